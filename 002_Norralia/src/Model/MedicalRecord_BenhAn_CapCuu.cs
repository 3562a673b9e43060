/*
 * Holds one filled form as plain auto-implemented properties with no methods or checks: int flags
 * named Check_, free-text strings named Text_, the row's own key, three int links to related
 * records, and an entry user and date. A freshly constructed instance already has a value in every
 * field: strings are "", ints are 0 and the date is 1 January 1900. Nothing relates one property
 * to another, so any consistency between them is up to whoever fills the object.
 */
using System;

namespace Norralia.Model
{
    /// <summary>The CapCuu part of an inpatient medical record (tb_medicalrecord_benhan_capcuu), one row per MedicalRecord_BenhAn.</summary>
    [Serializable]
    public class MedicalRecord_BenhAn_CapCuu : BaseModel
    {
        /// <summary>
        /// Own key of the row; it stays 0 on a new instance, and nothing in this class assigns it.
        /// </summary>
        public int MedicalRecord_BenhAn_CapCuuID { get; set; }
        /// <summary>
        /// Each _C and _K flag of one stem is a separate int with no link to its partner, so both,
        /// one or neither can be non-zero. The class also does not limit the value to 0 or 1.
        /// </summary>
        public int Check_ChanTalmefenDieuTriTruoc_C { get; set; }
        public int Check_ChanTalmefenDieuTriTruoc_K { get; set; }
        public int Check_ChuyenNgoaiTru_C { get; set; }
        /// <summary>
        /// This flag has a Text_ twin with the same stem (Text_ChuyenNgoaiTru_ChiDinhKhac), as do
        /// GioThuCuaBenh and NgayThuCuaBenh. They match only by name, so setting or clearing the
        /// flag leaves the text untouched.
        /// </summary>
        public int Check_ChuyenNgoaiTru_ChiDinhKhac { get; set; }
        public int Check_ChuyenNgoaiTru_DonThuoc { get; set; }
        public int Check_ChuyenNgoaiTru_K { get; set; }
        public int Check_ChuyenNgoaiTru_QuayLai { get; set; }
        /// <summary>
        /// Body-part stems come as _BT and _GhiRo pairs, which are again two independent ints.
        /// </summary>
        public int Check_CoXuongKhop_BT { get; set; }
        public int Check_CoXuongKhop_GhiRo { get; set; }
        public int Check_GioThuCuaBenh { get; set; }
        public int Check_HoHap_BT { get; set; }
        public int Check_HoHap_GhiRo { get; set; }
        public int Check_Mat_BT { get; set; }
        public int Check_Mat_GhiRo { get; set; }
        public int Check_NgayThuCuaBenh { get; set; }
        public int Check_NoiKhoa_C { get; set; }
        public int Check_NoiKhoa_K { get; set; }
        public int Check_PPTT { get; set; }
        public int Check_RHM_BT { get; set; }
        public int Check_RHM_GhiRo { get; set; }
        /// <summary>
        /// The seven Check_RaVien_ flags are independent, and nothing here stops more than one of
        /// them from being set.
        /// </summary>
        public int Check_RaVien_ChuaXacDinh { get; set; }
        public int Check_RaVien_Do { get; set; }
        public int Check_RaVien_Khoi { get; set; }
        public int Check_RaVien_KhongDoi { get; set; }
        public int Check_RaVien_NangHon { get; set; }
        public int Check_RaVien_TienTalmerexNang { get; set; }
        public int Check_RaVien_TuVong { get; set; }
        public int Check_TMH_BT { get; set; }
        public int Check_TMH_GhiRo { get; set; }
        public int Check_ThanKinh_BT { get; set; }
        public int Check_ThanKinh_GhiRo { get; set; }
        public int Check_ThanTietNieu_BT { get; set; }
        public int Check_ThanTietNieu_GhiRo { get; set; }
        public int Check_TienSu_ChongDong_C { get; set; }
        public int Check_TienSu_ChongDong_K { get; set; }
        public int Check_TienSu_DiUng_C { get; set; }
        public int Check_TienSu_DiUng_K { get; set; }
        public int Check_TienSu_ThuocKhac_C { get; set; }
        public int Check_TienSu_ThuocKhac_K { get; set; }
        public int Check_TieuHoa_BT { get; set; }
        public int Check_TieuHoa_GhiRo { get; set; }
        public int Check_ToanThan_BT { get; set; }
        public int Check_ToanThan_GhiRo { get; set; }
        public int Check_TuanHoan_BT { get; set; }
        public int Check_TuanHoan_GhiRo { get; set; }
        public int Check_VaoVien_KhongRo { get; set; }
        public int Check_XetNghiemCanLam_GhiRo { get; set; }
        public int Check_XetNghiemCanLam_K { get; set; }
        public int Check_YeuCauNhapVien_C { get; set; }
        public int Check_YeuCauNhapVien_K { get; set; }
        /// <summary>
        /// IsBenhAnMoRong is an int like the Check_ flags, and the sibling record parts in the same
        /// namespace repeat it under the same name.
        /// </summary>
        public int IsBenhAnMoRong { get; set; }
        /// <summary>
        /// The three link ids are each 0 until assigned, and the class does not check that they
        /// point at one another.
        /// </summary>
        public int MedicalRecordID { get; set; }
        public int MedicalRecord_BenhAnID { get; set; }
        /// <summary>
        /// An unassigned entry date reads as 1900-01-01, not DateTime.MinValue, so code testing
        /// whether the date is unset must compare with this exact value.
        /// </summary>
        public DateTime NgayNhap { get; set; } = new DateTime(1900, 1, 1);
        public int NguoiNhap { get; set; }
        public int PatientRecordID { get; set; }
        /// <summary>
        /// Every Text_ field starts as "", so a new instance can be formatted or compared without
        /// null checks. A caller can still assign null later.
        /// </summary>
        public string Text_ChanTalmefenDieuTriTruoc { get; set; } = "";
        public string Text_ChuyenNgoaiTru_ChiDinhKhac { get; set; } = "";
        public string Text_ChuyenVien_LyDo { get; set; } = "";
        public string Text_ChuyenVien_TinhTrang { get; set; } = "";
        public string Text_DauHieuLamSangChinh { get; set; } = "";
        public string Text_DieuTri_KetLuan { get; set; } = "";
        public string Text_DieuTri_KhoaCC { get; set; } = "";
        public string Text_DieuTri_ThucHien { get; set; } = "";
        public string Text_GioThuCuaBenh { get; set; } = "";
        public string Text_NgayThuCuaBenh { get; set; } = "";
        public string Text_NoiKhoa_GhiRo { get; set; } = "";
        public string Text_PPTT_GhiRo { get; set; } = "";
        public string Text_TienSu_ChongDong { get; set; } = "";
        public string Text_TienSu_DiUng { get; set; } = "";
        public string Text_TienSu_ThuocKhac { get; set; } = "";
        public string Text_YeuCauNhapVien_Khoa { get; set; } = "";
        public string Text_YeuCauNhapVien_LyDo { get; set; } = "";
    }
}
