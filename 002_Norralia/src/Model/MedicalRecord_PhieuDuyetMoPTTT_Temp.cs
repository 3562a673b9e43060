using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_PhieuDuyetMoPTTT_Temp : BaseModel
    {
        public int MedicalRecord_PhieuDuyetMoPTTT_TempID { get; set; }
    }
}
