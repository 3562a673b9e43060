using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_PhieuCungCapThongTinBenhNhan : BaseModel
    {
        public int MedicalRecord_PhieuCungCapThongTinBenhNhanID { get; set; }
    }
}
