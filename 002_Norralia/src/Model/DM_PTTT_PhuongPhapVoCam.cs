/*
 * Keeps a static, lazily built catalog of DM_PTTT_PhuongPhapVoCam entries, with lookups by ID or
 * name. GetList creates twelve built-in entries on first use. It stores both the full list and a
 * copy holding only rows whose Disable flag is 0, and every lookup reads through it.
 * InitDefaultList discards the cache, rebuilds the built-ins and merges loaded rows into them by
 * ID, so it has to run before any lookup that needs the loaded values.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    /// <summary>
    /// With SkipConstructor, protobuf-net creates instances without running either constructor, so
    /// deserialized values come only from the members.
    /// </summary>
    [Serializable]
    [ProtoBuf.ProtoContract(SkipConstructor = true)]
    public class DM_PTTT_PhuongPhapVoCam : BaseModel
    {
        [ProtoBuf.ProtoMember(1)]
        public int DM_PTTT_PhuongPhapVoCamDBID { get; set; }
        [ProtoBuf.ProtoMember(2)]
        public int DM_PTTT_PhuongPhapVoCamID { get; set; }
        [ProtoBuf.ProtoMember(3)]
        public string DM_PTTT_PhuongPhapVoCamName { get; set; }
        [ProtoBuf.ProtoMember(4)]
        public int Is_GayTe { get; set; }
        [ProtoBuf.ProtoMember(5)]
        public int DM_PTTT_PhuongPhapVoCamHardcode { get; set; }
        [ProtoBuf.ProtoMember(6)]
        public int DM_PTTT_PhuongPhapVoCamDisable { get; set; }
        [ProtoBuf.ProtoMember(7)]
        public int DM_PTTT_PhuongPhapVoCam_BHYTID { get; set; }

        public DM_PTTT_PhuongPhapVoCam()
        {
            DM_PTTT_PhuongPhapVoCamHardcode = 0;
            DM_PTTT_PhuongPhapVoCamDisable = 0;
        }
        /// <summary>
        /// Hardcode 1 marks a built-in entry; Disable keeps its default 0, so the entry counts as
        /// active.
        /// </summary>
        public DM_PTTT_PhuongPhapVoCam(int _id, string _name)
        {
            DM_PTTT_PhuongPhapVoCamID = _id;
            DM_PTTT_PhuongPhapVoCamName = _name;
            DM_PTTT_PhuongPhapVoCamHardcode = 1;
        }
        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (!(data is DM_PTTT_PhuongPhapVoCam)) return 0;
            return (data as DM_PTTT_PhuongPhapVoCam).DM_PTTT_PhuongPhapVoCamID;
        }
        /// <summary>
        /// Matches the name exactly against the active list only, so an unknown or disabled name
        /// yields the blank instance's ID, 0.
        /// </summary>
        public static int GetID(string name)
        {
            DM_PTTT_PhuongPhapVoCam item = GetList(0).FirstOrDefault(p => p.DM_PTTT_PhuongPhapVoCamName == name);
            if (item == null) item = new DM_PTTT_PhuongPhapVoCam();
            return item.DM_PTTT_PhuongPhapVoCamID;
        }


        private static IList<DM_PTTT_PhuongPhapVoCam> _DefaultList = null;
        private static IList<DM_PTTT_PhuongPhapVoCam> _DefaultList_Active = null;

        /// <summary>
        /// Searches all entries, disabled ones included, and never returns null: an unknown ID such
        /// as 42 yields a blank instance with ID 0.
        /// </summary>
        public static DM_PTTT_PhuongPhapVoCam GetDefault(int _id)
        {
            DM_PTTT_PhuongPhapVoCam item = GetList(1).ToList().FirstOrDefault(p => p.DM_PTTT_PhuongPhapVoCamID == _id);
            if (item == null)
            {
                item = new DM_PTTT_PhuongPhapVoCam();
            }
            return item;
        }
        /// <summary>
        /// Returns null when the argument is null, is not an IList of this type, or holds no entry
        /// with that ID.
        /// </summary>
        public static DM_PTTT_PhuongPhapVoCam GetDefault(object list, int _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_PTTT_PhuongPhapVoCam>)) return null;
            IList<DM_PTTT_PhuongPhapVoCam> _list = list as IList<DM_PTTT_PhuongPhapVoCam>;

            DM_PTTT_PhuongPhapVoCam item = _list.FirstOrDefault(p => p.DM_PTTT_PhuongPhapVoCamID == _id);
            return item;
        }
        /// <summary>
        /// list_data must not be null. A row whose ID matches an entry has its DBID, name,
        /// Is_GayTe, Disable and DM_PTTT_PhuongPhapVoCam_BHYTID copied onto that entry, which keeps
        /// its own Hardcode. Other rows are appended, so a row with ID 12 becomes a thirteenth
        /// entry.
        /// </summary>
        public static void InitDefaultList(IList<DM_PTTT_PhuongPhapVoCam> list_data)
        {
            // Forces GetList to create fresh built-in objects, so references handed out earlier
            // keep their old values.
            _DefaultList = null;
            GetList(1);
            foreach (DM_PTTT_PhuongPhapVoCam data in list_data)
            {
                DM_PTTT_PhuongPhapVoCam item = _DefaultList.FirstOrDefault(p => p.DM_PTTT_PhuongPhapVoCamID == data.DM_PTTT_PhuongPhapVoCamID);
                if (item != null)
                {
                    item.DM_PTTT_PhuongPhapVoCamDBID = data.DM_PTTT_PhuongPhapVoCamDBID;
                    item.DM_PTTT_PhuongPhapVoCamName = data.DM_PTTT_PhuongPhapVoCamName;
                    item.Is_GayTe = data.Is_GayTe;
                    item.DM_PTTT_PhuongPhapVoCamDisable = data.DM_PTTT_PhuongPhapVoCamDisable;
                    item.DM_PTTT_PhuongPhapVoCam_BHYTID = data.DM_PTTT_PhuongPhapVoCam_BHYTID;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            // The active copy must be rebuilt here, or Disable values from the merged rows would
            // not take effect.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_PTTT_PhuongPhapVoCamDisable == 0).ToList();
        }

        /// <summary>
        /// Once the cache exists, include_deactive 0 returns the active list and any other value
        /// returns the full one.
        /// </summary>
        public static IList<DM_PTTT_PhuongPhapVoCam> GetList(int include_deactive)
        {
            if (_DefaultList != null) 
                return (include_deactive == 0 ? _DefaultList_Active : _DefaultList);
            _DefaultList = new List<DM_PTTT_PhuongPhapVoCam>();

            _DefaultList.Add(new DM_PTTT_PhuongPhapVoCam(1, "Gây mê tĩnh mạch".Translate()));
            _DefaultList.Add(new DM_PTTT_PhuongPhapVoCam(2, "Gây mê nội khí quản".Translate()));
            _DefaultList.Add(new DM_PTTT_PhuongPhapVoCam(3, "Gây tê tại chỗ".Translate()));
            _DefaultList.Add(new DM_PTTT_PhuongPhapVoCam(4, "Tiền mê + gây tê tại chỗ".Translate()));
            _DefaultList.Add(new DM_PTTT_PhuongPhapVoCam(5, "Gây tê tủy sống".Translate()));
            _DefaultList.Add(new DM_PTTT_PhuongPhapVoCam(6, "Gây tê".Translate()));
            _DefaultList.Add(new DM_PTTT_PhuongPhapVoCam(7, "Gây tê ngoài màng cứng".Translate()));
            _DefaultList.Add(new DM_PTTT_PhuongPhapVoCam(8, "Gây tê đám rối thần kinh".Translate()));
            _DefaultList.Add(new DM_PTTT_PhuongPhapVoCam(9, "Gây tê Codan".Translate()));
            _DefaultList.Add(new DM_PTTT_PhuongPhapVoCam(10, "Gây tê nhãn cầu".Translate()));
            _DefaultList.Add(new DM_PTTT_PhuongPhapVoCam(11, "Gây tê cạnh sống".Translate()));
            _DefaultList.Add(new DM_PTTT_PhuongPhapVoCam(99, "Khác".Translate()));


            _DefaultList_Active = _DefaultList.Where(p => p.DM_PTTT_PhuongPhapVoCamDisable == 0).ToList();
            return _DefaultList;
        }
    }
}
