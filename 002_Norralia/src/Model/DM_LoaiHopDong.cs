
/*
 * Keeps a process-wide, lazily built catalogue of DM_LoaiHopDong entries. GetList seeds two
 * hardcoded records. InitDefaultList rebuilds that seed and merges supplied records into it by ID,
 * and the GetDefault overloads look entries up. Two static lists are shared: the full list and a
 * snapshot of the entries whose Disable flag is 0. Both are replaced together whenever the list is
 * built or merged.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using ProtoBuf;

namespace Norralia.Model
{
    /// <summary>
    /// With SkipConstructor, protobuf-net deserialisation bypasses both constructors, so only the
    /// numbered members are restored; isSelected has no ProtoMember and comes back false.
    /// </summary>
    [Serializable]
    [ProtoContract(SkipConstructor = true)]
    public class DM_LoaiHopDong : BaseModel
    {
        public const int BIEN_CHE = 1;
        public const int HOP_DONG = 2;

        private static IList<DM_LoaiHopDong> _DefaultList;
        /// <summary>
        /// Built with ToList from _DefaultList, so it holds the same objects but does not pick up
        /// later Disable changes until the next build or InitDefaultList.
        /// </summary>
        private static IList<DM_LoaiHopDong> _DefaultList_Active;

        [ProtoMember(1)]
        public int DM_LoaiHopDongDBID
        {
            get;
            set;
        }

        [ProtoMember(2)]
        public int DM_LoaiHopDongID
        {
            get;
            set;
        }

        [ProtoMember(3)]
        public string DM_LoaiHopDongCode
        {
            get;
            set;
        }

        [ProtoMember(4)]
        public string DM_LoaiHopDongName
        {
            get;
            set;
        }

        [ProtoMember(5)]
        public int DM_LoaiHopDongHardcode
        {
            get;
            set;
        }

        [ProtoMember(6)]
        public int DM_LoaiHopDongDisable
        {
            get;
            set;
        }

        public DM_LoaiHopDong()
        {
            this.DM_LoaiHopDongHardcode = 0;
            this.DM_LoaiHopDongDisable = 0;
        }


        /// <summary>
        /// Used only for the seeded entries. It marks them Hardcode = 1 and leaves Disable at its
        /// default of 0, so every seed starts active.
        /// </summary>
        public DM_LoaiHopDong(int _id, string _code, string _name)
        {
            this.DM_LoaiHopDongID = _id;
            this.DM_LoaiHopDongCode = _code;
            this.DM_LoaiHopDongName = _name;
            this.DM_LoaiHopDongHardcode = 1;
        }


        public bool isSelected { get; set; }

        /// <summary>
        /// Returns 0 for null or for any object that is not a DM_LoaiHopDong, so callers can pass a
        /// loosely typed selection.
        /// </summary>
        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (!(data is DM_LoaiHopDong)) return 0;
            return (data as DM_LoaiHopDong).DM_LoaiHopDongID;
        }

        /// <summary>
        /// Searches the full list, disabled entries included. When no ID matches it returns a fresh
        /// blank instance with ID 0 rather than null.
        /// </summary>
        public static DM_LoaiHopDong GetDefault(int _id)
        {
            DM_LoaiHopDong p = GetList(1).FirstOrDefault(p2 => p2.DM_LoaiHopDongID == _id);
            if (p == null)
            {
                p = new DM_LoaiHopDong();
            }
            return p;
        }

        public static DM_LoaiHopDong GetDefault(string _code)
        {
            DM_LoaiHopDong p = GetList(1).FirstOrDefault(p2 => p2.DM_LoaiHopDongCode == _code);
            if (p == null)
            {
                p = new DM_LoaiHopDong();
            }
            return p;
        }

        /// <summary>
        /// Unlike the single-argument overloads, this one returns null both when list is not an
        /// IList&lt;DM_LoaiHopDong&gt; and when no ID matches.
        /// </summary>
        public static DM_LoaiHopDong GetDefault(object list, int _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_LoaiHopDong>)) return null;
            IList<DM_LoaiHopDong> list2 = list as IList<DM_LoaiHopDong>;
            return list2.FirstOrDefault(p => p.DM_LoaiHopDongID == _id);
        }

        /// <summary>
        /// Merges by ID. For seeds 1 and 2 and input {ID 2, Disable 1} and {ID 3}, the result is 1,
        /// 2 (now disabled) and 3, and the active list holds 1 and 3. A match copies only DBID,
        /// Name and Disable, so Code keeps its seeded value. list_data must not be null, because
        /// foreach would throw.
        /// </summary>
        public static void InitDefaultList(IList<DM_LoaiHopDong> list_data)
        {
            // Clearing first makes GetList create fresh seed objects, so a second merge starts
            // from the hardcoded entries rather than from the previous merge.
            _DefaultList = null;
            GetList(1);
            foreach (DM_LoaiHopDong data in list_data)
            {
                DM_LoaiHopDong data2 = _DefaultList.FirstOrDefault(p => p.DM_LoaiHopDongID == data.DM_LoaiHopDongID);
                if (data2 != null)
                {
                    data2.DM_LoaiHopDongDBID = data.DM_LoaiHopDongDBID;
                    data2.DM_LoaiHopDongName = data.DM_LoaiHopDongName;
                    data2.DM_LoaiHopDongDisable = data.DM_LoaiHopDongDisable;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            _DefaultList_Active = _DefaultList.Where(p => p.DM_LoaiHopDongDisable == 0).ToList();
        }


        public static IList<DM_LoaiHopDong> GetList(int include_deactive)
        {
            if (_DefaultList != null)
            {
                // Any include_deactive value other than 0 selects the full list.
                return (include_deactive == 0) ? _DefaultList_Active : _DefaultList;
            }

            _DefaultList = new List<DM_LoaiHopDong>();

            _DefaultList.Add(new DM_LoaiHopDong(BIEN_CHE, "BIEN_CHE", "Biên chế".Translate()));
            _DefaultList.Add(new DM_LoaiHopDong(HOP_DONG, "HOP_DONG", "Hợp đồng".Translate()));

            _DefaultList_Active = _DefaultList.Where(p => p.DM_LoaiHopDongDisable == 0).ToList();
            return _DefaultList;
        }

    }
}
