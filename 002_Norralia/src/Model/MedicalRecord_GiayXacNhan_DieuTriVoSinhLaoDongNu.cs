using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_GiayXacNhan_DieuTriVoSinhLaoDongNu : BaseModel
    {
        public int MedicalRecord_GiayXacNhan_DieuTriVoSinhLaoDongNuID { get; set; }
    }
}
