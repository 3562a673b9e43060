
/*
 * Holds a process-wide catalogue of DM_LoaiNhaCungCap entries. It is seeded lazily with three
 * hardcoded rows and can be merged with supplied rows through InitDefaultList. Unlike the other
 * catalogue classes here, this type does not derive from BaseModel. Its GetDefault lookups search
 * only the active list. A merge overwrites every stored field of a matching seed, including Code
 * and Hardcode. The full list and the active snapshot are static and are rebuilt together.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using ProtoBuf;

namespace Norralia.Model
{
    /// <summary>
    /// SkipConstructor makes protobuf-net skip the constructors on deserialisation. isSelected and
    /// DM_LoaiNhaCungCapSTT carry no ProtoMember, so they are not serialised.
    /// </summary>
    [Serializable]
    [ProtoContract(SkipConstructor = true)]
    public class DM_LoaiNhaCungCap
    {
        public const int THUOC = 1;
        public const int VATTU = 2;
        public const int MAU = 3;
        /// <summary>
        /// HANG_HOA has no seeded row. GetDefault(HANG_HOA) finds an entry only after
        /// InitDefaultList supplies a row with ID 4.
        /// </summary>
        public const int HANG_HOA = 4;
        private static IList<DM_LoaiNhaCungCap> _DefaultList;
        private static IList<DM_LoaiNhaCungCap> _DefaultList_Active;

        [ProtoMember(1)]
        public int DM_LoaiNhaCungCapDBID
        {
            get;
            set;
        }

        [ProtoMember(2)]
        public int DM_LoaiNhaCungCapID
        {
            get;
            set;
        }

        [ProtoMember(3)]
        public string DM_LoaiNhaCungCapCode
        {
            get;
            set;
        }

        [ProtoMember(4)]
        public string DM_LoaiNhaCungCapName
        {
            get;
            set;
        }

        [ProtoMember(5)]
        public int DM_LoaiNhaCungCapHardcode
        {
            get;
            set;
        }


        [ProtoMember(6)]
        public int DM_LoaiNhaCungCapDisable
        {
            get;
            set;
        }

        public bool isSelected { get; set; }

        /// <summary>
        /// Not serialised and not assigned anywhere in this class.
        /// </summary>
        public int DM_LoaiNhaCungCapSTT { get; set; }

        public DM_LoaiNhaCungCap()
        {
            this.DM_LoaiNhaCungCapHardcode = 0;
            this.DM_LoaiNhaCungCapDisable = 0;
        }


        /// <summary>
        /// Both value constructors take the Hardcode flag explicitly and reset Disable to 0.
        /// </summary>
        public DM_LoaiNhaCungCap(int _id, string _code, string _name, int _DM_LoaiNhaCungCapHardcode)
        {
            this.DM_LoaiNhaCungCapID = _id;
            this.DM_LoaiNhaCungCapCode = _code;
            this.DM_LoaiNhaCungCapName = _name;
            this.DM_LoaiNhaCungCapHardcode = _DM_LoaiNhaCungCapHardcode;
            this.DM_LoaiNhaCungCapDisable = 0;
        }

        /// <summary>
        /// The seeds use this overload, so their Code stays null unless a merge supplies one.
        /// </summary>
        public DM_LoaiNhaCungCap(int _id, string _name, int _DM_LoaiNhaCungCapHardcode)
        {
            this.DM_LoaiNhaCungCapID = _id;
            this.DM_LoaiNhaCungCapName = _name;
            this.DM_LoaiNhaCungCapHardcode = _DM_LoaiNhaCungCapHardcode;
            this.DM_LoaiNhaCungCapDisable = 0;
        }

        /// <summary>
        /// Searches GetList(0), so a disabled entry is not found. After a merge with {ID 2, Disable
        /// 1}, GetDefault(2) returns a blank instance with ID 0 instead of the VATTU row.
        /// </summary>
        public static DM_LoaiNhaCungCap GetDefault(int _id)
        {
            DM_LoaiNhaCungCap p = GetList(0).FirstOrDefault(p2 => p2.DM_LoaiNhaCungCapID == _id);
            if (p == null)
            {
                p = new DM_LoaiNhaCungCap();
            }
            return p;
        }

        /// <summary>
        /// Matches the name text exactly, case included. With no match it returns a blank instance,
        /// not null.
        /// </summary>
        public static DM_LoaiNhaCungCap GetDefault(string _name)
        {
            DM_LoaiNhaCungCap p = GetList(0).FirstOrDefault(p2 => p2.DM_LoaiNhaCungCapName == _name);
            if (p == null)
            {
                p = new DM_LoaiNhaCungCap();
            }
            return p;
        }

        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (!(data is DM_LoaiNhaCungCap)) return 0;
            return (data as DM_LoaiNhaCungCap).DM_LoaiNhaCungCapID;
        }

        /// <summary>
        /// Returns null when list is not an IList&lt;DM_LoaiNhaCungCap&gt; or when no ID matches.
        /// </summary>
        public static DM_LoaiNhaCungCap GetDefault(object list, int _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_LoaiNhaCungCap>)) return null;
            IList<DM_LoaiNhaCungCap> list2 = list as IList<DM_LoaiNhaCungCap>;
            return list2.FirstOrDefault(p => p.DM_LoaiNhaCungCapID == _id);
        }

        /// <summary>
        /// Unlike the other catalogues, a match copies every field from the incoming row, so a
        /// stored Hardcode of 0 or a new Code replaces the seed's values. Unmatched rows are
        /// appended. list_data must not be null.
        /// </summary>
        public static void InitDefaultList(IList<DM_LoaiNhaCungCap> list_data)
        {
            // Reset so that GetList rebuilds fresh seeds, making repeated merges start from the
            // hardcoded state.
            _DefaultList = null;
            GetList(1);
            foreach (DM_LoaiNhaCungCap data in list_data)
            {
                DM_LoaiNhaCungCap data2 = _DefaultList.FirstOrDefault(p => p.DM_LoaiNhaCungCapID == data.DM_LoaiNhaCungCapID);
                if (data2 != null)
                {
                    data2.DM_LoaiNhaCungCapDBID = data.DM_LoaiNhaCungCapDBID;
                    data2.DM_LoaiNhaCungCapID = data.DM_LoaiNhaCungCapID;
                    data2.DM_LoaiNhaCungCapCode = data.DM_LoaiNhaCungCapCode;
                    data2.DM_LoaiNhaCungCapName = data.DM_LoaiNhaCungCapName;
                    data2.DM_LoaiNhaCungCapDisable = data.DM_LoaiNhaCungCapDisable;
                    data2.DM_LoaiNhaCungCapHardcode = data.DM_LoaiNhaCungCapHardcode;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            _DefaultList_Active = _DefaultList.Where(p => p.DM_LoaiNhaCungCapDisable == 0).ToList();
        }
        public static IList<DM_LoaiNhaCungCap> GetList(int include_deactive)
        {
            if (_DefaultList != null)
            {
                // On the cached path, 0 returns the active snapshot and any other value returns
                // the full list.
                return (include_deactive == 0) ? _DefaultList_Active : _DefaultList;
            }
            _DefaultList = new List<DM_LoaiNhaCungCap>();
            _DefaultList.Add(new DM_LoaiNhaCungCap(THUOC, "Thuốc".Translate(), 1));
            _DefaultList.Add(new DM_LoaiNhaCungCap(VATTU, "Vật tư".Translate(), 1));
            _DefaultList.Add(new DM_LoaiNhaCungCap(MAU, "Máu".Translate(), 1));

            _DefaultList_Active = _DefaultList.Where(p => p.DM_LoaiNhaCungCapDisable == 0).ToList();
            return _DefaultList;
        }
    }
}
