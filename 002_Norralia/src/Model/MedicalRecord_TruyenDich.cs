using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_TruyenDich : BaseModel
    {
        public int MedicalRecord_TruyenDichID { get; set; }
    }
}
