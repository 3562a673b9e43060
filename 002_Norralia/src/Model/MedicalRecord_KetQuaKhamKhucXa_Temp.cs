/*
 * A serializable BaseModel row that keeps a named Data text for one medical record, its patient
 * record and a user.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_KetQuaKhamKhucXa_Temp : BaseModel
    {
        public int MedicalRecord_KetQuaKhamKhucXa_TempID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        /// <summary>
        /// Has no initializer, so it stays null until assigned.
        /// </summary>
        public string Data { get; set; }
        public string MedicalRecord_KetQuaKhamKhucXa_TempName { get; set; }
        public int UserID { get; set; }
    }
}
