/*
 * Holds catalog records serialized with protobuf-net and keeps a process-wide cache of them in
 * static fields. InitDefaultList has to run first with the loaded records. Until it does, GetList
 * returns an empty list, so each lookup falls back to a blank record. GetDefault(int) and
 * GetDefault_Ma search the full cache, disabled entries included, and never return null. The
 * object-typed GetDefault overload searches a list supplied by the caller and returns null on a
 * miss.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ProtoBuf;

namespace Norralia.Model
{
    /// <summary>
    /// SkipConstructor makes protobuf-net create instances without running the constructor, so a
    /// default set there would not reach deserialized objects.
    /// </summary>
    [ProtoContract(SkipConstructor = true)]
    [Serializable]
    public class DM_CoQuanBHXH : BaseModel
    {
        [ProtoMember(1)]
        public int DM_CoQuanBHXHID { get; set; }
        [ProtoMember(2)]
        public string DM_TinhID { get; set; }
        [ProtoMember(3)]
        public string DM_TinhName { get; set; }
        [ProtoMember(4)]
        public string DM_CoQuanBHXHCode { get; set; }
        [ProtoMember(5)]
        public string DM_CoQuanBHXHName { get; set; }
        [ProtoMember(6)]
        public string DM_CoQuanBHXHPhone { get; set; }
        [ProtoMember(7)]
        public string DM_CoQuanBHXHHotline { get; set; }
        [ProtoMember(8)]
        public string DM_CoQuanBHXHEmail { get; set; }
        [ProtoMember(9)]
        public int DM_CoQuanBHXHDisable { get; set; }
        /// <summary>
        /// isSelected has no ProtoMember attribute, so it is not carried through protobuf
        /// serialization.
        /// </summary>
        public bool isSelected { get; set; }

        public DM_CoQuanBHXH()
        {

        }
        /// <summary>
        /// Returns 0 for null or for an object of any other type, the same value an unset ID would
        /// give.
        /// </summary>
        public static int GetID(object data)
        {
            if (data == null)
                return 0;
            else if (!(data is DM_CoQuanBHXH))
                return 0;

            return (data as DM_CoQuanBHXH).DM_CoQuanBHXHID;
        }

        #region Default List

        private static IList<DM_CoQuanBHXH> _DefaultList;
        /// <summary>
        /// The active list is a separate list filtered once at init; disabling an item later does
        /// not remove it from this list.
        /// </summary>
        private static IList<DM_CoQuanBHXH> _DefaultList_Active;
        public static DM_CoQuanBHXH GetDefault(object list, int _id)
        {
            if (list == null)
                return null;
            else if (!(list is IList<DM_CoQuanBHXH>))
                return null;

            IList<DM_CoQuanBHXH> list_1 = list as IList<DM_CoQuanBHXH>;

            return list_1.FirstOrDefault(p => p.DM_CoQuanBHXHID == _id);
        }

        public static DM_CoQuanBHXH GetDefault(int _id)
        {
            // GetList(1) is used here, so disabled entries are also found; on a miss the caller
            // gets a new record whose ID is 0.
            DM_CoQuanBHXH item = GetList(1).FirstOrDefault(p => p.DM_CoQuanBHXHID == _id);

            if (item == null)
                item = new DM_CoQuanBHXH();

            return item;
        }

        public static DM_CoQuanBHXH GetDefault_Ma(string _ten)
        {
            // Matches on the name field while ignoring surrounding spaces and letter case, so "
            // abc " matches "ABC"; the first match in list order wins.
            DM_CoQuanBHXH item = GetList(1).FirstOrDefault(p => p.DM_CoQuanBHXHName.Trim().ToUpper() == _ten.Trim().ToUpper());

            if (item == null)
                item = new DM_CoQuanBHXH();

            return item;
        }

        public static void InitDefaultList(IList<DM_CoQuanBHXH> list_data)
        {
            // Keeps the caller's list object itself, so later adds to that list show in GetList(1)
            // but not in the active snapshot built on the next line.
            _DefaultList = list_data;
            _DefaultList_Active = list_data.Where(p => p.DM_CoQuanBHXHDisable == 0).ToList();
        }

        public static IList<DM_CoQuanBHXH> GetList(int include_deactive)
        {
            if (_DefaultList != null)
                return include_deactive == 0 ? _DefaultList_Active : _DefaultList;

            // On a call before initialization an empty list is cached and returned, whatever
            // include_deactive is.
            _DefaultList = new List<DM_CoQuanBHXH>();

            _DefaultList_Active = _DefaultList.Where(p => p.DM_CoQuanBHXHDisable == 0).ToList();

            return _DefaultList;
        }
        #endregion Default List

    }
}
