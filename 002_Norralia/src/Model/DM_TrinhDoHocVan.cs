using System;
using System.Collections.Generic;
using System.Linq;
using Norralia.Database;

namespace Norralia.Model
{
    /// <summary>The education levels (a catalogue of the administrative part), kept in tb_dm_trinhdohocvan; the screens name it as "code - name".</summary>
    [Serializable]
    public class DM_TrinhDoHocVan : BaseModel
    {
        public int DM_TrinhDoHocVanID { get; set; }
        public string DM_TrinhDoHocVanCode { get; set; }
        public string DM_TrinhDoHocVanName { get; set; }
        public int STT_Order { get; set; }
        public int DM_TrinhDoHocVanDisable { get; set; }

        public string DM_TrinhDoHocVanCodeName
        {
            get { return string.IsNullOrEmpty(DM_TrinhDoHocVanCode) ? (DM_TrinhDoHocVanName ?? "") : DM_TrinhDoHocVanCode + " - " + DM_TrinhDoHocVanName; }
        }

        private static IList<DM_TrinhDoHocVan> _DefaultList;

        /// <summary>Every entry, disabled ones included.</summary>
        public static IList<DM_TrinhDoHocVan> GetDefaultList()
        {
            return _DefaultList ?? (_DefaultList = RecordDB<DM_TrinhDoHocVan>.GetList("").OrderBy(p => p.STT_Order).ThenBy(p => p.DM_TrinhDoHocVanID).ToList());
        }

        /// <summary>The entries; the disabled ones only when includeDeactive is not 0.</summary>
        public static IList<DM_TrinhDoHocVan> GetDefaultList(int includeDeactive)
        {
            return includeDeactive != 0 ? GetDefaultList() : GetDefaultList().Where(p => p.DM_TrinhDoHocVanDisable == 0).ToList();
        }

        /// <summary>The entry with this ID, or an empty one.</summary>
        public static DM_TrinhDoHocVan GetDefault(int id)
        {
            return GetDefaultList().FirstOrDefault(p => p.DM_TrinhDoHocVanID == id) ?? new DM_TrinhDoHocVan();
        }

        /// <summary>The entry written as "code - name", as its code or as its name (case ignored), or an empty one.</summary>
        public static DM_TrinhDoHocVan GetDefault_SearchCodeName(string text)
        {
            text = (text ?? "").Trim();
            if (text.Length == 0)
            {
                return new DM_TrinhDoHocVan();
            }
            return GetDefaultList().FirstOrDefault(p => string.Equals(p.DM_TrinhDoHocVanCodeName, text, StringComparison.OrdinalIgnoreCase))
                ?? GetDefaultList().FirstOrDefault(p => string.Equals(p.DM_TrinhDoHocVanCode, text, StringComparison.OrdinalIgnoreCase))
                ?? GetDefaultList().FirstOrDefault(p => string.Equals(p.DM_TrinhDoHocVanName, text, StringComparison.OrdinalIgnoreCase))
                ?? new DM_TrinhDoHocVan();
        }

        /// <summary>The ID of the entry written as GetDefault_SearchCodeName reads it, else 0.</summary>
        public static int GetID_CodeName(string text)
        {
            return GetDefault_SearchCodeName(text).DM_TrinhDoHocVanID;
        }

        /// <summary>The ID of the entry picked in a list (a DM_TrinhDoHocVan item) or written as text, else 0.</summary>
        public static int GetID(object data)
        {
            var item = data as DM_TrinhDoHocVan;
            return item != null ? item.DM_TrinhDoHocVanID : GetID_CodeName(data as string);
        }

        /// <summary>The entry of the list (a combo box's data source) with the ID, or null.</summary>
        public static DM_TrinhDoHocVan GetDefault(object list, int _id)
        {
            return (list as IEnumerable<DM_TrinhDoHocVan>)?.FirstOrDefault(p => p.DM_TrinhDoHocVanID == _id);
        }
    }
}
