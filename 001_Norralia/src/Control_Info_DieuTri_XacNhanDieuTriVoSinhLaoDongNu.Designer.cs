using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Bradalia.Utility.UI;
using System;
using System.Collections.Generic;
using System.Linq;
namespace Norralia
{
    public class Control_Info_DieuTri_XacNhanDieuTriVoSinhLaoDongNu : Control_Info_BenhAn
    {
        private const string TAG = "Control_Info_DieuTri_XacNhanDieuTriVoSinhLaoDongNu";

        private Bradalia.Utility.ExtendedThread.ExBackgroundWorker mThread;
        private System.DateTime txtLastEdit;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public Control_Info_DieuTri_XacNhanDieuTriVoSinhLaoDongNu()
        {
            InitializeComponent();
            LanguageExtensions_UI.Translate_UI(this);
            LanguageExtensions.UpdateUI(this);
            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;
            btnThemGiayThuPhanUngThuoc.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;

            mThread = new Bradalia.Utility.ExtendedThread.ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new System.ComponentModel.DoWorkEventHandler(bwAsync_Worker);
        }

        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            if (keyData == (System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S))
            {
                if (btnSave.Visible)
                {
                    btnSave_Click(this, null);
                }
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            if (this.IsKeepAlway)
            {
                return;
            }
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelData = new DevComponents.DotNetBar.PanelEx();
            this.DepartmentID_DieuTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.txtRaVien = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtVaoVien = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.txtGhiChu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtPhuongPhap = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.txtNoiCap = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtCMTND = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNgayCap = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.txtNgayNhap = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.txtChanTalmefen_ICD10 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtChanTalmefen = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNguoiNhap = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.olvColumn5 = new Bradalia.Utility.UI.OLVColumn();
            this.TimerAutoSave = new System.Windows.Forms.Timer(this.components);
            this.panelSave = new DevComponents.DotNetBar.PanelEx();
            this.btnThuNho = new DevComponents.DotNetBar.ButtonX();
            this.btnPhongTo = new DevComponents.DotNetBar.ButtonX();
            this.btnDanhSach = new DevComponents.DotNetBar.ButtonX();
            this.btnThem = new DevComponents.DotNetBar.ButtonX();
            this.btnXoa = new DevComponents.DotNetBar.ButtonX();
            this.btnSave = new DevComponents.DotNetBar.ButtonX();
            this.btnPrintPhieuTruyenDich = new DevComponents.DotNetBar.ButtonX();
            this.PhieuTruyenDichMenu = new DevComponents.DotNetBar.ButtonItem();
            this.olvColumn2 = new Bradalia.Utility.UI.OLVColumn();
            this.panelCenter = new DevComponents.DotNetBar.PanelEx();
            this.btnThemGiayThuPhanUngThuoc = new DevComponents.DotNetBar.ButtonX();
            this.txtLoaiDieuTri_4 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtLoaiDieuTri_2 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.txtLoaiDieuTri_5 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtLoaiDieuTri_3 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtLoaiDieuTri_1 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX25 = new DevComponents.DotNetBar.LabelX();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.panelData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRaVien)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVaoVien)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayCap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).BeginInit();
            this.panelSave.SuspendLayout();
            this.panelCenter.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelData
            // 
            this.panelData.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelData.Controls.Add(this.txtLoaiDieuTri_4);
            this.panelData.Controls.Add(this.txtLoaiDieuTri_2);
            this.panelData.Controls.Add(this.labelX24);
            this.panelData.Controls.Add(this.labelX21);
            this.panelData.Controls.Add(this.txtLoaiDieuTri_5);
            this.panelData.Controls.Add(this.txtLoaiDieuTri_3);
            this.panelData.Controls.Add(this.txtLoaiDieuTri_1);
            this.panelData.Controls.Add(this.labelX25);
            this.panelData.Controls.Add(this.labelX23);
            this.panelData.Controls.Add(this.labelX22);
            this.panelData.Controls.Add(this.labelX20);
            this.panelData.Controls.Add(this.DepartmentID_DieuTri);
            this.panelData.Controls.Add(this.labelX5);
            this.panelData.Controls.Add(this.txtRaVien);
            this.panelData.Controls.Add(this.txtVaoVien);
            this.panelData.Controls.Add(this.labelX4);
            this.panelData.Controls.Add(this.labelX2);
            this.panelData.Controls.Add(this.txtGhiChu);
            this.panelData.Controls.Add(this.txtPhuongPhap);
            this.panelData.Controls.Add(this.labelX9);
            this.panelData.Controls.Add(this.labelX8);
            this.panelData.Controls.Add(this.txtNoiCap);
            this.panelData.Controls.Add(this.txtCMTND);
            this.panelData.Controls.Add(this.txtNgayCap);
            this.panelData.Controls.Add(this.labelX10);
            this.panelData.Controls.Add(this.labelX1);
            this.panelData.Controls.Add(this.labelX3);
            this.panelData.Controls.Add(this.txtNgayNhap);
            this.panelData.Controls.Add(this.labelX16);
            this.panelData.Controls.Add(this.txtChanTalmefen_ICD10);
            this.panelData.Controls.Add(this.txtChanTalmefen);
            this.panelData.Controls.Add(this.txtNguoiNhap);
            this.panelData.Controls.Add(this.labelX7);
            this.panelData.Controls.Add(this.labelX6);
            this.panelData.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelData.Location = new System.Drawing.Point(0, 0);
            this.panelData.Name = "panelData";
            this.panelData.Size = new System.Drawing.Size(841, 506);
            this.panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelData.TabIndex = 35;
            // 
            // DepartmentID_DieuTri
            // 
            // 
            // 
            // 
            this.DepartmentID_DieuTri.Border.Class = "TextBoxBorder";
            this.DepartmentID_DieuTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DepartmentID_DieuTri.ButtonCustom.Visible = true;
            this.DepartmentID_DieuTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.DepartmentID_DieuTri.FocusHighlightEnabled = true;
            this.DepartmentID_DieuTri.Location = new System.Drawing.Point(1, 106);
            this.DepartmentID_DieuTri.Name = "DepartmentID_DieuTri";
            this.DepartmentID_DieuTri.PreventEnterBeep = true;
            this.DepartmentID_DieuTri.Size = new System.Drawing.Size(633, 23);
            this.DepartmentID_DieuTri.TabIndex = 3;
            this.DepartmentID_DieuTri.ButtonCustomClick += new System.EventHandler(this.DepartmentID_DieuTri_ButtonCustomClick);
            this.DepartmentID_DieuTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.DepartmentID_DieuTri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DepartmentID_DieuTri_KeyDown);
            // 
            // labelX5
            // 
            // 
            // 
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX5.Location = new System.Drawing.Point(3, 81);
            this.labelX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(153, 23);
            this.labelX5.TabIndex = 1136;
            this.labelX5.Text = "Đang điều trị vô sinh tại:";
            // 
            // txtRaVien
            // 
            // 
            // 
            // 
            this.txtRaVien.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtRaVien.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtRaVien.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtRaVien.ButtonDropDown.Visible = true;
            this.txtRaVien.CustomFormat = "HH:mm dd/MM/yyyy";
            this.txtRaVien.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtRaVien.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtRaVien.Enabled = false;
            this.txtRaVien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtRaVien.FocusHighlightEnabled = true;
            this.txtRaVien.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtRaVien.IsPopupCalendarOpen = false;
            this.txtRaVien.Location = new System.Drawing.Point(489, 132);
            // 
            // 
            // 
            this.txtRaVien.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtRaVien.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtRaVien.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.txtRaVien.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtRaVien.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtRaVien.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtRaVien.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtRaVien.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.txtRaVien.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtRaVien.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtRaVien.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            this.txtRaVien.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtRaVien.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtRaVien.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtRaVien.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtRaVien.MonthCalendar.TodayButtonVisible = true;
            this.txtRaVien.Name = "txtRaVien";
            this.txtRaVien.Size = new System.Drawing.Size(145, 23);
            this.txtRaVien.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtRaVien.TabIndex = 5;
            this.txtRaVien.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtVaoVien
            // 
            // 
            // 
            // 
            this.txtVaoVien.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtVaoVien.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtVaoVien.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtVaoVien.ButtonDropDown.Visible = true;
            this.txtVaoVien.CustomFormat = "HH:mm dd/MM/yyyy";
            this.txtVaoVien.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtVaoVien.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtVaoVien.Enabled = false;
            this.txtVaoVien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtVaoVien.FocusHighlightEnabled = true;
            this.txtVaoVien.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtVaoVien.IsPopupCalendarOpen = false;
            this.txtVaoVien.Location = new System.Drawing.Point(166, 132);
            // 
            // 
            // 
            this.txtVaoVien.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVaoVien.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtVaoVien.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.txtVaoVien.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtVaoVien.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtVaoVien.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtVaoVien.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtVaoVien.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.txtVaoVien.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtVaoVien.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVaoVien.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            this.txtVaoVien.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtVaoVien.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtVaoVien.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtVaoVien.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVaoVien.MonthCalendar.TodayButtonVisible = true;
            this.txtVaoVien.Name = "txtVaoVien";
            this.txtVaoVien.Size = new System.Drawing.Size(145, 23);
            this.txtVaoVien.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtVaoVien.TabIndex = 4;
            this.txtVaoVien.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX4
            // 
            // 
            // 
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX4.Location = new System.Drawing.Point(354, 132);
            this.labelX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(130, 23);
            this.labelX4.TabIndex = 1134;
            this.labelX4.Text = "Ra viện/cơ sở KCB lúc:";
            // 
            // labelX2
            // 
            // 
            // 
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX2.Location = new System.Drawing.Point(3, 132);
            this.labelX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(153, 23);
            this.labelX2.TabIndex = 1134;
            this.labelX2.Text = "Vào viện/cơ sở KBCB lúc:";
            // 
            // txtGhiChu
            // 
            // 
            // 
            // 
            this.txtGhiChu.Border.Class = "TextBoxBorder";
            this.txtGhiChu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGhiChu.FocusHighlightEnabled = true;
            this.txtGhiChu.Location = new System.Drawing.Point(3, 337);
            this.txtGhiChu.Margin = new System.Windows.Forms.Padding(0);
            this.txtGhiChu.Multiline = true;
            this.txtGhiChu.Name = "txtGhiChu";
            this.txtGhiChu.PreventEnterBeep = true;
            this.txtGhiChu.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtGhiChu.Size = new System.Drawing.Size(631, 69);
            this.txtGhiChu.TabIndex = 9;
            this.txtGhiChu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtGhiChu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtPhuongPhap
            // 
            // 
            // 
            // 
            this.txtPhuongPhap.Border.Class = "TextBoxBorder";
            this.txtPhuongPhap.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPhuongPhap.FocusHighlightEnabled = true;
            this.txtPhuongPhap.Location = new System.Drawing.Point(3, 239);
            this.txtPhuongPhap.Margin = new System.Windows.Forms.Padding(0);
            this.txtPhuongPhap.Multiline = true;
            this.txtPhuongPhap.Name = "txtPhuongPhap";
            this.txtPhuongPhap.PreventEnterBeep = true;
            this.txtPhuongPhap.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtPhuongPhap.Size = new System.Drawing.Size(631, 69);
            this.txtPhuongPhap.TabIndex = 8;
            this.txtPhuongPhap.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtPhuongPhap.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX9
            // 
            // 
            // 
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX9.Location = new System.Drawing.Point(3, 311);
            this.labelX9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(214, 23);
            this.labelX9.TabIndex = 237;
            this.labelX9.Text = "Ghi chú (nếu có):";
            // 
            // labelX8
            // 
            // 
            // 
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX8.Location = new System.Drawing.Point(3, 213);
            this.labelX8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(236, 23);
            this.labelX8.TabIndex = 238;
            this.labelX8.Text = "Phương pháp điều trị:";
            // 
            // txtNoiCap
            // 
            // 
            // 
            // 
            this.txtNoiCap.Border.Class = "TextBoxBorder";
            this.txtNoiCap.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNoiCap.FocusHighlightEnabled = true;
            this.txtNoiCap.Location = new System.Drawing.Point(313, 54);
            this.txtNoiCap.Margin = new System.Windows.Forms.Padding(0);
            this.txtNoiCap.Name = "txtNoiCap";
            this.txtNoiCap.PreventEnterBeep = true;
            this.txtNoiCap.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtNoiCap.Size = new System.Drawing.Size(321, 23);
            this.txtNoiCap.TabIndex = 2;
            this.txtNoiCap.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtNoiCap.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtCMTND
            // 
            // 
            // 
            // 
            this.txtCMTND.Border.Class = "TextBoxBorder";
            this.txtCMTND.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCMTND.FocusHighlightEnabled = true;
            this.txtCMTND.Location = new System.Drawing.Point(3, 54);
            this.txtCMTND.Margin = new System.Windows.Forms.Padding(0);
            this.txtCMTND.Name = "txtCMTND";
            this.txtCMTND.PreventEnterBeep = true;
            this.txtCMTND.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtCMTND.Size = new System.Drawing.Size(164, 23);
            this.txtCMTND.TabIndex = 0;
            this.txtCMTND.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtCMTND.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtNgayCap
            // 
            // 
            // 
            // 
            this.txtNgayCap.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtNgayCap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtNgayCap.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtNgayCap.ButtonDropDown.Visible = true;
            this.txtNgayCap.CustomFormat = "dd/MM/yyyy";
            this.txtNgayCap.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtNgayCap.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtNgayCap.Enabled = false;
            this.txtNgayCap.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNgayCap.FocusHighlightEnabled = true;
            this.txtNgayCap.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtNgayCap.IsPopupCalendarOpen = false;
            this.txtNgayCap.Location = new System.Drawing.Point(168, 54);
            // 
            // 
            // 
            this.txtNgayCap.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayCap.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtNgayCap.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.txtNgayCap.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtNgayCap.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayCap.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtNgayCap.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtNgayCap.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.txtNgayCap.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtNgayCap.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayCap.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            this.txtNgayCap.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtNgayCap.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayCap.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtNgayCap.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayCap.MonthCalendar.TodayButtonVisible = true;
            this.txtNgayCap.Name = "txtNgayCap";
            this.txtNgayCap.Size = new System.Drawing.Size(143, 23);
            this.txtNgayCap.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtNgayCap.TabIndex = 1;
            this.txtNgayCap.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX10
            // 
            // 
            // 
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX10.Location = new System.Drawing.Point(169, 29);
            this.labelX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(94, 23);
            this.labelX10.TabIndex = 232;
            this.labelX10.Text = "Ngày cấp:";
            // 
            // labelX1
            // 
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX1.Location = new System.Drawing.Point(313, 29);
            this.labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(164, 23);
            this.labelX1.TabIndex = 233;
            this.labelX1.Text = "Nơi cấp";
            // 
            // labelX3
            // 
            // 
            // 
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX3.Location = new System.Drawing.Point(3, 29);
            this.labelX3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(164, 23);
            this.labelX3.TabIndex = 233;
            this.labelX3.Text = "Số ĐDCN/CCCD/Hộ chiếu:";
            // 
            // txtNgayNhap
            // 
            // 
            // 
            // 
            this.txtNgayNhap.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtNgayNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtNgayNhap.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtNgayNhap.ButtonDropDown.Visible = true;
            this.txtNgayNhap.CustomFormat = "HH:mm dd/MM/yyyy";
            this.txtNgayNhap.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtNgayNhap.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtNgayNhap.Enabled = false;
            this.txtNgayNhap.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNgayNhap.FocusHighlightEnabled = true;
            this.txtNgayNhap.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtNgayNhap.IsPopupCalendarOpen = false;
            this.txtNgayNhap.Location = new System.Drawing.Point(461, 0);
            // 
            // 
            // 
            this.txtNgayNhap.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtNgayNhap.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.TodayButtonVisible = true;
            this.txtNgayNhap.Name = "txtNgayNhap";
            this.txtNgayNhap.Size = new System.Drawing.Size(173, 23);
            this.txtNgayNhap.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtNgayNhap.TabIndex = 227;
            this.txtNgayNhap.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX16
            // 
            // 
            // 
            // 
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX16.Location = new System.Drawing.Point(3, 160);
            this.labelX16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(76, 23);
            this.labelX16.TabIndex = 221;
            this.labelX16.Text = "Chẩn đoán:";
            // 
            // txtChanTalmefen_ICD10
            // 
            this.txtChanTalmefen_ICD10.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtChanTalmefen_ICD10.Border.Class = "TextBoxBorder";
            this.txtChanTalmefen_ICD10.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefen_ICD10.ButtonCustom.Visible = true;
            this.txtChanTalmefen_ICD10.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtChanTalmefen_ICD10.DisabledBackColor = System.Drawing.Color.White;
            this.txtChanTalmefen_ICD10.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefen_ICD10.FocusHighlightEnabled = true;
            this.txtChanTalmefen_ICD10.ForeColor = System.Drawing.Color.Black;
            this.txtChanTalmefen_ICD10.Location = new System.Drawing.Point(3, 186);
            this.txtChanTalmefen_ICD10.Name = "txtChanTalmefen_ICD10";
            this.txtChanTalmefen_ICD10.Size = new System.Drawing.Size(127, 23);
            this.txtChanTalmefen_ICD10.TabIndex = 6;
            this.txtChanTalmefen_ICD10.WatermarkColor = System.Drawing.Color.White;
            this.txtChanTalmefen_ICD10.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefen_ICD10_ButtonCustomClick);
            this.txtChanTalmefen_ICD10.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtChanTalmefen
            // 
            this.txtChanTalmefen.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtChanTalmefen.Border.Class = "TextBoxBorder";
            this.txtChanTalmefen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefen.ButtonCustom.Visible = true;
            this.txtChanTalmefen.DisabledBackColor = System.Drawing.Color.White;
            this.txtChanTalmefen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefen.FocusHighlightEnabled = true;
            this.txtChanTalmefen.ForeColor = System.Drawing.Color.Black;
            this.txtChanTalmefen.Location = new System.Drawing.Point(129, 186);
            this.txtChanTalmefen.Name = "txtChanTalmefen";
            this.txtChanTalmefen.Size = new System.Drawing.Size(505, 23);
            this.txtChanTalmefen.TabIndex = 7;
            this.txtChanTalmefen.WatermarkColor = System.Drawing.Color.White;
            this.txtChanTalmefen.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefen_ButtonCustomClick);
            this.txtChanTalmefen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNguoiNhap
            // 
            // 
            // 
            // 
            this.txtNguoiNhap.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomWidth = 1;
            this.txtNguoiNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiNhap.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNguoiNhap.ForeColor = System.Drawing.Color.Blue;
            this.txtNguoiNhap.Location = new System.Drawing.Point(127, 2);
            this.txtNguoiNhap.Margin = new System.Windows.Forms.Padding(0);
            this.txtNguoiNhap.Name = "txtNguoiNhap";
            this.txtNguoiNhap.Size = new System.Drawing.Size(235, 23);
            this.txtNguoiNhap.TabIndex = 46;
            // 
            // labelX7
            // 
            // 
            // 
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX7.Location = new System.Drawing.Point(382, 2);
            this.labelX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(75, 23);
            this.labelX7.TabIndex = 30;
            this.labelX7.Text = "Ngày nhập:";
            // 
            // labelX6
            // 
            // 
            // 
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX6.Location = new System.Drawing.Point(3, 2);
            this.labelX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(76, 23);
            this.labelX6.TabIndex = 30;
            this.labelX6.Text = "Người nhập:";
            // 
            // olvColumn5
            // 
            this.olvColumn5.AspectName = "TocDo";
            this.olvColumn5.CellPadding = null;
            this.olvColumn5.DisplayIndex = 4;
            this.olvColumn5.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn5.Text = "Tốc Độ";
            this.olvColumn5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn5.Width = 80;
            // 
            // TimerAutoSave
            // 
            this.TimerAutoSave.Tick += new System.EventHandler(this.TimerAutoSave_Tick);
            // 
            // panelSave
            // 
            this.panelSave.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelSave.Controls.Add(this.btnThuNho);
            this.panelSave.Controls.Add(this.btnPhongTo);
            this.panelSave.Controls.Add(this.btnDanhSach);
            this.panelSave.Controls.Add(this.btnThem);
            this.panelSave.Controls.Add(this.btnXoa);
            this.panelSave.Controls.Add(this.btnSave);
            this.panelSave.Controls.Add(this.btnPrintPhieuTruyenDich);
            this.panelSave.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelSave.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSave.Location = new System.Drawing.Point(0, 506);
            this.panelSave.Name = "panelSave";
            this.panelSave.Padding = new System.Windows.Forms.Padding(1);
            this.panelSave.Size = new System.Drawing.Size(841, 39);
            this.panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelSave.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panelSave.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top;
            this.panelSave.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panelSave.Style.GradientAngle = 90;
            this.panelSave.TabIndex = 216;
            // 
            // btnThuNho
            // 
            this.btnThuNho.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThuNho.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThuNho.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnThuNho.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnThuNho.Image = global::Norralia.Properties.Resources.Collapse_64;
            this.btnThuNho.Location = new System.Drawing.Point(211, 1);
            this.btnThuNho.Name = "btnThuNho";
            this.btnThuNho.Size = new System.Drawing.Size(100, 37);
            this.btnThuNho.TabIndex = 222;
            this.btnThuNho.Text = "Thu Nhỏ";
            this.btnThuNho.Visible = false;
            this.btnThuNho.Click += new System.EventHandler(this.btnThuNho_Click);
            // 
            // btnPhongTo
            // 
            this.btnPhongTo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPhongTo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnPhongTo.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnPhongTo.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnPhongTo.Image = global::Norralia.Properties.Resources.Expand_64;
            this.btnPhongTo.Location = new System.Drawing.Point(111, 1);
            this.btnPhongTo.Name = "btnPhongTo";
            this.btnPhongTo.Size = new System.Drawing.Size(100, 37);
            this.btnPhongTo.TabIndex = 221;
            this.btnPhongTo.Text = "Phóng To";
            this.btnPhongTo.Click += new System.EventHandler(this.btnPhongTo_Click);
            // 
            // btnDanhSach
            // 
            this.btnDanhSach.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnDanhSach.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnDanhSach.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnDanhSach.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnDanhSach.Image = global::Norralia.Properties.Resources.ListBullets_32x32;
            this.btnDanhSach.Location = new System.Drawing.Point(1, 1);
            this.btnDanhSach.Name = "btnDanhSach";
            this.btnDanhSach.Size = new System.Drawing.Size(110, 37);
            this.btnDanhSach.TabIndex = 223;
            this.btnDanhSach.Text = "Danh Sách\r\n";
            this.btnDanhSach.Click += new System.EventHandler(this.btnDanhSach_Click);
            // 
            // btnThem
            // 
            this.btnThem.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThem.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnThem.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnThem.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThem.Location = new System.Drawing.Point(520, 1);
            this.btnThem.Name = "btnThem";
            this.btnThem.Size = new System.Drawing.Size(80, 37);
            this.btnThem.TabIndex = 211;
            this.btnThem.Text = "Thêm";
            this.btnThem.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // btnXoa
            // 
            this.btnXoa.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnXoa.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnXoa.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnXoa.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnXoa.Image = global::Norralia.Properties.Resources.delete_32;
            this.btnXoa.Location = new System.Drawing.Point(600, 1);
            this.btnXoa.Name = "btnXoa";
            this.btnXoa.Size = new System.Drawing.Size(80, 37);
            this.btnXoa.TabIndex = 210;
            this.btnXoa.Text = "Xóa";
            this.btnXoa.Click += new System.EventHandler(this.btnXoa_Click);
            // 
            // btnSave
            // 
            this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.Image = global::Norralia.Properties.Resources.Save_32x32;
            this.btnSave.Location = new System.Drawing.Point(680, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 37);
            this.btnSave.TabIndex = 207;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnPrintPhieuTruyenDich
            // 
            this.btnPrintPhieuTruyenDich.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrintPhieuTruyenDich.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnPrintPhieuTruyenDich.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnPrintPhieuTruyenDich.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrintPhieuTruyenDich.Image = global::Norralia.Properties.Resources.Print_32x32;
            this.btnPrintPhieuTruyenDich.Location = new System.Drawing.Point(760, 1);
            this.btnPrintPhieuTruyenDich.Name = "btnPrintPhieuTruyenDich";
            this.btnPrintPhieuTruyenDich.Size = new System.Drawing.Size(80, 37);
            this.btnPrintPhieuTruyenDich.TabIndex = 206;
            this.btnPrintPhieuTruyenDich.Text = "In";
            this.btnPrintPhieuTruyenDich.Click += new System.EventHandler(this.btnPrintPhieuTruyenDich_Click);
            // 
            // PhieuTruyenDichMenu
            // 
            this.PhieuTruyenDichMenu.AutoExpandOnClick = true;
            this.PhieuTruyenDichMenu.Name = "PhieuTruyenDichMenu";
            this.PhieuTruyenDichMenu.Text = "Phiếu Truyền Dịch";
            // 
            // olvColumn2
            // 
            this.olvColumn2.AspectName = "HamTalmerex";
            this.olvColumn2.CellPadding = null;
            this.olvColumn2.DisplayIndex = 1;
            this.olvColumn2.Text = "Hàm Lượng";
            this.olvColumn2.Width = 100;
            // 
            // panelCenter
            // 
            this.panelCenter.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelCenter.Controls.Add(this.btnThemGiayThuPhanUngThuoc);
            this.panelCenter.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenter.Location = new System.Drawing.Point(0, 0);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new System.Drawing.Size(841, 545);
            this.panelCenter.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelCenter.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panelCenter.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelCenter.TabIndex = 223;
            this.panelCenter.Resize += new System.EventHandler(this.panelCenter_Resize);
            // 
            // btnThemGiayThuPhanUngThuoc
            // 
            this.btnThemGiayThuPhanUngThuoc.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThemGiayThuPhanUngThuoc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThemGiayThuPhanUngThuoc.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnThemGiayThuPhanUngThuoc.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnThemGiayThuPhanUngThuoc.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThemGiayThuPhanUngThuoc.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnThemGiayThuPhanUngThuoc.Location = new System.Drawing.Point(195, 154);
            this.btnThemGiayThuPhanUngThuoc.Name = "btnThemGiayThuPhanUngThuoc";
            this.btnThemGiayThuPhanUngThuoc.Size = new System.Drawing.Size(300, 100);
            this.btnThemGiayThuPhanUngThuoc.TabIndex = 212;
            this.btnThemGiayThuPhanUngThuoc.Text = "Thêm Phiếu Xác Nhận Điều Trị Vô Sinh Lao Động Nữ";
            this.btnThemGiayThuPhanUngThuoc.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // txtLoaiDieuTri_4
            // 
            // 
            // 
            // 
            this.txtLoaiDieuTri_4.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtLoaiDieuTri_4.BackgroundStyle.BorderLeftWidth = 1;
            this.txtLoaiDieuTri_4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtLoaiDieuTri_4.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtLoaiDieuTri_4.Checked = false;
            this.txtLoaiDieuTri_4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtLoaiDieuTri_4.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLoaiDieuTri_4.ForeColor = System.Drawing.Color.Blue;
            this.txtLoaiDieuTri_4.Location = new System.Drawing.Point(363, 436);
            this.txtLoaiDieuTri_4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtLoaiDieuTri_4.Name = "txtLoaiDieuTri_4";
            this.txtLoaiDieuTri_4.ReadOnly = false;
            this.txtLoaiDieuTri_4.Size = new System.Drawing.Size(27, 27);
            this.txtLoaiDieuTri_4.TabIndex = 1143;
            this.txtLoaiDieuTri_4.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtLoaiDieuTri_4.Value = 0;
            this.txtLoaiDieuTri_4.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtLoaiDieuTri_2
            // 
            // 
            // 
            // 
            this.txtLoaiDieuTri_2.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtLoaiDieuTri_2.BackgroundStyle.BorderLeftWidth = 1;
            this.txtLoaiDieuTri_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtLoaiDieuTri_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtLoaiDieuTri_2.Checked = false;
            this.txtLoaiDieuTri_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtLoaiDieuTri_2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLoaiDieuTri_2.ForeColor = System.Drawing.Color.Blue;
            this.txtLoaiDieuTri_2.Location = new System.Drawing.Point(363, 408);
            this.txtLoaiDieuTri_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtLoaiDieuTri_2.Name = "txtLoaiDieuTri_2";
            this.txtLoaiDieuTri_2.ReadOnly = false;
            this.txtLoaiDieuTri_2.Size = new System.Drawing.Size(27, 27);
            this.txtLoaiDieuTri_2.TabIndex = 1144;
            this.txtLoaiDieuTri_2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtLoaiDieuTri_2.Value = 0;
            this.txtLoaiDieuTri_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX24
            // 
            // 
            // 
            // 
            this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX24.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX24.Location = new System.Drawing.Point(393, 438);
            this.labelX24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(110, 23);
            this.labelX24.TabIndex = 1138;
            this.labelX24.Text = "4. Hỗ trớ sinh sản";
            // 
            // labelX21
            // 
            // 
            // 
            // 
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX21.Location = new System.Drawing.Point(393, 410);
            this.labelX21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(91, 23);
            this.labelX21.TabIndex = 1139;
            this.labelX21.Text = "2. Thủ thuật";
            // 
            // txtLoaiDieuTri_5
            // 
            // 
            // 
            // 
            this.txtLoaiDieuTri_5.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtLoaiDieuTri_5.BackgroundStyle.BorderLeftWidth = 1;
            this.txtLoaiDieuTri_5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtLoaiDieuTri_5.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtLoaiDieuTri_5.Checked = false;
            this.txtLoaiDieuTri_5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtLoaiDieuTri_5.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLoaiDieuTri_5.ForeColor = System.Drawing.Color.Blue;
            this.txtLoaiDieuTri_5.Location = new System.Drawing.Point(517, 436);
            this.txtLoaiDieuTri_5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtLoaiDieuTri_5.Name = "txtLoaiDieuTri_5";
            this.txtLoaiDieuTri_5.ReadOnly = false;
            this.txtLoaiDieuTri_5.Size = new System.Drawing.Size(27, 27);
            this.txtLoaiDieuTri_5.TabIndex = 1145;
            this.txtLoaiDieuTri_5.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtLoaiDieuTri_5.Value = 0;
            this.txtLoaiDieuTri_5.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtLoaiDieuTri_3
            // 
            // 
            // 
            // 
            this.txtLoaiDieuTri_3.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtLoaiDieuTri_3.BackgroundStyle.BorderLeftWidth = 1;
            this.txtLoaiDieuTri_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtLoaiDieuTri_3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtLoaiDieuTri_3.Checked = false;
            this.txtLoaiDieuTri_3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtLoaiDieuTri_3.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLoaiDieuTri_3.ForeColor = System.Drawing.Color.Blue;
            this.txtLoaiDieuTri_3.Location = new System.Drawing.Point(212, 436);
            this.txtLoaiDieuTri_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtLoaiDieuTri_3.Name = "txtLoaiDieuTri_3";
            this.txtLoaiDieuTri_3.ReadOnly = false;
            this.txtLoaiDieuTri_3.Size = new System.Drawing.Size(27, 27);
            this.txtLoaiDieuTri_3.TabIndex = 1146;
            this.txtLoaiDieuTri_3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtLoaiDieuTri_3.Value = 0;
            this.txtLoaiDieuTri_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtLoaiDieuTri_1
            // 
            // 
            // 
            // 
            this.txtLoaiDieuTri_1.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtLoaiDieuTri_1.BackgroundStyle.BorderLeftWidth = 1;
            this.txtLoaiDieuTri_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtLoaiDieuTri_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtLoaiDieuTri_1.Checked = false;
            this.txtLoaiDieuTri_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtLoaiDieuTri_1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLoaiDieuTri_1.ForeColor = System.Drawing.Color.Blue;
            this.txtLoaiDieuTri_1.Location = new System.Drawing.Point(212, 408);
            this.txtLoaiDieuTri_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtLoaiDieuTri_1.Name = "txtLoaiDieuTri_1";
            this.txtLoaiDieuTri_1.ReadOnly = false;
            this.txtLoaiDieuTri_1.Size = new System.Drawing.Size(27, 27);
            this.txtLoaiDieuTri_1.TabIndex = 1147;
            this.txtLoaiDieuTri_1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtLoaiDieuTri_1.Value = 0;
            this.txtLoaiDieuTri_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX25
            // 
            // 
            // 
            // 
            this.labelX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX25.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX25.Location = new System.Drawing.Point(547, 438);
            this.labelX25.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX25.Name = "labelX25";
            this.labelX25.Size = new System.Drawing.Size(50, 23);
            this.labelX25.TabIndex = 1140;
            this.labelX25.Text = "5. Khác";
            // 
            // labelX23
            // 
            // 
            // 
            // 
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX23.Location = new System.Drawing.Point(242, 438);
            this.labelX23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(125, 23);
            this.labelX23.TabIndex = 1141;
            this.labelX23.Text = "3. Phẫu thuật";
            // 
            // labelX22
            // 
            // 
            // 
            // 
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX22.Location = new System.Drawing.Point(242, 410);
            this.labelX22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(125, 23);
            this.labelX22.TabIndex = 1142;
            this.labelX22.Text = "1. Điều trị nội khoa";
            // 
            // labelX20
            // 
            // 
            // 
            // 
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX20.Location = new System.Drawing.Point(3, 410);
            this.labelX20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(203, 23);
            this.labelX20.TabIndex = 1137;
            this.labelX20.Text = "Loại phương pháp điều trị vô sinh:";
            // 
            // Control_Info_DieuTri_XacNhanDieuTriVoSinhLaoDongNu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelData);
            this.Controls.Add(this.panelSave);
            this.Controls.Add(this.panelCenter);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = TAG;
            this.Size = new System.Drawing.Size(841, 545);
            this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
            this.Resize += new System.EventHandler(this.Control_Info_DieuTri_XacNhanDieuTriVoSinhLaoDongNu_Resize);
            this.panelData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtRaVien)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVaoVien)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayCap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).EndInit();
            this.panelSave.ResumeLayout(false);
            this.panelCenter.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        public bool IsKeepAlway = false;
        public Control_Info_DieuTri_XacNhanDieuTriVoSinhLaoDongNu_DanhSach mControl_Info_DieuTri_XacNhanDieuTriVoSinhLaoDongNu_DanhSach = null;

        private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;
        private Norralia.Model.MedicalRecord mMedicalRecordLast = new Norralia.Model.MedicalRecord();
        private Norralia.Model.MedicalRecord mMedicalRecord = new Norralia.Model.MedicalRecord();
        private Norralia.Model.MedicalRecord mMedicalRecord_Master = new Norralia.Model.MedicalRecord();
        private Norralia.Model.MedicalRecord_GiayXacNhan_DieuTriVoSinhLaoDongNu mData = new Norralia.Model.MedicalRecord_GiayXacNhan_DieuTriVoSinhLaoDongNu();
        private Norralia.Model.MedicalRecord_GiayXacNhan_DieuTriVoSinhLaoDongNu mData_Last = new Norralia.Model.MedicalRecord_GiayXacNhan_DieuTriVoSinhLaoDongNu();
        private Norralia.Model.MedicalRecord_GiayXacNhan_DieuTriVoSinhLaoDongNu mData_Loading = null;
        private IList<Norralia.Model.MedicalRecord_GiayXacNhan_DieuTriVoSinhLaoDongNu> mListData = new List<Norralia.Model.MedicalRecord_GiayXacNhan_DieuTriVoSinhLaoDongNu>();
        private IList<StepItem> mListStepItem = new List<StepItem>();
        private Norralia.Model.MediboxOption_HienThi_TatCaPhieu_CacKhoa mMediboxOption_HienThiPhieu = Norralia.Utility.UtilityMedibox.Get_MediboxOption_HienThi_TatCaPhieu_CacKhoa(Norralia.Model.MediboxOption.DIEU_TRI_HIENTHI_TATCA_PHIEU);

        private bool IsFirstTime = true;
        private bool IsStartEdit = false;
        private bool IsInsert = false;
        private bool IsReadOnly = false;

        private AutocompleteMenu mAutoMennu_Department = new AutocompleteMenu();

        private void bwAsync_Start(ProcessingType type)
        {
            if (mThread.IsBusy == false)
            {
                mProcessingType = type;
                mThread.DoRunWorkerAsync(mProcessingType, this);
            }
        }

        private void bwAsync_WorkerChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
        }

        private void bwAsync_WorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            if (e.Cancelled)
                return;
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    {
                        if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                        {
                            bwAsync_Start(ProcessingType.LoadDanhSach);
                        }
                        else
                        {
                            if (IsFirstTime)
                            {
                                Norralia.Model.MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefen_ICD10);
                                txtChanTalmefen_ICD10.KeyDown += new System.Windows.Forms.KeyEventHandler(txtChanTalmefen_ICD10_KeyDown);

                                Norralia.Model.MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefen);
                                txtChanTalmefen.KeyDown += new System.Windows.Forms.KeyEventHandler(txtChanTalmefen_KeyDown);

                                mAutoMennu_Department.SetAutocompleteItems(Norralia.Model.MyVar.Instance.mListDepartment.Select(p => new Bradalia.Utility.UI.AutoData(p.DepartmentName, p.DepartmentCode)).ToList());
                                mAutoMennu_Department.ComboboxMode = true;
                                mAutoMennu_Department.MaximumSize = new System.Drawing.Size(DepartmentID_DieuTri.Width - 4, 300);
                                mAutoMennu_Department.SetAutocompleteMenu(DepartmentID_DieuTri);
                                DepartmentID_DieuTri.KeyDown += new System.Windows.Forms.KeyEventHandler(DepartmentID_DieuTri_KeyDown);
                                IsFirstTime = false;
                            }
                            bwAsync_Start(ProcessingType.LoadData);

                            if (mControl_Info_DieuTri_XacNhanDieuTriVoSinhLaoDongNu_DanhSach != null)
                            {
                                mControl_Info_DieuTri_XacNhanDieuTriVoSinhLaoDongNu_DanhSach.SetData(mListData, mData_Last);
                            }
                        }
                        btnDanhSach.Text = LanguageExtensions_UI.Translate_UI("Danh Sách\r\n(") + mListData.Count.ToString() + LanguageExtensions_UI.Translate_UI(")");
                        break;
                    }
                case ProcessingType.LoadData:
                    {
                        if (!ReferenceEquals(mData_Loading, mData_Last))
                        {
                            bwAsync_Start(ProcessingType.LoadData);
                        }
                        else
                        {
                            SetData();
                            var IsOKx = IsReadOnly;
                            var IsChoPhep = mMedicalRecord.IsChoPhepSuaHoSo || Norralia.Model.MyVar.IsYC_28048;
                            if (Norralia.Model.MyVar.IsYC_21790 && IsReadOnly == false && mData.MediboxDocumentID > 0)
                            {
                                IsOKx = true;
                            }
                            txtNgayCap.Enabled = txtNgayNhap.Enabled = txtVaoVien.Enabled = txtRaVien.Enabled = IsChoPhep && IsOKx == false;

                            txtChanTalmefen.ReadOnly = txtChanTalmefen_ICD10.ReadOnly = txtCMTND.ReadOnly = txtNoiCap.ReadOnly = txtPhuongPhap.ReadOnly = txtGhiChu.ReadOnly = txtLoaiDieuTri_1.ReadOnly = txtLoaiDieuTri_2.ReadOnly = txtLoaiDieuTri_3.ReadOnly = txtLoaiDieuTri_4.ReadOnly = txtLoaiDieuTri_5.ReadOnly = IsChoPhep == false || IsOKx;
                            txtChanTalmefen.ButtonCustom.Visible = txtChanTalmefen_ICD10.ButtonCustom.Visible = DepartmentID_DieuTri.ButtonCustom.Visible = btnThem.Visible = panelSave.Visible = IsChoPhep && IsOKx == false;

                            if (IsChoPhep && IsOKx == false)
                            {
                                txtChanTalmefen.BackColor = txtChanTalmefen_ICD10.BackColor = txtCMTND.BackColor = txtNoiCap.BackColor = txtPhuongPhap.BackColor = txtGhiChu.BackColor = System.Drawing.SystemColors.Window;
                                txtChanTalmefen.Border.Border = txtChanTalmefen_ICD10.Border.Border = txtCMTND.Border.Border = txtNoiCap.Border.Border = txtPhuongPhap.Border.Border = txtGhiChu.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;
                                txtChanTalmefen.ForeColor = txtChanTalmefen_ICD10.ForeColor = txtCMTND.ForeColor = txtNoiCap.ForeColor = txtPhuongPhap.ForeColor = txtGhiChu.ForeColor = System.Drawing.SystemColors.WindowText;
                            }
                            else
                            {
                                txtChanTalmefen.BackColor = txtChanTalmefen_ICD10.BackColor = txtCMTND.BackColor = txtNoiCap.BackColor = txtPhuongPhap.BackColor = txtGhiChu.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
                                txtChanTalmefen.Border.Border = txtChanTalmefen_ICD10.Border.Border = txtCMTND.Border.Border = txtNoiCap.Border.Border = txtPhuongPhap.Border.Border = txtGhiChu.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Etched;
                                txtChanTalmefen.ForeColor = txtChanTalmefen_ICD10.ForeColor = txtCMTND.ForeColor = txtNoiCap.ForeColor = txtPhuongPhap.ForeColor = txtGhiChu.ForeColor = System.Drawing.Color.Blue;
                            }
                            btnThem.Visible = IsChoPhep && IsOKx == false;
                            btnThemGiayThuPhanUngThuoc.Enabled = btnXoa.Visible = btnSave.Visible = IsChoPhep && IsOKx == false;
                            panelCenter.Visible = mData.MedicalRecord_GiayXacNhan_DieuTriVoSinhLaoDongNuID == 0;
                            panelData.Visible = mData.MedicalRecord_GiayXacNhan_DieuTriVoSinhLaoDongNuID > 0;
                            panelSave.Visible = mData.MedicalRecord_GiayXacNhan_DieuTriVoSinhLaoDongNuID > 0;
                            btnPrintPhieuTruyenDich.Enabled = mData.MedicalRecord_GiayXacNhan_DieuTriVoSinhLaoDongNuID > 0;
                            btnXoa.Enabled = mData.MedicalRecord_GiayXacNhan_DieuTriVoSinhLaoDongNuID > 0;
                        }
                        break;
                    }
                case ProcessingType.SaveData:
                    {
                        if (IsInsert)
                        {
                            bwAsync_Start(ProcessingType.LoadDanhSach);
                        }
                        else
                        {
                            ConTrol_TextChanged(null, null);
                        }
                        break;
                    }
                case ProcessingType.GroupData:
                case ProcessingType.UngroupData:
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                    break;
            }
        }

        private void bwAsync_Worker(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    {
                        mMedicalRecord = mMedicalRecordLast;
                        mListData = Norralia.Presenter.MedicalRecord_GiayXacNhan_DieuTriVoSinhLaoDongNuPresenter.GetMedicalRecord_GiayXacNhan_DieuTriVoSinhLaoDongNus_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                        if (Norralia.Model.MyVar.IsYC_13236)
                        {
                            mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();
                        }
                        mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();
                        mData = new Norralia.Model.MedicalRecord_GiayXacNhan_DieuTriVoSinhLaoDongNu();
                        if (mListData.Count > 0)
                        {
                            mData_Last = mListData[0];
                        }
                        else
                        {
                            mData_Last = new Norralia.Model.MedicalRecord_GiayXacNhan_DieuTriVoSinhLaoDongNu();
                        }
                        mMedicalRecord_Master = new Norralia.Model.MedicalRecord();
                        if (Norralia.Model.MyVar.IsYC_23697 && mMedicalRecord.MedicalRecordID_Master > 0)
                        {
                            mMedicalRecord_Master = Norralia.Presenter.MedicalRecordPresenter.GetMedicalRecord(mMedicalRecord.MedicalRecordID_Master);
                        }
                        break;
                    }
                case ProcessingType.LoadData:
                    {
                        mMedicalRecord = mMedicalRecordLast;
                        mData = mData_Last;
                        mData_Loading = mData;
                        mData = Norralia.Presenter.MedicalRecord_GiayXacNhan_DieuTriVoSinhLaoDongNuPresenter.GetMedicalRecord_GiayXacNhan_DieuTriVoSinhLaoDongNu(null, null, mData.MedicalRecord_GiayXacNhan_DieuTriVoSinhLaoDongNuID);
                        break;
                    }
                case ProcessingType.SaveData:
                    {
                        if (mData.MedicalRecord_GiayXacNhan_DieuTriVoSinhLaoDongNuID > 0)
                        {
                            Norralia.Presenter.MedicalRecord_GiayXacNhan_DieuTriVoSinhLaoDongNuPresenter.UpdateMedicalRecord_GiayXacNhan_DieuTriVoSinhLaoDongNu(mData);
                            IsInsert = false;
                        }
                        else
                        {
                            mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                            mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                            Norralia.Presenter.MedicalRecord_GiayXacNhan_DieuTriVoSinhLaoDongNuPresenter.InsertMedicalRecord_GiayXacNhan_DieuTriVoSinhLaoDongNu(mData);
                            IsInsert = true;
                        }
                        break;
                    }
            }
        }
        public override void SetData(Norralia.Model.MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                mData = new Norralia.Model.MedicalRecord_GiayXacNhan_DieuTriVoSinhLaoDongNu();
                mMedicalRecordLast = new Norralia.Model.MedicalRecord();
                return;
            }
            btnDanhSach.Visible = true;
            mMedicalRecordLast = medicalrecord;
            IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.LoadDanhSach);
        }
        public void SetDataPhieu(Norralia.Model.MedicalRecord medicalrecord, Norralia.Model.MedicalRecord_GiayXacNhan_DieuTriVoSinhLaoDongNu _mMedicalRecord_GiayXacNhan_DieuTriVoSinhLaoDongNu, bool _IsReadOnly)
        {
            btnDanhSach.Visible = false;
            mMedicalRecordLast = medicalrecord;
            mData_Last = _mMedicalRecord_GiayXacNhan_DieuTriVoSinhLaoDongNu;
            IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.LoadData);
        }
        private void SetData()
        {
            IsStartEdit = false;
            txtNguoiNhap.Text = Norralia.Utility.UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
            txtNgayNhap.Value = mData.NgayNhap;
            txtVaoVien.Value = mData.VaoVien;
            txtRaVien.Value = mData.RaVien;

            txtChanTalmefen.Text = mData.ChanTalmefen;
            txtChanTalmefen_ICD10.Text = mData.ChanTalmefen_ICD10;
            DepartmentID_DieuTri.Text = Norralia.Utility.UtilityMedibox.GetDepartmentName(mData.DepartmentID_DieuTri);

            txtCMTND.Text = mData.CMTND;
            txtNgayCap.Value = mData.NgayCapCCCD;
            txtNoiCap.Text = mData.NoiCap;
            txtPhuongPhap.Text = mData.PhuongPhapDieuTri;
            txtGhiChu.Text = mData.GhiChu;

            txtLoaiDieuTri_1.Value = BradaliaUtility.GetListID(mData.LoaiDieuTri).Contains(1) ? 1 : 0;
            txtLoaiDieuTri_2.Value = BradaliaUtility.GetListID(mData.LoaiDieuTri).Contains(2) ? 1 : 0;
            txtLoaiDieuTri_3.Value = BradaliaUtility.GetListID(mData.LoaiDieuTri).Contains(3) ? 1 : 0;
            txtLoaiDieuTri_4.Value = BradaliaUtility.GetListID(mData.LoaiDieuTri).Contains(4) ? 1 : 0;
            txtLoaiDieuTri_5.Value = BradaliaUtility.GetListID(mData.LoaiDieuTri).Contains(5) ? 1 : 0;
            IsStartEdit = true;
            ConTrol_TextChanged(null, null);
        }
        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
        }
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (mData.MedicalRecord_GiayXacNhan_DieuTriVoSinhLaoDongNuID > 0)
            {
                mData = Norralia.Presenter.MedicalRecord_GiayXacNhan_DieuTriVoSinhLaoDongNuPresenter.GetMedicalRecord_GiayXacNhan_DieuTriVoSinhLaoDongNu(null, null, mData.MedicalRecord_GiayXacNhan_DieuTriVoSinhLaoDongNuID);
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Phiếu này đã được tạo tài liệu điện tử !"));
                    SetData();
                    return;
                }
            }
            mData.NgayNhap = txtNgayNhap.Value;
            mData.VaoVien = txtVaoVien.Value;
            mData.RaVien = txtRaVien.Value;
            mData.NguoiNhap = Norralia.Model.NhanVien.GetID_CodeName(txtNguoiNhap.Text);
            mData.DepartmentID_DieuTri = Norralia.Model.Department.GetID_TenKhoa(DepartmentID_DieuTri.Text.TRIM());

            mData.PhuongPhapDieuTri = txtPhuongPhap.Text.TRIM();
            mData.GhiChu = txtGhiChu.Text.TRIM();

            mData.ChanTalmefen_ICD10 = txtChanTalmefen_ICD10.Text.TRIM();
            mData.ChanTalmefen = txtChanTalmefen.Text.TRIM();
            mData.CMTND = txtCMTND.Text;
            mData.NoiCap = txtNoiCap.Text;
            mData.NgayCapCCCD = txtNgayCap.Value;
            mData.GhiChu = txtGhiChu.Text;

            IList<int> listID = new List<int>();
            listID.Add(txtLoaiDieuTri_1.Checked ? 1 : 0);
            listID.Add(txtLoaiDieuTri_2.Checked ? 2 : 0);
            listID.Add(txtLoaiDieuTri_3.Checked ? 3 : 0);
            listID.Add(txtLoaiDieuTri_4.Checked ? 4 : 0);
            listID.Add(txtLoaiDieuTri_5.Checked ? 5 : 0);
            mData.LoaiDieuTri = BradaliaUtility.SetListID(listID.Where(p => p > 0).ToList());
            if (mData.NgayNhap.Year > 2000)
            {
                string Message = Norralia.Utility.UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (string.IsNullOrEmpty(Message) == false)
                {
                    ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI(Message));
                    return;
                }
            }
            bwAsync_Start(ProcessingType.SaveData);
        }
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool IsEdit = false;
            if (IsStartEdit)
            {
                IsEdit |= mData.NgayNhap.Equals(txtNgayNhap.Value) == false;
                IsEdit |= mData.VaoVien.Equals(txtVaoVien.Value) == false;
                IsEdit |= mData.RaVien.Equals(txtRaVien.Value) == false;
                IsEdit |= mData.DepartmentID_DieuTri.Equals(Norralia.Model.Department.GetID_TenKhoa(DepartmentID_DieuTri.Text.TRIM())) == false;

                IsEdit |= mData.CMTND.EqualText(txtCMTND.Text) == false;
                IsEdit |= mData.NoiCap.EqualText(txtNoiCap.Text) == false;
                IsEdit |= mData.NgayCapCCCD.Equals(txtNgayCap.Value) == false;

                IsEdit |= mData.PhuongPhapDieuTri.EqualText(txtPhuongPhap.Text.TRIM()) == false;
                IsEdit |= mData.GhiChu.EqualText(txtGhiChu.Text.TRIM()) == false;

                IsEdit |= mData.ChanTalmefen_ICD10.EqualText(txtChanTalmefen_ICD10.Text.TRIM()) == false;
                IsEdit |= mData.ChanTalmefen.EqualText(txtChanTalmefen.Text.TRIM()) == false;

                IList<int> listID = new List<int>();
                listID.Add(txtLoaiDieuTri_1.Checked ? 1 : 0);
                listID.Add(txtLoaiDieuTri_2.Checked ? 2 : 0);
                listID.Add(txtLoaiDieuTri_3.Checked ? 3 : 0);
                listID.Add(txtLoaiDieuTri_4.Checked ? 4 : 0);
                listID.Add(txtLoaiDieuTri_5.Checked ? 5 : 0);
                IsEdit |= mData.LoaiDieuTri.EqualText(BradaliaUtility.SetListID(listID.Where(p => p > 0).ToList())) == false;
            }
            btnSave.Enabled = IsEdit;
        }
        private void TimerAutoSave_Tick(object sender, EventArgs e)
        {
            if ((System.DateTime.Now - txtLastEdit).TotalMilliseconds > 1000)
            {
            }
        }

        private void btnThem_Click(object sender, EventArgs e)
        {
            mData = new Norralia.Model.MedicalRecord_GiayXacNhan_DieuTriVoSinhLaoDongNu();
            if (Norralia.Model.MyVar.IsYC_23697 && string.IsNullOrEmpty(mMedicalRecord.ChanTalmefenBanDau_ICD10))
            {
                mData.ChanTalmefen = mMedicalRecord_Master.ChanTalmefenBanDau;
                mData.ChanTalmefen_ICD10 = mMedicalRecord_Master.ChanTalmefenBanDau_ICD10;
            }
            else
            {
                mData.ChanTalmefen = mMedicalRecord.ChanTalmefenBanDau;
                mData.ChanTalmefen_ICD10 = mMedicalRecord.ChanTalmefenBanDau_ICD10;
            }
            mData.CMTND = mMedicalRecord.mPatientRecord.CMND_CCCD;
            mData.NgayCapCCCD = mMedicalRecord.mPatientRecord.Patient_CMTND_NgayCap;
            mData.NoiCap = mMedicalRecord.mPatientRecord.Patient_CMTND_NoiCap;
            mData.SoBHXH = mMedicalRecord.mPatientRecord.InsuranceCode;
            mData.VaoVien = mMedicalRecord.mPatientRecord.MedicalRecordDate_IN;
            mData.RaVien = mMedicalRecord.mPatientRecord.MedicalRecordDate_OUT;

            SetData();
            btnSave_Click(null, null);
        }

        private void btnPrintPhieuTruyenDich_Click(object sender, EventArgs e)
        {
            if (Norralia.Model.MyVar.Instance.IsApDungBenhAnDienTu)
            {
                mData = Norralia.Presenter.MedicalRecord_GiayXacNhan_DieuTriVoSinhLaoDongNuPresenter.GetMedicalRecord_GiayXacNhan_DieuTriVoSinhLaoDongNu(null, null, mData.MedicalRecord_GiayXacNhan_DieuTriVoSinhLaoDongNuID);
                if (mData.MediboxDocumentID > 0 && Norralia.Database.MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
                {
                    Norralia.Model.MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                    Norralia.Model.MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                {
                    Norralia.Report.NT_149_PhieuXacNhanDieuTriVoSinhLDNu.Instance.DoPrint(mData, mData.MedicalRecordID);
                }
            }
            else
            {
                Norralia.Report.NT_149_PhieuXacNhanDieuTriVoSinhLDNu.Instance.DoPrint(mData, mData.MedicalRecordID);
            }
        }

        private void btnXoa_Click(object sender, EventArgs e)
        {
            if (mData != null && mData.MedicalRecord_GiayXacNhan_DieuTriVoSinhLaoDongNuID > 0 && IsReadOnly == false)
            {
                string Message = Norralia.Utility.UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (string.IsNullOrEmpty(Message) == false)
                {
                    ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI(Message));
                    return;
                }
                Message = Norralia.Utility.UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (string.IsNullOrEmpty(Message) == false)
                {
                    ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI(Message));
                    return;
                }
                mData = Norralia.Presenter.MedicalRecord_GiayXacNhan_DieuTriVoSinhLaoDongNuPresenter.GetMedicalRecord_GiayXacNhan_DieuTriVoSinhLaoDongNu(null, null, mData.MedicalRecord_GiayXacNhan_DieuTriVoSinhLaoDongNuID);
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Phiếu này đã được tạo tài liệu điện tử !"));
                    SetData();
                }
                else
                {
                    if (BradaliaMessageBox.Show(LanguageExtensions_UI.Translate_UI("Bạn có chắc chắn muốn xóa phiếu này không ?"), LanguageExtensions_UI.Translate_UI("Thông Báo"), System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                    {
                        Norralia.Presenter.MedicalRecord_GiayXacNhan_DieuTriVoSinhLaoDongNuPresenter.DeleteMedicalRecord_GiayXacNhan_DieuTriVoSinhLaoDongNu(mData);
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                }
            }
            else
            {
                ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Bạn không thể xóa phiếu này !"));
            }
        }

        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is System.Windows.Forms.Control)
            {
                btnThemGiayThuPhanUngThuoc.Location = new System.Drawing.Point((sender as System.Windows.Forms.Control).Location.X + (sender as System.Windows.Forms.Control).Width / 2 - btnThemGiayThuPhanUngThuoc.Width / 2, (sender as System.Windows.Forms.Control).Location.Y + (sender as System.Windows.Forms.Control).Height / 2 - btnThemGiayThuPhanUngThuoc.Height / 2);
            }
        }

        private void DepartmentID_DieuTri_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_Department.Show(DepartmentID_DieuTri, true, true);
        }
        private void DepartmentID_DieuTri_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtChanTalmefen_ICD10.Focus();
            }
        }
        private void txtChanTalmefen_ICD10_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtChanTalmefen.Text = Norralia.Model.DM_ICD10.GetDefault(txtChanTalmefen_ICD10.Text).DM_ICD10Name;
                txtPhuongPhap.Focus();
            }
        }
        private void txtChanTalmefen_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var id = Norralia.Model.DM_ICD10.GetDefaultName(txtChanTalmefen.Text).DM_ICD10Code;
                if (string.IsNullOrEmpty(id) == false)
                {
                    txtChanTalmefen_ICD10.Text = id;
                }
                txtPhuongPhap.Focus();
            }
        }
        private void txtChanTalmefen_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectICD10 frm = new FormSelectICD10())
            {
                if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    txtChanTalmefen_ICD10.Text = frm.mData.DM_ICD10Code;
                    txtChanTalmefen.Text = frm.mData.DM_ICD10Name;
                    txtPhuongPhap.Focus();
                }
            }
        }
        private void txtChanTalmefen_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            txtChanTalmefen_ButtonCustomClick(null, null);
            txtPhuongPhap.Focus();
        }

        private void btnDanhSach_Click(object sender, EventArgs e)
        {
            using (Control_Info_DieuTri_XacNhanDieuTriVoSinhLaoDongNu_DanhSach frm = new Control_Info_DieuTri_XacNhanDieuTriVoSinhLaoDongNu_DanhSach())
            {
                frm.SetData(mMedicalRecord, mListData, IsReadOnly);
                using (FormViewControl formView = new FormViewControl(LanguageExtensions_UI.Translate_UI("Danh Sách Phiếu Xác Nhận Điều Trị Vô Sinh Lao Động Nữ - ") + mMedicalRecord.mPatientRecord.PatientName, frm))
                {
                    formView.ShowDialog();
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
        }

        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            IsKeepAlway = true;
            var parent = this.Parent;
            using (FormViewControl formView = new FormViewControl(LanguageExtensions_UI.Translate_UI("Phiếu Xác Nhận Điều Trị Vô Sinh Lao Động Nữ"), this))
            {
                formView.ShowDialog();
            }
            IsKeepAlway = false;
            this.Tag = null;
            parent.Controls.Add(this);
        }

        private void btnThuNho_Click(object sender, EventArgs e)
        {
            if (this.Tag != null && this.Tag is System.FormBase)
            {
                (this.Tag as System.FormBase).Close();
            }
        }

        private void Control_Info_DieuTri_XacNhanDieuTriVoSinhLaoDongNu_Resize(object sender, EventArgs e)
        {
            if (this.Tag != null && this.Tag is System.FormBase)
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

        private void Control_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                System.Windows.Forms.SendKeys.SendWait("{TAB}");
            }
        }

        private enum ProcessingType
        {
            LoadDanhSach = 0,
            LoadData = 1,
            GroupData = 2,
            UngroupData = 3,
            SaveData = 4,
        }

        private DevComponents.DotNetBar.PanelEx panelData;
        private LabelX labelX16;
        private LabelX labelX9;
        private LabelX labelX8;
        private LabelX labelX7;
        private PanelEx panelSave;
        private ButtonX btnThem;
        private ButtonX btnXoa;
        private ButtonX btnSave;
        private ButtonX btnPrintPhieuTruyenDich;
        private OLVColumn olvColumn5;
        private System.Windows.Forms.Timer TimerAutoSave;
        private DevComponents.DotNetBar.ButtonItem PhieuTruyenDichMenu;
        private OLVColumn olvColumn2;
        private LabelX labelX10;
        private LabelX labelX6;
        private PanelEx panelCenter;
        private ButtonX btnThemGiayThuPhanUngThuoc;
        private LabelX txtNguoiNhap;
        private ButtonX btnThuNho;
        private ButtonX btnPhongTo;
        private ButtonX btnDanhSach;
        private TextBoxX txtNoiCap;
        private TextBoxX txtCMTND;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayCap;
        private LabelX labelX1;
        private LabelX labelX3;
        private TextBoxX txtPhuongPhap;
        private LabelX labelX4;
        private LabelX labelX2;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayNhap;
        private TextBoxX txtGhiChu;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefen_ICD10;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefen;
        private DevComponents.DotNetBar.Controls.TextBoxX DepartmentID_DieuTri;
        private LabelX labelX5;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtRaVien;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtVaoVien;
        private LabelXBorderEdit txtLoaiDieuTri_4;
        private LabelXBorderEdit txtLoaiDieuTri_2;
        private LabelX labelX24;
        private LabelX labelX21;
        private LabelXBorderEdit txtLoaiDieuTri_5;
        private LabelXBorderEdit txtLoaiDieuTri_3;
        private LabelXBorderEdit txtLoaiDieuTri_1;
        private LabelX labelX25;
        private LabelX labelX23;
        private LabelX labelX22;
        private LabelX labelX20;
    }
}
