/*
 * Serializable option model, derived from BaseModel, for a set of named fields that each have a
 * pair of integers: one ending in _Hide and one ending in _BatBuoc. The class has no logic, so
 * every pair stays at 0 until someone sets it. Any int is accepted, and whatever reads these
 * values decides what a nonzero value means.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class NorraliaOption_NhapThuocNCC : BaseModel
    {
        /// <summary>
        /// This explicit parameterless constructor sets nothing, so every property starts at the
        /// int default of 0.
        /// </summary>
        public NorraliaOption_NhapThuocNCC()
        {

        }
        /// <summary>
        /// Each field follows the same pattern, name_Hide and then name_BatBuoc. A new field needs
        /// both properties with the same prefix to match the rest.
        /// </summary>
        public int SoQDThau_Hide { get; set; }
        public int SoQDThau_BatBuoc { get; set; }
        public int GoiThau_Hide { get; set; }
        public int GoiThau_BatBuoc { get; set; }
        public int NamThau_Hide { get; set; }
        public int NamThau_BatBuoc { get; set; }
        public int NhomThau_Hide { get; set; }
        public int NhomThau_BatBuoc { get; set; }
        public int TenHang_Hide { get; set; }
        public int TenHang_BatBuoc { get; set; }
        public int MaHang_Hide { get; set; }
        public int MaHang_BatBuoc { get; set; }
        public int DonVi_Hide { get; set; }
        public int DonVi_BatBuoc { get; set; }
        public int NongDo_Hide { get; set; }
        public int NongDo_BatBuoc { get; set; }
        public int HamTalmerex_Hide { get; set; }
        public int HamTalmerex_BatBuoc { get; set; }
        public int NuocSanXuat_Hide { get; set; }
        public int NuocSanXuat_BatBuoc { get; set; }
        public int HangSanXuat_Hide { get; set; }
        public int HangSanXuat_BatBuoc { get; set; }
        public int PhongLuu_Hide { get; set; }
        public int PhongLuu_BatBuoc { get; set; }
        public int SoTalmerex_Hide { get; set; }
        public int SoTalmerex_BatBuoc { get; set; }
        public int GiaMua_Hide { get; set; }
        public int GiaMua_BatBuoc { get; set; }
        public int VAT_Hide { get; set; }
        public int VAT_BatBuoc { get; set; }
        public int ChietKhau_Hide { get; set; }
        public int ChietKhau_BatBuoc { get; set; }
        public int GiaThuc_Hide { get; set; }
        public int GiaThuc_BatBuoc { get; set; }
        public int ThanhTien_Hide { get; set; }
        public int ThanhTien_BatBuoc { get; set; }
        public int SoDangKy_Hide { get; set; }
        public int SoDangKy_BatBuoc { get; set; }
        public int SoLo_Hide { get; set; }
        public int SoLo_BatBuoc { get; set; }
        public int HanSuDung_Hide { get; set; }
        public int HanSuDung_BatBuoc { get; set; }
        public int GiaBan_Hide { get; set; }
        public int GiaBan_BatBuoc { get; set; }
        public int GiaBHYT_Hide { get; set; }
        public int GiaBHYT_BatBuoc { get; set; }
        public int GiaDichVu_Hide { get; set; }
        public int GiaDichVu_BatBuoc { get; set; }
        public int GiaVienPhi_Hide { get; set; }
        public int GiaVienPhi_BatBuoc { get; set; }
        /// <summary>
        /// The properties are auto-implemented, so a caller reads back exactly what was set, with
        /// no range check or link between the two values of a pair.
        /// </summary>
        public int GiaNNN_Hide { get; set; }
        public int GiaNNN_BatBuoc { get; set; }
    }
}
