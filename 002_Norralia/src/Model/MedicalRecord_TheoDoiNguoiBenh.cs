using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_TheoDoiNguoiBenh : BaseModel
    {
        public int MedicalRecord_TheoDoiNguoiBenhID { get; set; }
    }
}
