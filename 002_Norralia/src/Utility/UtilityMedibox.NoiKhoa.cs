using System;
using Norralia.Model;

namespace Norralia.Utility
{
    public static partial class UtilityMedibox
    {
        /// <summary>A diagnosis of cancer: an ICD-10 code of the neoplasm chapter's malignant or in situ blocks (C00-D09).</summary>
        public static bool IsBenhUngThu(string icd10)
        {
            string code = (icd10 ?? "").Trim().ToUpperInvariant();
            if (code.Length < 3)
            {
                return false;
            }
            int number;
            return code[0] == 'C' || (code[0] == 'D' && int.TryParse(code.Substring(1, 2), out number) && number <= 9);
        }

        /// <summary>
        /// The creatinine clearance (ml/min, Cockcroft-Gault with creatinine in µmol/l): (140 - age)
        /// x weight x 1.23 for men, 1.04 for women, divided by the creatinine; age at the given date.
        /// "" when a value is missing.
        /// </summary>
        public static string GetGFR(DateTime ngay, double creatinin, double canNang, PatientRecord patientRecord)
        {
            double gfr = GFR(ngay, creatinin, canNang, patientRecord);
            return gfr > 0 ? Math.Round(gfr, 2).ToString("0.##") : "";
        }

        /// <summary>The carboplatin dose (mg, Calvert): target AUC x (GFR + 25); "" when the GFR or AUC is missing.</summary>
        public static string GetCarboplatinDose(DateTime ngay, double creatinin, double canNang, double targetAUC, PatientRecord patientRecord)
        {
            double gfr = GFR(ngay, creatinin, canNang, patientRecord);
            return gfr > 0 && targetAUC > 0 ? Math.Round(targetAUC * (gfr + 25), 2).ToString("0.##") : "";
        }

        private static double GFR(DateTime ngay, double creatinin, double canNang, PatientRecord patientRecord)
        {
            if (creatinin <= 0 || canNang <= 0 || patientRecord == null)
            {
                return 0;
            }
            int namSinh = patientRecord.Birthday > DateTime.MinValue ? patientRecord.Birthday.Year : patientRecord.BirthdayYear;
            if (namSinh <= 0)
            {
                return 0;
            }
            int tuoi = (ngay.Year > 1900 ? ngay : DateTime.Now).Year - namSinh;
            return (140 - tuoi) * canNang * (patientRecord.DM_GioiTinhID == 2 ? 1.04 : 1.23) / creatinin;
        }
    }
}
