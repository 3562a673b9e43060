/*
 * Keeps a static cache of number-assignment options, seeded lazily with two built-in entries (IDs
 * 1 and 0) and held as a full list and an active-only list. InitDefaultList merges database rows
 * into that seed, updating matches by ID and appending the rest. Lookup helpers read the cache or
 * a caller-supplied list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json.Converters;

namespace Norralia.Model
{
    [Serializable]
    public class DM_CapSTTThucHien : BaseModel
    {
        public const int CAP_QUA_TIEP_DON = 0;
        public const int CAP_TRUC_TIEP = 1;

        /// <summary>
        /// Both are null until GetList first runs. The active list is a separate snapshot rebuilt
        /// only when the cache is seeded or merged, so adding to _DefaultList alone leaves it
        /// stale.
        /// </summary>
        static IList<DM_CapSTTThucHien> _DefaultList;
        static IList<DM_CapSTTThucHien> _DefaultList_Active;
        public int DM_CapSTTThucHienDBID { get; set; }
        public int DM_CapSTTThucHienID { get; set;}
        public string DM_CapSTTThucHienName { get; set;}
        public int DM_CapSTTThucHienHardcode { get; set; }
        public int DM_CapSTTThucHienDisable { get; set; }
        public DM_CapSTTThucHien()
        {
            DM_CapSTTThucHienHardcode = 0;
            DM_CapSTTThucHienDisable = 0;
        }
        /// <summary>
        /// Entries built in code are flagged as hardcoded, and Disable keeps its default of 0, so
        /// seeded entries start out active.
        /// </summary>
        public DM_CapSTTThucHien(int _id, string _name)
        {
            DM_CapSTTThucHienID = _id;
            DM_CapSTTThucHienName = _name;
            DM_CapSTTThucHienHardcode = 1;
        }

        /// <summary>
        /// Null or a wrong type yields 0, which equals CAP_QUA_TIEP_DON, so callers cannot tell a
        /// missing value from that option.
        /// </summary>
        public static int GetID(object data)
        {
            if (data == null)
            {
                return 0;
            }
            if (!(data is DM_CapSTTThucHien))
            {
                return 0;
            }
            return (data as DM_CapSTTThucHien).DM_CapSTTThucHienID;
        }
        public static DM_CapSTTThucHien GetDefault(int _id)
        {
            // Searches the full list, including disabled entries. An unknown ID returns a blank
            // instance with ID 0 rather than null.
            DM_CapSTTThucHien g = GetList(1).FirstOrDefault(p => p.DM_CapSTTThucHienID == _id);
            if (g == null)
            {
                g = new DM_CapSTTThucHien();
            }
            return g;
        }
        public static DM_CapSTTThucHien GetDefault(object list, int _id)
        {
            if (list == null)
            {
                return null;
            }
            if (!(list is IList<DM_CapSTTThucHien>))
            {
                return null;
            }
            IList<DM_CapSTTThucHien> g = list as IList<DM_CapSTTThucHien>;
            return g.FirstOrDefault(p => p.DM_CapSTTThucHienID == _id);
        }
        public static void InitDefaultList(IList<DM_CapSTTThucHien> list_data)
        {
            // Clearing the cache makes GetList reseed the two built-in entries, so repeated calls
            // start from fresh defaults instead of stacking earlier rows.
            _DefaultList = null;
            GetList(1);
            foreach (DM_CapSTTThucHien data in list_data)
            {
                // For example, a row with ID 1 renames the built-in direct entry and may disable
                // it, while a row with ID 5 is appended as is.
                DM_CapSTTThucHien g = _DefaultList.FirstOrDefault(p => p.DM_CapSTTThucHienID == data.DM_CapSTTThucHienID);
                if (g != null)
                {
                    g.DM_CapSTTThucHienDBID = data.DM_CapSTTThucHienDBID;
                    g.DM_CapSTTThucHienName = data.DM_CapSTTThucHienName;
                    g.DM_CapSTTThucHienDisable = data.DM_CapSTTThucHienDisable;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            // This rebuild is needed because the seeded active list was computed before the
            // database Disable flags were applied.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_CapSTTThucHienDisable == 0).ToList();
        }
        public static IList<DM_CapSTTThucHien> GetList(int include_deactive)
        {
            if(_DefaultList != null)
            {
                // Only 0 selects the active-only list. The shared cached lists are returned
                // directly, so any change a caller makes alters the cache.
                return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
            }
            _DefaultList = new List<DM_CapSTTThucHien>();
            _DefaultList.Add(new DM_CapSTTThucHien(1, "Cấp STT trực tiếp".Translate()));
            _DefaultList.Add(new DM_CapSTTThucHien(0, "Cấp STT qua phòng đón tiếp".Translate()));
            _DefaultList_Active = _DefaultList.Where(p => p.DM_CapSTTThucHienDisable == 0).ToList();

            return _DefaultList;
        }
    }
}
