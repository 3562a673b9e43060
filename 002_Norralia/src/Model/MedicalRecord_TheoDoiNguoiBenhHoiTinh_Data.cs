using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_TheoDoiNguoiBenhHoiTinh_Data : BaseModel
    {
        public int MedicalRecord_TheoDoiNguoiBenhHoiTinh_DataID { get; set; }
    }
}
