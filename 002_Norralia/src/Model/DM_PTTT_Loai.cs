/*
 * Keeps a lookup of ten seeded entries, each with an ID, a short code and a name passed through
 * Translate, cached in static fields. GetList seeds the full list on first use and derives the
 * active subset from the disable flag. InitDefaultList rebuilds the list and merges stored rows by
 * ID. The GetDefault overloads find entries by ID or by code, and GetID reads the ID from an
 * untyped object.
 */
using System;
using System.Linq;
using System.Collections.Generic;

namespace Norralia.Model
{
    [Serializable]
    public class DM_PTTT_Loai : BaseModel
    {
        public int DM_PTTT_LoaiDBID { get; set; }
        public int DM_PTTT_LoaiID { get; set; }
        public string DM_PTTT_LoaiCode { get; set; }
        public string DM_PTTT_LoaiName { get; set; }
        public int DM_PTTT_LoaiHardcode { get; set; }
        public int DM_PTTT_LoaiDisable { get; set; }

        public DM_PTTT_Loai()
        {
            this.DM_PTTT_LoaiHardcode = 0;
            this.DM_PTTT_LoaiDisable = 0;
        }

        public DM_PTTT_Loai(int _id, string _code, string _name)
        {
            this.DM_PTTT_LoaiID = _id;
            this.DM_PTTT_LoaiCode = _code;
            this.DM_PTTT_LoaiName = _name;
            this.DM_PTTT_LoaiHardcode = 1;
        }

        /// <summary>
        /// Carries no logic here. Because GetList and GetDefault hand out the cached instances,
        /// setting it on one of them is visible to every caller holding that entry.
        /// </summary>
        public bool isSelected { get; set; }

        /// <summary>
        /// IDs do not follow code order: PK is 9 and TK is 10, while TD to T3 take 5 to 8. GetList
        /// adds PK fifth, so list order follows the Add calls, not the ID.
        /// </summary>
        public const int PD = 1;
        public const int P1 = 2;
        public const int P2 = 3;
        public const int P3 = 4;
        public const int PK = 9;
        public const int TD = 5;
        public const int T1 = 6;
        public const int T2 = 7;
        public const int T3 = 8;
        public const int TK = 10;

        public static int GetID(object data)
        {
            if(data == null)
                return 0;
            if (!(data is DM_PTTT_Loai))
                return 0;
            return (data as DM_PTTT_Loai).DM_PTTT_LoaiID;
        }

        public static DM_PTTT_Loai GetDefault(int _id)
        {
            DM_PTTT_Loai g = GetList(1).ToList().FirstOrDefault(p => p.DM_PTTT_LoaiID == _id);
            if (g == null)
            {
                g = new DM_PTTT_Loai();
            }
            return g;
        }

        /// <summary>
        /// Matches the code with string ==, an exact, case-sensitive comparison; the seeded codes
        /// for PD and TD are "PDB" and "TDB", not the constant names. A miss returns a blank
        /// instance with a null code.
        /// </summary>
        public static DM_PTTT_Loai GetDefault(string _code)
        {
            DM_PTTT_Loai g = GetList(1).ToList().FirstOrDefault(p => p.DM_PTTT_LoaiCode == _code);
            if (g == null)
            {
                g = new DM_PTTT_Loai();
            }
            return g;
        }

        public static DM_PTTT_Loai GetDefault(object list, int _id)
        {
            if (list == null)
                return null;
            if (!(list is IList<DM_PTTT_Loai>))
                return null;
            IList<DM_PTTT_Loai> l = list as IList<DM_PTTT_Loai>;
            return l.FirstOrDefault(p => p.DM_PTTT_LoaiID == _id);
        }

        private static IList<DM_PTTT_Loai> _DefaultList;
        private static IList<DM_PTTT_Loai> _DefaultList_Active;

        /// <summary>
        /// Only the DBID, name and disable flag are copied onto a seeded entry with the same ID, so
        /// its code stays the seeded one. Rows whose ID is not seeded are appended as given. The
        /// active list is rebuilt last so it reflects the merged flags.
        /// </summary>
        public static void InitDefaultList(IList<DM_PTTT_Loai> list_data)
        {
            _DefaultList = null;
            GetList(1);
            foreach (DM_PTTT_Loai data in list_data)
            {
                DM_PTTT_Loai g = _DefaultList.FirstOrDefault(p => p.DM_PTTT_LoaiID == data.DM_PTTT_LoaiID);
                if (g != null)
                {
                    g.DM_PTTT_LoaiDBID = data.DM_PTTT_LoaiDBID;
                    g.DM_PTTT_LoaiName = data.DM_PTTT_LoaiName;
                    g.DM_PTTT_LoaiDisable = data.DM_PTTT_LoaiDisable;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            _DefaultList_Active = _DefaultList.Where(p => p.DM_PTTT_LoaiDisable == 0).ToList();
        }

        public static IList<DM_PTTT_Loai> GetList(int include_deactive)
        {
            if (_DefaultList != null)
            {
                return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
            }
            _DefaultList = new List<DM_PTTT_Loai>();

            _DefaultList.Add(new DM_PTTT_Loai(PD, "PDB", "Phẫu thuật loại đặc biệt".Translate()));
            _DefaultList.Add(new DM_PTTT_Loai(P1, "P1", "Phẫu thuật loại 1".Translate()));
            _DefaultList.Add(new DM_PTTT_Loai(P2, "P2", "Phẫu thuật loại 2".Translate()));
            _DefaultList.Add(new DM_PTTT_Loai(P3, "P3", "Phẫu thuật loại 3".Translate()));
            _DefaultList.Add(new DM_PTTT_Loai(PK, "PK", "Phẫu thuật khác".Translate()));
            _DefaultList.Add(new DM_PTTT_Loai(TD, "TDB", "Thủ thuật loại đặc biệt".Translate()));
            _DefaultList.Add(new DM_PTTT_Loai(T1, "T1", "Thủ thuật loại 1".Translate()));
            _DefaultList.Add(new DM_PTTT_Loai(T2, "T2", "Thủ thuật loại 2".Translate()));
            _DefaultList.Add(new DM_PTTT_Loai(T3, "T3", "Thủ thuật loại 3".Translate()));
            _DefaultList.Add(new DM_PTTT_Loai(TK, "TK", "Thủ thuật khác".Translate()));

            _DefaultList_Active = _DefaultList.Where(p => p.DM_PTTT_LoaiDisable == 0).ToList();
            return _DefaultList;
        }
    }
}
