/*
 * Keeps a catalogue that starts from four built-in entries, keyed by the constants below, in a
 * lazily built static cache. GetList builds those entries on first use and also derives a second
 * list holding only entries whose Disable value is 0. InitDefaultList rebuilds the built-in set
 * and merges stored rows into it, so it should run before lookups that need stored names or DBIDs.
 * GetDefault and GetID then resolve IDs against that shared cache or against a list the caller
 * passes in.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_MedicalRecord_MoBenhAn_Type : BaseModel
    {
        /// <summary>
        /// These IDs are the keys GetList gives its four built-in entries, and the values
        /// InitDefaultList matches stored rows against.
        /// </summary>
        public const int MO_TAM = 1;
        public const int MO_XUTRI = 2;
        public const int HUY_XU_TRI = 3;
        public const int HUY_HET_DOT_DIEU_TRI = 4;

        public int DM_MedicalRecord_MoBenhAn_TypeDBID { get; set; }
        public int DM_MedicalRecord_MoBenhAn_TypeID { get; set; }
        public string DM_MedicalRecord_MoBenhAn_TypeName { get; set; }
        public int DM_MedicalRecord_MoBenhAn_TypeHardcode { get; set; }
        public int DM_MedicalRecord_MoBenhAn_TypeDisable { get; set; }

        public DM_MedicalRecord_MoBenhAn_Type()
        {
            DM_MedicalRecord_MoBenhAn_TypeHardcode = 0;
            DM_MedicalRecord_MoBenhAn_TypeDisable = 0;
        }
        /// <summary>
        /// Used for the built-in entries; Disable starts at 0 so each new entry lands in the active
        /// list.
        /// </summary>
        public DM_MedicalRecord_MoBenhAn_Type(int _id, string _name, int _DM_MedicalRecord_MoBenhAn_TypeHardcode)
        {
            DM_MedicalRecord_MoBenhAn_TypeID = _id;
            DM_MedicalRecord_MoBenhAn_TypeName = _name;
            DM_MedicalRecord_MoBenhAn_TypeHardcode = _DM_MedicalRecord_MoBenhAn_TypeHardcode;
            DM_MedicalRecord_MoBenhAn_TypeDisable = 0;
        }

        /// <summary>
        /// Returns the ID of an instance, or 0 when data is null or of another type, so callers can
        /// pass untyped selections directly.
        /// </summary>
        public static int GetID(object data)
        {
            if (data == null) 
                return 0;
            if (!(data is DM_MedicalRecord_MoBenhAn_Type)) return 0;

            return (data as DM_MedicalRecord_MoBenhAn_Type).DM_MedicalRecord_MoBenhAn_TypeID;
        }

        /// <summary>
        /// Matches on the ID's decimal text: "3" finds ID 3, but "03" or " 3" finds nothing.
        /// Returns null when list is null, is not an IList of this type, or has no match.
        /// </summary>
        public static DM_MedicalRecord_MoBenhAn_Type GetDefault(object list,string _id)
        {
            if (list == null)
                return null;

            if (!(list is IList<DM_MedicalRecord_MoBenhAn_Type>)) return null;

            IList<DM_MedicalRecord_MoBenhAn_Type> _list = list as IList<DM_MedicalRecord_MoBenhAn_Type>;

            return _list.FirstOrDefault(p => p.DM_MedicalRecord_MoBenhAn_TypeID.ToString() == _id);
        }
        public static DM_MedicalRecord_MoBenhAn_Type GetDefault(object list, int _id)
        {
            if (list == null)
                return null;

            if (!(list is IList<DM_MedicalRecord_MoBenhAn_Type>)) return null;

            IList<DM_MedicalRecord_MoBenhAn_Type> _list = list as IList<DM_MedicalRecord_MoBenhAn_Type>;

            return _list.FirstOrDefault(p => p.DM_MedicalRecord_MoBenhAn_TypeID == _id);
        }



        /// <summary>
        /// Searches the full cached list, so disabled entries still resolve. An unknown ID yields a
        /// new empty instance with ID 0 and a null name instead of null. A found item is the cached
        /// instance itself, so edits to it show in later lookups.
        /// </summary>
        public static DM_MedicalRecord_MoBenhAn_Type GetDefault(int _id)
        {
            DM_MedicalRecord_MoBenhAn_Type item = GetList(1).FirstOrDefault(p => p.DM_MedicalRecord_MoBenhAn_TypeID == _id);
            if (item == null) item = new DM_MedicalRecord_MoBenhAn_Type();
            return item;
        }

        private static object lockObject=new object();
        private static IList<DM_MedicalRecord_MoBenhAn_Type> _DefaultList = null;
        /// <summary>
        /// Subset of _DefaultList with Disable equal to 0; both lists share the same instances.
        /// </summary>
        private static IList<DM_MedicalRecord_MoBenhAn_Type> _DefaultList_Active = null;

        public static void InitDefaultList(IList<DM_MedicalRecord_MoBenhAn_Type> list_data)
        {
            // Clearing the cache first makes GetList rebuild the built-in entries, so each call
            // starts from the same four items before merging.
            _DefaultList = null;
            GetList(1);
            foreach (DM_MedicalRecord_MoBenhAn_Type data in list_data)
            {
                // A stored row with a built-in ID overwrites that entry's DBID, name and Disable
                // value but keeps its Hardcode flag; any other row is appended as given. For
                // example, rows with ID 2 and Disable 1 and with ID 7 and Disable 0 give a full
                // list 1, 2, 3, 4, 7 and an active list 1, 3, 4, 7.
                DM_MedicalRecord_MoBenhAn_Type item = _DefaultList.FirstOrDefault(p => p.DM_MedicalRecord_MoBenhAn_TypeID == data.DM_MedicalRecord_MoBenhAn_TypeID);
                if(item!=null)
                {
                    item.DM_MedicalRecord_MoBenhAn_TypeDBID = data.DM_MedicalRecord_MoBenhAn_TypeDBID;
                    item.DM_MedicalRecord_MoBenhAn_TypeName = data.DM_MedicalRecord_MoBenhAn_TypeName;
                    item.DM_MedicalRecord_MoBenhAn_TypeDisable = data.DM_MedicalRecord_MoBenhAn_TypeDisable;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }

            // Recomputed after merging, since Disable values may have changed.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_MedicalRecord_MoBenhAn_TypeDisable == 0).ToList();
            
		}

        /// <summary>
        /// Once the cache exists, an argument of 0 asks for active entries only and any other value
        /// returns the full list. Both are the shared cache objects, not copies.
        /// </summary>
        public static IList<DM_MedicalRecord_MoBenhAn_Type> GetList(int include_deactive)
        {
            if (_DefaultList != null)
            {
                if (include_deactive == 0)
                    return _DefaultList_Active;
                else
                    return _DefaultList;
            }
            _DefaultList = new List<DM_MedicalRecord_MoBenhAn_Type>();
            _DefaultList.Add(new DM_MedicalRecord_MoBenhAn_Type(MO_TAM, "Mở tạm để sửa chữa hồ sơ (không cho xử trí lại)".Translate(), 1));
            _DefaultList.Add(new DM_MedicalRecord_MoBenhAn_Type(MO_XUTRI, "Mở tạm để sửa chữa hồ sơ (có cho xử trí lại)".Translate(), 1));
            _DefaultList.Add(new DM_MedicalRecord_MoBenhAn_Type(HUY_XU_TRI, "Mở lại bệnh án, hủy xử trí".Translate(), 1));
            _DefaultList.Add(new DM_MedicalRecord_MoBenhAn_Type(HUY_HET_DOT_DIEU_TRI, "Hủy hết đợt điều trị".Translate(), 1));
            _DefaultList_Active = _DefaultList.Where(p => p.DM_MedicalRecord_MoBenhAn_TypeDisable == 0).ToList();
            return _DefaultList;
        }
    }
}
