/*
 * Keeps a process-wide cached catalog of DM_LuuTru_Type entries, seeded with two built-in entries
 * with IDs 1 and 2, that loaded records can be merged into. GetList builds the built-ins lazily
 * and returns either the full list or a filtered list of entries whose Disable value is 0.
 * InitDefaultList rebuilds the built-ins, merges records by ID and refreshes the filtered list.
 * The GetDefault and GetID helpers resolve entries against whatever state the last call left in
 * the two shared static lists.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_LuuTru_Type : BaseModel
    {
        /// <summary>
        /// These equal the IDs 1 and 2 that GetList gives its built-in entries.
        /// </summary>
        public const int NHAP = 1;
        public const int XUAT = 2;

        public int DM_LuuTru_TypeDBID { get; set; }
        public int DM_LuuTru_TypeID { get; set; }
        public string DM_LuuTru_TypeName { get; set; }
        public int DM_LuuTru_TypeHardcode { get; set; }
        public int DM_LuuTru_TypeDisable { get; set; }

        public DM_LuuTru_Type()
        {
            DM_LuuTru_TypeHardcode = 0;
            DM_LuuTru_TypeDisable = 0;
        }

        public DM_LuuTru_Type(int _id, string _name, int _hardcode)
        {
            DM_LuuTru_TypeID = _id;
            DM_LuuTru_TypeName = _name;
            DM_LuuTru_TypeHardcode = _hardcode;
            DM_LuuTru_TypeDisable = 0;
        }

        /// <summary>
        /// Returns 0 for null or for any other type, which is also the ID a blank instance carries.
        /// </summary>
        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (!(data is DM_LuuTru_Type)) return 0;
            return (data as DM_LuuTru_Type).DM_LuuTru_TypeID;
        }

        /// <summary>
        /// Unlike the other catalogs, this searches the full list including disabled entries. When
        /// nothing matches it returns a new blank instance with ID 0, not null.
        /// </summary>
        public static DM_LuuTru_Type GetDefault(int _id)
        {
            DM_LuuTru_Type _default = GetList(1).FirstOrDefault(p => p.DM_LuuTru_TypeID == _id);
            if (_default == null)
            {
                _default = new DM_LuuTru_Type();
            }
            return _default;
        }

        /// <summary>
        /// Accepts any object implementing IList of this type, such as a List or an array. Returns
        /// null for anything else or when no entry has the ID.
        /// </summary>
        public static DM_LuuTru_Type GetDefault(object list, int _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_LuuTru_Type>)) return null;
            var _list = list as IList<DM_LuuTru_Type>;
            return _list.FirstOrDefault(p => p.DM_LuuTru_TypeID == _id);
        }

        static IList<DM_LuuTru_Type> _DefaultList;
        static IList<DM_LuuTru_Type> _DefaultList_Active;

        /// <summary>
        /// For each record, a built-in entry with the same ID gets every field overwritten;
        /// otherwise the record object itself is appended. Example: records with ID 2 disabled and
        /// ID 5 give a full list of 1, 2, 5 and an active list of 1, 5.
        /// </summary>
        public static void InitDefaultList(IList<DM_LuuTru_Type> list_data)
        {
            _DefaultList = null;
            GetList(1);
            foreach (var data in list_data)
            {
                var item = _DefaultList.FirstOrDefault(p => p.DM_LuuTru_TypeID == data.DM_LuuTru_TypeID);
                if (item != null)
                {
                    item.DM_LuuTru_TypeDBID = data.DM_LuuTru_TypeDBID;
                    item.DM_LuuTru_TypeID = data.DM_LuuTru_TypeID;
                    item.DM_LuuTru_TypeName = data.DM_LuuTru_TypeName;
                    item.DM_LuuTru_TypeDisable = data.DM_LuuTru_TypeDisable;
                    item.DM_LuuTru_TypeHardcode = data.DM_LuuTru_TypeHardcode;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            _DefaultList_Active = _DefaultList.Where(p => p.DM_LuuTru_TypeDisable == 0).ToList();
        }

        public static IList<DM_LuuTru_Type> GetList(int include_deactive)
        {
            if (_DefaultList != null)
            {
                return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
            }
            _DefaultList = new List<DM_LuuTru_Type>();
            _DefaultList.Add(new DM_LuuTru_Type(1, "Nhập kho".Translate(), 1));
            _DefaultList.Add(new DM_LuuTru_Type(2, "Xuất kho".Translate(), 1));
            _DefaultList_Active = _DefaultList.Where(p => p.DM_LuuTru_TypeDisable == 0).ToList();
            return _DefaultList;
        }
    }
}
