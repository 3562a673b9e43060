/*
 * Stores one sheet as data only on a [Serializable] BaseModel. Most items are an int flag followed
 * by a _CuThe string that holds the detail. Measurements are doubles, and text fields start as "".
 * The class links to its parents without a MedicalRecord_KhamBenhID, and it keeps no rule between
 * a flag and its detail text.
 */
using System;

namespace Norralia.Model
{
    /// <summary>
    /// The prenatal-screening sheet of an examination or case sheet: the pregnant woman's own and
    /// her family's history, her husband, and the screening's summary (tests, amniocentesis,
    /// karyotype, conclusion).
    /// </summary>
    [Serializable]
    public class MedicalRecord_KhamBenh_SangLocTruocSinh : BaseModel
    {
        /// <summary>
        /// Unlike the sheets beside it, this class has no MedicalRecord_KhamBenhID. It reaches its
        /// parents only through MedicalRecordID, PatientRecordID and MedicalRecord_BenhAnID.
        /// </summary>
        public int MedicalRecord_KhamBenh_SangLocTruocSinhID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.MinValue;
        public int NguoiNhap { get; set; }
        public int MedicalRecord_BenhAnID { get; set; }
        public int IsBenhAnMoRong { get; set; }
        public string BanThan_BenhPhuKhoaDaMac { get; set; } = "";
        /// <summary>
        /// This flag and the _CuThe text after it are independent. Clearing the flag to 0 does not
        /// empty the text, so the text can still hold an old entry.
        /// </summary>
        public int BanThan_CaoHuyetAp { get; set; }
        public string BanThan_CaoHuyetAp_CuThe { get; set; } = "";
        /// <summary>
        /// The cycle and age fields are doubles that start at 0.0. The class cannot tell an
        /// unentered value from a real 0.
        /// </summary>
        public double BanThan_ChuKyKinh { get; set; }
        public int BanThan_DiUng { get; set; }
        public string BanThan_DiUng_CuThe { get; set; } = "";
        public int BanThan_DongKinh { get; set; }
        public string BanThan_DongKinh_CuThe { get; set; } = "";
        public int BanThan_HoHap { get; set; }
        public string BanThan_HoHap_CuThe { get; set; } = "";
        public string BanThan_Khac { get; set; } = "";
        public int BanThan_NoiNgoaiKhoa { get; set; }
        public int BanThan_NoiTiet { get; set; }
        public string BanThan_NoiTiet_CuThe { get; set; } = "";
        public int BanThan_PhauThuat { get; set; }
        public string BanThan_PhauThuat_CuThe { get; set; } = "";
        public int BanThan_PhuKhoa { get; set; }
        public double BanThan_SoNgayCoKinh { get; set; }
        public int BanThan_Than { get; set; }
        public string BanThan_Than_CuThe { get; set; } = "";
        public int BanThan_TimMach { get; set; }
        public string BanThan_TimMach_CuThe { get; set; } = "";
        public double BanThan_TuoiCoKinh { get; set; }
        public double BanThan_TuoiLayChong { get; set; }
        /// <summary>
        /// The weight and height doubles have no unit fixed here, and ChieuCao starts at 0.
        /// Anything derived from it must guard that case, for example CanNang_HienTai 60 divided by
        /// ChieuCao 0 squared gives double.PositiveInfinity, not an exception.
        /// </summary>
        public double CanNang_HienTai { get; set; }
        public double CanNang_TruocCoThai { get; set; }
        public double ChieuCao { get; set; }
        public string Chong_DienThoai { get; set; } = "";
        public string Chong_HoTen { get; set; } = "";
        public string Chong_HutThuoc { get; set; } = "";
        public string Chong_Khac { get; set; } = "";
        /// <summary>
        /// Chong_NamSinh is an int year that starts at 0. The other Chong_ fields, including the
        /// two about habits, are free-text strings.
        /// </summary>
        public int Chong_NamSinh { get; set; }
        public string Chong_NgheNghiep { get; set; } = "";
        public string Chong_ThongTinKhac { get; set; } = "";
        public string Chong_UongRuou { get; set; } = "";
        public string HocVan { get; set; } = "";
        /// <summary>
        /// The SoKet_ block mixes strings with ints. SoKet_ChocOi, SoKet_SieuAmHoiChan and
        /// SoKet_XNSLTS are used as flags, while SoKet_SoLanSieuAm is a count, and all start at 0.
        /// </summary>
        public string SoKet_ChanTalmefen { get; set; } = "";
        public int SoKet_ChocOi { get; set; }
        public string SoKet_HuongXuTri { get; set; } = "";
        public string SoKet_Karyotype { get; set; } = "";
        public string SoKet_KetLuan { get; set; } = "";
        public string SoKet_KetLuanTheoSieuAm { get; set; } = "";
        public string SoKet_KetQua { get; set; } = "";
        public string SoKet_Loai { get; set; } = "";
        public string SoKet_QFPCR { get; set; } = "";
        public int SoKet_SieuAmHoiChan { get; set; }
        public int SoKet_SoLanSieuAm { get; set; }
        public string SoKet_ThoiDiemChocOi { get; set; } = "";
        public int SoKet_XNSLTS { get; set; }
        /// <summary>
        /// The VelveTor_ entries repeat the flag-plus-_CuThe pattern. VelveTor_NoiNgoaiKhoaChong is
        /// text only, with no flag.
        /// </summary>
        public int VelveTor_BenhKhac { get; set; }
        public string VelveTor_BenhKhac_CuThe { get; set; } = "";
        public int VelveTor_BeoPhi { get; set; }
        public string VelveTor_BeoPhi_CuThe { get; set; } = "";
        public int VelveTor_CaoHuyetAp { get; set; }
        public string VelveTor_CaoHuyetAp_CuThe { get; set; } = "";
        public int VelveTor_DaiThaoDuong { get; set; }
        public string VelveTor_DaiThaoDuong_CuThe { get; set; } = "";
        public int VelveTor_DiDang { get; set; }
        public string VelveTor_DiDang_CuThe { get; set; } = "";
        public int VelveTor_DiTruyen { get; set; }
        public string VelveTor_DiTruyen_CuThe { get; set; } = "";
        public string VelveTor_NoiNgoaiKhoaChong { get; set; } = "";
        public int VelveTor_SinhDoi { get; set; }
        public string VelveTor_SinhDoi_CuThe { get; set; } = "";
    }
}
