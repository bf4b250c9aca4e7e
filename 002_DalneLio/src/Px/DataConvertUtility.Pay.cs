/*
 * Builds a URL query string from a dictionary and escapes every key and value.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace DalneLio.Px
{
    public static partial class DataConvertUtility
    {
        /// <summary>
        /// 参数转成URL的查询串，例如 {a:1, b:"x y"} 得到 "?a=1&amp;b=x%20y"
        /// </summary>
        public static string DicParam2UrlParam(Dictionary<string, string> param)
        {
            StringBuilder sb = new StringBuilder();
            foreach (KeyValuePair<string, string> pair in param)
            {
                // The first pair gets "?" and each later pair gets "&", in dictionary enumeration
                // order. An empty dictionary yields an empty string, and Uri.EscapeDataString
                // throws on a null key or value.
                sb.Append(sb.Length == 0 ? "?" : "&");
                sb.Append(Uri.EscapeDataString(pair.Key)).Append("=").Append(Uri.EscapeDataString(pair.Value));
            }
            return sb.ToString();
        }
    }
}
