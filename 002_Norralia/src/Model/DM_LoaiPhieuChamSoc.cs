/*
 * Keeps a process-wide, lazily built cache of DM_LoaiPhieuChamSoc entries. GetList seeds three
 * built-in entries with IDs 0, 1 and 2, and InitDefaultList later merges rows supplied by the
 * caller over them by ID. Every method shares two static lists: the full list and a snapshot of
 * the entries whose Disable flag is 0. The lookups return 0, a blank instance or null when nothing
 * matches.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;

namespace Norralia.Model
{
    [Serializable]
    public class DM_LoaiPhieuChamSoc : BaseModel
    {
        public const int KHONG_XAC_DINH = 0;
        public const int CAP_1 = 1;
        public const int CAP_2 = 2;

        #region List variable

        private static IList<DM_LoaiPhieuChamSoc> _DefaultList = null;
        /// <summary>
        /// This is a ToList copy, so it holds the same objects as _DefaultList, but only a rebuild
        /// or InitDefaultList recomputes its membership. Changing an item's Disable flag afterwards
        /// does not move that item in or out.
        /// </summary>
        private static IList<DM_LoaiPhieuChamSoc> _DefaultList_Active = null;

        #endregion List variable

        public int DM_LoaiPhieuChamSocDBID { get; set; }
        public int DM_LoaiPhieuChamSocID { get; set; }
        public string DM_LoaiPhieuChamSocCode { get; set; }
        public string DM_LoaiPhieuChamSocName { get; set; }
        public int DM_LoaiPhieuChamSocHardcode { get; set; }
        public int DM_LoaiPhieuChamSocDisable { get; set; }

        #region Costructor Method

        public DM_LoaiPhieuChamSoc()
        {
            this.DM_LoaiPhieuChamSocHardcode = 0;
            this.DM_LoaiPhieuChamSocDisable = 0;
        }
        public DM_LoaiPhieuChamSoc(int _id, string _name)
        {
            this.DM_LoaiPhieuChamSocID = _id;
            this.DM_LoaiPhieuChamSocCode = "";
            this.DM_LoaiPhieuChamSocName = _name;
            this.DM_LoaiPhieuChamSocHardcode = 1;
        }

        #endregion Costructor Method

        #region Default List Handle Method

        /// <summary>
        /// Returns 0 for null or for any object of another type. That is the same value as
        /// KHONG_XAC_DINH, so an invalid input and the undetermined entry give the same result.
        /// </summary>
        public static int GetID(object data)
        {
            if (data == null)
                return 0;
            if (data is DM_LoaiPhieuChamSoc == false)
                return 0;
            return (data as DM_LoaiPhieuChamSoc).DM_LoaiPhieuChamSocID;
        }

        /// <summary>
        /// Searches GetList(1), so disabled entries are found too. An unknown ID gives a new blank
        /// instance with ID 0, not null.
        /// </summary>
        public static DM_LoaiPhieuChamSoc GetDefault(int _id)
        {
            DM_LoaiPhieuChamSoc obj = GetList(1).FirstOrDefault(p => p.DM_LoaiPhieuChamSocID == _id);
            if (obj == null)
            {
                obj = new DM_LoaiPhieuChamSoc();
            }
            return obj;
        }
        public static DM_LoaiPhieuChamSoc GetDefault(object list, int _id)
        {
            if (list == null)
                return null;
            if (list is IList<DM_LoaiPhieuChamSoc> == false)
                return null;

            IList<DM_LoaiPhieuChamSoc> _list = list as IList<DM_LoaiPhieuChamSoc>;
            return _list.FirstOrDefault(p => p.DM_LoaiPhieuChamSocID == _id);
        }

        /// <summary>
        /// Setting the cache to null and calling GetList(1) rebuilds the three built-ins first.
        /// Each call therefore merges onto a fresh set rather than onto the result of an earlier
        /// call.
        /// </summary>
        public static void InitDefaultList(IList<DM_LoaiPhieuChamSoc> list_data)
        {
            _DefaultList = null;
            GetList(1);
            foreach (DM_LoaiPhieuChamSoc data in list_data)
            {
                // A matching ID copies DBID, Code, Name and Disable but keeps the existing
                // Hardcode. For example, an incoming ID 1 updates the CAP_1 entry, while ID 5 is
                // appended as the caller's own object. With no ID filter, a row with ID 0
                // overwrites KHONG_XAC_DINH, and list_data must not be null.
                var item_exist = _DefaultList.FirstOrDefault(p => p.DM_LoaiPhieuChamSocID == data.DM_LoaiPhieuChamSocID);
                if (item_exist != null)
                {
                    item_exist.DM_LoaiPhieuChamSocDBID = data.DM_LoaiPhieuChamSocDBID;
                    item_exist.DM_LoaiPhieuChamSocCode = data.DM_LoaiPhieuChamSocCode;
                    item_exist.DM_LoaiPhieuChamSocName = data.DM_LoaiPhieuChamSocName;
                    item_exist.DM_LoaiPhieuChamSocDisable = data.DM_LoaiPhieuChamSocDisable;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            _DefaultList_Active = _DefaultList.Where(p => p.DM_LoaiPhieuChamSocDisable == 0).ToList();
        }
        /// <summary>
        /// Nonzero include_deactive returns all entries. Built-in entries start with an empty code.
        /// </summary>
        public static IList<DM_LoaiPhieuChamSoc> GetList(int include_deactive)
        {
            // After the first build, 0 returns the active snapshot and any other value returns the
            // full list. The build path below returns the full list whatever the argument is.
            if (_DefaultList != null)
                if (include_deactive == 0)
                    return _DefaultList_Active;
                else
                    return _DefaultList;

            _DefaultList = new List<DM_LoaiPhieuChamSoc>();
            _DefaultList.Add(new DM_LoaiPhieuChamSoc(KHONG_XAC_DINH, "Không xác định".Translate()));
            _DefaultList.Add(new DM_LoaiPhieuChamSoc(CAP_1, "Cấp 1".Translate()));
            _DefaultList.Add(new DM_LoaiPhieuChamSoc(CAP_2, "Cấp 2".Translate()));

            _DefaultList_Active = _DefaultList.Where(p => p.DM_LoaiPhieuChamSocDisable == 0).ToList();

            return _DefaultList;
        }

        #endregion  Default List Handle Method
    }
}
