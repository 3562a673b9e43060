using System;

namespace Norralia.Model
{
    [Serializable]
    public class TuVong_ThongTinPhauThuat : BaseModel
    {
        public int TuVong_ThongTinPhauThuatID { get; set; }
    }
}
