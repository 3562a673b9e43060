/*
 * A Windows Forms user control that extends Control_Info_BenhAn with a large form of text boxes,
 * combo boxes and date inputs for one record type, bound to a MedicalRecord_HoiChan_PhauThuat held
 * in mData. The constructor builds the designer controls first, starts with the main panels
 * hidden, fills two lookup combo boxes, wires a background worker's work, progress and completion
 * handlers, and shows or hides groups of controls according to MyVar feature switches. When a
 * switch is on, the print button becomes a dropdown of reports. Each report item reaches
 * button_print_Click, which either shows a stored PDF or prints the report for mData.
 */
using Norralia.Utility;
using System;
using Bradalia.Utility.ExtendedThread;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia.Model;
using Norralia.Presenter;
using Bradalia.Utility.UI;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevComponents.Editors.DateTimeAdv;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuHoiChan_PhauThuat : Control_Info_BenhAn
    {        
        /// <summary>
        /// Identifier passed to the ExBackgroundWorker constructor, so the worker carries this
        /// control's name.
        /// </summary>
        private const string TAG = "Control_Info_DieuTri_PhieuHoiChan_PhauThuat";
        private const string NAME = "Hội chẩn phẫu thuật";
        private ExBackgroundWorker mThread;
        private DateTime txtLastEdit;
        private PanelEx panelSave;
        private ButtonX btnThem;
        private ButtonX btnXoa;
        private ButtonX btnSave;
        private ButtonX btnPrintPhieuHoiChan;
        private PanelEx panelCenter;
        private ButtonX btnThemPhieuHoiChanPhauThuat;
        private LabelX labelX16;
        private TextBoxX txtChanTalmefen_ICD10;
        private TextBoxX txtChanTalmefen;
        private DateTimeInput txtNgayNhap;
        public TextBoxX txtGGT;
        private LabelX labelX28;
        public TextBoxX txtGPT;
        private LabelX labelX24;
        public TextBoxX txtProtit;
        private LabelX labelX27;
        public TextBoxX txtQuick;
        public TextBoxX txtNhomMau;
        public TextBoxX txtCTBC;
        public TextBoxX txtGOT;
        private LabelX labelX22;
        public TextBoxX txtBilirubinTT;
        private LabelX labelX23;
        public TextBoxX txtBilirubinTP;
        private LabelX lblBilirubin;
        private LabelX labelX26;
        public TextBoxX txtGlucose;
        private LabelX labelX17;
        public TextBoxX txtCreatinin;
        private LabelX labelX18;
        public TextBoxX txtUre;
        private LabelX labelX19;
        private LabelX labelX20;
        private LabelX labelX21;
        public TextBoxX txtChiDiemKhoiU;
        private LabelX labelX15;
        public TextBoxX txtDongMauCB;
        private LabelX labelX14;
        public TextBoxX txtTC;
        private LabelX labelX13;
        public TextBoxX txtHematocrit;
        private LabelX labelX12;
        public TextBoxX txtHC;
        private LabelX labelX11;
        public TextBoxX txtHST;
        private LabelX labelX10;
        private LabelX labelX37;
        private TextBoxX txtDuKienThuThuat;
        private LabelX labelX36;
        private TextBoxX txtKhac;
        private LabelX labelX35;
        private TextBoxX txtKNA_GPB;
        private LabelX labelX34;
        private TextBoxX txtCTScanner;
        private LabelX labelX33;
        private TextBoxX txtSieuAm;
        private LabelX labelX32;
        private TextBoxX txtNoiSoi;
        private LabelX labelX31;
        private TextBoxX txtDienTamDo;
        private LabelX labelX30;
        private TextBoxX txtXquang;
        private LabelX labelX29;
        private TextBoxX txtXN_NuocTieu;
        private LabelX labelX25;
        private TextBoxX txtDuKienKhoKhan;
        private LabelX labelX42;
        private TextBoxX txtDuTruMau;
        private LabelX labelX41;
        private LabelX labelX40;
        private LabelX labelX39;
        private Norralia.Utility.UI.BradaliaDateTimeInput_LabelFree txtDuKienNgayMo;
        private LabelX labelX38;
        private ComboBoxEx txtPhuongPhapVoCam;
        private LabelX labelX44;
        private LabelX labelX45;
        private LabelX labelX46;
        private TextBoxX txtThuKi;
        private TextBoxX txtChuToa;
        private TextBoxX txtBacSiGayMe;
        private TextBoxX txtPhuMo1;
        private TextBoxX txtPhauThuatVien1;
        private TextBoxX txtThanhVien;
        private LabelX labelX47;
        private ButtonX btnCopy;
        private ButtonX btnThuNho;
        private ButtonX btnPhongTo;
        private ButtonX btnDanhSach;
        public TextBoxX txtHowell;
        private LabelX labelX50;
        public TextBoxX txtAPTT;
        private LabelX labelX49;
        public TextBoxX txtThoiGianPT;
        public TextBoxX txtFibrinogen;
        private LabelX labelX51;
        private LabelX labelX48;
        private LabelX labelX54;
        private LabelX labelX53;
        private LabelX labelX52;
        private LabelX labelX43;
        private LabelX labelX9;
        public TextBoxX txtHIV;
        private LabelX labelX67;
        public TextBoxX txtHbsAg;
        public TextBoxX txtHCV;
        private LabelX labelX66;
        private LabelX labelX65;
        public TextBoxX txtLYM;
        private LabelX labelX61;
        public TextBoxX txtLEU_NT;
        public TextBoxX txtST;
        private LabelX labelX59;
        private LabelX labelX60;
        public TextBoxX txtProtein_NT;
        private LabelX labelX58;
        public TextBoxX txtGlucose_NT;
        public TextBoxX txtNEU;
        private LabelX labelX56;
        private LabelX labelX57;
        private LabelX labelX55;
        private LabelX labelX62;
        private TextBoxX txtPhuMo3;
        private TextBoxX txtPhuMo2;
        private LabelX labelX64;
        private LabelX labelX63;
        private ButtonX btnMauKhamBenh;
        private ButtonItem btnLuuThanhMau;
        private ButtonItem btnQuanLyMau;
        private LabelItem lbMauRieng;
        private SuperTabControl mTabCanLamSang;
        private SuperTabControlPanel superTabControlPanel1;
        private Norralia.Utility.UI.BradaliaPanelEx_Label bradaliaPanelEx_Label2;
        private SuperTabItem tab_1;
        private SuperTabControlPanel superTabControlPanel2;
        private Norralia.Utility.UI.BradaliaPanelEx_Label bradaliaPanelEx_Label3;
        private SuperTabItem tab_2;
        private TextBoxX txtKetQuaXN;
        private LabelX labelX68;
        private TextBoxX txtKetQuaCDHA;
        private LabelX labelX69;
        private LinkLabel btnChenCLS;
        private TextBoxX txtTienSu2;
        private TextBoxX txtKham2;
        private TextBoxX txtBenhSu2;
        private LabelX labelX70;
        private LabelX labelX71;
        private LabelX labelX72;
        private TextBoxX txtPPPTTT;
        private ComboBoxEx txtLoaiHoiChan;
        private LabelX labelX73;
        private TextBoxX txtKetLuan;
        private LabelX labelX74;
        private LinkLabel btnLayTuPhieuDieuTri;
        private LinkLabel btnLayTuPhieuDieuTri_2;
        private ButtonX btnNhapBenhKemTheo;
        private LabelX txtBenhKemTheo;
        private LabelX labelX75;
        private TextBoxX txtPTTT_Loai;
        private LabelX labelX76;
        private TextBoxX txtPTTT_Nhom;
        private LabelX labelX77;
        private TextBoxX txtChamSoc;
        private TextBoxX txtChiDinhKhac;
        private LabelX labelX79;
        private LabelX labelX78;
        private TextBoxX txtTruongKipTruc;
        private LabelX labelX80;
        private TextBoxX CS_HuyetAp_H;
        private LabelX lbMat_1;
        private LabelX lbMat_5;
        private LabelX lbMat_3;
        private LabelX lbMat_4;
        private LabelX lbMat_6;
        private TextBoxX CS_NhietDo;
        private TextBoxX CS_NhipTho;
        private LabelX lbMat_2;
        private TextBoxX CS_HuyetAp_L;
        private TextBoxX CS_Mach;
        private TextBoxX NhanAp_MT;
        private TextBoxX ThiLuc_MT;
        private TextBoxX NhanAp_MP;
        private TextBoxX ThiLuc_MP;
        private LabelX lbMat_10;
        private LabelX lbMat_7;
        private LabelX lbMat_13;
        private LabelX lbMat_9;
        private LabelX lbMat_14;
        private LabelX lbMat_11;
        private LabelX lbMat_8;
        private DateTimeInput txtNgayHoiChan;
        private LabelX lbNgayHoiChan;
        public bool IsKeepAlway = false;
        public Control_Info_DieuTri_PhieuHoiChan_PhauThuat_DanhSach mControl_Info_DieuTri_PhieuHoiChan_PhauThuat_DanhSach = null;
        private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;
        MedicalRecord mMedicalRecordLast = new MedicalRecord();
        MedicalRecord mMedicalRecord = new MedicalRecord();
        MedicalRecord mMedicalRecord_Master = new MedicalRecord();
        MedicalRecord_KhamBenh mMedicalRecord_KhamBenh = new MedicalRecord_KhamBenh();
        /// <summary>
        /// Record the form works on. button_print_Click may replace it with a fresh copy fetched by
        /// its own MedicalRecord_HoiChan_PhauThuatID, so that id must be set before a print item is
        /// used.
        /// </summary>
        MedicalRecord_HoiChan_PhauThuat mData = new MedicalRecord_HoiChan_PhauThuat();
        MedicalRecord_HoiChan_PhauThuat mData_Last = new MedicalRecord_HoiChan_PhauThuat();
        /// <summary>
        /// Starts empty, as do the template and list fields below. Each instance gets its own
        /// collections, so nothing here is shared between controls.
        /// </summary>
        IList<ServiceData> mListChuyenKhoa = new List<ServiceData>();
        MedicalRecord_HoiChan_PhauThuat_Temp mMedicalRecord_HoiChan_PhauThuat_Temp = new MedicalRecord_HoiChan_PhauThuat_Temp();
        private string mTenMau = "";
        private IList<ButtonItem> mListSubBtn = new List<ButtonItem>();
        private IList<MedicalRecord_HoiChan_PhauThuat> mListData = new List<MedicalRecord_HoiChan_PhauThuat>();
        private IList<StepItem> mListStepItem = new List<StepItem>();
        /// <summary>
        /// Read once, when the instance is built, through UtilityMedibox. A later change to the
        /// option does not reach a control that already exists.
        /// </summary>
        private MediboxOption_HienThi_TatCaPhieu_CacKhoa mMediboxOption_HienThiPhieu = UtilityMedibox.Get_MediboxOption_HienThi_TatCaPhieu_CacKhoa(MediboxOption.DIEU_TRI_HIENTHI_TATCA_PHIEU);
        
        /// <summary>
        /// Initial edit state: first use, not editing, not inserting, and not read-only.
        /// </summary>
        private bool IsFirstTime = true;
        private bool IsStartEdit = false;
        private bool IsInsert = false;
        private bool IsReadOnly = false;
        private IList<MedicalRecord_HoiChan_PhauThuat_Temp> mListMedicalRecord_HoiChan_PhauThuat_Temp = new List<MedicalRecord_HoiChan_PhauThuat_Temp>();
        /// <summary>
        /// A separate autocomplete menu for each control instance.
        /// </summary>
        Bradalia.Utility.UI.AutocompleteMenu mAutoMennu_PhuongPhap = new Bradalia.Utility.UI.AutocompleteMenu();
        private IContainer components = null;

        public Control_Info_DieuTri_PhieuHoiChan_PhauThuat()
        {
            // Must run first, because every statement after it reads or sets designer-created
            // controls; moving it down would throw a NullReferenceException.
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();
            // The central, data and save panels all start hidden. panelData comes from the base
            // class.
            this.panelCenter.Visible = false;
            this.panelData.Visible = false;
            this.panelSave.Visible = false;
            btnThemPhieuHoiChanPhauThuat.ColorTable = eButtonColor.Flat;
            // Binds a List copy of the lookup made by ToList. DisplayMember names the property
            // shown for each item.
            txtPhuongPhapVoCam.DataSource = Norralia.Model.DM_PTTT_PhuongPhapVoCam.GetList(0).ToList();
            txtPhuongPhapVoCam.DisplayMember = "DM_PTTT_PhuongPhapVoCamName";
            // With a DataSource set, a ComboBox selects the first item. Setting -1 clears that, so
            // the field starts blank and does not hold a value the user never picked.
            txtPhuongPhapVoCam.SelectedIndex = -1;

            // Same pattern as the combo box above. The source is the shared MyVar.Instance list,
            // and ToList gives this combo box its own List, so the binding does not hold the
            // shared collection itself.
            txtLoaiHoiChan.DataSource = Norralia.Model.MyVar.Instance.mListDM_HoiChanType.ToList();
            txtLoaiHoiChan.DisplayMember = "DM_HoiChanTypeName";
            txtLoaiHoiChan.SelectedIndex = -1;

            // The worker is created and wired once here but not started. Progress reporting and
            // cancellation are enabled, so the attached handlers can receive progress reports and
            // the work can be cancelled.
            mThread = new ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);

            // A feature switch picks which of the two tabs in the tab control opens first.
            if (MyVar.IsYC_6091)
            {
                mTabCanLamSang.SelectedTab = tab_2;
            }
            else
            {
                mTabCanLamSang.SelectedTab = tab_1;
            }

            // Both linked labels share one visibility and are shown if either of the two switches
            // is on.
            btnLayTuPhieuDieuTri.Visible = btnLayTuPhieuDieuTri_2.Visible = MyVar.IsYC_14676 || MyVar.IsYC_23696;
            // With this switch on, the date input accepts quick typed input. After each quick
            // parse, SendWait sends a Tab key and waits for it to be processed, moving focus to
            // the next control without a keystroke from the user.
            if (MyVar.IsYC_23519)
            {
                txtDuKienNgayMo.QuickInputEnabled = true;
                txtDuKienNgayMo.QuickParseCompleted += (s, e) =>
                {
                    SendKeys.SendWait("{TAB}");
                };
            }
            // Under either switch, the print button opens a dropdown instead of acting directly.
            // One ButtonItem is added for each MediboxReport the presenter returns for function
            // 4014, with the report stored in Tag so the shared handler knows which report was
            // clicked. If the list is empty, the dropdown has no items.
            if (Model.MyVar.IsYC_8127 || MyVar.IsYC_22630)
            {
                this.btnPrintPhieuHoiChan.AutoExpandOnClick = true;
                IList<MediboxReport> lst = Presenter.MediboxReportPresenter.GetMediboxReportFunction_List(4014);
                foreach (var item in lst)
                {
                    ButtonItem btn = new ButtonItem();
                    btn.Text = item.MediboxReportName;
                    btn.Tag = item;
                    btn.Click += new EventHandler(button_print_Click);
                    this.btnPrintPhieuHoiChan.SubItems.Add(btn);
                }
            }
            else
                this.btnPrintPhieuHoiChan.AutoExpandOnClick = false;

            // One switch controls the whole group of vital-sign and eye inputs, their labels, and
            // two extra buttons: all are shown when it is on and all hidden when it is off.
            if (MyVar.IsYC_23696)
            {
                CS_Mach.Visible = CS_NhietDo.Visible = CS_HuyetAp_H.Visible = CS_HuyetAp_L.Visible = CS_NhipTho.Visible = ThiLuc_MP.Visible = ThiLuc_MT.Visible = NhanAp_MT.Visible = NhanAp_MP.Visible = true;
                btnPhieuChamSoc.Visible = btnCapNhatTuPDT.Visible = lbMat_1.Visible = lbMat_2.Visible = lbMat_3.Visible = lbMat_4.Visible = lbMat_5.Visible = lbMat_6.Visible = lbMat_7.Visible = lbMat_8.Visible = lbMat_9.Visible = lbMat_10.Visible = lbMat_11.Visible = lbMat_13.Visible = lbMat_14.Visible = true;
            }
            else
            {
                CS_Mach.Visible = CS_NhietDo.Visible = CS_HuyetAp_H.Visible = CS_HuyetAp_L.Visible = CS_NhipTho.Visible = ThiLuc_MP.Visible = ThiLuc_MT.Visible = NhanAp_MT.Visible = NhanAp_MP.Visible = false;
                btnPhieuChamSoc.Visible = btnCapNhatTuPDT.Visible = lbMat_1.Visible = lbMat_2.Visible = lbMat_3.Visible = lbMat_4.Visible = lbMat_5.Visible = lbMat_6.Visible = lbMat_7.Visible = lbMat_8.Visible = lbMat_9.Visible = lbMat_10.Visible = lbMat_11.Visible = lbMat_13.Visible = lbMat_14.Visible = false;
                btnCapNhatTuPDT.Visible = false;
            }

            // The label and date input share one visibility, set by a single switch.
            lbNgayHoiChan.Visible = txtNgayHoiChan.Visible = MyVar.IsYC_26467;
        }

        /// <summary>
        /// Shared click handler for the report items built in the constructor. It prints, or shows
        /// a stored PDF of, the record in mData, using the report stored in the clicked item's Tag.
        /// </summary>
        private void button_print_Click(object sender, EventArgs e)
        {
            // The as-casts give null for any other sender or Tag type, and the null checks then
            // make the click do nothing instead of throwing.
            var button = sender as ButtonItem;
            if (button != null)
            {
                var mediboxReport = button.Tag as MediboxReport;
                if (mediboxReport != null)
                {
                    // With the electronic record option on, the record is reloaded first, so the
                    // printout and the stored-document check use the persisted data rather than
                    // the values being edited.
                    if (MyVar.Instance.IsApDungBenhAnDienTu)
                    {
                        // This replaces mData itself, not a copy, so the rest of the control now
                        // points at the reloaded object.
                        mData = MedicalRecord_HoiChan_PhauThuatPresenter.GetMedicalRecord_HoiChan_PhauThuat(mData.MedicalRecord_HoiChan_PhauThuatID);
                        // A positive document id means a stored document exists. It is shown in
                        // the shared PDF viewer as a modal dialog, which blocks until the viewer
                        // is closed, and no new print is made. Zero or less falls through to
                        // printing.
                        if (mData.MediboxDocumentID_PhieuHoiChan > 0)
                        {
                            Model.MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID_PhieuHoiChan);
                            Model.MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                        }
                        else
                        {
                            Norralia.Report.NT_028_A4_BienBanHoiChanPhauThuat.Instance.DoPrint(mediboxReport, mData, mData.MedicalRecordID);
                        }
                    }
                    else
                    {
                        // Without the electronic record option, the in-memory mData is printed as
                        // it stands, with no reload, so any unsaved edits held in that object are
                        // included.
                        Norralia.Report.NT_028_A4_BienBanHoiChanPhauThuat.Instance.DoPrint(mediboxReport, mData, mData.MedicalRecordID);
                    }
                }
            }
        }
    }
}
