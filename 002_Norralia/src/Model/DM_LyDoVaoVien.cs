/*
 * Keeps a process-wide catalogue of entries that is built lazily. It starts from four seeded rows
 * with IDs 1 to 4, each marked hardcoded and enabled, and each label passes through Translate.
 * InitDefaultList rebuilds those seeds and merges loaded rows into them by ID. It then recomputes
 * the enabled-only view, and GetList hands out either that view or the full list. Both static
 * lists are shared by every caller and are returned as the cached instances themselves.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    public class DM_LyDoVaoVien : BaseModel
    {
        /// <summary>
        /// These constants equal the IDs that GetList seeds, so they can be compared directly with
        /// DM_LyDoVaoVienID.
        /// </summary>
        public const int KCBBD = 1;
        public const int CHUYEN_DEN = 2;
        public const int CAP_CUU = 3;
        public const int TRAI_TUYEN = 4;
        private static IList<DM_LyDoVaoVien> _DefaultList;
        private static IList<DM_LyDoVaoVien> _DefaultList_Active;

        /// <summary>
        /// Only InitDefaultList sets this, copying it from loaded data; seeded entries hold 0 until
        /// then.
        /// </summary>
        public int DM_LyDoVaoVienDBID { get; set; }
        public int DM_LyDoVaoVienID { get; set; }
        public string DM_LyDoVaoVienName { get; set; }
        public int DM_LyDoVaoVienHardcode { get; set; }
        public int DM_LyDoVaoVienDisable { get; set; }
        public DM_LyDoVaoVien()
        {
            DM_LyDoVaoVienHardcode = 0;
            DM_LyDoVaoVienDisable = 0;
        }
        public DM_LyDoVaoVien(int _id, string _name, int _DM_LyDoVaoVienHardcode)
        {
            DM_LyDoVaoVienID = _id;
            DM_LyDoVaoVienName = _name;
            DM_LyDoVaoVienHardcode = _DM_LyDoVaoVienHardcode;
            DM_LyDoVaoVienDisable = 0;
        }
        /// <summary>
        /// Returns 0 for null or for any other type. No seeded ID is 0.
        /// </summary>
        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (!(data is DM_LyDoVaoVien)) return 0;
            return ((DM_LyDoVaoVien)data).DM_LyDoVaoVienID;
        }
        /// <summary>
        /// Matches on the ID's decimal text, so "3" finds ID 3 but "03" finds nothing. Returns
        /// null, not a blank entry, when the list is missing, is of another type, or has no match.
        /// </summary>
        public static DM_LyDoVaoVien GetDefault(object list, string _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_LyDoVaoVien>)) return null;
            IList<DM_LyDoVaoVien> g = (IList<DM_LyDoVaoVien>)list;
            return g.FirstOrDefault(p => p.DM_LyDoVaoVienID.ToString() == _id);
        }
        public static DM_LyDoVaoVien GetDefault(object list, int _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_LyDoVaoVien>)) return null;
            IList<DM_LyDoVaoVien> g = (IList<DM_LyDoVaoVien>)list;
            return g.FirstOrDefault(p => p.DM_LyDoVaoVienID == _id);
        }
        /// <summary>
        /// Searches the full list, disabled entries included. A miss gives a new instance with ID 0
        /// and a null name.
        /// </summary>
        public static DM_LyDoVaoVien GetDefault(int _id)
        {
            DM_LyDoVaoVien g = GetList(1).FirstOrDefault(p => p.DM_LyDoVaoVienID == _id);
            if (g == null) g = new DM_LyDoVaoVien();
            return g;
        }
        public static void InitDefaultList(IList<DM_LyDoVaoVien> list_data)
        {
            _DefaultList = null;
            // Rebuilds the four seeds so that _DefaultList exists before the loop; otherwise the
            // lookup below would throw. A null list_data throws in the foreach.
            GetList(1);
            foreach (DM_LyDoVaoVien data in list_data)
            {
                DM_LyDoVaoVien g = _DefaultList.FirstOrDefault(p => p.DM_LyDoVaoVienID == data.DM_LyDoVaoVienID);
                if (g != null)
                {
                    // Hardcode is not copied, so a matched seed keeps 1, while an unmatched row
                    // such as ID 7 is appended with its own values.
                    g.DM_LyDoVaoVienDBID = data.DM_LyDoVaoVienDBID;
                    g.DM_LyDoVaoVienName = data.DM_LyDoVaoVienName;
                    g.DM_LyDoVaoVienDisable = data.DM_LyDoVaoVienDisable;
                }
                else _DefaultList.Add(data);
            }
            // Recomputed because the merge may change disable flags. For example, loading ID 2
            // with disable 1 keeps it in GetList(1) but drops it from GetList(0).
            _DefaultList_Active = _DefaultList.Where(p => p.DM_LyDoVaoVienDisable == 0).ToList();
        }
        public static IList<DM_LyDoVaoVien> GetList(int include_deactive)
        {
            if (_DefaultList != null)
            {
                // Any argument other than 0 returns the full list.
                return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
            }
            _DefaultList = new List<DM_LyDoVaoVien>();
            // The last constructor argument of 1 marks these rows as hardcoded.
            _DefaultList.Add(new DM_LyDoVaoVien(1, "KCB BĐ".Translate(), 1));
            _DefaultList.Add(new DM_LyDoVaoVien(2, "Chuyển đến".Translate(), 1));
            _DefaultList.Add(new DM_LyDoVaoVien(3, "Cấp cứu".Translate(), 1));
            _DefaultList.Add(new DM_LyDoVaoVien(4, "Trái tuyến".Translate(), 1));
            // On this first call the full list is returned whatever the argument. Every seed is
            // enabled, so both lists hold the same entries.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_LyDoVaoVienDisable == 0).ToList();
            return _DefaultList;
        }
       
    }
}
