using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar;

namespace Norralia
{
    public partial class Control_Info_KhamBenh_BA_PhaThai : Control_Info_KhamBenh_ChuyenKhoa_Base
    {
        /// <summary>
        /// Every input sends edits to ConTrol_TextChanged; the numeric vitals use ValueChanged.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.txtBPTT_8.Checked = false;
            this.txtBPTT_8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtBPTT_8.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.txtBPTT_8.ForeColor = System.Drawing.Color.Blue;
            this.txtBPTT_8.Location = new System.Drawing.Point(579, 297);
            this.txtBPTT_8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtBPTT_8.Name = "txtBPTT_8";
            this.txtBPTT_8.ReadOnly = false;
            this.txtBPTT_8.Size = new System.Drawing.Size(27, 27);
            this.txtBPTT_8.TabIndex = 425;
            this.txtBPTT_8.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtBPTT_8.Value = 0;
            this.txtBPTT_8.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // txtBPTT_6
            this.txtBPTT_6.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtBPTT_6.BackgroundStyle.BorderLeftWidth = 1;
            this.txtBPTT_6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBPTT_6.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtBPTT_6.Checked = false;
            this.txtBPTT_6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtBPTT_6.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.txtBPTT_6.ForeColor = System.Drawing.Color.Blue;
            this.txtBPTT_6.Location = new System.Drawing.Point(188, 297);
            this.txtBPTT_6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtBPTT_6.Name = "txtBPTT_6";
            this.txtBPTT_6.ReadOnly = false;
            this.txtBPTT_6.Size = new System.Drawing.Size(27, 27);
            this.txtBPTT_6.TabIndex = 418;
            this.txtBPTT_6.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtBPTT_6.Value = 0;
            this.txtBPTT_6.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // txtBPTT_7
            this.txtBPTT_7.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtBPTT_7.BackgroundStyle.BorderLeftWidth = 1;
            this.txtBPTT_7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBPTT_7.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtBPTT_7.Checked = false;
            this.txtBPTT_7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtBPTT_7.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.txtBPTT_7.ForeColor = System.Drawing.Color.Blue;
            this.txtBPTT_7.Location = new System.Drawing.Point(395, 297);
            this.txtBPTT_7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtBPTT_7.Name = "txtBPTT_7";
            this.txtBPTT_7.ReadOnly = false;
            this.txtBPTT_7.Size = new System.Drawing.Size(27, 27);
            this.txtBPTT_7.TabIndex = 419;
            this.txtBPTT_7.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtBPTT_7.Value = 0;
            this.txtBPTT_7.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // txtBPTT_5
            this.txtBPTT_5.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtBPTT_5.BackgroundStyle.BorderLeftWidth = 1;
            this.txtBPTT_5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBPTT_5.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtBPTT_5.Checked = false;
            this.txtBPTT_5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtBPTT_5.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.txtBPTT_5.ForeColor = System.Drawing.Color.Blue;
            this.txtBPTT_5.Location = new System.Drawing.Point(42, 297);
            this.txtBPTT_5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtBPTT_5.Name = "txtBPTT_5";
            this.txtBPTT_5.ReadOnly = false;
            this.txtBPTT_5.Size = new System.Drawing.Size(27, 27);
            this.txtBPTT_5.TabIndex = 420;
            this.txtBPTT_5.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtBPTT_5.Value = 0;
            this.txtBPTT_5.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // labelX57
            this.labelX57.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX57.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX57.Location = new System.Drawing.Point(611, 301);
            this.labelX57.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX57.Name = "labelX57";
            this.labelX57.Size = new System.Drawing.Size(120, 23);
            this.labelX57.TabIndex = 417;
            this.labelX57.Text = "Không sử dụng";
            // labelX50
            this.labelX50.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX50.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX50.Location = new System.Drawing.Point(220, 301);
            this.labelX50.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX50.Name = "labelX50";
            this.labelX50.Size = new System.Drawing.Size(145, 23);
            this.labelX50.TabIndex = 416;
            this.labelX50.Text = "Thuốc TT khẩn cấp";
            // labelX56
            this.labelX56.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX56.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX56.Location = new System.Drawing.Point(427, 301);
            this.labelX56.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX56.Name = "labelX56";
            this.labelX56.Size = new System.Drawing.Size(115, 23);
            this.labelX56.TabIndex = 415;
            this.labelX56.Text = "Biện pháp khác";
            // labelX6
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX6.Location = new System.Drawing.Point(74, 301);
            this.labelX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(82, 23);
            this.labelX6.TabIndex = 414;
            this.labelX6.Text = "Bao cao su";
            // txtBPTT_4
            this.txtBPTT_4.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtBPTT_4.BackgroundStyle.BorderLeftWidth = 1;
            this.txtBPTT_4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBPTT_4.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtBPTT_4.Checked = false;
            this.txtBPTT_4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtBPTT_4.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.txtBPTT_4.ForeColor = System.Drawing.Color.Blue;
            this.txtBPTT_4.Location = new System.Drawing.Point(579, 269);
            this.txtBPTT_4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtBPTT_4.Name = "txtBPTT_4";
            this.txtBPTT_4.ReadOnly = false;
            this.txtBPTT_4.Size = new System.Drawing.Size(27, 27);
            this.txtBPTT_4.TabIndex = 421;
            this.txtBPTT_4.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtBPTT_4.Value = 0;
            this.txtBPTT_4.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // txtBPTT_2
            this.txtBPTT_2.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtBPTT_2.BackgroundStyle.BorderLeftWidth = 1;
            this.txtBPTT_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBPTT_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtBPTT_2.Checked = false;
            this.txtBPTT_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtBPTT_2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.txtBPTT_2.ForeColor = System.Drawing.Color.Blue;
            this.txtBPTT_2.Location = new System.Drawing.Point(188, 269);
            this.txtBPTT_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtBPTT_2.Name = "txtBPTT_2";
            this.txtBPTT_2.ReadOnly = false;
            this.txtBPTT_2.Size = new System.Drawing.Size(27, 27);
            this.txtBPTT_2.TabIndex = 424;
            this.txtBPTT_2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtBPTT_2.Value = 0;
            this.txtBPTT_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // labelX54
            this.labelX54.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX54.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX54.Location = new System.Drawing.Point(611, 273);
            this.labelX54.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX54.Name = "labelX54";
            this.labelX54.Size = new System.Drawing.Size(58, 23);
            this.labelX54.TabIndex = 413;
            this.labelX54.Text = "Que cấy";
            // labelX11
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX11.Location = new System.Drawing.Point(220, 273);
            this.labelX11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(95, 23);
            this.labelX11.TabIndex = 412;
            this.labelX11.Text = "Thuốc tiêm";
            // txtBPTT_3
            this.txtBPTT_3.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtBPTT_3.BackgroundStyle.BorderLeftWidth = 1;
            this.txtBPTT_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBPTT_3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtBPTT_3.Checked = false;
            this.txtBPTT_3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtBPTT_3.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.txtBPTT_3.ForeColor = System.Drawing.Color.Blue;
            this.txtBPTT_3.Location = new System.Drawing.Point(395, 269);
            this.txtBPTT_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtBPTT_3.Name = "txtBPTT_3";
            this.txtBPTT_3.ReadOnly = false;
            this.txtBPTT_3.Size = new System.Drawing.Size(27, 27);
            this.txtBPTT_3.TabIndex = 422;
            this.txtBPTT_3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtBPTT_3.Value = 0;
            this.txtBPTT_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // labelX52
            this.labelX52.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX52.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX52.Location = new System.Drawing.Point(427, 273);
            this.labelX52.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX52.Name = "labelX52";
            this.labelX52.Size = new System.Drawing.Size(101, 23);
            this.labelX52.TabIndex = 411;
            this.labelX52.Text = "Thuốc uống";
            // txtBPTT_1
            this.txtBPTT_1.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtBPTT_1.BackgroundStyle.BorderLeftWidth = 1;
            this.txtBPTT_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBPTT_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtBPTT_1.Checked = false;
            this.txtBPTT_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtBPTT_1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.txtBPTT_1.ForeColor = System.Drawing.Color.Blue;
            this.txtBPTT_1.Location = new System.Drawing.Point(42, 269);
            this.txtBPTT_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtBPTT_1.Name = "txtBPTT_1";
            this.txtBPTT_1.ReadOnly = false;
            this.txtBPTT_1.Size = new System.Drawing.Size(27, 27);
            this.txtBPTT_1.TabIndex = 423;
            this.txtBPTT_1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtBPTT_1.Value = 0;
            this.txtBPTT_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // labelX174
            this.labelX174.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX174.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX174.Location = new System.Drawing.Point(74, 273);
            this.labelX174.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX174.Name = "labelX174";
            this.labelX174.Size = new System.Drawing.Size(58, 23);
            this.labelX174.TabIndex = 410;
            this.labelX174.Text = "DCTC";
            // txtGai
            this.txtGai.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtGai.Border.BorderBottomWidth = 2;
            this.txtGai.Border.BorderLeftWidth = -1;
            this.txtGai.Border.BorderRightWidth = -1;
            this.txtGai.Border.BorderTopWidth = -1;
            this.txtGai.Border.Class = "TextBoxBorder";
            this.txtGai.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGai.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtGai.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtGai.FocusHighlightEnabled = true;
            this.txtGai.ForeColor = System.Drawing.Color.Blue;
            this.txtGai.Location = new System.Drawing.Point(575, 118);
            this.txtGai.Name = "txtGai";
            this.txtGai.PreventEnterBeep = true;
            this.txtGai.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtGai.Size = new System.Drawing.Size(80, 23);
            this.txtGai.TabIndex = 5;
            this.txtGai.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtGai.Value = 0;
            this.txtGai.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtGai.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtGai_KeyDown);
            // txtTrai
            this.txtTrai.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtTrai.Border.BorderBottomWidth = 2;
            this.txtTrai.Border.BorderLeftWidth = -1;
            this.txtTrai.Border.BorderRightWidth = -1;
            this.txtTrai.Border.BorderTopWidth = -1;
            this.txtTrai.Border.Class = "TextBoxBorder";
            this.txtTrai.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTrai.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtTrai.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTrai.FocusHighlightEnabled = true;
            this.txtTrai.ForeColor = System.Drawing.Color.Blue;
            this.txtTrai.Location = new System.Drawing.Point(419, 118);
            this.txtTrai.Name = "txtTrai";
            this.txtTrai.PreventEnterBeep = true;
            this.txtTrai.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTrai.Size = new System.Drawing.Size(80, 23);
            this.txtTrai.TabIndex = 4;
            this.txtTrai.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtTrai.Value = 0;
            this.txtTrai.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTrai.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTrai_KeyDown);
            // txtSoLanPhaThai
            this.txtSoLanPhaThai.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtSoLanPhaThai.Border.BorderBottomWidth = 2;
            this.txtSoLanPhaThai.Border.BorderLeftWidth = -1;
            this.txtSoLanPhaThai.Border.BorderRightWidth = -1;
            this.txtSoLanPhaThai.Border.BorderTopWidth = -1;
            this.txtSoLanPhaThai.Border.Class = "TextBoxBorder";
            this.txtSoLanPhaThai.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoLanPhaThai.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtSoLanPhaThai.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtSoLanPhaThai.FocusHighlightEnabled = true;
            this.txtSoLanPhaThai.ForeColor = System.Drawing.Color.Blue;
            this.txtSoLanPhaThai.Location = new System.Drawing.Point(158, 205);
            this.txtSoLanPhaThai.Name = "txtSoLanPhaThai";
            this.txtSoLanPhaThai.PreventEnterBeep = true;
            this.txtSoLanPhaThai.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtSoLanPhaThai.Size = new System.Drawing.Size(80, 23);
            this.txtSoLanPhaThai.TabIndex = 9;
            this.txtSoLanPhaThai.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSoLanPhaThai.Value = 0;
            this.txtSoLanPhaThai.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtSoLanPhaThai.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSoLanPhaThai_KeyDown);
            // txtDaPhauThuatLayThai
            this.txtDaPhauThuatLayThai.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtDaPhauThuatLayThai.Border.BorderBottomWidth = 2;
            this.txtDaPhauThuatLayThai.Border.BorderLeftWidth = -1;
            this.txtDaPhauThuatLayThai.Border.BorderRightWidth = -1;
            this.txtDaPhauThuatLayThai.Border.BorderTopWidth = -1;
            this.txtDaPhauThuatLayThai.Border.Class = "TextBoxBorder";
            this.txtDaPhauThuatLayThai.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDaPhauThuatLayThai.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtDaPhauThuatLayThai.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDaPhauThuatLayThai.FocusHighlightEnabled = true;
            this.txtDaPhauThuatLayThai.ForeColor = System.Drawing.Color.Blue;
            this.txtDaPhauThuatLayThai.Location = new System.Drawing.Point(172, 147);
            this.txtDaPhauThuatLayThai.Name = "txtDaPhauThuatLayThai";
            this.txtDaPhauThuatLayThai.PreventEnterBeep = true;
            this.txtDaPhauThuatLayThai.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtDaPhauThuatLayThai.Size = new System.Drawing.Size(80, 23);
            this.txtDaPhauThuatLayThai.TabIndex = 6;
            this.txtDaPhauThuatLayThai.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtDaPhauThuatLayThai.Value = 0;
            this.txtDaPhauThuatLayThai.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtDaPhauThuatLayThai.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDaPhauThuatLayThai_KeyDown);
            // txtPTTCKhac_Nam
            this.txtPTTCKhac_Nam.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtPTTCKhac_Nam.Border.BorderBottomWidth = 2;
            this.txtPTTCKhac_Nam.Border.BorderLeftWidth = -1;
            this.txtPTTCKhac_Nam.Border.BorderRightWidth = -1;
            this.txtPTTCKhac_Nam.Border.BorderTopWidth = -1;
            this.txtPTTCKhac_Nam.Border.Class = "TextBoxBorder";
            this.txtPTTCKhac_Nam.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPTTCKhac_Nam.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtPTTCKhac_Nam.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtPTTCKhac_Nam.FocusHighlightEnabled = true;
            this.txtPTTCKhac_Nam.ForeColor = System.Drawing.Color.Blue;
            this.txtPTTCKhac_Nam.Location = new System.Drawing.Point(679, 181);
            this.txtPTTCKhac_Nam.Name = "txtPTTCKhac_Nam";
            this.txtPTTCKhac_Nam.PreventEnterBeep = true;
            this.txtPTTCKhac_Nam.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtPTTCKhac_Nam.Size = new System.Drawing.Size(80, 23);
            this.txtPTTCKhac_Nam.TabIndex = 405;
            this.txtPTTCKhac_Nam.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPTTCKhac_Nam.Value = 0;
            this.txtPTTCKhac_Nam.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtPTTCKhac_Nam.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPTTCKhac_Nam_KeyDown);
            // txtNamPTLanCuoi
            this.txtNamPTLanCuoi.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtNamPTLanCuoi.Border.BorderBottomWidth = 2;
            this.txtNamPTLanCuoi.Border.BorderLeftWidth = -1;
            this.txtNamPTLanCuoi.Border.BorderRightWidth = -1;
            this.txtNamPTLanCuoi.Border.BorderTopWidth = -1;
            this.txtNamPTLanCuoi.Border.Class = "TextBoxBorder";
            this.txtNamPTLanCuoi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNamPTLanCuoi.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtNamPTLanCuoi.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNamPTLanCuoi.FocusHighlightEnabled = true;
            this.txtNamPTLanCuoi.ForeColor = System.Drawing.Color.Blue;
            this.txtNamPTLanCuoi.Location = new System.Drawing.Point(529, 147);
            this.txtNamPTLanCuoi.Name = "txtNamPTLanCuoi";
            this.txtNamPTLanCuoi.PreventEnterBeep = true;
            this.txtNamPTLanCuoi.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtNamPTLanCuoi.Size = new System.Drawing.Size(80, 23);
            this.txtNamPTLanCuoi.TabIndex = 7;
            this.txtNamPTLanCuoi.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtNamPTLanCuoi.Value = 0;
            this.txtNamPTLanCuoi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtNamPTLanCuoi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNamPTLanCuoi_KeyDown);
            // txtSoConHienCo
            this.txtSoConHienCo.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtSoConHienCo.Border.BorderBottomWidth = 2;
            this.txtSoConHienCo.Border.BorderLeftWidth = -1;
            this.txtSoConHienCo.Border.BorderRightWidth = -1;
            this.txtSoConHienCo.Border.BorderTopWidth = -1;
            this.txtSoConHienCo.Border.Class = "TextBoxBorder";
            this.txtSoConHienCo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoConHienCo.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtSoConHienCo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtSoConHienCo.FocusHighlightEnabled = true;
            this.txtSoConHienCo.ForeColor = System.Drawing.Color.Blue;
            this.txtSoConHienCo.Location = new System.Drawing.Point(270, 118);
            this.txtSoConHienCo.Name = "txtSoConHienCo";
            this.txtSoConHienCo.PreventEnterBeep = true;
            this.txtSoConHienCo.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtSoConHienCo.Size = new System.Drawing.Size(80, 23);
            this.txtSoConHienCo.TabIndex = 3;
            this.txtSoConHienCo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSoConHienCo.Value = 0;
            this.txtSoConHienCo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtSoConHienCo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSoConHienCo_KeyDown);
            // txtPTTCKhac
            this.txtPTTCKhac.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtPTTCKhac.Border.BorderBottomWidth = 2;
            this.txtPTTCKhac.Border.BorderLeftWidth = -1;
            this.txtPTTCKhac.Border.BorderRightWidth = -1;
            this.txtPTTCKhac.Border.BorderTopWidth = -1;
            this.txtPTTCKhac.Border.Class = "TextBoxBorder";
            this.txtPTTCKhac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPTTCKhac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtPTTCKhac.FocusHighlightEnabled = true;
            this.txtPTTCKhac.ForeColor = System.Drawing.Color.Blue;
            this.txtPTTCKhac.Location = new System.Drawing.Point(172, 176);
            this.txtPTTCKhac.Name = "txtPTTCKhac";
            this.txtPTTCKhac.PreventEnterBeep = true;
            this.txtPTTCKhac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtPTTCKhac.Size = new System.Drawing.Size(437, 23);
            this.txtPTTCKhac.TabIndex = 8;
            this.txtPTTCKhac.Value = "";
            this.txtPTTCKhac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtPTTCKhac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPTTCKhac_KeyDown);
            // txtPARA
            this.txtPARA.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtPARA.Border.BorderBottomWidth = 2;
            this.txtPARA.Border.BorderLeftWidth = -1;
            this.txtPARA.Border.BorderRightWidth = -1;
            this.txtPARA.Border.BorderTopWidth = -1;
            this.txtPARA.Border.Class = "TextBoxBorder";
            this.txtPARA.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPARA.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtPARA.FocusHighlightEnabled = true;
            this.txtPARA.ForeColor = System.Drawing.Color.Blue;
            this.txtPARA.Location = new System.Drawing.Point(72, 122);
            this.txtPARA.Name = "txtPARA";
            this.txtPARA.PreventEnterBeep = true;
            this.txtPARA.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtPARA.Size = new System.Drawing.Size(80, 23);
            this.txtPARA.TabIndex = 2;
            this.txtPARA.Value = "";
            this.txtPARA.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtPARA.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPARA_KeyDown);
            // txtLanPhaThaiGanNhat
            this.txtLanPhaThaiGanNhat.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtLanPhaThaiGanNhat.Border.BorderBottomWidth = 2;
            this.txtLanPhaThaiGanNhat.Border.BorderLeftWidth = -1;
            this.txtLanPhaThaiGanNhat.Border.BorderRightWidth = -1;
            this.txtLanPhaThaiGanNhat.Border.BorderTopWidth = -1;
            this.txtLanPhaThaiGanNhat.Border.Class = "TextBoxBorder";
            this.txtLanPhaThaiGanNhat.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtLanPhaThaiGanNhat.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtLanPhaThaiGanNhat.FocusHighlightEnabled = true;
            this.txtLanPhaThaiGanNhat.ForeColor = System.Drawing.Color.Blue;
            this.txtLanPhaThaiGanNhat.Location = new System.Drawing.Point(432, 205);
            this.txtLanPhaThaiGanNhat.Name = "txtLanPhaThaiGanNhat";
            this.txtLanPhaThaiGanNhat.PreventEnterBeep = true;
            this.txtLanPhaThaiGanNhat.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtLanPhaThaiGanNhat.Size = new System.Drawing.Size(327, 23);
            this.txtLanPhaThaiGanNhat.TabIndex = 10;
            this.txtLanPhaThaiGanNhat.Value = "";
            this.txtLanPhaThaiGanNhat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtLanPhaThaiGanNhat.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtLanPhaThaiGanNhat_KeyDown);
            // labelX12
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX12.FontBold = true;
            this.labelX12.Location = new System.Drawing.Point(8, 91);
            this.labelX12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(208, 23);
            this.labelX12.TabIndex = 401;
            this.labelX12.Text = "1. Tiền sử sản phụ khoa";
            // labelX39
            this.labelX39.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX39.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX39.Location = new System.Drawing.Point(8, 180);
            this.labelX39.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX39.Name = "labelX39";
            this.labelX39.Size = new System.Drawing.Size(159, 23);
            this.labelX39.TabIndex = 389;
            this.labelX39.Text = "- Các phẫu thuật TC khác:";
            // labelX41
            this.labelX41.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX41.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX41.Location = new System.Drawing.Point(255, 209);
            this.labelX41.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX41.Name = "labelX41";
            this.labelX41.Size = new System.Drawing.Size(170, 23);
            this.labelX41.TabIndex = 390;
            this.labelX41.Text = "-  Lần phá thai gần nhất:";
            // labelX14
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX14.Location = new System.Drawing.Point(8, 122);
            this.labelX14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(57, 23);
            this.labelX14.TabIndex = 393;
            this.labelX14.Text = "- PARA:";
            // labelX103
            this.labelX103.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX103.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX103.Location = new System.Drawing.Point(626, 180);
            this.labelX103.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX103.Name = "labelX103";
            this.labelX103.Size = new System.Drawing.Size(47, 23);
            this.labelX103.TabIndex = 391;
            this.labelX103.Text = "- Năm";
            // labelX26
            this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX26.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX26.Location = new System.Drawing.Point(521, 122);
            this.labelX26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(34, 23);
            this.labelX26.TabIndex = 392;
            this.labelX26.Text = "- Gái:";
            // labelX34
            this.labelX34.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX34.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX34.Location = new System.Drawing.Point(257, 151);
            this.labelX34.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX34.Name = "labelX34";
            this.labelX34.Size = new System.Drawing.Size(40, 23);
            this.labelX34.TabIndex = 399;
            this.labelX34.Text = "lần";
            // labelX23
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX23.Location = new System.Drawing.Point(359, 122);
            this.labelX23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(48, 23);
            this.labelX23.TabIndex = 394;
            this.labelX23.Text = "- Trai:";
            // labelX42
            this.labelX42.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX42.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX42.Location = new System.Drawing.Point(8, 238);
            this.labelX42.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX42.Name = "labelX42";
            this.labelX42.Size = new System.Drawing.Size(368, 23);
            this.labelX42.TabIndex = 395;
            this.labelX42.Text = "- Biện pháp TT đang sử dụng khi có thai lần này:";
            // labelX40
            this.labelX40.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX40.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX40.Location = new System.Drawing.Point(8, 209);
            this.labelX40.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX40.Name = "labelX40";
            this.labelX40.Size = new System.Drawing.Size(144, 23);
            this.labelX40.TabIndex = 396;
            this.labelX40.Text = "- Số lần đã phá thai:";
            // labelX30
            this.labelX30.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX30.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX30.Location = new System.Drawing.Point(8, 151);
            this.labelX30.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX30.Name = "labelX30";
            this.labelX30.Size = new System.Drawing.Size(151, 23);
            this.labelX30.TabIndex = 397;
            this.labelX30.Text = "- Đã phẫu thuật lấy thai:";
            // lbMaBenhAn
            this.lbMaBenhAn.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbMaBenhAn.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.lbMaBenhAn.Location = new System.Drawing.Point(542, 4);
            this.lbMaBenhAn.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbMaBenhAn.Name = "lbMaBenhAn";
            this.lbMaBenhAn.Size = new System.Drawing.Size(80, 23);
            this.lbMaBenhAn.TabIndex = 398;
            this.lbMaBenhAn.Text = "Mã bệnh án:";
            // labelX38
            this.labelX38.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX38.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX38.Location = new System.Drawing.Point(334, 151);
            this.labelX38.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX38.Name = "labelX38";
            this.labelX38.Size = new System.Drawing.Size(165, 23);
            this.labelX38.TabIndex = 398;
            this.labelX38.Text = "- Năm phẫu thuật lần cuối:";
            // labelX15
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX15.Location = new System.Drawing.Point(158, 122);
            this.labelX15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(107, 23);
            this.labelX15.TabIndex = 400;
            this.labelX15.Text = "- Số con hiện có:";
            // labelX36
            this.labelX36.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX36.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX36.FontBold = true;
            this.labelX36.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX36.Location = new System.Drawing.Point(8, 60);
            this.labelX36.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX36.Name = "labelX36";
            this.labelX36.Size = new System.Drawing.Size(136, 23);
            this.labelX36.TabIndex = 388;
            this.labelX36.Text = "III. TIỀN SỬ:";
            // labelX87
            this.labelX87.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX87.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.labelX87.Location = new System.Drawing.Point(130, 1596);
            this.labelX87.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX87.Name = "labelX87";
            this.labelX87.Size = new System.Drawing.Size(125, 13);
            this.labelX87.TabIndex = 43;
            // txtHuyetAp_low
            this.txtHuyetAp_low.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtHuyetAp_low.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHuyetAp_low.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtHuyetAp_low.DisabledBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.txtHuyetAp_low.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtHuyetAp_low.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHuyetAp_low.FocusHighlightEnabled = true;
            this.txtHuyetAp_low.Increment = 1D;
            this.txtHuyetAp_low.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.txtHuyetAp_low.InputMouseWheelEnabled = false;
            this.txtHuyetAp_low.Location = new System.Drawing.Point(545, 489);
            this.txtHuyetAp_low.MaxValue = 500D;
            this.txtHuyetAp_low.MinValue = 0D;
            this.txtHuyetAp_low.Name = "txtHuyetAp_low";
            this.txtHuyetAp_low.Size = new System.Drawing.Size(57, 23);
            this.txtHuyetAp_low.TabIndex = 15;
            this.txtHuyetAp_low.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtHuyetAp_low.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // labelX10
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.labelX10.Location = new System.Drawing.Point(533, 489);
            this.labelX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(13, 23);
            this.labelX10.TabIndex = 84;
            this.labelX10.Text = "/";
            // txtCanNang
            this.txtCanNang.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtCanNang.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCanNang.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtCanNang.DisabledBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.txtCanNang.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtCanNang.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtCanNang.FocusHighlightEnabled = true;
            this.txtCanNang.Increment = 1D;
            this.txtCanNang.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.txtCanNang.InputMouseWheelEnabled = false;
            this.txtCanNang.Location = new System.Drawing.Point(291, 513);
            this.txtCanNang.MaxValue = 500D;
            this.txtCanNang.MinValue = 0D;
            this.txtCanNang.Name = "txtCanNang";
            this.txtCanNang.Size = new System.Drawing.Size(57, 23);
            this.txtCanNang.TabIndex = 17;
            this.txtCanNang.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtCanNang.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // txtNhipTho
            this.txtNhipTho.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtNhipTho.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNhipTho.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtNhipTho.DisabledBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.txtNhipTho.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtNhipTho.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNhipTho.FocusHighlightEnabled = true;
        }

    }
}
