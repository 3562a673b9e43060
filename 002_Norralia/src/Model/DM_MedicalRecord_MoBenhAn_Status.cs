/*
 * Keeps a three-entry status catalogue, IDs 0 to 2 named by YEU_CAU, DA_THUCHIEN and
 * KHONG_THUCHIEN, in a static, process-wide cache. GetList builds the built-in entries on first
 * use and keeps an active subset with Disable 0. InitDefaultList rebuilds the cache and merges
 * caller rows by ID. GetDefault(int) reads the full cache and falls back to a blank entry, while
 * GetID and the list overloads return 0 or null on a miss.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_MedicalRecord_MoBenhAn_Status : BaseModel
    {
        /// <summary>
        /// 0 for built-in entries until InitDefaultList copies it from a matching row.
        /// </summary>
        public int DM_MedicalRecord_MoBenhAn_StatusDBID { get; set; }
        public int DM_MedicalRecord_MoBenhAn_StatusID { get; set; }
        public string DM_MedicalRecord_MoBenhAn_StatusName { get; set; }
        /// <summary>
        /// Built-in entries pass 1, and a merge never changes it for them.
        /// </summary>
        public int DM_MedicalRecord_MoBenhAn_StatusHardcode { get; set; }
        public int DM_MedicalRecord_MoBenhAn_StatusDisable { get; set; }
        /// <summary>
        /// These equal the literal IDs in GetList; because YEU_CAU is 0, a GetID fallback reads the
        /// same as this status.
        /// </summary>
        public const int YEU_CAU = 0;
        public const int DA_THUCHIEN = 1;
        public const int KHONG_THUCHIEN = 2;

        /// <summary>
        /// Null until the first GetList call; InitDefaultList resets it to force a rebuild.
        /// </summary>
        private static IList<DM_MedicalRecord_MoBenhAn_Status> _DefaultList;
        /// <summary>
        /// Recomputed after each build or merge; only valid once GetList has run.
        /// </summary>
        private static IList<DM_MedicalRecord_MoBenhAn_Status> _DefaultList_Active;

        public DM_MedicalRecord_MoBenhAn_Status()
        {
            DM_MedicalRecord_MoBenhAn_StatusHardcode = 0;
            DM_MedicalRecord_MoBenhAn_StatusDisable = 0;
        }
        public DM_MedicalRecord_MoBenhAn_Status(int _id, string _name, int _DM_MedicalRecord_MoBenhAn_StatusHardcode)
        {
            DM_MedicalRecord_MoBenhAn_StatusID = _id;
            DM_MedicalRecord_MoBenhAn_StatusName = _name;
            DM_MedicalRecord_MoBenhAn_StatusHardcode = _DM_MedicalRecord_MoBenhAn_StatusHardcode;
            DM_MedicalRecord_MoBenhAn_StatusDisable = 0;
        }
        public static int GetID(object data)
        {
            if (data == null) { return 0; }
            if (!(data is DM_MedicalRecord_MoBenhAn_Status)) { return 0; }
            return (data as DM_MedicalRecord_MoBenhAn_Status).DM_MedicalRecord_MoBenhAn_StatusID;
        }
        /// <summary>
        /// Compares the ID's ToString form with _id: "1" finds DA_THUCHIEN, while "01" or null
        /// return null.
        /// </summary>
        public static DM_MedicalRecord_MoBenhAn_Status GetDefault(object list, string _id)
        {
            if (list == null) { return null; }
            if (!(list is IList<DM_MedicalRecord_MoBenhAn_Status>)) { return null; }
            var _list = (list as IList<DM_MedicalRecord_MoBenhAn_Status>);
            var ele = _list.FirstOrDefault(p => p.DM_MedicalRecord_MoBenhAn_StatusID.ToString() == _id);

            return ele;
        }
        public static DM_MedicalRecord_MoBenhAn_Status GetDefault(object list, int _id)
        {
            if (list == null) { return null; }
            if (!(list is IList<DM_MedicalRecord_MoBenhAn_Status>)) { return null; }
            var _list = (list as IList<DM_MedicalRecord_MoBenhAn_Status>);
            var ele = _list.FirstOrDefault(p => p.DM_MedicalRecord_MoBenhAn_StatusID == _id);
            return ele;
        }
        /// <summary>
        /// Searches the full cache including disabled entries; a miss such as ID 3 returns a new
        /// blank entry with ID 0, never null.
        /// </summary>
        public static DM_MedicalRecord_MoBenhAn_Status GetDefault(int _id)
        {
            var ele = GetList(1).FirstOrDefault(p => p.DM_MedicalRecord_MoBenhAn_StatusID == _id);
            if (ele == null)
            {
                ele = new DM_MedicalRecord_MoBenhAn_Status();
            }
            return ele;
        }
        /// <summary>
        /// list_data must not be null, or the foreach throws.
        /// </summary>
        public static void InitDefaultList(IList<DM_MedicalRecord_MoBenhAn_Status> list_data)
        {
            // Starts from freshly built entries, so rows from an earlier merge are dropped.
            _DefaultList = null;
            var _t = GetList(1);
            foreach (var data in list_data)
            {
                // A match takes the DB ID, name and Disable from the row. A row with no match is
                // appended by reference, so a later row with the same ID overwrites that object.
                var ele = _DefaultList.FirstOrDefault(p => p.DM_MedicalRecord_MoBenhAn_StatusID == data.DM_MedicalRecord_MoBenhAn_StatusID);
                if (ele != null)
                {
                    ele.DM_MedicalRecord_MoBenhAn_StatusDBID = data.DM_MedicalRecord_MoBenhAn_StatusDBID;
                    ele.DM_MedicalRecord_MoBenhAn_StatusName = data.DM_MedicalRecord_MoBenhAn_StatusName;
                    ele.DM_MedicalRecord_MoBenhAn_StatusDisable = data.DM_MedicalRecord_MoBenhAn_StatusDisable;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            // Recomputed because merged Disable values may remove entries from the active set.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_MedicalRecord_MoBenhAn_StatusDisable == 0).ToList();
        }
        /// <summary>
        /// An include_deactive of 0 gives the active list and any other value gives the full list;
        /// the first call returns the full list, which then matches the active one.
        /// </summary>
        public static IList<DM_MedicalRecord_MoBenhAn_Status> GetList(int include_deactive)
        {
            if (_DefaultList != null) { return include_deactive == 0 ? _DefaultList_Active : _DefaultList; }
            _DefaultList = new List<DM_MedicalRecord_MoBenhAn_Status>();

            // Names pass through Translate at build time only.
            _DefaultList.Add(new DM_MedicalRecord_MoBenhAn_Status(0, "Đã gửi yêu cầu".Translate(), 1));
            _DefaultList.Add(new DM_MedicalRecord_MoBenhAn_Status(1, "Đã thực hiện".Translate(),1));
            _DefaultList.Add(new DM_MedicalRecord_MoBenhAn_Status(2, "Không thực hiện".Translate(),  1));
            _DefaultList_Active = _DefaultList.Where(p => p.DM_MedicalRecord_MoBenhAn_StatusDisable == 0).ToList();
            return _DefaultList;
        }

       
    }
}
