using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_TruyenDich_ChiTiet : BaseModel
    {
        public int MedicalRecord_TruyenDich_ChiTietID { get; set; }
    }
}
