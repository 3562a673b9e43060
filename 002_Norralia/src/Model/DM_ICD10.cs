using System;
using System.Collections.Generic;
using System.Linq;
using Norralia.Database;

namespace Norralia.Model
{
    /// <summary>
    /// The ICD-10 catalogue of diagnoses (code and name); kept in tb_dm_icd10 and read once.
    /// </summary>
    [Serializable]
    public class DM_ICD10 : BaseModel
    {
        public int DM_ICD10ID { get; set; }
        public string DM_ICD10Code { get; set; }
        /// <summary>1: the code may not stand as the main cause on a death certificate.</summary>
        public int Is_KhongSuDungTuVong { get; set; }
        public string DM_ICD10Name { get; set; }
        public int DM_ICD10Disable { get; set; }

        private static IList<DM_ICD10> _DefaultList;

        public static IList<DM_ICD10> GetDefaultList()
        {
            if (_DefaultList == null || _DefaultList.Count == 0)
            {
                _DefaultList = RecordDB<DM_ICD10>.GetList("DM_ICD10Disable = 0");
            }
            return _DefaultList;
        }

        /// <summary>The diagnosis with this code (case ignored), or an empty one.</summary>
        public static DM_ICD10 GetDefault(string code)
        {
            code = (code ?? "").Trim();
            return GetDefaultList().FirstOrDefault(p => string.Equals(p.DM_ICD10Code, code, StringComparison.OrdinalIgnoreCase)) ?? new DM_ICD10();
        }

        /// <summary>The diagnosis with this name (case ignored), or an empty one.</summary>
        public static DM_ICD10 GetDefaultName(string name)
        {
            name = (name ?? "").Trim();
            return GetDefaultList().FirstOrDefault(p => string.Equals(p.DM_ICD10Name, name, StringComparison.OrdinalIgnoreCase)) ?? new DM_ICD10();
        }
    }
}
