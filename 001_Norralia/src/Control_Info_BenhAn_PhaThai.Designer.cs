namespace Norralia
{
    public partial class Control_Info_BenhAn_PhaThai
    {
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Control_Info_BenhAn_PhaThai));
            this.lbNgayTongKetBenhAn.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Bold);
            this.lbNgayTongKetBenhAn.Location = new System.Drawing.Point(6, 138);
            this.lbNgayTongKetBenhAn.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbNgayTongKetBenhAn.Name = "lbNgayTongKetBenhAn";
            this.lbNgayTongKetBenhAn.Size = new System.Drawing.Size(177, 23);
            this.lbNgayTongKetBenhAn.TabIndex = 212;
            this.lbNgayTongKetBenhAn.Text = "Ngày tổng kết bệnh án";
            this.lbNgayTongKetBenhAn.Visible = false;

            this.lbBacSiLamBenhAn.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbBacSiLamBenhAn.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Bold);
            this.lbBacSiLamBenhAn.Location = new System.Drawing.Point(6, 71);
            this.lbBacSiLamBenhAn.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbBacSiLamBenhAn.Name = "lbBacSiLamBenhAn";
            this.lbBacSiLamBenhAn.Size = new System.Drawing.Size(165, 23);
            this.lbBacSiLamBenhAn.TabIndex = 212;
            this.lbBacSiLamBenhAn.Text = "Bác sĩ làm bệnh án";
            this.lbBacSiLamBenhAn.Visible = false;

            this.lbBacSiDieuTri.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbBacSiDieuTri.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Bold);
            this.lbBacSiDieuTri.Location = new System.Drawing.Point(6, 4);
            this.lbBacSiDieuTri.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbBacSiDieuTri.Name = "lbBacSiDieuTri";
            this.lbBacSiDieuTri.Size = new System.Drawing.Size(165, 23);
            this.lbBacSiDieuTri.TabIndex = 212;
            this.lbBacSiDieuTri.Text = "Bác sĩ điều trị";
            this.lbBacSiDieuTri.Visible = false;
            // 
            // groupPanel9
            // 
            this.groupPanel9.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel9.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.groupPanel9.Controls.Add(this.txtNguoiNhanHoSo);
            this.groupPanel9.Controls.Add(this.txtNguoiGiaoHoSo);
            this.groupPanel9.Controls.Add(this.lbNguoiNhanHoSo);
            this.groupPanel9.Controls.Add(this.lbNguoiGiaoHoSo);
            this.groupPanel9.Controls.Add(this.line8);
            this.groupPanel9.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel9.Location = new System.Drawing.Point(391, 782);
            this.groupPanel9.Name = "groupPanel9";
            this.groupPanel9.Size = new System.Drawing.Size(253, 252);
            this.groupPanel9.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel9.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel9.Style.BackColorGradientAngle = 90;
            this.groupPanel9.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel9.Style.BorderBottomWidth = 1;
            this.groupPanel9.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel9.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel9.Style.BorderLeftWidth = 1;
            this.groupPanel9.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel9.Style.BorderRightWidth = 1;
            this.groupPanel9.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel9.Style.BorderTopWidth = 1;
            this.groupPanel9.Style.CornerDiameter = 4;
            this.groupPanel9.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel9.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel9.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel9.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel9.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel9.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel9.TabIndex = 411;
            // 
            // txtNguoiNhanHoSo
            // 
            this.txtNguoiNhanHoSo.BackColor = System.Drawing.Color.White;
            this.txtNguoiNhanHoSo.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtNguoiNhanHoSo.Border.BorderBottomWidth = 2;
            this.txtNguoiNhanHoSo.Border.BorderLeftWidth = -1;
            this.txtNguoiNhanHoSo.Border.BorderRightWidth = -1;
            this.txtNguoiNhanHoSo.Border.BorderTopWidth = -1;
            this.txtNguoiNhanHoSo.Border.Class = "TextBoxBorder";
            this.txtNguoiNhanHoSo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiNhanHoSo.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtNguoiNhanHoSo.ButtonCustom.Image")));
            this.txtNguoiNhanHoSo.ButtonCustom.Visible = true;
            this.txtNguoiNhanHoSo.DisabledBackColor = System.Drawing.Color.White;
            this.txtNguoiNhanHoSo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNguoiNhanHoSo.FocusHighlightEnabled = true;
            this.txtNguoiNhanHoSo.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtNguoiNhanHoSo.ForeColor = System.Drawing.Color.Blue;
            this.txtNguoiNhanHoSo.Location = new System.Drawing.Point(3, 168);
            this.txtNguoiNhanHoSo.Margin = new System.Windows.Forms.Padding(0);
            this.txtNguoiNhanHoSo.Name = "txtNguoiNhanHoSo";
            this.txtNguoiNhanHoSo.PreventEnterBeep = true;
            this.txtNguoiNhanHoSo.Size = new System.Drawing.Size(242, 27);
            this.txtNguoiNhanHoSo.TabIndex = 1113;
            this.txtNguoiNhanHoSo.Value = "";
            this.txtNguoiNhanHoSo.ButtonCustomClick += new System.EventHandler(this.txtNguoiNhanHoSo_ButtonCustomClick);
            this.txtNguoiNhanHoSo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNguoiGiaoHoSo
            // 
            this.txtNguoiGiaoHoSo.BackColor = System.Drawing.Color.White;
            this.txtNguoiGiaoHoSo.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtNguoiGiaoHoSo.Border.BorderBottomWidth = 2;
            this.txtNguoiGiaoHoSo.Border.BorderLeftWidth = -1;
            this.txtNguoiGiaoHoSo.Border.BorderRightWidth = -1;
            this.txtNguoiGiaoHoSo.Border.BorderTopWidth = -1;
            this.txtNguoiGiaoHoSo.Border.Class = "TextBoxBorder";
            this.txtNguoiGiaoHoSo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiGiaoHoSo.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtNguoiGiaoHoSo.ButtonCustom.Image")));
            this.txtNguoiGiaoHoSo.ButtonCustom.Visible = true;
            this.txtNguoiGiaoHoSo.DisabledBackColor = System.Drawing.Color.White;
            this.txtNguoiGiaoHoSo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNguoiGiaoHoSo.FocusHighlightEnabled = true;
            this.txtNguoiGiaoHoSo.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtNguoiGiaoHoSo.ForeColor = System.Drawing.Color.Blue;
            this.txtNguoiGiaoHoSo.Location = new System.Drawing.Point(3, 34);
            this.txtNguoiGiaoHoSo.Margin = new System.Windows.Forms.Padding(0);
            this.txtNguoiGiaoHoSo.Name = "txtNguoiGiaoHoSo";
            this.txtNguoiGiaoHoSo.PreventEnterBeep = true;
            this.txtNguoiGiaoHoSo.Size = new System.Drawing.Size(242, 27);
            this.txtNguoiGiaoHoSo.TabIndex = 1113;
            this.txtNguoiGiaoHoSo.Value = "";
            this.txtNguoiGiaoHoSo.ButtonCustomClick += new System.EventHandler(this.txtNguoiGiaoHoSo_ButtonCustomClick);
            this.txtNguoiGiaoHoSo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // lbNguoiNhanHoSo
            // 
            this.lbNguoiNhanHoSo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbNguoiNhanHoSo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Bold);
            this.lbNguoiNhanHoSo.Location = new System.Drawing.Point(3, 138);
            this.lbNguoiNhanHoSo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbNguoiNhanHoSo.Name = "lbNguoiNhanHoSo";
            this.lbNguoiNhanHoSo.Size = new System.Drawing.Size(239, 23);
            this.lbNguoiNhanHoSo.TabIndex = 212;
            this.lbNguoiNhanHoSo.Text = "Người nhận hồ sơ";
            this.lbNguoiNhanHoSo.Visible = false;
            // 
            // lbNguoiGiaoHoSo
            // 
            this.lbNguoiGiaoHoSo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbNguoiGiaoHoSo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Bold);
            this.lbNguoiGiaoHoSo.Location = new System.Drawing.Point(6, 4);
            this.lbNguoiGiaoHoSo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbNguoiGiaoHoSo.Name = "lbNguoiGiaoHoSo";
            this.lbNguoiGiaoHoSo.Size = new System.Drawing.Size(239, 23);
            this.lbNguoiGiaoHoSo.TabIndex = 212;
            this.lbNguoiGiaoHoSo.Text = "Người giao hồ sơ";
            this.lbNguoiGiaoHoSo.Visible = false;
            // 
            // line8
            // 
            this.line8.ForeColor = System.Drawing.Color.Silver;
            this.line8.Location = new System.Drawing.Point(0, 121);
            this.line8.Name = "line8";
            this.line8.Size = new System.Drawing.Size(253, 10);
            this.line8.TabIndex = 1112;
            this.line8.Text = "line8";
            // txtChanTalmefen_Tuan
            // 
            this.txtChanTalmefen_Tuan.BackColor = System.Drawing.Color.White;
            this.txtChanTalmefen_Tuan.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtChanTalmefen_Tuan.Border.BorderBottomWidth = 2;
            this.txtChanTalmefen_Tuan.Border.BorderLeftWidth = -1;
            this.txtChanTalmefen_Tuan.Border.BorderRightWidth = -1;
            this.txtChanTalmefen_Tuan.Border.BorderTopWidth = -1;
            this.txtChanTalmefen_Tuan.Border.Class = "TextBoxBorder";
            this.txtChanTalmefen_Tuan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefen_Tuan.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtChanTalmefen_Tuan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefen_Tuan.FocusHighlightEnabled = true;
            this.txtChanTalmefen_Tuan.ForeColor = System.Drawing.Color.Blue;
            this.txtChanTalmefen_Tuan.Location = new System.Drawing.Point(128, 3);
            this.txtChanTalmefen_Tuan.Name = "txtChanTalmefen_Tuan";
            this.txtChanTalmefen_Tuan.PreventEnterBeep = true;
            this.txtChanTalmefen_Tuan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtChanTalmefen_Tuan.Size = new System.Drawing.Size(80, 27);
            this.txtChanTalmefen_Tuan.TabIndex = 409;
            this.txtChanTalmefen_Tuan.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtChanTalmefen_Tuan.Value = 0D;
            this.txtChanTalmefen_Tuan.TextChanged += new System.EventHandler(this.txtChanTalmefen_Tuan_TextChanged);



            this.txtBPTTSau_8.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtBPTTSau_8.BackgroundStyle.BorderLeftWidth = 1;
            this.txtBPTTSau_8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBPTTSau_8.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.txtBPTTSau_8.Checked = false;
            this.txtBPTTSau_8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtBPTTSau_8.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtBPTTSau_8.ForeColor = System.Drawing.Color.Blue;
            this.txtBPTTSau_8.Location = new System.Drawing.Point(609, 464);
            this.txtBPTTSau_8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtBPTTSau_8.Name = "txtBPTTSau_8";
            this.txtBPTTSau_8.ReadOnly = false;
            this.txtBPTTSau_8.Size = new System.Drawing.Size(27, 27);
            this.txtBPTTSau_8.TabIndex = 401;
            this.txtBPTTSau_8.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtBPTTSau_8.Value = 0;
            this.txtBPTTSau_8.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.txtBPTTSau_6.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtBPTTSau_6.BackgroundStyle.BorderLeftWidth = 1;
            this.txtBPTTSau_6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBPTTSau_6.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.txtBPTTSau_6.Checked = false;
            this.txtBPTTSau_6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtBPTTSau_6.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtBPTTSau_6.ForeColor = System.Drawing.Color.Blue;
            this.txtBPTTSau_6.Location = new System.Drawing.Point(218, 464);
            this.txtBPTTSau_6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtBPTTSau_6.Name = "txtBPTTSau_6";
            this.txtBPTTSau_6.ReadOnly = false;
            this.txtBPTTSau_6.Size = new System.Drawing.Size(27, 27);
            this.txtBPTTSau_6.TabIndex = 402;
            this.txtBPTTSau_6.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtBPTTSau_6.Value = 0;
            this.txtBPTTSau_6.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.txtBPTTSau_7.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtBPTTSau_7.BackgroundStyle.BorderLeftWidth = 1;
            this.txtBPTTSau_7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBPTTSau_7.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.txtBPTTSau_7.Checked = false;
            this.txtBPTTSau_7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtBPTTSau_7.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtBPTTSau_7.ForeColor = System.Drawing.Color.Blue;
            this.txtBPTTSau_7.Location = new System.Drawing.Point(425, 464);
            this.txtBPTTSau_7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtBPTTSau_7.Name = "txtBPTTSau_7";
            this.txtBPTTSau_7.ReadOnly = false;
            this.txtBPTTSau_7.Size = new System.Drawing.Size(27, 27);
            this.txtBPTTSau_7.TabIndex = 403;
            this.txtBPTTSau_7.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtBPTTSau_7.Value = 0;
            this.txtBPTTSau_7.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.txtBPTTSau_5.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtBPTTSau_5.BackgroundStyle.BorderLeftWidth = 1;
            this.txtBPTTSau_5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBPTTSau_5.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.txtBPTTSau_5.Checked = false;
            this.txtBPTTSau_5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtBPTTSau_5.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtBPTTSau_5.ForeColor = System.Drawing.Color.Blue;
            this.txtBPTTSau_5.Location = new System.Drawing.Point(72, 464);
            this.txtBPTTSau_5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtBPTTSau_5.Name = "txtBPTTSau_5";
            this.txtBPTTSau_5.ReadOnly = false;
            this.txtBPTTSau_5.Size = new System.Drawing.Size(27, 27);
            this.txtBPTTSau_5.TabIndex = 404;
            this.txtBPTTSau_5.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtBPTTSau_5.Value = 0;
            this.txtBPTTSau_5.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.labelX93.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX93.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX93.Location = new System.Drawing.Point(641, 468);
            this.labelX93.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX93.Name = "labelX93";
            this.labelX93.Size = new System.Drawing.Size(201, 23);
            this.labelX93.TabIndex = 393;
            this.labelX93.Text = "Không dùng biện pháp nào";

            this.labelX94.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX94.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX94.Location = new System.Drawing.Point(250, 468);
            this.labelX94.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX94.Name = "labelX94";
            this.labelX94.Size = new System.Drawing.Size(145, 23);
            this.labelX94.TabIndex = 394;
            this.labelX94.Text = "Thuốc TT khẩn cấp";

            this.labelX95.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX95.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX95.Location = new System.Drawing.Point(457, 468);
            this.labelX95.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX95.Name = "labelX95";
            this.labelX95.Size = new System.Drawing.Size(115, 23);
            this.labelX95.TabIndex = 395;
            this.labelX95.Text = "Biện pháp khác";

            this.labelX96.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX96.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX96.Location = new System.Drawing.Point(104, 468);
            this.labelX96.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX96.Name = "labelX96";
            this.labelX96.Size = new System.Drawing.Size(82, 23);
            this.labelX96.TabIndex = 396;
            this.labelX96.Text = "Bao cao su";

            this.txtBPTTSau_4.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtBPTTSau_4.BackgroundStyle.BorderLeftWidth = 1;
            this.txtBPTTSau_4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBPTTSau_4.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.txtBPTTSau_4.Checked = false;
            this.txtBPTTSau_4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtBPTTSau_4.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtBPTTSau_4.ForeColor = System.Drawing.Color.Blue;
            this.txtBPTTSau_4.Location = new System.Drawing.Point(609, 434);
            this.txtBPTTSau_4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtBPTTSau_4.Name = "txtBPTTSau_4";
            this.txtBPTTSau_4.ReadOnly = false;
            this.txtBPTTSau_4.Size = new System.Drawing.Size(27, 27);
            this.txtBPTTSau_4.TabIndex = 405;
            this.txtBPTTSau_4.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtBPTTSau_4.Value = 0;
            this.txtBPTTSau_4.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.txtBPTTSau_2.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtBPTTSau_2.BackgroundStyle.BorderLeftWidth = 1;
            this.txtBPTTSau_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBPTTSau_2.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.txtBPTTSau_2.Checked = false;
            this.txtBPTTSau_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtBPTTSau_2.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtBPTTSau_2.ForeColor = System.Drawing.Color.Blue;
            this.txtBPTTSau_2.Location = new System.Drawing.Point(218, 434);
            this.txtBPTTSau_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtBPTTSau_2.Name = "txtBPTTSau_2";
            this.txtBPTTSau_2.ReadOnly = false;
            this.txtBPTTSau_2.Size = new System.Drawing.Size(27, 27);
            this.txtBPTTSau_2.TabIndex = 406;
            this.txtBPTTSau_2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtBPTTSau_2.Value = 0;
            this.txtBPTTSau_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.labelX97.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX97.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX97.Location = new System.Drawing.Point(641, 438);
            this.labelX97.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX97.Name = "labelX97";
            this.labelX97.Size = new System.Drawing.Size(58, 23);
            this.labelX97.TabIndex = 397;
            this.labelX97.Text = "Que cấy";

            this.labelX98.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX98.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX98.Location = new System.Drawing.Point(250, 438);
            this.labelX98.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX98.Name = "labelX98";
            this.labelX98.Size = new System.Drawing.Size(95, 23);
            this.labelX98.TabIndex = 398;
            this.labelX98.Text = "Thuốc tiêm";

            this.txtBPTTSau_3.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtBPTTSau_3.BackgroundStyle.BorderLeftWidth = 1;
            this.txtBPTTSau_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBPTTSau_3.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.txtBPTTSau_3.Checked = false;
            this.txtBPTTSau_3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtBPTTSau_3.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtBPTTSau_3.ForeColor = System.Drawing.Color.Blue;
            this.txtBPTTSau_3.Location = new System.Drawing.Point(425, 434);
            this.txtBPTTSau_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtBPTTSau_3.Name = "txtBPTTSau_3";
            this.txtBPTTSau_3.ReadOnly = false;
            this.txtBPTTSau_3.Size = new System.Drawing.Size(27, 27);
            this.txtBPTTSau_3.TabIndex = 407;
            this.txtBPTTSau_3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtBPTTSau_3.Value = 0;
            this.txtBPTTSau_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.labelX99.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX99.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX99.Location = new System.Drawing.Point(457, 438);
            this.labelX99.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX99.Name = "labelX99";
            this.labelX99.Size = new System.Drawing.Size(101, 23);
            this.labelX99.TabIndex = 399;
            this.labelX99.Text = "Thuốc uống";

            this.txtBPTTSau_1.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtBPTTSau_1.BackgroundStyle.BorderLeftWidth = 1;
            this.txtBPTTSau_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBPTTSau_1.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.txtBPTTSau_1.Checked = false;
            this.txtBPTTSau_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtBPTTSau_1.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtBPTTSau_1.ForeColor = System.Drawing.Color.Blue;
            this.txtBPTTSau_1.Location = new System.Drawing.Point(72, 434);
            this.txtBPTTSau_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtBPTTSau_1.Name = "txtBPTTSau_1";
            this.txtBPTTSau_1.ReadOnly = false;
            this.txtBPTTSau_1.Size = new System.Drawing.Size(27, 27);
            this.txtBPTTSau_1.TabIndex = 408;
            this.txtBPTTSau_1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtBPTTSau_1.Value = 0;
            this.txtBPTTSau_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.labelX100.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX100.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX100.Location = new System.Drawing.Point(104, 438);
            this.labelX100.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX100.Name = "labelX100";
            this.labelX100.Size = new System.Drawing.Size(58, 23);
            this.labelX100.TabIndex = 400;
            this.labelX100.Text = "DCTC";

            this.txtChuyenTuyen_Luc.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtChuyenTuyen_Luc.Border.BorderBottomWidth = 2;
            this.txtChuyenTuyen_Luc.Border.BorderLeftWidth = -1;
            this.txtChuyenTuyen_Luc.Border.BorderRightWidth = -1;
            this.txtChuyenTuyen_Luc.Border.BorderTopWidth = -1;
            this.txtChuyenTuyen_Luc.Border.Class = "TextBoxBorder";
            this.txtChuyenTuyen_Luc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChuyenTuyen_Luc.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChuyenTuyen_Luc.FocusHighlightEnabled = true;
            this.txtChuyenTuyen_Luc.ForeColor = System.Drawing.Color.Blue;
            this.txtChuyenTuyen_Luc.Location = new System.Drawing.Point(597, 278);
            this.txtChuyenTuyen_Luc.Name = "txtChuyenTuyen_Luc";
            this.txtChuyenTuyen_Luc.PreventEnterBeep = true;
            this.txtChuyenTuyen_Luc.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtChuyenTuyen_Luc.Size = new System.Drawing.Size(387, 27);
            this.txtChuyenTuyen_Luc.TabIndex = 391;
            this.txtChuyenTuyen_Luc.Value = "";
            this.txtChuyenTuyen_Luc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtChuyenTuyen_Luc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtChuyenTuyen_Luc_KeyDown);
            this.labelX90.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX90.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX90.Location = new System.Drawing.Point(552, 282);
            this.labelX90.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX90.Name = "labelX90";
            this.labelX90.Size = new System.Drawing.Size(39, 23);
            this.labelX90.TabIndex = 392;
            this.labelX90.Text = "Lúc:";
            this.txtTongSoGio.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtTongSoGio.Border.BorderBottomWidth = 2;
            this.txtTongSoGio.Border.BorderLeftWidth = -1;
            this.txtTongSoGio.Border.BorderRightWidth = -1;
            this.txtTongSoGio.Border.BorderTopWidth = -1;
            this.txtTongSoGio.Border.Class = "TextBoxBorder";
            this.txtTongSoGio.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTongSoGio.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtTongSoGio.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTongSoGio.FocusHighlightEnabled = true;
            this.txtTongSoGio.ForeColor = System.Drawing.Color.Blue;
            this.txtTongSoGio.Location = new System.Drawing.Point(468, 216);
            this.txtTongSoGio.Name = "txtTongSoGio";
            this.txtTongSoGio.PreventEnterBeep = true;
            this.txtTongSoGio.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTongSoGio.Size = new System.Drawing.Size(74, 27);
            this.txtTongSoGio.TabIndex = 390;
            this.txtTongSoGio.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtTongSoGio.Value = 0D;
            this.txtTongSoGio.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTongSoGio.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTongSoGio_KeyDown);

            this.txtPPPT_Khac.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtPPPT_Khac.BackgroundStyle.BorderLeftWidth = 1;
            this.txtPPPT_Khac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPPPT_Khac.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.txtPPPT_Khac.Checked = false;
            this.txtPPPT_Khac.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtPPPT_Khac.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtPPPT_Khac.ForeColor = System.Drawing.Color.Blue;
            this.txtPPPT_Khac.Location = new System.Drawing.Point(672, 63);
            this.txtPPPT_Khac.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtPPPT_Khac.Name = "txtPPPT_Khac";
            this.txtPPPT_Khac.ReadOnly = false;
            this.txtPPPT_Khac.Size = new System.Drawing.Size(27, 27);
            this.txtPPPT_Khac.TabIndex = 389;
            this.txtPPPT_Khac.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtPPPT_Khac.Value = 0;
            this.txtPPPT_Khac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.txtChuyenTuyen.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtChuyenTuyen.BackgroundStyle.BorderLeftWidth = 1;
            this.txtChuyenTuyen.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChuyenTuyen.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.txtChuyenTuyen.Checked = false;
            this.txtChuyenTuyen.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtChuyenTuyen.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtChuyenTuyen.ForeColor = System.Drawing.Color.Blue;
            this.txtChuyenTuyen.Location = new System.Drawing.Point(357, 278);
            this.txtChuyenTuyen.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtChuyenTuyen.Name = "txtChuyenTuyen";
            this.txtChuyenTuyen.ReadOnly = false;
            this.txtChuyenTuyen.Size = new System.Drawing.Size(27, 27);
            this.txtChuyenTuyen.TabIndex = 389;
            this.txtChuyenTuyen.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtChuyenTuyen.Value = 0;
            this.txtChuyenTuyen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.txtNhapVien.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtNhapVien.BackgroundStyle.BorderLeftWidth = 1;
            this.txtNhapVien.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNhapVien.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.txtNhapVien.Checked = false;
            this.txtNhapVien.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNhapVien.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtNhapVien.ForeColor = System.Drawing.Color.Blue;
            this.txtNhapVien.Location = new System.Drawing.Point(218, 278);
            this.txtNhapVien.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNhapVien.Name = "txtNhapVien";
            this.txtNhapVien.ReadOnly = false;
            this.txtNhapVien.Size = new System.Drawing.Size(27, 27);
            this.txtNhapVien.TabIndex = 389;
            this.txtNhapVien.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNhapVien.Value = 0;
            this.txtNhapVien.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.txtTaiBien_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtTaiBien_Co.BackgroundStyle.BorderLeftWidth = 1;
            this.txtTaiBien_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTaiBien_Co.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.txtTaiBien_Co.Checked = false;
            this.txtTaiBien_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtTaiBien_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtTaiBien_Co.ForeColor = System.Drawing.Color.Blue;
            this.txtTaiBien_Co.Location = new System.Drawing.Point(218, 189);
            this.txtTaiBien_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTaiBien_Co.Name = "txtTaiBien_Co";
            this.txtTaiBien_Co.ReadOnly = false;
            this.txtTaiBien_Co.Size = new System.Drawing.Size(27, 27);
            this.txtTaiBien_Co.TabIndex = 389;
            this.txtTaiBien_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtTaiBien_Co.Value = 0;
            this.txtTaiBien_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.txtTinhTrangSauPT_ChuaTot.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtTinhTrangSauPT_ChuaTot.BackgroundStyle.BorderLeftWidth = 1;
            this.txtTinhTrangSauPT_ChuaTot.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTinhTrangSauPT_ChuaTot.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.txtTinhTrangSauPT_ChuaTot.Checked = false;
            this.txtTinhTrangSauPT_ChuaTot.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtTinhTrangSauPT_ChuaTot.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtTinhTrangSauPT_ChuaTot.ForeColor = System.Drawing.Color.Blue;
            this.txtTinhTrangSauPT_ChuaTot.Location = new System.Drawing.Point(218, 127);
            this.txtTinhTrangSauPT_ChuaTot.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTinhTrangSauPT_ChuaTot.Name = "txtTinhTrangSauPT_ChuaTot";
            this.txtTinhTrangSauPT_ChuaTot.ReadOnly = false;
            this.txtTinhTrangSauPT_ChuaTot.Size = new System.Drawing.Size(27, 27);
            this.txtTinhTrangSauPT_ChuaTot.TabIndex = 389;
            this.txtTinhTrangSauPT_ChuaTot.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtTinhTrangSauPT_ChuaTot.Value = 0;
            this.txtTinhTrangSauPT_ChuaTot.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.txtPPPT_BangThuoc.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtPPPT_BangThuoc.BackgroundStyle.BorderLeftWidth = 1;
            this.txtPPPT_BangThuoc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPPPT_BangThuoc.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.txtPPPT_BangThuoc.Checked = false;
            this.txtPPPT_BangThuoc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtPPPT_BangThuoc.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtPPPT_BangThuoc.ForeColor = System.Drawing.Color.Blue;
            this.txtPPPT_BangThuoc.Location = new System.Drawing.Point(357, 63);
            this.txtPPPT_BangThuoc.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtPPPT_BangThuoc.Name = "txtPPPT_BangThuoc";
            this.txtPPPT_BangThuoc.ReadOnly = false;
            this.txtPPPT_BangThuoc.Size = new System.Drawing.Size(27, 27);
            this.txtPPPT_BangThuoc.TabIndex = 389;
            this.txtPPPT_BangThuoc.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtPPPT_BangThuoc.Value = 0;
            this.txtPPPT_BangThuoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX19.Location = new System.Drawing.Point(704, 67);
            this.labelX19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(138, 23);
            this.labelX19.TabIndex = 388;
            this.labelX19.Text = "Phương pháp khác";

            this.labelX91.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX91.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX91.Location = new System.Drawing.Point(12, 309);
            this.labelX91.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX91.Name = "labelX91";
            this.labelX91.Size = new System.Drawing.Size(351, 23);
            this.labelX91.TabIndex = 388;
            this.labelX91.Text = "- Lý do nhập viện/chuyển tuyến:";

            this.labelX89.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX89.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX89.Location = new System.Drawing.Point(389, 282);
            this.labelX89.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX89.Name = "labelX89";
            this.labelX89.Size = new System.Drawing.Size(101, 23);
            this.labelX89.TabIndex = 388;
            this.labelX89.Text = "Chuyển tuyến";

            this.labelX84.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX84.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX84.Location = new System.Drawing.Point(394, 220);
            this.labelX84.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX84.Name = "labelX84";
            this.labelX84.Size = new System.Drawing.Size(64, 23);
            this.labelX84.TabIndex = 388;
            this.labelX84.Text = "Tổng số:";

            this.labelX88.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX88.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX88.Location = new System.Drawing.Point(250, 282);
            this.labelX88.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX88.Name = "labelX88";
            this.labelX88.Size = new System.Drawing.Size(90, 23);
            this.labelX88.TabIndex = 388;
            this.labelX88.Text = "Nhập viện";

            this.labelX82.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        }
    }
}
