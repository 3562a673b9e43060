/*
 * Keeps a process-wide cached catalog of roles. GetList builds ten built-in entries from the class
 * constants on first use and stores both the full list and an active-only copy filtered on the
 * disable flag. InitDefaultList rebuilds the built-ins and merges stored rows into them, so stored
 * names and disable flags show only after it runs. The static lookups return 0, empty text, null
 * or a blank instance instead of throwing when nothing matches.
 */
using System;
using System.Linq;
using System.Collections.Generic;

namespace Norralia.Model
{
    /// <summary>
    /// With SkipConstructor, protobuf-net does not run a constructor on deserialization, so only
    /// the five numbered members are filled; mList_DM_ChucVuNguoiKiemNhapID and mListSub have no
    /// ProtoMember and stay null.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(SkipConstructor = true)]
    public class DM_ChucVuNguoiKiemNhap : BaseModel
    {
        /// <summary>
        /// Values of DM_ChucVuNguoiKiemNhapID for the built-in entries GetList creates, running 1
        /// to 10 with no gap.
        /// </summary>
        public const int GIAM_DOC = 1;
        public const int PHO_GIAM_DOC = 2;
        public const int TRUONG_KHOA_DUOC = 3;
        public const int TRUONG_PHONG_TCKT = 4;
        public const int THU_KHO = 5;
        public const int THONG_KE = 6;
        public const int CUNG_UNG = 7;
        public const int KE_TOAN_DUOC = 8;
        public const int CHU_TICH = 9;
        public const int THU_KY = 10;

        /// <summary>
        /// Built-in entries keep 0 here until InitDefaultList merges a stored row with the same ID.
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public int DM_ChucVuNguoiKiemNhapDBID { get; set; }

        /// <summary>
        /// ID hard code.
        /// Sử dụng để gửi.
        /// 1. Giám đốc
        /// 2. Phó giám đốc
        /// 3. Trưởng khoa dược
        /// 4. Trưởng phòng TCKT
        /// 5. Thủ kho
        /// 6. Thống kê
        /// 7. Cung ứng
        /// 8. Kế toán dược
        /// 9. Chủ tịch
        /// 10. Thư ký
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public int DM_ChucVuNguoiKiemNhapID { get; set; }

        [ProtoBuf.ProtoMember(3)]
        public string DM_ChucVuNguoiKiemNhapName { get; set; }

        /// <summary>
        /// 1 only for entries made by the four-argument constructor, which GetList uses for every
        /// built-in. InitDefaultList in this class never copies it, so merged built-ins keep 1.
        /// </summary>
        [ProtoBuf.ProtoMember(4)]
        public int DM_ChucVuNguoiKiemNhapHardcode { get; set; }

        [ProtoBuf.ProtoMember(5)]
        public int DM_ChucVuNguoiKiemNhapDisable { get; set; }

        public IList<int> mList_DM_ChucVuNguoiKiemNhapID { get; set; }

        public IList<DM_ChucVuNguoiKiemNhap> mListSub { get; set; }

        public DM_ChucVuNguoiKiemNhap()
        {
            DM_ChucVuNguoiKiemNhapHardcode = 0;
            DM_ChucVuNguoiKiemNhapDisable = 0;
        }

        /// <summary>
        /// Starts the ID list with the single given ID; the hardcode flag is not set and stays 0.
        /// </summary>
        public DM_ChucVuNguoiKiemNhap(int _id, string _name)
        {
            mList_DM_ChucVuNguoiKiemNhapID = new List<int>();
            mList_DM_ChucVuNguoiKiemNhapID.Add(_id);
            DM_ChucVuNguoiKiemNhapID = _id;
            DM_ChucVuNguoiKiemNhapName = _name;
        }

        /// <summary>
        /// Stores the caller's list reference, not a copy, so later changes to that list show
        /// through; DM_ChucVuNguoiKiemNhapID stays 0.
        /// </summary>
        public DM_ChucVuNguoiKiemNhap(IList<int> _list_id, string _name)
        {
            mList_DM_ChucVuNguoiKiemNhapID = _list_id;
            DM_ChucVuNguoiKiemNhapName = _name;
        }

        /// <summary>
        /// Khởi tạo đối tượng từ dữ liệu của BYT ( APP_DANHMUC là SUIDREFNAME )
        /// </summary>
        /// <param name="_id"></param>
        /// <param name="_id_byt"></param>
        /// <param name="_code"></param>
        /// <param name="_name"></param>
        public DM_ChucVuNguoiKiemNhap(int _id, int _id_byt, string _code, string _name)
        {
            DM_ChucVuNguoiKiemNhapID = _id;
            DM_ChucVuNguoiKiemNhapName = _name;
            DM_ChucVuNguoiKiemNhapHardcode = 1;
        }

        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (!(data is DM_ChucVuNguoiKiemNhap)) return 0;
            return (data as DM_ChucVuNguoiKiemNhap).DM_ChucVuNguoiKiemNhapID;
        }

        /// <summary>
        /// Still returns null for a matching object whose name was never set.
        /// </summary>
        public static string GetName(object data)
        {
            if (data == null) return "";
            if (!(data is DM_ChucVuNguoiKiemNhap)) return "";
            return (data as DM_ChucVuNguoiKiemNhap).DM_ChucVuNguoiKiemNhapName;
        }

        /// <summary>
        /// Searches the full list, disabled entries included; an unknown ID such as 42 yields a new
        /// blank instance with ID 0 and a null name, never null.
        /// </summary>
        public static DM_ChucVuNguoiKiemNhap GetDefault(int _id)
        {
            DM_ChucVuNguoiKiemNhap g = GetList(1).FirstOrDefault(p => p.DM_ChucVuNguoiKiemNhapID == _id);
            g = g ?? new DM_ChucVuNguoiKiemNhap();

            return g;
        }

        /// <summary>
        /// Returns null for a null list, a list not of this element type, or no match; arrays of
        /// this type also pass the type check.
        /// </summary>
        public static DM_ChucVuNguoiKiemNhap GetDefault(object list, int _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_ChucVuNguoiKiemNhap>)) return null;

            IList<DM_ChucVuNguoiKiemNhap> g = list as IList<DM_ChucVuNguoiKiemNhap>;

            return g.FirstOrDefault(p => p.DM_ChucVuNguoiKiemNhapID == _id);
        }

        /// <summary>
        /// Uses case-sensitive string equality, so the name must exactly equal the stored text,
        /// which for built-ins is whatever Translate returned.
        /// </summary>
        public static DM_ChucVuNguoiKiemNhap GetDefault(object list, string _name)
        {
            if (list == null) return null;
            if (!(list is IList<DM_ChucVuNguoiKiemNhap>)) return null;

            IList<DM_ChucVuNguoiKiemNhap> g = list as IList<DM_ChucVuNguoiKiemNhap>;

            return g.FirstOrDefault(p => p.DM_ChucVuNguoiKiemNhapName == _name);
        }

        static IList<DM_ChucVuNguoiKiemNhap> _DefaultList;
        static IList<DM_ChucVuNguoiKiemNhap> _DefaultList_Active;

        /// <summary>
        /// list_data must not be null, as foreach over null throws. Clearing the cache makes
        /// GetList(1) rebuild fresh built-ins, dropping any earlier merge. A row whose ID matches
        /// overwrites key, name and disable; any other row is appended as the same object. Example:
        /// a row with ID 5 and disable 1 updates entry 5, which then leaves the active list.
        /// </summary>
        public static void InitDefaultList(IList<DM_ChucVuNguoiKiemNhap> list_data)
        {
            _DefaultList = null;
            GetList(1);

            foreach (var data in list_data)
            {
                DM_ChucVuNguoiKiemNhap find_result = _DefaultList.FirstOrDefault(p => p.DM_ChucVuNguoiKiemNhapID == data.DM_ChucVuNguoiKiemNhapID);

                if (find_result != null)
                {
                    find_result.DM_ChucVuNguoiKiemNhapDBID = data.DM_ChucVuNguoiKiemNhapDBID;
                    find_result.DM_ChucVuNguoiKiemNhapName = data.DM_ChucVuNguoiKiemNhapName;
                    find_result.DM_ChucVuNguoiKiemNhapDisable = data.DM_ChucVuNguoiKiemNhapDisable;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }

            _DefaultList_Active = _DefaultList.Where(p => p.DM_ChucVuNguoiKiemNhapDisable == 0).ToList();
        }

        /// <summary>
        /// The first call returns the full list whatever include_deactive is; since every built-in
        /// has disable 0 then, it holds the same entries as the active copy. Later calls give the
        /// active copy for 0 and the full list otherwise.
        /// </summary>
        public static IList<DM_ChucVuNguoiKiemNhap> GetList(int include_deactive)
        {
            if (_DefaultList != null)
            {
                return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
            }

            _DefaultList = new List<DM_ChucVuNguoiKiemNhap>();

            _DefaultList.Add(new DM_ChucVuNguoiKiemNhap(GIAM_DOC, 1, "GD", "Giám đốc".Translate()));
            _DefaultList.Add(new DM_ChucVuNguoiKiemNhap(PHO_GIAM_DOC, 2, "PGD", "Phó giám đốc".Translate()));
            _DefaultList.Add(new DM_ChucVuNguoiKiemNhap(TRUONG_KHOA_DUOC, 3, "TKD", "Trưởng khoa dược".Translate()));
            _DefaultList.Add(new DM_ChucVuNguoiKiemNhap(TRUONG_PHONG_TCKT, 4, "TPTCKT", "Trưởng phòng tài chính kế toán".Translate()));
            _DefaultList.Add(new DM_ChucVuNguoiKiemNhap(THU_KHO, 5, "TK", "Thủ kho".Translate()));
            _DefaultList.Add(new DM_ChucVuNguoiKiemNhap(THONG_KE, 6, "TKE", "Thống kê".Translate()));
            _DefaultList.Add(new DM_ChucVuNguoiKiemNhap(CUNG_UNG, 7, "CU", "Cung ứng".Translate()));
            _DefaultList.Add(new DM_ChucVuNguoiKiemNhap(KE_TOAN_DUOC, 8, "KTD", "Kế toán dược".Translate()));
            _DefaultList.Add(new DM_ChucVuNguoiKiemNhap(CHU_TICH, 9, "CT", "Chủ tịch".Translate()));
            _DefaultList.Add(new DM_ChucVuNguoiKiemNhap(THU_KY, THU_KY, "TKY", "Thư ký".Translate()));

            _DefaultList_Active = _DefaultList.Where(p => p.DM_ChucVuNguoiKiemNhapDisable == 0).ToList();

            return _DefaultList;
        }
    }
}
