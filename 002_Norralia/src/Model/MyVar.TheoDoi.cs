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

        private IList<DM_PTTT_CanhThuc> _mListDM_PTTT_CanhThuc;

        /// <summary>The ways of a surgery or procedure.</summary>
        public IList<DM_PTTT_CanhThuc> mListDM_PTTT_CanhThuc
        {
            get { return _mListDM_PTTT_CanhThuc ?? (_mListDM_PTTT_CanhThuc = RecordDB<DM_PTTT_CanhThuc>.GetList("")); }
            set { _mListDM_PTTT_CanhThuc = value; }
        }

        /// <summary>The menu of those ways, made by the first screen that shows them.</summary>
        public Bradalia.Utility.UI.AutocompleteMenu mAutoMennu_DM_PTTT_CachThuc { get; set; }
    }
}
