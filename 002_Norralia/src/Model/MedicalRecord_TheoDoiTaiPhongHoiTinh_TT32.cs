using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32 : BaseModel
    {
        public int MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32ID { get; set; }
    }
}
