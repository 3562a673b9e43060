using System.Reflection;

namespace Bradalia.Utility
{
    /// <summary>One column of a query's result paired with the model property it is copied onto (see BradaliaSystem.GetDataObjectModel).</summary>
    public class DataObjectModel
    {
        public string ColumnName { get; set; }
        public PropertyInfo Property { get; set; }
    }
}
