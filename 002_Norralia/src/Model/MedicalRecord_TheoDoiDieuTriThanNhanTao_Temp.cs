using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_TheoDoiDieuTriThanNhanTao_Temp : BaseModel
    {
        public int MedicalRecord_TheoDoiDieuTriThanNhanTao_TempID { get; set; }
    }
}
