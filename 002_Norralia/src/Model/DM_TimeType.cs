/*
 * Holds a catalogue of time units as integer codes, with a process-wide cached list. GetList
 * builds eight seeded entries on first use, with IDs 0 to 7 matching the constants, and also keeps
 * a second list of the entries whose Disable flag is 0. InitDefaultList rebuilds that seed and
 * merges stored rows into it by ID. The GetDefault overloads and GetID look entries up or read
 * their ID, and fall back to 0, null or a blank instance when nothing fits.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_TimeType
    {
        /// <summary>
        /// These constants equal the IDs that GetList seeds, so callers can compare DM_TimeTypeID
        /// against them.
        /// </summary>
        public const int NONE = 0;
        public const int HOUR = 1;
        public const int DAY = 2;
        public const int WEEK = 3;
        public const int MONTH_30 = 4;
        public const int YEAR_365 = 5;
        public const int YEAR_NAM = 6;
        public const int YEAR_NGAY_SINH = 7;

        #region " Fields & Properties "

        public int DM_TimeTypeDBID { get; set; }
        public int DM_TimeTypeID { get; set; }
        public string DM_TimeTypeName { get; set; }
        public int DM_TimeTypeHardcode { get; set; }
        public int DM_TimeTypeDisable { get; set; }
        #endregion

        #region " Constructor "

        /// <summary>
        /// A blank instance has ID 0, the same as NONE, so GetDefault's fallback cannot be told
        /// apart by ID from the seeded entry 0.
        /// </summary>
        public DM_TimeType()
        {
            DM_TimeTypeHardcode = 0;
            DM_TimeTypeDisable = 0;
        }
        public DM_TimeType(int _id, string _name, int _DM_TimeTypeHardcode)
        {
            DM_TimeTypeID = _id;
            DM_TimeTypeName = _name;
            DM_TimeTypeHardcode = _DM_TimeTypeHardcode;

            DM_TimeTypeDisable = 0;

        }

        #endregion


        /// <summary>
        /// Returns 0 for null or for any other type, which is the same value as a real entry with
        /// ID 0.
        /// </summary>
        public static int GetID(Object data)
        {
            if (data == null) { return 0; }
            if (!(data is DM_TimeType)) { return 0; }
            return (data as DM_TimeType).DM_TimeTypeID;
        }

        #region " default data "
        /// <summary>
        /// These lists are shared by all callers, and null means the seed is not built yet.
        /// </summary>
        private static IList<DM_TimeType> _DefaultList;
        private static IList<DM_TimeType> _DefaultList_Active;
        public static DM_TimeType GetDefault(Object list, int _id)
        {
            if (list == null) { return null; }
            if (!(list is IList<DM_TimeType>)) { return null; }
            IList<DM_TimeType> _list = list as IList<DM_TimeType>;
            return _list.FirstOrDefault(p => p.DM_TimeTypeID == _id);
        }
        /// <summary>
        /// Only active entries are searched, so a disabled ID gives a new blank instance rather
        /// than the disabled entry.
        /// </summary>
        public static DM_TimeType GetDefault(int _id)
        {
            DM_TimeType data = GetList(0).FirstOrDefault(p => p.DM_TimeTypeID == _id);
            if (data == null)
            {
                data = new DM_TimeType();
            }
            return data;
        }

        /// <summary>
        /// The reset followed by GetList(1) restores the eight seeded entries, which drops earlier
        /// merges. A row with a seeded ID has its fields copied onto the seeded object, and any
        /// other row is added as the same object. For example, a row with ID 4 and Disable 1
        /// updates entry 4, which leaves the active list, and GetDefault(4) then returns a blank
        /// instance.
        /// </summary>
        public static void InitDefaultList(IList<DM_TimeType> list_data)
        {
            _DefaultList = null;
            GetList(1);
            foreach (var data in list_data)
            {
                DM_TimeType _data = _DefaultList.FirstOrDefault(p => p.DM_TimeTypeID == data.DM_TimeTypeID);
                if (_data != null)
                {
                    _data.DM_TimeTypeDBID = data.DM_TimeTypeDBID;
                    _data.DM_TimeTypeID = data.DM_TimeTypeID;
                    _data.DM_TimeTypeName = data.DM_TimeTypeName;
                    _data.DM_TimeTypeDisable = data.DM_TimeTypeDisable;
                    _data.DM_TimeTypeHardcode = data.DM_TimeTypeHardcode;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }

            // This runs after the merge so that the Disable values from list_data decide which
            // entries are active.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_TimeTypeDisable == 0).ToList();
        }
        public static IList<DM_TimeType> GetList(int include_deactive)
        {
            if (_DefaultList != null)
            {
                // Zero selects the active entries, and any other value selects the full list.
                return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
            }
            _DefaultList = new List<DM_TimeType>();

            _DefaultList.Add(new DM_TimeType(0, "".Translate(), 1));
            _DefaultList.Add(new DM_TimeType(1, "Giờ".Translate(), 1));
            _DefaultList.Add(new DM_TimeType(2, "Ngày".Translate(), 1));
            _DefaultList.Add(new DM_TimeType(3, "Tuần (7 ngày)".Translate(), 1));
            _DefaultList.Add(new DM_TimeType(4, "Tháng (30 ngày)".Translate(), 1));
            _DefaultList.Add(new DM_TimeType(5, "Năm (365 ngày)".Translate(), 1));
            _DefaultList.Add(new DM_TimeType(6, "Năm (năm - năm)".Translate(), 1));
            _DefaultList.Add(new DM_TimeType(7, "Tuổi (ngày sinh)".Translate(), 1));

            // Every seeded entry has Disable 0, so at this point both lists hold the same eight
            // objects.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_TimeTypeDisable == 0).ToList();
            return _DefaultList;
        }

        #endregion
    }
}
