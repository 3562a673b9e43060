using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_PhanUngADR : BaseModel
    {
        public int MedicalRecord_PhanUngADRID { get; set; }
    }
}
