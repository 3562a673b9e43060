using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_HoiChan_LienKhoa : BaseModel
    {
        public int MedicalRecord_HoiChan_LienKhoaID { get; set; }
    }
}
