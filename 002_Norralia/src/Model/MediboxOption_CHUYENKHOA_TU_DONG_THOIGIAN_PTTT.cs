/*
 * Holds two String values, each followed by two Int32 settings, which start at null and 0.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MediboxOption_CHUYENKHOA_TU_DONG_THOIGIAN_PTTT : BaseModel
    {
        public String ThoiGianBatDau { get; set; }
        public Int32 ThoiGianBatDau_TheoThoiGianNhap { get; set; }
        public Int32 ThoiGianBatDau_TheoThoiGianYLenh { get; set; }

        /// <summary>
        /// C# names are case-sensitive, so ThoiGianketThuc must be written with its lowercase k.
        /// </summary>
        public String ThoiGianketThuc { get; set; }
        public Int32 ThoiGianketThuc_ThoiGianNhap { get; set; }
        public Int32 ThoiGianketThuc_ThoiGianYLenh { get; set; }
    }
}
