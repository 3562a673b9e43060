using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_TheoDoiNguoiBenhSauMo : BaseModel
    {
        public int MedicalRecord_TheoDoiNguoiBenhSauMoID { get; set; }
    }
}
