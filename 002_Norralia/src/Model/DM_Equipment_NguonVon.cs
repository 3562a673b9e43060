/*
 * Holds a cached list of entries with an ID, code and name, supplied wholesale by InitDefaultList,
 * together with a filtered snapshot of the entries whose Disable equals DEACTIVE. GetList chooses
 * between the two. The ID and code lookups call it with ACTIVE and fall back to a blank instance,
 * while the list-taking overload searches a caller's list and returns null on a miss. Unlike the
 * sibling models, this class does not derive from BaseModel; it is serialized with protobuf-net by
 * member number.
 */
using Bradalia.LanguageResources;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    [ProtoBuf.ProtoContract(SkipConstructor = true)]
    public class DM_Equipment_NguonVon
    {
        private static IList<DM_Equipment_NguonVon> _DefaultList;
        private static IList<DM_Equipment_NguonVon> _DefaultList_Active;

        [ProtoBuf.ProtoMember(1)]
        public int DM_Equipment_NguonVonID { get; set; }
        [ProtoBuf.ProtoMember(2)]
        public string DM_Equipment_NguonVonCode { get; set; }
        [ProtoBuf.ProtoMember(3)]
        public string DM_Equipment_NguonVonName { get; set; }
        [ProtoBuf.ProtoMember(4)]
        public int DM_Equipment_NguonVonHardcode { get; set; }
        [ProtoBuf.ProtoMember(5)]
        public int DM_Equipment_NguonVonDisable { get; set; }

        public DM_Equipment_NguonVon()
        {
            DM_Equipment_NguonVonHardcode = BradaliaConstant.DEACTIVE;
            DM_Equipment_NguonVonDisable = BradaliaConstant.DEACTIVE;
        }

        public DM_Equipment_NguonVon(int _id, string _code, string _name)
        {
            this.DM_Equipment_NguonVonID = _id;
            this.DM_Equipment_NguonVonCode = _code;
            this.DM_Equipment_NguonVonName = _name;
            this.DM_Equipment_NguonVonHardcode = BradaliaConstant.ACTIVE;
        }

        public bool isSelected { get; set; }

        public static int GetID(object data)
        {
            if (data == null) { return 0; }
            if (!(data is DM_Equipment_NguonVon)) { return 0; }
            return (data as DM_Equipment_NguonVon).DM_Equipment_NguonVonID;
        }

        public static DM_Equipment_NguonVon GetDefault(int _id)
        {
            // GetList(ACTIVE) takes the full-list branch whenever ACTIVE differs from DEACTIVE, so
            // disabled entries are found here too.
            var data = GetList(BradaliaConstant.ACTIVE).FirstOrDefault(p => p.DM_Equipment_NguonVonID == _id);
            if (data == null)
            {
                data = new DM_Equipment_NguonVon();
            }
            return data;
        }

        public static DM_Equipment_NguonVon GetDefault(string _code)
        {
            // The == comparison is ordinal and case-sensitive, and a null code matches an entry
            // whose code is null.
            var data = GetList(BradaliaConstant.ACTIVE).FirstOrDefault(p => p.DM_Equipment_NguonVonCode == _code);
            if (data == null)
            {
                data = new DM_Equipment_NguonVon();
            }
            return data;
        }

        public static DM_Equipment_NguonVon GetDefault(object list, int _id)
        {
            if (list == null) { return null; }
            if (!(list is IList<DM_Equipment_NguonVon>)) { return null; }
            var _list = list as IList<DM_Equipment_NguonVon>; ;
            return _list.FirstOrDefault(p => p.DM_Equipment_NguonVonID == _id);
        }

        public static void InitDefaultList(IList<DM_Equipment_NguonVon> list_data)
        {
            // Stores the caller's list reference itself, so later changes to that list show in the
            // full list. The active list is a ToList snapshot taken now and does not follow those
            // changes.
            _DefaultList = list_data;
            _DefaultList_Active = list_data.Where(p => p.DM_Equipment_NguonVonDisable == BradaliaConstant.DEACTIVE).ToList();
        }

        public static IList<DM_Equipment_NguonVon> GetList(int include_deactive)
        {
            if (_DefaultList != null)
            {
                return include_deactive == BradaliaConstant.DEACTIVE ? _DefaultList_Active : _DefaultList;
            }
            _DefaultList = new List<DM_Equipment_NguonVon>
            {

            };
            // Before any InitDefaultList call, both fields point to the same empty list, so every
            // lookup misses and GetDefault returns blank instances.
            _DefaultList_Active = _DefaultList;
            return _DefaultList;
        }
    }

}
