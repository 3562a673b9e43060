using System;
using System.Linq;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Norralia.Model
{
    public partial class MyVar
    {
        private MediboxOption_XML130 _mOptionXML130;

        /// <summary>The required fields of the insurance XML 130 tables, read from the option saved under MediboxOption_XML130.CODE.</summary>
        public MediboxOption_XML130 mOptionXML130
        {
            get
            {
                if (_mOptionXML130 == null)
                {
                    var data = MediboxOption.GetData(MediboxOption_XML130.CODE);
                    _mOptionXML130 = (string.IsNullOrEmpty(data) ? null : JsonConvert.DeserializeObject<MediboxOption_XML130>(data)) ?? new MediboxOption_XML130();
                }
                return _mOptionXML130;
            }
            set { _mOptionXML130 = value; }
        }

        /// <summary>The education levels, for the pickers of the sheets.</summary>
        public IList<DM_TrinhDoHocVan> mListDM_TrinhDoHocVan
        {
            get { return DM_TrinhDoHocVan.GetDefaultList(0); }
        }

        private FormEditPatient_NguoiNha _mFormEditPatient_NguoiNha;

        /// <summary>The dialog that edits a child patient's parents, made again once closed for good.</summary>
        public FormEditPatient_NguoiNha mFormEditPatient_NguoiNha
        {
            get { return _mFormEditPatient_NguoiNha == null || _mFormEditPatient_NguoiNha.IsDisposed ? (_mFormEditPatient_NguoiNha = new FormEditPatient_NguoiNha()) : _mFormEditPatient_NguoiNha; }
        }

        private readonly Dictionary<string, Bradalia.Utility.UI.AutocompleteMenu> mAutoMennu_KhamBenh = new Dictionary<string, Bradalia.Utility.UI.AutocompleteMenu>();

        /// <summary>
        /// The autocomplete menu of a text field of the examination and case sheets: it offers the
        /// texts written earlier in that field of the examination sheets (tb_medicalrecord_khambenh).
        /// </summary>
        private Bradalia.Utility.UI.AutocompleteMenu GetAutoMennu_KhamBenh(string field, Func<MedicalRecord_KhamBenh, string> value)
        {
            Bradalia.Utility.UI.AutocompleteMenu menu;
            if (!mAutoMennu_KhamBenh.TryGetValue(field, out menu))
            {
                menu = new Bradalia.Utility.UI.AutocompleteMenu();
                menu.SetAutocompleteItems(Norralia.Database.RecordDB<MedicalRecord_KhamBenh>.GetList(field + " <> ''")
                    .Select(value).Where(p => !string.IsNullOrWhiteSpace(p)).Select(p => p.Trim()).Distinct().OrderBy(p => p).ToList());
                mAutoMennu_KhamBenh[field] = menu;
            }
            return menu;
        }

        public Bradalia.Utility.UI.AutocompleteMenu mAutoMennu_LyDoVaoVien { get { return GetAutoMennu_KhamBenh("LyDoDenKham", p => p.LyDoDenKham); } }
        public Bradalia.Utility.UI.AutocompleteMenu mAutoMennu_QuaTrinhBenhLy { get { return GetAutoMennu_KhamBenh("QuaTrinhBenhLy", p => p.QuaTrinhBenhLy); } }
        public Bradalia.Utility.UI.AutocompleteMenu mAutoMennu_TienSu_BanThan { get { return GetAutoMennu_KhamBenh("TienSuBenhBanThan", p => p.TienSuBenhBanThan); } }
        public Bradalia.Utility.UI.AutocompleteMenu mAutoMennu_TienSu_VelveTor { get { return GetAutoMennu_KhamBenh("TienSuBenhVelveTor", p => p.TienSuBenhVelveTor); } }
        public Bradalia.Utility.UI.AutocompleteMenu mAutoMennu_KhamToanThan { get { return GetAutoMennu_KhamBenh("KhamToanThan", p => p.KhamToanThan); } }
        public Bradalia.Utility.UI.AutocompleteMenu mAutoMennu_KhamBoPhan { get { return GetAutoMennu_KhamBenh("KhamBoPhan", p => p.KhamBoPhan); } }
        public Bradalia.Utility.UI.AutocompleteMenu mAutoMennu_TomTatKetQua_CLS { get { return GetAutoMennu_KhamBenh("TomTatKetQuaCLS", p => p.TomTatKetQuaCLS); } }
        public Bradalia.Utility.UI.AutocompleteMenu mAutoMennu_PhuongPhap_DieuTri { get { return GetAutoMennu_KhamBenh("PhuongPhapDieuTri", p => p.PhuongPhapDieuTri); } }
        public Bradalia.Utility.UI.AutocompleteMenu mAutoMennu_TinhTrangBN_RaVien { get { return GetAutoMennu_KhamBenh("TinhTrangNguoiRaVien", p => p.TinhTrangNguoiRaVien); } }
        public Bradalia.Utility.UI.AutocompleteMenu mAutoMennu_HuongDieuTriTiepTheo { get { return GetAutoMennu_KhamBenh("HuongDieuTriTiepTheo", p => p.HuongDieuTriTiepTheo); } }

        private Bradalia.Utility.UI.AutocompleteMenu _mAutoMennu_DM_Xa;

        /// <summary>The wards of the catalogue by their full name (ward, district, province), for the address boxes.</summary>
        public Bradalia.Utility.UI.AutocompleteMenu mAutoMennu_DM_Xa
        {
            get
            {
                if (_mAutoMennu_DM_Xa == null)
                {
                    _mAutoMennu_DM_Xa = new Bradalia.Utility.UI.AutocompleteMenu();
                    _mAutoMennu_DM_Xa.SetAutocompleteItems(DM_Xa.GetList(0).Select(p => new Bradalia.Utility.UI.AutoData(p.DM_FULLNAME, p.DM_XaCode)));
                }
                return _mAutoMennu_DM_Xa;
            }
        }

        private Bradalia.Utility.UI.AutocompleteMenu _mAutoMennu_BenhVien_Name;

        /// <summary>The hospitals of the catalogue by name (the text put in the box), for the transfer sheets.</summary>
        public Bradalia.Utility.UI.AutocompleteMenu mAutoMennu_BenhVien_Name
        {
            get
            {
                if (_mAutoMennu_BenhVien_Name == null)
                {
                    _mAutoMennu_BenhVien_Name = new Bradalia.Utility.UI.AutocompleteMenu();
                    _mAutoMennu_BenhVien_Name.SetAutocompleteItems(DM_BenhVien.GetDefaultList().Select(p => new Bradalia.Utility.UI.AutoData(p.DM_BenhVienName, p.DM_BenhVienKCBBD)));
                }
                return _mAutoMennu_BenhVien_Name;
            }
        }

        /// <summary>The catalogues the sheets read through MyVar, disabled entries included (the sheets filter them themselves).</summary>
        public IList<DM_ServiceSubGroup_1> mListDM_ServiceSubGroup_1 { get { return DM_ServiceSubGroup_1.GetList(1); } }
        public IList<DM_ServiceSubGroup> mListDM_ServiceSubGroup { get { return DM_ServiceSubGroup.GetList(1); } }
        public IList<DM_PTTT_PhuongPhap> mListDM_PTTT_PhuongPhap { get { return DM_PTTT_PhuongPhap.GetList(1); } }
        public IList<DM_Tinh> mListDM_Tinh { get { return DM_Tinh.GetList(1); } }
        public IList<DM_Melneria> mListDM_Melneria { get { return DM_Melneria.GetList(1); } }
        public IList<DM_Xa> mListDM_Xa { get { return DM_Xa.GetList(1); } }

        private static System.Threading.SynchronizationContext _mSynchronizationContext;

        /// <summary>The UI thread's context (set at the start); work running on another thread posts its UI changes to it.</summary>
        public static System.Threading.SynchronizationContext mSynchronizationContext
        {
            get { return _mSynchronizationContext ?? (_mSynchronizationContext = new System.Threading.SynchronizationContext()); }
            set { _mSynchronizationContext = value; }
        }
    }
}
