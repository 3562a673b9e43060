/*
 * Holds a shared catalogue of document file formats: scanned image and PDF. GetList seeds both on
 * first use and caches full and active-only lists. InitDefaultList re-seeds and merges database
 * rows, including their Hardcode values. Unlike some sibling lookups, GetDefault(int) searches
 * only active entries.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_FileDocument
    {
        /// <summary>
        /// ID 0 is also the ID of the blank instance that GetDefault(int) returns on a miss.
        /// </summary>
        public const int IMAGE = 0; // anh scan
        public const int PDF = 1;  // file pdf

        // Danh sách chuẩn
        private static IList<DM_FileDocument> _DefaultList;
        private static IList<DM_FileDocument> _DefaultList_Active; //không bao gồm disable

        //database
        public int DM_FileDocumentDBID { get; set; }
        public int DM_FileDocumentID { get; set; }
        public string DM_FileDocumentName { get; set; }
        public int DM_FileDocumentHardcode { get; set; }
        public int DM_FileDocumentDisable { get; set; }

        public DM_FileDocument()
        {
            DM_FileDocumentHardcode = 0;
            DM_FileDocumentDisable = 0;
        }
        public DM_FileDocument(int _id, string _name, int _DM_FileDocumentHardcode)
        {
            DM_FileDocumentID = _id;
            DM_FileDocumentName = _name;
            DM_FileDocumentHardcode = _DM_FileDocumentHardcode;
            DM_FileDocumentDisable = 0;
        }

        #region các hàm extend

        /// <summary>
        /// Returns 0 for null or another type, which equals the IMAGE ID.
        /// </summary>
        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (!(data is DM_FileDocument)) return 0;
            return (data as DM_FileDocument).DM_FileDocumentID;
        }

        #region Default data

        /// <summary>
        /// Searches the supplied list only, and returns null for a null argument, the wrong list
        /// type, or no match.
        /// </summary>
        public static DM_FileDocument GetDefault(object list, int _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_FileDocument>)) return null;
            IList<DM_FileDocument> _emp_list = list as IList<DM_FileDocument>;
            return _emp_list.FirstOrDefault(p => p.DM_FileDocumentID == _id);
        }

        /// <summary>
        /// Reads GetList(0), so a disabled format is treated as missing. A miss returns a blank
        /// instance whose ID 0 equals IMAGE but whose name is null.
        /// </summary>
        public static DM_FileDocument GetDefault(int _id)
        {
            DM_FileDocument _emp = GetList(0).FirstOrDefault(p => p.DM_FileDocumentID == _id);
            if (_emp == null) _emp = new DM_FileDocument();
            return _emp;
        }

        /// <summary>
        /// Khởi tạo danh mục thì sẽ gọi hàm này với param là danh mục từ CSDL 
        /// </summary>
        public static void InitDefaultList(IList<DM_FileDocument> list_data)
        {
            // The cache must be rebuilt by GetList(1) before the loop reads _DefaultList.
            _DefaultList = null;
            GetList(1);
            foreach (DM_FileDocument _data in list_data)
            {
                // Assigning the ID changes nothing here, because it already matched. Hardcode is
                // copied from the row, so a merged seed can lose its value of 1.
                DM_FileDocument _item = _DefaultList.FirstOrDefault(p => p.DM_FileDocumentID == _data.DM_FileDocumentID);
                if (_item != null)
                {
                    _item.DM_FileDocumentDBID = _data.DM_FileDocumentDBID;
                    _item.DM_FileDocumentID = _data.DM_FileDocumentID;
                    _item.DM_FileDocumentName = _data.DM_FileDocumentName;
                    _item.DM_FileDocumentDisable = _data.DM_FileDocumentDisable;
                    _item.DM_FileDocumentHardcode = _data.DM_FileDocumentHardcode;
                }
                else
                {
                    // Rows with unknown IDs are added as the caller's own objects.
                    _DefaultList.Add(_data);
                }
            }
            // After the merge, formats disabled in the database leave the active list, and so
            // GetDefault(int) no longer finds them.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_FileDocumentDisable == 0).ToList();
        }

        /// <summary>
        /// Lấy list default. Nếu CSDL chưa load thì tự khởi tạo
        /// </summary>
        public static IList<DM_FileDocument> GetList(int include_deactive)
        {
            // Returns the cached lists themselves; only 0 yields the active one.
            if (_DefaultList != null) return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
            _DefaultList = new List<DM_FileDocument>();

            // Both seeds start active, with Hardcode 1.
            _DefaultList.Add(new DM_FileDocument(IMAGE, "Ảnh scan".Translate(), 1));
            _DefaultList.Add(new DM_FileDocument(PDF, "File pdf".Translate(), 1));

            _DefaultList_Active = _DefaultList.Where(p => p.DM_FileDocumentDisable == 0).ToList();

            return _DefaultList;
        }
        #endregion Default data

        #endregion các hàm extend
    }
}
