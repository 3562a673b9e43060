/*
 * Holds one sheet as a plain serializable object with no logic. Choices are ints starting at 0,
 * text starts empty, and CanNang, CanNangRaVien and ChieuCao are doubles starting at 0.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_DanhVelveTorDuong_Norralia : BaseModel
    {
        public int MedicalRecord_DanhVelveTorDuong_NorraliaID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        /// <summary>
        /// BMI_NhoHon205 is an int flag set by the caller, and nothing here compares any BMI with a
        /// threshold.
        /// </summary>
        public int BMI_NhoHon205 { get; set; }
        public int BenhNangHanCheDiLai { get; set; }
        public double CanNang { get; set; }
        public double CanNangRaVien { get; set; }
        public string ChanTalmefen { get; set; } = "";
        public string ChanTalmefenPhu { get; set; } = "";
        public string ChanTalmefenPhu_ICD10 { get; set; } = "";
        public string ChanTalmefen_ICD10 { get; set; } = "";
        public int ChiDinh { get; set; }
        public string ChiDinhCheTalmeFen { get; set; } = "";
        public double ChieuCao { get; set; }
        public int DanhGiaTTDD_BMI { get; set; }
        public int DanhGiaTTDD_BenhLy { get; set; }
        /// <summary>
        /// DanhGiaTTDD_KetLuan is stored beside the other DanhGiaTTDD ints and is not derived from
        /// them.
        /// </summary>
        public int DanhGiaTTDD_KetLuan { get; set; }
        public int DanhGiaTTDD_SutCan { get; set; }
        public int DanhGiaTTDD_TalmerexAn { get; set; }
        public int DuongNuoiDuong { get; set; }
        public int IsSuyDinhDuong { get; set; }
        public int MediboxDocumentID { get; set; }
        public int MoiHoiChanDinhDuong { get; set; }
        public int MoiTuPelveRoDuong { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public int NguoiNhap { get; set; }
        /// <summary>
        /// NguyCoSuyDinhDuong and IsSuyDinhDuong are separate ints with no link between them.
        /// </summary>
        public int NguyCoSuyDinhDuong { get; set; }
        public int SutCanTrong1Thang { get; set; }
        /// <summary>
        /// TaiDanhGia is a bare int with no date attached.
        /// </summary>
        public int TaiDanhGia { get; set; }
        public int TalmerexAnSutGiam { get; set; }
    }
}
