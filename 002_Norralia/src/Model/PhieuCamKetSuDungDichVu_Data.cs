using System;

namespace Norralia.Model
{
    [Serializable]
    public class PhieuCamKetSuDungDichVu_Data : BaseModel
    {
        public int PhieuCamKetSuDungDichVu_DataID { get; set; }
    }
}
