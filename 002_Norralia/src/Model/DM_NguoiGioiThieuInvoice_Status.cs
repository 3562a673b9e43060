/*
 * Keeps a three-entry lookup in static caches shared by every caller: the full list and an
 * enabled-only snapshot. GetList seeds IDs 1, 2 and 3 on first use. InitDefaultList discards the
 * cache, reseeds it and merges the rows it is given by ID, then recomputes the snapshot.
 * GetDefault(int) searches that snapshot and never returns null, while GetDefault(object, int)
 * searches a list supplied by the caller and can return null.
 */
namespace Norralia.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    [Serializable]
    public class DM_NguoiGioiThieuInvoice_Status : BaseModel
    {
        public const int LAP_CHI = 1;
        public const int DUYET_CHI = 2;
        public const int DA_CHI = 3;

        /// <summary>
        /// Blank instance, returned by GetDefault(int) when nothing matches; its ID is 0, which
        /// none of the seeded entries use.
        /// </summary>
        public DM_NguoiGioiThieuInvoice_Status() { DM_NguoiGioiThieuInvoice_StatusHardcode = 0; DM_NguoiGioiThieuInvoice_StatusDisable = 0; }

        /// <summary>
        /// Seeding constructor; sets the hard-code flag to 1 and leaves Disable at 0.
        /// </summary>
        public DM_NguoiGioiThieuInvoice_Status(int _id, string _name) { DM_NguoiGioiThieuInvoice_StatusID = _id; DM_NguoiGioiThieuInvoice_StatusName = _name; DM_NguoiGioiThieuInvoice_StatusHardcode = 1; }

        public int DM_NguoiGioiThieuInvoice_StatusDBID { get; set; }
        public int DM_NguoiGioiThieuInvoice_StatusID { get; set; }
        public string DM_NguoiGioiThieuInvoice_StatusName { get; set; }
        public int DM_NguoiGioiThieuInvoice_StatusHardcode { get; set; }
        public int DM_NguoiGioiThieuInvoice_StatusDisable { get; set; }

        /// <summary>
        /// Returns 0 for null or for an object of another type.
        /// </summary>
        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (!(data is DM_NguoiGioiThieuInvoice_Status)) return 0;
            return (data as DM_NguoiGioiThieuInvoice_Status).DM_NguoiGioiThieuInvoice_StatusID;
        }

        /// <summary>
        /// Only enabled entries are searched: if a merge disables ID 2, GetDefault(2) returns a
        /// blank instance with ID 0.
        /// </summary>
        public static DM_NguoiGioiThieuInvoice_Status GetDefault(int _id)
        {
            IList<DM_NguoiGioiThieuInvoice_Status> _list = GetList(0);

            DM_NguoiGioiThieuInvoice_Status result = _list.Where(p => p.DM_NguoiGioiThieuInvoice_StatusID == _id).FirstOrDefault();

            if (result == null) result = new DM_NguoiGioiThieuInvoice_Status();

            return result;
        }

        /// <summary>
        /// Returns null for a null list, a list of another type, or no match.
        /// </summary>
        public static DM_NguoiGioiThieuInvoice_Status GetDefault(object list, int _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_NguoiGioiThieuInvoice_Status>)) return null;

            IList<DM_NguoiGioiThieuInvoice_Status> _list = list as IList<DM_NguoiGioiThieuInvoice_Status>;

            return _list.Where(p => p.DM_NguoiGioiThieuInvoice_StatusID == _id).FirstOrDefault();
        }

        /// <summary>
        /// The reseed means merged values apply only until the next call; a null list_data throws.
        /// </summary>
        public static void InitDefaultList(IList<DM_NguoiGioiThieuInvoice_Status> list_data)
        {
            _DefaultList = null;
            GetList(1);

            foreach (DM_NguoiGioiThieuInvoice_Status data in list_data)
            {
                // A seeded match takes the DBID, name and Disable but keeps its ID and hard-code
                // flag; an unmatched row is appended as the caller's own object, so later edits to
                // it show in the cache.
                DM_NguoiGioiThieuInvoice_Status _value = _DefaultList.Where(p => p.DM_NguoiGioiThieuInvoice_StatusID == data.DM_NguoiGioiThieuInvoice_StatusID).FirstOrDefault();
                if (_value != null)
                {
                    _value.DM_NguoiGioiThieuInvoice_StatusDBID = data.DM_NguoiGioiThieuInvoice_StatusDBID;
                    _value.DM_NguoiGioiThieuInvoice_StatusName = data.DM_NguoiGioiThieuInvoice_StatusName;
                    _value.DM_NguoiGioiThieuInvoice_StatusDisable = data.DM_NguoiGioiThieuInvoice_StatusDisable;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }

            // Recomputed after the merge so that disabled rows drop out and newly added enabled
            // rows appear.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_NguoiGioiThieuInvoice_StatusDisable == 0).ToList();
        }

        private static IList<DM_NguoiGioiThieuInvoice_Status> _DefaultList;
        private static IList<DM_NguoiGioiThieuInvoice_Status> _DefaultList_Active;
        public static IList<DM_NguoiGioiThieuInvoice_Status> GetList(int include_deactive)
        {
            // Once the cache exists, 0 returns the snapshot and any other value returns the full
            // list; the first call always returns the full list.
            if (_DefaultList != null) return include_deactive == 0 ? _DefaultList_Active : _DefaultList;

            _DefaultList = new List<DM_NguoiGioiThieuInvoice_Status>();

            #region Hardcoded
            _DefaultList.Add(new DM_NguoiGioiThieuInvoice_Status(LAP_CHI, "Lập phiếu chi".Translate()));
            _DefaultList.Add(new DM_NguoiGioiThieuInvoice_Status(DUYET_CHI, "Duyệt phiếu chi".Translate()));
            _DefaultList.Add(new DM_NguoiGioiThieuInvoice_Status(DA_CHI, "Đã chi tiền".Translate()));
            #endregion

            _DefaultList_Active = _DefaultList.Where(p => p.DM_NguoiGioiThieuInvoice_StatusDisable == 0).ToList();

            return _DefaultList;
        }
    }
}
