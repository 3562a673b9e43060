/*
 * A flat serializable row that stores a Data string under a name, with record, patient, document
 * and user IDs; no member here reads or checks what Data holds.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_KiemTraAnToanTruocMo_Temp : BaseModel
    {
        public int MedicalRecord_KiemTraAnToanTruocMo_TempID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public string Data { get; set; }
        public int MediboxDocumentID { get; set; }
        public int MedicalRecord_KiemTraAnToanTruocMoID { get; set; }
        public string MedicalRecord_KiemTraAnToanTruocMo_TempName { get; set; }
        /// <summary>
        /// Filled with local time when the object is built unless overwritten.
        /// </summary>
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public int NguoiNhap { get; set; }
        public int UserID { get; set; }
    }
}
