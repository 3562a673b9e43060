/*
 * Keeps a process-wide static cache of surgical group entries (IDs 0 to 16) and the lookups that
 * read it. GetList builds the hardcoded entries on first use and keeps two lists: the full list
 * and the subset whose Disable flag is 0. InitDefaultList rebuilds those entries and then merges
 * loaded rows into them by ID. Every lookup goes through GetList. That means the merged data only
 * shows up in lookups after InitDefaultList has run.
 */
using System;
using System.Collections.Generic;
using System.Linq;


namespace Norralia.Model
{
    [Serializable]
    public class DM_DS_ICD9_GroupData : BaseModel
    {
        public const int CHUONG_0 = 0;
        public const int CHUONG_1 = 1;
        public const int CHUONG_2 = 2;
        public const int CHUONG_3 = 3;
        /// <summary>
        /// Value 4 is named CHUONG_3A and there is no CHUONG_4; it is the ID of the fifth entry
        /// built in GetList.
        /// </summary>
        public const int CHUONG_3A = 4;
        public const int CHUONG_5 = 5;
        public const int CHUONG_6 = 6;
        public const int CHUONG_7 = 7;
        public const int CHUONG_8 = 8;
        public const int CHUONG_9 = 9;
        public const int CHUONG_10 = 10;
        public const int CHUONG_11 = 11;
        public const int CHUONG_12 = 12;
        public const int CHUONG_13 = 13;
        public const int CHUONG_14 = 14;
        public const int CHUONG_15 = 15;
        public const int CHUONG_16 = 16;

        /// <summary>
        /// DBID is only carried along, copied in from loaded rows during the merge. ID is the key
        /// that lookups and the merge match on.
        /// </summary>
        public int DM_DS_ICD9_GroupDataDBID { get; set; }
        public int DM_DS_ICD9_GroupDataID { get; set; }
        public string DM_DS_ICD9_GroupDataName { get; set; }
        /// <summary>
        /// Copied during the merge but not used for sorting anywhere in this class.
        /// </summary>
        public int DM_DS_ICD9_GroupDataOrder { get; set; }
        public int DM_DS_ICD9_GroupDataHardcode { get; set; }
        /// <summary>
        /// 0 means active: GetList(0) and the active snapshot keep only entries with Disable == 0.
        /// </summary>
        public int DM_DS_ICD9_GroupDataDisable { get; set; }

        /// <summary>
        /// Parameterless instances have Hardcode 0 and ID 0. Lookups hand one back as the "not
        /// found" result.
        /// </summary>
        public DM_DS_ICD9_GroupData()
            : base()
        {
            DM_DS_ICD9_GroupDataHardcode = 0;
            DM_DS_ICD9_GroupDataDisable = 0;
        }

        /// <summary>
        /// Used for the built-in entries, so they carry Hardcode 1 and start enabled.
        /// </summary>
        public DM_DS_ICD9_GroupData(int _id, string _name) : base()
        {
            this.DM_DS_ICD9_GroupDataID = _id;
            this.DM_DS_ICD9_GroupDataName = _name;
            DM_DS_ICD9_GroupDataHardcode = 1;
            DM_DS_ICD9_GroupDataDisable = 0;
        }

        /// <summary>
        /// Both lists stay null until the first GetList call. The active list is a separate List
        /// snapshot, rebuilt every time the full list changes.
        /// </summary>
        private static IList<DM_DS_ICD9_GroupData> _DefaultList;
        private static IList<DM_DS_ICD9_GroupData> _DefaultList_Active;

        /// <summary>
        /// Exact, case-sensitive name match against the active list only. A miss returns the ID of
        /// a fresh instance, which is 0, the same ID as the first built-in group.
        /// </summary>
        public static int GetID(string name)
        {
            var g = GetList(0).FirstOrDefault(p => p != null && p.DM_DS_ICD9_GroupDataName == name);
            g = g == null ? new DM_DS_ICD9_GroupData() : g;
            return g.DM_DS_ICD9_GroupDataID;
        }



        /// <summary>
        /// Returns 0 for null or for any object that is not a DM_DS_ICD9_GroupData.
        /// </summary>
        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (!(data is DM_DS_ICD9_GroupData)) return 0;
            return (data as DM_DS_ICD9_GroupData).DM_DS_ICD9_GroupDataID;
        }

        /// <summary>
        /// Searches the caller's list rather than the cache, and returns null when the argument is
        /// not an IList of this type.
        /// </summary>
        public static DM_DS_ICD9_GroupData GetDefault(object list, int _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_DS_ICD9_GroupData>)) return null;

            var l = list as IList<DM_DS_ICD9_GroupData>;
            return l.FirstOrDefault(p => p.DM_DS_ICD9_GroupDataID == _id);
        }

        /// <summary>
        /// Searches only active entries. A miss returns a new empty instance, never null, so
        /// callers cannot tell a miss by checking for null.
        /// </summary>
        public static DM_DS_ICD9_GroupData GetDefault(int _id)
        {
            var g = GetList(0).FirstOrDefault(p => p.DM_DS_ICD9_GroupDataID == _id);
            if(g == null)
            {
                g = new DM_DS_ICD9_GroupData();
            }
            return g;
        }

        public static void InitDefaultList(IList<DM_DS_ICD9_GroupData> list_data)
        {
            // Clearing the cache first makes GetList(1) rebuild fresh hardcoded entries, so
            // changes from an earlier merge do not carry over.
            _DefaultList = null;
            GetList(1);
            foreach (var data in list_data)
            {
                // A matching ID overwrites every field of the existing entry in place, including
                // Hardcode and Order. A new ID is appended as the caller's own object. IDs stay
                // unique, so if list_data repeats an ID, the later row overwrites the earlier one.
                var g = _DefaultList.FirstOrDefault(p => p.DM_DS_ICD9_GroupDataID == data.DM_DS_ICD9_GroupDataID);
                if (g != null)
                {
                    g.DM_DS_ICD9_GroupDataDBID = data.DM_DS_ICD9_GroupDataDBID;
                    g.DM_DS_ICD9_GroupDataID = data.DM_DS_ICD9_GroupDataID;
                    g.DM_DS_ICD9_GroupDataName = data.DM_DS_ICD9_GroupDataName;
                    g.DM_DS_ICD9_GroupDataDisable = data.DM_DS_ICD9_GroupDataDisable;
                    g.DM_DS_ICD9_GroupDataHardcode = data.DM_DS_ICD9_GroupDataHardcode;
                    g.DM_DS_ICD9_GroupDataOrder = data.DM_DS_ICD9_GroupDataOrder;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }

            // Must be recomputed here because GetList(1) took the active snapshot before the
            // merge. For example, a loaded row with ID 3 and Disable 1 drops group 3 from
            // GetList(0).
            _DefaultList_Active = _DefaultList.Where(p => p.DM_DS_ICD9_GroupDataDisable == 0).ToList();
        }

        /// <summary>
        /// Any nonzero include_deactive returns the full list. On the first call the full list is
        /// returned whatever the flag is; every hardcoded entry starts enabled, so at that point it
        /// holds the same entries as the active list.
        /// </summary>
        public static IList<DM_DS_ICD9_GroupData> GetList(int include_deactive)
        {
            if (_DefaultList != null)
            {
                return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
            }
            else
            {
                _DefaultList = new List<DM_DS_ICD9_GroupData>();
                // Each name is passed through BradaliaSystem.ToUpperLeter once, when the cache is
                // built.
                _DefaultList.Add(new DM_DS_ICD9_GroupData(0, BradaliaSystem.ToUpperLeter("PHẪU THUẬT KHÔNG PHÂN LOẠI NƠI KHÁC")));
                _DefaultList.Add(new DM_DS_ICD9_GroupData(1, BradaliaSystem.ToUpperLeter("PHẪU THUẬT TRÊN HỆ THẦN KINH (01-05)")));
                _DefaultList.Add(new DM_DS_ICD9_GroupData(2, BradaliaSystem.ToUpperLeter("PHẪU THUẬT HỆ NỘI TIẾT (06-07)")));
                _DefaultList.Add(new DM_DS_ICD9_GroupData(3, BradaliaSystem.ToUpperLeter("PHẪU THUẬT MẮT (08-16)")));
                _DefaultList.Add(new DM_DS_ICD9_GroupData(4, BradaliaSystem.ToUpperLeter("CÁC PHƯƠNG THỨC CHẨN ĐOÁN VÀ ĐIỀU TRỊ KHÁC (17)")));
                _DefaultList.Add(new DM_DS_ICD9_GroupData(5, BradaliaSystem.ToUpperLeter("PHẪU THUẬT MŨI, MIỆNG, HỌNG (21-29)")));
                _DefaultList.Add(new DM_DS_ICD9_GroupData(6, BradaliaSystem.ToUpperLeter("PHẪU THUẬT HỆ HÔ HẤP (30-34)")));
                _DefaultList.Add(new DM_DS_ICD9_GroupData(7, BradaliaSystem.ToUpperLeter("PHẪU THUẬT HỆ TIM MẠCH (35-39)")));
                _DefaultList.Add(new DM_DS_ICD9_GroupData(8, BradaliaSystem.ToUpperLeter("PHẪU THUẬT HỆ THỐNG TẠO MÁU VÀ LYMPHÔ (40-41)")));
                _DefaultList.Add(new DM_DS_ICD9_GroupData(9, BradaliaSystem.ToUpperLeter("PHẪU THUẬT HỆ TIÊU HÓA (42-54)")));
                _DefaultList.Add(new DM_DS_ICD9_GroupData(CHUONG_10, BradaliaSystem.ToUpperLeter("PHẪU THUẬT HỆ NIỆU (55-59)")));
                _DefaultList.Add(new DM_DS_ICD9_GroupData(CHUONG_11, BradaliaSystem.ToUpperLeter("PHẪU THUẬT CƠ QUAN SINH DỤC NAM (60-64)")));
                _DefaultList.Add(new DM_DS_ICD9_GroupData(CHUONG_12, BradaliaSystem.ToUpperLeter("PHẪU THUẬT CƠ QUAN SINH DỤC NỮ (65-71)")));
                _DefaultList.Add(new DM_DS_ICD9_GroupData(CHUONG_13, BradaliaSystem.ToUpperLeter("PHẪU THUẬT, THỦ THUẬT SẢN KHOA (72-75)")));
                _DefaultList.Add(new DM_DS_ICD9_GroupData(CHUONG_14, BradaliaSystem.ToUpperLeter("PHẪU THUẬT HỆ CƠ XƯƠNG (76-84)")));
                _DefaultList.Add(new DM_DS_ICD9_GroupData(CHUONG_15, BradaliaSystem.ToUpperLeter("PHẪU THUẬT LỚP BAO PHỦ (85-86)")));
                _DefaultList.Add(new DM_DS_ICD9_GroupData(CHUONG_16, BradaliaSystem.ToUpperLeter("CÁC PHƯƠNG PHÁP ĐiỀU TRỊ VÀ CHẨN ĐOÁN KHÁC (87-99)")));

                _DefaultList_Active = _DefaultList.Where(p => p.DM_DS_ICD9_GroupDataDisable == 0).ToList();
                return _DefaultList;
            }
        }

        public static IList<DM_DS_ICD9_GroupData> GetDefaultList_Group(int include_deactive, int ICD9ID)
        {
            // IDs in the cache are unique, so the result holds zero or one entry.
            return GetList(include_deactive).Where(p => p.DM_DS_ICD9_GroupDataID == ICD9ID).ToList();
        }
    }
}
