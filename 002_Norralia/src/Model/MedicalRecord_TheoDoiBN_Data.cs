using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_TheoDoiBN_Data : BaseModel
    {
        public int MedicalRecord_TheoDoiBN_DataID { get; set; }
    }
}
