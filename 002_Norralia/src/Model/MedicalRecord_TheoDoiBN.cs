using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_TheoDoiBN : BaseModel
    {
        public int MedicalRecord_TheoDoiBNID { get; set; }
    }
}
