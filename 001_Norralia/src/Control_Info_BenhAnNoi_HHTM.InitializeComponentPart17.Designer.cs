namespace Norralia
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using DevComponents.DotNetBar.Controls;
	using Newtonsoft.Json;
	using Newtonsoft.Json.Linq;
	using Bradalia.Utility;

	public partial class Control_Info_BenhAnNoi_HHTM : Control_Info_DieuTri_HoSoBenhAn_Base
	{
		/// <summary>
		/// Expects every control field to exist already; calling this twice subscribes each Click
		/// handler twice.
		/// </summary>
		private void InitializeComponentPart17()
		{
			((DevComponents.DotNetBar.Controls.TextBoxX) (this.txtChuyenKhoa1_ThoiGian)).Border.BorderBottom = ((DevComponents.DotNetBar.eStyleBorderType) (5));
			((DevComponents.DotNetBar.Controls.TextBoxX) (this.txtChuyenKhoa1_ThoiGian)).Border.BorderBottomWidth = 2;
			((DevComponents.DotNetBar.Controls.TextBoxX) (this.txtChuyenKhoa1_ThoiGian)).Border.BorderLeftWidth = -1;
			((DevComponents.DotNetBar.Controls.TextBoxX) (this.txtChuyenKhoa1_ThoiGian)).Border.BorderRightWidth = -1;
			((DevComponents.DotNetBar.Controls.TextBoxX) (this.txtChuyenKhoa1_ThoiGian)).Border.BorderTopWidth = -1;
			((DevComponents.DotNetBar.Controls.TextBoxX) (this.txtChuyenKhoa1_ThoiGian)).Border.Class = "TextBoxBorder";
			((DevComponents.DotNetBar.Controls.TextBoxX) (this.txtChuyenKhoa1_ThoiGian)).Border.CornerType = ((DevComponents.DotNetBar.eCornerType) (1));
			((System.Windows.Forms.Control) (this.txtChuyenKhoa1_ThoiGian)).Cursor = System.Windows.Forms.Cursors.Arrow;
			((DevComponents.DotNetBar.Controls.TextBoxX) (this.txtChuyenKhoa1_ThoiGian)).DisabledBackColor = System.Drawing.Color.White;
			((DevComponents.DotNetBar.Controls.TextBoxX) (this.txtChuyenKhoa1_ThoiGian)).FocusHighlightColor = System.Drawing.Color.Ivory;
			((System.Windows.Forms.Control) (this.txtChuyenKhoa1_ThoiGian)).Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			((System.Windows.Forms.Control) (this.txtChuyenKhoa1_ThoiGian)).ForeColor = System.Drawing.Color.Blue;
			((System.Windows.Forms.Control) (this.txtChuyenKhoa1_ThoiGian)).Location = new System.Drawing.Point(254, 81);
			((System.Windows.Forms.Control) (this.txtChuyenKhoa1_ThoiGian)).Name = "txtChuyenKhoa1_ThoiGian";
			((DevComponents.DotNetBar.Controls.TextBoxX) (this.txtChuyenKhoa1_ThoiGian)).PreventEnterBeep = true;
			((System.Windows.Forms.TextBoxBase) (this.txtChuyenKhoa1_ThoiGian)).ReadOnly = true;
			((System.Windows.Forms.TextBox) (this.txtChuyenKhoa1_ThoiGian)).ScrollBars = System.Windows.Forms.ScrollBars.Both;
			((System.Windows.Forms.Control) (this.txtChuyenKhoa1_ThoiGian)).Size = new System.Drawing.Size(170, 26);
			((System.Windows.Forms.Control) (this.txtChuyenKhoa1_ThoiGian)).TabIndex = 0;
			this.txtChuyenKhoa1_ThoiGian.Value = "";
			// 
			// txtVaoKhoa_ThoiGian
			// 
			((System.Windows.Forms.Control) (this.txtVaoKhoa_ThoiGian)).BackColor = System.Drawing.Color.White;
			((DevComponents.DotNetBar.Controls.TextBoxX) (this.txtVaoKhoa_ThoiGian)).Border.BorderBottom = ((DevComponents.DotNetBar.eStyleBorderType) (5));
			((DevComponents.DotNetBar.Controls.TextBoxX) (this.txtVaoKhoa_ThoiGian)).Border.BorderBottomWidth = 2;
			((DevComponents.DotNetBar.Controls.TextBoxX) (this.txtVaoKhoa_ThoiGian)).Border.BorderLeftWidth = -1;
			((DevComponents.DotNetBar.Controls.TextBoxX) (this.txtVaoKhoa_ThoiGian)).Border.BorderRightWidth = -1;
			((DevComponents.DotNetBar.Controls.TextBoxX) (this.txtVaoKhoa_ThoiGian)).Border.BorderTopWidth = -1;
			((DevComponents.DotNetBar.Controls.TextBoxX) (this.txtVaoKhoa_ThoiGian)).Border.Class = "TextBoxBorder";
			((DevComponents.DotNetBar.Controls.TextBoxX) (this.txtVaoKhoa_ThoiGian)).Border.CornerType = ((DevComponents.DotNetBar.eCornerType) (1));
			((System.Windows.Forms.Control) (this.txtVaoKhoa_ThoiGian)).Cursor = System.Windows.Forms.Cursors.Arrow;
			((DevComponents.DotNetBar.Controls.TextBoxX) (this.txtVaoKhoa_ThoiGian)).DisabledBackColor = System.Drawing.Color.White;
			((DevComponents.DotNetBar.Controls.TextBoxX) (this.txtVaoKhoa_ThoiGian)).FocusHighlightColor = System.Drawing.Color.Ivory;
			((System.Windows.Forms.Control) (this.txtVaoKhoa_ThoiGian)).Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			((System.Windows.Forms.Control) (this.txtVaoKhoa_ThoiGian)).ForeColor = System.Drawing.Color.Blue;
			((System.Windows.Forms.Control) (this.txtVaoKhoa_ThoiGian)).Location = new System.Drawing.Point(254, 32);
			((System.Windows.Forms.Control) (this.txtVaoKhoa_ThoiGian)).Name = "txtVaoKhoa_ThoiGian";
			((DevComponents.DotNetBar.Controls.TextBoxX) (this.txtVaoKhoa_ThoiGian)).PreventEnterBeep = true;
			((System.Windows.Forms.TextBoxBase) (this.txtVaoKhoa_ThoiGian)).ReadOnly = true;
			((System.Windows.Forms.TextBox) (this.txtVaoKhoa_ThoiGian)).ScrollBars = System.Windows.Forms.ScrollBars.Both;
			((System.Windows.Forms.Control) (this.txtVaoKhoa_ThoiGian)).Size = new System.Drawing.Size(170, 26);
			((System.Windows.Forms.Control) (this.txtVaoKhoa_ThoiGian)).TabIndex = 0;
			this.txtVaoKhoa_ThoiGian.Value = "";
			// 
			// txtChuyenKhoa2_SNDT_2
			// 
			((DevComponents.DotNetBar.BaseItemControl) (this.txtChuyenKhoa2_SNDT_2)).BackgroundStyle.CornerType = ((DevComponents.DotNetBar.eCornerType) (1));
			((DevComponents.DotNetBar.LabelX) (this.txtChuyenKhoa2_SNDT_2)).BorderType = ((DevComponents.DotNetBar.eBorderType) (1));
			this.txtChuyenKhoa2_SNDT_2.Checked = false;
			((System.Windows.Forms.Control) (this.txtChuyenKhoa2_SNDT_2)).Cursor = System.Windows.Forms.Cursors.Hand;
			((System.Windows.Forms.Control) (this.txtChuyenKhoa2_SNDT_2)).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			((System.Windows.Forms.Control) (this.txtChuyenKhoa2_SNDT_2)).ForeColor = System.Drawing.Color.Blue;
			((System.Windows.Forms.Control) (this.txtChuyenKhoa2_SNDT_2)).Location = new System.Drawing.Point(453, 110);
			((System.Windows.Forms.Control) (this.txtChuyenKhoa2_SNDT_2)).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			((System.Windows.Forms.Control) (this.txtChuyenKhoa2_SNDT_2)).Name = "txtChuyenKhoa2_SNDT_2";
			((System.Windows.Forms.Control) (this.txtChuyenKhoa2_SNDT_2)).Size = new System.Drawing.Size(27, 27);
			((System.Windows.Forms.Control) (this.txtChuyenKhoa2_SNDT_2)).TabIndex = 187;
			((DevComponents.DotNetBar.LabelX) (this.txtChuyenKhoa2_SNDT_2)).TextAlignment = System.Drawing.StringAlignment.Center;
			this.txtChuyenKhoa2_SNDT_2.Value = "";
			// 
			// txtChuyenKhoa2_SNDT_1
			// 
			((DevComponents.DotNetBar.BaseItemControl) (this.txtChuyenKhoa2_SNDT_1)).BackgroundStyle.CornerType = ((DevComponents.DotNetBar.eCornerType) (1));
			((DevComponents.DotNetBar.LabelX) (this.txtChuyenKhoa2_SNDT_1)).BorderType = ((DevComponents.DotNetBar.eBorderType) (1));
			this.txtChuyenKhoa2_SNDT_1.Checked = false;
			((System.Windows.Forms.Control) (this.txtChuyenKhoa2_SNDT_1)).Cursor = System.Windows.Forms.Cursors.Hand;
			((System.Windows.Forms.Control) (this.txtChuyenKhoa2_SNDT_1)).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			((System.Windows.Forms.Control) (this.txtChuyenKhoa2_SNDT_1)).ForeColor = System.Drawing.Color.Blue;
			((System.Windows.Forms.Control) (this.txtChuyenKhoa2_SNDT_1)).Location = new System.Drawing.Point(427, 110);
			((System.Windows.Forms.Control) (this.txtChuyenKhoa2_SNDT_1)).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			((System.Windows.Forms.Control) (this.txtChuyenKhoa2_SNDT_1)).Name = "txtChuyenKhoa2_SNDT_1";
			((System.Windows.Forms.Control) (this.txtChuyenKhoa2_SNDT_1)).Size = new System.Drawing.Size(27, 27);
			((System.Windows.Forms.Control) (this.txtChuyenKhoa2_SNDT_1)).TabIndex = 186;
			((DevComponents.DotNetBar.LabelX) (this.txtChuyenKhoa2_SNDT_1)).TextAlignment = System.Drawing.StringAlignment.Center;
			this.txtChuyenKhoa2_SNDT_1.Value = "";
			// 
			// labelX67
			// 
			((DevComponents.DotNetBar.BaseItemControl) (this.labelX67)).BackgroundStyle.CornerType = ((DevComponents.DotNetBar.eCornerType) (1));
			((System.Windows.Forms.Control) (this.labelX67)).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			((System.Windows.Forms.Control) (this.labelX67)).Location = new System.Drawing.Point(29, 112);
			((System.Windows.Forms.Control) (this.labelX67)).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			((System.Windows.Forms.Control) (this.labelX67)).Name = "labelX67";
			((System.Windows.Forms.Control) (this.labelX67)).Size = new System.Drawing.Size(72, 23);
			((System.Windows.Forms.Control) (this.labelX67)).TabIndex = 185;
			((System.Windows.Forms.Control) (this.labelX67)).Text = "Khoa";
			// 
			// txtChuyenKhoa1
			// 
			((DevComponents.DotNetBar.BaseItemControl) (this.txtChuyenKhoa1)).BackgroundStyle.CornerType = ((DevComponents.DotNetBar.eCornerType) (1));
			((DevComponents.DotNetBar.LabelX) (this.txtChuyenKhoa1)).BorderType = ((DevComponents.DotNetBar.eBorderType) (1));
			this.txtChuyenKhoa1.Checked = false;
			((System.Windows.Forms.Control) (this.txtChuyenKhoa1)).Cursor = System.Windows.Forms.Cursors.Hand;
			((System.Windows.Forms.Control) (this.txtChuyenKhoa1)).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			((System.Windows.Forms.Control) (this.txtChuyenKhoa1)).ForeColor = System.Drawing.Color.Blue;
			((System.Windows.Forms.Control) (this.txtChuyenKhoa1)).Location = new System.Drawing.Point(100, 81);
			((System.Windows.Forms.Control) (this.txtChuyenKhoa1)).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			((System.Windows.Forms.Control) (this.txtChuyenKhoa1)).Name = "txtChuyenKhoa1";
			((System.Windows.Forms.Control) (this.txtChuyenKhoa1)).Size = new System.Drawing.Size(148, 27);
			((System.Windows.Forms.Control) (this.txtChuyenKhoa1)).TabIndex = 183;
			((DevComponents.DotNetBar.LabelX) (this.txtChuyenKhoa1)).TextAlignment = System.Drawing.StringAlignment.Center;
			this.txtChuyenKhoa1.Value = "";
			// 
			// labelX66
			// 
			((DevComponents.DotNetBar.BaseItemControl) (this.labelX66)).BackgroundStyle.CornerType = ((DevComponents.DotNetBar.eCornerType) (1));
			((System.Windows.Forms.Control) (this.labelX66)).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			((System.Windows.Forms.Control) (this.labelX66)).Location = new System.Drawing.Point(3, 83);
			((System.Windows.Forms.Control) (this.labelX66)).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			((System.Windows.Forms.Control) (this.labelX66)).Name = "labelX66";
			((System.Windows.Forms.Control) (this.labelX66)).Size = new System.Drawing.Size(98, 23);
			((System.Windows.Forms.Control) (this.labelX66)).TabIndex = 182;
			((System.Windows.Forms.Control) (this.labelX66)).Text = "16. Chuyển";
			// 
			// txtChuyenKhoa1_SNDT_2
			// 
			((DevComponents.DotNetBar.BaseItemControl) (this.txtChuyenKhoa1_SNDT_2)).BackgroundStyle.CornerType = ((DevComponents.DotNetBar.eCornerType) (1));
			((DevComponents.DotNetBar.LabelX) (this.txtChuyenKhoa1_SNDT_2)).BorderType = ((DevComponents.DotNetBar.eBorderType) (1));
			this.txtChuyenKhoa1_SNDT_2.Checked = false;
			((System.Windows.Forms.Control) (this.txtChuyenKhoa1_SNDT_2)).Cursor = System.Windows.Forms.Cursors.Hand;
			((System.Windows.Forms.Control) (this.txtChuyenKhoa1_SNDT_2)).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			((System.Windows.Forms.Control) (this.txtChuyenKhoa1_SNDT_2)).ForeColor = System.Drawing.Color.Blue;
			((System.Windows.Forms.Control) (this.txtChuyenKhoa1_SNDT_2)).Location = new System.Drawing.Point(453, 81);
			((System.Windows.Forms.Control) (this.txtChuyenKhoa1_SNDT_2)).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			((System.Windows.Forms.Control) (this.txtChuyenKhoa1_SNDT_2)).Name = "txtChuyenKhoa1_SNDT_2";
			((System.Windows.Forms.Control) (this.txtChuyenKhoa1_SNDT_2)).Size = new System.Drawing.Size(27, 27);
			((System.Windows.Forms.Control) (this.txtChuyenKhoa1_SNDT_2)).TabIndex = 181;
			((DevComponents.DotNetBar.LabelX) (this.txtChuyenKhoa1_SNDT_2)).TextAlignment = System.Drawing.StringAlignment.Center;
			this.txtChuyenKhoa1_SNDT_2.Value = "";
			// 
			// txtChuyenKhoa1_SNDT_1
			// 
			((DevComponents.DotNetBar.BaseItemControl) (this.txtChuyenKhoa1_SNDT_1)).BackgroundStyle.CornerType = ((DevComponents.DotNetBar.eCornerType) (1));
			((DevComponents.DotNetBar.LabelX) (this.txtChuyenKhoa1_SNDT_1)).BorderType = ((DevComponents.DotNetBar.eBorderType) (1));
			this.txtChuyenKhoa1_SNDT_1.Checked = false;
			((System.Windows.Forms.Control) (this.txtChuyenKhoa1_SNDT_1)).Cursor = System.Windows.Forms.Cursors.Hand;
			((System.Windows.Forms.Control) (this.txtChuyenKhoa1_SNDT_1)).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			((System.Windows.Forms.Control) (this.txtChuyenKhoa1_SNDT_1)).ForeColor = System.Drawing.Color.Blue;
			((System.Windows.Forms.Control) (this.txtChuyenKhoa1_SNDT_1)).Location = new System.Drawing.Point(427, 81);
			((System.Windows.Forms.Control) (this.txtChuyenKhoa1_SNDT_1)).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			((System.Windows.Forms.Control) (this.txtChuyenKhoa1_SNDT_1)).Name = "txtChuyenKhoa1_SNDT_1";
			((System.Windows.Forms.Control) (this.txtChuyenKhoa1_SNDT_1)).Size = new System.Drawing.Size(27, 27);
			((System.Windows.Forms.Control) (this.txtChuyenKhoa1_SNDT_1)).TabIndex = 180;
			((DevComponents.DotNetBar.LabelX) (this.txtChuyenKhoa1_SNDT_1)).TextAlignment = System.Drawing.StringAlignment.Center;
			this.txtChuyenKhoa1_SNDT_1.Value = "";
			// 
			// txtVaoKhoa
			// 
			((DevComponents.DotNetBar.BaseItemControl) (this.txtVaoKhoa)).BackgroundStyle.CornerType = ((DevComponents.DotNetBar.eCornerType) (1));
			((DevComponents.DotNetBar.LabelX) (this.txtVaoKhoa)).BorderType = ((DevComponents.DotNetBar.eBorderType) (1));
			this.txtVaoKhoa.Checked = false;
			((System.Windows.Forms.Control) (this.txtVaoKhoa)).Cursor = System.Windows.Forms.Cursors.Hand;
			((System.Windows.Forms.Control) (this.txtVaoKhoa)).Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			((System.Windows.Forms.Control) (this.txtVaoKhoa)).ForeColor = System.Drawing.Color.Blue;
			((System.Windows.Forms.Control) (this.txtVaoKhoa)).Location = new System.Drawing.Point(100, 32);
			((System.Windows.Forms.Control) (this.txtVaoKhoa)).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			((System.Windows.Forms.Control) (this.txtVaoKhoa)).Name = "txtVaoKhoa";
			((System.Windows.Forms.Control) (this.txtVaoKhoa)).Size = new System.Drawing.Size(148, 27);
			((System.Windows.Forms.Control) (this.txtVaoKhoa)).TabIndex = 178;
			((DevComponents.DotNetBar.LabelX) (this.txtVaoKhoa)).TextAlignment = System.Drawing.StringAlignment.Center;
			this.txtVaoKhoa.Value = "";
			// 
			// labelX63
			// 
			((DevComponents.DotNetBar.BaseItemControl) (this.labelX63)).BackgroundStyle.CornerType = ((DevComponents.DotNetBar.eCornerType) (1));
			((System.Windows.Forms.Control) (this.labelX63)).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			((System.Windows.Forms.Control) (this.labelX63)).Location = new System.Drawing.Point(153, 3);
			((System.Windows.Forms.Control) (this.labelX63)).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			((System.Windows.Forms.Control) (this.labelX63)).Name = "labelX63";
			((System.Windows.Forms.Control) (this.labelX63)).Size = new System.Drawing.Size(56, 23);
			((System.Windows.Forms.Control) (this.labelX63)).TabIndex = 172;
			((System.Windows.Forms.Control) (this.labelX63)).Text = "Khoa";
			// 
			// labelX62
			// 
			((DevComponents.DotNetBar.BaseItemControl) (this.labelX62)).BackgroundStyle.CornerType = ((DevComponents.DotNetBar.eCornerType) (1));
			((System.Windows.Forms.Control) (this.labelX62)).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			((System.Windows.Forms.Control) (this.labelX62)).Location = new System.Drawing.Point(3, 34);
			((System.Windows.Forms.Control) (this.labelX62)).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			((System.Windows.Forms.Control) (this.labelX62)).Name = "labelX62";
			((System.Windows.Forms.Control) (this.labelX62)).Size = new System.Drawing.Size(98, 23);
			((System.Windows.Forms.Control) (this.labelX62)).TabIndex = 171;
			((System.Windows.Forms.Control) (this.labelX62)).Text = "15. Vào khoa";
			// 
			// txtVaoKhoa_SNDT_2
			// 
			((DevComponents.DotNetBar.BaseItemControl) (this.txtVaoKhoa_SNDT_2)).BackgroundStyle.CornerType = ((DevComponents.DotNetBar.eCornerType) (1));
			((DevComponents.DotNetBar.LabelX) (this.txtVaoKhoa_SNDT_2)).BorderType = ((DevComponents.DotNetBar.eBorderType) (1));
			this.txtVaoKhoa_SNDT_2.Checked = false;
			((System.Windows.Forms.Control) (this.txtVaoKhoa_SNDT_2)).Cursor = System.Windows.Forms.Cursors.Hand;
			((System.Windows.Forms.Control) (this.txtVaoKhoa_SNDT_2)).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			((System.Windows.Forms.Control) (this.txtVaoKhoa_SNDT_2)).ForeColor = System.Drawing.Color.Blue;
			((System.Windows.Forms.Control) (this.txtVaoKhoa_SNDT_2)).Location = new System.Drawing.Point(453, 32);
			((System.Windows.Forms.Control) (this.txtVaoKhoa_SNDT_2)).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			((System.Windows.Forms.Control) (this.txtVaoKhoa_SNDT_2)).Name = "txtVaoKhoa_SNDT_2";
			((System.Windows.Forms.Control) (this.txtVaoKhoa_SNDT_2)).Size = new System.Drawing.Size(27, 27);
			((System.Windows.Forms.Control) (this.txtVaoKhoa_SNDT_2)).TabIndex = 129;
			((DevComponents.DotNetBar.LabelX) (this.txtVaoKhoa_SNDT_2)).TextAlignment = System.Drawing.StringAlignment.Center;
			this.txtVaoKhoa_SNDT_2.Value = "";
			// 
			// txtVaoKhoa_SNDT_1
			// 
			((DevComponents.DotNetBar.BaseItemControl) (this.txtVaoKhoa_SNDT_1)).BackgroundStyle.CornerType = ((DevComponents.DotNetBar.eCornerType) (1));
			((DevComponents.DotNetBar.LabelX) (this.txtVaoKhoa_SNDT_1)).BorderType = ((DevComponents.DotNetBar.eBorderType) (1));
			this.txtVaoKhoa_SNDT_1.Checked = false;
			((System.Windows.Forms.Control) (this.txtVaoKhoa_SNDT_1)).Cursor = System.Windows.Forms.Cursors.Hand;
			((System.Windows.Forms.Control) (this.txtVaoKhoa_SNDT_1)).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			((System.Windows.Forms.Control) (this.txtVaoKhoa_SNDT_1)).ForeColor = System.Drawing.Color.Blue;
			((System.Windows.Forms.Control) (this.txtVaoKhoa_SNDT_1)).Location = new System.Drawing.Point(427, 32);
			((System.Windows.Forms.Control) (this.txtVaoKhoa_SNDT_1)).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			((System.Windows.Forms.Control) (this.txtVaoKhoa_SNDT_1)).Name = "txtVaoKhoa_SNDT_1";
			((System.Windows.Forms.Control) (this.txtVaoKhoa_SNDT_1)).Size = new System.Drawing.Size(27, 27);
			((System.Windows.Forms.Control) (this.txtVaoKhoa_SNDT_1)).TabIndex = 128;
			((DevComponents.DotNetBar.LabelX) (this.txtVaoKhoa_SNDT_1)).TextAlignment = System.Drawing.StringAlignment.Center;
			this.txtVaoKhoa_SNDT_1.Value = "";
			// 
			// labelX6
			// 
			((DevComponents.DotNetBar.BaseItemControl) (this.labelX6)).BackgroundStyle.CornerType = ((DevComponents.DotNetBar.eCornerType) (1));
			((System.Windows.Forms.Control) (this.labelX6)).Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			((System.Windows.Forms.Control) (this.labelX6)).Location = new System.Drawing.Point(395, 3);
			((System.Windows.Forms.Control) (this.labelX6)).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			((System.Windows.Forms.Control) (this.labelX6)).Name = "labelX6";
			((System.Windows.Forms.Control) (this.labelX6)).Size = new System.Drawing.Size(85, 23);
			((System.Windows.Forms.Control) (this.labelX6)).TabIndex = 120;
			((System.Windows.Forms.Control) (this.labelX6)).Text = "Số ngày ĐTr";
			this.labelX6.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// labelX61
			// 
			((DevComponents.DotNetBar.BaseItemControl) (this.labelX61)).BackgroundStyle.CornerType = ((DevComponents.DotNetBar.eCornerType) (1));
			((System.Windows.Forms.Control) (this.labelX61)).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			((System.Windows.Forms.Control) (this.labelX61)).Location = new System.Drawing.Point(283, 3);
			((System.Windows.Forms.Control) (this.labelX61)).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			((System.Windows.Forms.Control) (this.labelX61)).Name = "labelX61";
			((System.Windows.Forms.Control) (this.labelX61)).Size = new System.Drawing.Size(104, 23);
			((System.Windows.Forms.Control) (this.labelX61)).TabIndex = 120;
			((System.Windows.Forms.Control) (this.labelX61)).Text = "ng / th / năm";
			this.labelX61.TextAlignment = System.Drawing.StringAlignment.Center;
			// 
			// groupInfo
			// 
			((System.Windows.Forms.Control) (this.groupInfo)).BackColor = System.Drawing.SystemColors.Window;
			((DevComponents.DotNetBar.PanelControl) (this.groupInfo)).ColorSchemeStyle = ((DevComponents.DotNetBar.eDotNetBarStyle) (6));
			((System.Windows.Forms.Control) (this.groupInfo)).Controls.Add(this.txtVaoKhoaDieuTri);
			((System.Windows.Forms.Control) (this.groupInfo)).Controls.Add(this.txtVaoKKB);
			((System.Windows.Forms.Control) (this.groupInfo)).Controls.Add(this.txtVaoCapCuu);
			((System.Windows.Forms.Control) (this.groupInfo)).Controls.Add(this.labelX21);
			((System.Windows.Forms.Control) (this.groupInfo)).Controls.Add(this.labelX20);
			((System.Windows.Forms.Control) (this.groupInfo)).Controls.Add(this.labelX19);
			((System.Windows.Forms.Control) (this.groupInfo)).Controls.Add(this.txtNgayVaoVien);
			((System.Windows.Forms.Control) (this.groupInfo)).Controls.Add(this.labelX14);
			((System.Windows.Forms.Control) (this.groupInfo)).Controls.Add(this.labelX1);
			this.groupInfo.DisabledBackColor = System.Drawing.Color.Empty;
			((System.Windows.Forms.Control) (this.groupInfo)).Location = new System.Drawing.Point(12, 383);
			((System.Windows.Forms.Control) (this.groupInfo)).Name = "groupInfo";
			((System.Windows.Forms.Control) (this.groupInfo)).Size = new System.Drawing.Size(485, 71);
			((DevComponents.DotNetBar.PanelControl) (this.groupInfo)).Style.BackColor = System.Drawing.Color.White;
			((DevComponents.DotNetBar.PanelControl) (this.groupInfo)).Style.BackColor2 = System.Drawing.Color.White;
			((DevComponents.DotNetBar.PanelControl) (this.groupInfo)).Style.BackColorGradientAngle = 90;
			((DevComponents.DotNetBar.PanelControl) (this.groupInfo)).Style.BorderBottom = ((DevComponents.DotNetBar.eStyleBorderType) (1));
			((DevComponents.DotNetBar.PanelControl) (this.groupInfo)).Style.BorderBottomWidth = 1;
			((DevComponents.DotNetBar.PanelControl) (this.groupInfo)).Style.BorderColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart) (53));
			((DevComponents.DotNetBar.PanelControl) (this.groupInfo)).Style.BorderLeft = ((DevComponents.DotNetBar.eStyleBorderType) (1));
			((DevComponents.DotNetBar.PanelControl) (this.groupInfo)).Style.BorderLeftWidth = 1;
			((DevComponents.DotNetBar.PanelControl) (this.groupInfo)).Style.BorderRight = ((DevComponents.DotNetBar.eStyleBorderType) (1));
			((DevComponents.DotNetBar.PanelControl) (this.groupInfo)).Style.BorderRightWidth = 1;
			((DevComponents.DotNetBar.PanelControl) (this.groupInfo)).Style.BorderTop = ((DevComponents.DotNetBar.eStyleBorderType) (1));
			((DevComponents.DotNetBar.PanelControl) (this.groupInfo)).Style.BorderTopWidth = 1;
			((DevComponents.DotNetBar.PanelControl) (this.groupInfo)).Style.CornerDiameter = 4;
			((DevComponents.DotNetBar.PanelControl) (this.groupInfo)).Style.CornerType = ((DevComponents.DotNetBar.eCornerType) (1));
			((DevComponents.DotNetBar.PanelControl) (this.groupInfo)).Style.TextAlignment = ((DevComponents.DotNetBar.eStyleTextAlignment) (1));
			((DevComponents.DotNetBar.PanelControl) (this.groupInfo)).Style.TextColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart) (54));
			((DevComponents.DotNetBar.PanelControl) (this.groupInfo)).Style.TextLineAlignment = ((DevComponents.DotNetBar.eStyleTextAlignment) (0));
			((DevComponents.DotNetBar.PanelControl) (this.groupInfo)).StyleMouseDown.CornerType = ((DevComponents.DotNetBar.eCornerType) (1));
			((DevComponents.DotNetBar.PanelControl) (this.groupInfo)).StyleMouseOver.CornerType = ((DevComponents.DotNetBar.eCornerType) (1));
			((System.Windows.Forms.Control) (this.groupInfo)).TabIndex = 113;
			// 
			// txtVaoKhoaDieuTri
			// 
			((DevComponents.DotNetBar.BaseItemControl) (this.txtVaoKhoaDieuTri)).BackgroundStyle.BorderLeftWidth = 1;
			((DevComponents.DotNetBar.BaseItemControl) (this.txtVaoKhoaDieuTri)).BackgroundStyle.CornerType = ((DevComponents.DotNetBar.eCornerType) (1));
			((DevComponents.DotNetBar.LabelX) (this.txtVaoKhoaDieuTri)).BorderType = ((DevComponents.DotNetBar.eBorderType) (1));
			this.txtVaoKhoaDieuTri.Checked = false;
			((System.Windows.Forms.Control) (this.txtVaoKhoaDieuTri)).Cursor = System.Windows.Forms.Cursors.Hand;
			((System.Windows.Forms.Control) (this.txtVaoKhoaDieuTri)).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			((System.Windows.Forms.Control) (this.txtVaoKhoaDieuTri)).ForeColor = System.Drawing.Color.Blue;
			((System.Windows.Forms.Control) (this.txtVaoKhoaDieuTri)).Location = new System.Drawing.Point(453, 36);
			((System.Windows.Forms.Control) (this.txtVaoKhoaDieuTri)).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			((System.Windows.Forms.Control) (this.txtVaoKhoaDieuTri)).Name = "txtVaoKhoaDieuTri";
			((System.Windows.Forms.Control) (this.txtVaoKhoaDieuTri)).Size = new System.Drawing.Size(27, 27);
			((System.Windows.Forms.Control) (this.txtVaoKhoaDieuTri)).TabIndex = 111;
			((DevComponents.DotNetBar.LabelX) (this.txtVaoKhoaDieuTri)).TextAlignment = System.Drawing.StringAlignment.Center;
			this.txtVaoKhoaDieuTri.Value = "";
			// 
			// txtVaoKKB
			// 
			((DevComponents.DotNetBar.BaseItemControl) (this.txtVaoKKB)).BackgroundStyle.BorderLeftWidth = 1;
			((DevComponents.DotNetBar.BaseItemControl) (this.txtVaoKKB)).BackgroundStyle.CornerType = ((DevComponents.DotNetBar.eCornerType) (1));
			((DevComponents.DotNetBar.LabelX) (this.txtVaoKKB)).BorderType = ((DevComponents.DotNetBar.eBorderType) (1));
			this.txtVaoKKB.Checked = false;
			((System.Windows.Forms.Control) (this.txtVaoKKB)).Cursor = System.Windows.Forms.Cursors.Hand;
			((System.Windows.Forms.Control) (this.txtVaoKKB)).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			((System.Windows.Forms.Control) (this.txtVaoKKB)).ForeColor = System.Drawing.Color.Blue;
			((System.Windows.Forms.Control) (this.txtVaoKKB)).Location = new System.Drawing.Point(304, 36);
			((System.Windows.Forms.Control) (this.txtVaoKKB)).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			((System.Windows.Forms.Control) (this.txtVaoKKB)).Name = "txtVaoKKB";
			((System.Windows.Forms.Control) (this.txtVaoKKB)).Size = new System.Drawing.Size(27, 27);
			((System.Windows.Forms.Control) (this.txtVaoKKB)).TabIndex = 111;
			((DevComponents.DotNetBar.LabelX) (this.txtVaoKKB)).TextAlignment = System.Drawing.StringAlignment.Center;
			this.txtVaoKKB.Value = "";
			// 
			// txtVaoCapCuu
			// 
			((DevComponents.DotNetBar.BaseItemControl) (this.txtVaoCapCuu)).BackgroundStyle.BorderLeftWidth = 1;
			((DevComponents.DotNetBar.BaseItemControl) (this.txtVaoCapCuu)).BackgroundStyle.CornerType = ((DevComponents.DotNetBar.eCornerType) (1));
			((DevComponents.DotNetBar.LabelX) (this.txtVaoCapCuu)).BorderType = ((DevComponents.DotNetBar.eBorderType) (1));
			this.txtVaoCapCuu.Checked = false;
			((System.Windows.Forms.Control) (this.txtVaoCapCuu)).Cursor = System.Windows.Forms.Cursors.Hand;
			((System.Windows.Forms.Control) (this.txtVaoCapCuu)).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			((System.Windows.Forms.Control) (this.txtVaoCapCuu)).ForeColor = System.Drawing.Color.Blue;
			((System.Windows.Forms.Control) (this.txtVaoCapCuu)).Location = new System.Drawing.Point(216, 36);
			((System.Windows.Forms.Control) (this.txtVaoCapCuu)).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			((System.Windows.Forms.Control) (this.txtVaoCapCuu)).Name = "txtVaoCapCuu";
			((System.Windows.Forms.Control) (this.txtVaoCapCuu)).Size = new System.Drawing.Size(27, 27);
			((System.Windows.Forms.Control) (this.txtVaoCapCuu)).TabIndex = 111;
			((DevComponents.DotNetBar.LabelX) (this.txtVaoCapCuu)).TextAlignment = System.Drawing.StringAlignment.Center;
			this.txtVaoCapCuu.Value = "";
			// 
			// labelX21
			// 
			((DevComponents.DotNetBar.BaseItemControl) (this.labelX21)).BackgroundStyle.CornerType = ((DevComponents.DotNetBar.eCornerType) (1));
			((System.Windows.Forms.Control) (this.labelX21)).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			((System.Windows.Forms.Control) (this.labelX21)).Location = new System.Drawing.Point(337, 38);
			((System.Windows.Forms.Control) (this.labelX21)).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			((System.Windows.Forms.Control) (this.labelX21)).Name = "labelX21";
			((System.Windows.Forms.Control) (this.labelX21)).Size = new System.Drawing.Size(115, 23);
			((System.Windows.Forms.Control) (this.labelX21)).TabIndex = 111;
			((System.Windows.Forms.Control) (this.labelX21)).Text = "3. Khoa điều trị";
			// 
			// labelX20
			// 
			((DevComponents.DotNetBar.BaseItemControl) (this.labelX20)).BackgroundStyle.CornerType = ((DevComponents.DotNetBar.eCornerType) (1));
			((System.Windows.Forms.Control) (this.labelX20)).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			((System.Windows.Forms.Control) (this.labelX20)).Location = new System.Drawing.Point(248, 38);
			((System.Windows.Forms.Control) (this.labelX20)).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			((System.Windows.Forms.Control) (this.labelX20)).Name = "labelX20";
			((System.Windows.Forms.Control) (this.labelX20)).Size = new System.Drawing.Size(51, 23);
			((System.Windows.Forms.Control) (this.labelX20)).TabIndex = 111;
			((System.Windows.Forms.Control) (this.labelX20)).Text = "2. KKB";
			// 
			// labelX19
			// 
			((DevComponents.DotNetBar.BaseItemControl) (this.labelX19)).BackgroundStyle.CornerType = ((DevComponents.DotNetBar.eCornerType) (1));
			((System.Windows.Forms.Control) (this.labelX19)).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			((System.Windows.Forms.Control) (this.labelX19)).Location = new System.Drawing.Point(133, 38);
			((System.Windows.Forms.Control) (this.labelX19)).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			((System.Windows.Forms.Control) (this.labelX19)).Name = "labelX19";
			((System.Windows.Forms.Control) (this.labelX19)).Size = new System.Drawing.Size(84, 23);
			((System.Windows.Forms.Control) (this.labelX19)).TabIndex = 111;
			((System.Windows.Forms.Control) (this.labelX19)).Text = "1. Cấp cứu";
			// 
			// txtNgayVaoVien
			// 
			((System.Windows.Forms.Control) (this.txtNgayVaoVien)).BackColor = System.Drawing.Color.White;
			((DevComponents.DotNetBar.Controls.TextBoxX) (this.txtNgayVaoVien)).Border.BorderBottom = ((DevComponents.DotNetBar.eStyleBorderType) (5));
			((DevComponents.DotNetBar.Controls.TextBoxX) (this.txtNgayVaoVien)).Border.BorderBottomWidth = 2;
			((DevComponents.DotNetBar.Controls.TextBoxX) (this.txtNgayVaoVien)).Border.BorderLeftWidth = -1;
			((DevComponents.DotNetBar.Controls.TextBoxX) (this.txtNgayVaoVien)).Border.BorderRightWidth = -1;
			((DevComponents.DotNetBar.Controls.TextBoxX) (this.txtNgayVaoVien)).Border.BorderTopWidth = -1;
			((DevComponents.DotNetBar.Controls.TextBoxX) (this.txtNgayVaoVien)).Border.Class = "TextBoxBorder";
			((DevComponents.DotNetBar.Controls.TextBoxX) (this.txtNgayVaoVien)).Border.CornerType = ((DevComponents.DotNetBar.eCornerType) (1));
			((System.Windows.Forms.Control) (this.txtNgayVaoVien)).Cursor = System.Windows.Forms.Cursors.Arrow;
			((DevComponents.DotNetBar.Controls.TextBoxX) (this.txtNgayVaoVien)).DisabledBackColor = System.Drawing.Color.White;
			((DevComponents.DotNetBar.Controls.TextBoxX) (this.txtNgayVaoVien)).FocusHighlightColor = System.Drawing.Color.Ivory;
			((System.Windows.Forms.Control) (this.txtNgayVaoVien)).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			((System.Windows.Forms.Control) (this.txtNgayVaoVien)).ForeColor = System.Drawing.Color.Blue;
			((System.Windows.Forms.Control) (this.txtNgayVaoVien)).Location = new System.Drawing.Point(107, 7);
			((System.Windows.Forms.Control) (this.txtNgayVaoVien)).Name = "txtNgayVaoVien";
			((DevComponents.DotNetBar.Controls.TextBoxX) (this.txtNgayVaoVien)).PreventEnterBeep = true;
			((System.Windows.Forms.TextBoxBase) (this.txtNgayVaoVien)).ReadOnly = true;
			((System.Windows.Forms.TextBox) (this.txtNgayVaoVien)).ScrollBars = System.Windows.Forms.ScrollBars.Both;
			((System.Windows.Forms.Control) (this.txtNgayVaoVien)).Size = new System.Drawing.Size(373, 27);
			((System.Windows.Forms.Control) (this.txtNgayVaoVien)).TabIndex = 0;
			this.txtNgayVaoVien.Value = "";
			// 
			// labelX14
			// 
			((DevComponents.DotNetBar.BaseItemControl) (this.labelX14)).BackgroundStyle.CornerType = ((DevComponents.DotNetBar.eCornerType) (1));
			((System.Windows.Forms.Control) (this.labelX14)).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			((System.Windows.Forms.Control) (this.labelX14)).Location = new System.Drawing.Point(3, 38);
			((System.Windows.Forms.Control) (this.labelX14)).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			((System.Windows.Forms.Control) (this.labelX14)).Name = "labelX14";
			((System.Windows.Forms.Control) (this.labelX14)).Size = new System.Drawing.Size(124, 23);
			((System.Windows.Forms.Control) (this.labelX14)).TabIndex = 111;
			((System.Windows.Forms.Control) (this.labelX14)).Text = "13. Trực tiếp vào:";
			// 
			// labelX1
			// 
			((DevComponents.DotNetBar.BaseItemControl) (this.labelX1)).BackgroundStyle.CornerType = ((DevComponents.DotNetBar.eCornerType) (1));
			((System.Windows.Forms.Control) (this.labelX1)).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			((System.Windows.Forms.Control) (this.labelX1)).Location = new System.Drawing.Point(3, 11);
			((System.Windows.Forms.Control) (this.labelX1)).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			((System.Windows.Forms.Control) (this.labelX1)).Name = "labelX1";
			((System.Windows.Forms.Control) (this.labelX1)).Size = new System.Drawing.Size(98, 23);
			((System.Windows.Forms.Control) (this.labelX1)).TabIndex = 111;
			((System.Windows.Forms.Control) (this.labelX1)).Text = "12. Vào viện:";
			// 
			// labelX16
			// 
			((DevComponents.DotNetBar.BaseItemControl) (this.labelX16)).BackgroundStyle.CornerType = ((DevComponents.DotNetBar.eCornerType) (1));
			((System.Windows.Forms.Control) (this.labelX16)).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			((System.Windows.Forms.Control) (this.labelX16)).Location = new System.Drawing.Point(896, 95);
			((System.Windows.Forms.Control) (this.labelX16)).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			((System.Windows.Forms.Control) (this.labelX16)).Name = "labelX16";
			((System.Windows.Forms.Control) (this.labelX16)).Size = new System.Drawing.Size(56, 23);
			((System.Windows.Forms.Control) (this.labelX16)).TabIndex = 111;
			((System.Windows.Forms.Control) (this.labelX16)).Text = "Tuổi";
			this.labelX16.TextAlignment = System.Drawing.StringAlignment.Center;
			// 
			// labelX15
			// 
			((DevComponents.DotNetBar.BaseItemControl) (this.labelX15)).BackgroundStyle.CornerType = ((DevComponents.DotNetBar.eCornerType) (1));
			((System.Windows.Forms.Control) (this.labelX15)).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			((System.Windows.Forms.Control) (this.labelX15)).Location = new System.Drawing.Point(518, 123);
			((System.Windows.Forms.Control) (this.labelX15)).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			((System.Windows.Forms.Control) (this.labelX15)).Name = "labelX15";
			((System.Windows.Forms.Control) (this.labelX15)).Size = new System.Drawing.Size(103, 23);
			((System.Windows.Forms.Control) (this.labelX15)).TabIndex = 111;
			((System.Windows.Forms.Control) (this.labelX15)).Text = "2. Sinh ngày:";
			// 
			// labelX13
			// 
			((DevComponents.DotNetBar.BaseItemControl) (this.labelX13)).BackgroundStyle.CornerType = ((DevComponents.DotNetBar.eCornerType) (1));
			((System.Windows.Forms.Control) (this.labelX13)).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			((System.Windows.Forms.Control) (this.labelX13)).Location = new System.Drawing.Point(12, 1187);
			((System.Windows.Forms.Control) (this.labelX13)).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			((System.Windows.Forms.Control) (this.labelX13)).Name = "labelX13";
			((System.Windows.Forms.Control) (this.labelX13)).Size = new System.Drawing.Size(198, 23);
			((System.Windows.Forms.Control) (this.labelX13)).TabIndex = 111;
			((System.Windows.Forms.Control) (this.labelX13)).Text = "...";
			// 
			// labelX18
			// 
			((DevComponents.DotNetBar.BaseItemControl) (this.labelX18)).BackgroundStyle.CornerType = ((DevComponents.DotNetBar.eCornerType) (1));
			((System.Windows.Forms.Control) (this.labelX18)).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			((System.Windows.Forms.Control) (this.labelX18)).Location = new System.Drawing.Point(12, 123);
			((System.Windows.Forms.Control) (this.labelX18)).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			((System.Windows.Forms.Control) (this.labelX18)).Name = "labelX18";
			((System.Windows.Forms.Control) (this.labelX18)).Size = new System.Drawing.Size(171, 23);
			((System.Windows.Forms.Control) (this.labelX18)).TabIndex = 111;
			((System.Windows.Forms.Control) (this.labelX18)).Text = "1. Họ và tên (IN HOA):";
			// 
			// labelX7
			// 
			((DevComponents.DotNetBar.BaseItemControl) (this.labelX7)).BackgroundStyle.CornerType = ((DevComponents.DotNetBar.eCornerType) (1));
			((System.Windows.Forms.Control) (this.labelX7)).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			((System.Windows.Forms.Control) (this.labelX7)).Location = new System.Drawing.Point(12, 63);
			((System.Windows.Forms.Control) (this.labelX7)).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			((System.Windows.Forms.Control) (this.labelX7)).Name = "labelX7";
			((System.Windows.Forms.Control) (this.labelX7)).Size = new System.Drawing.Size(85, 23);
			((System.Windows.Forms.Control) (this.labelX7)).TabIndex = 111;
			((System.Windows.Forms.Control) (this.labelX7)).Text = "Khoa: ";
			// 
			// labelX11
			// 
			((DevComponents.DotNetBar.BaseItemControl) (this.labelX11)).BackgroundStyle.CornerType = ((DevComponents.DotNetBar.eCornerType) (1));
			((System.Windows.Forms.Control) (this.labelX11)).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			((System.Windows.Forms.Control) (this.labelX11)).Location = new System.Drawing.Point(727, 35);
			((System.Windows.Forms.Control) (this.labelX11)).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			((System.Windows.Forms.Control) (this.labelX11)).Name = "labelX11";
			((System.Windows.Forms.Control) (this.labelX11)).Size = new System.Drawing.Size(82, 23);
			((System.Windows.Forms.Control) (this.labelX11)).TabIndex = 111;
			((System.Windows.Forms.Control) (this.labelX11)).Text = "Mã y tế: ";
			// 
			// labelX5
			// 
			((DevComponents.DotNetBar.BaseItemControl) (this.labelX5)).BackgroundStyle.CornerType = ((DevComponents.DotNetBar.eCornerType) (1));
			((System.Windows.Forms.Control) (this.labelX5)).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			((System.Windows.Forms.Control) (this.labelX5)).Location = new System.Drawing.Point(12, 35);
			((System.Windows.Forms.Control) (this.labelX5)).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			((System.Windows.Forms.Control) (this.labelX5)).Name = "labelX5";
			((System.Windows.Forms.Control) (this.labelX5)).Size = new System.Drawing.Size(85, 23);
			((System.Windows.Forms.Control) (this.labelX5)).TabIndex = 111;
			((System.Windows.Forms.Control) (this.labelX5)).Text = "Bệnh viện: ";
			// 
			// labelX9
			// 
			((DevComponents.DotNetBar.BaseItemControl) (this.labelX9)).BackgroundStyle.CornerType = ((DevComponents.DotNetBar.eCornerType) (1));
			((System.Windows.Forms.Control) (this.labelX9)).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			((System.Windows.Forms.Control) (this.labelX9)).Location = new System.Drawing.Point(727, 7);
			((System.Windows.Forms.Control) (this.labelX9)).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			((System.Windows.Forms.Control) (this.labelX9)).Name = "labelX9";
			((System.Windows.Forms.Control) (this.labelX9)).Size = new System.Drawing.Size(82, 23);
			((System.Windows.Forms.Control) (this.labelX9)).TabIndex = 111;
			((System.Windows.Forms.Control) (this.labelX9)).Text = "Số lưu trữ: ";
			// 
			// labelX3
			// 
			((DevComponents.DotNetBar.BaseItemControl) (this.labelX3)).BackgroundStyle.CornerType = ((DevComponents.DotNetBar.eCornerType) (1));
			((System.Windows.Forms.Control) (this.labelX3)).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			((System.Windows.Forms.Control) (this.labelX3)).Location = new System.Drawing.Point(12, 7);
			((System.Windows.Forms.Control) (this.labelX3)).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			((System.Windows.Forms.Control) (this.labelX3)).Name = "labelX3";
			((System.Windows.Forms.Control) (this.labelX3)).Size = new System.Drawing.Size(85, 23);
			((System.Windows.Forms.Control) (this.labelX3)).TabIndex = 111;
			((System.Windows.Forms.Control) (this.labelX3)).Text = "Sở Y Tế: ";
			// 
			// labelX127
			// 
			((DevComponents.DotNetBar.BaseItemControl) (this.labelX127)).BackgroundStyle.CornerType = ((DevComponents.DotNetBar.eCornerType) (1));
			((System.Windows.Forms.Control) (this.labelX127)).Font = new System.Drawing.Font("Times New Roman", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.labelX127.FontBold = true;
			((System.Windows.Forms.Control) (this.labelX127)).ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (192)))), ((int) (((byte) (0)))), ((int) (((byte) (0)))));
			((System.Windows.Forms.Control) (this.labelX127)).Location = new System.Drawing.Point(382, 38);
			((System.Windows.Forms.Control) (this.labelX127)).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			((System.Windows.Forms.Control) (this.labelX127)).Name = "labelX127";
			((System.Windows.Forms.Control) (this.labelX127)).Size = new System.Drawing.Size(328, 33);
			((System.Windows.Forms.Control) (this.labelX127)).TabIndex = 110;
			((System.Windows.Forms.Control) (this.labelX127)).Text = "HUYẾT HỌC TRUYỀN MÁU";
			this.labelX127.TextAlignment = System.Drawing.StringAlignment.Center;
			// 
			// labelX2
			// 
			((DevComponents.DotNetBar.BaseItemControl) (this.labelX2)).BackgroundStyle.CornerType = ((DevComponents.DotNetBar.eCornerType) (1));
			((System.Windows.Forms.Control) (this.labelX2)).Font = new System.Drawing.Font("Times New Roman", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.labelX2.FontBold = true;
			((System.Windows.Forms.Control) (this.labelX2)).ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (192)))), ((int) (((byte) (0)))), ((int) (((byte) (0)))));
			((System.Windows.Forms.Control) (this.labelX2)).Location = new System.Drawing.Point(382, 2);
			((System.Windows.Forms.Control) (this.labelX2)).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			((System.Windows.Forms.Control) (this.labelX2)).Name = "labelX2";
			((System.Windows.Forms.Control) (this.labelX2)).Size = new System.Drawing.Size(328, 33);
			((System.Windows.Forms.Control) (this.labelX2)).TabIndex = 110;
			((System.Windows.Forms.Control) (this.labelX2)).Text = "BỆNH ÁN";
			this.labelX2.TextAlignment = System.Drawing.StringAlignment.Center;
			// 
			// labelX17
			// 
			((DevComponents.DotNetBar.BaseItemControl) (this.labelX17)).BackgroundStyle.CornerType = ((DevComponents.DotNetBar.eCornerType) (1));
			((System.Windows.Forms.Control) (this.labelX17)).Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.labelX17.FontBold = true;
			((System.Windows.Forms.Control) (this.labelX17)).ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (192)))), ((int) (((byte) (0)))), ((int) (((byte) (0)))));
			((System.Windows.Forms.Control) (this.labelX17)).Location = new System.Drawing.Point(12, 354);
			((System.Windows.Forms.Control) (this.labelX17)).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			((System.Windows.Forms.Control) (this.labelX17)).Name = "labelX17";
			((System.Windows.Forms.Control) (this.labelX17)).Size = new System.Drawing.Size(265, 23);
			((System.Windows.Forms.Control) (this.labelX17)).TabIndex = 110;
			((System.Windows.Forms.Control) (this.labelX17)).Text = "II. QUẢN LÝ NGƯỜI BỆNH:";
			// 
			// labelX4
			// 
			((DevComponents.DotNetBar.BaseItemControl) (this.labelX4)).BackgroundStyle.CornerType = ((DevComponents.DotNetBar.eCornerType) (1));
			((System.Windows.Forms.Control) (this.labelX4)).Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.labelX4.FontBold = true;
			((System.Windows.Forms.Control) (this.labelX4)).ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (192)))), ((int) (((byte) (0)))), ((int) (((byte) (0)))));
			((System.Windows.Forms.Control) (this.labelX4)).Location = new System.Drawing.Point(12, 93);
			((System.Windows.Forms.Control) (this.labelX4)).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			((System.Windows.Forms.Control) (this.labelX4)).Name = "labelX4";
			((System.Windows.Forms.Control) (this.labelX4)).Size = new System.Drawing.Size(187, 23);
			((System.Windows.Forms.Control) (this.labelX4)).TabIndex = 110;
			((System.Windows.Forms.Control) (this.labelX4)).Text = "I. HÀNH CHÍNH:";
			// 
			// tabTrang1
			// 
			this.tabTrang1.AttachedControl = this.superTabControlPanel1;
			((DevComponents.DotNetBar.BaseItem) (this.tabTrang1)).GlobalItem = false;
			((DevComponents.DotNetBar.BaseItem) (this.tabTrang1)).Name = "tabTrang1";
			((DevComponents.DotNetBar.BaseItem) (this.tabTrang1)).Text = "TRANG 1";
			// 
			// panelSave
			// 
			this.panelSave.CanvasColor = System.Drawing.Color.FromArgb(((int) (((byte) (246)))), ((int) (((byte) (246)))), ((int) (((byte) (246)))));
			this.panelSave.ColorSchemeStyle = ((DevComponents.DotNetBar.eDotNetBarStyle) (9));
			((System.Windows.Forms.Control) (this.panelSave)).Controls.Add(this.btnBenhAn_Last);
			((System.Windows.Forms.Control) (this.panelSave)).Controls.Add(this.btnMauTongKet);
			((System.Windows.Forms.Control) (this.panelSave)).Controls.Add(this.btnMauBenhAn);
			((System.Windows.Forms.Control) (this.panelSave)).Controls.Add(this.btnThuNho);
			((System.Windows.Forms.Control) (this.panelSave)).Controls.Add(this.btnPhongTo);
			((System.Windows.Forms.Control) (this.panelSave)).Controls.Add(this.btnSave);
			((System.Windows.Forms.Control) (this.panelSave)).Controls.Add(this.btnPrintBenhAn);
			this.panelSave.DisabledBackColor = System.Drawing.Color.Empty;
			((System.Windows.Forms.Control) (this.panelSave)).Dock = System.Windows.Forms.DockStyle.Bottom;
			((System.Windows.Forms.Control) (this.panelSave)).Location = new System.Drawing.Point(0, 693);
			((System.Windows.Forms.Control) (this.panelSave)).Name = "panelSave";
			((System.Windows.Forms.Control) (this.panelSave)).Padding = new System.Windows.Forms.Padding(1);
			((System.Windows.Forms.Control) (this.panelSave)).Size = new System.Drawing.Size(1000, 40);
			this.panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int) (((byte) (246)))), ((int) (((byte) (246)))), ((int) (((byte) (246)))));
			this.panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int) (((byte) (246)))), ((int) (((byte) (246)))), ((int) (((byte) (246)))));
			this.panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.panelSave.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.panelSave.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide) (5));
			this.panelSave.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.panelSave.Style.GradientAngle = 90;
			((System.Windows.Forms.Control) (this.panelSave)).TabIndex = 46;
			// 
			// btnBenhAn_Last
			// 
			((System.Windows.Forms.Control) (this.btnBenhAn_Last)).AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			((System.Windows.Forms.Control) (this.btnBenhAn_Last)).BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (246)))), ((int) (((byte) (246)))), ((int) (((byte) (246)))));
			this.btnBenhAn_Last.ColorTable = ((DevComponents.DotNetBar.eButtonColor) (8));
			((System.Windows.Forms.Control) (this.btnBenhAn_Last)).Dock = System.Windows.Forms.DockStyle.Right;
			((DevComponents.DotNetBar.ButtonX) (this.btnBenhAn_Last)).Image = global::Norralia.Properties.Resources.Apply_32x32;
			((System.Windows.Forms.Control) (this.btnBenhAn_Last)).Location = new System.Drawing.Point(309, 1);
			((System.Windows.Forms.Control) (this.btnBenhAn_Last)).Name = "btnBenhAn_Last";
			((System.Windows.Forms.Control) (this.btnBenhAn_Last)).Size = new System.Drawing.Size(160, 38);
			((System.Windows.Forms.Control) (this.btnBenhAn_Last)).TabIndex = 277;
			((DevComponents.DotNetBar.ButtonX) (this.btnBenhAn_Last)).Text = "Bệnh Án Gần Nhất";
			((DevComponents.DotNetBar.ButtonX) (this.btnBenhAn_Last)).Click += new System.EventHandler(this.btnBenhAn_Last_Click);
			// 
			// btnMauTongKet
			// 
			((System.Windows.Forms.Control) (this.btnMauTongKet)).AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnMauTongKet.AutoExpandOnClick = true;
			((System.Windows.Forms.Control) (this.btnMauTongKet)).BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (246)))), ((int) (((byte) (246)))), ((int) (((byte) (246)))));
			this.btnMauTongKet.ColorTable = ((DevComponents.DotNetBar.eButtonColor) (8));
			((System.Windows.Forms.Control) (this.btnMauTongKet)).Dock = System.Windows.Forms.DockStyle.Right;
			((DevComponents.DotNetBar.ButtonX) (this.btnMauTongKet)).Image = global::Norralia.Properties.Resources.Tag_32x32;
			((System.Windows.Forms.Control) (this.btnMauTongKet)).Location = new System.Drawing.Point(469, 1);
			((System.Windows.Forms.Control) (this.btnMauTongKet)).Name = "btnMauTongKet";
			((System.Windows.Forms.Control) (this.btnMauTongKet)).Size = new System.Drawing.Size(140, 38);
			this.btnMauTongKet.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem5,
            this.btnGoiYNhapLieuTongKet,
            this.labelItem1,
            this.btnLuuThanhMau_TongKet,
            this.btnQuanLyMau_TongKet,
            this.lbMauRieng_TongKet});
			((System.Windows.Forms.Control) (this.btnMauTongKet)).TabIndex = 278;
			((DevComponents.DotNetBar.ButtonX) (this.btnMauTongKet)).Text = "Mẫu Tổng Kết";
			// 
			// labelItem5
			// 
			this.labelItem5.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (224)))), ((int) (((byte) (224)))), ((int) (((byte) (224)))));
			this.labelItem5.FontBold = true;
			((DevComponents.DotNetBar.BaseItem) (this.labelItem5)).GlobalItem = false;
			((DevComponents.DotNetBar.BaseItem) (this.labelItem5)).Name = "labelItem5";
			this.labelItem5.PaddingBottom = 1;
			this.labelItem5.PaddingLeft = 10;
			this.labelItem5.PaddingRight = 1;
			this.labelItem5.PaddingTop = 1;
			this.labelItem5.SingleLineColor = System.Drawing.Color.FromArgb(((int) (((byte) (197)))), ((int) (((byte) (197)))), ((int) (((byte) (197)))));
			((DevComponents.DotNetBar.BaseItem) (this.labelItem5)).SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem7});
			((DevComponents.DotNetBar.BaseItem) (this.labelItem5)).Text = "Gợi Ý Nhập Liệu";
			// 
			// labelItem7
			// 
			this.labelItem7.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (224)))), ((int) (((byte) (224)))), ((int) (((byte) (224)))));
			((DevComponents.DotNetBar.BaseItem) (this.labelItem7)).GlobalItem = false;
			((DevComponents.DotNetBar.BaseItem) (this.labelItem7)).Name = "labelItem7";
			this.labelItem7.PaddingBottom = 1;
			this.labelItem7.PaddingLeft = 10;
			this.labelItem7.PaddingRight = 1;
			this.labelItem7.PaddingTop = 1;
			this.labelItem7.SingleLineColor = System.Drawing.Color.FromArgb(((int) (((byte) (197)))), ((int) (((byte) (197)))), ((int) (((byte) (197)))));
			((DevComponents.DotNetBar.BaseItem) (this.labelItem7)).Text = "Mẫu Tổng Kết";
			// 
			// btnGoiYNhapLieuTongKet
			// 
			((DevComponents.DotNetBar.BaseItem) (this.btnGoiYNhapLieuTongKet)).GlobalItem = false;
			((DevComponents.DotNetBar.BaseItem) (this.btnGoiYNhapLieuTongKet)).Name = "btnGoiYNhapLieuTongKet";
			((DevComponents.DotNetBar.BaseItem) (this.btnGoiYNhapLieuTongKet)).Text = "Gợi Ý Nhập Liệu";
			((DevComponents.DotNetBar.BaseItem) (this.btnGoiYNhapLieuTongKet)).Click += new System.EventHandler(this.btnGoiYNhapLieuTongKet_Click);
			// 
			// labelItem1
			// 
			this.labelItem1.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (224)))), ((int) (((byte) (224)))), ((int) (((byte) (224)))));
			this.labelItem1.FontBold = true;
			((DevComponents.DotNetBar.BaseItem) (this.labelItem1)).GlobalItem = false;
			((DevComponents.DotNetBar.BaseItem) (this.labelItem1)).Name = "labelItem1";
			this.labelItem1.PaddingBottom = 1;
			this.labelItem1.PaddingLeft = 10;
			this.labelItem1.PaddingRight = 1;
			this.labelItem1.PaddingTop = 1;
			this.labelItem1.SingleLineColor = System.Drawing.Color.FromArgb(((int) (((byte) (197)))), ((int) (((byte) (197)))), ((int) (((byte) (197)))));
			((DevComponents.DotNetBar.BaseItem) (this.labelItem1)).Text = "Mẫu Tổng Kết";
			// 
			// btnLuuThanhMau_TongKet
			// 
			((DevComponents.DotNetBar.BaseItem) (this.btnLuuThanhMau_TongKet)).GlobalItem = false;
			((DevComponents.DotNetBar.BaseItem) (this.btnLuuThanhMau_TongKet)).Name = "btnLuuThanhMau_TongKet";
			((DevComponents.DotNetBar.BaseItem) (this.btnLuuThanhMau_TongKet)).Text = "Lưu Vào Mẫu Mới...";
			((DevComponents.DotNetBar.BaseItem) (this.btnLuuThanhMau_TongKet)).Click += new System.EventHandler(this.btnLuuThanhMau_TongKet_Click);
			// 
			// btnQuanLyMau_TongKet
			// 
			((DevComponents.DotNetBar.BaseItem) (this.btnQuanLyMau_TongKet)).GlobalItem = false;
			((DevComponents.DotNetBar.BaseItem) (this.btnQuanLyMau_TongKet)).Name = "btnQuanLyMau_TongKet";
			((DevComponents.DotNetBar.BaseItem) (this.btnQuanLyMau_TongKet)).Text = "Danh Sách Các Mẫu Đã Tạo";
			((DevComponents.DotNetBar.BaseItem) (this.btnQuanLyMau_TongKet)).Click += new System.EventHandler(this.btnQuanLyMau_TongKet_Click);
			// 
			// lbMauRieng_TongKet
			// 
			this.lbMauRieng_TongKet.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (224)))), ((int) (((byte) (224)))), ((int) (((byte) (224)))));
			((DevComponents.DotNetBar.BaseItem) (this.lbMauRieng_TongKet)).GlobalItem = false;
			((DevComponents.DotNetBar.BaseItem) (this.lbMauRieng_TongKet)).Name = "lbMauRieng_TongKet";
			this.lbMauRieng_TongKet.PaddingBottom = 1;
			this.lbMauRieng_TongKet.PaddingLeft = 10;
			this.lbMauRieng_TongKet.PaddingRight = 1;
			this.lbMauRieng_TongKet.PaddingTop = 1;
			this.lbMauRieng_TongKet.SingleLineColor = System.Drawing.Color.FromArgb(((int) (((byte) (197)))), ((int) (((byte) (197)))), ((int) (((byte) (197)))));
			((DevComponents.DotNetBar.BaseItem) (this.lbMauRieng_TongKet)).Text = "Danh Sách";
			// 
			// btnMauBenhAn
			// 
			((System.Windows.Forms.Control) (this.btnMauBenhAn)).AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnMauBenhAn.AutoExpandOnClick = true;
			((System.Windows.Forms.Control) (this.btnMauBenhAn)).BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (246)))), ((int) (((byte) (246)))), ((int) (((byte) (246)))));
			this.btnMauBenhAn.ColorTable = ((DevComponents.DotNetBar.eButtonColor) (8));
			((System.Windows.Forms.Control) (this.btnMauBenhAn)).Dock = System.Windows.Forms.DockStyle.Right;
			((DevComponents.DotNetBar.ButtonX) (this.btnMauBenhAn)).Image = global::Norralia.Properties.Resources.Tag_32x32;
			((System.Windows.Forms.Control) (this.btnMauBenhAn)).Location = new System.Drawing.Point(609, 1);
			((System.Windows.Forms.Control) (this.btnMauBenhAn)).Name = "btnMauBenhAn";
			((System.Windows.Forms.Control) (this.btnMauBenhAn)).Size = new System.Drawing.Size(140, 38);
		}
	}
}
