/*
 * A flat holder for one row of this record part: about forty int Check_ fields, the keys and entry
 * fields shared with the other BenhAn_Rang classes, and a long list of Text_ strings. No member
 * computes anything; every value comes from whoever fills the object. Many Check_ groups share a
 * name prefix with a Text_ field, such as Check_CaoRang_* with Text_CaoRang_MoTa or Check_Mat_*
 * with Text_Mat_MoTa. That shared prefix is the only link between them in this class.
 */
using System;

namespace Norralia.Model
{
    /// <summary>The Rang TreEm part of an inpatient medical record (tb_medicalrecord_benhan_rang_treem), one row per MedicalRecord_BenhAn.</summary>
    [Serializable]
    public class MedicalRecord_BenhAn_Rang_TreEm : BaseModel
    {
        /// <summary>
        /// Row key; stays 0 on a new object until set.
        /// </summary>
        public int MedicalRecord_BenhAn_Rang_TreEmID { get; set; }
        /// <summary>
        /// Each Check_ property is a separate int defaulting to 0. The class puts no range on them
        /// and no rule between members of one group, so Check_CaoRang_C and Check_CaoRang_K can
        /// both be non-zero unless the caller prevents it.
        /// </summary>
        public int Check_CaoRang_C { get; set; }
        public int Check_CaoRang_K { get; set; }
        public int Check_ChuaMocRang { get; set; }
        public int Check_DaNiemMac_BT { get; set; }
        public int Check_HaMieng_BT { get; set; }
        public int Check_HaMieng_HanChe { get; set; }
        public int Check_Hach_CoSoThay { get; set; }
        public int Check_Hach_KhongSoThay { get; set; }
        public int Check_KhopCan_BT { get; set; }
        public int Check_KhopCan_Lech { get; set; }
        public int Check_Loi_BT { get; set; }
        public int Check_Loi_ChayMau_Kham { get; set; }
        public int Check_Loi_ChayMau_TN { get; set; }
        public int Check_Loi_Viem { get; set; }
        public int Check_Mat_CanDoi { get; set; }
        public int Check_Mat_KhongCanDoi { get; set; }
        public int Check_NiemMacMieng_Apto { get; set; }
        public int Check_NiemMacMieng_BT { get; set; }
        public int Check_NiemMacMieng_Khac { get; set; }
        public int Check_NiemMacMieng_Loet { get; set; }
        public int Check_PhanhMoi_BT { get; set; }
        public int Check_PhanhMoi_KhongBT { get; set; }
        public int Check_RangHonHop { get; set; }
        public int Check_RangSua { get; set; }
        public int Check_RangVinhVien { get; set; }
        public int Check_SungNe_C { get; set; }
        public int Check_SungNe_K { get; set; }
        /// <summary>
        /// The Check_TK_ flags share their prefix with the Text_TK_ strings further down
        /// (Text_TK_CheDoVSRM, Text_TK_HenKham, Text_TK_KetQuaLamSang, Text_TK_LyDo).
        /// </summary>
        public int Check_TK_DoGiam { get; set; }
        public int Check_TK_Khac { get; set; }
        public int Check_TK_Khoi { get; set; }
        public int Check_TK_NangLen { get; set; }
        public int Check_TheTrang_Beo { get; set; }
        public int Check_TheTrang_Gay { get; set; }
        public int Check_TheTrang_TB { get; set; }
        /// <summary>
        /// Four Check_TinhThan_ flags, with Text_TinhThan_Khac as the matching text; setting the
        /// text sets no flag.
        /// </summary>
        public int Check_TinhThan_HopTac { get; set; }
        public int Check_TinhThan_KhongHopTac { get; set; }
        public int Check_TinhThan_TinhTao { get; set; }
        public int Check_TinhThan_TrienVong { get; set; }
        public int Check_VanDong_BT { get; set; }
        public int Check_VanDong_RoiLoan { get; set; }
        /// <summary>
        /// Stored as an int, not a bool, like the Check_ fields; the class reads no meaning into
        /// its value.
        /// </summary>
        public int IsBenhAnMoRong { get; set; }
        /// <summary>
        /// MedicalRecordID, MedicalRecord_BenhAnID and PatientRecordID are plain ints with no
        /// attached object, so fetching the related rows is left to the caller.
        /// </summary>
        public int MedicalRecordID { get; set; }
        public int MedicalRecord_BenhAnID { get; set; }
        /// <summary>
        /// Defaults to the same fixed constant as in the other BenhAn_Rang classes, not to
        /// DateTime.Now, so an unsaved object does not carry the time it was built.
        /// </summary>
        public DateTime NgayNhap { get; set; } = new DateTime(1900, 1, 1);
        public int NguoiNhap { get; set; }
        public int PatientRecordID { get; set; }
        /// <summary>
        /// Text_ strings start as "" so string operations on a fresh object need no null check,
        /// though assigning null is still allowed.
        /// </summary>
        public string Text_CacCoQuan { get; set; } = "";
        public string Text_CanLamSang { get; set; } = "";
        public string Text_CaoRang_MoTa { get; set; } = "";
        /// <summary>
        /// Each diagnosis text has a companion ICD10 string (Text_ChanTalmefen with
        /// Text_ChanTalmefenICD10, and the KemTheo pair likewise). The class does not check that a
        /// code matches its text.
        /// </summary>
        public string Text_ChanTalmefen { get; set; } = "";
        public string Text_ChanTalmefenICD10 { get; set; } = "";
        public string Text_ChanTalmefenKemTheo { get; set; } = "";
        public string Text_ChanTalmefenKemTheoICD10 { get; set; } = "";
        public string Text_ChanTalmefen_DieuTri { get; set; } = "";
        public string Text_ChanTalmefen_KhamBenh { get; set; } = "";
        /// <summary>
        /// Duoi and Tren variants come in pairs here and in
        /// Text_TrongMieng_Duoi/Text_TrongMieng_Tren; each is an independent string.
        /// </summary>
        public string Text_ChiSoMangBam_Duoi { get; set; } = "";
        public string Text_ChiSoMangBam_Tren { get; set; } = "";
        public string Text_DaNiemMac_Khac { get; set; } = "";
        public string Text_DieuTri { get; set; } = "";
        /// <summary>
        /// The Text_HD_ block and the Text_HT_ block below match suffix for suffix: ApXe,
        /// ConChanRang, seven DD_ entries, DoiMau, GoDau, Khac, LoDo, LungLay, MatRang and ThuTuy,
        /// sixteen in each.
        /// </summary>
        public string Text_HD_ApXe { get; set; } = "";
        public string Text_HD_ConChanRang { get; set; } = "";
        public string Text_HD_DD_DayCung { get; set; } = "";
        public string Text_HD_DD_DayMem { get; set; } = "";
        public string Text_HD_DD_DomTrang { get; set; } = "";
        public string Text_HD_DD_LoSauMen { get; set; } = "";
        public string Text_HD_DD_SauNga { get; set; } = "";
        public string Text_HD_DD_SauSatTuy { get; set; } = "";
        /// <summary>
        /// The seven DD_ entries form a sub-group inside Text_HD_, mirrored one to one by
        /// Text_HT_DD_.
        /// </summary>
        public string Text_HD_DD_ThongTuy { get; set; } = "";
        public string Text_HD_DoiMau { get; set; } = "";
        public string Text_HD_GoDau { get; set; } = "";
        public string Text_HD_Khac { get; set; } = "";
        public string Text_HD_LoDo { get; set; } = "";
        public string Text_HD_LungLay { get; set; } = "";
        public string Text_HD_MatRang { get; set; } = "";
        public string Text_HD_ThuTuy { get; set; } = "";
        /// <summary>
        /// Values here are stored apart from the Text_HD_ block, so filling one block leaves every
        /// field of the other at "".
        /// </summary>
        public string Text_HT_ApXe { get; set; } = "";
        public string Text_HT_ConChanRang { get; set; } = "";
        public string Text_HT_DD_DayCung { get; set; } = "";
        public string Text_HT_DD_DayMem { get; set; } = "";
        public string Text_HT_DD_DomTrang { get; set; } = "";
        public string Text_HT_DD_LoSauMen { get; set; } = "";
        public string Text_HT_DD_SauNga { get; set; } = "";
        public string Text_HT_DD_SauSatTuy { get; set; } = "";
        public string Text_HT_DD_ThongTuy { get; set; } = "";
        public string Text_HT_DoiMau { get; set; } = "";
        public string Text_HT_GoDau { get; set; } = "";
        public string Text_HT_Khac { get; set; } = "";
        public string Text_HT_LoDo { get; set; } = "";
        public string Text_HT_LungLay { get; set; } = "";
        public string Text_HT_MatRang { get; set; } = "";
        public string Text_HT_ThuTuy { get; set; } = "";
        /// <summary>
        /// The _MoTa strings pair by prefix with Check_ groups above: HaMieng, KhopCan, Mat,
        /// NiemMacMieng and PhanhMoi, plus CaoRang through Text_CaoRang_MoTa.
        /// </summary>
        public string Text_HaMieng_MoTa { get; set; } = "";
        public string Text_KeHoachDieuTri { get; set; } = "";
        public string Text_KhopCan_MoTa { get; set; } = "";
        public string Text_Loi_Khac { get; set; } = "";
        public string Text_Mat_MoTa { get; set; } = "";
        public string Text_NgoaiMieng { get; set; } = "";
        public string Text_NgoaiMieng_Khac { get; set; } = "";
        public string Text_NiemMacMieng_MoTa { get; set; } = "";
        public string Text_PhanBiet { get; set; } = "";
        public string Text_PhanhMoi_MoTa { get; set; } = "";
        public string Text_QuaTrinhDieuTri { get; set; } = "";
        public string Text_SoNgayDieuTri { get; set; } = "";
        /// <summary>
        /// Text_SungNe_Vung goes with Check_SungNe_C/Check_SungNe_K. Text_VanDong_RoiLoan shares
        /// its name with the Check_VanDong_RoiLoan flag, though one is text and the other an int.
        /// </summary>
        public string Text_SungNe_Vung { get; set; } = "";
        public string Text_TK_CheDoVSRM { get; set; } = "";
        public string Text_TK_HenKham { get; set; } = "";
        public string Text_TK_KetQuaLamSang { get; set; } = "";
        public string Text_TK_LyDo { get; set; } = "";
        public string Text_TienSuRangMieng { get; set; } = "";
        public string Text_TinhThan_Khac { get; set; } = "";
        public string Text_TinhTrangHienTai { get; set; } = "";
        public string Text_TinhTrangVeSinhRang { get; set; } = "";
        public string Text_TomTat_LyDo { get; set; } = "";
        public string Text_TomTat_TinhTrang { get; set; } = "";
        /// <summary>
        /// The Text_TrongMieng_ names and Text_NgoaiMieng also appear in
        /// MedicalRecord_BenhAn_Rang_PhauThuat, but the two classes are separate types and share no
        /// instance.
        /// </summary>
        public string Text_TrongMieng_Duoi { get; set; } = "";
        public string Text_TrongMieng_Khac { get; set; } = "";
        public string Text_TrongMieng_KhopCan { get; set; } = "";
        public string Text_TrongMieng_MoMem { get; set; } = "";
        public string Text_TrongMieng_Tren { get; set; } = "";
        public string Text_TruocDieuTri { get; set; } = "";
        public string Text_VanDong_RoiLoan { get; set; } = "";
        public string Text_XQuang { get; set; } = "";
        public string Text_XetNghiem { get; set; } = "";
    }
}
