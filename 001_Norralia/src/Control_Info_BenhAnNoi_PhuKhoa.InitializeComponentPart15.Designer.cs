using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;

using Bradalia.Utility;
using DevComponents.Editors;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_PhuKhoa : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        #region Enums
        #endregion

        #region Constructors and Destructor
        #endregion

        #region Overrides
        #endregion

        #region Event Handlers
        #endregion

        #region Private Methods
        /// <summary>
        /// Lays out the ward, transfer and admission fields. Transfer rows step 29 px (y 81, 110,
        /// 139); each row's labels sit 2 px below its boxes.
        /// </summary>
        private void InitializeComponentPart15()
        {
            this.groupPanel2.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderRightWidth = 1;
            this.groupPanel2.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderTopWidth = 1;
            this.groupPanel2.Style.CornerDiameter = 4;
            this.groupPanel2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel2.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel2.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel2.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel2.TabIndex = 113;
            // 
            // txtChuyenKhoa3
            // 
            // 
            // 
            // 
            this.txtChuyenKhoa3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.txtChuyenKhoa3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            // 
            // 
            // 
            this.txtChuyenKhoa3.Checked = false;
            this.txtChuyenKhoa3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtChuyenKhoa3.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtChuyenKhoa3.ForeColor = System.Drawing.Color.Blue;
            this.txtChuyenKhoa3.Location = new System.Drawing.Point(100, 139);
            this.txtChuyenKhoa3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtChuyenKhoa3.Name = "txtChuyenKhoa3";
            this.txtChuyenKhoa3.Size = new System.Drawing.Size(148, 27);
            this.txtChuyenKhoa3.TabIndex = 192;
            this.txtChuyenKhoa3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtChuyenKhoa3.Value = "";
            // 
            // txtChuyenKhoa3_SNDT_2
            // 
            // 
            // 
            // 
            this.txtChuyenKhoa3_SNDT_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.txtChuyenKhoa3_SNDT_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            // 
            // 
            // 
            this.txtChuyenKhoa3_SNDT_2.Checked = false;
            this.txtChuyenKhoa3_SNDT_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtChuyenKhoa3_SNDT_2.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtChuyenKhoa3_SNDT_2.ForeColor = System.Drawing.Color.Blue;
            this.txtChuyenKhoa3_SNDT_2.Location = new System.Drawing.Point(453, 139);
            this.txtChuyenKhoa3_SNDT_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtChuyenKhoa3_SNDT_2.Name = "txtChuyenKhoa3_SNDT_2";
            this.txtChuyenKhoa3_SNDT_2.Size = new System.Drawing.Size(27, 27);
            this.txtChuyenKhoa3_SNDT_2.TabIndex = 191;
            this.txtChuyenKhoa3_SNDT_2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtChuyenKhoa3_SNDT_2.Value = "";
            // 
            // txtChuyenKhoa3_SNDT_1
            // 
            // 
            // 
            // 
            this.txtChuyenKhoa3_SNDT_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.txtChuyenKhoa3_SNDT_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            // 
            // 
            // 
            this.txtChuyenKhoa3_SNDT_1.Checked = false;
            this.txtChuyenKhoa3_SNDT_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtChuyenKhoa3_SNDT_1.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtChuyenKhoa3_SNDT_1.ForeColor = System.Drawing.Color.Blue;
            this.txtChuyenKhoa3_SNDT_1.Location = new System.Drawing.Point(427, 139);
            this.txtChuyenKhoa3_SNDT_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtChuyenKhoa3_SNDT_1.Name = "txtChuyenKhoa3_SNDT_1";
            this.txtChuyenKhoa3_SNDT_1.Size = new System.Drawing.Size(27, 27);
            this.txtChuyenKhoa3_SNDT_1.TabIndex = 190;
            this.txtChuyenKhoa3_SNDT_1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtChuyenKhoa3_SNDT_1.Value = "";
            // 
            // txtChuyenKhoa2
            // 
            // 
            // 
            // 
            this.txtChuyenKhoa2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.txtChuyenKhoa2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            // 
            // 
            // 
            this.txtChuyenKhoa2.Checked = false;
            this.txtChuyenKhoa2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtChuyenKhoa2.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtChuyenKhoa2.ForeColor = System.Drawing.Color.Blue;
            this.txtChuyenKhoa2.Location = new System.Drawing.Point(100, 110);
            this.txtChuyenKhoa2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtChuyenKhoa2.Name = "txtChuyenKhoa2";
            this.txtChuyenKhoa2.Size = new System.Drawing.Size(148, 27);
            this.txtChuyenKhoa2.TabIndex = 188;
            this.txtChuyenKhoa2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtChuyenKhoa2.Value = "";
            // 
            // txtChuyenKhoa3_ThoiGian
            // 
            this.txtChuyenKhoa3_ThoiGian.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtChuyenKhoa3_ThoiGian.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.txtChuyenKhoa3_ThoiGian.Border.BorderBottomWidth = 2;
            this.txtChuyenKhoa3_ThoiGian.Border.BorderLeftWidth = -1;
            this.txtChuyenKhoa3_ThoiGian.Border.BorderRightWidth = -1;
            this.txtChuyenKhoa3_ThoiGian.Border.BorderTopWidth = -1;
            this.txtChuyenKhoa3_ThoiGian.Border.Class = "TextBoxBorder";
            this.txtChuyenKhoa3_ThoiGian.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.txtChuyenKhoa3_ThoiGian.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtChuyenKhoa3_ThoiGian.DisabledBackColor = System.Drawing.Color.White;
            this.txtChuyenKhoa3_ThoiGian.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChuyenKhoa3_ThoiGian.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.txtChuyenKhoa3_ThoiGian.ForeColor = System.Drawing.Color.Blue;
            this.txtChuyenKhoa3_ThoiGian.Location = new System.Drawing.Point(254, 139);
            this.txtChuyenKhoa3_ThoiGian.Name = "txtChuyenKhoa3_ThoiGian";
            this.txtChuyenKhoa3_ThoiGian.PreventEnterBeep = true;
            this.txtChuyenKhoa3_ThoiGian.ReadOnly = true;
            this.txtChuyenKhoa3_ThoiGian.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtChuyenKhoa3_ThoiGian.Size = new System.Drawing.Size(170, 26);
            this.txtChuyenKhoa3_ThoiGian.TabIndex = 0;
            this.txtChuyenKhoa3_ThoiGian.Value = "";
            // 
            // txtChuyenKhoa2_ThoiGian
            // 
            this.txtChuyenKhoa2_ThoiGian.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtChuyenKhoa2_ThoiGian.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.txtChuyenKhoa2_ThoiGian.Border.BorderBottomWidth = 2;
            this.txtChuyenKhoa2_ThoiGian.Border.BorderLeftWidth = -1;
            this.txtChuyenKhoa2_ThoiGian.Border.BorderRightWidth = -1;
            this.txtChuyenKhoa2_ThoiGian.Border.BorderTopWidth = -1;
            this.txtChuyenKhoa2_ThoiGian.Border.Class = "TextBoxBorder";
            this.txtChuyenKhoa2_ThoiGian.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.txtChuyenKhoa2_ThoiGian.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtChuyenKhoa2_ThoiGian.DisabledBackColor = System.Drawing.Color.White;
            this.txtChuyenKhoa2_ThoiGian.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChuyenKhoa2_ThoiGian.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.txtChuyenKhoa2_ThoiGian.ForeColor = System.Drawing.Color.Blue;
            this.txtChuyenKhoa2_ThoiGian.Location = new System.Drawing.Point(254, 110);
            this.txtChuyenKhoa2_ThoiGian.Name = "txtChuyenKhoa2_ThoiGian";
            this.txtChuyenKhoa2_ThoiGian.PreventEnterBeep = true;
            this.txtChuyenKhoa2_ThoiGian.ReadOnly = true;
            this.txtChuyenKhoa2_ThoiGian.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtChuyenKhoa2_ThoiGian.Size = new System.Drawing.Size(170, 26);
            this.txtChuyenKhoa2_ThoiGian.TabIndex = 0;
            this.txtChuyenKhoa2_ThoiGian.Value = "";
            // 
            // txtChuyenKhoa1_ThoiGian
            // 
            this.txtChuyenKhoa1_ThoiGian.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtChuyenKhoa1_ThoiGian.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.txtChuyenKhoa1_ThoiGian.Border.BorderBottomWidth = 2;
            this.txtChuyenKhoa1_ThoiGian.Border.BorderLeftWidth = -1;
            this.txtChuyenKhoa1_ThoiGian.Border.BorderRightWidth = -1;
            this.txtChuyenKhoa1_ThoiGian.Border.BorderTopWidth = -1;
            this.txtChuyenKhoa1_ThoiGian.Border.Class = "TextBoxBorder";
            this.txtChuyenKhoa1_ThoiGian.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.txtChuyenKhoa1_ThoiGian.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtChuyenKhoa1_ThoiGian.DisabledBackColor = System.Drawing.Color.White;
            this.txtChuyenKhoa1_ThoiGian.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChuyenKhoa1_ThoiGian.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.txtChuyenKhoa1_ThoiGian.ForeColor = System.Drawing.Color.Blue;
            this.txtChuyenKhoa1_ThoiGian.Location = new System.Drawing.Point(254, 81);
            this.txtChuyenKhoa1_ThoiGian.Name = "txtChuyenKhoa1_ThoiGian";
            this.txtChuyenKhoa1_ThoiGian.PreventEnterBeep = true;
            this.txtChuyenKhoa1_ThoiGian.ReadOnly = true;
            this.txtChuyenKhoa1_ThoiGian.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtChuyenKhoa1_ThoiGian.Size = new System.Drawing.Size(170, 26);
            this.txtChuyenKhoa1_ThoiGian.TabIndex = 0;
            this.txtChuyenKhoa1_ThoiGian.Value = "";
            // 
            // txtVaoKhoa_ThoiGian
            // 
            this.txtVaoKhoa_ThoiGian.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtVaoKhoa_ThoiGian.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.txtVaoKhoa_ThoiGian.Border.BorderBottomWidth = 2;
            this.txtVaoKhoa_ThoiGian.Border.BorderLeftWidth = -1;
            this.txtVaoKhoa_ThoiGian.Border.BorderRightWidth = -1;
            this.txtVaoKhoa_ThoiGian.Border.BorderTopWidth = -1;
            this.txtVaoKhoa_ThoiGian.Border.Class = "TextBoxBorder";
            this.txtVaoKhoa_ThoiGian.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.txtVaoKhoa_ThoiGian.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtVaoKhoa_ThoiGian.DisabledBackColor = System.Drawing.Color.White;
            this.txtVaoKhoa_ThoiGian.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtVaoKhoa_ThoiGian.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.txtVaoKhoa_ThoiGian.ForeColor = System.Drawing.Color.Blue;
            this.txtVaoKhoa_ThoiGian.Location = new System.Drawing.Point(254, 32);
            this.txtVaoKhoa_ThoiGian.Name = "txtVaoKhoa_ThoiGian";
            this.txtVaoKhoa_ThoiGian.PreventEnterBeep = true;
            this.txtVaoKhoa_ThoiGian.ReadOnly = true;
            this.txtVaoKhoa_ThoiGian.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtVaoKhoa_ThoiGian.Size = new System.Drawing.Size(170, 26);
            this.txtVaoKhoa_ThoiGian.TabIndex = 0;
            this.txtVaoKhoa_ThoiGian.Value = "";
            // 
            // txtChuyenKhoa2_SNDT_2
            // 
            // 
            // 
            // 
            this.txtChuyenKhoa2_SNDT_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.txtChuyenKhoa2_SNDT_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            // 
            // 
            // 
            this.txtChuyenKhoa2_SNDT_2.Checked = false;
            this.txtChuyenKhoa2_SNDT_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtChuyenKhoa2_SNDT_2.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtChuyenKhoa2_SNDT_2.ForeColor = System.Drawing.Color.Blue;
            this.txtChuyenKhoa2_SNDT_2.Location = new System.Drawing.Point(453, 110);
            this.txtChuyenKhoa2_SNDT_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtChuyenKhoa2_SNDT_2.Name = "txtChuyenKhoa2_SNDT_2";
            this.txtChuyenKhoa2_SNDT_2.Size = new System.Drawing.Size(27, 27);
            this.txtChuyenKhoa2_SNDT_2.TabIndex = 187;
            this.txtChuyenKhoa2_SNDT_2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtChuyenKhoa2_SNDT_2.Value = "";
            // 
            // txtChuyenKhoa2_SNDT_1
            // 
            // 
            // 
            // 
            this.txtChuyenKhoa2_SNDT_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.txtChuyenKhoa2_SNDT_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            // 
            // 
            // 
            this.txtChuyenKhoa2_SNDT_1.Checked = false;
            this.txtChuyenKhoa2_SNDT_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtChuyenKhoa2_SNDT_1.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtChuyenKhoa2_SNDT_1.ForeColor = System.Drawing.Color.Blue;
            this.txtChuyenKhoa2_SNDT_1.Location = new System.Drawing.Point(427, 110);
            this.txtChuyenKhoa2_SNDT_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtChuyenKhoa2_SNDT_1.Name = "txtChuyenKhoa2_SNDT_1";
            this.txtChuyenKhoa2_SNDT_1.Size = new System.Drawing.Size(27, 27);
            this.txtChuyenKhoa2_SNDT_1.TabIndex = 186;
            this.txtChuyenKhoa2_SNDT_1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtChuyenKhoa2_SNDT_1.Value = "";
            // 
            // labelX67
            // 
            // 
            // 
            // 
            this.labelX67.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX67.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX67.Location = new System.Drawing.Point(29, 112);
            this.labelX67.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX67.Name = "labelX67";
            this.labelX67.Size = new System.Drawing.Size(72, 23);
            this.labelX67.TabIndex = 185;
            this.labelX67.Text = "Khoa";
            // 
            // txtChuyenKhoa1
            // 
            // 
            // 
            // 
            this.txtChuyenKhoa1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.txtChuyenKhoa1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            // 
            // 
            // 
            this.txtChuyenKhoa1.Checked = false;
            this.txtChuyenKhoa1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtChuyenKhoa1.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtChuyenKhoa1.ForeColor = System.Drawing.Color.Blue;
            this.txtChuyenKhoa1.Location = new System.Drawing.Point(100, 81);
            this.txtChuyenKhoa1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtChuyenKhoa1.Name = "txtChuyenKhoa1";
            this.txtChuyenKhoa1.Size = new System.Drawing.Size(148, 27);
            this.txtChuyenKhoa1.TabIndex = 183;
            this.txtChuyenKhoa1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtChuyenKhoa1.Value = "";
            // 
            // labelX66
            // 
            // 
            // 
            // 
            this.labelX66.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX66.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX66.Location = new System.Drawing.Point(3, 83);
            this.labelX66.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX66.Name = "labelX66";
            this.labelX66.Size = new System.Drawing.Size(98, 23);
            this.labelX66.TabIndex = 182;
            this.labelX66.Text = "15. Chuyển";
            // 
            // txtChuyenKhoa1_SNDT_2
            // 
            // 
            // 
            // 
            this.txtChuyenKhoa1_SNDT_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.txtChuyenKhoa1_SNDT_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            // 
            // 
            // 
            this.txtChuyenKhoa1_SNDT_2.Checked = false;
            this.txtChuyenKhoa1_SNDT_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtChuyenKhoa1_SNDT_2.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtChuyenKhoa1_SNDT_2.ForeColor = System.Drawing.Color.Blue;
            this.txtChuyenKhoa1_SNDT_2.Location = new System.Drawing.Point(453, 81);
            this.txtChuyenKhoa1_SNDT_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtChuyenKhoa1_SNDT_2.Name = "txtChuyenKhoa1_SNDT_2";
            this.txtChuyenKhoa1_SNDT_2.Size = new System.Drawing.Size(27, 27);
            this.txtChuyenKhoa1_SNDT_2.TabIndex = 181;
            this.txtChuyenKhoa1_SNDT_2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtChuyenKhoa1_SNDT_2.Value = "";
            // 
            // txtChuyenKhoa1_SNDT_1
            // 
            // 
            // 
            // 
            this.txtChuyenKhoa1_SNDT_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.txtChuyenKhoa1_SNDT_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            // 
            // 
            // 
            this.txtChuyenKhoa1_SNDT_1.Checked = false;
            this.txtChuyenKhoa1_SNDT_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtChuyenKhoa1_SNDT_1.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtChuyenKhoa1_SNDT_1.ForeColor = System.Drawing.Color.Blue;
            this.txtChuyenKhoa1_SNDT_1.Location = new System.Drawing.Point(427, 81);
            this.txtChuyenKhoa1_SNDT_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtChuyenKhoa1_SNDT_1.Name = "txtChuyenKhoa1_SNDT_1";
            this.txtChuyenKhoa1_SNDT_1.Size = new System.Drawing.Size(27, 27);
            this.txtChuyenKhoa1_SNDT_1.TabIndex = 180;
            this.txtChuyenKhoa1_SNDT_1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtChuyenKhoa1_SNDT_1.Value = "";
            // 
            // txtVaoKhoa
            // 
            // 
            // 
            // 
            this.txtVaoKhoa.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.txtVaoKhoa.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            // 
            // 
            // 
            this.txtVaoKhoa.Checked = false;
            this.txtVaoKhoa.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtVaoKhoa.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.txtVaoKhoa.ForeColor = System.Drawing.Color.Blue;
            this.txtVaoKhoa.Location = new System.Drawing.Point(100, 32);
            this.txtVaoKhoa.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtVaoKhoa.Name = "txtVaoKhoa";
            this.txtVaoKhoa.Size = new System.Drawing.Size(148, 27);
            this.txtVaoKhoa.TabIndex = 178;
            this.txtVaoKhoa.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtVaoKhoa.Value = "";
            // 
            // labelX63
            // 
            // 
            // 
            // 
            this.labelX63.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX63.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX63.Location = new System.Drawing.Point(153, 3);
            this.labelX63.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX63.Name = "labelX63";
            this.labelX63.Size = new System.Drawing.Size(56, 23);
            this.labelX63.TabIndex = 172;
            this.labelX63.Text = "Khoa";
            // 
            // labelX62
            // 
            // 
            // 
            // 
            this.labelX62.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX62.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX62.Location = new System.Drawing.Point(3, 34);
            this.labelX62.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX62.Name = "labelX62";
            this.labelX62.Size = new System.Drawing.Size(98, 23);
            this.labelX62.TabIndex = 171;
            this.labelX62.Text = "14. Vào khoa";
            // 
            // txtVaoKhoa_SNDT_2
            // 
            // 
            // 
            // 
            this.txtVaoKhoa_SNDT_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.txtVaoKhoa_SNDT_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            // 
            // 
            // 
            this.txtVaoKhoa_SNDT_2.Checked = false;
            this.txtVaoKhoa_SNDT_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtVaoKhoa_SNDT_2.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtVaoKhoa_SNDT_2.ForeColor = System.Drawing.Color.Blue;
            this.txtVaoKhoa_SNDT_2.Location = new System.Drawing.Point(453, 32);
            this.txtVaoKhoa_SNDT_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtVaoKhoa_SNDT_2.Name = "txtVaoKhoa_SNDT_2";
            this.txtVaoKhoa_SNDT_2.Size = new System.Drawing.Size(27, 27);
            this.txtVaoKhoa_SNDT_2.TabIndex = 129;
            this.txtVaoKhoa_SNDT_2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtVaoKhoa_SNDT_2.Value = "";
            // 
            // txtVaoKhoa_SNDT_1
            // 
            // 
            // 
            // 
            this.txtVaoKhoa_SNDT_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.txtVaoKhoa_SNDT_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            // 
            // 
            // 
            this.txtVaoKhoa_SNDT_1.Checked = false;
            this.txtVaoKhoa_SNDT_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtVaoKhoa_SNDT_1.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtVaoKhoa_SNDT_1.ForeColor = System.Drawing.Color.Blue;
            this.txtVaoKhoa_SNDT_1.Location = new System.Drawing.Point(427, 32);
            this.txtVaoKhoa_SNDT_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtVaoKhoa_SNDT_1.Name = "txtVaoKhoa_SNDT_1";
            this.txtVaoKhoa_SNDT_1.Size = new System.Drawing.Size(27, 27);
            this.txtVaoKhoa_SNDT_1.TabIndex = 128;
            this.txtVaoKhoa_SNDT_1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtVaoKhoa_SNDT_1.Value = "";
            // 
            // labelX6
            // 
            // 
            // 
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX6.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.labelX6.Location = new System.Drawing.Point(395, 3);
            this.labelX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(85, 23);
            this.labelX6.TabIndex = 120;
            this.labelX6.Text = "Số ngày ĐTr";
            this.labelX6.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX61
            // 
            // 
            // 
            // 
            this.labelX61.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX61.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX61.Location = new System.Drawing.Point(283, 3);
            this.labelX61.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX61.Name = "labelX61";
            this.labelX61.Size = new System.Drawing.Size(104, 23);
            this.labelX61.TabIndex = 120;
            this.labelX61.Text = "ng / th / năm";
            this.labelX61.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // groupInfo
            // 
            this.groupInfo.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.groupInfo.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupInfo.Controls.Add(this.txtVaoKhoaDieuTri);
            this.groupInfo.Controls.Add(this.txtVaoKKB);
            this.groupInfo.Controls.Add(this.txtVaoCapCuu);
            this.groupInfo.Controls.Add(this.labelX21);
            this.groupInfo.Controls.Add(this.labelX20);
            this.groupInfo.Controls.Add(this.labelX19);
            this.groupInfo.Controls.Add(this.txtNgayVaoVien);
            this.groupInfo.Controls.Add(this.labelX14);
            this.groupInfo.Controls.Add(this.labelX1);
            this.groupInfo.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupInfo.Location = new System.Drawing.Point(12, 383);
            this.groupInfo.Name = "groupInfo";
            this.groupInfo.Size = new System.Drawing.Size(485, 71);
            // 
            // 
            // 
            this.groupInfo.Style.BackColor = System.Drawing.Color.White;
            this.groupInfo.Style.BackColor2 = System.Drawing.Color.White;
            this.groupInfo.Style.BackColorGradientAngle = 90;
            this.groupInfo.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupInfo.Style.BorderBottomWidth = 1;
            this.groupInfo.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupInfo.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupInfo.Style.BorderLeftWidth = 1;
            this.groupInfo.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupInfo.Style.BorderRightWidth = 1;
            this.groupInfo.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupInfo.Style.BorderTopWidth = 1;
            this.groupInfo.Style.CornerDiameter = 4;
            this.groupInfo.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupInfo.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupInfo.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupInfo.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupInfo.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupInfo.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupInfo.TabIndex = 113;
            // 
            // txtVaoKhoaDieuTri
            // 
            // 
            // 
            // 
            this.txtVaoKhoaDieuTri.BackgroundStyle.BorderLeftWidth = 1;
            this.txtVaoKhoaDieuTri.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.txtVaoKhoaDieuTri.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            // 
            // 
            // 
            this.txtVaoKhoaDieuTri.Checked = false;
            this.txtVaoKhoaDieuTri.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtVaoKhoaDieuTri.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtVaoKhoaDieuTri.ForeColor = System.Drawing.Color.Blue;
            this.txtVaoKhoaDieuTri.Location = new System.Drawing.Point(453, 36);
            this.txtVaoKhoaDieuTri.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtVaoKhoaDieuTri.Name = "txtVaoKhoaDieuTri";
            this.txtVaoKhoaDieuTri.Size = new System.Drawing.Size(27, 27);
            this.txtVaoKhoaDieuTri.TabIndex = 111;
            this.txtVaoKhoaDieuTri.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtVaoKhoaDieuTri.Value = "";
            // 
            // txtVaoKKB
            // 
            // 
            // 
            // 
            this.txtVaoKKB.BackgroundStyle.BorderLeftWidth = 1;
            this.txtVaoKKB.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.txtVaoKKB.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            // 
            // 
            // 
            this.txtVaoKKB.Checked = false;
            this.txtVaoKKB.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtVaoKKB.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtVaoKKB.ForeColor = System.Drawing.Color.Blue;
            this.txtVaoKKB.Location = new System.Drawing.Point(304, 36);
            this.txtVaoKKB.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtVaoKKB.Name = "txtVaoKKB";
            this.txtVaoKKB.Size = new System.Drawing.Size(27, 27);
            this.txtVaoKKB.TabIndex = 111;
            this.txtVaoKKB.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtVaoKKB.Value = "";
            // 
            // txtVaoCapCuu
            // 
            // 
            // 
            // 
            this.txtVaoCapCuu.BackgroundStyle.BorderLeftWidth = 1;
            this.txtVaoCapCuu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.txtVaoCapCuu.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            // 
            // 
            // 
            this.txtVaoCapCuu.Checked = false;
            this.txtVaoCapCuu.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtVaoCapCuu.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtVaoCapCuu.ForeColor = System.Drawing.Color.Blue;
            this.txtVaoCapCuu.Location = new System.Drawing.Point(216, 36);
            this.txtVaoCapCuu.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtVaoCapCuu.Name = "txtVaoCapCuu";
            this.txtVaoCapCuu.Size = new System.Drawing.Size(27, 27);
            this.txtVaoCapCuu.TabIndex = 111;
            this.txtVaoCapCuu.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtVaoCapCuu.Value = "";
            // 
            // labelX21
            // 
            // 
            // 
            // 
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX21.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic);
            this.labelX21.Location = new System.Drawing.Point(337, 38);
            this.labelX21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(115, 23);
            this.labelX21.TabIndex = 111;
            this.labelX21.Text = "3. Khoa điều trị";
            // 
            // labelX20
            // 
            // 
            // 
            // 
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX20.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic);
            this.labelX20.Location = new System.Drawing.Point(248, 38);
            this.labelX20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(51, 23);
            this.labelX20.TabIndex = 111;
            this.labelX20.Text = "2. KKB";
            // 
            // labelX19
            // 
            // 
            // 
            // 
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX19.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic);
            this.labelX19.Location = new System.Drawing.Point(133, 38);
            this.labelX19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(84, 23);
            this.labelX19.TabIndex = 111;
            this.labelX19.Text = "1. Cấp cứu";
            // 
            // txtNgayVaoVien
            // 
            this.txtNgayVaoVien.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtNgayVaoVien.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.txtNgayVaoVien.Border.BorderBottomWidth = 2;
            this.txtNgayVaoVien.Border.BorderLeftWidth = -1;
            this.txtNgayVaoVien.Border.BorderRightWidth = -1;
            this.txtNgayVaoVien.Border.BorderTopWidth = -1;
            this.txtNgayVaoVien.Border.Class = "TextBoxBorder";
            this.txtNgayVaoVien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.txtNgayVaoVien.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtNgayVaoVien.DisabledBackColor = System.Drawing.Color.White;
            this.txtNgayVaoVien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNgayVaoVien.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtNgayVaoVien.ForeColor = System.Drawing.Color.Blue;
            this.txtNgayVaoVien.Location = new System.Drawing.Point(107, 7);
            this.txtNgayVaoVien.Name = "txtNgayVaoVien";
            this.txtNgayVaoVien.PreventEnterBeep = true;
            this.txtNgayVaoVien.ReadOnly = true;
            this.txtNgayVaoVien.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtNgayVaoVien.Size = new System.Drawing.Size(373, 27);
            this.txtNgayVaoVien.TabIndex = 0;
            this.txtNgayVaoVien.Value = "";
            // 
            // labelX14
            // 
            // 
            // 
            // 
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX14.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX14.Location = new System.Drawing.Point(3, 38);
            this.labelX14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(124, 23);
            this.labelX14.TabIndex = 111;
            this.labelX14.Text = "12. Trực tiếp vào:";
            // 
            // labelX1
            // 
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX1.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX1.Location = new System.Drawing.Point(3, 11);
            this.labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(98, 23);
            this.labelX1.TabIndex = 111;
            this.labelX1.Text = "11. Vào viện:";
            // 
            // labelX16
            // 
            // 
            // 
            // 
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX16.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX16.Location = new System.Drawing.Point(896, 95);
            this.labelX16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(56, 23);
            this.labelX16.TabIndex = 111;
            this.labelX16.Text = "Tuổi";
            this.labelX16.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX15
            // 
            // 
            // 
            // 
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX15.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX15.Location = new System.Drawing.Point(518, 123);
            this.labelX15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(103, 23);
            this.labelX15.TabIndex = 111;
            this.labelX15.Text = "2. Sinh ngày:";
            // 
            // labelX13
            // 
            // 
            // 
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX13.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX13.Location = new System.Drawing.Point(12, 1267);
            this.labelX13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(198, 23);
            this.labelX13.TabIndex = 111;
            this.labelX13.Text = "...";
            // 
            // labelX18
            // 
            // 
            // 
            // 
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX18.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX18.Location = new System.Drawing.Point(12, 123);
            this.labelX18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(171, 23);
            this.labelX18.TabIndex = 111;
            this.labelX18.Text = "1. Họ và tên (IN HOA):";
            // 
            // labelX7
            // 
            // 
            // 
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX7.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX7.Location = new System.Drawing.Point(12, 63);
            this.labelX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(85, 23);
            this.labelX7.TabIndex = 111;
            this.labelX7.Text = "Khoa: ";
            // 
            // labelX11
            // 
            // 
            // 
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX11.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX11.Location = new System.Drawing.Point(727, 35);
            this.labelX11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(82, 23);
            this.labelX11.TabIndex = 111;
            this.labelX11.Text = "Mã y tế: ";
            // 
            // labelX5
            // 
            // 
            // 
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX5.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX5.Location = new System.Drawing.Point(12, 35);
            this.labelX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(85, 23);
            this.labelX5.TabIndex = 111;
            this.labelX5.Text = "Bệnh viện: ";
            // 
            // labelX9
            // 
            // 
            // 
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX9.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX9.Location = new System.Drawing.Point(727, 7);
            this.labelX9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(82, 23);
            this.labelX9.TabIndex = 111;
            this.labelX9.Text = "Số lưu trữ: ";
            // 
            // labelX3
            // 
            // 
            // 
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX3.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX3.Location = new System.Drawing.Point(12, 7);
            this.labelX3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(85, 23);
            this.labelX3.TabIndex = 111;
            this.labelX3.Text = "Sở Y Tế: ";
            // 
            // labelX2
            // 
            // 
            // 
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX2.Font = new System.Drawing.Font("Times New Roman", 18F);
            this.labelX2.FontBold = true;
            this.labelX2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX2.Location = new System.Drawing.Point(382, 2);
            this.labelX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(328, 33);
            this.labelX2.TabIndex = 110;
            this.labelX2.Text = "BỆNH ÁN PHỤ KHOA";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX17
            // 
            // 
            // 
            // 
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX17.Font = new System.Drawing.Font("Times New Roman", 14.25F);
            this.labelX17.FontBold = true;
            this.labelX17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX17.Location = new System.Drawing.Point(12, 354);
            this.labelX17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX17.Name = "labelX17";
        }
        #endregion

        #region Public Methods
        #endregion

        #region private Fields
        #endregion

        #region public Properties
        #endregion

    }
}
