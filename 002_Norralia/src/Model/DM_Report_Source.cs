/*
 * Provides the two report source choices as a cached list whose IDs 0 and 1 equal RESOURCE and
 * EXTERNAL. It also looks entries up by ID and reads the ID back from a selected object.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_Report_Source : BaseModel
    {
        public const int RESOURCE = 0;
        public const int EXTERNAL = 1;

        public int DM_Report_SourceDBID { get; set; }
        public int DM_Report_SourceID { get; set; }
        public string DM_Report_SourceName { get; set; }
        public int DM_Report_SourceHardcode { get; set; }
        public int DM_Report_SourceDisable { get; set; }

        public DM_Report_Source()
        {
            DM_Report_SourceHardcode = 0;
            DM_Report_SourceDisable = 0;
        }

        /// <summary>
        /// Built-in entries get Hardcode 1 and keep Disable at 0.
        /// </summary>
        public DM_Report_Source(int _id, string _name)
        {
            DM_Report_SourceID = _id;
            DM_Report_SourceName = _name;
            DM_Report_SourceHardcode = 1;
        }

        /// <summary>
        /// Null or another type yields 0, which is also the ID of RESOURCE, so this value alone
        /// cannot tell a missing selection from RESOURCE.
        /// </summary>
        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (!(data is DM_Report_Source)) return 0;
            return (data as DM_Report_Source).DM_Report_SourceID;
        }

        static IList<DM_Report_Source> _DefaultList;
        /// <summary>
        /// A miss returns a new entry whose ID 0 matches RESOURCE but whose name is null; it is not
        /// the cached RESOURCE entry.
        /// </summary>
        public static DM_Report_Source GetDefault(int _id)
        {
            DM_Report_Source rs = GetDefaultList().FirstOrDefault(p => p.DM_Report_SourceID == _id);
            if (rs == null)
                rs = new DM_Report_Source();
            return rs;
        }

        public static DM_Report_Source GetDefault(object list, int _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_Report_Source>)) return null;
            IList<DM_Report_Source> list_data = list as IList<DM_Report_Source>;
            return list_data.FirstOrDefault(p => p.DM_Report_SourceID == _id);
        }

        /// <summary>
        /// Built once; later calls return the same list instance.
        /// </summary>
        public static IList<DM_Report_Source> GetDefaultList(int include_active = 0)
        {
            if (_DefaultList != null)
            {
                return _DefaultList;
            }
            else
            {
                _DefaultList = new List<DM_Report_Source>();
                _DefaultList.Add(new DM_Report_Source(0, "Tích hợp".Translate()));
                _DefaultList.Add(new DM_Report_Source(1, "Mở rộng".Translate()));
                return _DefaultList;
            }
        }
    }
}
