/*
 * Carries one large sheet as plain serializable properties: int flags for choices, strings for
 * notes and readings, DateTime fields for times, and int UserID_ fields for who acted. Nothing in
 * the class computes or checks a value; it only carries them. Strings start empty, ints at 0, and
 * every DateTime except NgayNhap at DateTime.MinValue.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_PhieuDieuTriSoSinh : BaseModel
    {
        public int MedicalRecord_PhieuDieuTriSoSinhID { get; set; }
        /// <summary>
        /// MediboxDocumentID and the three suffixed document IDs below are independent ints; the
        /// class does not relate them.
        /// </summary>
        public int MediboxDocumentID { get; set; }
        public int MediboxDocumentID_DieuDuong { get; set; }
        public int MediboxDocumentID_BacSy { get; set; }
        public int MediboxDocumentID_KhamRaVien { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public int NguoiNhap { get; set; }
        /// <summary>
        /// Reference to a MedicalRecord, null until assigned and not kept in step with
        /// MedicalRecordID.
        /// </summary>
        public MedicalRecord mMedicalRecord { get; set; }
        public string Bo_HoTen { get; set; } = "";
        public string Me_HoTen { get; set; } = "";
        public string Me_NamSinh { get; set; } = "";
        /// <summary>
        /// APGAR_ fields are strings, so any text is kept as entered; APGAR_1phut is declared at
        /// the end of the class.
        /// </summary>
        public string APGAR_5phut { get; set; } = "";
        public string APGAR_10phut { get; set; } = "";
        /// <summary>
        /// Where an Is* int has a GhiRo or NhanXet string with the same stem, the two are set
        /// independently and nothing clears the text when the flag is 0.
        /// </summary>
        public int IsDiTatBamSinh { get; set; }
        public string DiTatBamSinhGhiRo { get; set; } = "";
        public int IsHoiSucLucSinh { get; set; }
        public string ThoO2 { get; set; } = "";
        public string BopBong { get; set; } = "";
        public string HoiSucTimPhoi { get; set; } = "";
        public string HoiSuc_Thuoc { get; set; } = "";
        public int IsTheoDoiSpO2 { get; set; }
        /// <summary>
        /// KQ_ fields are strings, not numbers, so units and format are left to whoever fills them.
        /// </summary>
        public string KQ_NhipTim { get; set; } = "";
        public string KQ_NhipTho { get; set; } = "";
        public string KQ_NhietDo { get; set; } = "";
        public string KQ_MauSacDa { get; set; } = "";
        public string KQ_SpO2 { get; set; } = "";
        public int IsTinhTrangTre { get; set; }
        public int UserID_BacSi { get; set; }
        public int IsChiDinhViemGanB { get; set; }
        public int IsTiemViemGanB { get; set; }
        public string TiemViemGanBGhiRo { get; set; } = "";
        public int IsTiemHBIG { get; set; }
        public string TiemHBIGGhiRo { get; set; } = "";
        /// <summary>
        /// Each group pairs a ThoiGian_ DateTime with a UserID_ int of the same suffix; unset times
        /// read DateTime.MinValue and unset users read 0.
        /// </summary>
        public DateTime ThoiGian_ViemGanB { get; set; }
        public int UserID_ViemGanB { get; set; }
        public int IsVitaminK1 { get; set; }
        public int IsK1Uong { get; set; }
        public string K1UongGhiRo { get; set; } = "";
        public int IsK1TiemBap { get; set; }
        public string K1TiemBapGhiRo { get; set; } = "";
        public DateTime ThoiGian_VitaminK1 { get; set; }
        public int UserID_VitaminK1 { get; set; }
        public int IsTiemLao { get; set; }
        public DateTime ThoiGian_TiemLao { get; set; }
        public int UserID_TiemLao { get; set; }
        public int IsChiDinhHIV { get; set; }
        public int IsLoaiThuoc { get; set; }
        public string HIV_LieuDung { get; set; } = "";
        public DateTime ThoiGian_HIV { get; set; }
        public int UserID_HIV { get; set; }
        public int IsSangLocSoSinh { get; set; }
        public int IsMauGotChan { get; set; }
        public string SangLocKhac { get; set; } = "";
        public int IsKetQuaSangLoc { get; set; }
        public string KetQuaSangLocGhiRo { get; set; } = "";
        public DateTime ThoiGian_SangLoc { get; set; }
        public string HoTenTre { get; set; } = "";
        public int UserID_SangLoc { get; set; }
        public int IsKangaroo { get; set; }
        public DateTime ThoiGian_Kangaroo { get; set; }
        public int UserID_Kangaroo { get; set; }
        public int IsRaVienTuoi { get; set; }
        /// <summary>
        /// GioSinh and DD_GioSinh are separate DateTime fields, and no link between them is kept.
        /// </summary>
        public DateTime GioSinh { get; set; }
        public int IsRaVienBuMe { get; set; }
        /// <summary>
        /// From IsDa to IsCoXuongKhop, each area repeats one pattern: an Is* int followed by its
        /// *_NhanXet string.
        /// </summary>
        public int IsDa { get; set; }
        public string Da_NhanXet { get; set; } = "";
        public int IsDau { get; set; }
        public string Dau_NhanXet { get; set; } = "";
        public int IsTMH { get; set; }
        public string TMH_NhanXet { get; set; } = "";
        public int IsHoHap { get; set; }
        public string HoHap_NhanXet { get; set; } = "";
        public int IsTimMach { get; set; }
        public string TimMach_NhanXet { get; set; } = "";
        public int IsTieuHoa { get; set; }
        public string TieuHoa_NhanXet { get; set; } = "";
        public int IsCuongRon { get; set; }
        public string CuongRon_NhanXet { get; set; } = "";
        public int IsSinhDuc { get; set; }
        public string SinhDuc_NhanXet { get; set; } = "";
        public int IsThanKinh { get; set; }
        public string ThanKinh_NhanXet { get; set; } = "";
        public int IsCoXuongKhop { get; set; }
        public string CoXuongKhop_NhanXet { get; set; } = "";
        public string RaVienKhac { get; set; } = "";
        public int IsGioiTinh { get; set; }
        public int IsNhanDinh { get; set; }
        public string VanDeCanTheoDoi { get; set; } = "";
        /// <summary>
        /// Reads DateTime.MinValue when no date has been set.
        /// </summary>
        public DateTime HenTaiKham { get; set; }
        public int UserID_KhamBenh { get; set; }
        public string Bo_NamSinh { get; set; } = "";
        public string Bo_NgheNghiep { get; set; } = "";
        public string Me_NgheNghiep { get; set; } = "";
        public int IsHbsAg { get; set; }
        public int IsGiangMai { get; set; }
        public int IsHIV { get; set; }
        public DateTime DD_GioSinh { get; set; }
        public string TuoiThai_DuKien { get; set; } = "";
        public string TuoiThai_DanhGia { get; set; } = "";
        /// <summary>
        /// IsSinhThuong through IsForceps are separate ints, so the class does not limit them to a
        /// single choice.
        /// </summary>
        public int IsSinhThuong { get; set; }
        public int IsSinhMo { get; set; }
        public int IsMoChuDong { get; set; }
        public int IsSinhChiHuy { get; set; }
        public int IsGiacHut { get; set; }
        public int IsForceps { get; set; }
        public int IsViTriDatTre { get; set; }
        public int IsKeDaSauSinh { get; set; }
        public int IsNuocOi { get; set; }
        public string RonCatMuon { get; set; } = "";
        public string TinhTrangMauRon { get; set; } = "";
        public int IsBuMe { get; set; }
        public string BatDauBuDauTien { get; set; } = "";
        /// <summary>
        /// SS_ values are strings rather than doubles, so no numeric range or unit is enforced.
        /// </summary>
        public string SS_CanNang { get; set; } = "";
        public string SS_ChieuDai { get; set; } = "";
        public string SS_VongDau { get; set; } = "";
        public int UserID_HoSinh { get; set; }
        public string APGAR_1phut { get; set; } = "";
    }
}
