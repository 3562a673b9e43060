/*
 * Holds the DM_SuatAn_LoaiCheTalmeFen catalog in a process-wide static cache. On first use,
 * GetList builds seven hardcoded entries, NONE through KHAC, with IDs 0 to 6. InitDefaultList
 * rebuilds them and merges caller rows with positive IDs over them. All lookups share the full
 * list and an active snapshot of the entries with Disable 0. The lookups by name or ID read only
 * that snapshot and fall back to ID 0 or a blank instance, while the list-taking GetDefault
 * returns null.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_SuatAn_LoaiCheTalmeFen
    {
        /// <summary>
        /// These are static readonly fields rather than const, so they are read at run time and
        /// cannot be used as case labels in a switch statement.
        /// </summary>
        public static readonly int NONE = 0;
        public static readonly int COM = 1;
        public static readonly int CHAO = 2;
        public static readonly int QUA_SONDE = 3;
        public static readonly int SUA = 4;
        public static readonly int PHO = 5;
        public static readonly int KHAC = 6;

        public int DM_SuatAn_LoaiCheTalmeFenDBID { get; set; }
        public int DM_SuatAn_LoaiCheTalmeFenID { get; set; }
        public string DM_SuatAn_LoaiCheTalmeFenCode { get; set; }
        public string DM_SuatAn_LoaiCheTalmeFenName { get; set; }
        public int DM_SuatAn_LoaiCheTalmeFenHardcode { get; set; }
        public int DM_SuatAn_LoaiCheTalmeFenDisable { get; set; }


        #region Costructor Method

        public DM_SuatAn_LoaiCheTalmeFen()
        {
            this.DM_SuatAn_LoaiCheTalmeFenHardcode = 0;
            this.DM_SuatAn_LoaiCheTalmeFenDisable = 0;
        }
        public DM_SuatAn_LoaiCheTalmeFen(int _id, string _code, string _name, int _DM_SuatAn_LoaiCheTalmeFenHardcode)
        {
            this.DM_SuatAn_LoaiCheTalmeFenID = _id;
            this.DM_SuatAn_LoaiCheTalmeFenCode = _code;
            this.DM_SuatAn_LoaiCheTalmeFenName = _name;
            this.DM_SuatAn_LoaiCheTalmeFenHardcode = _DM_SuatAn_LoaiCheTalmeFenHardcode;
            this.DM_SuatAn_LoaiCheTalmeFenDisable = 0;
        }



        #endregion Costructor Method

        #region Default List Handle Method

        private static IList<DM_SuatAn_LoaiCheTalmeFen> _DefaultList = null;
        private static IList<DM_SuatAn_LoaiCheTalmeFen> _DefaultList_Active = null;

        /// <summary>
        /// Compares Name exactly against active entries only. An unknown or disabled name ends in a
        /// blank instance, so the result is 0, the same as NONE.
        /// </summary>
        public static int GetID(string name)
        {
            DM_SuatAn_LoaiCheTalmeFen data = GetList(0).FirstOrDefault(p => p.DM_SuatAn_LoaiCheTalmeFenName == name);
            data = data ?? new DM_SuatAn_LoaiCheTalmeFen();
            return data.DM_SuatAn_LoaiCheTalmeFenID;
        }
        public static int GetID(object data)
        {
            if (data == null)
                return 0;
            if (data is DM_SuatAn_LoaiCheTalmeFen == false)
                return 0;
            return (data as DM_SuatAn_LoaiCheTalmeFen).DM_SuatAn_LoaiCheTalmeFenID;
        }

        /// <summary>
        /// Searches the given list, not the cache. It returns null for a null list, a list of
        /// another type or an unknown ID.
        /// </summary>
        public static DM_SuatAn_LoaiCheTalmeFen GetDefault(object list, int _id)
        {
            if (list == null)
                return null;
            if (list is IList<DM_SuatAn_LoaiCheTalmeFen> == false)
                return null;

            IList<DM_SuatAn_LoaiCheTalmeFen> _list = list as IList<DM_SuatAn_LoaiCheTalmeFen>;
            return _list.FirstOrDefault(p => p.DM_SuatAn_LoaiCheTalmeFenID == _id);
        }
        /// <summary>
        /// Reads GetList(0), so an entry disabled by InitDefaultList is not found here and a blank
        /// instance with ID 0 is returned, even though GetList(1) still lists that entry.
        /// </summary>
        public static DM_SuatAn_LoaiCheTalmeFen GetDefault(int _id)
        {
            DM_SuatAn_LoaiCheTalmeFen obj = GetList(0).FirstOrDefault(p => p.DM_SuatAn_LoaiCheTalmeFenID == _id);
            if (obj == null)
            {
                obj = new DM_SuatAn_LoaiCheTalmeFen();
            }
            return obj;
        }

        /// <summary>
        /// Clearing the cache and calling GetList(1) restores the seven built-ins first, so each
        /// call merges onto a fresh set.
        /// </summary>
        public static void InitDefaultList(IList<DM_SuatAn_LoaiCheTalmeFen> list_data)
        {
            _DefaultList = null;
            GetList(1);
            // Rows with ID 0 or below are skipped, so the NONE entry cannot be overwritten.
            // list_data must not be null.
            foreach (DM_SuatAn_LoaiCheTalmeFen data in list_data.Where(p => p.DM_SuatAn_LoaiCheTalmeFenID > 0))
            {
                // A matching ID copies every field, Hardcode included. For example, a row with ID
                // 2 and Disable 1 replaces the CHAO entry's code and name and then leaves it out
                // of the active snapshot. An unmatched ID such as 9 is appended as the caller's
                // own object.
                var item_exist = _DefaultList.FirstOrDefault(p => p.DM_SuatAn_LoaiCheTalmeFenID == data.DM_SuatAn_LoaiCheTalmeFenID);
                if (item_exist != null)
                {
                    item_exist.DM_SuatAn_LoaiCheTalmeFenDBID = data.DM_SuatAn_LoaiCheTalmeFenDBID;
                    item_exist.DM_SuatAn_LoaiCheTalmeFenID = data.DM_SuatAn_LoaiCheTalmeFenID;
                    item_exist.DM_SuatAn_LoaiCheTalmeFenCode = data.DM_SuatAn_LoaiCheTalmeFenCode;
                    item_exist.DM_SuatAn_LoaiCheTalmeFenName = data.DM_SuatAn_LoaiCheTalmeFenName;
                    item_exist.DM_SuatAn_LoaiCheTalmeFenDisable = data.DM_SuatAn_LoaiCheTalmeFenDisable;
                    item_exist.DM_SuatAn_LoaiCheTalmeFenHardcode = data.DM_SuatAn_LoaiCheTalmeFenHardcode;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            // This is recomputed after the merge because the snapshot taken inside GetList(1)
            // would still lack new rows and show the Disable flags from before the merge.
            _DefaultList_Active = _DefaultList.Where(p=>p.DM_SuatAn_LoaiCheTalmeFenDisable == 0).ToList();
        }
        public static IList<DM_SuatAn_LoaiCheTalmeFen> GetList(int include_deactive)
        {
            // After the first build, 0 returns the active snapshot and any other value returns the
            // full list. The build path returns the full list whatever the argument is.
            if (_DefaultList != null)
                if (include_deactive == 0)
                    return _DefaultList_Active;
                else
                    return _DefaultList;
            _DefaultList = new List<DM_SuatAn_LoaiCheTalmeFen>();
            _DefaultList.Add(new DM_SuatAn_LoaiCheTalmeFen(NONE, "", "".Translate(), 1));
            _DefaultList.Add(new DM_SuatAn_LoaiCheTalmeFen(COM, "C", "Cơm".Translate(), 1));
            _DefaultList.Add(new DM_SuatAn_LoaiCheTalmeFen(CHAO, "CH", "Cháo".Translate(), 1));
            _DefaultList.Add(new DM_SuatAn_LoaiCheTalmeFen(QUA_SONDE, "QS", "Qua sonde".Translate(), 1));
            _DefaultList.Add(new DM_SuatAn_LoaiCheTalmeFen(SUA, "S", "Ăn thêm".Translate(), 1));
            _DefaultList.Add(new DM_SuatAn_LoaiCheTalmeFen(PHO, "P", "Phở".Translate(), 1));
            _DefaultList.Add(new DM_SuatAn_LoaiCheTalmeFen(KHAC, "K", "Khác".Translate(), 1));
            _DefaultList_Active = _DefaultList.Where(p=>p.DM_SuatAn_LoaiCheTalmeFenDisable == 0).ToList();
            return _DefaultList;
        }

        #endregion  Default List Handle Method
    }

}
