/*
 * Maintains a process-wide catalogue of invoice group types in a full static list and an active
 * list of the entries whose Disable value is 0. The catalogue is built lazily from five hard-coded
 * entries and merged with caller rows by InitDefaultList. The GetDefault overloads and GetID
 * resolve entries by integer ID, and GetDefaultList_Group filters one of the two lists by ID.
 */
using System;
using System.Collections.Generic;
using System.Linq;
namespace Norralia.Model
{
    [Serializable]
    public class DM_InvoiceGroupType:BaseModel
    {
        public int DM_InvoiceGroupTypeDBID { set; get; }
        public int DM_InvoiceGroupTypeID { set; get; }
        public string DM_InvoiceGroupTypeName { set; get; }
        public int DM_InvoiceGroupTypeType { set; get; }
        public int DM_InvoiceGroupTypeHardcode { set; get; }
        public int DM_InvoiceGroupTypeDisable { set; get; }

        public DM_InvoiceGroupType()
        {
            DM_InvoiceGroupTypeHardcode = 0;
            DM_InvoiceGroupTypeDisable = 0;
        }
        /// <summary>
        /// The built-in entries use this constructor, so each of them carries Hardcode 1 while
        /// default-constructed instances carry 0. Merged rows can overwrite the value.
        /// </summary>
        public DM_InvoiceGroupType(int _id, string _name)
        {
            DM_InvoiceGroupTypeID = _id;
            DM_InvoiceGroupTypeName = _name;
            DM_InvoiceGroupTypeHardcode = 1;
            DM_InvoiceGroupTypeDisable = 0;
        }
        /// <summary>
        /// The IDs are not contiguous: KHAC is 99 but sits at index 4 of the built list, so IDs
        /// cannot be used as list indexes.
        /// </summary>
        public const int SO_THU = 1;
        public const int SO_TAMUNG = 2;
        public const int SO_HOANUNG = 3;
        public const int SO_MIENGIAM = 4;
        public const int KHAC = 99;
        #region DefaultList
        static IList<DM_InvoiceGroupType> _DefaultList;
        static IList<DM_InvoiceGroupType> _DefaultList_Active;
        public static int GetID(object data)
        {
            if (data == null) { return 0; }
            if (!(data is DM_InvoiceGroupType)) { return 0; }
            return (data as DM_InvoiceGroupType).DM_InvoiceGroupTypeID;
        }
        public static DM_InvoiceGroupType GetDefault(object list, int _id)
        {
            if (list == null) { return null; }
            if (!(list is IList<DM_InvoiceGroupType>)) { return null; }
            var g = list as IList<DM_InvoiceGroupType>;
            return g.FirstOrDefault(p => p.DM_InvoiceGroupTypeID == _id);
        }
        /// <summary>
        /// Looks only in the active list, so a disabled ID gives the same blank ID 0 entry as an
        /// unknown one.
        /// </summary>
        public static DM_InvoiceGroupType GetDefault(int _id)
        {
            var g = GetList(0).FirstOrDefault(p => p.DM_InvoiceGroupTypeID == _id);
            if (g == null) { g = new DM_InvoiceGroupType(); }
            return g;
        }

        public static void InitDefaultList(IList<DM_InvoiceGroupType> list_data)
        {
            _DefaultList = null;
            GetList(1);
            foreach (var data in list_data)
            {
                // IDs stay unique in _DefaultList because each row either updates the entry with
                // its ID or is appended as the first entry with that ID.
                var g = _DefaultList.FirstOrDefault(p => p.DM_InvoiceGroupTypeID == data.DM_InvoiceGroupTypeID);
                if (g != null)
                {
                    g.DM_InvoiceGroupTypeDBID = data.DM_InvoiceGroupTypeDBID;
                    g.DM_InvoiceGroupTypeID = data.DM_InvoiceGroupTypeID;
                    g.DM_InvoiceGroupTypeName = data.DM_InvoiceGroupTypeName;
                    g.DM_InvoiceGroupTypeDisable = data.DM_InvoiceGroupTypeDisable;
                    g.DM_InvoiceGroupTypeHardcode = data.DM_InvoiceGroupTypeHardcode;
                }
                else { _DefaultList.Add(data); }
            }
            _DefaultList_Active = _DefaultList.Where(p => p.DM_InvoiceGroupTypeDisable == 0).ToList();
        }
        public static IList<DM_InvoiceGroupType> GetList(int include_deactive)
        {
            if (_DefaultList != null) { return include_deactive == 0 ? _DefaultList_Active : _DefaultList; }
            _DefaultList = new List<DM_InvoiceGroupType>();
            _DefaultList.Add(new DM_InvoiceGroupType(SO_THU, "Sổ thu".Translate()));
            _DefaultList.Add(new DM_InvoiceGroupType(SO_TAMUNG, "Sổ tạm ứng".Translate()));
            _DefaultList.Add(new DM_InvoiceGroupType(SO_HOANUNG, "Sổ hoàn ứng".Translate()));
            _DefaultList.Add(new DM_InvoiceGroupType(SO_MIENGIAM, "Sổ miễn giảm".Translate()));
            _DefaultList.Add(new DM_InvoiceGroupType(KHAC,"Loại khác".Translate()));
            _DefaultList_Active = _DefaultList.Where(p => p.DM_InvoiceGroupTypeDisable == 0).ToList();
            // On the first call the full list is returned whatever include_deactive is. The five
            // built-ins start enabled, so both lists match at that point.
            return _DefaultList;
        }
        /// <summary>
        /// DepartmentID is compared with the entry ID. Because IDs are unique, the result holds at
        /// most one entry; for example, 4 yields the SO_MIENGIAM entry unless that entry is
        /// disabled and include_deactive is 0.
        /// </summary>
        public static IList<DM_InvoiceGroupType> GetDefaultList_Group(int include_deactive, int DepartmentID)
        {
            var list = GetList(include_deactive);
            return list.Where(p => p.DM_InvoiceGroupTypeID == DepartmentID).ToList();
        }
        #endregion
        public enum TYPE
        {
            ROOT = 0, GROUP = 1, SUB_GROUP = 2
        }
    }
}
