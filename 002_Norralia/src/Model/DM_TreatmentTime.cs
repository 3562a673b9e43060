/*
 * Supplies fixed catalogues of treatment-time choices as lazily built, process-wide static lists:
 * one base list plus several variant lists that share the same ID constants. Each GetList method
 * fills its cache on the first call and also stores a second list holding only entries whose
 * disable flag is 0. Afterwards it returns one of the two, depending on its argument.
 * InitDefaultList rebuilds the base list and merges caller-supplied rows into it by ID. The name
 * and ID lookups that take no list read only that base list, never the variants.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_TreatmentTime : BaseModel
    {
        public int DM_TreatmentTimeDBID { get; set; }
        public int DM_TreatmentTimeID { get; set; }
        public string DM_TreatmentTimeName { get; set; }
        /// <summary>
        /// The three-argument constructor sets this to 1, so every built-in catalogue entry carries
        /// 1, and InitDefaultList never overwrites it on merged entries.
        /// </summary>
        public int DM_TreatmentTimeHardcode { get; set; }
        /// <summary>
        /// 0 means active. The cached Active lists keep only entries with 0, and any other value
        /// hides the entry from them.
        /// </summary>
        public int DM_TreatmentTimeDisable { get; set; }

        /// <summary>
        /// Leaves the ID at 0 and the name null. The lookups return such a blank instance when
        /// nothing matches, so an ID of 0 signals a miss.
        /// </summary>
        public DM_TreatmentTime()
        {
            this.DM_TreatmentTimeHardcode = 0;
            this.DM_TreatmentTimeDisable = 0;
        }
        public DM_TreatmentTime(int _id, string _name, int _DM_TreatmentTimeHardcode)
        {
            this.DM_TreatmentTimeID = _id;
            this.DM_TreatmentTimeName = _name;
            this.DM_TreatmentTimeHardcode = _DM_TreatmentTimeHardcode;
            this.DM_TreatmentTimeDisable = 0;
        }
        /// <summary>
        /// Does an exact, case-sensitive name match against the full base list, disabled entries
        /// included. An unknown name yields 0 through the blank fallback instance.
        /// </summary>
        public static int GetID(string name)
        {
            DM_TreatmentTime data = GetList(1).ToList().FirstOrDefault(p => p.DM_TreatmentTimeName == name);
            data = data ?? new DM_TreatmentTime();
            return data.DM_TreatmentTimeID;
        }
        /// <summary>
        /// Uses the same name match as GetID(string) but returns the cached entry itself, so edits
        /// to it affect every later lookup. A miss gives a new blank instance, never null.
        /// </summary>
        public static DM_TreatmentTime GetDefault(string _name)
        {
            DM_TreatmentTime data = GetList(1).ToList().FirstOrDefault(p => p.DM_TreatmentTimeName == _name);
            return data ?? new DM_TreatmentTime();
        }

        /// <summary>
        /// Returns 0 both for null and for objects of any other type, so callers cannot tell those
        /// cases apart from an entry whose ID is 0.
        /// </summary>
        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (!(data is DM_TreatmentTime)) return 0;
            return (data as DM_TreatmentTime).DM_TreatmentTimeID;
        }

        /// <summary>
        /// Accepts only an IList&lt;DM_TreatmentTime&gt;, and anything else or no match gives null,
        /// unlike GetDefault(int). IDs are compared as decimal text, so "2" matches ID 2 but "02"
        /// or " 2" does not.
        /// </summary>
        public static DM_TreatmentTime GetDefault(object list, string _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_TreatmentTime>)) return null;
            IList<DM_TreatmentTime> old_list = list as IList<DM_TreatmentTime>;
            return old_list.FirstOrDefault(p => p.DM_TreatmentTimeID.ToString() == _id);
        }
        /// <summary>
        /// Searches the given list rather than the cache, so it also works with the variant lists
        /// returned by GetList_PTTT_007 and the others.
        /// </summary>
        public static DM_TreatmentTime GetDefault(object list, int _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_TreatmentTime>)) return null;
            IList<DM_TreatmentTime> old_list = list as IList<DM_TreatmentTime>;
            return old_list.FirstOrDefault(p => p.DM_TreatmentTimeID == _id);
        }

        /// <summary>
        /// Searches only the base list. GetDefault(NGAY_RA_VIEN) finds nothing there unless
        /// InitDefaultList added ID 6, and then returns a new blank instance with ID 0, even though
        /// that ID appears in variant lists.
        /// </summary>
        public static DM_TreatmentTime GetDefault(int _id)
        {
            DM_TreatmentTime data = GetList(1).ToList().FirstOrDefault(p => p.DM_TreatmentTimeID == _id);
            if (data == null) data = new DM_TreatmentTime();
            return data;
        }
        /// <summary>
        /// The base list cache is shared by all callers, and null means it is not yet built.
        /// </summary>
        private static IList<DM_TreatmentTime> _DefaultList;
        private static IList<DM_TreatmentTime> _DefaultList_Active;
        /// <summary>
        /// Rows whose ID matches an existing entry update that entry's DBID, name and disable flag.
        /// Other rows are appended as the same object references. Duplicate IDs collapse: if two
        /// rows carry ID 20, the first is appended, and the second then matches it and overwrites
        /// its fields. A null argument makes the foreach throw after the cache has already been
        /// rebuilt.
        /// </summary>
        public static void InitDefaultList(IList<DM_TreatmentTime> list_data)
        {
            // Clearing the cache forces GetList to build fresh built-in entries, which discards
            // changes from any earlier merge. Lists handed out earlier still point at the old
            // objects.
            _DefaultList = null;
            GetList(1);
            foreach (DM_TreatmentTime data in list_data)
            {
                // Searches the list as it grows, which is why repeated IDs within list_data merge
                // into one entry.
                DM_TreatmentTime found = _DefaultList.FirstOrDefault(p => p.DM_TreatmentTimeID == data.DM_TreatmentTimeID);
                if (found != null)
                {
                    found.DM_TreatmentTimeDBID = data.DM_TreatmentTimeDBID;
                    found.DM_TreatmentTimeName = data.DM_TreatmentTimeName;
                    found.DM_TreatmentTimeDisable = data.DM_TreatmentTimeDisable;
                }
                else
                {
                    _DefaultList.Add(data);
                }

            }
            // Recomputed after merging because the Active list built inside GetList holds only the
            // built-in entries.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_TreatmentTimeDisable == 0).ToList();
        }
        /// <summary>
        /// An include_deactive of 0 returns the active subset, and any other value returns
        /// everything. On the building call the full list is returned whatever the argument, and at
        /// that moment it holds the same entries as the active subset.
        /// </summary>
        public static IList<DM_TreatmentTime> GetList(int include_deactive)
        {
            if (_DefaultList != null)
            {
                return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
            }
            // Names pass through Translate once, at build time, so the cached text stays fixed for
            // the life of the cache.
            _DefaultList = new List<DM_TreatmentTime>();
            _DefaultList.Add(new DM_TreatmentTime(NGAY_Y_LENH, "Ngày y lệnh".Translate(), 1));
            _DefaultList.Add(new DM_TreatmentTime(NGAY_THUC_HIEN, "Ngày thực hiện".Translate(), 1));
            _DefaultList.Add(new DM_TreatmentTime(NGAY_TRA_KQ, "Ngày trả kết quả".Translate(), 1));
            _DefaultList_Active = _DefaultList.Where(p => p.DM_TreatmentTimeDisable == 0).ToList();
            return _DefaultList;
        }
        private static IList<DM_TreatmentTime> _DefaultList_PTTT_007;
        private static IList<DM_TreatmentTime> _DefaultList_PTTT_007_Active;
        /// <summary>
        /// Follows the same lazy pattern as GetList with its own cache, which InitDefaultList never
        /// touches.
        /// </summary>
        public static IList<DM_TreatmentTime> GetList_PTTT_007(int include_deactive)
        {
            if (_DefaultList_PTTT_007 != null)
            {
                return include_deactive == 0 ? _DefaultList_PTTT_007_Active : _DefaultList_PTTT_007;
            }
            _DefaultList_PTTT_007 = new List<DM_TreatmentTime>();
            _DefaultList_PTTT_007.Add(new DM_TreatmentTime(NGAY_Y_LENH, "Ngày y lệnh".Translate(), 1));
            _DefaultList_PTTT_007.Add(new DM_TreatmentTime(NGAY_THUC_HIEN, "Ngày thực hiện".Translate(), 1));
            _DefaultList_PTTT_007.Add(new DM_TreatmentTime(NGAY_TRA_KQ, "Ngày trả kết quả".Translate(), 1));
            _DefaultList_PTTT_007.Add(new DM_TreatmentTime(NGAY_RA_VIEN, "Ngày ra viện".Translate(), 1));

            _DefaultList_PTTT_007_Active = _DefaultList_PTTT_007.Where(p => p.DM_TreatmentTimeDisable == 0).ToList();
            return _DefaultList_PTTT_007;
        }
        private static IList<DM_TreatmentTime> _DefaultList_XN_008;
        private static IList<DM_TreatmentTime> _DefaultList_XN_008_Active;
        /// <summary>
        /// An independent cache: the three base entries plus NGAY_VAO_VIEN and NGAY_RA_VIEN.
        /// </summary>
        public static IList<DM_TreatmentTime> GetList_XN_008(int include_deactive)
        {
            if (_DefaultList_XN_008 != null)
            {
                return include_deactive == 0 ? _DefaultList_XN_008_Active : _DefaultList_XN_008;
            }
            _DefaultList_XN_008 = new List<DM_TreatmentTime>();
            _DefaultList_XN_008.Add(new DM_TreatmentTime(NGAY_Y_LENH, "Ngày y lệnh".Translate(), 1));
            _DefaultList_XN_008.Add(new DM_TreatmentTime(NGAY_THUC_HIEN, "Ngày thực hiện".Translate(), 1));
            _DefaultList_XN_008.Add(new DM_TreatmentTime(NGAY_TRA_KQ, "Ngày trả kết quả".Translate(), 1));
            _DefaultList_XN_008.Add(new DM_TreatmentTime(NGAY_VAO_VIEN, "Ngày vào viện".Translate(), 1));
            _DefaultList_XN_008.Add(new DM_TreatmentTime(NGAY_RA_VIEN, "Ngày ra viện".Translate(), 1));
            _DefaultList_XN_008_Active = _DefaultList_XN_008.Where(p => p.DM_TreatmentTimeDisable == 0).ToList();
            return _DefaultList_XN_008;
        }
        private static IList<DM_TreatmentTime> _DefaultList_HC003;
        private static IList<DM_TreatmentTime> _DefaultList_HC003_Active;
        /// <summary>
        /// The largest variant, with ten entries. Callers receive them in the order they are added
        /// here.
        /// </summary>
        public static IList<DM_TreatmentTime> GetList_HC003(int include_deactive)
        {
            if (_DefaultList_HC003 != null)
            {
                return include_deactive == 0 ? _DefaultList_HC003_Active : _DefaultList_HC003;
            }
            _DefaultList_HC003 = new List<DM_TreatmentTime>();
            _DefaultList_HC003.Add(new DM_TreatmentTime(NGAY_Y_LENH, "Ngày y lệnh".Translate(), 1));
            _DefaultList_HC003.Add(new DM_TreatmentTime(NGAY_THUC_HIEN, "Ngày thực hiện".Translate(), 1));
            _DefaultList_HC003.Add(new DM_TreatmentTime(NGAY_TRA_KQ, "Ngày trả kết quả".Translate(), 1));
            _DefaultList_HC003.Add(new DM_TreatmentTime(NGAY_VAO_VIEN, "Ngày vào viện".Translate(), 1));
            _DefaultList_HC003.Add(new DM_TreatmentTime(NGAY_RA_VIEN, "Ngày ra viện".Translate(), 1));
            _DefaultList_HC003.Add(new DM_TreatmentTime(NGAY_DUYET_THANH_TOAN, "Ngày duyệt thanh toán".Translate(), 1));
            _DefaultList_HC003.Add(new DM_TreatmentTime(NGAY_GIAM_DINH, "Ngày giám định BHYT".Translate(), 1));
            _DefaultList_HC003.Add(new DM_TreatmentTime(NGAY_LUU_TRU, "Ngày lưu trữ".Translate(), 1));
            _DefaultList_HC003.Add(new DM_TreatmentTime(NGAY_CHUYEN_TUYEN_DEN, "Ngày chuyển tuyến đến".Translate(), 1));
            _DefaultList_HC003.Add(new DM_TreatmentTime(NGAY_XUAT_XML, "Ngày xuất XML 4210".Translate(), 1));
            _DefaultList_HC003_Active = _DefaultList_HC003.Where(p => p.DM_TreatmentTimeDisable == 0).ToList();
            return _DefaultList_HC003;
        }
        private static IList<DM_TreatmentTime> _DefaultList_LMBP_003;
        private static IList<DM_TreatmentTime> _DefaultList_LMBP_003_Active;
        /// <summary>
        /// NGAY_TIEP_NHAN_BP sits between the first two base entries, so position in this list does
        /// not follow ID value.
        /// </summary>
        public static IList<DM_TreatmentTime> GetList_LMBP_003(int include_deactive)
        {
            if (_DefaultList_LMBP_003 != null)
            {
                return include_deactive == 0 ? _DefaultList_LMBP_003_Active : _DefaultList_LMBP_003;
            }
            _DefaultList_LMBP_003 = new List<DM_TreatmentTime>();
            _DefaultList_LMBP_003.Add(new DM_TreatmentTime(NGAY_Y_LENH, "Ngày y lệnh".Translate(), 1));
            _DefaultList_LMBP_003.Add(new DM_TreatmentTime(NGAY_TIEP_NHAN_BP, "Ngày tiếp nhận bệnh phẩm".Translate(), 1));
            _DefaultList_LMBP_003.Add(new DM_TreatmentTime(NGAY_THUC_HIEN, "Ngày thực hiện".Translate(), 1));
            _DefaultList_LMBP_003.Add(new DM_TreatmentTime(NGAY_TRA_KQ, "Ngày trả kết quả".Translate(), 1));
            _DefaultList_LMBP_003.Add(new DM_TreatmentTime(NGAY_DUYET_THANH_TOAN, "Ngày duyệt thanh toán".Translate(), 1));
            _DefaultList_LMBP_003_Active = _DefaultList_LMBP_003.Where(p => p.DM_TreatmentTimeDisable == 0).ToList();
            return _DefaultList_LMBP_003;
        }

        /// <summary>
        /// The IDs shared by every catalogue in this class. Each ID is paired with the same name
        /// text wherever it is added, so a stored ID resolves consistently against any list that
        /// contains it.
        /// </summary>
        public const int NGAY_Y_LENH = 1;
        public const int NGAY_THUC_HIEN = 2;
        public const int NGAY_TRA_KQ = 3;
        public const int NGAY_DUYET_THANH_TOAN = 4;
        public const int NGAY_TIEP_NHAN_BP = 5;
        public const int NGAY_RA_VIEN = 6;
        public const int NGAY_VAO_VIEN = 7;
        public const int NGAY_GIAM_DINH = 8;
        public const int NGAY_LUU_TRU = 9;
        public const int NGAY_CHUYEN_TUYEN_DEN = 10;
        public const int NGAY_XUAT_XML = 11;
        /// <summary>
        /// These three IDs are added only by GetList_TH_039.
        /// </summary>
        public const int NGAY_CHI_DINH = 12;
        public const int NGAY_LAY_MAU = 13;
        public const int NGAY_XUAT_MAU = 14;



        private static IList<DM_TreatmentTime> _DefaultList_TH_039;
        private static IList<DM_TreatmentTime> _DefaultList_TH_039_Active;
        /// <summary>
        /// Contains none of the three base entries: it holds IDs 7, 6, 12, 13 and 14, so IDs 1 to 3
        /// are absent here.
        /// </summary>
        public static IList<DM_TreatmentTime> GetList_TH_039(int include_deactive)
        {
            if (_DefaultList_TH_039 != null)
            {
                return include_deactive == 0 ? _DefaultList_TH_039_Active : _DefaultList_TH_039;
            }
            _DefaultList_TH_039 = new List<DM_TreatmentTime>();
            _DefaultList_TH_039.Add(new DM_TreatmentTime(NGAY_VAO_VIEN, "Ngày vào viện".Translate(), 1));
            _DefaultList_TH_039.Add(new DM_TreatmentTime(NGAY_RA_VIEN, "Ngày ra viện".Translate(), 1));
            _DefaultList_TH_039.Add(new DM_TreatmentTime(NGAY_CHI_DINH, "Ngày chỉ định".Translate(), 1));
            _DefaultList_TH_039.Add(new DM_TreatmentTime(NGAY_LAY_MAU, "Ngày lấy máu".Translate(), 1));
            _DefaultList_TH_039.Add(new DM_TreatmentTime(NGAY_XUAT_MAU, "Ngày xuất máu".Translate(), 1));
            _DefaultList_TH_039_Active = _DefaultList_TH_039.Where(p => p.DM_TreatmentTimeDisable == 0).ToList();
            return _DefaultList_TH_039;
        }
    }

}
