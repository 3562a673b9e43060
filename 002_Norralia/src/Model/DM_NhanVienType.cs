/*
 * Holds the DM_NhanVienType catalogue in two independent pairs of static caches; each pair has
 * every entry plus a list of the entries whose Disable flag is 0. GetList seeds its pair without
 * the QUAN_TRI_HE_THONG_DAC_BIET entry (1000), while GetList_Full seeds its pair with that entry
 * placed first. InitDefaultList rebuilds both seeds and merges the same caller rows into each
 * pair, so stored rows reach both views. GetDefault(int) reads the active Full list and so can
 * resolve ID 1000, which GetList does not hold. GetID and the list-based GetDefault work on
 * whatever object or list is handed to them.
 */
using System.Linq;
using System.Collections.Generic;
using Newtonsoft.Json;
using System;

namespace Norralia.Model
{
    [Serializable]
    public class DM_NhanVienType
    {
        public int DM_NhanVienTypeDBID { get; set; }
        public int DM_NhanVienTypeID { get; set; }
        public string DM_NhanVienTypeName { get; set; }
        public int DM_NhanVienTypeHardcode { get; set; }
        public int DM_NhanVienTypeDisable { get; set; }
        /// <summary>
        /// No seed sets this, so seeded entries keep 0 until InitDefaultList copies a value from a
        /// matching row.
        /// </summary>
        public int SoPhutDungHoatDong { get; set; }
        /// <summary>
        /// These are static readonly fields rather than const, so they cannot serve as case labels
        /// in a switch. 1000 appears in the GetList_Full seeds but not in GetList's.
        /// </summary>
        public readonly static int QUAN_TRI_HE_THONG_DAC_BIET = 1000;
        public readonly static int QUAN_TRI_HE_THONG = 1;
        public readonly static int NHAN_VIEN_IT = 2;
        public readonly static int LE_TAN = 3;
        public readonly static int BAC_SI = 4;
        public readonly static int Y_TA = 5;
        public readonly static int DIEU_DUONG = 6;
        public readonly static int KY_THUAT_VIEN = 7;
        public readonly static int KY_SU = 8;
        public readonly static int KE_TOAN = 9;
        public readonly static int BAO_VE = 10;
        public readonly static int THU_KHO = 11;
        public readonly static int NU_HO_SINH = 12;
        public readonly static int KET_NOI_XN = 13;
        public readonly static int GIAMDINH_BHXH = 14;
        public readonly static int DUOC_SI = 15;
        public readonly static int SERVER = 16;
        public readonly static int BENH_VIEN = 97;
        public readonly static int APP = 98;
        public readonly static int KHAC = 99;

        public DM_NhanVienType()
        {
            DM_NhanVienTypeHardcode = 0;
            DM_NhanVienTypeDisable = 0;
        }
        /// <summary>
        /// Unlike the parameterless constructor, this takes Hardcode explicitly; every seed passes
        /// 1, and Disable is set to 0 so new seeds start active.
        /// </summary>
        public DM_NhanVienType(int _id, string _name, int _DM_NhanVienTypeHardcode)
        {
            this.DM_NhanVienTypeID = _id;
            this.DM_NhanVienTypeName = _name;
            this.DM_NhanVienTypeHardcode = _DM_NhanVienTypeHardcode;
            this.DM_NhanVienTypeDisable = 0;
        }

        /// <summary>
        /// InitDefaultList does not copy this from incoming rows, so a matched seed keeps false
        /// from its rebuild, while an appended row keeps its own value.
        /// </summary>
        public bool isSelected { get; set; }


        /// <summary>
        /// Returns 0 for null or for another type; no seeded ID is 0, so here 0 reads as "no
        /// entry".
        /// </summary>
        public static int GetID(object data)
        {
            if (data == null)
            {
                return 0;
            }
            if (!(data is DM_NhanVienType))
            {
                return 0;
            }
            return (data as DM_NhanVienType).DM_NhanVienTypeID;
        }

        /// <summary>
        /// GetList's pair; null means it is not built yet.
        /// </summary>
        private static IList<DM_NhanVienType> _DefaultList = null;
        private static IList<DM_NhanVienType> _DefaultList_Active = null;
        /// <summary>
        /// GetList_Full's pair, filled separately with its own seed objects, so editing a seed in
        /// one pair does not show in the other.
        /// </summary>
        private static IList<DM_NhanVienType> _DefaultListFull = null;
        private static IList<DM_NhanVienType> _DefaultListFull_Active = null;

        public static DM_NhanVienType GetDefault(object list, int _id)
        {
            if (list == null)
            {
                return null;
            }
            if (!(list is IList<DM_NhanVienType>))
            {
                return null;
            }
            var _list = list as IList<DM_NhanVienType>;
            return _list.FirstOrDefault<DM_NhanVienType>(p => p.DM_NhanVienTypeID == _id);
        }

        /// <summary>
        /// Reads the active Full list, so ID 1000 resolves here. A disabled or unknown ID gives a
        /// new blank object with ID 0, never null.
        /// </summary>
        public static DM_NhanVienType GetDefault(int _id)
        {
            var g = GetList_Full(0).FirstOrDefault(p => p.DM_NhanVienTypeID == _id);
            if (g == null)
            {
                g = new DM_NhanVienType();
            }
            return g;
        }

        /// <summary>
        /// Nulling the cache before GetList(1) rebuilds the seeds and drops earlier merged changes;
        /// list_data is then walked once for each cache pair.
        /// </summary>
        public static void InitDefaultList(IList<DM_NhanVienType> list_data)
        {
            _DefaultList = null;
            _ = GetList(1);
            foreach (var data in list_data)
            {
                var g = _DefaultList.FirstOrDefault(p => p.DM_NhanVienTypeID == data.DM_NhanVienTypeID);
                if (g != null)
                {
                    g.DM_NhanVienTypeDBID = data.DM_NhanVienTypeDBID;
                    g.DM_NhanVienTypeID = data.DM_NhanVienTypeID;
                    g.DM_NhanVienTypeName = data.DM_NhanVienTypeName;
                    g.DM_NhanVienTypeDisable = data.DM_NhanVienTypeDisable;
                    g.DM_NhanVienTypeHardcode = data.DM_NhanVienTypeHardcode;
                    g.SoPhutDungHoatDong = data.SoPhutDungHoatDong;
                }
                else
                {
                    // An unmatched row is stored as the caller's object. A row with ID 1000 misses
                    // here, because GetList has no such seed, so it is appended to this list even
                    // though the Full pass matches it.
                    _DefaultList.Add(data);
                }
            }
            _DefaultList_Active = _DefaultList.Where(p => p.DM_NhanVienTypeDisable == 0).ToList();

            // The same merge runs against the Full pair, whose seeds are separate objects, so each
            // matched row is copied once into each pair.
            _DefaultListFull = null;
            _ = GetList_Full(1);
            foreach (var data in list_data)
            {
                var g = _DefaultListFull.FirstOrDefault(p => p.DM_NhanVienTypeID == data.DM_NhanVienTypeID);
                if (g != null)
                {
                    g.DM_NhanVienTypeDBID = data.DM_NhanVienTypeDBID;
                    g.DM_NhanVienTypeID = data.DM_NhanVienTypeID;
                    g.DM_NhanVienTypeName = data.DM_NhanVienTypeName;
                    g.DM_NhanVienTypeDisable = data.DM_NhanVienTypeDisable;
                    g.DM_NhanVienTypeHardcode = data.DM_NhanVienTypeHardcode;
                    g.SoPhutDungHoatDong = data.SoPhutDungHoatDong;
                }
                else
                {
                    // If a row also misses in the Full seeds, the same object sits in both full
                    // lists, and later edits to it show in both.
                    _DefaultListFull.Add(data);
                }
            }
            _DefaultListFull_Active = _DefaultListFull.Where(p => p.DM_NhanVienTypeDisable == 0).ToList();
        }

        public static IList<DM_NhanVienType> GetList(int include_deactive)
        {
            if (_DefaultList != null)
            {
                // 0 selects the active list; any other value selects the full list.
                return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
            }
            _DefaultList = new List<DM_NhanVienType>();

            _DefaultList.Add(new DM_NhanVienType(QUAN_TRI_HE_THONG, "Admin".Translate(), 1));
            _DefaultList.Add(new DM_NhanVienType(NHAN_VIEN_IT, "IT".Translate(), 1));
            _DefaultList.Add(new DM_NhanVienType(SERVER, "Server(web, pacs...)".Translate(), 1));
            _DefaultList.Add(new DM_NhanVienType(LE_TAN, "Lễ tân".Translate(), 1));
            _DefaultList.Add(new DM_NhanVienType(BAC_SI, "Bác sĩ".Translate(), 1));
            _DefaultList.Add(new DM_NhanVienType(Y_TA, "Y tá".Translate(), 1));
            _DefaultList.Add(new DM_NhanVienType(DUOC_SI, "Dược sĩ".Translate(), 1));
            _DefaultList.Add(new DM_NhanVienType(DIEU_DUONG, "Điều dưỡng".Translate(), 1));
            _DefaultList.Add(new DM_NhanVienType(NU_HO_SINH, "Nữ hộ sinh".Translate(), 1));
            _DefaultList.Add(new DM_NhanVienType(KY_THUAT_VIEN, "Kỹ thuật viên".Translate(), 1));
            _DefaultList.Add(new DM_NhanVienType(KET_NOI_XN, "Kết nối xét nghiệm".Translate(), 1));
            _DefaultList.Add(new DM_NhanVienType(GIAMDINH_BHXH, "Giám định viên BHXH".Translate(), 1));
            _DefaultList.Add(new DM_NhanVienType(KY_SU, "Kỹ sư".Translate(), 1));
            _DefaultList.Add(new DM_NhanVienType(KE_TOAN, "Kế toán".Translate(), 1));
            _DefaultList.Add(new DM_NhanVienType(THU_KHO, "Thủ kho".Translate(), 1));
            _DefaultList.Add(new DM_NhanVienType(BAO_VE, "Bảo vệ".Translate(), 1));
            _DefaultList.Add(new DM_NhanVienType(BENH_VIEN, "Bệnh viện".Translate(), 1));
            _DefaultList.Add(new DM_NhanVienType(APP, "Ứng dụng bên thứ 3".Translate(), 1));
            _DefaultList.Add(new DM_NhanVienType(KHAC, "Khác".Translate(), 1));
            // Seeds all start with Disable 0, so on this first build the active list has the same
            // members, and the full list is returned whatever include_deactive is.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_NhanVienTypeDisable == 0).ToList();
            return _DefaultList;
        }

        public static IList<DM_NhanVienType> GetList_Full(int include_deactive)
        {
            if (_DefaultListFull != null)
            {
                return include_deactive == 0 ? _DefaultListFull_Active : _DefaultListFull;
            }
            // Built on first use and independent of GetList's cache, so calling either method
            // never builds the other.
            _DefaultListFull = new List<DM_NhanVienType>();

            // Seeded first, so it leads the Full list's order.
            _DefaultListFull.Add(new DM_NhanVienType(QUAN_TRI_HE_THONG_DAC_BIET, "SuperAdmin".Translate(), 1));
            _DefaultListFull.Add(new DM_NhanVienType(QUAN_TRI_HE_THONG, "Admin".Translate(), 1));
            _DefaultListFull.Add(new DM_NhanVienType(NHAN_VIEN_IT, "IT".Translate(), 1));
            _DefaultListFull.Add(new DM_NhanVienType(SERVER, "Server(web, pacs...)".Translate(), 1));
            _DefaultListFull.Add(new DM_NhanVienType(LE_TAN, "Lễ tân".Translate(), 1));
            _DefaultListFull.Add(new DM_NhanVienType(BAC_SI, "Bác sĩ".Translate(), 1));
            _DefaultListFull.Add(new DM_NhanVienType(Y_TA, "Y tá".Translate(), 1));
            _DefaultListFull.Add(new DM_NhanVienType(DIEU_DUONG, "Điều dưỡng".Translate(), 1));
            _DefaultListFull.Add(new DM_NhanVienType(NU_HO_SINH, "Nữ hộ sinh".Translate(), 1));
            _DefaultListFull.Add(new DM_NhanVienType(KY_THUAT_VIEN, "Kỹ thuật viên".Translate(), 1));
            _DefaultListFull.Add(new DM_NhanVienType(KET_NOI_XN, "Kết nối xét nghiệm".Translate(), 1));
            _DefaultListFull.Add(new DM_NhanVienType(GIAMDINH_BHXH, "Giám định viên BHXH".Translate(), 1));
            _DefaultListFull.Add(new DM_NhanVienType(KY_SU, "Kỹ sư".Translate(), 1));
            _DefaultListFull.Add(new DM_NhanVienType(KE_TOAN, "Kế toán".Translate(), 1));
            _DefaultListFull.Add(new DM_NhanVienType(THU_KHO, "Thủ kho".Translate(), 1));
            _DefaultListFull.Add(new DM_NhanVienType(BAO_VE, "Bảo vệ".Translate(), 1));
            _DefaultListFull.Add(new DM_NhanVienType(BENH_VIEN, "Bệnh viện".Translate(), 1));
            _DefaultListFull.Add(new DM_NhanVienType(APP, "Ứng dụng bên thứ 3".Translate(), 1));
            _DefaultListFull.Add(new DM_NhanVienType(KHAC, "Khác".Translate(), 1));
            _DefaultListFull_Active = _DefaultListFull.Where(p => p.DM_NhanVienTypeDisable == 0).ToList();
            return _DefaultListFull;
        }
    }
}
