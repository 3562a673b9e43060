/*
 * Holds 21 Boolean settings and a constructor that sets each of them to false. Blank lines split
 * the properties into groups, but no property depends on another.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MediboxOption_HienThi_TatCaPhieu_CacKhoa : BaseModel
    {

        public Boolean PhieuDieuTri { get; set; }
        public Boolean PhieuTheoDoiChucNangSong { get; set; }
        public Boolean PhieuChamSoc { get; set; }
        public Boolean PhieuChamSoc_KeHoach { get; set; }
        public Boolean PhieuChamSoc_Con { get; set; }
        public Boolean PhieuDieuTri_Con { get; set; }
        public Boolean PhieuTheoDoiTruyenDich { get; set; }

        public Boolean PhieuTruyenMau { get; set; }

        public Boolean PhieuTheoDoiHoHap { get; set; }

        public Boolean GiayPhanUngThuoc { get; set; }

        public Boolean BienBanHoiChan { get; set; }

        public Boolean BangKiemTraAnToanMo { get; set; }
        public Boolean PhieuKhamGayMeTruocMo { get; set; }

        public Boolean PhieuGayMeHoiSuc { get; set; }

        public Boolean BieuDoChuyenDa { get; set; }
        public Boolean PhieuCamTalmefenPTTT { get; set; }
        public Boolean BienBanDuyetMo { get; set; }
        


        public Boolean PhieuSoKet15Ngay { get; set; }
        public Boolean PhieuKhiDung { get; set; }
        /// <summary>
        /// PhieuBBHC_DaNang and PhieuBBHC_LienKhoa are independent flags, and turning either one on
        /// does not change BienBanHoiChan.
        /// </summary>
        public Boolean PhieuBBHC_DaNang { get; set; }
        public Boolean PhieuBBHC_LienKhoa { get; set; }
        /// <summary>
        /// Every assignment here writes false, the value a Boolean property already has, so the
        /// object ends up as it would without this constructor. A property added to the class
        /// starts false whether or not it is listed here; listing it only keeps this block in step
        /// with the declarations.
        /// </summary>
        public MediboxOption_HienThi_TatCaPhieu_CacKhoa()
        {
            PhieuDieuTri = false;
            PhieuTheoDoiChucNangSong = false;
            PhieuChamSoc = false;
            PhieuChamSoc_KeHoach = false;
            PhieuChamSoc_Con = false;
            PhieuDieuTri_Con = false;
            PhieuTheoDoiTruyenDich = false;
            PhieuTruyenMau = false;
            PhieuTheoDoiHoHap = false;
            GiayPhanUngThuoc = false;
            BienBanHoiChan = false;
            BangKiemTraAnToanMo = false;
            PhieuKhamGayMeTruocMo = false;
            PhieuGayMeHoiSuc = false;
            BieuDoChuyenDa = false;
            PhieuCamTalmefenPTTT = false;
            BienBanDuyetMo = false;
            PhieuSoKet15Ngay = false;
            PhieuKhiDung = false;
            PhieuBBHC_DaNang = false;
            PhieuBBHC_LienKhoa = false;
        }
    }
}
