using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_HoiChan_PhauThuat : BaseModel
    {
        public int MedicalRecord_HoiChan_PhauThuatID { get; set; }
    }
}
