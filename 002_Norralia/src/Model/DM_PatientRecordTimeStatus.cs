/*
 * Keeps a catalogue of DM_PatientRecordTimeStatus entries, each an integer ID with a display name,
 * as a static in-memory cache shared by every caller. GetList builds the cache on first use from
 * hard-coded translated entries, and GetID and GetDefault look entries up in it by name or by ID.
 * InitDefaultList rebuilds the built-in entries and merges supplied entries over them by ID before
 * recomputing the active subset. Display text can carry a count through Number and
 * DM_PatientRecordTimeStatusNameUse.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_PatientRecordTimeStatus : BaseModel
    {
        /// <summary>
        /// ID values do not follow list order: CHUA_THANH_TOAN is 6 but is built just before
        /// DA_THANH_TOAN, which is 2.
        /// </summary>
        public const int ALL = 0;
        public const int DA_RA_VIEN = 1;
        public const int CHUA_THANH_TOAN = 6;
        public const int DA_THANH_TOAN = 2;
        public const int DA_GIAM_DINH = 3;
        public const int CHUA_GIAM_DINH = 7;
        public const int CHUA_RA_VIEN = 4;
        public const int DA_LUU_TRU = 5;
        public const int CHUA_LUU_TRU = 8;
        public const int DA_LUU_TRU_EMR = 9;
        public const int CHUA_LUU_TRU_EMR = 10;
        /// <summary>
        /// IDs 11 to 14 have no built-in entry, so lookups for them succeed only after
        /// InitDefaultList has added one.
        /// </summary>
        public const int CON_NO_TIEN = 11;
        public const int DA_THU_TAM_UNG = 12;
        public const int CHUA_THU_TAM_UNG = 13;
        public const int DE_NGHI_CHI_HO = 14;

        public int DM_PatientRecordTimeStatusDBID { set; get; }
        public int DM_PatientRecordTimeStatusID { set; get; }
        public string DM_PatientRecordTimeStatusName { set; get; }
        /// <summary>
        /// Built-in entries carry 1 and the default constructor leaves 0. InitDefaultList never
        /// copies this field.
        /// </summary>
        public int DM_PatientRecordTimeStatusHardcode { set; get; }
        /// <summary>
        /// Only entries with 0 here appear in GetList(0).
        /// </summary>
        public int DM_PatientRecordTimeStatusDisable { set; get; }

        /// <summary>
        /// Nothing in this class assigns it, so it stays 0 until a caller sets it.
        /// </summary>
        public int Number
        {
            set; get;
        }
        /// <summary>
        /// Appends " - " and Number for any ID of 0 or more, which covers every built-in entry;
        /// only negative IDs show the bare name. For example, name "A" with Number 5 gives "A - 5",
        /// and the blank fallback entry, with a null name, gives " - 0".
        /// </summary>
        public string DM_PatientRecordTimeStatusNameUse
        {
            get
            {
                if (DM_PatientRecordTimeStatusID >= 0)
                    return DM_PatientRecordTimeStatusName + " - " + Number;
                else return DM_PatientRecordTimeStatusName;
            }
        }
        

        /// <summary>
        /// Produces the blank fallback entry: ID 0, null name, Hardcode and Disable 0.
        /// </summary>
        public DM_PatientRecordTimeStatus()
        {
            DM_PatientRecordTimeStatusHardcode = 0;
            DM_PatientRecordTimeStatusDisable = 0;
        }

        /// <summary>
        /// GetList builds its built-in entries with this constructor; each starts active because
        /// Disable is set to 0.
        /// </summary>
        public DM_PatientRecordTimeStatus(int _id, string _name, int _DM_PatientRecordTimeStatusHardcode)
        {
            DM_PatientRecordTimeStatusID = _id;
            DM_PatientRecordTimeStatusName = _name;
            DM_PatientRecordTimeStatusHardcode = _DM_PatientRecordTimeStatusHardcode;
            DM_PatientRecordTimeStatusDisable = 0;
        }

        /// <summary>
        /// Exact name match over all entries, disabled ones included. An unknown name gives 0, the
        /// value of ALL.
        /// </summary>
        public static int GetID(string name)
        {
            var dt = GetList(1).ToList().FirstOrDefault(p => p.DM_PatientRecordTimeStatusName == name);
            dt = dt == null ? new DM_PatientRecordTimeStatus() : dt;
            return dt.DM_PatientRecordTimeStatusID;
        }

        /// <summary>
        /// A miss returns a new uncached blank entry rather than null.
        /// </summary>
        public static DM_PatientRecordTimeStatus GetDefault(string _name)
        {
            var dt = GetList(1).ToList().FirstOrDefault(p => p.DM_PatientRecordTimeStatusName == _name);
            return dt == null ? new DM_PatientRecordTimeStatus() : dt;
        }

        /// <summary>
        /// Null or a non-matching type gives 0, the same as ALL.
        /// </summary>
        public static int GetID(object data)
        {
            if (data == null)
                return 0;

            if (!(data is DM_PatientRecordTimeStatus))
                return 0;

            return (data as DM_PatientRecordTimeStatus)
                .DM_PatientRecordTimeStatusID;
        }

        /// <summary>
        /// Searches the caller's list by the ID's decimal text, so "03" never matches ID 3. Returns
        /// null for a null list, a list of another type, or no match.
        /// </summary>
        public static DM_PatientRecordTimeStatus GetDefault(object list, string _id)
        {
            if (list == null)
                return null;

            if (!(list is IList<DM_PatientRecordTimeStatus>))
                return null;

            var p = list as IList<DM_PatientRecordTimeStatus>;
            return p.FirstOrDefault(
                  x =>
                      x.DM_PatientRecordTimeStatusID
                          .ToString() == _id);
        }

        /// <summary>
        /// Returns null on a miss, unlike GetDefault(int), which returns a blank entry.
        /// </summary>
        public static DM_PatientRecordTimeStatus GetDefault(object list, int _id)
        {
            if (list == null)
                return null;

            if (!(list is IList<DM_PatientRecordTimeStatus>))
                return null;

            var p = list as IList<DM_PatientRecordTimeStatus>;
            return p.FirstOrDefault(
                  x =>
                      x.DM_PatientRecordTimeStatusID
                           == _id);
        }

        /// <summary>
        /// Disabled entries are found too. For example, GetDefault(12) gives a blank entry with ID
        /// 0 unless InitDefaultList added ID 12.
        /// </summary>
        public static DM_PatientRecordTimeStatus GetDefault(int _id)
        {
            var dt = GetList(1).ToList().FirstOrDefault(p => p.DM_PatientRecordTimeStatusID == _id);

            if (dt == null)
                dt = new DM_PatientRecordTimeStatus();

            return dt;
        }

        /// <summary>
        /// Rebuilds fresh built-in objects before merging, so objects returned earlier are left out
        /// of the cache. list_data must not be null.
        /// </summary>
        public static void InitDefaultList(IList<DM_PatientRecordTimeStatus> list_data)
        {
            _DefaultList = null;
            var ls = GetList(1);

            foreach (var data in list_data)
            {
                // A match gets DBID, name and Disable copied onto it; otherwise the caller's
                // object itself joins the cache.
                var v = _DefaultList.FirstOrDefault(p => p.DM_PatientRecordTimeStatusID == data.DM_PatientRecordTimeStatusID);
                if (v != null)
                {
                    v.DM_PatientRecordTimeStatusDBID = data.DM_PatientRecordTimeStatusDBID;
                    v.DM_PatientRecordTimeStatusName = data.DM_PatientRecordTimeStatusName;
                    v.DM_PatientRecordTimeStatusDisable = data.DM_PatientRecordTimeStatusDisable;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            // Recomputed because the merge can change Disable values and add entries.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_PatientRecordTimeStatusDisable == 0).ToList();
        }
        #region Code tự động
        /// <summary>
        /// Null until the first GetList or InitDefaultList call.
        /// </summary>
        private static IList<DM_PatientRecordTimeStatus> _DefaultList;
        private static IList<DM_PatientRecordTimeStatus> _DefaultList_Active;
        /// <summary>
        /// A non-zero include_deactive returns every entry. The first call returns the full list
        /// whatever the argument, when all built-in entries are still active.
        /// </summary>
        public static IList<DM_PatientRecordTimeStatus> GetList(int include_deactive)
        {
            if (_DefaultList != null)
            {
                return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
            }

            _DefaultList = new List<DM_PatientRecordTimeStatus>();

            // Names are translated once here, and name lookups compare against this stored text.
            _DefaultList.Add(new DM_PatientRecordTimeStatus(0, "(Tất cả bệnh án)".Translate(), 1));

            _DefaultList.Add(new DM_PatientRecordTimeStatus(CHUA_RA_VIEN, "Đang điều trị".Translate(), 1));
            _DefaultList.Add(new DM_PatientRecordTimeStatus(DA_RA_VIEN, "Đã ra viện".Translate(), 1));

            _DefaultList.Add(new DM_PatientRecordTimeStatus(CHUA_THANH_TOAN, "Chưa thanh toán".Translate(), 1));
            _DefaultList.Add(new DM_PatientRecordTimeStatus(DA_THANH_TOAN, "Đã thanh toán".Translate(), 1));

            _DefaultList.Add(new DM_PatientRecordTimeStatus(DA_GIAM_DINH, "Đã giám định BHYT".Translate(), 1));
            _DefaultList.Add(new DM_PatientRecordTimeStatus(CHUA_GIAM_DINH, "Chưa giám định BHYT".Translate(), 1));

            _DefaultList.Add(new DM_PatientRecordTimeStatus(DA_LUU_TRU, "Đã lưu trữ".Translate(), 1));
            _DefaultList.Add(new DM_PatientRecordTimeStatus(CHUA_LUU_TRU, "Chưa lưu trữ".Translate(), 1));
            _DefaultList.Add(new DM_PatientRecordTimeStatus(DA_LUU_TRU_EMR, "Đã lưu trữ EMR".Translate(), 1));
            _DefaultList.Add(new DM_PatientRecordTimeStatus(CHUA_LUU_TRU_EMR, "Chưa lưu trữ EMR".Translate(), 1));

            _DefaultList_Active = _DefaultList.Where(p => p.DM_PatientRecordTimeStatusDisable == 0).ToList();

            return _DefaultList;
        }
        #endregion
    }
}
