/*
 * Keeps a process-wide cache of invoice commission types. GetList builds two built-in entries on
 * first use and stores a full list plus an active copy holding the entries with Disable 0.
 * InitDefaultList rebuilds those built-ins and merges rows supplied by the caller into them.
 * GetDefault and GetID look entries up by numeric ID.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_HoaHongBacSiInvoice_Type : BaseModel
    {
        /// <summary>
        /// These constants equal IDs 1 and 2, the IDs GetList gives its two built-in entries.
        /// </summary>
        public const int CHI_DINH = 1;
        public const int THUC_HIEN = 2;
        public int DM_HoaHongBacSiInvoice_TypeDBID { get; set; }
        public int DM_HoaHongBacSiInvoice_TypeID { get; set; }
        public string DM_HoaHongBacSiInvoice_TypeName { get; set; }
        public int DM_HoaHongBacSiInvoice_TypeHardcode { get; set; }
        public int DM_HoaHongBacSiInvoice_TypeDisable { get; set; }

        private static IList<DM_HoaHongBacSiInvoice_Type> _DefaultList;
        private static IList<DM_HoaHongBacSiInvoice_Type> _DefaultList_Active;
        public DM_HoaHongBacSiInvoice_Type()
        {
            DM_HoaHongBacSiInvoice_TypeHardcode = 0;
            DM_HoaHongBacSiInvoice_TypeDisable = 0;
        }
        public DM_HoaHongBacSiInvoice_Type(int _id, string _name)
        {
            DM_HoaHongBacSiInvoice_TypeID = _id;
            DM_HoaHongBacSiInvoice_TypeName = _name;
            DM_HoaHongBacSiInvoice_TypeHardcode = 1;
        }

        public static int GetID(object data) {
            if (data == null) return 0;
            if (!(data is DM_HoaHongBacSiInvoice_Type)) return 0;
            return (data as DM_HoaHongBacSiInvoice_Type).DM_HoaHongBacSiInvoice_TypeID;
        }
        /// <summary>
        /// Searches the full list, including disabled entries. It never returns null: an unknown ID
        /// yields a new blank instance with ID 0 and Hardcode 0.
        /// </summary>
        public static DM_HoaHongBacSiInvoice_Type GetDefault(int _id) {

            DM_HoaHongBacSiInvoice_Type gdef = GetList(1).FirstOrDefault(p => p.DM_HoaHongBacSiInvoice_TypeID == _id);
            if (gdef == null)
            {
                gdef = new DM_HoaHongBacSiInvoice_Type();
            }

            return gdef;
        }
        public static DM_HoaHongBacSiInvoice_Type GetDefault(object list, int _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_HoaHongBacSiInvoice_Type>)) return null;
            var _list = list as IList<DM_HoaHongBacSiInvoice_Type>;
            return _list.FirstOrDefault(p => p.DM_HoaHongBacSiInvoice_TypeID == _id);
        }
       

        public static void InitDefaultList(IList<DM_HoaHongBacSiInvoice_Type> list_data)
        {

            // Clearing the cache first makes GetList(1) rebuild the built-ins, so _DefaultList is
            // not null when the loop searches it.
            _DefaultList = null;
            var t = GetList(1);
            foreach (var data in list_data)
            {
                var item =_DefaultList.FirstOrDefault
                    (p => p.DM_HoaHongBacSiInvoice_TypeID == data.DM_HoaHongBacSiInvoice_TypeID);
                // A matching ID keeps the built-in object and its Hardcode 1, and copies DBID,
                // name and Disable onto it. Other rows are appended as given. For example,
                // built-ins 1 and 2 plus rows 2 (Disable 1) and 5 give a full list of 1, 2, 5 and
                // an active list of 1, 5.
                if (item != null)
                {
                    item.DM_HoaHongBacSiInvoice_TypeDBID = data.DM_HoaHongBacSiInvoice_TypeDBID;
                    item.DM_HoaHongBacSiInvoice_TypeName = data.DM_HoaHongBacSiInvoice_TypeName;
                    item.DM_HoaHongBacSiInvoice_TypeDisable = data.DM_HoaHongBacSiInvoice_TypeDisable;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            _DefaultList_Active = _DefaultList.Where(p => p.DM_HoaHongBacSiInvoice_TypeDisable == 0).ToList();
        }

        public static IList<DM_HoaHongBacSiInvoice_Type>  GetList(int include_deactive) {
            if (_DefaultList != null)
            {
                return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
            }
            else {
                _DefaultList = new List<DM_HoaHongBacSiInvoice_Type>();
               
                _DefaultList.Add
                    (new DM_HoaHongBacSiInvoice_Type(1, "Chỉ định".Translate()));
                _DefaultList.Add
                    (new DM_HoaHongBacSiInvoice_Type(2, "Thực hiện".Translate()));
                // On this first build the full list is returned whatever the flag is. Both
                // built-ins have Disable 0, so the active copy holds the same entries.
                _DefaultList_Active = _DefaultList.Where(p => p.DM_HoaHongBacSiInvoice_TypeDisable == 0).ToList();
                return _DefaultList;
            }
        }
    }
}
