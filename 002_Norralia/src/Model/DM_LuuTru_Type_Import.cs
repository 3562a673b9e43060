/*
 * Holds a static cached catalog of DM_LuuTru_Type_Import entries, seeded with four built-in
 * entries whose IDs 1 to 4 are the NHAP_ fields. GetList builds the built-ins on first use and
 * returns all entries or only those whose Disable value is 0. InitDefaultList rebuilds them and
 * merges loaded records by ID. GetID and GetDefault resolve IDs, names and entries against these
 * shared lists, and GetID(string) also matches by name among the enabled entries.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_LuuTru_Type_Import
    {
        /// <summary>
        /// These double as the IDs of the built-in entries created in GetList.
        /// </summary>
        public static readonly int NHAP_RA_VIEN = 1;
        public static readonly int NHAP_TRA = 2;
        public static readonly int NHAP_CHUYEN_KHO = 3;
        public static readonly int NHAP_HET_DOT_DT_NGOAI_TRU = 4;
        /// <summary>
        /// Null means not built yet. GetList fills both lists, and InitDefaultList nulls the full
        /// list to force a rebuild before merging.
        /// </summary>
        private static IList<DM_LuuTru_Type_Import> _DefaultList = null;
        private static IList<DM_LuuTru_Type_Import> _DefaultList_Active = null;

        public int DM_LuuTru_Type_ImportDBID { get; set; }
        public int DM_LuuTru_Type_ImportID { get; set; }
        public string DM_LuuTru_Type_ImportName { get; set; }
        public int DM_LuuTru_Type_ImportHardcode { get; set; }
        public int DM_LuuTru_Type_ImportDisable { get; set; }

        public DM_LuuTru_Type_Import()
        {
            DM_LuuTru_Type_ImportHardcode = 0;
            DM_LuuTru_Type_ImportDisable = 0;
        }

        public DM_LuuTru_Type_Import(int _id, string _name, int _DM_LuuTru_Type_ImportHardcode)
        {
            DM_LuuTru_Type_ImportID = _id;
            DM_LuuTru_Type_ImportName = _name;
            DM_LuuTru_Type_ImportHardcode = _DM_LuuTru_Type_ImportHardcode;
            DM_LuuTru_Type_ImportDisable = 0;
        }

        /// <summary>
        /// Matches only enabled entries, by exact and case-sensitive name, so the caller must pass
        /// the name as stored: the Translate result for a built-in, or the name a merged record
        /// supplied. With no match it returns 0 by way of a blank instance. For example, after a
        /// merged record renames ID 3, only the new name returns 3.
        /// </summary>
        public static int GetID(string name)
        {
            var def = GetList(0).FirstOrDefault(p => p != null && p.DM_LuuTru_Type_ImportName == name);
            def = def ?? new DM_LuuTru_Type_Import();
            return def.DM_LuuTru_Type_ImportID;
        }

        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (!(data is DM_LuuTru_Type_Import)) return 0;
            return (data as DM_LuuTru_Type_Import).DM_LuuTru_Type_ImportID;
        }

        /// <summary>
        /// Returns null when list is null, of another type, or holds no entry with the ID.
        /// </summary>
        public static DM_LuuTru_Type_Import GetDefault(object list, int _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_LuuTru_Type_Import>)) return null;
            var _list = list as IList<DM_LuuTru_Type_Import>;
            return _list.FirstOrDefault(p => p.DM_LuuTru_Type_ImportID == _id);
        }

        /// <summary>
        /// Searches only enabled entries and falls back to a new blank instance with ID 0, so
        /// callers never receive null from this overload.
        /// </summary>
        public static DM_LuuTru_Type_Import GetDefault(int _id)
        {
            DM_LuuTru_Type_Import _default = GetList(0).FirstOrDefault(p => p.DM_LuuTru_Type_ImportID == _id);
            if (_default == null)
            {
                _default = new DM_LuuTru_Type_Import();
            }
            return _default;
        }

        /// <summary>
        /// Example: built-ins 1 to 4 plus a record with ID 4 and Disable 1 and a record with ID 7
        /// give a full list of 1, 2, 3, 4, 7 and an active list of 1, 2, 3, 7; GetDefault(4) then
        /// returns a blank instance. Unmatched records are stored by reference, not copied.
        /// </summary>
        public static void InitDefaultList(IList<DM_LuuTru_Type_Import> list_data)
        {
            _DefaultList = null;
            GetList(1);
            foreach (var data in list_data)
            {
                var item = _DefaultList.FirstOrDefault(p => p.DM_LuuTru_Type_ImportID == data.DM_LuuTru_Type_ImportID);
                if (item != null)
                {
                    item.DM_LuuTru_Type_ImportDBID = data.DM_LuuTru_Type_ImportDBID;
                    item.DM_LuuTru_Type_ImportID = data.DM_LuuTru_Type_ImportID;
                    item.DM_LuuTru_Type_ImportName = data.DM_LuuTru_Type_ImportName;
                    item.DM_LuuTru_Type_ImportDisable = data.DM_LuuTru_Type_ImportDisable;
                    item.DM_LuuTru_Type_ImportHardcode = data.DM_LuuTru_Type_ImportHardcode;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            _DefaultList_Active = _DefaultList.Where(p => p.DM_LuuTru_Type_ImportDisable == 0).ToList();
        }

        /// <summary>
        /// The order of the Add calls is the order callers get. On the first call the full list is
        /// returned whatever the flag, and since every built-in starts enabled it matches the
        /// active list.
        /// </summary>
        public static IList<DM_LuuTru_Type_Import> GetList(int include_deactive)
        {
            if (_DefaultList != null)
            {
                return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
            }
            _DefaultList = new List<DM_LuuTru_Type_Import>();
            _DefaultList.Add(new DM_LuuTru_Type_Import(NHAP_RA_VIEN, "Nhập hồ sơ ra viện".Translate(), 1));
            _DefaultList.Add(new DM_LuuTru_Type_Import(NHAP_TRA, "Nhập trả hồ sơ".Translate(), 1));
            _DefaultList.Add(new DM_LuuTru_Type_Import(NHAP_CHUYEN_KHO, "Nhập chuyển kho".Translate(), 1));
            _DefaultList.Add(new DM_LuuTru_Type_Import(NHAP_HET_DOT_DT_NGOAI_TRU, "Hết đợt điều trị ngoại trú".Translate(), 1));
            _DefaultList_Active = _DefaultList.Where(p => p.DM_LuuTru_Type_ImportDisable == 0).ToList();
            return _DefaultList;
        }
    }
}
