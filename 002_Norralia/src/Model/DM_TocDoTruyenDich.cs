/*
 * Keeps a process-wide catalogue of two units with IDs 1 and 2, matching GIOT_PHUT and ML_GIO.
 * GetList seeds them on first use and caches a second list of the entries whose Disable flag is 0.
 * InitDefaultList rebuilds the seed and merges stored rows into it by ID. Lookups go through
 * GetDefault and GetID, which fall back to a blank instance, null or 0.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_TocDoTruyenDich : BaseModel
    {

        public const int GIOT_PHUT = 1;
        public const int ML_GIO = 2;
        #region " Fields & Properties "

        public int DM_TocDoTruyenDichDBID { get; set; }
        public int DM_TocDoTruyenDichID { get; set; }
        public string DM_TocDoTruyenDichName { get; set; }
        public int DM_TocDoTruyenDichHardcode { get; set; }
        public int DM_TocDoTruyenDichDisable { get; set; }
        #endregion

        #region " Constructor "

        public DM_TocDoTruyenDich()
        {
            DM_TocDoTruyenDichHardcode = 0;
            DM_TocDoTruyenDichDisable = 0;
        }

        /// <summary>
        /// Marks the entry as seeded with Hardcode 1, and Disable stays at the int default of 0.
        /// </summary>
        public DM_TocDoTruyenDich(int _id, string _name)
        {
            DM_TocDoTruyenDichID = _id;
            DM_TocDoTruyenDichName = _name;
            DM_TocDoTruyenDichHardcode = 1;
        }

        #endregion

        /// <summary>
        /// Returns 0 for null or for another type, and no seeded entry uses ID 0.
        /// </summary>
        public static int GetID(Object data)
        {
            if (data == null) { return 0; }
            if (!(data is DM_TocDoTruyenDich)) { return 0; }
            return (data as DM_TocDoTruyenDich).DM_TocDoTruyenDichID;
        }

        #region " default data "
        private static IList<DM_TocDoTruyenDich> _DefaultList;
        private static IList<DM_TocDoTruyenDich> _DefaultList_Active;
        /// <summary>
        /// The full list is searched, including disabled entries, so a disabled entry is still
        /// returned. Only an unknown ID gives a blank instance with ID 0.
        /// </summary>
        public static DM_TocDoTruyenDich GetDefault(int _id)
        {
            DM_TocDoTruyenDich data = GetList(1).ToList().FirstOrDefault(p => p.DM_TocDoTruyenDichID == _id);
            if (data == null)
            {
                data = new DM_TocDoTruyenDich();
            }
            return data;
        }
        /// <summary>
        /// Returns null when list is null, is not an IList of this type, or has no entry with that
        /// ID.
        /// </summary>
        public static DM_TocDoTruyenDich GetDefault(Object list, int _id)
        {
            if (list == null) { return null; }
            if (!(list is IList<DM_TocDoTruyenDich>)) { return null; }
            IList<DM_TocDoTruyenDich> _list = list as IList<DM_TocDoTruyenDich>;
            return _list.FirstOrDefault(p => p.DM_TocDoTruyenDichID == _id);
        }
        /// <summary>
        /// The two seeded entries are rebuilt first and then merged by ID. A matching row
        /// overwrites DBID, name and Disable, but the seeded Hardcode of 1 is kept. An unmatched
        /// row is appended as the same object, so a later row with the same ID overwrites the
        /// fields of that appended object.
        /// </summary>
        public static void InitDefaultList(IList<DM_TocDoTruyenDich> list_data)
        {
            _DefaultList = null;
            GetList(1);
            foreach (var data in list_data)
            {
                DM_TocDoTruyenDich _data = _DefaultList.FirstOrDefault(p => p.DM_TocDoTruyenDichID == data.DM_TocDoTruyenDichID);
                if (_data != null)
                {
                    _data.DM_TocDoTruyenDichDBID = data.DM_TocDoTruyenDichDBID;
                    _data.DM_TocDoTruyenDichName = data.DM_TocDoTruyenDichName;
                    _data.DM_TocDoTruyenDichDisable = data.DM_TocDoTruyenDichDisable;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }

            // This is recomputed after the merge so that rows with a nonzero Disable drop out of
            // the active list.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_TocDoTruyenDichDisable == 0).ToList();
        }
        public static IList<DM_TocDoTruyenDich> GetList(int include_deactive)
        {
            if (_DefaultList != null)
            {
                // Zero selects the active entries, and any other value selects the full list.
                return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
            }
            _DefaultList = new List<DM_TocDoTruyenDich>();
            _DefaultList.Add(new DM_TocDoTruyenDich(1, "giọt/phút".Translate()));
            _DefaultList.Add(new DM_TocDoTruyenDich(2, "ml/giờ".Translate()));

            _DefaultList_Active = _DefaultList.Where(p => p.DM_TocDoTruyenDichDisable == 0).ToList();
            return _DefaultList;
        }

        #endregion
    }
}
