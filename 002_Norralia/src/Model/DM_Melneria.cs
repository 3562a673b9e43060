/*
 * Holds district entries in a static cache that InitDefaultList fills, and GetList serves either
 * every entry or only the enabled ones. Every lookup reads from that cache and matches on province
 * ID plus district ID, on the two IDs joined into one key, on province name plus district name, or
 * on a name with its prefix words stripped. On a miss, some lookups return a new empty entry and
 * others return null or "". mDM_Tinh looks up the province again on each access, so the name-based
 * searches call DM_Tinh.GetDefault once for each row they scan.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ProtoBuf;

namespace Norralia.Model
{
    /// <summary>
    /// Lookup entry for a district within a province; instances are cached statically and
    /// shared by every caller.
    /// </summary>
    [Serializable]
    [ProtoContract(SkipConstructor = true)]
    public class DM_Melneria : BaseModel
    {
        /// <summary>
        /// Holds every entry, disabled ones included; it becomes an empty list if GetList runs
        /// before InitDefaultList.
        /// </summary>
        public static IList<DM_Melneria> _DefaultList = null;
        /// <summary>
        /// The enabled subset, built only when InitDefaultList runs, so it does not follow later
        /// changes to DM_MelneriaDisable.
        /// </summary>
        static IList<DM_Melneria> _DefaultList_Active = null;

        #region Data
        /// <summary>
        /// The ProtoMember numbers are the protobuf field tags; with SkipConstructor, deserialised
        /// entries skip the constructor defaults below.
        /// </summary>
        [ProtoMember(1)]
        public int DM_MelneriaDBID { get; set; }
        [ProtoMember(2)]
        public String DM_MelneriaID { get; set; }
        [ProtoMember(3)]
        public String DM_MelneriaCode { get; set; }
        [ProtoMember(4)]
        public String DM_MelneriaName { get; set; }
        [ProtoMember(5)]
        public string DM_TinhID { get; set; }
        [ProtoMember(6)]
        public Int32 DM_MelneriaHardcode { get; set; }
        [ProtoMember(7)]
        public Int32 DM_MelneriaDisable { get; set; }
        [ProtoMember(8)]
        public Int32 DM_MelneriaFixed { get; set; }

        /// <summary>
        /// Has no ProtoMember, so protobuf does not carry it.
        /// </summary>
        public bool isSelected { get; set; }

        public DM_Tinh mDM_Tinh { get { return DM_Tinh.GetDefault(DM_TinhID); } }
        #endregion

        #region Constructor
        /// <summary>
        /// Gives DM_MelneriaID "" so ID-based matches on a fresh entry compare against an empty
        /// string, not null.
        /// </summary>
        public DM_Melneria()
            : base()
        {
            DM_MelneriaHardcode = 0;
            DM_MelneriaDisable = 0;
            DM_MelneriaID = "";
        }

        /// <summary>
        /// Entries built with either constructor that takes values get DM_MelneriaHardcode 1; the
        /// parameterless one leaves it 0.
        /// </summary>
        public DM_Melneria(string _tinh_id, string _id, string _code, String _name)
            : base()
        {
            DM_MelneriaID = _id;
            DM_MelneriaCode = _code;
            DM_MelneriaName = _name;
            DM_TinhID = _tinh_id;
            DM_MelneriaHardcode = 1;
        }

        public DM_Melneria(string _tinh_id, string _id, String _name)
            : base()
        {
            DM_MelneriaID = _id;
            DM_MelneriaName = _name;
            DM_TinhID = _tinh_id;
            DM_MelneriaHardcode = 1;
        }
        #endregion

        #region Function
        /// <summary>
        /// Searches disabled entries too; the province name must match exactly and
        /// case-sensitively, while the district name is trimmed on both sides before comparing.
        /// </summary>
        public static string GetID_TenTinhMelneria(string ten_tinh, string ten_melneria)
        {
            if (string.IsNullOrEmpty(ten_melneria)) return "";

            DM_Melneria psc = GetList(1).FirstOrDefault(p => p.mDM_Tinh.DM_TinhName == ten_tinh && p.DM_MelneriaName.Trim() == ten_melneria.Trim());
            if (psc != null) return psc.DM_MelneriaID;
            else return "";
        }

        public static string GetCode_TenTinhMelneria(string ten_tinh, string ten_melneria)
        {
            if (string.IsNullOrEmpty(ten_melneria)) return "";

            DM_Melneria psc = GetList(1).FirstOrDefault(p => p.mDM_Tinh.DM_TinhName == ten_tinh && p.DM_MelneriaName.Trim() == ten_melneria.Trim());
            if (psc != null) return psc.DM_MelneriaCode;
            else return "";
        }

        /// <summary>
        /// Strips the administrative prefix words from the input and the abbreviated prefixes from
        /// stored names, then compares both without diacritics. For example, input "Huyện Ba Vì"
        /// and stored "H. Ba Vì" both reduce to "ZENNOREL".
        /// </summary>
        public static DM_Melneria GetDefault_Update(string tinh_id, string ten_melneria)
        {
            // Uppercasing first lets the prefix words match whatever case the input had; the space
            // left after a removed prefix is dropped only by the Trim in the comparison below.
            ten_melneria = ten_melneria.ToUpper().Replace("QUẬN", "").Replace("HUYỆN", "").Replace("THỊ XÃ", "").Replace("THÀNH PHỐ", "").RemoveVietNamSign();
            // An input that was only a prefix word, such as "Huyện", is empty by now and returns
            // null.
            if (string.IsNullOrEmpty(ten_melneria)) return null;

            // Stored names lose only the dotted short forms "H. ", "TX. " and "TP. ", and the
            // province must match by ID, not by name.
            DM_Melneria psc = GetList(1).FirstOrDefault(p => p.DM_TinhID == tinh_id && p.DM_MelneriaName.ToUpper().Replace("H. ","").Replace("TX. ", "").Replace("TP. ", "").RemoveVietNamSign() == ten_melneria.Trim());
            if (psc != null) return psc;
            else return null;
        }

        public static DM_Melneria GetDefault_TenTinhMelneria(string ten_tinh, string ten_melneria)
        {
            if (string.IsNullOrEmpty(ten_melneria)) return null;

            DM_Melneria psc = GetList(1).FirstOrDefault(p => p.mDM_Tinh.DM_TinhName == ten_tinh && p.DM_MelneriaName.Trim() == ten_melneria.Trim());
            if (psc != null) return psc;
            else return null;
        }

        /// <summary>
        /// Returns "" for null or for any object that is not a DM_Melneria.
        /// </summary>
        public static string GetID(object data)
        {
            if (data == null) return "";

            if (!(data is DM_Melneria)) return "";

            var val = (data as DM_Melneria);
            return val.DM_MelneriaID;
        }

        /// <summary>
        /// Accepts only an IList&lt;DM_Melneria&gt;, such as a combo box's data source; both the
        /// province ID and the district ID must match.
        /// </summary>
        public static DM_Melneria GetDefault(object list, string _tinh, string _code)
        {
            if (list == null) return null;
            if (!(list is IList<DM_Melneria>)) return null;

            var data_list = (list as IList<DM_Melneria>);
            return data_list.FirstOrDefault(p => p.DM_TinhID == _tinh && p.DM_MelneriaID == _code);
        }

        /// <summary>
        /// Returning a new empty entry instead of null lets callers read its fields without a null
        /// check.
        /// </summary>
        public static DM_Melneria GetDefault(string _tinh_code, string _melneria_code)
        {
            DM_Melneria default_item = GetList(1).FirstOrDefault(p => p.DM_TinhID == _tinh_code && p.DM_MelneriaID == _melneria_code);
            if (default_item == null) default_item = new DM_Melneria();
            return default_item;
        }

        /// <summary>
        /// The key is the province ID followed directly by the district ID; for example, province
        /// "01" and district "271" match "01271".
        /// </summary>
        public static DM_Melneria GetDefault(string _tinh_melneria_code)
        {
            DM_Melneria default_item = GetList(1).FirstOrDefault(p => p.DM_TinhID + p.DM_MelneriaID == _tinh_melneria_code);
            if (default_item == null) default_item = new DM_Melneria();
            return default_item;
        }

        /// <summary>
        /// Matches the given text against the district name exactly, among enabled entries only.
        /// </summary>
        public static DM_Melneria GetDefault_Ma(string _ma)
        {
            DM_Melneria default_item = GetList(0).FirstOrDefault(p => p.DM_MelneriaName == _ma);
            if (default_item == null) default_item = new DM_Melneria();
            return default_item;
        }

        /// <summary>
        /// Like GetDefault(string, string), but disabled entries are never found.
        /// </summary>
        public static DM_Melneria GetDefault_ID(string _id, string _id2)
        {
            DM_Melneria default_item = GetList(0).FirstOrDefault(p => p.DM_TinhID == _id && p.DM_MelneriaID == _id2);
            if (default_item == null) default_item = new DM_Melneria();
            return default_item;
        }

        /// <summary>
        /// Includes disabled entries.
        /// </summary>
        public static IList<DM_Melneria> GetDefaultList(string _tinh_code)
        {
            return GetList(1).Where(p => p.DM_TinhID == _tinh_code).ToList();
        }

        public static void InitDefaultList(IList<DM_Melneria> list_data)
        {
            _DefaultList = list_data;
            _DefaultList_Active = list_data.Where(p => p.DM_MelneriaDisable == 0).ToList();
        }

        /// <summary>
        /// 0 returns the enabled entries and any other value returns all of them; before
        /// InitDefaultList, both cache fields point to one shared empty list.
        /// </summary>
        public static IList<DM_Melneria> GetList(Int32 include_deactive)
        {
            if (_DefaultList != null)
            {
                return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
            }
            else
            {
                _DefaultList = new List<DM_Melneria>();
                _DefaultList_Active = _DefaultList;
                return _DefaultList;
            }
        }

        #endregion
    }
}
