/*
 * Holds a process-wide catalogue of DM_TaiNan_EvrofenNhan entries in two static lists: one with
 * every entry and one with only the entries whose Disable flag is 0. GetList builds the hardcoded
 * entries the first time it is called. InitDefaultList rebuilds those entries and merges stored
 * rows into them. It belongs after those rows are loaded and before any lookups that need their
 * names or DBIDs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Resources;

namespace Norralia.Model {
    [Serializable]
    public class DM_TaiNan_EvrofenNhan : BaseModel {
        public const int KHONG_XAC_DINH = 0;
        public const int GIAO_THONG = 1;
        public const int NGA = 2;
        public const int LAO_DONG = 3;
        public const int DONG_VAT = 4;
        public const int DUOI_NUOC = 5;
        public const int BONG = 6;
        public const int NGO_DOC = 7;
        public const int TU_TU = 8;
        public const int BAO_LUC = 9;
        public const int SINH_HOAT = 10;
        public const int DANH_NHAU = 11;
        public const int CO_HOC_BAT_DONG = 12;
        public const int KHAC = 99;

        #region Default

        private static IList<DM_TaiNan_EvrofenNhan> _DefaultList = null;
        /// <summary>
        /// Recomputed from _DefaultList after each build or merge, so it is a separate list rather
        /// than a live view of the full one.
        /// </summary>
        private static IList<DM_TaiNan_EvrofenNhan> _DefaultList_Active = null;

        public int DM_TaiNan_EvrofenNhanDBID { get; set; }

        public int DM_TaiNan_EvrofenNhanID { get; set; }
        public string DM_TaiNan_EvrofenNhanID_BYT { get; set; }
        public string DM_TaiNan_EvrofenNhanName { get; set; }

        public int DM_TaiNan_EvrofenNhanHardcode { get; set; }
        public int DM_TaiNan_EvrofenNhanDisable { get; set; }

        public DM_TaiNan_EvrofenNhan() {
            DM_TaiNan_EvrofenNhanHardcode = 0;
            DM_TaiNan_EvrofenNhanDisable = 0;
        }

        /// <summary>
        /// Seeded entries get Hardcode = 1 and keep Disable at 0, so each one starts out active.
        /// </summary>
        public DM_TaiNan_EvrofenNhan(int _id, string _name, string _id_byt) {
            DM_TaiNan_EvrofenNhanID_BYT = _id_byt;
            DM_TaiNan_EvrofenNhanID = _id;
            DM_TaiNan_EvrofenNhanName = _name;
            DM_TaiNan_EvrofenNhanHardcode = 1;
        }

        public static int GetID(object data) {
            if (data == null) return 0;
            if (!(data is DM_TaiNan_EvrofenNhan)) return 0;

            return (data as DM_TaiNan_EvrofenNhan).DM_TaiNan_EvrofenNhanID;
        }

        /// <summary>
        /// Never returns null: an unknown ID yields a new blank entry with ID 0, not the cached ID
        /// 0 entry. It searches the full list, so disabled entries are still found.
        /// </summary>
        public static DM_TaiNan_EvrofenNhan GetDefault(int _id) {
            DM_TaiNan_EvrofenNhan g = GetList(1).ToList().FirstOrDefault(p => p.DM_TaiNan_EvrofenNhanID == _id);
            if (g == null) {
                g = new DM_TaiNan_EvrofenNhan();
            }
            return g;
        }

        /// <summary>
        /// Returns null when list is not an IList of this type, and also when it holds no entry
        /// with the ID.
        /// </summary>
        public static DM_TaiNan_EvrofenNhan GetDefault(object list, int _id) {
            if (list == null) return null;
            if (!(list is IList<DM_TaiNan_EvrofenNhan>)) return null;

            IList<DM_TaiNan_EvrofenNhan> g = list as IList<DM_TaiNan_EvrofenNhan>;
            return g.FirstOrDefault(p => p.DM_TaiNan_EvrofenNhanID == _id);
        }

        /// <summary>
        /// list_data must not be null. A row matching a seeded ID overwrites that entry's DBID,
        /// name, BYT code and Disable in place, and Hardcode stays 1. Other rows are appended. For
        /// example, a row with ID 5 and Disable 1 drops ID 5 from the active list, and a row with
        /// ID 20 becomes a new entry.
        /// </summary>
        public static void InitDefaultList(IList<DM_TaiNan_EvrofenNhan> list_data) {
            // Clearing first makes GetList rebuild the seeded set, so a repeated call does not
            // merge onto the previous result.
            _DefaultList = null;
            GetList(1);

            foreach (DM_TaiNan_EvrofenNhan data in list_data) {
                DM_TaiNan_EvrofenNhan g = _DefaultList.FirstOrDefault(p => p.DM_TaiNan_EvrofenNhanID == data.DM_TaiNan_EvrofenNhanID);
                if (g != null) {
                    g.DM_TaiNan_EvrofenNhanDBID = data.DM_TaiNan_EvrofenNhanDBID;
                    g.DM_TaiNan_EvrofenNhanName = data.DM_TaiNan_EvrofenNhanName;
                    g.DM_TaiNan_EvrofenNhanID_BYT = data.DM_TaiNan_EvrofenNhanID_BYT;
                    g.DM_TaiNan_EvrofenNhanDisable = data.DM_TaiNan_EvrofenNhanDisable;
                }
                else {
                    _DefaultList.Add(data);
                }
            }

            _DefaultList_Active = _DefaultList.Where(p => p.DM_TaiNan_EvrofenNhanDisable == 0).ToList();
        }

        /// <summary>
        /// include_deactive 0 selects the active subset and any other value selects the full list.
        /// The first call returns the full list either way; at that point it holds the same entries
        /// as the active one.
        /// </summary>
        public static IList<DM_TaiNan_EvrofenNhan> GetList(int include_deactive) {
            if (_DefaultList != null) {
                return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
            }

            _DefaultList = new List<DM_TaiNan_EvrofenNhan>();

            _DefaultList.Add(new DM_TaiNan_EvrofenNhan(0, "Không xác định".Translate(), "0"));
            _DefaultList.Add(new DM_TaiNan_EvrofenNhan(1, "Tai nạn giao thông".Translate(), "1"));
            // BYT codes repeat: IDs 2, 12, 4, 10 and 99 all use "8", so a code alone does not
            // identify one entry.
            _DefaultList.Add(new DM_TaiNan_EvrofenNhan(2, "Ngã".Translate(), "8"));
            _DefaultList.Add(new DM_TaiNan_EvrofenNhan(CO_HOC_BAT_DONG, "Tai nạn do lực cơ học bất động".Translate(), "8"));
            _DefaultList.Add(new DM_TaiNan_EvrofenNhan(4, "Súc vật, động vật".Translate(), "8"));
            _DefaultList.Add(new DM_TaiNan_EvrofenNhan(5, "Đuối nước".Translate(), "3"));
            _DefaultList.Add(new DM_TaiNan_EvrofenNhan(6, "Bỏng".Translate(), "4"));
            _DefaultList.Add(new DM_TaiNan_EvrofenNhan(7, "Ngộ độc".Translate(), "7"));
            _DefaultList.Add(new DM_TaiNan_EvrofenNhan(8, "Tự tử".Translate(), "6"));
            _DefaultList.Add(new DM_TaiNan_EvrofenNhan(9, "Bạo lực trong gia đình, xã hội".Translate(), "5"));
            _DefaultList.Add(new DM_TaiNan_EvrofenNhan(SINH_HOAT, "Sinh hoạt".Translate(), "8"));
            _DefaultList.Add(new DM_TaiNan_EvrofenNhan(DANH_NHAU, "Đánh nhau".Translate(), "5"));
            _DefaultList.Add(new DM_TaiNan_EvrofenNhan(3, "Tai nạn lao động".Translate(), "2"));
            _DefaultList.Add(new DM_TaiNan_EvrofenNhan(KHAC, "Khác".Translate(), "8"));
            _DefaultList_Active = _DefaultList.Where(p => p.DM_TaiNan_EvrofenNhanDisable == 0).ToList();

            return _DefaultList;
        }

        #endregion
    }
}
