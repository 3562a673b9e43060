/*
 * Holds one catalogue row with a type ID, a code and a name, and builds a combined code-and-name
 * label from them. Static helpers read the ID from an untyped object and find a row by ID in an
 * untyped list.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_TheoDoiChamSoc : BaseModel
    {
        public int DM_TheoDoiChamSocID { get; set; }
        public int DM_TheoDoiChamSocTypeID { get; set; }
        public string DM_TheoDoiChamSocCode { get; set; }
        public string DM_TheoDoiChamSocName { get; set; }
        public int DM_TheoDoiChamSocDisable { get; set; }

        public DM_TheoDoiChamSoc() { }

        /// <summary>
        /// A row with ID 3, code "A1" and name "X" gives "A1 - X". Any ID of 0 or below gives an
        /// empty string, whatever the code and name hold.
        /// </summary>
        public string DM_TheoDoiChamSocCodeName
        {
            get
            {
                if (this.DM_TheoDoiChamSocID > 0)
                {
                    return String.Format("{0} - {1}", this.DM_TheoDoiChamSocCode, this.DM_TheoDoiChamSocName);
                }
                return "";
            }
        }

        /// <summary>
        /// Returns 0 for null input, for other types and for a row whose ID is 0, so a result of 0
        /// cannot tell these cases apart.
        /// </summary>
        public static int GetID(object data)
        {
            if (data == null) { return 0; }
            if (!(data is DM_TheoDoiChamSoc)) { return 0; }
            return (data as DM_TheoDoiChamSoc).DM_TheoDoiChamSocID;
        }

        public static DM_TheoDoiChamSoc GetDefault(object list, int _id)
        {
            if (list == null) { return null; }
            if ((list is IList<DM_TheoDoiChamSoc>) == false) { return null; }

            IList<DM_TheoDoiChamSoc> _list = list as IList<DM_TheoDoiChamSoc>;
            return _list.FirstOrDefault(p => p.DM_TheoDoiChamSocID == _id);
        }
    }
}
