/*
 * Keeps a catalogue that starts from five built-in entries keyed by the constants below and lives
 * in a lazily built static cache. GetList builds the entries once and keeps a second, filtered
 * list of entries whose Disable value is 0. InitDefaultList rebuilds the built-in set and merges
 * stored rows into it, then refreshes the filtered list. GetDefault and GetID resolve IDs against
 * that cache or a list passed in.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_MedicineBillInvoice_Type : BaseModel
    {
        public const int THU_TIEN = 1;
        public const int CHI_TIEN = 2;
        public const int TAM_UNG = 3;
        public const int HOAN_UNG = 4;
        public const int MIEN_GIAM = 5;

        public int DM_MedicineBillInvoice_TypeDBID { get; set; }
        public int DM_MedicineBillInvoice_TypeID { get; set; }
        public string DM_MedicineBillInvoice_TypeName { get; set; }
        public int DM_MedicineBillInvoice_TypeHardcode { get; set; }
        public int DM_MedicineBillInvoice_TypeDisable { get; set; }

        public DM_MedicineBillInvoice_Type()
        {
            DM_MedicineBillInvoice_TypeHardcode = 0;
            DM_MedicineBillInvoice_TypeDisable = 0;
        }
        /// <summary>
        /// Built-in entries are marked Hardcode 1 and start enabled, so they appear in the active
        /// list.
        /// </summary>
        public DM_MedicineBillInvoice_Type(int _id, string _name)
        {
            DM_MedicineBillInvoice_TypeID = _id;
            DM_MedicineBillInvoice_TypeName = _name;
            DM_MedicineBillInvoice_TypeHardcode = 1;
            DM_MedicineBillInvoice_TypeDisable = 0;
        }

        /// <summary>
        /// A result of 0 stands for null or for an object of another type.
        /// </summary>
        public static int GetID(object data)
        {
            if (data == null)
                return 0;

            if (!(data is DM_MedicineBillInvoice_Type))
                return 0;

            return (data as DM_MedicineBillInvoice_Type).DM_MedicineBillInvoice_TypeID;
        }

        /// <summary>
        /// Searches the full list, so a disabled type still resolves; an unknown ID gives a new
        /// empty instance with ID 0 rather than null.
        /// </summary>
        public static DM_MedicineBillInvoice_Type GetDefault(int _id)
        {
            DM_MedicineBillInvoice_Type item = GetList(1).FirstOrDefault(p => p.DM_MedicineBillInvoice_TypeID == _id);
            if (item == null) item = new DM_MedicineBillInvoice_Type();
            return item;
        }
        /// <summary>
        /// Returns null when list is null, is not an IList of this type, or has no matching ID.
        /// </summary>
        public static DM_MedicineBillInvoice_Type GetDefault(object list, int _id)
        {
            if (list == null)
                return null;

            if (!(list is IList<DM_MedicineBillInvoice_Type>))
                return null;

            IList<DM_MedicineBillInvoice_Type> _list = list as IList<DM_MedicineBillInvoice_Type>;
            return _list.FirstOrDefault(p => p.DM_MedicineBillInvoice_TypeID == _id);
        }


        private static IList<DM_MedicineBillInvoice_Type> _DefaultList = null;
        /// <summary>
        /// Filtered list sharing instances with _DefaultList; it has to be rebuilt whenever Disable
        /// values change.
        /// </summary>
        private static IList<DM_MedicineBillInvoice_Type> _DefaultList_Active = null;

        public static void InitDefaultList(IList<DM_MedicineBillInvoice_Type> list_data)
        {
            // Resetting the cache makes GetList recreate the five built-in entries, so rows
            // appended by an earlier call are dropped unless list_data holds them again.
            _DefaultList = null;
            GetList(1);
            foreach (DM_MedicineBillInvoice_Type data in list_data)
            {
                // Matching IDs take the stored DBID, name and Disable but keep Hardcode 1;
                // unmatched rows are appended. With rows ID 5 Disable 1 and ID 6 Disable 0, the
                // active list becomes 1, 2, 3, 4, 6.
                DM_MedicineBillInvoice_Type item = _DefaultList.FirstOrDefault(p => p.DM_MedicineBillInvoice_TypeID == data.DM_MedicineBillInvoice_TypeID);
                if (item != null)
                {
                    item.DM_MedicineBillInvoice_TypeDBID = data.DM_MedicineBillInvoice_TypeDBID;
                    item.DM_MedicineBillInvoice_TypeName = data.DM_MedicineBillInvoice_TypeName;
                    item.DM_MedicineBillInvoice_TypeDisable = data.DM_MedicineBillInvoice_TypeDisable;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }

            _DefaultList_Active = _DefaultList.Where(p => p.DM_MedicineBillInvoice_TypeDisable == 0).ToList();
        }

        /// <summary>
        /// Once the cache exists, 0 returns active entries only and any other value returns the
        /// full list.
        /// </summary>
        public static IList<DM_MedicineBillInvoice_Type> GetList(int include_deactive)
        {
            if (_DefaultList != null)
            {
                if (include_deactive == 0)
                    return _DefaultList_Active;
                else
                    return _DefaultList;
            }
            _DefaultList = new List<DM_MedicineBillInvoice_Type>();
            _DefaultList.Add(new DM_MedicineBillInvoice_Type(THU_TIEN, "Thu tiền".Translate()));
            _DefaultList.Add(new DM_MedicineBillInvoice_Type(CHI_TIEN, "Chi tiền".Translate()));
            _DefaultList.Add(new DM_MedicineBillInvoice_Type(TAM_UNG, "Tạm ứng".Translate()));
            _DefaultList.Add(new DM_MedicineBillInvoice_Type(HOAN_UNG, "Hoàn ứng".Translate()));
            _DefaultList.Add(new DM_MedicineBillInvoice_Type(MIEN_GIAM, "Miễn giảm".Translate()));
            // Built here as well so a later GetList(0) call finds the active list ready.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_MedicineBillInvoice_TypeDisable == 0).ToList();
            return _DefaultList;
        }
    }
}
