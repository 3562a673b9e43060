namespace Norralia.Utility
{
    /// <summary>One parameter of a report or document: the placeholder Name its SQL holds and the Value put in its place.</summary>
    public class ReportParam
    {
        public string Name { get; set; }
        public object Value { get; set; }

        public ReportParam()
        {
        }

        public ReportParam(string name, object value)
        {
            Name = name;
            Value = value;
        }
    }
}
