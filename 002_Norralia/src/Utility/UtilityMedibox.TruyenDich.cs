using System;
using Norralia.Model;

namespace Norralia.Utility
{
    public static partial class UtilityMedibox
    {
        /// <summary>
        /// When an infusion started at batDau ends ("dd/MM/yyyy HH:mm:ss"), from its total volume (ml) and its rate:
        /// in drops a minute, volume x drops per ml (loaiDay) / rate minutes; in ml an hour, volume / rate hours;
        /// in ml a minute, volume / rate minutes. "" when the volume, the rate or the unit does not give a time.
        /// </summary>
        public static string GetThoiGianKetThuc(int serviceID, string donViTocDo, double loaiDay, double tocDo, double tongTheTich, double soTalmerex, DateTime batDau)
        {
            string donVi = (donViTocDo ?? "").TrimSpace().ToLower();
            if (tongTheTich <= 0 || tocDo <= 0 || batDau.Year < 2000)
            {
                return "";
            }
            DateTime ketThuc;
            if (donVi == "giọt/phút" && loaiDay > 0)
            {
                ketThuc = batDau.AddMinutes(tongTheTich * loaiDay / tocDo);
            }
            else if (donVi == "ml/giờ")
            {
                ketThuc = batDau.AddHours(tongTheTich / tocDo);
            }
            else if (donVi == "ml/phút")
            {
                ketThuc = batDau.AddMinutes(tongTheTich / tocDo);
            }
            else
            {
                return "";
            }
            return ketThuc.ToString("dd/MM/yyyy HH:mm:ss");
        }
    }
}
