/*
 * Defines the status codes a service record can carry as integer constants, plus a cached list of
 * labelled entries for a subset of them. GetDefaultList builds that list once, in a fixed display
 * order. GetDefault resolves a status ID against it or against a list the caller supplies, and
 * GetID reads the ID back from a selected object. Codes run from -1 to 27 and are not declared in
 * numeric order.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_ServiceDataStatus
    {
        /// <summary>
        /// -1 sits below NEW (0), so it stays distinct from the 0 that GetID and the parameterless
        /// constructor produce.
        /// </summary>
        public const int CHUA_TIEP_NHAN = -1;
        public const int NEW = 0;
        public const int REQUEST= 1;
        /// <summary>
        /// DANG_LAYMAU (18), TU_CHOI_TIEP_NHAN (20) and the SA_ codes 21 to 27 have no entry in the
        /// default list, so GetDefault finds none for them.
        /// </summary>
        public const int DANG_LAYMAU = 18;
        public const int LAYMAU = 7;
        public const int DONTIEPCDHA = 12;
        public const int DONTIEPCK = 16;
        public const int TIEP_NHAN = 19;
        public const int TU_CHOI_TIEP_NHAN = 20;
        public const int INPROGRESS = 2;
        public const int INPROGRESS_ORDER = 11;
        public const int INPROGRESS_KQ = 8;
        public const int INPROGRESS_CL = 9;
        public const int FINISHED = 3;
        public const int KHONG_THUC_HIEN = 10;
        public const int VALIDATED = 17;
        public const int DELETED = 4;
        public const int TONGHOP_YLENH = 5;
        public const int TONGHOP_YLENH_FINISHED = 6;
        public const int KHAM_XAHINH = 13;
        public const int TIEM_XAHINH = 14;
        public const int DONTIEP_TIEMXH = 15;
        public const int SA_CHI_DINH = 21;
        public const int SA_BAO_AN = 22;
        public const int SA_DUYET_BAO_AN = 23;
        public const int SA_GUI_HUY_BAO_AN = 24;
        public const int SA_HUY_BAO_AN = 25;
        public const int SA_CHOT_BAO_AN = 26;
        public const int SA_CAT_AN = 27;
        /// <summary>
        /// DBID and ID are separate fields; the lookups here match on ID only.
        /// </summary>
        public int DM_ServiceDataStatusDBID { get; set; }
        public int DM_ServiceDataStatusID { get; set; }
        public string DM_ServiceDataStatusName { get; set; }
        public int DM_ServiceDataStatusHardcode { get; set; }
        public int DM_ServiceDataStatusDisable { get; set; }
        /// <summary>
        /// No constructor here sets it, so it starts false.
        /// </summary>
        public bool isSelected { get; set; }
        public DM_ServiceDataStatus()
        {
            DM_ServiceDataStatusHardcode = 0;
            DM_ServiceDataStatusDisable = 0;
        }

        /// <summary>
        /// Hardcode 1 marks built-in entries; Disable stays 0.
        /// </summary>
        public DM_ServiceDataStatus(int _id, string _name)
        {
            DM_ServiceDataStatusID = _id;
            DM_ServiceDataStatusName = _name;
            DM_ServiceDataStatusHardcode = 1;
        }

        /// <summary>
        /// Null or another type yields 0, the value of NEW.
        /// </summary>
        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (!(data is DM_ServiceDataStatus)) return 0;
            return (data as DM_ServiceDataStatus).DM_ServiceDataStatusID;
        }

        static IList<DM_ServiceDataStatus> _DefaultList;
        /// <summary>
        /// Example: GetDefault(18) finds no entry and returns a new object with ID 0, which reads
        /// as NEW but has a null name; the result is never null.
        /// </summary>
        public static DM_ServiceDataStatus GetDefault(int _id)
        {
            DM_ServiceDataStatus rs = GetDefaultList().FirstOrDefault(p => p.DM_ServiceDataStatusID == _id);
            if (rs == null)
                rs = new DM_ServiceDataStatus();
            return rs;
        }

        /// <summary>
        /// Returns null when list is null, is of another type, or has no match.
        /// </summary>
        public static DM_ServiceDataStatus GetDefault(object list, int _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_ServiceDataStatus>)) return null;
            IList<DM_ServiceDataStatus> list_data = list as IList<DM_ServiceDataStatus>;
            return list_data.FirstOrDefault(p => p.DM_ServiceDataStatusID == _id);
        }

        /// <summary>
        /// Built once; later calls return the same instance, so changes made through it last for
        /// the rest of the run.
        /// </summary>
        public static IList<DM_ServiceDataStatus> GetDefaultList(int include_active = 0)
        {
            if (_DefaultList != null)
            {
                return _DefaultList;
            }
            else
            {
                // Entries are added in display order, not by code: VALIDATED (17) comes before
                // FINISHED (3), and DELETED (4) comes after both.
                _DefaultList = new List<DM_ServiceDataStatus>();
                _DefaultList.Add(new DM_ServiceDataStatus(CHUA_TIEP_NHAN, "Chưa tạo".Translate()));
                _DefaultList.Add(new DM_ServiceDataStatus(NEW, "Mới tạo".Translate()));
                _DefaultList.Add(new DM_ServiceDataStatus(REQUEST, "Đã gửi yêu cầu".Translate()));
                _DefaultList.Add(new DM_ServiceDataStatus(LAYMAU, "Đã lấy mẫu".Translate()));
                _DefaultList.Add(new DM_ServiceDataStatus(DONTIEPCDHA, "Đã đón tiếp CĐHA".Translate()));
                _DefaultList.Add(new DM_ServiceDataStatus(DONTIEPCK, "Đã đón tiếp CK".Translate()));
                _DefaultList.Add(new DM_ServiceDataStatus(KHAM_XAHINH, "Đã khám xạ hình".Translate()));
                _DefaultList.Add(new DM_ServiceDataStatus(TIEM_XAHINH, "Đã tiêm xạ hình".Translate()));
                _DefaultList.Add(new DM_ServiceDataStatus(DONTIEP_TIEMXH, "Đã đón tiếp tiêm xạ hình".Translate()));
                _DefaultList.Add(new DM_ServiceDataStatus(TIEP_NHAN, "Đã tiếp nhận".Translate()));
                _DefaultList.Add(new DM_ServiceDataStatus(INPROGRESS, "Đang thực hiện".Translate()));
                _DefaultList.Add(new DM_ServiceDataStatus(INPROGRESS_ORDER, "Đã gửi order".Translate()));
                _DefaultList.Add(new DM_ServiceDataStatus(INPROGRESS_KQ, "Đã có kết quả".Translate()));
                _DefaultList.Add(new DM_ServiceDataStatus(INPROGRESS_CL, "Yêu cầu chạy lại".Translate()));
                _DefaultList.Add(new DM_ServiceDataStatus(KHONG_THUC_HIEN, "Không thực hiện".Translate()));
                _DefaultList.Add(new DM_ServiceDataStatus(VALIDATED, "Đã duyệt kết quả".Translate()));
                _DefaultList.Add(new DM_ServiceDataStatus(FINISHED, "Đã trả kết quả".Translate()));
                _DefaultList.Add(new DM_ServiceDataStatus(DELETED, "Đã hủy".Translate()));
                _DefaultList.Add(new DM_ServiceDataStatus(TONGHOP_YLENH, "Đã tổng hợp YL".Translate()));
                _DefaultList.Add(new DM_ServiceDataStatus(TONGHOP_YLENH_FINISHED, "Đã nhập xuất THYL".Translate()));
                return _DefaultList;
            }
        }
    }
}
