/*
 * Keeps a catalogue of medical-record statuses in a static, process-wide cache. GetList builds
 * fourteen built-in entries on first use and keeps an active subset of the entries with Disable 0.
 * InitDefaultList rebuilds the cache and merges caller rows by status ID, but for matched entries
 * it updates only the DB ID, long name and Disable. GetID and the GetDefault overloads that take a
 * list work only on the object the caller supplies. GetDefault(int) reads the full cache, disabled
 * entries included, and never returns null.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_MedicalRecordStatus : BaseModel
    {
        /// <summary>
        /// 0 for built-in entries until InitDefaultList copies it from a row with the same status
        /// ID.
        /// </summary>
        public int DM_MedicalRecordStatusDBID { get; set; }
        public int DM_MedicalRecordStatusID { get; set; }
        public string DM_MedicalRecordStatusName { get; set; }
        /// <summary>
        /// Set from the third and fourth constructor arguments; InitDefaultList never overwrites
        /// these two labels or Hardcode, so matched entries keep their built-in values for all
        /// three.
        /// </summary>
        public string DM_MedicalRecordStatusNameShort_NoiTru { get; set; }
        public string DM_MedicalRecordStatusNameShort_KhamBenh { get; set; }
        /// <summary>
        /// Every built-in entry passes 1; the parameterless constructor leaves 0.
        /// </summary>
        public int DM_MedicalRecordStatusHardcode { get; set; }
        public int DM_MedicalRecordStatusDisable { get; set; }
        /// <summary>
        /// NEW, INPROGRESS and CHUYEN_PT equal the literal IDs 0, 1 and 2 used in GetList. DUYET_PT
        /// and TAM_DUNG_DIEU_TRI_NGOAITRU have no built-in entry, so GetDefault(int) returns a
        /// blank entry for them unless InitDefaultList adds a row.
        /// </summary>
        public const int NEW = 0;
        public const int INPROGRESS = 1;
        public const int CHUYEN_PT = 2;
        public const int DUYET_PT = 5;
        public const int HET_DOT_DIEU_TRI_NGOAITRU = 70;
        public const int TAM_DUNG_DIEU_TRI_NGOAITRU = 71;
        public const int TAM_DUNG_DIEU_TRI = 80;
        public const int HET_DOT_DIEU_TRI = 81;
        public const int HET_DOT_DIEU_TRI_TACHTHEBH = 82;
        /// <summary>
        /// Each of these five IDs has a built-in entry whose two short labels are identical to the
        /// others', so only the long name tells them apart.
        /// </summary>
        public const int TEMP_OPEN_HET_DOT_DIEU_TRI_NGOAI_TRU = 95;
        public const int TEMP_OPEN_TAM_DUNG_DIEU_TRI = 96;
        public const int TEMP_OPEN_HET_DOT_DIEU_TRI = 97;
        public const int TEMP_OPEN_HET_DOT_DIEU_TRI_TACHTHEBH = 101;
        public const int TEMP_OPEN_CLOSE = 98;
        public const int CLOSE = 99;
        public const int HUY_KHAM = 201;

        /// <summary>
        /// DAT_HEN_MOI and TEMP_OPEN_HET_DOT_DIEU_TRI_TACHTHEBH both equal 101, so a lookup of 101
        /// finds the built-in entry created for the latter. IDs 102 to 104 have no built-in entry.
        /// </summary>
        public const int DAT_HEN_MOI = 101;
        public const int DAT_HEN_XACNHAN = 102;
        public const int DAT_HEN_DAKHAM = 103;
        public const int DAT_HEN_HUY = 104;

        /// <summary>
        /// Null until the first GetList call; InitDefaultList resets it to force a rebuild.
        /// </summary>
        private static IList<DM_MedicalRecordStatus> _DefaultList;
        /// <summary>
        /// Recomputed after each build or merge; only valid once GetList has run.
        /// </summary>
        private static IList<DM_MedicalRecordStatus> _DefaultList_Active;

        /// <summary>
        /// Blank entry with ID 0 and null names; GetDefault(int) returns one as its fallback.
        /// </summary>
        public DM_MedicalRecordStatus()
        {
            DM_MedicalRecordStatusHardcode = 0;
            DM_MedicalRecordStatusDisable = 0;
        }
        /// <summary>
        /// _name_short fills the NoiTru label and _name_short_kb fills the KhamBenh label; Disable
        /// always starts at 0.
        /// </summary>
        public DM_MedicalRecordStatus(int _id, string _name, string _name_short, string _name_short_kb, int _DM_MedicalRecordStatusHardcode)
        {
            DM_MedicalRecordStatusID = _id;
            DM_MedicalRecordStatusName = _name;
            DM_MedicalRecordStatusNameShort_NoiTru = _name_short;
            DM_MedicalRecordStatusNameShort_KhamBenh = _name_short_kb;
            DM_MedicalRecordStatusHardcode = _DM_MedicalRecordStatusHardcode;
            DM_MedicalRecordStatusDisable = 0;
        }
        /// <summary>
        /// Null or another type gives 0, the same value as NEW.
        /// </summary>
        public static int GetID(object data)
        {
            if (data == null) { return 0; }
            if (!(data is DM_MedicalRecordStatus)) { return 0; }
            return (data as DM_MedicalRecordStatus).DM_MedicalRecordStatusID;
        }
        /// <summary>
        /// Compares the ID's ToString form with _id. For example, "80" finds TAM_DUNG_DIEU_TRI,
        /// while "080", " 80" or null match nothing and return null.
        /// </summary>
        public static DM_MedicalRecordStatus GetDefault(object list, string _id)
        {
            if (list == null) { return null; }
            if (!(list is IList<DM_MedicalRecordStatus>)) { return null; }
            var _list = (list as IList<DM_MedicalRecordStatus>);
            var ele = _list.FirstOrDefault(p => p.DM_MedicalRecordStatusID.ToString() == _id);

            return ele;
        }
        /// <summary>
        /// Searches the caller's list; a non-list object or a missing ID gives null.
        /// </summary>
        public static DM_MedicalRecordStatus GetDefault(object list, int _id)
        {
            if (list == null) { return null; }
            if (!(list is IList<DM_MedicalRecordStatus>)) { return null; }
            var _list = (list as IList<DM_MedicalRecordStatus>);
            var ele = _list.FirstOrDefault(p => p.DM_MedicalRecordStatusID == _id);
            return ele;
        }
        /// <summary>
        /// Searches the full cache, disabled entries included. A miss returns a new blank entry
        /// rather than null; for example, GetDefault(5) for DUYET_PT returns ID 0 unless a merged
        /// row supplies ID 5.
        /// </summary>
        public static DM_MedicalRecordStatus GetDefault(int _id)
        {
            var ele = GetList(1).FirstOrDefault(p => p.DM_MedicalRecordStatusID == _id);
            if (ele == null)
            {
                ele = new DM_MedicalRecordStatus();
            }
            return ele;
        }
        /// <summary>
        /// list_data must not be null, or the foreach throws.
        /// </summary>
        public static void InitDefaultList(IList<DM_MedicalRecordStatus> list_data)
        {
            // Rebuilding the built-in entries first means rows merged by an earlier call don't
            // persist.
            _DefaultList = null;
            var _t = GetList(1);
            foreach (var data in list_data)
            {
                // A match takes only the DB ID, long name and Disable; the short labels and
                // Hardcode stay as built. A row with no match, such as one with ID 5, is appended
                // by reference with all of its own fields.
                var ele = _DefaultList.FirstOrDefault(p => p.DM_MedicalRecordStatusID == data.DM_MedicalRecordStatusID);
                if (ele != null)
                {
                    ele.DM_MedicalRecordStatusDBID = data.DM_MedicalRecordStatusDBID;
                    ele.DM_MedicalRecordStatusName = data.DM_MedicalRecordStatusName;
                    ele.DM_MedicalRecordStatusDisable = data.DM_MedicalRecordStatusDisable;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            // Recomputed because merged Disable values may remove entries from the active set.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_MedicalRecordStatusDisable == 0).ToList();
        }
        /// <summary>
        /// An include_deactive of 0 gives the active list and any other value gives the full list.
        /// The first call returns the full list either way, with the same fourteen entries, since
        /// each built-in entry has Disable 0.
        /// </summary>
        public static IList<DM_MedicalRecordStatus> GetList(int include_deactive)
        {
            if (_DefaultList != null) { return include_deactive == 0 ? _DefaultList_Active : _DefaultList; }
            _DefaultList = new List<DM_MedicalRecordStatus>();

            // Long names pass through Translate at build time; short labels are stored exactly as
            // written.
            _DefaultList.Add(new DM_MedicalRecordStatus(
                                        0,
                                        "Bệnh nhân chưa tiếp nhận".Translate(),
                                        "Chờ nhập viện",
                                        "Chờ khám",
                                        1));
            // Entries keep insertion order, not ID order, so HUY_KHAM (201) comes second in both
            // lists.
            _DefaultList.Add(new DM_MedicalRecordStatus(
                                        HUY_KHAM,
                                        "Bệnh nhân hủy khám".Translate(),
                                        "Hủy khám",
                                        "Hủy khám",
                                        1));
            _DefaultList.Add(new DM_MedicalRecordStatus(
                                        1,
                                        "Bệnh nhân đã tiếp nhận".Translate(),
                                        "Đang điều trị",
                                        "Đang khám bệnh",
                                        1));


            // Adds two entries on one line: ID 2 (CHUYEN_PT) and TAM_DUNG_DIEU_TRI (80).
            _DefaultList.Add(new DM_MedicalRecordStatus(
                                        2,
                                        "Bệnh nhân đang chuyển PTTT".Translate(),
                                        "Chuyển PTTT",
                                        "Chuyển PTTT",
                                        1));            _DefaultList.Add(new DM_MedicalRecordStatus(
                                        TAM_DUNG_DIEU_TRI,
                                        "Bệnh nhân đang tạm dừng điều trị".Translate(),
                                        "Tạm dừng điều trị nội trú",
                                        "Tạm dừng điều trị nội trú",
                                        1));
            _DefaultList.Add(new DM_MedicalRecordStatus(
                                        HET_DOT_DIEU_TRI,
                                        "Bệnh nhân hết đợt điều trị".Translate(),
                                        "Hết đợt điều trị nội trú",
                                        "Hết đợt điều trị nội trú",
                                        1));
            _DefaultList.Add(new DM_MedicalRecordStatus(
                                        HET_DOT_DIEU_TRI_TACHTHEBH,
                                        "Tách đối tượng điều trị".Translate(),
                                        "Tách đối tượng điều trị",
                                        "Tách đối tượng điều trị",
                                        1));
            _DefaultList.Add(new DM_MedicalRecordStatus(
                                        HET_DOT_DIEU_TRI_NGOAITRU,
                                        "Bệnh nhân hết đợt điều trị ngoại trú".Translate(),
                                        "Hết đợt điều trị ngoại trú",
                                        "Hết đợt điều trị ngoại trú",
                                        1));
            _DefaultList.Add(new DM_MedicalRecordStatus(
                                      TEMP_OPEN_HET_DOT_DIEU_TRI_NGOAI_TRU,
                                      "Bệnh nhân đã tạm dừng điều trị ngoại trú nhưng tạm thời mở lại bệnh án".Translate(),
                                      "Mở lại bệnh án",
                                      "Mở lại bệnh án",
                                      1));
            _DefaultList.Add(new DM_MedicalRecordStatus(
                                        TEMP_OPEN_TAM_DUNG_DIEU_TRI,
                                        "Bệnh nhân đã tạm dừng điều trị nhưng tạm thời mở lại bệnh án".Translate(),
                                        "Mở lại bệnh án",
                                        "Mở lại bệnh án",
                                        1));
            _DefaultList.Add(new DM_MedicalRecordStatus(
                                        TEMP_OPEN_HET_DOT_DIEU_TRI,
                                        "Bệnh nhân đã hết đợt điều trị nhưng tạm thời mở lại bệnh án".Translate(),
                                        "Mở lại bệnh án",
                                        "Mở lại bệnh án",
                                        1));
            _DefaultList.Add(new DM_MedicalRecordStatus(
                                        TEMP_OPEN_HET_DOT_DIEU_TRI_TACHTHEBH,
                                        "Bệnh nhân đã tách đối tượng điều trị nhưng tạm thời mở lại bệnh án".Translate(),
                                        "Mở lại bệnh án",
                                        "Mở lại bệnh án",
                                        1));
            _DefaultList.Add(new DM_MedicalRecordStatus(
                                        TEMP_OPEN_CLOSE,
                                        "Bệnh nhân đã kết thúc nhưng tạm thời mở lại bệnh án".Translate(),
                                        "Mở lại bệnh án",
                                        "Mở lại bệnh án",
                                        1));
            _DefaultList.Add(new DM_MedicalRecordStatus(
                                        CLOSE,
                                        "Bệnh nhân đã kết thúc bệnh án tại khoa".Translate(),
                                        "Đã ra viện",
                                        "Kết thúc khám",
                        1));
            // Right after the build, all fourteen entries are active.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_MedicalRecordStatusDisable == 0).ToList();
            return _DefaultList;
        }


    }
}
