// Stands in for JsonFx.Json 1.x (JsonReader), handing the parsing on to Newtonsoft.Json.
using System.Collections.Generic;
using Newtonsoft.Json.Linq;

namespace JsonFx.Json
{
    public class JsonReader
    {
        // Untyped targets get JsonFx's shapes: objects as Dictionary<string, object>, arrays as
        // object[], integers as Int32 where they fit (else Int64), other numbers as Double.
        public static T Deserialize<T>(string value)
        {
            JToken token = JToken.Parse(value);
            System.Type type = typeof(T);
            if (type == typeof(Dictionary<string, object>))
            {
                return (T)ToPlain(token);
            }
            if (type == typeof(Dictionary<string, object>[]))
            {
                object[] rows = (object[])ToPlain(token);
                var result = new Dictionary<string, object>[rows.Length];
                for (int i = 0; i < rows.Length; i++) result[i] = (Dictionary<string, object>)rows[i];
                return (T)(object)result;
            }
            // Any other target type follows Newtonsoft's rules: a member typed object comes back
            // as a JObject or JArray, and a whole number there as Int64, not in JsonFx's shapes.
            return token.ToObject<T>();
        }

        static object ToPlain(JToken token)
        {
            switch (token.Type)
            {
                case JTokenType.Object:
                    var dic = new Dictionary<string, object>();
                    foreach (JProperty p in ((JObject)token).Properties()) dic[p.Name] = ToPlain(p.Value);
                    return dic;
                case JTokenType.Array:
                    var arr = (JArray)token;
                    var items = new object[arr.Count];
                    for (int i = 0; i < items.Length; i++) items[i] = ToPlain(arr[i]);
                    return items;
                case JTokenType.Integer:
                    long l = token.Value<long>();
                    return l >= int.MinValue && l <= int.MaxValue ? (object)(int)l : l;
                case JTokenType.Float:
                    return token.Value<double>();
                case JTokenType.Null:
                    return null;
                default:
                    return ((JValue)token).Value;
            }
        }
    }
}
