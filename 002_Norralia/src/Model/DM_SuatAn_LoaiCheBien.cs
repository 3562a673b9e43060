/*
 * Holds a cached lookup catalog of DM_SuatAn_LoaiCheBien entries, serialized with protobuf-net.
 * Each entry has an ID, code and name, a linked DM_LoaiDangCheBien ID and a disable flag. GetList
 * builds the built-in entries on first use and keeps an active subset of entries with Disable 0.
 * InitDefaultList rebuilds the cache and merges stored rows over it by ID. Lookups by name, ID or
 * code read only the active subset and return a blank instance on a miss, while the linked code
 * and name are resolved through DM_LoaiDangCheBien.GetDefault on every read.
 */
using ProtoBuf;

using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    /// <summary>
    /// SkipConstructor means deserialized instances bypass both constructors, so absent fields keep
    /// CLR defaults.
    /// </summary>
    [Serializable]
    [ProtoContract(SkipConstructor = true)]
    public class DM_SuatAn_LoaiCheBien
    {
        [ProtoMember(1)]
        public Int32 DM_SuatAn_LoaiCheBienDBID { get; set; }
        [ProtoMember(2)]
        public Int32 DM_SuatAn_LoaiCheBienID { get; set; }
        [ProtoMember(3)]
        public String DM_SuatAn_LoaiCheBienCode { get; set; }
        [ProtoMember(4)]
        public String DM_SuatAn_LoaiCheBienName { get; set; }
        /// <summary>
        /// Built-in entries leave this at 0; only InitDefaultList copies a stored value in.
        /// </summary>
        [ProtoMember(5)]
        public Int32 DM_LoaiDangCheBienID { get; set; }
        [ProtoMember(6)]
        public Int32 DM_SuatAn_LoaiCheBienHardcode { get; set; }
        [ProtoMember(7)]
        public Int32 DM_SuatAn_LoaiCheBienDisable { get; set; }
        public String DM_LoaiDangCheBienCode
        {
            get
            {
                // Resolved on each read rather than stored, so the result follows the current
                // state of the DM_LoaiDangCheBien catalog.
                return DM_LoaiDangCheBien.GetDefault(DM_LoaiDangCheBienID).DM_LoaiDangCheBienCode;
            }
        }
        public String DM_LoaiDangCheBienName
        {
            get
            {
                return DM_LoaiDangCheBien.GetDefault(DM_LoaiDangCheBienID).DM_LoaiDangCheBienName;
            }
        }
        /// <summary>
        /// Has no ProtoMember, so it is not serialized and InitDefaultList does not copy it; a
        /// cached instance keeps whatever a caller last set.
        /// </summary>
        public Boolean isSelected { get; set; }
        #region Data
        public DM_SuatAn_LoaiCheBien()
        {
            DM_SuatAn_LoaiCheBienHardcode = 0;
            DM_SuatAn_LoaiCheBienDisable = 0;
        }
        /// <summary>
        /// Used for the built-in entries, each with hardcode 1 and Disable 0.
        /// </summary>
        public DM_SuatAn_LoaiCheBien(Int32 _id, String _code, string _name, Int32 _DM_SuatAn_LoaiCheBienHardcode)
        {
            DM_SuatAn_LoaiCheBienID = _id;
            DM_SuatAn_LoaiCheBienCode = _code;
            DM_SuatAn_LoaiCheBienName = _name;
            DM_SuatAn_LoaiCheBienHardcode = _DM_SuatAn_LoaiCheBienHardcode;
            DM_SuatAn_LoaiCheBienDisable = 0;
        }

        public static readonly Int32 NONE = 0;
        public static readonly Int32 COM = 1;
        public static readonly Int32 PHO = 2;
        public static readonly Int32 BUN = 3;
        public static readonly Int32 CHAO = 4;
        public static readonly Int32 SUP = 5;
        public static readonly Int32 SUA = 6;

        /// <summary>
        /// _DefaultList stays null until GetList builds it. _DefaultList_Active is a ToList copy,
        /// so it changes only when it is recomputed, though both lists share item instances.
        /// </summary>
        static IList<DM_SuatAn_LoaiCheBien> _DefaultList = null;
        static IList<DM_SuatAn_LoaiCheBien> _DefaultList_Active = null;
        #endregion
        #region Functions
        /// <summary>
        /// Get ID
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        public static Int32 GetID(String name)
        {
            // Takes the first exact name match among active entries; a miss yields ID 0 through a
            // blank instance.
            DM_SuatAn_LoaiCheBien result = GetList(0).FirstOrDefault(p => p.DM_SuatAn_LoaiCheBienName == name);
            result = result ?? new DM_SuatAn_LoaiCheBien();
            return result.DM_SuatAn_LoaiCheBienID;
        }
        /// <summary>
        /// Get ID
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public static Int32 GetID(Object data)
        {
            // Null and non-entry objects both yield 0.
            if (data == null)
                return 0;
            if (!(data is DM_SuatAn_LoaiCheBien))
                return 0;
            return (data as DM_SuatAn_LoaiCheBien).DM_SuatAn_LoaiCheBienID;
        }
        /// <summary>
        /// Returns null on a wrong list type or a miss, unlike GetDefault(Int32), and includes any
        /// disabled entries of the given list.
        /// </summary>
        public static DM_SuatAn_LoaiCheBien GetDefault(Object list, Int32 _id)
        {
            if (list == null)
                return null;
            else if (!(list is IList<DM_SuatAn_LoaiCheBien>))
                return null;
            IList<DM_SuatAn_LoaiCheBien> _dbs = list as IList<DM_SuatAn_LoaiCheBien>;
            return _dbs.FirstOrDefault(p => p.DM_SuatAn_LoaiCheBienID == _id);
        }
        public static DM_SuatAn_LoaiCheBien GetDefault(Int32 _id)
        {
            // Disabled entries are not found, so their IDs also produce a blank instance; the
            // result is never null.
            DM_SuatAn_LoaiCheBien result = GetList(0)
                                .FirstOrDefault(p => p.DM_SuatAn_LoaiCheBienID == _id);
            if(result == null)
            {
                result = new DM_SuatAn_LoaiCheBien();
            }
            return result;
        }
        public static DM_SuatAn_LoaiCheBien GetDefaultCode(String _id)
        {
            // Matches the code exactly. With the built-in codes, "PHO" returns the entry with ID 2
            // while it is active, and "pho" or an unknown code returns a blank instance.
            DM_SuatAn_LoaiCheBien result = GetList(0)
                                .FirstOrDefault(p => p.DM_SuatAn_LoaiCheBienCode == _id);
            if (result == null)
            {
                result = new DM_SuatAn_LoaiCheBien();
            }
            return result;
        }
        public static void InitDefaultList(IList<DM_SuatAn_LoaiCheBien> list_data)
        {
            // Nulling the cache makes GetList rebuild fresh built-in instances before the merge.
            _DefaultList = null;
            GetList(1);
            // IDs of 0 or below are skipped. A matching ID overwrites that instance's fields;
            // otherwise the caller's object itself is appended, so a repeated ID later in
            // list_data overwrites the first one.
            foreach(DM_SuatAn_LoaiCheBien data in from DM_SuatAn_LoaiCheBien p in list_data where p.DM_SuatAn_LoaiCheBienID >0 select p)
            {
                DM_SuatAn_LoaiCheBien _Item = _DefaultList.FirstOrDefault(p => p.DM_SuatAn_LoaiCheBienID == data.DM_SuatAn_LoaiCheBienID);
                if(_Item != null)
                {
                    _Item.DM_SuatAn_LoaiCheBienDBID = data.DM_SuatAn_LoaiCheBienDBID;
                    _Item.DM_SuatAn_LoaiCheBienID = data.DM_SuatAn_LoaiCheBienID;
                    _Item.DM_SuatAn_LoaiCheBienCode = data.DM_SuatAn_LoaiCheBienCode;
                    _Item.DM_SuatAn_LoaiCheBienName = data.DM_SuatAn_LoaiCheBienName;
                    _Item.DM_LoaiDangCheBienID = data.DM_LoaiDangCheBienID;
                    _Item.DM_SuatAn_LoaiCheBienDisable = data.DM_SuatAn_LoaiCheBienDisable;
                    _Item.DM_SuatAn_LoaiCheBienHardcode = data.DM_SuatAn_LoaiCheBienHardcode;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            // Recomputed so that disable changes and appended rows reach the active subset.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_SuatAn_LoaiCheBienDisable == 0).ToList();
        }
        public static IList<DM_SuatAn_LoaiCheBien> GetList(Int32 include_deactive)
        {
            if(_DefaultList != null)
            {
                // Flag 0 returns the active subset; any other value returns every entry.
                return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
            }
            _DefaultList = new List<DM_SuatAn_LoaiCheBien>();
            _DefaultList.Add(new DM_SuatAn_LoaiCheBien(NONE, "", "".Translate(), 1));
            _DefaultList.Add(new DM_SuatAn_LoaiCheBien(COM, "COM", "Cơm".Translate(), 1));
            _DefaultList.Add(new DM_SuatAn_LoaiCheBien(PHO, "PHO", "Phở".Translate(), 1));
            _DefaultList.Add(new DM_SuatAn_LoaiCheBien(BUN, "BUN", "Bún".Translate(), 1));
            _DefaultList.Add(new DM_SuatAn_LoaiCheBien(CHAO, "CHAO", "Cháo".Translate(), 1));
            _DefaultList.Add(new DM_SuatAn_LoaiCheBien(SUP, "SUP", "Súp".Translate(), 1));
            _DefaultList.Add(new DM_SuatAn_LoaiCheBien(SUA, "SUA", "Sữa".Translate(), 1));
            _DefaultList_Active = _DefaultList.Where(p => p.DM_SuatAn_LoaiCheBienDisable == 0).ToList();
            // On the first call the full list comes back even for flag 0; all built-in entries are
            // active then, so the contents match.
            return _DefaultList;
        }
        #endregion
    }
}
