/*
 * Holds the DM_DiaChiNguoiNha catalogue, seeded lazily by GetList with a single entry, plus a
 * second list of entries whose Disable is 0. InitDefaultList reseeds it and merges loaded rows by
 * DM_DiaChiNguoiNhaID, copying fewer fields than the sibling catalogues. The GetDefault overloads
 * find entries by ID or name, and GetID extracts the ID. Unlike most of the siblings, the ID and
 * name lookups search the full list, so disabled entries are still returned.
 */
using System.Collections.Generic;
using System.Linq;
using System;

namespace Norralia.Model
{
    [Serializable]
    public class DM_DiaChiNguoiNha : BaseModel
    {
        public int DM_DiaChiNguoiNhaDBID { get; set; }
        public int DM_DiaChiNguoiNhaID { get; set; }
        public string DM_DiaChiNguoiNhaName { get; set; }
        public string DM_DiaChiNguoiNhaCode { get; set; }
        public int DM_DiaChiNguoiNhaHardcode { get; set; }
        public int DM_DiaChiNguoiNhaDisable { get; set; }

        /// <summary>
        /// ID of the only seeded entry. Its code string is set in GetList, and InitDefaultList
        /// never changes that code.
        /// </summary>
        public const int CUNG_DIA_CHI = 1;

        public DM_DiaChiNguoiNha()
        {
            DM_DiaChiNguoiNhaHardcode = 0;
            DM_DiaChiNguoiNhaDisable = 0;
        }

        public DM_DiaChiNguoiNha(int _id, string _code, string _name)
        {
            DM_DiaChiNguoiNhaID = _id;
            DM_DiaChiNguoiNhaCode = _code;
            DM_DiaChiNguoiNhaName = _name;
            DM_DiaChiNguoiNhaHardcode = 1;
        }

        /// <summary>
        /// Gives 0 for null or any other type; no seeded entry uses ID 0, so 0 means no entry.
        /// </summary>
        public static int GetID(object data)
        {
            if (data == null)
                return 0;
            if (!(data is DM_DiaChiNguoiNha))
                return 0;
            return (data as DM_DiaChiNguoiNha).DM_DiaChiNguoiNhaID;
        }

        /// <summary>
        /// Uses GetList(1), so a disabled entry is still found; only an unknown ID gives a blank
        /// instance with ID 0.
        /// </summary>
        public static DM_DiaChiNguoiNha GetDefault(int _id)
        {
            DM_DiaChiNguoiNha data = GetList(1).FirstOrDefault(p => p.DM_DiaChiNguoiNhaID == _id);
            if (data == null)
                data = new DM_DiaChiNguoiNha();
            return data;
        }

        /// <summary>
        /// Matches with ordinal, case-sensitive string equality. The seeded name is the Translate()
        /// output, so the caller must pass that exact text; any other text yields a blank instance,
        /// never null.
        /// </summary>
        public static DM_DiaChiNguoiNha GetDefault(string _name)
        {
            DM_DiaChiNguoiNha data = GetList(1).FirstOrDefault(p => p.DM_DiaChiNguoiNhaName == _name);
            if (data == null)
                data = new DM_DiaChiNguoiNha();
            return data;
        }

        /// <summary>
        /// Searches the given list only if it is an IList&lt;DM_DiaChiNguoiNha&gt;; otherwise, or
        /// when nothing matches, the result is null.
        /// </summary>
        public static DM_DiaChiNguoiNha GetDefault(object list, int _id)
        {
            if (list == null)
                return null;
            if (!(list is IList<DM_DiaChiNguoiNha>))
                return null;
            IList<DM_DiaChiNguoiNha> _list = list as IList<DM_DiaChiNguoiNha>;
            return _list.FirstOrDefault(p => p.DM_DiaChiNguoiNhaID == _id);
        }

        private static IList<DM_DiaChiNguoiNha> _DefaultList = null;
        private static IList<DM_DiaChiNguoiNha> _DefaultList_Active = null;
        /// <summary>
        /// After the reset and reseed, matched entries get the loaded DBID, Name and Disable, while
        /// their Code and Hardcode stay as seeded. Unmatched rows are appended whole with their own
        /// Code. A null list_data throws after the reset.
        /// </summary>
        public static void InitDefaultList(IList<DM_DiaChiNguoiNha> list_data)
        {
            _DefaultList = null;
            GetList(1);
            foreach (DM_DiaChiNguoiNha data in list_data)
            {
                DM_DiaChiNguoiNha element = _DefaultList.FirstOrDefault(p => p.DM_DiaChiNguoiNhaID == data.DM_DiaChiNguoiNhaID);
                if (element != null)
                {
                    element.DM_DiaChiNguoiNhaDBID = data.DM_DiaChiNguoiNhaDBID;
                    element.DM_DiaChiNguoiNhaName = data.DM_DiaChiNguoiNhaName;
                    element.DM_DiaChiNguoiNhaDisable = data.DM_DiaChiNguoiNhaDisable;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            // Refiltered after merging, because the active list is a separate snapshot that does
            // not follow later changes.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_DiaChiNguoiNhaDisable == 0).ToList();
        }

        public static IList<DM_DiaChiNguoiNha> GetList(int include_deactive)
        {
            if (_DefaultList == null)
            {
                _DefaultList = new List<DM_DiaChiNguoiNha>();
                // The seeded entry gets Hardcode 1, and Disable keeps the int default 0.
                _DefaultList.Add(new DM_DiaChiNguoiNha(CUNG_DIA_CHI, "CUNG_DIA_CHI", "Cùng địa chỉ".Translate()));
                _DefaultList_Active = _DefaultList.Where(p => p.DM_DiaChiNguoiNhaDisable == 0).ToList();
                return _DefaultList;
            }
            // Returns the cached lists themselves: the active snapshot for 0, and the full list
            // for anything else.
            return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
        }
    }
}
