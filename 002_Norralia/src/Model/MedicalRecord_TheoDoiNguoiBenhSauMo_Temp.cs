using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_TheoDoiNguoiBenhSauMo_Temp : BaseModel
    {
        public int MedicalRecord_TheoDoiNguoiBenhSauMo_TempID { get; set; }
    }
}
