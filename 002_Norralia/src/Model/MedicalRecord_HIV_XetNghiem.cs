/*
 * Holds the stored fields of one sheet of a medical record as int ids and dates, with a title
 * derived from NgayNhap.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_HIV_XetNghiem : BaseModel
    {
        public int MedicalRecord_HIV_XetNghiemID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public int DM_HIV_KetQuaXetNghiemID { get; set; }
        public int DM_HIV_LanThucHienID { get; set; }
        public int DM_HIV_LyDoXetNghiemID { get; set; }
        public int DM_HIV_PCRID { get; set; }
        public int MediboxDocumentID { get; set; }
        /// <summary>
        /// The four test dates have no initializer and read as DateTime.MinValue until set.
        /// </summary>
        public DateTime NgayLayMau { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public DateTime NgayTraKetQua { get; set; }
        public DateTime NgayTraPCR { get; set; }
        public DateTime NgayXetNghiemPCR { get; set; }
        public int NguoiNhap { get; set; }
        public string ThongTinBenhNhan { get; set; }
        public MedicalRecord mMedicalRecord { get; set; } = new MedicalRecord();

        /// <summary>The sheet as the list names it: its date and time.</summary>
        public string TenPhieu
        {
            // Rebuilt from NgayNhap on every read and not settable, so JSON output includes it but
            // JSON input ignores it.
            get { return string.Format("Phiếu xét nghiệm HIV {0:dd/MM/yyyy HH:mm}", NgayNhap); }
        }
    }
}
