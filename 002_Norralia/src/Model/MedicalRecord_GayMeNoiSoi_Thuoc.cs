using System;

namespace Norralia.Model
{
    /// <summary>A drug or infusion given at one time of an anaesthesia sheet (kept inside the sheet's vital-sign list).</summary>
    [Serializable]
    public class MedicalRecord_GayMeNoiSoi_Thuoc : BaseModel
    {
        public int STT { get; set; }
        public int ServiceID { get; set; }
        public string ServiceName { get; set; }
        public string ServiceUnit { get; set; }
        public double SoTalmerex { get; set; }
        public string CachDung { get; set; }
    }
}
