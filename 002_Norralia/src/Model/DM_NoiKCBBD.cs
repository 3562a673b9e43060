/*
 * Keeps a process-wide cached catalogue of three built-in rows, IDs 1 to 3, which InitDefaultList
 * can merge with rows supplied by the caller. GetList builds the cache on first use, and the name
 * and ID lookups read through it. A second cache holds only rows whose disable flag is 0. Calling
 * InitDefaultList rebuilds both caches, so rows merged by an earlier call are dropped unless they
 * are passed again.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_NoiKCBBD : BaseModel
    {
        public const int NOI_TINH_KCBBD = 1;
        public const int NOI_TINH = 2;
        public const int NGOAI_TINH = 3;

        public int DM_NoiKCBBDDBID { get; set; }
        public int DM_NoiKCBBDID { get; set; }
        public string DM_NoiKCBBDName { get; set; }
        public int DM_NoiKCBBDHardcode { get; set; }
        public int DM_NoiKCBBDDisable { get; set; }
        public bool isSelected { get; set; }

        public DM_NoiKCBBD()
        {
            DM_NoiKCBBDHardcode = 0;
            DM_NoiKCBBDDisable = 0;
        }
        /// <summary>
        /// Built-in rows get Hardcode 1 and leave Disable at 0, so each one starts in the active
        /// list.
        /// </summary>
        public DM_NoiKCBBD(int _id, string _name)
        {
            this.DM_NoiKCBBDID = _id;
            this.DM_NoiKCBBDName = _name;
            this.DM_NoiKCBBDHardcode = 1;
        }

        #region default
        /// <summary>
        /// Both caches are shared by all callers, and GetList returns these instances themselves,
        /// so any change to a returned list is seen by later callers.
        /// </summary>
        private static IList<DM_NoiKCBBD> _DefaultList = null;
        private static IList<DM_NoiKCBBD> _DefaultList_Active = null;

        /// <summary>
        /// Names are compared exactly against the stored names, so for a built-in row the argument
        /// must equal the Translate result. When nothing matches, the empty instance yields 0.
        /// </summary>
        public static int GetID(string name)
        {
            DM_NoiKCBBD temp = GetList(1).FirstOrDefault(p => p != null && p.DM_NoiKCBBDName == name);
            temp = temp ?? new DM_NoiKCBBD();
            return temp.DM_NoiKCBBDID;
        }

        public static int GetID(object data)
        {
            if (data == null) { return 0; }
            if (!(data is DM_NoiKCBBD)) { return 0; }
            return (data as DM_NoiKCBBD).DM_NoiKCBBDID;
        }

        public static DM_NoiKCBBD GetDefault(object list, int _id)
        {
            if (list == null) { return null; }
            if ((list is IList<DM_NoiKCBBD>) == false) { return null; }

            IList<DM_NoiKCBBD> _list = list as IList<DM_NoiKCBBD>;
            return _list.FirstOrDefault(p => p.DM_NoiKCBBDID == _id);
        }
        /// <summary>
        /// Never returns null: an unknown ID such as 7 yields a new empty row with ID 0 and
        /// Hardcode 0.
        /// </summary>
        public static DM_NoiKCBBD GetDefault(int _id)
        {
            DM_NoiKCBBD one = GetList(1).FirstOrDefault(p => p != null && p.DM_NoiKCBBDID == _id);
            if (one == null) { one = new DM_NoiKCBBD(); }
            return one;
        }

        /// <summary>
        /// list_data must be non-null. A row whose ID matches a built-in, for example 2, overwrites
        /// that row's DBID, name, disable flag and hardcode flag in place. A row with any other ID
        /// is appended.
        /// </summary>
        public static void InitDefaultList(IList<DM_NoiKCBBD> list_data)
        {
            _DefaultList = null;
            _DefaultList_Active = null;

            GetList(1);
            foreach (DM_NoiKCBBD data in list_data)
            {
                DM_NoiKCBBD one = _DefaultList.FirstOrDefault(p => p.DM_NoiKCBBDID == data.DM_NoiKCBBDID);
                if (one != null)
                {
                    one.DM_NoiKCBBDDBID = data.DM_NoiKCBBDDBID;
                    one.DM_NoiKCBBDName = data.DM_NoiKCBBDName;
                    one.DM_NoiKCBBDDisable = data.DM_NoiKCBBDDisable;
                    one.DM_NoiKCBBDHardcode = data.DM_NoiKCBBDHardcode;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            _DefaultList_Active = _DefaultList.Where(p => p.DM_NoiKCBBDDisable == 0).ToList();
        }
        /// <summary>
        /// An include_deactive of 0 returns the active list, and any other value returns the full
        /// list.
        /// </summary>
        public static IList<DM_NoiKCBBD> GetList(int include_deactive)
        {
            if (_DefaultList != null)
            {
                return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
            }

            _DefaultList = new List<DM_NoiKCBBD>();
            _DefaultList.Add(new DM_NoiKCBBD(NOI_TINH_KCBBD, "BỆNH NHÂN NỘI TỈNH KHÁM, CHỮA BỆNH BAN ĐẦU".Translate()));
            _DefaultList.Add(new DM_NoiKCBBD(NOI_TINH, "BỆNH NHÂN NỘI TỈNH".Translate()));
            _DefaultList.Add(new DM_NoiKCBBD(NGOAI_TINH, "BỆNH NHÂN NGOẠI TỈNH".Translate()));
            // On this first call the full list is returned whatever include_deactive was; its
            // contents are the same either way, since every built-in row is active.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_NoiKCBBDDisable == 0).ToList();
            return _DefaultList;
        }
        #endregion
    }
}
