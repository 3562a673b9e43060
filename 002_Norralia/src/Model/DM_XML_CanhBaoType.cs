/*
 * Provides a fixed, lazily built list of three warning levels whose IDs are DM_XML_Error_BOQUA,
 * DM_XML_Error_CANHBAO and DM_XML_Error_CHAN, each marked hardcoded. GetDefaultList builds the
 * list once and then returns that same cached list, and GetDefault looks up an ID in it or in a
 * list passed as an object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Norralia.Model;
using System.Windows.Forms;

namespace Norralia.Model
{
    [Serializable]
    public class DM_XML_CanhBaoType : BaseModel
    {
        public const int DM_XML_Error_BOQUA = 0;
        public const int DM_XML_Error_CANHBAO = 1;
        public const int DM_XML_Error_CHAN = 2;

        #region Properties
        public int DM_XML_CanhBaoTypeDBID { get; set; }
        public int DM_XML_CanhBaoTypeID { get; set; }
        public string DM_XML_CanhBaoTypeName { get; set; }
        public int DM_XML_CanhBaoTypeHardcode { get; set; }
        public int DM_XML_CanhBaoTypeDisable { get; set; }
        #endregion

        #region Constructor

        public DM_XML_CanhBaoType() { DM_XML_CanhBaoTypeHardcode = 0; DM_XML_CanhBaoTypeDisable = 0; }
        /// <summary>
        /// Every entry made by this constructor gets Hardcode 1, and Disable stays at 0.
        /// </summary>
        public DM_XML_CanhBaoType(int _id, string _name)
        {
            this.DM_XML_CanhBaoTypeID = _id;
            this.DM_XML_CanhBaoTypeName = _name;
            DM_XML_CanhBaoTypeHardcode = 1;
        }

        #endregion

        #region Get Method
        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (!(data is DM_XML_CanhBaoType)) return 0;
            return (data as DM_XML_CanhBaoType).DM_XML_CanhBaoTypeID;
        }
        /// <summary>
        /// An unknown ID gives a new blank object instead of null. Its ID is 0, the same as
        /// DM_XML_Error_BOQUA, but its name is null and its Hardcode is 0, so GetDefault(7) is not
        /// the cached BOQUA entry.
        /// </summary>
        public static DM_XML_CanhBaoType GetDefault(int _id)
        {   
            DM_XML_CanhBaoType data = GetDefaultList().FirstOrDefault(p => p.DM_XML_CanhBaoTypeID == _id);
            if (data == null)
            {
                data = new DM_XML_CanhBaoType();
            }
            return data;
        }
        /// <summary>
        /// Returns null for a null argument, for a list of another type, or when no entry matches.
        /// </summary>
        public static DM_XML_CanhBaoType GetDefault(object list, int _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_XML_CanhBaoType>)) return null;
            IList<DM_XML_CanhBaoType> ilist = list as IList<DM_XML_CanhBaoType>;
            return ilist.FirstOrDefault(p => p.DM_XML_CanhBaoTypeID == _id);
        }
        #endregion

        #region Load Default Map
        private static IList<DM_XML_CanhBaoType> _DefaultList;
        public static IList<DM_XML_CanhBaoType> GetDefaultList(int include_active = 0)
        {
            // Nothing in this class clears the cache, so the list is built once and the same list
            // object is returned to every caller.
            if (_DefaultList != null)
            {
                return _DefaultList;
            }
            _DefaultList = new List<DM_XML_CanhBaoType>();

            _DefaultList.Add(new DM_XML_CanhBaoType(DM_XML_Error_BOQUA, "Bỏ qua".Translate()));
            _DefaultList.Add(new DM_XML_CanhBaoType(DM_XML_Error_CANHBAO, "Cảnh báo".Translate()));
            _DefaultList.Add(new DM_XML_CanhBaoType(DM_XML_Error_CHAN, "Chặn".Translate()));

            return _DefaultList;
        }
        #endregion
    }
}
