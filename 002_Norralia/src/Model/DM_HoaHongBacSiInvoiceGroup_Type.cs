/*
 * Keeps a process-wide catalog of three built-in entries, with IDs 0, 1 and 2, in two static
 * lists: the full list and the subset whose Disable flag is 0. GetList builds them on first use.
 * InitDefaultList rebuilds them and merges a supplied list over them by ID, and GetDefault(int)
 * reads the merged full list afterwards. GetID and the two-argument GetDefault only inspect
 * objects the caller supplies.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_HoaHongBacSiInvoiceGroup_Type : BaseModel
    {
        /// <summary>
        /// TONG_HOP is 0. This is the same value GetID returns for null or for an object of another
        /// type, and the ID of a blank entry from the parameterless constructor.
        /// </summary>
        public const int TONG_HOP = 0;
        public const int CHI_DINH = 1;
        public const int THUC_HIEN = 2;


        private static IList<DM_HoaHongBacSiInvoiceGroup_Type> _DefaultList;
        /// <summary>
        /// Recomputed only by GetList's build path and by InitDefaultList, so it reflects the
        /// Disable values as they were at that moment.
        /// </summary>
        private static IList<DM_HoaHongBacSiInvoiceGroup_Type> _DefaultList_Active;

        public int DM_HoaHongBacSiInvoiceGroup_TypeDBID { get; set; }
        public int DM_HoaHongBacSiInvoiceGroup_TypeID { get; set; }
        public string DM_HoaHongBacSiInvoiceGroup_TypeName { get; set; }
        public int DM_HoaHongBacSiInvoiceGroup_TypeHardcode { get; set; }
        public int DM_HoaHongBacSiInvoiceGroup_TypeDisable { get; set; }

        public DM_HoaHongBacSiInvoiceGroup_Type()
        {
            DM_HoaHongBacSiInvoiceGroup_TypeHardcode = 0;
            DM_HoaHongBacSiInvoiceGroup_TypeDisable = 0;
        }

        public DM_HoaHongBacSiInvoiceGroup_Type(int _id, string _name)
        {
            DM_HoaHongBacSiInvoiceGroup_TypeID = _id;
            DM_HoaHongBacSiInvoiceGroup_TypeName = _name;
            DM_HoaHongBacSiInvoiceGroup_TypeHardcode = 1;
        }

        public static int GetID(object data)
        {
            if (data == null)
            {
                return 0;
            }
            if (!(data is DM_HoaHongBacSiInvoiceGroup_Type))
            {
                return 0;
            }
            return (data as DM_HoaHongBacSiInvoiceGroup_Type).DM_HoaHongBacSiInvoiceGroup_TypeID;
        }

        /// <summary>
        /// Searches the full list, disabled entries included. GetDefault(0) finds the TONG_HOP
        /// entry, while an unknown ID such as 9 yields a new blank entry that is not added to the
        /// cache.
        /// </summary>
        public static DM_HoaHongBacSiInvoiceGroup_Type GetDefault(int _id)
        {
            DM_HoaHongBacSiInvoiceGroup_Type data = GetList(1).FirstOrDefault(p => (p.DM_HoaHongBacSiInvoiceGroup_TypeID == _id));
            if (data == null)
            {
                data = new DM_HoaHongBacSiInvoiceGroup_Type();
            }
            return data;
        }

        public static DM_HoaHongBacSiInvoiceGroup_Type GetDefault(object list, int _id)
        {
            if (list == null)
            {
                return null;
            }
            if (!(list is IList<DM_HoaHongBacSiInvoiceGroup_Type>))
            {
                return null;
            }
            IList<DM_HoaHongBacSiInvoiceGroup_Type> _data = (list as IList<DM_HoaHongBacSiInvoiceGroup_Type>);
            return _data.FirstOrDefault(p => (p.DM_HoaHongBacSiInvoiceGroup_TypeID == _id));
        }

        /// <summary>
        /// Clears the cache and rebuilds the built-ins. Then, for each incoming entry, it
        /// overwrites DBID, Name and Disable on the built-in with the same ID, or appends the
        /// incoming object itself. Hardcode is not copied, so a matched built-in keeps 1 and an
        /// appended entry keeps its own value. A null list_data throws on the loop.
        /// </summary>
        public static void InitDefaultList(IList<DM_HoaHongBacSiInvoiceGroup_Type> list_data)
        {
            _DefaultList = null;
            GetList(1);
            foreach (DM_HoaHongBacSiInvoiceGroup_Type data in list_data)
            {
                DM_HoaHongBacSiInvoiceGroup_Type item = _DefaultList.FirstOrDefault(p => (p.DM_HoaHongBacSiInvoiceGroup_TypeID == data.DM_HoaHongBacSiInvoiceGroup_TypeID));
                if (item != null)
                {
                    item.DM_HoaHongBacSiInvoiceGroup_TypeDBID = data.DM_HoaHongBacSiInvoiceGroup_TypeDBID;
                    item.DM_HoaHongBacSiInvoiceGroup_TypeName = data.DM_HoaHongBacSiInvoiceGroup_TypeName;
                    item.DM_HoaHongBacSiInvoiceGroup_TypeDisable = data.DM_HoaHongBacSiInvoiceGroup_TypeDisable;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            // Computed after the merge so that the Disable values from list_data decide
            // membership. For example, an incoming ID 2 with Disable 1 leaves GetList(0) with only
            // IDs 0 and 1.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_HoaHongBacSiInvoiceGroup_TypeDisable == 0).ToList();
        }

        /// <summary>
        /// After the first build, include_deactive 0 returns the active list and any other value
        /// returns the full list.
        /// </summary>
        public static IList<DM_HoaHongBacSiInvoiceGroup_Type> GetList(int include_deactive)
        {
            if (_DefaultList != null)
            {
                return (include_deactive == 0) ? _DefaultList_Active : _DefaultList;
            }
            _DefaultList = new List<DM_HoaHongBacSiInvoiceGroup_Type>();
            _DefaultList.Add(new DM_HoaHongBacSiInvoiceGroup_Type(TONG_HOP, "Tổng hợp".Translate()));
            _DefaultList.Add(new DM_HoaHongBacSiInvoiceGroup_Type(CHI_DINH, "Chỉ định".Translate()));
            _DefaultList.Add(new DM_HoaHongBacSiInvoiceGroup_Type(THUC_HIEN, "Thực hiện".Translate()));
            _DefaultList_Active = _DefaultList.Where(p => p.DM_HoaHongBacSiInvoiceGroup_TypeDisable == 0).ToList();
            return _DefaultList;
        }
    }
}
