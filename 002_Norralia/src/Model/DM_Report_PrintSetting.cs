/*
 * Supplies a fixed, lazily built and cached list of five print-range choices, each pairing one of
 * the PRINT_ constants with a label, and looks entries up by ID or reads the ID back from a
 * selected object.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_Report_PrintSetting
    {
        public const int PRINT_ALL = 1; // In tất cả
        public const int PRINT_CURRENT = 2; //   In trang đang hiển thị
        public const int PRINT_CUSTOM = 3;     // In 1 số trang được chọn
        public const int PRINT_CHAN = 4;     // In các trang chẵn
        public const int PRINT_LE = 5;     // In các trang lẻ

        public int DM_Report_PrintSettingDBID { get; set; }
        public int DM_Report_PrintSettingID { get; set; }
        public string DM_Report_PrintSettingName { get; set; }
        public int DM_Report_PrintSettingHardcode { get; set; }
        public int DM_Report_PrintSettingDisable { get; set; }

        public DM_Report_PrintSetting()
        {
            DM_Report_PrintSettingHardcode = 0;
            DM_Report_PrintSettingDisable = 0;
        }

        /// <summary>
        /// Built-in entries get Hardcode 1 and keep Disable at 0.
        /// </summary>
        public DM_Report_PrintSetting(int _id, string _name)
        {
            DM_Report_PrintSettingID = _id;
            DM_Report_PrintSettingName = _name;
            DM_Report_PrintSettingHardcode = 1;
        }

        /// <summary>
        /// Returns 0 for null or for an object of another type, a value no built-in entry uses.
        /// </summary>
        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (!(data is DM_Report_PrintSetting)) return 0;
            return (data as DM_Report_PrintSetting).DM_Report_PrintSettingID;
        }

        static IList<DM_Report_PrintSetting> ListDefault;
        /// <summary>
        /// A miss returns a new entry with ID 0 and a null name, never null; a hit returns the
        /// cached instance itself, so changes made to it persist.
        /// </summary>
        public static DM_Report_PrintSetting GetDefault(int _id)
        {
            DM_Report_PrintSetting rs = GetDefaultList().FirstOrDefault(p => p.DM_Report_PrintSettingID == _id);
            if (rs == null)
                rs = new DM_Report_PrintSetting();
            return rs;
        }

        /// <summary>
        /// Returns null when list is null, is of the wrong type, or has no match.
        /// </summary>
        public static DM_Report_PrintSetting GetDefault(object list, int _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_Report_PrintSetting>)) return null;
            IList<DM_Report_PrintSetting> list_data = list as IList<DM_Report_PrintSetting>;
            return list_data.FirstOrDefault(p => p.DM_Report_PrintSettingID == _id);
        }

        /// <summary>
        /// The list is built once and the same instance is returned on every later call, so items a
        /// caller adds to it stay for the rest of the run.
        /// </summary>
        public static IList<DM_Report_PrintSetting> GetDefaultList(int include_active = 0)
        {
            if (ListDefault != null)
            {
                return ListDefault;
            }
            else
            {
                // Entries are added in ID order, 1 to 5.
                ListDefault = new List<DM_Report_PrintSetting>();
                ListDefault.Add(new DM_Report_PrintSetting(PRINT_ALL, "In tất cả các trang".Translate()));
                ListDefault.Add(new DM_Report_PrintSetting(PRINT_CURRENT, "In trang đang hiển thị".Translate()));
                ListDefault.Add(new DM_Report_PrintSetting(PRINT_CUSTOM, "In 1 số trang được chọn".Translate()));
                ListDefault.Add(new DM_Report_PrintSetting(PRINT_CHAN, "In tất cả các trang chẵn".Translate()));
                ListDefault.Add(new DM_Report_PrintSetting(PRINT_LE, "In tất cả các trang lẻ".Translate()));
                return ListDefault;
            }
        }
    }
}
