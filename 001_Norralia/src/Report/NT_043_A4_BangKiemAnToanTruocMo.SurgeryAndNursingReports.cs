/*
 * Prints surgery, nursing, consultation and certificate sheets. Most classes derive from
 * NT_GiayTo, named with themselves and the sheet's data type, and supply only a Title. The rest
 * derive from ReportBase and make one Print call from data they are handed or load by ID. In those
 * classes, the medical record ID comes either from the data or from a separate argument, depending
 * on the class. Several classes share a data type and a heading and differ only in class.
 */
using Norralia.Model;

namespace Norralia.Report
{
    // Print of the DieuTri A-O sheets: each fills the sheet's fields into a saved workbook (ReportBase).

    public class NT_043_A4_BangKiemAnToanTruocMo : NT_GiayTo<NT_043_A4_BangKiemAnToanTruocMo, MedicalRecord_KiemTraAnToanTruocMo>
    {
        /// <summary>
        /// Only the heading is given here; everything else comes from NT_GiayTo, named with this
        /// class and MedicalRecord_KiemTraAnToanTruocMo.
        /// </summary>
        protected override string Title { get { return "BẢNG KIỂM AN TOÀN TRƯỚC MỔ"; } }
    }

    public class NT_044_A4_PhieuKhamGayMeTruocMo : NT_GiayTo<NT_044_A4_PhieuKhamGayMeTruocMo, MedicalRecord_KhamGayMeTruocMo>
    {
        protected override string Title { get { return "PHIẾU KHÁM GÂY MÊ TRƯỚC MỔ"; } }
    }

    public class NT_060_GiayChungNhanThuongTich : NT_GiayTo<NT_060_GiayChungNhanThuongTich, MedicalRecord_GiayChungNhanThuongTich>
    {
        protected override string Title { get { return "GIẤY CHỨNG NHẬN THƯƠNG TÍCH"; } }
    }

    /// <summary>
    /// Same data type and heading as NT_043 and NT_094; nothing in this code tells the three apart
    /// except the class.
    /// </summary>
    public class NT_061_BangKiemAnToanTruocMo : NT_GiayTo<NT_061_BangKiemAnToanTruocMo, MedicalRecord_KiemTraAnToanTruocMo>
    {
        protected override string Title { get { return "BẢNG KIỂM AN TOÀN TRƯỚC MỔ"; } }
    }

    public class NT_072_PhieuNguoiBenhRaVien : NT_GiayTo<NT_072_PhieuNguoiBenhRaVien, MedicalRecord_NguoiBenhRaVien>
    {
        protected override string Title { get { return "PHIẾU NGƯỜI BỆNH RA VIỆN"; } }
    }

    public class NT_076_PhieuCachLy : NT_GiayTo<NT_076_PhieuCachLy, MedicalRecord_CachLy>
    {
        protected override string Title { get { return "PHIẾU CÁCH LY"; } }
    }

    /// <summary>
    /// Stopping isolation has its own data type, MedicalRecord_CachLy_Ngung, separate from NT_076's
    /// MedicalRecord_CachLy.
    /// </summary>
    public class NT_077_PhieuNgungCachLy : NT_GiayTo<NT_077_PhieuNgungCachLy, MedicalRecord_CachLy_Ngung>
    {
        protected override string Title { get { return "PHIẾU NGỪNG CÁCH LY"; } }
    }

    public class NT_078_PhieuChuanBiBenhNhanTruocMo : NT_GiayTo<NT_078_PhieuChuanBiBenhNhanTruocMo, MedicalRecord_ChuanBiTruocMo>
    {
        protected override string Title { get { return "PHIẾU CHUẨN BỊ BỆNH NHÂN TRƯỚC MỔ"; } }
    }

    public class NT_080_PhieuChuanBiVaBanGiaoBenhNhan : NT_GiayTo<NT_080_PhieuChuanBiVaBanGiaoBenhNhan, MedicalRecord_ChuanBiVaBanGiao>
    {
        protected override string Title { get { return "PHIẾU CHUẨN BỊ VÀ BÀN GIAO BỆNH NHÂN"; } }
    }

    public class NT_087_PhieuBenhNhanTruyenNhiem : NT_GiayTo<NT_087_PhieuBenhNhanTruyenNhiem, MedicalRecord_BenhNhanTruyenNhiem>
    {
        protected override string Title { get { return "PHIẾU BỆNH NHÂN TRUYỀN NHIỄM"; } }
    }

    public class NT_090_BienBanDongY_GMHS : NT_GiayTo<NT_090_BienBanDongY_GMHS, MedicalRecord_DongY_GMHS>
    {
        protected override string Title { get { return "BIÊN BẢN ĐỒNG Ý GÂY MÊ HỒI SỨC"; } }
    }

    public class NT_094_BangKiemAnToanTruocMo : NT_GiayTo<NT_094_BangKiemAnToanTruocMo, MedicalRecord_KiemTraAnToanTruocMo>
    {
        protected override string Title { get { return "BẢNG KIỂM AN TOÀN TRƯỚC MỔ"; } }
    }

    public class NT_095_BangKiemGac : NT_GiayTo<NT_095_BangKiemGac, MedicalRecord_BangKiemGac>
    {
        protected override string Title { get { return "BẢNG KIỂM GẠC"; } }
    }

    public class NT_102_PhieuDanhGiaBanDauNhapVien : NT_GiayTo<NT_102_PhieuDanhGiaBanDauNhapVien, MedicalRecord_DanhGiaBanDauNhapVien>
    {
        protected override string Title { get { return "PHIẾU ĐÁNH GIÁ BAN ĐẦU NHẬP VIỆN"; } }
    }

    public class NT_106_PhieuBanGiaoChuyenKhoa : NT_GiayTo<NT_106_PhieuBanGiaoChuyenKhoa, MedicalRecord_BanGiaoChuyenKhoa>
    {
        protected override string Title { get { return "PHIẾU BÀN GIAO CHUYỂN KHOA"; } }
    }

    public class NT_PhieuBanGiaoNguoiBenhDiMo : NT_GiayTo<NT_PhieuBanGiaoNguoiBenhDiMo, MedicalRecord_BanGiaoNguoiDiMo>
    {
        protected override string Title { get { return "PHIẾU BÀN GIAO NGƯỜI BỆNH ĐI MỔ"; } }
    }

    /// <summary>One care sheet (level 2/3), read by its ID.</summary>
    public class NT_108_PhieuChamSoc_TT32 : ReportBase<NT_108_PhieuChamSoc_TT32>
    {
        public string DoPrint(int medicalRecord_ChamSoc_TT32ID)
        {
            // Loads the row by its ID through RecordDB, then takes the record ID for Print from
            // that row.
            var data = Norralia.Database.RecordDB<MedicalRecord_ChamSoc_TT32>.Get(medicalRecord_ChamSoc_TT32ID);
            return Print("PHIẾU CHĂM SÓC", data.MedicalRecordID, data);
        }
    }

    public class NT_107_BienBanKiemThaoTuVong : NT_GiayTo<NT_107_BienBanKiemThaoTuVong, MedicalRecord_KiemThaoTuVong>
    {
        protected override string Title { get { return "BIÊN BẢN KIỂM THẢO TỬ VONG"; } }
    }

    public class NT_109_PhieuBanGiaoDieuDuong : NT_GiayTo<NT_109_PhieuBanGiaoDieuDuong, MedicalRecord_BanGiaoDieuDuong>
    {
        protected override string Title { get { return "PHIẾU BÀN GIAO ĐIỀU DƯỠNG"; } }
    }

    public class NT_114_HIV_Lao : NT_GiayTo<NT_114_HIV_Lao, MedicalRecord_HIV_Lao>
    {
        protected override string Title { get { return "PHIẾU ĐIỀU TRỊ HIV - LAO"; } }
    }

    public class NT_115_HIV_XetNghiem : NT_GiayTo<NT_115_HIV_XetNghiem, MedicalRecord_HIV_XetNghiem>
    {
        protected override string Title { get { return "PHIẾU XÉT NGHIỆM HIV"; } }
    }

    public class NT_116_HIV_DieuTri : NT_GiayTo<NT_116_HIV_DieuTri, MedicalRecord_HIV_DieuTri>
    {
        protected override string Title { get { return "PHIẾU ĐIỀU TRỊ HIV"; } }
    }

    public class NT_152_GiayDeNghi_GiamDinhYKhoa : NT_GiayTo<NT_152_GiayDeNghi_GiamDinhYKhoa, MedicalRecord_GiayDeNghi_GiamDinhYKhoa>
    {
        protected override string Title { get { return "GIẤY ĐỀ NGHỊ GIÁM ĐỊNH Y KHOA"; } }
    }

    public class NT_153_GiayGioiThieu_GiamDinhYKhoa : NT_GiayTo<NT_153_GiayGioiThieu_GiamDinhYKhoa, MedicalRecord_GiayGioiThieu_GiamDinhYKhoa>
    {
        protected override string Title { get { return "GIẤY GIỚI THIỆU GIÁM ĐỊNH Y KHOA"; } }
    }

    public class NT_155_PhieuKetQuaKhamKhucXa : NT_GiayTo<NT_155_PhieuKetQuaKhamKhucXa, MedicalRecord_KetQuaKhamKhucXa>
    {
        protected override string Title { get { return "PHIẾU KẾT QUẢ KHÁM KHÚC XẠ"; } }
    }

    public class NT_159_GiayCamTalmefenMoGayMe : NT_GiayTo<NT_159_GiayCamTalmefenMoGayMe, MedicalRecord_CamTalmefenMoGayMe>
    {
        protected override string Title { get { return "GIẤY CAM ĐOAN MỔ - GÂY MÊ"; } }
    }

    public class NT_027_A4_PhieuChuyenTuyenDieuTriKetHop : ReportBase<NT_027_A4_PhieuChuyenTuyenDieuTriKetHop>
    {
        public string DoPrint(MedicalRecord_ChuyenVien data)
        {
            // The record ID is read from the transfer data itself.
            return Print("PHIẾU CHUYỂN TUYẾN ĐIỀU TRỊ KẾT HỢP", data.MedicalRecordID, data);
        }
    }

    public class NT_046_A4_BieuDoChuyenDa : ReportBase<NT_046_A4_BieuDoChuyenDa>
    {
        public string DoPrint(MedicalRecord_ChuyenDa data)
        {
            return Print("BIỂU ĐỒ CHUYỂN DẠ", data.MedicalRecordID, data);
        }
    }

    /// <summary>
    /// Identical to NT_046 in code: same heading and same data type.
    /// </summary>
    public class NT_047_A4_BieuDoChuyenDa : ReportBase<NT_047_A4_BieuDoChuyenDa>
    {
        public string DoPrint(MedicalRecord_ChuyenDa data)
        {
            return Print("BIỂU ĐỒ CHUYỂN DẠ", data.MedicalRecordID, data);
        }
    }

    public class NT_122_PhieuGayMeNoiSoi : ReportBase<NT_122_PhieuGayMeNoiSoi>
    {
        public string DoPrint(MedicalRecord_GayMeNoiSoi data)
        {
            return Print("PHIẾU GÂY MÊ NỘI SOI", data.MedicalRecordID, data);
        }
    }

    public class NT_156_BangKiemNhanDienDungNguoiBenh : ReportBase<NT_156_BangKiemNhanDienDungNguoiBenh>
    {
        public string DoPrint(MedicalRecord_BangKiemNhanDien data)
        {
            return Print("BẢNG KIỂM NHẬN DIỆN ĐÚNG NGƯỜI BỆNH", data.MedicalRecordID, data);
        }
    }

    public class NT_160_PhieuChuyenDichVuCLS : ReportBase<NT_160_PhieuChuyenDichVuCLS>
    {
        public string DoPrint(MedicalRecord_ChuyenDichVuCLS data)
        {
            return Print("PHIẾU CHUYỂN DỊCH VỤ CẬN LÂM SÀNG", data.MedicalRecordID, data);
        }
    }

    /// <summary>The first argument is the report layout chosen by the user; null prints the default one.</summary>
    public class NT_136_A4_BienBanHoiChanThongQuaMo : ReportBase<NT_136_A4_BienBanHoiChanThongQuaMo>
    {
        /// <summary>
        /// Print gets the record ID from this argument, not from data, so it is whatever record ID
        /// the caller passes.
        /// </summary>
        public string DoPrint(object report, MedicalRecord_BienBanHoiChanThongQuaMo data, int medicalRecordID)
        {
            return Print("BIÊN BẢN HỘI CHẨN THÔNG QUA MỔ", medicalRecordID, data);
        }
    }

    /// <summary>The first argument is the report layout chosen by the user; null prints the default one.</summary>
    public class NT_121_BienBanHoiChan : ReportBase<NT_121_BienBanHoiChan>
    {
        public string DoPrint(object report, MedicalRecord_HoiChan data, int medicalRecordID)
        {
            return Print("BIÊN BẢN HỘI CHẨN", medicalRecordID, data);
        }
    }

    /// <summary>The first argument is the report layout chosen by the user; null prints the default one.</summary>
    public class NT_165_GiayMoiHoiChan : ReportBase<NT_165_GiayMoiHoiChan>
    {
        public string DoPrint(object report, MedicalRecord_GiayMoiHoiChan data, int medicalRecordID)
        {
            return Print("GIẤY MỜI HỘI CHẨN", medicalRecordID, data);
        }
    }

    /// <summary>The first argument is the report layout chosen by the user; null prints the default one.</summary>
    public class NT_166_BienBanHoiChan_TalleZa : ReportBase<NT_166_BienBanHoiChan_TalleZa>
    {
        /// <summary>
        /// Shares its heading with NT_121 but takes MedicalRecord_BienBanHoiChan_TalleZa as data.
        /// </summary>
        public string DoPrint(object report, MedicalRecord_BienBanHoiChan_TalleZa data, int medicalRecordID)
        {
            return Print("BIÊN BẢN HỘI CHẨN", medicalRecordID, data);
        }
    }

    public class NT_125_PhieuNhanDinhBanDauVaoNoiTru : NT_GiayTo<NT_125_PhieuNhanDinhBanDauVaoNoiTru, MedicalRecord_NhanDinhBanDauVaoNoiTru>
    {
        protected override string Title { get { return "PHIẾU NHẬN ĐỊNH BAN ĐẦU VÀO NỘI TRÚ"; } }

        /// <summary>Prints the saved sheet with the given ID.</summary>
        public string DoPrint(int medicalRecord_NhanDinhBanDauVaoNoiTruID)
        {
            // Loads the saved sheet by its ID, then hands it with its own MedicalRecordID to the
            // inherited two-argument DoPrint, so the heading above applies.
            var data = Norralia.Presenter.MedicalRecord_NhanDinhBanDauVaoNoiTruPresenter.GetMedicalRecord_NhanDinhBanDauVaoNoiTru(null, null, medicalRecord_NhanDinhBanDauVaoNoiTruID);
            return DoPrint(data, data.MedicalRecordID);
        }
    }

    /// <summary>The care sheets (assessment, plan, performed care) of the medical record, one row each.</summary>
    public class NT_127_PhieuNDLKHTH_ChamSoc : ReportBase<NT_127_PhieuNDLKHTH_ChamSoc>
    {
        public string DoPrint(int medicalRecordID)
        {
            // All care rows of the record, filtered by MedicalRecordID with the ID bound as
            // parameter @0; the whole list goes to Print as a single data object.
            var list = Norralia.Database.RecordDB<MedicalRecord_NDLKHTH_ChamSoc>.GetList("MedicalRecordID = @0", medicalRecordID);
            return Print("PHIẾU NHẬN ĐỊNH - LẬP KẾ HOẠCH - THỰC HIỆN CHĂM SÓC", medicalRecordID, list);
        }
    }

    /// <summary>The level 1 care sheet kept as timed entries (Norralia): the sheet with all its entries, or with the one entry chosen.</summary>
    public class NT_110_PhieuChamSoc_Cap1_TT32_Norralia : ReportBase<NT_110_PhieuChamSoc_Cap1_TT32_Norralia>
    {
        /// <summary>
        /// Passes the sheet together with its mListDataJson, so every timed entry prints.
        /// </summary>
        public string DoPrint(MedicalRecord_ChamSoc_Cap1_TT32 data, int medicalRecordID) { return Print("PHIẾU CHĂM SÓC CẤP 1", medicalRecordID, data, data.mListDataJson); }

        /// <summary>
        /// Same heading and sheet, but the one chosen entry takes the place of the entry list.
        /// </summary>
        public string DoPrint_Single(MedicalRecord_ChamSoc_Cap1_TT32 data, int medicalRecordID, MedicalRecord_ChamSoc_Cap1_TT32_Data entry) { return Print("PHIẾU CHĂM SÓC CẤP 1", medicalRecordID, data, entry); }
    }
}
