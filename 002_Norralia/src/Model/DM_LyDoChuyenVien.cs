/*
 * Provides a static cached catalog of DM_LyDoChuyenVien entries, seeded with two built-in entries
 * whose IDs are the CHUYEN_TUYEN_ constants. GetList builds the built-ins on first use and returns
 * either all entries or the ones whose Disable value is 0. InitDefaultList rebuilds the built-ins
 * and merges loaded records into them by ID before recomputing the enabled subset. GetDefault and
 * GetID resolve entries and IDs against these shared lists.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_LyDoChuyenVien : BaseModel
    {
        /// <summary>
        /// These are the IDs GetList assigns to its two built-in entries.
        /// </summary>
        public const int CHUYEN_TUYEN_CHUYEN_MON = 1;
        public const int CHUYEN_TUYEN_YEU_CAU = 2;

        public int DM_LyDoChuyenVienDBID { get; set; }
        public int DM_LyDoChuyenVienID { get; set; }
        public string DM_LyDoChuyenVienName { get; set; }
        public int DM_LyDoChuyenVienHardcode { get; set; }
        public int DM_LyDoChuyenVienDisable { get; set; }

        public DM_LyDoChuyenVien()
        {
            DM_LyDoChuyenVienHardcode = 0;
            DM_LyDoChuyenVienDisable = 0;
        }

        /// <summary>
        /// Marks the entry as hardcoded and leaves Disable at the int default of 0, so built-ins
        /// start out enabled.
        /// </summary>
        public DM_LyDoChuyenVien(int _id, string _name)
        {
            DM_LyDoChuyenVienID = _id;
            DM_LyDoChuyenVienName = _name;
            DM_LyDoChuyenVienHardcode = 1;
        }

        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (!(data is DM_LyDoChuyenVien)) return 0;
            return (data as DM_LyDoChuyenVien).DM_LyDoChuyenVienID;
        }

        /// <summary>
        /// Returns null when list is null, of another type, or has no entry with the ID.
        /// </summary>
        public static DM_LyDoChuyenVien GetDefault(object list, int _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_LyDoChuyenVien>)) return null;
            var _list = list as IList<DM_LyDoChuyenVien>;
            return _list.FirstOrDefault(p => p.DM_LyDoChuyenVienID == _id);
        }

        /// <summary>
        /// Searches only enabled entries. A missing or disabled ID yields a new blank instance with
        /// ID 0 rather than null.
        /// </summary>
        public static DM_LyDoChuyenVien GetDefault(int _id)
        {
            DM_LyDoChuyenVien _default = GetList(0).FirstOrDefault(p => p.DM_LyDoChuyenVienID == _id);
            if (_default == null)
            {
                _default = new DM_LyDoChuyenVien();
            }
            return _default;
        }

        static IList<DM_LyDoChuyenVien> _DefaultList;
        static IList<DM_LyDoChuyenVien> _DefaultList_Active;

        /// <summary>
        /// A matched built-in receives the record's DBID, name, Disable and Hardcode values; its ID
        /// already equals the record's. An unmatched record is appended by reference. A null
        /// list_data throws after the cache has been reset to the built-ins.
        /// </summary>
        public static void InitDefaultList(IList<DM_LyDoChuyenVien> list_data)
        {
            _DefaultList = null;
            GetList(1);
            foreach (var data in list_data)
            {
                var item = _DefaultList.FirstOrDefault(p => p.DM_LyDoChuyenVienID == data.DM_LyDoChuyenVienID);
                if (item != null)
                {
                    item.DM_LyDoChuyenVienDBID = data.DM_LyDoChuyenVienDBID;
                    item.DM_LyDoChuyenVienName = data.DM_LyDoChuyenVienName;
                    item.DM_LyDoChuyenVienDisable = data.DM_LyDoChuyenVienDisable;
                    item.DM_LyDoChuyenVienHardcode = data.DM_LyDoChuyenVienHardcode;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            _DefaultList_Active = _DefaultList.Where(p => p.DM_LyDoChuyenVienDisable == 0).ToList();
        }

        /// <summary>
        /// Any nonzero include_deactive returns the full list once the catalog is built. The first
        /// call returns the full list regardless of the flag, which holds the same entries as the
        /// active list because both built-ins start enabled.
        /// </summary>
        public static IList<DM_LyDoChuyenVien> GetList(int include_deactive)
        {
            if (_DefaultList != null)
            {
                return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
            }
            _DefaultList = new List<DM_LyDoChuyenVien>();
            _DefaultList.Add(new DM_LyDoChuyenVien(CHUYEN_TUYEN_CHUYEN_MON, "Đủ điều kiện chuyển tuyến.".Translate()));
            _DefaultList.Add(new DM_LyDoChuyenVien(CHUYEN_TUYEN_YEU_CAU, "Theo yêu cầu của người bệnh hoặc người đại diện hợp pháp của người bệnh.".Translate()));
            _DefaultList_Active = _DefaultList.Where(p => p.DM_LyDoChuyenVienDisable == 0).ToList();
            return _DefaultList;
        }
    }
}
