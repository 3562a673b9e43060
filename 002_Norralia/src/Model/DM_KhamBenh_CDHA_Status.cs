/*
 * Defines a status record with an ID, a name, a database ID and two flags, plus static lookups
 * over a shared list that is created on first use. GetDefault(int) searches that shared list and
 * falls back to a new blank record. GetDefault(object, int) searches a list the caller passes in
 * and may return null. Nothing in this class adds entries to the shared list, so lookups by ID
 * alone return a new instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_KhamBenh_CDHA_Status
    {
        public const int NEW = 0;
        public const int CHI_DINH = 1;
        public const int KET_QUA = 2;
        public const int KET_QUA_ALL = 3;

        /// <summary>
        /// Created by the first GetDefaultList call and returned by every later call, so anything a
        /// caller adds to it is seen by all callers.
        /// </summary>
        private static IList<DM_KhamBenh_CDHA_Status> _DefaultList;

        public int DM_KhamBenh_CDHA_StatusDBID { get; set; }
        public int DM_KhamBenh_CDHA_StatusID { get; set; }
        public string DM_KhamBenh_CDHA_StatusName { get; set; }
        public int DM_KhamBenh_CDHA_StatusHardcode { get; set; }
        public int DM_KhamBenh_CDHA_StatusDisable { get; set; }

        public DM_KhamBenh_CDHA_Status()
        {
            DM_KhamBenh_CDHA_StatusHardcode = 0;
            DM_KhamBenh_CDHA_StatusDisable = 0;
        }

        /// <summary>
        /// Records built with this constructor get Hardcode 1. The parameterless constructor leaves
        /// Hardcode at 0.
        /// </summary>
        public DM_KhamBenh_CDHA_Status(int _id, string _name)
        {
            DM_KhamBenh_CDHA_StatusID = _id;
            DM_KhamBenh_CDHA_StatusName = _name;
            DM_KhamBenh_CDHA_StatusHardcode = 1;
        }

        /// <summary>
        /// Returns 0 for null or for any other type, which is the same value as NEW, so a 0 result
        /// alone cannot tell a missing object from a NEW status.
        /// </summary>
        public static int GetID(object data)
        {
            if (data == null)
                return 0;
            if (!(data is DM_KhamBenh_CDHA_Status))
                return 0;
            return (data as DM_KhamBenh_CDHA_Status).DM_KhamBenh_CDHA_StatusID;
        }

        public static DM_KhamBenh_CDHA_Status GetDefault(int _id)
        {
            DM_KhamBenh_CDHA_Status data = GetDefaultList().FirstOrDefault(p => p.DM_KhamBenh_CDHA_StatusID == _id);
            if (data == null)
                data = new DM_KhamBenh_CDHA_Status();
            return data;
        }

        public static DM_KhamBenh_CDHA_Status GetDefault(object list, int _id)
        {
            if (list == null)
                return null;
            if (!(list is IList<DM_KhamBenh_CDHA_Status>))
                return null;
            IList<DM_KhamBenh_CDHA_Status> _list = list as IList<DM_KhamBenh_CDHA_Status>;
            return _list.FirstOrDefault(p => p.DM_KhamBenh_CDHA_StatusID == _id);
        }

        public static IList<DM_KhamBenh_CDHA_Status> GetDefaultList(int include_active = 0)
        {
            if (_DefaultList != null)
                return _DefaultList;
            _DefaultList = new List<DM_KhamBenh_CDHA_Status>();
            return _DefaultList;
        }
    }
}
