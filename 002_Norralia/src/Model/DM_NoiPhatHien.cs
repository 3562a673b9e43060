using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    /// <summary>Where a chronic disease (diabetes, hypertension) was first found: a built-in list, the sheet keeps the entry's ID (a text).</summary>
    [Serializable]
    public class DM_NoiPhatHien : BaseModel
    {
        public string DM_NoiPhatHienID { get; set; } = "";
        public string DM_NoiPhatHienName { get; set; } = "";

        public DM_NoiPhatHien()
        {
        }

        public DM_NoiPhatHien(string _id, string _name)
        {
            DM_NoiPhatHienID = _id;
            DM_NoiPhatHienName = _name;
        }

        public static IList<DM_NoiPhatHien> GetDefaultList(int includeDeactive)
        {
            return new List<DM_NoiPhatHien> { new DM_NoiPhatHien("1", "Trạm y tế xã"), new DM_NoiPhatHien("2", "Phòng khám"), new DM_NoiPhatHien("3", "Bệnh viện"), new DM_NoiPhatHien("4", "Khác") };
        }

        /// <summary>The ID of the chosen entry, "" when none is chosen.</summary>
        public static string GetID(object data)
        {
            return data is DM_NoiPhatHien ? (data as DM_NoiPhatHien).DM_NoiPhatHienID : "";
        }

        /// <summary>The entry of the list (a combo box's data source) with the ID, or null.</summary>
        public static DM_NoiPhatHien GetDefault(object list, string _id)
        {
            return (list as IEnumerable<DM_NoiPhatHien>)?.FirstOrDefault(p => p.DM_NoiPhatHienID == _id);
        }
    }
}
