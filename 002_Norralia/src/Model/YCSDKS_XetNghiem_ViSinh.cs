/*
 * A serializable numbered row with two DateTimes and two text fields. The strings start as "" and
 * the dates at MinValue until they are set.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class YCSDKS_XetNghiem_ViSinh : BaseModel
    {
        public int YCSDKS_XetNghiem_ViSinhID { get; set; }
        public int STT { get; set; }
        public DateTime NgayCay { get; set; }
        public DateTime NgayTra { get; set; }
        public string BenhPham { get; set; } = "";
        public string KetQua { get; set; } = "";
    }
}
