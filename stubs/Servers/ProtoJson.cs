// Part of the server stand-ins: builds protocol messages from the player file's JSON through the generated builders.
using System;
using System.Linq;
using System.Reflection;
using Google.ProtocolBuffers;
using Newtonsoft.Json.Linq;

namespace Px.Servers
{
    /// <summary>
    /// JSON object to message: each key names a field (Name or name); a scalar or object calls SetX, an array calls AddX
    /// per element; nested objects become their message. Build refuses a message that lacks a required field.
    /// </summary>
    public static class ProtoJson
    {
        public static T Build<T>(JObject json) where T : IMessageLite { return (T)Build(typeof(T), json); }

        public static object Build(Type messageType, JObject json)
        {
            object builder = messageType.GetMethod("CreateBuilder", Type.EmptyTypes).Invoke(null, null);
            Type bt = builder.GetType();
            foreach (var p in json.Properties())
            {
                string name = char.ToUpperInvariant(p.Name[0]) + p.Name.Substring(1);
                bool repeated = p.Value is JArray;
                MethodInfo set = bt.GetMethods().FirstOrDefault(m => m.Name == (repeated ? "Add" : "Set") + name
                    && m.GetParameters().Length == 1 && Plain(m.GetParameters()[0].ParameterType));
                if (set == null) throw new ArgumentException(messageType.Name + " has no field " + p.Name);
                Type type = set.GetParameters()[0].ParameterType;
                foreach (JToken v in repeated ? (JArray)p.Value : new JArray(p.Value))
                    set.Invoke(builder, new[] { Value(type, v) });
            }
            return bt.GetMethod("Build").Invoke(builder, null);
        }

        static bool Plain(Type t) { return t == typeof(string) || t.Name != "Builder" && !typeof(System.Collections.IEnumerable).IsAssignableFrom(t); }

        static object Value(Type type, JToken v)
        {
            if (typeof(IMessageLite).IsAssignableFrom(type)) return Build(type, (JObject)v);
            if (type.IsEnum) return v.Type == JTokenType.String ? Enum.Parse(type, (string)v) : Enum.ToObject(type, (int)v);
            if (type == typeof(ByteString)) return ByteString.CopyFrom(Convert.FromBase64String((string)v));
            return v.ToObject(type);
        }
    }
}
