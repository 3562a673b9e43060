/*
 * Serves a fixed-code lookup list of DM_Nhi_TinhTrangSinh entries from two static lists. GetList
 * lazily creates six hard-coded entries and a filtered copy of those with Disable 0.
 * InitDefaultList resets that state and overlays caller rows by ID, and then it rebuilds the
 * filtered copy. GetDefault and GetID read from these lists or from a list passed in. GetList(1)
 * must build the seed before InitDefaultList touches _DefaultList; the reset and reseed at the
 * start of InitDefaultList ensure this.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_Nhi_TinhTrangSinh
    {
        /// <summary>
        /// IDs 1 to 6 of the seeded entries; they are the keys InitDefaultList matches incoming
        /// rows against.
        /// </summary>
        public static readonly int THUONG = 1;
        public static readonly int FORCEPS = 2;
        public static readonly int GIAC_HUT = 3;
        public static readonly int PHAU_THUAT = 4;
        public static readonly int CHI_HUY = 5;
        public static readonly int KHAC = 6;
        public int DM_Nhi_TinhTrangSinhDBID { get; set; }
        public int DM_Nhi_TinhTrangSinhID { get; set; }
        public string DM_Nhi_TinhTrangSinhName { get; set; }
        public int DM_Nhi_TinhTrangSinhHardcode { get; set; }
        public int DM_Nhi_TinhTrangSinhDisable { get; set; }
        public DM_Nhi_TinhTrangSinh()
        {
            this.DM_Nhi_TinhTrangSinhHardcode = 0;
            this.DM_Nhi_TinhTrangSinhDisable = 0;
        }
        public DM_Nhi_TinhTrangSinh(int _id, string _name, int _DM_Nhi_TinhTrangSinhHardcode)
        {
            this.DM_Nhi_TinhTrangSinhID = _id;
            this.DM_Nhi_TinhTrangSinhName = _name;
            this.DM_Nhi_TinhTrangSinhHardcode = _DM_Nhi_TinhTrangSinhHardcode;
            this.DM_Nhi_TinhTrangSinhDisable = 0;
        }

        private static IList<DM_Nhi_TinhTrangSinh> _DefaultList = null;
        private static IList<DM_Nhi_TinhTrangSinh> _DefaultList_Active = null;
        /// <summary>
        /// Yields 0 for null or any other type instead of throwing, so it can be fed an untyped
        /// selection value directly.
        /// </summary>
        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (!(data is DM_Nhi_TinhTrangSinh)) return 0;
            return ((DM_Nhi_TinhTrangSinh)data).DM_Nhi_TinhTrangSinhID;
        }
        /// <summary>
        /// Unlike GetDefault(int), this returns null when the argument is null, is not an IList of
        /// this type, or holds no entry with the ID; it also searches whatever list is passed,
        /// disabled entries included.
        /// </summary>
        public static DM_Nhi_TinhTrangSinh GetDefault(object list, int _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_Nhi_TinhTrangSinh>)) return null;
            IList<DM_Nhi_TinhTrangSinh> t = list as IList<DM_Nhi_TinhTrangSinh>;
            return t.FirstOrDefault(p => p.DM_Nhi_TinhTrangSinhID == _id);
        }
        public static DM_Nhi_TinhTrangSinh GetDefault(int _id)
        {
            // Any miss, including an entry disabled by InitDefaultList, gives a fresh instance
            // whose ID, Hardcode and Disable are all 0.
            DM_Nhi_TinhTrangSinh _defaultData = GetList().FirstOrDefault(p => p.DM_Nhi_TinhTrangSinhID == _id);
            if (_defaultData == null) _defaultData = new DM_Nhi_TinhTrangSinh();
            return _defaultData;
        }

        public static void InitDefaultList(IList<DM_Nhi_TinhTrangSinh> list_data)
        {
            // Resetting here is what lets GetList(1) reseed, so repeated calls never build on rows
            // from an earlier call.
            _DefaultList = null;
            GetList(1);
            foreach (DM_Nhi_TinhTrangSinh data in list_data)
            {
                // Duplicate IDs in list_data are applied in order. If two rows both carry ID 7 and
                // no seed has 7, the first row object is appended, then the second overwrites that
                // same object's fields, so the caller's first row is changed as well.
                DM_Nhi_TinhTrangSinh _defaultData = _DefaultList.FirstOrDefault(p => p.DM_Nhi_TinhTrangSinhID == data.DM_Nhi_TinhTrangSinhID);
                if (_defaultData != null)
                {
                    _defaultData.DM_Nhi_TinhTrangSinhDBID = data.DM_Nhi_TinhTrangSinhDBID;
                    _defaultData.DM_Nhi_TinhTrangSinhID = data.DM_Nhi_TinhTrangSinhID;
                    _defaultData.DM_Nhi_TinhTrangSinhName = data.DM_Nhi_TinhTrangSinhName;
                    _defaultData.DM_Nhi_TinhTrangSinhDisable = data.DM_Nhi_TinhTrangSinhDisable;
                    _defaultData.DM_Nhi_TinhTrangSinhHardcode = data.DM_Nhi_TinhTrangSinhHardcode;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            // Rebuilt after the merge so that disable flags and newly appended rows are reflected;
            // without this the active list would still hold the seed-time snapshot.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_Nhi_TinhTrangSinhDisable == 0).ToList();
        }
        public static IList<DM_Nhi_TinhTrangSinh> GetList(int include_deactive = 0)
        {
            if (_DefaultList != null)
            {
                // A nonzero include_deactive returns the full list, disabled entries included.
                return (include_deactive == 0) ? _DefaultList_Active : _DefaultList;
            }
            else
            {
                _DefaultList = new List<DM_Nhi_TinhTrangSinh>();
                _DefaultList.Add(new DM_Nhi_TinhTrangSinh(THUONG, "Đẻ thường".Translate(), 1));
                _DefaultList.Add(new DM_Nhi_TinhTrangSinh(FORCEPS, "Forceps".Translate(), 1));
                _DefaultList.Add(new DM_Nhi_TinhTrangSinh(GIAC_HUT, "Giác hút".Translate(), 1));
                _DefaultList.Add(new DM_Nhi_TinhTrangSinh(PHAU_THUAT, "Đẻ phẫu thuật".Translate(), 1));
                _DefaultList.Add(new DM_Nhi_TinhTrangSinh(CHI_HUY, "Đẻ chỉ huy".Translate(), 1));
                _DefaultList.Add(new DM_Nhi_TinhTrangSinh(KHAC, "Khác".Translate(), 1));
                _DefaultList_Active = _DefaultList.Where(p => p.DM_Nhi_TinhTrangSinhDisable == 0).ToList();

                return _DefaultList;
            }
        }
    }
}
