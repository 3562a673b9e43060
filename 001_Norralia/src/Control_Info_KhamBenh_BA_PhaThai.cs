/*
 * A user control that extends Control_Info_KhamBenh_ChuyenKhoa_Base with its own panels, numeric
 * inputs, checkbox-style LabelXBorderEdit fields, borderless text boxes and buttons for one record
 * form. Construction builds the controls, runs the base translation and UI update steps, then sets
 * two controls' visibility from global MyVar flags and applies macros. A Ctrl+S shortcut is routed
 * to the same save handler as the save button, but only when the inherited mMedicalRecord allows
 * edits and the control is not read-only.
 */
using System;
using DevComponents.DotNetBar;
using Norralia.Model;
using Norralia.Report;
using Norralia.Utility;
using Newtonsoft.Json;
using Bradalia.Utility;
using System.ComponentModel;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_KhamBenh_BA_PhaThai : Control_Info_KhamBenh_ChuyenKhoa_Base
    {
        /// <summary>
        /// The class name as a literal string, so renaming the class leaves this value unchanged
        /// unless it is edited by hand.
        /// </summary>
        const string TAG = "Control_Info_KhamBenh_BA_PhaThai";

        private DevComponents.DotNetBar.PanelEx panelBenhAn;
        private DevComponents.DotNetBar.PanelEx panelSave;
        private DevComponents.DotNetBar.ButtonX btnSave;
        /// <summary>
        /// A WinForms Timer runs its Tick handler on the UI thread, so any handler attached to it
        /// can touch these controls directly.
        /// </summary>
        private System.Windows.Forms.Timer TimerAutoSave;
        /// <summary>
        /// Blood pressure takes two separate DoubleInput fields, low and high (the high one is
        /// declared a few lines below), so each part is read and set separately rather than parsed
        /// from one text.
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
        /// Although it has a txt prefix, this is a LabelX, so the user cannot type into it and its
        /// text has to be set by code.
        /// </summary>
        private DevComponents.DotNetBar.LabelX txtBMI;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.ButtonX btnPrintBenhAn;
        private DevComponents.DotNetBar.LabelX labelX87;
        private DevComponents.DotNetBar.ButtonX btnThuNho;
        private DevComponents.DotNetBar.ButtonX btnPhongTo;
        /// <summary>
        /// The eight txtBPTT_ fields and the eight txtBPTTSau_ fields further down are two parallel
        /// sets of the same LabelXBorderEdit type, numbered 1 to 8; a change to one set's layout or
        /// meaning usually needs the same change in the other.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit txtBPTT_8;
        private DevComponents.DotNetBar.LabelXBorderEdit txtBPTT_6;
        private DevComponents.DotNetBar.LabelXBorderEdit txtBPTT_7;
        private DevComponents.DotNetBar.LabelXBorderEdit txtBPTT_5;
        private DevComponents.DotNetBar.LabelX labelX57;
        private DevComponents.DotNetBar.LabelX labelX50;
        private DevComponents.DotNetBar.LabelX labelX56;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelXBorderEdit txtBPTT_4;
        private DevComponents.DotNetBar.LabelXBorderEdit txtBPTT_2;
        private DevComponents.DotNetBar.LabelX labelX54;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelXBorderEdit txtBPTT_3;
        private DevComponents.DotNetBar.LabelX labelX52;
        private DevComponents.DotNetBar.LabelXBorderEdit txtBPTT_1;
        private DevComponents.DotNetBar.LabelX labelX174;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtGai;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtTrai;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtSoLanPhaThai;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtDaPhauThuatLayThai;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtPTTCKhac_Nam;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtNamPTLanCuoi;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtSoConHienCo;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtPTTCKhac;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtLanPhaThaiGanNhat;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX labelX39;
        private DevComponents.DotNetBar.LabelX labelX41;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX labelX103;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.LabelX labelX34;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelX labelX42;
        private DevComponents.DotNetBar.LabelX labelX40;
        private DevComponents.DotNetBar.LabelX labelX30;
        private DevComponents.DotNetBar.LabelX labelX38;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.LabelX labelX36;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtLyDoPhaThai;
        private DevComponents.DotNetBar.LabelX labelX24;
        private DevComponents.DotNetBar.LabelX labelX58;
        private DevComponents.DotNetBar.LabelX labelX64;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTienSuBenh_BanThan;
        private DevComponents.DotNetBar.LabelXBorderEdit txtHonNhan_KhongCoChong;
        private DevComponents.DotNetBar.LabelX labelX61;
        private DevComponents.DotNetBar.LabelXBorderEdit txtHonNhan_CoChong;
        private DevComponents.DotNetBar.LabelX labelX60;
        private DevComponents.DotNetBar.LabelX labelX62;
        private DevComponents.DotNetBar.LabelX labelX152;
        private DevComponents.DotNetBar.LabelX labelX150;
        private DevComponents.DotNetBar.LabelX labelX59;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtCacBoPhan;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtToanThan;
        /// <summary>
        /// A LinkLabel, not a ButtonX, so it raises LinkClicked as well as Click, and a handler
        /// must be wired to whichever event the code subscribes.
        /// </summary>
        private System.Windows.Forms.LinkLabel btnChonDichVuCLS;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtXetNghiemCLS;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtCoTuCung;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtPhanPhuTrai;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtAmDao;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTuCung;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtKL_PPPT;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtPhanPhuPhai;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtAmHo;
        private DevComponents.DotNetBar.LabelX labelX198;
        private DevComponents.DotNetBar.LabelX labelX71;
        private DevComponents.DotNetBar.LabelX labelX197;
        private DevComponents.DotNetBar.LabelX labelX69;
        private DevComponents.DotNetBar.LabelX labelX76;
        private DevComponents.DotNetBar.LabelX labelX70;
        private DevComponents.DotNetBar.LabelX labelX173;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtKL_TuoiThai;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtTuoiThai;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNgayDauKyKinhCuoi;
        private DevComponents.DotNetBar.LabelX labelX72;
        private DevComponents.DotNetBar.LabelX labelX63;
        private DevComponents.DotNetBar.LabelX labelX73;
        private DevComponents.DotNetBar.LabelX labelX66;
        private DevComponents.DotNetBar.LabelX labelX75;
        private DevComponents.DotNetBar.LabelX labelX74;
        private DevComponents.DotNetBar.LabelX labelX67;
        private DevComponents.DotNetBar.LabelX labelX65;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtChanTalmefen_Tuan;
        private DevComponents.DotNetBar.LabelXBorderEdit txtBPTTSau_8;
        private DevComponents.DotNetBar.LabelXBorderEdit txtBPTTSau_6;
        private DevComponents.DotNetBar.LabelXBorderEdit txtBPTTSau_7;
        private DevComponents.DotNetBar.LabelXBorderEdit txtBPTTSau_5;
        private DevComponents.DotNetBar.LabelX labelX93;
        private DevComponents.DotNetBar.LabelX labelX94;
        private DevComponents.DotNetBar.LabelX labelX95;
        private DevComponents.DotNetBar.LabelX labelX96;
        private DevComponents.DotNetBar.LabelXBorderEdit txtBPTTSau_4;
        private DevComponents.DotNetBar.LabelXBorderEdit txtBPTTSau_2;
        private DevComponents.DotNetBar.LabelX labelX97;
        private DevComponents.DotNetBar.LabelX labelX98;
        private DevComponents.DotNetBar.LabelXBorderEdit txtBPTTSau_3;
        private DevComponents.DotNetBar.LabelX labelX99;
        private DevComponents.DotNetBar.LabelXBorderEdit txtBPTTSau_1;
        private DevComponents.DotNetBar.LabelX labelX100;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtChuyenTuyen_Luc;
        private DevComponents.DotNetBar.LabelX labelX90;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtTongSoGio;
        private DevComponents.DotNetBar.LabelXBorderEdit txtPPPT_Khac;
        private DevComponents.DotNetBar.LabelXBorderEdit txtChuyenTuyen;
        private DevComponents.DotNetBar.LabelXBorderEdit txtNhapVien;
        private DevComponents.DotNetBar.LabelXBorderEdit txtTaiBien_Co;
        private DevComponents.DotNetBar.LabelXBorderEdit txtTinhTrangSauPT_ChuaTot;
        private DevComponents.DotNetBar.LabelXBorderEdit txtPPPT_BangThuoc;
        private DevComponents.DotNetBar.LabelX labelX25;
        private DevComponents.DotNetBar.LabelX labelX91;
        private DevComponents.DotNetBar.LabelX labelX89;
        private DevComponents.DotNetBar.LabelX labelX84;
        private DevComponents.DotNetBar.LabelX labelX88;
        private DevComponents.DotNetBar.LabelX labelX82;
        private DevComponents.DotNetBar.LabelX labelX79;
        private DevComponents.DotNetBar.LabelX labelX27;
        private DevComponents.DotNetBar.LabelXBorderEdit txtPPPT_NongVaGap;
        private DevComponents.DotNetBar.LabelX labelX28;
        private DevComponents.DotNetBar.LabelXBorderEdit txtRaVe;
        private DevComponents.DotNetBar.LabelXBorderEdit txtTaiBien_Khong;
        private DevComponents.DotNetBar.LabelXBorderEdit txtTinhTrangSauPT_Tot;
        private DevComponents.DotNetBar.LabelXBorderEdit txtPPPT_HutChanKhong;
        private DevComponents.DotNetBar.LabelX labelX29;
        private DevComponents.DotNetBar.LabelX labelX81;
        private DevComponents.DotNetBar.LabelX labelX78;
        private DevComponents.DotNetBar.LabelX labelX33;
        private DevComponents.DotNetBar.LabelX labelX85;
        private DevComponents.DotNetBar.LabelX labelX35;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtKhamLaiTheoHen;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtKhamLaiBatThuong;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtLyDoNhapVienChuyenTuyen;
        private DevComponents.DotNetBar.LabelX labelX83;
        private DevComponents.DotNetBar.LabelX labelX101;
        private DevComponents.DotNetBar.LabelX labelX37;
        private DevComponents.DotNetBar.LabelX labelX92;
        private DevComponents.DotNetBar.LabelX labelX86;
        private DevComponents.DotNetBar.LabelX labelX80;
        private DevComponents.DotNetBar.LabelX labelX77;
        private DevComponents.DotNetBar.LabelX labelX46;
        private DevComponents.DotNetBar.LabelX labelX187;
        private DevComponents.DotNetBar.LabelX labelX49;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtKetLuan;
        private DevComponents.DotNetBar.LabelX labelX102;
        private DevComponents.DotNetBar.LabelX labelX68;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.ButtonX btnCapSoBenhAn;
        /// <summary>
        /// Like txtBMI, this is a display-only LabelX; lbMaBenhAn is its caption, and
        /// btnCapSoBenhAn, which the constructor may hide, sits next to it.
        /// </summary>
        private DevComponents.DotNetBar.LabelX txtMaBenhAn;
        private DevComponents.DotNetBar.LabelX lbMaBenhAn;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtPARA;
        private DevComponents.DotNetBar.ButtonX btnMauBenhAn;
        private DevComponents.DotNetBar.LabelItem labelItem3;
        private DevComponents.DotNetBar.ButtonItem btnLuuThanhMau_BenhAn;
        private DevComponents.DotNetBar.ButtonItem btnQuanLyMau_BenhAn;
        private DevComponents.DotNetBar.LabelItem lbMauRieng_BenhAn;
        /// <summary>
        /// Another LinkLabel; the constructor hides it unless MyVar.IsYC_24301 is true.
        /// </summary>
        private System.Windows.Forms.LinkLabel txtHoSoPhimAnh;
        private DevComponents.DotNetBar.LabelItem labelItem5;
        private DevComponents.DotNetBar.LabelItem labelItem7;
        private DevComponents.DotNetBar.ButtonItem btnGoiYNhapLieuBenhAn;

        /// <summary>
        /// Created when the field is declared, so it is already non-null when the constructor body
        /// runs; it is a separate object from the inherited mMedicalRecord that the Ctrl+S check
        /// reads.
        /// </summary>
        protected MedicalRecord_KhamBenh_PhaThai mMedicalRecord_KhamBenh_PhaThai = new MedicalRecord_KhamBenh_PhaThai();

        /// <summary>
        /// Starts null and stays null unless later code assigns a container to it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The order matters: every later line dereferences designer fields such as btnCapSoBenhAn,
        /// so InitializeComponent must come first, or those lines throw NullReferenceException.
        /// </summary>
        public Control_Info_KhamBenh_BA_PhaThai()
        {
            InitializeComponent();

            // Runs after the controls exist and before UpdateUI, so UpdateUI works on controls
            // whose text has already been set by this step.
            this.Translate_UI();

            // The two visibility assignments below come after this call, so for btnCapSoBenhAn and
            // txtHoSoPhimAnh the MyVar flags win over anything set earlier in construction.
            this.UpdateUI();

            // YC 12586
            btnCapSoBenhAn.Visible = MyVar.IsYC_12586;

            // YC 24301
            txtHoSoPhimAnh.Visible = MyVar.IsYC_24301;

            // Macro
            UtilityMacro.AutoMacto_Control(this, false);
        }

        /// <summary>
        /// WinForms calls this before the focused child control sees the key, so the shortcut works
        /// wherever focus is inside this control, including inside a text box that would otherwise
        /// take the keystroke.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
        {
            // keyData holds the key code combined with the modifier flags, so a case only matches
            // that exact combination; Ctrl+Shift+S, for example, is Keys.Control | Keys.Shift |
            // Keys.S, misses this case and goes to the base.
            switch (keyData)
            {
                case Keys.Control | Keys.S:
                    // Both conditions must hold: with IsChoPhepSuaHoSo true and IsReadOnly false
                    // the save runs; if either fails, the key is still consumed below and nothing
                    // happens.
                    if (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly)
                    {
                        // This calls the button's handler with a null EventArgs, so btnSave_Click
                        // must not read its e parameter, or the shortcut path fails where a real
                        // click would not.
                        btnSave_Click(this, null);
                    }
                    // Returning true marks Ctrl+S as handled in every case, allowed or not, so it
                    // never reaches the base class or child controls and no other Ctrl+S handling
                    // can react to it here.
                    return true;
            }

            // Every other key combination keeps the default processing of the base class.
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
