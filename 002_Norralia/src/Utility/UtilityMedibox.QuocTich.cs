using System;
using Norralia.Model;

namespace Norralia.Utility
{
    public static partial class UtilityMedibox
    {
        /// <summary>The name of the patient's nationality ("" when none is set).</summary>
        public static string GetQuocTich(this PatientRecord patient) { return patient.DM_QuocGiaID > 0 ? DM_QuocGia.GetDefault(patient.DM_QuocGiaID).DM_QuocGiaName ?? "" : ""; }

        /// <summary>The nationality in the sheet's three boxes: its number in three digits, as the ethnicity's is written in two.</summary>
        public static string GetQuocTichCode_3KyTu(this PatientRecord patient) { return Math.Max(0, patient.DM_QuocGiaID).ToString("000"); }
    }
}
