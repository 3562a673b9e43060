/*
 * Keeps the catalogue of request statuses, seeded from five const IDs, in a static cache. GetList
 * builds the seeds on first use and stores the full list plus a copy limited to entries with
 * Disable 0. InitDefaultList rebuilds the seeds, then merges loaded entries by ID, updating
 * matches in place and appending new IDs. GetDefault(int) resolves an ID against the active list
 * and falls back to a blank entry.
 */
using System;
using System.Collections.Generic;
using System.Linq;


namespace Norralia.Model
{
    [Serializable]
    public class DM_NorraliaRequestStatus
    {
        /// <summary>
        /// These are const rather than static readonly, so they can serve as switch case labels.
        /// </summary>
        public const int NEW = 1;//MỚI TẠO
        public const int INPROGRESS = 2;//ĐANG GIẢI QUYẾT
        public const int RESOLVED = 3;//ĐÃ GIẢI QUYẾT
        public const int REJECT = 4;//HỦY KHÔNG LÀM
        public const int CLOSE = 5;//ĐÃ ĐÓNG
        public int DM_NorraliaRequestStatusDBID { get; set; }
        public int DM_NorraliaRequestStatusID { get; set; }
        public String DM_NorraliaRequestStatusName { get; set; }
        public int DM_NorraliaRequestStatusHardcode { get; set; }
        public int DM_NorraliaRequestStatusDisable { get; set; }


        /// <summary>
        /// Gives ID 0 and a null name, which is what GetDefault(int) returns for a missing or
        /// disabled status.
        /// </summary>
        public DM_NorraliaRequestStatus()
        {
            DM_NorraliaRequestStatusHardcode = 0;
            DM_NorraliaRequestStatusDisable = 0;
        }

        /// <summary>
        /// DBID is left 0; a seed only gains a DBID when InitDefaultList receives an entry with the
        /// same ID.
        /// </summary>
        public DM_NorraliaRequestStatus(int _id, String _name, int _DM_NorraliaRequestStatusHardcode)
        {
            DM_NorraliaRequestStatusID = _id;
            DM_NorraliaRequestStatusName = _name;
            DM_NorraliaRequestStatusHardcode = _DM_NorraliaRequestStatusHardcode;
            DM_NorraliaRequestStatusDisable = 0;
        }

        /// <summary>
        /// Yields 0 for null or for an object that is not a request status.
        /// </summary>
        public static int GetID(Object data)
        {
            if (data == null)
                return 0;
            if (!(data is DM_NorraliaRequestStatus))
                return 0;
            return (data as DM_NorraliaRequestStatus).DM_NorraliaRequestStatusID;
        }

        /// <summary>
        /// Null, a wrong list type or a missing ID all return null here, unlike GetDefault(int).
        /// </summary>
        public static DM_NorraliaRequestStatus GetDefault(Object list, int _id)
        {
            if (list == null)
                return null;
            if (!(list is IList<DM_NorraliaRequestStatus>))
                return null;
            IList<DM_NorraliaRequestStatus> _list = list as IList<DM_NorraliaRequestStatus>;
            return _list.FirstOrDefault(p => p.DM_NorraliaRequestStatusID == _id);
        }

        private static IList<DM_NorraliaRequestStatus> _DefaultList = null;
        private static IList<DM_NorraliaRequestStatus> _DefaultList_Active = null;

        /// <summary>
        /// For example, if CLOSE was loaded with Disable 1, GetDefault(CLOSE) returns a new entry
        /// with ID 0.
        /// </summary>
        public static DM_NorraliaRequestStatus GetDefault(int _id)
        {
            var data = GetList(0).FirstOrDefault(p => p.DM_NorraliaRequestStatusID == _id);
            if (data == null)
                data = new DM_NorraliaRequestStatus();
            return data;
        }

        /// <summary>
        /// Resetting to null re-runs the seeding, so earlier merges are discarded. An ID not among
        /// the seeds is appended as the caller's own object, not a copy.
        /// </summary>
        public static void InitDefaultList(IList<DM_NorraliaRequestStatus> list_data)
        {
            _DefaultList = null;
            GetList(1);
            foreach (var data in list_data)
            {
                var data_old = _DefaultList.FirstOrDefault(p => p.DM_NorraliaRequestStatusID == data.DM_NorraliaRequestStatusID);
                if (data_old != null)
                {
                    data_old.DM_NorraliaRequestStatusDBID = data.DM_NorraliaRequestStatusDBID;
                    data_old.DM_NorraliaRequestStatusID = data.DM_NorraliaRequestStatusID;
                    data_old.DM_NorraliaRequestStatusName = data.DM_NorraliaRequestStatusName;
                    data_old.DM_NorraliaRequestStatusDisable = data.DM_NorraliaRequestStatusDisable;
                    data_old.DM_NorraliaRequestStatusHardcode = data.DM_NorraliaRequestStatusHardcode;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            // Refiltered after the merge so disabled statuses drop out of GetList(0).
            _DefaultList_Active = _DefaultList.Where(p => p.DM_NorraliaRequestStatusDisable == 0).ToList();
        }

        /// <summary>
        /// On the first call the full list is returned even for 0; it then holds the same entries
        /// as the active list.
        /// </summary>
        public static IList<DM_NorraliaRequestStatus> GetList(int include_deactive)
        {
            if (_DefaultList != null)
            {
                if (include_deactive == 0)
                    return _DefaultList_Active;
                return _DefaultList;
            }
            _DefaultList = new List<DM_NorraliaRequestStatus>();

            // List order is NEW, INPROGRESS, REJECT, RESOLVED, CLOSE, so REJECT precedes RESOLVED
            // even though its ID is higher.
            _DefaultList.Add(new DM_NorraliaRequestStatus(NEW, "Mới tạo".Translate(), 1));
            _DefaultList.Add(new DM_NorraliaRequestStatus(INPROGRESS, "Đang thực hiện".Translate(), 1));
            _DefaultList.Add(new DM_NorraliaRequestStatus(REJECT, "Hủy không làm".Translate(), 1));
            _DefaultList.Add(new DM_NorraliaRequestStatus(RESOLVED, "Đã giải quyết".Translate(), 1));
            _DefaultList.Add(new DM_NorraliaRequestStatus(CLOSE, "Đã đóng".Translate(), 1));
            _DefaultList_Active = _DefaultList.Where(p => p.DM_NorraliaRequestStatusDisable == 0).ToList();
            return _DefaultList;
        }
    }
}
