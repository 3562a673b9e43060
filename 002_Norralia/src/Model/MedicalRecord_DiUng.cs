/*
 * Holds one sheet whose entries all live in the single JSON string DiUngData, beside the usual
 * record ids and entry date.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_DiUng : BaseModel
    {
        public int MedicalRecord_DiUngID { get; set; }
        public int PatientRecordID { get; set; }
        public int MedicalRecordID { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public int NguoiNhap { get; set; }
        /// <summary>The sheet's allergens, TheoDoiDiUng as JSON.</summary>
        public string DiUngData { get; set; } = "";
        public int MediboxDocumentID { get; set; }
    }
}
