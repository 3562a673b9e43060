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
    }
}
