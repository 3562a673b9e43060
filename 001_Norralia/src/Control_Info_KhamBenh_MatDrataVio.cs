/*
 * A Windows Forms user control that extends Control_Info_KhamBenh_ChuyenKhoa_Base and holds a
 * large set of DotNetBar panels, buttons, labels and text, integer and double inputs. It also
 * holds one MedicalRecord_KhamBenh_MatDrataVio model object. The constructor builds the controls
 * first, then calls Translate_UI and then UpdateUI. ProcessCmdKey catches Ctrl+S and calls the
 * save button's handler directly, but only when the base record allows editing and the control is
 * not read-only.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using System.Drawing.Printing;


using System.Xml.Serialization;
using Norralia.Model;

namespace Norralia
{
    public partial class Control_Info_KhamBenh_MatDrataVio : Norralia.Control_Info_KhamBenh_ChuyenKhoa_Base
    {
        /// <summary>
        /// Holds the class name as a fixed string, so it can be used without reflection.
        /// </summary>
        private const String TAG = "Control_Info_KhamBenh_MatDrataVio";

        /// <summary>
        /// These control fields have no initializers, so each is null until InitializeComponent
        /// assigns it; no code may use them before the constructor's first call.
        /// </summary>
        private DevComponents.DotNetBar.PanelEx panelMain;
        private DevComponents.DotNetBar.PanelEx panelSave;
        private DevComponents.DotNetBar.ButtonX btnSave;
        /// <summary>
        /// A Windows Forms Timer raises Tick on the UI thread, so a tick handler can touch these
        /// controls directly without marshalling.
        /// </summary>
        private System.Windows.Forms.Timer TimerAutoSave;
        private DevComponents.DotNetBar.ButtonX btnPrintBenhAn;
        private DevComponents.DotNetBar.LabelX labelX32;
        private DevComponents.DotNetBar.LabelX labelX87;
        private DevComponents.DotNetBar.LabelX labelX16;
        /// <summary>
        /// The ICD10 box beside this one is a separate TextBoxX, so the code text and the free text
        /// are stored and read apart.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefenBanDau;
        private DevComponents.DotNetBar.Controls.TextBoxX txtHuongDieuTri;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefenBanDau_ICD10;
        private DevComponents.DotNetBar.LabelX labelX17;
        /// <summary>
        /// Most TextBoxX fields from here on come in pairs that share a stem and end in _P and _T,
        /// usually with three LabelX fields per group of rows; keep each pair together when adding
        /// or renaming a row.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX txtBeDayGiacMac_P;
        private DevComponents.DotNetBar.Controls.TextBoxX txtBeDayGiacMac_T;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNhanAp_P;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNhanAp_T;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.Controls.TextBoxX txtSkiascopy_P;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelX labelX45;
        private DevComponents.DotNetBar.LabelX labelX44;
        private DevComponents.DotNetBar.Controls.TextBoxX txtSkiascopy_T;
        private DevComponents.DotNetBar.LabelX labelX43;
        private DevComponents.DotNetBar.Controls.TextBoxX txtBenhChuyenKhoa;
        /// <summary>
        /// IntegerInput accepts whole numbers only, unlike the DoubleInput editors below it, so any
        /// value read from it needs no rounding.
        /// </summary>
        private DevComponents.Editors.IntegerInput txtLanVaoVien;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtKhamCoQuanKhac;
        /// <summary>
        /// DoubleInput editors hold numeric values, so reading them needs no string parsing, unlike
        /// the TextBoxX fields.
        /// </summary>
        private DevComponents.Editors.DoubleInput txtVongDau;
        private DevComponents.Editors.DoubleInput txtVongNguc;
        /// <summary>
        /// The _low and _high inputs are two independent editors; the order between the two values
        /// is not enforced by the field types.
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
        /// Despite its txt prefix, this field is a LabelX, so the user cannot type into it and its
        /// text must be set from code.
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
        /// <summary>
        /// A second button sits beside this one under a separate field; each needs its own Click
        /// wiring.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX btnThuNho;
        private DevComponents.DotNetBar.ButtonX btnPhongTo;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChieuDaiTrucNhanCau_P;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChieuDaiTrucNhanCau_T;
        private DevComponents.DotNetBar.Controls.TextBoxX txtThiLucKinhLo_P;
        private DevComponents.DotNetBar.Controls.TextBoxX txtThiLucKinhLo_T;
        private DevComponents.DotNetBar.Controls.TextBoxX txtThiLuc_P;
        private DevComponents.DotNetBar.LabelX labelX34;
        private DevComponents.DotNetBar.LabelX labelX35;
        private DevComponents.DotNetBar.LabelX labelX36;
        private DevComponents.DotNetBar.Controls.TextBoxX txtThiLuc_T;
        private DevComponents.DotNetBar.Controls.TextBoxX txtHoMat_P;
        private DevComponents.DotNetBar.Controls.TextBoxX txtHoMat_T;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTinhHinhNhanCau_P;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTinhHinhNhanCau_T;
        private DevComponents.DotNetBar.Controls.TextBoxX txtSoiAnhSangDongTu_P;
        private DevComponents.DotNetBar.LabelX labelX37;
        private DevComponents.DotNetBar.LabelX labelX38;
        private DevComponents.DotNetBar.LabelX labelX39;
        private DevComponents.DotNetBar.Controls.TextBoxX txtSoiAnhSangDongTu_T;
        private DevComponents.DotNetBar.Controls.TextBoxX txtHoangDiem_P;
        private DevComponents.DotNetBar.Controls.TextBoxX txtHoangDiem_T;
        private DevComponents.DotNetBar.Controls.TextBoxX txtGaiThi_P;
        private DevComponents.DotNetBar.Controls.TextBoxX txtGaiThi_T;
        private DevComponents.DotNetBar.Controls.TextBoxX txtVongMac_P;
        private DevComponents.DotNetBar.LabelX labelX40;
        private DevComponents.DotNetBar.LabelX labelX41;
        private DevComponents.DotNetBar.LabelX labelX42;
        private DevComponents.DotNetBar.Controls.TextBoxX txtVongMac_T;
        private DevComponents.DotNetBar.Controls.TextBoxX txtDichKinh_P;
        private DevComponents.DotNetBar.Controls.TextBoxX txtDichKinh_T;
        private DevComponents.DotNetBar.Controls.TextBoxX txtThuyTinhThe_P;
        private DevComponents.DotNetBar.Controls.TextBoxX txtThuyTinhThe_T;
        private DevComponents.DotNetBar.Controls.TextBoxX txtDongTuPhanXa_P;
        private DevComponents.DotNetBar.LabelX labelX46;
        private DevComponents.DotNetBar.LabelX labelX49;
        private DevComponents.DotNetBar.LabelX labelX50;
        private DevComponents.DotNetBar.Controls.TextBoxX txtDongTuPhanXa_T;
        private DevComponents.DotNetBar.Controls.TextBoxX txtMongMat_P;
        private DevComponents.DotNetBar.Controls.TextBoxX txtMongMat_T;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTienPhong_P;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTienPhong_T;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCungMac_P;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.LabelX labelX27;
        private DevComponents.DotNetBar.LabelX labelX28;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCungMac_T;
        private DevComponents.DotNetBar.Controls.TextBoxX txtGiacMac_P;
        private DevComponents.DotNetBar.Controls.TextBoxX txtGiacMac_T;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTinhHinhMatHot_P;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTinhHinhMatHot_T;
        private DevComponents.DotNetBar.Controls.TextBoxX txtKetMac_P;
        private DevComponents.DotNetBar.LabelX labelX29;
        private DevComponents.DotNetBar.LabelX labelX30;
        private DevComponents.DotNetBar.LabelX labelX33;
        private DevComponents.DotNetBar.Controls.TextBoxX txtKetMac_T;
        private DevComponents.DotNetBar.Controls.TextBoxX txtMiMat_P;
        private DevComponents.DotNetBar.Controls.TextBoxX txtMiMat_T;
        private DevComponents.DotNetBar.Controls.TextBoxX txtLeDao_P;
        private DevComponents.DotNetBar.Controls.TextBoxX txtLeDao_T;
        private DevComponents.DotNetBar.Controls.TextBoxX txtThiTruongVaoVien_P;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX labelX24;
        private DevComponents.DotNetBar.LabelX labelX25;
        private DevComponents.DotNetBar.Controls.TextBoxX txtThiTruongVaoVien_T;
        private DevComponents.DotNetBar.Controls.TextBoxX txtK2_P;
        private DevComponents.DotNetBar.Controls.TextBoxX txtK2_T;
        private DevComponents.DotNetBar.Controls.TextBoxX txtK1_P;
        private DevComponents.DotNetBar.Controls.TextBoxX txtK1_T;
        private DevComponents.DotNetBar.Controls.TextBoxX txtDuongKinhDongTu_P;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.Controls.TextBoxX txtDuongKinhDongTu_T;
        private DevComponents.DotNetBar.ButtonX btnMauBenhAn;
        /// <summary>
        /// LabelItem and ButtonItem are DotNetBar items rather than controls, so they appear only
        /// when placed in an item container such as a button's sub-item list.
        /// </summary>
        private DevComponents.DotNetBar.LabelItem labelItem3;
        private DevComponents.DotNetBar.ButtonItem btnLuuThanhMau_BenhAn;
        private DevComponents.DotNetBar.ButtonItem btnQuanLyMau_BenhAn;
        private DevComponents.DotNetBar.LabelItem lbMauRieng_BenhAn;
        private DevComponents.DotNetBar.LabelItem labelItem5;
        private DevComponents.DotNetBar.LabelItem labelItem7;
        private DevComponents.DotNetBar.ButtonItem btnGoiYNhapLieuBenhAn;

        /// <summary>
        /// Created at field initialization, so the object exists before the constructor body and
        /// InitializeComponent run; ProcessCmdKey checks the inherited mMedicalRecord instead, so
        /// the two must stay consistent.
        /// </summary>
        protected MedicalRecord_KhamBenh_MatDrataVio mMedicalRecord_KhamBenh_MatDrataVio = new MedicalRecord_KhamBenh_MatDrataVio();

        /// <summary>
        /// Stays null unless InitializeComponent creates a container; components that need disposal
        /// with this control are registered there.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        //----------------------------------------------
        // Constructor
        //----------------------------------------------
        public Control_Info_KhamBenh_MatDrataVio()
        {
            // Must come first, because Translate_UI and UpdateUI run afterwards and any control
            // they touch has to exist by then.
            InitializeComponent();

            //Language Support
            this.Translate_UI();
            // Runs after translation, so anything it writes to the controls is not overwritten by
            // Translate_UI.
            this.UpdateUI();
        }
        /// <summary>
        /// Windows Forms calls this for command keys before the focused child control receives
        /// them; returning true marks the key as handled.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // keyData carries the modifier flags combined with the key code, so the switch
            // compares whole combinations rather than single keys.
            var curKey = keyData;
            switch (curKey)
            {
                // Matches only the exact Ctrl+S value; Ctrl+Shift+S adds the Shift flag, matches
                // no case and falls through to the base handler.
                case (Keys.S | Keys.Control):  // Ctrl+S for Save All Data
                    // The save handler is called directly, with this control as sender and null
                    // event args. btnSave_Click must therefore not read its EventArgs, or Ctrl+S
                    // will throw where a button click would not. A locked record is not saved.
                    if (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly)
                    {
                        btnSave_Click(this, null);
                    }
                    // Returns true even when the save was skipped, so Ctrl+S never reaches the
                    // focused text box, whether or not the record is editable.
                    return true;
            }
            // Every other key combination keeps the default processing of the base class,
            // including menu shortcuts and dialog keys.
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
