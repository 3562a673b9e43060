/*
 * One named Data text saved for a medical and patient record, owned by UserID. All of its
 * properties are plain, so RecordDB maps it column for column.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class ChamSoc_TT32_TuyBien_Temp : BaseModel
    {
        public int ChamSoc_TT32_TuyBien_TempID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public string ChamSoc_TT32_TuyBien_TempName { get; set; }
        public string Data { get; set; }
        public int UserID { get; set; }
        /// <summary>The other users the template is shared with (";"-joined IDs).</summary>
        public string ListPhanQuyen_UserID { get; set; }
    }
}
