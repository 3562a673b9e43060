/*
 * Large serializable sheet row that holds the entering user and time, participants as name strings
 * plus matching string ID fields, and diagnoses with ICD10 text. It also holds vital signs, lab
 * and imaging results, the planned procedure and team, and an expected date. Every string starts
 * empty, and every measurement is kept as text, so values are stored as typed with no unit or
 * range check. NgayHoiChan and DuKienNgayMo have no initializer and read DateTime.MinValue until
 * set, while NgayNhap takes the construction time.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_HoiChan_PhauThuat : BaseModel
    {
        public int MedicalRecord_HoiChan_PhauThuatID { get; set; }
        public string Kham { get; set; } = "";
        public string TienSu { get; set; } = "";
        public string KetLuan { get; set; } = "";
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        /// <summary>
        /// A document reference named apart from the MediboxDocumentID fields of the other sheets;
        /// it reads 0 when unset.
        /// </summary>
        public int MediboxDocumentID_PhieuHoiChan { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public int NguoiNhap { get; set; }
        /// <summary>
        /// Unlike NgayNhap, this has no initializer and is DateTime.MinValue until set, so code
        /// that shows or compares it should treat MinValue as empty.
        /// </summary>
        public DateTime NgayHoiChan { get; set; }
        public string ChuToa { get; set; } = "";
        public string ThuKi { get; set; } = "";
        public string TruongKipTruc { get; set; } = "";
        public string ThanhVien { get; set; } = "";
        public string ChanTalmefenBanDau_Last { get; set; } = "";
        public string ChanTalmefenBanDau_Last_ICD10 { get; set; } = "";
        public string ChanTalmefen_KemTheo { get; set; } = "";
        public string ChanTalmefen_KemTheo_ICD10 { get; set; } = "";
        public string BenhSu { get; set; } = "";
        /// <summary>
        /// Vital signs are strings here, while MedicalRecord_KhamBenh keeps them as doubles. Moving
        /// a value between the two needs parsing, which can fail on free text.
        /// </summary>
        public string CS_Mach { get; set; } = "";
        public string CS_NhietDo { get; set; } = "";
        public string CS_HuyetAp_H { get; set; } = "";
        public string CS_HuyetAp_L { get; set; } = "";
        public string CS_NhipTho { get; set; } = "";
        public string ThiLuc_MP { get; set; } = "";
        public string ThiLuc_MT { get; set; } = "";
        public string NhanAp_MP { get; set; } = "";
        public string NhanAp_MT { get; set; } = "";
        /// <summary>
        /// All lab values are free-text strings, so units, blanks and comparisons are left to
        /// whatever reads them.
        /// </summary>
        public string Mau_HST { get; set; } = "";
        public string Mau_HC { get; set; } = "";
        public string Mau_Hematocrit { get; set; } = "";
        public string Mau_TC { get; set; } = "";
        public string Mau_DongMauCB { get; set; } = "";
        public string Mau_NEU { get; set; } = "";
        public string Mau_ST { get; set; } = "";
        public string Mau_LYM { get; set; } = "";
        public string NT_Glucose { get; set; } = "";
        public string NT_Protein { get; set; } = "";
        public string NT_LEU { get; set; } = "";
        public string Khac_HIV { get; set; } = "";
        public string Khac_HbsAg { get; set; } = "";
        public string Khac_HCV { get; set; } = "";
        public string KetQua_XetNghiem { get; set; } = "";
        public string KetQua_ChanTalmefenHinhAnh { get; set; } = "";
        public string Mau_ThoiGianPT { get; set; } = "";
        public string Mau_APTT { get; set; } = "";
        public string Mau_Howell { get; set; } = "";
        public string Mau_Fibrinogen { get; set; } = "";
        public string Mau_CTBC { get; set; } = "";
        public string Mau_NhomMau { get; set; } = "";
        public string Mau_Ure { get; set; } = "";
        public string Mau_Creatinin { get; set; } = "";
        public string Mau_Glucose { get; set; } = "";
        public string Mau_Protit { get; set; } = "";
        public string Mau_Quick { get; set; } = "";
        public string Mau_Bilirubin_TP { get; set; } = "";
        public string Mau_Bilirubin_TT { get; set; } = "";
        public string Mau_GOT { get; set; } = "";
        public string Mau_GPT { get; set; } = "";
        public string Mau_GGT { get; set; } = "";
        public string ChiDiemKhoiU { get; set; } = "";
        public string XN_NuocTieu { get; set; } = "";
        public string Xquang { get; set; } = "";
        public string DienTamDo { get; set; } = "";
        public string SieuAm { get; set; } = "";
        public string NoiSoi { get; set; } = "";
        public string CT_Scanner { get; set; } = "";
        public string KNA_GPB { get; set; } = "";
        public string Khac { get; set; } = "";
        public string DuKienThuThuat { get; set; } = "";
        public string PTTT_Loai { get; set; } = "";
        public string PTTT_Nhom { get; set; } = "";
        public string ChiDinhKhac { get; set; } = "";
        public string ChamSoc { get; set; } = "";
        public string PhuongPhapPhauThuat { get; set; } = "";
        /// <summary>
        /// Int references that read 0 when unset, among fields that are otherwise textual.
        /// </summary>
        public int DM_PTTT_PhuongPhapVoCamID { get; set; }
        public int DM_HoiChanTypeID { get; set; }
        public string PhauThuatVien1 { get; set; } = "";
        public string PhuMo1 { get; set; } = "";
        public string PhuMo2 { get; set; } = "";
        public string PhuMo3 { get; set; } = "";
        public string BacSiGayMe { get; set; } = "";
        public string DuTruMau { get; set; } = "";
        /// <summary>
        /// Has no initializer, so it is DateTime.MinValue until set, the same as NgayHoiChan.
        /// </summary>
        public DateTime DuKienNgayMo { get; set; }
        public string DuKienKhoKhan { get; set; } = "";
        /// <summary>
        /// Starts null; nothing here keeps it in line with MedicalRecordID.
        /// </summary>
        public MedicalRecord mMedicalRecord { get; set; }
        /// <summary>
        /// These string ID fields sit beside the ChuToa, ThuKi, TruongKipTruc and ThanhVien name
        /// strings; no code here pairs or parses them.
        /// </summary>
        public string ChuToa_ID { get; set; } = "";
        public string ThuKi_ID { get; set; } = "";
        public string TruongKipTruc_ID { get; set; } = "";
        public string ThanhVien_ID { get; set; } = "";
    }
}
