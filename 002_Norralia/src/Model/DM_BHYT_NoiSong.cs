/*
 * Keeps a static catalogue of four entries, K0 to K3, built in code and optionally merged with
 * records supplied from outside. GetList lazily builds the hardcoded entries and their
 * enabled-only subset. InitDefaultList discards that cache, rebuilds it through GetList and
 * overlays the supplied records, so lookups reflect those records only after it has run. The
 * GetDefault overloads for ID and name read the same shared cache, while GetID and the list-based
 * GetDefault work on caller-supplied objects.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_BHYT_NoiSong : BaseModel
    {
        public const int K0 = 0;
        public const int K1 = 1;
        public const int K2 = 2;
        public const int K3 = 3;

        public int DM_BHYT_NoiSongDBID { set; get; }
        public int DM_BHYT_NoiSongID { set; get; }
        public string DM_BHYT_NoiSongName { set; get; }
        public int DM_BHYT_NoiSongHardcode { set; get; }
        public int DM_BHYT_NoiSongDisable { set; get; }
        public DM_BHYT_NoiSong()
        {
            DM_BHYT_NoiSongHardcode = 0;
            DM_BHYT_NoiSongDisable = 0;
        }

        /// <summary>
        /// Hardcode 1 flags an entry created in code; InitDefaultList leaves that flag alone when
        /// it overwrites the entry's other fields.
        /// </summary>
        public DM_BHYT_NoiSong(int _id, string _name)
        {
            DM_BHYT_NoiSongID = _id;
            DM_BHYT_NoiSongName = _name;
            DM_BHYT_NoiSongHardcode = 1;
        }
        #region ====== Object ======

        /// <summary>
        /// Null and foreign types both give 0, the same value as K0.
        /// </summary>
        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (!(data is DM_BHYT_NoiSong)) return 0;
            return (data as DM_BHYT_NoiSong).DM_BHYT_NoiSongID;
        }
        #endregion

        #region ====== Default ======
        static IList<DM_BHYT_NoiSong> _DefaultList = null;
        static IList<DM_BHYT_NoiSong> _DefaultList_Active;
        /// <summary>
        /// Searches disabled entries too and falls back to a blank object with ID 0 rather than
        /// null.
        /// </summary>
        public static DM_BHYT_NoiSong GetDefault(int _id)
        {
            DM_BHYT_NoiSong g = GetList(1).FirstOrDefault(p => p.DM_BHYT_NoiSongID == _id);
            if (g == null) g = new DM_BHYT_NoiSong();
            return g;
        }

        public static DM_BHYT_NoiSong GetDefault(string _code)
        {
            DM_BHYT_NoiSong g = GetList(1).FirstOrDefault(p => p.DM_BHYT_NoiSongName == _code);
            if (g == null) g = new DM_BHYT_NoiSong();
            return g;
        }

        public static DM_BHYT_NoiSong GetDefault(object list, int _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_BHYT_NoiSong>)) return null;
            IList<DM_BHYT_NoiSong> g = list as IList<DM_BHYT_NoiSong>;
            return g.FirstOrDefault(p => p.DM_BHYT_NoiSongID == _id);
        }

        /// <summary>
        /// list_data must not be null, since the foreach would throw. Example: a record with ID 2
        /// and Disable 1 copies its DBID, name and Disable onto the K2 entry, so K2 drops out of
        /// the active list; a record with ID 7 is appended as that same object.
        /// </summary>
        public static void InitDefaultList(IList<DM_BHYT_NoiSong> list_data)
        {
            // Clearing first forces GetList to rebuild the hardcoded entries, discarding values
            // merged by an earlier call.
            _DefaultList = null;
            GetList(1);
            foreach (DM_BHYT_NoiSong data in list_data)
            {
                DM_BHYT_NoiSong g = _DefaultList.FirstOrDefault(p => p.DM_BHYT_NoiSongID == data.DM_BHYT_NoiSongID);
                if (g != null)
                {
                    g.DM_BHYT_NoiSongDBID = data.DM_BHYT_NoiSongDBID;
                    g.DM_BHYT_NoiSongName = data.DM_BHYT_NoiSongName;
                    g.DM_BHYT_NoiSongDisable = data.DM_BHYT_NoiSongDisable;
                }
                else
                {
                    // A later record with the same new ID then matches this appended object and
                    // overwrites its fields instead of adding a second entry.
                    _DefaultList.Add(data);
                }
            }
            // Recomputed because the merge can change Disable flags and add entries after GetList
            // built the subset.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_BHYT_NoiSongDisable == 0).ToList();
        }

        public static IList<DM_BHYT_NoiSong> GetList(int include_deactive)
        {
            if (_DefaultList != null)
            {
                // Later calls pick the enabled-only list when include_deactive is 0, otherwise the
                // full list; the first call returns the full list.
                return ((include_deactive == 0) ? _DefaultList_Active : _DefaultList);
            }
            else
            {
                _DefaultList = new List<DM_BHYT_NoiSong>();
                _DefaultList.Add(new DM_BHYT_NoiSong(DM_BHYT_NoiSong.K0, "".Translate()));
                _DefaultList.Add(new DM_BHYT_NoiSong(DM_BHYT_NoiSong.K1, "K1".Translate()));
                _DefaultList.Add(new DM_BHYT_NoiSong(DM_BHYT_NoiSong.K2, "K2".Translate()));
                _DefaultList.Add(new DM_BHYT_NoiSong(DM_BHYT_NoiSong.K3, "K3".Translate()));
                _DefaultList_Active = _DefaultList.Where(p => p.DM_BHYT_NoiSongDisable == 0).ToList();
                return _DefaultList;
            }
        }
        #endregion
    }
}
