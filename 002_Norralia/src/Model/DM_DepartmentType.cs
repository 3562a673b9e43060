/*
 * Maintains the DM_DepartmentType catalogue as two static lists: every entry, and those whose
 * Disable is 0. GetList builds the full list on first use from fourteen fixed IDs whose names pass
 * through Translate(). InitDefaultList later reseeds it and merges loaded rows by
 * DM_DepartmentTypeID. GetDefault and GetID resolve single entries. GetDefaultList_Group wraps the
 * same ID match in a list, so every read goes through the lazily built cache.
 */
using System.Collections.Generic;
using System.Linq;
using System;

namespace Norralia.Model
{
    [Serializable]
    public class DM_DepartmentType : BaseModel
    {
        /// <summary>
        /// DM_DepartmentTypeType is an int, and the values here give names to 0, 1 and 2 for it.
        /// </summary>
        public enum TYPE { ROOT = 0, GROUP = 1, SUB_GROUP = 2 };

        /// <summary>
        /// The IDs are not contiguous: 9 to 11 and 99 sit among them, and GMHS and
        /// PHUC_HOI_CHUC_NANG are 12 and 13. Code must match on ID and never on list position.
        /// </summary>
        public const int KHAM_BENH = 1;
        public const int CAP_CUU = 2;
        public const int NOI_KHOA = 3;
        public const int NGOAI_KHOA = 4;
        public const int SAN_KHOA = 5;
        public const int NHI_KHOA = 6;
        public const int DONG_Y = 7;
        public const int THAN_NHAN_TAO = 8;
        public const int GMHS = 12;
        public const int PHUC_HOI_CHUC_NANG = 13;
        public const int XET_NGHIEM = 9;
        public const int CDHA = 10;
        public const int TAI_CHINH = 11;
        public const int KHAC = 99;

        public int DM_DepartmentTypeDBID { get; set; }
        public int DM_DepartmentTypeID { get; set; }
        public string DM_DepartmentTypeName { get; set; }
        /// <summary>
        /// Neither constructor sets this, and InitDefaultList does not copy it. Seeded entries
        /// therefore stay at 0, TYPE.ROOT, even when a loaded row for the same ID carries another
        /// value; only appended rows keep their own.
        /// </summary>
        public int DM_DepartmentTypeType { get; set; }
        public int DM_DepartmentTypeHardcode { get; set; }
        public int DM_DepartmentTypeDisable { get; set; }

        public DM_DepartmentType()
        {
            DM_DepartmentTypeHardcode = 0;
            DM_DepartmentTypeDisable = 0;
        }

        public DM_DepartmentType(int _id, string _name)
        {
            DM_DepartmentTypeID = _id;
            DM_DepartmentTypeName = _name;
            DM_DepartmentTypeHardcode = 1;
            DM_DepartmentTypeDisable = 0;
        }

        /// <summary>
        /// No seeded ID is 0, so a 0 here means null input, a foreign type, or a blank instance.
        /// </summary>
        public static int GetID(object data)
        {
            if (data == null)
                return 0;
            if (!(data is DM_DepartmentType))
                return 0;
            return (data as DM_DepartmentType).DM_DepartmentTypeID;
        }

        /// <summary>
        /// An array or list of DM_DepartmentType is searched. Any other object, or an ID not found,
        /// yields null.
        /// </summary>
        public static DM_DepartmentType GetDefault(object list, int _id)
        {
            if (list == null)
                return null;
            if (!(list is IList<DM_DepartmentType>))
                return null;
            IList<DM_DepartmentType> _list = list as IList<DM_DepartmentType>;
            return _list.FirstOrDefault(p => p.DM_DepartmentTypeID == _id);
        }

        /// <summary>
        /// Only active entries are searched. An unknown or disabled ID returns a new instance with
        /// ID 0 and Hardcode 0 rather than null.
        /// </summary>
        public static DM_DepartmentType GetDefault(int _id)
        {
            DM_DepartmentType data = GetList(0).FirstOrDefault(p => p.DM_DepartmentTypeID == _id);
            if (data == null)
                data = new DM_DepartmentType();
            return data;
        }

        private static IList<DM_DepartmentType> _DefaultList = null;
        private static IList<DM_DepartmentType> _DefaultList_Active = null;
        /// <summary>
        /// GetList(1) runs after the reset so the fourteen fixed entries exist before merging.
        /// Loaded rows overwrite matching entries field by field, and unknown IDs are appended. A
        /// null list_data throws after the reset.
        /// </summary>
        public static void InitDefaultList(IList<DM_DepartmentType> list_data)
        {
            _DefaultList = null;
            GetList(1);
            foreach (DM_DepartmentType data in list_data)
            {
                DM_DepartmentType element = _DefaultList.FirstOrDefault(p => p.DM_DepartmentTypeID == data.DM_DepartmentTypeID);
                if (element != null)
                {
                    // Updating the existing object keeps references obtained earlier from GetList
                    // or GetDefault pointing at current values.
                    element.DM_DepartmentTypeDBID = data.DM_DepartmentTypeDBID;
                    element.DM_DepartmentTypeID = data.DM_DepartmentTypeID;
                    element.DM_DepartmentTypeName = data.DM_DepartmentTypeName;
                    element.DM_DepartmentTypeDisable = data.DM_DepartmentTypeDisable;
                    element.DM_DepartmentTypeHardcode = data.DM_DepartmentTypeHardcode;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            // The active snapshot is rebuilt last so it reflects both appended rows and Disable
            // values changed by the merge.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_DepartmentTypeDisable == 0).ToList();
        }

        public static IList<DM_DepartmentType> GetList(int include_deactive)
        {
            if (_DefaultList == null)
            {
                // Insertion order fixes list order: IDs 1 to 8, then 12, 13, 9, 10, 11 and 99.
                _DefaultList = new List<DM_DepartmentType>();
                _DefaultList.Add(new DM_DepartmentType(KHAM_BENH, "Khám bệnh".Translate()));
                _DefaultList.Add(new DM_DepartmentType(CAP_CUU, "Hồi sức cấp cứu".Translate()));
                _DefaultList.Add(new DM_DepartmentType(NOI_KHOA, "Nội khoa".Translate()));
                _DefaultList.Add(new DM_DepartmentType(NGOAI_KHOA, "Ngoại khoa".Translate()));
                _DefaultList.Add(new DM_DepartmentType(SAN_KHOA, "Sản khoa".Translate()));
                _DefaultList.Add(new DM_DepartmentType(NHI_KHOA, "Nhi khoa".Translate()));
                _DefaultList.Add(new DM_DepartmentType(DONG_Y, "Đông y".Translate()));
                _DefaultList.Add(new DM_DepartmentType(THAN_NHAN_TAO, "Thận nhân tạo".Translate()));
                _DefaultList.Add(new DM_DepartmentType(GMHS, "PTTT - Gây mê hồi sức".Translate()));
                _DefaultList.Add(new DM_DepartmentType(PHUC_HOI_CHUC_NANG, "Phục hồi chức năng".Translate()));
                _DefaultList.Add(new DM_DepartmentType(XET_NGHIEM, "Xét nghiệm".Translate()));
                _DefaultList.Add(new DM_DepartmentType(CDHA, "Chẩn đoán hình ảnh".Translate()));
                _DefaultList.Add(new DM_DepartmentType(TAI_CHINH, "Tài chính".Translate()));
                _DefaultList.Add(new DM_DepartmentType(KHAC, "Loại khác".Translate()));
                _DefaultList_Active = _DefaultList.Where(p => p.DM_DepartmentTypeDisable == 0).ToList();
                return _DefaultList;
            }
            // include_deactive 0 returns the active snapshot and any other value the full list.
            // The first call returns the full list regardless, though both match then.
            return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
        }

        /// <summary>
        /// Since merging never adds an ID already present, the result normally holds zero or one
        /// item. For example, GetDefaultList_Group(0, 9) gives the XET_NGHIEM entry, or an empty
        /// list if that entry is disabled.
        /// </summary>
        public static IList<DM_DepartmentType> GetDefaultList_Group(int include_deactive, int DepartmentID)
        {
            return GetList(include_deactive).Where(p => p.DM_DepartmentTypeID == DepartmentID).ToList();
        }
    }
}
