using System;

namespace Norralia.Model
{
    [Serializable]
    public class TuVong_ThongTinYTe : BaseModel
    {
        public int TuVong_ThongTinYTeID { get; set; }
    }
}
