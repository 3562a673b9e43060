/*
 * Caches DM_ServiceSampleType_Detail rows supplied from outside and looks them up by ID.
 * InitDefaultList adopts the caller's list itself as the full cache and derives the active list
 * from it. No entries are seeded in code, so before that call GetList only creates an empty list.
 */
using Norralia.Model;
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    [ProtoContract(SkipConstructor = true)]
    public class DM_ServiceSampleType_Detail : BaseModel
    {
        [ProtoMember(1)]
        public int DM_ServiceSampleType_DetailID { get; set; }
        [ProtoMember(2)]
        public string DM_ServiceSampleType_DetailCode { get; set; }
        [ProtoMember(3)]
        public string DM_ServiceSampleType_DetailName { get; set; }
        [ProtoMember(4)]
        public int DM_ServiceSampleType_DetailDisable { get; set; }
        /// <summary>
        /// Links a detail row to a parent sample type by ID. None of the lookups in this class
        /// filter on it.
        /// </summary>
        [ProtoMember(5)]
        public int DM_ServiceSampleTypeID { get; set; }

        public bool isSelected { get; set; }


        private static object lockObject = new object();

        private static IList<DM_ServiceSampleType_Detail> _DefaultList = null;
        private static IList<DM_ServiceSampleType_Detail> _DefaultList_Active = null;

        public DM_ServiceSampleType_Detail()
        {
            DM_ServiceSampleType_DetailDisable = 0;
        }

        public DM_ServiceSampleType_Detail(int _id, string _name)
        {
            DM_ServiceSampleType_DetailID = _id;
            DM_ServiceSampleType_DetailName = _name;

        }
        public static int GetID(object data)
        {
            if (data == null)
                return 0;
            if (!(data is DM_ServiceSampleType_Detail))
                return 0;
            return (data as DM_ServiceSampleType_Detail).DM_ServiceSampleType_DetailID;
        }



        /// <summary>
        /// Searches the full cache, disabled rows included, so a disabled ID still resolves. Only
        /// an unknown ID gives a new blank row with ID 0.
        /// </summary>
        public static DM_ServiceSampleType_Detail GetDefault(int _id)
        {
            var _default = GetList(1).FirstOrDefault(p => p.DM_ServiceSampleType_DetailID == _id);
            if (_default == null)
                _default = new DM_ServiceSampleType_Detail();
            return _default;
        }

        public static DM_ServiceSampleType_Detail GetDefault(object list, int _id)
        {
            if (list == null)
                return null;
            if (!(list is IList<DM_ServiceSampleType_Detail>))
                return null;
            var _list = (list as IList<DM_ServiceSampleType_Detail>);
            return _list.FirstOrDefault(p => p.DM_ServiceSampleType_DetailID == _id);
        }


        /// <summary>
        /// Stores the caller's list by reference, so rows the caller later adds to list_data appear
        /// in GetList(1). They do not appear in the active list, which is a separate filtered copy.
        /// </summary>
        public static void InitDefaultList(IList<DM_ServiceSampleType_Detail> list_data)
        {
            _DefaultList = list_data;
            _DefaultList_Active = list_data.Where(p => p.DM_ServiceSampleType_DetailDisable == 0).ToList();

        }

        public static IList<DM_ServiceSampleType_Detail> GetList(int include_deactive)
        {
            if (_DefaultList != null)
            {
                if (include_deactive == 0)
                {
                    return _DefaultList_Active;
                }
                return _DefaultList;
            }
            else
            {
                // With no data loaded, the full and active fields point at the same empty list.
                // Anything added through one of them appears in both.
                _DefaultList = new List<DM_ServiceSampleType_Detail>();
                _DefaultList_Active = _DefaultList;
                return _DefaultList;
            }
        }
    }
}
