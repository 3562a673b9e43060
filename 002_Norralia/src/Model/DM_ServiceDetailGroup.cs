/*
 * Holds one row of a catalogue of service detail groups, plus a static in-memory catalogue that
 * every lookup here reads. GetList builds that catalogue once from a fixed set of built-in entries
 * and caches it in two static lists: a full one and an active-only one. InitDefaultList rebuilds
 * the built-ins and then merges caller-supplied rows into them, matched by
 * DM_ServiceDetailGroupID. The GetDefault overloads and GetDefaultList_Group all search by that ID
 * or by sub group, and GetDefault(int) reads the cache directly. As a result, the cache is filled
 * lazily on first use by any of them.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    /// <summary>
    /// Serializable covers instance properties only. The static cache fields are never part of a
    /// serialized instance, so a deserialized object is not added to or found in the catalogue
    /// unless passed to InitDefaultList.
    /// </summary>
    [Serializable]
    public class DM_ServiceDetailGroup : BaseModel
    {
        /// <summary>
        /// IDs for the built-in entries under sub group 301. The entries run 301001 to 301038 in
        /// steps of one, and the EMPTY entry uses 301099, outside that run. GetList uses these
        /// values as DM_ServiceDetailGroupID, so changing one changes the key that all lookups
        /// match on.
        /// </summary>
        public const int XN_HOASINH_EMPTY = 301099;
        public const int XN_HOASINH_URE = 301001;
        public const int XN_HOASINH_GLUCOSE = 301002;
        public const int XN_HOASINH_CREATININ = 301003;
        public const int XN_HOASINH_ACID_URIC = 301004;
        public const int XN_HOASINH_BILIRUBIN_TP = 301005;
        public const int XN_HOASINH_BILIRUBIN_TT = 301006;
        public const int XN_HOASINH_BILIRUBIN_GT = 301007;
        public const int XN_HOASINH_PROTEIN_TP = 301008;
        public const int XN_HOASINH_ALBUMIN = 301009;
        public const int XN_HOASINH_GLOBULIN = 301010;
        public const int XN_HOASINH_AG = 301011;
        public const int XN_HOASINH_FIBRINOGEN = 301012;
        public const int XN_HOASINH_CHOLESTEROL = 301013;
        public const int XN_HOASINH_TRIGLYCERID = 301014;
        public const int XN_HOASINH_HDL_CHO = 301015;
        public const int XN_HOASINH_LDL_CHO = 301016;
        public const int XN_HOASINH_NA = 301017;
        public const int XN_HOASINH_K = 301018;
        public const int XN_HOASINH_CL = 301019;
        public const int XN_HOASINH_CALCI = 301020;
        public const int XN_HOASINH_CALCI_ION = 301021;
        public const int XN_HOASINH_PHOSPHO = 301022;
        public const int XN_HOASINH_FE = 301023;
        public const int XN_HOASINH_MAGIE = 301024;
        public const int XN_HOASINH_AST_GOT = 301025;
        public const int XN_HOASINH_ALT_GPT = 301026;
        public const int XN_HOASINH_AMYLASE = 301027;
        public const int XN_HOASINH_CK = 301028;
        public const int XN_HOASINH_CK_MB = 301029;
        public const int XN_HOASINH_LDH = 301030;
        public const int XN_HOASINH_GGT = 301031;
        public const int XN_HOASINH_CHOLINESTERASE = 301032;
        public const int XN_HOASINH_PHOSPHATASE_KIEM = 301033;
        public const int XN_HOASINH_PH_DONGMACH = 301034;
        public const int XN_HOASINH_PCO2 = 301035;
        public const int XN_HOASINH_PO2_DONGMACH = 301036;
        public const int XN_HOASINH_HCO3_CHUAN = 301037;
        public const int XN_HOASINH_KIEM_DU = 301038;

        /// <summary>
        /// IDs for the built-in entries under sub group 303. The entries run 303001 to 303023, and
        /// the EMPTY entry uses 303099, following the same layout as the 301 block.
        /// </summary>
        public const int XN_HUYETHOC_EMPTY = 303099;
        public const int XN_HUYETHOC_HONG_CAU = 303001;
        public const int XN_HUYETHOC_HUYET_SAC_TO = 303002;
        public const int XN_HUYETHOC_HEMATOCRIT = 303003;
        public const int XN_HUYETHOC_MCV = 303004;
        public const int XN_HUYETHOC_MCH = 303005;
        public const int XN_HUYETHOC_MCHC = 303006;
        public const int XN_HUYETHOC_HONG_CAU_CONHAN = 303007;
        public const int XN_HUYETHOC_HONG_CAU_LUOI = 303008;
        public const int XN_HUYETHOC_TIEU_CAU = 303009;
        public const int XN_HUYETHOC_KSV_SOT_RET = 303010;
        public const int XN_HUYETHOC_BACH_CAU = 303011;
        public const int XN_HUYETHOC_BACHCAU_TRUNGTINH = 303012;
        public const int XN_HUYETHOC_BACHCAU_AXIT = 303013;
        public const int XN_HUYETHOC_BACHCAU_BAZO = 303014;
        public const int XN_HUYETHOC_BACHCAU_MONO = 303015;
        public const int XN_HUYETHOC_BACHCAU_LYMPHO = 303016;
        public const int XN_HUYETHOC_BACHCAU_BATTHUONG = 303017;
        public const int XN_HUYETHOC_MAULANG_GIO1 = 303018;
        public const int XN_HUYETHOC_MAULANG_GIO2 = 303019;
        public const int XN_HUYETHOC_MAUCHAY = 303020;
        public const int XN_HUYETHOC_MAUDONG = 303021;
        public const int XN_HUYETHOC_NHOMMAU_ABO = 303022;
        public const int XN_HUYETHOC_NHOMMAU_RH = 303023;

        #region "=== Properties ==="
        /// <summary>
        /// Row key from storage. Built-in entries keep 0 here until InitDefaultList copies in the
        /// value from a matching supplied row.
        /// </summary>
        public int DM_ServiceDetailGroupDBID { get; set; }
        /// <summary>
        /// Identity used by every lookup and by the merge in InitDefaultList; the built-ins take it
        /// from the constants above.
        /// </summary>
        public int DM_ServiceDetailGroupID { get; set; }
        public int DM_ServiceGroupID { get; set; }
        public int DM_ServiceSubGroupID { get; set; }
        public string DM_ServiceDetailGroupCode { get; set; }
        public string DM_ServiceDetailGroupName { get; set; }
        /// <summary>
        /// Set to 1 by the four-argument constructor used for the built-ins, and to 0 by the
        /// parameterless one. InitDefaultList never overwrites it on a matched entry.
        /// </summary>
        public int DM_ServiceDetailGroupHardcode { get; set; }
        /// <summary>
        /// Zero means active. Any other value keeps the entry out of _DefaultList_Active and out of
        /// GetList(0) results, but GetList with any other flag still returns it.
        /// </summary>
        public int DM_ServiceDetailGroupDisable { get; set; }

        /// <summary>
        /// Resolved through DM_ServiceGroup.GetDefault on every read rather than stored, so it
        /// follows later changes to DM_ServiceGroupID.
        /// </summary>
        public DM_ServiceGroup mDM_ServiceGroup { get { return DM_ServiceGroup.GetDefault(this.DM_ServiceGroupID); } }
        public DM_ServiceSubGroup mDM_ServiceSubGroup { get { return DM_ServiceSubGroup.GetDefault(this.DM_ServiceSubGroupID); } }
        #endregion

        /// <summary>
        /// Used for blank rows and for the fallback in GetDefault(int). IDs stay 0 and the code and
        /// name stay null.
        /// </summary>
        public DM_ServiceDetailGroup()
        {
            this.DM_ServiceDetailGroupHardcode = 0;
            this.DM_ServiceDetailGroupDisable = 0;
        }

        /// <summary>
        /// Builds a built-in entry. Hardcode is 1 and Disable is 0, so every entry created here
        /// starts active. Code and DBID are left at their defaults.
        /// </summary>
        public DM_ServiceDetailGroup(int _group_id, int _sub_group_id, int _id, string _name)
        {
            this.DM_ServiceGroupID = _group_id;
            this.DM_ServiceSubGroupID = _sub_group_id;
            this.DM_ServiceDetailGroupID = _id;
            this.DM_ServiceDetailGroupName = _name;
            this.DM_ServiceDetailGroupHardcode = 1;
            this.DM_ServiceDetailGroupDisable = 0;
        }

        /// <summary>
        /// Returns 0 for null or for any object that is not a DM_ServiceDetailGroup, so callers
        /// cannot tell a missing item from one whose ID really is 0.
        /// </summary>
        public static int GetID(object data)
        {
            if (data == null) return 0;
            if ((data is DM_ServiceDetailGroup) == false) return 0;
            return (data as DM_ServiceDetailGroup).DM_ServiceDetailGroupID;
        }

        /// <summary>
        /// Compares the ID's decimal text with _id exactly. For example, "301002" finds the entry
        /// with ID 301002, but " 301002" or "0301002" find nothing. A null _id never matches, so
        /// the result is null. A list of any other type also gives null.
        /// </summary>
        public static DM_ServiceDetailGroup GetDefault(object list, string _id)
        {
            if (list == null) return null;
            if ((list is IList<DM_ServiceDetailGroup>) == false) return null;
            var g = list as IList<DM_ServiceDetailGroup>;
            var item = g.FirstOrDefault(p => p.DM_ServiceDetailGroupID.ToString() == _id);
            return item;
        }

        /// <summary>
        /// Returns null on a null list, a list of another type, or no match. Only the first entry
        /// with the ID is returned when duplicates exist.
        /// </summary>
        public static DM_ServiceDetailGroup GetDefault(object list, int _id)
        {
            if (list == null) return null;
            if ((list is IList<DM_ServiceDetailGroup>) == false) return null;
            var g = list as IList<DM_ServiceDetailGroup>;
            var item = g.FirstOrDefault(p => p.DM_ServiceDetailGroupID == _id);
            return item;
        }

        /// <summary>
        /// Searches the full cached list, disabled entries included, so a disabled ID still
        /// resolves. It never returns null: an unknown ID yields a fresh blank object with IDs 0
        /// and Hardcode 0, and -1 gets the fixed name below. The blank object is not added to the
        /// cache.
        /// </summary>
        public static DM_ServiceDetailGroup GetDefault(int _id)
        {
            var _list = GetList(1).ToList();
            var g = _list.FirstOrDefault(p => p.DM_ServiceDetailGroupID == _id);
            if (g == null)
            {
                g = new DM_ServiceDetailGroup();
                if (_id == -1)
                {
                    g.DM_ServiceDetailGroupName = "Tổng Hợp";
                }
            }
            return g;
        }

        #region "=== Init Default Data ==="

        /// <summary>
        /// Full catalogue: built-ins plus appended rows. A null value means "not built yet", which
        /// GetList checks before rebuilding.
        /// </summary>
        static IList<DM_ServiceDetailGroup> _DefaultList;
        /// <summary>
        /// Active-only snapshot of _DefaultList. It is recomputed only at the end of GetList and
        /// InitDefaultList, so changing Disable on a cached item does not move it in or out until
        /// one of those runs again.
        /// </summary>
        static IList<DM_ServiceDetailGroup> _DefaultList_Active;

        /// <summary>
        /// Rows in list_data with an ID already in the catalogue update that entry in place; others
        /// are appended as the same object. A second row with the same ID therefore overwrites
        /// whatever the first one set or added. list_data must not be null, since the foreach would
        /// throw.
        /// </summary>
        public static void InitDefaultList(IList<DM_ServiceDetailGroup> list_data)
        {
            // Clearing the cache makes the next call rebuild fresh built-ins, so earlier merges
            // and appended rows are dropped rather than merged twice.
            _DefaultList = null;
            GetList(1);
            foreach (DM_ServiceDetailGroup data in list_data)
            {
                var g = _DefaultList.FirstOrDefault(p => p.DM_ServiceDetailGroupID == data.DM_ServiceDetailGroupID);
                if (g != null)
                {
                    // Copies only DBID, name, Disable and group ID. The built-in's sub group, code
                    // and Hardcode stay as built, so a row cannot move a built-in to another sub
                    // group.
                    g.DM_ServiceDetailGroupDBID = data.DM_ServiceDetailGroupDBID;
                    g.DM_ServiceDetailGroupName = data.DM_ServiceDetailGroupName;
                    g.DM_ServiceDetailGroupDisable = data.DM_ServiceDetailGroupDisable;
                    g.DM_ServiceGroupID = data.DM_ServiceGroupID;
                }
                else
                {
                    // Appended rows keep their own sub group and Hardcode, usually 0 when created
                    // with the parameterless constructor. Later changes to that object by the
                    // caller show up in the cache.
                    _DefaultList.Add(data);
                }
            }
            // Rebuilt here because the merge may have changed Disable values or added rows.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_ServiceDetailGroupDisable == 0).ToList();
        }

        /// <summary>
        /// An include_deactive of 0 selects the active list and any other value the full one. The
        /// first call builds the catalogue and returns the full list whatever the flag. Callers get
        /// the cached list itself, so adding to or removing from the returned list changes the
        /// catalogue.
        /// </summary>
        public static IList<DM_ServiceDetailGroup> GetList(int include_deactive)
        {
            // Once built, the catalogue is never rebuilt here; only InitDefaultList resets it.
            if (_DefaultList != null)
            {
                return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
            }

            _DefaultList = new List<DM_ServiceDetailGroup>();

            #region "=== Xét Nghiệm Hóa Sinh ==="
            // Each region adds its EMPTY entry first, then the rest in constant order; lookups
            // return the first match, so this order matters only when IDs repeat. This region adds
            // 39 entries, all with group 3 and sub group 301.
            _DefaultList.Add(new DM_ServiceDetailGroup(3, 301, DM_ServiceDetailGroup.XN_HOASINH_EMPTY, "".Translate()));
            _DefaultList.Add(new DM_ServiceDetailGroup(3, 301, DM_ServiceDetailGroup.XN_HOASINH_URE, "Urê".Translate()));
            _DefaultList.Add(new DM_ServiceDetailGroup(3, 301, DM_ServiceDetailGroup.XN_HOASINH_GLUCOSE, "Glucose".Translate()));
            _DefaultList.Add(new DM_ServiceDetailGroup(3, 301, DM_ServiceDetailGroup.XN_HOASINH_CREATININ, "Creatinin".Translate()));
            _DefaultList.Add(new DM_ServiceDetailGroup(3, 301, DM_ServiceDetailGroup.XN_HOASINH_ACID_URIC, "Acid Uric".Translate()));
            _DefaultList.Add(new DM_ServiceDetailGroup(3, 301, DM_ServiceDetailGroup.XN_HOASINH_BILIRUBIN_TP, "BilirubinT.P".Translate()));
            _DefaultList.Add(new DM_ServiceDetailGroup(3, 301, DM_ServiceDetailGroup.XN_HOASINH_BILIRUBIN_TT, "BilirubinT.T".Translate()));
            _DefaultList.Add(new DM_ServiceDetailGroup(3, 301, DM_ServiceDetailGroup.XN_HOASINH_BILIRUBIN_GT, "BilirubinG.T".Translate()));
            _DefaultList.Add(new DM_ServiceDetailGroup(3, 301, DM_ServiceDetailGroup.XN_HOASINH_PROTEIN_TP, "ProteinT.P".Translate()));
            _DefaultList.Add(new DM_ServiceDetailGroup(3, 301, DM_ServiceDetailGroup.XN_HOASINH_ALBUMIN, "Albumin".Translate()));
            _DefaultList.Add(new DM_ServiceDetailGroup(3, 301, DM_ServiceDetailGroup.XN_HOASINH_GLOBULIN, "Globulin".Translate()));
            _DefaultList.Add(new DM_ServiceDetailGroup(3, 301, DM_ServiceDetailGroup.XN_HOASINH_AG, "Tỷ lệ A/G".Translate()));
            _DefaultList.Add(new DM_ServiceDetailGroup(3, 301, DM_ServiceDetailGroup.XN_HOASINH_FIBRINOGEN, "Fibrinogen".Translate()));
            _DefaultList.Add(new DM_ServiceDetailGroup(3, 301, DM_ServiceDetailGroup.XN_HOASINH_CHOLESTEROL, "Cholesterol".Translate()));
            _DefaultList.Add(new DM_ServiceDetailGroup(3, 301, DM_ServiceDetailGroup.XN_HOASINH_TRIGLYCERID, "Triglycerid".Translate()));
            _DefaultList.Add(new DM_ServiceDetailGroup(3, 301, DM_ServiceDetailGroup.XN_HOASINH_HDL_CHO, "HDL- cho.".Translate()));
            _DefaultList.Add(new DM_ServiceDetailGroup(3, 301, DM_ServiceDetailGroup.XN_HOASINH_LDL_CHO, "LDL- cho.".Translate()));
            _DefaultList.Add(new DM_ServiceDetailGroup(3, 301, DM_ServiceDetailGroup.XN_HOASINH_NA, "Na+".Translate()));
            _DefaultList.Add(new DM_ServiceDetailGroup(3, 301, DM_ServiceDetailGroup.XN_HOASINH_K, "K+".Translate()));
            _DefaultList.Add(new DM_ServiceDetailGroup(3, 301, DM_ServiceDetailGroup.XN_HOASINH_CL, "Cl-".Translate()));
            _DefaultList.Add(new DM_ServiceDetailGroup(3, 301, DM_ServiceDetailGroup.XN_HOASINH_CALCI, "Calci".Translate()));
            _DefaultList.Add(new DM_ServiceDetailGroup(3, 301, DM_ServiceDetailGroup.XN_HOASINH_CALCI_ION, "Calci ion hoá".Translate()));
            _DefaultList.Add(new DM_ServiceDetailGroup(3, 301, DM_ServiceDetailGroup.XN_HOASINH_PHOSPHO, "Phospho".Translate()));
            _DefaultList.Add(new DM_ServiceDetailGroup(3, 301, DM_ServiceDetailGroup.XN_HOASINH_FE, "Sắt".Translate()));
            _DefaultList.Add(new DM_ServiceDetailGroup(3, 301, DM_ServiceDetailGroup.XN_HOASINH_MAGIE, "Magiê".Translate()));
            _DefaultList.Add(new DM_ServiceDetailGroup(3, 301, DM_ServiceDetailGroup.XN_HOASINH_AST_GOT, "AST (GOT)".Translate()));
            _DefaultList.Add(new DM_ServiceDetailGroup(3, 301, DM_ServiceDetailGroup.XN_HOASINH_ALT_GPT, "ALT (GPT)".Translate()));
            _DefaultList.Add(new DM_ServiceDetailGroup(3, 301, DM_ServiceDetailGroup.XN_HOASINH_AMYLASE, "Amylase".Translate()));
            _DefaultList.Add(new DM_ServiceDetailGroup(3, 301, DM_ServiceDetailGroup.XN_HOASINH_CK, "CK".Translate()));
            _DefaultList.Add(new DM_ServiceDetailGroup(3, 301, DM_ServiceDetailGroup.XN_HOASINH_CK_MB, "CK-MB".Translate()));
            _DefaultList.Add(new DM_ServiceDetailGroup(3, 301, DM_ServiceDetailGroup.XN_HOASINH_LDH, "LDH".Translate()));
            _DefaultList.Add(new DM_ServiceDetailGroup(3, 301, DM_ServiceDetailGroup.XN_HOASINH_GGT, "GGT".Translate()));
            _DefaultList.Add(new DM_ServiceDetailGroup(3, 301, DM_ServiceDetailGroup.XN_HOASINH_CHOLINESTERASE, "Cholinesterase".Translate()));
            _DefaultList.Add(new DM_ServiceDetailGroup(3, 301, DM_ServiceDetailGroup.XN_HOASINH_PHOSPHATASE_KIEM, "Phosphatase kiềm".Translate()));
            _DefaultList.Add(new DM_ServiceDetailGroup(3, 301, DM_ServiceDetailGroup.XN_HOASINH_PH_DONGMACH, "pH động mạch".Translate()));
            _DefaultList.Add(new DM_ServiceDetailGroup(3, 301, DM_ServiceDetailGroup.XN_HOASINH_PCO2, "pCO2".Translate()));
            _DefaultList.Add(new DM_ServiceDetailGroup(3, 301, DM_ServiceDetailGroup.XN_HOASINH_PO2_DONGMACH, "pO2 động mạch".Translate()));
            _DefaultList.Add(new DM_ServiceDetailGroup(3, 301, DM_ServiceDetailGroup.XN_HOASINH_HCO3_CHUAN, "HCO3 chuẩn".Translate()));
            _DefaultList.Add(new DM_ServiceDetailGroup(3, 301, DM_ServiceDetailGroup.XN_HOASINH_KIEM_DU, "Kiềm dư".Translate()));
            #endregion

            #region "=== Xét nghiệm Huyết Học ==="
            // This region adds 24 entries with group 3 and sub group 303, bringing the built-in
            // total to 63.
            _DefaultList.Add(new DM_ServiceDetailGroup(3, 303, DM_ServiceDetailGroup.XN_HUYETHOC_EMPTY, "".Translate()));
            _DefaultList.Add(new DM_ServiceDetailGroup(3, 303, DM_ServiceDetailGroup.XN_HUYETHOC_HONG_CAU, "Số lượng HC".Translate()));
            _DefaultList.Add(new DM_ServiceDetailGroup(3, 303, DM_ServiceDetailGroup.XN_HUYETHOC_HUYET_SAC_TO, "Huyết sắc tố".Translate()));
            _DefaultList.Add(new DM_ServiceDetailGroup(3, 303, DM_ServiceDetailGroup.XN_HUYETHOC_HEMATOCRIT, "Hematocrit".Translate()));
            _DefaultList.Add(new DM_ServiceDetailGroup(3, 303, DM_ServiceDetailGroup.XN_HUYETHOC_MCV, "MCV".Translate()));
            _DefaultList.Add(new DM_ServiceDetailGroup(3, 303, DM_ServiceDetailGroup.XN_HUYETHOC_MCH, "MCH".Translate()));
            _DefaultList.Add(new DM_ServiceDetailGroup(3, 303, DM_ServiceDetailGroup.XN_HUYETHOC_MCHC, "MCHC".Translate()));
            _DefaultList.Add(new DM_ServiceDetailGroup(3, 303, DM_ServiceDetailGroup.XN_HUYETHOC_HONG_CAU_CONHAN, "Hồng cầu có nhân".Translate()));
            _DefaultList.Add(new DM_ServiceDetailGroup(3, 303, DM_ServiceDetailGroup.XN_HUYETHOC_HONG_CAU_LUOI, "Hồng cầu lưới".Translate()));
            _DefaultList.Add(new DM_ServiceDetailGroup(3, 303, DM_ServiceDetailGroup.XN_HUYETHOC_TIEU_CAU, "Số lượng tiểu cầu".Translate()));
            _DefaultList.Add(new DM_ServiceDetailGroup(3, 303, DM_ServiceDetailGroup.XN_HUYETHOC_KSV_SOT_RET, "KSV sốt rét".Translate()));
            _DefaultList.Add(new DM_ServiceDetailGroup(3, 303, DM_ServiceDetailGroup.XN_HUYETHOC_BACH_CAU, "Số lượng BC".Translate()));
            _DefaultList.Add(new DM_ServiceDetailGroup(3, 303, DM_ServiceDetailGroup.XN_HUYETHOC_BACHCAU_TRUNGTINH, "Bạch cầu - đoạn obrelio tính".Translate()));
            _DefaultList.Add(new DM_ServiceDetailGroup(3, 303, DM_ServiceDetailGroup.XN_HUYETHOC_BACHCAU_AXIT, "Bạch cầu - đoạn ưa reportfile xít".Translate()));
            _DefaultList.Add(new DM_ServiceDetailGroup(3, 303, DM_ServiceDetailGroup.XN_HUYETHOC_BACHCAU_BAZO, "Bạch cầu - đoạn ưa ba zơ".Translate()));
            _DefaultList.Add(new DM_ServiceDetailGroup(3, 303, DM_ServiceDetailGroup.XN_HUYETHOC_BACHCAU_MONO, "Bạch cầu - Mono".Translate()));
            _DefaultList.Add(new DM_ServiceDetailGroup(3, 303, DM_ServiceDetailGroup.XN_HUYETHOC_BACHCAU_LYMPHO, "Bạch cầu - Lympho".Translate()));
            _DefaultList.Add(new DM_ServiceDetailGroup(3, 303, DM_ServiceDetailGroup.XN_HUYETHOC_BACHCAU_BATTHUONG, "Bạch cầu - ".Translate()));
            _DefaultList.Add(new DM_ServiceDetailGroup(3, 303, DM_ServiceDetailGroup.XN_HUYETHOC_MAULANG_GIO1, "Máu lắng - giờ 1".Translate()));
            _DefaultList.Add(new DM_ServiceDetailGroup(3, 303, DM_ServiceDetailGroup.XN_HUYETHOC_MAULANG_GIO2, "Máu lắng - giờ 2".Translate()));
            _DefaultList.Add(new DM_ServiceDetailGroup(3, 303, DM_ServiceDetailGroup.XN_HUYETHOC_MAUCHAY, "Thời gian máu chảy".Translate()));
            _DefaultList.Add(new DM_ServiceDetailGroup(3, 303, DM_ServiceDetailGroup.XN_HUYETHOC_MAUDONG, "Thời gian máu đông".Translate()));
            _DefaultList.Add(new DM_ServiceDetailGroup(3, 303, DM_ServiceDetailGroup.XN_HUYETHOC_NHOMMAU_ABO, "Nhóm máu (ABO)".Translate()));
            _DefaultList.Add(new DM_ServiceDetailGroup(3, 303, DM_ServiceDetailGroup.XN_HUYETHOC_NHOMMAU_RH, "Nhóm máu (RH)".Translate()));
            #endregion

            // At build time all built-ins have Disable 0, so the active list holds the same 63
            // entries in a separate list.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_ServiceDetailGroupDisable == 0).ToList();
            return _DefaultList;
        }

        /// <summary>
        /// Filters the list chosen by include_deactive on sub group. For example, (1, 303) gives
        /// the 24 built-ins from the second region plus any appended rows with sub group 303. An
        /// unknown sub group gives an empty list.
        /// </summary>
        public static IList<DM_ServiceDetailGroup> GetDefaultList_Group(
            int include_deactive,
            int ServiceSubGroupID)
        {
            // ToList makes a new list, so adding to or removing from the result leaves the cache
            // alone. The items are still the cached objects, though, so editing them edits the
            // catalogue.
            var _list = GetList(include_deactive).Where(p => p.DM_ServiceSubGroupID == ServiceSubGroupID).ToList();
            return _list;
        }

        #endregion
    }
}
