using System.Collections.Generic;
using Norralia.Database;

namespace Norralia.Model
{
    /// <summary>The catalogues the monitoring sheets (TheoDoi*) pick from, read once.</summary>
    public partial class MyVar
    {
        private IList<DM_SuatAn_CheTalmeFen> _mListDM_SuatAn_CheTalmeFen;

        /// <summary>The diets of the care sheet's nutrition box.</summary>
        public IList<DM_SuatAn_CheTalmeFen> mListDM_SuatAn_CheTalmeFen
        {
            get { return _mListDM_SuatAn_CheTalmeFen ?? (_mListDM_SuatAn_CheTalmeFen = RecordDB<DM_SuatAn_CheTalmeFen>.GetList("")); }
            set { _mListDM_SuatAn_CheTalmeFen = value; }
        }
    }
}
