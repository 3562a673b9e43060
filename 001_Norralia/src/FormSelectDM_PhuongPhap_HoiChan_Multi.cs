/*
 * Lets the user pick treatment methods by handing the base multi-select form a title, the methods,
 * each method's shown name and a test for which start picked.
 */
using System.Collections.Generic;
using System.Linq;
using Norralia.Model;

namespace Norralia
{
    /// <summary>Picks methods of treatment of a consultation; ListDM_PhuongPhap_HoiChanID are the picked ones' ids, ";" between them.</summary>
    public class FormSelectDM_PhuongPhap_HoiChan_Multi : FormSelectDM_Multi<DM_PhuongPhap_HoiChan>
    {
        /// <summary>
        /// The picked-at-start test returns false for every method when listSelectedID is null.
        /// </summary>
        public FormSelectDM_PhuongPhap_HoiChan_Multi(IList<int> listSelectedID, IEnumerable<DM_PhuongPhap_HoiChan> list)
            : base("Chọn phương pháp điều trị", list, p => p.DM_PhuongPhap_HoiChanName, p => listSelectedID != null && listSelectedID.Contains(p.DM_PhuongPhap_HoiChanID))
        {
        }

        public string ListDM_PhuongPhap_HoiChanID
        {
            // Built anew from the base's mListSelected on each read, in that list's order.
            get { return System.BradaliaUtility.SetListID(mListSelected.Select(p => p.DM_PhuongPhap_HoiChanID)); }
        }
    }
}
