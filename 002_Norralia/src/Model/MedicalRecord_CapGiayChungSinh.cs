using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_CapGiayChungSinh : BaseModel
    {
        public int MedicalRecord_CapGiayChungSinhID { get; set; }
    }
}
