using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_TruyenMau_ChiTiet : BaseModel
    {
        public int MedicalRecord_TruyenMau_ChiTietID { get; set; }
    }
}
