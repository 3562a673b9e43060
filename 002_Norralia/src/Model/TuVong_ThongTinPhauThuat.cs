/*
 * A serializable row of a name, a code and a date. The two strings start as "" rather than null.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class TuVong_ThongTinPhauThuat : BaseModel
    {
        public int TuVong_ThongTinPhauThuatID { get; set; }
        public string TenPhauThuat { get; set; } = "";
        public string MaPhauThuat { get; set; } = "";
        public DateTime NgayPhauThuat { get; set; }
    }
}
