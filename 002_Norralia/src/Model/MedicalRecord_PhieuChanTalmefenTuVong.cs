/*
 * Carries one sheet for a medical and patient record as flat serializable fields. Causes come as
 * lettered text and interval pairs, a to d plus muc2, and answers and options are ints.
 * Measurements are doubles. Several sections are held only as text in the *_Json properties and
 * XML_DATA, which this class neither parses nor validates. Most field names also appear on
 * MedicalRecord_PhieuBenhNangXinVe, so the two share much of their shape.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_PhieuChanTalmefenTuVong : BaseModel
    {
        public int MedicalRecord_PhieuChanTalmefenTuVongID { get; set; }
        public int MediboxDocumentID { get; set; }
        public int NguoiNhap { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        /// <summary>
        /// ThoiGianTuVong, like every DateTime here except NgayNhap, has no initializer and reads
        /// DateTime.MinValue until assigned.
        /// </summary>
        public DateTime ThoiGianTuVong { get; set; }
        /// <summary>
        /// Each ChanTalmefenNguyeNhan_ field pairs with the KhoangThoiGianUocTinh_ field of the
        /// same suffix; both start empty, so an unused pair is two empty strings.
        /// </summary>
        public string ChanTalmefenNguyeNhan_a { get; set; } = "";
        public string KhoangThoiGianUocTinh_a { get; set; } = "";
        public string ChanTalmefenNguyeNhan_b { get; set; } = "";
        public string KhoangThoiGianUocTinh_b { get; set; } = "";
        public string ChanTalmefenNguyeNhan_c { get; set; } = "";
        public string KhoangThoiGianUocTinh_c { get; set; } = "";
        public string ChanTalmefenNguyeNhan_d { get; set; } = "";
        public string KhoangThoiGianUocTinh_d { get; set; } = "";
        public string ChanTalmefenNguyeNhan_muc2 { get; set; } = "";
        public string KhoangThoiGianUocTinh_muc2 { get; set; } = "";
        /// <summary>
        /// Int flags like this start at 0, and the class has no separate unanswered state, so 0
        /// means both "unset" and whatever a caller stores as 0.
        /// </summary>
        public int IsBenhQuanTrong { get; set; }
        public int IsPhauThuatTrong4Tuan { get; set; }
        public DateTime IsPhauThuatTrong4Tuan_Ngay { get; set; }
        public string IsPhauThuatTrong4Tuan_LyDo { get; set; } = "";
        public string TenPhauThuat { get; set; } = "";
        public string MaPhauThuat { get; set; } = "";
        public int IsDaKhamNghiemTuThi { get; set; }
        public int IsSuDungTrongPhieu { get; set; }
        /// <summary>
        /// One int per HinhThuc_ option, not kept exclusive; HinhThuc_NgayBi and HinhThuc_MoTa
        /// below are the group's date and text fields.
        /// </summary>
        public int HinhThuc_Benh { get; set; }
        public int HinhThuc_BiTanCong { get; set; }
        public int HinhThuc_KhongXacDinh { get; set; }
        public int HinhThuc_TaiNan { get; set; }
        public int HinhThuc_LienQuanPhapLuat { get; set; }
        public int HinhThuc_ChoDieuTra { get; set; }
        public int HinhThuc_CoY { get; set; }
        public int HinhThuc_ChienTranh { get; set; }
        public int HinhThuc_KhongBiet { get; set; }
        public DateTime HinhThuc_NgayBi { get; set; }
        public string HinhThuc_MoTa { get; set; } = "";
        /// <summary>
        /// One int per NoiXayRa_ option, with NoiXayRa_Khac as the group's only text field.
        /// </summary>
        public int NoiXayRa_Nha { get; set; }
        public int NoiXayRa_KhuDanCu { get; set; }
        public int NoiXayRa_TruongHoc { get; set; }
        public int NoiXayRa_KhuTheThao { get; set; }
        public int NoiXayRa_TrenDuong { get; set; }
        public int NoiXayRa_KhuThuongMai { get; set; }
        public int NoiXayRa_KhuCongNghiep { get; set; }
        public int NoiXayRa_NongTrai { get; set; }
        public int NoiXayRa_DiaDiemKhac { get; set; }
        public string NoiXayRa_Khac { get; set; } = "";
        public int NoiXayRa_KhongBiet { get; set; }
        public int IsDaThai { get; set; }
        public int IsSinhNon { get; set; }
        /// <summary>
        /// These doubles read 0 until set.
        /// </summary>
        public double SoGioSongSauSinh { get; set; }
        public double CanNangKhiSinh { get; set; }
        public double SoTuanMangThai { get; set; }
        public double TuoiCuaMe { get; set; }
        public string TinhTrangNguoiMe { get; set; } = "";
        public int IsMangThai { get; set; }
        /// <summary>
        /// TaiThoiDiemTuVong, Trong42Ngay, Tu43NgayDen1Nam and KhongBiet are separate ints rather
        /// than one choice value, so any mix of them can be stored.
        /// </summary>
        public int TaiThoiDiemTuVong { get; set; }
        public int Trong42Ngay { get; set; }
        public int Tu43NgayDen1Nam { get; set; }
        public int KhongBiet { get; set; }
        public int IsMangThayGayTuVong { get; set; }
        public string ChanTalmefenICD { get; set; } = "";
        public string ChanTalmefen { get; set; } = "";
        /// <summary>
        /// Starts null and is not tied to MedicalRecordID by this class.
        /// </summary>
        public MedicalRecord mMedicalRecord { get; set; }
        public int IsPhieuBenhNangXinVe { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public string EvrofenNhanBenNgoai_Json { get; set; } = "";
        public string ThongTinPhauThuat_Json { get; set; } = "";
        public string CCCD { get; set; } = "";
        public string NoiGhiNhan { get; set; } = "";
        public string HoTenNguoiThan { get; set; } = "";
        public string NoiChuyenDen { get; set; } = "";
        public int IsTuVongTai { get; set; }
        public int IsTuVongThaiNhi { get; set; }
        public string Me_BenhLy { get; set; } = "";
        public string Me_ChanTalmefen { get; set; } = "";
        public string Me_ChanTalmefen_ICD { get; set; } = "";
        public string TV_ChanTalmefen { get; set; } = "";
        public string TV_ChanTalmefen_ICD { get; set; } = "";
        public string KetLuan_EvrofenNhan { get; set; } = "";
        public string ThongTinYTe_m1_Json { get; set; } = "";
        public string ThongTinYTe_m2_Json { get; set; } = "";
        /// <summary>
        /// Held as plain text; nothing here builds or reads it.
        /// </summary>
        public string XML_DATA { get; set; } = "";
        public string SoNgayVangMat { get; set; } = "";
        public string SoNgayNamICU { get; set; } = "";
    }
}
