/*
 * Keeps every service subgroup in two static lists: all entries sorted by DM_ServiceSubGroupOder,
 * and the active ones among them. The lists are loaded from DM_ServiceSubGroupPresenter on first
 * use or pushed in through InitDefaultList. GetList picks one of the two, and GetID and the
 * GetDefault overloads match on DM_ServiceSubGroupID, not the DBID.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ProtoBuf;

namespace Norralia.Model
{
    /// <summary>
    /// Service subgroup (kept in tb_dm_servicesubgroup, keyed by DM_ServiceSubGroupDBID), under a
    /// service group by DM_ServiceGroupID, shared through a static cached list.
    /// </summary>
    [Serializable]
    [ProtoContract(SkipConstructor = true)]
    public class DM_ServiceSubGroup : BaseModel
    {
        private static IList<DM_ServiceSubGroup> _DefaultList = null;
        /// <summary>
        /// Always rebuilt together with _DefaultList, as the entries whose Disable is exactly 0.
        /// </summary>
        private static IList<DM_ServiceSubGroup> _DefaultList_Active = null;

        public int DM_ServiceSubGroupDBID { get; set; }
        /// <summary>
        /// The key every lookup here matches on; no method in this class uses
        /// DM_ServiceSubGroupDBID.
        /// </summary>
        public int DM_ServiceSubGroupID { get; set; }
        public int DM_ServiceGroupID { get; set; }
        public string DM_ServiceSubGroupCode { get; set; }
        public string DM_ServiceSubGroupName { get; set; }
        /// <summary>
        /// Sort key for the cached lists. OrderBy is stable, so entries with equal values keep
        /// their source order.
        /// </summary>
        public int DM_ServiceSubGroupOder { get; set; }
        public int DM_ServiceSubGroupHardcode { get; set; }
        public int DM_ServiceSubGroupDisable { get; set; }
        public int IsChoPhepXuatThuocBHYTNgoaiTru { get; set; }
        public int IsChoPhepGuiSangPacs { get; set; }
        public int IsChoPhepGuiSangPacs_Result { get; set; }
        public string Modality { get; set; }
        public int DisplayAccNumber { get; set; }
        public int InsertCode128 { get; set; }
        public int MediboxReportID_DonThuoc { get; set; }
        public int IsThuocKiemSoatDacBiet { get; set; }
        public int IsKhongLienThongDonThuocQG { get; set; }
        public int IsKhongMoFormNhapKQ { get; set; }
        public int IsChonMayThucHien { get; set; }
        public int IsChonMayYTe_ThucHien { get; set; }
        public int SoCaToiDaTrongNgay { get; set; }
        public int IsCanhBaoChan { get; set; }
        public int IsInMaTenBN_PhieuLinh { get; set; }
        public int SoCaToiDaTrongNgay_TheoBN { get; set; }
        public int IsCanhBaoChan_TheoBN { get; set; }
        public int IsGoiLoaTruocThucHien { get; set; }
        public int IsGiuongYeuCau { get; set; }
        public string ListUserID { get; set; }
        public int SoNgayHanSuDung { get; set; }
        public int HospitalUnitID { get; set; }
        public int IsThuTienRieng { get; set; }
        public int IsKhongXuatHDDT { get; set; }
        public int IsInDam_BangYLenh { get; set; }
        public int IsKhongCanPDTKhiChiDinh { get; set; }
        public int IsTachPhieuThucHienTungDV { get; set; }
        public int IsThuocUngThuPhaChe { get; set; }
        public int IsThuocDongY { get; set; }
        public int IsHienThiGiaoBanDienTu { get; set; }
        public int IsGPB { get; set; }
        public int IsThuocDuocLieu { get; set; }
        public string TienToSoThuTu { get; set; }

        public bool isSelected { get; set; }

        /// <summary>
        /// With SkipConstructor set, protobuf-net builds objects without running any constructor,
        /// so an initializer added to a property would not apply to deserialized objects.
        /// </summary>
        public DM_ServiceSubGroup()
        {
        }

        /// <summary>0 for null or for an object that is not a DM_ServiceSubGroup.</summary>
        public static int GetID(object data)
        {
            // Anything else, such as a string or a number, also gives 0.
            if (data == null || !(data is DM_ServiceSubGroup))
            {
                return 0;
            }
            return (data as DM_ServiceSubGroup).DM_ServiceSubGroupID;
        }

        /// <summary>The entry of the given list with this id; null for a null or wrongly typed list.</summary>
        public static DM_ServiceSubGroup GetDefault(object list, int _id)
        {
            // An array of DM_ServiceSubGroup also passes this check; an id with no match still
            // returns null.
            if (list == null || !(list is IList<DM_ServiceSubGroup>))
            {
                return null;
            }
            return (list as IList<DM_ServiceSubGroup>).FirstOrDefault(p => p.DM_ServiceSubGroupID == _id);
        }

        /// <summary>The cached entry with this id, or a blank one.</summary>
        public static DM_ServiceSubGroup GetDefault(int _id)
        {
            // GetList(1) includes disabled entries, so a disabled subgroup is still found. An
            // unknown ID gives a new blank object with ID 0, not null as the overload above does.
            return GetList(1).FirstOrDefault(p => p.DM_ServiceSubGroupID == _id) ?? new DM_ServiceSubGroup();
        }

        public static void InitDefaultList(IList<DM_ServiceSubGroup> list_data)
        {
            // Replaces both caches, so calling this again refreshes them; a null list makes
            // OrderBy throw before either cache changes.
            _DefaultList = list_data.OrderBy(p => p.DM_ServiceSubGroupOder).ToList();
            _DefaultList_Active = _DefaultList.Where(p => p.DM_ServiceSubGroupDisable == 0).ToList();
        }

        /// <summary>0 gives the active entries, any other value all of them.</summary>
        public static IList<DM_ServiceSubGroup> GetList(int include_deactive)
        {
            if (_DefaultList == null)
            {
                // Only _DefaultList is checked, because InitDefaultList always sets both lists
                // together.
                InitDefaultList(Norralia.Presenter.DM_ServiceSubGroupPresenter.GetDM_ServiceSubGroups(null, null));
            }
            // Both branches return the cached list object itself, so every caller shares it and
            // any change one caller makes reaches all later callers.
            return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
        }
    }
}
