/*
 * Keeps a process-wide catalogue of instrument statuses in a static full list and a static list of
 * the entries whose Disable value is 0. GetList builds it lazily with the Close and Open entries,
 * and InitDefaultList extends it from caller rows. Lookups by integer ID go through GetDefault,
 * and GetID reads the ID back from an untyped object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
namespace Norralia.Model
{
    [Serializable]
    public class DM_InstrumentStatus
    {

        public int DM_InstrumentStatusDBID { set; get; }
        public int DM_InstrumentStatusID { set; get; }
        public string DM_InstrumentStatusName { set; get; }

        public int DM_InstrumentStatusHardcode { set; get; }
        public int DM_InstrumentStatusDisable { set; get; }

        public DM_InstrumentStatus()
        {
            DM_InstrumentStatusHardcode = 0;
            DM_InstrumentStatusDisable = 0;
        }
        public DM_InstrumentStatus(int _id, string _name, int _DM_InstrumentStatusHardcode)
        {
            DM_InstrumentStatusID = _id;
            DM_InstrumentStatusName = _name;
            DM_InstrumentStatusHardcode = _DM_InstrumentStatusHardcode;
            DM_InstrumentStatusDisable = 0;
        }
        /// <summary>
        /// GetList creates only Close and Open. Inprogress exists as an entry only if a row with ID
        /// 2 is merged; otherwise GetDefault(2) returns a blank entry with ID 0.
        /// </summary>
        public const int Close = 0;
        public const int Open = 1;
        public const int Inprogress = 2;
        #region DefaultList
        static IList<DM_InstrumentStatus> _DefaultList;
        static IList<DM_InstrumentStatus> _DefaultList_Active;
        public static int GetID(object data)
        {
            if (data == null) { return 0; }
            if (!(data is DM_InstrumentStatus)) { return 0; }
            return (data as DM_InstrumentStatus).DM_InstrumentStatusID;
        }
        /// <summary>
        /// Returns null for a null or wrongly typed list and for a missing ID, unlike
        /// GetDefault(int), which substitutes a blank entry.
        /// </summary>
        public static DM_InstrumentStatus GetDefault(object list, int _id)
        {
            if (list == null) { return null; }
            if (!(list is IList<DM_InstrumentStatus>)) { return null; }
            var g = list as IList<DM_InstrumentStatus>;
            return g.FirstOrDefault(p => p.DM_InstrumentStatusID == _id);
        }
        public static DM_InstrumentStatus GetDefault(int _id)
        {
            var g = GetList(0).FirstOrDefault(p => p.DM_InstrumentStatusID == _id);
            if (g == null) { g = new DM_InstrumentStatus(); }
            return g;
        }

        /// <summary>
        /// Resetting _DefaultList first makes GetList recreate fresh built-ins, so entries merged
        /// or appended by an earlier call do not survive. A row whose ID matches an entry
        /// overwrites all of that entry's fields, and a later row with a repeated ID overwrites the
        /// entry the earlier row produced.
        /// </summary>
        public static void InitDefaultList(IList<DM_InstrumentStatus> list_data)
        {
            _DefaultList = null;
            GetList(1);
            foreach (var data in list_data)
            {
                var g = _DefaultList.FirstOrDefault(p => p.DM_InstrumentStatusID == data.DM_InstrumentStatusID);
                if (g != null)
                {
                    g.DM_InstrumentStatusDBID = data.DM_InstrumentStatusDBID;
                    g.DM_InstrumentStatusID = data.DM_InstrumentStatusID;
                    g.DM_InstrumentStatusName = data.DM_InstrumentStatusName;
                    g.DM_InstrumentStatusDisable = data.DM_InstrumentStatusDisable;
                    g.DM_InstrumentStatusHardcode = data.DM_InstrumentStatusHardcode;
                }
                else { _DefaultList.Add(data); }
            }
            _DefaultList_Active = _DefaultList.Where(p => p.DM_InstrumentStatusDisable == 0).ToList();
        }
        public static IList<DM_InstrumentStatus> GetList(int include_deactive)
        {
            // Once the cache is built, 0 selects the active snapshot and any other value selects
            // the full list.
            if (_DefaultList != null) { return include_deactive == 0 ? _DefaultList_Active : _DefaultList; }
            _DefaultList = new List<DM_InstrumentStatus>();
            _DefaultList.Add(new DM_InstrumentStatus(Close, "Đóng".Translate(), 1));
            _DefaultList.Add(new DM_InstrumentStatus(Open, "Mở".Translate(), 1));
            _DefaultList_Active = _DefaultList.Where(p => p.DM_InstrumentStatusDisable == 0).ToList();
            return _DefaultList;
        }

        #endregion
    }
}
