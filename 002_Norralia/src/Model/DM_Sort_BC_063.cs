/*
 * Defines the selectable columns of one report as numbered entries. Each built-in column has an
 * integer constant as its ID, a code string equal to the constant's name, and a display name
 * passed through Translate. GetList builds the built-in entries on first use, or after
 * InitDefaultList clears the cache. InitDefaultList then merges stored records into them by ID,
 * copying database ID, name and disabled flag, or appends records whose IDs are unknown. The full
 * list and a separately filtered list of enabled entries live in static fields, so changes to
 * disabled flags reach the active list only through another InitDefaultList call.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_Sort_BC_063 : BaseModel
    {
        /// <summary>
        /// IDs 1 to 64 run without gaps. GetList adds an entry for every one except STT_BYT and
        /// DONVI, so lookups for 1 or 4 find nothing unless InitDefaultList brings in a record with
        /// that ID.
        /// </summary>
        public const int STT_BYT = 1;
        public const int MA_DICHVU = 2;
        public const int TEN_DICHVU = 3;
        public const int DONVI = 4;
        public const int DONGIA = 5;
        public const int THANHTIEN = 6;
        public const int MATHUOC = 7;

        public const int DOITUONG_DV = 8;
        public const int DONGIA_GOC = 9;
        public const int TYLE_TT = 10;
        public const int NGUON_CHI_TRA = 11;

        public const int SL_NGOAI = 12;
        public const int SL_BHYT_NGOAITRU = 13;
        public const int SL_DV_NGOAITRU = 14;

        public const int SL_NOI = 15;
        public const int SL_BHYT_NOITRU = 16;
        public const int SL_DV_NOITRU = 17;

        public const int THANHTIEN_HP = 18;
        public const int THANHTIEN_BHYT = 19;
        public const int THANHTIEN_DV = 20;
        public const int NHOM_BHYT = 21;
        public const int LOAI_PTTT = 22;
        public const int MUC_HUONG = 23;
        
        public const int HO_TEN = 24;
        public const int DIA_CHI = 25;
        public const int NAM_SINH = 26;
        public const int GIOI_TINH = 27;

        public const int MA_BENH_NHAN = 28;
        public const int MA_THE_BHYT = 29;
        public const int MA_VIEN_PHI = 30;
        public const int DOITUONG_BN = 31;
        public const int SO_NGAY_DT = 32;

        public const int NGAY_VAO = 33;
        public const int NGAY_RA = 34;
        public const int CHAN_TALMEFEN_MA = 35;
        public const int CHAN_TALMEFEN_TEN = 36;
        public const int NGAY_DUYET_THANH_TOAN = 37;
        public const int NOI_LAM_VIEC = 38;
        public const int BACSI_DIEUTRI = 39;
        public const int PHONG_DIEUTRI = 40;
        public const int BUONG_DIEUTRI = 41;
        public const int GIUONG_DIEUTRI = 42;

        public const int KHOA_CHIDINH = 43;

        public const int NGUOI_CHIDINH = 44;
        public const int NGUOI_CHIDINH_CCHN = 45;
        public const int NGAY_CHIDINH = 46;
        public const int NGAY_YLENH = 47;

        public const int NGUOI_THUCHIEN = 48;
        public const int NGUOI_THUCHIEN_CCHN = 49;
        public const int NGAY_THUCHIEN = 50;
        public const int KHOA_THUCHIEN = 51;

        public const int NGAY_KETQUA = 52;
        public const int KHOA_THUCHIEN_EKIP = 53;
        public const int NGUOI_KETQUA = 54;
        public const int NGUOI_KETQUA_CCHN = 55;
        public const int NGUOI_KETQUA_KHOA = 56;

        public const int MAY_THUC_HIEN = 57;
        public const int MA_MAY_BYT = 58;
        public const int NGUOI_THUCHIEN_EKIP = 59;
        public const int NGUOI_THUCHIEN_CCHN_EKIP = 60;

        public const int ICD_CHINH = 61;
        public const int CD_CHINH = 62;
        public const int ICD_KEMTHEO = 63;
        public const int CD_KEMTHEO = 64;

        /// <summary>
        /// The full list holds the built-in entries plus any appended by InitDefaultList, disabled
        /// ones included.
        /// </summary>
        private static IList<DM_Sort_BC_063> _DefaultList = null;
        /// <summary>
        /// A separate list with only the entries whose Disable is 0. It is rebuilt by GetList's
        /// first build and by InitDefaultList, and is not refreshed when an entry of the full list
        /// changes elsewhere.
        /// </summary>
        private static IList<DM_Sort_BC_063> _DefaultList_Active = null;
        
        public int DM_Sort_BC_063DBID { get; set; }

        public int DM_Sort_BC_063ID { get; set; }
        public string DM_Sort_BC_063Code { get; set; }
        public string DM_Sort_BC_063Name { get; set; }

        /// <summary>
        /// The three-argument constructor sets 1 and the parameterless one sets 0. InitDefaultList
        /// never overwrites this value when it merges a record into an existing entry.
        /// </summary>
        public int DM_Sort_BC_063Hardcode { get; set; }
        /// <summary>
        /// Only 0 counts as enabled when the active list is built; any other value hides the entry
        /// from GetList(0).
        /// </summary>
        public int DM_Sort_BC_063Disable { get; set; }
        /// <summary>
        /// Yields a non-built-in, enabled entry with ID 0 and null code and name. The lookups below
        /// return this on a miss.
        /// </summary>
        public DM_Sort_BC_063()
        {
            this.DM_Sort_BC_063Hardcode = 0;
            this.DM_Sort_BC_063Disable = 0;
        }

        /// <summary>
        /// Disable is left at the int default of 0, so every built-in entry starts enabled.
        /// </summary>
        public DM_Sort_BC_063(int _id, string _code, string _name)
        {
            this.DM_Sort_BC_063ID = _id;
            this.DM_Sort_BC_063Code = _code;
            this.DM_Sort_BC_063Name = _name;
            this.DM_Sort_BC_063Hardcode = 1;
        }

        public bool isSelected { get; set; }
        public bool isSelected2 { get; set; }

        /// <summary>
        /// Returns 0 both for null or another type and for an entry whose ID is 0, so the result
        /// cannot tell them apart.
        /// </summary>
        public static int GetID(object data)
        {
            if (data == null)
            {
                return 0;
            }
            else if (!(data is DM_Sort_BC_063))
            {
                return 0;
            }
            return (data as DM_Sort_BC_063).DM_Sort_BC_063ID;
        }

        public static DM_Sort_BC_063 GetDefault(int _id)
        {
            // Searches the full list, disabled entries included, through a copy made by ToList. A
            // miss returns a new instance with ID 0, Hardcode 0 and null code and name.
            var list = GetList(1).ToList();
            DM_Sort_BC_063 item = list.FirstOrDefault(p => p.DM_Sort_BC_063ID == _id);
            if (item == null)
            {
                item = new DM_Sort_BC_063();
            }
            return item;
        }

        public static DM_Sort_BC_063 GetDefault(string _code)
        {
            // Exact, case-sensitive match on code; built-in codes are the constant names, so
            // "DONGIA" finds ID 5.
            var list = GetList(1).ToList();
            DM_Sort_BC_063 item = list.FirstOrDefault(p => p.DM_Sort_BC_063Code == _code);
            if (item == null)
            {
                item = new DM_Sort_BC_063();
            }
            return item;
        }

        /// <summary>
        /// Searches only the given list. Unlike the overloads above, it returns null on a miss or
        /// when the argument is null or not an IList&lt;DM_Sort_BC_063&gt;.
        /// </summary>
        public static DM_Sort_BC_063 GetDefault(object list, int _id)
        {
            if (list == null)
            {
                return null;
            }
            else if (!(list is IList<DM_Sort_BC_063>))
            {
                return null;
            }
            var l = list as IList<DM_Sort_BC_063>;
            return l.FirstOrDefault(p => p.DM_Sort_BC_063ID == _id);
        }

        public static void InitDefaultList(IList<DM_Sort_BC_063> list_data)
        {
            // Clearing the cache makes the next call rebuild the 62 built-in entries from scratch.
            // Merges from an earlier call do not carry over, and records appended by it are
            // dropped.
            _DefaultList = null;
            var L = GetList(1);

            // A null list_data throws here, after the cache has already been rebuilt with built-in
            // entries only.
            foreach (var data in list_data)
            {
                // Matching is by ID alone, so a stored record with ID 5 updates the built-in
                // DONGIA entry even when its code differs.
                var item = _DefaultList.FirstOrDefault(p => p.DM_Sort_BC_063ID == data.DM_Sort_BC_063ID);
                if (item != null)
                {
                    // Only database ID, name and Disable come from the stored record; the built-in
                    // ID, code and Hardcode stay. For example, a stored record with ID 29 and
                    // Disable 1 leaves MA_THE_BHYT in the full list but drops it from the active
                    // list.
                    item.DM_Sort_BC_063DBID = data.DM_Sort_BC_063DBID;
                    item.DM_Sort_BC_063Name = data.DM_Sort_BC_063Name;
                    item.DM_Sort_BC_063Disable = data.DM_Sort_BC_063Disable;
                }
                else
                {
                    // The incoming object itself is appended. A later record in list_data with the
                    // same ID therefore finds it and overwrites its database ID, name and Disable.
                    // Entries with unknown IDs follow the built-ins in input order.
                    _DefaultList.Add(data);
                }
            }
            // The filter copies into a new list, so from here on the active and full lists are
            // separate objects.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_Sort_BC_063Disable == 0).ToList();
        }

        public static IList<DM_Sort_BC_063> GetList(int include_deactive)
        {
            if (_DefaultList != null)
            {
                // Zero returns enabled entries only and any other value returns the full list.
                return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
            }
            else
            {
                // Entries are added in the order shown, which is the order GetList returns them
                // in. Translate is called once per entry at build time, so its results stay fixed
                // until the cache is cleared.
                _DefaultList = new List<DM_Sort_BC_063>();
                _DefaultList.Add(new DM_Sort_BC_063(MA_DICHVU, "MA_DICHVU", "Mã dịch vụ".Translate()));
                _DefaultList.Add(new DM_Sort_BC_063(TEN_DICHVU, "TEN_DICHVU", "Tên dịch vụ y tế".Translate()));
                _DefaultList.Add(new DM_Sort_BC_063(DONGIA, "DONGIA", "Đơn giá".Translate()));
                _DefaultList.Add(new DM_Sort_BC_063(THANHTIEN, "THANHTIEN", "Thành tiền".Translate()));
                _DefaultList.Add(new DM_Sort_BC_063(MATHUOC, "MATHUOC", "Mã thuốc".Translate()));

                _DefaultList.Add(new DM_Sort_BC_063(DOITUONG_DV, "DOITUONG_DV", "Đối tượng dịch vụ".Translate()));
                _DefaultList.Add(new DM_Sort_BC_063(DONGIA_GOC, "DONGIA_GOC", "Đơn giá (gốc)".Translate()));
                _DefaultList.Add(new DM_Sort_BC_063(TYLE_TT, "TYLE_TT", "Tỷ lệ thanh toán".Translate()));
                _DefaultList.Add(new DM_Sort_BC_063(NGUON_CHI_TRA, "NGUON_CHI_TRA", "Nguồn chi trả".Translate()));

                _DefaultList.Add(new DM_Sort_BC_063(SL_NGOAI, "SL_NGOAI", "Số lượng ngoại".Translate()));
                _DefaultList.Add(new DM_Sort_BC_063(SL_BHYT_NGOAITRU, "SL_BHYT_NGOAITRU", "Số lượng ngoại - BHYT".Translate()));
                _DefaultList.Add(new DM_Sort_BC_063(SL_DV_NGOAITRU, "SL_DV_NGOAITRU", "Số lượng ngoại - Dịch vụ".Translate()));

                _DefaultList.Add(new DM_Sort_BC_063(SL_NOI, "SL_NOI", "Số lượng nội".Translate()));
                _DefaultList.Add(new DM_Sort_BC_063(SL_BHYT_NOITRU, "SL_BHYT_NOITRU", "Số lượng nội - BHYT".Translate()));
                _DefaultList.Add(new DM_Sort_BC_063(SL_DV_NOITRU, "SL_DV_NOITRU", "Số lượng nội - Dịch vụ".Translate()));

                _DefaultList.Add(new DM_Sort_BC_063(THANHTIEN_HP, "THANHTIEN_HP", "Thành tiền - Hao phí".Translate()));
                _DefaultList.Add(new DM_Sort_BC_063(THANHTIEN_BHYT, "THANHTIEN_BHYT", "Thành tiền - BHYT".Translate()));
                _DefaultList.Add(new DM_Sort_BC_063(THANHTIEN_DV, "THANHTIEN_DV", "Thành tiền - Dịch vụ".Translate()));
                _DefaultList.Add(new DM_Sort_BC_063(NHOM_BHYT, "NHOM_BHYT", "Nhóm BHYT".Translate()));
                _DefaultList.Add(new DM_Sort_BC_063(LOAI_PTTT, "LOAI_PTTT", "Loại PTTT".Translate()));
                _DefaultList.Add(new DM_Sort_BC_063(MUC_HUONG, "MUC_HUONG", "Mức hưởng".Translate()));

                _DefaultList.Add(new DM_Sort_BC_063(HO_TEN, "HO_TEN", "Họ tên".Translate()));
                _DefaultList.Add(new DM_Sort_BC_063(DIA_CHI, "DIA_CHI", "Địa chỉ".Translate()));
                _DefaultList.Add(new DM_Sort_BC_063(NAM_SINH, "NAM_SINH", "Năm sinh".Translate()));
                _DefaultList.Add(new DM_Sort_BC_063(GIOI_TINH, "GIOI_TINH", "Giới tính".Translate()));

                _DefaultList.Add(new DM_Sort_BC_063(MA_BENH_NHAN, "MA_BENH_NHAN", "Mã bệnh nhân".Translate()));
                _DefaultList.Add(new DM_Sort_BC_063(MA_THE_BHYT, "MA_THE_BHYT", "Mã thẻ BHYT".Translate()));
                _DefaultList.Add(new DM_Sort_BC_063(MA_VIEN_PHI, "MA_VIEN_PHI", "Mã viện phí".Translate()));
                _DefaultList.Add(new DM_Sort_BC_063(DOITUONG_BN, "DOITUONG_BN", "Đối tượng bệnh nhân".Translate()));
                _DefaultList.Add(new DM_Sort_BC_063(SO_NGAY_DT, "SO_NGAY_DT", "Số ngày điều trị".Translate()));

                _DefaultList.Add(new DM_Sort_BC_063(NGAY_VAO, "NGAY_VAO", "Ngày vào".Translate()));
                _DefaultList.Add(new DM_Sort_BC_063(NGAY_RA, "NGAY_RA", "Ngày ra".Translate()));
                _DefaultList.Add(new DM_Sort_BC_063(CHAN_TALMEFEN_MA, "CHAN_TALMEFEN_MA", "Mã chẩn đoán".Translate()));
                _DefaultList.Add(new DM_Sort_BC_063(CHAN_TALMEFEN_TEN, "CHAN_TALMEFEN_TEN", "Tên chẩn đoán".Translate()));
                _DefaultList.Add(new DM_Sort_BC_063(NGAY_DUYET_THANH_TOAN, "NGAY_DUYET_THANH_TOAN", "Ngày duyệt thanh toán".Translate()));
                _DefaultList.Add(new DM_Sort_BC_063(NOI_LAM_VIEC, "NOI_LAM_VIEC", "Nơi làm việc".Translate()));

                _DefaultList.Add(new DM_Sort_BC_063(BACSI_DIEUTRI, "BACSI_DIEUTRI", "Bác sĩ điều trị".Translate()));
                _DefaultList.Add(new DM_Sort_BC_063(PHONG_DIEUTRI, "PHONG_DIEUTRI", "Phòng điều trị".Translate()));
                _DefaultList.Add(new DM_Sort_BC_063(BUONG_DIEUTRI, "BUONG_DIEUTRI", "Buồng điều trị".Translate()));
                _DefaultList.Add(new DM_Sort_BC_063(GIUONG_DIEUTRI, "GIUONG_DIEUTRI", "Giường điều trị".Translate()));

                _DefaultList.Add(new DM_Sort_BC_063(KHOA_CHIDINH, "KHOA_CHIDINH", "Khoa chỉ định".Translate()));

                _DefaultList.Add(new DM_Sort_BC_063(NGUOI_CHIDINH, "NGUOI_CHIDINH", "Người chỉ định".Translate()));
                _DefaultList.Add(new DM_Sort_BC_063(NGUOI_CHIDINH_CCHN, "NGUOI_CHIDINH_CCHN", "CCHN người chỉ định".Translate()));
                _DefaultList.Add(new DM_Sort_BC_063(NGAY_CHIDINH, "NGAY_CHIDINH", "Ngày chỉ định".Translate()));
                _DefaultList.Add(new DM_Sort_BC_063(NGAY_YLENH, "NGAY_YLENH", "Ngày y lệnh".Translate()));

                _DefaultList.Add(new DM_Sort_BC_063(NGUOI_THUCHIEN, "NGUOI_THUCHIEN", "Người thực hiện".Translate()));
                _DefaultList.Add(new DM_Sort_BC_063(NGUOI_THUCHIEN_CCHN, "NGUOI_THUCHIEN_CCHN", "CCHN người thực hiện".Translate()));
                _DefaultList.Add(new DM_Sort_BC_063(NGAY_THUCHIEN, "NGAY_THUCHIEN", "Ngày thực hiện".Translate()));
                _DefaultList.Add(new DM_Sort_BC_063(KHOA_THUCHIEN, "KHOA_THUCHIEN", "Khoa thực hiện".Translate()));

                _DefaultList.Add(new DM_Sort_BC_063(NGAY_KETQUA, "NGAY_KETQUA", "Ngày trả kết quả".Translate()));
                _DefaultList.Add(new DM_Sort_BC_063(KHOA_THUCHIEN_EKIP, "KHOA_THUCHIEN_EKIP", "Khoa thực hiện êkip".Translate()));
                _DefaultList.Add(new DM_Sort_BC_063(NGUOI_KETQUA, "NGUOI_KETQUA", "Người trả kết quả".Translate()));
                _DefaultList.Add(new DM_Sort_BC_063(NGUOI_KETQUA_CCHN, "NGUOI_KETQUA_CCHN", "CCHN người trả kết quả".Translate()));
                _DefaultList.Add(new DM_Sort_BC_063(NGUOI_KETQUA_KHOA, "NGUOI_KETQUA_KHOA", "Khoa người trả kết quả".Translate()));

                _DefaultList.Add(new DM_Sort_BC_063(MAY_THUC_HIEN, "MAY_THUC_HIEN", "Máy thực hiện".Translate()));
                _DefaultList.Add(new DM_Sort_BC_063(MA_MAY_BYT, "MA_MAY_BYT", "Mã máy BYT".Translate()));
                _DefaultList.Add(new DM_Sort_BC_063(NGUOI_THUCHIEN_EKIP, "NGUOI_THUCHIEN_EKIP", "Người thực hiện êkip".Translate()));
                _DefaultList.Add(new DM_Sort_BC_063(NGUOI_THUCHIEN_CCHN_EKIP, "NGUOI_THUCHIEN_CCHN_EKIP", "CCHN người thực hiện êkip".Translate()));

                _DefaultList.Add(new DM_Sort_BC_063(ICD_CHINH, "ICD_CHINH", "Mã ICD chính".Translate()));
                _DefaultList.Add(new DM_Sort_BC_063(CD_CHINH, "CD_CHINH", "Tên ICD chính".Translate()));
                _DefaultList.Add(new DM_Sort_BC_063(ICD_KEMTHEO, "ICD_KEMTHEO", "Mã ICD kèm theo".Translate()));
                _DefaultList.Add(new DM_Sort_BC_063(CD_KEMTHEO, "CD_KEMTHEO", "Tên ICD kèm theo".Translate()));

                // Every built-in entry has Disable 0 at this point, so the active list starts as a
                // separate list holding all 62 entries.
                _DefaultList_Active = _DefaultList.Where(p => p.DM_Sort_BC_063Disable == 0).ToList();
            }

            // On the building call this returns the full list even when include_deactive is 0,
            // because the selection above is skipped. At that moment both lists hold the same
            // entries.
            return _DefaultList;
        }
    }
}
