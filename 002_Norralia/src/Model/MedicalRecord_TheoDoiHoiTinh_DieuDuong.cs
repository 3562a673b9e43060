using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_TheoDoiHoiTinh_DieuDuong : BaseModel
    {
        public int MedicalRecord_TheoDoiHoiTinh_DieuDuongID { get; set; }
    }
}
