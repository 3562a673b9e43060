/*
 * Provides the report time-range choices as a cached list of three entries whose IDs 0, 1 and 2
 * equal NONE, SIMPLE and ADVANCE. It also looks entries up by ID and reads the ID back from a
 * selected object.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_Report_Time
    {
        public const int NONE = 0;
        public const int SIMPLE = 1;
        public const int ADVANCE = 2;

        public int DM_Report_TimeDBID { get; set; }
        public int DM_Report_TimeID { get; set; }
        public string DM_Report_TimeName { get; set; }
        public int DM_Report_TimeHardcode { get; set; }
        public int DM_Report_TimeDisable { get; set; }

        public DM_Report_Time()
        {
            DM_Report_TimeHardcode = 0;
            DM_Report_TimeDisable = 0;
        }

        /// <summary>
        /// Hardcode 1 marks built-in entries; Disable stays 0.
        /// </summary>
        public DM_Report_Time(int _id, string _name)
        {
            DM_Report_TimeID = _id;
            DM_Report_TimeName = _name;
            DM_Report_TimeHardcode = 1;
        }

        /// <summary>
        /// Null or a different type yields 0, the same value as NONE.
        /// </summary>
        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (!(data is DM_Report_Time)) return 0;
            return (data as DM_Report_Time).DM_Report_TimeID;
        }

        static IList<DM_Report_Time> _DefaultList;
        /// <summary>
        /// Example: GetDefault(5) finds no entry and returns a new object with ID 0 and a null
        /// name, so it reads as NONE by ID but carries no label.
        /// </summary>
        public static DM_Report_Time GetDefault(int _id)
        {
            DM_Report_Time rs = GetDefaultList().FirstOrDefault(p => p.DM_Report_TimeID == _id);
            if (rs == null)
                rs = new DM_Report_Time();
            return rs;
        }

        /// <summary>
        /// Returns null when list is null, is of another type, or lacks the ID.
        /// </summary>
        public static DM_Report_Time GetDefault(object list, int _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_Report_Time>)) return null;
            IList<DM_Report_Time> list_data = list as IList<DM_Report_Time>;
            return list_data.FirstOrDefault(p => p.DM_Report_TimeID == _id);
        }

        /// <summary>
        /// Built on the first call; every later call returns that same instance, including any
        /// changes a caller has made to it.
        /// </summary>
        public static IList<DM_Report_Time> GetDefaultList(int include_active = 0)
        {
            if (_DefaultList != null)
            {
                return _DefaultList;
            }
            else
            {
                _DefaultList = new List<DM_Report_Time>();
                _DefaultList.Add(new DM_Report_Time(0, "(Không yêu cầu)".Translate()));
                _DefaultList.Add(new DM_Report_Time(1, "1 khoảng thời gian".Translate()));
                _DefaultList.Add(new DM_Report_Time(2, "2 khoảng thời gian".Translate()));
                return _DefaultList;
            }
        }
    }
}
