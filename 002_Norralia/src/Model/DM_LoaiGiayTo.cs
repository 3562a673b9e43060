using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    /// <summary>The kind of identity paper of a patient (a built-in list; the sheets keep its ID).</summary>
    [Serializable]
    public class DM_LoaiGiayTo : BaseModel
    {
        public int DM_LoaiGiayToID { get; set; }
        public string DM_LoaiGiayToName { get; set; } = "";

        public DM_LoaiGiayTo()
        {
        }

        public DM_LoaiGiayTo(int _id, string _name)
        {
            DM_LoaiGiayToID = _id;
            DM_LoaiGiayToName = _name;
        }

        public static IList<DM_LoaiGiayTo> GetDefaultList(int includeDeactive)
        {
            return new List<DM_LoaiGiayTo>
            {
                new DM_LoaiGiayTo(1, "Chứng minh nhân dân"),
                new DM_LoaiGiayTo(2, "Căn cước công dân"),
                new DM_LoaiGiayTo(3, "Hộ chiếu"),
                new DM_LoaiGiayTo(4, "Giấy khai sinh"),
                new DM_LoaiGiayTo(5, "Giấy chứng sinh"),
                new DM_LoaiGiayTo(6, "Thẻ bảo hiểm y tế"),
                new DM_LoaiGiayTo(7, "Căn cước"),
                new DM_LoaiGiayTo(8, "Giấy chứng nhận căn cước"),
            };
        }

        /// <summary>The ID of the chosen entry, 0 when none is chosen.</summary>
        public static int GetID(object data)
        {
            return data is DM_LoaiGiayTo ? (data as DM_LoaiGiayTo).DM_LoaiGiayToID : 0;
        }

        /// <summary>The entry of the list (a combo box's data source) with the ID, or null.</summary>
        public static DM_LoaiGiayTo GetDefault(object list, int _id)
        {
            return (list as IEnumerable<DM_LoaiGiayTo>)?.FirstOrDefault(p => p.DM_LoaiGiayToID == _id);
        }
    }
}
