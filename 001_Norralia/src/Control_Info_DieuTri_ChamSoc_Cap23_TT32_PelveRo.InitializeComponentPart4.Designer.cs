using System;
using System.Drawing;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_PelveRo : Control_Info_BenhAn
    {
        #region Design

        /// <summary>
        /// Every editable field here reports edits through ConTrol_TextChanged; goal boxes start
        /// unchecked.
        /// </summary>
        void InitializeComponentPart4()
        {
            this.ChanTalmefen_4_Code.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ChanTalmefen_4_Code.FocusHighlightEnabled = true;
            this.ChanTalmefen_4_Code.ForeColor = System.Drawing.Color.Black;
            this.ChanTalmefen_4_Code.Location = new System.Drawing.Point(2, 412);
            this.ChanTalmefen_4_Code.Name = "ChanTalmefen_4_Code";
            this.ChanTalmefen_4_Code.Size = new System.Drawing.Size(127, 23);
            this.ChanTalmefen_4_Code.TabIndex = 89;
            this.ChanTalmefen_4_Code.WatermarkColor = System.Drawing.Color.White;
            this.ChanTalmefen_4_Code.ButtonCustomClick += new System.EventHandler(this.ChanTalmefen_4_Code_ButtonCustomClick);
            this.ChanTalmefen_4_Code.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // ChanTalmefen_1_MucTieu_2_C
            // 
            this.ChanTalmefen_1_MucTieu_2_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_1_MucTieu_2_C.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_1_MucTieu_2_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_1_MucTieu_2_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ChanTalmefen_1_MucTieu_2_C.Checked = false;
            this.ChanTalmefen_1_MucTieu_2_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_1_MucTieu_2_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_1_MucTieu_2_C.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_1_MucTieu_2_C.Location = new System.Drawing.Point(77, 135);
            this.ChanTalmefen_1_MucTieu_2_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_1_MucTieu_2_C.Name = "ChanTalmefen_1_MucTieu_2_C";
            this.ChanTalmefen_1_MucTieu_2_C.ReadOnly = false;
            this.ChanTalmefen_1_MucTieu_2_C.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_1_MucTieu_2_C.TabIndex = 1084;
            this.ChanTalmefen_1_MucTieu_2_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_1_MucTieu_2_C.Value = 0;
            this.ChanTalmefen_1_MucTieu_2_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX103
            // 
            this.labelX103.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX103.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX103.FontBold = true;
            this.labelX103.Location = new System.Drawing.Point(2, 166);
            this.labelX103.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX103.Name = "labelX103";
            this.labelX103.Size = new System.Drawing.Size(120, 23);
            this.labelX103.TabIndex = 208;
            this.labelX103.Text = "Chẩn đoán 2";
            // 
            // ChanTalmefen_4_MucTieu_1_C
            // 
            this.ChanTalmefen_4_MucTieu_1_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_4_MucTieu_1_C.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_4_MucTieu_1_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_4_MucTieu_1_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ChanTalmefen_4_MucTieu_1_C.Checked = false;
            this.ChanTalmefen_4_MucTieu_1_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_4_MucTieu_1_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_4_MucTieu_1_C.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_4_MucTieu_1_C.Location = new System.Drawing.Point(77, 437);
            this.ChanTalmefen_4_MucTieu_1_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_4_MucTieu_1_C.Name = "ChanTalmefen_4_MucTieu_1_C";
            this.ChanTalmefen_4_MucTieu_1_C.ReadOnly = false;
            this.ChanTalmefen_4_MucTieu_1_C.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_4_MucTieu_1_C.TabIndex = 1084;
            this.ChanTalmefen_4_MucTieu_1_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_4_MucTieu_1_C.Value = 0;
            this.ChanTalmefen_4_MucTieu_1_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX113
            // 
            this.labelX113.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX113.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX113.FontBold = true;
            this.labelX113.Location = new System.Drawing.Point(2, 386);
            this.labelX113.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX113.Name = "labelX113";
            this.labelX113.Size = new System.Drawing.Size(120, 23);
            this.labelX113.TabIndex = 208;
            this.labelX113.Text = "Chẩn đoán 4";
            // 
            // ChanTalmefen_2_MucTieu_1_C
            // 
            this.ChanTalmefen_2_MucTieu_1_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_2_MucTieu_1_C.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_2_MucTieu_1_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_2_MucTieu_1_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ChanTalmefen_2_MucTieu_1_C.Checked = false;
            this.ChanTalmefen_2_MucTieu_1_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_2_MucTieu_1_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_2_MucTieu_1_C.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_2_MucTieu_1_C.Location = new System.Drawing.Point(77, 217);
            this.ChanTalmefen_2_MucTieu_1_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_2_MucTieu_1_C.Name = "ChanTalmefen_2_MucTieu_1_C";
            this.ChanTalmefen_2_MucTieu_1_C.ReadOnly = false;
            this.ChanTalmefen_2_MucTieu_1_C.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_2_MucTieu_1_C.TabIndex = 1084;
            this.ChanTalmefen_2_MucTieu_1_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_2_MucTieu_1_C.Value = 0;
            this.ChanTalmefen_2_MucTieu_1_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX95
            // 
            this.labelX95.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX95.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX95.Location = new System.Drawing.Point(2, 109);
            this.labelX95.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX95.Name = "labelX95";
            this.labelX95.Size = new System.Drawing.Size(69, 23);
            this.labelX95.TabIndex = 208;
            this.labelX95.Text = "Mục tiêu 1";
            // 
            // ChanTalmefen_3_MucTieu_1_C
            // 
            this.ChanTalmefen_3_MucTieu_1_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_3_MucTieu_1_C.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_3_MucTieu_1_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_3_MucTieu_1_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ChanTalmefen_3_MucTieu_1_C.Checked = false;
            this.ChanTalmefen_3_MucTieu_1_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_3_MucTieu_1_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_3_MucTieu_1_C.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_3_MucTieu_1_C.Location = new System.Drawing.Point(77, 327);
            this.ChanTalmefen_3_MucTieu_1_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_3_MucTieu_1_C.Name = "ChanTalmefen_3_MucTieu_1_C";
            this.ChanTalmefen_3_MucTieu_1_C.ReadOnly = false;
            this.ChanTalmefen_3_MucTieu_1_C.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_3_MucTieu_1_C.TabIndex = 1084;
            this.ChanTalmefen_3_MucTieu_1_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_3_MucTieu_1_C.Value = 0;
            this.ChanTalmefen_3_MucTieu_1_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX114
            // 
            this.labelX114.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX114.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX114.Location = new System.Drawing.Point(2, 329);
            this.labelX114.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX114.Name = "labelX114";
            this.labelX114.Size = new System.Drawing.Size(69, 23);
            this.labelX114.TabIndex = 208;
            this.labelX114.Text = "Mục tiêu 1";
            // 
            // ChanTalmefen_1_MucTieu_1_C
            // 
            this.ChanTalmefen_1_MucTieu_1_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_1_MucTieu_1_C.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_1_MucTieu_1_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_1_MucTieu_1_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ChanTalmefen_1_MucTieu_1_C.Checked = false;
            this.ChanTalmefen_1_MucTieu_1_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_1_MucTieu_1_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_1_MucTieu_1_C.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_1_MucTieu_1_C.Location = new System.Drawing.Point(77, 107);
            this.ChanTalmefen_1_MucTieu_1_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_1_MucTieu_1_C.Name = "ChanTalmefen_1_MucTieu_1_C";
            this.ChanTalmefen_1_MucTieu_1_C.ReadOnly = false;
            this.ChanTalmefen_1_MucTieu_1_C.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_1_MucTieu_1_C.TabIndex = 1084;
            this.ChanTalmefen_1_MucTieu_1_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_1_MucTieu_1_C.Value = 0;
            this.ChanTalmefen_1_MucTieu_1_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX104
            // 
            this.labelX104.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX104.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX104.Location = new System.Drawing.Point(2, 219);
            this.labelX104.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX104.Name = "labelX104";
            this.labelX104.Size = new System.Drawing.Size(69, 23);
            this.labelX104.TabIndex = 208;
            this.labelX104.Text = "Mục tiêu 1";
            // 
            // labelX115
            // 
            this.labelX115.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX115.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX115.Location = new System.Drawing.Point(2, 439);
            this.labelX115.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX115.Name = "labelX115";
            this.labelX115.Size = new System.Drawing.Size(69, 23);
            this.labelX115.TabIndex = 208;
            this.labelX115.Text = "Mục tiêu 1";
            // 
            // UserID_DieuDuong
            // 
            // 
            // UserID_DieuDuong.Border
            // 
            this.UserID_DieuDuong.Border.Class = "TextBoxBorder";
            this.UserID_DieuDuong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // UserID_DieuDuong.ButtonCustom
            // 
            this.UserID_DieuDuong.ButtonCustom.Visible = true;
            this.UserID_DieuDuong.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.UserID_DieuDuong.FocusHighlightEnabled = true;
            this.UserID_DieuDuong.Location = new System.Drawing.Point(184, 4);
            this.UserID_DieuDuong.Name = "UserID_DieuDuong";
            this.UserID_DieuDuong.PreventEnterBeep = true;
            this.UserID_DieuDuong.Size = new System.Drawing.Size(304, 23);
            this.UserID_DieuDuong.TabIndex = 75;
            this.UserID_DieuDuong.ButtonCustomClick += new System.EventHandler(this.UserID_DieuDuong_ButtonCustomClick);
            this.UserID_DieuDuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX96
            // 
            this.labelX96.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX96.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX96.Location = new System.Drawing.Point(107, 109);
            this.labelX96.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX96.Name = "labelX96";
            this.labelX96.Size = new System.Drawing.Size(32, 23);
            this.labelX96.TabIndex = 208;
            this.labelX96.Text = "Có";
            // 
            // labelX116
            // 
            this.labelX116.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX116.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX116.Location = new System.Drawing.Point(107, 329);
            this.labelX116.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX116.Name = "labelX116";
            this.labelX116.Size = new System.Drawing.Size(32, 23);
            this.labelX116.TabIndex = 208;
            this.labelX116.Text = "Có";
            // 
            // labelX105
            // 
            this.labelX105.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX105.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX105.Location = new System.Drawing.Point(107, 219);
            this.labelX105.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX105.Name = "labelX105";
            this.labelX105.Size = new System.Drawing.Size(32, 23);
            this.labelX105.TabIndex = 208;
            this.labelX105.Text = "Có";
            // 
            // labelX117
            // 
            this.labelX117.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX117.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX117.Location = new System.Drawing.Point(107, 439);
            this.labelX117.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX117.Name = "labelX117";
            this.labelX117.Size = new System.Drawing.Size(32, 23);
            this.labelX117.TabIndex = 208;
            this.labelX117.Text = "Có";
            // 
            // labelX99
            // 
            this.labelX99.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX99.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX99.Location = new System.Drawing.Point(2, 137);
            this.labelX99.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX99.Name = "labelX99";
            this.labelX99.Size = new System.Drawing.Size(69, 23);
            this.labelX99.TabIndex = 208;
            this.labelX99.Text = "Mục tiêu 2";
            // 
            // labelX118
            // 
            this.labelX118.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX118.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX118.Location = new System.Drawing.Point(2, 357);
            this.labelX118.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX118.Name = "labelX118";
            this.labelX118.Size = new System.Drawing.Size(69, 23);
            this.labelX118.TabIndex = 208;
            this.labelX118.Text = "Mục tiêu 2";
            // 
            // labelX106
            // 
            this.labelX106.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX106.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX106.Location = new System.Drawing.Point(2, 247);
            this.labelX106.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX106.Name = "labelX106";
            this.labelX106.Size = new System.Drawing.Size(69, 23);
            this.labelX106.TabIndex = 208;
            this.labelX106.Text = "Mục tiêu 2";
            // 
            // labelX119
            // 
            this.labelX119.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX119.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX119.Location = new System.Drawing.Point(2, 467);
            this.labelX119.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX119.Name = "labelX119";
            this.labelX119.Size = new System.Drawing.Size(69, 23);
            this.labelX119.TabIndex = 208;
            this.labelX119.Text = "Mục tiêu 2";
            // 
            // labelX100
            // 
            this.labelX100.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX100.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX100.Location = new System.Drawing.Point(107, 137);
            this.labelX100.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX100.Name = "labelX100";
            this.labelX100.Size = new System.Drawing.Size(32, 23);
            this.labelX100.TabIndex = 208;
            this.labelX100.Text = "Có";
            // 
            // labelX120
            // 
            this.labelX120.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX120.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX120.Location = new System.Drawing.Point(107, 357);
            this.labelX120.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX120.Name = "labelX120";
            this.labelX120.Size = new System.Drawing.Size(32, 23);
            this.labelX120.TabIndex = 208;
            this.labelX120.Text = "Có";
            // 
            // labelX107
            // 
            this.labelX107.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX107.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX107.Location = new System.Drawing.Point(107, 247);
            this.labelX107.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX107.Name = "labelX107";
            this.labelX107.Size = new System.Drawing.Size(32, 23);
            this.labelX107.TabIndex = 208;
            this.labelX107.Text = "Có";
            // 
            // labelX121
            // 
            this.labelX121.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX121.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX121.Location = new System.Drawing.Point(107, 467);
            this.labelX121.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX121.Name = "labelX121";
            this.labelX121.Size = new System.Drawing.Size(32, 23);
            this.labelX121.TabIndex = 208;
            this.labelX121.Text = "Có";
            // 
            // labelX97
            // 
            this.labelX97.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX97.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX97.Location = new System.Drawing.Point(176, 109);
            this.labelX97.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX97.Name = "labelX97";
            this.labelX97.Size = new System.Drawing.Size(46, 23);
            this.labelX97.TabIndex = 208;
            this.labelX97.Text = "Không";
            // 
            // labelX122
            // 
            this.labelX122.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX122.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX122.Location = new System.Drawing.Point(176, 329);
            this.labelX122.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX122.Name = "labelX122";
            this.labelX122.Size = new System.Drawing.Size(46, 23);
            this.labelX122.TabIndex = 208;
            this.labelX122.Text = "Không";
            // 
            // labelX108
            // 
            this.labelX108.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX108.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX108.Location = new System.Drawing.Point(176, 219);
            this.labelX108.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX108.Name = "labelX108";
            this.labelX108.Size = new System.Drawing.Size(46, 23);
            this.labelX108.TabIndex = 208;
            this.labelX108.Text = "Không";
            // 
            // labelX123
            // 
            this.labelX123.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX123.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX123.Location = new System.Drawing.Point(176, 439);
            this.labelX123.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX123.Name = "labelX123";
            this.labelX123.Size = new System.Drawing.Size(46, 23);
            this.labelX123.TabIndex = 208;
            this.labelX123.Text = "Không";
            // 
            // labelX101
            // 
            this.labelX101.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX101.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX101.Location = new System.Drawing.Point(176, 137);
            this.labelX101.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX101.Name = "labelX101";
            this.labelX101.Size = new System.Drawing.Size(46, 23);
            this.labelX101.TabIndex = 208;
            this.labelX101.Text = "Không";
            // 
            // labelX124
            // 
            this.labelX124.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX124.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX124.Location = new System.Drawing.Point(176, 357);
            this.labelX124.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX124.Name = "labelX124";
            this.labelX124.Size = new System.Drawing.Size(46, 23);
            this.labelX124.TabIndex = 208;
            this.labelX124.Text = "Không";
            // 
            // labelX109
            // 
            this.labelX109.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX109.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX109.Location = new System.Drawing.Point(176, 247);
            this.labelX109.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX109.Name = "labelX109";
            this.labelX109.Size = new System.Drawing.Size(46, 23);
            this.labelX109.TabIndex = 208;
            this.labelX109.Text = "Không";
            // 
            // labelX125
            // 
            this.labelX125.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX125.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX125.Location = new System.Drawing.Point(176, 467);
            this.labelX125.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX125.Name = "labelX125";
            this.labelX125.Size = new System.Drawing.Size(46, 23);
            this.labelX125.TabIndex = 208;
            this.labelX125.Text = "Không";
            // 
            // labelX98
            // 
            this.labelX98.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX98.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX98.Location = new System.Drawing.Point(271, 109);
            this.labelX98.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX98.Name = "labelX98";
            this.labelX98.Size = new System.Drawing.Size(95, 23);
            this.labelX98.TabIndex = 208;
            this.labelX98.Text = "Không ghi nhận";
            // 
            // labelX126
            // 
            this.labelX126.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX126.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX126.Location = new System.Drawing.Point(271, 329);
            this.labelX126.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX126.Name = "labelX126";
            this.labelX126.Size = new System.Drawing.Size(95, 23);
            this.labelX126.TabIndex = 208;
            this.labelX126.Text = "Không ghi nhận";
            // 
            // labelX127
            // 
            this.labelX127.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX127.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX127.Location = new System.Drawing.Point(271, 439);
            this.labelX127.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX127.Name = "labelX127";
            this.labelX127.Size = new System.Drawing.Size(95, 23);
            this.labelX127.TabIndex = 208;
            this.labelX127.Text = "Không ghi nhận";
            // 
            // labelX102
            // 
            this.labelX102.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX102.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX102.Location = new System.Drawing.Point(271, 137);
            this.labelX102.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX102.Name = "labelX102";
            this.labelX102.Size = new System.Drawing.Size(95, 23);
            this.labelX102.TabIndex = 208;
            this.labelX102.Text = "Không ghi nhận";
            // 
            // labelX128
            // 
            this.labelX128.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX128.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX128.Location = new System.Drawing.Point(271, 357);
            this.labelX128.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX128.Name = "labelX128";
            this.labelX128.Size = new System.Drawing.Size(95, 23);
            this.labelX128.TabIndex = 208;
            this.labelX128.Text = "Không ghi nhận";
            // 
            // labelX111
            // 
            this.labelX111.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX111.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX111.Location = new System.Drawing.Point(271, 247);
            this.labelX111.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX111.Name = "labelX111";
            this.labelX111.Size = new System.Drawing.Size(95, 23);
            this.labelX111.TabIndex = 208;
            this.labelX111.Text = "Không ghi nhận";
            // 
            // labelX129
            // 
            this.labelX129.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX129.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX129.Location = new System.Drawing.Point(271, 467);
            this.labelX129.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX129.Name = "labelX129";
            this.labelX129.Size = new System.Drawing.Size(95, 23);
            this.labelX129.TabIndex = 208;
            this.labelX129.Text = "Không ghi nhận";
            // 
            // labelX94
            // 
            this.labelX94.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX94.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX94.FontBold = true;
            this.labelX94.Location = new System.Drawing.Point(4, 30);
            this.labelX94.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX94.Name = "labelX94";
            this.labelX94.Size = new System.Drawing.Size(273, 23);
            this.labelX94.TabIndex = 208;
            this.labelX94.Text = "Chẩn đoán ĐD/ Đánh giá mục tiêu";
            // 
            // panelTuyBien_BanGiao
            // 
            this.panelTuyBien_BanGiao.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.panelTuyBien_BanGiao.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelTuyBien_BanGiao.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelTuyBien_BanGiao.Controls.Add(this.labelX522);
            this.panelTuyBien_BanGiao.Controls.Add(this.labelX523);
            this.panelTuyBien_BanGiao.Controls.Add(this.labelX524);
            this.panelTuyBien_BanGiao.Controls.Add(this.labelX525);
            this.panelTuyBien_BanGiao.Controls.Add(this.TuyBien_70_TenOther);
            this.panelTuyBien_BanGiao.Controls.Add(this.TuyBien_69_TenOther);
            this.panelTuyBien_BanGiao.Controls.Add(this.TuyBien_68_TenOther);
            this.panelTuyBien_BanGiao.Controls.Add(this.labelX526);
            this.panelTuyBien_BanGiao.Controls.Add(this.labelX527);
            this.panelTuyBien_BanGiao.Controls.Add(this.TuyBien_67_TenOther);
            this.panelTuyBien_BanGiao.Controls.Add(this.TuyBien_66_TenOther);
            this.panelTuyBien_BanGiao.Controls.Add(this.labelX528);
            this.panelTuyBien_BanGiao.Controls.Add(this.labelX529);
            this.panelTuyBien_BanGiao.Controls.Add(this.labelX530);
            this.panelTuyBien_BanGiao.Controls.Add(this.labelX531);
            this.panelTuyBien_BanGiao.Controls.Add(this.labelX532);
            this.panelTuyBien_BanGiao.Controls.Add(this.labelX533);
            this.panelTuyBien_BanGiao.Controls.Add(this.labelX534);
            this.panelTuyBien_BanGiao.Controls.Add(this.labelX535);
            this.panelTuyBien_BanGiao.Controls.Add(this.labelX536);
            this.panelTuyBien_BanGiao.Controls.Add(this.labelX537);
            this.panelTuyBien_BanGiao.Controls.Add(this.labelX538);
            this.panelTuyBien_BanGiao.Controls.Add(this.labelX539);
            this.panelTuyBien_BanGiao.Controls.Add(this.labelX540);
            this.panelTuyBien_BanGiao.Controls.Add(this.labelX541);
            this.panelTuyBien_BanGiao.Controls.Add(this.labelX542);
            this.panelTuyBien_BanGiao.Controls.Add(this.TuyBien_70_YNghiaOther);
            this.panelTuyBien_BanGiao.Controls.Add(this.TuyBien_70_GiaTriOther);
            this.panelTuyBien_BanGiao.Controls.Add(this.TuyBien_70_MaHoaOther);
            this.panelTuyBien_BanGiao.Controls.Add(this.TuyBien_69_YNghiaOther);
            this.panelTuyBien_BanGiao.Controls.Add(this.TuyBien_69_GiaTriOther);
            this.panelTuyBien_BanGiao.Controls.Add(this.TuyBien_69_MaHoaOther);
            this.panelTuyBien_BanGiao.Controls.Add(this.TuyBien_68_YNghiaOther);
            this.panelTuyBien_BanGiao.Controls.Add(this.TuyBien_68_GiaTriOther);
            this.panelTuyBien_BanGiao.Controls.Add(this.TuyBien_68_MaHoaOther);
            this.panelTuyBien_BanGiao.Controls.Add(this.TuyBien_67_YNghiaOther);
            this.panelTuyBien_BanGiao.Controls.Add(this.TuyBien_67_GiaTriOther);
            this.panelTuyBien_BanGiao.Controls.Add(this.TuyBien_67_MaHoaOther);
            this.panelTuyBien_BanGiao.Controls.Add(this.TuyBien_66_YNghiaOther);
            this.panelTuyBien_BanGiao.Controls.Add(this.TuyBien_66_GiaTriOther);
            this.panelTuyBien_BanGiao.Controls.Add(this.TuyBien_66_MaHoaOther);
            this.panelTuyBien_BanGiao.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelTuyBien_BanGiao.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTuyBien_BanGiao.Location = new System.Drawing.Point(1, 5610);
            this.panelTuyBien_BanGiao.Name = "panelTuyBien_BanGiao";
            this.panelTuyBien_BanGiao.Padding = new System.Windows.Forms.Padding(1);
            this.panelTuyBien_BanGiao.Size = new System.Drawing.Size(823, 147);
            this.panelTuyBien_BanGiao.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelTuyBien_BanGiao.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelTuyBien_BanGiao.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelTuyBien_BanGiao.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelTuyBien_BanGiao.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right;
            this.panelTuyBien_BanGiao.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelTuyBien_BanGiao.Style.GradientAngle = 90;
            this.panelTuyBien_BanGiao.TabIndex = 1216;
            // 
            // labelX522
            // 
            this.labelX522.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX522.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX522.Location = new System.Drawing.Point(5, 122);
            this.labelX522.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX522.Name = "labelX522";
            this.labelX522.Size = new System.Drawing.Size(110, 23);
            this.labelX522.TabIndex = 940;
            this.labelX522.Text = "Nội dung theo dõi";
            // 
            // labelX523
            // 
            this.labelX523.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX523.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX523.FontBold = true;
            this.labelX523.Location = new System.Drawing.Point(5, 2);
            this.labelX523.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX523.Name = "labelX523";
            this.labelX523.Size = new System.Drawing.Size(181, 23);
            this.labelX523.TabIndex = 920;
            this.labelX523.Text = "Bàn Giao";
            // 
            // labelX524
            // 
            this.labelX524.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX524.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX524.Location = new System.Drawing.Point(5, 99);
            this.labelX524.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX524.Name = "labelX524";
            this.labelX524.Size = new System.Drawing.Size(110, 23);
            this.labelX524.TabIndex = 939;
            this.labelX524.Text = "Nội dung theo dõi";
            // 
            // labelX525
            // 
            this.labelX525.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX525.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX525.Location = new System.Drawing.Point(5, 75);
            this.labelX525.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX525.Name = "labelX525";
            this.labelX525.Size = new System.Drawing.Size(110, 23);
            this.labelX525.TabIndex = 938;
            this.labelX525.Text = "Nội dung theo dõi";
            // 
            // TuyBien_70_TenOther
            // 
            // 
            // TuyBien_70_TenOther.Border
            // 
            this.TuyBien_70_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_70_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // TuyBien_70_TenOther.ButtonCustom
            // 
            this.TuyBien_70_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_70_TenOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_70_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_70_TenOther.Location = new System.Drawing.Point(115, 123);
            this.TuyBien_70_TenOther.Name = "TuyBien_70_TenOther";
            this.TuyBien_70_TenOther.PreventEnterBeep = true;
            this.TuyBien_70_TenOther.Size = new System.Drawing.Size(168, 23);
            this.TuyBien_70_TenOther.TabIndex = 957;
            this.TuyBien_70_TenOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_70_TenOther_ButtonCustomClick);
            this.TuyBien_70_TenOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // TuyBien_69_TenOther
            // 
            // 
            // TuyBien_69_TenOther.Border
            // 
            this.TuyBien_69_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_69_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // TuyBien_69_TenOther.ButtonCustom
            // 
            this.TuyBien_69_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_69_TenOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_69_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_69_TenOther.Location = new System.Drawing.Point(115, 99);
            this.TuyBien_69_TenOther.Name = "TuyBien_69_TenOther";
            this.TuyBien_69_TenOther.PreventEnterBeep = true;
            this.TuyBien_69_TenOther.Size = new System.Drawing.Size(168, 23);
            this.TuyBien_69_TenOther.TabIndex = 953;
            this.TuyBien_69_TenOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_69_TenOther_ButtonCustomClick);
            this.TuyBien_69_TenOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // TuyBien_68_TenOther
            // 
            // 
            // TuyBien_68_TenOther.Border
            // 
            this.TuyBien_68_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_68_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // TuyBien_68_TenOther.ButtonCustom
            // 
            this.TuyBien_68_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_68_TenOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_68_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_68_TenOther.Location = new System.Drawing.Point(115, 75);
            this.TuyBien_68_TenOther.Name = "TuyBien_68_TenOther";
            this.TuyBien_68_TenOther.PreventEnterBeep = true;
            this.TuyBien_68_TenOther.Size = new System.Drawing.Size(168, 23);
            this.TuyBien_68_TenOther.TabIndex = 949;
            this.TuyBien_68_TenOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_68_TenOther_ButtonCustomClick);
            this.TuyBien_68_TenOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX526
            // 
            this.labelX526.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX526.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX526.Location = new System.Drawing.Point(5, 51);
            this.labelX526.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX526.Name = "labelX526";
            this.labelX526.Size = new System.Drawing.Size(110, 23);
            this.labelX526.TabIndex = 937;
            this.labelX526.Text = "Nội dung theo dõi";
            // 
            // labelX527
            // 
            this.labelX527.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX527.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX527.Location = new System.Drawing.Point(5, 27);
            this.labelX527.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX527.Name = "labelX527";
            this.labelX527.Size = new System.Drawing.Size(110, 23);
            this.labelX527.TabIndex = 936;
            this.labelX527.Text = "Nội dung theo dõi";
            // 
            // TuyBien_67_TenOther
            // 
            // 
            // TuyBien_67_TenOther.Border
            // 
            this.TuyBien_67_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_67_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // TuyBien_67_TenOther.ButtonCustom
            // 
            this.TuyBien_67_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_67_TenOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_67_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_67_TenOther.Location = new System.Drawing.Point(115, 51);
            this.TuyBien_67_TenOther.Name = "TuyBien_67_TenOther";
            this.TuyBien_67_TenOther.PreventEnterBeep = true;
            this.TuyBien_67_TenOther.Size = new System.Drawing.Size(168, 23);
            this.TuyBien_67_TenOther.TabIndex = 945;
            this.TuyBien_67_TenOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_67_TenOther_ButtonCustomClick);
            this.TuyBien_67_TenOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // TuyBien_66_TenOther
            // 
            // 
            // TuyBien_66_TenOther.Border
            // 
            this.TuyBien_66_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_66_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // TuyBien_66_TenOther.ButtonCustom
            // 
            this.TuyBien_66_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_66_TenOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_66_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_66_TenOther.Location = new System.Drawing.Point(115, 27);
            this.TuyBien_66_TenOther.Name = "TuyBien_66_TenOther";
            this.TuyBien_66_TenOther.PreventEnterBeep = true;
            this.TuyBien_66_TenOther.Size = new System.Drawing.Size(168, 23);
            this.TuyBien_66_TenOther.TabIndex = 941;
            this.TuyBien_66_TenOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_66_TenOther_ButtonCustomClick);
            this.TuyBien_66_TenOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX528
            // 
            this.labelX528.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX528.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX528.Location = new System.Drawing.Point(549, 120);
            this.labelX528.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX528.Name = "labelX528";
            this.labelX528.Size = new System.Drawing.Size(46, 23);
            this.labelX528.TabIndex = 933;
            this.labelX528.Text = "Ý nghĩa";
            // 
            // labelX529
            // 
            this.labelX529.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        }

        #endregion
    }
}
