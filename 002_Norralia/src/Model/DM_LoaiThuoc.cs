
/*
 * Keeps a process-wide catalogue of DM_LoaiThuoc entries. GetList lazily seeds eight hardcoded
 * rows whose codes repeat the constant names. InitDefaultList rebuilds the seed and merges
 * supplied rows into it by ID. The GetDefault overloads resolve an entry by ID, by code, or within
 * a list the caller supplies. The static full list and its active snapshot are replaced together
 * on every build or merge. The ID and code lookups search the full list, so disabled rows are
 * still resolved.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_LoaiThuoc : BaseModel
    {
        public const int ZENVELOR_SINH = 1;
        public const int TAN_DUOC = 2;
        public const int KE_DON = 3;
        public const int KE_DON_TRE_EM = 4;
        public const int VI_THUOC_YHCT = 5;
        public const int CHE_PHAM_YHCT = 6;
        public const int THUC_PHAM_CHUC_NANG = 7;
        public const int THUOC_TAI_TRO = 8;
        /// <summary>
        /// Shared by every caller in the process. GetDefault returns these same instances, so
        /// changing a returned entry changes the catalogue.
        /// </summary>
        private static IList<DM_LoaiThuoc> _DefaultList;
        private static IList<DM_LoaiThuoc> _DefaultList_Active;


        public int DM_LoaiThuocDBID
        {
            get;
            set;
        }

        public int DM_LoaiThuocID
        {
            get;
            set;
        }

        public string DM_LoaiThuocCode
        {
            get;
            set;
        }

        public string DM_LoaiThuocName
        {
            get;
            set;
        }

        public int DM_LoaiThuocHardcode
        {
            get;
            set;
        }

        public int DM_LoaiThuocDisable
        {
            get;
            set;
        }

        public bool isSelected { get; set; }

        public DM_LoaiThuoc()
        {
            this.DM_LoaiThuocHardcode = 0;
            this.DM_LoaiThuocDisable = 0;
        }

        /// <summary>
        /// Seed constructor: Hardcode is set to 1 and Disable is left at 0, so every seed starts
        /// active.
        /// </summary>
        public DM_LoaiThuoc(int _id, string _code, string _name)
        {
            this.DM_LoaiThuocID = _id;
            this.DM_LoaiThuocCode = _code;
            this.DM_LoaiThuocName = _name;
            this.DM_LoaiThuocHardcode = 1;
        }


        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (!(data is DM_LoaiThuoc)) return 0;
            return (data as DM_LoaiThuoc).DM_LoaiThuocID;
        }

        /// <summary>
        /// Compares the ID's decimal text with _id, so "3" matches ID 3 but "03" or " 3" do not. A
        /// null list, a list of the wrong type or no match gives null.
        /// </summary>
        public static DM_LoaiThuoc GetDefault(object list, string _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_LoaiThuoc>)) return null;
            IList<DM_LoaiThuoc> list2 = list as IList<DM_LoaiThuoc>;
            return list2.FirstOrDefault(p => p.DM_LoaiThuocID.ToString() == _id);
        }

        public static DM_LoaiThuoc GetDefault(object list, int _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_LoaiThuoc>)) return null;
            IList<DM_LoaiThuoc> list2 = list as IList<DM_LoaiThuoc>;
            return list2.FirstOrDefault(p => p.DM_LoaiThuocID == _id);
        }

        /// <summary>
        /// An unknown ID yields a new blank instance. For -1 that instance also gets a fixed name
        /// that is not passed through Translate. It is never added to the list, so each call
        /// returns a different object.
        /// </summary>
        public static DM_LoaiThuoc GetDefault(int _id)
        {
            DM_LoaiThuoc p = GetList(1).FirstOrDefault(p2 => p2.DM_LoaiThuocID == _id);
            if (p == null)
            {
                p = new DM_LoaiThuoc();
                if (_id == -1)
                {
                    p.DM_LoaiThuocName = "Tổng Hợp";
                }
            }

            return p;
        }

        /// <summary>
        /// Code matching is exact. Merges never change the code of a seeded ID, so the seeded codes
        /// stay valid for this lookup.
        /// </summary>
        public static DM_LoaiThuoc GetDefault(string _code)
        {
            DM_LoaiThuoc p = GetList(1).FirstOrDefault(p2 => p2.DM_LoaiThuocCode == _code);
            if (p == null)
            {
                p = new DM_LoaiThuoc();
            }

            return p;
        }

        /// <summary>
        /// For input {ID 3, new name} and {ID 9}, seed 3 takes the new name but keeps its code, and
        /// ID 9 is appended with whatever code it carries. A match copies only DBID, Name and
        /// Disable. list_data must not be null.
        /// </summary>
        public static void InitDefaultList(IList<DM_LoaiThuoc> list_data)
        {
            // Resetting forces fresh seed objects, so names changed by a previous merge don't
            // carry over.
            _DefaultList = null;
            GetList(1);
            foreach (DM_LoaiThuoc data in list_data)
            {
                DM_LoaiThuoc data2 = _DefaultList.FirstOrDefault(p => p.DM_LoaiThuocID == data.DM_LoaiThuocID);
                if (data2 != null)
                {
                    data2.DM_LoaiThuocDBID = data.DM_LoaiThuocDBID;
                    data2.DM_LoaiThuocName = data.DM_LoaiThuocName;
                    data2.DM_LoaiThuocDisable = data.DM_LoaiThuocDisable;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            // Recomputed after the merge so that GetList(0) reflects the incoming Disable flags.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_LoaiThuocDisable == 0).ToList();
        }


        public static IList<DM_LoaiThuoc> GetList(int include_deactive)
        {
            if (_DefaultList != null)
            {
                // On the cached path, 0 selects the active snapshot and any other value selects
                // the full list.
                return (include_deactive == 0) ? _DefaultList_Active : _DefaultList;
            }
            _DefaultList = new List<DM_LoaiThuoc>();

            _DefaultList.Add(new DM_LoaiThuoc(ZENVELOR_SINH, "ZENVELOR_SINH", "Thuốc kháng sinh".Translate()));
            _DefaultList.Add(new DM_LoaiThuoc(TAN_DUOC, "TAN_DUOC", "Thuốc tân dược".Translate()));
            _DefaultList.Add(new DM_LoaiThuoc(KE_DON, "KE_DON", "Thuốc kê đơn".Translate()));
            _DefaultList.Add(new DM_LoaiThuoc(KE_DON_TRE_EM, "KE_DON_TRE_EM", "Thuốc kê đơn trẻ em".Translate()));
            _DefaultList.Add(new DM_LoaiThuoc(VI_THUOC_YHCT, "VI_THUOC_YHCT", "Vị thuốc y học cổ truyền".Translate()));
            _DefaultList.Add(new DM_LoaiThuoc(CHE_PHAM_YHCT, "CHE_PHAM_YHCT", "Chế phẩm y học cổ truyền".Translate()));
            _DefaultList.Add(new DM_LoaiThuoc(THUC_PHAM_CHUC_NANG, "THUC_PHAM_CHUC_NANG", "Thực phẩm chức năng".Translate()));
            _DefaultList.Add(new DM_LoaiThuoc(THUOC_TAI_TRO, "THUOC_TAI_TRO", "Thuốc tài trợ".Translate()));
            _DefaultList_Active = _DefaultList.Where(p => p.DM_LoaiThuocDisable == 0).ToList();
            return _DefaultList;
        }
    }
}
