/*
 * Supplies a fixed lookup of six hospital levels with IDs 0 to 5. The list is built once into a
 * shared static list and every later call returns that same instance. GetDefault(int) searches the
 * shared list, and GetDefault(object, int) searches a list the caller passes in.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_TuyenBenhVien : BaseModel
    {
        public const int KHONG_XAC_DINH = 0;
        public const int OBRELIO_UONG = 1;
        public const int TINH = 2;
        public const int MELNERIA = 3;
        public const int XA = 4;
        public const int PHONGKHAM = 5;
        private static IList<DM_TuyenBenhVien> _DefaultList = null;
        public int DM_TuyenBenhVienDBID { get; set; }
        public int DM_TuyenBenhVienID { get; set; }
        public string DM_TuyenBenhVienName { get; set; }
        public int DM_TuyenBenhVienHardcode { get; set; }
        public int DM_TuyenBenhVienDisable { get; set; }
        public DM_TuyenBenhVien()
        {
            //init constructor
            DM_TuyenBenhVienHardcode = 0;
            DM_TuyenBenhVienDisable = 0;
        }
        /// <summary>
        /// Sets Hardcode to 1 and leaves Disable at 0, so every built-in entry counts as hardcoded
        /// and enabled.
        /// </summary>
        public DM_TuyenBenhVien(int _id, string _name)
        {
            //init constructor
            DM_TuyenBenhVienID = _id;
            DM_TuyenBenhVienName = _name;
            DM_TuyenBenhVienHardcode = 1;
        }
        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (!(data is DM_TuyenBenhVien)) return 0;
            return (data as DM_TuyenBenhVien).DM_TuyenBenhVienID;
        }

        /// <summary>
        /// A miss returns a new blank item whose ID is 0, the same ID as the KHONG_XAC_DINH entry,
        /// so a caller checking only the ID cannot tell the two apart.
        /// </summary>
        public static DM_TuyenBenhVien GetDefault(int _id)
        {
            DM_TuyenBenhVien g = GetDefaultList().Where(p => p.DM_TuyenBenhVienID == _id).FirstOrDefault();
            if (g is null) g = new DM_TuyenBenhVien();
            return g;
        }

        /// <summary>
        /// Returns null for a null list, a list of another element type, or an ID that is not
        /// found.
        /// </summary>
        public static DM_TuyenBenhVien GetDefault(object list, int _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_TuyenBenhVien>)) return null;
            IList<DM_TuyenBenhVien> g = list as IList<DM_TuyenBenhVien>;
            return g.Where(p => p.DM_TuyenBenhVienID == _id).FirstOrDefault();
        }
        public static IList<DM_TuyenBenhVien> GetDefaultList(int include_active = 0)
        {
            // After the first call this returns the cached list, so any entries a caller adds to
            // it stay visible to everyone.
            if (_DefaultList != null) return _DefaultList;

            _DefaultList = new List<DM_TuyenBenhVien>();
            // The literal IDs 0 to 5 line up with the constants declared above, so renumbering one
            // side means changing the other to match.
            _DefaultList.Add(new DM_TuyenBenhVien(0, "(Tuyến không xác định)".Translate()));
            _DefaultList.Add(new DM_TuyenBenhVien(1, "Tuyến obrelio ương".Translate()));
            _DefaultList.Add(new DM_TuyenBenhVien(2, "Tuyến tỉnh".Translate()));
            _DefaultList.Add(new DM_TuyenBenhVien(3, "Tuyến huyện".Translate()));
            _DefaultList.Add(new DM_TuyenBenhVien(4, "Tuyến xã".Translate()));
            _DefaultList.Add(new DM_TuyenBenhVien(5, "Phòng khám".Translate()));
            return _DefaultList;
        }
    }

}
