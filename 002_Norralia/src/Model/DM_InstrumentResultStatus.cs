/*
 * Holds a process-wide catalogue of instrument result statuses in two static lists, one with every
 * entry and one with only the entries whose Disable value is 0. GetList builds the three built-in
 * entries on first use. InitDefaultList rebuilds them and merges rows supplied by the caller, and
 * the GetDefault overloads and GetID resolve entries by integer ID.
 */
using System;
using System.Collections.Generic;
using System.Linq;
namespace Norralia.Model
{
    [Serializable]
    public class DM_InstrumentResultStatus
    {
        /// <summary>
        /// InitDefaultList copies this from loaded rows; a built-in entry keeps 0 here until a row
        /// with the same ID is merged.
        /// </summary>
        public int DM_InstrumentResultStatusDBID { set; get; }
        public int DM_InstrumentResultStatusID { set; get; }
        public string DM_InstrumentResultStatusName { set; get; }

        public int DM_InstrumentResultStatusHardcode { set; get; }
        public int DM_InstrumentResultStatusDisable { set; get; }

        public DM_InstrumentResultStatus()
        {
            DM_InstrumentResultStatusHardcode = 0;
            DM_InstrumentResultStatusDisable = 0;
        }
        public DM_InstrumentResultStatus(int _id, string _name, int _DM_InstrumentResultStatusHardcode)
        {
            DM_InstrumentResultStatusID = _id;
            DM_InstrumentResultStatusName = _name;
            DM_InstrumentResultStatusHardcode = _DM_InstrumentResultStatusHardcode;
            DM_InstrumentResultStatusDisable = 0;
        }
        /// <summary>
        /// These are the IDs of the built-in entries. ID 0 is also what GetID returns for null or a
        /// foreign object, so the two cannot be told apart.
        /// </summary>
        public const int NEW = 0;
        public const int UP_OK = 1;
        public const int UP_NG= 2;

        #region DefaultList
        static IList<DM_InstrumentResultStatus> _DefaultList;
        static IList<DM_InstrumentResultStatus> _DefaultList_Active;
        public static int GetID(object data)
        {
            if (data == null) { return 0; }
            if (!(data is DM_InstrumentResultStatus)) { return 0; }
            return (data as DM_InstrumentResultStatus).DM_InstrumentResultStatusID;
        }
        public static DM_InstrumentResultStatus GetDefault(object list, int _id)
        {
            if (list == null) { return null; }
            if (!(list is IList<DM_InstrumentResultStatus>)) { return null; }
            var g = list as IList<DM_InstrumentResultStatus>;
            return g.FirstOrDefault(p => p.DM_InstrumentResultStatusID == _id);
        }
        /// <summary>
        /// Searches only the active list and never returns null: an unknown or disabled ID yields a
        /// new blank entry with ID 0.
        /// </summary>
        public static DM_InstrumentResultStatus GetDefault(int _id)
        {
            var g = GetList(0).FirstOrDefault(p => p.DM_InstrumentResultStatusID == _id);
            if (g == null) { g = new DM_InstrumentResultStatus(); }
            return g;
        }

        /// <summary>
        /// Example: merging rows {ID 1, Disable 1} and {ID 7, Disable 0} updates UP_OK in place and
        /// appends the ID 7 object itself, so GetList(0) then holds NEW, UP_NG and 7. A null
        /// argument makes the foreach throw.
        /// </summary>
        public static void InitDefaultList(IList<DM_InstrumentResultStatus> list_data)
        {
            _DefaultList = null;
            GetList(1);
            foreach (var data in list_data)
            {
                var g = _DefaultList.FirstOrDefault(p => p.DM_InstrumentResultStatusID == data.DM_InstrumentResultStatusID);
                if (g != null)
                {
                    g.DM_InstrumentResultStatusDBID = data.DM_InstrumentResultStatusDBID;
                    g.DM_InstrumentResultStatusID = data.DM_InstrumentResultStatusID;
                    g.DM_InstrumentResultStatusName = data.DM_InstrumentResultStatusName;
                    g.DM_InstrumentResultStatusDisable = data.DM_InstrumentResultStatusDisable;
                    g.DM_InstrumentResultStatusHardcode = data.DM_InstrumentResultStatusHardcode;
                }
                else { _DefaultList.Add(data); }
            }
            _DefaultList_Active = _DefaultList.Where(p => p.DM_InstrumentResultStatusDisable == 0).ToList();
        }
        public static IList<DM_InstrumentResultStatus> GetList(int include_deactive)
        {
            // ToList makes the active list a snapshot, so changing Disable on a cached entry has
            // no effect on it until InitDefaultList runs again.
            if (_DefaultList != null) { return include_deactive == 0 ? _DefaultList_Active : _DefaultList; }
            _DefaultList = new List<DM_InstrumentResultStatus>();
            _DefaultList.Add(new DM_InstrumentResultStatus(NEW, "Mới nhận".Translate(), 1));
            _DefaultList.Add(new DM_InstrumentResultStatus(UP_OK, "Đã trả KQ".Translate(), 1));
            _DefaultList.Add(new DM_InstrumentResultStatus(UP_NG, "Trả KQ lỗi".Translate(), 1));
            _DefaultList_Active = _DefaultList.Where(p => p.DM_InstrumentResultStatusDisable == 0).ToList();
            // On this first call the full list is returned whatever include_deactive is. All three
            // built-ins start enabled, so at this point both lists hold the same entries.
            return _DefaultList;
        }

        #endregion
    }
}
