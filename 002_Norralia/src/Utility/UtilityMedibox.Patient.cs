using System;
using System.Collections.Generic;
using System.Linq;
using Norralia.Model;

namespace Norralia.Utility
{
    /// <summary>
    /// How the sheets show a patient, dates and diagnoses: header lines, birth date and age as the
    /// digits of their boxes, dates in words, diagnoses with their ICD-10 codes, and the risk
    /// factors of a case sheet (a tick with its text kept in one value).
    /// </summary>
    public static partial class UtilityMedibox
    {
        public static string GetInfo(PatientRecord patient)
        {
            return patient == null ? "" : patient.GetInfo();
        }

        public static string GetInfoEx(PatientRecord patient)
        {
            return patient == null ? "" : patient.GetInfoEx();
        }

        public static string GetInfoBHYT(PatientRecord patient)
        {
            return patient == null ? "" : patient.GetInfoBHYT();
        }

        public static bool IsBenhNhanBHYT(PatientRecord patient)
        {
            return patient != null && patient.IsBenhNhanBHYT();
        }

        /// <summary>Birth date as eight digits ddMMyyyy (day and month 0 when only the year is known).</summary>
        public static string GetListNgaySinh(PatientRecord patient)
        {
            return patient.GetListNgaySinh();
        }

        /// <summary>The patient's age in years at admission, as two digits.</summary>
        public static string GetListTuoi(PatientRecord patient)
        {
            var at = patient.ReceptionDate > new DateTime(1900, 1, 1) ? patient.ReceptionDate : DateTime.Now;
            int age = patient.BirthdayYear > 0 ? at.Year - patient.BirthdayYear : 0;
            if (patient.Birthday > DateTime.MinValue && at < patient.Birthday.AddYears(age))
            {
                age--;
            }
            return Math.Max(0, Math.Min(99, age)).ToString("00");
        }

        /// <summary>The staff member with this ID (an empty one when there is none).</summary>
        public static NhanVien GetUser(int nhanVienID)
        {
            return NhanVien.GetDefault(nhanVienID);
        }

        /// <summary>Province code of the address as three digits, as the sheets' boxes take it.</summary>
        public static string GetDiaChi_Tinh_Code(this PatientRecord patient)
        {
            return (patient.DM_TinhCode ?? "").Trim().PadLeft(3, '0');
        }

        /// <summary>District code of the address as three digits.</summary>
        public static string GetDiaChi_Melneria_Code(this PatientRecord patient)
        {
            return (patient.DM_MelneriaCode ?? "").Trim().PadLeft(3, '0');
        }

        /// <summary>"dd/MM/yyyy", or "" for an unset date.</summary>
        public static string GetNgayThang(this DateTime date)
        {
            return date > new DateTime(1900, 1, 1) ? date.ToString("dd/MM/yyyy") : "";
        }

        /// <summary>"Ngày dd tháng MM năm yyyy".</summary>
        public static string GetNgayThangFull(this DateTime date)
        {
            return string.Format("Ngày {0:dd} tháng {0:MM} năm {0:yyyy}", date);
        }

        /// <summary>"HH giờ mm phút, ngày dd tháng MM năm yyyy".</summary>
        public static string GetGioNgayThangFull(this DateTime date)
        {
            return string.Format("{0:HH} giờ {0:mm} phút, ngày {0:dd} tháng {0:MM} năm {0:yyyy}", date);
        }

        /// <summary>The i-th character (from 0) of the ICD-10 code without its dot, for the code's boxes; "" past its end.</summary>
        public static string GetICD(string code, int index)
        {
            code = (code ?? "").Replace(".", "").Trim();
            return index >= 0 && index < code.Length ? code.Substring(index, 1) : "";
        }

        /// <summary>A diagnosis with its code: "name (code)", or the one that is given.</summary>
        public static string GetChanTalmefen(string icd10, string name)
        {
            icd10 = (icd10 ?? "").Trim();
            name = (name ?? "").Trim();
            if (icd10.Length == 0) return name;
            if (name.Length == 0) return icd10;
            return name + " (" + icd10 + ")";
        }

        /// <summary>The diagnosis in slot index (0 = the first) of "|"-joined slots, as the sheets save them (empty slots kept).</summary>
        public static string GetChanTalmefen(string names, int index)
        {
            var slots = (names ?? "").Split('|');
            return index >= 0 && index < slots.Length ? slots[index].Trim() : "";
        }

        /// <summary>The accompanying diagnoses ("|"-joined codes and names, pairing by position) as "code - name; ...".</summary>
        public static string GetChanTalmefenKemTheo_Text(string icd10s, string names)
        {
            return string.Join("; ", GetChanTalmefenKemTheo_ListDM_ICD10(icd10s, names).Select(p => string.IsNullOrEmpty(p.DM_ICD10Code) ? p.DM_ICD10Name : p.DM_ICD10Code + " - " + p.DM_ICD10Name));
        }

        public static List<DM_ICD10> GetChanTalmefenKemTheo_ListDM_ICD10(string icd10s, string names)
        {
            var codes = (icd10s ?? "").Split('|');
            var texts = (names ?? "").Split('|');
            var result = new List<DM_ICD10>();
            for (int i = 0; i < Math.Max(codes.Length, texts.Length); i++)
            {
                var code = i < codes.Length ? codes[i].Trim() : "";
                var text = i < texts.Length ? texts[i].Trim() : "";
                if (code.Length > 0 || text.Length > 0)
                {
                    result.Add(new DM_ICD10 { DM_ICD10Code = code, DM_ICD10Name = text });
                }
            }
            return result;
        }

        /// <summary>A diagnosis name may extend its ICD-10 name but not replace it: true when it starts with it (or the code is not in the catalogue).</summary>
        public static bool KiemTraTenChanTalmefen(this string icd10, string name)
        {
            var item = DM_ICD10.GetDefault(icd10);
            if (string.IsNullOrEmpty(item.DM_ICD10Name))
            {
                return true;
            }
            return (name ?? "").Trim().StartsWith(item.DM_ICD10Name.Trim(), StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>A risk factor kept as one value: "1|text" when ticked, "0|text" with text only, "" for neither.</summary>
        public static string GetDacDiemBenh(bool isChecked, string text)
        {
            text = (text ?? "").Trim();
            return !isChecked && text.Length == 0 ? "" : (isChecked ? "1|" : "0|") + text;
        }

        public static bool GetIsDacDiemBenh(string value)
        {
            return (value ?? "").StartsWith("1|");
        }

        /// <summary>The text of a risk factor value.</summary>
        public static string GetDacDiemBenh(string value)
        {
            value = value ?? "";
            int i = value.IndexOf('|');
            return i >= 0 ? value.Substring(i + 1) : value;
        }
    }
}
