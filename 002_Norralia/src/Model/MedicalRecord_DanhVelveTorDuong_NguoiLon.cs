/*
 * Holds one sheet as a plain serializable object with no logic. Text fields start empty, choices
 * start at 0, and NgayNhap takes the local clock at construction.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_DanhVelveTorDuong_NguoiLon : BaseModel
    {
        public int MedicalRecord_DanhVelveTorDuong_NguoiLonID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        /// <summary>
        /// Albumin, Cholesterol, Lympho_gl, Lympho_pt, PreAlbumin and Protein are strings, so
        /// values are kept as typed with no unit or range check.
        /// </summary>
        public string Albumin { get; set; } = "";
        public int BenhNhanPhu { get; set; }
        /// <summary>
        /// CanNang, CanNang6ThangTruoc and ChieuCao are doubles. DanhGia_BMI and DanhGia_GiamCan_3T
        /// are ints set by the caller and are not computed from them here.
        /// </summary>
        public double CanNang { get; set; }
        public double CanNang6ThangTruoc { get; set; }
        public string ChanTalmefen { get; set; } = "";
        public string ChanTalmefenPhu { get; set; } = "";
        public string ChanTalmefenPhu_ICD10 { get; set; } = "";
        public string ChanTalmefen_ICD10 { get; set; } = "";
        public string CheTalmeFen { get; set; } = "";
        public double ChieuCao { get; set; }
        public string Cholesterol { get; set; } = "";
        public int DanhGia_BMI { get; set; }
        public int DanhGia_DuongAnMieng { get; set; }
        public int DanhGia_GiamCan_3T { get; set; }
        /// <summary>
        /// Diem_DanhGia is an int, while Diem_SangLoc_1 and Diem_SangLoc_2 are strings, so they
        /// cannot be compared or added without parsing.
        /// </summary>
        public int Diem_DanhGia { get; set; }
        public string Diem_SangLoc_1 { get; set; } = "";
        public string Diem_SangLoc_2 { get; set; } = "";
        public int DuongNuoi_Mieng { get; set; }
        public int DuongNuoi_Ong { get; set; }
        public int DuongNuoi_TinhMach { get; set; }
        public string GhiChu { get; set; } = "";
        /// <summary>
        /// IsBenhNhanPhu and BenhNhanPhu are separate ints, and nothing keeps them in step.
        /// </summary>
        public int IsBenhNhanPhu { get; set; }
        public int IsSuyDinhDuong { get; set; }
        public string Khac { get; set; } = "";
        public string Lympho_gl { get; set; } = "";
        public string Lympho_pt { get; set; } = "";
        public int MediboxDocumentID { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public int NguoiNhap { get; set; }
        public int NguyCoDinhDuong { get; set; }
        public string PreAlbumin { get; set; } = "";
        public string Protein { get; set; } = "";
        public int SangLoc_GiamCan_6t { get; set; }
        public int SangLoc_GiamThemAm { get; set; }
        /// <summary>
        /// SangLoc_MST is a double, unlike the int SangLoc fields around it.
        /// </summary>
        public double SangLoc_MST { get; set; }
        public string SoBua_Ngay { get; set; } = "";
        public string TaiLieuTuVan { get; set; } = "";
        /// <summary>
        /// TuVan_Tong is stored as given rather than summed from TuVan_Dam and TuVan_NangTalmerex.
        /// </summary>
        public double TuVan_Dam { get; set; }
        public double TuVan_NangTalmerex { get; set; }
        public double TuVan_Tong { get; set; }
    }
}
