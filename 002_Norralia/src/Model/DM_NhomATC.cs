/*
 * Holds one group record and keeps a static catalog of groups. InitDefaultList copies the supplied
 * groups into a full list and builds an active list of those whose Disable is 0, and GetList
 * returns one of the two. Lookups by ID, code or trimmed name search the full list and return an
 * empty group with ID 0 when nothing matches. The overloads that take an explicit list return null
 * instead. DM_ATC.TenNhomATC relies on the code lookup here to find a group name.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_NhomATC : BaseModel
    {
        public int DM_NhomATCDBID { get; set; }
        public int DM_NhomATCID { get; set; }
        public string MaNhomATC { get; set; }
        public string TenNhomATC { get; set; }
        public int CanhBao { get; set; }
        public int Disable { get; set; }
        public bool isSelected { get; set; }

        public DM_NhomATC()
        {
            CanhBao = 0;
            Disable = 0;
        }

        public static int GetID(object data)
        {
            // Null or any other type gives 0, the same ID as the empty fallback group.
            if (data == null) return 0;
            
            if (!(data is DM_NhomATC)) return 0;
            return (((DM_NhomATC)data).DM_NhomATCID);
        }
        public static int GetID_Name(string name)
        {
            if (!string.IsNullOrEmpty(name))
            {
                // Both sides pass through BradaliaSystem.TRIM before comparing, and a null group
                // name counts as empty. A null or empty name skips the search and returns 0.
                var foundItem = GetList(1).FirstOrDefault(
                    p => BradaliaSystem.TRIM(p.TenNhomATC ?? "") == BradaliaSystem.TRIM(name)) ?? new DM_NhomATC();
                return foundItem.DM_NhomATCID;
            }
            return 0;
        }

        public static DM_NhomATC GetDefault(object list, string _id)
        {
            if (list == null) return null;
            
            if (!(list is IList<DM_NhomATC>)) return null;
            IList<DM_NhomATC> _list = (IList<DM_NhomATC>)list;
            foreach (var p in _list)
            {
                // Compares the ID's text form with _id, so "12" matches ID 12 but "012" does not,
                // and a null _id matches nothing.
                if (p.DM_NhomATCID.ToString() == _id)
                {
                    return p;
                }
            }

            return null;
        }

        public static DM_NhomATC GetDefault(object list, int _id)
        {
            if (list == null) return null;
            
            // Returns null, not an empty group, for a missing or wrongly typed list or when no ID
            // matches. If IDs repeat, the first match wins.
            if (!(list is IList<DM_NhomATC>)) return null;
            IList<DM_NhomATC> _list = (IList<DM_NhomATC>)list;
            foreach (var p in _list)
            {
                if (p.DM_NhomATCID == _id)
                {
                    return p;
                }
            }

            return null;
        }
        public static DM_NhomATC GetDefault(int _id)
        {
            // Before InitDefaultList runs, the full list is empty, so every lookup returns a new
            // group with ID 0.
            var foundItem = GetList(1).FirstOrDefault(p => p.DM_NhomATCID == _id) ?? new DM_NhomATC();
            return foundItem;
        }

        public static DM_NhomATC GetDefault(string _maNhomATC)
        {
            // A null code on either side counts as empty, so a null _maNhomATC matches the first
            // group whose code is null or empty.
            var foundItem = GetList(1).FirstOrDefault(p => (p.MaNhomATC ?? "") == (_maNhomATC ?? "")) ?? new DM_NhomATC();
            return foundItem;
        }

        private static IList<DM_NhomATC> _DefaultList = null;
        private static IList<DM_NhomATC> _DefaultList_Active = null;
        public static void InitDefaultList(IList<DM_NhomATC> list_data)
        {
            _DefaultList = new List<DM_NhomATC>();
            foreach (var m in list_data)
            {
                _DefaultList.Add(m);
            }
            // The active list is a snapshot of Disable values as they stood at this call. A null
            // list_data throws in the loop above.
            _DefaultList_Active = _DefaultList.Where(p => p.Disable == 0).ToList();
        }

        public static IList<DM_NhomATC> GetList(int include_deactive)
        {
            if (_DefaultList == null)
            {
                _DefaultList = new List<DM_NhomATC>();
                _DefaultList_Active = new List<DM_NhomATC>();
            }

            // Any value other than 0 returns the full list, which is the stored list itself.
            if (include_deactive == 0) return _DefaultList_Active;

            return _DefaultList;
        }
    }
}
