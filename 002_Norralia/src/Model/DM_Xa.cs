/*
 * Keeps a process-wide cached list of DM_Xa records and offers lookups over it by IDs, codes or
 * names. InitDefaultList stores the list, marks IsCungTinh from SystemInfo.MaTinh and
 * SystemInfo.MaMelneria, sorts it and builds an active subset. Every lookup reads through GetList,
 * so until InitDefaultList runs the lookups see an empty list. Related DM_Tinh and DM_Melneria
 * records are fetched from their own lists on each property read, not stored. On a miss, methods
 * differ: some return null, some "", and some a new empty DM_Xa.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ProtoBuf;
using System.Data;
using Bradalia.Utility;

namespace Norralia.Model
{
    /// <summary>
    /// ProtoContract with SkipConstructor = true makes protobuf-net create instances without
    /// running any constructor, so deserialized objects get only the numbered members; defaults set
    /// by the constructors below, such as DM_XaHardcode = 1, are not applied on that path.
    /// </summary>
    [Serializable]
    [ProtoContract(SkipConstructor = true)]
    public class DM_Xa : BaseModel
    {
        /// <summary>
        /// The ProtoMember numbers are the wire tags, so changing a number stops data written with
        /// the old tag from being read into that member; new members need unused numbers.
        /// </summary>
        [ProtoMember(1)]
        public int DM_XaDBID { get; set; }

        [ProtoMember(2)]
        public string DM_XaID { get; set; }

        [ProtoMember(3)]
        public string DM_XaCode { get; set; }

        [ProtoMember(4)]
        public string DM_XaName { get; set; }

        [ProtoMember(5)]
        public string DM_XaGoTat { get; set; }

        [ProtoMember(6)]
        public string DM_TinhID { get; set; }

        [ProtoMember(7)]
        public string DM_MelneriaID { get; set; }

        [ProtoMember(8)]
        public int DM_XaHardcode { get; set; }

        [ProtoMember(9)]
        public int DM_XaDisable { get; set; }

        /// <summary>
        /// InitDefaultList overwrites IsCungTinh: 1 when DM_TinhID equals SystemInfo.MaTinh, 2 when
        /// DM_MelneriaID also equals SystemInfo.MaMelneria. Other records keep the value they came
        /// in with, and the cache is sorted by this value, highest first.
        /// </summary>
        [ProtoMember(10)]
        public int IsCungTinh { get; set; }

        [ProtoMember(11)]
        public int DM_XaFixed { get; set; }

        [ProtoMember(12)]
        public string DM_XaID_New { get; set; }

        #region FIELDS MAPPING
        /// <summary>
        /// Members 100 to 103 travel in the serialized data, but no code in this class reads them;
        /// the display names come from live lookups instead.
        /// </summary>
        [ProtoMember(100)]
        public string DM_TinhCode { get; set; }

        [ProtoMember(101)]
        public string DM_TinhName { get; set; }

        [ProtoMember(102)]
        public string DM_MelneriaCode { get; set; }

        [ProtoMember(103)]
        public string DM_MelneriaName { get; set; }
        #endregion

        /// <summary>
        /// Both properties do a fresh lookup on every read, with no caching. The lookup lambdas
        /// below read them once per record, so one scan of N records does N such lookups.
        /// </summary>
        public DM_Tinh mDM_Tinh { get { return DM_Tinh.GetDefault(DM_TinhID); } }

        public DM_Melneria mDM_Melneria { get { return DM_Melneria.GetDefault(DM_TinhID, DM_MelneriaID); } }

        /// <summary>
        /// Display name with the province first, for example "TinhA - MelneriaB - XaC". The district
        /// is left out when it is not found or its ID is empty. Returns "" when the province is
        /// unknown. Each read scans the full province and district lists.
        /// </summary>
        public string DM_FULLNAME
        {
            get 
            {
                var _tinh = DM_Tinh.GetList(1).ToList().FirstOrDefault(p => p.DM_TinhID == DM_TinhID);
                // The DM_Melneria match needs both DM_TinhID and DM_MelneriaID, so a DM_MelneriaID
                // that exists only under another DM_TinhID is not used.
                var _melneria = DM_Melneria.GetList(1).FirstOrDefault(p => p.DM_TinhID == DM_TinhID && p.DM_MelneriaID == DM_MelneriaID);

                if (_tinh != null)
                {
                    return _melneria != null && !string.IsNullOrEmpty(_melneria.DM_MelneriaID) ?
                        _tinh.DM_TinhName + " - " + _melneria.DM_MelneriaName + " - " + DM_XaName :
                        _tinh.DM_TinhName + " - " + DM_XaName;
                }
                else
                {
                    return "";
                }
            }
        }

        /// <summary>
        /// Same rules as DM_FULLNAME but with the commune first, for example "XaC - MelneriaB -
        /// TinhA".
        /// </summary>
        public string DM_FULLNAME2
        {
            get
            {
                var _tinh = DM_Tinh.GetList(1).ToList().FirstOrDefault(p => p.DM_TinhID == DM_TinhID);
                var _melneria = DM_Melneria.GetList(1).FirstOrDefault(p => p.DM_TinhID == DM_TinhID && p.DM_MelneriaID == DM_MelneriaID);

                if (_tinh != null)
                {
                    return _melneria != null && !string.IsNullOrEmpty(_melneria.DM_MelneriaID) ?
                        DM_XaName + " - " + _melneria.DM_MelneriaName + " - " + _tinh.DM_TinhName :
                        DM_XaName + " - " + _tinh.DM_TinhName;
                }
                else
                {
                    return "";
                }
            }
        }

        public string DM_XaName_New
        {
            get
            {
                // Three cases: an empty DM_XaID_New gives DM_XaName. A known mDM_Tinh gives the
                // name of the record with its DM_TinhID_Use and DM_XaID_New; this is null when
                // none matches, because GetDefault_TinhXa then returns an empty DM_Xa. No mDM_Tinh
                // gives "".
                return string.IsNullOrEmpty(DM_XaID_New) ? DM_XaName : mDM_Tinh != null ? GetDefault_TinhXa(mDM_Tinh.DM_TinhID_Use, DM_XaID_New).DM_XaName : "";
            }
        }

        public DM_Xa() { }

        /// <summary>
        /// Both constructors set DM_XaHardcode to 1 and leave DM_XaDBID, DM_XaCode and DM_XaID_New
        /// at their defaults. This one stores an empty DM_XaGoTat, which GetDefault_TAT can
        /// upper-case.
        /// </summary>
        public DM_Xa(string _tinh_code, string _melneria_code, string _code, string _name)
        {
            this.DM_XaID = _code;
            this.DM_XaName = _name;
            this.DM_XaGoTat = "";
            this.DM_TinhID = _tinh_code;
            this.DM_MelneriaID = _melneria_code;
            this.DM_XaHardcode = 1;
        }

        public DM_Xa(string _tinh_code, string _melneria_code, string _code, string _name, string _gotat)
        {
            this.DM_XaID = _code;
            this.DM_XaName = _name;
            this.DM_XaGoTat = _gotat;
            this.DM_TinhID = _tinh_code;
            this.DM_MelneriaID = _melneria_code;
            this.DM_XaHardcode = 1;
        }

        #region --CACH CU--
        /// <summary>
        /// Matches on exact DM_TinhName and on trimmed DM_MelneriaName and DM_XaName. Only when no
        /// cached record matches does it fall back to DM_XaOld, whose result is returned as is.
        /// </summary>
        public static string GetID_TenTinhMelneriaXa(string ten_tinh, string ten_melneria, string ten_xa)
        {
            if (string.IsNullOrEmpty(ten_xa))
            {
                return "";
            }

            DM_Xa xa = GetList(1).ToList().FirstOrDefault(p => p.mDM_Tinh != null && p.mDM_Tinh.DM_TinhName == ten_tinh && p.mDM_Melneria != null &&
                p.mDM_Melneria.DM_MelneriaName.TRIM() == ten_melneria.TRIM() && p.DM_XaName.TRIM() == ten_xa.TRIM());

            if (xa != null)
            {
                return xa.DM_XaID;
            }

            return DM_XaOld.GetID_TenTinhMelneriaXa(ten_tinh, ten_melneria, ten_xa);
        }

        /// <summary>
        /// Runs two passes. The first matches exact DM_TinhName and trimmed DM_XaName and takes the
        /// first hit. The second, through RemoveVietNamSign and EqualNoCaseTrim, counts hits and
        /// returns an ID only for exactly one. With two records that both match after the
        /// conversion, the result is "".
        /// </summary>
        public static string GetID_TenTinhXa(string ten_tinh, string ten_xa)
        {
            if (string.IsNullOrEmpty(ten_xa))
            {
                return "";
            }

            DM_Xa tinh_xa1 = GetList(1).ToList().FirstOrDefault(p => p.mDM_Tinh != null && p.mDM_Tinh.DM_TinhName == ten_tinh
                && p.DM_XaName.TRIM() == ten_xa.TRIM());

            if (tinh_xa1 != null)
            {
                return tinh_xa1.DM_XaID;
            }
            else
            {
                var tinh_xa2 = GetList(1).Where(p => p.mDM_Tinh != null && p.mDM_Tinh.DM_TinhName.RemoveVietNamSign().EqualNoCaseTrim(ten_tinh.RemoveVietNamSign())
                && p.DM_XaName.RemoveVietNamSign().EqualNoCaseTrim(ten_xa.RemoveVietNamSign())).ToList();

                if (tinh_xa2.Count == 1)
                {
                    return tinh_xa2[0].DM_XaID;
                }
                else
                {
                    return "";
                }
            }
        }

        /// <summary>
        /// Uses the same match and DM_XaOld fallback as GetID_TenTinhMelneriaXa, but returns
        /// DM_XaCode.
        /// </summary>
        public static string GetCode_TenTinhMelneriaXa(string ten_tinh, string ten_melneria, string ten_xa)
        {
            if (string.IsNullOrEmpty(ten_xa))
            {
                return "";
            }

            DM_Xa xa = GetList(1).ToList().FirstOrDefault(p => p.mDM_Tinh != null && p.mDM_Tinh.DM_TinhName == ten_tinh && p.mDM_Melneria != null &&
                p.mDM_Melneria.DM_MelneriaName.TRIM() == ten_melneria.TRIM() && p.DM_XaName.TRIM() == ten_xa.TRIM());

            if (xa != null)
            {
                return xa.DM_XaCode;
            }

            return DM_XaOld.GetCode_TenTinhMelneriaXa(ten_tinh, ten_melneria, ten_xa);
        }

        /// <summary>
        /// Normalizes the three names, then narrows the cache in three steps: by DM_XaName, then
        /// DM_TinhName, then DM_MelneriaName. Each is stripped of similar words and passed through
        /// RemoveVietNamSign before comparing. Returns the first survivor, or null as soon as a
        /// step leaves nothing.
        /// </summary>
        public static DM_Xa GetDefault_Update(string ten_tinh, string ten_melneria, string ten_xa)
        {
            // All three arguments must be non-null, since ToUpper runs on each before any check.
            // The Replace calls remove the words wherever they occur in the string, not only at
            // its start.
            ten_tinh = DM_XaOld.RemoveLeadingPrefix(ten_tinh.ToUpper(), "THANH PHO", "TINH").Replace("TP", "").Replace("THÀNH PHỐ", "").Replace("TỈNH", "").RemoveVietNamSign();
            ten_melneria = DM_XaOld.RemoveLeadingPrefix(ten_melneria.ToUpper(), "QUAN", "HUYEN", "THI XA", "THANH PHO").Replace("QUẬN", "").Replace("HUYỆN", "").Replace("THỊ XÃ", "").Replace("THÀNH PHỐ", "").RemoveVietNamSign();
            ten_xa = DM_XaOld.RemoveLeadingPrefix(ten_xa.ToUpper(), "DAC KHU", "PHUONG", "XA", "THI TRAN").Replace("ĐẶC KHU", "").Replace("PHƯỜNG", "").Replace("XÃ", "").Replace("THỊ TRẤN", "").RemoveVietNamSign();

            // The empty check runs on the normalized value, so a name that the replacements leave
            // empty also returns null.
            if (string.IsNullOrEmpty(ten_xa))
            {
                return null;
            }

            var results = GetList(1).Where(p => p.DM_XaName.ToUpper().Replace("PHƯỜNG", "").Replace("XÃ", "").Replace("THỊ TRẤN", "").RemoveVietNamSign().TRIM() == ten_xa.TRIM()).ToList();

            if (results.Count > 0)
            {
                results = results.Where(p => p.mDM_Tinh.DM_TinhName.ToUpper().Replace("TP", "").Replace("THÀNH PHỐ", "").Replace("TỈNH", "").RemoveVietNamSign().TRIM() == ten_tinh.TRIM()).ToList();

                if (results.Count > 0)
                {
                    results = results.Where(p => p.mDM_Melneria.DM_MelneriaName.ToUpper().Replace("H.", "").Replace("TX.", "").Replace("TP.", "").Replace("Q.", "").Replace("QUẬN", "").Replace("HUYỆN", "")
                        .Replace("THỊ XÃ", "").Replace("THÀNH PHỐ", "").RemoveVietNamSign().TRIM() == ten_melneria.TRIM()).ToList();

                    if (results.Count > 0)
                    {
                        return results[0];
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Returns null both when ten_melneria is empty and when nothing matches, with no DM_XaOld
        /// fallback. The guard is on ten_melneria, not ten_xa.
        /// </summary>
        public static DM_Xa GetDefault_TenTinhMelneriaXa(string ten_tinh, string ten_melneria, string ten_xa)
        {
            if (string.IsNullOrEmpty(ten_melneria))
            {
                return null;
            }

            DM_Xa xa = GetList(1).ToList().FirstOrDefault(p => p.mDM_Tinh != null && p.mDM_Tinh.DM_TinhName == ten_tinh && p.mDM_Melneria != null &&
                p.mDM_Melneria.DM_MelneriaName.TRIM() == ten_melneria.TRIM() && p.DM_XaName.TRIM() == ten_xa.TRIM());

            if (xa != null)
            {
                return xa;
            }

            return null;
        }

        /// <summary>
        /// Matches the DM_Tinh by comparing DM_TinhID_Use with DM_Tinh.GetID(ten_tinh), which is
        /// evaluated again for each record. A miss returns a new empty DM_Xa instead of null, so
        /// callers must test its fields, not the reference.
        /// </summary>
        public static DM_Xa GetDefault_TenTinhXa(string ten_tinh, string ten_xa)
        {
            DM_Xa xa = GetList(1).ToList().FirstOrDefault(p => p.mDM_Tinh != null && p.mDM_Tinh.DM_TinhID_Use == DM_Tinh.GetID(ten_tinh) && p.DM_XaName.TRIM() == ten_xa.TRIM());

            if (xa != null)
            {
                return xa;
            }

            return new DM_Xa();
        }

        /// <summary>
        /// Works like GetDefault_TenTinhXa, but both sides of the DM_XaName comparison go through
        /// RemoveVietNamSign after trimming.
        /// </summary>
        public static DM_Xa GetDefault_TenTinhXa_RemoveVietNamSign(string ten_tinh, string ten_xa)
        {
            DM_Xa xa = GetList(1).ToList().FirstOrDefault(p => p.mDM_Tinh != null && p.mDM_Tinh.DM_TinhID_Use == DM_Tinh.GetID(ten_tinh) 
                && p.DM_XaName.TRIM().RemoveVietNamSign() == ten_xa.TRIM().RemoveVietNamSign());

            if (xa != null)
            {
                return xa;
            }

            return new DM_Xa();
        }
        #endregion

        public static string GetID(object data)
        {
            if (data == null)
            {
                return "";
            }
            else if (!(data is DM_Xa))
            {
                return "";
            }

            return ((DM_Xa)data).DM_XaID;
        }

        /// <summary>
        /// Searches the list passed in rather than the cache. Anything that is not an
        /// IList&lt;DM_Xa&gt; yields null. _melneria must be non-null because it is trimmed.
        /// </summary>
        public static DM_Xa GetDefault(object list, string _tinh, string _melneria, string _code)
        {
            if (list == null)
            {
                return null;
            }
            else if (!(list is IList<DM_Xa>))
            {
                return null;
            }

            IList<DM_Xa> _DefaultList = (IList<DM_Xa>)list;

            return _DefaultList.FirstOrDefault(p => p.DM_TinhID == _tinh && p.DM_MelneriaID.TRIM() == _melneria.TRIM() && p.DM_XaID == _code);
        }

        public static DM_Xa GetDefault(string _tinh_code, string _melneria_code, string _xa_code)
        {
            var _default = GetList(1).ToList().FirstOrDefault(p => p.DM_TinhID == _tinh_code && p.DM_MelneriaID.TRIM() == _melneria_code.TRIM() && p.DM_XaID == _xa_code);

            if (_default == null)
            {
                _default = new DM_Xa();
            }

            return _default;
        }

        /// <summary>
        /// Matches the plain concatenation of the three IDs with no separator; for example,
        /// DM_TinhID "01", DM_MelneriaID "002" and DM_XaID "00003" match "0100200003".
        /// </summary>
        public static DM_Xa GetDefault(string _tinh_melneria_xa_code)
        {
            var _default = GetList(1).ToList().FirstOrDefault(p => p.DM_TinhID + p.DM_MelneriaID + p.DM_XaID == _tinh_melneria_xa_code);

            if (_default == null)
            {
                _default = new DM_Xa();
            }

            return _default;
        }

        /// <summary>
        /// Compares _tinh_code with mDM_Tinh.DM_TinhID_Use, not with DM_TinhID; a miss returns a
        /// new empty DM_Xa.
        /// </summary>
        public static DM_Xa GetDefault_TinhXa(string _tinh_code, string _xa_code)
        {
            var _default = GetList(1).ToList().FirstOrDefault(p => p.mDM_Tinh.DM_TinhID_Use == _tinh_code && p.DM_XaID == _xa_code);

            if (_default == null)
            {
                _default = new DM_Xa();
            }

            return _default;
        }

        /// <summary>
        /// Matches on the code fields DM_TinhCode and DM_XaCode instead of the ID fields.
        /// </summary>
        public static DM_Xa GetDefault_CodeTinhXa(string _tinh_code, string _xa_code)
        {
            var _default = GetList(1).ToList().FirstOrDefault(p => p.mDM_Tinh != null && p.mDM_Tinh.DM_TinhCode == _tinh_code && p.DM_XaCode == _xa_code);

            if (_default == null)
            {
                _default = new DM_Xa();
            }

            return _default;
        }

        /// <summary>
        /// Only DM_XaGoTat is upper-cased, so the argument must already be upper case to match.
        /// </summary>
        public static DM_Xa GetDefault_TAT(string _tinh_melneria_xa_code)
        {
            var _default = GetList(1).ToList().FirstOrDefault(p => p.DM_XaGoTat.ToUpper() == _tinh_melneria_xa_code);

            if (_default == null)
            {
                _default = new DM_Xa();
            }

            return _default;
        }

        /// <summary>
        /// Returns all records, disabled ones included, whose trimmed DM_TinhID and DM_MelneriaID
        /// joined together equal the argument. The result is an empty list, never null, when
        /// nothing matches.
        /// </summary>
        public static IList<DM_Xa> GetDefaultList(string _tinh_melneria_code)
        {
            var results = GetList(1).Where(p => p.DM_TinhID.TRIM() + p.DM_MelneriaID.TRIM() == _tinh_melneria_code).ToList();

            return results;
        }

        static object lockObject = new object();
        /// <summary>
        /// Shared cache for all lookups: the full sorted list, and the subset with DM_XaDisable ==
        /// 0. Both are assigned together and stay null until InitDefaultList or GetList first runs.
        /// </summary>
        static IList<DM_Xa> _DefaultList = null;
        static IList<DM_Xa> _DefaultList_Active = null;

        /// <summary>
        /// The Select calls set IsCungTinh as a side effect, and the ToList after each is what
        /// makes them run before sorting. The items passed in are changed in place, while
        /// _DefaultList ends up as a new list ordered by IsCungTinh, highest first, then by
        /// DM_FULLNAME. DM_FULLNAME reads the DM_Tinh and DM_Melneria lists, so without them every
        /// name is "" and the second ordering has no effect.
        /// </summary>
        public static void InitDefaultList(IList<DM_Xa> list_data)
        {
            _DefaultList = list_data;

            var ds_all = _DefaultList.Where(p => p.DM_TinhID == SystemInfo.MaTinh);

            ds_all = ds_all.Select(p =>
            {
                p.IsCungTinh = 1;

                return p;
            }).ToList();

            // ds1 is filtered from the records already marked 1, so a value of 2 requires both
            // SystemInfo codes to match.
            var ds1 = ds_all.Where(p => p.DM_MelneriaID == SystemInfo.MaMelneria);

            ds1 = ds1.Select(p =>
            {
                p.IsCungTinh = 2;

                return p;
            }).ToList();

            _DefaultList = _DefaultList.OrderByDescending(p => p.IsCungTinh).ThenBy(p => p.DM_FULLNAME).ToList();
            _DefaultList_Active = _DefaultList.Where(p => p.DM_XaDisable == 0).ToList();
        }

        /// <summary>
        /// include_deactive == 0 returns only records with DM_XaDisable == 0; any other value
        /// returns all. Called before InitDefaultList, it installs an empty list, so every lookup
        /// misses until InitDefaultList replaces it.
        /// </summary>
        public static IList<DM_Xa> GetList(int include_deactive)
        {
            if (_DefaultList != null)
            {
                return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
            }
            else
            {
                _DefaultList = new List<DM_Xa>();
                _DefaultList_Active = _DefaultList.Where(p => p.DM_XaDisable == 0).ToList();

                return _DefaultList;
            }
        }
    }
}
