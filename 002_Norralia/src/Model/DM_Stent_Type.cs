/*
 * Keeps five built-in stent types, with IDs 1 to 5 and translated names, that database rows can
 * rename, disable or extend. GetList builds and caches them together with a copy that holds only
 * active entries. InitDefaultList rebuilds the built-ins and merges incoming rows into them by ID,
 * and lookups through GetDefault and GetID read the result.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_Stent_Type : BaseModel
    {
        public const int LAN_1 = 1;
        public const int LAN_2 = 2;
        public const int LAN_3 = 3;
        public const int LAN_4 = 4;
        public const int LAN_5 = 5;
        public int DM_Stent_TypeDBID { get; set; }
        public int DM_Stent_TypeID { get; set; }
        public string DM_Stent_TypeName { get; set; }
        public int DM_Stent_TypeHardcode { get; set; }
        public int DM_Stent_TypeDisable { get; set; }

        public DM_Stent_Type()
        {
            DM_Stent_TypeHardcode = 0;
            DM_Stent_TypeDisable = 0;
        }

        /// <summary>
        /// Sets hardcode to 1 to mark a built-in entry. The disable flag stays 0, so the entry is
        /// active.
        /// </summary>
        public DM_Stent_Type(int _id, string _name)
        {
            DM_Stent_TypeID = _id;
            DM_Stent_TypeName = _name;
            DM_Stent_TypeHardcode = 1;
        }

        /// <summary>
        /// None of the built-in IDs is 0, so a 0 result here means the argument was null or of
        /// another type.
        /// </summary>
        public static int GetID(object data)
        {
            if (data == null)
                return 0;

            if (!(data is DM_Stent_Type))
                return 0;

            return (data as DM_Stent_Type).DM_Stent_TypeID;
        }

        public static DM_Stent_Type GetDefault(int _id)
        {
            // Looks through the full list, disabled entries included. When no ID matches, it
            // returns a new blank entry with ID 0 instead of null.
            DM_Stent_Type data = GetList(1).ToList().FirstOrDefault(p => p.DM_Stent_TypeID == _id);
            if (data == null)
            {
                data = new DM_Stent_Type();
            }
            return data;
        }

        /// <summary>
        /// Returns null when list is null or does not implement IList of this type.
        /// </summary>
        public static DM_Stent_Type GetDefault(object list /*IList<DM_Stent_Type>*/, int _id)
        {
            if (list == null)
                return null;

            if (!(list is IList<DM_Stent_Type>))
                return null;

            IList<DM_Stent_Type> l = list as IList<DM_Stent_Type>;

            return l.FirstOrDefault(p => p.DM_Stent_TypeID == _id);
        }

        static IList<DM_Stent_Type> _DefaultList = null;
        static IList<DM_Stent_Type> _DefaultList_Active = null;
        public static void InitDefaultList(IList<DM_Stent_Type> list_data)
        {
            _DefaultList = null;
            var default_list = GetList(1);
            foreach (DM_Stent_Type data in list_data)
            {
                // Matching rows update the cached built-in object in place. Unmatched rows, such
                // as an ID of 6, are appended, so the list can grow beyond five entries.
                var data_found = _DefaultList.FirstOrDefault(p => p.DM_Stent_TypeID == data.DM_Stent_TypeID);
                if (data_found != null)
                {
                    data_found.DM_Stent_TypeDBID = data.DM_Stent_TypeDBID;
                    data_found.DM_Stent_TypeName = data.DM_Stent_TypeName;
                    data_found.DM_Stent_TypeDisable = data.DM_Stent_TypeDisable;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }

            _DefaultList_Active = _DefaultList.Where(p => p.DM_Stent_TypeDisable == 0).ToList();
        }

        public static IList<DM_Stent_Type> GetList(int include_deactive)
        {
            // An include_deactive of 0 returns only the active copy. Any other value returns every
            // entry.
            if (_DefaultList != null)
                return include_deactive == 0 ? _DefaultList_Active : _DefaultList;

            _DefaultList = new List<DM_Stent_Type>();
            _DefaultList.Add(new DM_Stent_Type(LAN_1, "Stent 01".Translate()));
            _DefaultList.Add(new DM_Stent_Type(LAN_2, "Stent 02".Translate()));
            _DefaultList.Add(new DM_Stent_Type(LAN_3, "Stent 03".Translate()));
            _DefaultList.Add(new DM_Stent_Type(LAN_4, "Stent 04".Translate()));
            _DefaultList.Add(new DM_Stent_Type(LAN_5, "Stent 05".Translate()));

            _DefaultList_Active = _DefaultList.Where(p => p.DM_Stent_TypeDisable == 0).ToList();
            return _DefaultList;
        }
    }
}
