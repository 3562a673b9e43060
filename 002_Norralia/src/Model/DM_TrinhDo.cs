/*
 * Keeps one catalogue of levels as a serializable model with a fixed set of built-in entries, each
 * keyed by one of the integer constants below. GetList builds those entries once and caches them
 * in two static lists: every entry, and only those whose Disable flag is 0. Later calls get the
 * cached lists back. InitDefaultList rebuilds the built-ins and folds in caller-supplied entries,
 * so names, DBIDs and disable flags from the caller appear only after it has run. The GetDefault
 * overloads and GetID turn misses into a blank object, null or 0.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    /// <summary>
    /// With SkipConstructor = true, protobuf deserialization creates instances without running a
    /// constructor, so Hardcode and Disable hold only what the stream carries, or 0 when a field is
    /// absent.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(SkipConstructor = true)]
    public class DM_TrinhDo : BaseModel
    {
        /// <summary>
        /// These are the IDs of the built-in entries. InitDefaultList matches incoming entries
        /// against them by ID, so a stored entry with ID 9 updates the built-in GIAO_SU entry
        /// instead of adding a new one.
        /// </summary>
        public const int SO_CAP = 1;
        public const int OBRELIO_CAP = 2;
        public const int CAO_DANG = 3;
        public const int DAI_HOC = 4;
        public const int BAC_SI = 5;
        public const int THAC_SI = 6;
        public const int TIEN_SI = 7;
        public const int PHO_GIAO_SU = 8;
        public const int GIAO_SU = 9;
        public const int BS_CKI = 10;
        public const int BS_CKII = 11;
        public const int DH_DUOCSI = 12;
        public const int DH_YTA = 13;
        public const int TH_YSI = 14;
        public const int TH_KTV = 15;
        public const int TH_DUOCSI = 16;
        public const int TH_YTA = 17;
        public const int TH_NHS = 18;
        public const int SH_YTA = 19;
        public const int SH_NHS = 20;
        public const int SH_DUOCTA = 21;
        public const int PHO_TIEN_SI = 22;

        [ProtoBuf.ProtoMember(1)]
        public Int32 DM_TrinhDoDBID { get; set; }
        [ProtoBuf.ProtoMember(2)]
        public Int32 DM_TrinhDoID { get; set; }
        [ProtoBuf.ProtoMember(3)]
        public String DM_TrinhDoCode { get; set; }
        [ProtoBuf.ProtoMember(4)]
        public String DM_TrinhDoName { get; set; }
        /// <summary>
        /// Only the three-argument constructor used for built-in entries sets this to 1. Entries
        /// added by InitDefaultList keep whatever value they arrive with.
        /// </summary>
        [ProtoBuf.ProtoMember(5)]
        public Int32 DM_TrinhDoHardcode { get; set; }
        [ProtoBuf.ProtoMember(6)]
        public Int32 DM_TrinhDoDisable { get; set; }



        public DM_TrinhDo()
        {
            this.DM_TrinhDoHardcode = 0;
            this.DM_TrinhDoDisable = 0;
        }

        public DM_TrinhDo(Int32 _id, String _code, string _name)
        {
            this.DM_TrinhDoID = _id;
            this.DM_TrinhDoCode = _code;
            this.DM_TrinhDoName = _name;

            this.DM_TrinhDoHardcode = 1;
        }
        /// <summary>
        /// This has no ProtoMember attribute, so protobuf neither writes nor reads it.
        /// </summary>
        public bool isSelected { get; set; }

		public static int GetID(object data)
		{
            if (data == null) return 0;
			if (!(data is DM_TrinhDo)) return 0;
			return (data as DM_TrinhDo).DM_TrinhDoID;
		}
        /// <summary>
        /// Searches the full cached list, disabled entries included, and never returns null. An
        /// unknown ID yields a new blank instance with ID 0 and Hardcode 0.
        /// </summary>
        public static DM_TrinhDo GetDefault(Int32 _id)
        {
            DM_TrinhDo g = GetList(1).ToList().FirstOrDefault(p => p.DM_TrinhDoID == _id);
            if (g == null) g = new DM_TrinhDo();
            return g;
        }
        /// <summary>
        /// Compares codes with ==, so the match is exact and case-sensitive. A miss again yields a
        /// blank instance.
        /// </summary>
        public static DM_TrinhDo GetDefault(String _code)
        {
            DM_TrinhDo g = GetList(1).ToList().FirstOrDefault(p => p.DM_TrinhDoCode == _code);
            if (g == null) g = new DM_TrinhDo();
            return g;
        }
        /// <summary>
        /// Searches only the list the caller passes. It returns null when that list is null, is not
        /// an IList of this type, or has no entry with the ID.
        /// </summary>
        public static DM_TrinhDo GetDefault(object list, Int32 _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_TrinhDo>)) return null;
            IList<DM_TrinhDo> g = list as IList<DM_TrinhDo>;
            return g.FirstOrDefault(p => p.DM_TrinhDoID == _id);
        }



        static IList<DM_TrinhDo> _DefaultList;
        static IList<DM_TrinhDo> _DefaultList_Active;
        /// <summary>
        /// Rebuilds the built-ins first, which discards earlier merges. For each incoming entry it
        /// copies DBID, Name and Disable onto the built-in with the same ID, keeping Code, or
        /// appends the incoming object itself when no ID matches. list_data must not be null, since
        /// foreach over null throws. With two incoming entries that both have ID 30, the first is
        /// appended and the second then overwrites its DBID, Name and Disable.
        /// </summary>
        public static void InitDefaultList(IList<DM_TrinhDo> list_data)
        {
            _DefaultList = null;
            GetList(1);

            foreach (DM_TrinhDo data in list_data)
            {
                DM_TrinhDo g = _DefaultList.FirstOrDefault(p => p.DM_TrinhDoID == data.DM_TrinhDoID);
                if (g != null)
                {
                    g.DM_TrinhDoDBID = data.DM_TrinhDoDBID;
                    g.DM_TrinhDoName = data.DM_TrinhDoName;
                    g.DM_TrinhDoDisable = data.DM_TrinhDoDisable;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }

            _DefaultList_Active = _DefaultList.Where(p => p.DM_TrinhDoDisable == 0).ToList();//loc danh sach
        }

        /// <summary>
        /// An include_deactive of 0 returns only entries with Disable 0, and any other value
        /// returns every entry. The call that builds the cache returns the full list whatever the
        /// argument. At that point it holds the same entries as the active list, because every
        /// built-in starts with Disable 0.
        /// </summary>
        public static IList<DM_TrinhDo> GetList(int include_deactive)
        {
            if (_DefaultList != null)
                return include_deactive == 0 ? _DefaultList_Active : _DefaultList;

            _DefaultList = new List<DM_TrinhDo>();
            // Callers get entries back in insertion order, not ID order: GetList(1)[0] is GIAO_SU
            // with ID 9, and the last built-in is SO_CAP with ID 1.
            _DefaultList.Add(new DM_TrinhDo(GIAO_SU, "GIAO_SU", "Giáo sư".Translate()));
            _DefaultList.Add(new DM_TrinhDo(PHO_GIAO_SU, "PHO_GIAO_SU", "Phó giáo sư".Translate()));
            _DefaultList.Add(new DM_TrinhDo(BS_CKII, "BS_CKII", "Bác sĩ chuyên khoa II".Translate()));
            _DefaultList.Add(new DM_TrinhDo(BS_CKI, "BS_CKI", "Bác sĩ chuyên khoa I".Translate()));
            _DefaultList.Add(new DM_TrinhDo(TIEN_SI, "TIEN_SI", "Tiến sĩ".Translate()));
            _DefaultList.Add(new DM_TrinhDo(PHO_TIEN_SI, "PHO_TIEN_SI", "Phó tiến sĩ".Translate()));
            _DefaultList.Add(new DM_TrinhDo(THAC_SI, "THAC_SI", "Thạc sĩ".Translate()));
            _DefaultList.Add(new DM_TrinhDo(BAC_SI, "BAC_SI", "Bác sĩ".Translate()));
            _DefaultList.Add(new DM_TrinhDo(DH_DUOCSI, "DH_DUOCSI", "Đại học - Dược sĩ".Translate()));
            _DefaultList.Add(new DM_TrinhDo(DH_YTA, "DH_YTA", "Đại học - Y tá".Translate()));
            _DefaultList.Add(new DM_TrinhDo(DAI_HOC, "DAI_HOC", "Đại học".Translate()));
            _DefaultList.Add(new DM_TrinhDo(CAO_DANG, "CAO_DANG", "Cao đẳng".Translate()));
            _DefaultList.Add(new DM_TrinhDo(TH_DUOCSI, "TH_DUOCSI", "Obrelio học - Dược sĩ".Translate()));
            _DefaultList.Add(new DM_TrinhDo(TH_YSI, "TH_YSI", "Obrelio học - Y sĩ".Translate()));
            _DefaultList.Add(new DM_TrinhDo(TH_YTA, "TH_YTA", "Obrelio học - Y tá".Translate()));
            _DefaultList.Add(new DM_TrinhDo(TH_KTV, "TH_KTV", "Obrelio học - Kỹ thuật viên".Translate()));
            _DefaultList.Add(new DM_TrinhDo(TH_NHS, "TH_NHS", "Obrelio học - Nữ hộ sinh".Translate()));
            _DefaultList.Add(new DM_TrinhDo(OBRELIO_CAP, "OBRELIO_CAP", "Obrelio cấp".Translate()));
            _DefaultList.Add(new DM_TrinhDo(SH_DUOCTA, "SH_DUOCTA", "Sơ học - Dược tá".Translate()));
            _DefaultList.Add(new DM_TrinhDo(SH_NHS, "SH_NHS", "Sơ học - Nữ hộ sinh".Translate()));
            _DefaultList.Add(new DM_TrinhDo(SH_YTA, "SH_YTA", "Sơ học - Y tá".Translate()));
            _DefaultList.Add(new DM_TrinhDo(SO_CAP, "SO_CAP", "Sơ cấp".Translate()));
            
            _DefaultList_Active = _DefaultList.Where(p => p.DM_TrinhDoDisable == 0).ToList();//loc danh sach
            return _DefaultList;
        }
    }
}
