/*
 * Keeps a three-entry lookup in two static caches that every caller shares: the full list and an
 * enabled-only snapshot. GetList builds the hard-coded seed on first use. InitDefaultList rebuilds
 * that seed, merges the rows it is given by ID and then recomputes the snapshot. The GetDefault
 * overloads look an ID up either in the snapshot or in a list the caller supplies.
 */
namespace Norralia.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    [Serializable]
    public class DM_MedicinePriceChangeType
    {
        /// <summary>
        /// GetList adds ID 2 first, so the seeded list runs 2, 1, 3 rather than in numeric order.
        /// </summary>
        public const int NGAY_KHAM = 1;
        public const int NGAY_CHI_DINH = 2;
        public const int NGAY_NHAP_VIEN = 3;

        public DM_MedicinePriceChangeType() { DM_MedicinePriceChangeTypeHardcode = 0; DM_MedicinePriceChangeTypeDisable = 0; }
        /// <summary>
        /// Seeding constructor; unlike the other lookups here, the hard-code flag is passed in, and
        /// the class does not derive from BaseModel.
        /// </summary>
        public DM_MedicinePriceChangeType(int _id, string _name, int _DM_MedicinePriceChangeTypeHardcode) { DM_MedicinePriceChangeTypeID = _id; DM_MedicinePriceChangeTypeName = _name; DM_MedicinePriceChangeTypeHardcode = _DM_MedicinePriceChangeTypeHardcode; DM_MedicinePriceChangeTypeDisable = 0; }

        public int DM_MedicinePriceChangeTypeDBID { get; set; }
        public int DM_MedicinePriceChangeTypeID { get; set; }
        public string DM_MedicinePriceChangeTypeName { get; set; }
        public int DM_MedicinePriceChangeTypeHardcode { get; set; }
        public int DM_MedicinePriceChangeTypeDisable { get; set; }

        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (!(data is DM_MedicinePriceChangeType)) return 0;
            return (data as DM_MedicinePriceChangeType).DM_MedicinePriceChangeTypeID;
        }

        /// <summary>
        /// Searches the caller's list, not the cache; returns null for a null list, a list of
        /// another type, or no match.
        /// </summary>
        public static DM_MedicinePriceChangeType GetDefault(object list, int _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_MedicinePriceChangeType>)) return null;

            IList<DM_MedicinePriceChangeType> _list = list as IList<DM_MedicinePriceChangeType>;

            return _list.Where(p => p.DM_MedicinePriceChangeTypeID == _id).FirstOrDefault();
        }

        /// <summary>
        /// Looks only at enabled entries and never returns null: if a merge has set ID 3 disabled,
        /// GetDefault(3) returns a new blank instance whose ID is 0.
        /// </summary>
        public static DM_MedicinePriceChangeType GetDefault(int _id)
        {
            IList<DM_MedicinePriceChangeType> _list = GetList(0);

            DM_MedicinePriceChangeType result = _list.Where(p => p.DM_MedicinePriceChangeTypeID == _id).FirstOrDefault();

            if (result == null) result = new DM_MedicinePriceChangeType();

            return result;
        }

        /// <summary>
        /// Clearing the cache first makes GetList(1) create fresh seed objects, so values merged by
        /// an earlier call are gone; a null list_data throws in the foreach.
        /// </summary>
        public static void InitDefaultList(IList<DM_MedicinePriceChangeType> list_data)
        {
            _DefaultList = null;
            GetList(1);

            foreach (DM_MedicinePriceChangeType data in list_data)
            {
                // A seeded match is overwritten in place, including its ID and hard-code flag; an
                // unknown ID appends the caller's own object, so a later duplicate updates that
                // object and the last one wins.
                DM_MedicinePriceChangeType _value = _DefaultList.Where(p => p.DM_MedicinePriceChangeTypeID == data.DM_MedicinePriceChangeTypeID).FirstOrDefault();
                if (_value != null)
                {
                    _value.DM_MedicinePriceChangeTypeDBID = data.DM_MedicinePriceChangeTypeDBID;
                    _value.DM_MedicinePriceChangeTypeID = data.DM_MedicinePriceChangeTypeID;
                    _value.DM_MedicinePriceChangeTypeName = data.DM_MedicinePriceChangeTypeName;
                    _value.DM_MedicinePriceChangeTypeDisable = data.DM_MedicinePriceChangeTypeDisable;
                    _value.DM_MedicinePriceChangeTypeHardcode = data.DM_MedicinePriceChangeTypeHardcode;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }

            // The snapshot is a new list holding the same objects, so a Disable value changed
            // afterwards has no effect on it until the next InitDefaultList.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_MedicinePriceChangeTypeDisable == 0).ToList();
        }

        private static IList<DM_MedicinePriceChangeType> _DefaultList;
        private static IList<DM_MedicinePriceChangeType> _DefaultList_Active;
        public static IList<DM_MedicinePriceChangeType> GetList(int include_deactive)
        {
            // The flag only matters once the cache exists; the first call returns the full list,
            // which at that point holds only enabled entries.
            if (_DefaultList != null) return include_deactive == 0 ? _DefaultList_Active : _DefaultList;

            _DefaultList = new List<DM_MedicinePriceChangeType>();

            #region Hardcoded
            _DefaultList.Add(new DM_MedicinePriceChangeType(NGAY_CHI_DINH, "Ngày y lệnh".Translate(), 1));
            _DefaultList.Add(new DM_MedicinePriceChangeType(NGAY_KHAM, "Ngày đến khám, bắt đầu khám".Translate(), 1));
            _DefaultList.Add(new DM_MedicinePriceChangeType(NGAY_NHAP_VIEN, "Ngày nhập viện, bắt đầu điều trị".Translate(), 1));
            #endregion

            _DefaultList_Active = _DefaultList.Where(p => p.DM_MedicinePriceChangeTypeDisable == 0).ToList();

            return _DefaultList;
        }
    }
}
