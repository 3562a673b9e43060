/*
 * Describes a status record with ID, name, database ID, Hardcode and Disable fields, together with
 * static helpers that look records up by ID. GetDefault(int) searches the lazily created shared
 * list and never returns null, because it builds a blank record when nothing matches.
 * GetDefault(object, int) checks the caller's object and searches it instead, returning null on a
 * miss. The shared list is created empty and stays empty unless a caller adds to the returned
 * instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_KhamBenh_ChuyenKhoa_Status
    {
        public const int NEW = 0;
        public const int CHI_DINH = 1;
        public const int KET_QUA = 2;
        public const int KET_QUA_ALL = 3;

        /// <summary>
        /// Stays null until the first GetDefaultList call; after that, the same instance serves
        /// every lookup.
        /// </summary>
        private static IList<DM_KhamBenh_ChuyenKhoa_Status> _DefaultList;

        public int DM_KhamBenh_ChuyenKhoa_StatusDBID { get; set; }
        public int DM_KhamBenh_ChuyenKhoa_StatusID { get; set; }
        public string DM_KhamBenh_ChuyenKhoa_StatusName { get; set; }
        public int DM_KhamBenh_ChuyenKhoa_StatusHardcode { get; set; }
        public int DM_KhamBenh_ChuyenKhoa_StatusDisable { get; set; }

        public DM_KhamBenh_ChuyenKhoa_Status()
        {
            DM_KhamBenh_ChuyenKhoa_StatusHardcode = 0;
            DM_KhamBenh_ChuyenKhoa_StatusDisable = 0;
        }

        /// <summary>
        /// Disable is not set here, so it stays at the int default of 0, and Hardcode becomes 1.
        /// </summary>
        public DM_KhamBenh_ChuyenKhoa_Status(int _id, string _name)
        {
            DM_KhamBenh_ChuyenKhoa_StatusID = _id;
            DM_KhamBenh_ChuyenKhoa_StatusName = _name;
            DM_KhamBenh_ChuyenKhoa_StatusHardcode = 1;
        }

        public static int GetID(object data)
        {
            if (data == null)
                return 0;
            if (!(data is DM_KhamBenh_ChuyenKhoa_Status))
                return 0;
            return (data as DM_KhamBenh_ChuyenKhoa_Status).DM_KhamBenh_ChuyenKhoa_StatusID;
        }

        /// <summary>
        /// With the shared list empty, GetDefault(3) finds nothing and returns a new record whose
        /// ID is 0, not 3.
        /// </summary>
        public static DM_KhamBenh_ChuyenKhoa_Status GetDefault(int _id)
        {
            DM_KhamBenh_ChuyenKhoa_Status data = GetDefaultList().FirstOrDefault(p => p.DM_KhamBenh_ChuyenKhoa_StatusID == _id);
            if (data == null)
                data = new DM_KhamBenh_ChuyenKhoa_Status();
            return data;
        }

        /// <summary>
        /// Returns null when list is null, is not an IList of this type, or holds no match. Both a
        /// List and an array of this type pass the check.
        /// </summary>
        public static DM_KhamBenh_ChuyenKhoa_Status GetDefault(object list, int _id)
        {
            if (list == null)
                return null;
            if (!(list is IList<DM_KhamBenh_ChuyenKhoa_Status>))
                return null;
            IList<DM_KhamBenh_ChuyenKhoa_Status> _list = list as IList<DM_KhamBenh_ChuyenKhoa_Status>;
            return _list.FirstOrDefault(p => p.DM_KhamBenh_ChuyenKhoa_StatusID == _id);
        }

        public static IList<DM_KhamBenh_ChuyenKhoa_Status> GetDefaultList(int include_active = 0)
        {
            if (_DefaultList != null)
                return _DefaultList;
            _DefaultList = new List<DM_KhamBenh_ChuyenKhoa_Status>();
            return _DefaultList;
        }
    }
}
