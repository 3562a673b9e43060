using System;

namespace Norralia.Model
{
    public partial class ServiceData
    {
        /// <summary>When the service was done and by whom (staff UserID).</summary>
        public DateTime Do_ServiceDataDate { get; set; } = DateTime.MinValue;
        public int Do_UserID { get; set; }
        /// <summary>A drug: when the order was carried out and by whom (staff UserID).</summary>
        public DateTime YLenh_ThoiGianThucHien { get; set; } = DateTime.MinValue;
        public int YLenh_NguoiThucHien { get; set; }
        /// <summary>The place of the service in its order (1, 2, ...).</summary>
        public int STT_ChiDinh { get; set; }
    }
}
