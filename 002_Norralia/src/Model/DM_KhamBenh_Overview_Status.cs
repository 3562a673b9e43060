/*
 * Defines a status record and a catalogue of ten built-in entries, one for each constant from NEW
 * (0) to KET_THUC_KHAM (9), each with a fixed name. GetDefaultList builds the catalogue on first
 * call and caches it in a static field. GetDefault(int) looks an ID up in that catalogue and
 * returns a blank record when the ID is unknown. GetDefault(object, int) runs the same search over
 * a list supplied by the caller and returns null on a miss. GetID reads the ID back from an
 * untyped object.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_KhamBenh_Overview_Status
    {
        /// <summary>
        /// The constants run from 0 to 9 and are the IDs the catalogue is built with, so changing
        /// one changes which name GetDefault returns for that value.
        /// </summary>
        public const int NEW = 0;
        public const int NEW_DU_TIEN = 1;
        public const int DA_KHAM = 2;
        public const int CHI_DINH_CLS = 3;
        public const int CHI_DINH_CLS_DUTIEN = 4;
        public const int KET_QUA_CLS = 5;
        public const int CHI_DINH_THUOC = 6;
        public const int CHI_DINH_THUOC_DUTIEN = 7;
        public const int LINH_THUOC = 8;
        public const int KET_THUC_KHAM = 9;

        /// <summary>
        /// Holds the catalogue after its first build. All callers share this one list, so any edit
        /// they make to it persists for later lookups.
        /// </summary>
        private static IList<DM_KhamBenh_Overview_Status> _DefaultList;

        public int DM_KhamBenh_Overview_StatusDBID { get; set; }
        public int DM_KhamBenh_Overview_StatusID { get; set; }
        public string DM_KhamBenh_Overview_StatusName { get; set; }
        public int DM_KhamBenh_Overview_StatusHardcode { get; set; }
        public int DM_KhamBenh_Overview_StatusDisable { get; set; }

        public DM_KhamBenh_Overview_Status()
        {
            DM_KhamBenh_Overview_StatusHardcode = 0;
            DM_KhamBenh_Overview_StatusDisable = 0;
        }

        /// <summary>
        /// Records from this constructor are marked with Hardcode 1, which separates the built-in
        /// entries from records made with the parameterless constructor (Hardcode 0).
        /// </summary>
        public DM_KhamBenh_Overview_Status(int _id, string _name)
        {
            DM_KhamBenh_Overview_StatusID = _id;
            DM_KhamBenh_Overview_StatusName = _name;
            DM_KhamBenh_Overview_StatusHardcode = 1;
        }

        /// <summary>
        /// A null argument or an object of another type gives 0, the same value as NEW.
        /// </summary>
        public static int GetID(object data)
        {
            if (data == null)
                return 0;
            if (!(data is DM_KhamBenh_Overview_Status))
                return 0;
            return (data as DM_KhamBenh_Overview_Status).DM_KhamBenh_Overview_StatusID;
        }

        /// <summary>
        /// For example, GetDefault(DA_KHAM) finds the third catalogue entry (ID 2). GetDefault(10)
        /// finds no entry and returns a new record with ID 0, a null name and Hardcode 0, so the
        /// result is never null.
        /// </summary>
        public static DM_KhamBenh_Overview_Status GetDefault(int _id)
        {
            DM_KhamBenh_Overview_Status data =
                GetDefaultList().FirstOrDefault(p => p.DM_KhamBenh_Overview_StatusID == _id);
            if (data == null)
                data = new DM_KhamBenh_Overview_Status();
            return data;
        }

        /// <summary>
        /// Searches only the caller's list, never the catalogue. It returns null if list is null,
        /// is not an IList of this type, or has no entry with the ID.
        /// </summary>
        public static DM_KhamBenh_Overview_Status GetDefault(object list, int _id)
        {
            if (list == null)
                return null;
            if (!(list is IList<DM_KhamBenh_Overview_Status>))
                return null;
            IList<DM_KhamBenh_Overview_Status> _list = list as IList<DM_KhamBenh_Overview_Status>;
            return _list.FirstOrDefault(p => p.DM_KhamBenh_Overview_StatusID == _id);
        }

        /// <summary>
        /// Adds the entries in ascending ID order on the first call only. Later calls return the
        /// cached list unchanged.
        /// </summary>
        public static IList<DM_KhamBenh_Overview_Status> GetDefaultList(int include_active = 0)
        {
            if (_DefaultList != null)
                return _DefaultList;
            _DefaultList = new List<DM_KhamBenh_Overview_Status>();
            _DefaultList.Add(new DM_KhamBenh_Overview_Status(NEW, "Chưa khám"));
            _DefaultList.Add(new DM_KhamBenh_Overview_Status(NEW_DU_TIEN, "Đã thu tiền khám"));
            _DefaultList.Add(new DM_KhamBenh_Overview_Status(DA_KHAM, "Đã khám"));
            _DefaultList.Add(new DM_KhamBenh_Overview_Status(CHI_DINH_CLS, "Chỉ định cận lâm sàng"));
            _DefaultList.Add(new DM_KhamBenh_Overview_Status(CHI_DINH_CLS_DUTIEN, "Đã thu tiền cận lâm sàng"));
            _DefaultList.Add(new DM_KhamBenh_Overview_Status(KET_QUA_CLS, "Kết quả cận lâm sàng"));
            _DefaultList.Add(new DM_KhamBenh_Overview_Status(CHI_DINH_THUOC, "Kê thuốc"));
            _DefaultList.Add(new DM_KhamBenh_Overview_Status(CHI_DINH_THUOC_DUTIEN, "Đã thu tiền thuốc"));
            _DefaultList.Add(new DM_KhamBenh_Overview_Status(LINH_THUOC, "Đã lĩnh thuốc"));
            _DefaultList.Add(new DM_KhamBenh_Overview_Status(KET_THUC_KHAM, "Kết thúc khám"));
            return _DefaultList;
        }
    }
}
