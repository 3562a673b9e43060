using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_PhieuDuyetMoPTTT : BaseModel
    {
        public int MedicalRecord_PhieuDuyetMoPTTTID { get; set; }
    }
}
