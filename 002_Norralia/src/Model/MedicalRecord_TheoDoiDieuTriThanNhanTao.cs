using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_TheoDoiDieuTriThanNhanTao : BaseModel
    {
        public int MedicalRecord_TheoDoiDieuTriThanNhanTaoID { get; set; }
    }
}
