/*
 * Defines DM_SuatAn_NhomBenh records that protobuf-net can serialize, together with a process-wide
 * static cache of them. GetList seeds no built-in entries, so every cached entry comes from
 * InitDefaultList. That method merges caller rows with positive IDs by ID and then recomputes the
 * snapshot of entries whose Disable flag is 0. Before InitDefaultList runs, lookups by name or ID
 * find nothing and return 0 or a blank instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ProtoBuf;

namespace Norralia.Model
{
    /// <summary>
    /// SkipConstructor makes protobuf-net create instances without running a constructor. The
    /// defaults set in the parameterless constructor are therefore not applied, and fields absent
    /// from the stream keep their type defaults.
    /// </summary>
    [ProtoContract(SkipConstructor = true)]
    [Serializable]
     public class DM_SuatAn_NhomBenh
    {
        [ProtoMember(1)]
        public int DM_SuatAn_NhomBenhDBID { get; set; }
        [ProtoMember(2)]
        public int DM_SuatAn_NhomBenhID { get; set; }
        [ProtoMember(3)]
        public string DM_SuatAn_NhomBenhCode { get; set; }
        [ProtoMember(4)]
        public string DM_SuatAn_NhomBenhName { get; set; }
        [ProtoMember(5)]
        public int DM_SuatAn_NhomBenhHardcode { get; set; }
        [ProtoMember(6)]
        public int DM_SuatAn_NhomBenhDisable { get; set; }

        /// <summary>
        /// This has no ProtoMember attribute, so protobuf-net neither writes nor reads it. Because
        /// of SkipConstructor, it is false after deserialization.
        /// </summary>
        public bool isSelected { get; set; }


        #region Costructor Method

        public DM_SuatAn_NhomBenh()
        {
            this.DM_SuatAn_NhomBenhHardcode = 0;
            this.DM_SuatAn_NhomBenhDisable = 0;
        }
        public DM_SuatAn_NhomBenh(int _id, string _code, string _name, int _DM_SuatAn_NhomBenhHardcode)
        {
            this.DM_SuatAn_NhomBenhID = _id;
            this.DM_SuatAn_NhomBenhCode = _code;
            this.DM_SuatAn_NhomBenhName = _name;
            this.DM_SuatAn_NhomBenhHardcode = _DM_SuatAn_NhomBenhHardcode;
            this.DM_SuatAn_NhomBenhDisable = 0;
        }



        #endregion Costructor Method

        #region Default List Handle Method

        private static IList<DM_SuatAn_NhomBenh> _DefaultList;
        private static IList<DM_SuatAn_NhomBenh> _DefaultList_Active;

        /// <summary>
        /// Compares Name exactly against the active snapshot. No match, or an empty cache, gives a
        /// blank instance and therefore 0.
        /// </summary>
        public static int GetID(string name)
        {
            DM_SuatAn_NhomBenh data = GetList(0).FirstOrDefault(p => p.DM_SuatAn_NhomBenhName == name);
            data = data ?? new DM_SuatAn_NhomBenh();
            return data.DM_SuatAn_NhomBenhID;
        }
        public static int GetID(object data)
        {
            if (data == null)
                return 0;
            if (data is DM_SuatAn_NhomBenh == false)
                return 0;
            return (data as DM_SuatAn_NhomBenh).DM_SuatAn_NhomBenhID;
        }

        /// <summary>
        /// Searches the given list, not the cache. It returns null for a null list, a list of
        /// another type or an unknown ID.
        /// </summary>
        public static DM_SuatAn_NhomBenh GetDefault(object list, int _id)
        {
            if (list == null)
                return null;
            if (list is IList<DM_SuatAn_NhomBenh> == false)
                return null;

            IList<DM_SuatAn_NhomBenh> _list = list as IList<DM_SuatAn_NhomBenh>;
            return _list.FirstOrDefault(p => p.DM_SuatAn_NhomBenhID == _id);
        }
        public static DM_SuatAn_NhomBenh GetDefault(int _id)
        {
            DM_SuatAn_NhomBenh obj = GetList(0).FirstOrDefault(p => p.DM_SuatAn_NhomBenhID == _id);
            if (obj == null)
            {
                obj = new DM_SuatAn_NhomBenh();
            }
            return obj;
        }

        /// <summary>
        /// Resetting to null and calling GetList(1) leaves an empty cache. Each call therefore
        /// replaces what an earlier call merged instead of adding to it.
        /// </summary>
        public static void InitDefaultList(IList<DM_SuatAn_NhomBenh> list_data)
        {
            _DefaultList = null;
            GetList(1);
            // Only rows with positive IDs are merged, and list_data must not be null.
            foreach (DM_SuatAn_NhomBenh data in list_data.Where(p => p.DM_SuatAn_NhomBenhID > 0))
            {
                // Duplicate IDs within list_data collapse to one entry. The first is appended, and
                // each later duplicate copies its fields onto it, so the last one's values win.
                var item_exist = _DefaultList.FirstOrDefault(p => p.DM_SuatAn_NhomBenhID == data.DM_SuatAn_NhomBenhID);
                if (item_exist != null)
                {
                    item_exist.DM_SuatAn_NhomBenhDBID = data.DM_SuatAn_NhomBenhDBID;
                    item_exist.DM_SuatAn_NhomBenhID = data.DM_SuatAn_NhomBenhID;
                    item_exist.DM_SuatAn_NhomBenhCode = data.DM_SuatAn_NhomBenhCode;
                    item_exist.DM_SuatAn_NhomBenhName = data.DM_SuatAn_NhomBenhName;
                    item_exist.DM_SuatAn_NhomBenhDisable = data.DM_SuatAn_NhomBenhDisable;
                    item_exist.DM_SuatAn_NhomBenhHardcode = data.DM_SuatAn_NhomBenhHardcode;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            _DefaultList_Active = _DefaultList.Where(p => p.DM_SuatAn_NhomBenhDisable == 0).ToList();
        }
        public static IList<DM_SuatAn_NhomBenh> GetList(int include_deactive)
        {
            if (_DefaultList != null)
                if (include_deactive == 0)
                    return _DefaultList_Active;
                else
                    return _DefaultList;
            // The cache starts empty and the active snapshot is taken from that empty list. A call
            // with 0 before InitDefaultList returns this empty snapshot.
            _DefaultList = new List<DM_SuatAn_NhomBenh>();
            _DefaultList_Active = _DefaultList.Where(p => p.DM_SuatAn_NhomBenhDisable == 0).ToList();
            return _DefaultList;
        }

        #endregion  Default List Handle Method
    }
}
