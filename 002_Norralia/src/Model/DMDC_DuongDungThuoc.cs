/*
 * Holds a drug-administration-route catalogue entry and a shared static cache of built-in routes,
 * optionally merged with loaded records. GetList builds the built-in entries once and keeps a full
 * list plus a list of entries whose Disable value is 0. InitDefaultList drops the cache, rebuilds
 * the built-ins and then merges incoming records by ID, overwriting every serialized field of each
 * match. GetDefault(int) and later GetList calls read the cache. The overloads that take an object
 * search a list the caller supplies.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    /// <summary>
    /// With SkipConstructor, protobuf-net does not run the constructors on deserialization. Ints
    /// still default to 0.
    /// </summary>
    [Serializable]
    [ProtoBuf.ProtoContract(SkipConstructor = true)]
    public class DMDC_DuongDungThuoc : BaseModel
    {
        /// <summary>
        /// Copied from incoming records during InitDefaultList; lookups never use it.
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public int DMDC_DuongDungThuocDBID { get; set; }
        /// <summary>
        /// Key used by GetID, both ID-based GetDefault overloads and the merge.
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public int DMDC_DuongDungThuocID { get; set; }
        /// <summary>
        /// Code format is group number, a dot, then a two-digit index within that group. For
        /// example, ID 6 is "2.01", the first entry of group 2.
        /// </summary>
        [ProtoBuf.ProtoMember(3)]
        public string DMDC_DuongDungThuocCode { get; set; }
        [ProtoBuf.ProtoMember(4)]
        public string DMDC_DuongDungThuocName { get; set; }
        /// <summary>
        /// Built-in entries get 1. Unlike the department catalogue, a merge here overwrites it from
        /// the incoming record.
        /// </summary>
        [ProtoBuf.ProtoMember(5)]
        public int DMDC_DuongDungThuocHardcode { get; set; }

        /// <summary>
        /// 0 means active. Other values are left out of the active list the next time it is
        /// rebuilt.
        /// </summary>
        [ProtoBuf.ProtoMember(6)]
        public int DMDC_DuongDungThuocDisable { get; set; }

        /// <summary>
        /// Part of the serialized contract and copied during merges. Built-in entries leave it at
        /// 0.
        /// </summary>
        [ProtoBuf.ProtoMember(7)]
        public int IsKhongXacDinhLieu { get; set; }

        /// <summary>
        /// Not a ProtoMember, so protobuf-net does not carry it. Nothing in this class reads or
        /// writes it.
        /// </summary>
        public bool isSelected { get; set; }

        public DMDC_DuongDungThuoc()
        { 
            DMDC_DuongDungThuocHardcode = 0;
            DMDC_DuongDungThuocDisable = 0;
        }
        /// <summary>
        /// Built-in entries start active because Disable is forced to 0.
        /// </summary>
        public DMDC_DuongDungThuoc(int _id, string _code, string _name,int _DMDC_DuongDungThuocHardcode)
        {
            DMDC_DuongDungThuocID = _id;
            DMDC_DuongDungThuocCode = _code;
            DMDC_DuongDungThuocName = _name;
            DMDC_DuongDungThuocHardcode = _DMDC_DuongDungThuocHardcode;
            DMDC_DuongDungThuocDisable = 0;
        }

        /// <summary>
        /// Null until the first GetList call or after InitDefaultList clears it, and shared by
        /// every caller in the process.
        /// </summary>
        private static IList<DMDC_DuongDungThuoc> _DefaultList;
        /// <summary>
        /// Changes to Disable show up here only after GetList builds the list or InitDefaultList
        /// finishes.
        /// </summary>
        private static IList<DMDC_DuongDungThuoc> _DefaultList_Active;

        /// <summary>
        /// Returns 0 for null or for an object of another type.
        /// </summary>
        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (!(data is DMDC_DuongDungThuoc)) return 0;
            return (data as DMDC_DuongDungThuoc).DMDC_DuongDungThuocID;
        }
        /// <summary>
        /// Searches the supplied list, not the cache. Null comes back for a null list, a wrong
        /// type, or no match.
        /// </summary>
        public static DMDC_DuongDungThuoc GetDefault(object list, int _id)
        {
            if (list == null) return null;
            if (!(list is IList<DMDC_DuongDungThuoc>)) return null;
            IList<DMDC_DuongDungThuoc> l = list as IList<DMDC_DuongDungThuoc>;
            return (l).FirstOrDefault(p => p.DMDC_DuongDungThuocID == _id);
        }

        /// <summary>
        /// Ordinal, case-sensitive match on code, such as "2.01".
        /// </summary>
        public static DMDC_DuongDungThuoc GetDefault(object list, string _code)
        {
            if (list == null) return null;
            if (!(list is IList<DMDC_DuongDungThuoc>)) return null;
            IList<DMDC_DuongDungThuoc> l = list as IList<DMDC_DuongDungThuoc>;
            return (l).FirstOrDefault(p => p.DMDC_DuongDungThuocCode == _code);
        }

        
        /// <summary>
        /// Searches only active entries. A missing or disabled ID gives a new empty instance with
        /// ID 0 instead of null.
        /// </summary>
        public static DMDC_DuongDungThuoc GetDefault(int _id)
        {
            var r = GetList(0).FirstOrDefault(p => p.DMDC_DuongDungThuocID == _id);
            if (r == null) r = new DMDC_DuongDungThuoc();
            return r;
        }

        public static void InitDefaultList(IList<DMDC_DuongDungThuoc> list_data)
        {
            // Clearing and calling GetList(1) rebuilds fresh built-in objects, so values from an
            // earlier merge are discarded.
            _DefaultList = null;
            GetList(1);
            // list_data must not be null because the foreach dereferences it and would throw
            // NullReferenceException.
            foreach (DMDC_DuongDungThuoc data in list_data)
            {
                // An incoming item whose ID repeats an earlier incoming one updates that earlier
                // item rather than being added twice.
                var i = _DefaultList.FirstOrDefault(p => p.DMDC_DuongDungThuocID == data.DMDC_DuongDungThuocID);
                if (i != null)
                {
                    i.DMDC_DuongDungThuocDBID = data.DMDC_DuongDungThuocDBID;
                    // ID is rewritten with the same value, since the match was made on it. Code
                    // and Hardcode, by contrast, do take the incoming values.
                    i.DMDC_DuongDungThuocID = data.DMDC_DuongDungThuocID;
                    i.DMDC_DuongDungThuocCode = data.DMDC_DuongDungThuocCode;
                    i.DMDC_DuongDungThuocName = data.DMDC_DuongDungThuocName;
                    i.DMDC_DuongDungThuocDisable = data.DMDC_DuongDungThuocDisable;
                    i.DMDC_DuongDungThuocHardcode = data.DMDC_DuongDungThuocHardcode;
                    i.IsKhongXacDinhLieu = data.IsKhongXacDinhLieu;
                }
                else
                {
                    // The incoming object itself goes into the cache, so it shares state with the
                    // caller's list.
                    _DefaultList.Add(data);
                }
            }

            // Recomputed so disable flags from the merged records decide which entries stay
            // active.
            _DefaultList_Active = _DefaultList.Where(p => p.DMDC_DuongDungThuocDisable == 0).ToList();
        }

        // GET DEFAULT LIST
        public static IList<DMDC_DuongDungThuoc> GetList(int include_deactive)
        {
            // Cached path, which returns the same list instances every time.
            if (_DefaultList != null)
                return (include_deactive == 0) ? _DefaultList_Active : _DefaultList;
            // On this build path the full list is returned even when include_deactive is 0. All
            // built-ins are active, so the contents match.
            _DefaultList = new List<DMDC_DuongDungThuoc>();
#region 1. Gần miệng
            // 60 built-in entries with IDs 1 to 60 in order, grouped by the code's leading number.
            // Names are not unique (IDs 35 and 36 share one), so lookups go by ID or code.
            _DefaultList.Add(new DMDC_DuongDungThuoc(1, "1.01", "Uống".Translate(),1));
            _DefaultList.Add(new DMDC_DuongDungThuoc(2, "1.02", "Ngậm".Translate(),1));
            _DefaultList.Add(new DMDC_DuongDungThuoc(3, "1.03", "Nhai".Translate(),1));
            _DefaultList.Add(new DMDC_DuongDungThuoc(4, "1.04", "Đặt dưới lưỡi".Translate(),1));
            _DefaultList.Add(new DMDC_DuongDungThuoc(5, "1.05", "Ngậm dưới lưỡi".Translate(),1));
#endregion
#region 2. Tiêm
            _DefaultList.Add(new DMDC_DuongDungThuoc(6, "2.01", "Tiêm bắp".Translate(),1));
            _DefaultList.Add(new DMDC_DuongDungThuoc(7, "2.02", "Tiêm dưới da".Translate(),1));
            _DefaultList.Add(new DMDC_DuongDungThuoc(8, "2.03", "Tiêm trong da".Translate(), 1));
            _DefaultList.Add(new DMDC_DuongDungThuoc(9, "2.04", "Tiêm tĩnh mạch".Translate(), 1));
            _DefaultList.Add(new DMDC_DuongDungThuoc(10, "2.05", "Tiêm truyền tĩnh mạch".Translate(), 1));
            _DefaultList.Add(new DMDC_DuongDungThuoc(11, "2.06", "Tiêm vào ổ khớp".Translate(), 1));
            _DefaultList.Add(new DMDC_DuongDungThuoc(12, "2.07", "Tiêm nội nhãn cầu".Translate(), 1));
            _DefaultList.Add(new DMDC_DuongDungThuoc(13, "2.08", "Tiêm trong dịch kính của mắt".Translate(), 1));
            _DefaultList.Add(new DMDC_DuongDungThuoc(14, "2.09", "Tiêm vào các khoang của cơ thể".Translate(), 1));
            _DefaultList.Add(new DMDC_DuongDungThuoc(15, "2.10", "Tiêm".Translate(), 1));
            _DefaultList.Add(new DMDC_DuongDungThuoc(16, "2.11", "Tiêm động mạch khối u".Translate(), 1));
            _DefaultList.Add(new DMDC_DuongDungThuoc(17, "2.12", "Tiêm vào khoang tự nhiên".Translate(), 1));
            _DefaultList.Add(new DMDC_DuongDungThuoc(18, "2.13", "Tiêm vào khối u".Translate(), 1));
            _DefaultList.Add(new DMDC_DuongDungThuoc(19, "2.14", "Truyền tĩnh mạch".Translate(), 1));
            _DefaultList.Add(new DMDC_DuongDungThuoc(20, "2.15", "Tiêm truyền".Translate(), 1));
#endregion
#region 3. Dùng ngoài
            _DefaultList.Add(new DMDC_DuongDungThuoc(21, "3.01", "Bôi".Translate(), 1));
            _DefaultList.Add(new DMDC_DuongDungThuoc(22, "3.02", "Xoa ngoài".Translate(), 1));
            _DefaultList.Add(new DMDC_DuongDungThuoc(23, "3.03", "Dán trên da".Translate(), 1));
            _DefaultList.Add(new DMDC_DuongDungThuoc(24, "3.04", "Xịt ngoài da".Translate(), 1));
            _DefaultList.Add(new DMDC_DuongDungThuoc(25, "3.05", "Dùng ngoài".Translate(), 1));
#endregion
#region 4. Dùng trong
            _DefaultList.Add(new DMDC_DuongDungThuoc(26, "4.01", "Đặt âm đạo".Translate(), 1));
            _DefaultList.Add(new DMDC_DuongDungThuoc(27, "4.02", "Đặt hậu môn".Translate(), 1));
            _DefaultList.Add(new DMDC_DuongDungThuoc(28, "4.03", "Thụt hậu môn - trực tràng".Translate(), 1));
            _DefaultList.Add(new DMDC_DuongDungThuoc(29, "4.04", "Đặt".Translate(), 1));
            _DefaultList.Add(new DMDC_DuongDungThuoc(30, "4.05", "Đặt tử cung".Translate(), 1));
            _DefaultList.Add(new DMDC_DuongDungThuoc(31, "4.06", "Thụt".Translate(), 1));
#endregion
#region 5. Hô hấp
            _DefaultList.Add(new DMDC_DuongDungThuoc(32, "5.01", "Phun mù".Translate(), 1));
            _DefaultList.Add(new DMDC_DuongDungThuoc(33, "5.02", "Bột hít".Translate(), 1));
            _DefaultList.Add(new DMDC_DuongDungThuoc(34, "5.03", "Xịt".Translate(), 1));
            _DefaultList.Add(new DMDC_DuongDungThuoc(35, "5.04", "Khí dung".Translate(), 1));
            _DefaultList.Add(new DMDC_DuongDungThuoc(36, "5.05", "Khí dung".Translate(), 1));
            _DefaultList.Add(new DMDC_DuongDungThuoc(37, "5.06", "Đường hô hấp".Translate(), 1));
            _DefaultList.Add(new DMDC_DuongDungThuoc(38, "5.07", "Xịt mũi".Translate(), 1));
            _DefaultList.Add(new DMDC_DuongDungThuoc(39, "5.08", "Xịt họng".Translate(), 1));
            _DefaultList.Add(new DMDC_DuongDungThuoc(40, "5.09", "Thuốc mũi".Translate(), 1));
            _DefaultList.Add(new DMDC_DuongDungThuoc(41, "5.10", "Nhỏ mũi".Translate(), 1));
#endregion
#region 6. Mắt
            _DefaultList.Add(new DMDC_DuongDungThuoc(42, "6.01", "Nhỏ mắt".Translate(), 1));
            _DefaultList.Add(new DMDC_DuongDungThuoc(43, "6.02", "Tra mắt".Translate(), 1));
            _DefaultList.Add(new DMDC_DuongDungThuoc(44, "6.03", "Thuốc mắt".Translate(), 1));
            _DefaultList.Add(new DMDC_DuongDungThuoc(45, "6.04", "Nhỏ tai".Translate(), 1));
#endregion
#region 9. Khác
            _DefaultList.Add(new DMDC_DuongDungThuoc(46, "9.01", "Áp ngoài da".Translate(), 1));
            _DefaultList.Add(new DMDC_DuongDungThuoc(47, "9.02", "Áp sát khối u".Translate(), 1));
            _DefaultList.Add(new DMDC_DuongDungThuoc(48, "9.03", "Bình khí lỏng hoặc nén".Translate(), 1));
            _DefaultList.Add(new DMDC_DuongDungThuoc(49, "9.04", "Bình khí nén".Translate(), 1));
            _DefaultList.Add(new DMDC_DuongDungThuoc(50, "9.05", "Bôi trực tràng".Translate(), 1));
            _DefaultList.Add(new DMDC_DuongDungThuoc(51, "9.06", "Đánh tưa lưỡi".Translate(), 1));
            _DefaultList.Add(new DMDC_DuongDungThuoc(52, "9.07", "Cấy vào khối u".Translate(), 1));
            _DefaultList.Add(new DMDC_DuongDungThuoc(53, "9.08", "Chiếu ngoài".Translate(), 1));
            _DefaultList.Add(new DMDC_DuongDungThuoc(54, "9.09", "Dung dịch".Translate(), 1));
            _DefaultList.Add(new DMDC_DuongDungThuoc(55, "9.10", "Dung dịch rửa".Translate(), 1));
            _DefaultList.Add(new DMDC_DuongDungThuoc(56, "9.11", "Dung dịch thẩm phân".Translate(), 1));
            _DefaultList.Add(new DMDC_DuongDungThuoc(57, "9.12", "Phun".Translate(), 1));
            _DefaultList.Add(new DMDC_DuongDungThuoc(58, "9.13", "Túi".Translate(), 1));
            _DefaultList.Add(new DMDC_DuongDungThuoc(59, "9.14", "Hỗn dịch".Translate(), 1));
            _DefaultList.Add(new DMDC_DuongDungThuoc(60, "9.15", "Bột đông khô để pha hỗn dịch".Translate(), 1));
#endregion
            // Must be set before returning, because the cached path reads this list.
            _DefaultList_Active = _DefaultList.Where(p => p.DMDC_DuongDungThuocDisable == 0).ToList();

            return _DefaultList;
        }

    }
}
