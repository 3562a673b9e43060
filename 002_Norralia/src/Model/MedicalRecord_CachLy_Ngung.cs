/*
 * Holds one row of this kind with three numbered int results, its keys and an empty MedicalRecord
 * per instance; it only stores values.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_CachLy_Ngung : BaseModel
    {
        public int MedicalRecord_CachLy_NgungID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public string ChanTalmefen { get; set; }
        /// <summary>
        /// Three fixed slots, Lan1 to Lan3; they default to 0 and the class puts no range on them.
        /// </summary>
        public int Lan1_Covid { get; set; }
        public int Lan2_Covid { get; set; }
        public int Lan3_Covid { get; set; }
        public int MediboxDocumentID { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public int NguoiNhap { get; set; }
        public MedicalRecord mMedicalRecord { get; set; } = new MedicalRecord();
    }
}
