/*
 * Keeps the three categories C1 to C3 in a static cache that is seeded on the first GetList call.
 * InitDefaultList can reset it and merge stored records over the seeds by ID. A separate active
 * copy with Disable == 0 sits beside the full list. GetDefault(int) and GetID_Name read only that
 * active copy, so disabled categories resolve to ID 0.
 */
using System.Linq;
using System.Collections.Generic;

namespace Norralia.Model
{
    [System.Serializable]
    public class DM_Bong_PhanLoai : BaseModel
    {
        public int DM_Bong_PhanLoaiDBID { get; set; }
        public int DM_Bong_PhanLoaiID { get; set; }
        public string DM_Bong_PhanLoaiName { get; set; }
        public int DM_Bong_PhanLoaiHardcode { get; set; }
        public int DM_Bong_PhanLoaiDisable { get; set; }
        /// <summary>
        /// Items from GetList are the shared cached objects, so setting this on one changes it for
        /// every other holder of the list.
        /// </summary>
        public bool isSelected { get; set; }
        public const int C1 = 1;
        public const int C2 = 2;
        public const int C3 = 3;

        public DM_Bong_PhanLoai()
        {
            DM_Bong_PhanLoaiHardcode = 0;
            DM_Bong_PhanLoaiDisable = 0;
        }

        public DM_Bong_PhanLoai(int _id, string _name)
        {
            DM_Bong_PhanLoaiID = _id;
            DM_Bong_PhanLoaiName = _name;
            DM_Bong_PhanLoaiHardcode = 1;
        }

        /// <summary>
        /// Returns 0 for null or for a value of any other type.
        /// </summary>
        public static int GetID(object data)
        {
            if (data == null)
            {
                return 0;
            }
            else if (!(data is DM_Bong_PhanLoai))
            {
                return 0;
            }
            else
            {
                return ((DM_Bong_PhanLoai)data).DM_Bong_PhanLoaiID;
            }
        }

        /// <summary>
        /// Stays null until the first GetList or InitDefaultList call.
        /// </summary>
        static IList<DM_Bong_PhanLoai> _DefaultList;
        /// <summary>
        /// A copy of the entries with Disable == 0, rebuilt only when the full list is seeded or
        /// merged.
        /// </summary>
        static IList<DM_Bong_PhanLoai> _DefaultList_Active;

        /// <summary>
        /// Returns null for a null list, a value that is not an IList of this type, or an ID that
        /// is not present.
        /// </summary>
        public static DM_Bong_PhanLoai GetDefault(object list, int _id)
        {
            if (list == null)
            {
                return null;
            }
            else if (!(list is IList<DM_Bong_PhanLoai>))
            {
                return null;
            }
            else
            {
                var t_list = list as IList<DM_Bong_PhanLoai>;
                return t_list.FirstOrDefault(p => p.DM_Bong_PhanLoaiID == _id);
            }
        }
        /// <summary>
        /// Searches active entries only. A miss returns a new blank instance rather than null, and
        /// a hit returns the cached object itself.
        /// </summary>
        public static DM_Bong_PhanLoai GetDefault(int _id)
        {
            var _default = GetList(0).FirstOrDefault(p => p.DM_Bong_PhanLoaiID == _id);
            if (_default == null) _default = new DM_Bong_PhanLoai();
            return _default;
        }

        public static void InitDefaultList(IList<DM_Bong_PhanLoai> list_data)
        {
            // Resetting the cache makes GetList(1) reseed C1 to C3, so earlier merges are dropped.
            _DefaultList = null;
            GetList(1);
            // list_data must not be null. Example: a record with ID 3 and Disable 1 overwrites the
            // seeded C3, which then leaves the active copy. A record with ID 4 is appended as it
            // is.
            foreach (var data in list_data)
            {
                var item = _DefaultList.FirstOrDefault(p => p.DM_Bong_PhanLoaiID == data.DM_Bong_PhanLoaiID);
                if (item != null)
                {
                    item.DM_Bong_PhanLoaiDBID = data.DM_Bong_PhanLoaiDBID;
                    item.DM_Bong_PhanLoaiName = data.DM_Bong_PhanLoaiName;
                    item.DM_Bong_PhanLoaiDisable = data.DM_Bong_PhanLoaiDisable;
                    // Unlike the bill group merge, this one also copies Hardcode, so a stored
                    // record can change the seeded value of 1.
                    item.DM_Bong_PhanLoaiHardcode = data.DM_Bong_PhanLoaiHardcode;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            // Rebuilt because the merge may have changed membership or Disable values.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_Bong_PhanLoaiDisable == 0).ToList();
        }

        /// <summary>
        /// A null or empty name returns 0 without touching the cache.
        /// </summary>
        public static int GetID_Name(string name)
        {
            if (!string.IsNullOrEmpty(name))
            {
                // Both sides are trimmed before the comparison. Example: " C2 " matches the seeded
                // "C2" and returns 2. A name that is not found, or a disabled entry, yields 0
                // through the blank instance.
                var _default = GetList(0).FirstOrDefault(p => p.DM_Bong_PhanLoaiName.Trim() == name.Trim());
                if (_default == null) _default = new DM_Bong_PhanLoai();
                return _default.DM_Bong_PhanLoaiID;
            }
            return 0;
        }
        public static IList<DM_Bong_PhanLoai> GetList(int include_deactive)
        {
            if (_DefaultList != null)
            {
                // include_deactive 0 selects the active copy, and any other value selects the full
                // list.
                return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
            }
            else
            {
                _DefaultList = new List<DM_Bong_PhanLoai>();

                _DefaultList.Add(new DM_Bong_PhanLoai(C1, "C1"));
                _DefaultList.Add(new DM_Bong_PhanLoai(C2, "C2"));
                _DefaultList.Add(new DM_Bong_PhanLoai(C3, "C3"));

                // The seeded entries all have Disable 0, so on this first build the two lists hold
                // the same three items.
                _DefaultList_Active = _DefaultList.Where(p => p.DM_Bong_PhanLoaiDisable == 0).ToList();
                return _DefaultList;
            }
        }

    }
}
