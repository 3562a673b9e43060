/*
 * Holds a flat list of Boolean settings with no constructor, so every one starts false, and a
 * newly added property also starts false until a caller turns it on. Names with and without an Is
 * prefix have the same type and behave alike; the code does nothing with the prefix.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MediboxOption_FormatToDieuTri : BaseModel
    {
        public Boolean XuongDong_HDSD { get; set; }
        public Boolean BoGachDauDongTenThuoc { get; set; }
        public Boolean KhongGhiTenNhomPhaTruyen { get; set; }
        public Boolean ChiHienThiHDSDCuoiDungPhaTruyen { get; set; }
        public Boolean KhongGhiTocDoTruyenDich { get; set; }
        public Boolean KhongHienThiDuongDungThuoc { get; set; }
        public Boolean KhongHienThiLieuDung { get; set; }

        public Boolean BoChuKyBacSi_YLenh { get; set; }

        /// <summary>
        /// Both _QuariMex properties are plain flags like the rest, and the shared suffix links
        /// them by name only.
        /// </summary>
        public Boolean ThemChuKyBacSi_QuariMex { get; set; }
        public Boolean ThemTuoi_BNTren16Tuoi_QuariMex { get; set; }
        /// <summary>
        /// KhongInVatTu is independent of IsKhongInVatTuHaoPhi further down, so setting one leaves
        /// the other as it was.
        /// </summary>
        public Boolean KhongInVatTu { get; set; }
        public Boolean ChiInPDT_TheoNgayDuoChon { get; set; }
        public Boolean InGhiChuThucHienPTTT { get; set; }
        public Boolean BoTrangIn_TachToDieuTri { get; set; }
        public Boolean ThemDayDuDau_STTThuoc { get; set; }
        /// <summary>
        /// CDKemTheo_Vao_QuariMex, HienThiThuoc_NhaThuoc and BoChuKyBacSi_YLenh reuse names from
        /// MediboxOption_FormatToDieuTri_NgoaiTru, but each class keeps its own value.
        /// </summary>
        public Boolean CDKemTheo_Vao_QuariMex { get; set; }
        public Boolean HienThiCLS_Theo_LoaiDichVu { get; set; }
        public Boolean HienThi_GhuChuSauTenDichVu { get; set; }
        public Boolean ChiHienChanTalmefenChinh { get; set; }
        public Boolean HienThiDonVi { get; set; }
        public Boolean IsKhongHienThi_ThuocTuTuc { get; set; }
        public Boolean IsKhongInSoTalmerex_ChuyenKhoa { get; set; }
        public Boolean IsKhongHienSinhTon { get; set; }

        public Boolean IsKhongInSoThangDongY { get; set; }
        public Boolean IsKhongInDam_HoatChatHamTalmerex { get; set; }

        public Boolean IsInDichVuTungDong { get; set; }
        public Boolean HienThiThuoc_NhaThuoc { get; set; }
        /// <summary>
        /// IsBatBuocCheTalmeFenTuDanhMuc and IsBatBuocChamSocTuDanhMuc are separate flags; nothing
        /// in the class ties them together.
        /// </summary>
        public Boolean IsBatBuocCheTalmeFenTuDanhMuc { get; set; }
        public Boolean IsBoInPhieuHoanTra { get; set; }

        public Boolean IsBatBuocChamSocTuDanhMuc { get; set; }
        public Boolean IsKhongInVatTuHaoPhi { get; set; }
        public Boolean IsHienThiDichVuBoKhongLam { get; set; }
        public Boolean IsHienThiDongYSauTayY { get; set; }
        public Boolean IsHienThiTenDichVuBHYT { get; set; }
        /// <summary>
        /// IsKhongHienSoTalmerexThuoc and IsKhongInSoTalmerex_ChuyenKhoa are distinct flags despite
        /// the shared Talmerex in their names.
        /// </summary>
        public Boolean IsKhongHienSoTalmerexThuoc { get; set; }
        public Boolean IsHienThiThoiGianThucHienDVPTTT { get; set; }
        public Boolean IsHienThiTheTichThuoc { get; set; }
        public Boolean IsHienThiGhiChuChiDinhThuoc { get; set; }
        public Boolean IsHienThiGhiChuDonThuoc { get; set; }
    }
}
