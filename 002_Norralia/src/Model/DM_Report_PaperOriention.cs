/*
 * Provides a fixed catalogue of two entries, DOC (1) and NGANG (2), with lookups by ID. The list
 * is built on the first GetDefaultList call and then shared by every caller. GetDefault(int) falls
 * back to a new blank instance with ID 0 when nothing matches. GetDefault(Object, int) searches a
 * list the caller passes in and returns null instead.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_Report_PaperOriention
    {
        public const int DOC    =   1;
        public const int NGANG  =   2;
        /// <summary>
        /// Built on first use and never reset, so the translated names are fixed at the moment of
        /// that first call.
        /// </summary>
        private static IList<DM_Report_PaperOriention> _DefaultList;

        public int DM_Report_PaperOrientionDBID { get; set; }

        public int DM_Report_PaperOrientionID { get; set; }

        public string DM_Report_PaperOrientionName { get; set; }

        public int DM_Report_PaperOrientionHardcode { get; set; }

        public int DM_Report_PaperOrientionDisable { get; set; }

        public DM_Report_PaperOriention()
        {
            DM_Report_PaperOrientionHardcode = 0;
            DM_Report_PaperOrientionDisable = 0;
        }

        public DM_Report_PaperOriention(int _id, string _name)
        {
            DM_Report_PaperOrientionID = _id;
            DM_Report_PaperOrientionName = _name;
            // Hardcode is 1 for entries created here and 0 from the parameterless constructor,
            // which tells listed entries apart from blank fallbacks.
            DM_Report_PaperOrientionHardcode = 1;
        }

        public static int GetID(object data)
        {
            // Returns 0 for null or for any other type; no entry in the list has ID 0, so 0 means
            // no entry.
            if (data == null) return 0;
            if (!(data is DM_Report_PaperOriention)) return 0;
            return (data as DM_Report_PaperOriention).DM_Report_PaperOrientionID;
        }

        public static DM_Report_PaperOriention GetDefault(int _id)
        {
            DM_Report_PaperOriention model = GetDefaultList().FirstOrDefault(p => p.DM_Report_PaperOrientionID == _id);
            if (model == null) model = new DM_Report_PaperOriention();
            return model;
        }

        public static DM_Report_PaperOriention GetDefault(Object list, int _id)
        {
            if(list == null) return null;
            if (!(list is IList<DM_Report_PaperOriention>)) return null;
            IList<DM_Report_PaperOriention> data_list = list as IList<DM_Report_PaperOriention>;
            return data_list.FirstOrDefault(p => p.DM_Report_PaperOrientionID == _id);
        }

        public static IList<DM_Report_PaperOriention> GetDefaultList(int include_active = 0)
        {
            if (_DefaultList != null) return _DefaultList;

            _DefaultList = new List<DM_Report_PaperOriention>();
            _DefaultList.Add(new DM_Report_PaperOriention(DOC, "Chiều dọc".Translate()));
            _DefaultList.Add(new DM_Report_PaperOriention(NGANG, "Chiều ngang".Translate()));
            return _DefaultList;
        }
    }
}
