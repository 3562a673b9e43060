using System;

namespace Norralia.Model
{
    [Serializable]
    public class TuVong_EvrofenNhanKhac : BaseModel
    {
        public int TuVong_EvrofenNhanKhacID { get; set; }
    }
}
