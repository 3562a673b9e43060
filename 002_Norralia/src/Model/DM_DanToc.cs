using System;
using System.Collections.Generic;
using System.Linq;
using Norralia.Database;

namespace Norralia.Model
{
    /// <summary>A catalogue entry of the patients' administrative part, kept in tb_dm_dantoc; the screens name it as "code - name".</summary>
    [Serializable]
    public class DM_DanToc : BaseModel
    {
        public int DM_DanTocID { get; set; }
        public string DM_DanTocCode { get; set; }
        public string DM_DanTocName { get; set; }
        public int STT_Order { get; set; }
        public int DM_DanTocDisable { get; set; }

        public string DM_DanTocCodeName
        {
            get { return string.IsNullOrEmpty(DM_DanTocCode) ? (DM_DanTocName ?? "") : DM_DanTocCode + " - " + DM_DanTocName; }
        }

        private static IList<DM_DanToc> _DefaultList;

        /// <summary>Every entry, disabled ones included.</summary>
        public static IList<DM_DanToc> GetDefaultList()
        {
            return _DefaultList ?? (_DefaultList = RecordDB<DM_DanToc>.GetList("").OrderBy(p => p.STT_Order).ThenBy(p => p.DM_DanTocID).ToList());
        }

        /// <summary>The entries; the disabled ones only when includeDeactive is not 0.</summary>
        public static IList<DM_DanToc> GetDefaultList(int includeDeactive)
        {
            return includeDeactive != 0 ? GetDefaultList() : GetDefaultList().Where(p => p.DM_DanTocDisable == 0).ToList();
        }

        /// <summary>The entry with this ID, or an empty one.</summary>
        public static DM_DanToc GetDefault(int id)
        {
            return GetDefaultList().FirstOrDefault(p => p.DM_DanTocID == id) ?? new DM_DanToc();
        }

        /// <summary>The entry written as "code - name", as its code or as its name (case ignored), or an empty one.</summary>
        public static DM_DanToc GetDefault_SearchCodeName(string text)
        {
            text = (text ?? "").Trim();
            if (text.Length == 0)
            {
                return new DM_DanToc();
            }
            return GetDefaultList().FirstOrDefault(p => string.Equals(p.DM_DanTocCodeName, text, StringComparison.OrdinalIgnoreCase))
                ?? GetDefaultList().FirstOrDefault(p => string.Equals(p.DM_DanTocCode, text, StringComparison.OrdinalIgnoreCase))
                ?? GetDefaultList().FirstOrDefault(p => string.Equals(p.DM_DanTocName, text, StringComparison.OrdinalIgnoreCase))
                ?? new DM_DanToc();
        }

        /// <summary>The ID of the entry written as GetDefault_SearchCodeName reads it, else 0.</summary>
        public static int GetID_CodeName(string text)
        {
            return GetDefault_SearchCodeName(text).DM_DanTocID;
        }
    }
}
