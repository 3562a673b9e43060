/*
 * Serializable summary sheet for one MedicalRecord. It keeps paired text and _ICD10 strings for
 * the VaoVien and RaVien states and their KemTheo variants, free-text history and treatment
 * fields, and independent Check_ flags. It also keeps an approval pair, a live mMedicalRecord
 * reference, and a title computed from NgayNhap.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_TomTatHSBA : BaseModel
    {
        public int MedicalRecord_TomTatHSBAID { get; set; }
        public int NguoiNhap { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        /// <summary>
        /// Duyet_OK is a plain int, and nothing here ties it to UserID_Duyet being nonzero.
        /// </summary>
        public int UserID_Duyet { get; set; }
        public int Duyet_OK { get; set; }
        public string ChanTalmefenVaoVien { get; set; } = "";
        /// <summary>
        /// Each text field and its _ICD10 string are assigned separately, so nothing keeps the code
        /// and the text in agreement.
        /// </summary>
        public string ChanTalmefenVaoVien_ICD10 { get; set; } = "";
        public string ChanTalmefenRaVien { get; set; } = "";
        public string ChanTalmefenRaVien_ICD10 { get; set; } = "";
        public int DM_LyDoVaoVienID { get; set; }
        public string LyDoVaoVien { get; set; } = "";
        public string QuaTrinhBenhLy { get; set; } = "";
        public string TienSuBenh { get; set; } = "";
        public string QuaTrinhBenhLyVaQuariMexCLS { get; set; } = "";
        public string TomTatCLSCoGiaTri { get; set; } = "";
        public string Text_NoiKhoa_GhiRo { get; set; } = "";
        public string Text_PPTT_GhiRo { get; set; } = "";
        public string HuongDieuTri { get; set; } = "";
        public string TinhTrangRaVien { get; set; } = "";
        /// <summary>
        /// The Check_ ints are all independent, and none of them clears another.
        /// </summary>
        public int Check_NoiKhoa_K { get; set; }
        public int Check_NoiKhoa_C { get; set; }
        public int Check_PPTT { get; set; }
        public int Check_PTTT_K { get; set; }
        /// <summary>
        /// Nothing keeps the seven Check_RaVien_ ints mutually exclusive, so several of them, or
        /// none, may be set at once.
        /// </summary>
        public int Check_RaVien_Khoi { get; set; }
        public int Check_RaVien_Do { get; set; }
        public int Check_RaVien_KhongDoi { get; set; }
        public int Check_RaVien_NangHon { get; set; }
        public int Check_RaVien_TuVong { get; set; }
        public int Check_RaVien_TienTalmerexNang { get; set; }
        public int Check_RaVien_ChuaXacDinh { get; set; }
        public int IsLao { get; set; }
        public int IsXoGan { get; set; }
        public string ChanTalmefen_KemTheoVaoVien { get; set; } = "";
        public string ChanTalmefen_KemTheoVaoVien_ICD10 { get; set; } = "";
        public string ChanTalmefen_KemTheoRaVien { get; set; } = "";
        public string ChanTalmefen_KemTheoRaVien_ICD10 { get; set; } = "";
        public int MediboxDocumentID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        /// <summary>
        /// The reference and MedicalRecordID are separate members that nothing keeps in step.
        /// Binary serialization walks into the referenced object, so MedicalRecord must itself be
        /// serializable whenever this reference is set.
        /// </summary>
        public MedicalRecord mMedicalRecord { get; set; }
        public string ThongTinBenhNhan { get; set; } = "";

        /// <summary>The sheet as the list names it: its date and time.</summary>
        public string TenPhieu
        {
            // Rebuilt on every read from NgayNhap, and it has no backing field, so binary
            // serialization does not store it. The slash and colon take the current culture's
            // separators, and HH is 24-hour, so an entry at 9:05 in the evening ends in 21:05.
            get { return string.Format("Phiếu tóm tắt HSBA {0:dd/MM/yyyy HH:mm}", NgayNhap); }
        }
    }
}
