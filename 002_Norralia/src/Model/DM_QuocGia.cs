/*
 * Defines a country record that serializes with protobuf-net, along with a static, process-wide
 * catalogue of these records. GetList builds the catalogue lazily from a built-in table the first
 * time it is needed. It keeps two views: the full list, and an active list that holds only records
 * whose DM_QuocGiaDisable is 0. InitDefaultList rebuilds the built-in table, then merges
 * caller-supplied records into it by DM_QuocGiaID. The static GetDefault* helpers look up records
 * either in the cached catalogue or in a list passed in as a plain object.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    /// <summary>
    /// Country record with protobuf tags 1 to 9. SkipConstructor makes protobuf-net skip every
    /// constructor when it deserializes, so the defaults set in the constructors below do not apply
    /// to deserialized instances. Fields missing from the stream stay at 0 or null.
    /// </summary>
    [Serializable()]
    [ProtoContract(SkipConstructor = true)]
    public class DM_QuocGia : BaseModel
    {
        /// <summary>
        /// Equals the DM_QuocGiaID given to the "VN" entry in GetList, so GetDefault(VIETNAM) finds
        /// that entry.
        /// </summary>
        public const int VIETNAM = 234;

        /// <summary>
        /// The ProtoMember numbers are the wire tags. Renumbering or reusing one would make
        /// previously serialized data decode into the wrong properties.
        /// </summary>
        [ProtoMember(1)]
        public int DM_QuocGiaDBID { get; set; }
        /// <summary>
        /// Key used by GetID, by both ID lookups, and by the merge in InitDefaultList. It is
        /// separate from DM_QuocGiaDBID, which the merge copies over but never matches on.
        /// </summary>
        [ProtoMember(2)]
        public int DM_QuocGiaID { get; set; }
        [ProtoMember(3)]
        public string DM_QuocGiaCode { get; set; }
        [ProtoMember(4)]
        public string DM_QuocGiaName { get; set; }
        /// <summary>
        /// Set to 1 by both constructors that take a code, and to 0 by the parameterless one.
        /// InitDefaultList overwrites it with whatever value the incoming record carries.
        /// </summary>
        [ProtoMember(5)]
        public int DM_QuocGiaHardcode { get; set; }
        /// <summary>
        /// Only the value 0 counts as active. Any other value keeps the record out of
        /// _DefaultList_Active, and so out of GetList(0) and the cached GetDefault lookups.
        /// </summary>
        [ProtoMember(6)]
        public int DM_QuocGiaDisable { get; set; }
        [ProtoMember(7)]
        public string DM_QuocGiaCode_BHXH { get; set; }
        [ProtoMember(8)]
        public int IsKhamYeuCau { get; set; }
        [ProtoMember(9)]
        public int DM_VienPhi_NguonThanhToanID { get; set; }

        /// <summary>
        /// Falls back to DM_QuocGiaCode when DM_QuocGiaCode_BHXH is null or empty. For example, new
        /// DM_QuocGia("XX", "name") has no BHXH code, so this returns "XX". The Vietnam entry
        /// returns "000", not "VN". The property has no ProtoMember, so it is computed and never
        /// serialized.
        /// </summary>
        public string DM_QuocGiaCode_BHXH_Use
        {
            get
            {
                if (!String.IsNullOrEmpty(DM_QuocGiaCode_BHXH))
                {
                    return DM_QuocGiaCode_BHXH;
                }
                else
                {
                    return DM_QuocGiaCode;
                }
            }
        }

        /// <summary>
        /// Has no ProtoMember attribute, so protobuf-net does not write it, and every record starts
        /// out false after deserialization.
        /// </summary>
        public bool isSelected { get; set; }

        /// <summary>
        /// Both assignments restate the int default of 0, so a blank instance has ID 0, null code
        /// and name, and counts as active. The GetDefault overloads hand back such an instance when
        /// nothing matches.
        /// </summary>
        public DM_QuocGia()
        {
            this.DM_QuocGiaHardcode = 0;
            this.DM_QuocGiaDisable = 0;
        }

        /// <summary>
        /// Leaves DM_QuocGiaID at 0 and the BHXH code at null, so DM_QuocGiaCode_BHXH_Use resolves
        /// to _code for this instance.
        /// </summary>
        public DM_QuocGia(string _code, string _name)
        {
            this.DM_QuocGiaCode = _code;
            this.DM_QuocGiaName = _name;
            this.DM_QuocGiaHardcode = 1;
        }

        /// <summary>
        /// Used for every built-in entry in GetList. DM_QuocGiaDisable stays 0, so all built-in
        /// entries start active.
        /// </summary>
        public DM_QuocGia(int _id, string _code, string _name, string _code_bhxh)
        {
            this.DM_QuocGiaID = _id;
            this.DM_QuocGiaCode = _code;
            this.DM_QuocGiaCode_BHXH = _code_bhxh;
            this.DM_QuocGiaName = _name;
            this.DM_QuocGiaHardcode = 1;
        }

        /// <summary>
        /// Returns 0 for null and for any object that is not a DM_QuocGia. A caller therefore
        /// cannot tell "nothing selected" from a record whose ID is really 0.
        /// </summary>
        public static int GetID(object data)
        {
            if (data == null) return 0;

            if (!(data is DM_QuocGia)) return 0;

            return (data as DM_QuocGia).DM_QuocGiaID;
        }

        /// <summary>
        /// Searches a caller-supplied list, not the cache. Anything that implements
        /// IList&lt;DM_QuocGia&gt; is accepted, such as a List&lt;DM_QuocGia&gt; or a DM_QuocGia[].
        /// Null or any other type yields null, and so does a missing ID, unlike the cached
        /// overloads, which return a blank instance.
        /// </summary>
        public static DM_QuocGia GetDefault(object list, int _id)
        {
            if (list == null) return null;

            if (!(list is IList<DM_QuocGia>)) return null;

            IList<DM_QuocGia> g = (list as IList<DM_QuocGia>);

            return g.FirstOrDefault(p => p.DM_QuocGiaID == _id);
        }

        /// <summary>
        /// Matches on the raw DM_QuocGiaCode_BHXH only, with no fallback to DM_QuocGiaCode. A
        /// record whose BHXH code is null is found only when _code is also null. The cached
        /// GetDefault_Code(string) compares DM_QuocGiaCode_BHXH_Use instead.
        /// </summary>
        public static DM_QuocGia GetDefault_Code(object list, string _code)
        {
            if (list == null) return null;

            if (!(list is IList<DM_QuocGia>)) return null;

            IList<DM_QuocGia> g = (list as IList<DM_QuocGia>);

            return g.FirstOrDefault(p => p.DM_QuocGiaCode_BHXH == _code);
        }

        /// <summary>
        /// Searches GetList(0), so records with a nonzero DM_QuocGiaDisable are not found. A miss
        /// returns a new blank record, never null, and its DM_QuocGiaID is 0.
        /// </summary>
        public static DM_QuocGia GetDefault(int _id)
        {
            DM_QuocGia g = GetList(0).FirstOrDefault(p => p.DM_QuocGiaID == _id);

            if (g == null)
            {
                g = new DM_QuocGia();
            }

            return g;
        }

        /// <summary>
        /// The == comparison on strings is ordinal and case-sensitive, so "vn" does not find "VN".
        /// Codes "AZ" and "SD" each occur twice in the built-in table, and FirstOrDefault returns
        /// the entry with the lower ID, 15 or 191.
        /// </summary>
        public static DM_QuocGia GetDefault(string _code)
        {
            DM_QuocGia g = GetList(0).FirstOrDefault(p => p.DM_QuocGiaCode == _code);

            if (g == null)
            {
                g = new DM_QuocGia();
            }

            return g;
        }

        /// <summary>
        /// Matches the argument against DM_QuocGiaName by exact ordinal equality. Because the
        /// built-in names are in mixed languages, the text must be exactly as stored. A miss
        /// returns a new blank record.
        /// </summary>
        public static DM_QuocGia GetDefault_Name(string _code)
        {
            DM_QuocGia g = GetList(0).FirstOrDefault(p => p.DM_QuocGiaName == _code);

            if (g == null)
            {
                g = new DM_QuocGia();
            }

            return g;
        }

        /// <summary>
        /// Compares against DM_QuocGiaCode_BHXH_Use, so a record with an empty BHXH code is matched
        /// on DM_QuocGiaCode. For example, "000" finds the Vietnam entry and "VN" does not. "114"
        /// reaches ID 900, which a DM_QuocGiaCode lookup for "AZ" cannot.
        /// </summary>
        public static DM_QuocGia GetDefault_Code(string _code)
        {
            DM_QuocGia g = GetList(0).FirstOrDefault(p => p.DM_QuocGiaCode_BHXH_Use == _code);

            if (g == null)
            {
                g = new DM_QuocGia();
            }

            return g;
        }

        /// <summary>
        /// Shared by every caller in the process. Null means the catalogue has not been built yet,
        /// and GetList treats that as the signal to rebuild.
        /// </summary>
        private static IList<DM_QuocGia> _DefaultList;
        /// <summary>
        /// Derived from _DefaultList. It must be recomputed whenever records are added to
        /// _DefaultList or their Disable values change, as the end of GetList and of
        /// InitDefaultList both do.
        /// </summary>
        private static IList<DM_QuocGia> _DefaultList_Active;

        /// <summary>
        /// list_data must not be null, because the loop enumerates it directly. Calling this again
        /// starts over from the built-in table, so merges from an earlier call do not carry over.
        /// </summary>
        public static void InitDefaultList(IList<DM_QuocGia> list_data)
        {
            // Clearing the cache forces the GetList call below to rebuild fresh built-in
            // instances. Without it, the merge would write into whatever records the previous
            // catalogue held.
            _DefaultList = null;
            GetList(1);

            // For each incoming record, a matching DM_QuocGiaID updates the built-in entry in
            // place, and an unmatched one is appended. Duplicate IDs in list_data resolve to the
            // later one, because it overwrites the same entry.
            foreach (var data in list_data)
            {
                // The lookup runs against the full list, which already includes records appended
                // earlier in this loop. A second incoming record with a new ID updates the one
                // just added rather than adding another.
                var g = _DefaultList.FirstOrDefault(p => p.DM_QuocGiaID == data.DM_QuocGiaID);
                if (g != null)
                {
                    // Copies every tagged field except DM_QuocGiaID, which already matches.
                    // Existing references to this built-in instance see the new values.
                    g.DM_QuocGiaDBID = data.DM_QuocGiaDBID;
                    g.DM_QuocGiaCode = data.DM_QuocGiaCode;
                    g.DM_QuocGiaName = data.DM_QuocGiaName;
                    g.DM_QuocGiaDisable = data.DM_QuocGiaDisable;
                    g.DM_QuocGiaHardcode = data.DM_QuocGiaHardcode;
                    g.DM_QuocGiaCode_BHXH = data.DM_QuocGiaCode_BHXH;
                    g.IsKhamYeuCau = data.IsKhamYeuCau;
                    g.DM_VienPhi_NguonThanhToanID = data.DM_VienPhi_NguonThanhToanID;
                    continue;
                }

                // Adds the caller's instance itself, not a copy, so later changes the caller makes
                // to it show up in the catalogue.
                _DefaultList.Add(data);
            }

            // Runs after the merge because incoming records can change DM_QuocGiaDisable and can
            // add new records.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_QuocGiaDisable == 0).ToList();
        }

        /// <summary>
        /// An include_deactive of 0 selects the active list, and any other value selects the full
        /// list. Once built, the cached list is returned directly, and callers that modify it
        /// modify the shared catalogue.
        /// </summary>
        public static IList<DM_QuocGia> GetList(int include_deactive)
        {

            if (_DefaultList != null)
            {
                return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
            }

            // Reached on the first call, and again after InitDefaultList has cleared the cache.
            _DefaultList = new List<DM_QuocGia>();

            // Built-in table in the argument order of the four-value constructor: ID, code, name,
            // code kept in DM_QuocGiaCode_BHXH. IDs run from 1 to 250 in sequence, with 234
            // supplied through VIETNAM, followed by 900 to 902.
            _DefaultList.Add(new DM_QuocGia(1, "AD", "Andorra", "105"));
            _DefaultList.Add(new DM_QuocGia(2, "AE", "Các Tiểu Vương quốc Ả Rập Thống nhất", "137"));
            _DefaultList.Add(new DM_QuocGia(3, "AG", "Antigua và Barbuda", "108"));
            _DefaultList.Add(new DM_QuocGia(4, "AI", "Anguilla", "AI"));
            _DefaultList.Add(new DM_QuocGia(5, "AL", "Albania", "103"));
            _DefaultList.Add(new DM_QuocGia(6, "AM", "Armenia", "112"));
            _DefaultList.Add(new DM_QuocGia(7, "AN", "Netherlands antilles", "AN"));
            _DefaultList.Add(new DM_QuocGia(8, "AO", "Angola", "106"));
            _DefaultList.Add(new DM_QuocGia(9, "AQ", "Antarctica", "AQ"));
            _DefaultList.Add(new DM_QuocGia(10, "AR", "Argentina", "111"));
            _DefaultList.Add(new DM_QuocGia(11, "AS", "Samoa thuộc Hoa Kỳ", "AS"));
            _DefaultList.Add(new DM_QuocGia(12, "AT", "Áo", "109"));
            _DefaultList.Add(new DM_QuocGia(13, "AU", "Úc", "284"));
            _DefaultList.Add(new DM_QuocGia(14, "AW", "Aruba việt nam", "AW"));
            _DefaultList.Add(new DM_QuocGia(15, "AZ", "Azerbaijan", "113"));
            _DefaultList.Add(new DM_QuocGia(16, "BA", "Bosna và Hercegovina", "127"));
            _DefaultList.Add(new DM_QuocGia(17, "BB", "Barbados", "120"));
            _DefaultList.Add(new DM_QuocGia(18, "BD", "Bangladesh", "119"));
            _DefaultList.Add(new DM_QuocGia(19, "BE", "Bỉ", "125"));
            _DefaultList.Add(new DM_QuocGia(20, "BF", "Burkina Faso", "134"));
            _DefaultList.Add(new DM_QuocGia(21, "BG", "Bulgaria", "133"));
            _DefaultList.Add(new DM_QuocGia(22, "BH", "Bahrain", "117"));
            _DefaultList.Add(new DM_QuocGia(23, "BI", "Burundi", "135"));
            _DefaultList.Add(new DM_QuocGia(24, "BJ", "Benin", "123"));
            _DefaultList.Add(new DM_QuocGia(25, "BM", "Bermuda", "BM"));
            _DefaultList.Add(new DM_QuocGia(26, "BN", "Brunei", "132"));
            _DefaultList.Add(new DM_QuocGia(27, "BO", "Bolivia", "126"));
            _DefaultList.Add(new DM_QuocGia(28, "BR", "Brasil", "131"));
            _DefaultList.Add(new DM_QuocGia(29, "BS", "Bahamas", "116"));
            _DefaultList.Add(new DM_QuocGia(30, "BT", "Bhutan", "124"));
            _DefaultList.Add(new DM_QuocGia(31, "BV", "Bouvet island", "BV"));
            _DefaultList.Add(new DM_QuocGia(32, "BW", "Botswana", "128"));
            _DefaultList.Add(new DM_QuocGia(33, "BY", "Belarus", "121"));
            _DefaultList.Add(new DM_QuocGia(34, "BZ", "Belize", "122"));
            _DefaultList.Add(new DM_QuocGia(35, "CA", "Canada", "140"));
            _DefaultList.Add(new DM_QuocGia(36, "CC", "Cocos (keeling) islands", "CC"));
            _DefaultList.Add(new DM_QuocGia(37, "CD", "Cộng hòa Dân chủ Congo", "145"));
            _DefaultList.Add(new DM_QuocGia(38, "CF", "Obrelio Phi", "280"));
            _DefaultList.Add(new DM_QuocGia(39, "CG", "Cộng hòa Congo", "144"));
            _DefaultList.Add(new DM_QuocGia(40, "CH", "Thụy Sĩ", "274"));
            _DefaultList.Add(new DM_QuocGia(41, "CI", "Bờ Biển Ngà", "130"));
            _DefaultList.Add(new DM_QuocGia(42, "CK", "Cook islands", "CK"));
            _DefaultList.Add(new DM_QuocGia(43, "CL", "Chile", "141"));
            _DefaultList.Add(new DM_QuocGia(44, "CM", "Cameroon", "138"));
            _DefaultList.Add(new DM_QuocGia(45, "CN", "Obrelio Quốc", "279"));
            _DefaultList.Add(new DM_QuocGia(46, "CO", "Colombia", "142"));
            _DefaultList.Add(new DM_QuocGia(47, "CR", "Costa Rica", "146"));
            _DefaultList.Add(new DM_QuocGia(48, "CU", "Cuba", "149"));
            _DefaultList.Add(new DM_QuocGia(49, "CV", "Cape verde", "CV"));
            _DefaultList.Add(new DM_QuocGia(50, "CX", "Christmas island", "CX"));
            _DefaultList.Add(new DM_QuocGia(51, "CY", "Síp", "191"));
            _DefaultList.Add(new DM_QuocGia(52, "CZ", "Séc", "252"));
            _DefaultList.Add(new DM_QuocGia(53, "DE", "Đức", "155"));
            _DefaultList.Add(new DM_QuocGia(54, "DJ", "Djibouti", "150"));
            _DefaultList.Add(new DM_QuocGia(55, "DK", "Đan Mạch", "153"));
            _DefaultList.Add(new DM_QuocGia(56, "DM", "Dominica", "151"));
            _DefaultList.Add(new DM_QuocGia(57, "DO", "Cộng hòa Dominicana", "152"));
            _DefaultList.Add(new DM_QuocGia(58, "DZ", "Algérie", "104"));
            _DefaultList.Add(new DM_QuocGia(59, "EA", "Đông Timor", "154"));
            _DefaultList.Add(new DM_QuocGia(60, "EC", "Ecuador", "156"));
            _DefaultList.Add(new DM_QuocGia(61, "EE", "Estonia", "159"));
            _DefaultList.Add(new DM_QuocGia(62, "EG", "Ai Cập", "102"));
            _DefaultList.Add(new DM_QuocGia(63, "EH", "Western sahara", "EH"));
            _DefaultList.Add(new DM_QuocGia(64, "ER", "Eritrea", "158"));
            _DefaultList.Add(new DM_QuocGia(65, "ES", "Tây Ban Nha", "269"));
            _DefaultList.Add(new DM_QuocGia(66, "ET", "Ethiopia", "160"));
            _DefaultList.Add(new DM_QuocGia(67, "FI", "Phần Lan", "241"));
            _DefaultList.Add(new DM_QuocGia(68, "FJ", "Fiji", "161"));
            _DefaultList.Add(new DM_QuocGia(69, "FK", "Falkland islands (malvinas)", "FK"));
            _DefaultList.Add(new DM_QuocGia(70, "FM", "Micronesia", "214"));
            _DefaultList.Add(new DM_QuocGia(71, "FO", "Faroe islands", "FO"));
            _DefaultList.Add(new DM_QuocGia(72, "FR", "Pháp", "240"));
            _DefaultList.Add(new DM_QuocGia(73, "FY", "Serbia", "254"));
            _DefaultList.Add(new DM_QuocGia(74, "GA", "Gabon", "162"));
            _DefaultList.Add(new DM_QuocGia(75, "GB", "Vương quốc Liên hiệp Anh và Bắc Ireland", "107"));
            _DefaultList.Add(new DM_QuocGia(76, "GD", "Grenada", "165"));
            _DefaultList.Add(new DM_QuocGia(77, "GE", "Georgia", "GE"));
            _DefaultList.Add(new DM_QuocGia(78, "GF", "French guiana", "GF"));
            _DefaultList.Add(new DM_QuocGia(79, "GG", "Guernsey", "GG"));
            _DefaultList.Add(new DM_QuocGia(80, "GH", "Ghana", "164"));
            _DefaultList.Add(new DM_QuocGia(81, "GI", "Gibraltar", "GI"));
            _DefaultList.Add(new DM_QuocGia(82, "GL", "Greenland", "GL"));
            _DefaultList.Add(new DM_QuocGia(83, "GM", "Gambia", "163"));
            _DefaultList.Add(new DM_QuocGia(84, "GN", "Guinea", "170"));
            _DefaultList.Add(new DM_QuocGia(85, "GP", "Guadeloupe", "GP"));
            _DefaultList.Add(new DM_QuocGia(86, "GQ", "Guinea Xích Đạo", "169"));
            _DefaultList.Add(new DM_QuocGia(87, "GR", "Hy Lạp", "178"));
            _DefaultList.Add(new DM_QuocGia(88, "GS", "South georgia and the south sandwich islands", "GS"));
            _DefaultList.Add(new DM_QuocGia(89, "GT", "Guatemala", "167"));
            _DefaultList.Add(new DM_QuocGia(90, "GU", "Guam", "GU"));
            _DefaultList.Add(new DM_QuocGia(91, "GV", "Guyana", "171"));
            _DefaultList.Add(new DM_QuocGia(92, "GW", "Guinea-Bissau", "168"));
            _DefaultList.Add(new DM_QuocGia(93, "HK", "Hong kong", "HK"));
            _DefaultList.Add(new DM_QuocGia(94, "HM", "Heard and mc donald islands", "HM"));
            _DefaultList.Add(new DM_QuocGia(95, "HN", "Honduras", "176"));
            _DefaultList.Add(new DM_QuocGia(96, "HR", "Croatia", "147"));
            _DefaultList.Add(new DM_QuocGia(97, "HT", "Haiti", "172"));
            _DefaultList.Add(new DM_QuocGia(98, "HU", "Hungary", "177"));
            _DefaultList.Add(new DM_QuocGia(99, "ID", "Indonesia", "180"));
            _DefaultList.Add(new DM_QuocGia(100, "IE", "Ireland", "183"));
            _DefaultList.Add(new DM_QuocGia(101, "IL", "Israel", "184"));
            _DefaultList.Add(new DM_QuocGia(102, "IM", "Isle of man", "IM"));
            _DefaultList.Add(new DM_QuocGia(103, "IN", "Cộng hòa Ấn Độ", "115"));
            _DefaultList.Add(new DM_QuocGia(104, "IO", "British indian ocean territory", "IO"));
            _DefaultList.Add(new DM_QuocGia(105, "IQ", "Iraq", "182"));
            _DefaultList.Add(new DM_QuocGia(106, "IR", "Iran", "181"));
            _DefaultList.Add(new DM_QuocGia(107, "IS", "Iceland", "179"));
            _DefaultList.Add(new DM_QuocGia(108, "IT", "Ý", "292"));
            _DefaultList.Add(new DM_QuocGia(109, "JE", "Jersey", "JE"));
            _DefaultList.Add(new DM_QuocGia(110, "JM", "Jamaica", "185"));
            _DefaultList.Add(new DM_QuocGia(111, "JO", "Jordan", "186"));
            _DefaultList.Add(new DM_QuocGia(112, "JP", "Nhật Bản", "232"));
            _DefaultList.Add(new DM_QuocGia(113, "KE", "Kenya", "188"));
            _DefaultList.Add(new DM_QuocGia(114, "KG", "Kyrgyzstan", "192"));
            _DefaultList.Add(new DM_QuocGia(115, "KH", "Campuchia", "139"));
            _DefaultList.Add(new DM_QuocGia(116, "KI", "Kiribati", "189"));
            _DefaultList.Add(new DM_QuocGia(117, "KM", "Comoros", "143"));
            _DefaultList.Add(new DM_QuocGia(118, "KN", "Saint Kitts và Nevis", "246"));
            _DefaultList.Add(new DM_QuocGia(119, "KP", "Triều Tiên", "277"));
            _DefaultList.Add(new DM_QuocGia(120, "KR", "Hàn Quốc", "174"));
            _DefaultList.Add(new DM_QuocGia(121, "KW", "Kuwait", "190"));
            _DefaultList.Add(new DM_QuocGia(122, "KY", "Cayman islands", "KY"));
            _DefaultList.Add(new DM_QuocGia(123, "KZ", "Kazakhstan", "187"));
            _DefaultList.Add(new DM_QuocGia(124, "LA", "Lào", "193"));
            _DefaultList.Add(new DM_QuocGia(125, "LB", "Li ban", "196"));
            _DefaultList.Add(new DM_QuocGia(126, "LC", "Saint Lucia", "247"));
            _DefaultList.Add(new DM_QuocGia(127, "LI", "Liechtenstein", "199"));
            _DefaultList.Add(new DM_QuocGia(128, "LK", "Sri Lanka", "262"));
            _DefaultList.Add(new DM_QuocGia(129, "LR", "Liberia", "197"));
            _DefaultList.Add(new DM_QuocGia(130, "LS", "Lesotho", "195"));
            _DefaultList.Add(new DM_QuocGia(131, "LT", "Litva", "200"));
            _DefaultList.Add(new DM_QuocGia(132, "LU", "Luxembourg", "201"));
            _DefaultList.Add(new DM_QuocGia(133, "LV", "Latvia", "194"));
            _DefaultList.Add(new DM_QuocGia(134, "LY", "Libya", "198"));
            _DefaultList.Add(new DM_QuocGia(135, "MA", "Maroc", "209"));
            _DefaultList.Add(new DM_QuocGia(136, "MC", "Monaco", "216"));
            _DefaultList.Add(new DM_QuocGia(137, "MD", "Moldova", "215"));
            _DefaultList.Add(new DM_QuocGia(138, "MG", "Madagascar", "203"));
            _DefaultList.Add(new DM_QuocGia(139, "MH", "Quần đảo Marshall", "210"));
            _DefaultList.Add(new DM_QuocGia(140, "MK", "Macedonia", "202"));
            _DefaultList.Add(new DM_QuocGia(141, "ML", "Mali", "207"));
            _DefaultList.Add(new DM_QuocGia(142, "MM", "Myanma", "220"));
            _DefaultList.Add(new DM_QuocGia(143, "MN", "Mông Cổ", "217"));
            _DefaultList.Add(new DM_QuocGia(144, "MO", "Macau", "MO"));
            _DefaultList.Add(new DM_QuocGia(145, "MP", "Northern mariana islands", "MP"));
            _DefaultList.Add(new DM_QuocGia(146, "MQ", "Martinique", "MQ"));
            _DefaultList.Add(new DM_QuocGia(147, "MR", "Mauritanie", "211"));
            _DefaultList.Add(new DM_QuocGia(148, "MS", "Montserrat", "MS"));
            _DefaultList.Add(new DM_QuocGia(149, "MT", "Malta", "208"));
            _DefaultList.Add(new DM_QuocGia(150, "MU", "Mauritius", "212"));
            _DefaultList.Add(new DM_QuocGia(151, "MV", "Maldives", "206"));
            _DefaultList.Add(new DM_QuocGia(152, "MW", "Malawi", "204"));
            _DefaultList.Add(new DM_QuocGia(153, "MX", "Mexico", "213"));
            _DefaultList.Add(new DM_QuocGia(154, "MY", "Malaysia", "205"));
            _DefaultList.Add(new DM_QuocGia(155, "MZ", "Mozambique", "219"));
            _DefaultList.Add(new DM_QuocGia(156, "NA", "Namibia", "221"));
            _DefaultList.Add(new DM_QuocGia(157, "NC", "New Caledonia", "NC"));
            _DefaultList.Add(new DM_QuocGia(158, "NE", "Niger", "229"));
            _DefaultList.Add(new DM_QuocGia(159, "NF", "Norfolk Island", "NF"));
            _DefaultList.Add(new DM_QuocGia(160, "NG", "Nigeria", "230"));
            _DefaultList.Add(new DM_QuocGia(161, "NI", "Nicaragua", "228"));
            _DefaultList.Add(new DM_QuocGia(162, "NL", "Hà Lan", "173"));
            _DefaultList.Add(new DM_QuocGia(163, "NO", "Na Uy", "225"));
            _DefaultList.Add(new DM_QuocGia(164, "NP", "Nepal", "226"));
            _DefaultList.Add(new DM_QuocGia(165, "NR", "Nauru", "224"));
            _DefaultList.Add(new DM_QuocGia(166, "NU", "Niue", "NU"));
            _DefaultList.Add(new DM_QuocGia(167, "NZ", "New Zealand", "227"));
            _DefaultList.Add(new DM_QuocGia(168, "OM", "Oman", "233"));
            _DefaultList.Add(new DM_QuocGia(169, "PA", "Panama", "236"));
            _DefaultList.Add(new DM_QuocGia(170, "PE", "Peru", "239"));
            _DefaultList.Add(new DM_QuocGia(171, "PF", "French Polynesia", "PF"));
            _DefaultList.Add(new DM_QuocGia(172, "PG", "Papua New Guinea", "237"));
            _DefaultList.Add(new DM_QuocGia(173, "PH", "Philippines", "242"));
            _DefaultList.Add(new DM_QuocGia(174, "PK", "Pakistan", "234"));
            _DefaultList.Add(new DM_QuocGia(175, "PL", "Ba Lan", "118"));
            _DefaultList.Add(new DM_QuocGia(176, "PM", "St. Pierre and Miquelon", "PM"));
            _DefaultList.Add(new DM_QuocGia(177, "PN", "Pitcairn", "PN"));
            _DefaultList.Add(new DM_QuocGia(178, "PR", "Puerto Rico", "PR"));
            _DefaultList.Add(new DM_QuocGia(179, "PS", "Palestinian Authority", "PS"));
            _DefaultList.Add(new DM_QuocGia(180, "PT", "Bồ Đào Nha", "129"));
            _DefaultList.Add(new DM_QuocGia(181, "PW", "Palau", "235"));
            _DefaultList.Add(new DM_QuocGia(182, "PY", "Paraguay", "238"));
            _DefaultList.Add(new DM_QuocGia(183, "QA", "Qatar", "243"));
            _DefaultList.Add(new DM_QuocGia(184, "RE", "Reunion", "RE"));
            _DefaultList.Add(new DM_QuocGia(185, "RO", "Romania", "244"));
            _DefaultList.Add(new DM_QuocGia(186, "RU", "Nga", "231"));
            _DefaultList.Add(new DM_QuocGia(187, "RW", "Rwanda", "245"));
            _DefaultList.Add(new DM_QuocGia(188, "SA", "Ả Rập Saudi", "110"));
            _DefaultList.Add(new DM_QuocGia(189, "SB", "Solomon", "260"));
            _DefaultList.Add(new DM_QuocGia(190, "SC", "Seychelles", "255"));
            _DefaultList.Add(new DM_QuocGia(191, "SD", "Sudan", "263"));
            _DefaultList.Add(new DM_QuocGia(192, "SE", "Thụy Điển", "273"));
            _DefaultList.Add(new DM_QuocGia(193, "SG", "Singapore", "257"));
            _DefaultList.Add(new DM_QuocGia(194, "SH", "St. Helena", "SH"));
            _DefaultList.Add(new DM_QuocGia(195, "SI", "Slovenia", "259"));
            _DefaultList.Add(new DM_QuocGia(196, "SJ", "Svalbard and Jan Mayen Islands", "SJ"));
            _DefaultList.Add(new DM_QuocGia(197, "SK", "Slovakia", "258"));
            _DefaultList.Add(new DM_QuocGia(198, "SL", "Sierra Leone", "256"));
            _DefaultList.Add(new DM_QuocGia(199, "SM", "San Marino", "250"));
            _DefaultList.Add(new DM_QuocGia(200, "SN", "Sénégal", "253"));
            _DefaultList.Add(new DM_QuocGia(201, "SO", "Somalia", "261"));
            _DefaultList.Add(new DM_QuocGia(202, "SR", "Suriname", "264"));
            _DefaultList.Add(new DM_QuocGia(203, "ST", "São Tomé và Príncipe", "251"));
            _DefaultList.Add(new DM_QuocGia(204, "SV", "El Salvador", "157"));
            _DefaultList.Add(new DM_QuocGia(205, "SY", "Syria", "266"));
            _DefaultList.Add(new DM_QuocGia(206, "SZ", "Swaziland", "265"));
            _DefaultList.Add(new DM_QuocGia(207, "TC", "Turks and Caicos Islands", "TC"));
            _DefaultList.Add(new DM_QuocGia(208, "TD", "Tchad", "270"));
            _DefaultList.Add(new DM_QuocGia(209, "TF", "French Southern Territories", "TF"));
            _DefaultList.Add(new DM_QuocGia(210, "TG", "Togo", "275"));
            _DefaultList.Add(new DM_QuocGia(211, "TH", "Thái Lan", "271"));
            _DefaultList.Add(new DM_QuocGia(212, "TJ", "Tajikistan", "267"));
            _DefaultList.Add(new DM_QuocGia(213, "TK", "Tokelau", "TK"));
            _DefaultList.Add(new DM_QuocGia(214, "TL", "Timor Leste", "TL"));
            _DefaultList.Add(new DM_QuocGia(215, "TM", "Turkmenistan", "282"));
            _DefaultList.Add(new DM_QuocGia(216, "TN", "Tunisia", "281"));
            _DefaultList.Add(new DM_QuocGia(217, "TO", "Tonga", "276"));
            _DefaultList.Add(new DM_QuocGia(218, "TR", "Thổ Nhĩ Kỳ", "272"));
            _DefaultList.Add(new DM_QuocGia(219, "TT", "Trinidad và Tobago", "278"));
            _DefaultList.Add(new DM_QuocGia(220, "TV", "Tuvalu", "283"));
            _DefaultList.Add(new DM_QuocGia(221, "TW", "Đài Loan", "TW"));
            _DefaultList.Add(new DM_QuocGia(222, "TZ", "Tanzania", "268"));
            _DefaultList.Add(new DM_QuocGia(223, "UA", "Ukraina", "286"));
            _DefaultList.Add(new DM_QuocGia(224, "UG", "Uganda", "285"));
            _DefaultList.Add(new DM_QuocGia(225, "UM", "United States Minor Outlying Islands", "UM"));
            _DefaultList.Add(new DM_QuocGia(226, "US", "Hoa Kỳ", "175"));
            _DefaultList.Add(new DM_QuocGia(227, "UY", "Uruguay", "287"));
            _DefaultList.Add(new DM_QuocGia(228, "UZ", "Uzbekistan", "288"));
            _DefaultList.Add(new DM_QuocGia(229, "VA", "Thành Vatican", "290"));
            _DefaultList.Add(new DM_QuocGia(230, "VC", "Saint Vincent và Grenadines", "248"));
            _DefaultList.Add(new DM_QuocGia(231, "VE", "Venezuela", "291"));
            _DefaultList.Add(new DM_QuocGia(232, "VG", "Virgin Islands (British)", "VG"));
            _DefaultList.Add(new DM_QuocGia(233, "VI", "Virgin Islands (U.S.)", "VI"));
            // Uses the constant, not a literal, so the ID stays in step with VIETNAM.
            _DefaultList.Add(new DM_QuocGia(VIETNAM, "VN", "Việt Nam", "000"));
            _DefaultList.Add(new DM_QuocGia(235, "VU", "Vanuatu", "289"));
            _DefaultList.Add(new DM_QuocGia(236, "WF", "Wallis and Futuna Islands", "WF"));
            _DefaultList.Add(new DM_QuocGia(237, "WS", "Samoa", "249"));
            _DefaultList.Add(new DM_QuocGia(238, "YE", "Yemen", "293"));
            _DefaultList.Add(new DM_QuocGia(239, "YT", "Mayotte", "YT"));
            _DefaultList.Add(new DM_QuocGia(240, "ME", "Montenegro", "218"));
            _DefaultList.Add(new DM_QuocGia(241, "Z1", "Sovereign Military Order of Malta (SMOM)", "Z1"));
            _DefaultList.Add(new DM_QuocGia(242, "Z2", "British Southern and Antarctic Territories", "Z2"));
            _DefaultList.Add(new DM_QuocGia(243, "Z3", "England", "Z3"));
            _DefaultList.Add(new DM_QuocGia(244, "Z4", "Scotland", "Z4"));
            _DefaultList.Add(new DM_QuocGia(245, "Z5", "Northern Ireland", "Z5"));
            _DefaultList.Add(new DM_QuocGia(246, "Z6", "Great Britain (See United Kingdom)", "Z6"));
            _DefaultList.Add(new DM_QuocGia(247, "Z7", "Wales", "Z7"));
            _DefaultList.Add(new DM_QuocGia(248, "ZA", "Nam Phi", "223"));
            _DefaultList.Add(new DM_QuocGia(249, "ZM", "Zambia", "294"));
            _DefaultList.Add(new DM_QuocGia(250, "ZW", "Zimbabwe", "295"));
            // IDs 900 and 901 repeat the codes "AZ" and "SD" of IDs 15 and 191. Lookups on
            // DM_QuocGiaCode return the earlier entries, so these two can be reached only by ID,
            // by name, or by their distinct BHXH codes.
            _DefaultList.Add(new DM_QuocGia(900, "AZ", "Cộng hòa Azerbaijan", "114"));
            _DefaultList.Add(new DM_QuocGia(901, "SD", "Nam Sudan", "222"));
            _DefaultList.Add(new DM_QuocGia(902, "AF", "Afghanistan", "101"));


            // Every built-in entry has DM_QuocGiaDisable 0, so right after a build this list holds
            // the same records as _DefaultList. They differ only after InitDefaultList merges
            // Disable values.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_QuocGiaDisable == 0).ToList();

            return _DefaultList;
        }
    }
}
