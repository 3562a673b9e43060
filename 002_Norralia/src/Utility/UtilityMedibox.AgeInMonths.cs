using System;
using System.Globalization;

namespace Norralia.Utility
{
    public static partial class UtilityMedibox
    {
        /// <summary>
        /// The age in whole months on the given day of someone born on the date written in text
        /// ("dd/MM/yyyy", "MM/yyyy" or "yyyy"; a missing day or month counts as the first); 0 for
        /// a text that is no date, or a day before it.
        /// </summary>
        public static int GetThangTuoi_S(string birthday, DateTime ngay)
        {
            DateTime date;
            if (!DateTime.TryParseExact((birthday ?? "").Trim(), new[] { "dd/MM/yyyy", "d/M/yyyy", "MM/yyyy", "M/yyyy", "yyyy" },
                CultureInfo.InvariantCulture, DateTimeStyles.None, out date) || ngay < date)
            {
                return 0;
            }
            int months = (ngay.Year - date.Year) * 12 + ngay.Month - date.Month;
            return ngay.Day < date.Day ? months - 1 : months;
        }
    }
}
