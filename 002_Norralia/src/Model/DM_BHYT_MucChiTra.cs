/*
 * Defines a fixed catalogue of five payment-level entries, keyed by the integer constants, and
 * serves them from a lazily built static cache. GetList builds that cache on first use, and each
 * GetDefault lookup by ID or name goes through it, so the entries are created once and shared by
 * all callers. GetID and the list-based GetDefault work on values handed in by the caller instead.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_BHYT_MucChiTra : BaseModel
    {
        /// <summary>
        /// Each constant is the ID of one entry built in GetList; GetDefault(int) finds entries by
        /// these values.
        /// </summary>
        public const int KHONG_CHI_TRA = 0;
        public const int CHI_TRA_100 = 1;
        public const int CHI_TRA_QUYEN_LOI_THE = 2;
        public const int CHI_TRA_TRAI_TUYEN = 3;
        public const int CHI_TRA_THE_VA_TRAI_TUYEN = 4;

        public int DM_BHYT_MucChiTraDBID { set; get; }
        public int DM_BHYT_MucChiTraID { set; get; }
        public string DM_BHYT_MucChiTraName { set; get; }
        public int DM_BHYT_MucChiTraHardcode { set; get; }
        public int DM_BHYT_MucChiTraDisable { set; get; }
        /// <summary>
        /// Hardcode 0 marks an entry not created by the two-argument constructor.
        /// </summary>
        public DM_BHYT_MucChiTra()
        {
            DM_BHYT_MucChiTraHardcode = 0;
            DM_BHYT_MucChiTraDisable = 0;
        }

        /// <summary>
        /// Entries made here carry Hardcode 1 and keep Disable at its default 0, so all five
        /// built-in entries land in the active list.
        /// </summary>
        public DM_BHYT_MucChiTra(int _id, string _name)
        {
            DM_BHYT_MucChiTraID = _id;
            DM_BHYT_MucChiTraName = _name;
            DM_BHYT_MucChiTraHardcode = 1;
        }
        #region ====== Object ======

        /// <summary>
        /// Null and foreign types both give 0, the same value as KHONG_CHI_TRA, so callers cannot
        /// tell them apart from a real entry with that ID.
        /// </summary>
        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (!(data is DM_BHYT_MucChiTra)) return 0;
            return (data as DM_BHYT_MucChiTra).DM_BHYT_MucChiTraID;
        }
        #endregion

        #region ====== Default ======
        static IList<DM_BHYT_MucChiTra> _DefaultList = null;
        static IList<DM_BHYT_MucChiTra> _DefaultList_Active;
        /// <summary>
        /// Searches the full list, disabled entries included; an unknown ID yields a fresh blank
        /// object with ID 0, never null.
        /// </summary>
        public static DM_BHYT_MucChiTra GetDefault(int _id)
        {
            DM_BHYT_MucChiTra g = GetList(1).FirstOrDefault(p => p.DM_BHYT_MucChiTraID == _id);
            if (g == null) g = new DM_BHYT_MucChiTra();
            return g;
        }

        /// <summary>
        /// Matches on the translated display name, so the text passed in must equal what Translate
        /// produced.
        /// </summary>
        public static DM_BHYT_MucChiTra GetDefault(string _code)
        {
            DM_BHYT_MucChiTra g = GetList(1).FirstOrDefault(p => p.DM_BHYT_MucChiTraName == _code);
            if (g == null) g = new DM_BHYT_MucChiTra();
            return g;
        }

        /// <summary>
        /// Returns null when list is not an IList of this type or holds no matching ID.
        /// </summary>
        public static DM_BHYT_MucChiTra GetDefault(object list, int _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_BHYT_MucChiTra>)) return null;
            IList<DM_BHYT_MucChiTra> g = list as IList<DM_BHYT_MucChiTra>;
            return g.FirstOrDefault(p => p.DM_BHYT_MucChiTraID == _id);
        }

        public static IList<DM_BHYT_MucChiTra> GetList(int include_deactive)
        {
            // The first call builds both lists and returns the full one; later calls return the
            // enabled-only list when include_deactive is 0 and the full list otherwise. The cached
            // instances themselves are returned, so changes a caller makes to them persist for
            // everyone.
            if (_DefaultList != null)
            {
                return ((include_deactive == 0) ? _DefaultList_Active : _DefaultList);
            }
            else
            {
                _DefaultList = new List<DM_BHYT_MucChiTra>();
                _DefaultList.Add(new DM_BHYT_MucChiTra(DM_BHYT_MucChiTra.KHONG_CHI_TRA, "Không chi trả".Translate()));
                _DefaultList.Add(new DM_BHYT_MucChiTra(DM_BHYT_MucChiTra.CHI_TRA_100, "Chi trả 100%".Translate()));
                _DefaultList.Add(new DM_BHYT_MucChiTra(DM_BHYT_MucChiTra.CHI_TRA_QUYEN_LOI_THE, "Chi trả theo quyền lợi thẻ".Translate()));
                _DefaultList.Add(new DM_BHYT_MucChiTra(DM_BHYT_MucChiTra.CHI_TRA_TRAI_TUYEN, "Chi trả theo % trái tuyến".Translate()));
                _DefaultList.Add(new DM_BHYT_MucChiTra(DM_BHYT_MucChiTra.CHI_TRA_THE_VA_TRAI_TUYEN, "Chi trả theo quyền lợi thẻ X % trái tuyến".Translate()));

                _DefaultList_Active = _DefaultList.Where(p => p.DM_BHYT_MucChiTraDisable == 0).ToList();
                return _DefaultList;
            }
        }
        #endregion
    }
}
