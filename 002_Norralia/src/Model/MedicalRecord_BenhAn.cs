/*
 * Carries one sheet as flat auto-properties, one per stored value, plus a few members that compute
 * their result on each read. Text fields start as "" and DateTime fields as 1900-01-01, so a fresh
 * object has no null strings, and an unset date reads as that day rather than DateTime.MinValue.
 * Numbered groups (S1, S2, …) are fixed slots, and flags are ints, not bool, so 0 stands both for
 * "no" and for "never set". Only ToImage and FromImage hold real logic; TenPhieu and the m* Image
 * members just call out on each access.
 */
using System;
using System.Drawing;
using System.IO;

namespace Norralia.Model
{
    /// <summary>
    /// The inpatient medical-record sheet (tb_medicalrecord_benhan): one row per record, the fields of
    /// every Control_Info_BenhAnNoi_* screen side by side. Drawings are kept as base64 PNG text in their
    /// column and shown through the m* Image properties.
    /// </summary>
    [Serializable]
    public class MedicalRecord_BenhAn : BaseModel
    {
        /// <summary>
        /// Key of this sheet's own row, apart from MedicalRecordID and PatientRecordID, which tie
        /// the sheet to the record and patient record.
        /// </summary>
        public int MedicalRecord_BenhAnID { get; set; }
        public int IsBenhAnMoRong { get; set; }
        /// <summary>The line under the sheet's name in the list of the patient's extended case sheets (PhieuBenhAn_ALL).</summary>
        public string ThongTinBenhNhan { get; set; } = "";
        /// <summary>
        /// Starts null, so any code that reads through it must check it first.
        /// </summary>
        public MedicalRecord mMedicalRecord { get; set; }
        /// <summary>The name of the sheet's kind, the title of its row in that list.</summary>
        public string TenPhieu { get { return DM_MedicalRecordType.GetDefault(DM_MedicalRecordTypeID).DM_MedicalRecordTypeName; } }
        /// <summary>
        /// Bong_* values mix types: depth and total area are doubles, Bong_NgayVe_Text is free text
        /// rather than a DateTime, and Bong_NguoiVe is an int ID.
        /// </summary>
        public double Bong_DoSau { get; set; }
        public string Bong_NgayVe_Text { get; set; } = "";
        public int Bong_NguoiVe { get; set; }
        public string Bong_TonThuongKhamTaiCho { get; set; } = "";
        public double Bong_TongDienTich { get; set; }
        /// <summary>
        /// CT_SoTo is one of several *_SoTo counts (Khac, SieuAm, XQuang, XetNghiem, ToanBo).
        /// ToanBo_SoTo is stored on its own, not summed from the others, so each count must be set
        /// separately.
        /// </summary>
        public int CT_SoTo { get; set; }
        public double CanNang { get; set; }
        /// <summary>
        /// Each ChanTalmefen text below has a matching *_ICD10 (or *_ICD10_HSCC) string. The pair
        /// is stored as two separate values, so changing the text leaves its code untouched, and
        /// both must be set together.
        /// </summary>
        public string ChanTalmefen { get; set; } = "";
        public string ChanTalmefenBienChung { get; set; } = "";
        public string ChanTalmefenBienChung_ICD10 { get; set; } = "";
        public string ChanTalmefenPhanBiet { get; set; } = "";
        public string ChanTalmefenPhanBiet_ICD10 { get; set; } = "";
        public string ChanTalmefenPhauThuat_Sau { get; set; } = "";
        public string ChanTalmefenPhauThuat_Sau_ICD10 { get; set; } = "";
        public string ChanTalmefenPhauThuat_Truoc { get; set; } = "";
        public string ChanTalmefenPhauThuat_Truoc_ICD10 { get; set; } = "";
        public string ChanTalmefenRaVien { get; set; } = "";
        public string ChanTalmefenRaVien_ICD10 { get; set; } = "";
        public string ChanTalmefenRaVien_KemTheo { get; set; } = "";
        public string ChanTalmefenRaVien_KemTheo_ICD10 { get; set; } = "";
        public string ChanTalmefenSauPT { get; set; } = "";
        public string ChanTalmefenSauPT_ICD10 { get; set; } = "";
        public string ChanTalmefenTruocPT { get; set; } = "";
        public string ChanTalmefenTruocPT_ICD10 { get; set; } = "";
        public string ChanTalmefenVaoVien { get; set; } = "";
        public string ChanTalmefenVaoVien_ICD10 { get; set; } = "";
        public string ChanTalmefen_ICD10 { get; set; } = "";
        public string ChanTalmefen_KemTheo { get; set; } = "";
        public string ChanTalmefen_KemTheo_HSCC { get; set; } = "";
        public string ChanTalmefen_KemTheo_ICD10 { get; set; } = "";
        public string ChanTalmefen_KemTheo_ICD10_HSCC { get; set; } = "";
        /// <summary>
        /// One int per Check_RaVien_* outcome. Nothing in this class makes them exclusive, so more
        /// than one can be non-zero at once.
        /// </summary>
        public int Check_RaVien_ChuaXacDinh { get; set; }
        public int Check_RaVien_Do { get; set; }
        public int Check_RaVien_Khoi { get; set; }
        public int Check_RaVien_KhongDoi { get; set; }
        public int Check_RaVien_NangHon { get; set; }
        public int Check_RaVien_TienTalmerexNang { get; set; }
        public int Check_RaVien_TuVong { get; set; }
        /// <summary>
        /// ChieuCao, Creatinin, CanNang and the other measurements are doubles that default to 0. A
        /// value never entered cannot be told apart from a real 0.
        /// </summary>
        public double ChieuCao { get; set; }
        public double Creatinin { get; set; }
        /// <summary>
        /// DM_* fields hold catalog IDs, with 0 as the default when nothing has been picked.
        /// </summary>
        public int DM_BA_NgoaiTruTypeID { get; set; }
        public int DM_BloodTypeID { get; set; }
        public int DM_Blood_RH_TypeID { get; set; }
        public int DM_Bong_PhanLoaiID { get; set; }
        public int DM_GiaiPhauBenhID { get; set; }
        /// <summary>
        /// TenPhieu looks this ID up through DM_MedicalRecordType.GetDefault on every read, so
        /// changing the ID changes the sheet's title at once.
        /// </summary>
        public int DM_MedicalRecordTypeID { get; set; }
        public int DM_Nhi_ChamSocID { get; set; }
        public int DM_Nhi_NuoiDuongID { get; set; }
        public int DM_Nhi_TinhTrangSinhID { get; set; }
        public string DacDiemBenh_DiUng { get; set; } = "";
        public string DacDiemBenh_Khac { get; set; } = "";
        public string DacDiemBenh_MaTuy { get; set; } = "";
        public string DacDiemBenh_RuouBia { get; set; } = "";
        public string DacDiemBenh_ThuocLa { get; set; } = "";
        public string DacDiemBenh_ThuocLao { get; set; } = "";
        /// <summary>
        /// DieuTri_Tu, DieuTri_Den and DieuTri_TongSoNgay are plain strings. The day count is not
        /// computed from the two ends, and nothing checks that it matches the span.
        /// </summary>
        public string DieuTri_Den { get; set; } = "";
        public string DieuTri_TongSoNgay { get; set; } = "";
        public string DieuTri_Tu { get; set; } = "";
        public string GiamDinh_Noi { get; set; } = "";
        public string GiamDinh_So { get; set; } = "";
        /// <summary>
        /// 1900-01-01 is the unset value for every DateTime on this sheet. A new object never
        /// carries DateTime.MinValue or the current time in these fields.
        /// </summary>
        public DateTime GiamDinh_ThoiGian { get; set; } = new DateTime(1900, 1, 1);
        /// <summary>
        /// HHTM_* groups use numbered slots S1, S2, …. The number of slots in each group is fixed
        /// by the properties listed, so adding a slot means adding a property.
        /// </summary>
        public string HHTM_Gan_S1 { get; set; } = "";
        public string HHTM_Gan_S2 { get; set; } = "";
        public string HHTM_Gan_S3 { get; set; } = "";
        public string HHTM_Gan_S4 { get; set; } = "";
        public string HHTM_Gan_S5 { get; set; } = "";
        public string HHTM_Hach_S1 { get; set; } = "";
        public string HHTM_Hach_S2 { get; set; } = "";
        public string HHTM_Hach_S3 { get; set; } = "";
        public string HHTM_Hach_S4 { get; set; } = "";
        public string HHTM_Hach_S5 { get; set; } = "";
        public string HHTM_HuyetHoc_S1 { get; set; } = "";
        public string HHTM_HuyetHoc_S2 { get; set; } = "";
        public string HHTM_HuyetHoc_S3 { get; set; } = "";
        public string HHTM_HuyetHoc_S4 { get; set; } = "";
        public string HHTM_HuyetHoc_S5 { get; set; } = "";
        public string HHTM_HuyetHoc_S6 { get; set; } = "";
        public string HHTM_HuyetHoc_S7 { get; set; } = "";
        public string HHTM_HuyetHoc_S8 { get; set; } = "";
        public string HHTM_LaLach_S1 { get; set; } = "";
        public string HHTM_LaLach_S2 { get; set; } = "";
        public string HHTM_LaLach_S3 { get; set; } = "";
        public string HHTM_LaLach_S4 { get; set; } = "";
        public string HHTM_LaLach_S5 { get; set; } = "";
        /// <summary>
        /// HHTM_TM_Check_Sk and HHTM_TM_Value_Sk pair by index k from 1 to 8. For example, slot 3's
        /// check is in Check_S3 and its value in Value_S3.
        /// </summary>
        public int HHTM_TM_Check_S1 { get; set; }
        public int HHTM_TM_Check_S2 { get; set; }
        public int HHTM_TM_Check_S3 { get; set; }
        public int HHTM_TM_Check_S4 { get; set; }
        public int HHTM_TM_Check_S5 { get; set; }
        public int HHTM_TM_Check_S6 { get; set; }
        public int HHTM_TM_Check_S7 { get; set; }
        public int HHTM_TM_Check_S8 { get; set; }
        /// <summary>
        /// One flag beside four PhanUng slots, S1 to S4. No code here ties the slots to the flag.
        /// </summary>
        public int HHTM_TM_PhanUng_Check { get; set; }
        public int HHTM_TM_PhanUng_S1 { get; set; }
        public int HHTM_TM_PhanUng_S2 { get; set; }
        public int HHTM_TM_PhanUng_S3 { get; set; }
        public int HHTM_TM_PhanUng_S4 { get; set; }
        public int HHTM_TM_Value_S1 { get; set; }
        public int HHTM_TM_Value_S2 { get; set; }
        public int HHTM_TM_Value_S3 { get; set; }
        public int HHTM_TM_Value_S4 { get; set; }
        public int HHTM_TM_Value_S5 { get; set; }
        public int HHTM_TM_Value_S6 { get; set; }
        public int HHTM_TM_Value_S7 { get; set; }
        public int HHTM_TM_Value_S8 { get; set; }
        public string HHTM_ToanThan_S1 { get; set; } = "";
        public string HHTM_ToanThan_S2 { get; set; } = "";
        public string HHTM_ToanThan_S3 { get; set; } = "";
        public string HHTM_ToanThan_S4 { get; set; } = "";
        public string HHTM_ToanThan_S5 { get; set; } = "";
        public string HHTM_ToanThan_S6 { get; set; } = "";
        public string HHTM_ToanThan_S7 { get; set; } = "";
        public string HHTM_TruyenMau_S1 { get; set; } = "";
        public string HHTM_TruyenMau_S2 { get; set; } = "";
        public string HHTM_TruyenMau_S3 { get; set; } = "";
        public string HHTM_XNLienQuan_S1 { get; set; } = "";
        public string HHTM_XNLienQuan_S2 { get; set; } = "";
        public string HHTM_XNLienQuan_S3 { get; set; } = "";
        public string HHTM_XNLienQuan_S4 { get; set; } = "";
        public string HHTM_XNLienQuan_S5 { get; set; } = "";
        public string HuongDieuTri { get; set; } = "";
        public string HuongDieuTriTiepTheo { get; set; } = "";
        /// <summary>
        /// Kept as two independent doubles, with no check that High is at least Low.
        /// </summary>
        public double HuyetAp_High { get; set; }
        public double HuyetAp_Low { get; set; }
        /// <summary>
        /// IsPT_*, IsPhauThuat and IsThuThuat are int flags, each set on its own.
        /// </summary>
        public int IsPT_BienChung { get; set; }
        public int IsPT_DoGayMe { get; set; }
        public int IsPT_DoNhiemKhuan { get; set; }
        public int IsPT_DoPT { get; set; }
        public int IsPT_Khac { get; set; }
        public int IsPT_TaiBien { get; set; }
        public int IsPhauThuat { get; set; }
        public int IsThuThuat { get; set; }
        public int Khac_SoTo { get; set; }
        public string KhamBoPhan_CoXuong { get; set; } = "";
        public string KhamBoPhan_HoHap { get; set; } = "";
        public string KhamBoPhan_Khac { get; set; } = "";
        public string KhamBoPhan_Mat { get; set; } = "";
        public string KhamBoPhan_NoiTiet { get; set; } = "";
        public string KhamBoPhan_RangHamMat { get; set; } = "";
        public string KhamBoPhan_SinhDuc { get; set; } = "";
        public string KhamBoPhan_TaiMuiHong { get; set; } = "";
        public string KhamBoPhan_ThanKinh { get; set; } = "";
        public string KhamBoPhan_ThanTietLieu { get; set; } = "";
        public string KhamBoPhan_TieuHoa { get; set; } = "";
        public string KhamBoPhan_TimMach { get; set; } = "";
        public string KhamBoPhan_TuanHoan { get; set; } = "";
        public string KhamChuyenKhoa_PhuKhoa_AmDao { get; set; } = "";
        public string KhamChuyenKhoa_PhuKhoa_AmHo { get; set; } = "";
        public string KhamChuyenKhoa_PhuKhoa_AmVat { get; set; } = "";
        public string KhamChuyenKhoa_PhuKhoa_CoTuCung { get; set; } = "";
        public string KhamChuyenKhoa_PhuKhoa_DauHieu { get; set; } = "";
        public string KhamChuyenKhoa_PhuKhoa_Hach { get; set; } = "";
        public string KhamChuyenKhoa_PhuKhoa_MangTrinh { get; set; } = "";
        public string KhamChuyenKhoa_PhuKhoa_MoiBe { get; set; } = "";
        public string KhamChuyenKhoa_PhuKhoa_MoiLon { get; set; } = "";
        public string KhamChuyenKhoa_PhuKhoa_PhanPhu { get; set; } = "";
        public string KhamChuyenKhoa_PhuKhoa_SinhMon { get; set; } = "";
        public string KhamChuyenKhoa_PhuKhoa_ThanTuCung { get; set; } = "";
        public string KhamChuyenKhoa_PhuKhoa_TuiCung { get; set; } = "";
        public string KhamChuyenKhoa_PhuKhoa_Vu { get; set; } = "";
        public string KhamToanThan { get; set; } = "";
        public string KhamToanThan_TinhTrangDau { get; set; } = "";
        public string ListGiaiTalmefenBenh_TNM { get; set; } = "";
        public string LyDoVaoVien { get; set; } = "";
        public int MediboxDocumentID_BenhAn { get; set; }
        public int MediboxDocumentID_HanhChinh { get; set; }
        public int MediboxDocumentID_TongKet { get; set; }
        public int MediboxDocumentID_TrangBia { get; set; }
        public int MedicalRecordID { get; set; }
        /// <summary>
        /// Starts at the 1900-01-01 marker, whereas the checklist sheets start their NgayNhap at
        /// DateTime.Now.
        /// </summary>
        public DateTime NgayNhap { get; set; } = new DateTime(1900, 1, 1);
        public DateTime NgayTongketBenhAn { get; set; } = new DateTime(1900, 1, 1);
        public string NgoaiKhoa_Benh { get; set; } = "";
        public string NgoaiTruChung_DaXuLy { get; set; } = "";
        public string NgoaiTruRHM_BenhChuyenKhoa { get; set; } = "";
        public string NgoaiTruRHM_XuLyTuyenDuoi { get; set; } = "";
        public string NgoaiTruTMH_BenhChuyenKhoa { get; set; } = "";
        public string NgoaiTruTMH_TaiCho { get; set; } = "";
        public string NgoaiTruTMH_TinhTrangToanThan { get; set; } = "";
        public string NgoaiTruTMH_XuLyTuyenDuoi { get; set; } = "";
        /// <summary>
        /// NgoaiTru_Tu and NgoaiTru_Den are real DateTimes, unlike the DieuTri_* strings, so they
        /// can be compared. Both start at 1900-01-01, which sorts before any real entry.
        /// </summary>
        public DateTime NgoaiTru_Den { get; set; } = new DateTime(1900, 1, 1);
        public DateTime NgoaiTru_Tu { get; set; } = new DateTime(1900, 1, 1);
        public int NguoiNhap { get; set; }
        public string Nhi_BenhLyKhac { get; set; } = "";
        /// <summary>
        /// A double, while Nhi_ConThuMay and Nhi_ThangCaiSua are ints and hold whole numbers only.
        /// </summary>
        public double Nhi_CanNangKhiSinh { get; set; }
        public int Nhi_ConThuMay { get; set; }
        public int Nhi_DiTatBamSinh { get; set; }
        public string Nhi_DiTatBamSinhChiTiet { get; set; } = "";
        public string Nhi_PhanBiet { get; set; } = "";
        public string Nhi_PhatTrienTinhThan { get; set; } = "";
        public string Nhi_PhatTrienVanDong { get; set; } = "";
        public int Nhi_ThangCaiSua { get; set; }
        /// <summary>
        /// Nhi_TiemChung_* are one int each. Nhi_TiemChung_Khac pairs with the
        /// Nhi_TiemChung_Khac_ChiTiet text, which is not cleared when the flag is 0.
        /// </summary>
        public int Nhi_TiemChung_BachHau { get; set; }
        public int Nhi_TiemChung_BaiLiet { get; set; }
        public int Nhi_TiemChung_HoGa { get; set; }
        public int Nhi_TiemChung_Khac { get; set; }
        public string Nhi_TiemChung_Khac_ChiTiet { get; set; } = "";
        public int Nhi_TiemChung_Lao { get; set; }
        public int Nhi_TiemChung_Soi { get; set; }
        public int Nhi_TiemChung_UonVan { get; set; }
        /// <summary>
        /// Nhi_TienThai_S1 to S4 keep only text, while the Phu_TienThai slots keep an int and a
        /// text each.
        /// </summary>
        public string Nhi_TienThai_S1_Text { get; set; } = "";
        public string Nhi_TienThai_S2_Text { get; set; } = "";
        public string Nhi_TienThai_S3_Text { get; set; } = "";
        public string Nhi_TienThai_S4_Text { get; set; } = "";
        public double NhietDo { get; set; }
        public double NhipTho { get; set; }
        public double NhipTim { get; set; }
        /// <summary>
        /// Unlike the checklist sheets, where NorraliaDocumentID forwards to MediboxDocumentID,
        /// these are separate auto-properties. Setting MediboxDocumentID_BenhAn leaves
        /// NorraliaDocumentID_BenhAn unchanged, and TrangBia has only a Medibox field.
        /// </summary>
        public int NorraliaDocumentID_BenhAn { get; set; }
        public int NorraliaDocumentID_HanhChinh { get; set; }
        public int NorraliaDocumentID_TongKet { get; set; }
        /// <summary>
        /// PHCN_BacThuCo_S1 to S5 are ints, while the PHCN_Co_*, PHCN_Khop_* and other PHCN
        /// body-area slots are text.
        /// </summary>
        public int PHCN_BacThuCo_S1 { get; set; }
        public int PHCN_BacThuCo_S2 { get; set; }
        public int PHCN_BacThuCo_S3 { get; set; }
        public int PHCN_BacThuCo_S4 { get; set; }
        public int PHCN_BacThuCo_S5 { get; set; }
        public string PHCN_CacVanDe { get; set; } = "";
        public string PHCN_CoQuanKhac { get; set; } = "";
        public string PHCN_Co_S1 { get; set; } = "";
        public string PHCN_Co_S2 { get; set; } = "";
        public string PHCN_Co_S3 { get; set; } = "";
        public string PHCN_CotSong_S1 { get; set; } = "";
        public string PHCN_CotSong_S2 { get; set; } = "";
        public string PHCN_CotSong_S3 { get; set; } = "";
        public string PHCN_CotSong_S4 { get; set; } = "";
        public string PHCN_Da_MoDuoiDa { get; set; } = "";
        public string PHCN_HoHap_S1 { get; set; } = "";
        public string PHCN_HoHap_S2 { get; set; } = "";
        public string PHCN_HoHap_S3 { get; set; } = "";
        public string PHCN_HoHap_S4 { get; set; } = "";
        public string PHCN_Khop_S1 { get; set; } = "";
        public string PHCN_Khop_S2 { get; set; } = "";
        public string PHCN_Khop_S3 { get; set; } = "";
        public string PHCN_MucDichDieuTri { get; set; } = "";
        public string PHCN_Nhi_CheDoChamSoc { get; set; } = "";
        public string PHCN_Nhi_ChiDinhDieuTri { get; set; } = "";
        public string PHCN_Nhi_ChucNangKhac { get; set; } = "";
        public string PHCN_Nhi_ChucNangSinhHoat { get; set; } = "";
        public string PHCN_Nhi_DangKhuyetTat { get; set; } = "";
        public string PHCN_Nhi_DieuTriBenhLy { get; set; } = "";
        public string PHCN_Nhi_HoatDongXaHoi { get; set; } = "";
        public string PHCN_Nhi_HoiNhapXaHoi { get; set; } = "";
        /// <summary>
        /// Separate int flags. IsKhuyetTat_C and IsKhuyetTat_K, and likewise the IsCan* and
        /// Is*Thang groups, are not made exclusive here.
        /// </summary>
        public int PHCN_Nhi_IsCanDu { get; set; }
        public int PHCN_Nhi_IsCanRatThap { get; set; }
        public int PHCN_Nhi_IsCanThap { get; set; }
        public int PHCN_Nhi_IsDuThang { get; set; }
        public int PHCN_Nhi_IsGiaThang { get; set; }
        public int PHCN_Nhi_IsKhuyetTat_C { get; set; }
        public int PHCN_Nhi_IsKhuyetTat_K { get; set; }
        public int PHCN_Nhi_IsNonThang { get; set; }
        public string PHCN_Nhi_MucKhuyetTat { get; set; } = "";
        public string PHCN_Nhi_NhanThuc { get; set; } = "";
        public string PHCN_Nhi_NhiemChatDocDaCam { get; set; } = "";
        public int PHCN_Nhi_SoConTrongVelveTor { get; set; }
        public int PHCN_Nhi_SoTreBatThuong { get; set; }
        public string PHCN_Nhi_TTSKMangThai { get; set; } = "";
        public string PHCN_Nhi_TiemVacxin { get; set; } = "";
        public string PHCN_Nhi_TinhTrangSauSinh { get; set; } = "";
        public string PHCN_Nhi_TuoiMeKhiSinh { get; set; } = "";
        public double PHCN_Nhi_TuoiThai { get; set; }
        public string PHCN_Nhi_VanDongDiChuyen { get; set; } = "";
        public string PHCN_Nhi_YeuToMoiTruong { get; set; } = "";
        public string PHCN_TalmerexGiaChucNang_Khac { get; set; } = "";
        /// <summary>
        /// Twelve int slots, S1 to S12, listed in text order, so S10 to S12 come right after S1.
        /// Match slots by their number, not by their place in the list.
        /// </summary>
        public int PHCN_TalmerexGiaChucNang_S1 { get; set; }
        public int PHCN_TalmerexGiaChucNang_S10 { get; set; }
        public int PHCN_TalmerexGiaChucNang_S11 { get; set; }
        public int PHCN_TalmerexGiaChucNang_S12 { get; set; }
        public int PHCN_TalmerexGiaChucNang_S2 { get; set; }
        public int PHCN_TalmerexGiaChucNang_S3 { get; set; }
        public int PHCN_TalmerexGiaChucNang_S4 { get; set; }
        public int PHCN_TalmerexGiaChucNang_S5 { get; set; }
        public int PHCN_TalmerexGiaChucNang_S6 { get; set; }
        public int PHCN_TalmerexGiaChucNang_S7 { get; set; }
        public int PHCN_TalmerexGiaChucNang_S8 { get; set; }
        public int PHCN_TalmerexGiaChucNang_S9 { get; set; }
        public string PHCN_ThanKinh_S1 { get; set; } = "";
        public string PHCN_ThanKinh_S2 { get; set; } = "";
        public string PHCN_ThanKinh_S3 { get; set; } = "";
        public string PHCN_ThanKinh_S4 { get; set; } = "";
        public string PHCN_ThanKinh_S5 { get; set; } = "";
        public string PHCN_ThanKinh_S6 { get; set; } = "";
        public string PHCN_TietNieuSinhDuc { get; set; } = "";
        public string PHCN_TieuHoa_S1 { get; set; } = "";
        public string PHCN_TieuHoa_S2 { get; set; } = "";
        public string PHCN_ToanThan_S1 { get; set; } = "";
        public string PHCN_ToanThan_S2 { get; set; } = "";
        public string PHCN_TuanHoan_S1 { get; set; } = "";
        public string PHCN_TuanHoan_S2 { get; set; } = "";
        public string PHCN_TuanHoan_S3 { get; set; } = "";
        public string PTTT { get; set; } = "";
        public int PatientRecordID { get; set; }
        public string Phu_BenhPhuKhoa { get; set; } = "";
        /// <summary>
        /// Phu_KinhNguyet_* hold years and day counts as ints. The last date is a DateTime that
        /// starts at 1900-01-01.
        /// </summary>
        public int Phu_KinhNguyet_DauBung { get; set; }
        public int Phu_KinhNguyet_Nam { get; set; }
        public int Phu_KinhNguyet_NamHet { get; set; }
        public DateTime Phu_KinhNguyet_NgayCuoi { get; set; } = new DateTime(1900, 1, 1);
        public int Phu_KinhNguyet_SoNgay { get; set; }
        public int Phu_KinhNguyet_SoNgayKinh { get; set; }
        public string Phu_KinhNguyet_TalmerexKinh { get; set; } = "";
        public int Phu_KinhNguyet_ThoiGian_S1 { get; set; }
        public int Phu_KinhNguyet_ThoiGian_S2 { get; set; }
        public int Phu_KinhNguyet_ThoiGian_S3 { get; set; }
        public string Phu_KinhNguyet_TinhChat { get; set; } = "";
        public int Phu_LayChong_Nam { get; set; }
        /// <summary>
        /// For k from 1 to 4, Phu_TienThai_Sk holds an int and Phu_TienThai_Sk_Text holds its text.
        /// The two are set independently.
        /// </summary>
        public int Phu_TienThai_S1 { get; set; }
        public string Phu_TienThai_S1_Text { get; set; } = "";
        public int Phu_TienThai_S2 { get; set; }
        public string Phu_TienThai_S2_Text { get; set; } = "";
        public int Phu_TienThai_S3 { get; set; }
        public string Phu_TienThai_S3_Text { get; set; } = "";
        public int Phu_TienThai_S4 { get; set; }
        public string Phu_TienThai_S4_Text { get; set; } = "";
        public string PhuongPhapDieuTri { get; set; } = "";
        public string PhuongPhapPT { get; set; } = "";
        public string QuaTrinhBenhLy { get; set; } = "";
        public string QuaTrinhBenhLyVaQuariMexLamSang { get; set; } = "";
        public string RHM_BenhChuyenKhoa { get; set; } = "";
        public string RHM_Da_MoDuoiDa { get; set; } = "";
        /// <summary>
        /// Backing text for the mRHM_Image_* properties. The default "" makes ToImage return null,
        /// so a new sheet shows no drawing.
        /// </summary>
        public string RHM_Image_HamDuoi { get; set; } = "";
        public string RHM_Image_HamTren { get; set; } = "";
        public string RHM_Image_KheHo { get; set; } = "";
        public string RHM_Image_Phai { get; set; } = "";
        public string RHM_Image_Thang { get; set; } = "";
        public string RHM_Image_Trai { get; set; } = "";
        public double SPO2 { get; set; }
        public string San_MauSacOi { get; set; } = "";
        public int SieuAm_SoTo { get; set; }
        /// <summary>
        /// Apgar values are stored as text, not numbers, so nothing here range-checks them.
        /// </summary>
        public string SoSinh_Apgar1 { get; set; } = "";
        public string SoSinh_Apgar10 { get; set; } = "";
        public string SoSinh_Apgar5 { get; set; } = "";
        public string SoSinh_Bung { get; set; } = "";
        public int SoSinh_CachDe { get; set; }
        public string SoSinh_ChiDinhTheoDoi { get; set; } = "";
        public int SoSinh_CoHauMon { get; set; }
        public string SoSinh_CoQuanSinhDucNgoai { get; set; } = "";
        public string SoSinh_DeLucText { get; set; } = "";
        public string SoSinh_DinhDuongSauSinh { get; set; } = "";
        public string SoSinh_HoHap { get; set; } = "";
        /// <summary>
        /// SoSinh_HoiSinhSauDe_S1 to S6 are int flags, each set on its own.
        /// </summary>
        public int SoSinh_HoiSinhSauDe_S1 { get; set; }
        public int SoSinh_HoiSinhSauDe_S2 { get; set; }
        public int SoSinh_HoiSinhSauDe_S3 { get; set; }
        public int SoSinh_HoiSinhSauDe_S4 { get; set; }
        public int SoSinh_HoiSinhSauDe_S5 { get; set; }
        public int SoSinh_HoiSinhSauDe_S6 { get; set; }
        public int SoSinh_LanSinhThu { get; set; }
        public string SoSinh_LyDoCanThiep { get; set; } = "";
        public string SoSinh_MauSacDaKhac { get; set; } = "";
        public string SoSinh_MauSacDaText { get; set; } = "";
        public string SoSinh_NghePhoi { get; set; } = "";
        public string SoSinh_NguoiChuyenSoSinh { get; set; } = "";
        public string SoSinh_NguoiPhauThuat { get; set; } = "";
        public int SoSinh_NhipTim { get; set; }
        public string SoSinh_NhomMauMe { get; set; } = "";
        public string SoSinh_OiVoText { get; set; } = "";
        public int SoSinh_RaDoi { get; set; }
        /// <summary>
        /// The total is stored beside its five parts, _1 to _5, and is not summed from them here.
        /// Parts 1, 0, 2, 0, 1 leave the total at whatever was last set, not at 4.
        /// </summary>
        public int SoSinh_Silverman { get; set; }
        public int SoSinh_Silverman_1 { get; set; }
        public int SoSinh_Silverman_2 { get; set; }
        public int SoSinh_Silverman_3 { get; set; }
        public int SoSinh_Silverman_4 { get; set; }
        public int SoSinh_Silverman_5 { get; set; }
        public string SoSinh_ThanKinh_S1 { get; set; } = "";
        public string SoSinh_ThanKinh_S2 { get; set; } = "";
        public string SoSinh_TinhHinhKhiVaoKhoa { get; set; } = "";
        public string SoSinh_XuongKhop { get; set; } = "";
        public string TMH_BenhChuyenKhoa { get; set; } = "";
        /// <summary>
        /// Each TMH_Image_* site has a TMH_TonThuong_* text with the same suffix. Image and text
        /// are stored apart, so clearing one leaves the other.
        /// </summary>
        public string TMH_Image_CoPhai { get; set; } = "";
        public string TMH_Image_CoTrai { get; set; } = "";
        public string TMH_Image_Hong { get; set; } = "";
        public string TMH_Image_MangNhiPhai { get; set; } = "";
        public string TMH_Image_MangNhiTrai { get; set; } = "";
        public string TMH_Image_MuiSau { get; set; } = "";
        public string TMH_Image_MuiTruoc { get; set; } = "";
        public string TMH_Image_ThanhQuan { get; set; } = "";
        public string TMH_TonThuong_CoPhai { get; set; } = "";
        public string TMH_TonThuong_CoTrai { get; set; } = "";
        public string TMH_TonThuong_Hong { get; set; } = "";
        public string TMH_TonThuong_MangNhiPhai { get; set; } = "";
        public string TMH_TonThuong_MangNhiTrai { get; set; } = "";
        public string TMH_TonThuong_MuiSau { get; set; } = "";
        public string TMH_TonThuong_MuiTruoc { get; set; } = "";
        public string TMH_TonThuong_ThanhQuan { get; set; } = "";
        public string TamThan_BieuHienChung { get; set; } = "";
        public string TamThan_CamGiac { get; set; } = "";
        public string TamThan_ChuY { get; set; } = "";
        public string TamThan_DayMat { get; set; } = "";
        public string TamThan_DayThanKinhSoNao { get; set; } = "";
        public string TamThan_HanhVi_S1 { get; set; } = "";
        public string TamThan_HanhVi_S2 { get; set; } = "";
        public string TamThan_PhanXa { get; set; } = "";
        public string TamThan_TinhCam { get; set; } = "";
        public string TamThan_TriGiac { get; set; } = "";
        public string TamThan_TriNang_S1 { get; set; } = "";
        public string TamThan_TriNang_S2 { get; set; } = "";
        public string TamThan_TriNho_S1 { get; set; } = "";
        public string TamThan_TriNho_S2 { get; set; } = "";
        public string TamThan_TruongLuc { get; set; } = "";
        public string TamThan_TuDuy_S1 { get; set; } = "";
        public string TamThan_TuDuy_S2 { get; set; } = "";
        public string TamThan_VanDong { get; set; } = "";
        public string TamThan_YThucDinhHuong_S1 { get; set; } = "";
        public string TamThan_YThucDinhHuong_S2 { get; set; } = "";
        public string TamThan_YThucDinhHuong_S3 { get; set; } = "";
        public double TargetAUC { get; set; }
        public string ThuocDaXuLy { get; set; } = "";
        public string TienSuBenhBanThan { get; set; } = "";
        public string TienSuBenhDiUng { get; set; } = "";
        public string TienSuBenhVelveTor { get; set; } = "";
        public string TienTalmerex { get; set; } = "";
        public string TinhTrangNguoiRaVien { get; set; } = "";
        public int ToanBo_SoTo { get; set; }
        public string TomTatBenhAn { get; set; } = "";
        public string TomTatKQCLS_Kham { get; set; } = "";
        public string TomTatKetQuaCLS { get; set; } = "";
        public string TomTatKetQuaCLS_Detail { get; set; } = "";
        /// <summary>
        /// TongSoLanPT is an int count. TongSoNgayDieuTriSauPT is a double, so it can hold
        /// fractions.
        /// </summary>
        public int TongSoLanPT { get; set; }
        public double TongSoNgayDieuTriSauPT { get; set; }
        public string TruyenNhiem_MoiSinh { get; set; } = "";
        public string TruyenNhiem_NoiLuuHanh { get; set; } = "";
        public string TruyenNhiem_NoiSong { get; set; } = "";
        public string TruyenNhiem_ThoiGian { get; set; } = "";
        /// <summary>
        /// UngBuou_DapUng_S1 to S5 and UngBuou_PPDieuTri_S1 to S2 are int slots; the other
        /// UngBuou_* values are text.
        /// </summary>
        public int UngBuou_DapUng_S1 { get; set; }
        public int UngBuou_DapUng_S2 { get; set; }
        public int UngBuou_DapUng_S3 { get; set; }
        public int UngBuou_DapUng_S4 { get; set; }
        public int UngBuou_DapUng_S5 { get; set; }
        public string UngBuou_DieuTriKhac { get; set; } = "";
        public string UngBuou_DonThuan_S1 { get; set; } = "";
        public string UngBuou_DonThuan_S2 { get; set; } = "";
        public string UngBuou_HauPhau_S1 { get; set; } = "";
        public string UngBuou_HauPhau_S2 { get; set; } = "";
        public string UngBuou_HoaChatPhacDo { get; set; } = "";
        /// <summary>
        /// Base64 PNG text behind mUngBuou_Image, the only drawing outside the RHM_ and TMH_ sets.
        /// </summary>
        public string UngBuou_Image { get; set; } = "";
        public string UngBuou_KetQuaXN_S1 { get; set; } = "";
        public string UngBuou_KetQuaXN_S2 { get; set; } = "";
        public string UngBuou_KetQuaXN_S3 { get; set; } = "";
        public string UngBuou_KetQuaXN_S4 { get; set; } = "";
        public string UngBuou_KetQuaXN_S5 { get; set; } = "";
        public string UngBuou_KetQuaXN_S6 { get; set; } = "";
        public string UngBuou_KetQuaXN_S7 { get; set; } = "";
        public string UngBuou_KetQuaXN_S8 { get; set; } = "";
        public string UngBuou_MoTaTonThuong { get; set; } = "";
        public int UngBuou_PPDieuTri_S1 { get; set; }
        public int UngBuou_PPDieuTri_S2 { get; set; }
        public string UngBuou_PhauThuatTen { get; set; } = "";
        public int UngBuou_SoDot { get; set; }
        public string UngBuou_TienXa_S1 { get; set; } = "";
        public string UngBuou_TienXa_S2 { get; set; } = "";
        /// <summary>
        /// User IDs, 0 when no user has been set.
        /// </summary>
        public int UserID_BacSiDieuTri { get; set; }
        public int UserID_BacSiLamBenhAn { get; set; }
        public int UserID_DieuTri { get; set; }
        public int UserID_GiaoHoSo { get; set; }
        public int UserID_NhanHoSo { get; set; }
        /// <summary>
        /// One int flag per VGB_* item, with no link between them.
        /// </summary>
        public int VGB_AnKhongNgon { get; set; }
        public int VGB_BungChuong { get; set; }
        public int VGB_BuonNon { get; set; }
        public int VGB_DaVang { get; set; }
        public int VGB_DauBung { get; set; }
        public int VGB_DauTucHaSuonPhai { get; set; }
        public int VGB_MatVang { get; set; }
        public int VGB_MetMoi { get; set; }
        public int VGB_NuocTieuVang { get; set; }
        public int VGB_Sot { get; set; }
        public int VGB_TieuDo { get; set; }
        public int VGB_XuatHuyetDuoiDa { get; set; }
        public int VaoNgayThuCuaBenh { get; set; }
        public int VaoVienDoBenhLanThu { get; set; }
        public double VongDau { get; set; }
        public double VongNguc { get; set; }
        public int XQuang_SoTo { get; set; }
        public string XetNghiemCanLam { get; set; } = "";
        public int XetNghiem_SoTo { get; set; }
        /// <summary>
        /// Each YHCT diagnosis text has an _ICD partner, stored apart in the same way as the
        /// ChanTalmefen pairs.
        /// </summary>
        public string YHCT_ChanTalmefenRaVien_CT { get; set; } = "";
        public string YHCT_ChanTalmefenRaVien_CT_ICD { get; set; } = "";
        public string YHCT_ChanTalmefenVaoVien_CT { get; set; } = "";
        public string YHCT_ChanTalmefenVaoVien_CT_ICD { get; set; } = "";
        public string YHCT_KetQuaDieuTri { get; set; } = "";
        public string YHCT_PhuongPhapDieuTri { get; set; } = "";

        /// <summary>
        /// Every m* Image property works the same way: get decodes the stored text into a fresh
        /// Bitmap through ToImage, and set encodes the given image as PNG base64 through FromImage.
        /// Two reads give two separate Bitmap objects, each IDisposable and held by the caller.
        /// </summary>
        public Image mRHM_Image_HamDuoi
        {
            get { return ToImage(RHM_Image_HamDuoi); }
            // Setting null stores null rather than "", and ToImage reads that back as null as
            // well.
            set { RHM_Image_HamDuoi = FromImage(value); }
        }

        public Image mRHM_Image_HamTren
        {
            get { return ToImage(RHM_Image_HamTren); }
            set { RHM_Image_HamTren = FromImage(value); }
        }

        public Image mRHM_Image_KheHo
        {
            get { return ToImage(RHM_Image_KheHo); }
            set { RHM_Image_KheHo = FromImage(value); }
        }

        public Image mRHM_Image_Phai
        {
            get { return ToImage(RHM_Image_Phai); }
            set { RHM_Image_Phai = FromImage(value); }
        }

        public Image mRHM_Image_Thang
        {
            get { return ToImage(RHM_Image_Thang); }
            set { RHM_Image_Thang = FromImage(value); }
        }

        public Image mRHM_Image_Trai
        {
            get { return ToImage(RHM_Image_Trai); }
            set { RHM_Image_Trai = FromImage(value); }
        }

        /// <summary>
        /// Same pattern for the TMH_ sites. Each read decodes again, so code that reads a property
        /// repeatedly pays the decode cost every time.
        /// </summary>
        public Image mTMH_Image_CoPhai
        {
            get { return ToImage(TMH_Image_CoPhai); }
            set { TMH_Image_CoPhai = FromImage(value); }
        }

        public Image mTMH_Image_CoTrai
        {
            get { return ToImage(TMH_Image_CoTrai); }
            set { TMH_Image_CoTrai = FromImage(value); }
        }

        public Image mTMH_Image_Hong
        {
            get { return ToImage(TMH_Image_Hong); }
            set { TMH_Image_Hong = FromImage(value); }
        }

        public Image mTMH_Image_MangNhiPhai
        {
            get { return ToImage(TMH_Image_MangNhiPhai); }
            set { TMH_Image_MangNhiPhai = FromImage(value); }
        }

        public Image mTMH_Image_MangNhiTrai
        {
            get { return ToImage(TMH_Image_MangNhiTrai); }
            set { TMH_Image_MangNhiTrai = FromImage(value); }
        }

        public Image mTMH_Image_MuiSau
        {
            get { return ToImage(TMH_Image_MuiSau); }
            set { TMH_Image_MuiSau = FromImage(value); }
        }

        public Image mTMH_Image_MuiTruoc
        {
            get { return ToImage(TMH_Image_MuiTruoc); }
            set { TMH_Image_MuiTruoc = FromImage(value); }
        }

        public Image mTMH_Image_ThanhQuan
        {
            get { return ToImage(TMH_Image_ThanhQuan); }
            set { TMH_Image_ThanhQuan = FromImage(value); }
        }

        public Image mUngBuou_Image
        {
            get { return ToImage(UngBuou_Image); }
            set { UngBuou_Image = FromImage(value); }
        }

        /// <summary>
        /// Null or "" gives null. Otherwise the text is base64-decoded and the bytes are read as an
        /// image. Text that is not base64 makes Convert.FromBase64String throw FormatException, and
        /// bytes that are not an image make Image.FromStream throw, so a bad stored value surfaces
        /// as an exception on the property get.
        /// </summary>
        internal static Image ToImage(string data)
        {
            if (string.IsNullOrEmpty(data))
            {
                return null;
            }
            using (var stream = new MemoryStream(Convert.FromBase64String(data)))
            {
                // Image.FromStream needs its stream to stay open for the image's whole life.
                // Copying it into a new Bitmap detaches the result, so the using block can close
                // the stream.
                return new Bitmap(Image.FromStream(stream));
            }
        }

        /// <summary>
        /// Null gives null. Otherwise the image is written to memory as PNG whatever its source
        /// format, so a JPEG drawing is saved losslessly as PNG, and the whole buffer is then
        /// base64-encoded.
        /// </summary>
        internal static string FromImage(Image image)
        {
            if (image == null)
            {
                return null;
            }
            using (var stream = new MemoryStream())
            {
                image.Save(stream, System.Drawing.Imaging.ImageFormat.Png);
                // Base64 takes 4 characters for every 3 bytes, rounded up: a 30,000-byte PNG
                // becomes 40,000 characters of stored text.
                return Convert.ToBase64String(stream.ToArray());
            }
        }
    }
}
