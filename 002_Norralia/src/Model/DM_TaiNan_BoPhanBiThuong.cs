/*
 * Keeps a catalogue of injured body regions for accident records, with IDs 1 to 5 plus 99 and
 * translated names. GetList builds the built-in entries on first use and caches the full list
 * together with a copy that holds only entries whose disable flag is 0. InitDefaultList rebuilds
 * the built-ins, merges rows passed in by ID and refreshes the active copy. GetDefault and GetID
 * answer lookups against these entries.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_TaiNan_BoPhanBiThuong : BaseModel
    {
        public const int DAU_MAT_CO = 1;
        public const int THAN_MINH = 2;
        public const int CAC_CHI = 3;
        public const int DA_CHAN_THUONG = 4;
        public const int CHAN_THUONG_SO = 5;
        /// <summary>
        /// KHAC is 99 rather than 6, which leaves IDs 6 to 98 unused by the built-ins.
        /// </summary>
        public const int KHAC = 99;
        public int DM_TaiNan_BoPhanBiThuongDBID { get; set; }
        public int DM_TaiNan_BoPhanBiThuongID { get; set; }
        public string DM_TaiNan_BoPhanBiThuongName { get; set; }
        public int DM_TaiNan_BoPhanBiThuongHardcode { get; set; }
        public int DM_TaiNan_BoPhanBiThuongDisable { get; set; }

        public DM_TaiNan_BoPhanBiThuong()
        {
            DM_TaiNan_BoPhanBiThuongHardcode = 0;
            DM_TaiNan_BoPhanBiThuongDisable = 0;
        }

        /// <summary>
        /// Sets hardcode to 1 to mark the entry as built-in. Disable keeps its int default of 0.
        /// </summary>
        public DM_TaiNan_BoPhanBiThuong(int _id, string _name)
        {
            DM_TaiNan_BoPhanBiThuongID = _id;
            DM_TaiNan_BoPhanBiThuongName = _name;
            DM_TaiNan_BoPhanBiThuongHardcode = 1;
        }

        /// <summary>
        /// Gives 0 for null or a wrong type. No built-in entry uses 0, so 0 means no usable
        /// argument unless a merged row brought that ID.
        /// </summary>
        public static int GetID(object data)
        {
            if (data == null)
                return 0;

            if (!(data is DM_TaiNan_BoPhanBiThuong))
                return 0;

            return (data as DM_TaiNan_BoPhanBiThuong).DM_TaiNan_BoPhanBiThuongID;
        }

        public static DM_TaiNan_BoPhanBiThuong GetDefault(int _id)
        {
            // Includes disabled entries in the search. A missing ID returns a fresh blank entry
            // with ID 0, so callers never get null from this overload.
            DM_TaiNan_BoPhanBiThuong data = GetList(1).ToList().FirstOrDefault(p => p.DM_TaiNan_BoPhanBiThuongID == _id);
            if (data == null)
            {
                data = new DM_TaiNan_BoPhanBiThuong();
            }
            return data;
        }

        /// <summary>
        /// Searches only the list passed in, and returns null if it is null or not an IList of this
        /// type.
        /// </summary>
        public static DM_TaiNan_BoPhanBiThuong GetDefault(object list /*IList<DM_TaiNan_BoPhanBiThuong>*/, int _id)
        {
            if (list == null)
                return null;

            if (!(list is IList<DM_TaiNan_BoPhanBiThuong>))
                return null;

            IList<DM_TaiNan_BoPhanBiThuong> l = list as IList<DM_TaiNan_BoPhanBiThuong>;

            return l.FirstOrDefault(p => p.DM_TaiNan_BoPhanBiThuongID == _id);
        }

        static IList<DM_TaiNan_BoPhanBiThuong> _DefaultList = null;
        static IList<DM_TaiNan_BoPhanBiThuong> _DefaultList_Active = null;
        public static void InitDefaultList(IList<DM_TaiNan_BoPhanBiThuong> list_data)
        {
            _DefaultList = null;
            var default_list = GetList(1);
            foreach (DM_TaiNan_BoPhanBiThuong data in list_data)
            {
                // A row with a built-in ID copies its DBID, name and disable flag onto the cached
                // object, and that object's hardcode stays 1. Rows with new IDs are appended
                // unchanged. list_data must not be null.
                var data_found = _DefaultList.FirstOrDefault(p => p.DM_TaiNan_BoPhanBiThuongID == data.DM_TaiNan_BoPhanBiThuongID);
                if (data_found != null)
                {
                    data_found.DM_TaiNan_BoPhanBiThuongDBID = data.DM_TaiNan_BoPhanBiThuongDBID;
                    data_found.DM_TaiNan_BoPhanBiThuongName = data.DM_TaiNan_BoPhanBiThuongName;
                    data_found.DM_TaiNan_BoPhanBiThuongDisable = data.DM_TaiNan_BoPhanBiThuongDisable;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }

            _DefaultList_Active = _DefaultList.Where(p => p.DM_TaiNan_BoPhanBiThuongDisable == 0).ToList();
        }

        public static IList<DM_TaiNan_BoPhanBiThuong> GetList(int include_deactive)
        {
            // include_deactive 0 gives only the active copy, and any other value gives the full
            // list.
            if (_DefaultList != null)
                return include_deactive == 0 ? _DefaultList_Active : _DefaultList;

            _DefaultList = new List<DM_TaiNan_BoPhanBiThuong>();
            // These are not added in numeric order: the list begins with 5 and 4, then 1, 2, 3 and
            // 99.
            _DefaultList.Add(new DM_TaiNan_BoPhanBiThuong(CHAN_THUONG_SO, "Chấn thương sọ".Translate()));
            _DefaultList.Add(new DM_TaiNan_BoPhanBiThuong(DA_CHAN_THUONG, "Đa chấn thương".Translate()));
            _DefaultList.Add(new DM_TaiNan_BoPhanBiThuong(DAU_MAT_CO, "Đầu, mặt, cổ".Translate()));
            _DefaultList.Add(new DM_TaiNan_BoPhanBiThuong(THAN_MINH, "Thân mình".Translate()));
            _DefaultList.Add(new DM_TaiNan_BoPhanBiThuong(CAC_CHI, "Các chi".Translate()));
            _DefaultList.Add(new DM_TaiNan_BoPhanBiThuong(KHAC, "Khác".Translate()));

            _DefaultList_Active = _DefaultList.Where(p => p.DM_TaiNan_BoPhanBiThuongDisable == 0).ToList();
            return _DefaultList;
        }
    }
}
