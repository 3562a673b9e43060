using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_TheoDoiNguoiBenhHoiTinh_Temp : BaseModel
    {
        public int MedicalRecord_TheoDoiNguoiBenhHoiTinh_TempID { get; set; }
    }
}
