using System;

namespace Norralia.Model
{
    /// <summary>A user's saved template of the endoscopy anaesthesia sheet (the sheet as JSON in Data).</summary>
    [Serializable]
    public class MedicalRecord_GayMeNoiSoi_Temp : BaseModel
    {
        public int MedicalRecord_GayMeNoiSoi_TempID { get; set; }
        public string MedicalRecord_GayMeNoiSoi_TempName { get; set; }
        public int UserID { get; set; }
        public string Data { get; set; }
    }
}
