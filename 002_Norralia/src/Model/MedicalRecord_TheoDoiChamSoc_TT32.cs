using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_TheoDoiChamSoc_TT32 : BaseModel
    {
        public int MedicalRecord_TheoDoiChamSoc_TT32ID { get; set; }
    }
}
