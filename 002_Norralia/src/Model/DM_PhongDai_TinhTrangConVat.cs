/*
 * Defines the animal-condition catalogue as integer codes and a lazily built, cached list of
 * built-in entries with translated names. GetDefault looks an ID up in that list or in a list the
 * caller passes, and GetID reads the ID from an untyped object. The cached list is built on the
 * first call and reused for the rest of the process.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_PhongDai_TinhTrangConVat : BaseModel
    {
        /// <summary>
        /// Each constant equals the ID of one built-in entry. NONE (0) is the blank entry with an
        /// empty name.
        /// </summary>
        public const int NONE = 0;
        public const int BINH_THUONG = 1;
        public const int OM = 2;
        public const int MAT_TICH = 3;
        public const int CHAY_RONG = 4;
        public const int LEN_CON_DAI = 5;

        #region Data
        public int DM_PhongDai_TinhTrangConVatDBID { get; set; }
        public int DM_PhongDai_TinhTrangConVatID { get; set; }
        public String DM_PhongDai_TinhTrangConVatName { get; set; }
        public Int32 DM_PhongDai_TinhTrangConVatHardcode { get; set; }
        public Int32 DM_PhongDai_TinhTrangConVatDisable { get; set; }
        #endregion

        #region Constructor
        public DM_PhongDai_TinhTrangConVat()
            : base()
        {
            DM_PhongDai_TinhTrangConVatHardcode = 0;
            DM_PhongDai_TinhTrangConVatDisable = 0;
        }

        public DM_PhongDai_TinhTrangConVat(int _id, String _name)
            : base()
        {
            DM_PhongDai_TinhTrangConVatID = _id;
            DM_PhongDai_TinhTrangConVatName = _name;
            // Marks entries created with an ID and name as built-in (1). The parameterless
            // constructor leaves the flag at 0.
            DM_PhongDai_TinhTrangConVatHardcode = 1;
        }
        #endregion

        #region Function
        /// <summary>
        /// Returns 0 for null or a foreign type, the same value as NONE.
        /// </summary>
        public static int GetID(object data)
        {
            if (data == null) return 0;

            if (!(data is DM_PhongDai_TinhTrangConVat)) return 0;

            var val = (data as DM_PhongDai_TinhTrangConVat);
            return val.DM_PhongDai_TinhTrangConVatID;
        }

        public static DM_PhongDai_TinhTrangConVat GetDefault(int _id)
        {
            // An unknown ID such as 9 returns a new instance with ID 0 and a null name, not the
            // cached blank entry.
            DM_PhongDai_TinhTrangConVat default_item = GetDefaultList().FirstOrDefault(p => p.DM_PhongDai_TinhTrangConVatID == _id);
            if (default_item == null) default_item = new DM_PhongDai_TinhTrangConVat();
            return default_item;
        }

        public static DM_PhongDai_TinhTrangConVat GetDefault(object list, int _id)
        {
            if (list == null) return null;
            // Returns null unless the argument is an IList of this type. A missing ID in a
            // matching list also gives null.
            if (!(list is IList<DM_PhongDai_TinhTrangConVat>)) return null;

            var data_list = (list as IList<DM_PhongDai_TinhTrangConVat>);
            return data_list.FirstOrDefault(p => p.DM_PhongDai_TinhTrangConVatID == _id);
        }

        static IList<DM_PhongDai_TinhTrangConVat> _DefaultList = null;
        /// <summary>
        /// Always returns the cached list with every entry, whatever include_active is.
        /// </summary>
        public static IList<DM_PhongDai_TinhTrangConVat> GetDefaultList(int include_active = 0)
        {
            if (_DefaultList != null) return _DefaultList;

            _DefaultList = new List<DM_PhongDai_TinhTrangConVat>();
            // The blank entry comes first, and the remaining entries follow in ID order 1–5.
            _DefaultList.Add(new DM_PhongDai_TinhTrangConVat(0, "".Translate()));
            _DefaultList.Add(new DM_PhongDai_TinhTrangConVat(1, "Bình thường".Translate()));
            _DefaultList.Add(new DM_PhongDai_TinhTrangConVat(2, "Ốm".Translate()));
            _DefaultList.Add(new DM_PhongDai_TinhTrangConVat(3, "Mất tích".Translate()));
            _DefaultList.Add(new DM_PhongDai_TinhTrangConVat(4, "Chạy rông".Translate()));
            _DefaultList.Add(new DM_PhongDai_TinhTrangConVat(5, "Lên cơn dại".Translate()));
            return _DefaultList;
        }
        #endregion
    }
}
