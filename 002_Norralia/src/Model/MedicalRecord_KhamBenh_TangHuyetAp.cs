/*
 * Stores one sheet as data only on a [Serializable] BaseModel, linked by its own key and three
 * parent ids. Nearly every answer is an int tick. The exceptions are one date, one double and one
 * text field that belong to the THA_DaDuongPhatHien item. The class keeps no rule between the
 * ticks.
 */
using System;

namespace Norralia.Model
{
    /// <summary>Sheet MedicalRecord_KhamBenh_TangHuyetAp of a medical record (tb_medicalrecord_khambenh_tanghuyetap).</summary>
    [Serializable]
    public class MedicalRecord_KhamBenh_TangHuyetAp : BaseModel
    {
        public int MedicalRecord_KhamBenh_TangHuyetApID { get; set; }
        public int MedicalRecord_KhamBenhID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.MinValue;
        public int NguoiNhap { get; set; }
        public int THA_LanKham { get; set; }
        /// <summary>
        /// THA_DaDuongPhatHien has a date and a double beside it. They default to DateTime.MinValue
        /// and 0, and the class does not clear them when the tick is 0.
        /// </summary>
        public int THA_DaDuongPhatHien { get; set; }
        public DateTime THA_DaDuongPhatHien_ThoiGian { get; set; } = DateTime.MinValue;
        public double THA_DaDuongPhatHien_ChiSoDuongMau { get; set; }
        public int THA_CoDieuTriThuongXuyen { get; set; }
        /// <summary>
        /// The _Thuoc text goes with THA_CoDieuTriThuongXuyen but is independent of it.
        /// </summary>
        public string THA_CoDieuTriThuongXuyen_Thuoc { get; set; } = "";
        public int THA_CoThucHienAnKiengLuyenTap { get; set; }
        public int THA_CacStressLienQuan { get; set; }
        /// <summary>
        /// The symptom ticks from here to THA_DauCachHoi are independent, and any number of them
        /// may be set.
        /// </summary>
        public int THA_DauDauChongMat { get; set; }
        public int THA_HoKhan { get; set; }
        public int THA_KhoThoKhiGangSuc { get; set; }
        public int THA_HoiHop { get; set; }
        public int THA_DauNguc { get; set; }
        public int THA_UTai { get; set; }
        public int THA_NoiNgong { get; set; }
        public int THA_MatNgu { get; set; }
        public int THA_DauCachHoi { get; set; }
        /// <summary>
        /// THA_TienSuBanThan is a separate tick from the detailed THA_TienSu_ ticks that follow.
        /// Setting a detail tick does not set it.
        /// </summary>
        public int THA_TienSuBanThan { get; set; }
        public int THA_TienSu_TaiBienMachMauNao { get; set; }
        public int THA_TienSu_DauNguc { get; set; }
        public int THA_TienSu_ThuaCanBeoPhi { get; set; }
        public int THA_TienSu_HutThuoc { get; set; }
        public int THA_TienSu_UongRuou { get; set; }
        public int THA_TienSu_LuoiVanDong { get; set; }
        public int THA_TienSu_AnMan { get; set; }
        public int THA_TienSu_VelveTor_DaiThaoDuong { get; set; }
        public int THA_TienSu_VelveTor_TimMachSom { get; set; }
        public int THA_Kham_Tim_NhipKhongDeu { get; set; }
        public int THA_Kham_Tim_TiengThoi { get; set; }
        public int THA_Kham_Tim_SuyTim { get; set; }
        /// <summary>
        /// THA_Kham_Mat_ThiLucGiam has two companion ticks, _MT and _MP. All three are stored
        /// independently.
        /// </summary>
        public int THA_Kham_Mat_ThiLucGiam { get; set; }
        public int THA_Kham_Mat_ThiLucGiam_MT { get; set; }
        public int THA_Kham_Mat_ThiLucGiam_MP { get; set; }
        public int THA_Kham_Phoi_KhoTho { get; set; }
        public int THA_Kham_Mat_Ran { get; set; }
        public int THA_Kham_Phu { get; set; }
        public int THA_Kham_BenhLyKhac { get; set; }
    }
}
