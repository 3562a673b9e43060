/*
 * Keeps a process-wide cached catalogue of active-ingredient groups, seeded from 27 built-in
 * entries whose IDs are the integer constants below. GetList builds the cache on first use, and
 * every lookup helper except GetID and the two list-taking GetDefault overloads reads it.
 * InitDefaultList rebuilds the built-in entries and then merges stored records into them, matching
 * by ID, so it should run before lookups are expected to reflect stored codes, names or disabled
 * flags. Two static lists are shared: the full list and a filtered list that holds only the
 * entries whose disable flag is 0.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_HoatChatGroup : BaseModel
    {
        /// <summary>
        /// Fixed IDs 1 to 27 for the built-in groups. InitDefaultList matches incoming records
        /// against these values, so changing one detaches stored records from their built-in entry.
        /// </summary>
        public const int THUOC_GAYME_GAYTE = 1;
        public const int THUOC_GIAMDAU_HASOT = 2;
        public const int THUOC_CHONGDIUNG = 3;
        public const int THUOC_GIAIDOC = 4;
        public const int THUOC_COGIAT_DONGKINH = 5;
        public const int THUOC_DIEUTRIKYSINHTRUNG = 6;
        public const int THUOC_DAUNUADAU = 7;
        public const int THUOC_DIEUTRIUNGTHU_MIENDICH = 8;
        public const int THUOC_DIEUTRIDUONGTIETNIEU = 9;

        public const int THUOC_CHONGPARKINSON = 10;
        public const int THUOC_TACDUNGVOIMAU = 11;
        public const int THUOC_TIMMACH = 12;
        public const int THUOC_DIEUTRIDALIEU = 13;
        public const int THUOC_DUNGCHANDOAN = 14;

        public const int THUOC_TAYTRUNG_SATKHUAN = 15;
        public const int THUOC_LOITIEU = 16;
        public const int THUOC_DUONGTIEUHOA = 17;
        public const int THUOC_HOCMON_NOITIET = 18;
        public const int THUOC_HUYETTHANH_MIENDICH = 19;

        public const int THUOC_GIANCO = 20;
        public const int THUOC_MAT_TMH = 21;
        public const int THUOC_THUCDE = 22;
        public const int THUOC_DUNGDICHTHAMPHANPHUCMAC = 23;
        public const int THUOC_CHONGROILOANTAMTHAN = 24;

        public const int THUOC_DUONGHOHAP = 25;
        public const int THUOC_DIEUCHINHNUOC_DIENGIAI = 26;
        public const int THUOC_KHOANGCHAT_VITAMIN = 27;

        /// <summary>
        /// Full cached list, including disabled entries. It is null until the first GetList call,
        /// and InitDefaultList sets it back to null to force a rebuild.
        /// </summary>
        private static IList<DM_HoatChatGroup> _DefaultList;
        /// <summary>
        /// Entries from _DefaultList whose disable flag is 0. It is recomputed whenever
        /// _DefaultList is built or merged, and GetList returns it when include_deactive is 0.
        /// </summary>
        private static IList<DM_HoatChatGroup> _DefaultList_Active;

        /// <summary>
        /// Set only by InitDefaultList from stored records; built-in entries keep the default 0
        /// until a record with the same group ID is merged.
        /// </summary>
        public int DM_HoatChatGroupDBID { get; set; }
        public int DM_HoatChatGroupID { get; set; }
        public string DM_HoatChatGroupCode { get; set; }
        public string DM_HoatChatGroupName { get; set; }

        /// <summary>
        /// 1 marks an entry created by the built-in seed constructor, 0 one created by the
        /// parameterless constructor. The merge does not change this value on matched entries.
        /// </summary>
        public int DM_HoatChatGroupHardcode { get; set; }
        /// <summary>
        /// Non-zero excludes the entry from the active list; only the exact value 0 counts as
        /// active.
        /// </summary>
        public int DM_HoatChatGroupDisable { get; set; }

        public bool isSelected { get; set; }

        /// <summary>
        /// Used for records that do not come from the built-in seed, and as the empty placeholder
        /// that lookups return when nothing matches; its group ID then defaults to 0.
        /// </summary>
        public DM_HoatChatGroup()
        {
            DM_HoatChatGroupHardcode = 0;
            DM_HoatChatGroupDisable = 0;
        }

        /// <summary>
        /// Seed constructor used by GetList; the disable flag stays at its default 0, so every
        /// seeded entry starts out active.
        /// </summary>
        public DM_HoatChatGroup(int _id, string _code, string _name)
        {
            DM_HoatChatGroupID = _id;
            DM_HoatChatGroupCode = _code;
            DM_HoatChatGroupName = _name;
            DM_HoatChatGroupHardcode = 1;
        }

        /// <summary>
        /// Returns 0 for null or for an object of another type, so callers can pass a loosely typed
        /// selection directly and read 0 as "no group".
        /// </summary>
        public static int GetID(object data)
        {
            if (data == null)
                return 0;

            if (!(data is DM_HoatChatGroup))
                return 0;

            return (data as DM_HoatChatGroup).DM_HoatChatGroupID;
        }

        /// <summary>
        /// Searches the full list, disabled entries included, comparing TRIM() of both names. An
        /// empty name or no match yields 0, because the placeholder's ID is never set.
        /// </summary>
        public static int GetID_Name(string name)
        {
            if (!string.IsNullOrEmpty(name))
            {
                var item = GetList(1).FirstOrDefault(p => p.DM_HoatChatGroupName.TRIM() == name.TRIM());
                item = item ?? new DM_HoatChatGroup();
                return item.DM_HoatChatGroupID;
            }

            return 0;
        }

        /// <summary>
        /// The caller supplies the list, so the cache is not read. The match compares the ID's
        /// decimal text with _id exactly: "12" finds ID 12, but " 12" or "012" find nothing. A null
        /// list or any other list type gives null.
        /// </summary>
        public static DM_HoatChatGroup GetDefault(object list, string _id)
        {
            if (list == null)
                return null;
            if (!(list is IList<DM_HoatChatGroup>))
                return null;

            var _list = list as IList<DM_HoatChatGroup>;

            return _list.FirstOrDefault(p => p.DM_HoatChatGroupID.ToString() == _id);
        }

        /// <summary>
        /// Same as the string overload, but compares integer IDs directly; it returns null when the
        /// list is missing, has the wrong type, or has no match.
        /// </summary>
        public static DM_HoatChatGroup GetDefault(object list, int _id)
        {
            if (list == null)
                return null;
            if (!(list is IList<DM_HoatChatGroup>))
                return null;

            var _list = list as IList<DM_HoatChatGroup>;

            return _list.FirstOrDefault(p => p.DM_HoatChatGroupID == _id);
        }

        /// <summary>
        /// Never returns null: when there is no match it returns a new empty entry with ID 0. An
        /// _id of -1 gets that placeholder with a fixed display name, so a caller can show it as an
        /// option.
        /// </summary>
        public static DM_HoatChatGroup GetDefault(int _id)
        {
            var item = GetList(1).FirstOrDefault(p => p.DM_HoatChatGroupID == _id);

            if (item == null)
            {
                item = new DM_HoatChatGroup();
                if (_id == -1)
                    item.DM_HoatChatGroupName = "Tổng Hợp";
            }

            return item;
        }
        
        /// <summary>
        /// Exact, case-sensitive code comparison over the full list. A miss returns an empty entry
        /// rather than null.
        /// </summary>
        public static DM_HoatChatGroup GetDefault(string _code)
        {
            var item = GetList(1).FirstOrDefault(p => p.DM_HoatChatGroupCode == _code);

            if (item == null)
            {
                item = new DM_HoatChatGroup();
            }

            return item;
        }

        /// <summary>
        /// list_data must not be null. It rebuilds the built-in seed first, so a repeated call
        /// starts again from fresh seed entries and not from a previous merge.
        /// </summary>
        public static void InitDefaultList(IList<DM_HoatChatGroup> list_data)
        {
            _DefaultList = null;
            // With _DefaultList null, this call rebuilds the 27 seed entries. The loop below
            // relies on _DefaultList being non-null after it.
            GetList(1);

            foreach (var data in list_data)
            {
                // A stored record whose ID equals a seed ID overwrites that entry's DBID, code,
                // name and disable flag in place. For example, a record with ID 12 and disable 1
                // replaces the seed name and drops ID 12 from the active list. If two records
                // share an ID, the later one wins.
                var obj = _DefaultList.FirstOrDefault(p => p.DM_HoatChatGroupID == data.DM_HoatChatGroupID);
                if (obj != null)
                {
                    obj.DM_HoatChatGroupDBID = data.DM_HoatChatGroupDBID;
                    obj.DM_HoatChatGroupCode = data.DM_HoatChatGroupCode;
                    obj.DM_HoatChatGroupName = data.DM_HoatChatGroupName;
                    obj.DM_HoatChatGroupDisable = data.DM_HoatChatGroupDisable;
                }
                else
                {
                    // A record with an ID that has no seed entry is appended as given, keeping its
                    // own hardcode flag.
                    _DefaultList.Add(data);
                }
            }

                // Must run after the merge so that merged disable flags and appended records are
                // reflected in the active list.
                _DefaultList_Active = _DefaultList
                        .Where(p => p.DM_HoatChatGroupDisable == 0)
                        .ToList();

        }

        /// <summary>
        /// include_deactive 0 returns the active list, any other value returns the full list.
        /// Callers get the cached instances themselves, so any change they make to an entry alters
        /// the shared cache.
        /// </summary>
        public static IList<DM_HoatChatGroup> GetList(int include_deactive = 0)
        {
            if (_DefaultList != null)
            {
                return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
            }

            // Names pass through Translate() only here, when the cache is built. They stay in that
            // form until InitDefaultList forces a rebuild or overwrites them with stored names.
            _DefaultList = new List<DM_HoatChatGroup>();

            _DefaultList.Add(new DM_HoatChatGroup(THUOC_GAYME_GAYTE
                                                , "THUOC_GAYME_GAYTE"
                                                , "THUỐC GÂY TÊ, MÊ".Translate()));
            _DefaultList.Add(new DM_HoatChatGroup(THUOC_GIAMDAU_HASOT
                                                , "THUOC_GIAMDAU_HASOT"
                                                , "THUỐC GIẢM ĐAU, HẠ SỐT; CHỐNG VIÊM KHÔNG STEROID; THUỐC ĐIỀU TRỊ GÚT VÀ CÁC BỆNH XƯƠNG KHỚP".Translate()));
            _DefaultList.Add(new DM_HoatChatGroup(THUOC_CHONGDIUNG
                                                , "THUOC_CHONGDIUNG"
                                                , "THUỐC CHỐNG DỊ ỨNG VÀ DÙNG TRONG CÁC TRƯỜNG HỢP QUÁ MẪN".Translate()));
            _DefaultList.Add(new DM_HoatChatGroup(THUOC_GIAIDOC
                                                , "THUOC_GIAIDOC"
                                                , "THUỐC GIẢI ĐỘC VÀ CÁC THUỐC DÙNG TRONG TRƯỜNG HỢP NGỘ ĐỘC".Translate()));
            _DefaultList.Add(new DM_HoatChatGroup(THUOC_COGIAT_DONGKINH
                                                , "THUOC_COGIAT_DONGKINH"
                                                , "THUỐC CHỐNG CO GIẬT, CHỐNG ĐỘNG KINH".Translate()));
            _DefaultList.Add(new DM_HoatChatGroup(THUOC_DIEUTRIKYSINHTRUNG
                                                , "THUOC_DIEUTRIKYSINHTRUNG"
                                                , "THUỐC ĐIỀU TRỊ KÝ SINH TRÙNG, CHỐNG NHIỄM KHUẨN".Translate()));
            _DefaultList.Add(new DM_HoatChatGroup(THUOC_DAUNUADAU
                                                , "THUOC_DAUNUADAU"
                                                , "THUỐC ĐIỀU TRỊ ĐAU NỬA ĐẦU".Translate()));
            _DefaultList.Add(new DM_HoatChatGroup(THUOC_DIEUTRIUNGTHU_MIENDICH
                                                , "THUOC_DIEUTRIUNGTHU_MIENDICH"
                                                , "THUỐC ĐIỀU TRỊ UNG THƯ VÀ ĐIỀU HÒA MIỄN DỊCH".Translate()));
            _DefaultList.Add(new DM_HoatChatGroup(THUOC_DIEUTRIDUONGTIETNIEU
                                                , "THUOC_DIEUTRIDUONGTIETNIEU"
                                                , "THUỐC ĐIỀU TRỊ BỆNH ĐƯỜNG TIẾT NIỆU".Translate()));
            _DefaultList.Add(new DM_HoatChatGroup(THUOC_CHONGPARKINSON
                                                , "THUOC_CHONGPARKINSON"
                                                , "THUỐC CHỐNG PARKINSON".Translate()));
            _DefaultList.Add(new DM_HoatChatGroup(THUOC_TACDUNGVOIMAU
                                                , "THUOC_TACDUNGVOIMAU"
                                                , "THUỐC TÁC DỤNG ĐỐI VỚI MÁU".Translate()));
            _DefaultList.Add(new DM_HoatChatGroup(THUOC_TIMMACH
                                                , "THUOC_TIMMACH"
                                                , "THUỐC TIM MẠCH".Translate()));
            _DefaultList.Add(new DM_HoatChatGroup(THUOC_DIEUTRIDALIEU
                                                , "THUOC_DIEUTRIDALIEU"
                                                , "THUỐC ĐIỀU TRỊ BỆNH DA LIỄU".Translate()));
            _DefaultList.Add(new DM_HoatChatGroup(THUOC_DUNGCHANDOAN
                                                , "THUOC_DUNGCHANDOAN"
                                                , "THUỐC DÙNG CHẨN ĐOÁN".Translate()));
            _DefaultList.Add(new DM_HoatChatGroup(THUOC_TAYTRUNG_SATKHUAN
                                                , "THUOC_TAYTRUNG_SATKHUAN"
                                                , "THUỐC TẨY TRÙNG VÀ SÁT KHUẨN".Translate()));
            _DefaultList.Add(new DM_HoatChatGroup(THUOC_LOITIEU
                                                , "THUOC_LOITIEU"
                                                , "THUỐC LỢI TIỂU".Translate()));
            _DefaultList.Add(new DM_HoatChatGroup(THUOC_DUONGTIEUHOA
                                                , "THUOC_DUONGTIEUHOA"
                                                , "THUỐC ĐƯỜNG TIÊU HÓA".Translate()));
            _DefaultList.Add(new DM_HoatChatGroup(THUOC_HOCMON_NOITIET
                                                , "THUOC_HOCMON_NOITIET"
                                                , "HOCMON VÀ CÁC THUỐC TÁC ĐỘNG VÀO HỆ THỐNG NỘI TIẾT".Translate()));
            _DefaultList.Add(new DM_HoatChatGroup(THUOC_HUYETTHANH_MIENDICH
                                                , "THUOC_HUYETTHANH_MIENDICH"
                                                , "HUYẾT THANH VÀ GLOBULIN MIỄN DỊCH".Translate()));
            _DefaultList.Add(new DM_HoatChatGroup(THUOC_GIANCO
                                                , "THUOC_GIANCO"
                                                , "THUỐC GIÃN CƠ VÀ ỨC CHẾ CHOLINESTERASE".Translate()));
            _DefaultList.Add(new DM_HoatChatGroup(THUOC_MAT_TMH
                                                , "THUOC_MAT_TMH"
                                                , "THUỐC ĐIỀU TRỊ BỆNH MẮT, TAI MŨI HỌNG".Translate()));
            _DefaultList.Add(new DM_HoatChatGroup(THUOC_THUCDE
                                                , "THUOC_THUCDE"
                                                , "THUỐC CÓ TÁC DỤNG THÚC ĐẺ, CẦM MÁU SAU ĐẺ VÀ CHỐNG ĐẺ NON".Translate()));
            _DefaultList.Add(new DM_HoatChatGroup(THUOC_DUNGDICHTHAMPHANPHUCMAC
                                                , "THUOC_DUNGDICHTHAMPHANPHUCMAC"
                                                , "DUNG DỊCH THẨM PHÂN PHÚC MẠC".Translate()));
            _DefaultList.Add(new DM_HoatChatGroup(THUOC_CHONGROILOANTAMTHAN
                                                , "THUOC_CHONGROILOANTAMTHAN"
                                                , "THUỐC CHỐNG RỐI LOẠN TÂM THẦN".Translate()));
            _DefaultList.Add(new DM_HoatChatGroup(THUOC_DUONGHOHAP
                                                , "THUOC_DUONGHOHAP"
                                                , "THUỐC TÁC DỤNG TRÊN ĐƯỜNG HÔ HẤP".Translate()));
            _DefaultList.Add(new DM_HoatChatGroup(THUOC_DIEUCHINHNUOC_DIENGIAI
                                                , "THUOC_DIEUCHINHNUOC_DIENGIAI"
                                                , "DUNG DỊCH ĐIỀU CHỈNH NƯỚC, ĐIỆN GIẢI, CÂN BẰNG ACID-BASE VÀ CÁC DUNG DỊCH TIÊM TRUYỀN KHÁC".Translate()));
            _DefaultList.Add(new DM_HoatChatGroup(THUOC_KHOANGCHAT_VITAMIN
                                                , "THUOC_KHOANGCHAT_VITAMIN"
                                                , "KHOÁNG CHẤT VÀ VITAMIN ".Translate()));




                // At this point every seeded entry has disable 0, so the active list holds the
                // same 27 entries as the full list, but as a separate list object.
                _DefaultList_Active = _DefaultList
                        .Where(p => p.DM_HoatChatGroupDisable == 0)
                        .ToList();

        return _DefaultList;
        }
    }
}
