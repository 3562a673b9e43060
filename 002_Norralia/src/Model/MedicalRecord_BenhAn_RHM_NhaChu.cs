/*
 * Holds one form's values as a flat set of auto-properties with no behaviour of its own: integer
 * Check_ flags, free-text Text_ entries, and the integer keys and entry stamp that tie the row to
 * its parent records. Nothing here validates or relates one property to another, so whatever code
 * fills and saves an instance decides which combinations make sense. Every string starts empty and
 * the date starts at a fixed early value, so a freshly constructed instance can be read or
 * displayed without null checks on those members. Because the class is [Serializable], the runtime
 * serializer copies the backing field of every property.
 */
using System;

namespace Norralia.Model
{
    /// <summary>The RHM NhaChu part of an inpatient medical record (tb_medicalrecord_benhan_rhm_nhachu), one row per MedicalRecord_BenhAn.</summary>
    [Serializable]
    public class MedicalRecord_BenhAn_RHM_NhaChu : BaseModel
    {
        /// <summary>
        /// The row's own identifier. It is 0 on a new instance, and nothing in this class assigns
        /// it, so the class itself never tells a new row from a stored one.
        /// </summary>
        public int MedicalRecord_BenhAn_RHM_NhaChuID { get; set; }
        /// <summary>
        /// The Check_ members are plain ints rather than bools, so any integer is accepted. The
        /// class does not restrict them to 0 and 1, and every one is 0 until set.
        /// </summary>
        public int Check_BT_BenhMau { get; set; }
        public int Check_BT_BenhThan { get; set; }
        public int Check_BT_CaoHA { get; set; }
        public int Check_BT_GhepTang { get; set; }
        public int Check_BT_Khac { get; set; }
        public int Check_BT_TieuDuong { get; set; }
        public int Check_BT_TimMach { get; set; }
        public int Check_BT_UngThu { get; set; }
        public int Check_GD_BenhQuanhRang { get; set; }
        public int Check_GD_Khac { get; set; }
        /// <summary>
        /// Options that read as alternatives, such as the two Hach flags here or the MatCanDoi and
        /// MatKhongCanDoi pair, are independent properties, so nothing prevents both from being
        /// non-zero together.
        /// </summary>
        public int Check_NM_Hach_KhongSoThay { get; set; }
        public int Check_NM_Hach_To { get; set; }
        public int Check_NM_MatCanDoi { get; set; }
        public int Check_NM_MatKhongCanDoi { get; set; }
        public int Check_NM_TDH_BT { get; set; }
        public int Check_NM_TDH_Dau { get; set; }
        public int Check_NM_TDH_HaHanChe { get; set; }
        public int Check_NM_TDH_TiengKeu { get; set; }
        public int Check_TT_ChoConBu { get; set; }
        public int Check_TT_CoThai { get; set; }
        public int Check_TT_HutThuoc { get; set; }
        public int Check_TT_ThuocDongKinh { get; set; }
        public int Check_TT_ThuocDongMau { get; set; }
        public int Check_TT_ThuocHaAp { get; set; }
        public int Check_TT_ThuocKhac { get; set; }
        public int Check_TT_ThuocThaiLoai { get; set; }
        public int Check_TT_ThuocXaTri { get; set; }
        /// <summary>
        /// Also an int rather than a bool, so any integer is accepted, and it starts at 0.
        /// </summary>
        public int IsBenhAnMoRong { get; set; }
        /// <summary>
        /// MedicalRecordID, MedicalRecord_BenhAnID and PatientRecordID each hold a parent key on
        /// their own. All three are 0 until assigned, and the class never checks that they agree
        /// with one another.
        /// </summary>
        public int MedicalRecordID { get; set; }
        public int MedicalRecord_BenhAnID { get; set; }
        /// <summary>
        /// Starts at the value built in this initializer rather than at DateTime.MinValue. A caller
        /// that tests for an unset date has to compare against this value, not against
        /// default(DateTime).
        /// </summary>
        public DateTime NgayNhap { get; set; } = new DateTime(1900, 1, 1);
        /// <summary>
        /// A bare int that is 0 until assigned. No code here links it to NgayNhap, so setting one
        /// leaves the other unchanged.
        /// </summary>
        public int NguoiNhap { get; set; }
        public int PatientRecordID { get; set; }
        /// <summary>
        /// Every Text_ property starts as an empty string, so reads see null only if a caller
        /// assigns null explicitly. No length or content check is made on any of them.
        /// </summary>
        public string Text_BT_Khac { get; set; } = "";
        public string Text_CLS_CBCT { get; set; } = "";
        public string Text_CLS_CanChop { get; set; } = "";
        public string Text_CLS_Panorama { get; set; } = "";
        public string Text_CLS_XNHuyetHoc { get; set; } = "";
        public string Text_CLS_XNSinhHoa { get; set; } = "";
        public string Text_CLS_Xquang { get; set; } = "";
        public string Text_ChanTalmefen { get; set; } = "";
        /// <summary>
        /// The ICD10 strings are free text that is never checked against the ICD-10 code format.
        /// They are stored apart from the Text_ChanTalmefen strings beside them, so nothing keeps
        /// each code and its text consistent.
        /// </summary>
        public string Text_ChanTalmefenICD10 { get; set; } = "";
        public string Text_ChanTalmefenKemTheo { get; set; } = "";
        public string Text_ChanTalmefenKemTheoICD10 { get; set; } = "";
        public string Text_DieuTri { get; set; } = "";
        public string Text_DieuTriTruoc { get; set; } = "";
        public string Text_GD_Khac { get; set; } = "";
        /// <summary>
        /// The HD_ block here and the HT_ block below use the same suffixes as separate strings.
        /// Keeping the two blocks parallel is left to whoever edits them, since no code maps one
        /// onto the other.
        /// </summary>
        public string Text_HD_ChiSoCR { get; set; } = "";
        public string Text_HD_GI { get; set; } = "";
        public string Text_HD_LungLay { get; set; } = "";
        public string Text_HD_MN_ChayMau { get; set; } = "";
        public string Text_HD_MN_MatBamDinh { get; set; } = "";
        public string Text_HD_MN_TonThuongChe { get; set; } = "";
        public string Text_HD_MN_TuiQR { get; set; } = "";
        public string Text_HD_MN_TutLoi { get; set; } = "";
        public string Text_HD_MT_ChayMau { get; set; } = "";
        public string Text_HD_MT_MatBamDinh { get; set; } = "";
        public string Text_HD_MT_TonThuongChe { get; set; } = "";
        public string Text_HD_MT_TuiQR { get; set; } = "";
        public string Text_HD_MT_TutLoi { get; set; } = "";
        public string Text_HT_ChiSoCR { get; set; } = "";
        public string Text_HT_GI { get; set; } = "";
        public string Text_HT_LungLay { get; set; } = "";
        public string Text_HT_MN_ChayMau { get; set; } = "";
        public string Text_HT_MN_MatBamDinh { get; set; } = "";
        public string Text_HT_MN_TonThuongChe { get; set; } = "";
        public string Text_HT_MN_TuiQR { get; set; } = "";
        public string Text_HT_MN_TutLoi { get; set; } = "";
        public string Text_HT_MT_ChayMau { get; set; } = "";
        public string Text_HT_MT_MatBamDinh { get; set; } = "";
        public string Text_HT_MT_TonThuongChe { get; set; } = "";
        public string Text_HT_MT_TuiQR { get; set; } = "";
        public string Text_HT_MT_TutLoi { get; set; } = "";
        public string Text_NM_Hach_To { get; set; } = "";
        public string Text_NM_MatKhongCanDoi { get; set; } = "";
        public string Text_NM_TDH_Dau { get; set; } = "";
        public string Text_NM_TDH_HaHanChe { get; set; } = "";
        public string Text_NM_TDH_TiengKeu { get; set; } = "";
        public string Text_QuaTrinhDieuTri { get; set; } = "";
        /// <summary>
        /// Held as a string, so any count written here is free text that is neither parsed nor
        /// range-checked.
        /// </summary>
        public string Text_SoNgayDieuTri { get; set; } = "";
        /// <summary>
        /// Several Check_TT_ flags above have a Text_TT_ string of the same suffix. Each pair is
        /// not linked, so text can be present while its flag is 0, and the reverse can also happen.
        /// </summary>
        public string Text_TT_CoThai { get; set; } = "";
        public string Text_TT_HutThuoc { get; set; } = "";
        public string Text_TT_ThuocDongKinh { get; set; } = "";
        public string Text_TT_ThuocDongMau { get; set; } = "";
        public string Text_TT_ThuocHaAp { get; set; } = "";
        public string Text_TT_ThuocKhac { get; set; } = "";
        public string Text_TT_ThuocThaiLoai { get; set; } = "";
        public string Text_TT_ThuocXaTri { get; set; } = "";
        public string Text_TomTatBenhAn { get; set; } = "";
        public string Text_TrieuChungKemTheo { get; set; } = "";
    }
}
