using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Bradalia.Utility;
using Bradalia.Utility.UI;
using Bradalia.Utility.ExtendedThread;
using Norralia;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

namespace Norralia
{
    partial class FormEditChanTalmefenChamSocCap1_TT32
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.btnSave = new DevComponents.DotNetBar.ButtonX();
            this.ChanTalmefen_5_MucTieu_1_CT = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.ChanTalmefen_5_MucTieu_2_KGN = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.ChanTalmefen_5_MucTieu_2_CT = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.ChanTalmefen_5_MucTieu_1_KGN = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.ChanTalmefen_5 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.ChanTalmefen_5_MucTieu_2_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.ChanTalmefen_5_Code = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX93 = new DevComponents.DotNetBar.LabelX();
            this.ChanTalmefen_5_MucTieu_1_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.ChanTalmefen_5_MucTieu_2_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX95 = new DevComponents.DotNetBar.LabelX();
            this.ChanTalmefen_5_MucTieu_1_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX96 = new DevComponents.DotNetBar.LabelX();
            this.labelX99 = new DevComponents.DotNetBar.LabelX();
            this.labelX100 = new DevComponents.DotNetBar.LabelX();
            this.labelX97 = new DevComponents.DotNetBar.LabelX();
            this.labelX101 = new DevComponents.DotNetBar.LabelX();
            this.labelX98 = new DevComponents.DotNetBar.LabelX();
            this.labelX102 = new DevComponents.DotNetBar.LabelX();
            this.panelEx2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx2.Controls.Add(this.btnSave);
            this.panelEx2.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelEx2.Location = new System.Drawing.Point(0, 129);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Padding = new System.Windows.Forms.Padding(1);
            this.panelEx2.Size = new System.Drawing.Size(741, 40);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx2.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Top;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.TabIndex = 100;
            // 
            // btnSave
            // 
            this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.Image = global::Norralia.Properties.Resources.Save_32x32;
            this.btnSave.Location = new System.Drawing.Point(615, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlS);
            this.btnSave.Size = new System.Drawing.Size(125, 38);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // ChanTalmefen_5_MucTieu_1_CT
            // 
            // 
            // 
            // 
            this.ChanTalmefen_5_MucTieu_1_CT.Border.Class = "TextBoxBorder";
            this.ChanTalmefen_5_MucTieu_1_CT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_5_MucTieu_1_CT.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ChanTalmefen_5_MucTieu_1_CT.FocusHighlightEnabled = true;
            this.ChanTalmefen_5_MucTieu_1_CT.Location = new System.Drawing.Point(376, 59);
            this.ChanTalmefen_5_MucTieu_1_CT.Name = "ChanTalmefen_5_MucTieu_1_CT";
            this.ChanTalmefen_5_MucTieu_1_CT.PreventEnterBeep = true;
            this.ChanTalmefen_5_MucTieu_1_CT.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.ChanTalmefen_5_MucTieu_1_CT.Size = new System.Drawing.Size(354, 23);
            this.ChanTalmefen_5_MucTieu_1_CT.TabIndex = 2;
            // 
            // ChanTalmefen_5_MucTieu_2_KGN
            // 
            // 
            // 
            // 
            this.ChanTalmefen_5_MucTieu_2_KGN.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_5_MucTieu_2_KGN.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_5_MucTieu_2_KGN.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_5_MucTieu_2_KGN.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ChanTalmefen_5_MucTieu_2_KGN.Checked = false;
            this.ChanTalmefen_5_MucTieu_2_KGN.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_5_MucTieu_2_KGN.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_5_MucTieu_2_KGN.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_5_MucTieu_2_KGN.Location = new System.Drawing.Point(245, 85);
            this.ChanTalmefen_5_MucTieu_2_KGN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_5_MucTieu_2_KGN.Name = "ChanTalmefen_5_MucTieu_2_KGN";
            this.ChanTalmefen_5_MucTieu_2_KGN.ReadOnly = false;
            this.ChanTalmefen_5_MucTieu_2_KGN.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_5_MucTieu_2_KGN.TabIndex = 1102;
            this.ChanTalmefen_5_MucTieu_2_KGN.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_5_MucTieu_2_KGN.Value = 0;
            // 
            // ChanTalmefen_5_MucTieu_2_CT
            // 
            // 
            // 
            // 
            this.ChanTalmefen_5_MucTieu_2_CT.Border.Class = "TextBoxBorder";
            this.ChanTalmefen_5_MucTieu_2_CT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_5_MucTieu_2_CT.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ChanTalmefen_5_MucTieu_2_CT.FocusHighlightEnabled = true;
            this.ChanTalmefen_5_MucTieu_2_CT.Location = new System.Drawing.Point(376, 87);
            this.ChanTalmefen_5_MucTieu_2_CT.Name = "ChanTalmefen_5_MucTieu_2_CT";
            this.ChanTalmefen_5_MucTieu_2_CT.PreventEnterBeep = true;
            this.ChanTalmefen_5_MucTieu_2_CT.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.ChanTalmefen_5_MucTieu_2_CT.Size = new System.Drawing.Size(354, 23);
            this.ChanTalmefen_5_MucTieu_2_CT.TabIndex = 3;
            // 
            // ChanTalmefen_5_MucTieu_1_KGN
            // 
            // 
            // 
            // 
            this.ChanTalmefen_5_MucTieu_1_KGN.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_5_MucTieu_1_KGN.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_5_MucTieu_1_KGN.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_5_MucTieu_1_KGN.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ChanTalmefen_5_MucTieu_1_KGN.Checked = false;
            this.ChanTalmefen_5_MucTieu_1_KGN.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_5_MucTieu_1_KGN.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_5_MucTieu_1_KGN.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_5_MucTieu_1_KGN.Location = new System.Drawing.Point(245, 57);
            this.ChanTalmefen_5_MucTieu_1_KGN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_5_MucTieu_1_KGN.Name = "ChanTalmefen_5_MucTieu_1_KGN";
            this.ChanTalmefen_5_MucTieu_1_KGN.ReadOnly = false;
            this.ChanTalmefen_5_MucTieu_1_KGN.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_5_MucTieu_1_KGN.TabIndex = 1101;
            this.ChanTalmefen_5_MucTieu_1_KGN.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_5_MucTieu_1_KGN.Value = 0;
            // 
            // ChanTalmefen_5
            // 
            this.ChanTalmefen_5.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.ChanTalmefen_5.Border.Class = "TextBoxBorder";
            this.ChanTalmefen_5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_5.ButtonCustom.Visible = true;
            this.ChanTalmefen_5.DisabledBackColor = System.Drawing.Color.White;
            this.ChanTalmefen_5.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ChanTalmefen_5.FocusHighlightEnabled = true;
            this.ChanTalmefen_5.ForeColor = System.Drawing.Color.Black;
            this.ChanTalmefen_5.Location = new System.Drawing.Point(132, 32);
            this.ChanTalmefen_5.Name = "ChanTalmefen_5";
            this.ChanTalmefen_5.Size = new System.Drawing.Size(598, 23);
            this.ChanTalmefen_5.TabIndex = 1;
            this.ChanTalmefen_5.WatermarkColor = System.Drawing.Color.White;
            this.ChanTalmefen_5.ButtonCustomClick += new System.EventHandler(this.ChanTalmefen_5_ButtonCustomClick);
            this.ChanTalmefen_5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChanTalmefen_5_KeyDown);
            // 
            // ChanTalmefen_5_MucTieu_2_K
            // 
            // 
            // 
            // 
            this.ChanTalmefen_5_MucTieu_2_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_5_MucTieu_2_K.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_5_MucTieu_2_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_5_MucTieu_2_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ChanTalmefen_5_MucTieu_2_K.Checked = false;
            this.ChanTalmefen_5_MucTieu_2_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_5_MucTieu_2_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_5_MucTieu_2_K.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_5_MucTieu_2_K.Location = new System.Drawing.Point(150, 85);
            this.ChanTalmefen_5_MucTieu_2_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_5_MucTieu_2_K.Name = "ChanTalmefen_5_MucTieu_2_K";
            this.ChanTalmefen_5_MucTieu_2_K.ReadOnly = false;
            this.ChanTalmefen_5_MucTieu_2_K.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_5_MucTieu_2_K.TabIndex = 1100;
            this.ChanTalmefen_5_MucTieu_2_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_5_MucTieu_2_K.Value = 0;
            // 
            // ChanTalmefen_5_Code
            // 
            this.ChanTalmefen_5_Code.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.ChanTalmefen_5_Code.Border.Class = "TextBoxBorder";
            this.ChanTalmefen_5_Code.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_5_Code.ButtonCustom.Visible = true;
            this.ChanTalmefen_5_Code.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ChanTalmefen_5_Code.DisabledBackColor = System.Drawing.Color.White;
            this.ChanTalmefen_5_Code.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ChanTalmefen_5_Code.FocusHighlightEnabled = true;
            this.ChanTalmefen_5_Code.ForeColor = System.Drawing.Color.Black;
            this.ChanTalmefen_5_Code.Location = new System.Drawing.Point(6, 32);
            this.ChanTalmefen_5_Code.Name = "ChanTalmefen_5_Code";
            this.ChanTalmefen_5_Code.Size = new System.Drawing.Size(127, 23);
            this.ChanTalmefen_5_Code.TabIndex = 0;
            this.ChanTalmefen_5_Code.WatermarkColor = System.Drawing.Color.White;
            this.ChanTalmefen_5_Code.ButtonCustomClick += new System.EventHandler(this.ChanTalmefen_5_Code_ButtonCustomClick);
            // 
            // labelX93
            // 
            // 
            // 
            // 
            this.labelX93.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX93.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX93.FontBold = true;
            this.labelX93.Location = new System.Drawing.Point(8, 6);
            this.labelX93.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX93.Name = "labelX93";
            this.labelX93.Size = new System.Drawing.Size(120, 23);
            this.labelX93.TabIndex = 1096;
            this.labelX93.Text = "Chẩn đoán 5";
            // 
            // ChanTalmefen_5_MucTieu_1_K
            // 
            // 
            // 
            // 
            this.ChanTalmefen_5_MucTieu_1_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_5_MucTieu_1_K.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_5_MucTieu_1_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_5_MucTieu_1_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ChanTalmefen_5_MucTieu_1_K.Checked = false;
            this.ChanTalmefen_5_MucTieu_1_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_5_MucTieu_1_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_5_MucTieu_1_K.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_5_MucTieu_1_K.Location = new System.Drawing.Point(150, 57);
            this.ChanTalmefen_5_MucTieu_1_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_5_MucTieu_1_K.Name = "ChanTalmefen_5_MucTieu_1_K";
            this.ChanTalmefen_5_MucTieu_1_K.ReadOnly = false;
            this.ChanTalmefen_5_MucTieu_1_K.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_5_MucTieu_1_K.TabIndex = 1099;
            this.ChanTalmefen_5_MucTieu_1_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_5_MucTieu_1_K.Value = 0;
            // 
            // ChanTalmefen_5_MucTieu_2_C
            // 
            // 
            // 
            // 
            this.ChanTalmefen_5_MucTieu_2_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_5_MucTieu_2_C.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_5_MucTieu_2_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_5_MucTieu_2_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ChanTalmefen_5_MucTieu_2_C.Checked = false;
            this.ChanTalmefen_5_MucTieu_2_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_5_MucTieu_2_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_5_MucTieu_2_C.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_5_MucTieu_2_C.Location = new System.Drawing.Point(81, 85);
            this.ChanTalmefen_5_MucTieu_2_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_5_MucTieu_2_C.Name = "ChanTalmefen_5_MucTieu_2_C";
            this.ChanTalmefen_5_MucTieu_2_C.ReadOnly = false;
            this.ChanTalmefen_5_MucTieu_2_C.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_5_MucTieu_2_C.TabIndex = 1103;
            this.ChanTalmefen_5_MucTieu_2_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_5_MucTieu_2_C.Value = 0;
            // 
            // labelX95
            // 
            // 
            // 
            // 
            this.labelX95.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX95.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX95.Location = new System.Drawing.Point(6, 59);
            this.labelX95.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX95.Name = "labelX95";
            this.labelX95.Size = new System.Drawing.Size(69, 23);
            this.labelX95.TabIndex = 1094;
            this.labelX95.Text = "Mục tiêu 1";
            // 
            // ChanTalmefen_5_MucTieu_1_C
            // 
            // 
            // 
            // 
            this.ChanTalmefen_5_MucTieu_1_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_5_MucTieu_1_C.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_5_MucTieu_1_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_5_MucTieu_1_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ChanTalmefen_5_MucTieu_1_C.Checked = false;
            this.ChanTalmefen_5_MucTieu_1_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_5_MucTieu_1_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_5_MucTieu_1_C.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_5_MucTieu_1_C.Location = new System.Drawing.Point(81, 57);
            this.ChanTalmefen_5_MucTieu_1_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_5_MucTieu_1_C.Name = "ChanTalmefen_5_MucTieu_1_C";
            this.ChanTalmefen_5_MucTieu_1_C.ReadOnly = false;
            this.ChanTalmefen_5_MucTieu_1_C.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_5_MucTieu_1_C.TabIndex = 1098;
            this.ChanTalmefen_5_MucTieu_1_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_5_MucTieu_1_C.Value = 0;
            // 
            // labelX96
            // 
            // 
            // 
            // 
            this.labelX96.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX96.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX96.Location = new System.Drawing.Point(111, 59);
            this.labelX96.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX96.Name = "labelX96";
            this.labelX96.Size = new System.Drawing.Size(32, 23);
            this.labelX96.TabIndex = 1093;
            this.labelX96.Text = "Có";
            // 
            // labelX99
            // 
            // 
            // 
            // 
            this.labelX99.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX99.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX99.Location = new System.Drawing.Point(6, 87);
            this.labelX99.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX99.Name = "labelX99";
            this.labelX99.Size = new System.Drawing.Size(69, 23);
            this.labelX99.TabIndex = 1092;
            this.labelX99.Text = "Mục tiêu 2";
            // 
            // labelX100
            // 
            // 
            // 
            // 
            this.labelX100.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX100.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX100.Location = new System.Drawing.Point(111, 87);
            this.labelX100.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX100.Name = "labelX100";
            this.labelX100.Size = new System.Drawing.Size(32, 23);
            this.labelX100.TabIndex = 1091;
            this.labelX100.Text = "Có";
            // 
            // labelX97
            // 
            // 
            // 
            // 
            this.labelX97.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX97.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX97.Location = new System.Drawing.Point(180, 59);
            this.labelX97.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX97.Name = "labelX97";
            this.labelX97.Size = new System.Drawing.Size(46, 23);
            this.labelX97.TabIndex = 1090;
            this.labelX97.Text = "Không";
            // 
            // labelX101
            // 
            // 
            // 
            // 
            this.labelX101.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX101.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX101.Location = new System.Drawing.Point(180, 87);
            this.labelX101.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX101.Name = "labelX101";
            this.labelX101.Size = new System.Drawing.Size(46, 23);
            this.labelX101.TabIndex = 1089;
            this.labelX101.Text = "Không";
            // 
            // labelX98
            // 
            // 
            // 
            // 
            this.labelX98.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX98.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX98.Location = new System.Drawing.Point(275, 59);
            this.labelX98.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX98.Name = "labelX98";
            this.labelX98.Size = new System.Drawing.Size(95, 23);
            this.labelX98.TabIndex = 1097;
            this.labelX98.Text = "Không ghi nhận";
            // 
            // labelX102
            // 
            // 
            // 
            // 
            this.labelX102.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX102.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX102.Location = new System.Drawing.Point(275, 87);
            this.labelX102.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX102.Name = "labelX102";
            this.labelX102.Size = new System.Drawing.Size(95, 23);
            this.labelX102.TabIndex = 1095;
            this.labelX102.Text = "Không ghi nhận";
            // 
            // FormEditChanTalmefenChamSocCap1_TT32
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.ClientSize = new System.Drawing.Size(741, 169);
            this.Controls.Add(this.panelEx2);
            this.Controls.Add(this.labelX93);
            this.Controls.Add(this.ChanTalmefen_5_MucTieu_1_CT);
            this.Controls.Add(this.ChanTalmefen_5_MucTieu_2_KGN);
            this.Controls.Add(this.ChanTalmefen_5_MucTieu_2_CT);
            this.Controls.Add(this.ChanTalmefen_5_MucTieu_1_KGN);
            this.Controls.Add(this.ChanTalmefen_5);
            this.Controls.Add(this.ChanTalmefen_5_MucTieu_2_K);
            this.Controls.Add(this.ChanTalmefen_5_Code);
            this.Controls.Add(this.ChanTalmefen_5_MucTieu_1_K);
            this.Controls.Add(this.ChanTalmefen_5_MucTieu_2_C);
            this.Controls.Add(this.labelX95);
            this.Controls.Add(this.ChanTalmefen_5_MucTieu_1_C);
            this.Controls.Add(this.labelX96);
            this.Controls.Add(this.labelX99);
            this.Controls.Add(this.labelX100);
            this.Controls.Add(this.labelX97);
            this.Controls.Add(this.labelX101);
            this.Controls.Add(this.labelX98);
            this.Controls.Add(this.labelX102);
            this.Name = "FormEditChanTalmefenChamSocCap1_TT32";
            this.Text = "Cập Nhật Chẩn Đoán";
            this.Load += new System.EventHandler(this.FormAddDiUng_Load);
            this.panelEx2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Bradalia.Utility.ExtendedThread.ExBackgroundWorker mThread;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private TextBoxX ChanTalmefen_5_MucTieu_1_CT;
        private LabelXBorderEdit ChanTalmefen_5_MucTieu_2_KGN;
        private TextBoxX ChanTalmefen_5_MucTieu_2_CT;
        private LabelXBorderEdit ChanTalmefen_5_MucTieu_1_KGN;
        private TextBoxX ChanTalmefen_5;
        private LabelXBorderEdit ChanTalmefen_5_MucTieu_2_K;
        private TextBoxX ChanTalmefen_5_Code;
        private DevComponents.DotNetBar.LabelX labelX93;
        private LabelXBorderEdit ChanTalmefen_5_MucTieu_1_K;
        private LabelXBorderEdit ChanTalmefen_5_MucTieu_2_C;
        private DevComponents.DotNetBar.LabelX labelX95;
        private LabelXBorderEdit ChanTalmefen_5_MucTieu_1_C;
        private DevComponents.DotNetBar.LabelX labelX96;
        private DevComponents.DotNetBar.LabelX labelX99;
        private DevComponents.DotNetBar.LabelX labelX100;
        private DevComponents.DotNetBar.LabelX labelX97;
        private DevComponents.DotNetBar.LabelX labelX101;
        private DevComponents.DotNetBar.LabelX labelX98;
        private DevComponents.DotNetBar.LabelX labelX102;
    }
}
