using System.Collections.Generic;
using System.Windows.Forms;

namespace System
{
    /// <summary>
    /// The extension forms (text.EqualText(other), list.SetListString(), this.SuspendDrawing())
    /// of helpers whose plain forms the files also call unqualified through "using static"
    /// (which does not reach extension methods); each passes on to BradaliaSystem or BradaliaUtility.
    /// </summary>
    public static class BradaliaExtensions
    {
        public static bool EqualText(this string a, string b)
        {
            return BradaliaSystem.EqualText(a, b);
        }

        /// <summary>The opposite of the value (the sheets write "changed" checks as EqualText(a, b).Negative()).</summary>
        public static bool Negative(this bool value)
        {
            return !value;
        }

        public static bool IsNullOrEmpty(this string value)
        {
            return string.IsNullOrEmpty(value);
        }

        /// <summary>The text with every run of white space made one space ("ml /  giờ" gives "ml / giờ"); null gives "".</summary>
        public static string TrimSpace(this string value)
        {
            return string.Join(" ", (value ?? string.Empty).Split((char[])null, StringSplitOptions.RemoveEmptyEntries));
        }

        public static string RemoveVietNamSign(this string value)
        {
            return BradaliaSystem.RemoveVietNamSign(value);
        }

        public static string SetListString(this IEnumerable<string> list)
        {
            return BradaliaUtility.SetListString(list);
        }

        public static IList<string> GetListString(this string value)
        {
            return BradaliaUtility.GetListString(value);
        }

        public static T DeserializerObject_JSON<T>(this string json)
        {
            return BradaliaUtility.DeserializerObject_JSON<T>(json);
        }

        public static void SuspendDrawing(this Control control)
        {
            BradaliaUtility.SuspendDrawing(control);
        }

        public static void ResumeDrawing(this Control control)
        {
            BradaliaUtility.ResumeDrawing(control);
        }
    }
}
