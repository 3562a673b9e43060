/*
 * Keeps a process-wide catalogue of dashboard modules in two static lists: a full list and a copy
 * holding only entries whose Disable is 0. GetList creates four built-in entries with Hardcode 1
 * on first use. InitDefaultList merges rows passed to it into that catalogue. GetDefault looks
 * entries up by ID, and GetID reads the ID off an untyped object. InitDefaultList rebuilds the
 * built-ins before merging, so each call starts from the four built-ins plus the rows given, not
 * from earlier merges.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_Dashboard_Module
    {
        public const int HOAT_DONG_KHAM_BENH = 1;
        public const int HOAT_DONG_CAN_LAM_SANG = 2;
        public const int DOANH_THU = 3;
        public const int HOAT_DONG_THU_NGAN = 4;

        /// <summary>
        /// Full cache, null until the first GetList or InitDefaultList call. As a static field it
        /// is shared by all callers and is not part of an instance's serialized state.
        /// </summary>
        private static IList<DM_Dashboard_Module> _DefaultList;
        /// <summary>
        /// A separate list filtered to Disable == 0. It only reflects changes when it is rebuilt,
        /// at the end of GetList's first build or of InitDefaultList.
        /// </summary>
        private static IList<DM_Dashboard_Module> _DefaultList_Active;

        public int DM_Dashboard_ModuleDBID { get; set; }

        /// <summary>
        /// The key that InitDefaultList and both GetDefault overloads match on. Built-in entries
        /// take the constants above, while DBID is only filled from rows merged in.
        /// </summary>
        public int DM_Dashboard_ModuleID { get; set; }
        public string DM_Dashboard_ModuleName { get; set; }

        /// <summary>
        /// Có đươc xóa hay không. 0 là ko, 1 là có
        /// </summary>
        public int DM_Dashboard_ModuleHardcode { get; set; }

        /// <summary>
        /// Có bị vô hiệu hóa hay không. 
        /// 
        /// 0 là sử dụng.
        /// 
        /// 1 là không sử dụng nữa.
        /// </summary>
        public int DM_Dashboard_ModuleDisable { get; set; }

        public DM_Dashboard_Module()
        {
            DM_Dashboard_ModuleHardcode = 0;
            DM_Dashboard_ModuleDisable = 0;
        }
        /// <summary>
        /// GetList uses this for the built-ins and passes 1 as the hardcode flag. Disable always
        /// starts at 0.
        /// </summary>
        public DM_Dashboard_Module(int _id, string _name, int _DM_Dashboard_ModuleHardcode)
        {
            DM_Dashboard_ModuleID = _id;
            DM_Dashboard_ModuleName = _name;
            DM_Dashboard_ModuleHardcode = _DM_Dashboard_ModuleHardcode;
            DM_Dashboard_ModuleDisable = 0;
        }

        public IList<DM_Dashboard_Module> mListSubData { get; set; }

        /// <summary>
        /// Dùng để mark 1 data là đã được chọn.
        /// </summary>
        public bool isSelected { get; set; }

        /// <summary>
        /// Lấy ID từ 1 đối tượng DM_Dashboard_Module bất kỳ. Nếu đối tượng ko phải là DM_Dashboard_Module trả về 0
        /// </summary>
        /// <param name="data">Đối tượng truyền vào</param>
        /// <returns>Trường DM_Dashboard_ModuleID hoặc 0 nếu đối tượng không phải là DM_Dashboard_Module</returns>
        public static int GetID(object data)
        {
            // A null object and an object of another type both give 0, so neither can be told
            // apart from an entry whose ID really is 0.
            if (data == null)
            {
                return 0;
            }
            else if (!(data is DM_Dashboard_Module))
            {
                return 0;
            }
            return ((DM_Dashboard_Module)data).DM_Dashboard_ModuleID;
        }
        /// <summary>
        /// Searches a caller-supplied list instead of the cache. Returns null when list is null,
        /// when it is not an IList of this type (for example a list of another type), or when no
        /// entry has that ID.
        /// </summary>
        public static DM_Dashboard_Module GetDefault(object list, int _id)
        {
            if (list == null)
                return null;

            if (!(list is IList<DM_Dashboard_Module>))
                return null;

            IList<DM_Dashboard_Module> temp = (IList<DM_Dashboard_Module>)list;
            return temp.FirstOrDefault(p => p.DM_Dashboard_ModuleID == _id);
        }
        /// <summary>
        /// Looks only in the active list, so an unknown ID or one that belongs to a disabled entry
        /// yields a new blank instance (ID 0, name null), never null. For example, GetDefault(3)
        /// returns the cached DOANH_THU entry while it is enabled.
        /// </summary>
        public static DM_Dashboard_Module GetDefault(int _id)
        {

            DM_Dashboard_Module temp = GetList(0).FirstOrDefault(p => p.DM_Dashboard_ModuleID == _id);

            if (temp == null)
            {
                temp = new DM_Dashboard_Module();
            }

            return temp;
        }

        public static void InitDefaultList(IList<DM_Dashboard_Module> list_data)
        {

            // Clearing the cache first makes GetList build fresh built-in objects. Without this,
            // GetList would return the existing list and rows from earlier calls would pile up.
            _DefaultList = null;
            GetList(1);

            // A null list_data throws here. When two rows share an ID, the first is appended, then
            // the second matches it and overwrites its fields, so the later row's values end up on
            // the earlier object.
            foreach (DM_Dashboard_Module data in list_data)
            {
                DM_Dashboard_Module find_data = _DefaultList.FirstOrDefault(p => p.DM_Dashboard_ModuleID == data.DM_Dashboard_ModuleID);
                if (find_data != null)
                {
                    // A matched built-in keeps its identity but takes every field from the row,
                    // including Hardcode and Disable. A row with Disable 1 therefore hides a
                    // built-in from the active list.
                    find_data.DM_Dashboard_ModuleDBID = data.DM_Dashboard_ModuleDBID;
                    find_data.DM_Dashboard_ModuleID = data.DM_Dashboard_ModuleID;
                    find_data.DM_Dashboard_ModuleName = data.DM_Dashboard_ModuleName;
                    find_data.DM_Dashboard_ModuleDisable = data.DM_Dashboard_ModuleDisable;
                    find_data.DM_Dashboard_ModuleHardcode = data.DM_Dashboard_ModuleHardcode;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            // Recomputed last so the active list reflects both overwritten and appended entries.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_Dashboard_ModuleDisable == 0).ToList();
        }
        public static IList<DM_Dashboard_Module> GetList(int include_deactive)
        {
            if (_DefaultList != null)
            {
                // Any value other than 0 selects the full list, disabled entries included.
                if (include_deactive == 0)
                    return _DefaultList_Active;

                return _DefaultList;
            }
            // On the first build the full list is returned whatever include_deactive says. At that
            // point every entry has Disable 0, so its contents match the active list.
            _DefaultList = new List<DM_Dashboard_Module>();
            // Names pass through Translate when the cache is built and are stored as strings until
            // the cache is rebuilt.
            _DefaultList.Add(new DM_Dashboard_Module(HOAT_DONG_KHAM_BENH, ("Khám bệnh").Translate(), 1));
            _DefaultList.Add(new DM_Dashboard_Module(HOAT_DONG_CAN_LAM_SANG, ("Cận lâm sàng").Translate(), 1));
            _DefaultList.Add(new DM_Dashboard_Module(DOANH_THU, ("Doanh thu").Translate(), 1));
            _DefaultList.Add(new DM_Dashboard_Module(HOAT_DONG_THU_NGAN, ("Thu ngân").Translate(), 1));

            _DefaultList_Active = _DefaultList.Where(p => p.DM_Dashboard_ModuleDisable == 0).ToList();

            return _DefaultList;
        }
    }
}
