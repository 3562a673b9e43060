/*
 * Declares a status record with four ID constants, and static helpers that map between IDs and
 * records. GetDefault(int) searches a shared list that is built lazily, and returns a blank record
 * when nothing matches. GetDefault(object, int) returns null in that case. The shared list is
 * created empty, so lookups by ID alone produce new records unless a caller has filled the
 * instance returned by GetDefaultList.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_KhamBenh_XetNghiem_Status
    {
        public const int NEW = 0;
        public const int CHI_DINH = 1;
        public const int KET_QUA = 2;
        public const int KET_QUA_ALL = 3;

        /// <summary>
        /// Null until the first GetDefaultList call, which creates the list and caches it for every
        /// later call.
        /// </summary>
        private static IList<DM_KhamBenh_XetNghiem_Status> _DefaultList;

        public int DM_KhamBenh_XetNghiem_StatusDBID { get; set; }
        public int DM_KhamBenh_XetNghiem_StatusID { get; set; }
        public string DM_KhamBenh_XetNghiem_StatusName { get; set; }
        public int DM_KhamBenh_XetNghiem_StatusHardcode { get; set; }
        public int DM_KhamBenh_XetNghiem_StatusDisable { get; set; }

        public DM_KhamBenh_XetNghiem_Status()
        {
            DM_KhamBenh_XetNghiem_StatusHardcode = 0;
            DM_KhamBenh_XetNghiem_StatusDisable = 0;
        }

        /// <summary>
        /// Marks the record as built-in with Hardcode 1, unlike the parameterless constructor,
        /// which sets 0.
        /// </summary>
        public DM_KhamBenh_XetNghiem_Status(int _id, string _name)
        {
            DM_KhamBenh_XetNghiem_StatusID = _id;
            DM_KhamBenh_XetNghiem_StatusName = _name;
            DM_KhamBenh_XetNghiem_StatusHardcode = 1;
        }

        /// <summary>
        /// Yields 0 for null or a different type, which matches NEW, so callers cannot tell these
        /// cases apart by the result alone.
        /// </summary>
        public static int GetID(object data)
        {
            if (data == null)
                return 0;
            if (!(data is DM_KhamBenh_XetNghiem_Status))
                return 0;
            return (data as DM_KhamBenh_XetNghiem_Status).DM_KhamBenh_XetNghiem_StatusID;
        }

        /// <summary>
        /// For example, GetDefault(KET_QUA) finds no entry in the empty list and returns a new
        /// record whose ID is 0, not 2.
        /// </summary>
        public static DM_KhamBenh_XetNghiem_Status GetDefault(int _id)
        {
            DM_KhamBenh_XetNghiem_Status data = GetDefaultList().FirstOrDefault(p => p.DM_KhamBenh_XetNghiem_StatusID == _id);
            if (data == null)
                data = new DM_KhamBenh_XetNghiem_Status();
            return data;
        }

        /// <summary>
        /// The result can be null, so callers must check it, unlike the result of GetDefault(int).
        /// </summary>
        public static DM_KhamBenh_XetNghiem_Status GetDefault(object list, int _id)
        {
            if (list == null)
                return null;
            if (!(list is IList<DM_KhamBenh_XetNghiem_Status>))
                return null;
            IList<DM_KhamBenh_XetNghiem_Status> _list = list as IList<DM_KhamBenh_XetNghiem_Status>;
            return _list.FirstOrDefault(p => p.DM_KhamBenh_XetNghiem_StatusID == _id);
        }

        public static IList<DM_KhamBenh_XetNghiem_Status> GetDefaultList(int include_active = 0)
        {
            if (_DefaultList != null)
                return _DefaultList;
            _DefaultList = new List<DM_KhamBenh_XetNghiem_Status>();
            return _DefaultList;
        }
    }
}
