/*
 * Keeps a process-wide cache of DM_PTTT_Type entries. It starts with four built-ins whose IDs 0 to
 * 3 match CHINH, PHU_KHONG_THAY_KIP_MO, PHU_CO_THAY_KIP_MO and THU_THUAT_DI_KEM. The type has no
 * code field, so lookups work only by ID. The full and active lists come from GetList and are
 * refreshed by InitDefaultList.
 */
namespace Norralia.Model
{
    using System;
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;

    [Serializable]
    public class DM_PTTT_Type : BaseModel
    {
        public int DM_PTTT_TypeDBID { get; set; }
        public int DM_PTTT_TypeID { get; set; }
        public string DM_PTTT_TypeName { get; set; }
        public int DM_PTTT_TypeHardcode { get; set; }
        public int DM_PTTT_TypeDisable { get; set; }

        public DM_PTTT_Type()
        {
            this.DM_PTTT_TypeHardcode = 0;
            this.DM_PTTT_TypeDisable = 0;
        }

        /// <summary>
        /// Built-in entries get Hardcode 1; Disable keeps its default of 0.
        /// </summary>
        public DM_PTTT_Type(int _id, string _name)
        {
            this.DM_PTTT_TypeID = _id;
            this.DM_PTTT_TypeName = _name;
            this.DM_PTTT_TypeHardcode = 1;
        }

        /// <summary>
        /// CHINH is 0, the same value GetID returns for null or for a wrong type. It is also the ID
        /// of the blank instance GetDefault returns on a miss, so ID 0 alone does not tell a real
        /// CHINH entry from no entry.
        /// </summary>
        public const int CHINH = 0;
        public const int PHU_KHONG_THAY_KIP_MO = 1;
        public const int PHU_CO_THAY_KIP_MO = 2;
        public const int THU_THUAT_DI_KEM = 3;
        private static IList<DM_PTTT_Type> _DefaultList;
        private static IList<DM_PTTT_Type> _DefaultList_Active;

        public static int GetID(object data)
        {
            if (data == null)
            {
                return 0;
            }
            if (!(data is DM_PTTT_Type))
            {
                return 0;
            }
            return (data as DM_PTTT_Type).DM_PTTT_TypeID;
        }

        /// <summary>
        /// Searches the whole cache, including disabled entries, and falls back to a blank
        /// instance.
        /// </summary>
        public static DM_PTTT_Type GetDefault(int _id)
        {
            DM_PTTT_Type _data = GetList(1).ToList().FirstOrDefault(p => p.DM_PTTT_TypeID == _id);
            if (_data == null)
            {
                _data = new DM_PTTT_Type();
            }
            return _data;
        }

        /// <summary>
        /// Returns null on every failure: null list, wrong list type, or ID absent.
        /// </summary>
        public static DM_PTTT_Type GetDefault(object list, int _id)
        {
            if (list == null)
            {
                return null;
            }
            if (!(list is IList<DM_PTTT_Type>))
            {
                return null;
            }
            IList<DM_PTTT_Type> StateType = list as IList<DM_PTTT_Type>;
            return StateType.FirstOrDefault(p => p.DM_PTTT_TypeID == _id);
        }

        /// <summary>
        /// Resets the cache to the built-ins, then overlays each row by ID. Matches update DBID,
        /// name and Disable. Non-matches are appended as the same objects. For example, a row with
        /// ID 3 and Disable 1 leaves the active list holding IDs 0, 1 and 2.
        /// </summary>
        public static void InitDefaultList(IList<DM_PTTT_Type> list_data)
        {
            _DefaultList = null;
            GetList(1);
            foreach (DM_PTTT_Type data in list_data)
            {
                DM_PTTT_Type existing_data = _DefaultList.FirstOrDefault(p => p.DM_PTTT_TypeID == data.DM_PTTT_TypeID);
                if (existing_data != null)
                {
                    existing_data.DM_PTTT_TypeDBID = data.DM_PTTT_TypeDBID;
                    existing_data.DM_PTTT_TypeName = data.DM_PTTT_TypeName;
                    existing_data.DM_PTTT_TypeDisable = data.DM_PTTT_TypeDisable;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }

            _DefaultList_Active = _DefaultList.Where(p => p.DM_PTTT_TypeDisable == 0).ToList();
        }

        /// <summary>
        /// Nonzero arguments return the full list. The first call returns the full list whatever
        /// the argument. Both lists are shared cached instances.
        /// </summary>
        public static IList<DM_PTTT_Type> GetList(int include_deactive)
        {
            if (_DefaultList != null)
            {
                return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
            }
            _DefaultList = new List<DM_PTTT_Type>();
            _DefaultList.Add(new DM_PTTT_Type(0, "PTT chính".Translate()));
            _DefaultList.Add(new DM_PTTT_Type(1, "PTTT phụ không thay kíp mổ".Translate()));
            _DefaultList.Add(new DM_PTTT_Type(2, "PTTT phụ có thay kíp mổ".Translate()));
            _DefaultList.Add(new DM_PTTT_Type(3, "Thủ thuật đi kèm".Translate()));
            _DefaultList_Active = _DefaultList.Where(p => p.DM_PTTT_TypeDisable == 0).ToList();
            return _DefaultList;
        }
    }
}
