/*
 * Keeps a three-entry lookup in static caches: GetList seeds the entries once, and InitDefaultList
 * reseeds and merges rows by ID before refreshing the enabled snapshot. GetDefault(int) reads that
 * snapshot, while the other overload reads a list the caller passes in.
 */
namespace Norralia.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    [Serializable]
    public class DM_MucDiUng : BaseModel
    {
        public const int NHE = 1;
        public const int VUA = 2;
        public const int NANG = 3;
        
        public DM_MucDiUng() { DM_MucDiUngHardcode = 0; DM_MucDiUngDisable = 0; }

        /// <summary>
        /// Sets the hard-code flag to 1; Disable keeps its default of 0.
        /// </summary>
        public DM_MucDiUng(int _id, string _name) { DM_MucDiUngID = _id; DM_MucDiUngName = _name; DM_MucDiUngHardcode = 1; }


        public int DM_MucDiUngDBID { get; set; }
        public int DM_MucDiUngID { get; set; }
        public string DM_MucDiUngName { get; set; }
        public int DM_MucDiUngHardcode { get; set; }
        public int DM_MucDiUngDisable { get; set; }

        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (!(data is DM_MucDiUng)) return 0;
            return (data as DM_MucDiUng).DM_MucDiUngID;
        }

        /// <summary>
        /// A disabled or unknown ID gives a blank instance with ID 0, never null.
        /// </summary>
        public static DM_MucDiUng GetDefault(int _id)
        {
            IList<DM_MucDiUng> _list = GetList(0);

            DM_MucDiUng result = _list.Where(p => p.DM_MucDiUngID == _id).FirstOrDefault();

            if (result == null) result = new DM_MucDiUng();

            return result;
        }

        /// <summary>
        /// Returns null for a null list, a list of another type, or no match.
        /// </summary>
        public static DM_MucDiUng GetDefault(object list, int _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_MucDiUng>)) return null;

            IList<DM_MucDiUng> _list = list as IList<DM_MucDiUng>;

            return _list.Where(p => p.DM_MucDiUngID == _id).FirstOrDefault();
        }

        /// <summary>
        /// Clearing the cache forces fresh seed objects, so nothing merged earlier survives this
        /// call.
        /// </summary>
        public static void InitDefaultList(IList<DM_MucDiUng> list_data)
        {
            _DefaultList = null;
            GetList(1);

            foreach (DM_MucDiUng data in list_data)
            {
                // On a match, only DBID, name and Disable are overwritten, so the seeded ID and
                // its hard-code flag stay; a new ID appends the caller's object itself.
                DM_MucDiUng _value = _DefaultList.Where(p => p.DM_MucDiUngID == data.DM_MucDiUngID).FirstOrDefault();
                if (_value != null)
                {
                    _value.DM_MucDiUngDBID = data.DM_MucDiUngDBID;
                    _value.DM_MucDiUngName = data.DM_MucDiUngName;
                    _value.DM_MucDiUngDisable = data.DM_MucDiUngDisable;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }

            // The snapshot is recomputed here because it is a separate list; it is not refreshed
            // when Disable changes elsewhere.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_MucDiUngDisable == 0).ToList();
        }

        private static IList<DM_MucDiUng> _DefaultList = null;
        private static IList<DM_MucDiUng> _DefaultList_Active;
        public static IList<DM_MucDiUng> GetList(int include_deactive)
        {
            // The first call returns the full list whatever the flag; after that, 0 selects the
            // enabled snapshot.
            if (_DefaultList != null) return include_deactive == 0 ? _DefaultList_Active : _DefaultList;

            _DefaultList = new List<DM_MucDiUng>();

            #region Hardcoded
            _DefaultList.Add(new DM_MucDiUng(NHE, "Nhẹ".Translate()));
            _DefaultList.Add(new DM_MucDiUng(VUA, "Vừa, trầm trọng".Translate()));
            _DefaultList.Add(new DM_MucDiUng(NANG, "Nặng, sốc phản vệ".Translate()));
            #endregion

            _DefaultList_Active = _DefaultList.Where(p => p.DM_MucDiUngDisable == 0).ToList();

            return _DefaultList;
        }
    }
}
