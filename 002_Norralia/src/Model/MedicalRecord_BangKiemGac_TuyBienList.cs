/*
 * Groups the MedicalRecord_BangKiemGac_TuyBien rows of one record and patient record. data starts
 * as an empty list, so callers can add to it without first checking for null.
 */
using System;
using System.Collections.Generic;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_BangKiemGac_TuyBienList : BaseModel
    {
        public int MedicalRecord_BangKiemGac_TuyBienListID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public List<MedicalRecord_BangKiemGac_TuyBien> data { get; set; } = new List<MedicalRecord_BangKiemGac_TuyBien>();
    }
}
