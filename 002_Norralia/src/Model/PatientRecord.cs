/*
 * Holds one admission's identity, address, insurance, ICD-10 coded fields and discharge placement
 * as plain properties, and derives printable strings from them. Every DateTime starts at
 * DateTime.MinValue, and the helpers read that as "not known". NgaySinh and GetListNgaySinh then
 * fall back to BirthdayYear, and GetInfoBHYT drops the card end date. GetInfoEx prefers the stored
 * Address and builds one from the house-number-to-province parts only when Address is empty.
 * GetInfo reads DM_GioiTinhName and BirthdayYear rather than Birthday, so it shows a year even
 * when the full date is known.
 */
using System;
using System.Linq;

namespace Norralia.Model
{
    /// <summary>
    /// A patient's admission (one stay or visit, with its insurance and address as given that
    /// time); its medical records hang under it. Kept in tb_patientrecord.
    /// </summary>
    [Serializable]
    public partial class PatientRecord : BaseModel
    {
        public int PatientRecordID { get; set; }
        public int PatientID { get; set; }
        public string PatientCode { get; set; }
        public string PatientName { get; set; }
        public string PatientPhone { get; set; }
        public DateTime Birthday { get; set; }
        public int BirthdayYear { get; set; }
        public int DM_GioiTinhID { get; set; }
        public int DM_PatientRecordTypeID { get; set; }
        public int DM_PatientRecordStatusID { get; set; }
        public int DM_PatientObjectID { get; set; }
        public int DM_DanTocID { get; set; }
        public int DM_NgheNghiepID { get; set; }
        public int DM_QuocGiaID { get; set; }
        public int DM_BloodTypeID { get; set; }
        public int DM_Blood_RH_TypeID { get; set; }
        public double ChieuCao { get; set; }
        public double CanNang { get; set; }
        public string Address { get; set; }
        public string SoNha { get; set; }
        public string ThonXom { get; set; }
        public string DM_XaCode { get; set; }
        public string DM_XaName { get; set; }
        public string DM_MelneriaCode { get; set; }
        public string DM_MelneriaName { get; set; }
        public string DM_TinhCode { get; set; }
        public string DM_TinhName { get; set; }
        public string NoiLamViec { get; set; }
        public string CMND_CCCD { get; set; }
        public DateTime Patient_CMTND_NgayCap { get; set; }
        public string Patient_CMTND_NoiCap { get; set; }
        public string InsuranceCode { get; set; }
        public DateTime ReceptionDate { get; set; }
        public DateTime MedicalRecordDate_IN { get; set; }
        public DateTime MedicalRecordDate_OUT { get; set; }
        public int MedicalRecordID_IN { get; set; }
        public int MedicalRecordID_KB { get; set; }
        public int MedicalRecordID_OUT { get; set; }
        public int DepartmentID { get; set; }
        public int DepartmentID_OUT { get; set; }
        public int RoomID_OUT { get; set; }
        public int BedID_OUT { get; set; }
        public string SoBenhAn { get; set; }
        public string SoBenhAn_ManTinh { get; set; }
        public string SoLuuTru { get; set; }
        public string ChanTalmefen_KB_MAIN { get; set; }
        public string ChanTalmefen_KB_MAIN_ICD10 { get; set; }
        public string ChanTalmefen_IN { get; set; }
        public string ChanTalmefen_IN_ICD10 { get; set; }
        public string ChanTalmefenTuyenDuoi { get; set; }
        public string ChanTalmefenTuyenDuoi_ICD10 { get; set; }
        public string Nhi_BoHoTen { get; set; }
        public DateTime Nhi_BoNgaySinh { get; set; }
        public string Nhi_MeHoTen { get; set; }
        public DateTime Nhi_MeNgaySinh { get; set; }
        public DateTime Nhi_GiamHoNgaySinh { get; set; }

        public string SoYTe { get; set; }
        public int DM_CapBacID { get; set; }
        public int DM_TrinhDoHocVanID { get; set; }
        public int DM_LoaiGiayToID { get; set; }
        public string DM_DonViCongTacChiTiet { get; set; }
        public string MaBenhVienChuyenDen { get; set; }
        public DateTime ToDate { get; set; }
        public string DiaChiThe { get; set; }
        public int XacDinhThoiHanThe { get; set; }
        public DateTime PatientRecordDate { get; set; }
        public int DuyetKeToan_IS { get; set; }
        public string NguoiLienHe_Ten { get; set; }
        public string NguoiLienHe_DienThoai { get; set; }
        public string NguoiLienHe_QuanHe { get; set; }
        public int DM_QuanHe_NguoiBaoTinID { get; set; }
        public string ChanTalmefen_KB_EX { get; set; }
        public string ChanTalmefen_KB_EX_ICD10 { get; set; }
        public string ChanTalmefen_OUT_MAIN { get; set; }
        public string ChanTalmefen_OUT_MAIN_ICD10 { get; set; }
        public string ChanTalmefen_OUT_EX { get; set; }
        public string ChanTalmefen_OUT_EX_ICD10 { get; set; }
        public int Nhi_BoNgheNghiep { get; set; }
        public string Nhi_BoTrinhDo { get; set; }
        public int Nhi_MeNgheNghiep { get; set; }
        public string Nhi_MeTrinhDo { get; set; }
        public string Nhi_GiamHoHoTen { get; set; }
        public int Nhi_GiamHoNgheNghiep { get; set; }

        public string DM_GioiTinhName
        {
            // ID 1 gives "Nam" and 2 gives "Nữ"; any other value, including an unset 0, gives
            // "Khác". GetInfo prints this text.
            get { return DM_GioiTinhID == 1 ? "Nam" : DM_GioiTinhID == 2 ? "Nữ" : "Khác"; }
        }

        public PatientRecord()
        {
            // Puts all nine DateTime fields at MinValue, which is also a DateTime's default value.
            // The date checks below compare against it, so a new DateTime field tested the same
            // way should start from MinValue too.
            Birthday = ToDate = PatientRecordDate = ReceptionDate = MedicalRecordDate_IN = MedicalRecordDate_OUT = Nhi_BoNgaySinh = Nhi_MeNgaySinh = Nhi_GiamHoNgaySinh = DateTime.MinValue;
        }

        /// <summary>Date of birth as the sheets print it: the full date when known, else the year.</summary>
        public string NgaySinh
        {
            // Birthday wins whenever it is set. With Birthday unset and BirthdayYear 0 the result
            // is "", and with Birthday unset and a positive year it is that year alone, such as
            // "1975".
            get { return Birthday > DateTime.MinValue ? Birthday.ToString("dd/MM/yyyy") : (BirthdayYear > 0 ? BirthdayYear.ToString() : ""); }
        }

        /// <summary>Address from the house number up to the province, skipping empty parts.</summary>
        public string GetDiaChi()
        {
            // Null and empty parts are filtered out before the join, so no ", , " appears. For
            // example SoNha "12", ThonXom "" and names "A", "B", "C" give "12, A, B, C", and all
            // parts empty give "".
            return string.Join(", ", new[] { SoNha, ThonXom, DM_XaName, DM_MelneriaName, DM_TinhName }.Where(p => !string.IsNullOrEmpty(p)));
        }

        /// <summary>The day, month and year of birth as eight digits (ddMMyyyy), as the sheets' boxes take them.</summary>
        public string GetListNgaySinh()
        {
            // With Birthday unset, four zeros stand in for day and month, and the year is
            // zero-padded to four digits. BirthdayYear 1975 gives "00001975", and 0 gives
            // "00000000".
            return Birthday > DateTime.MinValue ? Birthday.ToString("ddMMyyyy") : "0000" + BirthdayYear.ToString("0000");
        }

        /// <summary>The patient's address line.</summary>
        public string GetInfoEx()
        {
            // A non-empty Address is returned as is, even when the separate parts are also filled.
            // Only a null or empty Address falls back to GetDiaChi.
            return string.IsNullOrEmpty(Address) ? GetDiaChi() : Address;
        }

        /// <summary>The insurance card and its end date, or "" without a card.</summary>
        public string GetInfoBHYT()
        {
            if (string.IsNullOrEmpty(InsuranceCode))
            {
                return "";
            }
            // Any ToDate on or before 1 January 1900, including the MinValue default, leaves the
            // code alone with no date. A later ToDate appends it in brackets, as "code
            // (dd/MM/yyyy)".
            return ToDate > new DateTime(1900, 1, 1) ? InsuranceCode + " (" + ToDate.ToString("dd/MM/yyyy") + ")" : InsuranceCode;
        }

        /// <summary>
        /// Only a non-empty InsuranceCode counts. ToDate and XacDinhThoiHanThe are not read, so
        /// this returns true whatever the card's end date is.
        /// </summary>
        public bool IsBenhNhanBHYT()
        {
            return !string.IsNullOrEmpty(InsuranceCode);
        }

        /// <summary>One line naming the patient: code, name, sex and year of birth.</summary>
        public string GetInfo()
        {
            // An unset BirthdayYear prints as 0. For example code "C", name "N", sex ID 2 and year
            // 0 give "C - N - Nữ - 0".
            return string.Format("{0} - {1} - {2} - {3}", PatientCode, PatientName, DM_GioiTinhName, BirthdayYear);
        }
    }
}
