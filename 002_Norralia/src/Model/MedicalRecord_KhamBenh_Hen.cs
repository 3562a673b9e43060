/*
 * Holds one filled-in sheet as a flat set of auto-properties on a [Serializable] BaseModel, with
 * no methods of its own. The sheet points to its parents through MedicalRecord_KhamBenhID,
 * MedicalRecordID and PatientRecordID, next to its own key. Answers take two shapes. Check_ ints
 * act as tick boxes and Text_ strings hold free text, grouped by the prefixes III to VIII and DH.
 * Ints start at zero and strings start empty, so a newly built instance reads as a blank sheet.
 */
using System;

namespace Norralia.Model
{
    /// <summary>Sheet MedicalRecord_KhamBenh_Hen of a medical record (tb_medicalrecord_khambenh_hen).</summary>
    [Serializable]
    public class MedicalRecord_KhamBenh_Hen : BaseModel
    {
        /// <summary>
        /// Own key of the sheet. The class only ever gives it 0, so a new instance carries 0 until
        /// some caller assigns a real key.
        /// </summary>
        public int MedicalRecord_KhamBenh_HenID { get; set; }
        /// <summary>
        /// The three parent ids are independent plain ints. The class keeps no rule that ties them
        /// together, so any combination, including all zeros, can be held.
        /// </summary>
        public int MedicalRecord_KhamBenhID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        /// <summary>
        /// DateTime.MinValue is the same value as default(DateTime). The initializer only makes the
        /// "nothing entered" state explicit, and a test for an unset date compares against
        /// DateTime.MinValue.
        /// </summary>
        public DateTime NgayNhap { get; set; } = DateTime.MinValue;
        public int NguoiNhap { get; set; }
        /// <summary>
        /// Check_ fields are ints, not bools, so nothing limits them to 0 and 1. Related boxes such
        /// as KhongBietBenh and DaBietBenh are separate fields, and the class does not stop both
        /// from being non-zero.
        /// </summary>
        public int Check_III_KhongBietBenh { get; set; }
        public int Check_III_DaBietBenh { get; set; }
        /// <summary>
        /// Text_ fields start as "", so a fresh sheet can be joined or measured without a null
        /// check. A setter can still store null, and the class does not replace it.
        /// </summary>
        public string Text_III_DaBietBenh { get; set; } = "";
        public string Text_III_ThoiGian { get; set; } = "";
        public string Text_III_DotCap { get; set; } = "";
        public int Check_III_ThuocDuyTri_Khong { get; set; }
        public int Check_III_ThuocDuyTri_Co { get; set; }
        public string Text_III_ThuocDuyTri_Co { get; set; } = "";
        /// <summary>
        /// Ho, KhacDam and KhoKhe each use three ticks (Khong, It, Nhieu) instead of one graded
        /// number. Reading the grade means finding which of the three is non-zero, and nothing
        /// prevents two of them being set at once.
        /// </summary>
        public int Check_III_Ho_Khong { get; set; }
        public int Check_III_Ho_It { get; set; }
        public int Check_III_Ho_Nhieu { get; set; }
        public int Check_III_KhacDam_Khong { get; set; }
        public int Check_III_KhacDam_It { get; set; }
        public int Check_III_KhacDam_Nhieu { get; set; }
        /// <summary>
        /// This is the only free-text field of the KhacDam group. It is kept apart from the three
        /// ticks, and nothing clears it when Check_III_KhacDam_Khong is set.
        /// </summary>
        public string Text_III_KhacDam_MauSac { get; set; } = "";
        public int Check_III_KhoKhe_Khong { get; set; }
        public int Check_III_KhoKhe_It { get; set; }
        public int Check_III_KhoKhe_Nhieu { get; set; }
        public int Check_III_KhoTho_Khong { get; set; }
        public int Check_III_KhoTho_TungDot { get; set; }
        public int Check_III_KhoTho_ManTinh { get; set; }
        /// <summary>
        /// The mMRC scale is five separate ticks, Bac0 to Bac4. For example, Bac2 = 1 with the
        /// other four at 0 records grade 2. There is no single numeric field to compare against, so
        /// finding the highest grade means testing the five fields in order.
        /// </summary>
        public int Check_III_mMRC_Bac0 { get; set; }
        public int Check_III_mMRC_Bac1 { get; set; }
        public int Check_III_mMRC_Bac2 { get; set; }
        public int Check_III_mMRC_Bac3 { get; set; }
        public int Check_III_mMRC_Bac4 { get; set; }
        public int Check_III_TCMuiHong_Khong { get; set; }
        public int Check_III_TCMuiHong_Co { get; set; }
        public string Text_III_TCMuiHong_Co { get; set; } = "";
        /// <summary>
        /// The KP_ block is a list of independent ticks, and any number of them may be set
        /// together. Only KP_Khac has a free-text partner, at the end of the block.
        /// </summary>
        public int Check_III_KP_KhoiThuocLa { get; set; }
        public int Check_III_KP_Bui { get; set; }
        public int Check_III_KP_HoaChat { get; set; }
        public int Check_III_KP_ThuCoLong { get; set; }
        public int Check_III_KP_MuiLa { get; set; }
        public int Check_III_KP_Cum { get; set; }
        public int Check_III_KP_ThoiTiet { get; set; }
        public int Check_III_KP_Lanh { get; set; }
        public int Check_III_KP_SauSinh { get; set; }
        public int Check_III_KP_KinhNguyet { get; set; }
        public int Check_III_KP_GangSuc { get; set; }
        public int Check_III_KP_CamXuc { get; set; }
        public int Check_III_KP_Aspirin { get; set; }
        public int Check_III_KP_ThucAn { get; set; }
        public int Check_III_KP_RuouBia { get; set; }
        public int Check_III_KP_Khac { get; set; }
        public string Text_III_KP_Khac { get; set; } = "";
        /// <summary>
        /// Section IV mixes ticks and text. Amounts and durations such as Text_IV_HutThuoc_PY,
        /// Text_IV_HutThuoc_ThoiGian and Text_IV_HutThuoc_Dieu_Ngay are strings, so any arithmetic
        /// on them needs parsing first and must cope with the empty default.
        /// </summary>
        public int Check_IV_HutThuoc_Khong { get; set; }
        public int Check_IV_HutThuoc_Co { get; set; }
        public string Text_IV_HutThuoc_PY { get; set; } = "";
        public int Check_IV_HutThuoc_NgungHut { get; set; }
        public string Text_IV_HutThuoc_ThoiGian { get; set; } = "";
        public int Check_IV_HutThuoc_ThuDong { get; set; }
        public string Text_IV_HutThuoc_ThuDong { get; set; } = "";
        public int Check_IV_HutThuoc_ConHut { get; set; }
        public string Text_IV_HutThuoc_Dieu_Ngay { get; set; } = "";
        /// <summary>
        /// MuonCai and KhongMuonCai are two separate ticks rather than one yes/no value. Both can
        /// be 0, meaning neither was chosen.
        /// </summary>
        public int Check_IV_HutThuoc_MuonCai { get; set; }
        public int Check_IV_HutThuoc_KhongMuonCai { get; set; }
        public int Check_IV_ChatDot_Khong { get; set; }
        public int Check_IV_ChatDot_Co { get; set; }
        public string Text_IV_ChatDot_Nam { get; set; } = "";
        public string Text_IV_ChatDot_TenHoatChat { get; set; } = "";
        public int Check_IV_BuiKhoi_Khong { get; set; }
        public int Check_IV_BuiKhoi_Co { get; set; }
        public string Text_IV_BuiKhoi_Nam { get; set; } = "";
        public string Text_IV_BuiKhoi_TenHoatChat { get; set; } = "";
        public int Check_IV_RuouBia_Khong { get; set; }
        public int Check_IV_RuouBia_Co { get; set; }
        /// <summary>
        /// The DiUng_ ticks are independent of one another. The four Text_IV_ strings that follow
        /// are free-text fields with no tick of their own.
        /// </summary>
        public int Check_IV_DiUng_MeDay { get; set; }
        public int Check_IV_DiUng_Cham { get; set; }
        public int Check_IV_DiUng_LacSua { get; set; }
        public int Check_IV_DiUng_ViemMui { get; set; }
        public int Check_IV_DiUng_ViemKetMac { get; set; }
        public int Check_IV_DiUng_ThucAn { get; set; }
        public int Check_IV_DiUng_Thuoc { get; set; }
        public string Text_IV_DiEvrofen { get; set; } = "";
        public string Text_IV_TaiMuiHong { get; set; } = "";
        public string Text_IV_TraoNguocDaDay { get; set; } = "";
        public string Text_IV_Khac { get; set; } = "";
        /// <summary>
        /// The VelveTor entries follow the Khong/Co pattern. Text_IV_VelveTor_Hen_Co goes with the
        /// Co tick, and Text_IV_VelveTor_Khac stands alone.
        /// </summary>
        public int Check_IV_VelveTor_Hen_Khong { get; set; }
        public int Check_IV_VelveTor_Hen_Co { get; set; }
        public string Text_IV_VelveTor_Hen_Co { get; set; } = "";
        public string Text_IV_VelveTor_Khac { get; set; } = "";
        /// <summary>
        /// Section V pairs a BT tick with a BatThuong tick for each item and keeps a text for the
        /// BatThuong case. Nothing empties that text when BT is set instead.
        /// </summary>
        public int Check_V_MuiHong_BT { get; set; }
        public int Check_V_MuiHong_BatThuong { get; set; }
        public string Text_V_MuiHong_BatThuong { get; set; } = "";
        public int Check_V_Tim_BT { get; set; }
        public int Check_V_Tim_BatThuong { get; set; }
        public string Text_V_Tim_BatThuong { get; set; } = "";
        /// <summary>
        /// Check_V_Phoi_BT sits beside six finding ticks. Setting BT does not clear the findings,
        /// so a sheet can hold BT together with any of them.
        /// </summary>
        public int Check_V_Phoi_BT { get; set; }
        public int Check_V_Phoi_RanRit { get; set; }
        public int Check_V_Phoi_RanNgay { get; set; }
        public int Check_V_Phoi_KhoKhe { get; set; }
        public int Check_V_Phoi_RanAm { get; set; }
        public int Check_V_Phoi_RanNo { get; set; }
        public int Check_V_Phoi_GiamAmPheBao { get; set; }
        public string Text_V_CoQuanKhac { get; set; } = "";
        /// <summary>
        /// Section VI starts with free text, then has ticks for which tests were done (HoHapKy
        /// through IOS), then graded result ticks.
        /// </summary>
        public string Text_VI_XQuangNguc { get; set; } = "";
        public int Check_VI_HoHapKy { get; set; }
        public int Check_VI_PheThanKy { get; set; }
        /// <summary>
        /// Check_VI_DLCO marks the test as done. It is a different field from the
        /// Check_VI_DLCO_Khong..Nang grade ticks and from Check_VI_Tang_DLCO, and setting one
        /// leaves the others unchanged.
        /// </summary>
        public int Check_VI_DLCO { get; set; }
        public int Check_VI_FeNO { get; set; }
        public int Check_VI_IOS { get; set; }
        /// <summary>
        /// TacNghen has five grade ticks and HanChe has four. As with the other scales, the grade
        /// is the tick that is set, and the class will hold any mix of them.
        /// </summary>
        public int Check_VI_TacNghen_Khong { get; set; }
        public int Check_VI_TacNghen_Nhe { get; set; }
        public int Check_VI_TacNghen_TB { get; set; }
        public int Check_VI_TacNghen_Nang { get; set; }
        public int Check_VI_TacNghen_RatNang { get; set; }
        public int Check_VI_DPQ_Khong { get; set; }
        public int Check_VI_DPQ_Co { get; set; }
        public int Check_VI_HanChe_Khong { get; set; }
        public int Check_VI_HanChe_Nhe { get; set; }
        public int Check_VI_HanChe_TB { get; set; }
        public int Check_VI_HanChe_Nang { get; set; }
        public int Check_VI_CangPhinhPhoi_Khong { get; set; }
        public int Check_VI_CangPhinhPhoi_Co { get; set; }
        public int Check_VI_DLCO_Khong { get; set; }
        public int Check_VI_DLCO_Nhe { get; set; }
        public int Check_VI_DLCO_TB { get; set; }
        public int Check_VI_DLCO_Nang { get; set; }
        public int Check_VI_Tang_DLCO { get; set; }
        public int Check_VI_UKhiPheNang_Khong { get; set; }
        public int Check_VI_UKhiPheNang_Co { get; set; }
        public int Check_VI_TangFeNO_Khong { get; set; }
        public int Check_VI_TangFeNO_Co { get; set; }
        public string Text_VI_XetNghiem { get; set; } = "";
        /// <summary>
        /// Check_VII_Hen pairs with Text_VII_Bac, so this grade is stored as text rather than as a
        /// number.
        /// </summary>
        public int Check_VII_Hen { get; set; }
        public string Text_VII_Bac { get; set; } = "";
        public int Check_VII_ViemMuiDiUng { get; set; }
        public int Check_VII_Khac { get; set; }
        public string Text_VII_Khac { get; set; } = "";
        /// <summary>
        /// Section VIII uses independent ticks plus one free-text field, Text_VIII_Thuoc.
        /// </summary>
        public int Check_VIII_CaiThuocLa { get; set; }
        public int Check_VIII_PHCN { get; set; }
        public int Check_VIII_TiemCum { get; set; }
        public int Check_VIII_TiemPheCau { get; set; }
        public string Text_VIII_Thuoc { get; set; } = "";
        /// <summary>
        /// The DH_ block repeats items from the sections above. XQuangNguc, the five TacNghen
        /// grades and XetNghiem exist both here and under VI as independent fields, and nothing in
        /// the class copies one set into the other.
        /// </summary>
        public string Text_DH_LyDo { get; set; } = "";
        public string Text_DH_BenhSu { get; set; } = "";
        public string Text_DH_TienCan { get; set; } = "";
        public string Text_DH_KhamLamSang { get; set; } = "";
        public string Text_DH_ChanTalmefenSoBo { get; set; } = "";
        public string Text_DH_XQuangNguc { get; set; } = "";
        public int Check_DH_TacNghen_Khong { get; set; }
        public int Check_DH_TacNghen_Nhe { get; set; }
        public int Check_DH_TacNghen_TB { get; set; }
        public int Check_DH_TacNghen_Nang { get; set; }
        public int Check_DH_TacNghen_RatNang { get; set; }
        /// <summary>
        /// Test_Khong and Test_Co are a two-tick answer. Both at 0 means unanswered, and both
        /// non-zero is not prevented.
        /// </summary>
        public int Check_DH_Test_Khong { get; set; }
        public int Check_DH_Test_Co { get; set; }
        public string Text_DH_XetNghiem { get; set; } = "";
        public string Text_DH_ChanTalmefenXacDinh { get; set; } = "";
        public string Text_DH_DieuTri { get; set; } = "";
    }
}
