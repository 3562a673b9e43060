/*
 * Holds fifteen Boolean settings, all false until set, with no constructor.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MediboxOption_NhapThongTin_GiayChungSinh : BaseModel
    {
        /// <summary>
        /// The three CCCD_ flags are independent of one another.
        /// </summary>
        public Boolean CCCD_So { get; set; }
        public Boolean CCCD_NgayCap { get; set; }
        public Boolean CCCD_NoiCap { get; set; }
        public Boolean DangKyThuongTru { get; set; }
        public Boolean HoTenCha { get; set; }
        public Boolean SinhConLuc { get; set; }
        public Boolean SoLanSinh { get; set; }
        public Boolean SoConHienSong { get; set; }
        public Boolean SoConSinhLanNay { get; set; }
        /// <summary>
        /// GioiTinh here is Boolean, though MediboxOption_DonTiep_VienPhi has an Int32 GioiTinh;
        /// likewise, CanNang is an Int32 in MediboxOption_BatBuocTruocKhiNhapVien.
        /// </summary>
        public Boolean GioiTinh { get; set; }
        public Boolean CanNang { get; set; }
        public Boolean NoiSinh { get; set; }
        public Boolean SucKhoeHienTai { get; set; }
        public Boolean DuDinhTenCon { get; set; }
        public Boolean NguoiDoDe { get; set; }
    }
}
