using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_TheoDoiHoiTinh : BaseModel
    {
        public int MedicalRecord_TheoDoiHoiTinhID { get; set; }
    }
}
