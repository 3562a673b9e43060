/*
 * Caches a static list of DM_GiayChungSinh_GhiChu notes and serves lookups by ID or by exact name.
 * The list is seeded in code with three fixed texts under the GHI_CHU IDs 1 to 3. GetList builds
 * the seed lazily, and InitDefaultList rebuilds it and merges stored rows over it, which is how
 * seeded notes get renamed, disabled or joined by new ones. Lookups by ID or name read only the
 * active list, while GetDefault(object, int) reads the list the caller passes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
namespace Norralia.Model
{
    [Serializable]
    public class DM_GiayChungSinh_GhiChu : BaseModel
    {
        public const int GHI_CHU_1 = 1;
        public const int GHI_CHU_2 = 2;
        public const int GHI_CHU_3 = 3;


        /// <summary>
        /// Holds every note, disabled ones included, and is shared by all callers through the
        /// static methods.
        /// </summary>
        private static IList<DM_GiayChungSinh_GhiChu> _DefaultList;
        private static IList<DM_GiayChungSinh_GhiChu> _DefaultList_Active;

        public int DM_GiayChungSinh_GhiChuDBID { get; set; }
        public int DM_GiayChungSinh_GhiChuID { get; set; }
        public string DM_GiayChungSinh_GhiChuName { get; set; }
        public int DM_GiayChungSinh_GhiChuHardcode { get; set; }
        public int DM_GiayChungSinh_GhiChuDisable { get; set; }
        public bool isSelected { get; set; }

        public DM_GiayChungSinh_GhiChu()
        {
            DM_GiayChungSinh_GhiChuHardcode = 0;
            DM_GiayChungSinh_GhiChuDisable = 0;
        }

        /// <summary>
        /// Marks the note with Hardcode = 1. Each seeded note is built through this constructor.
        /// </summary>
        public DM_GiayChungSinh_GhiChu(int _id, string _name)
        {
            DM_GiayChungSinh_GhiChuID = _id;
            DM_GiayChungSinh_GhiChuName = _name;
            DM_GiayChungSinh_GhiChuHardcode = 1;
        }

        /// <summary>
        /// Matches the name exactly, with no trimming or case folding, among active notes only. No
        /// match gives a blank note with ID 0.
        /// </summary>
        public static DM_GiayChungSinh_GhiChu GetDefault_Name(string _ten)
        {
            var _default = GetList(0).FirstOrDefault(p => p.DM_GiayChungSinh_GhiChuName == _ten);
            if (_default == null)
                _default = new DM_GiayChungSinh_GhiChu();
            return _default;
        }


        public static int GetID(object data)
        {
            if (data == null)
                return 0;
            if (!(data is DM_GiayChungSinh_GhiChu))
                return 0;
            return (data as DM_GiayChungSinh_GhiChu).DM_GiayChungSinh_GhiChuID;
        }

        public static DM_GiayChungSinh_GhiChu GetDefault(object list, int _id)
        {
            if (list == null)
                return null;
            if (!(list is IList<DM_GiayChungSinh_GhiChu>))
                return null;
            var _list = (list as IList<DM_GiayChungSinh_GhiChu>);
            return _list.FirstOrDefault(p => p.DM_GiayChungSinh_GhiChuID == _id);
        }

        /// <summary>
        /// Suppose InitDefaultList received a row with ID 2 and Disable 1. Entry 2 then drops out
        /// of the active list, and GetDefault(2) returns a blank note with ID 0.
        /// </summary>
        public static DM_GiayChungSinh_GhiChu GetDefault(int _id)
        {
            var _default = GetList(0).FirstOrDefault(p => p.DM_GiayChungSinh_GhiChuID == _id);
            if (_default == null)
                _default = new DM_GiayChungSinh_GhiChu();
            return _default;
        }

        /// <summary>
        /// Resetting the cache and calling GetList(1) restores the three seeded notes before the
        /// merge. Each incoming row overwrites DBID, name, Disable and Hardcode of the note with
        /// the same ID, or is appended when its ID is new.
        /// </summary>
        public static void InitDefaultList(IList<DM_GiayChungSinh_GhiChu> list_data)
        {
            _DefaultList = null;
            GetList(1);
            foreach (var data in list_data)
            {
                var _data = _DefaultList.FirstOrDefault(p => p.DM_GiayChungSinh_GhiChuID == data.DM_GiayChungSinh_GhiChuID);
                if (_data != null)
                {
                    _data.DM_GiayChungSinh_GhiChuDBID = data.DM_GiayChungSinh_GhiChuDBID;
                    _data.DM_GiayChungSinh_GhiChuName = data.DM_GiayChungSinh_GhiChuName;
                    _data.DM_GiayChungSinh_GhiChuDisable = data.DM_GiayChungSinh_GhiChuDisable;
                    _data.DM_GiayChungSinh_GhiChuHardcode = data.DM_GiayChungSinh_GhiChuHardcode;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            // This runs after the merge, so the active list includes appended rows and uses the
            // merged Disable values.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_GiayChungSinh_GhiChuDisable == 0).ToList();

        }

        public static IList<DM_GiayChungSinh_GhiChu> GetList(int include_deactive)
        {
            if (_DefaultList != null)
            {
                if (include_deactive == 0)
                {
                    return _DefaultList_Active;
                }
                return _DefaultList;
            }
            else
            {
                _DefaultList = new List<DM_GiayChungSinh_GhiChu>();
                // IDs come from the GHI_CHU constants, so callers can look the notes up by those
                // names.
                _DefaultList.Add(new DM_GiayChungSinh_GhiChu(GHI_CHU_1, "Phẫu thuật, sinh con dưới 32 tuần tuổi"));
                _DefaultList.Add(new DM_GiayChungSinh_GhiChu(GHI_CHU_2, "Sinh con phải phẫu thuật"));
                _DefaultList.Add(new DM_GiayChungSinh_GhiChu(GHI_CHU_3, "Sinh con dưới 32 tuần tuổi"));
                _DefaultList_Active = _DefaultList.Where(p => p.DM_GiayChungSinh_GhiChuDisable == 0).ToList();
                return _DefaultList;
            }

        }
    }
}
