/*
 * Keeps the sort-option lookup as two shared static lists built on first use. The first list holds
 * four hardcoded entries with IDs 0 to 3, and the second holds only the entries whose Disable
 * value is 0. InitDefaultList rebuilds the hardcoded entries and then merges rows supplied by the
 * caller into them. The GetDefault overloads search either the full list or a list the caller
 * passes in. Every caller gets the same list and item instances, so a change to a returned item is
 * seen by later lookups until InitDefaultList runs again.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_TuyChonSapXep : BaseModel
    {
        public const int ALL = 0;
        public const int SapXepTheo_TenThuoc = 1;
        public const int SapXepTheoThuTuDanhMuc = 2;
        public const int SapXepTheo_TenHoatChat = 3;

        /// <summary>
        /// Null means not built yet; GetList fills this and _DefaultList_Active together, so the
        /// two are rebuilt as a pair.
        /// </summary>
        private static IList<DM_TuyChonSapXep> _DefaultList = null;
        /// <summary>
        /// Only ever assigned right after _DefaultList is filled or merged, so it is current
        /// whenever _DefaultList is non-null.
        /// </summary>
        private static IList<DM_TuyChonSapXep> _DefaultList_Active = null;
        public int DM_TuyChonSapXepDBID { get; set; }
        public int DM_TuyChonSapXepID { get; set; }
        public string DM_TuyChonSapXepCode { get; set; }
        public string DM_TuyChonSapXepName { get; set; }
        public int DM_TuyChonSapXepHardcode { get; set; }
        public int DM_TuyChonSapXepDisable { get; set; }
        public DM_TuyChonSapXep()
        {
            //init constructor
            DM_TuyChonSapXepHardcode = 0;
            DM_TuyChonSapXepDisable = 0;
        }
        /// <summary>
        /// Used only for the built-in entries; it marks them with Hardcode 1 and leaves Disable at
        /// its default of 0.
        /// </summary>
        public DM_TuyChonSapXep(int _id, string _code, string _name)
        {
            //init constructor
            DM_TuyChonSapXepID = _id;
            DM_TuyChonSapXepCode = _code;
            DM_TuyChonSapXepName = _name;
            DM_TuyChonSapXepHardcode = 1;
        }

        public bool isSelected { get; set; }

        /// <summary>
        /// Returns 0 for null or for any other type, which is the same value as the ALL entry's ID.
        /// </summary>
        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (!(data is DM_TuyChonSapXep)) return 0;
            return (data as DM_TuyChonSapXep).DM_TuyChonSapXepID;
        }

        public static DM_TuyChonSapXep GetDefault(int _id)
        {
            // Searches with include_deactive 1, so disabled entries are still found. A miss
            // returns a fresh blank item with ID 0, not null.
            DM_TuyChonSapXep g = GetList(1).ToList().Where(p => p.DM_TuyChonSapXepID == _id).FirstOrDefault();
            if (g is null) g = new DM_TuyChonSapXep();
            return g;
        }
        public static DM_TuyChonSapXep GetDefault(string _code)
        {
            DM_TuyChonSapXep g = GetList(1).ToList().Where(p => p.DM_TuyChonSapXepCode == _code).FirstOrDefault();
            if (g is null) g = new DM_TuyChonSapXep();
            return g;
        }

        /// <summary>
        /// Unlike the other overloads, this returns null on a null list, a list of the wrong type,
        /// or no match.
        /// </summary>
        public static DM_TuyChonSapXep GetDefault(object list, int _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_TuyChonSapXep>)) return null;
            IList<DM_TuyChonSapXep> g = list as IList<DM_TuyChonSapXep>;
            return g.Where(p => p.DM_TuyChonSapXepID == _id).FirstOrDefault();
        }

        public static void InitDefaultList(IList<DM_TuyChonSapXep> list_data)
        {
            // Clearing the list makes the next GetList call rebuild fresh hardcoded entries, so
            // rows merged by an earlier call are dropped.
            _DefaultList = null;
            GetList(1);
            foreach (DM_TuyChonSapXep data in list_data)
            {
                // Matches on ID only. A match is updated in place and keeps its own Code and
                // Hardcode values. A new ID is appended as it was passed in.
                DM_TuyChonSapXep p = _DefaultList.Where(it => it.DM_TuyChonSapXepID == data.DM_TuyChonSapXepID).FirstOrDefault();
                if (p != null)
                {
                    p.DM_TuyChonSapXepDBID = data.DM_TuyChonSapXepDBID;
                    p.DM_TuyChonSapXepName = data.DM_TuyChonSapXepName;
                    p.DM_TuyChonSapXepDisable = data.DM_TuyChonSapXepDisable;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            // Recomputed after the merge so that entries disabled by the incoming rows drop out of
            // the active list.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_TuyChonSapXepDisable == 0).ToList();
        }
        public static IList<DM_TuyChonSapXep> GetList(int include_deactive)
        {
            if (_DefaultList != null)
            {
                // Once the lists are built, 0 selects the active subset and any other value
                // selects the full list.
                if (include_deactive == 0) return _DefaultList_Active;
                else return _DefaultList;
            }

            _DefaultList = new List<DM_TuyChonSapXep>();
            // The entry with ID 0 is what GetDefault(int) finds for ID 0.
            _DefaultList.Add(new DM_TuyChonSapXep(DM_TuyChonSapXep.ALL, "ALL", "".Translate()));
            _DefaultList.Add(new DM_TuyChonSapXep(SapXepTheo_TenThuoc, "SapXepTheo_TenThuoc", "Sắp xếp theo tên thuốc".Translate()));
            _DefaultList.Add(new DM_TuyChonSapXep(SapXepTheoThuTuDanhMuc, "SapXepTheoThuTuDanhMuc", "Sắp xếp theo thứ tự trong danh mục".Translate()));
            _DefaultList.Add(new DM_TuyChonSapXep(SapXepTheo_TenHoatChat, "SapXepTheo_TenHoatChat", "Sắp xếp theo tên hoạt chất".Translate()));

            _DefaultList_Active = _DefaultList.Where(p => p.DM_TuyChonSapXepDisable == 0).ToList();
            return _DefaultList;
        }


    }

}
