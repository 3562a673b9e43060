using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_TheoDoiNguoiBenhHoiTinh : BaseModel
    {
        public int MedicalRecord_TheoDoiNguoiBenhHoiTinhID { get; set; }
    }
}
