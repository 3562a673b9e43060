/*
 * Keeps a static list of five blood types, built once on first access, with IDs 0 to 4. It maps
 * between IDs, names and instances. There is no merge step and no separate active list.
 * GetDefaultList fills the list on its first call and hands back that same list object on every
 * later call, and both lookups search it.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [System.Serializable]
    public class DM_BloodType : BaseModel
    {
        public int DM_BloodTypeDBID { get; set; }
        public int DM_BloodTypeID { get; set; }
        public string DM_BloodTypeName { get; set; }
        /// <summary>
        /// The seed constructor sets this to 1.
        /// </summary>
        public int DM_BloodTypeHardcode { get; set; }
        public int DM_BloodTypeDisable { get; set; }

        public const int UNKNOWN = 0;
        public const int TYPE_A = 1;
        public const int TYPE_B = 2;
        public const int TYPE_AB = 3;
        public const int TYPE_O = 4;
        public DM_BloodType()
        {
            DM_BloodTypeHardcode = 0;
            DM_BloodTypeDisable = 0;
        }

        public DM_BloodType(int _id, string _name)
        {
            DM_BloodTypeID = _id;
            DM_BloodTypeName = _name;
            DM_BloodTypeHardcode = 1;
        }

        /// <summary>
        /// The name must equal a stored name exactly, with no trimming, and the comparison is
        /// case-sensitive. A miss falls back to the blank instance, so the result is 0, which is
        /// also UNKNOWN's ID.
        /// </summary>
        public static int GetID_Name(string name)
        {
            var _default = GetDefaultList(0).FirstOrDefault(p => p.DM_BloodTypeName == name);
            if (_default == null) _default = new DM_BloodType();
            return _default.DM_BloodTypeID;
        }

        /// <summary>
        /// Returns 0 for null or for another type, and 0 is also UNKNOWN's ID, so callers cannot
        /// tell these cases apart.
        /// </summary>
        public static int GetID(object data)
        {
            if (data == null)
            {
                return 0;
            }
            else if (!(data is DM_BloodType))
            {
                return 0;
            }
            else
            {
                return ((DM_BloodType)data).DM_BloodTypeID;
            }
        }

        /// <summary>
        /// Shared by all callers and never rebuilt once it has been created.
        /// </summary>
        static IList<DM_BloodType> _DefaultList;
        /// <summary>
        /// A miss returns a new blank instance with ID 0 instead of null. A hit returns the shared
        /// cached object, so changes to it are seen by every later caller.
        /// </summary>
        public static DM_BloodType GetDefault(int _id)
        {
            var _default = GetDefaultList(0).FirstOrDefault(p => p.DM_BloodTypeID == _id);
            if (_default == null) _default = new DM_BloodType();
            return _default;
        }
        /// <summary>
        /// Returns null for a null list, a value that is not an IList of this type, or an ID that
        /// is not present.
        /// </summary>
        public static DM_BloodType GetDefault(object list, int _id)
        {
            if (list == null)
            {
                return null;
            }
            else if (!(list is IList<DM_BloodType>))
            {
                return null;
            }
            else
            {
                var t_list = list as IList<DM_BloodType>;
                return t_list.FirstOrDefault(p => p.DM_BloodTypeID == _id);
            }
        }
        public static IList<DM_BloodType> GetDefaultList(int include_active = 0)
        {
            if (_DefaultList != null)
            {
                return _DefaultList;
            }
            else
            {
                // Entries are added in ID order, 0 to 4, and callers see them in that order.
                _DefaultList = new List<DM_BloodType>();

                _DefaultList.Add(new DM_BloodType(UNKNOWN, "".Translate()));
                _DefaultList.Add(new DM_BloodType(TYPE_A, "A".Translate()));
                _DefaultList.Add(new DM_BloodType(TYPE_B, "B".Translate()));
                _DefaultList.Add(new DM_BloodType(TYPE_AB, "AB".Translate()));
                _DefaultList.Add(new DM_BloodType(TYPE_O, "O".Translate()));

                return _DefaultList;
            }
        }
    }
}
