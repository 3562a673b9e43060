/*
 * Holds a lazily built, process-wide catalogue of four seeded entries with IDs 1 to 4, matching
 * the class constants, whose labels pass through Translate. Entries can be found by numeric ID, by
 * ID text, or by exact name; name lookups only work against the label text currently stored.
 * InitDefaultList rebuilds the seeds, merges loaded rows by ID, and refreshes the enabled-only
 * view. GetList chooses between the full list and that view, returning the cached instance either
 * way.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable()]
    public class DM_ReportTime_BC_074 : BaseModel
    {
        /// <summary>
        /// Each constant equals the ID of one seeded entry.
        /// </summary>
        public const int NGAY_CHI_DINH = 1;
        public const int NGAY_Y_LENH = 2;
        public const int NGAY_RA_VIEN = 3;
        public const int NGAY_TAO_PHIEU_THU = 4;
      
        private static IList<DM_ReportTime_BC_074> _DefaultList;
        private static IList<DM_ReportTime_BC_074> _DefaultList_Active;

        /// <summary>
        /// Only InitDefaultList sets this; seeded entries hold 0 until loaded data matches their
        /// ID.
        /// </summary>
        public int DM_ReportTime_BC_074DBID { get; set; }
        public int DM_ReportTime_BC_074ID { get; set; }
        public string DM_ReportTime_BC_074Name { get; set; }
        public int DM_ReportTime_BC_074Hardcode { get; set; }
        public int DM_ReportTime_BC_074Disable { get; set; }
        public DM_ReportTime_BC_074()
        {
            DM_ReportTime_BC_074Hardcode = 0;
            DM_ReportTime_BC_074Disable = 0;
        }
        public DM_ReportTime_BC_074(int _id, string _name, int _DM_ReportTime_BC_074Hardcode)
        {
            DM_ReportTime_BC_074ID = _id;
            DM_ReportTime_BC_074Name = _name;
            DM_ReportTime_BC_074Hardcode = _DM_ReportTime_BC_074Hardcode;
            DM_ReportTime_BC_074Disable = 0;
        }
        /// <summary>
        /// Compares the stored name exactly, case included. After InitDefaultList the stored name
        /// may be the loaded name rather than the translated seed label, so the argument must match
        /// that. A miss returns 0. Disabled entries are searched too.
        /// </summary>
        public static int GetID(string name)
        {
            DM_ReportTime_BC_074 g = GetList(1).ToList().FirstOrDefault(p => p.DM_ReportTime_BC_074Name == name);
            if (g == null) g = new DM_ReportTime_BC_074();
            return g.DM_ReportTime_BC_074ID;
        }
        /// <summary>
        /// Uses the same exact name match as GetID(string) but returns the entry. A miss gives a
        /// new instance with ID 0 and a null name.
        /// </summary>
        public static DM_ReportTime_BC_074 GetDefault(string _name)
        {
            DM_ReportTime_BC_074 g = GetList(1).ToList().FirstOrDefault(p => p.DM_ReportTime_BC_074Name == _name);
            if (g == null) g = new DM_ReportTime_BC_074();
            return g;
        }
        /// <summary>
        /// Returns 0 for null or any other type; no seeded ID is 0.
        /// </summary>
        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (!(data is DM_ReportTime_BC_074)) return 0;
            return ((DM_ReportTime_BC_074)data).DM_ReportTime_BC_074ID;
        }
        /// <summary>
        /// Compares ID text, so "2" matches ID 2 but "02" does not. Returns null when the list is
        /// missing, is of another type, or has no match.
        /// </summary>
        public static DM_ReportTime_BC_074 GetDefault(object list, string _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_ReportTime_BC_074>)) return null;
            IList<DM_ReportTime_BC_074> g = (IList<DM_ReportTime_BC_074>)list;
            return g.FirstOrDefault(p => p.DM_ReportTime_BC_074ID.ToString() == _id);
        }
        public static DM_ReportTime_BC_074 GetDefault(object list, int _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_ReportTime_BC_074>)) return null;
            IList<DM_ReportTime_BC_074> g = (IList<DM_ReportTime_BC_074>)list;
            return g.FirstOrDefault(p => p.DM_ReportTime_BC_074ID == _id);
        }
        /// <summary>
        /// Includes disabled entries. A miss gives a blank instance rather than null.
        /// </summary>
        public static DM_ReportTime_BC_074 GetDefault(int _id)
        {
            DM_ReportTime_BC_074 g = GetList(1).ToList().FirstOrDefault(p => p.DM_ReportTime_BC_074ID == _id);
            if (g == null) g = new DM_ReportTime_BC_074();
            return g;
        }
        public static void InitDefaultList(IList<DM_ReportTime_BC_074> list_data)
        {
            _DefaultList = null;
            // Rebuilds the seeds so that _DefaultList exists for the merge loop; a null list_data
            // throws in the foreach.
            GetList(1);
            foreach (DM_ReportTime_BC_074 data in list_data)
            {
                DM_ReportTime_BC_074 g = _DefaultList.FirstOrDefault(p => p.DM_ReportTime_BC_074ID == data.DM_ReportTime_BC_074ID);
                if (g != null)
                {
                    // Hardcode is not copied, so matched seeds keep 1, while appended rows keep
                    // their loaded value.
                    g.DM_ReportTime_BC_074DBID = data.DM_ReportTime_BC_074DBID;
                    g.DM_ReportTime_BC_074Name = data.DM_ReportTime_BC_074Name;
                    g.DM_ReportTime_BC_074Disable = data.DM_ReportTime_BC_074Disable;
                }
                else _DefaultList.Add(data);
            }
            // Recomputed because merged rows may carry disable 1, which removes them from
            // GetList(0) but not from GetList(1).
            _DefaultList_Active = _DefaultList.Where(p => p.DM_ReportTime_BC_074Disable == 0).ToList();
        }
        public static IList<DM_ReportTime_BC_074> GetList(int include_deactive)
        {
            if (_DefaultList != null)
            {
                // Any argument other than 0 returns the full list.
                return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
            }
            _DefaultList = new List<DM_ReportTime_BC_074>();
            _DefaultList.Add(new DM_ReportTime_BC_074(1, "Ngày chỉ định".Translate(), 1));
            _DefaultList.Add(new DM_ReportTime_BC_074(2, "Ngày y lệnh".Translate(), 1));
            _DefaultList.Add(new DM_ReportTime_BC_074(3, "Ngày ra viện".Translate(), 1));
            _DefaultList.Add(new DM_ReportTime_BC_074(4, "Ngày tạo phiếu thu".Translate(), 1));
            // On this first call the full list is returned whatever the argument; every seed is
            // enabled, so both lists match.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_ReportTime_BC_074Disable == 0).ToList();
            return _DefaultList;
        }
       
    }
}
