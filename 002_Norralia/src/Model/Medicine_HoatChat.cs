using System;
using System.Collections.Generic;
using System.Linq;
using Norralia.Database;

namespace Norralia.Model
{
    /// <summary>An active ingredient of the drug catalogue (code and name); kept in tb_medicine_hoatchat.</summary>
    [Serializable]
    public class Medicine_HoatChat : BaseModel
    {
        public int Medicine_HoatChatID { get; set; }
        public string Medicine_HoatChatCode { get; set; } = "";
        public string Medicine_HoatChatName { get; set; } = "";

        private static IList<Medicine_HoatChat> _mList;

        /// <summary>The ingredient of that code, an empty one when the catalogue has none.</summary>
        public static Medicine_HoatChat GetDefaultCode(string code)
        {
            var list = _mList ?? (_mList = RecordDB<Medicine_HoatChat>.GetList(""));
            return list.FirstOrDefault(p => p.Medicine_HoatChatCode == code) ?? new Medicine_HoatChat();
        }
    }
}
