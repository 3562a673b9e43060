/*
 * Keeps a cached, process-wide lookup list seeded with two hardcoded entries, CO and KHONG, whose
 * names pass through Translate. GetList builds that seed on first use. After that it returns
 * either the full list or a filtered copy holding the entries whose Disable equals DEACTIVE.
 * InitDefaultList rebuilds the seed and merges stored rows into it by ID. All lookups read this
 * shared static state, so calling InitDefaultList first lets them see stored names and disable
 * flags.
 */
using Bradalia.LanguageResources;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_ChamSocSauDieuTri : BaseModel
    {
        /// <summary>
        /// Shared by all callers. Null means the list is not built yet, and InitDefaultList resets
        /// it to null to force a fresh seed.
        /// </summary>
        private static IList<DM_ChamSocSauDieuTri> _DefaultList;
        /// <summary>
        /// A snapshot made with ToList, so it changes only when GetList builds the seed or
        /// InitDefaultList finishes. Adding to the full list later does not update it.
        /// </summary>
        private static IList<DM_ChamSocSauDieuTri> _DefaultList_Active;
        public const int CO = 1;
        public const int KHONG = 2;

        public int DM_ChamSocSauDieuTriDBID { get; set; }
        public int DM_ChamSocSauDieuTriID { get; set; }
        public string DM_ChamSocSauDieuTriName { get; set; }
        public int DM_ChamSocSauDieuTriHardcode { get; set; }
        public int DM_ChamSocSauDieuTriDisable { get; set; }

        public DM_ChamSocSauDieuTri()
        {
            DM_ChamSocSauDieuTriHardcode = BradaliaConstant.DEACTIVE;
            DM_ChamSocSauDieuTriDisable = BradaliaConstant.DEACTIVE;
        }


        /// <summary>
        /// Marks the entry as hardcoded. Disable is not assigned here, so it keeps the int default
        /// of 0 instead of the DEACTIVE that the parameterless constructor sets.
        /// </summary>
        public DM_ChamSocSauDieuTri(int _id, string _name)
        {
            this.DM_ChamSocSauDieuTriID = _id;
            this.DM_ChamSocSauDieuTriName = _name;
            this.DM_ChamSocSauDieuTriHardcode = BradaliaConstant.ACTIVE;
        }

        public static int GetID(object data)
        {
            if (data == null) { return 0; }
            if (!(data is DM_ChamSocSauDieuTri)) { return 0; }
            return (data as DM_ChamSocSauDieuTri).DM_ChamSocSauDieuTriID;
        }

        public static DM_ChamSocSauDieuTri GetDefault(int _id)
        {
            // The literal 1 is passed where the sibling methods use a BradaliaConstant value, so
            // which list this searches depends on whether DEACTIVE equals 1.
            var data = GetList(1).FirstOrDefault(p => p.DM_ChamSocSauDieuTriID == _id);
            // A miss yields a blank instance rather than null. For example, GetDefault(3) before
            // any stored rows are merged finds neither CO nor KHONG and returns an object with ID
            // 0.
            if (data == null)
            {
                data = new DM_ChamSocSauDieuTri();
            }
            return data;
        }

        public static DM_ChamSocSauDieuTri GetDefault(object list, int _id)
        {
            if (list == null) { return null; }
            if (!(list is IList<DM_ChamSocSauDieuTri>)) { return null; }
            var _list = list as IList<DM_ChamSocSauDieuTri>; ;
            return _list.FirstOrDefault(p => p.DM_ChamSocSauDieuTriID == _id);
        }

        public static void InitDefaultList(IList<DM_ChamSocSauDieuTri> list_data)
        {
            _DefaultList = null;
            GetList(BradaliaConstant.ACTIVE);
            foreach (var data in list_data)
            {
                // Matching is by ID only. A stored row with ID 1 updates the existing CO entry in
                // place and keeps its Hardcode flag, while a row with an unknown ID is appended as
                // it is. If two unknown rows share an ID, the second overwrites the fields of the
                // first, because the first is already in the list by then.
                var _default = _DefaultList.FirstOrDefault(p => p.DM_ChamSocSauDieuTriID == data.DM_ChamSocSauDieuTriID);
                if (_default != null)
                {
                    _default.DM_ChamSocSauDieuTriDBID = data.DM_ChamSocSauDieuTriDBID;
                    _default.DM_ChamSocSauDieuTriName = data.DM_ChamSocSauDieuTriName;
                    _default.DM_ChamSocSauDieuTriDisable = data.DM_ChamSocSauDieuTriDisable;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            // Recomputed after the merge so the filtered view reflects the disable flags just
            // copied in.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_ChamSocSauDieuTriDisable == BradaliaConstant.DEACTIVE).ToList();
        }

        public static IList<DM_ChamSocSauDieuTri> GetList(int include_deactive)
        {
            if (_DefaultList != null)
            {
                return include_deactive == BradaliaConstant.DEACTIVE ? _DefaultList_Active : _DefaultList;
            }
            _DefaultList = new List<DM_ChamSocSauDieuTri>
            {
                 new DM_ChamSocSauDieuTri(CO ,"Có".Translate()),
                 new DM_ChamSocSauDieuTri(KHONG ,"Không".Translate()),
            };
            _DefaultList_Active = _DefaultList.Where(p => p.DM_ChamSocSauDieuTriDisable == BradaliaConstant.DEACTIVE).ToList();
            return _DefaultList;
        }
    }
}
