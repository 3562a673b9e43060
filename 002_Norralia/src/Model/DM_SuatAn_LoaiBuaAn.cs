/*
 * Holds a cached lookup catalog of DM_SuatAn_LoaiBuaAn entries, serialized with protobuf-net. Each
 * entry has an ID, code and name, a start and end time string, daily warning and blocking counts,
 * and two cut-off time strings. GetList builds the built-in entries on first use and keeps a
 * separate active subset of entries with Disable 0. InitDefaultList rebuilds that cache and merges
 * stored rows over it by ID. Lookups by name or ID read the active subset and fall back to a blank
 * instance, and the group properties fold IDs 100–102 onto 1–3.
 */
using ProtoBuf;

using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    /// <summary>
    /// SkipConstructor means protobuf-net deserialization runs neither constructor, so fields
    /// absent from the stream keep CLR defaults (0 or null).
    /// </summary>
    [Serializable]
    [ProtoContract(SkipConstructor = true)]
    public class DM_SuatAn_LoaiBuaAn
    {
        /// <summary>
        /// Only InitDefaultList copies a value in; built-in entries keep 0, and every lookup keys
        /// on DM_SuatAn_LoaiBuaAnID instead.
        /// </summary>
        [ProtoMember(1)]
        public Int32 DM_SuatAn_LoaiBuaAnDBID { get; set; }
        [ProtoMember(2)]
        public Int32 DM_SuatAn_LoaiBuaAnID { get; set; }
        [ProtoMember(3)]
        public String DM_SuatAn_LoaiBuaAnCode { get; set; }
        [ProtoMember(4)]
        public String DM_SuatAn_LoaiBuaAnName { get; set; }
        [ProtoMember(5)]
        public Int32 DM_SuatAn_LoaiBuaAnHardcode { get; set; }
        /// <summary>
        /// 0 means active; any other value removes the entry from the active subset that
        /// GetID(String) and GetDefault(Int32) search.
        /// </summary>
        [ProtoMember(6)]
        public Int32 DM_SuatAn_LoaiBuaAnDisable { get; set; }
        [ProtoMember(7)]
        public String TuLuc { get; set; }
        [ProtoMember(8)]
        public String DenLuc { get; set; }
        [ProtoMember(9)]
        public Int32 SoLan1Ngay_CanhBao { get; set; }
        [ProtoMember(10)]
        public Int32 SoLan1Ngay_Chan { get; set; }
        [ProtoMember(11)]
        public String ChanBaoAn_Time { get; set; }
        [ProtoMember(12)]
        public String ChanBaoThayDoi_Time { get; set; }
        #region Data
        /// <summary>
        /// Parameterless instances are blank, with ID 0 and null code and name; GetID and
        /// GetDefault fall back to one of these on a miss.
        /// </summary>
        public DM_SuatAn_LoaiBuaAn()
        {
            DM_SuatAn_LoaiBuaAnHardcode = 0;
            DM_SuatAn_LoaiBuaAnDisable = 0;
        }
        /// <summary>
        /// Used for the built-in entries, each created with hardcode 1 and Disable 0.
        /// </summary>
        public DM_SuatAn_LoaiBuaAn(Int32 _id, String _code, string _name, Int32 _DM_SuatAn_LoaiBuaAnHardcode)
        {
            DM_SuatAn_LoaiBuaAnID = _id;
            DM_SuatAn_LoaiBuaAnCode = _code;
            DM_SuatAn_LoaiBuaAnName = _name;
            DM_SuatAn_LoaiBuaAnHardcode = _DM_SuatAn_LoaiBuaAnHardcode;
            DM_SuatAn_LoaiBuaAnDisable = 0;
        }

        public static readonly Int32 NONE = 0;
        public static readonly Int32 SANG = 1;
        public static readonly Int32 TRUA = 2;
        public static readonly Int32 CHIEU = 3;
        public static readonly Int32 PHU_1 = 4;
        public static readonly Int32 PHU_2 = 5;
        public static readonly Int32 PHU_3 = 6;
        /// <summary>
        /// Values 100–102 pair with 1–3 in DM_SuatAn_LoaiBuaAnGroupID; 99 has no pair and groups to
        /// itself.
        /// </summary>
        public static readonly Int32 SUA_THEM = 99;
        public static readonly Int32 SANG_THEM = 100;
        public static readonly Int32 TRUA_THEM = 101;
        public static readonly Int32 CHIEU_THEM = 102;

        /// <summary>
        /// Null until the first GetList call; InitDefaultList nulls it again to force a rebuild.
        /// _DefaultList_Active is a separate ToList copy, so adding to _DefaultList does not change
        /// it until it is recomputed, though both lists share item instances.
        /// </summary>
        static IList<DM_SuatAn_LoaiBuaAn> _DefaultList = null;
        static IList<DM_SuatAn_LoaiBuaAn> _DefaultList_Active = null;
        #endregion
        #region Properties
        public Int32 DM_SuatAn_LoaiBuaAnGroupID
        {
            get
            {
                // Example: ID 101 returns 2 and ID 100 returns 1; IDs such as 4 or 99 fall to the
                // else branch and return themselves.
                if(DM_SuatAn_LoaiBuaAnID == SANG || DM_SuatAn_LoaiBuaAnID == SANG_THEM)
                {
                    return SANG;
                }
                else if (DM_SuatAn_LoaiBuaAnID == TRUA || DM_SuatAn_LoaiBuaAnID == TRUA_THEM)
                {
                    return TRUA;
                }
                else if (DM_SuatAn_LoaiBuaAnID == CHIEU || DM_SuatAn_LoaiBuaAnID == CHIEU_THEM)
                {
                    return CHIEU;
                }
                else
                    return DM_SuatAn_LoaiBuaAnID;
            }
        }
        public String DM_SuatAn_LoaiBuaAnGroupName
        {
            get
            {
                // Resolves through the active subset, so if the group entry is disabled or absent,
                // GetDefault returns a blank instance and this yields null.
                return DM_SuatAn_LoaiBuaAn.GetDefault(DM_SuatAn_LoaiBuaAnGroupID).DM_SuatAn_LoaiBuaAnName;
            }
        }
        /// <summary>
        /// With TuLuc "06:00" and DenLuc "08:00" this gives "[06:00] -&gt; [08:00]"; a null value
        /// shows as empty brackets.
        /// </summary>
        public String ThoiGian { get { return String.Format("[{0}] -> [{1}]", this.TuLuc, this.DenLuc); } }
        public DateTime Begin { get { return BradaliaSystem.GetTime(this.TuLuc); } }
        public DateTime End { get { return BradaliaSystem.GetTime(this.DenLuc); } }
        public DateTime dtTime_ChanBaoAn { get { return BradaliaSystem.GetTime(this.ChanBaoAn_Time); } }
        public DateTime dtTime_ChanThayDoi { get { return BradaliaSystem.GetTime(this.ChanBaoThayDoi_Time); } }
        #endregion
        #region Functions
        /// <summary>
        /// Get ID
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        public static Int32 GetID(String name)
        {
            // Matches the name exactly among active entries, and the first match wins; a miss
            // returns 0 through a blank instance, the same ID as NONE.
            DM_SuatAn_LoaiBuaAn result = GetList(0).FirstOrDefault(p => p.DM_SuatAn_LoaiBuaAnName == name);
            result = result ?? new DM_SuatAn_LoaiBuaAn();
            return result.DM_SuatAn_LoaiBuaAnID;
        }
        /// <summary>
        /// Get ID
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public static Int32 GetID(Object data)
        {
            // Null and objects of any other type both yield 0, so 0 also means "not an entry".
            if (data == null)
                return 0;
            if (!(data is DM_SuatAn_LoaiBuaAn))
                return 0;
            return (data as DM_SuatAn_LoaiBuaAn).DM_SuatAn_LoaiBuaAnID;
        }
        /// <summary>
        /// Unlike GetDefault(Int32), this returns null on a miss or a wrong list type, and it
        /// searches whatever list is passed, disabled entries included.
        /// </summary>
        public static DM_SuatAn_LoaiBuaAn GetDefault(Object list, Int32 _id)
        {
            if (list == null)
                return null;
            else if (!(list is IList<DM_SuatAn_LoaiBuaAn>))
                return null;
            IList<DM_SuatAn_LoaiBuaAn> _dbs = list as IList<DM_SuatAn_LoaiBuaAn>;
            return _dbs.FirstOrDefault(p => p.DM_SuatAn_LoaiBuaAnID == _id);
        }
        /// <summary>
        /// Only active entries are searched, so a disabled entry's ID also yields a new blank
        /// instance with ID 0; callers never get null.
        /// </summary>
        public static DM_SuatAn_LoaiBuaAn GetDefault(Int32 _id)
        {
            DM_SuatAn_LoaiBuaAn result = GetList(0)
                                .FirstOrDefault(p => p.DM_SuatAn_LoaiBuaAnID == _id);
            if(result == null)
            {
                result = new DM_SuatAn_LoaiBuaAn();
            }
            return result;
        }
        public static void InitDefaultList(IList<DM_SuatAn_LoaiBuaAn> list_data)
        {
            // Clearing the cache first makes GetList rebuild fresh built-in instances, which
            // discards edits from any earlier merge.
            _DefaultList = null;
            GetList(1);
            // Rows with ID 0 or below are skipped, so the NONE entry cannot be overridden, and
            // list_data must not be null. A row with a known ID copies every serialized field onto
            // the existing instance. A row with an unknown ID appends the caller's own object, so
            // a later row with the same ID overwrites that object's fields.
            foreach(DM_SuatAn_LoaiBuaAn data in from DM_SuatAn_LoaiBuaAn p in list_data where p.DM_SuatAn_LoaiBuaAnID >0 select p)
            {
                DM_SuatAn_LoaiBuaAn _Item = _DefaultList.FirstOrDefault(p => p.DM_SuatAn_LoaiBuaAnID == data.DM_SuatAn_LoaiBuaAnID);
                if(_Item != null)
                {
                    _Item.DM_SuatAn_LoaiBuaAnDBID = data.DM_SuatAn_LoaiBuaAnDBID;
                    _Item.DM_SuatAn_LoaiBuaAnID = data.DM_SuatAn_LoaiBuaAnID;
                    _Item.DM_SuatAn_LoaiBuaAnCode = data.DM_SuatAn_LoaiBuaAnCode;
                    _Item.DM_SuatAn_LoaiBuaAnName = data.DM_SuatAn_LoaiBuaAnName;
                    _Item.DM_SuatAn_LoaiBuaAnDisable = data.DM_SuatAn_LoaiBuaAnDisable;
                    _Item.DM_SuatAn_LoaiBuaAnHardcode = data.DM_SuatAn_LoaiBuaAnHardcode;
                    _Item.TuLuc = data.TuLuc;
                    _Item.DenLuc = data.DenLuc;
                    _Item.SoLan1Ngay_CanhBao = data.SoLan1Ngay_CanhBao;
                    _Item.SoLan1Ngay_Chan = data.SoLan1Ngay_Chan;
                    _Item.ChanBaoAn_Time = data.ChanBaoAn_Time;
                    _Item.ChanBaoThayDoi_Time = data.ChanBaoThayDoi_Time;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            // Recomputed after the merge so that disable changes and appended rows reach the
            // active subset.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_SuatAn_LoaiBuaAnDisable == 0).ToList();
        }
        public static IList<DM_SuatAn_LoaiBuaAn> GetList(Int32 include_deactive)
        {
            if(_DefaultList != null)
            {
                // Flag 0 selects the active subset; any other value returns the full list.
                return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
            }
            _DefaultList = new List<DM_SuatAn_LoaiBuaAn>();
            _DefaultList.Add(new DM_SuatAn_LoaiBuaAn(NONE, "", "".Translate(), 1));
            _DefaultList.Add(new DM_SuatAn_LoaiBuaAn(SANG, "SANG", "Sáng".Translate(), 1));
            _DefaultList.Add(new DM_SuatAn_LoaiBuaAn(TRUA, "TRUA", "Trưa".Translate(), 1));
            _DefaultList.Add(new DM_SuatAn_LoaiBuaAn(CHIEU, "CHIEU", "Chiều".Translate(), 1));
            _DefaultList.Add(new DM_SuatAn_LoaiBuaAn(SANG_THEM, "THEM_SANG", "Người nhà (sáng)".Translate(), 1));
            _DefaultList.Add(new DM_SuatAn_LoaiBuaAn(TRUA_THEM, "THEM_TRUA", "Người nhà (trưa)".Translate(), 1));
            _DefaultList.Add(new DM_SuatAn_LoaiBuaAn(CHIEU_THEM, "THEM_CHIEU", "Người nhà (chiều)".Translate(), 1));
            _DefaultList.Add(new DM_SuatAn_LoaiBuaAn(SUA_THEM, "THEM", "Sữa thêm".Translate(), 1));
            _DefaultList.Add(new DM_SuatAn_LoaiBuaAn(PHU_1, "PHU_1", "Phụ 1".Translate(), 1));
            _DefaultList.Add(new DM_SuatAn_LoaiBuaAn(PHU_2, "PHU_2", "Phụ 2".Translate(), 1));
            _DefaultList.Add(new DM_SuatAn_LoaiBuaAn(PHU_3, "PHU_3", "Phụ 3".Translate(), 1));
            _DefaultList_Active = _DefaultList.Where(p =>  p.DM_SuatAn_LoaiBuaAnDisable == 0).ToList();
            // The first call returns the full list whatever the flag; every built-in entry has
            // Disable 0 at this point, so both lists hold the same entries.
            return _DefaultList;
        }
        #endregion
    }
}
