/*
 * Keeps a static, lazily built catalogue of sub-groups, each tied to a parent group ID, with two
 * built-in entries in group 3 whose IDs are TRANG_THAI_CHUA_THANH_TOAN and
 * TRANG_THAI_DA_THANH_TOAN. GetList creates the built-ins on first use, along with a second list
 * of the entries whose Disable value is 0. InitDefaultList rebuilds the built-ins and merges
 * stored records into them. The GetDefault overloads look entries up by ID in that cache or in a
 * list passed as an object, and GetDefaultList_Group filters the cache by parent group.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Model
{
    [Serializable]
    public class DM_VienPhi_SubGroup : BaseModel
    {
        public const int NHOM_CHIPHI_INIT = 101;
        public const int TRANG_THAI_CHUA_THANH_TOAN = 201;
        public const int TRANG_THAI_DA_THANH_TOAN = 202;
        public const int NHOM_PHIEUTHU_INIT = 2000;

        #region Properties
        public int DM_VienPhi_SubGroupDBID { get; set; }
        public int DM_VienPhi_SubGroupID { get; set; }
        public int DM_VienPhi_GroupID { get; set; }
        public string DM_VienPhi_SubGroupCode { get; set; }
        public string DM_VienPhi_SubGroupName { get; set; }
        public int DM_VienPhi_SubGroupHardcode { get; set; }
        public int DM_VienPhi_SubGroupDisable { get; set; }
        #endregion

        #region Constructor

        public DM_VienPhi_SubGroup() { DM_VienPhi_SubGroupHardcode = 0; DM_VienPhi_SubGroupDisable = 0; }
        /// <summary>
        /// Built-ins pass 1 as the hardcode value, and Disable starts at 0 for every object made
        /// here.
        /// </summary>
        public DM_VienPhi_SubGroup(int group_id, int _id, string _name, int _DM_VienPhi_SubGroupHardcode)
        {
            this.DM_VienPhi_GroupID = group_id;
            this.DM_VienPhi_SubGroupID = _id;
            this.DM_VienPhi_SubGroupName = _name;
            this.DM_VienPhi_SubGroupHardcode = _DM_VienPhi_SubGroupHardcode;
            DM_VienPhi_SubGroupDisable = 0;
        }

        #endregion

        #region Get Method
        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (!(data is DM_VienPhi_SubGroup)) return 0;
            return (data as DM_VienPhi_SubGroup).DM_VienPhi_SubGroupID;
        }
        /// <summary>
        /// Compares the ID's decimal text with _id, so "201" finds the TRANG_THAI_CHUA_THANH_TOAN
        /// entry while "0201" or " 201" finds nothing.
        /// </summary>
        public static DM_VienPhi_SubGroup GetDefault(object list, string _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_VienPhi_SubGroup>)) return null;
            IList<DM_VienPhi_SubGroup> ilist = list as IList<DM_VienPhi_SubGroup>;
            return ilist.FirstOrDefault(p => p.DM_VienPhi_SubGroupID.ToString() == _id);
        }
        public static DM_VienPhi_SubGroup GetDefault(object list, int _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_VienPhi_SubGroup>)) return null;
            IList<DM_VienPhi_SubGroup> ilist = list as IList<DM_VienPhi_SubGroup>;
            return ilist.FirstOrDefault(p => p.DM_VienPhi_SubGroupID == _id);
        }
        /// <summary>
        /// Searches the full cache, disabled entries included. When nothing matches it returns a
        /// new blank object with ID 0 and group 0 instead of null.
        /// </summary>
        public static DM_VienPhi_SubGroup GetDefault(int _id)
        {
            DM_VienPhi_SubGroup data = GetList(1).ToList().FirstOrDefault(p => p.DM_VienPhi_SubGroupID == _id);
            if (data == null)
            {
                data = new DM_VienPhi_SubGroup();
            }
            return data;
        }
        #endregion

        #region Load Default Map
        static object lockObject = new object();
        private static IList<DM_VienPhi_SubGroup> _DefaultList = null;
        private static IList<DM_VienPhi_SubGroup> _DefaultList_Active = null;
        public static void InitDefaultList(IList<DM_VienPhi_SubGroup> list_data)
        {
            // Clearing first makes GetList rebuild fresh built-ins, so each merge starts from the
            // hardcoded pair. list_data must not be null, or the foreach throws.
            _DefaultList = null;
            GetList(1);
            foreach (DM_VienPhi_SubGroup data in list_data)
            {
                // A matching built-in takes the stored DBID, name and Disable flag but keeps its
                // own group ID, code and Hardcode value. Unmatched records are appended as the
                // same objects.
                DM_VienPhi_SubGroup item = _DefaultList.FirstOrDefault(p => p.DM_VienPhi_SubGroupID == data.DM_VienPhi_SubGroupID);
                if (item != null)
                {
                    item.DM_VienPhi_SubGroupDBID = data.DM_VienPhi_SubGroupDBID;
                    item.DM_VienPhi_SubGroupName = data.DM_VienPhi_SubGroupName;
                    item.DM_VienPhi_SubGroupDisable = data.DM_VienPhi_SubGroupDisable;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            _DefaultList_Active = _DefaultList.Where(p => p.DM_VienPhi_SubGroupDisable == 0).ToList();
        }
        public static IList<DM_VienPhi_SubGroup> GetList(int include_deactive)
        {
            // An include_deactive of 0 selects the active list and any other value the full list.
            // The first call returns the full list, which at that point holds the same entries as
            // the active one. Callers share the cached list itself.
            if (_DefaultList != null) { return include_deactive == 0 ? _DefaultList_Active : _DefaultList; }
            _DefaultList = new List<DM_VienPhi_SubGroup>();
            _DefaultList.Add(new DM_VienPhi_SubGroup(3, DM_VienPhi_SubGroup.TRANG_THAI_CHUA_THANH_TOAN, "Chưa thanh toán".Translate(), 1));
            _DefaultList.Add(new DM_VienPhi_SubGroup(3, DM_VienPhi_SubGroup.TRANG_THAI_DA_THANH_TOAN, "Đã thanh toán".Translate(), 1));
            _DefaultList_Active = _DefaultList.Where(p => p.DM_VienPhi_SubGroupDisable == 0).ToList();
            return _DefaultList;
        }
        public static IList<DM_VienPhi_SubGroup> GetDefaultList_Group(int include_deactive,int DM_VienPhi_GroupID)
        {
            // Returns a new list, so changing it leaves the cache alone. For example,
            // GetDefaultList_Group(0, 3) gives both built-ins unless a merge has disabled one of
            // them.
            return GetList(include_deactive).Where(p => p.DM_VienPhi_GroupID == DM_VienPhi_GroupID).ToList();
        }
        #endregion
    }
}
