#pragma warning disable 1591

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_ZennoRel
    {
        private void InitializeComponentPart5()
        {
            this.ChanTalmefen_5_MucTieu_1_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_5_MucTieu_1_C.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_5_MucTieu_1_C.Location = new System.Drawing.Point(406, 767);
            this.ChanTalmefen_5_MucTieu_1_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_5_MucTieu_1_C.Name = "ChanTalmefen_5_MucTieu_1_C";
            this.ChanTalmefen_5_MucTieu_1_C.ReadOnly = false;
            this.ChanTalmefen_5_MucTieu_1_C.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_5_MucTieu_1_C.TabIndex = 1084;
            this.ChanTalmefen_5_MucTieu_1_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_5_MucTieu_1_C.Value = 0;
            this.ChanTalmefen_5_MucTieu_1_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // ChanTalmefen_1_MucTieu_1_C
            this.ChanTalmefen_1_MucTieu_1_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_1_MucTieu_1_C.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_1_MucTieu_1_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_1_MucTieu_1_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ChanTalmefen_1_MucTieu_1_C.Checked = false;
            this.ChanTalmefen_1_MucTieu_1_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_1_MucTieu_1_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_1_MucTieu_1_C.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_1_MucTieu_1_C.Location = new System.Drawing.Point(406, 330);
            this.ChanTalmefen_1_MucTieu_1_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_1_MucTieu_1_C.Name = "ChanTalmefen_1_MucTieu_1_C";
            this.ChanTalmefen_1_MucTieu_1_C.ReadOnly = false;
            this.ChanTalmefen_1_MucTieu_1_C.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_1_MucTieu_1_C.TabIndex = 1084;
            this.ChanTalmefen_1_MucTieu_1_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_1_MucTieu_1_C.Value = 0;
            this.ChanTalmefen_1_MucTieu_1_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // labelX49
            this.labelX49.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX49.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX49.Location = new System.Drawing.Point(2, 879);
            this.labelX49.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX49.Name = "labelX49";
            this.labelX49.Size = new System.Drawing.Size(69, 23);
            this.labelX49.TabIndex = 208;
            this.labelX49.Text = "Mục tiêu 1";
            // labelX104
            this.labelX104.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX104.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX104.Location = new System.Drawing.Point(2, 442);
            this.labelX104.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX104.Name = "labelX104";
            this.labelX104.Size = new System.Drawing.Size(69, 23);
            this.labelX104.TabIndex = 208;
            this.labelX104.Text = "Mục tiêu 1";
            // labelX48
            this.labelX48.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX48.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX48.Location = new System.Drawing.Point(2, 1099);
            this.labelX48.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX48.Name = "labelX48";
            this.labelX48.Size = new System.Drawing.Size(69, 23);
            this.labelX48.TabIndex = 208;
            this.labelX48.Text = "Mục tiêu 1";
            // labelX115
            this.labelX115.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX115.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX115.Location = new System.Drawing.Point(2, 662);
            this.labelX115.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX115.Name = "labelX115";
            this.labelX115.Size = new System.Drawing.Size(69, 23);
            this.labelX115.TabIndex = 208;
            this.labelX115.Text = "Mục tiêu 1";
            // UserID_DieuDuong
            this.UserID_DieuDuong.Border.Class = "TextBoxBorder";
            this.UserID_DieuDuong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.UserID_DieuDuong.ButtonCustom.Visible = true;
            this.UserID_DieuDuong.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.UserID_DieuDuong.FocusHighlightEnabled = true;
            this.UserID_DieuDuong.Location = new System.Drawing.Point(184, 227);
            this.UserID_DieuDuong.Name = "UserID_DieuDuong";
            this.UserID_DieuDuong.PreventEnterBeep = true;
            this.UserID_DieuDuong.Size = new System.Drawing.Size(304, 23);
            this.UserID_DieuDuong.TabIndex = 20;
            this.UserID_DieuDuong.ButtonCustomClick += new System.EventHandler(this.UserID_DieuDuong_ButtonCustomClick);
            this.UserID_DieuDuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // lbChanTalmefen_5_MucTieu_1_C
            this.lbChanTalmefen_5_MucTieu_1_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbChanTalmefen_5_MucTieu_1_C.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbChanTalmefen_5_MucTieu_1_C.Location = new System.Drawing.Point(436, 769);
            this.lbChanTalmefen_5_MucTieu_1_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbChanTalmefen_5_MucTieu_1_C.Name = "lbChanTalmefen_5_MucTieu_1_C";
            this.lbChanTalmefen_5_MucTieu_1_C.Size = new System.Drawing.Size(73, 23);
            this.lbChanTalmefen_5_MucTieu_1_C.TabIndex = 208;
            this.lbChanTalmefen_5_MucTieu_1_C.Text = "Có";
            // lbChanTalmefen_1_MucTieu_1_C
            this.lbChanTalmefen_1_MucTieu_1_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbChanTalmefen_1_MucTieu_1_C.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbChanTalmefen_1_MucTieu_1_C.Location = new System.Drawing.Point(436, 332);
            this.lbChanTalmefen_1_MucTieu_1_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbChanTalmefen_1_MucTieu_1_C.Name = "lbChanTalmefen_1_MucTieu_1_C";
            this.lbChanTalmefen_1_MucTieu_1_C.Size = new System.Drawing.Size(73, 23);
            this.lbChanTalmefen_1_MucTieu_1_C.TabIndex = 208;
            this.lbChanTalmefen_1_MucTieu_1_C.Text = "Có";
            // lbChanTalmefen_7_MucTieu_1_C
            this.lbChanTalmefen_7_MucTieu_1_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbChanTalmefen_7_MucTieu_1_C.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbChanTalmefen_7_MucTieu_1_C.Location = new System.Drawing.Point(436, 989);
            this.lbChanTalmefen_7_MucTieu_1_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbChanTalmefen_7_MucTieu_1_C.Name = "lbChanTalmefen_7_MucTieu_1_C";
            this.lbChanTalmefen_7_MucTieu_1_C.Size = new System.Drawing.Size(73, 23);
            this.lbChanTalmefen_7_MucTieu_1_C.TabIndex = 208;
            this.lbChanTalmefen_7_MucTieu_1_C.Text = "Có";
            // lbChanTalmefen_3_MucTieu_1_C
            this.lbChanTalmefen_3_MucTieu_1_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbChanTalmefen_3_MucTieu_1_C.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbChanTalmefen_3_MucTieu_1_C.Location = new System.Drawing.Point(436, 552);
            this.lbChanTalmefen_3_MucTieu_1_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbChanTalmefen_3_MucTieu_1_C.Name = "lbChanTalmefen_3_MucTieu_1_C";
            this.lbChanTalmefen_3_MucTieu_1_C.Size = new System.Drawing.Size(73, 23);
            this.lbChanTalmefen_3_MucTieu_1_C.TabIndex = 208;
            this.lbChanTalmefen_3_MucTieu_1_C.Text = "Có";
            // lbChanTalmefen_6_MucTieu_1_C
            this.lbChanTalmefen_6_MucTieu_1_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbChanTalmefen_6_MucTieu_1_C.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbChanTalmefen_6_MucTieu_1_C.Location = new System.Drawing.Point(436, 879);
            this.lbChanTalmefen_6_MucTieu_1_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbChanTalmefen_6_MucTieu_1_C.Name = "lbChanTalmefen_6_MucTieu_1_C";
            this.lbChanTalmefen_6_MucTieu_1_C.Size = new System.Drawing.Size(73, 23);
            this.lbChanTalmefen_6_MucTieu_1_C.TabIndex = 208;
            this.lbChanTalmefen_6_MucTieu_1_C.Text = "Có";
            // lbChanTalmefen_2_MucTieu_1_C
            this.lbChanTalmefen_2_MucTieu_1_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbChanTalmefen_2_MucTieu_1_C.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbChanTalmefen_2_MucTieu_1_C.Location = new System.Drawing.Point(436, 442);
            this.lbChanTalmefen_2_MucTieu_1_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbChanTalmefen_2_MucTieu_1_C.Name = "lbChanTalmefen_2_MucTieu_1_C";
            this.lbChanTalmefen_2_MucTieu_1_C.Size = new System.Drawing.Size(73, 23);
            this.lbChanTalmefen_2_MucTieu_1_C.TabIndex = 208;
            this.lbChanTalmefen_2_MucTieu_1_C.Text = "Có";
            // lbChanTalmefen_8_MucTieu_1_C
            this.lbChanTalmefen_8_MucTieu_1_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbChanTalmefen_8_MucTieu_1_C.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbChanTalmefen_8_MucTieu_1_C.Location = new System.Drawing.Point(436, 1099);
            this.lbChanTalmefen_8_MucTieu_1_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbChanTalmefen_8_MucTieu_1_C.Name = "lbChanTalmefen_8_MucTieu_1_C";
            this.lbChanTalmefen_8_MucTieu_1_C.Size = new System.Drawing.Size(73, 23);
            this.lbChanTalmefen_8_MucTieu_1_C.TabIndex = 208;
            this.lbChanTalmefen_8_MucTieu_1_C.Text = "Có";
            // lbChanTalmefen_4_MucTieu_1_C
            this.lbChanTalmefen_4_MucTieu_1_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbChanTalmefen_4_MucTieu_1_C.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbChanTalmefen_4_MucTieu_1_C.Location = new System.Drawing.Point(436, 662);
            this.lbChanTalmefen_4_MucTieu_1_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbChanTalmefen_4_MucTieu_1_C.Name = "lbChanTalmefen_4_MucTieu_1_C";
            this.lbChanTalmefen_4_MucTieu_1_C.Size = new System.Drawing.Size(73, 23);
            this.lbChanTalmefen_4_MucTieu_1_C.TabIndex = 208;
            this.lbChanTalmefen_4_MucTieu_1_C.Text = "Có";
            // labelX43
            this.labelX43.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX43.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX43.Location = new System.Drawing.Point(2, 797);
            this.labelX43.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX43.Name = "labelX43";
            this.labelX43.Size = new System.Drawing.Size(69, 23);
            this.labelX43.TabIndex = 208;
            this.labelX43.Text = "Mục tiêu 2";
            // labelX99
            this.labelX99.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX99.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX99.Location = new System.Drawing.Point(2, 360);
            this.labelX99.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX99.Name = "labelX99";
            this.labelX99.Size = new System.Drawing.Size(69, 23);
            this.labelX99.TabIndex = 208;
            this.labelX99.Text = "Mục tiêu 2";
            // labelX42
            this.labelX42.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX42.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX42.Location = new System.Drawing.Point(2, 1017);
            this.labelX42.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX42.Name = "labelX42";
            this.labelX42.Size = new System.Drawing.Size(69, 23);
            this.labelX42.TabIndex = 208;
            this.labelX42.Text = "Mục tiêu 2";
            // labelX118
            this.labelX118.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX118.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX118.Location = new System.Drawing.Point(2, 580);
            this.labelX118.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX118.Name = "labelX118";
            this.labelX118.Size = new System.Drawing.Size(69, 23);
            this.labelX118.TabIndex = 208;
            this.labelX118.Text = "Mục tiêu 2";
            // labelX41
            this.labelX41.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX41.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX41.Location = new System.Drawing.Point(2, 907);
            this.labelX41.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX41.Name = "labelX41";
            this.labelX41.Size = new System.Drawing.Size(69, 23);
            this.labelX41.TabIndex = 208;
            this.labelX41.Text = "Mục tiêu 2";
            // labelX106
            this.labelX106.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX106.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX106.Location = new System.Drawing.Point(2, 470);
            this.labelX106.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX106.Name = "labelX106";
            this.labelX106.Size = new System.Drawing.Size(69, 23);
            this.labelX106.TabIndex = 208;
            this.labelX106.Text = "Mục tiêu 2";
            // labelX40
            this.labelX40.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX40.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX40.Location = new System.Drawing.Point(2, 1127);
            this.labelX40.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX40.Name = "labelX40";
            this.labelX40.Size = new System.Drawing.Size(69, 23);
            this.labelX40.TabIndex = 208;
            this.labelX40.Text = "Mục tiêu 2";
            // lbChanTalmefen_5_MucTieu_2_C
            this.lbChanTalmefen_5_MucTieu_2_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbChanTalmefen_5_MucTieu_2_C.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbChanTalmefen_5_MucTieu_2_C.Location = new System.Drawing.Point(436, 797);
            this.lbChanTalmefen_5_MucTieu_2_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbChanTalmefen_5_MucTieu_2_C.Name = "lbChanTalmefen_5_MucTieu_2_C";
            this.lbChanTalmefen_5_MucTieu_2_C.Size = new System.Drawing.Size(73, 23);
            this.lbChanTalmefen_5_MucTieu_2_C.TabIndex = 208;
            this.lbChanTalmefen_5_MucTieu_2_C.Text = "Có";
            // labelX119
            this.labelX119.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX119.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX119.Location = new System.Drawing.Point(2, 690);
            this.labelX119.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX119.Name = "labelX119";
            this.labelX119.Size = new System.Drawing.Size(69, 23);
            this.labelX119.TabIndex = 208;
            this.labelX119.Text = "Mục tiêu 2";
            // lbChanTalmefen_7_MucTieu_2_C
            this.lbChanTalmefen_7_MucTieu_2_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbChanTalmefen_7_MucTieu_2_C.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbChanTalmefen_7_MucTieu_2_C.Location = new System.Drawing.Point(436, 1017);
            this.lbChanTalmefen_7_MucTieu_2_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbChanTalmefen_7_MucTieu_2_C.Name = "lbChanTalmefen_7_MucTieu_2_C";
            this.lbChanTalmefen_7_MucTieu_2_C.Size = new System.Drawing.Size(73, 23);
            this.lbChanTalmefen_7_MucTieu_2_C.TabIndex = 208;
            this.lbChanTalmefen_7_MucTieu_2_C.Text = "Có";
            // lbChanTalmefen_1_MucTieu_2_C
            this.lbChanTalmefen_1_MucTieu_2_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbChanTalmefen_1_MucTieu_2_C.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbChanTalmefen_1_MucTieu_2_C.Location = new System.Drawing.Point(436, 360);
            this.lbChanTalmefen_1_MucTieu_2_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbChanTalmefen_1_MucTieu_2_C.Name = "lbChanTalmefen_1_MucTieu_2_C";
            this.lbChanTalmefen_1_MucTieu_2_C.Size = new System.Drawing.Size(73, 23);
            this.lbChanTalmefen_1_MucTieu_2_C.TabIndex = 208;
            this.lbChanTalmefen_1_MucTieu_2_C.Text = "Có";
            // lbChanTalmefen_6_MucTieu_2_C
            this.lbChanTalmefen_6_MucTieu_2_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbChanTalmefen_6_MucTieu_2_C.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbChanTalmefen_6_MucTieu_2_C.Location = new System.Drawing.Point(436, 907);
            this.lbChanTalmefen_6_MucTieu_2_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbChanTalmefen_6_MucTieu_2_C.Name = "lbChanTalmefen_6_MucTieu_2_C";
            this.lbChanTalmefen_6_MucTieu_2_C.Size = new System.Drawing.Size(73, 23);
            this.lbChanTalmefen_6_MucTieu_2_C.TabIndex = 208;
            this.lbChanTalmefen_6_MucTieu_2_C.Text = "Có";
            // lbChanTalmefen_3_MucTieu_2_C
            this.lbChanTalmefen_3_MucTieu_2_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbChanTalmefen_3_MucTieu_2_C.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbChanTalmefen_3_MucTieu_2_C.Location = new System.Drawing.Point(436, 580);
            this.lbChanTalmefen_3_MucTieu_2_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbChanTalmefen_3_MucTieu_2_C.Name = "lbChanTalmefen_3_MucTieu_2_C";
            this.lbChanTalmefen_3_MucTieu_2_C.Size = new System.Drawing.Size(73, 23);
            this.lbChanTalmefen_3_MucTieu_2_C.TabIndex = 208;
            this.lbChanTalmefen_3_MucTieu_2_C.Text = "Có";
            // lbChanTalmefen_8_MucTieu_2_C
            this.lbChanTalmefen_8_MucTieu_2_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbChanTalmefen_8_MucTieu_2_C.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbChanTalmefen_8_MucTieu_2_C.Location = new System.Drawing.Point(436, 1127);
            this.lbChanTalmefen_8_MucTieu_2_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbChanTalmefen_8_MucTieu_2_C.Name = "lbChanTalmefen_8_MucTieu_2_C";
            this.lbChanTalmefen_8_MucTieu_2_C.Size = new System.Drawing.Size(73, 23);
            this.lbChanTalmefen_8_MucTieu_2_C.TabIndex = 208;
            this.lbChanTalmefen_8_MucTieu_2_C.Text = "Có";
            // lbChanTalmefen_2_MucTieu_2_C
            this.lbChanTalmefen_2_MucTieu_2_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbChanTalmefen_2_MucTieu_2_C.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbChanTalmefen_2_MucTieu_2_C.Location = new System.Drawing.Point(436, 470);
            this.lbChanTalmefen_2_MucTieu_2_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbChanTalmefen_2_MucTieu_2_C.Name = "lbChanTalmefen_2_MucTieu_2_C";
            this.lbChanTalmefen_2_MucTieu_2_C.Size = new System.Drawing.Size(73, 23);
            this.lbChanTalmefen_2_MucTieu_2_C.TabIndex = 208;
            this.lbChanTalmefen_2_MucTieu_2_C.Text = "Có";
            // lbChanTalmefen_5_MucTieu_1_K
            this.lbChanTalmefen_5_MucTieu_1_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbChanTalmefen_5_MucTieu_1_K.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbChanTalmefen_5_MucTieu_1_K.Location = new System.Drawing.Point(545, 769);
            this.lbChanTalmefen_5_MucTieu_1_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbChanTalmefen_5_MucTieu_1_K.Name = "lbChanTalmefen_5_MucTieu_1_K";
            this.lbChanTalmefen_5_MucTieu_1_K.Size = new System.Drawing.Size(110, 23);
            this.lbChanTalmefen_5_MucTieu_1_K.TabIndex = 208;
            this.lbChanTalmefen_5_MucTieu_1_K.Text = "Không";
            // lbChanTalmefen_4_MucTieu_2_C
            this.lbChanTalmefen_4_MucTieu_2_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbChanTalmefen_4_MucTieu_2_C.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbChanTalmefen_4_MucTieu_2_C.Location = new System.Drawing.Point(436, 690);
            this.lbChanTalmefen_4_MucTieu_2_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbChanTalmefen_4_MucTieu_2_C.Name = "lbChanTalmefen_4_MucTieu_2_C";
            this.lbChanTalmefen_4_MucTieu_2_C.Size = new System.Drawing.Size(73, 23);
            this.lbChanTalmefen_4_MucTieu_2_C.TabIndex = 208;
            this.lbChanTalmefen_4_MucTieu_2_C.Text = "Có";
            // lbChanTalmefen_7_MucTieu_1_K
            this.lbChanTalmefen_7_MucTieu_1_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbChanTalmefen_7_MucTieu_1_K.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbChanTalmefen_7_MucTieu_1_K.Location = new System.Drawing.Point(545, 989);
            this.lbChanTalmefen_7_MucTieu_1_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbChanTalmefen_7_MucTieu_1_K.Name = "lbChanTalmefen_7_MucTieu_1_K";
            this.lbChanTalmefen_7_MucTieu_1_K.Size = new System.Drawing.Size(110, 23);
            this.lbChanTalmefen_7_MucTieu_1_K.TabIndex = 208;
            this.lbChanTalmefen_7_MucTieu_1_K.Text = "Không";
            // lbChanTalmefen_1_MucTieu_1_K
            this.lbChanTalmefen_1_MucTieu_1_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbChanTalmefen_1_MucTieu_1_K.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbChanTalmefen_1_MucTieu_1_K.Location = new System.Drawing.Point(545, 332);
            this.lbChanTalmefen_1_MucTieu_1_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbChanTalmefen_1_MucTieu_1_K.Name = "lbChanTalmefen_1_MucTieu_1_K";
            this.lbChanTalmefen_1_MucTieu_1_K.Size = new System.Drawing.Size(110, 23);
            this.lbChanTalmefen_1_MucTieu_1_K.TabIndex = 208;
            this.lbChanTalmefen_1_MucTieu_1_K.Text = "Không";
            // lbChanTalmefen_6_MucTieu_1_K
            this.lbChanTalmefen_6_MucTieu_1_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbChanTalmefen_6_MucTieu_1_K.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbChanTalmefen_6_MucTieu_1_K.Location = new System.Drawing.Point(545, 879);
            this.lbChanTalmefen_6_MucTieu_1_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbChanTalmefen_6_MucTieu_1_K.Name = "lbChanTalmefen_6_MucTieu_1_K";
            this.lbChanTalmefen_6_MucTieu_1_K.Size = new System.Drawing.Size(110, 23);
            this.lbChanTalmefen_6_MucTieu_1_K.TabIndex = 208;
            this.lbChanTalmefen_6_MucTieu_1_K.Text = "Không";
            // lbChanTalmefen_3_MucTieu_1_K
            this.lbChanTalmefen_3_MucTieu_1_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbChanTalmefen_3_MucTieu_1_K.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbChanTalmefen_3_MucTieu_1_K.Location = new System.Drawing.Point(545, 552);
            this.lbChanTalmefen_3_MucTieu_1_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbChanTalmefen_3_MucTieu_1_K.Name = "lbChanTalmefen_3_MucTieu_1_K";
            this.lbChanTalmefen_3_MucTieu_1_K.Size = new System.Drawing.Size(110, 23);
            this.lbChanTalmefen_3_MucTieu_1_K.TabIndex = 208;
            this.lbChanTalmefen_3_MucTieu_1_K.Text = "Không";
            // lbChanTalmefen_8_MucTieu_1_K
            this.lbChanTalmefen_8_MucTieu_1_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbChanTalmefen_8_MucTieu_1_K.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbChanTalmefen_8_MucTieu_1_K.Location = new System.Drawing.Point(545, 1099);
            this.lbChanTalmefen_8_MucTieu_1_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbChanTalmefen_8_MucTieu_1_K.Name = "lbChanTalmefen_8_MucTieu_1_K";
            this.lbChanTalmefen_8_MucTieu_1_K.Size = new System.Drawing.Size(110, 23);
            this.lbChanTalmefen_8_MucTieu_1_K.TabIndex = 208;
            this.lbChanTalmefen_8_MucTieu_1_K.Text = "Không";
            // lbChanTalmefen_2_MucTieu_1_K
            this.lbChanTalmefen_2_MucTieu_1_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbChanTalmefen_2_MucTieu_1_K.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbChanTalmefen_2_MucTieu_1_K.Location = new System.Drawing.Point(545, 442);
            this.lbChanTalmefen_2_MucTieu_1_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbChanTalmefen_2_MucTieu_1_K.Name = "lbChanTalmefen_2_MucTieu_1_K";
            this.lbChanTalmefen_2_MucTieu_1_K.Size = new System.Drawing.Size(110, 23);
            this.lbChanTalmefen_2_MucTieu_1_K.TabIndex = 208;
            this.lbChanTalmefen_2_MucTieu_1_K.Text = "Không";
            // lbChanTalmefen_5_MucTieu_2_K
            this.lbChanTalmefen_5_MucTieu_2_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbChanTalmefen_5_MucTieu_2_K.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbChanTalmefen_5_MucTieu_2_K.Location = new System.Drawing.Point(545, 797);
            this.lbChanTalmefen_5_MucTieu_2_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbChanTalmefen_5_MucTieu_2_K.Name = "lbChanTalmefen_5_MucTieu_2_K";
            this.lbChanTalmefen_5_MucTieu_2_K.Size = new System.Drawing.Size(110, 23);
            this.lbChanTalmefen_5_MucTieu_2_K.TabIndex = 208;
            this.lbChanTalmefen_5_MucTieu_2_K.Text = "Không";
            // lbChanTalmefen_4_MucTieu_1_K
            this.lbChanTalmefen_4_MucTieu_1_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbChanTalmefen_4_MucTieu_1_K.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbChanTalmefen_4_MucTieu_1_K.Location = new System.Drawing.Point(545, 662);
            this.lbChanTalmefen_4_MucTieu_1_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbChanTalmefen_4_MucTieu_1_K.Name = "lbChanTalmefen_4_MucTieu_1_K";
            this.lbChanTalmefen_4_MucTieu_1_K.Size = new System.Drawing.Size(110, 23);
            this.lbChanTalmefen_4_MucTieu_1_K.TabIndex = 208;
            this.lbChanTalmefen_4_MucTieu_1_K.Text = "Không";
            // lbChanTalmefen_7_MucTieu_2_K
            this.lbChanTalmefen_7_MucTieu_2_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbChanTalmefen_7_MucTieu_2_K.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbChanTalmefen_7_MucTieu_2_K.Location = new System.Drawing.Point(545, 1017);
            this.lbChanTalmefen_7_MucTieu_2_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbChanTalmefen_7_MucTieu_2_K.Name = "lbChanTalmefen_7_MucTieu_2_K";
            this.lbChanTalmefen_7_MucTieu_2_K.Size = new System.Drawing.Size(110, 23);
            this.lbChanTalmefen_7_MucTieu_2_K.TabIndex = 208;
            this.lbChanTalmefen_7_MucTieu_2_K.Text = "Không";
            // lbChanTalmefen_1_MucTieu_2_K
            this.lbChanTalmefen_1_MucTieu_2_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbChanTalmefen_1_MucTieu_2_K.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbChanTalmefen_1_MucTieu_2_K.Location = new System.Drawing.Point(545, 360);
            this.lbChanTalmefen_1_MucTieu_2_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbChanTalmefen_1_MucTieu_2_K.Name = "lbChanTalmefen_1_MucTieu_2_K";
            this.lbChanTalmefen_1_MucTieu_2_K.Size = new System.Drawing.Size(110, 23);
            this.lbChanTalmefen_1_MucTieu_2_K.TabIndex = 208;
            this.lbChanTalmefen_1_MucTieu_2_K.Text = "Không";
            // lbChanTalmefen_6_MucTieu_2_K
            this.lbChanTalmefen_6_MucTieu_2_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbChanTalmefen_6_MucTieu_2_K.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbChanTalmefen_6_MucTieu_2_K.Location = new System.Drawing.Point(545, 907);
            this.lbChanTalmefen_6_MucTieu_2_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbChanTalmefen_6_MucTieu_2_K.Name = "lbChanTalmefen_6_MucTieu_2_K";
            this.lbChanTalmefen_6_MucTieu_2_K.Size = new System.Drawing.Size(110, 23);
            this.lbChanTalmefen_6_MucTieu_2_K.TabIndex = 208;
            this.lbChanTalmefen_6_MucTieu_2_K.Text = "Không";
            // lbChanTalmefen_3_MucTieu_2_K
            this.lbChanTalmefen_3_MucTieu_2_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbChanTalmefen_3_MucTieu_2_K.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbChanTalmefen_3_MucTieu_2_K.Location = new System.Drawing.Point(545, 580);
            this.lbChanTalmefen_3_MucTieu_2_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbChanTalmefen_3_MucTieu_2_K.Name = "lbChanTalmefen_3_MucTieu_2_K";
            this.lbChanTalmefen_3_MucTieu_2_K.Size = new System.Drawing.Size(110, 23);
            this.lbChanTalmefen_3_MucTieu_2_K.TabIndex = 208;
            this.lbChanTalmefen_3_MucTieu_2_K.Text = "Không";
            // lbChanTalmefen_8_MucTieu_2_K
            this.lbChanTalmefen_8_MucTieu_2_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbChanTalmefen_8_MucTieu_2_K.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbChanTalmefen_8_MucTieu_2_K.Location = new System.Drawing.Point(545, 1127);
            this.lbChanTalmefen_8_MucTieu_2_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbChanTalmefen_8_MucTieu_2_K.Name = "lbChanTalmefen_8_MucTieu_2_K";
            this.lbChanTalmefen_8_MucTieu_2_K.Size = new System.Drawing.Size(110, 23);
            this.lbChanTalmefen_8_MucTieu_2_K.TabIndex = 208;
            this.lbChanTalmefen_8_MucTieu_2_K.Text = "Không";
            // lbChanTalmefen_2_MucTieu_2_K
            this.lbChanTalmefen_2_MucTieu_2_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbChanTalmefen_2_MucTieu_2_K.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbChanTalmefen_2_MucTieu_2_K.Location = new System.Drawing.Point(545, 470);
            this.lbChanTalmefen_2_MucTieu_2_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbChanTalmefen_2_MucTieu_2_K.Name = "lbChanTalmefen_2_MucTieu_2_K";
            this.lbChanTalmefen_2_MucTieu_2_K.Size = new System.Drawing.Size(110, 23);
            this.lbChanTalmefen_2_MucTieu_2_K.TabIndex = 208;
            this.lbChanTalmefen_2_MucTieu_2_K.Text = "Không";
            // lbChanTalmefen_5_MucTieu_1_KGN
            this.lbChanTalmefen_5_MucTieu_1_KGN.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbChanTalmefen_5_MucTieu_1_KGN.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbChanTalmefen_5_MucTieu_1_KGN.Location = new System.Drawing.Point(689, 769);
            this.lbChanTalmefen_5_MucTieu_1_KGN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbChanTalmefen_5_MucTieu_1_KGN.Name = "lbChanTalmefen_5_MucTieu_1_KGN";
            this.lbChanTalmefen_5_MucTieu_1_KGN.Size = new System.Drawing.Size(92, 23);
            this.lbChanTalmefen_5_MucTieu_1_KGN.TabIndex = 208;
            this.lbChanTalmefen_5_MucTieu_1_KGN.Text = "Không ghi nhận";
            // lbChanTalmefen_4_MucTieu_2_K
            this.lbChanTalmefen_4_MucTieu_2_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbChanTalmefen_4_MucTieu_2_K.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbChanTalmefen_4_MucTieu_2_K.Location = new System.Drawing.Point(545, 690);
            this.lbChanTalmefen_4_MucTieu_2_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbChanTalmefen_4_MucTieu_2_K.Name = "lbChanTalmefen_4_MucTieu_2_K";
            this.lbChanTalmefen_4_MucTieu_2_K.Size = new System.Drawing.Size(110, 23);
            this.lbChanTalmefen_4_MucTieu_2_K.TabIndex = 208;
            this.lbChanTalmefen_4_MucTieu_2_K.Text = "Không";
            // lbChanTalmefen_7_MucTieu_1_KGN
            this.lbChanTalmefen_7_MucTieu_1_KGN.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbChanTalmefen_7_MucTieu_1_KGN.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbChanTalmefen_7_MucTieu_1_KGN.Location = new System.Drawing.Point(689, 989);
            this.lbChanTalmefen_7_MucTieu_1_KGN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbChanTalmefen_7_MucTieu_1_KGN.Name = "lbChanTalmefen_7_MucTieu_1_KGN";
            this.lbChanTalmefen_7_MucTieu_1_KGN.Size = new System.Drawing.Size(92, 23);
            this.lbChanTalmefen_7_MucTieu_1_KGN.TabIndex = 208;
            this.lbChanTalmefen_7_MucTieu_1_KGN.Text = "Không ghi nhận";
            // lbChanTalmefen_1_MucTieu_1_KGN
            this.lbChanTalmefen_1_MucTieu_1_KGN.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbChanTalmefen_1_MucTieu_1_KGN.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbChanTalmefen_1_MucTieu_1_KGN.Location = new System.Drawing.Point(689, 332);
            this.lbChanTalmefen_1_MucTieu_1_KGN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbChanTalmefen_1_MucTieu_1_KGN.Name = "lbChanTalmefen_1_MucTieu_1_KGN";
            this.lbChanTalmefen_1_MucTieu_1_KGN.Size = new System.Drawing.Size(92, 23);
            this.lbChanTalmefen_1_MucTieu_1_KGN.TabIndex = 208;
            this.lbChanTalmefen_1_MucTieu_1_KGN.Text = "Không ghi nhận";
            // lbChanTalmefen_8_MucTieu_1_KGN
            this.lbChanTalmefen_8_MucTieu_1_KGN.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbChanTalmefen_8_MucTieu_1_KGN.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbChanTalmefen_8_MucTieu_1_KGN.Location = new System.Drawing.Point(689, 1099);
            this.lbChanTalmefen_8_MucTieu_1_KGN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbChanTalmefen_8_MucTieu_1_KGN.Name = "lbChanTalmefen_8_MucTieu_1_KGN";
            this.lbChanTalmefen_8_MucTieu_1_KGN.Size = new System.Drawing.Size(92, 23);
            this.lbChanTalmefen_8_MucTieu_1_KGN.TabIndex = 208;
            this.lbChanTalmefen_8_MucTieu_1_KGN.Text = "Không ghi nhận";
            // lbChanTalmefen_3_MucTieu_1_KGN
            this.lbChanTalmefen_3_MucTieu_1_KGN.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbChanTalmefen_3_MucTieu_1_KGN.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbChanTalmefen_3_MucTieu_1_KGN.Location = new System.Drawing.Point(689, 552);
            this.lbChanTalmefen_3_MucTieu_1_KGN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbChanTalmefen_3_MucTieu_1_KGN.Name = "lbChanTalmefen_3_MucTieu_1_KGN";
            this.lbChanTalmefen_3_MucTieu_1_KGN.Size = new System.Drawing.Size(92, 23);
            this.lbChanTalmefen_3_MucTieu_1_KGN.TabIndex = 208;
            this.lbChanTalmefen_3_MucTieu_1_KGN.Text = "Không ghi nhận";
            // lbChanTalmefen_5_MucTieu_2_KGN
            this.lbChanTalmefen_5_MucTieu_2_KGN.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbChanTalmefen_5_MucTieu_2_KGN.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbChanTalmefen_5_MucTieu_2_KGN.Location = new System.Drawing.Point(689, 797);
            this.lbChanTalmefen_5_MucTieu_2_KGN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbChanTalmefen_5_MucTieu_2_KGN.Name = "lbChanTalmefen_5_MucTieu_2_KGN";
            this.lbChanTalmefen_5_MucTieu_2_KGN.Size = new System.Drawing.Size(92, 23);
            this.lbChanTalmefen_5_MucTieu_2_KGN.TabIndex = 208;
            this.lbChanTalmefen_5_MucTieu_2_KGN.Text = "Không ghi nhận";
            // lbChanTalmefen_4_MucTieu_1_KGN
            this.lbChanTalmefen_4_MucTieu_1_KGN.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbChanTalmefen_4_MucTieu_1_KGN.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbChanTalmefen_4_MucTieu_1_KGN.Location = new System.Drawing.Point(689, 662);
            this.lbChanTalmefen_4_MucTieu_1_KGN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbChanTalmefen_4_MucTieu_1_KGN.Name = "lbChanTalmefen_4_MucTieu_1_KGN";
            this.lbChanTalmefen_4_MucTieu_1_KGN.Size = new System.Drawing.Size(92, 23);
            this.lbChanTalmefen_4_MucTieu_1_KGN.TabIndex = 208;
            this.lbChanTalmefen_4_MucTieu_1_KGN.Text = "Không ghi nhận";
            // lbChanTalmefen_7_MucTieu_2_KGN
            this.lbChanTalmefen_7_MucTieu_2_KGN.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbChanTalmefen_7_MucTieu_2_KGN.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbChanTalmefen_7_MucTieu_2_KGN.Location = new System.Drawing.Point(689, 1017);
            this.lbChanTalmefen_7_MucTieu_2_KGN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbChanTalmefen_7_MucTieu_2_KGN.Name = "lbChanTalmefen_7_MucTieu_2_KGN";
            this.lbChanTalmefen_7_MucTieu_2_KGN.Size = new System.Drawing.Size(92, 23);
            this.lbChanTalmefen_7_MucTieu_2_KGN.TabIndex = 208;
            this.lbChanTalmefen_7_MucTieu_2_KGN.Text = "Không ghi nhận";
            // lbChanTalmefen_1_MucTieu_2_KGN
            this.lbChanTalmefen_1_MucTieu_2_KGN.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbChanTalmefen_1_MucTieu_2_KGN.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbChanTalmefen_1_MucTieu_2_KGN.Location = new System.Drawing.Point(689, 360);
            this.lbChanTalmefen_1_MucTieu_2_KGN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbChanTalmefen_1_MucTieu_2_KGN.Name = "lbChanTalmefen_1_MucTieu_2_KGN";
            this.lbChanTalmefen_1_MucTieu_2_KGN.Size = new System.Drawing.Size(92, 23);
            this.lbChanTalmefen_1_MucTieu_2_KGN.TabIndex = 208;
            this.lbChanTalmefen_1_MucTieu_2_KGN.Text = "Không ghi nhận";
            // lbChanTalmefen_6_MucTieu_2_KGN
            this.lbChanTalmefen_6_MucTieu_2_KGN.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbChanTalmefen_6_MucTieu_2_KGN.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbChanTalmefen_6_MucTieu_2_KGN.Location = new System.Drawing.Point(689, 907);
            this.lbChanTalmefen_6_MucTieu_2_KGN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbChanTalmefen_6_MucTieu_2_KGN.Name = "lbChanTalmefen_6_MucTieu_2_KGN";
            this.lbChanTalmefen_6_MucTieu_2_KGN.Size = new System.Drawing.Size(92, 23);
            this.lbChanTalmefen_6_MucTieu_2_KGN.TabIndex = 208;
            this.lbChanTalmefen_6_MucTieu_2_KGN.Text = "Không ghi nhận";
            // lbChanTalmefen_3_MucTieu_2_KGN
            this.lbChanTalmefen_3_MucTieu_2_KGN.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        }
    }
}

#pragma warning restore 1591
