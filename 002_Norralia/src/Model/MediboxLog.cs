using System;

namespace Norralia.Model
{
    /// <summary>
    /// One audit entry: what was done (NoiDung), the fields it changed (NoiDungChiTiet), its kind
    /// (DM_MediLogTypeID), the patient and record it concerns, who did it, where and when.
    /// </summary>
    [Serializable]
    public class MediboxLog : BaseModel
    {
        public int MediboxLogID { get; set; }
        public int DM_MediLogTypeID { get; set; }
        public string NoiDung { get; set; }
        public string NoiDungChiTiet { get; set; }
        public int PatientRecordID { get; set; }
        public int MedicalRecordID { get; set; }
        public int UserID { get; set; }
        public string UserName { get; set; }
        public string ComputerName { get; set; }
        public DateTime CreateDate { get; set; }
    }
}
