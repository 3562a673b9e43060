/*
 * Keeps a static cached catalog of three built-in types with IDs 1 to 3, built on the first
 * GetList call, along with an active-only copy filtered on the disable flag. InitDefaultList
 * rebuilds the catalog and merges stored rows into it. GetDefault and GetID look entries up and
 * fall back to null, 0 or a blank instance instead of throwing.
 */
using System;
using System.Linq;
using System.Collections.Generic;

namespace Norralia.Model
{
    [System.Serializable]
    public class DM_ChuyenTuyenType : BaseModel
    {
        public const int KHAMBENH = 1;
        public const int DIEUTRI = 2;
        public const int KHAMBENH_VA_DIEUTRI = 3;

        public int DM_ChuyenTuyenTypeDBID { get; set; }

        /// <summary>
        /// ID hard code.
        /// Sử dụng để gửi.
        /// 1. Khám bệnh
        /// 2. Điều trị
        /// 3. Khám bệnh + điều trị
        /// </summary>
        public int DM_ChuyenTuyenTypeID { get; set; }

        public string DM_ChuyenTuyenTypeName { get; set; }

        /// <summary>
        /// 1 for built-ins from the two-argument constructor; here InitDefaultList also overwrites
        /// it from a matching stored row.
        /// </summary>
        public int DM_ChuyenTuyenTypeHardcode { get; set; }

        public int DM_ChuyenTuyenTypeDisable { get; set; }

        public DM_ChuyenTuyenType()
        {
            DM_ChuyenTuyenTypeHardcode = 0;
            DM_ChuyenTuyenTypeDisable = 0;
        }

        public DM_ChuyenTuyenType(int _id, string _name)
        {
            DM_ChuyenTuyenTypeID = _id;
            DM_ChuyenTuyenTypeName = _name;
            DM_ChuyenTuyenTypeHardcode = 1;
        }

        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (!(data is DM_ChuyenTuyenType)) return 0;
            return (data as DM_ChuyenTuyenType).DM_ChuyenTuyenTypeID;
        }

        /// <summary>
        /// Returns null for a null or wrongly typed list, or when no entry has the ID.
        /// </summary>
        public static DM_ChuyenTuyenType GetDefault(object list, int _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_ChuyenTuyenType>)) return null;

            IList<DM_ChuyenTuyenType> g = list as IList<DM_ChuyenTuyenType>;

            return g.FirstOrDefault(p => p.DM_ChuyenTuyenTypeID == _id);
        }

        /// <summary>
        /// Looks only in the active list, so a disabled or unknown ID yields a new blank instance
        /// with ID 0 rather than null.
        /// </summary>
        public static DM_ChuyenTuyenType GetDefault(int _id)
        {
            DM_ChuyenTuyenType g = GetList(0).FirstOrDefault(p => p.DM_ChuyenTuyenTypeID == _id);
            if (g == null)
            {
                g = new DM_ChuyenTuyenType();
            }

            return g;
        }

        static IList<DM_ChuyenTuyenType> _DefaultList;
        static IList<DM_ChuyenTuyenType> _DefaultList_Active;

        /// <summary>
        /// Rows matched by ID replace key, name, disable and hardcode; unmatched rows are appended.
        /// Example: a stored row with ID 2 and disable 1 leaves entries 1 and 3 in the active list.
        /// </summary>
        public static void InitDefaultList(IList<DM_ChuyenTuyenType> list_data)
        {
            _DefaultList = null;
            GetList(1);

            foreach (var data in list_data)
            {
                DM_ChuyenTuyenType find_result = _DefaultList.FirstOrDefault(p => p.DM_ChuyenTuyenTypeID == data.DM_ChuyenTuyenTypeID);

                if (find_result != null)
                {
                    find_result.DM_ChuyenTuyenTypeDBID = data.DM_ChuyenTuyenTypeDBID;
                    find_result.DM_ChuyenTuyenTypeName = data.DM_ChuyenTuyenTypeName;
                    find_result.DM_ChuyenTuyenTypeDisable = data.DM_ChuyenTuyenTypeDisable;
                    find_result.DM_ChuyenTuyenTypeHardcode = data.DM_ChuyenTuyenTypeHardcode;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }

            _DefaultList_Active = _DefaultList.Where(p => p.DM_ChuyenTuyenTypeDisable == 0).ToList();
        }

        /// <param name="include_deactive">0 là lọc ra chỉ lấy active, 1 là lấy cả active và deactive</param>
        public static IList<DM_ChuyenTuyenType> GetList(int include_deactive)
        {
            // After the first build, 0 selects the active copy and any other value the full list;
            // the first call returns the full list, which then holds only active entries.
            if (_DefaultList != null)
            {
                return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
            }

            _DefaultList = new List<DM_ChuyenTuyenType>();

            _DefaultList.Add(new DM_ChuyenTuyenType(1, "Khám bệnh".Translate()));
            _DefaultList.Add(new DM_ChuyenTuyenType(2, "Điều trị".Translate()));
            _DefaultList.Add(new DM_ChuyenTuyenType(3, "Khám bệnh + Điều trị".Translate()));

            _DefaultList_Active = _DefaultList.Where(p => p.DM_ChuyenTuyenTypeDisable == 0).ToList();

            return _DefaultList;
        }
    }
}
