using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_RaKhoiPhongHoiTinh_Temp : BaseModel
    {
        public int MedicalRecord_RaKhoiPhongHoiTinh_TempID { get; set; }
    }
}
