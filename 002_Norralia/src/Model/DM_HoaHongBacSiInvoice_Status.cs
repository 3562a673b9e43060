/*
 * Keeps a process-wide catalog of three built-in entries, with IDs 1, 2 and 3, in two static
 * lists: the full list and the subset with Disable 0. GetList fills both on first use.
 * InitDefaultList rebuilds them and then merges a supplied list over them by ID, and
 * GetDefault(int) reads the merged full list. GetID and the two-argument GetDefault work only on
 * what the caller passes in.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_HoaHongBacSiInvoice_Status : BaseModel
    {
        /// <summary>
        /// No built-in entry uses 0. So the 0 that GetID returns for null or an object of another
        /// type, and the blank entry from GetDefault(int), match none of these constants.
        /// </summary>
        public const int LAP_CHI = 1;
        public const int DUYET_CHI = 2;
        public const int DA_CHI = 3;
        /// <summary>
        /// Null until GetList first runs, and shared by all callers. The items handed out are the
        /// cached instances themselves, so changing one changes the cache.
        /// </summary>
        private static IList<DM_HoaHongBacSiInvoice_Status> _DefaultList;
        private static IList<DM_HoaHongBacSiInvoice_Status> _DefaultList_Active;

        public int DM_HoaHongBacSiInvoice_StatusDBID { get; set; }
        public int DM_HoaHongBacSiInvoice_StatusID { get; set; }
        public string DM_HoaHongBacSiInvoice_StatusName { get; set; }
        public int DM_HoaHongBacSiInvoice_StatusHardcode { get; set; }
        public int DM_HoaHongBacSiInvoice_StatusDisable { get; set; }

        public DM_HoaHongBacSiInvoice_Status()
        {
            DM_HoaHongBacSiInvoice_StatusHardcode = 0;
            DM_HoaHongBacSiInvoice_StatusDisable = 0;
        }

        /// <summary>
        /// Marks the entry as built-in with Hardcode 1; Disable stays 0.
        /// </summary>
        public DM_HoaHongBacSiInvoice_Status(int _id, string _name)
        {
            DM_HoaHongBacSiInvoice_StatusID = _id;
            DM_HoaHongBacSiInvoice_StatusName = _name;
            DM_HoaHongBacSiInvoice_StatusHardcode = 1;
        }

        public static int GetID(object data)
        {
            if (data == null)
            {
                return 0;
            }
            if (!(data is DM_HoaHongBacSiInvoice_Status))
            {
                return 0;
            }
            return (data as DM_HoaHongBacSiInvoice_Status).DM_HoaHongBacSiInvoice_StatusID;
        }

        /// <summary>
        /// An unknown ID such as 0 or 4 returns a new blank entry, which is not stored.
        /// </summary>
        public static DM_HoaHongBacSiInvoice_Status GetDefault(int _id)
        {
            DM_HoaHongBacSiInvoice_Status data = GetList(1).FirstOrDefault(p => (p.DM_HoaHongBacSiInvoice_StatusID == _id));
            if (data == null)
            {
                data = new DM_HoaHongBacSiInvoice_Status();
            }
            return data;
        }

        /// <summary>
        /// Returns null for a null list, a list of another element type, or a list with no match.
        /// </summary>
        public static DM_HoaHongBacSiInvoice_Status GetDefault(object list, int _id)
        {
            if (list == null)
            {
                return null;
            }
            if (!(list is IList<DM_HoaHongBacSiInvoice_Status>))
            {
                return null;
            }
            IList<DM_HoaHongBacSiInvoice_Status> _data = (list as IList<DM_HoaHongBacSiInvoice_Status>);
            return _data.FirstOrDefault(p => (p.DM_HoaHongBacSiInvoice_StatusID == _id));
        }

        /// <summary>
        /// Merges by ID after a fresh rebuild. DBID, Name and Disable are copied onto a matching
        /// built-in, and Hardcode is left as it is. Unmatched entries are appended as the same
        /// objects, so an incoming ID 5 makes GetList(1) return four entries. A null list_data
        /// throws once the loop starts.
        /// </summary>
        public static void InitDefaultList(IList<DM_HoaHongBacSiInvoice_Status> list_data)
        {
            _DefaultList = null;
            GetList(1);
            foreach (DM_HoaHongBacSiInvoice_Status data in list_data)
            {
                DM_HoaHongBacSiInvoice_Status item = _DefaultList.FirstOrDefault(p => (p.DM_HoaHongBacSiInvoice_StatusID == data.DM_HoaHongBacSiInvoice_StatusID));
                if (item != null)
                {
                    item.DM_HoaHongBacSiInvoice_StatusDBID = data.DM_HoaHongBacSiInvoice_StatusDBID;
                    item.DM_HoaHongBacSiInvoice_StatusName = data.DM_HoaHongBacSiInvoice_StatusName;
                    item.DM_HoaHongBacSiInvoice_StatusDisable = data.DM_HoaHongBacSiInvoice_StatusDisable;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            // This must follow the merge, so that the Disable values from list_data decide which
            // entries are active.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_HoaHongBacSiInvoice_StatusDisable == 0).ToList();
        }

        /// <summary>
        /// Once the lists are built, include_deactive 0 returns the active list and any other value
        /// returns the full list.
        /// </summary>
        public static IList<DM_HoaHongBacSiInvoice_Status> GetList(int include_deactive)
        {
            if (_DefaultList != null)
            {
                return (include_deactive == 0) ? _DefaultList_Active : _DefaultList;
            }
            _DefaultList = new List<DM_HoaHongBacSiInvoice_Status>();
            _DefaultList.Add(new DM_HoaHongBacSiInvoice_Status(LAP_CHI, "Lập phiếu chi".Translate()));
            _DefaultList.Add(new DM_HoaHongBacSiInvoice_Status(DUYET_CHI, "Duyệt phiếu chi".Translate()));
            _DefaultList.Add(new DM_HoaHongBacSiInvoice_Status(DA_CHI, "Đã chi tiền".Translate()));
            _DefaultList_Active = _DefaultList.Where(p => p.DM_HoaHongBacSiInvoice_StatusDisable == 0).ToList();
            return _DefaultList;
        }
    }
}
