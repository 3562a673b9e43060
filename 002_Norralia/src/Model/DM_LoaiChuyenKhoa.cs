/*
 * Gives a fixed catalogue of DM_LoaiChuyenKhoa entries with IDs 0 to 15. GetDefaultList builds
 * that catalogue on its first call and returns the same cached list on every later call. Unlike
 * the other catalogues, it has no merge step and no filter on Disable. Both GetDefault overloads
 * look entries up by ID.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_LoaiChuyenKhoa : BaseModel
    {
        /// <summary>
        /// Each value from 0 to 15 is defined once, and each is used as an ID in GetDefaultList.
        /// </summary>
        public const int CHUA_RO = 0;
		public const int SAN = 1;
		public const int MAT = 2;
		public const int RANG = 3;
		public const int TMH = 4;
		public const int DONGY = 5;
		public const int PK_NHO = 6;
		public const int UNG_BUOU = 7;
		public const int LAM_DICH_VU = 8;
        public const int BENHAN_BAN_CHAN = 9;
        public const int NHI = 10;
        public const int TIEM_CHUNG = 11;
        public const int NOI_KHOA = 12;
        public const int NGOAI_KHOA = 13;
        public const int DA_LIEU = 14;
        public const int YHCT = 15;
        public int DM_LoaiChuyenKhoaDBID { get; set; }

        public int DM_LoaiChuyenKhoaID { get; set; }

        public string DM_LoaiChuyenKhoaName { get; set; }

        public int DM_LoaiChuyenKhoaHardcode { get; set; }

        public int DM_LoaiChuyenKhoaDisable { get; set; }

        /// <summary>
        /// This constructor sets Hardcode and Disable to 0, so the entry is not built in.
        /// </summary>
        public DM_LoaiChuyenKhoa()
        {
            DM_LoaiChuyenKhoaHardcode = 0;
            DM_LoaiChuyenKhoaDisable = 0;
        }

        /// <summary>
        /// Entries built by GetDefaultList get Hardcode 1 and keep Disable 0.
        /// </summary>
        public DM_LoaiChuyenKhoa(int _id, String _name)
        {
            DM_LoaiChuyenKhoaID = _id;
            DM_LoaiChuyenKhoaName = _name;
            DM_LoaiChuyenKhoaHardcode = 1;
        }

        /// <summary>
        /// Returns 0 for null or a foreign type, which is also the ID of the CHUA_RO entry, so a 0
        /// result does not tell these cases apart.
        /// </summary>
        public static int GetID(object data)
        {
            if (data == null)
            {
                return 0;
            }
            else
            {
                if (!(data is DM_LoaiChuyenKhoa))
                {
                    return 0;
                }
                else
                {
                    return (data as DM_LoaiChuyenKhoa).DM_LoaiChuyenKhoaID;
                }
            }
        }

        /// <summary>
        /// Searches the whole cached list, because entries are never filtered by Disable here. A
        /// miss returns a new instance with ID 0 and a null Name, not the cached CHUA_RO entry.
        /// </summary>
        public static DM_LoaiChuyenKhoa GetDefault(int _id)
        {
            var tmp = GetDefaultList().FirstOrDefault(p => p.DM_LoaiChuyenKhoaID == _id);
            if (tmp == null)
            {
                tmp = new DM_LoaiChuyenKhoa();
            }
            return tmp;
        }

        /// <summary>
        /// Reads only the list given; returns null when it is null, of another type, or has no
        /// entry with the ID.
        /// </summary>
        public static DM_LoaiChuyenKhoa GetDefault(object list, int _id)
        {
            if (list == null)
            {
                return null;
            }
            else
            {
                if (!(list is IList<DM_LoaiChuyenKhoa>))
                {
                    return null;
                }
                else
                {
                    IList<DM_LoaiChuyenKhoa> _List = list as IList<DM_LoaiChuyenKhoa>;
                    return _List.FirstOrDefault(p => p.DM_LoaiChuyenKhoaID == _id);
                }
            }
        }

        static IList<DM_LoaiChuyenKhoa> _DefaultList;
        /// <summary>
        /// The list is built once and not rebuilt in this file, so later changes to the returned
        /// entries or list persist for all callers. Every call returns the same list whatever
        /// argument it gets.
        /// </summary>
        public static IList<DM_LoaiChuyenKhoa> GetDefaultList(int include_active = 0)
        {
            if (_DefaultList != null)
            {
                return _DefaultList;
            }
            _DefaultList = new List<DM_LoaiChuyenKhoa>();
            _DefaultList.Add(new DM_LoaiChuyenKhoa(CHUA_RO, "".Translate()));
            // The order in which entries are added does not follow their IDs, so list order does
            // not reflect ID order; lookups by ID do not depend on it.
            _DefaultList.Add(new DM_LoaiChuyenKhoa(NOI_KHOA, "Chuyên khoa nội".Translate()));
            _DefaultList.Add(new DM_LoaiChuyenKhoa(NGOAI_KHOA, "Chuyên khoa ngoai".Translate()));
            _DefaultList.Add(new DM_LoaiChuyenKhoa(SAN, "Chuyên khoa sản - phụ khoa".Translate()));
            _DefaultList.Add(new DM_LoaiChuyenKhoa(MAT, "Chuyên khoa mắt".Translate()));
            _DefaultList.Add(new DM_LoaiChuyenKhoa(NHI, "Chuyên khoa nhi".Translate()));
            _DefaultList.Add(new DM_LoaiChuyenKhoa(RANG, "Chuyên khoa răng-hàm-mặt".Translate()));
            _DefaultList.Add(new DM_LoaiChuyenKhoa(TMH, "Chuyên khoa tai-mũi-họng".Translate()));
            _DefaultList.Add(new DM_LoaiChuyenKhoa(UNG_BUOU, "Chuyên khoa ung bướu".Translate()));
            _DefaultList.Add(new DM_LoaiChuyenKhoa(DONGY, "Chuyên khoa đông y".Translate()));
            _DefaultList.Add(new DM_LoaiChuyenKhoa(DA_LIEU, "Chuyên khoa da liễu".Translate()));
            // This entry uses the literal 9, the same value as BENHAN_BAN_CHAN.
            _DefaultList.Add(new DM_LoaiChuyenKhoa(9, "Chuyên khoa đái tháo đường".Translate()));
            _DefaultList.Add(new DM_LoaiChuyenKhoa(PK_NHO, "Phòng khám nhỏ".Translate()));
            _DefaultList.Add(new DM_LoaiChuyenKhoa(LAM_DICH_VU, "Làm dịch vụ".Translate()));
            _DefaultList.Add(new DM_LoaiChuyenKhoa(TIEM_CHUNG, "Tiêm chủng".Translate()));
            _DefaultList.Add(new DM_LoaiChuyenKhoa(YHCT, "Y học cổ truyền".Translate()));
            return _DefaultList;
        }
    }
}
