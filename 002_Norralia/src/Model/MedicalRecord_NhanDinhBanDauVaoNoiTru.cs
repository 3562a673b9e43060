/*
 * Holds one MedicalRecord_NhanDinhBanDauVaoNoiTru sheet as a long set of int option flags, often
 * followed by a _GhiRo string for free text. It also carries ChanTalmefen strings, three OngThong
 * entries that each have a note and a date, and a linked MedicalRecord. The only computed member
 * is TenPhieu, which labels the sheet with its entry time. Nothing here validates or cross-checks
 * fields, so IsDau_C and IsDau_K can both be set, and a _GhiRo string may be filled while its
 * flags are clear.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_NhanDinhBanDauVaoNoiTru : BaseModel
    {
        /// <summary>
        /// IDs default to 0. Nothing here treats 0 as missing, or checks that MedicalRecordID and
        /// PatientRecordID belong together.
        /// </summary>
        public int MedicalRecord_NhanDinhBanDauVaoNoiTruID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        /// <summary>
        /// String fields have no initializer and start as null, unlike those of
        /// MedicalRecord_PHCN_Kham_ChiDinh, which start empty, so readers must handle null.
        /// </summary>
        public string AnKieng_GhiRo { get; set; }
        /// <summary>
        /// Each ChanTalmefen text and its ICD10 string are stored separately; nothing checks that a
        /// code is well formed or matches its text.
        /// </summary>
        public string ChanTalmefen { get; set; }
        public string ChanTalmefenICD10 { get; set; }
        public string ChanTalmefen_KemTheo { get; set; }
        public string ChanTalmefen_KemTheo_ICD10 { get; set; }
        public string CoXuongKhop_GhiRo { get; set; }
        public string DaiTien_GhiRo { get; set; }
        /// <summary>
        /// Dau_ThangDiem is a string, so any numeric range for it is enforced by the code that
        /// fills it.
        /// </summary>
        public string Dau_ThangDiem { get; set; }
        public string Dau_ThoiGian { get; set; }
        public string Dau_ViTri { get; set; }
        public string DiUng_GhiRo { get; set; }
        /// <summary>
        /// Each Is field is a separate int. Sets such as _C and _K, or _BT and _BatThuong, sit side
        /// by side as options of one group, but nothing keeps them exclusive or limited to 0 and 1.
        /// </summary>
        public int IsAnKieng_AnNhat { get; set; }
        public int IsAnKieng_Khac { get; set; }
        public int IsAnKieng_Khong { get; set; }
        public int IsAnKieng_TieuDuong { get; set; }
        public int IsAnUong_DocLap { get; set; }
        public int IsAnUong_HoTro { get; set; }
        public int IsAnUong_PhuThuoc { get; set; }
        public int IsCoXuongKhop_BT { get; set; }
        public int IsCoXuongKhop_BatThuong { get; set; }
        public int IsDa_BinhThuong { get; set; }
        public int IsDa_Do { get; set; }
        public int IsDa_NhotNhat { get; set; }
        public int IsDa_VangDa { get; set; }
        public int IsDaiTien_1L { get; set; }
        public int IsDaiTien_2L { get; set; }
        public int IsDaiTien_CachNgay { get; set; }
        public int IsDaiTien_Khac { get; set; }
        public int IsDau_C { get; set; }
        public int IsDau_K { get; set; }
        public int IsDau_TanSuat_Khac { get; set; }
        public int IsDau_TanSuat_KichThich { get; set; }
        public int IsDau_TanSuat_LienTuc { get; set; }
        public int IsDau_TanSuat_TungCon { get; set; }
        public int IsDau_Thuoc_C { get; set; }
        public int IsDau_Thuoc_K { get; set; }
        public int IsDiLai_DocLap { get; set; }
        public int IsDiLai_HoTro { get; set; }
        public int IsDiLai_LietGiuong { get; set; }
        public int IsDiUng_C { get; set; }
        public int IsDiUng_K { get; set; }
        public int IsDinhHuong_Nguoi { get; set; }
        public int IsDinhHuong_NoiChon { get; set; }
        public int IsDinhHuong_ThoiGian { get; set; }
        public int IsHoHap_BinhThuong { get; set; }
        public int IsHoHap_KhoTho { get; set; }
        public int IsHoHap_KhoThoNam { get; set; }
        public int IsHoHap_ThoKhoKhe { get; set; }
        public int IsHo_Co { get; set; }
        public int IsHo_CoDom { get; set; }
        public int IsHo_Khong { get; set; }
        public int IsHo_KhongCoDom { get; set; }
        public int IsKinhNguyet_C { get; set; }
        public int IsKinhNguyet_ManKinh { get; set; }
        public int IsKinhNguyet_VoKinh { get; set; }
        public int IsMangThai_C { get; set; }
        public int IsMangThai_K { get; set; }
        public int IsNgonNgu_BT { get; set; }
        public int IsNgonNgu_BatThuong { get; set; }
        public int IsNguyCoLoet_C { get; set; }
        public int IsNguyCoLoet_K { get; set; }
        public int IsNguyCoTeNga_Cao { get; set; }
        public int IsNguyCoTeNga_K { get; set; }
        public int IsNguyCoTeNga_TB { get; set; }
        public int IsNguyCoTeNga_Thap { get; set; }
        public int IsNiemMac_Hong { get; set; }
        public int IsNiemMac_Khac { get; set; }
        public int IsNiemMac_NhotNhat { get; set; }
        public int IsNiemMac_Vang { get; set; }
        public int IsPhan_CoHinhDang { get; set; }
        public int IsPhan_Cung { get; set; }
        public int IsPhan_Long { get; set; }
        public int IsPhan_TieuChay { get; set; }
        public int IsQuanAo_DocLap { get; set; }
        public int IsQuanAo_HoTro { get; set; }
        public int IsQuanAo_PhuThuoc { get; set; }
        public int IsRang_DocLap { get; set; }
        public int IsRang_HoTro { get; set; }
        public int IsRang_PhuThuoc { get; set; }
        public int IsTTYT_A { get; set; }
        public int IsTTYT_C { get; set; }
        public int IsTTYT_P { get; set; }
        public int IsTTYT_U { get; set; }
        public int IsTTYT_V { get; set; }
        public int IsTam_DocLap { get; set; }
        public int IsTam_HoTro { get; set; }
        public int IsTam_PhuThuoc { get; set; }
        public int IsThayTuThe_DocLap { get; set; }
        public int IsThayTuThe_HoTro { get; set; }
        public int IsThiGiac_BT { get; set; }
        public int IsThiGiac_Khac { get; set; }
        public int IsThinhGiac_BT { get; set; }
        public int IsThinhGiac_Khiem { get; set; }
        public int IsThinhGiac_Tro { get; set; }
        public int IsTieuHoa_TT_BuonNon { get; set; }
        public int IsTieuHoa_TT_Non { get; set; }
        public int IsTieuHoa_TT_NuotKho { get; set; }
        public int IsTieuTien_BT { get; set; }
        public int IsTieuTien_Dem { get; set; }
        public int IsTieuTien_Khac { get; set; }
        public int IsTieuTien_Kho { get; set; }
        public int IsTieuTien_KhongTuChu { get; set; }
        /// <summary>
        /// Each of the three IsTieuTien_OngThong flags has a matching _GhiRo note and _Ngay date
        /// below; nothing here clears the note or date when its flag is 0.
        /// </summary>
        public int IsTieuTien_OngThongBangQuang { get; set; }
        public int IsTieuTien_OngThongLuu { get; set; }
        public int IsTieuTien_OngThongNgatQuang { get; set; }
        public int IsTieuTien_ThuongXuyen { get; set; }
        public int IsTim_TT_ChongMat { get; set; }
        public int IsTim_TT_DauBapChan { get; set; }
        public int IsTim_TT_DauNguc { get; set; }
        public int IsTim_TT_PhuNgoaiBien { get; set; }
        public int IsTinhChatMach_Deu { get; set; }
        public int IsTinhChatMach_KhongDeu { get; set; }
        public int IsTrangThaiDa_BT { get; set; }
        public int IsTrangThaiDa_KBT { get; set; }
        public int IsTranhThai_C { get; set; }
        public int IsTranhThai_K { get; set; }
        public int IsVeSinh_DocLap { get; set; }
        public int IsVeSinh_HoTro { get; set; }
        public int IsVeSinh_PhuThuoc { get; set; }
        /// <summary>
        /// Free-text companion of the IsMangThai flags, stored whether or not either flag is set.
        /// </summary>
        public string MangThai_GhiRo { get; set; }
        public int MediboxDocumentID { get; set; }
        /// <summary>
        /// Set to local time when the object is built, so TenPhieu on a new sheet shows the moment
        /// it was created.
        /// </summary>
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public string NgonNgu_GhiRo { get; set; }
        public int NguoiNhap { get; set; }
        public string NiemMac_GhiRo { get; set; }
        public string OngThongBangQuang_GhiRo { get; set; }
        /// <summary>
        /// The three _Ngay dates have no initializer, so an unset one is default(DateTime), equal
        /// to DateTime.MinValue, rather than the current time like NgayNhap.
        /// </summary>
        public DateTime OngThongBangQuang_Ngay { get; set; }
        public string OngThongLuu_GhiRo { get; set; }
        public DateTime OngThongLuu_Ngay { get; set; }
        public string OngThongNgatQuang_GhiRo { get; set; }
        public DateTime OngThongNgatQuang_Ngay { get; set; }
        public string ThiGiac_GhiRo { get; set; }
        public string ThongTinBenhNhan { get; set; }
        public string TieuTien_GhiRo { get; set; }
        public string TrangThaiDa_GhiRo { get; set; }
        /// <summary>
        /// Stored separately from NguoiNhap; nothing here keeps the two user IDs the same.
        /// </summary>
        public int User_DieuDuongID { get; set; }
        /// <summary>
        /// A new empty MedicalRecord for each instance, so its members can be read without a null
        /// check until someone assigns null.
        /// </summary>
        public MedicalRecord mMedicalRecord { get; set; } = new MedicalRecord();

        /// <summary>The sheet as the list names it: its date and time.</summary>
        public string TenPhieu
        {
            // Built from NgayNhap on every read, so changing NgayNhap changes the label at once;
            // the '/' and ':' in the pattern follow the current culture's separators.
            get { return string.Format("Phiếu nhận định ban đầu vào viện tại khoa nội trú {0:dd/MM/yyyy HH:mm}", NgayNhap); }
        }
    }
}
