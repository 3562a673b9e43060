namespace Norralia
{
    partial class Control_Info_BenhAnNoi_Mat_ChanThuong
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Control_Info_BenhAnNoi_Mat_ChanThuong));
            this.lbBacSiLamBenhAn.Size = new System.Drawing.Size(165, 23);
            this.lbBacSiLamBenhAn.TabIndex = 212;
            this.lbBacSiLamBenhAn.Text = "Bác sĩ làm bệnh án";
            this.lbBacSiLamBenhAn.Visible = false;
            this.lbBacSiDieuTri.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbBacSiDieuTri.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbBacSiDieuTri.Location = new System.Drawing.Point(6, 4);
            this.lbBacSiDieuTri.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbBacSiDieuTri.Name = "lbBacSiDieuTri";
            this.lbBacSiDieuTri.Size = new System.Drawing.Size(165, 23);
            this.lbBacSiDieuTri.TabIndex = 212;
            this.lbBacSiDieuTri.Text = "Bác sĩ điều trị";
            this.lbBacSiDieuTri.Visible = false;
            // groupPanel9
            this.groupPanel9.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel9.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel9.Controls.Add(this.txtNguoiNhanHoSo);
            this.groupPanel9.Controls.Add(this.txtNguoiGiaoHoSo);
            this.groupPanel9.Controls.Add(this.lbNguoiNhanHoSo);
            this.groupPanel9.Controls.Add(this.lbNguoiGiaoHoSo);
            this.groupPanel9.Controls.Add(this.line8);
            this.groupPanel9.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel9.Location = new System.Drawing.Point(391, 893);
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
            this.groupPanel9.TabIndex = 423;
            // txtNguoiNhanHoSo
            this.txtNguoiNhanHoSo.BackColor = System.Drawing.Color.White;
            this.txtNguoiNhanHoSo.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.ThickDash;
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
            this.txtNguoiNhanHoSo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            // txtNguoiGiaoHoSo
            this.txtNguoiGiaoHoSo.BackColor = System.Drawing.Color.White;
            this.txtNguoiGiaoHoSo.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.ThickDash;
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
            this.txtNguoiGiaoHoSo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            // lbNguoiNhanHoSo
            this.lbNguoiNhanHoSo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbNguoiNhanHoSo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbNguoiNhanHoSo.Location = new System.Drawing.Point(3, 138);
            this.lbNguoiNhanHoSo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbNguoiNhanHoSo.Name = "lbNguoiNhanHoSo";
            this.lbNguoiNhanHoSo.Size = new System.Drawing.Size(239, 23);
            this.lbNguoiNhanHoSo.TabIndex = 212;
            this.lbNguoiNhanHoSo.Text = "Người nhận hồ sơ";
            this.lbNguoiNhanHoSo.Visible = false;
            // lbNguoiGiaoHoSo
            this.lbNguoiGiaoHoSo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbNguoiGiaoHoSo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbNguoiGiaoHoSo.Location = new System.Drawing.Point(6, 4);
            this.lbNguoiGiaoHoSo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbNguoiGiaoHoSo.Name = "lbNguoiGiaoHoSo";
            this.lbNguoiGiaoHoSo.Size = new System.Drawing.Size(239, 23);
            this.lbNguoiGiaoHoSo.TabIndex = 212;
            this.lbNguoiGiaoHoSo.Text = "Người giao hồ sơ";
            this.lbNguoiGiaoHoSo.Visible = false;
            // line8
            this.line8.ForeColor = System.Drawing.Color.Silver;
            this.line8.Location = new System.Drawing.Point(0, 121);
            this.line8.Name = "line8";
            this.line8.Size = new System.Drawing.Size(253, 10);
            this.line8.TabIndex = 1112;
            this.line8.Text = "line8";
            // btnChonTuDanhSach
            this.btnChonTuDanhSach.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnChonTuDanhSach.BackColor = System.Drawing.Color.White;
            this.btnChonTuDanhSach.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.btnChonTuDanhSach.Image = global::Norralia.Properties.Resources.Add_16x16;
            this.btnChonTuDanhSach.Location = new System.Drawing.Point(696, 327);
            this.btnChonTuDanhSach.Name = "btnChonTuDanhSach";
            this.btnChonTuDanhSach.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlS);
            this.btnChonTuDanhSach.Size = new System.Drawing.Size(178, 26);
            this.btnChonTuDanhSach.TabIndex = 421;
            this.btnChonTuDanhSach.Text = "Chọn Từ Danh Sách";
            this.btnChonTuDanhSach.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            this.btnChonTuDanhSach.Click += new System.EventHandler(this.btnChonTuDanhSach_Click);
            // labelX454
            this.labelX454.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX454.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX454.Location = new System.Drawing.Point(383, 721);
            this.labelX454.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX454.Name = "labelX454";
            this.labelX454.Size = new System.Drawing.Size(40, 23);
            this.labelX454.TabIndex = 233;
            this.labelX454.Text = "MT";
            // labelX448
            this.labelX448.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX448.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX448.Location = new System.Drawing.Point(843, 686);
            this.labelX448.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX448.Name = "labelX448";
            this.labelX448.Size = new System.Drawing.Size(30, 23);
            this.labelX448.TabIndex = 233;
            this.labelX448.Text = "MT";
            // txtRV_ApNhan_MT
            this.txtRV_ApNhan_MT.BackColor = System.Drawing.Color.White;
            this.txtRV_ApNhan_MT.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.ThickDash;
            this.txtRV_ApNhan_MT.Border.BorderBottomWidth = 2;
            this.txtRV_ApNhan_MT.Border.BorderLeftWidth = -1;
            this.txtRV_ApNhan_MT.Border.BorderRightWidth = -1;
            this.txtRV_ApNhan_MT.Border.BorderTopWidth = -1;
            this.txtRV_ApNhan_MT.Border.Class = "TextBoxBorder";
            this.txtRV_ApNhan_MT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtRV_ApNhan_MT.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtRV_ApNhan_MT.DisabledBackColor = System.Drawing.Color.White;
            this.txtRV_ApNhan_MT.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtRV_ApNhan_MT.FocusHighlightEnabled = true;
            this.txtRV_ApNhan_MT.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRV_ApNhan_MT.ForeColor = System.Drawing.Color.Blue;
            this.txtRV_ApNhan_MT.Location = new System.Drawing.Point(880, 682);
            this.txtRV_ApNhan_MT.Name = "txtRV_ApNhan_MT";
            this.txtRV_ApNhan_MT.PreventEnterBeep = true;
            this.txtRV_ApNhan_MT.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtRV_ApNhan_MT.Size = new System.Drawing.Size(104, 27);
            this.txtRV_ApNhan_MT.TabIndex = 57;
            this.txtRV_ApNhan_MT.Value = "";
            this.txtRV_ApNhan_MT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtRV_ApNhan_MT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtRV_ApNhan_MT_KeyDown);
            // labelX450
            this.labelX450.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX450.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX450.Location = new System.Drawing.Point(698, 686);
            this.labelX450.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX450.Name = "labelX450";
            this.labelX450.Size = new System.Drawing.Size(30, 23);
            this.labelX450.TabIndex = 233;
            this.labelX450.Text = "MP";
            // txtRV_ApNhan_MP
            this.txtRV_ApNhan_MP.BackColor = System.Drawing.Color.White;
            this.txtRV_ApNhan_MP.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.ThickDash;
            this.txtRV_ApNhan_MP.Border.BorderBottomWidth = 2;
            this.txtRV_ApNhan_MP.Border.BorderLeftWidth = -1;
            this.txtRV_ApNhan_MP.Border.BorderRightWidth = -1;
            this.txtRV_ApNhan_MP.Border.BorderTopWidth = -1;
            this.txtRV_ApNhan_MP.Border.Class = "TextBoxBorder";
            this.txtRV_ApNhan_MP.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtRV_ApNhan_MP.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtRV_ApNhan_MP.DisabledBackColor = System.Drawing.Color.White;
            this.txtRV_ApNhan_MP.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtRV_ApNhan_MP.FocusHighlightEnabled = true;
            this.txtRV_ApNhan_MP.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRV_ApNhan_MP.ForeColor = System.Drawing.Color.Blue;
            this.txtRV_ApNhan_MP.Location = new System.Drawing.Point(734, 682);
            this.txtRV_ApNhan_MP.Name = "txtRV_ApNhan_MP";
            this.txtRV_ApNhan_MP.PreventEnterBeep = true;
            this.txtRV_ApNhan_MP.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtRV_ApNhan_MP.Size = new System.Drawing.Size(104, 27);
            this.txtRV_ApNhan_MP.TabIndex = 57;
            this.txtRV_ApNhan_MP.Value = "";
            this.txtRV_ApNhan_MP.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtRV_ApNhan_MP.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtRV_ApNhan_MP_KeyDown);
            // labelX453
            this.labelX453.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX453.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX453.Location = new System.Drawing.Point(565, 686);
            this.labelX453.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX453.Name = "labelX453";
            this.labelX453.Size = new System.Drawing.Size(126, 23);
            this.labelX453.TabIndex = 233;
            this.labelX453.Text = "Nhãn áp ra viện:";
            // labelX455
            this.labelX455.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX455.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX455.Location = new System.Drawing.Point(383, 686);
            this.labelX455.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX455.Name = "labelX455";
            this.labelX455.Size = new System.Drawing.Size(40, 23);
            this.labelX455.TabIndex = 233;
            this.labelX455.Text = "MT";
            // txtRV_CoKinh_MT
            this.txtRV_CoKinh_MT.BackColor = System.Drawing.Color.White;
            this.txtRV_CoKinh_MT.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.ThickDash;
            this.txtRV_CoKinh_MT.Border.BorderBottomWidth = 2;
            this.txtRV_CoKinh_MT.Border.BorderLeftWidth = -1;
            this.txtRV_CoKinh_MT.Border.BorderRightWidth = -1;
            this.txtRV_CoKinh_MT.Border.BorderTopWidth = -1;
            this.txtRV_CoKinh_MT.Border.Class = "TextBoxBorder";
            this.txtRV_CoKinh_MT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtRV_CoKinh_MT.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtRV_CoKinh_MT.DisabledBackColor = System.Drawing.Color.White;
            this.txtRV_CoKinh_MT.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtRV_CoKinh_MT.FocusHighlightEnabled = true;
            this.txtRV_CoKinh_MT.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRV_CoKinh_MT.ForeColor = System.Drawing.Color.Blue;
            this.txtRV_CoKinh_MT.Location = new System.Drawing.Point(429, 717);
            this.txtRV_CoKinh_MT.Name = "txtRV_CoKinh_MT";
            this.txtRV_CoKinh_MT.PreventEnterBeep = true;
            this.txtRV_CoKinh_MT.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtRV_CoKinh_MT.Size = new System.Drawing.Size(104, 27);
            this.txtRV_CoKinh_MT.TabIndex = 57;
            this.txtRV_CoKinh_MT.Value = "";
            this.txtRV_CoKinh_MT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtRV_CoKinh_MT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtRV_CoKinh_MT_KeyDown);
            // txtRV_KhongKinh_MT
            this.txtRV_KhongKinh_MT.BackColor = System.Drawing.Color.White;
            this.txtRV_KhongKinh_MT.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.ThickDash;
            this.txtRV_KhongKinh_MT.Border.BorderBottomWidth = 2;
            this.txtRV_KhongKinh_MT.Border.BorderLeftWidth = -1;
            this.txtRV_KhongKinh_MT.Border.BorderRightWidth = -1;
            this.txtRV_KhongKinh_MT.Border.BorderTopWidth = -1;
            this.txtRV_KhongKinh_MT.Border.Class = "TextBoxBorder";
            this.txtRV_KhongKinh_MT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtRV_KhongKinh_MT.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtRV_KhongKinh_MT.DisabledBackColor = System.Drawing.Color.White;
            this.txtRV_KhongKinh_MT.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtRV_KhongKinh_MT.FocusHighlightEnabled = true;
            this.txtRV_KhongKinh_MT.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRV_KhongKinh_MT.ForeColor = System.Drawing.Color.Blue;
            this.txtRV_KhongKinh_MT.Location = new System.Drawing.Point(429, 682);
            this.txtRV_KhongKinh_MT.Name = "txtRV_KhongKinh_MT";
            this.txtRV_KhongKinh_MT.PreventEnterBeep = true;
            this.txtRV_KhongKinh_MT.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtRV_KhongKinh_MT.Size = new System.Drawing.Size(104, 27);
            this.txtRV_KhongKinh_MT.TabIndex = 57;
            this.txtRV_KhongKinh_MT.Value = "";
            this.txtRV_KhongKinh_MT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtRV_KhongKinh_MT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtRV_KhongKinh_MT_KeyDown);
            // labelX456
            this.labelX456.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX456.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX456.Location = new System.Drawing.Point(236, 686);
            this.labelX456.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX456.Name = "labelX456";
            this.labelX456.Size = new System.Drawing.Size(30, 23);
            this.labelX456.TabIndex = 233;
            this.labelX456.Text = "MP";
            // btnThemPTTT
            this.btnThemPTTT.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThemPTTT.BackColor = System.Drawing.Color.White;
            this.btnThemPTTT.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.btnThemPTTT.Image = global::Norralia.Properties.Resources.Add_16x16;
            this.btnThemPTTT.Location = new System.Drawing.Point(884, 327);
            this.btnThemPTTT.Name = "btnThemPTTT";
            this.btnThemPTTT.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlS);
            this.btnThemPTTT.Size = new System.Drawing.Size(100, 26);
            this.btnThemPTTT.TabIndex = 388;
            this.btnThemPTTT.Text = "Thêm";
            this.btnThemPTTT.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            this.btnThemPTTT.Click += new System.EventHandler(this.btnThemPTTT_Click);
            // labelX457
            this.labelX457.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX457.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX457.Location = new System.Drawing.Point(236, 721);
            this.labelX457.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX457.Name = "labelX457";
            this.labelX457.Size = new System.Drawing.Size(30, 23);
            this.labelX457.TabIndex = 233;
            this.labelX457.Text = "MP";
            // mMenuPT
            this.mMenuPT.AntiAlias = true;
            this.mMenuPT.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.mMenuPT.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.mMenuPT.IsMaximized = false;
            this.mMenuPT.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnMenu_PT});
            this.mMenuPT.Location = new System.Drawing.Point(576, 328);
            this.mMenuPT.Name = "mMenuPT";
            this.mMenuPT.Size = new System.Drawing.Size(82, 25);
            this.mMenuPT.Stretch = true;
            this.mMenuPT.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.mMenuPT.TabIndex = 387;
            this.mMenuPT.TabStop = false;
            // btnMenu_PT
            this.btnMenu_PT.AutoExpandOnClick = true;
            this.btnMenu_PT.Name = "btnMenu_PT";
            this.btnMenu_PT.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem2,
            this.btnThemPTTT2,
            this.btnXoaPTTT});
            this.btnMenu_PT.Text = "Dịch Vụ";
            this.btnMenu_PT.PopupOpen += new DevComponents.DotNetBar.DotNetBarManager.PopupOpenEventHandler(this.btnMenu_PT_PopupOpen);
            // labelItem2
            this.labelItem2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelItem2.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelItem2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.labelItem2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(21)))), ((int)(((byte)(110)))));
            this.labelItem2.Name = "labelItem2";
            this.labelItem2.PaddingBottom = 1;
            this.labelItem2.PaddingLeft = 10;
            this.labelItem2.PaddingTop = 1;
            this.labelItem2.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.labelItem2.Text = "Phẫu thuật";
            // btnThemPTTT2
            this.btnThemPTTT2.Image = global::Norralia.Properties.Resources.Add_16x16;
            this.btnThemPTTT2.Name = "btnThemPTTT2";
            this.btnThemPTTT2.Text = "Thêm";
            this.btnThemPTTT2.Click += new System.EventHandler(this.btnThemPTTT_Click);
            // btnXoaPTTT
            this.btnXoaPTTT.BeginGroup = true;
            this.btnXoaPTTT.Image = global::Norralia.Properties.Resources.exit_16;
            this.btnXoaPTTT.Name = "btnXoaPTTT";
            this.btnXoaPTTT.Text = "Xóa";
            this.btnXoaPTTT.Click += new System.EventHandler(this.btnXoaPTTT_Click);
            // mListViewData_PT
            this.mListViewData_PT.AllColumns.Add(this.olvColumn18);
            this.mListViewData_PT.AllColumns.Add(this.olvColumn17);
            this.mListViewData_PT.AllColumns.Add(this.olvColumnNgayGio);
            this.mListViewData_PT.AllColumns.Add(this.olvColumnPTTT);
            this.mListViewData_PT.AllColumns.Add(this.olvColumnPPVC);
            this.mListViewData_PT.AllColumns.Add(this.olvColumnPhauThuatVien);
            this.mListViewData_PT.AllColumns.Add(this.olvColumnBSGayMe);
            this.mListViewData_PT.BackColor = System.Drawing.SystemColors.Window;
            this.mListViewData_PT.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.olvColumn18,
            this.olvColumn17,
            this.olvColumnNgayGio,
            this.olvColumnPTTT,
            this.olvColumnPPVC,
            this.olvColumnPhauThuatVien,
            this.olvColumnBSGayMe});
            this.mMenuPT.SetContextMenuEx(this.mListViewData_PT, this.btnMenu_PT);
            this.mListViewData_PT.Cursor = System.Windows.Forms.Cursors.Default;
            this.mListViewData_PT.FullRowSelect = true;
            this.mListViewData_PT.GridLines = true;
            this.mListViewData_PT.HideSelection = false;
            this.mListViewData_PT.Location = new System.Drawing.Point(12, 356);
            this.mListViewData_PT.MenuLabelSortAscending = "Sắp xếp tăng dần theo \'{0}\'";
            this.mListViewData_PT.MultiSelect = false;
            this.mListViewData_PT.Name = "mListViewData_PT";
            this.mListViewData_PT.ShowGroups = false;
            this.mListViewData_PT.Size = new System.Drawing.Size(972, 178);
            this.mListViewData_PT.SmallImageList_SAMPLE = null;
            this.mListViewData_PT.TabIndex = 386;
            this.mListViewData_PT.UseCompatibleStateImageBehavior = false;
            this.mListViewData_PT.UseCustomSelectionColors = true;
            this.mListViewData_PT.UseFiltering = true;
            this.mListViewData_PT.UseHotControls = true;
            this.mListViewData_PT.View = System.Windows.Forms.View.Details;
            // olvColumn18
            this.olvColumn18.CellPadding = null;
            this.olvColumn18.Text = "";
            this.olvColumn18.Width = 10;
            // olvColumn17
            this.olvColumn17.AspectName = "STT";
            this.olvColumn17.CellPadding = null;
            this.olvColumn17.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn17.Text = "STT";
            this.olvColumn17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn17.Width = 0;
            // olvColumnNgayGio
            this.olvColumnNgayGio.AspectName = "NgayGio";
            this.olvColumnNgayGio.AspectToStringFormat = "{0:HH}:{0:mm} {0:dd}/{0:MM}/{0:yyyy}";
            this.olvColumnNgayGio.CellPadding = null;
            this.olvColumnNgayGio.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumnNgayGio.Text = "Ngày Giờ";
            this.olvColumnNgayGio.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumnNgayGio.Width = 150;
            // olvColumnPTTT
            this.olvColumnPTTT.AspectName = "DM_PTTT_LoaiName";
            this.olvColumnPTTT.CellPadding = null;
            this.olvColumnPTTT.Text = "Loại PTTT";
            this.olvColumnPTTT.Width = 0;
            // olvColumnPPVC
            this.olvColumnPPVC.AspectName = "PhuongPhapVoCam";
            this.olvColumnPPVC.CellPadding = null;
            this.olvColumnPPVC.Text = "Phương pháp phẫu thuật/ vô cảm";
            this.olvColumnPPVC.Width = 320;
            // olvColumnPhauThuatVien
            this.olvColumnPhauThuatVien.AspectName = "PhauThuatVienName";
            this.olvColumnPhauThuatVien.CellPadding = null;
            this.olvColumnPhauThuatVien.Text = "Bác sỹ phẫu thuật";
            this.olvColumnPhauThuatVien.Width = 230;
            // olvColumnBSGayMe
            this.olvColumnBSGayMe.AspectName = "BacSiGayMeName";
            this.olvColumnBSGayMe.CellPadding = null;
            this.olvColumnBSGayMe.Text = "Bác sỹ gây mê";
            this.olvColumnBSGayMe.Width = 230;
            // labelX447
            this.labelX447.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX447.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX447.Location = new System.Drawing.Point(138, 686);
            this.labelX447.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX447.Name = "labelX447";
            this.labelX447.Size = new System.Drawing.Size(101, 23);
            this.labelX447.TabIndex = 233;
            this.labelX447.Text = "Không kính:";
            // labelX458
            this.labelX458.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX458.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX458.Location = new System.Drawing.Point(138, 721);
            this.labelX458.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX458.Name = "labelX458";
            this.labelX458.Size = new System.Drawing.Size(71, 23);
            this.labelX458.TabIndex = 233;
            this.labelX458.Text = "Có kính:";
            // txtThuThuat
            this.txtThuThuat.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtThuThuat.BackgroundStyle.BorderLeftWidth = 1;
            this.txtThuThuat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThuThuat.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtThuThuat.Checked = false;
            this.txtThuThuat.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtThuThuat.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtThuThuat.ForeColor = System.Drawing.Color.Blue;
            this.txtThuThuat.Location = new System.Drawing.Point(507, 326);
            this.txtThuThuat.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtThuThuat.Name = "txtThuThuat";
            this.txtThuThuat.ReadOnly = false;
            this.txtThuThuat.Size = new System.Drawing.Size(27, 27);
            this.txtThuThuat.TabIndex = 382;
            this.txtThuThuat.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtThuThuat.Value = 0;
            this.txtThuThuat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // txtRV_CoKinh_MP
            this.txtRV_CoKinh_MP.BackColor = System.Drawing.Color.White;
            this.txtRV_CoKinh_MP.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.ThickDash;
            this.txtRV_CoKinh_MP.Border.BorderBottomWidth = 2;
            this.txtRV_CoKinh_MP.Border.BorderLeftWidth = -1;
            this.txtRV_CoKinh_MP.Border.BorderRightWidth = -1;
            this.txtRV_CoKinh_MP.Border.BorderTopWidth = -1;
            this.txtRV_CoKinh_MP.Border.Class = "TextBoxBorder";
            this.txtRV_CoKinh_MP.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtRV_CoKinh_MP.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtRV_CoKinh_MP.DisabledBackColor = System.Drawing.Color.White;
            this.txtRV_CoKinh_MP.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtRV_CoKinh_MP.FocusHighlightEnabled = true;
            this.txtRV_CoKinh_MP.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRV_CoKinh_MP.ForeColor = System.Drawing.Color.Blue;
            this.txtRV_CoKinh_MP.Location = new System.Drawing.Point(272, 717);
            this.txtRV_CoKinh_MP.Name = "txtRV_CoKinh_MP";
            this.txtRV_CoKinh_MP.PreventEnterBeep = true;
            this.txtRV_CoKinh_MP.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtRV_CoKinh_MP.Size = new System.Drawing.Size(104, 27);
            this.txtRV_CoKinh_MP.TabIndex = 57;
            this.txtRV_CoKinh_MP.Value = "";
            this.txtRV_CoKinh_MP.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtRV_CoKinh_MP.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtRV_CoKinh_MP_KeyDown);
            // txtPhauThuat
            this.txtPhauThuat.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtPhauThuat.BackgroundStyle.BorderLeftWidth = 1;
            this.txtPhauThuat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPhauThuat.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtPhauThuat.Checked = false;
            this.txtPhauThuat.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtPhauThuat.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPhauThuat.ForeColor = System.Drawing.Color.Blue;
            this.txtPhauThuat.Location = new System.Drawing.Point(312, 326);
            this.txtPhauThuat.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtPhauThuat.Name = "txtPhauThuat";
            this.txtPhauThuat.ReadOnly = false;
            this.txtPhauThuat.Size = new System.Drawing.Size(27, 27);
            this.txtPhauThuat.TabIndex = 383;
            this.txtPhauThuat.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtPhauThuat.Value = 0;
            this.txtPhauThuat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // labelX459
            this.labelX459.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX459.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX459.Location = new System.Drawing.Point(12, 686);
            this.labelX459.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX459.Name = "labelX459";
            this.labelX459.Size = new System.Drawing.Size(108, 23);
            this.labelX459.TabIndex = 233;
            this.labelX459.Text = "Thị lực ra viện:";
            // txtRV_KhongKinh_MP
            this.txtRV_KhongKinh_MP.BackColor = System.Drawing.Color.White;
            this.txtRV_KhongKinh_MP.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.ThickDash;
            this.txtRV_KhongKinh_MP.Border.BorderBottomWidth = 2;
            this.txtRV_KhongKinh_MP.Border.BorderLeftWidth = -1;
            this.txtRV_KhongKinh_MP.Border.BorderRightWidth = -1;
            this.txtRV_KhongKinh_MP.Border.BorderTopWidth = -1;
            this.txtRV_KhongKinh_MP.Border.Class = "TextBoxBorder";
            this.txtRV_KhongKinh_MP.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtRV_KhongKinh_MP.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtRV_KhongKinh_MP.DisabledBackColor = System.Drawing.Color.White;
            this.txtRV_KhongKinh_MP.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtRV_KhongKinh_MP.FocusHighlightEnabled = true;
            this.txtRV_KhongKinh_MP.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRV_KhongKinh_MP.ForeColor = System.Drawing.Color.Blue;
            this.txtRV_KhongKinh_MP.Location = new System.Drawing.Point(272, 682);
            this.txtRV_KhongKinh_MP.Name = "txtRV_KhongKinh_MP";
            this.txtRV_KhongKinh_MP.PreventEnterBeep = true;
            this.txtRV_KhongKinh_MP.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtRV_KhongKinh_MP.Size = new System.Drawing.Size(104, 27);
            this.txtRV_KhongKinh_MP.TabIndex = 57;
            this.txtRV_KhongKinh_MP.Value = "";
            this.txtRV_KhongKinh_MP.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtRV_KhongKinh_MP.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtRV_KhongKinh_MP_KeyDown);
            // labelX158
            this.labelX158.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX158.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX158.Location = new System.Drawing.Point(416, 330);
            this.labelX158.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX158.Name = "labelX158";
            this.labelX158.Size = new System.Drawing.Size(85, 23);
            this.labelX158.TabIndex = 384;
            this.labelX158.Text = "- Thủ thuật";
            // labelX186
            this.labelX186.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX186.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX186.Location = new System.Drawing.Point(12, 201);
            this.labelX186.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX186.Name = "labelX186";
            this.labelX186.Size = new System.Drawing.Size(114, 23);
            this.labelX186.TabIndex = 385;
            this.labelX186.Text = "+ Nội khoa:";
            // labelX445
            this.labelX445.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX445.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX445.Location = new System.Drawing.Point(12, 104);
            this.labelX445.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX445.Name = "labelX445";
            this.labelX445.Size = new System.Drawing.Size(114, 23);
            this.labelX445.TabIndex = 385;
            this.labelX445.Text = "+ Nguyên nhân:";
            // labelX444
            this.labelX444.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX444.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX444.Location = new System.Drawing.Point(12, 34);
            this.labelX444.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX444.Name = "labelX444";
            this.labelX444.Size = new System.Drawing.Size(89, 23);
            this.labelX444.TabIndex = 385;
            this.labelX444.Text = "+ Lâm sàng:";
            // labelX446
            this.labelX446.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX446.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX446.Location = new System.Drawing.Point(12, 330);
            this.labelX446.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX446.Name = "labelX446";
            this.labelX446.Size = new System.Drawing.Size(167, 23);
            this.labelX446.TabIndex = 385;
            this.labelX446.Text = "+ Phẫu thuật, thủ thuật:";
            // labelX159
            this.labelX159.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX159.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX159.Location = new System.Drawing.Point(218, 330);
            this.labelX159.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX159.Name = "labelX159";
            this.labelX159.Size = new System.Drawing.Size(89, 23);
            this.labelX159.TabIndex = 385;
            this.labelX159.Text = "- Phẫu thuật";
            // groupPanel12
            this.groupPanel12.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel12.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel12.Controls.Add(this.labelX181);
            this.groupPanel12.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel12.Location = new System.Drawing.Point(235, 926);
            this.groupPanel12.Name = "groupPanel12";
            this.groupPanel12.Size = new System.Drawing.Size(157, 34);
            this.groupPanel12.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel12.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel12.Style.BackColorGradientAngle = 90;
            this.groupPanel12.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel12.Style.BorderBottomWidth = 1;
        }
    }
}
