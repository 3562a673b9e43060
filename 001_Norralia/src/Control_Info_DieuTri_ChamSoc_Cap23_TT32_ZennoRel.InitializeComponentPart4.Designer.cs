using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_ZennoRel : Control_Info_BenhAn
    {
        /// <summary>
        /// Every box shares ConTrol_TextChanged; rows n and n+4 sit 437px apart (635→1072).
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.ChanTalmefen_8.ButtonCustom.Visible = true;
            this.ChanTalmefen_8.DisabledBackColor = System.Drawing.Color.White;
            this.ChanTalmefen_8.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ChanTalmefen_8.FocusHighlightEnabled = true;
            this.ChanTalmefen_8.ForeColor = System.Drawing.Color.Black;
            this.ChanTalmefen_8.Location = new System.Drawing.Point(128, 1072);
            this.ChanTalmefen_8.Name = "ChanTalmefen_8";
            this.ChanTalmefen_8.Size = new System.Drawing.Size(763, 23);
            this.ChanTalmefen_8.TabIndex = 63;
            this.ChanTalmefen_8.WatermarkColor = System.Drawing.Color.White;
            this.ChanTalmefen_8.ButtonCustomClick += new System.EventHandler(this.ChanTalmefen_8_ButtonCustomClick);
            this.ChanTalmefen_8.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.ChanTalmefen_8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChanTalmefen_8_KeyDown);
            // ChanTalmefen_4
            this.ChanTalmefen_4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.ChanTalmefen_4.BackColor = System.Drawing.Color.White;
            this.ChanTalmefen_4.Border.Class = "TextBoxBorder";
            this.ChanTalmefen_4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_4.ButtonCustom.Visible = true;
            this.ChanTalmefen_4.DisabledBackColor = System.Drawing.Color.White;
            this.ChanTalmefen_4.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ChanTalmefen_4.FocusHighlightEnabled = true;
            this.ChanTalmefen_4.ForeColor = System.Drawing.Color.Black;
            this.ChanTalmefen_4.Location = new System.Drawing.Point(128, 635);
            this.ChanTalmefen_4.Name = "ChanTalmefen_4";
            this.ChanTalmefen_4.Size = new System.Drawing.Size(763, 23);
            this.ChanTalmefen_4.TabIndex = 39;
            this.ChanTalmefen_4.WatermarkColor = System.Drawing.Color.White;
            this.ChanTalmefen_4.ButtonCustomClick += new System.EventHandler(this.ChanTalmefen_4_ButtonCustomClick);
            this.ChanTalmefen_4.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.ChanTalmefen_4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChanTalmefen_4_KeyDown);

            // ChanTalmefen_7_MucTieu_1_K
            this.ChanTalmefen_7_MucTieu_1_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_7_MucTieu_1_K.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_7_MucTieu_1_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_7_MucTieu_1_K.BorderType = eBorderType.SingleLine;
            this.ChanTalmefen_7_MucTieu_1_K.Checked = false;
            this.ChanTalmefen_7_MucTieu_1_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_7_MucTieu_1_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_7_MucTieu_1_K.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_7_MucTieu_1_K.Location = new System.Drawing.Point(515, 987);
            this.ChanTalmefen_7_MucTieu_1_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_7_MucTieu_1_K.Name = "ChanTalmefen_7_MucTieu_1_K";
            this.ChanTalmefen_7_MucTieu_1_K.ReadOnly = false;
            this.ChanTalmefen_7_MucTieu_1_K.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_7_MucTieu_1_K.TabIndex = 1084;
            this.ChanTalmefen_7_MucTieu_1_K.TextAlignment = StringAlignment.Center;
            this.ChanTalmefen_7_MucTieu_1_K.Value = 0;
            this.ChanTalmefen_7_MucTieu_1_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            // ChanTalmefen_3_MucTieu_1_K
            this.ChanTalmefen_3_MucTieu_1_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_3_MucTieu_1_K.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_3_MucTieu_1_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_3_MucTieu_1_K.BorderType = eBorderType.SingleLine;
            this.ChanTalmefen_3_MucTieu_1_K.Checked = false;
            this.ChanTalmefen_3_MucTieu_1_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_3_MucTieu_1_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_3_MucTieu_1_K.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_3_MucTieu_1_K.Location = new System.Drawing.Point(515, 550);
            this.ChanTalmefen_3_MucTieu_1_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_3_MucTieu_1_K.Name = "ChanTalmefen_3_MucTieu_1_K";
            this.ChanTalmefen_3_MucTieu_1_K.ReadOnly = false;
            this.ChanTalmefen_3_MucTieu_1_K.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_3_MucTieu_1_K.TabIndex = 1084;
            this.ChanTalmefen_3_MucTieu_1_K.TextAlignment = StringAlignment.Center;
            this.ChanTalmefen_3_MucTieu_1_K.Value = 0;
            this.ChanTalmefen_3_MucTieu_1_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            
            // labelX55
            this.labelX55.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX55.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX55.FontBold = true;
            this.labelX55.Location = new System.Drawing.Point(4, 716);
            this.labelX55.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX55.Name = "labelX55";
            this.labelX55.Size = new System.Drawing.Size(120, 23);
            this.labelX55.TabIndex = 208;
            this.labelX55.Text = "Chẩn đoán 5";
            // labelX93
            this.labelX93.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX93.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX93.FontBold = true;
            this.labelX93.Location = new System.Drawing.Point(4, 279);
            this.labelX93.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX93.Name = "labelX93";
            this.labelX93.Size = new System.Drawing.Size(120, 23);
            this.labelX93.TabIndex = 208;
            this.labelX93.Text = "Chẩn đoán 1";

            // ChanTalmefen_5_MucTieu_1_K
            this.ChanTalmefen_5_MucTieu_1_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_5_MucTieu_1_K.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_5_MucTieu_1_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_5_MucTieu_1_K.BorderType = eBorderType.SingleLine;
            this.ChanTalmefen_5_MucTieu_1_K.Checked = false;
            this.ChanTalmefen_5_MucTieu_1_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_5_MucTieu_1_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_5_MucTieu_1_K.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_5_MucTieu_1_K.Location = new System.Drawing.Point(515, 767);
            this.ChanTalmefen_5_MucTieu_1_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_5_MucTieu_1_K.Name = "ChanTalmefen_5_MucTieu_1_K";
            this.ChanTalmefen_5_MucTieu_1_K.ReadOnly = false;
            this.ChanTalmefen_5_MucTieu_1_K.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_5_MucTieu_1_K.TabIndex = 1084;
            this.ChanTalmefen_5_MucTieu_1_K.TextAlignment = StringAlignment.Center;
            this.ChanTalmefen_5_MucTieu_1_K.Value = 0;
            this.ChanTalmefen_5_MucTieu_1_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            // ChanTalmefen_1_MucTieu_1_K
            this.ChanTalmefen_1_MucTieu_1_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_1_MucTieu_1_K.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_1_MucTieu_1_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_1_MucTieu_1_K.BorderType = eBorderType.SingleLine;
            this.ChanTalmefen_1_MucTieu_1_K.Checked = false;
            this.ChanTalmefen_1_MucTieu_1_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_1_MucTieu_1_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_1_MucTieu_1_K.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_1_MucTieu_1_K.Location = new System.Drawing.Point(515, 330);
            this.ChanTalmefen_1_MucTieu_1_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_1_MucTieu_1_K.Name = "ChanTalmefen_1_MucTieu_1_K";
            this.ChanTalmefen_1_MucTieu_1_K.ReadOnly = false;
            this.ChanTalmefen_1_MucTieu_1_K.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_1_MucTieu_1_K.TabIndex = 1084;
            this.ChanTalmefen_1_MucTieu_1_K.TextAlignment = StringAlignment.Center;
            this.ChanTalmefen_1_MucTieu_1_K.Value = 0;
            this.ChanTalmefen_1_MucTieu_1_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            // ChanTalmefen_7_Code
            this.ChanTalmefen_7_Code.BackColor = System.Drawing.Color.White;
            this.ChanTalmefen_7_Code.Border.Class = "TextBoxBorder";
            this.ChanTalmefen_7_Code.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_7_Code.ButtonCustom.Visible = true;
            this.ChanTalmefen_7_Code.DisabledBackColor = System.Drawing.Color.White;
            this.ChanTalmefen_7_Code.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ChanTalmefen_7_Code.FocusHighlightEnabled = true;
            this.ChanTalmefen_7_Code.ForeColor = System.Drawing.Color.Black;
            this.ChanTalmefen_7_Code.Location = new System.Drawing.Point(2, 962);
            this.ChanTalmefen_7_Code.Name = "ChanTalmefen_7_Code";
            this.ChanTalmefen_7_Code.Size = new System.Drawing.Size(127, 23);
            this.ChanTalmefen_7_Code.TabIndex = 56;
            this.ChanTalmefen_7_Code.WatermarkColor = System.Drawing.Color.White;
            this.ChanTalmefen_7_Code.ButtonCustomClick += new System.EventHandler(this.ChanTalmefen_7_Code_ButtonCustomClick);
            this.ChanTalmefen_7_Code.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // ChanTalmefen_3_Code
            this.ChanTalmefen_3_Code.BackColor = System.Drawing.Color.White;
            this.ChanTalmefen_3_Code.Border.Class = "TextBoxBorder";
            this.ChanTalmefen_3_Code.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_3_Code.ButtonCustom.Visible = true;
            this.ChanTalmefen_3_Code.DisabledBackColor = System.Drawing.Color.White;
            this.ChanTalmefen_3_Code.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ChanTalmefen_3_Code.FocusHighlightEnabled = true;
            this.ChanTalmefen_3_Code.ForeColor = System.Drawing.Color.Black;
            this.ChanTalmefen_3_Code.Location = new System.Drawing.Point(2, 525);
            this.ChanTalmefen_3_Code.Name = "ChanTalmefen_3_Code";
            this.ChanTalmefen_3_Code.Size = new System.Drawing.Size(127, 23);
            this.ChanTalmefen_3_Code.TabIndex = 33;
            this.ChanTalmefen_3_Code.WatermarkColor = System.Drawing.Color.White;
            this.ChanTalmefen_3_Code.ButtonCustomClick += new System.EventHandler(this.ChanTalmefen_3_Code_ButtonCustomClick);
            this.ChanTalmefen_3_Code.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            // ChanTalmefen_8_MucTieu_2_C
            this.ChanTalmefen_8_MucTieu_2_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_8_MucTieu_2_C.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_8_MucTieu_2_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_8_MucTieu_2_C.BorderType = eBorderType.SingleLine;
            this.ChanTalmefen_8_MucTieu_2_C.Checked = false;
            this.ChanTalmefen_8_MucTieu_2_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_8_MucTieu_2_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_8_MucTieu_2_C.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_8_MucTieu_2_C.Location = new System.Drawing.Point(406, 1125);
            this.ChanTalmefen_8_MucTieu_2_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_8_MucTieu_2_C.Name = "ChanTalmefen_8_MucTieu_2_C";
            this.ChanTalmefen_8_MucTieu_2_C.ReadOnly = false;
            this.ChanTalmefen_8_MucTieu_2_C.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_8_MucTieu_2_C.TabIndex = 1084;
            this.ChanTalmefen_8_MucTieu_2_C.TextAlignment = StringAlignment.Center;
            this.ChanTalmefen_8_MucTieu_2_C.Value = 0;
            this.ChanTalmefen_8_MucTieu_2_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            
            // ChanTalmefen_4_MucTieu_2_C
            this.ChanTalmefen_4_MucTieu_2_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_4_MucTieu_2_C.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_4_MucTieu_2_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_4_MucTieu_2_C.BorderType = eBorderType.SingleLine;
            this.ChanTalmefen_4_MucTieu_2_C.Checked = false;
            this.ChanTalmefen_4_MucTieu_2_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_4_MucTieu_2_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_4_MucTieu_2_C.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_4_MucTieu_2_C.Location = new System.Drawing.Point(406, 688);
            this.ChanTalmefen_4_MucTieu_2_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_4_MucTieu_2_C.Name = "ChanTalmefen_4_MucTieu_2_C";
            this.ChanTalmefen_4_MucTieu_2_C.ReadOnly = false;
            this.ChanTalmefen_4_MucTieu_2_C.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_4_MucTieu_2_C.TabIndex = 1084;
            this.ChanTalmefen_4_MucTieu_2_C.TextAlignment = StringAlignment.Center;
            this.ChanTalmefen_4_MucTieu_2_C.Value = 0;
            this.ChanTalmefen_4_MucTieu_2_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            // labelX54
            this.labelX54.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX54.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX54.FontBold = true;
            this.labelX54.Location = new System.Drawing.Point(2, 936);
            this.labelX54.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX54.Name = "labelX54";
            this.labelX54.Size = new System.Drawing.Size(120, 23);
            this.labelX54.TabIndex = 208;
            this.labelX54.Text = "Chẩn đoán 7";
            // labelX112
            this.labelX112.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX112.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX112.FontBold = true;
            this.labelX112.Location = new System.Drawing.Point(2, 499);
            this.labelX112.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX112.Name = "labelX112";
            this.labelX112.Size = new System.Drawing.Size(120, 23);
            this.labelX112.TabIndex = 208;
            this.labelX112.Text = "Chẩn đoán 3";

            // ChanTalmefen_6_MucTieu_2_C
            this.ChanTalmefen_6_MucTieu_2_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_6_MucTieu_2_C.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_6_MucTieu_2_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_6_MucTieu_2_C.BorderType = eBorderType.SingleLine;
            this.ChanTalmefen_6_MucTieu_2_C.Checked = false;
            this.ChanTalmefen_6_MucTieu_2_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_6_MucTieu_2_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_6_MucTieu_2_C.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_6_MucTieu_2_C.Location = new System.Drawing.Point(406, 905);
            this.ChanTalmefen_6_MucTieu_2_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_6_MucTieu_2_C.Name = "ChanTalmefen_6_MucTieu_2_C";
            this.ChanTalmefen_6_MucTieu_2_C.ReadOnly = false;
            this.ChanTalmefen_6_MucTieu_2_C.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_6_MucTieu_2_C.TabIndex = 1084;
            this.ChanTalmefen_6_MucTieu_2_C.TextAlignment = StringAlignment.Center;
            this.ChanTalmefen_6_MucTieu_2_C.Value = 0;
            this.ChanTalmefen_6_MucTieu_2_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            
            // ChanTalmefen_2_MucTieu_2_C
            this.ChanTalmefen_2_MucTieu_2_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_2_MucTieu_2_C.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_2_MucTieu_2_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_2_MucTieu_2_C.BorderType = eBorderType.SingleLine;
            this.ChanTalmefen_2_MucTieu_2_C.Checked = false;
            this.ChanTalmefen_2_MucTieu_2_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_2_MucTieu_2_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_2_MucTieu_2_C.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_2_MucTieu_2_C.Location = new System.Drawing.Point(406, 468);
            this.ChanTalmefen_2_MucTieu_2_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_2_MucTieu_2_C.Name = "ChanTalmefen_2_MucTieu_2_C";
            this.ChanTalmefen_2_MucTieu_2_C.ReadOnly = false;
            this.ChanTalmefen_2_MucTieu_2_C.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_2_MucTieu_2_C.TabIndex = 1084;
            this.ChanTalmefen_2_MucTieu_2_C.TextAlignment = StringAlignment.Center;
            this.ChanTalmefen_2_MucTieu_2_C.Value = 0;
            this.ChanTalmefen_2_MucTieu_2_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            
            // ChanTalmefen_6_Code
            this.ChanTalmefen_6_Code.BackColor = System.Drawing.Color.White;
            this.ChanTalmefen_6_Code.Border.Class = "TextBoxBorder";
            this.ChanTalmefen_6_Code.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_6_Code.ButtonCustom.Visible = true;
            this.ChanTalmefen_6_Code.DisabledBackColor = System.Drawing.Color.White;
            this.ChanTalmefen_6_Code.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ChanTalmefen_6_Code.FocusHighlightEnabled = true;
            this.ChanTalmefen_6_Code.ForeColor = System.Drawing.Color.Black;
            this.ChanTalmefen_6_Code.Location = new System.Drawing.Point(2, 852);
            this.ChanTalmefen_6_Code.Name = "ChanTalmefen_6_Code";
            this.ChanTalmefen_6_Code.Size = new System.Drawing.Size(127, 23);
            this.ChanTalmefen_6_Code.TabIndex = 50;
            this.ChanTalmefen_6_Code.WatermarkColor = System.Drawing.Color.White;
            this.ChanTalmefen_6_Code.ButtonCustomClick += new System.EventHandler(this.ChanTalmefen_6_Code_ButtonCustomClick);
            this.ChanTalmefen_6_Code.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // ChanTalmefen_2_Code
            this.ChanTalmefen_2_Code.BackColor = System.Drawing.Color.White;
            this.ChanTalmefen_2_Code.Border.Class = "TextBoxBorder";
            this.ChanTalmefen_2_Code.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_2_Code.ButtonCustom.Visible = true;
            this.ChanTalmefen_2_Code.DisabledBackColor = System.Drawing.Color.White;
            this.ChanTalmefen_2_Code.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ChanTalmefen_2_Code.FocusHighlightEnabled = true;
            this.ChanTalmefen_2_Code.ForeColor = System.Drawing.Color.Black;
            this.ChanTalmefen_2_Code.Location = new System.Drawing.Point(2, 415);
            this.ChanTalmefen_2_Code.Name = "ChanTalmefen_2_Code";
            this.ChanTalmefen_2_Code.Size = new System.Drawing.Size(127, 23);
            this.ChanTalmefen_2_Code.TabIndex = 27;
            this.ChanTalmefen_2_Code.WatermarkColor = System.Drawing.Color.White;
            this.ChanTalmefen_2_Code.ButtonCustomClick += new System.EventHandler(this.ChanTalmefen_2_Code_ButtonCustomClick);
            this.ChanTalmefen_2_Code.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            // ChanTalmefen_7_MucTieu_2_C
            this.ChanTalmefen_7_MucTieu_2_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_7_MucTieu_2_C.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_7_MucTieu_2_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_7_MucTieu_2_C.BorderType = eBorderType.SingleLine;
            this.ChanTalmefen_7_MucTieu_2_C.Checked = false;
            this.ChanTalmefen_7_MucTieu_2_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_7_MucTieu_2_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_7_MucTieu_2_C.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_7_MucTieu_2_C.Location = new System.Drawing.Point(406, 1015);
            this.ChanTalmefen_7_MucTieu_2_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_7_MucTieu_2_C.Name = "ChanTalmefen_7_MucTieu_2_C";
            this.ChanTalmefen_7_MucTieu_2_C.ReadOnly = false;
            this.ChanTalmefen_7_MucTieu_2_C.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_7_MucTieu_2_C.TabIndex = 1084;
            this.ChanTalmefen_7_MucTieu_2_C.TextAlignment = StringAlignment.Center;
            this.ChanTalmefen_7_MucTieu_2_C.Value = 0;
            this.ChanTalmefen_7_MucTieu_2_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            
            // ChanTalmefen_3_MucTieu_2_C
            this.ChanTalmefen_3_MucTieu_2_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_3_MucTieu_2_C.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_3_MucTieu_2_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_3_MucTieu_2_C.BorderType = eBorderType.SingleLine;
            this.ChanTalmefen_3_MucTieu_2_C.Checked = false;
            this.ChanTalmefen_3_MucTieu_2_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_3_MucTieu_2_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_3_MucTieu_2_C.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_3_MucTieu_2_C.Location = new System.Drawing.Point(406, 578);
            this.ChanTalmefen_3_MucTieu_2_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_3_MucTieu_2_C.Name = "ChanTalmefen_3_MucTieu_2_C";
            this.ChanTalmefen_3_MucTieu_2_C.ReadOnly = false;
            this.ChanTalmefen_3_MucTieu_2_C.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_3_MucTieu_2_C.TabIndex = 1084;
            this.ChanTalmefen_3_MucTieu_2_C.TextAlignment = StringAlignment.Center;
            this.ChanTalmefen_3_MucTieu_2_C.Value = 0;
            this.ChanTalmefen_3_MucTieu_2_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            
            // ChanTalmefen_8_Code
            this.ChanTalmefen_8_Code.BackColor = System.Drawing.Color.White;
            this.ChanTalmefen_8_Code.Border.Class = "TextBoxBorder";
            this.ChanTalmefen_8_Code.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_8_Code.ButtonCustom.Visible = true;
            this.ChanTalmefen_8_Code.DisabledBackColor = System.Drawing.Color.White;
            this.ChanTalmefen_8_Code.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ChanTalmefen_8_Code.FocusHighlightEnabled = true;
            this.ChanTalmefen_8_Code.ForeColor = System.Drawing.Color.Black;
            this.ChanTalmefen_8_Code.Location = new System.Drawing.Point(2, 1072);
            this.ChanTalmefen_8_Code.Name = "ChanTalmefen_8_Code";
            this.ChanTalmefen_8_Code.Size = new System.Drawing.Size(127, 23);
            this.ChanTalmefen_8_Code.TabIndex = 62;
            this.ChanTalmefen_8_Code.WatermarkColor = System.Drawing.Color.White;
            this.ChanTalmefen_8_Code.ButtonCustomClick += new System.EventHandler(this.ChanTalmefen_8_Code_ButtonCustomClick);
            this.ChanTalmefen_8_Code.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // ChanTalmefen_4_Code
            this.ChanTalmefen_4_Code.BackColor = System.Drawing.Color.White;
            this.ChanTalmefen_4_Code.Border.Class = "TextBoxBorder";
            this.ChanTalmefen_4_Code.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_4_Code.ButtonCustom.Visible = true;
            this.ChanTalmefen_4_Code.DisabledBackColor = System.Drawing.Color.White;
            this.ChanTalmefen_4_Code.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ChanTalmefen_4_Code.FocusHighlightEnabled = true;
            this.ChanTalmefen_4_Code.ForeColor = System.Drawing.Color.Black;
            this.ChanTalmefen_4_Code.Location = new System.Drawing.Point(2, 635);
            this.ChanTalmefen_4_Code.Name = "ChanTalmefen_4_Code";
            this.ChanTalmefen_4_Code.Size = new System.Drawing.Size(127, 23);
            this.ChanTalmefen_4_Code.TabIndex = 38;
            this.ChanTalmefen_4_Code.WatermarkColor = System.Drawing.Color.White;
            this.ChanTalmefen_4_Code.ButtonCustomClick += new System.EventHandler(this.ChanTalmefen_4_Code_ButtonCustomClick);
            this.ChanTalmefen_4_Code.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            // ChanTalmefen_5_MucTieu_2_C
            this.ChanTalmefen_5_MucTieu_2_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_5_MucTieu_2_C.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_5_MucTieu_2_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_5_MucTieu_2_C.BorderType = eBorderType.SingleLine;
            this.ChanTalmefen_5_MucTieu_2_C.Checked = false;
            this.ChanTalmefen_5_MucTieu_2_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_5_MucTieu_2_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_5_MucTieu_2_C.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_5_MucTieu_2_C.Location = new System.Drawing.Point(406, 795);
            this.ChanTalmefen_5_MucTieu_2_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_5_MucTieu_2_C.Name = "ChanTalmefen_5_MucTieu_2_C";
            this.ChanTalmefen_5_MucTieu_2_C.ReadOnly = false;
            this.ChanTalmefen_5_MucTieu_2_C.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_5_MucTieu_2_C.TabIndex = 1084;
            this.ChanTalmefen_5_MucTieu_2_C.TextAlignment = StringAlignment.Center;
            this.ChanTalmefen_5_MucTieu_2_C.Value = 0;
            this.ChanTalmefen_5_MucTieu_2_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            
            // ChanTalmefen_1_MucTieu_2_C
            this.ChanTalmefen_1_MucTieu_2_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_1_MucTieu_2_C.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_1_MucTieu_2_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_1_MucTieu_2_C.BorderType = eBorderType.SingleLine;
            this.ChanTalmefen_1_MucTieu_2_C.Checked = false;
            this.ChanTalmefen_1_MucTieu_2_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_1_MucTieu_2_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_1_MucTieu_2_C.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_1_MucTieu_2_C.Location = new System.Drawing.Point(406, 358);
            this.ChanTalmefen_1_MucTieu_2_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_1_MucTieu_2_C.Name = "ChanTalmefen_1_MucTieu_2_C";
            this.ChanTalmefen_1_MucTieu_2_C.ReadOnly = false;
            this.ChanTalmefen_1_MucTieu_2_C.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_1_MucTieu_2_C.TabIndex = 1084;
            this.ChanTalmefen_1_MucTieu_2_C.TextAlignment = StringAlignment.Center;
            this.ChanTalmefen_1_MucTieu_2_C.Value = 0;
            this.ChanTalmefen_1_MucTieu_2_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            
            // labelX53
            this.labelX53.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX53.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX53.FontBold = true;
            this.labelX53.Location = new System.Drawing.Point(2, 826);
            this.labelX53.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX53.Name = "labelX53";
            this.labelX53.Size = new System.Drawing.Size(120, 23);
            this.labelX53.TabIndex = 208;
            this.labelX53.Text = "Chẩn đoán 6";
            // labelX103
            this.labelX103.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX103.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX103.FontBold = true;
            this.labelX103.Location = new System.Drawing.Point(2, 389);
            this.labelX103.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX103.Name = "labelX103";
            this.labelX103.Size = new System.Drawing.Size(120, 23);
            this.labelX103.TabIndex = 208;
            this.labelX103.Text = "Chẩn đoán 2";

            // ChanTalmefen_8_MucTieu_1_C
            this.ChanTalmefen_8_MucTieu_1_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_8_MucTieu_1_C.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_8_MucTieu_1_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_8_MucTieu_1_C.BorderType = eBorderType.SingleLine;
            this.ChanTalmefen_8_MucTieu_1_C.Checked = false;
            this.ChanTalmefen_8_MucTieu_1_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_8_MucTieu_1_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_8_MucTieu_1_C.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_8_MucTieu_1_C.Location = new System.Drawing.Point(406, 1097);
            this.ChanTalmefen_8_MucTieu_1_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_8_MucTieu_1_C.Name = "ChanTalmefen_8_MucTieu_1_C";
            this.ChanTalmefen_8_MucTieu_1_C.ReadOnly = false;
            this.ChanTalmefen_8_MucTieu_1_C.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_8_MucTieu_1_C.TabIndex = 1084;
            this.ChanTalmefen_8_MucTieu_1_C.TextAlignment = StringAlignment.Center;
            this.ChanTalmefen_8_MucTieu_1_C.Value = 0;
            this.ChanTalmefen_8_MucTieu_1_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            
            // ChanTalmefen_4_MucTieu_1_C
            this.ChanTalmefen_4_MucTieu_1_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_4_MucTieu_1_C.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_4_MucTieu_1_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_4_MucTieu_1_C.BorderType = eBorderType.SingleLine;
            this.ChanTalmefen_4_MucTieu_1_C.Checked = false;
            this.ChanTalmefen_4_MucTieu_1_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_4_MucTieu_1_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_4_MucTieu_1_C.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_4_MucTieu_1_C.Location = new System.Drawing.Point(406, 660);
            this.ChanTalmefen_4_MucTieu_1_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_4_MucTieu_1_C.Name = "ChanTalmefen_4_MucTieu_1_C";
            this.ChanTalmefen_4_MucTieu_1_C.ReadOnly = false;
            this.ChanTalmefen_4_MucTieu_1_C.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_4_MucTieu_1_C.TabIndex = 1084;
            this.ChanTalmefen_4_MucTieu_1_C.TextAlignment = StringAlignment.Center;
            this.ChanTalmefen_4_MucTieu_1_C.Value = 0;
            this.ChanTalmefen_4_MucTieu_1_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            // labelX52
            this.labelX52.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX52.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX52.FontBold = true;
            this.labelX52.Location = new System.Drawing.Point(2, 1046);
            this.labelX52.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX52.Name = "labelX52";
            this.labelX52.Size = new System.Drawing.Size(120, 23);
            this.labelX52.TabIndex = 208;
            this.labelX52.Text = "Chẩn đoán 8";
            // labelX113
            this.labelX113.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX113.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX113.FontBold = true;
            this.labelX113.Location = new System.Drawing.Point(2, 609);
            this.labelX113.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX113.Name = "labelX113";
            this.labelX113.Size = new System.Drawing.Size(120, 23);
            this.labelX113.TabIndex = 208;
            this.labelX113.Text = "Chẩn đoán 4";

            // ChanTalmefen_6_MucTieu_1_C
            this.ChanTalmefen_6_MucTieu_1_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_6_MucTieu_1_C.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_6_MucTieu_1_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_6_MucTieu_1_C.BorderType = eBorderType.SingleLine;
            this.ChanTalmefen_6_MucTieu_1_C.Checked = false;
            this.ChanTalmefen_6_MucTieu_1_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_6_MucTieu_1_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_6_MucTieu_1_C.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_6_MucTieu_1_C.Location = new System.Drawing.Point(406, 877);
            this.ChanTalmefen_6_MucTieu_1_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_6_MucTieu_1_C.Name = "ChanTalmefen_6_MucTieu_1_C";
            this.ChanTalmefen_6_MucTieu_1_C.ReadOnly = false;
            this.ChanTalmefen_6_MucTieu_1_C.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_6_MucTieu_1_C.TabIndex = 1084;
            this.ChanTalmefen_6_MucTieu_1_C.TextAlignment = StringAlignment.Center;
            this.ChanTalmefen_6_MucTieu_1_C.Value = 0;
            this.ChanTalmefen_6_MucTieu_1_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            // ChanTalmefen_2_MucTieu_1_C
            this.ChanTalmefen_2_MucTieu_1_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_2_MucTieu_1_C.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_2_MucTieu_1_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_2_MucTieu_1_C.BorderType = eBorderType.SingleLine;
            this.ChanTalmefen_2_MucTieu_1_C.Checked = false;
            this.ChanTalmefen_2_MucTieu_1_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_2_MucTieu_1_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_2_MucTieu_1_C.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_2_MucTieu_1_C.Location = new System.Drawing.Point(406, 440);
            this.ChanTalmefen_2_MucTieu_1_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_2_MucTieu_1_C.Name = "ChanTalmefen_2_MucTieu_1_C";
            this.ChanTalmefen_2_MucTieu_1_C.ReadOnly = false;
            this.ChanTalmefen_2_MucTieu_1_C.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_2_MucTieu_1_C.TabIndex = 1084;
            this.ChanTalmefen_2_MucTieu_1_C.TextAlignment = StringAlignment.Center;
            this.ChanTalmefen_2_MucTieu_1_C.Value = 0;
            this.ChanTalmefen_2_MucTieu_1_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            
            // labelX51
            this.labelX51.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX51.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX51.Location = new System.Drawing.Point(2, 769);
            this.labelX51.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX51.Name = "labelX51";
            this.labelX51.Size = new System.Drawing.Size(69, 23);
            this.labelX51.TabIndex = 208;
            this.labelX51.Text = "Mục tiêu 1";
            // labelX95
            this.labelX95.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX95.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX95.Location = new System.Drawing.Point(2, 332);
            this.labelX95.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX95.Name = "labelX95";
            this.labelX95.Size = new System.Drawing.Size(69, 23);
            this.labelX95.TabIndex = 208;
            this.labelX95.Text = "Mục tiêu 1";
            
            // ChanTalmefen_7_MucTieu_1_C
            this.ChanTalmefen_7_MucTieu_1_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_7_MucTieu_1_C.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_7_MucTieu_1_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_7_MucTieu_1_C.BorderType = eBorderType.SingleLine;
            this.ChanTalmefen_7_MucTieu_1_C.Checked = false;
            this.ChanTalmefen_7_MucTieu_1_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_7_MucTieu_1_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_7_MucTieu_1_C.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_7_MucTieu_1_C.Location = new System.Drawing.Point(406, 987);
            this.ChanTalmefen_7_MucTieu_1_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_7_MucTieu_1_C.Name = "ChanTalmefen_7_MucTieu_1_C";
            this.ChanTalmefen_7_MucTieu_1_C.ReadOnly = false;
            this.ChanTalmefen_7_MucTieu_1_C.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_7_MucTieu_1_C.TabIndex = 1084;
            this.ChanTalmefen_7_MucTieu_1_C.TextAlignment = StringAlignment.Center;
            this.ChanTalmefen_7_MucTieu_1_C.Value = 0;
            this.ChanTalmefen_7_MucTieu_1_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            // ChanTalmefen_3_MucTieu_1_C
            this.ChanTalmefen_3_MucTieu_1_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_3_MucTieu_1_C.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_3_MucTieu_1_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_3_MucTieu_1_C.BorderType = eBorderType.SingleLine;
            this.ChanTalmefen_3_MucTieu_1_C.Checked = false;
            this.ChanTalmefen_3_MucTieu_1_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_3_MucTieu_1_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_3_MucTieu_1_C.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_3_MucTieu_1_C.Location = new System.Drawing.Point(406, 550);
            this.ChanTalmefen_3_MucTieu_1_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_3_MucTieu_1_C.Name = "ChanTalmefen_3_MucTieu_1_C";
            this.ChanTalmefen_3_MucTieu_1_C.ReadOnly = false;
            this.ChanTalmefen_3_MucTieu_1_C.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_3_MucTieu_1_C.TabIndex = 1084;
            this.ChanTalmefen_3_MucTieu_1_C.TextAlignment = StringAlignment.Center;
            this.ChanTalmefen_3_MucTieu_1_C.Value = 0;
            this.ChanTalmefen_3_MucTieu_1_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            
            // labelX50
            this.labelX50.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX50.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX50.Location = new System.Drawing.Point(2, 989);
            this.labelX50.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX50.Name = "labelX50";
            this.labelX50.Size = new System.Drawing.Size(69, 23);
            this.labelX50.TabIndex = 208;
            this.labelX50.Text = "Mục tiêu 1";
            // labelX114
            this.labelX114.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX114.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX114.Location = new System.Drawing.Point(2, 552);
            this.labelX114.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX114.Name = "labelX114";
            this.labelX114.Size = new System.Drawing.Size(69, 23);
            this.labelX114.TabIndex = 208;
            this.labelX114.Text = "Mục tiêu 1";
            
            // ChanTalmefen_5_MucTieu_1_C
            this.ChanTalmefen_5_MucTieu_1_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_5_MucTieu_1_C.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_5_MucTieu_1_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_5_MucTieu_1_C.BorderType = eBorderType.SingleLine;
            this.ChanTalmefen_5_MucTieu_1_C.Checked = false;
            this.ChanTalmefen_5_MucTieu_1_C.Cursor = System.Windows.Forms.Cursors.Hand;
        }
    }
}
