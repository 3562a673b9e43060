using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    /// <summary>The kinds of consultation (the consultation minutes' "Loại"), kept in tb_dm_hoichantype (MyVar.mListDM_HoiChanType).</summary>
    [Serializable]
    public class DM_HoiChanType : BaseModel
    {
        public int DM_HoiChanTypeID { get; set; }
        public string DM_HoiChanTypeName { get; set; }
        public int DM_HoiChanTypeDisable { get; set; }

        public static int GetID(object data)
        {
            return (data as DM_HoiChanType)?.DM_HoiChanTypeID ?? 0;
        }

        /// <summary>The entry of the list (a combo box's data source) with this ID; null for another list or a missing ID.</summary>
        public static DM_HoiChanType GetDefault(object list, int id)
        {
            return (list as IEnumerable<DM_HoiChanType>)?.FirstOrDefault(p => p.DM_HoiChanTypeID == id);
        }
    }
}
