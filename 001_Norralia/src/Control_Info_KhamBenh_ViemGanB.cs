/*
 * A Windows Forms user control, built on Control_Info_KhamBenh_ChuyenKhoa_Base, that declares the
 * DotNetBar and WinForms controls of one record-entry form and adds two behaviours:
 * construction-time setup and a Ctrl+S shortcut. The constructor creates the designer controls
 * first, then runs Translate_UI, UpdateUI and AutoMacto_Control(false), and finally shows or hides
 * two controls from static MyVar flags. Ctrl+S calls btnSave_Click directly, but only when
 * mMedicalRecord allows editing and IsReadOnly is false. Most fields are designer-created
 * controls, and a few hold model objects or a flag.
 */
using System;
using System.ComponentModel;
using System.Threading;
using System.Timers;
using System.Windows.Forms;
using System.Xml.Serialization;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;
using Norralia.Model;
using Bradalia.Utility.UI;
using static Norralia.Utility.UtilityMacro;
namespace Norralia
{
    public partial class Control_Info_KhamBenh_ViemGanB : Control_Info_KhamBenh_ChuyenKhoa_Base
    {
        private const string TAG = "Control_Info_KhamBenh_ViemGanB";
        private DevComponents.DotNetBar.PanelEx panelMain;
        private DevComponents.DotNetBar.PanelEx panelSave;
        private DevComponents.DotNetBar.ButtonX btnSave;
        /// <summary>
        /// The type is written out in full because System.Timers is also imported, so a bare Timer
        /// would be ambiguous. As a Forms timer, its Tick is raised on the UI thread through the
        /// message loop.
        /// </summary>
        private System.Windows.Forms.Timer TimerAutoSave;
        private DevComponents.DotNetBar.ButtonX btnPrintBenhAn;
        private DevComponents.DotNetBar.LabelX labelX87;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefenBanDau;
        private DevComponents.DotNetBar.Controls.TextBoxX txtHuongDieuTri;
        /// <summary>
        /// A field initializer, so this object exists before the constructor body runs. It is
        /// separate from the base class's mMedicalRecord, which ProcessCmdKey reads.
        /// </summary>
        private MedicalRecord_BenhAn mMedicalRecord_BenhAn = new MedicalRecord_BenhAn();
        public Control_Info_KhamBenh_ViemGanB()
        {
            // This must run first. Everything after it touches controls it creates, so calling it
            // later would leave btnCapSoBenhAn and txtHoSoPhimAnh null at the Visible assignments.
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();
            this.AutoMacto_Control(false);
            // These flags are read once, at construction. Changing MyVar.IsYC_12586 or
            // MyVar.IsYC_24301 later does not change these two controls unless some code sets
            // Visible again.
            btnCapSoBenhAn.Visible = MyVar.IsYC_12586;
            txtHoSoPhimAnh.Visible = MyVar.IsYC_24301;
        }
        /// <summary>
        /// ProcessCmdKey runs before the focused child control gets the key, so Ctrl+S works even
        /// while the caret is inside one of the text boxes.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                // keyData holds the key code and the modifier bits together, and the switch
                // compares the whole value. Ctrl+S matches, but Ctrl+Shift+S is Keys.S |
                // Keys.Control | Keys.Shift and falls through to the base call.
                case Keys.S | Keys.Control:
                    // Ctrl+S goes through the same handler as the Save button but passes null for
                    // the event args, so that handler must not read them. A locked record is not
                    // saved.
                    if (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly)
                    {
                        btnSave_Click(this, null);
                    }
                    // Returning true marks the key as handled even when the save was skipped, so
                    // Ctrl+S never reaches a child control or the base handler.
                    return true;
            }
            // Every other key goes to the base class, so standard shortcuts and dialog navigation
            // keep working.
            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// Holds the ICD-10 code separately from the free-text first diagnosis in
        /// txtChanTalmefenBanDau.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefenBanDau_ICD10;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtKhamCoQuanKhac;
        /// <summary>
        /// The numeric entries are DoubleInput editors rather than text boxes, so each holds a
        /// double value instead of free text.
        /// </summary>
        private DevComponents.Editors.DoubleInput txtVongDau;
        private DevComponents.Editors.DoubleInput txtVongNguc;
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
        /// Despite its txt prefix, this is a LabelX. The user cannot type into it, and its text is
        /// set only by code.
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
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.TextBoxX txtThuocDaXuLy;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTomTatKQCLS_Kham;
        /// <summary>
        /// Two separate DateTimeInput editors. Nothing in this declaration ties the two values
        /// together.
        /// </summary>
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtDieuTri_Tu;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtDieuTri_Den;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.LabelX labelX25;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefenRaVien;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefenRaVien_ICD10;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTinhTrangRaVien;
        private DevComponents.DotNetBar.Controls.TextBoxX txtPPDieuTri;
        private DevComponents.DotNetBar.LabelX labelX27;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTomTatCLS_TongKet;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.Controls.TextBoxX txtQuaTrinh_LamSang;
        private DevComponents.DotNetBar.LabelX labelX24;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.ButtonX btnNhapBenhKemTheo;
        /// <summary>
        /// A LabelX, not a text box, so its text changes only through code. btnNhapBenhKemTheo is
        /// the control declared beside it for entering that content.
        /// </summary>
        private DevComponents.DotNetBar.LabelX txtBenhKemTheo;
        private DevComponents.DotNetBar.ButtonX btnCapNhatLast;
        /// <summary>
        /// Created eagerly like mMedicalRecord_BenhAn, so it is non-null before any data is loaded.
        /// It sits beside btnCapNhatLast.
        /// </summary>
        private MedicalRecord_KhamBenh mMedicalRecord_KhamBenh_Last = new MedicalRecord_KhamBenh();
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.TextBoxX txtLoaiBenhAn;
        /// <summary>
        /// Plain WinForms LinkLabels rather than DotNetBar buttons, so their handlers would use
        /// LinkClicked rather than the Click used by ButtonX.
        /// </summary>
        private System.Windows.Forms.LinkLabel btnTomTatKQCLS_Kham;
        private System.Windows.Forms.LinkLabel btnTomTatCLS_TongKet;
        /// <summary>
        /// The only public instance field here, so code outside the class can reach this menu
        /// directly. It is created at construction like the model fields.
        /// </summary>
        public AutocompleteMenu mAutocompleteMenu_LoaiBA = new AutocompleteMenu();
        /// <summary>
        /// The next block is twelve groups. Each group is one Panel followed by two CheckBoxX
        /// fields that share a txtVGB_ stem, one ending in _C and one in _K, which gives 24 check
        /// boxes in all.
        /// </summary>
        private System.Windows.Forms.Panel panel7;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtVGB_AnKhongNgon_C;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtVGB_AnKhongNgon_K;
        private System.Windows.Forms.Panel panel11;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtVGB_BuonNon_C;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtVGB_BuonNon_K;
        private System.Windows.Forms.Panel panel3;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtVGB_MatVang_C;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtVGB_MatVang_K;
        private System.Windows.Forms.Panel panel10;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtVGB_XuatHuyetDuoiDa_C;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtVGB_XuatHuyetDuoiDa_K;
        private System.Windows.Forms.Panel panel6;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtVGB_NuocTieuVang_C;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtVGB_NuocTieuVang_K;
        private System.Windows.Forms.Panel panel1;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtVGB_DauTucHaSuonPhai_C;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtVGB_DauTucHaSuonPhai_K;
        private System.Windows.Forms.Panel panel9;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtVGB_BungChuong_C;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtVGB_BungChuong_K;
        private System.Windows.Forms.Panel panel5;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtVGB_Sot_C;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtVGB_Sot_K;
        private System.Windows.Forms.Panel panel2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtVGB_DaVang_C;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtVGB_DaVang_K;
        private System.Windows.Forms.Panel panel8;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtVGB_DauBung_C;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtVGB_DauBung_K;
        private System.Windows.Forms.Panel panel4;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtVGB_TieuDo_C;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtVGB_TieuDo_K;
        private System.Windows.Forms.Panel panel36;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtVGB_MetMoi_C;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtVGB_MetMoi_K;
        private DevComponents.DotNetBar.LabelX labelX37;
        private DevComponents.DotNetBar.LabelX labelX41;
        private DevComponents.DotNetBar.LabelX labelX40;
        private DevComponents.DotNetBar.LabelX labelX33;
        private DevComponents.DotNetBar.LabelX labelX36;
        private DevComponents.DotNetBar.LabelX labelX39;
        private DevComponents.DotNetBar.LabelX labelX30;
        private DevComponents.DotNetBar.LabelX labelX35;
        private DevComponents.DotNetBar.LabelX labelX38;
        private DevComponents.DotNetBar.LabelX labelX32;
        private DevComponents.DotNetBar.LabelX labelX34;
        private DevComponents.DotNetBar.LabelX labelX29;
        private DevComponents.DotNetBar.LabelX labelX28;
        /// <summary>
        /// Its visibility is decided in the constructor from MyVar.IsYC_12586.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX btnCapSoBenhAn;
        /// <summary>
        /// Another display-only LabelX with a txt prefix. Only code can change what it shows.
        /// </summary>
        private DevComponents.DotNetBar.LabelX txtMaBenhAn;
        private DevComponents.DotNetBar.LabelX labelX42;
        private DevComponents.DotNetBar.ButtonX btnMauBenhAn;
        /// <summary>
        /// ButtonItem and LabelItem are DotNetBar items, not standalone controls. They appear only
        /// once added to a host such as a button's SubItems or a bar.
        /// </summary>
        private DevComponents.DotNetBar.LabelItem labelItem3;
        private DevComponents.DotNetBar.ButtonItem btnLuuThanhMau_BenhAn;
        private DevComponents.DotNetBar.ButtonItem btnQuanLyMau_BenhAn;
        private DevComponents.DotNetBar.LabelItem lbMauRieng_BenhAn;
        /// <summary>
        /// A LinkLabel despite the txt prefix. The constructor shows it only when MyVar.IsYC_24301
        /// is true.
        /// </summary>
        private System.Windows.Forms.LinkLabel txtHoSoPhimAnh;
        private DevComponents.DotNetBar.LabelItem labelItem5;
        private DevComponents.DotNetBar.LabelItem labelItem7;
        private DevComponents.DotNetBar.ButtonItem btnGoiYNhapLieuBenhAn;
        private bool IsKeepAlway = false;
        /// <summary>
        /// This is the designer's component container, and it starts null. In the standard designer
        /// pattern, InitializeComponent assigns it when a non-visual component such as
        /// TimerAutoSave is added.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
    }
}
