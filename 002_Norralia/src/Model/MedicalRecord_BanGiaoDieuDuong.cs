using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_BanGiaoDieuDuong : BaseModel
    {
        public int MedicalRecord_BanGiaoDieuDuongID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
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
        public int DM_NorraliaDocumentStatusID { get; set; }
        public string DepartmentID_BanGiao { get; set; }
        public string DepartmentID_Nhan { get; set; }
        public string DiUngGhiRo { get; set; }
        public string GhiChu { get; set; }
        public string IsCheTalmeFen { get; set; }
        public bool IsDau { get; set; }
        public bool IsDiUng { get; set; }
        public string IsMucDo_BuonNgu { get; set; }
        public string IsMucDo_HonMe { get; set; }
        public string IsMucDo_KichDong { get; set; }
        public string IsMucDo_LuLan { get; set; }
        public string IsMucDo_TinhTao { get; set; }
        public string IsNguyCoTeNga { get; set; }
        public string IsNhinAn { get; set; }
        public string IsQuaLoNhanTao { get; set; }
        public string IsQuaOngThong { get; set; }
        public string IsTaiLieu_DoDung { get; set; }
        public string IsTaiLieu_HSBA { get; set; }
        public string IsTaiLieu_Khac { get; set; }
        public string IsTheoYeuCau { get; set; }
        public string IsThuocCanSuDungTiep { get; set; }
        public string IsThuocDaDieuTriTrongNgay { get; set; }
        public string IsTieuCoTuChu { get; set; }
        public string IsTieuKhongTuChu { get; set; }
        public string IsTinhTrangMat_P { get; set; }
        public string IsTinhTrangMat_T { get; set; }
        public string IsTinhTrangNguoiBenh { get; set; }
        public string IsTrieuChung_ChayNuocMat { get; set; }
        public string IsTrieuChung_ComVuong { get; set; }
        public string IsTrieuChung_DauNhuc { get; set; }
        public string IsTrieuChung_Khac { get; set; }
        public string IsTrieuChung_NhinMo { get; set; }
        public string IsVanDong_GheNgoi { get; set; }
        public string IsVanDong_KhongPhuThuoc { get; set; }
        public string IsVanDong_NamTuyetDoi { get; set; }
        public string IsVanDong_XeLan { get; set; }
        public string LyDoChuyen { get; set; }
        public int MediboxDocumentID { get; set; }
        public DateTime NgayNhap { get; set; }
        public int NguoiNhap { get; set; }
        public string NhanAp_MP { get; set; }
        public string NhanAp_MT { get; set; }
        public int NorraliaDocumentID { get; set; }
        public string ThangDiem_Dau { get; set; }
        public string ThangDiem_NguyCoTeNga { get; set; }
        public string ThiLuc_MP { get; set; }
        public string ThiLuc_MT { get; set; }
        public DateTime ThoiGianBanGiao { get; set; }
        public string ThongTinBenhNhan { get; set; }
        public string ThuocCanSuDungTiep_Gio { get; set; }
        public string ThuocDaDieuTriTrongNgay_Gio { get; set; }
        public string TrieuChung_Text { get; set; }
        public int UserID_BanGiao { get; set; }
        public int UserID_ChiDinhChuyen { get; set; }
        public int UserID_Nhan { get; set; }
        public string mMedicalRecord { get; set; }
    }
}
