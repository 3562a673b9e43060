
/*
 * Keeps a process-wide, lazily built catalogue of DM_LoaiKCB entries keyed by the integer
 * constants declared below. GetList seeds nine hardcoded entries on first use. InitDefaultList
 * rebuilds that seed and merges supplied records into it by ID. GetDefault and GetID map IDs to
 * entries and back. The full list and the active snapshot are rebuilt together on every build or
 * merge.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_LoaiKCB : BaseModel
    {
        /// <summary>
        /// These values are the IDs the seed entries carry and the keys InitDefaultList matches
        /// incoming records against. Changing one changes which stored record overrides which seed.
        /// </summary>
        public const int KHAM_BENH = 1;
        public const int NGOAI_TRU = 2;
        public const int NOI_TRU = 3;
        public const int NOI_TRU_BAN_NGAY = 4;
        public const int DT_NGOẠI_TRU_MANTINH = 5;
        public const int LUU_TRAM_YT = 6;
        public const int NHAN_THUOC_KHONGKHAM = 7;
        public const int DT_NGOẠI_TRU_MANTINH2 = 8;
        public const int BN_DIEUTRI_DUOI4H = 9;
        private static IList<DM_LoaiKCB> _DefaultList;
        private static IList<DM_LoaiKCB> _DefaultList_Active;

        public int DM_LoaiKCBDBID
        {
            get;
            set;
        }

        public int DM_LoaiKCBID
        {
            get;
            set;
        }

        public string DM_LoaiKCBName
        {
            get;
            set;
        }

        public int DM_LoaiKCBHardcode
        {
            get;
            set;
        }


        public int DM_LoaiKCBDisable
        {
            get;
            set;
        }


        public bool isSelected { get; set; }


        public DM_LoaiKCB()
        {
            this.DM_LoaiKCBHardcode = 0;
            this.DM_LoaiKCBDisable = 0;
        }


        /// <summary>
        /// Seed constructor. This type has no code field, so entries are identified by ID alone;
        /// Hardcode is set to 1 and Disable stays 0.
        /// </summary>
        public DM_LoaiKCB(int _id, string _name)
        {
            this.DM_LoaiKCBID = _id;
            this.DM_LoaiKCBName = _name;
            this.DM_LoaiKCBHardcode = 1;
        }


        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (!(data is DM_LoaiKCB)) return 0;
            return (data as DM_LoaiKCB).DM_LoaiKCBID;
        }

        /// <summary>
        /// Searches the full list, so disabled entries are still found. An unknown ID yields a new
        /// blank instance with ID 0, never null.
        /// </summary>
        public static DM_LoaiKCB GetDefault(int _id)
        {
            DM_LoaiKCB p = GetList(1).FirstOrDefault(p2 => p2.DM_LoaiKCBID == _id);
            if (p == null)
            {
                p = new DM_LoaiKCB();
            }
            return p;
        }

        /// <summary>
        /// Returns null for a list of the wrong type or a missing ID, so callers must check the
        /// result.
        /// </summary>
        public static DM_LoaiKCB GetDefault(object list, int _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_LoaiKCB>)) return null;
            IList<DM_LoaiKCB> list2 = list as IList<DM_LoaiKCB>;
            return list2.FirstOrDefault(p => p.DM_LoaiKCBID == _id);
        }

        /// <summary>
        /// An incoming record replaces DBID, Name and Disable of the seed with the same ID;
        /// otherwise it is appended. For input {ID 9, Disable 1}, entry 9 stays in GetList(1) but
        /// drops out of GetList(0). list_data must not be null, because foreach would throw.
        /// </summary>
        public static void InitDefaultList(IList<DM_LoaiKCB> list_data)
        {
            // Resetting makes GetList create fresh seed objects before the merge, so earlier
            // merges do not leak into this one.
            _DefaultList = null;
            GetList(1);
            foreach (DM_LoaiKCB data in list_data)
            {
                DM_LoaiKCB data2 = _DefaultList.FirstOrDefault(p => p.DM_LoaiKCBID == data.DM_LoaiKCBID);
                if (data2 != null)
                {
                    data2.DM_LoaiKCBDBID = data.DM_LoaiKCBDBID;
                    data2.DM_LoaiKCBName = data.DM_LoaiKCBName;
                    data2.DM_LoaiKCBDisable = data.DM_LoaiKCBDisable;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            _DefaultList_Active = _DefaultList.Where(p => p.DM_LoaiKCBDisable == 0).ToList();
        }


        public static IList<DM_LoaiKCB> GetList(int include_deactive)
        {
            if (_DefaultList != null)
            {
                return (include_deactive == 0) ? _DefaultList_Active : _DefaultList;
            }
            _DefaultList = new List<DM_LoaiKCB>();
            _DefaultList.Add(new DM_LoaiKCB(KHAM_BENH, "Khám bệnh".Translate()));
            _DefaultList.Add(new DM_LoaiKCB(NGOAI_TRU, "Điều trị ngoại trú".Translate()));
            _DefaultList.Add(new DM_LoaiKCB(NOI_TRU, "Điều trị nội trú".Translate()));
            _DefaultList.Add(new DM_LoaiKCB(NOI_TRU_BAN_NGAY, "Điều trị nội trú ban ngày".Translate()));
            // Entries 5 and 8 carry the same display text, so only the ID tells them apart.
            _DefaultList.Add(new DM_LoaiKCB(DT_NGOẠI_TRU_MANTINH, "Điều trị ngoại trú mãn tính".Translate()));
            _DefaultList.Add(new DM_LoaiKCB(LUU_TRAM_YT, "Điều trị lưu tại TYT xã, PKĐKKV".Translate()));
            _DefaultList.Add(new DM_LoaiKCB(NHAN_THUOC_KHONGKHAM, "Nhận thuốc theo hẹn (không khám bệnh)".Translate())); 
            _DefaultList.Add(new DM_LoaiKCB(DT_NGOẠI_TRU_MANTINH2, "Điều trị ngoại trú mãn tính".Translate()));
            _DefaultList.Add(new DM_LoaiKCB(BN_DIEUTRI_DUOI4H, "Điều trị nội trú từ 04 giờ trở xuống".Translate()));
            // Computed here as well, so that GetList(0) has a list as soon as the seed exists.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_LoaiKCBDisable == 0).ToList();
            return _DefaultList;
        }
    }
}
