using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_XacNhanDieuTri : BaseModel
    {
        public int MedicalRecord_XacNhanDieuTriID { get; set; }
    }
}
