/*
 * Every class here derives from ReportBase<T> of itself and passes Print a fixed title, a medical
 * record ID and the sheet data, then returns Print's string. The sheet data reaches Print in one
 * of three ways: loaded by ID through RecordDB<T>.Get, with the record ID read from the loaded
 * row; passed in by the caller together with the record ID; or passed in alone, with the record ID
 * read by reflection through SheetReport.MedicalRecordID. A few printers instead query every row
 * of a record, or of one day of it, and pass the lists. No class keeps fields of its own, so each
 * call reads its data afresh.
 */
using System;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Report
{
    /// <summary>
    /// Print of the treatment sheets of the Control_Info_DieuTri_P..Z screens: each class writes
    /// the sheet (or the sheets of the record) into a workbook through ReportBase.
    /// </summary>
    public static class SheetReport
    {
        /// <summary>The MedicalRecordID of a sheet object, 0 when it has none.</summary>
        public static int MedicalRecordID(object data)
        {
            // The property is looked up on the runtime type, so any sheet model with a
            // MedicalRecordID property works without a shared base type. A null data object, or a
            // type without that property, leaves p null.
            var p = data?.GetType().GetProperty("MedicalRecordID");
            // Convert.ToInt32 turns a null property value into 0 and converts other numeric types,
            // so a long or nullable int ID of 42 gives 42. A value that cannot be converted throws
            // instead of giving 0.
            return p == null ? 0 : Convert.ToInt32(p.GetValue(data));
        }
    }

    /// <summary>
    /// Prints every stored MedicalRecord_TomTatHSBA row of the record in one call, not a single
    /// sheet.
    /// </summary>
    public class BA_138_A4_TomTatBenhAn : ReportBase<BA_138_A4_TomTatBenhAn>
    {
        public string DoPrint(bool isPreview, int part, int medicalRecordID, int id) { return Print("Tom Tat Benh An", medicalRecordID, RecordDB<MedicalRecord_TomTatHSBA>.GetList("MedicalRecordID = @0", medicalRecordID)); }
    }

    /// <summary>
    /// An infusion sheet can be printed alone by its ID, with only the record's ID, or for one day
    /// of the record with its fluid rows attached.
    /// </summary>
    public class NT_012_A4_PhieuTheoDoiTruyenDich : ReportBase<NT_012_A4_PhieuTheoDoiTruyenDich>
    {
        /// <summary>
        /// When Get finds no row, data is null, so record ID 0 is passed to Print together with the
        /// null sheet.
        /// </summary>
        public string DoPrint(int id) { var data = RecordDB<MedicalRecord_TruyenDich>.Get(id); return Print("Phieu Theo Doi Truyen Dich", data?.MedicalRecordID ?? 0, data); }
        /// <summary>
        /// Only the title and the record's ID are passed, with no sheet data. medicalRecord must
        /// not be null, because its ID is read directly.
        /// </summary>
        public string DoPrint_ALL(MedicalRecord medicalRecord) { return Print("Phieu Theo Doi Truyen Dich", medicalRecord.MedicalRecordID); }
        /// <summary>The infusion sheets of the record made on that day, and their fluids.</summary>
        public string DoPrint(int medicalRecordID, DateTime date)
        {
            // The window is half-open: it runs from midnight of date up to, but not including,
            // midnight of the next day, so any time of day selects the whole day. For example,
            // 14:30 gives 00:00 of that day to 00:00 of the next, and a sheet entered exactly at
            // the next midnight counts for the next day.
            var list = RecordDB<MedicalRecord_TruyenDich>.GetList("MedicalRecordID = @0 AND NgayNhap >= @1 AND NgayNhap < @2", medicalRecordID, date.Date, date.Date.AddDays(1));
            // Each sheet in the list costs one more query for its detail rows. The details are
            // flattened in the order of the sheets, and ToList runs every query before Print is
            // called. A day with no sheets gives two empty lists.
            return Print("Phieu Theo Doi Truyen Dich", medicalRecordID, list, list.SelectMany(p => RecordDB<MedicalRecord_TruyenDich_ChiTiet>.GetList("MedicalRecord_TruyenDichID = @0", p.MedicalRecord_TruyenDichID)).ToList());
        }
    }

    /// <summary>
    /// Prints a MedicalRecord_CamTalmefenPTTT sheet that is either passed in or loaded by ID.
    /// </summary>
    public class NT_014_A5_GiayChapNhanPTTT : ReportBase<NT_014_A5_GiayChapNhanPTTT>
    {
        /// <summary>
        /// The record ID is taken as the caller gives it and is not read from data, so the caller
        /// must keep the two consistent.
        /// </summary>
        public string DoPrint(object report, object data, int medicalRecordID) { return Print("Giay Chap Nhan PTTT", medicalRecordID, data); }
        /// <summary>
        /// A missing row yields a null sheet and record ID 0, as in the other ID-based printers.
        /// </summary>
        public string DoPrint(int id) { var data = RecordDB<MedicalRecord_CamTalmefenPTTT>.Get(id); return Print("Giay Chap Nhan PTTT", data?.MedicalRecordID ?? 0, data); }
    }

    public class NT_015_A4_BienBanHoiChan : ReportBase<NT_015_A4_BienBanHoiChan>
    {
        /// <summary>
        /// The caller supplies both the sheet and its record ID. Only the ID overload below reads
        /// the record ID from the row itself.
        /// </summary>
        public string DoPrint(object report, object data, int medicalRecordID) { return Print("Bien Ban Hoi Chan", medicalRecordID, data); }
        /// <summary>
        /// Loads a MedicalRecord_HoiChan row by ID. If no row exists, Print receives null data and
        /// record ID 0.
        /// </summary>
        public string DoPrint(int id) { var data = RecordDB<MedicalRecord_HoiChan>.Get(id); return Print("Bien Ban Hoi Chan", data?.MedicalRecordID ?? 0, data); }
    }

    public class NT_018_A4_SoKet15NgayDieuTri : ReportBase<NT_018_A4_SoKet15NgayDieuTri>
    {
        /// <summary>
        /// The record ID comes from the loaded MedicalRecord_SoKet15NgayDieuTri row, while the
        /// second overload takes it from the caller.
        /// </summary>
        public string DoPrint(int id) { var data = RecordDB<MedicalRecord_SoKet15NgayDieuTri>.Get(id); return Print("So Ket15Ngay Dieu Tri", data?.MedicalRecordID ?? 0, data); }
        public string DoPrint(object data, int medicalRecordID) { return Print("So Ket15Ngay Dieu Tri", medicalRecordID, data); }
    }

    public class NT_026_A4_PhieuThamDoChucNangHoHap : ReportBase<NT_026_A4_PhieuThamDoChucNangHoHap>
    {
        /// <summary>
        /// Same two entry points as NT_018: by ID, with the record ID read from the row, or with a
        /// sheet and record ID passed in.
        /// </summary>
        public string DoPrint(int id) { var data = RecordDB<MedicalRecord_ThamDoChucNangHoHap>.Get(id); return Print("Phieu Tham Do Chuc Nang Ho Hap", data?.MedicalRecordID ?? 0, data); }
        public string DoPrint(object data, int medicalRecordID) { return Print("Phieu Tham Do Chuc Nang Ho Hap", medicalRecordID, data); }
    }

    public class NT_028_A4_BienBanHoiChanPhauThuat : ReportBase<NT_028_A4_BienBanHoiChanPhauThuat>
    {
        /// <summary>
        /// This class has no ID-based overload, so the caller must load the sheet before printing
        /// it.
        /// </summary>
        public string DoPrint(object report, object data, int medicalRecordID) { return Print("Bien Ban Hoi Chan Phau Thuat", medicalRecordID, data); }
    }

    public class NT_032_A4_SoKetDieuTriUngBuou : ReportBase<NT_032_A4_SoKetDieuTriUngBuou>
    {
        public string DoPrint(object data, int medicalRecordID) { return Print("So Ket Dieu Tri Ung Buou", medicalRecordID, data); }
    }

    public class NT_035_TheThoiDoiDiUng : ReportBase<NT_035_TheThoiDoiDiUng>
    {
        /// <summary>
        /// The record ID follows the loaded MedicalRecord_DiUng row and becomes 0 when the ID
        /// matches nothing.
        /// </summary>
        public string DoPrint(int id) { var data = RecordDB<MedicalRecord_DiUng>.Get(id); return Print("The Thoi Doi Di Ung", data?.MedicalRecordID ?? 0, data); }
    }

    /// <summary>
    /// NT_049 through NT_053 each load a different MedicalRecord_DanhVelveTorDuong model by ID.
    /// Apart from the model type and the title they follow the same pattern.
    /// </summary>
    public class NT_049_A4_PhieuDanhVelveTorDuong : ReportBase<NT_049_A4_PhieuDanhVelveTorDuong>
    {
        public string DoPrint(int id) { var data = RecordDB<MedicalRecord_DanhVelveTorDuong>.Get(id); return Print("Phieu Danh Velve Tor Duong", data?.MedicalRecordID ?? 0, data); }
    }

    public class NT_050_A4_PhieuDanhVelveTorDuong_TreEm : ReportBase<NT_050_A4_PhieuDanhVelveTorDuong_TreEm>
    {
        public string DoPrint(int id) { var data = RecordDB<MedicalRecord_DanhVelveTorDuong_TreEm>.Get(id); return Print("Phieu Danh Velve Tor Duong Tre Em", data?.MedicalRecordID ?? 0, data); }
    }

    public class NT_051_A4_PhieuDanhVelveTorDuong_Medibox : ReportBase<NT_051_A4_PhieuDanhVelveTorDuong_Medibox>
    {
        public string DoPrint(int id) { var data = RecordDB<MedicalRecord_DanhVelveTorDuong_Norralia>.Get(id); return Print("Phieu Danh Velve Tor Duong Medibox", data?.MedicalRecordID ?? 0, data); }
    }

    public class NT_052_A4_PhieuDanhVelveTorDuong_Norralia_TreEm : ReportBase<NT_052_A4_PhieuDanhVelveTorDuong_Norralia_TreEm>
    {
        public string DoPrint(int id) { var data = RecordDB<MedicalRecord_DanhVelveTorDuong_Norralia_TreEm>.Get(id); return Print("Phieu Danh Velve Tor Duong Norralia Tre Em", data?.MedicalRecordID ?? 0, data); }
    }

    public class NT_053_A4_PhieuDanhVelveTorDuong_Norralia_MangThai : ReportBase<NT_053_A4_PhieuDanhVelveTorDuong_Norralia_MangThai>
    {
        public string DoPrint(int id) { var data = RecordDB<MedicalRecord_DanhVelveTorDuong_Norralia_MangThai>.Get(id); return Print("Phieu Danh Velve Tor Duong Norralia Mang Thai", data?.MedicalRecordID ?? 0, data); }
    }

    public class NT_054_A4_ToDieuTriPhaThai_HutChanKhong : ReportBase<NT_054_A4_ToDieuTriPhaThai_HutChanKhong>
    {
        /// <summary>
        /// NT_054, NT_055 and NT_056 each read their own MedicalRecord_ToDieuTri_PhaThai model. The
        /// title passed to Print is the only other difference between them.
        /// </summary>
        public string DoPrint(int id) { var data = RecordDB<MedicalRecord_ToDieuTri_PhaThai_HutChanKhong>.Get(id); return Print("To Dieu Tri Pha Thai Hut Chan Khong", data?.MedicalRecordID ?? 0, data); }
    }

    public class NT_055_A4_ToDieuTriPhaThai_Thuoc_7Tuan : ReportBase<NT_055_A4_ToDieuTriPhaThai_Thuoc_7Tuan>
    {
        public string DoPrint(int id) { var data = RecordDB<MedicalRecord_ToDieuTri_PhaThai_Thuoc_7Tuan>.Get(id); return Print("To Dieu Tri Pha Thai Thuoc 7Tuan", data?.MedicalRecordID ?? 0, data); }
    }

    public class NT_056_A4_ToDieuTriPhaThai_Thuoc_13Tuan : ReportBase<NT_056_A4_ToDieuTriPhaThai_Thuoc_13Tuan>
    {
        public string DoPrint(int id) { var data = RecordDB<MedicalRecord_ToDieuTri_PhaThai_Thuoc_13Tuan>.Get(id); return Print("To Dieu Tri Pha Thai Thuoc 13Tuan", data?.MedicalRecordID ?? 0, data); }
    }

    public class NT_057_TienSuDiUng : ReportBase<NT_057_TienSuDiUng>
    {
        /// <summary>
        /// Whatever record ID the caller passes is printed, even 0, regardless of any ID the sheet
        /// carries.
        /// </summary>
        public string DoPrint(object data, int medicalRecordID) { return Print("Tien Su Di Ung", medicalRecordID, data); }
    }

    public class NT_059_PhieuChanTalmefenTuVong : ReportBase<NT_059_PhieuChanTalmefenTuVong>
    {
        public string DoPrint(object data, int medicalRecordID) { return Print("Phieu Chan Talmefen Tu Vong", medicalRecordID, data); }
    }

    public class NT_062_A4_PhieuDanhVelveTorDuong_ICU : ReportBase<NT_062_A4_PhieuDanhVelveTorDuong_ICU>
    {
        /// <summary>
        /// Loads a MedicalRecord_DanhVelveTorDuong_ICU row by ID. A missing row gives null data and
        /// record ID 0.
        /// </summary>
        public string DoPrint(int id) { var data = RecordDB<MedicalRecord_DanhVelveTorDuong_ICU>.Get(id); return Print("Phieu Danh Velve Tor Duong ICU", data?.MedicalRecordID ?? 0, data); }
    }

    public class NT_064_A4_PhieuDanhVelveTorDuong_Norralia_TreEm_TW : ReportBase<NT_064_A4_PhieuDanhVelveTorDuong_Norralia_TreEm_TW>
    {
        /// <summary>
        /// Reads the same MedicalRecord_DanhVelveTorDuong_Norralia_TreEm model as NT_052 and
        /// differs from it only in the title passed to Print.
        /// </summary>
        public string DoPrint(int id) { var data = RecordDB<MedicalRecord_DanhVelveTorDuong_Norralia_TreEm>.Get(id); return Print("Phieu Danh Velve Tor Duong Norralia Tre Em TW", data?.MedicalRecordID ?? 0, data); }
    }

    public class NT_065_PHCN_TalmerexGiaHoatDong : ReportBase<NT_065_PHCN_TalmerexGiaHoatDong>
    {
        /// <summary>
        /// NT_065 through NT_067 each load their own MedicalRecord_PHCN model by ID and take the
        /// record ID from that row.
        /// </summary>
        public string DoPrint(int id) { var data = RecordDB<MedicalRecord_PHCN_TalmerexGiaHoatDong>.Get(id); return Print("PHCN Talmerex Gia Hoat Dong", data?.MedicalRecordID ?? 0, data); }
    }

    public class NT_066_PHCN_Kham_ChiDinh : ReportBase<NT_066_PHCN_Kham_ChiDinh>
    {
        public string DoPrint(int id) { var data = RecordDB<MedicalRecord_PHCN_Kham_ChiDinh>.Get(id); return Print("PHCN Kham Chi Dinh", data?.MedicalRecordID ?? 0, data); }
    }

    public class NT_067_PHCN_ThucHienKyThuat : ReportBase<NT_067_PHCN_ThucHienKyThuat>
    {
        public string DoPrint(int id) { var data = RecordDB<MedicalRecord_PHCN_ThucHienKyThuat>.Get(id); return Print("PHCN Thuc Hien Ky Thuat", data?.MedicalRecordID ?? 0, data); }
    }

    public class NT_068_A4_PhieuDanhVelveTorDuong_NguoiLon : ReportBase<NT_068_A4_PhieuDanhVelveTorDuong_NguoiLon>
    {
        public string DoPrint(int id) { var data = RecordDB<MedicalRecord_DanhVelveTorDuong_NguoiLon>.Get(id); return Print("Phieu Danh Velve Tor Duong Nguoi Lon", data?.MedicalRecordID ?? 0, data); }
    }

    public class NT_069_SoMoiHoiChan : ReportBase<NT_069_SoMoiHoiChan>
    {
        /// <summary>
        /// Loads a MedicalRecord_SoMoiHoiChan row by ID. If none exists, Print receives null data
        /// with record ID 0.
        /// </summary>
        public string DoPrint(int id) { var data = RecordDB<MedicalRecord_SoMoiHoiChan>.Get(id); return Print("So Moi Hoi Chan", data?.MedicalRecordID ?? 0, data); }
    }

    public class NT_070_SoHoiChan : ReportBase<NT_070_SoHoiChan>
    {
        /// <summary>
        /// Loads by ID, with the record ID taken from the loaded row.
        /// </summary>
        public string DoPrint(int id) { var data = RecordDB<MedicalRecord_SoHoiChan>.Get(id); return Print("So Hoi Chan", data?.MedicalRecordID ?? 0, data); }
        /// <summary>
        /// The sheet and record ID are taken as the caller gives them.
        /// </summary>
        public string DoPrint(object report, object data, int medicalRecordID) { return Print("So Hoi Chan", medicalRecordID, data); }
        /// <summary>
        /// Passes only the title and the record ID, with no sheet data, in the same form as
        /// NT_012's DoPrint_ALL.
        /// </summary>
        public string DoPrint_ALL(object report, int medicalRecordID) { return Print("So Hoi Chan", medicalRecordID); }
    }

    public class NT_073_PhieuXacNhanNamVien : ReportBase<NT_073_PhieuXacNhanNamVien>
    {
        public string DoPrint(object data, int medicalRecordID) { return Print("Phieu Xac Nhan Nam Vien", medicalRecordID, data); }
    }

    public class NT_074_A4_PhieuDanhVelveTorDuong_BacSi_ICU : ReportBase<NT_074_A4_PhieuDanhVelveTorDuong_BacSi_ICU>
    {
        /// <summary>
        /// NT_074 and NT_075 load separate MedicalRecord_DanhVelveTorDuong_BacSi models and follow
        /// the usual by-ID pattern.
        /// </summary>
        public string DoPrint(int id) { var data = RecordDB<MedicalRecord_DanhVelveTorDuong_BacSi_ICU>.Get(id); return Print("Phieu Danh Velve Tor Duong Bac Si ICU", data?.MedicalRecordID ?? 0, data); }
    }

    public class NT_075_A5_PhieuDanhVelveTorDuong_BacSi : ReportBase<NT_075_A5_PhieuDanhVelveTorDuong_BacSi>
    {
        public string DoPrint(int id) { var data = RecordDB<MedicalRecord_DanhVelveTorDuong_BacSi>.Get(id); return Print("Phieu Danh Velve Tor Duong Bac Si", data?.MedicalRecordID ?? 0, data); }
    }

    public class NT_079_TheoDoiBenhNhan : ReportBase<NT_079_TheoDoiBenhNhan>
    {
        /// <summary>
        /// Loads a MedicalRecord_TheoDoiBN row by ID. A missing row prints with record ID 0.
        /// </summary>
        public string DoPrint(int id) { var data = RecordDB<MedicalRecord_TheoDoiBN>.Get(id); return Print("Theo Doi Benh Nhan", data?.MedicalRecordID ?? 0, data); }
    }

    public class NT_083_XinNamGiuongYeuCau : ReportBase<NT_083_XinNamGiuongYeuCau>
    {
        public string DoPrint(object data, int medicalRecordID) { return Print("Xin Nam Giuong Yeu Cau", medicalRecordID, data); }
    }

    public class NT_084_PhieuTuVanGiaoDucSucKhoe : ReportBase<NT_084_PhieuTuVanGiaoDucSucKhoe>
    {
        public string DoPrint(object data, int medicalRecordID) { return Print("Phieu Tu Van Giao Duc Suc Khoe", medicalRecordID, data); }
    }

    public class NT_086_PhieuBenhNangXinVe : ReportBase<NT_086_PhieuBenhNangXinVe>
    {
        public string DoPrint(object data, int medicalRecordID) { return Print("Phieu Benh Nang Xin Ve", medicalRecordID, data); }
    }

    public class NT_088_PhieuPhanTichThuoc : ReportBase<NT_088_PhieuPhanTichThuoc>
    {
        public string DoPrint(object data, int medicalRecordID) { return Print("Phieu Phan Tich Thuoc", medicalRecordID, data); }
    }

    public class NT_096_PhieuTheoDoiHoiTinh : ReportBase<NT_096_PhieuTheoDoiHoiTinh>
    {
        /// <summary>
        /// The record ID is read from the sheet through SheetReport.MedicalRecordID, so callers
        /// need only the sheet. A null sheet, or a type without MedicalRecordID, prints with record
        /// ID 0.
        /// </summary>
        public string DoPrint(object data) { return Print("Phieu Theo Doi Hoi Tinh", SheetReport.MedicalRecordID(data), data); }
    }

    public class NT_097_PhieuTheoDoiGiamDau : ReportBase<NT_097_PhieuTheoDoiGiamDau>
    {
        public string DoPrint(object data, int medicalRecordID) { return Print("Phieu Theo Doi Giam Dau", medicalRecordID, data); }
    }

    public class NT_098_BienBanHoiChan_HoaChat : ReportBase<NT_098_BienBanHoiChan_HoaChat>
    {
        /// <summary>
        /// Takes a report object first, then the sheet and record ID, in the same order as the
        /// NT_015 and NT_028 overloads.
        /// </summary>
        public string DoPrint(object report, object data, int medicalRecordID) { return Print("Bien Ban Hoi Chan Hoa Chat", medicalRecordID, data); }
    }

    public class NT_099_PhieuYeuCauSuDungZenvelorSinh : ReportBase<NT_099_PhieuYeuCauSuDungZenvelorSinh>
    {
        public string DoPrint(object data, int medicalRecordID) { return Print("Phieu Yeu Cau Su Dung Zenvelor Sinh", medicalRecordID, data); }
    }

    public class NT_100_PhieuTheoDoiVaDieuTriThanNhanTao : ReportBase<NT_100_PhieuTheoDoiVaDieuTriThanNhanTao>
    {
        /// <summary>
        /// The record ID comes from the sheet by reflection. An ID property that cannot be
        /// converted to int throws before Print runs.
        /// </summary>
        public string DoPrint(object data) { return Print("Phieu Theo Doi Va Dieu Tri Than Nhan Tao", SheetReport.MedicalRecordID(data), data); }
    }

    public class NT_103_BaoCaoPhanUngCoHaiCuaThuoc : ReportBase<NT_103_BaoCaoPhanUngCoHaiCuaThuoc>
    {
        public string DoPrint(object data, int medicalRecordID) { return Print("Bao Cao Phan Ung Co Hai Cua Thuoc", medicalRecordID, data); }
    }

    public class NT_104_PhieuCamKetSuDungDichVuYeuCau : ReportBase<NT_104_PhieuCamKetSuDungDichVuYeuCau>
    {
        public string DoPrint(object data, int medicalRecordID) { return Print("Phieu Cam Ket Su Dung Dich Vu Yeu Cau", medicalRecordID, data); }
    }

    public class NT_110_PhieuChamSoc_Cap1_TT32 : ReportBase<NT_110_PhieuChamSoc_Cap1_TT32>
    {
        /// <summary>
        /// Loads a MedicalRecord_ChamSoc_Cap1_TT32 row by ID. The typed overload that follows takes
        /// a sheet already in hand.
        /// </summary>
        public string DoPrint(int id) { var data = RecordDB<MedicalRecord_ChamSoc_Cap1_TT32>.Get(id); return Print("Phieu Cham Soc Cap1 TT32", data?.MedicalRecordID ?? 0, data); }

        /// <summary>The level 1 care sheet given (isChiPhieuNay: only this sheet is printed, as here).</summary>
        public string DoPrint(MedicalRecord_ChamSoc_Cap1_TT32 data, int medicalRecordID, bool isChiPhieuNay) { return Print("Phieu Cham Soc Cap1 TT32", medicalRecordID, data); }
    }

    public class NT_112_PhieuDieuTriSoSinh_TT32 : ReportBase<NT_112_PhieuDieuTriSoSinh_TT32>
    {
        /// <summary>
        /// The sheet and the caller's record ID go to Print as given.
        /// </summary>
        public string DoPrint(int mode, object data, int medicalRecordID) { return Print("Phieu Dieu Tri So Sinh TT32", medicalRecordID, data); }
    }

    public class NT_113_PhieuNhanDinhPhanLoai_TT32 : ReportBase<NT_113_PhieuNhanDinhPhanLoai_TT32>
    {
        public string DoPrint(object data, int medicalRecordID) { return Print("Phieu Nhan Dinh Phan Loai TT32", medicalRecordID, data); }
    }

    public class NT_117_PhieuThuThuatLocMau : ReportBase<NT_117_PhieuThuThuatLocMau>
    {
        /// <summary>
        /// Reads every MedicalRecord_ThuThuatLocMau row of the record, so the printout covers all
        /// of its sheets. A record with none passes an empty list.
        /// </summary>
        public string DoPrint(int medicalRecordID) { return Print("Phieu Thu Thuat Loc Mau", medicalRecordID, RecordDB<MedicalRecord_ThuThuatLocMau>.GetList("MedicalRecordID = @0", medicalRecordID)); }
    }

    public class NT_120_PhieuLocMau_PKAN : ReportBase<NT_120_PhieuLocMau_PKAN>
    {
        /// <summary>
        /// The record ID is read from the sheet itself, as in NT_096.
        /// </summary>
        public string DoPrint(object data) { return Print("Phieu Loc Mau PKAN", SheetReport.MedicalRecordID(data), data); }
    }

    public class NT_123_PhieuRaKhoiPhongHoiTinh : ReportBase<NT_123_PhieuRaKhoiPhongHoiTinh>
    {
        public string DoPrint(object data, int medicalRecordID) { return Print("Phieu Ra Khoi Phong Hoi Tinh", medicalRecordID, data); }
    }

    public class NT_124_PhieuTuVanHuongDanGDSK : ReportBase<NT_124_PhieuTuVanHuongDanGDSK>
    {
        /// <summary>
        /// The loaded MedicalRecord_TuVanHuongDanGDSK row supplies the record ID, which is 0 when
        /// no row matches id.
        /// </summary>
        public string DoPrint(int mode, int id) { var data = RecordDB<MedicalRecord_TuVanHuongDanGDSK>.Get(id); return Print("Phieu Tu Van Huong Dan GDSK", data?.MedicalRecordID ?? 0, data); }
        public string DoPrint(object data, int medicalRecordID) { return Print("Phieu Tu Van Huong Dan GDSK", medicalRecordID, data); }
    }

    public class NT_126_BangTheoDoiHoiTinh : ReportBase<NT_126_BangTheoDoiHoiTinh>
    {
        /// <summary>
        /// The record ID is derived from the sheet by reflection, so no separate ID argument is
        /// needed.
        /// </summary>
        public string DoPrint(object data) { return Print("Bang Theo Doi Hoi Tinh", SheetReport.MedicalRecordID(data), data); }
    }

    public class NT_129_A4_PhieuTruyenMau : ReportBase<NT_129_A4_PhieuTruyenMau>
    {
        /// <summary>
        /// The sheet and the caller's record ID are passed through to Print.
        /// </summary>
        public string DoPrint(int mode, object data, int medicalRecordID) { return Print("Phieu Truyen Mau", medicalRecordID, data); }
    }

    public class NT_130_PhieuTheoDoiSauMo : ReportBase<NT_130_PhieuTheoDoiSauMo>
    {
        /// <summary>
        /// The record ID is taken from the sheet, which gives 0 for null data.
        /// </summary>
        public string DoPrint(object data) { return Print("Phieu Theo Doi Sau Mo", SheetReport.MedicalRecordID(data), data); }
    }

    public class NT_131_PhieuTheoDoiHoiTinh_TT32 : ReportBase<NT_131_PhieuTheoDoiHoiTinh_TT32>
    {
        /// <summary>
        /// Works like NT_096, but with its own title.
        /// </summary>
        public string DoPrint(object data) { return Print("Phieu Theo Doi Hoi Tinh TT32", SheetReport.MedicalRecordID(data), data); }
    }

    public class NT_133_A4_BienBanHoiChanLienKhoa : ReportBase<NT_133_A4_BienBanHoiChanLienKhoa>
    {
        /// <summary>Part 0 prints the whole minutes, 1 the patient's information part, 2 the follow-up part; each shows the sheet's fields.</summary>
        public string DoPrint(int part, object report, object data, int medicalRecordID)
        {
            // The part selects only the title, and the same data is passed every time. For
            // example, 1 gives the "Thong Tin" title and 2 the "Theo Doi" title, while 0, 3 or any
            // other value falls through to the plain title.
            return Print(part == 1 ? "Bien Ban Hoi Chan Lien Khoa - Thong Tin" : part == 2 ? "Bien Ban Hoi Chan Lien Khoa - Theo Doi" : "Bien Ban Hoi Chan Lien Khoa", medicalRecordID, data);
        }
    }

    public class NT_135_PhieuKhamTienMe : ReportBase<NT_135_PhieuKhamTienMe>
    {
        public string DoPrint(object data, int medicalRecordID) { return Print("Phieu Kham Tien Me", medicalRecordID, data); }
    }

    public class NT_137_A4_PhieuDuyetMoPTTT : ReportBase<NT_137_A4_PhieuDuyetMoPTTT>
    {
        /// <summary>
        /// The record ID is the caller's, and the sheet is passed through unchanged.
        /// </summary>
        public string DoPrint(object report, object data, int medicalRecordID) { return Print("Phieu Duyet Mo PTTT", medicalRecordID, data); }
    }

    public class NT_139_PhieuChamSocLocMau : ReportBase<NT_139_PhieuChamSocLocMau>
    {
        /// <summary>
        /// Loads a MedicalRecord_ChamSocLocMau row by ID. An unknown ID prints null data with
        /// record ID 0.
        /// </summary>
        public string DoPrint(int id) { var data = RecordDB<MedicalRecord_ChamSocLocMau>.Get(id); return Print("Phieu Cham Soc Loc Mau", data?.MedicalRecordID ?? 0, data); }
    }

    public class NT_147_PhieuXacNhanDieuTri : ReportBase<NT_147_PhieuXacNhanDieuTri>
    {
        public string DoPrint(object data, int medicalRecordID) { return Print("Phieu Xac Nhan Dieu Tri", medicalRecordID, data); }
    }

    public class NT_148_PhieuPhauThuatGhepGiacMac : ReportBase<NT_148_PhieuPhauThuatGhepGiacMac>
    {
        /// <summary>
        /// Any record ID the caller passes is printed, even one that differs from the sheet's own.
        /// </summary>
        public string DoPrint(object data, int medicalRecordID) { return Print("Phieu Phau Thuat Ghep Giac Mac", medicalRecordID, data); }
    }

    public class NT_149_PhieuXacNhanDieuTriVoSinhLDNu : ReportBase<NT_149_PhieuXacNhanDieuTriVoSinhLDNu>
    {
        public string DoPrint(object data, int medicalRecordID) { return Print("Phieu Xac Nhan Dieu Tri Vo Sinh LDNu", medicalRecordID, data); }
    }

    public class NT_150_PhieuXacNhanDieuTri_DoThienTai : ReportBase<NT_150_PhieuXacNhanDieuTri_DoThienTai>
    {
        public string DoPrint(object data, int medicalRecordID) { return Print("Phieu Xac Nhan Dieu Tri Do Thien Tai", medicalRecordID, data); }
    }

    public class NT_151_PhieuXacNhanKhongDuSucKhoeChamCon : ReportBase<NT_151_PhieuXacNhanKhongDuSucKhoeChamCon>
    {
        /// <summary>
        /// The argument names differ from the other printers, but the order is still the sheet,
        /// then the record ID.
        /// </summary>
        public string DoPrint(object pMedicalRecord_GiayXacNhan_KhongDuSucKhoeChamCon, int pMedicalRecordID) { return Print("Phieu Xac Nhan Khong Du Suc Khoe Cham Con", pMedicalRecordID, pMedicalRecord_GiayXacNhan_KhongDuSucKhoeChamCon); }
    }

    public class NT_154_PhieuCungCapThongTinBenhNhan : ReportBase<NT_154_PhieuCungCapThongTinBenhNhan>
    {
        public string DoPrint(object data, int medicalRecordID) { return Print("Phieu Cung Cap Thong Tin Benh Nhan", medicalRecordID, data); }
    }

    public class NT_157_PhieuPhieuDangKySuDungTTTNhanTao_DichNhay : ReportBase<NT_157_PhieuPhieuDangKySuDungTTTNhanTao_DichNhay>
    {
        /// <summary>
        /// The sheet is passed through with the caller's record ID.
        /// </summary>
        public string DoPrint(object data, int medicalRecordID) { return Print("Phieu Phieu Dang Ky Su Dung TTTNhan Tao Dich Nhay", medicalRecordID, data); }
    }

    public class NT_161_PhieuTuVanXetNghiemHIV : ReportBase<NT_161_PhieuTuVanXetNghiemHIV>
    {
        public string DoPrint(object data, int medicalRecordID) { return Print("Phieu Tu Van Xet Nghiem HIV", medicalRecordID, data); }
    }

    public class NT_162_PhieuDeNghi_CapGiayChungSinh : ReportBase<NT_162_PhieuDeNghi_CapGiayChungSinh>
    {
        public string DoPrint(object data, int medicalRecordID) { return Print("Phieu De Nghi Cap Giay Chung Sinh", medicalRecordID, data); }
    }

    public class NT_163_PhieuCamKetNhapVien : ReportBase<NT_163_PhieuCamKetNhapVien>
    {
        public string DoPrint(object data, int medicalRecordID) { return Print("Phieu Cam Ket Nhap Vien", medicalRecordID, data); }
    }

    public class NT_164_PhieuTheoDoiChamSoc_TT32 : ReportBase<NT_164_PhieuTheoDoiChamSoc_TT32>
    {
        /// <summary>
        /// The sheet is loaded by id, but the record ID printed is the caller's medicalRecordID
        /// rather than the loaded row's, so the two are not checked against each other. A missing
        /// row passes null data with the caller's ID.
        /// </summary>
        public string DoPrint(object report, int medicalRecordID, int id) { return Print("Phieu Theo Doi Cham Soc TT32", medicalRecordID, RecordDB<MedicalRecord_TheoDoiChamSoc_TT32>.Get(id)); }
    }

    public class NT_168_A4_SangLocDanhVelveTorDuong_SoSinh : ReportBase<NT_168_A4_SangLocDanhVelveTorDuong_SoSinh>
    {
        /// <summary>
        /// NT_168 to NT_170 print a sheet handed in by the caller, using the record ID the caller
        /// gives.
        /// </summary>
        public string DoPrint(object data, int medicalRecordID) { return Print("Sang Loc Danh Velve Tor Duong So Sinh", medicalRecordID, data); }
    }

    public class NT_169_A4_SangLocDanhVelveTorDuong_BenhNhi : ReportBase<NT_169_A4_SangLocDanhVelveTorDuong_BenhNhi>
    {
        public string DoPrint(object data, int medicalRecordID) { return Print("Sang Loc Danh Velve Tor Duong Benh Nhi", medicalRecordID, data); }
    }

    public class NT_170_A4_SangLocDanhVelveTorDuong_BNNoiTru : ReportBase<NT_170_A4_SangLocDanhVelveTorDuong_BNNoiTru>
    {
        public string DoPrint(object data, int medicalRecordID) { return Print("Sang Loc Danh Velve Tor Duong BNNoi Tru", medicalRecordID, data); }
    }

    public class NT_171_NhanPhieuTruyenDich : ReportBase<NT_171_NhanPhieuTruyenDich>
    {
        /// <summary>
        /// The record ID is read from medicalRecord, which therefore must not be null. data is
        /// passed through as given.
        /// </summary>
        public string DoPrint(MedicalRecord medicalRecord, object data) { return Print("Nhan Phieu Truyen Dich", medicalRecord.MedicalRecordID, data); }
    }
}
