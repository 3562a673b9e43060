using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_TheoDoiChamSoc_TT32_Temp : BaseModel
    {
        public int MedicalRecord_TheoDoiChamSoc_TT32_TempID { get; set; }
    }
}
