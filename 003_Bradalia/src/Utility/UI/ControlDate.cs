using System;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace Bradalia.Utility.UI
{
    /// <summary>
    /// A date box for dates known only in part (a birthday may be just a year, or month and
    /// year): typed as d/M/yyyy, M/yyyy or yyyy; DayValue, MonthValue and YearValue are 0 where
    /// the part is not given.
    /// </summary>
    public class ControlDate : TextBox
    {
        public int DayValue
        {
            get { return Parts()[0]; }
            set { SetParts(value, MonthValue, YearValue); }
        }

        public int MonthValue
        {
            get { return Parts()[1]; }
            set { SetParts(DayValue, value, YearValue); }
        }

        public int YearValue
        {
            get { return Parts()[2]; }
            set { SetParts(DayValue, MonthValue, value); }
        }

        /// <summary>The date; missing day or month count as 1, and no year gives DateTime.MinValue.</summary>
        public DateTime Value
        {
            get
            {
                var p = Parts();
                if (p[2] < 1)
                {
                    return DateTime.MinValue;
                }
                int month = p[1] >= 1 && p[1] <= 12 ? p[1] : 1;
                int day = p[0] >= 1 && p[0] <= DateTime.DaysInMonth(p[2], month) ? p[0] : 1;
                return new DateTime(p[2], month, day);
            }
            set
            {
                if (value.Year <= 1)
                {
                    SetParts(0, 0, 0);
                }
                else
                {
                    SetParts(value.Day, value.Month, value.Year);
                }
            }
        }

        /// <summary>Day, month and year of the text, read from the right (the year is always last).</summary>
        private int[] Parts()
        {
            var numbers = (Text ?? "").Split(new[] { '/', '-', '.', ' ' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(p => { int n; return int.TryParse(p, NumberStyles.Integer, CultureInfo.InvariantCulture, out n) ? n : 0; }).ToList();
            while (numbers.Count < 3)
            {
                numbers.Insert(0, 0);
            }
            return numbers.Skip(numbers.Count - 3).ToArray();
        }

        private void SetParts(int day, int month, int year)
        {
            if (year <= 0)
            {
                Text = string.Empty;
            }
            else if (month <= 0)
            {
                Text = year.ToString("0000", CultureInfo.InvariantCulture);
            }
            else if (day <= 0)
            {
                Text = month.ToString("00", CultureInfo.InvariantCulture) + "/" + year.ToString("0000", CultureInfo.InvariantCulture);
            }
            else
            {
                Text = day.ToString("00", CultureInfo.InvariantCulture) + "/" + month.ToString("00", CultureInfo.InvariantCulture) + "/" + year.ToString("0000", CultureInfo.InvariantCulture);
            }
        }
    }
}
