/*
 * Holds a small catalogue of time-basis entries in a process-wide static list that starts from two
 * built-in entries and can be merged with stored rows. GetList builds that list on first use and
 * keeps a second list with only the entries whose Disable flag is 0. InitDefaultList rebuilds the
 * built-ins, then overlays or appends the given rows. Lookups by name or by int id alone go
 * through GetList(1), so they also see disabled entries. On a miss they return a blank instance,
 * while the overloads taking an object return null or 0.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_TH_066_Time : BaseModel
    {
        public int DM_TH_066_TimeDBID { get; set; }
        /// <summary>
        /// Tham số để liên kết với các màn hình
        /// </summary>
        public int DM_TH_066_TimeID { get; set; }

        public string DM_TH_066_TimeName { get; set; }
        /// <summary>
        /// cờ thiết lap ko được xóa hay edit
        /// </summary>
        public int DM_TH_066_TimeHardcode { get; set; }
        /// <summary>
        /// 0: ko xoa, 1 :khong dc dùng, chi dc import
        /// </summary>
        public int DM_TH_066_TimeDisable { get; set; }

        /// <summary>
        /// Không lưu trên Database, full time
        /// </summary>
        public IList<DM_TH_066_Time> mListSubData { get; set; }
        public DM_TH_066_Time()
        {
            DM_TH_066_TimeHardcode = 0;
            DM_TH_066_TimeDisable = 0;
        }
        public DM_TH_066_Time(int _id, string _name, int _DM_TH_066_TimeHardcode)
        {
            DM_TH_066_TimeID = _id;
            DM_TH_066_TimeName = _name;
            DM_TH_066_TimeHardcode = _DM_TH_066_TimeHardcode;
            DM_TH_066_TimeDisable = 0;
        }
        /// <summary>
        /// for select data sub
        /// </summary>
        /// <param name="name"></param>
        /// <param name="id"></param>
        public DM_TH_066_Time(string name, int id, IList<DM_TH_066_Time> list_sub_data)
        {
            DM_TH_066_TimeName = name;
            DM_TH_066_TimeID = id;
            // Hardcode and Disable are not set here, so they keep the int default of 0.
            mListSubData = list_sub_data;
        }
        public static int GetID(string name)
        {
            // The name match is exact and case-sensitive, and built-in names pass through
            // Translate, so a match depends on the current translated text.
            DM_TH_066_Time _default = DM_TH_066_Time.GetList(1).ToList().FirstOrDefault(p => p.DM_TH_066_TimeName == name);
            // A miss yields a new instance whose ID is 0, so a result of 0 means not found.
            _default = _default == null ? new DM_TH_066_Time() : _default;
            return _default.DM_TH_066_TimeID;
        }
        public static DM_TH_066_Time GetDefault(string _name)
        {
            DM_TH_066_Time _default = DM_TH_066_Time.GetList(1).ToList().FirstOrDefault(p => p.DM_TH_066_TimeName == _name);
            return _default == null ? new DM_TH_066_Time() : _default;
        }
        /// <summary>
        /// ONLY following context DATABASE
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public static int GetID(object data)
        {
            if (data == null)
            {
                return 0;
            }
            // Any object of another type gives 0, the same as null.
            if (!(data is DM_TH_066_Time))
            {
                return 0;
            }
            return (data as DM_TH_066_Time).DM_TH_066_TimeID;
        }
        public static DM_TH_066_Time GetDefault(object list, string _id)
        {
            if (list == null)
            {
                return null;
            }
            // The object must itself implement IList of this type; for example, a plain LINQ query
            // result fails this check and returns null.
            if (!(list is IList<DM_TH_066_Time>))
            {
                return null;
            }
            IList<DM_TH_066_Time> _list = list as IList<DM_TH_066_Time>;

            // The ID's decimal string is compared with _id, so "01" or " 1" does not match ID 1.
            return _list.Where(p => p.DM_TH_066_TimeID.ToString() == _id).FirstOrDefault();
        }
        /// <summary>
        /// ONLY following context DATABASE
        /// </summary>
        /// <param name="list"></param>
        /// <param name="_id"></param>
        /// <returns></returns>
        public static DM_TH_066_Time GetDefault(object list, int _id)
        {
            if (list == null)
            {
                return null;
            }
            if (!(list is IList<DM_TH_066_Time>))
            {
                return null;
            }
            IList<DM_TH_066_Time> _list = list as IList<DM_TH_066_Time>;

            return _list.Where(p => p.DM_TH_066_TimeID == _id).FirstOrDefault();
        }
        public static DM_TH_066_Time GetDefault(int _id)
        {
            DM_TH_066_Time _default = DM_TH_066_Time.GetList(1).ToList().FirstOrDefault(p => p.DM_TH_066_TimeID == _id);
            if (_default == null)
            {
                // Unlike GetDefault(object, int), a miss here gives a blank instance with ID 0,
                // never null.
                _default = new DM_TH_066_Time();
            }

            return _default;
        }
        /// <summary>
        /// These constants equal the IDs of the two built-in entries that GetList creates.
        /// </summary>
        public const int NGAY_DUYET = 1;
        public const int NGAY_XUAT = 2;

        static IList<DM_TH_066_Time> _DefaultList;
        /// <summary>
        /// This is a separate snapshot, recomputed only when GetList first builds the list and by
        /// InitDefaultList, so items added to _DefaultList in between do not appear in it.
        /// </summary>
        static IList<DM_TH_066_Time> _DefaultList_Active;
        public static void InitDefaultList(IList<DM_TH_066_Time> list_data)
        {
            // Clearing forces GetList to rebuild the two built-ins, which drops any rows merged by
            // an earlier call.
            _DefaultList = null;
            DM_TH_066_Time.GetList(1);
            foreach (DM_TH_066_Time data in list_data)
            {
                // Rows are matched by ID. DBID, Name and Disable are copied, but Hardcode keeps
                // the built-in value 1. For example, a row with ID 2 and Disable 1 updates
                // built-in entry 2, and a row with ID 5 is appended as is.
                DM_TH_066_Time _default = _DefaultList.FirstOrDefault(p => p.DM_TH_066_TimeID == data.DM_TH_066_TimeID);
                if (_default != null)
                {
                    _default.DM_TH_066_TimeDBID = data.DM_TH_066_TimeDBID;
                    _default.DM_TH_066_TimeName = data.DM_TH_066_TimeName;
                    _default.DM_TH_066_TimeDisable = data.DM_TH_066_TimeDisable;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }

            // This must run after the merge so the copied Disable values decide which entries are
            // active.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_TH_066_TimeDisable == 0).ToList();
        }
        public static IList<DM_TH_066_Time> GetList(int include_deactive)
        {
            if (_DefaultList != null)
            {
                // Any nonzero argument returns the full list. Both lists returned are the shared
                // cached instances, so changes made by callers alter the cache.
                return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
            }
            _DefaultList = new List<DM_TH_066_Time>();

            // The built-ins are created with Hardcode 1 and Disable 0.
            _DefaultList.Add(new DM_TH_066_Time(1, "Ngày duyệt tổng hợp y lệnh".Translate(), 1));
            _DefaultList.Add(new DM_TH_066_Time(2, "Ngày xuất tổng hợp y lệnh".Translate(), 1));

            _DefaultList_Active = _DefaultList.Where(p => p.DM_TH_066_TimeDisable == 0).ToList();
            return _DefaultList;
        }

    }
}
