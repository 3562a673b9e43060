/*
 * Keeps a process-wide catalogue of service groups that is built on first use. GetList seeds a
 * fixed set of entries with known IDs and codes. It caches both the full list and a filtered copy
 * that holds only entries whose DM_ServiceGroupDisable is 0. InitDefaultList rebuilds that seed
 * and merges loaded records into it, so lookups show stored data only after it has run. The
 * GetDefault overloads and the mListID_* properties all read through the cached list, and the ID
 * groupings are cached on their own at first access.
 */
namespace Norralia.Model {

    using System.Collections.Generic;
    using System.Linq;
    using ProtoBuf;
    using System;

    [Serializable]
    [ProtoContract(SkipConstructor = true)]
    public class DM_ServiceGroup : BaseModel {
        /// <summary>
        /// Group IDs serve both as seed IDs in GetList and as members of the mListID_* groupings.
        /// SUA_AN (18) has no seeded entry, so it appears in GetList only if InitDefaultList
        /// supplies it.
        /// </summary>
        public const int KHAM_BENH = 1;
        public const int NGAY_NGOAI_TRU = 2;
        public const int XET_NGHIEM = 3;
        public const int CHAN_TALMEFEN_HINH_ANH = 4;
        public const int CHUYEN_KHOA = 5;
        public const int MAU = 6;
        public const int THUOC = 7;
        public const int VAT_TU = 8;
        public const int VAN_CHUYEN = 9;
        public const int GIUONG_NOI_TRU = 10;
        public const int DICH_VU_KHAC = 11;
        public const int PHU_THU = 12;
        public const int TIEM_CHUNG = 13;
        public const int THAN_NHAN_TAO = 14;
        public const int HANG_HOA = 15;
        public const int SUAT_AN = 16;
        public const int SUA_ME = 17;
        public const int SUA_AN = 18;
        public const int VOUCHER = 19;
        public const int LABO = 20;
        public const int CAN_DOI_TIEN = 21;

        /// <summary>
        /// These caches back the mListID_* properties and are filled on first access. Once set,
        /// they are never reset, not even by InitDefaultList.
        /// </summary>
        private static IList<int> _mListID_DichVu;
        private static IList<int> _mListID_Thuoc;
        private static IList<int> _mListID_VatTu;
        private static IList<int> _mListID_Khac;



        /// <summary>
        /// _DefaultList is the full catalogue and _DefaultList_Active is the subset with
        /// DM_ServiceGroupDisable equal to 0. GetList and InitDefaultList always replace both
        /// together.
        /// </summary>
        private static IList<DM_ServiceGroup> _DefaultList;
        private static IList<DM_ServiceGroup> _DefaultList_Active;

        [ProtoMember(1)]
        public int DM_ServiceGroupDBID { get; set; }
        [ProtoMember(2)]
        public int DM_ServiceGroupID { get; set; }
        [ProtoMember(3)]
        public string DM_ServiceGroupCode { get; set; }
        [ProtoMember(4)]
        public string DM_ServiceGroupName { get; set; }
        [ProtoMember(5)]
        public int DM_ServiceGroupHardcode { get; set; }
        [ProtoMember(6)]
        public int DM_ServiceGroupDisable { get; set; }
        [ProtoMember(7)]
        public string ListNhanVienTypeID { get; set; }
        /// <summary>
        /// This property has no ProtoMember tag, so protobuf-net serialization does not carry it.
        /// </summary>
        public bool isSelected { get; set; }

        /// <summary>
        /// The contract sets SkipConstructor, so protobuf-net deserialization does not run this
        /// constructor. Both fields then keep the int default of 0 anyway.
        /// </summary>
        public DM_ServiceGroup() {
            DM_ServiceGroupHardcode = 0;
            DM_ServiceGroupDisable = 0;
        }

        /// <summary>
        /// The seed entries use this constructor, which sets DM_ServiceGroupHardcode to 1, whereas
        /// the parameterless one leaves 0. DM_ServiceGroupDisable stays 0, so every seeded entry
        /// starts active.
        /// </summary>
        public DM_ServiceGroup(int _id, string _code, string _name) {
            DM_ServiceGroupID = _id;
            DM_ServiceGroupCode = _code;
            DM_ServiceGroupName = _name;
            DM_ServiceGroupHardcode = 1;
        }

        public static IList<int> mListID_DichVu {
            get {
                if (_mListID_DichVu == null) {
                    _mListID_DichVu = new List<int>() {
            KHAM_BENH,
            XET_NGHIEM,
            CHAN_TALMEFEN_HINH_ANH,
            NGAY_NGOAI_TRU,
            GIUONG_NOI_TRU,
            VAN_CHUYEN,
            DICH_VU_KHAC,
            THAN_NHAN_TAO,
            SUAT_AN,
            CHUYEN_KHOA
          };
                }
                return _mListID_DichVu;
            }
        }

        public static IList<int> mListID_Thuoc_Mau {
            get {
                if (_mListID_Thuoc == null) {
                    _mListID_Thuoc = new List<int>() {
            THUOC,
            MAU

          };
                }
                return _mListID_Thuoc;
            }
        }
        public static IList<int> mListID_VatTu {
            get {
                if (_mListID_VatTu == null) {
                    _mListID_VatTu = new List<int>() {
             VAT_TU

          };
                }
                return _mListID_VatTu;
            }
        }

        /// <summary>
        /// Holds every catalogue ID that is in none of the other three groupings, worked out from
        /// the full list at first access. With only the seed present, that is 13, 17, 12, 15, 19,
        /// 20 and 21. IDs merged in by InitDefaultList after that first access are not picked up.
        /// </summary>
        public static IList<int> mListID_Khac {
            get {
                if (_mListID_Khac == null) {
                    _mListID_Khac = GetList(1).Select(p => p.DM_ServiceGroupID).Where(p => !(mListID_DichVu.Contains(p) || mListID_Thuoc_Mau.Contains(p) || mListID_VatTu.Contains(p))).ToList();
                }
                return _mListID_Khac;
            }
        }

        /// <summary>
        /// Returns 0 for null and for any object that is not a DM_ServiceGroup, so callers cannot
        /// tell these cases from a group whose ID is 0.
        /// </summary>
        public static int GetID(object data) {
            if (data == null) return 0;
            if (!(data is DM_ServiceGroup)) return 0;
            return (data as DM_ServiceGroup).DM_ServiceGroupID;
        }
        /// <summary>
        /// Matches on the decimal text of the ID, so "7" finds ID 7 while "07" or " 7" does not.
        /// Returns null when list is null, when it is not an IList&lt;DM_ServiceGroup&gt;, or when
        /// nothing matches.
        /// </summary>
        public static DM_ServiceGroup GetDefault(object list, string _id) {
            if (list == null) return null;
            if (!(list is IList<DM_ServiceGroup>)) return null;
            var g = list as IList<DM_ServiceGroup>;
            return g.FirstOrDefault(p => (p.DM_ServiceGroupID.ToString()) == _id);
        }
        public static DM_ServiceGroup GetDefault(object list, int _id) {
            if (list == null) return null;
            if (!(list is IList<DM_ServiceGroup>)) return null;
            var g = list as IList<DM_ServiceGroup>;
            return g.FirstOrDefault(p => p.DM_ServiceGroupID == _id);
        }
        /// <summary>
        /// Searches disabled groups too and never returns null. An unknown ID yields a new empty
        /// group with ID 0, and -1 also gets the name "Tổng Hợp".
        /// </summary>
        public static DM_ServiceGroup GetDefault(int _id) {
            var g = GetList(1).ToList().FirstOrDefault(p => p.DM_ServiceGroupID == _id);
            if (g == null) {
                g = new DM_ServiceGroup();
                if (_id == -1)
                    g.DM_ServiceGroupName = "Tổng Hợp";
            }
            return g;
        }
        /// <summary>
        /// The code comparison is exact and case-sensitive. An unmatched code returns a new empty
        /// group rather than null.
        /// </summary>
        public static DM_ServiceGroup GetDefault(string _code) {
            var g = GetList(1).ToList().FirstOrDefault(p => p.DM_ServiceGroupCode == _code);
            if (g == null) {
                g = new DM_ServiceGroup();
            }
            return g;
        }
        /// <summary>
        /// Drops the cache and rebuilds the seed, then merges list_data. A record whose ID matches
        /// an entry overwrites that entry's DBID, name, disable flag and ListNhanVienTypeID, but
        /// the code and hardcode flag are kept. Any other record is appended as the same instance.
        /// A later record with a repeated ID overwrites the earlier one in place. The active list
        /// is worked out only after the merge, so disable flags from the data take effect.
        /// </summary>
        public static void InitDefaultList(IList<DM_ServiceGroup> list_data) {
            _DefaultList = null;
            GetList(1);
            foreach (var data in list_data) {
                var g = _DefaultList.FirstOrDefault(p => (p.DM_ServiceGroupID == data.DM_ServiceGroupID));
                if (g != null) {
                    g.DM_ServiceGroupDBID = data.DM_ServiceGroupDBID;
                    g.DM_ServiceGroupName = data.DM_ServiceGroupName;
                    g.DM_ServiceGroupDisable = data.DM_ServiceGroupDisable;
                    g.ListNhanVienTypeID = data.ListNhanVienTypeID;
                } else {
                    _DefaultList.Add(data);
                }
            }
            _DefaultList_Active = _DefaultList.Where(p => p.DM_ServiceGroupDisable == 0).ToList();
        }

        /// <summary>
        /// Returns the active list when include_deactive is 0 and the full list for any other
        /// value. The first call builds the seed inside a loop that starts again from an empty list
        /// whenever a step throws, so it returns only after every seed entry has been added.
        /// </summary>
        public static IList<DM_ServiceGroup> GetList(int include_deactive) {
            if (_DefaultList != null) {
                return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
            }
            while (true) {
                try {
                    _DefaultList = new List<DM_ServiceGroup>();
                    // The seed order here is the order callers see, and it is not ascending by ID;
                    // for example, TIEM_CHUNG (13) comes second.
                    _DefaultList.Add(new DM_ServiceGroup(1, "KB", "Khám bệnh".Translate()));
                    _DefaultList.Add(new DM_ServiceGroup(TIEM_CHUNG, "TIEM_CHUNG", "Tiêm chủng".Translate()));
                    _DefaultList.Add(new DM_ServiceGroup(2, "NDTNT", "Ngày điều trị ngoại trú".Translate()));
                    _DefaultList.Add(new DM_ServiceGroup(3, "XN", "Xét nghiệm".Translate()));
                    _DefaultList.Add(new DM_ServiceGroup(4, "CDHA", "Chẩn đoán hình ảnh".Translate()));
                    _DefaultList.Add(new DM_ServiceGroup(5, "PTTT", "Chuyên khoa".Translate()));
                    _DefaultList.Add(new DM_ServiceGroup(6, "MAU", "Máu".Translate()));
                    _DefaultList.Add(new DM_ServiceGroup(7, "THUOC", "Thuốc".Translate()));
                    _DefaultList.Add(new DM_ServiceGroup(8, "VATTU", "Vật tư".Translate()));
                    _DefaultList.Add(new DM_ServiceGroup(9, "VC", "Vận chuyển".Translate()));
                    _DefaultList.Add(new DM_ServiceGroup(GIUONG_NOI_TRU, "GIUONG", "Ngày giường chuyên khoa".Translate()));
                    _DefaultList.Add(new DM_ServiceGroup(SUAT_AN, "SUAT_AN", "Suất ăn".Translate()));
                    _DefaultList.Add(new DM_ServiceGroup(SUA_ME, "SUA_ME", "Sữa mẹ".Translate()));
                    _DefaultList.Add(new DM_ServiceGroup(THAN_NHAN_TAO, "THAN_NHAN_TAO", "Chạy thận nhân tạo".Translate()));
                    _DefaultList.Add(new DM_ServiceGroup(PHU_THU, "PHUTHU", "Các khoản phụ thu".Translate()));
                    _DefaultList.Add(new DM_ServiceGroup(HANG_HOA, "HANG_HOA", "Hàng hóa".Translate()));
                    _DefaultList.Add(new DM_ServiceGroup(VOUCHER, "VOUCHER", "Voucher".Translate()));
                    _DefaultList.Add(new DM_ServiceGroup(LABO, "LABO", "Labo".Translate()));
                    _DefaultList.Add(new DM_ServiceGroup(DICH_VU_KHAC, "KHAC", "Dịch vụ khác".Translate()));
                    _DefaultList.Add(new DM_ServiceGroup(CAN_DOI_TIEN, "CAN_DOI_TIEN", "Cân đối tiền".Translate()));
                    // This is set inside the try so that both caches are in place before the loop
                    // exits.
                    _DefaultList_Active = _DefaultList.Where(p => p.DM_ServiceGroupDisable == 0).ToList();
                } catch (Exception) {
                    continue;
                }
                break;
            }
            return _DefaultList;

        }
    }
}
