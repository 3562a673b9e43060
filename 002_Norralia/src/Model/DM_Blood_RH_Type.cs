/*
 * Keeps a static list of three RH values with IDs 0 to 2, built once on first use. GetDefaultList
 * creates the list on its first call and returns the same object afterwards. GetDefault and
 * GetID_Name both search that list. When nothing matches, each falls back to a blank instance
 * whose ID is 0.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [System.Serializable]
    public class DM_Blood_RH_Type : BaseModel
    {
        public int DM_Blood_RH_TypeDBID { get; set; }
        public int DM_Blood_RH_TypeID { get; set; }
        public string DM_Blood_RH_TypeName { get; set; }
        public int DM_Blood_RH_TypeHardcode { get; set; }
        /// <summary>
        /// Neither constructor gives this a non-zero value.
        /// </summary>
        public int DM_Blood_RH_TypeDisable { get; set; }
        public const int UNKNOWN = 0;
        public const int TYPE_DUONG = 1;
        public const int TYPE_AM = 2;

        public DM_Blood_RH_Type()
        {
            DM_Blood_RH_TypeHardcode = 0;
            DM_Blood_RH_TypeDisable = 0;
        }

        public DM_Blood_RH_Type(int _id, string _name)
        {
            DM_Blood_RH_TypeID = _id;
            DM_Blood_RH_TypeName = _name;
            DM_Blood_RH_TypeHardcode = 1;
        }

        /// <summary>
        /// Compares names exactly and case-sensitively with the stored names. A name that is not
        /// found gives 0, which is also UNKNOWN's ID.
        /// </summary>
        public static int GetID_Name(string name)
        {
            var _default = GetDefaultList(0).FirstOrDefault(p => p.DM_Blood_RH_TypeName == name);
            if (_default == null) _default = new DM_Blood_RH_Type();
            return _default.DM_Blood_RH_TypeID;
        }

        /// <summary>
        /// Returns 0 for null or for a value of any other type.
        /// </summary>
        public static int GetID(object data)
        {
            if (data == null)
            {
                return 0;
            }
            else if (!(data is DM_Blood_RH_Type))
            {
                return 0;
            }
            else
            {
                return ((DM_Blood_RH_Type)data).DM_Blood_RH_TypeID;
            }
        }

        /// <summary>
        /// Shared by all callers and created on the first GetDefaultList call.
        /// </summary>
        static IList<DM_Blood_RH_Type> _DefaultList;
        /// <summary>
        /// Never returns null. A miss yields a new blank instance, and a hit yields the shared
        /// cached object.
        /// </summary>
        public static DM_Blood_RH_Type GetDefault(int _id)
        {
            var _default = GetDefaultList(0).FirstOrDefault(p => p.DM_Blood_RH_TypeID == _id);
            if (_default == null) _default = new DM_Blood_RH_Type();
            return _default;
        }
        /// <summary>
        /// Returns null for a null list, a value that is not an IList of this type, or an ID that
        /// is not present.
        /// </summary>
        public static DM_Blood_RH_Type GetDefault(object list, int _id)
        {
            if (list == null)
            {
                return null;
            }
            else if (!(list is IList<DM_Blood_RH_Type>))
            {
                return null;
            }
            else
            {
                var t_list = list as IList<DM_Blood_RH_Type>;
                return t_list.FirstOrDefault(p => p.DM_Blood_RH_TypeID == _id);
            }
        }
        public static IList<DM_Blood_RH_Type> GetDefaultList(int include_active = 0)
        {
            if (_DefaultList != null)
            {
                return _DefaultList;
            }
            else
            {
                // Entries are added in the order UNKNOWN, TYPE_DUONG, TYPE_AM, and callers see
                // them in that order.
                _DefaultList = new List<DM_Blood_RH_Type>();

                _DefaultList.Add(new DM_Blood_RH_Type(UNKNOWN, "".Translate()));
                _DefaultList.Add(new DM_Blood_RH_Type(TYPE_DUONG, "+".Translate()));
                _DefaultList.Add(new DM_Blood_RH_Type(TYPE_AM, "-".Translate()));

                return _DefaultList;
            }
        }
    }
}
