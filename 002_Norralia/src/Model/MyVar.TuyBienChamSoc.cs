using System.Collections.Generic;
using Norralia.Database;

namespace Norralia.Model
{
    /// <summary>The catalogues of the custom rows of the level 2/3 care sheet (group, monitored item, value), read once.</summary>
    public partial class MyVar
    {
        private IList<DM_NhomTuyBienChamSoc> _mListDM_NhomTuyBienChamSoc;

        public IList<DM_NhomTuyBienChamSoc> mListDM_NhomTuyBienChamSoc
        {
            get { return _mListDM_NhomTuyBienChamSoc ?? (_mListDM_NhomTuyBienChamSoc = RecordDB<DM_NhomTuyBienChamSoc>.GetList("")); }
            set { _mListDM_NhomTuyBienChamSoc = value; }
        }

        private IList<DM_TuyBienChamSoc_NoiDungTheoDoi> _mListDM_TuyBienChamSoc_NoiDungTheoDoi;

        public IList<DM_TuyBienChamSoc_NoiDungTheoDoi> mListDM_TuyBienChamSoc_NoiDungTheoDoi
        {
            get { return _mListDM_TuyBienChamSoc_NoiDungTheoDoi ?? (_mListDM_TuyBienChamSoc_NoiDungTheoDoi = RecordDB<DM_TuyBienChamSoc_NoiDungTheoDoi>.GetList("")); }
            set { _mListDM_TuyBienChamSoc_NoiDungTheoDoi = value; }
        }

        private IList<DM_TuyBienChamSoc_GiaTri> _mListDM_TuyBienChamSoc_GiaTri;

        public IList<DM_TuyBienChamSoc_GiaTri> mListDM_TuyBienChamSoc_GiaTri
        {
            get { return _mListDM_TuyBienChamSoc_GiaTri ?? (_mListDM_TuyBienChamSoc_GiaTri = RecordDB<DM_TuyBienChamSoc_GiaTri>.GetList("")); }
            set { _mListDM_TuyBienChamSoc_GiaTri = value; }
        }
    }
}

namespace Norralia.Model
{
    /// <summary>The seafarers' workplaces the sick-leave certificate offers, read once.</summary>
    public partial class MyVar
    {
        private IList<DM_NoiLamViecThuyenVien> _mListDM_NoiLamViecThuyenVien;

        public IList<DM_NoiLamViecThuyenVien> mListDM_NoiLamViecThuyenVien
        {
            get { return _mListDM_NoiLamViecThuyenVien ?? (_mListDM_NoiLamViecThuyenVien = RecordDB<DM_NoiLamViecThuyenVien>.GetList("")); }
            set { _mListDM_NoiLamViecThuyenVien = value; }
        }
    }
}
