/*
 * Keeps a three-entry lookup in static caches seeded by GetList and merged by InitDefaultList,
 * with a separate enabled-only snapshot. GetDefault(int) searches every entry, disabled ones
 * included, while the other overload searches a list the caller supplies.
 */
namespace Norralia.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    [Serializable]
    public class DM_NgayGiuong_Type : BaseModel
    {
        /// <summary>
        /// IDs start at 0, so ID 0 is a real entry; GetID also returns 0 for null, as does a blank
        /// instance, so an ID of 0 alone does not show which case occurred.
        /// </summary>
        public const int KHONG_GHEP = 0;
        public const int GHEP_DOI = 1;
        public const int GHEP_BA = 2;

        /// <summary>
        /// Blank instance with ID 0, Name null and Hardcode 0; GetDefault(int) returns it on a
        /// miss.
        /// </summary>
        public DM_NgayGiuong_Type() { DM_NgayGiuong_TypeHardcode = 0; DM_NgayGiuong_TypeDisable = 0; }

        public DM_NgayGiuong_Type(int _id, string _name) { DM_NgayGiuong_TypeID = _id; DM_NgayGiuong_TypeName = _name; DM_NgayGiuong_TypeHardcode = 1; }

        public int DM_NgayGiuong_TypeDBID { get; set; }
        public int DM_NgayGiuong_TypeID { get; set; }
        public string DM_NgayGiuong_TypeName { get; set; }
        public int DM_NgayGiuong_TypeHardcode { get; set; }
        public int DM_NgayGiuong_TypeDisable { get; set; }

        /// <summary>
        /// Returns 0 for null or for any other type, which is the same value as KHONG_GHEP.
        /// </summary>
        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (!(data is DM_NgayGiuong_Type)) return 0;
            return (data as DM_NgayGiuong_Type).DM_NgayGiuong_TypeID;
        }

        /// <summary>
        /// Unlike the other lookups, this reads GetList(1), so an entry disabled by a merge is
        /// still found.
        /// </summary>
        public static DM_NgayGiuong_Type GetDefault(int _id)
        {
            IList<DM_NgayGiuong_Type> _list = GetList(1);

            var _item = _list.Where(p => p.DM_NgayGiuong_TypeID == _id).FirstOrDefault();

            if (_item == null) _item = new DM_NgayGiuong_Type();

            return _item;
        }

        /// <summary>
        /// Returns null rather than a blank instance when the list is null, is not of this type, or
        /// has no match.
        /// </summary>
        public static DM_NgayGiuong_Type GetDefault(object list, int _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_NgayGiuong_Type>)) return null;

            IList<DM_NgayGiuong_Type> _list = list as IList<DM_NgayGiuong_Type>;

            return _list.Where(p => p.DM_NgayGiuong_TypeID == _id).FirstOrDefault();
        }

        /// <summary>
        /// Resetting the cache rebuilds the seed objects, so each call starts from the three
        /// hard-coded entries.
        /// </summary>
        public static void InitDefaultList(IList<DM_NgayGiuong_Type> list_data)
        {
            _DefaultList = null;
            GetList(1);

            foreach (DM_NgayGiuong_Type data in list_data)
            {
                // A seeded match keeps its ID and hard-code flag and takes the DBID, name and
                // Disable; an unknown ID appends the given object, and a later row with the same
                // ID updates it.
                DM_NgayGiuong_Type _value = _DefaultList.Where(p => p.DM_NgayGiuong_TypeID == data.DM_NgayGiuong_TypeID).FirstOrDefault();
                if (_value != null)
                {
                    _value.DM_NgayGiuong_TypeDBID = data.DM_NgayGiuong_TypeDBID;
                    _value.DM_NgayGiuong_TypeName = data.DM_NgayGiuong_TypeName;
                    _value.DM_NgayGiuong_TypeDisable = data.DM_NgayGiuong_TypeDisable;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }

            // Must follow the merge, because the snapshot is a separate list that later Disable
            // changes do not update.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_NgayGiuong_TypeDisable == 0).ToList();
        }

        private static IList<DM_NgayGiuong_Type> _DefaultList;
        private static IList<DM_NgayGiuong_Type> _DefaultList_Active;
        public static IList<DM_NgayGiuong_Type> GetList(int include_deactive)
        {
            // The first call returns the full list for any flag; it matches the enabled set
            // because every seed starts with Disable 0.
            if (_DefaultList != null) return include_deactive == 0 ? _DefaultList_Active : _DefaultList;

            _DefaultList = new List<DM_NgayGiuong_Type>();

            #region Hardcoded
            _DefaultList.Add(new DM_NgayGiuong_Type(KHONG_GHEP, "Không nằm ghép".Translate()));
            _DefaultList.Add(new DM_NgayGiuong_Type(GHEP_DOI, "Nằm ghép 2".Translate()));
            _DefaultList.Add(new DM_NgayGiuong_Type(GHEP_BA, "Nằm ghép 3".Translate()));
            #endregion

            _DefaultList_Active = _DefaultList.Where(p => p.DM_NgayGiuong_TypeDisable == 0).ToList();

            return _DefaultList;
        }
    }
}
