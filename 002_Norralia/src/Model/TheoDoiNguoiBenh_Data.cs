using System;

namespace Norralia.Model
{
    /// <summary>One line of the monitoring sheet's other assessments or care actions: its number, heading and text.</summary>
    [Serializable]
    public class TheoDoiNguoiBenh_Data : BaseModel
    {
        public int TheoDoiNguoiBenh_DataID { get; set; }
        public int STT { get; set; }
        public string TieuDe { get; set; } = "";
        public string NoiDung { get; set; } = "";
    }
}
