using System.Collections.Generic;
using System.Linq;
using Norralia.Model;

namespace Norralia.Utility
{
    public static partial class UtilityMedibox
    {
        /// <summary>
        /// Checks the ICD-10 codes of a sheet's diagnoses before it is saved: a code that is not in
        /// the ICD-10 catalogue blocks the save (isChuaXacNhan true); a code the catalogue has
        /// disabled only warns, and the user may go on. Returns the warning, or "" when all is well.
        /// </summary>
        public static string CheckCanhBaoICD10(PatientRecord patientRecord, IList<string> listICD10Code, ref bool isChuaXacNhan)
        {
            isChuaXacNhan = false;
            var codes = (listICD10Code ?? new List<string>()).Where(p => !string.IsNullOrWhiteSpace(p)).Select(p => p.Trim()).Distinct().ToList();
            var unknown = codes.Where(p => string.IsNullOrEmpty(DM_ICD10.GetDefault(p).DM_ICD10Code)).ToList();
            if (unknown.Count > 0)
            {
                isChuaXacNhan = true;
                return "Mã ICD-10 không có trong danh mục: " + string.Join(", ", unknown);
            }
            var disabled = codes.Where(p => DM_ICD10.GetDefault(p).DM_ICD10Disable == BaseModel.YES).ToList();
            if (disabled.Count > 0)
            {
                return "Mã ICD-10 đã ngưng sử dụng: " + string.Join(", ", disabled);
            }
            return "";
        }
    }
}
