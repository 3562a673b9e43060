/*
 * Keeps a process-wide catalog of four built-in entries, with IDs 1 to 4, in two static lists: the
 * full list and the subset whose Disable flag is 0. GetList builds both lists on first use.
 * InitDefaultList rebuilds them and then merges a supplied list over them by ID, so later calls to
 * GetList and GetDefault(int) see the merged data. GetID and the two-argument GetDefault are
 * stateless helpers over objects the caller passes in.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_HinhThucChuyenVien : BaseModel
    {
        public const int LOAI_1A = 1;
        public const int LOAI_1B = 2;
        public const int LOAI_2 = 3;
        public const int LOAI_3 = 4;

        /// <summary>
        /// The full cached list, shared by every caller. Null means it has not been built yet, and
        /// GetList checks this to decide whether to build it.
        /// </summary>
        private static IList<DM_HinhThucChuyenVien> _DefaultList;
        /// <summary>
        /// Holds the entries of the full list whose Disable is 0, kept as a separate list. It is
        /// recomputed only when the full list is built or merged, so changing Disable on an item
        /// later does not move it in or out until the next InitDefaultList.
        /// </summary>
        private static IList<DM_HinhThucChuyenVien> _DefaultList_Active;

        public int DM_HinhThucChuyenVienDBID { get; set; }
        public int DM_HinhThucChuyenVienID { get; set; }
        public string DM_HinhThucChuyenVienName { get; set; }
        public int DM_HinhThucChuyenVienHardcode { get; set; }
        public int DM_HinhThucChuyenVienDisable { get; set; }

        public DM_HinhThucChuyenVien()
        {
            DM_HinhThucChuyenVienHardcode = 0;
            DM_HinhThucChuyenVienDisable = 0;
        }

        /// <summary>
        /// Built-in entries get Hardcode 1. Disable keeps the int default of 0, so every built-in
        /// entry starts out active.
        /// </summary>
        public DM_HinhThucChuyenVien(int _id, string _name)
        {
            DM_HinhThucChuyenVienID = _id;
            DM_HinhThucChuyenVienName = _name;
            DM_HinhThucChuyenVienHardcode = 1;
        }

        /// <summary>
        /// Returns 0 for null or for any object that is not this type, so callers cannot tell those
        /// cases apart from an entry whose ID is 0.
        /// </summary>
        public static int GetID(object data)
        {
            if (data == null)
            {
                return 0;
            }
            if (!(data is DM_HinhThucChuyenVien))
            {
                return 0;
            }
            return (data as DM_HinhThucChuyenVien).DM_HinhThucChuyenVienID;
        }

        /// <summary>
        /// Returns null when list is null, is not an IList of this type, or has no entry with the
        /// ID. If IDs repeat, the first match wins.
        /// </summary>
        public static DM_HinhThucChuyenVien GetDefault(object list, int _id)
        {
            if (list == null)
            {
                return null;
            }
            if (!(list is IList<DM_HinhThucChuyenVien>))
            {
                return null;
            }
            IList<DM_HinhThucChuyenVien> _data = (list as IList<DM_HinhThucChuyenVien>);
            return _data.FirstOrDefault(p => (p.DM_HinhThucChuyenVienID == _id));
        }

        /// <summary>
        /// Searches the full list, including disabled entries; an unknown id returns a new blank
        /// entry.
        /// </summary>
        public static DM_HinhThucChuyenVien GetDefault(int _id)
        {
            DM_HinhThucChuyenVien data = GetList(1).FirstOrDefault(p => (p.DM_HinhThucChuyenVienID == _id));
            if (data == null)
            {
                data = new DM_HinhThucChuyenVien();
            }
            return data;
        }

        /// <summary>
        /// Discards the cache and rebuilds the built-ins, then merges list_data by ID. A matching
        /// entry has its DBID, Name, Disable and Hardcode overwritten in place; anything else is
        /// appended as the same object. For example, an incoming ID 3 with Disable 1 disables the
        /// built-in entry 3 and drops it from GetList(0), while an incoming ID 7 is added. A null
        /// list_data throws when the loop starts, after the built-ins are already rebuilt.
        /// </summary>
        public static void InitDefaultList(IList<DM_HinhThucChuyenVien> list_data)
        {
            _DefaultList = null;
            GetList(1);
            foreach (DM_HinhThucChuyenVien data in list_data)
            {
                DM_HinhThucChuyenVien item = _DefaultList.FirstOrDefault(p => (p.DM_HinhThucChuyenVienID == data.DM_HinhThucChuyenVienID));
                if (item != null)
                {
                    item.DM_HinhThucChuyenVienDBID = data.DM_HinhThucChuyenVienDBID;
                    item.DM_HinhThucChuyenVienName = data.DM_HinhThucChuyenVienName;
                    item.DM_HinhThucChuyenVienDisable = data.DM_HinhThucChuyenVienDisable;
                    item.DM_HinhThucChuyenVienHardcode = data.DM_HinhThucChuyenVienHardcode;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            // This must run after the merge, so that the Disable values taken from list_data
            // decide which entries count as active.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_HinhThucChuyenVienDisable == 0).ToList();
        }

        /// <summary>
        /// Once the cache exists, include_deactive 0 returns the active list and any other value
        /// returns the full list. The first call builds both lists from the built-ins below.
        /// </summary>
        public static IList<DM_HinhThucChuyenVien> GetList(int include_deactive)
        {
            if (_DefaultList != null)
            {
                return (include_deactive == 0) ? _DefaultList_Active : _DefaultList;
            }
            _DefaultList = new List<DM_HinhThucChuyenVien>();
            // Names pass through Translate once, when the list is built. They are kept until the
            // next InitDefaultList.
            _DefaultList.Add(new DM_HinhThucChuyenVien(LOAI_1A, "Chuyển người bệnh từ tuyến dưới lên tuyến trên liền kề (theo trình tự)".Translate()));
            _DefaultList.Add(new DM_HinhThucChuyenVien(LOAI_1B, "Chuyển người bệnh từ tuyến dưới lên tuyến trên không qua tuyến liền kề (không theo trình tự)".Translate()));
            _DefaultList.Add(new DM_HinhThucChuyenVien(LOAI_2, "Chuyển người bệnh từ tuyến trên về tuyến dưới".Translate()));
            _DefaultList.Add(new DM_HinhThucChuyenVien(LOAI_3, "Chuyển người bệnh giữa các cơ sở khám bệnh, chữa bệnh trong cùng tuyến".Translate()));
            _DefaultList_Active = _DefaultList.Where(p => p.DM_HinhThucChuyenVienDisable == 0).ToList();
            return _DefaultList;
        }

    }
}
