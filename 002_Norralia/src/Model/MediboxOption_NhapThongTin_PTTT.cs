/*
 * Holds a long list of Int32 settings with no constructor, so every one starts at 0 until a caller
 * assigns it; the class has no logic tying any two of them together.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MediboxOption_NhapThongTin_PTTT : BaseModel
    {
        /// <summary>
        /// The five ThoiGian_ values are separate Int32s, and nothing here requires
        /// ThoiGian_KetThuc to relate to ThoiGian_BatDau.
        /// </summary>
        public Int32 ThoiGian_NgayNhap { get; set; }
        public Int32 ThoiGian_ThoiGianDuKien { get; set; }
        public Int32 ThoiGian_BatDau { get; set; }
        public Int32 ThoiGian_KetThuc { get; set; }
        public Int32 ThoiGian_KhoiMe { get; set; }
        /// <summary>
        /// ChanTalmefen, ChanTalmefen_KemTheo, ChanTalmefen_TruocPT and ChanTalmefen_SauPT are four independent
        /// options.
        /// </summary>
        public Int32 ChanTalmefen { get; set; }
        public Int32 ChanTalmefen_KemTheo { get; set; }
        public Int32 ChanTalmefen_TruocPT { get; set; }
        public Int32 ChanTalmefen_SauPT { get; set; }
        /// <summary>
        /// KhoaNhapThongTin and PhongNhapThongTin are also plain Int32 settings, independent of
        /// each other.
        /// </summary>
        public Int32 KhoaNhapThongTin { get; set; }
        public Int32 PhongNhapThongTin { get; set; }
        public Int32 CachThuc { get; set; }
        public Int32 PhuongPhap { get; set; }
        public Int32 LoaiPTTT { get; set; }
        public Int32 PhuongPhapVoCam { get; set; }
        public Int32 TinhHinhPTTT { get; set; }
        public Int32 NhomMau { get; set; }
        public Int32 YeuToRH { get; set; }
        public Int32 TaiBienPTTT { get; set; }
        public Int32 TuVong { get; set; }
        /// <summary>
        /// DanLuu, Bac and NgayRut are three independent Int32s, as are CatChi and Khac below them.
        /// </summary>
        public Int32 DanLuu { get; set; }
        public Int32 Bac { get; set; }
        public Int32 NgayRut { get; set; }
        public Int32 CatChi { get; set; }
        public Int32 Khac { get; set; }
        public Int32 MoTaPTTT { get; set; }
        public Int32 EkipThucHien { get; set; }
    }
}
