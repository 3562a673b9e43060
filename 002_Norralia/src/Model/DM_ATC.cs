/*
 * Holds one catalog record and keeps a static in-memory catalog of them. InitDefaultList copies
 * the supplied records into a full list and builds an active list from the entries whose Disable
 * is 0, and GetList returns one of the two. The static GetDefault lookups search the full list and
 * return an empty record when nothing matches. The overload that takes the caller's own list
 * returns null instead. TenNhomATC resolves a group name through the DM_NhomATC catalog, so that
 * catalog must be initialized for names to appear.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_ATC : BaseModel
    {
        public int DM_ATCDBID { get; set; }
        public int DM_ATCID { get; set; }
        public string MaATC { get; set; }
        public string TenATC { get; set; }
        public string MaNhomATC { get; set; }
        public int Disable { get; set; }
        public bool isSelected { get; set; }

        public string TenNhomATC
        {
            get
            {
                // DM_NhomATC.GetDefault(string) falls back to a new group, so nhom is never null
                // here, and an unmatched MaNhomATC yields "".
                DM_NhomATC nhom = DM_NhomATC.GetDefault(MaNhomATC);
                return nhom.TenNhomATC ?? "";
            }
        }

        public string ATC_CodeName
        {
            get
            {
                // Example: MaATC "A01" with TenATC "X" gives "A01 - X". A null or empty MaATC
                // gives "" even when TenATC is set.
                if (!string.IsNullOrEmpty(MaATC)) return MaATC + " - " + TenATC;
                return "";
            }
        }

        public DM_ATC()
        {
            Disable = 0;
        }

        public static int GetID(object data)
        {
            // Null or any other type gives 0, the same ID that an empty fallback record carries.
            if (data == null) return 0;
            
            if (!(data is DM_ATC)) return 0;
            return (((DM_ATC)data).DM_ATCID);
        }

        public static DM_ATC GetDefault(object list, int _id)
        {
            if (list == null) return null;
            
            // Returns null, not an empty record, for a missing or wrongly typed list or when no ID
            // matches. If IDs repeat, the first match wins.
            if (!(list is IList<DM_ATC>)) return null;
            IList<DM_ATC> _list = (IList<DM_ATC>)list;
            foreach (var p in _list)
            {
                if (p.DM_ATCID == _id)
                {
                    return p;
                }
            }

            return null;
        }

        public static DM_ATC GetDefault(int _id)
        {
            // Searches the full list, disabled entries included. Before InitDefaultList runs, the
            // list is empty, so this returns a new record with ID 0.
            var foundItem = GetList(1).FirstOrDefault(p => p.DM_ATCID == _id) ?? new DM_ATC();
            return foundItem;
        }

        public static DM_ATC GetDefault_MaATC(string _maATC)
        {
            var foundItem = GetList(1).FirstOrDefault(p => (p.MaATC ?? "") == (_maATC ?? "")) ??
                            new DM_ATC();
            return foundItem;
        }

        private static IList<DM_ATC> _DefaultList = null;
        private static IList<DM_ATC> _DefaultList_Active = null;
        public static void InitDefaultList(IList<DM_ATC> list_data)
        {
            _DefaultList = new List<DM_ATC>();
            foreach (var m in list_data)
            {
                _DefaultList.Add(m);
            }
            // The active list is a separate snapshot taken here, so it reflects Disable values as
            // they stood at this call. A null list_data throws in the loop above.
            _DefaultList_Active = _DefaultList.Where(p => p.Disable == 0).ToList();
        }

        public static IList<DM_ATC> GetList(int include_deactive)
        {
            if (_DefaultList == null)
            {
                _DefaultList = new List<DM_ATC>();
                _DefaultList_Active = new List<DM_ATC>();
            }

            // Any value other than 0 returns the full list. Callers receive the stored list
            // itself.
            if (include_deactive == 0) return _DefaultList_Active;

            return _DefaultList;
        }
    }
}
