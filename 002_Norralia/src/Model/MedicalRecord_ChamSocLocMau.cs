using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_ChamSocLocMau : BaseModel
    {
        public int MedicalRecord_ChamSocLocMauID { get; set; }
    }
}
