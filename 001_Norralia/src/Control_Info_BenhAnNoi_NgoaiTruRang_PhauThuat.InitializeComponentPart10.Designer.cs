using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Bradalia.Utility;

namespace Norralia
{
	public partial class Control_Info_BenhAnNoi_NgoaiTruRang_PhauThuat : Control_Info_DieuTri_HoSoBenhAn_Base
	{
		/// <summary>
		/// Finishes setup with EndInit and ResumeLayout, so new property settings belong above
		/// those calls.
		/// </summary>
		private void InitializeComponentPart10()
		{
			txtNhietDo.FocusHighlightEnabled = true;
			txtNhietDo.ForeColor = System.Drawing.Color.Blue;
			txtNhietDo.Location = new System.Drawing.Point(79, 31);
			txtNhietDo.Name = "txtNhietDo";
			txtNhietDo.PreventEnterBeep = true;
			txtNhietDo.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			txtNhietDo.Size = new System.Drawing.Size(74, 27);
			txtNhietDo.TabIndex = 40;
			txtNhietDo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			txtNhietDo.Value = 0.0;
			txtNhietDo.TextChanged += new System.EventHandler(ConTrol_TextChanged);
			txtNhietDo.KeyDown += new System.Windows.Forms.KeyEventHandler(txtNhietDo_KeyDown);

			txtHuyetAp_L.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			txtHuyetAp_L.Border.BorderBottomWidth = 2;
			txtHuyetAp_L.Border.BorderLeftWidth = -1;
			txtHuyetAp_L.Border.BorderRightWidth = -1;
			txtHuyetAp_L.Border.BorderTopWidth = -1;
			txtHuyetAp_L.Border.Class = "TextBoxBorder";
			txtHuyetAp_L.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			txtHuyetAp_L.Cursor = System.Windows.Forms.Cursors.Arrow;
			txtHuyetAp_L.FocusHighlightColor = System.Drawing.Color.Ivory;
			txtHuyetAp_L.FocusHighlightEnabled = true;
			txtHuyetAp_L.ForeColor = System.Drawing.Color.Blue;
			txtHuyetAp_L.Location = new System.Drawing.Point(173, 59);
			txtHuyetAp_L.Name = "txtHuyetAp_L";
			txtHuyetAp_L.PreventEnterBeep = true;
			txtHuyetAp_L.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			txtHuyetAp_L.Size = new System.Drawing.Size(74, 27);
			txtHuyetAp_L.TabIndex = 42;
			txtHuyetAp_L.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			txtHuyetAp_L.Value = 0.0;
			txtHuyetAp_L.TextChanged += new System.EventHandler(ConTrol_TextChanged);
			txtHuyetAp_L.KeyDown += new System.Windows.Forms.KeyEventHandler(txtHuyetAp_L_KeyDown);

			txtMach.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			txtMach.Border.BorderBottomWidth = 2;
			txtMach.Border.BorderLeftWidth = -1;
			txtMach.Border.BorderRightWidth = -1;
			txtMach.Border.BorderTopWidth = -1;
			txtMach.Border.Class = "TextBoxBorder";
			txtMach.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			txtMach.Cursor = System.Windows.Forms.Cursors.Arrow;
			txtMach.FocusHighlightColor = System.Drawing.Color.Ivory;
			txtMach.FocusHighlightEnabled = true;
			txtMach.ForeColor = System.Drawing.Color.Blue;
			txtMach.Location = new System.Drawing.Point(79, 3);
			txtMach.Name = "txtMach";
			txtMach.PreventEnterBeep = true;
			txtMach.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			txtMach.Size = new System.Drawing.Size(74, 27);
			txtMach.TabIndex = 39;
			txtMach.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			txtMach.Value = 0.0;
			txtMach.TextChanged += new System.EventHandler(ConTrol_TextChanged);
			txtMach.KeyDown += new System.Windows.Forms.KeyEventHandler(txtMach_KeyDown);

			txtTS_VelveTor.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			txtTS_VelveTor.Border.BorderBottomWidth = 2;
			txtTS_VelveTor.Border.BorderLeftWidth = -1;
			txtTS_VelveTor.Border.BorderRightWidth = -1;
			txtTS_VelveTor.Border.BorderTopWidth = -1;
			txtTS_VelveTor.Border.Class = "TextBoxBorder";
			txtTS_VelveTor.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			txtTS_VelveTor.FocusHighlightColor = System.Drawing.Color.Ivory;
			txtTS_VelveTor.FocusHighlightEnabled = true;
			txtTS_VelveTor.ForeColor = System.Drawing.Color.Blue;
			txtTS_VelveTor.Location = new System.Drawing.Point(111, 249);
			txtTS_VelveTor.Name = "txtTS_VelveTor";
			txtTS_VelveTor.PreventEnterBeep = true;
			txtTS_VelveTor.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			txtTS_VelveTor.Size = new System.Drawing.Size(872, 27);
			txtTS_VelveTor.TabIndex = 0;
			txtTS_VelveTor.Value = "";
			txtTS_VelveTor.TextChanged += new System.EventHandler(ConTrol_TextChanged);
			txtTS_VelveTor.KeyDown += new System.Windows.Forms.KeyEventHandler(txtTS_VelveTor_KeyDown);

			txtTS_BanThan.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			txtTS_BanThan.Border.BorderBottomWidth = 2;
			txtTS_BanThan.Border.BorderLeftWidth = -1;
			txtTS_BanThan.Border.BorderRightWidth = -1;
			txtTS_BanThan.Border.BorderTopWidth = -1;
			txtTS_BanThan.Border.Class = "TextBoxBorder";
			txtTS_BanThan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			txtTS_BanThan.FocusHighlightColor = System.Drawing.Color.Ivory;
			txtTS_BanThan.FocusHighlightEnabled = true;
			txtTS_BanThan.ForeColor = System.Drawing.Color.Blue;
			txtTS_BanThan.Location = new System.Drawing.Point(111, 221);
			txtTS_BanThan.Name = "txtTS_BanThan";
			txtTS_BanThan.PreventEnterBeep = true;
			txtTS_BanThan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			txtTS_BanThan.Size = new System.Drawing.Size(872, 27);
			txtTS_BanThan.TabIndex = 0;
			txtTS_BanThan.Value = "";
			txtTS_BanThan.TextChanged += new System.EventHandler(ConTrol_TextChanged);
			txtTS_BanThan.KeyDown += new System.Windows.Forms.KeyEventHandler(txtTS_BanThan_KeyDown);

			txtLyDoVaoVien.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			txtLyDoVaoVien.Border.BorderBottomWidth = 2;
			txtLyDoVaoVien.Border.BorderLeftWidth = -1;
			txtLyDoVaoVien.Border.BorderRightWidth = -1;
			txtLyDoVaoVien.Border.BorderTopWidth = -1;
			txtLyDoVaoVien.Border.Class = "TextBoxBorder";
			txtLyDoVaoVien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			txtLyDoVaoVien.FocusHighlightColor = System.Drawing.Color.Ivory;
			txtLyDoVaoVien.FocusHighlightEnabled = true;
			txtLyDoVaoVien.ForeColor = System.Drawing.Color.Blue;
			txtLyDoVaoVien.Location = new System.Drawing.Point(216, 5);
			txtLyDoVaoVien.Name = "txtLyDoVaoVien";
			txtLyDoVaoVien.PreventEnterBeep = true;
			txtLyDoVaoVien.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			txtLyDoVaoVien.Size = new System.Drawing.Size(767, 27);
			txtLyDoVaoVien.TabIndex = 0;
			txtLyDoVaoVien.Value = "";
			txtLyDoVaoVien.TextChanged += new System.EventHandler(ConTrol_TextChanged);
			txtLyDoVaoVien.KeyDown += new System.Windows.Forms.KeyEventHandler(txtLyDoVaoVien_KeyDown);

			labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			labelX13.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			labelX13.FontBold = true;
			labelX13.Location = new System.Drawing.Point(14, 617);
			labelX13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			labelX13.Name = "labelX13";
			labelX13.Size = new System.Drawing.Size(197, 23);
			labelX13.TabIndex = 276;
			labelX13.Text = "3. Trong miệng";

			labelX64.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			labelX64.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			labelX64.FontBold = true;
			labelX64.Location = new System.Drawing.Point(14, 485);
			labelX64.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			labelX64.Name = "labelX64";
			labelX64.Size = new System.Drawing.Size(197, 23);
			labelX64.TabIndex = 276;
			labelX64.Text = "2. Ngoài miệng";

			labelX152.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			labelX152.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			labelX152.FontBold = true;
			labelX152.Location = new System.Drawing.Point(13, 307);
			labelX152.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			labelX152.Name = "labelX152";
			labelX152.Size = new System.Drawing.Size(98, 23);
			labelX152.TabIndex = 276;
			labelX152.Text = "1. Toàn thân:";

			labelX150.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			labelX150.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			labelX150.FontBold = true;
			labelX150.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
			labelX150.Location = new System.Drawing.Point(13, 280);
			labelX150.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			labelX150.Name = "labelX150";
			labelX150.Size = new System.Drawing.Size(162, 23);
			labelX150.TabIndex = 275;
			labelX150.Text = "IV. KHÁM BỆNH";

			labelX54.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			labelX54.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			labelX54.FontBold = true;
			labelX54.Location = new System.Drawing.Point(13, 192);
			labelX54.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			labelX54.Name = "labelX54";
			labelX54.Size = new System.Drawing.Size(135, 23);
			labelX54.TabIndex = 168;
			labelX54.Text = "2. Tiền sử bệnh:";

			Text_CanLamSang.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			Text_CanLamSang.Border.BorderBottomWidth = 2;
			Text_CanLamSang.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			Text_CanLamSang.Border.BorderLeftWidth = 2;
			Text_CanLamSang.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			Text_CanLamSang.Border.BorderRightWidth = 2;
			Text_CanLamSang.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			Text_CanLamSang.Border.BorderTopWidth = 2;
			Text_CanLamSang.Border.Class = "TextBoxBorder";
			Text_CanLamSang.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			Text_CanLamSang.FocusHighlightColor = System.Drawing.Color.Ivory;
			Text_CanLamSang.FocusHighlightEnabled = true;
			Text_CanLamSang.ForeColor = System.Drawing.Color.Blue;
			Text_CanLamSang.Location = new System.Drawing.Point(14, 1071);
			Text_CanLamSang.Multiline = true;
			Text_CanLamSang.Name = "Text_CanLamSang";
			Text_CanLamSang.PreventEnterBeep = true;
			Text_CanLamSang.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			Text_CanLamSang.Size = new System.Drawing.Size(971, 96);
			Text_CanLamSang.TabIndex = 48;
			Text_CanLamSang.Value = "";
			Text_CanLamSang.TextChanged += new System.EventHandler(ConTrol_TextChanged);
			Text_CanLamSang.KeyDown += new System.Windows.Forms.KeyEventHandler(Text_CanLamSang_KeyDown);

			Text_TrongMieng_Khac.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			Text_TrongMieng_Khac.Border.BorderBottomWidth = 2;
			Text_TrongMieng_Khac.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			Text_TrongMieng_Khac.Border.BorderLeftWidth = 2;
			Text_TrongMieng_Khac.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			Text_TrongMieng_Khac.Border.BorderRightWidth = 2;
			Text_TrongMieng_Khac.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			Text_TrongMieng_Khac.Border.BorderTopWidth = 2;
			Text_TrongMieng_Khac.Border.Class = "TextBoxBorder";
			Text_TrongMieng_Khac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			Text_TrongMieng_Khac.FocusHighlightColor = System.Drawing.Color.Ivory;
			Text_TrongMieng_Khac.FocusHighlightEnabled = true;
			Text_TrongMieng_Khac.ForeColor = System.Drawing.Color.Blue;
			Text_TrongMieng_Khac.Location = new System.Drawing.Point(14, 713);
			Text_TrongMieng_Khac.Multiline = true;
			Text_TrongMieng_Khac.Name = "Text_TrongMieng_Khac";
			Text_TrongMieng_Khac.PreventEnterBeep = true;
			Text_TrongMieng_Khac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			Text_TrongMieng_Khac.Size = new System.Drawing.Size(702, 326);
			Text_TrongMieng_Khac.TabIndex = 48;
			Text_TrongMieng_Khac.Value = "";
			Text_TrongMieng_Khac.TextChanged += new System.EventHandler(ConTrol_TextChanged);
			Text_TrongMieng_Khac.KeyDown += new System.Windows.Forms.KeyEventHandler(Text_TrongMieng_Khac_KeyDown);

			Text_NgoaiMieng.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			Text_NgoaiMieng.Border.BorderBottomWidth = 2;
			Text_NgoaiMieng.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			Text_NgoaiMieng.Border.BorderLeftWidth = 2;
			Text_NgoaiMieng.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			Text_NgoaiMieng.Border.BorderRightWidth = 2;
			Text_NgoaiMieng.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			Text_NgoaiMieng.Border.BorderTopWidth = 2;
			Text_NgoaiMieng.Border.Class = "TextBoxBorder";
			Text_NgoaiMieng.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			Text_NgoaiMieng.FocusHighlightColor = System.Drawing.Color.Ivory;
			Text_NgoaiMieng.FocusHighlightEnabled = true;
			Text_NgoaiMieng.ForeColor = System.Drawing.Color.Blue;
			Text_NgoaiMieng.Location = new System.Drawing.Point(14, 515);
			Text_NgoaiMieng.Multiline = true;
			Text_NgoaiMieng.Name = "Text_NgoaiMieng";
			Text_NgoaiMieng.PreventEnterBeep = true;
			Text_NgoaiMieng.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			Text_NgoaiMieng.Size = new System.Drawing.Size(971, 96);
			Text_NgoaiMieng.TabIndex = 48;
			Text_NgoaiMieng.Value = "";
			Text_NgoaiMieng.TextChanged += new System.EventHandler(ConTrol_TextChanged);
			Text_NgoaiMieng.KeyDown += new System.Windows.Forms.KeyEventHandler(txtToanThan_KeyDown);

			txtToanThan.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			txtToanThan.Border.BorderBottomWidth = 2;
			txtToanThan.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			txtToanThan.Border.BorderLeftWidth = 2;
			txtToanThan.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			txtToanThan.Border.BorderRightWidth = 2;
			txtToanThan.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			txtToanThan.Border.BorderTopWidth = 2;
			txtToanThan.Border.Class = "TextBoxBorder";
			txtToanThan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			txtToanThan.FocusHighlightColor = System.Drawing.Color.Ivory;
			txtToanThan.FocusHighlightEnabled = true;
			txtToanThan.ForeColor = System.Drawing.Color.Blue;
			txtToanThan.Location = new System.Drawing.Point(13, 332);
			txtToanThan.Multiline = true;
			txtToanThan.Name = "txtToanThan";
			txtToanThan.PreventEnterBeep = true;
			txtToanThan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			txtToanThan.Size = new System.Drawing.Size(650, 148);
			txtToanThan.TabIndex = 48;
			txtToanThan.Value = "";
			txtToanThan.TextChanged += new System.EventHandler(ConTrol_TextChanged);
			txtToanThan.KeyDown += new System.Windows.Forms.KeyEventHandler(txtToanThan_KeyDown);

			txtQuaTrinhBenhLy.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			txtQuaTrinhBenhLy.Border.BorderBottomWidth = 2;
			txtQuaTrinhBenhLy.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			txtQuaTrinhBenhLy.Border.BorderLeftWidth = 2;
			txtQuaTrinhBenhLy.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			txtQuaTrinhBenhLy.Border.BorderRightWidth = 2;
			txtQuaTrinhBenhLy.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			txtQuaTrinhBenhLy.Border.BorderTopWidth = 2;
			txtQuaTrinhBenhLy.Border.Class = "TextBoxBorder";
			txtQuaTrinhBenhLy.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			txtQuaTrinhBenhLy.FocusHighlightColor = System.Drawing.Color.Ivory;
			txtQuaTrinhBenhLy.FocusHighlightEnabled = true;
			txtQuaTrinhBenhLy.ForeColor = System.Drawing.Color.Blue;
			txtQuaTrinhBenhLy.Location = new System.Drawing.Point(12, 92);
			txtQuaTrinhBenhLy.Multiline = true;
			txtQuaTrinhBenhLy.Name = "txtQuaTrinhBenhLy";
			txtQuaTrinhBenhLy.PreventEnterBeep = true;
			txtQuaTrinhBenhLy.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			txtQuaTrinhBenhLy.Size = new System.Drawing.Size(971, 96);
			txtQuaTrinhBenhLy.TabIndex = 2;
			txtQuaTrinhBenhLy.Value = "";
			txtQuaTrinhBenhLy.TextChanged += new System.EventHandler(ConTrol_TextChanged);
			txtQuaTrinhBenhLy.KeyDown += new System.Windows.Forms.KeyEventHandler(txtQuaTrinhBenhLy_KeyDown);

			labelX50.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			labelX50.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			labelX50.FontBold = true;
			labelX50.Location = new System.Drawing.Point(12, 65);
			labelX50.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			labelX50.Name = "labelX50";
			labelX50.Size = new System.Drawing.Size(170, 23);
			labelX50.TabIndex = 140;
			labelX50.Text = "1. Quá trình bệnh lý:";

			labelX36.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			labelX36.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			labelX36.FontBold = true;
			labelX36.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
			labelX36.Location = new System.Drawing.Point(12, 38);
			labelX36.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			labelX36.Name = "labelX36";
			labelX36.Size = new System.Drawing.Size(170, 23);
			labelX36.TabIndex = 139;
			labelX36.Text = "III. HỎI BỆNH:";

			labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			labelX24.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			labelX24.FontBold = true;
			labelX24.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
			labelX24.Location = new System.Drawing.Point(12, 7);
			labelX24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			labelX24.Name = "labelX24";
			labelX24.Size = new System.Drawing.Size(198, 23);
			labelX24.TabIndex = 134;
			labelX24.Text = "II. LÝ DO VÀO VIỆN:";
			tabA_BenhAn.AttachedControl = superTabControlPanel2;
			tabA_BenhAn.GlobalItem = false;
			tabA_BenhAn.Name = "tabA_BenhAn";
			tabA_BenhAn.Text = "A - BỆNH ÁN";
			panelSave.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
			panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			panelSave.Controls.Add(btnBenhAn_Last);
			panelSave.Controls.Add(btnMauTongKet);
			panelSave.Controls.Add(btnMauBenhAn);
			panelSave.Controls.Add(btnThuNho);
			panelSave.Controls.Add(btnPhongTo);
			panelSave.Controls.Add(btnSave);
			panelSave.Controls.Add(btnPrintBenhAn);
			panelSave.DisabledBackColor = System.Drawing.Color.Empty;
			panelSave.Dock = System.Windows.Forms.DockStyle.Bottom;
			panelSave.Location = new System.Drawing.Point(0, 709);
			panelSave.Name = "panelSave";
			panelSave.Padding = new System.Windows.Forms.Padding(1);
			panelSave.Size = new System.Drawing.Size(1000, 40);
			panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
			panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
			panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
			panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			panelSave.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
			panelSave.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(eBorderSide.Left | eBorderSide.Top));
			panelSave.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedText;
			panelSave.Style.GradientAngle = 90;
			panelSave.TabIndex = 46;

			btnBenhAn_Last.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			btnBenhAn_Last.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
			btnBenhAn_Last.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			btnBenhAn_Last.Dock = System.Windows.Forms.DockStyle.Right;
			btnBenhAn_Last.Image = global::Norralia.Properties.Resources.Apply_32x32;
			btnBenhAn_Last.Location = new System.Drawing.Point(309, 1);
			btnBenhAn_Last.Name = "btnBenhAn_Last";
			btnBenhAn_Last.Size = new System.Drawing.Size(160, 38);
			btnBenhAn_Last.TabIndex = 277;
			btnBenhAn_Last.Text = "Bệnh Án Gần Nhất";
			btnBenhAn_Last.Click += new System.EventHandler(btnBenhAn_Last_Click);

			btnMauTongKet.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			btnMauTongKet.AutoExpandOnClick = true;
			btnMauTongKet.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
			btnMauTongKet.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			btnMauTongKet.Dock = System.Windows.Forms.DockStyle.Right;
			btnMauTongKet.Image = global::Norralia.Properties.Resources.Tag_32x32;
			btnMauTongKet.Location = new System.Drawing.Point(469, 1);
			btnMauTongKet.Name = "btnMauTongKet";
			btnMauTongKet.Size = new System.Drawing.Size(140, 38);
			btnMauTongKet.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            labelItem5,
            btnGoiYNhapLieuTongKet,
            labelItem1,
            btnLuuThanhMau_TongKet,
            btnQuanLyMau_TongKet,
            lbMauRieng_TongKet});
			btnMauTongKet.TabIndex = 278;
			btnMauTongKet.Text = "Mẫu Tổng Kết";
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
			this.labelItem5.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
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
			this.labelItem7.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
			this.labelItem7.Text = "Mẫu Tổng Kết";
			// 
			// btnGoiYNhapLieuTongKet
			// 
			this.btnGoiYNhapLieuTongKet.GlobalItem = false;
			this.btnGoiYNhapLieuTongKet.Name = "btnGoiYNhapLieuTongKet";
			this.btnGoiYNhapLieuTongKet.Text = "Gợi Ý Nhập Liệu";
			this.btnGoiYNhapLieuTongKet.Click += new System.EventHandler(this.btnGoiYNhapLieuTongKet_Click);
			// 
			// labelItem1
			// 
			this.labelItem1.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.labelItem1.FontBold = true;
			this.labelItem1.GlobalItem = false;
			this.labelItem1.Name = "labelItem1";
			this.labelItem1.PaddingBottom = 1;
			this.labelItem1.PaddingLeft = 10;
			this.labelItem1.PaddingRight = 1;
			this.labelItem1.PaddingTop = 1;
			this.labelItem1.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
			this.labelItem1.Text = "Mẫu Tổng Kết";
			// 
			// btnLuuThanhMau_TongKet
			// 
			this.btnLuuThanhMau_TongKet.GlobalItem = false;
			this.btnLuuThanhMau_TongKet.Name = "btnLuuThanhMau_TongKet";
			this.btnLuuThanhMau_TongKet.Text = "Lưu Vào Mẫu Mới...";
			this.btnLuuThanhMau_TongKet.Click += new System.EventHandler(this.btnLuuThanhMau_TongKet_Click);
			// 
			// btnQuanLyMau_TongKet
			// 
			this.btnQuanLyMau_TongKet.GlobalItem = false;
			this.btnQuanLyMau_TongKet.Name = "btnQuanLyMau_TongKet";
			this.btnQuanLyMau_TongKet.Text = "Danh Sách Các Mẫu Đã Tạo";
			this.btnQuanLyMau_TongKet.Click += new System.EventHandler(this.btnQuanLyMau_TongKet_Click);
			// 
			// lbMauRieng_TongKet
			// 
			this.lbMauRieng_TongKet.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.lbMauRieng_TongKet.GlobalItem = false;
			this.lbMauRieng_TongKet.Name = "lbMauRieng_TongKet";
			this.lbMauRieng_TongKet.PaddingBottom = 1;
			this.lbMauRieng_TongKet.PaddingLeft = 10;
			this.lbMauRieng_TongKet.PaddingRight = 1;
			this.lbMauRieng_TongKet.PaddingTop = 1;
			this.lbMauRieng_TongKet.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
			this.lbMauRieng_TongKet.Text = "Danh Sách";

			btnMauBenhAn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			btnMauBenhAn.AutoExpandOnClick = true;
			btnMauBenhAn.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
			btnMauBenhAn.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			btnMauBenhAn.Dock = System.Windows.Forms.DockStyle.Right;
			btnMauBenhAn.Image = global::Norralia.Properties.Resources.Tag_32x32;
			btnMauBenhAn.Location = new System.Drawing.Point(609, 1);
			btnMauBenhAn.Name = "btnMauBenhAn";
			btnMauBenhAn.Size = new System.Drawing.Size(140, 38);
			btnMauBenhAn.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            lblGoiYNhapLieuBenhAn,
            btnGoiYNhapLieuBenhAn,
            labelItem2,
            btnLuuThanhMau_BenhAn,
            btnQuanLyMau_BenhAn,
            lbMauRieng_BenhAn});
			btnMauBenhAn.TabIndex = 276;
			btnMauBenhAn.Text = "Mẫu Bệnh Án";
			// 
			// lblGoiYNhapLieuBenhAn
			// 
			this.lblGoiYNhapLieuBenhAn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.lblGoiYNhapLieuBenhAn.FontBold = true;
			this.lblGoiYNhapLieuBenhAn.GlobalItem = false;
			this.lblGoiYNhapLieuBenhAn.Name = "lblGoiYNhapLieuBenhAn";
			this.lblGoiYNhapLieuBenhAn.PaddingBottom = 1;
			this.lblGoiYNhapLieuBenhAn.PaddingLeft = 10;
			this.lblGoiYNhapLieuBenhAn.PaddingRight = 1;
			this.lblGoiYNhapLieuBenhAn.PaddingTop = 1;
			this.lblGoiYNhapLieuBenhAn.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
			this.lblGoiYNhapLieuBenhAn.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem6});
			this.lblGoiYNhapLieuBenhAn.Text = "Gợi Ý Nhập Liệu";
			// 
			// labelItem6
			// 
			this.labelItem6.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.labelItem6.GlobalItem = false;
			this.labelItem6.Name = "labelItem6";
			this.labelItem6.PaddingBottom = 1;
			this.labelItem6.PaddingLeft = 10;
			this.labelItem6.PaddingRight = 1;
			this.labelItem6.PaddingTop = 1;
			this.labelItem6.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
			this.labelItem6.Text = "Mẫu Tổng Kết";
			// 
			// btnGoiYNhapLieuBenhAn
			// 
			this.btnGoiYNhapLieuBenhAn.GlobalItem = false;
			this.btnGoiYNhapLieuBenhAn.Name = "btnGoiYNhapLieuBenhAn";
			this.btnGoiYNhapLieuBenhAn.Text = "Gợi Ý Nhập Liệu";
			this.btnGoiYNhapLieuBenhAn.Click += new System.EventHandler(this.btnGoiYNhapLieuBenhAn_Click);
			// 
			// labelItem2
			// 
			this.labelItem2.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.labelItem2.FontBold = true;
			this.labelItem2.GlobalItem = false;
			this.labelItem2.Name = "labelItem2";
			this.labelItem2.PaddingBottom = 1;
			this.labelItem2.PaddingLeft = 10;
			this.labelItem2.PaddingRight = 1;
			this.labelItem2.PaddingTop = 1;
			this.labelItem2.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
			this.labelItem2.Text = "Mẫu Bệnh Án";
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
			this.lbMauRieng_BenhAn.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
			this.lbMauRieng_BenhAn.Text = "Danh Sách";

			btnThuNho.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			btnThuNho.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
			btnThuNho.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			btnThuNho.Dock = System.Windows.Forms.DockStyle.Left;
			btnThuNho.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			btnThuNho.Image = global::Norralia.Properties.Resources.Collapse_64;
			btnThuNho.Location = new System.Drawing.Point(126, 1);
			btnThuNho.Name = "btnThuNho";
			btnThuNho.Size = new System.Drawing.Size(125, 38);
			btnThuNho.TabIndex = 21;
			btnThuNho.Text = "Thu Nhỏ";
			btnThuNho.Visible = false;
			btnThuNho.Click += new System.EventHandler(btnThuNho_Click);

			btnPhongTo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			btnPhongTo.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
			btnPhongTo.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			btnPhongTo.Dock = System.Windows.Forms.DockStyle.Left;
			btnPhongTo.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			btnPhongTo.Image = global::Norralia.Properties.Resources.Expand_64;
			btnPhongTo.Location = new System.Drawing.Point(1, 1);
			btnPhongTo.Name = "btnPhongTo";
			btnPhongTo.Size = new System.Drawing.Size(125, 38);
			btnPhongTo.TabIndex = 20;
			btnPhongTo.Text = "Phóng To";
			btnPhongTo.Click += new System.EventHandler(btnPhongTo_Click);

			btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			btnSave.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
			btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			btnSave.Dock = System.Windows.Forms.DockStyle.Right;
			btnSave.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			btnSave.Image = global::Norralia.Properties.Resources.Save_32x32;
			btnSave.Location = new System.Drawing.Point(749, 1);
			btnSave.Name = "btnSave";
			btnSave.Size = new System.Drawing.Size(125, 38);
			btnSave.TabIndex = 0;
			btnSave.Text = "Lưu";
			btnSave.Click += new System.EventHandler(btnSave_Click);

			btnPrintBenhAn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			btnPrintBenhAn.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
			btnPrintBenhAn.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			btnPrintBenhAn.Dock = System.Windows.Forms.DockStyle.Right;
			btnPrintBenhAn.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			btnPrintBenhAn.Image = global::Norralia.Properties.Resources.Print_32x32;
			btnPrintBenhAn.Location = new System.Drawing.Point(874, 1);
			btnPrintBenhAn.Name = "btnPrintBenhAn";
			btnPrintBenhAn.Size = new System.Drawing.Size(125, 38);
			btnPrintBenhAn.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            btnPrint_TrangBia,
            btnPrint_Phan1,
            btnPrint_Phan2,
            btnPrint_Phan3});
			btnPrintBenhAn.SubItemsExpandWidth = 15;
			btnPrintBenhAn.TabIndex = 1;
			btnPrintBenhAn.Text = "In Bệnh Án";
			btnPrintBenhAn.Click += new System.EventHandler(btnPrintBenhAn_Click);
			// 
			// btnPrint_TrangBia
			// 
			this.btnPrint_TrangBia.GlobalItem = false;
			this.btnPrint_TrangBia.Name = "btnPrint_TrangBia";
			this.btnPrint_TrangBia.Text = "Trang Bìa";
			this.btnPrint_TrangBia.Click += new System.EventHandler(this.btnPrint_TrangBia_Click);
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
			// Control_Info_BenhAnNoi_NgoaiTruRang_PhauThuat
			// 
			base.AutoScaleDimensions = new System.Drawing.SizeF(7f, 16f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.Controls.Add(MainTab);
			base.Controls.Add(panelSave);
			base.Name = TAG;
			base.Size = new System.Drawing.Size(1000, 749);
			Resize += new System.EventHandler(Control_Info_BenhAnNoi_NgoaiTruRang_PhauThuat_Resize);
			((System.ComponentModel.ISupportInitialize)MainTab).EndInit();
			MainTab.ResumeLayout(false);
			superTabControlPanel3.ResumeLayout(false);
			panelTongKet.ResumeLayout(false);
			panelTongKet.PerformLayout();
			groupPanel16.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)txtNgayTongKetBenhAn).EndInit();
			groupPanel9.ResumeLayout(false);
			groupPanel12.ResumeLayout(false);
			groupPanel11.ResumeLayout(false);
			groupPanel14.ResumeLayout(false);
			groupPanel13.ResumeLayout(false);
			groupPanel10.ResumeLayout(false);
			superTabControlPanel5.ResumeLayout(false);
			panelEx1.ResumeLayout(false);
			superTabControlPanel1.ResumeLayout(false);
			panelMain.ResumeLayout(false);
			superTabControlPanel2.ResumeLayout(false);
			panelBenhAn.ResumeLayout(false);
			panelBenhAn.PerformLayout();
			((System.ComponentModel.ISupportInitialize)mMenuPT).EndInit();
			((System.ComponentModel.ISupportInitialize)mListViewData).EndInit();
			groupPanel8.ResumeLayout(false);
			panelSave.ResumeLayout(false);
			ResumeLayout(false);
		}
	}
}
