/*
 * Keeps a static catalogue of DM_DayOfWeek entries built lazily by GetList from seven fixed IDs,
 * with a second list keeping only entries whose Disable is 0. InitDefaultList reseeds the
 * catalogue and merges loaded rows by DM_DayOfWeekID before rebuilding that active list.
 * GetDefault and GetID resolve entries by ID, falling back to a blank instance or 0.
 */
using System.Collections.Generic;
using System.Linq;
using System;

namespace Norralia.Model
{
    [Serializable]
    public class DM_DayOfWeek : BaseModel
    {
        /// <summary>
        /// These are const, so their values are compiled into any code that uses them. List order
        /// runs 1 to 6, then 0, so a list position does not equal an ID.
        /// </summary>
        public const int THU2 = 1;
        public const int THU3 = 2;
        public const int THU4 = 3;
        public const int THU5 = 4;
        public const int THU6 = 5;
        public const int THU7 = 6;
        public const int CHUNHAT = 0;

        public int DM_DayOfWeekDBID { get; set; }
        public int DM_DayOfWeekID { get; set; }
        public string DM_DayOfWeekName { get; set; }
        public int DM_DayOfWeekHardcode { get; set; }
        public int DM_DayOfWeekDisable { get; set; }
        /// <summary>
        /// Not read or set by the catalogue code, so each shared cached instance carries whatever
        /// value the last caller assigned.
        /// </summary>
        public bool isSelected { get; set; }

        public DM_DayOfWeek()
        {
            DM_DayOfWeekHardcode = 0;
            DM_DayOfWeekDisable = 0;
        }

        /// <summary>
        /// Disable is not set here and stays at the int default 0, so every seeded entry starts out
        /// active.
        /// </summary>
        public DM_DayOfWeek(int _id, string _name)
        {
            DM_DayOfWeekID = _id;
            DM_DayOfWeekName = _name;
            DM_DayOfWeekHardcode = 1;
        }

        /// <summary>
        /// Returns 0 for null or a foreign type, which is also CHUNHAT's ID, so 0 alone does not
        /// show that a real entry was passed.
        /// </summary>
        public static int GetID(object data)
        {
            if (data == null)
                return 0;
            if (!(data is DM_DayOfWeek))
                return 0;
            return (data as DM_DayOfWeek).DM_DayOfWeekID;
        }

        public static DM_DayOfWeek GetDefault(object list, int _id)
        {
            if (list == null)
                return null;
            if (!(list is IList<DM_DayOfWeek>))
                return null;
            IList<DM_DayOfWeek> _list = list as IList<DM_DayOfWeek>;
            return _list.FirstOrDefault(p => p.DM_DayOfWeekID == _id);
        }

        /// <summary>
        /// Looks only at active entries, so GetDefault(0) returns the seeded CHUNHAT entry, or a
        /// blank instance whose ID is also 0 if that row was loaded as disabled.
        /// </summary>
        public static DM_DayOfWeek GetDefault(int _id)
        {
            DM_DayOfWeek data = GetList(0).FirstOrDefault(p => p.DM_DayOfWeekID == _id);
            if (data == null)
                data = new DM_DayOfWeek();
            return data;
        }

        private static IList<DM_DayOfWeek> _DefaultList = null;
        private static IList<DM_DayOfWeek> _DefaultList_Active = null;
        /// <summary>
        /// After the reset and reseed, matching rows update the seeded objects in place and
        /// unmatched IDs are appended. A null list_data throws after the reset, leaving only the
        /// seeded entries.
        /// </summary>
        public static void InitDefaultList(IList<DM_DayOfWeek> list_data)
        {
            _DefaultList = null;
            GetList(1);
            foreach (DM_DayOfWeek data in list_data)
            {
                DM_DayOfWeek element = _DefaultList.FirstOrDefault(p => p.DM_DayOfWeekID == data.DM_DayOfWeekID);
                if (element != null)
                {
                    // The ID is not copied because the match already guarantees it is equal.
                    element.DM_DayOfWeekDBID = data.DM_DayOfWeekDBID;
                    element.DM_DayOfWeekName = data.DM_DayOfWeekName;
                    element.DM_DayOfWeekDisable = data.DM_DayOfWeekDisable;
                    element.DM_DayOfWeekHardcode = data.DM_DayOfWeekHardcode;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            _DefaultList_Active = _DefaultList.Where(p => p.DM_DayOfWeekDisable == 0).ToList();
        }

        public static IList<DM_DayOfWeek> GetList(int include_deactive)
        {
            if (_DefaultList == null)
            {
                _DefaultList = new List<DM_DayOfWeek>();
                // Names here are literal strings, not passed through Translate() as in the sibling
                // catalogues, so they stay the same until InitDefaultList overwrites them.
                _DefaultList.Add(new DM_DayOfWeek(THU2, "Thứ 2"));
                _DefaultList.Add(new DM_DayOfWeek(THU3, "Thứ 3"));
                _DefaultList.Add(new DM_DayOfWeek(THU4, "Thứ 4"));
                _DefaultList.Add(new DM_DayOfWeek(THU5, "Thứ 5"));
                _DefaultList.Add(new DM_DayOfWeek(THU6, "Thứ 6"));
                _DefaultList.Add(new DM_DayOfWeek(THU7, "Thứ 7"));
                _DefaultList.Add(new DM_DayOfWeek(CHUNHAT, "Chủ nhật"));
                _DefaultList_Active = _DefaultList.Where(p => p.DM_DayOfWeekDisable == 0).ToList();
                return _DefaultList;
            }
            // 0 gives the active snapshot and any other value gives the full list. These are the
            // cached lists, not copies.
            return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
        }
    }
}
