/*
 * Has the same shape as the other Temp rows, but Data and its name have no initializer. Both stay
 * null until assigned, so readers must guard against null.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_HoiChanThongQuaMo_Temp : BaseModel
    {
        public int MedicalRecord_HoiChanThongQuaMo_TempID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public string Data { get; set; }
        public string MedicalRecord_HoiChanThongQuaMo_TempName { get; set; }
        public int UserID { get; set; }
    }
}
