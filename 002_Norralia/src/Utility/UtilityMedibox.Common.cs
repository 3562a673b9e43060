using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Norralia.Model;

namespace Norralia.Utility
{
    /// <summary>Members of UtilityMedibox that the screens of several groups share.</summary>
    public static partial class UtilityMedibox
    {
        /// <summary>
        /// Packs the values of a row of boxes into one text field, ";" between them and each box in
        /// its place (an empty box stays an empty slot), as BradaliaUtility.GetListString_YHCT reads it back.
        /// </summary>
        public static string SetListString_Data(params string[] values)
        {
            return values == null ? string.Empty : string.Join(";", values.Select(p => (p ?? string.Empty).Replace(";", ",")));
        }

        /// <summary>The operations of an obstetric case sheet kept (as JSON) in its PTTT field; empty when there are none.</summary>
        public static List<BenhAnSanKhoa_PhauThuat> SetBenhAnSanKhoa_PhauThuat(this string pttt)
        {
            if (string.IsNullOrWhiteSpace(pttt))
            {
                return new List<BenhAnSanKhoa_PhauThuat>();
            }
            try
            {
                return JsonConvert.DeserializeObject<List<BenhAnSanKhoa_PhauThuat>>(pttt) ?? new List<BenhAnSanKhoa_PhauThuat>();
            }
            catch (JsonException)
            {
                return new List<BenhAnSanKhoa_PhauThuat>();
            }
        }

        /// <summary>The operations as the PTTT field keeps them (JSON), "" when there are none.</summary>
        public static string GetBenhAnSanKhoa_PhauThuat(this IEnumerable<BenhAnSanKhoa_PhauThuat> list)
        {
            return list == null || !list.Any() ? string.Empty : JsonConvert.SerializeObject(list.ToList());
        }

        /// <summary>The staff member as the pickers show him: "code - name (department)", "" for no one.</summary>
        public static string GetUserCodeNameKhoa(this int nhanVienID)
        {
            return nhanVienID > 0 ? NhanVien.GetDefault(nhanVienID).NhanVienCodeNameKhoa : "";
        }

        /// <summary>The ID of the staff member written as GetUserCodeNameKhoa shows him, else 0.</summary>
        public static int GetID_CodeNameKhoa(this string codeNameKhoa)
        {
            return NhanVien.GetID_CodeNameKhoa(codeNameKhoa);
        }

        /// <summary>The service (drug, test, blood product ...) of the catalogue with this ID, or an empty one.</summary>
        public static Service GetService(int serviceID)
        {
            return MyVar.Instance.mListService_ALL.FirstOrDefault(p => p.ServiceID == serviceID) ?? new Service();
        }

        /// <summary>
        /// The results of the services picked, one line per order sheet (the services ordered
        /// together share ServiceDataID_Master): "name: result unit; ...". Services without a result are left out.
        /// </summary>
        public static string GetKetQuaCanLamSang_CoKetQua_PhieuChiDinh(this IEnumerable<ServiceData> list)
        {
            if (list == null)
            {
                return string.Empty;
            }
            return string.Join(Environment.NewLine, list.Where(p => !string.IsNullOrWhiteSpace(p.Data_Value))
                .GroupBy(p => p.ServiceDataID_Master > 0 ? p.ServiceDataID_Master : p.ServiceDataID)
                .Select(g => GetKetQuaCanLamSang_CoKetQua(g)));
        }

        public static string GetKetQuaCanLamSang_CoKetQua_PhieuChiDinh(ServiceData serviceData)
        {
            return serviceData == null ? string.Empty : GetKetQuaCanLamSang_CoKetQua_PhieuChiDinh(new[] { serviceData });
        }

        /// <summary>
        /// Days of treatment of a stay from its admission to its discharge: the calendar days
        /// between the two dates, a stay that begins and ends on the same day counting one day.
        /// 0 while the stay has no discharge yet (or the discharge is before the admission).
        /// </summary>
        public static int GetSoNgayDieuTri(DateTime dateIn, DateTime dateOut)
        {
            if (dateIn.Year <= 1900 || dateOut.Year <= 1900 || dateOut < dateIn)
            {
                return 0;
            }
            return Math.Max(1, (dateOut.Date - dateIn.Date).Days);
        }

        /// <summary>Days of treatment in the department of this medical record.</summary>
        public static int GetSoNgayDieuTri(this MedicalRecord medicalRecord)
        {
            return medicalRecord == null ? 0 : GetSoNgayDieuTri(medicalRecord.MedicalRecordDate_IN, medicalRecord.MedicalRecordDate_OUT);
        }

        /// <summary>Days of inpatient treatment of the whole admission (admission to discharge from hospital).</summary>
        public static int GetSoNgayDieuTriNoiTru(this PatientRecord patientRecord)
        {
            return patientRecord == null ? 0 : GetSoNgayDieuTri(patientRecord.MedicalRecordDate_IN, patientRecord.MedicalRecordDate_OUT);
        }

        /// <summary>The name of the service of the catalogue with this ID, "" when there is none.</summary>
        public static string GetServiceName(int serviceID)
        {
            return GetService(serviceID).ServiceName ?? "";
        }

        /// <summary>Blood pressure as the sheets write it, "systolic/diastolic" (high/low); "" when neither is measured.</summary>
        public static string GetHuyetAp(double low, double high)
        {
            if (low <= 0 && high <= 0)
            {
                return "";
            }
            return string.Format("{0}/{1}", high > 0 ? high.ToString("0.#") : "", low > 0 ? low.ToString("0.#") : "");
        }

        /// <summary>The patient's age in whole months today.</summary>
        public static int GetThangTuoi(PatientRecord patientRecord)
        {
            return GetThangTuoi(patientRecord, DateTime.Now);
        }

        /// <summary>
        /// The patient's age in whole months on the given day, from the date of birth (or 1 January
        /// of the year of birth when only the year is known); 0 without either, or before birth.
        /// </summary>
        public static int GetThangTuoi(PatientRecord patientRecord, DateTime ngay)
        {
            if (patientRecord == null)
            {
                return 0;
            }
            DateTime birthday = patientRecord.Birthday.Year > 1900 ? patientRecord.Birthday
                : (patientRecord.BirthdayYear > 1900 ? new DateTime(patientRecord.BirthdayYear, 1, 1) : DateTime.MinValue);
            if (birthday == DateTime.MinValue || ngay < birthday)
            {
                return 0;
            }
            int months = (ngay.Year - birthday.Year) * 12 + ngay.Month - birthday.Month;
            if (ngay.Day < birthday.Day)
            {
                months--;
            }
            return Math.Max(0, months);
        }

        /// <summary>Body surface area (m², Mosteller) from weight (kg) and height (cm), to two decimals; "" without both.</summary>
        public static string GetDienTichDa(double canNang, double chieuCao)
        {
            if (canNang <= 0 || chieuCao <= 0)
            {
                return "";
            }
            return Math.Round(Math.Sqrt(canNang * chieuCao / 3600), 2).ToString("0.##");
        }

        /// <summary>The ward code of the patient's address in its five boxes (zero-padded).</summary>
        public static string GetXaCode_5KyTu(this PatientRecord patient)
        {
            return (patient == null ? "" : (patient.DM_XaCode ?? "").Trim()).PadLeft(5, '0');
        }

        /// <summary>The name of the hospital with this code, "" when the catalogue has none.</summary>
        public static string GetTenBenhVien(string maBenhVien)
        {
            return string.IsNullOrWhiteSpace(maBenhVien) ? "" : DM_BenhVien.GetDefault(maBenhVien).DM_BenhVienName ?? "";
        }

        /// <summary>The IDs (";"-joined) of the staff members named in a ";"-separated text of "code - name" entries; names not found are left out.</summary>
        public static string GetListUserID_CodeName(string listCodeName)
        {
            return BradaliaUtility.GetListString(listCodeName).Select(p => NhanVien.GetID_CodeNameKhoa(p)).Where(p => p > 0).SetListID();
        }

        /// <summary>The medical record is still open (not closed nor cancelled), so its sheets may be changed.</summary>
        public static bool IsBenhAnDangMo(MedicalRecord medicalRecord)
        {
            return medicalRecord != null && medicalRecord.MedicalRecordID > 0 && medicalRecord.IsChoPhepSuaHoSo;
        }

        /// <summary>
        /// The start of the address shortcut a new address box is given (the hospital's own
        /// province and district, so the user types only the ward): the exe's setting MaGoTatDiaChi, "" without it.
        /// </summary>
        public static string GetMaGoTatDiaChi()
        {
            return System.Configuration.ConfigurationManager.AppSettings["MaGoTatDiaChi"] ?? "";
        }

        /// <summary>
        /// Days of inpatient treatment counted from the services given (as the insurance XML 130
        /// data are): the days on which an inpatient bed was charged; the admission's own count
        /// (GetSoNgayDieuTriNoiTru) when no bed was charged.
        /// </summary>
        public static int GetSoNgayDieuTri_130(this PatientRecord patientRecord, IEnumerable<ServiceData> listServiceData)
        {
            int days = (listServiceData ?? Enumerable.Empty<ServiceData>())
                .Where(p => p.DM_ServiceGroupID == DM_ServiceGroup.GIUONG_NOI_TRU)
                .Select(p => (p.ServiceDataUseDate.Year > 1900 ? p.ServiceDataUseDate : p.Data_Date).Date)
                .Where(p => p.Year > 1900).Distinct().Count();
            return days > 0 ? days : patientRecord.GetSoNgayDieuTriNoiTru();
        }

        /// <summary>The patient's age in years at admission, as three digits (the age boxes of the newer sheets).</summary>
        public static string GetListTuoi_3KyTu(this PatientRecord patient)
        {
            var at = patient.ReceptionDate > new DateTime(1900, 1, 1) ? patient.ReceptionDate : DateTime.Now;
            int age = patient.BirthdayYear > 0 ? at.Year - patient.BirthdayYear : 0;
            if (patient.Birthday > DateTime.MinValue && at < patient.Birthday.AddYears(age))
            {
                age--;
            }
            return Math.Max(0, Math.Min(999, age)).ToString("000");
        }

        /// <summary>The results quoted in the surgical consultation minutes: one line per service with a result, "name: result unit", oldest first.</summary>
        public static string GetKetQuaCanLamSang_HoiChanPT(IEnumerable<ServiceData> list)
        {
            return list == null ? string.Empty : string.Join(Environment.NewLine, list.Where(p => !string.IsNullOrWhiteSpace(p.Data_Value)).OrderBy(p => p.Data_Date)
                .Select(p => (p.ServiceName + ": " + p.Data_Value + " " + (p.ServiceResultUnit ?? "")).Trim()));
        }
    }
}
