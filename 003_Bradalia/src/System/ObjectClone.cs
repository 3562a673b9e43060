namespace System
{
    /// <summary>Deep copy of a model, as an extension (the snapshot a form takes before an edit); see ObjectCopier.</summary>
    public static class ObjectClone
    {
        public static T Clone<T>(this T source)
        {
            return Bradalia.Utility.ObjectCopier.Clone(source);
        }
    }
}
