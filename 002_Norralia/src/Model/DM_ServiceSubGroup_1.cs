/*
 * Holds a process-wide lookup table of DM_ServiceSubGroup_1 records, each tied to a parent
 * DM_ServiceSubGroup through DM_ServiceSubGroupID. InitDefaultList stores the caller's list in
 * static fields, and GetList and the GetDefault overloads read from them, finding an item by ID or
 * code. Lookups against the static table never return null: a miss yields a blank new instance.
 * The overloads that take a list as an object search only that list, and return null on a miss or
 * on a null or wrongly typed argument.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ProtoBuf;

namespace Norralia.Model
{
    [Serializable]
    [ProtoContract(SkipConstructor = true)]
    public class DM_ServiceSubGroup_1 : BaseModel
    {
        private static readonly object lockObject = new object();

        /// <summary>
        /// Whenever these are set, both fields refer to the same list object, so GetList returns
        /// the same data whatever argument it gets.
        /// </summary>
        private static IList<DM_ServiceSubGroup_1> _DefaultList = null;
        private static IList<DM_ServiceSubGroup_1> _DefaultList_Active = null;
        
        public int DM_ServiceSubGroup_1DBID { get; set; }
        public int DM_ServiceSubGroup_1ID { get; set; }
        public int DM_ServiceSubGroupID { get; set; }
        public string DM_ServiceSubGroup_1Code { get; set; }
        public string DM_ServiceSubGroup_1Name { get; set; }
        public int DM_ServiceSubGroup_1Oder { get; set; }

        public DM_ServiceSubGroup_1 mParent { get; set; }
        public bool isSelected { get; set; }
        public IList<DM_ServiceSubGroup_1> mListSubData { get; set; }

        /// <summary>
        /// Resolved on every read through DM_ServiceSubGroup.GetDefault, so it follows that table's
        /// current contents.
        /// </summary>
        public DM_ServiceSubGroup mDM_ServiceSubGroup { get { return DM_ServiceSubGroup.GetDefault(this.DM_ServiceSubGroupID); } }
        public string DM_ServiceSubGroupName { get { return DM_ServiceSubGroup.GetDefault(this.DM_ServiceSubGroupID).DM_ServiceSubGroupName; } }
        public DM_ServiceSubGroup_1()
        {
        }

        public static int GetID(object data)
        {
            if (data == null)
            {
                return 0;
            }
            else if (!(data is DM_ServiceSubGroup_1))
            {
                return 0;
            }
            return (data as DM_ServiceSubGroup_1).DM_ServiceSubGroup_1ID;
        }

        public static DM_ServiceSubGroup_1 GetDefault(object list, string _id)
        {
            if (list == null)
            {
                return null;
            }
            else if (!(list is IList<DM_ServiceSubGroup_1>))
            {
                return null;
            }
            var l = list as IList<DM_ServiceSubGroup_1>;
            // IDs are compared as text, so an ID of 12 matches "12" but not "012" or " 12".
            return l.FirstOrDefault(p => p.DM_ServiceSubGroup_1ID.ToString() == _id);
        }

        public static DM_ServiceSubGroup_1 GetDefault(object list, int _id)
        {
            if (list == null)
            {
                return null;
            }
            else if (!(list is IList<DM_ServiceSubGroup_1>))
            {
                return null;
            }
            var l = list as IList<DM_ServiceSubGroup_1>;
            return l.FirstOrDefault(p => p.DM_ServiceSubGroup_1ID == _id);
        }

        public static DM_ServiceSubGroup_1 GetDefault(int _id)
        {
            // On a miss this returns a fresh instance with zero IDs, and for -1 it also sets the
            // name, so that name is not null.
            DM_ServiceSubGroup_1 item = GetList(0).FirstOrDefault(p => p.DM_ServiceSubGroup_1ID == _id);
            if (item == null)
            {
                item = new DM_ServiceSubGroup_1();
                if (_id == -1)
                {
                    item.DM_ServiceSubGroup_1Name = "";
                }
            }
            return item;
        }

        public static DM_ServiceSubGroup_1 GetDefault(string _code)
        {
            // The comparison is exact and case-sensitive, and a null code matches the first entry
            // whose code is null.
            DM_ServiceSubGroup_1 item = GetList(0).FirstOrDefault(p => p.DM_ServiceSubGroup_1Code == _code);
            if (item == null)
            {
                item = new DM_ServiceSubGroup_1();
            }
            return item;
        }

        public static void InitDefaultList(IList<DM_ServiceSubGroup_1> list_data)
        {
            // The caller's list object itself is kept, not copied, so later changes to it show up
            // in every lookup. Passing null ends with a fresh empty list, because GetList(0) below
            // creates one and the next line makes the active view point at it.
            _DefaultList = list_data;
            var L = GetList(0);

            _DefaultList_Active = _DefaultList;
        }

        public static IList<DM_ServiceSubGroup_1> GetList(int include_deactive)
        {
            if (_DefaultList != null)
            {
                // Zero selects the active view and any other value selects the full list.
                return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
            }
            else
            {
                _DefaultList = new List<DM_ServiceSubGroup_1>();
                _DefaultList_Active = _DefaultList;
            }

            return _DefaultList;
        }
    }
}
