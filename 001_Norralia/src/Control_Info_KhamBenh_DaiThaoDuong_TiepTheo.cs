/*
 * A WinForms panel for a follow-up visit record, built on the shared specialty-exam base control.
 * The many fields are designer-created widgets: paired _Co/_Khong check boxes grouped in panels,
 * numeric inputs for vital signs, and free-text boxes. The constructor builds the controls,
 * applies translation and UI refresh, then sets the visibility of btnCapSoBenhAn from a global
 * flag. ProcessCmdKey adds a Ctrl+S shortcut that runs the same path as the save button, but only
 * when the base record allows editing and the control is not read-only.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Norralia.Model;
using DevComponents.Editors;
using Newtonsoft.Json;

namespace Norralia
{
    public partial class Control_Info_KhamBenh_DaiThaoDuong_TiepTheo : Control_Info_KhamBenh_ChuyenKhoa_Base
    {
        /// <summary>
        /// Constant class name, likely used as a log tag by the rest of the class.
        /// </summary>
        private const string TAG = "Control_Info_KhamBenh_DaiThaoDuong_TiepTheo";
        private PanelEx panelMain;
        private PanelEx panelSave;
        private ButtonX btnSave;
        private System.Windows.Forms.Timer TimerAutoSave;
        private ButtonX btnPrintBenhAn;
        private LabelX labelX32;
        private LabelX labelX49;
        private LabelX labelX43;
        private LabelX labelX46;
        private LabelX labelX45;
        private LabelX labelX42;
        private LabelX labelX44;
        private Panel panel10;
        /// <summary>
        /// Each finding is a pair of CheckBoxX controls with _Co and _Khong suffixes inside its own
        /// Panel, and every pair below follows this layout.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX txtMatMo_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtMatMo_Khong;
        private Panel panel6;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtDaiNhieu_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtDaiNhieu_Khong;
        private Panel panel9;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtTeBi_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtTeBi_Khong;
        private Panel panel8;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtDauNguc_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtDauNguc_Khong;
        private Panel panel5;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtKhatNuoc_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtKhatNuoc_Khong;
        private Panel panel7;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtMetMoi_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtMetMoi_Khong;
        private LabelX labelX50;
        private Panel panel11;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtDauCachHoi_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtDauCachHoi_Khong;
        private LabelX labelX68;
        private LabelX labelX67;
        private LabelX labelX65;
        private LabelX labelX63;
        private Panel panel28;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtThiLucGam_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtThiLucGam_Khong;
        private Panel panel27;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtSuyTim_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtSuyTim_Khong;
        private Panel panel25;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtNhipTimKD_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtNhipTimKD_Khong;
        private Panel panel24;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtTiengThoi_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtTiengThoi_Khong;
        private LabelX labelX73;
        private LabelX labelX72;
        private LabelX labelX71;
        private LabelX labelX70;
        private LabelX labelX69;
        private Panel panel33;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtBoPhanKhac_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtBoPhanKhac_Khong;
        private Panel panel32;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtPhoiRan_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtPhoiRan_Khong;
        private Panel panel31;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtMatPhai_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtMatPhai_Khong;
        private Panel panel30;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtPhoiKhoTho_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtPhoiKhoTho_Khong;
        private Panel panel29;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtMatTrai_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtMatTrai_Khong;
        private LabelX labelX16;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefenBanDau;
        private DevComponents.DotNetBar.Controls.TextBoxX txtHuongDieuTri;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefenBanDau_ICD10;
        private LabelX labelX17;
        private LabelX labelX87;
        private LabelX labelX35;
        private LabelX labelX11;
        private LabelX labelX6;
        private LabelX labelX3;
        private LabelX labelX12;
        private Panel panel34;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtDTD_Phu_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtDTD_Phu_Khong;
        /// <summary>
        /// An IntegerInput, so this value is held as a whole number, unlike the DoubleInput vitals
        /// below.
        /// </summary>
        private IntegerInput txtLanVaoVien;
        private LabelX labelX2;
        private LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtKhamCoQuanKhac;
        private DoubleInput txtVongDau;
        private DoubleInput txtVongNguc;
        /// <summary>
        /// Blood pressure is held as two separate DoubleInput values, txtHuyetAp_high and
        /// txtHuyetAp_low, not as one text field.
        /// </summary>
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
        /// <summary>
        /// A LabelX, not an input, so the user cannot type a BMI here and the code must set its
        /// text.
        /// </summary>
        private LabelX txtBMI;
        private LabelX labelX5;
        private LabelX labelX4;
        private LabelX labelX21;
        private LabelX labelX48;
        private LabelX labelX47;
        private LabelX labelX13;
        private DevComponents.DotNetBar.Controls.TextBoxX txtKhamToanThan;
        private ButtonX btnThuNho;
        private ButtonX btnPhongTo;
        private ButtonX btnCapSoBenhAn;
        private LabelX txtMaBenhAn;
        private LabelX lbMaBenhAn;
        private ButtonX btnMauBenhAn;
        private LabelItem labelItem3;
        private ButtonItem btnLuuThanhMau_BenhAn;
        private ButtonItem btnQuanLyMau_BenhAn;
        private LabelItem lbMauRieng_BenhAn;
        private LabelItem labelItem5;
        private LabelItem labelItem7;
        private ButtonItem btnGoiYNhapLieuBenhAn;
        /// <summary>
        /// Created by the field initializer, which runs before any constructor body, so it is never
        /// null while the constructor runs. It is separate from the base member mMedicalRecord that
        /// ProcessCmdKey checks.
        /// </summary>
        protected MedicalRecord_KhamBenh_DaiThaoDuong mMedicalRecord_KhamBenh_DaiThaoDuong = new MedicalRecord_KhamBenh_DaiThaoDuong();
        /// <summary>
        /// Designer component container. It stays null unless InitializeComponent assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Constructors

        public Control_Info_KhamBenh_DaiThaoDuong_TiepTheo()
        {
            // Must come first: every designer field starts null, and btnCapSoBenhAn is
            // dereferenced a few lines down, so it has to be assigned by then.
            InitializeComponent();

            #region Init view
            this.Translate_UI();
            this.UpdateUI();
            // Only visibility depends on the flag, so the button still exists when hidden and code
            // can still reach it.
            this.btnCapSoBenhAn.Visible = MyVar.IsYC_12586;
            #endregion
        }
        #endregion

        /// <summary>
        /// WinForms calls this before the focused child control sees the key, so shortcuts caught
        /// here work from any field in the panel.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            switch (keyData)
            {
                // Only Ctrl+S is handled here. Every other key combination reaches the base
                // handler unchanged.
                case (Keys.Control | Keys.S):
                    {
                        // Both conditions must hold. A record the base marks as not editable, or a
                        // control in read-only mode, makes the shortcut do nothing.
                        if (mMedicalRecord.IsChoPhepSuaHoSo && IsReadOnly == false)
                        {
                            // Calls the click handler directly, with this control as sender and
                            // null event args, so Ctrl+S and the button run the same save path.
                            btnSave_Click(this, null);
                        }
                        // Returns true even when the save was skipped, so Ctrl+S is always treated
                        // as handled and never reaches the focused control or the base handler.
                        return true;
                    }
            }
            // Lets the base class and the normal WinForms routing handle any key not matched
            // above.
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
