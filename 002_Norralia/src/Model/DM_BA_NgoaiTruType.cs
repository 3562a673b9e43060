/*
 * Keeps a process-wide static cache of DM_BA_NgoaiTruType entries and answers ID and name lookups
 * against it or against a list the caller passes in. InitDefaultList resets the cache and lets
 * GetList create it as an empty list. It then merges the caller's entries by ID and rebuilds the
 * subset whose Disable is 0. Until InitDefaultList runs, name and ID lookups on the cache find
 * nothing and fall back to 0 or a blank entry.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    /// <summary>
    /// With SkipConstructor, protobuf deserialization runs neither constructor, so Hardcode and
    /// Disable come from the stream or stay at the int default of 0.
    /// </summary>
    [Serializable]
    [ProtoContract(SkipConstructor = true)]
    public class DM_BA_NgoaiTruType : BaseModel
    {
        [ProtoMember(1)]
        public int DM_BA_NgoaiTruTypeDBID { get; set; }
        [ProtoMember(2)]
        public int DM_BA_NgoaiTruTypeID { get; set; }
        [ProtoMember(3)]
        public string DM_BA_NgoaiTruTypeCode { get; set; }
        [ProtoMember(4)]
        public string DM_BA_NgoaiTruTypeName { get; set; }
        [ProtoMember(5)]
        public int DM_BA_NgoaiTruTypeHardcode { get; set; }
        [ProtoMember(6)]
        public int DM_BA_NgoaiTruTypeDisable { get; set; }
        [ProtoMember(7)]
        public int SoThuTu { get; set; }
        /// <summary>
        /// Not a ProtoMember, so protobuf does not carry it.
        /// </summary>
        public bool isSelected { get; set; }

        static IList<DM_BA_NgoaiTruType> _DefaultList;
        /// <summary>
        /// Built with ToList, so this list is separate but holds the same objects. A Disable change
        /// on a shared object does not move it in or out until the list is rebuilt.
        /// </summary>
        static IList<DM_BA_NgoaiTruType> _DefaultList_Active;

        public DM_BA_NgoaiTruType()
        {
            DM_BA_NgoaiTruTypeHardcode = 0;
            DM_BA_NgoaiTruTypeDisable = 0;
        }

        public DM_BA_NgoaiTruType(int _id, string _code, string _name)
        {
            DM_BA_NgoaiTruTypeID = _id;
            DM_BA_NgoaiTruTypeCode = _code;
            DM_BA_NgoaiTruTypeName = _name;
            // Hardcode 1 marks entries built in code; the parameterless constructor leaves it at
            // 0.
            DM_BA_NgoaiTruTypeHardcode = 1;
            DM_BA_NgoaiTruTypeDisable = 0;
        }

        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (!(data is DM_BA_NgoaiTruType)) return 0;
            return (data as DM_BA_NgoaiTruType).DM_BA_NgoaiTruTypeID;
        }

        public static int GetID(string name)
        {
            // Searches only active entries and matches the name after TRIM(). With no match, the
            // blank instance yields ID 0.
            DM_BA_NgoaiTruType g = GetList(0).FirstOrDefault(p => p.DM_BA_NgoaiTruTypeName == name.TRIM());
            if (g == null) g = new DM_BA_NgoaiTruType();
            return g.DM_BA_NgoaiTruTypeID;
        }

        public static DM_BA_NgoaiTruType GetDefault(int _id)
        {
            // Also searches only active entries, so a disabled ID gives a new blank entry rather
            // than null.
            DM_BA_NgoaiTruType g = DM_BA_NgoaiTruType.GetList(0).FirstOrDefault(p => p.DM_BA_NgoaiTruTypeID == _id);
            if (g == null) g = new DM_BA_NgoaiTruType();
            return g;
        }

        public static DM_BA_NgoaiTruType GetDefault(object list, int _id)
        {
            // Returns null, not a blank entry, when list is null, is another type, or holds no
            // match.
            if (list == null) return null;
            if (!(list is IList<DM_BA_NgoaiTruType>)) return null;
            IList<DM_BA_NgoaiTruType> g = list as IList<DM_BA_NgoaiTruType>;
            return g.FirstOrDefault(p => p.DM_BA_NgoaiTruTypeID == _id);
        }

        public static void InitDefaultList(IList<DM_BA_NgoaiTruType> list_data)
        {
            _DefaultList = null;
            // After the reset, GetList(1) leaves _DefaultList as a new empty list. The update
            // branch below is therefore reached only when list_data repeats an ID, and the later
            // item's values are copied onto the earlier one.
            DM_BA_NgoaiTruType.GetList(1);
            foreach (DM_BA_NgoaiTruType data in list_data)
            {
                DM_BA_NgoaiTruType g = _DefaultList.FirstOrDefault(p => p.DM_BA_NgoaiTruTypeID == data.DM_BA_NgoaiTruTypeID);
                if (g != null)
                {
                    g.DM_BA_NgoaiTruTypeDBID = data.DM_BA_NgoaiTruTypeDBID;
                    g.DM_BA_NgoaiTruTypeID = data.DM_BA_NgoaiTruTypeID;
                    g.DM_BA_NgoaiTruTypeCode = data.DM_BA_NgoaiTruTypeCode;
                    g.DM_BA_NgoaiTruTypeName = data.DM_BA_NgoaiTruTypeName;
                    g.SoThuTu = data.SoThuTu;
                    g.DM_BA_NgoaiTruTypeDisable = data.DM_BA_NgoaiTruTypeDisable;
                    g.DM_BA_NgoaiTruTypeHardcode = data.DM_BA_NgoaiTruTypeHardcode;
                }
                else
                {
                    // The caller's object itself is stored, so later changes to it also change the
                    // cached entry.
                    _DefaultList.Add(data);
                }
            }
            // Example: list_data with ID 5 (Disable 1) and ID 7 (Disable 0) gives a full list of
            // both and an active list of only ID 7.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_BA_NgoaiTruTypeDisable == 0).ToList();
        }

        public static IList<DM_BA_NgoaiTruType> GetList(int include_deactive)
        {
            // Any non-zero include_deactive returns the full list; 0 returns the active subset.
            if (_DefaultList != null) return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
            _DefaultList = new List<DM_BA_NgoaiTruType>();
            _DefaultList_Active = _DefaultList.Where(p => p.DM_BA_NgoaiTruTypeDisable == 0).ToList();
            return _DefaultList;
        }
    }
}
