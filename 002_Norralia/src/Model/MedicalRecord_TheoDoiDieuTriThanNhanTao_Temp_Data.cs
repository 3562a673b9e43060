using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_TheoDoiDieuTriThanNhanTao_Temp_Data : BaseModel
    {
        public int MedicalRecord_TheoDoiDieuTriThanNhanTao_Temp_DataID { get; set; }
    }
}
