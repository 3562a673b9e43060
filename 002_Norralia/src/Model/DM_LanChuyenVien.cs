/*
 * Keeps a static catalogue of three built-in entries (TAT_CA, LAN_DAU, NHIEU_LAN) and a second
 * list holding only those whose Disable flag is 0. GetList builds the built-ins on first use and
 * returns either the full list or the active list. InitDefaultList rebuilds the built-ins,
 * overlays the supplied records by ID, then refreshes the active list. GetDefault(int) searches
 * only the active list, while GetDefault(object, int) searches a list the caller passes in.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_LanChuyenVien : BaseModel
    {
        public const int TAT_CA = 0;
        public const int LAN_DAU = 1;
        public const int NHIEU_LAN = 2;

        private static IList<DM_LanChuyenVien> _DefaultList;
        /// <summary>
        /// A filtered copy of _DefaultList that holds the same record objects, so a field change on
        /// a record shows in both lists. It must be rebuilt whenever Disable flags or list
        /// membership change.
        /// </summary>
        private static IList<DM_LanChuyenVien> _DefaultList_Active;

        public int DM_LanChuyenVienDBID { get; set; }
        public int DM_LanChuyenVienID { get; set; }
        public string DM_LanChuyenVienName { get; set; }
        public int DM_LanChuyenVienHardcode { get; set; }
        public int DM_LanChuyenVienDisable { get; set; }

        public DM_LanChuyenVien()
        {
            DM_LanChuyenVienHardcode = 0;
            DM_LanChuyenVienDisable = 0;
        }

        public DM_LanChuyenVien(int _id, string _name)
        {
            DM_LanChuyenVienID = _id;
            DM_LanChuyenVienName = _name;
            DM_LanChuyenVienHardcode = 1;
        }

        public static int GetID(object data)
        {
            if (data == null)
                return 0;
            if (!(data is DM_LanChuyenVien))
                return 0;
            return (data as DM_LanChuyenVien).DM_LanChuyenVienID;
        }

        public static DM_LanChuyenVien GetDefault(object list, int _id)
        {
            if (list == null)
                return null;
            if (!(list is IList<DM_LanChuyenVien>))
                return null;
            IList<DM_LanChuyenVien> _list = list as IList<DM_LanChuyenVien>;
            return _list.FirstOrDefault(p => p.DM_LanChuyenVienID == _id);
        }

        /// <summary>
        /// Searches only active records, so an ID whose record is disabled, such as LAN_DAU after
        /// being loaded with Disable 1, gives a new blank record with ID 0.
        /// </summary>
        public static DM_LanChuyenVien GetDefault(int _id)
        {
            DM_LanChuyenVien data = GetList(include_deactive: 0).FirstOrDefault(p => p.DM_LanChuyenVienID == _id);
            if (data == null)
                data = new DM_LanChuyenVien();
            return data;
        }

        /// <summary>
        /// Setting _DefaultList to null forces GetList to rebuild the three built-ins, which
        /// discards any records merged by an earlier call.
        /// </summary>
        public static void InitDefaultList(IList<DM_LanChuyenVien> list_data)
        {
            _DefaultList = null;
            GetList(include_deactive: 1);
            // Records are matched by ID. A supplied ID 1 overwrites the DBID, name, Disable and
            // Hardcode of the built-in LAN_DAU record in place, while an unknown ID such as 5 is
            // appended as the caller's own object. A later supplied record with the same new ID
            // then overwrites that appended object. A null list_data throws when enumerated.
            foreach (DM_LanChuyenVien data in list_data)
            {
                DM_LanChuyenVien _item = _DefaultList.FirstOrDefault(p => p.DM_LanChuyenVienID == data.DM_LanChuyenVienID);
                if (_item != null)
                {
                    _item.DM_LanChuyenVienDBID = data.DM_LanChuyenVienDBID;
                    _item.DM_LanChuyenVienName = data.DM_LanChuyenVienName;
                    _item.DM_LanChuyenVienDisable = data.DM_LanChuyenVienDisable;
                    _item.DM_LanChuyenVienHardcode = data.DM_LanChuyenVienHardcode;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            // Recomputed after the merge because merged records may carry Disable 1.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_LanChuyenVienDisable == 0).ToList();
        }

        /// <summary>
        /// Returns the active list for 0 and the full list for any other value. On the first build
        /// the full list is returned either way; at that point it holds the same three records as
        /// the active list, because each starts with Disable 0.
        /// </summary>
        public static IList<DM_LanChuyenVien> GetList(int include_deactive)
        {
            if (_DefaultList != null)
                return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
            _DefaultList = new List<DM_LanChuyenVien>();
            _DefaultList.Add(new DM_LanChuyenVien(TAT_CA, ("Tất cả").Translate()));
            _DefaultList.Add(new DM_LanChuyenVien(LAN_DAU, ("Lần đầu").Translate()));
            _DefaultList.Add(new DM_LanChuyenVien(NHIEU_LAN, ("Nhiều lần").Translate()));

            _DefaultList_Active = _DefaultList.Where(p => p.DM_LanChuyenVienDisable == 0).ToList();

            return _DefaultList;
        }
    }
}
