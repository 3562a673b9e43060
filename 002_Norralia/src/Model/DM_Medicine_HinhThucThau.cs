/*
 * Defines the bidding-method catalogue as fixed integer codes and a lazily built list of built-in
 * entries. Each entry's name passes through Translate when the list is first built. GetDefault
 * finds entries by ID in that cached list or in a caller-supplied list, and GetID reads the ID
 * back from an untyped object. The list is built once per process and cached in a static field.
 * Names therefore keep the translation that was in effect on the first call.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_Medicine_HinhThucThau : BaseModel
    {
        /// <summary>
        /// Each constant equals the ID of one built-in entry in GetDefaultList. NONE (0) pairs with
        /// the entry whose name is empty, which acts as the blank choice.
        /// </summary>
        public const int NONE = 0;
        public const int RONG_RAI = 1;
        public const int HAN_CHE = 2;
        public const int CHI_DINH = 3;
        public const int CHAO_HANG = 4;
        public const int MUA_SAM = 5;
        public const int KHAC = 6;
        public const int DAM_PHAN_GIA = 7;
        public const int LUA_CHON_NHA_THAU = 8;
        public const int CHAO_GIA_TRUC_TUYEN = 9;
        public const int MUA_SAM_TRUC_TUYEN = 10;
        public const int CHAO_GIA_TRUC_TUYEN_RUT_GON = 11;

        #region Data
        public int DM_Medicine_HinhThucThauDBID { get; set; }
        public int DM_Medicine_HinhThucThauID { get; set; }
        public String DM_Medicine_HinhThucThauName { get; set; }
        /// <summary>
        /// Set to 1 by the two-argument constructor used for built-in entries, and to 0 by the
        /// parameterless one.
        /// </summary>
        public Int32 DM_Medicine_HinhThucThauHardcode { get; set; }
        public Int32 DM_Medicine_HinhThucThauDisable { get; set; }
        #endregion

        #region Constructor
        public DM_Medicine_HinhThucThau()
            : base()
        {
            DM_Medicine_HinhThucThauHardcode = 0;
            DM_Medicine_HinhThucThauDisable = 0;
        }

        public DM_Medicine_HinhThucThau(int _id, String _name)
            : base()
        {
            DM_Medicine_HinhThucThauID = _id;
            DM_Medicine_HinhThucThauName = _name;
            DM_Medicine_HinhThucThauHardcode = 1;
        }
        #endregion

        #region Function
        /// <summary>
        /// Returns 0 for null or a foreign type, which is the same value as NONE.
        /// </summary>
        public static int GetID(object data)
        {
            if (data == null) return 0;

            if (!(data is DM_Medicine_HinhThucThau)) return 0;

            var val = (data as DM_Medicine_HinhThucThau);
            return val.DM_Medicine_HinhThucThauID;
        }

        public static DM_Medicine_HinhThucThau GetDefault(int _id)
        {
            // An unknown ID such as 12 returns a new instance with ID 0 and a null name. It is not
            // the cached blank entry.
            DM_Medicine_HinhThucThau default_item = GetDefaultList().FirstOrDefault(p => p.DM_Medicine_HinhThucThauID == _id);
            if (default_item == null) default_item = new DM_Medicine_HinhThucThau();
            return default_item;
        }

        public static DM_Medicine_HinhThucThau GetDefault(object list, int _id)
        {
            if (list == null) return null;
            // Returns null unless the argument is an IList of this type. Inside a matching list, a
            // missing ID also gives null.
            if (!(list is IList<DM_Medicine_HinhThucThau>)) return null;

            var data_list = (list as IList<DM_Medicine_HinhThucThau>);
            return data_list.FirstOrDefault(p => p.DM_Medicine_HinhThucThauID == _id);
        }

        static IList<DM_Medicine_HinhThucThau> _DefaultList = null;
        /// <summary>
        /// Returns the same cached list on every call, with disabled entries included.
        /// </summary>
        public static IList<DM_Medicine_HinhThucThau> GetDefaultList(int include_active = 0)
        {
            if (_DefaultList != null) return _DefaultList;

            _DefaultList = new List<DM_Medicine_HinhThucThau>();
            // The entry with ID 0 and an empty name comes first, so it is the first option in any
            // list bound to this one.
            _DefaultList.Add(new DM_Medicine_HinhThucThau(0, "".Translate()));
            _DefaultList.Add(new DM_Medicine_HinhThucThau(1, "Đấu thầu rộng rãi".Translate()));
            _DefaultList.Add(new DM_Medicine_HinhThucThau(2, "Đấu thầu hạn chế".Translate()));
            _DefaultList.Add(new DM_Medicine_HinhThucThau(3, "Chỉ định thầu".Translate()));
            _DefaultList.Add(new DM_Medicine_HinhThucThau(4, "Chào hàng cạnh tranh".Translate()));
            _DefaultList.Add(new DM_Medicine_HinhThucThau(5, "Mua sắm trực tiếp".Translate()));
            // List order sets the display order: 0–5, 7, 8, 9, 11, 10, and then 6 ("Khác") last.
            // It does not follow the ID order.
            _DefaultList.Add(new DM_Medicine_HinhThucThau(7, "Đàm phán giá".Translate()));
            _DefaultList.Add(new DM_Medicine_HinhThucThau(8, "Lựa chọn nhà thầu trong trường hợp đặc biệt".Translate()));
            _DefaultList.Add(new DM_Medicine_HinhThucThau(9, "Chào giá trực tuyến".Translate()));
            _DefaultList.Add(new DM_Medicine_HinhThucThau(CHAO_GIA_TRUC_TUYEN_RUT_GON, "Chào giá trực tuyến rút gọn".Translate()));
            _DefaultList.Add(new DM_Medicine_HinhThucThau(MUA_SAM_TRUC_TUYEN, "Mua sắm trực tuyến".Translate()));
            _DefaultList.Add(new DM_Medicine_HinhThucThau(6, "Khác".Translate()));
            return _DefaultList;
        }
        #endregion
    }
}
