using System;

namespace Norralia.Model
{
    /// <summary>
    /// One entry of a patient record's history: what was done to its sheets (NoiDung, NoiDungChiTiet),
    /// on which record, by whom and when.
    /// </summary>
    [Serializable]
    public class MediboxLogPatientRecord : BaseModel
    {
        public int MediboxLogPatientRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public int PatientRecordID_VP { get; set; }
        public int MedicalRecordID { get; set; }
        public int TreatmentID { get; set; }
        public string NoiDung { get; set; }
        public string NoiDungChiTiet { get; set; }
        public int UserID { get; set; }
        public DateTime CreateDate { get; set; } = DateTime.Now;
    }
}
