/*
 * Holds one record's eye-examination form as a flat, serializable bag of values with no methods or
 * validation of its own. Every Check_ property is an int and every Text_ property is a string, so
 * a caller sets and reads fields one by one. Fields come in two parallel sets, P and T, with the
 * same suffixes in the same order, followed by whole-body items, key fields and summary text.
 * Runtime serialization stores each auto-property's data by member name. Renaming, removing or
 * retyping any property therefore stops earlier serialized data from reading back into this class.
 * The base class BaseModel must also be serializable for an instance to serialize.
 */
using System;

namespace Norralia.Model
{
    /// <summary>The Mat BanPhanTruoc part of an inpatient medical record (tb_medicalrecord_benhan_mat_banphantruoc), one row per MedicalRecord_BenhAn.</summary>
    [Serializable]
    public class MedicalRecord_BenhAn_Mat_BanPhanTruoc : BaseModel
    {
        /// <summary>
        /// Row key of this part. It is 0 on a new instance because nothing in the class assigns it,
        /// so any nonzero value comes from the code that loads or saves the object.
        /// </summary>
        public int MedicalRecord_BenhAn_Mat_BanPhanTruocID { get; set; }
        /// <summary>
        /// The whole-body check pairs each have a BinhThuong and a CoBenh int. The class does not
        /// tie the two together: both can be nonzero, or both 0, at the same time. Each CoBenh
        /// check has a matching Text_..._CoBenh string for free text. The pairs are split across
        /// the class only by name order: CoXuongKhop, HoHap and NoiTiet appear here, and ThanKinh,
        /// TietNieu, TieuHoa and TuanHoan appear after the T checks.
        /// </summary>
        public int Check_CoXuongKhop_BinhThuong { get; set; }
        public int Check_CoXuongKhop_CoBenh { get; set; }
        public int Check_HoHap_BinhThuong { get; set; }
        public int Check_HoHap_CoBenh { get; set; }
        public int Check_NoiTiet_BinhThuong { get; set; }
        public int Check_NoiTiet_CoBenh { get; set; }
        /// <summary>
        /// Start of the Check_P block, which runs from Check_P10_CuongTu to Check_P9_Tyndal: 168
        /// ints, matched one-for-one by 168 Check_T ints. Names sort by ordinal text, not by
        /// number. For example, "Check_P10_" comes before "Check_P4_" because '1' sorts before '4',
        /// so groups 10 to 15 are listed before groups 4 to 9.
        /// </summary>
        public int Check_P10_CuongTu { get; set; }
        public int Check_P10_Ket { get; set; }
        public int Check_P10_NauXop { get; set; }
        public int Check_P10_Phoi { get; set; }
        public int Check_P10_TanMach { get; set; }
        public int Check_P10_XoTeo { get; set; }
        /// <summary>
        /// The three PhanXa options (Kem, Mat, Tot) are separate ints rather than one choice value.
        /// The class allows any combination of them, including none or all three.
        /// </summary>
        public int Check_P11_Dinh { get; set; }
        public int Check_P11_Meo { get; set; }
        public int Check_P11_PhanXa_Kem { get; set; }
        public int Check_P11_PhanXa_Mat { get; set; }
        public int Check_P11_PhanXa_Tot { get; set; }
        public int Check_P11_Tron { get; set; }
        /// <summary>
        /// The IOL options form their own subgroup within P12, next to BinhThuong and Lech. Like
        /// every check here, each is independent, and the class does not reject contradictory
        /// combinations such as BinhThuong together with an IOL option.
        /// </summary>
        public int Check_P12_BinhThuong { get; set; }
        public int Check_P12_IOL_Can { get; set; }
        public int Check_P12_IOL_DucBaoSau { get; set; }
        public int Check_P12_IOL_Lech { get; set; }
        public int Check_P12_IOL_TrongHP { get; set; }
        public int Check_P12_IOL_TrongTP { get; set; }
        public int Check_P12_Lech { get; set; }
        /// <summary>
        /// P13 is the only numbered group from 10 to 15 with checks but no Text_P13_ field. Any
        /// free text for it must be stored in another string.
        /// </summary>
        public int Check_P13_Hong { get; set; }
        public int Check_P13_KhongSoiDuoc { get; set; }
        public int Check_P13_Xam { get; set; }
        public int Check_P14_Duc { get; set; }
        public int Check_P14_Sach { get; set; }
        public int Check_P14_XuatHuyet { get; set; }
        /// <summary>
        /// GaiThi has five checks here, plus the text field Text_P15_GaiThi_CD. P15 also has three
        /// text fields with no checks at all: HeMachMau, VongMac and TonThuongKhac.
        /// </summary>
        public int Check_P15_GaiThi_BacMau { get; set; }
        public int Check_P15_GaiThi_BinhThuong { get; set; }
        public int Check_P15_GaiThi_KhongSoiDuoc { get; set; }
        public int Check_P15_GaiThi_LomTeoGai { get; set; }
        public int Check_P15_GaiThi_PhuGai { get; set; }
        /// <summary>
        /// Group 4 is the lowest numbered group that has checks. Groups 1 to 3 exist only as text:
        /// Text_P1_ (four fields), Text_P2_NhanAp and Text_P3_LacVaVanNhan.
        /// </summary>
        public int Check_P4_NuocThoatTot { get; set; }
        public int Check_P4_TraoLeQuan { get; set; }
        public int Check_P4_TraoTaiCho { get; set; }
        /// <summary>
        /// P5 is a large check group whose sub-options share a prefix: KhuyetMi_, MiDuoi_, MiTren_,
        /// Quam_ and TuyenBoMi_. The prefix only groups names. Nothing makes the options under one
        /// prefix mutually exclusive.
        /// </summary>
        public int Check_P5_BinhThuong { get; set; }
        public int Check_P5_Chap { get; set; }
        public int Check_P5_HoMi { get; set; }
        /// <summary>
        /// KhuyetMi has the three 13Trong, 13Giua and 13Ngoai variants but no ToanBo. MiDuoi and
        /// MiTren have all three plus ToanBo, and the class lets ToanBo and a partial variant be
        /// set together.
        /// </summary>
        public int Check_P5_KhuyetMi_13Giua { get; set; }
        public int Check_P5_KhuyetMi_13Ngoai { get; set; }
        public int Check_P5_KhuyetMi_13Trong { get; set; }
        public int Check_P5_Leo { get; set; }
        public int Check_P5_MiDuoi_13Giua { get; set; }
        public int Check_P5_MiDuoi_13Ngoai { get; set; }
        public int Check_P5_MiDuoi_13Trong { get; set; }
        public int Check_P5_MiDuoi_ToanBo { get; set; }
        public int Check_P5_MiTren_13Giua { get; set; }
        public int Check_P5_MiTren_13Ngoai { get; set; }
        public int Check_P5_MiTren_13Trong { get; set; }
        public int Check_P5_MiTren_ToanBo { get; set; }
        public int Check_P5_Phu { get; set; }
        /// <summary>
        /// Quam_Co and Quam_Khong are two separate ints, not one boolean. As with the
        /// BinhThuong/CoBenh pairs, both can hold the same value.
        /// </summary>
        public int Check_P5_Quam_Co { get; set; }
        public int Check_P5_Quam_Khong { get; set; }
        public int Check_P5_SeoDaMi { get; set; }
        public int Check_P5_SupMi { get; set; }
        public int Check_P5_TreMi { get; set; }
        /// <summary>
        /// The TuyenBoMi options are four independent ints. Selecting one does not clear the
        /// others.
        /// </summary>
        public int Check_P5_TuyenBoMi_BinhThuong { get; set; }
        public int Check_P5_TuyenBoMi_Nang { get; set; }
        public int Check_P5_TuyenBoMi_ViemTacNhe { get; set; }
        public int Check_P5_TuyenBoMi_Vua { get; set; }
        /// <summary>
        /// The UMi check is paired with three P5 strings: Text_P5_UMi_KichThuoc,
        /// Text_P5_UMi_TinhChat and Text_P5_UMi_ViTri. These start as "" whether or not UMi is set,
        /// so an empty string does not show whether UMi was checked.
        /// </summary>
        public int Check_P5_UMi { get; set; }
        public int Check_P5_ViemBoMi { get; set; }
        /// <summary>
        /// Start of the P6 checks. The digits inside names such as 1323 and 23 are part of the
        /// identifier and must match exactly wherever the name is used. Its free-text companions
        /// are Text_P6_TonThuongKhac and the three Text_P6_UKetMac_ strings.
        /// </summary>
        public int Check_P6_1323ChieuDaiMi { get; set; }
        public int Check_P6_13ChieuDaiMi { get; set; }
        public int Check_P6_23ChieuDaiMi { get; set; }
        public int Check_P6_BatMauFluor { get; set; }
        public int Check_P6_BinhThuong { get; set; }
        /// <summary>
        /// CungDo offers three options: BinhThuong, Can and Dinh. These are independent ints like
        /// the rest.
        /// </summary>
        public int Check_P6_CungDo_BinhThuong { get; set; }
        public int Check_P6_CungDo_Can { get; set; }
        public int Check_P6_CungDo_Dinh { get; set; }
        public int Check_P6_DinhCaBoMi { get; set; }
        public int Check_P6_DinhChuaVaoSun { get; set; }
        public int Check_P6_DinhHetChieuCao { get; set; }
        public int Check_P6_DinhVaoSun { get; set; }
        public int Check_P6_GiaMac { get; set; }
        public int Check_P6_Hot { get; set; }
        public int Check_P6_Mong { get; set; }
        public int Check_P6_Nhu { get; set; }
        public int Check_P6_OKMNhanCau { get; set; }
        public int Check_P6_ORia { get; set; }
        public int Check_P6_PhuNe { get; set; }
        public int Check_P6_Ria { get; set; }
        public int Check_P6_Seo { get; set; }
        public int Check_P6_SungHoa { get; set; }
        public int Check_P6_TietToMu { get; set; }
        public int Check_P6_TietToTrong { get; set; }
        public int Check_P6_ToaLan { get; set; }
        public int Check_P6_ToanBo { get; set; }
        public int Check_P6_XuatHuyet { get; set; }
        /// <summary>
        /// Start of P7, the largest group, with 65 checks from BoTonThuong_DaoRanh to
        /// XuatTietMatSau. It has sub-prefixes for BoTonThuong, CamGiacGiacMac, HinhDang,
        /// KichThuoc, MatBieuMo, MucDo, NepGap, PhuBongBieuMo, Phu, TanMach, ThamLau, ThungGiacMac
        /// and TieuMong. Each is still a separate int with no relation enforced.
        /// </summary>
        public int Check_P7_BoTonThuong_DaoRanh { get; set; }
        public int Check_P7_BoTonThuong_NhamNho { get; set; }
        public int Check_P7_BoTonThuong_TronNhan { get; set; }
        public int Check_P7_CamGiacGiacMac_BinhThuong { get; set; }
        public int Check_P7_CamGiacGiacMac_Giam { get; set; }
        public int Check_P7_CamGiacGiacMac_Mat { get; set; }
        public int Check_P7_CuonDescemet { get; set; }
        public int Check_P7_DoaThung { get; set; }
        public int Check_P7_GhepGiacMac { get; set; }
        public int Check_P7_Guttata { get; set; }
        public int Check_P7_HinhDang_BinhThuong { get; set; }
        public int Check_P7_HinhDang_Cau { get; set; }
        public int Check_P7_HinhDang_Non { get; set; }
        public int Check_P7_KetMongMat { get; set; }
        public int Check_P7_KichThuoc_BinhThuong { get; set; }
        public int Check_P7_KichThuoc_Nho { get; set; }
        public int Check_P7_KichThuoc_To { get; set; }
        public int Check_P7_LangDongCanxi { get; set; }
        public int Check_P7_LangDongThuoc { get; set; }
        /// <summary>
        /// The MatBieuMo options mix area-like variants (12DienTich, 1312DienTich, 13DienTich) with
        /// position-like variants (Lech, ObrelioTam, SatRia). They sit under one prefix but can be
        /// set in any combination.
        /// </summary>
        public int Check_P7_MatBieuMo_12DienTich { get; set; }
        public int Check_P7_MatBieuMo_1312DienTich { get; set; }
        public int Check_P7_MatBieuMo_13DienTich { get; set; }
        public int Check_P7_MatBieuMo_Lech { get; set; }
        public int Check_P7_MatBieuMo_ObrelioTam { get; set; }
        public int Check_P7_MatBieuMo_SatRia { get; set; }
        public int Check_P7_MuMatSau { get; set; }
        public int Check_P7_MucDo_1323ChuVi { get; set; }
        public int Check_P7_MucDo_13ChuVi { get; set; }
        public int Check_P7_MucDo_23ChuVi { get; set; }
        public int Check_P7_NepGap_Nang { get; set; }
        public int Check_P7_NepGap_Nhe { get; set; }
        public int Check_P7_NepGap_Vua { get; set; }
        public int Check_P7_PhuBongBieuMo_Nang { get; set; }
        public int Check_P7_PhuBongBieuMo_Nhe { get; set; }
        public int Check_P7_PhuBongBieuMo_Vua { get; set; }
        public int Check_P7_Phu_Nang { get; set; }
        public int Check_P7_Phu_Nhe { get; set; }
        public int Check_P7_Phu_Vua { get; set; }
        public int Check_P7_RanMangDescemet { get; set; }
        public int Check_P7_SuyTeBaoNguon { get; set; }
        public int Check_P7_TanMach_LyTam { get; set; }
        public int Check_P7_TanMach_NongHuongTam { get; set; }
        public int Check_P7_TanMach_Sau { get; set; }
        public int Check_P7_ThamLau_KhuTru { get; set; }
        public int Check_P7_ThamLau_LanToa { get; set; }
        public int Check_P7_ThamLau_NhieuOVeTinh { get; set; }
        public int Check_P7_ThamLau_Nong { get; set; }
        public int Check_P7_ThamLau_RatSau { get; set; }
        public int Check_P7_ThamLau_Sau { get; set; }
        public int Check_P7_ThoaiHoaDaiBang { get; set; }
        public int Check_P7_ThoaiHoaGia { get; set; }
        /// <summary>
        /// The ThungGiacMac checks go with Text_P7_ThungGiacMac_DuongKinhThung. That value is a
        /// string, so the class stores whatever text is given and does not parse or range-check it.
        /// </summary>
        public int Check_P7_ThungGiacMac_KhongBit { get; set; }
        public int Check_P7_ThungGiacMac_LechTam { get; set; }
        public int Check_P7_ThungGiacMac_ObrelioTam { get; set; }
        public int Check_P7_ThungGiacMac_SatRia { get; set; }
        public int Check_P7_ThungGiacMac_Seidel { get; set; }
        public int Check_P7_ThungGiacMac_ThungBit { get; set; }
        public int Check_P7_TieuMong_LechTam { get; set; }
        public int Check_P7_TieuMong_Lon12Day { get; set; }
        public int Check_P7_TieuMong_Nho12Day { get; set; }
        public int Check_P7_TieuMong_OObrelioTam { get; set; }
        public int Check_P7_TieuMong_ORia { get; set; }
        public int Check_P7_TonThuongDangCham { get; set; }
        public int Check_P7_TuaSacToMatSau { get; set; }
        public int Check_P7_XuatTietMatSau { get; set; }
        /// <summary>
        /// The P8 checks combine a standalone BinhThuong with a Viem_ subgroup of five options.
        /// Their only free-text companion is Text_P8_ChiTietKhac.
        /// </summary>
        public int Check_P8_BinhThuong { get; set; }
        public int Check_P8_GianLoi { get; set; }
        public int Check_P8_HoaiTu { get; set; }
        public int Check_P8_TieuMong { get; set; }
        public int Check_P8_ViemThuongCungMac { get; set; }
        public int Check_P8_Viem_ApXe { get; set; }
        public int Check_P8_Viem_LanToa { get; set; }
        public int Check_P8_Viem_Nong { get; set; }
        public int Check_P8_Viem_Not { get; set; }
        public int Check_P8_Viem_Sau { get; set; }
        /// <summary>
        /// The P9 checks go with three strings: Text_P9_Mau, Text_P9_Mu and Text_P9_TonThuongKhac.
        /// The Mau and Mu strings have no check of the same name.
        /// </summary>
        public int Check_P9_BinhThuong { get; set; }
        public int Check_P9_MangXuatTiet { get; set; }
        public int Check_P9_MatTP { get; set; }
        public int Check_P9_Nong { get; set; }
        public int Check_P9_Sau { get; set; }
        public int Check_P9_Tyndal { get; set; }
        /// <summary>
        /// Start of the Check_T block. It repeats every Check_P suffix in the same order, from
        /// Check_T10_CuongTu to Check_T9_Tyndal. Nothing in the class links a P field to its T
        /// twin, so a check added to one set must be added to the other by hand to keep them
        /// parallel.
        /// </summary>
        public int Check_T10_CuongTu { get; set; }
        public int Check_T10_Ket { get; set; }
        public int Check_T10_NauXop { get; set; }
        public int Check_T10_Phoi { get; set; }
        public int Check_T10_TanMach { get; set; }
        public int Check_T10_XoTeo { get; set; }
        public int Check_T11_Dinh { get; set; }
        public int Check_T11_Meo { get; set; }
        public int Check_T11_PhanXa_Kem { get; set; }
        public int Check_T11_PhanXa_Mat { get; set; }
        public int Check_T11_PhanXa_Tot { get; set; }
        public int Check_T11_Tron { get; set; }
        public int Check_T12_BinhThuong { get; set; }
        public int Check_T12_IOL_Can { get; set; }
        public int Check_T12_IOL_DucBaoSau { get; set; }
        public int Check_T12_IOL_Lech { get; set; }
        public int Check_T12_IOL_TrongHP { get; set; }
        public int Check_T12_IOL_TrongTP { get; set; }
        public int Check_T12_Lech { get; set; }
        public int Check_T13_Hong { get; set; }
        public int Check_T13_KhongSoiDuoc { get; set; }
        public int Check_T13_Xam { get; set; }
        public int Check_T14_Duc { get; set; }
        public int Check_T14_Sach { get; set; }
        public int Check_T14_XuatHuyet { get; set; }
        public int Check_T15_GaiThi_BacMau { get; set; }
        public int Check_T15_GaiThi_BinhThuong { get; set; }
        public int Check_T15_GaiThi_KhongSoiDuoc { get; set; }
        public int Check_T15_GaiThi_LomTeoGai { get; set; }
        public int Check_T15_GaiThi_PhuGai { get; set; }
        public int Check_T4_NuocThoatTot { get; set; }
        public int Check_T4_TraoLeQuan { get; set; }
        public int Check_T4_TraoTaiCho { get; set; }
        public int Check_T5_BinhThuong { get; set; }
        public int Check_T5_Chap { get; set; }
        public int Check_T5_HoMi { get; set; }
        public int Check_T5_KhuyetMi_13Giua { get; set; }
        public int Check_T5_KhuyetMi_13Ngoai { get; set; }
        public int Check_T5_KhuyetMi_13Trong { get; set; }
        public int Check_T5_Leo { get; set; }
        public int Check_T5_MiDuoi_13Giua { get; set; }
        public int Check_T5_MiDuoi_13Ngoai { get; set; }
        public int Check_T5_MiDuoi_13Trong { get; set; }
        public int Check_T5_MiDuoi_ToanBo { get; set; }
        public int Check_T5_MiTren_13Giua { get; set; }
        public int Check_T5_MiTren_13Ngoai { get; set; }
        public int Check_T5_MiTren_13Trong { get; set; }
        public int Check_T5_MiTren_ToanBo { get; set; }
        public int Check_T5_Phu { get; set; }
        public int Check_T5_Quam_Co { get; set; }
        public int Check_T5_Quam_Khong { get; set; }
        public int Check_T5_SeoDaMi { get; set; }
        public int Check_T5_SupMi { get; set; }
        public int Check_T5_TreMi { get; set; }
        public int Check_T5_TuyenBoMi_BinhThuong { get; set; }
        public int Check_T5_TuyenBoMi_Nang { get; set; }
        public int Check_T5_TuyenBoMi_ViemTacNhe { get; set; }
        public int Check_T5_TuyenBoMi_Vua { get; set; }
        public int Check_T5_UMi { get; set; }
        public int Check_T5_ViemBoMi { get; set; }
        public int Check_T6_1323ChieuDaiMi { get; set; }
        public int Check_T6_13ChieuDaiMi { get; set; }
        public int Check_T6_23ChieuDaiMi { get; set; }
        public int Check_T6_BatMauFluor { get; set; }
        public int Check_T6_BinhThuong { get; set; }
        public int Check_T6_CungDo_BinhThuong { get; set; }
        public int Check_T6_CungDo_Can { get; set; }
        public int Check_T6_CungDo_Dinh { get; set; }
        public int Check_T6_DinhCaBoMi { get; set; }
        public int Check_T6_DinhChuaVaoSun { get; set; }
        public int Check_T6_DinhHetChieuCao { get; set; }
        public int Check_T6_DinhVaoSun { get; set; }
        public int Check_T6_GiaMac { get; set; }
        public int Check_T6_Hot { get; set; }
        public int Check_T6_Mong { get; set; }
        public int Check_T6_Nhu { get; set; }
        public int Check_T6_OKMNhanCau { get; set; }
        public int Check_T6_ORia { get; set; }
        public int Check_T6_PhuNe { get; set; }
        public int Check_T6_Ria { get; set; }
        public int Check_T6_Seo { get; set; }
        public int Check_T6_SungHoa { get; set; }
        public int Check_T6_TietToMu { get; set; }
        public int Check_T6_TietToTrong { get; set; }
        public int Check_T6_ToaLan { get; set; }
        public int Check_T6_ToanBo { get; set; }
        public int Check_T6_XuatHuyet { get; set; }
        public int Check_T7_BoTonThuong_DaoRanh { get; set; }
        public int Check_T7_BoTonThuong_NhamNho { get; set; }
        public int Check_T7_BoTonThuong_TronNhan { get; set; }
        public int Check_T7_CamGiacGiacMac_BinhThuong { get; set; }
        public int Check_T7_CamGiacGiacMac_Giam { get; set; }
        public int Check_T7_CamGiacGiacMac_Mat { get; set; }
        public int Check_T7_CuonDescemet { get; set; }
        public int Check_T7_DoaThung { get; set; }
        public int Check_T7_GhepGiacMac { get; set; }
        public int Check_T7_Guttata { get; set; }
        public int Check_T7_HinhDang_BinhThuong { get; set; }
        public int Check_T7_HinhDang_Cau { get; set; }
        public int Check_T7_HinhDang_Non { get; set; }
        public int Check_T7_KetMongMat { get; set; }
        public int Check_T7_KichThuoc_BinhThuong { get; set; }
        public int Check_T7_KichThuoc_Nho { get; set; }
        public int Check_T7_KichThuoc_To { get; set; }
        public int Check_T7_LangDongCanxi { get; set; }
        public int Check_T7_LangDongThuoc { get; set; }
        public int Check_T7_MatBieuMo_12DienTich { get; set; }
        public int Check_T7_MatBieuMo_1312DienTich { get; set; }
        public int Check_T7_MatBieuMo_13DienTich { get; set; }
        public int Check_T7_MatBieuMo_Lech { get; set; }
        public int Check_T7_MatBieuMo_ObrelioTam { get; set; }
        public int Check_T7_MatBieuMo_SatRia { get; set; }
        public int Check_T7_MuMatSau { get; set; }
        public int Check_T7_MucDo_1323ChuVi { get; set; }
        public int Check_T7_MucDo_13ChuVi { get; set; }
        public int Check_T7_MucDo_23ChuVi { get; set; }
        public int Check_T7_NepGap_Nang { get; set; }
        public int Check_T7_NepGap_Nhe { get; set; }
        public int Check_T7_NepGap_Vua { get; set; }
        public int Check_T7_PhuBongBieuMo_Nang { get; set; }
        public int Check_T7_PhuBongBieuMo_Nhe { get; set; }
        public int Check_T7_PhuBongBieuMo_Vua { get; set; }
        public int Check_T7_Phu_Nang { get; set; }
        public int Check_T7_Phu_Nhe { get; set; }
        public int Check_T7_Phu_Vua { get; set; }
        public int Check_T7_RanMangDescemet { get; set; }
        public int Check_T7_SuyTeBaoNguon { get; set; }
        public int Check_T7_TanMach_LyTam { get; set; }
        public int Check_T7_TanMach_NongHuongTam { get; set; }
        public int Check_T7_TanMach_Sau { get; set; }
        public int Check_T7_ThamLau_KhuTru { get; set; }
        public int Check_T7_ThamLau_LanToa { get; set; }
        public int Check_T7_ThamLau_NhieuOVeTinh { get; set; }
        public int Check_T7_ThamLau_Nong { get; set; }
        public int Check_T7_ThamLau_RatSau { get; set; }
        public int Check_T7_ThamLau_Sau { get; set; }
        public int Check_T7_ThoaiHoaDaiBang { get; set; }
        public int Check_T7_ThoaiHoaGia { get; set; }
        public int Check_T7_ThungGiacMac_KhongBit { get; set; }
        public int Check_T7_ThungGiacMac_LechTam { get; set; }
        public int Check_T7_ThungGiacMac_ObrelioTam { get; set; }
        public int Check_T7_ThungGiacMac_SatRia { get; set; }
        public int Check_T7_ThungGiacMac_Seidel { get; set; }
        public int Check_T7_ThungGiacMac_ThungBit { get; set; }
        public int Check_T7_TieuMong_LechTam { get; set; }
        public int Check_T7_TieuMong_Lon12Day { get; set; }
        public int Check_T7_TieuMong_Nho12Day { get; set; }
        public int Check_T7_TieuMong_OObrelioTam { get; set; }
        public int Check_T7_TieuMong_ORia { get; set; }
        public int Check_T7_TonThuongDangCham { get; set; }
        public int Check_T7_TuaSacToMatSau { get; set; }
        public int Check_T7_XuatTietMatSau { get; set; }
        public int Check_T8_BinhThuong { get; set; }
        public int Check_T8_GianLoi { get; set; }
        public int Check_T8_HoaiTu { get; set; }
        public int Check_T8_TieuMong { get; set; }
        public int Check_T8_ViemThuongCungMac { get; set; }
        public int Check_T8_Viem_ApXe { get; set; }
        public int Check_T8_Viem_LanToa { get; set; }
        public int Check_T8_Viem_Nong { get; set; }
        public int Check_T8_Viem_Not { get; set; }
        public int Check_T8_Viem_Sau { get; set; }
        public int Check_T9_BinhThuong { get; set; }
        public int Check_T9_MangXuatTiet { get; set; }
        public int Check_T9_MatTP { get; set; }
        public int Check_T9_Nong { get; set; }
        public int Check_T9_Sau { get; set; }
        public int Check_T9_Tyndal { get; set; }
        /// <summary>
        /// These are the rest of the whole-body BinhThuong/CoBenh pairs. Ordinal name order places
        /// them after the T checks, and they keep the same rules as the pairs near the top.
        /// </summary>
        public int Check_ThanKinh_BinhThuong { get; set; }
        public int Check_ThanKinh_CoBenh { get; set; }
        public int Check_TietNieu_BinhThuong { get; set; }
        public int Check_TietNieu_CoBenh { get; set; }
        public int Check_TieuHoa_BinhThuong { get; set; }
        public int Check_TieuHoa_CoBenh { get; set; }
        public int Check_TuanHoan_BinhThuong { get; set; }
        public int Check_TuanHoan_CoBenh { get; set; }
        /// <summary>
        /// This is an int rather than a bool, so any value is accepted. It starts at 0.
        /// </summary>
        public int IsBenhAnMoRong { get; set; }
        /// <summary>
        /// MedicalRecordID, MedicalRecord_BenhAnID and PatientRecordID are plain int keys, not
        /// object references. They start at 0, and the class never checks that they belong to the
        /// same record.
        /// </summary>
        public int MedicalRecordID { get; set; }
        public int MedicalRecord_BenhAnID { get; set; }
        /// <summary>
        /// This field defaults to 1 January 1900, not default(DateTime). A test for "not yet
        /// entered" must therefore compare against 1900-01-01 rather than DateTime.MinValue. The
        /// value has DateTimeKind.Unspecified.
        /// </summary>
        public DateTime NgayNhap { get; set; } = new DateTime(1900, 1, 1);
        /// <summary>
        /// An int that is 0 until assigned. The class keeps no reference to the object it
        /// identifies.
        /// </summary>
        public int NguoiNhap { get; set; }
        public int PatientRecordID { get; set; }
        /// <summary>
        /// Every string property starts as "", so reading Length or concatenating on a newly built
        /// instance does not throw. The setters still accept null, so a value assigned later can be
        /// null.
        /// </summary>
        public string QuaTrinhDieuTri_NoiKhoa { get; set; } = "";
        /// <summary>
        /// The six RV_ fields form three MP/MT pairs: ApNhan, CoKinh and KhongKinh. They are stored
        /// as strings, so the class does no numeric parsing, unit handling or validation.
        /// </summary>
        public string RV_ApNhan_MP { get; set; } = "";
        public string RV_ApNhan_MT { get; set; } = "";
        public string RV_CoKinh_MP { get; set; } = "";
        public string RV_CoKinh_MT { get; set; } = "";
        public string RV_KhongKinh_MP { get; set; } = "";
        public string RV_KhongKinh_MT { get; set; } = "";
        /// <summary>
        /// Whole-record free text comes first here, before the numbered Text_P groups. Like every
        /// string here, each starts as "" and is not limited in length by the class.
        /// </summary>
        public string Text_BenhSu_CacPPDT { get; set; } = "";
        public string Text_BenhSu_EvrofenNhan { get; set; } = "";
        public string Text_BenhSu_ThoiGian { get; set; } = "";
        public string Text_BienChungDiChung { get; set; } = "";
        public string Text_ChanTalmefenChinh_EvrofenNhan { get; set; } = "";
        public string Text_ChanTalmefenChinh_LamSang { get; set; } = "";
        public string Text_CoXuongKhop_CoBenh { get; set; } = "";
        public string Text_HoHap_CoBenh { get; set; } = "";
        public string Text_KetQua { get; set; } = "";
        public string Text_LyDoVaoVien { get; set; } = "";
        public string Text_NoiTiet_CoBenh { get; set; } = "";
        /// <summary>
        /// Start of the Text_P block, 36 strings from Text_P10_Khac to Text_P_NhanCau_Khac, matched
        /// by 36 Text_T strings. It follows the same ordinal sorting, so Text_P1_ fields come after
        /// the P15 fields, and Text_P_NhanCau_Khac sorts last because '_' comes after the digits.
        /// </summary>
        public string Text_P10_Khac { get; set; } = "";
        public string Text_P11_DuongKinh { get; set; } = "";
        public string Text_P11_TonThuongKhac { get; set; } = "";
        public string Text_P11_ViTriDinh { get; set; } = "";
        public string Text_P12_HinhThaiDuc { get; set; } = "";
        public string Text_P12_TonThuongKhac { get; set; } = "";
        public string Text_P14_TonThuongKhac { get; set; } = "";
        public string Text_P15_GaiThi_CD { get; set; } = "";
        public string Text_P15_HeMachMau { get; set; } = "";
        public string Text_P15_TonThuongKhac { get; set; } = "";
        public string Text_P15_VongMac { get; set; } = "";
        /// <summary>
        /// Group 1 is text only, with four strings and no Check_P1_ ints. Any selection for it is
        /// therefore stored as text.
        /// </summary>
        public string Text_P1_CoChinhKinh { get; set; } = "";
        public string Text_P1_KhongKinh { get; set; } = "";
        public string Text_P1_NhinGan { get; set; } = "";
        public string Text_P1_QuaLo { get; set; } = "";
        public string Text_P2_NhanAp { get; set; } = "";
        public string Text_P3_LacVaVanNhan { get; set; } = "";
        public string Text_P5_Khac { get; set; } = "";
        public string Text_P5_TonThuongKhac { get; set; } = "";
        public string Text_P5_UMi_KichThuoc { get; set; } = "";
        public string Text_P5_UMi_TinhChat { get; set; } = "";
        public string Text_P5_UMi_ViTri { get; set; } = "";
        public string Text_P6_TonThuongKhac { get; set; } = "";
        public string Text_P6_UKetMac_KichThuoc { get; set; } = "";
        public string Text_P6_UKetMac_TinhChat { get; set; } = "";
        public string Text_P6_UKetMac_ViTri { get; set; } = "";
        /// <summary>
        /// P7 has four TonThuongKhac/BatThuongKhac-style strings: BatThuongKhac, BieuMo_, NhuMo_
        /// and NoiMo_. Their prefixes do not match any Check_P7 sub-prefix, so there is no check
        /// that these texts pair with one-for-one.
        /// </summary>
        public string Text_P7_BatThuongKhac { get; set; } = "";
        public string Text_P7_BieuMo_TonThuongKhac { get; set; } = "";
        public string Text_P7_NhuMo_TonThuongKhac { get; set; } = "";
        public string Text_P7_NoiMo_TonThuongKhac { get; set; } = "";
        public string Text_P7_ThungGiacMac_DuongKinhThung { get; set; } = "";
        public string Text_P8_ChiTietKhac { get; set; } = "";
        public string Text_P9_Mau { get; set; } = "";
        public string Text_P9_Mu { get; set; } = "";
        public string Text_P9_TonThuongKhac { get; set; } = "";
        public string Text_P_NhanCau_Khac { get; set; } = "";
        /// <summary>
        /// Start of the Text_T block. It repeats the Text_P suffixes in the same order, and keeping
        /// the two sets parallel is up to whoever edits either set.
        /// </summary>
        public string Text_T10_Khac { get; set; } = "";
        public string Text_T11_DuongKinh { get; set; } = "";
        public string Text_T11_TonThuongKhac { get; set; } = "";
        public string Text_T11_ViTriDinh { get; set; } = "";
        public string Text_T12_HinhThaiDuc { get; set; } = "";
        public string Text_T12_TonThuongKhac { get; set; } = "";
        public string Text_T14_TonThuongKhac { get; set; } = "";
        public string Text_T15_GaiThi_CD { get; set; } = "";
        public string Text_T15_HeMachMau { get; set; } = "";
        public string Text_T15_TonThuongKhac { get; set; } = "";
        public string Text_T15_VongMac { get; set; } = "";
        public string Text_T1_CoChinhKinh { get; set; } = "";
        public string Text_T1_KhongKinh { get; set; } = "";
        public string Text_T1_NhinGan { get; set; } = "";
        public string Text_T1_QuaLo { get; set; } = "";
        public string Text_T2_NhanAp { get; set; } = "";
        public string Text_T3_LacVaVanNhan { get; set; } = "";
        public string Text_T5_Khac { get; set; } = "";
        public string Text_T5_TonThuongKhac { get; set; } = "";
        public string Text_T5_UMi_KichThuoc { get; set; } = "";
        public string Text_T5_UMi_TinhChat { get; set; } = "";
        public string Text_T5_UMi_ViTri { get; set; } = "";
        public string Text_T6_TonThuongKhac { get; set; } = "";
        public string Text_T6_UKetMac_KichThuoc { get; set; } = "";
        public string Text_T6_UKetMac_TinhChat { get; set; } = "";
        public string Text_T6_UKetMac_ViTri { get; set; } = "";
        public string Text_T7_BatThuongKhac { get; set; } = "";
        public string Text_T7_BieuMo_TonThuongKhac { get; set; } = "";
        public string Text_T7_NhuMo_TonThuongKhac { get; set; } = "";
        public string Text_T7_NoiMo_TonThuongKhac { get; set; } = "";
        public string Text_T7_ThungGiacMac_DuongKinhThung { get; set; } = "";
        public string Text_T8_ChiTietKhac { get; set; } = "";
        public string Text_T9_Mau { get; set; } = "";
        public string Text_T9_Mu { get; set; } = "";
        public string Text_T9_TonThuongKhac { get; set; } = "";
        public string Text_T_NhanCau_Khac { get; set; } = "";
        /// <summary>
        /// The remaining whole-body CoBenh texts sit here with the history text fields. The CoBenh
        /// texts pair by name with the Check_..._CoBenh ints, but the class does not require text
        /// when a check is set.
        /// </summary>
        public string Text_ThanKinh_CoBenh { get; set; } = "";
        public string Text_TienSuBanThan_Mat { get; set; } = "";
        public string Text_TienSuBanThan_ToanThan { get; set; } = "";
        public string Text_TienSuVelveTor_Mat { get; set; } = "";
        public string Text_TienSuVelveTor_ToanThan { get; set; } = "";
        public string Text_TietNieu_CoBenh { get; set; } = "";
        public string Text_TieuHoa_CoBenh { get; set; } = "";
        public string Text_ToanThan_Khac { get; set; } = "";
        public string Text_TuanHoan_CoBenh { get; set; } = "";
        /// <summary>
        /// The last string property, defaulting to "" like the others. Since the class stores no
        /// derived values, it is not built from the other fields.
        /// </summary>
        public string TomTatBenhAn { get; set; } = "";
    }
}
