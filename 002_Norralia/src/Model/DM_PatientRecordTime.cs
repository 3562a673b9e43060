/*
 * Keeps a catalogue of DM_PatientRecordTime entries, each an integer ID with a display name, as a
 * static in-memory cache shared by every caller. GetList builds the cache on first use from a
 * hard-coded set of translated entries. GetID, GetDefault and the two filtered list methods all
 * read from that cache. InitDefaultList rebuilds the built-in set, merges supplied entries over it
 * by ID, and then recomputes the active subset. The integer constants are the IDs that lookups and
 * filters compare against.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_PatientRecordTime : BaseModel
    {
        /// <summary>
        /// ALL (0) is also the ID of a blank instance, so a failed lookup by name returns the same
        /// value as ALL.
        /// </summary>
        public const int ALL = 0;
        public const int NGAY_VAO_VIEN = 1;
        public const int NGAY_RA_VIEN = 2;
        public const int NGAY_THANH_TOAN = 3;
        public const int NGAY_GIAM_DINH = 4;
        public const int NGAY_LUU_TRU = 5;
        public const int NGAY_CHUYEN_TUYEN_DEN = 6;
        public const int NGAY_Y_LENH = 7;
        public const int NGAY_THUC_HIEN = 8;
        public const int NGAY_TRA_KQ = 9;
        public const int NGAY_NHAP_XUAT = 10;
        public const int NGAY_XUAT_XML = 11;
        public const int NGAY_CHOT_SO_LIEU = 12;
        /// <summary>
        /// IDs 13 to 17 have no built-in entry in GetList, so lookups for them find something only
        /// after InitDefaultList has added an entry with that ID.
        /// </summary>
        public const int NGAY_PHIEU_THU = 13;
        public const int NGAY_DEN_KHAM = 14;
        public const int NGAY_BAT_DAU_KHAM = 15;
        public const int NGAY_KET_THUC_KHAM = 16;
        public const int NGAY_DUYET_BENH_AN = 17;
        /// <summary>
        /// Unlike 13 to 17, ID 18 does get a built-in entry, placed last in the list after ID 12.
        /// </summary>
        public const int NGAY_TAO_PHIEU_THU = 18;
        public int DM_PatientRecordTimeDBID { set; get; }
        public int DM_PatientRecordTimeID { set; get; }
        public string DM_PatientRecordTimeName { set; get; }
        /// <summary>
        /// Built-in entries are created with 1 here and the default constructor leaves 0.
        /// InitDefaultList never copies this field, so merged rows keep the built-in value.
        /// </summary>
        public int DM_PatientRecordTimeHardcode { set; get; }
        /// <summary>
        /// 0 means active; any other value keeps the entry out of the list returned by GetList(0).
        /// </summary>
        public int DM_PatientRecordTimeDisable { set; get; }

        /// <summary>
        /// Set only through the (name, id, list) constructor.
        /// </summary>
        public IList<DM_PatientRecordTime> mListSubData { get; set; }

        /// <summary>
        /// Produces the blank entry that lookups fall back to: ID 0, null name, and Hardcode and
        /// Disable both 0.
        /// </summary>
        public DM_PatientRecordTime()
        {
            DM_PatientRecordTimeHardcode = 0;
            DM_PatientRecordTimeDisable = 0;
        }

        /// <summary>
        /// GetList builds its built-in entries with this constructor, and Disable is forced to 0 so
        /// each new entry starts active.
        /// </summary>
        public DM_PatientRecordTime(int _id, string _name, int _DM_PatientRecordTimeHardcode)
        {
            DM_PatientRecordTimeID = _id;
            DM_PatientRecordTimeName = _name;
            DM_PatientRecordTimeHardcode = _DM_PatientRecordTimeHardcode;
            DM_PatientRecordTimeDisable = 0;
        }

        /// <summary>
        /// Stores the given list reference as is; Hardcode and Disable stay at the int default of
        /// 0.
        /// </summary>
        public DM_PatientRecordTime(string name, int id, IList<DM_PatientRecordTime> list_sub_data)
        {
            DM_PatientRecordTimeName = name;
            DM_PatientRecordTimeID = id;
            mListSubData = list_sub_data;
        }

        /// <summary>
        /// Matches the name exactly against the full list, disabled entries included, so it must
        /// equal the translated text stored at build time or a name merged by InitDefaultList. An
        /// unknown name yields 0, the same as ALL.
        /// </summary>
        public static int GetID(string name)
        {
            var dt = GetList(1).ToList().FirstOrDefault(p => p.DM_PatientRecordTimeName == name);
            dt = dt == null ? new DM_PatientRecordTime() : dt;
            return dt.DM_PatientRecordTimeID;
        }

        /// <summary>
        /// Runs the same search as GetID(string) but returns the entry itself. A miss gives a new
        /// blank entry, never null, and that blank is not added to the cache.
        /// </summary>
        public static DM_PatientRecordTime GetDefault(string _name)
        {
            var dt = GetList(1).ToList().FirstOrDefault(p => p.DM_PatientRecordTimeName == _name);
            return dt == null ? new DM_PatientRecordTime() : dt;
        }

        /// <summary>
        /// Returns 0 for null or for any object that is not a DM_PatientRecordTime, which is the
        /// same value as a real ALL entry.
        /// </summary>
        public static int GetID(object data)
        {
            if (data == null)
                return 0;

            if (!(data is DM_PatientRecordTime))
                return 0;

            return (data as DM_PatientRecordTime)
                .DM_PatientRecordTimeID;
        }

        /// <summary>
        /// Searches the caller's list, not the cache, comparing the ID's decimal text, so "3"
        /// matches ID 3 but "03" does not. Returns null for a null list, a list of another type, or
        /// no match.
        /// </summary>
        public static DM_PatientRecordTime GetDefault(object list, string _id)
        {
            if (list == null)
                return null;

            if (!(list is IList<DM_PatientRecordTime>))
                return null;

            var p = list as IList<DM_PatientRecordTime>;
            return p.FirstOrDefault(
                  x =>
                      x.DM_PatientRecordTimeID
                          .ToString() == _id);
        }

        /// <summary>
        /// Compares integers instead of text, and unlike GetDefault(int) it returns null rather
        /// than a blank entry when nothing matches.
        /// </summary>
        public static DM_PatientRecordTime GetDefault(object list, int _id)
        {
            if (list == null)
                return null;

            if (!(list is IList<DM_PatientRecordTime>))
                return null;

            var p = list as IList<DM_PatientRecordTime>;
            return p.FirstOrDefault(
                  x =>
                      x.DM_PatientRecordTimeID
                           == _id);
        }

        /// <summary>
        /// Searches the full cached list, so disabled entries are found too. For example,
        /// GetDefault(13) returns a blank entry with ID 0 unless InitDefaultList added ID 13.
        /// </summary>
        public static DM_PatientRecordTime GetDefault(int _id)
        {
            var dt = GetList(1).ToList().FirstOrDefault(p => p.DM_PatientRecordTimeID == _id);

            if (dt == null)
                dt = new DM_PatientRecordTime();

            return dt;
        }

        /// <summary>
        /// Clearing the cache and calling GetList rebuilds fresh built-in objects, so objects
        /// handed out earlier are no longer in the cache. list_data must not be null, because the
        /// foreach over it would throw.
        /// </summary>
        public static void InitDefaultList(IList<DM_PatientRecordTime> list_data)
        {
            _DefaultList = null;
            var ls = GetList(1);

            foreach (var data in list_data)
            {
                // A match copies DBID, name and Disable onto the cached entry, while an unmatched
                // item is added as the caller's own object. If list_data repeats an ID that is not
                // built in, the first copy is added and later copies overwrite its fields.
                var v = _DefaultList.FirstOrDefault(p => p.DM_PatientRecordTimeID == data.DM_PatientRecordTimeID);
                if (v != null)
                {
                    v.DM_PatientRecordTimeDBID = data.DM_PatientRecordTimeDBID;
                    v.DM_PatientRecordTimeName = data.DM_PatientRecordTimeName;
                    v.DM_PatientRecordTimeDisable = data.DM_PatientRecordTimeDisable;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            // Recomputed because the merge can change Disable and add entries after GetList built
            // the active list.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_PatientRecordTimeDisable == 0).ToList();
        }

        #region Code tự động
        /// <summary>
        /// Null until the first GetList or InitDefaultList call; holds every entry, disabled ones
        /// included.
        /// </summary>
        private static IList<DM_PatientRecordTime> _DefaultList;
        /// <summary>
        /// Holds the entries of _DefaultList whose Disable is 0, as the same objects in the same
        /// order.
        /// </summary>
        private static IList<DM_PatientRecordTime> _DefaultList_Active;
        /// <summary>
        /// Any include_deactive other than 0 returns the full list. The first call returns the full
        /// list whatever the argument, but every built-in entry is active then, so both lists hold
        /// the same entries.
        /// </summary>
        public static IList<DM_PatientRecordTime> GetList(int include_deactive)
        {
            if (_DefaultList != null)
            {
                return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
            }

            _DefaultList = new List<DM_PatientRecordTime>();

            // Each name is translated once, when the cache is built, and the stored text is what
            // name lookups later compare against.
            _DefaultList.Add(new DM_PatientRecordTime(0, "(Tất cả thời gian)".Translate(), 1));
            _DefaultList.Add(new DM_PatientRecordTime(1, "Ngày vào viện".Translate(), 1));
            _DefaultList.Add(new DM_PatientRecordTime(2, "Ngày ra viện".Translate(), 1));
            _DefaultList.Add(new DM_PatientRecordTime(3, "Ngày thanh toán".Translate(), 1));
            _DefaultList.Add(new DM_PatientRecordTime(4, "Ngày giám định BHYT".Translate(), 1));
            _DefaultList.Add(new DM_PatientRecordTime(5, "Ngày lưu trữ".Translate(), 1));
            _DefaultList.Add(new DM_PatientRecordTime(6, "Ngày chuyển tuyến đến".Translate(), 1));
            _DefaultList.Add(new DM_PatientRecordTime(7, "Ngày y lệnh".Translate(), 1));
            _DefaultList.Add(new DM_PatientRecordTime(8, "Ngày thực hiện".Translate(), 1));
            _DefaultList.Add(new DM_PatientRecordTime(9, "Ngày trả kết quả".Translate(), 1));
            _DefaultList.Add(new DM_PatientRecordTime(NGAY_NHAP_XUAT, "Ngày nhập xuất".Translate(), 1));
            _DefaultList.Add(new DM_PatientRecordTime(NGAY_XUAT_XML, "Ngày xuất XML 4210".Translate(), 1));
            _DefaultList.Add(new DM_PatientRecordTime(NGAY_CHOT_SO_LIEU, "Ngày chốt số liệu phiếu thu".Translate(), 1));
            _DefaultList.Add(new DM_PatientRecordTime(NGAY_TAO_PHIEU_THU, "Ngày tạo phiếu thu".Translate(), 1));

            _DefaultList_Active = _DefaultList.Where(p => p.DM_PatientRecordTimeDisable == 0).ToList();

            return _DefaultList;
        }
        #endregion
        /// <summary>
        /// Returns a new list of the active entries with IDs 1, 2, 3, 4 and 11, in cache order; a
        /// disabled one is left out.
        /// </summary>
        public static IList<DM_PatientRecordTime> GetDefaultList_XML()
        {
            var list = GetList(0);
            list = list.Where(
                p =>
                    p.DM_PatientRecordTimeID == DM_PatientRecordTime.NGAY_VAO_VIEN
                    || p.DM_PatientRecordTimeID == DM_PatientRecordTime.NGAY_RA_VIEN
                    || p.DM_PatientRecordTimeID == DM_PatientRecordTime.NGAY_THANH_TOAN
                    || p.DM_PatientRecordTimeID == DM_PatientRecordTime.NGAY_GIAM_DINH
                        || p.DM_PatientRecordTimeID == DM_PatientRecordTime.NGAY_XUAT_XML
                                              )
                                       .ToList();
            return list;
        }
        /// <summary>
        /// Returns a new list of the active entries with IDs 1 and 2 only.
        /// </summary>
        public static IList<DM_PatientRecordTime> GetDefaultList_TraCuuHoSo()
        {
            var list = GetList(0);
            list = list.Where(
                p =>
                    p.DM_PatientRecordTimeID == DM_PatientRecordTime.NGAY_VAO_VIEN
                    || p.DM_PatientRecordTimeID == DM_PatientRecordTime.NGAY_RA_VIEN
)
                                       .ToList();
            return list;
        }

    }
}
