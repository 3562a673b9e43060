/*
 * Holds a shared catalogue of error codes. GetList lazily builds four seeded codes, with IDs 0 to
 * 3, plus an active-only copy. InitDefaultList re-seeds the cache and overlays database rows by
 * ID. GetDefault and GetID look codes up.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_ErrorCode : BaseModel
    {
        // Danh sách chuẩn
        private static IList<DM_ErrorCode> _DefaultList;
        private static IList<DM_ErrorCode> _DefaultList_Active; //không bao gồm disable

        //database
        public int DM_ErrorCodeDBID { get; set; }
        public int DM_ErrorCodeID { get; set; }
        public string DM_ErrorCodeName { get; set; }
        public string DM_ErrorCodeRemark { get; set; }
        public int DM_ErrorCodeHardcode { get; set; }
        public int DM_ErrorCodeDisable { get; set; }

        public DM_ErrorCode()
        {
            DM_ErrorCodeHardcode = 0;
            DM_ErrorCodeDisable = 0;
        }
        /// <summary>
        /// Seed constructor: it marks the entry hard-coded and leaves Disable at 0, so every seed
        /// starts out active.
        /// </summary>
        public DM_ErrorCode(int _id, string _name, string _remark)
        {
            DM_ErrorCodeID = _id;
            DM_ErrorCodeName = _name;
            DM_ErrorCodeRemark = _remark;
            DM_ErrorCodeHardcode = 1;
        }

        #region các hàm extend

        /// <summary>
        /// The 0 returned for null or another type is the same value as the seeded "no error" ID 0.
        /// </summary>
        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (!(data is DM_ErrorCode)) return 0;
            return (data as DM_ErrorCode).DM_ErrorCodeID;
        }

        #region Default data
        /// <summary>
        /// Looks in the full list, including disabled codes. A miss returns a blank object rather
        /// than null, and its ID is 0 like the "no error" seed but its name is null.
        /// </summary>
        public static DM_ErrorCode GetDefault(int _id)
        {
            DM_ErrorCode _emp = GetList(1).FirstOrDefault(p => p.DM_ErrorCodeID == _id);
            if (_emp == null) _emp = new DM_ErrorCode();
            return _emp;
        }

        /// <summary>
        /// Searches only the supplied list. It returns null when that list is null, is not an
        /// IList&lt;DM_ErrorCode&gt;, or has no such ID.
        /// </summary>
        public static DM_ErrorCode GetDefault(object list, int _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_ErrorCode>)) return null;
            IList<DM_ErrorCode> _emp_list = list as IList<DM_ErrorCode>;
            return _emp_list.FirstOrDefault(p => p.DM_ErrorCodeID == _id);
        }

        /// <summary>
        /// Khởi tạo danh mục thì sẽ gọi hàm này với param là danh mục từ CSDL 
        /// </summary>
        public static void InitDefaultList(IList<DM_ErrorCode> list_data)
        {
            // GetList(1) has to rebuild the seeds before the merge loop reads _DefaultList.
            _DefaultList = null;
            GetList(1);
            foreach (DM_ErrorCode _data in list_data)
            {
                // A matching seed takes the row's DBID, name, remark and Disable, but its Hardcode
                // stays 1. Rows with new IDs are added as-is.
                DM_ErrorCode _item = _DefaultList.FirstOrDefault(p => p.DM_ErrorCodeID == _data.DM_ErrorCodeID);
                if (_item != null)
                {
                    _item.DM_ErrorCodeDBID = _data.DM_ErrorCodeDBID;
                    _item.DM_ErrorCodeName = _data.DM_ErrorCodeName;
                    _item.DM_ErrorCodeRemark = _data.DM_ErrorCodeRemark;
                    _item.DM_ErrorCodeDisable = _data.DM_ErrorCodeDisable;
                }
                else
                {
                    _DefaultList.Add(_data);
                }
            }
            // Refreshes the active snapshot, so codes disabled in the database drop out of
            // GetList(0).
            _DefaultList_Active = _DefaultList.Where(p => p.DM_ErrorCodeDisable == 0).ToList();
        }

        /// <summary>
        /// Lấy list default. Nếu CSDL chưa load thì tự khởi tạo
        /// </summary>
        public static IList<DM_ErrorCode> GetList(int include_deactive)
        {
            // Returns the cached lists by reference: 0 gives active codes only, and any other
            // value gives all codes.
            if (_DefaultList != null) return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
            _DefaultList = new List<DM_ErrorCode>();

            _DefaultList.Add(new DM_ErrorCode(0, "Không có lỗi".Translate(), "Không có lỗi".Translate()));
            _DefaultList.Add(new DM_ErrorCode(1, "[Đăng nhập] Tên đăng nhập bị bỏ trống".Translate(), "".Translate()));
            _DefaultList.Add(new DM_ErrorCode(2, "[Đăng nhập] Mật khẩu đăng nhập bị bỏ trống".Translate(), "".Translate()));
            _DefaultList.Add(new DM_ErrorCode(3, "Không thể kết nối cơ sở dữ liệu".Translate(), "".Translate()));

            // At this point no seed is disabled, so the active copy holds all four seeds.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_ErrorCodeDisable == 0).ToList();

            return _DefaultList;
        }
        #endregion Default data

        #endregion các hàm extend
    }
}
