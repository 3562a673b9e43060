/*
 * Builds a year lookup once per process from SystemInfo.NOW and caches it in a static list. The
 * GetDefault overloads find an entry by ID or by the current year. There is no merge step and no
 * filter on Disable.
 */
namespace Norralia.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Bradalia.Utility;

    [Serializable]
    public class DM_Nam : BaseModel
    {
        public DM_Nam() { DM_NamHardcode = 0; DM_NamDisable = 0; }

        public DM_Nam(int _id, string _name) { DM_NamID = _id; DM_NamName = _name; DM_NamHardcode = 1; }

        public int DM_NamDBID { get; set; }
        public int DM_NamID { get; set; }
        public string DM_NamName { get; set; }
        public int DM_NamHardcode { get; set; }
        public int DM_NamDisable { get; set; }

        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (!(data is DM_Nam)) return 0;
            return (data as DM_Nam).DM_NamID;
        }

        /// <summary>
        /// Returns a new blank instance with ID 0 when the year is not in the cached list.
        /// </summary>
        public static DM_Nam GetDefault(int _id)
        {
            IList<DM_Nam> _list = GetDefaultList();

            DM_Nam result = _list.Where(p => p.DM_NamID == _id).FirstOrDefault();

            if (result == null) result = new DM_Nam();

            return result;
        }

        /// <summary>
        /// Returns null for a null list, a list of another type, or no match.
        /// </summary>
        public static DM_Nam GetDefault(object list, int _id)
        {
            if (list == null) return null;

            if (!(list is IList<DM_Nam>)) return null;

            IList<DM_Nam> _list = list as IList<DM_Nam>;

            DM_Nam result = _list.Where(p => p.DM_NamID == _id).FirstOrDefault();

            return result;
        }

        /// <summary>
        /// Reads the year afresh on every call, but the list stays as it was first built, so a
        /// match is found only while that year is one of the cached IDs.
        /// </summary>
        public static DM_Nam GetDefault()
        {
            IList<DM_Nam> _list = GetDefaultList();

            DM_Nam result = _list.Where(p => p.DM_NamID == SystemInfo.NOW.Year).FirstOrDefault();

            if (result == null) result = new DM_Nam();

            return result;
        }

        private static IList<DM_Nam> _DefaultList;

        /// <summary>
        /// The parameter is ignored, and the list is built only once: if NOW.Year is Y, the IDs run
        /// Y, Y-1 down to Y-10, giving 11 entries, each named with the translated prefix followed
        /// by the year.
        /// </summary>
        public static IList<DM_Nam> GetDefaultList(int include_active = 0)
        {
            if (_DefaultList != null) return _DefaultList;

            _DefaultList = new List<DM_Nam>();

            #region Hardcoded
            for (int i = 0; i <= 10; i++)
            {
                _DefaultList.Add(new DM_Nam(SystemInfo.NOW.Year - i, "Năm ".Translate() + (SystemInfo.NOW.Year - i).ToString()));
            }
            #endregion

            return _DefaultList;
        }
    }
}
