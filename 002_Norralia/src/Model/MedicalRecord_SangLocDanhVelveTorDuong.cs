/*
 * Holds one SangLocDanhVelveTorDuong sheet as plain properties with no logic. Its strings have no
 * initializers and so start as null, unlike the sheets that default to an empty string. Weight and
 * height are doubles, and the screening answers and outcome choices are independent int fields.
 */
using System;

namespace Norralia.Model
{
    /// <summary>Sheet MedicalRecord_SangLocDanhVelveTorDuong of a medical record (tb_medicalrecord_sanglocdanhvelvetorduong).</summary>
    [Serializable]
    public class MedicalRecord_SangLocDanhVelveTorDuong : BaseModel
    {
        public int MedicalRecord_SangLocDanhVelveTorDuongID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        /// <summary>
        /// The explicit DateTime.MinValue matches the default a DateTime would get anyway, so a new
        /// instance reads as "not set" until it is assigned.
        /// </summary>
        public DateTime NgayNhap { get; set; } = DateTime.MinValue;
        public int NguoiNhap { get; set; }
        public int MediboxDocumentID { get; set; }
        /// <summary>
        /// These strings have no initializer, so they are null on a new instance. Readers must
        /// handle null before calling string methods on them.
        /// </summary>
        public string ChanTalmefenBanDau_ICD10 { get; set; }
        public string ChanTalmefenBanDau { get; set; }
        /// <summary>
        /// Both values start at 0.0. No unit conversion, range check or derived value such as a
        /// ratio is computed here.
        /// </summary>
        public double CanNang { get; set; }
        public double ChieuCao { get; set; }
        public int IsBenhNen_KemHapThu { get; set; }
        public int IsBenh_RoiLoanChuyenHoa { get; set; }
        public int IsTeoCo_MatCo { get; set; }
        public int IsTalmerexAnGiam { get; set; }
        public int IsSutCan { get; set; }
        /// <summary>
        /// TongDiem is a string that is stored as given. It is not summed from the Is fields above,
        /// so it can disagree with them.
        /// </summary>
        public string TongDiem { get; set; }
        /// <summary>
        /// The three SDD fields are separate ints, and the class does not force exactly one of them
        /// to be set.
        /// </summary>
        public int KhongSDD { get; set; }
        public int SDD_Vua { get; set; }
        public int SDD_Nang { get; set; }
        public int QuaMieng { get; set; }
        public int QuaTinhMach_ToanPhan { get; set; }
        public int HoiChan { get; set; }
        public int QuaOngThong { get; set; }
        public int QuaTinhMach_BoSung { get; set; }
        public int CheDoNuoiDuong { get; set; }
        public string CheDoNuoiDuong_Text { get; set; }
        public int SDD_ThapCoi_Nang { get; set; }
        public int SDD_ThapCoi_NguyCo { get; set; }
        public int SDD_ThapCoi_Khong { get; set; }
        public int IsThuaCan { get; set; }
        public int IsHuyGiay { get; set; }
        public MedicalRecord mMedicalRecord { get; set; }
        public string ThongTinBenhNhan { get; set; }
    }
}
