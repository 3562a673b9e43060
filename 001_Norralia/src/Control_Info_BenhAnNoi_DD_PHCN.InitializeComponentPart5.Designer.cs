using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_DD_PHCN : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// All controls must be constructed before this runs; the five grade boxes share one
        /// TextChanged handler.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Control_Info_BenhAnNoi_DD_PHCN));

            // 
            // txtNhomMau
            // 
            this.txtNhomMau.ButtonCustomClick += new System.EventHandler(this.txtNhomMau_ButtonCustomClick);
            this.txtNhomMau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX138
            // 
            this.labelX138.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX138.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX138.Location = new System.Drawing.Point(861, 37);
            this.labelX138.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX138.Name = "labelX138";
            this.labelX138.Size = new System.Drawing.Size(30, 23);
            this.labelX138.TabIndex = 395;
            this.labelX138.Text = "RH";
            // 
            // labelX139
            // 
            this.labelX139.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX139.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX139.Location = new System.Drawing.Point(656, 37);
            this.labelX139.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX139.Name = "labelX139";
            this.labelX139.Size = new System.Drawing.Size(84, 23);
            this.labelX139.TabIndex = 394;
            this.labelX139.Text = "Nhóm máu";
            // 
            // groupPanel31
            // 
            this.groupPanel31.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel31.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.groupPanel31.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel31.Location = new System.Drawing.Point(13, 2168);
            this.groupPanel31.Name = "groupPanel31";
            this.groupPanel31.Size = new System.Drawing.Size(972, 197);
            this.groupPanel31.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel31.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel31.Style.BackColorGradientAngle = 90;
            this.groupPanel31.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel31.Style.BorderBottomWidth = 1;
            this.groupPanel31.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel31.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel31.Style.BorderLeftWidth = 1;
            this.groupPanel31.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel31.Style.BorderRightWidth = 1;
            this.groupPanel31.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel31.Style.BorderTopWidth = 1;
            this.groupPanel31.Style.CornerDiameter = 4;
            this.groupPanel31.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel31.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel31.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel31.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel31.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel31.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel31.TabIndex = 383;
            // 
            // txtCo_BacThu1
            // 
            this.txtCo_BacThu1.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtCo_BacThu1.BackgroundStyle.BorderLeftWidth = 1;
            this.txtCo_BacThu1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCo_BacThu1.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            this.txtCo_BacThu1.Checked = false;
            this.txtCo_BacThu1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtCo_BacThu1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCo_BacThu1.ForeColor = System.Drawing.Color.Blue;
            this.txtCo_BacThu1.Location = new System.Drawing.Point(886, 1826);
            this.txtCo_BacThu1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtCo_BacThu1.Name = "txtCo_BacThu1";
            this.txtCo_BacThu1.ReadOnly = false;
            this.txtCo_BacThu1.Size = new System.Drawing.Size(27, 27);
            this.txtCo_BacThu1.TabIndex = 382;
            this.txtCo_BacThu1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtCo_BacThu1.Value = 0;
            this.txtCo_BacThu1.TextChanged += new System.EventHandler(this.txtCheck_RuouBia_TextChanged);
            // 
            // txtCo_BacThu2
            // 
            this.txtCo_BacThu2.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtCo_BacThu2.BackgroundStyle.BorderLeftWidth = 1;
            this.txtCo_BacThu2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCo_BacThu2.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            this.txtCo_BacThu2.Checked = false;
            this.txtCo_BacThu2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtCo_BacThu2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCo_BacThu2.ForeColor = System.Drawing.Color.Blue;
            this.txtCo_BacThu2.Location = new System.Drawing.Point(828, 1826);
            this.txtCo_BacThu2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtCo_BacThu2.Name = "txtCo_BacThu2";
            this.txtCo_BacThu2.ReadOnly = false;
            this.txtCo_BacThu2.Size = new System.Drawing.Size(27, 27);
            this.txtCo_BacThu2.TabIndex = 382;
            this.txtCo_BacThu2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtCo_BacThu2.Value = 0;
            this.txtCo_BacThu2.TextChanged += new System.EventHandler(this.txtCheck_RuouBia_TextChanged);
            // 
            // txtCo_BacThu3
            // 
            this.txtCo_BacThu3.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtCo_BacThu3.BackgroundStyle.BorderLeftWidth = 1;
            this.txtCo_BacThu3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCo_BacThu3.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            this.txtCo_BacThu3.Checked = false;
            this.txtCo_BacThu3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtCo_BacThu3.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCo_BacThu3.ForeColor = System.Drawing.Color.Blue;
            this.txtCo_BacThu3.Location = new System.Drawing.Point(761, 1826);
            this.txtCo_BacThu3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtCo_BacThu3.Name = "txtCo_BacThu3";
            this.txtCo_BacThu3.ReadOnly = false;
            this.txtCo_BacThu3.Size = new System.Drawing.Size(27, 27);
            this.txtCo_BacThu3.TabIndex = 382;
            this.txtCo_BacThu3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtCo_BacThu3.Value = 0;
            this.txtCo_BacThu3.TextChanged += new System.EventHandler(this.txtCheck_RuouBia_TextChanged);
            // 
            // txtCo_BacThu4
            // 
            this.txtCo_BacThu4.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtCo_BacThu4.BackgroundStyle.BorderLeftWidth = 1;
            this.txtCo_BacThu4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCo_BacThu4.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            this.txtCo_BacThu4.Checked = false;
            this.txtCo_BacThu4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtCo_BacThu4.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCo_BacThu4.ForeColor = System.Drawing.Color.Blue;
            this.txtCo_BacThu4.Location = new System.Drawing.Point(696, 1826);
            this.txtCo_BacThu4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtCo_BacThu4.Name = "txtCo_BacThu4";
            this.txtCo_BacThu4.ReadOnly = false;
            this.txtCo_BacThu4.Size = new System.Drawing.Size(27, 27);
            this.txtCo_BacThu4.TabIndex = 382;
            this.txtCo_BacThu4.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtCo_BacThu4.Value = 0;
            this.txtCo_BacThu4.TextChanged += new System.EventHandler(this.txtCheck_RuouBia_TextChanged);
            // 
            // txtCo_BacThu5
            // 
            this.txtCo_BacThu5.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtCo_BacThu5.BackgroundStyle.BorderLeftWidth = 1;
            this.txtCo_BacThu5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCo_BacThu5.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            this.txtCo_BacThu5.Checked = false;
            this.txtCo_BacThu5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtCo_BacThu5.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCo_BacThu5.ForeColor = System.Drawing.Color.Blue;
            this.txtCo_BacThu5.Location = new System.Drawing.Point(628, 1826);
            this.txtCo_BacThu5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtCo_BacThu5.Name = "txtCo_BacThu5";
            this.txtCo_BacThu5.ReadOnly = false;
            this.txtCo_BacThu5.Size = new System.Drawing.Size(27, 27);
            this.txtCo_BacThu5.TabIndex = 382;
            this.txtCo_BacThu5.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtCo_BacThu5.Value = 0;
            this.txtCo_BacThu5.TextChanged += new System.EventHandler(this.txtCheck_RuouBia_TextChanged);
            // 
            // labelX198
            // 
            this.labelX198.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX198.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX198.Location = new System.Drawing.Point(624, 662);
            this.labelX198.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX198.Name = "labelX198";
            this.labelX198.Size = new System.Drawing.Size(85, 23);
            this.labelX198.TabIndex = 336;
            this.labelX198.Text = "5. Độc lập";
            // 
            // labelX197
            // 
            this.labelX197.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX197.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX197.Location = new System.Drawing.Point(489, 662);
            this.labelX197.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX197.Name = "labelX197";
            this.labelX197.Size = new System.Drawing.Size(113, 23);
            this.labelX197.TabIndex = 336;
            this.labelX197.Text = "4. Chỉ giám sát";
            // 
            // labelX192
            // 
            this.labelX192.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX192.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX192.Location = new System.Drawing.Point(318, 662);
            this.labelX192.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX192.Name = "labelX192";
            this.labelX192.Size = new System.Drawing.Size(138, 23);
            this.labelX192.TabIndex = 336;
            this.labelX192.Text = "3. Trợ giúp tối thiểu";
            // 
            // labelX68
            // 
            this.labelX68.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX68.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX68.Location = new System.Drawing.Point(131, 662);
            this.labelX68.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX68.Name = "labelX68";
            this.labelX68.Size = new System.Drawing.Size(165, 23);
            this.labelX68.TabIndex = 336;
            this.labelX68.Text = "2. Trợ giúp obrelio bình";
            // 
            // labelX65
            // 
            this.labelX65.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX65.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX65.Location = new System.Drawing.Point(13, 662);
            this.labelX65.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX65.Name = "labelX65";
            this.labelX65.Size = new System.Drawing.Size(97, 23);
            this.labelX65.TabIndex = 336;
            this.labelX65.Text = "1. Phụ thuộc";
            // 
            // txtBenhKemTheo_Select
            // 
            this.txtBenhKemTheo_Select.ActiveLinkColor = System.Drawing.Color.Blue;
            this.txtBenhKemTheo_Select.AutoSize = true;
            this.txtBenhKemTheo_Select.DisabledLinkColor = System.Drawing.Color.Blue;
            this.txtBenhKemTheo_Select.ForeColor = System.Drawing.Color.Blue;
            this.txtBenhKemTheo_Select.LinkColor = System.Drawing.Color.Blue;
            this.txtBenhKemTheo_Select.Location = new System.Drawing.Point(8, 2692);
            this.txtBenhKemTheo_Select.Name = "txtBenhKemTheo_Select";
            this.txtBenhKemTheo_Select.Size = new System.Drawing.Size(186, 19);
            this.txtBenhKemTheo_Select.TabIndex = 381;
            this.txtBenhKemTheo_Select.TabStop = true;
            this.txtBenhKemTheo_Select.Text = "+ Bệnh kèm theo (nếu có)";
            this.txtBenhKemTheo_Select.VisitedLinkColor = System.Drawing.Color.Blue;
            this.txtBenhKemTheo_Select.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.txtBenhKemTheo_Select_LinkClicked);
            // 
            // btnChonDichVuCLS
            // 
            this.btnChonDichVuCLS.ActiveLinkColor = System.Drawing.Color.Blue;
            this.btnChonDichVuCLS.AutoSize = true;
            this.btnChonDichVuCLS.DisabledLinkColor = System.Drawing.Color.Blue;
            this.btnChonDichVuCLS.ForeColor = System.Drawing.Color.Blue;
            this.btnChonDichVuCLS.LinkColor = System.Drawing.Color.Blue;
            this.btnChonDichVuCLS.Location = new System.Drawing.Point(328, 2372);
            this.btnChonDichVuCLS.Name = "btnChonDichVuCLS";
            this.btnChonDichVuCLS.Size = new System.Drawing.Size(97, 19);
            this.btnChonDichVuCLS.TabIndex = 380;
            this.btnChonDichVuCLS.TabStop = true;
            this.btnChonDichVuCLS.Text = "Chọn dịch vụ";
            this.btnChonDichVuCLS.VisitedLinkColor = System.Drawing.Color.Blue;
            this.btnChonDichVuCLS.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnChonDichVuCLS_LinkClicked);
            // 
            // txtBenhChinh_Name
            // 
            this.txtBenhChinh_Name.BackColor = System.Drawing.Color.White;
            this.txtBenhChinh_Name.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtBenhChinh_Name.Border.BorderBottomWidth = 2;
            this.txtBenhChinh_Name.Border.BorderLeftWidth = -1;
            this.txtBenhChinh_Name.Border.BorderRightWidth = -1;
            this.txtBenhChinh_Name.Border.BorderTopWidth = -1;
            this.txtBenhChinh_Name.Border.Class = "TextBoxBorder";
            this.txtBenhChinh_Name.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBenhChinh_Name.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtBenhChinh_Name.ButtonCustom.Image")));
            this.txtBenhChinh_Name.DisabledBackColor = System.Drawing.Color.White;
            this.txtBenhChinh_Name.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBenhChinh_Name.FocusHighlightEnabled = true;
            this.txtBenhChinh_Name.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBenhChinh_Name.ForeColor = System.Drawing.Color.Blue;
            this.txtBenhChinh_Name.Location = new System.Drawing.Point(269, 2660);
            this.txtBenhChinh_Name.Margin = new System.Windows.Forms.Padding(0);
            this.txtBenhChinh_Name.Name = "txtBenhChinh_Name";
            this.txtBenhChinh_Name.PreventEnterBeep = true;
            this.txtBenhChinh_Name.Size = new System.Drawing.Size(714, 27);
            this.txtBenhChinh_Name.TabIndex = 56;
            this.txtBenhChinh_Name.Value = "";
            this.txtBenhChinh_Name.ButtonCustomClick += new System.EventHandler(this.txtBenhChinh_Name_ButtonCustomClick);
            this.txtBenhChinh_Name.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtBenhChinh_Code
            // 
            this.txtBenhChinh_Code.BackColor = System.Drawing.Color.White;
            this.txtBenhChinh_Code.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtBenhChinh_Code.Border.BorderBottomWidth = 2;
            this.txtBenhChinh_Code.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtBenhChinh_Code.Border.BorderLeftWidth = 2;
            this.txtBenhChinh_Code.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtBenhChinh_Code.Border.BorderRightWidth = 2;
            this.txtBenhChinh_Code.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtBenhChinh_Code.Border.BorderTopWidth = 2;
            this.txtBenhChinh_Code.Border.Class = "TextBoxBorder";
            this.txtBenhChinh_Code.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBenhChinh_Code.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtBenhChinh_Code.ButtonCustom.Image")));
            this.txtBenhChinh_Code.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBenhChinh_Code.DisabledBackColor = System.Drawing.Color.White;
            this.txtBenhChinh_Code.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBenhChinh_Code.FocusHighlightEnabled = true;
            this.txtBenhChinh_Code.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBenhChinh_Code.ForeColor = System.Drawing.Color.Blue;
            this.txtBenhChinh_Code.Location = new System.Drawing.Point(126, 2660);
            this.txtBenhChinh_Code.Margin = new System.Windows.Forms.Padding(0);
            this.txtBenhChinh_Code.Name = "txtBenhChinh_Code";
            this.txtBenhChinh_Code.PreventEnterBeep = true;
            this.txtBenhChinh_Code.Size = new System.Drawing.Size(125, 29);
            this.txtBenhChinh_Code.TabIndex = 55;
            this.txtBenhChinh_Code.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBenhChinh_Code.Value = "";
            this.txtBenhChinh_Code.ButtonCustomClick += new System.EventHandler(this.txtBenhChinh_Code_ButtonCustomClick);
            this.txtBenhChinh_Code.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtThanKinh_RLCN
            // 
            this.txtThanKinh_RLCN.BackColor = System.Drawing.Color.White;
            this.txtThanKinh_RLCN.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtThanKinh_RLCN.Border.BorderBottomWidth = 2;
            this.txtThanKinh_RLCN.Border.BorderLeftWidth = -1;
            this.txtThanKinh_RLCN.Border.BorderRightWidth = -1;
            this.txtThanKinh_RLCN.Border.BorderTopWidth = -1;
            this.txtThanKinh_RLCN.Border.Class = "TextBoxBorder";
            this.txtThanKinh_RLCN.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThanKinh_RLCN.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtThanKinh_RLCN.DisabledBackColor = System.Drawing.Color.White;
            this.txtThanKinh_RLCN.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThanKinh_RLCN.FocusHighlightEnabled = true;
            this.txtThanKinh_RLCN.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtThanKinh_RLCN.ForeColor = System.Drawing.Color.Blue;
            this.txtThanKinh_RLCN.Location = new System.Drawing.Point(653, 1278);
            this.txtThanKinh_RLCN.Name = "txtThanKinh_RLCN";
            this.txtThanKinh_RLCN.PreventEnterBeep = true;
            this.txtThanKinh_RLCN.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtThanKinh_RLCN.Size = new System.Drawing.Size(331, 27);
            this.txtThanKinh_RLCN.TabIndex = 57;
            this.txtThanKinh_RLCN.Value = "";
            this.txtThanKinh_RLCN.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtThanKinh_RLCN.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtThanKinh_RLCN_KeyDown);
            // 
            // txtThanKinh_CoTron
            // 
            this.txtThanKinh_CoTron.BackColor = System.Drawing.Color.White;
            this.txtThanKinh_CoTron.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtThanKinh_CoTron.Border.BorderBottomWidth = 2;
            this.txtThanKinh_CoTron.Border.BorderLeftWidth = -1;
            this.txtThanKinh_CoTron.Border.BorderRightWidth = -1;
            this.txtThanKinh_CoTron.Border.BorderTopWidth = -1;
            this.txtThanKinh_CoTron.Border.Class = "TextBoxBorder";
            this.txtThanKinh_CoTron.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThanKinh_CoTron.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtThanKinh_CoTron.DisabledBackColor = System.Drawing.Color.White;
            this.txtThanKinh_CoTron.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThanKinh_CoTron.FocusHighlightEnabled = true;
            this.txtThanKinh_CoTron.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtThanKinh_CoTron.ForeColor = System.Drawing.Color.Blue;
            this.txtThanKinh_CoTron.Location = new System.Drawing.Point(586, 1250);
            this.txtThanKinh_CoTron.Name = "txtThanKinh_CoTron";
            this.txtThanKinh_CoTron.PreventEnterBeep = true;
            this.txtThanKinh_CoTron.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtThanKinh_CoTron.Size = new System.Drawing.Size(398, 27);
            this.txtThanKinh_CoTron.TabIndex = 57;
            this.txtThanKinh_CoTron.Value = "";
            this.txtThanKinh_CoTron.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtThanKinh_CoTron.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtThanKinh_CoTron_KeyDown);
            // 
            // txtCotSong_RLCN
            // 
            this.txtCotSong_RLCN.BackColor = System.Drawing.Color.White;
            this.txtCotSong_RLCN.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtCotSong_RLCN.Border.BorderBottomWidth = 2;
            this.txtCotSong_RLCN.Border.BorderLeftWidth = -1;
            this.txtCotSong_RLCN.Border.BorderRightWidth = -1;
            this.txtCotSong_RLCN.Border.BorderTopWidth = -1;
            this.txtCotSong_RLCN.Border.Class = "TextBoxBorder";
            this.txtCotSong_RLCN.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCotSong_RLCN.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtCotSong_RLCN.DisabledBackColor = System.Drawing.Color.White;
            this.txtCotSong_RLCN.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtCotSong_RLCN.FocusHighlightEnabled = true;
            this.txtCotSong_RLCN.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCotSong_RLCN.ForeColor = System.Drawing.Color.Blue;
            this.txtCotSong_RLCN.Location = new System.Drawing.Point(653, 1909);
            this.txtCotSong_RLCN.Name = "txtCotSong_RLCN";
            this.txtCotSong_RLCN.PreventEnterBeep = true;
            this.txtCotSong_RLCN.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtCotSong_RLCN.Size = new System.Drawing.Size(331, 27);
            this.txtCotSong_RLCN.TabIndex = 57;
            this.txtCotSong_RLCN.Value = "";
            this.txtCotSong_RLCN.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtCotSong_RLCN.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCotSong_RLCN_KeyDown);
            // 
            // txtHoHap_TheTichKhi
            // 
            this.txtHoHap_TheTichKhi.BackColor = System.Drawing.Color.White;
            this.txtHoHap_TheTichKhi.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtHoHap_TheTichKhi.Border.BorderBottomWidth = 2;
            this.txtHoHap_TheTichKhi.Border.BorderLeftWidth = -1;
            this.txtHoHap_TheTichKhi.Border.BorderRightWidth = -1;
            this.txtHoHap_TheTichKhi.Border.BorderTopWidth = -1;
            this.txtHoHap_TheTichKhi.Border.Class = "TextBoxBorder";
            this.txtHoHap_TheTichKhi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHoHap_TheTichKhi.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtHoHap_TheTichKhi.DisabledBackColor = System.Drawing.Color.White;
            this.txtHoHap_TheTichKhi.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHoHap_TheTichKhi.FocusHighlightEnabled = true;
            this.txtHoHap_TheTichKhi.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHoHap_TheTichKhi.ForeColor = System.Drawing.Color.Blue;
            this.txtHoHap_TheTichKhi.Location = new System.Drawing.Point(600, 1415);
            this.txtHoHap_TheTichKhi.Name = "txtHoHap_TheTichKhi";
            this.txtHoHap_TheTichKhi.PreventEnterBeep = true;
            this.txtHoHap_TheTichKhi.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtHoHap_TheTichKhi.Size = new System.Drawing.Size(382, 27);
            this.txtHoHap_TheTichKhi.TabIndex = 57;
            this.txtHoHap_TheTichKhi.Value = "";
            this.txtHoHap_TheTichKhi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtHoHap_TheTichKhi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtHoHap_TheTichKhi_KeyDown);
            // 
            // txtTuanHoan_TiengTim
            // 
            this.txtTuanHoan_TiengTim.BackColor = System.Drawing.Color.White;
            this.txtTuanHoan_TiengTim.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtTuanHoan_TiengTim.Border.BorderBottomWidth = 2;
            this.txtTuanHoan_TiengTim.Border.BorderLeftWidth = -1;
            this.txtTuanHoan_TiengTim.Border.BorderRightWidth = -1;
            this.txtTuanHoan_TiengTim.Border.BorderTopWidth = -1;
            this.txtTuanHoan_TiengTim.Border.Class = "TextBoxBorder";
            this.txtTuanHoan_TiengTim.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTuanHoan_TiengTim.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtTuanHoan_TiengTim.DisabledBackColor = System.Drawing.Color.White;
            this.txtTuanHoan_TiengTim.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTuanHoan_TiengTim.FocusHighlightEnabled = true;
            this.txtTuanHoan_TiengTim.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTuanHoan_TiengTim.ForeColor = System.Drawing.Color.Blue;
            this.txtTuanHoan_TiengTim.Location = new System.Drawing.Point(586, 1332);
            this.txtTuanHoan_TiengTim.Name = "txtTuanHoan_TiengTim";
            this.txtTuanHoan_TiengTim.PreventEnterBeep = true;
            this.txtTuanHoan_TiengTim.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTuanHoan_TiengTim.Size = new System.Drawing.Size(398, 27);
            this.txtTuanHoan_TiengTim.TabIndex = 57;
            this.txtTuanHoan_TiengTim.Value = "";
            this.txtTuanHoan_TiengTim.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTuanHoan_TiengTim.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTuanHoan_TiengTim_KeyDown);
            // 
            // txtThanKinh_CamGiac
            // 
            this.txtThanKinh_CamGiac.BackColor = System.Drawing.Color.White;
            this.txtThanKinh_CamGiac.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtThanKinh_CamGiac.Border.BorderBottomWidth = 2;
            this.txtThanKinh_CamGiac.Border.BorderLeftWidth = -1;
            this.txtThanKinh_CamGiac.Border.BorderRightWidth = -1;
            this.txtThanKinh_CamGiac.Border.BorderTopWidth = -1;
            this.txtThanKinh_CamGiac.Border.Class = "TextBoxBorder";
            this.txtThanKinh_CamGiac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThanKinh_CamGiac.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtThanKinh_CamGiac.DisabledBackColor = System.Drawing.Color.White;
            this.txtThanKinh_CamGiac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThanKinh_CamGiac.FocusHighlightEnabled = true;
            this.txtThanKinh_CamGiac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtThanKinh_CamGiac.ForeColor = System.Drawing.Color.Blue;
            this.txtThanKinh_CamGiac.Location = new System.Drawing.Point(586, 1222);
            this.txtThanKinh_CamGiac.Name = "txtThanKinh_CamGiac";
            this.txtThanKinh_CamGiac.PreventEnterBeep = true;
            this.txtThanKinh_CamGiac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtThanKinh_CamGiac.Size = new System.Drawing.Size(398, 27);
            this.txtThanKinh_CamGiac.TabIndex = 57;
            this.txtThanKinh_CamGiac.Value = "";
            this.txtThanKinh_CamGiac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtThanKinh_CamGiac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtThanKinh_CamGiac_KeyDown_1);
            // 
            // txtThanKinh_SoNao
            // 
            this.txtThanKinh_SoNao.BackColor = System.Drawing.Color.White;
            this.txtThanKinh_SoNao.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtThanKinh_SoNao.Border.BorderBottomWidth = 2;
            this.txtThanKinh_SoNao.Border.BorderLeftWidth = -1;
            this.txtThanKinh_SoNao.Border.BorderRightWidth = -1;
            this.txtThanKinh_SoNao.Border.BorderTopWidth = -1;
            this.txtThanKinh_SoNao.Border.Class = "TextBoxBorder";
            this.txtThanKinh_SoNao.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThanKinh_SoNao.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtThanKinh_SoNao.DisabledBackColor = System.Drawing.Color.White;
            this.txtThanKinh_SoNao.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThanKinh_SoNao.FocusHighlightEnabled = true;
            this.txtThanKinh_SoNao.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtThanKinh_SoNao.ForeColor = System.Drawing.Color.Blue;
            this.txtThanKinh_SoNao.Location = new System.Drawing.Point(163, 1278);
            this.txtThanKinh_SoNao.Name = "txtThanKinh_SoNao";
            this.txtThanKinh_SoNao.PreventEnterBeep = true;
            this.txtThanKinh_SoNao.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtThanKinh_SoNao.Size = new System.Drawing.Size(325, 27);
            this.txtThanKinh_SoNao.TabIndex = 57;
            this.txtThanKinh_SoNao.Value = "";
            this.txtThanKinh_SoNao.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtThanKinh_SoNao.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtThanKinh_SoNao_KeyDown);
            // 
            // txtKhop_LucRaVien
            // 
            this.txtKhop_LucRaVien.BackColor = System.Drawing.Color.White;
            this.txtKhop_LucRaVien.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtKhop_LucRaVien.Border.BorderBottomWidth = 2;
            this.txtKhop_LucRaVien.Border.BorderLeftWidth = -1;
            this.txtKhop_LucRaVien.Border.BorderRightWidth = -1;
            this.txtKhop_LucRaVien.Border.BorderTopWidth = -1;
            this.txtKhop_LucRaVien.Border.Class = "TextBoxBorder";
            this.txtKhop_LucRaVien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKhop_LucRaVien.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtKhop_LucRaVien.DisabledBackColor = System.Drawing.Color.White;
            this.txtKhop_LucRaVien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtKhop_LucRaVien.FocusHighlightEnabled = true;
            this.txtKhop_LucRaVien.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKhop_LucRaVien.ForeColor = System.Drawing.Color.Blue;
            this.txtKhop_LucRaVien.Location = new System.Drawing.Point(183, 1742);
            this.txtKhop_LucRaVien.Name = "txtKhop_LucRaVien";
            this.txtKhop_LucRaVien.PreventEnterBeep = true;
            this.txtKhop_LucRaVien.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtKhop_LucRaVien.Size = new System.Drawing.Size(801, 27);
            this.txtKhop_LucRaVien.TabIndex = 57;
            this.txtKhop_LucRaVien.Value = "";
            this.txtKhop_LucRaVien.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtKhop_LucRaVien.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtKhop_LucRaVien_KeyDown);
            // 
            // txtKhop_LucVaoVien
            // 
            this.txtKhop_LucVaoVien.BackColor = System.Drawing.Color.White;
            this.txtKhop_LucVaoVien.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtKhop_LucVaoVien.Border.BorderBottomWidth = 2;
            this.txtKhop_LucVaoVien.Border.BorderLeftWidth = -1;
            this.txtKhop_LucVaoVien.Border.BorderRightWidth = -1;
            this.txtKhop_LucVaoVien.Border.BorderTopWidth = -1;
            this.txtKhop_LucVaoVien.Border.Class = "TextBoxBorder";
            this.txtKhop_LucVaoVien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKhop_LucVaoVien.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtKhop_LucVaoVien.DisabledBackColor = System.Drawing.Color.White;
            this.txtKhop_LucVaoVien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtKhop_LucVaoVien.FocusHighlightEnabled = true;
            this.txtKhop_LucVaoVien.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKhop_LucVaoVien.ForeColor = System.Drawing.Color.Blue;
            this.txtKhop_LucVaoVien.Location = new System.Drawing.Point(183, 1714);
            this.txtKhop_LucVaoVien.Name = "txtKhop_LucVaoVien";
            this.txtKhop_LucVaoVien.PreventEnterBeep = true;
            this.txtKhop_LucVaoVien.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtKhop_LucVaoVien.Size = new System.Drawing.Size(801, 27);
            this.txtKhop_LucVaoVien.TabIndex = 57;
            this.txtKhop_LucVaoVien.Value = "";
            this.txtKhop_LucVaoVien.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtKhop_LucVaoVien.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtKhop_LucVaoVien_KeyDown);
            // 
            // txtCo_CoDuocThu
            // 
            this.txtCo_CoDuocThu.BackColor = System.Drawing.Color.White;
            this.txtCo_CoDuocThu.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtCo_CoDuocThu.Border.BorderBottomWidth = 2;
            this.txtCo_CoDuocThu.Border.BorderLeftWidth = -1;
            this.txtCo_CoDuocThu.Border.BorderRightWidth = -1;
            this.txtCo_CoDuocThu.Border.BorderTopWidth = -1;
            this.txtCo_CoDuocThu.Border.Class = "TextBoxBorder";
            this.txtCo_CoDuocThu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCo_CoDuocThu.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtCo_CoDuocThu.DisabledBackColor = System.Drawing.Color.White;
            this.txtCo_CoDuocThu.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtCo_CoDuocThu.FocusHighlightEnabled = true;
            this.txtCo_CoDuocThu.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCo_CoDuocThu.ForeColor = System.Drawing.Color.Blue;
            this.txtCo_CoDuocThu.Location = new System.Drawing.Point(133, 1826);
            this.txtCo_CoDuocThu.Name = "txtCo_CoDuocThu";
            this.txtCo_CoDuocThu.PreventEnterBeep = true;
            this.txtCo_CoDuocThu.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtCo_CoDuocThu.Size = new System.Drawing.Size(355, 27);
            this.txtCo_CoDuocThu.TabIndex = 57;
            this.txtCo_CoDuocThu.Value = "";
            this.txtCo_CoDuocThu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtCo_CoDuocThu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCo_CoDuocThu_KeyDown);
            // 
            // txtCo_RLCN
            // 
            this.txtCo_RLCN.BackColor = System.Drawing.Color.White;
            this.txtCo_RLCN.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtCo_RLCN.Border.BorderBottomWidth = 2;
            this.txtCo_RLCN.Border.BorderLeftWidth = -1;
            this.txtCo_RLCN.Border.BorderRightWidth = -1;
            this.txtCo_RLCN.Border.BorderTopWidth = -1;
            this.txtCo_RLCN.Border.Class = "TextBoxBorder";
            this.txtCo_RLCN.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCo_RLCN.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtCo_RLCN.DisabledBackColor = System.Drawing.Color.White;
            this.txtCo_RLCN.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtCo_RLCN.FocusHighlightEnabled = true;
            this.txtCo_RLCN.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCo_RLCN.ForeColor = System.Drawing.Color.Blue;
            this.txtCo_RLCN.Location = new System.Drawing.Point(653, 1798);
            this.txtCo_RLCN.Name = "txtCo_RLCN";
            this.txtCo_RLCN.PreventEnterBeep = true;
            this.txtCo_RLCN.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtCo_RLCN.Size = new System.Drawing.Size(331, 27);
            this.txtCo_RLCN.TabIndex = 57;
            this.txtCo_RLCN.Value = "";
            this.txtCo_RLCN.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtCo_RLCN.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCo_RLCN_KeyDown);
            // 
            // txtTieuHoa_RLCN
            // 
            this.txtTieuHoa_RLCN.BackColor = System.Drawing.Color.White;
            this.txtTieuHoa_RLCN.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtTieuHoa_RLCN.Border.BorderBottomWidth = 2;
            this.txtTieuHoa_RLCN.Border.BorderLeftWidth = -1;
            this.txtTieuHoa_RLCN.Border.BorderRightWidth = -1;
            this.txtTieuHoa_RLCN.Border.BorderTopWidth = -1;
            this.txtTieuHoa_RLCN.Border.Class = "TextBoxBorder";
            this.txtTieuHoa_RLCN.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTieuHoa_RLCN.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtTieuHoa_RLCN.DisabledBackColor = System.Drawing.Color.White;
            this.txtTieuHoa_RLCN.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTieuHoa_RLCN.FocusHighlightEnabled = true;
            this.txtTieuHoa_RLCN.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTieuHoa_RLCN.ForeColor = System.Drawing.Color.Blue;
            this.txtTieuHoa_RLCN.Location = new System.Drawing.Point(183, 1527);
            this.txtTieuHoa_RLCN.Name = "txtTieuHoa_RLCN";
            this.txtTieuHoa_RLCN.PreventEnterBeep = true;
            this.txtTieuHoa_RLCN.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTieuHoa_RLCN.Size = new System.Drawing.Size(801, 27);
            this.txtTieuHoa_RLCN.TabIndex = 57;
            this.txtTieuHoa_RLCN.Value = "";
            this.txtTieuHoa_RLCN.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTieuHoa_RLCN.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTieuHoa_RLCN_KeyDown);
            // 
            // txtCotSong_Schober
            // 
            this.txtCotSong_Schober.BackColor = System.Drawing.Color.White;
            this.txtCotSong_Schober.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtCotSong_Schober.Border.BorderBottomWidth = 2;
            this.txtCotSong_Schober.Border.BorderLeftWidth = -1;
            this.txtCotSong_Schober.Border.BorderRightWidth = -1;
        }
    }
}
