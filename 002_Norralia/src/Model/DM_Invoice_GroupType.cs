/*
 * Keeps a process-wide catalogue of invoice group types as a full static list and an active list
 * of the entries whose Disable value is 0. GetList builds seven hard-coded entries on first use.
 * InitDefaultList rebuilds them and merges caller rows, and GetDefault and GetID resolve entries
 * by integer ID.
 */
using System;
using System.Collections.Generic;
using System.Linq;
namespace Norralia.Model
{
    [Serializable]
    public class DM_Invoice_GroupType : BaseModel
    {
        public int DM_Invoice_GroupTypeDBID { set; get; }
        public int DM_Invoice_GroupTypeID { set; get; }
        public string DM_Invoice_GroupTypeName { set; get; }

        public int DM_Invoice_GroupTypeHardcode { set; get; }
        public int DM_Invoice_GroupTypeDisable { set; get; }

        public DM_Invoice_GroupType()
        {
            DM_Invoice_GroupTypeHardcode = 0;
            DM_Invoice_GroupTypeDisable = 0;
        }
        /// <summary>
        /// Leaves Disable at the int default of 0, so built-in entries start active. It sets
        /// Hardcode to 1, which the merge in InitDefaultList never overwrites.
        /// </summary>
        public DM_Invoice_GroupType(int _id, string _name)
        {
            DM_Invoice_GroupTypeID = _id;
            DM_Invoice_GroupTypeName = _name;
            DM_Invoice_GroupTypeHardcode = 1;
        }
        #region DefaultList
        static IList<DM_Invoice_GroupType> _DefaultList;
        static IList<DM_Invoice_GroupType> _DefaultList_Active;
        public static int GetID(object data)
        {
            if (data == null) { return 0; }
            if (!(data is DM_Invoice_GroupType)) { return 0; }
            return (data as DM_Invoice_GroupType).DM_Invoice_GroupTypeID;
        }

        /// <summary>
        /// Searches the full list, so it also finds disabled entries. A missing ID still yields a
        /// blank entry with ID 0.
        /// </summary>
        public static DM_Invoice_GroupType GetDefault(int _id)
        {
            var g = GetList(1).FirstOrDefault(p => p.DM_Invoice_GroupTypeID == _id);
            if (g == null) { g = new DM_Invoice_GroupType(); }
            return g;
        }
        public static DM_Invoice_GroupType GetDefault(object list, int _id)
        {
            if (list == null) { return null; }
            if (!(list is IList<DM_Invoice_GroupType>)) { return null; }
            var g = list as IList<DM_Invoice_GroupType>;
            return g.FirstOrDefault(p => p.DM_Invoice_GroupTypeID == _id);
        }
        /// <summary>
        /// List order and ID order differ: MIEN_GIAM is 3 but comes last in GetList, and CHI_TIEN
        /// is 6 but comes third.
        /// </summary>
        public const int TONG_HOP = 0;
        public const int THU_TIEN = 1;
        public const int TAM_UNG_HOAN_UNG = 2;
        public const int TAM_UNG = 4;
        public const int HOAN_UNG = 5;
        public const int MIEN_GIAM = 3;
        public const int CHI_TIEN = 6;
        public static void InitDefaultList(IList<DM_Invoice_GroupType> list_data)
        {
            _DefaultList = null; GetList(1);
            foreach (var data in list_data)
            {
                var g = _DefaultList.FirstOrDefault(p => p.DM_Invoice_GroupTypeID == data.DM_Invoice_GroupTypeID);
                // Only DBID, Name and Disable are copied. The ID already matches and Hardcode is
                // kept, so a built-in stays marked 1 even if the row says otherwise.
                if (g != null) { g.DM_Invoice_GroupTypeDBID = data.DM_Invoice_GroupTypeDBID; g.DM_Invoice_GroupTypeName = data.DM_Invoice_GroupTypeName; g.DM_Invoice_GroupTypeDisable = data.DM_Invoice_GroupTypeDisable; }
                else { _DefaultList.Add(data); }
            }
            _DefaultList_Active = _DefaultList.Where(p => p.DM_Invoice_GroupTypeDisable == 0).ToList();
        }
        public static IList<DM_Invoice_GroupType> GetList(int include_deactive)
        {
            // Later calls pick between the cached lists: 0 gives the active snapshot taken at the
            // last build or merge, and any other value gives the full list.
            if (_DefaultList != null) { return include_deactive == 0 ? _DefaultList_Active : _DefaultList; }
            _DefaultList = new List<DM_Invoice_GroupType>();
            _DefaultList.Add(new DM_Invoice_GroupType(TONG_HOP, "Tổng hợp".Translate()));
            _DefaultList.Add(new DM_Invoice_GroupType(THU_TIEN, "Thu tiền".Translate()));
            _DefaultList.Add(new DM_Invoice_GroupType(CHI_TIEN, "Chi tiền".Translate()));
            _DefaultList.Add(new DM_Invoice_GroupType(TAM_UNG_HOAN_UNG, "Tạm ứng, hoàn ứng".Translate()));
            _DefaultList.Add(new DM_Invoice_GroupType(TAM_UNG, "Tạm ứng".Translate()));
            _DefaultList.Add(new DM_Invoice_GroupType(HOAN_UNG, "Hoàn ứng".Translate()));
            _DefaultList.Add(new DM_Invoice_GroupType(MIEN_GIAM, "Miễn giảm".Translate()));
            _DefaultList_Active = _DefaultList.Where(p => p.DM_Invoice_GroupTypeDisable == 0).ToList();
            return _DefaultList;
        }

        #endregion
    }
}
