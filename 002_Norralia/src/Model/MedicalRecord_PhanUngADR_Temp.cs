using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_PhanUngADR_Temp : BaseModel
    {
        public int MedicalRecord_PhanUngADR_TempID { get; set; }
    }
}
