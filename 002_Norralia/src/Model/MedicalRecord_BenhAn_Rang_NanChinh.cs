/*
 * Holds one form's values as a flat set of auto-properties with no methods: Check_ ints, Text_
 * strings, and integer keys plus an entry stamp tying the row to its parent records. Most flags
 * come in option groups such as _Co and _Khong, or _BinhThuong, _Giam and _Tang, with each option
 * its own int, so the class keeps no rule that exactly one option per group is chosen. Several
 * groups pair with a Text_ string of the same name for detail, and that link is not enforced
 * either. Strings start empty and the date starts at a fixed early value, so a new instance holds
 * no nulls in those members.
 */
using System;

namespace Norralia.Model
{
    /// <summary>The Rang NanChinh part of an inpatient medical record (tb_medicalrecord_benhan_rang_nanchinh), one row per MedicalRecord_BenhAn.</summary>
    [Serializable]
    public class MedicalRecord_BenhAn_Rang_NanChinh : BaseModel
    {
        /// <summary>
        /// The row's own identifier. It is 0 on a new instance, and the class never assigns it.
        /// </summary>
        public int MedicalRecord_BenhAn_Rang_NanChinhID { get; set; }
        /// <summary>
        /// Each _Co and _Khong pair is made of two separate ints, so both, neither or arbitrary
        /// integers can be stored, and setting one leaves the other untouched.
        /// </summary>
        public int Check_BenhQuanhRang_Co { get; set; }
        public int Check_BenhQuanhRang_Khong { get; set; }
        public int Check_BienDoHa_BinhThuong { get; set; }
        public int Check_BienDoHa_COCR { get; set; }
        public int Check_BienDoHa_HanChe { get; set; }
        public int Check_CanDoi_Co { get; set; }
        public int Check_CanDoi_Khong { get; set; }
        public int Check_Canting_Co { get; set; }
        public int Check_Canting_Khong { get; set; }
        public int Check_ChieuCaoTang_BinhThuong { get; set; }
        public int Check_ChieuCaoTang_Giam { get; set; }
        public int Check_ChieuCaoTang_Tang { get; set; }
        public int Check_ConTangTruong_Co { get; set; }
        public int Check_ConTangTruong_Khong { get; set; }
        public int Check_CungRangHD_Oval { get; set; }
        public int Check_CungRangHD_TamGiac { get; set; }
        public int Check_CungRangHD_Vuong { get; set; }
        public int Check_CungRangHT_Oval { get; set; }
        public int Check_CungRangHT_TamGiac { get; set; }
        public int Check_CungRangHT_Vuong { get; set; }
        public int Check_DaChinhRang { get; set; }
        /// <summary>
        /// DauKhop has four flags, Co, Khong, Phai and Trai, so presence and side are recorded by
        /// independent ints rather than by one combined value. TiengKeu below follows the same
        /// layout.
        /// </summary>
        public int Check_DauKhop_Co { get; set; }
        public int Check_DauKhop_Khong { get; set; }
        public int Check_DauKhop_Phai { get; set; }
        public int Check_DauKhop_Trai { get; set; }
        public int Check_DoiDau_Co { get; set; }
        public int Check_DoiDau_Khong { get; set; }
        public int Check_DuongCuoi_CongLom { get; set; }
        public int Check_DuongCuoi_CongNguoc { get; set; }
        public int Check_DuongCuoi_Thang { get; set; }
        /// <summary>
        /// DuongGiuaHD and DuongGiuaHT each have three flags, and their LechPhai and LechTrai flags
        /// have matching Text_ strings further down. Each flag and its string are stored
        /// independently.
        /// </summary>
        public int Check_DuongGiuaHD_KhongLech { get; set; }
        public int Check_DuongGiuaHD_LechPhai { get; set; }
        public int Check_DuongGiuaHD_LechTrai { get; set; }
        public int Check_DuongGiuaHT_KhongLech { get; set; }
        public int Check_DuongGiuaHT_LechPhai { get; set; }
        public int Check_DuongGiuaHT_LechTrai { get; set; }
        public int Check_DuongSpee_BinhThuong { get; set; }
        public int Check_DuongSpee_DaoNguoc { get; set; }
        public int Check_DuongSpee_Sau { get; set; }
        public int Check_GocMoiDuoi_BinhThuong { get; set; }
        public int Check_GocMoiDuoi_Nhon { get; set; }
        public int Check_GocMoiDuoi_Tu { get; set; }
        public int Check_GocMuiMoi_BinhThuong { get; set; }
        public int Check_GocMuiMoi_Nhon { get; set; }
        public int Check_GocMuiMoi_Tu { get; set; }
        /// <summary>
        /// HamRang has three separate flags rather than one value, so nothing limits a record to a
        /// single one of them.
        /// </summary>
        public int Check_HamRang_HonHop { get; set; }
        public int Check_HamRang_Sua { get; set; }
        public int Check_HamRang_VinhVien { get; set; }
        public int Check_HoiLoiKhiCuoi_Co { get; set; }
        public int Check_HoiLoiKhiCuoi_Khong { get; set; }
        /// <summary>
        /// Check_KHM and Check_KHVM pair with Text_KHM and Text_KHVM, but each of the four is a
        /// standalone property.
        /// </summary>
        public int Check_KHM { get; set; }
        public int Check_KHVM { get; set; }
        public int Check_KhopCanCheo_Co { get; set; }
        public int Check_KhopCanCheo_Khong { get; set; }
        public int Check_KhopCanHo_Co { get; set; }
        public int Check_KhopCanHo_Khong { get; set; }
        public int Check_MatNghieng_Loi { get; set; }
        public int Check_MatNghieng_Lom { get; set; }
        public int Check_MatNghieng_Phang { get; set; }
        /// <summary>
        /// Check_Phai and Check_Trai stand on their own. They are separate from the side flags
        /// inside the DauKhop and TiengKeu groups, and no code connects them.
        /// </summary>
        public int Check_Phai { get; set; }
        public int Check_SucCangCoCam_BinhThuong { get; set; }
        public int Check_SucCangCoCam_Giam { get; set; }
        public int Check_SucCangCoCam_Tang { get; set; }
        public int Check_ThoiQuenXau_Co { get; set; }
        public int Check_ThoiQuenXau_Khong { get; set; }
        public int Check_TiengKeu_Co { get; set; }
        public int Check_TiengKeu_Khong { get; set; }
        public int Check_TiengKeu_Phai { get; set; }
        public int Check_TiengKeu_Trai { get; set; }
        public int Check_Trai { get; set; }
        public int Check_VSRM_BinhThuong { get; set; }
        public int Check_VSRM_Kem { get; set; }
        public int Check_VSRM_Tot { get; set; }
        /// <summary>
        /// An int rather than a bool, so any integer is accepted, and it is 0 until assigned.
        /// </summary>
        public int IsBenhAnMoRong { get; set; }
        /// <summary>
        /// MedicalRecordID, MedicalRecord_BenhAnID and PatientRecordID all start at 0, and the
        /// class never checks that they agree with one another.
        /// </summary>
        public int MedicalRecordID { get; set; }
        public int MedicalRecord_BenhAnID { get; set; }
        /// <summary>
        /// Defaults to the value built here rather than to DateTime.MinValue, so an unset-date
        /// check must compare against this value.
        /// </summary>
        public DateTime NgayNhap { get; set; } = new DateTime(1900, 1, 1);
        public int NguoiNhap { get; set; }
        public int PatientRecordID { get; set; }
        /// <summary>
        /// Every Text_ string starts empty, and none is length-checked or trimmed, so the stored
        /// text is exactly what the caller assigned.
        /// </summary>
        public string Text_CanDoi_LechPhai { get; set; } = "";
        public string Text_CanDoi_LechTrai { get; set; } = "";
        public string Text_Canting { get; set; } = "";
        public string Text_ChanTalmefen { get; set; } = "";
        public string Text_ChanThuong { get; set; } = "";
        public string Text_ChinhRang { get; set; } = "";
        public string Text_ChinhXuong { get; set; } = "";
        public string Text_DaDieuTriTuy { get; set; } = "";
        public string Text_DoCanChia { get; set; } = "";
        /// <summary>
        /// Text_DoCanPhu_mm and Text_DoCanPhu_pt are two independent text fields with no conversion
        /// between them, so changing one leaves the other as it was. The same holds for the
        /// HoRangCua_Cuoi pair.
        /// </summary>
        public string Text_DoCanPhu_mm { get; set; } = "";
        public string Text_DoCanPhu_pt { get; set; } = "";
        public string Text_DoiDau_ViTri { get; set; } = "";
        public string Text_DuongGiuaHD_LechPhai { get; set; } = "";
        public string Text_DuongGiuaHD_LechTrai { get; set; } = "";
        public string Text_DuongGiuaHT_LechPhai { get; set; } = "";
        public string Text_DuongGiuaHT_LechTrai { get; set; } = "";
        public string Text_DuongSpee_DaoNguoc { get; set; } = "";
        public string Text_DuongSpee_Sau { get; set; } = "";
        public string Text_GiaiTalmefen { get; set; } = "";
        public string Text_HoRangCua_Cuoi_mm { get; set; } = "";
        public string Text_HoRangCua_Cuoi_pt { get; set; } = "";
        public string Text_HoRangCua_Nghi { get; set; } = "";
        public string Text_HoiLoiKhiCuoi { get; set; } = "";
        public string Text_HuongTangTruong { get; set; } = "";
        public string Text_KHM { get; set; } = "";
        public string Text_KHVM { get; set; } = "";
        public string Text_Khac { get; set; } = "";
        public string Text_KhopCanCheo_ViTri { get; set; } = "";
        public string Text_KhopCanHo_ViTri { get; set; } = "";
        /// <summary>
        /// The three KhopLan strings, LoaiI, LoaiII and LoaiIII, are separate, so more than one can
        /// hold text at the same time.
        /// </summary>
        public string Text_KhopLan_LoaiI { get; set; } = "";
        public string Text_KhopLan_LoaiII { get; set; } = "";
        public string Text_KhopLan_LoaiIII { get; set; } = "";
        public string Text_LoaiHam { get; set; } = "";
        public string Text_NhinNghieng_Khac { get; set; } = "";
        public string Text_QuaTrinhDieuTri { get; set; } = "";
        public string Text_RangGia { get; set; } = "";
        public string Text_ThoiQuenXau { get; set; } = "";
        public string Text_TrongMieng_Khac { get; set; } = "";
        public string Text_TruocChinhRang { get; set; } = "";
        public string Text_VelveTor { get; set; } = "";
        /// <summary>
        /// A single string here, unlike the implant record, which splits its XQuang values across
        /// several HD and HT properties.
        /// </summary>
        public string Text_XQuang { get; set; } = "";
    }
}
