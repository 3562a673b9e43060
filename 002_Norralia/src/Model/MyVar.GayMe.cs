using System.Collections.Generic;
using Norralia.Database;

namespace Norralia.Model
{
    public partial class MyVar
    {
        /// <summary>The anaesthesia machines in use.</summary>
        public IList<DM_MayGayMe> mListDM_MayGayMe { get { return RecordDB<DM_MayGayMe>.GetList("DM_MayGayMeDisable = 0"); } }
    }
}
