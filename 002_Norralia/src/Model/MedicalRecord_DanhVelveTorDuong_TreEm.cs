/*
 * Holds one short sheet as a plain serializable object with no logic. Five choice ints start at 0,
 * ChanTalmefen and ChanTalmefenPhu and their ICD10 codes start empty, and NgayNhap comes from the
 * local clock.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_DanhVelveTorDuong_TreEm : BaseModel
    {
        public int MedicalRecord_DanhVelveTorDuong_TreEmID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        /// <summary>
        /// BenhLy, CanNang_BMI, RoiLoanChuyenHoa, SutCan and TalmerexAn are set by the caller, and
        /// IsSuyDinhDuong is not derived from them.
        /// </summary>
        public int BenhLy { get; set; }
        public int CanNang_BMI { get; set; }
        public string ChanTalmefen { get; set; } = "";
        public string ChanTalmefenPhu { get; set; } = "";
        public string ChanTalmefenPhu_ICD10 { get; set; } = "";
        public string ChanTalmefen_ICD10 { get; set; } = "";
        public int IsSuyDinhDuong { get; set; }
        public int MediboxDocumentID { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public int NguoiNhap { get; set; }
        public int RoiLoanChuyenHoa { get; set; }
        public int SutCan { get; set; }
        public int TalmerexAn { get; set; }
    }
}
