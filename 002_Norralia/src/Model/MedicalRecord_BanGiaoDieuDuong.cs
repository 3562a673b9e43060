/*
 * Holds one sheet tied to a medical record and a patient record: BG_ readings as text, diagnoses
 * with ICD10 codes, many int Is flags, free-text notes, departments and users on both sides, a
 * linked MedicalRecord, and a TenPhieu label built from NgayNhap. There is no logic beyond that
 * label, so nothing here keeps related fields in step.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_BanGiaoDieuDuong : BaseModel
    {
        public int MedicalRecord_BanGiaoDieuDuongID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        /// <summary>
        /// Readings are text with a null default, unlike the empty strings in DauHieuSinhTon_Data,
        /// and no range or number check is made.
        /// </summary>
        public string BG_HuyetAp_h { get; set; }
        public string BG_HuyetAp_l { get; set; }
        public string BG_Mach { get; set; }
        public string BG_NhietDo { get; set; }
        public string BG_NhipTho { get; set; }
        public string BG_Spo2 { get; set; }
        public string ChanTalmefenBanDau_Last { get; set; }
        public string ChanTalmefenBanDau_Last_ICD10 { get; set; }
        public string ChanTalmefen_KemTheo { get; set; }
        public string ChanTalmefen_KemTheo_ICD10 { get; set; }
        public string CheTalmeFenGhiRo { get; set; }
        /// <summary>
        /// Kept apart from DM_MediboxDocumentStatusID further down, just as NorraliaDocumentID is
        /// kept apart from MediboxDocumentID; neither is derived from the other.
        /// </summary>
        public int DM_NorraliaDocumentStatusID { get; set; }
        public int DepartmentID_BanGiao { get; set; }
        public int DepartmentID_Nhan { get; set; }
        /// <summary>
        /// Separate from IsDiUng; nothing clears this text when that flag is 0.
        /// </summary>
        public string DiUngGhiRo { get; set; }
        public string GhiChu { get; set; }
        /// <summary>
        /// The Is flags are int, not bool, so any integer can be stored. Paired flags such as
        /// IsTieuCoTuChu and IsTieuKhongTuChu are not kept exclusive here.
        /// </summary>
        public int IsCheTalmeFen { get; set; }
        public int IsDau { get; set; }
        public int IsDiUng { get; set; }
        public int IsMucDo_BuonNgu { get; set; }
        public int IsMucDo_HonMe { get; set; }
        public int IsMucDo_KichDong { get; set; }
        public int IsMucDo_LuLan { get; set; }
        public int IsMucDo_TinhTao { get; set; }
        public int IsNguyCoTeNga { get; set; }
        public int IsNhinAn { get; set; }
        public int IsQuaLoNhanTao { get; set; }
        public int IsQuaOngThong { get; set; }
        public int IsTaiLieu_DoDung { get; set; }
        public int IsTaiLieu_HSBA { get; set; }
        public int IsTaiLieu_Khac { get; set; }
        public int IsTheoYeuCau { get; set; }
        public int IsThuocCanSuDungTiep { get; set; }
        public int IsThuocDaDieuTriTrongNgay { get; set; }
        public int IsTieuCoTuChu { get; set; }
        public int IsTieuKhongTuChu { get; set; }
        public int IsTinhTrangMat_P { get; set; }
        public int IsTinhTrangMat_T { get; set; }
        public int IsTinhTrangNguoiBenh { get; set; }
        public int IsTrieuChung_ChayNuocMat { get; set; }
        public int IsTrieuChung_ComVuong { get; set; }
        public int IsTrieuChung_DauNhuc { get; set; }
        public int IsTrieuChung_Khac { get; set; }
        public int IsTrieuChung_NhinMo { get; set; }
        public int IsVanDong_GheNgoi { get; set; }
        public int IsVanDong_KhongPhuThuoc { get; set; }
        public int IsVanDong_NamTuyetDoi { get; set; }
        public int IsVanDong_XeLan { get; set; }
        public string LyDoChuyen { get; set; }
        public int MediboxDocumentID { get; set; }
        /// <summary>
        /// Set to local time when the object is created.
        /// </summary>
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public int NguoiNhap { get; set; }
        public string NhanAp_MP { get; set; }
        public string NhanAp_MT { get; set; }
        public int NorraliaDocumentID { get; set; }
        public string ThangDiem_Dau { get; set; }
        public string ThangDiem_NguyCoTeNga { get; set; }
        public string ThiLuc_MP { get; set; }
        public string ThiLuc_MT { get; set; }
        /// <summary>
        /// Has no default, so it is DateTime.MinValue until set.
        /// </summary>
        public DateTime ThoiGianBanGiao { get; set; }
        public string ThongTinBenhNhan { get; set; }
        public string ThuocCanSuDungTiep_Gio { get; set; }
        public string ThuocDaDieuTriTrongNgay_Gio { get; set; }
        public string TrieuChung_Text { get; set; }
        public int UserID_BanGiao { get; set; }
        public int UserID_ChiDinhChuyen { get; set; }
        public int UserID_Nhan { get; set; }
        /// <summary>
        /// A new MedicalRecord is made for each instance, so this is not null after construction.
        /// </summary>
        public MedicalRecord mMedicalRecord { get; set; } = new MedicalRecord();
        public int DM_MediboxDocumentStatusID { get; set; }

        /// <summary>The sheet as the list names it: its date and time.</summary>
        public string TenPhieu
        {
            // Uses the same layout as the other sheet labels: two-digit day and month, a
            // four-digit year and 24-hour time, with the culture's date separator in place of '/'.
            get { return string.Format("Phiếu bàn giao người bệnh chuyển khoa (điều dưỡng) {0:dd/MM/yyyy HH:mm}", NgayNhap); }
        }
    }
}
