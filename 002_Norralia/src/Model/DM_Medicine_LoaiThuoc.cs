/*
 * Describes one of seven fixed values, NONE through CHE_PHAM_TU_BAO_CHE. GetDefaultList builds
 * them as a list on the first call and returns that same list afterwards. There is no loader and
 * no disabled filter here, so the list starts with just the entries added below, each with
 * Hardcode 1 and Disable 0. GetDefault(int) searches that cache, and GetDefault(object, int)
 * searches a list the caller supplies.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;


namespace Norralia.Model
{
    [Serializable]
    public class DM_Medicine_LoaiThuoc : BaseModel
    {

        public const int NONE = 0;
        public const int TAN_DUOC = 1;
        public const int CHE_PHAM = 2;
        public const int VI_THUOC = 3;
        public const int PHONG_XA = 4;
        public const int TAN_DUOC_TU_BAO_CHE = 5;
        public const int CHE_PHAM_TU_BAO_CHE = 6;

        public int DM_Medicine_LoaiThuocDBID { get; set; }
        public int DM_Medicine_LoaiThuocID { get; set; }
        public string DM_Medicine_LoaiThuocName { get; set; }

        public int DM_Medicine_LoaiThuocHardcode { get; set; }
        public int DM_Medicine_LoaiThuocDisable { get; set; }

        public DM_Medicine_LoaiThuoc()
        {
            DM_Medicine_LoaiThuocHardcode = 0;
            DM_Medicine_LoaiThuocDisable = 0;
        }

        public DM_Medicine_LoaiThuoc(int _id, string _name)
        {
            this.DM_Medicine_LoaiThuocID = _id;
            this.DM_Medicine_LoaiThuocName = _name;
            this.DM_Medicine_LoaiThuocHardcode = 1;
        }

        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (!(data is DM_Medicine_LoaiThuoc)) return 0;

            return (data as DM_Medicine_LoaiThuoc).DM_Medicine_LoaiThuocID;
        }


        /// <summary>
        /// Null until the first GetDefaultList call; after that every caller receives this same
        /// list instance.
        /// </summary>
        private static IList<DM_Medicine_LoaiThuoc> _DefaultList;

        public static DM_Medicine_LoaiThuoc GetDefault(int _id)
        {

            // An id outside 0 to 6, e.g. 9, matches nothing and yields a new instance with ID 0
            // and a null name.
            var p = GetDefaultList(0).FirstOrDefault(_ => _.DM_Medicine_LoaiThuocID == _id);
            if (p == null)
                p = new DM_Medicine_LoaiThuoc();

            return p;
        }

        public static DM_Medicine_LoaiThuoc GetDefault(object list, int _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_Medicine_LoaiThuoc>)) return null;

            var listdata = list as IList<DM_Medicine_LoaiThuoc>;
            return listdata.FirstOrDefault(_ => _.DM_Medicine_LoaiThuocID == _id);

        }

        public static IList<DM_Medicine_LoaiThuoc> GetDefaultList(int include_active = 0)
        {
            if (_DefaultList != null) return _DefaultList;

            // Entries are added in constant order, so for these seven the list index equals the
            // ID.
            _DefaultList = new List<DM_Medicine_LoaiThuoc>();
            _DefaultList.Add(new DM_Medicine_LoaiThuoc(NONE, "".Translate()));
            _DefaultList.Add(new DM_Medicine_LoaiThuoc(TAN_DUOC, "Tân dược".Translate()));
            _DefaultList.Add(new DM_Medicine_LoaiThuoc(CHE_PHAM, "Chế phẩm".Translate()));
            _DefaultList.Add(new DM_Medicine_LoaiThuoc(VI_THUOC, "Vị thuốc".Translate()));
            _DefaultList.Add(new DM_Medicine_LoaiThuoc(PHONG_XA, "Phóng xạ".Translate()));
            _DefaultList.Add(new DM_Medicine_LoaiThuoc(TAN_DUOC_TU_BAO_CHE, "Tân dược tự bào chế".Translate()));
            _DefaultList.Add(new DM_Medicine_LoaiThuoc(CHE_PHAM_TU_BAO_CHE, "Chế phẩm tự bào chế".Translate()));
            return _DefaultList;
        }
    }
}
