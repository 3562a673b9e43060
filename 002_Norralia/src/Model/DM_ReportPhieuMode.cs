/*
 * Defines a small catalogue of print modes, an all-pages option and three single pages, kept in
 * two static lists: every mode and only the enabled ones. GetList seeds the four built-in modes on
 * first use. InitDefaultList rebuilds the seed and merges incoming records by ID. Unlike the other
 * catalogues, this class has no protobuf contract and no base class, only the Serializable
 * attribute.
 */
namespace Norralia.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    [System.Serializable]
    public class DM_ReportPhieuMode
    {
        #region ReportPhieuMode Constants

        /// <summary>
        /// ALL shares the value 0 with GetID's fallback and with the ID of a blank instance. So a
        /// GetDefault(int) miss returns an object whose ID reads as ALL but whose name is null.
        /// </summary>
        public const int ALL = 0, TRANG_1 = 1, TRANG_2 = 2, TRANG_3 = 3;

        /// <summary>
        /// The first field holds all modes and the second only those with Disable == 0. Both are
        /// shared by every caller and are null until GetList or InitDefaultList runs.
        /// </summary>
        private static IList<DM_ReportPhieuMode> _DefaultList, _DefaultList_Active;

        #endregion

        public int DM_ReportPhieuModeDBID { get; set; }

        public int DM_ReportPhieuModeID { get; set; }

        public string DM_ReportPhieuModeName { get; set; }

        /// <summary>
        /// 1 = Hardcode, 0 = Softcode
        /// </summary>
        public int DM_ReportPhieuModeHardcode { get; set; }
        /// <summary>
        /// 1 = Disable, 0 = Enable
        /// </summary>

        public int DM_ReportPhieuModeDisable { get; set; }

        /// <summary>
        /// Blank instance returned by GetDefault(int) when no enabled mode has the requested ID.
        /// </summary>
        public DM_ReportPhieuMode()
        {
            this.DM_ReportPhieuModeHardcode = 0;
            this.DM_ReportPhieuModeDisable = 0;
        }

        public DM_ReportPhieuMode(int _id, string _name, int _DM_ReportPhieuModeHardcode)
        {
            this.DM_ReportPhieuModeID = _id;
            this.DM_ReportPhieuModeName = _name;
            this.DM_ReportPhieuModeHardcode = _DM_ReportPhieuModeHardcode;
            this.DM_ReportPhieuModeDisable = 0;
        }

        /// <summary>
        /// Returns 0 for null or a non-matching type, the same value as ALL.
        /// </summary>
        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (!(data is DM_ReportPhieuMode)) return 0;
            return (data as DM_ReportPhieuMode).DM_ReportPhieuModeID;
        }

        /// <summary>
        /// Returns null for a null list, a list of another type, or an ID with no entry.
        /// </summary>
        public static DM_ReportPhieuMode GetDefault(object list, int _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_ReportPhieuMode>)) return null;
            IList<DM_ReportPhieuMode> l = (IList<DM_ReportPhieuMode>)list;
            return l.FirstOrDefault(p => p.DM_ReportPhieuModeID == _id);
        }

        /// <summary>
        /// Searches GetList(0), the enabled modes only. A mode disabled by InitDefaultList
        /// therefore resolves to a blank instance, while the other catalogues' ID or code lookups
        /// still find disabled entries.
        /// </summary>
        public static DM_ReportPhieuMode GetDefault(int _id)
        {
            DM_ReportPhieuMode to_ret = GetList(0).FirstOrDefault(p => p.DM_ReportPhieuModeID == _id);
            if (to_ret == null)
            {
                to_ret = new DM_ReportPhieuMode();
            }
            return to_ret;
        }

        /// <summary>
        /// Merges by ID after rebuilding the four seeds. Unlike the other catalogues, Hardcode is
        /// also copied, so incoming data can set a seeded mode to 0. Unknown IDs are appended, and
        /// a null list_data throws at the foreach.
        /// </summary>
        public static void InitDefaultList(IList<DM_ReportPhieuMode> list_data)
        {
            _DefaultList = null;
            GetList(1);
            IList<DM_ReportPhieuMode> list = list_data;
            foreach (DM_ReportPhieuMode data in list)
            {
                DM_ReportPhieuMode existing_item = _DefaultList.FirstOrDefault(p => p.DM_ReportPhieuModeID == data.DM_ReportPhieuModeID);
                if (existing_item != null)
                {
                    existing_item.DM_ReportPhieuModeDBID = data.DM_ReportPhieuModeDBID;
                    existing_item.DM_ReportPhieuModeID = data.DM_ReportPhieuModeID;
                    existing_item.DM_ReportPhieuModeName = data.DM_ReportPhieuModeName;
                    existing_item.DM_ReportPhieuModeDisable = data.DM_ReportPhieuModeDisable;
                    existing_item.DM_ReportPhieuModeHardcode = data.DM_ReportPhieuModeHardcode;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            // Recomputed last so that Disable values and appended modes from the incoming data
            // decide which modes GetDefault(int) can find.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_ReportPhieuModeDisable == 0).ToList();
        }

        public static IList<DM_ReportPhieuMode> GetList(int include_deactive)
        {
            if (_DefaultList != null)
            {
                return (include_deactive == 0) ? _DefaultList_Active : _DefaultList;
            }
            // Seeds all four modes as Hardcode 1 and enabled, in the order ALL, page 1, page 2,
            // page 3.
            _DefaultList = new List<DM_ReportPhieuMode>();
            _DefaultList.Add(new DM_ReportPhieuMode(ALL, "In tất cả".Translate(), 1));
            _DefaultList.Add(new DM_ReportPhieuMode(TRANG_1, "Trang 1".Translate(), 1));
            _DefaultList.Add(new DM_ReportPhieuMode(TRANG_2, "Trang 2".Translate(), 1));
            _DefaultList.Add(new DM_ReportPhieuMode(TRANG_3, "Trang 3".Translate(), 1));

            _DefaultList_Active = _DefaultList.Where(p => p.DM_ReportPhieuModeDisable == 0).ToList();
            return _DefaultList;
        }
    }
}
