/*
 * Caches the price change types as a static catalogue seeded with four built-in entries, one per
 * static readonly ID. GetList creates the seeds on first use and keeps both the full list and a
 * copy filtered to entries with Disable 0. InitDefaultList rebuilds the seeds and folds in loaded
 * entries by ID, refreshing both lists. GetDefault(int) and GetID read from the cache or from a
 * passed object, falling back to blank values instead of failing.
 */
using System;
using System.Collections.Generic;
using System.Linq;


namespace Norralia.Model
{
    [Serializable]
    public class DM_NorraliaPriceChangeType
    {
        public int DM_NorraliaPriceChangeTypeDBID { get; set; }
        public int DM_NorraliaPriceChangeTypeID { get; set; }
        public String DM_NorraliaPriceChangeTypeName { get; set; }
        public int DM_NorraliaPriceChangeTypeHardcode { get; set; }
        public int DM_NorraliaPriceChangeTypeDisable { get; set; }


        /// <summary>
        /// Blank entry: ID 0, DBID 0, name null, active.
        /// </summary>
        public DM_NorraliaPriceChangeType()
        {
            DM_NorraliaPriceChangeTypeHardcode = 0;
            DM_NorraliaPriceChangeTypeDisable = 0;
        }

        /// <summary>
        /// DBID is not set here, so seeded entries carry DBID 0 until a loaded entry with the same
        /// ID supplies one.
        /// </summary>
        public DM_NorraliaPriceChangeType(int _id, String _name, int _DM_NorraliaPriceChangeTypeHardcode)
        {
            DM_NorraliaPriceChangeTypeID = _id;
            DM_NorraliaPriceChangeTypeName = _name;
            DM_NorraliaPriceChangeTypeHardcode = _DM_NorraliaPriceChangeTypeHardcode;
            DM_NorraliaPriceChangeTypeDisable = 0;
        }

        /// <summary>
        /// Null or a different type both give 0 rather than an exception.
        /// </summary>
        public static int GetID(Object data)
        {
            if (data == null)
                return 0;
            if (!(data is DM_NorraliaPriceChangeType))
                return 0;
            return (data as DM_NorraliaPriceChangeType).DM_NorraliaPriceChangeTypeID;
        }

        /// <summary>
        /// Works on any list the caller supplies; a non-matching type or missing ID yields null,
        /// not a blank entry.
        /// </summary>
        public static DM_NorraliaPriceChangeType GetDefault(Object list, int _id)
        {
            if (list == null)
                return null;
            if (!(list is IList<DM_NorraliaPriceChangeType>))
                return null;
            IList<DM_NorraliaPriceChangeType> _list = list as IList<DM_NorraliaPriceChangeType>;
            return _list.FirstOrDefault(p => p.DM_NorraliaPriceChangeTypeID == _id);
        }

        public static readonly int NGAY_KHAM = 1;
        public static readonly int NGAY_CHI_DINH = 2;
        public static readonly int NGAY_NHAP_VIEN = 3;
        public static readonly int NGAY_RA_VIEN = 4;

        private static IList<DM_NorraliaPriceChangeType> _DefaultList = null;
        private static IList<DM_NorraliaPriceChangeType> _DefaultList_Active = null;

        /// <summary>
        /// Disabled or unknown IDs both fall back to a new blank object, because only the active
        /// list is searched.
        /// </summary>
        public static DM_NorraliaPriceChangeType GetDefault(int _id)
        {
            var data = GetList(0).FirstOrDefault(p => p.DM_NorraliaPriceChangeTypeID == _id);
            if (data == null)
                data = new DM_NorraliaPriceChangeType();
            return data;
        }

        /// <summary>
        /// Each call starts over from the four seeds, so an entry added by an earlier call is gone
        /// unless list_data includes it again.
        /// </summary>
        public static void InitDefaultList(IList<DM_NorraliaPriceChangeType> list_data)
        {
            _DefaultList = null;
            GetList(1);
            foreach (var data in list_data)
            {
                // Matching uses the ID alone; DBID has no say in whether an entry is updated or
                // appended.
                var data_old = _DefaultList.FirstOrDefault(p => p.DM_NorraliaPriceChangeTypeID == data.DM_NorraliaPriceChangeTypeID);
                if (data_old != null)
                {
                    data_old.DM_NorraliaPriceChangeTypeDBID = data.DM_NorraliaPriceChangeTypeDBID;
                    data_old.DM_NorraliaPriceChangeTypeID = data.DM_NorraliaPriceChangeTypeID;
                    data_old.DM_NorraliaPriceChangeTypeName = data.DM_NorraliaPriceChangeTypeName;
                    data_old.DM_NorraliaPriceChangeTypeDisable = data.DM_NorraliaPriceChangeTypeDisable;
                    data_old.DM_NorraliaPriceChangeTypeHardcode = data.DM_NorraliaPriceChangeTypeHardcode;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            // Recomputed here because the merge may have changed Disable flags or added entries.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_NorraliaPriceChangeTypeDisable == 0).ToList();
        }

        /// <summary>
        /// Only 0 excludes disabled entries; 1 or any other value returns everything, disabled
        /// entries included.
        /// </summary>
        public static IList<DM_NorraliaPriceChangeType> GetList(int include_deactive)
        {
            if (_DefaultList != null)
            {
                if (include_deactive == 0)
                    return _DefaultList_Active;
                return _DefaultList;
            }

            _DefaultList = new List<DM_NorraliaPriceChangeType>();

            // Added in the order 2, 1, 3, 4, which fixes the list order callers see.
            _DefaultList.Add(new DM_NorraliaPriceChangeType(NGAY_CHI_DINH, "Ngày y lệnh".Translate(), 1));
            _DefaultList.Add(new DM_NorraliaPriceChangeType(NGAY_KHAM, "Ngày đến khám".Translate(), 1));
            _DefaultList.Add(new DM_NorraliaPriceChangeType(NGAY_NHAP_VIEN, "Ngày nhập viện".Translate(), 1));
            _DefaultList.Add(new DM_NorraliaPriceChangeType(NGAY_RA_VIEN, "Ngày ra viện".Translate(), 1));
            _DefaultList_Active = _DefaultList.Where(p => p.DM_NorraliaPriceChangeTypeDisable == 0).ToList();
            return _DefaultList;
        }
    }
}
