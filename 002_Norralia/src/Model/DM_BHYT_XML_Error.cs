/*
 * Defines a static catalogue of validation errors for medical insurance claim XML records, with
 * one entry per check. Entries are grouped as file-level checks (type 0) and checks on the XML1 to
 * XML4 files. Each entry pairs a file type, the element it concerns, a numeric error code, one of
 * three severity codes and a display message, and the codes are exposed as public constants.
 * GetList builds the catalogue once and keeps it in two static lists: everything, and the subset
 * whose disable flag is 0. InitDefaultList rebuilds that cache, switches off a fixed set of codes
 * and then overlays caller-supplied entries by code, so stored settings apply only after it has
 * run. GetDefault and GetID read entries from the cache or from a list the caller passes.
 */
#region Bradalia code // Sinh code tự động
using System;
using System.Collections.Generic;
using System.Linq;
using ProtoBuf;

namespace Norralia.Model
{
    /// <summary>
    /// Serializable and the protobuf-net contract cover only the eight ProtoMember properties; the
    /// constants are static and FileXML has no member number, so neither is written.
    /// SkipConstructor = true makes protobuf-net create instances without running either
    /// constructor, so a deserialized entry holds only the fields present in the stream, and absent
    /// ones stay at 0 or null.
    /// </summary>
    [Serializable, ProtoContract(SkipConstructor = true)]
    public class DM_BHYT_XML_Error : BaseModel
    {
        /// <summary>
        /// Values stored in XML_TypeID. 0 marks checks on the submitted file as a whole, and 1 to 4
        /// mark checks on the four record files. FileXML turns 1 to 4 into a label and treats 0
        /// like any other unmatched value.
        /// </summary>
        public const int DM_XML_Type_XML0 = 0;
        public const int DM_XML_Type_XML1 = 1;
        public const int DM_XML_Type_XML2 = 2;
        public const int DM_XML_Type_XML3 = 3;
        public const int DM_XML_Type_XML4 = 4;

        /// <summary>
        /// Row identifier copied in by InitDefaultList from merged entries; built-in entries leave
        /// it 0, and no lookup in this class reads it. Wire numbers 1 to 8 identify the properties
        /// in protobuf data, so renumbering or reusing one makes previously serialized entries load
        /// into the wrong property or drop it.
        /// </summary>
        [ProtoMember(1)]
        public Int32 DM_BHYT_XML_ErrorDBID { get; set; }
        /// <summary>
        /// Error code, the key that every lookup here matches on: GetID, both GetDefault overloads
        /// and the merge in InitDefaultList. Built-in entries take it from the constants in this
        /// class.
        /// </summary>
        [ProtoMember(2)]
        public Int32 DM_BHYT_XML_ErrorID { get; set; }
        /// <summary>
        /// Severity code. Built-in entries use one of the three DM_BHYT_XML_Error_* values (1, 2 or
        /// 3); entries merged through InitDefaultList keep whatever value they carry.
        /// </summary>
        [ProtoMember(3)]
        public Int32 DM_BHYT_XML_ErrorTypeID { get; set; }
        /// <summary>
        /// File the check belongs to, as a DM_XML_Type_* value; FileXML derives its label from it.
        /// </summary>
        [ProtoMember(4)]
        public Int32 XML_TypeID { get; set; }
        /// <summary>
        /// Element name the check concerns, such as "MA_LK" or "NGAY_VAO"; several entries share
        /// one tag, so the tag alone does not pick an entry.
        /// </summary>
        [ProtoMember(5)]
        public String XML_TagID { get; set; }
        /// <summary>
        /// Display message. Built-in entries carry Vietnamese text stating the rule that was
        /// broken; a merged entry replaces it, even with null.
        /// </summary>
        [ProtoMember(6)]
        public String DM_BHYT_XML_ErrorName { get; set; }
        /// <summary>
        /// Every built-in entry passes an empty remark, so only entries merged by InitDefaultList
        /// can bring a non-empty one.
        /// </summary>
        [ProtoMember(7)]
        public String DM_BHYT_XML_ErrorRemark { get; set; }
        /// <summary>
        /// Disable flag. The active list keeps only entries where this equals 0, so any non-zero
        /// value hides an entry, not just 1. Neither constructor sets it, so every built-in entry
        /// starts at 0.
        /// </summary>
        [ProtoMember(8)]
        public Int32 DM_BHYT_XML_ErrorDisable { get; set; }

        /// <summary>
        /// Severity codes for DM_BHYT_XML_ErrorTypeID. In the catalogue, code 2 appears only on
        /// approved-list lookups and validity checks, the higher-than-approved price, the XML2 rate
        /// mismatch, separately-billed supplies and line-amount mismatches. Code 3 marks warnings
        /// such as special characters, CDATA format and date order, and code 1 covers most empty,
        /// length and format checks.
        /// </summary>
        public const int DM_BHYT_XML_Error_VAS = 1;
        public const int DM_BHYT_XML_Error_XUAT_TOAN = 2;
        public const int DM_BHYT_XML_Error_CANH_BAO = 3;
        /// <summary>
        /// File-level codes 1 to 15, used with DM_XML_Type_XML0; no error code in the class is 0,
        /// which lets GetID use 0 as its "no entry" answer.
        /// </summary>
        public const int XML0_LOI_MO_FILE_HO_SO_XML = 1;
        public const int XML0_MACSKCB_DE_TRONG = 2;
        public const int XML0_MACSKCB_KHONG_KHOP = 3;
        public const int XML0_NGAYLAP_DE_TRONG = 4;
        public const int XML0_NGAYLAP_KHONG_DUNG = 5;
        public const int XML0_SOLUONGHOSO_DE_TRONG = 6;
        public const int XML0_SOLUONGHOSO_KHONG_DUNG = 7;
        public const int XML0_SOLUONGHOSO_KHONG_KHOP = 8;
        public const int XML0_NOIDUNGFILE_DE_TRONG = 9;
        public const int XML0_NOIDUNGFILE_KHONG_CHUYEN_DUOC_XML = 10;
        public const int XML0_LOAIHOSO_KHONG_DUNG = 11;
        public const int XML0_MA_COSO_KCB_KHONG_KHOP = 12;
        public const int XML0_LOI_KETNOI_CONGGD = 13;
        public const int XML0_LOI_KIEMTRA_THE = 14;
        public const int XML0_LOI_BN_KHAMNHIEULAN = 15;

        /// <summary>
        /// XML1 codes lie between 1001 and 1098 but are not declared in numeric order. Later codes
        /// such as 1084 to 1098 sit beside the tag they concern, so find a code by its value, not
        /// by its position.
        /// </summary>
        public const int XML1_MA_LK_DE_TRONG = 1001;
        public const int XML1_MA_LK_LON_HON_100_KY_TU = 1002;
        public const int XML1_STT_TU_0_DEN_10_KY_TU = 1003;
        public const int XML1_MA_BN_DE_TRONG = 1004;
        public const int XML1_MA_BN_LON_HON_50_KY_TU = 1005;
        public const int XML1_HO_TEN_DE_TRONG = 1006;
        public const int XML1_HO_TEN_CHUA_KY_TU_DAC_BIET = 1090;
        public const int XML1_HO_TEN_LON_HON_255_KY_TU = 1007;
        public const int XML1_HO_TEN_CDATA = 1085;
        public const int XML1_NGAY_SINH_DE_TRONG = 1008;
        public const int XML1_NGAY_SINH_CHUA_KY_TU_DAC_BIET = 1091;
        public const int XML1_NGAY_SINH_KHONG_TON_TAI = 1009;
        public const int XML1_NGAY_SINH_LON_HON_HIEN_TAI = 1010;
        public const int XML1_NGAY_SINH_LON_HON_NGAY_VAO = 1011;
        public const int XML1_GIOI_TINH_DE_TRONG = 1012;
        public const int XML1_GIOI_TINH_KHOANG_GIA_TRI = 1013;
        public const int XML1_DIA_CHI_LON_HON_500_KY_TU = 1014;
        public const int XML1_DIA_CHI_CDATA = 1086;
        public const int XML1_MA_THE_DE_TRONG = 1015;
        public const int XML1_MA_THE_15_KY_TU = 1016;
        public const int XML1_MA_DKBD_DE_TRONG = 1017;
        public const int XML1_MA_DKBD_CHUA_KY_TU_DAC_BIET = 1092;
        public const int XML1_MA_DKBD_5_KY_TU = 1018;
        public const int XML1_GT_THE_TU_DE_TRONG = 1019;
        public const int XML1_GT_THE_TU_GOM_8_KY_TU = 1020;
        public const int XML1_GT_THE_TU_KHONG_TON_TAI = 1021;
        public const int XML1_GT_THE_TU_LON_HON_HIEN_TAI = 1022;
        public const int XML1_GT_THE_TU_LON_HON_NGAY_RA = 1089;
        public const int XML1_GT_THE_DEN_DE_TRONG = 1023;
        public const int XML1_GT_THE_DEN_GOM_8_KY_TU = 1024;
        public const int XML1_GT_THE_DEN_KHONG_TON_TAI = 1025;
        public const int XML1_GT_THE_DEN_NHO_HON_GIA_TRI_THE_TU = 1026;
        public const int XML1_GT_THE_NHO_HON_NGAY_VAO = 1088;
        public const int XML1_TEN_BENH_LON_HON_2000_KY_TU = 1027;
        public const int XML1_TEN_BENH_CHUA_KY_TU_DAC_BIET = 1093;
        public const int XML1_TEN_BENH_CDATA = 1087;
        public const int XML1_MA_BENH_DE_TRONG = 1028;
        public const int XML1_MA_BENH_DO_DAI = 1029;
        public const int XML1_MA_BENH_CHUA_KY_TU_DAC_BIET = 1094;
        public const int XML1_MA_BENH_KHAC_LON_HON_255_KY_TU = 1030;
        public const int XML1_MA_BENH_KHAC_CHUA_KY_TU_DAC_BIET = 1095;
        public const int XML1_MA_LYDO_VVIEN_DE_TRONG = 1031;
        public const int XML1_MA_LYDO_VVIEN_GIA_TRI = 1032;
        public const int XML1_MA_NOI_CHUYEN_DO_DAI = 1033;
        public const int XML1_MA_NOI_CHUYEN_OBRELIO_MA_KCBBD = 1034;
        public const int XML1_MA_TAI_NAN_GIA_TRI = 1035;
        public const int XML1_NGAY_VAO_DE_TRONG = 1036;
        public const int XML1_NGAY_VAO_GOM_8_KY_TU = 1037;
        public const int XML1_NGAY_VAO_KHONG_TON_TAI = 1038;
        public const int XML1_NGAY_VAO_LON_HON_HIEN_TAI = 1039;
        public const int XML1_NGAY_RA_DE_TRONG = 1040;
        public const int XML1_NGAY_RA_GOM_8_KY_TU = 1041;
        public const int XML1_NGAY_RA_KHONG_TON_TAI = 1042;
        public const int XML1_NGAY_RA_LON_HON_HIEN_TAI = 1043;
        public const int XML1_NGAY_RA_NHO_HON_NGAY_VAO = 1044;
        public const int XML1_SO_NGAY_DIEU_TRI_GIA_TRI = 1045;
        public const int XML1_SO_NGAY_DIEU_TRI_CACH_TINH = 1046;
        public const int XML1_SO_NGAY_DIEU_TRI_NHO_HON_XML3 = 1084;
        public const int XML1_KET_QUA_DIEU_TRI = 1047;
        public const int XML1_TINH_TRANG_RV = 1048;
        public const int XML1_NGAY_TTOAN_DE_TRONG = 1049;
        public const int XML1_NGAY_TTOAN_GOM_8_KY_TU = 1050;
        public const int XML1_NGAY_TTOAN_KHONG_TON_TAI = 1051;
        public const int XML1_NGAY_TTOAN_LON_HON_HIEN_TAI = 1052;
        public const int XML1_NGAY_TTOAN_NHO_HON_NGAY_RA = 1053;
        public const int XML1_MUC_HUONG_DE_TRONG = 1054;
        public const int XML1_MUC_HUONG_GIA_TRI = 1055;
        public const int XML1_MUC_HUONG_100 = 1056;
        public const int XML1_TIEN_THUOC_GIA_TRI = 1057;
        public const int XML1_TIEN_THUOC_KO_CO_XML2 = 1080;
        public const int XML1_TIEN_THUOC_LECH_LON_HON_1_DONG = 1082;
        public const int XML1_TIEN_VAT_TU_GIA_TRI = 1058;
        public const int XML1_TIEN_VAT_TU_KO_CO_XML3 = 1081;
        public const int XML1_TIEN_VAT_TU_LECH_LON_HON_1_DONG = 1083;
        public const int XML1_T_TONGCHI_DE_TRONG = 1059;
        public const int XML1_T_TONGCHI_GIA_TRI = 1060;
        public const int XML1_T_TONGCHI_LECH_XML23 = 1061;
        public const int XML1_T_TONG_BHTT_LECH_XML23 = 1096;
        public const int XML1_T_TONGCHI_LECH_LON_HON_1_DONG = 1062;
        public const int XML1_T_BNTT_DE_TRONG = 1063;
        public const int XML1_T_BNTT_GIA_TRI = 1064;
        public const int XML1_T_BHTT_DE_TRONG = 1065;
        public const int XML1_T_BHTT_GIA_TRI = 1066;
        public const int XML1_T_NGUONKHAC_GIA_TRI = 1067;
        public const int XML1_T_NGOAIDS_GIA_TRI = 1068;
        public const int XML1_NAM_QT_DE_TRONG = 1069;
        public const int XML1_NAM_QT_GIA_TRI = 1070;
        public const int XML1_THANG_QT_DE_TRONG = 1071;
        public const int XML1_THANG_QT_GIA_TRI = 1072;
        public const int XML1_MA_LOAI_KCB_DE_TRONG = 1073;
        public const int XML1_MA_LOAI_KCB_GIA_TRI = 1074;
        public const int XML1_MA_KHOA_GIA_TRI = 1075;
        public const int XML1_MA_CSKCB_DE_TRONG = 1076;
        public const int XML1_MA_CSKCB_GIA_TRI = 1077;
        public const int XML1_MA_CSKCB_KHAC_CAU_HINH = 1078;
        public const int XML1_MA_KHUVUC_GIA_TRI = 1079;
        public const int XML1_MA_PTTT_QT_GIA_TRI = 1097;
        public const int XML1_CAN_NANG_GIA_TRI = 1098;

        /// <summary>
        /// XML2 codes lie between 2001 and 2057. Asking GetDefault(int) for a number in that span
        /// with no entry returns an empty placeholder with code 0, not null.
        /// </summary>
        public const int XML2_MA_LK_DE_TRONG = 2001;
        public const int XML2_MA_LK_LON_HON_100_KY_TU = 2002;
        public const int XML2_STT_GIA_TRI = 2003;
        public const int XML2_MA_NHOM_DE_TRONG = 2004;
        public const int XML2_MA_NHOM_GIA_TRI = 2005;
        public const int XML2_MA_NHOM_9324 = 2006;
        public const int XML2_MA_THUOC_DE_TRONG = 2007;
        public const int XML2_MA_THUOC_LON_HON_255_KY_TU = 2008;
        public const int XML2_MA_THUOC_PHE_DUYET = 2009;
        public const int XML2_MA_THUOC_PHE_DUYET_HIEU_LUC = 2011;
        public const int XML2_TEN_THUOC_DE_TRONG = 2012;
        public const int XML2_TEN_THUOC_GIA_TRI = 2013;
        public const int XML2_TEN_THUOC_PHE_DUYET = 2014;
        public const int XML2_TEN_THUOC_CDATA = 2051;
        public const int XML2_DON_VI_TINH_DE_TRONG = 2016;
        public const int XML2_DON_VI_TINH_LON_HON_50_KY_TU = 2017;
        public const int XML2_DON_VI_TINH_PHE_DUYET = 2018;
        public const int XML2_DON_VI_TINH_PHE_DUYET_KHONG_PHAN_BIET_HOA_THUONG = 2019;
        public const int XML2_HAM_TALMEREX_GIA_TRI = 2020;
        public const int XML2_HAM_TALMEREX_PHE_DUYET = 2021;
        public const int XML2_HAM_TALMEREX_PHE_DUYET_TUONGDOI = 2022;
        public const int XML2_HAM_TALMEREX_CDATA = 2052;
        public const int XML2_DUONG_DUNG_DE_TRONG = 2023;
        public const int XML2_DUONG_DUNG_LON_HON_50_KY_TU = 2024;
        public const int XML2_DUONG_DUNG_PHE_DUYET = 2025;
        public const int XML2_LIEU_DUNG_LON_HON_255_KY_TU = 2026;
        public const int XML2_LIEU_DUNG_CDATA = 2053;
        public const int XML2_SO_DANG_KY_TRONG = 2056;
        public const int XML2_SO_DANG_KY_LON_HON_255_KY_TU = 2027;
        public const int XML2_SO_DANG_KY_PHE_DUYET = 2028;
        public const int XML2_SO_DANG_KY_PHE_DUYET_KHONG_PHAN_BIET_HOA_THUONG = 2029;
        public const int XML2_SO_TALMEREX_DE_TRONG = 2030;
        public const int XML2_SO_TALMEREX_GIA_TRI = 2031;
        public const int XML2_DON_GIA_DE_TRONG = 2032;
        public const int XML2_DON_GIA_GIA_TRI = 2033;
        public const int XML2_DON_GIA_PHE_DUYET = 2034;
        public const int XML2_DON_GIA_PHE_DUYET_LECH_1_DONG = 2035;
        public const int XML2_DON_GIA_PHE_DUYET_LECH_LON_HON_1_DONG = 2036;
        public const int XML2_TYLE_TT_DE_TRONG = 2037;
        public const int XML2_TYLE_TT_GIA_TRI = 2038;
        public const int XML2_TYLE_TT_KHONG_KHOP = 2054;
        public const int XML2_THANH_TIEN_DE_TRONG = 2039;
        public const int XML2_THANH_TIEN_GIA_TRI = 2040;
        public const int XML2_THANH_TIEN_LECH_LON_HON_1_DON_VI = 2041;
        public const int XML2_BHTT_LECH = 2057;
        public const int XML2_MA_KHOA_DE_TRONG = 2042;
        public const int XML2_MA_KHOA_LON_HON_255_KY_TU = 2043;
        public const int XML2_MA_BAC_SI_LON_HON_50_KY_TU = 2044;
        public const int XML2_MA_BENH_LON_HON_255_KY_TU = 2045;
        public const int XML2_NGAY_YL_KHONG_DUNG = 2046;
        public const int XML2_NGAY_YL_LON_HON_HIEN_TAI = 2047;
        public const int XML2_NGAY_YL_NHO_HON_NGAY_VAO = 2048;
        public const int XML2_NGAY_YL_LON_HON_NGAY_RA = 2049;
        public const int XML2_NGAY_YL_NHO_HON_GT_THE_TU = 2055;
        public const int XML2_MA_PTTT_GIA_TRI = 2050;

        /// <summary>
        /// XML3 checks get their own codes even where the rule matches an XML2 one. For example, an
        /// empty MA_LK is 2001 in XML2 and 3001 here, so the code, not the tag, tells the two
        /// apart.
        /// </summary>
        public const int XML3_MA_LK_DE_TRONG = 3001;
        public const int XML3_MA_LK_LON_HON_100_KY_TU = 3002;
        public const int XML3_STT_GIA_TRI = 3003;
        public const int XML3_MA_NHOM_DE_TRONG = 3004;
        public const int XML3_MA_NHOM_GIA_TRI = 3005;
        public const int XML3_MA_NHOM_9324 = 3006;
        public const int XML3_MA_DICH_VU_DE_TRONG = 3007;
        public const int XML3_MA_DICH_VU_LON_HON_50_KY_TU = 3008;
        public const int XML3_MA_DICH_VU_PHE_DUYET = 3009;
        public const int XML3_MA_DICH_VU_PHE_DUYET_HIEU_LUC = 3010;
        public const int XML3_MA_DICH_VU_GIUONG = 3011;
        public const int XML3_MA_DICH_VU_VAN_CHUYEN = 3012;
        public const int XML3_MA_DICH_VU_VAN_CHUYEN_CV = 3063;
        public const int XML3_MA_VAT_TU_DE_TRONG = 3013;
        public const int XML3_MA_VAT_TU_LON_HON_255_KY_TU = 3014;
        public const int XML3_MA_VAT_TU_PHE_DUYET = 3015;
        public const int XML3_MA_VAT_TU_PHE_DUYET_HIEU_LUC = 3016;
        public const int XML3_MA_VAT_TU_KHONG_THANH_TOAN_RIENG = 3059;
        public const int XML3_TEN_DICH_VU_DE_TRONG = 3017;
        public const int XML3_TEN_DICH_VU_GIA_TRI = 3018;
        public const int XML3_TEN_DICH_VU_PHE_DUYET = 3019;
        public const int XML3_TEN_DICH_VU_CDATA = 3057;
        public const int XML3_TEN_VAT_TU_DE_TRONG = 3020;
        public const int XML3_TEN_VAT_TU_GIA_TRI = 3021;
        public const int XML3_TEN_VAT_TU_PHE_DUYET = 3022;
        public const int XML3_TEN_VAT_TU_CDATA = 3058;
        public const int XML3_DON_VI_TINH_DE_TRONG = 3023;
        public const int XML3_DON_VI_TINH_LON_HON_50_KY_TU = 3024;
        public const int XML3_DON_VI_TINH_VANCHUYEN = 3025;
        public const int XML3_DON_VI_TINH_PHE_DUYET = 3026;
        public const int XML3_DON_VI_TINH_PHE_DUYET_KHONG_PHAN_BIET_HOA_THUONG = 3027;
        public const int XML3_SO_TALMEREX_DE_TRONG = 3028;
        public const int XML3_SO_TALMEREX_GIA_TRI = 3029;
        public const int XML3_DON_GIA_DE_TRONG = 3030;
        public const int XML3_DON_GIA_GIA_TRI = 3031;
        public const int XML3_DON_GIA_PHE_DUYET = 3032;
        public const int XML3_DON_GIA_PHE_DUYET_LECH_1_DONG = 3035;
        public const int XML3_DON_GIA_PHE_DUYET_LECH_LON_HON_1_DONG = 3036;
        public const int XML3_TYLE_TT_DE_TRONG = 3037;
        public const int XML3_TYLE_TT_GIA_TRI = 3038;
        public const int XML3_TYLE_TT_KHAM_BENH = 3060;
        public const int XML3_TYLE_TT_PTTT = 3061;
        public const int XML3_THANH_TIEN_DE_TRONG = 3039;
        public const int XML3_THANH_TIEN_GIA_TRI = 3040;
        public const int XML3_THANH_TIEN_LECH_LON_HON_1_DON_VI = 3041;
        public const int XML3_THANH_TIEN_LECH_DONGIA_SOLUONG = 3064;
        public const int XML3_BHTT_LECH = 2065;
        public const int XML3_MA_KHOA_DE_TRONG = 3042;
        public const int XML3_MA_KHOA_LON_HON_255_KY_TU = 3043;
        public const int XML3_MA_BAC_SI_LON_HON_50_KY_TU = 3044;
        public const int XML3_MA_BENH_LON_HON_255_KY_TU = 3045;
        public const int XML3_NGAY_YL_KHONG_DUNG = 3046;
        public const int XML3_NGAY_YL_LON_HON_HIEN_TAI = 3047;
        public const int XML3_NGAY_YL_NHO_HON_NGAY_VAO = 3048;
        public const int XML3_NGAY_YL_LON_HON_NGAY_RA = 3049;
        public const int XML3_NGAY_YL_NHO_HON_GT_THE_TU = 2062;
        public const int XML3_NGAY_KQ_KHONG_DUNG = 3050;
        public const int XML3_NGAY_KQ_LON_HON_HIEN_TAI = 3051;
        public const int XML3_NGAY_KQ_NHO_HON_NGAY_VAO = 3052;
        public const int XML3_NGAY_KQ_LON_HON_NGAY_RA = 3053;
        public const int XML3_NGAY_KQ_LON_HON_NGAY_YL = 3054;
        public const int XML3_MA_PTTT_GIA_TRI = 3055;
        public const int XML3_MA_GIA_GIA_TRI = 3056;

        /// <summary>
        /// XML4 codes 4001 to 4013; every XML4 entry in the catalogue has severity 1.
        /// </summary>
        public const int XML4_MA_LK_DE_TRONG = 4001;
        public const int XML4_MA_LK_LON_HON_100_KY_TU = 4002;
        public const int XML4_STT_GIA_TRI = 4003;
        public const int XML4_MA_DICH_VU_DE_TRONG = 4004;
        public const int XML4_MA_DICH_VU_LON_HON_50_KY_TU = 4005;
        public const int XML4_MA_CHI_SO_LON_HON_50 = 4006;
        public const int XML4_TEN_CHI_SO_LON_HON_255 = 4007;
        public const int XML4_GIA_TRI_LON_HON_255 = 4008;
        public const int XML4_MA_MAY_LON_HON_50 = 4009;
        public const int XML4_MO_TA_LON_HON_4000 = 4010;
        public const int XML4_KET_LUAN_LON_HON_4000 = 4011;
        public const int XML4_NGAY_KQ_DE_TRONG = 4012;
        public const int XML4_NGAY_KQ_NGAY_THANG_NAM = 4013;

        #region Shared
        /// <summary>Mã định danh của lớp</summary>
        public static Int32 GetID(Object data)
        {
            // Returns 0 for null or for an object of another type instead of throwing. No
            // catalogue entry uses code 0, so a 0 result cannot be confused with a real code.
            if (data == null) return 0;
            else if (!(data is DM_BHYT_XML_Error)) return 0;

            // The as-cast cannot yield null here because the type test above has already passed.
            return (data as DM_BHYT_XML_Error).DM_BHYT_XML_ErrorID;
        }

        /// <summary>
        /// Static cache shared by all callers. _DefaultList holds all entries and
        /// _DefaultList_Active holds those whose flag is 0. A null _DefaultList means no build has
        /// happened yet, and only GetList and InitDefaultList assign these fields.
        /// </summary>
        private static IList<DM_BHYT_XML_Error> _DefaultList, _DefaultList_Active;
        /// <summary>
        /// Searches the full list, disabled entries included, so a switched-off check can still be
        /// looked up by code. It never returns null: GetDefault(9999) gives a fresh entry with code
        /// 0, type 0 and null tag and name. Callers can read its fields without a null check, but
        /// it is not a catalogue entry.
        /// </summary>
        public static DM_BHYT_XML_Error GetDefault(Int32 _id)
        {
            DM_BHYT_XML_Error g = GetList(1).FirstOrDefault(p => p.DM_BHYT_XML_ErrorID == _id);
            // The placeholder is not added to the cache, so each miss builds a new object and
            // changes made to it are lost.
            if (g == null) g = new DM_BHYT_XML_Error();
            return g;
        }
        /// <summary>
        /// Looks in a list the caller supplies rather than in the cache. Unlike the other overload,
        /// it returns null in three cases: list is null, list is not an IList of this type, or no
        /// entry has the code. An array of entries passes the type test, but a List&lt;object&gt;
        /// holding entries does not, because generic lists are invariant.
        /// </summary>
        public static DM_BHYT_XML_Error GetDefault(Object list, Int32 _id)
        {
            if (list == null) return null;
            else if (!(list is IList<DM_BHYT_XML_Error>)) return null;

            IList<DM_BHYT_XML_Error> g = list as IList<DM_BHYT_XML_Error>;
            // FirstOrDefault returns the first match, so when the supplied list holds two entries
            // with one code, the earlier one wins.
            return g.FirstOrDefault(p => p.DM_BHYT_XML_ErrorID == _id);
        }
        /// <summary>
        /// Rebuilds the cache from the built-in catalogue and then overlays list_data. The order
        /// must stay: rebuild, built-in disables, merge, recompute the active list. The merge
        /// follows the disables so a supplied flag can turn a disabled check back on, and the
        /// active list comes last so it reflects both. list_data must not be null, because the
        /// foreach would throw; an empty list leaves only the built-in disables.
        /// </summary>
        public static void InitDefaultList(IList<DM_BHYT_XML_Error> list_data)
        {
            // Clearing the field forces GetList to build new lists, so earlier merges and flag
            // changes are discarded rather than stacked. Lists handed out before this call are
            // separate objects and keep their old contents.
            _DefaultList = null;
            // Called only to fill _DefaultList and a provisional active list that is replaced at
            // the end of this method. The argument 1 only chooses which list is returned, and the
            // return value is ignored.
            GetList(1);
            // Fifteen codes are switched off by default: all eight CDATA-format checks, the
            // case-sensitive unit comparisons in XML2 and XML3, the case-sensitive XML2
            // registration-number comparison, the plain unit-price comparisons in XML2 and XML3,
            // and the order-date-before-admission checks in XML2 and XML3.
            foreach (DM_BHYT_XML_Error I in _DefaultList)
                switch (I.DM_BHYT_XML_ErrorID)
                {
                    // The stacked case labels share one body. Codes not listed pass through the
                    // switch untouched and keep flag 0. Adding a label here disables that code by
                    // default, yet a merged entry with flag 0 still re-enables it.
                    case XML1_HO_TEN_CDATA:
                    case XML1_DIA_CHI_CDATA:
                    case XML1_TEN_BENH_CDATA:
                    case XML2_DON_VI_TINH_PHE_DUYET:
                    case XML2_SO_DANG_KY_PHE_DUYET:
                    case XML2_DON_GIA_PHE_DUYET:
                    case XML2_NGAY_YL_NHO_HON_NGAY_VAO:
                    case XML2_TEN_THUOC_CDATA:
                    case XML2_HAM_TALMEREX_CDATA:
                    case XML2_LIEU_DUNG_CDATA:
                    case XML3_DON_VI_TINH_PHE_DUYET:
                    case XML3_DON_GIA_PHE_DUYET:
                    case XML3_NGAY_YL_NHO_HON_NGAY_VAO:
                    case XML3_TEN_DICH_VU_CDATA:
                    case XML3_TEN_VAT_TU_CDATA:
                        // Setting 1 is enough because the active filter tests for 0. The entries
                        // stay in _DefaultList and remain reachable through GetDefault(int) and
                        // GetList(1).
                        I.DM_BHYT_XML_ErrorDisable = 1;
                        break;
                }
            // Merge pass. Each caller entry is matched by code against the cache as it stands at
            // that moment, including entries appended earlier in this loop. Example: caller
            // entries A then B, both with unknown code 5000. A is appended, then B matches A and
            // its fields are copied onto A, so the cache holds the caller's object A once,
            // carrying B's values. For a built-in code, the last matching entry in list_data wins.
            foreach (DM_BHYT_XML_Error data in list_data)
            {
                // Each item scans the whole cache, so the merge costs about the number of items
                // times the catalogue size in comparisons.
                DM_BHYT_XML_Error d = _DefaultList.FirstOrDefault(p => p.DM_BHYT_XML_ErrorID == data.DM_BHYT_XML_ErrorID);
                if (d != null)
                {
                    // Every field except the code is overwritten, including type, tag and
                    // severity, so a caller entry with a null name blanks the built-in message.
                    // The built-in object stays in place and keeps its position, so references
                    // taken from the new lists see the new values.
                    d.DM_BHYT_XML_ErrorDBID = data.DM_BHYT_XML_ErrorDBID;
                    d.DM_BHYT_XML_ErrorTypeID = data.DM_BHYT_XML_ErrorTypeID;
                    d.XML_TypeID = data.XML_TypeID;
                    d.XML_TagID = data.XML_TagID;
                    d.DM_BHYT_XML_ErrorName = data.DM_BHYT_XML_ErrorName;
                    d.DM_BHYT_XML_ErrorRemark = data.DM_BHYT_XML_ErrorRemark;
                    // Copying the flag lets caller entries override the fifteen defaults in either
                    // direction: 0 turns one back on, and any non-zero value switches any other
                    // code off.
                    d.DM_BHYT_XML_ErrorDisable = data.DM_BHYT_XML_ErrorDisable;
                }
                else
                {
                    // A code absent from the catalogue is added as the caller's own object, not a
                    // copy, so later changes to that object show in the cache. Such entries have
                    // no constant here and can be found only by value.
                    _DefaultList.Add(data);
                }
            }
            // The active list is a new snapshot taken after every change. Flipping an entry's flag
            // later does not move it in or out of this list until InitDefaultList runs again.
            // Field changes still show in both lists because they hold the same objects.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_BHYT_XML_ErrorDisable == 0).ToList();
        }
        /// <summary>
        /// Returns the cached catalogue and builds it on the first call. include_deactive 0 selects
        /// the active list; any other value, such as 1 or -1, selects the full list. Callers share
        /// the returned lists, so adding to or removing from them changes the cache everyone sees.
        /// </summary>
        public static IList<DM_BHYT_XML_Error> GetList(Int32 include_deactive)
        {


            // Fast path once a build has finished; both builders assign the active list right
            // after filling the full one, so it is set whenever a build has completed.
            if (_DefaultList != null) return include_deactive == 0 ? _DefaultList_Active : _DefaultList;

            #region Cấu hình mã lỗi

            // The list is stored in the static field before it is filled. Within each file,
            // entries are added in tag order rather than code order; lookups match by code, so
            // order matters only to code that iterates the list.
            _DefaultList = new List<DM_BHYT_XML_Error>();

            /** NHÓM LỖI CHUYỂN ĐỔI DỮ LIỆU**/
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML0, "", XML0_LOI_MO_FILE_HO_SO_XML, DM_BHYT_XML_Error_VAS, "Lỗi mở file hồ sơ XML", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML0, "MACSKCB", XML0_MACSKCB_DE_TRONG, DM_BHYT_XML_Error_VAS, "MACSKCB không được để trống", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML0, "MACSKCB", XML0_MACSKCB_KHONG_KHOP, DM_BHYT_XML_Error_VAS, "MACSKCB không khớp với mã KCBBĐ trong cấu hình", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML0, "NGAYLAP", XML0_NGAYLAP_DE_TRONG, DM_BHYT_XML_Error_VAS, "Ngày lập không được để trống", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML0, "NGAYLAP", XML0_NGAYLAP_KHONG_DUNG, DM_BHYT_XML_Error_VAS, "Ngày lập không đúng", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML0, "SOLUONGHOSO", XML0_SOLUONGHOSO_DE_TRONG, DM_BHYT_XML_Error_VAS, "Số lượng hồ sơ không được để trống", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML0, "SOLUONGHOSO", XML0_SOLUONGHOSO_KHONG_DUNG, DM_BHYT_XML_Error_VAS, "Số lượng hồ sơ không đúng", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML0, "SOLUONGHOSO", XML0_SOLUONGHOSO_KHONG_KHOP, DM_BHYT_XML_Error_VAS, "Số lượng hồ sơ không khớp", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML0, "NOIDUNGFILE", XML0_NOIDUNGFILE_DE_TRONG, DM_BHYT_XML_Error_VAS, "Nội dung file không được để trống", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML0, "NOIDUNGFILE", XML0_NOIDUNGFILE_KHONG_CHUYEN_DUOC_XML, DM_BHYT_XML_Error_VAS, "Lỗi mở file hồ sơ XML", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML0, "LOAIHOSO", XML0_LOAIHOSO_KHONG_DUNG, DM_BHYT_XML_Error_VAS, "Lỗi mở file hồ sơ XML", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML0, "MA_COSO_KCB", XML0_MA_COSO_KCB_KHONG_KHOP, DM_BHYT_XML_Error_VAS, "MACSKCB không khớp với mã KCBBĐ trong cấu hình", ""));
            
            // These three file-level entries use severity 3, while the other file-level entries
            // use 1. Their messages cover failing to reach the portal named in the text, a failed
            // card check, and a card examined several times in one day.
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML0, "", XML0_LOI_KETNOI_CONGGD, DM_BHYT_XML_Error_CANH_BAO, "Không thể kết nối đến cổng BHXHVN", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML0, "", XML0_LOI_KIEMTRA_THE, DM_BHYT_XML_Error_CANH_BAO, "Lỗi kiểm tra thẻ", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML0, "", XML0_LOI_BN_KHAMNHIEULAN, DM_BHYT_XML_Error_CANH_BAO, "Lỗi thẻ được khám nhiều lần trong ngày", ""));

            // XML1 entries: a tag usually gets an empty-value check first, then length, format,
            // range and cross-field checks.
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "MA_LK", XML1_MA_LK_DE_TRONG, DM_BHYT_XML_Error_VAS, "Mã liên kết không được để trống", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "MA_LK", XML1_MA_LK_LON_HON_100_KY_TU, DM_BHYT_XML_Error_VAS, "Mã liên kết không được lớn hơn 100 ký tự", ""));
            // The STT message allows 0 to 10 digit characters. A 10-digit value fits the stated
            // rule, and an 11-digit value does not.
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "STT", XML1_STT_TU_0_DEN_10_KY_TU, DM_BHYT_XML_Error_VAS, "Số thứ tự phải có giá trị từ 0 đến 10 ký tự số", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "MA_BN", XML1_MA_BN_DE_TRONG, DM_BHYT_XML_Error_VAS, "Mã bệnh nhân không được để trống", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "MA_BN", XML1_MA_BN_LON_HON_50_KY_TU, DM_BHYT_XML_Error_VAS, "Mã bệnh nhân không được lớn hơn 50 ký tự", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "HO_TEN", XML1_HO_TEN_DE_TRONG, DM_BHYT_XML_Error_VAS, "Họ tên không được để trống", ""));
            // Special-character checks like this are severity 3, while the empty and length checks
            // on the same tag are severity 1.
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "HO_TEN", XML1_HO_TEN_CHUA_KY_TU_DAC_BIET, DM_BHYT_XML_Error_CANH_BAO, "Họ tên không được chứa ký tự đặc biệt", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "HO_TEN", XML1_HO_TEN_LON_HON_255_KY_TU, DM_BHYT_XML_Error_VAS, "Họ tên không được lớn hơn 255 ký tự", ""));
            // One of the fifteen codes InitDefaultList disables by default. After that call it is
            // missing from GetList(0) unless a merged entry sets its flag back to 0.
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "HO_TEN", XML1_HO_TEN_CDATA, DM_BHYT_XML_Error_CANH_BAO, "Họ tên không theo định dạng <![CDATA[...]]>", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "NGAY_SINH", XML1_NGAY_SINH_DE_TRONG, DM_BHYT_XML_Error_VAS, "Ngày sinh không được để trống", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "NGAY_SINH", XML1_NGAY_SINH_CHUA_KY_TU_DAC_BIET, DM_BHYT_XML_Error_CANH_BAO, "Ngày sinh không được chứa ký tự đặc biệt", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "NGAY_SINH", XML1_NGAY_SINH_KHONG_TON_TAI, DM_BHYT_XML_Error_VAS, "Ngày sinh không đúng định dạng", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "NGAY_SINH", XML1_NGAY_SINH_LON_HON_HIEN_TAI, DM_BHYT_XML_Error_CANH_BAO, "Ngày sinh không được lớn hơn thời gian hiện tại", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "NGAY_SINH", XML1_NGAY_SINH_LON_HON_NGAY_VAO, DM_BHYT_XML_Error_CANH_BAO, "Ngày sinh không được lớn hơn ngày vào", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "GIOI_TINH", XML1_GIOI_TINH_DE_TRONG, DM_BHYT_XML_Error_VAS, "Giới tính không được để trống", ""));
            // Per the message, GIOI_TINH must be 1 or 2; 0 or 3 falls outside the stated range.
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "GIOI_TINH", XML1_GIOI_TINH_KHOANG_GIA_TRI, DM_BHYT_XML_Error_VAS, "Giới tính phải nằm trong khoảng giá trị 1 đến 2", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "DIA_CHI", XML1_DIA_CHI_LON_HON_500_KY_TU, DM_BHYT_XML_Error_VAS, "Địa chỉ không được lớn hơn 500 ký tự", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "DIA_CHI", XML1_DIA_CHI_CDATA, DM_BHYT_XML_Error_CANH_BAO, "Địa chỉ không theo định dạng <![CDATA[...]]>", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "MA_THE", XML1_MA_THE_DE_TRONG, DM_BHYT_XML_Error_VAS, "Mã thẻ không được để trống", ""));
            // Per the message, MA_THE must be exactly 15 characters with no inner space. A
            // 14-character code breaks the rule, and so does a 15-character one with a space in
            // the middle.
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "MA_THE", XML1_MA_THE_15_KY_TU, DM_BHYT_XML_Error_VAS, "Mã thẻ phải có 15 ký tự,không tồn tại khoảng trắng ở giữa", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "MA_DKBD", XML1_MA_DKBD_DE_TRONG, DM_BHYT_XML_Error_VAS, "Mã ĐKBĐ không được để trống", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "MA_DKBD", XML1_MA_DKBD_CHUA_KY_TU_DAC_BIET, DM_BHYT_XML_Error_CANH_BAO, "Mã ĐKBĐ không được chứa ký tự đặc biệt", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "MA_DKBD", XML1_MA_DKBD_5_KY_TU, DM_BHYT_XML_Error_VAS, "Mã ĐKBĐ phải có 5 ký tự,không tồn tại khoảng trắng ở giữa", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "GT_THE_TU", XML1_GT_THE_TU_DE_TRONG, DM_BHYT_XML_Error_VAS, "Giá trị thẻ từ không được để trống", ""));
            // The date pattern in the message is eight digits: year 1000 to 2999, month 01 to 12,
            // day 01 to 31. A value with month 13 breaks this pattern. Day 31 in a 30-day month
            // fits the pattern and is instead described by the next entry, which concerns a date
            // that does not exist.
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "GT_THE_TU", XML1_GT_THE_TU_GOM_8_KY_TU, DM_BHYT_XML_Error_VAS, "Giá trị thẻ từ phải bao gồm 4 ký số từ 1000 đến 2999 + 2 ký tự số từ 01-12 + 2 ký tự số từ 01-31", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "GT_THE_TU", XML1_GT_THE_TU_KHONG_TON_TAI, DM_BHYT_XML_Error_VAS, "Giá trị thẻ từ không tồn tại thời gian này", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "GT_THE_TU", XML1_GT_THE_TU_LON_HON_HIEN_TAI, DM_BHYT_XML_Error_VAS, "Giá trị thẻ từ không được lớn hơn thời gian hiện tại", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "GT_THE_TU", XML1_GT_THE_TU_LON_HON_NGAY_RA, DM_BHYT_XML_Error_VAS, "Giá trị thẻ từ không được lớn hơn ngày ra", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "GT_THE_DEN", XML1_GT_THE_DEN_DE_TRONG, DM_BHYT_XML_Error_VAS, "Giá trị thẻ đến không được để trống", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "GT_THE_DEN", XML1_GT_THE_DEN_GOM_8_KY_TU, DM_BHYT_XML_Error_VAS, "Giá trị thẻ đến phải bao gồm 4 ký số từ 1000 đến 2999 + 2 ký tự số từ 01-12 + 2 ký tự số từ 01-31", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "GT_THE_DEN", XML1_GT_THE_DEN_KHONG_TON_TAI, DM_BHYT_XML_Error_VAS, "Giá trị thẻ đến không tồn tại thời gian này", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "GT_THE_DEN", XML1_GT_THE_DEN_NHO_HON_GIA_TRI_THE_TU, DM_BHYT_XML_Error_VAS, "Giá trị thẻ đến không được nhỏ hơn giá trị thẻ từ", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "GT_THE_DEN", XML1_GT_THE_NHO_HON_NGAY_VAO, DM_BHYT_XML_Error_VAS, "Giá trị thẻ đến không được nhỏ hơn ngày vào", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "TEN_BENH", XML1_TEN_BENH_LON_HON_2000_KY_TU, DM_BHYT_XML_Error_VAS, "Tên bệnh không được lớn hơn 2000 ký tự", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "TEN_BENH", XML1_TEN_BENH_CHUA_KY_TU_DAC_BIET, DM_BHYT_XML_Error_CANH_BAO, "Tên bệnh không được chứa ký tự đặc biệt", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "TEN_BENH", XML1_TEN_BENH_CDATA, DM_BHYT_XML_Error_CANH_BAO, "Tên bệnh không theo định dạng <![CDATA[...]]>", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "MA_BENH", XML1_MA_BENH_DE_TRONG, DM_BHYT_XML_Error_VAS, "Mã bệnh không được để trống", ""));
            // Per the message, MA_BENH is 3 to 8 characters with no inner space, so a 2-character
            // or 9-character code breaks it.
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "MA_BENH", XML1_MA_BENH_DO_DAI, DM_BHYT_XML_Error_VAS, "Mã bệnh phải có độ dài từ 3 đến 8 ký tự,không có khoảng trắng ở giữa", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "MA_BENH", XML1_MA_BENH_CHUA_KY_TU_DAC_BIET, DM_BHYT_XML_Error_CANH_BAO, "Mã bệnh không được chứa ký tự đặc biệt", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "MA_BENHKHAC", XML1_MA_BENH_KHAC_CHUA_KY_TU_DAC_BIET, DM_BHYT_XML_Error_CANH_BAO, "Mã bệnh khác không được chứa ký tự đặc biệt", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "MA_BENHKHAC", XML1_MA_BENH_KHAC_LON_HON_255_KY_TU, DM_BHYT_XML_Error_VAS, "Mã bệnh khác không được lớn hơn 225 ký tự", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "MA_LYDO_VVIEN", XML1_MA_LYDO_VVIEN_DE_TRONG, DM_BHYT_XML_Error_VAS, "Mã lý do vào viện không được để trống", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "MA_LYDO_VVIEN", XML1_MA_LYDO_VVIEN_GIA_TRI, DM_BHYT_XML_Error_VAS, "Mã lý do vào viện phải có giá trị là 1 2 hoặc 3", ""));
            // Per the message, MA_NOI_CHUYEN may be empty or at most 5 characters. The next entry
            // is only a warning, raised when the value equals the configured code.
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "MA_NOI_CHUYEN", XML1_MA_NOI_CHUYEN_DO_DAI, DM_BHYT_XML_Error_VAS, "Mã nơi chuyển không quá 5 ký tự hoặc để trống", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "MA_NOI_CHUYEN", XML1_MA_NOI_CHUYEN_OBRELIO_MA_KCBBD, DM_BHYT_XML_Error_CANH_BAO, "Mã nơi chuyển trùng khớp với mã KCBBD trong cấu hình", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "MA_TAI_NAN", XML1_MA_TAI_NAN_GIA_TRI, DM_BHYT_XML_Error_CANH_BAO, "Mã tai nạn phải có giá trị từ 0 đến 8 hoặc để trống", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "NGAY_VAO", XML1_NGAY_VAO_DE_TRONG, DM_BHYT_XML_Error_VAS, "Ngày vào không được để trống", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "NGAY_VAO", XML1_NGAY_VAO_GOM_8_KY_TU, DM_BHYT_XML_Error_VAS, "Ngày vào phải bao gồm 4 ký số từ 1000 đến 2999 + 2 ký tự số từ 01-12 + 2 ký tự số từ 01-31", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "NGAY_VAO", XML1_NGAY_VAO_KHONG_TON_TAI, DM_BHYT_XML_Error_VAS, "Ngày vào không tồn tại thời gian này", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "NGAY_VAO", XML1_NGAY_VAO_LON_HON_HIEN_TAI, DM_BHYT_XML_Error_CANH_BAO, "Ngày vào không được lớn hơn thời gian hiện tại", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "NGAY_RA", XML1_NGAY_RA_DE_TRONG, DM_BHYT_XML_Error_VAS, "Ngày ra không được để trống", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "NGAY_RA", XML1_NGAY_RA_GOM_8_KY_TU, DM_BHYT_XML_Error_VAS, "Ngày ra phải bao gồm 4 ký số từ 1000 đến 2999 + 2 ký tự số từ 01-12 + 2 ký tự số từ 01-31", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "NGAY_RA", XML1_NGAY_RA_KHONG_TON_TAI, DM_BHYT_XML_Error_VAS, "Ngày ra không tồn tại thời gian này", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "NGAY_RA", XML1_NGAY_RA_LON_HON_HIEN_TAI, DM_BHYT_XML_Error_CANH_BAO, "Ngày ra không được lớn hơn thời gian hiện tại", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "NGAY_RA", XML1_NGAY_RA_NHO_HON_NGAY_VAO, DM_BHYT_XML_Error_CANH_BAO, "Ngày ra không được nhỏ hơn ngày vào", ""));
            // Per the message, SO_NGAY_DTRI is 0 to 999 or empty, so 1000 breaks it. The next two
            // entries are severity-3 cross-checks, and the second compares against XML3 bed-day
            // totals.
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "SO_NGAY_DTRI", XML1_SO_NGAY_DIEU_TRI_GIA_TRI, DM_BHYT_XML_Error_VAS, "Số ngày điều trị phải có giá trị từ 0 đến 999 hoặc để trống", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "SO_NGAY_DTRI", XML1_SO_NGAY_DIEU_TRI_CACH_TINH, DM_BHYT_XML_Error_CANH_BAO, "Số ngày điều trị không khớp với cách tính của thông tư 37 và CV bổ sung 7117", ""));
            // Cross-file check: although it compares against XML3 totals, its type is XML1, so
            // FileXML labels it "XML1".
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "SO_NGAY_DTRI", XML1_SO_NGAY_DIEU_TRI_NHO_HON_XML3, DM_BHYT_XML_Error_CANH_BAO, "Tổng số ngày giường ở file XML3 lớn hơn số ngày điều trị ở file XML1", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "KET_QUA_DTRI", XML1_KET_QUA_DIEU_TRI, DM_BHYT_XML_Error_VAS, "Kết quả điều trị phải có giá trị từ 1 đến 5 hoặc để trống", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "TINH_TRANG_RV", XML1_TINH_TRANG_RV, DM_BHYT_XML_Error_VAS, "Tình trạng ra viện phải có giá trị từ 1 đến 4 hoặc để trống", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "NGAY_TTOAN", XML1_NGAY_TTOAN_DE_TRONG, DM_BHYT_XML_Error_VAS, "Ngày thanh toán không được để trống", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "NGAY_TTOAN", XML1_NGAY_TTOAN_GOM_8_KY_TU, DM_BHYT_XML_Error_VAS, "Ngày thanh toán phải bao gồm 4 ký số từ 1000 đến 2999 + 2 ký tự số từ 01-12 + 2 ký tự số từ 01-31", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "NGAY_TTOAN", XML1_NGAY_TTOAN_KHONG_TON_TAI, DM_BHYT_XML_Error_VAS, "Ngày thanh toán không tồn tại thời gian này", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "NGAY_TTOAN", XML1_NGAY_TTOAN_LON_HON_HIEN_TAI, DM_BHYT_XML_Error_CANH_BAO, "Ngày thanh toán không được lớn hơn thời gian hiện tại", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "NGAY_TTOAN", XML1_NGAY_TTOAN_NHO_HON_NGAY_RA, DM_BHYT_XML_Error_CANH_BAO, "Ngày thanh toán không được nhỏ hơn ngày ra", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "MUC_HUONG", XML1_MUC_HUONG_DE_TRONG, DM_BHYT_XML_Error_VAS, "Mức hưởng không được để trống", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "MUC_HUONG", XML1_MUC_HUONG_GIA_TRI, DM_BHYT_XML_Error_VAS, "Mức hưởng phải có giá trị từ 0 - 100", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "MUC_HUONG", XML1_MUC_HUONG_100, DM_BHYT_XML_Error_CANH_BAO, "Mức hưởng không khớp với số tiền bệnh nhân thanh toán", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "T_THUOC", XML1_TIEN_THUOC_GIA_TRI, DM_BHYT_XML_Error_VAS, "Tiền thuốc không đúng định dạng", ""));
            // This entry and the T_VTYT one two lines below describe a header amount with no
            // matching detail file. Their codes 1080 and 1081 sit with their tags here rather than
            // in code order.
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "T_THUOC", XML1_TIEN_THUOC_KO_CO_XML2, DM_BHYT_XML_Error_VAS, "XML1 có tiền thuốc nhưng hồ sơ không có XML2", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "T_THUOC", XML1_TIEN_THUOC_LECH_LON_HON_1_DONG, DM_BHYT_XML_Error_VAS, "Tiền thuốc trong file XML1 lệch so với tổng tiền thuốc ở file XML2", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "T_VTYT", XML1_TIEN_VAT_TU_GIA_TRI, DM_BHYT_XML_Error_VAS, "Tiền vật tư y tế không đúng định dạng", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "T_VTYT", XML1_TIEN_VAT_TU_KO_CO_XML3, DM_BHYT_XML_Error_VAS, "XML1 có tiền vật tư nhưng hồ sơ không có XML3", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "T_VTYT", XML1_TIEN_VAT_TU_LECH_LON_HON_1_DONG, DM_BHYT_XML_Error_VAS, "Tiền vật tư trong file XML1 lệch so với tổng tiền vật tư ở file XML3", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "T_TONGCHI", XML1_T_TONGCHI_DE_TRONG, DM_BHYT_XML_Error_VAS, "Tổng chi không được để trống", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "T_TONGCHI", XML1_T_TONGCHI_GIA_TRI, DM_BHYT_XML_Error_VAS, "Tổng chi không đúng định dạng", ""));
            // Two totals checks on T_TONGCHI: this one compares against the XML2 and XML3 sums,
            // and the next against the sum of three XML1 payment fields.
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "T_TONGCHI", XML1_T_TONGCHI_LECH_XML23, DM_BHYT_XML_Error_VAS, "Tổng chi lệch so với tổng tiền ở file XML2 và và file XML3", ""));
            // Reading the message with numbers: T_BNTT 20000, T_BHTT 80000 and T_NGOAIDS 0 sum to
            // 100000. T_TONGCHI 100002 differs by 2 and fits this error, while 100001 differs by
            // exactly 1 and does not.
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "T_TONGCHI", XML1_T_TONGCHI_LECH_LON_HON_1_DONG, DM_BHYT_XML_Error_VAS, "Tổng chi lệch lớn hơn 1 đồng so với tổng T_BNTT+T_BHTT+T_NGOAIDS", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "T_BNTT", XML1_T_BNTT_DE_TRONG, DM_BHYT_XML_Error_VAS, "Tiền bệnh nhân thanh toán không được để trống", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "T_BNTT", XML1_T_BNTT_GIA_TRI, DM_BHYT_XML_Error_VAS, "Tiền bệnh nhân thanh toán không đúng định dạng", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "T_BHTT", XML1_T_BHTT_DE_TRONG, DM_BHYT_XML_Error_VAS, "Tiền bảo hiểm thanh toán không được để trống", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "T_BHTT", XML1_T_BHTT_GIA_TRI, DM_BHYT_XML_Error_VAS, "Tiền bảo hiểm thanh toán không đúng định dạng", ""));
            // Code 1096 is declared among the T_TONGCHI constants but its entry sits under the
            // T_BHTT tag, so its tag rather than its declaration position decides how it is
            // grouped.
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "T_BHTT", XML1_T_TONG_BHTT_LECH_XML23, DM_BHYT_XML_Error_VAS, "Tổng tiền BHYT thanh toán lệch so với tổng tiền BHYT thanh toán ở file XML2 + XML3", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "T_NGUONKHAC", XML1_T_NGUONKHAC_GIA_TRI, DM_BHYT_XML_Error_VAS, "Tiền nguồn khác không đúng định dạng", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "T_NGOAIDS", XML1_T_NGOAIDS_GIA_TRI, DM_BHYT_XML_Error_VAS, "Tiền ngoài định suất không đúng định dạng", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "NAM_QT", XML1_NAM_QT_DE_TRONG, DM_BHYT_XML_Error_VAS, "Năm quyết toán không được để trống", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "NAM_QT", XML1_NAM_QT_GIA_TRI, DM_BHYT_XML_Error_VAS, "Năm quyết toán không đúng định dạng", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "THANG_QT", XML1_THANG_QT_DE_TRONG, DM_BHYT_XML_Error_VAS, "Tháng quyết toán không được để trống", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "THANG_QT", XML1_THANG_QT_GIA_TRI, DM_BHYT_XML_Error_VAS, "Tháng quyết toán không đúng định dạng", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "MA_LOAI_KCB", XML1_MA_LOAI_KCB_DE_TRONG, DM_BHYT_XML_Error_VAS, "Mã loại KCB không được để trống", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "MA_LOAI_KCB", XML1_MA_LOAI_KCB_GIA_TRI, DM_BHYT_XML_Error_VAS, "Mã loại KCB phải có giá trị 1 2 hoặc 3", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "MA_KHOA", XML1_MA_KHOA_GIA_TRI, DM_BHYT_XML_Error_VAS, "Mã khoa không được có độ dài lớn hơn 255 ký tự", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "MA_CSKCB", XML1_MA_CSKCB_DE_TRONG, DM_BHYT_XML_Error_VAS, "Mã CSKCB không được để trống", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "MA_CSKCB", XML1_MA_CSKCB_GIA_TRI, DM_BHYT_XML_Error_VAS, "Mã CSKCB phải có 5 ký tự,không tồn tại khoảng trắng ở giữa", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "MA_CSKCB", XML1_MA_CSKCB_KHAC_CAU_HINH, DM_BHYT_XML_Error_CANH_BAO, "Mã CSKCB không trùng khớp với mã KCBBD trong cấu hình", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "MA_KHUVUC", XML1_MA_KHUVUC_GIA_TRI, DM_BHYT_XML_Error_VAS, "Mã khu vực phải có giá trị là K1 K2 K3 hoặc để trống", ""));
            // Per the message, a value such as "A;B;C" under 255 characters fits, and items joined
            // by any other separator do not.
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "MA_PTTT_QT", XML1_MA_PTTT_QT_GIA_TRI, DM_BHYT_XML_Error_VAS, "Mã phẫu thuật thủ thuật phải có gồm các chuỗi cách nhau bởi dấu ';' và nhỏ hơn 255 ký tự", ""));
            // Per the message, CAN_NANG allows up to 2 integer digits and up to 2 decimal digits
            // separated by '.', or empty. 65.5 fits, and 100.5 has three integer digits and breaks
            // it.
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML1, "CAN_NANG", XML1_CAN_NANG_GIA_TRI, DM_BHYT_XML_Error_VAS, "Cân nặng phải là số thập phân tối đa 2 ký tự nguyên và 2 tối đa 2 ký tự thập phân cách nhau bởi dấu '.' hoặc để trống", ""));

            // XML2 entries, all typed DM_XML_Type_XML2 so FileXML labels them "XML2".
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML2, "MA_LK", XML2_MA_LK_DE_TRONG, DM_BHYT_XML_Error_VAS, "Mã liên kết không được để trống", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML2, "MA_LK", XML2_MA_LK_LON_HON_100_KY_TU, DM_BHYT_XML_Error_VAS, "Mã liên kết không được lớn hơn 100 ký tự", ""));
            // STT is 0 to 999999 or empty, so 999999 fits and 1000000 does not. XML1 states its
            // STT rule as a digit count instead.
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML2, "STT", XML2_STT_GIA_TRI, DM_BHYT_XML_Error_VAS, "Số thứ tự phải có giá trị từ 0 - 999999 hoặc để trống", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML2, "MA_NHOM", XML2_MA_NHOM_DE_TRONG, DM_BHYT_XML_Error_VAS, "Mã nhóm không được để trống", ""));
            // XML2 accepts group codes 4, 5, 6 or 7, while XML3 accepts 1, 2, 3 and 8 to 15, so
            // one MA_NHOM value is valid in at most one of the two files.
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML2, "MA_NHOM", XML2_MA_NHOM_GIA_TRI, DM_BHYT_XML_Error_VAS, "Mã nhóm phải là 4 5 6 hoặc 7", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML2, "MA_NHOM", XML2_MA_NHOM_9324, DM_BHYT_XML_Error_CANH_BAO, "Mã nhóm không khớp với mã nhóm 9324 trong danh mục phê duyệt", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML2, "MA_THUOC", XML2_MA_THUOC_DE_TRONG, DM_BHYT_XML_Error_VAS, "Mã thuốc không được để trống", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML2, "MA_THUOC", XML2_MA_THUOC_LON_HON_255_KY_TU, DM_BHYT_XML_Error_VAS, "Mã thuốc không được lớn hơn 255 ký tự", ""));
            // Approved-list lookups by code carry severity 2, unlike the name, unit and route
            // comparisons, which are warnings.
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML2, "MA_THUOC", XML2_MA_THUOC_PHE_DUYET, DM_BHYT_XML_Error_XUAT_TOAN, "Mã thuốc không tìm thấy trong danh mục phê duyệt", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML2, "MA_THUOC", XML2_MA_THUOC_PHE_DUYET_HIEU_LUC, DM_BHYT_XML_Error_XUAT_TOAN, "Mã thuốc không có hiệu lực trong danh mục phê duyệt", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML2, "TEN_THUOC", XML2_TEN_THUOC_DE_TRONG, DM_BHYT_XML_Error_VAS, "Tên thuốc không được để trống", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML2, "TEN_THUOC", XML2_TEN_THUOC_GIA_TRI, DM_BHYT_XML_Error_VAS, "Tên thuốc không được lớn hơn 255 ký tự", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML2, "TEN_THUOC", XML2_TEN_THUOC_PHE_DUYET, DM_BHYT_XML_Error_CANH_BAO, "Tên thuốc không khớp với tên thuốc trong danh mục phê duyệt", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML2, "TEN_THUOC", XML2_TEN_THUOC_CDATA, DM_BHYT_XML_Error_CANH_BAO, "Tên thuốc không theo định dạng <![CDATA[...]]>", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML2, "DON_VI_TINH", XML2_DON_VI_TINH_DE_TRONG, DM_BHYT_XML_Error_CANH_BAO, "Đơn vị tính không được để trống", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML2, "DON_VI_TINH", XML2_DON_VI_TINH_LON_HON_50_KY_TU, DM_BHYT_XML_Error_VAS, "Đơn vị tính lớn hơn 50 ký tự", ""));
            // The case-sensitive and case-insensitive unit comparisons are separate entries.
            // "Tablet" against "tablet" differs only in case and breaks only the case-sensitive
            // rule, and only that rule is disabled by default.
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML2, "DON_VI_TINH", XML2_DON_VI_TINH_PHE_DUYET, DM_BHYT_XML_Error_CANH_BAO, "Đơn vị tính không khớp với đơn vị tính trong danh mục phê duyệt (phân biệt chữ hoa, chữ thường)", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML2, "DON_VI_TINH", XML2_DON_VI_TINH_PHE_DUYET_KHONG_PHAN_BIET_HOA_THUONG, DM_BHYT_XML_Error_CANH_BAO, "Đơn vị tính không khớp với đơn vị tính trong danh mục phê duyệt (không phân biệt chữ hoa, chữ thường)", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML2, "HAM_TALMEREX", XML2_HAM_TALMEREX_GIA_TRI, DM_BHYT_XML_Error_VAS, "Hàm lượng lớn hơn 255 ký tự", ""));
            // Exact and relative strength comparisons have separate codes, so each can be switched
            // off on its own through a merged flag.
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML2, "HAM_TALMEREX", XML2_HAM_TALMEREX_PHE_DUYET, DM_BHYT_XML_Error_CANH_BAO, "Hàm lượng không khớp với hàm lượng trong danh mục phê duyệt (so sánh tuyệt đối)", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML2, "HAM_TALMEREX", XML2_HAM_TALMEREX_PHE_DUYET_TUONGDOI, DM_BHYT_XML_Error_CANH_BAO, "Hàm lượng không khớp với hàm lượng trong danh mục phê duyệt (so sánh tương đối)", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML2, "HAM_TALMEREX", XML2_HAM_TALMEREX_CDATA, DM_BHYT_XML_Error_CANH_BAO, "Hàm lượng không theo định dạng <![CDATA[...]]>", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML2, "DUONG_DUNG", XML2_DUONG_DUNG_DE_TRONG, DM_BHYT_XML_Error_CANH_BAO, "Mã đường dùng không được để trống", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML2, "DUONG_DUNG", XML2_DUONG_DUNG_LON_HON_50_KY_TU, DM_BHYT_XML_Error_VAS, "Mã đường dùng không được lớn hơn 50 ký tự", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML2, "DUONG_DUNG", XML2_DUONG_DUNG_PHE_DUYET, DM_BHYT_XML_Error_CANH_BAO, "Mã đường dùng không khớp với mã đường dùng trong danh mục phê duyệt", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML2, "LIEU_DUNG", XML2_LIEU_DUNG_LON_HON_255_KY_TU, DM_BHYT_XML_Error_VAS, "Liều dùng lớn hơn 255 ký tự", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML2, "LIEU_DUNG", XML2_LIEU_DUNG_CDATA, DM_BHYT_XML_Error_CANH_BAO, "Liều dùng không theo định dạng <![CDATA[...]]>", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML2, "SO_DANG_KY", XML2_SO_DANG_KY_TRONG, DM_BHYT_XML_Error_VAS, "Số đăng ký không được để trống", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML2, "SO_DANG_KY", XML2_SO_DANG_KY_LON_HON_255_KY_TU, DM_BHYT_XML_Error_VAS, "Số đăng ký lớn hơn 255 ký tự", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML2, "SO_DANG_KY", XML2_SO_DANG_KY_PHE_DUYET, DM_BHYT_XML_Error_CANH_BAO, "Số đăng ký không khớp với Số đăng ký trong danh mục phê duyệt (phân biệt chữ hoa, chữ thường)", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML2, "SO_DANG_KY", XML2_SO_DANG_KY_PHE_DUYET_KHONG_PHAN_BIET_HOA_THUONG, DM_BHYT_XML_Error_CANH_BAO, "Số đăng ký không khớp với Số đăng ký trong danh mục phê duyệt (không phân biệt chữ hoa, chữ thường)", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML2, "SO_TALMEREX", XML2_SO_TALMEREX_DE_TRONG, DM_BHYT_XML_Error_VAS, "Số lượng không được để trống", ""));
            // For the SO_TALMEREX format, 12345.67 passes: 5 integer digits and 2 decimal digits,
            // separated by '.'. 123456 fails because it has 6 integer digits.
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML2, "SO_TALMEREX", XML2_SO_TALMEREX_GIA_TRI, DM_BHYT_XML_Error_VAS, "Số lượng phải là số thập phân lớn hơn 0 tối đa 5 chữ số phần nguyên và tối đa 2 chữ số phần thập phân cách nhau bới dấu '.'", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML2, "DON_GIA", XML2_DON_GIA_DE_TRONG, DM_BHYT_XML_Error_VAS, "Đơn giá không được để trống", ""));
            // Per the message, DON_GIA must be above 0 with up to 15 integer and 2 decimal digits.
            // 12500.75 fits, while 0 and 12500.755 do not.
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML2, "DON_GIA", XML2_DON_GIA_GIA_TRI, DM_BHYT_XML_Error_VAS, "Đơn giá phải là số thập phân lớn hơn 0 tối đa 15 chữ số phần nguyên và tối đa 2 chữ số phần thập phân cách nhau bới dấu '.'", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML2, "DON_GIA", XML2_DON_GIA_PHE_DUYET, DM_BHYT_XML_Error_CANH_BAO, "Đơn giá không khớp với đơn giá trong danh mục phê duyệt", ""));
            // The three DON_GIA approval entries differ in severity: a plain mismatch and a
            // deviation above 1 đồng are warnings, while a price above the approved one is
            // severity 2. With an approved price of 10000, a claimed 10002 fits both the deviation
            // message and the higher-price message.
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML2, "DON_GIA", XML2_DON_GIA_PHE_DUYET_LECH_1_DONG, DM_BHYT_XML_Error_CANH_BAO, "Đơn giá lệch lớn hơn 1 đồng so với với đơn giá trong danh mục phê duyệt", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML2, "DON_GIA", XML2_DON_GIA_PHE_DUYET_LECH_LON_HON_1_DONG, DM_BHYT_XML_Error_XUAT_TOAN, "Đơn giá lớn hơn đơn giá trong danh mục phê duyệt", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML2, "TYLE_TT", XML2_TYLE_TT_DE_TRONG, DM_BHYT_XML_Error_VAS, "Tỷ lệ thanh toán không được để trống", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML2, "TYLE_TT", XML2_TYLE_TT_GIA_TRI, DM_BHYT_XML_Error_VAS, "Tỷ lệ thanh toán phải có giá trị từ 0 đến 100", ""));
            // The rate mismatch is severity 2, while the 0-to-100 range check above is severity 1.
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML2, "TYLE_TT", XML2_TYLE_TT_KHONG_KHOP, DM_BHYT_XML_Error_XUAT_TOAN, "Tỷ lệ thanh toán không đúng với thông tư 40/2014, có hiệu lực từ 1/1/2015", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML2, "THANH_TIEN", XML2_THANH_TIEN_DE_TRONG, DM_BHYT_XML_Error_VAS, "Thành tiền không được để trống", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML2, "THANH_TIEN", XML2_THANH_TIEN_GIA_TRI, DM_BHYT_XML_Error_VAS, "Thành tiền phải là số thập phân lớn hơn 0 tối đa 15 chữ số phần nguyên và tối đa 2 chữ số phần thập phân cách nhau bới dấu '.'", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML2, "THANH_TIEN", XML2_THANH_TIEN_LECH_LON_HON_1_DON_VI, DM_BHYT_XML_Error_XUAT_TOAN, "Thành tiền lệch so với ( SO_TALMEREX * DON_GIA )", ""));
            // For the BHTT formula, DON_GIA 10000, SO_TALMEREX 2, TYLE_TT 100 percent and MUC_HUONG
            // 80 percent give an expected BHTT of 16000.
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML2, "BHTT", XML2_BHTT_LECH, DM_BHYT_XML_Error_VAS, "BHTT lệch so với (DON_GIA * SO_TALMEREX * TYLE_TT) * MUC_HUONG", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML2, "MA_KHOA", XML2_MA_KHOA_DE_TRONG, DM_BHYT_XML_Error_VAS, "Mã khoa không được để trống", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML2, "MA_KHOA", XML2_MA_KHOA_LON_HON_255_KY_TU, DM_BHYT_XML_Error_VAS, "Mã khoa không được lớn hơn 255 ký tự", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML2, "MA_BAC_SI", XML2_MA_BAC_SI_LON_HON_50_KY_TU, DM_BHYT_XML_Error_VAS, "Mã bác sĩ không được lớn hơn 255 ký tự", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML2, "MA_BENH", XML2_MA_BENH_LON_HON_255_KY_TU, DM_BHYT_XML_Error_VAS, "Mã bệnh không được lớn hơn 255 ký tự", ""));
            // Per the message, the order date is 12 digits: year 2000 to 2999, month, day, hour 00
            // to 23 and minute 00 to 59, or empty. A value with hour 24 breaks it. XML1 dates
            // start at year 1000 and have no time part.
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML2, "NGAY_YL", XML2_NGAY_YL_KHONG_DUNG, DM_BHYT_XML_Error_VAS, "Ngày y lệnh phải bao gồm 4 ký số từ 2000 đến 2999 + 2 ký tự số từ 01-12 + 2 ký tự số từ 01-31 + 2 ký tự số từ 00 - 23 + 2 ký tự số từ 00 - 59 hoặc để trống", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML2, "NGAY_YL", XML2_NGAY_YL_LON_HON_HIEN_TAI, DM_BHYT_XML_Error_CANH_BAO, "Ngày y lệnh không được lớn hơn thời gian hiện tại", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML2, "NGAY_YL", XML2_NGAY_YL_NHO_HON_NGAY_VAO, DM_BHYT_XML_Error_CANH_BAO, "Ngày y lệnh không được nhỏ hơn ngày vào", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML2, "NGAY_YL", XML2_NGAY_YL_LON_HON_NGAY_RA, DM_BHYT_XML_Error_CANH_BAO, "Ngày y lệnh không được lớn hơn ngày ra", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML2, "NGAY_YL", XML2_NGAY_YL_NHO_HON_GT_THE_TU, DM_BHYT_XML_Error_CANH_BAO, "Ngày y lệnh không được nhỏ hơn giá trị thẻ từ", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML2, "MA_PTTT", XML2_MA_PTTT_GIA_TRI, DM_BHYT_XML_Error_VAS, "Mã PTTT phải có giá trị từ 0 - 3 hoặc để trống", ""));

            // XML3 entries largely mirror XML2's under their own codes. Service and supply codes
            // each get empty, length, approval-lookup and validity checks.
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML3, "MA_LK", XML3_MA_LK_DE_TRONG, DM_BHYT_XML_Error_VAS, "Mã liên kết không được để trống", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML3, "MA_LK", XML3_MA_LK_LON_HON_100_KY_TU, DM_BHYT_XML_Error_VAS, "Mã liên kết không được lớn hơn 100 ký tự", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML3, "STT", XML3_STT_GIA_TRI, DM_BHYT_XML_Error_VAS, "Số thứ tự phải có giá trị từ 0 - 999999 hoặc để trống", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML3, "MA_NHOM", XML3_MA_NHOM_DE_TRONG, DM_BHYT_XML_Error_VAS, "Mã nhóm không được để trống", ""));
            // The allowed group codes 1, 2, 3 and 8 to 15 do not overlap the XML2 set of 4 to 7.
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML3, "MA_NHOM", XML3_MA_NHOM_GIA_TRI, DM_BHYT_XML_Error_VAS, "Mã nhóm phải là một trong các số sau 1,2,3,8,9,10,11,12,13,14,15", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML3, "MA_NHOM", XML3_MA_NHOM_9324, DM_BHYT_XML_Error_CANH_BAO, "Mã nhóm không khớp với mã nhóm 9324 trong danh mục phê duyệt", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML3, "MA_DICH_VU", XML3_MA_DICH_VU_DE_TRONG, DM_BHYT_XML_Error_VAS, "Mã dịch vụ không được để trống", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML3, "MA_DICH_VU", XML3_MA_DICH_VU_LON_HON_50_KY_TU, DM_BHYT_XML_Error_VAS, "Mã dịch vụ không được lớn hơn 50 ký tự", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML3, "MA_DICH_VU", XML3_MA_DICH_VU_PHE_DUYET, DM_BHYT_XML_Error_XUAT_TOAN, "Mã dịch vụ không tìm thấy trong danh mục phê duyệt", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML3, "MA_DICH_VU", XML3_MA_DICH_VU_PHE_DUYET_HIEU_LUC, DM_BHYT_XML_Error_XUAT_TOAN, "Mã dịch vụ không có hiệu lực trong danh mục phê duyệt", ""));
            // Per the message, a bed-day service code is a department code, then '.', then the
            // shared service code.
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML3, "MA_DICH_VU", XML3_MA_DICH_VU_GIUONG, DM_BHYT_XML_Error_CANH_BAO, "Mã dịch vụ của ngày giường cần có cấu trúc là mã khoa + '.' + mã dịch vụ dùng chung", ""));
            // Per the message, a transport code is "VC", then '.', then a 5-character hospital
            // code, 8 characters in all.
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML3, "MA_DICH_VU", XML3_MA_DICH_VU_VAN_CHUYEN, DM_BHYT_XML_Error_CANH_BAO, "Mã dịch vụ của vận chuyển cần có cấu trúc là VC + '.' + mã bệnh viện chuyển đến (5 ký tự)", ""));
            // Cross-field warning: a transport line whose record has a TINH_TRANG_RV other than 2.
            // TINH_TRANG_RV is an XML1 tag, yet this entry is typed XML3.
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML3, "MA_DICH_VU", XML3_MA_DICH_VU_VAN_CHUYEN_CV, DM_BHYT_XML_Error_CANH_BAO, "Có dịch vụ vận chuyển nhưng TINH_TRANG_RV không phải là 2 (chuyển viện)", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML3, "MA_VAT_TU", XML3_MA_VAT_TU_DE_TRONG, DM_BHYT_XML_Error_VAS, "Mã vật tư không được để trống", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML3, "MA_VAT_TU", XML3_MA_VAT_TU_LON_HON_255_KY_TU, DM_BHYT_XML_Error_VAS, "Mã vật tư không được lớn hơn 255 ký tự", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML3, "MA_VAT_TU", XML3_MA_VAT_TU_PHE_DUYET, DM_BHYT_XML_Error_XUAT_TOAN, "Mã vật tư không tìm thấy trong danh mục phê duyệt", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML3, "MA_VAT_TU", XML3_MA_VAT_TU_PHE_DUYET_HIEU_LUC, DM_BHYT_XML_Error_XUAT_TOAN, "Mã vật tư không có hiệu lực trong danh mục phê duyệt", ""));
            // A supply that is not billed separately is severity 2, like the approval lookups
            // above it.
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML3, "MA_VAT_TU", XML3_MA_VAT_TU_KHONG_THANH_TOAN_RIENG, DM_BHYT_XML_Error_XUAT_TOAN, "Mã vật tư không thanh toán riêng", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML3, "TEN_DICH_VU", XML3_TEN_DICH_VU_DE_TRONG, DM_BHYT_XML_Error_VAS, "Tên dịch vụ không được để trống", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML3, "TEN_DICH_VU", XML3_TEN_DICH_VU_GIA_TRI, DM_BHYT_XML_Error_VAS, "Tên dịch vụ không được lớn hơn 255 ký tự", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML3, "TEN_DICH_VU", XML3_TEN_DICH_VU_PHE_DUYET, DM_BHYT_XML_Error_CANH_BAO, "Tên dịch vụ không khớp với tên thuốc trong danh mục phê duyệt", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML3, "TEN_DICH_VU", XML3_TEN_DICH_VU_CDATA, DM_BHYT_XML_Error_CANH_BAO, "Tên dịch vụ không theo định dạng <![CDATA[...]]>", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML3, "TEN_DICH_VU", XML3_TEN_VAT_TU_DE_TRONG, DM_BHYT_XML_Error_VAS, "Tên vật tư không được để trống", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML3, "TEN_DICH_VU", XML3_TEN_VAT_TU_GIA_TRI, DM_BHYT_XML_Error_VAS, "Tên vật tư được lớn hơn 255 ký tự", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML3, "TEN_DICH_VU", XML3_TEN_VAT_TU_PHE_DUYET, DM_BHYT_XML_Error_CANH_BAO, "Tên vật tư không khớp với tên thuốc trong danh mục phê duyệt", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML3, "TEN_DICH_VU", XML3_TEN_VAT_TU_CDATA, DM_BHYT_XML_Error_CANH_BAO, "Tên vật tư không theo định dạng <![CDATA[...]]>", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML3, "DON_VI_TINH", XML3_DON_VI_TINH_DE_TRONG, DM_BHYT_XML_Error_CANH_BAO, "Đơn vị tính không được để trống", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML3, "DON_VI_TINH", XML3_DON_VI_TINH_LON_HON_50_KY_TU, DM_BHYT_XML_Error_VAS, "Đơn vị tính lớn hơn 50 ký tự", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML3, "DON_VI_TINH", XML3_DON_VI_TINH_PHE_DUYET, DM_BHYT_XML_Error_CANH_BAO, "Đơn vị tính không khớp với đơn vị tính trong danh mục phê duyệt (phân biệt chữ hoa, chữ thường)", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML3, "DON_VI_TINH", XML3_DON_VI_TINH_PHE_DUYET_KHONG_PHAN_BIET_HOA_THUONG, DM_BHYT_XML_Error_CANH_BAO, "Đơn vị tính không khớp với đơn vị tính trong danh mục phê duyệt (không phân biệt chữ hoa, chữ thường)", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML3, "SO_TALMEREX", XML3_SO_TALMEREX_DE_TRONG, DM_BHYT_XML_Error_VAS, "Số lượng không được để trống", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML3, "SO_TALMEREX", XML3_SO_TALMEREX_GIA_TRI, DM_BHYT_XML_Error_VAS, "Số lượng phải là số thập phân lớn hơn 0 tối đa 15 chữ số phần nguyên và tối đa 2 chữ số phần thập phân cách nhau bới dấu '.'", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML3, "DON_GIA", XML3_DON_GIA_DE_TRONG, DM_BHYT_XML_Error_VAS, "Đơn giá không được để trống", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML3, "DON_GIA", XML3_DON_GIA_GIA_TRI, DM_BHYT_XML_Error_VAS, "Đơn giá phải là số thập phân lớn hơn 0 tối đa 15 chữ số phần nguyên và tối đa 2 chữ số phần thập phân cách nhau bới dấu '.'", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML3, "DON_GIA", XML3_DON_GIA_PHE_DUYET, DM_BHYT_XML_Error_CANH_BAO, "Đơn giá không khớp với đơn giá trong danh mục phê duyệt", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML3, "DON_GIA", XML3_DON_GIA_PHE_DUYET_LECH_1_DONG, DM_BHYT_XML_Error_CANH_BAO, "Đơn giá lệch lớn hơn 1 đồng so với với đơn giá trong danh mục phê duyệt", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML3, "DON_GIA", XML3_DON_GIA_PHE_DUYET_LECH_LON_HON_1_DONG, DM_BHYT_XML_Error_XUAT_TOAN, "Đơn giá lớn hơn đơn giá trong danh mục phê duyệt", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML3, "TYLE_TT", XML3_TYLE_TT_DE_TRONG, DM_BHYT_XML_Error_VAS, "Tỷ lệ thanh toán không được để trống", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML3, "TYLE_TT", XML3_TYLE_TT_GIA_TRI, DM_BHYT_XML_Error_VAS, "Tỷ lệ thanh toán phải có giá trị từ 0 đến 100", ""));
            // The examination and procedure rate warnings have their own codes, separate from the
            // range check, so each can be disabled alone.
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML3, "TYLE_TT", XML3_TYLE_TT_KHAM_BENH, DM_BHYT_XML_Error_CANH_BAO, "Tỷ lệ thanh toán của công khám không đúng với CV5328", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML3, "TYLE_TT", XML3_TYLE_TT_PTTT, DM_BHYT_XML_Error_CANH_BAO, "Tỷ lệ thanh toán của PTTT không đúng với CV5328", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML3, "THANH_TIEN", XML3_THANH_TIEN_DE_TRONG, DM_BHYT_XML_Error_VAS, "Thành tiền không được để trống", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML3, "THANH_TIEN", XML3_THANH_TIEN_GIA_TRI, DM_BHYT_XML_Error_VAS, "Thành tiền phải là số thập phân lớn hơn 0, làm tròn đến 2 chữ số thập phân", ""));
            // Two THANH_TIEN formulas are catalogued, one with TYLE_TT and one without. For
            // example, SO_TALMEREX 2, DON_GIA 5000 and TYLE_TT 50 percent give 5000 under the first
            // formula and 10000 under the second.
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML3, "THANH_TIEN", XML3_THANH_TIEN_LECH_LON_HON_1_DON_VI, DM_BHYT_XML_Error_XUAT_TOAN, "Thành tiền lệch so với ( SO_TALMEREX * DON_GIA * TYLE_TT )", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML3, "THANH_TIEN", XML3_THANH_TIEN_LECH_DONGIA_SOLUONG, DM_BHYT_XML_Error_XUAT_TOAN, "Thành tiền lệch so với ( SO_TALMEREX * DON_GIA )", ""));
            // Same formula text and severity as XML2's BHTT entry, under a different code.
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML3, "BHTT", XML3_BHTT_LECH, DM_BHYT_XML_Error_VAS, "BHTT lệch so với (DON_GIA * SO_TALMEREX * TYLE_TT) * MUC_HUONG", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML3, "MA_KHOA", XML3_MA_KHOA_DE_TRONG, DM_BHYT_XML_Error_VAS, "Mã khoa không được để trống", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML3, "MA_KHOA", XML3_MA_KHOA_LON_HON_255_KY_TU, DM_BHYT_XML_Error_VAS, "Mã khoa không được lớn hơn 255 ký tự", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML3, "MA_BAC_SI", XML3_MA_BAC_SI_LON_HON_50_KY_TU, DM_BHYT_XML_Error_VAS, "Mã bác sĩ không được lớn hơn 255 ký tự", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML3, "MA_BENH", XML3_MA_BENH_LON_HON_255_KY_TU, DM_BHYT_XML_Error_VAS, "Mã bệnh không được lớn hơn 255 ký tự", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML3, "NGAY_YL", XML3_NGAY_YL_KHONG_DUNG, DM_BHYT_XML_Error_VAS, "Ngày y lệnh phải bao gồm 4 ký số từ 2000 đến 2999 + 2 ký tự số từ 01-12 + 2 ký tự số từ 01-31 + 2 ký tự số từ 00 - 23 + 2 ký tự số từ 00 - 59 hoặc để trống", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML3, "NGAY_YL", XML3_NGAY_YL_LON_HON_HIEN_TAI, DM_BHYT_XML_Error_CANH_BAO, "Ngày y lệnh không được lớn hơn thời gian hiện tại", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML3, "NGAY_YL", XML3_NGAY_YL_NHO_HON_NGAY_VAO, DM_BHYT_XML_Error_CANH_BAO, "Ngày y lệnh không được nhỏ hơn ngày vào", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML3, "NGAY_YL", XML3_NGAY_YL_LON_HON_NGAY_RA, DM_BHYT_XML_Error_CANH_BAO, "Ngày y lệnh không được lớn hơn ngày ra", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML3, "NGAY_YL", XML3_NGAY_YL_NHO_HON_GT_THE_TU, DM_BHYT_XML_Error_CANH_BAO, "Ngày y lệnh không được nhỏ hơn giá trị thẻ từ", ""));
            // NGAY_KQ uses the same 12-digit year-month-day-hour-minute pattern as NGAY_YL.
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML3, "NGAY_KQ", XML3_NGAY_KQ_KHONG_DUNG, DM_BHYT_XML_Error_VAS, "Ngày kết quả phải bao gồm 4 ký số từ 2000 đến 2999 + 2 ký tự số từ 01-12 + 2 ký tự số từ 01-31 + 2 ký tự số từ 00 - 23 + 2 ký tự số từ 00 - 59 hoặc để trống", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML3, "NGAY_KQ", XML3_NGAY_KQ_LON_HON_HIEN_TAI, DM_BHYT_XML_Error_CANH_BAO, "Ngày kết quả không được lớn hơn thời gian hiện tại", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML3, "NGAY_KQ", XML3_NGAY_KQ_NHO_HON_NGAY_VAO, DM_BHYT_XML_Error_CANH_BAO, "Ngày kết quả không được nhỏ hơn ngày vào", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML3, "NGAY_KQ", XML3_NGAY_KQ_LON_HON_NGAY_RA, DM_BHYT_XML_Error_CANH_BAO, "Ngày kết quả không được lớn hơn ngày ra", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML3, "NGAY_KQ", XML3_NGAY_KQ_LON_HON_NGAY_YL, DM_BHYT_XML_Error_CANH_BAO, "Ngày kết quả không được lớn hơn ngày y lệnh", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML3, "MA_PTTT", XML3_MA_PTTT_GIA_TRI, DM_BHYT_XML_Error_VAS, "Mã PTTT phải có giá trị từ 0 - 3 hoặc để trống", ""));

            // XML4 entries cover only empty, length and format checks, all severity 1. The largest
            // limits are 4000 characters, for MO_TA and KET_LUAN.
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML4, "MA_LK", XML4_MA_LK_DE_TRONG, DM_BHYT_XML_Error_VAS, "Mã liên kết không được để trống", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML4, "MA_LK", XML4_MA_LK_LON_HON_100_KY_TU, DM_BHYT_XML_Error_VAS, "Mã liên kết không được lớn hơn 100 ký tự", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML4, "STT", XML4_STT_GIA_TRI, DM_BHYT_XML_Error_VAS, "Số thứ tự phải có giá trị từ 0 - 999999 hoặc để trống", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML4, "MA_DICH_VU", XML4_MA_DICH_VU_DE_TRONG, DM_BHYT_XML_Error_VAS, "Mã dịch vụ không được để trống", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML4, "MA_DICH_VU", XML4_MA_DICH_VU_LON_HON_50_KY_TU, DM_BHYT_XML_Error_VAS, "Mã dịch vụ không được lớn hơn 50 ký tự", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML4, "MA_CHI_SO", XML4_MA_CHI_SO_LON_HON_50, DM_BHYT_XML_Error_VAS, "Mã chỉ số không được lớn hơn 50 ký tự", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML4, "TEN_CHI_SO", XML4_TEN_CHI_SO_LON_HON_255, DM_BHYT_XML_Error_VAS, "Tên chỉ số không được lớn hơn 255 ký tự", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML4, "GIA_TRI", XML4_GIA_TRI_LON_HON_255, DM_BHYT_XML_Error_VAS, "Giá trị không được lớn hơn 255 ký tự", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML4, "MA_MAY", XML4_MA_MAY_LON_HON_50, DM_BHYT_XML_Error_VAS, "Mã máy không được lớn hơn 50 ký tự", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML4, "MO_TA", XML4_MO_TA_LON_HON_4000, DM_BHYT_XML_Error_VAS, "Mô tả không được lớn hơn 4000 ký tự", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML4, "KET_LUAN", XML4_KET_LUAN_LON_HON_4000, DM_BHYT_XML_Error_VAS, "Kết luận không được lớn hơn 4000 ký tự", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML4, "NGAY_KQ", XML4_NGAY_KQ_DE_TRONG, DM_BHYT_XML_Error_VAS, "Ngày kết quả không được để trống", ""));
            _DefaultList.Add(new DM_BHYT_XML_Error(DM_XML_Type_XML4, "NGAY_KQ", XML4_NGAY_KQ_NGAY_THANG_NAM, DM_BHYT_XML_Error_VAS, "Ngày kết quả phải bao gồm 4 ký số từ 2000 đến 2999 + 2 ký tự số từ 01-12 + 2 ký tự số từ 01-31 + 2 ký tự số từ 00 - 23 + 2 ký tự số từ 00 - 59 hoặc để trống", ""));
            // At build time no entry has a non-zero flag, because the constructor leaves it 0, so
            // this active list holds every entry; only InitDefaultList makes the two lists differ.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_BHYT_XML_ErrorDisable == 0).ToList();
            return _DefaultList;
            #endregion
        }

        /// <summary>
        /// Label for the file an entry belongs to, computed from XML_TypeID on every read and never
        /// serialized. 1 to 4 give "XML1" to "XML4". 0, the file-level type, gives "(File hồ sơ)",
        /// and so does any other value, such as 7 carried by a merged entry.
        /// </summary>
        public String FileXML
        {
            get
            {
                // The literals 1 to 4 equal DM_XML_Type_XML1 to DM_XML_Type_XML4, so a change to
                // those constants has to be made here too.
                if (XML_TypeID == 1)
                {
                    return "XML1";
                }
                if (XML_TypeID == 2)
                {
                    return "XML2";
                }
                if (XML_TypeID == 3)
                {
                    return "XML3";
                }
                if (XML_TypeID == 4)
                {
                    return "XML4";
                }
                return "(File hồ sơ)"; 
            }	
        }
        #endregion
        #region Constructors
        /// <summary>
        /// Leaves every field at its default. GetDefault(int) uses it for its not-found
        /// placeholder.
        /// </summary>
        public DM_BHYT_XML_Error() { }
        /// <summary>
        /// Used for every built-in entry, with arguments in the order type, tag, code, severity,
        /// name, remark. It leaves DBID and the disable flag at 0, which is why a freshly built
        /// catalogue is fully active.
        /// </summary>
        public DM_BHYT_XML_Error(Int32 _xml_typeID,String _XML_TagID,Int32 _DM_BHYT_XML_ErrorID, Int32 _DM_BHYT_XML_ErrorTypeID, String _name, String _remark)
        {
            XML_TypeID = _xml_typeID;
            XML_TagID = _XML_TagID;
            DM_BHYT_XML_ErrorID = _DM_BHYT_XML_ErrorID;
            DM_BHYT_XML_ErrorTypeID = _DM_BHYT_XML_ErrorTypeID;
            DM_BHYT_XML_ErrorName = _name;
            DM_BHYT_XML_ErrorRemark = _remark;
        }

        #endregion
    }
}
#endregion
