/*
 * Models a status record with an ID, a name, a database ID and Hardcode and Disable flags, and
 * offers static ID lookups. GetDefault(int) consults a shared list, created empty on first use,
 * and returns a blank record when nothing matches. GetDefault(object, int) searches a
 * caller-supplied list and returns null on any miss.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_KhamBenh_Status
    {
        public const int NEW = 0;
        public const int DA_KHAM = 1;

        /// <summary>
        /// Created lazily and then shared by every call to GetDefaultList.
        /// </summary>
        private static IList<DM_KhamBenh_Status> _DefaultList;

        public int DM_KhamBenh_StatusDBID { get; set; }
        public int DM_KhamBenh_StatusID { get; set; }
        public string DM_KhamBenh_StatusName { get; set; }
        public int DM_KhamBenh_StatusHardcode { get; set; }
        public int DM_KhamBenh_StatusDisable { get; set; }

        public DM_KhamBenh_Status()
        {
            DM_KhamBenh_StatusHardcode = 0;
            DM_KhamBenh_StatusDisable = 0;
        }

        public DM_KhamBenh_Status(int _id, string _name)
        {
            DM_KhamBenh_StatusID = _id;
            DM_KhamBenh_StatusName = _name;
            DM_KhamBenh_StatusHardcode = 1;
        }

        /// <summary>
        /// Gives 0 both for null or foreign objects and for a record whose ID is NEW.
        /// </summary>
        public static int GetID(object data)
        {
            if (data == null)
                return 0;
            if (!(data is DM_KhamBenh_Status))
                return 0;
            return (data as DM_KhamBenh_Status).DM_KhamBenh_StatusID;
        }

        /// <summary>
        /// Because the shared list starts empty, GetDefault(DA_KHAM) returns a new record with ID 0
        /// rather than 1.
        /// </summary>
        public static DM_KhamBenh_Status GetDefault(int _id)
        {
            DM_KhamBenh_Status data = GetDefaultList().FirstOrDefault(p => p.DM_KhamBenh_StatusID == _id);
            if (data == null)
                data = new DM_KhamBenh_Status();
            return data;
        }

        /// <summary>
        /// A null argument, a non-matching type or an absent ID all lead to null here.
        /// </summary>
        public static DM_KhamBenh_Status GetDefault(object list, int _id)
        {
            if (list == null)
                return null;
            if (!(list is IList<DM_KhamBenh_Status>))
                return null;
            IList<DM_KhamBenh_Status> _list = list as IList<DM_KhamBenh_Status>;
            return _list.FirstOrDefault(p => p.DM_KhamBenh_StatusID == _id);
        }

        public static IList<DM_KhamBenh_Status> GetDefaultList(int include_active = 0)
        {
            if (_DefaultList != null)
                return _DefaultList;
            _DefaultList = new List<DM_KhamBenh_Status>();
            return _DefaultList;
        }
    }
}
