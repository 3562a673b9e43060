/*
 * Keeps a cached list that starts empty and is filled only by InitDefaultList from rows the caller
 * supplies. Alongside it sits a filtered snapshot of the entries whose Disable equals DEACTIVE.
 * GetList picks between the full list and that snapshot, while GetDefault(int) and GetID_Name read
 * the snapshot only, so disabled rows are invisible to them. Until InitDefaultList runs, every
 * lookup against the cache misses. The class is also serialized with protobuf-net by the member
 * numbers on its properties.
 */
using Bradalia.LanguageResources;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    [ProtoBuf.ProtoContract(SkipConstructor = true)]
    public class DM_DichTe_PhanLoai : BaseModel
    {
        private static IList<DM_DichTe_PhanLoai> _DefaultList;
        /// <summary>
        /// Refreshed only at the end of InitDefaultList or when GetList first builds the empty
        /// list.
        /// </summary>
        private static IList<DM_DichTe_PhanLoai> _DefaultList_Active;

        [ProtoBuf.ProtoMember(1)]
        public int DM_DichTe_PhanLoaiDBID { get; set; }
        [ProtoBuf.ProtoMember(2)]
        public int DM_DichTe_PhanLoaiID { get; set; }
        [ProtoBuf.ProtoMember(3)]

        public string DM_DichTe_PhanLoaiName { get; set; }
        [ProtoBuf.ProtoMember(4)]

        public int DM_DichTe_PhanLoaiHardcode { get; set; }
        [ProtoBuf.ProtoMember(5)]

        public int DM_DichTe_PhanLoaiDisable { get; set; }

        public bool isSelected { get; set; }
        public DM_DichTe_PhanLoai()
        {
            DM_DichTe_PhanLoaiHardcode = BradaliaConstant.DEACTIVE;
            DM_DichTe_PhanLoaiDisable = BradaliaConstant.DEACTIVE;
        }


        public DM_DichTe_PhanLoai(int _id, string _name)
        {
            this.DM_DichTe_PhanLoaiID = _id;
            this.DM_DichTe_PhanLoaiName = _name;
            this.DM_DichTe_PhanLoaiHardcode = BradaliaConstant.ACTIVE;
        }

        public static int GetID(object data)
        {
            if (data == null) { return 0; }
            if (!(data is DM_DichTe_PhanLoai)) { return 0; }
            return (data as DM_DichTe_PhanLoai).DM_DichTe_PhanLoaiID;
        }

        public static DM_DichTe_PhanLoai GetDefault(object list, int _id)
        {
            if (list == null) { return null; }
            if (!(list is IList<DM_DichTe_PhanLoai>)) { return null; }
            var _list = list as IList<DM_DichTe_PhanLoai>; ;
            return _list.FirstOrDefault(p => p.DM_DichTe_PhanLoaiID == _id);
        }

        public static DM_DichTe_PhanLoai GetDefault(int _id)
        {
            // Searches only the entries whose Disable equals DEACTIVE. A disabled row with the
            // requested ID is not found, and a blank instance is returned instead.
            var data = GetList(BradaliaConstant.DEACTIVE).FirstOrDefault(p => p.DM_DichTe_PhanLoaiID == _id);
            if (data == null)
            {
                data = new DM_DichTe_PhanLoai();
            }
            return data;
        }

        public static void InitDefaultList(IList<DM_DichTe_PhanLoai> list_data)
        {
            _DefaultList = null;
            // Resetting to null makes GetList rebuild an empty list, so the merge below starts
            // from nothing. Each call therefore replaces earlier data rather than adding to it.
            GetList(BradaliaConstant.ACTIVE);
            foreach (var data in list_data)
            {
                // Unlike the sibling model with a hardcoded seed, Hardcode is copied here too.
                // Since the seed is empty, a match can only be an earlier row from the same call
                // with the same ID, and the later row then overwrites its fields.
                var _default = _DefaultList.FirstOrDefault(p => p.DM_DichTe_PhanLoaiID == data.DM_DichTe_PhanLoaiID);
                if (_default != null)
                {
                    _default.DM_DichTe_PhanLoaiDBID = data.DM_DichTe_PhanLoaiDBID;
                    _default.DM_DichTe_PhanLoaiName = data.DM_DichTe_PhanLoaiName;
                    _default.DM_DichTe_PhanLoaiDisable = data.DM_DichTe_PhanLoaiDisable;
                    _default.DM_DichTe_PhanLoaiHardcode = data.DM_DichTe_PhanLoaiHardcode;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            _DefaultList_Active = _DefaultList.Where(p => p.DM_DichTe_PhanLoaiDisable == BradaliaConstant.DEACTIVE).ToList();
        }

        public static int GetID_Name(string name)
        {
            // An empty or null name returns the DEACTIVE constant itself as the ID.
            if (string.IsNullOrEmpty(name)) { return BradaliaConstant.DEACTIVE; }
            // Both sides are trimmed and compared case-sensitively, so " X " matches "X" but "x"
            // does not. A miss falls back to a blank instance whose ID is the int default of 0.
            var data = GetList(BradaliaConstant.DEACTIVE).FirstOrDefault(p => p.DM_DichTe_PhanLoaiName.Trim() == name.Trim()) ?? new DM_DichTe_PhanLoai();
            return data.DM_DichTe_PhanLoaiID;
        }

        public static IList<DM_DichTe_PhanLoai> GetList(int include_deactive)
        {
            if (_DefaultList != null)
            {
                return include_deactive == BradaliaConstant.DEACTIVE ? _DefaultList_Active : _DefaultList;
            }
            _DefaultList = new List<DM_DichTe_PhanLoai>
            {

            };
            _DefaultList_Active = _DefaultList.Where(p => p.DM_DichTe_PhanLoaiDisable == BradaliaConstant.DEACTIVE).ToList();
            return _DefaultList;
        }
    }

}
