/*
 * Holds one filled-in Mat TheThuyTinh form as a flat set of auto-properties matching its table
 * columns. Int flags record each chosen option, strings keep free text and measured values, and
 * three int keys plus NguoiNhap and NgayNhap tie the row to its record and its entry. Much of the
 * layout matches the PTKhucXa form: the same per-eye structures, ChanTalmefen texts and link keys.
 * Several items here, though, gain a third _K flag, and the TTT, IOL and LechTTT groups are much
 * larger. There is no logic in the class: it is read and written only through its properties, and
 * nothing is checked or derived.
 */
using System;

namespace Norralia.Model
{
    /// <summary>The Mat TheThuyTinh part of an inpatient medical record (tb_medicalrecord_benhan_mat_thethuytinh), one row per MedicalRecord_BenhAn.</summary>
    [Serializable]
    public class MedicalRecord_BenhAn_Mat_TheThuyTinh : BaseModel
    {
        /// <summary>
        /// Row key; it is 0 on a new instance until assigned.
        /// </summary>
        public int MedicalRecord_BenhAn_Mat_TheThuyTinhID { get; set; }
        /// <summary>
        /// ChanTalmefen is a PhauThuat / ThuThuat flag pair. The six Text_ChanTalmefen strings
        /// below hold the Phai and Trai values for the plain, KT and PB entries.
        /// </summary>
        public int Check_ChanTalmefen_PhauThuat { get; set; }
        public int Check_ChanTalmefen_ThuThuat { get; set; }
        public int Check_CungMac_MP_BatThuong { get; set; }
        public int Check_CungMac_MP_BinhThuong { get; set; }
        public int Check_CungMac_MT_BatThuong { get; set; }
        public int Check_CungMac_MT_BinhThuong { get; set; }
        public int Check_DayMat_MP_BatThuong { get; set; }
        public int Check_DayMat_MP_BinhThuong { get; set; }
        /// <summary>
        /// DayMat, DichKinh, DongTu, MongMat and TienPhong carry a third _K flag per eye here,
        /// beside their two other options, so each of those items has three ints per side. Code
        /// written for the two-flag layout of the other forms must also handle _K.
        /// </summary>
        public int Check_DayMat_MP_K { get; set; }
        public int Check_DayMat_MT_BatThuong { get; set; }
        public int Check_DayMat_MT_BinhThuong { get; set; }
        public int Check_DayMat_MT_K { get; set; }
        public int Check_DiUng_C { get; set; }
        public int Check_DiUng_K { get; set; }
        /// <summary>
        /// DichKinh uses Duc / Trong instead of BatThuong / BinhThuong. Its text goes in
        /// Text_DichKinh_*_TonThuong rather than a _MoTa field.
        /// </summary>
        public int Check_DichKinh_MP_Duc { get; set; }
        public int Check_DichKinh_MP_K { get; set; }
        public int Check_DichKinh_MP_Trong { get; set; }
        public int Check_DichKinh_MT_Duc { get; set; }
        public int Check_DichKinh_MT_K { get; set; }
        public int Check_DichKinh_MT_Trong { get; set; }
        public int Check_DongTu_MP_BatThuong { get; set; }
        public int Check_DongTu_MP_BinhThuong { get; set; }
        public int Check_DongTu_MP_K { get; set; }
        public int Check_DongTu_MT_BatThuong { get; set; }
        public int Check_DongTu_MT_BinhThuong { get; set; }
        public int Check_DongTu_MT_K { get; set; }
        /// <summary>
        /// DucBao is a _C / _K flag pair for each eye.
        /// </summary>
        public int Check_DucBao_MP_C { get; set; }
        public int Check_DucBao_MP_K { get; set; }
        public int Check_DucBao_MT_C { get; set; }
        public int Check_DucBao_MT_K { get; set; }
        public int Check_GiacMac_MP_BatThuong { get; set; }
        public int Check_GiacMac_MP_BinhThuong { get; set; }
        public int Check_GiacMac_MT_BatThuong { get; set; }
        public int Check_GiacMac_MT_BinhThuong { get; set; }
        public int Check_HocMat_MP_BatThuong { get; set; }
        public int Check_HocMat_MP_BinhThuong { get; set; }
        public int Check_HocMat_MT_BatThuong { get; set; }
        public int Check_HocMat_MT_BinhThuong { get; set; }
        /// <summary>
        /// The three HoiBenh_PPDT flags, ChuaDT, DaDT and Khac, are independent ints.
        /// Text_HoiBenh_PPDT_Text holds the free text.
        /// </summary>
        public int Check_HoiBenh_PPDT_ChuaDT { get; set; }
        public int Check_HoiBenh_PPDT_DaDT { get; set; }
        public int Check_HoiBenh_PPDT_Khac { get; set; }
        /// <summary>
        /// IOL has four flags per eye: _C, _Can, _K and _Lech. All are separate ints, so more than
        /// one can be set for the same eye.
        /// </summary>
        public int Check_IOL_MP_C { get; set; }
        public int Check_IOL_MP_Can { get; set; }
        public int Check_IOL_MP_K { get; set; }
        public int Check_IOL_MP_Lech { get; set; }
        public int Check_IOL_MT_C { get; set; }
        public int Check_IOL_MT_Can { get; set; }
        public int Check_IOL_MT_K { get; set; }
        public int Check_IOL_MT_Lech { get; set; }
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
        /// LechTTT has seven flags per eye, mixing _C / _K with BamSinh, ChanThuong, Khac,
        /// RaTienPhong and VaoBuong. Text_LechTTT_MP and _MT keep the text for each side.
        /// </summary>
        public int Check_LechTTT_MP_BamSinh { get; set; }
        public int Check_LechTTT_MP_C { get; set; }
        public int Check_LechTTT_MP_ChanThuong { get; set; }
        public int Check_LechTTT_MP_K { get; set; }
        public int Check_LechTTT_MP_Khac { get; set; }
        public int Check_LechTTT_MP_RaTienPhong { get; set; }
        public int Check_LechTTT_MP_VaoBuong { get; set; }
        public int Check_LechTTT_MT_BamSinh { get; set; }
        public int Check_LechTTT_MT_C { get; set; }
        public int Check_LechTTT_MT_ChanThuong { get; set; }
        public int Check_LechTTT_MT_K { get; set; }
        public int Check_LechTTT_MT_Khac { get; set; }
        public int Check_LechTTT_MT_RaTienPhong { get; set; }
        public int Check_LechTTT_MT_VaoBuong { get; set; }
        /// <summary>
        /// The LyDoVaoVien flags are split by eye and by Mo / Nhuc. Because they are independent,
        /// both can be set for one eye.
        /// </summary>
        public int Check_LyDoVaoVien_MP_Mo { get; set; }
        public int Check_LyDoVaoVien_MP_Nhuc { get; set; }
        public int Check_LyDoVaoVien_MT_Mo { get; set; }
        public int Check_LyDoVaoVien_MT_Nhuc { get; set; }
        public int Check_MiMat_MP_BatThuong { get; set; }
        public int Check_MiMat_MP_BinhThuong { get; set; }
        public int Check_MiMat_MT_BatThuong { get; set; }
        public int Check_MiMat_MT_BinhThuong { get; set; }
        public int Check_MongMat_MP_BatThuong { get; set; }
        public int Check_MongMat_MP_BinhThuong { get; set; }
        public int Check_MongMat_MP_K { get; set; }
        public int Check_MongMat_MT_BatThuong { get; set; }
        public int Check_MongMat_MT_BinhThuong { get; set; }
        public int Check_MongMat_MT_K { get; set; }
        public int Check_NhanCau_MP_BatThuong { get; set; }
        public int Check_NhanCau_MP_BinhThuong { get; set; }
        public int Check_NhanCau_MT_BatThuong { get; set; }
        public int Check_NhanCau_MT_BinhThuong { get; set; }
        public int Check_NoiKhoa_C { get; set; }
        public int Check_NoiKhoa_K { get; set; }
        /// <summary>
        /// TTT has fourteen flags per eye. The grade is stored as five separate ints, Do1 to Do5,
        /// not one number, so the chosen grade is whichever flag is set and nothing here keeps it
        /// to one. Text_TTT_*_Khac takes any free text.
        /// </summary>
        public int Check_TTT_MP_C { get; set; }
        public int Check_TTT_MP_ChanThuong { get; set; }
        public int Check_TTT_MP_Do1 { get; set; }
        public int Check_TTT_MP_Do2 { get; set; }
        public int Check_TTT_MP_Do3 { get; set; }
        public int Check_TTT_MP_Do4 { get; set; }
        public int Check_TTT_MP_Do5 { get; set; }
        public int Check_TTT_MP_Duc { get; set; }
        public int Check_TTT_MP_DucDuoi { get; set; }
        public int Check_TTT_MP_DucNhan { get; set; }
        public int Check_TTT_MP_DucVo { get; set; }
        public int Check_TTT_MP_K { get; set; }
        public int Check_TTT_MP_KQS { get; set; }
        public int Check_TTT_MP_Trong { get; set; }
        public int Check_TTT_MT_C { get; set; }
        public int Check_TTT_MT_ChanThuong { get; set; }
        public int Check_TTT_MT_Do1 { get; set; }
        public int Check_TTT_MT_Do2 { get; set; }
        public int Check_TTT_MT_Do3 { get; set; }
        public int Check_TTT_MT_Do4 { get; set; }
        public int Check_TTT_MT_Do5 { get; set; }
        public int Check_TTT_MT_Duc { get; set; }
        public int Check_TTT_MT_DucDuoi { get; set; }
        public int Check_TTT_MT_DucNhan { get; set; }
        public int Check_TTT_MT_DucVo { get; set; }
        public int Check_TTT_MT_K { get; set; }
        public int Check_TTT_MT_KQS { get; set; }
        public int Check_TTT_MT_Trong { get; set; }
        /// <summary>
        /// TaiMat is a _C / _K pair, with Text_TaiMat for detail.
        /// </summary>
        public int Check_TaiMat_C { get; set; }
        public int Check_TaiMat_K { get; set; }
        /// <summary>
        /// ThoiGianXuatHien is a two-flag choice, MoDotNgot or MoTuTu, with no stored time value.
        /// </summary>
        public int Check_ThoiGianXuatHien_MoDotNgot { get; set; }
        public int Check_ThoiGianXuatHien_MoTuTu { get; set; }
        public int Check_TienPhong_MP_BatThuong { get; set; }
        public int Check_TienPhong_MP_BinhThuong { get; set; }
        public int Check_TienPhong_MP_K { get; set; }
        public int Check_TienPhong_MT_BatThuong { get; set; }
        public int Check_TienPhong_MT_BinhThuong { get; set; }
        public int Check_TienPhong_MT_K { get; set; }
        /// <summary>
        /// ToanThan has five flags here, with no Khac option as in the PTKhucXa form. Any other
        /// detail therefore has to go into Text_ToanThan.
        /// </summary>
        public int Check_ToanThan_BenhLy { get; set; }
        public int Check_ToanThan_ChuaBenhLy { get; set; }
        public int Check_ToanThan_ChuaGhiNhan { get; set; }
        public int Check_ToanThan_DTD { get; set; }
        public int Check_ToanThan_THA { get; set; }
        public int Check_VanNhan_MP_BatThuong { get; set; }
        public int Check_VanNhan_MP_BinhThuong { get; set; }
        public int Check_VanNhan_MT_BatThuong { get; set; }
        public int Check_VanNhan_MT_BinhThuong { get; set; }
        public int Check_VelveTor_BatThuong { get; set; }
        public int Check_VelveTor_ChuaGhiNhan { get; set; }
        /// <summary>
        /// An int flag that starts at 0. It is not a bool, so values other than 0 and 1 can be
        /// stored.
        /// </summary>
        public int IsBenhAnMoRong { get; set; }
        /// <summary>
        /// The three link keys start at 0 and are never filled in by this class. The caller has to
        /// copy them from the parent record.
        /// </summary>
        public int MedicalRecordID { get; set; }
        public int MedicalRecord_BenhAnID { get; set; }
        /// <summary>
        /// A new object holds this fixed year-1900 default, not DateTime.MinValue. A check for an
        /// unset entry date has to compare against this exact value.
        /// </summary>
        public DateTime NgayNhap { get; set; } = new DateTime(1900, 1, 1);
        public int NguoiNhap { get; set; }
        public int PatientRecordID { get; set; }
        /// <summary>
        /// All strings default to an empty string, so a fresh instance never returns null. Their
        /// setters accept null unchecked.
        /// </summary>
        public string QuaTrinhDieuTri_NoiKhoa { get; set; } = "";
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
        public string Text_DayMat_MP_MoTa { get; set; } = "";
        public string Text_DayMat_MT_MoTa { get; set; } = "";
        public string Text_DiUng { get; set; } = "";
        public string Text_DichKinh_MP_TonThuong { get; set; } = "";
        public string Text_DichKinh_MT_TonThuong { get; set; } = "";
        public string Text_DongTu_MP_MoTa { get; set; } = "";
        public string Text_DongTu_MT_MoTa { get; set; } = "";
        public string Text_GiacMac_MP_MoTa { get; set; } = "";
        public string Text_GiacMac_MT_MoTa { get; set; } = "";
        public string Text_HocMat_MP_MoTa { get; set; } = "";
        public string Text_HocMat_MT_MoTa { get; set; } = "";
        /// <summary>
        /// Text_HoiBenh_EvrofenNhan is a single free-text field with no matching flag in this
        /// class.
        /// </summary>
        public string Text_HoiBenh_EvrofenNhan { get; set; } = "";
        public string Text_HoiBenh_PPDT_Text { get; set; } = "";
        public string Text_KetMac_MP_MoTa { get; set; } = "";
        public string Text_KetMac_MT_MoTa { get; set; } = "";
        public string Text_LeDao_MP_MoTa { get; set; } = "";
        public string Text_LeDao_MT_MoTa { get; set; } = "";
        public string Text_Le_MP_MoTa { get; set; } = "";
        public string Text_Le_MT_MoTa { get; set; } = "";
        public string Text_LechTTT_MP { get; set; } = "";
        public string Text_LechTTT_MT { get; set; } = "";
        public string Text_MiMat_MP_MoTa { get; set; } = "";
        public string Text_MiMat_MT_MoTa { get; set; } = "";
        public string Text_MongMat_MP_MoTa { get; set; } = "";
        public string Text_MongMat_MT_MoTa { get; set; } = "";
        /// <summary>
        /// NhanAp and NhanApRV are per-eye strings, kept as entered and never parsed.
        /// </summary>
        public string Text_NhanApRV_MP { get; set; } = "";
        public string Text_NhanApRV_MT { get; set; } = "";
        public string Text_NhanAp_MP { get; set; } = "";
        public string Text_NhanAp_MT { get; set; } = "";
        public string Text_NhanCau_MP_MoTa { get; set; } = "";
        public string Text_NhanCau_MT_MoTa { get; set; } = "";
        public string Text_TTT_MP_Khac { get; set; } = "";
        public string Text_TTT_MT_Khac { get; set; } = "";
        public string Text_TaiMat { get; set; } = "";
        /// <summary>
        /// The ThiLucCK and ThiLucRV values come in per-eye string pairs; empty means nothing was
        /// recorded.
        /// </summary>
        public string Text_ThiLucCK_MP { get; set; } = "";
        public string Text_ThiLucCK_MT { get; set; } = "";
        public string Text_ThiLucRV_MP { get; set; } = "";
        public string Text_ThiLucRV_MT { get; set; } = "";
        /// <summary>
        /// ThiLuc has only three values per side here: ChinhKinh, KhongKinh and KinhLo. The
        /// seven-value layout of the PTKhucXa form does not carry over, so code shared between the
        /// two forms cannot assume the same ThiLuc fields exist.
        /// </summary>
        public string Text_ThiLuc_MP_ChinhKinh { get; set; } = "";
        public string Text_ThiLuc_MP_KhongKinh { get; set; } = "";
        public string Text_ThiLuc_MP_KinhLo { get; set; } = "";
        public string Text_ThiLuc_MT_ChinhKinh { get; set; } = "";
        public string Text_ThiLuc_MT_KhongKinh { get; set; } = "";
        public string Text_ThiLuc_MT_KinhLo { get; set; } = "";
        public string Text_TienPhong_MP_MoTa { get; set; } = "";
        public string Text_TienPhong_MT_MoTa { get; set; } = "";
        /// <summary>
        /// The TinhTrangRV strings pair with CDRV and ThiLucRV for each eye.
        /// </summary>
        public string Text_TinhTrangRV_MP { get; set; } = "";
        public string Text_TinhTrangRV_MT { get; set; } = "";
        public string Text_ToanThan { get; set; } = "";
        public string Text_VanNhan_MP_MoTa { get; set; } = "";
        public string Text_VanNhan_MT_MoTa { get; set; } = "";
        /// <summary>
        /// Text_VelveTor holds the text for the BatThuong / ChuaGhiNhan VelveTor flags and starts
        /// empty.
        /// </summary>
        public string Text_VelveTor { get; set; } = "";
    }
}
