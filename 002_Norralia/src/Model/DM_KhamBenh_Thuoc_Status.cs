/*
 * Represents a status record with three ID constants and static lookup helpers. A lazily created
 * static list backs GetDefault(int), which falls back to a fresh record when no ID matches.
 * GetDefault(object, int) accepts an untyped list, checks its type and searches it, returning null
 * rather than a fallback record. GetID reads the ID from an untyped object and defaults to 0.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_KhamBenh_Thuoc_Status
    {
        public const int NEW = 0;
        public const int CHI_DINH = 1;
        public const int LINH_THUOC = 2;

        /// <summary>
        /// Shared by all lookups once GetDefaultList has created it.
        /// </summary>
        private static IList<DM_KhamBenh_Thuoc_Status> _DefaultList;

        public int DM_KhamBenh_Thuoc_StatusDBID { get; set; }
        public int DM_KhamBenh_Thuoc_StatusID { get; set; }
        public string DM_KhamBenh_Thuoc_StatusName { get; set; }
        public int DM_KhamBenh_Thuoc_StatusHardcode { get; set; }
        public int DM_KhamBenh_Thuoc_StatusDisable { get; set; }

        public DM_KhamBenh_Thuoc_Status()
        {
            DM_KhamBenh_Thuoc_StatusHardcode = 0;
            DM_KhamBenh_Thuoc_StatusDisable = 0;
        }

        /// <summary>
        /// Only Hardcode is forced to 1. Disable keeps its default of 0.
        /// </summary>
        public DM_KhamBenh_Thuoc_Status(int _id, string _name)
        {
            DM_KhamBenh_Thuoc_StatusID = _id;
            DM_KhamBenh_Thuoc_StatusName = _name;
            DM_KhamBenh_Thuoc_StatusHardcode = 1;
        }

        public static int GetID(object data)
        {
            if (data == null)
                return 0;
            if (!(data is DM_KhamBenh_Thuoc_Status))
                return 0;
            return (data as DM_KhamBenh_Thuoc_Status).DM_KhamBenh_Thuoc_StatusID;
        }

        /// <summary>
        /// Never returns null. For example, GetDefault(LINH_THUOC) on the empty shared list yields
        /// a new record with ID 0, Hardcode 0 and a null name.
        /// </summary>
        public static DM_KhamBenh_Thuoc_Status GetDefault(int _id)
        {
            DM_KhamBenh_Thuoc_Status data = GetDefaultList().FirstOrDefault(p => p.DM_KhamBenh_Thuoc_StatusID == _id);
            if (data == null)
                data = new DM_KhamBenh_Thuoc_Status();
            return data;
        }

        /// <summary>
        /// Only an IList of this type passes the check, so a List of object returns null even when
        /// its items are records of this type.
        /// </summary>
        public static DM_KhamBenh_Thuoc_Status GetDefault(object list, int _id)
        {
            if (list == null)
                return null;
            if (!(list is IList<DM_KhamBenh_Thuoc_Status>))
                return null;
            IList<DM_KhamBenh_Thuoc_Status> _list = list as IList<DM_KhamBenh_Thuoc_Status>;
            return _list.FirstOrDefault(p => p.DM_KhamBenh_Thuoc_StatusID == _id);
        }

        public static IList<DM_KhamBenh_Thuoc_Status> GetDefaultList(int include_active = 0)
        {
            if (_DefaultList != null)
                return _DefaultList;
            _DefaultList = new List<DM_KhamBenh_Thuoc_Status>();
            return _DefaultList;
        }
    }
}
