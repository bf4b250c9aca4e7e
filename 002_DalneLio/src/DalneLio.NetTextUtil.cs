/*
 * Turns integer text IDs into strings. On the first lookup, the config file "text" is read as a
 * JSON string array, and later lookups use that array. The extension methods let a single int or
 * an int array be converted directly.
 */
using System.Text;
using UnityEngine;
using JsonFx.Json;
using DalneLio.ConfigFileManager;

namespace DalneLio
{
	public static  class LocaleStringExtension
	{
		public static string[] ToLocalizedString(this int[] idArray)
		{
			string[] result = new string[idArray.Length];
			for(int i =0;i<result.Length;i++)
			{
				result[i] = DalneLio.NetTextUtil.GetString(idArray[i]);
			}
			return result;
		}

		public static string ToLocalizedString(this int id)
		{
			return DalneLio.NetTextUtil.GetString(id);
		}
	}

	public static class NetTextUtil
	{
		static string[] jsonServerText;
		public static string GetString(int ID){
			if(jsonServerText == null)
			{
				InitJsonData();
			}
			// An ID past the end of the array returns a placeholder that names it; for example, ID
			// 500 with 300 entries gives "Not Localized: 500".
			if(ID >= jsonServerText.Length)
			{
				return "Not Localized: "+ID;
			}
			return jsonServerText[ID];
		}

		static void InitJsonData()
		{
			string serverString = SingletonBase<ConfigFileReader>.Instance.GetConfigFileText("text");
			jsonServerText = JsonReader.Deserialize<string[]>(serverString);
		}
	}
}
