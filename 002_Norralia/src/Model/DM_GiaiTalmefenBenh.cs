/*
 * Keeps one static, lazily seeded list of ten DM_GiaiTalmefenBenh entries with IDs from 1 to 10.
 * GetList builds or returns the cache, and InitDefaultList reseeds it and merges caller rows by
 * ID. GetDefault, GetDefault_Name and GetID map between entries, IDs and names. Seed names are
 * fixed strings and, unlike the sibling lists, are not passed through Translate, so lookups by
 * name must use that exact text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
namespace Norralia.Model {
    [Serializable()]
    public class DM_GiaiTalmefenBenh : BaseModel
    {
        /// <summary>
        /// GIAI_TALMEFEN_0 is 10, not 0, so every seed ID is nonzero. ID 0 then belongs only to the
        /// blank instance that failed lookups return.
        /// </summary>
        public const int GIAI_TALMEFEN_0 = 10;
        public const int GIAI_TALMEFEN_1 = 1;
        public const int GIAI_TALMEFEN_2 = 2;
        public const int GIAI_TALMEFEN_3 = 3;
        public const int GIAI_TALMEFEN_4 = 4;
        public const int TIEN_TRIEN = 5;
        public const int TAI_PHAT = 6;
        public const int DI_CAN = 7;
        public const int TAI_PHAT_DI_CAN = 8;
        public const int KHONG_XAC_DINH = 9;
        #region Static variable
        static IList<DM_GiaiTalmefenBenh> _DefaultList;
        static IList<DM_GiaiTalmefenBenh> _DefaultList_Active;
        #endregion
        #region Properties
        public int DM_GiaiTalmefenBenhDBID { get; set; }
        public int DM_GiaiTalmefenBenhID { get; set; }
        public string DM_GiaiTalmefenBenhName { get; set; }
        public int DM_GiaiTalmefenBenhHardcode { get; set; }
        public int DM_GiaiTalmefenBenhDisable { get; set; }
        /// <summary>
        /// Not set by any code here and not copied by InitDefaultList, so a merge leaves a cached
        /// item's value as it was.
        /// </summary>
        public bool isSelected { get; set; }
        #endregion

        #region Constructor
        public DM_GiaiTalmefenBenh() {
            this.DM_GiaiTalmefenBenhHardcode = NO;
            this.DM_GiaiTalmefenBenhDisable = NO;
        }
        /// <summary>
        /// Sets the hardcode flag only, so the disable flag keeps the int default.
        /// </summary>
        public DM_GiaiTalmefenBenh(int _id, string _name) {
            this.DM_GiaiTalmefenBenhID = _id;
            this.DM_GiaiTalmefenBenhName = _name;
            this.DM_GiaiTalmefenBenhHardcode = Numeric.YES;
        }
        #endregion
        #region Methods
        /// <summary>
        /// Uses exact, case-sensitive string equality against the list obtained with Numeric.NO.
        /// "Giai đoạn 1" matches, but "giai đoạn 1" or a trailing space does not. A miss gives a
        /// blank instance with ID 0 and a null name.
        /// </summary>
        public static DM_GiaiTalmefenBenh GetDefault_Name(string _ten)
        {
            var data = DM_GiaiTalmefenBenh.GetList(Numeric.NO).FirstOrDefault(p => p.DM_GiaiTalmefenBenhName == _ten);
            if (data == null)
            {
                data = new DM_GiaiTalmefenBenh();
            }
            return data;
        }

        /// <summary>
        /// Returns 0 for null or foreign input. No seed entry has ID 0, so this result is distinct
        /// from a real stage.
        /// </summary>
        public static int GetID(object data) {
            if (data == null) return 0;
            if (!(data is DM_GiaiTalmefenBenh)) return 0;
            return (data as DM_GiaiTalmefenBenh).DM_GiaiTalmefenBenhID;

        }
        public static DM_GiaiTalmefenBenh GetDefault(object list, int _id) {
            if (list == null) return null;
            if (!(list is IList<DM_GiaiTalmefenBenh>)) return null;
            IList<DM_GiaiTalmefenBenh> dsdm = list as IList<DM_GiaiTalmefenBenh>;
            return dsdm.FirstOrDefault(p => p.DM_GiaiTalmefenBenhID == _id);
        }
        /// <summary>
        /// Searches the list obtained with Numeric.NO, unlike DM_GiaiPhauBenh.GetDefault(int),
        /// which uses Numeric.YES. An unknown ID, including 0, gives a new instance with ID 0.
        /// </summary>
        public static DM_GiaiTalmefenBenh GetDefault(int _id) {
            var data = DM_GiaiTalmefenBenh.GetList(Numeric.NO).FirstOrDefault(p => p.DM_GiaiTalmefenBenhID == _id);
            if (data == null) {
                data = new DM_GiaiTalmefenBenh();
            }
            return data;
        }

        /// <summary>
        /// A matched row overwrites DBID, name, disable flag and hardcode flag. Renaming a seeded
        /// stage here therefore changes what GetDefault_Name finds. Unmatched rows are appended,
        /// and a null list_data throws.
        /// </summary>
        public static void InitDefaultList(IList<DM_GiaiTalmefenBenh> list_data) {
            _DefaultList = null;
            DM_GiaiTalmefenBenh.GetList(Numeric.YES);
            foreach (var data in list_data)
            {
                var item = _DefaultList.FirstOrDefault(p => p.DM_GiaiTalmefenBenhID == data.DM_GiaiTalmefenBenhID);
                if (item != null) {
                    item.DM_GiaiTalmefenBenhDBID = data.DM_GiaiTalmefenBenhDBID;
                    item.DM_GiaiTalmefenBenhName = data.DM_GiaiTalmefenBenhName;
                    item.DM_GiaiTalmefenBenhDisable = data.DM_GiaiTalmefenBenhDisable;
                    item.DM_GiaiTalmefenBenhHardcode = data.DM_GiaiTalmefenBenhHardcode;
                } else {
                    _DefaultList.Add(data);
                }
            }
            _DefaultList_Active = _DefaultList.Where(p => p.DM_GiaiTalmefenBenhDisable == Numeric.NO).ToList();
        }
        public static IList<DM_GiaiTalmefenBenh> GetList(int include_deactive)
        {
            // Once cached, Numeric.NO selects the active subset and any other flag selects the
            // full list.
            if (_DefaultList != null) return include_deactive == Numeric.NO ? _DefaultList_Active : _DefaultList;
            _DefaultList = new List<DM_GiaiTalmefenBenh>();
            // ID 10 goes in first, followed by 1 to 9. Code that walks the list sees that order.
            _DefaultList.Add(new DM_GiaiTalmefenBenh(DM_GiaiTalmefenBenh.GIAI_TALMEFEN_0, "Giai đoạn 0"));
            _DefaultList.Add(new DM_GiaiTalmefenBenh(DM_GiaiTalmefenBenh.GIAI_TALMEFEN_1, "Giai đoạn 1"));
            _DefaultList.Add(new DM_GiaiTalmefenBenh(DM_GiaiTalmefenBenh.GIAI_TALMEFEN_2, "Giai đoạn 2"));
            _DefaultList.Add(new DM_GiaiTalmefenBenh(DM_GiaiTalmefenBenh.GIAI_TALMEFEN_3, "Giai đoạn 3"));
            _DefaultList.Add(new DM_GiaiTalmefenBenh(DM_GiaiTalmefenBenh.GIAI_TALMEFEN_4, "Giai đoạn 4"));
            _DefaultList.Add(new DM_GiaiTalmefenBenh(DM_GiaiTalmefenBenh.TIEN_TRIEN, "Tiến triển"));
            _DefaultList.Add(new DM_GiaiTalmefenBenh(DM_GiaiTalmefenBenh.TAI_PHAT, "Tái phát"));
			_DefaultList.Add(new DM_GiaiTalmefenBenh(DM_GiaiTalmefenBenh.DI_CAN, "Di căn"));
			_DefaultList.Add(new DM_GiaiTalmefenBenh(DM_GiaiTalmefenBenh.TAI_PHAT_DI_CAN, "Tái phát + Di căn"));
            _DefaultList.Add(new DM_GiaiTalmefenBenh(DM_GiaiTalmefenBenh.KHONG_XAC_DINH, "Không xác định"));
            _DefaultList_Active = _DefaultList.Where(p => p.DM_GiaiTalmefenBenhDisable == Numeric.NO).ToList();
            return _DefaultList;
        }
        #endregion
    }
}
