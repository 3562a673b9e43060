/*
 * Keeps one shared catalogue of DM_DS_ICD9_Group entries, seeded in code with two entries. GetList
 * builds and caches both the full list and the subset whose Disable is 0. InitDefaultList rebuilds
 * the seeds and merges supplied rows by ID. GetID and the GetDefault overloads look entries up in
 * those lists or in a list the caller passes.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_DS_ICD9_Group : BaseModel
    {
        /// <summary>
        /// These are the IDs of the two seeded entries, though GetList writes them as literals.
        /// </summary>
        public const int CHUONG = 1;
        public const int LOAI_PTTT = 2;
        public int DM_DS_ICD9_GroupDBID { get; set; }
        public int DM_DS_ICD9_GroupID { get; set; }
        public string DM_DS_ICD9_GroupCode { get; set; }
        public string DM_DS_ICD9_GroupName { get; set; }
        public int DM_DS_ICD9_GroupHardcode { get; set; }
        public int DM_DS_ICD9_GroupDisable { get; set; }
        //
        public DM_DS_ICD9_Group()
            : base()
        {
            DM_DS_ICD9_GroupHardcode = 0;
            DM_DS_ICD9_GroupDisable = 0;
        }
        /// <summary>
        /// Unlike the other catalogues, the caller chooses Hardcode here; Disable always starts at
        /// 0.
        /// </summary>
        public DM_DS_ICD9_Group(int _id, string _name, int _DM_ICD9GroupHardcode)
            : base()
        {
            DM_DS_ICD9_GroupID = _id;
            DM_DS_ICD9_GroupName = _name;
            DM_DS_ICD9_GroupHardcode = _DM_ICD9GroupHardcode;
            DM_DS_ICD9_GroupDisable = 0;
        }
        //
        private static IList<DM_DS_ICD9_Group> _DefaultList;
        private static IList<DM_DS_ICD9_Group> _DefaultList_Active;
        //
        public static int GetID(object data)
        {
            if (data == null)
            {
                return 0;
            }

            if (!(data is DM_DS_ICD9_Group))
            {
                return 0;
            }

            return (data as DM_DS_ICD9_Group).DM_DS_ICD9_GroupID;
        }
        /// <summary>
        /// Matches by the decimal text of the ID, so "2" finds ID 2 but "02" or " 2" find nothing
        /// and give null.
        /// </summary>
        public static DM_DS_ICD9_Group GetDefault(object list, String _id)
        {
            if (list == null)
            {
                return null;
            }

            if (!(list is IList<DM_DS_ICD9_Group>))
            {
                return null;
            }
            IList<DM_DS_ICD9_Group> g = list as IList<DM_DS_ICD9_Group>;
            return g.FirstOrDefault(p => p.DM_DS_ICD9_GroupID.ToString() == _id);
        }
        
        public static DM_DS_ICD9_Group GetDefault(object list, int _id)
        {
            if (list == null)
            {
                return null;
            }

            if (!(list is IList<DM_DS_ICD9_Group>))
            {
                return null;
            }
            IList<DM_DS_ICD9_Group> g = list as IList<DM_DS_ICD9_Group>;
            return g.FirstOrDefault(p => p.DM_DS_ICD9_GroupID == _id);
        }
        public static DM_DS_ICD9_Group GetDefault(int _id)
        {
            // This overload searches the full list, disabled entries included. On a miss it
            // returns a new, unlisted object with ID 0, not null.
            DM_DS_ICD9_Group g = DM_DS_ICD9_Group.GetList(1).FirstOrDefault(p => p.DM_DS_ICD9_GroupID == _id);
            if (g == null)
            {
                g = new DM_DS_ICD9_Group();
            }
            return g;
        }

        public static void InitDefaultList(IList<DM_DS_ICD9_Group> list_data)
        {
            // The seeds are rebuilt, then each row with a matching ID overwrites DBID, Name and
            // Disable but keeps Hardcode and Code. Unmatched rows are added as they are.
            _DefaultList = null;
            DM_DS_ICD9_Group.GetList(1);
            foreach (var data in list_data)
            {
                DM_DS_ICD9_Group g = _DefaultList.FirstOrDefault(p => p.DM_DS_ICD9_GroupID == data.DM_DS_ICD9_GroupID);
                if (g != null)
                {
                    g.DM_DS_ICD9_GroupDBID = data.DM_DS_ICD9_GroupDBID;
                    g.DM_DS_ICD9_GroupName = data.DM_DS_ICD9_GroupName;
                    g.DM_DS_ICD9_GroupDisable = data.DM_DS_ICD9_GroupDisable;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            _DefaultList_Active = _DefaultList.Where(p => p.DM_DS_ICD9_GroupDisable == 0).ToList();
        }

        //
        public static IList<DM_DS_ICD9_Group> GetList(int include_deactive)
        {

            if (_DefaultList != null)
            {
                // Once the list is built, 0 selects the active subset and any other value the full
                // list. The building call below always returns the full list.
                return (include_deactive == 0) ? _DefaultList_Active : _DefaultList;
            }
            //
            _DefaultList = new List<DM_DS_ICD9_Group>();
            // Both seeds get Hardcode 1 and a null Code.
            _DefaultList.Add(new DM_DS_ICD9_Group(1, "Chương ICD9".Translate(),1));
            _DefaultList.Add(new DM_DS_ICD9_Group(2, "Loại PTTT".Translate(),1));
            _DefaultList_Active = _DefaultList.Where(p => p.DM_DS_ICD9_GroupDisable == 0).ToList();
            return _DefaultList;
        }

    }
}
