using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_PhieuDieuTriSoSinh : BaseModel
    {
        public int MedicalRecord_PhieuDieuTriSoSinhID { get; set; }
    }
}
