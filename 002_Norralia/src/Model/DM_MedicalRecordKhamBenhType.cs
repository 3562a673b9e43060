/*
 * Keeps a catalogue of medical-record form types in a static, process-wide cache. GetList builds
 * four built-in entries on first use and keeps both a full list and an active list of the entries
 * with Disable == 0. InitDefaultList rebuilds that cache and merges caller rows into it by ID, so
 * rows only become visible to lookups after it runs. GetID and GetDefault read either the cache or
 * a list the caller passes, and return 0, null or a blank instance when nothing matches.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_MedicalRecordKhamBenhType
    {
        /// <summary>
        /// Built-in entries start at 0 here; InitDefaultList copies the value from a row with the
        /// same ID.
        /// </summary>
        public int DM_MedicalRecordKhamBenhTypeDBID { get; set; }

        public int DM_MedicalRecordKhamBenhTypeID { get; set; }
        public string DM_MedicalRecordKhamBenhTypeName { get; set; }
        public string DM_MedicalRecordKhamBenhTypeName_Short { get; set; }
        public int DM_MedicalRecordKhamBenhTypeHardcode { get; set; }
        /// <summary>
        /// Only entries with 0 reach the list GetList(0) returns; any other value hides the entry
        /// from active lookups.
        /// </summary>
        public int DM_MedicalRecordKhamBenhTypeDisable { get; set; }
        /// <summary>
        /// IDs of the four built-in entries created in GetList; 0 is also what GetID returns on a
        /// miss.
        /// </summary>
        public const int DIEU_TRI_CHUNG = 0;
        public const int DIEU_TRI_UNG_BUOU = 1;
        public const int SANG_LOC_NGHIEN_CUU = 2;
        public const int PHIEU_KHAM_BENH = 3;
        /// <summary>
        /// Null until the first GetList call; InitDefaultList resets it to null to force a rebuild.
        /// </summary>
        private static IList<DM_MedicalRecordKhamBenhType> _DefaultList;
        /// <summary>
        /// Rebuilt whenever the full list is built or merged, so it is only valid once GetList has
        /// run.
        /// </summary>
        private static IList<DM_MedicalRecordKhamBenhType> _DefaultList_Active;

        /// <summary>
        /// Blank entry with ID 0 and null names; GetDefault(int) returns one of these as its
        /// fallback.
        /// </summary>
        public DM_MedicalRecordKhamBenhType()
        {
            DM_MedicalRecordKhamBenhTypeHardcode = 0;
            DM_MedicalRecordKhamBenhTypeDisable = 0;
        }
        /// <summary>
        /// Built-in entries get Hardcode 1, which sets them apart from the 0 the parameterless
        /// constructor leaves.
        /// </summary>
        public DM_MedicalRecordKhamBenhType(int _id, string _name, string _name_short)
        {
            DM_MedicalRecordKhamBenhTypeID = _id;
            DM_MedicalRecordKhamBenhTypeName = _name;
            DM_MedicalRecordKhamBenhTypeName_Short = _name_short;
            DM_MedicalRecordKhamBenhTypeHardcode = 1;
            DM_MedicalRecordKhamBenhTypeDisable = 0;
        }
        /// <summary>
        /// Exact, case-sensitive match among active entries only, so a disabled type or a
        /// differently cased name gives 0, the same value as DIEU_TRI_CHUNG.
        /// </summary>
        public static int GetID(string name)
        {
            var ele = GetList(0).FirstOrDefault(p => p != null && p.DM_MedicalRecordKhamBenhTypeName == name);
            ele = ele ?? new DM_MedicalRecordKhamBenhType();
            return ele.DM_MedicalRecordKhamBenhTypeID;
        }
        public static int GetID(object data)
        {
            if (data == null) { return 0; }
            if (!(data is DM_MedicalRecordKhamBenhType)) { return 0; }
            return (data as DM_MedicalRecordKhamBenhType).DM_MedicalRecordKhamBenhTypeID;
        }
        /// <summary>
        /// Searches the caller's list, not the cache; an object that isn't an IList of this type,
        /// or a missing ID, yields null.
        /// </summary>
        public static DM_MedicalRecordKhamBenhType GetDefault(object list, int _id)
        {
            if (list == null) { return null; }
            if (!(list is IList<DM_MedicalRecordKhamBenhType>)) { return null; }
            var _list = (list as IList<DM_MedicalRecordKhamBenhType>);
            var ele = _list.FirstOrDefault(p => p.DM_MedicalRecordKhamBenhTypeID == _id);
            return ele;
        }
        /// <summary>
        /// Active entries only; a missing or disabled ID gives a new blank entry, never null.
        /// Example: after a merge sets Disable 1 on ID 2, GetDefault(2) returns ID 0.
        /// </summary>
        public static DM_MedicalRecordKhamBenhType GetDefault(int _id)
        {
            var ele = GetList(0).FirstOrDefault(p => p != null && p.DM_MedicalRecordKhamBenhTypeID == _id);
            if (ele == null)
            {
                ele = new DM_MedicalRecordKhamBenhType();
            }
            return ele;
        }
        /// <summary>
        /// list_data must not be null, or the foreach throws.
        /// </summary>
        public static void InitDefaultList(IList<DM_MedicalRecordKhamBenhType> list_data)
        {
            // Clearing the cache and calling GetList(1) rebuilds fresh built-in entries, so
            // earlier merges don't carry over into this one.
            _DefaultList = null;
            var _t = GetList(1);
            foreach (var data in list_data)
            {
                // A match takes every field but the ID from the row; for example, a row with ID 1
                // and Disable 1 drops the oncology entry from the active list. A row with no match
                // is added by reference, so a later row with the same ID overwrites that object's
                // fields.
                var ele = _DefaultList.FirstOrDefault(p => p.DM_MedicalRecordKhamBenhTypeID == data.DM_MedicalRecordKhamBenhTypeID);
                if (ele != null)
                {
                    ele.DM_MedicalRecordKhamBenhTypeDBID = data.DM_MedicalRecordKhamBenhTypeDBID;
                    ele.DM_MedicalRecordKhamBenhTypeName = data.DM_MedicalRecordKhamBenhTypeName;
                    ele.DM_MedicalRecordKhamBenhTypeName_Short = data.DM_MedicalRecordKhamBenhTypeName_Short;
                    ele.DM_MedicalRecordKhamBenhTypeDisable = data.DM_MedicalRecordKhamBenhTypeDisable;
                    ele.DM_MedicalRecordKhamBenhTypeHardcode = data.DM_MedicalRecordKhamBenhTypeHardcode;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            // Recomputed because merged Disable values may differ from the built-in 0.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_MedicalRecordKhamBenhTypeDisable == 0).ToList();
        }
        /// <summary>
        /// An include_deactive of 0 gives the active list and any other value gives the full list.
        /// The first call returns the full list either way, with the same four entries, because
        /// each built-in entry has Disable 0.
        /// </summary>
        public static IList<DM_MedicalRecordKhamBenhType> GetList(int include_deactive)
        {
            if (_DefaultList != null) { return include_deactive == 0 ? _DefaultList_Active : _DefaultList; }
            _DefaultList = new List<DM_MedicalRecordKhamBenhType>();
            // Names pass through Translate only when the cache is built.
            _DefaultList.Add(new DM_MedicalRecordKhamBenhType(
                                        DIEU_TRI_CHUNG,
                                        "Phiếu điều trị chung".Translate(),
                                        ""));

            _DefaultList.Add(new DM_MedicalRecordKhamBenhType(
                                        DIEU_TRI_UNG_BUOU,
                                        "Phiếu điều trị ung bướu".Translate(),
                                        "Ung bướu".Translate()));

            _DefaultList.Add(new DM_MedicalRecordKhamBenhType(
                                        SANG_LOC_NGHIEN_CUU,
                                        "Phiếu sàng lọc nghiên cứu".Translate(),
                                        "Sàng lọc nghiên cứu".Translate()));

            _DefaultList.Add(new DM_MedicalRecordKhamBenhType(
                                        PHIEU_KHAM_BENH,
                                        "Phiếu khám bệnh".Translate(),
                                        ""));

            _DefaultList_Active = _DefaultList.Where(p => p.DM_MedicalRecordKhamBenhTypeDisable == 0).ToList();

            return _DefaultList;
        }
    }
}
