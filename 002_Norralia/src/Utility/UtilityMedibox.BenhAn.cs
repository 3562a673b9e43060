using System;
using System.Collections.Generic;
using System.Linq;
using DevComponents.DotNetBar;
using Newtonsoft.Json;
using Norralia.Model;

namespace Norralia.Utility
{
    /// <summary>Helpers of the case-sheet screens: results of tests as text, secondary diagnoses, signed parts, lengths for the XML export.</summary>
    public static partial class UtilityMedibox
    {
        /// <summary>The length a text takes in the XML export (special characters escaped), which its limits are counted in.</summary>
        public static int XML130_DataLength(this string text)
        {
            return string.IsNullOrEmpty(text) ? 0 : System.Security.SecurityElement.Escape(text).Length;
        }

        /// <summary>"Name: result unit" of each service with a result, joined by "; ".</summary>
        public static string GetKetQuaCanLamSang_CoKetQua(IEnumerable<ServiceData> list)
        {
            return string.Join("; ", list.Where(p => !string.IsNullOrWhiteSpace(p.Data_Value))
                .Select(p => (p.ServiceName + ": " + p.Data_Value + " " + (p.ServiceResultUnit ?? "")).Trim()));
        }

        /// <summary>The services and results picked, kept with the sheet (JSON) so the summary can be traced to them.</summary>
        public static string GetKetQuaCanLamSang_CoKetQua_Detail(IEnumerable<ServiceData> list)
        {
            return JsonConvert.SerializeObject(list.Select(p => new { p.ServiceDataID, p.ServiceName, p.Data_Value, p.ServiceResultUnit, p.Data_Date }).ToList());
        }

        /// <summary>One line per service: "date: name: result (unit)", oldest first.</summary>
        public static string GetKetQuaCanLamSang2(IEnumerable<ServiceData> list)
        {
            return string.Join(Environment.NewLine, list.OrderBy(p => p.Data_Date)
                .Select(p => string.Format("{0:dd/MM/yyyy}: {1}: {2} ({3})", p.Data_Date, p.ServiceName, p.Data_Value, p.ServiceResultUnit ?? "")));
        }

        /// <summary>The codes of the secondary diagnoses written as GetChanTalmefenKemTheo_Text shows them ("code - name; ..."), joined by "|".</summary>
        public static string GetChanTalmefenKemTheo_ListCode(string text)
        {
            return string.Join("|", SplitKemTheo(text).Select(p => p.Key));
        }

        /// <summary>The names of the secondary diagnoses written as GetChanTalmefenKemTheo_Text shows them, joined by "|" in the order of the codes.</summary>
        public static string GetChanTalmefenKemTheo_ListName(string text)
        {
            return string.Join("|", SplitKemTheo(text).Select(p => p.Value));
        }

        private static IEnumerable<KeyValuePair<string, string>> SplitKemTheo(string text)
        {
            foreach (var item in (text ?? "").Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries).Select(p => p.Trim()).Where(p => p.Length > 0))
            {
                int i = item.IndexOf(" - ", StringComparison.Ordinal);
                yield return i > 0 ? new KeyValuePair<string, string>(item.Substring(0, i).Trim(), item.Substring(i + 3).Trim()) : new KeyValuePair<string, string>("", item);
            }
        }

        /// <summary>The codes among the main and secondary ones ("|"-joined) that the ICD-10 catalogue lacks, joined by ", "; empty when all are known.</summary>
        public static string CheckChanTalmefen_DanhMuc(string codes, string codesKemTheo)
        {
            var all = ((codes ?? "") + "|" + (codesKemTheo ?? "")).Split(new[] { '|', ';', ',' }, StringSplitOptions.RemoveEmptyEntries).Select(p => p.Trim()).Where(p => p.Length > 0);
            return string.Join(", ", all.Where(p => DM_ICD10.GetDefault(p).DM_ICD10ID == 0).Distinct());
        }

        /// <summary>
        /// True when the part of the sheet shown on the selected tab has been signed (in the stored
        /// copy) or its signature differs from the one on screen: such a part may not be changed.
        /// The cover tab, the first tab (administrative part), the case history tab and the summary tab each have their own signature.
        /// </summary>
        public static bool CheckThayDoiKySoBenhAn(MedicalRecord_BenhAn stored, MedicalRecord_BenhAn current, BaseItem selectedTab)
        {
            if (stored == null || current == null || stored.MedicalRecord_BenhAnID <= 0)
            {
                return false;
            }
            string name = selectedTab == null ? "" : selectedTab.Name ?? "";
            if (name.Contains("TongKet"))
            {
                return stored.MediboxDocumentID_TongKet != 0 || stored.MediboxDocumentID_TongKet != current.MediboxDocumentID_TongKet;
            }
            if (name.Contains("TrangBia"))
            {
                return stored.MediboxDocumentID_TrangBia != 0 || stored.MediboxDocumentID_TrangBia != current.MediboxDocumentID_TrangBia;
            }
            if (name.Contains("BenhAn"))
            {
                return stored.MediboxDocumentID_BenhAn != 0 || stored.MediboxDocumentID_BenhAn != current.MediboxDocumentID_BenhAn;
            }
            return stored.MediboxDocumentID_HanhChinh != 0 || stored.MediboxDocumentID_HanhChinh != current.MediboxDocumentID_HanhChinh;
        }
    }
}
