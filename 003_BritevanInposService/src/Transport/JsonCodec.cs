using Newtonsoft.Json;

namespace Britevan.Inpos.Service.Transport
{
    public static class JsonCodec
    {
        public static string Serialize(object nesne)
        {
            return JsonConvert.SerializeObject(nesne);
        }

        /// <summary>
        /// Missing or empty data gives null (default), which the handlers read as "no data".
        /// </summary>
        public static T Deserialize<T>(string json)
        {
            return string.IsNullOrWhiteSpace(json) ? default(T) : JsonConvert.DeserializeObject<T>(json);
        }
    }
}
