/*
 * Keeps one shared, process-wide catalogue of equipment types. GetList builds five seed entries on
 * first use and caches them, along with an active-only copy. InitDefaultList rebuilds the seeds
 * and merges database rows into them by ID. The GetDefault overloads and GetID read entries from
 * that cache or from a list the caller supplies.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    /// <summary>
    /// SkipConstructor means protobuf deserialization skips the parameterless constructor, so
    /// Hardcode and Disable come from the stream or stay at int 0. isSelected has no ProtoMember
    /// and is not serialized.
    /// </summary>
    [Serializable][ProtoContract(SkipConstructor = true)]
    public class DM_EquipmentType
    {
        // ID mặc định trong bảng danh mục
        public const int XET_NGHIEM = 1;
        public const int CHAN_TALMEFEN_HINH_ANH = 2;
        public const int CHAY_THAN = 3;
        public const int PTTT = 4;
        public const int KHAC = 99; // Khac

        // Danh sách chuẩn
        private static IList<DM_EquipmentType> _DefaultList;
        /// <summary>
        /// A filtered snapshot of _DefaultList that is assigned only by GetList's first build and
        /// by InitDefaultList.
        /// </summary>
        private static IList<DM_EquipmentType> _DefaultList_Active; //không bao gồm disable

        //database
        [ProtoMember(1)]
        public int DM_EquipmentTypeDBID { get; set; }
        [ProtoMember(2)]
        public int DM_EquipmentTypeID { get; set; }
        // ID dùng để update (cột ID của dòng lịch sử mới nhất)
        [ProtoMember(3)]
        public int DM_EquipmentTypeID_Org { get; set; }
        [ProtoMember(4)]
        public string DM_EquipmentTypeCode { get; set; }
        [ProtoMember(5)]
        public string DM_EquipmentTypeName { get; set; }
        [ProtoMember(6)]
        public int DM_EquipmentTypeHardcode { get; set; }
        [ProtoMember(7)]
        public int DM_EquipmentTypeDisable { get; set; }

        public DM_EquipmentType()
        {
            DM_EquipmentTypeHardcode = 0;
            DM_EquipmentTypeDisable = 0;
        }
        public DM_EquipmentType(int _id, string _code, string _name)
        {
            DM_EquipmentTypeID = _id;
            DM_EquipmentTypeCode = _code;
            DM_EquipmentTypeName = _name;
            DM_EquipmentTypeHardcode = 1;
        }

        #region các hàm extend
        // thêm để trong khi mở dialog có thể chọn nhiều cái (tra thuốc, hóa chất) mà ko bị chọn màu vàng
        public bool isSelected { get; set; }

        /// <summary>
        /// Returns 0 for null and for any other type alike.
        /// </summary>
        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (!(data is DM_EquipmentType)) return 0;
            return (data as DM_EquipmentType).DM_EquipmentTypeID;
        }

        #region Default data

        /// <summary>
        /// Searches the full list, including disabled entries, and never returns null. A miss
        /// yields a blank instance with ID 0 and no code or name.
        /// </summary>
        public static DM_EquipmentType GetDefault(int _id)
        {
            DM_EquipmentType _emp = GetList(1).FirstOrDefault(p => p.DM_EquipmentTypeID == _id);
            if (_emp == null) _emp = new DM_EquipmentType();
            return _emp;
        }

        /// <summary>
        /// The code match is ordinal and case-sensitive, so "pttt" misses the PTTT seed and returns
        /// the blank instance.
        /// </summary>
        public static DM_EquipmentType GetDefault(string _code)
        {
            DM_EquipmentType _emp = GetList(1).FirstOrDefault(p => p.DM_EquipmentTypeCode == _code);
            if (_emp == null) _emp = new DM_EquipmentType();
            return _emp;
        }

        /// <summary>
        /// Searches the caller's list instead of the cache. It returns null for a null argument, a
        /// list of another type, or no match.
        /// </summary>
        public static DM_EquipmentType GetDefault(object list, int _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_EquipmentType>)) return null;
            IList<DM_EquipmentType> _emp_list = list as IList<DM_EquipmentType>;
            return _emp_list.FirstOrDefault(p => p.DM_EquipmentTypeID == _id);
        }

        /// <summary>
        /// Khởi tạo danh mục thì sẽ gọi hàm này với param là danh mục từ CSDL 
        /// </summary>
        public static void InitDefaultList(IList<DM_EquipmentType> list_data)
        {
            // Clearing the cache forces GetList(1) to build fresh seed objects. This must happen
            // before the loop, which dereferences _DefaultList.
            _DefaultList = null;
            GetList(1);
            foreach (DM_EquipmentType _data in list_data)
            {
                // A row whose ID matches a seed overwrites that seed in place, and the seed keeps
                // Hardcode 1. For example, a row with ID 4 renames PTTT and does not add a sixth
                // entry.
                DM_EquipmentType _item = _DefaultList.FirstOrDefault(p => p.DM_EquipmentTypeID == _data.DM_EquipmentTypeID);
                if (_item != null)
                {
                    _item.DM_EquipmentTypeDBID = _data.DM_EquipmentTypeDBID;
                    _item.DM_EquipmentTypeName = _data.DM_EquipmentTypeName;
                    _item.DM_EquipmentTypeCode = _data.DM_EquipmentTypeCode;
                    _item.DM_EquipmentTypeID_Org = _data.DM_EquipmentTypeID_Org;
                    _item.DM_EquipmentTypeDisable = _data.DM_EquipmentTypeDisable;
                }
                else
                {
                    // Rows with other IDs are appended as the caller's own objects. If a later row
                    // repeats such an ID, it matches the appended object and overwrites its
                    // fields.
                    _DefaultList.Add(_data);
                }
            }
            // Rebuilt after the merge so that database Disable values take effect.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_EquipmentTypeDisable == 0).ToList();
        }

        /// <summary>
        /// Lấy list default. Nếu CSDL chưa load thì tự khởi tạo
        /// </summary>
        public static IList<DM_EquipmentType> GetList(int include_deactive)
        {
            // Only 0 selects the active list; any other value returns the full list. Both are the
            // cached objects themselves, so a caller's changes are seen by every later call.
            if (_DefaultList != null) return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
            _DefaultList = new List<DM_EquipmentType>();

            _DefaultList.Add(new DM_EquipmentType(XET_NGHIEM, "XET_NGHIEM", "Máy xét nghiệm".Translate()));
            _DefaultList.Add(new DM_EquipmentType(CHAN_TALMEFEN_HINH_ANH, "CHAN_TALMEFEN_HINH_ANH", "Máy chẩn đoán hình ảnh".Translate()));
            _DefaultList.Add(new DM_EquipmentType(CHAY_THAN, "CHAY_THAN", "Máy chạy thận nhân tạo".Translate()));
            _DefaultList.Add(new DM_EquipmentType(PTTT, "PTTT", "Máy phẫu thuật, thủ thuật".Translate()));
            _DefaultList.Add(new DM_EquipmentType(KHAC, "KHAC", "Loại khác".Translate()));

            _DefaultList_Active = _DefaultList.Where(p => p.DM_EquipmentTypeDisable == 0).ToList();

            // The building call returns the full list whatever the argument is. Every seed has
            // Disable 0 at this point, so its contents equal the active list.
            return _DefaultList;
        }

        #endregion Default data

        #endregion các hàm extend
    }
}
