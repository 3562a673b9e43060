/*
 * Lazily loads the care and consultation catalogues into the shared MyVar. Each property queries
 * on its first read, keeps the list in its private field, and returns that same list afterwards.
 * Most query RecordDB with an empty condition, while the care goals and the follow-up items come
 * from their presenters. A setter replaces the cached list, and assigning null makes the next read
 * query again. Reload does not clear any of these fields.
 */
using System.Collections.Generic;
using Norralia.Database;

namespace Norralia.Model
{
    /// <summary>The catalogues the care sheets (and the consultation minutes) pick from, read once.</summary>
    public partial class MyVar
    {
        /// <summary>
        /// Null until the first read. Every field in this file follows that rule, and null is the
        /// only state that triggers a query.
        /// </summary>
        private IList<DM_CheDoChamSoc> _mListDM_CheDoChamSoc;

        /// <summary>The care modes of the level 2/3 care sheets.</summary>
        public IList<DM_CheDoChamSoc> mListDM_CheDoChamSoc
        {
            // The ?? runs the query only while the field is null, so an empty list returned once
            // is kept and not fetched again.
            get { return _mListDM_CheDoChamSoc ?? (_mListDM_CheDoChamSoc = RecordDB<DM_CheDoChamSoc>.GetList("")); }
            set { _mListDM_CheDoChamSoc = value; }
        }

        private IList<DM_ChamSocBanGiao> _mListDM_ChamSocBanGiao;

        /// <summary>The handover entries of the care sheets.</summary>
        public IList<DM_ChamSocBanGiao> mListDM_ChamSocBanGiao
        {
            // Fetched on its own first read, independently of the other care catalogues. Opening a
            // screen that reads several of them runs one query per list, once.
            get { return _mListDM_ChamSocBanGiao ?? (_mListDM_ChamSocBanGiao = RecordDB<DM_ChamSocBanGiao>.GetList("")); }
            set { _mListDM_ChamSocBanGiao = value; }
        }

        private IList<DM_ChamSocKetQua> _mListDM_ChamSocKetQua;

        /// <summary>The care results of the care sheets.</summary>
        public IList<DM_ChamSocKetQua> mListDM_ChamSocKetQua
        {
            get { return _mListDM_ChamSocKetQua ?? (_mListDM_ChamSocKetQua = RecordDB<DM_ChamSocKetQua>.GetList("")); }
            set { _mListDM_ChamSocKetQua = value; }
        }

        private IList<DM_ThucHienThuocTheoChiDinh> _mListDM_ThucHienThuocTheoChiDinh;

        /// <summary>The ways of giving the prescribed drugs.</summary>
        public IList<DM_ThucHienThuocTheoChiDinh> mListDM_ThucHienThuocTheoChiDinh
        {
            // Assigning a list here, for example after editing the catalogue, becomes what every
            // later caller sees, because all callers share the one MyVar.
            get { return _mListDM_ThucHienThuocTheoChiDinh ?? (_mListDM_ThucHienThuocTheoChiDinh = RecordDB<DM_ThucHienThuocTheoChiDinh>.GetList("")); }
            set { _mListDM_ThucHienThuocTheoChiDinh = value; }
        }

        private IList<DM_ThucHienTheoChiDinhCLS> _mListDM_ThucHienTheoChiDinhCLS;

        /// <summary>The ways of carrying out the ordered tests.</summary>
        public IList<DM_ThucHienTheoChiDinhCLS> mListDM_ThucHienTheoChiDinhCLS
        {
            get { return _mListDM_ThucHienTheoChiDinhCLS ?? (_mListDM_ThucHienTheoChiDinhCLS = RecordDB<DM_ThucHienTheoChiDinhCLS>.GetList("")); }
            set { _mListDM_ThucHienTheoChiDinhCLS = value; }
        }

        private IList<DM_ChamSocDieuDuong> _mListDM_ChamSocDieuDuong;

        /// <summary>The nursing care acts.</summary>
        public IList<DM_ChamSocDieuDuong> mListDM_ChamSocDieuDuong
        {
            get { return _mListDM_ChamSocDieuDuong ?? (_mListDM_ChamSocDieuDuong = RecordDB<DM_ChamSocDieuDuong>.GetList("")); }
            set { _mListDM_ChamSocDieuDuong = value; }
        }

        private IList<DM_TuVanGDSK> _mListDM_TuVanGDSK;

        /// <summary>The health-education advices.</summary>
        public IList<DM_TuVanGDSK> mListDM_TuVanGDSK
        {
            get { return _mListDM_TuVanGDSK ?? (_mListDM_TuVanGDSK = RecordDB<DM_TuVanGDSK>.GetList("")); }
            set { _mListDM_TuVanGDSK = value; }
        }

        private IList<DM_MaQuyUocKyHieu> _mListDM_MaQuyUocKyHieu;

        /// <summary>The conventional symbols of the care sheets.</summary>
        public IList<DM_MaQuyUocKyHieu> mListDM_MaQuyUocKyHieu
        {
            get { return _mListDM_MaQuyUocKyHieu ?? (_mListDM_MaQuyUocKyHieu = RecordDB<DM_MaQuyUocKyHieu>.GetList("")); }
            set { _mListDM_MaQuyUocKyHieu = value; }
        }

        private IList<DM_HoiChanType> _mListDM_HoiChanType;

        /// <summary>The kinds of consultation.</summary>
        public IList<DM_HoiChanType> mListDM_HoiChanType
        {
            // Read once and kept for the rest of the run unless the setter replaces it. Reload
            // leaves it in place.
            get { return _mListDM_HoiChanType ?? (_mListDM_HoiChanType = RecordDB<DM_HoiChanType>.GetList("")); }
            set { _mListDM_HoiChanType = value; }
        }

        private IList<DM_MucTieuChamSoc> _mListDM_MucTieuChamSoc;

        /// <summary>The care goals.</summary>
        public IList<DM_MucTieuChamSoc> mListDM_MucTieuChamSoc
        {
            // Goes through the presenter with both arguments null instead of RecordDB, so the list
            // is whatever that method returns for null, null, and it is kept after the first call.
            get { return _mListDM_MucTieuChamSoc ?? (_mListDM_MucTieuChamSoc = Norralia.Presenter.DM_MucTieuChamSocPresenter.GetDM_MucTieuChamSocs(null, null)); }
            set { _mListDM_MucTieuChamSoc = value; }
        }

        private IList<DM_TheoDoiChamSoc> _mListDM_TheoDoiChamSoc;

        /// <summary>The things followed on the care follow-up sheets.</summary>
        public IList<DM_TheoDoiChamSoc> mListDM_TheoDoiChamSoc
        {
            // Also comes from a presenter, called with no arguments. It is cached the same way and
            // refreshed only by assigning null or a new list.
            get { return _mListDM_TheoDoiChamSoc ?? (_mListDM_TheoDoiChamSoc = Norralia.Presenter.DM_TheoDoiChamSocPresenter.GetDM_TheoDoiChamSocs()); }
            set { _mListDM_TheoDoiChamSoc = value; }
        }
    }
}
