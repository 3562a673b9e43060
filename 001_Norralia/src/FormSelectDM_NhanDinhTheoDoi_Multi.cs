using System;
using System.Collections.Generic;
using System.Linq;
using Norralia.Model;

namespace Norralia
{
    /// <summary>Picks observations of the catalogue given, those whose IDs are given ticked; ListDM_NhanDinhTheoDoiID are the picked IDs, ";" between them.</summary>
    public class FormSelectDM_NhanDinhTheoDoi_Multi : FormSelectDM_Multi<DM_NhanDinhTheoDoi>
    {
        public FormSelectDM_NhanDinhTheoDoi_Multi(IList<int> listID, IEnumerable<DM_NhanDinhTheoDoi> list)
            : base("Chọn nhận định theo dõi", list, p => p.DM_NhanDinhTheoDoiName, p => listID != null && listID.Contains(p.DM_NhanDinhTheoDoiID))
        {
        }

        public string ListDM_NhanDinhTheoDoiID
        {
            get { return mListSelected.Select(p => p.DM_NhanDinhTheoDoiID).SetListID(); }
        }
    }
}
