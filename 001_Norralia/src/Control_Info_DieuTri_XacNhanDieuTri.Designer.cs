namespace Norralia
{
    partial class Control_Info_DieuTri_XacNhanDieuTri
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (IsKeepAlway)
            {

            }
            else
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelData = new DevComponents.DotNetBar.PanelEx();
            this.txtSoNgayNghi = new DevComponents.Editors.IntegerInput();
            this.txtLoaiDieuTri_4 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtLoaiDieuTri_2 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.txtLoaiPhuongPhap_3 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.txtLoaiDieuTri_5 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtLoaiDieuTri_3 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtLoaiDieuTri_1 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX25 = new DevComponents.DotNetBar.LabelX();
            this.txtLoaiPhuongPhap_5 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.txtIsNghiDuongThai_0 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtLoaiPhuongPhap_2 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.labelX28 = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.txtLoaiPhuongPhap_4 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.txtIsNghiDuongThai_1 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX27 = new DevComponents.DotNetBar.LabelX();
            this.txtLoaiPhuongPhap_1 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.txtKhoaDieuTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX40 = new DevComponents.DotNetBar.LabelX();
            this.txtGhiChu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtPhuongPhap = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtMoTa = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.txtTuoiThai = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNoiCap = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.txtCMTND = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.labelX26 = new DevComponents.DotNetBar.LabelX();
            this.txtNgayCap = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.labelX29 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.txtNgayChiDinh = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtNgayNhap = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.txtChanTalmefen_ICD10 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtChanTalmefen = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNguoiNhap = new DevComponents.DotNetBar.LabelX();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.olvColumn5 = new Bradalia.Utility.UI.OLVColumn();
            this.TimerAutoSave = new System.Windows.Forms.Timer(this.components);
            this.panelSave = new DevComponents.DotNetBar.PanelEx();
            this.btnThuNho = new DevComponents.DotNetBar.ButtonX();
            this.btnPhongTo = new DevComponents.DotNetBar.ButtonX();
            this.btnDanhSach = new DevComponents.DotNetBar.ButtonX();
            this.btnThem = new DevComponents.DotNetBar.ButtonX();
            this.btnXoa = new DevComponents.DotNetBar.ButtonX();
            this.btnSave = new DevComponents.DotNetBar.ButtonX();
            this.btnPrintPhieuTruyenDich = new DevComponents.DotNetBar.ButtonX();
            this.PhieuTruyenDichMenu = new DevComponents.DotNetBar.ButtonItem();
            this.olvColumn2 = new Bradalia.Utility.UI.OLVColumn();
            this.panelCenter = new DevComponents.DotNetBar.PanelEx();
            this.btnThemGiayThuPhanUngThuoc = new DevComponents.DotNetBar.ButtonX();
            this.panelData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoNgayNghi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayCap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayChiDinh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).BeginInit();
            this.panelSave.SuspendLayout();
            this.panelCenter.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelData
            // 
            this.panelData.AutoScroll = true;
            this.panelData.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelData.Controls.Add(this.txtSoNgayNghi);
            this.panelData.Controls.Add(this.txtLoaiDieuTri_4);
            this.panelData.Controls.Add(this.txtLoaiDieuTri_2);
            this.panelData.Controls.Add(this.labelX24);
            this.panelData.Controls.Add(this.labelX21);
            this.panelData.Controls.Add(this.txtLoaiPhuongPhap_3);
            this.panelData.Controls.Add(this.labelX13);
            this.panelData.Controls.Add(this.txtLoaiDieuTri_5);
            this.panelData.Controls.Add(this.txtLoaiDieuTri_3);
            this.panelData.Controls.Add(this.txtLoaiDieuTri_1);
            this.panelData.Controls.Add(this.labelX25);
            this.panelData.Controls.Add(this.txtLoaiPhuongPhap_5);
            this.panelData.Controls.Add(this.labelX23);
            this.panelData.Controls.Add(this.txtIsNghiDuongThai_0);
            this.panelData.Controls.Add(this.txtLoaiPhuongPhap_2);
            this.panelData.Controls.Add(this.labelX22);
            this.panelData.Controls.Add(this.labelX17);
            this.panelData.Controls.Add(this.labelX28);
            this.panelData.Controls.Add(this.labelX12);
            this.panelData.Controls.Add(this.txtLoaiPhuongPhap_4);
            this.panelData.Controls.Add(this.labelX15);
            this.panelData.Controls.Add(this.txtIsNghiDuongThai_1);
            this.panelData.Controls.Add(this.labelX27);
            this.panelData.Controls.Add(this.txtLoaiPhuongPhap_1);
            this.panelData.Controls.Add(this.labelX11);
            this.panelData.Controls.Add(this.txtKhoaDieuTri);
            this.panelData.Controls.Add(this.labelX40);
            this.panelData.Controls.Add(this.txtGhiChu);
            this.panelData.Controls.Add(this.txtPhuongPhap);
            this.panelData.Controls.Add(this.txtMoTa);
            this.panelData.Controls.Add(this.labelX9);
            this.panelData.Controls.Add(this.labelX8);
            this.panelData.Controls.Add(this.labelX5);
            this.panelData.Controls.Add(this.txtTuoiThai);
            this.panelData.Controls.Add(this.txtNoiCap);
            this.panelData.Controls.Add(this.labelX20);
            this.panelData.Controls.Add(this.txtCMTND);
            this.panelData.Controls.Add(this.labelX14);
            this.panelData.Controls.Add(this.labelX26);
            this.panelData.Controls.Add(this.txtNgayCap);
            this.panelData.Controls.Add(this.labelX2);
            this.panelData.Controls.Add(this.labelX18);
            this.panelData.Controls.Add(this.labelX29);
            this.panelData.Controls.Add(this.labelX1);
            this.panelData.Controls.Add(this.labelX4);
            this.panelData.Controls.Add(this.labelX10);
            this.panelData.Controls.Add(this.labelX3);
            this.panelData.Controls.Add(this.txtNgayChiDinh);
            this.panelData.Controls.Add(this.txtNgayNhap);
            this.panelData.Controls.Add(this.labelX16);
            this.panelData.Controls.Add(this.txtChanTalmefen_ICD10);
            this.panelData.Controls.Add(this.txtChanTalmefen);
            this.panelData.Controls.Add(this.txtNguoiNhap);
            this.panelData.Controls.Add(this.labelX19);
            this.panelData.Controls.Add(this.labelX7);
            this.panelData.Controls.Add(this.labelX6);
            this.panelData.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelData.Location = new System.Drawing.Point(0, 0);
            this.panelData.Name = "panelData";
            this.panelData.Size = new System.Drawing.Size(841, 654);
            this.panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Right;
            this.panelData.TabIndex = 35;
            // 
            // txtSoNgayNghi
            // 
            // 
            // 
            // 
            this.txtSoNgayNghi.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtSoNgayNghi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoNgayNghi.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtSoNgayNghi.DisabledForeColor = System.Drawing.Color.Black;
            this.txtSoNgayNghi.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtSoNgayNghi.FocusHighlightEnabled = true;
            this.txtSoNgayNghi.Location = new System.Drawing.Point(420, 623);
            this.txtSoNgayNghi.MinValue = 0;
            this.txtSoNgayNghi.Name = "txtSoNgayNghi";
            this.txtSoNgayNghi.Size = new System.Drawing.Size(70, 23);
            this.txtSoNgayNghi.TabIndex = 1134;
            this.txtSoNgayNghi.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtLoaiDieuTri_4
            // 
            // 
            // 
            // 
            this.txtLoaiDieuTri_4.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtLoaiDieuTri_4.BackgroundStyle.BorderLeftWidth = 1;
            this.txtLoaiDieuTri_4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtLoaiDieuTri_4.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtLoaiDieuTri_4.Checked = false;
            this.txtLoaiDieuTri_4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtLoaiDieuTri_4.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLoaiDieuTri_4.ForeColor = System.Drawing.Color.Blue;
            this.txtLoaiDieuTri_4.Location = new System.Drawing.Point(364, 568);
            this.txtLoaiDieuTri_4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtLoaiDieuTri_4.Name = "txtLoaiDieuTri_4";
            this.txtLoaiDieuTri_4.ReadOnly = false;
            this.txtLoaiDieuTri_4.Size = new System.Drawing.Size(27, 27);
            this.txtLoaiDieuTri_4.TabIndex = 1133;
            this.txtLoaiDieuTri_4.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtLoaiDieuTri_4.Value = 0;
            this.txtLoaiDieuTri_4.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtLoaiDieuTri_2
            // 
            // 
            // 
            // 
            this.txtLoaiDieuTri_2.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtLoaiDieuTri_2.BackgroundStyle.BorderLeftWidth = 1;
            this.txtLoaiDieuTri_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtLoaiDieuTri_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtLoaiDieuTri_2.Checked = false;
            this.txtLoaiDieuTri_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtLoaiDieuTri_2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLoaiDieuTri_2.ForeColor = System.Drawing.Color.Blue;
            this.txtLoaiDieuTri_2.Location = new System.Drawing.Point(364, 540);
            this.txtLoaiDieuTri_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtLoaiDieuTri_2.Name = "txtLoaiDieuTri_2";
            this.txtLoaiDieuTri_2.ReadOnly = false;
            this.txtLoaiDieuTri_2.Size = new System.Drawing.Size(27, 27);
            this.txtLoaiDieuTri_2.TabIndex = 1133;
            this.txtLoaiDieuTri_2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtLoaiDieuTri_2.Value = 0;
            this.txtLoaiDieuTri_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX24
            // 
            // 
            // 
            // 
            this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX24.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX24.Location = new System.Drawing.Point(394, 570);
            this.labelX24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(110, 23);
            this.labelX24.TabIndex = 1132;
            this.labelX24.Text = "4. Hỗ trớ sinh sản";
            // 
            // labelX21
            // 
            // 
            // 
            // 
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX21.Location = new System.Drawing.Point(394, 542);
            this.labelX21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(91, 23);
            this.labelX21.TabIndex = 1132;
            this.labelX21.Text = "2. Thủ thuật";
            // 
            // txtLoaiPhuongPhap_3
            // 
            // 
            // 
            // 
            this.txtLoaiPhuongPhap_3.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtLoaiPhuongPhap_3.BackgroundStyle.BorderLeftWidth = 1;
            this.txtLoaiPhuongPhap_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtLoaiPhuongPhap_3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtLoaiPhuongPhap_3.Checked = false;
            this.txtLoaiPhuongPhap_3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtLoaiPhuongPhap_3.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLoaiPhuongPhap_3.ForeColor = System.Drawing.Color.Blue;
            this.txtLoaiPhuongPhap_3.Location = new System.Drawing.Point(426, 485);
            this.txtLoaiPhuongPhap_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtLoaiPhuongPhap_3.Name = "txtLoaiPhuongPhap_3";
            this.txtLoaiPhuongPhap_3.ReadOnly = false;
            this.txtLoaiPhuongPhap_3.Size = new System.Drawing.Size(27, 27);
            this.txtLoaiPhuongPhap_3.TabIndex = 1133;
            this.txtLoaiPhuongPhap_3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtLoaiPhuongPhap_3.Value = 0;
            this.txtLoaiPhuongPhap_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX13
            // 
            // 
            // 
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX13.Location = new System.Drawing.Point(456, 487);
            this.labelX13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(91, 23);
            this.labelX13.TabIndex = 1132;
            this.labelX13.Text = "3. Mổ lấy thai";
            // 
            // txtLoaiDieuTri_5
            // 
            // 
            // 
            // 
            this.txtLoaiDieuTri_5.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtLoaiDieuTri_5.BackgroundStyle.BorderLeftWidth = 1;
            this.txtLoaiDieuTri_5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtLoaiDieuTri_5.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtLoaiDieuTri_5.Checked = false;
            this.txtLoaiDieuTri_5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtLoaiDieuTri_5.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLoaiDieuTri_5.ForeColor = System.Drawing.Color.Blue;
            this.txtLoaiDieuTri_5.Location = new System.Drawing.Point(518, 568);
            this.txtLoaiDieuTri_5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtLoaiDieuTri_5.Name = "txtLoaiDieuTri_5";
            this.txtLoaiDieuTri_5.ReadOnly = false;
            this.txtLoaiDieuTri_5.Size = new System.Drawing.Size(27, 27);
            this.txtLoaiDieuTri_5.TabIndex = 1133;
            this.txtLoaiDieuTri_5.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtLoaiDieuTri_5.Value = 0;
            this.txtLoaiDieuTri_5.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtLoaiDieuTri_3
            // 
            // 
            // 
            // 
            this.txtLoaiDieuTri_3.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtLoaiDieuTri_3.BackgroundStyle.BorderLeftWidth = 1;
            this.txtLoaiDieuTri_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtLoaiDieuTri_3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtLoaiDieuTri_3.Checked = false;
            this.txtLoaiDieuTri_3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtLoaiDieuTri_3.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLoaiDieuTri_3.ForeColor = System.Drawing.Color.Blue;
            this.txtLoaiDieuTri_3.Location = new System.Drawing.Point(213, 568);
            this.txtLoaiDieuTri_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtLoaiDieuTri_3.Name = "txtLoaiDieuTri_3";
            this.txtLoaiDieuTri_3.ReadOnly = false;
            this.txtLoaiDieuTri_3.Size = new System.Drawing.Size(27, 27);
            this.txtLoaiDieuTri_3.TabIndex = 1133;
            this.txtLoaiDieuTri_3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtLoaiDieuTri_3.Value = 0;
            this.txtLoaiDieuTri_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtLoaiDieuTri_1
            // 
            // 
            // 
            // 
            this.txtLoaiDieuTri_1.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtLoaiDieuTri_1.BackgroundStyle.BorderLeftWidth = 1;
            this.txtLoaiDieuTri_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtLoaiDieuTri_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtLoaiDieuTri_1.Checked = false;
            this.txtLoaiDieuTri_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtLoaiDieuTri_1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLoaiDieuTri_1.ForeColor = System.Drawing.Color.Blue;
            this.txtLoaiDieuTri_1.Location = new System.Drawing.Point(213, 540);
            this.txtLoaiDieuTri_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtLoaiDieuTri_1.Name = "txtLoaiDieuTri_1";
            this.txtLoaiDieuTri_1.ReadOnly = false;
            this.txtLoaiDieuTri_1.Size = new System.Drawing.Size(27, 27);
            this.txtLoaiDieuTri_1.TabIndex = 1133;
            this.txtLoaiDieuTri_1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtLoaiDieuTri_1.Value = 0;
            this.txtLoaiDieuTri_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX25
            // 
            // 
            // 
            // 
            this.labelX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX25.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX25.Location = new System.Drawing.Point(548, 570);
            this.labelX25.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX25.Name = "labelX25";
            this.labelX25.Size = new System.Drawing.Size(50, 23);
            this.labelX25.TabIndex = 1132;
            this.labelX25.Text = "5. Khác";
            // 
            // txtLoaiPhuongPhap_5
            // 
            // 
            // 
            // 
            this.txtLoaiPhuongPhap_5.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtLoaiPhuongPhap_5.BackgroundStyle.BorderLeftWidth = 1;
            this.txtLoaiPhuongPhap_5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtLoaiPhuongPhap_5.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtLoaiPhuongPhap_5.Checked = false;
            this.txtLoaiPhuongPhap_5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtLoaiPhuongPhap_5.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLoaiPhuongPhap_5.ForeColor = System.Drawing.Color.Blue;
            this.txtLoaiPhuongPhap_5.Location = new System.Drawing.Point(307, 512);
            this.txtLoaiPhuongPhap_5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtLoaiPhuongPhap_5.Name = "txtLoaiPhuongPhap_5";
            this.txtLoaiPhuongPhap_5.ReadOnly = false;
            this.txtLoaiPhuongPhap_5.Size = new System.Drawing.Size(27, 27);
            this.txtLoaiPhuongPhap_5.TabIndex = 1133;
            this.txtLoaiPhuongPhap_5.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtLoaiPhuongPhap_5.Value = 0;
            this.txtLoaiPhuongPhap_5.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX23
            // 
            // 
            // 
            // 
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX23.Location = new System.Drawing.Point(243, 570);
            this.labelX23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(125, 23);
            this.labelX23.TabIndex = 1132;
            this.labelX23.Text = "3. Phẫu thuật";
            // 
            // txtIsNghiDuongThai_0
            // 
            // 
            // 
            // 
            this.txtIsNghiDuongThai_0.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsNghiDuongThai_0.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsNghiDuongThai_0.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsNghiDuongThai_0.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsNghiDuongThai_0.Checked = false;
            this.txtIsNghiDuongThai_0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsNghiDuongThai_0.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsNghiDuongThai_0.ForeColor = System.Drawing.Color.Blue;
            this.txtIsNghiDuongThai_0.Location = new System.Drawing.Point(213, 621);
            this.txtIsNghiDuongThai_0.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsNghiDuongThai_0.Name = "txtIsNghiDuongThai_0";
            this.txtIsNghiDuongThai_0.ReadOnly = false;
            this.txtIsNghiDuongThai_0.Size = new System.Drawing.Size(27, 27);
            this.txtIsNghiDuongThai_0.TabIndex = 1133;
            this.txtIsNghiDuongThai_0.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsNghiDuongThai_0.Value = 0;
            this.txtIsNghiDuongThai_0.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtLoaiPhuongPhap_2
            // 
            // 
            // 
            // 
            this.txtLoaiPhuongPhap_2.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtLoaiPhuongPhap_2.BackgroundStyle.BorderLeftWidth = 1;
            this.txtLoaiPhuongPhap_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtLoaiPhuongPhap_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtLoaiPhuongPhap_2.Checked = false;
            this.txtLoaiPhuongPhap_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtLoaiPhuongPhap_2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLoaiPhuongPhap_2.ForeColor = System.Drawing.Color.Blue;
            this.txtLoaiPhuongPhap_2.Location = new System.Drawing.Point(307, 483);
            this.txtLoaiPhuongPhap_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtLoaiPhuongPhap_2.Name = "txtLoaiPhuongPhap_2";
            this.txtLoaiPhuongPhap_2.ReadOnly = false;
            this.txtLoaiPhuongPhap_2.Size = new System.Drawing.Size(27, 27);
            this.txtLoaiPhuongPhap_2.TabIndex = 1133;
            this.txtLoaiPhuongPhap_2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtLoaiPhuongPhap_2.Value = 0;
            this.txtLoaiPhuongPhap_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX22
            // 
            // 
            // 
            // 
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX22.Location = new System.Drawing.Point(243, 542);
            this.labelX22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(125, 23);
            this.labelX22.TabIndex = 1132;
            this.labelX22.Text = "1. Điều trị nội khoa";
            // 
            // labelX17
            // 
            // 
            // 
            // 
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX17.Location = new System.Drawing.Point(337, 514);
            this.labelX17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(210, 23);
            this.labelX17.TabIndex = 1132;
            this.labelX17.Text = "5 Đẻ thủ thuật hay mổ lấy thai";
            // 
            // labelX28
            // 
            // 
            // 
            // 
            this.labelX28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX28.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX28.Location = new System.Drawing.Point(243, 623);
            this.labelX28.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX28.Name = "labelX28";
            this.labelX28.Size = new System.Drawing.Size(48, 23);
            this.labelX28.TabIndex = 1132;
            this.labelX28.Text = "Không";
            // 
            // labelX12
            // 
            // 
            // 
            // 
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX12.Location = new System.Drawing.Point(337, 485);
            this.labelX12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(82, 23);
            this.labelX12.TabIndex = 1132;
            this.labelX12.Text = "2. Phá thai";
            // 
            // txtLoaiPhuongPhap_4
            // 
            // 
            // 
            // 
            this.txtLoaiPhuongPhap_4.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtLoaiPhuongPhap_4.BackgroundStyle.BorderLeftWidth = 1;
            this.txtLoaiPhuongPhap_4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtLoaiPhuongPhap_4.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtLoaiPhuongPhap_4.Checked = false;
            this.txtLoaiPhuongPhap_4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtLoaiPhuongPhap_4.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLoaiPhuongPhap_4.ForeColor = System.Drawing.Color.Blue;
            this.txtLoaiPhuongPhap_4.Location = new System.Drawing.Point(180, 510);
            this.txtLoaiPhuongPhap_4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtLoaiPhuongPhap_4.Name = "txtLoaiPhuongPhap_4";
            this.txtLoaiPhuongPhap_4.ReadOnly = false;
            this.txtLoaiPhuongPhap_4.Size = new System.Drawing.Size(27, 27);
            this.txtLoaiPhuongPhap_4.TabIndex = 1133;
            this.txtLoaiPhuongPhap_4.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtLoaiPhuongPhap_4.Value = 0;
            this.txtLoaiPhuongPhap_4.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX15
            // 
            // 
            // 
            // 
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX15.Location = new System.Drawing.Point(210, 512);
            this.labelX15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(82, 23);
            this.labelX15.TabIndex = 1132;
            this.labelX15.Text = "4. Đẻ thường";
            // 
            // txtIsNghiDuongThai_1
            // 
            // 
            // 
            // 
            this.txtIsNghiDuongThai_1.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsNghiDuongThai_1.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsNghiDuongThai_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsNghiDuongThai_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsNghiDuongThai_1.Checked = false;
            this.txtIsNghiDuongThai_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsNghiDuongThai_1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsNghiDuongThai_1.ForeColor = System.Drawing.Color.Blue;
            this.txtIsNghiDuongThai_1.Location = new System.Drawing.Point(138, 621);
            this.txtIsNghiDuongThai_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsNghiDuongThai_1.Name = "txtIsNghiDuongThai_1";
            this.txtIsNghiDuongThai_1.ReadOnly = false;
            this.txtIsNghiDuongThai_1.Size = new System.Drawing.Size(27, 27);
            this.txtIsNghiDuongThai_1.TabIndex = 1133;
            this.txtIsNghiDuongThai_1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsNghiDuongThai_1.Value = 0;
            this.txtIsNghiDuongThai_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX27
            // 
            // 
            // 
            // 
            this.labelX27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX27.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX27.Location = new System.Drawing.Point(168, 623);
            this.labelX27.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX27.Name = "labelX27";
            this.labelX27.Size = new System.Drawing.Size(30, 23);
            this.labelX27.TabIndex = 1132;
            this.labelX27.Text = "Có";
            // 
            // txtLoaiPhuongPhap_1
            // 
            // 
            // 
            // 
            this.txtLoaiPhuongPhap_1.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtLoaiPhuongPhap_1.BackgroundStyle.BorderLeftWidth = 1;
            this.txtLoaiPhuongPhap_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtLoaiPhuongPhap_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtLoaiPhuongPhap_1.Checked = false;
            this.txtLoaiPhuongPhap_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtLoaiPhuongPhap_1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLoaiPhuongPhap_1.ForeColor = System.Drawing.Color.Blue;
            this.txtLoaiPhuongPhap_1.Location = new System.Drawing.Point(180, 481);
            this.txtLoaiPhuongPhap_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtLoaiPhuongPhap_1.Name = "txtLoaiPhuongPhap_1";
            this.txtLoaiPhuongPhap_1.ReadOnly = false;
            this.txtLoaiPhuongPhap_1.Size = new System.Drawing.Size(27, 27);
            this.txtLoaiPhuongPhap_1.TabIndex = 1133;
            this.txtLoaiPhuongPhap_1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtLoaiPhuongPhap_1.Value = 0;
            this.txtLoaiPhuongPhap_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX11
            // 
            // 
            // 
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX11.Location = new System.Drawing.Point(210, 483);
            this.labelX11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(82, 23);
            this.labelX11.TabIndex = 1132;
            this.labelX11.Text = "1. Sảy thai";
            // 
            // txtKhoaDieuTri
            // 
            // 
            // 
            // 
            this.txtKhoaDieuTri.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtKhoaDieuTri.Border.BorderBottomWidth = 1;
            this.txtKhoaDieuTri.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtKhoaDieuTri.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtKhoaDieuTri.Border.BorderRightWidth = 1;
            this.txtKhoaDieuTri.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtKhoaDieuTri.Border.Class = "TextBoxBorder";
            this.txtKhoaDieuTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtKhoaDieuTri.ButtonCustom.Image = global::Norralia.Properties.Resources.down;
            this.txtKhoaDieuTri.ButtonCustom.Visible = true;
            this.txtKhoaDieuTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtKhoaDieuTri.FocusHighlightEnabled = true;
            this.txtKhoaDieuTri.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtKhoaDieuTri.Location = new System.Drawing.Point(227, 427);
            this.txtKhoaDieuTri.Margin = new System.Windows.Forms.Padding(0);
            this.txtKhoaDieuTri.Name = "txtKhoaDieuTri";
            this.txtKhoaDieuTri.PreventEnterBeep = true;
            this.txtKhoaDieuTri.Size = new System.Drawing.Size(408, 23);
            this.txtKhoaDieuTri.TabIndex = 274;
            this.txtKhoaDieuTri.ButtonCustomClick += new System.EventHandler(this.txtKhoaDieuTri_ButtonCustomClick);
            this.txtKhoaDieuTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX40
            // 
            // 
            // 
            // 
            this.labelX40.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX40.Location = new System.Drawing.Point(4, 427);
            this.labelX40.Name = "labelX40";
            this.labelX40.Size = new System.Drawing.Size(271, 23);
            this.labelX40.TabIndex = 275;
            this.labelX40.Text = "Hiện tại đang nằm điều trị nội trú tại:";
            // 
            // txtGhiChu
            // 
            // 
            // 
            // 
            this.txtGhiChu.Border.Class = "TextBoxBorder";
            this.txtGhiChu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGhiChu.FocusHighlightEnabled = true;
            this.txtGhiChu.Location = new System.Drawing.Point(4, 355);
            this.txtGhiChu.Margin = new System.Windows.Forms.Padding(0);
            this.txtGhiChu.Multiline = true;
            this.txtGhiChu.Name = "txtGhiChu";
            this.txtGhiChu.PreventEnterBeep = true;
            this.txtGhiChu.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtGhiChu.Size = new System.Drawing.Size(631, 69);
            this.txtGhiChu.TabIndex = 7;
            this.txtGhiChu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtPhuongPhap
            // 
            // 
            // 
            // 
            this.txtPhuongPhap.Border.Class = "TextBoxBorder";
            this.txtPhuongPhap.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPhuongPhap.FocusHighlightEnabled = true;
            this.txtPhuongPhap.Location = new System.Drawing.Point(4, 257);
            this.txtPhuongPhap.Margin = new System.Windows.Forms.Padding(0);
            this.txtPhuongPhap.Multiline = true;
            this.txtPhuongPhap.Name = "txtPhuongPhap";
            this.txtPhuongPhap.PreventEnterBeep = true;
            this.txtPhuongPhap.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtPhuongPhap.Size = new System.Drawing.Size(631, 69);
            this.txtPhuongPhap.TabIndex = 6;
            this.txtPhuongPhap.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMoTa
            // 
            // 
            // 
            // 
            this.txtMoTa.Border.Class = "TextBoxBorder";
            this.txtMoTa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMoTa.FocusHighlightEnabled = true;
            this.txtMoTa.Location = new System.Drawing.Point(4, 106);
            this.txtMoTa.Margin = new System.Windows.Forms.Padding(0);
            this.txtMoTa.Multiline = true;
            this.txtMoTa.Name = "txtMoTa";
            this.txtMoTa.PreventEnterBeep = true;
            this.txtMoTa.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtMoTa.Size = new System.Drawing.Size(631, 69);
            this.txtMoTa.TabIndex = 3;
            this.txtMoTa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX9
            // 
            // 
            // 
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX9.Location = new System.Drawing.Point(4, 329);
            this.labelX9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(214, 23);
            this.labelX9.TabIndex = 237;
            this.labelX9.Text = "Ghi chú (nếu có):";
            // 
            // labelX8
            // 
            // 
            // 
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX8.Location = new System.Drawing.Point(4, 231);
            this.labelX8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(236, 23);
            this.labelX8.TabIndex = 238;
            this.labelX8.Text = "Phương pháp điều trị:";
            // 
            // labelX5
            // 
            // 
            // 
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX5.Location = new System.Drawing.Point(4, 80);
            this.labelX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(466, 23);
            this.labelX5.TabIndex = 239;
            this.labelX5.Text = "Mô tả tình trạng bệnh, tật của người bệnh đã hoặc đang điều trị nội trú:";
            // 
            // txtTuoiThai
            // 
            // 
            // 
            // 
            this.txtTuoiThai.Border.Class = "TextBoxBorder";
            this.txtTuoiThai.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTuoiThai.FocusHighlightEnabled = true;
            this.txtTuoiThai.Location = new System.Drawing.Point(67, 457);
            this.txtTuoiThai.Margin = new System.Windows.Forms.Padding(0);
            this.txtTuoiThai.Name = "txtTuoiThai";
            this.txtTuoiThai.PreventEnterBeep = true;
            this.txtTuoiThai.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtTuoiThai.Size = new System.Drawing.Size(59, 23);
            this.txtTuoiThai.TabIndex = 2;
            this.txtTuoiThai.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTuoiThai.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtNoiCap
            // 
            // 
            // 
            // 
            this.txtNoiCap.Border.Class = "TextBoxBorder";
            this.txtNoiCap.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNoiCap.FocusHighlightEnabled = true;
            this.txtNoiCap.Location = new System.Drawing.Point(343, 54);
            this.txtNoiCap.Margin = new System.Windows.Forms.Padding(0);
            this.txtNoiCap.Name = "txtNoiCap";
            this.txtNoiCap.PreventEnterBeep = true;
            this.txtNoiCap.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtNoiCap.Size = new System.Drawing.Size(291, 23);
            this.txtNoiCap.TabIndex = 2;
            this.txtNoiCap.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtNoiCap.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX20
            // 
            // 
            // 
            // 
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX20.Location = new System.Drawing.Point(4, 542);
            this.labelX20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(203, 23);
            this.labelX20.TabIndex = 231;
            this.labelX20.Text = "Loại phương pháp điều trị vô sinh:";
            // 
            // txtCMTND
            // 
            // 
            // 
            // 
            this.txtCMTND.Border.Class = "TextBoxBorder";
            this.txtCMTND.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCMTND.FocusHighlightEnabled = true;
            this.txtCMTND.Location = new System.Drawing.Point(4, 54);
            this.txtCMTND.Margin = new System.Windows.Forms.Padding(0);
            this.txtCMTND.Name = "txtCMTND";
            this.txtCMTND.PreventEnterBeep = true;
            this.txtCMTND.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtCMTND.Size = new System.Drawing.Size(218, 23);
            this.txtCMTND.TabIndex = 0;
            this.txtCMTND.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtCMTND.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX14
            // 
            // 
            // 
            // 
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX14.Location = new System.Drawing.Point(4, 512);
            this.labelX14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(159, 23);
            this.labelX14.TabIndex = 231;
            this.labelX14.Text = "Tuổi thai từ 22 tuần tuổi:";
            // 
            // labelX26
            // 
            // 
            // 
            // 
            this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX26.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX26.Location = new System.Drawing.Point(4, 623);
            this.labelX26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(108, 23);
            this.labelX26.TabIndex = 231;
            this.labelX26.Text = "Nghỉ dưỡng thai:";
            // 
            // txtNgayCap
            // 
            // 
            // 
            // 
            this.txtNgayCap.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtNgayCap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtNgayCap.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtNgayCap.ButtonDropDown.Visible = true;
            this.txtNgayCap.CustomFormat = "dd/MM/yyyy";
            this.txtNgayCap.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtNgayCap.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtNgayCap.Enabled = false;
            this.txtNgayCap.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNgayCap.FocusHighlightEnabled = true;
            this.txtNgayCap.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtNgayCap.IsPopupCalendarOpen = false;
            this.txtNgayCap.Location = new System.Drawing.Point(227, 54);
            // 
            // 
            // 
            this.txtNgayCap.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayCap.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtNgayCap.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.txtNgayCap.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtNgayCap.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayCap.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtNgayCap.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtNgayCap.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.txtNgayCap.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtNgayCap.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayCap.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            this.txtNgayCap.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
            this.txtNgayCap.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayCap.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground;
            this.txtNgayCap.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayCap.MonthCalendar.TodayButtonVisible = true;
            this.txtNgayCap.Name = "txtNgayCap";
            this.txtNgayCap.Size = new System.Drawing.Size(112, 23);
            this.txtNgayCap.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtNgayCap.TabIndex = 1;
            this.txtNgayCap.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX2
            // 
            // 
            // 
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX2.Location = new System.Drawing.Point(4, 483);
            this.labelX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(159, 23);
            this.labelX2.TabIndex = 231;
            this.labelX2.Text = "Tuổi thai dưới 22 tuần tuổi:";
            // 
            // labelX18
            // 
            // 
            // 
            // 
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX18.Location = new System.Drawing.Point(131, 456);
            this.labelX18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(40, 23);
            this.labelX18.TabIndex = 231;
            this.labelX18.Text = "tuần";
            // 
            // labelX29
            // 
            // 
            // 
            // 
            this.labelX29.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX29.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX29.Location = new System.Drawing.Point(310, 623);
            this.labelX29.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX29.Name = "labelX29";
            this.labelX29.Size = new System.Drawing.Size(112, 23);
            this.labelX29.TabIndex = 231;
            this.labelX29.Text = "Số ngày cần nghỉ:";
            // 
            // labelX1
            // 
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX1.Location = new System.Drawing.Point(4, 456);
            this.labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(58, 23);
            this.labelX1.TabIndex = 231;
            this.labelX1.Text = "Tuổi thai:";
            // 
            // labelX4
            // 
            // 
            // 
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX4.Location = new System.Drawing.Point(343, 29);
            this.labelX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(106, 23);
            this.labelX4.TabIndex = 231;
            this.labelX4.Text = "Nơi cấp:";
            // 
            // labelX10
            // 
            // 
            // 
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX10.Location = new System.Drawing.Point(227, 29);
            this.labelX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(94, 23);
            this.labelX10.TabIndex = 232;
            this.labelX10.Text = "Ngày cấp:";
            // 
            // labelX3
            // 
            // 
            // 
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX3.Location = new System.Drawing.Point(4, 29);
            this.labelX3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(126, 23);
            this.labelX3.TabIndex = 233;
            this.labelX3.Text = "Số CCCD/CMND:";
            // 
            // txtNgayChiDinh
            // 
            // 
            // 
            // 
            this.txtNgayChiDinh.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtNgayChiDinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtNgayChiDinh.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtNgayChiDinh.ButtonDropDown.Visible = true;
            this.txtNgayChiDinh.CustomFormat = "HH:mm dd/MM/yyyy";
            this.txtNgayChiDinh.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtNgayChiDinh.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtNgayChiDinh.Enabled = false;
            this.txtNgayChiDinh.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNgayChiDinh.FocusHighlightEnabled = true;
            this.txtNgayChiDinh.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtNgayChiDinh.IsPopupCalendarOpen = false;
            this.txtNgayChiDinh.Location = new System.Drawing.Point(213, 597);
            // 
            // 
            // 
            this.txtNgayChiDinh.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayChiDinh.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtNgayChiDinh.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.txtNgayChiDinh.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtNgayChiDinh.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayChiDinh.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtNgayChiDinh.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtNgayChiDinh.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.txtNgayChiDinh.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtNgayChiDinh.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayChiDinh.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            this.txtNgayChiDinh.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
            this.txtNgayChiDinh.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayChiDinh.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground;
            this.txtNgayChiDinh.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayChiDinh.MonthCalendar.TodayButtonVisible = true;
            this.txtNgayChiDinh.Name = "txtNgayChiDinh";
            this.txtNgayChiDinh.Size = new System.Drawing.Size(155, 23);
            this.txtNgayChiDinh.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtNgayChiDinh.TabIndex = 227;
            this.txtNgayChiDinh.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNgayNhap
            // 
            // 
            // 
            // 
            this.txtNgayNhap.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtNgayNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtNgayNhap.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtNgayNhap.ButtonDropDown.Visible = true;
            this.txtNgayNhap.CustomFormat = "HH:mm dd/MM/yyyy";
            this.txtNgayNhap.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtNgayNhap.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtNgayNhap.Enabled = false;
            this.txtNgayNhap.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNgayNhap.FocusHighlightEnabled = true;
            this.txtNgayNhap.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtNgayNhap.IsPopupCalendarOpen = false;
            this.txtNgayNhap.Location = new System.Drawing.Point(462, 1);
            // 
            // 
            // 
            this.txtNgayNhap.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtNgayNhap.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.TodayButtonVisible = true;
            this.txtNgayNhap.Name = "txtNgayNhap";
            this.txtNgayNhap.Size = new System.Drawing.Size(173, 23);
            this.txtNgayNhap.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtNgayNhap.TabIndex = 227;
            this.txtNgayNhap.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX16
            // 
            // 
            // 
            // 
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX16.Location = new System.Drawing.Point(4, 178);
            this.labelX16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(76, 23);
            this.labelX16.TabIndex = 221;
            this.labelX16.Text = "Chẩn đoán:";
            // 
            // txtChanTalmefen_ICD10
            // 
            this.txtChanTalmefen_ICD10.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtChanTalmefen_ICD10.Border.Class = "TextBoxBorder";
            this.txtChanTalmefen_ICD10.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtChanTalmefen_ICD10.ButtonCustom.Visible = true;
            this.txtChanTalmefen_ICD10.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtChanTalmefen_ICD10.DisabledBackColor = System.Drawing.Color.White;
            this.txtChanTalmefen_ICD10.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefen_ICD10.FocusHighlightEnabled = true;
            this.txtChanTalmefen_ICD10.ForeColor = System.Drawing.Color.Black;
            this.txtChanTalmefen_ICD10.Location = new System.Drawing.Point(4, 204);
            this.txtChanTalmefen_ICD10.Name = "txtChanTalmefen_ICD10";
            this.txtChanTalmefen_ICD10.Size = new System.Drawing.Size(127, 23);
            this.txtChanTalmefen_ICD10.TabIndex = 4;
            this.txtChanTalmefen_ICD10.WatermarkColor = System.Drawing.Color.White;
            this.txtChanTalmefen_ICD10.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefen_ICD10_ButtonCustomClick);
            this.txtChanTalmefen_ICD10.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtChanTalmefen
            // 
            this.txtChanTalmefen.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtChanTalmefen.Border.Class = "TextBoxBorder";
            this.txtChanTalmefen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtChanTalmefen.ButtonCustom.Visible = true;
            this.txtChanTalmefen.DisabledBackColor = System.Drawing.Color.White;
            this.txtChanTalmefen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefen.FocusHighlightEnabled = true;
            this.txtChanTalmefen.ForeColor = System.Drawing.Color.Black;
            this.txtChanTalmefen.Location = new System.Drawing.Point(130, 204);
            this.txtChanTalmefen.Name = "txtChanTalmefen";
            this.txtChanTalmefen.Size = new System.Drawing.Size(505, 23);
            this.txtChanTalmefen.TabIndex = 5;
            this.txtChanTalmefen.WatermarkColor = System.Drawing.Color.White;
            this.txtChanTalmefen.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefen_ButtonCustomClick);
            this.txtChanTalmefen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNguoiNhap
            // 
            // 
            // 
            // 
            this.txtNguoiNhap.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomWidth = 1;
            this.txtNguoiNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiNhap.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtNguoiNhap.ForeColor = System.Drawing.Color.Blue;
            this.txtNguoiNhap.Location = new System.Drawing.Point(128, 2);
            this.txtNguoiNhap.Margin = new System.Windows.Forms.Padding(0);
            this.txtNguoiNhap.Name = "txtNguoiNhap";
            this.txtNguoiNhap.Size = new System.Drawing.Size(235, 23);
            this.txtNguoiNhap.TabIndex = 46;
            // 
            // labelX19
            // 
            // 
            // 
            // 
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX19.Location = new System.Drawing.Point(4, 597);
            this.labelX19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(185, 23);
            this.labelX19.TabIndex = 30;
            this.labelX19.Text = "Thời gian đình chỉ thai nghén:";
            // 
            // labelX7
            // 
            // 
            // 
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX7.Location = new System.Drawing.Point(383, 2);
            this.labelX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(75, 23);
            this.labelX7.TabIndex = 30;
            this.labelX7.Text = "Ngày nhập:";
            // 
            // labelX6
            // 
            // 
            // 
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX6.Location = new System.Drawing.Point(4, 2);
            this.labelX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(76, 23);
            this.labelX6.TabIndex = 30;
            this.labelX6.Text = "Người nhập:";
            // 
            // olvColumn5
            // 
            this.olvColumn5.AspectName = "TocDo";
            this.olvColumn5.CellPadding = null;
            this.olvColumn5.DisplayIndex = 4;
            this.olvColumn5.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn5.Text = "Tốc Độ";
            this.olvColumn5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn5.Width = 80;
            // 
            // TimerAutoSave
            // 
            this.TimerAutoSave.Tick += new System.EventHandler(this.TimerAutoSave_Tick);
            // 
            // panelSave
            // 
            this.panelSave.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelSave.Controls.Add(this.btnThuNho);
            this.panelSave.Controls.Add(this.btnPhongTo);
            this.panelSave.Controls.Add(this.btnDanhSach);
            this.panelSave.Controls.Add(this.btnThem);
            this.panelSave.Controls.Add(this.btnXoa);
            this.panelSave.Controls.Add(this.btnSave);
            this.panelSave.Controls.Add(this.btnPrintPhieuTruyenDich);
            this.panelSave.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelSave.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSave.Location = new System.Drawing.Point(0, 654);
            this.panelSave.Name = "panelSave";
            this.panelSave.Padding = new System.Windows.Forms.Padding(1);
            this.panelSave.Size = new System.Drawing.Size(841, 39);
            this.panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelSave.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelSave.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.panelSave.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelSave.Style.GradientAngle = 90;
            this.panelSave.TabIndex = 216;
            // 
            // btnThuNho
            // 
            this.btnThuNho.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThuNho.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThuNho.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnThuNho.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnThuNho.Image = global::Norralia.Properties.Resources.Collapse_64;
            this.btnThuNho.Location = new System.Drawing.Point(211, 1);
            this.btnThuNho.Name = "btnThuNho";
            this.btnThuNho.Size = new System.Drawing.Size(100, 37);
            this.btnThuNho.TabIndex = 222;
            this.btnThuNho.Text = "Thu Nhỏ";
            this.btnThuNho.Visible = false;
            this.btnThuNho.Click += new System.EventHandler(this.btnThuNho_Click);
            // 
            // btnPhongTo
            // 
            this.btnPhongTo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPhongTo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnPhongTo.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnPhongTo.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnPhongTo.Image = global::Norralia.Properties.Resources.Expand_64;
            this.btnPhongTo.Location = new System.Drawing.Point(111, 1);
            this.btnPhongTo.Name = "btnPhongTo";
            this.btnPhongTo.Size = new System.Drawing.Size(100, 37);
            this.btnPhongTo.TabIndex = 221;
            this.btnPhongTo.Text = "Phóng To";
            this.btnPhongTo.Click += new System.EventHandler(this.btnPhongTo_Click);
            // 
            // btnDanhSach
            // 
            this.btnDanhSach.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnDanhSach.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnDanhSach.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnDanhSach.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnDanhSach.Image = global::Norralia.Properties.Resources.ListBullets_32x32;
            this.btnDanhSach.Location = new System.Drawing.Point(1, 1);
            this.btnDanhSach.Name = "btnDanhSach";
            this.btnDanhSach.Size = new System.Drawing.Size(110, 37);
            this.btnDanhSach.TabIndex = 223;
            this.btnDanhSach.Text = "Danh Sách\r\n";
            this.btnDanhSach.Click += new System.EventHandler(this.btnDanhSach_Click);
            // 
            // btnThem
            // 
            this.btnThem.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThem.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnThem.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnThem.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThem.Location = new System.Drawing.Point(520, 1);
            this.btnThem.Name = "btnThem";
            this.btnThem.Size = new System.Drawing.Size(80, 37);
            this.btnThem.TabIndex = 211;
            this.btnThem.Text = "Thêm";
            this.btnThem.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // btnXoa
            // 
            this.btnXoa.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnXoa.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnXoa.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnXoa.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnXoa.Image = global::Norralia.Properties.Resources.delete_32;
            this.btnXoa.Location = new System.Drawing.Point(600, 1);
            this.btnXoa.Name = "btnXoa";
            this.btnXoa.Size = new System.Drawing.Size(80, 37);
            this.btnXoa.TabIndex = 210;
            this.btnXoa.Text = "Xóa";
            this.btnXoa.Click += new System.EventHandler(this.btnXoa_Click);
            // 
            // btnSave
            // 
            this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.Image = global::Norralia.Properties.Resources.Save_32x32;
            this.btnSave.Location = new System.Drawing.Point(680, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 37);
            this.btnSave.TabIndex = 207;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnPrintPhieuTruyenDich
            // 
            this.btnPrintPhieuTruyenDich.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrintPhieuTruyenDich.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnPrintPhieuTruyenDich.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnPrintPhieuTruyenDich.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrintPhieuTruyenDich.Image = global::Norralia.Properties.Resources.Print_32x32;
            this.btnPrintPhieuTruyenDich.Location = new System.Drawing.Point(760, 1);
            this.btnPrintPhieuTruyenDich.Name = "btnPrintPhieuTruyenDich";
            this.btnPrintPhieuTruyenDich.Size = new System.Drawing.Size(80, 37);
            this.btnPrintPhieuTruyenDich.TabIndex = 206;
            this.btnPrintPhieuTruyenDich.Text = "In";
            this.btnPrintPhieuTruyenDich.Click += new System.EventHandler(this.btnPrintPhieuTruyenDich_Click);
            // 
            // PhieuTruyenDichMenu
            // 
            this.PhieuTruyenDichMenu.AutoExpandOnClick = true;
            this.PhieuTruyenDichMenu.Name = "PhieuTruyenDichMenu";
            this.PhieuTruyenDichMenu.Text = "Phiếu Truyền Dịch";
            // 
            // olvColumn2
            // 
            this.olvColumn2.AspectName = "HamTalmerex";
            this.olvColumn2.CellPadding = null;
            this.olvColumn2.DisplayIndex = 1;
            this.olvColumn2.Text = "Hàm Lượng";
            this.olvColumn2.Width = 100;
            // 
            // panelCenter
            // 
            this.panelCenter.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelCenter.Controls.Add(this.btnThemGiayThuPhanUngThuoc);
            this.panelCenter.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenter.Location = new System.Drawing.Point(0, 0);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new System.Drawing.Size(841, 693);
            this.panelCenter.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelCenter.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelCenter.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Right;
            this.panelCenter.TabIndex = 223;
            this.panelCenter.Resize += new System.EventHandler(this.panelCenter_Resize);
            // 
            // btnThemGiayThuPhanUngThuoc
            // 
            this.btnThemGiayThuPhanUngThuoc.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThemGiayThuPhanUngThuoc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThemGiayThuPhanUngThuoc.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnThemGiayThuPhanUngThuoc.Font = new System.Drawing.Font("Tahoma", 12F);
            this.btnThemGiayThuPhanUngThuoc.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThemGiayThuPhanUngThuoc.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnThemGiayThuPhanUngThuoc.Location = new System.Drawing.Point(195, 154);
            this.btnThemGiayThuPhanUngThuoc.Name = "btnThemGiayThuPhanUngThuoc";
            this.btnThemGiayThuPhanUngThuoc.Size = new System.Drawing.Size(300, 100);
            this.btnThemGiayThuPhanUngThuoc.TabIndex = 212;
            this.btnThemGiayThuPhanUngThuoc.Text = "Thêm Giấy Xác Nhận Điều Trị Nội Trú";
            this.btnThemGiayThuPhanUngThuoc.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // Control_Info_DieuTri_XacNhanDieuTri
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelData);
            this.Controls.Add(this.panelSave);
            this.Controls.Add(this.panelCenter);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "Control_Info_DieuTri_XacNhanDieuTri";
            this.Size = new System.Drawing.Size(841, 693);
            this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
            this.Resize += new System.EventHandler(this.Control_Info_DieuTri_XacNhanDieuTri_Resize);
            this.panelData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtSoNgayNghi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayCap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayChiDinh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).EndInit();
            this.panelSave.ResumeLayout(false);
            this.panelCenter.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private DevComponents.DotNetBar.ButtonX btnThem;
        private DevComponents.DotNetBar.ButtonX btnXoa;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.ButtonX btnPrintPhieuTruyenDich;
        private Bradalia.Utility.UI.OLVColumn olvColumn5;
        private DevComponents.DotNetBar.PanelEx panelData;
        private System.Windows.Forms.Timer TimerAutoSave;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX txtNguoiNhap;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.PanelEx panelSave;
        private DevComponents.DotNetBar.ButtonItem PhieuTruyenDichMenu;
        private Bradalia.Utility.UI.OLVColumn olvColumn2;
        private DevComponents.DotNetBar.PanelEx panelCenter;
        private DevComponents.DotNetBar.ButtonX btnThemGiayThuPhanUngThuoc;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefen_ICD10;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefen;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayNhap;
        private DevComponents.DotNetBar.ButtonX btnThuNho;
        private DevComponents.DotNetBar.ButtonX btnPhongTo;
        private DevComponents.DotNetBar.ButtonX btnDanhSach;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNoiCap;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCMTND;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayCap;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.TextBoxX txtGhiChu;
        private DevComponents.DotNetBar.Controls.TextBoxX txtPhuongPhap;
        private DevComponents.DotNetBar.Controls.TextBoxX txtMoTa;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.Controls.TextBoxX txtKhoaDieuTri;
        private DevComponents.DotNetBar.LabelX labelX40;
        private DevComponents.DotNetBar.LabelXBorderEdit txtLoaiPhuongPhap_1;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTuoiThai;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelXBorderEdit txtLoaiPhuongPhap_3;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.LabelXBorderEdit txtLoaiPhuongPhap_2;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelXBorderEdit txtLoaiPhuongPhap_5;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.LabelXBorderEdit txtLoaiPhuongPhap_4;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelXBorderEdit txtLoaiDieuTri_1;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayChiDinh;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.LabelXBorderEdit txtLoaiDieuTri_2;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.LabelXBorderEdit txtLoaiDieuTri_4;
        private DevComponents.DotNetBar.LabelX labelX24;
        private DevComponents.DotNetBar.LabelXBorderEdit txtLoaiDieuTri_5;
        private DevComponents.DotNetBar.LabelXBorderEdit txtLoaiDieuTri_3;
        private DevComponents.DotNetBar.LabelX labelX25;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsNghiDuongThai_0;
        private DevComponents.DotNetBar.LabelX labelX28;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsNghiDuongThai_1;
        private DevComponents.DotNetBar.LabelX labelX27;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.LabelX labelX29;
        private DevComponents.Editors.IntegerInput txtSoNgayNghi;

    }
}
