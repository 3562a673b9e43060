/*
 * Stores one entry linked to a MedicalRecord_KhamBenh row and to medical and patient records. It
 * is mostly DTD_ int fields, plus one DateTime, one double reading and one text field. Ints
 * default to 0 and the date to DateTime.MinValue, and the single string starts empty.
 */
using System;

namespace Norralia.Model
{
    /// <summary>Sheet MedicalRecord_KhamBenh_DaiThaoDuong of a medical record (tb_medicalrecord_khambenh_daithaoduong).</summary>
    [Serializable]
    public class MedicalRecord_KhamBenh_DaiThaoDuong : BaseModel
    {
        public int MedicalRecord_KhamBenh_DaiThaoDuongID { get; set; }
        public int MedicalRecord_KhamBenhID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.MinValue;
        public int NguoiNhap { get; set; }
        /// <summary>
        /// A plain int that reads 0 when unset.
        /// </summary>
        public int DTD_LanKham { get; set; }
        /// <summary>
        /// DTD_DaDuongPhatHien has companion fields for a time and a reading; nothing here clears
        /// them when the int is 0.
        /// </summary>
        public int DTD_DaDuongPhatHien { get; set; }
        public DateTime DTD_DaDuongPhatHien_ThoiGian { get; set; } = DateTime.MinValue;
        public double DTD_DaDuongPhatHien_ChiSoDuongMau { get; set; }
        public int DTD_CoDieuTriThuongXuyen { get; set; }
        /// <summary>
        /// The only string in the class and the only field with an empty-string default.
        /// </summary>
        public string DTD_CoDieuTriThuongXuyen_Thuoc { get; set; } = "";
        public int DTD_CoThucHienAnKiengLuyenTap { get; set; }
        public int DTD_CacStressLienQuan { get; set; }
        public int DTD_KhatNhieuUongNhieu { get; set; }
        public int DTD_DaiNhieu { get; set; }
        public int DTD_MetMoiSutCan { get; set; }
        public int DTD_TeBiChanTay { get; set; }
        public int DTD_DauNguc { get; set; }
        public int DTD_MatNhinMo { get; set; }
        public int DTD_DauCachHoi { get; set; }
        /// <summary>
        /// DTD_TienSuBanThan and the DTD_TienSu_ ints below are independent; no rule here links the
        /// summary int to its detail fields.
        /// </summary>
        public int DTD_TienSuBanThan { get; set; }
        public int DTD_TienSu_TaiBienMachMauNao { get; set; }
        public int DTD_TienSu_DauNguc { get; set; }
        public int DTD_TienSu_ThuaCanBeoPhi { get; set; }
        public int DTD_TienSu_HutThuoc { get; set; }
        public int DTD_TienSu_UongRuou { get; set; }
        public int DTD_TienSu_LuoiVanDong { get; set; }
        public int DTD_TienSu_AnMan { get; set; }
        public int DTD_TienSu_TangHuyetAp { get; set; }
        public int DTD_TienSu_MoMau { get; set; }
        public int DTD_TienSu_VelveTor_DaiThaoDuong { get; set; }
        public int DTD_TienSu_VelveTor_TimMachSom { get; set; }
        public int DTD_Kham_Tim_NhipKhongDeu { get; set; }
        public int DTD_Kham_Tim_TiengThoi { get; set; }
        public int DTD_Kham_Tim_SuyTim { get; set; }
        /// <summary>
        /// DTD_Kham_Mat_ThiLucGiam has _MT and _MP companions, and nothing here keeps the three
        /// consistent.
        /// </summary>
        public int DTD_Kham_Mat_ThiLucGiam { get; set; }
        public int DTD_Kham_Mat_ThiLucGiam_MT { get; set; }
        public int DTD_Kham_Mat_ThiLucGiam_MP { get; set; }
        public int DTD_Kham_Phoi_KhoTho { get; set; }
        public int DTD_Kham_Mat_Ran { get; set; }
        public int DTD_Kham_Phu { get; set; }
        public int DTD_Kham_BenhLyKhac { get; set; }
        /// <summary>
        /// Stored apart from DTD_TienSuBanThan, with no link between the two.
        /// </summary>
        public int DTD_TienSu_BenhNhan { get; set; }
    }
}
