/*
 * Caches a catalog of connection types whose two built-in entries have IDs MOT_CHIEU (1) and
 * HAI_CHIEU (2). GetList builds the built-ins on first use. InitDefaultList rebuilds them, then
 * merges loaded records by DM_ConnectionTypeID: it overwrites matches in place and appends the
 * rest. After each merge it refilters the active list (Disable 0), which GetDefault(int) reads; a
 * miss there gives a blank record, while the list overload returns null.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_ConnectionType
    {
        public int DM_ConnectionTypeDBID { get; set; }
        public int DM_ConnectionTypeID { get; set; }
        public string DM_ConnectionTypeName { get; set; }
        public int DM_ConnectionTypeHardcode { get; set; }
        public int DM_ConnectionTypeDisable { get; set; }

        /// <summary>
        /// Used for records created outside the built-ins; Hardcode 0 separates them from the two
        /// entries built by GetList.
        /// </summary>
        public DM_ConnectionType()
        {
            DM_ConnectionTypeHardcode = 0;
            DM_ConnectionTypeDisable = 0;
        }
        /// <summary>
        /// Built-in entries pass Hardcode 1 and always start enabled.
        /// </summary>
        public DM_ConnectionType(int _id, string _name, int _DM_ConnectionTypeHardcode)
        {
            DM_ConnectionTypeID = _id;
            DM_ConnectionTypeName = _name;
            DM_ConnectionTypeHardcode = _DM_ConnectionTypeHardcode;
            DM_ConnectionTypeDisable = 0;
        }
        public static int GetID(object data)
        {
            if (data == null)
                return 0;
            else if (!(data is DM_ConnectionType))
                return 0;

            return (data as DM_ConnectionType).DM_ConnectionTypeID;
        }

        #region Default List

        private static System.Object lockObject = new System.Object();
        public static readonly int MOT_CHIEU = 1;
        public static readonly int HAI_CHIEU = 2;
        
        private static IList<DM_ConnectionType> _DefaultList = null;
        private static IList<DM_ConnectionType> _DefaultList_Active = null;
        public static DM_ConnectionType GetDefault(object list, int _id)
        {
            if (list == null)
                return null;
            else if (!(list is IList<DM_ConnectionType>))
                return null;

            IList<DM_ConnectionType> list_1 = list as IList<DM_ConnectionType>;

            return list_1.FirstOrDefault(p => p.DM_ConnectionTypeID == _id);
        }

        public static DM_ConnectionType GetDefault(int _id)
        {
            // Only active entries are searched. If loaded data sets Disable to 1 on ID 2,
            // GetDefault(2) returns a blank record with ID 0.
            DM_ConnectionType ConnectionType = GetList(0).FirstOrDefault(p => p.DM_ConnectionTypeID == _id);

            if (ConnectionType == null)
                ConnectionType = new DM_ConnectionType();

            return ConnectionType;
        }

        public static void InitDefaultList(IList<DM_ConnectionType> list_data)
        {
            // Clearing the cache makes GetList rebuild fresh built-ins, so overlays from an
            // earlier InitDefaultList are dropped, not stacked.
            _DefaultList = null;
            GetList(1);

            foreach (DM_ConnectionType data in list_data)
            {
                // Matching is by ID only; the fields, Hardcode included, are copied onto the
                // existing object, so any reference already held to a built-in sees the loaded
                // values.
                DM_ConnectionType ConnectionType = _DefaultList.FirstOrDefault(p => p.DM_ConnectionTypeID == data.DM_ConnectionTypeID);
                if (ConnectionType != null)
                {
                    ConnectionType.DM_ConnectionTypeDBID = data.DM_ConnectionTypeDBID;
                    ConnectionType.DM_ConnectionTypeID = data.DM_ConnectionTypeID;
                    ConnectionType.DM_ConnectionTypeName = data.DM_ConnectionTypeName;
                    ConnectionType.DM_ConnectionTypeDisable = data.DM_ConnectionTypeDisable;
                    ConnectionType.DM_ConnectionTypeHardcode = data.DM_ConnectionTypeHardcode;
                }
                else
                {
                    // An unknown ID appends the incoming object itself; if list_data holds the
                    // same ID twice, the second copy overwrites the first one appended.
                    _DefaultList.Add(data);
                }
            }
            // Recomputed after the merge so loaded Disable flags decide what GetList(0) and
            // GetDefault(int) return.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_ConnectionTypeDisable == 0).ToList();
        }

        public static IList<DM_ConnectionType> GetList(int include_deactive)
        {
            if (_DefaultList != null)
                return include_deactive == 0 ? _DefaultList_Active : _DefaultList;

            // First build: returns the full list whatever include_deactive is, and fills the
            // active list for later calls.
            _DefaultList = new List<DM_ConnectionType>();

            _DefaultList.Add(new DM_ConnectionType(MOT_CHIEU, ("1 chiều").Translate(), 1));
            _DefaultList.Add(new DM_ConnectionType(HAI_CHIEU, ("2 chiều").Translate(), 1));
            _DefaultList_Active = _DefaultList.Where(p => p.DM_ConnectionTypeDisable == 0).ToList();
            return _DefaultList;
        }

        #endregion Default List

    }
}
