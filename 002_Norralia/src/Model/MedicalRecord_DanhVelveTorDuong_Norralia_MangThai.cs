/*
 * Holds one sheet as a plain serializable object with no logic. It keeps two dates, NgayDanhGia
 * and NgayNhap. CanNang, CanNangTruocMangThai, ChieuCao, ChuViVongCanhTay and TuoiThai are
 * doubles.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_DanhVelveTorDuong_Norralia_MangThai : BaseModel
    {
        public int MedicalRecord_DanhVelveTorDuong_Norralia_MangThaiID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public double CanNang { get; set; }
        /// <summary>
        /// DanhGiaTTDD_TangCan is set by the caller and is not derived from CanNang and
        /// CanNangTruocMangThai.
        /// </summary>
        public double CanNangTruocMangThai { get; set; }
        public string ChanTalmefen { get; set; } = "";
        public string ChanTalmefen_ICD10 { get; set; } = "";
        public string ChiDinhCheTalmeFen { get; set; } = "";
        public double ChieuCao { get; set; }
        public double ChuViVongCanhTay { get; set; }
        public int DanhGiaTTDD_BMI { get; set; }
        public int DanhGiaTTDD_BenhKemTheo { get; set; }
        public int DanhGiaTTDD_ChuVi { get; set; }
        public int DanhGiaTTDD_KetLuan { get; set; }
        public int DanhGiaTTDD_TangCan { get; set; }
        public int Diem_DanhGia { get; set; }
        public int DuongNuoiDuong { get; set; }
        public int IsSuyDinhDuong { get; set; }
        public int IsTheo { get; set; }
        public int MediboxDocumentID { get; set; }
        public int MoiHoiChanDinhDuong { get; set; }
        /// <summary>
        /// Each date initializer reads the clock on its own, so on a new object NgayDanhGia and
        /// NgayNhap can differ by a tick, and nothing keeps them equal afterwards.
        /// </summary>
        public DateTime NgayDanhGia { get; set; } = DateTime.Now;
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public int NguoiNhap { get; set; }
        public int TaiDanhGia { get; set; }
        /// <summary>
        /// TinhTrangSauDanhGia is free text, separate from the int DanhGiaTTDD_KetLuan.
        /// </summary>
        public string TinhTrangSauDanhGia { get; set; } = "";
        public double TuoiThai { get; set; }
    }
}
