/*
 * Describes a category record with an ID, a secondary number, a code, a name and a disable flag,
 * and keeps a process-wide cached catalogue of these records. GetList builds the built-in
 * catalogue once into static fields. After that it serves either the full list or the subset whose
 * disable flag is 0. InitDefaultList discards that cache, rebuilds it and merges stored rows into
 * it by DM_BHYT_GroupID, so it should run before lookups that need stored names or flags.
 * GetDefault and GetID look records up by ID, and DM_BHYT_GroupName_BH formats a display name.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_BHYT_Group : BaseModel
    {
        /// <summary>
        /// Fixed IDs that the lookups below compare with DM_BHYT_GroupID; the built-in catalogue
        /// uses them as its keys.
        /// </summary>
        public const int KHAM_BENH = 1;
        public const int GIUONG_BAN_NGAY = 2;
        public const int XET_NGHIEM = 3;
        public const int CHAN_TALMEFEN_HINH_ANH = 4;
        public const int THAM_DO_CHUC_NANG = 5;
        public const int PHAU_THUAT = 6;
        public const int DV_KTC = 7; //Dich vu ky thuat cao
        public const int MAU = 8;
        public const int THUOC_TRONG_DANH_MUC = 9;
        public const int THUOC_TRONG_DANH_MUC_TYLE = 10;
        public const int THUOC_NGOAI_DANH_MUC = 11;
        public const int THUOC_NGOAI_DANH_MUC_UT = 12;
        public const int VAT_TU_TRONG_DANH_MUC = 13;
        public const int VAT_TU_TRONG_DANH_MUC_TYLE = 14;
        public const int VAT_TU_TRONG_DANH_MUC_TT = 15;
        public const int VAT_TU_NGOAI_DANH_MUC = 16;
        public const int VAN_CHUYEN = 17;
        public const int GIUONG_NOI_TRU = 18;
        public const int DICH_VU_KHAC = 19;
        public const int PHU_THU = 20;
        public const int HANG_HOA = 21;
        public const int SUA_ME = 22;
        public const int GIUONG_LUU = 23;
        public const int CHE_PHAM_MAU = 24;
        public const int THU_THUAT = 25;
        public const int VIEN_PHI = 26;
        
        /// <summary>
        /// Row key copied in from stored data by InitDefaultList; built-in entries keep 0 until
        /// then.
        /// </summary>
        public int DM_BHYT_GroupDBID { set; get; }

        public int DM_BHYT_GroupID { set; get; }

        /// <summary>
        /// Number that DM_BHYT_GroupName_BH puts in front of the name when it is above 0.
        /// </summary>
        public int DM_BHYT_GroupID_BYT { set; get; }

        public string DM_BHYT_GroupCode { set; get; }

        public string DM_BHYT_GroupName { set; get; }

        /// <summary>
        /// Set to 1 only by the four-argument constructor, which builds the catalogue entries; the
        /// other constructors leave it at 0.
        /// </summary>
        public int DM_BHYT_GroupHardcode { set; get; }

        /// <summary>
        /// 0 means active: GetList(0) returns only entries with 0 here, so any nonzero value hides
        /// an entry from it.
        /// </summary>
        public int DM_BHYT_GroupDisable { set; get; }

        public string DM_BHYT_GroupName_BH
        {
            get
            {
                // With DM_BHYT_GroupID_BYT 3 and name N this yields "3.N"; a value of 0 or below
                // gives N alone, as for the entries built with 0.
                if(DM_BHYT_GroupID_BYT>0)
                {
                    return DM_BHYT_GroupID_BYT + "." + DM_BHYT_GroupName;
                }
                else
                {
                    return DM_BHYT_GroupName;
                }
            }
        }

        public int DepartmentID { set; get; }

        public int GoiVatTu { set; get; }

        public string TenDichVuKyThuat { set; get; }

        /// <summary>
        /// Holds several IDs for one entry; set by the list and two-argument constructors, left
        /// null by the others.
        /// </summary>
        public  IList<int> mList_DM_BHYT_GroupID { set; get; }

        public IList<DM_BHYT_Group> mListSub { set; get; }

        public IList<DM_BHYT_Group> mListSub_KhoaPhong { set; get; }

        public bool IsSelected { set; get; }

        public DM_BHYT_Group()
            : base()
        {
            DM_BHYT_GroupHardcode = 0;
            DM_BHYT_GroupDisable = 0;
        }


        /// <summary>
        /// Also wraps the single ID into a one-element list, so code reading mList_DM_BHYT_GroupID
        /// sees it.
        /// </summary>
        public DM_BHYT_Group(int _id,string _name)
        {
            mList_DM_BHYT_GroupID=new List<int>() {_id};
            DM_BHYT_GroupID = _id;
            DM_BHYT_GroupName = _name;
        }

        /// <summary>
        /// Keeps the caller's list itself, not a copy, and leaves DM_BHYT_GroupID at 0, so ID
        /// lookups see 0 for this object.
        /// </summary>
        public DM_BHYT_Group(IList<int> _list_id, string _name)
        {
            mList_DM_BHYT_GroupID =_list_id;
            DM_BHYT_GroupName = _name;
        }

        /// <summary>
        /// Builds a catalogue entry; DM_BHYT_GroupHardcode 1 marks it as built-in.
        /// </summary>
        public DM_BHYT_Group(int _id,int _id_byt,string _code, string _name)
        {
            DM_BHYT_GroupID = _id;
            DM_BHYT_GroupID_BYT = _id_byt;
            DM_BHYT_GroupCode = _code;
            DM_BHYT_GroupName = _name;
            DM_BHYT_GroupHardcode = 1;
        }

        public DM_BHYT_Group(IList<int> _list_id, string _name, int _goivattu, string _TenDichVuKyThuat)
        {
            this.mList_DM_BHYT_GroupID = _list_id;
            DM_BHYT_GroupName = _name;
            this.GoiVatTu = _goivattu;
            this.TenDichVuKyThuat = _TenDichVuKyThuat;
        }

        #region static
        //For Reflection
        public static int GetID(object data)
        {
            // Returns 0 for null or for an object of any other type, instead of throwing.
            if (data == null) return 0;
            if (!(data is DM_BHYT_Group)) return 0;
            return (data as DM_BHYT_Group).DM_BHYT_GroupID;
        }
        public static DM_BHYT_Group GetDefault(int _id)
        {
            // Searches the full list, disabled entries included; an unknown ID yields a fresh
            // empty object with ID 0, never null.
            var g = GetList(1).FirstOrDefault(p => p.DM_BHYT_GroupID == _id);
            g = g == null ? new DM_BHYT_Group() : g;
            return g;
        }

        //For Reflection
        public static DM_BHYT_Group GetDefault(object list, int _id)
        {
            // Unlike GetDefault(int), this returns null when the argument is null, is not an
            // IList<DM_BHYT_Group>, or holds no entry with the ID.
            if (list == null) return null;
            if (!(list is IList<DM_BHYT_Group>)) return null;

            var g = list as IList<DM_BHYT_Group>;
            return g.FirstOrDefault(p => p.DM_BHYT_GroupID == _id);
        }

        //Add List vao database
        public static void InitDefaultList(IList<DM_BHYT_Group> list_data)
        {
            // Clearing the cache makes GetList(1) rebuild the built-in entries, so changes from an
            // earlier merge are dropped before this one; list_data must not be null, as the
            // foreach would throw.
            _DefaultList = null;
            GetList(1);
            foreach (DM_BHYT_Group data in list_data)
            {
                // A matching entry takes the stored DBID, name and disable flag but keeps its
                // ID_BYT, code and Hardcode. An unmatched row is appended as the passed object
                // itself. Because appended rows join _DefaultList, a later row with the same ID
                // overwrites that row's fields.
                DM_BHYT_Group g = _DefaultList.FirstOrDefault(p => p.DM_BHYT_GroupID == data.DM_BHYT_GroupID);
                if (g != null)
                {
                    g.DM_BHYT_GroupDBID = data.DM_BHYT_GroupDBID;
                    g.DM_BHYT_GroupName = data.DM_BHYT_GroupName;
                    g.DM_BHYT_GroupDisable = data.DM_BHYT_GroupDisable;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }

            // Recomputed here because the merged disable flags can change which entries are
            // active.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_BHYT_GroupDisable == 0).ToList();
        }

        private static object lockObject = new object();

        /// <summary>
        /// Shared by every caller; null means the catalogue has not been built yet.
        /// </summary>
        private static IList<DM_BHYT_Group> _DefaultList = null;
        private static IList<DM_BHYT_Group> _DefaultList_Active = null;

        public static IList<DM_BHYT_Group> GetList(int include_deactive)
        {
            // Any nonzero argument returns the full list; 0 returns the active subset.
            if (_DefaultList != null) return include_deactive == 0 ? _DefaultList_Active : _DefaultList;

            // On this building call the full list is returned whatever the argument. Every entry
            // built here has disable flag 0, so it holds the same entries as the active list.
            _DefaultList = new List<DM_BHYT_Group>();
            _DefaultList.Add(new DM_BHYT_Group(XET_NGHIEM,1,"XN", "Xét nghiệm".Translate()));
            _DefaultList.Add(new DM_BHYT_Group(CHAN_TALMEFEN_HINH_ANH, 2, "CDHA", "Chẩn đoán hình ảnh".Translate()));
            _DefaultList.Add(new DM_BHYT_Group(THAM_DO_CHUC_NANG, 3, "TDCN", "Thăm dò chức năng".Translate()));

            _DefaultList.Add(new DM_BHYT_Group(THUOC_TRONG_DANH_MUC, 4, "THUOC_TDM", "Thuốc trong danh mục BHYT".Translate()));
            _DefaultList.Add(new DM_BHYT_Group(THUOC_NGOAI_DANH_MUC_UT, 5, "THUOC_UT", "Thuốc điều trị ung thư, chống thải ghép ngoài danh mục".Translate()));
            _DefaultList.Add(new DM_BHYT_Group(THUOC_TRONG_DANH_MUC_TYLE, 6, "THUOC_TYLE", "Thuốc thanh toán theo tỷ lệ".Translate()));
            _DefaultList.Add(new DM_BHYT_Group(THUOC_NGOAI_DANH_MUC, 6, "THUOC_NDM", "Thuốc ngoài danh mục".Translate()));

            _DefaultList.Add(new DM_BHYT_Group(MAU, 7, "MAU", "Máu".Translate()));
            _DefaultList.Add(new DM_BHYT_Group(CHE_PHAM_MAU, VAN_CHUYEN, "CHE_PHAM_MAU", "Chế phẩm máu".Translate()));
            _DefaultList.Add(new DM_BHYT_Group(PHAU_THUAT, 8, "PTTT", "Phẫu thuật".Translate()));
            _DefaultList.Add(new DM_BHYT_Group(THU_THUAT, GIUONG_NOI_TRU, "THU_THUAT", "Thủ thuật".Translate()));
            _DefaultList.Add(new DM_BHYT_Group(DV_KTC, 9, "DVKTC", "Dịch vụ kỹ thuật cao thanh toán theo tỷ lệ".Translate()));

            _DefaultList.Add(new DM_BHYT_Group(VAT_TU_TRONG_DANH_MUC, THUOC_TRONG_DANH_MUC_TYLE, "VT_TDM", "Vật tư y tế trong danh mục BHYT".Translate()));
            _DefaultList.Add(new DM_BHYT_Group(VAT_TU_TRONG_DANH_MUC_TYLE, THUOC_NGOAI_DANH_MUC, "VT_TYLE", "Vật tư y tế thanh toán theo tỷ lệ".Translate()));
            _DefaultList.Add(new DM_BHYT_Group(VAT_TU_TRONG_DANH_MUC_TT, THUOC_NGOAI_DANH_MUC, "VT_TT", "Vật tư y tế trong danh mục BHYT (thay thế)".Translate()));
            _DefaultList.Add(new DM_BHYT_Group(VAT_TU_NGOAI_DANH_MUC, THUOC_NGOAI_DANH_MUC, "VT_NDM", "Vật tư ngoài danh mục".Translate()));
            _DefaultList.Add(new DM_BHYT_Group(VAN_CHUYEN, THUOC_NGOAI_DANH_MUC_UT,"VC", "Vận chuyển".Translate()));
            
            _DefaultList.Add(new DM_BHYT_Group(KHAM_BENH, VAT_TU_TRONG_DANH_MUC, "KB", "Khám bệnh".Translate()));
            _DefaultList.Add(new DM_BHYT_Group(GIUONG_BAN_NGAY, VAT_TU_TRONG_DANH_MUC_TYLE, "NDTNT", "Ngày giường bệnh ban ngày".Translate()));
            _DefaultList.Add(new DM_BHYT_Group(GIUONG_NOI_TRU, VAT_TU_TRONG_DANH_MUC_TT, "GIUONG", "Ngày giường điều trị nội trú".Translate()));
            _DefaultList.Add(new DM_BHYT_Group(GIUONG_LUU, VAT_TU_NGOAI_DANH_MUC, "GIUONG_LUU", "Ngày giường lưu".Translate()));

            // Entries built with ID_BYT 0 show their name without a numeric prefix.
            _DefaultList.Add(new DM_BHYT_Group(PHU_THU, 0, "PHUTHU", "Các khoản phụ thu".Translate()));
            _DefaultList.Add(new DM_BHYT_Group(DICH_VU_KHAC, 0, "KHAC", "Dịch vụ khác".Translate()));
            _DefaultList.Add(new DM_BHYT_Group(SUA_ME, 0, "SUA_ME", "Sữa mẹ".Translate()));
            _DefaultList.Add(new DM_BHYT_Group(VIEN_PHI, 0, "VIEN_PHI", "Viện phí".Translate()));
            
            _DefaultList_Active = _DefaultList.Where(p => p.DM_BHYT_GroupDisable == 0).ToList();

            return _DefaultList;
        }
        #endregion

    }
}
