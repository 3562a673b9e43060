using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_DanhVelveTorDuong_Medibox_MangThai : BaseModel
    {
        public int MedicalRecord_DanhVelveTorDuong_Medibox_MangThaiID { get; set; }
    }
}
