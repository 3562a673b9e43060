/*
 * Three lookup catalogs for medicine records: DM_MedicineBillType, DM_MedicineDataStatus and
 * DM_MedicineDuongDung. Each class pairs integer IDs with a static list of entries that is built
 * on first use and whose labels pass through Translate(). GetID reads an ID from an untyped
 * object, and the GetDefault overloads find an entry by ID, either in the cached list or in a list
 * the caller passes in. The first two catalogs never change once built. The route catalog keeps a
 * full list and an active-only list, and InitDefaultList can rebuild it and merge in outside rows,
 * after which every lookup sees the merged data.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;

namespace Norralia.Model
{
    /// <summary>
    /// Catalog of bill types whose IDs are the constants below; GetDefaultList uses the constants
    /// directly as entry IDs, so changing a value changes both the built-in entry's ID and what
    /// GetDefault(int) finds for it.
    /// </summary>
    [Serializable]
    public class DM_MedicineBillType 
    {
        /// <summary>
        /// The values are not consecutive and not declared in numeric order; lookups match by
        /// value, so order is irrelevant, but each value must stay distinct or FirstOrDefault only
        /// ever returns the first entry added with it.
        /// </summary>
        public const int NHAP_NCC = 7;
        public const int XUAT_TRA_NCC = 8;
        public const int NHAP_KHO_KHAC = 9;
        public const int XUAT_TRA_KHO_KHAC = 10;
        public const int XUAT_KHO_KHAC = 35;

        public const int XUAT_LE = 13;
        public const int NHAP_TRA_LE = 14;


        public const int XUAT_BENH_NHAN = 15;
        public const int NHAP_TRA_BENH_NHAN = 16;
        public const int XUAT_Y_LENH = 17;
        public const int NHAP_TRA_Y_LENH = 18;
        public const int XUAT_HAOPHI_KHOA = 19;
        public const int NHAP_TRA_HAO_PHI_KHOA = 20;
        public const int XUAT_KHOA_Y_LENH = 21;
        public const int NHAP_TRA_KHOA_Y_LENH = 22;

        public const int XUAT_Y_LENH_LE = 48;
        public const int NHAP_TRA_Y_LENH_LE = 49;
        public const int XUAT_KHOA_Y_LENH_LE = 50;
        public const int NHAP_TRA_KHOA_Y_LENH_LE = 51;

        public const int XUAT_Y_LENH_PHA_CHE = 52;
        public const int NHAP_TRA_Y_LENH_PHA_CHE = 53;
        public const int XUAT_KHOA_Y_LENH_PHA_CHE = 54;
        public const int NHAP_TRA_KHOA_Y_LENH_PHA_CHE = 55;


        public const int BO_SUNG_TU_TRUC = 23;
        public const int HOAN_TRA_TU_TRUC = 24;
        public const int NHAP_BU_TU_TRUC = 25;
        public const int XUAT_BU_TU_TRUC = 26;
        public const int NHAP_BU_COSO = 41;
        public const int XUAT_BU_COSO = 42;


        public const int NHAP_BU = 27;
        public const int XUAT_THIEU = 29;
        public const int XUAT_HUY = 30;
        public const int XUAT_THANH_LY = 31;
        public const int XUAT_KIEM_NGHIEM = 32;
        public const int XUAT_KHAC = 44;
        public const int XUAT_XET_NGHIEM = 45;
        public const int XUAT_TEST = 46;
        public const int XUAT_HAOPHI_PK = 33;
        public const int XUAT_SUDUNG_KHOA = 34;
        public const int XUAT_SUDUNG_PHONG = 36;

        public const int XUAT_MUON_DO = 37;
        public const int NHAP_TRA_DO = 38;
        public const int MAT_DO = 39;
        public const int DOI_DO = 56;

        public const int MAU_NHAP_KHAC = 47;
        public const int PHA_CHE = 40;
        public const int SUAME_NHAP_NGUOIHIENTANG = 43;
        public const int KIEM_KE = 99;

        /// <summary>
        /// Every lookup in this class goes through DM_MedicineBillTypeID; DM_MedicineBillTypeDBID
        /// is neither read nor set here.
        /// </summary>
        public int DM_MedicineBillTypeDBID { get; set; }
        public int DM_MedicineBillTypeID { get; set; }
        public string DM_MedicineBillTypeCode { get; set; }
        public string DM_MedicineBillTypeName { get; set; }
        /// <summary>
        /// Set to 1 by the three-argument constructor used for every built-in entry and to 0 by the
        /// parameterless one, so a blank result from a failed GetDefault(int) carries 0.
        /// </summary>
        public int DM_MedicineBillTypeHardcode { get; set; }
        public int DM_MedicineBillTypeDisable { get; set; }
        public bool isSelected { get; set; }

        /// <summary>
        /// Filled once by GetDefaultList and shared by all callers; the same instance is returned
        /// afterwards, so any change a caller makes to it or its entries is seen by every later
        /// lookup.
        /// </summary>
        private static IList<DM_MedicineBillType> _DefaultList = null;

        /// <summary>
        /// Leaves the ID at 0 and the code null; Hardcode and Disable keep the int default 0.
        /// </summary>
        public DM_MedicineBillType(string name)
        {
            DM_MedicineBillTypeName = name;
        }
        public DM_MedicineBillType()
        {
            DM_MedicineBillTypeHardcode = 0;
            DM_MedicineBillTypeDisable = 0;
        }

        public DM_MedicineBillType(int _id, string _code, string _name)
        {
            DM_MedicineBillTypeID = _id;
            DM_MedicineBillTypeCode = _code;
            DM_MedicineBillTypeName = _name;
            DM_MedicineBillTypeHardcode = 1;
        }
        /// <summary>
        /// Returns 0 both for null and for an object of another type, so a 0 result cannot tell
        /// those cases apart from an entry whose ID is 0.
        /// </summary>
        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (!(data is DM_MedicineBillType)) return 0;
            return (data as DM_MedicineBillType).DM_MedicineBillTypeID;
        }

        /// <summary>
        /// Never returns null: an unknown ID yields a fresh blank instance with ID 0, null code and
        /// name and Hardcode 0, not an entry from the list; e.g. GetDefault(28) finds nothing and
        /// returns such a blank.
        /// </summary>
        public static DM_MedicineBillType GetDefault(int _id)
        {
            DM_MedicineBillType hc = GetDefaultList().FirstOrDefault(p => p.DM_MedicineBillTypeID == _id);
            if (hc == null)
            {
                hc = new DM_MedicineBillType();   
            }
            return hc;
        }

        /// <summary>
        /// Unlike the one-argument overload this returns null when the list is null, is not an
        /// IList of this type, or has no entry with the ID.
        /// </summary>
        public static DM_MedicineBillType GetDefault(object list, int _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_MedicineBillType>)) return null;

            IList<DM_MedicineBillType> _list = list as IList<DM_MedicineBillType>;
            return _list.FirstOrDefault(p => p.DM_MedicineBillTypeID == _id);
        }

        /// <summary>
        /// The first call builds and caches the list, so Translate() runs once per label and later
        /// calls return the cached entries unchanged.
        /// </summary>
        public static IList<DM_MedicineBillType> GetDefaultList(int include_active = 0)
        {
            if (_DefaultList != null) return _DefaultList;

            _DefaultList = new List<DM_MedicineBillType>();

            _DefaultList.Add(new DM_MedicineBillType(NHAP_NCC, "NHAP_NCC", "Nhập nhà cung cấp".Translate()));
            _DefaultList.Add(new DM_MedicineBillType(XUAT_TRA_NCC, "XUAT_TRA_NCC", "Xuất trả nhà cung cấp".Translate()));
            // Codes do not always match the constant names (9 gets "NHAP_KHO", 19 gets
            // "XUAT_KHOA"), so code text cannot be derived from the constant name.
            _DefaultList.Add(new DM_MedicineBillType(NHAP_KHO_KHAC, "NHAP_KHO", "Chuyển thuốc, vật tư".Translate()));
            _DefaultList.Add(new DM_MedicineBillType(XUAT_TRA_KHO_KHAC, "XUAT_TRA_KHO", "Hoàn trả chuyển thuốc, vật tư".Translate()));
            _DefaultList.Add(new DM_MedicineBillType(XUAT_KHO_KHAC, "XUAT_KHO_KHAC", "Xuất chuyển kho khác".Translate()));
            _DefaultList.Add(new DM_MedicineBillType(XUAT_LE, "XUAT_LE", "Xuất lẻ".Translate()));
            _DefaultList.Add(new DM_MedicineBillType(NHAP_TRA_LE, "NHAP_TRA_LE", "Nhập trả lẻ".Translate()));
            _DefaultList.Add(new DM_MedicineBillType(XUAT_BENH_NHAN, "XUAT_BENH_NHAN", "Xuất bệnh nhân".Translate()));
            _DefaultList.Add(new DM_MedicineBillType(NHAP_TRA_BENH_NHAN, "NHAP_TRA_BENH_NHAN", "Nhập trả bệnh nhân".Translate()));
            _DefaultList.Add(new DM_MedicineBillType(XUAT_Y_LENH, "XUAT_Y_LENH", "Y lệnh".Translate()));
            _DefaultList.Add(new DM_MedicineBillType(NHAP_TRA_Y_LENH, "NHAP_TRA_Y_LENH", "Y lệnh (hoàn trả)".Translate()));
            _DefaultList.Add(new DM_MedicineBillType(XUAT_HAOPHI_KHOA, "XUAT_KHOA", "Lĩnh hao phí khoa phòng".Translate()));
            _DefaultList.Add(new DM_MedicineBillType(NHAP_TRA_HAO_PHI_KHOA, "NHAP_TRA_KHOA", "Trả hao phí khoa phòng".Translate()));

            _DefaultList.Add(new DM_MedicineBillType(XUAT_KHOA_Y_LENH, "XUAT_KHOA_Y_LENH", "Tổng hợp y lệnh".Translate()));
            _DefaultList.Add(new DM_MedicineBillType(NHAP_TRA_KHOA_Y_LENH, "NHAP_TRA_KHOA_Y_LENH", "Tổng hợp y lệnh (hoàn trả)".Translate()));

            _DefaultList.Add(new DM_MedicineBillType(XUAT_Y_LENH_LE, "XUAT_Y_LENH_LE", "Y lệnh (nhà thuốc)".Translate()));
            _DefaultList.Add(new DM_MedicineBillType(NHAP_TRA_Y_LENH_LE, "NHAP_TRA_Y_LENH_LE", "Y lệnh (hoàn trả) (nhà thuốc)".Translate()));
            _DefaultList.Add(new DM_MedicineBillType(XUAT_KHOA_Y_LENH_LE, "XUAT_KHOA_Y_LENH_LE", "Tổng hợp y lệnh (nhà thuốc)".Translate()));
            _DefaultList.Add(new DM_MedicineBillType(NHAP_TRA_KHOA_Y_LENH_LE, "NHAP_TRA_KHOA_Y_LENH_LE", "Tổng hợp y lệnh (hoàn trả) (nhà thuốc)".Translate()));

            _DefaultList.Add(new DM_MedicineBillType(XUAT_Y_LENH_PHA_CHE, "XUAT_Y_LENH_PHA_CHE", "Y lệnh (pha chế TT)".Translate()));
            _DefaultList.Add(new DM_MedicineBillType(NHAP_TRA_Y_LENH_PHA_CHE, "NHAP_TRA_Y_LENH_PHA_CHE", "Y lệnh (hoàn trả) (pha chế TT)".Translate()));
            _DefaultList.Add(new DM_MedicineBillType(XUAT_KHOA_Y_LENH_PHA_CHE, "XUAT_KHOA_Y_LENH_PHA_CHE", "Tổng hợp y lệnh (pha chế TT)".Translate()));
            _DefaultList.Add(new DM_MedicineBillType(NHAP_TRA_KHOA_Y_LENH_PHA_CHE, "NHAP_TRA_KHOA_Y_LENH_PHA_CHE", "Tổng hợp y lệnh (hoàn trả) (pha chế TT)".Translate()));


            _DefaultList.Add(new DM_MedicineBillType(BO_SUNG_TU_TRUC, "BO_SUNG_TU_TRUC", "Bổ sung cơ số tủ trực".Translate()));
            _DefaultList.Add(new DM_MedicineBillType(HOAN_TRA_TU_TRUC, "HOAN_TRA_TU_TRUC", "Hoàn trả cơ số tủ trực".Translate()));
            _DefaultList.Add(new DM_MedicineBillType(NHAP_BU_TU_TRUC, "NHAP_BU_TU_TRUC", "Nhập bù cơ số tủ trực".Translate()));
            _DefaultList.Add(new DM_MedicineBillType(XUAT_BU_TU_TRUC, "XUAT_BU_TU_TRUC", "Xuất bù cơ số tủ trực".Translate()));
            _DefaultList.Add(new DM_MedicineBillType(NHAP_BU_COSO, "NHAP_BU_COSO", "Nhập bù tủ trực theo cơ số".Translate()));
            _DefaultList.Add(new DM_MedicineBillType(XUAT_BU_COSO, "XUAT_BU_COSO", "Xuất bù tủ trực theo cơ số".Translate()));

            _DefaultList.Add(new DM_MedicineBillType(NHAP_BU, "NHAP_BU", "Nhập bù".Translate()));
            _DefaultList.Add(new DM_MedicineBillType(XUAT_THIEU, "XUAT_THIEU", "Xuất thiếu".Translate()));
            _DefaultList.Add(new DM_MedicineBillType(XUAT_HUY, "XUAT_HUY", "Xuất hủy mất hỏng vỡ".Translate()));
            _DefaultList.Add(new DM_MedicineBillType(XUAT_THANH_LY, "XUAT_THANH_LY", "Xuất thanh lý".Translate()));
            _DefaultList.Add(new DM_MedicineBillType(XUAT_KIEM_NGHIEM, "XUAT_KIEM_NGHIEM", "Xuất kiểm nghiệm".Translate()));
            _DefaultList.Add(new DM_MedicineBillType(XUAT_KHAC, "XUAT_KHAC", "Xuất khác".Translate()));
            _DefaultList.Add(new DM_MedicineBillType(XUAT_XET_NGHIEM, "XUAT_XET_NGHIEM", "Xuất máy xét nghiệm".Translate()));
            _DefaultList.Add(new DM_MedicineBillType(XUAT_TEST, "XUAT_TEST", "Xuất chạy test".Translate()));
            _DefaultList.Add(new DM_MedicineBillType(XUAT_HAOPHI_PK, "XUAT_HAOPHI_PK", "Xuất hao phí phòng khám".Translate()));
            _DefaultList.Add(new DM_MedicineBillType(XUAT_SUDUNG_KHOA, "XUAT_SUDUNG_KHOA", "Xuất sử dụng khoa".Translate()));
            _DefaultList.Add(new DM_MedicineBillType(XUAT_SUDUNG_PHONG, "XUAT_SUDUNG_PHONG", "Xuất sử dụng phòng".Translate()));
            _DefaultList.Add(new DM_MedicineBillType(XUAT_MUON_DO, "XUAT_MUON_DO", "Phiếu mượn đồ".Translate()));
            _DefaultList.Add(new DM_MedicineBillType(NHAP_TRA_DO, "NHAP_TRA_DO", "Phiếu trả đồ".Translate()));
            _DefaultList.Add(new DM_MedicineBillType(MAT_DO, "MAT_DO", "Phiếu mất đồ".Translate()));
            _DefaultList.Add(new DM_MedicineBillType(DOI_DO, "DOI_DO", "Phiếu đổi đồ".Translate()));

            _DefaultList.Add(new DM_MedicineBillType(PHA_CHE, "PHA_CHE", "Phiếu pha chế".Translate()));
            _DefaultList.Add(new DM_MedicineBillType(SUAME_NHAP_NGUOIHIENTANG, "SUAME_NHAP_NGUOIHIENTANG", "Nhập sữa từ người hiến tặng".Translate()));
            _DefaultList.Add(new DM_MedicineBillType(MAU_NHAP_KHAC, "MAU_NHAP_KHAC", "Nhập máu".Translate()));
            _DefaultList.Add(new DM_MedicineBillType(KIEM_KE, "KIEM_KE", "Kiểm kho".Translate()));
            return _DefaultList;
        }

    }

    /// <summary>
    /// Same lookup pattern as the bill-type catalog, over the six status constants 0 to 5.
    /// </summary>
    [Serializable]
    public class DM_MedicineDataStatus 
    {
        public const int NEW = 0;
        public const int REQUEST = 1;
        public const int ACCEPTED = 2;
        public const int TONGHOP_YLENH = 3;
        public const int FINISHED = 4;
        public const int TONGHOP_YLENH_FINISHED = 5;
        private static IList<DM_MedicineDataStatus> _DefaultList = null;


        public int DM_MedicineDataStatusDBID { get; set; }
        public int DM_MedicineDataStatusID { get; set; }
        public string DM_MedicineDataStatusName { get; set; }
        public int DM_MedicineDataStatusHardcode { get; set; }
        public int DM_MedicineDataStatusDisable { get; set; }

        public DM_MedicineDataStatus()
        {
            DM_MedicineDataStatusHardcode = 0;
            DM_MedicineDataStatusDisable = 0;
        }

        public DM_MedicineDataStatus(int _id, string _name)
        {
            DM_MedicineDataStatusID = _id;
            DM_MedicineDataStatusName = _name;
            DM_MedicineDataStatusHardcode = 1;
        }
        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (!(data is DM_MedicineDataStatus)) return 0;
            return (data as DM_MedicineDataStatus).DM_MedicineDataStatusID;
        }

        /// <summary>
        /// A miss also returns a blank with ID 0, the same ID as NEW; e.g. GetDefault(9) gives ID 0
        /// with a null name and Hardcode 0, while GetDefault(0) gives the cached NEW entry with
        /// Hardcode 1.
        /// </summary>
        public static DM_MedicineDataStatus GetDefault(int _id)
        {
            DM_MedicineDataStatus hc = GetDefaultList().FirstOrDefault(p => p.DM_MedicineDataStatusID == _id);
            if (hc == null)
            {
                hc = new DM_MedicineDataStatus();
            }
            return hc;
        }

        /// <summary>
        /// Returns null when the list is null, of another type, or lacks the ID.
        /// </summary>
        public static DM_MedicineDataStatus GetDefault(object list, int _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_MedicineDataStatus>)) return null;

            IList<DM_MedicineDataStatus> _list = list as IList<DM_MedicineDataStatus>;
            return _list.FirstOrDefault(p => p.DM_MedicineDataStatusID == _id);
        }

        /// <summary>
        /// Built on the first call and cached; the six entries are added in ID order and are never
        /// changed here afterwards.
        /// </summary>
        public static IList<DM_MedicineDataStatus> GetDefaultList(int include_active = 0)
        {
            if (_DefaultList != null) return _DefaultList;

            _DefaultList = new List<DM_MedicineDataStatus>();

            _DefaultList.Add(new DM_MedicineDataStatus(NEW, "Mới tạo".Translate()));
            _DefaultList.Add(new DM_MedicineDataStatus(REQUEST, "Đã gửi".Translate()));
            _DefaultList.Add(new DM_MedicineDataStatus(ACCEPTED, "Đã duyệt".Translate()));
            _DefaultList.Add(new DM_MedicineDataStatus(TONGHOP_YLENH, "Đã tổng hợp".Translate()));
            _DefaultList.Add(new DM_MedicineDataStatus(FINISHED, "Đã kết thúc".Translate()));
            _DefaultList.Add(new DM_MedicineDataStatus(TONGHOP_YLENH_FINISHED, "Đã kết thúc tông hợp y lệnh".Translate()));

            return _DefaultList;
        }
    }

    /// <summary>
    /// SkipConstructor means protobuf deserialization runs no constructor, so only the numbered
    /// members are filled and the rest keep type defaults.
    /// </summary>
    [ProtoBuf.ProtoContract(SkipConstructor = true)]
    [Serializable]
    public class DM_MedicineDuongDung 
    {
        [ProtoBuf.ProtoMember(1)]
        public int DM_MedicineDuongDungDBID { get; set; }
        [ProtoBuf.ProtoMember(2)]
        public int DM_MedicineDuongDungID { get; set; }
        [ProtoBuf.ProtoMember(3)]
        public int DMDC_DuongDungThuocID { get; set; }
        [ProtoBuf.ProtoMember(4)]
        public string DM_MedicineDuongDungName { get; set; }
        [ProtoBuf.ProtoMember(5)]
        public int DM_STT_ToDieuTri { get; set; }
        [ProtoBuf.ProtoMember(6)]
        public int DM_MedicineDuongDungHardcode { get; set; }
        [ProtoBuf.ProtoMember(7)]
        public int DM_MedicineDuongDungDisable { get; set; }
        /// <summary>
        /// Carries no ProtoMember number, so protobuf neither writes nor restores it, and
        /// InitDefaultList does not copy it when merging.
        /// </summary>
        public bool isSelected { get; set; }

        private static IList<DM_MedicineDuongDung> _DefaultList = null;
        /// <summary>
        /// Holds the entries of _DefaultList whose Disable is 0; it is recomputed only in GetList's
        /// first build and at the end of InitDefaultList, so a later change to an entry's Disable
        /// value is not reflected until InitDefaultList runs again.
        /// </summary>
        private static IList<DM_MedicineDuongDung> _DefaultList_Active = null;

        public DM_MedicineDuongDung(string name)
        {
            DM_MedicineDuongDungName = name;
        }
        public DM_MedicineDuongDung()
        {
            DM_MedicineDuongDungHardcode = 0;
            DM_MedicineDuongDungDisable = 0;
        }

        public DM_MedicineDuongDung(int _id, string _name)
        {
            DM_MedicineDuongDungID = _id;
            DM_MedicineDuongDungName = _name;
            DM_MedicineDuongDungHardcode = 1;
        }

        /// <summary>
        /// IDs of 0 or below return an empty string without a lookup; otherwise every read calls
        /// DMDC_DuongDungThuoc.GetDefault afresh.
        /// </summary>
        public string DMDC_DuongDungThuocName
        {
            get
            {
                var name = "";
                if (DMDC_DuongDungThuocID > 0)
                {
                    name = DMDC_DuongDungThuoc.GetDefault(DMDC_DuongDungThuocID).DMDC_DuongDungThuocName;
                }
                return name;
            }
        }
        public string DMDC_DuongDungThuocCode
        {
            get
            {
                var name = "";
                if (DMDC_DuongDungThuocID > 0)
                {
                    name = DMDC_DuongDungThuoc.GetDefault(DMDC_DuongDungThuocID).DMDC_DuongDungThuocCode;
                }
                return name;
            }
        }
        /// <summary>
        /// With a code the result is "[code] - name", e.g. code "AB" and name "N" give "[AB] - N";
        /// with an empty code it is the name alone.
        /// </summary>
        public string DuongDungBHYT_CodeName
        {
            get
            {
                if (!string.IsNullOrEmpty(DMDC_DuongDungThuocCode))
                {
                    return string.Format("[{0}] - {1}", DMDC_DuongDungThuocCode, DM_MedicineDuongDungName);
                }
                return DM_MedicineDuongDungName;
            }
        }


        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (!(data is DM_MedicineDuongDung)) return 0;
            return (data as DM_MedicineDuongDung).DM_MedicineDuongDungID;
        }

        /// <summary>
        /// Searches the active list only, so an entry with Disable not 0 is not found and a blank
        /// instance with ID 0 comes back; never returns null.
        /// </summary>
        public static DM_MedicineDuongDung GetDefault(int _id)
        {
            DM_MedicineDuongDung hc = GetList(0).FirstOrDefault(p => p.DM_MedicineDuongDungID == _id);
            if (hc == null)
            {
                hc = new DM_MedicineDuongDung();
            }
            return hc;
        }
        /// <summary>
        /// Compares against DuongDungBHYT_CodeName, which reads the code through a lookup on each
        /// entry checked, so the text must match the bracketed format exactly, case included.
        /// </summary>
        public static DM_MedicineDuongDung GetDefault_CodeName(string _codename)
        {
            DM_MedicineDuongDung hc = GetList(0).FirstOrDefault(p => p.DuongDungBHYT_CodeName == _codename);
            if (hc == null)
            {
                hc = new DM_MedicineDuongDung();
            }
            return hc;
        }

        /// <summary>
        /// Exact, case-sensitive match on the stored name, which for built-ins is the text after
        /// Translate(); the search covers active entries only and a miss returns a blank instance.
        /// </summary>
        public static DM_MedicineDuongDung GetDefault_Name(string _name)
        {
            DM_MedicineDuongDung hc = GetList(0).FirstOrDefault(p => p.DM_MedicineDuongDungName == _name);
            if (hc == null)
            {
                hc = new DM_MedicineDuongDung();
            }
            return hc;
        }

        /// <summary>
        /// Searches whatever list is given, including disabled entries; returns null for a null
        /// list, one of another type, or a missing ID.
        /// </summary>
        public static DM_MedicineDuongDung GetDefault(object list, int _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_MedicineDuongDung>)) return null;

            IList<DM_MedicineDuongDung> _list = list as IList<DM_MedicineDuongDung>;
            return _list.FirstOrDefault(p => p.DM_MedicineDuongDungID == _id);
        }

        /// <summary>
        /// list_data must not be null, or the foreach throws; rows are matched to existing entries
        /// by DM_MedicineDuongDungID.
        /// </summary>
        public static void InitDefaultList(IList<DM_MedicineDuongDung> list_data)
        {
            _DefaultList = null;
            // Clearing the cache first makes GetList rebuild the eight built-in entries as new
            // objects, so instances handed out earlier keep their old values and are no longer in
            // the list.
            GetList(1);

            foreach (DM_MedicineDuongDung data in list_data)
            {
                // A matching row has its fields copied onto the existing entry; e.g. a row with ID
                // 3 and Disable 1 overwrites built-in entry 3 and removes it from the active list
                // built below.
                var p = _DefaultList.FirstOrDefault(o => o.DM_MedicineDuongDungID == data.DM_MedicineDuongDungID);
                if (p != null)
                {
                    p.DM_MedicineDuongDungDBID = data.DM_MedicineDuongDungDBID;
                    p.DM_MedicineDuongDungID = data.DM_MedicineDuongDungID;
                    p.DM_MedicineDuongDungName = data.DM_MedicineDuongDungName;
                    p.DMDC_DuongDungThuocID = data.DMDC_DuongDungThuocID;
                    p.DM_STT_ToDieuTri = data.DM_STT_ToDieuTri;
                    p.DM_MedicineDuongDungDisable = data.DM_MedicineDuongDungDisable;
                    p.DM_MedicineDuongDungHardcode = data.DM_MedicineDuongDungHardcode;
                }
                else
                {
                    // The caller's object itself is stored, not a copy; if list_data later holds
                    // another row with the same ID, its fields are copied into this first object.
                    _DefaultList.Add(data);
                }
            }
            // Must run after the merge so the active list reflects every row's Disable value.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_MedicineDuongDungDisable == 0).ToList();
        }

        /// <summary>
        /// An argument of 0 returns active entries only and any other value the full list.
        /// </summary>
        public static IList<DM_MedicineDuongDung> GetList(int include_deactive)
        {
            // On the first call the full list is returned whatever the argument; the seeded
            // entries all have Disable 0, so its contents equal the active list at that point.
            if (_DefaultList != null)
                return (include_deactive == 0 ? _DefaultList_Active : _DefaultList);
            
            _DefaultList = new List<DM_MedicineDuongDung>();

            _DefaultList.Add(new DM_MedicineDuongDung(1, "Uống".Translate()));
            _DefaultList.Add(new DM_MedicineDuongDung(2, "Bôi".Translate()));
            _DefaultList.Add(new DM_MedicineDuongDung(3, "Tiêm tĩnh mạch".Translate()));
            _DefaultList.Add(new DM_MedicineDuongDung(4, "Truyền tĩnh mạch".Translate()));
            _DefaultList.Add(new DM_MedicineDuongDung(5, "Pha truyền".Translate()));
            _DefaultList.Add(new DM_MedicineDuongDung(6, "Tiêm bắp".Translate()));
            _DefaultList.Add(new DM_MedicineDuongDung(7, "Tiêm dưới da".Translate()));
            _DefaultList.Add(new DM_MedicineDuongDung(8, "Đặt hậu môn".Translate()));

            // Built before returning so a later GetList(0) finds a non-null active list once
            // _DefaultList is set.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_MedicineDuongDungDisable == 0).ToList();

            return _DefaultList;
        }
    }
}
