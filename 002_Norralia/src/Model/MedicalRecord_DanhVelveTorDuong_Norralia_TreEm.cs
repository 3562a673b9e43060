/*
 * Holds one sheet as a plain serializable object with no logic. It has two dates that each read
 * the clock at construction. Measurement and screening values are doubles, and the conclusions are
 * strings that nothing here derives.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_DanhVelveTorDuong_Norralia_TreEm : BaseModel
    {
        public int MedicalRecord_DanhVelveTorDuong_Norralia_TreEmID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public double CanNang { get; set; }
        public double CanNangRaVien { get; set; }
        public string ChanTalmefen { get; set; } = "";
        public string ChanTalmefen_ICD10 { get; set; } = "";
        public string ChiDinhCheTalmeFen { get; set; } = "";
        public string ChiDinhCheTalmeFen_BV { get; set; } = "";
        public string ChiDinhCheTalmeFen_TPN { get; set; } = "";
        public double ChieuCao { get; set; }
        public int DanhGiaTTDD_BMI { get; set; }
        public int DanhGiaTTDD_KetLuan { get; set; }
        public int DanhGiaTTDD_SutCan { get; set; }
        public int DanhGiaTTDD_TalmerexBu { get; set; }
        public int Diem_DanhGia { get; set; }
        /// <summary>
        /// The DuongNuoiAn ints are separate flags, and DuongNuoiDuong is one more int; none is
        /// derived from the others.
        /// </summary>
        public int DuongNuoiAn_Mieng { get; set; }
        public int DuongNuoiAn_Sonde { get; set; }
        public int DuongNuoiAn_TPN { get; set; }
        public int DuongNuoiAn_TinhMach { get; set; }
        public int DuongNuoiDuong { get; set; }
        public int IsBMI_MUAC { get; set; }
        public int IsKhamDinhDuong { get; set; }
        public int IsSuyDinhDuong { get; set; }
        public int IsTuyenObrelioUong { get; set; }
        /// <summary>
        /// LucVaoVien_1 and LucVaoVien_2 are doubles, and LucVaoVien_KL is the text beside them;
        /// the class does not compute that text from the numbers.
        /// </summary>
        public double LucVaoVien_1 { get; set; }
        public double LucVaoVien_2 { get; set; }
        public string LucVaoVien_KL { get; set; } = "";
        /// <summary>
        /// MUAC_Cm is a string, not a double like the other values here, so it is kept as typed,
        /// and IsBMI_MUAC is a separate int.
        /// </summary>
        public string MUAC_Cm { get; set; } = "";
        public int MediboxDocumentID { get; set; }
        public int MoiHoiChanDinhDuong { get; set; }
        public int MoiTuPelveRoDuong { get; set; }
        /// <summary>
        /// NgayDanhGia and NgayNhap each read the clock separately, so they can differ slightly on
        /// a new object.
        /// </summary>
        public DateTime NgayDanhGia { get; set; } = DateTime.Now;
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public int NguoiNhap { get; set; }
        /// <summary>
        /// SangLocNguyCo_1 to _3 sit here and SangLocNguyCo_4 sits at the end of the class. All
        /// four are doubles, and SangLocNguyCo_KL and KetLuanSangLoc are strings not derived from
        /// them.
        /// </summary>
        public double SangLocNguyCo_1 { get; set; }
        public double SangLocNguyCo_2 { get; set; }
        public double SangLocNguyCo_3 { get; set; }
        public string SangLocNguyCo_KL { get; set; } = "";
        /// <summary>
        /// TaiDanhGia, TaiDanhGia_SoNgay and IsTaiDanhGia7Ngay are independent ints, so the class
        /// does not keep the count and the flag consistent with each other.
        /// </summary>
        public int TaiDanhGia { get; set; }
        public int TaiDanhGia_SoNgay { get; set; }
        public string TinhTrangSauDanhGia { get; set; } = "";
        public string DanhGia { get; set; } = "";
        public int IsCheTalmeFenBenhVien { get; set; }
        public int IsPhuDinhDuong { get; set; }
        public int IsTaiDanhGia7Ngay { get; set; }
        public string KetLuanDanhGia { get; set; } = "";
        public string KetLuanSangLoc { get; set; } = "";
        public double SangLocNguyCo_4 { get; set; }
    }
}
