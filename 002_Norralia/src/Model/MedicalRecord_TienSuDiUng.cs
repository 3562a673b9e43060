using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_TienSuDiUng : BaseModel
    {
        public int MedicalRecord_TienSuDiUngID { get; set; }
    }
}
