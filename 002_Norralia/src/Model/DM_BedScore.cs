/*
 * Provides the bed score lookup entries. There are ten built-in entries with IDs 1 to 10, each
 * with Hardcode 1 and enabled, held in a static cache that the whole process shares. GetList
 * builds the cache on first use and returns either every entry or only the enabled ones.
 * InitDefaultList rebuilds the cache and merges loaded rows over the built-in entries by ID. The
 * lookup helpers read the cache or a list the caller passes, and fall back to null, 0 or a blank
 * entry.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_BedScore
    {
        public int DM_BedScoreDBID { get; set; }
        public int DM_BedScoreID { get; set; }
        public string DM_BedScoreName { get; set; }
        public int DM_BedScoreHardcode { get; set; }
        public int DM_BedScoreDisable { get; set; }

        public bool isSelected { get; set; }

        /// <summary>
        /// IDs start at 1, so a 0 from GetID, or from a blank entry, matches no built-in bed score.
        /// </summary>
        public static readonly int HSTC = 1;
        public static readonly int HSCC = 2;
        public static readonly int NOI_1 = 3;
        public static readonly int NOI_2 = 4;
        public static readonly int NOI_3 = 5;
        public static readonly int NOI_4 = 6;
        public static readonly int NGOAI_1 = 7;
        public static readonly int NGOAI_2 = 8;
        public static readonly int NGOAI_3 = 9;
        public static readonly int NGOAI_4 = 10;

        public DM_BedScore()
        {
            this.DM_BedScoreHardcode = 0;
            this.DM_BedScoreDisable = 0;
        }

        public DM_BedScore(int _id, string _name, int _DM_BedScoreHardcode)
        {
            this.DM_BedScoreID = _id;
            this.DM_BedScoreName = _name;
            this.DM_BedScoreHardcode = _DM_BedScoreHardcode;
            this.DM_BedScoreDisable = 0;
        }

        public static int GetID(Object data)
        {
            if (data == null)
                return 0;
            if (!(data is DM_BedScore))
                return 0;

            return (data as DM_BedScore).DM_BedScoreID;
        }

        /// <summary>
        /// A List&lt;DM_BedScore&gt; or a DM_BedScore[] passes the IList check. A
        /// List&lt;object&gt; holding bed scores does not, because IList&lt;T&gt; is invariant, and
        /// that case returns null.
        /// </summary>
        public static DM_BedScore GetDefault(Object list, int _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_BedScore>)) return null;

            var g = list as IList<DM_BedScore>;
            return g.FirstOrDefault(p => p.DM_BedScoreID == _id);
        }

        public static DM_BedScore GetDefault(int _id)
        {
            var g = GetList(0).FirstOrDefault(p => p.DM_BedScoreID == _id);
            if (g == null)
            {
                g = new DM_BedScore();
            }
            return g;
        }

        public static void InitDefaultList(IList<DM_BedScore> list_data)
        {
            _DefaultList = null;
            GetList(1);

            foreach (var data in list_data)
            {
                var g = _DefaultList.FirstOrDefault(p => p.DM_BedScoreID == data.DM_BedScoreID);
                if (g != null)
                {
                    g.DM_BedScoreDBID = data.DM_BedScoreDBID;
                    g.DM_BedScoreID = data.DM_BedScoreID;
                    g.DM_BedScoreName = data.DM_BedScoreName;

                    g.DM_BedScoreDisable = data.DM_BedScoreDisable;

                    g.DM_BedScoreHardcode = data.DM_BedScoreHardcode;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            _DefaultList_Active = _DefaultList.Where(p => p.DM_BedScoreDisable == 0).ToList();
        }

        private static IList<DM_BedScore> _DefaultList = null;
        private static IList<DM_BedScore> _DefaultList_Active = null;

        /// <summary>
        /// Any nonzero include_deactive selects the full list; 0 selects the enabled-only list.
        /// Both are the cached lists themselves, so adding to or removing from a returned list
        /// changes what every later caller sees. The active list is not refiltered until
        /// InitDefaultList runs.
        /// </summary>
        public static IList<DM_BedScore> GetList(int include_deactive)
        {
            if (_DefaultList != null)
            {
                return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
            }

            // On first build every entry has Disable 0. The full list returned here therefore
            // holds the same entries as the active list, whatever argument was passed.
            _DefaultList = new List<DM_BedScore>();
            _DefaultList.Add(new DM_BedScore(HSTC, "Hồi sức tích cực".Translate(), 1));
            _DefaultList.Add(new DM_BedScore(HSCC, "Hồi sức cấp cứu".Translate(), 1));
            _DefaultList.Add(new DM_BedScore(NOI_1, "Nội loại 1".Translate(), 1));
            _DefaultList.Add(new DM_BedScore(NOI_2, "Nội loại 2".Translate(), 1));
            _DefaultList.Add(new DM_BedScore(NOI_3, "Nội loại 3".Translate(), 1));
            _DefaultList.Add(new DM_BedScore(NOI_4, "Nội loại 4".Translate(), 1));
            _DefaultList.Add(new DM_BedScore(NGOAI_1, "Ngoại loại 1".Translate(), 1));
            _DefaultList.Add(new DM_BedScore(NGOAI_2, "Ngoại loại 2".Translate(), 1));
            _DefaultList.Add(new DM_BedScore(NGOAI_3, "Ngoại loại 3".Translate(), 1));
            _DefaultList.Add(new DM_BedScore(NGOAI_4, "Ngoại loại 4".Translate(), 1));
            // ToList makes the active list a separate list object that holds the same entry
            // objects. If an entry is later disabled through a reference, its flag changes but it
            // stays in this list.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_BedScoreDisable == 0).ToList();
            return _DefaultList;
        }
    }
}
