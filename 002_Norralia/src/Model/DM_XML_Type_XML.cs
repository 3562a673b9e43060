/*
 * Describes XML type entries and keeps a shared default list of six fixed entries, with IDs 1 to 5
 * and 7, built on first use. Lookups by ID search that list or a list passed in by the caller.
 * GetDefault(int) falls back to a blank entry, while the overload that takes an object returns
 * null for a missing or mistyped list. GetID reads the ID from an untyped object and returns 0 for
 * anything else.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_XML_Type_XML : BaseModel
    {
        public const int DM_XML_Type_XML1 = 1;
        public const int DM_XML_Type_XML2 = 2;
        public const int DM_XML_Type_XML3 = 3;
        public const int DM_XML_Type_XML4 = 4;
        public const int DM_XML_Type_XML5 = 5;
        public const int DM_XML_Type_XML7 = 7;

        /// <summary>
        /// Set by the first GetDefaultList call and returned by every later call.
        /// </summary>
        private static IList<DM_XML_Type_XML> _DefaultList;
        

        public int DM_XML_Type_XMLDBID { get; set; }
        public int DM_XML_Type_XMLID { get; set; }
        public string DM_XML_Type_XMLName { get; set; }
        public int DM_XML_Type_XMLHardcode { get; set; }
        public int DM_XML_Type_XMLDisable { get; set; }

		public DM_XML_Type_XML()
		{
            DM_XML_Type_XMLHardcode = 0;
            DM_XML_Type_XMLDisable = 0;
		}

        /// <summary>
        /// Entries built here are marked hardcoded with 1, while the parameterless constructor
        /// leaves 0.
        /// </summary>
        public DM_XML_Type_XML(int _id, string _name)
        {
            DM_XML_Type_XMLID = _id;
            DM_XML_Type_XMLName = _name;

            DM_XML_Type_XMLHardcode = 1;
        }

        public static int GetID(object data)
        {
            if (data == null)
            {
                return 0;
            }

            if (!(data is DM_XML_Type_XML))
            {
                return 0;
            }

            return (data as DM_XML_Type_XML).DM_XML_Type_XMLID;
        }

        public static DM_XML_Type_XML GetDefault(int _id)
        {
            // For an unknown ID such as 6, no entry matches, so a new entry with ID 0 and a null
            // name is returned instead of null.
            var g = GetDefaultList().FirstOrDefault(p => p.DM_XML_Type_XMLID == _id);

            if (g == null)
            {
                g = new DM_XML_Type_XML();
            }

            return g;
        }

        public static DM_XML_Type_XML GetDefault(object list, int _id)
        {
            if (list == null)
            {
                return null;
            }

            // A non-list, or a list of another element type, gives null rather than throwing.
            if (!(list is IList<DM_XML_Type_XML>))
            {
                return null;
            }

            var g = list as IList<DM_XML_Type_XML>;

            return g.FirstOrDefault(p => p.DM_XML_Type_XMLID == _id);
        }

        public static IList<DM_XML_Type_XML> GetDefaultList(int include_active = 0)
        {
            // The same cached instance is handed out each time, so changes a caller makes to it
            // are seen by all later callers.
            if (_DefaultList != null)
            {
                return _DefaultList;
            }

            _DefaultList = new List<DM_XML_Type_XML>();

            _DefaultList.Add(new DM_XML_Type_XML(1, "XML1".Translate()));
            _DefaultList.Add(new DM_XML_Type_XML(2, "XML2".Translate()));
            _DefaultList.Add(new DM_XML_Type_XML(3, "XML3".Translate()));
            _DefaultList.Add(new DM_XML_Type_XML(4, "XML4".Translate()));
            _DefaultList.Add(new DM_XML_Type_XML(5, "XML5".Translate()));
            _DefaultList.Add(new DM_XML_Type_XML(7, "XML7".Translate()));
            
            return _DefaultList;
        }
    }
}
