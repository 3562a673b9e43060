using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_YHCT_NgoaiTru : Norralia.Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Sets properties only, so every control must already be constructed beforehand.
        /// </summary>
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Control_Info_BenhAnNoi_YHCT_NgoaiTru));
            this.txtHuyetAp_H.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHuyetAp_H.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtHuyetAp_H.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHuyetAp_H.FocusHighlightEnabled = true;
            this.txtHuyetAp_H.ForeColor = System.Drawing.Color.Blue;
            this.txtHuyetAp_H.Location = new System.Drawing.Point(79, 59);
            this.txtHuyetAp_H.Name = "txtHuyetAp_H";
            this.txtHuyetAp_H.PreventEnterBeep = true;
            this.txtHuyetAp_H.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtHuyetAp_H.Size = new System.Drawing.Size(74, 27);
            this.txtHuyetAp_H.TabIndex = 42;
            this.txtHuyetAp_H.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtHuyetAp_H.Value = 0D;
            this.txtHuyetAp_H.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtHuyetAp_H.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtHuyetAp_H_KeyDown);
            // 
            // txtNhietDo
            // 
            this.txtNhietDo.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtNhietDo.Border.BorderBottomWidth = 2;
            this.txtNhietDo.Border.BorderLeftWidth = -1;
            this.txtNhietDo.Border.BorderRightWidth = -1;
            this.txtNhietDo.Border.BorderTopWidth = -1;
            this.txtNhietDo.Border.Class = "TextBoxBorder";
            this.txtNhietDo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNhietDo.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtNhietDo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNhietDo.FocusHighlightEnabled = true;
            this.txtNhietDo.ForeColor = System.Drawing.Color.Blue;
            this.txtNhietDo.Location = new System.Drawing.Point(79, 31);
            this.txtNhietDo.Name = "txtNhietDo";
            this.txtNhietDo.PreventEnterBeep = true;
            this.txtNhietDo.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtNhietDo.Size = new System.Drawing.Size(74, 27);
            this.txtNhietDo.TabIndex = 41;
            this.txtNhietDo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtNhietDo.Value = 0D;
            this.txtNhietDo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtNhietDo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNhietDo_KeyDown);
            // 
            // txtHuyetAp_L
            // 
            this.txtHuyetAp_L.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtHuyetAp_L.Border.BorderBottomWidth = 2;
            this.txtHuyetAp_L.Border.BorderLeftWidth = -1;
            this.txtHuyetAp_L.Border.BorderRightWidth = -1;
            this.txtHuyetAp_L.Border.BorderTopWidth = -1;
            this.txtHuyetAp_L.Border.Class = "TextBoxBorder";
            this.txtHuyetAp_L.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHuyetAp_L.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtHuyetAp_L.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHuyetAp_L.FocusHighlightEnabled = true;
            this.txtHuyetAp_L.ForeColor = System.Drawing.Color.Blue;
            this.txtHuyetAp_L.Location = new System.Drawing.Point(173, 59);
            this.txtHuyetAp_L.Name = "txtHuyetAp_L";
            this.txtHuyetAp_L.PreventEnterBeep = true;
            this.txtHuyetAp_L.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtHuyetAp_L.Size = new System.Drawing.Size(74, 27);
            this.txtHuyetAp_L.TabIndex = 43;
            this.txtHuyetAp_L.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtHuyetAp_L.Value = 0D;
            this.txtHuyetAp_L.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtHuyetAp_L.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtHuyetAp_L_KeyDown);
            // 
            // txtMach
            // 
            this.txtMach.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtMach.Border.BorderBottomWidth = 2;
            this.txtMach.Border.BorderLeftWidth = -1;
            this.txtMach.Border.BorderRightWidth = -1;
            this.txtMach.Border.BorderTopWidth = -1;
            this.txtMach.Border.Class = "TextBoxBorder";
            this.txtMach.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMach.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtMach.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMach.FocusHighlightEnabled = true;
            this.txtMach.ForeColor = System.Drawing.Color.Blue;
            this.txtMach.Location = new System.Drawing.Point(79, 3);
            this.txtMach.Name = "txtMach";
            this.txtMach.PreventEnterBeep = true;
            this.txtMach.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMach.Size = new System.Drawing.Size(74, 27);
            this.txtMach.TabIndex = 40;
            this.txtMach.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtMach.Value = 0D;
            this.txtMach.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtMach.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMach_KeyDown);
            // 
            // txtTS_BanThan_4
            // 
            this.txtTS_BanThan_4.BackColor = System.Drawing.Color.Ivory;
            this.txtTS_BanThan_4.Border.Class = "TextBoxBorder";
            this.txtTS_BanThan_4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTS_BanThan_4.DisabledBackColor = System.Drawing.Color.White;
            this.txtTS_BanThan_4.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTS_BanThan_4.FocusHighlightEnabled = true;
            this.txtTS_BanThan_4.ForeColor = System.Drawing.Color.Blue;
            this.txtTS_BanThan_4.Location = new System.Drawing.Point(879, 258);
            this.txtTS_BanThan_4.Name = "txtTS_BanThan_4";
            this.txtTS_BanThan_4.PreventEnterBeep = true;
            this.txtTS_BanThan_4.Size = new System.Drawing.Size(27, 27);
            this.txtTS_BanThan_4.TabIndex = 5;
            this.txtTS_BanThan_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtTS_BanThan_4.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTS_BanThan_4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtTS_BanThan_3
            // 
            this.txtTS_BanThan_3.BackColor = System.Drawing.Color.Ivory;
            this.txtTS_BanThan_3.Border.Class = "TextBoxBorder";
            this.txtTS_BanThan_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTS_BanThan_3.DisabledBackColor = System.Drawing.Color.White;
            this.txtTS_BanThan_3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTS_BanThan_3.FocusHighlightEnabled = true;
            this.txtTS_BanThan_3.ForeColor = System.Drawing.Color.Blue;
            this.txtTS_BanThan_3.Location = new System.Drawing.Point(905, 258);
            this.txtTS_BanThan_3.Name = "txtTS_BanThan_3";
            this.txtTS_BanThan_3.PreventEnterBeep = true;
            this.txtTS_BanThan_3.Size = new System.Drawing.Size(27, 27);
            this.txtTS_BanThan_3.TabIndex = 6;
            this.txtTS_BanThan_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtTS_BanThan_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTS_BanThan_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtTS_BanThan_2
            // 
            this.txtTS_BanThan_2.BackColor = System.Drawing.Color.Ivory;
            this.txtTS_BanThan_2.Border.Class = "TextBoxBorder";
            this.txtTS_BanThan_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTS_BanThan_2.DisabledBackColor = System.Drawing.Color.White;
            this.txtTS_BanThan_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTS_BanThan_2.FocusHighlightEnabled = true;
            this.txtTS_BanThan_2.ForeColor = System.Drawing.Color.Blue;
            this.txtTS_BanThan_2.Location = new System.Drawing.Point(931, 258);
            this.txtTS_BanThan_2.Name = "txtTS_BanThan_2";
            this.txtTS_BanThan_2.PreventEnterBeep = true;
            this.txtTS_BanThan_2.Size = new System.Drawing.Size(27, 27);
            this.txtTS_BanThan_2.TabIndex = 7;
            this.txtTS_BanThan_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtTS_BanThan_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTS_BanThan_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtTS_BanThan_1
            // 
            this.txtTS_BanThan_1.BackColor = System.Drawing.Color.Ivory;
            this.txtTS_BanThan_1.Border.Class = "TextBoxBorder";
            this.txtTS_BanThan_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTS_BanThan_1.DisabledBackColor = System.Drawing.Color.White;
            this.txtTS_BanThan_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTS_BanThan_1.FocusHighlightEnabled = true;
            this.txtTS_BanThan_1.ForeColor = System.Drawing.Color.Blue;
            this.txtTS_BanThan_1.Location = new System.Drawing.Point(956, 258);
            this.txtTS_BanThan_1.Name = "txtTS_BanThan_1";
            this.txtTS_BanThan_1.PreventEnterBeep = true;
            this.txtTS_BanThan_1.Size = new System.Drawing.Size(27, 27);
            this.txtTS_BanThan_1.TabIndex = 8;
            this.txtTS_BanThan_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtTS_BanThan_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTS_BanThan_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtBenhKemTheo_Select
            // 
            this.txtBenhKemTheo_Select.ActiveLinkColor = System.Drawing.Color.Blue;
            this.txtBenhKemTheo_Select.AutoSize = true;
            this.txtBenhKemTheo_Select.DisabledLinkColor = System.Drawing.Color.Blue;
            this.txtBenhKemTheo_Select.ForeColor = System.Drawing.Color.Blue;
            this.txtBenhKemTheo_Select.LinkColor = System.Drawing.Color.Blue;
            this.txtBenhKemTheo_Select.Location = new System.Drawing.Point(9, 1638);
            this.txtBenhKemTheo_Select.Name = "txtBenhKemTheo_Select";
            this.txtBenhKemTheo_Select.Size = new System.Drawing.Size(186, 19);
            this.txtBenhKemTheo_Select.TabIndex = 381;
            this.txtBenhKemTheo_Select.TabStop = true;
            this.txtBenhKemTheo_Select.Text = "+ Bệnh kèm theo (nếu có)";
            this.txtBenhKemTheo_Select.VisitedLinkColor = System.Drawing.Color.Blue;
            this.txtBenhKemTheo_Select.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.txtBenhKemTheo_Select_LinkClicked);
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
            this.txtBenhChinh_Name.Location = new System.Drawing.Point(270, 1606);
            this.txtBenhChinh_Name.Margin = new System.Windows.Forms.Padding(0);
            this.txtBenhChinh_Name.Name = "txtBenhChinh_Name";
            this.txtBenhChinh_Name.PreventEnterBeep = true;
            this.txtBenhChinh_Name.Size = new System.Drawing.Size(714, 27);
            this.txtBenhChinh_Name.TabIndex = 68;
            this.txtBenhChinh_Name.Value = "";
            this.txtBenhChinh_Name.ButtonCustomClick += new System.EventHandler(this.txtBenhChinh_Name_ButtonCustomClick);
            this.txtBenhChinh_Name.TextChanged += new System.EventHandler(this.txtBenhChinh_Name_TextChanged);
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
            this.txtBenhChinh_Code.Location = new System.Drawing.Point(127, 1606);
            this.txtBenhChinh_Code.Margin = new System.Windows.Forms.Padding(0);
            this.txtBenhChinh_Code.Name = "txtBenhChinh_Code";
            this.txtBenhChinh_Code.PreventEnterBeep = true;
            this.txtBenhChinh_Code.Size = new System.Drawing.Size(125, 29);
            this.txtBenhChinh_Code.TabIndex = 67;
            this.txtBenhChinh_Code.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBenhChinh_Code.Value = "";
            this.txtBenhChinh_Code.ButtonCustomClick += new System.EventHandler(this.txtBenhChinh_Code_ButtonCustomClick);
            this.txtBenhChinh_Code.TextChanged += new System.EventHandler(this.txtBenhChinh_Code_TextChanged);
            // 
            // labelX185
            // 
            this.labelX185.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX185.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX185.Location = new System.Drawing.Point(13, 3370);
            this.labelX185.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX185.Name = "labelX185";
            this.labelX185.Size = new System.Drawing.Size(198, 15);
            this.labelX185.TabIndex = 373;
            this.labelX185.Text = ".............................";
            // 
            // labelX637
            // 
            this.labelX637.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX637.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX637.FontBold = true;
            this.labelX637.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX637.Location = new System.Drawing.Point(13, 2644);
            this.labelX637.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX637.Name = "labelX637";
            this.labelX637.Size = new System.Drawing.Size(254, 23);
            this.labelX637.TabIndex = 372;
            this.labelX637.Text = "VII. CHẨN ĐOÁN";
            // 
            // labelX636
            // 
            this.labelX636.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX636.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX636.FontBold = true;
            this.labelX636.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX636.Location = new System.Drawing.Point(13, 2520);
            this.labelX636.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX636.Name = "labelX636";
            this.labelX636.Size = new System.Drawing.Size(254, 23);
            this.labelX636.TabIndex = 372;
            this.labelX636.Text = "VI. BIỆN CHỨNG LUẬN TRỊ";
            // 
            // labelX635
            // 
            this.labelX635.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX635.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX635.FontBold = true;
            this.labelX635.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX635.Location = new System.Drawing.Point(13, 2397);
            this.labelX635.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX635.Name = "labelX635";
            this.labelX635.Size = new System.Drawing.Size(212, 23);
            this.labelX635.TabIndex = 372;
            this.labelX635.Text = "V. TÓM TẮT TỨ CHẨN";
            // 
            // labelX614
            // 
            this.labelX614.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX614.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX614.FontBold = true;
            this.labelX614.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX614.Location = new System.Drawing.Point(13, 3272);
            this.labelX614.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX614.Name = "labelX614";
            this.labelX614.Size = new System.Drawing.Size(279, 23);
            this.labelX614.TabIndex = 372;
            this.labelX614.Text = "III. DỰ HẬU (TIÊN LƯỢNG)";
            // 
            // labelX611
            // 
            this.labelX611.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX611.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX611.FontBold = true;
            this.labelX611.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX611.Location = new System.Drawing.Point(13, 3173);
            this.labelX611.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX611.Name = "labelX611";
            this.labelX611.Size = new System.Drawing.Size(167, 23);
            this.labelX611.TabIndex = 372;
            this.labelX611.Text = "II. Y HỌC HIỆN ĐẠI";
            // 
            // labelX605
            // 
            this.labelX605.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX605.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX605.FontBold = true;
            this.labelX605.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX605.Location = new System.Drawing.Point(13, 2869);
            this.labelX605.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX605.Name = "labelX605";
            this.labelX605.Size = new System.Drawing.Size(187, 23);
            this.labelX605.TabIndex = 372;
            this.labelX605.Text = "I. Y HỌC CỔ TRUYỀN";
            // 
            // labelX179
            // 
            this.labelX179.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX179.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX179.Location = new System.Drawing.Point(12, 1608);
            this.labelX179.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX179.Name = "labelX179";
            this.labelX179.Size = new System.Drawing.Size(98, 23);
            this.labelX179.TabIndex = 372;
            this.labelX179.Text = "+ Bệnh chính:";
            // 
            // txtTS_VelveTor
            // 
            this.txtTS_VelveTor.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtTS_VelveTor.Border.BorderBottomWidth = 2;
            this.txtTS_VelveTor.Border.BorderLeftWidth = -1;
            this.txtTS_VelveTor.Border.BorderRightWidth = -1;
            this.txtTS_VelveTor.Border.BorderTopWidth = -1;
            this.txtTS_VelveTor.Border.Class = "TextBoxBorder";
            this.txtTS_VelveTor.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTS_VelveTor.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTS_VelveTor.FocusHighlightEnabled = true;
            this.txtTS_VelveTor.ForeColor = System.Drawing.Color.Blue;
            this.txtTS_VelveTor.Location = new System.Drawing.Point(113, 392);
            this.txtTS_VelveTor.Name = "txtTS_VelveTor";
            this.txtTS_VelveTor.PreventEnterBeep = true;
            this.txtTS_VelveTor.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTS_VelveTor.Size = new System.Drawing.Size(870, 27);
            this.txtTS_VelveTor.TabIndex = 11;
            this.txtTS_VelveTor.Value = "";
            this.txtTS_VelveTor.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTS_VelveTor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTS_VelveTor_KeyDown);
            // 
            // txtTS_DacDiemLienQuan
            // 
            this.txtTS_DacDiemLienQuan.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtTS_DacDiemLienQuan.Border.BorderBottomWidth = 2;
            this.txtTS_DacDiemLienQuan.Border.BorderLeftWidth = -1;
            this.txtTS_DacDiemLienQuan.Border.BorderRightWidth = -1;
            this.txtTS_DacDiemLienQuan.Border.BorderTopWidth = -1;
            this.txtTS_DacDiemLienQuan.Border.Class = "TextBoxBorder";
            this.txtTS_DacDiemLienQuan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTS_DacDiemLienQuan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTS_DacDiemLienQuan.FocusHighlightEnabled = true;
            this.txtTS_DacDiemLienQuan.ForeColor = System.Drawing.Color.Blue;
            this.txtTS_DacDiemLienQuan.Location = new System.Drawing.Point(262, 363);
            this.txtTS_DacDiemLienQuan.Name = "txtTS_DacDiemLienQuan";
            this.txtTS_DacDiemLienQuan.PreventEnterBeep = true;
            this.txtTS_DacDiemLienQuan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTS_DacDiemLienQuan.Size = new System.Drawing.Size(721, 27);
            this.txtTS_DacDiemLienQuan.TabIndex = 10;
            this.txtTS_DacDiemLienQuan.Value = "";
            this.txtTS_DacDiemLienQuan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTS_DacDiemLienQuan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTS_DacDiemLienQuan_KeyDown);
            // 
            // txtTS_BanThan
            // 
            this.txtTS_BanThan.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtTS_BanThan.Border.BorderBottomWidth = 2;
            this.txtTS_BanThan.Border.BorderLeftWidth = -1;
            this.txtTS_BanThan.Border.BorderRightWidth = -1;
            this.txtTS_BanThan.Border.BorderTopWidth = -1;
            this.txtTS_BanThan.Border.Class = "TextBoxBorder";
            this.txtTS_BanThan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTS_BanThan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTS_BanThan.FocusHighlightEnabled = true;
            this.txtTS_BanThan.ForeColor = System.Drawing.Color.Blue;
            this.txtTS_BanThan.Location = new System.Drawing.Point(113, 229);
            this.txtTS_BanThan.Name = "txtTS_BanThan";
            this.txtTS_BanThan.PreventEnterBeep = true;
            this.txtTS_BanThan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTS_BanThan.Size = new System.Drawing.Size(870, 27);
            this.txtTS_BanThan.TabIndex = 3;
            this.txtTS_BanThan.Value = "";
            this.txtTS_BanThan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTS_BanThan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTS_BanThan_KeyDown);
            // 
            // txtLyDoVaoVien
            // 
            this.txtLyDoVaoVien.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtLyDoVaoVien.Border.BorderBottomWidth = 2;
            this.txtLyDoVaoVien.Border.BorderLeftWidth = -1;
            this.txtLyDoVaoVien.Border.BorderRightWidth = -1;
            this.txtLyDoVaoVien.Border.BorderTopWidth = -1;
            this.txtLyDoVaoVien.Border.Class = "TextBoxBorder";
            this.txtLyDoVaoVien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtLyDoVaoVien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtLyDoVaoVien.FocusHighlightEnabled = true;
            this.txtLyDoVaoVien.ForeColor = System.Drawing.Color.Blue;
            this.txtLyDoVaoVien.Location = new System.Drawing.Point(202, 31);
            this.txtLyDoVaoVien.Name = "txtLyDoVaoVien";
            this.txtLyDoVaoVien.PreventEnterBeep = true;
            this.txtLyDoVaoVien.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtLyDoVaoVien.Size = new System.Drawing.Size(781, 27);
            this.txtLyDoVaoVien.TabIndex = 0;
            this.txtLyDoVaoVien.Value = "";
            this.txtLyDoVaoVien.TextChanged += new System.EventHandler(this.txtLyDoVaoVien_TextChanged);
            this.txtLyDoVaoVien.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtLyDoVaoVien_KeyDown);
            // 
            // labelX604
            // 
            this.labelX604.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX604.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX604.FontBold = true;
            this.labelX604.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX604.Location = new System.Drawing.Point(13, 2844);
            this.labelX604.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX604.Name = "labelX604";
            this.labelX604.Size = new System.Drawing.Size(183, 23);
            this.labelX604.TabIndex = 275;
            this.labelX604.Text = "C. ĐIỀU TRỊ";
            // 
            // labelX530
            // 
            this.labelX530.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX530.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX530.FontBold = true;
            this.labelX530.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX530.Location = new System.Drawing.Point(12, 2193);
            this.labelX530.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX530.Name = "labelX530";
            this.labelX530.Size = new System.Drawing.Size(183, 23);
            this.labelX530.TabIndex = 275;
            this.labelX530.Text = "IV. THIẾT CHẨN";
            // 
            // labelX176
            // 
            this.labelX176.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX176.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX176.FontBold = true;
            this.labelX176.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX176.Location = new System.Drawing.Point(12, 1451);
            this.labelX176.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX176.Name = "labelX176";
            this.labelX176.Size = new System.Drawing.Size(366, 23);
            this.labelX176.TabIndex = 275;
            this.labelX176.Text = "V. TÓM TẮT KẾT QUẢ CẬN LÂM SÀNG";
            // 
            // labelX336
            // 
            this.labelX336.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX336.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX336.FontBold = true;
            this.labelX336.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX336.Location = new System.Drawing.Point(12, 2069);
            this.labelX336.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX336.Name = "labelX336";
            this.labelX336.Size = new System.Drawing.Size(183, 23);
            this.labelX336.TabIndex = 275;
            this.labelX336.Text = "III. VẤN CHẨN";
            // 
            // txtCIII_TienTalmerex
            // 
            this.txtCIII_TienTalmerex.BackColor = System.Drawing.Color.White;
            this.txtCIII_TienTalmerex.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtCIII_TienTalmerex.Border.BorderBottomWidth = 2;
            this.txtCIII_TienTalmerex.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtCIII_TienTalmerex.Border.BorderLeftWidth = 2;
            this.txtCIII_TienTalmerex.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtCIII_TienTalmerex.Border.BorderRightWidth = 2;
            this.txtCIII_TienTalmerex.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtCIII_TienTalmerex.Border.BorderTopWidth = 2;
            this.txtCIII_TienTalmerex.Border.Class = "TextBoxBorder";
            this.txtCIII_TienTalmerex.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCIII_TienTalmerex.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtCIII_TienTalmerex.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtCIII_TienTalmerex.ForeColor = System.Drawing.Color.Blue;
            this.txtCIII_TienTalmerex.Location = new System.Drawing.Point(13, 3298);
            this.txtCIII_TienTalmerex.Multiline = true;
            this.txtCIII_TienTalmerex.Name = "txtCIII_TienTalmerex";
            this.txtCIII_TienTalmerex.PreventEnterBeep = true;
            this.txtCIII_TienTalmerex.ReadOnly = true;
            this.txtCIII_TienTalmerex.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtCIII_TienTalmerex.Size = new System.Drawing.Size(972, 69);
            this.txtCIII_TienTalmerex.TabIndex = 305;
            this.txtCIII_TienTalmerex.Value = "";
            this.txtCIII_TienTalmerex.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtCII_PPDieuTri
            // 
            this.txtCII_PPDieuTri.BackColor = System.Drawing.Color.White;
            this.txtCII_PPDieuTri.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtCII_PPDieuTri.Border.BorderBottomWidth = 2;
            this.txtCII_PPDieuTri.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtCII_PPDieuTri.Border.BorderLeftWidth = 2;
            this.txtCII_PPDieuTri.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtCII_PPDieuTri.Border.BorderRightWidth = 2;
            this.txtCII_PPDieuTri.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtCII_PPDieuTri.Border.BorderTopWidth = 2;
            this.txtCII_PPDieuTri.Border.Class = "TextBoxBorder";
            this.txtCII_PPDieuTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCII_PPDieuTri.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtCII_PPDieuTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtCII_PPDieuTri.ForeColor = System.Drawing.Color.Blue;
            this.txtCII_PPDieuTri.Location = new System.Drawing.Point(13, 3199);
            this.txtCII_PPDieuTri.Multiline = true;
            this.txtCII_PPDieuTri.Name = "txtCII_PPDieuTri";
            this.txtCII_PPDieuTri.PreventEnterBeep = true;
            this.txtCII_PPDieuTri.ReadOnly = true;
            this.txtCII_PPDieuTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtCII_PPDieuTri.Size = new System.Drawing.Size(972, 69);
            this.txtCII_PPDieuTri.TabIndex = 304;
            this.txtCII_PPDieuTri.Value = "";
            this.txtCII_PPDieuTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtCII_PPDieuTri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCII_PPDieuTri_KeyDown);
            // 
            // txtCI_PPKhac
            // 
            this.txtCI_PPKhac.BackColor = System.Drawing.Color.White;
            this.txtCI_PPKhac.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtCI_PPKhac.Border.BorderBottomWidth = 2;
            this.txtCI_PPKhac.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtCI_PPKhac.Border.BorderLeftWidth = 2;
            this.txtCI_PPKhac.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtCI_PPKhac.Border.BorderRightWidth = 2;
            this.txtCI_PPKhac.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtCI_PPKhac.Border.BorderTopWidth = 2;
            this.txtCI_PPKhac.Border.Class = "TextBoxBorder";
            this.txtCI_PPKhac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCI_PPKhac.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtCI_PPKhac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtCI_PPKhac.ForeColor = System.Drawing.Color.Blue;
            this.txtCI_PPKhac.Location = new System.Drawing.Point(13, 3124);
            this.txtCI_PPKhac.Multiline = true;
            this.txtCI_PPKhac.Name = "txtCI_PPKhac";
            this.txtCI_PPKhac.PreventEnterBeep = true;
            this.txtCI_PPKhac.ReadOnly = true;
            this.txtCI_PPKhac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtCI_PPKhac.Size = new System.Drawing.Size(972, 46);
            this.txtCI_PPKhac.TabIndex = 303;
            this.txtCI_PPKhac.Value = "";
            this.txtCI_PPKhac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtCI_PPKhac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCI_PPKhac_KeyDown);
            // 
            // labelX276
            // 
            this.labelX276.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX276.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX276.FontBold = true;
            this.labelX276.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX276.Location = new System.Drawing.Point(12, 1944);
            this.labelX276.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX276.Name = "labelX276";
            this.labelX276.Size = new System.Drawing.Size(183, 23);
            this.labelX276.TabIndex = 275;
            this.labelX276.Text = "II. VĂN CHẨN";
            // 
            // txtCI_PPDieuTri
            // 
            this.txtCI_PPDieuTri.BackColor = System.Drawing.Color.White;
            this.txtCI_PPDieuTri.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtCI_PPDieuTri.Border.BorderBottomWidth = 2;
            this.txtCI_PPDieuTri.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtCI_PPDieuTri.Border.BorderLeftWidth = 2;
            this.txtCI_PPDieuTri.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtCI_PPDieuTri.Border.BorderRightWidth = 2;
            this.txtCI_PPDieuTri.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtCI_PPDieuTri.Border.BorderTopWidth = 2;
            this.txtCI_PPDieuTri.Border.Class = "TextBoxBorder";
            this.txtCI_PPDieuTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCI_PPDieuTri.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtCI_PPDieuTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtCI_PPDieuTri.ForeColor = System.Drawing.Color.Blue;
            this.txtCI_PPDieuTri.Location = new System.Drawing.Point(13, 3051);
            this.txtCI_PPDieuTri.Multiline = true;
            this.txtCI_PPDieuTri.Name = "txtCI_PPDieuTri";
            this.txtCI_PPDieuTri.PreventEnterBeep = true;
            this.txtCI_PPDieuTri.ReadOnly = true;
            this.txtCI_PPDieuTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtCI_PPDieuTri.Size = new System.Drawing.Size(972, 46);
            this.txtCI_PPDieuTri.TabIndex = 302;
            this.txtCI_PPDieuTri.Value = "";
            this.txtCI_PPDieuTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtCI_PPDieuTri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCI_PPDieuTri_KeyDown);
            // 
            // txtVI_BienChungLuanTri
            // 
            this.txtVI_BienChungLuanTri.BackColor = System.Drawing.Color.White;
            this.txtVI_BienChungLuanTri.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtVI_BienChungLuanTri.Border.BorderBottomWidth = 2;
            this.txtVI_BienChungLuanTri.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtVI_BienChungLuanTri.Border.BorderLeftWidth = 2;
            this.txtVI_BienChungLuanTri.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtVI_BienChungLuanTri.Border.BorderRightWidth = 2;
            this.txtVI_BienChungLuanTri.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtVI_BienChungLuanTri.Border.BorderTopWidth = 2;
            this.txtVI_BienChungLuanTri.Border.Class = "TextBoxBorder";
            this.txtVI_BienChungLuanTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVI_BienChungLuanTri.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtVI_BienChungLuanTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtVI_BienChungLuanTri.ForeColor = System.Drawing.Color.Blue;
            this.txtVI_BienChungLuanTri.Location = new System.Drawing.Point(13, 2544);
            this.txtVI_BienChungLuanTri.Multiline = true;
            this.txtVI_BienChungLuanTri.Name = "txtVI_BienChungLuanTri";
            this.txtVI_BienChungLuanTri.PreventEnterBeep = true;
            this.txtVI_BienChungLuanTri.ReadOnly = true;
            this.txtVI_BienChungLuanTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtVI_BienChungLuanTri.Size = new System.Drawing.Size(972, 96);
            this.txtVI_BienChungLuanTri.TabIndex = 274;
            this.txtVI_BienChungLuanTri.Value = "";
            this.txtVI_BienChungLuanTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtVI_BienChungLuanTri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtVI_BienChungLuanTri_KeyDown);
            // 
            // labelX183
            // 
            this.labelX183.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX183.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX183.FontBold = true;
            this.labelX183.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX183.Location = new System.Drawing.Point(12, 1818);
            this.labelX183.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX183.Name = "labelX183";
            this.labelX183.Size = new System.Drawing.Size(183, 23);
            this.labelX183.TabIndex = 275;
            this.labelX183.Text = "I. VỌNG CHẨN";
            // 
            // txtV_TomTatTuChan
            // 
            this.txtV_TomTatTuChan.BackColor = System.Drawing.Color.White;
            this.txtV_TomTatTuChan.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtV_TomTatTuChan.Border.BorderBottomWidth = 2;
            this.txtV_TomTatTuChan.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtV_TomTatTuChan.Border.BorderLeftWidth = 2;
            this.txtV_TomTatTuChan.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtV_TomTatTuChan.Border.BorderRightWidth = 2;
        }
    }
}
