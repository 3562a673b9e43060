/*
 * Keeps a static cache of ICD9 subgroups. The cache can be derived from a list of group entries or
 * filled from loaded rows. GetList builds the cache once, from whatever group list it receives on
 * that first call, and returns the cached lists from then on. InitDefaultList resets the cache and
 * merges the given rows into it. Lookups by ID read the full list, and GetDefaultList_Group
 * filters it by parent group.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Bradalia.Utility;
using System.Collections;


namespace Norralia.Model
{
    [Serializable]
    public class DM_DS_ICD9_SubGroup : BaseModel
    {
        /// <summary>
        /// Offset added to a group ID to form a generated subgroup ID. For example, group 7 becomes
        /// subgroup 1007.
        /// </summary>
        public const int CHUONG_INIT = 1000;

        public int DM_DS_ICD9_SubGroupDBID { get; set; }
        public int DM_DS_ICD9_SubGroupID { get; set; }
        public int DM_DS_ICD9_GroupID { get; set; }
        public string DM_DS_ICD9_SubGroupCode { get; set; }
        public string DM_DS_ICD9_SubGroupName { get; set; }
        public int DM_DS_ICD9_SubGroupHardcode { get; set; }
        public int DM_DS_ICD9_SubGroupDisable { get; set; }

        public DM_DS_ICD9_SubGroup()
            : base()
        {
            DM_DS_ICD9_SubGroupHardcode = 0;
            DM_DS_ICD9_SubGroupDisable = 0;
        }

        /// <summary>
        /// Disable always starts at 0. The caller chooses Hardcode; GetList passes 1.
        /// </summary>
        public DM_DS_ICD9_SubGroup(int group_id, int _id, string _name, int _DM_DS_ICD9_SubGroupHardcode)
            : base()
        {
            this.DM_DS_ICD9_GroupID = group_id;
            this.DM_DS_ICD9_SubGroupID = _id;
            this.DM_DS_ICD9_SubGroupName = _name;
            DM_DS_ICD9_SubGroupHardcode = _DM_DS_ICD9_SubGroupHardcode;
            DM_DS_ICD9_SubGroupDisable = 0;
        }

        private static IList<DM_DS_ICD9_SubGroup> _DefaultList;
        private static IList<DM_DS_ICD9_SubGroup> _DefaultList_Active;


        /// <summary>
        /// Returns 0 for null or for any object of another type.
        /// </summary>
        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (!(data is DM_DS_ICD9_SubGroup)) return 0;
            return (data as DM_DS_ICD9_SubGroup).DM_DS_ICD9_SubGroupID;
        }

        /// <summary>
        /// Matches on the decimal text of the ID. For example, "1007" matches ID 1007, but " 1007"
        /// and "01007" do not.
        /// </summary>
        public static DM_DS_ICD9_SubGroup GetDefault(object list, string _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_DS_ICD9_SubGroup>)) return null;

            var l = list as IList<DM_DS_ICD9_SubGroup>;
            return l.FirstOrDefault(p => p.DM_DS_ICD9_SubGroupID.ToString() == _id);
        }

        public static DM_DS_ICD9_SubGroup GetDefault(object list, int _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_DS_ICD9_SubGroup>)) return null;

            var l = list as IList<DM_DS_ICD9_SubGroup>;
            return l.FirstOrDefault(p => p.DM_DS_ICD9_SubGroupID == _id);
        }

        /// <summary>
        /// Unlike the group class, this searches the full list, so disabled subgroups are found
        /// too. A miss returns a new empty instance.
        /// </summary>
        public static DM_DS_ICD9_SubGroup GetDefault(int _id)
        {
            var g = GetList(1, null).FirstOrDefault(p => p.DM_DS_ICD9_SubGroupID == _id);
            if (g == null)
            {
                g = new DM_DS_ICD9_SubGroup();
            }
            return g;
        }

        public static void InitDefaultList(IList<DM_DS_ICD9_SubGroup> list_data)
        {
            _DefaultList = null;
            // Passing null builds an empty cache. After this call the cache holds only the entries
            // from list_data.
            GetList(1, null);
            foreach (var data in list_data)
            {
                // On a match only DBID, Name and Disable are overwritten; GroupID, Code and
                // Hardcode keep their existing values.
                var g = _DefaultList.FirstOrDefault(p => p.DM_DS_ICD9_SubGroupID == data.DM_DS_ICD9_SubGroupID);
                if (g != null)
                {
                    g.DM_DS_ICD9_SubGroupDBID = data.DM_DS_ICD9_SubGroupDBID;
                    g.DM_DS_ICD9_SubGroupName = data.DM_DS_ICD9_SubGroupName;
                    g.DM_DS_ICD9_SubGroupDisable = data.DM_DS_ICD9_SubGroupDisable;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }

            _DefaultList_Active = _DefaultList.Where(p => p.DM_DS_ICD9_SubGroupDisable == 0).ToList();
        }

        /// <summary>
        /// The group list is read only when the cache is null. Once built, later calls ignore the
        /// argument until InitDefaultList resets the cache. If the first call passes null, the
        /// cache stays an empty list.
        /// </summary>
        public static IList<DM_DS_ICD9_SubGroup> GetList(int include_deactive, IList<DM_DS_ICD9_GroupData> mListDM_DS_ICD9_GroupData)
        {
            if (_DefaultList != null)
            {
                return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
            }
            else
            {

                _DefaultList = new List<DM_DS_ICD9_SubGroup>();
                if (mListDM_DS_ICD9_GroupData != null)
                {
                    foreach (var item in mListDM_DS_ICD9_GroupData)
                    {
                        // Every generated subgroup gets parent group ID 1 and ID CHUONG_INIT plus
                        // the group's ID. Its name is the group name passed through Translate.
                        _DefaultList.Add(new DM_DS_ICD9_SubGroup(1, CHUONG_INIT + item.DM_DS_ICD9_GroupDataID, item.DM_DS_ICD9_GroupDataName.Translate(), 1));
                    }

                }
                _DefaultList_Active = _DefaultList.Where(p => p.DM_DS_ICD9_SubGroupDisable == 0).ToList();
                return _DefaultList;
            }
        }
        public static IList<DM_DS_ICD9_SubGroup> GetDefaultList_Group(int include_deactive, int DM_DS_ICD9_GroupID, IList<DM_DS_ICD9_GroupData> mListDM_DS_ICD9_GroupData)
        {
            // Filters on the parent group ID. Subgroups generated by GetList all have parent 1, so
            // they only appear for DM_DS_ICD9_GroupID 1.
            return GetList(include_deactive, mListDM_DS_ICD9_GroupData).Where(p => p.DM_DS_ICD9_GroupID == DM_DS_ICD9_GroupID).ToList();
        }
    }

}
