/*
 * Keeps a shared catalogue of five built-in entries with IDs 1 to 5, plus a copy that holds only
 * entries whose Disable flag is 0, and offers lookups by ID or by name. GetList creates both lists
 * on first use. InitDefaultList rebuilds the built-ins and merges rows from the caller by ID.
 * Lookups through GetList(1) search the full list and fall back to a new blank instance with ID 0.
 * The GetDefault overloads that take an Object search a list the caller passes in and return null
 * on null, a wrong type or no match.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Bradalia.Utility;

namespace Norralia.Model
{
    [Serializable]
    public class DM_ReportTime_BC_019:BaseModel
    {
        public const int NGAY_Y_LENH            = 1;
        public const int NGAY_TAO_PHIEU_THU     = 2;
        public const int NGAY_DUYET_THANHTOAN   = 3;
        public const int NGAY_RA_VIEN           = 4;
        public const int NGAY_THUC_HIEN         = 5;
        /// <summary>
        /// Holds every entry, disabled ones included; _DefaultList_Active is recomputed from it by
        /// GetList and by InitDefaultList.
        /// </summary>
        private static IList<DM_ReportTime_BC_019> _DefaultList;
        private static IList<DM_ReportTime_BC_019> _DefaultList_Active;

        public int DM_ReportTime_BC_019DBID
        {
            get;
            set;
        }

        public int DM_ReportTime_BC_019ID
        {
            get;
            set;
        }

        public string DM_ReportTime_BC_019Name
        {
            get;
            set;
        }

        public int DM_ReportTime_BC_019Hardcode
        {
            get;
            set;
        }

        public int DM_ReportTime_BC_019Disable
        {
            get;
            set;
        }

        public DM_ReportTime_BC_019()
        {
            DM_ReportTime_BC_019Hardcode = 0;
            DM_ReportTime_BC_019Disable = 0;
        }

        public DM_ReportTime_BC_019(int _id, string _name, int _DM_ReportTime_BC_019Hardcode)
        {
            DM_ReportTime_BC_019ID = _id;
            DM_ReportTime_BC_019Name = _name;
            DM_ReportTime_BC_019Hardcode = _DM_ReportTime_BC_019Hardcode;
            DM_ReportTime_BC_019Disable = 0;
        }

        public static int GetID(string name)
        {
            // Compares names by exact, case-sensitive string equality against the full list, so a
            // disabled entry still resolves, and an unknown name yields 0.
            DM_ReportTime_BC_019 model = GetList(1).ToList().FirstOrDefault(p => p.DM_ReportTime_BC_019Name == name);
            model = model ?? new DM_ReportTime_BC_019();

            return model.DM_ReportTime_BC_019ID;
        }

        /// <summary>
        /// Uses the same name search as GetID(string) but returns the entry itself, or a new blank
        /// one when no name matches.
        /// </summary>
        public static DM_ReportTime_BC_019 GetDefault(string _name)
        {
            DM_ReportTime_BC_019 model = GetList(1).ToList().FirstOrDefault(p => p.DM_ReportTime_BC_019Name == _name);
            
            return model ?? new DM_ReportTime_BC_019();
        }

        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (!(data is DM_ReportTime_BC_019)) return 0;
            return (data as DM_ReportTime_BC_019).DM_ReportTime_BC_019ID;
        }

        public static DM_ReportTime_BC_019 GetDefault(Object list, string _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_ReportTime_BC_019>)) return null;
            IList<DM_ReportTime_BC_019> data_list = list as IList<DM_ReportTime_BC_019>;
            // Compares the ID's string form with _id, so "4" matches ID 4 but "04" or " 4" does
            // not.
            return data_list.FirstOrDefault(p => p.DM_ReportTime_BC_019ID.ToString()== _id);
        }

        public static DM_ReportTime_BC_019 GetDefault(Object list, int _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_ReportTime_BC_019>)) return null;
            IList<DM_ReportTime_BC_019> data_list = list as IList<DM_ReportTime_BC_019>;
            return data_list.FirstOrDefault(p => p.DM_ReportTime_BC_019ID == _id);
        }

        public static DM_ReportTime_BC_019 GetDefault(int _id)
        {
            DM_ReportTime_BC_019 model = GetList(1).ToList().FirstOrDefault(p => p.DM_ReportTime_BC_019ID == _id);
            if (model == null) model = new DM_ReportTime_BC_019();
            return model;
        }

        public static void InitDefaultList(IList<DM_ReportTime_BC_019> list_data)
        {
            _DefaultList = null;
            GetList(1);
            foreach (var data in list_data)
            {
                // A matching row overwrites only DBID, Name and Disable, so the built-in ID and
                // its Hardcode of 1 are kept. Rows with other IDs are appended unchanged.
                DM_ReportTime_BC_019 _obj = _DefaultList.FirstOrDefault(p => p.DM_ReportTime_BC_019ID == data.DM_ReportTime_BC_019ID);
                if (_obj != null)
                {
                    _obj.DM_ReportTime_BC_019DBID = data.DM_ReportTime_BC_019DBID;
                    _obj.DM_ReportTime_BC_019Name = data.DM_ReportTime_BC_019Name;
                    _obj.DM_ReportTime_BC_019Disable = data.DM_ReportTime_BC_019Disable;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            // Recomputed after merging so that Disable values taken from list_data decide what
            // GetList(0) returns.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_ReportTime_BC_019Disable == 0).ToList();
        }

        public static IList<DM_ReportTime_BC_019> GetList(int include_deactive)
        {
            if (_DefaultList != null) return include_deactive == 0 ? _DefaultList_Active : _DefaultList;

            _DefaultList = new List<DM_ReportTime_BC_019>();
            // Entries are added in this order rather than by ID, so enumerating the list yields
            // IDs 5, 1, 2, 4, 3.
            _DefaultList.Add(new DM_ReportTime_BC_019(NGAY_THUC_HIEN, "Ngày thực hiện".Translate(), 1));
            _DefaultList.Add(new DM_ReportTime_BC_019(NGAY_Y_LENH, "Ngày y lệnh".Translate(), 1));
            _DefaultList.Add(new DM_ReportTime_BC_019(NGAY_TAO_PHIEU_THU, "Ngày tạo phiếu thu".Translate(), 1));
            _DefaultList.Add(new DM_ReportTime_BC_019(NGAY_RA_VIEN, "Ngày ra viện".Translate(), 1));
            _DefaultList.Add(new DM_ReportTime_BC_019(NGAY_DUYET_THANHTOAN, "Ngày duyệt thanh toán".Translate(), 1));

            _DefaultList_Active = _DefaultList.Where(p => p.DM_ReportTime_BC_019Disable == 0).ToList();

            return _DefaultList;
        }
    }
}
