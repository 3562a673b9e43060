using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_HoiChan_HoaChat : BaseModel
    {
        public int MedicalRecord_HoiChan_HoaChatID { get; set; }
    }
}
