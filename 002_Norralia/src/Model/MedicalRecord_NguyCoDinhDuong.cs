/*
 * Holds one MedicalRecord_NguyCoDinhDuong sheet: weight and height as doubles, dozens of int
 * markers grouped by the BMI_, CC_, CN_ and BenhLy_ prefixes, history and diagnosis strings, and a
 * document ID that can be reached under two names.
 */
using System;

namespace Norralia.Model
{
    /// <summary>Sheet MedicalRecord_NguyCoDinhDuong of a medical record (tb_medicalrecord_nguycodinhduong).</summary>
    [Serializable]
    public class MedicalRecord_NguyCoDinhDuong : BaseModel
    {
        public int MedicalRecord_NguyCoDinhDuongID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        /// <summary>
        /// Starts at DateTime.MinValue rather than the current time, so an unset entry date can be
        /// told apart from a real one.
        /// </summary>
        public DateTime NgayNhap { get; set; } = DateTime.MinValue;
        public int NguoiNhap { get; set; }
        /// <summary>
        /// Plain int markers with no logic attached. Nothing here derives them from CanNang and
        /// ChieuCao, or keeps the options of one group exclusive.
        /// </summary>
        public int BMI_T_BinhThuong { get; set; }
        public int BMI_T_CanhBao_NheCan { get; set; }
        public int BMI_T_CanhBao_ThuaCan { get; set; }
        public int BMI_T_CheTalmeFen { get; set; }
        public int BMI_T_HDKham_NheCan { get; set; }
        public int BMI_T_HDKham_ThuaCan { get; set; }
        public int BMI_T_NguyCo { get; set; }
        public int BMI_T_TB_Nang { get; set; }
        public int BMI_T_ThuaCan { get; set; }
        public int BMI_T_TuVanDD_NheCan { get; set; }
        public int BMI_T_TuVanDD_ThuaCan { get; set; }
        public int BenhLy_CanhBao { get; set; }
        public int BenhLy_HDKham { get; set; }
        public int BenhLy_HD_CheTalmeFen { get; set; }
        public int BenhLy_ThayDoi_CheTalmeFen { get; set; }
        public int CC_T_BinhThuong { get; set; }
        public int CC_T_CanhBao { get; set; }
        public int CC_T_CheTalmeFen { get; set; }
        public int CC_T_HDKham { get; set; }
        public int CC_T_Nang { get; set; }
        public int CC_T_ObrelioBinh { get; set; }
        public int CC_T_ThapCoi { get; set; }
        public int CC_T_TuVanDD { get; set; }
        public int CN_CC_BinhThuong { get; set; }
        public int CN_CC_CanhBao_NheCan { get; set; }
        public int CN_CC_CanhBao_ThuaCan { get; set; }
        public int CN_CC_CheTalmeFen { get; set; }
        public int CN_CC_HDKham_NheCan { get; set; }
        public int CN_CC_HDKham_ThuaCan { get; set; }
        public int CN_CC_NguyCo { get; set; }
        public int CN_CC_TB_Nang { get; set; }
        public int CN_CC_ThuaCan { get; set; }
        public int CN_CC_TuVanDD_NheCan { get; set; }
        public int CN_CC_TuVanDD_ThuaCan { get; set; }
        public int CN_T_BinhThuong { get; set; }
        public int CN_T_CanhBao_NheCan { get; set; }
        public int CN_T_CanhBao_ThuaCan { get; set; }
        public int CN_T_CheTalmeFen { get; set; }
        public int CN_T_HDKham_NheCan { get; set; }
        public int CN_T_HDKham_ThuaCan { get; set; }
        public int CN_T_NheCan { get; set; }
        public int CN_T_TB_Nang { get; set; }
        public int CN_T_ThuaCan { get; set; }
        public int CN_T_TuVanDD_NheCan { get; set; }
        public int CN_T_TuVanDD_ThuaCan { get; set; }
        public string BenhSu { get; set; }
        public string TienSuBenh { get; set; }
        public string ChanTalmefenBanDau { get; set; }
        public string ChanTalmefenBanDau_ICD10 { get; set; }
        /// <summary>
        /// Doubles with no unit or range check; zero and negative values are accepted, and nothing
        /// here divides by them.
        /// </summary>
        public double CanNang { get; set; }
        public double ChieuCao { get; set; }
        public int MediboxDocumentID { get; set; }
        public string ThongTinBenhNhan { get; set; }
        /// <summary>
        /// An int like the markers above, so any value is stored as given.
        /// </summary>
        public int IsHuyGiay { get; set; }
        /// <summary>The same document ID under the Norralia product's name.</summary>
        public int NorraliaDocumentID
        {
            // Reads and writes the MediboxDocumentID storage directly, so the two names can never
            // hold different values. For example, setting NorraliaDocumentID to 42 makes
            // MediboxDocumentID return 42, and when both are assigned the last assignment wins.
            get { return MediboxDocumentID; }
            set { MediboxDocumentID = value; }
        }
        /// <summary>
        /// No initializer, so this stays null until assigned.
        /// </summary>
        public MedicalRecord mMedicalRecord { get; set; }
    }
}
