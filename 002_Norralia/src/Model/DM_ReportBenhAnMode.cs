/*
 * Keeps a shared catalogue of six built-in entries with IDs 0 to 5, named by the constants, plus a
 * filtered copy that holds only entries whose Disable flag is 0. GetList builds both lists on
 * first use. InitDefaultList rebuilds the built-in entries, merges rows passed in by ID
 * (overwriting matching built-ins and appending new ones), then refreshes the active copy.
 * GetDefault(int) reads the active list and returns a blank instance when no ID matches.
 * GetDefault(Object, int) searches a list the caller passes in and returns null on null, a wrong
 * type or no match.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_ReportBenhAnMode
    {
        /// <summary>
        /// ALL is 0, which is also what GetID returns for null or for input of another type, so a
        /// result of 0 cannot tell these cases apart.
        /// </summary>
        public const int ALL = 0;
        public const int HANH_CHINH = 1;
        public const int BENH_AN = 2;
        public const int TONG_KET = 3;
        public const int PHU_LUC = 4;
        public const int TRANG_BIA = 5;
        private static IList<DM_ReportBenhAnMode> _DefaultList;
        /// <summary>
        /// Snapshot of _DefaultList filtered to Disable == 0. It is a separate list, so it reflects
        /// changes only when GetList builds it or InitDefaultList recomputes it.
        /// </summary>
        private static IList<DM_ReportBenhAnMode> _DefaultList_Active;

        public int DM_ReportBenhAnModeDBID
        {
            get;
            set;
        }

        public int DM_ReportBenhAnModeID
        {
            get;
            set;
        }

        public string DM_ReportBenhAnModeName
        {
            get;
            set;
        }

        public int DM_ReportBenhAnModeHardcode
        {
            get;
            set;
        }

        public int DM_ReportBenhAnModeDisable
        {
            get;
            set;
        }

        public DM_ReportBenhAnMode()
        {
            DM_ReportBenhAnModeHardcode = 0;
            DM_ReportBenhAnModeDisable = 0;
        }

        public DM_ReportBenhAnMode(int _id, string _name, int _DM_ReportBenhAnModeHardcode)
        {
            DM_ReportBenhAnModeID = _id;
            DM_ReportBenhAnModeName = _name;
            DM_ReportBenhAnModeHardcode = _DM_ReportBenhAnModeHardcode;
            DM_ReportBenhAnModeDisable = 0;
        }

        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (!(data is DM_ReportBenhAnMode)) return 0;
            return (data as DM_ReportBenhAnMode).DM_ReportBenhAnModeID;
        }

        public static DM_ReportBenhAnMode GetDefault(Object list, int _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_ReportBenhAnMode>)) return null;
            IList<DM_ReportBenhAnMode> data_list = list as IList<DM_ReportBenhAnMode>;
            return data_list.FirstOrDefault(p => p.DM_ReportBenhAnModeID == _id);
        }

        public static DM_ReportBenhAnMode GetDefault(int _id)
        {
            // Looks only in the active list, so an entry disabled through InitDefaultList falls
            // through to a new blank instance with ID 0, which equals ALL.
            DM_ReportBenhAnMode model = GetList(0).FirstOrDefault(p => p.DM_ReportBenhAnModeID == _id);
            if (model == null) model = new DM_ReportBenhAnMode();
            return model;
        }

        public static void InitDefaultList(IList<DM_ReportBenhAnMode> list_data)
        {
            // Clearing the cache forces GetList(1) to build fresh built-in entries, so merges from
            // an earlier call do not carry over.
            _DefaultList = null;
            GetList(1);
            foreach (var data in list_data)
            {
                // Matching is by ID. A row with ID 3 replaces every field of built-in entry 3,
                // including Hardcode, while a row with an unknown ID is added as it is.
                DM_ReportBenhAnMode _obj = _DefaultList.FirstOrDefault(p => p.DM_ReportBenhAnModeID == data.DM_ReportBenhAnModeID);
                if (_obj != null)
                {
                    _obj.DM_ReportBenhAnModeDBID = data.DM_ReportBenhAnModeDBID;
                    _obj.DM_ReportBenhAnModeID = data.DM_ReportBenhAnModeID;
                    _obj.DM_ReportBenhAnModeName = data.DM_ReportBenhAnModeName;
                    _obj.DM_ReportBenhAnModeDisable = data.DM_ReportBenhAnModeDisable;
                    _obj.DM_ReportBenhAnModeHardcode = data.DM_ReportBenhAnModeHardcode;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            _DefaultList_Active = _DefaultList.Where(p => p.DM_ReportBenhAnModeDisable == 0).ToList();
        }

        public static IList<DM_ReportBenhAnMode> GetList(int include_deactive)
        {
            if (_DefaultList != null) return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
            _DefaultList = new List<DM_ReportBenhAnMode>();
            _DefaultList.Add(new DM_ReportBenhAnMode(ALL, "In tất cả".Translate(), 1));
            _DefaultList.Add(new DM_ReportBenhAnMode(HANH_CHINH, "In hành chính".Translate(), 1));
            _DefaultList.Add(new DM_ReportBenhAnMode(BENH_AN, "In bệnh án".Translate(), 1));
            _DefaultList.Add(new DM_ReportBenhAnMode(TONG_KET, "In tổng kết".Translate(), 1));
            _DefaultList.Add(new DM_ReportBenhAnMode(PHU_LUC, "In phụ lục".Translate(), 1));
            _DefaultList.Add(new DM_ReportBenhAnMode(TRANG_BIA, "In trang bìa".Translate(), 1));

            _DefaultList_Active = _DefaultList.Where(p => p.DM_ReportBenhAnModeDisable == 0).ToList();
            return _DefaultList;
        }
    }
}
