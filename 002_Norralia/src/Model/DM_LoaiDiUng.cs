/*
 * Holds a static catalogue of DM_LoaiDiUng entries, with built-in IDs THUOC = 1 and KHAC = 2, plus
 * any entries merged in by callers. GetList builds the entries lazily and caches a full list and
 * an enabled list (Disable == 0). InitDefaultList rebuilds the built-ins and merges caller rows by
 * ID. GetDefault(int) searches the full list, so it also finds disabled entries.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_LoaiDiUng : BaseModel
    {
        public const int THUOC = 1;
        public const int KHAC = 2;

        public int DM_LoaiDiUngDBID { get; set; }

        public int DM_LoaiDiUngID { get; set; }

        public string DM_LoaiDiUngName { get; set; }

        public int DM_LoaiDiUngHardcode { get; set; }

        public int DM_LoaiDiUngDisable { get; set; }
        /// <summary>
        /// Hardcode and Disable both start at 0.
        /// </summary>
        public DM_LoaiDiUng()
        {
            DM_LoaiDiUngHardcode = 0;
            DM_LoaiDiUngDisable = 0;
        }

        /// <summary>
        /// Built-in entries are created with Hardcode 1, and Disable stays 0.
        /// </summary>
        public DM_LoaiDiUng(int _id, String _name)
        {
            DM_LoaiDiUngID = _id;
            DM_LoaiDiUngName = _name;
            DM_LoaiDiUngHardcode = 1;
        }

        /// <summary>
        /// Null or another type yields 0, which no built-in ID uses.
        /// </summary>
        public static int GetID(object data)
        {
            if (data == null)
            {
                return 0;
            }
            else
            {
                if (!(data is DM_LoaiDiUng))
                {
                    return 0;
                }
                else
                {
                    return (data as DM_LoaiDiUng).DM_LoaiDiUngID;
                }
            }
        }

        static IList<DM_LoaiDiUng> _DefaultList;
        /// <summary>
        /// A disabled entry is still returned here. Only an unknown ID gives a new blank instance,
        /// which has ID 0 and a null Name.
        /// </summary>
        public static DM_LoaiDiUng GetDefault(int _id)
        {
            var tmp = GetList(1).FirstOrDefault(p => p.DM_LoaiDiUngID == _id);
            if (tmp == null)
            {
                tmp = new DM_LoaiDiUng();
            }
            return tmp;
        }

        /// <summary>
        /// Works only on the list passed in and returns null for a null list, a wrong type or no
        /// match.
        /// </summary>
        public static DM_LoaiDiUng GetDefault(object list, int _id)
        {
            if (list == null)
            {
                return null;
            }
            else
            {
                if (!(list is IList<DM_LoaiDiUng>))
                {
                    return null;
                }
                else
                {
                    IList<DM_LoaiDiUng> _List = list as IList<DM_LoaiDiUng>;
                    return _List.FirstOrDefault(p => p.DM_LoaiDiUngID == _id);
                }
            }
        }


        static IList<DM_LoaiDiUng> _DefaultList_Active;
        public static void InitDefaultList(IList<DM_LoaiDiUng> list_data)
        {
            // The reset makes GetList recreate the two built-ins, so an earlier merge is lost.
            _DefaultList = null;
            GetList(1);
            foreach (var data in list_data)
            {
                // A matching entry has its DBID, Name and Disable replaced, but Hardcode is not
                // copied, so a built-in keeps Hardcode 1. New IDs are appended as the caller's
                // objects. A null list_data throws here.
                var tmp = _DefaultList.FirstOrDefault(p => p.DM_LoaiDiUngID == data.DM_LoaiDiUngID);
                if (tmp != null)
                {
                    tmp.DM_LoaiDiUngDBID = data.DM_LoaiDiUngDBID;
                    tmp.DM_LoaiDiUngName = data.DM_LoaiDiUngName;
                    tmp.DM_LoaiDiUngDisable = data.DM_LoaiDiUngDisable;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            // Example: merging {ID 2, Disable 1} leaves the full list as 1, 2 and the enabled list
            // as 1 only.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_LoaiDiUngDisable == 0).ToList();
        }

        /// <summary>
        /// Once the cache exists, an include_deactive of 0 returns the enabled list and anything
        /// else returns the full list. The call that builds the lists returns the full list.
        /// </summary>
        public static IList<DM_LoaiDiUng> GetList(int include_deactive)
        {
            if (_DefaultList != null)
            {
                return (include_deactive == 0) ? _DefaultList_Active : _DefaultList;
            }
            _DefaultList = new List<DM_LoaiDiUng>();

            _DefaultList.Add(new DM_LoaiDiUng(THUOC, "Thuốc".Translate()));
            _DefaultList.Add(new DM_LoaiDiUng(KHAC, "Khác".Translate()));

            _DefaultList_Active = _DefaultList.Where(p => p.DM_LoaiDiUngDisable == 0).ToList();

            return _DefaultList;
        }
    }
}
