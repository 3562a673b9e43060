/*
 * Keeps the hospital-fee group lookup as a shared static list of three built-in entries with IDs 1
 * to 3, plus a cached subset of the enabled entries. GetList builds both lists on first use.
 * InitDefaultList resets them and merges rows supplied by the caller: rows with a matching ID
 * update the existing entry and other rows are appended. Two GetDefault overloads search a list
 * the caller passes in, by numeric or string ID. The third searches the shared full list and
 * returns a blank item instead of null on a miss.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_VienPhi_Group : BaseModel
    {
        public const int NHOM_CHIPHI = 1;
        public const int NHOM_PHIEUTHU = 2;
        public const int TRANG_THAI = 3;
        private static IList<DM_VienPhi_Group> _DefaultList = null;
        private static IList<DM_VienPhi_Group> _DefaultList_Active = null;
        public int DM_VienPhi_GroupDBID { get; set; }
        public int DM_VienPhi_GroupID { get; set; }
        public string DM_VienPhi_GroupCode { get; set; }
        public string DM_VienPhi_GroupName { get; set; }
        public int DM_VienPhi_GroupHardcode { get; set; }
        public int DM_VienPhi_GroupDisable { get; set; }
        public DM_VienPhi_Group()
        {
            //init constructor
            DM_VienPhi_GroupHardcode = 0;
            DM_VienPhi_GroupDisable = 0;
        }
        /// <summary>
        /// Unlike the other constructor, this one takes the Hardcode value as an argument. It also
        /// sets Disable to 0 explicitly.
        /// </summary>
        public DM_VienPhi_Group(int _id, string _name, int _DM_VienPhi_GroupHardcode)
        {
            //init constructor
            DM_VienPhi_GroupID = _id;
            DM_VienPhi_GroupName = _name;
            DM_VienPhi_GroupHardcode = _DM_VienPhi_GroupHardcode;
            DM_VienPhi_GroupDisable = 0;
        }

        /// <summary>
        /// Returns 0 when data is null or is not a DM_VienPhi_Group.
        /// </summary>
        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (!(data is DM_VienPhi_Group)) return 0;
            return (data as DM_VienPhi_Group).DM_VienPhi_GroupID;
        }

        /// <summary>
        /// Compares the decimal text of each ID with _id, so "2" finds ID 2 but "02" or " 2" find
        /// nothing. The method returns null in that case.
        /// </summary>
        public static DM_VienPhi_Group GetDefault(object list, string _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_VienPhi_Group>)) return null;
            IList<DM_VienPhi_Group> g = list as IList<DM_VienPhi_Group>;
            return g.Where(p => p.DM_VienPhi_GroupID.ToString() == _id).FirstOrDefault();
        }
        public static DM_VienPhi_Group GetDefault(object list, int _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_VienPhi_Group>)) return null;
            IList<DM_VienPhi_Group> g = list as IList<DM_VienPhi_Group>;
            return g.Where(p => p.DM_VienPhi_GroupID == _id).FirstOrDefault();
        }
        public static DM_VienPhi_Group GetDefault(int _id)
        {
            // Reads with include_deactive 1, so disabled groups are still returned. A miss returns
            // a new item with ID 0 that matches none of the constants.
            DM_VienPhi_Group g = GetList(1).ToList().Where(p => p.DM_VienPhi_GroupID == _id).FirstOrDefault();
            if (g is null) g = new DM_VienPhi_Group();
            return g;
        }
        public static void InitDefaultList(IList<DM_VienPhi_Group> list_data)
        {
            // Forces GetList to rebuild the three built-in groups, so earlier merged rows are
            // discarded before this merge begins.
            _DefaultList = null;
            GetList(1);
            foreach(DM_VienPhi_Group data in list_data)
            {
                // Only the DBID, name and Disable values are copied into a matched entry, and its
                // Hardcode value of 1 is kept. Unmatched rows are added as given.
                DM_VienPhi_Group p = _DefaultList.Where(it=>it.DM_VienPhi_GroupID == data.DM_VienPhi_GroupID).FirstOrDefault();
                if (p != null)
                {
                    p.DM_VienPhi_GroupDBID = data.DM_VienPhi_GroupDBID;
                    p.DM_VienPhi_GroupName = data.DM_VienPhi_GroupName;
                    p.DM_VienPhi_GroupDisable = data.DM_VienPhi_GroupDisable;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            // The active subset is recomputed so that a row with Disable 1 removes its group from
            // GetList(0).
            _DefaultList_Active = _DefaultList.Where(p => p.DM_VienPhi_GroupDisable == 0).ToList();
        }
        public static IList<DM_VienPhi_Group> GetList(int include_deactive)
        {
            if (_DefaultList != null)
            {
                // Once the lists are built, 0 returns only the enabled groups and any other value
                // returns all of them.
                if (include_deactive == 0) return _DefaultList_Active;
                else return _DefaultList;
            }            

            _DefaultList = new List<DM_VienPhi_Group>();
            _DefaultList.Add(new DM_VienPhi_Group(NHOM_CHIPHI, "Nhóm chi phí".Translate(),1));
            _DefaultList.Add(new DM_VienPhi_Group(NHOM_PHIEUTHU, "Phiếu thu".Translate(), 1));
            _DefaultList.Add(new DM_VienPhi_Group(TRANG_THAI, "Trạng thái".Translate(), 1));
            _DefaultList_Active = _DefaultList.Where(p => p.DM_VienPhi_GroupDisable == 0).ToList();
            return _DefaultList;
        }
    }

}
