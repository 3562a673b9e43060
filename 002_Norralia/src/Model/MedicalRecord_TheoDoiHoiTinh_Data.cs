using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_TheoDoiHoiTinh_Data : BaseModel
    {
        public int MedicalRecord_TheoDoiHoiTinh_DataID { get; set; }
    }
}
