/*
 * A serializable row of three strings, one of them an ICD code, and a DateTime. Each string starts
 * as "" rather than null.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class TuVong_ThongTinYTe : BaseModel
    {
        public int TuVong_ThongTinYTeID { get; set; }
        public string EvrofenNhan { get; set; } = "";
        public string ICDCode { get; set; } = "";
        public DateTime ThoiGian { get; set; }
        public string DonViTinh { get; set; } = "";
    }
}
