/*
 * Keeps a process-wide cached catalogue of patient record statuses and looks them up by ID.
 * GetList lazily fills the cache with six built-in statuses. InitDefaultList rebuilds it and
 * merges rows supplied by the caller, updating entries with matching IDs and appending new ones.
 * GetDefault(int) searches the full list, disabled entries included, whereas GetList(0) hands out
 * only enabled entries. Both static lists are shared by all callers and replaced together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Linq;
namespace Norralia.Model
{
    [Serializable()]
    public class DM_PatientRecord_BHXH_Status : BaseModel
    {
        /// <summary>
        /// Only CHUA_GUI, YEU_CAU_LIENTHONG and the four 2xx codes are seeded by GetList; the other
        /// codes resolve to a blank entry through GetDefault(int) unless InitDefaultList supplies
        /// rows with those IDs.
        /// </summary>
        public const int CHUA_GUI= 0;
        public const int CHO_XUAT_XML_RAVIEN = 6;
        public const int CHO_XUAT_XML_THANHTOAN = 8;
        public const int CHO_XUAT_XML_GIAMDINH = 10;
        public const int DA_XUAT_XML = 100;
        public const int KHONG_XUAT_XML = 101;
        public const int DA_XUAT_XML_LOI_VAS = 102;
        public const int DA_XUAT_XML_OK_VAS = 103;
        public const int DA_XUAT_XML_LOI = 104;
        public const int YEU_CAU_LIENTHONG= 301;
        public const int DA_GUI_GIAMDINH_OK = 200;
        public const int DA_GUI_GIAMDINH_NG = 203;
        public const int DA_GIAMDINH_LOI= 201;
        public const int DA_GIAMDINH_OK = 202;

        /// <summary>
        /// Full cached list; null until the first GetList or InitDefaultList call.
        /// </summary>
        static IList<DM_PatientRecord_BHXH_Status> _DefaultList;
        /// <summary>
        /// Entries with Disable equal to 0, rebuilt together with the full list.
        /// </summary>
        static IList<DM_PatientRecord_BHXH_Status> _DefaultList_Active;


        public int DM_PatientRecord_BHXH_StatusDBID { get; set; }
        public int DM_PatientRecord_BHXH_StatusID { get; set; }
        public String DM_PatientRecord_BHXH_StatusName { get; set; }

        /// <summary>
        /// = 0: Ko phải là dữ liệu defalt
        /// = 1: Defalt, tedungx bightly
        /// </summary>
        public int DM_PatientRecord_BHXH_StatusHardcode { get; set; }

        /// <summary>
        /// = 0: ko vo hieu
        /// = 1: vo hieu dung
        /// </summary>
        public int DM_PatientRecord_BHXH_StatusDisable { get; set; }
        /// <summary>
        /// Blank entry: ID and DBID stay 0 and the name null, the fallback that GetDefault(int)
        /// returns.
        /// </summary>
        public DM_PatientRecord_BHXH_Status()
        {
            DM_PatientRecord_BHXH_StatusHardcode= 0;
            DM_PatientRecord_BHXH_StatusDisable = 0;
        }

        public DM_PatientRecord_BHXH_Status(int _id, String _name, int _DM_PatientRecord_BHXH_StatusHardcode)
        {
            DM_PatientRecord_BHXH_StatusID = _id;
            DM_PatientRecord_BHXH_StatusName = _name;
            DM_PatientRecord_BHXH_StatusHardcode = _DM_PatientRecord_BHXH_StatusHardcode;
            DM_PatientRecord_BHXH_StatusDisable = 0;
        }

        /// <summary>
        /// Returns 0 for null and for any object that is not this type.
        /// </summary>
        public static int GetID(Object data)
        {
            if (data == null)
                return 0;
            if (!(data is DM_PatientRecord_BHXH_Status))
                return 0;
            return (data as DM_PatientRecord_BHXH_Status).DM_PatientRecord_BHXH_StatusID;
        }

        /// <summary>
        /// Matches on the ID's decimal text, so "202" finds DA_GIAMDINH_OK while "0202" finds
        /// nothing and gives null.
        /// </summary>
        public static DM_PatientRecord_BHXH_Status GetDefault(Object list, String _id)
        {
            if (list == null)
                return null;
            if (!(list is IList<DM_PatientRecord_BHXH_Status>))
                return null;
            IList<DM_PatientRecord_BHXH_Status> _list = list as IList<DM_PatientRecord_BHXH_Status>;
            return _list.FirstOrDefault(p => p.DM_PatientRecord_BHXH_StatusID.ToString() == _id);
        }

        /// <summary>
        /// Returns null, not a blank entry, when the object is not a list of this type or the ID is
        /// absent.
        /// </summary>
        public static DM_PatientRecord_BHXH_Status GetDefault(Object list, int _id)
        {
            if (list == null)
                return null;
            if (!(list is IList<DM_PatientRecord_BHXH_Status>))
                return null;
            IList<DM_PatientRecord_BHXH_Status> _list = list as IList<DM_PatientRecord_BHXH_Status>;
            return _list.FirstOrDefault(p => p.DM_PatientRecord_BHXH_StatusID == _id);
        }

        /// <summary>
        /// Never returns null. With only the built-ins loaded, GetDefault(100) yields a blank entry
        /// whose ID 0 equals CHUA_GUI.
        /// </summary>
        public static DM_PatientRecord_BHXH_Status GetDefault(int _id)
        {
            DM_PatientRecord_BHXH_Status res = GetList(1).ToList().FirstOrDefault(p => p.DM_PatientRecord_BHXH_StatusID == _id);
            if (res == null)
                res = new DM_PatientRecord_BHXH_Status();
            return res;
        }

        /// <summary>
        /// list_data must not be null. A matching row updates DBID, name and Disable in place while
        /// Hardcode is kept; an unmatched row is appended. Example: rows 202 with Disable 1 and 100
        /// leave seven entries, with 202 left out of the active list.
        /// </summary>
        public static void InitDefaultList(IList<DM_PatientRecord_BHXH_Status> list_data)
        {
            // Clearing first makes GetList recreate the built-ins, so rows merged by an earlier
            // call are dropped.
            _DefaultList = null;
            GetList(1);
            foreach (DM_PatientRecord_BHXH_Status data in list_data)
            {                
                // If list_data repeats an ID, the later row overwrites the fields set by the
                // earlier one.
                DM_PatientRecord_BHXH_Status find = _DefaultList.FirstOrDefault(p => p.DM_PatientRecord_BHXH_StatusID == data.DM_PatientRecord_BHXH_StatusID);
                if (find != null)
                {
                    find.DM_PatientRecord_BHXH_StatusDBID= data.DM_PatientRecord_BHXH_StatusDBID;
                    find.DM_PatientRecord_BHXH_StatusName = data.DM_PatientRecord_BHXH_StatusName;
                    find.DM_PatientRecord_BHXH_StatusDisable = data.DM_PatientRecord_BHXH_StatusDisable;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            // Recomputed after the merge so Disable values from incoming rows decide which entries
            // GetList(0) returns.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_PatientRecord_BHXH_StatusDisable == 0).ToList();
        }

        /// <summary>
        /// Any value other than 0 returns the full list.
        /// </summary>
        public static IList<DM_PatientRecord_BHXH_Status> GetList(int include_deactive)
        {
            if (_DefaultList != null)
            {
                return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
            }
            // Entries keep insertion order (0, 301, 200, 203, 201, 202), not numeric order.
            _DefaultList = new List<DM_PatientRecord_BHXH_Status>();
            _DefaultList.Add(new DM_PatientRecord_BHXH_Status(CHUA_GUI, "Chưa gửi".Translate(), 1));
            _DefaultList.Add(new DM_PatientRecord_BHXH_Status(YEU_CAU_LIENTHONG, "Yêu cầu gửi HS".Translate(), 1));
            _DefaultList.Add(new DM_PatientRecord_BHXH_Status(DA_GUI_GIAMDINH_OK, "Đã gửi cổng OK".Translate(), 1));
            _DefaultList.Add(new DM_PatientRecord_BHXH_Status(DA_GUI_GIAMDINH_NG, "Gửi cổng lỗi".Translate(), 1));
            _DefaultList.Add(new DM_PatientRecord_BHXH_Status(DA_GIAMDINH_LOI, "Đã giám định và có lỗi".Translate(), 1));
            _DefaultList.Add(new DM_PatientRecord_BHXH_Status(DA_GIAMDINH_OK, "Đã giám định và không có lỗi".Translate(), 1));
            _DefaultList_Active = _DefaultList.Where(p => p.DM_PatientRecord_BHXH_StatusDisable == 0).ToList();
            // Every built-in is enabled, so on this building call the full and active lists hold
            // the same entries.
            return _DefaultList;
        }
    }
}
