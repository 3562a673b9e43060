using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_SoKet15NgayDieuTri : BaseModel
    {
        public int MedicalRecord_SoKet15NgayDieuTriID { get; set; }
    }
}
