/*
 * Keeps the barcode orientation lookup entries in a static cache that the whole process shares.
 * The cache starts with four built-in entries with IDs 0 through 3. Reads go through GetList or
 * GetDefault, which build the cache on first use. InitDefaultList replaces the cache with the
 * built-in entries, overlaid by loaded rows. The active list is a separate copy, filtered on
 * Disable == 0, and is only recomputed when the cache is built or reinitialised.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_Barcode_Orientation
    {
        public static readonly int Portrait = 0;
        public static readonly int Landscape90 = 1;
        public static readonly int Portrait180 = 2;
        public static readonly int Landscape270 = 3;
        public int DM_Barcode_OrientationDBID { get; set; }
        public int DM_Barcode_OrientationID { get; set; }
        public string DM_Barcode_OrientationName { get; set; }
        public int DM_Barcode_OrientationHardcode { get; set; }
        public int DM_Barcode_OrientationDisable { get; set; }

        public bool isSelected { get; set; }

        /// <summary>
        /// The parameterless constructor gives an entry with ID 0, which equals Portrait, a null
        /// name and both flags set to 0. GetDefault(int) returns an entry like this when it finds
        /// no match.
        /// </summary>
        public DM_Barcode_Orientation()
        {
            this.DM_Barcode_OrientationHardcode = 0;
            this.DM_Barcode_OrientationDisable = 0;
        }

        public DM_Barcode_Orientation(int _id, string _name, int _DM_Barcode_OrientationHardcode)
        {
            this.DM_Barcode_OrientationID = _id;
            this.DM_Barcode_OrientationName = _name;
            this.DM_Barcode_OrientationHardcode = _DM_Barcode_OrientationHardcode;
            this.DM_Barcode_OrientationDisable = 0;
        }

        public static int GetID(Object data)
        {
            if (data == null)
                return 0;
            if (!(data is DM_Barcode_Orientation))
                return 0;

            return (data as DM_Barcode_Orientation).DM_Barcode_OrientationID;
        }

        public static DM_Barcode_Orientation GetDefault(Object list, int _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_Barcode_Orientation>)) return null;

            var g = list as IList<DM_Barcode_Orientation>;
            return g.FirstOrDefault(p => p.DM_Barcode_OrientationID == _id);
        }

        public static DM_Barcode_Orientation GetDefault(int _id)
        {
            var g = GetList(0).FirstOrDefault(p => p.DM_Barcode_OrientationID == _id);
            if (g == null)
            {
                g = new DM_Barcode_Orientation();
            }
            return g;
        }

        /// <summary>
        /// Passing null throws when the foreach starts. By then the cache has already been reset to
        /// the built-in entries.
        /// </summary>
        public static void InitDefaultList(IList<DM_Barcode_Orientation> list_data)
        {
            _DefaultList = null;
            GetList(1);

            foreach (var data in list_data)
            {
                // Matching is by ID only, and the first cached entry with that ID is used. If
                // list_data holds two rows with ID 7, the first row is appended as a new entry.
                // The second row then finds that entry here and overwrites its fields.
                var g = _DefaultList.FirstOrDefault(p => p.DM_Barcode_OrientationID == data.DM_Barcode_OrientationID);
                if (g != null)
                {
                    // The loaded fields overwrite the freshly built entry in place. This lets a
                    // loaded row rename a built-in ID, disable it, or change its Hardcode value.
                    g.DM_Barcode_OrientationDBID = data.DM_Barcode_OrientationDBID;
                    g.DM_Barcode_OrientationID = data.DM_Barcode_OrientationID;
                    g.DM_Barcode_OrientationName = data.DM_Barcode_OrientationName;

                    g.DM_Barcode_OrientationDisable = data.DM_Barcode_OrientationDisable;

                    g.DM_Barcode_OrientationHardcode = data.DM_Barcode_OrientationHardcode;
                }
                else
                {
                    // Unmatched rows are added by reference. Later changes made to that object
                    // through the caller's list also show up in the cache.
                    _DefaultList.Add(data);
                }
            }
            // Recomputed here because the merge can change Disable flags and add rows. Without
            // this, the active list would still be the unfiltered one built by GetList(1).
            _DefaultList_Active = _DefaultList.Where(p => p.DM_Barcode_OrientationDisable == 0).ToList();
        }

        private static IList<DM_Barcode_Orientation> _DefaultList = null;
        private static IList<DM_Barcode_Orientation> _DefaultList_Active = null;

        public static IList<DM_Barcode_Orientation> GetList(int include_deactive)
        {
            if (_DefaultList != null)
            {
                return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
            }

            _DefaultList = new List<DM_Barcode_Orientation>();
            _DefaultList.Add(new DM_Barcode_Orientation(Portrait, "Portrait".Translate(), 1));
            _DefaultList.Add(new DM_Barcode_Orientation(Landscape90, "Landscape90".Translate(), 1));
            _DefaultList.Add(new DM_Barcode_Orientation(Portrait180, "Portrait180".Translate(), 1));
            _DefaultList.Add(new DM_Barcode_Orientation(Landscape270, "Landscape270".Translate(), 1));

            _DefaultList_Active = _DefaultList.Where(p => p.DM_Barcode_OrientationDisable == 0).ToList();
            return _DefaultList;
        }
    }
}
