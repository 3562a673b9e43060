/*
 * Keeps a small catalogue of bill group types in a static cache shared by the whole process. The
 * first GetList call seeds three entries with fixed IDs. InitDefaultList can later rebuild that
 * cache and merge stored records over it by ID. GetList returns either the full cache or a
 * separate active copy filtered on Disable == 0, so that copy has to be rebuilt whenever
 * membership or Disable values change. GetDefault and GetID map between IDs and instances.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    /// <summary>
    /// Each instance is one catalogue entry, and the static members keep the shared list of
    /// entries.
    /// </summary>
    [System.Serializable]
    public class DM_BillGroup_Type : BaseModel
    {
        public int DM_BillGroup_TypeDBID { get; set; }
        public int DM_BillGroup_TypeID { get; set; }
        public string DM_BillGroup_TypeName { get; set; }
        /// <summary>
        /// The seed constructor sets this to 1. The merge in InitDefaultList never copies this
        /// field, so seeded entries keep 1.
        /// </summary>
        public int DM_BillGroup_TypeHardcode { get; set; }
        /// <summary>
        /// 0 means active. Any other value keeps the entry out of the list that GetList(0) returns.
        /// </summary>
        public int DM_BillGroup_TypeDisable { get; set; }

        public const int TONGHOP = 1;
        public const int TAMUNG = 2;
        public const int THUTIEN = 3;
        /// <summary>
        /// This is the blank entry with ID 0 that GetDefault(int) returns when a lookup misses.
        /// </summary>
        public DM_BillGroup_Type()
        {
            DM_BillGroup_TypeHardcode = 0;
            DM_BillGroup_TypeDisable = 0;
        }

        /// <summary>
        /// This is the seed constructor. Disable keeps its default of 0, so seeded entries start
        /// active.
        /// </summary>
        public DM_BillGroup_Type(int _id, string _name)
        {
            DM_BillGroup_TypeID = _id;
            DM_BillGroup_TypeName = _name;
            DM_BillGroup_TypeHardcode = 1;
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
            else if (!(data is DM_BillGroup_Type))
            {
                return 0;
            }
            else
            {
                return ((DM_BillGroup_Type)data).DM_BillGroup_TypeID;
            }
        }

        /// <summary>
        /// Shared by all callers. It stays null until the first GetList or InitDefaultList call.
        /// </summary>
        static IList<DM_BillGroup_Type> _DefaultList;
        /// <summary>
        /// A separate list copied from _DefaultList with Disable == 0. Only the seeding branch of
        /// GetList and InitDefaultList rebuild it.
        /// </summary>
        static IList<DM_BillGroup_Type> _DefaultList_Active;
        /// <summary>
        /// Searches the full list, disabled entries included. A miss returns a new blank instance
        /// rather than null. A hit returns the cached object itself, so any change made to it is
        /// seen by every later caller.
        /// </summary>
        public static DM_BillGroup_Type GetDefault(int _id)
        {
            var _default = GetList(1).FirstOrDefault(p => p.DM_BillGroup_TypeID == _id);
            if (_default == null) _default = new DM_BillGroup_Type();
            return _default;
        }
        /// <summary>
        /// Returns null when list is null, is not an IList of this type, or has no entry with that
        /// ID.
        /// </summary>
        public static DM_BillGroup_Type GetDefault(object list, int _id)
        {
            if (list == null)
            {
                return null;
            }
            else if (!(list is IList<DM_BillGroup_Type>))
            {
                return null;
            }
            else
            {
                var t_list = list as IList<DM_BillGroup_Type>;
                return t_list.FirstOrDefault(p => p.DM_BillGroup_TypeID == _id);
            }
        }

        public static void InitDefaultList(IList<DM_BillGroup_Type> list_data)
        {
            // Clearing the cache first lets GetList(1) reseed the three fixed entries, so the
            // results of any earlier merge are dropped.
            _DefaultList = null;
            GetList(1);
            // list_data must not be null. Example: a record with ID 2 overwrites DBID, Name and
            // Disable on the seeded entry 2. A record with ID 7 is appended as it is, and a later
            // record with ID 7 finds that appended object and overwrites its fields.
            foreach (var data in list_data)
            {
                var item = _DefaultList.FirstOrDefault(p => p.DM_BillGroup_TypeID == data.DM_BillGroup_TypeID);
                if (item != null)
                {
                    item.DM_BillGroup_TypeDBID = data.DM_BillGroup_TypeDBID;
                    item.DM_BillGroup_TypeName = data.DM_BillGroup_TypeName;
                    item.DM_BillGroup_TypeDisable = data.DM_BillGroup_TypeDisable;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            // Rebuilt here because the merge may have changed Disable values and membership.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_BillGroup_TypeDisable == 0).ToList();
        }

        public static IList<DM_BillGroup_Type> GetList(int include_deactive)
        {
            if (_DefaultList != null)
            {
                // include_deactive 0 selects the active copy, and any other value selects the full
                // list.
                return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
            }
            else
            {
                _DefaultList = new List<DM_BillGroup_Type>();

                _DefaultList.Add(new DM_BillGroup_Type(TONGHOP, "Tổng hợp".Translate()));
                _DefaultList.Add(new DM_BillGroup_Type(TAMUNG, "Tạm ứng".Translate()));
                _DefaultList.Add(new DM_BillGroup_Type(THUTIEN, "Thu tiền".Translate()));

                // On this first build every seeded entry has Disable 0, so both lists hold the
                // same three entries whatever flag was passed.
                _DefaultList_Active = _DefaultList.Where(p => p.DM_BillGroup_TypeDisable == 0).ToList();
                return _DefaultList;
            }
        }
    }
}
