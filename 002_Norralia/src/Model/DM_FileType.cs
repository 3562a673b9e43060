/*
 * Holds a shared catalogue of file categories: test, imaging, prescription and medical record.
 * GetList seeds the four on first use, along with an active-only copy. InitDefaultList re-seeds
 * and merges database rows, with their Hardcode. GetDefault(int) looks only at active categories,
 * and GetDefault(object, int) searches a list the caller passes.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_FileType
    {
        // ID mặc định trong bảng danh mục
        public const int XET_NGHIEM = 1;
        public const int CHAN_TALMEFEN_HINH_ANH = 2;
        public const int DON_THUOC = 3;
        public const int BENH_AN = 4;
        //--------------------------------------------------------------
        // Danh sách chuẩn
        private static IList<DM_FileType> _DefaultList;
        private static IList<DM_FileType> _DefaultList_Active; //không bao gồm disable

        //database
        public int DM_FileTypeDBID { get; set; }
        public int DM_FileTypeID { get; set; }
        public string DM_FileTypeName { get; set; }
        public int DM_FileTypeHardcode { get; set; }
        public int DM_FileTypeDisable { get; set; }

        public DM_FileType()
        {
            DM_FileTypeHardcode = 0;
            DM_FileTypeDisable = 0;
        }
        public DM_FileType(int _id, string _name, int _DM_FileTypeHardcode)
        {
            DM_FileTypeID = _id;
            DM_FileTypeName = _name;
            DM_FileTypeHardcode = _DM_FileTypeHardcode;
            DM_FileTypeDisable = 0;
        }

        #region các hàm extend

        /// <summary>
        /// Gives 0 for null or a foreign type; no seeded category uses 0.
        /// </summary>
        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (!(data is DM_FileType)) return 0;
            return (data as DM_FileType).DM_FileTypeID;
        }

        #region Default data

        /// <summary>
        /// Searches only the given list and returns null on a null argument, a wrong type, or a
        /// miss.
        /// </summary>
        public static DM_FileType GetDefault(object list, int _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_FileType>)) return null;
            IList<DM_FileType> _emp_list = list as IList<DM_FileType>;
            return _emp_list.FirstOrDefault(p => p.DM_FileTypeID == _id);
        }
        
        /// <summary>
        /// Uses GetList(0), so a category disabled by InitDefaultList comes back as a blank
        /// instance with ID 0, not as null.
        /// </summary>
        public static DM_FileType GetDefault(int _id)
        {
            DM_FileType _emp = GetList(0).FirstOrDefault(p => p.DM_FileTypeID == _id);
            if (_emp == null) _emp = new DM_FileType();
            return _emp;
        }

        /// <summary>
        /// Khởi tạo danh mục thì sẽ gọi hàm này với param là danh mục từ CSDL 
        /// </summary>
        public static void InitDefaultList(IList<DM_FileType> list_data)
        {
            // GetList(1) has to repopulate _DefaultList with new seeds before the merge loop
            // dereferences it.
            _DefaultList = null;
            GetList(1);
            foreach (DM_FileType _data in list_data)
            {
                // A matching seed takes every field from the row, including Hardcode. So a row
                // with ID 3 can rename DON_THUOC and clear its Hardcode flag.
                DM_FileType _item = _DefaultList.FirstOrDefault(p => p.DM_FileTypeID == _data.DM_FileTypeID);
                if (_item != null)
                {
                    _item.DM_FileTypeDBID = _data.DM_FileTypeDBID;
                    _item.DM_FileTypeID = _data.DM_FileTypeID;
                    _item.DM_FileTypeName = _data.DM_FileTypeName;
                    _item.DM_FileTypeDisable = _data.DM_FileTypeDisable;
                    _item.DM_FileTypeHardcode = _data.DM_FileTypeHardcode;
                }
                else
                {
                    // A row with a new ID is appended as-is. Repeats of that ID then update the
                    // appended object.
                    _DefaultList.Add(_data);
                }
            }
            // Refilters after the merge so that database Disable flags decide what GetList(0)
            // returns.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_FileTypeDisable == 0).ToList();
        }

        /// <summary>
        /// Lấy list default. Nếu CSDL chưa load thì tự khởi tạo
        /// </summary>
        public static IList<DM_FileType> GetList(int include_deactive)
        {
            // Shared references: 0 returns the active snapshot, and any other value returns the
            // full list.
            if (_DefaultList != null) return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
            _DefaultList = new List<DM_FileType>();

            _DefaultList.Add(new DM_FileType(XET_NGHIEM, "Xét nghiệm".Translate(), 1));
            _DefaultList.Add(new DM_FileType(CHAN_TALMEFEN_HINH_ANH, "Chẩn đoán hình ảnh".Translate(), 1));
            _DefaultList.Add(new DM_FileType(DON_THUOC, "Đơn thuốc".Translate(), 1));
            _DefaultList.Add(new DM_FileType(BENH_AN, "Bệnh án".Translate(), 1));

            _DefaultList_Active = _DefaultList.Where(p => p.DM_FileTypeDisable == 0).ToList();

            // The building call always returns the full list. Since all four seeds are active, it
            // holds the same entries as the active copy.
            return _DefaultList;
        }
        #endregion Default data

        #endregion các hàm extend
    }
}
