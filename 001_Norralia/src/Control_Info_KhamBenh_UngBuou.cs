/*
 * A WinForms user control for viewing and editing one free-text field of an oncology medical
 * record: the lesion description held in mMedicalRecord_BenhAn.UngBuou_MoTaTonThuong. Loading and
 * saving go through bwAsync_Start, and the bwAsync_WorkerCompleted override branches on
 * mProcessingType to refresh the screen. ConTrol_TextChanged compares the text box with the model
 * to decide whether Save is enabled, and it is called again after each load and save. A templates
 * menu is rebuilt from mListFormTempData, and the expand button opens a second instance of this
 * control in a modal dialog.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Data.SqlClient;
using DevComponents.DotNetBar;
using System.Windows;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using Newtonsoft.Json;
using Norralia.Model;
using Norralia.Utility;
using Norralia.Report;

namespace Norralia
{
    public class Control_Info_KhamBenh_UngBuou : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        #region Variables
        /// <summary>
        /// Passed to FormSelectDM_NhapLieuBenhAn as the key that identifies this screen to the
        /// data-entry suggestion dialog.
        /// </summary>
        private const string TAG = "Control_Info_KhamBenh_UngBuou";

        private DevComponents.DotNetBar.PanelEx panelMain;
        private DevComponents.DotNetBar.PanelEx panelSave;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private System.Windows.Forms.Timer TimerAutoSave;
        private ButtonX btnPrintBenhAn;
        private LabelX labelX6;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_S0;
        private LabelX labelX25;
        private ButtonX btnThuNho;
        private ButtonX btnPhongTo;
        private ButtonItem btnPrint_Phan1;
        private ButtonItem btnPrint_Phan2;
        private ButtonItem btnPrint_Phan3;
        private ButtonX btnMauBenhAn;
        private LabelItem labelItem3;
        private ButtonItem btnLuuThanhMau_BenhAn;
        private ButtonItem btnQuanLyMau_BenhAn;
        private LabelItem lbMauRieng_BenhAn;
        private LabelItem labelItem5;
        private LabelItem labelItem7;
        private ButtonItem btnGoiYNhapLieuBenhAn;
        private System.ComponentModel.IContainer components = null;
        #endregion

        /// <summary>
        /// InitializeComponent must run first, because Translate_UI, UpdateUI and the macro setup
        /// work on the controls it creates.
        /// </summary>
        public Control_Info_KhamBenh_UngBuou()
        {
            InitializeComponent();

            this.Translate_UI();
            this.UpdateUI();
            UtilityMacro.AutoMacto_Control(this, false);

            // With IsApDungBenhAnDienTu set, the print button opens a menu of three parts, and
            // btnPrintBenhAn_Click returns without printing. Without it, the part items are hidden
            // and a click prints the whole record.
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
                btnPrintBenhAn.AutoExpandOnClick = true;
                btnPrint_Phan1.Visible = btnPrint_Phan2.Visible = btnPrint_Phan3.Visible = true;
            }
            else
            {
                btnPrintBenhAn.AutoExpandOnClick = false;
                btnPrint_Phan1.Visible = btnPrint_Phan2.Visible = btnPrint_Phan3.Visible = false;
            }
        }

        #region Override Functions

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Control | Keys.S:
                    // Ctrl+S saves only when the record may be edited and this tab is not
                    // read-only, the same rule that shows panelSave.
                    if (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly)
                    {
                        btnSave_Click(this, null);
                    }
                    // Ctrl+S is consumed here whether or not a save ran, so the keystroke never
                    // reaches base.ProcessCmdKey or a parent.
                    return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.View:
                    // If the record was switched while the load was running, the view is loaded
                    // again. For example, last-loaded ID 10 and current ID 12 restart View. A
                    // current ID of 0 skips the reload and renders what is held.
                    if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                    {
                        bwAsync_Start(ProcessingType.View);
                    }
                    else
                    {
                        if (IsFirstTime)
                        {
                            IsFirstTime = false;
                        }

                        GetMau();
                        // Editing is allowed only when the record permits changes and this control
                        // is not read-only. Otherwise the box is locked and restyled with a grey
                        // background, a dashed border and blue text.
                        txt_S0.ReadOnly = mMedicalRecord.IsChoPhepSuaHoSo == false || IsReadOnly;

                        if (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly)
                        {
                            txt_S0.BackColor = SystemColors.Window;
                            txt_S0.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;
                            txt_S0.ForeColor = SystemColors.WindowText;
                        }
                        else
                        {
                            txt_S0.BackColor = Color.FromArgb(246, 246, 246);
                            txt_S0.Border.Border = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
                            txt_S0.ForeColor = Color.Blue;
                        }

                        panelSave.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly;
                        // Printing is enabled only once a BenhAn row exists, meaning its ID is
                        // greater than 0.
                        btnPrintBenhAn.Enabled = mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0;

                        txt_S0.Text = mMedicalRecord_BenhAn.UngBuou_MoTaTonThuong;

                        // Called explicitly because assigning the same text does not raise
                        // TextChanged, and the Save state must still be recomputed against the
                        // freshly loaded model.
                        ConTrol_TextChanged(null, null);
                    }
                    break;
                case ProcessingType.___Save:
                    // The model now holds the saved text, so this normally disables Save again.
                    // Print is re-evaluated because the save may have created the BenhAn row.
                    ConTrol_TextChanged(null, null);
                    btnPrintBenhAn.Enabled = mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0;
                    break;
                case ProcessingType.InsertFormTemp:
                    ToastNotification.Show(this, "Đã cập nhật mẫu [".Translate_UI() + mFormTempData.TempName + "] !".Translate_UI());
                    GetMau();
                    break;
            }
        }

        #endregion

        #region Events

        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            bwAsync_Start(ProcessingType.View);
        }

        /// <summary>
        /// When MyVar.IsYC_19246 is set, the current staff member's ID is stored as NguoiNhap. The
        /// trimmed text goes into the model before the save starts, which matches the trimmed
        /// comparison in ConTrol_TextChanged.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (MyVar.IsYC_19246)
            {
                mMedicalRecord_BenhAn.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
            }

            mMedicalRecord_BenhAn.UngBuou_MoTaTonThuong = txt_S0.Text.TRIM();            

            bwAsync_Start(ProcessingType.___Save);
        }

        /// <summary>
        /// A single |= accumulator over one field. Save is enabled only while the trimmed box text
        /// differs from the model value, and each detected change records the edit time and turns
        /// the timer on.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool bChanged = false;

            bChanged |= !mMedicalRecord_BenhAn.UngBuou_MoTaTonThuong.EqualText(txt_S0.Text.TRIM());

            btnSave.Enabled = bChanged;

            if (btnSave.Enabled)
            {
                txtLastEdit = DateTime.Now;
                TimerAutoSave.Enabled = true;
            }
        }

        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            // Key value 13 is Enter; sending Tab moves focus to the next control instead.
            if (e.KeyValue == 13)
            {
                SendKeys.SendWait("{TAB}"); 
            }
        }

        private void TimerAutoSave_Tick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// A Tag holding a FormBase is taken to mean the control is hosted in that form. In that
        /// case Thu Nho, which closes the form, replaces Phong To.
        /// </summary>
        private void Control_Info_KhamBenh_UngBuou_Resize(object sender, EventArgs e)
        {
            if (this.Tag != null && this.Tag is FormBase)
            {
                btnPhongTo.Visible = false;
                btnThuNho.Visible = true;
            }
            else
            {
                btnPhongTo.Visible = true;
                btnThuNho.Visible = false;
            }
        }

        /// <summary>
        /// Opens a new instance on the same record and read-only flag in a modal dialog. After the
        /// dialog closes, this instance reloads so that edits made there appear here. Both the
        /// dialog and the copy are disposed by the using blocks.
        /// </summary>
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            using (Control_Info_KhamBenh_UngBuou control = new Control_Info_KhamBenh_UngBuou())
            {
                control.SetData(mMedicalRecord, IsReadOnly);

                using (FormViewControl frm = new FormViewControl("Bệnh Án Ung Bướu".Translate_UI(), control))
                {
                    frm.ShowDialog();
                }

                bwAsync_Start(ProcessingType.View);
            }
        }

        private void btnThuNho_Click(object sender, EventArgs e)
        {
            if (this.Tag != null && this.Tag is FormBase)
            {
                (this.Tag as FormBase).Close();
            }
        }

        private void btnPrintBenhAn_Click(object sender, EventArgs e)
        {
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
                return;
            }
            // Part 0 asks for the whole record. The BenhAn ID is passed only when IsBenhAnMoRong
            // is set, and 0 otherwise.
            BA_013_A4_BenhAnUngBuou.Instance.DoPrint(false, 0, mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID: 0);
        }

        private void btnPrint_Phan1_Click(object sender, EventArgs e)
        {
            BA_013_A4_BenhAnUngBuou.Instance.DoPrint(false, 1, mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
        }

        private void btnPrint_Phan2_Click(object sender, EventArgs e)
        {
            BA_013_A4_BenhAnUngBuou.Instance.DoPrint(false, 2, mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
        }

        private void btnPrint_Phan3_Click(object sender, EventArgs e)
        {
            BA_013_A4_BenhAnUngBuou.Instance.DoPrint(false, 3, mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
        }

        #region Mau
        
        /// <summary>
        /// Rebuilds the template items under btnMauBenhAn. Items added last time are tracked in
        /// mListSubBtn_BenhAn and removed first, so repeated loads do not duplicate them.
        /// </summary>
        private void GetMau()
        {
            // Visibility depends only on IsChoPhepSuaHoSo, not IsReadOnly, unlike panelSave.
            btnMauBenhAn.Visible = mMedicalRecord.IsChoPhepSuaHoSo;

            if (btnMauBenhAn.Visible)
            {
                foreach (var btn in mListSubBtn_BenhAn)
                {
                    if (btnMauBenhAn.SubItems.Contains(btn))
                    {
                        btnMauBenhAn.SubItems.Remove(btn);
                    }
                }

                this.mListSubBtn_BenhAn = new List<ButtonItem>();

                // The key "Control_Info_KhamBenh_UngBuou#panelMain" must match the one used when
                // saving and listing templates.
                List<FormTempData> listM = mListFormTempData.Where(p => p.ControlName == "Control_Info_KhamBenh_UngBuou#" + panelMain.Name).ToList();

                lbMauRieng_BenhAn.Visible = listM.Count > 0;

                if (listM.Count > 0)
                {
                    int i = 1;

                    foreach (var f in listM)
                    {
                        // i starts at 1, so at most 19 templates get their own item. For example,
                        // 25 templates give 19 items plus one "Xem các mẫu khác..." item that
                        // opens the template list. Exactly 19 templates gives no extra item.
                        if (i >= 20)
                        {
                            ButtonItem btnX = new ButtonItem();
                            btnX.Tag = f;
                            btnX.Text = "Xem các mẫu khác...".Translate_UI();
                            btnX.Click += btnQuanLyMau_BenhAn_Click;

                            btnMauBenhAn.SubItems.Add(btnX);

                            mListSubBtn_BenhAn.Add(btnX);

                            break;
                        }

                        ButtonItem btn = new ButtonItem();
                        btn.Tag = f;
                        btn.Text = f.TempName;
                        btn.Click += btn_MauBenhAn_Click;

                        btnMauBenhAn.SubItems.Add(btn);

                        mListSubBtn_BenhAn.Add(btn);

                        i++;
                    }
                }

                btnMauBenhAn.RecalcLayout();
            }
        }

        private void btn_MauBenhAn_Click(object sender, EventArgs e)
        {
            ButtonItem btn = (sender as ButtonItem);
            if (btn != null)
            {
                FormTempData f = btn.Tag as FormTempData;
                if (f != null)
                {
                    // The template's stored JSON is deserialized into FormTempData_Value and
                    // applied to the controls inside panelMain.
                    panelMain.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(f.ControlValueJson));                  
                }
            }
        }

        private void btnLuuThanhMau_BenhAn_Click(object sender, EventArgs e)
        {
            LuuMauMoi("Control_Info_KhamBenh_UngBuou#" + panelMain.Name, panelMain);
        }

        private void btnQuanLyMau_BenhAn_Click(object sender, EventArgs e)
        {
            FormTempData f = XemDanhSachMau("Control_Info_KhamBenh_UngBuou#" + panelMain.Name);

            // A null result means nothing was chosen, and the form is left unchanged.
            if (f != null)
            {
                panelMain.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(f.ControlValueJson));
            }
        }
        
        private void btnGoiYNhapLieuBenhAn_Click(object sender, EventArgs e)
        {
            // The dialog receives panelMain and the record so it can act on this control's fields.
            using (FormSelectDM_NhapLieuBenhAn frm = new FormSelectDM_NhapLieuBenhAn(TAG, panelMain, mMedicalRecord))
            {
                frm.ShowDialog();
            }
        }

        #endregion
        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Disposes the designer container, which owns TimerAutoSave, before the base cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. panelSave is docked at the bottom and holds the Save, print,
        /// expand/collapse and template buttons. Only txt_S0's TextChanged is wired to
        /// ConTrol_TextChanged, and the static template menu items are created here before GetMau
        /// appends the saved templates.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.TimerAutoSave = new System.Windows.Forms.Timer(this.components);
            this.panelMain = new DevComponents.DotNetBar.PanelEx();
            this.txt_S0 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX25 = new DevComponents.DotNetBar.LabelX();
            this.panelSave = new DevComponents.DotNetBar.PanelEx();
            this.btnMauBenhAn = new DevComponents.DotNetBar.ButtonX();
            this.labelItem3 = new DevComponents.DotNetBar.LabelItem();
            this.btnLuuThanhMau_BenhAn = new DevComponents.DotNetBar.ButtonItem();
            this.btnQuanLyMau_BenhAn = new DevComponents.DotNetBar.ButtonItem();
            this.lbMauRieng_BenhAn = new DevComponents.DotNetBar.LabelItem();
            this.btnThuNho = new DevComponents.DotNetBar.ButtonX();
            this.btnPhongTo = new DevComponents.DotNetBar.ButtonX();
            this.btnSave = new DevComponents.DotNetBar.ButtonX();
            this.btnPrintBenhAn = new DevComponents.DotNetBar.ButtonX();
            this.btnPrint_Phan1 = new DevComponents.DotNetBar.ButtonItem();
            this.btnPrint_Phan2 = new DevComponents.DotNetBar.ButtonItem();
            this.btnPrint_Phan3 = new DevComponents.DotNetBar.ButtonItem();
            this.btnGoiYNhapLieuBenhAn = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem5 = new DevComponents.DotNetBar.LabelItem();
            this.labelItem7 = new DevComponents.DotNetBar.LabelItem();
            this.panelMain.SuspendLayout();
            this.panelSave.SuspendLayout();
            this.SuspendLayout();
            // 
            // TimerAutoSave
            // 
            this.TimerAutoSave.Tick += new System.EventHandler(this.TimerAutoSave_Tick);
            // 
            // panelMain
            // 
            this.panelMain.AutoScroll = true;
            this.panelMain.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelMain.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelMain.Controls.Add(this.txt_S0);
            this.panelMain.Controls.Add(this.labelX6);
            this.panelMain.Controls.Add(this.labelX25);
            this.panelMain.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMain.Location = new System.Drawing.Point(0, 0);
            this.panelMain.Name = "panelMain";
            this.panelMain.Size = new System.Drawing.Size(750, 387);
            this.panelMain.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelMain.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelMain.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelMain.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelMain.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelMain.TabIndex = 35;
            // 
            // txt_S0
            // 
            this.txt_S0.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_S0.Border.Class = "TextBoxBorder";
            this.txt_S0.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_S0.FocusHighlightColor = System.Drawing.SystemColors.Window;
            this.txt_S0.FocusHighlightEnabled = true;
            this.txt_S0.Location = new System.Drawing.Point(3, 27);
            this.txt_S0.Multiline = true;
            this.txt_S0.Name = "txt_S0";
            this.txt_S0.PreventEnterBeep = true;
            this.txt_S0.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txt_S0.Size = new System.Drawing.Size(735, 354);
            this.txt_S0.TabIndex = 0;
            this.txt_S0.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX6.FontBold = true;
            this.labelX6.Location = new System.Drawing.Point(3, 1);
            this.labelX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(214, 23);
            this.labelX6.TabIndex = 110;
            this.labelX6.Text = "Mô tả tổn thương";
            // 
            // labelX25
            // 
            this.labelX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX25.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX25.Location = new System.Drawing.Point(3, 374);
            this.labelX25.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX25.Name = "labelX25";
            this.labelX25.Size = new System.Drawing.Size(509, 10);
            this.labelX25.TabIndex = 100;
            // 
            // panelSave
            // 
            this.panelSave.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelSave.Controls.Add(this.btnMauBenhAn);
            this.panelSave.Controls.Add(this.btnThuNho);
            this.panelSave.Controls.Add(this.btnPhongTo);
            this.panelSave.Controls.Add(this.btnSave);
            this.panelSave.Controls.Add(this.btnPrintBenhAn);
            this.panelSave.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelSave.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSave.Location = new System.Drawing.Point(0, 387);
            this.panelSave.Name = "panelSave";
            this.panelSave.Padding = new System.Windows.Forms.Padding(1);
            this.panelSave.Size = new System.Drawing.Size(750, 40);
            this.panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelSave.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelSave.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top;
            this.panelSave.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelSave.Style.GradientAngle = 90;
            this.panelSave.TabIndex = 0;
            // 
            // btnMauBenhAn
            // 
            this.btnMauBenhAn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMauBenhAn.AutoExpandOnClick = true;
            this.btnMauBenhAn.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnMauBenhAn.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnMauBenhAn.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnMauBenhAn.Image = global::Norralia.Properties.Resources.Tag_32x32;
            this.btnMauBenhAn.Location = new System.Drawing.Point(359, 1);
            this.btnMauBenhAn.Name = "btnMauBenhAn";
            this.btnMauBenhAn.Size = new System.Drawing.Size(140, 38);
            this.btnMauBenhAn.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem5,
            this.btnGoiYNhapLieuBenhAn,
            this.labelItem3,
            this.btnLuuThanhMau_BenhAn,
            this.btnQuanLyMau_BenhAn,
            this.lbMauRieng_BenhAn});
            this.btnMauBenhAn.TabIndex = 279;
            this.btnMauBenhAn.Text = "Mẫu Bệnh Án";
            // 
            // labelItem3
            // 
            this.labelItem3.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.labelItem3.FontBold = true;
            this.labelItem3.GlobalItem = false;
            this.labelItem3.Name = "labelItem3";
            this.labelItem3.PaddingBottom = 1;
            this.labelItem3.PaddingLeft = 10;
            this.labelItem3.PaddingRight = 1;
            this.labelItem3.PaddingTop = 1;
            this.labelItem3.SingleLineColor = System.Drawing.Color.FromArgb(197, 197, 197);
            this.labelItem3.Text = "Mẫu Bệnh Án";
            // 
            // btnLuuThanhMau_BenhAn
            // 
            this.btnLuuThanhMau_BenhAn.GlobalItem = false;
            this.btnLuuThanhMau_BenhAn.Name = "btnLuuThanhMau_BenhAn";
            this.btnLuuThanhMau_BenhAn.Text = "Lưu Vào Mẫu Mới...";
            this.btnLuuThanhMau_BenhAn.Click += new System.EventHandler(this.btnLuuThanhMau_BenhAn_Click);
            // 
            // btnQuanLyMau_BenhAn
            // 
            this.btnQuanLyMau_BenhAn.GlobalItem = false;
            this.btnQuanLyMau_BenhAn.Name = "btnQuanLyMau_BenhAn";
            this.btnQuanLyMau_BenhAn.Text = "Danh Sách Các Mẫu Đã Tạo";
            this.btnQuanLyMau_BenhAn.Click += new System.EventHandler(this.btnQuanLyMau_BenhAn_Click);
            // 
            // lbMauRieng_BenhAn
            // 
            this.lbMauRieng_BenhAn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.lbMauRieng_BenhAn.GlobalItem = false;
            this.lbMauRieng_BenhAn.Name = "lbMauRieng_BenhAn";
            this.lbMauRieng_BenhAn.PaddingBottom = 1;
            this.lbMauRieng_BenhAn.PaddingLeft = 10;
            this.lbMauRieng_BenhAn.PaddingRight = 1;
            this.lbMauRieng_BenhAn.PaddingTop = 1;
            this.lbMauRieng_BenhAn.SingleLineColor = System.Drawing.Color.FromArgb(197, 197, 197);
            this.lbMauRieng_BenhAn.Text = "Danh Sách";
            // 
            // btnThuNho
            // 
            this.btnThuNho.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThuNho.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnThuNho.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnThuNho.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnThuNho.Image = global::Norralia.Properties.Resources.Collapse_64;
            this.btnThuNho.Location = new System.Drawing.Point(126, 1);
            this.btnThuNho.Name = "btnThuNho";
            this.btnThuNho.Size = new System.Drawing.Size(125, 38);
            this.btnThuNho.TabIndex = 39;
            this.btnThuNho.Text = "Thu Nhỏ";
            this.btnThuNho.Visible = false;
            this.btnThuNho.Click += new System.EventHandler(this.btnThuNho_Click);
            // 
            // btnPhongTo
            // 
            this.btnPhongTo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPhongTo.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnPhongTo.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnPhongTo.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnPhongTo.Image = global::Norralia.Properties.Resources.Expand_64;
            this.btnPhongTo.Location = new System.Drawing.Point(1, 1);
            this.btnPhongTo.Name = "btnPhongTo";
            this.btnPhongTo.Size = new System.Drawing.Size(125, 38);
            this.btnPhongTo.TabIndex = 38;
            this.btnPhongTo.Text = "Phóng To";
            this.btnPhongTo.Click += new System.EventHandler(this.btnPhongTo_Click);
            // 
            // btnSave
            // 
            this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.Image = global::Norralia.Properties.Resources.Save_32x32;
            this.btnSave.Location = new System.Drawing.Point(499, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(125, 38);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnPrintBenhAn
            // 
            this.btnPrintBenhAn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrintBenhAn.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnPrintBenhAn.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnPrintBenhAn.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrintBenhAn.Image = global::Norralia.Properties.Resources.Print_32x32;
            this.btnPrintBenhAn.Location = new System.Drawing.Point(624, 1);
            this.btnPrintBenhAn.Name = "btnPrintBenhAn";
            this.btnPrintBenhAn.Size = new System.Drawing.Size(125, 38);
            this.btnPrintBenhAn.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnPrint_Phan1,
            this.btnPrint_Phan2,
            this.btnPrint_Phan3});
            this.btnPrintBenhAn.SubItemsExpandWidth = 15;
            this.btnPrintBenhAn.TabIndex = 1;
            this.btnPrintBenhAn.Text = "In Bệnh Án";
            this.btnPrintBenhAn.Click += new System.EventHandler(this.btnPrintBenhAn_Click);
            // 
            // btnPrint_Phan1
            // 
            this.btnPrint_Phan1.GlobalItem = false;
            this.btnPrint_Phan1.Name = "btnPrint_Phan1";
            this.btnPrint_Phan1.Text = "Phần 1 (Hành Chính)";
            this.btnPrint_Phan1.Click += new System.EventHandler(this.btnPrint_Phan1_Click);
            // 
            // btnPrint_Phan2
            // 
            this.btnPrint_Phan2.GlobalItem = false;
            this.btnPrint_Phan2.Name = "btnPrint_Phan2";
            this.btnPrint_Phan2.Text = "Phần 2 (Bệnh Án)";
            this.btnPrint_Phan2.Click += new System.EventHandler(this.btnPrint_Phan2_Click);
            // 
            // btnPrint_Phan3
            // 
            this.btnPrint_Phan3.GlobalItem = false;
            this.btnPrint_Phan3.Name = "btnPrint_Phan3";
            this.btnPrint_Phan3.Text = "Phần 3 (Tổng Kết Bệnh Án)";
            this.btnPrint_Phan3.Click += new System.EventHandler(this.btnPrint_Phan3_Click);
            // 
            // btnGoiYNhapLieuBenhAn
            // 
            this.btnGoiYNhapLieuBenhAn.GlobalItem = false;
            this.btnGoiYNhapLieuBenhAn.Name = "btnGoiYNhapLieuBenhAn";
            this.btnGoiYNhapLieuBenhAn.Text = "Gợi Ý Nhập Liệu";
            this.btnGoiYNhapLieuBenhAn.Click += new System.EventHandler(this.btnGoiYNhapLieuBenhAn_Click);
            // 
            // labelItem5
            // 
            this.labelItem5.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.labelItem5.FontBold = true;
            this.labelItem5.GlobalItem = false;
            this.labelItem5.Name = "labelItem5";
            this.labelItem5.PaddingBottom = 1;
            this.labelItem5.PaddingLeft = 10;
            this.labelItem5.PaddingRight = 1;
            this.labelItem5.PaddingTop = 1;
            this.labelItem5.SingleLineColor = System.Drawing.Color.FromArgb(197, 197, 197);
            this.labelItem5.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem7});
            this.labelItem5.Text = "Gợi Ý Nhập Liệu";
            // 
            // labelItem7
            // 
            this.labelItem7.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.labelItem7.GlobalItem = false;
            this.labelItem7.Name = "labelItem7";
            this.labelItem7.PaddingBottom = 1;
            this.labelItem7.PaddingLeft = 10;
            this.labelItem7.PaddingRight = 1;
            this.labelItem7.PaddingTop = 1;
            this.labelItem7.SingleLineColor = System.Drawing.Color.FromArgb(197, 197, 197);
            this.labelItem7.Text = "Mẫu Tổng Kết";
            // 
            // Control_Info_KhamBenh_UngBuou
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelMain);
            this.Controls.Add(this.panelSave);
            this.Name = "Control_Info_KhamBenh_UngBuou";
            this.Size = new System.Drawing.Size(750, 427);
            this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
            this.Resize += new System.EventHandler(this.Control_Info_KhamBenh_UngBuou_Resize);
            this.panelMain.ResumeLayout(false);
            this.panelSave.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
