/*
 * Holds a catalogue of four hard-coded entries, each with an integer ID and two text fields,
 * cached in two static lists. GetList builds the seed on first use. InitDefaultList rebuilds the
 * seed and merges loaded records over it by ID. The GetDefault and GetID helpers read or look up
 * entries. Both lists share the same entry objects, and the active list is a filtered copy made
 * only when the seed is built or merged.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;


namespace Norralia.Model
{
    /// <summary>
    /// SkipConstructor means protobuf-net does not run a constructor when deserializing, so the
    /// constructor defaults are not applied; only the numbered members are written.
    /// </summary>
    [Serializable]
    [ProtoBuf.ProtoContract(SkipConstructor = true)]
    public class DM_KetLuanCDHA
    {
        #region default_init
        public const int KL = 1;
        public const int KETLUAN = 2;
        public const int KQ = 3;
        public const int KETQUA = 4;

        /// <summary>
        /// Null until the first GetList or InitDefaultList call; the active list below is derived
        /// from it and keeps the entries whose Disable value is 0.
        /// </summary>
        static IList<DM_KetLuanCDHA> _DefaultList;
        static IList<DM_KetLuanCDHA> _DefaultList_Active;
        
        [ProtoBuf.ProtoMember(1)]
        public int DM_KetLuanCDHADBID { get; set; }
        [ProtoBuf.ProtoMember(2)]
        public int DM_KetLuanCDHAID { get; set; }
        [ProtoBuf.ProtoMember(3)]
        public string DM_KetLuanCDHAName { get; set; }
        [ProtoBuf.ProtoMember(4)]
        public string DM_KetLuanCDHAName2 { get; set; }
        [ProtoBuf.ProtoMember(5)]
        public int DM_KetLuanCDHAHardcode { get; set; }
        [ProtoBuf.ProtoMember(6)]
        public int DM_KetLuanCDHADisable { get; set; }
        public DM_KetLuanCDHA()
        {
            DM_KetLuanCDHAHardcode = 0; DM_KetLuanCDHADisable = 0;
        }
        /// <summary>
        /// Seeded entries get Hardcode 1, and Disable stays at the int default of 0.
        /// </summary>
        public DM_KetLuanCDHA(int _id, string _name,string _name2)
        {
            DM_KetLuanCDHAID = _id; DM_KetLuanCDHAName = _name; DM_KetLuanCDHAName2 = _name2; DM_KetLuanCDHAHardcode = 1;
        }
        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (!(data is DM_KetLuanCDHA)) return 0;
            else return (data as DM_KetLuanCDHA).DM_KetLuanCDHAID;
        }
        /// <summary>
        /// Searches the active list, so after a merge a disabled or unknown ID gives a new empty
        /// instance with ID 0, never null.
        /// </summary>
        public static DM_KetLuanCDHA GetDefault(int _id)
        {
            DM_KetLuanCDHA data = GetList(0).FirstOrDefault(p => p.DM_KetLuanCDHAID == _id);
            if (data == null) data = new DM_KetLuanCDHA();
            return data;
        }
        public static DM_KetLuanCDHA GetDefault(object list, int _id)
        {
            if (list == null) return null;
            else if (!(list is IList<DM_KetLuanCDHA>)) return null;
            else { IList<DM_KetLuanCDHA> dm = list as IList<DM_KetLuanCDHA>; return dm.FirstOrDefault(p => p.DM_KetLuanCDHAID == _id); }
        }
        /// <summary>
        /// Resets the cache, reseeds it, then merges list_data by ID. A match overwrites the seed
        /// entry's fields, and any other record is appended. For example, an incoming ID 2 with
        /// Disable 1 updates the KETLUAN entry and drops it from the active list. A later record
        /// whose ID was already appended updates that record, and a null list_data throws at the
        /// foreach.
        /// </summary>
        public static void InitDefaultList(IList<DM_KetLuanCDHA> list_data)
        {
            _DefaultList = null;
            GetList(1);
            foreach (DM_KetLuanCDHA data in list_data)
            {
                DM_KetLuanCDHA duplicate = _DefaultList.FirstOrDefault(p => p.DM_KetLuanCDHAID == data.DM_KetLuanCDHAID);
                if (duplicate != null)
                {
                    //update
                    duplicate.DM_KetLuanCDHADBID = data.DM_KetLuanCDHADBID;
                    duplicate.DM_KetLuanCDHAName = data.DM_KetLuanCDHAName;
                    duplicate.DM_KetLuanCDHAName2 = data.DM_KetLuanCDHAName2;
                    duplicate.DM_KetLuanCDHADisable = data.DM_KetLuanCDHADisable;
                    duplicate.DM_KetLuanCDHAHardcode = data.DM_KetLuanCDHAHardcode;

                }
                else _DefaultList.Add(data);
            }
            _DefaultList_Active = _DefaultList.Where(p => p.DM_KetLuanCDHADisable == 0).ToList();
        }
        public static IList<DM_KetLuanCDHA> GetList(int include_deactive)
        {
            // On the first build the full list is returned whatever the argument; all seeded
            // entries have Disable 0, so it matches the active list at that point.
            if (_DefaultList != null) return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
            _DefaultList = new List<DM_KetLuanCDHA>();

            _DefaultList.Add(new DM_KetLuanCDHA(KL, "KL".Translate(), "Ngày"));
            _DefaultList.Add(new DM_KetLuanCDHA(KETLUAN, "KẾT LUẬN".Translate(), "Ngày"));
            _DefaultList.Add(new DM_KetLuanCDHA(KQ, "KQ".Translate(), "Ngày"));
            _DefaultList.Add(new DM_KetLuanCDHA(KETQUA, "KẾT QUẢ".Translate(), "Ngày"));

            _DefaultList_Active = _DefaultList.Where(p => p.DM_KetLuanCDHADisable == 0).ToList();
            return _DefaultList;
        }

        #endregion default_init
    }
}
