/*
 * Keeps a catalogue of accident locations, with IDs 1 to 6 plus 99 and translated names. The full
 * list and a copy holding only active entries are built on the first GetList call and kept in
 * static fields. InitDefaultList throws that cache away, rebuilds it, and folds in rows passed in
 * by ID before it rebuilds the active copy. The two GetDefault overloads and GetID read from these
 * entries or from a list the caller supplies.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_TaiNan_DiaDiem : BaseModel
    {
        public const int TREN_DUONG_DI = 1;
        public const int TAI_NHA = 2;
        public const int TRUONG_HOC = 3;
        public const int NOI_LAM_VIEC = 4;
        public const int NOI_CONG_CONG = 5;
        public const int AO_HO = 6;
        /// <summary>
        /// KHAC is 99, so IDs 7 to 98 are left free after AO_HO (6).
        /// </summary>
        public const int KHAC = 99;
        public int DM_TaiNan_DiaDiemDBID { get; set; }
        public int DM_TaiNan_DiaDiemID { get; set; }
        public string DM_TaiNan_DiaDiemName { get; set; }
        public int DM_TaiNan_DiaDiemHardcode { get; set; }
        public int DM_TaiNan_DiaDiemDisable { get; set; }

        public DM_TaiNan_DiaDiem()
        {
            DM_TaiNan_DiaDiemHardcode = 0;
            DM_TaiNan_DiaDiemDisable = 0;
        }

        /// <summary>
        /// Marks the entry as built-in with hardcode 1 and leaves it active, because disable keeps
        /// its int default of 0.
        /// </summary>
        public DM_TaiNan_DiaDiem(int _id, string _name)
        {
            DM_TaiNan_DiaDiemID = _id;
            DM_TaiNan_DiaDiemName = _name;
            DM_TaiNan_DiaDiemHardcode = 1;
        }

        /// <summary>
        /// Returns 0 for null or a wrong type, and no built-in location has ID 0.
        /// </summary>
        public static int GetID(object data)
        {
            if (data == null)
                return 0;

            if (!(data is DM_TaiNan_DiaDiem))
                return 0;

            return (data as DM_TaiNan_DiaDiem).DM_TaiNan_DiaDiemID;
        }

        public static DM_TaiNan_DiaDiem GetDefault(int _id)
        {
            // Looks through the full list, so a disabled location is still found. An unknown ID
            // yields a new blank entry with ID 0 and a null name.
            DM_TaiNan_DiaDiem data = GetList(1).ToList().FirstOrDefault(p => p.DM_TaiNan_DiaDiemID == _id);
            if (data == null)
            {
                data = new DM_TaiNan_DiaDiem();
            }
            return data;
        }

        /// <summary>
        /// Searches the caller's list only. A null list, or any object that is not an IList of this
        /// type, gives null.
        /// </summary>
        public static DM_TaiNan_DiaDiem GetDefault(object list /*IList<DM_TaiNan_DiaDiem>*/, int _id)
        {
            if (list == null)
                return null;

            if (!(list is IList<DM_TaiNan_DiaDiem>))
                return null;

            IList<DM_TaiNan_DiaDiem> l = list as IList<DM_TaiNan_DiaDiem>;

            return l.FirstOrDefault(p => p.DM_TaiNan_DiaDiemID == _id);
        }

        static IList<DM_TaiNan_DiaDiem> _DefaultList = null;
        static IList<DM_TaiNan_DiaDiem> _DefaultList_Active = null;
        public static void InitDefaultList(IList<DM_TaiNan_DiaDiem> list_data)
        {
            _DefaultList = null;
            var default_list = GetList(1);
            foreach (DM_TaiNan_DiaDiem data in list_data)
            {
                // Matched rows overwrite the DBID, name and disable flag of the built-in object.
                // Other rows are appended. Setting the disable flag to 1 on AO_HO, for example,
                // keeps it in the full list but drops it from the active copy.
                var data_found = _DefaultList.FirstOrDefault(p => p.DM_TaiNan_DiaDiemID == data.DM_TaiNan_DiaDiemID);
                if (data_found != null)
                {
                    data_found.DM_TaiNan_DiaDiemDBID = data.DM_TaiNan_DiaDiemDBID;
                    data_found.DM_TaiNan_DiaDiemName = data.DM_TaiNan_DiaDiemName;
                    data_found.DM_TaiNan_DiaDiemDisable = data.DM_TaiNan_DiaDiemDisable;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }

            _DefaultList_Active = _DefaultList.Where(p => p.DM_TaiNan_DiaDiemDisable == 0).ToList();
        }

        public static IList<DM_TaiNan_DiaDiem> GetList(int include_deactive)
        {
            // Built-in entries are added in numeric order, 1 to 6 and then 99. include_deactive 0
            // returns only the active copy.
            if (_DefaultList != null)
                return include_deactive == 0 ? _DefaultList_Active : _DefaultList;

            _DefaultList = new List<DM_TaiNan_DiaDiem>();
            _DefaultList.Add(new DM_TaiNan_DiaDiem(TREN_DUONG_DI, "Trên đường đi".Translate()));
            _DefaultList.Add(new DM_TaiNan_DiaDiem(TAI_NHA, "Tại nhà".Translate()));
            _DefaultList.Add(new DM_TaiNan_DiaDiem(TRUONG_HOC, "Trường học".Translate()));
            _DefaultList.Add(new DM_TaiNan_DiaDiem(NOI_LAM_VIEC, "Nơi làm việc".Translate()));
            _DefaultList.Add(new DM_TaiNan_DiaDiem(NOI_CONG_CONG, "Nơi công cộng".Translate()));
            _DefaultList.Add(new DM_TaiNan_DiaDiem(AO_HO, "Hồ, ao, sông".Translate()));
            _DefaultList.Add(new DM_TaiNan_DiaDiem(KHAC, "Khác".Translate()));

            _DefaultList_Active = _DefaultList.Where(p => p.DM_TaiNan_DiaDiemDisable == 0).ToList();
            return _DefaultList;
        }
    }
}
