/*
 * Holds a shared catalogue of exemption kinds: by percentage or by fixed amount. GetList seeds the
 * two kinds on first use and keeps full and active-only lists. InitDefaultList re-seeds and merges
 * database rows. The GetDefault overloads search either that cache or a list passed in.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_Exemption : BaseModel
    {
        /// <summary>
        /// These values match the seed IDs that GetList creates, 1 and 2.
        /// </summary>
        public const int PERCENT = 1;
        public const int FIX = 2;
        // Danh sách chuẩn
        private static IList<DM_Exemption> _DefaultList;
        private static IList<DM_Exemption> _DefaultList_Active; //không bao gồm disable

        //database
        public int DM_ExemptionDBID { get; set; }
        public int DM_ExemptionID { get; set; }
        public string DM_ExemptionName { get; set; }
        public int DM_ExemptionHardcode { get; set; }
        public int DM_ExemptionDisable { get; set; }

        public DM_Exemption()
        {
            DM_ExemptionHardcode = 0;
            DM_ExemptionDisable = 0;
        }
        public DM_Exemption(int _id, string _name, int _DM_ExemptionHardcode)
        {
            DM_ExemptionID = _id;
            DM_ExemptionName = _name;
            DM_ExemptionHardcode = _DM_ExemptionHardcode;
            DM_ExemptionDisable = 0;
        }

        #region các hàm extend

        /// <summary>
        /// Yields 0 for null or a non-DM_Exemption object; neither seed uses ID 0.
        /// </summary>
        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (!(data is DM_Exemption)) return 0;
            return (data as DM_Exemption).DM_ExemptionID;
        }

        #region Default data

        /// <summary>
        /// Compares the ID's decimal text with the string. For example, "2" finds ID 2, but "02" or
        /// " 2" find nothing. A null string never matches, and the result is then null.
        /// </summary>
        public static DM_Exemption GetDefault(object list, string _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_Exemption>)) return null;
            IList<DM_Exemption> _emp_list = list as IList<DM_Exemption>;
            return _emp_list.FirstOrDefault(p => p.DM_ExemptionID.ToString() == _id);
        }

        public static DM_Exemption GetDefault(object list, int _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_Exemption>)) return null;
            IList<DM_Exemption> _emp_list = list as IList<DM_Exemption>;
            return _emp_list.FirstOrDefault(p => p.DM_ExemptionID == _id);
        }

        /// <summary>
        /// Looks in the full list, including disabled entries. When nothing matches, it returns a
        /// new blank instance with ID 0 instead of null.
        /// </summary>
        public static DM_Exemption GetDefault(int _id)
        {
            DM_Exemption _emp = GetList(1).FirstOrDefault(p => p.DM_ExemptionID == _id);
            if (_emp == null) _emp = new DM_Exemption();
            return _emp;
        }

        /// <summary>
        /// Khởi tạo danh mục thì sẽ gọi hàm này với param là danh mục từ CSDL 
        /// </summary>
        public static void InitDefaultList(IList<DM_Exemption> list_data)
        {
            // Resetting the cache and calling GetList(1) gives fresh seeds before the merge loop
            // uses _DefaultList.
            _DefaultList = null;
            GetList(1);
            foreach (DM_Exemption _data in list_data)
            {
                // A matching seed only takes the row's DBID, name and Disable, so its Hardcode of
                // 1 is kept.
                DM_Exemption _item = _DefaultList.FirstOrDefault(p => p.DM_ExemptionID == _data.DM_ExemptionID);
                if (_item != null)
                {
                    _item.DM_ExemptionDBID = _data.DM_ExemptionDBID;
                    _item.DM_ExemptionName = _data.DM_ExemptionName;
                    _item.DM_ExemptionDisable = _data.DM_ExemptionDisable;
                }
                else
                {
                    // Unmatched rows join the cache as the caller's objects. A later row with the
                    // same new ID overwrites the first one's fields.
                    _DefaultList.Add(_data);
                }
            }
            // A snapshot taken after the merge; an entry disabled afterward stays in it until the
            // next rebuild.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_ExemptionDisable == 0).ToList();
        }

        /// <summary>
        /// Lấy list default. Nếu CSDL chưa load thì tự khởi tạo
        /// </summary>
        public static IList<DM_Exemption> GetList(int include_deactive)
        {
            // Any non-zero argument returns the full cached list, and 0 returns the active one.
            // Both are shared references.
            if (_DefaultList != null) return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
            _DefaultList = new List<DM_Exemption>();

            // The third argument sets Hardcode to 1 on both seeds.
            _DefaultList.Add(new DM_Exemption(1, "% miễn giảm".Translate(), 1));
            _DefaultList.Add(new DM_Exemption(2, "Số tiền miễn giảm".Translate(), 1));

            _DefaultList_Active = _DefaultList.Where(p => p.DM_ExemptionDisable == 0).ToList();

            return _DefaultList;
        }
        #endregion Default data

        #endregion các hàm extend
    }
}
