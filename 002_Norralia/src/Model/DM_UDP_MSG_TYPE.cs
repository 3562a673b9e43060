/*
 * Provides an ID-based lookup for message types over a shared static list that starts out empty.
 * Because nothing is added to it here, GetDefault(int) returns a new blank item with ID 0 unless
 * entries are put into the list that GetDefaultList returns.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_UDP_MSG_TYPE
    {
        public const int CHANGE_NOP_TIEN_KHAM_DV = 1;
        private static IList<DM_UDP_MSG_TYPE> _DefaultList = null;
        public int DM_UDP_MSG_TYPEDBID { get; set; }
        public int DM_UDP_MSG_TYPEID { get; set; }
        public string DM_UDP_MSG_TYPEName { get; set; }
        public int DM_UDP_MSG_TYPEHardcode { get; set; }
        public int DM_UDP_MSG_TYPEDisable { get; set; }
        public DM_UDP_MSG_TYPE()
        {
            //init constructor
            DM_UDP_MSG_TYPEHardcode = 0;
            DM_UDP_MSG_TYPEDisable = 0;
        }
        public DM_UDP_MSG_TYPE(int _id, string _name)
        {
            //init constructor
            DM_UDP_MSG_TYPEID = _id;
            DM_UDP_MSG_TYPEName = _name;
            DM_UDP_MSG_TYPEHardcode = 1;
        }
        /// <summary>
        /// Returns 0 for null input or for an object of another type.
        /// </summary>
        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (!(data is DM_UDP_MSG_TYPE)) return 0;
            return (data as DM_UDP_MSG_TYPE).DM_UDP_MSG_TYPEID;
        }

        public static DM_UDP_MSG_TYPE GetDefault(int _id)
        {
            DM_UDP_MSG_TYPE g = GetDefaultList().Where(p => p.DM_UDP_MSG_TYPEID == _id).FirstOrDefault();
            if (g is null) g = new DM_UDP_MSG_TYPE();
            return g;
        }

        /// <summary>
        /// Returns null, not a blank item, when the list is null, of the wrong type, or has no
        /// matching ID.
        /// </summary>
        public static DM_UDP_MSG_TYPE GetDefault(object list, int _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_UDP_MSG_TYPE>)) return null;
            IList<DM_UDP_MSG_TYPE> g = list as IList<DM_UDP_MSG_TYPE>;
            return g.Where(p => p.DM_UDP_MSG_TYPEID == _id).FirstOrDefault();
        }
        /// <summary>
        /// Creates the empty list once. Later calls return that same instance, so entries added to
        /// it are kept and shared.
        /// </summary>
        public static IList<DM_UDP_MSG_TYPE> GetDefaultList(int include_active = 0)
        {
            if (_DefaultList != null) return _DefaultList;

            _DefaultList = new List<DM_UDP_MSG_TYPE>();
            return _DefaultList;
        }
    }

}
