/*
 * Declares a partial WinForms user control derived from Control_Info_KhamBenh_ChuyenKhoa_Base, and
 * the DotNetBar and WinForms controls it holds: numeric, date and text inputs, display labels,
 * buttons, and many paired checkboxes. The constructor builds the controls, runs the UI
 * translation and UpdateUI over them, and then sets the visibility of two controls from MyVar
 * flags. ProcessCmdKey turns Ctrl+S into a call to btnSave_Click, but only while the inherited
 * mMedicalRecord allows editing and the control is not read-only. The record object in
 * mMedicalRecord_KhamBenh_DaiThaoDuong is created together with each instance.
 */
using System;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using Norralia.Model;
using System.Windows.Forms;

namespace Norralia
{
    #region Kham benh - Dai thao duong
    public partial class Control_Info_KhamBenh_DaiThaoDuong : Control_Info_KhamBenh_ChuyenKhoa_Base
    {
        /// <summary>
        /// Holds the class name as a compile-time constant, so it is the same for every instance
        /// and cannot be changed at run time.
        /// </summary>
        private const string TAG = "Control_Info_KhamBenh_DaiThaoDuong";
        private PanelEx panelMain;
        private PanelEx panelSave;
        private ButtonX btnSave;
        /// <summary>
        /// This is a System.Windows.Forms.Timer, so its Tick events run on the UI thread and a
        /// handler can touch these controls without marshalling.
        /// </summary>
        private System.Windows.Forms.Timer TimerAutoSave;
        private ButtonX btnPrintBenhAn;
        private LabelX labelX33;
        private LabelX labelX32;
        private LabelX labelX34;
        private System.Windows.Forms.Panel panel2;
        /// <summary>
        /// Each answer here is a pair of checkboxes, one suffixed _Co and one _Khong, placed
        /// together in a panel of their own; every later _Co/_Khong pair follows the same layout.
        /// </summary>
        private CheckBoxX txtPhatHienBenh_Co;
        private CheckBoxX txtPhatHienBenh_Khong;
        private LabelX labelX36;
        /// <summary>
        /// DateTimeInput holds a date and time value rather than free text.
        /// </summary>
        private DateTimeInput txtPhatHienBenh_ThoiGian;
        private LabelX labelX37;
        private LabelX labelX38;
        /// <summary>
        /// DoubleInput keeps a floating-point number, so fractional values can be entered here.
        /// </summary>
        private DoubleInput txtPhatHienBenh_ChiSoDuongMau;
        private System.Windows.Forms.Panel panel1;
        private CheckBoxX txtDieuTriThuongXuyen_Co;
        private CheckBoxX txtDieuTriThuongXuyen_Khong;
        private LabelX labelX40;
        private System.Windows.Forms.Panel panel3;
        private CheckBoxX txtAnKieng_Co;
        private CheckBoxX txtAnKieng_Khong;
        /// <summary>
        /// Free-text box, unlike the checkbox pairs around it, so any wording can be stored.
        /// </summary>
        private TextBoxX txtThuocDieuTri;
        private LabelX labelX39;
        private LabelX labelX49;
        private LabelX labelX43;
        private LabelX labelX46;
        private LabelX labelX41;
        private LabelX labelX45;
        private LabelX labelX42;
        private LabelX labelX44;
        private System.Windows.Forms.Panel panel10;
        private CheckBoxX txtMatMo_Co;
        private CheckBoxX txtMatMo_Khong;
        private System.Windows.Forms.Panel panel6;
        private CheckBoxX txtDaiNhieu_Co;
        private CheckBoxX txtDaiNhieu_Khong;
        private System.Windows.Forms.Panel panel9;
        private CheckBoxX txtTeBi_Co;
        private CheckBoxX txtTeBi_Khong;
        private System.Windows.Forms.Panel panel8;
        private CheckBoxX txtDauNguc_Co;
        private CheckBoxX txtDauNguc_Khong;
        private System.Windows.Forms.Panel panel4;
        private CheckBoxX txtStress_Co;
        private CheckBoxX txtStress_Khong;
        private System.Windows.Forms.Panel panel5;
        private CheckBoxX txtKhatNuoc_Co;
        private CheckBoxX txtKhatNuoc_Khong;
        private System.Windows.Forms.Panel panel7;
        private CheckBoxX txtMetMoi_Co;
        private CheckBoxX txtMetMoi_Khong;
        private LabelX labelX50;
        private System.Windows.Forms.Panel panel11;
        private CheckBoxX txtDauCachHoi_Co;
        private CheckBoxX txtDauCachHoi_Khong;
        private LabelX labelX51;
        private LabelX labelX60;
        private LabelX labelX59;
        private LabelX labelX58;
        private LabelX labelX57;
        private LabelX labelX56;
        private LabelX labelX55;
        private LabelX labelX54;
        private LabelX labelX53;
        private System.Windows.Forms.Panel panel20;
        private CheckBoxX txtTSTangHuyetAp_Co;
        private CheckBoxX txtTSTangHuyetAp_Khong;
        private LabelX labelX52;
        private System.Windows.Forms.Panel panel19;
        private CheckBoxX txtTSAnMan_Co;
        private CheckBoxX txtTSAnMan_Khong;
        private System.Windows.Forms.Panel panel18;
        private CheckBoxX txtTSBeoPhi_Co;
        private CheckBoxX txtTSBeoPhi_Khong;
        private System.Windows.Forms.Panel panel17;
        private CheckBoxX txtTSUongRuou_Co;
        private CheckBoxX txtTSUongRuou_Khong;
        private System.Windows.Forms.Panel panel16;
        private CheckBoxX txtTSLuaVanDong_Co;
        private CheckBoxX txtTSLuaVanDong_Khong;
        private System.Windows.Forms.Panel panel15;
        private CheckBoxX txtTSTaiBien_Co;
        private CheckBoxX txtTSTaiBien_Khong;
        private System.Windows.Forms.Panel panel14;
        private CheckBoxX txtTSDauThatNguc_Co;
        private CheckBoxX txtTSDauThatNguc_Khong;
        private System.Windows.Forms.Panel panel13;
        private CheckBoxX txtTSHutThuoc_Co;
        private CheckBoxX txtTSHutThuoc_Khong;
        private System.Windows.Forms.Panel panel12;
        private CheckBoxX txtNamNu_Co;
        private CheckBoxX txtNamNu_Khong;
        private LabelX labelX68;
        private LabelX labelX67;
        private LabelX labelX66;
        private LabelX labelX65;
        private LabelX labelX64;
        private LabelX labelX63;
        private LabelX labelX62;
        private LabelX labelX61;
        private System.Windows.Forms.Panel panel28;
        private CheckBoxX txtThiLucGam_Co;
        private CheckBoxX txtThiLucGam_Khong;
        private System.Windows.Forms.Panel panel27;
        private CheckBoxX txtSuyTim_Co;
        private CheckBoxX txtSuyTim_Khong;
        private System.Windows.Forms.Panel panel26;
        private CheckBoxX txtTSVelveTorDTD_Co;
        private CheckBoxX txtTSVelveTorDTD_Khong;
        private System.Windows.Forms.Panel panel25;
        private CheckBoxX txtNhipTimKD_Co;
        private CheckBoxX txtNhipTimKD_Khong;
        private System.Windows.Forms.Panel panel24;
        private CheckBoxX txtTiengThoi_Co;
        private CheckBoxX txtTiengThoi_Khong;
        private System.Windows.Forms.Panel panel23;
        private CheckBoxX txtTSBenhThan_Co;
        private CheckBoxX txtTSBenhThan_Khong;
        private System.Windows.Forms.Panel panel22;
        private CheckBoxX txtTSRoiLoanMoMau_Co;
        private CheckBoxX txtTSRoiLoanMoMau_Khong;
        private System.Windows.Forms.Panel panel21;
        private CheckBoxX txtTSVelveTorTimMach_Co;
        private CheckBoxX txtTSVelveTorTimMach_Khong;
        private LabelX labelX73;
        private LabelX labelX72;
        private LabelX labelX71;
        private LabelX labelX70;
        private LabelX labelX69;
        private System.Windows.Forms.Panel panel33;
        private CheckBoxX txtBoPhanKhac_Co;
        private CheckBoxX txtBoPhanKhac_Khong;
        private System.Windows.Forms.Panel panel32;
        private CheckBoxX txtPhoiRan_Co;
        private CheckBoxX txtPhoiRan_Khong;
        private System.Windows.Forms.Panel panel31;
        private CheckBoxX txtMatPhai_Co;
        private CheckBoxX txtMatPhai_Khong;
        private System.Windows.Forms.Panel panel30;
        private CheckBoxX txtPhoiKhoTho_Co;
        private CheckBoxX txtPhoiKhoTho_Khong;
        private System.Windows.Forms.Panel panel29;
        private CheckBoxX txtMatTrai_Co;
        private CheckBoxX txtMatTrai_Khong;
        private LabelX labelX16;
        private TextBoxX txtChanTalmefenBanDau;
        private TextBoxX txtHuongDieuTri;
        private TextBoxX txtChanTalmefenBanDau_ICD10;
        private LabelX labelX17;
        private LabelX labelX87;
        private LabelX labelX35;
        private LabelX labelX11;
        private LabelX labelX6;
        private LabelX labelX3;
        private LabelX labelX12;
        private System.Windows.Forms.Panel panel34;
        private CheckBoxX txtDTD_Phu_Co;
        private CheckBoxX txtDTD_Phu_Khong;
        private ButtonX btnPhongTo;
        private ButtonX btnThuNho;
        /// <summary>
        /// IntegerInput accepts only whole numbers, unlike the DoubleInput fields that follow.
        /// </summary>
        private IntegerInput txtLanVaoVien;
        private LabelX labelX2;
        private LabelX labelX1;
        private TextBoxX txtKhamCoQuanKhac;
        private DoubleInput txtVongDau;
        private DoubleInput txtVongNguc;
        /// <summary>
        /// The _low and _high inputs form a pair that keeps two separate numbers instead of one
        /// combined text value.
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
        /// Declared as a LabelX rather than an input, so the user cannot type into it and its text
        /// can only be set from code.
        /// </summary>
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
        private ButtonX btnCapSoBenhAn;
        /// <summary>
        /// Also a LabelX, so the user can see this value but cannot edit it.
        /// </summary>
        private LabelX txtMaBenhAn;
        private LabelX lbMaBenhAn;
        private ButtonX btnMauBenhAn;
        /// <summary>
        /// ButtonItem and LabelItem are DotNetBar items rather than Control-derived controls, so
        /// they sit inside another DotNetBar container instead of directly on the form.
        /// </summary>
        private LabelItem labelItem3;
        private ButtonItem btnLuuThanhMau_BenhAn;
        private ButtonItem btnQuanLyMau_BenhAn;
        private LabelItem lbMauRieng_BenhAn;
        /// <summary>
        /// A standard WinForms LinkLabel; the constructor decides whether it is shown.
        /// </summary>
        private System.Windows.Forms.LinkLabel txtHoSoPhimAnh;
        private LabelItem labelItem5;
        private LabelItem labelItem7;
        private ButtonItem btnGoiYNhapLieuBenhAn;
        /// <summary>
        /// Created by a field initializer, so it is already non-null before the constructor body
        /// runs; being protected, derived classes can reach it as well.
        /// </summary>
        protected MedicalRecord_KhamBenh_DaiThaoDuong mMedicalRecord_KhamBenh_DaiThaoDuong = new MedicalRecord_KhamBenh_DaiThaoDuong();
        /// <summary>
        /// Designer-managed container for components; it stays null until the designer code assigns
        /// it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Steps run in a fixed order: the controls must exist before translation, UpdateUI or the
        /// visibility lines touch them.
        /// </summary>
        public Control_Info_KhamBenh_DaiThaoDuong()
        {
            // Creates and lays out every control field; without this call the lines below would
            // reach null fields.
            InitializeComponent();
            LanguageExtensions_UI.Translate_UI(this);
            this.UpdateUI();

            // Both visibility settings come after UpdateUI, so these are the values in force when
            // the constructor returns.
            btnCapSoBenhAn.Visible = MyVar.IsYC_12586;
            txtHoSoPhimAnh.Visible = MyVar.IsYC_24301;


        }

        #region Menu right

        /// <summary>
        /// Overrides WinForms key preprocessing, so the shortcut works whichever child control has
        /// focus.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Control | Keys.S:
                    // Saving goes ahead only when both checks pass:
                    // mMedicalRecord.IsChoPhepSuaHoSo must be true and IsReadOnly must be false.
                    if (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly)
                    {
                        // Calls the click handler directly with null event arguments, so that
                        // handler must not depend on them.
                        btnSave_Click(this, null);
                    }
                    // Returns true whether or not the save ran, so Ctrl+S is always handled here
                    // and never passed on to the base class or to the focused control.
                    return true;
            }
            // Any other key combination goes to the base implementation unchanged.
            return base.ProcessCmdKey(ref msg, keyData);
        }


        #endregion
    }
    #endregion
}
