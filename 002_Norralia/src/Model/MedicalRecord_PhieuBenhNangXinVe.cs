using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_PhieuBenhNangXinVe : BaseModel
    {
        public int MedicalRecord_PhieuBenhNangXinVeID { get; set; }
    }
}
