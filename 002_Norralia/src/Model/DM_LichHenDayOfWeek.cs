/*
 * Holds a static catalogue of DM_LichHenDayOfWeek entries with seven built-in IDs, 2 through 8,
 * that callers can extend or override. GetList builds the entries once and caches two lists, one
 * with every entry and one with only entries whose Disable is 0. InitDefaultList discards the
 * cache, recreates the built-ins and merges caller rows by ID before it rebuilds the enabled list.
 * GetDefault(int) reads the enabled list, while GetDefault(object, int) reads only a list the
 * caller passes in.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_LichHenDayOfWeek : BaseModel
    {
        /// <summary>
        /// The IDs run from 2 to 8 with no gaps, and no constant uses 1.
        /// </summary>
        public const int THU2 = 2;
        public const int THU3 = 3;
        public const int THU4 = 4;
        public const int THU5 = 5;
        public const int THU6 = 6;
        public const int THU7 = 7;
        public const int CHUNHAT = 8;
        public int DM_LichHenDayOfWeekDBID { get; set; }

        public int DM_LichHenDayOfWeekID { get; set; }

        public string DM_LichHenDayOfWeekName { get; set; }

        public int DM_LichHenDayOfWeekHardcode { get; set; }

        public int DM_LichHenDayOfWeekDisable { get; set; }
        /// <summary>
        /// Instances made this way are marked not hardcoded and enabled.
        /// </summary>
        public DM_LichHenDayOfWeek()
        {
            DM_LichHenDayOfWeekHardcode = 0;
            DM_LichHenDayOfWeekDisable = 0;
        }

        /// <summary>
        /// Built-in entries get Hardcode 1 here; Disable stays 0, so every built-in starts enabled.
        /// </summary>
        public DM_LichHenDayOfWeek(int _id, String _name)
        {
            DM_LichHenDayOfWeekID = _id;
            DM_LichHenDayOfWeekName = _name;
            DM_LichHenDayOfWeekHardcode = 1;
        }

        /// <summary>
        /// Null and objects of any other type both give 0, and no built-in entry uses that ID.
        /// </summary>
        public static int GetID(object data)
        {
            if (data == null)
            {
                return 0;
            }
            else
            {
                if (!(data is DM_LichHenDayOfWeek))
                {
                    return 0;
                }
                else
                {
                    return (data as DM_LichHenDayOfWeek).DM_LichHenDayOfWeekID;
                }
            }
        }

        static IList<DM_LichHenDayOfWeek> _DefaultList;
        static IList<DM_LichHenDayOfWeek> _DefaultList_Active;
        /// <summary>
        /// Returns null when the argument is null, is not an IList of this type, or has no entry
        /// with the ID.
        /// </summary>
        public static DM_LichHenDayOfWeek GetDefault(object list, int _id)
        {
            if (list == null)
            {
                return null;
            }
            else
            {
                if (!(list is IList<DM_LichHenDayOfWeek>))
                {
                    return null;
                }
                else
                {
                    IList<DM_LichHenDayOfWeek> _List = list as IList<DM_LichHenDayOfWeek>;
                    return _List.FirstOrDefault(p => p.DM_LichHenDayOfWeekID == _id);
                }
            }
        }

        /// <summary>
        /// GetDefault(8) returns the CHUNHAT entry. GetDefault(1) finds nothing, because no
        /// built-in uses 1, and returns a new blank entry; a disabled ID does the same.
        /// </summary>
        public static DM_LichHenDayOfWeek GetDefault(int _id)
        {
            var tmp = GetList(0).FirstOrDefault(p => p.DM_LichHenDayOfWeekID == _id);
            if (tmp == null)
            {
                tmp = new DM_LichHenDayOfWeek();
            }
            return tmp;
        }

        public static void InitDefaultList(IList<DM_LichHenDayOfWeek> list_data)
        {
            // Without this reset, GetList would return the cached lists and the built-ins would
            // not be recreated.
            _DefaultList = null;
            GetList(1);
            foreach (var data in list_data)
            {
                // A matching entry gets its DBID, Name, Disable and Hardcode overwritten in place.
                // A new ID is appended as the caller's own object, so later rows with that ID
                // change the caller's instance.
                var tmp = _DefaultList.FirstOrDefault(p => p.DM_LichHenDayOfWeekID == data.DM_LichHenDayOfWeekID);
                if (tmp != null)
                {
                    tmp.DM_LichHenDayOfWeekDBID = data.DM_LichHenDayOfWeekDBID;
                    tmp.DM_LichHenDayOfWeekName = data.DM_LichHenDayOfWeekName;
                    tmp.DM_LichHenDayOfWeekDisable = data.DM_LichHenDayOfWeekDisable;
                    tmp.DM_LichHenDayOfWeekHardcode = data.DM_LichHenDayOfWeekHardcode;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            // The enabled list is recomputed after the merge, so a row with Disable 1 drops that
            // ID out of GetList(0) and GetDefault(int).
            _DefaultList_Active = _DefaultList.Where(p => p.DM_LichHenDayOfWeekDisable == 0).ToList();
        }

        /// <summary>
        /// An include_deactive of 0 selects the enabled list and any other value selects the full
        /// list. This switch applies only once the cache exists, because the building call returns
        /// the full list.
        /// </summary>
        public static IList<DM_LichHenDayOfWeek> GetList(int include_deactive)
        {
            if (_DefaultList != null)
            {
                return (include_deactive == 0) ? _DefaultList_Active : _DefaultList;
            }
            _DefaultList = new List<DM_LichHenDayOfWeek>();

            _DefaultList.Add(new DM_LichHenDayOfWeek(DM_LichHenDayOfWeek.THU2, "Thứ 2".Translate()));
            _DefaultList.Add(new DM_LichHenDayOfWeek(DM_LichHenDayOfWeek.THU3, "Thứ 3".Translate()));
            _DefaultList.Add(new DM_LichHenDayOfWeek(DM_LichHenDayOfWeek.THU4, "Thứ 4".Translate()));
            _DefaultList.Add(new DM_LichHenDayOfWeek(DM_LichHenDayOfWeek.THU5, "Thứ 5".Translate()));
            _DefaultList.Add(new DM_LichHenDayOfWeek(DM_LichHenDayOfWeek.THU6, "Thứ 6".Translate()));
            _DefaultList.Add(new DM_LichHenDayOfWeek(DM_LichHenDayOfWeek.THU7, "Thứ 7".Translate()));
            _DefaultList.Add(new DM_LichHenDayOfWeek(DM_LichHenDayOfWeek.CHUNHAT, "Chủ nhật".Translate()));

            _DefaultList_Active = _DefaultList.Where(p => p.DM_LichHenDayOfWeekDisable == 0).ToList();

            return _DefaultList;
        }
    }
}
