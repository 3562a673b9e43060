using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_TheoDoiGiamDau : BaseModel
    {
        public int MedicalRecord_TheoDoiGiamDauID { get; set; }
    }
}
