using System.Collections.Generic;
using Norralia.Presenter;

namespace Norralia.Model
{
    public partial class MyVar
    {
        private IList<DM_QuyTrinhKyThuat> _mListDM_QuyTrinhKyThuat;

        /// <summary>The professional procedures (their steps and the services they apply to), read once.</summary>
        public IList<DM_QuyTrinhKyThuat> mListDM_QuyTrinhKyThuat
        {
            get { return _mListDM_QuyTrinhKyThuat ?? (_mListDM_QuyTrinhKyThuat = DM_QuyTrinhKyThuatPresenter.GetDM_QuyTrinhKyThuats(null, null)); }
            set { _mListDM_QuyTrinhKyThuat = value; }
        }
    }
}
