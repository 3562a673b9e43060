using System;

namespace Norralia.Model
{
    /// <summary>The Mat Glocom part of an inpatient medical record (tb_medicalrecord_benhan_mat_glocom), one row per MedicalRecord_BenhAn.</summary>
    [Serializable]
    public class MedicalRecord_BenhAn_Mat_Glocom : BaseModel
    {
        /// <summary>
        /// Own key of the Glocom sheet. Like every int here it is 0 on a new object, and this class
        /// never assigns it, so it stays 0 until a caller or loader sets it.
        /// </summary>
        public int MedicalRecord_BenhAn_Mat_GlocomID { get; set; }
        /// <summary>
        /// The four Check_B_HuongDT_ members sit beside separate Check_B_Laser, Check_B_PhauThuat
        /// and Check_B_Thuoc members. The two sets share suffixes but are distinct ints, so setting
        /// one never changes its namesake in the other set.
        /// </summary>
        public int Check_B_HuongDT_Laser { get; set; }
        public int Check_B_HuongDT_PhauThuat { get; set; }
        public int Check_B_HuongDT_TheoDoi { get; set; }
        public int Check_B_HuongDT_Thuoc { get; set; }
        public int Check_B_Laser { get; set; }
        public int Check_B_PhauThuat { get; set; }
        public int Check_B_Thuoc { get; set; }
        /// <summary>
        /// Each of the seven groups from CoXuongKhop to TuanHoan, spread through this list, has a
        /// BinhThuong and a CoBenh int plus a Text_ member ending in _CoBenh further down. The pair
        /// is not exclusive in code, and the text stays put when CoBenh is cleared, so a reset must
        /// touch all three.
        /// </summary>
        public int Check_CoXuongKhop_BinhThuong { get; set; }
        public int Check_CoXuongKhop_CoBenh { get; set; }
        public int Check_HoHap_BinhThuong { get; set; }
        public int Check_HoHap_CoBenh { get; set; }
        /// <summary>
        /// The III flags are sorted by name, so neighbouring members need not be related.
        /// Check_III_DungCorti has a companion Text_III_DungCorti_TenThuoc, and Check_III_DaPTMat
        /// has a Text_III_DaPTMat. Both texts are kept independently of their flags.
        /// </summary>
        public int Check_III_BenhKhac { get; set; }
        public int Check_III_CanThi { get; set; }
        public int Check_III_ChanThuong { get; set; }
        public int Check_III_DaPTMat { get; set; }
        public int Check_III_DungCorti { get; set; }
        public int Check_III_TacTMTTVM { get; set; }
        public int Check_III_TheoChiDinh { get; set; }
        public int Check_III_TiemMat { get; set; }
        public int Check_III_ToanThan { get; set; }
        public int Check_III_TraMat { get; set; }
        public int Check_III_TuDung { get; set; }
        public int Check_III_ViemMang { get; set; }
        public int Check_III_ViemPhanTruoc { get; set; }
        public int Check_III_VienThi { get; set; }
        /// <summary>
        /// The four Check_II_CSYT_ members are independent ints, so nothing limits a sheet to one
        /// of them. The same holds for the three Check_II_PP_ members that follow.
        /// </summary>
        public int Check_II_CSYT_Khac { get; set; }
        public int Check_II_CSYT_Melneria { get; set; }
        public int Check_II_CSYT_TU { get; set; }
        public int Check_II_CSYT_Tinh { get; set; }
        public int Check_II_PP_Laser { get; set; }
        public int Check_II_PP_PhauThuat { get; set; }
        public int Check_II_PP_Thuoc { get; set; }
        /// <summary>
        /// The members from _1Thuoc to _4Thuoc are four separate ints rather than one count. A
        /// reader wanting a single answer must scan them in turn, and more than one may be set. The
        /// Tiem, TraMat and Uong members after them are likewise independent.
        /// </summary>
        public int Check_II_ThuocHaAp_1Thuoc { get; set; }
        public int Check_II_ThuocHaAp_2Thuoc { get; set; }
        public int Check_II_ThuocHaAp_3Thuoc { get; set; }
        public int Check_II_ThuocHaAp_4Thuoc { get; set; }
        public int Check_II_ThuocHaAp_Tiem { get; set; }
        public int Check_II_ThuocHaAp_TraMat { get; set; }
        public int Check_II_ThuocHaAp_Uong { get; set; }
        public int Check_IV_BenhKhac { get; set; }
        public int Check_IV_DaiDuong { get; set; }
        public int Check_IV_HuyetAp { get; set; }
        public int Check_IV_RoDongMach { get; set; }
        public int Check_IV_TimMach { get; set; }
        public int Check_I_DoMat_Co { get; set; }
        public int Check_I_DoMat_Khong { get; set; }
        public int Check_I_Nhin_KhongMo { get; set; }
        public int Check_I_Nhin_MoDotNgot { get; set; }
        public int Check_I_Nhin_MoTangDan { get; set; }
        public int Check_I_Nhin_MoTungLuc { get; set; }
        public int Check_I_Nhin_NhinThuHep { get; set; }
        public int Check_I_Nhin_QuangTanSac { get; set; }
        public int Check_I_Nhin_SuongMu { get; set; }
        public int Check_I_Nhuc_DuDoi { get; set; }
        public int Check_I_Nhuc_Khong { get; set; }
        public int Check_I_Nhuc_Nhe { get; set; }
        public int Check_I_Nhuc_Vua { get; set; }
        public int Check_I_SoSang_Co { get; set; }
        public int Check_I_SoSang_Khong { get; set; }
        public int Check_I_ToanThan_BuonNon { get; set; }
        public int Check_I_ToanThan_DauDau { get; set; }
        public int Check_I_ToanThan_Khong { get; set; }
        public int Check_I_ToanThan_Non { get; set; }
        public int Check_NoiTiet_BinhThuong { get; set; }
        public int Check_NoiTiet_CoBenh { get; set; }
        public int Check_ThanKinh_BinhThuong { get; set; }
        public int Check_ThanKinh_CoBenh { get; set; }
        public int Check_TietNieu_BinhThuong { get; set; }
        public int Check_TietNieu_CoBenh { get; set; }
        public int Check_TieuHoa_BinhThuong { get; set; }
        public int Check_TieuHoa_CoBenh { get; set; }
        public int Check_TuanHoan_BinhThuong { get; set; }
        public int Check_TuanHoan_CoBenh { get; set; }
        /// <summary>
        /// The VI_P block runs from here to Check_VI_P_XuatHuyet_Khong. The VI_T block starting at
        /// Check_VI_T_BongDo_Det matches it suffix for suffix and in the same order, so adding an
        /// item to one block without the other leaves them uneven.
        /// </summary>
        public int Check_VI_P_BongDo_Det { get; set; }
        public int Check_VI_P_BongDo_Mong { get; set; }
        public int Check_VI_P_BongDo_QuaPhat { get; set; }
        public int Check_VI_P_BongDo_Tot { get; set; }
        public int Check_VI_P_BongDo_Xo { get; set; }
        public int Check_VI_P_CuongTu_Co { get; set; }
        public int Check_VI_P_CuongTu_Khong { get; set; }
        public int Check_VI_P_DanLoi_Co { get; set; }
        public int Check_VI_P_DanLoi_Khong { get; set; }
        public int Check_VI_P_DayMat_TanMach_Co { get; set; }
        public int Check_VI_P_DayMat_TanMach_Khong { get; set; }
        /// <summary>
        /// Check_VI_P_DayMat_XuatHuyet_Co is a different member from Check_VI_P_XuatHuyet_Co near
        /// the end of the block. The shared suffix does not tie them, so code must pick the one it
        /// means by full name.
        /// </summary>
        public int Check_VI_P_DayMat_XuatHuyet_Co { get; set; }
        public int Check_VI_P_DayMat_XuatHuyet_Khong { get; set; }
        public int Check_VI_P_DongTu_Meo { get; set; }
        public int Check_VI_P_DongTu_PhanXa_BT { get; set; }
        public int Check_VI_P_DongTu_PhanXa_Giam { get; set; }
        public int Check_VI_P_DongTu_PhanXa_Mat { get; set; }
        public int Check_VI_P_DongTu_Tron { get; set; }
        public int Check_VI_P_MachMau_BT { get; set; }
        public int Check_VI_P_MachMau_ChuyenHuong { get; set; }
        public int Check_VI_P_MachMau_GapGoc { get; set; }
        public int Check_VI_P_MongMat_TanMach_Co { get; set; }
        public int Check_VI_P_MongMat_TanMach_Khong { get; set; }
        public int Check_VI_P_MongMat_ThoaiHoa_Co { get; set; }
        public int Check_VI_P_MongMat_ThoaiHoa_Khong { get; set; }
        public int Check_VI_P_NhanCau_BT { get; set; }
        public int Check_VI_P_NhanCau_DanLoi { get; set; }
        public int Check_VI_P_NhanCau_Nho { get; set; }
        public int Check_VI_P_NhanCau_To { get; set; }
        public int Check_VI_P_PhuNe_Co { get; set; }
        public int Check_VI_P_PhuNe_Khong { get; set; }
        public int Check_VI_P_SeoMoCu_Co { get; set; }
        public int Check_VI_P_SeoMoCu_Khong { get; set; }
        public int Check_VI_P_SeoMo_Co { get; set; }
        public int Check_VI_P_SeoMo_Khong { get; set; }
        public int Check_VI_P_SungNe_Co { get; set; }
        public int Check_VI_P_SungNe_Khong { get; set; }
        public int Check_VI_P_TeoCanhGai_Co { get; set; }
        public int Check_VI_P_TeoCanhGai_Khong { get; set; }
        /// <summary>
        /// The six Check_VI_P_ThuyTT_ members are independent ints, so any subset of them can be
        /// stored, including none. The same applies to the three TrongSuot_ and six VienThanKinh_
        /// members below.
        /// </summary>
        public int Check_VI_P_ThuyTT_Duc { get; set; }
        public int Check_VI_P_ThuyTT_DuoiBao { get; set; }
        public int Check_VI_P_ThuyTT_Nhan { get; set; }
        public int Check_VI_P_ThuyTT_ToanBo { get; set; }
        public int Check_VI_P_ThuyTT_Trong { get; set; }
        public int Check_VI_P_ThuyTT_Vo { get; set; }
        public int Check_VI_P_TrongSuot_LoanDuong { get; set; }
        public int Check_VI_P_TrongSuot_Seo { get; set; }
        public int Check_VI_P_TrongSuot_Trong { get; set; }
        public int Check_VI_P_VienThanKinh_BT { get; set; }
        public int Check_VI_P_VienThanKinh_BatThuong { get; set; }
        public int Check_VI_P_VienThanKinh_Duoi { get; set; }
        public int Check_VI_P_VienThanKinh_Mui { get; set; }
        public int Check_VI_P_VienThanKinh_ThaiDuong { get; set; }
        public int Check_VI_P_VienThanKinh_Tren { get; set; }
        public int Check_VI_P_XuatHuyet_Co { get; set; }
        public int Check_VI_P_XuatHuyet_Khong { get; set; }
        public int Check_VI_T_BongDo_Det { get; set; }
        public int Check_VI_T_BongDo_Mong { get; set; }
        public int Check_VI_T_BongDo_QuaPhat { get; set; }
        public int Check_VI_T_BongDo_Tot { get; set; }
        public int Check_VI_T_BongDo_Xo { get; set; }
        public int Check_VI_T_CuongTu_Co { get; set; }
        public int Check_VI_T_CuongTu_Khong { get; set; }
        public int Check_VI_T_DanLoi_Co { get; set; }
        public int Check_VI_T_DanLoi_Khong { get; set; }
        public int Check_VI_T_DayMat_TanMach_Co { get; set; }
        public int Check_VI_T_DayMat_TanMach_Khong { get; set; }
        public int Check_VI_T_DayMat_XuatHuyet_Co { get; set; }
        public int Check_VI_T_DayMat_XuatHuyet_Khong { get; set; }
        public int Check_VI_T_DongTu_Meo { get; set; }
        public int Check_VI_T_DongTu_PhanXa_BT { get; set; }
        public int Check_VI_T_DongTu_PhanXa_Giam { get; set; }
        public int Check_VI_T_DongTu_PhanXa_Mat { get; set; }
        public int Check_VI_T_DongTu_Tron { get; set; }
        public int Check_VI_T_MachMau_BT { get; set; }
        public int Check_VI_T_MachMau_ChuyenHuong { get; set; }
        public int Check_VI_T_MachMau_GapGoc { get; set; }
        public int Check_VI_T_MongMat_TanMach_Co { get; set; }
        public int Check_VI_T_MongMat_TanMach_Khong { get; set; }
        public int Check_VI_T_MongMat_ThoaiHoa_Co { get; set; }
        public int Check_VI_T_MongMat_ThoaiHoa_Khong { get; set; }
        public int Check_VI_T_NhanCau_BT { get; set; }
        public int Check_VI_T_NhanCau_DanLoi { get; set; }
        public int Check_VI_T_NhanCau_Nho { get; set; }
        public int Check_VI_T_NhanCau_To { get; set; }
        public int Check_VI_T_PhuNe_Co { get; set; }
        public int Check_VI_T_PhuNe_Khong { get; set; }
        public int Check_VI_T_SeoMoCu_Co { get; set; }
        public int Check_VI_T_SeoMoCu_Khong { get; set; }
        public int Check_VI_T_SeoMo_Co { get; set; }
        public int Check_VI_T_SeoMo_Khong { get; set; }
        public int Check_VI_T_SungNe_Co { get; set; }
        public int Check_VI_T_SungNe_Khong { get; set; }
        public int Check_VI_T_TeoCanhGai_Co { get; set; }
        public int Check_VI_T_TeoCanhGai_Khong { get; set; }
        public int Check_VI_T_ThuyTT_Duc { get; set; }
        public int Check_VI_T_ThuyTT_DuoiBao { get; set; }
        public int Check_VI_T_ThuyTT_Nhan { get; set; }
        public int Check_VI_T_ThuyTT_ToanBo { get; set; }
        public int Check_VI_T_ThuyTT_Trong { get; set; }
        public int Check_VI_T_ThuyTT_Vo { get; set; }
        public int Check_VI_T_TrongSuot_LoanDuong { get; set; }
        public int Check_VI_T_TrongSuot_Seo { get; set; }
        public int Check_VI_T_TrongSuot_Trong { get; set; }
        public int Check_VI_T_VienThanKinh_BT { get; set; }
        public int Check_VI_T_VienThanKinh_BatThuong { get; set; }
        public int Check_VI_T_VienThanKinh_Duoi { get; set; }
        public int Check_VI_T_VienThanKinh_Mui { get; set; }
        public int Check_VI_T_VienThanKinh_ThaiDuong { get; set; }
        public int Check_VI_T_VienThanKinh_Tren { get; set; }
        public int Check_VI_T_XuatHuyet_Co { get; set; }
        public int Check_VI_T_XuatHuyet_Khong { get; set; }
        /// <summary>
        /// The four Check_V_ members are independent ints, so several can be set at once and none
        /// is implied by another.
        /// </summary>
        public int Check_V_AnhChiEm { get; set; }
        public int Check_V_BoMe { get; set; }
        public int Check_V_CoDiChuBac { get; set; }
        public int Check_V_OngBa { get; set; }
        /// <summary>
        /// Typed int rather than bool, so any integer can arrive here. Comparisons should name the
        /// exact value expected instead of treating every nonzero value alike.
        /// </summary>
        public int IsBenhAnMoRong { get; set; }
        /// <summary>
        /// MedicalRecordID, MedicalRecord_BenhAnID and PatientRecordID are bare int keys. This
        /// class neither loads nor checks what they point at, so their agreement with one another
        /// is the caller's responsibility.
        /// </summary>
        public int MedicalRecordID { get; set; }
        public int MedicalRecord_BenhAnID { get; set; }
        /// <summary>
        /// Starts at a year-1900 value instead of the DateTime.MinValue a DateTime would otherwise
        /// hold. Any object never given a real value carries that 1900 date, and code that stores
        /// or compares it must allow for that.
        /// </summary>
        public DateTime NgayNhap { get; set; } = new DateTime(1900, 1, 1);
        /// <summary>
        /// Neither NguoiNhap nor NgayNhap is filled in by this class, so the caller saving the
        /// object must set both.
        /// </summary>
        public int NguoiNhap { get; set; }
        public int PatientRecordID { get; set; }
        /// <summary>The sheet's drug list (Detail_Mat_Glocom_Thuoc as JSON).</summary>
        public string Detail_Mat_Glocom_Thuoc { get; set; } = "";
        /// <summary>The sheet's test list (Detail_Mat_Glocom_XetNghiem as JSON).</summary>
        public string Detail_Mat_Glocom_XetNghiem { get; set; } = "";
        /// <summary>
        /// Each Text_B_ChanTalmefen_RV side has a plain text member and an _ICD10 companion. Both
        /// are free strings with no format check, so the code value and its text can disagree, and
        /// nothing here keeps them in step.
        /// </summary>
        public string Text_B_ChanTalmefen_RV_Phai { get; set; } = "";
        public string Text_B_ChanTalmefen_RV_Phai_ICD10 { get; set; } = "";
        public string Text_B_ChanTalmefen_RV_Trai { get; set; } = "";
        public string Text_B_ChanTalmefen_RV_Trai_ICD10 { get; set; } = "";
        public string Text_B_HuongDT_TheoDoi { get; set; } = "";
        public string Text_B_Laser { get; set; } = "";
        public string Text_B_PhauThuat { get; set; } = "";
        public string Text_B_TTRV_Phai { get; set; } = "";
        public string Text_B_TTRV_Trai { get; set; } = "";
        public string Text_B_Thuoc { get; set; } = "";
        public string Text_BenhToanThan { get; set; } = "";
        /// <summary>
        /// Text_ChanTalmefenKT_, Text_ChanTalmefen_ and Text_B_ChanTalmefen_RV_ are three separate
        /// Phai/Trai pairs. None is derived from another, so each must be filled on its own.
        /// </summary>
        public string Text_ChanTalmefenKT_Phai { get; set; } = "";
        public string Text_ChanTalmefenKT_Trai { get; set; } = "";
        public string Text_ChanTalmefen_Phai { get; set; } = "";
        public string Text_ChanTalmefen_Trai { get; set; } = "";
        public string Text_ChiDinhDieuTri { get; set; } = "";
        public string Text_CoXuongKhop_CoBenh { get; set; } = "";
        public string Text_HoHap_CoBenh { get; set; } = "";
        /// <summary>
        /// Text_HuongDT_B_Laser, _PhauThuat and _Thuoc are separate from Text_B_Laser,
        /// Text_B_PhauThuat and Text_B_Thuoc above, in the same way the two Check_B_ sets are
        /// separate. A caller must choose the member by full name.
        /// </summary>
        public string Text_HuongDT_B_Laser { get; set; } = "";
        public string Text_HuongDT_B_PhauThuat { get; set; } = "";
        public string Text_HuongDT_B_Thuoc { get; set; } = "";
        public string Text_III_BenhKhac { get; set; } = "";
        public string Text_III_DaPTMat { get; set; } = "";
        public string Text_III_DungCorti_TenThuoc { get; set; } = "";
        public string Text_III_ThoiGian { get; set; } = "";
        public string Text_II_CacThuocKhac { get; set; } = "";
        /// <summary>
        /// The II text comes as P and T trios of LoaiPT, NoiPT and ThoiDiem, all strings. ThoiDiem
        /// values are kept exactly as typed, and no date parsing happens here.
        /// </summary>
        public string Text_II_P_LoaiPT { get; set; } = "";
        public string Text_II_P_NoiPT { get; set; } = "";
        public string Text_II_P_ThoiDiem { get; set; } = "";
        public string Text_II_T_LoaiPT { get; set; } = "";
        public string Text_II_T_NoiPT { get; set; } = "";
        public string Text_II_T_ThoiDiem { get; set; } = "";
        public string Text_II_ThoiGian { get; set; } = "";
        public string Text_II_TienTrinhDieuTri { get; set; } = "";
        public string Text_IV_BenhKhac { get; set; } = "";
        public string Text_I_TrieuChungKhac { get; set; } = "";
        public string Text_NoiTiet_CoBenh { get; set; } = "";
        /// <summary>
        /// These are the same RV MP/MT text pairs as on the DayMat sheet, but in a separate class
        /// with separate storage. A value set on one sheet is therefore not seen by the other.
        /// </summary>
        public string Text_RV_ApNhan_MP { get; set; } = "";
        public string Text_RV_ApNhan_MT { get; set; } = "";
        public string Text_RV_CoKinh_MP { get; set; } = "";
        public string Text_RV_CoKinh_MT { get; set; } = "";
        public string Text_RV_KhongKinh_MP { get; set; } = "";
        public string Text_RV_KhongKinh_MT { get; set; } = "";
        public string Text_ThanKinh_CoBenh { get; set; } = "";
        public string Text_TienTalmerex { get; set; } = "";
        public string Text_TietNieu_CoBenh { get; set; } = "";
        public string Text_TieuHoa_CoBenh { get; set; } = "";
        public string Text_ToanThan_Khac { get; set; } = "";
        public string Text_TuanHoan_CoBenh { get; set; } = "";
        /// <summary>
        /// The VI_P text members run from here to Text_VI_P_VanNhanLac and are matched by the VI_T
        /// block below. None is parsed or range-checked here, so code needing a number from one of
        /// them must parse it and handle failure.
        /// </summary>
        public string Text_VI_P_CoKinh { get; set; } = "";
        public string Text_VI_P_DKGiacMac { get; set; } = "";
        public string Text_VI_P_DayMat_HoangDiem { get; set; } = "";
        public string Text_VI_P_DayMat_VongMac { get; set; } = "";
        public string Text_VI_P_DiaThiGiac_CD { get; set; } = "";
        public string Text_VI_P_DiaThiGiac_Mau { get; set; } = "";
        public string Text_VI_P_DichKinh { get; set; } = "";
        public string Text_VI_P_DoDayGiacMac { get; set; } = "";
        public string Text_VI_P_DongTu_DuongKinh { get; set; } = "";
        public string Text_VI_P_DongTu_Vien { get; set; } = "";
        public string Text_VI_P_GocTienPhong { get; set; } = "";
        public string Text_VI_P_HocMat { get; set; } = "";
        public string Text_VI_P_KhongKinh { get; set; } = "";
        public string Text_VI_P_MiMat_Khac { get; set; } = "";
        public string Text_VI_P_MongMat_Mau { get; set; } = "";
        /// <summary>
        /// The MucDo text beside Check_VI_P_MongMat_ThoaiHoa_Co, and the _ViTri texts beside the
        /// SeoMo_ flags, are stored apart from those flags. A Khong flag can therefore coexist with
        /// non-empty text unless callers clear it.
        /// </summary>
        public string Text_VI_P_MongMat_ThoaiHoa_MucDo { get; set; } = "";
        public string Text_VI_P_NhanAp { get; set; } = "";
        public string Text_VI_P_PhuNe_MucDo { get; set; } = "";
        public string Text_VI_P_SeoMoCu_ViTri { get; set; } = "";
        public string Text_VI_P_SeoMo_ViTri { get; set; } = "";
        public string Text_VI_P_TienPhong_DoSau { get; set; } = "";
        public string Text_VI_P_TienPhong_Herick { get; set; } = "";
        public string Text_VI_P_Tua { get; set; } = "";
        public string Text_VI_P_VanNhanLac { get; set; } = "";
        /// <summary>
        /// The VI_T text members begin here with the same suffixes and order as the VI_P texts.
        /// Each starts as an empty string, so a new object has no null text on either side.
        /// </summary>
        public string Text_VI_T_CoKinh { get; set; } = "";
        public string Text_VI_T_DKGiacMac { get; set; } = "";
        public string Text_VI_T_DayMat_HoangDiem { get; set; } = "";
        public string Text_VI_T_DayMat_VongMac { get; set; } = "";
        public string Text_VI_T_DiaThiGiac_CD { get; set; } = "";
        public string Text_VI_T_DiaThiGiac_Mau { get; set; } = "";
        public string Text_VI_T_DichKinh { get; set; } = "";
        public string Text_VI_T_DoDayGiacMac { get; set; } = "";
        public string Text_VI_T_DongTu_DuongKinh { get; set; } = "";
        public string Text_VI_T_DongTu_Vien { get; set; } = "";
        public string Text_VI_T_GocTienPhong { get; set; } = "";
        public string Text_VI_T_HocMat { get; set; } = "";
        public string Text_VI_T_KhongKinh { get; set; } = "";
        public string Text_VI_T_MiMat_Khac { get; set; } = "";
        public string Text_VI_T_MongMat_Mau { get; set; } = "";
        public string Text_VI_T_MongMat_ThoaiHoa_MucDo { get; set; } = "";
        public string Text_VI_T_NhanAp { get; set; } = "";
        public string Text_VI_T_PhuNe_MucDo { get; set; } = "";
        public string Text_VI_T_SeoMoCu_ViTri { get; set; } = "";
        public string Text_VI_T_SeoMo_ViTri { get; set; } = "";
        public string Text_VI_T_TienPhong_DoSau { get; set; } = "";
        public string Text_VI_T_TienPhong_Herick { get; set; } = "";
        public string Text_VI_T_Tua { get; set; } = "";
        public string Text_VI_T_VanNhanLac { get; set; } = "";
    }
}
