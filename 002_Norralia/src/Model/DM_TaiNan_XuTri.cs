/*
 * Keeps a static catalogue of DM_TaiNan_XuTri entries, both in full and filtered to those with
 * Disable 0. GetList seeds the hardcoded entries on first use. InitDefaultList reseeds them and
 * merges stored rows: rows with a matching ID update the entry, the rest are appended, and then
 * the active subset is refreshed. GetDefault and GetID map between entries and their IDs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Resources;

namespace Norralia.Model {
    [Serializable]
    public class DM_TaiNan_XuTri : BaseModel {
        /// <summary>
        /// These are the IDs GetList seeds. There is no entry for 0, so GetDefault(0) returns a
        /// blank entry.
        /// </summary>
        public const int TU_CHUA = 1;
        public const int SO_CHUU_TAI_CHO = 2;
        public const int DEN_CSKCB = 3;
        public const int DEN_TYTX = 4;
        public const int DEN_BVH = 5;
        public const int DEN_BVT = 6;
        public const int DEN_BVTW = 7;
        public const int KHAC = 99;

        #region Default

        private static IList<DM_TaiNan_XuTri> _DefaultList = null;
        /// <summary>
        /// Recomputed wherever _DefaultList changes, by filtering on Disable == 0.
        /// </summary>
        private static IList<DM_TaiNan_XuTri> _DefaultList_Active = null;

        public int DM_TaiNan_XuTriDBID { get; set; }

        public int DM_TaiNan_XuTriID { get; set; }
        public string DM_TaiNan_XuTriName { get; set; }

        public int DM_TaiNan_XuTriHardcode { get; set; }
        public int DM_TaiNan_XuTriDisable { get; set; }

        public DM_TaiNan_XuTri() {
            DM_TaiNan_XuTriHardcode = 0;
            DM_TaiNan_XuTriDisable = 0;
        }

        /// <summary>
        /// Marks seeded entries with Hardcode = 1, while Disable stays 0.
        /// </summary>
        public DM_TaiNan_XuTri(int _id, string _name) {
            DM_TaiNan_XuTriID = _id;
            DM_TaiNan_XuTriName = _name;
            DM_TaiNan_XuTriHardcode = 1;
        }

        /// <summary>
        /// Returns 0 for null or for any other type, so 0 also signals a missing entry.
        /// </summary>
        public static int GetID(object data) {
            if (data == null) return 0;
            if (!(data is DM_TaiNan_XuTri)) return 0;

            return (data as DM_TaiNan_XuTri).DM_TaiNan_XuTriID;
        }

        /// <summary>
        /// Searches the full list and seeds it if needed. An unknown ID, such as 0, gives a new
        /// blank entry instead of null.
        /// </summary>
        public static DM_TaiNan_XuTri GetDefault(int _id) {
            DM_TaiNan_XuTri g = GetList(1).ToList().FirstOrDefault(p => p.DM_TaiNan_XuTriID == _id);
            if (g == null) {
                g = new DM_TaiNan_XuTri();
            }
            return g;
        }

        public static DM_TaiNan_XuTri GetDefault(object list, int _id) {
            if (list == null) return null;
            if (!(list is IList<DM_TaiNan_XuTri>)) return null;

            IList<DM_TaiNan_XuTri> g = list as IList<DM_TaiNan_XuTri>;
            return g.FirstOrDefault(p => p.DM_TaiNan_XuTriID == _id);
        }

        /// <summary>
        /// list_data must not be null. Matched entries take the row's DBID, name and Disable. If
        /// two rows share a new ID, the first is appended and the second overwrites its fields.
        /// </summary>
        public static void InitDefaultList(IList<DM_TaiNan_XuTri> list_data) {
            _DefaultList = null;
            GetList(1);

            foreach (DM_TaiNan_XuTri data in list_data) {
                DM_TaiNan_XuTri g = _DefaultList.FirstOrDefault(p => p.DM_TaiNan_XuTriID == data.DM_TaiNan_XuTriID);
                if (g != null) {
                    g.DM_TaiNan_XuTriDBID = data.DM_TaiNan_XuTriDBID;
                    g.DM_TaiNan_XuTriName = data.DM_TaiNan_XuTriName;
                    g.DM_TaiNan_XuTriDisable = data.DM_TaiNan_XuTriDisable;
                }
                else {
                    _DefaultList.Add(data);
                }
            }

            _DefaultList_Active = _DefaultList.Where(p => p.DM_TaiNan_XuTriDisable == 0).ToList();
        }

        /// <summary>
        /// Only include_deactive 0 returns the active subset. For example, after a merge that
        /// disables ID 4, GetList(0) has seven entries and GetList(1) has eight.
        /// </summary>
        public static IList<DM_TaiNan_XuTri> GetList(int include_deactive) {
            if (_DefaultList != null) {
                return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
            }

            _DefaultList = new List<DM_TaiNan_XuTri>();

            _DefaultList.Add(new DM_TaiNan_XuTri(1, "Tự chữa".Translate()));
            _DefaultList.Add(new DM_TaiNan_XuTri(2, "Được sơ cấp cứu tại chỗ".Translate()));
            _DefaultList.Add(new DM_TaiNan_XuTri(3, "Đến cơ sở khám chữa bệnh".Translate()));
            _DefaultList.Add(new DM_TaiNan_XuTri(4, "Đến trạm y tế xã".Translate()));
            _DefaultList.Add(new DM_TaiNan_XuTri(5, "Đến bệnh viện huyện, PKDK".Translate()));
            _DefaultList.Add(new DM_TaiNan_XuTri(6, "Đến bệnh viện tỉnh".Translate()));
            _DefaultList.Add(new DM_TaiNan_XuTri(7, "Đến bệnh viện TW".Translate()));
            _DefaultList.Add(new DM_TaiNan_XuTri(KHAC, "Khác".Translate()));
            _DefaultList_Active = _DefaultList.Where(p => p.DM_TaiNan_XuTriDisable == 0).ToList();

            return _DefaultList;
        }

        #endregion
    }
}
