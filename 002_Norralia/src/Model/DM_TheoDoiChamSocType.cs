/*
 * Keeps a process-wide cached catalogue of 41 built-in type rows, one per constant, which
 * InitDefaultList can merge with rows supplied by the caller. GetList builds the full list on
 * first use and derives a second list of the rows whose disable flag is 0. The GetDefault
 * overloads that take only an ID or a code search the full list and return an empty row instead of
 * null. InitDefaultList rebuilds the built-in rows, updates or appends the supplied rows, and then
 * recomputes the active list.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_TheoDoiChamSocType : BaseModel
    {
        /// <summary>
        /// These IDs key the built-in rows in GetList and the merge in InitDefaultList, so each
        /// must stay unique. A supplied row carrying one of these IDs updates the built-in row
        /// rather than being added.
        /// </summary>
        public const int TOANTHAN_THE_TRANG = 1;
        public const int TOANTHAN_TRI_GIAC = 2;
        public const int TOANTHAN_DA_NIEM_MAC = 3;
        public const int TOANTHAN_MOI = 4;
        public const int TOANTHAN_DAUCHI = 5;
        public const int HOHAP_LONG_NGUC = 6;
        public const int HOHAP_TINH_TRANG = 7;
        public const int HOHAP_THO_OXY = 8;
        public const int TUANHOAN_TINH_CHAT = 9;
        public const int TUANHOAN_PHU = 10;
        public const int TUANHOAN_KHAC = 11;
        public const int TIEUHOA_TINH_TRANG = 12;
        public const int TIEUHOA_SONDE = 13;
        public const int TIETNIEU_TINH_TRANG = 14;
        public const int TIETNIEU_TINH_CHAT = 15;
        public const int TIETNIEU_SONDE = 16;
        public const int THANKINH_PHAN_XA = 17;
        public const int THANKINH_VAN_DONG = 18;
        public const int THANKINH_CAM_GIAC = 19;
        public const int THANKINH_DAU_HIEU = 20;
        public const int COXUONGKHOP_TINH_TRANG = 21;
        public const int COXUONGKHOP_VAN_DONG = 22;
        public const int BENHLY_BONG = 23;
        public const int BENHLY_TMH = 24;
        public const int BENHLY_MAT = 25;
        public const int BENHLY_RHM = 26;
        public const int GIAC_NGU = 27;
        public const int VSCN = 28;
        public const int CATHETER = 29;
        public const int NGUY_CO_TE_NGA = 30;
        public const int NGUY_CO_LOET = 31;
        public const int NGUY_CO_CANH_BAO = 32;
        public const int CTDD_CLS = 33;
        public const int CTDD_THUOC = 34;
        public const int CTDD_KTDD = 35;
        public const int CTDD_PHCN = 36;
        public const int CTDD_GDSK = 37;
        public const int CTDD_KHAC = 38;
        public const int CTDD_DANHGIA = 39;
        public const int BAN_GIAO = 40;
        public const int CATHETER_VITRI = 41;

        /// <summary>
        /// DBID is 0 on a built-in row until InitDefaultList copies it from a matching supplied
        /// row.
        /// </summary>
        public int DM_TheoDoiChamSocTypeDBID { get; set; }
        public int DM_TheoDoiChamSocTypeID { get; set; }
        /// <summary>
        /// Built-in rows never receive a code, because neither the constructor nor InitDefaultList
        /// sets one. Only appended rows carry a code.
        /// </summary>
        public string DM_TheoDoiChamSocTypeCode { get; set; }
        public string DM_TheoDoiChamSocTypeName { get; set; }
        public int DM_TheoDoiChamSocTypeHardcode { get; set; }
        public int DM_TheoDoiChamSocTypeDisable { get; set; }

        /// <summary>
        /// A row made this way counts as not built-in (Hardcode 0) and as active.
        /// </summary>
        public DM_TheoDoiChamSocType()
        {
            DM_TheoDoiChamSocTypeHardcode = 0;
            DM_TheoDoiChamSocTypeDisable = 0;
        }
        /// <summary>
        /// Built-in rows get Hardcode 1, and Disable keeps its default of 0, so every built-in row
        /// starts active.
        /// </summary>
        public DM_TheoDoiChamSocType(int _id, string _name)
        {
            this.DM_TheoDoiChamSocTypeID = _id;
            this.DM_TheoDoiChamSocTypeName = _name;
            this.DM_TheoDoiChamSocTypeHardcode = 1;
        }

        public bool isSelected { get; set; }
        public bool isSelected2 { get; set; }

        #region default
        /// <summary>
        /// Both lists are shared by all callers, and GetList hands out these instances themselves,
        /// so changes to a returned list or to its rows are seen by later callers.
        /// </summary>
        private static IList<DM_TheoDoiChamSocType> _DefaultList = null;
        private static IList<DM_TheoDoiChamSocType> _DefaultList_Active = null;

        public static int GetID(object data)
        {
            if (data == null) { return 0; }
            if (!(data is DM_TheoDoiChamSocType)) { return 0; }
            return (data as DM_TheoDoiChamSocType).DM_TheoDoiChamSocTypeID;
        }

        /// <summary>
        /// Searches the full list, disabled rows included; ToList copies it first, so the search
        /// runs over a snapshot. An unknown ID such as 99 yields a new empty row with ID 0 and
        /// Hardcode 0.
        /// </summary>
        public static DM_TheoDoiChamSocType GetDefault(int _id)
        {
            DM_TheoDoiChamSocType temp = GetList(1).ToList().FirstOrDefault(p => p.DM_TheoDoiChamSocTypeID == _id);
            if (temp == null) { temp = new DM_TheoDoiChamSocType(); }
            return temp;
        }
        /// <summary>
        /// The code match is exact. Built-in rows carry a null code, so a null argument returns the
        /// first built-in row, ID 1, while a non-null code can only match a row appended by
        /// InitDefaultList.
        /// </summary>
        public static DM_TheoDoiChamSocType GetDefault(string _code)
        {
            DM_TheoDoiChamSocType temp = GetList(1).ToList().FirstOrDefault(p => p.DM_TheoDoiChamSocTypeCode == _code);
            if (temp == null) { temp = new DM_TheoDoiChamSocType(); }
            return temp;
        }
        /// <summary>
        /// Unlike the overloads above, this returns null when list is null, is not an IList of this
        /// type, or has no matching ID. Its elements must be non-null, since each one's ID is read.
        /// </summary>
        public static DM_TheoDoiChamSocType GetDefault(object list, int _id)
        {
            if (list == null) { return null; }
            if ((list is IList<DM_TheoDoiChamSocType>) == false) { return null; }

            IList<DM_TheoDoiChamSocType> _list = list as IList<DM_TheoDoiChamSocType>;
            return _list.FirstOrDefault(p => p.DM_TheoDoiChamSocTypeID == _id);
        }

        /// <summary>
        /// list_data must be non-null. Clearing _DefaultList forces GetList to rebuild the 41
        /// built-in rows, so rows merged by an earlier call are discarded unless they are supplied
        /// again.
        /// </summary>
        public static void InitDefaultList(IList<DM_TheoDoiChamSocType> list_data)
        {
            _DefaultList = null;
            GetList(1);
            foreach (DM_TheoDoiChamSocType data in list_data)
            {
                // Rows match by ID alone, so a supplied row with ID 6 updates built-in row 6 in
                // place, and any code already holding that row sees the new name. For duplicate
                // IDs in list_data, the first copy is appended or applied, and later copies
                // overwrite that same row, so the last copy wins.
                DM_TheoDoiChamSocType one = _DefaultList.FirstOrDefault(p => p.DM_TheoDoiChamSocTypeID == data.DM_TheoDoiChamSocTypeID);
                if (one != null)
                {
                    // Only the DBID, name and disable flag are copied; the code and Hardcode keep
                    // their built-in values.
                    one.DM_TheoDoiChamSocTypeDBID = data.DM_TheoDoiChamSocTypeDBID;
                    one.DM_TheoDoiChamSocTypeName = data.DM_TheoDoiChamSocTypeName;
                    one.DM_TheoDoiChamSocTypeDisable = data.DM_TheoDoiChamSocTypeDisable;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            // The active list is recomputed after the merge so that the supplied disable flags
            // take effect: a row set to 1 drops out of GetList(0).
            _DefaultList_Active = _DefaultList.Where(p => p.DM_TheoDoiChamSocTypeDisable == 0).ToList();
        }
        /// <summary>
        /// An include_deactive of 0 returns only the active rows, and any other value returns every
        /// row.
        /// </summary>
        public static IList<DM_TheoDoiChamSocType> GetList(int include_deactive)
        {
            if (_DefaultList != null) { return include_deactive == 0 ? _DefaultList_Active : _DefaultList; }

            // Insertion order sets list order, and it is not ID order: CATHETER_VITRI (41) sits
            // directly after CATHETER (29), at index 29, ahead of NGUY_CO_TE_NGA (30).
            _DefaultList = new List<DM_TheoDoiChamSocType>();
            _DefaultList.Add(new DM_TheoDoiChamSocType(TOANTHAN_THE_TRANG, "Toàn thân - Thể trạng".Translate()));
            _DefaultList.Add(new DM_TheoDoiChamSocType(TOANTHAN_TRI_GIAC, "Toàn thân - Tri giác".Translate()));
            _DefaultList.Add(new DM_TheoDoiChamSocType(TOANTHAN_DA_NIEM_MAC, "Toàn thân - Da, niêm mạc".Translate()));
            _DefaultList.Add(new DM_TheoDoiChamSocType(TOANTHAN_MOI, "Toàn thân - Môi".Translate()));
            _DefaultList.Add(new DM_TheoDoiChamSocType(TOANTHAN_DAUCHI, "Toàn thân - Đầu chi".Translate()));
            _DefaultList.Add(new DM_TheoDoiChamSocType(HOHAP_LONG_NGUC, "Hô hấp - Lồng ngực".Translate()));
            _DefaultList.Add(new DM_TheoDoiChamSocType(HOHAP_TINH_TRANG, "Hô hấp - Tình trạng".Translate()));
            _DefaultList.Add(new DM_TheoDoiChamSocType(HOHAP_THO_OXY, "Hô hấp - Thở oxy (lít/phút)".Translate()));
            _DefaultList.Add(new DM_TheoDoiChamSocType(TUANHOAN_TINH_CHAT, "Tuần hoàn - Tính chất mạch".Translate()));
            _DefaultList.Add(new DM_TheoDoiChamSocType(TUANHOAN_PHU, "Tuần hoàn - Phù".Translate()));
            _DefaultList.Add(new DM_TheoDoiChamSocType(TUANHOAN_KHAC, "Tuần hoàn - Dấu hiệu khác".Translate()));
            _DefaultList.Add(new DM_TheoDoiChamSocType(TIEUHOA_TINH_TRANG, "Tiêu hoá - Tình trạng".Translate()));
            _DefaultList.Add(new DM_TheoDoiChamSocType(TIEUHOA_SONDE, "Tiêu hoá - Sonde, dẫn lưu".Translate()));
            _DefaultList.Add(new DM_TheoDoiChamSocType(TIETNIEU_TINH_TRANG, "Tiết niệu - Tình trạng".Translate()));
            _DefaultList.Add(new DM_TheoDoiChamSocType(TIETNIEU_TINH_CHAT, "Tiết niệu - Tính chất".Translate()));
            _DefaultList.Add(new DM_TheoDoiChamSocType(TIETNIEU_SONDE, "Tiết niệu - Sonde, dẫn lưu".Translate()));
            _DefaultList.Add(new DM_TheoDoiChamSocType(THANKINH_PHAN_XA, "Thần kinh - Phản xạ Đồng tử".Translate()));
            _DefaultList.Add(new DM_TheoDoiChamSocType(THANKINH_VAN_DONG, "Thần kinh - Vận động".Translate()));
            _DefaultList.Add(new DM_TheoDoiChamSocType(THANKINH_CAM_GIAC, "Thần kinh - Cảm giác yếu liệt".Translate()));
            _DefaultList.Add(new DM_TheoDoiChamSocType(THANKINH_DAU_HIEU, "Thần kinh - Dấu hiệu khác".Translate()));
            _DefaultList.Add(new DM_TheoDoiChamSocType(COXUONGKHOP_TINH_TRANG, "Cơ xương khớp - Tình trạng".Translate()));
            _DefaultList.Add(new DM_TheoDoiChamSocType(COXUONGKHOP_VAN_DONG, "Cơ xương khớp - Vận động".Translate()));
            _DefaultList.Add(new DM_TheoDoiChamSocType(BENHLY_BONG, "Bệnh lý khác - Bỏng".Translate()));
            _DefaultList.Add(new DM_TheoDoiChamSocType(BENHLY_TMH, "Bệnh lý khác - Tai mũi họng".Translate()));
            _DefaultList.Add(new DM_TheoDoiChamSocType(BENHLY_MAT, "Bệnh lý khác - Mắt".Translate()));
            _DefaultList.Add(new DM_TheoDoiChamSocType(BENHLY_RHM, "Bệnh lý khác - RHM".Translate()));
            _DefaultList.Add(new DM_TheoDoiChamSocType(GIAC_NGU, "Giấc ngủ nghỉ ngơi".Translate()));
            _DefaultList.Add(new DM_TheoDoiChamSocType(VSCN, "Vệ sinh cá nhân".Translate()));
            _DefaultList.Add(new DM_TheoDoiChamSocType(CATHETER, "Catheter tĩnh/động mạch ".Translate()));
            _DefaultList.Add(new DM_TheoDoiChamSocType(CATHETER_VITRI, "Catheter tĩnh/động mạch - Vị trí".Translate()));
            _DefaultList.Add(new DM_TheoDoiChamSocType(NGUY_CO_TE_NGA, "Nguy cơ - Té ngã (MORSE)".Translate()));
            _DefaultList.Add(new DM_TheoDoiChamSocType(NGUY_CO_LOET, "Nguy cơ - Loét tỳ đè (BRADEN)".Translate()));
            _DefaultList.Add(new DM_TheoDoiChamSocType(NGUY_CO_CANH_BAO, "Nguy cơ - Cảnh báo sớm".Translate()));
            _DefaultList.Add(new DM_TheoDoiChamSocType(CTDD_CLS, "CTDD - Thực hiện chỉ định cận lâm sàng".Translate()));
            _DefaultList.Add(new DM_TheoDoiChamSocType(CTDD_THUOC, "CTDD - Thực hiện thuốc theo chỉ định".Translate()));
            _DefaultList.Add(new DM_TheoDoiChamSocType(CTDD_KTDD, "CTDD - Kỹ thuật điều dưỡng".Translate()));
            _DefaultList.Add(new DM_TheoDoiChamSocType(CTDD_PHCN, "CTDD - Vận động, PHCN".Translate()));
            _DefaultList.Add(new DM_TheoDoiChamSocType(CTDD_GDSK, "CTDD - GDSK, chăm sóc tinh thần".Translate()));
            _DefaultList.Add(new DM_TheoDoiChamSocType(CTDD_KHAC, "CTDD - Khác".Translate()));
            _DefaultList.Add(new DM_TheoDoiChamSocType(CTDD_DANHGIA, "CTDD - Đánh giá theo can thiệp".Translate()));
            _DefaultList.Add(new DM_TheoDoiChamSocType(BAN_GIAO, "Bàn giao".Translate()));

            // Every built-in row is active here, so both lists hold the same 41 rows until
            // InitDefaultList changes a flag. This first call returns the full list whatever
            // include_deactive was.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_TheoDoiChamSocTypeDisable == 0).ToList();
            return _DefaultList;
        }
        #endregion
    }
}
