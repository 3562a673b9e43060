/*
 * Provides the three request types as a lazily built static catalogue keyed by const IDs. The
 * first GetList call creates the seeds and caches the full list and an active-only copy.
 * InitDefaultList rebuilds from the seeds and overlays loaded entries by ID. GetDefault and GetID
 * resolve IDs or objects, returning blank values or null instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Linq;


namespace Norralia.Model
{
    [Serializable]
    public class DM_NorraliaRequestType
    {
        /// <summary>
        /// Compile-time constants; seed IDs and switch labels can use them directly.
        /// </summary>
        public const int TRO_GIUP = 1;//TRỢ GIÚP
        public const int KIEM_TRA = 2;//KIỂM TRA
        public const int MO_BENH_AN = 3;//MỞ BỆNH ÁN

        public int DM_NorraliaRequestTypeDBID { get; set; }
        public int DM_NorraliaRequestTypeID { get; set; }
        public String DM_NorraliaRequestTypeName { get; set; }
        public int DM_NorraliaRequestTypeHardcode { get; set; }
        public int DM_NorraliaRequestTypeDisable { get; set; }


        /// <summary>
        /// Blank entry with ID 0, used as the fallback of GetDefault(int).
        /// </summary>
        public DM_NorraliaRequestType()
        {
            DM_NorraliaRequestTypeHardcode = 0;
            DM_NorraliaRequestTypeDisable = 0;
        }

        public DM_NorraliaRequestType(int _id, String _name, int _DM_NorraliaRequestTypeHardcode)
        {
            DM_NorraliaRequestTypeID = _id;
            DM_NorraliaRequestTypeName = _name;
            DM_NorraliaRequestTypeHardcode = _DM_NorraliaRequestTypeHardcode;
            DM_NorraliaRequestTypeDisable = 0;
        }

        /// <summary>
        /// Anything that is not a request type, null included, maps to 0.
        /// </summary>
        public static int GetID(Object data)
        {
            if (data == null)
                return 0;
            if (!(data is DM_NorraliaRequestType))
                return 0;
            return (data as DM_NorraliaRequestType).DM_NorraliaRequestTypeID;
        }

        /// <summary>
        /// Searches only the passed list; returns null for a null list, wrong type or no match.
        /// </summary>
        public static DM_NorraliaRequestType GetDefault(Object list, int _id)
        {
            if (list == null)
                return null;
            if (!(list is IList<DM_NorraliaRequestType>))
                return null;
            IList<DM_NorraliaRequestType> _list = list as IList<DM_NorraliaRequestType>;
            return _list.FirstOrDefault(p => p.DM_NorraliaRequestTypeID == _id);
        }

        private static IList<DM_NorraliaRequestType> _DefaultList = null;
        private static IList<DM_NorraliaRequestType> _DefaultList_Active = null;

        /// <summary>
        /// Never returns null: a disabled or unknown ID gives a new blank entry instead.
        /// </summary>
        public static DM_NorraliaRequestType GetDefault(int _id)
        {
            var data = GetList(0).FirstOrDefault(p => p.DM_NorraliaRequestTypeID == _id);
            if (data == null)
                data = new DM_NorraliaRequestType();
            return data;
        }

        /// <summary>
        /// Duplicate IDs in list_data are applied in order, so the last one's fields win for that
        /// ID.
        /// </summary>
        public static void InitDefaultList(IList<DM_NorraliaRequestType> list_data)
        {
            _DefaultList = null;
            GetList(1);
            foreach (var data in list_data)
            {
                var data_old = _DefaultList.FirstOrDefault(p => p.DM_NorraliaRequestTypeID == data.DM_NorraliaRequestTypeID);
                if (data_old != null)
                {
                    data_old.DM_NorraliaRequestTypeDBID = data.DM_NorraliaRequestTypeDBID;
                    data_old.DM_NorraliaRequestTypeID = data.DM_NorraliaRequestTypeID;
                    data_old.DM_NorraliaRequestTypeName = data.DM_NorraliaRequestTypeName;
                    data_old.DM_NorraliaRequestTypeDisable = data.DM_NorraliaRequestTypeDisable;
                    data_old.DM_NorraliaRequestTypeHardcode = data.DM_NorraliaRequestTypeHardcode;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            // Without this step GetList(0) would keep the seed-only filter from the rebuild.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_NorraliaRequestTypeDisable == 0).ToList();
        }

        /// <summary>
        /// Any nonzero value returns disabled entries as well.
        /// </summary>
        public static IList<DM_NorraliaRequestType> GetList(int include_deactive)
        {
            if (_DefaultList != null)
            {
                if (include_deactive == 0)
                    return _DefaultList_Active;
                return _DefaultList;
            }

            _DefaultList = new List<DM_NorraliaRequestType>();

            // Seeds are in ID order 1, 2, 3, each marked hardcode 1.
            _DefaultList.Add(new DM_NorraliaRequestType(TRO_GIUP, "Trợ giúp".Translate(), 1));
            _DefaultList.Add(new DM_NorraliaRequestType(KIEM_TRA, "Kiểm tra".Translate(), 1));
            _DefaultList.Add(new DM_NorraliaRequestType(MO_BENH_AN, "Mở bệnh án".Translate(), 1));
            _DefaultList_Active = _DefaultList.Where(p => p.DM_NorraliaRequestTypeDisable == 0).ToList();
            return _DefaultList;
        }
    }
}
