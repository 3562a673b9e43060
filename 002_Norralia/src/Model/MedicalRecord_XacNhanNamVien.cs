using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_XacNhanNamVien : BaseModel
    {
        public int MedicalRecord_XacNhanNamVienID { get; set; }
    }
}
