/*
 * Wraps Newtonsoft.Json. Serialize builds fresh settings on each call, escapes non-ASCII
 * characters, and can drop null members or limit output to marked members through one shared
 * resolver. The two deserializers read either a single object or a JSON array into a list.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace StockMobile.Core.SAL
{
    public static class JSONParser
    {
        /// <summary>
        /// Writes only members marked [JsonProperty].
        /// </summary>
        private class OptInResolver : DefaultContractResolver
        {
            protected override IList<JsonProperty> CreateProperties(Type type, MemberSerialization memberSerialization)
            {
                // The type's own member serialization is ignored and OptIn is forced, so a class
                // without an opt-in attribute still writes only its [JsonProperty] members.
                return base.CreateProperties(type, MemberSerialization.OptIn);
            }
        }

        /// <summary>
        /// The resolver caches the contracts it builds for each type, so sharing one instance
        /// avoids rebuilding them on every opt-in call.
        /// </summary>
        private static readonly OptInResolver optIn = new OptInResolver();

        /// <summary>
        /// JSON text, non-ASCII escaped; ignoreNull leaves out null members, optIn writes only [JsonProperty] members.
        /// </summary>
        public static string Serialize<T>(T obj, bool ignoreNull, bool optIn)
        {
            var settings = new JsonSerializerSettings
            {
                StringEscapeHandling = StringEscapeHandling.EscapeNonAscii,
                NullValueHandling = ignoreNull ? NullValueHandling.Ignore : NullValueHandling.Include,
            };
            if (optIn)
                settings.ContractResolver = JSONParser.optIn;
            return JsonConvert.SerializeObject(obj, settings);
        }

        public static T DeserializeObject<T>(string json)
        {
            return JsonConvert.DeserializeObject<T>(json);
        }

        public static List<T> Deserialize<T>(string json)
        {
            return JsonConvert.DeserializeObject<List<T>>(json);
        }
    }
}
