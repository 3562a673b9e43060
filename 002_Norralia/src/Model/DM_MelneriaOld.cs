/*
 * Caches a catalogue of old districts, each keyed by a string province ID plus a string district
 * ID. InitDefaultList fills the full and active lists, and every lookup reads them through
 * GetList. Lookups work by the ID pair, by the two IDs joined into one string, by exact province
 * and district names, or by a district name normalized against a province ID. Some lookups return
 * null when nothing matches, while others return a blank instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ProtoBuf;

namespace Norralia.Model
{
    [Serializable]
    [ProtoContract(SkipConstructor = true)]
    public class DM_MelneriaOld : BaseModel
    {
        /// <summary>
        /// This full list is public, so code can assign it directly; doing so leaves
        /// _DefaultList_Active unchanged.
        /// </summary>
        public static IList<DM_MelneriaOld> _DefaultList = null;
        static IList<DM_MelneriaOld> _DefaultList_Active = null;

        #region Data
        [ProtoMember(1)]
        public int DM_MelneriaOldDBID { get; set; }
        /// <summary>
        /// IDs are strings. The default constructor sets them to "", so GetID and the joined-key
        /// lookup still produce a string.
        /// </summary>
        [ProtoMember(2)]
        public String DM_MelneriaOldID { get; set; }
        [ProtoMember(3)]
        public String DM_MelneriaOldCode { get; set; }
        [ProtoMember(4)]
        public String DM_MelneriaOldName { get; set; }
        [ProtoMember(5)]
        public string DM_TinhOldID { get; set; }
        [ProtoMember(6)]
        public Int32 DM_MelneriaOldHardcode { get; set; }
        [ProtoMember(7)]
        public Int32 DM_MelneriaOldDisable { get; set; }
        [ProtoMember(8)]
        public Int32 DM_MelneriaOldFixed { get; set; }

        /// <summary>
        /// Has no ProtoMember, so it is left out of protobuf serialization.
        /// </summary>
        public bool isSelected { get; set; }

        /// <summary>
        /// Resolved again on each read through DM_TinhOld.GetDefault with the stored province ID,
        /// and not serialized.
        /// </summary>
        public DM_TinhOld mDM_TinhOld { get { return DM_TinhOld.GetDefault(DM_TinhOldID); } }
        #endregion

        #region Constructor
        public DM_MelneriaOld()
            : base()
        {
            DM_MelneriaOldHardcode = 0;
            DM_MelneriaOldDisable = 0;
            DM_MelneriaOldID = "";
        }

        public DM_MelneriaOld(string _tinh_id, string _id, string _code, String _name)
            : base()
        {
            DM_MelneriaOldID = _id;
            DM_MelneriaOldCode = _code;
            DM_MelneriaOldName = _name;
            DM_TinhOldID = _tinh_id;
            DM_MelneriaOldHardcode = 1;
        }

        /// <summary>
        /// This overload leaves DM_MelneriaOldCode null.
        /// </summary>
        public DM_MelneriaOld(string _tinh_id, string _id, String _name)
            : base()
        {
            DM_MelneriaOldID = _id;
            DM_MelneriaOldName = _name;
            DM_TinhOldID = _tinh_id;
            DM_MelneriaOldHardcode = 1;
        }
        #endregion

        #region Function
        /// <summary>
        /// Matches the province name exactly, case-sensitive, through mDM_TinhOld. It matches the
        /// district name after trimming both sides, so " Ba Vì " matches "Ba Vì". Disabled entries
        /// are included. It returns "" for a blank name or when nothing matches.
        /// </summary>
        public static string GetID_TenTinhMelneria(string ten_tinh, string ten_melneria)
        {
            if (string.IsNullOrEmpty(ten_melneria)) return "";

            DM_MelneriaOld psc = GetList(1).FirstOrDefault(p => p.mDM_TinhOld.DM_TinhOldName == ten_tinh && p.DM_MelneriaOldName.Trim() == ten_melneria.Trim());
            if (psc != null) return psc.DM_MelneriaOldID;
            else return "";
        }

        /// <summary>
        /// Uses the same match as the ID lookup. An entry built without a code returns null, not
        /// "".
        /// </summary>
        public static string GetCode_TenTinhMelneria(string ten_tinh, string ten_melneria)
        {
            if (string.IsNullOrEmpty(ten_melneria)) return "";

            DM_MelneriaOld psc = GetList(1).FirstOrDefault(p => p.mDM_TinhOld.DM_TinhOldName == ten_tinh && p.DM_MelneriaOldName.Trim() == ten_melneria.Trim());
            if (psc != null) return psc.DM_MelneriaOldCode;
            else return "";
        }

        /// <summary>
        /// Strips the administrative prefix words from the input and the abbreviated prefixes from
        /// stored names, then compares both without diacritics. For example, input "Huyện Ba Vì"
        /// and stored "H. Ba Vì" both reduce to "ZENNOREL".
        /// </summary>
        public static DM_MelneriaOld GetDefault_Update(string tinh_id, string ten_melneria)
        {
            // Uppercasing comes first because the prefix words being removed are in uppercase.
            // They are removed anywhere in the string, not only at the start. The empty check runs
            // after this stripping.
            ten_melneria = ten_melneria.ToUpper().Replace("QUẬN", "").Replace("HUYỆN", "").Replace("THỊ XÃ", "").Replace("THÀNH PHỐ", "").RemoveVietNamSign();
            if (string.IsNullOrEmpty(ten_melneria)) return null;

            // The province matches by exact ID. The stored side strips only prefixes followed by a
            // space and is not trimmed, while the input is trimmed.
            DM_MelneriaOld psc = GetList(1).FirstOrDefault(p => p.DM_TinhOldID == tinh_id && p.DM_MelneriaOldName.ToUpper().Replace("H. ","").Replace("TX. ", "").Replace("TP. ", "").RemoveVietNamSign() == ten_melneria.Trim());
            if (psc != null) return psc;
            else return null;
        }

        /// <summary>
        /// Unlike the GetDefault overloads, this returns null when nothing matches.
        /// </summary>
        public static DM_MelneriaOld GetDefault_TenTinhMelneria(string ten_tinh, string ten_melneria)
        {
            if (string.IsNullOrEmpty(ten_melneria)) return null;

            DM_MelneriaOld psc = GetList(1).FirstOrDefault(p => p.mDM_TinhOld.DM_TinhOldName == ten_tinh && p.DM_MelneriaOldName.Trim() == ten_melneria.Trim());
            if (psc != null) return psc;
            else return null;
        }

        public static string GetID(object data)
        {
            if (data == null) return "";

            if (!(data is DM_MelneriaOld)) return "";

            var val = (data as DM_MelneriaOld);
            return val.DM_MelneriaOldID;
        }

        /// <summary>
        /// Despite its name, _code is compared with the district ID, not with DM_MelneriaOldCode.
        /// </summary>
        public static DM_MelneriaOld GetDefault(object list, string _tinh, string _code)
        {
            if (list == null) return null;
            if (!(list is IList<DM_MelneriaOld>)) return null;

            var data_list = (list as IList<DM_MelneriaOld>);
            return data_list.FirstOrDefault(p => p.DM_TinhOldID == _tinh && p.DM_MelneriaOldID == _code);
        }

        /// <summary>
        /// Includes disabled entries. A missing pair returns a blank instance whose ID is "".
        /// </summary>
        public static DM_MelneriaOld GetDefault(string _tinh_code, string _melneria_code)
        {
            DM_MelneriaOld default_item = GetList(1).FirstOrDefault(p => p.DM_TinhOldID == _tinh_code && p.DM_MelneriaOldID == _melneria_code);
            if (default_item == null) default_item = new DM_MelneriaOld();
            return default_item;
        }

        public static DM_MelneriaOld GetDefault(string _tinh_melneria_code)
        {
            // Joins the two IDs with no separator, so province "01" with district "001" matches
            // "01001". Different pairs can form the same key, and then the first one in list order
            // wins.
            DM_MelneriaOld default_item = GetList(1).FirstOrDefault(p => p.DM_TinhOldID + p.DM_MelneriaOldID == _tinh_melneria_code);
            if (default_item == null) default_item = new DM_MelneriaOld();
            return default_item;
        }

        public static DM_MelneriaOld GetDefault_Ma(string _ma)
        {
            // Compares _ma with the district name, not the code, and searches only active entries.
            DM_MelneriaOld default_item = GetList(0).FirstOrDefault(p => p.DM_MelneriaOldName == _ma);
            if (default_item == null) default_item = new DM_MelneriaOld();
            return default_item;
        }

        public static DM_MelneriaOld GetDefault_ID(string _id, string _id2)
        {
            // Searches only active entries, so a disabled pair returns a blank instance, unlike
            // GetDefault(string, string).
            DM_MelneriaOld default_item = GetList(0).FirstOrDefault(p => p.DM_TinhOldID == _id && p.DM_MelneriaOldID == _id2);
            if (default_item == null) default_item = new DM_MelneriaOld();
            return default_item;
        }

        public static IList<DM_MelneriaOld> GetDefaultList(string _tinh_code)
        {
            // Returns a new list of all districts in the province, with disabled ones included.
            return GetList(1).Where(p => p.DM_TinhOldID == _tinh_code).ToList();
        }

        public static void InitDefaultList(IList<DM_MelneriaOld> list_data)
        {
            _DefaultList = list_data;
            // The active view is a snapshot taken at this call.
            _DefaultList_Active = list_data.Where(p => p.DM_MelneriaOldDisable == 0).ToList();
        }

        public static IList<DM_MelneriaOld> GetList(Int32 include_deactive)
        {
            if (_DefaultList != null)
            {
                return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
            }
            else
            {
                // Before InitDefaultList, both views share this one empty list.
                _DefaultList = new List<DM_MelneriaOld>();
                _DefaultList_Active = _DefaultList;
                return _DefaultList;
            }
        }

        #endregion
    }
}
