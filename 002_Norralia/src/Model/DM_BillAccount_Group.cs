/*
 * Keeps the catalogue of bill-account groups in two static caches: the full list and a subset
 * whose DM_BillAccount_GroupDisable equals 0. GetList builds built-in groups from the integer
 * constants the first time it is called. InitDefaultList rebuilds those built-ins and merges
 * stored rows over them by DM_BillAccount_GroupID. It then recomputes the active subset.
 * GetDefault and GetID look groups up by ID or read the ID from an untyped object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Collections;
using ProtoBuf;

namespace Norralia.Model
{
    /// <summary>
    /// With SkipConstructor, protobuf-net does not run the parameterless constructor during
    /// deserialization. Members missing from the stream stay at their type defaults (0 or null).
    /// IsSelected carries no ProtoMember, so it is not included in protobuf serialization.
    /// </summary>
    [ProtoContract(SkipConstructor = true)]
    [Serializable]
    public class DM_BillAccount_Group : BaseModel
    {
        /// <summary>
        /// The two negative IDs keep these groups apart from the positive IDs 1 to 15.
        /// </summary>
        public const int BHTT = -1;
        public const int BNDCT = -2;

        public const int KHAM_BENH = 1;
        public const int GIUONG_BAN_NGAY = 2;
        public const int XET_NGHIEM = 3;
        public const int CHAN_TALMEFEN_HINH_ANH = 4;
        public const int PHAU_THUAT_THU_THUAT = 5;
        public const int MAU = 6;
        public const int THUOC = 7;
        public const int VAT_TU = 8;
        public const int VAN_CHUYEN = 9;
        public const int GIUONG_NOI_TRU = 10;
        public const int DICH_VU_KHAC = 11;
        public const int PHU_THU = 12;
        /// <summary>
        /// GetList adds no group with this ID. GetDefault(13) therefore returns a blank group
        /// unless InitDefaultList has appended a row with ID 13.
        /// </summary>
        public const int HANG_HOA = 13;
        public const int SUA_ME = 14;
        public const int SUAT_AN = 15;
        private static IList<DM_BillAccount_Group> _DefaultList = null;
        /// <summary>
        /// Both caches are always rebuilt together. GetList and InitDefaultList each recompute this
        /// list right after changing _DefaultList.
        /// </summary>
        private static IList<DM_BillAccount_Group> _DefaultList_Active = null;

        //--- properties here ---
        [ProtoMember(1)]
        public int DM_BillAccount_GroupDBID { get; set; }
        [ProtoMember(2)]
        public int DM_BillAccount_GroupID { get; set; }
        [ProtoMember(3)]
        public int DM_BillAccount_GroupOrder { get; set; }
        [ProtoMember(4)]
        public string DM_BillAccount_GroupCode { get; set; }
        [ProtoMember(5)]
        public string DM_BillAccount_GroupName { get; set; }
        [ProtoMember(6)]
        public int DM_BillAccount_GroupHardcode { get; set; }
        [ProtoMember(7)]
        public int DM_BillAccount_GroupDisable { get; set; }
        [ProtoMember(8)]
        public string DM_BillAccount_InvoiceFormat { get; set; }
        [ProtoMember(9)]
        public int IsKhongXuatHoaDonDienTu { get; set; }
        [ProtoMember(10)]
        public int IsXuatChiTietDichVu { get; set; }

        [ProtoMember(11)]
        public int IsKhongXuatGopHDDT { get; set; }

        public bool IsSelected { get; set; }
        //--- constructors here ---
        public DM_BillAccount_Group()
        {
            this.DM_BillAccount_GroupHardcode = 0;
            this.DM_BillAccount_GroupDisable = 0;
        }

        /// <summary>
        /// Groups built this way get DM_BillAccount_GroupHardcode = 1. InitDefaultList later
        /// overwrites other fields but never changes Hardcode or ID.
        /// </summary>
        public DM_BillAccount_Group(int _id, string _code, string _name)
        {
            this.DM_BillAccount_GroupID = _id;
            this.DM_BillAccount_GroupCode = _code;
            this.DM_BillAccount_GroupName = _name;
            this.DM_BillAccount_GroupHardcode = 1;
        }

        /// <summary>
        /// Returns 0 for null or for any object that is not a DM_BillAccount_Group. Callers cannot
        /// tell these cases apart from a group whose ID really is 0.
        /// </summary>
        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (!(data is DM_BillAccount_Group)) return 0;

            return (data as DM_BillAccount_Group).DM_BillAccount_GroupID;
        }

        public static DM_BillAccount_Group GetDefault(int _id)
        {
            // Searches the full list, including disabled groups. If nothing matches, it returns a
            // new blank group with ID 0 rather than null.
            DM_BillAccount_Group g = (from p in GetList(1) where p.DM_BillAccount_GroupID == _id select p).FirstOrDefault();
            if (g == null) g = new DM_BillAccount_Group();

            return g;
        }

        /// <summary>
        /// Unlike the other overload, this one returns null for a null list, for a list of the
        /// wrong type, or when no ID matches.
        /// </summary>
        public static DM_BillAccount_Group GetDefault(object list, int _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_BillAccount_Group>)) return null;

            IList<DM_BillAccount_Group> g = list as IList<DM_BillAccount_Group>;
            return (from p in g where p.DM_BillAccount_GroupID == _id select p).FirstOrDefault();
        }

        public static void InitDefaultList(IList<DM_BillAccount_Group> list_data)
        {
            // Clearing the field makes GetList build fresh built-in objects. Without this, merges
            // would land on the old cached instances.
            _DefaultList = null;
            GetList(1);

            // A null list_data throws here. That happens after the cache has already been rebuilt
            // with only the built-ins.
            foreach (DM_BillAccount_Group data in list_data)
            {
                DM_BillAccount_Group g = (from p in _DefaultList where p.DM_BillAccount_GroupID == data.DM_BillAccount_GroupID select p).FirstOrDefault();
                if (g != null)
                {
                    // Only these fields are copied. The ID and Hardcode of the built-in stay as
                    // they were.
                    g.DM_BillAccount_GroupDBID = data.DM_BillAccount_GroupDBID;
                    g.DM_BillAccount_GroupCode = data.DM_BillAccount_GroupCode;
                    g.DM_BillAccount_GroupName = data.DM_BillAccount_GroupName;
                    g.DM_BillAccount_GroupOrder = data.DM_BillAccount_GroupOrder;
                    g.DM_BillAccount_InvoiceFormat = data.DM_BillAccount_InvoiceFormat;
                    g.DM_BillAccount_GroupDisable = data.DM_BillAccount_GroupDisable;
                    g.IsKhongXuatHoaDonDienTu = data.IsKhongXuatHoaDonDienTu;
                    g.IsXuatChiTietDichVu = data.IsXuatChiTietDichVu;
                    g.IsKhongXuatGopHDDT = data.IsKhongXuatGopHDDT;
                }
                else
                {
                    // The caller's own object is stored, not a copy. If list_data holds ID 20
                    // twice, the first row is appended and the second then overwrites its fields.
                    // Later rows win.
                    _DefaultList.Add(data);
                }
            }

            // Recomputed after the merge, so a disable flag that came from stored data takes
            // effect in GetList(0).
            _DefaultList_Active = (from p in _DefaultList where p.DM_BillAccount_GroupDisable == 0 select p).ToList();
        }

        /// <summary>
        /// 0 returns the active subset. Any other value returns the full list. Both results are the
        /// shared cached lists.
        /// </summary>
        public static IList<DM_BillAccount_Group> GetList(int include_deactive)
        {
            if (_DefaultList != null)
                return include_deactive == 0 ? _DefaultList_Active : _DefaultList;

            _DefaultList = new List<DM_BillAccount_Group>();
            // Names are computed once, when the list is built, and then held in the cache until
            // InitDefaultList rebuilds it.
            _DefaultList.Add(new DM_BillAccount_Group(BHTT, "BHTT", "BHYT thanh toán".Translate()));
            _DefaultList.Add(new DM_BillAccount_Group(BNDCT, "BNDCT", "Bệnh nhân đồng chi trả BHYT".Translate()));

            _DefaultList.Add(new DM_BillAccount_Group(KHAM_BENH, "KB", "Khám bệnh".Translate()));
            _DefaultList.Add(new DM_BillAccount_Group(GIUONG_BAN_NGAY, "NDTNT", "Ngày giường bệnh ban ngày".Translate()));
            _DefaultList.Add(new DM_BillAccount_Group(XET_NGHIEM, "XN", "Xét nghiệm".Translate()));
            _DefaultList.Add(new DM_BillAccount_Group(CHAN_TALMEFEN_HINH_ANH, "CDHA", "Chẩn đoán hình ảnh".Translate()));
            _DefaultList.Add(new DM_BillAccount_Group(PHAU_THUAT_THU_THUAT, "PTTT", "Phẫu thuật, thủ thuật".Translate()));
            _DefaultList.Add(new DM_BillAccount_Group(MAU, "MAU", "Máu".Translate()));
            _DefaultList.Add(new DM_BillAccount_Group(THUOC, "THUOC", "Thuốc".Translate()));
            _DefaultList.Add(new DM_BillAccount_Group(VAT_TU, "VATTU", "Vật tư".Translate()));
            _DefaultList.Add(new DM_BillAccount_Group(VAN_CHUYEN, "VC", "Vận chuyển".Translate()));
            _DefaultList.Add(new DM_BillAccount_Group(GIUONG_NOI_TRU, "GIUONG", "Ngày giường bệnh điều trị nội trú".Translate()));
            // The order of insertion sets the list order: PHU_THU (12) comes before DICH_VU_KHAC
            // (11). The list is not sorted by ID.
            _DefaultList.Add(new DM_BillAccount_Group(PHU_THU, "PHUTHU", "Các khoản phụ thu".Translate()));

            _DefaultList.Add(new DM_BillAccount_Group(DICH_VU_KHAC, "KHAC", "Dịch vụ khác".Translate()));

            _DefaultList.Add(new DM_BillAccount_Group(SUA_ME, "SUA_ME", "Sữa mẹ".Translate()));
            _DefaultList.Add(new DM_BillAccount_Group(SUAT_AN, "SUAT_AN", "Suất ăn".Translate()));

            // Built-ins never set DM_BillAccount_GroupDisable, so it is 0 for all of them. At this
            // point the active list holds every group.
            _DefaultList_Active = (from p in _DefaultList where p.DM_BillAccount_GroupDisable == 0 select p).ToList();
            return _DefaultList;
        }
    }
}
