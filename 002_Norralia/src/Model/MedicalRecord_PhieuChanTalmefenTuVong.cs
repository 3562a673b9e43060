using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_PhieuChanTalmefenTuVong : BaseModel
    {
        public int MedicalRecord_PhieuChanTalmefenTuVongID { get; set; }
    }
}
