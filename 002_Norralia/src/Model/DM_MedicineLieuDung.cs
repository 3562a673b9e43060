/*
 * Keeps a process-wide cache of medicine dosage entries. InitDefaultList stores the full list and
 * a separate copy holding only entries whose Disable is 0. GetList serves either list, and the
 * GetDefault overloads look entries up by ID in the cache or in a list the caller passes. If
 * GetList runs before InitDefaultList, it caches an empty list that serves both views until
 * InitDefaultList replaces it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ProtoBuf;

namespace Norralia.Model
{
    [Serializable]
    [ProtoContract(SkipConstructor = true)]
    public class DM_MedicineLieuDung : BaseModel
    {
        #region Data
        /// <summary>
        /// The ProtoMember numbers identify fields in protobuf data, so renumbering them makes
        /// previously serialized data unreadable.
        /// </summary>
        [ProtoMember(1)]
        public int DM_MedicineLieuDungID { get; set; }
        [ProtoMember(2)]
        public string DM_MedicineLieuDungCode { get; set; }
        [ProtoMember(3)]
        public String DM_MedicineLieuDungName { get; set; }
        [ProtoMember(4)]
        public Int32 DM_MedicineLieuDungDisable { get; set; } 
        #endregion

        #region Constructor
        public DM_MedicineLieuDung()
            : base()
        {
            DM_MedicineLieuDungDisable = 0;
        }

        public DM_MedicineLieuDung(int _id, String _name)
            : base()
        {
            DM_MedicineLieuDungID = _id;
            DM_MedicineLieuDungName = _name;
        }
        #endregion

        #region Function
        /// <summary>
        /// Returns 0 for null or for any object that is not this type.
        /// </summary>
        public static int GetID(object data)
        {
            if (data == null) return 0;

            if (!(data is DM_MedicineLieuDung)) return 0;

            var val = (data as DM_MedicineLieuDung);
            return val.DM_MedicineLieuDungID;
        }

        public static DM_MedicineLieuDung GetDefault(int _id)
        {
            // Searches GetList(1), so a disabled entry can still be resolved by its ID. An unknown
            // ID returns a new blank instance with ID 0, not null.
            DM_MedicineLieuDung default_item = GetList(1).FirstOrDefault(p => p.DM_MedicineLieuDungID == _id);
            if (default_item == null) default_item = new DM_MedicineLieuDung();
            return default_item;
        }

        public static DM_MedicineLieuDung GetDefault(object list, int _id)
        {
            if (list == null) return null;
            // The argument must be an IList of this type; a List<object>, for example, returns
            // null.
            if (!(list is IList<DM_MedicineLieuDung>)) return null;

            var data_list = (list as IList<DM_MedicineLieuDung>);
            return data_list.FirstOrDefault(p => p.DM_MedicineLieuDungID == _id);
        }

        static object lockObject = new object();

        static IList<DM_MedicineLieuDung> _DefaultList = null;
        static IList<DM_MedicineLieuDung> _DefaultList_Active = null;

        /// <summary>
        /// Keeps the caller's list reference for the full view, but the active view is a ToList
        /// snapshot. Items added later to list_data therefore show up in GetList(1) only. A null
        /// list_data makes Where throw.
        /// </summary>
        public static void InitDefaultList(IList<DM_MedicineLieuDung> list_data)
        {
            _DefaultList = list_data;
            _DefaultList_Active = list_data.Where(p => p.DM_MedicineLieuDungDisable == 0).ToList();
        }

        public static IList<DM_MedicineLieuDung> GetList(Int32 include_deactive)
        {
            if (_DefaultList != null)
            {
                return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
            }
            else
            {
                // Before any InitDefaultList, both views point to the same empty list.
                _DefaultList = new List<DM_MedicineLieuDung>();
                _DefaultList_Active = _DefaultList;
                return _DefaultList;
            }
        }
        #endregion
    }
}
