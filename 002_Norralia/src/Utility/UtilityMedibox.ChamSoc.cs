using System;
using System.Linq;
using Norralia.Model;

namespace Norralia.Utility
{
    public static partial class UtilityMedibox
    {
        /// <summary>
        /// The care sheets keep the conventional symbols' codes and show their meanings: each
        /// ";"-separated part of the text that is a symbol's meaning becomes its code (spaces around
        /// and case ignored); other parts stay as typed. The text is trimmed.
        /// </summary>
        public static string SetQuyUocKyHieu(string value)
        {
            return MapQuyUocKyHieu(value, p => p.DM_MaQuyUocKyHieuName, p => p.DM_MaQuyUocKyHieuCode);
        }

        /// <summary>The kept text as shown: each part that is a symbol's code becomes its meaning.</summary>
        public static string GetQuyUocKyHieu(string value)
        {
            return MapQuyUocKyHieu(value, p => p.DM_MaQuyUocKyHieuCode, p => p.DM_MaQuyUocKyHieuName);
        }

        private static string MapQuyUocKyHieu(string value, Func<DM_MaQuyUocKyHieu, string> from, Func<DM_MaQuyUocKyHieu, string> to)
        {
            value = (value ?? "").Trim();
            if (value.Length == 0)
            {
                return value;
            }
            var list = MyVar.Instance.mListDM_MaQuyUocKyHieu.Where(p => !string.IsNullOrEmpty(from(p)) && !string.IsNullOrEmpty(to(p))).ToList();
            return string.Join(";", value.Split(';').Select(part =>
            {
                var item = list.FirstOrDefault(p => string.Equals(from(p).Trim(), part.Trim(), StringComparison.OrdinalIgnoreCase));
                return item == null ? part : to(item);
            }));
        }
    }
}

namespace Norralia
{
    public static class QuyUocKyHieuExtensions
    {
        /// <summary>The text of a care sheet's field as kept: see UtilityMedibox.SetQuyUocKyHieu.</summary>
        public static string SetQuyUocKyHieu(this string value)
        {
            return Norralia.Utility.UtilityMedibox.SetQuyUocKyHieu(value);
        }
    }
}
