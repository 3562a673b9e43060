/*
 * Caches a catalogue of date options made of five built-in entries with Hardcode 1, which GetList
 * creates lazily. They are kept in a static full list and a static list of entries with Disable 0.
 * InitDefaultList rebuilds the built-ins and overlays stored rows, GetDefault finds entries by ID,
 * and GetID reads the ID from an untyped object. NGAY_DUYET_THANH_TOAN (6) has a field but no
 * built-in entry, so it appears in the lists only if a stored row supplies it.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_Date_ThuocVatTu
    {
        /// <summary>
        /// IDs for the built-ins. They are static readonly rather than const, so they cannot serve
        /// as switch case labels.
        /// </summary>
        public readonly static int TONG_HOP = 1;
        public readonly static int NGAY_TAO = 2;
        public readonly static int NGAY_DUYET = 3;
        public readonly static int NGAY_KETTHUC = 4;
        public readonly static int NGAY_YLENH = 5;
        public readonly static int NGAY_DUYET_THANH_TOAN = 6;

        public int DM_Date_ThuocVatTuDBID { get; set; }

        public int DM_Date_ThuocVatTuID { get; set; }
        public string DM_Date_ThuocVatTuName { get; set; }
        /// <summary>
        /// Second name. Every built-in sets it equal to the main name, and InitDefaultList does not
        /// copy it, so a merged row only sets it on entries it appends.
        /// </summary>
        public string DM_Date_ThuocVatTuName_XaHinh { get; set; }
        /// <summary>
        /// Có đươc xóa hay không. 0 là ko, 1 là có
        /// </summary>
        public int DM_Date_ThuocVatTuHardcode { get; set; }

        /// <summary>
        /// Có bị vô hiệu hóa hay không. 
        /// 
        /// 0 là sử dụng.
        /// 
        /// 1 là không sử dụng nữa.
        /// </summary>
        public int DM_Date_ThuocVatTuDisable { get; set; }

        public DM_Date_ThuocVatTu()
        {
            DM_Date_ThuocVatTuHardcode = 0;
            DM_Date_ThuocVatTuDisable = 0;
        }
        /// <summary>
        /// Built-ins are created through this constructor with Hardcode 1 and Disable 0.
        /// </summary>
        public DM_Date_ThuocVatTu(int _id, string _name, string _namexahinh, int _DM_Date_ThuocVatTuHardcode)
        {
            DM_Date_ThuocVatTuID = _id;
            DM_Date_ThuocVatTuName = _name;
            DM_Date_ThuocVatTuName_XaHinh = _namexahinh;
            DM_Date_ThuocVatTuHardcode = _DM_Date_ThuocVatTuHardcode;
            DM_Date_ThuocVatTuDisable = 0;
        }

        /// <summary>
        /// Lấy ID từ 1 đối tượng DM_Date_ThuocVatTu bất kỳ. Nếu đối tượng ko phải là DM_Date_ThuocVatTu trả về 0
        /// </summary>
        /// <param name="data">Đối tượng truyền vào</param>
        /// <returns>Trường DM_Date_ThuocVatTuID hoặc 0 nếu đối tượng không phải là DM_Date_ThuocVatTu</returns>
        public static int GetID(object data)
        {
            // A null object and an object of any other type both yield 0.
            if (data == null)
            {
                return 0;
            }
            else if (!(data is DM_Date_ThuocVatTu))
            {
                return 0;
            }
            return ((DM_Date_ThuocVatTu)data).DM_Date_ThuocVatTuID;
        }
        /// <summary>
        /// Searches only the passed list. Returns null for a null or wrongly typed list, or when no
        /// entry has that ID.
        /// </summary>
        public static DM_Date_ThuocVatTu GetDefault(object list, int _id)
        {
            if (list == null)
                return null;

            if (!(list is IList<DM_Date_ThuocVatTu>))
                return null;

            IList<DM_Date_ThuocVatTu> temp = (IList<DM_Date_ThuocVatTu>)list;
            return temp.FirstOrDefault(p => p.DM_Date_ThuocVatTuID == _id);
        }
        /// <summary>
        /// Searches enabled entries only. For example, GetDefault(6) finds nothing unless
        /// InitDefaultList added an enabled row with ID 6; in that case it returns a new blank
        /// instance with ID 0, not null.
        /// </summary>
        public static DM_Date_ThuocVatTu GetDefault(int _id)
        {

            DM_Date_ThuocVatTu temp = GetList(0).FirstOrDefault(p => p.DM_Date_ThuocVatTuID == _id);

            if (temp == null)
            {
                temp = new DM_Date_ThuocVatTu();
            }

            return temp;
        }

        public static void InitDefaultList(IList<DM_Date_ThuocVatTu> list_data)
        {

            // Reset so GetList recreates the five built-ins; otherwise rows appended by an earlier
            // call would remain.
            _DefaultList = null;
            GetList(1);

            // A null list_data throws. A row matching an existing ID overwrites that entry;
            // otherwise it is appended, and later rows with the same ID overwrite the appended
            // one.
            foreach (DM_Date_ThuocVatTu data in list_data)
            {
                DM_Date_ThuocVatTu find_data = _DefaultList.FirstOrDefault(p => p.DM_Date_ThuocVatTuID == data.DM_Date_ThuocVatTuID);
                if (find_data != null)
                {
                    // Copies DBID, ID, name, Disable and Hardcode onto the existing object,
                    // keeping the built-in second name.
                    find_data.DM_Date_ThuocVatTuDBID = data.DM_Date_ThuocVatTuDBID;
                    find_data.DM_Date_ThuocVatTuID = data.DM_Date_ThuocVatTuID;
                    find_data.DM_Date_ThuocVatTuName = data.DM_Date_ThuocVatTuName;
                    find_data.DM_Date_ThuocVatTuDisable = data.DM_Date_ThuocVatTuDisable;
                    find_data.DM_Date_ThuocVatTuHardcode = data.DM_Date_ThuocVatTuHardcode;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            // Rebuilt after all merges so the active list matches the merged full list.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_Date_ThuocVatTuDisable == 0).ToList();
        }
        public static IList<DM_Date_ThuocVatTu> GetList(int include_deactive)
        {
            if (_DefaultList != null)
            {
                // Any non-zero argument returns the full list, disabled entries included.
                if (include_deactive == 0)
                    return _DefaultList_Active;

                return _DefaultList;
            }
            // On this first build the full list is returned regardless of the argument. All
            // entries start with Disable 0, so it holds the same entries as the active list.
            _DefaultList = new List<DM_Date_ThuocVatTu>();
            _DefaultList.Add(new DM_Date_ThuocVatTu(TONG_HOP, ("Hiển thị tổng hợp").Translate(), ("Hiển thị tổng hợp").Translate(), 1));
            _DefaultList.Add(new DM_Date_ThuocVatTu(NGAY_TAO, ("Ngày tạo phiếu").Translate(), ("Ngày tạo phiếu").Translate(), 1));
            _DefaultList.Add(new DM_Date_ThuocVatTu(NGAY_DUYET, ("Ngày duyệt phiếu").Translate(), ("Ngày duyệt phiếu").Translate(), 1));
            _DefaultList.Add(new DM_Date_ThuocVatTu(NGAY_KETTHUC, ("Ngày xuất phiếu").Translate(), ("Ngày xuất phiếu").Translate(), 1));
            _DefaultList.Add(new DM_Date_ThuocVatTu(NGAY_YLENH, ("Ngày y lệnh").Translate(), ("Ngày y lệnh").Translate(), 1));

            _DefaultList_Active = _DefaultList.Where(p => p.DM_Date_ThuocVatTuDisable == 0).ToList();

            return _DefaultList;
        }

        /// <summary>
        /// Shared cache, null until the first GetList or InitDefaultList call builds it.
        /// </summary>
        private static IList<DM_Date_ThuocVatTu> _DefaultList = null;
        private static IList<DM_Date_ThuocVatTu> _DefaultList_Active = null;
    }
}
