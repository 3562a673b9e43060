using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_TheoDoiNguoiBenhSauMo_Data : BaseModel
    {
        public int MedicalRecord_TheoDoiNguoiBenhSauMo_DataID { get; set; }
    }
}
