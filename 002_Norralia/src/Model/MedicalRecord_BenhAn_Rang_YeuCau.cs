/*
 * One row of this record part as settable properties: a larger block of int Check_ flags grouped
 * by name prefix, the shared key and entry fields, and Text_ strings, several of which share a
 * prefix with a flag group. Nothing is computed; values pass in and out unchanged. Unlike
 * MedicalRecord_BenhAn_Rang_TreEm, the lab text is split into Text_CanLamSang_XN and
 * Text_CanLamSang_XQuang. MatRang is held per Duoi/Tren side and per Ken entry.
 */
using System;

namespace Norralia.Model
{
    /// <summary>The Rang YeuCau part of an inpatient medical record (tb_medicalrecord_benhan_rang_yeucau), one row per MedicalRecord_BenhAn.</summary>
    [Serializable]
    public class MedicalRecord_BenhAn_Rang_YeuCau : BaseModel
    {
        /// <summary>
        /// Row key; 0 until set.
        /// </summary>
        public int MedicalRecord_BenhAn_Rang_YeuCauID { get; set; }
        /// <summary>
        /// Co/Khong pairs such as Check_ApXe_Co/Check_ApXe_Khong, Check_LungLay_Co/_Khong and
        /// Check_TuiRang_Co/_Khong are two independent ints. Both at 0 is the state of a new
        /// object, and the class does not stop both being set.
        /// </summary>
        public int Check_ApXe_Co { get; set; }
        public int Check_ApXe_Khong { get; set; }
        /// <summary>
        /// Five Check_CaoRang_ flags, one of them a Khong member; no rule here makes Khong exclude
        /// the others.
        /// </summary>
        public int Check_CaoRang_CaoHuyetThanh { get; set; }
        public int Check_CaoRang_CaoNuocBot { get; set; }
        public int Check_CaoRang_DuoiLoi { get; set; }
        public int Check_CaoRang_Khong { get; set; }
        public int Check_CaoRang_TrenLoi { get; set; }
        public int Check_GoRang_Dau { get; set; }
        public int Check_GoRang_KhongDau { get; set; }
        /// <summary>
        /// Six Check_Hach_ flags; Text_Hach_KichThuoc below is the only text field sharing their
        /// prefix.
        /// </summary>
        public int Check_Hach_AnDau { get; set; }
        public int Check_Hach_DiDong { get; set; }
        public int Check_Hach_HachTo { get; set; }
        public int Check_Hach_KhongDau { get; set; }
        public int Check_Hach_KhongDiDong { get; set; }
        public int Check_Hach_KhongSoThay { get; set; }
        public int Check_KhopCan_BT { get; set; }
        public int Check_KhopCan_Lech { get; set; }
        /// <summary>
        /// Check_KhopTD_ flags pair with Text_KhopTD_DauBen by prefix.
        /// </summary>
        public int Check_KhopTD_BT { get; set; }
        public int Check_KhopTD_Dau { get; set; }
        public int Check_KhopTD_HaHanChe { get; set; }
        public int Check_KhopTD_KhitHam { get; set; }
        public int Check_KhopTD_LaoXao { get; set; }
        /// <summary>
        /// Four Check_LoSau_ flags, with Text_LoSau_KichThuoc and Text_LoSau_Mat as their text
        /// companions.
        /// </summary>
        public int Check_LoSau_DayCung { get; set; }
        public int Check_LoSau_HoTuy { get; set; }
        public int Check_LoSau_NgaMem { get; set; }
        public int Check_LoSau_SatTuy { get; set; }
        public int Check_Loi_BT { get; set; }
        public int Check_Loi_ChayMauKhiKham { get; set; }
        public int Check_Loi_ChayMauTuNhien { get; set; }
        public int Check_Loi_SungNe { get; set; }
        public int Check_Loi_TutLoi { get; set; }
        public int Check_LungLay_Co { get; set; }
        public int Check_LungLay_Khong { get; set; }
        /// <summary>
        /// Eight flags forming a 2×4 grid, Duoi and Tren each with KenI to KenIV.
        /// Text_MatRang_Duoi_Rang/_Vung and Text_MatRang_Tren_Rang/_Vung hold the matching text for
        /// each side.
        /// </summary>
        public int Check_MatRang_Duoi_KenI { get; set; }
        public int Check_MatRang_Duoi_KenII { get; set; }
        public int Check_MatRang_Duoi_KenIII { get; set; }
        public int Check_MatRang_Duoi_KenIV { get; set; }
        public int Check_MatRang_Tren_KenI { get; set; }
        public int Check_MatRang_Tren_KenII { get; set; }
        public int Check_MatRang_Tren_KenIII { get; set; }
        public int Check_MatRang_Tren_KenIV { get; set; }
        public int Check_Mat_CanDoi { get; set; }
        public int Check_Mat_SungNe { get; set; }
        public int Check_Mau_BT { get; set; }
        public int Check_Mau_DoiMau { get; set; }
        /// <summary>
        /// Check_MonCoRang_ flags pair with Text_MonCoRang_Rang, and Check_NutRang_ flags with
        /// Text_NutRang_KichThuoc.
        /// </summary>
        public int Check_MonCoRang_Co { get; set; }
        public int Check_MonCoRang_HoTuy { get; set; }
        public int Check_MonCoRang_Khong { get; set; }
        public int Check_NutRang_Khong { get; set; }
        public int Check_NutRang_NgaLoTuy { get; set; }
        public int Check_NutRang_QuaMen { get; set; }
        /// <summary>
        /// Four Check_ThuNghiemTuy_ flags with no text companion in this class.
        /// </summary>
        public int Check_ThuNghiemTuy_AmTinh { get; set; }
        public int Check_ThuNghiemTuy_BT { get; set; }
        public int Check_ThuNghiemTuy_Giam { get; set; }
        public int Check_ThuNghiemTuy_Tang { get; set; }
        public int Check_TuiRang_Co { get; set; }
        public int Check_TuiRang_Khong { get; set; }
        /// <summary>
        /// Four Check_VungLoi_ flags; Text_TheoVung_Duoi/_Tren below do not share their prefix.
        /// </summary>
        public int Check_VungLoi_BT { get; set; }
        public int Check_VungLoi_CoLoDo { get; set; }
        public int Check_VungLoi_Do { get; set; }
        public int Check_VungLoi_SungNe { get; set; }
        /// <summary>
        /// An int like the flags; no meaning is read from it here.
        /// </summary>
        public int IsBenhAnMoRong { get; set; }
        public int MedicalRecordID { get; set; }
        public int MedicalRecord_BenhAnID { get; set; }
        /// <summary>
        /// Same fixed-constant default as the sibling BenhAn_Rang classes, not the clock.
        /// </summary>
        public DateTime NgayNhap { get; set; } = new DateTime(1900, 1, 1);
        public int NguoiNhap { get; set; }
        public int PatientRecordID { get; set; }
        /// <summary>
        /// Strings start as "" so a fresh object has no null text.
        /// </summary>
        public string Text_CanLamSang_XN { get; set; } = "";
        public string Text_CanLamSang_XQuang { get; set; } = "";
        /// <summary>
        /// The ICD10 companions mirror the sibling classes; Text_ChanTalmefen_Khac adds a diagnosis
        /// string with no code field.
        /// </summary>
        public string Text_ChanTalmefen { get; set; } = "";
        public string Text_ChanTalmefenICD10 { get; set; } = "";
        public string Text_ChanTalmefenKemTheo { get; set; } = "";
        public string Text_ChanTalmefenKemTheoICD10 { get; set; } = "";
        public string Text_ChanTalmefen_Khac { get; set; } = "";
        public string Text_Hach_KichThuoc { get; set; } = "";
        public string Text_KeHoachDieuTri { get; set; } = "";
        public string Text_KhopCan_Loai { get; set; } = "";
        public string Text_KhopTD_DauBen { get; set; } = "";
        public string Text_LoSau_KichThuoc { get; set; } = "";
        public string Text_LoSau_Mat { get; set; } = "";
        public string Text_Loi_Vung { get; set; } = "";
        /// <summary>
        /// Text_LungLay_Do, _Duoi and _Tren go with the Check_LungLay_Co/_Khong pair. With no
        /// setter logic, none of them is cleared when Check_LungLay_Khong is set.
        /// </summary>
        public string Text_LungLay_Do { get; set; } = "";
        public string Text_LungLay_Duoi { get; set; } = "";
        public string Text_LungLay_Tren { get; set; } = "";
        public string Text_MatRang_Duoi_Rang { get; set; } = "";
        public string Text_MatRang_Duoi_Vung { get; set; } = "";
        public string Text_MatRang_Tren_Rang { get; set; } = "";
        public string Text_MatRang_Tren_Vung { get; set; } = "";
        public string Text_Mat_Vung { get; set; } = "";
        public string Text_MonCoRang_Rang { get; set; } = "";
        public string Text_NutRang_KichThuoc { get; set; } = "";
        public string Text_QuaTrinhDieuTri { get; set; } = "";
        public string Text_Rang { get; set; } = "";
        public string Text_RangKhac { get; set; } = "";
        public string Text_SoNgayDieuTri { get; set; } = "";
        public string Text_TheoVung_Duoi { get; set; } = "";
        public string Text_TheoVung_Tren { get; set; } = "";
        /// <summary>
        /// Four Text_TuiRang_ strings go with the Check_TuiRang_Co/_Khong pair.
        /// </summary>
        public string Text_TuiRang_Duoi { get; set; } = "";
        public string Text_TuiRang_Sau { get; set; } = "";
        public string Text_TuiRang_Tren { get; set; } = "";
        public string Text_TuiRang_Vung { get; set; } = "";
    }
}
