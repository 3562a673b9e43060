using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_PhanTichSuDungThuoc : BaseModel
    {
        public int MedicalRecord_PhanTichSuDungThuocID { get; set; }
    }
}
