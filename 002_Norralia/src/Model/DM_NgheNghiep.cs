using System;
using System.Collections.Generic;
using System.Linq;
using Norralia.Database;

namespace Norralia.Model
{
    /// <summary>A catalogue entry of the patients' administrative part, kept in tb_dm_nghenghiep; the screens name it as "code - name".</summary>
    [Serializable]
    public class DM_NgheNghiep : BaseModel
    {
        public int DM_NgheNghiepID { get; set; }
        public string DM_NgheNghiepCode { get; set; }
        public string DM_NgheNghiepName { get; set; }
        public int STT_Order { get; set; }
        public int DM_NgheNghiepDisable { get; set; }

        public string DM_NgheNghiepCodeName
        {
            get { return string.IsNullOrEmpty(DM_NgheNghiepCode) ? (DM_NgheNghiepName ?? "") : DM_NgheNghiepCode + " - " + DM_NgheNghiepName; }
        }

        private static IList<DM_NgheNghiep> _DefaultList;

        /// <summary>Every entry, disabled ones included.</summary>
        public static IList<DM_NgheNghiep> GetDefaultList()
        {
            return _DefaultList ?? (_DefaultList = RecordDB<DM_NgheNghiep>.GetList("").OrderBy(p => p.STT_Order).ThenBy(p => p.DM_NgheNghiepID).ToList());
        }

        /// <summary>The entries; the disabled ones only when includeDeactive is not 0.</summary>
        public static IList<DM_NgheNghiep> GetDefaultList(int includeDeactive)
        {
            return includeDeactive != 0 ? GetDefaultList() : GetDefaultList().Where(p => p.DM_NgheNghiepDisable == 0).ToList();
        }

        /// <summary>The entry with this ID, or an empty one.</summary>
        public static DM_NgheNghiep GetDefault(int id)
        {
            return GetDefaultList().FirstOrDefault(p => p.DM_NgheNghiepID == id) ?? new DM_NgheNghiep();
        }

        /// <summary>The entry written as "code - name", as its code or as its name (case ignored), or an empty one.</summary>
        public static DM_NgheNghiep GetDefault_SearchCodeName(string text)
        {
            text = (text ?? "").Trim();
            if (text.Length == 0)
            {
                return new DM_NgheNghiep();
            }
            return GetDefaultList().FirstOrDefault(p => string.Equals(p.DM_NgheNghiepCodeName, text, StringComparison.OrdinalIgnoreCase))
                ?? GetDefaultList().FirstOrDefault(p => string.Equals(p.DM_NgheNghiepCode, text, StringComparison.OrdinalIgnoreCase))
                ?? GetDefaultList().FirstOrDefault(p => string.Equals(p.DM_NgheNghiepName, text, StringComparison.OrdinalIgnoreCase))
                ?? new DM_NgheNghiep();
        }

        /// <summary>The ID of the entry written as GetDefault_SearchCodeName reads it, else 0.</summary>
        public static int GetID_CodeName(string text)
        {
            return GetDefault_SearchCodeName(text).DM_NgheNghiepID;
        }
    }
}
