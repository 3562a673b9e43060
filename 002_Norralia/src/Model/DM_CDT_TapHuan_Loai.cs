/*
 * Keeps a catalogue of two built-in entries, each with an ID constant, in static lists shared by
 * all callers. GetList builds the built-ins on first use and caches the subset whose Disable flag
 * is 0. InitDefaultList rebuilds the built-ins and overlays rows supplied by the caller, and the
 * GetDefault overloads look entries up by ID.
 */
namespace Norralia.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    [Serializable]
    public class DM_CDT_TapHuan_Loai : BaseModel
    {
        public int DM_CDT_TapHuan_LoaiDBID { get; set; }
        public int DM_CDT_TapHuan_LoaiID { get; set; }
        public string DM_CDT_TapHuan_LoaiName { get; set; }
        public int DM_CDT_TapHuan_LoaiHardcode { get; set; }
        public int DM_CDT_TapHuan_LoaiDisable { get; set; }

        public DM_CDT_TapHuan_Loai()
        {
            this.DM_CDT_TapHuan_LoaiHardcode = 0;
            this.DM_CDT_TapHuan_LoaiDisable = 0;
        }

        /// <summary>
        /// Used for the built-in entries; it sets Hardcode to 1, and Disable keeps its default of
        /// 0.
        /// </summary>
        public DM_CDT_TapHuan_Loai(int _id, string _name)
        {
            this.DM_CDT_TapHuan_LoaiID = _id;
            this.DM_CDT_TapHuan_LoaiName = _name;
            this.DM_CDT_TapHuan_LoaiHardcode = 1;
        }

        public const int TAP_HUAN_CHUYEN_MON = 1;
        public const int CHUYEN_GIAO_KY_THUAT = 2;

        #region Default list
        private static IList<DM_CDT_TapHuan_Loai> _DefaultList = null;
        private static IList<DM_CDT_TapHuan_Loai> _DefaultList_Active = null;
        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (data is DM_CDT_TapHuan_Loai == false) return 0;
            return (data as DM_CDT_TapHuan_Loai).DM_CDT_TapHuan_LoaiID;
        }
        public static DM_CDT_TapHuan_Loai GetDefault(int _id)
        {
            // Searches the full list, so a disabled entry is still found; an unknown ID gives a
            // blank instance with ID 0 rather than null.
            var g = GetList(1).FirstOrDefault<DM_CDT_TapHuan_Loai>(p => p.DM_CDT_TapHuan_LoaiID == _id);
            if (g == null) g = new DM_CDT_TapHuan_Loai();
            return g;
        }
        public static DM_CDT_TapHuan_Loai GetDefault(object list, int _id)
        {
            if (list == null) return null;
            if (list is IList<DM_CDT_TapHuan_Loai> == false) return null;
            var _list = list as IList<DM_CDT_TapHuan_Loai>;
            return _list.FirstOrDefault<DM_CDT_TapHuan_Loai>(p => p.DM_CDT_TapHuan_LoaiID == _id);
        }
        public static void InitDefaultList(IList<DM_CDT_TapHuan_Loai> list_data)
        {
            // Clearing the cache first makes GetList rebuild the built-ins, so rows merged by an
            // earlier call are dropped.
            _DefaultList = null;
            GetList(1);
            foreach (var data in list_data)
            {
                // A matching ID keeps the built-in object and its Hardcode 1 but takes the stored
                // DBID, name and Disable flag, while an unmatched row is appended as given. For
                // example, rows with ID 2 (Disable 1) and ID 5 give a full list of 1, 2, 5 and an
                // active list of 1, 5.
                var g = _DefaultList.FirstOrDefault<DM_CDT_TapHuan_Loai>(p => p.DM_CDT_TapHuan_LoaiID == data.DM_CDT_TapHuan_LoaiID);
                if (g != null)
                {
                    g.DM_CDT_TapHuan_LoaiDBID = data.DM_CDT_TapHuan_LoaiDBID;
                    g.DM_CDT_TapHuan_LoaiName = data.DM_CDT_TapHuan_LoaiName;
                    g.DM_CDT_TapHuan_LoaiDisable = data.DM_CDT_TapHuan_LoaiDisable;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            _DefaultList_Active = _DefaultList.Where<DM_CDT_TapHuan_Loai>(p => p.DM_CDT_TapHuan_LoaiDisable == 0).ToList();
        }
        public static IList<DM_CDT_TapHuan_Loai> GetList(int include_deactive)
        {
            // Any include_deactive other than 0 returns the full list, and the call that builds
            // the lists returns the full list either way.
            if (_DefaultList != null) return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
            _DefaultList = new List<DM_CDT_TapHuan_Loai>();
            _DefaultList.Add(new DM_CDT_TapHuan_Loai(TAP_HUAN_CHUYEN_MON, "Tập huấn chuyên môn".Translate()));
            _DefaultList.Add(new DM_CDT_TapHuan_Loai(CHUYEN_GIAO_KY_THUAT, "Chuyển giao kỹ thuật".Translate()));
            _DefaultList_Active = _DefaultList.Where<DM_CDT_TapHuan_Loai>(p => p.DM_CDT_TapHuan_LoaiDisable == 0).ToList();
            return _DefaultList;
        }
        #endregion
    }
}
