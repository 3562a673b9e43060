/*
 * Defines ten built-in statuses, kept in a static list that GetDefaultList creates on its first
 * call and reuses afterwards. GetDefault resolves an ID against that cache or against a caller's
 * list, and GetID reads the ID from an untyped object. Unlike the other catalogues shown, this
 * class does not derive from BaseModel, and it adds an isSelected flag that no code in this class
 * sets.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_MedicineBillStatus
    {
        /// <summary>
        /// The numeric values do not follow list order and no constant has the value 3;
        /// GetDefaultList adds them in the order 0, 5, 1, 2, 6, 4, 7, 8, 9, 10.
        /// </summary>
        public const int NEW = 0;
        public const int REQUEST = 5;

        public const int ACCEPTED = 1;
        public const int TONGHOP_YLENH = 2;
        public const int INPROGRESS = 6;
        public const int FINISHED = 4;

        public const int THU_HOI_KHA_DUNG = 7;
        public const int DANG_PHA_THUOC_DISPENSING = 8;
        public const int DA_PHA_THUOC_DISPENSED = 9;
        public const int DA_KIEM_TRA_CHECKED = 10;

        public int DM_MedicineBillStatusDBID { get; set; }
        public int DM_MedicineBillStatusID { get; set; }
        public string DM_MedicineBillStatusName { get; set; }
        public int DM_MedicineBillStatusHardcode { get; set; }
        public int DM_MedicineBillStatusDisable { get; set; }
        public bool isSelected { get; set; }
        public DM_MedicineBillStatus()
        {
            DM_MedicineBillStatusHardcode = 0;
            DM_MedicineBillStatusDisable = 0;
        }
        /// <summary>
        /// Marks the status as built in; Disable stays at its default of 0.
        /// </summary>
        public DM_MedicineBillStatus(int _id, string _name)
        {
            DM_MedicineBillStatusID = _id;
            DM_MedicineBillStatusName = _name;
            DM_MedicineBillStatusHardcode = 1;
        }

        public static int GetID(object data)
        {
            if (data == null)
                return 0;

            if (!(data is DM_MedicineBillStatus))
                return 0;

            return (data as DM_MedicineBillStatus).DM_MedicineBillStatusID;
        }
        /// <summary>
        /// An ID not in the list, such as 3, returns a new instance whose ID is 0, the same value
        /// as NEW, but whose name is null, so callers cannot tell it from NEW by ID alone.
        /// </summary>
        public static DM_MedicineBillStatus GetDefault(int _id)
        {
            DM_MedicineBillStatus item = GetDefaultList(0).FirstOrDefault(p => p.DM_MedicineBillStatusID == _id);
            if (item == null) item = new DM_MedicineBillStatus();
            return item;
        }
        /// <summary>
        /// Returns null for a null list, a list of another type, or no match.
        /// </summary>
        public static DM_MedicineBillStatus GetDefault(object list, int _id)
        {
            if (list == null)
                return null;

            if (!(list is IList<DM_MedicineBillStatus>)) 
                return null; 

            IList<DM_MedicineBillStatus> _list = list as IList<DM_MedicineBillStatus>;
            return _list.FirstOrDefault(p => p.DM_MedicineBillStatusID == _id);
        }


        private static IList<DM_MedicineBillStatus> _DefaultList = null;

        public static IList<DM_MedicineBillStatus> GetDefaultList(int include_active=0)
        {
            if (_DefaultList != null)
            {
                return _DefaultList;
            }
            // Entries are added in display order, not ID order; each literal equals the constant
            // of the same value.
            _DefaultList = new List<DM_MedicineBillStatus>();
            _DefaultList.Add(new DM_MedicineBillStatus(0, "Mới tạo".Translate()));
            _DefaultList.Add(new DM_MedicineBillStatus(5, "Đã gửi".Translate()));
            _DefaultList.Add(new DM_MedicineBillStatus(1, "Đã duyệt".Translate()));
            _DefaultList.Add(new DM_MedicineBillStatus(2, "Đã tổng hợp".Translate()));
            _DefaultList.Add(new DM_MedicineBillStatus(6, "Đang nhập xuất".Translate()));
            _DefaultList.Add(new DM_MedicineBillStatus(4, "Đã kết thúc".Translate()));
            _DefaultList.Add(new DM_MedicineBillStatus(7, "Thu hồi khả dụng".Translate()));
            _DefaultList.Add(new DM_MedicineBillStatus(8, "Đang pha xong".Translate()));
            _DefaultList.Add(new DM_MedicineBillStatus(9, "Đã pha thuốc".Translate()));
            _DefaultList.Add(new DM_MedicineBillStatus(DA_KIEM_TRA_CHECKED, "Đã kiểm tra".Translate()));
            return _DefaultList;
        }
    }
}
