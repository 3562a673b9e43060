/*
 * Keeps a process-wide, lazily built catalogue of three seeded entries with IDs 0, 1 and 2,
 * matching the class constants. Each seed is marked hardcoded by the two-argument constructor.
 * InitDefaultList rebuilds the seeds, merges loaded rows into them by ID, and refreshes the
 * enabled-only view that GetList returns for argument 0. Lookups search either that cached
 * catalogue or a list the caller supplies.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable()]
    public class DM_MucDoUuTien : BaseModel
    {
        public const int BINH_THUONG = 0;
        public const int THAP = 1;
        public const int CAO = 2;
        private static IList<DM_MucDoUuTien> _DefaultList;
        private static IList<DM_MucDoUuTien> _DefaultList_Active;
        public int DM_MucDoUuTienDBID { get; set; }
        public int DM_MucDoUuTienID { get; set; }
        public string DM_MucDoUuTienName { get; set; }
        public int DM_MucDoUuTienHardcode { get; set; }
        public int DM_MucDoUuTienDisable { get; set; }
        public DM_MucDoUuTien()
        {
            DM_MucDoUuTienHardcode = 0;
            DM_MucDoUuTienDisable = 0;
        }
        /// <summary>
        /// Sets hardcode to 1 and leaves disable at its default of 0, so every seed starts enabled.
        /// </summary>
        public DM_MucDoUuTien(int _id, string _name)
        {
            DM_MucDoUuTienID = _id;
            DM_MucDoUuTienName = _name;
            DM_MucDoUuTienHardcode = 1;
        }
        /// <summary>
        /// Returns 0 for null or another type. 0 is also BINH_THUONG's ID, so the result alone
        /// cannot tell those cases apart.
        /// </summary>
        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (!(data is DM_MucDoUuTien)) return 0;
            return ((DM_MucDoUuTien)data).DM_MucDoUuTienID;
        }
        /// <summary>
        /// Searches only enabled entries. An ID loaded with disable 1 therefore yields a new
        /// instance with ID 0 and a null name.
        /// </summary>
        public static DM_MucDoUuTien GetDefault(int _id)
        {
            DM_MucDoUuTien g = GetList(0).FirstOrDefault(p => p.DM_MucDoUuTienID == _id);
            if (g == null) g = new DM_MucDoUuTien();
            return g;
        }
        /// <summary>
        /// Returns null when the list is null, is of another type, or has no match.
        /// </summary>
        public static DM_MucDoUuTien GetDefault(object list, int _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_MucDoUuTien>)) return null;
            IList<DM_MucDoUuTien> g = (IList<DM_MucDoUuTien>)list;
            return g.FirstOrDefault(p => p.DM_MucDoUuTienID == _id);
        }
        public static void InitDefaultList(IList<DM_MucDoUuTien> list_data)
        {
            _DefaultList = null;
            // Seeds first so that _DefaultList exists for the merge. Matched rows keep hardcode 1,
            // and an unmatched row such as ID 5 is appended as given.
            GetList(1);
            foreach (DM_MucDoUuTien data in list_data)
            {
                DM_MucDoUuTien g = _DefaultList.FirstOrDefault(p => p.DM_MucDoUuTienID == data.DM_MucDoUuTienID);
                if (g != null)
                {
                    g.DM_MucDoUuTienDBID = data.DM_MucDoUuTienDBID;
                    g.DM_MucDoUuTienName = data.DM_MucDoUuTienName;
                    g.DM_MucDoUuTienDisable = data.DM_MucDoUuTienDisable;
                }
                else _DefaultList.Add(data);
            }
            // Recomputed after merging because disable flags may have changed.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_MucDoUuTienDisable == 0).ToList();
        }
        public static IList<DM_MucDoUuTien> GetList(int include_deactive)
        {
            if (_DefaultList != null)
            {
                // Any argument other than 0 gives the full list; both results are the cached
                // instances, not copies.
                return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
            }
            _DefaultList = new List<DM_MucDoUuTien>();
            _DefaultList.Add(new DM_MucDoUuTien(BINH_THUONG, "Bình thường".Translate()));            
            _DefaultList.Add(new DM_MucDoUuTien(THAP, "Thấp".Translate()));            
            _DefaultList.Add(new DM_MucDoUuTien(CAO, "Cao".Translate()));           
            _DefaultList_Active = _DefaultList.Where(p => p.DM_MucDoUuTienDisable == 0).ToList();
            return _DefaultList;
        }
    }
}
