/*
 * Keeps thirteen lesion site groups with contiguous IDs 1 to 13 in a static cache. The first
 * GetList call seeds these groups. InitDefaultList resets the cache and merges stored records over
 * it by ID, updating matches in place and appending new IDs. A separate active copy with Disable
 * == 0 is kept beside the full list. GetDefault(int) reads only that copy, while
 * GetDefault(object, int) searches whatever list the caller passes in.
 */
using System.Linq;
using System.Collections.Generic;

namespace Norralia.Model
{
    [System.Serializable]
    public class DM_Bong_ViTriTonThuongNhom : BaseModel
    {
        public int DM_Bong_ViTriTonThuongNhomDBID { get; set; }
        public int DM_Bong_ViTriTonThuongNhomID { get; set; }
        public string DM_Bong_ViTriTonThuongNhomName { get; set; }
        public int DM_Bong_ViTriTonThuongNhomHardcode { get; set; }
        public int DM_Bong_ViTriTonThuongNhomDisable { get; set; }
        /// <summary>
        /// Items from GetList are the shared cached objects, so this flag is shared by every holder
        /// of the same list.
        /// </summary>
        public bool isSelected { get; set; }
        /// <summary>
        /// The constants run from 1 to 13 with no gaps, and the seed block adds the entries in this
        /// same order.
        /// </summary>
        public const int THAN_CHI = 1;
        public const int VUNG_MAT = 2;
        public const int VUNG_CO = 3;
        public const int VUNG_TAY = 4;
        public const int BAN_TAY_TRAI = 5;
        public const int BAN_TAY_PHAI = 6;
        public const int CHAN = 7;
        public const int BAN_CHAN_TRAI = 8;
        public const int BAN_CHAN_PHAI = 9;
        public const int THAN_TRUOC = 10;
        public const int LUNG = 11;
        public const int BONG_VUNG_KHAC = 12;
        public const int BONG_DUONG_TIEU_HOA = 13;

        public DM_Bong_ViTriTonThuongNhom()
        {
            DM_Bong_ViTriTonThuongNhomHardcode = 0;
            DM_Bong_ViTriTonThuongNhomDisable = 0;
        }

        public DM_Bong_ViTriTonThuongNhom(int _id, string _name)
        {
            DM_Bong_ViTriTonThuongNhomID = _id;
            DM_Bong_ViTriTonThuongNhomName = _name;
            DM_Bong_ViTriTonThuongNhomHardcode = 1;
        }

        /// <summary>
        /// Returns 0 for null or for a value of any other type. No seeded group uses 0, so 0 here
        /// means no group.
        /// </summary>
        public static int GetID(object data)
        {
            if (data == null)
            {
                return 0;
            }
            else if (!(data is DM_Bong_ViTriTonThuongNhom))
            {
                return 0;
            }
            else
            {
                return ((DM_Bong_ViTriTonThuongNhom)data).DM_Bong_ViTriTonThuongNhomID;
            }
        }

        /// <summary>
        /// Stays null until the first GetList or InitDefaultList call.
        /// </summary>
        static IList<DM_Bong_ViTriTonThuongNhom> _DefaultList;
        /// <summary>
        /// A separate copy of the entries with Disable == 0, rebuilt only by the seeding branch of
        /// GetList and by InitDefaultList.
        /// </summary>
        static IList<DM_Bong_ViTriTonThuongNhom> _DefaultList_Active;

        /// <summary>
        /// Returns null for a null list, a value that is not an IList of this type, or an ID that
        /// is not present.
        /// </summary>
        public static DM_Bong_ViTriTonThuongNhom GetDefault(object list, int _id)
        {
            if (list == null)
            {
                return null;
            }
            else if (!(list is IList<DM_Bong_ViTriTonThuongNhom>))
            {
                return null;
            }
            else
            {
                var t_list = list as IList<DM_Bong_ViTriTonThuongNhom>;
                return t_list.FirstOrDefault(p => p.DM_Bong_ViTriTonThuongNhomID == _id);
            }
        }
        /// <summary>
        /// Searches active entries only. Example: if a merge sets Disable to 1 on LUNG,
        /// GetDefault(11) returns a new blank instance with ID 0.
        /// </summary>
        public static DM_Bong_ViTriTonThuongNhom GetDefault(int _id)
        {
            var _default = GetList(0).FirstOrDefault(p => p.DM_Bong_ViTriTonThuongNhomID == _id);
            if (_default == null) _default = new DM_Bong_ViTriTonThuongNhom();
            return _default;
        }

        public static void InitDefaultList(IList<DM_Bong_ViTriTonThuongNhom> list_data)
        {
            // Resetting the cache makes GetList(1) reseed all thirteen groups, so the results of
            // earlier merges are dropped.
            _DefaultList = null;
            GetList(1);
            // list_data must not be null. A record with ID 5 overwrites DBID, Name, Disable and
            // Hardcode on the seeded BAN_TAY_TRAI. A record with ID 14 is appended as it is, and a
            // later record with ID 14 overwrites that appended object.
            foreach (var data in list_data)
            {
                var item = _DefaultList.FirstOrDefault(p => p.DM_Bong_ViTriTonThuongNhomID == data.DM_Bong_ViTriTonThuongNhomID);
                if (item != null)
                {
                    item.DM_Bong_ViTriTonThuongNhomDBID = data.DM_Bong_ViTriTonThuongNhomDBID;
                    item.DM_Bong_ViTriTonThuongNhomName = data.DM_Bong_ViTriTonThuongNhomName;
                    item.DM_Bong_ViTriTonThuongNhomDisable = data.DM_Bong_ViTriTonThuongNhomDisable;
                    item.DM_Bong_ViTriTonThuongNhomHardcode = data.DM_Bong_ViTriTonThuongNhomHardcode;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            // Rebuilt because the merge may have changed membership or Disable values.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_Bong_ViTriTonThuongNhomDisable == 0).ToList();
        }

        public static IList<DM_Bong_ViTriTonThuongNhom> GetList(int include_deactive)
        {
            if (_DefaultList != null)
            {
                // include_deactive 0 selects the active copy, and any other value selects the full
                // list.
                return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
            }
            else
            {
                // Names are stored exactly as written, without a Translate call. Only a merge
                // through InitDefaultList replaces them.
                _DefaultList = new List<DM_Bong_ViTriTonThuongNhom>();

                _DefaultList.Add(new DM_Bong_ViTriTonThuongNhom(THAN_CHI, "Thân chi"));
                _DefaultList.Add(new DM_Bong_ViTriTonThuongNhom(VUNG_MAT, "Vùng mặt"));
                _DefaultList.Add(new DM_Bong_ViTriTonThuongNhom(VUNG_CO, "Vùng cổ"));
                _DefaultList.Add(new DM_Bong_ViTriTonThuongNhom(VUNG_TAY, "Vùng tay"));
                _DefaultList.Add(new DM_Bong_ViTriTonThuongNhom(BAN_TAY_TRAI, "Bàn tay trái"));
                _DefaultList.Add(new DM_Bong_ViTriTonThuongNhom(BAN_TAY_PHAI, "Bàn tay phải"));
                _DefaultList.Add(new DM_Bong_ViTriTonThuongNhom(CHAN, "Chân"));
                _DefaultList.Add(new DM_Bong_ViTriTonThuongNhom(BAN_CHAN_TRAI, "Bàn chân trái"));
                _DefaultList.Add(new DM_Bong_ViTriTonThuongNhom(BAN_CHAN_PHAI, "Bàn chân phải"));
                _DefaultList.Add(new DM_Bong_ViTriTonThuongNhom(THAN_TRUOC, "Thân trước"));
                _DefaultList.Add(new DM_Bong_ViTriTonThuongNhom(LUNG, "Lưng"));
                _DefaultList.Add(new DM_Bong_ViTriTonThuongNhom(BONG_VUNG_KHAC, "Bỏng vùng khác"));
                _DefaultList.Add(new DM_Bong_ViTriTonThuongNhom(BONG_DUONG_TIEU_HOA, "Bỏng đường tiêu hóa"));

                // Every seeded group has Disable 0, so on this first build the active copy holds
                // all thirteen entries.
                _DefaultList_Active = _DefaultList.Where(p => p.DM_Bong_ViTriTonThuongNhomDisable == 0).ToList();
                return _DefaultList;
            }
        }
    }
}
