/*
 * Serializable sheet whose answers are stored mostly as Is-prefixed int flags, one per option.
 * Options that take free text have a matching _GhiRo or detail string, and personal and address
 * data are plain strings. Five DateTime fields besides NgayNhap hold further dates, and the record
 * links by MediboxDocumentID, PatientRecordID and MedicalRecordID. It keeps no title or
 * MedicalRecord reference, and nothing in the class enforces that a group has exactly one option
 * set.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_TuVanXetNghiemHIV : BaseModel
    {
        public int MedicalRecord_TuVanXetNghiemHIVID { get; set; }
        public int NguoiNhap { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public string LoaiHinhDV_GhiRo { get; set; } = "";
        public string MaSoDoiTuong { get; set; } = "";
        /// <summary>
        /// NamSinh is a string rather than a number or date, so empty or non-numeric text is
        /// accepted and nothing parses a year from it.
        /// </summary>
        public string NamSinh { get; set; } = "";
        public string NhomNguyCo_GhiRo { get; set; } = "";
        /// <summary>
        /// The _GhiRo strings exist for options 2 to 4 only, so IsDoiTuongGioiThieu_1 has no text
        /// of its own.
        /// </summary>
        public string DoiTuongGioiThieu_2_GhiRo { get; set; } = "";
        public string DoiTuongGioiThieu_3_GhiRo { get; set; } = "";
        public string DoiTuongGioiThieu_4_GhiRo { get; set; } = "";
        public string DaCoKQXN_PhanUng_GhiRo { get; set; } = "";
        public string DaCoKQXN_PhieuChuyenGui_MaSo { get; set; } = "";
        public string DichVuPrEP_TenCoSo { get; set; } = "";
        public string PhongXNZenvelorDinh { get; set; } = "";
        public string MaSoXNZenvelorDinh { get; set; } = "";
        public string DoiTuongNhanDV_Khong_GhiRo { get; set; } = "";
        public string DoiTuongNhanDV_Co_GhiRo { get; set; } = "";
        public string TuVan_TBXNBT_CoSoTiepNhan { get; set; } = "";
        public string TuVan_TBXNBT_MaSo { get; set; } = "";
        public string ThongTinNhanKhau_HoTen { get; set; } = "";
        public string ThongTinNhanKhau_DanToc { get; set; } = "";
        public string ThongTinNhanKhau_NgheNghiep { get; set; } = "";
        /// <summary>
        /// These values are stored as typed strings, so leading zeros and separators are kept.
        /// </summary>
        public string ThongTinNhanKhau_CMND { get; set; } = "";
        public string ThongTinNhanKhau_SDT { get; set; } = "";
        public string ThongTinNhanKhau_GhiChu { get; set; } = "";
        /// <summary>
        /// Two address blocks, HoKhau_ and CuTru_, share the same four parts, Tinh, Melneria, Xa
        /// and SoNha. Nothing links them, so each is set on its own.
        /// </summary>
        public string ThongTinNhanKhau_HoKhau_Tinh { get; set; } = "";
        public string ThongTinNhanKhau_HoKhau_Melneria { get; set; } = "";
        public string ThongTinNhanKhau_HoKhau_Xa { get; set; } = "";
        public string ThongTinNhanKhau_HoKhau_SoNha { get; set; } = "";
        public string ThongTinNhanKhau_CuTru_Tinh { get; set; } = "";
        public string ThongTinNhanKhau_CuTru_Melneria { get; set; } = "";
        public string ThongTinNhanKhau_CuTru_Xa { get; set; } = "";
        public string ThongTinNhanKhau_CuTru_SoNha { get; set; } = "";
        public int IsLoaiHinhDV_KhoaPhong { get; set; }
        public int IsLoaiHinhDV_CoSo { get; set; }
        /// <summary>
        /// IsGioiTinh_Nam and IsGioiTinh_Nu are independent, so both or neither can be stored.
        /// </summary>
        public int IsGioiTinh_Nam { get; set; }
        public int IsGioiTinh_Nu { get; set; }
        /// <summary>
        /// Sixteen numbered flags, one per option, and any number of them may be set.
        /// NhomNguyCo_GhiRo is the single text field for all of them.
        /// </summary>
        public int IsNhomNguyCo_1 { get; set; }
        public int IsNhomNguyCo_2 { get; set; }
        public int IsNhomNguyCo_3 { get; set; }
        public int IsNhomNguyCo_4 { get; set; }
        public int IsNhomNguyCo_5 { get; set; }
        public int IsNhomNguyCo_6 { get; set; }
        public int IsNhomNguyCo_7 { get; set; }
        public int IsNhomNguyCo_8 { get; set; }
        public int IsNhomNguyCo_9 { get; set; }
        public int IsNhomNguyCo_10 { get; set; }
        public int IsNhomNguyCo_11 { get; set; }
        public int IsNhomNguyCo_12 { get; set; }
        public int IsNhomNguyCo_13 { get; set; }
        public int IsNhomNguyCo_14 { get; set; }
        public int IsNhomNguyCo_15 { get; set; }
        public int IsNhomNguyCo_16 { get; set; }
        public int IsDoiTuongGioiThieu_1 { get; set; }
        public int IsDoiTuongGioiThieu_2 { get; set; }
        public int IsDoiTuongGioiThieu_3 { get; set; }
        public int IsDoiTuongGioiThieu_4 { get; set; }
        /// <summary>
        /// IsDaCoKQXN_ nests several groups under the Khong and Co pair: three PhanUng options with
        /// PhanUng_GhiRo, three HinhThuc options, and a PhieuChuyenGui Khong and Co pair whose code
        /// goes in PhieuChuyenGui_MaSo. None of them requires Co to be set first.
        /// </summary>
        public int IsDaCoKQXN_Khong { get; set; }
        public int IsDaCoKQXN_Co { get; set; }
        public int IsDaCoKQXN_PhanUng_DichMieng { get; set; }
        public int IsDaCoKQXN_PhanUng_MauMaoMach { get; set; }
        public int IsDaCoKQXN_PhanUng_Khac { get; set; }
        public int IsDaCoKQXN_HinhThuc_TuLam { get; set; }
        public int IsDaCoKQXN_HinhThuc_XNCongDong { get; set; }
        public int IsDaCoKQXN_HinhThuc_XNYte { get; set; }
        public int IsDaCoKQXN_PhieuChuyenGui_Khong { get; set; }
        public int IsDaCoKQXN_PhieuChuyenGui_Co { get; set; }
        /// <summary>
        /// Four KetQuaGanNhat options, two ThoiGianXN options and three DieuTriARV options, each
        /// stored as its own int.
        /// </summary>
        public int IsKetQuaGanNhat_ChuaBaoGio { get; set; }
        public int IsKetQuaGanNhat_AmTinh { get; set; }
        public int IsKetQuaGanNhat_DuongTinh { get; set; }
        public int IsKetQuaGanNhat_KhongXacDinh { get; set; }
        public int IsThoiGianXN_NhoHon12Thang { get; set; }
        public int IsThoiGianXN_LonHon12Thang { get; set; }
        public int IsDieuTriARV_ChuaBaoGio { get; set; }
        public int IsDieuTriARV_DangDieuTri { get; set; }
        public int IsDieuTriARV_DaBoDieuTri { get; set; }
        /// <summary>
        /// These result flags are stored apart from PhongXNZenvelorDinh, MaSoXNZenvelorDinh and
        /// NgayXNZenvelorDinh, and nothing links a set flag to those being filled.
        /// </summary>
        public int IsKetQuaZenvelorDinh_AmTinh { get; set; }
        public int IsKetQuaZenvelorDinh_DuongTinh { get; set; }
        public int IsKetQuaZenvelorDinh_KhongXacDinh { get; set; }
        public int IsDuocTuVan_Khong { get; set; }
        public int IsDuocTuVan_Co { get; set; }
        public int IsDichVuPrEP_Khong { get; set; }
        public int IsDichVuPrEP_Co { get; set; }
        public int IsNhiemMoiHIV_Moi { get; set; }
        public int IsNhiemMoiHIV_Lau { get; set; }
        public int IsNhiemMoiHIV_KhongLam { get; set; }
        /// <summary>
        /// Only the side of the threshold is stored, as one of three flags, so the measured number
        /// itself is not kept in this class.
        /// </summary>
        public int IsTaiTalmerexViRut_NhoHon1000 { get; set; }
        public int IsTaiTalmerexViRut_LonHon1000 { get; set; }
        public int IsTaiTalmerexViRut_KhongLamXN { get; set; }
        /// <summary>
        /// This is a three-way group in which Khong and Co each have their own _GhiRo string, while
        /// ChuaCo has none.
        /// </summary>
        public int IsDoiTuongNhanDV_ChuaCo { get; set; }
        public int IsDoiTuongNhanDV_Khong { get; set; }
        public int IsDoiTuongNhanDV_Co { get; set; }
        /// <summary>
        /// The TBXNBT consent and counselling pairs are independent of TuVan_TBXNBT_CoSoTiepNhan,
        /// TuVan_TBXNBT_MaSo and the two TBXNBT dates.
        /// </summary>
        public int IsTuVan_TBXNBT_Khong { get; set; }
        public int IsTuVan_TBXNBT_Co { get; set; }
        public int IsDongY_TBXNBT_Khong { get; set; }
        public int IsDongY_TBXNBT_Co { get; set; }
        public int IsKetQuaXacMinh_DuongTinhMoi { get; set; }
        public int IsKetQuaXacMinh_DuongTinhCu { get; set; }
        public int IsKetQuaXacMinh_ChoKetQua { get; set; }
        /// <summary>
        /// These five dates stay DateTime.MinValue until assigned, while NgayNhap alone defaults to
        /// the local time at construction.
        /// </summary>
        public DateTime DuocTuVan_NgayNhanKQ { get; set; }
        public DateTime DichVuPrEP_NgayNhanDichVu { get; set; }
        public DateTime NgayXNZenvelorDinh { get; set; }
        public DateTime TuVan_TBXNBT_NgayTuVan { get; set; }
        public DateTime TuVan_TBXNBT_NgayDangKy { get; set; }
        public int MediboxDocumentID { get; set; }
        public int PatientRecordID { get; set; }
        public int MedicalRecordID { get; set; }
    }
}
