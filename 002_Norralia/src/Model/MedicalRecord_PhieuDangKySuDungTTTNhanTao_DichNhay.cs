using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_PhieuDangKySuDungTTTNhanTao_DichNhay : BaseModel
    {
        public int MedicalRecord_PhieuDangKySuDungTTTNhanTao_DichNhayID { get; set; }
    }
}
