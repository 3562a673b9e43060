/*
 * Builds and caches a catalogue of thirteen built-in date options, each with a main name and a
 * second name, using IDs from the static readonly fields above. GetList lazily fills a static full
 * list and a static list limited to Disable 0. InitDefaultList rebuilds the built-ins and overlays
 * stored rows on them, and GetDefault and GetID look entries up. List order comes from the order
 * in which GetList adds entries, not from ID values, so enumerating either list yields NGAY_YLENH
 * (6) first and NGAY_MO_DUKIEN (12) last.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_Date_CanLamSang
    {
        /// <summary>
        /// These are static readonly fields rather than constants, so they cannot be used as switch
        /// case labels or attribute arguments. The values run from 1 to 13 but are not declared in
        /// numeric order.
        /// </summary>
        public readonly static int NGAY_CHI_DINH = 1;
        public readonly static int NGAY_KET_QUA = 2;
        public readonly static int NGAY_LAY_MAU = 3;
        public readonly static int NGAY_DON_TIEP_CDHA = 4;
        public readonly static int NGAY_DON_TIEP_CK = 11;
        public readonly static int NGAY_TIEP_NHAN = 13;
        public readonly static int NGAY_THUCHIEN = 5;
        public readonly static int NGAY_YLENH = 6;
        public readonly static int NGAY_KHAM_XAHINH = 7;
        public readonly static int NGAY_TIEM_XAHINH = 8;
        public readonly static int NGAY_HENKHAM_XAHINH = 9;
        public readonly static int NGAY_HENTIEM_XAHINH = 10;
        public readonly static int NGAY_MO_DUKIEN = 12;


        public int DM_Date_CanLamSangDBID { get; set; }

        /// <summary>
        /// The key that InitDefaultList and both GetDefault overloads match on.
        /// </summary>
        public int DM_Date_CanLamSangID { get; set; }
        public string DM_Date_CanLamSangName { get; set; }

        /// <summary>
        /// Second display name. For built-ins it equals the main name except for
        /// NGAY_DON_TIEP_CDHA. InitDefaultList never copies it, so merged rows cannot change a
        /// built-in's value.
        /// </summary>
        public string DM_Date_CanLamSangName_XaHinh { get; set; }
        /// <summary>
        /// Có đươc xóa hay không. 0 là ko, 1 là có
        /// </summary>
        public int DM_Date_CanLamSangHardcode { get; set; }

        /// <summary>
        /// Có bị vô hiệu hóa hay không. 
        /// 
        /// 0 là sử dụng.
        /// 
        /// 1 là không sử dụng nữa.
        /// </summary>
        public int DM_Date_CanLamSangDisable { get; set; }

        public DM_Date_CanLamSang()
        {
            DM_Date_CanLamSangHardcode = 0;
            DM_Date_CanLamSangDisable = 0;
        }
        /// <summary>
        /// Built-ins pass 1 for hardcode, and Disable always starts at 0.
        /// </summary>
        public DM_Date_CanLamSang(int _id, string _name, string _namexahinh, int _DM_Date_CanLamSangHardcode)
        {
            DM_Date_CanLamSangID = _id;
            DM_Date_CanLamSangName = _name;
            DM_Date_CanLamSangName_XaHinh = _namexahinh;
            DM_Date_CanLamSangHardcode = _DM_Date_CanLamSangHardcode;
            DM_Date_CanLamSangDisable = 0;
        }

        /// <summary>
        /// Lấy ID từ 1 đối tượng DM_Date_CanLamSang bất kỳ. Nếu đối tượng ko phải là DM_Date_CanLamSang trả về 0
        /// </summary>
        /// <param name="data">Đối tượng truyền vào</param>
        /// <returns>Trường DM_Date_CanLamSangID hoặc 0 nếu đối tượng không phải là DM_Date_CanLamSang</returns>
        public static int GetID(object data)
        {
            // A null object and an object of any other type both give 0.
            if (data == null)
            {
                return 0;
            }
            else if (!(data is DM_Date_CanLamSang))
            {
                return 0;
            }
            return ((DM_Date_CanLamSang)data).DM_Date_CanLamSangID;
        }
        /// <summary>
        /// Looks in the given list, not the cache. Returns null when the list is null, is not an
        /// IList of this type, or has no matching ID.
        /// </summary>
        public static DM_Date_CanLamSang GetDefault(object list, int _id)
        {
            if (list == null)
                return null;

            if (!(list is IList<DM_Date_CanLamSang>))
                return null;

            IList<DM_Date_CanLamSang> temp = (IList<DM_Date_CanLamSang>)list;
            return temp.FirstOrDefault(p => p.DM_Date_CanLamSangID == _id);
        }
        /// <summary>
        /// Searches only enabled entries. An unknown or disabled ID returns a new blank instance
        /// with ID 0 and null names, never null.
        /// </summary>
        public static DM_Date_CanLamSang GetDefault(int _id)
        {

            DM_Date_CanLamSang temp = GetList(0).FirstOrDefault(p => p.DM_Date_CanLamSangID == _id);

            if (temp == null)
            {
                temp = new DM_Date_CanLamSang();
            }

            return temp;
        }

        public static void InitDefaultList(IList<DM_Date_CanLamSang> list_data)
        {

            // Clearing first forces GetList to create fresh built-ins, so the merge starts from
            // the thirteen defaults rather than from the last merge.
            _DefaultList = null;
            GetList(1);

            // A null list_data throws. Rows with an existing ID overwrite that entry; new IDs are
            // appended, and a later row with the same ID then overwrites the appended one.
            foreach (DM_Date_CanLamSang data in list_data)
            {
                DM_Date_CanLamSang find_data = _DefaultList.FirstOrDefault(p => p.DM_Date_CanLamSangID == data.DM_Date_CanLamSangID);
                if (find_data != null)
                {
                    // Copies DBID, ID, main name, Disable and Hardcode, but not Name_XaHinh. For
                    // example, a row for ID 4 with Disable 1 hides NGAY_DON_TIEP_CDHA from the
                    // active list while it keeps its built-in second name.
                    find_data.DM_Date_CanLamSangDBID = data.DM_Date_CanLamSangDBID;
                    find_data.DM_Date_CanLamSangID = data.DM_Date_CanLamSangID;
                    find_data.DM_Date_CanLamSangName = data.DM_Date_CanLamSangName;
                    find_data.DM_Date_CanLamSangDisable = data.DM_Date_CanLamSangDisable;
                    find_data.DM_Date_CanLamSangHardcode = data.DM_Date_CanLamSangHardcode;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            // Rebuilt after merging so disabled and appended entries are reflected.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_Date_CanLamSangDisable == 0).ToList();
        }
        public static IList<DM_Date_CanLamSang> GetList(int include_deactive)
        {
            if (_DefaultList != null)
            {
                // Any non-zero argument returns the full list, disabled entries included.
                if (include_deactive == 0)
                    return _DefaultList_Active;

                return _DefaultList;
            }
            // On the first build the full list is returned whatever the argument. Its contents
            // match the active list, since all entries start enabled.
            _DefaultList = new List<DM_Date_CanLamSang>();
            // This insertion order is the order every enumeration of both lists sees.
            _DefaultList.Add(new DM_Date_CanLamSang(NGAY_YLENH, ("Ngày y lệnh").Translate(), ("Ngày y lệnh").Translate(), 1));
            _DefaultList.Add(new DM_Date_CanLamSang(NGAY_CHI_DINH, ("Ngày chỉ định").Translate(), ("Ngày chỉ định").Translate(), 1));
            _DefaultList.Add(new DM_Date_CanLamSang(NGAY_DON_TIEP_CDHA, ("Ngày đón tiếp CĐHA").Translate(), ("Ngày đón tiếp xạ hình").Translate(), 1));
            _DefaultList.Add(new DM_Date_CanLamSang(NGAY_DON_TIEP_CK, ("Ngày đón tiếp chuyên khoa").Translate(), ("Ngày đón tiếp chuyên khoa").Translate(), 1));
            _DefaultList.Add(new DM_Date_CanLamSang(NGAY_KHAM_XAHINH, ("Ngày khám xạ hình").Translate(), ("Ngày khám xạ hình").Translate(), 1));
            _DefaultList.Add(new DM_Date_CanLamSang(NGAY_HENKHAM_XAHINH, ("Ngày hẹn khám xạ hình").Translate(), ("Ngày hẹn khám xạ hình").Translate(), 1));
            _DefaultList.Add(new DM_Date_CanLamSang(NGAY_TIEM_XAHINH, ("Ngày tiêm xạ hình").Translate(), ("Ngày tiêm xạ hình").Translate(), 1));
            _DefaultList.Add(new DM_Date_CanLamSang(NGAY_HENTIEM_XAHINH, ("Ngày hẹn tiêm xạ hình").Translate(), ("Ngày hẹn tiêm xạ hình").Translate(), 1));
            _DefaultList.Add(new DM_Date_CanLamSang(NGAY_LAY_MAU, ("Ngày lấy mẫu bệnh phẩm").Translate(), ("Ngày lấy mẫu bệnh phẩm").Translate(), 1));
            _DefaultList.Add(new DM_Date_CanLamSang(NGAY_TIEP_NHAN, ("Ngày tiếp nhận bệnh phẩm").Translate(), ("Ngày tiếp nhận bệnh phẩm").Translate(), 1));
            _DefaultList.Add(new DM_Date_CanLamSang(NGAY_THUCHIEN, ("Ngày thực hiện").Translate(), ("Ngày thực hiện").Translate(), 1));
            _DefaultList.Add(new DM_Date_CanLamSang(NGAY_KET_QUA, ("Ngày kết quả").Translate(), ("Ngày kết quả").Translate(), 1));
            _DefaultList.Add(new DM_Date_CanLamSang(NGAY_MO_DUKIEN, ("Ngày mổ dự kiến").Translate(), ("Ngày mổ dự kiến").Translate(), 1));

            _DefaultList_Active = _DefaultList.Where(p => p.DM_Date_CanLamSangDisable == 0).ToList();

            return _DefaultList;
        }

        /// <summary>
        /// Shared cache fields, both null until the first GetList or InitDefaultList call.
        /// Declaring them below the methods changes nothing, since GetList fills them lazily.
        /// </summary>
        private static IList<DM_Date_CanLamSang> _DefaultList = null;
        private static IList<DM_Date_CanLamSang> _DefaultList_Active = null;
    }
}
