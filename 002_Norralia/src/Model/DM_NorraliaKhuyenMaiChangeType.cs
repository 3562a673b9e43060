/*
 * Keeps a small in-memory catalogue of KhuyenMai change types, each with an ID, name, DBID,
 * hardcode flag and disable flag. GetList builds it lazily from three built-in seed entries and
 * caches two static lists: the full list and a filtered copy of entries whose disable flag is 0.
 * InitDefaultList throws that cache away, rebuilds the seeds and merges loaded entries into them
 * by ID. Lookups made before that merge see only the seeds.
 */
using System;
using System.Collections.Generic;
using System.Linq;


namespace Norralia.Model
{
    [Serializable]
    public class DM_NorraliaKhuyenMaiChangeType
    {
        public int DM_NorraliaKhuyenMaiChangeTypeDBID { get; set; }
        public int DM_NorraliaKhuyenMaiChangeTypeID { get; set; }
        public String DM_NorraliaKhuyenMaiChangeTypeName { get; set; }
        public int DM_NorraliaKhuyenMaiChangeTypeHardcode { get; set; }
        public int DM_NorraliaKhuyenMaiChangeTypeDisable { get; set; }


        /// <summary>
        /// Leaves ID, DBID at 0 and name null; this is the blank entry GetDefault(int) returns when
        /// nothing matches.
        /// </summary>
        public DM_NorraliaKhuyenMaiChangeType()
        {
            DM_NorraliaKhuyenMaiChangeTypeHardcode = 0;
            DM_NorraliaKhuyenMaiChangeTypeDisable = 0;
        }

        /// <summary>
        /// Used for the seeds: DBID stays 0 until InitDefaultList copies one in, and Disable 0
        /// makes the entry active.
        /// </summary>
        public DM_NorraliaKhuyenMaiChangeType(int _id, String _name, int _DM_NorraliaKhuyenMaiChangeTypeHardcode)
        {
            DM_NorraliaKhuyenMaiChangeTypeID = _id;
            DM_NorraliaKhuyenMaiChangeTypeName = _name;
            DM_NorraliaKhuyenMaiChangeTypeHardcode = _DM_NorraliaKhuyenMaiChangeTypeHardcode;
            DM_NorraliaKhuyenMaiChangeTypeDisable = 0;
        }

        /// <summary>
        /// Returns 0 for null and for any object of another type, so 0 cannot tell these apart from
        /// an entry whose ID is 0.
        /// </summary>
        public static int GetID(Object data)
        {
            if (data == null)
                return 0;
            if (!(data is DM_NorraliaKhuyenMaiChangeType))
                return 0;
            return (data as DM_NorraliaKhuyenMaiChangeType).DM_NorraliaKhuyenMaiChangeTypeID;
        }

        /// <summary>
        /// Searches the caller's list, not the static cache, and returns null when the list is
        /// null, is not an IList of this type, or has no entry with that ID.
        /// </summary>
        public static DM_NorraliaKhuyenMaiChangeType GetDefault(Object list, int _id)
        {
            if (list == null)
                return null;
            if (!(list is IList<DM_NorraliaKhuyenMaiChangeType>))
                return null;
            IList<DM_NorraliaKhuyenMaiChangeType> _list = list as IList<DM_NorraliaKhuyenMaiChangeType>;
            return _list.FirstOrDefault(p => p.DM_NorraliaKhuyenMaiChangeTypeID == _id);
        }

        private static object lockObject = new object();
        public static readonly int NGAY_KHAM = 1;
        public static readonly int NGAY_CHI_DINH = 2;
        public static readonly int NGAY_NHAP_VIEN = 3;

        private static IList<DM_NorraliaKhuyenMaiChangeType> _DefaultList = null;
        private static IList<DM_NorraliaKhuyenMaiChangeType> _DefaultList_Active = null;

        /// <summary>
        /// Looks only in the active list, so a disabled ID behaves like an unknown one: if ID 3 was
        /// loaded with Disable 1, GetDefault(3) returns a fresh blank entry with ID 0, never null.
        /// </summary>
        public static DM_NorraliaKhuyenMaiChangeType GetDefault(int _id)
        {
            var data = GetList(0).FirstOrDefault(p => p.DM_NorraliaKhuyenMaiChangeTypeID == _id);
            if (data == null)
                data = new DM_NorraliaKhuyenMaiChangeType();
            return data;
        }

        /// <summary>
        /// Nulling the cache makes GetList rebuild the seeds, so earlier merges are dropped;
        /// list_data must not be null, as foreach over null throws. A loaded ID matching a seed
        /// overwrites that seed in place; any other ID adds the caller's own object, and a later
        /// duplicate of that ID then overwrites it.
        /// </summary>
        public static void InitDefaultList(IList<DM_NorraliaKhuyenMaiChangeType> list_data)
        {
            _DefaultList = null;
            GetList(1);
            foreach (var data in list_data)
            {
                var data_old = _DefaultList.FirstOrDefault(p => p.DM_NorraliaKhuyenMaiChangeTypeID == data.DM_NorraliaKhuyenMaiChangeTypeID);
                if (data_old != null)
                {
                    data_old.DM_NorraliaKhuyenMaiChangeTypeDBID = data.DM_NorraliaKhuyenMaiChangeTypeDBID;
                    data_old.DM_NorraliaKhuyenMaiChangeTypeID = data.DM_NorraliaKhuyenMaiChangeTypeID;
                    data_old.DM_NorraliaKhuyenMaiChangeTypeName = data.DM_NorraliaKhuyenMaiChangeTypeName;
                    data_old.DM_NorraliaKhuyenMaiChangeTypeDisable = data.DM_NorraliaKhuyenMaiChangeTypeDisable;
                    data_old.DM_NorraliaKhuyenMaiChangeTypeHardcode = data.DM_NorraliaKhuyenMaiChangeTypeHardcode;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            // The active list is a separate copy, so it has to be refiltered after the merge or it
            // would still hold only the seeds.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_NorraliaKhuyenMaiChangeTypeDisable == 0).ToList();
        }

        /// <summary>
        /// Any value other than 0 selects the full list. On the first call the newly built full
        /// list comes back whatever the flag is; its contents match the active list then, since
        /// every seed has Disable 0.
        /// </summary>
        public static IList<DM_NorraliaKhuyenMaiChangeType> GetList(int include_deactive)
        {
            if (_DefaultList != null)
            {
                if (include_deactive == 0)
                    return _DefaultList_Active;
                return _DefaultList;
            }

            _DefaultList = new List<DM_NorraliaKhuyenMaiChangeType>();

            // Seeds go in as IDs 2, 1, 3, the order callers see. Names pass through Translate once
            // per build.
            _DefaultList.Add(new DM_NorraliaKhuyenMaiChangeType(NGAY_CHI_DINH, "Ngày chỉ định".Translate(), 1));
            _DefaultList.Add(new DM_NorraliaKhuyenMaiChangeType(NGAY_KHAM, "Ngày đến khám".Translate(), 1));
            _DefaultList.Add(new DM_NorraliaKhuyenMaiChangeType(NGAY_NHAP_VIEN, "Ngày nhập viện".Translate(), 1));
            _DefaultList_Active = _DefaultList.Where(p => p.DM_NorraliaKhuyenMaiChangeTypeDisable == 0).ToList();
            return _DefaultList;
        }
    }
}
