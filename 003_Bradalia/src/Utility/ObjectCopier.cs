using Newtonsoft.Json;

namespace Bradalia.Utility
{
    /// <summary>Deep copies of models, e.g. the snapshot a form takes before an edit to log what changed.</summary>
    public static class ObjectCopier
    {
        public static T Clone<T>(T source)
        {
            if (source == null)
            {
                return default(T);
            }
            var settings = new JsonSerializerSettings { ReferenceLoopHandling = ReferenceLoopHandling.Ignore, ObjectCreationHandling = ObjectCreationHandling.Replace };
            return (T)JsonConvert.DeserializeObject(JsonConvert.SerializeObject(source, settings), source.GetType(), settings);
        }
    }
}
