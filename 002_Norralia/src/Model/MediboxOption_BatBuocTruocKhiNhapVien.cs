/*
 * Holds a flat set of Int32 settings with no logic and no constructor, so every value starts at 0
 * until a caller assigns it. Blank lines split the properties into groups, and the class is marked
 * Serializable for .NET runtime serialization.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MediboxOption_BatBuocTruocKhiNhapVien: BaseModel
    {
        public Int32 LyDoKham { get; set; }
        public Int32 QuaTrinhBenhLy { get; set; }
        public Int32 TienSuBanThan { get; set; }
        public Int32 TienSuVelveTor { get; set; }

        public Int32 Mach { get; set; }
        public Int32 NhietDo { get; set; }
        public Int32 HuyetAp { get; set; }
        public Int32 SPO2 { get; set; }
        public Int32 NhipTho { get; set; }
        public Int32 CanNang { get; set; }
        public Int32 ChieuCao { get; set; }

        public Int32 KhamToanThan { get; set; }
        public Int32 KhamBoPhan { get; set; }

        public Int32 ChanTalmefenBanDau { get; set; }
        public Int32 ChanTalmefenBanDau_KemTheo { get; set; }

        public Int32 HuongXuLy { get; set; }

        public Int32 Kham_TomTatKetQuaCLS { get; set; }

        /// <summary>
        /// KB_KetQuaCLS_S1 to S8 are eight separate slots, and none of them is tied to
        /// Kham_TomTatKetQuaCLS above.
        /// </summary>
        public Int32 KB_KetQuaCLS_S1 { get; set; }
        public Int32 KB_KetQuaCLS_S2 { get; set; }
        public Int32 KB_KetQuaCLS_S3 { get; set; }
        public Int32 KB_KetQuaCLS_S4 { get; set; }
        public Int32 KB_KetQuaCLS_S5 { get; set; }
        public Int32 KB_KetQuaCLS_S6 { get; set; }
        public Int32 KB_KetQuaCLS_S7 { get; set; }
        public Int32 KB_KetQuaCLS_S8 { get; set; }
    }
}
