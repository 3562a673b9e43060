/*
 * Holds a static catalogue of DM_LichHenDinhKy entries with built-in IDs 1 to 3, matching
 * HANG_NGAY, TUAN and THANG. GetList creates the entries on first use and caches a full list and
 * an enabled list, which holds entries with Disable == 0. InitDefaultList rebuilds the built-ins
 * and merges caller rows by ID. GetDefault(int) then reads the enabled list and falls back to a
 * blank instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_LichHenDinhKy : BaseModel
    {
        /// <summary>
        /// These values are the IDs of the three built-in entries that GetList creates.
        /// </summary>
        public const int HANG_NGAY = 1;
        public const int TUAN = 2;
        public const int THANG = 3;
        public int DM_LichHenDinhKyDBID { get; set; }

        public int DM_LichHenDinhKyID { get; set; }

        public string DM_LichHenDinhKyName { get; set; }

        public int DM_LichHenDinhKyHardcode { get; set; }

        public int DM_LichHenDinhKyDisable { get; set; }
        /// <summary>
        /// Hardcode 0 and Disable 0 mark a non-built-in, enabled entry.
        /// </summary>
        public DM_LichHenDinhKy()
        {
            DM_LichHenDinhKyHardcode = 0;
            DM_LichHenDinhKyDisable = 0;
        }

        /// <summary>
        /// Built-ins are marked with Hardcode 1 and keep Disable at its default of 0.
        /// </summary>
        public DM_LichHenDinhKy(int _id, String _name)
        {
            DM_LichHenDinhKyID = _id;
            DM_LichHenDinhKyName = _name;
            DM_LichHenDinhKyHardcode = 1;
        }

        /// <summary>
        /// Returns the entry's ID, or 0 when data is null or of another type.
        /// </summary>
        public static int GetID(object data)
        {
            if (data == null)
            {
                return 0;
            }
            else
            {
                if (!(data is DM_LichHenDinhKy))
                {
                    return 0;
                }
                else
                {
                    return (data as DM_LichHenDinhKy).DM_LichHenDinhKyID;
                }
            }
        }

        static IList<DM_LichHenDinhKy> _DefaultList;
        static IList<DM_LichHenDinhKy> _DefaultList_Active;
        /// <summary>
        /// The cache is not used; this method returns null when the list is null, is of the wrong
        /// type, or has no match.
        /// </summary>
        public static DM_LichHenDinhKy GetDefault(object list, int _id)
        {
            if (list == null)
            {
                return null;
            }
            else
            {
                if (!(list is IList<DM_LichHenDinhKy>))
                {
                    return null;
                }
                else
                {
                    IList<DM_LichHenDinhKy> _List = list as IList<DM_LichHenDinhKy>;
                    return _List.FirstOrDefault(p => p.DM_LichHenDinhKyID == _id);
                }
            }
        }

        /// <summary>
        /// Never returns null. Example: after a merged row sets ID 3 to Disable 1, GetDefault(3)
        /// returns a new entry with ID 0 and a null Name.
        /// </summary>
        public static DM_LichHenDinhKy GetDefault(int _id)
        {
            var tmp = GetList(0).FirstOrDefault(p => p.DM_LichHenDinhKyID == _id);
            if (tmp == null)
            {
                tmp = new DM_LichHenDinhKy();
            }
            return tmp;
        }

        public static void InitDefaultList(IList<DM_LichHenDinhKy> list_data)
        {
            // GetList(1) runs after the reset so that the built-in entries exist before any merge.
            _DefaultList = null;
            GetList(1);
            foreach (var data in list_data)
            {
                // Known IDs are updated in place, copying DBID, Name, Disable and Hardcode, so a
                // caller row can clear an entry's Hardcode flag. Unknown IDs are appended.
                var tmp = _DefaultList.FirstOrDefault(p => p.DM_LichHenDinhKyID == data.DM_LichHenDinhKyID);
                if (tmp != null)
                {
                    tmp.DM_LichHenDinhKyDBID = data.DM_LichHenDinhKyDBID;
                    tmp.DM_LichHenDinhKyName = data.DM_LichHenDinhKyName;
                    tmp.DM_LichHenDinhKyDisable = data.DM_LichHenDinhKyDisable;
                    tmp.DM_LichHenDinhKyHardcode = data.DM_LichHenDinhKyHardcode;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            // This refresh is needed because the in-place updates may have changed Disable values.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_LichHenDinhKyDisable == 0).ToList();
        }

        /// <summary>
        /// After the first call, an include_deactive of 0 returns the enabled list and any other
        /// value returns the full list. The call that builds the lists returns the full list, which
        /// at that point matches the enabled one.
        /// </summary>
        public static IList<DM_LichHenDinhKy> GetList(int include_deactive)
        {
            if (_DefaultList != null)
            {
                return (include_deactive == 0) ? _DefaultList_Active : _DefaultList;
            }
            _DefaultList = new List<DM_LichHenDinhKy>();

            _DefaultList.Add(new DM_LichHenDinhKy(HANG_NGAY, "Hàng ngày"));
            _DefaultList.Add(new DM_LichHenDinhKy(TUAN, "Tuần"));
            _DefaultList.Add(new DM_LichHenDinhKy(THANG, "Tháng"));

            _DefaultList_Active = _DefaultList.Where(p => p.DM_LichHenDinhKyDisable == 0).ToList();

            return _DefaultList;
        }
    }
}
