using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    /// <summary>The kind of patient on a chronic disease sheet (diabetes, hypertension): a built-in list, the sheet keeps the entry's ID (a text).</summary>
    [Serializable]
    public class DM_PhanLoaiBenhNhan : BaseModel
    {
        public string DM_PhanLoaiBenhNhanID { get; set; } = "";
        public string DM_PhanLoaiBenhNhanName { get; set; } = "";

        public DM_PhanLoaiBenhNhan()
        {
        }

        public DM_PhanLoaiBenhNhan(string _id, string _name)
        {
            DM_PhanLoaiBenhNhanID = _id;
            DM_PhanLoaiBenhNhanName = _name;
        }

        public static IList<DM_PhanLoaiBenhNhan> GetDefaultList(int includeDeactive)
        {
            return new List<DM_PhanLoaiBenhNhan> { new DM_PhanLoaiBenhNhan("1", "Mới phát hiện"), new DM_PhanLoaiBenhNhan("2", "Đang điều trị"), new DM_PhanLoaiBenhNhan("3", "Chuyển đến") };
        }

        /// <summary>The ID of the chosen entry, "" when none is chosen.</summary>
        public static string GetID(object data)
        {
            return data is DM_PhanLoaiBenhNhan ? (data as DM_PhanLoaiBenhNhan).DM_PhanLoaiBenhNhanID : "";
        }

        /// <summary>The entry of the list (a combo box's data source) with the ID, or null.</summary>
        public static DM_PhanLoaiBenhNhan GetDefault(object list, string _id)
        {
            return (list as IEnumerable<DM_PhanLoaiBenhNhan>)?.FirstOrDefault(p => p.DM_PhanLoaiBenhNhanID == _id);
        }
    }
}
