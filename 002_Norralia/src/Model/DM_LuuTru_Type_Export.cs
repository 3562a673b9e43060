/*
 * Holds a static cached catalog of DM_LuuTru_Type_Export entries, seeded with four built-in
 * entries whose IDs 1 to 4 are the XUAT_ fields. GetList creates the built-ins on first use and
 * returns either all entries or only those whose Disable value is 0. InitDefaultList discards the
 * cache, recreates the built-ins, merges loaded records into them by ID and then recomputes the
 * enabled subset. GetDefault and GetID work on top of these lists, so they see whatever the last
 * InitDefaultList left behind.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_LuuTru_Type_Export
    {
        /// <summary>
        /// These values are also the IDs of the built-in entries in GetList, so changing one
        /// changes which stored ID each built-in stands for.
        /// </summary>
        public static readonly int XUAT_NHAP_VIEN = 1;
        public static readonly int XUAT_MUON = 2;
        public static readonly int XUAT_CHUYEN_KHO = 3;
        public static readonly int XUAT_HUY = 4;
        /// <summary>
        /// Null means the catalog has not been built yet. GetList fills both lists, and
        /// InitDefaultList resets the full list to force a rebuild.
        /// </summary>
        private static IList<DM_LuuTru_Type_Export> _DefaultList = null;
        private static IList<DM_LuuTru_Type_Export> _DefaultList_Active = null;

        public int DM_LuuTru_Type_ExportDBID { get; set; }
        public int DM_LuuTru_Type_ExportID { get; set; }
        public string DM_LuuTru_Type_ExportName { get; set; }
        public int DM_LuuTru_Type_ExportHardcode { get; set; }
        public int DM_LuuTru_Type_ExportDisable { get; set; }

        public DM_LuuTru_Type_Export()
        {
            DM_LuuTru_Type_ExportHardcode = 0;
            DM_LuuTru_Type_ExportDisable = 0;
        }

        public DM_LuuTru_Type_Export(int _id, string _name, int _DM_LuuTru_Type_ExportHardcode)
        {
            DM_LuuTru_Type_ExportID = _id;
            DM_LuuTru_Type_ExportName = _name;
            DM_LuuTru_Type_ExportHardcode = _DM_LuuTru_Type_ExportHardcode;
            DM_LuuTru_Type_ExportDisable = 0;
        }

        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (!(data is DM_LuuTru_Type_Export)) return 0;
            return (data as DM_LuuTru_Type_Export).DM_LuuTru_Type_ExportID;
        }

        /// <summary>
        /// Returns null, not a blank instance, when list is null, is of another type, or has no
        /// entry with the ID.
        /// </summary>
        public static DM_LuuTru_Type_Export GetDefault(object list, int _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_LuuTru_Type_Export>)) return null;
            var _list = list as IList<DM_LuuTru_Type_Export>;
            return _list.FirstOrDefault(p => p.DM_LuuTru_Type_ExportID == _id);
        }

        /// <summary>
        /// Looks only at enabled entries, so an ID that InitDefaultList has marked disabled yields
        /// a new blank instance whose ID is 0.
        /// </summary>
        public static DM_LuuTru_Type_Export GetDefault(int _id)
        {
            DM_LuuTru_Type_Export _default = GetList(0).FirstOrDefault(p => p.DM_LuuTru_Type_ExportID == _id);
            if (_default == null)
            {
                _default = new DM_LuuTru_Type_Export();
            }
            return _default;
        }

        /// <summary>
        /// A null list_data throws in the foreach after the cache has already been rebuilt from the
        /// built-ins. A matched record has its values copied onto the built-in object, while an
        /// unmatched record is added by reference, so later edits to that record show up in the
        /// cache. If list_data repeats an ID that is not a built-in, the first copy is appended and
        /// later copies overwrite its fields.
        /// </summary>
        public static void InitDefaultList(IList<DM_LuuTru_Type_Export> list_data)
        {
            _DefaultList = null;
            GetList(1);
            foreach (var data in list_data)
            {
                var item = _DefaultList.FirstOrDefault(p => p.DM_LuuTru_Type_ExportID == data.DM_LuuTru_Type_ExportID);
                if (item != null)
                {
                    item.DM_LuuTru_Type_ExportDBID = data.DM_LuuTru_Type_ExportDBID;
                    item.DM_LuuTru_Type_ExportID = data.DM_LuuTru_Type_ExportID;
                    item.DM_LuuTru_Type_ExportName = data.DM_LuuTru_Type_ExportName;
                    item.DM_LuuTru_Type_ExportDisable = data.DM_LuuTru_Type_ExportDisable;
                    item.DM_LuuTru_Type_ExportHardcode = data.DM_LuuTru_Type_ExportHardcode;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            _DefaultList_Active = _DefaultList.Where(p => p.DM_LuuTru_Type_ExportDisable == 0).ToList();
        }

        /// <summary>
        /// Once the catalog is built, any nonzero include_deactive selects the full list. On the
        /// first call the full list is returned whatever the flag, and because every built-in
        /// starts enabled it holds the same entries as the active list.
        /// </summary>
        public static IList<DM_LuuTru_Type_Export> GetList(int include_deactive)
        {
            if (_DefaultList != null)
            {
                return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
            }
            _DefaultList = new List<DM_LuuTru_Type_Export>();
            _DefaultList.Add(new DM_LuuTru_Type_Export(XUAT_NHAP_VIEN, "Xuất nhập viện điều trị tiếp".Translate(), 1));
            _DefaultList.Add(new DM_LuuTru_Type_Export(XUAT_MUON, "Xuất mượn hồ sơ".Translate(), 1));
            _DefaultList.Add(new DM_LuuTru_Type_Export(XUAT_CHUYEN_KHO, "Xuất chuyển kho".Translate(), 1));
            _DefaultList.Add(new DM_LuuTru_Type_Export(XUAT_HUY, "Xuất hủy".Translate(), 1));
            _DefaultList_Active = _DefaultList.Where(p => p.DM_LuuTru_Type_ExportDisable == 0).ToList();
            return _DefaultList;
        }
    }
}
