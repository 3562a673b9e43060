/*
 * Keeps a small lookup list of DM_Nhi_NuoiDuong entries in static state shared by every caller.
 * GetList builds three hard-coded entries on first use, InitDefaultList merges caller-supplied
 * rows into that set, and the GetDefault overloads and GetID read from it. Two lists are kept side
 * by side, the full list and a filtered copy holding only entries whose Disable field is 0, and
 * both are rebuilt together.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_Nhi_NuoiDuong
    {
        /// <summary>
        /// IDs of the seeded entries; InitDefaultList matches incoming rows by ID, so rows carrying
        /// 1, 2 or 3 overwrite these seeds rather than being added next to them.
        /// </summary>
        public static readonly int SUA_ME = 1;
        public static readonly int NHAN_TAO = 2;
        public static readonly int HON_HOP = 3;
        public int DM_Nhi_NuoiDuongDBID { get; set; }
        public int DM_Nhi_NuoiDuongID { get; set; }
        public string DM_Nhi_NuoiDuongName { get; set; }
        public int DM_Nhi_NuoiDuongHardcode { get; set; }
        public int DM_Nhi_NuoiDuongDisable { get; set; }
        public DM_Nhi_NuoiDuong()
        {
            this.DM_Nhi_NuoiDuongHardcode = 0;
            this.DM_Nhi_NuoiDuongDisable = 0;
        }
        public DM_Nhi_NuoiDuong(int _id, string _name, int _DM_Nhi_NuoiDuongHardcode)
        {
            this.DM_Nhi_NuoiDuongID = _id;
            this.DM_Nhi_NuoiDuongName = _name;
            this.DM_Nhi_NuoiDuongHardcode = _DM_Nhi_NuoiDuongHardcode;
            this.DM_Nhi_NuoiDuongDisable = 0;
        }

        /// <summary>
        /// Null until the first GetList call. The active list is a separate ToList copy, so it
        /// changes only when GetList seeds or InitDefaultList rebuilds it.
        /// </summary>
        private static IList<DM_Nhi_NuoiDuong> _DefaultList = null;
        private static IList<DM_Nhi_NuoiDuong> _DefaultList_Active = null;
        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (!(data is DM_Nhi_NuoiDuong)) return 0;
            return ((DM_Nhi_NuoiDuong)data).DM_Nhi_NuoiDuongID;
        }
        public static DM_Nhi_NuoiDuong GetDefault(object list, int _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_Nhi_NuoiDuong>)) return null;
            IList<DM_Nhi_NuoiDuong> t = list as IList<DM_Nhi_NuoiDuong>;
            return t.FirstOrDefault(p => p.DM_Nhi_NuoiDuongID == _id);
        }
        public static DM_Nhi_NuoiDuong GetDefault(int _id)
        {
            // Searches only the active list, so an unknown ID or a disabled entry yields a new
            // empty instance with ID 0, never null.
            DM_Nhi_NuoiDuong _defaultData = GetList().FirstOrDefault(p => p.DM_Nhi_NuoiDuongID == _id);
            if (_defaultData == null) _defaultData = new DM_Nhi_NuoiDuong();
            return _defaultData;
        }

        public static void InitDefaultList(IList<DM_Nhi_NuoiDuong> list_data)
        {
            // Nulling the list first makes GetList(1) reseed it, so each call starts again from
            // the three hard-coded entries and drops rows merged by an earlier call; list_data
            // must not be null, as the foreach would throw.
            _DefaultList = null;
            GetList(1);
            foreach (DM_Nhi_NuoiDuong data in list_data)
            {
                // A matched seed keeps its object and has its fields overwritten. For example, a
                // row with ID 2 and Disable 1 marks seed 2 disabled, and it then drops out of the
                // active list rebuilt below.
                DM_Nhi_NuoiDuong _defaultData = _DefaultList.FirstOrDefault(p => p.DM_Nhi_NuoiDuongID == data.DM_Nhi_NuoiDuongID);
                if (_defaultData != null)
                {
                    _defaultData.DM_Nhi_NuoiDuongDBID = data.DM_Nhi_NuoiDuongDBID;
                    _defaultData.DM_Nhi_NuoiDuongID = data.DM_Nhi_NuoiDuongID;
                    _defaultData.DM_Nhi_NuoiDuongName = data.DM_Nhi_NuoiDuongName;
                    _defaultData.DM_Nhi_NuoiDuongDisable = data.DM_Nhi_NuoiDuongDisable;
                    _defaultData.DM_Nhi_NuoiDuongHardcode = data.DM_Nhi_NuoiDuongHardcode;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            _DefaultList_Active = _DefaultList.Where(p => p.DM_Nhi_NuoiDuongDisable == 0).ToList();
        }
        public static IList<DM_Nhi_NuoiDuong> GetList(int include_deactive = 0)
        {
            if (_DefaultList != null)
            {
                return (include_deactive == 0) ? _DefaultList_Active : _DefaultList;
            }
            else
            {
                _DefaultList = new List<DM_Nhi_NuoiDuong>();
                _DefaultList.Add(new DM_Nhi_NuoiDuong(SUA_ME, "Sữa mẹ".Translate(), 1));
                _DefaultList.Add(new DM_Nhi_NuoiDuong(NHAN_TAO, "Nuôi nhân tạo".Translate(), 1));
                _DefaultList.Add(new DM_Nhi_NuoiDuong(HON_HOP, "Hỗn hợp".Translate(), 1));
                _DefaultList_Active = _DefaultList.Where(p => p.DM_Nhi_NuoiDuongDisable == 0).ToList();

                // The first call returns the full list for any include_deactive value; every seed
                // has Disable 0, so its contents equal the active list at that point.
                return _DefaultList;
            }
        }
    }
}
