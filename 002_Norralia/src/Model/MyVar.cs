/*
 * Keeps one process-wide MyVar, reached through Instance. Its catalogue properties query the
 * database on first read and keep the result in a private field, while the static switches read
 * the exe's appSettings on every access. Autocomplete menus are built from those cached lists the
 * first time they are asked for and then kept, so they do not follow later changes to the lists.
 * Reload clears only some cached fields, which the next read fetches again. The signed-in staff
 * member is worked out from a setting and the staff list, and a few options are read from settings
 * when the type or the instance is first made.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using Norralia.Database;

namespace Norralia.Model
{
    /// <summary>
    /// The program's shared state: the signed-in staff member, the catalogues every screen looks
    /// up (staff, rooms, departments, services), the last error of a save, and the hospital's
    /// request switches (IsYC_...). Each switch is a setting of the exe's config file under its own
    /// name ("true" or "1" turns it on) and is off when the setting is absent.
    /// </summary>
    public partial class MyVar
    {
        /// <summary>
        /// Created on the first read of Instance and returned by every later read. Reload clears
        /// cached lists but keeps this object.
        /// </summary>
        private static MyVar _Instance;

        public static MyVar Instance
        {
            // The ?? assignment builds the instance on first use. Every later read returns the
            // same object, so all callers share the same cached lists and signed-in staff member.
            get { return _Instance ?? (_Instance = new MyVar()); }
        }

        /// <summary>True when the exe's setting of this name is "true" or "1"; absent means false.</summary>
        public static bool Setting(string name)
        {
            // The framework loads the appSettings section once and keeps it, so edits to the
            // config file while the program runs are not picked up by this call.
            var value = ConfigurationManager.AppSettings[name];
            // An absent key gives null, which returns false before any Trim is called. Otherwise
            // outer spaces are ignored, and only "1" or "true" in any letter case turn the switch
            // on. Example: " TRUE " gives true, while "yes", "0" and "" give false.
            return value != null && (value.Trim() == "1" || value.Trim().Equals("true", StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>The product editions and test installations the code tells apart: settings of the same name, off by default.</summary>
        public static bool IsMediBox_M3 { get { return Setting("IsMediBox_M3"); } }
        /// <summary>
        /// Like the one above, each of these calls Setting again on every access and holds no value
        /// of its own.
        /// </summary>
        public static bool IsNorraLia_M3 { get { return Setting("IsNorraLia_M3"); } }
        public static bool IsTestCloud_Medibox { get { return Setting("IsTestCloud_Medibox"); } }
        public static bool IsTestCloud_Norralia { get { return Setting("IsTestCloud_Norralia"); } }
        public static bool IsQLPhieuDinhDuong { get { return Setting("IsQLPhieuDinhDuong"); } }

        /// <summary>The hospital's name and its managing body as the printed sheets head them.</summary>
        public static CauHinhBenhVien mCauHinhBenhVien = new CauHinhBenhVien
        {
            TenBenhVien = ConfigurationManager.AppSettings["TenBenhVien"] ?? "",
            DonViQuanLy = ConfigurationManager.AppSettings["DonViQuanLy"] ?? "",
        };

        /// <summary>
        /// Starts as an empty string rather than null, so callers can read its length without a
        /// null check.
        /// </summary>
        public string LastErrorMessage { get; set; } = "";
        public bool IsAdmin { get; set; }
        /// <summary>
        /// On unless set otherwise. IsAdmin and IsApDungBenhAnDienTu start false, as plain bool
        /// defaults.
        /// </summary>
        public bool IsModeBenhVien { get; set; } = true;
        /// <summary>Electronic signing of documents is a separate service; off here.</summary>
        public bool IsApDungBenhAnDienTu { get; set; }
        /// <summary>The viewer of signed documents (a stand-in: the signing service is not part of this program).</summary>
        public FormViewPDF_BenhAnDienTu mFormViewPDF_BenhAnDienTu
        {
            // A form that has been closed after Show is disposed and cannot be shown again, so a
            // disposed instance is replaced with a new one. Otherwise the same window is returned,
            // so there is one viewer object at a time.
            get { return _mFormViewPDF_BenhAnDienTu == null || _mFormViewPDF_BenhAnDienTu.IsDisposed ? (_mFormViewPDF_BenhAnDienTu = new FormViewPDF_BenhAnDienTu()) : _mFormViewPDF_BenhAnDienTu; }
        }

        private FormViewPDF_BenhAnDienTu _mFormViewPDF_BenhAnDienTu;
        private IList<Bed> _mListBed;
        private HospitalUnit _mHospitalUnit;

        /// <summary>The unit of the hospital this program works for (the setting HospitalUnitID).</summary>
        public HospitalUnit mHospitalUnit
        {
            // The first read asks HospitalUnit.GetCurrent and keeps the result. Assigning a unit
            // replaces it, and assigning null makes the next read ask again. Reload leaves it as
            // it is.
            get { return _mHospitalUnit ?? (_mHospitalUnit = HospitalUnit.GetCurrent()); }
            set { _mHospitalUnit = value; }
        }

        public IList<DM_BenhVien> mListDM_BenhVien
        {
            // Not cached here: every read calls DM_BenhVien.GetDefaultList, so there is no field
            // for Reload to clear.
            get { return DM_BenhVien.GetDefaultList(); }
        }

        public IList<Bed> mListBed
        {
            // Read once with an empty condition and kept. Reload does not clear it, so bed rows
            // changed during the run appear only after the field is set to null.
            get { return _mListBed ?? (_mListBed = RecordDB<Bed>.GetList("")); }
            set { _mListBed = value; }
        }

        /// <summary>
        /// These five fields, together with the two care lists further down, are exactly what
        /// Reload clears.
        /// </summary>
        private IList<NhanVien> _mListNhanVien;
        private IList<Room> _mListRoom;
        private IList<Department> _mListDepartment;
        private IList<Service> _mListService_ALL;
        private NhanVien _mNhanVien;

        public IList<NhanVien> mListNhanVien
        {
            // Filled by one query on first read. mNhanVien and the staff autocomplete menu both
            // read this list, so the order GetList returns decides which staff member counts as
            // the first active one.
            get { return _mListNhanVien ?? (_mListNhanVien = RecordDB<NhanVien>.GetList("")); }
            set { _mListNhanVien = value; }
        }

        public IList<Room> mListRoom
        {
            // Cached after one query, like the staff list, and cleared by Reload.
            get { return _mListRoom ?? (_mListRoom = RecordDB<Room>.GetList("")); }
            set { _mListRoom = value; }
        }

        public IList<Department> mListDepartment
        {
            // Cached after one query and cleared by Reload. The next read after Reload queries
            // again.
            get { return _mListDepartment ?? (_mListDepartment = RecordDB<Department>.GetList("")); }
            set { _mListDepartment = value; }
        }

        public IList<Service> mListService_ALL
        {
            // Holds every service row the empty condition returns. No filter on disabled services
            // is applied here.
            get { return _mListService_ALL ?? (_mListService_ALL = RecordDB<Service>.GetList("")); }
            set { _mListService_ALL = value; }
        }

        /// <summary>
        /// The signed-in staff member. There is no sign-in service here: it is the staff member
        /// whose ID the setting NhanVienID names, else the first active one.
        /// </summary>
        public NhanVien mNhanVien
        {
            get
            {
                // Worked out only once. The same object is returned until Reload or the setter
                // clears the field.
                if (_mNhanVien == null)
                {
                    int id;
                    // A missing or non-numeric setting leaves id at 0, because TryParse sets its
                    // out value to 0 on failure. The bool it returns is ignored.
                    int.TryParse(ConfigurationManager.AppSettings["NhanVienID"], out id);
                    // Falls through three steps: the staff member with that ID, else the first
                    // with NhanVienDisable equal to 0 in list order, else a new empty NhanVien, so
                    // the getter never returns null. Example: setting "15" with no staff member 15
                    // and rows [disabled A, active B] gives B.
                    _mNhanVien = mListNhanVien.FirstOrDefault(p => p.NhanVienID == id)
                        ?? mListNhanVien.FirstOrDefault(p => p.NhanVienDisable == 0) ?? new NhanVien();
                }
                return _mNhanVien;
            }
            // Assigning null makes the next read work the member out again from the setting and
            // the staff list.
            set { _mNhanVien = value; }
        }

        /// <summary>
        /// Both of these are cleared by Reload, together with the five fields above.
        /// </summary>
        private IList<DM_MaHoaPhieuChamSoc> _mListDM_MaHoaPhieuChamSoc;
        private IList<DM_ChanTalmefenMucTieu> _mListDM_ChanTalmefenMucTieu;

        /// <summary>The coded care phrases of the care sheets.</summary>
        public IList<DM_MaHoaPhieuChamSoc> mListDM_MaHoaPhieuChamSoc
        {
            // Comes from the presenter with both arguments null rather than from RecordDB, and is
            // kept after the first call.
            get { return _mListDM_MaHoaPhieuChamSoc ?? (_mListDM_MaHoaPhieuChamSoc = Norralia.Presenter.DM_MaHoaPhieuChamSocPresenter.GetDM_MaHoaPhieuChamSocs(null, null)); }
            set { _mListDM_MaHoaPhieuChamSoc = value; }
        }

        /// <summary>The nursing diagnoses with their goals.</summary>
        public IList<DM_ChanTalmefenMucTieu> mListDM_ChanTalmefenMucTieu
        {
            // Loaded and kept the same way. Reload clears it, so the next read calls the presenter
            // again.
            get { return _mListDM_ChanTalmefenMucTieu ?? (_mListDM_ChanTalmefenMucTieu = Norralia.Presenter.DM_ChanTalmefenMucTieuPresenter.GetDM_ChanTalmefenMucTieus(null, null)); }
            set { _mListDM_ChanTalmefenMucTieu = value; }
        }

        /// <summary>The menu of operation methods, set up by the surgical safety checklist for its method field.</summary>
        public Bradalia.Utility.UI.AutocompleteMenu mAutoMennu_DM_PTTT_PhuongPhap { get; set; }

        /// <summary>
        /// Each menu is built once, from the list as it stands at that moment. Reload does not
        /// clear these fields, so a menu keeps its old items even after the lists are read again.
        /// </summary>
        private Bradalia.Utility.UI.AutocompleteMenu _mAutoMennu_ICD10_Code, _mAutoMennu_ICD10_Name, _mAutoMennu_NhanVien_CodeName;

        /// <summary>Offers the ICD-10 codes in a diagnosis code box.</summary>
        public Bradalia.Utility.UI.AutocompleteMenu mAutoMennu_ICD10_Code
        {
            get
            {
                if (_mAutoMennu_ICD10_Code == null)
                {
                    _mAutoMennu_ICD10_Code = new Bradalia.Utility.UI.AutocompleteMenu();
                    // Both parts of each item are the ICD-10 code, and the whole default ICD-10
                    // list goes into the menu.
                    _mAutoMennu_ICD10_Code.SetAutocompleteItems(DM_ICD10.GetDefaultList().Select(p => new Bradalia.Utility.UI.AutoData(p.DM_ICD10Code, p.DM_ICD10Code)));
                }
                return _mAutoMennu_ICD10_Code;
            }
        }

        /// <summary>Offers the ICD-10 names in a diagnosis name box.</summary>
        public Bradalia.Utility.UI.AutocompleteMenu mAutoMennu_ICD10_Name
        {
            get
            {
                if (_mAutoMennu_ICD10_Name == null)
                {
                    _mAutoMennu_ICD10_Name = new Bradalia.Utility.UI.AutocompleteMenu();
                    // Pairs each ICD-10 name with its code, where the code menu uses the code
                    // twice.
                    _mAutoMennu_ICD10_Name.SetAutocompleteItems(DM_ICD10.GetDefaultList().Select(p => new Bradalia.Utility.UI.AutoData(p.DM_ICD10Name, p.DM_ICD10Code)));
                }
                return _mAutoMennu_ICD10_Name;
            }
        }

        /// <summary>Offers the active staff as "code - name".</summary>
        public Bradalia.Utility.UI.AutocompleteMenu mAutoMennu_NhanVien_CodeName
        {
            get
            {
                if (_mAutoMennu_NhanVien_CodeName == null)
                {
                    _mAutoMennu_NhanVien_CodeName = new Bradalia.Utility.UI.AutocompleteMenu();
                    // Only staff with NhanVienDisable equal to 0 are offered, each as
                    // NhanVienCodeName paired with NhanVienCode. Reading mListNhanVien here runs
                    // the staff query if nothing has read that list yet.
                    _mAutoMennu_NhanVien_CodeName.SetAutocompleteItems(mListNhanVien.Where(p => p.NhanVienDisable == 0).Select(p => new Bradalia.Utility.UI.AutoData(p.NhanVienCodeName, p.NhanVienCode)));
                }
                return _mAutoMennu_NhanVien_CodeName;
            }
        }

        /// <summary>The tags of the screens open now, so a screen is not opened twice.</summary>
        public List<string> mListFormTag { get; set; } = new List<string>();

        /// <summary>The small images the lists show beside their rows (blank placeholders).</summary>
        public System.Windows.Forms.ImageList mImageList { get; set; } = new System.Windows.Forms.ImageList();

        /// <summary>Which kinds of documents are made and signed on their own when a sheet is saved (";"-joined kind IDs, settings of the same names).</summary>
        public OptionKyTaiLieuTuDong mOptionKyTaiLieuTuDong { get; set; } = new OptionKyTaiLieuTuDong
        {
            ListDM_MediboxDocumentTypeID = ConfigurationManager.AppSettings["ListDM_MediboxDocumentTypeID"] ?? "",
            ListDM_NorraliaDocumentTypeID = ConfigurationManager.AppSettings["ListDM_NorraliaDocumentTypeID"] ?? "",
        };

        /// <summary>
        /// Whether the signed-in staff member holds the permission. Permissions come with the
        /// sign-in service, which this program does not have: its stand-in user holds them all.
        /// </summary>
        public bool IsHavePermission(NhanVienPermisson permission)
        {
            return true;
        }

        /// <summary>Drops the cached catalogues so the next read takes them from the database again.</summary>
        public void Reload()
        {
            // Only the seven fields below are cleared. Beds, the hospital unit, the care,
            // consultation and custom catalogues, the ICD-10 and staff menus and the case-sheet
            // menus all keep what they hold.
            _mListNhanVien = null;
            _mListRoom = null;
            _mListDepartment = null;
            _mListService_ALL = null;
            // Clearing the staff member too means the next read works it out again from the
            // setting and the fresh staff list, which drops any value assigned through the setter.
            _mNhanVien = null;
            _mListDM_MaHoaPhieuChamSoc = null;
            _mListDM_ChanTalmefenMucTieu = null;
        }

        /// <summary>
        /// Every switch passes its own name to Setting on each access, so no property holds a value
        /// of its own, and a switch with no appSettings entry is off. The string passed must be the
        /// key written in appSettings, or the switch silently stays off.
        /// </summary>
        public static bool IsYC_10279 { get { return Setting("IsYC_10279"); } }
        public static bool IsYC_10704 { get { return Setting("IsYC_10704"); } }
        public static bool IsYC_11720 { get { return Setting("IsYC_11720"); } }
        public static bool IsYC_11764 { get { return Setting("IsYC_11764"); } }
        public static bool IsYC_11829 { get { return Setting("IsYC_11829"); } }
        public static bool IsYC_11835 { get { return Setting("IsYC_11835"); } }
        public static bool IsYC_11951 { get { return Setting("IsYC_11951"); } }
        public static bool IsYC_12228 { get { return Setting("IsYC_12228"); } }
        public static bool IsYC_12235 { get { return Setting("IsYC_12235"); } }
        public static bool IsYC_12466 { get { return Setting("IsYC_12466"); } }
        public static bool IsYC_12586 { get { return Setting("IsYC_12586"); } }
        public static bool IsYC_12678 { get { return Setting("IsYC_12678"); } }
        public static bool IsYC_12869 { get { return Setting("IsYC_12869"); } }
        public static bool IsYC_12915 { get { return Setting("IsYC_12915"); } }
        public static bool IsYC_13236 { get { return Setting("IsYC_13236"); } }
        public static bool IsYC_13663 { get { return Setting("IsYC_13663"); } }
        public static bool IsYC_13754 { get { return Setting("IsYC_13754"); } }
        public static bool IsYC_13923 { get { return Setting("IsYC_13923"); } }
        public static bool IsYC_14588 { get { return Setting("IsYC_14588"); } }
        public static bool IsYC_14676 { get { return Setting("IsYC_14676"); } }
        public static bool IsYC_14737 { get { return Setting("IsYC_14737"); } }
        public static bool IsYC_14808 { get { return Setting("IsYC_14808"); } }
        public static bool IsYC_14878 { get { return Setting("IsYC_14878"); } }
        public static bool IsYC_15080 { get { return Setting("IsYC_15080"); } }
        public static bool IsYC_15173 { get { return Setting("IsYC_15173"); } }
        public static bool IsYC_15561 { get { return Setting("IsYC_15561"); } }
        public static bool IsYC_15565 { get { return Setting("IsYC_15565"); } }
        public static bool IsYC_15638 { get { return Setting("IsYC_15638"); } }
        public static bool IsYC_15643 { get { return Setting("IsYC_15643"); } }
        public static bool IsYC_15860 { get { return Setting("IsYC_15860"); } }
        public static bool IsYC_15897 { get { return Setting("IsYC_15897"); } }
        public static bool IsYC_15939 { get { return Setting("IsYC_15939"); } }
        public static bool IsYC_16049 { get { return Setting("IsYC_16049"); } }
        public static bool IsYC_16280 { get { return Setting("IsYC_16280"); } }
        public static bool IsYC_16379 { get { return Setting("IsYC_16379"); } }
        public static bool IsYC_16550 { get { return Setting("IsYC_16550"); } }
        public static bool IsYC_16626 { get { return Setting("IsYC_16626"); } }
        public static bool IsYC_16709 { get { return Setting("IsYC_16709"); } }
        public static bool IsYC_16895 { get { return Setting("IsYC_16895"); } }
        public static bool IsYC_17118 { get { return Setting("IsYC_17118"); } }
        public static bool IsYC_17172 { get { return Setting("IsYC_17172"); } }
        public static bool IsYC_17237 { get { return Setting("IsYC_17237"); } }
        public static bool IsYC_17441 { get { return Setting("IsYC_17441"); } }
        public static bool IsYC_17584 { get { return Setting("IsYC_17584"); } }
        public static bool IsYC_17820 { get { return Setting("IsYC_17820"); } }
        public static bool IsYC_18132 { get { return Setting("IsYC_18132"); } }
        public static bool IsYC_18222 { get { return Setting("IsYC_18222"); } }
        public static bool IsYC_18239 { get { return Setting("IsYC_18239"); } }
        public static bool IsYC_18396 { get { return Setting("IsYC_18396"); } }
        public static bool IsYC_18514 { get { return Setting("IsYC_18514"); } }
        public static bool IsYC_18612 { get { return Setting("IsYC_18612"); } }
        public static bool IsYC_18683 { get { return Setting("IsYC_18683"); } }
        public static bool IsYC_18693 { get { return Setting("IsYC_18693"); } }
        public static bool IsYC_18906 { get { return Setting("IsYC_18906"); } }
        public static bool IsYC_18951 { get { return Setting("IsYC_18951"); } }
        public static bool IsYC_19076 { get { return Setting("IsYC_19076"); } }
        public static bool IsYC_19184 { get { return Setting("IsYC_19184"); } }
        public static bool IsYC_19217 { get { return Setting("IsYC_19217"); } }
        public static bool IsYC_19246 { get { return Setting("IsYC_19246"); } }
        public static bool IsYC_19308 { get { return Setting("IsYC_19308"); } }
        public static bool IsYC_19446 { get { return Setting("IsYC_19446"); } }
        public static bool IsYC_19490 { get { return Setting("IsYC_19490"); } }
        public static bool IsYC_19497 { get { return Setting("IsYC_19497"); } }
        public static bool IsYC_19519 { get { return Setting("IsYC_19519"); } }
        public static bool IsYC_19600 { get { return Setting("IsYC_19600"); } }
        public static bool IsYC_19727 { get { return Setting("IsYC_19727"); } }
        public static bool IsYC_19758 { get { return Setting("IsYC_19758"); } }
        public static bool IsYC_19766 { get { return Setting("IsYC_19766"); } }
        public static bool IsYC_19804 { get { return Setting("IsYC_19804"); } }
        public static bool IsYC_19807 { get { return Setting("IsYC_19807"); } }
        public static bool IsYC_19809 { get { return Setting("IsYC_19809"); } }
        public static bool IsYC_19859 { get { return Setting("IsYC_19859"); } }
        public static bool IsYC_2000 { get { return Setting("IsYC_2000"); } }
        public static bool IsYC_20061 { get { return Setting("IsYC_20061"); } }
        public static bool IsYC_20142 { get { return Setting("IsYC_20142"); } }
        public static bool IsYC_20151 { get { return Setting("IsYC_20151"); } }
        public static bool IsYC_20182 { get { return Setting("IsYC_20182"); } }
        public static bool IsYC_20316 { get { return Setting("IsYC_20316"); } }
        public static bool IsYC_20328 { get { return Setting("IsYC_20328"); } }
        public static bool IsYC_20434 { get { return Setting("IsYC_20434"); } }
        public static bool IsYC_20479 { get { return Setting("IsYC_20479"); } }
        public static bool IsYC_20661 { get { return Setting("IsYC_20661"); } }
        public static bool IsYC_20797 { get { return Setting("IsYC_20797"); } }
        public static bool IsYC_20806 { get { return Setting("IsYC_20806"); } }
        public static bool IsYC_20808 { get { return Setting("IsYC_20808"); } }
        public static bool IsYC_20941 { get { return Setting("IsYC_20941"); } }
        public static bool IsYC_20950 { get { return Setting("IsYC_20950"); } }
        public static bool IsYC_21130 { get { return Setting("IsYC_21130"); } }
        public static bool IsYC_21224 { get { return Setting("IsYC_21224"); } }
        public static bool IsYC_21458 { get { return Setting("IsYC_21458"); } }
        public static bool IsYC_21514 { get { return Setting("IsYC_21514"); } }
        public static bool IsYC_21702 { get { return Setting("IsYC_21702"); } }
        public static bool IsYC_21704 { get { return Setting("IsYC_21704"); } }
        public static bool IsYC_21789 { get { return Setting("IsYC_21789"); } }
        public static bool IsYC_21790 { get { return Setting("IsYC_21790"); } }
        public static bool IsYC_21847 { get { return Setting("IsYC_21847"); } }
        public static bool IsYC_21908 { get { return Setting("IsYC_21908"); } }
        public static bool IsYC_21913 { get { return Setting("IsYC_21913"); } }
        public static bool IsYC_22031 { get { return Setting("IsYC_22031"); } }
        public static bool IsYC_22297 { get { return Setting("IsYC_22297"); } }
        public static bool IsYC_22359 { get { return Setting("IsYC_22359"); } }
        public static bool IsYC_22565 { get { return Setting("IsYC_22565"); } }
        public static bool IsYC_22630 { get { return Setting("IsYC_22630"); } }
        public static bool IsYC_22894 { get { return Setting("IsYC_22894"); } }
        public static bool IsYC_23026 { get { return Setting("IsYC_23026"); } }
        public static bool IsYC_23226 { get { return Setting("IsYC_23226"); } }
        public static bool IsYC_23263 { get { return Setting("IsYC_23263"); } }
        public static bool IsYC_23286 { get { return Setting("IsYC_23286"); } }
        public static bool IsYC_23397 { get { return Setting("IsYC_23397"); } }
        public static bool IsYC_23515 { get { return Setting("IsYC_23515"); } }
        public static bool IsYC_23519 { get { return Setting("IsYC_23519"); } }
        public static bool IsYC_23531 { get { return Setting("IsYC_23531"); } }
        public static bool IsYC_23680 { get { return Setting("IsYC_23680"); } }
        public static bool IsYC_23696 { get { return Setting("IsYC_23696"); } }
        public static bool IsYC_23697 { get { return Setting("IsYC_23697"); } }
        public static bool IsYC_23839 { get { return Setting("IsYC_23839"); } }
        public static bool IsYC_24052 { get { return Setting("IsYC_24052"); } }
        public static bool IsYC_24100 { get { return Setting("IsYC_24100"); } }
        public static bool IsYC_24301 { get { return Setting("IsYC_24301"); } }
        public static bool IsYC_24302 { get { return Setting("IsYC_24302"); } }
        public static bool IsYC_24316 { get { return Setting("IsYC_24316"); } }
        public static bool IsYC_24397 { get { return Setting("IsYC_24397"); } }
        public static bool IsYC_24795 { get { return Setting("IsYC_24795"); } }
        public static bool IsYC_24894 { get { return Setting("IsYC_24894"); } }
        public static bool IsYC_24955 { get { return Setting("IsYC_24955"); } }
        public static bool IsYC_24958 { get { return Setting("IsYC_24958"); } }
        public static bool IsYC_25039 { get { return Setting("IsYC_25039"); } }
        public static bool IsYC_25076 { get { return Setting("IsYC_25076"); } }
        public static bool IsYC_25111 { get { return Setting("IsYC_25111"); } }
        public static bool IsYC_25194 { get { return Setting("IsYC_25194"); } }
        public static bool IsYC_25388 { get { return Setting("IsYC_25388"); } }
        public static bool IsYC_25407 { get { return Setting("IsYC_25407"); } }
        public static bool IsYC_25568 { get { return Setting("IsYC_25568"); } }
        public static bool IsYC_25647 { get { return Setting("IsYC_25647"); } }
        public static bool IsYC_25668 { get { return Setting("IsYC_25668"); } }
        public static bool IsYC_25697 { get { return Setting("IsYC_25697"); } }
        public static bool IsYC_25810 { get { return Setting("IsYC_25810"); } }
        public static bool IsYC_25875 { get { return Setting("IsYC_25875"); } }
        public static bool IsYC_26026 { get { return Setting("IsYC_26026"); } }
        public static bool IsYC_26135 { get { return Setting("IsYC_26135"); } }
        public static bool IsYC_26387 { get { return Setting("IsYC_26387"); } }
        public static bool IsYC_26435 { get { return Setting("IsYC_26435"); } }
        public static bool IsYC_26467 { get { return Setting("IsYC_26467"); } }
        public static bool IsYC_26469 { get { return Setting("IsYC_26469"); } }
        public static bool IsYC_26687 { get { return Setting("IsYC_26687"); } }
        public static bool IsYC_26742 { get { return Setting("IsYC_26742"); } }
        public static bool IsYC_26761 { get { return Setting("IsYC_26761"); } }
        public static bool IsYC_26769 { get { return Setting("IsYC_26769"); } }
        public static bool IsYC_26801 { get { return Setting("IsYC_26801"); } }
        public static bool IsYC_26802 { get { return Setting("IsYC_26802"); } }
        public static bool IsYC_26827 { get { return Setting("IsYC_26827"); } }
        public static bool IsYC_26846 { get { return Setting("IsYC_26846"); } }
        public static bool IsYC_26971 { get { return Setting("IsYC_26971"); } }
        public static bool IsYC_27375 { get { return Setting("IsYC_27375"); } }
        public static bool IsYC_27490 { get { return Setting("IsYC_27490"); } }
        public static bool IsYC_27658 { get { return Setting("IsYC_27658"); } }
        public static bool IsYC_27753 { get { return Setting("IsYC_27753"); } }
        public static bool IsYC_27837 { get { return Setting("IsYC_27837"); } }
        public static bool IsYC_27932 { get { return Setting("IsYC_27932"); } }
        public static bool IsYC_27959 { get { return Setting("IsYC_27959"); } }
        public static bool IsYC_28048 { get { return Setting("IsYC_28048"); } }
        public static bool IsYC_28063 { get { return Setting("IsYC_28063"); } }
        public static bool IsYC_28127 { get { return Setting("IsYC_28127"); } }
        public static bool IsYC_28220 { get { return Setting("IsYC_28220"); } }
        public static bool IsYC_28221 { get { return Setting("IsYC_28221"); } }
        public static bool IsYC_28283 { get { return Setting("IsYC_28283"); } }
        public static bool IsYC_28284 { get { return Setting("IsYC_28284"); } }
        public static bool IsYC_28297 { get { return Setting("IsYC_28297"); } }
        public static bool IsYC_28310 { get { return Setting("IsYC_28310"); } }
        public static bool IsYC_28612 { get { return Setting("IsYC_28612"); } }
        public static bool IsYC_28681 { get { return Setting("IsYC_28681"); } }
        public static bool IsYC_28805 { get { return Setting("IsYC_28805"); } }
        public static bool IsYC_28863 { get { return Setting("IsYC_28863"); } }
        public static bool IsYC_28986 { get { return Setting("IsYC_28986"); } }
        public static bool IsYC_29002 { get { return Setting("IsYC_29002"); } }
        public static bool IsYC_29053 { get { return Setting("IsYC_29053"); } }
        public static bool IsYC_29227 { get { return Setting("IsYC_29227"); } }
        public static bool IsYC_29228 { get { return Setting("IsYC_29228"); } }
        public static bool IsYC_29546 { get { return Setting("IsYC_29546"); } }
        public static bool IsYC_4829 { get { return Setting("IsYC_4829"); } }
        public static bool IsYC_6091 { get { return Setting("IsYC_6091"); } }
        public static bool IsYC_6746 { get { return Setting("IsYC_6746"); } }
        public static bool IsYC_7183 { get { return Setting("IsYC_7183"); } }
        public static bool IsYC_8127 { get { return Setting("IsYC_8127"); } }
        public static bool IsYC_8312 { get { return Setting("IsYC_8312"); } }
        public static bool IsYC_8406 { get { return Setting("IsYC_8406"); } }
        public static bool IsYC_8965 { get { return Setting("IsYC_8965"); } }
        public static bool IsYC_9202 { get { return Setting("IsYC_9202"); } }
        public static bool IsYC_9299 { get { return Setting("IsYC_9299"); } }
        public static bool IsYC_9850 { get { return Setting("IsYC_9850"); } }
        public static bool IsYC_9932 { get { return Setting("IsYC_9932"); } }
        /// <summary>
        /// Follows the same pattern as the numbered switches, keyed by its full name.
        /// </summary>
        public static bool IsYC_LienThongEMR_TT32 { get { return Setting("IsYC_LienThongEMR_TT32"); } }
    }

    /// <summary>
    /// Carries the two settings as the raw strings read when MyVar is built. Nothing here splits
    /// them on ';'.
    /// </summary>
    public class OptionKyTaiLieuTuDong
    {
        public string ListDM_MediboxDocumentTypeID { get; set; }
        public string ListDM_NorraliaDocumentTypeID { get; set; }
    }

    /// <summary>The permissions the screens ask for.</summary>
    public enum NhanVienPermisson
    {
        /// <summary>
        /// The members take values from 0 upward in this order, so inserting one in the middle
        /// shifts the numbers of those after it.
        /// </summary>
        DIEUTRI_TAO_PHIEU_CHAM_SOC_TT32,
        DIEUTRI_TAO_SUA_PHIEUTRUYENMAU,
        DIEUTRI_SUA_PHIEUTRUYENMAU_USER_KHAC,
        DIEUTRI_XOA_PHIEU_TRUYEN_DICH_CUA_NGUOI_KHAC,
        DIEUTRI_DUYET_PHIEU_TOM_TAT_HSBA,
        QUYEN_DUYET_PHIEU_YEU_CAU_ZENVELOR_SINH,
    }

    /// <summary>
    /// Filled once by the static mCauHinhBenhVien when MyVar's static fields are initialised. A
    /// missing setting gives an empty string, not null.
    /// </summary>
    public class CauHinhBenhVien
    {
        public string TenBenhVien { get; set; }
        public string DonViQuanLy { get; set; }
    }
}
