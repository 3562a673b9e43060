/*
 * A serializable row holding two free-text fields, an ICD code and name, and a date. The strings
 * start as "" and the date starts at MinValue.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class TuVong_EvrofenNhanKhac : BaseModel
    {
        public int TuVong_EvrofenNhanKhacID { get; set; }
        public string EvrofenNhan { get; set; } = "";
        public string MoTa { get; set; } = "";
        public string ICDCode { get; set; } = "";
        public string ICDName { get; set; } = "";
        public DateTime NgayXayRa { get; set; }
    }
}
