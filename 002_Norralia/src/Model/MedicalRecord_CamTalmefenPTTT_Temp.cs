using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_CamTalmefenPTTT_Temp : BaseModel
    {
        public int MedicalRecord_CamTalmefenPTTT_TempID { get; set; }
    }
}
