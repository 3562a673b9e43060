/*
 * Keeps a static catalogue of seven hard-coded entries, IDs 1 to 7, each pairing a constant with a
 * label passed through Translate. GetList seeds it on first use, and InitDefaultList reseeds it
 * and overlays loaded records by ID. The active list holds only entries whose Disable value is 0.
 * Lookups either read the cached active list or search a list the caller passes in.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;


namespace Norralia.Model
{
    [Serializable]
    public class DM_KetQuaXetNghiem
    {
        #region default_init
        public const int MA_SINH_THIET = 1;
        public const int MA_GPB = 2;
        public const int VI_TRI_SINH_THIET = 3;
        public const int TEN_GIAI_PHAU_BENH = 4;
        public const int NHAN_XET_DAI_THE = 5;
        public const int NHAN_XET_VI_THE = 6;
        public const int KET_LUAN = 7;

        static IList<DM_KetQuaXetNghiem> _DefaultList;
        static IList<DM_KetQuaXetNghiem> _DefaultList_Active;
        public int DM_KetQuaXetNghiemDBID { get; set; }
        public int DM_KetQuaXetNghiemID { get; set; }
        public string DM_KetQuaXetNghiemName { get; set; }

        public int DM_KetQuaXetNghiemHardcode { get; set; }
        public int DM_KetQuaXetNghiemDisable { get; set; }
        /// <summary>
        /// Used for fallback instances and for loaded rows; it sets Hardcode 0, which tells them
        /// apart from the seeded entries.
        /// </summary>
        public DM_KetQuaXetNghiem()
        {
            DM_KetQuaXetNghiemHardcode = 0; DM_KetQuaXetNghiemDisable = 0;
        }
        /// <summary>
        /// Seeded entries are marked with Hardcode 1, and Disable stays at the int default of 0.
        /// </summary>
        public DM_KetQuaXetNghiem(int _id, string _name)
        {
            DM_KetQuaXetNghiemID = _id; DM_KetQuaXetNghiemName = _name; DM_KetQuaXetNghiemHardcode = 1;
        }
        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (!(data is DM_KetQuaXetNghiem)) return 0;
            else return (data as DM_KetQuaXetNghiem).DM_KetQuaXetNghiemID;
        }
        /// <summary>
        /// Reads GetList(0), so after InitDefaultList a disabled ID gives a new empty instance with
        /// ID 0 rather than the stored entry.
        /// </summary>
        public static DM_KetQuaXetNghiem GetDefault(int _id)
        {
            DM_KetQuaXetNghiem data = GetList(0).FirstOrDefault(p => p.DM_KetQuaXetNghiemID == _id);
            if (data == null) data = new DM_KetQuaXetNghiem();
            return data;
        }
        public static DM_KetQuaXetNghiem GetDefault(object list, int _id)
        {
            if (list == null) return null;
            else if (!(list is IList<DM_KetQuaXetNghiem>)) return null;
            else { IList<DM_KetQuaXetNghiem> dm = list as IList<DM_KetQuaXetNghiem>; return dm.FirstOrDefault(p => p.DM_KetQuaXetNghiemID == _id); }
        }
        /// <summary>
        /// The merge copies all five data fields, including Hardcode, so a loaded record with
        /// Hardcode 0 replaces the seed's 1. For example, an incoming ID 7 with Disable 1 keeps its
        /// place in the full list but leaves the active list. A null list_data throws at the
        /// foreach.
        /// </summary>
        public static void InitDefaultList(IList<DM_KetQuaXetNghiem> list_data)
        {
            _DefaultList = null;
            // Called only to rebuild the seed after the reset; its return value is not needed
            // because _DefaultList is read directly afterwards.
            GetList(1);
            foreach (DM_KetQuaXetNghiem data in list_data)
            {
                DM_KetQuaXetNghiem duplicate = _DefaultList.FirstOrDefault(p => p.DM_KetQuaXetNghiemID == data.DM_KetQuaXetNghiemID);
                if (duplicate != null)
                {
                    //update
                    duplicate.DM_KetQuaXetNghiemDBID = data.DM_KetQuaXetNghiemDBID; duplicate.DM_KetQuaXetNghiemName = data.DM_KetQuaXetNghiemName;
                    duplicate.DM_KetQuaXetNghiemDisable = data.DM_KetQuaXetNghiemDisable;duplicate.DM_KetQuaXetNghiemHardcode = data.DM_KetQuaXetNghiemHardcode;

                }
                else _DefaultList.Add(data);
            }
            _DefaultList_Active = _DefaultList.Where(p => p.DM_KetQuaXetNghiemDisable == 0).ToList();
        }
        public static IList<DM_KetQuaXetNghiem> GetList(int include_deactive)
        {
            // On the first build the full list is returned whatever the argument; the seed has no
            // disabled entries, so both lists match at that point.
            if (_DefaultList != null) return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
            _DefaultList = new List<DM_KetQuaXetNghiem>();

            _DefaultList.Add(new DM_KetQuaXetNghiem(MA_SINH_THIET, "Mã sinh thiết".Translate()));
            _DefaultList.Add(new DM_KetQuaXetNghiem(MA_GPB, "Mã giải phẫu bệnh".Translate()));
            _DefaultList.Add(new DM_KetQuaXetNghiem(VI_TRI_SINH_THIET, "Vị trí sinh thiết".Translate()));
            _DefaultList.Add(new DM_KetQuaXetNghiem(TEN_GIAI_PHAU_BENH, "Tên giải phẫu bệnh".Translate()));
            _DefaultList.Add(new DM_KetQuaXetNghiem(NHAN_XET_DAI_THE, "Nhận xét đại thể".Translate()));
            _DefaultList.Add(new DM_KetQuaXetNghiem(NHAN_XET_VI_THE, "Nhận xét vi thể".Translate()));
            _DefaultList.Add(new DM_KetQuaXetNghiem(KET_LUAN, "Kết luận".Translate()));

            // ToList makes a separate list over the shared entries, so its membership changes only
            // when GetList's first build or InitDefaultList reruns the filter.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_KetQuaXetNghiemDisable == 0).ToList();
            return _DefaultList;
        }
        #endregion default_init

    }
}
