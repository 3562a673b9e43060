namespace System
{
    /// <summary>The maker's value conversion the screens use on a job's result (Conversion.Int(e.Result)).</summary>
    public static class Conversion
    {
        /// <summary>The value as a whole number; 0 for null or a value that isn't one.</summary>
        public static int Int(object value)
        {
            int result;
            return value != null && int.TryParse(Convert.ToString(value, Globalization.CultureInfo.InvariantCulture), out result) ? result : 0;
        }
    }
}
