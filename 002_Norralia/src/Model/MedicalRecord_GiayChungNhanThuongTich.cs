/*
 * Holds the stored fields of one sheet of a medical record and carries a MedicalRecord object of
 * its own beside the MedicalRecordID link.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_GiayChungNhanThuongTich : BaseModel
    {
        public int MedicalRecord_GiayChungNhanThuongTichID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public string CMTND { get; set; }
        public string ChungNhan { get; set; }
        public int DM_NgheNghiepID { get; set; }
        public string DieuTri { get; set; }
        public int MediboxDocumentID { get; set; }
        /// <summary>
        /// Has no initializer, so it reads as DateTime.MinValue until set.
        /// </summary>
        public DateTime NgayCapCCCD { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public int NguoiNhap { get; set; }
        public string NoiCap { get; set; }
        public string NoiLamViec { get; set; }
        public string TinhTrang_RaVien { get; set; }
        public string TinhTrang_VaoVien { get; set; }
        /// <summary>
        /// Built as a new empty MedicalRecord with each instance and not marked JsonIgnore, so JSON
        /// output of this sheet includes it.
        /// </summary>
        public MedicalRecord mMedicalRecord { get; set; } = new MedicalRecord();
    }
}
