using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_TienSuDiUng_Temp : BaseModel
    {
        public int MedicalRecord_TienSuDiUng_TempID { get; set; }
    }
}
