/*
 * Keeps an in-memory catalogue of DM_DatKhamSource entries in two static lists: the full list, and
 * a filtered copy holding only entries whose Disable value is 0. GetList seeds the full list
 * lazily with one built-in entry. InitDefaultList rebuilds that seed and merges loaded rows into
 * it. GetDefault and GetID look entries up by DM_DatKhamSourceID. Until InitDefaultList runs,
 * lookups see only the seeded entry.
 */
using System.Collections.Generic;
using System.Linq;
using System;

namespace Norralia.Model
{
    [Serializable]
    public class DM_DatKhamSource
    {
        public static readonly int WEB_BAMETRAEM = 1;

        public int DM_DatKhamSourceDBID { get; set; }
        public int DM_DatKhamSourceID { get; set; }
        public string DM_DatKhamSourceName { get; set; }
        public int DM_DatKhamSourceHardcode { get; set; }
        public int DM_DatKhamSourceDisable { get; set; }

        public DM_DatKhamSource()
        {
            DM_DatKhamSourceHardcode = 0;
            DM_DatKhamSourceDisable = 0;
        }

        public DM_DatKhamSource(int _id, string _name, int _DM_DatKhamSourceHardcode)
        {
            DM_DatKhamSourceID = _id;
            DM_DatKhamSourceName = _name;
            DM_DatKhamSourceHardcode = _DM_DatKhamSourceHardcode;
            DM_DatKhamSourceDisable = 0;
        }

        /// <summary>
        /// Returns 0 for null and for an object of another type, so a 0 result can't be told apart
        /// from an entry whose ID really is 0.
        /// </summary>
        public static int GetID(object data)
        {
            if (data == null)
                return 0;
            if (!(data is DM_DatKhamSource))
                return 0;
            return (data as DM_DatKhamSource).DM_DatKhamSourceID;
        }

        public static DM_DatKhamSource GetDefault(object list, int _id)
        {
            if (list == null)
                return null;
            if (!(list is IList<DM_DatKhamSource>))
                return null;
            IList<DM_DatKhamSource> _list = list as IList<DM_DatKhamSource>;
            return _list.FirstOrDefault(p => p.DM_DatKhamSourceID == _id);
        }

        /// <summary>
        /// Searches only active entries, so an unknown or disabled ID yields a new blank instance
        /// with ID 0; it never returns null.
        /// </summary>
        public static DM_DatKhamSource GetDefault(int _id)
        {
            DM_DatKhamSource data = GetList(0).FirstOrDefault(p => p.DM_DatKhamSourceID == _id);
            if (data == null)
                data = new DM_DatKhamSource();
            return data;
        }

        private static IList<DM_DatKhamSource> _DefaultList = null;
        private static IList<DM_DatKhamSource> _DefaultList_Active = null;
        /// <summary>
        /// Resets and reseeds first. Rows whose ID matches an entry update it in place, and other
        /// rows are appended. A null list_data throws in the foreach after the reset, leaving only
        /// the seed.
        /// </summary>
        public static void InitDefaultList(IList<DM_DatKhamSource> list_data)
        {
            _DefaultList = null;
            GetList(1);
            foreach (DM_DatKhamSource data in list_data)
            {
                DM_DatKhamSource element = _DefaultList.FirstOrDefault(p => p.DM_DatKhamSourceID == data.DM_DatKhamSourceID);
                if (element != null)
                {
                    // Values are copied onto the existing object instead of replacing it, so
                    // references already handed out by GetList or GetDefault see the loaded
                    // values.
                    element.DM_DatKhamSourceDBID = data.DM_DatKhamSourceDBID;
                    element.DM_DatKhamSourceID = data.DM_DatKhamSourceID;
                    element.DM_DatKhamSourceName = data.DM_DatKhamSourceName;
                    element.DM_DatKhamSourceDisable = data.DM_DatKhamSourceDisable;
                    element.DM_DatKhamSourceHardcode = data.DM_DatKhamSourceHardcode;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            // The active list is a separate snapshot, so it must be rebuilt here to pick up
            // appended rows and Disable values changed by the merge.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_DatKhamSourceDisable == 0).ToList();
        }

        public static IList<DM_DatKhamSource> GetList(int include_deactive)
        {
            if (_DefaultList == null)
            {
                // On the call that builds the list, the full list is returned whatever
                // include_deactive is. The seeded entry has Disable 0, so both lists match at that
                // point.
                _DefaultList = new List<DM_DatKhamSource>();
                _DefaultList.Add(new DM_DatKhamSource(WEB_BAMETRAEM, "Đặt khám bà mẹ trẻ em".Translate(), 1));
                _DefaultList_Active = _DefaultList.Where(p => p.DM_DatKhamSourceDisable == 0).ToList();
                return _DefaultList;
            }
            // 0 selects the active snapshot and any other value the full list. Both are the cached
            // lists themselves, so a caller adding to them changes later results.
            return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
        }
    }
}
