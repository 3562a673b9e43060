namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32
    {
        #region Component Designer generated code

        private void InitializeComponentPart3()
        {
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
            this.ChanTalmefen_3_MucTieu_1_C.Location = new System.Drawing.Point(77, 550);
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
            this.labelX114.Location = new System.Drawing.Point(2, 552);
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
            this.ChanTalmefen_1_MucTieu_1_C.Location = new System.Drawing.Point(77, 330);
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
            this.labelX104.Location = new System.Drawing.Point(2, 442);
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
            this.labelX115.Location = new System.Drawing.Point(2, 662);
            this.labelX115.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX115.Name = "labelX115";
            this.labelX115.Size = new System.Drawing.Size(69, 23);
            this.labelX115.TabIndex = 208;
            this.labelX115.Text = "Mục tiêu 1";
            // 
            // UserID_DieuDuong
            // 
            // 
            // 
            // 
            this.UserID_DieuDuong.Border.Class = "TextBoxBorder";
            this.UserID_DieuDuong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.UserID_DieuDuong.ButtonCustom.Visible = true;
            this.UserID_DieuDuong.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.UserID_DieuDuong.FocusHighlightEnabled = true;
            this.UserID_DieuDuong.Location = new System.Drawing.Point(184, 227);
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
            this.labelX96.Location = new System.Drawing.Point(107, 332);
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
            this.labelX116.Location = new System.Drawing.Point(107, 552);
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
            this.labelX105.Location = new System.Drawing.Point(107, 442);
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
            this.labelX117.Location = new System.Drawing.Point(107, 662);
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
            this.labelX99.Location = new System.Drawing.Point(2, 360);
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
            this.labelX118.Location = new System.Drawing.Point(2, 580);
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
            this.labelX106.Location = new System.Drawing.Point(2, 470);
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
            this.labelX119.Location = new System.Drawing.Point(2, 690);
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
            this.labelX100.Location = new System.Drawing.Point(107, 360);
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
            this.labelX120.Location = new System.Drawing.Point(107, 580);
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
            this.labelX107.Location = new System.Drawing.Point(107, 470);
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
            this.labelX121.Location = new System.Drawing.Point(107, 690);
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
            this.labelX97.Location = new System.Drawing.Point(176, 332);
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
            this.labelX122.Location = new System.Drawing.Point(176, 552);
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
            this.labelX108.Location = new System.Drawing.Point(176, 442);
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
            this.labelX123.Location = new System.Drawing.Point(176, 662);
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
            this.labelX101.Location = new System.Drawing.Point(176, 360);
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
            this.labelX124.Location = new System.Drawing.Point(176, 580);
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
            this.labelX109.Location = new System.Drawing.Point(176, 470);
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
            this.labelX125.Location = new System.Drawing.Point(176, 690);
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
            this.labelX98.Location = new System.Drawing.Point(271, 332);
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
            this.labelX126.Location = new System.Drawing.Point(271, 552);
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
            this.labelX127.Location = new System.Drawing.Point(271, 662);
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
            this.labelX102.Location = new System.Drawing.Point(271, 360);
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
            this.labelX128.Location = new System.Drawing.Point(271, 580);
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
            this.labelX111.Location = new System.Drawing.Point(271, 470);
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
            this.labelX129.Location = new System.Drawing.Point(271, 690);
            this.labelX129.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX129.Name = "labelX129";
            this.labelX129.Size = new System.Drawing.Size(95, 23);
            this.labelX129.TabIndex = 208;
            this.labelX129.Text = "Không ghi nhận";
            // 
            // labelX91
            // 
            this.labelX91.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX91.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX91.FontBold = true;
            this.labelX91.Location = new System.Drawing.Point(1, 129);
            this.labelX91.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX91.Name = "labelX91";
            this.labelX91.Size = new System.Drawing.Size(208, 23);
            this.labelX91.TabIndex = 208;
            this.labelX91.Text = "Bàn giao";
            // 
            // labelX94
            // 
            this.labelX94.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX94.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX94.FontBold = true;
            this.labelX94.Location = new System.Drawing.Point(4, 253);
            this.labelX94.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX94.Name = "labelX94";
            this.labelX94.Size = new System.Drawing.Size(273, 23);
            this.labelX94.TabIndex = 208;
            this.labelX94.Text = "Chẩn đoán ĐD/ Đánh giá mục tiêu";
            // 
            // labelX86
            // 
            this.labelX86.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX86.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX86.FontBold = true;
            this.labelX86.Location = new System.Drawing.Point(2, 4);
            this.labelX86.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX86.Name = "labelX86";
            this.labelX86.Size = new System.Drawing.Size(146, 23);
            this.labelX86.TabIndex = 208;
            this.labelX86.Text = "Can thiệp điều dưỡng";
            // 
            // labelX87
            // 
            this.labelX87.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX87.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX87.Location = new System.Drawing.Point(2, 31);
            this.labelX87.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX87.Name = "labelX87";
            this.labelX87.Size = new System.Drawing.Size(174, 23);
            this.labelX87.TabIndex = 208;
            this.labelX87.Text = "Thực hiện thuốc theo chỉ định";
            // 
            // labelX89
            // 
            this.labelX89.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX89.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX89.Location = new System.Drawing.Point(2, 79);
            this.labelX89.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX89.Name = "labelX89";
            this.labelX89.Size = new System.Drawing.Size(174, 23);
            this.labelX89.TabIndex = 208;
            this.labelX89.Text = "Chăm sóc điều dưỡng";
            // 
            // labelX88
            // 
            this.labelX88.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX88.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX88.Location = new System.Drawing.Point(2, 55);
            this.labelX88.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX88.Name = "labelX88";
            this.labelX88.Size = new System.Drawing.Size(174, 23);
            this.labelX88.TabIndex = 208;
            this.labelX88.Text = "Thực hiện theo chỉ định CLS";
            // 
            // labelX90
            // 
            this.labelX90.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX90.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX90.Location = new System.Drawing.Point(2, 103);
            this.labelX90.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX90.Name = "labelX90";
            this.labelX90.Size = new System.Drawing.Size(174, 23);
            this.labelX90.TabIndex = 208;
            this.labelX90.Text = "Tư vấn, giáo dục sức khoẻ";
            // 
            // panel_TuyBien
            // 
            this.panel_TuyBien.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            // 
            // 
            // 
            this.panel_TuyBien.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panel_TuyBien.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panel_TuyBien.Controls.Add(this.TuyBienMenuBar);
            this.panel_TuyBien.Controls.Add(this.btnMauTuyBien);
            this.panel_TuyBien.Controls.Add(this.btnAddTuyBien);
            this.panel_TuyBien.Controls.Add(this.mListViewTuyBien);
            this.panel_TuyBien.Controls.Add(this.labelX10);
            this.panel_TuyBien.DisabledBackColor = System.Drawing.Color.Empty;
            this.panel_TuyBien.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_TuyBien.Location = new System.Drawing.Point(1, 1828);
            this.panel_TuyBien.Name = "panel_TuyBien";
            this.panel_TuyBien.Padding = new System.Windows.Forms.Padding(1);
            this.panel_TuyBien.Size = new System.Drawing.Size(823, 538);
            // 
            // 
            // 
            this.panel_TuyBien.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_TuyBien.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panel_TuyBien.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panel_TuyBien.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_TuyBien.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top));
            this.panel_TuyBien.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_TuyBien.Style.GradientAngle = 90;
            this.panel_TuyBien.TabIndex = 1182;
            // 
            // TuyBienMenuBar
            // 
            this.TuyBienMenuBar.AntiAlias = true;
            this.TuyBienMenuBar.DockSide = DevComponents.DotNetBar.eDockSide.Top;
            this.TuyBienMenuBar.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TuyBienMenuBar.IsMaximized = false;
            this.TuyBienMenuBar.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.MenuTuyBien});
            this.TuyBienMenuBar.Location = new System.Drawing.Point(349, 139);
            this.TuyBienMenuBar.Name = "TuyBienMenuBar";
            this.TuyBienMenuBar.Size = new System.Drawing.Size(84, 25);
            this.TuyBienMenuBar.Stretch = true;
            this.TuyBienMenuBar.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.TuyBienMenuBar.TabIndex = 1125;
            this.TuyBienMenuBar.TabStop = false;
            // 
            // MenuTuyBien
            // 
            this.MenuTuyBien.AutoExpandOnClick = true;
            this.MenuTuyBien.Name = "MenuTuyBien";
            this.MenuTuyBien.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem3,
            this.btnXoaTuyBien});
            this.MenuTuyBien.Text = "Tùy Biến";
            // 
            // labelItem3
            // 
            this.labelItem3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelItem3.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelItem3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.labelItem3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(21)))), ((int)(((byte)(110)))));
            this.labelItem3.Name = "labelItem3";
            this.labelItem3.PaddingBottom = 1;
            this.labelItem3.PaddingLeft = 10;
            this.labelItem3.PaddingTop = 1;
            this.labelItem3.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.labelItem3.Text = "Tùy Biến";
            // 
            // btnXoaTuyBien
            // 
            this.btnXoaTuyBien.Image = global::Norralia.Properties.Resources.delete_16;
            this.btnXoaTuyBien.Name = "btnXoaTuyBien";
            this.btnXoaTuyBien.Text = "Xóa";
            this.btnXoaTuyBien.Click += new System.EventHandler(this.btnXoaTuyBien_Click);
            // 
            // mListViewTuyBien
            // 
            this.mListViewTuyBien.AllColumns.Add(this.olvColumn1);
            this.mListViewTuyBien.AllColumns.Add(this.olvColumn4);
            this.mListViewTuyBien.AllColumns.Add(this.olvColumn7);
            this.mListViewTuyBien.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.mListViewTuyBien.BackColor = System.Drawing.SystemColors.Window;
            this.mListViewTuyBien.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.mListViewTuyBien.CellEditActivation = Bradalia.Utility.UI.ObjectListView.CellEditActivateMode.SingleClick;
            this.mListViewTuyBien.CellEditEnterChangesRows = true;
            this.mListViewTuyBien.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.olvColumn1,
            this.olvColumn4,
            this.olvColumn7});
            this.TuyBienMenuBar.SetContextMenuEx(this.mListViewTuyBien, this.MenuTuyBien);
            this.mListViewTuyBien.Cursor = System.Windows.Forms.Cursors.Default;
            this.mListViewTuyBien.FullRowSelect = true;
            this.mListViewTuyBien.GridLines = true;
            this.mListViewTuyBien.HideSelection = false;
            this.mListViewTuyBien.Location = new System.Drawing.Point(4, 35);
            this.mListViewTuyBien.MenuLabelSortAscending = "Sắp xếp tăng dần theo \'{0}\'";
            this.mListViewTuyBien.MultiSelect = false;
            this.mListViewTuyBien.Name = "mListViewTuyBien";
            this.mListViewTuyBien.ShowGroups = false;
            this.mListViewTuyBien.Size = new System.Drawing.Size(814, 500);
            this.mListViewTuyBien.SmallImageList_SAMPLE = null;
            this.mListViewTuyBien.TabIndex = 1114;
            this.mListViewTuyBien.UnfocusedHighlightBackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.mListViewTuyBien.UnfocusedHighlightForegroundColor = System.Drawing.Color.White;
            this.mListViewTuyBien.UseCompatibleStateImageBehavior = false;
            this.mListViewTuyBien.UseCustomSelectionColors = true;
            this.mListViewTuyBien.UseFiltering = true;
            this.mListViewTuyBien.UseHotControls = true;
            this.mListViewTuyBien.View = System.Windows.Forms.View.Details;
            this.mListViewTuyBien.CellEditFinishing += new Bradalia.Utility.UI.CellEditEventHandler(this.mListViewTuyBien_CellEditFinishing);
            this.mListViewTuyBien.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.mListViewTuyBien_MouseDoubleClick);
            // 
            // olvColumn1
            // 
            this.olvColumn1.AspectName = "STT";
            this.olvColumn1.CellPadding = null;
            this.olvColumn1.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn1.IsEditable = false;
            this.olvColumn1.Text = "STT";
            this.olvColumn1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn1.Width = 40;
            // 
            // olvColumn4
            // 
            this.olvColumn4.AspectName = "NoiDung";
            this.olvColumn4.CellPadding = null;
            this.olvColumn4.Text = "Nội Dung Theo Dõi";
            this.olvColumn4.Width = 250;
            // 
            // olvColumn7
            // 
            this.olvColumn7.AspectName = "GiaTri";
            this.olvColumn7.CellPadding = null;
            this.olvColumn7.FillsFreeSpace = true;
            this.olvColumn7.Text = "Giá Trị";
            this.olvColumn7.Width = 495;
            // 
            // btnMauTuyBien
            // 
            this.btnMauTuyBien.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMauTuyBien.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnMauTuyBien.AutoExpandOnClick = true;
            this.btnMauTuyBien.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnMauTuyBien.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnMauTuyBien.Image = global::Norralia.Properties.Resources.Tag_32x32;
            this.btnMauTuyBien.Location = new System.Drawing.Point(580, 3);
            this.btnMauTuyBien.Name = "btnMauTuyBien";
            this.btnMauTuyBien.Size = new System.Drawing.Size(117, 28);
            this.btnMauTuyBien.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnLuuThanhMau_Data,
            this.btnQuanLyMau_Data,
            this.lbMauTuyBienRieng});
            this.btnMauTuyBien.TabIndex = 1118;
            this.btnMauTuyBien.Text = "Mẫu ";
            // 
            // btnLuuThanhMau_Data
            // 
            this.btnLuuThanhMau_Data.GlobalItem = false;
            this.btnLuuThanhMau_Data.Name = "btnLuuThanhMau_Data";
            this.btnLuuThanhMau_Data.Text = "Lưu Vào Mẫu Mới...";
            this.btnLuuThanhMau_Data.Click += new System.EventHandler(this.btnLuuThanhMau_Data_Click);
            // 
            // btnQuanLyMau_Data
            // 
            this.btnQuanLyMau_Data.GlobalItem = false;
            this.btnQuanLyMau_Data.Name = "btnQuanLyMau_Data";
            this.btnQuanLyMau_Data.Text = "Danh Sách Các Mẫu Đã Tạo";
            this.btnQuanLyMau_Data.Click += new System.EventHandler(this.btnQuanLyMau_Data_Click);
            // 
            // lbMauTuyBienRieng
            // 
            this.lbMauTuyBienRieng.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lbMauTuyBienRieng.GlobalItem = false;
            this.lbMauTuyBienRieng.Name = "lbMauTuyBienRieng";
            this.lbMauTuyBienRieng.PaddingBottom = 1;
            this.lbMauTuyBienRieng.PaddingLeft = 10;
            this.lbMauTuyBienRieng.PaddingRight = 1;
            this.lbMauTuyBienRieng.PaddingTop = 1;
            this.lbMauTuyBienRieng.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.lbMauTuyBienRieng.Text = "Mẫu Tùy Biến";
            // 
            // btnAddTuyBien
            // 
            this.btnAddTuyBien.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnAddTuyBien.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAddTuyBien.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnAddTuyBien.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnAddTuyBien.Image = global::Norralia.Properties.Resources.add_32;
            this.btnAddTuyBien.Location = new System.Drawing.Point(701, 3);
            this.btnAddTuyBien.Name = "btnAddTuyBien";
            this.btnAddTuyBien.Size = new System.Drawing.Size(117, 28);
            this.btnAddTuyBien.TabIndex = 1120;
            this.btnAddTuyBien.Text = "Thêm";
            this.btnAddTuyBien.Click += new System.EventHandler(this.btnAddTuyBien_Click);
            // 
            // labelX10
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX10.FontBold = true;
            this.labelX10.Location = new System.Drawing.Point(4, 6);
            this.labelX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(110, 23);
            this.labelX10.TabIndex = 210;
            this.labelX10.Text = "Tùy biến";
            // 
            // panel_TheoDoi
            // 
            this.panel_TheoDoi.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            // 
            // 
            // 
            this.panel_TheoDoi.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panel_TheoDoi.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panel_TheoDoi.Controls.Add(this.labelX77);
            this.panel_TheoDoi.Controls.Add(this.labelX76);
            this.panel_TheoDoi.Controls.Add(this.labelX62);
            this.panel_TheoDoi.Controls.Add(this.labelX75);
            this.panel_TheoDoi.Controls.Add(this.labelX74);
            this.panel_TheoDoi.Controls.Add(this.labelX5);
            this.panel_TheoDoi.Controls.Add(this.labelX73);
            this.panel_TheoDoi.Controls.Add(this.labelX83);
            this.panel_TheoDoi.Controls.Add(this.labelX85);
            this.panel_TheoDoi.Controls.Add(this.TheoDoiKhac_CanhBao);
            this.panel_TheoDoi.Controls.Add(this.TheoDoiKhac_Nga);
            this.panel_TheoDoi.Controls.Add(this.TheoDoiKhac_Loet);
            this.panel_TheoDoi.Controls.Add(this.labelX81);
            this.panel_TheoDoi.Controls.Add(this.TheoDoiKhac_Da);
            this.panel_TheoDoi.Controls.Add(this.GDSK);
            this.panel_TheoDoi.Controls.Add(this.labelX82);
            this.panel_TheoDoi.Controls.Add(this.VanDongPHCN);
            this.panel_TheoDoi.Controls.Add(this.labelX59);
            this.panel_TheoDoi.Controls.Add(this.labelX84);
            this.panel_TheoDoi.Controls.Add(this.btnChonDichVuCLS);
            this.panel_TheoDoi.Controls.Add(this.labelX4);
            this.panel_TheoDoi.Controls.Add(this.VeSinhCaNhan);
            this.panel_TheoDoi.Controls.Add(this.labelX79);
            this.panel_TheoDoi.Controls.Add(this.labelX80);
            this.panel_TheoDoi.Controls.Add(this.labelX72);
            this.panel_TheoDoi.Controls.Add(this.CoXuongKhop_VanDong);
            this.panel_TheoDoi.Controls.Add(this.CoXuongKhop_ViTri);
            this.panel_TheoDoi.Controls.Add(this.GiacNguNghiNgoi);
            this.panel_TheoDoi.Controls.Add(this.labelX3);
            this.panel_TheoDoi.Controls.Add(this.labelX71);
            this.panel_TheoDoi.Controls.Add(this.labelX65);
            this.panel_TheoDoi.Controls.Add(this.labelX78);
            this.panel_TheoDoi.Controls.Add(this.labelX2);
            this.panel_TheoDoi.Controls.Add(this.labelX70);
            this.panel_TheoDoi.Controls.Add(this.ThanKinh_CoGiat);
            this.panel_TheoDoi.Controls.Add(this.labelX58);
            this.panel_TheoDoi.Controls.Add(this.ThanKinh_Khac);
            this.panel_TheoDoi.Controls.Add(this.TH_Mach);
            this.panel_TheoDoi.Controls.Add(this.ThanKinh_TinhTao);
            this.panel_TheoDoi.Controls.Add(this.labelX69);
            this.panel_TheoDoi.Controls.Add(this.labelX64);
            this.panel_TheoDoi.Controls.Add(this.RHM_Mat_TMH);
            this.panel_TheoDoi.Controls.Add(this.labelX68);
            this.panel_TheoDoi.Controls.Add(this.labelX67);
            this.panel_TheoDoi.Controls.Add(this.SinhDuc_MauSac);
            this.panel_TheoDoi.Controls.Add(this.SinhDuc_SoTalmerex);
            this.panel_TheoDoi.Controls.Add(this.SinhDuc_Khac);
            this.panel_TheoDoi.Controls.Add(this.SinhDuc_BPSD);
            this.panel_TheoDoi.Controls.Add(this.labelX63);
            this.panel_TheoDoi.Controls.Add(this.SinhDuc_Sonde);
            this.panel_TheoDoi.Controls.Add(this.SinhDuc_TuTieu);
            this.panel_TheoDoi.Controls.Add(this.TH_HuyetAp_H);
            this.panel_TheoDoi.Controls.Add(this.labelX61);
            this.panel_TheoDoi.Controls.Add(this.labelX55);
            this.panel_TheoDoi.Controls.Add(this.labelX60);
            this.panel_TheoDoi.Controls.Add(this.labelX51);
            this.panel_TheoDoi.Controls.Add(this.labelX54);
            this.panel_TheoDoi.Controls.Add(this.TT_TheTrang);
            this.panel_TheoDoi.Controls.Add(this.labelX57);
            this.panel_TheoDoi.Controls.Add(this.labelX66);
            this.panel_TheoDoi.Controls.Add(this.labelX56);
            this.panel_TheoDoi.Controls.Add(this.labelX33);
            this.panel_TheoDoi.Controls.Add(this.DD_Khac);
            this.panel_TheoDoi.Controls.Add(this.labelX36);
            this.panel_TheoDoi.Controls.Add(this.DD_TinhMach);
            this.panel_TheoDoi.Controls.Add(this.HoHap_BT);
            this.panel_TheoDoi.Controls.Add(this.labelX39);
        }

        #endregion
    }
}
