/*
 * Keeps one static, lazily seeded list of three DM_GiaiPhauBenh entries whose IDs are the
 * constants 1, 2 and 3, with names passed through Translate. InitDefaultList reseeds the list and
 * merges caller rows by ID. GetList returns the full list or its active subset, and GetID and the
 * GetDefault overloads map between entries and IDs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
namespace Norralia.Model {
    [Serializable()]
	public class DM_GiaiPhauBenh : BaseModel {
        /// <summary>
        /// No seed entry uses 0. A 0 from GetID therefore comes from null or foreign input, unless
        /// InitDefaultList added a row with ID 0.
        /// </summary>
        public const int LANHTINH = 1;
        public const int NGHINGO = 2;
        public const int ACTINH = 3;

        static IList<DM_GiaiPhauBenh> _DefaultList;
        static IList<DM_GiaiPhauBenh> _DefaultList_Active;
        #region Properties
        public int DM_GiaiPhauBenhDBID { get; set; }
        public int DM_GiaiPhauBenhID { get; set; }
        public string DM_GiaiPhauBenhName { get; set; }
        public int DM_GiaiPhauBenhHardcode { get; set; }
        public int DM_GiaiPhauBenhDisable { get; set; } 
        #endregion

        #region Constructor
        public DM_GiaiPhauBenh() {
            this.DM_GiaiPhauBenhHardcode = NO;
            this.DM_GiaiPhauBenhDisable = NO;
        }
        /// <summary>
        /// Sets the hardcode flag only, so the disable flag keeps the int default.
        /// </summary>
        public DM_GiaiPhauBenh(int _id, string _name) {
            this.DM_GiaiPhauBenhID = _id;
            this.DM_GiaiPhauBenhName = _name;
            this.DM_GiaiPhauBenhHardcode = Numeric.YES;
        }
        #endregion
        #region Methods
        public static int GetID(object data) {
            if (data == null) return 0;
            if (!(data is DM_GiaiPhauBenh)) return 0;
            return (data as DM_GiaiPhauBenh).DM_GiaiPhauBenhID;

        }
        /// <summary>
        /// Searches the list obtained with Numeric.YES. An unknown ID such as 4 gives a new
        /// instance with ID 0 and a null name rather than null.
        /// </summary>
        public static DM_GiaiPhauBenh GetDefault(int _id) {
            var data = DM_GiaiPhauBenh.GetList(Numeric.YES).FirstOrDefault(p => p.DM_GiaiPhauBenhID == _id);
            if (data == null) {
                data = new DM_GiaiPhauBenh();
            }
            return data;
        }
        /// <summary>
        /// Searches whatever list the caller passes, not the cache. A null list or one of another
        /// type returns null.
        /// </summary>
        public static DM_GiaiPhauBenh GetDefault(object list, int _id) {
            if (list == null) return null;
            if (!(list is IList<DM_GiaiPhauBenh>)) return null;
            IList<DM_GiaiPhauBenh> dsdm = list as IList<DM_GiaiPhauBenh>;
            return dsdm.FirstOrDefault(p => p.DM_GiaiPhauBenhID == _id);
        }

        /// <summary>
        /// Reseeds, then merges. A matched row overwrites only DBID, name and disable flag, so the
        /// seeded hardcode flag stays. Unmatched rows are appended, and a null list_data throws.
        /// </summary>
        public static void InitDefaultList(IList<DM_GiaiPhauBenh> list_data) {
            _DefaultList = null;
            DM_GiaiPhauBenh.GetList(Numeric.YES);
            foreach (var data in list_data) {
                var item = _DefaultList.FirstOrDefault(p => p.DM_GiaiPhauBenhID == data.DM_GiaiPhauBenhID);
                if (item != null) {
                    item.DM_GiaiPhauBenhDBID = data.DM_GiaiPhauBenhDBID;
                    item.DM_GiaiPhauBenhName = data.DM_GiaiPhauBenhName;
                    item.DM_GiaiPhauBenhDisable = data.DM_GiaiPhauBenhDisable;

                } else {
                    _DefaultList.Add(data);
                }
            }
            // Recomputed so that rows added or disabled by the merge are reflected.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_GiaiPhauBenhDisable == Numeric.NO).ToList();
        }
        public static IList<DM_GiaiPhauBenh> GetList(int include_deactive) {
            if (_DefaultList != null) return include_deactive == Numeric.NO ? _DefaultList_Active : _DefaultList;
            _DefaultList = new List<DM_GiaiPhauBenh>();
            _DefaultList.Add(new DM_GiaiPhauBenh(DM_GiaiPhauBenh.LANHTINH, "Lành tính".Translate()));
            _DefaultList.Add(new DM_GiaiPhauBenh(DM_GiaiPhauBenh.NGHINGO, "Nghi ngờ".Translate()));
            _DefaultList.Add(new DM_GiaiPhauBenh(DM_GiaiPhauBenh.ACTINH, "Ác tính".Translate()));
            _DefaultList_Active = _DefaultList.Where(p => p.DM_GiaiPhauBenhDisable == Numeric.NO).ToList();
            return _DefaultList;
        }
        #endregion
    }
}
