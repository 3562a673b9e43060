/*
 * Keeps a static catalogue of nine hard-coded entries, IDs 0 to 8, each with one name. GetList
 * seeds it on first use. InitDefaultList rebuilds the seed, merges loaded records over it by ID,
 * then refilters the active list. GetDefault has three overloads: one matches the ID's decimal
 * text, one searches a list the caller passes in, and one takes only an ID and searches the cached
 * full list.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;


namespace Norralia.Model
{
    [Serializable]
    public class DM_KetQuaDieuTri : BaseModel
    {
        #region default_init
        /// <summary>
        /// NONE is 0. That is the same value GetID returns for null or for objects of another type,
        /// and the ID of the empty instance that GetDefault(int) falls back to.
        /// </summary>
        public const int NONE = 0;
        public const int KHOI = 1;
        public const int DO_GIAM = 2;
        public const int KHONG_THAY_DOI = 3;
        public const int NANG_HON = 4;
        public const int TUVONG = 5;
        public const int TIENLUONG_TUVONG = 6;
        public const int CHUA_XAC_DINH = 7;
        public const int TUVONG_NGOAIVIEN = 8;

        static IList<DM_KetQuaDieuTri> _DefaultList;
        static IList<DM_KetQuaDieuTri> _DefaultList_Active;
        public int DM_KetQuaDieuTriDBID { get; set; }
        public int DM_KetQuaDieuTriID { get; set; }
        public string DM_KetQuaDieuTriName { get; set; }

        public int DM_KetQuaDieuTriHardcode { get; set; }
        public int DM_KetQuaDieuTriDisable { get; set; }
        public DM_KetQuaDieuTri()
        {
            DM_KetQuaDieuTriHardcode = 0; DM_KetQuaDieuTriDisable = 0;
        }
        /// <summary>
        /// Seeded entries get Hardcode 1, and Disable stays at the int default of 0.
        /// </summary>
        public DM_KetQuaDieuTri(int _id, string _name)
        {
            DM_KetQuaDieuTriID = _id; DM_KetQuaDieuTriName = _name;DM_KetQuaDieuTriHardcode = 1;
        }
        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (!(data is DM_KetQuaDieuTri)) return 0;
            else return (data as DM_KetQuaDieuTri).DM_KetQuaDieuTriID;
        }
        
        /// <summary>
        /// Compares the ID's ToString text with _id, so "3" matches KHONG_THAY_DOI while "03" or
        /// null match nothing. Returns null when list is null or is not an IList of this type.
        /// </summary>
        public static DM_KetQuaDieuTri GetDefault(object list,string _id)
        {
            if (list == null) return null;
            else if (!(list is IList<DM_KetQuaDieuTri>)) return null;
            else { IList<DM_KetQuaDieuTri> dm = list as IList<DM_KetQuaDieuTri>; return dm.FirstOrDefault(p => p.DM_KetQuaDieuTriID.ToString() == _id); }
        }
        public static DM_KetQuaDieuTri GetDefault(object list, int _id)
        {
            if (list == null) return null;
            else if (!(list is IList<DM_KetQuaDieuTri>)) return null;
            else { IList<DM_KetQuaDieuTri> dm = list as IList<DM_KetQuaDieuTri>; return dm.FirstOrDefault(p => p.DM_KetQuaDieuTriID == _id); }
        }
        /// <summary>
        /// Uses GetList(1), so disabled entries are still found; an unknown ID gives a new instance
        /// with ID 0 rather than null.
        /// </summary>
        public static DM_KetQuaDieuTri GetDefault(int _id)
        {
            DM_KetQuaDieuTri data = GetList(1).FirstOrDefault(p => p.DM_KetQuaDieuTriID == _id);
            if (data == null) data = new DM_KetQuaDieuTri();
            return data;
        }
        /// <summary>
        /// The merge copies DBID, name and Disable but not Hardcode, so a seeded ID keeps Hardcode
        /// 1 whatever the loaded record holds. IDs not in the seed are appended as given, and a
        /// null list_data throws at the foreach.
        /// </summary>
        public static void InitDefaultList(IList<DM_KetQuaDieuTri> list_data)
        {
            _DefaultList = null;
            GetList(1);
            foreach (DM_KetQuaDieuTri data in list_data)
            {
                DM_KetQuaDieuTri duplicate = _DefaultList.FirstOrDefault(p => p.DM_KetQuaDieuTriID == data.DM_KetQuaDieuTriID);
                if (duplicate != null)
                {
                    //update
                    duplicate.DM_KetQuaDieuTriDBID = data.DM_KetQuaDieuTriDBID; duplicate.DM_KetQuaDieuTriName = data.DM_KetQuaDieuTriName;
                    duplicate.DM_KetQuaDieuTriDisable = data.DM_KetQuaDieuTriDisable;
                }
                else _DefaultList.Add(data);
            }
            // ToList takes a snapshot. A later Disable change alters the shared object but not its
            // membership here until the list is rebuilt.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_KetQuaDieuTriDisable == 0).ToList();
        }
        public static IList<DM_KetQuaDieuTri> GetList(int include_deactive)
        {
            // On the first build the full list is returned whatever the argument; the seeded
            // entries all have Disable 0, so both lists hold the same entries then.
            if (_DefaultList != null) return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
            _DefaultList = new List<DM_KetQuaDieuTri>();

            _DefaultList.Add(new DM_KetQuaDieuTri(NONE, "".Translate()));
            _DefaultList.Add(new DM_KetQuaDieuTri(KHOI, "Khỏi".Translate()));
            _DefaultList.Add(new DM_KetQuaDieuTri(DO_GIAM, "Đỡ, giảm".Translate()));
            _DefaultList.Add(new DM_KetQuaDieuTri(KHONG_THAY_DOI, "Không thay đổi".Translate()));
            _DefaultList.Add(new DM_KetQuaDieuTri(NANG_HON, "Nặng hơn".Translate()));
            _DefaultList.Add(new DM_KetQuaDieuTri(TUVONG, "Tử vong".Translate()));
            _DefaultList.Add(new DM_KetQuaDieuTri(TIENLUONG_TUVONG, "Tiên lượng nặng xin về".Translate()));
            _DefaultList.Add(new DM_KetQuaDieuTri(CHUA_XAC_DINH, "Chưa xác định".Translate()));
            _DefaultList.Add(new DM_KetQuaDieuTri(TUVONG_NGOAIVIEN, "Tử vong ngoại viện".Translate()));

            _DefaultList_Active = _DefaultList.Where(p => p.DM_KetQuaDieuTriDisable == 0).ToList();
            return _DefaultList;
        }
        #endregion default_init

    }
}
