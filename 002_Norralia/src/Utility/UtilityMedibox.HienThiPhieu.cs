using System;
using Bradalia.Utility.UI;
using Newtonsoft.Json;
using Norralia.Model;

namespace Norralia.Utility
{
    public static partial class UtilityMedibox
    {
        /// <summary>
        /// Which treatment sheets are listed from every department rather than the user's own: the
        /// option saved under the code (FormOption_HienThi_TatCaPhieu_CacKhoa), all off when never saved.
        /// </summary>
        public static MediboxOption_HienThi_TatCaPhieu_CacKhoa Get_MediboxOption_HienThi_TatCaPhieu_CacKhoa(string code)
        {
            var data = MediboxOption.GetData(code);
            return (string.IsNullOrEmpty(data) ? null : JsonConvert.DeserializeObject<MediboxOption_HienThi_TatCaPhieu_CacKhoa>(data)) ?? new MediboxOption_HienThi_TatCaPhieu_CacKhoa();
        }

        /// <summary>A sheet's time as the lists and logs show it ("HH:mm dd/MM/yyyy"), empty when not set.</summary>
        public static string GetThoiGian(DateTime thoiGian)
        {
            return thoiGian.Year > 1900 ? thoiGian.ToString("HH:mm dd/MM/yyyy") : "";
        }

        /// <summary>A measured value as a sheet's text field shows it: empty when not given (0).</summary>
        public static string GetChiSo(double value)
        {
            return value > 0 ? value.ToString() : "";
        }

        /// <summary>The status cell of a sheet list: marks the sheets that have an electronic document.</summary>
        public static void FormatDocumentStatusCell(FormatCellEventArgs e)
        {
            e.FormatDocumentStatusCell();
        }
    }
}
