/*
 * Keeps a process-wide catalogue of DM_LanChuyenVien_TheoGiay entries: two built-in rows with IDs
 * 1 and 2, plus any rows a caller merges in. GetList builds the catalogue on first use and caches
 * a full list and a list of entries with Disable == 0. InitDefaultList rebuilds the built-ins,
 * merges the supplied rows, then refreshes the enabled list. Both static lists are shared by every
 * caller, and each lookup searches by ID.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_LanChuyenVien_TheoGiay : BaseModel
    {
        /// <summary>
        /// These two values are the IDs that GetList gives to the built-in entries.
        /// </summary>
        public const int GIAY_HEN = 1;
        public const int GIAY_CHUYEN = 2;

        public int DM_LanChuyenVien_TheoGiayDBID { get; set; }

        public int DM_LanChuyenVien_TheoGiayID { get; set; }

        public string DM_LanChuyenVien_TheoGiayName { get; set; }

        public int DM_LanChuyenVien_TheoGiayHardcode { get; set; }

        public int DM_LanChuyenVien_TheoGiayDisable { get; set; }
        public DM_LanChuyenVien_TheoGiay()
        {
            DM_LanChuyenVien_TheoGiayHardcode = 0;
            DM_LanChuyenVien_TheoGiayDisable = 0;
        }

        /// <summary>
        /// Used for built-in entries, which get Hardcode 1; Disable keeps the int default of 0, so
        /// they start enabled.
        /// </summary>
        public DM_LanChuyenVien_TheoGiay(int _id, String _name)
        {
            DM_LanChuyenVien_TheoGiayID = _id;
            DM_LanChuyenVien_TheoGiayName = _name;
            DM_LanChuyenVien_TheoGiayHardcode = 1;
        }

        /// <summary>
        /// Returns 0 for null and for objects of another type, the same value an entry with ID 0
        /// would give.
        /// </summary>
        public static int GetID(object data)
        {
            if (data == null)
            {
                return 0;
            }
            else
            {
                if (!(data is DM_LanChuyenVien_TheoGiay))
                {
                    return 0;
                }
                else
                {
                    return (data as DM_LanChuyenVien_TheoGiay).DM_LanChuyenVien_TheoGiayID;
                }
            }
        }

        static IList<DM_LanChuyenVien_TheoGiay> _DefaultList;
        static IList<DM_LanChuyenVien_TheoGiay> _DefaultList_Active;
        /// <summary>
        /// Searches only the list passed in, never the cache, and returns null for a null list, a
        /// list of another type, or no matching ID.
        /// </summary>
        public static DM_LanChuyenVien_TheoGiay GetDefault(object list, int _id)
        {
            if (list == null)
            {
                return null;
            }
            else
            {
                if (!(list is IList<DM_LanChuyenVien_TheoGiay>))
                {
                    return null;
                }
                else
                {
                    IList<DM_LanChuyenVien_TheoGiay> _List = list as IList<DM_LanChuyenVien_TheoGiay>;
                    return _List.FirstOrDefault(p => p.DM_LanChuyenVien_TheoGiayID == _id);
                }
            }
        }

        /// <summary>
        /// Looks only at enabled entries, so an unknown or disabled ID gives a new blank entry with
        /// ID 0 and a null Name instead of null.
        /// </summary>
        public static DM_LanChuyenVien_TheoGiay GetDefault(int _id)
        {
            var tmp = GetList(0).FirstOrDefault(p => p.DM_LanChuyenVien_TheoGiayID == _id);
            if (tmp == null)
            {
                tmp = new DM_LanChuyenVien_TheoGiay();
            }
            return tmp;
        }

        public static void InitDefaultList(IList<DM_LanChuyenVien_TheoGiay> list_data)
        {
            // Clearing the cache makes GetList(1) recreate fresh built-ins, so rows merged by an
            // earlier call are dropped.
            _DefaultList = null;
            GetList(1);
            // Rows with a known ID update that entry in place, and other rows are appended.
            // Example: rows {ID 2, Disable 1} and {ID 5, Disable 0} give the full list 1, 2, 5 and
            // the enabled list 1, 5. A null list_data throws here.
            foreach (var data in list_data)
            {
                var tmp = _DefaultList.FirstOrDefault(p => p.DM_LanChuyenVien_TheoGiayID == data.DM_LanChuyenVien_TheoGiayID);
                if (tmp != null)
                {
                    tmp.DM_LanChuyenVien_TheoGiayDBID = data.DM_LanChuyenVien_TheoGiayDBID;
                    tmp.DM_LanChuyenVien_TheoGiayName = data.DM_LanChuyenVien_TheoGiayName;
                    tmp.DM_LanChuyenVien_TheoGiayDisable = data.DM_LanChuyenVien_TheoGiayDisable;
                    tmp.DM_LanChuyenVien_TheoGiayHardcode = data.DM_LanChuyenVien_TheoGiayHardcode;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            _DefaultList_Active = _DefaultList.Where(p => p.DM_LanChuyenVien_TheoGiayDisable == 0).ToList();
        }

        /// <summary>
        /// The first call returns the full list whatever include_deactive is. At that point no
        /// built-in entry is disabled, so both lists hold the same entries. Later calls return the
        /// enabled list only when include_deactive is 0.
        /// </summary>
        public static IList<DM_LanChuyenVien_TheoGiay> GetList(int include_deactive)
        {
            if (_DefaultList != null)
            {
                return (include_deactive == 0) ? _DefaultList_Active : _DefaultList;
            }
            _DefaultList = new List<DM_LanChuyenVien_TheoGiay>();

            _DefaultList.Add(new DM_LanChuyenVien_TheoGiay(1, "Giấy hẹn".Translate()));
            _DefaultList.Add(new DM_LanChuyenVien_TheoGiay(2, "Giấy chuyển".Translate()));

            _DefaultList_Active = _DefaultList.Where(p => p.DM_LanChuyenVien_TheoGiayDisable == 0).ToList();

            return _DefaultList;
        }
    }
}
