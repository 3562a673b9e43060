using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_XacNhanDieuTri_DoThienTai : BaseModel
    {
        public int MedicalRecord_XacNhanDieuTri_DoThienTaiID { get; set; }
    }
}
