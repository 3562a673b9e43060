using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_CamTalmefenPTTT : BaseModel
    {
        public int MedicalRecord_CamTalmefenPTTTID { get; set; }
    }
}
