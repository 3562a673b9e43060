using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_TheoDoiBN_Temp : BaseModel
    {
        public int MedicalRecord_TheoDoiBN_TempID { get; set; }
    }
}
