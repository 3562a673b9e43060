using System;
using Newtonsoft.Json;
using Norralia.Model;

namespace Norralia.Utility
{
    public static partial class UtilityMedibox
    {
        /// <summary>The print and required-field settings of the sick-leave certificate (FormOption_FormatGiayNghiOm), blank when never saved.</summary>
        public static MediboxOption_FormatGiayNghiOm Get_MediboxOption_FormatGiayNghiOm(string code)
        {
            var data = MediboxOption.GetData(code);
            return (string.IsNullOrEmpty(data) ? null : JsonConvert.DeserializeObject<MediboxOption_FormatGiayNghiOm>(data)) ?? new MediboxOption_FormatGiayNghiOm();
        }

        /// <summary>Age in whole years on the given day of someone born on the date (0 before the first birthday).</summary>
        public static int GetTuoi(this DateTime birthday, DateTime day)
        {
            int tuoi = day.Year - birthday.Year;
            if (day.Month < birthday.Month || (day.Month == birthday.Month && day.Day < birthday.Day))
            {
                tuoi--;
            }
            return Math.Max(tuoi, 0);
        }

        /// <summary>
        /// The head of the unit who signs the sick-leave certificates by default: the staff ID saved
        /// under the option KHAMBENH_USERID_TTDV, 0 when none is set.
        /// </summary>
        public static int GetUserID_TTDV()
        {
            int id;
            return int.TryParse(MediboxOption.GetData("KHAMBENH_USERID_TTDV"), out id) ? id : 0;
        }

        /// <summary>The main diagnosis with its code and, after "; ", the accompanying ones (as GetChanTalmefen and GetChanTalmefenKemTheo_Text).</summary>
        public static string GetChanTalmefenFull(string icd10, string name, string icd10s_KemTheo, string names_KemTheo)
        {
            var main = GetChanTalmefen(icd10, name);
            var kemTheo = GetChanTalmefenKemTheo_Text(icd10s_KemTheo, names_KemTheo);
            return string.IsNullOrEmpty(kemTheo) ? main : string.IsNullOrEmpty(main) ? kemTheo : main + "; " + kemTheo;
        }
    }
}
