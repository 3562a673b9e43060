/*
 * Holds the DM_DatKhamStatus catalogue in two static lists, seeded lazily by GetList with three
 * built-in entries whose IDs are 0, 1 and 2. InitDefaultList reseeds that list, merges loaded rows
 * by DM_DatKhamStatusID, and then refreshes the list of entries with Disable 0. The GetDefault
 * overloads search either a caller's list or the cached active list. Because one seeded ID is 0, a
 * 0 from GetID or an ID-0 instance from GetDefault(int) may mean the seeded NONE entry or no entry
 * at all.
 */
using System.Collections.Generic;
using System.Linq;
using System;

namespace Norralia.Model
{
    [Serializable]
    public class DM_DatKhamStatus
    {
        /// <summary>
        /// Shares the value 0 with the fallbacks of GetID and GetDefault(int), so callers comparing
        /// against NONE also match null input and blank instances.
        /// </summary>
        public static readonly int NONE = 0;
        public static readonly int DANG_KHAM = 1;
        public static readonly int TRA_KET_QUA = 2;

        public int DM_DatKhamStatusDBID { get; set; }
        public int DM_DatKhamStatusID { get; set; }
        public string DM_DatKhamStatusName { get; set; }
        public int DM_DatKhamStatusHardcode { get; set; }
        public int DM_DatKhamStatusDisable { get; set; }

        public DM_DatKhamStatus()
        {
            DM_DatKhamStatusHardcode = 0;
            DM_DatKhamStatusDisable = 0;
        }

        public DM_DatKhamStatus(int _id, string _name, int _DM_DatKhamStatusHardcode)
        {
            DM_DatKhamStatusID = _id;
            DM_DatKhamStatusName = _name;
            DM_DatKhamStatusHardcode = _DM_DatKhamStatusHardcode;
            DM_DatKhamStatusDisable = 0;
        }

        public static int GetID(object data)
        {
            if (data == null)
                return 0;
            if (!(data is DM_DatKhamStatus))
                return 0;
            return (data as DM_DatKhamStatus).DM_DatKhamStatusID;
        }

        /// <summary>
        /// Only an IList&lt;DM_DatKhamStatus&gt;, which arrays also satisfy, is searched. Any other
        /// object, or no match, gives null rather than a blank instance.
        /// </summary>
        public static DM_DatKhamStatus GetDefault(object list, int _id)
        {
            if (list == null)
                return null;
            if (!(list is IList<DM_DatKhamStatus>))
                return null;
            IList<DM_DatKhamStatus> _list = list as IList<DM_DatKhamStatus>;
            return _list.FirstOrDefault(p => p.DM_DatKhamStatusID == _id);
        }

        /// <summary>
        /// For example, if the TRA_KET_QUA row was loaded with Disable 1, GetDefault(2) returns a
        /// new instance with ID 0 and Hardcode 0, not the disabled entry.
        /// </summary>
        public static DM_DatKhamStatus GetDefault(int _id)
        {
            DM_DatKhamStatus data = GetList(0).FirstOrDefault(p => p.DM_DatKhamStatusID == _id);
            if (data == null)
                data = new DM_DatKhamStatus();
            return data;
        }

        private static IList<DM_DatKhamStatus> _DefaultList = null;
        private static IList<DM_DatKhamStatus> _DefaultList_Active = null;
        /// <summary>
        /// Seeding before the merge guarantees IDs 0, 1 and 2 exist even if list_data lacks them. A
        /// loaded row with a new ID, say 5, is appended, and a second row with ID 5 then overwrites
        /// the first one's fields.
        /// </summary>
        public static void InitDefaultList(IList<DM_DatKhamStatus> list_data)
        {
            _DefaultList = null;
            GetList(1);
            foreach (DM_DatKhamStatus data in list_data)
            {
                DM_DatKhamStatus element = _DefaultList.FirstOrDefault(p => p.DM_DatKhamStatusID == data.DM_DatKhamStatusID);
                if (element != null)
                {
                    // Fields are copied onto the seeded object so its identity stays the same for
                    // any holder of an earlier reference.
                    element.DM_DatKhamStatusDBID = data.DM_DatKhamStatusDBID;
                    element.DM_DatKhamStatusID = data.DM_DatKhamStatusID;
                    element.DM_DatKhamStatusName = data.DM_DatKhamStatusName;
                    element.DM_DatKhamStatusDisable = data.DM_DatKhamStatusDisable;
                    element.DM_DatKhamStatusHardcode = data.DM_DatKhamStatusHardcode;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            // The active list is filtered once here and not kept in step automatically; changing
            // Disable on a returned object later leaves this snapshot stale.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_DatKhamStatusDisable == 0).ToList();
        }

        public static IList<DM_DatKhamStatus> GetList(int include_deactive)
        {
            if (_DefaultList == null)
            {
                _DefaultList = new List<DM_DatKhamStatus>();
                // Each seeded entry gets Hardcode 1 through the constructor, unlike blank
                // instances, which get 0 from the default constructor.
                _DefaultList.Add(new DM_DatKhamStatus(NONE, "Chưa đăng ký".Translate(), 1));
                _DefaultList.Add(new DM_DatKhamStatus(DANG_KHAM, "Đang khám".Translate(), 1));
                _DefaultList.Add(new DM_DatKhamStatus(TRA_KET_QUA, "Đã trả kết quả".Translate(), 1));
                _DefaultList_Active = _DefaultList.Where(p => p.DM_DatKhamStatusDisable == 0).ToList();
                return _DefaultList;
            }
            // Any nonzero include_deactive returns the full list, including disabled rows.
            return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
        }
    }
}
