/*
 * Declares part of a Windows Forms user control that extends Control_Info_KhamBenh_ChuyenKhoa_Base
 * and holds a set of DotNetBar editors: numeric inputs, free-text boxes, display-only labels and
 * many _Co/_Khong check box pairs, each pair declared right after a Panel field. The constructor
 * builds the controls and then runs Translate_UI, UpdateUI, a visibility switch for btnCapSoBenhAn
 * and AutoMacto_Control(false), in that order. ProcessCmdKey turns Ctrl+S into a call to
 * btnSave_Click. That call only happens when the inherited mMedicalRecord allows edits and the
 * control is not read-only. A protected model object is created along with the control and can be
 * reached from derived classes.
 */
using System;
using DevComponents.DotNetBar;
using Norralia.Model;
using Norralia.Utility;
using SpreadsheetGear;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_KhamBenh_TangHuyetAp_TiepTheo : Norralia.Control_Info_KhamBenh_ChuyenKhoa_Base
    {
        /// <summary>
        /// Compile-time constant equal to the class name, so it can serve as a fixed label string
        /// without reflection.
        /// </summary>
        private const string TAG = "Control_Info_KhamBenh_TangHuyetAp_TiepTheo";
        private DevComponents.DotNetBar.PanelEx panelMain;
        private DevComponents.DotNetBar.PanelEx panelSave;
        private DevComponents.DotNetBar.ButtonX btnSave;
        /// <summary>
        /// A System.Windows.Forms.Timer rather than a threading timer, so any Tick it raises runs
        /// on the UI thread and may touch these controls directly.
        /// </summary>
        private System.Windows.Forms.Timer TimerAutoSave;
        private DevComponents.DotNetBar.ButtonX btnPrintBenhAn;
        private DevComponents.DotNetBar.LabelX labelX32;
        private DevComponents.DotNetBar.LabelX labelX49;
        private DevComponents.DotNetBar.LabelX labelX43;
        private DevComponents.DotNetBar.LabelX labelX45;
        private DevComponents.DotNetBar.LabelX labelX42;
        private DevComponents.DotNetBar.LabelX labelX44;
        private System.Windows.Forms.Panel panel10;
        /// <summary>
        /// Check boxes from here on are declared as _Co/_Khong pairs, each pair directly after a
        /// Panel field.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX txtUTai_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtUTai_Khong;
        private System.Windows.Forms.Panel panel6;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtHoKhan_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtHoKhan_Khong;
        private System.Windows.Forms.Panel panel8;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtDauNguc_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtDauNguc_Khong;
        private System.Windows.Forms.Panel panel5;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtDuDauChongMat_Co;
        /// <summary>
        /// This name is spelled xtDuDauChongMat_Khong, without the leading t of its _Co partner, so
        /// any reference to it must use exactly this spelling.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX xtDuDauChongMat_Khong;
        private System.Windows.Forms.Panel panel7;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtKhoThoKhiGang_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtKhoThoKhiGang_Khong;
        private DevComponents.DotNetBar.LabelX labelX50;
        private System.Windows.Forms.Panel panel11;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtNoiNgong_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtNoiNgong_Khong;
        private DevComponents.DotNetBar.LabelX labelX68;
        private DevComponents.DotNetBar.LabelX labelX67;
        private DevComponents.DotNetBar.LabelX labelX65;
        private DevComponents.DotNetBar.LabelX labelX63;
        private System.Windows.Forms.Panel panel28;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtThiLucGam_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtThiLucGam_Khong;
        private System.Windows.Forms.Panel panel27;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtSuyTim_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtSuyTim_Khong;
        private System.Windows.Forms.Panel panel25;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtNhipTimKD_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtNhipTimKD_Khong;
        private System.Windows.Forms.Panel panel24;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtTiengThoi_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtTiengThoi_Khong;
        private DevComponents.DotNetBar.LabelX labelX73;
        private DevComponents.DotNetBar.LabelX labelX72;
        private DevComponents.DotNetBar.LabelX labelX71;
        private DevComponents.DotNetBar.LabelX labelX70;
        private DevComponents.DotNetBar.LabelX labelX69;
        private System.Windows.Forms.Panel panel33;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtBoPhanKhac_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtBoPhanKhac_Khong;
        private System.Windows.Forms.Panel panel32;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtPhoiRan_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtPhoiRan_Khong;
        private System.Windows.Forms.Panel panel31;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtMatPhai_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtMatPhai_Khong;
        private System.Windows.Forms.Panel panel30;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtPhoiKhoTho_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtPhoiKhoTho_Khong;
        private System.Windows.Forms.Panel panel29;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtMatTrai_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtMatTrai_Khong;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefenBanDau;
        private DevComponents.DotNetBar.Controls.TextBoxX txtHuongDieuTri;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefenBanDau_ICD10;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.LabelX labelX87;
        private DevComponents.DotNetBar.LabelX labelX35;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX12;
        private System.Windows.Forms.Panel panel34;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtTHA_Phu_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtTHA_Phu_Khong;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.LabelX labelX14;
        private System.Windows.Forms.Panel panel36;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtDauCachHoi_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtDauCachHoi_Khong;
        private System.Windows.Forms.Panel panel35;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtMatNgu_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtMatNgu_Khong;
        private DevComponents.DotNetBar.LabelX labelX23;
        private System.Windows.Forms.Panel panel9;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtHoiHop_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtHoiHop_Khong;
        /// <summary>
        /// IntegerInput holds whole numbers only, unlike the DoubleInput editors below, which
        /// accept fractional values.
        /// </summary>
        private DevComponents.Editors.IntegerInput txtLanVaoVien;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtKhamCoQuanKhac;
        private DevComponents.Editors.DoubleInput txtVongDau;
        private DevComponents.Editors.DoubleInput txtVongNguc;
        /// <summary>
        /// This value is split across two DoubleInput editors, _low here and _high below, so each
        /// number is edited and read separately.
        /// </summary>
        private DevComponents.Editors.DoubleInput txtHuyetAp_low;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.Editors.DoubleInput txtCanNang;
        private DevComponents.Editors.DoubleInput txtNhipTho;
        private DevComponents.Editors.DoubleInput txtChieuCao;
        private DevComponents.Editors.DoubleInput txtHuyetAp_high;
        private DevComponents.Editors.DoubleInput txtNhietDo;
        private DevComponents.Editors.DoubleInput txtNhipTim;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.LabelX labelX20;
        /// <summary>
        /// txtBMI is a LabelX, not an editor, so the user cannot type into it; whatever it shows
        /// has to be set from code.
        /// </summary>
        private DevComponents.DotNetBar.LabelX txtBMI;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.LabelX labelX48;
        private DevComponents.DotNetBar.LabelX labelX47;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.Controls.TextBoxX txtKhamToanThan;
        private DevComponents.DotNetBar.ButtonX btnThuNho;
        private DevComponents.DotNetBar.ButtonX btnPhongTo;
        private DevComponents.DotNetBar.ButtonX btnCapSoBenhAn;
        /// <summary>
        /// Like txtBMI, this is a LabelX, so its text is display-only for the user.
        /// </summary>
        private DevComponents.DotNetBar.LabelX txtMaBenhAn;
        private DevComponents.DotNetBar.LabelX lbMaBenhAn;
        private DevComponents.DotNetBar.ButtonX btnMauBenhAn;
        /// <summary>
        /// LabelItem and ButtonItem are DotNetBar items that live inside another container, such as
        /// a button's popup, rather than being placed on the form as controls of their own.
        /// </summary>
        private DevComponents.DotNetBar.LabelItem labelItem3;
        private DevComponents.DotNetBar.ButtonItem btnLuuThanhMau_BenhAn;
        private DevComponents.DotNetBar.ButtonItem btnQuanLyMau_BenhAn;
        private DevComponents.DotNetBar.LabelItem lbMauRieng_BenhAn;
        private DevComponents.DotNetBar.LabelItem labelItem5;
        private DevComponents.DotNetBar.LabelItem labelItem7;
        private DevComponents.DotNetBar.ButtonItem btnGoiYNhapLieuBenhAn;
        /// <summary>
        /// A field initializer runs before the constructor body, so this model object already
        /// exists before InitializeComponent is called; because it is protected, derived controls
        /// can read or replace it.
        /// </summary>
        protected Model.MedicalRecord_KhamBenh_TangHuyetAp mMedicalRecord_KhamBenh_TangHuyetAp = new Model.MedicalRecord_KhamBenh_TangHuyetAp();
        /// <summary>
        /// Starts null; in the Windows Forms designer pattern, this container collects components
        /// that are disposed along with the control.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The order matters here: the control fields have no initializers, so they stay null until
        /// InitializeComponent runs, and every later call in this constructor depends on them.
        /// </summary>
        public Control_Info_KhamBenh_TangHuyetAp_TiepTheo()
        {
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();
            // The button's visibility copies the MyVar.IsYC_12586 value as it is at construction
            // time; if the flag changes later, this assignment does not repeat on its own.
            btnCapSoBenhAn.Visible= MyVar.IsYC_12586;
            // Runs after UpdateUI, so it works on whatever control state that call left behind.
            this.AutoMacto_Control(false);
        }
        #region Save, Close
        /// <summary>
        /// Windows Forms calls this for command keys before the focused child control handles them,
        /// so the shortcut works wherever focus sits inside this control.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                // keyData carries modifiers as flag bits, so this case matches only plain Ctrl+S;
                // Ctrl+Shift+S also has the Shift bit set and falls through to default.
                case Keys.Control | Keys.S:
                    // Saving needs both the inherited record's IsChoPhepSuaHoSo flag and a control
                    // that is not read-only; btnSave_Click is invoked directly with this as the
                    // sender and null for its event arguments.
                    if (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly)
                    {
                        btnSave_Click(this, null);
                    }
                    // Returns true even when the save was skipped, so Ctrl+S is always consumed
                    // here and never reaches the base class or the focused control.
                    return true;
                default:
                    // Every other key goes to the base implementation, whose return value decides
                    // whether the key counts as handled.
                    return base.ProcessCmdKey(ref msg, keyData);
            }
        }

        #endregion
    }
}
