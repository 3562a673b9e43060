/*
 * Holds one row of readings as strings, tied to a medical record and a patient record by two
 * integer keys.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_ChamSocLocMau_Data : BaseModel
    {
        public int MedicalRecord_ChamSocLocMau_DataID { get; set; }
        /// <summary>
        /// Every text field starts as an empty string, so reading one on a new instance gives empty
        /// text, not null.
        /// </summary>
        public string HuyetAp_Low { get; set; } = "";
        public string HuyetAp_High { get; set; } = "";
        public string NhietDo { get; set; } = "";
        public string Mach { get; set; } = "";
        public string TrongTalmerex { get; set; } = "";
        public string GhiChu { get; set; } = "";
        public string ThoiGian { get; set; } = "";
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
    }
}
