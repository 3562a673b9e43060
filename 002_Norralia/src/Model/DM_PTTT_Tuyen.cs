/*
 * Keeps a process-wide cache of DM_PTTT_Tuyen entries: five built-ins with IDs 0 to 4, matching
 * the NONE, A, B, C and D constants. Lookups by ID or code search the cache and fall back to a
 * blank instance. The list-taking overload searches a caller's list and returns null on a miss.
 * InitDefaultList rebuilds the cache and overlays rows supplied by the caller.
 */
namespace Norralia.Model
{
    using System;
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;

    [Serializable]
    public class DM_PTTT_Tuyen : BaseModel
    {
        public int DM_PTTT_TuyenDBID { get; set; }
        public int DM_PTTT_TuyenID { get; set; }
        public string DM_PTTT_TuyenCode { get; set; }
        public string DM_PTTT_TuyenName { get; set; }
        public int DM_PTTT_TuyenHardcode { get; set; }
        public int DM_PTTT_TuyenDisable { get; set; }

        public DM_PTTT_Tuyen()
        {
            this.DM_PTTT_TuyenHardcode = 0;
            this.DM_PTTT_TuyenDisable = 0;
        }

        public DM_PTTT_Tuyen(int _id, string _code, string _name)
        {
            this.DM_PTTT_TuyenID = _id;
            this.DM_PTTT_TuyenCode = _code;
            this.DM_PTTT_TuyenName = _name;
            this.DM_PTTT_TuyenHardcode = 1;
        }
        /// <summary>
        /// A per-instance flag. Cached entries are shared objects, so setting it on an entry
        /// returned from the cache changes it for every caller.
        /// </summary>
        public bool isSelected { get; set; }
        /// <summary>
        /// NONE is a real entry with ID 0. For example, GetDefault(9) and GetDefault(0) both return
        /// an object whose ID is 0; the first is a new blank instance and the second is the cached
        /// entry.
        /// </summary>
        public const int NONE = 0;
        public const int A = 1;
        public const int B = 2;
        public const int C = 3;
        public const int D = 4;
        private static IList<DM_PTTT_Tuyen> _DefaultList;
        private static IList<DM_PTTT_Tuyen> _DefaultList_Active;

        /// <summary>
        /// Gives 0 for null or a non-DM_PTTT_Tuyen value, the same ID as the NONE entry.
        /// </summary>
        public static int GetID(object data)
        {
            if (data == null)
            {
                return 0;
            }
            if (!(data is DM_PTTT_Tuyen))
            {
                return 0;
            }
            return (data as DM_PTTT_Tuyen).DM_PTTT_TuyenID;
        }

        /// <summary>
        /// Searches the whole cache, including disabled entries. A miss never returns null.
        /// </summary>
        public static DM_PTTT_Tuyen GetDefault(int _id)
        {
            DM_PTTT_Tuyen _data = GetList(1).ToList().FirstOrDefault(p => p.DM_PTTT_TuyenID == _id);
            if (_data == null)
            {
                _data = new DM_PTTT_Tuyen();
            }
            return _data;
        }

        public static DM_PTTT_Tuyen GetDefault(string _code)
        {
            DM_PTTT_Tuyen _data = GetList(1).ToList().FirstOrDefault(p => p.DM_PTTT_TuyenCode == _code);
            if (_data == null)
            {
                _data = new DM_PTTT_Tuyen();
            }
            return _data;
        }

        /// <summary>
        /// Returns null, not a blank instance, when the list is null, is of the wrong type, or
        /// lacks the ID.
        /// </summary>
        public static DM_PTTT_Tuyen GetDefault(object list, int _id)
        {
            if (list == null)
            {
                return null;
            }
            if (!(list is IList<DM_PTTT_Tuyen>))
            {
                return null;
            }
            IList<DM_PTTT_Tuyen> StateType = list as IList<DM_PTTT_Tuyen>;
            return StateType.FirstOrDefault(p => p.DM_PTTT_TuyenID == _id);
        }

        /// <summary>
        /// Rows whose ID matches a built-in update only its DBID, name and Disable flag; the code
        /// and Hardcode flag are kept. Unmatched rows are appended by reference, so later changes
        /// to those objects show up in the cache. Rows from any earlier call that are missing here
        /// are lost. A null list throws after the reset.
        /// </summary>
        public static void InitDefaultList(IList<DM_PTTT_Tuyen> list_data)
        {
            _DefaultList = null;
            GetList(1);
            foreach (DM_PTTT_Tuyen data in list_data)
            {
                DM_PTTT_Tuyen existing_data = _DefaultList.FirstOrDefault(p => p.DM_PTTT_TuyenID == data.DM_PTTT_TuyenID);
                if (existing_data != null)
                {
                    existing_data.DM_PTTT_TuyenDBID = data.DM_PTTT_TuyenDBID;
                    existing_data.DM_PTTT_TuyenName = data.DM_PTTT_TuyenName;
                    existing_data.DM_PTTT_TuyenDisable = data.DM_PTTT_TuyenDisable;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }

            // Recomputed so the active list reflects the merged Disable values.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_PTTT_TuyenDisable == 0).ToList();
        }

        /// <summary>
        /// Any nonzero argument returns the full list, and the cached instances themselves are
        /// returned rather than copies. On the very first call the full list is returned even for
        /// 0.
        /// </summary>
        public static IList<DM_PTTT_Tuyen> GetList(int include_deactive)
        {
            if (_DefaultList != null)
            {
                return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
            }
            _DefaultList = new List<DM_PTTT_Tuyen>();
            _DefaultList.Add(new DM_PTTT_Tuyen(0, "", "".Translate()));
            _DefaultList.Add(new DM_PTTT_Tuyen(1, "A", "A".Translate()));
            _DefaultList.Add(new DM_PTTT_Tuyen(2, "B", "B".Translate()));
            _DefaultList.Add(new DM_PTTT_Tuyen(3, "C", "C".Translate()));
            _DefaultList.Add(new DM_PTTT_Tuyen(4, "D", "D".Translate()));
            _DefaultList_Active = _DefaultList.Where(p => p.DM_PTTT_TuyenDisable == 0).ToList();
            return _DefaultList;
        }
    }
}
