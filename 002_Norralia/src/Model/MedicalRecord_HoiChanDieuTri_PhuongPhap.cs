/*
 * Serializable row that pairs a DM_PhuongPhap_HoiChanID with its own DM_PhuongPhap_HoiChanName
 * string and NoiDung text. Both strings start empty, and nothing here keeps the name in step with
 * the ID.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_HoiChanDieuTri_PhuongPhap : BaseModel
    {
        public int MedicalRecord_HoiChanDieuTri_PhuongPhapID { get; set; }
        public int DM_PhuongPhap_HoiChanID { get; set; }
        public string NoiDung { get; set; } = "";
        public string DM_PhuongPhap_HoiChanName { get; set; } = "";
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
    }
}
