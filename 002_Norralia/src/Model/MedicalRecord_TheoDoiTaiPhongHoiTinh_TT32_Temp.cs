using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32_Temp : BaseModel
    {
        public int MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32_TempID { get; set; }
    }
}
