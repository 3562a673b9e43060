/*
 * Defines a catalogue of processing methods with fixed integer IDs and dotted codes. It is cached
 * in two static lists: every entry, and only the enabled ones. GetList seeds the cache on first
 * use with 40 built-in methods. InitDefaultList rebuilds that seed and merges incoming records by
 * ID. Lookups go by ID, either against a list the caller supplies or as a string compared with the
 * ID's decimal text, or by code against the cached full list. The fallbacks differ: the list
 * lookups return null, while the code lookup returns a blank instance.
 */
namespace Norralia.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    using ProtoBuf;

    [System.Serializable]
    [ProtoContract(SkipConstructor = true)]
    public class DM_PhuongPhapCheBienYHCT : BaseModel
    {
        #region PPCB Constants

        /// <summary>
        /// IDs run 1 to 40 in the order GetList adds them. The ID does not match the number inside
        /// the code: PC2_01 is ID 10 but has code "PC2.01". Codes use a dot where these constant
        /// names use an underscore.
        /// </summary>
        public const int SC0 = 1; // SC0-Chưa sơ chế
        public const int SC1 = 2; // SC1-Rửa
        public const int SC2 = 3; // SC2-Ủ mềm
        public const int SC3 = 4; // SC3-Ngâm
        public const int SC4 = 5; // SC4-Thái (gồm Thái phiến, chặt, cắt đoạn)
        public const int SC5 = 6; // SC5-Phơi
        public const int SC6 = 7; // SC6-Sấy
        public const int PC1 = 8; // PC1-Hỏa chế
        public const int PC2 = 9; // PC2-Sao trực tiếp
        public const int PC2_01 = 10; // 1-PC2.01-Sao qua (vi sao)
        public const int PC2_02 = 11; // 2-PC2.02-Sao vàng
        public const int PC2_03 = 12; // 3-PC2.03-Sao vàng cháy cạnh
        public const int PC2_04 = 13; // 4-PC2.04-Sao vàng hạ thổ
        public const int PC2_05 = 14; // 5-PC2.05-Sao đen (hắc sao)
        public const int PC2_06 = 15; // 6-PC2.06-Sao cháy (thán sao, sao tồn tính)
        public const int PC3 = 16; // PC3-Chích, tẩm
        public const int PC3_01 = 17; // 7-PC3.01-Chích rượu
        public const int PC3_02 = 18; // 8-PC3.02-Chích gừng
        public const int PC3_03 = 19; // 9-PC3.03-Chích muối ăn
        public const int PC3_04 = 20; // 10-PC3.04-Chích giấm
        public const int PC3_05 = 21; // 11-PC3.05-Chích mật ong
        public const int PC4 = 22; // PC4-Sao gián tiếp
        public const int PC4_01 = 23; // 12-PC4.01-Sao cách cám
        public const int PC4_02 = 24; // 13-PC4.02-Sao cách gạo
        public const int PC4_03 = 25; // 14-PC4.03-Sao cách bột văn cáp
        public const int PC4_04 = 26; // 15-PC4.04-Sao cách cát
        public const int PC4_05 = 27; // 16-PC4.05-Sao cách đất
        public const int PC5 = 28; // PC5-Nung
        public const int PC5_01 = 29; // 17-PC5.01-Nung kín
        public const int PC5_02 = 30; // 18-PC5.02-Nung hở
        public const int PC6 = 31; // PC6-Hỏa phi
        public const int PC7 = 32; // PC7-Nướng
        public const int PC8 = 33; // PC8-Thủy chế
        public const int PC8_01 = 34; // 19-PC8.01-Ngâm với dịch phụ liệu
        public const int PC8_02 = 35; // 20-PC8.02-Ủ
        public const int PC8_03 = 36; // 21-PC8.03-Thủy phi
        public const int PC9 = 37; // PC9-Thủy hỏa hợp chế
        public const int PC9_01 = 38; // 22-PC9.01-Đồ
        public const int PC9_02 = 39; // 23-PC9.02-Nấu
        public const int PCK = 40; // 24-PCK-Phương pháp khác

        /// <summary>
        /// Shared by every caller. The first field holds all methods and the second only those with
        /// Disable == 0. A null _DefaultList means the cache is not built yet.
        /// </summary>
        private static IList<DM_PhuongPhapCheBienYHCT> _DefaultList, _DefaultList_Active;

        #endregion

        [ProtoMember(1)]
        public int DM_PhuongPhapCheBienYHCTDBID { get; set; }

        [ProtoMember(2)]
        public int DM_PhuongPhapCheBienYHCTID { get; set; }

        [ProtoMember(3)]
        public string DM_PhuongPhapCheBienYHCTCode { get; set; }

        [ProtoMember(4)]
        public string DM_PhuongPhapCheBienYHCTName { get; set; }

        /// <summary>
        /// 1 = Auto, 0 = Manual
        /// </summary>
        [ProtoMember(5)]
        public int DM_PhuongPhapCheBienYHCTHardcode { get; set; }
        /// <summary>
        /// 1 = Disable, 0 = Enable
        /// </summary>
        [ProtoMember(6)]
        public int DM_PhuongPhapCheBienYHCTDisable { get; set; }

        /// <summary>
        /// Has no ProtoMember, so protobuf-net leaves it out of serialized data.
        /// </summary>
        public bool isSelected { get; set; }

        /// <summary>
        /// Blank instance that GetDefault(string) returns when no code matches, with ID 0 and null
        /// code and name.
        /// </summary>
        public DM_PhuongPhapCheBienYHCT()
        {
            this.DM_PhuongPhapCheBienYHCTHardcode = 0;
            this.DM_PhuongPhapCheBienYHCTDisable = 0;
        }

        /// <summary>
        /// Used only for seeded entries, which get Hardcode 1. Disable is not set and keeps the int
        /// default of 0, so each seeded method starts enabled.
        /// </summary>
        public DM_PhuongPhapCheBienYHCT(int _id, string _code, string _name)
        {
            this.DM_PhuongPhapCheBienYHCTID = _id;
            this.DM_PhuongPhapCheBienYHCTCode = _code;
            this.DM_PhuongPhapCheBienYHCTName = _name;
            this.DM_PhuongPhapCheBienYHCTHardcode = 1;
        }

        /// <summary>
        /// Returns 0 for null or any other type, which is outside the seeded range of 1 to 40.
        /// </summary>
        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (!(data is DM_PhuongPhapCheBienYHCT)) return 0;
            return (data as DM_PhuongPhapCheBienYHCT).DM_PhuongPhapCheBienYHCTID;
        }

        /// <summary>
        /// Compares the ID's ToString text with _id. So "10" finds PC2_01, but "010", " 10" or null
        /// match nothing and the method returns null.
        /// </summary>
        public static DM_PhuongPhapCheBienYHCT GetDefault(object list, string _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_PhuongPhapCheBienYHCT>)) return null;
            IList<DM_PhuongPhapCheBienYHCT> l = (IList<DM_PhuongPhapCheBienYHCT>)list;
            return l.FirstOrDefault(p => p.DM_PhuongPhapCheBienYHCTID.ToString() == _id);
        }

        /// <summary>
        /// Returns null for a null list, a list of another type, or an ID with no entry.
        /// </summary>
        public static DM_PhuongPhapCheBienYHCT GetDefault(object list, int _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_PhuongPhapCheBienYHCT>)) return null;
            IList<DM_PhuongPhapCheBienYHCT> l = (IList<DM_PhuongPhapCheBienYHCT>)list;
            return l.FirstOrDefault(p => p.DM_PhuongPhapCheBienYHCTID == _id);
        }

        /// <summary>
        /// Looks up by code, not ID, across the full cached list including disabled entries. The
        /// comparison is exact and case-sensitive: "PC2.01" finds ID 10, while "PC2_01" or "pc2.01"
        /// gives a fresh blank instance rather than null.
        /// </summary>
        public static DM_PhuongPhapCheBienYHCT GetDefault(string _code)
        {
            // ToList copies the cached list before searching, so the search runs over a snapshot.
            DM_PhuongPhapCheBienYHCT to_ret = GetList(1).ToList().FirstOrDefault(p => p.DM_PhuongPhapCheBienYHCTCode == _code);
            if (to_ret == null)
            {
                to_ret = new DM_PhuongPhapCheBienYHCT();
            }
            return to_ret;
        }

        /// <summary>
        /// Rebuilds the seed, then for each incoming record updates the seeded entry with the same
        /// ID or appends the record. For example, incoming ID 10 with Disable 1 updates PC2.01 in
        /// place, keeps its Hardcode 1 and drops it from the enabled list. Incoming ID 41 is
        /// appended as is. A null list_data throws at the foreach.
        /// </summary>
        public static void InitDefaultList(IList<DM_PhuongPhapCheBienYHCT> list_data)
        {
            // Resetting first forces GetList(1) to rebuild all 40 seeds, so records merged by an
            // earlier call are discarded.
            _DefaultList = null;
            GetList(1);
            IList<DM_PhuongPhapCheBienYHCT> list = list_data;
            foreach (DM_PhuongPhapCheBienYHCT data in list)
            {
                DM_PhuongPhapCheBienYHCT existing_item = _DefaultList.FirstOrDefault(p => p.DM_PhuongPhapCheBienYHCTID == data.DM_PhuongPhapCheBienYHCTID);
                if (existing_item != null)
                {
                    existing_item.DM_PhuongPhapCheBienYHCTDBID = data.DM_PhuongPhapCheBienYHCTDBID;
                    // The ID assignment leaves the value unchanged, since the match was found on
                    // this same ID.
                    existing_item.DM_PhuongPhapCheBienYHCTID = data.DM_PhuongPhapCheBienYHCTID;
                    existing_item.DM_PhuongPhapCheBienYHCTCode = data.DM_PhuongPhapCheBienYHCTCode;
                    existing_item.DM_PhuongPhapCheBienYHCTName = data.DM_PhuongPhapCheBienYHCTName;
                    existing_item.DM_PhuongPhapCheBienYHCTDisable = data.DM_PhuongPhapCheBienYHCTDisable;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            // Recomputed after the merge so that appended records and Disable values taken from
            // the incoming data are reflected.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_PhuongPhapCheBienYHCTDisable == 0).ToList();
        }

        /// <summary>
        /// Once the cache exists, include_deactive 0 returns the enabled list and any other value
        /// returns the full list. Both are the shared cached objects, not copies.
        /// </summary>
        public static IList<DM_PhuongPhapCheBienYHCT> GetList(int include_deactive)
        {
            if (_DefaultList != null)
            {
                return (include_deactive == 0) ? _DefaultList_Active : _DefaultList;
            }

            _DefaultList = new List<DM_PhuongPhapCheBienYHCT>();
            // The order of these calls sets the list order callers see. Each display name passes
            // through Translate when the cache is built, not when a lookup is made.
            _DefaultList.Add(new DM_PhuongPhapCheBienYHCT(SC0, "SC0", "Chưa sơ chế".Translate()));
            _DefaultList.Add(new DM_PhuongPhapCheBienYHCT(SC1, "SC1", "Rửa".Translate()));
            _DefaultList.Add(new DM_PhuongPhapCheBienYHCT(SC2, "SC2", "Ủ mềm".Translate()));
            _DefaultList.Add(new DM_PhuongPhapCheBienYHCT(SC3, "SC3", "Ngâm".Translate()));
            _DefaultList.Add(new DM_PhuongPhapCheBienYHCT(SC4, "SC4", "Thái (gồm Thái phiến, chặt, cắt đoạn)".Translate()));
            _DefaultList.Add(new DM_PhuongPhapCheBienYHCT(SC5, "SC5", "Phơi".Translate()));
            _DefaultList.Add(new DM_PhuongPhapCheBienYHCT(SC6, "SC6", "Sấy".Translate()));
            _DefaultList.Add(new DM_PhuongPhapCheBienYHCT(PC1, "PC1", "Hỏa chế".Translate()));
            _DefaultList.Add(new DM_PhuongPhapCheBienYHCT(PC2, "PC2", "Sao trực tiếp".Translate()));
            _DefaultList.Add(new DM_PhuongPhapCheBienYHCT(PC2_01, "PC2.01", "Sao qua (vi sao)".Translate()));
            _DefaultList.Add(new DM_PhuongPhapCheBienYHCT(PC2_02, "PC2.02", "Sao vàng".Translate()));
            _DefaultList.Add(new DM_PhuongPhapCheBienYHCT(PC2_03, "PC2.03", "Sao vàng cháy cạnh".Translate()));
            _DefaultList.Add(new DM_PhuongPhapCheBienYHCT(PC2_04, "PC2.04", "Sao vàng hạ thổ".Translate()));
            _DefaultList.Add(new DM_PhuongPhapCheBienYHCT(PC2_05, "PC2.05", "Sao đen (hắc sao)".Translate()));
            _DefaultList.Add(new DM_PhuongPhapCheBienYHCT(PC2_06, "PC2.06", "Sao cháy (thán sao, sao tồn tính)".Translate()));
            _DefaultList.Add(new DM_PhuongPhapCheBienYHCT(PC3, "PC3", "Chích, tẩm".Translate()));
            _DefaultList.Add(new DM_PhuongPhapCheBienYHCT(PC3_01, "PC3.01", "Chích rượu".Translate()));
            _DefaultList.Add(new DM_PhuongPhapCheBienYHCT(PC3_02, "PC3.02", "Chích gừng".Translate()));
            _DefaultList.Add(new DM_PhuongPhapCheBienYHCT(PC3_03, "PC3.03", "Chích muối ăn".Translate()));
            _DefaultList.Add(new DM_PhuongPhapCheBienYHCT(PC3_04, "PC3.04", "Chích giấm".Translate()));
            _DefaultList.Add(new DM_PhuongPhapCheBienYHCT(PC3_05, "PC3.05", "Chích mật ong".Translate()));
            _DefaultList.Add(new DM_PhuongPhapCheBienYHCT(PC4, "PC4", "Sao gián tiếp".Translate()));
            _DefaultList.Add(new DM_PhuongPhapCheBienYHCT(PC4_01, "PC4.01", "Sao cách cám".Translate()));
            _DefaultList.Add(new DM_PhuongPhapCheBienYHCT(PC4_02, "PC4.02", "Sao cách gạo".Translate()));
            _DefaultList.Add(new DM_PhuongPhapCheBienYHCT(PC4_03, "PC4.03", "Sao cách bột văn cáp".Translate()));
            _DefaultList.Add(new DM_PhuongPhapCheBienYHCT(PC4_04, "PC4.04", "Sao cách cát".Translate()));
            _DefaultList.Add(new DM_PhuongPhapCheBienYHCT(PC4_05, "PC4.05", "Sao cách đất".Translate()));
            _DefaultList.Add(new DM_PhuongPhapCheBienYHCT(PC5, "PC5", "Nung".Translate()));
            _DefaultList.Add(new DM_PhuongPhapCheBienYHCT(PC5_01, "PC5.01", "Nung kín".Translate()));
            _DefaultList.Add(new DM_PhuongPhapCheBienYHCT(PC5_02, "PC5.02", "Nung hở".Translate()));
            _DefaultList.Add(new DM_PhuongPhapCheBienYHCT(PC6, "PC6", "Hỏa phi".Translate()));
            _DefaultList.Add(new DM_PhuongPhapCheBienYHCT(PC7, "PC7", "Nướng".Translate()));
            _DefaultList.Add(new DM_PhuongPhapCheBienYHCT(PC8, "PC8", "Thủy chế".Translate()));
            _DefaultList.Add(new DM_PhuongPhapCheBienYHCT(PC8_01, "PC8.01", "Ngâm với dịch phụ liệu".Translate()));
            _DefaultList.Add(new DM_PhuongPhapCheBienYHCT(PC8_02, "PC8.02", "Ủ".Translate()));
            _DefaultList.Add(new DM_PhuongPhapCheBienYHCT(PC8_03, "PC8.03", "Thủy phi".Translate()));
            _DefaultList.Add(new DM_PhuongPhapCheBienYHCT(PC9, "PC9", "Thủy hỏa hợp chế".Translate()));
            _DefaultList.Add(new DM_PhuongPhapCheBienYHCT(PC9_01, "PC9.01", "Đồ".Translate()));
            _DefaultList.Add(new DM_PhuongPhapCheBienYHCT(PC9_02, "PC9.02", "Nấu".Translate()));
            _DefaultList.Add(new DM_PhuongPhapCheBienYHCT(PCK, "PCK", "Phương pháp khác".Translate()));
            // Every seed is enabled, so right after seeding the enabled list holds the same 40
            // entries as the full list.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_PhuongPhapCheBienYHCTDisable == 0).ToList();
            return _DefaultList;
        }
    }
}
