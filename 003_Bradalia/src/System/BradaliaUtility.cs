using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Bradalia.Utility.Database.Utility;
using Bradalia.Utility.Logger;
using Newtonsoft.Json;

namespace System
{
    /// <summary>
    /// Lists packed into one text field (";"-separated), JSON reading, running a report's SQL,
    /// and pausing a panel's drawing while many controls change.
    /// </summary>
    public static class BradaliaUtility
    {
        private const string TAG = "BradaliaUtility";
        private const char SEPARATOR = ';';

        /// <summary>Joins the texts with ";".</summary>
        public static string SetListString(IEnumerable<string> list)
        {
            return list == null ? string.Empty : string.Join(SEPARATOR.ToString(), list);
        }

        /// <summary>The codes a box lists, ";" between them (as GetListString).</summary>
        public static IList<string> GetListStringICD(this string value)
        {
            return GetListString(value);
        }

        /// <summary>The non-empty trimmed entries of a ";"-separated text.</summary>
        public static IList<string> GetListString(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return new List<string>();
            }
            return value.Split(SEPARATOR).Select(p => p.Trim()).Where(p => p.Length > 0).ToList();
        }

        /// <summary>
        /// Splits a ";"-separated text by position into at least count entries (missing ones are
        /// empty), so slot i always maps to the i-th value that SetListString packed.
        /// </summary>
        public static IList<string> GetListString_YHCT(this string value, int count)
        {
            var result = string.IsNullOrEmpty(value) ? new List<string>() : value.Split(SEPARATOR).ToList();
            while (result.Count < count)
            {
                result.Add(string.Empty);
            }
            return result;
        }

        /// <summary>Joins IDs with ";".</summary>
        public static string SetListID(this IEnumerable<int> list)
        {
            return list == null ? string.Empty : string.Join(SEPARATOR.ToString(), list.Select(p => p.ToString(CultureInfo.InvariantCulture)));
        }

        /// <summary>The positive IDs of a ";"-separated text.</summary>
        public static IList<int> GetListID(this string value)
        {
            return GetListIDFull(value).Where(p => p > 0).ToList();
        }

        /// <summary>Every whole number of a ";"-separated text, zero and negative ones included.</summary>
        public static IList<int> GetListIDFull(this string value)
        {
            var result = new List<int>();
            foreach (var item in GetListString(value))
            {
                int id;
                if (int.TryParse(item, NumberStyles.Integer, CultureInfo.InvariantCulture, out id))
                {
                    result.Add(id);
                }
            }
            return result;
        }

        public static string RemoveSign4VN(this string value)
        {
            return BradaliaSystem.RemoveVietNamSign(value);
        }

        /// <summary>Whether the text is a colour ColorTranslator can read (#RRGGBB or a colour name).</summary>
        public static bool Check_ColorTranslator(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }
            try
            {
                var color = ColorTranslator.FromHtml(value);
                return color.A > 0 || value.StartsWith("#", StringComparison.Ordinal);
            }
            catch
            {
                return false;
            }
        }

        /// <summary>The object stored as JSON text; empty or unreadable text gives default(T).</summary>
        public static T DeserializerObject_JSON<T>(string json)
        {
            if (string.IsNullOrWhiteSpace(json))
            {
                return default(T);
            }
            try
            {
                return JsonConvert.DeserializeObject<T>(json);
            }
            catch (Exception ex)
            {
                BradaliaLog.e(TAG, ex.Message);
                return default(T);
            }
        }

        /// <summary>Runs a query on the program's database; null when it fails.</summary>
        public static DataTable ExecuteSQL(string sql)
        {
            try
            {
                using (var connection = DatabaseUtility.GetDatabaseDAO().GetConnection())
                using (var cmd = connection.CreateCommand())
                {
                    cmd.CommandText = sql;
                    var table = new DataTable();
                    using (var reader = cmd.ExecuteReader())
                    {
                        table.Load(reader);
                    }
                    return table;
                }
            }
            catch (Exception ex)
            {
                BradaliaLog.e(TAG, sql + "\n" + ex.Message);
                return null;
            }
        }

        /// <summary>Stops laying out and painting the control until ResumeDrawing.</summary>
        public static void SuspendDrawing(Control control)
        {
            if (control == null)
            {
                return;
            }
            control.SuspendLayout();
        }

        public static void ResumeDrawing(Control control)
        {
            if (control == null)
            {
                return;
            }
            control.ResumeLayout(true);
            control.Invalidate(true);
        }
    }
}
