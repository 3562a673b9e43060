/*
 * Static helpers used across the program: trimming and comparing text, reading numbers and dates
 * that may be null or DBNull, rounding and formatting with the invariant culture, and reading
 * amounts aloud in Vietnamese words. The model helpers form one path: GetDataObjectModel pairs a
 * table's columns with a model's properties once, SetProperty walks that map and converts each
 * cell through ConvertTo, and GetDiffData compares the simple properties of two objects to build
 * the audit text. The connection helpers wrap open, close, commit and rollback so that failures
 * are logged instead of thrown. The class holds no mutable state; its only fields are read-only
 * tables.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Bradalia.Utility;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.Logger;
using Newtonsoft.Json;

namespace System
{
    /// <summary>
    /// The maker's everyday helpers: text and number conversion, rounding, dates, copying rows
    /// onto models, the difference between two copies of a model (for the audit log), connection
    /// and transaction handling, and starting background workers.
    /// </summary>
    public static class BradaliaSystem
    {
        /// <summary>
        /// Log tag used by SetProperty and DoCommit; the other connection helpers log under the tag
        /// the caller passes.
        /// </summary>
        private const string TAG = "BradaliaSystem";

        #region Text

        /// <summary>Trimmed text; null gives an empty string.</summary>
        public static string TRIM(this string value)
        {
            return value == null ? string.Empty : value.Trim();
        }

        /// <summary>
        /// This overload takes cell values: DBNull, as read from a DataRow, gives an empty string
        /// just as null does, and any other value is converted with ToString() and then trimmed.
        /// </summary>
        public static string TRIM(object value)
        {
            return value == null || value is DBNull ? string.Empty : value.ToString().Trim();
        }

        /// <summary>Compares two texts after trimming; null and empty count as the same text.</summary>
        public static bool EqualText(string a, string b)
        {
            // The comparison is ordinal, so case and accents still matter; only surrounding
            // whitespace and the difference between null and empty are ignored. For example, " ab"
            // equals "ab" but not "AB".
            return string.Equals(TRIM(a), TRIM(b), StringComparison.Ordinal);
        }

        /// <summary>
        /// The value is trimmed first, so null gives an empty string. Upper-casing follows the
        /// current culture, so the result can differ between machines with different culture
        /// settings.
        /// </summary>
        public static string ToUpperLeter(this string value)
        {
            return TRIM(value).ToUpper(CultureInfo.CurrentCulture);
        }

        /// <summary>Compares two texts ignoring case; null and empty count as the same text.</summary>
        public static bool EqualNoCase(this string a, string b)
        {
            // No trimming happens here, so "a " and "A" differ; EqualNoCaseTrim handles that case.
            return string.Equals(a ?? string.Empty, b ?? string.Empty, StringComparison.CurrentCultureIgnoreCase);
        }

        /// <summary>Compares two texts after trimming, ignoring case.</summary>
        public static bool EqualNoCaseTrim(this string a, string b)
        {
            return EqualNoCase(TRIM(a), TRIM(b));
        }

        /// <summary>The number in Roman numerals (4 gives "IV"); 0 or less gives "".</summary>
        public static string ToRomanNumeral(this int value)
        {
            var numbers = new[] { 1000, 900, 500, 400, 100, 90, 50, 40, 10, 9, 5, 4, 1 };
            var letters = new[] { "M", "CM", "D", "CD", "C", "XC", "L", "XL", "X", "IX", "V", "IV", "I" };
            var sb = new StringBuilder();
            // The conversion is greedy: each value, largest first, is subtracted as often as it
            // fits, and its letters are appended each time. Trace 1994: M (994 left), CM (94), XC
            // (4), IV (0), giving "MCMXCIV". The pairs such as 900 and 4 are in the table, so no
            // subtractive rule is needed.
            for (int i = 0; i < numbers.Length; i++)
            {
                for (; value >= numbers[i]; value -= numbers[i])
                {
                    sb.Append(letters[i]);
                }
            }
            return sb.ToString();
        }

        /// <summary>The text without Vietnamese diacritics (đ becomes d).</summary>
        public static string RemoveVietNamSign(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return string.Empty;
            }
            // đ and Đ are separate letters, not d plus a mark, so decomposition would not strip
            // them; they are replaced first. FormD then splits every other accented letter into a
            // base letter and combining marks.
            var normalized = value.Replace('đ', 'd').Replace('Đ', 'D').Normalize(NormalizationForm.FormD);
            var sb = new StringBuilder(normalized.Length);
            foreach (var c in normalized)
            {
                // Dropping the NonSpacingMark characters removes the diacritics. For example, "ế"
                // decomposes into e plus two marks, and only "e" is kept.
                if (CharUnicodeInfo.GetUnicodeCategory(c) != UnicodeCategory.NonSpacingMark)
                {
                    sb.Append(c);
                }
            }
            // Whatever remains is recomposed, so the output is in composed form.
            return sb.ToString().Normalize(NormalizationForm.FormC);
        }

        #endregion

        #region Numbers

        /// <summary>
        /// Convertible non-strings go through Convert.ToInt32, which rounds halves to even (2.5
        /// gives 2) and gives 0 here when it throws. Text is parsed as an integer first; if that
        /// fails, it falls back to GetDouble and is truncated. So the string "3.7" gives 3, while
        /// the double 3.7 gives 4.
        /// </summary>
        public static int GetInteger(this object value)
        {
            if (value == null || value is DBNull)
            {
                return 0;
            }
            if (value is IConvertible && !(value is string))
            {
                try
                {
                    return Convert.ToInt32(value, CultureInfo.InvariantCulture);
                }
                catch
                {
                    return 0;
                }
            }
            int result;
            if (int.TryParse(value.ToString().Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out result))
            {
                return result;
            }
            return (int)GetDouble(value);
        }

        public static double GetDouble(this object value)
        {
            if (value == null || value is DBNull)
            {
                return 0;
            }
            if (value is IConvertible && !(value is string))
            {
                try
                {
                    return Convert.ToDouble(value, CultureInfo.InvariantCulture);
                }
                catch
                {
                    return 0;
                }
            }
            var text = value.ToString().Trim();
            double result;
            if (double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out result))
            {
                return result;
            }
            // A comma typed as the decimal mark.
            if (double.TryParse(text.Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out result))
            {
                return result;
            }
            return 0;
        }

        /// <summary>
        /// Halves round away from zero (2.5 gives 3, -2.5 gives -3), whereas Math.Round's default
        /// of rounding to even would give 2.
        /// </summary>
        public static double LamTron0SoThapPhan(this double value)
        {
            return Math.Round(value, 0, MidpointRounding.AwayFromZero);
        }

        public static double LamTron2SoThapPhan(this double value)
        {
            return Math.Round(value, 2, MidpointRounding.AwayFromZero);
        }

        /// <summary>The number with at most two decimals, without trailing zeros.</summary>
        public static string GetTextDouble(this double value)
        {
            // Rounds to two places and drops trailing zeros, so 3.0 gives "3" and 1.5 gives "1.5".
            // The invariant culture always writes a point as the decimal mark.
            return value.ToString("0.##", CultureInfo.InvariantCulture);
        }

        /// <summary>The number as written, without trailing zeros.</summary>
        public static string GetTextDouble_Remove0(double value)
        {
            // Keeps up to ten decimals, so 0.1234 gives "0.1234", where GetTextDouble would give
            // "0.12".
            return value.ToString("0.##########", CultureInfo.InvariantCulture);
        }

        /// <summary>A price: whole units with thousands separators.</summary>
        public static string GetTextDouble_DonGia(double value)
        {
            // Rounds to whole units and groups thousands with commas, e.g. 1234567 gives
            // "1,234,567".
            return value.ToString("#,##0", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Digit words, indexed by the digit 0–9, used by ReadGroup.
        /// </summary>
        private static readonly string[] ChuSo = { "không", "một", "hai", "ba", "bốn", "năm", "sáu", "bảy", "tám", "chín" };
        /// <summary>
        /// The unit appended to each three-digit group, indexed by the group's position counted
        /// from the lowest; the lowest group has no unit.
        /// </summary>
        private static readonly string[] DonVi = { "", " nghìn", " triệu", " tỷ", " nghìn tỷ", " triệu tỷ" };

        /// <summary>An amount of money in Vietnamese words, e.g. 1500000 gives "Một triệu năm trăm nghìn đồng".</summary>
        public static string GetSoTienChu(this double value)
        {
            // The sign is added back at the end. Fractions are rounded away, with halves going
            // away from zero, because only whole amounts are read.
            long number = (long)Math.Round(Math.Abs(value), 0, MidpointRounding.AwayFromZero);
            if (number == 0)
            {
                return "Không đồng";
            }
            // Splits the number into three-digit groups, lowest first; for example, 2005 gives [5,
            // 2].
            var groups = new List<int>();
            while (number > 0)
            {
                groups.Add((int)(number % 1000));
                number /= 1000;
            }
            var parts = new List<string>();
            for (int i = groups.Count - 1; i >= 0; i--)
            {
                // Zero groups are skipped, so 1000000 reads as "một triệu" with no empty thousands
                // group.
                if (groups[i] == 0)
                {
                    continue;
                }
                // Every group except the highest is read in full with its hundreds, even when the
                // hundreds digit is 0. Trace 2005: group 2 gives "hai nghìn", and group 5 gives
                // "không trăm lẻ năm", so the result is "Hai nghìn không trăm lẻ năm đồng".
                parts.Add(ReadGroup(groups[i], i < groups.Count - 1) + DonVi[i]);
            }
            var text = string.Join(" ", parts);
            if (value < 0)
            {
                text = "âm " + text;
            }
            // The text is never empty here, because a non-zero number has at least one non-zero
            // group.
            return char.ToUpper(text[0]) + text.Substring(1) + " đồng";
        }

        /// <summary>
        /// Reads one group of 0–999; when full is true, the hundreds word is written even for 0.
        /// </summary>
        private static string ReadGroup(int n, bool full)
        {
            int tram = n / 100, chuc = n % 100 / 10, donvi = n % 10;
            var words = new List<string>();
            if (full || tram > 0)
            {
                words.Add(ChuSo[tram] + " trăm");
            }
            // With no tens digit, "lẻ" links hundreds and units (105 gives "một trăm lẻ năm").
            // With no hundreds word before it, the units digit is read alone.
            if (chuc == 0)
            {
                if (donvi > 0 && words.Count > 0)
                {
                    words.Add("lẻ");
                }
            }
            else if (chuc == 1)
            {
                // A tens digit of 1 is read as "mười" with no digit word, so 13 gives "mười ba".
                words.Add("mười");
            }
            else
            {
                words.Add(ChuSo[chuc] + " mươi");
            }
            if (donvi > 0)
            {
                // After tens of 2 or more, a units 1 becomes "mốt" (21 gives "hai mươi mốt", but
                // 11 gives "mười một"). After any tens, a units 5 becomes "lăm" (15 gives "mười
                // lăm").
                if (donvi == 1 && chuc > 1)
                {
                    words.Add("mốt");
                }
                else if (donvi == 5 && chuc > 0)
                {
                    words.Add("lăm");
                }
                else
                {
                    words.Add(ChuSo[donvi]);
                }
            }
            return string.Join(" ", words);
        }

        #endregion

        #region Dates

        public static DateTime BeginTime(this DateTime value)
        {
            return value.Date;
        }

        public static DateTime EndTime(this DateTime value)
        {
            // Gives 23:59:59.999 of the same day, so a range compared with <= from BeginTime to
            // EndTime covers the whole day.
            return value.Date.AddDays(1).AddMilliseconds(-1);
        }

        public static DateTime RemoveSecond(this DateTime value)
        {
            // Drops both seconds and milliseconds and keeps the Kind, so local and UTC values stay
            // distinct.
            return new DateTime(value.Year, value.Month, value.Day, value.Hour, value.Minute, 0, value.Kind);
        }

        /// <summary>
        /// Tried in this order; the slash forms put the day first. "MM/yyyy" gives the first day of
        /// the month, and "yyyy" gives the first of January.
        /// </summary>
        private static readonly string[] DateFormats =
        {
            "dd/MM/yyyy HH:mm:ss", "dd/MM/yyyy HH:mm", "dd/MM/yyyy", "d/M/yyyy", "d/M/yyyy H:mm",
            "yyyy-MM-dd HH:mm:ss", "yyyy-MM-dd HH:mm", "yyyy-MM-dd", "yyyy-MM-ddTHH:mm:ss", "dd-MM-yyyy", "MM/yyyy", "yyyy"
        };

        /// <summary>A date typed as text (dd/MM/yyyy and the like); unreadable text gives DateTime.MinValue.</summary>
        public static DateTime GetDateTime(this string value)
        {
            DateTime result;
            // Exact parsing with the invariant culture, so the machine's culture never changes the
            // reading, and the Kind stays Unspecified. Blank or null text gives MinValue, so
            // callers test for MinValue.
            if (DateTime.TryParseExact(TRIM(value), DateFormats, CultureInfo.InvariantCulture, DateTimeStyles.None, out result))
            {
                return result;
            }
            return DateTime.MinValue;
        }

        /// <summary>A time of day typed as text (HH:mm or HH:mm:ss) on the first day; unreadable text gives DateTime.MinValue.</summary>
        public static DateTime GetTime(string value)
        {
            DateTime result;
            // NoCurrentDateDefault keeps the date at the first day instead of today. The 'h' forms
            // read text such as "8h30" as 08:30.
            if (DateTime.TryParseExact(TRIM(value), new[] { "HH:mm", "H:mm", "HH:mm:ss", "H:mm:ss", "HH'h'mm", "H'h'mm" },
                CultureInfo.InvariantCulture, DateTimeStyles.NoCurrentDateDefault, out result))
            {
                return result;
            }
            return DateTime.MinValue;
        }

        #endregion

        #region Models

        /// <summary>Copies the row's columns onto the object's properties of the same name (any case).</summary>
        public static void SetProperty(this object obj, DataRow row)
        {
            if (obj == null || row == null)
            {
                return;
            }
            // The column map is rebuilt on every call; to fill many rows from one table, build it
            // once with GetDataObjectModel and use the three-argument overload.
            SetProperty(obj, row, GetDataObjectModel(row.Table, obj));
        }

        /// <summary>Copies the row's columns onto the object through a map made by GetDataObjectModel.</summary>
        public static void SetProperty(object obj, DataRow row, IList<DataObjectModel> map)
        {
            if (obj == null || row == null || map == null)
            {
                return;
            }
            foreach (var field in map)
            {
                // The map must come from this row's table or one with the same columns, because
                // this lookup by name sits outside the try block.
                var value = row[field.ColumnName];
                if (value == null || value is DBNull)
                {
                    // DBNull cells are skipped, so the property keeps the value it already had.
                    continue;
                }
                try
                {
                    field.Property.SetValue(obj, ConvertTo(value, field.Property.PropertyType), null);
                }
                catch (Exception ex)
                {
                    // A failed conversion is logged and the remaining columns are still copied.
                    BradaliaLog.e(TAG, field.ColumnName + ": " + ex.Message);
                }
            }
        }

        /// <summary>Pairs each column of the table with the writable property of the model named alike (any case).</summary>
        public static IList<DataObjectModel> GetDataObjectModel(DataTable table, object model)
        {
            var result = new List<DataObjectModel>();
            if (table == null || model == null)
            {
                return result;
            }
            // Only public instance properties with a setter are used, and no indexers, because
            // SetValue is called without index arguments.
            var properties = model.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance)
                .Where(p => p.CanWrite && p.GetIndexParameters().Length == 0).ToList();
            foreach (DataColumn column in table.Columns)
            {
                // An exact-case match wins over a case-insensitive one, so if a model has both
                // Name and NAME, the column "Name" fills Name.
                var property = properties.FirstOrDefault(p => p.Name == column.ColumnName)
                    ?? properties.FirstOrDefault(p => string.Equals(p.Name, column.ColumnName, StringComparison.OrdinalIgnoreCase));
                if (property != null)
                {
                    result.Add(new DataObjectModel { ColumnName = column.ColumnName, Property = property });
                }
            }
            return result;
        }

        private static object ConvertTo(object value, Type type)
        {
            // Nullable<T> is unwrapped because Convert.ChangeType cannot target a Nullable type;
            // this lets an int cell fill an int? property.
            var target = Nullable.GetUnderlyingType(type) ?? type;
            if (target.IsInstanceOfType(value))
            {
                return value;
            }
            if (target.IsEnum)
            {
                // Enums are set from the integer value, e.g. a stored 2 becomes the member with
                // value 2.
                return Enum.ToObject(target, Convert.ToInt32(value, CultureInfo.InvariantCulture));
            }
            if (target == typeof(string))
            {
                return Convert.ToString(value, CultureInfo.InvariantCulture);
            }
            if (target == typeof(bool) && !(value is bool))
            {
                // Numeric cells become bool by testing for non-zero, so 1 or "1" gives true.
                return GetInteger(value) != 0;
            }
            if (target == typeof(byte[]))
            {
                return value as byte[];
            }
            // Anything else, such as an int cell going into a long or decimal property, goes
            // through ChangeType with the invariant culture; an impossible conversion throws, and
            // SetProperty logs it.
            return Convert.ChangeType(value, target, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// The fields that differ between the copy taken before an edit and the edited object, one
        /// per line as "Name: old -> new"; an empty string when nothing changed.
        /// </summary>
        public static string GetDiffData(this object oldData, object newData)
        {
            if (newData == null)
            {
                return string.Empty;
            }
            var lines = new List<string>();
            // Properties come from newData's type and are looked up by name on oldData, so the two
            // objects may be different classes; a property missing on the old object counts as
            // null.
            foreach (var property in newData.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (!property.CanRead || property.GetIndexParameters().Length > 0)
                {
                    continue;
                }
                var type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                // Only simple values are compared; lists and nested objects are skipped.
                if (!(type.IsPrimitive || type.IsEnum || type == typeof(string) || type == typeof(decimal) || type == typeof(DateTime)))
                {
                    continue;
                }
                object oldValue = null;
                if (oldData != null)
                {
                    var oldProperty = oldData.GetType().GetProperty(property.Name);
                    oldValue = oldProperty == null ? null : oldProperty.GetValue(oldData, null);
                }
                var newValue = property.GetValue(newData, null);
                // Strings get "" appended before comparing, so null and empty count as equal.
                // Other types use object.Equals on the boxed values, so a null old value against 0
                // counts as a change.
                bool same = type == typeof(string)
                    ? (string)oldValue + "" == (string)newValue + ""
                    : Equals(oldValue, newValue);
                if (!same)
                {
                    lines.Add(property.Name + ": " + Text(oldValue) + " -> " + Text(newValue));
                }
            }
            return string.Join("\r\n", lines);
        }

        private static string Text(object value)
        {
            if (value == null)
            {
                return "";
            }
            if (value is DateTime)
            {
                // Dates use the day-first pattern from DateFormats, so GetDateTime can read them
                // back.
                return ((DateTime)value).ToString("dd/MM/yyyy HH:mm:ss", CultureInfo.InvariantCulture);
            }
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Uses the default Json.NET settings; ConvertObjectToJSON does exactly the same.
        /// </summary>
        public static string GetSerializeObject_Json(object value)
        {
            return JsonConvert.SerializeObject(value);
        }

        public static string ConvertObjectToJSON(object value)
        {
            return JsonConvert.SerializeObject(value);
        }

        #endregion

        #region Connections

        public static void DoOpen(IDbConnection connection, string tag)
        {
            try
            {
                // Opens the connection only when it is not already open. A failure is logged under
                // the caller's tag and not thrown, so the caller must check State.
                if (connection != null && connection.State != ConnectionState.Open)
                {
                    connection.Open();
                }
            }
            catch (Exception ex)
            {
                BradaliaLog.e(tag, ex);
            }
        }

        public static void DoClose(IDbConnection connection, string tag)
        {
            try
            {
                // Any state other than Closed, Broken included, leads to Close.
                if (connection != null && connection.State != ConnectionState.Closed)
                {
                    connection.Close();
                }
            }
            catch (Exception ex)
            {
                BradaliaLog.e(tag, ex);
            }
        }

        public static void DoCommit(IDbTransaction transaction, IDbConnection connection)
        {
            try
            {
                // A null transaction does nothing; a failed commit is logged and swallowed, so the
                // caller is not told.
                transaction?.Commit();
            }
            catch (Exception ex)
            {
                BradaliaLog.e(TAG, ex);
            }
        }

        public static void DoRollback(IDbTransaction transaction, IDbConnection connection, string tag)
        {
            try
            {
                transaction?.Rollback();
            }
            catch (Exception ex)
            {
                BradaliaLog.e(tag, ex);
            }
        }

        #endregion

        #region Threads and keys

        /// <summary>Starts the worker with the argument unless it is busy or its owner is gone.</summary>
        public static void DoRunWorkerAsync(ExBackgroundWorker worker, object argument, Control owner)
        {
            if (worker == null)
            {
                return;
            }
            // A null worker is ignored; the argument and owner are passed on unchanged.
            worker.DoRunWorkerAsync(argument, owner);
        }

        public static void StopTimer(Timer timer, Control owner)
        {
            if (timer != null)
            {
                timer.Stop();
                timer.Enabled = false;
            }
        }

        public static bool IsShift
        {
            // Reads the keyboard state at the moment of the call, not from a key event, so inside
            // a click handler it tells whether Shift is held now.
            get { return (Control.ModifierKeys & Keys.Shift) == Keys.Shift; }
        }

        public static bool IsControl
        {
            get { return (Control.ModifierKeys & Keys.Control) == Keys.Control; }
        }

        #endregion
    }
}
