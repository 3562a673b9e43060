/*
 * Keeps a process-wide cache of DM_PTTT_TuVong entries, seeded with four built-in entries whose
 * IDs 1 to 4 match the KHONG, BANMO, TRONG24H and SAU24H constants. GetList builds the cache on
 * first use. After that it serves either the full list or a list of only the entries whose Disable
 * flag is 0. InitDefaultList rebuilds the built-ins and merges rows supplied by the caller, so it
 * must run before lookups that need those rows.
 */
namespace Norralia.Model
{
    using System;
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;

    [Serializable]
    public class DM_PTTT_TuVong : BaseModel
    {
        public int DM_PTTT_TuVongDBID { get; set; }
        public int DM_PTTT_TuVongID { get; set; }
        public string DM_PTTT_TuVongCode { get; set; }
        public string DM_PTTT_TuVongName { get; set; }
        public int DM_PTTT_TuVongHardcode { get; set; }
        public int DM_PTTT_TuVongDisable { get; set; }

        public DM_PTTT_TuVong()
        {
            this.DM_PTTT_TuVongHardcode = 0;
            this.DM_PTTT_TuVongDisable = 0;
        }

        /// <summary>
        /// Used for the built-in entries: it sets Hardcode to 1 and leaves Disable at its default
        /// of 0, so these entries start active.
        /// </summary>
        public DM_PTTT_TuVong(int _id, string _code, string _name)
        {
            this.DM_PTTT_TuVongID = _id;
            this.DM_PTTT_TuVongCode = _code;
            this.DM_PTTT_TuVongName = _name;
            this.DM_PTTT_TuVongHardcode = 1;
        }

        public const int KHONG = 1;
        public const int BANMO = 2;
        public const int TRONG24H = 3;
        public const int SAU24H = 4;
        private static IList<DM_PTTT_TuVong> _DefaultList;
        private static IList<DM_PTTT_TuVong> _DefaultList_Active;
        /// <summary>
        /// Searches the whole cache, including disabled entries, for an exact code match. An
        /// unknown code gives a new blank instance with ID 0 rather than null.
        /// </summary>
        public static DM_PTTT_TuVong GetDefault(string _code)
        {
            DM_PTTT_TuVong _data = GetList(1).ToList().FirstOrDefault(p => p.DM_PTTT_TuVongCode == _code);
            if (_data == null)
            {
                _data = new DM_PTTT_TuVong();
            }
            return _data;
        }

        /// <summary>
        /// Returns 0 for null or for an object of another type. No built-in entry uses ID 0, so 0
        /// here means "no entry".
        /// </summary>
        public static int GetID(object data)
        {
            if (data == null)
            {
                return 0;
            }
            if (!(data is DM_PTTT_TuVong))
            {
                return 0;
            }
            return (data as DM_PTTT_TuVong).DM_PTTT_TuVongID;
        }

        public static DM_PTTT_TuVong GetDefault(int _id)
        {
            DM_PTTT_TuVong _data = GetList(1).ToList().FirstOrDefault(p => p.DM_PTTT_TuVongID == _id);
            if (_data == null)
            {
                _data = new DM_PTTT_TuVong();
            }
            return _data;
        }

        /// <summary>
        /// Never touches the cache. Returns null for a null list, for a list of another type, or
        /// when the ID is missing.
        /// </summary>
        public static DM_PTTT_TuVong GetDefault(object list, int _id)
        {
            if (list == null)
            {
                return null;
            }
            if (!(list is IList<DM_PTTT_TuVong>))
            {
                return null;
            }
            IList<DM_PTTT_TuVong> StateType = list as IList<DM_PTTT_TuVong>;
            return StateType.FirstOrDefault(p => p.DM_PTTT_TuVongID == _id);
        }

        /// <summary>
        /// Example: given a row with ID 2 and Disable 1, and a row with ID 7 and Disable 0, entry 2
        /// takes that row's DBID, name and flag, and row 7 is appended as the same object. The
        /// active list then holds IDs 1, 3, 4 and 7. A null argument throws at the foreach, after
        /// the cache has already been reset.
        /// </summary>
        public static void InitDefaultList(IList<DM_PTTT_TuVong> list_data)
        {
            // Clearing the field makes GetList rebuild the built-ins, which drops rows merged by
            // any earlier call.
            _DefaultList = null;
            GetList(1);
            foreach (DM_PTTT_TuVong data in list_data)
            {
                DM_PTTT_TuVong existing_data = _DefaultList.FirstOrDefault(p => p.DM_PTTT_TuVongID == data.DM_PTTT_TuVongID);
                if (existing_data != null)
                {
                    existing_data.DM_PTTT_TuVongDBID = data.DM_PTTT_TuVongDBID;
                    existing_data.DM_PTTT_TuVongName = data.DM_PTTT_TuVongName;
                    existing_data.DM_PTTT_TuVongDisable = data.DM_PTTT_TuVongDisable;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }

            // The active list is a separate snapshot, so it must be recomputed after the merged
            // Disable values are applied.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_PTTT_TuVongDisable == 0).ToList();
        }

        /// <summary>
        /// Any nonzero argument means the full list. The cached lists themselves are returned, so
        /// changes made by one caller reach every caller. On the first call the full list comes
        /// back whatever the argument; at that point it holds the same entries as the active list,
        /// because every built-in entry has Disable 0.
        /// </summary>
        public static IList<DM_PTTT_TuVong> GetList(int include_deactive)
        {
            if (_DefaultList != null)
            {
                return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
            }
            _DefaultList = new List<DM_PTTT_TuVong>();
            _DefaultList.Add(new DM_PTTT_TuVong(1, "KHONG", "Không".Translate()));
            _DefaultList.Add(new DM_PTTT_TuVong(2, "BANMO", "Trên bàn mổ".Translate()));
            _DefaultList.Add(new DM_PTTT_TuVong(3, "TRONG24H", "Trong 24 giờ".Translate()));
            _DefaultList.Add(new DM_PTTT_TuVong(4, "SAU24H", "Sau 24 giờ".Translate()));
            _DefaultList_Active = _DefaultList.Where(p => p.DM_PTTT_TuVongDisable == 0).ToList();
            return _DefaultList;
        }
    }
}
