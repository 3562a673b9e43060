/*
 * Defines a report catalog as a two-level tree. It has six top-level groups with IDs 1 to 6, and
 * child reports with IDs of group × 1000 + n, for example 2001 under group 2. Each child also
 * stores its group in DM_BaoCaoThongKeID_Master. GetDefaultList builds the tree once and caches
 * it. InitDefaultList rebuilds the tree and copies stored settings (names, disable flags,
 * ListNhanVien) onto nodes with matching IDs. GetDefault(int) finds an ID at either level and
 * falls back to a blank record.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_DanhSachThongKe
    {
        #region Define


        /// <summary>
        /// Group IDs are small integers and report IDs are group × 1000 + n, so 3004 sits in group
        /// 3. The tree never derives a parent from this arithmetic; GetDefaultList passes the group
        /// ID to each child. Lookups match the numeric value, not the label in a name:
        /// BAO_CAO_SYT_B06_CanLamSang is 2005.
        /// </summary>
        public const int BAO_CAO_BYT = 1;
        public const int BAO_CAO_SYT = 2;
        public const int BAO_CAO_SYT_B01_CongChucVienChuc = 2001;
        public const int BAO_CAO_SYT_B02_KhamBenh = 2002;
        public const int BAO_CAO_SYT_B03_DieuTri = 2003;
        public const int BAO_CAO_SYT_B04_PTTT = 2004;
        public const int BAO_CAO_SYT_B06_CanLamSang = 2005;
        public const int BAO_CAO_SYT_B091_ChiDaoTuyen = 2006;
        public const int BAO_CAO_SYT_B11_TinhHinhTuVong = 2007;
        public const int BAO_CAO_BHYT = 3;
        public const int BAO_CAO_BHYT_19 = 3001;
        public const int BAO_CAO_BHYT_20 = 3002;
        public const int BAO_CAO_BHYT_21 = 3003;
        public const int BAO_CAO_BHYT_XML_917 = 3004;
        public const int BAO_CAO_BHYT_C79a = 3005;
        public const int BAO_CAO_BHYT_C80a = 3006;
        public const int BAO_CAO_BENHVIEN = 4;
        public const int BAO_CAO_BENHVIEN_HOAT_DONG_KHAM_BENH = 4001;
        public const int BAO_CAO_BENHVIEN_HOAT_DONG_DIEUTRI = 4002;
        public const int BAO_CAO_BENHVIEN_HOAT_DONG_PTTT = 4003;
        public const int BAO_CAO_BENHVIEN_SUDUNG_THUOC = 4004;
        public const int BAO_CAO_BENHVIEN_SUDUNG_VATTU = 4005;
        public const int BAO_CAO_BENHVIEN_SUDUNG_MAU = 4006;
        public const int BAO_CAO_BC_036 = 4007;
        public const int BAO_CAO_BENHVIEN_THAY_DOI_DOI_TUONG = 4008;
        public const int BAO_CAO_CHUYENTUYEN = 5;
        public const int BAO_CAO_CHATLUONG_BENHVIEN = 6;
        public const int BAO_CAO_CHATLUONG_BENHVIEN_GOISODONTIEP = 6001;
        public const int BAO_CAO_CHATLUONG_BENHVIEN_GOIYTA = 6002;
        public const int BAO_CAO_CHATLUONG_BENHVIEN_KHAMBENH = 6003;
        public const int BAO_CAO_CHATLUONG_BENHVIEN_XETNGHIEM = 6004;
        public const int BAO_CAO_CHATLUONG_BENHVIEN_CDHA = 6005;
        public const int BAO_CAO_CHATLUONG_BENHVIEN_THUOC = 6006;
        public const int BAO_CAO_CHATLUONG_BENHVIEN_LAYMAU_TRAKQ = 6007;
        public const int BAO_CAO_CHATLUONG_BENHVIEN_THUCHIEN_TRAKQ_CDHA = 6008;
        public const int BAO_CAO_CHATLUONG_TONGTHOIGIAN_KHAMBENH = 6009;
        public const int BAO_CAO_KHAC = 99;

        #endregion Define

    #region Model
        public int DM_BaoCaoThongKeDBID { get; set; }
        public int DM_BaoCaoThongKeID { get; set; }
        /// <summary>
        /// 0 for a top-level group, the group ID for a child report.
        /// </summary>
        public int DM_BaoCaoThongKeID_Master { get; set; }
        public string DM_BaoCaoThongKeCode { get; set; }
        public string DM_BaoCaoThongKeName { get; set; }
        public int DM_BaoCaoThongKeHardcode { get; set; }
        public int DM_BaoCaoThongKeDisable { get; set; }
        /// <summary>
        /// Built-in nodes leave this null; only InitDefaultList fills it from stored data.
        /// </summary>
        public string ListNhanVien { get; set; }
        /// <summary>
        /// Both constructors set this to an empty list, so a built-in node always has a non-null
        /// child list. Only one level below the roots is searched by GetDefault and
        /// InitDefaultList.
        /// </summary>
        public IList<DM_DanhSachThongKe> mListSub { get; set; }
        #endregion Model

        /// <summary>
        /// Used for records coming from storage: Hardcode 0, no children.
        /// </summary>
        public DM_DanhSachThongKe()
        {
            this.mListSub = new List<DM_DanhSachThongKe>();
            DM_BaoCaoThongKeHardcode = 0;
            DM_BaoCaoThongKeDisable = 0;
        }
        /// <summary>
        /// Built-in node: Hardcode 1, Disable left at the int default of 0, ListNhanVien null.
        /// </summary>
        public DM_DanhSachThongKe(int _id, int _id_master, string _code, string _name)
        {
            this.mListSub = new List<DM_DanhSachThongKe>();
            DM_BaoCaoThongKeID = _id;
            DM_BaoCaoThongKeID_Master = _id_master;
            DM_BaoCaoThongKeCode = _code;
            DM_BaoCaoThongKeName = _name;
            DM_BaoCaoThongKeHardcode = 1;
        }
        /// <summary>
        /// Returns 0 for null or a non-matching type, the same value an unset ID gives.
        /// </summary>
        public static int GetID(object data)
        {
            if (data == null)
                return 0;
            else if (!(data is DM_DanhSachThongKe))
                return 0;

            return (data as DM_DanhSachThongKe).DM_BaoCaoThongKeID;
        }

        #region Default List

        /// <summary>
        /// Cached roots of the tree; null means the tree must be built on the next GetDefaultList
        /// call.
        /// </summary>
        private static IList<DM_DanhSachThongKe> ListDefault;

        public static DM_DanhSachThongKe GetDefault(int _id)
        {
            // Puts the roots first and then every root's direct children into one sequence, and
            // takes the first ID match. Both GetDefaultList calls return the same cached list.
            // Disabled entries are not filtered out. GetDefault(3004) finds the XML export child
            // under group 3; GetDefault(99) finds nothing and returns a blank node with ID 0.
            DM_DanhSachThongKe baocao = GetDefaultList(0).Concat(GetDefaultList(0).SelectMany(p => p.mListSub)).FirstOrDefault(p => p.DM_BaoCaoThongKeID == _id);

            if (baocao == null)
                baocao = new DM_DanhSachThongKe();

            return baocao;
        }
        public static DM_DanhSachThongKe GetDefault(object list, int _id)
        {
            // Returns null for null, for a list of another type or for no match; it searches only
            // the given list's own items, not their children.
            if (list == null)
                return null;
            else if (!(list is IList<DM_DanhSachThongKe>))
                return null;

            IList<DM_DanhSachThongKe> list_1 = list as IList<DM_DanhSachThongKe>;

            return list_1.FirstOrDefault(p => p.DM_BaoCaoThongKeID == _id);
        }
        public static void InitDefaultList(IList<DM_DanhSachThongKe> list_data)
        {
            // Clearing the cache forces a fresh tree, so settings from an earlier call are dropped
            // before the new ones are applied.
            ListDefault = null;
            GetDefaultList(0);

            // Flattens the tree into one list in the order of each group followed by its children.
            // The entries are the same objects as in the tree, so edits made through all_data show
            // up in ListDefault.
            IList<DM_DanhSachThongKe> all_data = new List<DM_DanhSachThongKe>();
            foreach (var item in ListDefault)
            {
                all_data.Add(item);
                if (item.mListSub != null)
                {
                    // Concat then ToList makes a new list on each pass; the tree itself is left
                    // unchanged.
                    all_data = all_data.Concat(item.mListSub).ToList();
                }
            }

            foreach (DM_DanhSachThongKe data in list_data)
            {
                // Matching is by ID only. If list_data holds an ID twice, the later record's
                // values end up on the node because the updates run in sequence.
                DM_DanhSachThongKe baocao = all_data.FirstOrDefault(p => p.DM_BaoCaoThongKeID == data.DM_BaoCaoThongKeID);
                // A stored record whose ID is not in the built-in tree is ignored, so stored data
                // can change existing reports but cannot add new ones.
                if (baocao != null)
                {
                    baocao.DM_BaoCaoThongKeDBID = data.DM_BaoCaoThongKeDBID;
                    baocao.DM_BaoCaoThongKeID = data.DM_BaoCaoThongKeID;
                    // Only the field changes; the node stays in the mListSub of the parent it was
                    // built under, since the tree shape comes from GetDefaultList alone.
                    baocao.DM_BaoCaoThongKeID_Master = data.DM_BaoCaoThongKeID_Master;
                    baocao.DM_BaoCaoThongKeCode = data.DM_BaoCaoThongKeCode;
                    baocao.DM_BaoCaoThongKeName = data.DM_BaoCaoThongKeName;
                    // Overwritten like the other fields, so a built-in node can carry the stored
                    // Hardcode value after loading.
                    baocao.DM_BaoCaoThongKeHardcode = data.DM_BaoCaoThongKeHardcode;
                    baocao.DM_BaoCaoThongKeDisable = data.DM_BaoCaoThongKeDisable;
                    baocao.ListNhanVien = data.ListNhanVien;
                }
            }
        }
        public static IList<DM_DanhSachThongKe> GetDefaultList(int include_active = 0)
        {
            // Returns the cached tree as it is; disabled nodes stay in it.
            if (ListDefault != null)
                return ListDefault;

            // Every name string passes through Translate once per build, so the text stays fixed
            // until InitDefaultList forces a rebuild.
            ListDefault = new List<DM_DanhSachThongKe>();
            // Group 1 is added as a root with no children.
            DM_DanhSachThongKe bocongan = new DM_DanhSachThongKe(BAO_CAO_BYT, 0, "BAO_CAO_BYT", ("Thống Kê Bộ Y Tế").Translate());
            DM_DanhSachThongKe sotongquat = new DM_DanhSachThongKe(BAO_CAO_SYT, 0, "BAO_CAO_SYT", ("Thống Kê Sở Y Tế").Translate());
            // Each child gets master ID 2 and is attached to sotongquat, so it is reachable only
            // through that group's mListSub.
            DM_DanhSachThongKe syt_b01 = new DM_DanhSachThongKe(BAO_CAO_SYT_B01_CongChucVienChuc, 2, "BAO_CAO_SYT_B01_CongChucVienChuc", ("B01: Thống Kê Tình Hình Cán Bộ, Công Chức Viện Chức").Translate());
            sotongquat.mListSub.Add(syt_b01);
            DM_DanhSachThongKe syt_b02 = new DM_DanhSachThongKe(BAO_CAO_SYT_B02_KhamBenh, 2, "BAO_CAO_SYT_B02_KhamBenh", ("B02: Thống Kê Hoạt Động Khám Bệnh").Translate());
            sotongquat.mListSub.Add(syt_b02);
            DM_DanhSachThongKe syt_b03 = new DM_DanhSachThongKe(BAO_CAO_SYT_B03_DieuTri, 2, "BAO_CAO_SYT_B03_DieuTri", ("B03: Thống Kê Hoạt Động Điều Trị").Translate());
            sotongquat.mListSub.Add(syt_b03);
            DM_DanhSachThongKe syt_b04 = new DM_DanhSachThongKe(BAO_CAO_SYT_B04_PTTT, 2, "BAO_CAO_SYT_B04_PTTT", ("B04: Thống Kê Hoạt Động PTTT").Translate());
            sotongquat.mListSub.Add(syt_b04);
            DM_DanhSachThongKe syt_b06 = new DM_DanhSachThongKe(BAO_CAO_SYT_B06_CanLamSang, 2, "BAO_CAO_SYT_B06_CanLamSang", ("B06: Thống Kê Hoạt Động Cận Lâm Sàng").Translate());
            sotongquat.mListSub.Add(syt_b06);
            DM_DanhSachThongKe syt_b091 = new DM_DanhSachThongKe(BAO_CAO_SYT_B091_ChiDaoTuyen, 2, "BAO_CAO_SYT_B091_ChiDaoTuyen", ("B091: Thống Kê Hoạt Động Chỉ Đạo Tuyến").Translate());
            sotongquat.mListSub.Add(syt_b091);
            DM_DanhSachThongKe syt_b11 = new DM_DanhSachThongKe(BAO_CAO_SYT_B11_TinhHinhTuVong, 2, "BAO_CAO_SYT_B11_TinhHinhTuVong", ("B11: Thống Kê Tình Hình Bệnh Tật, Tử Vong Theo ICD10").Translate());
            sotongquat.mListSub.Add(syt_b11);
            DM_DanhSachThongKe baohiem = new DM_DanhSachThongKe(BAO_CAO_BHYT, 0, "BAO_CAO_BHYT", ("Thống Kê Bảo Hiểm Y Tế").Translate());
            // Group 3 children are listed in Add order, not ID order: 3001, 3002, 3003, then 3005
            // and 3006 below, then 3004 last.
            DM_DanhSachThongKe baohiem_vattu = new DM_DanhSachThongKe(BAO_CAO_BHYT_19, 3, "BAO_CAO_BHYT_19", ("19/BHYT: Thống Kê Vật Tư Y Tế Thanh Toán BHYT").Translate());
            baohiem.mListSub.Add(baohiem_vattu);
            DM_DanhSachThongKe baohiem_thuoc = new DM_DanhSachThongKe(BAO_CAO_BHYT_20, 3, "BAO_CAO_BHYT_20", ("20/BHYT: Thống Kê Thuốc Thanh Toán BHYT").Translate());
            baohiem.mListSub.Add(baohiem_thuoc);
            DM_DanhSachThongKe baohiem_kythuat = new DM_DanhSachThongKe(BAO_CAO_BHYT_21, 3, "BAO_CAO_BHYT_21", ("21/BHYT: Thống Kê Dịch Vụ Kỹ Thuật Thanh Toán BHYT").Translate());
            baohiem.mListSub.Add(baohiem_kythuat);


            DM_DanhSachThongKe baohiem_c79a = new DM_DanhSachThongKe(BAO_CAO_BHYT_C79a, 3, "BAO_CAO_BHYT_C79a", ("C79a/BHYT: Danh Sách Bệnh Nhân KCB Ngoại Trú Đề Nghị Thanh Toán").Translate());
            baohiem.mListSub.Add(baohiem_c79a);
            DM_DanhSachThongKe baohiem_c80a = new DM_DanhSachThongKe(BAO_CAO_BHYT_C80a, 3, "BAO_CAO_BHYT_C80a", ("C80a/BHYT: Danh Sách Bệnh Nhân KCB Nội Trú Đề Nghị Thanh Toán").Translate());
            baohiem.mListSub.Add(baohiem_c80a);

            // Added last in group 3 even though its ID, 3004, is lower than the two children added
            // before it.
            DM_DanhSachThongKe baohiem_xml = new DM_DanhSachThongKe(BAO_CAO_BHYT_XML_917, 3, "BAO_CAO_BHYT_XML_917", ("Xuất File XML (917/QĐ-BHXH)").Translate());
            baohiem.mListSub.Add(baohiem_xml);
            DM_DanhSachThongKe bvtongquat = new DM_DanhSachThongKe(BAO_CAO_BENHVIEN, 0, "BAO_CAO_BENHVIEN", ("Thống Kê Hoạt Động Bệnh Viện").Translate());
            // Group 4 children, 4001 to 4008, are added in ID order, each with master ID 4.
            DM_DanhSachThongKe bvkhambenh = new DM_DanhSachThongKe(BAO_CAO_BENHVIEN_HOAT_DONG_KHAM_BENH, 4, "BAO_CAO_BENHVIEN_HOAT_DONG_KHAM_BENH", ("Thống Kê Hoạt Động Khám Bệnh").Translate());
            bvtongquat.mListSub.Add(bvkhambenh);
            DM_DanhSachThongKe bvdieutri = new DM_DanhSachThongKe(BAO_CAO_BENHVIEN_HOAT_DONG_DIEUTRI, 4, "BAO_CAO_BENHVIEN_HOAT_DONG_DIEUTRI", ("Thống Kê Hoạt Động Điều Trị").Translate());
            bvtongquat.mListSub.Add(bvdieutri);
            DM_DanhSachThongKe bvphauthuat = new DM_DanhSachThongKe(BAO_CAO_BENHVIEN_HOAT_DONG_PTTT, 4, "BAO_CAO_BENHVIEN_HOAT_DONG_PTTT", ("Thống Kê Hoạt Động Phẫu Thuật Thủ Thuật").Translate());
            bvtongquat.mListSub.Add(bvphauthuat);
            DM_DanhSachThongKe bvthuoc = new DM_DanhSachThongKe(BAO_CAO_BENHVIEN_SUDUNG_THUOC, 4, "BAO_CAO_BENHVIEN_SUDUNG_THUOC", ("Thống Kê Hoạt Động Sử Dụng Thuốc Theo Ngày Y Lệnh").Translate());
            bvtongquat.mListSub.Add(bvthuoc);
            DM_DanhSachThongKe bvvattu = new DM_DanhSachThongKe(BAO_CAO_BENHVIEN_SUDUNG_VATTU, 4, "BAO_CAO_BENHVIEN_SUDUNG_VATTU", ("Thống Kê Hoạt Động Sử Dụng Vật Tư Theo Ngày Y Lệnh").Translate());
            bvtongquat.mListSub.Add(bvvattu);
            DM_DanhSachThongKe bvmau = new DM_DanhSachThongKe(BAO_CAO_BENHVIEN_SUDUNG_MAU, 4, "BAO_CAO_BENHVIEN_SUDUNG_MAU", ("Thống Kê Hoạt Động Sử Dụng Máu Theo Ngày Y Lệnh").Translate());
            bvtongquat.mListSub.Add(bvmau);
            DM_DanhSachThongKe bvc36 = new DM_DanhSachThongKe(BAO_CAO_BC_036, 4, "BAO_CAO_BC_036", ("Thống Kê Thuốc Thanh Toán").Translate());
            bvtongquat.mListSub.Add(bvc36);
            DM_DanhSachThongKe bvchuyenbhyt = new DM_DanhSachThongKe(BAO_CAO_BENHVIEN_THAY_DOI_DOI_TUONG, 4, "BAO_CAO_BENHVIEN_SUDUNG_MAU", ("Thống Kê Hoạt Động Thay Đổi Đối Tượng Bệnh Nhân Nội Trú").Translate());
            bvtongquat.mListSub.Add(bvchuyenbhyt);

            DM_DanhSachThongKe chatluong = new DM_DanhSachThongKe(BAO_CAO_CHATLUONG_BENHVIEN, 0, "BAO_CAO_CHATLUONG_BENHVIEN", ("Thống Kê Tiêu Chí Chất Lượng Bệnh Viện").Translate());
            // Group 6 children get master ID 6.
            DM_DanhSachThongKe dochatluongkhambenh_gkhambenh = new DM_DanhSachThongKe(BAO_CAO_CHATLUONG_BENHVIEN_GOISODONTIEP, 6, "BAO_CAO_CHATLUONG_BENHVIEN_GOISODONTIEP", ("Thời Gian Chờ Đón Tiếp").Translate());
            chatluong.mListSub.Add(dochatluongkhambenh_gkhambenh);
            DM_DanhSachThongKe dochatluongkhambenh_bstkhambenh = new DM_DanhSachThongKe(BAO_CAO_CHATLUONG_BENHVIEN_GOIYTA, 6, "BAO_CAO_CHATLUONG_BENHVIEN_GOIYTA", ("Thời Gian Chờ Y Tá").Translate());
            // Two statements share this line and some below; each child is still built with master
            // ID 6 and added to chatluong.
            chatluong.mListSub.Add(dochatluongkhambenh_bstkhambenh); DM_DanhSachThongKe dochatluongkhambenh_bskhambenh = new DM_DanhSachThongKe(BAO_CAO_CHATLUONG_BENHVIEN_KHAMBENH, 6, "BAO_CAO_CHATLUONG_BENHVIEN_KHAMBENH", ("Thời Gian Chờ Khám Bệnh").Translate());
            chatluong.mListSub.Add(dochatluongkhambenh_bskhambenh);
            DM_DanhSachThongKe dochatluongkhambenh_bscls = new DM_DanhSachThongKe(BAO_CAO_CHATLUONG_BENHVIEN_XETNGHIEM, 6, "BAO_CAO_CHATLUONG_BENHVIEN_XETNGHIEM", ("Thời Gian Chờ Thực Hiện Xét Nghiệm").Translate());
            // The list order in group 6 becomes 6001, 6002, 6003, 6004, 6007, 6005, 6008, 6006,
            // 6009, which is Add order rather than ID order.
            chatluong.mListSub.Add(dochatluongkhambenh_bscls); DM_DanhSachThongKe dochatluongkhambenh_bsclsketqua = new DM_DanhSachThongKe(BAO_CAO_CHATLUONG_BENHVIEN_LAYMAU_TRAKQ, 6, "BAO_CAO_CHATLUONG_BENHVIEN_LAYMAU_TRAKQ", ("Thời Gian Chờ Kết Quả Xét Nghiệm").Translate());
            chatluong.mListSub.Add(dochatluongkhambenh_bsclsketqua); DM_DanhSachThongKe dochatluongkhambenh_bscdhalyhinh = new DM_DanhSachThongKe(BAO_CAO_CHATLUONG_BENHVIEN_CDHA, 6, "BAO_CAO_CHATLUONG_BENHVIEN_CDHA", ("Thời Gian Chờ Chẩn Đoán Hình Ảnh").Translate());
            chatluong.mListSub.Add(dochatluongkhambenh_bscdhalyhinh);
            DM_DanhSachThongKe dochatluongkhambenh_bscdhaketqua = new DM_DanhSachThongKe(BAO_CAO_CHATLUONG_BENHVIEN_THUCHIEN_TRAKQ_CDHA, 6, "BAO_CAO_CHATLUONG_BENHVIEN_THUCHIEN_TRAKQ_CDHA", ("Thời Gian Chờ Kết Quả Chẩn Đoán Hình Ảnh").Translate());
            chatluong.mListSub.Add(dochatluongkhambenh_bscdhaketqua);
            DM_DanhSachThongKe dochatluongkhambenh_bscls_phathuoc = new DM_DanhSachThongKe(BAO_CAO_CHATLUONG_BENHVIEN_THUOC, 6, "BAO_CAO_CHATLUONG_BENHVIEN_THUOC", ("Thời Gian Chờ Cấp Thuốc BHYT").Translate());
            chatluong.mListSub.Add(dochatluongkhambenh_bscls_phathuoc);
            DM_DanhSachThongKe dochatluongkhambenh_tongthoigian = new DM_DanhSachThongKe(BAO_CAO_CHATLUONG_TONGTHOIGIAN_KHAMBENH, 6, "BAO_CAO_CHATLUONG_TONGTHOIGIAN_KHAMBENH", ("Tổng Thời Gian Khám Bệnh Của Bệnh Nhân").Translate());
            chatluong.mListSub.Add(dochatluongkhambenh_tongthoigian);

            // Group 5 has no children, so any GetDefault match for it is on the root itself.
            DM_DanhSachThongKe chuyentuyen = new DM_DanhSachThongKe(BAO_CAO_CHUYENTUYEN, 0, "BAO_CAO_CHUYENTUYEN", ("Thống Kê Hoạt Động Chuyển Tuyến").Translate());

            // Roots go into the list in ID order 1 to 6: chuyentuyen (5) is built after chatluong
            // (6) but added before it.
            ListDefault.Add(bocongan);
            ListDefault.Add(sotongquat);
            ListDefault.Add(baohiem);
            ListDefault.Add(bvtongquat);
            ListDefault.Add(chuyentuyen);
            ListDefault.Add(chatluong);
            return ListDefault;
        }
        #endregion Default List
    }
}
