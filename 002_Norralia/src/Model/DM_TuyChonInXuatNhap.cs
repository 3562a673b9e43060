/*
 * Keeps the list of print-filter choices, each a built-in entry with an ID constant, a code and a
 * name, served from static caches. GetList builds the six built-ins on first use. After that it
 * returns either the full list or the snapshot of entries with Disable 0. InitDefaultList rebuilds
 * the built-ins and overlays caller entries by ID, and lookups go by ID or code through the
 * GetDefault overloads.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_TuyChonInXuatNhap : BaseModel
    {
        /// <summary>
        /// These are IDs 1 to 6 of the built-in choices. InitDefaultList keys its merge on these
        /// IDs, not on the code strings.
        /// </summary>
        public const int INTATCA = 1;
        public const int INTONGNHAPCONGXUAT = 2;
        public const int INTONGNHAPTRUXUAT = 3;
        public const int INTONGNHAPXUATTON = 4;
        public const int INTONGXUAT_KHAC_0 = 5;
        public const int INTONGNHAP_KHAC_0 = 6;

        public Int32 DM_TuyChonInXuatNhapDBID { get; set; }
        public Int32 DM_TuyChonInXuatNhapID { get; set; }
        public String DM_TuyChonInXuatNhapCode { get; set; }
        public String DM_TuyChonInXuatNhapName { get; set; }
        public Int32 DM_TuyChonInXuatNhapHardcode { get; set; }
        public Int32 DM_TuyChonInXuatNhapDisable { get; set; }


        public DM_TuyChonInXuatNhap()
        {
            this.DM_TuyChonInXuatNhapHardcode = 0;
            this.DM_TuyChonInXuatNhapDisable = 0;
        }

        public DM_TuyChonInXuatNhap(Int32 _id, string _code, string _name)
        {
            this.DM_TuyChonInXuatNhapID = _id;
            this.DM_TuyChonInXuatNhapCode = _code;
            this.DM_TuyChonInXuatNhapName = _name;

            this.DM_TuyChonInXuatNhapHardcode = 1;
        }
        /// <summary>
        /// InitDefaultList recreates the built-in objects, so this flag starts false on them after
        /// each call, while appended caller objects keep their own value.
        /// </summary>
        public bool isSelected { get; set; }

		public static int GetID(object data)
		{
            if (data == null) return 0;
			if (!(data is DM_TuyChonInXuatNhap)) return 0;
			return (data as DM_TuyChonInXuatNhap).DM_TuyChonInXuatNhapID;
		}
        public static DM_TuyChonInXuatNhap GetDefault(Int32 _id)
        {
            DM_TuyChonInXuatNhap g = GetList(1).ToList().FirstOrDefault(p => p.DM_TuyChonInXuatNhapID == _id);
            if (g == null) g = new DM_TuyChonInXuatNhap();
            return g;
        }
        /// <summary>
        /// Matches the code exactly with ==. InitDefaultList never overwrites codes, so a built-in
        /// code such as INTATCA still finds its entry after a merge that renames it.
        /// </summary>
        public static DM_TuyChonInXuatNhap GetDefault(String _code)
        {
            DM_TuyChonInXuatNhap g = GetList(1).ToList().FirstOrDefault(p => p.DM_TuyChonInXuatNhapCode == _code);
            if (g == null) g = new DM_TuyChonInXuatNhap();
            return g;
        }
        /// <summary>
        /// Unlike the other two overloads, this one returns null when the list is null, is of the
        /// wrong type, or lacks the ID.
        /// </summary>
        public static DM_TuyChonInXuatNhap GetDefault(object list, Int32 _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_TuyChonInXuatNhap>)) return null;
            IList<DM_TuyChonInXuatNhap> g = list as IList<DM_TuyChonInXuatNhap>;
            return g.FirstOrDefault(p => p.DM_TuyChonInXuatNhapID == _id);
        }



        static IList<DM_TuyChonInXuatNhap> _DefaultList;
        static IList<DM_TuyChonInXuatNhap> _DefaultList_Active;
        /// <summary>
        /// For example, an incoming entry with ID 3, a new name and Disable 1 renames
        /// INTONGNHAPTRUXUAT and drops it from GetList(0), while GetList(1) still contains it. An
        /// incoming ID 8 is appended after the six built-ins.
        /// </summary>
        public static void InitDefaultList(IList<DM_TuyChonInXuatNhap> list_data)
        {
            _DefaultList = null;
            GetList(1);

            foreach (DM_TuyChonInXuatNhap data in list_data)
            {
                DM_TuyChonInXuatNhap g = _DefaultList.FirstOrDefault(p => p.DM_TuyChonInXuatNhapID == data.DM_TuyChonInXuatNhapID);
                if (g != null)
                {
                    g.DM_TuyChonInXuatNhapDBID = data.DM_TuyChonInXuatNhapDBID;
                    g.DM_TuyChonInXuatNhapName = data.DM_TuyChonInXuatNhapName;
                    g.DM_TuyChonInXuatNhapDisable = data.DM_TuyChonInXuatNhapDisable;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }

            _DefaultList_Active = _DefaultList.Where(p => p.DM_TuyChonInXuatNhapDisable == 0).ToList();//loc danh sach
        }

        /// <summary>
        /// The first call returns the freshly built full list even for include_deactive 0. Its
        /// contents match the active list because no built-in entry is disabled yet.
        /// </summary>
        public static IList<DM_TuyChonInXuatNhap> GetList(int include_deactive)
        {
            if (_DefaultList != null)
                return include_deactive == 0 ? _DefaultList_Active : _DefaultList;

            _DefaultList = new List<DM_TuyChonInXuatNhap>();
            _DefaultList.Add(new DM_TuyChonInXuatNhap(INTATCA, "INTATCA", "In tất cả".Translate()));
            _DefaultList.Add(new DM_TuyChonInXuatNhap(INTONGNHAPCONGXUAT, "INTONGNHAPCONGXUAT", "In có số lượng nhập hoặc xuất khác 0".Translate()));
            _DefaultList.Add(new DM_TuyChonInXuatNhap(INTONGNHAPTRUXUAT, "INTONGNHAPTRUXUAT", "In có tổng nhập xuất khác 0".Translate()));
            _DefaultList.Add(new DM_TuyChonInXuatNhap(INTONGNHAPXUATTON, "INTONGNHAPXUATTON", "In có tổng nhập, xuất hoặc tồn khác 0 ".Translate()));
            _DefaultList.Add(new DM_TuyChonInXuatNhap(INTONGXUAT_KHAC_0, "INTONGXUAT_KHAC_0", "In có tổng xuất khác 0 ".Translate()));
            _DefaultList.Add(new DM_TuyChonInXuatNhap(INTONGNHAP_KHAC_0, "INTONGNHAP_KHAC_0", "In có tổng nhập khác 0 ".Translate()));

            _DefaultList_Active = _DefaultList.Where(p => p.DM_TuyChonInXuatNhapDisable == 0).ToList();//loc danh sach
            return _DefaultList;
        }
    }
}
