/*
 * Supplies six built-in groups, created once in a static list on the first call to GetDefaultList
 * and shared by every later caller. GetDefault looks up an ID in that cache or in a list the
 * caller passes, and GetID reads the ID back from an untyped object. Nothing here replaces or
 * merges the list, so its contents stay the built-in set unless a caller edits the returned list.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_MedicineBillGroup : BaseModel
    {
        public const int THUOC = 1;
        public const int VAT_TU = 2;
        public const int MAU = 3;
        public const int HANG_HOA = 4;
        public const int MUON_DO = 5;
        public const int SUA_ME = 6;

        public int DM_MedicineBillGroupDBID { get; set; }
        public int DM_MedicineBillGroupID { get; set; }
        public string DM_MedicineBillGroupName { get; set; }
        public int DM_MedicineBillGroupHardcode { get; set; }
        public int DM_MedicineBillGroupDisable { get; set; }

        public DM_MedicineBillGroup()
        {
            DM_MedicineBillGroupHardcode = 0;
            DM_MedicineBillGroupDisable = 0;
        }
        /// <summary>
        /// Marks the entry as built in; Disable keeps its default of 0.
        /// </summary>
        public DM_MedicineBillGroup(int _id, string _name)
        {
            DM_MedicineBillGroupID = _id;
            DM_MedicineBillGroupName = _name;
            DM_MedicineBillGroupHardcode = 1;
        }

        /// <summary>
        /// Returns 0 for null or for an object of another type.
        /// </summary>
        public static int GetID(object data)
        {
            if (data == null)
                return 0;

            if (!(data is DM_MedicineBillGroup))
                return 0;

            return (data as DM_MedicineBillGroup).DM_MedicineBillGroupID;
        }

        /// <summary>
        /// An unknown ID yields a new empty instance with ID 0 and a null name instead of null; a
        /// found item is the shared cached instance.
        /// </summary>
        public static DM_MedicineBillGroup GetDefault(int _id)
        {
            DM_MedicineBillGroup item = GetDefaultList(0).FirstOrDefault(p => p.DM_MedicineBillGroupID == _id);
            if (item == null) item = new DM_MedicineBillGroup();
            return item;
        }
        /// <summary>
        /// Returns null when list is null, is not an IList of this type, or holds no match.
        /// </summary>
        public static DM_MedicineBillGroup GetDefault(object list, int _id)
        {
            if (list == null)
                return null;

            if (!(list is IList<DM_MedicineBillGroup>))
                return null;

            IList<DM_MedicineBillGroup> _list = list as IList<DM_MedicineBillGroup>;
            return _list.FirstOrDefault(p => p.DM_MedicineBillGroupID == _id);
        }

        private static IList<DM_MedicineBillGroup> _DefaultList = null;

        public static IList<DM_MedicineBillGroup> GetDefaultList(int include_active=0)
        {
            if (_DefaultList != null)
            {
                return _DefaultList;
            }
            _DefaultList = new List<DM_MedicineBillGroup>();
            // The literal IDs 1 to 6 equal the constants THUOC to SUA_ME, in declaration order.
            _DefaultList.Add(new DM_MedicineBillGroup(1, "Thuốc".Translate()));
            _DefaultList.Add(new DM_MedicineBillGroup(2, "Vật Tư".Translate()));
            _DefaultList.Add(new DM_MedicineBillGroup(3, "Máu".Translate()));
            _DefaultList.Add(new DM_MedicineBillGroup(4, "Hàng hóa".Translate()));
            _DefaultList.Add(new DM_MedicineBillGroup(5, "Mượn đồ".Translate()));
            _DefaultList.Add(new DM_MedicineBillGroup(6, "Sữa mẹ".Translate()));
            return _DefaultList;
        }
        
    }
}
