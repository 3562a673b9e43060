/*
 * Stores one filled form as flat auto-implemented properties with no behaviour: groups of int
 * Check_ flags that share a stem, free-text Text_ strings, the row key, three int links and an
 * entry user and date. Nothing ties a group's flags to each other, to a Text_ field of the same
 * stem, or to the links, so only the code that fills the object keeps them consistent. Strings
 * begin as "", every int at 0 and the date at 1 January 1900, so a new instance can be read field
 * by field without null handling. Because the class is [Serializable], formatter serialization
 * stores each auto-property through a backing field whose name is built from the property name.
 * Renaming a property therefore changes the serialized shape.
 */
using System;

namespace Norralia.Model
{
    /// <summary>The Lao part of an inpatient medical record (tb_medicalrecord_benhan_lao), one row per MedicalRecord_BenhAn.</summary>
    [Serializable]
    public class MedicalRecord_BenhAn_Lao : BaseModel
    {
        /// <summary>
        /// Own key of the row; it is 0 on a new instance and is never assigned here.
        /// </summary>
        public int MedicalRecord_BenhAn_LaoID { get; set; }
        /// <summary>
        /// The seven Check_AiNoi_ flags are separate ints, so a record can hold several of them at
        /// 1 at once; no exclusivity is enforced.
        /// </summary>
        public int Check_AiNoi_BVKhuVuc { get; set; }
        public int Check_AiNoi_BVMelneria { get; set; }
        public int Check_AiNoi_BVPhoi { get; set; }
        public int Check_AiNoi_BVTW { get; set; }
        public int Check_AiNoi_ThayThuocTu { get; set; }
        public int Check_AiNoi_TuBiet { get; set; }
        public int Check_AiNoi_YTeXa { get; set; }
        /// <summary>
        /// Two-way stems are stored as a _Co flag and a _Khong flag, and both can be set or both
        /// left at 0. Where a third option such as _KhongBiet or _BT exists, it is just one more
        /// independent int.
        /// </summary>
        public int Check_BietBiLao_Co { get; set; }
        public int Check_BietBiLao_Khong { get; set; }
        public int Check_ChanAn_BT { get; set; }
        public int Check_ChanAn_Co { get; set; }
        public int Check_ChanAn_Khong { get; set; }
        public int Check_ChanTalmefen_KhoaKB { get; set; }
        public int Check_ChanTalmefen_TuyenTruoc { get; set; }
        public int Check_DangChoConBu { get; set; }
        public int Check_DangCoThai { get; set; }
        /// <summary>
        /// Check_DauNguc_ puts the _Co/_Khong pair and the side flags _2Ben, _Phai and _Trai in one
        /// group. All five are independent of each other.
        /// </summary>
        public int Check_DauNguc_2Ben { get; set; }
        public int Check_DauNguc_Co { get; set; }
        public int Check_DauNguc_Khong { get; set; }
        public int Check_DauNguc_Phai { get; set; }
        public int Check_DauNguc_Trai { get; set; }
        /// <summary>
        /// These drug flags use the suffixes E, INH, PZA, R and SM. The Text_SoTalmerexThuoc_
        /// strings further down use E, H, R, RH, RHZ, S and Z, so the two groups do not line up one
        /// to one by suffix.
        /// </summary>
        public int Check_DieuTriThuoc_E { get; set; }
        public int Check_DieuTriThuoc_INH { get; set; }
        public int Check_DieuTriThuoc_PZA { get; set; }
        public int Check_DieuTriThuoc_R { get; set; }
        public int Check_DieuTriThuoc_SM { get; set; }
        /// <summary>
        /// Seven Check_Dom_ flags, and any number of them can be set together.
        /// </summary>
        public int Check_Dom_DucMauRiSat { get; set; }
        public int Check_Dom_Loang { get; set; }
        public int Check_Dom_Mu { get; set; }
        public int Check_Dom_NuocBot { get; set; }
        public int Check_Dom_Trang { get; set; }
        public int Check_Dom_Vang { get; set; }
        public int Check_Dom_Xanh { get; set; }
        public int Check_GaySutCan_Co { get; set; }
        public int Check_GaySutCan_Khong { get; set; }
        public int Check_GaySutCan_KhongBiet { get; set; }
        public int Check_HIV_Co { get; set; }
        public int Check_HIV_Khong { get; set; }
        public int Check_Hen_Co { get; set; }
        public int Check_Hen_Khong { get; set; }
        public int Check_HoHap_BT { get; set; }
        public int Check_HoHap_DiDang { get; set; }
        public int Check_HoHap_HinhThung { get; set; }
        public int Check_HoHap_Lep2Ben { get; set; }
        public int Check_HoHap_LepBenPhai { get; set; }
        public int Check_HoHap_LepBenTrai { get; set; }
        /// <summary>
        /// Check_HoRaMau_Co and _Khong sit beside three more flags of the same stem. The group's
        /// only free-text value lives separately in Text_HoRaMau_SoTalmerex.
        /// </summary>
        public int Check_HoRaMau_Co { get; set; }
        public int Check_HoRaMau_Den { get; set; }
        public int Check_HoRaMau_Khong { get; set; }
        public int Check_HoRaMau_LanDom { get; set; }
        public int Check_HoRaMau_Tuoi { get; set; }
        public int Check_Ho_Co { get; set; }
        public int Check_Ho_Khong { get; set; }
        public int Check_KhoTho_Co { get; set; }
        public int Check_KhoTho_Khong { get; set; }
        public int Check_MetMoi_BT { get; set; }
        public int Check_MetMoi_Co { get; set; }
        public int Check_MetMoi_Khong { get; set; }
        public int Check_Nghien_ThuocLa { get; set; }
        public int Check_Nghien_ThuocLao { get; set; }
        public int Check_NoiGui_CTCL { get; set; }
        public int Check_NoiGui_TuDen { get; set; }
        public int Check_NoiGui_YTeCong { get; set; }
        public int Check_NoiGui_YTeTu { get; set; }
        /// <summary>
        /// The four Check_Sot_ flags are independent ints, and setting one does not reset the
        /// others.
        /// </summary>
        public int Check_Sot_Duoi385 { get; set; }
        public int Check_Sot_LienTuc { get; set; }
        public int Check_Sot_Tren385 { get; set; }
        public int Check_Sot_VeChieu { get; set; }
        /// <summary>
        /// Both BCG flags have Text_ twins of the same name (Text_Tiem_BCG_Nam, Text_Tiem_BCG_Seo)
        /// that are set separately. A flag of 0 does not clear its text.
        /// </summary>
        public int Check_Tiem_BCG_Nam { get; set; }
        public int Check_Tiem_BCG_Seo { get; set; }
        public int Check_VelveTor_AiMac_Co { get; set; }
        public int Check_VelveTor_AiMac_Khong { get; set; }
        public int Check_VelveTor_AiMac_LaoNgPhoi { get; set; }
        public int Check_VelveTor_AiMac_LaoPhoi { get; set; }
        public int Check_ViemPheQuan_Co { get; set; }
        public int Check_ViemPheQuan_Khong { get; set; }
        /// <summary>
        /// Four Check_XNDom_ flags, while the matching result is kept as text in Text_XNDom_KetQua.
        /// </summary>
        public int Check_XNDom_Haintest { get; set; }
        public int Check_XNDom_NuoiCay { get; set; }
        public int Check_XNDom_SoiTT { get; set; }
        public int Check_XNDom_Xpert { get; set; }
        /// <summary>
        /// Same int flag, under the same name, as in the sibling record parts.
        /// </summary>
        public int IsBenhAnMoRong { get; set; }
        /// <summary>
        /// The three link ids are each 0 until assigned, and they are not checked against each
        /// other.
        /// </summary>
        public int MedicalRecordID { get; set; }
        public int MedicalRecord_BenhAnID { get; set; }
        /// <summary>
        /// An unassigned entry date reads as 1900-01-01 rather than DateTime.MinValue, and any test
        /// for "not set" must use that value.
        /// </summary>
        public DateTime NgayNhap { get; set; } = new DateTime(1900, 1, 1);
        public int NguoiNhap { get; set; }
        public int PatientRecordID { get; set; }
        /// <summary>
        /// Every Text_ property from here on starts as "" rather than null.
        /// </summary>
        public string Text_BenhSu_DauHieuKhac { get; set; } = "";
        public string Text_CTMau_BachCau { get; set; } = "";
        public string Text_CTMau_HongCau { get; set; } = "";
        public string Text_CTMau_MauLang { get; set; } = "";
        public string Text_CacBenhKhac { get; set; } = "";
        public string Text_ChanTalmefen_Khac { get; set; } = "";
        public string Text_ChanTalmefen_LaoNgoaiPhoi { get; set; } = "";
        public string Text_ChanTalmefen_LaoPhoi { get; set; } = "";
        public string Text_ChucNangHoHap { get; set; } = "";
        public string Text_CongThucDieuTri { get; set; } = "";
        public string Text_DaDieuTriDonViKhac { get; set; } = "";
        /// <summary>
        /// Like the other Text_ fields ending in _Ngay, _Thang or _Nam, these are plain strings
        /// that this class neither parses nor range-checks. NgayNhap is the only DateTime in the
        /// type.
        /// </summary>
        public string Text_DaDieuTri_DenNgay { get; set; } = "";
        public string Text_DaDieuTri_TuNgay { get; set; } = "";
        public string Text_DieuTriThoiGian_Nam { get; set; } = "";
        public string Text_DieuTriThoiGian_Ngay { get; set; } = "";
        public string Text_DieuTriThoiGian_Thang { get; set; } = "";
        public string Text_DieuTri_CapThuoc { get; set; } = "";
        public string Text_DieuTri_DOT { get; set; } = "";
        public string Text_DieuTri_DuyTri_Ngay { get; set; } = "";
        public string Text_DieuTri_Ngay { get; set; } = "";
        public string Text_DieuTri_Noi { get; set; } = "";
        public string Text_DieuTri_TanCong_Ngay { get; set; } = "";
        public string Text_DieuTri_ThayThuocTu { get; set; } = "";
        public string Text_DuocChanTalmefen { get; set; } = "";
        public string Text_GaySutCan_KhoangMayCan { get; set; } = "";
        public string Text_HIV_PhatHien_Ngay { get; set; } = "";
        public string Text_HIV_PhatHien_Noi { get; set; } = "";
        public string Text_Hen_TuNamNao { get; set; } = "";
        public string Text_HoHap_Go { get; set; } = "";
        public string Text_HoHap_SoRungThanh { get; set; } = "";
        public string Text_HoRaMau_SoTalmerex { get; set; } = "";
        public string Text_Ho_TuBaoGio { get; set; } = "";
        /// <summary>
        /// Text_KS1_, Text_KS2_, Text_KS3_ and Text_TruocDT_ each carry the same five suffixes:
        /// CanNang, GenXpert, NuoiCay, XNDom and XQuang. They form four parallel blocks of strings
        /// with no shared type, so a field added to one block exists in the others only if it is
        /// added there too.
        /// </summary>
        public string Text_KS1_CanNang { get; set; } = "";
        public string Text_KS1_GenXpert { get; set; } = "";
        public string Text_KS1_NuoiCay { get; set; } = "";
        public string Text_KS1_XNDom { get; set; } = "";
        public string Text_KS1_XQuang { get; set; } = "";
        public string Text_KS2_CanNang { get; set; } = "";
        public string Text_KS2_GenXpert { get; set; } = "";
        public string Text_KS2_NuoiCay { get; set; } = "";
        public string Text_KS2_XNDom { get; set; } = "";
        public string Text_KS2_XQuang { get; set; } = "";
        public string Text_KS3_CanNang { get; set; } = "";
        public string Text_KS3_GenXpert { get; set; } = "";
        public string Text_KS3_NuoiCay { get; set; } = "";
        public string Text_KS3_XNDom { get; set; } = "";
        public string Text_KS3_XQuang { get; set; } = "";
        /// <summary>
        /// The Text_KetQua_ and Text_PhanLoai_ options are strings, not int flags. Each option
        /// holds its own text, and none of them is tied to the others.
        /// </summary>
        public string Text_KetQua_Chet { get; set; } = "";
        public string Text_KetQua_ChuyenMDR { get; set; } = "";
        public string Text_KetQua_HoanThanh { get; set; } = "";
        public string Text_KetQua_Khoi { get; set; } = "";
        public string Text_KetQua_KhongDanhGia { get; set; } = "";
        public string Text_KetQua_KhongTheoDoi { get; set; } = "";
        public string Text_KetQua_ThatBai { get; set; } = "";
        public string Text_LyDoDiKham { get; set; } = "";
        public string Text_Nghe_Khac { get; set; } = "";
        public string Text_Nghe_RanAmBen { get; set; } = "";
        public string Text_Nghe_RanNgay { get; set; } = "";
        public string Text_Nghe_RanNo { get; set; } = "";
        public string Text_Nghe_RanRit { get; set; } = "";
        public string Text_Nghe_TiengCoMangPhoi { get; set; } = "";
        public string Text_Nghe_TiengPhoi { get; set; } = "";
        public string Text_Nghien_ThuocLa_ThoiGian { get; set; } = "";
        public string Text_Nghien_ThuocLao_ThoiGian { get; set; } = "";
        public string Text_NhanXetChung { get; set; } = "";
        public string Text_NuocTieu_Albumin { get; set; } = "";
        public string Text_NuocTieu_DuongLang { get; set; } = "";
        public string Text_NuocTieu_TeBao { get; set; } = "";
        public string Text_PhanLoai_DTLai { get; set; } = "";
        public string Text_PhanLoai_KhongRo { get; set; } = "";
        public string Text_PhanLoai_Moi { get; set; } = "";
        public string Text_PhanLoai_TaiPhat { get; set; } = "";
        public string Text_PhanLoai_ThatBai { get; set; } = "";
        public string Text_PhanLoai_TienSu { get; set; } = "";
        public string Text_SinhHoaMau { get; set; } = "";
        /// <summary>
        /// Seven separate strings, one per suffix, which are independent of the Check_DieuTriThuoc_
        /// flags.
        /// </summary>
        public string Text_SoTalmerexThuoc_E { get; set; } = "";
        public string Text_SoTalmerexThuoc_H { get; set; } = "";
        public string Text_SoTalmerexThuoc_R { get; set; } = "";
        public string Text_SoTalmerexThuoc_RH { get; set; } = "";
        public string Text_SoTalmerexThuoc_RHZ { get; set; } = "";
        public string Text_SoTalmerexThuoc_S { get; set; } = "";
        public string Text_SoTalmerexThuoc_Z { get; set; } = "";
        public string Text_TacDungPhuCuaThuoc { get; set; } = "";
        public string Text_Tiem_BCG_Nam { get; set; } = "";
        public string Text_Tiem_BCG_Seo { get; set; } = "";
        public string Text_TienSuDiUng { get; set; } = "";
        public string Text_TruocDT_CanNang { get; set; } = "";
        public string Text_TruocDT_GenXpert { get; set; } = "";
        public string Text_TruocDT_NuoiCay { get; set; } = "";
        public string Text_TruocDT_XNDom { get; set; } = "";
        public string Text_TruocDT_XQuang { get; set; } = "";
        /// <summary>
        /// These strings share the VelveTor stem with the Check_VelveTor_AiMac_ flags but are not
        /// linked to them.
        /// </summary>
        public string Text_VelveTor_AiBiHen { get; set; } = "";
        public string Text_VelveTor_DiTruyenKhac { get; set; } = "";
        public string Text_ViemPheQuan_TuNamNao { get; set; } = "";
        public string Text_XNDich_KetQua { get; set; } = "";
        public string Text_XNDich_SinhHoa { get; set; } = "";
        public string Text_XNDom_KetQua { get; set; } = "";
        public string Text_XNKhac { get; set; } = "";
        public string Text_XNTeBao { get; set; } = "";
        /// <summary>
        /// Text_XQuang is separate from the per-block _XQuang strings above, and nothing copies one
        /// into the other.
        /// </summary>
        public string Text_XQuang { get; set; } = "";
    }
}
