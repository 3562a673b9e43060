/*
 * A serializable row of plain get/set properties with no logic, tied to a medical record and a
 * patient record by their int IDs, with an ordinal STT and several free-text fields.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class NDLKHTH_ChamSoc_Data : BaseModel
    {
        public int NDLKHTH_ChamSoc_DataID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public string Click { get; set; }
        public int STT { get; set; }
        public string Text { get; set; }
        public string mListKeHoach { get; set; }
        public string mListNhanDinh { get; set; }
        public string TieuDe { get; set; }
        public string NoiDung { get; set; }
    }
}
