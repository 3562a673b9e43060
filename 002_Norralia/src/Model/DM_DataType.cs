/*
 * Holds a catalogue of seven built-in data types with Hardcode 1, cached in a static full list and
 * a static list of entries whose Disable is 0. InitDefaultList overlays stored rows onto the
 * catalogue. Lookups go through GetList, the GetDefault overloads and GetID. The int overload of
 * GetDefault searches the full list, disabled entries included, and merging leaves a built-in's
 * Hardcode flag untouched.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    public class DM_DataType : BaseModel
    {
        public const int NUMBER = 1;
        public const int LIST = 2;
        public const int NUMBER_LIST = 3;
        public const int STRING = 4;
        public const int TEXT = 5;
        public const int WORD = 6;
        public const int EXCEL = 7;

        /// <summary>
        /// Shared static cache, null until GetList or InitDefaultList first builds it.
        /// </summary>
        private static IList<DM_DataType> _DefaultList;
        /// <summary>
        /// Filtered copy of the full list. It is only rebuilt at the end of the first build and of
        /// InitDefaultList.
        /// </summary>
        private static IList<DM_DataType> _DefaultList_Active;

        public int DM_DataTypeDBID { get; set; }

        public int DM_DataTypeID { get; set; }
        public string DM_DataTypeName { get; set; }

        /// <summary>
        /// Có đươc xóa hay không. 0 là ko, 1 là có
        /// </summary>
        public int DM_DataTypeHardcode { get; set; }

        /// <summary>
        /// Có bị vô hiệu hóa hay không. 
        /// 
        /// 0 là sử dụng.
        /// 
        /// 1 là không sử dụng nữa.
        /// </summary>
        public int DM_DataTypeDisable { get; set; }

        public DM_DataType()
        {
            DM_DataTypeHardcode = 0;
            DM_DataTypeDisable = 0;
        }
        /// <summary>
        /// GetList creates the built-ins through this constructor with Hardcode 1. Disable always
        /// starts at 0.
        /// </summary>
        public DM_DataType(int _id, string _name, int _DM_DataTypeHardcode)
        {
            DM_DataTypeID = _id;
            DM_DataTypeName = _name;
            DM_DataTypeHardcode = _DM_DataTypeHardcode;
            DM_DataTypeDisable = 0;
        }

        /// <summary>
        /// Lấy ID từ 1 đối tượng DM_DataType bất kỳ. Nếu đối tượng ko phải là DM_DataType trả về 0
        /// </summary>
        /// <param name="data">Đối tượng truyền vào</param>
        /// <returns>Trường DM_DataTypeID hoặc 0 nếu đối tượng không phải là DM_DataType</returns>
        public static int GetID(object data)
        {
            // A null object and any object that is not a DM_DataType both map to 0.
            if (data == null)
            {
                return 0;
            }
            else if (!(data is DM_DataType))
            {
                return 0;
            }
            return ((DM_DataType)data).DM_DataTypeID;
        }
        /// <summary>
        /// Matches on the ID's text form, so "3" finds NUMBER_LIST but "03" or " 3" find nothing. A
        /// null or wrongly typed list gives null.
        /// </summary>
        public static DM_DataType GetDefault(object list, string _id)
        {
            if (list == null)
                return null;

            if (!(list is IList<DM_DataType>))
                return null;

            IList<DM_DataType> temp = (IList<DM_DataType>)list;
            return temp.FirstOrDefault(p => p.DM_DataTypeID.ToString() == _id);
        }
        /// <summary>
        /// Same null rules as the string overload, but compares the integer ID directly.
        /// </summary>
        public static DM_DataType GetDefault(object list, int _id)
        {
            if (list == null)
                return null;

            if (!(list is IList<DM_DataType>))
                return null;

            IList<DM_DataType> temp = (IList<DM_DataType>)list;
            return temp.FirstOrDefault(p => p.DM_DataTypeID == _id);
        }
        /// <summary>
        /// Searches the full list, so a disabled type is still returned. An unknown ID yields a new
        /// blank instance (ID 0, name null), never null.
        /// </summary>
        public static DM_DataType GetDefault(int _id)
        {

            DM_DataType temp = GetList(1).FirstOrDefault(p => p.DM_DataTypeID == _id);

            if (temp == null)
            {
                temp = new DM_DataType();
            }

            return temp;
        }

        public static void InitDefaultList(IList<DM_DataType> list_data)
        {

            // Reset first so GetList builds fresh built-ins instead of reusing the cache with
            // earlier merges.
            _DefaultList = null;
            GetList(1);

            // A null list_data throws. A row whose ID is already present overwrites that entry;
            // otherwise it is appended, so a second row with the same new ID updates the first
            // one.
            foreach (DM_DataType data in list_data)
            {
                DM_DataType find_data = _DefaultList.FirstOrDefault(p => p.DM_DataTypeID == data.DM_DataTypeID);
                if (find_data != null)
                {
                    // Only DBID, Name and Disable are copied. Hardcode stays 1 on built-ins, so a
                    // stored row cannot clear it, while appended rows keep their own Hardcode.
                    find_data.DM_DataTypeDBID = data.DM_DataTypeDBID;
                    find_data.DM_DataTypeName = data.DM_DataTypeName;
                    find_data.DM_DataTypeDisable = data.DM_DataTypeDisable;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            // Rebuilt after all merges so entries disabled by stored rows drop out.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_DataTypeDisable == 0).ToList();
        }
        public static IList<DM_DataType> GetList(int include_deactive)
        {
            if (_DefaultList != null)
            {
                // Any non-zero argument returns the full list.
                if (include_deactive == 0)
                    return _DefaultList_Active;

                return _DefaultList;
            }
            // On this first build the full list is returned whatever include_deactive is. Every
            // entry has Disable 0 at that point, so it holds the same entries as the active list.
            _DefaultList = new List<DM_DataType>();
            _DefaultList.Add(new DM_DataType(NUMBER, ("Số").Translate(), 1));
            _DefaultList.Add(new DM_DataType(LIST, ("Danh mục có sẵn").Translate(), 1));
            _DefaultList.Add(new DM_DataType(NUMBER_LIST, ("Danh mục có sẵn kèm số").Translate(), 1));
            _DefaultList.Add(new DM_DataType(STRING, ("Chuỗi").Translate(), 1));
            _DefaultList.Add(new DM_DataType(TEXT, ("Văn bản").Translate(), 1));
            _DefaultList.Add(new DM_DataType(WORD, ("MS Word").Translate(), 1));
            _DefaultList.Add(new DM_DataType(EXCEL, ("MS Excel").Translate(), 1));

            _DefaultList_Active = _DefaultList.Where(p => p.DM_DataTypeDisable == 0).ToList();

            return _DefaultList;
        }
    }
}
