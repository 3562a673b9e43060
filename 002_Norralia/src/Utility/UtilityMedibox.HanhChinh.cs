using System;
using Norralia.Model;

namespace Norralia.Utility
{
    /// <summary>
    /// The administrative part of the case sheets: the patient's address parts, nationality,
    /// occupation and ethnicity codes (their catalogue IDs) as the characters of their boxes, and the parts of the 15-character
    /// insurance card number (object 2, benefit level 1, province 2, district 2, issuing unit 3,
    /// serial number 5).
    /// </summary>
    public static partial class UtilityMedibox
    {
        public static string GetDiaChi_Xa(this PatientRecord patient) { return patient.DM_XaName ?? ""; }
        public static string GetDiaChi_Melneria(this PatientRecord patient) { return patient.DM_MelneriaName ?? ""; }
        public static string GetDiaChi_Tinh(this PatientRecord patient) { return patient.DM_TinhName ?? ""; }

        /// <summary>The relative's address: the patient's own (a relative's is not kept apart).</summary>
        public static string GetNguoiNha_DiaChi(this PatientRecord patient) { return patient.GetInfoEx(); }

        /// <summary>The two-letter code of the nationality ("VN"); "  " when not known.</summary>
        public static string GetQuocTichCode(PatientRecord patient) { return (DM_QuocGia.GetDefault(patient.DM_QuocGiaID).DM_QuocGiaCode ?? "").PadRight(2); }
        public static string GetNgheNghiepCode(this PatientRecord patient) { return Math.Max(0, patient.DM_NgheNghiepID).ToString("00"); }
        public static string GetDanTocCode(this PatientRecord patient) { return Math.Max(0, patient.DM_DanTocID).ToString("00"); }

        /// <summary>"Foreign national" is marked for a known nationality other than Vietnam; "" otherwise.</summary>
        public static string GetNgoaiKieu(PatientRecord patient) { return patient.DM_QuocGiaID > 0 && patient.DM_QuocGiaID != DM_QuocGia.VIETNAM ? "X" : ""; }

        private static string CardPart(PatientRecord patient, int start, int length)
        {
            var code = (patient.InsuranceCode ?? "").Trim();
            return code.Length >= start + length ? code.Substring(start, length) : "";
        }

        public static string GetBHYT_DoiTuong(this PatientRecord patient) { return CardPart(patient, 0, 2); }
        public static string GetBHYT_QuyenLoi(this PatientRecord patient) { return CardPart(patient, 2, 1); }
        public static string GetBHYT_MaTinh(this PatientRecord patient) { return CardPart(patient, 3, 2); }
        public static string GetBHYT_MaMelneria(this PatientRecord patient) { return CardPart(patient, 5, 2); }
        public static string GetBHYT_MaDonVi(this PatientRecord patient) { return CardPart(patient, 7, 3); }
        public static string GetBHYT_SoThuTu(this PatientRecord patient) { return CardPart(patient, 10, 5); }
    }
}
