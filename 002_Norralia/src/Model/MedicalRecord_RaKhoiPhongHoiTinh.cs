using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_RaKhoiPhongHoiTinh : BaseModel
    {
        public int MedicalRecord_RaKhoiPhongHoiTinhID { get; set; }
    }
}
