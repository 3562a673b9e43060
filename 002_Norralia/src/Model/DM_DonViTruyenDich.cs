/*
 * Caches a static list of DM_DonViTruyenDich entries, seeded in code with three translated unit
 * labels. It lets callers find an entry by ID, read an ID or name from an untyped object, and
 * filter the list by ID. GetList seeds the list lazily, and InitDefaultList reseeds it and merges
 * incoming rows over the seed. This type has no disable flag, so the active list always holds
 * every entry.
 */
using System;
using System.Collections.Generic;
using System.Linq;
namespace Norralia.Model
{
    [Serializable]
    public class DM_DonViTruyenDich : BaseModel
    {
        /// <summary>
        /// These equal the IDs that GetList gives the three seeded entries, so callers can compare
        /// against the constants.
        /// </summary>
        public const int ML_GIO = 1;
        public const int GIOT_PHUT = 2;
        public const int ML_PHUT = 3;

        private static IList<DM_DonViTruyenDich> _DefaultList;
        private static IList<DM_DonViTruyenDich> _DefaultList_Active;

        public int DM_DonViTruyenDichID { get; set; }
        public string DM_DonViTruyenDichName { get; set; }

        public DM_DonViTruyenDich()
        {
        }

        public DM_DonViTruyenDich(int _id, string _name)
        {
            DM_DonViTruyenDichID = _id;
            DM_DonViTruyenDichName = _name;

        }

        public static int GetID(object data)
        {
            if (data == null)
                return 0;
            if (!(data is DM_DonViTruyenDich))
                return 0;
            return (data as DM_DonViTruyenDich).DM_DonViTruyenDichID;
        }

        /// <summary>
        /// Returns an empty string, not null, for null input or an object of another type.
        /// </summary>
        public static string GetName(object data)
        {
            if (data == null)
                return "";
            if (!(data is DM_DonViTruyenDich))
                return "";
            return (data as DM_DonViTruyenDich).DM_DonViTruyenDichName;
        }

        public static DM_DonViTruyenDich GetDefault(object list, int _id)
        {
            if (list == null)
                return null;
            if (!(list is IList<DM_DonViTruyenDich>))
                return null;
            var _list = (list as IList<DM_DonViTruyenDich>);
            return _list.FirstOrDefault(p => p.DM_DonViTruyenDichID == _id);
        }

        /// <summary>
        /// Never returns null. An unknown ID gives a new entry with ID 0 and a null name.
        /// </summary>
        public static DM_DonViTruyenDich GetDefault(int _id)
        {
            var _default = GetList(0).FirstOrDefault(p => p.DM_DonViTruyenDichID == _id);
            if (_default == null)
                _default = new DM_DonViTruyenDich();
            return _default;
        }

        /// <summary>
        /// Reseeds the three built-in entries first. An incoming row with ID 2 only replaces the
        /// name of entry 2, while a row with ID 4 is appended as a fourth entry.
        /// </summary>
        public static void InitDefaultList(IList<DM_DonViTruyenDich> list_data)
        {
            _DefaultList = null;
            GetList(1);
            foreach (var data in list_data)
            {
                var _data = _DefaultList.FirstOrDefault(p => p.DM_DonViTruyenDichID == data.DM_DonViTruyenDichID);
                if (_data != null)
                {
                    _data.DM_DonViTruyenDichID = data.DM_DonViTruyenDichID;
                    _data.DM_DonViTruyenDichName = data.DM_DonViTruyenDichName;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            // ToList makes the active list a separate copy of every entry, because there is
            // nothing to filter on.
            _DefaultList_Active = _DefaultList.ToList();

        }

        public static IList<DM_DonViTruyenDich> GetList(int include_deactive)
        {
            if (_DefaultList != null)
            {
                if (include_deactive == 0)
                {
                    return _DefaultList_Active;
                }
                return _DefaultList;
            }
            else
            {
                _DefaultList = new List<DM_DonViTruyenDich>();
                // Each label goes through Translate once, when the cache is built, and the result
                // is kept for all later calls.
                _DefaultList.Add(new DM_DonViTruyenDich(1, "ml/giờ".Translate()));
                _DefaultList.Add(new DM_DonViTruyenDich(2, "giọt/phút".Translate()));
                _DefaultList.Add(new DM_DonViTruyenDich(3, "ml/phút".Translate()));
                _DefaultList_Active = _DefaultList.ToList();
                return _DefaultList;
            }

        }

        /// <summary>
        /// Returns a new list of the entries whose ID equals the DepartmentID argument. With only
        /// the seeded data, just the values 1 to 3 give a non-empty result.
        /// </summary>
        public static IList<DM_DonViTruyenDich> GetDefaultList_Group(int include_deactive, int DepartmentID)
        {
            return GetList(include_deactive).Where(p => p.DM_DonViTruyenDichID == DepartmentID).ToList();
        }

    }
}
