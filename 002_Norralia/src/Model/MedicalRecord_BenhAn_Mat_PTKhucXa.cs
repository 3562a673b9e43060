/*
 * Holds one filled-in Mat PTKhucXa form as flat public properties, one per column of its table.
 * Multiple-choice answers are int flags, one per option. Free-text answers and measured values are
 * strings, and three int keys tie the row to its parent records. The class has no methods and no
 * logic of its own: values go in and out only through the auto-property getters and setters, and
 * nothing is validated, derived or cross-checked here. [Serializable] works because every member
 * is an int, string or DateTime auto-property.
 */
using System;

namespace Norralia.Model
{
    /// <summary>The Mat PTKhucXa part of an inpatient medical record (tb_medicalrecord_benhan_mat_ptkhucxa), one row per MedicalRecord_BenhAn.</summary>
    [Serializable]
    public class MedicalRecord_BenhAn_Mat_PTKhucXa : BaseModel
    {
        /// <summary>
        /// Row key for this form. A new instance starts at 0, the int default, and keeps that value
        /// until a stored value is loaded or assigned.
        /// </summary>
        public int MedicalRecord_BenhAn_Mat_PTKhucXaID { get; set; }
        /// <summary>
        /// Each answer with options is kept as separate ints, here a _C and _K pair, rather than
        /// one value. On a fresh object both are 0, meaning neither is chosen. Nothing in this
        /// class stops both from being nonzero, so any one-of rule must be kept by the code that
        /// sets them.
        /// </summary>
        public int Check_BenhMat_C { get; set; }
        public int Check_BenhMat_K { get; set; }
        public int Check_ChanTalmefen_PhauThuat { get; set; }
        public int Check_ChanTalmefen_ThuThuat { get; set; }
        /// <summary>
        /// The per-eye grid starts here. Each examined structure has four ints: _MP and _MT, each
        /// with _BatThuong and _BinhThuong. The matching Text_&lt;structure&gt;_MP_MoTa and
        /// _MT_MoTa strings further down hold the description for each side. Adding a structure
        /// means adding all four flags and both strings.
        /// </summary>
        public int Check_CungMac_MP_BatThuong { get; set; }
        public int Check_CungMac_MP_BinhThuong { get; set; }
        public int Check_CungMac_MT_BatThuong { get; set; }
        public int Check_CungMac_MT_BinhThuong { get; set; }
        public int Check_DangChoConBu_C { get; set; }
        public int Check_DangChoConBu_K { get; set; }
        public int Check_DangMangThai_C { get; set; }
        public int Check_DangMangThai_K { get; set; }
        public int Check_DangSDThuoc_C { get; set; }
        public int Check_DangSDThuoc_K { get; set; }
        public int Check_DayMat_MP_BatThuong { get; set; }
        public int Check_DayMat_MP_BinhThuong { get; set; }
        public int Check_DayMat_MT_BatThuong { get; set; }
        public int Check_DayMat_MT_BinhThuong { get; set; }
        /// <summary>
        /// The four DeoKinh flags are independent ints, not a pair, so any number of them can be
        /// set at once. Text_DeoBaoLau and Text_DeoCachHienTaiBaoLau keep the matching free text.
        /// </summary>
        public int Check_DeoKinhGong { get; set; }
        public int Check_DeoKinhTiepXucBanDem { get; set; }
        public int Check_DeoKinhTiepXucBanNgay { get; set; }
        public int Check_DeoKinhTiepXucMem { get; set; }
        public int Check_DiUng_C { get; set; }
        public int Check_DiUng_K { get; set; }
        public int Check_DichKinh_MP_Duc { get; set; }
        public int Check_DichKinh_MP_Trong { get; set; }
        public int Check_DichKinh_MT_Duc { get; set; }
        public int Check_DichKinh_MT_Trong { get; set; }
        public int Check_DongTu_MP_BatThuong { get; set; }
        public int Check_DongTu_MP_BinhThuong { get; set; }
        public int Check_DongTu_MT_BatThuong { get; set; }
        public int Check_DongTu_MT_BinhThuong { get; set; }
        public int Check_DungDeoKinh_ChuaDung { get; set; }
        public int Check_DungDeoKinh_DaDung { get; set; }
        public int Check_GiacMac_MP_BatThuong { get; set; }
        public int Check_GiacMac_MP_BinhThuong { get; set; }
        public int Check_GiacMac_MT_BatThuong { get; set; }
        public int Check_GiacMac_MT_BinhThuong { get; set; }
        public int Check_HocMat_MP_BatThuong { get; set; }
        public int Check_HocMat_MP_BinhThuong { get; set; }
        public int Check_HocMat_MT_BatThuong { get; set; }
        public int Check_HocMat_MT_BinhThuong { get; set; }
        public int Check_KetMac_MP_BatThuong { get; set; }
        public int Check_KetMac_MP_BinhThuong { get; set; }
        public int Check_KetMac_MT_BatThuong { get; set; }
        public int Check_KetMac_MT_BinhThuong { get; set; }
        public int Check_LeDao_MP_BatThuong { get; set; }
        public int Check_LeDao_MP_BinhThuong { get; set; }
        public int Check_LeDao_MT_BatThuong { get; set; }
        public int Check_LeDao_MT_BinhThuong { get; set; }
        public int Check_Le_MP_C { get; set; }
        public int Check_Le_MP_K { get; set; }
        public int Check_Le_MT_C { get; set; }
        public int Check_Le_MT_K { get; set; }
        /// <summary>
        /// LyDoVaoVien is five independent flags, Khac among them, so one record can carry several
        /// reasons together.
        /// </summary>
        public int Check_LyDoVaoVien_CongViec { get; set; }
        public int Check_LyDoVaoVien_Khac { get; set; }
        public int Check_LyDoVaoVien_KhongMuonDeo { get; set; }
        public int Check_LyDoVaoVien_KhongMuonSD { get; set; }
        public int Check_LyDoVaoVien_ThamMy { get; set; }
        public int Check_MiMat_MP_BatThuong { get; set; }
        public int Check_MiMat_MP_BinhThuong { get; set; }
        public int Check_MiMat_MT_BatThuong { get; set; }
        public int Check_MiMat_MT_BinhThuong { get; set; }
        public int Check_MongMat_MP_BatThuong { get; set; }
        public int Check_MongMat_MP_BinhThuong { get; set; }
        public int Check_MongMat_MT_BatThuong { get; set; }
        public int Check_MongMat_MT_BinhThuong { get; set; }
        public int Check_NhanCau_MP_BatThuong { get; set; }
        public int Check_NhanCau_MP_BinhThuong { get; set; }
        public int Check_NhanCau_MT_BatThuong { get; set; }
        public int Check_NhanCau_MT_BinhThuong { get; set; }
        public int Check_NoiKhoa_C { get; set; }
        public int Check_NoiKhoa_K { get; set; }
        public int Check_PTKhac_C { get; set; }
        public int Check_PTKhac_K { get; set; }
        public int Check_PTKhucXa_C { get; set; }
        public int Check_PTKhucXa_K { get; set; }
        public int Check_PTTaiMat_C { get; set; }
        public int Check_PTTaiMat_K { get; set; }
        public int Check_PTTheThuyTinh_C { get; set; }
        public int Check_PTTheThuyTinh_K { get; set; }
        public int Check_TTT_MP_BatThuong { get; set; }
        public int Check_TTT_MP_BinhThuong { get; set; }
        public int Check_TTT_MT_BatThuong { get; set; }
        public int Check_TTT_MT_BinhThuong { get; set; }
        /// <summary>
        /// ThoiDiem is a two-flag choice, ChuaDT or DaDT, with no text or date field of its own in
        /// this class.
        /// </summary>
        public int Check_ThoiDiem_ChuaDT { get; set; }
        public int Check_ThoiDiem_DaDT { get; set; }
        /// <summary>
        /// The split between Duoi6Thang and Tren6Thang is held only by which flag is set. No
        /// numeric duration is stored, so a later change to the split cannot be recomputed from
        /// this row.
        /// </summary>
        public int Check_ThoiGianOnDinh_Duoi6Thang { get; set; }
        public int Check_ThoiGianOnDinh_Tren6Thang { get; set; }
        public int Check_TienPhong_MP_BatThuong { get; set; }
        public int Check_TienPhong_MP_BinhThuong { get; set; }
        public int Check_TienPhong_MT_BatThuong { get; set; }
        public int Check_TienPhong_MT_BinhThuong { get; set; }
        /// <summary>
        /// ToanThan has six independent flags, including DTD, THA and Khac. Any free-text detail
        /// goes in Text_ToanThan.
        /// </summary>
        public int Check_ToanThan_BenhLy { get; set; }
        public int Check_ToanThan_ChuaBenhLy { get; set; }
        public int Check_ToanThan_ChuaGhiNhan { get; set; }
        public int Check_ToanThan_DTD { get; set; }
        public int Check_ToanThan_Khac { get; set; }
        public int Check_ToanThan_THA { get; set; }
        public int Check_VanNhan_MP_BatThuong { get; set; }
        public int Check_VanNhan_MP_BinhThuong { get; set; }
        public int Check_VanNhan_MT_BatThuong { get; set; }
        public int Check_VanNhan_MT_BinhThuong { get; set; }
        /// <summary>
        /// VelveTor is a BatThuong / ChuaGhiNhan flag pair, with Text_VelveTor for the text.
        /// </summary>
        public int Check_VelveTor_BatThuong { get; set; }
        public int Check_VelveTor_ChuaGhiNhan { get; set; }
        /// <summary>
        /// An int rather than a bool, so it reads 0 until set and can hold values other than 0 and
        /// 1.
        /// </summary>
        public int IsBenhAnMoRong { get; set; }
        /// <summary>
        /// MedicalRecordID, MedicalRecord_BenhAnID and PatientRecordID all start at 0. Nothing here
        /// copies them from a parent object, so the caller has to set all three before the row can
        /// point at its record.
        /// </summary>
        public int MedicalRecordID { get; set; }
        public int MedicalRecord_BenhAnID { get; set; }
        /// <summary>
        /// A fresh instance carries this fixed year-1900 value, not DateTime.MinValue, until the
        /// entry time is assigned. Code that checks whether the date was set must compare against
        /// this exact value, not against default(DateTime).
        /// </summary>
        public DateTime NgayNhap { get; set; } = new DateTime(1900, 1, 1);
        /// <summary>
        /// NguoiNhap is a plain int id with no default other than 0.
        /// </summary>
        public int NguoiNhap { get; set; }
        public int PatientRecordID { get; set; }
        /// <summary>
        /// Every string property starts as an empty string, so reading a new instance never yields
        /// null. Nothing guards the setters, though, so null can still be assigned or loaded.
        /// </summary>
        public string QuaTrinhDieuTri_NoiKhoa { get; set; } = "";
        public string Text_BenhMat { get; set; } = "";
        /// <summary>
        /// The CDRV, TinhTrangRV, ThiLucRV and NhanApRV values are per-eye strings. Whatever is
        /// entered is kept as typed and never parsed, so an empty string means nothing was entered.
        /// </summary>
        public string Text_CDRV_MP { get; set; } = "";
        public string Text_CDRV_MT { get; set; } = "";
        public string Text_ChanTalmefenKT_Phai { get; set; } = "";
        public string Text_ChanTalmefenKT_Trai { get; set; } = "";
        public string Text_ChanTalmefenPB_Phai { get; set; } = "";
        public string Text_ChanTalmefenPB_Trai { get; set; } = "";
        public string Text_ChanTalmefen_Phai { get; set; } = "";
        public string Text_ChanTalmefen_Trai { get; set; } = "";
        public string Text_CungMac_MP_MoTa { get; set; } = "";
        public string Text_CungMac_MT_MoTa { get; set; } = "";
        public string Text_DangSDThuoc { get; set; } = "";
        public string Text_DayMat_MP_MoTa { get; set; } = "";
        public string Text_DayMat_MT_MoTa { get; set; } = "";
        public string Text_DeoBaoLau { get; set; } = "";
        public string Text_DeoCachHienTaiBaoLau { get; set; } = "";
        public string Text_DiUng { get; set; } = "";
        public string Text_DichKinh_MP_MoTa { get; set; } = "";
        public string Text_DichKinh_MT_MoTa { get; set; } = "";
        public string Text_DongTu_MP_MoTa { get; set; } = "";
        public string Text_DongTu_MT_MoTa { get; set; } = "";
        /// <summary>
        /// ChieuDay and CongSuat are measurements stored as text for each eye. Any comparison or
        /// arithmetic on them needs the caller to parse first, and must handle the empty default.
        /// </summary>
        public string Text_GiacMac_MP_ChieuDay { get; set; } = "";
        public string Text_GiacMac_MP_CongSuat { get; set; } = "";
        public string Text_GiacMac_MP_MoTa { get; set; } = "";
        public string Text_GiacMac_MT_ChieuDay { get; set; } = "";
        public string Text_GiacMac_MT_CongSuat { get; set; } = "";
        public string Text_GiacMac_MT_MoTa { get; set; } = "";
        public string Text_HocMat_MP_MoTa { get; set; } = "";
        public string Text_HocMat_MT_MoTa { get; set; } = "";
        public string Text_KetMac_MP_MoTa { get; set; } = "";
        public string Text_KetMac_MT_MoTa { get; set; } = "";
        public string Text_LeDao_MP_MoTa { get; set; } = "";
        public string Text_LeDao_MT_MoTa { get; set; } = "";
        public string Text_Le_MP_MoTa { get; set; } = "";
        public string Text_Le_MT_MoTa { get; set; } = "";
        public string Text_MiMat_MP_MoTa { get; set; } = "";
        public string Text_MiMat_MT_MoTa { get; set; } = "";
        public string Text_MongMat_MP_MoTa { get; set; } = "";
        public string Text_MongMat_MT_MoTa { get; set; } = "";
        /// <summary>
        /// NhanAp and NhanApRV come in _MP and _MT string pairs, like the other per-eye text
        /// values.
        /// </summary>
        public string Text_NhanApRV_MP { get; set; } = "";
        public string Text_NhanApRV_MT { get; set; } = "";
        public string Text_NhanAp_MP { get; set; } = "";
        public string Text_NhanAp_MT { get; set; } = "";
        public string Text_NhanCau_MP_MoTa { get; set; } = "";
        public string Text_NhanCau_MT_MoTa { get; set; } = "";
        public string Text_PTKhac_PP { get; set; } = "";
        public string Text_PTKhucXa_PP { get; set; } = "";
        public string Text_PTTaiMat { get; set; } = "";
        public string Text_PTTheThuyTinh_PP { get; set; } = "";
        public string Text_TTT_MP_MoTa { get; set; } = "";
        public string Text_TTT_MT_MoTa { get; set; } = "";
        /// <summary>
        /// ThiLuc has seven text values per side: ChinhKinh, KX, KhongKinh, SoKinh, TLKinh, ThiGiac
        /// and ThiLucKinh. The suffixes are the same in the _MP and _MT blocks, so a new value
        /// should be added to both sides.
        /// </summary>
        public string Text_ThiLucCK_MP { get; set; } = "";
        public string Text_ThiLucCK_MT { get; set; } = "";
        public string Text_ThiLucRV_MP { get; set; } = "";
        public string Text_ThiLucRV_MT { get; set; } = "";
        public string Text_ThiLuc_MP_ChinhKinh { get; set; } = "";
        public string Text_ThiLuc_MP_KX { get; set; } = "";
        public string Text_ThiLuc_MP_KhongKinh { get; set; } = "";
        public string Text_ThiLuc_MP_SoKinh { get; set; } = "";
        public string Text_ThiLuc_MP_TLKinh { get; set; } = "";
        public string Text_ThiLuc_MP_ThiGiac { get; set; } = "";
        public string Text_ThiLuc_MP_ThiLucKinh { get; set; } = "";
        public string Text_ThiLuc_MT_ChinhKinh { get; set; } = "";
        public string Text_ThiLuc_MT_KX { get; set; } = "";
        public string Text_ThiLuc_MT_KhongKinh { get; set; } = "";
        public string Text_ThiLuc_MT_SoKinh { get; set; } = "";
        public string Text_ThiLuc_MT_TLKinh { get; set; } = "";
        public string Text_ThiLuc_MT_ThiGiac { get; set; } = "";
        public string Text_ThiLuc_MT_ThiLucKinh { get; set; } = "";
        public string Text_ThoiDiemPhatHien { get; set; } = "";
        public string Text_TienPhong_MP_MoTa { get; set; } = "";
        public string Text_TienPhong_MT_MoTa { get; set; } = "";
        public string Text_TinhTrangRV_MP { get; set; } = "";
        public string Text_TinhTrangRV_MT { get; set; } = "";
        public string Text_ToanThan { get; set; } = "";
        public string Text_VanNhan_MP_MoTa { get; set; } = "";
        public string Text_VanNhan_MT_MoTa { get; set; } = "";
        /// <summary>
        /// Text_VelveTor goes with the VelveTor flag pair above and, like every string here, starts
        /// empty.
        /// </summary>
        public string Text_VelveTor { get; set; } = "";
    }
}
