/*
 * Keeps a process-wide list of price entries that is built on first use. GetList seeds ID 0 plus
 * IDs 1–10, and every entry but ID 0 gets the same "(Chưa cấu hình)" name. InitDefaultList
 * rebuilds that seed and merges loaded records into it. The active list is the same instance as
 * the full list, so GetList gives the same result for any argument. GetListOK drops entries that
 * still carry the shared seed name, and the lookup helpers read the cached list.
 */
namespace Norralia.Model {

    using System.Collections.Generic;
    using System.Linq;
    using ProtoBuf;
    using System;

    [Serializable]
    [ProtoContract(SkipConstructor = true)]
    public class DM_ServicePrice_DichVu : BaseModel {
        /// <summary>
        /// Each assignment gives _DefaultList_Active the very same list reference as _DefaultList,
        /// so anything appended to one shows up in the other.
        /// </summary>
        private static IList<DM_ServicePrice_DichVu> _DefaultList;
        private static IList<DM_ServicePrice_DichVu> _DefaultList_Active;
        [ProtoMember(1)]
        public int DM_ServicePrice_DichVuDBID { get; set; }
        [ProtoMember(2)]
        public int DM_ServicePrice_DichVuID { get; set; }
        [ProtoMember(3)]
        public string DM_ServicePrice_DichVuName { get; set; }
        [ProtoMember(4)]
        public int TuDongDoiTuongDichVu { get; set; }
        [ProtoMember(5)]
        public int DM_VienPhi_NguonThanhToanID { get; set; }
        public bool isSelected { get; set; }

        public DM_ServicePrice_DichVu() {

        }

        public DM_ServicePrice_DichVu(int _id, string _name) {
            DM_ServicePrice_DichVuID = _id;
            DM_ServicePrice_DichVuName = _name;
        }

        /// <summary>
        /// Unlike GetID, this falls back to a new empty instance rather than a sentinel, so callers
        /// can read its properties without a null check.
        /// </summary>
        public static DM_ServicePrice_DichVu GetData(object data) {
            if (data == null) return new DM_ServicePrice_DichVu();
            if (!(data is DM_ServicePrice_DichVu)) return new DM_ServicePrice_DichVu();
            return (data as DM_ServicePrice_DichVu);
        }

        public static int GetID(object data) {
            if (data == null) return 0;
            if (!(data is DM_ServicePrice_DichVu)) return 0;
            return (data as DM_ServicePrice_DichVu).DM_ServicePrice_DichVuID;
        }
        /// <summary>
        /// Compares the ID's decimal text, so "3" matches ID 3 but "03" does not. Returns null for
        /// a null or wrongly typed list, or when nothing matches.
        /// </summary>
        public static DM_ServicePrice_DichVu GetDefault(object list, string _id) {
            if (list == null) return null;
            if (!(list is IList<DM_ServicePrice_DichVu>)) return null;
            var g = list as IList<DM_ServicePrice_DichVu>;
            return g.FirstOrDefault(p => (p.DM_ServicePrice_DichVuID.ToString()) == _id);
        }
        public static DM_ServicePrice_DichVu GetDefault(object list, int _id) {
            if (list == null) return null;
            if (!(list is IList<DM_ServicePrice_DichVu>)) return null;
            var g = list as IList<DM_ServicePrice_DichVu>;
            return g.FirstOrDefault(p => p.DM_ServicePrice_DichVuID == _id);
        }
        /// <summary>
        /// When no entry matches, this returns a new empty instance with ID 0, which is a separate
        /// object from the seeded ID 0 entry.
        /// </summary>
        public static DM_ServicePrice_DichVu GetDefault(int _id) {
            var g = GetList(1).ToList().FirstOrDefault(p => p.DM_ServicePrice_DichVuID == _id);
            if (g == null) {
                g = new DM_ServicePrice_DichVu();
            }
            return g;
        }
        /// <summary>
        /// Rebuilds the seed, then handles each record in turn. If its ID matches an entry, it
        /// overwrites that entry's DBID, name, TuDongDoiTuongDichVu and
        /// DM_VienPhi_NguonThanhToanID; otherwise the record itself is appended. Giving an entry
        /// with ID 1–10 a new name is what lets GetListOK return it.
        /// </summary>
        public static void InitDefaultList(IList<DM_ServicePrice_DichVu> list_data) {
            _DefaultList = null;
            GetList(1);
            foreach (var data in list_data) {
                var g = _DefaultList.FirstOrDefault(p => (p.DM_ServicePrice_DichVuID == data.DM_ServicePrice_DichVuID));
                if (g != null) {
                    g.DM_ServicePrice_DichVuDBID = data.DM_ServicePrice_DichVuDBID;
                    g.DM_ServicePrice_DichVuName = data.DM_ServicePrice_DichVuName;
                    g.TuDongDoiTuongDichVu = data.TuDongDoiTuongDichVu;
                    g.DM_VienPhi_NguonThanhToanID = data.DM_VienPhi_NguonThanhToanID;
                } else {
                    _DefaultList.Add(data);
                }
            }
            _DefaultList_Active = _DefaultList;
        }
        /// <summary>
        /// Filters by exact name, so entry 4 is excluded while it keeps the seed name and kept once
        /// InitDefaultList renames it. A new list is built on each call.
        /// </summary>
        public static IList<DM_ServicePrice_DichVu> GetListOK() {
            var _mList = GetList(0);
            _mList = _mList.Where(p => p.DM_ServicePrice_DichVuName != "(Chưa cấu hình)").ToList();
            return _mList;
        }
        /// <summary>
        /// After the first call this hands back the cached list object itself, so a caller that
        /// changes the returned list changes the cache.
        /// </summary>
        public static IList<DM_ServicePrice_DichVu> GetList(int include_deactive) {
            if (_DefaultList != null) {
                return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
            }
            _DefaultList = new List<DM_ServicePrice_DichVu>();
            _DefaultList.Add(new DM_ServicePrice_DichVu(0, "(Giá mặc định)"));
            _DefaultList.Add(new DM_ServicePrice_DichVu(1, "(Chưa cấu hình)"));
            _DefaultList.Add(new DM_ServicePrice_DichVu(2, "(Chưa cấu hình)"));
            _DefaultList.Add(new DM_ServicePrice_DichVu(3, "(Chưa cấu hình)"));
            _DefaultList.Add(new DM_ServicePrice_DichVu(4, "(Chưa cấu hình)"));
            _DefaultList.Add(new DM_ServicePrice_DichVu(5, "(Chưa cấu hình)"));
            _DefaultList.Add(new DM_ServicePrice_DichVu(6, "(Chưa cấu hình)"));
            _DefaultList.Add(new DM_ServicePrice_DichVu(7, "(Chưa cấu hình)"));
            _DefaultList.Add(new DM_ServicePrice_DichVu(8, "(Chưa cấu hình)"));
            _DefaultList.Add(new DM_ServicePrice_DichVu(9, "(Chưa cấu hình)"));
            _DefaultList.Add(new DM_ServicePrice_DichVu(10, "(Chưa cấu hình)"));
            _DefaultList_Active = _DefaultList;
            return _DefaultList;
        }
    }
}
