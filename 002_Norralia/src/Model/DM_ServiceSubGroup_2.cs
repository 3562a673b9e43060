/*
 * Caches DM_ServiceSubGroup_2 records in static fields and resolves them by ID or code, each
 * record being tied to a DM_ServiceSubGroup_1 through DM_ServiceSubGroup_1ID. Until
 * InitDefaultList runs, GetList lazily creates an empty list, so every GetDefault(int) or
 * GetDefault(string) call returns a blank instance. The overloads that take a list as an object
 * search only that list. They answer null when it is null, of another type, or holds no match.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ProtoBuf;

namespace Norralia.Model
{
    [Serializable]
    [ProtoContract(SkipConstructor = true)]
    public class DM_ServiceSubGroup_2 : BaseModel
    {
        private static IList<DM_ServiceSubGroup_2> _DefaultList = null;
        /// <summary>
        /// This is set at the same time as _DefaultList and always to the same object, so the
        /// active and full lists never differ here.
        /// </summary>
        private static IList<DM_ServiceSubGroup_2> _DefaultList_Active = null;

        public int DM_ServiceSubGroup_2DBID { get; set; }
        public int DM_ServiceSubGroup_2ID { get; set; }
        public int DM_ServiceSubGroup_1ID { get; set; }
        public string DM_ServiceSubGroup_2Code { get; set; }
        public string DM_ServiceSubGroup_2Name { get; set; }
        public int DM_ServiceSubGroup_2Oder { get; set; }

        public DM_ServiceSubGroup_2 mParent { get; set; }
        public bool isSelected { get; set; }
        public IList<DM_ServiceSubGroup_2> mListSubData { get; set; }

        public DM_ServiceSubGroup_1 mDM_ServiceSubGroup_1 { get { return DM_ServiceSubGroup_1.GetDefault(this.DM_ServiceSubGroup_1ID); } }
        /// <summary>
        /// DM_ServiceSubGroup_1.GetDefault(int) never returns null, so this does not throw for an
        /// unknown ID. It gives the blank instance's name, which is null unless the ID is -1.
        /// </summary>
        public string DM_ServiceSubGroup_1Name { get { return DM_ServiceSubGroup_1.GetDefault(this.DM_ServiceSubGroup_1ID).DM_ServiceSubGroup_1Name; } }
        public DM_ServiceSubGroup_2()
        {
        }

        public static int GetID(object data)
        {
            if (data == null)
            {
                return 0;
            }
            else if (!(data is DM_ServiceSubGroup_2))
            {
                return 0;
            }
            return (data as DM_ServiceSubGroup_2).DM_ServiceSubGroup_2ID;
        }

        public static DM_ServiceSubGroup_2 GetDefault(object list, string _id)
        {
            if (list == null)
            {
                return null;
            }
            else if (!(list is IList<DM_ServiceSubGroup_2>))
            {
                return null;
            }
            var l = list as IList<DM_ServiceSubGroup_2>;
            // Matching uses the ID's text form, so ID 7 matches "7" but not "07".
            return l.FirstOrDefault(p => p.DM_ServiceSubGroup_2ID.ToString() == _id);
        }

        public static DM_ServiceSubGroup_2 GetDefault(object list, int _id)
        {
            if (list == null)
            {
                return null;
            }
            else if (!(list is IList<DM_ServiceSubGroup_2>))
            {
                return null;
            }
            var l = list as IList<DM_ServiceSubGroup_2>;
            return l.FirstOrDefault(p => p.DM_ServiceSubGroup_2ID == _id);
        }

        public static DM_ServiceSubGroup_2 GetDefault(int _id)
        {
            // Searches the active view, which in this class is the same object as the full list.
            DM_ServiceSubGroup_2 item = GetList(0).FirstOrDefault(p => p.DM_ServiceSubGroup_2ID == _id);
            if (item == null)
            {
                item = new DM_ServiceSubGroup_2();
                if (_id == -1)
                {
                    item.DM_ServiceSubGroup_2Name = "";
                }
            }
            return item;
        }

        public static DM_ServiceSubGroup_2 GetDefault(string _code)
        {
            // Exact, case-sensitive comparison; a miss returns a new instance whose code and name
            // are null.
            DM_ServiceSubGroup_2 item = GetList(0).FirstOrDefault(p => p.DM_ServiceSubGroup_2Code == _code);
            if (item == null)
            {
                item = new DM_ServiceSubGroup_2();
            }
            return item;
        }

        public static void InitDefaultList(IList<DM_ServiceSubGroup_2> list_data)
        {
            _DefaultList = list_data;
            // This call only changes anything when list_data is null. In that case it creates an
            // empty list, which the next line also makes the active view.
            var L = GetList(0);

            _DefaultList_Active = _DefaultList;
        }

        public static IList<DM_ServiceSubGroup_2> GetList(int include_deactive)
        {
            if (_DefaultList != null)
            {
                // Zero returns the active view and any other value returns the full list.
                return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
            }
            else
            {
                _DefaultList = new List<DM_ServiceSubGroup_2>();
                _DefaultList_Active = _DefaultList;
            }

            return _DefaultList;
        }
    }
}
