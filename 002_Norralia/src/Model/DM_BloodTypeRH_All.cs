/*
 * Defines the eight ABO/Rh blood type entries as a fixed catalog with IDs 1 to 8 and translated
 * display names. GetDefaultList builds that catalog on its first call and returns the same
 * instance afterwards. The ID and name lookups both go through GetDefaultList and fall back to an
 * empty entry with ID 0 when nothing matches. The TYPE_ constants carry the values 1 to 8,
 * matching the IDs assigned in GetDefaultList in the same order.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    /*ABO system */
    [Serializable]
    public class DM_BloodTypeRH_All : BaseModel
    {
        public const int TYPE_A_DUONG = 1;
        public const int TYPE_A_AM = 2;
        public const int TYPE_B_DUONG = 3;
        public const int TYPE_B_AM = 4;
        public const int TYPE_AB_DUONG = 5;
        public const int TYPE_AB_AM = 6;
        public const int TYPE_O_DUONG = 7;
        public const int TYPE_O_AM = 8;

        public int DM_BloodTypeRH_AllDBID { get; set; }
        public int DM_BloodTypeRH_AllID { get; set; }
        public string DM_BloodTypeRH_AllName { get; set; }
        public int DM_BloodTypeRH_AllHardcode { get; set; }
        public int DM_BloodTypeRH_AllDisable { get; set; }

        public DM_BloodTypeRH_All()
        {
            DM_BloodTypeRH_AllHardcode = 0;
            DM_BloodTypeRH_AllDisable = 0;
        }

        /// <summary>
        /// GetDefaultList uses this constructor for the built-in entries and sets Hardcode to 1.
        /// The parameterless constructor leaves Hardcode at 0.
        /// </summary>
        public DM_BloodTypeRH_All(int _id, string _name)
        {
            DM_BloodTypeRH_AllID = _id;
            DM_BloodTypeRH_AllName = _name;
            DM_BloodTypeRH_AllHardcode = 1;
        }

        public static int GetID_Name(string name)
        {
            // Matching is exact against the translated names. For example, the translated "AB+"
            // gives 5, while an unknown or null name gives 0 from the empty fallback.
            var item = GetDefaultList().FirstOrDefault(p => p.DM_BloodTypeRH_AllName == name) ?? new DM_BloodTypeRH_All();
            return item.DM_BloodTypeRH_AllID;
        }

        /// <summary>
        /// Null or any other type gives 0, the same ID as the empty fallback entry.
        /// </summary>
        public static int GetID(object data)
        {
            if (data == null) return 0;
            
            if (!(data is DM_BloodTypeRH_All)) return 0;
            return (((DM_BloodTypeRH_All)data).DM_BloodTypeRH_AllID);
        }

        public static DM_BloodTypeRH_All GetDefault(int _id)
        {
            // Example: _id 7 returns the entry built from "O+", while _id 0 or 9 returns a new
            // empty entry rather than null.
            var foundItem = GetDefaultList().FirstOrDefault(p => p.DM_BloodTypeRH_AllID == _id);
            return foundItem ?? new DM_BloodTypeRH_All();
        }

        public static DM_BloodTypeRH_All GetDefault(object list, int _id)
        {
            if (list == null) return null;
            
            // Unlike GetDefault(int), this overload returns null for a missing or wrongly typed
            // list or when no ID matches.
            if (!(list is IList<DM_BloodTypeRH_All>)) return null;
            IList<DM_BloodTypeRH_All> _list = (IList<DM_BloodTypeRH_All>)list;
            foreach (var p in _list)
            {
                if (p.DM_BloodTypeRH_AllID == _id)
                {
                    return p;
                }
            }

            return null;
        }

        private static IList<DM_BloodTypeRH_All> _DefaultList;

        public static IList<DM_BloodTypeRH_All> GetDefaultList(int include_active = 0)
        {
            // The list is built only once, so the translated names are fixed at the first call.
            if (_DefaultList != null) return _DefaultList;

            _DefaultList = new List<DM_BloodTypeRH_All>();
            _DefaultList.Add(new DM_BloodTypeRH_All(1, "A+".Translate()));
            _DefaultList.Add(new DM_BloodTypeRH_All(2, "A-".Translate()));
            _DefaultList.Add(new DM_BloodTypeRH_All(3, "B+".Translate()));
            _DefaultList.Add(new DM_BloodTypeRH_All(4, "B-".Translate()));
            _DefaultList.Add(new DM_BloodTypeRH_All(5, "AB+".Translate()));
            _DefaultList.Add(new DM_BloodTypeRH_All(6, "AB-".Translate()));
            _DefaultList.Add(new DM_BloodTypeRH_All(7, "O+".Translate()));
            _DefaultList.Add(new DM_BloodTypeRH_All(8, "O-".Translate()));
            return _DefaultList;
        }
    }
}
