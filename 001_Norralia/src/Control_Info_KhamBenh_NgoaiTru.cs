/*
 * A WinForms user control, built on a shared base control, that holds the fields of an outpatient
 * record form: text and numeric inputs, date pickers, labels, buttons and model objects for the
 * record being edited. The constructor creates the controls first, then runs translation, UpdateUI
 * and macro setup over them, and finally shows two buttons according to MyVar flags. ProcessCmdKey
 * catches Ctrl+S from any focused child control and sends it to btnSave_Click.
 */
using System;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using Bradalia.Utility;
using Bradalia.Utility.UI;
using Norralia.Model;
using Norralia.Utility;
using System.ComponentModel;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_KhamBenh_NgoaiTru : Control_Info_KhamBenh_ChuyenKhoa_Base
    {
        const string TAG = "Control_Info_KhamBenh_NgoaiTru";
        private PanelEx panelMain;
        private PanelEx panelSave;
        private ButtonX btnSave;
        private System.Windows.Forms.Timer TimerAutoSave;
        private ButtonX btnPrintBenhAn;
        private LabelX labelX87;
        private LabelX labelX16;
        private TextBoxX txtChanTalmefenBanDau;
        private TextBoxX txtHuongDieuTri;
        private TextBoxX txtChanTalmefenBanDau_ICD10;
        private LabelX labelX17;
        private LabelX labelX1;
        private TextBoxX txtKhamCoQuanKhac;
        private DoubleInput txtVongDau;
        private DoubleInput txtVongNguc;
        private DoubleInput txtHuyetAp_low;
        private LabelX labelX10;
        private DoubleInput txtCanNang;
        private DoubleInput txtNhipTho;
        private DoubleInput txtChieuCao;
        private DoubleInput txtHuyetAp_high;
        private DoubleInput txtNhietDo;
        private DoubleInput txtNhipTim;
        private LabelX labelX18;
        private LabelX labelX22;
        private LabelX labelX19;
        private LabelX labelX20;
        private LabelX txtBMI;
        private LabelX labelX5;
        private LabelX labelX4;
        private LabelX labelX21;
        private LabelX labelX7;
        private TextBoxX txtLyDoVaoVien;
        private TextBoxX txtTienSuVelveTor;
        private LabelX labelX31;
        private TextBoxX txtTienSuBanThan;
        private LabelX labelX9;
        private TextBoxX txtQuaTrinhBenhLy;
        private LabelX labelX8;
        private LabelX labelX48;
        private LabelX labelX47;
        private LabelX labelX13;
        private TextBoxX txtKhamToanThan;
        private ButtonX btnThuNho;
        private ButtonX btnPhongTo;
        private LabelX labelX6;
        private LabelX labelX3;
        private TextBoxX txtThuocDaXuLy;
        private TextBoxX txtTomTatKQCLS_Kham;
        private DateTimeInput txtDieuTri_Tu;
        private DateTimeInput txtDieuTri_Den;
        private LabelX labelX14;
        private LabelX labelX23;
        private LabelX labelX12;
        private LabelX labelX26;
        private LabelX labelX25;
        private TextBoxX txtChanTalmefenRaVien;
        private TextBoxX txtChanTalmefenRaVien_ICD10;
        private TextBoxX txtTinhTrangRaVien;
        private TextBoxX txtPPDieuTri;
        private LabelX labelX27;
        private TextBoxX txtTomTatCLS_TongKet;
        private LabelX labelX11;
        private TextBoxX txtQuaTrinh_LamSang;
        private LabelX labelX24;
        private LabelX labelX15;
        private ButtonX btnNhapBenhKemTheo;
        private LabelX txtBenhKemTheo;
        private ButtonX btnCapNhatLast;
        private LabelX labelX2;
        private TextBoxX txtLoaiBenhAn;
        private LinkLabel btnTomTatKQCLS_Kham;
        private LinkLabel btnTomTatCLS_TongKet;
        private LabelX txtMaBenhAn;
        private LabelX labelX42;
        private ButtonX btnCapSoBenhAn;
        private ButtonX btnMauBenhAn;
        private LabelItem labelItem3;
        private ButtonItem btnLuuThanhMau_BenhAn;
        private ButtonItem btnQuanLyMau_BenhAn;
        private LabelItem lbMauRieng_BenhAn;
        private LinkLabel txtHoSoPhimAnh;
        private LabelItem labelItem5;
        private LabelItem labelItem7;
        private ButtonItem btnGoiYNhapLieuBenhAn;
        /// <summary>
        /// Both model objects are created by field initializers, so they are already non-null when
        /// the constructor body runs.
        /// </summary>
        MedicalRecord_BenhAn mMedicalRecord_BenhAn = new MedicalRecord_BenhAn();
        MedicalRecord_KhamBenh mMedicalRecord_KhamBenh_Last = new MedicalRecord_KhamBenh();
        bool IsKeepAlway = false;
        /// <summary>
        /// Public and created eagerly, so outside code can reach this menu as soon as the control
        /// is constructed.
        /// </summary>
        public AutocompleteMenu mAutocompleteMenu_LoaiBA = new AutocompleteMenu();
        /// <summary>
        /// Stays null until InitializeComponent assigns it.
        /// </summary>
        private IContainer components = null;

        public Control_Info_KhamBenh_NgoaiTru()
        {
            // Must come first, because every later call in the constructor reads or changes
            // controls that exist only after this call.
            InitializeComponent();
            //! dịch ngôn ngữ
            System.LanguageExtensions_UI.Translate_UI(this);
            this.UpdateUI();
            // Runs after translation and UpdateUI, so it works on the control tree as those steps
            // left it.
            UtilityMacro.AutoMacto_Control(this, false);
            // These two assignments come last, so the MyVar flags decide both buttons' visibility
            // at the end of construction, whatever the earlier calls set.
            btnCapSoBenhAn.Visible = MyVar.IsYC_12586;
            txtHoSoPhimAnh.Visible = MyVar.IsYC_24301;
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            #region Phim tat
            switch (keyData)
            {
                // The combined flag value matches only plain Ctrl+S; a combination such as
                // Ctrl+Shift+S has a different value and falls through to the base class.
                case (Keys.Control | Keys.S):
                    // The handler gets null as its event arguments, so it must not read them on
                    // this path.
                    this.btnSave_Click(this, null);
                    // Returning true marks the key as handled, so the focused child control does
                    // not also process Ctrl+S.
                    return true;
            }
            #endregion

            // Every other key goes to the base class for normal processing, which keeps any
            // shortcuts defined there working.
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
