/*
 * Keeps a static cached catalog of eleven visit-count types, built on the first GetList call, with
 * an active-only copy filtered on the disable flag. IDs 0 to 9 form a sequence, and one further
 * entry uses 100. InitDefaultList rebuilds the built-ins and merges stored rows into them.
 * GetDefault and GetID are lookups that return a blank instance, null or 0 when nothing matches.
 */
using System;
using System.Linq;
using System.Collections.Generic;

namespace Norralia.Model
{
    [System.Serializable]
    public class DM_CongKham_Type : BaseModel
    {
        /// <summary>
        /// LAN_1 is 0, so GetID's 0 for a null or foreign object equals this entry's ID, and a
        /// blank instance from GetDefault also carries ID 0.
        /// </summary>
        public const int LAN_1 = 0;
        public const int LAN_2 = 1;
        public const int LAN_3 = 2;
        public const int LAN_4 = 3;
        public const int LAN_5 = 4;
        public const int LAN_6 = 5;
        public const int LAN_7 = 6;
        public const int LAN_8 = 7;
        public const int LAN_9 = 8;
        public const int LAN_10 = 9;
        /// <summary>
        /// Stands apart from the 0 to 9 run; GetDefault(CUNG_CK) finds the last built-in entry.
        /// </summary>
        public const int CUNG_CK = 100;


        public int DM_CongKham_TypeDBID { get; set; }

        /// <summary>
        /// ID hard code.
        /// Sử dụng để gửi.
        /// 0: Lần 1, 1: Lần 2, 2: Lần 3, 3: Lần 4, 4: Lần 5, 5: Lần 6, 6: Lần 7, 7: Lần 8, 8: Lần 9, 9: Lần 10, 100: Khám cùng CK
        /// </summary>
        public int DM_CongKham_TypeID { get; set; }

        public string DM_CongKham_TypeName { get; set; }

        /// <summary>
        /// Only the two-argument constructor sets 1; InitDefaultList here does not copy it, so
        /// merged built-ins keep 1 and appended rows keep their own value.
        /// </summary>
        public int DM_CongKham_TypeHardcode { get; set; }

        public int DM_CongKham_TypeDisable { get; set; }

        public DM_CongKham_Type()
        {
            DM_CongKham_TypeHardcode = 0;
            DM_CongKham_TypeDisable = 0;
        }

        public DM_CongKham_Type(int _id, string _name)
        {
            DM_CongKham_TypeID = _id;
            DM_CongKham_TypeName = _name;
            DM_CongKham_TypeHardcode = 1;
        }

        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (!(data is DM_CongKham_Type)) return 0;
            return (data as DM_CongKham_Type).DM_CongKham_TypeID;
        }

        /// <summary>
        /// Uses the full list, disabled entries included; for an ID such as 50 it returns a new
        /// instance with ID 0 and a null name.
        /// </summary>
        public static DM_CongKham_Type GetDefault(int _id)
        {
            DM_CongKham_Type g = GetList(1).FirstOrDefault(p => p.DM_CongKham_TypeID == _id);
            if (g == null)
            {
                g = new DM_CongKham_Type();
            }

            return g;
        }

        /// <summary>
        /// Returns null for a null or wrongly typed list, or when no entry has the ID.
        /// </summary>
        public static DM_CongKham_Type GetDefault(object list, int _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_CongKham_Type>)) return null;

            IList<DM_CongKham_Type> g = list as IList<DM_CongKham_Type>;

            return g.FirstOrDefault(p => p.DM_CongKham_TypeID == _id);
        }

        static IList<DM_CongKham_Type> _DefaultList;
        static IList<DM_CongKham_Type> _DefaultList_Active;

        /// <summary>
        /// list_data must not be null. Rebuilds the eleven built-ins, then overwrites key, name and
        /// disable on each entry with a matching ID and appends any other row. If two unmatched
        /// rows share an ID, the second overwrites the first one already appended.
        /// </summary>
        public static void InitDefaultList(IList<DM_CongKham_Type> list_data)
        {
            _DefaultList = null;
            GetList(1);

            foreach (var data in list_data)
            {
                DM_CongKham_Type find_result = _DefaultList.FirstOrDefault(p => p.DM_CongKham_TypeID == data.DM_CongKham_TypeID);

                if (find_result != null)
                {
                    find_result.DM_CongKham_TypeDBID = data.DM_CongKham_TypeDBID;
                    find_result.DM_CongKham_TypeName = data.DM_CongKham_TypeName;
                    find_result.DM_CongKham_TypeDisable = data.DM_CongKham_TypeDisable;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }

            _DefaultList_Active = _DefaultList.Where(p => p.DM_CongKham_TypeDisable == 0).ToList();
        }

        /// <param name="include_deactive">0 là lọc ra chỉ lấy active, 1 là lấy cả active và deactive</param>
        public static IList<DM_CongKham_Type> GetList(int include_deactive)
        {
            // The first call returns the full list whatever is asked, which then equals the active
            // copy since all built-ins start with disable 0.
            if (_DefaultList != null)
            {
                return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
            }

            _DefaultList = new List<DM_CongKham_Type>();

            _DefaultList.Add(new DM_CongKham_Type(LAN_1, "Khám lần 1".Translate()));
            _DefaultList.Add(new DM_CongKham_Type(LAN_2, "Khám lần 2".Translate()));
            _DefaultList.Add(new DM_CongKham_Type(LAN_3, "Khám lần 3".Translate()));
            _DefaultList.Add(new DM_CongKham_Type(LAN_4, "Khám lần 4".Translate()));
            _DefaultList.Add(new DM_CongKham_Type(LAN_5, "Khám lần 5".Translate()));
            _DefaultList.Add(new DM_CongKham_Type(LAN_6, "Khám lần 6".Translate()));
            _DefaultList.Add(new DM_CongKham_Type(LAN_7, "Khám lần 7".Translate()));
            _DefaultList.Add(new DM_CongKham_Type(LAN_8, "Khám lần 8".Translate()));
            _DefaultList.Add(new DM_CongKham_Type(LAN_9, "Khám lần 9".Translate()));
            _DefaultList.Add(new DM_CongKham_Type(LAN_10, "Khám lần 10".Translate()));
            _DefaultList.Add(new DM_CongKham_Type(CUNG_CK, "Khám cùng CK".Translate()));

            _DefaultList_Active = _DefaultList.Where(p => p.DM_CongKham_TypeDisable == 0).ToList();

            return _DefaultList;
        }
    }
}
