/*
 * Keeps a process-wide static cache of DM_PatientGroup entries and answers lookups by ID against
 * it or against a list the caller supplies. InitDefaultList resets the cache and lets GetList
 * create an empty list. It then merges the given entries by ID and rebuilds the active subset of
 * entries whose Disable is 0. GetList then serves either the full list or the active list,
 * depending on its flag.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    /// <summary>
    /// With SkipConstructor, protobuf deserialization bypasses the constructors, so unset int
    /// members stay 0 and isSelected, which has no ProtoMember, stays false.
    /// </summary>
    [Serializable]
    [ProtoContract(SkipConstructor = true)]
    public class DM_PatientGroup : BaseModel
    {
        [ProtoMember(1)]
        public int DM_PatientGroupDBID { get; set; }
        [ProtoMember(2)]
        public int DM_PatientGroupID { get; set; }
        [ProtoMember(3)]
        public string DM_PatientGroupName { get; set; }
        [ProtoMember(4)]
        public int DM_PatientGroupHardcode { get; set; }
        [ProtoMember(5)]
        public int DM_PatientGroupDisable { get; set; }
        [ProtoMember(6)]
        public int SoBenhPham_From { get; set; }
        [ProtoMember(7)]
        public int SoBenhPham_To { get; set; }
        public bool isSelected { get; set; }

        static IList<DM_PatientGroup> _DefaultList;
        static IList<DM_PatientGroup> _DefaultList_Active;

        public DM_PatientGroup()
        {
            DM_PatientGroupHardcode = 0;
            DM_PatientGroupDisable = 0;
        }

        public DM_PatientGroup(int _id, string _name, int _DM_PatientGroupHardcode)
        {
            DM_PatientGroupID = _id;
            DM_PatientGroupName = _name;
            DM_PatientGroupHardcode = _DM_PatientGroupHardcode;
            DM_PatientGroupDisable = 0;
        }

        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (!(data is DM_PatientGroup)) return 0;
            return (data as DM_PatientGroup).DM_PatientGroupID;
        }

        public static DM_PatientGroup GetDefault(object list, string _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_PatientGroup>)) return null;
            IList<DM_PatientGroup> g = list as IList<DM_PatientGroup>;
            // Compares the ID's decimal text to _id exactly, so "7" finds ID 7 but "07" or " 7" do
            // not. A null list or a list of another type returns null.
            return g.FirstOrDefault(p => p.DM_PatientGroupID.ToString() == _id);
        }

        public static DM_PatientGroup GetDefault(object list, int _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_PatientGroup>)) return null;
            IList<DM_PatientGroup> g = list as IList<DM_PatientGroup>;
            return g.FirstOrDefault(p => p.DM_PatientGroupID == _id);
        }

        public static DM_PatientGroup GetDefault(int _id)
        {
            // Uses the full list, so disabled groups are found too. A miss returns a blank group
            // with ID 0 rather than null.
            DM_PatientGroup g = DM_PatientGroup.GetList(1).FirstOrDefault(p => p.DM_PatientGroupID == _id);
            if (g == null) g = new DM_PatientGroup();
            return g;
        }

        public static void InitDefaultList(IList<DM_PatientGroup> list_data)
        {
            _DefaultList = null;
            DM_PatientGroup.GetList(1);
            foreach (DM_PatientGroup data in list_data)
            {
                // The cache starts empty here, so a match only happens for an ID repeated within
                // list_data.
                DM_PatientGroup g = _DefaultList.FirstOrDefault(p => p.DM_PatientGroupID == data.DM_PatientGroupID);
                if (g != null)
                {
                    // SoBenhPham_From and SoBenhPham_To are not copied, so a repeated ID keeps the
                    // range of its first occurrence.
                    g.DM_PatientGroupDBID = data.DM_PatientGroupDBID;
                    g.DM_PatientGroupID = data.DM_PatientGroupID;
                    g.DM_PatientGroupName = data.DM_PatientGroupName;
                    g.DM_PatientGroupDisable = data.DM_PatientGroupDisable;
                    g.DM_PatientGroupHardcode = data.DM_PatientGroupHardcode;
                }
                else
                {
                    // Stores the caller's instance, so the cache and the caller share the object.
                    _DefaultList.Add(data);
                }
            }
            // Rebuilt after the loop because ToList makes a separate list that the Add calls above
            // do not update.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_PatientGroupDisable == 0).ToList();
        }

        public static IList<DM_PatientGroup> GetList(int include_deactive)
        {
            // Any non-zero include_deactive returns all entries; 0 returns the active subset.
            if (_DefaultList != null) return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
            _DefaultList = new List<DM_PatientGroup>();
            _DefaultList_Active = _DefaultList.Where(p => p.DM_PatientGroupDisable == 0).ToList();
            return _DefaultList;
        }
    }
}
