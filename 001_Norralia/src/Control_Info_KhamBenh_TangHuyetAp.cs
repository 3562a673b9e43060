/*
 * Declares a user control built on Control_Info_KhamBenh_ChuyenKhoa_Base and filled with
 * DevComponents DotNetBar controls: labels, check boxes declared in pairs ending in _Co and
 * _Khong, numeric and date inputs, multi-line text fields, a WinForms Timer and several buttons
 * and menu items. Construction runs in a fixed order: InitializeComponent, then Translate_UI and
 * UpdateUI, then two flag-driven visibility switches, then UtilityMacro.AutoMacto_Control on the
 * whole control. A MedicalRecord_KhamBenh_TangHuyetAp instance is created with the object and is
 * exposed to subclasses. Ctrl+S is caught at the command-key stage and sent to btnSave_Click, but
 * only when mMedicalRecord allows edits and the control is not read-only.
 */
using Norralia.Utility;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Norralia.Model;

namespace Norralia
{
    public partial class Control_Info_KhamBenh_TangHuyetAp : Control_Info_KhamBenh_ChuyenKhoa_Base
    {
        private const string TAG = "Control_Info_KhamBenh_TangHuyetAp";

        private DevComponents.DotNetBar.PanelEx panelMain;
        private DevComponents.DotNetBar.PanelEx panelSave;
        private DevComponents.DotNetBar.ButtonX btnSave;
        /// <summary>
        /// A System.Windows.Forms.Timer raises Tick on the UI thread, so a handler attached to it
        /// can touch these controls without Invoke. It fires only while Enabled is true, and a
        /// long-running handler blocks the form while it runs.
        /// </summary>
        private System.Windows.Forms.Timer TimerAutoSave;
        private DevComponents.DotNetBar.ButtonX btnPrintBenhAn;
        private DevComponents.DotNetBar.LabelX labelX33;
        private DevComponents.DotNetBar.LabelX labelX32;
        private DevComponents.DotNetBar.LabelX labelX34;
        private System.Windows.Forms.Panel panel2;
        /// <summary>
        /// Each answer on this form is declared as two separate CheckBoxX fields, one ending in _Co
        /// and one ending in _Khong, rather than as one control. Code that reads or sets an answer
        /// has to address both boxes of its pair by these exact field names.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX txtPhatHienBenh_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtPhatHienBenh_Khong;
        private DevComponents.DotNetBar.LabelX labelX36;
        /// <summary>
        /// DateTimeInput holds a DateTime value, so the date kept here carries a time part as well.
        /// </summary>
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtPhatHienBenh_ThoiGian;
        private DevComponents.DotNetBar.LabelX labelX37;
        private DevComponents.DotNetBar.LabelX labelX38;
        /// <summary>
        /// DoubleInput keeps fractional values, so a reading such as 5.6 is stored as entered and
        /// is not rounded to a whole number.
        /// </summary>
        private DevComponents.Editors.DoubleInput txtPhatHienBenh_ChiSoDuongMau;
        private System.Windows.Forms.Panel panel1;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtDieuTriThuongXuyen_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtDieuTriThuongXuyen_Khong;
        private DevComponents.DotNetBar.LabelX labelX40;
        private System.Windows.Forms.Panel panel3;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtAnKieng_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtAnKieng_Khong;
        /// <summary>
        /// A TextBoxX holds free text, so anything read from it has to be treated as unvalidated
        /// user input.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX txtThuocDieuTri;
        private DevComponents.DotNetBar.LabelX labelX39;
        private DevComponents.DotNetBar.LabelX labelX49;
        private DevComponents.DotNetBar.LabelX labelX43;
        private DevComponents.DotNetBar.LabelX labelX41;
        private DevComponents.DotNetBar.LabelX labelX45;
        private DevComponents.DotNetBar.LabelX labelX42;
        private DevComponents.DotNetBar.LabelX labelX44;
        private System.Windows.Forms.Panel panel10;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtUTai_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtUTai_Khong;
        private System.Windows.Forms.Panel panel6;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtHoKhan_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtHoKhan_Khong;
        private System.Windows.Forms.Panel panel8;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtDauNguc_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtDauNguc_Khong;
        private System.Windows.Forms.Panel panel4;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtStress_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtStress_Khong;
        private System.Windows.Forms.Panel panel5;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtDuDauChongMat_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX xtDuDauChongMat_Khong;
        private System.Windows.Forms.Panel panel7;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtKhoThoKhiGang_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtKhoThoKhiGang_Khong;
        private DevComponents.DotNetBar.LabelX labelX50;
        private System.Windows.Forms.Panel panel11;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtNoiNgong_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtNoiNgong_Khong;
        private DevComponents.DotNetBar.LabelX labelX51;
        private DevComponents.DotNetBar.LabelX labelX59;
        private DevComponents.DotNetBar.LabelX labelX58;
        private DevComponents.DotNetBar.LabelX labelX57;
        private DevComponents.DotNetBar.LabelX labelX56;
        private DevComponents.DotNetBar.LabelX labelX55;
        private DevComponents.DotNetBar.LabelX labelX54;
        private DevComponents.DotNetBar.LabelX labelX53;
        private DevComponents.DotNetBar.LabelX labelX52;
        private System.Windows.Forms.Panel panel19;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtTSAnMan_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtTSAnMan_Khong;
        private System.Windows.Forms.Panel panel18;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtTSBeoPhi_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtTSBeoPhi_Khong;
        private System.Windows.Forms.Panel panel17;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtTSUongRuou_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtTSUongRuou_Khong;
        private System.Windows.Forms.Panel panel16;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtTSLuaVanDong_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtTSLuaVanDong_Khong;
        private System.Windows.Forms.Panel panel15;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtTSTaiBien_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtTSTaiBien_Khong;
        private System.Windows.Forms.Panel panel14;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtTSDauThatNguc_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtTSDauThatNguc_Khong;
        private System.Windows.Forms.Panel panel13;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtTSHutThuoc_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtTSHutThuoc_Khong;
        private System.Windows.Forms.Panel panel12;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtNamNu_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtNamNu_Khong;
        private DevComponents.DotNetBar.LabelX labelX68;
        private DevComponents.DotNetBar.LabelX labelX67;
        private DevComponents.DotNetBar.LabelX labelX66;
        private DevComponents.DotNetBar.LabelX labelX65;
        private DevComponents.DotNetBar.LabelX labelX63;
        private DevComponents.DotNetBar.LabelX labelX61;
        private System.Windows.Forms.Panel panel28;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtThiLucGam_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtThiLucGam_Khong;
        private System.Windows.Forms.Panel panel27;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtSuyTim_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtSuyTim_Khong;
        private System.Windows.Forms.Panel panel26;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtTSVelveTorTHA_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtTSVelveTorTHA_Khong;
        private System.Windows.Forms.Panel panel25;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtNhipTimKD_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtNhipTimKD_Khong;
        private System.Windows.Forms.Panel panel24;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtTiengThoi_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtTiengThoi_Khong;
        private System.Windows.Forms.Panel panel21;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtTSVelveTorTimMach_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtTSVelveTorTimMach_Khong;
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
        /// IntegerInput accepts whole numbers only, unlike the DoubleInput fields used for the
        /// measurements below.
        /// </summary>
        private DevComponents.Editors.IntegerInput txtLanVaoVien;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtKhamCoQuanKhac;
        private DevComponents.Editors.DoubleInput txtVongDau;
        private DevComponents.Editors.DoubleInput txtVongNguc;
        /// <summary>
        /// The two blood-pressure values are separate DoubleInput fields (_low and _high). Nothing
        /// in this declaration makes _high greater than _low, so any code that combines them has to
        /// handle a reversed pair.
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
        /// Despite its prefix, this is a LabelX and not an input, so users cannot type into it. Any
        /// value it shows has to be set from code.
        /// </summary>
        private DevComponents.DotNetBar.LabelX txtBMI;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.Controls.TextBoxX txtLyDoVaoVien;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTienSuVelveTor;
        private DevComponents.DotNetBar.LabelX labelX31;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTienSuBanThan;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.Controls.TextBoxX txtQuaTrinhBenhLy;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX labelX48;
        private DevComponents.DotNetBar.LabelX labelX47;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.Controls.TextBoxX txtKhamToanThan;
        private DevComponents.DotNetBar.ButtonX btnThuNho;
        private DevComponents.DotNetBar.ButtonX btnPhongTo;
        private DevComponents.DotNetBar.ButtonX btnCapSoBenhAn;
        /// <summary>
        /// Also a LabelX, so the record code shown here is for display only and cannot be edited by
        /// the user.
        /// </summary>
        private DevComponents.DotNetBar.LabelX txtMaBenhAn;
        private DevComponents.DotNetBar.LabelX lbMaBenhAn;
        private DevComponents.DotNetBar.ButtonX btnMauBenhAn;
        /// <summary>
        /// LabelItem and ButtonItem are DotNetBar items rather than Control instances. They appear
        /// only inside a hosting bar or popup item collection and are not part of this control's
        /// Controls list.
        /// </summary>
        private DevComponents.DotNetBar.LabelItem labelItem3;
        private DevComponents.DotNetBar.ButtonItem btnLuuThanhMau_BenhAn;
        private DevComponents.DotNetBar.ButtonItem btnQuanLyMau_BenhAn;
        private DevComponents.DotNetBar.LabelItem lbMauRieng_BenhAn;
        /// <summary>
        /// A WinForms LinkLabel. The constructor sets its visibility from MyVar.IsYC_24301.
        /// </summary>
        private System.Windows.Forms.LinkLabel txtHoSoPhimAnh;
        private DevComponents.DotNetBar.LabelItem labelItem5;
        private DevComponents.DotNetBar.LabelItem labelItem7;
        private DevComponents.DotNetBar.ButtonItem btnGoiYNhapLieuBenhAn;

        /// <summary>
        /// The initializer runs when the object is created, even before the base constructor runs,
        /// so this field is never null inside any constructor body. ProcessCmdKey checks
        /// mMedicalRecord instead, which is a different member from this field.
        /// </summary>
        protected Model.MedicalRecord_KhamBenh_TangHuyetAp mMedicalRecord_KhamBenh_TangHuyetAp = new Model.MedicalRecord_KhamBenh_TangHuyetAp();

        /// <summary>
        /// Starts out null by its initializer, so any code that disposes it must test it for null
        /// first.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The control fields above have no initializers, so they stay null until
        /// InitializeComponent assigns them. Every line below that touches a control has to stay
        /// after that call, or it will throw a NullReferenceException.
        /// </summary>
        public Control_Info_KhamBenh_TangHuyetAp()
        {
            InitializeComponent();
            // Translation runs before UpdateUI, so the UI refresh works on controls that already
            // hold their translated text.
            this.Translate_UI();
            this.UpdateUI();

            // Both flags are read only once, here at construction. This constructor does not react
            // if MyVar changes later, so the buttons keep their visibility until a new instance is
            // built.
            btnCapSoBenhAn.Visible = MyVar.IsYC_12586;
            txtHoSoPhimAnh.Visible = MyVar.IsYC_24301;
            // Called last, so it receives this control after translation, the UI refresh and both
            // visibility changes have been applied.
            UtilityMacro.AutoMacto_Control(this, false);
        }

        /// <summary>
        /// ProcessCmdKey sees a key before the focused child control does, so Ctrl+S is handled
        /// here even while a text box has focus and the text box never receives it.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                // The match is exact. For Ctrl+Shift+S, keyData is Control|Shift|S, which does not
                // equal Control|S, so that combination falls through to the base call.
                case Keys.Control | Keys.S:
                    // The handler is called directly with a null EventArgs. Anything added to
                    // btnSave_Click must not read its second argument, or the shortcut will throw
                    // while the Save button still works. A locked record is not saved.
                    if (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly)
                    {
                        btnSave_Click(this, null);
                    }
                    // Returning true marks Ctrl+S as handled even when saving was skipped, so the
                    // keystroke is not passed on to base processing or the focused control.
                    return true;
            }
            // Every other key combination goes to the base implementation, which keeps the normal
            // WinForms command-key chain working for menus and accelerators.
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
