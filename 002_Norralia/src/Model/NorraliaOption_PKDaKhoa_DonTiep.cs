/*
 * Serializable option model, derived from BaseModel, with three main groups of properties:
 * Khong-prefixed flags, STT_ integers and BatBuoc_ flags, plus a few extra settings. The
 * constructor gives a small subset non-default starting values, and every other property keeps its
 * type default of false or 0. Every STT_ property except STT_Luu shares its suffix with a BatBuoc_
 * or Khong property, so one named item can carry an order number and its flags together. The class
 * does not check that the STT values are distinct or positive.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class NorraliaOption_PKDaKhoa_DonTiep : BaseModel
    {
        /// <summary>
        /// The default order numbers 1 to 6 go to six items in sequence: NgayThangSinh 1, DiaChi 2,
        /// LyDoKham 3, YeuCau 4, PhongKham 5 and Luu 6. Every other STT_ property stays at 0, so
        /// all of those share the same value until they are set.
        /// </summary>
        public NorraliaOption_PKDaKhoa_DonTiep()
        {
            // This is the only Khong-prefixed property that the constructor sets, and the others
            // start false.
            KhongNhapNgayThangSinh = true;
            STT_NgayThangSinh = 1;
            STT_DiaChi = 2;
            STT_LyDoKham = 3;
            STT_YeuCau = 4;
            STT_PhongKham = 5;
            STT_Luu = 6;
            // This is an int set to 1 rather than left at 0.
            DM_GioiTinhID_UuTien = 1;
            // Only three BatBuoc_ flags start true: DiaChi, YeuCauKham and PhongKham. All the
            // other BatBuoc_ flags start false.
            BatBuoc_DiaChi = true;
            BatBuoc_YeuCauKham = true;
            BatBuoc_PhongKham = true;
        }
        public bool KhongNhapNgayThangSinh { get; set; }
        public bool KhongNhapGioiTinh { get; set; }
        public bool KhongNhapDanToc { get; set; }
        public bool KhongNhapDienThoai { get; set; }
        public bool KhongNhapNgheNghiep { get; set; }
        public bool KhongNhapLyDoKham { get; set; }
        public bool KhongNhapDoiTuongKham { get; set; }
        public bool KhongNhapYeuCau { get; set; }
        public bool KhongNhapPhongKham { get; set; }
        public bool KhongTuDongDiaChiVietTat { get; set; }
        public bool KhongNhapCanNang { get; set; }
        public bool KhongNhapChieuCao { get; set; }
        /// <summary>
        /// KhongChupAnh is an int, unlike the other Khong-prefixed properties, which are bool, so
        /// it can hold more than two values.
        /// </summary>
        public int KhongChupAnh { get; set; }
        public bool Khong_KhamTiep { get; set; }
        public bool Khong_KhamThemPhong { get; set; }
        public bool Khong_XoaBenhAn { get; set; }
        public int STT_NgayThangSinh { get; set; }
        public int STT_GioiTinh { get; set; }
        public int STT_DanToc { get; set; }
        public int STT_DienThoai { get; set; }
        public int STT_NgheNghiep { get; set; }
        public int STT_LyDoKham { get; set; }
        public int STT_DoiTuongKham { get; set; }
        public int STT_YeuCau { get; set; }
        public int STT_PhongKham { get; set; }
        public int STT_DiaChiVietTat { get; set; }
        public int STT_DiaChi { get; set; }
        public int STT_CanNang { get; set; }
        public int STT_ChieuCao { get; set; }
        /// <summary>
        /// STT_Luu has no matching Khong or BatBuoc_ property.
        /// </summary>
        public int STT_Luu { get; set; }
        public int STT_Email { get; set; }
        public int STT_SoTheKCB { get; set; }
        public int STT_CCCD { get; set; }
        public int STT_NoiSinh { get; set; }
        public int STT_SoNha { get; set; }
        public int STT_NoiCap { get; set; }
        public int STT_NoiLamViec { get; set; }
        public int STT_HoTenNguoiNha { get; set; }
        public int STT_QuocTich { get; set; }
        public int STT_SDTNguoiNha { get; set; }
        public int STT_NhietDo { get; set; }
        public int STT_NgayCap { get; set; }
        public int STT_CCCDNguoiNha { get; set; }
        public int STT_NguoiNha { get; set; }
        public int STT_DiaChiNguoiNha { get; set; }
        public int STT_HocVan { get; set; }
        public int STT_DVKham { get; set; }
        public bool BatBuoc_NgayThangSinh { get; set; }
        public bool BatBuoc_DienThoai { get; set; }
        public bool BatBuoc_Email { get; set; }
        public bool BatBuoc_NgheNghiep { get; set; }
        public bool BatBuoc_CanNang { get; set; }
        public bool BatBuoc_ChieuCao { get; set; }
        public bool BatBuoc_DiaChi { get; set; }
        public bool BatBuoc_DoiTuongKham { get; set; }
        public bool BatBuoc_LyDoKham { get; set; }
        public bool BatBuoc_YeuCauKham { get; set; }
        public bool BatBuoc_PhongKham { get; set; }
        /// <summary>
        /// BatBuoc_MaBN and BatBuoc_TenBN have no matching STT_ property.
        /// </summary>
        public bool BatBuoc_MaBN { get; set; }
        public bool BatBuoc_TenBN { get; set; }
        public bool BatBuoc_QuocTich { get; set; }
        public bool BatBuoc_SoTheKCB { get; set; }
        public bool BatBuoc_CCCD { get; set; }
        public bool BatBuoc_NoiSinh { get; set; }
        public bool BatBuoc_SoNha { get; set; }
        public bool BatBuoc_NoiCap { get; set; }
        public bool BatBuoc_NoiLamViec { get; set; }
        public bool BatBuoc_HoTenNguoiNha { get; set; }
        public bool BatBuoc_SDTNguoiNha { get; set; }
        public bool BatBuoc_NhietDo { get; set; }
        public bool BatBuoc_NgayCap { get; set; }
        public bool BatBuoc_CCCDNguoiNha { get; set; }
        public bool BatBuoc_NguoiNha { get; set; }
        public bool BatBuoc_DiaChiNguoiNha { get; set; }
        public bool BatBuoc_HocVan { get; set; }
        public bool BatBuoc_DVKham { get; set; }
        public int DM_GioiTinhID_UuTien { get; set; }
        /// <summary>
        /// This standalone flag has no STT_ counterpart and starts false.
        /// </summary>
        public bool Check_ObrelioSoDienThoai { get; set; }
    }
}
