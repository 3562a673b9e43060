namespace Norralia
{
    partial class Control_Info_DieuTri_PhieuTienSuDiUng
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
            if (IsKeepAlway == false)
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
            this.DichVuMenuBar = new DevComponents.DotNetBar.ContextMenuBar();
            this.PhieuHoiChanMenu = new DevComponents.DotNetBar.ButtonItem();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.txtNguoiNhap = new DevComponents.DotNetBar.LabelX();
            this.panelData = new DevComponents.DotNetBar.PanelEx();
            this.txtVelveTor_Co = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtThucPham_Co = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtCaNhan_Co = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtConObrelio_Co = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtTacNhanKhac_Khong = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtTacNhanKhac_Co = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtLoaiThuoc_Co = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtVelveTor_Khong = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtThucPham_Khong = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtCaNhan_Khong = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtConObrelio_Khong = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtLoaiThuoc_Khong = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtVelveTor_LamSang = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtThucPham_LamSang = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtCaNhan_LamSang = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtConObrelio_LamSang = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTacNhanKhac_LamSang = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtLoaiThuoc_LamSang = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtVelveTor_TenThuoc = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtThucPham_TenThuoc = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtVelveTor_SoLan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtThucPham_SoLan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtCaNhan_TenThuoc = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtConObrelio_TenThuoc = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtCaNhan_SoLan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtConObrelio_SoLan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTacNhanKhac_TenThuoc = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX25 = new DevComponents.DotNetBar.LabelX();
            this.txtLoaiThuoc_TenThuoc = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTacNhanKhac_SoLan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.txtLoaiThuoc_SoLan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.txtNgayNhap = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.labelX29 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX28 = new DevComponents.DotNetBar.LabelX();
            this.labelX27 = new DevComponents.DotNetBar.LabelX();
            this.labelX26 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.panelSave = new DevComponents.DotNetBar.PanelEx();
            this.btnMauPhieu = new DevComponents.DotNetBar.ButtonX();
            this.btnLuuThanhMau = new DevComponents.DotNetBar.ButtonItem();
            this.btnQuanLyMau = new DevComponents.DotNetBar.ButtonItem();
            this.lbMauRieng = new DevComponents.DotNetBar.LabelItem();
            this.btnThuNho = new DevComponents.DotNetBar.ButtonX();
            this.btnPhongTo = new DevComponents.DotNetBar.ButtonX();
            this.btnDanhSach = new DevComponents.DotNetBar.ButtonX();
            this.btnThem = new DevComponents.DotNetBar.ButtonX();
            this.btnCopy = new DevComponents.DotNetBar.ButtonX();
            this.btnXoa = new DevComponents.DotNetBar.ButtonX();
            this.btnSave = new DevComponents.DotNetBar.ButtonX();
            this.btnPrintPhieuHoiChan = new DevComponents.DotNetBar.ButtonX();
            this.panelCenter = new DevComponents.DotNetBar.PanelEx();
            this.btnThemPhieuHoiChan = new DevComponents.DotNetBar.ButtonX();
            ((System.ComponentModel.ISupportInitialize)(this.DichVuMenuBar)).BeginInit();
            this.panelData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).BeginInit();
            this.panelSave.SuspendLayout();
            this.panelCenter.SuspendLayout();
            this.SuspendLayout();
            // 
            // DichVuMenuBar
            // 
            this.DichVuMenuBar.AntiAlias = true;
            this.DichVuMenuBar.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.DichVuMenuBar.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DichVuMenuBar.IsMaximized = false;
            this.DichVuMenuBar.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.PhieuHoiChanMenu});
            this.DichVuMenuBar.Location = new System.Drawing.Point(835, 0);
            this.DichVuMenuBar.Name = "DichVuMenuBar";
            this.DichVuMenuBar.Size = new System.Drawing.Size(129, 25);
            this.DichVuMenuBar.Stretch = true;
            this.DichVuMenuBar.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.DichVuMenuBar.TabIndex = 200;
            this.DichVuMenuBar.TabStop = false;
            // 
            // PhieuHoiChanMenu
            // 
            this.PhieuHoiChanMenu.AutoExpandOnClick = true;
            this.PhieuHoiChanMenu.Name = "PhieuHoiChanMenu";
            this.PhieuHoiChanMenu.Text = "Tiền Sử Dị Ứng";
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX6.Location = new System.Drawing.Point(4, 3);
            this.labelX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(73, 23);
            this.labelX6.TabIndex = 30;
            this.labelX6.Text = "Người nhập:";
            // 
            // labelX7
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX7.Location = new System.Drawing.Point(280, 3);
            this.labelX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(68, 23);
            this.labelX7.TabIndex = 30;
            this.labelX7.Text = "Ngày nhập:";
            // 
            // txtNguoiNhap
            // 
            this.txtNguoiNhap.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomWidth = 1;
            this.txtNguoiNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiNhap.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNguoiNhap.ForeColor = System.Drawing.Color.Blue;
            this.txtNguoiNhap.Location = new System.Drawing.Point(4, 27);
            this.txtNguoiNhap.Margin = new System.Windows.Forms.Padding(0);
            this.txtNguoiNhap.Name = "txtNguoiNhap";
            this.txtNguoiNhap.Size = new System.Drawing.Size(263, 23);
            this.txtNguoiNhap.TabIndex = 46;
            // 
            // panelData
            // 
            this.panelData.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.panelData.Controls.Add(this.txtVelveTor_Co);
            this.panelData.Controls.Add(this.txtThucPham_Co);
            this.panelData.Controls.Add(this.txtCaNhan_Co);
            this.panelData.Controls.Add(this.txtConObrelio_Co);
            this.panelData.Controls.Add(this.txtTacNhanKhac_Khong);
            this.panelData.Controls.Add(this.txtTacNhanKhac_Co);
            this.panelData.Controls.Add(this.txtLoaiThuoc_Co);
            this.panelData.Controls.Add(this.txtVelveTor_Khong);
            this.panelData.Controls.Add(this.txtThucPham_Khong);
            this.panelData.Controls.Add(this.txtCaNhan_Khong);
            this.panelData.Controls.Add(this.txtConObrelio_Khong);
            this.panelData.Controls.Add(this.txtLoaiThuoc_Khong);
            this.panelData.Controls.Add(this.txtVelveTor_LamSang);
            this.panelData.Controls.Add(this.txtThucPham_LamSang);
            this.panelData.Controls.Add(this.txtCaNhan_LamSang);
            this.panelData.Controls.Add(this.txtConObrelio_LamSang);
            this.panelData.Controls.Add(this.txtTacNhanKhac_LamSang);
            this.panelData.Controls.Add(this.txtLoaiThuoc_LamSang);
            this.panelData.Controls.Add(this.txtVelveTor_TenThuoc);
            this.panelData.Controls.Add(this.txtThucPham_TenThuoc);
            this.panelData.Controls.Add(this.txtVelveTor_SoLan);
            this.panelData.Controls.Add(this.txtThucPham_SoLan);
            this.panelData.Controls.Add(this.txtCaNhan_TenThuoc);
            this.panelData.Controls.Add(this.txtConObrelio_TenThuoc);
            this.panelData.Controls.Add(this.txtCaNhan_SoLan);
            this.panelData.Controls.Add(this.txtConObrelio_SoLan);
            this.panelData.Controls.Add(this.txtTacNhanKhac_TenThuoc);
            this.panelData.Controls.Add(this.labelX25);
            this.panelData.Controls.Add(this.txtLoaiThuoc_TenThuoc);
            this.panelData.Controls.Add(this.txtTacNhanKhac_SoLan);
            this.panelData.Controls.Add(this.labelX17);
            this.panelData.Controls.Add(this.labelX24);
            this.panelData.Controls.Add(this.txtLoaiThuoc_SoLan);
            this.panelData.Controls.Add(this.labelX23);
            this.panelData.Controls.Add(this.labelX14);
            this.panelData.Controls.Add(this.labelX16);
            this.panelData.Controls.Add(this.labelX22);
            this.panelData.Controls.Add(this.txtNgayNhap);
            this.panelData.Controls.Add(this.labelX21);
            this.panelData.Controls.Add(this.labelX13);
            this.panelData.Controls.Add(this.labelX20);
            this.panelData.Controls.Add(this.labelX29);
            this.panelData.Controls.Add(this.labelX11);
            this.panelData.Controls.Add(this.labelX19);
            this.panelData.Controls.Add(this.labelX15);
            this.panelData.Controls.Add(this.labelX18);
            this.panelData.Controls.Add(this.labelX10);
            this.panelData.Controls.Add(this.labelX12);
            this.panelData.Controls.Add(this.DichVuMenuBar);
            this.panelData.Controls.Add(this.labelX5);
            this.panelData.Controls.Add(this.txtNguoiNhap);
            this.panelData.Controls.Add(this.labelX7);
            this.panelData.Controls.Add(this.labelX9);
            this.panelData.Controls.Add(this.labelX4);
            this.panelData.Controls.Add(this.labelX1);
            this.panelData.Controls.Add(this.labelX8);
            this.panelData.Controls.Add(this.labelX28);
            this.panelData.Controls.Add(this.labelX27);
            this.panelData.Controls.Add(this.labelX26);
            this.panelData.Controls.Add(this.labelX2);
            this.panelData.Controls.Add(this.labelX3);
            this.panelData.Controls.Add(this.labelX6);
            this.panelData.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelData.Location = new System.Drawing.Point(0, 0);
            this.panelData.Name = "panelData";
            this.panelData.Size = new System.Drawing.Size(1100, 611);
            this.panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelData.TabIndex = 35;
            // 
            // txtVelveTor_Co
            // 
            this.txtVelveTor_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtVelveTor_Co.BackgroundStyle.BorderLeftWidth = 1;
            this.txtVelveTor_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVelveTor_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtVelveTor_Co.Checked = false;
            this.txtVelveTor_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtVelveTor_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVelveTor_Co.ForeColor = System.Drawing.Color.Blue;
            this.txtVelveTor_Co.Location = new System.Drawing.Point(626, 540);
            this.txtVelveTor_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtVelveTor_Co.Name = "txtVelveTor_Co";
            this.txtVelveTor_Co.ReadOnly = false;
            this.txtVelveTor_Co.Size = new System.Drawing.Size(27, 27);
            this.txtVelveTor_Co.TabIndex = 231;
            this.txtVelveTor_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtVelveTor_Co.Value = 0;
            this.txtVelveTor_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtThucPham_Co
            // 
            this.txtThucPham_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtThucPham_Co.BackgroundStyle.BorderLeftWidth = 1;
            this.txtThucPham_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThucPham_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtThucPham_Co.Checked = false;
            this.txtThucPham_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtThucPham_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtThucPham_Co.ForeColor = System.Drawing.Color.Blue;
            this.txtThucPham_Co.Location = new System.Drawing.Point(626, 285);
            this.txtThucPham_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtThucPham_Co.Name = "txtThucPham_Co";
            this.txtThucPham_Co.ReadOnly = false;
            this.txtThucPham_Co.Size = new System.Drawing.Size(27, 27);
            this.txtThucPham_Co.TabIndex = 231;
            this.txtThucPham_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtThucPham_Co.Value = 0;
            this.txtThucPham_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtCaNhan_Co
            // 
            this.txtCaNhan_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtCaNhan_Co.BackgroundStyle.BorderLeftWidth = 1;
            this.txtCaNhan_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCaNhan_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtCaNhan_Co.Checked = false;
            this.txtCaNhan_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtCaNhan_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCaNhan_Co.ForeColor = System.Drawing.Color.Blue;
            this.txtCaNhan_Co.Location = new System.Drawing.Point(626, 455);
            this.txtCaNhan_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtCaNhan_Co.Name = "txtCaNhan_Co";
            this.txtCaNhan_Co.ReadOnly = false;
            this.txtCaNhan_Co.Size = new System.Drawing.Size(27, 27);
            this.txtCaNhan_Co.TabIndex = 231;
            this.txtCaNhan_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtCaNhan_Co.Value = 0;
            this.txtCaNhan_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtConObrelio_Co
            // 
            this.txtConObrelio_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtConObrelio_Co.BackgroundStyle.BorderLeftWidth = 1;
            this.txtConObrelio_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtConObrelio_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtConObrelio_Co.Checked = false;
            this.txtConObrelio_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtConObrelio_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtConObrelio_Co.ForeColor = System.Drawing.Color.Blue;
            this.txtConObrelio_Co.Location = new System.Drawing.Point(626, 200);
            this.txtConObrelio_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtConObrelio_Co.Name = "txtConObrelio_Co";
            this.txtConObrelio_Co.ReadOnly = false;
            this.txtConObrelio_Co.Size = new System.Drawing.Size(27, 27);
            this.txtConObrelio_Co.TabIndex = 231;
            this.txtConObrelio_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtConObrelio_Co.Value = 0;
            this.txtConObrelio_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtTacNhanKhac_Khong
            // 
            this.txtTacNhanKhac_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtTacNhanKhac_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.txtTacNhanKhac_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTacNhanKhac_Khong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtTacNhanKhac_Khong.Checked = false;
            this.txtTacNhanKhac_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtTacNhanKhac_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTacNhanKhac_Khong.ForeColor = System.Drawing.Color.Blue;
            this.txtTacNhanKhac_Khong.Location = new System.Drawing.Point(626, 342);
            this.txtTacNhanKhac_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTacNhanKhac_Khong.Name = "txtTacNhanKhac_Khong";
            this.txtTacNhanKhac_Khong.ReadOnly = false;
            this.txtTacNhanKhac_Khong.Size = new System.Drawing.Size(27, 27);
            this.txtTacNhanKhac_Khong.TabIndex = 231;
            this.txtTacNhanKhac_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtTacNhanKhac_Khong.Value = 0;
            this.txtTacNhanKhac_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtTacNhanKhac_Co
            // 
            this.txtTacNhanKhac_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtTacNhanKhac_Co.BackgroundStyle.BorderLeftWidth = 1;
            this.txtTacNhanKhac_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTacNhanKhac_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtTacNhanKhac_Co.Checked = false;
            this.txtTacNhanKhac_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtTacNhanKhac_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTacNhanKhac_Co.ForeColor = System.Drawing.Color.Blue;
            this.txtTacNhanKhac_Co.Location = new System.Drawing.Point(626, 370);
            this.txtTacNhanKhac_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTacNhanKhac_Co.Name = "txtTacNhanKhac_Co";
            this.txtTacNhanKhac_Co.ReadOnly = false;
            this.txtTacNhanKhac_Co.Size = new System.Drawing.Size(27, 27);
            this.txtTacNhanKhac_Co.TabIndex = 231;
            this.txtTacNhanKhac_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtTacNhanKhac_Co.Value = 0;
            this.txtTacNhanKhac_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtLoaiThuoc_Co
            // 
            this.txtLoaiThuoc_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtLoaiThuoc_Co.BackgroundStyle.BorderLeftWidth = 1;
            this.txtLoaiThuoc_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtLoaiThuoc_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtLoaiThuoc_Co.Checked = false;
            this.txtLoaiThuoc_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtLoaiThuoc_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLoaiThuoc_Co.ForeColor = System.Drawing.Color.Blue;
            this.txtLoaiThuoc_Co.Location = new System.Drawing.Point(626, 115);
            this.txtLoaiThuoc_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtLoaiThuoc_Co.Name = "txtLoaiThuoc_Co";
            this.txtLoaiThuoc_Co.ReadOnly = false;
            this.txtLoaiThuoc_Co.Size = new System.Drawing.Size(27, 27);
            this.txtLoaiThuoc_Co.TabIndex = 231;
            this.txtLoaiThuoc_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtLoaiThuoc_Co.Value = 0;
            this.txtLoaiThuoc_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtVelveTor_Khong
            // 
            this.txtVelveTor_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtVelveTor_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.txtVelveTor_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVelveTor_Khong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtVelveTor_Khong.Checked = false;
            this.txtVelveTor_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtVelveTor_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVelveTor_Khong.ForeColor = System.Drawing.Color.Blue;
            this.txtVelveTor_Khong.Location = new System.Drawing.Point(626, 512);
            this.txtVelveTor_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtVelveTor_Khong.Name = "txtVelveTor_Khong";
            this.txtVelveTor_Khong.ReadOnly = false;
            this.txtVelveTor_Khong.Size = new System.Drawing.Size(27, 27);
            this.txtVelveTor_Khong.TabIndex = 231;
            this.txtVelveTor_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtVelveTor_Khong.Value = 0;
            this.txtVelveTor_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtThucPham_Khong
            // 
            this.txtThucPham_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtThucPham_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.txtThucPham_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThucPham_Khong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtThucPham_Khong.Checked = false;
            this.txtThucPham_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtThucPham_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtThucPham_Khong.ForeColor = System.Drawing.Color.Blue;
            this.txtThucPham_Khong.Location = new System.Drawing.Point(626, 257);
            this.txtThucPham_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtThucPham_Khong.Name = "txtThucPham_Khong";
            this.txtThucPham_Khong.ReadOnly = false;
            this.txtThucPham_Khong.Size = new System.Drawing.Size(27, 27);
            this.txtThucPham_Khong.TabIndex = 231;
            this.txtThucPham_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtThucPham_Khong.Value = 0;
            this.txtThucPham_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtCaNhan_Khong
            // 
            this.txtCaNhan_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtCaNhan_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.txtCaNhan_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCaNhan_Khong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtCaNhan_Khong.Checked = false;
            this.txtCaNhan_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtCaNhan_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCaNhan_Khong.ForeColor = System.Drawing.Color.Blue;
            this.txtCaNhan_Khong.Location = new System.Drawing.Point(626, 427);
            this.txtCaNhan_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtCaNhan_Khong.Name = "txtCaNhan_Khong";
            this.txtCaNhan_Khong.ReadOnly = false;
            this.txtCaNhan_Khong.Size = new System.Drawing.Size(27, 27);
            this.txtCaNhan_Khong.TabIndex = 231;
            this.txtCaNhan_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtCaNhan_Khong.Value = 0;
            this.txtCaNhan_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtConObrelio_Khong
            // 
            this.txtConObrelio_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtConObrelio_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.txtConObrelio_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtConObrelio_Khong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtConObrelio_Khong.Checked = false;
            this.txtConObrelio_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtConObrelio_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtConObrelio_Khong.ForeColor = System.Drawing.Color.Blue;
            this.txtConObrelio_Khong.Location = new System.Drawing.Point(626, 172);
            this.txtConObrelio_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtConObrelio_Khong.Name = "txtConObrelio_Khong";
            this.txtConObrelio_Khong.ReadOnly = false;
            this.txtConObrelio_Khong.Size = new System.Drawing.Size(27, 27);
            this.txtConObrelio_Khong.TabIndex = 231;
            this.txtConObrelio_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtConObrelio_Khong.Value = 0;
            this.txtConObrelio_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtLoaiThuoc_Khong
            // 
            this.txtLoaiThuoc_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtLoaiThuoc_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.txtLoaiThuoc_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtLoaiThuoc_Khong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtLoaiThuoc_Khong.Checked = false;
            this.txtLoaiThuoc_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtLoaiThuoc_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLoaiThuoc_Khong.ForeColor = System.Drawing.Color.Blue;
            this.txtLoaiThuoc_Khong.Location = new System.Drawing.Point(626, 87);
            this.txtLoaiThuoc_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtLoaiThuoc_Khong.Name = "txtLoaiThuoc_Khong";
            this.txtLoaiThuoc_Khong.ReadOnly = false;
            this.txtLoaiThuoc_Khong.Size = new System.Drawing.Size(27, 27);
            this.txtLoaiThuoc_Khong.TabIndex = 231;
            this.txtLoaiThuoc_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtLoaiThuoc_Khong.Value = 0;
            this.txtLoaiThuoc_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtVelveTor_LamSang
            // 
            // 
            // 
            // 
            this.txtVelveTor_LamSang.Border.Class = "TextBoxBorder";
            this.txtVelveTor_LamSang.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVelveTor_LamSang.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtVelveTor_LamSang.FocusHighlightEnabled = true;
            this.txtVelveTor_LamSang.Location = new System.Drawing.Point(740, 512);
            this.txtVelveTor_LamSang.Margin = new System.Windows.Forms.Padding(0);
            this.txtVelveTor_LamSang.Multiline = true;
            this.txtVelveTor_LamSang.Name = "txtVelveTor_LamSang";
            this.txtVelveTor_LamSang.PreventEnterBeep = true;
            this.txtVelveTor_LamSang.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtVelveTor_LamSang.Size = new System.Drawing.Size(358, 83);
            this.txtVelveTor_LamSang.TabIndex = 18;
            this.txtVelveTor_LamSang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtThucPham_LamSang
            // 
            // 
            // 
            // 
            this.txtThucPham_LamSang.Border.Class = "TextBoxBorder";
            this.txtThucPham_LamSang.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThucPham_LamSang.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThucPham_LamSang.FocusHighlightEnabled = true;
            this.txtThucPham_LamSang.Location = new System.Drawing.Point(740, 257);
            this.txtThucPham_LamSang.Margin = new System.Windows.Forms.Padding(0);
            this.txtThucPham_LamSang.Multiline = true;
            this.txtThucPham_LamSang.Name = "txtThucPham_LamSang";
            this.txtThucPham_LamSang.PreventEnterBeep = true;
            this.txtThucPham_LamSang.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtThucPham_LamSang.Size = new System.Drawing.Size(358, 83);
            this.txtThucPham_LamSang.TabIndex = 9;
            this.txtThucPham_LamSang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtCaNhan_LamSang
            // 
            // 
            // 
            // 
            this.txtCaNhan_LamSang.Border.Class = "TextBoxBorder";
            this.txtCaNhan_LamSang.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCaNhan_LamSang.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtCaNhan_LamSang.FocusHighlightEnabled = true;
            this.txtCaNhan_LamSang.Location = new System.Drawing.Point(740, 427);
            this.txtCaNhan_LamSang.Margin = new System.Windows.Forms.Padding(0);
            this.txtCaNhan_LamSang.Multiline = true;
            this.txtCaNhan_LamSang.Name = "txtCaNhan_LamSang";
            this.txtCaNhan_LamSang.PreventEnterBeep = true;
            this.txtCaNhan_LamSang.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtCaNhan_LamSang.Size = new System.Drawing.Size(358, 83);
            this.txtCaNhan_LamSang.TabIndex = 15;
            this.txtCaNhan_LamSang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtConObrelio_LamSang
            // 
            // 
            // 
            // 
            this.txtConObrelio_LamSang.Border.Class = "TextBoxBorder";
            this.txtConObrelio_LamSang.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtConObrelio_LamSang.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtConObrelio_LamSang.FocusHighlightEnabled = true;
            this.txtConObrelio_LamSang.Location = new System.Drawing.Point(740, 172);
            this.txtConObrelio_LamSang.Margin = new System.Windows.Forms.Padding(0);
            this.txtConObrelio_LamSang.Multiline = true;
            this.txtConObrelio_LamSang.Name = "txtConObrelio_LamSang";
            this.txtConObrelio_LamSang.PreventEnterBeep = true;
            this.txtConObrelio_LamSang.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtConObrelio_LamSang.Size = new System.Drawing.Size(358, 83);
            this.txtConObrelio_LamSang.TabIndex = 6;
            this.txtConObrelio_LamSang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtTacNhanKhac_LamSang
            // 
            // 
            // 
            // 
            this.txtTacNhanKhac_LamSang.Border.Class = "TextBoxBorder";
            this.txtTacNhanKhac_LamSang.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTacNhanKhac_LamSang.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTacNhanKhac_LamSang.FocusHighlightEnabled = true;
            this.txtTacNhanKhac_LamSang.Location = new System.Drawing.Point(740, 342);
            this.txtTacNhanKhac_LamSang.Margin = new System.Windows.Forms.Padding(0);
            this.txtTacNhanKhac_LamSang.Multiline = true;
            this.txtTacNhanKhac_LamSang.Name = "txtTacNhanKhac_LamSang";
            this.txtTacNhanKhac_LamSang.PreventEnterBeep = true;
            this.txtTacNhanKhac_LamSang.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtTacNhanKhac_LamSang.Size = new System.Drawing.Size(358, 83);
            this.txtTacNhanKhac_LamSang.TabIndex = 12;
            this.txtTacNhanKhac_LamSang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtLoaiThuoc_LamSang
            // 
            // 
            // 
            // 
            this.txtLoaiThuoc_LamSang.Border.Class = "TextBoxBorder";
            this.txtLoaiThuoc_LamSang.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtLoaiThuoc_LamSang.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtLoaiThuoc_LamSang.FocusHighlightEnabled = true;
            this.txtLoaiThuoc_LamSang.Location = new System.Drawing.Point(740, 87);
            this.txtLoaiThuoc_LamSang.Margin = new System.Windows.Forms.Padding(0);
            this.txtLoaiThuoc_LamSang.Multiline = true;
            this.txtLoaiThuoc_LamSang.Name = "txtLoaiThuoc_LamSang";
            this.txtLoaiThuoc_LamSang.PreventEnterBeep = true;
            this.txtLoaiThuoc_LamSang.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtLoaiThuoc_LamSang.Size = new System.Drawing.Size(358, 83);
            this.txtLoaiThuoc_LamSang.TabIndex = 3;
            this.txtLoaiThuoc_LamSang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtVelveTor_TenThuoc
            // 
            // 
            // 
            // 
            this.txtVelveTor_TenThuoc.Border.Class = "TextBoxBorder";
            this.txtVelveTor_TenThuoc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVelveTor_TenThuoc.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtVelveTor_TenThuoc.FocusHighlightEnabled = true;
            this.txtVelveTor_TenThuoc.Location = new System.Drawing.Point(214, 512);
            this.txtVelveTor_TenThuoc.Margin = new System.Windows.Forms.Padding(0);
            this.txtVelveTor_TenThuoc.Multiline = true;
            this.txtVelveTor_TenThuoc.Name = "txtVelveTor_TenThuoc";
            this.txtVelveTor_TenThuoc.PreventEnterBeep = true;
            this.txtVelveTor_TenThuoc.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtVelveTor_TenThuoc.Size = new System.Drawing.Size(358, 83);
            this.txtVelveTor_TenThuoc.TabIndex = 16;
            this.txtVelveTor_TenThuoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtThucPham_TenThuoc
            // 
            // 
            // 
            // 
            this.txtThucPham_TenThuoc.Border.Class = "TextBoxBorder";
            this.txtThucPham_TenThuoc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThucPham_TenThuoc.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThucPham_TenThuoc.FocusHighlightEnabled = true;
            this.txtThucPham_TenThuoc.Location = new System.Drawing.Point(214, 257);
            this.txtThucPham_TenThuoc.Margin = new System.Windows.Forms.Padding(0);
            this.txtThucPham_TenThuoc.Multiline = true;
            this.txtThucPham_TenThuoc.Name = "txtThucPham_TenThuoc";
            this.txtThucPham_TenThuoc.PreventEnterBeep = true;
            this.txtThucPham_TenThuoc.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtThucPham_TenThuoc.Size = new System.Drawing.Size(358, 83);
            this.txtThucPham_TenThuoc.TabIndex = 7;
            this.txtThucPham_TenThuoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtVelveTor_SoLan
            // 
            // 
            // 
            // 
            this.txtVelveTor_SoLan.Border.Class = "TextBoxBorder";
            this.txtVelveTor_SoLan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVelveTor_SoLan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtVelveTor_SoLan.FocusHighlightEnabled = true;
            this.txtVelveTor_SoLan.Location = new System.Drawing.Point(626, 568);
            this.txtVelveTor_SoLan.Margin = new System.Windows.Forms.Padding(0);
            this.txtVelveTor_SoLan.Name = "txtVelveTor_SoLan";
            this.txtVelveTor_SoLan.PreventEnterBeep = true;
            this.txtVelveTor_SoLan.Size = new System.Drawing.Size(110, 23);
            this.txtVelveTor_SoLan.TabIndex = 17;
            this.txtVelveTor_SoLan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtThucPham_SoLan
            // 
            // 
            // 
            // 
            this.txtThucPham_SoLan.Border.Class = "TextBoxBorder";
            this.txtThucPham_SoLan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThucPham_SoLan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThucPham_SoLan.FocusHighlightEnabled = true;
            this.txtThucPham_SoLan.Location = new System.Drawing.Point(626, 313);
            this.txtThucPham_SoLan.Margin = new System.Windows.Forms.Padding(0);
            this.txtThucPham_SoLan.Name = "txtThucPham_SoLan";
            this.txtThucPham_SoLan.PreventEnterBeep = true;
            this.txtThucPham_SoLan.Size = new System.Drawing.Size(110, 23);
            this.txtThucPham_SoLan.TabIndex = 8;
            this.txtThucPham_SoLan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtCaNhan_TenThuoc
            // 
            // 
            // 
            // 
            this.txtCaNhan_TenThuoc.Border.Class = "TextBoxBorder";
            this.txtCaNhan_TenThuoc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCaNhan_TenThuoc.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtCaNhan_TenThuoc.FocusHighlightEnabled = true;
            this.txtCaNhan_TenThuoc.Location = new System.Drawing.Point(214, 427);
            this.txtCaNhan_TenThuoc.Margin = new System.Windows.Forms.Padding(0);
            this.txtCaNhan_TenThuoc.Multiline = true;
            this.txtCaNhan_TenThuoc.Name = "txtCaNhan_TenThuoc";
            this.txtCaNhan_TenThuoc.PreventEnterBeep = true;
            this.txtCaNhan_TenThuoc.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtCaNhan_TenThuoc.Size = new System.Drawing.Size(358, 83);
            this.txtCaNhan_TenThuoc.TabIndex = 13;
            this.txtCaNhan_TenThuoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtConObrelio_TenThuoc
            // 
            // 
            // 
            // 
            this.txtConObrelio_TenThuoc.Border.Class = "TextBoxBorder";
            this.txtConObrelio_TenThuoc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtConObrelio_TenThuoc.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtConObrelio_TenThuoc.FocusHighlightEnabled = true;
            this.txtConObrelio_TenThuoc.Location = new System.Drawing.Point(214, 172);
            this.txtConObrelio_TenThuoc.Margin = new System.Windows.Forms.Padding(0);
            this.txtConObrelio_TenThuoc.Multiline = true;
            this.txtConObrelio_TenThuoc.Name = "txtConObrelio_TenThuoc";
            this.txtConObrelio_TenThuoc.PreventEnterBeep = true;
            this.txtConObrelio_TenThuoc.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtConObrelio_TenThuoc.Size = new System.Drawing.Size(358, 83);
            this.txtConObrelio_TenThuoc.TabIndex = 4;
            this.txtConObrelio_TenThuoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtCaNhan_SoLan
            // 
            // 
            // 
            // 
            this.txtCaNhan_SoLan.Border.Class = "TextBoxBorder";
            this.txtCaNhan_SoLan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCaNhan_SoLan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtCaNhan_SoLan.FocusHighlightEnabled = true;
            this.txtCaNhan_SoLan.Location = new System.Drawing.Point(626, 483);
            this.txtCaNhan_SoLan.Margin = new System.Windows.Forms.Padding(0);
            this.txtCaNhan_SoLan.Name = "txtCaNhan_SoLan";
            this.txtCaNhan_SoLan.PreventEnterBeep = true;
            this.txtCaNhan_SoLan.Size = new System.Drawing.Size(110, 23);
            this.txtCaNhan_SoLan.TabIndex = 14;
            this.txtCaNhan_SoLan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtConObrelio_SoLan
            // 
            // 
            // 
            // 
            this.txtConObrelio_SoLan.Border.Class = "TextBoxBorder";
            this.txtConObrelio_SoLan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtConObrelio_SoLan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtConObrelio_SoLan.FocusHighlightEnabled = true;
            this.txtConObrelio_SoLan.Location = new System.Drawing.Point(626, 228);
            this.txtConObrelio_SoLan.Margin = new System.Windows.Forms.Padding(0);
            this.txtConObrelio_SoLan.Name = "txtConObrelio_SoLan";
            this.txtConObrelio_SoLan.PreventEnterBeep = true;
            this.txtConObrelio_SoLan.Size = new System.Drawing.Size(110, 23);
            this.txtConObrelio_SoLan.TabIndex = 5;
            this.txtConObrelio_SoLan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtTacNhanKhac_TenThuoc
            // 
            // 
            // 
            // 
            this.txtTacNhanKhac_TenThuoc.Border.Class = "TextBoxBorder";
            this.txtTacNhanKhac_TenThuoc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTacNhanKhac_TenThuoc.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTacNhanKhac_TenThuoc.FocusHighlightEnabled = true;
            this.txtTacNhanKhac_TenThuoc.Location = new System.Drawing.Point(214, 342);
            this.txtTacNhanKhac_TenThuoc.Margin = new System.Windows.Forms.Padding(0);
            this.txtTacNhanKhac_TenThuoc.Multiline = true;
            this.txtTacNhanKhac_TenThuoc.Name = "txtTacNhanKhac_TenThuoc";
            this.txtTacNhanKhac_TenThuoc.PreventEnterBeep = true;
            this.txtTacNhanKhac_TenThuoc.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtTacNhanKhac_TenThuoc.Size = new System.Drawing.Size(358, 83);
            this.txtTacNhanKhac_TenThuoc.TabIndex = 10;
            this.txtTacNhanKhac_TenThuoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX25
            // 
            this.labelX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX25.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX25.Location = new System.Drawing.Point(579, 567);
            this.labelX25.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX25.Name = "labelX25";
            this.labelX25.Size = new System.Drawing.Size(45, 23);
            this.labelX25.TabIndex = 51;
            this.labelX25.Text = "Số lần";
            // 
            // txtLoaiThuoc_TenThuoc
            // 
            // 
            // 
            // 
            this.txtLoaiThuoc_TenThuoc.Border.Class = "TextBoxBorder";
            this.txtLoaiThuoc_TenThuoc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtLoaiThuoc_TenThuoc.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtLoaiThuoc_TenThuoc.FocusHighlightEnabled = true;
            this.txtLoaiThuoc_TenThuoc.Location = new System.Drawing.Point(214, 87);
            this.txtLoaiThuoc_TenThuoc.Margin = new System.Windows.Forms.Padding(0);
            this.txtLoaiThuoc_TenThuoc.Multiline = true;
            this.txtLoaiThuoc_TenThuoc.Name = "txtLoaiThuoc_TenThuoc";
            this.txtLoaiThuoc_TenThuoc.PreventEnterBeep = true;
            this.txtLoaiThuoc_TenThuoc.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtLoaiThuoc_TenThuoc.Size = new System.Drawing.Size(358, 83);
            this.txtLoaiThuoc_TenThuoc.TabIndex = 1;
            this.txtLoaiThuoc_TenThuoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtTacNhanKhac_SoLan
            // 
            // 
            // 
            // 
            this.txtTacNhanKhac_SoLan.Border.Class = "TextBoxBorder";
            this.txtTacNhanKhac_SoLan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTacNhanKhac_SoLan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTacNhanKhac_SoLan.FocusHighlightEnabled = true;
            this.txtTacNhanKhac_SoLan.Location = new System.Drawing.Point(626, 398);
            this.txtTacNhanKhac_SoLan.Margin = new System.Windows.Forms.Padding(0);
            this.txtTacNhanKhac_SoLan.Name = "txtTacNhanKhac_SoLan";
            this.txtTacNhanKhac_SoLan.PreventEnterBeep = true;
            this.txtTacNhanKhac_SoLan.Size = new System.Drawing.Size(110, 23);
            this.txtTacNhanKhac_SoLan.TabIndex = 11;
            this.txtTacNhanKhac_SoLan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX17
            // 
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX17.Location = new System.Drawing.Point(579, 312);
            this.labelX17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(45, 23);
            this.labelX17.TabIndex = 51;
            this.labelX17.Text = "Số lần";
            // 
            // labelX24
            // 
            this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX24.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX24.Location = new System.Drawing.Point(579, 482);
            this.labelX24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(45, 23);
            this.labelX24.TabIndex = 51;
            this.labelX24.Text = "Số lần";
            // 
            // txtLoaiThuoc_SoLan
            // 
            // 
            // 
            // 
            this.txtLoaiThuoc_SoLan.Border.Class = "TextBoxBorder";
            this.txtLoaiThuoc_SoLan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtLoaiThuoc_SoLan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtLoaiThuoc_SoLan.FocusHighlightEnabled = true;
            this.txtLoaiThuoc_SoLan.Location = new System.Drawing.Point(626, 143);
            this.txtLoaiThuoc_SoLan.Margin = new System.Windows.Forms.Padding(0);
            this.txtLoaiThuoc_SoLan.Name = "txtLoaiThuoc_SoLan";
            this.txtLoaiThuoc_SoLan.PreventEnterBeep = true;
            this.txtLoaiThuoc_SoLan.Size = new System.Drawing.Size(110, 23);
            this.txtLoaiThuoc_SoLan.TabIndex = 2;
            this.txtLoaiThuoc_SoLan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX23
            // 
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX23.Location = new System.Drawing.Point(579, 540);
            this.labelX23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(45, 23);
            this.labelX23.TabIndex = 51;
            this.labelX23.Text = "Có";
            // 
            // labelX14
            // 
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX14.Location = new System.Drawing.Point(579, 227);
            this.labelX14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(45, 23);
            this.labelX14.TabIndex = 51;
            this.labelX14.Text = "Số lần";
            // 
            // labelX16
            // 
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX16.Location = new System.Drawing.Point(579, 285);
            this.labelX16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(45, 23);
            this.labelX16.TabIndex = 51;
            this.labelX16.Text = "Có";
            // 
            // labelX22
            // 
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX22.Location = new System.Drawing.Point(579, 455);
            this.labelX22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(45, 23);
            this.labelX22.TabIndex = 51;
            this.labelX22.Text = "Có";
            // 
            // txtNgayNhap
            // 
            // 
            // 
            // 
            this.txtNgayNhap.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtNgayNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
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
            this.txtNgayNhap.Location = new System.Drawing.Point(280, 30);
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
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.TodayButtonVisible = true;
            this.txtNgayNhap.Name = "txtNgayNhap";
            this.txtNgayNhap.Size = new System.Drawing.Size(220, 23);
            this.txtNgayNhap.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.txtNgayNhap.TabIndex = 0;
            this.txtNgayNhap.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX21
            // 
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX21.Location = new System.Drawing.Point(579, 397);
            this.labelX21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(45, 23);
            this.labelX21.TabIndex = 51;
            this.labelX21.Text = "Số lần";
            // 
            // labelX13
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX13.Location = new System.Drawing.Point(579, 200);
            this.labelX13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(45, 23);
            this.labelX13.TabIndex = 51;
            this.labelX13.Text = "Có";
            // 
            // labelX20
            // 
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX20.Location = new System.Drawing.Point(579, 518);
            this.labelX20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(45, 23);
            this.labelX20.TabIndex = 51;
            this.labelX20.Text = "Không";
            // 
            // labelX29
            // 
            this.labelX29.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX29.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX29.Location = new System.Drawing.Point(579, 342);
            this.labelX29.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX29.Name = "labelX29";
            this.labelX29.Size = new System.Drawing.Size(45, 23);
            this.labelX29.TabIndex = 51;
            this.labelX29.Text = "Không";
            // 
            // labelX11
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX11.Location = new System.Drawing.Point(579, 142);
            this.labelX11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(45, 23);
            this.labelX11.TabIndex = 51;
            this.labelX11.Text = "Số lần";
            // 
            // labelX19
            // 
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX19.Location = new System.Drawing.Point(579, 370);
            this.labelX19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(45, 23);
            this.labelX19.TabIndex = 51;
            this.labelX19.Text = "Có";
            // 
            // labelX15
            // 
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX15.Location = new System.Drawing.Point(579, 257);
            this.labelX15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(45, 23);
            this.labelX15.TabIndex = 51;
            this.labelX15.Text = "Không";
            // 
            // labelX18
            // 
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX18.Location = new System.Drawing.Point(579, 436);
            this.labelX18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(45, 23);
            this.labelX18.TabIndex = 51;
            this.labelX18.Text = "Không";
            // 
            // labelX10
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX10.Location = new System.Drawing.Point(579, 115);
            this.labelX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(45, 23);
            this.labelX10.TabIndex = 51;
            this.labelX10.Text = "Có";
            // 
            // labelX12
            // 
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX12.Location = new System.Drawing.Point(579, 172);
            this.labelX12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(45, 23);
            this.labelX12.TabIndex = 51;
            this.labelX12.Text = "Không";
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX5.Location = new System.Drawing.Point(579, 87);
            this.labelX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(45, 23);
            this.labelX5.TabIndex = 51;
            this.labelX5.Text = "Không";
            // 
            // labelX9
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX9.Location = new System.Drawing.Point(7, 512);
            this.labelX9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(199, 83);
            this.labelX9.TabIndex = 30;
            this.labelX9.Text = "6. Tiền sử gia đình có bệnh dị ứng nào? (Bố, mẹ, con, anh chị em ruột có ai bị các" +
    " bệnh dị ứng trên không)";
            this.labelX9.WordWrap = true;
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX4.Location = new System.Drawing.Point(7, 342);
            this.labelX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(199, 83);
            this.labelX4.TabIndex = 30;
            this.labelX4.Text = "4. Dị ứng với tác nhân khác: phấn hoa, bụi nhà, hoá chất, mỹ phẩm,...";
            this.labelX4.WordWrap = true;
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX1.Location = new System.Drawing.Point(7, 172);
            this.labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(199, 83);
            this.labelX1.TabIndex = 30;
            this.labelX1.Text = "2. Dị ứng với loại côn trùng nào";
            this.labelX1.WordWrap = true;
            // 
            // labelX8
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX8.Location = new System.Drawing.Point(7, 427);
            this.labelX8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(199, 83);
            this.labelX8.TabIndex = 30;
            this.labelX8.Text = "5. Tiền sử cá nhân có bệnh dị ứng nào? (viêm mũi dị ứng, hen phế quản)";
            this.labelX8.WordWrap = true;
            // 
            // labelX28
            // 
            this.labelX28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX28.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX28.Location = new System.Drawing.Point(599, 56);
            this.labelX28.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX28.Name = "labelX28";
            this.labelX28.Size = new System.Drawing.Size(137, 23);
            this.labelX28.TabIndex = 30;
            this.labelX28.Text = "Có/số lần, Không";
            this.labelX28.WordWrap = true;
            // 
            // labelX27
            // 
            this.labelX27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX27.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX27.Location = new System.Drawing.Point(749, 60);
            this.labelX27.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX27.Name = "labelX27";
            this.labelX27.Size = new System.Drawing.Size(358, 23);
            this.labelX27.TabIndex = 30;
            this.labelX27.Text = "Biểu hiện lâm sàng, xử trí";
            this.labelX27.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX27.WordWrap = true;
            // 
            // labelX26
            // 
            this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX26.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX26.Location = new System.Drawing.Point(214, 60);
            this.labelX26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(358, 23);
            this.labelX26.TabIndex = 30;
            this.labelX26.Text = "Tên thuốc, dị nguyên gây dị ứng";
            this.labelX26.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX26.WordWrap = true;
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX2.Location = new System.Drawing.Point(7, 257);
            this.labelX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(199, 83);
            this.labelX2.TabIndex = 30;
            this.labelX2.Text = "3. Dị ứng với thực phẩm nào";
            this.labelX2.WordWrap = true;
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX3.Location = new System.Drawing.Point(7, 87);
            this.labelX3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(199, 83);
            this.labelX3.TabIndex = 30;
            this.labelX3.Text = "1. Loại thuốc hoặc dị nguyên nào đã gây dị ứng";
            this.labelX3.WordWrap = true;
            // 
            // panelSave
            // 
            this.panelSave.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.panelSave.Controls.Add(this.btnMauPhieu);
            this.panelSave.Controls.Add(this.btnThuNho);
            this.panelSave.Controls.Add(this.btnPhongTo);
            this.panelSave.Controls.Add(this.btnDanhSach);
            this.panelSave.Controls.Add(this.btnThem);
            this.panelSave.Controls.Add(this.btnCopy);
            this.panelSave.Controls.Add(this.btnXoa);
            this.panelSave.Controls.Add(this.btnSave);
            this.panelSave.Controls.Add(this.btnPrintPhieuHoiChan);
            this.panelSave.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelSave.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSave.Location = new System.Drawing.Point(0, 611);
            this.panelSave.Name = "panelSave";
            this.panelSave.Padding = new System.Windows.Forms.Padding(1);
            this.panelSave.Size = new System.Drawing.Size(1100, 39);
            this.panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelSave.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelSave.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)));
            this.panelSave.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelSave.Style.GradientAngle = 90;
            this.panelSave.TabIndex = 212;
            // 
            // btnMauPhieu
            // 
            this.btnMauPhieu.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMauPhieu.AutoExpandOnClick = true;
            this.btnMauPhieu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnMauPhieu.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.btnMauPhieu.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnMauPhieu.Image = global::Norralia.Properties.Resources.Tag_32x32;
            this.btnMauPhieu.Location = new System.Drawing.Point(524, 1);
            this.btnMauPhieu.Name = "btnMauPhieu";
            this.btnMauPhieu.Size = new System.Drawing.Size(115, 37);
            this.btnMauPhieu.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnLuuThanhMau,
            this.btnQuanLyMau,
            this.lbMauRieng});
            this.btnMauPhieu.TabIndex = 226;
            this.btnMauPhieu.Text = "Mẫu Phiếu";
            // 
            // btnLuuThanhMau
            // 
            this.btnLuuThanhMau.GlobalItem = false;
            this.btnLuuThanhMau.Name = "btnLuuThanhMau";
            this.btnLuuThanhMau.Text = "Lưu Vào Mẫu Mới...";
            this.btnLuuThanhMau.Click += new System.EventHandler(this.btnLuuThanhMau_Click);
            // 
            // btnQuanLyMau
            // 
            this.btnQuanLyMau.GlobalItem = false;
            this.btnQuanLyMau.Name = "btnQuanLyMau";
            this.btnQuanLyMau.Text = "Danh Sách Các Mẫu Đã Tạo";
            this.btnQuanLyMau.Click += new System.EventHandler(this.btnQuanLyMau_Click);
            // 
            // lbMauRieng
            // 
            this.lbMauRieng.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lbMauRieng.GlobalItem = false;
            this.lbMauRieng.Name = "lbMauRieng";
            this.lbMauRieng.PaddingBottom = 1;
            this.lbMauRieng.PaddingLeft = 10;
            this.lbMauRieng.PaddingRight = 1;
            this.lbMauRieng.PaddingTop = 1;
            this.lbMauRieng.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.lbMauRieng.Text = "Mẫu Phiếu";
            // 
            // btnThuNho
            // 
            this.btnThuNho.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThuNho.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThuNho.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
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
            this.btnPhongTo.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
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
            this.btnDanhSach.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.btnDanhSach.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnDanhSach.Image = global::Norralia.Properties.Resources.ListBullets_32x32;
            this.btnDanhSach.Location = new System.Drawing.Point(1, 1);
            this.btnDanhSach.Name = "btnDanhSach";
            this.btnDanhSach.Size = new System.Drawing.Size(110, 37);
            this.btnDanhSach.TabIndex = 223;
            this.btnDanhSach.Text = "Danh Sách\r\n";
            this.btnDanhSach.Visible = false;
            this.btnDanhSach.Click += new System.EventHandler(this.btnDanhSach_Click);
            // 
            // btnThem
            // 
            this.btnThem.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThem.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.btnThem.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnThem.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThem.Location = new System.Drawing.Point(639, 1);
            this.btnThem.Name = "btnThem";
            this.btnThem.Size = new System.Drawing.Size(90, 37);
            this.btnThem.TabIndex = 211;
            this.btnThem.Text = "Thêm";
            this.btnThem.Visible = false;
            this.btnThem.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // btnCopy
            // 
            this.btnCopy.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCopy.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnCopy.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.btnCopy.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnCopy.Image = global::Norralia.Properties.Resources.AddFile_32x32;
            this.btnCopy.Location = new System.Drawing.Point(729, 1);
            this.btnCopy.Name = "btnCopy";
            this.btnCopy.Size = new System.Drawing.Size(100, 37);
            this.btnCopy.TabIndex = 213;
            this.btnCopy.Text = "Sao Chép";
            this.btnCopy.Visible = false;
            this.btnCopy.Click += new System.EventHandler(this.btnCopy_Click);
            // 
            // btnXoa
            // 
            this.btnXoa.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnXoa.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnXoa.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.btnXoa.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnXoa.Image = global::Norralia.Properties.Resources.delete_32;
            this.btnXoa.Location = new System.Drawing.Point(829, 1);
            this.btnXoa.Name = "btnXoa";
            this.btnXoa.Size = new System.Drawing.Size(90, 37);
            this.btnXoa.TabIndex = 210;
            this.btnXoa.Text = "Xóa";
            this.btnXoa.Click += new System.EventHandler(this.btnXoa_Click);
            // 
            // btnSave
            // 
            this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.Image = global::Norralia.Properties.Resources.Save_32x32;
            this.btnSave.Location = new System.Drawing.Point(919, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(90, 37);
            this.btnSave.TabIndex = 207;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnPrintPhieuHoiChan
            // 
            this.btnPrintPhieuHoiChan.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrintPhieuHoiChan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnPrintPhieuHoiChan.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.btnPrintPhieuHoiChan.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrintPhieuHoiChan.Image = global::Norralia.Properties.Resources.Print_32x32;
            this.btnPrintPhieuHoiChan.Location = new System.Drawing.Point(1009, 1);
            this.btnPrintPhieuHoiChan.Name = "btnPrintPhieuHoiChan";
            this.btnPrintPhieuHoiChan.Size = new System.Drawing.Size(90, 37);
            this.btnPrintPhieuHoiChan.TabIndex = 206;
            this.btnPrintPhieuHoiChan.Text = "In";
            this.btnPrintPhieuHoiChan.Click += new System.EventHandler(this.btnPrintPhieuHoiChan_Click);
            // 
            // panelCenter
            // 
            this.panelCenter.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.panelCenter.Controls.Add(this.btnThemPhieuHoiChan);
            this.panelCenter.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenter.Location = new System.Drawing.Point(0, 0);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new System.Drawing.Size(1100, 650);
            this.panelCenter.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelCenter.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelCenter.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelCenter.TabIndex = 220;
            this.panelCenter.Resize += new System.EventHandler(this.panelCenter_Resize);
            // 
            // btnThemPhieuHoiChan
            // 
            this.btnThemPhieuHoiChan.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThemPhieuHoiChan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThemPhieuHoiChan.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.btnThemPhieuHoiChan.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnThemPhieuHoiChan.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThemPhieuHoiChan.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnThemPhieuHoiChan.Location = new System.Drawing.Point(195, 154);
            this.btnThemPhieuHoiChan.Name = "btnThemPhieuHoiChan";
            this.btnThemPhieuHoiChan.Size = new System.Drawing.Size(250, 100);
            this.btnThemPhieuHoiChan.TabIndex = 212;
            this.btnThemPhieuHoiChan.Text = "Tiền Sử Dị Ứng";
            this.btnThemPhieuHoiChan.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // Control_Info_DieuTri_PhieuTienSuDiUng
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.panelData);
            this.Controls.Add(this.panelSave);
            this.Controls.Add(this.panelCenter);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "Control_Info_DieuTri_PhieuTienSuDiUng";
            this.Size = new System.Drawing.Size(1100, 650);
            this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
            this.Resize += new System.EventHandler(this.Control_Info_DieuTri_PhieuTienSuDiUng_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.DichVuMenuBar)).EndInit();
            this.panelData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).EndInit();
            this.panelSave.ResumeLayout(false);
            this.panelCenter.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
