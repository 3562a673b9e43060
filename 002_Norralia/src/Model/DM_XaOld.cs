/*
 * Holds old commune records and one process-wide cached list of them, which InitDefaultList fills
 * and GetList returns; every static lookup here scans that list. Instance properties resolve the
 * linked old province and district, the mapped new commune, and display names built from them.
 * Lookups find a record by codes, by a joined code, by short name, or by province, district and
 * commune names. The *_Update variants first strip administrative words so loosely written names
 * still match. Until InitDefaultList runs, GetList hands out an empty list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Bradalia.Utility;
using Norralia.Model;

namespace Norralia.Model
{
    /// <summary>
    /// Deserialized by protobuf-net without running a constructor, so the defaults set by the
    /// constructors below are not applied to deserialized objects; the ProtoMember tag numbers must
    /// stay stable for stored data to read back.
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContract(SkipConstructor = true)]
    public class DM_XaOld : BaseModel
    {
        [global::ProtoBuf.ProtoMember(1)]
        public int DM_XaOldDBID { get; set; }
        [global::ProtoBuf.ProtoMember(2)]
        public string DM_XaOldID { get; set; }
        [global::ProtoBuf.ProtoMember(3)]
        public string DM_XaOldCode { get; set; }
        [global::ProtoBuf.ProtoMember(4)]
        public string DM_XaOldName { get; set; }
        [global::ProtoBuf.ProtoMember(5)]
        public string DM_XaOldGoTat { get; set; }

        [global::ProtoBuf.ProtoMember(6)]
        public string DM_TinhOldID { get; set; }
        [global::ProtoBuf.ProtoMember(7)]
        public string DM_MelneriaOldID { get; set; }
        

        [global::ProtoBuf.ProtoMember(8)]
        public int DM_XaOldHardcode { get; set; }
        [global::ProtoBuf.ProtoMember(9)]
        public int DM_XaOldDisable { get; set; }
        [global::ProtoBuf.ProtoMember(10)]
        public int IsCungTinh { get; set; }

        [global::ProtoBuf.ProtoMember(11)]
        public int DM_XaOldFixed { get; set; }

        /// <summary>
        /// Up to four new commune IDs that this old record maps to; DM_XaID_Use reduces them to
        /// one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12)]
        public string DM_XaID { get; set; }
        [global::ProtoBuf.ProtoMember(13)]
        public string DM_TinhID { get; set; }

        [global::ProtoBuf.ProtoMember(14)]
        public string DM_XaID_2 { get; set; }
        [global::ProtoBuf.ProtoMember(15)]
        public string DM_XaID_3 { get; set; }
        [global::ProtoBuf.ProtoMember(16)]
        public string DM_XaID_4 { get; set; }


        /// <summary>
        /// Province and district codes and names carried under tags 100 to 103; the display
        /// properties below look names up from the cached province and district lists rather than
        /// reading these fields.
        /// </summary>
        [global::ProtoBuf.ProtoMember(100)]
        public string DM_TinhOldCode { get; set; }
        [global::ProtoBuf.ProtoMember(101)]
        public string DM_TinhOldName { get; set; }

        [global::ProtoBuf.ProtoMember(102)]
        public string DM_MelneriaOldCode { get; set; }
        [global::ProtoBuf.ProtoMember(103)]
        public string DM_MelneriaOldName { get; set; }

        /// <summary>
        /// Yields a new commune ID only when the non-empty entries agree on one value: {"A", null,
        /// "A", ""} filters to {"A","A"}, dedups to {"A"} and returns "A", while {"A","B"} or
        /// all-empty entries return an empty string.
        /// </summary>
        public string DM_XaID_Use
        {
            get
            {
                IList<string> temp = new List<string>() { DM_XaID, DM_XaID_2, DM_XaID_3, DM_XaID_4 };
                temp = temp.Where(p => !string.IsNullOrEmpty(p)).ToList();
                temp = temp.Distinct().ToList();
                if (temp.Count == 1)
                {
                    return temp[0];
                }
                return "";
            }
        }

        /// <summary>
        /// Resolved again on every read, so nothing is cached on the instance.
        /// </summary>
        public DM_TinhOld mDM_TinhOld
        {
            get
            {
                return DM_TinhOld.GetDefault(DM_TinhOldID);
            }
        }

        /// <summary>
        /// The lookup is keyed by both the old province ID and the old district ID.
        /// </summary>
        public DM_MelneriaOld mDM_MelneriaOld
        {
            get
            {
                return DM_MelneriaOld.GetDefault(DM_TinhOldID, DM_MelneriaOldID);
            }
        }

        /// <summary>
        /// Joins province, district and commune names from the full cached lists, disabled entries
        /// included. If either the province or the district is not found, it returns an empty
        /// string rather than a partial name. InitDefaultList sorts by this value, so it decides
        /// list order.
        /// </summary>
        public string DM_FULLNAME
        {
            get
            {
                DM_TinhOld tinh = DM_TinhOld.GetList(1).ToList().FirstOrDefault(p => p.DM_TinhOldID == DM_TinhOldID);
                DM_MelneriaOld melneria = DM_MelneriaOld.GetList(1).FirstOrDefault(p => p.DM_TinhOldID == DM_TinhOldID && p.DM_MelneriaOldID == DM_MelneriaOldID);

                if (tinh != null && melneria != null)
                {
                    return tinh.DM_TinhOldName + " - " + melneria.DM_MelneriaOldName + " - " + this.DM_XaOldName;
                }
                return "";
            }
        }
        /// <summary>
        /// Same lookups as DM_FULLNAME, but the commune name comes first and the province name
        /// last.
        /// </summary>
        public string DM_FULLNAME2
        {
            get
            {
                DM_TinhOld tinh = DM_TinhOld.GetList(1).ToList().FirstOrDefault(p => p.DM_TinhOldID == DM_TinhOldID);
                DM_MelneriaOld melneria = DM_MelneriaOld.GetList(1).FirstOrDefault(p => p.DM_TinhOldID == DM_TinhOldID && p.DM_MelneriaOldID == DM_MelneriaOldID);

                if (tinh != null && melneria != null)
                {
                    return this.DM_XaOldName + " - " + melneria.DM_MelneriaOldName + " - " + tinh.DM_TinhOldName;
                }
                return "";
            }
        }


        /// <summary>
        /// Uses only DM_XaID and DM_TinhID, not the _2 to _4 entries; empty when either one is
        /// missing.
        /// </summary>
        public string DM_XaOldName_New
        {
            get
            {
                if (string.IsNullOrEmpty(DM_XaID) || string.IsNullOrEmpty(DM_TinhID))
                {
                    return "";
                }
                else
                {
                    return DM_Xa.GetDefault_TinhXa(DM_TinhID, DM_XaID).DM_XaName;
                }
            }
        }


        #region << Constructor >>
        public DM_XaOld()
        {

        }

        /// <summary>
        /// Stores the code in DM_XaOldID and leaves DM_XaOldCode null; the short name is empty and
        /// DM_XaOldHardcode is 1.
        /// </summary>
        public DM_XaOld(string _tinh_code, string _melneria_code, string _code, string _name)
        {
            this.DM_XaOldID = _code;
            this.DM_XaOldName = _name;
            this.DM_XaOldGoTat = "";
            this.DM_TinhOldID = _tinh_code;
            this.DM_MelneriaOldID = _melneria_code;
            this.DM_XaOldHardcode = 1;
        }

        public DM_XaOld(string _tinh_code, string _melneria_code, string _code, string _name, string _gotat)
        {
            this.DM_XaOldID = _code;
            this.DM_XaOldName = _name;
            this.DM_XaOldGoTat = _gotat;
            this.DM_TinhOldID = _tinh_code;
            this.DM_MelneriaOldID = _melneria_code;
            this.DM_XaOldHardcode = 1;
        }
        #endregion

        /// <summary>
        /// Province names must match exactly, while district and commune names are compared after
        /// TRIM. Records whose province or district cannot be resolved are skipped. Returns the
        /// first match's ID, or an empty string when ten_xa is empty or nothing matches.
        /// </summary>
        public static string GetID_TenTinhMelneriaXa(string ten_tinh, string ten_melneria, string ten_xa)
        {
            if (string.IsNullOrEmpty(ten_xa))
            {
                return "";
            }
            DM_XaOld temp = GetList(1).ToList().FirstOrDefault(p => p.mDM_TinhOld != null && p.mDM_TinhOld.DM_TinhOldName == ten_tinh
                && p.mDM_MelneriaOld != null && p.mDM_MelneriaOld.DM_MelneriaOldName.TRIM() == ten_melneria.TRIM() && p.DM_XaOldName.TRIM() == ten_xa.TRIM());
            if (temp != null)
            {
                return temp.DM_XaOldID;
            }
            return "";
        }

        /// <summary>
        /// Same match as GetID_TenTinhMelneriaXa, but returns DM_XaOldCode instead of the ID.
        /// </summary>
        public static string GetCode_TenTinhMelneriaXa(string ten_tinh, string ten_melneria, string ten_xa)
        {
            if (string.IsNullOrEmpty(ten_xa))
            {
                return "";
            }
            DM_XaOld temp = GetList(1).ToList().FirstOrDefault(p => p.mDM_TinhOld != null && p.mDM_TinhOld.DM_TinhOldName == ten_tinh
                && p.mDM_MelneriaOld != null && p.mDM_MelneriaOld.DM_MelneriaOldName.TRIM() == ten_melneria.TRIM() && p.DM_XaOldName.TRIM() == ten_xa.TRIM());
            if (temp != null)
            {
                return temp.DM_XaOldCode;
            }
            return "";
        }

        /// <summary>
        /// Upper-cases the inputs and deletes administrative words, then narrows the cache in
        /// stages: commune name, then province, then district. It returns the first survivor, or
        /// null as soon as any stage is empty. Stored names also lose forms such as TP, H., TX. and
        /// Q., so abbreviated stored names can match fully written input.
        /// </summary>
        public static DM_XaOld GetDefault_Update(string ten_tinh, string ten_melneria, string ten_xa)
        {
            ten_tinh = ten_tinh.ToUpper().Replace("THÀNH PHỐ", "").Replace("TỈNH", "");
            ten_melneria = ten_melneria.ToUpper().Replace("QUẬN", "").Replace("HUYỆN", "").Replace("THỊ XÃ", "").Replace("THÀNH PHỐ", "");
            ten_xa = ten_xa.ToUpper().Replace("PHƯỜNG", "").Replace("XÃ", "").Replace("THỊ TRẤN", "");

            // Checked after stripping, so an input made only of a prefix word, such as "PHƯỜNG",
            // also returns null.
            if (string.IsNullOrEmpty(ten_xa))
            {
                return null;
            }

            IList<DM_XaOld> temp = GetList(1).ToList().Where(p =>
                ( p.DM_XaOldName.ToUpper().Replace("PHƯỜNG", "").Replace("XÃ", "").Replace("THỊ TRẤN", "") ).TRIM() == ten_xa.TRIM() ).ToList();

            if (temp.Count > 0)
            {
                temp = temp.Where(p =>
                    (p.mDM_TinhOld.DM_TinhOldName.ToUpper().Replace("TP", "").Replace("THÀNH PHỐ", "").Replace("TỈNH", "")).TRIM() == ten_tinh.TRIM()).ToList();

                if (temp.Count > 0)
                {
                    temp = temp.Where(p =>
                        (p.mDM_MelneriaOld.DM_MelneriaOldName.ToUpper().Replace("H.", "").Replace("TX.", "").Replace("TP.", "").Replace("Q.", "").Replace("QUẬN", "").Replace("HUYỆN", "").Replace("THỊ XÃ", "").Replace("THÀNH PHỐ", "")).TRIM() == ten_melneria.TRIM()).ToList();

                    if (temp.Count > 0)
                    {
                        return temp[0];
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Like GetDefault_Update, but first cuts an unaccented leading prefix with
        /// RemoveLeadingPrefix, then passes both input and stored names through RemoveVietNamSign.
        /// For example, "xa an phu" becomes "XA AN PHU", the "XA" prefix is cut to leave " AN PHU",
        /// and the trimmed comparison matches any stored commune whose name reduces to the same
        /// text.
        /// </summary>
        public static DM_XaOld GetDefaultRemove_Update(string ten_tinh, string ten_melneria, string ten_xa)
        {
            ten_tinh = RemoveLeadingPrefix(ten_tinh.ToUpper(), "THANH PHO", "TINH").Replace("THÀNH PHỐ", "").Replace("TỈNH", "").RemoveVietNamSign();
            ten_melneria = RemoveLeadingPrefix(ten_melneria.ToUpper(), "QUAN", "HUYEN", "THI XA", "THANH PHO").Replace("QUẬN", "").Replace("HUYỆN", "").Replace("THỊ XÃ", "").Replace("THÀNH PHỐ", "").RemoveVietNamSign();
            ten_xa = RemoveLeadingPrefix(ten_xa.ToUpper(), "PHUONG", "XA", "THI TRAN").Replace("PHƯỜNG", "").Replace("XÃ", "").Replace("THỊ TRẤN", "").RemoveVietNamSign();

            if (string.IsNullOrEmpty(ten_xa))
            {
                return null;
            }

            IList<DM_XaOld> temp = GetList(1).ToList().Where(p =>
                (p.DM_XaOldName.ToUpper().Replace("PHƯỜNG", "").Replace("XÃ", "").Replace("THỊ TRẤN", "").RemoveVietNamSign()).TRIM() == ten_xa.TRIM()).ToList();

            if (temp.Count > 0)
            {
                temp = temp.Where(p =>
                    (p.mDM_TinhOld.DM_TinhOldName.ToUpper().Replace("TP", "").Replace("THÀNH PHỐ", "").Replace("TỈNH", "").RemoveVietNamSign()).TRIM() == ten_tinh.TRIM()).ToList();

                if (temp.Count > 0)
                {
                    temp = temp.Where(p =>
                        (p.mDM_MelneriaOld.DM_MelneriaOldName.ToUpper().Replace("H.", "").Replace("TX.", "").Replace("TP.", "").Replace("Q.", "").Replace("QUẬN", "").Replace("HUYỆN", "").Replace("THỊ XÃ", "").Replace("THÀNH PHỐ", "").RemoveVietNamSign()).TRIM() == ten_melneria.TRIM()).ToList();

                    if (temp.Count > 0)
                    {
                        return temp[0];
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Trims the name and removes the first listed prefix that starts it and is followed by a
        /// space. The check is ordinal, so case must already match, and the space stays in the
        /// result: with prefixes "THI XA" and "THI TRAN", " THI TRAN X" returns " X". With no match
        /// it returns the original name, untrimmed.
        /// </summary>
        internal static string RemoveLeadingPrefix(string name, params string[] prefixes)
        {
            string trimmed = name.Trim();
            foreach (string prefix in prefixes)
            {
                if (trimmed.StartsWith(prefix + " ", StringComparison.Ordinal))
                {
                    return trimmed.Substring(prefix.Length);
                }
            }
            return name;
        }

        /// <summary>
        /// Same matching as GetID_TenTinhMelneriaXa, but the guard is on an empty district name and
        /// the result is the record itself or null.
        /// </summary>
        public static DM_XaOld GetDefault_TenTinhMelneriaXa(string ten_tinh, string ten_melneria, string ten_xa)
        {
            if (string.IsNullOrEmpty(ten_melneria))
            {
                return null;
            }

            DM_XaOld temp = GetList(1).ToList().FirstOrDefault(p => p.mDM_TinhOld != null && p.mDM_TinhOld.DM_TinhOldName == ten_tinh
                && p.mDM_MelneriaOld != null && p.mDM_MelneriaOld.DM_MelneriaOldName.TRIM() == ten_melneria.TRIM() && p.DM_XaOldName.TRIM() == ten_xa.TRIM());
            if (temp != null)
            {
                return temp;
            }

            return null;
        }

        /// <summary>
        /// Matches the province through DM_TinhOld.GetID against DM_TinhOldID_Use rather than by
        /// name. On no match it returns a new empty record, not null.
        /// </summary>
        public static DM_XaOld GetDefault_TenTinhXa(string ten_tinh, string ten_xa)
        {
            DM_XaOld temp = GetList(1).ToList().FirstOrDefault(p => p.mDM_TinhOld != null && p.mDM_TinhOld.DM_TinhOldID_Use == DM_TinhOld.GetID(ten_tinh) && p.DM_XaOldName.TRIM() == ten_xa.TRIM());
            if (temp != null)
            {
                return temp;
            }

            return new DM_XaOld();
        }


        /// <summary>
        /// Empty string for null or for any object that is not a DM_XaOld.
        /// </summary>
        public static string GetID(object data)
        {
            if (data == null)
            {
                return "";
            }
            if (!(data is DM_XaOld))
            {
                return "";
            }
            return (data as DM_XaOld).DM_XaOldID;
        }

        /// <summary>
        /// Searches a caller-supplied list instead of the cache; returns null when that object is
        /// null or not an IList&lt;DM_XaOld&gt;.
        /// </summary>
        public static DM_XaOld GetDefault(object list, string _tinh, string _melneria, string _code)
        {
            if (list == null)
            {
                return null;
            }
            if (!(list is IList<DM_XaOld>))
            {
                return null;
            }
            IList<DM_XaOld> temp = list as IList<DM_XaOld>;

            return temp.FirstOrDefault(p => p.DM_TinhOldID == _tinh && p.DM_MelneriaOldID == _melneria && p.DM_XaOldID == _code);
        }

        /// <summary>
        /// Unlike the name-based finders, a miss yields a new empty record rather than null.
        /// </summary>
        public static DM_XaOld GetDefault(string _tinh_code, string _melneria_code, string _xa_code)
        {
            DM_XaOld data = GetList(1).ToList().FirstOrDefault(p => p.DM_TinhOldID == _tinh_code && p.DM_MelneriaOldID == _melneria_code && p.DM_XaOldID == _xa_code);
            if (data == null)
            {
                data = new DM_XaOld();
            }
            return data;
        }

        /// <summary>
        /// Matches the three IDs joined without a separator: province "01", district "002" and
        /// commune "00003" match "0100200003".
        /// </summary>
        public static DM_XaOld GetDefault(string _tinh_melneria_xa_code)
        {
            DM_XaOld data = GetList(1).ToList().FirstOrDefault(p => p.DM_TinhOldID + p.DM_MelneriaOldID + p.DM_XaOldID == _tinh_melneria_xa_code);
            if (data == null)
            {
                data = new DM_XaOld();
            }
            return data;
        }

        /// <summary>
        /// Compares the argument with the province's DM_TinhOldID_Use, not with DM_TinhOldID.
        /// </summary>
        public static DM_XaOld GetDefault_TinhXa(string _tinh_code, string _xa_code)
        {
            DM_XaOld data = GetList(1).ToList().FirstOrDefault(p => p.mDM_TinhOld.DM_TinhOldID_Use == _tinh_code && p.DM_XaOldID == _xa_code);
            if (data == null)
            {
                data = new DM_XaOld();
            }
            return data;
        }

        /// <summary>
        /// Only the stored short name is upper-cased, so the argument must already be upper case to
        /// match.
        /// </summary>
        public static DM_XaOld GetDefault_TAT(string _tinh_melneria_xa_code)
        {
            DM_XaOld data = GetList(1).ToList().FirstOrDefault(p => p.DM_XaOldGoTat.ToUpper() == _tinh_melneria_xa_code);
            if (data == null)
            {
                data = new DM_XaOld();
            }
            return data;
        }

        /// <summary>
        /// The stored IDs are trimmed before joining; the argument is used as given.
        /// </summary>
        public static IList<DM_XaOld> GetDefaultList(string _tinh_melneria_code)
        {
            return GetList(1).ToList().Where(p => p.DM_TinhOldID.TRIM() + p.DM_MelneriaOldID.TRIM() == _tinh_melneria_code).ToList();
        }

        private static object lockObject = new object();
        /// <summary>
        /// Full cache including disabled records; null until InitDefaultList or the first GetList
        /// call.
        /// </summary>
        private static IList<DM_XaOld> _DefaultList = null;
        
        /// <summary>
        /// Records with DM_XaOldDisable equal to 0, rebuilt whenever the full list is replaced.
        /// </summary>
        private static IList<DM_XaOld> _DefaultList_Active = null;
        /// <summary>
        /// Records in SystemInfo.MaTinh get IsCungTinh 1, and those also in SystemInfo.MaMelneria
        /// get 2. Select changes the shared record objects in place, so the marks land in the
        /// stored list. Records outside the province keep whatever IsCungTinh they already had.
        /// </summary>
        public static void InitDefaultList(IList<DM_XaOld> list_data)
        {
            _DefaultList = list_data;
            IList<DM_XaOld> data_cungTinh = _DefaultList.Where(p => p.DM_TinhOldID == SystemInfo.MaTinh).ToList();
            data_cungTinh = data_cungTinh.Select(p =>
            {
                p.IsCungTinh = 1;
                return p;
            }).ToList();

            IList<DM_XaOld> data_cungMelneria = data_cungTinh.Where(p => p.DM_MelneriaOldID == SystemInfo.MaMelneria).ToList();
            data_cungMelneria = data_cungMelneria.Select(p =>
            {
                p.IsCungTinh = 2;
                return p;
            }).ToList();


            // Puts same-district records first, then same-province records, then the rest, each
            // group by full name; the active list is built after sorting, so it keeps that order.
            _DefaultList = _DefaultList.OrderByDescending(p => p.IsCungTinh).ThenBy(p => p.DM_FULLNAME).ToList();
            _DefaultList_Active = _DefaultList.Where(p => p.DM_XaOldDisable == 0).ToList();
        }

        /// <summary>
        /// Passing 0 returns only active records; any other value returns all. Before
        /// initialization it installs an empty cache, so lookups find nothing until InitDefaultList
        /// replaces it.
        /// </summary>
        public static IList<DM_XaOld> GetList(int include_deactive)
        {
            if (_DefaultList != null)
            {
                return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
            }
            _DefaultList = new List<DM_XaOld>();
            _DefaultList_Active = _DefaultList.Where(p => p.DM_XaOldDisable == 0).ToList();
            return _DefaultList;
        }

    }
}
