/*
 * Defines treatment-type IDs as constants and a single lazily built, process-wide list that pairs
 * each of those IDs with a short code and a display name. GetDefault(int) resolves an ID against
 * that cached list and falls back to a blank instance. GetDefault(object, int) and GetID(object)
 * work instead on a list or object that the caller passes in. The cached list is built on the
 * first call and then returned by reference on every later one.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_TreatmentType
    {
        /// <summary>
        /// Each value from 1 to 19 is added once in GetDefaultList, so GetDefault finds an entry
        /// for every one of them.
        /// </summary>
        public const int KHAM_BENH = 1;
        public const int KHAM_BENH_KET_HOP = 2;
        public const int DIEU_TRI_KET_HOP = 3;
        public const int XET_NGHIEM = 4;
        public const int CHAN_TALMEFEN_HINH_ANH = 5;
        public const int PHAU_THUAT = 6;
        public const int CHUYEN_KHOA = 7;
        public const int DICHVUKHAC = 8;
        public const int THUOC = 9;
        public const int VAT_TU = 10;
        public const int MAU = 11;
        public const int AO_VANG = 12;
        public const int SUAT_AN = 13;
        public const int NO_CU = 14;
        public const int TIEM_CHUNG = 15;
        public const int HANG_HOA = 16;
        public const int NGAY_GIUONG = 17;
        public const int SUA_ME = 18;
        public const int LABO = 19;

        /// <summary>
        /// These values do not all track the constants above: THUC_HIEN_SUAT_AN is 1012 while
        /// SUAT_AN is 13, and THUC_HIEN_THUOC is 1016 while THUOC is 9. None of them can therefore
        /// be derived by adding 1000 to a base ID.
        /// </summary>
        public const int THUC_HIEN_XET_NGHIEM = 1004;
        public const int THUC_HIEN_CDHA = 1005;
        public const int THUC_HIEN_PHAU_THUAT = 1006;
        public const int THUC_HIEN_CHUYENKHOA = 1007;
        public const int THUC_HIEN_TIEM_CHUNG = 1015;
        public const int THUC_HIEN_SUAT_AN = 1012;
        public const int THUC_HIEN_LA_BO = 1013;
        public const int THUC_HIEN_THUOC = 1016;

        public const int CHI_DINH_NGAY_GIUONG = 2001;

        public int DM_TreatmentTypeDBID { get; set; }
        public int DM_TreatmentTypeID { get; set; }
        public string DM_TreatmentTypeCode { get; set; }
        public string DM_TreatmentTypeName { get; set; }
        public int DM_TreatmentTypeHardcode { get; set; }
        public int DM_TreatmentTypeDisable { get; set; }
        /// <summary>
        /// Only the constructor that takes a list fills this, so entries in the default list leave
        /// it null.
        /// </summary>
        public IList<DM_TreatmentType> mListSubData { get; set; }
        /// <summary>
        /// The code, name and sub-list stay null and the ID stays 0. GetDefault returns such an
        /// instance when an ID is unknown.
        /// </summary>
        public DM_TreatmentType()
        {
            this.DM_TreatmentTypeHardcode = 0;
            this.DM_TreatmentTypeDisable = 0;
        }
        /// <summary>
        /// Leaves the hardcode and disable flags at their int default of 0 and the code null.
        /// </summary>
        public DM_TreatmentType(int id, string name, IList<DM_TreatmentType> list_sub_data)
        {
            this.DM_TreatmentTypeID = id;
            this.DM_TreatmentTypeName = name;
            this.mListSubData = list_sub_data;
        }

        /// <summary>
        /// Marks the entry as hardcoded with 1 while the disable flag stays 0. Every entry in
        /// GetDefaultList is created this way.
        /// </summary>
        public DM_TreatmentType(int _id, string _code, string _name)
        {
            this.DM_TreatmentTypeID = _id;
            this.DM_TreatmentTypeCode = _code;
            this.DM_TreatmentTypeName = _name;
            this.DM_TreatmentTypeHardcode = 1;
        }

        /// <summary>
        /// Returns 0 for null, for an object of another type and for the blank fallback instance,
        /// so 0 alone cannot say which case happened.
        /// </summary>
        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (!(data is DM_TreatmentType)) return 0;
            return (data as DM_TreatmentType).DM_TreatmentTypeID;
        }

        /// <summary>
        /// A miss, such as GetDefault(0) or GetDefault(1001), returns a new blank instance, never
        /// null, so callers must check the ID rather than test for null.
        /// </summary>
        public static DM_TreatmentType GetDefault(int _id)
        {
            DM_TreatmentType data = GetDefaultList().FirstOrDefault(p => p.DM_TreatmentTypeID == _id);
            if (data == null) data = new DM_TreatmentType();
            return data;
        }
        /// <summary>
        /// Searches the caller's list, not the cache. A non-list argument, a list of another
        /// element type or no match all give null.
        /// </summary>
        public static DM_TreatmentType GetDefault(object list, int _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_TreatmentType>)) return null;
            IList<DM_TreatmentType> old_list = list as IList<DM_TreatmentType>;
            return old_list.FirstOrDefault(p => p.DM_TreatmentTypeID == _id);
        }
        /// <summary>
        /// Stays null until the first GetDefaultList call, and nothing in this class resets it.
        /// </summary>
        static IList<DM_TreatmentType> _DefaultList;
        /// <summary>
        /// After the first call, every call returns the same cached instance. Adding, removing or
        /// editing its entries changes what every later GetDefault call sees.
        /// </summary>
        public static IList<DM_TreatmentType> GetDefaultList(int include_active = 0)
        {
            if (_DefaultList != null) return _DefaultList;
            _DefaultList = new List<DM_TreatmentType>();
            // Each name passes through Translate only here, once per process, so the cached text
            // stays as it was at the first call.
            _DefaultList.Add(new DM_TreatmentType(KHAM_BENH, "KB", "Phiếu Khám Bệnh".Translate()));
            _DefaultList.Add(new DM_TreatmentType(KHAM_BENH_KET_HOP, "KBKH", "Phiếu Khám Bệnh Kết Hợp".Translate()));
            _DefaultList.Add(new DM_TreatmentType(DIEU_TRI_KET_HOP, "DTKH", "Phiếu Điều Trị Kết Hợp".Translate()));

            _DefaultList.Add(new DM_TreatmentType(XET_NGHIEM, "XN", "Phiếu Xét Nghiệm".Translate()));
            _DefaultList.Add(new DM_TreatmentType(CHAN_TALMEFEN_HINH_ANH, "HA", "Phiếu Chẩn Đoán Hình Ảnh".Translate()));
            _DefaultList.Add(new DM_TreatmentType(PHAU_THUAT, "PT", "Phẫu thuật".Translate()));
            _DefaultList.Add(new DM_TreatmentType(CHUYEN_KHOA, "CK", "Phiếu Chuyên Khoa".Translate()));
            _DefaultList.Add(new DM_TreatmentType(NGAY_GIUONG, "NG", "Phiếu Ngày Giường".Translate()));
            _DefaultList.Add(new DM_TreatmentType(TIEM_CHUNG, "TIEM_CHUNG", "Phiếu Tiêm Chủng".Translate()));
            _DefaultList.Add(new DM_TreatmentType(DICHVUKHAC, "DV", "Dịch vụ khác".Translate()));
            _DefaultList.Add(new DM_TreatmentType(THUOC, "TH", "Đơn Thuốc".Translate()));
            _DefaultList.Add(new DM_TreatmentType(VAT_TU, "VT", "Phiếu Vật tư".Translate()));
            _DefaultList.Add(new DM_TreatmentType(MAU, "MAU", "Máu".Translate()));
            _DefaultList.Add(new DM_TreatmentType(SUA_ME, "SUA_ME", "Sữa".Translate()));

            _DefaultList.Add(new DM_TreatmentType(AO_VANG, "AV", "Áo vàng".Translate()));
            _DefaultList.Add(new DM_TreatmentType(SUAT_AN, "SA", "Suất ăn".Translate()));
            _DefaultList.Add(new DM_TreatmentType(NO_CU, "NC", "Nợ cũ".Translate()));
            _DefaultList.Add(new DM_TreatmentType(HANG_HOA, "HH", "Hàng hóa".Translate()));
            _DefaultList.Add(new DM_TreatmentType(LABO, "LB", "Labo".Translate()));

            _DefaultList.Add(new DM_TreatmentType(THUC_HIEN_XET_NGHIEM, "TH_XN", "Thực hiện xét nghiệm".Translate()));
            _DefaultList.Add(new DM_TreatmentType(THUC_HIEN_CDHA, "TH_HA", "Thực hiện chẩn đoán hình ảnh".Translate()));
            _DefaultList.Add(new DM_TreatmentType(THUC_HIEN_CHUYENKHOA, "TH_CK", "Thực hiện chuyên khoa".Translate()));
            _DefaultList.Add(new DM_TreatmentType(THUC_HIEN_PHAU_THUAT, "TH_PT", "Thực hiện phẫu thuật".Translate()));
            _DefaultList.Add(new DM_TreatmentType(THUC_HIEN_TIEM_CHUNG, "TH_TC", "Thực hiện tiêm chủng".Translate()));
            _DefaultList.Add(new DM_TreatmentType(THUC_HIEN_SUAT_AN, "TH_SA", "Tổng hợp suất ăn".Translate()));
            _DefaultList.Add(new DM_TreatmentType(THUC_HIEN_THUOC, "TH_TH", "Thực hiện thuốc".Translate()));
            _DefaultList.Add(new DM_TreatmentType(THUC_HIEN_LA_BO, "TH_LB", "Thực hiện labo".Translate()));

            // Insertion order is the order callers receive, so this entry always comes last in the
            // list.
            _DefaultList.Add(new DM_TreatmentType(CHI_DINH_NGAY_GIUONG, "CD_NG", "Chỉ định ngày giường".Translate()));


            return _DefaultList;
        }
    }

}
