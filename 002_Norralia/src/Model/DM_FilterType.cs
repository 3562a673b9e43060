/*
 * Defines the filter operators as integer constants from 0 to 12 and keeps a static cache with one
 * DM_FilterType per constant. Each entry has a symbolic code passed through Translate and a
 * display name. GetList builds the cache on first use, and InitDefaultList reseeds it and merges
 * caller rows over it by ID. GetDefault and GetID map between IDs and entries. Unlike its sibling
 * lists, this type does not derive from BaseModel and uses Numeric constants directly.
 */
using System;
using System.Collections.Generic;
using System.Linq;
namespace Norralia.Model {
    [Serializable()]
    public class DM_FilterType
    {
        /// <summary>
        /// These values are the IDs of the seed entries created in GetList, so a stored filter ID
        /// maps back to one of these constants.
        /// </summary>
        public const int NONE = 0;
        public const int EQUAL = 1;
        public const int GREATER = 2;
        public const int LESS = 3;
        public const int GREATER_EQUAL = 4;
        public const int LESS_EQUAL = 5;
        public const int HAVE_TEXT = 6;
        public const int NOT_HAVE_TEXT = 7;
        public const int DIFFERENT = 8;
        public const int IN_ARRAY_EQUAL = 9;
        public const int IN_ARRAY_DIFFERENT = 10;
        public const int IN_ARRAY_HAVE_TEXT = 11;
        public const int IN_ARRAY_NOT_HAVE_TEXT = 12;
        static IList<DM_FilterType> _DefaultList;
        static IList<DM_FilterType> _DefaultList_Active;
        #region Properties
        public int DM_FilterTypeDBID { get; set; }
        public int DM_FilterTypeID { get; set; }
        public string DM_FilterTypeCode { get; set; }
        public string DM_FilterTypeName { get; set; }
        public int DM_FilterTypeHardcode { get; set; }
        public int DM_FilterTypeDisable { get; set; }
        #endregion

        #region Constructor
        public DM_FilterType() {
            this.DM_FilterTypeHardcode = Numeric.NO;
            this.DM_FilterTypeDisable = Numeric.NO;
        }
        /// <summary>
        /// The hardcode flag comes from the caller, but the disable flag is set to Numeric.NO. The
        /// active filter in GetList and InitDefaultList keeps exactly these entries.
        /// </summary>
        public DM_FilterType(int _id, string _code, string _name, int _DM_FilterTypeHardcode) {
            this.DM_FilterTypeID = _id;
            this.DM_FilterTypeCode = _code;
            this.DM_FilterTypeName = _name;
            this.DM_FilterTypeHardcode = _DM_FilterTypeHardcode;
            this.DM_FilterTypeDisable = Numeric.NO;


        }
        #endregion
        #region Methods
        /// <summary>
        /// Returns 0 for null input, for input of another type, and for the NONE entry.
        /// </summary>
        public static int GetID(object data) {
            if (data == null) return 0;
            if (!(data is DM_FilterType)) return 0;
            return (data as DM_FilterType).DM_FilterTypeID;

        }
      
        public static DM_FilterType GetDefault(object list, int _id) {
            if (list == null) return null;
            if (!(list is IList<DM_FilterType>)) return null;
            IList<DM_FilterType> dsdm = list as IList<DM_FilterType>;
            return dsdm.FirstOrDefault(p => p.DM_FilterTypeID == _id);
        }
        /// <summary>
        /// Searches the list obtained with Numeric.NO. An unknown ID gives a new instance with ID 0
        /// and a null code and name, which equals NONE by ID but not by code.
        /// </summary>
        public static DM_FilterType GetDefault(int _id) {
            var data = DM_FilterType.GetList(Numeric.NO).FirstOrDefault(p => p.DM_FilterTypeID == _id);
            if (data == null) {
                data = new DM_FilterType();
            }
            return data;
        }

        /// <summary>
        /// Reseeds the cache, then merges. Unlike its siblings, a matched row overwrites every
        /// field, code and hardcode flag included. Setting the ID changes nothing, since the ID is
        /// the match key. Unmatched rows are appended as they are, and a null list_data throws in
        /// foreach.
        /// </summary>
        public static void InitDefaultList(IList<DM_FilterType> list_data) {
            _DefaultList = null;
            DM_FilterType.GetList(Numeric.YES);
            foreach (var data in list_data) {
                var item = _DefaultList.FirstOrDefault(p => p.DM_FilterTypeID == data.DM_FilterTypeID);
                if (item != null) {
                    item.DM_FilterTypeDBID = data.DM_FilterTypeDBID;
                    item.DM_FilterTypeID = data.DM_FilterTypeID;
                    item.DM_FilterTypeCode = data.DM_FilterTypeCode;
                    item.DM_FilterTypeName = data.DM_FilterTypeName;
                    item.DM_FilterTypeDisable = data.DM_FilterTypeDisable;
                    item.DM_FilterTypeHardcode = data.DM_FilterTypeHardcode;
                } else {
                    _DefaultList.Add(data);
                }
            }
            _DefaultList_Active = _DefaultList.Where(p => p.DM_FilterTypeDisable == Numeric.NO).ToList();
        }
        public static IList<DM_FilterType> GetList(int include_deactive) {
            // Once the cache exists, a flag of 0 selects the active subset and any other value
            // selects the full list.
            if (_DefaultList != null) return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
            _DefaultList = new List<DM_FilterType>();
            // Entries go in insertion order, not ID order: 0, 1, 3, 5, 2, 4, 8, 6, 7, then 9 to
            // 12. Code that walks the list sees this sequence, while lookups by ID do not depend
            // on it. ID 0 has a code but an empty name.
            _DefaultList.Add(new DM_FilterType(0, "Tất cả".Translate(), "", Numeric.YES));  
            _DefaultList.Add(new DM_FilterType(1, "=".Translate(), "Bằng", Numeric.YES));
            _DefaultList.Add(new DM_FilterType(3, "<".Translate(), "Nhỏ hơn", Numeric.YES));
            _DefaultList.Add(new DM_FilterType(5, "<=".Translate(), "Nhỏ hơn hoặc bằng", Numeric.YES));
            _DefaultList.Add(new DM_FilterType(2, ">".Translate(), "Lớn hơn", Numeric.YES));
            _DefaultList.Add(new DM_FilterType(4, ">=".Translate(), "Lớn hơn hoặc bằng", Numeric.YES));
            _DefaultList.Add(new DM_FilterType(8, "<>".Translate(), "Khác", Numeric.YES));
            _DefaultList.Add(new DM_FilterType(6, "%%".Translate(), "Có chuỗi", Numeric.YES));
            _DefaultList.Add(new DM_FilterType(7, "%!%".Translate(), "Không có chuỗi", Numeric.YES));
            _DefaultList.Add(new DM_FilterType(9, "[=]".Translate(), "Trong danh sách", Numeric.YES));
            // The last three entries use the named constants. The earlier ones pass literal IDs
            // equal to the matching constants.
            _DefaultList.Add(new DM_FilterType(DM_FilterType.IN_ARRAY_DIFFERENT, "[<>]".Translate(), "Ngoài danh sách", Numeric.YES));
            _DefaultList.Add(new DM_FilterType(DM_FilterType.IN_ARRAY_HAVE_TEXT, "[%%]".Translate(), "Có chuỗi trong danh sách", Numeric.YES));
			_DefaultList.Add(new DM_FilterType(DM_FilterType.IN_ARRAY_NOT_HAVE_TEXT, "[%!%]".Translate(), "Không có chuỗi trong danh sách", Numeric.YES));
            _DefaultList_Active = _DefaultList.Where(p => p.DM_FilterTypeDisable == Numeric.NO).ToList();
            return _DefaultList;
        }
        #endregion
    }
}
