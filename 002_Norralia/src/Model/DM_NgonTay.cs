/*
 * Defines the ten fingers as fixed codes: 1–5 for the left hand and 6–10 for the right. It caches
 * a matching built-in list with translated names. InitDefaultList rebuilds the built-in list and
 * then merges database rows into it by ID, updating existing entries in place and appending new
 * ones. It then recomputes the active view. GetID and GetDefault search only active entries.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_NgonTay
    {
        /// <summary>
        /// Each constant equals the ID of one built-in entry created in GetList.
        /// </summary>
        public const int TRAI_CAI = 1;
        public const int TRAI_TRO = 2;
        public const int TRAI_GIUA = 3;
        public const int TRAI_APUT = 4;
        public const int TRAI_UT = 5;

        public const int PHAI_CAI = 6;
        public const int PHAI_TRO = 7;
        public const int PHAI_GIUA = 8;
        public const int PHAI_APUT = 9;
        public const int PHAI_UT = 10;
        #region Data
        public int DM_NgonTayDBID { get; set; }
        public int DM_NgonTayID { get; set; }
        public String DM_NgonTayName { get; set; }
        public Int32 DM_NgonTayHardcode { get; set; }
        public Int32 DM_NgonTayDisable { get; set; }
        #endregion

        #region Constructor
        /// <summary>
        /// The class has no base type, so base() here calls object.
        /// </summary>
        public DM_NgonTay()
            : base()
        {
            DM_NgonTayHardcode = 0;
            DM_NgonTayDisable = 0;
        }

        public DM_NgonTay(int _id, String _name)
            : base()
        {
            DM_NgonTayID = _id;
            DM_NgonTayName = _name;
            DM_NgonTayHardcode = 1;
        }
        #endregion

        #region Function
        /// <summary>
        /// Reverse lookup by exact name among active entries. Names are stored after Translate, so
        /// the argument must match the translated text. An unknown or disabled name gives 0.
        /// </summary>
        public static int GetID(string name)
        {
            DM_NgonTay default_item = GetList(0).FirstOrDefault(p => p != null && p.DM_NgonTayName == name);
            default_item = default_item == null ? new DM_NgonTay() : default_item;
            return default_item.DM_NgonTayID;
        }

        public static int GetID(object data)
        {
            if (data == null) return 0;

            if (!(data is DM_NgonTay)) return 0;

            var val = (data as DM_NgonTay);
            return val.DM_NgonTayID;
        }

        public static DM_NgonTay GetDefault(object list, int _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_NgonTay>)) return null;

            var data_list = (list as IList<DM_NgonTay>);
            // Unlike the other lookups, this one does not skip null items in the supplied list.
            return data_list.FirstOrDefault(p => p.DM_NgonTayID == _id);
        }

        public static DM_NgonTay GetDefault(int _id)
        {
            // Searches only active entries, so a disabled finger returns a blank instance with ID
            // 0.
            DM_NgonTay default_item = GetList(0).FirstOrDefault(p => p != null && p.DM_NgonTayID == _id);
            if (default_item == null) default_item = new DM_NgonTay();
            return default_item;
        }

        static IList<DM_NgonTay> _DefaultList = null;
        static IList<DM_NgonTay> _DefaultList_Active = null;

        public static void InitDefaultList(IList<DM_NgonTay> list_data)
        {
            // Clearing the cache and then calling GetList(1) recreates the ten built-in entries,
            // so each call merges onto fresh defaults rather than onto earlier database values.
            _DefaultList = null;
            GetList(1);

            foreach (var data in list_data)
            {
                // A row with ID 3 overwrites the DBID, name, disable flag and hardcode of built-in
                // entry 3. A row with ID 11 is appended as it is.
                var default_item = _DefaultList.FirstOrDefault(p => p.DM_NgonTayID == data.DM_NgonTayID);
                if (default_item != null)
                {
                    default_item.DM_NgonTayDBID = data.DM_NgonTayDBID;
                    default_item.DM_NgonTayName = data.DM_NgonTayName;
                    default_item.DM_NgonTayDisable = data.DM_NgonTayDisable;
                    default_item.DM_NgonTayHardcode = data.DM_NgonTayHardcode;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            // Recomputed after the merge so that disable flags coming from the database take
            // effect.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_NgonTayDisable == 0).ToList();
        }

        public static IList<DM_NgonTay> GetList(Int32 include_deactive)
        {
            if (_DefaultList != null)
            {
                return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
            }
            else
            {
                _DefaultList = new List<DM_NgonTay>();
                _DefaultList.Add(new DM_NgonTay(1, "Ngón cái - TRÁI".Translate()));
                _DefaultList.Add(new DM_NgonTay(2, "Ngón trỏ - TRÁI".Translate()));
                _DefaultList.Add(new DM_NgonTay(3, "Ngón giữa - TRÁI".Translate()));
                _DefaultList.Add(new DM_NgonTay(4, "Ngón áp út/nhẫn - TRÁI".Translate()));
                _DefaultList.Add(new DM_NgonTay(5, "Ngón út - TRÁI".Translate()));

                _DefaultList.Add(new DM_NgonTay(6, "Ngón cái - PHẢI".Translate()));
                _DefaultList.Add(new DM_NgonTay(7, "Ngón trỏ - PHẢI".Translate()));
                _DefaultList.Add(new DM_NgonTay(8, "Ngón giữa - PHẢI".Translate()));
                _DefaultList.Add(new DM_NgonTay(9, "Ngón áp út/nhẫn - PHẢI".Translate()));
                _DefaultList.Add(new DM_NgonTay(PHAI_UT, "Ngón út - PHẢI".Translate()));

                _DefaultList_Active = _DefaultList.Where(p => p.DM_NgonTayDisable == 0).ToList();
                // The first call returns a new filtered copy rather than the cached list, for
                // either argument, so changes to that result do not reach the cache. Later calls
                // return the cached lists themselves.
                return _DefaultList.Where(p => p != null).ToList();
            }
        }
        #endregion
    }
}
