/*
 * Lazily loads three custom-care catalogues, a workplace list and six accident-sheet catalogues
 * into the shared MyVar. Each one is fetched by a single RecordDB query with an empty condition on
 * its first read. The three blocks are separate parts of the partial class in one namespace and
 * share the using directives at the file's top. Results stay cached until a setter assigns another
 * list or null. Reload does not clear them.
 */
using System.Collections.Generic;
using Norralia.Database;

namespace Norralia.Model
{
    /// <summary>The catalogues of the custom rows of the level 2/3 care sheet (group, monitored item, value), read once.</summary>
    public partial class MyVar
    {
        private IList<DM_NhomTuyBienChamSoc> _mListDM_NhomTuyBienChamSoc;

        /// <summary>
        /// The three custom catalogues are loaded independently of one another. Nothing here joins
        /// a value to its item or an item to its group.
        /// </summary>
        public IList<DM_NhomTuyBienChamSoc> mListDM_NhomTuyBienChamSoc
        {
            get { return _mListDM_NhomTuyBienChamSoc ?? (_mListDM_NhomTuyBienChamSoc = RecordDB<DM_NhomTuyBienChamSoc>.GetList("")); }
            set { _mListDM_NhomTuyBienChamSoc = value; }
        }

        private IList<DM_TuyBienChamSoc_NoiDungTheoDoi> _mListDM_TuyBienChamSoc_NoiDungTheoDoi;

        public IList<DM_TuyBienChamSoc_NoiDungTheoDoi> mListDM_TuyBienChamSoc_NoiDungTheoDoi
        {
            // Queried on first read only, so a row added to this table during the run is not seen
            // until the field is set to null.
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
        /// <summary>
        /// IList and RecordDB resolve through the usings at the top of the file, which also cover
        /// this namespace block.
        /// </summary>
        private IList<DM_NoiLamViecThuyenVien> _mListDM_NoiLamViecThuyenVien;

        public IList<DM_NoiLamViecThuyenVien> mListDM_NoiLamViecThuyenVien
        {
            get { return _mListDM_NoiLamViecThuyenVien ?? (_mListDM_NoiLamViecThuyenVien = RecordDB<DM_NoiLamViecThuyenVien>.GetList("")); }
            set { _mListDM_NoiLamViecThuyenVien = value; }
        }
    }
}

namespace Norralia.Model
{
    /// <summary>The injury catalogues of the accident sheet, read once.</summary>
    public partial class MyVar
    {
        private IList<DM_LoaiTaiNan> _mListDM_LoaiTaiNan;

        /// <summary>
        /// Each of the six accident catalogues is queried separately on its own first read. A
        /// screen that reads all of them runs up to six queries once and none afterwards.
        /// </summary>
        public IList<DM_LoaiTaiNan> mListDM_LoaiTaiNan
        {
            get { return _mListDM_LoaiTaiNan ?? (_mListDM_LoaiTaiNan = RecordDB<DM_LoaiTaiNan>.GetList("")); }
            set { _mListDM_LoaiTaiNan = value; }
        }

        private IList<DM_DoiTuongGayBaoLuc> _mListDM_DoiTuongGayBaoLuc;

        public IList<DM_DoiTuongGayBaoLuc> mListDM_DoiTuongGayBaoLuc
        {
            get { return _mListDM_DoiTuongGayBaoLuc ?? (_mListDM_DoiTuongGayBaoLuc = RecordDB<DM_DoiTuongGayBaoLuc>.GetList("")); }
            set { _mListDM_DoiTuongGayBaoLuc = value; }
        }

        private IList<DM_HinhThucGayBaoLuc> _mListDM_HinhThucGayBaoLuc;

        public IList<DM_HinhThucGayBaoLuc> mListDM_HinhThucGayBaoLuc
        {
            get { return _mListDM_HinhThucGayBaoLuc ?? (_mListDM_HinhThucGayBaoLuc = RecordDB<DM_HinhThucGayBaoLuc>.GetList("")); }
            set { _mListDM_HinhThucGayBaoLuc = value; }
        }

        private IList<DM_MucDoTonHaiSucKhoe> _mListDM_MucDoTonHaiSucKhoe;

        public IList<DM_MucDoTonHaiSucKhoe> mListDM_MucDoTonHaiSucKhoe
        {
            get { return _mListDM_MucDoTonHaiSucKhoe ?? (_mListDM_MucDoTonHaiSucKhoe = RecordDB<DM_MucDoTonHaiSucKhoe>.GetList("")); }
            set { _mListDM_MucDoTonHaiSucKhoe = value; }
        }

        private IList<DM_CungCapNoiTamLanh> _mListDM_CungCapNoiTamLanh;

        public IList<DM_CungCapNoiTamLanh> mListDM_CungCapNoiTamLanh
        {
            get { return _mListDM_CungCapNoiTamLanh ?? (_mListDM_CungCapNoiTamLanh = RecordDB<DM_CungCapNoiTamLanh>.GetList("")); }
            set { _mListDM_CungCapNoiTamLanh = value; }
        }

        private IList<DM_CSYTTiepNhan> _mListDM_CSYTTiepNhan;

        public IList<DM_CSYTTiepNhan> mListDM_CSYTTiepNhan
        {
            get { return _mListDM_CSYTTiepNhan ?? (_mListDM_CSYTTiepNhan = RecordDB<DM_CSYTTiepNhan>.GetList("")); }
            set { _mListDM_CSYTTiepNhan = value; }
        }
    }
}
