using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_TheoDoiNguoiBenh_Temp : BaseModel
    {
        public int MedicalRecord_TheoDoiNguoiBenh_TempID { get; set; }
    }
}
