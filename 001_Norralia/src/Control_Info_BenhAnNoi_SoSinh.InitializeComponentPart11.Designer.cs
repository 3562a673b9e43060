using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_SoSinh : Control_Info_DieuTri_HoSoBenhAn_Base
    {
		#region Automation

		/// <summary>
		/// Code boxes _1 to _4 step 26 px but are 27 wide, so borders overlap.
		/// </summary>
		private void InitializeComponentPart11()
		{
			txtBenhKemTheo_ChanTalmefen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			txtBenhKemTheo_ChanTalmefen.Cursor = System.Windows.Forms.Cursors.Arrow;
			txtBenhKemTheo_ChanTalmefen.FocusHighlightColor = System.Drawing.Color.Ivory;
			txtBenhKemTheo_ChanTalmefen.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			txtBenhKemTheo_ChanTalmefen.ForeColor = System.Drawing.Color.Blue;
			txtBenhKemTheo_ChanTalmefen.Location = new System.Drawing.Point(6, 136);
			txtBenhKemTheo_ChanTalmefen.Multiline = true;
			txtBenhKemTheo_ChanTalmefen.Name = "txtBenhKemTheo_ChanTalmefen";
			txtBenhKemTheo_ChanTalmefen.PreventEnterBeep = true;
			txtBenhKemTheo_ChanTalmefen.ReadOnly = true;
			txtBenhKemTheo_ChanTalmefen.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			txtBenhKemTheo_ChanTalmefen.Size = new System.Drawing.Size(473, 106);
			txtBenhKemTheo_ChanTalmefen.TabIndex = 0;
			txtBenhKemTheo_ChanTalmefen.Value = "";
			// 
			// txtBenhChinh_ChanTalmefen
			// 
			txtBenhChinh_ChanTalmefen.BackColor = System.Drawing.Color.White;
			txtBenhChinh_ChanTalmefen.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
			txtBenhChinh_ChanTalmefen.Border.BorderBottomWidth = 2;
			txtBenhChinh_ChanTalmefen.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Double;
			txtBenhChinh_ChanTalmefen.Border.BorderLeftWidth = 2;
			txtBenhChinh_ChanTalmefen.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Double;
			txtBenhChinh_ChanTalmefen.Border.BorderRightWidth = 2;
			txtBenhChinh_ChanTalmefen.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Double;
			txtBenhChinh_ChanTalmefen.Border.BorderTopWidth = 2;
			txtBenhChinh_ChanTalmefen.Border.Class = "TextBoxBorder";
			txtBenhChinh_ChanTalmefen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			txtBenhChinh_ChanTalmefen.Cursor = System.Windows.Forms.Cursors.Arrow;
			txtBenhChinh_ChanTalmefen.FocusHighlightColor = System.Drawing.Color.Ivory;
			txtBenhChinh_ChanTalmefen.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			txtBenhChinh_ChanTalmefen.ForeColor = System.Drawing.Color.Blue;
			txtBenhChinh_ChanTalmefen.Location = new System.Drawing.Point(6, 58);
			txtBenhChinh_ChanTalmefen.Multiline = true;
			txtBenhChinh_ChanTalmefen.Name = "txtBenhChinh_ChanTalmefen";
			txtBenhChinh_ChanTalmefen.PreventEnterBeep = true;
			txtBenhChinh_ChanTalmefen.ReadOnly = true;
			txtBenhChinh_ChanTalmefen.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			txtBenhChinh_ChanTalmefen.Size = new System.Drawing.Size(473, 48);
			txtBenhChinh_ChanTalmefen.TabIndex = 0;
			txtBenhChinh_ChanTalmefen.Value = "";
			// 
			// labelX92
			// 
			labelX92.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			labelX92.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			labelX92.Location = new System.Drawing.Point(197, 249);
			labelX92.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			labelX92.Name = "labelX92";
			labelX92.Size = new System.Drawing.Size(98, 23);
			labelX92.TabIndex = 225;
			labelX92.Text = "+ Biến chứng:";
			// 
			// txtTaiBien
			// 
			txtTaiBien.BackgroundStyle.BorderLeftWidth = 1;
			txtTaiBien.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			txtTaiBien.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			txtTaiBien.Checked = false;
			txtTaiBien.Cursor = System.Windows.Forms.Cursors.Hand;
			txtTaiBien.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			txtTaiBien.ForeColor = System.Drawing.Color.Blue;
			txtTaiBien.Location = new System.Drawing.Point(110, 245);
			txtTaiBien.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			txtTaiBien.Name = "txtTaiBien";
			txtTaiBien.Size = new System.Drawing.Size(27, 27);
			txtTaiBien.TabIndex = 224;
			txtTaiBien.TextAlignment = System.Drawing.StringAlignment.Center;
			txtTaiBien.Value = "";
			// 
			// labelX93
			// 
			labelX93.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			labelX93.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			labelX93.Location = new System.Drawing.Point(6, 249);
			labelX93.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			labelX93.Name = "labelX93";
			labelX93.Size = new System.Drawing.Size(98, 23);
			labelX93.TabIndex = 223;
			labelX93.Text = "+ Tai biến:";
			// 
			// txtBenhChinh_1
			// 
			txtBenhChinh_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			txtBenhChinh_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			txtBenhChinh_1.Checked = false;
			txtBenhChinh_1.Cursor = System.Windows.Forms.Cursors.Hand;
			txtBenhChinh_1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			txtBenhChinh_1.ForeColor = System.Drawing.Color.Blue;
			txtBenhChinh_1.Location = new System.Drawing.Point(374, 30);
			txtBenhChinh_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			txtBenhChinh_1.Name = "txtBenhChinh_1";
			txtBenhChinh_1.Size = new System.Drawing.Size(27, 27);
			txtBenhChinh_1.TabIndex = 221;
			txtBenhChinh_1.TextAlignment = System.Drawing.StringAlignment.Center;
			txtBenhChinh_1.Value = "";
			// 
			// txtBenhChinh_4
			// 
			txtBenhChinh_4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			txtBenhChinh_4.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			txtBenhChinh_4.Checked = false;
			txtBenhChinh_4.Cursor = System.Windows.Forms.Cursors.Hand;
			txtBenhChinh_4.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			txtBenhChinh_4.ForeColor = System.Drawing.Color.Blue;
			txtBenhChinh_4.Location = new System.Drawing.Point(452, 30);
			txtBenhChinh_4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			txtBenhChinh_4.Name = "txtBenhChinh_4";
			txtBenhChinh_4.Size = new System.Drawing.Size(27, 27);
			txtBenhChinh_4.TabIndex = 220;
			txtBenhChinh_4.TextAlignment = System.Drawing.StringAlignment.Center;
			txtBenhChinh_4.Value = "";
			// 
			// txtBenhChinh_3
			// 
			txtBenhChinh_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			txtBenhChinh_3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			txtBenhChinh_3.Checked = false;
			txtBenhChinh_3.Cursor = System.Windows.Forms.Cursors.Hand;
			txtBenhChinh_3.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			txtBenhChinh_3.ForeColor = System.Drawing.Color.Blue;
			txtBenhChinh_3.Location = new System.Drawing.Point(426, 30);
			txtBenhChinh_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			txtBenhChinh_3.Name = "txtBenhChinh_3";
			txtBenhChinh_3.Size = new System.Drawing.Size(27, 27);
			txtBenhChinh_3.TabIndex = 219;
			txtBenhChinh_3.TextAlignment = System.Drawing.StringAlignment.Center;
			txtBenhChinh_3.Value = "";
			// 
			// txtBenhChinh_2
			// 
			txtBenhChinh_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			txtBenhChinh_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			txtBenhChinh_2.Checked = false;
			txtBenhChinh_2.Cursor = System.Windows.Forms.Cursors.Hand;
			txtBenhChinh_2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			txtBenhChinh_2.ForeColor = System.Drawing.Color.Blue;
			txtBenhChinh_2.Location = new System.Drawing.Point(400, 30);
			txtBenhChinh_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			txtBenhChinh_2.Name = "txtBenhChinh_2";
			txtBenhChinh_2.Size = new System.Drawing.Size(27, 27);
			txtBenhChinh_2.TabIndex = 218;
			txtBenhChinh_2.TextAlignment = System.Drawing.StringAlignment.Center;
			txtBenhChinh_2.Value = "";
			// 
			// labelX90
			// 
			labelX90.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			labelX90.Font = new System.Drawing.Font("Times New Roman", 12.75F);
			labelX90.Location = new System.Drawing.Point(6, 110);
			labelX90.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			labelX90.Name = "labelX90";
			labelX90.Size = new System.Drawing.Size(147, 23);
			labelX90.TabIndex = 217;
			labelX90.Text = "+ Bệnh kèm theo:";
			labelX90.TextLineAlignment = System.Drawing.StringAlignment.Near;
			labelX90.WordWrap = true;
			// 
			// txtBenhKemTheo_1
			// 
			txtBenhKemTheo_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			txtBenhKemTheo_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			txtBenhKemTheo_1.Checked = false;
			txtBenhKemTheo_1.Cursor = System.Windows.Forms.Cursors.Hand;
			txtBenhKemTheo_1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			txtBenhKemTheo_1.ForeColor = System.Drawing.Color.Blue;
			txtBenhKemTheo_1.Location = new System.Drawing.Point(374, 108);
			txtBenhKemTheo_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			txtBenhKemTheo_1.Name = "txtBenhKemTheo_1";
			txtBenhKemTheo_1.Size = new System.Drawing.Size(27, 27);
			txtBenhKemTheo_1.TabIndex = 216;
			txtBenhKemTheo_1.TextAlignment = System.Drawing.StringAlignment.Center;
			txtBenhKemTheo_1.Value = "";
			// 
			// txtBenhKemTheo_4
			// 
			txtBenhKemTheo_4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			txtBenhKemTheo_4.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			txtBenhKemTheo_4.Checked = false;
			txtBenhKemTheo_4.Cursor = System.Windows.Forms.Cursors.Hand;
			txtBenhKemTheo_4.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			txtBenhKemTheo_4.ForeColor = System.Drawing.Color.Blue;
			txtBenhKemTheo_4.Location = new System.Drawing.Point(452, 108);
			txtBenhKemTheo_4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			txtBenhKemTheo_4.Name = "txtBenhKemTheo_4";
			txtBenhKemTheo_4.Size = new System.Drawing.Size(27, 27);
			txtBenhKemTheo_4.TabIndex = 215;
			txtBenhKemTheo_4.TextAlignment = System.Drawing.StringAlignment.Center;
			txtBenhKemTheo_4.Value = "";
			// 
			// txtBenhKemTheo_3
			// 
			txtBenhKemTheo_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			txtBenhKemTheo_3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			txtBenhKemTheo_3.Checked = false;
			txtBenhKemTheo_3.Cursor = System.Windows.Forms.Cursors.Hand;
			txtBenhKemTheo_3.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			txtBenhKemTheo_3.ForeColor = System.Drawing.Color.Blue;
			txtBenhKemTheo_3.Location = new System.Drawing.Point(426, 108);
			txtBenhKemTheo_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			txtBenhKemTheo_3.Name = "txtBenhKemTheo_3";
			txtBenhKemTheo_3.Size = new System.Drawing.Size(27, 27);
			txtBenhKemTheo_3.TabIndex = 214;
			txtBenhKemTheo_3.TextAlignment = System.Drawing.StringAlignment.Center;
			txtBenhKemTheo_3.Value = "";
			// 
			// txtBenhKemTheo_2
			// 
			txtBenhKemTheo_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			txtBenhKemTheo_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			txtBenhKemTheo_2.Checked = false;
			txtBenhKemTheo_2.Cursor = System.Windows.Forms.Cursors.Hand;
			txtBenhKemTheo_2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			txtBenhKemTheo_2.ForeColor = System.Drawing.Color.Blue;
			txtBenhKemTheo_2.Location = new System.Drawing.Point(400, 108);
			txtBenhKemTheo_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			txtBenhKemTheo_2.Name = "txtBenhKemTheo_2";
			txtBenhKemTheo_2.Size = new System.Drawing.Size(27, 27);
			txtBenhKemTheo_2.TabIndex = 213;
			txtBenhKemTheo_2.TextAlignment = System.Drawing.StringAlignment.Center;
			txtBenhKemTheo_2.Value = "";
			// 
			// labelX89
			// 
			labelX89.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			labelX89.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			labelX89.Location = new System.Drawing.Point(6, 9);
			labelX89.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			labelX89.Name = "labelX89";
			labelX89.Size = new System.Drawing.Size(98, 23);
			labelX89.TabIndex = 212;
			labelX89.Text = "23. Ra viện:";
			// 
			// groupPanel5
			// 
			groupPanel5.BackColor = System.Drawing.SystemColors.Window;
			groupPanel5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			groupPanel5.Controls.Add(txtKhoaDieuTri_ChanTalmefen);
			groupPanel5.Controls.Add(txtKKBCapCuu_ChanTalmefen);
			groupPanel5.Controls.Add(txtNoiChuyenDen_ChanTalmefen);
			groupPanel5.Controls.Add(labelX42);
			groupPanel5.Controls.Add(labelX40);
			groupPanel5.Controls.Add(labelX38);
			groupPanel5.Controls.Add(txtPhauThuat);
			groupPanel5.Controls.Add(labelX88);
			groupPanel5.Controls.Add(txtThuThuat);
			groupPanel5.Controls.Add(labelX87);
			groupPanel5.Controls.Add(txtKhoaDieuTri_1);
			groupPanel5.Controls.Add(txtKhoaDieuTri_4);
			groupPanel5.Controls.Add(txtKhoaDieuTri_3);
			groupPanel5.Controls.Add(txtKhoaDieuTri_2);
			groupPanel5.Controls.Add(txtKKBCapCuu_1);
			groupPanel5.Controls.Add(txtKKBCapCuu_4);
			groupPanel5.Controls.Add(txtKKBCapCuu_3);
			groupPanel5.Controls.Add(txtKKBCapCuu_2);
			groupPanel5.Controls.Add(txtNoiChuyenDen_1);
			groupPanel5.Controls.Add(txtNoiChuyenDen_4);
			groupPanel5.Controls.Add(txtNoiChuyenDen_3);
			groupPanel5.Controls.Add(txtNoiChuyenDen_2);
			groupPanel5.DisabledBackColor = System.Drawing.Color.Empty;
			groupPanel5.Location = new System.Drawing.Point(12, 722);
			groupPanel5.Name = "groupPanel5";
			groupPanel5.Size = new System.Drawing.Size(485, 279);
			groupPanel5.Style.BackColor = System.Drawing.Color.White;
			groupPanel5.Style.BackColor2 = System.Drawing.Color.White;
			groupPanel5.Style.BackColorGradientAngle = 90;
			groupPanel5.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			groupPanel5.Style.BorderBottomWidth = 1;
			groupPanel5.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			groupPanel5.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			groupPanel5.Style.BorderLeftWidth = 1;
			groupPanel5.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			groupPanel5.Style.BorderRightWidth = 1;
			groupPanel5.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			groupPanel5.Style.BorderTopWidth = 1;
			groupPanel5.Style.CornerDiameter = 4;
			groupPanel5.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			groupPanel5.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			groupPanel5.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			groupPanel5.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			groupPanel5.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			groupPanel5.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			groupPanel5.TabIndex = 184;
			// 
			// txtKhoaDieuTri_ChanTalmefen
			// 
			txtKhoaDieuTri_ChanTalmefen.BackColor = System.Drawing.Color.White;
			txtKhoaDieuTri_ChanTalmefen.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
			txtKhoaDieuTri_ChanTalmefen.Border.BorderBottomWidth = 2;
			txtKhoaDieuTri_ChanTalmefen.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Double;
			txtKhoaDieuTri_ChanTalmefen.Border.BorderLeftWidth = 2;
			txtKhoaDieuTri_ChanTalmefen.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Double;
			txtKhoaDieuTri_ChanTalmefen.Border.BorderRightWidth = 2;
			txtKhoaDieuTri_ChanTalmefen.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Double;
			txtKhoaDieuTri_ChanTalmefen.Border.BorderTopWidth = 2;
			txtKhoaDieuTri_ChanTalmefen.Border.Class = "TextBoxBorder";
			txtKhoaDieuTri_ChanTalmefen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			txtKhoaDieuTri_ChanTalmefen.Cursor = System.Windows.Forms.Cursors.Arrow;
			txtKhoaDieuTri_ChanTalmefen.FocusHighlightColor = System.Drawing.Color.Ivory;
			txtKhoaDieuTri_ChanTalmefen.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			txtKhoaDieuTri_ChanTalmefen.ForeColor = System.Drawing.Color.Blue;
			txtKhoaDieuTri_ChanTalmefen.Location = new System.Drawing.Point(3, 194);
			txtKhoaDieuTri_ChanTalmefen.Multiline = true;
			txtKhoaDieuTri_ChanTalmefen.Name = "txtKhoaDieuTri_ChanTalmefen";
			txtKhoaDieuTri_ChanTalmefen.PreventEnterBeep = true;
			txtKhoaDieuTri_ChanTalmefen.ReadOnly = true;
			txtKhoaDieuTri_ChanTalmefen.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			txtKhoaDieuTri_ChanTalmefen.Size = new System.Drawing.Size(476, 48);
			txtKhoaDieuTri_ChanTalmefen.TabIndex = 0;
			txtKhoaDieuTri_ChanTalmefen.Value = "";
			// 
			// txtKKBCapCuu_ChanTalmefen
			// 
			txtKKBCapCuu_ChanTalmefen.BackColor = System.Drawing.Color.White;
			txtKKBCapCuu_ChanTalmefen.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
			txtKKBCapCuu_ChanTalmefen.Border.BorderBottomWidth = 2;
			txtKKBCapCuu_ChanTalmefen.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Double;
			txtKKBCapCuu_ChanTalmefen.Border.BorderLeftWidth = 2;
			txtKKBCapCuu_ChanTalmefen.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Double;
			txtKKBCapCuu_ChanTalmefen.Border.BorderRightWidth = 2;
			txtKKBCapCuu_ChanTalmefen.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Double;
			txtKKBCapCuu_ChanTalmefen.Border.BorderTopWidth = 2;
			txtKKBCapCuu_ChanTalmefen.Border.Class = "TextBoxBorder";
			txtKKBCapCuu_ChanTalmefen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			txtKKBCapCuu_ChanTalmefen.Cursor = System.Windows.Forms.Cursors.Arrow;
			txtKKBCapCuu_ChanTalmefen.FocusHighlightColor = System.Drawing.Color.Ivory;
			txtKKBCapCuu_ChanTalmefen.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			txtKKBCapCuu_ChanTalmefen.ForeColor = System.Drawing.Color.Blue;
			txtKKBCapCuu_ChanTalmefen.Location = new System.Drawing.Point(3, 113);
			txtKKBCapCuu_ChanTalmefen.Multiline = true;
			txtKKBCapCuu_ChanTalmefen.Name = "txtKKBCapCuu_ChanTalmefen";
			txtKKBCapCuu_ChanTalmefen.PreventEnterBeep = true;
			txtKKBCapCuu_ChanTalmefen.ReadOnly = true;
			txtKKBCapCuu_ChanTalmefen.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			txtKKBCapCuu_ChanTalmefen.Size = new System.Drawing.Size(476, 48);
			txtKKBCapCuu_ChanTalmefen.TabIndex = 0;
			txtKKBCapCuu_ChanTalmefen.Value = "";
			// 
			// txtNoiChuyenDen_ChanTalmefen
			// 
			txtNoiChuyenDen_ChanTalmefen.BackColor = System.Drawing.Color.White;
			txtNoiChuyenDen_ChanTalmefen.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
			txtNoiChuyenDen_ChanTalmefen.Border.BorderBottomWidth = 2;
			txtNoiChuyenDen_ChanTalmefen.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Double;
			txtNoiChuyenDen_ChanTalmefen.Border.BorderLeftWidth = 2;
			txtNoiChuyenDen_ChanTalmefen.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Double;
			txtNoiChuyenDen_ChanTalmefen.Border.BorderRightWidth = 2;
			txtNoiChuyenDen_ChanTalmefen.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Double;
			txtNoiChuyenDen_ChanTalmefen.Border.BorderTopWidth = 2;
			txtNoiChuyenDen_ChanTalmefen.Border.Class = "TextBoxBorder";
			txtNoiChuyenDen_ChanTalmefen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			txtNoiChuyenDen_ChanTalmefen.Cursor = System.Windows.Forms.Cursors.Arrow;
			txtNoiChuyenDen_ChanTalmefen.FocusHighlightColor = System.Drawing.Color.Ivory;
			txtNoiChuyenDen_ChanTalmefen.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			txtNoiChuyenDen_ChanTalmefen.ForeColor = System.Drawing.Color.Blue;
			txtNoiChuyenDen_ChanTalmefen.Location = new System.Drawing.Point(3, 33);
			txtNoiChuyenDen_ChanTalmefen.Multiline = true;
			txtNoiChuyenDen_ChanTalmefen.Name = "txtNoiChuyenDen_ChanTalmefen";
			txtNoiChuyenDen_ChanTalmefen.PreventEnterBeep = true;
			txtNoiChuyenDen_ChanTalmefen.ReadOnly = true;
			txtNoiChuyenDen_ChanTalmefen.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			txtNoiChuyenDen_ChanTalmefen.Size = new System.Drawing.Size(476, 48);
			txtNoiChuyenDen_ChanTalmefen.TabIndex = 0;
			txtNoiChuyenDen_ChanTalmefen.Value = "";
			// 
			// labelX42
			// 
			labelX42.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			labelX42.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			labelX42.Location = new System.Drawing.Point(3, 168);
			labelX42.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			labelX42.Name = "labelX42";
			labelX42.Size = new System.Drawing.Size(183, 23);
			labelX42.TabIndex = 217;
			labelX42.Text = "22. Khi vào khoa điều trị:";
			// 
			// labelX40
			// 
			labelX40.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			labelX40.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			labelX40.Location = new System.Drawing.Point(3, 88);
			labelX40.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			labelX40.Name = "labelX40";
			labelX40.Size = new System.Drawing.Size(150, 23);
			labelX40.TabIndex = 216;
			labelX40.Text = "21. KKB, Cấp cứu:";
			// 
			// labelX38
			// 
			labelX38.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			labelX38.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			labelX38.Location = new System.Drawing.Point(3, 7);
			labelX38.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			labelX38.Name = "labelX38";
			labelX38.Size = new System.Drawing.Size(150, 23);
			labelX38.TabIndex = 215;
			labelX38.Text = "20. Nơi chuyển đến:";
			// 
			// txtPhauThuat
			// 
			txtPhauThuat.BackgroundStyle.BorderLeftWidth = 1;
			txtPhauThuat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			txtPhauThuat.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			txtPhauThuat.Checked = false;
			txtPhauThuat.Cursor = System.Windows.Forms.Cursors.Hand;
			txtPhauThuat.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			txtPhauThuat.ForeColor = System.Drawing.Color.Blue;
			txtPhauThuat.Location = new System.Drawing.Point(294, 245);
			txtPhauThuat.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			txtPhauThuat.Name = "txtPhauThuat";
			txtPhauThuat.Size = new System.Drawing.Size(27, 27);
			txtPhauThuat.TabIndex = 214;
			txtPhauThuat.TextAlignment = System.Drawing.StringAlignment.Center;
			txtPhauThuat.Value = "";
			// 
			// labelX88
			// 
			labelX88.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			labelX88.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			labelX88.Location = new System.Drawing.Point(190, 249);
			labelX88.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			labelX88.Name = "labelX88";
			labelX88.Size = new System.Drawing.Size(98, 23);
			labelX88.TabIndex = 213;
			labelX88.Text = "+ Phẫu thuật:";
			// 
			// txtThuThuat
			// 
			txtThuThuat.BackgroundStyle.BorderLeftWidth = 1;
			txtThuThuat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			txtThuThuat.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			txtThuThuat.Checked = false;
			txtThuThuat.Cursor = System.Windows.Forms.Cursors.Hand;
			txtThuThuat.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			txtThuThuat.ForeColor = System.Drawing.Color.Blue;
			txtThuThuat.Location = new System.Drawing.Point(103, 245);
			txtThuThuat.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			txtThuThuat.Name = "txtThuThuat";
			txtThuThuat.Size = new System.Drawing.Size(27, 27);
			txtThuThuat.TabIndex = 212;
			txtThuThuat.TextAlignment = System.Drawing.StringAlignment.Center;
			txtThuThuat.Value = "";
			// 
			// labelX87
			// 
			labelX87.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			labelX87.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			labelX87.Location = new System.Drawing.Point(-1, 249);
			labelX87.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			labelX87.Name = "labelX87";
			labelX87.Size = new System.Drawing.Size(98, 23);
			labelX87.TabIndex = 211;
			labelX87.Text = "+ Thủ thuật:";
			// 
			// txtKhoaDieuTri_1
			// 
			txtKhoaDieuTri_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			txtKhoaDieuTri_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			txtKhoaDieuTri_1.Checked = false;
			txtKhoaDieuTri_1.Cursor = System.Windows.Forms.Cursors.Hand;
			txtKhoaDieuTri_1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			txtKhoaDieuTri_1.ForeColor = System.Drawing.Color.Blue;
			txtKhoaDieuTri_1.Location = new System.Drawing.Point(374, 164);
			txtKhoaDieuTri_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			txtKhoaDieuTri_1.Name = "txtKhoaDieuTri_1";
			txtKhoaDieuTri_1.Size = new System.Drawing.Size(27, 27);
			txtKhoaDieuTri_1.TabIndex = 209;
			txtKhoaDieuTri_1.TextAlignment = System.Drawing.StringAlignment.Center;
			txtKhoaDieuTri_1.Value = "";
			// 
			// txtKhoaDieuTri_4
			// 
			txtKhoaDieuTri_4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			txtKhoaDieuTri_4.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			txtKhoaDieuTri_4.Checked = false;
			txtKhoaDieuTri_4.Cursor = System.Windows.Forms.Cursors.Hand;
			txtKhoaDieuTri_4.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			txtKhoaDieuTri_4.ForeColor = System.Drawing.Color.Blue;
			txtKhoaDieuTri_4.Location = new System.Drawing.Point(452, 164);
			txtKhoaDieuTri_4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			txtKhoaDieuTri_4.Name = "txtKhoaDieuTri_4";
			txtKhoaDieuTri_4.Size = new System.Drawing.Size(27, 27);
			txtKhoaDieuTri_4.TabIndex = 208;
			txtKhoaDieuTri_4.TextAlignment = System.Drawing.StringAlignment.Center;
			txtKhoaDieuTri_4.Value = "";
			// 
			// txtKhoaDieuTri_3
			// 
			txtKhoaDieuTri_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			txtKhoaDieuTri_3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			txtKhoaDieuTri_3.Checked = false;
			txtKhoaDieuTri_3.Cursor = System.Windows.Forms.Cursors.Hand;
			txtKhoaDieuTri_3.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			txtKhoaDieuTri_3.ForeColor = System.Drawing.Color.Blue;
			txtKhoaDieuTri_3.Location = new System.Drawing.Point(426, 164);
			txtKhoaDieuTri_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			txtKhoaDieuTri_3.Name = "txtKhoaDieuTri_3";
			txtKhoaDieuTri_3.Size = new System.Drawing.Size(27, 27);
			txtKhoaDieuTri_3.TabIndex = 207;
			txtKhoaDieuTri_3.TextAlignment = System.Drawing.StringAlignment.Center;
			txtKhoaDieuTri_3.Value = "";
			// 
			// txtKhoaDieuTri_2
			// 
			txtKhoaDieuTri_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			txtKhoaDieuTri_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			txtKhoaDieuTri_2.Checked = false;
			txtKhoaDieuTri_2.Cursor = System.Windows.Forms.Cursors.Hand;
			txtKhoaDieuTri_2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			txtKhoaDieuTri_2.ForeColor = System.Drawing.Color.Blue;
			txtKhoaDieuTri_2.Location = new System.Drawing.Point(400, 164);
			txtKhoaDieuTri_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			txtKhoaDieuTri_2.Name = "txtKhoaDieuTri_2";
			txtKhoaDieuTri_2.Size = new System.Drawing.Size(27, 27);
			txtKhoaDieuTri_2.TabIndex = 206;
			txtKhoaDieuTri_2.TextAlignment = System.Drawing.StringAlignment.Center;
			txtKhoaDieuTri_2.Value = "";
			// 
			// txtKKBCapCuu_1
			// 
			txtKKBCapCuu_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			txtKKBCapCuu_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			txtKKBCapCuu_1.Checked = false;
			txtKKBCapCuu_1.Cursor = System.Windows.Forms.Cursors.Hand;
			txtKKBCapCuu_1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			txtKKBCapCuu_1.ForeColor = System.Drawing.Color.Blue;
			txtKKBCapCuu_1.Location = new System.Drawing.Point(374, 84);
			txtKKBCapCuu_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			txtKKBCapCuu_1.Name = "txtKKBCapCuu_1";
			txtKKBCapCuu_1.Size = new System.Drawing.Size(27, 27);
			txtKKBCapCuu_1.TabIndex = 204;
			txtKKBCapCuu_1.TextAlignment = System.Drawing.StringAlignment.Center;
			txtKKBCapCuu_1.Value = "";
			// 
			// txtKKBCapCuu_4
			// 
			txtKKBCapCuu_4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			txtKKBCapCuu_4.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			txtKKBCapCuu_4.Checked = false;
			txtKKBCapCuu_4.Cursor = System.Windows.Forms.Cursors.Hand;
			txtKKBCapCuu_4.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			txtKKBCapCuu_4.ForeColor = System.Drawing.Color.Blue;
			txtKKBCapCuu_4.Location = new System.Drawing.Point(452, 84);
			txtKKBCapCuu_4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			txtKKBCapCuu_4.Name = "txtKKBCapCuu_4";
			txtKKBCapCuu_4.Size = new System.Drawing.Size(27, 27);
			txtKKBCapCuu_4.TabIndex = 203;
			txtKKBCapCuu_4.TextAlignment = System.Drawing.StringAlignment.Center;
			txtKKBCapCuu_4.Value = "";
			// 
			// txtKKBCapCuu_3
			// 
			txtKKBCapCuu_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			txtKKBCapCuu_3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			txtKKBCapCuu_3.Checked = false;
			txtKKBCapCuu_3.Cursor = System.Windows.Forms.Cursors.Hand;
			txtKKBCapCuu_3.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			txtKKBCapCuu_3.ForeColor = System.Drawing.Color.Blue;
			txtKKBCapCuu_3.Location = new System.Drawing.Point(426, 84);
			txtKKBCapCuu_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			txtKKBCapCuu_3.Name = "txtKKBCapCuu_3";
			txtKKBCapCuu_3.Size = new System.Drawing.Size(27, 27);
			txtKKBCapCuu_3.TabIndex = 202;
			txtKKBCapCuu_3.TextAlignment = System.Drawing.StringAlignment.Center;
			txtKKBCapCuu_3.Value = "";
			// 
			// txtKKBCapCuu_2
			// 
			txtKKBCapCuu_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			txtKKBCapCuu_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			txtKKBCapCuu_2.Checked = false;
			txtKKBCapCuu_2.Cursor = System.Windows.Forms.Cursors.Hand;
			txtKKBCapCuu_2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			txtKKBCapCuu_2.ForeColor = System.Drawing.Color.Blue;
			txtKKBCapCuu_2.Location = new System.Drawing.Point(400, 84);
			txtKKBCapCuu_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			txtKKBCapCuu_2.Name = "txtKKBCapCuu_2";
			txtKKBCapCuu_2.Size = new System.Drawing.Size(27, 27);
			txtKKBCapCuu_2.TabIndex = 201;
			txtKKBCapCuu_2.TextAlignment = System.Drawing.StringAlignment.Center;
			txtKKBCapCuu_2.Value = "";
			// 
			// txtNoiChuyenDen_1
			// 
			txtNoiChuyenDen_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			txtNoiChuyenDen_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			txtNoiChuyenDen_1.Checked = false;
			txtNoiChuyenDen_1.Cursor = System.Windows.Forms.Cursors.Hand;
			txtNoiChuyenDen_1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			txtNoiChuyenDen_1.ForeColor = System.Drawing.Color.Blue;
			txtNoiChuyenDen_1.Location = new System.Drawing.Point(374, 3);
			txtNoiChuyenDen_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			txtNoiChuyenDen_1.Name = "txtNoiChuyenDen_1";
			txtNoiChuyenDen_1.Size = new System.Drawing.Size(27, 27);
			txtNoiChuyenDen_1.TabIndex = 199;
			txtNoiChuyenDen_1.TextAlignment = System.Drawing.StringAlignment.Center;
			txtNoiChuyenDen_1.Value = "";
			// 
			// txtNoiChuyenDen_4
			// 
			txtNoiChuyenDen_4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			txtNoiChuyenDen_4.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			txtNoiChuyenDen_4.Checked = false;
			txtNoiChuyenDen_4.Cursor = System.Windows.Forms.Cursors.Hand;
			txtNoiChuyenDen_4.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			txtNoiChuyenDen_4.ForeColor = System.Drawing.Color.Blue;
			txtNoiChuyenDen_4.Location = new System.Drawing.Point(452, 3);
			txtNoiChuyenDen_4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			txtNoiChuyenDen_4.Name = "txtNoiChuyenDen_4";
			txtNoiChuyenDen_4.Size = new System.Drawing.Size(27, 27);
			txtNoiChuyenDen_4.TabIndex = 198;
			txtNoiChuyenDen_4.TextAlignment = System.Drawing.StringAlignment.Center;
			txtNoiChuyenDen_4.Value = "";
			// 
			// txtNoiChuyenDen_3
			// 
			txtNoiChuyenDen_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			txtNoiChuyenDen_3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			txtNoiChuyenDen_3.Checked = false;
			txtNoiChuyenDen_3.Cursor = System.Windows.Forms.Cursors.Hand;
			txtNoiChuyenDen_3.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			txtNoiChuyenDen_3.ForeColor = System.Drawing.Color.Blue;
			txtNoiChuyenDen_3.Location = new System.Drawing.Point(426, 3);
			txtNoiChuyenDen_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			txtNoiChuyenDen_3.Name = "txtNoiChuyenDen_3";
			txtNoiChuyenDen_3.Size = new System.Drawing.Size(27, 27);
			txtNoiChuyenDen_3.TabIndex = 197;
			txtNoiChuyenDen_3.TextAlignment = System.Drawing.StringAlignment.Center;
			txtNoiChuyenDen_3.Value = "";
			// 
			// txtNoiChuyenDen_2
			// 
			txtNoiChuyenDen_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			txtNoiChuyenDen_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			txtNoiChuyenDen_2.Checked = false;
			txtNoiChuyenDen_2.Cursor = System.Windows.Forms.Cursors.Hand;
			txtNoiChuyenDen_2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			txtNoiChuyenDen_2.ForeColor = System.Drawing.Color.Blue;
			txtNoiChuyenDen_2.Location = new System.Drawing.Point(400, 3);
			txtNoiChuyenDen_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			txtNoiChuyenDen_2.Name = "txtNoiChuyenDen_2";
			txtNoiChuyenDen_2.Size = new System.Drawing.Size(27, 27);
		}

		#endregion
	}
}
