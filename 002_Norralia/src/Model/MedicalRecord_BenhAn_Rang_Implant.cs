/*
 * Holds the values of one implant form as a flat set of auto-properties with no methods: integer
 * Check_ flags, Text_ strings, and integer keys plus an entry stamp linking the row to its parent
 * records. Many flags come in two mirrored groups, one without a prefix and one under
 * Check_DieuTri_, with the same option names held as separate properties, and the class keeps no
 * relation between them. Strings start empty and the date starts at a fixed early value, so a new
 * instance has no null string or default DateTime to guard against. Because the class is
 * [Serializable], every backing field is carried along when the runtime serializer copies the
 * object.
 */
using System;

namespace Norralia.Model
{
    /// <summary>The Rang Implant part of an inpatient medical record (tb_medicalrecord_benhan_rang_implant), one row per MedicalRecord_BenhAn.</summary>
    [Serializable]
    public class MedicalRecord_BenhAn_Rang_Implant : BaseModel
    {
        /// <summary>
        /// The row's own identifier. It is 0 on a new instance, and no code in this class ever sets
        /// it.
        /// </summary>
        public int MedicalRecord_BenhAn_Rang_ImplantID { get; set; }
        /// <summary>
        /// Check_CayImplant_Mang and Check_CayImplant_Thuong are two independent ints, so selecting
        /// one does not clear the other.
        /// </summary>
        public int Check_CayImplant_Mang { get; set; }
        public int Check_CayImplant_Thuong { get; set; }
        /// <summary>
        /// Groups ending in _C and _K, such as ChayMu here, are separate ints. A record can hold
        /// both, neither, or any integer in each, and the class treats no particular value as
        /// meaning yes or no.
        /// </summary>
        public int Check_ChayMu_C { get; set; }
        public int Check_ChayMu_K { get; set; }
        /// <summary>
        /// The ChiuLuc flags have a twin group under Check_DieuTri_ChiuLuc_. The two sets are
        /// stored separately and are never copied into each other.
        /// </summary>
        public int Check_ChiuLuc_Muon { get; set; }
        public int Check_ChiuLuc_Som { get; set; }
        public int Check_ChiuLuc_TucThi { get; set; }
        public int Check_DiUng_Khac { get; set; }
        public int Check_DiUng_ThuocTe { get; set; }
        public int Check_DiUng_ZenvelorSinh { get; set; }
        /// <summary>
        /// This Check_DieuTri_ block repeats option names from the unprefixed flags: ChiuLuc,
        /// GhepLoiTuDo, GhepMo, GhepXuong, PLPT, PhucHinh, ThaoLap and VatLieu. Adding an option to
        /// one block does not add it to the other.
        /// </summary>
        public int Check_DieuTri_ChiuLuc_Muon { get; set; }
        public int Check_DieuTri_ChiuLuc_Som { get; set; }
        public int Check_DieuTri_ChiuLuc_TucThi { get; set; }
        public int Check_DieuTri_GhepLoiTuDo_C { get; set; }
        public int Check_DieuTri_GhepLoiTuDo_K { get; set; }
        public int Check_DieuTri_GhepMo_C { get; set; }
        public int Check_DieuTri_GhepMo_K { get; set; }
        public int Check_DieuTri_GhepXuong_GBR { get; set; }
        public int Check_DieuTri_GhepXuong_Khoi { get; set; }
        public int Check_DieuTri_GhepXuong_Nang { get; set; }
        public int Check_DieuTri_GhepXuong_XOR { get; set; }
        public int Check_DieuTri_PLPT_Muon { get; set; }
        public int Check_DieuTri_PLPT_Som { get; set; }
        public int Check_DieuTri_PLPT_TucThi { get; set; }
        public int Check_DieuTri_PhucHinh_BatVit { get; set; }
        public int Check_DieuTri_PhucHinh_CauRang { get; set; }
        public int Check_DieuTri_PhucHinh_DonLe { get; set; }
        public int Check_DieuTri_PhucHinh_Ximang { get; set; }
        public int Check_DieuTri_ThaoLap_Ball { get; set; }
        public int Check_DieuTri_ThaoLap_Locator { get; set; }
        public int Check_DieuTri_ThaoLap_NamCham { get; set; }
        public int Check_DieuTri_ThaoLap_ThanhBar { get; set; }
        public int Check_DieuTri_VatLieu_Bio { get; set; }
        /// <summary>
        /// Has a companion string, Text_DieuTri_VatLieu_Khac. The flag and the text are not tied,
        /// so either can be set without the other.
        /// </summary>
        public int Check_DieuTri_VatLieu_Khac { get; set; }
        public int Check_DieuTri_VatLieu_Nhua { get; set; }
        public int Check_DieuTri_VatLieu_Su { get; set; }
        /// <summary>
        /// Three-way groups such as DuongCuoi Cao, TB and Thap are three ints, not one enumerated
        /// value, so the class allows several of them to be non-zero at once.
        /// </summary>
        public int Check_DuongCuoi_Cao { get; set; }
        public int Check_DuongCuoi_TB { get; set; }
        public int Check_DuongCuoi_Thap { get; set; }
        public int Check_GhepLoiTuDo_C { get; set; }
        public int Check_GhepLoiTuDo_K { get; set; }
        public int Check_GhepMo_C { get; set; }
        public int Check_GhepMo_K { get; set; }
        public int Check_GhepXuong_GBR { get; set; }
        public int Check_GhepXuong_Khoi { get; set; }
        public int Check_GhepXuong_Nang { get; set; }
        public int Check_GhepXuong_XOR { get; set; }
        public int Check_Go_Duc { get; set; }
        public int Check_Go_Vang { get; set; }
        public int Check_HaMieng_BT { get; set; }
        public int Check_HaMieng_HanChe { get; set; }
        public int Check_HinhAnhIP_LoRen { get; set; }
        public int Check_HinhAnhIP_NeDo { get; set; }
        public int Check_HinhAnhIP_Sung { get; set; }
        public int Check_KhuonMat_CanDoi { get; set; }
        public int Check_KhuonMat_KhongCanDoi { get; set; }
        public int Check_LungLayIP_C { get; set; }
        public int Check_LungLayIP_K { get; set; }
        public int Check_MatBamDinhMoMem_C { get; set; }
        public int Check_MatBamDinhMoMem_K { get; set; }
        public int Check_MatRang_BanPhan { get; set; }
        public int Check_MatRang_DonLe { get; set; }
        public int Check_MatRang_ToanBo { get; set; }
        public int Check_MatRang_ToanHam { get; set; }
        public int Check_NghienRang_C { get; set; }
        public int Check_NghienRang_K { get; set; }
        public int Check_PLPT_Muon { get; set; }
        public int Check_PLPT_Som { get; set; }
        public int Check_PLPT_TucThi { get; set; }
        public int Check_PhucHinh_BatVit { get; set; }
        public int Check_PhucHinh_CauRang { get; set; }
        public int Check_PhucHinh_DonLe { get; set; }
        public int Check_PhucHinh_Ximang { get; set; }
        public int Check_RuouBia_C { get; set; }
        public int Check_RuouBia_K { get; set; }
        public int Check_SinhHocMoMem_Day { get; set; }
        public int Check_SinhHocMoMem_Mong { get; set; }
        /// <summary>
        /// Like every flag here, the TM_ flags are plain auto-properties. No computed value or bit
        /// mask combines them, so each is read and written on its own.
        /// </summary>
        public int Check_TM_DiemCham_12 { get; set; }
        public int Check_TM_DiemCham_3 { get; set; }
        public int Check_TM_DiemCham_K { get; set; }
        public int Check_TM_KhopCan_BT { get; set; }
        public int Check_TM_KhopCan_Ho { get; set; }
        public int Check_TM_KhopCan_Nguoc { get; set; }
        public int Check_TM_KhopCan_Sau { get; set; }
        public int Check_TTPH_GayVo { get; set; }
        public int Check_TTPH_Long { get; set; }
        public int Check_TTPH_MatTiepXuc { get; set; }
        public int Check_TT_Gan { get; set; }
        public int Check_TT_HoHap { get; set; }
        public int Check_TT_Mau { get; set; }
        public int Check_TT_Than { get; set; }
        public int Check_TT_ThanKinh { get; set; }
        public int Check_TT_TieuDuong { get; set; }
        public int Check_TT_Tim { get; set; }
        public int Check_TT_Xuong { get; set; }
        public int Check_ThaoLap_Ball { get; set; }
        public int Check_ThaoLap_Locator { get; set; }
        public int Check_ThaoLap_NamCham { get; set; }
        public int Check_ThaoLap_ThanhBar { get; set; }
        /// <summary>
        /// ThuocLa is recorded only through the K, LonHon10 and NhoHon10 flags. The class stores no
        /// number for it and does not stop two of the flags from being set together.
        /// </summary>
        public int Check_ThuocLa_K { get; set; }
        public int Check_ThuocLa_LonHon10 { get; set; }
        public int Check_ThuocLa_NhoHon10 { get; set; }
        /// <summary>
        /// The TuiLoi ChayMau and ChieuSau groups each have four separately settable suffixes, G,
        /// N, T and X, so eight ints together record these entries.
        /// </summary>
        public int Check_TuiLoi_ChayMau_G { get; set; }
        public int Check_TuiLoi_ChayMau_N { get; set; }
        public int Check_TuiLoi_ChayMau_T { get; set; }
        public int Check_TuiLoi_ChayMau_X { get; set; }
        public int Check_TuiLoi_ChieuSau_G { get; set; }
        public int Check_TuiLoi_ChieuSau_N { get; set; }
        public int Check_TuiLoi_ChieuSau_T { get; set; }
        public int Check_TuiLoi_ChieuSau_X { get; set; }
        public int Check_VQR_C { get; set; }
        public int Check_VQR_K { get; set; }
        public int Check_VSRM_Kem { get; set; }
        public int Check_VSRM_TB { get; set; }
        public int Check_VSRM_Tot { get; set; }
        public int Check_VatLieu_Bio { get; set; }
        public int Check_VatLieu_Khac { get; set; }
        public int Check_VatLieu_Nhua { get; set; }
        public int Check_VatLieu_Su { get; set; }
        /// <summary>
        /// The Xquang flags are kept apart from the Text_XQuang_ strings further down, and no code
        /// here derives one from the other.
        /// </summary>
        public int Check_Xquang_Doc { get; set; }
        public int Check_Xquang_KetHop { get; set; }
        public int Check_Xquang_Ngang { get; set; }
        public int Check_Xquang_TieuXuong { get; set; }
        /// <summary>
        /// An int, not a bool, so any integer is accepted, and it is 0 until set.
        /// </summary>
        public int IsBenhAnMoRong { get; set; }
        /// <summary>
        /// MedicalRecordID, MedicalRecord_BenhAnID and PatientRecordID are independent ints that
        /// start at 0. The class never checks that they point to the same parent chain.
        /// </summary>
        public int MedicalRecordID { get; set; }
        public int MedicalRecord_BenhAnID { get; set; }
        /// <summary>
        /// Starts at the value built here rather than at DateTime.MinValue. Code that tests for an
        /// unset date must compare against this value.
        /// </summary>
        public DateTime NgayNhap { get; set; } = new DateTime(1900, 1, 1);
        public int NguoiNhap { get; set; }
        public int PatientRecordID { get; set; }
        /// <summary>
        /// All Text_ properties start as empty strings and carry no length or format check, so
        /// whatever text a caller assigns, including null, is kept as given.
        /// </summary>
        public string Text_CBCT { get; set; } = "";
        public string Text_CacTinhTrangKhac { get; set; } = "";
        public string Text_CanChop { get; set; } = "";
        public string Text_ChanTalmefen { get; set; } = "";
        /// <summary>
        /// The ICD10 strings are not validated against the ICD-10 code format. They are also not
        /// linked to the Text_ChanTalmefen text beside them.
        /// </summary>
        public string Text_ChanTalmefenICD10 { get; set; } = "";
        public string Text_ChanTalmefenKemTheo { get; set; } = "";
        public string Text_ChanTalmefenKemTheoICD10 { get; set; } = "";
        public string Text_DacDiemLienQuanBenh { get; set; } = "";
        /// <summary>
        /// Each DiUng flag above has a Text_DiUng_ string with the same suffix here. The pairs are
        /// independent storage, with no rule that text requires its flag to be set.
        /// </summary>
        public string Text_DiUng_Khac { get; set; } = "";
        public string Text_DiUng_ThuocTe { get; set; } = "";
        public string Text_DiUng_ZenvelorSinh { get; set; } = "";
        public string Text_DiaDiemCay { get; set; } = "";
        /// <summary>
        /// Text_DieuTri_HD and Text_DieuTri_HT, like the HD and HT pairs further down, are two
        /// separate strings. Whatever distinguishes them is carried only by which property is
        /// chosen.
        /// </summary>
        public string Text_DieuTri_HD { get; set; } = "";
        public string Text_DieuTri_HT { get; set; } = "";
        public string Text_DieuTri_HeThongImplant { get; set; } = "";
        public string Text_DieuTri_PTKhac { get; set; } = "";
        public string Text_DieuTri_VatLieu_Khac { get; set; } = "";
        public string Text_HeThongImplant { get; set; } = "";
        public string Text_ImplantDaCay_Duoi { get; set; } = "";
        public string Text_ImplantDaCay_Tren { get; set; } = "";
        public string Text_KichThuocLoiSungHoa { get; set; } = "";
        public string Text_MatBamDinhMoMem { get; set; } = "";
        /// <summary>
        /// Suffixes such as _2mm, _46mm and _Hon6mm are only part of the names. Each property is a
        /// free string, so no numeric range or unit is enforced on what it holds.
        /// </summary>
        public string Text_MatRang_HD_2mm { get; set; } = "";
        public string Text_MatRang_HD_46mm { get; set; } = "";
        public string Text_MatRang_HD_Doc { get; set; } = "";
        public string Text_MatRang_HD_Hon2mm { get; set; } = "";
        public string Text_MatRang_HD_Hon6mm { get; set; } = "";
        public string Text_MatRang_HD_KetHop { get; set; } = "";
        public string Text_MatRang_HD_Khong { get; set; } = "";
        public string Text_MatRang_HD_Ngang { get; set; } = "";
        public string Text_MatRang_HT_2mm { get; set; } = "";
        public string Text_MatRang_HT_46mm { get; set; } = "";
        public string Text_MatRang_HT_Doc { get; set; } = "";
        public string Text_MatRang_HT_Hon2mm { get; set; } = "";
        public string Text_MatRang_HT_Hon6mm { get; set; } = "";
        public string Text_MatRang_HT_KetHop { get; set; } = "";
        public string Text_MatRang_HT_Khong { get; set; } = "";
        public string Text_MatRang_HT_Ngang { get; set; } = "";
        public string Text_NgoaiMieng_Khac { get; set; } = "";
        public string Text_Panorama { get; set; } = "";
        public string Text_QuaTrinhDieuTri { get; set; } = "";
        /// <summary>
        /// A string, so any day count stored here is neither parsed nor checked.
        /// </summary>
        public string Text_SoNgayDieuTri { get; set; } = "";
        public string Text_TruocDieuTri { get; set; } = "";
        public string Text_VatLieu_Khac { get; set; } = "";
        public string Text_XN_HuyetHoc { get; set; } = "";
        public string Text_XN_SinhHoa { get; set; } = "";
        /// <summary>
        /// The ChieuCao, ChieuRong and MatDo strings come in HD and HT copies. Because they are
        /// text, they are never parsed here, so a caller that needs a number must convert it when
        /// reading.
        /// </summary>
        public string Text_XQuang_HD_ChieuCao { get; set; } = "";
        public string Text_XQuang_HD_ChieuRong { get; set; } = "";
        public string Text_XQuang_HD_MatDo { get; set; } = "";
        public string Text_XQuang_HT_ChieuCao { get; set; } = "";
        public string Text_XQuang_HT_ChieuRong { get; set; } = "";
        public string Text_XQuang_HT_MatDo { get; set; } = "";
    }
}
