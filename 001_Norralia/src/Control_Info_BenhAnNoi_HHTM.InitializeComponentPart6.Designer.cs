using System;
using System.Windows.Forms;
using System.Drawing;
using DevComponents.DotNetBar;
using System.Data.SqlClient;
using DevComponents.DotNetBar.Controls;
using System.Data.SqlTypes;
using System.Runtime.InteropServices.ComTypes;
using Newtonsoft.Json;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_HHTM : Norralia.Control_Info_DieuTri_HoSoBenhAn_Base
	{
        /// <summary>
        /// Lays out one slice of the form's controls. Text fields show only a dashed bottom border
        /// (other widths -1), and each sends TextChanged to ConTrol_TextChanged.
        /// </summary>
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Control_Info_BenhAnNoi_HHTM));
            this.labelX211.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX211.Location = new System.Drawing.Point(266, 5);
            this.labelX211.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX211.Name = "labelX211";
            this.labelX211.Size = new System.Drawing.Size(55, 23);
            this.labelX211.TabIndex = 172;
            this.labelX211.Text = "Số lần";
            // 
            // labelX212
            // 
            this.labelX212.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX212.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX212.Location = new System.Drawing.Point(26, 5);
            this.labelX212.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX212.Name = "labelX212";
            this.labelX212.Size = new System.Drawing.Size(157, 23);
            this.labelX212.TabIndex = 172;
            this.labelX212.Text = "1. Khối hồng cầu";
            // 
            // txtTruyenMau_4
            // 
            // 
            // 
            // 
            this.txtTruyenMau_4.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtTruyenMau_4.Border.BorderBottomWidth = 2;
            this.txtTruyenMau_4.Border.BorderLeftWidth = -1;
            this.txtTruyenMau_4.Border.BorderRightWidth = -1;
            this.txtTruyenMau_4.Border.BorderTopWidth = -1;
            this.txtTruyenMau_4.Border.Class = "TextBoxBorder";
            this.txtTruyenMau_4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTruyenMau_4.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtTruyenMau_4.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTruyenMau_4.FocusHighlightEnabled = true;
            this.txtTruyenMau_4.ForeColor = System.Drawing.Color.Blue;
            this.txtTruyenMau_4.Location = new System.Drawing.Point(334, 83);
            this.txtTruyenMau_4.Name = "txtTruyenMau_4";
            this.txtTruyenMau_4.PreventEnterBeep = true;
            this.txtTruyenMau_4.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTruyenMau_4.Size = new System.Drawing.Size(100, 27);
            this.txtTruyenMau_4.TabIndex = 1;
            this.txtTruyenMau_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtTruyenMau_4.Value = 0;
            this.txtTruyenMau_4.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTruyenMau_4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTruyenMau_4_KeyDown);
            // 
            // txtTruyenMau_3
            // 
            // 
            // 
            // 
            this.txtTruyenMau_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtTruyenMau_3.Border.BorderBottomWidth = 2;
            this.txtTruyenMau_3.Border.BorderLeftWidth = -1;
            this.txtTruyenMau_3.Border.BorderRightWidth = -1;
            this.txtTruyenMau_3.Border.BorderTopWidth = -1;
            this.txtTruyenMau_3.Border.Class = "TextBoxBorder";
            this.txtTruyenMau_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTruyenMau_3.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtTruyenMau_3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTruyenMau_3.FocusHighlightEnabled = true;
            this.txtTruyenMau_3.ForeColor = System.Drawing.Color.Blue;
            this.txtTruyenMau_3.Location = new System.Drawing.Point(334, 56);
            this.txtTruyenMau_3.Name = "txtTruyenMau_3";
            this.txtTruyenMau_3.PreventEnterBeep = true;
            this.txtTruyenMau_3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTruyenMau_3.Size = new System.Drawing.Size(100, 27);
            this.txtTruyenMau_3.TabIndex = 1;
            this.txtTruyenMau_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtTruyenMau_3.Value = 0;
            this.txtTruyenMau_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTruyenMau_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTruyenMau_3_KeyDown);
            // 
            // txtTruyenMau_2
            // 
            // 
            // 
            // 
            this.txtTruyenMau_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtTruyenMau_2.Border.BorderBottomWidth = 2;
            this.txtTruyenMau_2.Border.BorderLeftWidth = -1;
            this.txtTruyenMau_2.Border.BorderRightWidth = -1;
            this.txtTruyenMau_2.Border.BorderTopWidth = -1;
            this.txtTruyenMau_2.Border.Class = "TextBoxBorder";
            this.txtTruyenMau_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTruyenMau_2.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtTruyenMau_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTruyenMau_2.FocusHighlightEnabled = true;
            this.txtTruyenMau_2.ForeColor = System.Drawing.Color.Blue;
            this.txtTruyenMau_2.Location = new System.Drawing.Point(334, 28);
            this.txtTruyenMau_2.Name = "txtTruyenMau_2";
            this.txtTruyenMau_2.PreventEnterBeep = true;
            this.txtTruyenMau_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTruyenMau_2.Size = new System.Drawing.Size(100, 27);
            this.txtTruyenMau_2.TabIndex = 1;
            this.txtTruyenMau_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtTruyenMau_2.Value = 0;
            this.txtTruyenMau_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTruyenMau_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTruyenMau_2_KeyDown);
            // 
            // txtTruyenMau_1
            // 
            // 
            // 
            // 
            this.txtTruyenMau_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtTruyenMau_1.Border.BorderBottomWidth = 2;
            this.txtTruyenMau_1.Border.BorderLeftWidth = -1;
            this.txtTruyenMau_1.Border.BorderRightWidth = -1;
            this.txtTruyenMau_1.Border.BorderTopWidth = -1;
            this.txtTruyenMau_1.Border.Class = "TextBoxBorder";
            this.txtTruyenMau_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTruyenMau_1.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtTruyenMau_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTruyenMau_1.FocusHighlightEnabled = true;
            this.txtTruyenMau_1.ForeColor = System.Drawing.Color.Blue;
            this.txtTruyenMau_1.Location = new System.Drawing.Point(334, 1);
            this.txtTruyenMau_1.Name = "txtTruyenMau_1";
            this.txtTruyenMau_1.PreventEnterBeep = true;
            this.txtTruyenMau_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTruyenMau_1.Size = new System.Drawing.Size(100, 27);
            this.txtTruyenMau_1.TabIndex = 1;
            this.txtTruyenMau_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtTruyenMau_1.Value = 0;
            this.txtTruyenMau_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTruyenMau_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTruyenMau_1_KeyDown);
            // 
            // txtBenhKemTheo_Select
            // 
            this.txtBenhKemTheo_Select.ActiveLinkColor = System.Drawing.Color.Blue;
            this.txtBenhKemTheo_Select.AutoSize = true;
            this.txtBenhKemTheo_Select.DisabledLinkColor = System.Drawing.Color.Blue;
            this.txtBenhKemTheo_Select.ForeColor = System.Drawing.Color.Blue;
            this.txtBenhKemTheo_Select.LinkColor = System.Drawing.Color.Blue;
            this.txtBenhKemTheo_Select.Location = new System.Drawing.Point(10, 2093);
            this.txtBenhKemTheo_Select.Name = "txtBenhKemTheo_Select";
            this.txtBenhKemTheo_Select.Size = new System.Drawing.Size(186, 19);
            this.txtBenhKemTheo_Select.TabIndex = 381;
            this.txtBenhKemTheo_Select.TabStop = true;
            this.txtBenhKemTheo_Select.Text = "+ Bệnh kèm theo (nếu có)";
            this.txtBenhKemTheo_Select.VisitedLinkColor = System.Drawing.Color.Blue;
            this.txtBenhKemTheo_Select.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.txtBenhKemTheo_Select_LinkClicked);
            // 
            // labelX193
            // 
            this.labelX193.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX193.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX193.Location = new System.Drawing.Point(14, 2419);
            this.labelX193.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX193.Name = "labelX193";
            this.labelX193.Size = new System.Drawing.Size(134, 23);
            this.labelX193.TabIndex = 172;
            this.labelX193.Text = "Truyền máu:";
            // 
            // btnChonDichVuCLS
            // 
            this.btnChonDichVuCLS.ActiveLinkColor = System.Drawing.Color.Blue;
            this.btnChonDichVuCLS.AutoSize = true;
            this.btnChonDichVuCLS.DisabledLinkColor = System.Drawing.Color.Blue;
            this.btnChonDichVuCLS.ForeColor = System.Drawing.Color.Blue;
            this.btnChonDichVuCLS.LinkColor = System.Drawing.Color.Blue;
            this.btnChonDichVuCLS.Location = new System.Drawing.Point(180, 1833);
            this.btnChonDichVuCLS.Name = "btnChonDichVuCLS";
            this.btnChonDichVuCLS.Size = new System.Drawing.Size(97, 19);
            this.btnChonDichVuCLS.TabIndex = 380;
            this.btnChonDichVuCLS.TabStop = true;
            this.btnChonDichVuCLS.Text = "Chọn dịch vụ";
            this.btnChonDichVuCLS.VisitedLinkColor = System.Drawing.Color.Blue;
            this.btnChonDichVuCLS.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnChonDichVuCLS_LinkClicked);
            // 
            // labelX224
            // 
            this.labelX224.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX224.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX224.Location = new System.Drawing.Point(836, 2575);
            this.labelX224.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX224.Name = "labelX224";
            this.labelX224.Size = new System.Drawing.Size(58, 23);
            this.labelX224.TabIndex = 172;
            this.labelX224.Text = "4.Khác";
            // 
            // labelX222
            // 
            this.labelX222.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX222.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX222.Location = new System.Drawing.Point(639, 2575);
            this.labelX222.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX222.Name = "labelX222";
            this.labelX222.Size = new System.Drawing.Size(134, 23);
            this.labelX222.TabIndex = 172;
            this.labelX222.Text = "3. Choáng phản vệ";
            // 
            // labelX223
            // 
            this.labelX223.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX223.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX223.Location = new System.Drawing.Point(483, 2575);
            this.labelX223.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX223.Name = "labelX223";
            this.labelX223.Size = new System.Drawing.Size(96, 23);
            this.labelX223.TabIndex = 172;
            this.labelX223.Text = "2. Sốt rét run";
            // 
            // labelX221
            // 
            this.labelX221.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX221.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX221.Location = new System.Drawing.Point(329, 2575);
            this.labelX221.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX221.Name = "labelX221";
            this.labelX221.Size = new System.Drawing.Size(96, 23);
            this.labelX221.TabIndex = 172;
            this.labelX221.Text = "1. Mẩn ngứa";
            // 
            // labelX220
            // 
            this.labelX220.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX220.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX220.Location = new System.Drawing.Point(275, 2575);
            this.labelX220.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX220.Name = "labelX220";
            this.labelX220.Size = new System.Drawing.Size(39, 23);
            this.labelX220.TabIndex = 172;
            this.labelX220.Text = "Loại:";
            // 
            // txtBenhChinh_Name
            // 
            this.txtBenhChinh_Name.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtBenhChinh_Name.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtBenhChinh_Name.Border.BorderBottomWidth = 2;
            this.txtBenhChinh_Name.Border.BorderLeftWidth = -1;
            this.txtBenhChinh_Name.Border.BorderRightWidth = -1;
            this.txtBenhChinh_Name.Border.BorderTopWidth = -1;
            this.txtBenhChinh_Name.Border.Class = "TextBoxBorder";
            this.txtBenhChinh_Name.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtBenhChinh_Name.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtBenhChinh_Name.ButtonCustom.Image")));
            this.txtBenhChinh_Name.DisabledBackColor = System.Drawing.Color.White;
            this.txtBenhChinh_Name.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBenhChinh_Name.FocusHighlightEnabled = true;
            this.txtBenhChinh_Name.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBenhChinh_Name.ForeColor = System.Drawing.Color.Blue;
            this.txtBenhChinh_Name.Location = new System.Drawing.Point(271, 2061);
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
            // 
            // 
            // 
            this.txtBenhChinh_Code.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtBenhChinh_Code.Border.BorderBottomWidth = 2;
            this.txtBenhChinh_Code.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtBenhChinh_Code.Border.BorderLeftWidth = 2;
            this.txtBenhChinh_Code.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtBenhChinh_Code.Border.BorderRightWidth = 2;
            this.txtBenhChinh_Code.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtBenhChinh_Code.Border.BorderTopWidth = 2;
            this.txtBenhChinh_Code.Border.Class = "TextBoxBorder";
            this.txtBenhChinh_Code.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtBenhChinh_Code.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtBenhChinh_Code.ButtonCustom.Image")));
            this.txtBenhChinh_Code.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBenhChinh_Code.DisabledBackColor = System.Drawing.Color.White;
            this.txtBenhChinh_Code.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBenhChinh_Code.FocusHighlightEnabled = true;
            this.txtBenhChinh_Code.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBenhChinh_Code.ForeColor = System.Drawing.Color.Blue;
            this.txtBenhChinh_Code.Location = new System.Drawing.Point(128, 2061);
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
            // txtToanThan_TuyenGiap
            // 
            this.txtToanThan_TuyenGiap.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtToanThan_TuyenGiap.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtToanThan_TuyenGiap.Border.BorderBottomWidth = 2;
            this.txtToanThan_TuyenGiap.Border.BorderLeftWidth = -1;
            this.txtToanThan_TuyenGiap.Border.BorderRightWidth = -1;
            this.txtToanThan_TuyenGiap.Border.BorderTopWidth = -1;
            this.txtToanThan_TuyenGiap.Border.Class = "TextBoxBorder";
            this.txtToanThan_TuyenGiap.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtToanThan_TuyenGiap.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtToanThan_TuyenGiap.DisabledBackColor = System.Drawing.Color.White;
            this.txtToanThan_TuyenGiap.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtToanThan_TuyenGiap.FocusHighlightEnabled = true;
            this.txtToanThan_TuyenGiap.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtToanThan_TuyenGiap.ForeColor = System.Drawing.Color.Blue;
            this.txtToanThan_TuyenGiap.Location = new System.Drawing.Point(116, 824);
            this.txtToanThan_TuyenGiap.Name = "txtToanThan_TuyenGiap";
            this.txtToanThan_TuyenGiap.PreventEnterBeep = true;
            this.txtToanThan_TuyenGiap.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtToanThan_TuyenGiap.Size = new System.Drawing.Size(868, 27);
            this.txtToanThan_TuyenGiap.TabIndex = 57;
            this.txtToanThan_TuyenGiap.Value = "";
            this.txtToanThan_TuyenGiap.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtToanThan_TuyenGiap.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtToanThan_TuyenGiap_KeyDown);
            // 
            // txtToanThan_TrieuChungPhu
            // 
            this.txtToanThan_TrieuChungPhu.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtToanThan_TrieuChungPhu.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtToanThan_TrieuChungPhu.Border.BorderBottomWidth = 2;
            this.txtToanThan_TrieuChungPhu.Border.BorderLeftWidth = -1;
            this.txtToanThan_TrieuChungPhu.Border.BorderRightWidth = -1;
            this.txtToanThan_TrieuChungPhu.Border.BorderTopWidth = -1;
            this.txtToanThan_TrieuChungPhu.Border.Class = "TextBoxBorder";
            this.txtToanThan_TrieuChungPhu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtToanThan_TrieuChungPhu.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtToanThan_TrieuChungPhu.DisabledBackColor = System.Drawing.Color.White;
            this.txtToanThan_TrieuChungPhu.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtToanThan_TrieuChungPhu.FocusHighlightEnabled = true;
            this.txtToanThan_TrieuChungPhu.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtToanThan_TrieuChungPhu.ForeColor = System.Drawing.Color.Blue;
            this.txtToanThan_TrieuChungPhu.Location = new System.Drawing.Point(154, 796);
            this.txtToanThan_TrieuChungPhu.Name = "txtToanThan_TrieuChungPhu";
            this.txtToanThan_TrieuChungPhu.PreventEnterBeep = true;
            this.txtToanThan_TrieuChungPhu.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtToanThan_TrieuChungPhu.Size = new System.Drawing.Size(830, 27);
            this.txtToanThan_TrieuChungPhu.TabIndex = 57;
            this.txtToanThan_TrieuChungPhu.Value = "";
            this.txtToanThan_TrieuChungPhu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtToanThan_TrieuChungPhu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtToanThan_TrieuChungPhu_KeyDown);
            // 
            // txtHach_Dau
            // 
            this.txtHach_Dau.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtHach_Dau.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtHach_Dau.Border.BorderBottomWidth = 2;
            this.txtHach_Dau.Border.BorderLeftWidth = -1;
            this.txtHach_Dau.Border.BorderRightWidth = -1;
            this.txtHach_Dau.Border.BorderTopWidth = -1;
            this.txtHach_Dau.Border.Class = "TextBoxBorder";
            this.txtHach_Dau.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHach_Dau.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtHach_Dau.DisabledBackColor = System.Drawing.Color.White;
            this.txtHach_Dau.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHach_Dau.FocusHighlightEnabled = true;
            this.txtHach_Dau.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHach_Dau.ForeColor = System.Drawing.Color.Blue;
            this.txtHach_Dau.Location = new System.Drawing.Point(166, 1276);
            this.txtHach_Dau.Name = "txtHach_Dau";
            this.txtHach_Dau.PreventEnterBeep = true;
            this.txtHach_Dau.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtHach_Dau.Size = new System.Drawing.Size(818, 27);
            this.txtHach_Dau.TabIndex = 57;
            this.txtHach_Dau.Value = "";
            this.txtHach_Dau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtHach_Dau.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtHach_Dau_KeyDown);
            // 
            // txtLach_Dau
            // 
            this.txtLach_Dau.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtLach_Dau.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtLach_Dau.Border.BorderBottomWidth = 2;
            this.txtLach_Dau.Border.BorderLeftWidth = -1;
            this.txtLach_Dau.Border.BorderRightWidth = -1;
            this.txtLach_Dau.Border.BorderTopWidth = -1;
            this.txtLach_Dau.Border.Class = "TextBoxBorder";
            this.txtLach_Dau.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtLach_Dau.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtLach_Dau.DisabledBackColor = System.Drawing.Color.White;
            this.txtLach_Dau.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtLach_Dau.FocusHighlightEnabled = true;
            this.txtLach_Dau.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLach_Dau.ForeColor = System.Drawing.Color.Blue;
            this.txtLach_Dau.Location = new System.Drawing.Point(166, 1133);
            this.txtLach_Dau.Name = "txtLach_Dau";
            this.txtLach_Dau.PreventEnterBeep = true;
            this.txtLach_Dau.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtLach_Dau.Size = new System.Drawing.Size(818, 27);
            this.txtLach_Dau.TabIndex = 57;
            this.txtLach_Dau.Value = "";
            this.txtLach_Dau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtLach_Dau.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtLach_Dau_KeyDown);
            // 
            // txtGan_Dau
            // 
            this.txtGan_Dau.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtGan_Dau.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtGan_Dau.Border.BorderBottomWidth = 2;
            this.txtGan_Dau.Border.BorderLeftWidth = -1;
            this.txtGan_Dau.Border.BorderRightWidth = -1;
            this.txtGan_Dau.Border.BorderTopWidth = -1;
            this.txtGan_Dau.Border.Class = "TextBoxBorder";
            this.txtGan_Dau.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGan_Dau.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtGan_Dau.DisabledBackColor = System.Drawing.Color.White;
            this.txtGan_Dau.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtGan_Dau.FocusHighlightEnabled = true;
            this.txtGan_Dau.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGan_Dau.ForeColor = System.Drawing.Color.Blue;
            this.txtGan_Dau.Location = new System.Drawing.Point(166, 993);
            this.txtGan_Dau.Name = "txtGan_Dau";
            this.txtGan_Dau.PreventEnterBeep = true;
            this.txtGan_Dau.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtGan_Dau.Size = new System.Drawing.Size(818, 27);
            this.txtGan_Dau.TabIndex = 57;
            this.txtGan_Dau.Value = "";
            this.txtGan_Dau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtGan_Dau.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtGan_Dau_KeyDown);
            // 
            // txtLach_Bo
            // 
            this.txtLach_Bo.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtLach_Bo.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtLach_Bo.Border.BorderBottomWidth = 2;
            this.txtLach_Bo.Border.BorderLeftWidth = -1;
            this.txtLach_Bo.Border.BorderRightWidth = -1;
            this.txtLach_Bo.Border.BorderTopWidth = -1;
            this.txtLach_Bo.Border.Class = "TextBoxBorder";
            this.txtLach_Bo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtLach_Bo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtLach_Bo.DisabledBackColor = System.Drawing.Color.White;
            this.txtLach_Bo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtLach_Bo.FocusHighlightEnabled = true;
            this.txtLach_Bo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLach_Bo.ForeColor = System.Drawing.Color.Blue;
            this.txtLach_Bo.Location = new System.Drawing.Point(166, 1077);
            this.txtLach_Bo.Name = "txtLach_Bo";
            this.txtLach_Bo.PreventEnterBeep = true;
            this.txtLach_Bo.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtLach_Bo.Size = new System.Drawing.Size(818, 27);
            this.txtLach_Bo.TabIndex = 57;
            this.txtLach_Bo.Value = "";
            this.txtLach_Bo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtLach_Bo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtLach_Bo_KeyDown);
            // 
            // txtGan_Bo
            // 
            this.txtGan_Bo.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtGan_Bo.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtGan_Bo.Border.BorderBottomWidth = 2;
            this.txtGan_Bo.Border.BorderLeftWidth = -1;
            this.txtGan_Bo.Border.BorderRightWidth = -1;
            this.txtGan_Bo.Border.BorderTopWidth = -1;
            this.txtGan_Bo.Border.Class = "TextBoxBorder";
            this.txtGan_Bo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGan_Bo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtGan_Bo.DisabledBackColor = System.Drawing.Color.White;
            this.txtGan_Bo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtGan_Bo.FocusHighlightEnabled = true;
            this.txtGan_Bo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGan_Bo.ForeColor = System.Drawing.Color.Blue;
            this.txtGan_Bo.Location = new System.Drawing.Point(166, 937);
            this.txtGan_Bo.Name = "txtGan_Bo";
            this.txtGan_Bo.PreventEnterBeep = true;
            this.txtGan_Bo.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtGan_Bo.Size = new System.Drawing.Size(818, 27);
            this.txtGan_Bo.TabIndex = 57;
            this.txtGan_Bo.Value = "";
            this.txtGan_Bo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtGan_Bo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtGan_Bo_KeyDown);
            // 
            // txtHach_DoDiDong
            // 
            this.txtHach_DoDiDong.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtHach_DoDiDong.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtHach_DoDiDong.Border.BorderBottomWidth = 2;
            this.txtHach_DoDiDong.Border.BorderLeftWidth = -1;
            this.txtHach_DoDiDong.Border.BorderRightWidth = -1;
            this.txtHach_DoDiDong.Border.BorderTopWidth = -1;
            this.txtHach_DoDiDong.Border.Class = "TextBoxBorder";
            this.txtHach_DoDiDong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHach_DoDiDong.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtHach_DoDiDong.DisabledBackColor = System.Drawing.Color.White;
            this.txtHach_DoDiDong.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHach_DoDiDong.FocusHighlightEnabled = true;
            this.txtHach_DoDiDong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHach_DoDiDong.ForeColor = System.Drawing.Color.Blue;
            this.txtHach_DoDiDong.Location = new System.Drawing.Point(166, 1247);
            this.txtHach_DoDiDong.Name = "txtHach_DoDiDong";
            this.txtHach_DoDiDong.PreventEnterBeep = true;
            this.txtHach_DoDiDong.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtHach_DoDiDong.Size = new System.Drawing.Size(818, 27);
            this.txtHach_DoDiDong.TabIndex = 57;
            this.txtHach_DoDiDong.Value = "";
            this.txtHach_DoDiDong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtHach_DoDiDong.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtHach_DoDiDong_KeyDown);
            // 
            // txtHach_SoTalmerex
            // 
            this.txtHach_SoTalmerex.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtHach_SoTalmerex.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtHach_SoTalmerex.Border.BorderBottomWidth = 2;
            this.txtHach_SoTalmerex.Border.BorderLeftWidth = -1;
            this.txtHach_SoTalmerex.Border.BorderRightWidth = -1;
            this.txtHach_SoTalmerex.Border.BorderTopWidth = -1;
            this.txtHach_SoTalmerex.Border.Class = "TextBoxBorder";
            this.txtHach_SoTalmerex.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHach_SoTalmerex.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtHach_SoTalmerex.DisabledBackColor = System.Drawing.Color.White;
            this.txtHach_SoTalmerex.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHach_SoTalmerex.FocusHighlightEnabled = true;
            this.txtHach_SoTalmerex.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHach_SoTalmerex.ForeColor = System.Drawing.Color.Blue;
            this.txtHach_SoTalmerex.Location = new System.Drawing.Point(166, 1219);
            this.txtHach_SoTalmerex.Name = "txtHach_SoTalmerex";
            this.txtHach_SoTalmerex.PreventEnterBeep = true;
            this.txtHach_SoTalmerex.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtHach_SoTalmerex.Size = new System.Drawing.Size(818, 27);
            this.txtHach_SoTalmerex.TabIndex = 57;
            this.txtHach_SoTalmerex.Value = "";
            this.txtHach_SoTalmerex.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtHach_SoTalmerex.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtHach_SoTalmerex_KeyDown);
            // 
            // txtLach_MatGan
            // 
            this.txtLach_MatGan.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtLach_MatGan.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtLach_MatGan.Border.BorderBottomWidth = 2;
            this.txtLach_MatGan.Border.BorderLeftWidth = -1;
            this.txtLach_MatGan.Border.BorderRightWidth = -1;
            this.txtLach_MatGan.Border.BorderTopWidth = -1;
            this.txtLach_MatGan.Border.Class = "TextBoxBorder";
            this.txtLach_MatGan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtLach_MatGan.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtLach_MatGan.DisabledBackColor = System.Drawing.Color.White;
            this.txtLach_MatGan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtLach_MatGan.FocusHighlightEnabled = true;
            this.txtLach_MatGan.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLach_MatGan.ForeColor = System.Drawing.Color.Blue;
            this.txtLach_MatGan.Location = new System.Drawing.Point(166, 1105);
            this.txtLach_MatGan.Name = "txtLach_MatGan";
            this.txtLach_MatGan.PreventEnterBeep = true;
            this.txtLach_MatGan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtLach_MatGan.Size = new System.Drawing.Size(818, 27);
            this.txtLach_MatGan.TabIndex = 57;
            this.txtLach_MatGan.Value = "";
            this.txtLach_MatGan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtLach_MatGan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtLach_MatGan_KeyDown);
            // 
            // txtGan_MatGan
            // 
            this.txtGan_MatGan.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtGan_MatGan.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtGan_MatGan.Border.BorderBottomWidth = 2;
            this.txtGan_MatGan.Border.BorderLeftWidth = -1;
            this.txtGan_MatGan.Border.BorderRightWidth = -1;
            this.txtGan_MatGan.Border.BorderTopWidth = -1;
            this.txtGan_MatGan.Border.Class = "TextBoxBorder";
            this.txtGan_MatGan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGan_MatGan.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtGan_MatGan.DisabledBackColor = System.Drawing.Color.White;
            this.txtGan_MatGan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtGan_MatGan.FocusHighlightEnabled = true;
            this.txtGan_MatGan.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGan_MatGan.ForeColor = System.Drawing.Color.Blue;
            this.txtGan_MatGan.Location = new System.Drawing.Point(166, 965);
            this.txtGan_MatGan.Name = "txtGan_MatGan";
            this.txtGan_MatGan.PreventEnterBeep = true;
            this.txtGan_MatGan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtGan_MatGan.Size = new System.Drawing.Size(818, 27);
            this.txtGan_MatGan.TabIndex = 57;
            this.txtGan_MatGan.Value = "";
            this.txtGan_MatGan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtGan_MatGan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtGan_MatGan_KeyDown);
            // 
            // txtHach_KichThuoc
            // 
            this.txtHach_KichThuoc.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtHach_KichThuoc.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtHach_KichThuoc.Border.BorderBottomWidth = 2;
            this.txtHach_KichThuoc.Border.BorderLeftWidth = -1;
            this.txtHach_KichThuoc.Border.BorderRightWidth = -1;
            this.txtHach_KichThuoc.Border.BorderTopWidth = -1;
            this.txtHach_KichThuoc.Border.Class = "TextBoxBorder";
            this.txtHach_KichThuoc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHach_KichThuoc.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtHach_KichThuoc.DisabledBackColor = System.Drawing.Color.White;
            this.txtHach_KichThuoc.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHach_KichThuoc.FocusHighlightEnabled = true;
            this.txtHach_KichThuoc.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHach_KichThuoc.ForeColor = System.Drawing.Color.Blue;
            this.txtHach_KichThuoc.Location = new System.Drawing.Point(166, 1190);
            this.txtHach_KichThuoc.Name = "txtHach_KichThuoc";
            this.txtHach_KichThuoc.PreventEnterBeep = true;
            this.txtHach_KichThuoc.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtHach_KichThuoc.Size = new System.Drawing.Size(818, 27);
            this.txtHach_KichThuoc.TabIndex = 57;
            this.txtHach_KichThuoc.Value = "";
            this.txtHach_KichThuoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtHach_KichThuoc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtHach_KichThuoc_KeyDown);
            // 
            // txtLach_MatDo
            // 
            this.txtLach_MatDo.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtLach_MatDo.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtLach_MatDo.Border.BorderBottomWidth = 2;
            this.txtLach_MatDo.Border.BorderLeftWidth = -1;
            this.txtLach_MatDo.Border.BorderRightWidth = -1;
            this.txtLach_MatDo.Border.BorderTopWidth = -1;
            this.txtLach_MatDo.Border.Class = "TextBoxBorder";
            this.txtLach_MatDo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtLach_MatDo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtLach_MatDo.DisabledBackColor = System.Drawing.Color.White;
            this.txtLach_MatDo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtLach_MatDo.FocusHighlightEnabled = true;
            this.txtLach_MatDo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLach_MatDo.ForeColor = System.Drawing.Color.Blue;
            this.txtLach_MatDo.Location = new System.Drawing.Point(166, 1049);
            this.txtLach_MatDo.Name = "txtLach_MatDo";
            this.txtLach_MatDo.PreventEnterBeep = true;
            this.txtLach_MatDo.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtLach_MatDo.Size = new System.Drawing.Size(818, 27);
            this.txtLach_MatDo.TabIndex = 57;
            this.txtLach_MatDo.Value = "";
            this.txtLach_MatDo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtLach_MatDo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtLach_MatDo_KeyDown);
            // 
            // txtGan_MatDo
            // 
            this.txtGan_MatDo.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtGan_MatDo.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtGan_MatDo.Border.BorderBottomWidth = 2;
            this.txtGan_MatDo.Border.BorderLeftWidth = -1;
            this.txtGan_MatDo.Border.BorderRightWidth = -1;
            this.txtGan_MatDo.Border.BorderTopWidth = -1;
            this.txtGan_MatDo.Border.Class = "TextBoxBorder";
            this.txtGan_MatDo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGan_MatDo.Cursor = System.Windows.Forms.Cursors.IBeam;
        }
    }
}
