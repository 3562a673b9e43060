/*
 * Carries one sheet for a medical and patient record: its author and entry time, a
 * ChanTalmefenBanDau text with its ICD10 code field, ThanNhan_ contact fields and free-text
 * sections. All strings start empty and nothing is validated.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_PhieuCungCapThongTinBenhNhan : BaseModel
    {
        public int MedicalRecord_PhieuCungCapThongTinBenhNhanID { get; set; }
        public int MediboxDocumentID { get; set; }
        /// <summary>
        /// Starts null; MedicalRecordID is set separately and not synchronized with it.
        /// </summary>
        public MedicalRecord mMedicalRecord { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public int NguoiNhap { get; set; }
        public string ChanTalmefenBanDau { get; set; } = "";
        public string ChanTalmefenBanDau_ICD10 { get; set; } = "";
        public string ThanNhan_HoTen { get; set; } = "";
        public string ThanNhan_QuanHe { get; set; } = "";
        public string ThanNhan_DienThoai { get; set; } = "";
        public string VanDeNguoiBenh { get; set; } = "";
        public string TienTalmerexGan { get; set; } = "";
        public string TienTalmerexXa { get; set; } = "";
        public string KeHoachDieuTri { get; set; } = "";
        public string YKienThanThan { get; set; } = "";
    }
}
