/*
 * Provides the report output formats as a cached list of four entries whose IDs 1 to 4 equal WORD,
 * EXCEL, XML and IMAGE. It also looks entries up by ID and reads the ID back from a selected
 * object.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_Report_Type
    {
        public const int WORD = 1;
        public const int EXCEL = 2;
        public const int XML = 3;
        public const int IMAGE = 4;

        public int DM_Report_TypeDBID { get; set; }
        public int DM_Report_TypeID { get; set; }
        public string DM_Report_TypeName { get; set; }
        public int DM_Report_TypeHardcode { get; set; }
        public int DM_Report_TypeDisable { get; set; }

        public DM_Report_Type()
        {
            DM_Report_TypeHardcode = 0;
            DM_Report_TypeDisable = 0;
        }

        /// <summary>
        /// Hardcode 1 marks built-in entries; Disable stays 0.
        /// </summary>
        public DM_Report_Type(int _id, string _name)
        {
            DM_Report_TypeID = _id;
            DM_Report_TypeName = _name;
            DM_Report_TypeHardcode = 1;
        }

        /// <summary>
        /// Null or another type yields 0, which no format uses, so 0 can stand for no selection.
        /// </summary>
        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (!(data is DM_Report_Type)) return 0;
            return (data as DM_Report_Type).DM_Report_TypeID;
        }

        static IList<DM_Report_Type> _DefaultList;
        /// <summary>
        /// A miss, such as ID 0, returns a new entry with ID 0 and a null name rather than null, so
        /// callers must check the ID, not the reference.
        /// </summary>
        public static DM_Report_Type GetDefault(int _id)
        {
            DM_Report_Type rs = GetDefaultList().FirstOrDefault(p => p.DM_Report_TypeID == _id);
            if (rs == null)
                rs = new DM_Report_Type();
            return rs;
        }

        /// <summary>
        /// Returns null when list is null, is of another type, or has no entry with the ID.
        /// </summary>
        public static DM_Report_Type GetDefault(object list, int _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_Report_Type>)) return null;
            IList<DM_Report_Type> list_data = list as IList<DM_Report_Type>;
            return list_data.FirstOrDefault(p => p.DM_Report_TypeID == _id);
        }

        /// <summary>
        /// Built once; later calls share the same list instance.
        /// </summary>
        public static IList<DM_Report_Type> GetDefaultList(int include_active = 0)
        {
            if (_DefaultList != null)
            {
                return _DefaultList;
            }
            else
            {
                _DefaultList = new List<DM_Report_Type>();
                _DefaultList.Add(new DM_Report_Type(1, "MS Word".Translate()));
                _DefaultList.Add(new DM_Report_Type(2, "MS Excel".Translate()));
                _DefaultList.Add(new DM_Report_Type(3, "Xml".Translate()));
                _DefaultList.Add(new DM_Report_Type(4, "Image".Translate()));
                return _DefaultList;
            }
        }
    }
}
