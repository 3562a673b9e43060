/*
 * Lazily loads the two consultation catalogues: each queries RecordDB with an empty condition on
 * first read, keeps the list, and returns it afterwards. Assigning null makes the next read query
 * again. Reload does not clear them.
 */
using System.Collections.Generic;
using Norralia.Database;

namespace Norralia.Model
{
    /// <summary>The consultation catalogues, read once.</summary>
    public partial class MyVar
    {
        private IList<DM_NhomHoiChan> _mListDM_NhomHoiChan;

        /// <summary>The consultation groups.</summary>
        public IList<DM_NhomHoiChan> mListDM_NhomHoiChan
        {
            get { return _mListDM_NhomHoiChan ?? (_mListDM_NhomHoiChan = RecordDB<DM_NhomHoiChan>.GetList("")); }
            set { _mListDM_NhomHoiChan = value; }
        }

        private IList<DM_PhuongPhap_HoiChan> _mListDM_PhuongPhap_HoiChan;

        /// <summary>The methods of treatment a consultation may decide.</summary>
        public IList<DM_PhuongPhap_HoiChan> mListDM_PhuongPhap_HoiChan
        {
            get { return _mListDM_PhuongPhap_HoiChan ?? (_mListDM_PhuongPhap_HoiChan = RecordDB<DM_PhuongPhap_HoiChan>.GetList("")); }
            set { _mListDM_PhuongPhap_HoiChan = value; }
        }
    }
}
