using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_GiayXacNhan_KhongDuSucKhoeChamCon : BaseModel
    {
        public int MedicalRecord_GiayXacNhan_KhongDuSucKhoeChamConID { get; set; }
    }
}
