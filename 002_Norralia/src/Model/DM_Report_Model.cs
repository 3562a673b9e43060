/*
 * Provides a fixed catalogue of two entries, PHIEU (0) and BAO_CAO (1), built once, with lookups
 * by ID. GetDefault(int) falls back to a new blank instance when nothing matches.
 * GetDefault(Object, int) searches a list the caller passes in and returns null on null, a wrong
 * type or no match.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_Report_Model
    {
        /// <summary>
        /// GetDefaultList does not add MENU (-1), so GetDefault(MENU) returns a blank instance
        /// whose ID is 0, which equals PHIEU.
        /// </summary>
        public const int MENU = -1;
        public const int PHIEU = 0;
        public const int BAO_CAO = 1;
        private static IList<DM_Report_Model> _DefaultList;

        public int DM_Report_ModelDBID { get; set; }

        public int DM_Report_ModelID { get; set; }

        public string DM_Report_ModelName { get; set; }

        public int DM_Report_ModelHardcode { get; set; }

        public int DM_Report_ModelDisable { get; set; }

        public DM_Report_Model()
        {
            DM_Report_ModelHardcode = 0;
            DM_Report_ModelDisable = 0;
        }

        public DM_Report_Model(int _id, string _name)
        {
            DM_Report_ModelID = _id;
            DM_Report_ModelName = _name;
            DM_Report_ModelHardcode = 1;
        }

        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (!(data is DM_Report_Model)) return 0;
            return (data as DM_Report_Model).DM_Report_ModelID;
        }

        public static DM_Report_Model GetDefault(int _id)
        {
            // A blank fallback has ID 0, the same as PHIEU, so a miss is told apart by its
            // Hardcode of 0 rather than by its ID; listed entries have Hardcode 1.
            DM_Report_Model model = GetDefaultList().FirstOrDefault(p => p.DM_Report_ModelID == _id);
            if (model == null) model = new DM_Report_Model();
            return model;
        }

        public static DM_Report_Model GetDefault(Object list, int _id)
        {
            if(list == null) return null;
            if (!(list is IList<DM_Report_Model>)) return null;
            IList<DM_Report_Model> data_list = list as IList<DM_Report_Model>;
            return data_list.FirstOrDefault(p => p.DM_Report_ModelID == _id);
        }

        public static IList<DM_Report_Model> GetDefaultList(int include_active = 0)
        {
            if (_DefaultList != null) return _DefaultList;

            _DefaultList = new List<DM_Report_Model>();
            _DefaultList.Add(new DM_Report_Model(PHIEU, "Phiếu".Translate()));
            _DefaultList.Add(new DM_Report_Model(BAO_CAO, "Báo cáo".Translate()));
            return _DefaultList;
        }
    }
}
