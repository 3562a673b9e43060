/*
 * Holds one row of this kind: keys, two texts, entry user and time, and an empty MedicalRecord per
 * instance.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_CachLy : BaseModel
    {
        public int MedicalRecord_CachLyID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public string BenhSu { get; set; }
        public string ChanTalmefen { get; set; }
        public int MediboxDocumentID { get; set; }
        /// <summary>
        /// Read from the clock when the object is built, not when it is saved.
        /// </summary>
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public int NguoiNhap { get; set; }
        public MedicalRecord mMedicalRecord { get; set; } = new MedicalRecord();
    }
}
