/*
 * Holds one sheet for a record and patient as a flat, serializable set of int flags, text fields,
 * user IDs and dates, plus one embedded ServiceData_PTTT object kept as JSON. Code reads and
 * writes mServiceData_PTTT, while a store reads and writes ServiceData_PTTTJson. The two share a
 * lazily filled cache, and whichever is assigned last wins. TenPhieu labels the sheet from
 * NgayNhap, which is stamped when the object is built. Nothing in the class validates the flags or
 * keeps related fields in step.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using System;

namespace Norralia.Model
{
    /// <summary>
    /// [Serializable] makes the runtime serializer write all fields, both the private JSON string
    /// and the cached ServiceData_PTTT among them, so that type and MedicalRecord must also be
    /// serializable for binary serialization to succeed.
    /// </summary>
    [Serializable]
    public class MedicalRecord_KiemTraAnToanTruocMo : BaseModel
    {
        public int MedicalRecord_KiemTraAnToanTruocMoID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        /// <summary>
        /// The _SauPT diagnosis fields sit beside the plain ones, and the ICD10 codes beside their
        /// texts; nothing here copies or checks one against another.
        /// </summary>
        public string ChanTalmefen { get; set; }
        public string ChanTalmefenICD10 { get; set; }
        public string ChanTalmefenICD10_SauPT { get; set; }
        public string ChanTalmefen_SauPT { get; set; }
        /// <summary>
        /// The DM_ IDs and the other int IDs default to 0, which cannot be told apart from a choice
        /// never made.
        /// </summary>
        public int DM_PTTT_LoaiID { get; set; }
        public int DM_PTTT_PhuongPhapID { get; set; }
        public int DM_PTTT_PhuongPhapVoCamID { get; set; }
        public int DM_PTTT_TinhHinhID { get; set; }
        /// <summary>
        /// Co/Khong and C/K flags come as separate int pairs, here and in the M1_, M2_ and Mat_
        /// groups; each field is independent, so a pair may hold both or neither, and any int is
        /// accepted.
        /// </summary>
        public int DanhDauVungMo_Co { get; set; }
        public int DanhDauVungMo_Khong { get; set; }
        public int DepartmentID { get; set; }
        public string DepartmentName { get; set; }
        public int DuKienBatThuong_Co { get; set; }
        public int DuKienBatThuong_Khong { get; set; }
        public int DungCuVoKhuan_Co { get; set; }
        public int DungCuVoKhuan_Khong { get; set; }
        /// <summary>
        /// The DungCu_ and Gac..._ values are strings, so no parsing, arithmetic or range check
        /// happens here, and any text is accepted, empty or null included.
        /// </summary>
        public string DungCu_BoDC { get; set; }
        public string DungCu_KL { get; set; }
        public string DungCu_KT { get; set; }
        public string DungCu_Xuat { get; set; }
        public int DuongThoKho_Co { get; set; }
        public int DuongThoKho_Khong { get; set; }
        public string GacKhac_KL { get; set; }
        public string GacKhac_Thu { get; set; }
        public string GacKhac_Xuat { get; set; }
        public string GacNho_KL { get; set; }
        public string GacNho_Thu { get; set; }
        public string GacNho_Xuat { get; set; }
        public string GacTo_KL { get; set; }
        public string GacTo_Thu { get; set; }
        public string GacTo_Xuat { get; set; }
        public string GhiRoDuKienChiTiet { get; set; }
        public int HoanTatDemDungCu_Co { get; set; }
        public int HoanTatDemDungCu_Khong { get; set; }
        public int IsBenhPham { get; set; }
        public int IsBienBanHoiChan { get; set; }
        public int IsDCVoKhuan { get; set; }
        public int IsDaKyCamKetPT { get; set; }
        public int IsDamBaoAnToanDanLuu { get; set; }
        public int IsDanGhiNhan { get; set; }
        public int IsDanNhanBenhPham { get; set; }
        public int IsDanhDauVungMo { get; set; }
        public int IsDongYPhauThuat { get; set; }
        public int IsDuTruMau { get; set; }
        public int IsEkipGioiThieuTen { get; set; }
        public int IsKT_CacDanLuu { get; set; }
        public int IsKT_DungCu { get; set; }
        public int IsKT_Gac { get; set; }
        public int IsKhaNangBatThuong_GM { get; set; }
        public int IsKhaNangBatThuong_PT { get; set; }
        public int IsKiemTraLan2 { get; set; }
        public int IsKiemTraThuocGayMe { get; set; }
        public int IsLapDuongTruyenAnToan { get; set; }
        public int IsNguyCoHitSac { get; set; }
        public int IsNguyCoMatMau { get; set; }
        public int IsNhanDangDungBN { get; set; }
        public int IsPhieuCBNB { get; set; }
        public int IsThuocCuaGMHS { get; set; }
        public int IsTienDiUng { get; set; }
        public int IsTienTalmerexMatMau { get; set; }
        public int IsTinhTrang { get; set; }
        public int IsVanDeDungCu { get; set; }
        public int IsXacNhanEkip { get; set; }
        public int IsXacNhanLaiTenNguoiBenh { get; set; }
        public int IsZenvelorSinhDiPhong { get; set; }
        public string KT_CacDanLuu { get; set; }
        public string Key { get; set; }
        public string LoiDanCuaBSGM { get; set; }
        public string LoiDanCuaPTV { get; set; }
        public int M1_Check_CamKetDongYPT { get; set; }
        public int M1_Check_DanhDau_C { get; set; }
        public int M1_Check_DanhDau_K { get; set; }
        public int M1_Check_KhoTho_C { get; set; }
        public int M1_Check_KhoTho_K { get; set; }
        public int M1_Check_KiemTraThuoc { get; set; }
        public int M1_Check_MatMau_C_NgoaiVi { get; set; }
        public int M1_Check_MatMau_C_ObrelioTam { get; set; }
        public int M1_Check_MatMau_K { get; set; }
        public int M1_Check_Monitoring { get; set; }
        public int M1_Check_TienSuDiUng_C { get; set; }
        public int M1_Check_TienSuDiUng_K { get; set; }
        public int M1_Check_TraoNguoc_C { get; set; }
        public int M1_Check_TraoNguoc_K { get; set; }
        public int M1_Check_XacNhanDanhTinh { get; set; }
        public int M1_Check_XacNhanPPPT { get; set; }
        public int M2_Check_CoVanDeDacBiet { get; set; }
        public int M2_Check_CoVanDeThietBi { get; set; }
        public int M2_Check_HinhAnhThietYeu_C { get; set; }
        public int M2_Check_HinhAnhThietYeu_K { get; set; }
        public int M2_Check_KSDuPhong_C { get; set; }
        public int M2_Check_KSDuPhong_K { get; set; }
        public int M2_Check_NhungBuocCoBan { get; set; }
        public int M2_Check_ThoiGianPT { get; set; }
        public int M2_Check_TienTalmerexMatMau { get; set; }
        public int M2_Check_TietObrelio { get; set; }
        public int M2_Check_XacNhanTenNB { get; set; }
        public int M2_Check_XacNhanThanhVien { get; set; }
        public int M3_Check_CoVanDeDungCu { get; set; }
        public int M3_Check_DanNhan { get; set; }
        public int M3_Check_KiemTraKimTiem { get; set; }
        public int M3_Check_TenPPPT { get; set; }
        /// <summary>
        /// M3_Text_CoVanDeDungCu and VanDeDungCuGhiRo are text fields independent of the
        /// M3_Check_CoVanDeDungCu and VanDeVeDungCu flags; nothing clears the text when a flag
        /// changes.
        /// </summary>
        public string M3_Text_CoVanDeDungCu { get; set; }
        public int M4_Check_TheoDoi_Aldrete { get; set; }
        public int M4_Check_TheoDoi_Bromage { get; set; }
        public int M4_Check_TheoDoi_CoHoiTC { get; set; }
        public int M4_Check_TheoDoi_NhipTim { get; set; }
        public int M4_Check_TheoDoi_sondeBQ { get; set; }
        public int M4_Check_TheoDoi_sondeDanLuu { get; set; }
        public string M4_Text_TheoDoi_Khac { get; set; }
        /// <summary>
        /// Mat_CanNang and Mat_ThoiGianPTDuKien are strings, so no numeric or time parsing applies
        /// to them here.
        /// </summary>
        public string Mat_CanNang { get; set; }
        public int Mat_Check_Can { get; set; }
        public int Mat_Check_CoVanDeDungCu { get; set; }
        public int Mat_Check_DaChuanBiDungCu { get; set; }
        public int Mat_Check_DaDanNhan { get; set; }
        public int Mat_Check_DaKyCamKet_C { get; set; }
        public int Mat_Check_DaKyCamKet_K { get; set; }
        public int Mat_Check_DaSatKhuan { get; set; }
        public int Mat_Check_DanhDau_2M { get; set; }
        public int Mat_Check_DanhDau_C { get; set; }
        public int Mat_Check_DanhDau_K { get; set; }
        public int Mat_Check_DanhDau_MP { get; set; }
        public int Mat_Check_DanhDau_MT { get; set; }
        public int Mat_Check_DatECG { get; set; }
        public int Mat_Check_DungCu_C { get; set; }
        public int Mat_Check_DungCu_K { get; set; }
        public int Mat_Check_NguyCoMatMau_C { get; set; }
        public int Mat_Check_NguyCoMatMau_K { get; set; }
        public int Mat_Check_NhinAn_C { get; set; }
        public int Mat_Check_NhinAn_K { get; set; }
        public int Mat_Check_NhungBuocPT { get; set; }
        public int Mat_Check_SatKhuanBetadin_C { get; set; }
        public int Mat_Check_SatKhuanBetadin_K { get; set; }
        public int Mat_Check_TenNguoiBenh { get; set; }
        public int Mat_Check_TenPPPT { get; set; }
        public int Mat_Check_TenPTDuKien { get; set; }
        public int Mat_Check_ThoiGianPTDuKien { get; set; }
        public int Mat_Check_ThongBaoVatTu { get; set; }
        public int Mat_Check_ThuGonDungCu { get; set; }
        public int Mat_Check_ThuocGayMe { get; set; }
        public int Mat_Check_TinhTrangSauPT { get; set; }
        public int Mat_Check_VanDeChuY_C { get; set; }
        public int Mat_Check_VanDeChuY_K { get; set; }
        public int Mat_Check_VanDeDacBiet { get; set; }
        public string Mat_ThoiGianPTDuKien { get; set; }
        public int MayDoBaoHoaOxy_Co { get; set; }
        public int MayDoBaoHoaOxy_Khong { get; set; }
        public int MediboxDocumentID { get; set; }
        /// <summary>
        /// Stamped with local DateTime.Now at construction and replaced by any stored value on
        /// load; NgayThangMo below has no initializer and starts as DateTime.MinValue.
        /// </summary>
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public DateTime NgayThangMo { get; set; }
        /// <summary>
        /// NguoiNhap and the three NguoiNhap_ user IDs are separate fields, all 0 until set;
        /// nothing fills one from another.
        /// </summary>
        public int NguoiNhap { get; set; }
        public int NguoiNhap_TruocGayMe { get; set; }
        public int NguoiNhap_TruocRachRa { get; set; }
        public int NguoiNhap_TruocRoiPhong { get; set; }
        public int NguyCoMatMau_Co { get; set; }
        public int NguyCoMatMau_Khong { get; set; }
        public string NhungVanDeChamSoc { get; set; }
        public int NorraliaDocumentID { get; set; }
        public int PhongMoID { get; set; }
        /// <summary>
        /// ServiceData_PTTTID is neither derived from nor synced with the mServiceData_PTTT object
        /// below, so a caller changing one must keep the other in step.
        /// </summary>
        public int ServiceData_PTTTID { get; set; }
        public string ThoiGianPhauThuat { get; set; }
        public string ThongTinBenhNhan { get; set; }
        public int TienDiUng_Co { get; set; }
        public int TienDiUng_Khong { get; set; }
        public int TienTalmerexMatMau_Co { get; set; }
        public int TienTalmerexMatMau_Khong { get; set; }
        public int TrinhChieuHinhAnh_Co { get; set; }
        public int TrinhChieuHinhAnh_Khong { get; set; }
        public int UserID_DieuDuong { get; set; }
        public int UserID_DieuDuongVongNgoai { get; set; }
        public int UserID_GayMe { get; set; }
        public int UserID_KTV { get; set; }
        public int UserID_PTV { get; set; }
        public int UserID_PhuMe { get; set; }
        public int VanDeDacBiet_Co { get; set; }
        public int VanDeDacBiet_Khong { get; set; }
        public string VanDeDungCuGhiRo { get; set; }
        public int VanDeThietBi_Co { get; set; }
        public int VanDeThietBi_Khong { get; set; }
        public int VanDeVeDungCu_Co { get; set; }
        public int VanDeVeDungCu_Khong { get; set; }
        public int ZenvelorSinhDuPhong_Co { get; set; }
        public int ZenvelorSinhDuPhong_Khong { get; set; }
        /// <summary>
        /// Starts as an empty MedicalRecord, so it is not null unless a caller assigns null.
        /// </summary>
        public MedicalRecord mMedicalRecord { get; set; } = new MedicalRecord();
        /// <summary>
        /// Raw JSON as last assigned through ServiceData_PTTTJson; it is read only while no parsed
        /// object is cached.
        /// </summary>
        private string _ServiceData_PTTTJson;
        /// <summary>
        /// The parsed or assigned object; null means the next read of mServiceData_PTTT must parse
        /// the raw string.
        /// </summary>
        private ServiceData_PTTT _mServiceData_PTTTJson;
        /// <summary>Kept as JSON in the column ServiceData_PTTTJson.</summary>
        public ServiceData_PTTT mServiceData_PTTT { get { return _mServiceData_PTTTJson ?? (_mServiceData_PTTTJson = string.IsNullOrEmpty(_ServiceData_PTTTJson) ? new ServiceData_PTTT() : JsonConvert.DeserializeObject<ServiceData_PTTT>(_ServiceData_PTTTJson)); } set { _mServiceData_PTTTJson = value; } }
        /// <summary>
        /// Serialises the cached object whenever one exists, so property changes made through
        /// mServiceData_PTTT are saved; with no cache the raw string is returned as is. Example:
        /// with the raw string "", one read of mServiceData_PTTT makes this return the JSON of a
        /// default object instead of "". Setting this drops the cache.
        /// </summary>
        public string ServiceData_PTTTJson { get { return _mServiceData_PTTTJson != null ? JsonConvert.SerializeObject(_mServiceData_PTTTJson) : _ServiceData_PTTTJson; } set { _ServiceData_PTTTJson = value; _mServiceData_PTTTJson = null; } }

        /// <summary>The sheet as the list names it: its date and time.</summary>
        public string TenPhieu
        {
            // Recomputed from NgayNhap on each read and has no setter; '/' and ':' follow the
            // current culture's separators, and HH gives a 24-hour clock.
            get { return string.Format("Bảng kiểm tra an toàn trước mổ {0:dd/MM/yyyy HH:mm}", NgayNhap); }
        }
    }
}
