using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_PhieuCamKetSuDungDichVu : BaseModel
    {
        public int MedicalRecord_PhieuCamKetSuDungDichVuID { get; set; }
    }
}
