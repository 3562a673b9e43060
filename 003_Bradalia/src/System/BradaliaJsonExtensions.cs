using Newtonsoft.Json;

namespace System
{
    /// <summary>An object written as JSON, as the sheets keep their lists in one text column (the reverse of DeserializerObject_JSON).</summary>
    public static class BradaliaJsonExtensions
    {
        public static string SerializeObject_JSON(this object data)
        {
            return data == null ? "" : JsonConvert.SerializeObject(data);
        }
    }
}
