using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_TruyenMau : BaseModel
    {
        public int MedicalRecord_TruyenMauID { get; set; }
    }
}
