/*
 * Keeps a process-wide cached catalogue of bill group modes. GetList builds five hardcoded entries
 * on first use and caches both the full list and the subset whose Disable flag is 0.
 * InitDefaultList clears that cache, rebuilds the defaults and merges supplied records into them
 * by mode ID. GetDefault finds one entry by ID, either in the cache or in a list the caller
 * passes. GetID reads the ID from an untyped object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;


namespace Norralia.Model
{
    [Serializable]
    public class DM_BillGroup_Mode : BaseModel
    {
        /// <summary>
        /// These five constants are the mode IDs of the built-in entries created in GetList.
        /// </summary>
        public const int TONGHOP = 1;
        public const int BH = 2;
        public const int VP = 3;
        public const int TK = 4;
        public const int TRUC = 5;

        /// <summary>
        ///     ID của bảng dữ liệu
        /// </summary>
        public int DM_BillGroup_ModeDBID { get; set; }

        /// <summary>
        /// ID của tổng hợp theo lô hay thực tế
        /// 1: Tổng hợp, 2: BHYT, 3: Viện phí
        /// </summary>
        public int DM_BillGroup_ModeID { get; set; }

        /// <summary>
        /// Tên
        /// </summary>
        public string DM_BillGroup_ModeName { get; set; }

        /// <summary>
        /// Giá trị 0 hoặc 1. Khi là 1 không thể edit hoặc delete. Đươc tạo default từ phần mềm
        /// </summary>
        public int DM_BillGroup_ModeHardcode { get; set; }

        /// <summary>
        /// 0 = active, 1 = inactive
        /// </summary>
        public int DM_BillGroup_ModeDisable { get; set; }

        public DM_BillGroup_Mode()
        {
            DM_BillGroup_ModeHardcode = 0;
            DM_BillGroup_ModeDisable = 0;
        }

        /// <summary>
        /// Entries built this way get Hardcode 1, and Disable keeps its int default of 0, so they
        /// start active.
        /// </summary>
        public DM_BillGroup_Mode(int _id, string _name)
        {
            this.DM_BillGroup_ModeID = _id;
            this.DM_BillGroup_ModeName = _name;
            this.DM_BillGroup_ModeHardcode = 1;
        }

        /// <summary>
        /// Returns 0 both for null and for any object that is not a DM_BillGroup_Mode.
        /// </summary>
        public static int GetID(object data)
        {
            if (data == null)
                return 0;

            if (!(data is DM_BillGroup_Mode))
                return 0;

            return (data as DM_BillGroup_Mode).DM_BillGroup_ModeID;
        }

        /// <summary>
        /// Searches the full cache, disabled entries included. An unknown ID such as 9 gives a new
        /// blank instance with ID 0, never null.
        /// </summary>
        public static DM_BillGroup_Mode GetDefault(int _id)
        {
            var g = GetList(1).FirstOrDefault(p => p.DM_BillGroup_ModeID == _id);
            if (g == null)
            {
                g = new DM_BillGroup_Mode();
            }
            return g;
        }

        /// <summary>
        /// Unlike the other overload, returns null when the list is null, is not an IList of this
        /// type, or has no entry with the ID.
        /// </summary>
        public static DM_BillGroup_Mode GetDefault(object list, int _id)
        {
            if (list == null)
                return null;

            if (!(list is IList<DM_BillGroup_Mode>))
                return null;

            var g = list as IList<DM_BillGroup_Mode>;

            return g.FirstOrDefault(p => p.DM_BillGroup_ModeID == _id);
        }

        private static IList<DM_BillGroup_Mode> _DefaultList;

        private static IList<DM_BillGroup_Mode> _DefaultList_Active;

        public static void InitDefaultList(IList<DM_BillGroup_Mode> list_data)
        {
            // Clearing first makes GetList rebuild the five defaults, so repeated calls start over
            // from the defaults instead of the earlier merge.
            _DefaultList = null;

            GetList(1);

            foreach (var data in list_data)
            {
                // A record with ID 3 updates the entry named Viện phí in place and keeps its
                // Hardcode of 1. A record with ID 7 has no match and is appended as given.
                var g = _DefaultList.FirstOrDefault(p => p.DM_BillGroup_ModeID == data.DM_BillGroup_ModeID);
                if (g != null)
                {
                    g.DM_BillGroup_ModeDBID = data.DM_BillGroup_ModeDBID;
                    g.DM_BillGroup_ModeName = data.DM_BillGroup_ModeName;
                    g.DM_BillGroup_ModeDisable = data.DM_BillGroup_ModeDisable;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }

            // Recomputed because merged records may have changed Disable flags or added entries.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_BillGroup_ModeDisable == 0).ToList();
        }

        /// <summary>
        /// When the cache already exists, include_deactive 0 returns the active subset and any
        /// other value returns the full list.
        /// </summary>
        public static IList<DM_BillGroup_Mode> GetList(int include_deactive)
        {
            if (_DefaultList != null)
                return include_deactive == 0 ? _DefaultList_Active : _DefaultList;

            _DefaultList = new List<DM_BillGroup_Mode>();

            _DefaultList.Add(new DM_BillGroup_Mode(TONGHOP, "Tổng hợp".Translate()));
            _DefaultList.Add(new DM_BillGroup_Mode(BH, "BHYT".Translate()));
            _DefaultList.Add(new DM_BillGroup_Mode(VP, "Viện phí".Translate()));
            _DefaultList.Add(new DM_BillGroup_Mode(TK, "Thu khác".Translate()));
            _DefaultList.Add(new DM_BillGroup_Mode(TRUC, "Sổ trực".Translate()));

            // All defaults have Disable 0, so at this point the active subset holds all five
            // entries.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_BillGroup_ModeDisable == 0).ToList();

            return _DefaultList;
        }
    }
}
