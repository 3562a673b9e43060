/*
 * Holds a serializable lookup type whose entries come from a four-item default list, built on
 * first use and cached in a static field. GetDefaultList fills that cache. GetID_Name and
 * GetDefault(int) search the cache and fall back to a new instance with ID 0 when nothing matches.
 * GetDefault(object, int) searches a list the caller passes in.
 */
using System;
using System.Linq;

namespace Norralia.Model {
    [System.Serializable]
    public class DM_DoiSoatType : BaseModel {
        /// <summary>
        /// The constants 1 to 4 match the IDs of the cached default entries; 0 has no entry, so it
        /// is the ID that lookups yield on a miss.
        /// </summary>
        public const int UNKNOWN = 0;
        public const int KHOP_THANH_CONG = 1;
        public const int KHOP_CHUA_THANH_CONG = 2;
        public const int KHONG_KHOP_HIS = 3;
        public const int KHONG_KHOP_BANK = 4;

        #region fields

        public int DM_DoiSoatTypeDBID { get; set; }

        public int DM_DoiSoatTypeID { get; set; }

        public string DM_DoiSoatTypeName { get; set; }

        public int DM_DoiSoatTypeHardcode { get; set; }

        public int DM_DoiSoatTypeDisable { get; set; }

        public DM_DoiSoatType() {
            this.DM_DoiSoatTypeHardcode = 0;
            this.DM_DoiSoatTypeDisable = 0;
        }

        /// <param name="_id"></param>
        /// <param name="_name"></param>
        public DM_DoiSoatType(int _id, string _name) {
            this.DM_DoiSoatTypeID = _id;
            this.DM_DoiSoatTypeName = _name;
            this.DM_DoiSoatTypeHardcode = 1;
        }

        #endregion

        #region converter

        /// <summary>
        /// Compares with exact, case-sensitive string equality against the names as returned by
        /// Translate when the cache was built.
        /// </summary>
        public static int GetID_Name(string name) {
            DM_DoiSoatType data = GetDefaultList().FirstOrDefault(p => p.DM_DoiSoatTypeName == name);
            if (data == null) {
                data = new DM_DoiSoatType();
            }
            return data.DM_DoiSoatTypeID;
        }

        /// <summary>
        /// Yields 0 both for null and for any object that is not this type.
        /// </summary>
        public static int GetID(object data) {
            if (data == null) {
                return 0;
            }
            if (!(data is DM_DoiSoatType)) {
                return 0;
            }
            return (data as DM_DoiSoatType).DM_DoiSoatTypeID;
        }

        #endregion

        #region display
        private static System.Collections.Generic.IList<DM_DoiSoatType> _DefaultList;

        public static DM_DoiSoatType GetDefault(int _id) {
            DM_DoiSoatType data = GetDefaultList().FirstOrDefault(p => p.DM_DoiSoatTypeID == _id);
            if (data == null) {
                data = new DM_DoiSoatType();
            }
            return data;
        }

        /// <summary>
        /// Unlike GetDefault(int), yields null rather than a new instance when the list is null, of
        /// another type, or has no match.
        /// </summary>
        public static DM_DoiSoatType GetDefault(object list, int _id) {
            if (list == null) {
                return null;
            }
            if (!(list is System.Collections.Generic.IList<DM_DoiSoatType>)) {
                return null;
            }
            System.Collections.Generic.IList<DM_DoiSoatType> _list = list as System.Collections.Generic.IList<DM_DoiSoatType>;
            return _list.FirstOrDefault(p => p.DM_DoiSoatTypeID == _id);
        }

        /// <summary>
        /// The first call fills _DefaultList, and every later call returns that same list object,
        /// so Translate runs once and any change a caller makes to the list is seen by all callers.
        /// </summary>
        public static System.Collections.Generic.IList<DM_DoiSoatType> GetDefaultList(int include_active = 0) {
            if (_DefaultList != null) {
                return _DefaultList;
            }
            _DefaultList = new System.Collections.Generic.List<DM_DoiSoatType>();

            _DefaultList.Add(new DM_DoiSoatType(1, "Thành công".Translate()));
            _DefaultList.Add(new DM_DoiSoatType(2, "Chưa thành công".Translate()));
            _DefaultList.Add(new DM_DoiSoatType(3, "Phiếu chỉ có ở phần mềm".Translate()));
            _DefaultList.Add(new DM_DoiSoatType(4, "Phiếu chỉ có ở ngân hàng".Translate()));

            return _DefaultList;
        }

        #endregion
    }
}
