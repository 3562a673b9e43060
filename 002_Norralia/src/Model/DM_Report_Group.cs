/*
 * Holds a shared catalogue that has no built-in entries: GetList starts it empty, and only
 * InitDefaultList fills it from rows passed in. The ProtoMember numbers 1 to 6 fix each property's
 * field tag for protobuf-net. SkipConstructor means deserialized instances do not run the
 * parameterless constructor. GetDefault(int) searches the full list and returns a blank instance
 * when nothing matches; GetDefault(Object, int) searches a list the caller passes in and returns
 * null instead.
 */
using Bradalia.Utility;
using System;
using System.Collections.Generic;
using System.Linq;
using ProtoBuf;

namespace Norralia.Model
{
    [Serializable]
    [ProtoContract(SkipConstructor = true)]
    public class DM_Report_Group : BaseModel
    {
        private static IList<DM_Report_Group> _DefaultList;
        private static IList<DM_Report_Group> _DefaultList_Active;

        /// <summary>
        /// Tag numbers identify fields in the serialized data, so changing or reusing one means
        /// existing payloads no longer map to the same properties.
        /// </summary>
        [ProtoMember(1)]
        public int DM_Report_GroupDBID
        {
            get;
            set;
        }

        [ProtoMember(2)]
        public int DM_Report_GroupID
        {
            get;
            set;
        }

        [ProtoMember(3)]
        public string DM_Report_GroupCode
        {
            get;
            set;
        }

        [ProtoMember(4)]
        public string DM_Report_GroupName
        {
            get;
            set;
        }

        [ProtoMember(5)]
        public int DM_Report_GroupHardcode
        {
            get;
            set;
        }

        [ProtoMember(6)]
        public int DM_Report_GroupDisable
        {
            get;
            set;
        }

        public DM_Report_Group()
        {
            DM_Report_GroupHardcode = 0;
            DM_Report_GroupDisable = 0;
        }

        public DM_Report_Group(int _id, string _name)
        {
            DM_Report_GroupID = _id;
            DM_Report_GroupName = _name;
            DM_Report_GroupHardcode = 1;
        }

        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (!(data is DM_Report_Group)) return 0;
            return (data as DM_Report_Group).DM_Report_GroupID;
        }

        public static DM_Report_Group GetDefault(int _id)
        {
            // Until InitDefaultList runs the list is empty, so every ID yields a new blank
            // instance with ID 0.
            DM_Report_Group model = GetList(1).ToList().FirstOrDefault(p => p.DM_Report_GroupID == _id);
            if (model == null) model = new DM_Report_Group();
            return model;
        }

        public static DM_Report_Group GetDefault(Object list, int _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_Report_Group>)) return null;
            IList<DM_Report_Group> data_list = list as IList<DM_Report_Group>;
            return data_list.FirstOrDefault(p => p.DM_Report_GroupID == _id);
        }

        public static void InitDefaultList(IList<DM_Report_Group> list_data)
        {
            _DefaultList = null;
            GetList(1);
            foreach (var data in list_data)
            {
                // A row whose ID is already present overwrites DBID, Code, Name and Disable but
                // keeps the existing Hardcode. Because the list starts empty, only a repeated ID
                // within list_data reaches this branch, and then the later row's values land on
                // the earlier row's object.
                DM_Report_Group _obj = _DefaultList.FirstOrDefault(p => p.DM_Report_GroupID == data.DM_Report_GroupID);
                if (_obj != null)
                {
                    _obj.DM_Report_GroupDBID = data.DM_Report_GroupDBID;
                    _obj.DM_Report_GroupCode = data.DM_Report_GroupCode;
                    _obj.DM_Report_GroupName = data.DM_Report_GroupName;
                    _obj.DM_Report_GroupDisable = data.DM_Report_GroupDisable;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            _DefaultList_Active = _DefaultList.Where(p => p.DM_Report_GroupDisable == 0).ToList();
        }

        public static IList<DM_Report_Group> GetList(int include_deactive)
        {
            if (_DefaultList != null) return include_deactive == 0 ? _DefaultList_Active : _DefaultList;

            _DefaultList = new List<DM_Report_Group>();
             
            // Filtering the empty list gives an empty active list, which keeps GetList(0) from
            // returning null before InitDefaultList runs.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_Report_GroupDisable == 0).ToList();

            return _DefaultList;
        }
    }
}
