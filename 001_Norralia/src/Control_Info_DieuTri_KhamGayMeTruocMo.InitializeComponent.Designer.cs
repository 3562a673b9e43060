using DevComponents.DotNetBar;
using System;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_KhamGayMeTruocMo : Control_Info_BenhAn
    {

        /// <summary>
        /// Builds every control; nearly all field edits are wired to ConTrol_TextChanged.
        /// </summary>
        private void InitializeComponent()
        {
            #region Action buttons
            this.panelSave = new DevComponents.DotNetBar.PanelEx();
            this.btnThuNho = new DevComponents.DotNetBar.ButtonX();
            this.btnPhongTo = new DevComponents.DotNetBar.ButtonX();
            this.btnDanhSach = new DevComponents.DotNetBar.ButtonX();
            this.btnPrintPhieuHoiChan = new DevComponents.DotNetBar.ButtonX();
            this.btnMauKhamBenh = new DevComponents.DotNetBar.ButtonX();
            this.btnLuuThanhMau = new DevComponents.DotNetBar.ButtonItem();
            this.btnQuanLyMau = new DevComponents.DotNetBar.ButtonItem();
            this.lbMauRieng = new DevComponents.DotNetBar.LabelItem();
            panelCenter = new DevComponents.DotNetBar.PanelEx();
            btnThem = new DevComponents.DotNetBar.ButtonX();
            btnCopy = new DevComponents.DotNetBar.ButtonX();
            btnXoa = new DevComponents.DotNetBar.ButtonX();
            btnSave = new DevComponents.DotNetBar.ButtonX();
            btnThemPhieuHoiChan = new DevComponents.DotNetBar.ButtonX();
            PhieuHoiChanMenu = new ButtonItem();
            #endregion

            #region Center panel

            #region Left
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();

            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.txtCanNang = new DevComponents.Editors.DoubleInput();

            this.line1 = new DevComponents.DotNetBar.Controls.Line();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();

            this.txtNgayNhap = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtNguoiNhap = new DevComponents.DotNetBar.LabelX();
            #endregion

            #endregion

            #region Data panel

            #region Left
            this.txtChanTalmefen = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtChanTalmefenICD10 = new DevComponents.DotNetBar.Controls.TextBoxX();

            #endregion

            this.panelData = new DevComponents.DotNetBar.PanelEx();
            this.txtUser_GayMe2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtUser_GayMe = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lbBSGayMe = new DevComponents.DotNetBar.LabelX();
            this.txtUser_DieuDuong = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.labelX50 = new DevComponents.DotNetBar.LabelX();
            this.txtDM_Blood_RH_TypeID = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.txtDM_BloodTypeID = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX49 = new DevComponents.DotNetBar.LabelX();
            this.txtBenhLayNhiemChiTiet = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtKhamGayMeLan2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtYLenhTruocMo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtDuKienGiamDauSauMo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtDuKienCachVaThuocVoCam = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtXetNghiemBatThuong = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtThanKinh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtYeuCauBoSung = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtCotSong = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtHoHap = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTuanHoan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtKhamLamSang = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtThuocDangDieuTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtDiUng = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTienSuGayMe = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTienSuNoiKhoa = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTienSuNgoaiKhoa = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtHuongXuTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtHaMieng = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtBuaAnCuoi = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtKhoangCachCamGiap = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtASA_5 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtMallampati_4 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtASA_4 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtMallampati_2 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtASA_2 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtMallampati_3 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtASA_3 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsCapCuu = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsRangGia_CoDinh = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsRangGia_ThaoDuoc = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsZenvelorSinhSauMo = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsZenvelorSinhDieuTri = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsNghienMaTuy = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsZenvelorSinhDuPhong = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsNghienRuou = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsBenhLayNhiem = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsZenvelorSinhTruocMo = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsKhongCanDuPhong = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsNghienThuoc = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsRangGia_Khong = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIsDaDayDay = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX66 = new DevComponents.DotNetBar.LabelX();
            this.labelX41 = new DevComponents.DotNetBar.LabelX();
            this.labelX27 = new DevComponents.DotNetBar.LabelX();
            this.txtMallampati_1 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX40 = new DevComponents.DotNetBar.LabelX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.labelX64 = new DevComponents.DotNetBar.LabelX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.txtASA_1 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.labelX39 = new DevComponents.DotNetBar.LabelX();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.labelX38 = new DevComponents.DotNetBar.LabelX();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.labelX26 = new DevComponents.DotNetBar.LabelX();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.labelX25 = new DevComponents.DotNetBar.LabelX();
            this.labelX28 = new DevComponents.DotNetBar.LabelX();
            this.labelX29 = new DevComponents.DotNetBar.LabelX();
            this.labelX30 = new DevComponents.DotNetBar.LabelX();
            this.labelX31 = new DevComponents.DotNetBar.LabelX();
            this.labelX32 = new DevComponents.DotNetBar.LabelX();
            this.labelX33 = new DevComponents.DotNetBar.LabelX();
            this.labelX34 = new DevComponents.DotNetBar.LabelX();
            this.labelX37 = new DevComponents.DotNetBar.LabelX();
            this.labelX42 = new DevComponents.DotNetBar.LabelX();
            this.labelX36 = new DevComponents.DotNetBar.LabelX();
            this.labelX35 = new DevComponents.DotNetBar.LabelX();
            this.txtHuyetAp_Low = new DevComponents.Editors.DoubleInput();
            this.txtHuyetAp_High = new DevComponents.Editors.DoubleInput();
            this.txtMach = new DevComponents.Editors.DoubleInput();
            this.txtChieuCao = new DevComponents.Editors.DoubleInput();
            this.labelX43 = new DevComponents.DotNetBar.LabelX();
            this.labelX54 = new DevComponents.DotNetBar.LabelX();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.labelX53 = new DevComponents.DotNetBar.LabelX();
            this.labelX52 = new DevComponents.DotNetBar.LabelX();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.line3 = new DevComponents.DotNetBar.Controls.Line();
            this.line4 = new DevComponents.DotNetBar.Controls.Line();
            this.line2 = new DevComponents.DotNetBar.Controls.Line();
            this.lbGayMeLan2 = new DevComponents.DotNetBar.LabelX();
            this.lbGayMeLan1 = new DevComponents.DotNetBar.LabelX();
            this.labelX61 = new DevComponents.DotNetBar.LabelX();
            this.labelX60 = new DevComponents.DotNetBar.LabelX();
            this.txtNgayThamTruocMo = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtNgayKham = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX58 = new DevComponents.DotNetBar.LabelX();
            this.labelX59 = new DevComponents.DotNetBar.LabelX();
            this.labelX56 = new DevComponents.DotNetBar.LabelX();
            this.labelX63 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX57 = new DevComponents.DotNetBar.LabelX();
            this.labelX55 = new DevComponents.DotNetBar.LabelX();
            this.labelX51 = new DevComponents.DotNetBar.LabelX();
            this.DichVuMenuBar = new DevComponents.DotNetBar.ContextMenuBar();
            this.labelX48 = new DevComponents.DotNetBar.LabelX();
            this.labelX47 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX46 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX45 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX44 = new DevComponents.DotNetBar.LabelX();

            #endregion

            this.panelSave.SuspendLayout();
            panelCenter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCanNang)).BeginInit();
            this.panelData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtHuyetAp_Low)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHuyetAp_High)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMach)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChieuCao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayThamTruocMo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayKham)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DichVuMenuBar)).BeginInit();
            this.SuspendLayout();
            // 
            // panelSave
            // 
            this.panelSave.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelSave.Controls.Add(this.btnThuNho);
            this.panelSave.Controls.Add(this.btnPhongTo);
            this.panelSave.Controls.Add(this.btnDanhSach);
            this.panelSave.Controls.Add(this.btnMauKhamBenh);
            this.panelSave.Controls.Add(btnThem);
            this.panelSave.Controls.Add(btnCopy);
            this.panelSave.Controls.Add(btnXoa);
            this.panelSave.Controls.Add(btnSave);
            this.panelSave.Controls.Add(this.btnPrintPhieuHoiChan);
            this.panelSave.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelSave.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSave.Location = new System.Drawing.Point(0, 831);
            this.panelSave.Name = "panelSave";
            this.panelSave.Padding = new System.Windows.Forms.Padding(1);
            this.panelSave.Size = new System.Drawing.Size(1020, 39);
            this.panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelSave.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panelSave.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top;
            this.panelSave.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panelSave.Style.GradientAngle = 90;
            this.panelSave.TabIndex = 212;
            // 
            // panelCenter
            // 
            panelCenter.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            panelCenter.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            panelCenter.Controls.Add(this.btnThemPhieuHoiChan);
            panelCenter.DisabledBackColor = System.Drawing.Color.Empty;
            panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            panelCenter.Location = new System.Drawing.Point(0, 0);
            panelCenter.Name = "panelCenter";
            panelCenter.Size = new System.Drawing.Size(1020, 870);
            panelCenter.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            panelCenter.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            panelCenter.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            panelCenter.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            panelCenter.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            panelCenter.TabIndex = 220;
            panelCenter.Resize += new System.EventHandler(this.panelCenter_Resize);
            // 
            // btnThem
            // 
            btnThem.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnThem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            btnThem.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            btnThem.Dock = System.Windows.Forms.DockStyle.Right;
            btnThem.Image = global::Norralia.Properties.Resources.add_32;
            btnThem.Location = new System.Drawing.Point(559, 1);
            btnThem.Name = "btnThem";
            btnThem.Size = new System.Drawing.Size(90, 37);
            btnThem.TabIndex = 211;
            btnThem.Text = "Thêm";
            btnThem.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // btnCopy
            // 
            btnCopy.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnCopy.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            btnCopy.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            btnCopy.Dock = System.Windows.Forms.DockStyle.Right;
            btnCopy.Image = global::Norralia.Properties.Resources.AddFile_32x32;
            btnCopy.Location = new System.Drawing.Point(649, 1);
            btnCopy.Name = "btnCopy";
            btnCopy.Size = new System.Drawing.Size(100, 37);
            btnCopy.TabIndex = 213;
            btnCopy.Text = "Sao Chép";
            btnCopy.Click += new System.EventHandler(this.btnCopy_Click);
            // 
            // btnXoa
            // 
            btnXoa.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnXoa.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            btnXoa.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            btnXoa.Dock = System.Windows.Forms.DockStyle.Right;
            btnXoa.Image = global::Norralia.Properties.Resources.delete_32;
            btnXoa.Location = new System.Drawing.Point(749, 1);
            btnXoa.Name = "btnXoa";
            btnXoa.Size = new System.Drawing.Size(90, 37);
            btnXoa.TabIndex = 210;
            btnXoa.Text = "Xóa";
            btnXoa.Click += new System.EventHandler(this.btnXoa_Click);
            // 
            // btnSave
            // 
            btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            btnSave.Image = global::Norralia.Properties.Resources.Save_32x32;
            btnSave.Location = new System.Drawing.Point(839, 1);
            btnSave.Name = "btnSave";
            btnSave.Size = new System.Drawing.Size(90, 37);
            btnSave.TabIndex = 207;
            btnSave.Text = "Lưu";
            btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnPrintPhieuHoiChan
            // 
            this.btnPrintPhieuHoiChan.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrintPhieuHoiChan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnPrintPhieuHoiChan.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnPrintPhieuHoiChan.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrintPhieuHoiChan.Image = global::Norralia.Properties.Resources.Print_32x32;
            this.btnPrintPhieuHoiChan.Location = new System.Drawing.Point(929, 1);
            this.btnPrintPhieuHoiChan.Name = "btnPrintPhieuHoiChan";
            this.btnPrintPhieuHoiChan.Size = new System.Drawing.Size(90, 37);
            this.btnPrintPhieuHoiChan.TabIndex = 206;
            this.btnPrintPhieuHoiChan.Text = "In";
            this.btnPrintPhieuHoiChan.Click += new System.EventHandler(this.btnPrintPhieuHoiChan_Click);
            // 
            // btnThemPhieuHoiChan
            // 
            btnThemPhieuHoiChan.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnThemPhieuHoiChan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            btnThemPhieuHoiChan.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            btnThemPhieuHoiChan.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            btnThemPhieuHoiChan.Image = global::Norralia.Properties.Resources.add_32;
            btnThemPhieuHoiChan.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            btnThemPhieuHoiChan.Location = new System.Drawing.Point(195, 154);
            btnThemPhieuHoiChan.Name = "btnThemPhieuHoiChan";
            btnThemPhieuHoiChan.Size = new System.Drawing.Size(250, 101);
            btnThemPhieuHoiChan.TabIndex = 212;
            btnThemPhieuHoiChan.Text = "Thêm Phiếu Khám Gây Mê Trước Mổ";
            btnThemPhieuHoiChan.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX6.Location = new System.Drawing.Point(3, 3);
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
            this.labelX7.Location = new System.Drawing.Point(406, 1);
            this.labelX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(68, 23);
            this.labelX7.TabIndex = 30;
            this.labelX7.Text = "Ngày nhập:";
            // 
            // txtNguoiNhap
            // 
            this.txtNguoiNhap.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomWidth = 1;
            this.txtNguoiNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiNhap.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNguoiNhap.ForeColor = System.Drawing.Color.Blue;
            this.txtNguoiNhap.Location = new System.Drawing.Point(94, 1);
            this.txtNguoiNhap.Margin = new System.Windows.Forms.Padding(0);
            this.txtNguoiNhap.Name = "txtNguoiNhap";
            this.txtNguoiNhap.Size = new System.Drawing.Size(272, 23);
            this.txtNguoiNhap.TabIndex = 46;
            // 
            // PhieuHoiChanMenu
            // 
            PhieuHoiChanMenu.AutoExpandOnClick = true;
            PhieuHoiChanMenu.Name = "PhieuHoiChanMenu";
            PhieuHoiChanMenu.Text = "Phiếu hội chẩn";
            // 
            // btnPhongTo
            // 
            this.btnPhongTo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPhongTo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnPhongTo.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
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
            this.btnDanhSach.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnDanhSach.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnDanhSach.Image = global::Norralia.Properties.Resources.ListBullets_32x32;
            this.btnDanhSach.Location = new System.Drawing.Point(1, 1);
            this.btnDanhSach.Name = "btnDanhSach";
            this.btnDanhSach.Size = new System.Drawing.Size(110, 37);
            this.btnDanhSach.TabIndex = 223;
            this.btnDanhSach.Text = "Danh Sách\r\n";
            this.btnDanhSach.Click += new System.EventHandler(this.btnDanhSach_Click);

            // 
            // btnThuNho
            // 
            this.btnThuNho.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThuNho.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThuNho.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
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
            // btnMauKhamBenh
            // 
            btnMauKhamBenh.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnMauKhamBenh.AutoExpandOnClick = true;
            btnMauKhamBenh.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            btnMauKhamBenh.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            btnMauKhamBenh.Dock = System.Windows.Forms.DockStyle.Right;
            btnMauKhamBenh.Image = global::Norralia.Properties.Resources.Tag_32x32;
            btnMauKhamBenh.Location = new System.Drawing.Point(429, 1);
            btnMauKhamBenh.Name = "btnMauKhamBenh";
            btnMauKhamBenh.Size = new System.Drawing.Size(130, 37);
            btnMauKhamBenh.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnLuuThanhMau,
            this.btnQuanLyMau,
            this.lbMauRieng});
            btnMauKhamBenh.TabIndex = 212;
            btnMauKhamBenh.Text = "Mẫu ";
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
            

            
            #region Right
            // 
            // labelX19
            // 
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX19.Location = new System.Drawing.Point(3, 117);
            this.labelX19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(74, 23);
            this.labelX19.TabIndex = 1113;
            this.labelX19.Text = "Cân nặng:";
            // 
            // txtCanNang
            // 
            // 
            // 
            // 
            this.txtCanNang.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtCanNang.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtCanNang.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtCanNang.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtCanNang.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtCanNang.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtCanNang.FocusHighlightEnabled = true;
            this.txtCanNang.Increment = 1D;
            this.txtCanNang.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.txtCanNang.InputMouseWheelEnabled = false;
            this.txtCanNang.Location = new System.Drawing.Point(80, 117);
            this.txtCanNang.MaxValue = 99999D;
            this.txtCanNang.MinValue = 0D;
            this.txtCanNang.Name = "txtCanNang";
            this.txtCanNang.Size = new System.Drawing.Size(68, 23);
            this.txtCanNang.TabIndex = 4;
            this.txtCanNang.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtCanNang.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // line1
            // 
            this.line1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.line1.ForeColor = System.Drawing.Color.Silver;
            this.line1.Location = new System.Drawing.Point(3, 51);
            this.line1.Name = "line1";
            this.line1.Size = new System.Drawing.Size(1005, 10);
            this.line1.TabIndex = 1111;
            this.line1.Text = "line1";
            // 
            // labelX16
            // 
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX16.Location = new System.Drawing.Point(3, 182);
            this.labelX16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(145, 23);
            this.labelX16.TabIndex = 211;
            this.labelX16.Text = "Chẩn đoán:";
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
            this.txtNgayNhap.Location = new System.Drawing.Point(496, 1);
            // 
            // 
            // 
            this.txtNgayNhap.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtNgayNhap.MonthCalendar.ClearButtonVisible = true;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtNgayNhap.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.TodayButtonVisible = true;
            this.txtNgayNhap.Name = "txtNgayNhap";
            this.txtNgayNhap.Size = new System.Drawing.Size(272, 23);
            this.txtNgayNhap.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtNgayNhap.TabIndex = 1;
            this.txtNgayNhap.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            #endregion

            // 
            // txtChanTalmefen
            // 
            this.txtChanTalmefen.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtChanTalmefen.BackColor = System.Drawing.Color.White;
            this.txtChanTalmefen.Border.Class = "TextBoxBorder";
            this.txtChanTalmefen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefen.ButtonCustom.Visible = true;
            this.txtChanTalmefen.DisabledBackColor = System.Drawing.Color.White;
            this.txtChanTalmefen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefen.FocusHighlightEnabled = true;
            this.txtChanTalmefen.ForeColor = System.Drawing.Color.Black;
            this.txtChanTalmefen.Location = new System.Drawing.Point(316, 183);
            this.txtChanTalmefen.Name = "txtChanTalmefen";
            this.txtChanTalmefen.Size = new System.Drawing.Size(692, 23);
            this.txtChanTalmefen.TabIndex = 10;
            this.txtChanTalmefen.WatermarkColor = System.Drawing.Color.White;
            this.txtChanTalmefen.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefen_ButtonCustomClick);
            this.txtChanTalmefen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtChanTalmefenICD10
            // 
            this.txtChanTalmefenICD10.BackColor = System.Drawing.Color.White;
            this.txtChanTalmefenICD10.Border.Class = "TextBoxBorder";
            this.txtChanTalmefenICD10.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefenICD10.ButtonCustom.Visible = true;
            this.txtChanTalmefenICD10.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtChanTalmefenICD10.DisabledBackColor = System.Drawing.Color.White;
            this.txtChanTalmefenICD10.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefenICD10.FocusHighlightEnabled = true;
            this.txtChanTalmefenICD10.ForeColor = System.Drawing.Color.Black;
            this.txtChanTalmefenICD10.Location = new System.Drawing.Point(190, 183);
            this.txtChanTalmefenICD10.Name = "txtChanTalmefenICD10";
            this.txtChanTalmefenICD10.Size = new System.Drawing.Size(127, 23);
            this.txtChanTalmefenICD10.TabIndex = 9;
            this.txtChanTalmefenICD10.WatermarkColor = System.Drawing.Color.White;
            this.txtChanTalmefenICD10.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefen_ICD10_ButtonCustomClick);
            this.txtChanTalmefenICD10.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // panelData
            // 
            this.panelData.AutoScroll = true;
            this.panelData.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelData.Controls.Add(this.txtUser_GayMe2);
            this.panelData.Controls.Add(this.txtUser_GayMe);
            this.panelData.Controls.Add(this.lbBSGayMe);
            this.panelData.Controls.Add(this.txtUser_DieuDuong);
            this.panelData.Controls.Add(this.labelX8);
            this.panelData.Controls.Add(this.labelX10);
            this.panelData.Controls.Add(this.labelX50);
            this.panelData.Controls.Add(this.txtDM_Blood_RH_TypeID);
            this.panelData.Controls.Add(this.txtDM_BloodTypeID);
            this.panelData.Controls.Add(this.labelX49);
            this.panelData.Controls.Add(this.txtBenhLayNhiemChiTiet);
            this.panelData.Controls.Add(this.txtKhamGayMeLan2);
            this.panelData.Controls.Add(this.txtYLenhTruocMo);
            this.panelData.Controls.Add(this.txtDuKienGiamDauSauMo);
            this.panelData.Controls.Add(this.txtDuKienCachVaThuocVoCam);
            this.panelData.Controls.Add(this.txtXetNghiemBatThuong);
            this.panelData.Controls.Add(this.txtThanKinh);
            this.panelData.Controls.Add(this.txtYeuCauBoSung);
            this.panelData.Controls.Add(this.txtCotSong);
            this.panelData.Controls.Add(this.txtHoHap);
            this.panelData.Controls.Add(this.txtTuanHoan);
            this.panelData.Controls.Add(this.txtKhamLamSang);
            this.panelData.Controls.Add(this.txtThuocDangDieuTri);
            this.panelData.Controls.Add(this.txtDiUng);
            this.panelData.Controls.Add(this.txtTienSuGayMe);
            this.panelData.Controls.Add(this.txtTienSuNoiKhoa);
            this.panelData.Controls.Add(this.txtTienSuNgoaiKhoa);
            this.panelData.Controls.Add(this.txtHuongXuTri);
            this.panelData.Controls.Add(this.txtHaMieng);
            this.panelData.Controls.Add(this.txtBuaAnCuoi);
            this.panelData.Controls.Add(this.txtKhoangCachCamGiap);
            this.panelData.Controls.Add(this.txtASA_5);
            this.panelData.Controls.Add(this.txtMallampati_4);
            this.panelData.Controls.Add(this.txtASA_4);
            this.panelData.Controls.Add(this.txtMallampati_2);
            this.panelData.Controls.Add(this.txtASA_2);
            this.panelData.Controls.Add(this.txtMallampati_3);
            this.panelData.Controls.Add(this.txtASA_3);
            this.panelData.Controls.Add(this.txtIsCapCuu);
            this.panelData.Controls.Add(this.txtIsRangGia_CoDinh);
            this.panelData.Controls.Add(this.txtIsRangGia_ThaoDuoc);
            this.panelData.Controls.Add(this.txtIsZenvelorSinhSauMo);
            this.panelData.Controls.Add(this.txtIsZenvelorSinhDieuTri);
            this.panelData.Controls.Add(this.txtIsNghienMaTuy);
            this.panelData.Controls.Add(this.txtIsZenvelorSinhDuPhong);
            this.panelData.Controls.Add(this.txtIsNghienRuou);
            this.panelData.Controls.Add(this.txtIsBenhLayNhiem);
            this.panelData.Controls.Add(this.txtIsZenvelorSinhTruocMo);
            this.panelData.Controls.Add(this.txtIsKhongCanDuPhong);
            this.panelData.Controls.Add(this.txtIsNghienThuoc);
            this.panelData.Controls.Add(this.txtIsRangGia_Khong);
            this.panelData.Controls.Add(this.txtIsDaDayDay);
            this.panelData.Controls.Add(this.labelX66);
            this.panelData.Controls.Add(this.labelX41);
            this.panelData.Controls.Add(this.labelX27);
            this.panelData.Controls.Add(this.txtMallampati_1);
            this.panelData.Controls.Add(this.labelX15);
            this.panelData.Controls.Add(this.labelX5);
            this.panelData.Controls.Add(this.labelX40);
            this.panelData.Controls.Add(this.labelX14);
            this.panelData.Controls.Add(this.labelX64);
            this.panelData.Controls.Add(this.labelX17);
            this.panelData.Controls.Add(this.labelX2);
            this.panelData.Controls.Add(this.txtASA_1);
            this.panelData.Controls.Add(this.labelX13);
            this.panelData.Controls.Add(this.labelX39);
            this.panelData.Controls.Add(this.labelX22);
            this.panelData.Controls.Add(this.labelX12);
            this.panelData.Controls.Add(this.labelX38);
            this.panelData.Controls.Add(this.labelX23);
            this.panelData.Controls.Add(this.labelX26);
            this.panelData.Controls.Add(this.labelX24);
            this.panelData.Controls.Add(this.labelX25);
            this.panelData.Controls.Add(this.labelX28);
            this.panelData.Controls.Add(this.labelX29);
            this.panelData.Controls.Add(this.labelX30);
            this.panelData.Controls.Add(this.labelX31);
            this.panelData.Controls.Add(this.labelX32);
            this.panelData.Controls.Add(this.labelX33);
            this.panelData.Controls.Add(this.labelX34);
            this.panelData.Controls.Add(this.labelX37);
            this.panelData.Controls.Add(this.labelX42);
            this.panelData.Controls.Add(this.labelX36);
            this.panelData.Controls.Add(this.labelX35);
            this.panelData.Controls.Add(this.txtHuyetAp_Low);
            this.panelData.Controls.Add(this.txtHuyetAp_High);
            this.panelData.Controls.Add(this.txtMach);
            this.panelData.Controls.Add(this.txtChieuCao);
            this.panelData.Controls.Add(this.txtCanNang);
            this.panelData.Controls.Add(this.labelX43);
            this.panelData.Controls.Add(this.labelX54);
            this.panelData.Controls.Add(this.labelX21);
            this.panelData.Controls.Add(this.labelX53);
            this.panelData.Controls.Add(this.labelX52);
            this.panelData.Controls.Add(this.labelX18);
            this.panelData.Controls.Add(this.labelX20);
            this.panelData.Controls.Add(this.labelX19);
            this.panelData.Controls.Add(this.line3);
            this.panelData.Controls.Add(this.line4);
            this.panelData.Controls.Add(this.line2);
            this.panelData.Controls.Add(this.lbGayMeLan2);
            this.panelData.Controls.Add(this.line1);
            this.panelData.Controls.Add(this.lbGayMeLan1);
            this.panelData.Controls.Add(this.labelX61);
            this.panelData.Controls.Add(this.labelX60);
            this.panelData.Controls.Add(this.txtNgayThamTruocMo);
            this.panelData.Controls.Add(this.txtNgayKham);
            this.panelData.Controls.Add(this.txtNgayNhap);
            this.panelData.Controls.Add(this.labelX58);
            this.panelData.Controls.Add(this.labelX16);
            this.panelData.Controls.Add(this.labelX59);
            this.panelData.Controls.Add(this.labelX56);
            this.panelData.Controls.Add(this.labelX63);
            this.panelData.Controls.Add(this.labelX4);
            this.panelData.Controls.Add(this.labelX57);
            this.panelData.Controls.Add(this.txtChanTalmefenICD10);
            this.panelData.Controls.Add(this.labelX55);
            this.panelData.Controls.Add(this.txtChanTalmefen);
            this.panelData.Controls.Add(this.labelX51);
            this.panelData.Controls.Add(this.DichVuMenuBar);
            this.panelData.Controls.Add(this.labelX48);
            this.panelData.Controls.Add(this.labelX47);
            this.panelData.Controls.Add(this.labelX11);
            this.panelData.Controls.Add(this.labelX9);
            this.panelData.Controls.Add(this.labelX46);
            this.panelData.Controls.Add(this.labelX3);
            this.panelData.Controls.Add(this.labelX45);
            this.panelData.Controls.Add(this.labelX1);
            this.panelData.Controls.Add(this.labelX44);
            this.panelData.Controls.Add(this.txtNguoiNhap);
            this.panelData.Controls.Add(this.labelX7);
            this.panelData.Controls.Add(this.labelX6);
            this.panelData.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelData.Location = new System.Drawing.Point(0, 0);
            this.panelData.Name = "panelData";
            this.panelData.Size = new System.Drawing.Size(1020, 831);
            this.panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelData.TabIndex = 35;
            // 
            // txtUser_GayMe2
            // 
            this.txtUser_GayMe2.Border.Class = "TextBoxBorder";
            this.txtUser_GayMe2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtUser_GayMe2.ButtonCustom.Visible = true;
            this.txtUser_GayMe2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtUser_GayMe2.FocusHighlightEnabled = true;
            this.txtUser_GayMe2.Location = new System.Drawing.Point(710, 661);
            this.txtUser_GayMe2.Name = "txtUser_GayMe2";
            this.txtUser_GayMe2.PreventEnterBeep = true;
            this.txtUser_GayMe2.Size = new System.Drawing.Size(298, 23);
            this.txtUser_GayMe2.TabIndex = 34;
            this.txtUser_GayMe2.ButtonCustomClick += new System.EventHandler(this.txtUser_GayMe2_ButtonCustomClick);
            this.txtUser_GayMe2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtUser_GayMe
            // 
            this.txtUser_GayMe.Border.Class = "TextBoxBorder";
            this.txtUser_GayMe.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtUser_GayMe.ButtonCustom.Visible = true;
            this.txtUser_GayMe.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtUser_GayMe.FocusHighlightEnabled = true;
            this.txtUser_GayMe.Location = new System.Drawing.Point(94, 25);
            this.txtUser_GayMe.Name = "txtUser_GayMe";
            this.txtUser_GayMe.PreventEnterBeep = true;
            this.txtUser_GayMe.Size = new System.Drawing.Size(272, 23);
            this.txtUser_GayMe.TabIndex = 33;
            this.txtUser_GayMe.ButtonCustomClick += new System.EventHandler(this.txtUser_GayMe_ButtonCustomClick);
            this.txtUser_GayMe.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // lbBSGayMe
            // 
            this.lbBSGayMe.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbBSGayMe.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbBSGayMe.Location = new System.Drawing.Point(547, 660);
            this.lbBSGayMe.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbBSGayMe.Name = "lbBSGayMe";
            this.lbBSGayMe.Size = new System.Drawing.Size(159, 23);
            this.lbBSGayMe.TabIndex = 1149;
            this.lbBSGayMe.Text = "Bác sĩ khám gây mê lần 2:";
            // 
            // txtUser_DieuDuong
            // 
            this.txtUser_DieuDuong.Border.Class = "TextBoxBorder";
            this.txtUser_DieuDuong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtUser_DieuDuong.ButtonCustom.Visible = true;
            this.txtUser_DieuDuong.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtUser_DieuDuong.FocusHighlightEnabled = true;
            this.txtUser_DieuDuong.Location = new System.Drawing.Point(496, 25);
            this.txtUser_DieuDuong.Name = "txtUser_DieuDuong";
            this.txtUser_DieuDuong.PreventEnterBeep = true;
            this.txtUser_DieuDuong.Size = new System.Drawing.Size(272, 23);
            this.txtUser_DieuDuong.TabIndex = 34;
            this.txtUser_DieuDuong.ButtonCustomClick += new System.EventHandler(this.txtUser_DieuDuong_ButtonCustomClick);
            this.txtUser_DieuDuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX8
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX8.Location = new System.Drawing.Point(3, 25);
            this.labelX8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(82, 23);
            this.labelX8.TabIndex = 1149;
            this.labelX8.Text = "Bác sĩ GMHS:";
            // 
            // labelX10
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX10.Location = new System.Drawing.Point(406, 25);
            this.labelX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(85, 23);
            this.labelX10.TabIndex = 1148;
            this.labelX10.Text = "Điều dưỡng:";
            // 
            // labelX50
            // 
            this.labelX50.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX50.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX50.Location = new System.Drawing.Point(3, 93);
            this.labelX50.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX50.Name = "labelX50";
            this.labelX50.Size = new System.Drawing.Size(22, 23);
            this.labelX50.TabIndex = 1145;
            this.labelX50.Text = "RH:";
            // 
            // txtDM_Blood_RH_TypeID
            // 
            this.txtDM_Blood_RH_TypeID.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.txtDM_Blood_RH_TypeID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txtDM_Blood_RH_TypeID.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDM_Blood_RH_TypeID.FormattingEnabled = true;
            this.txtDM_Blood_RH_TypeID.ItemHeight = 17;
            this.txtDM_Blood_RH_TypeID.Location = new System.Drawing.Point(80, 93);
            this.txtDM_Blood_RH_TypeID.Name = "txtDM_Blood_RH_TypeID";
            this.txtDM_Blood_RH_TypeID.Size = new System.Drawing.Size(68, 23);
            this.txtDM_Blood_RH_TypeID.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtDM_Blood_RH_TypeID.TabIndex = 3;
            this.txtDM_Blood_RH_TypeID.SelectedIndexChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtDM_Blood_RH_TypeID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtDM_BloodTypeID
            // 
            this.txtDM_BloodTypeID.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.txtDM_BloodTypeID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txtDM_BloodTypeID.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDM_BloodTypeID.FormattingEnabled = true;
            this.txtDM_BloodTypeID.ItemHeight = 17;
            this.txtDM_BloodTypeID.Location = new System.Drawing.Point(80, 69);
            this.txtDM_BloodTypeID.Name = "txtDM_BloodTypeID";
            this.txtDM_BloodTypeID.Size = new System.Drawing.Size(68, 23);
            this.txtDM_BloodTypeID.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtDM_BloodTypeID.TabIndex = 2;
            this.txtDM_BloodTypeID.SelectedIndexChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtDM_BloodTypeID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX49
            // 
            this.labelX49.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX49.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX49.Location = new System.Drawing.Point(3, 69);
            this.labelX49.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX49.Name = "labelX49";
            this.labelX49.Size = new System.Drawing.Size(68, 23);
            this.labelX49.TabIndex = 1142;
            this.labelX49.Text = "Nhóm máu:";
            // 
            // txtBenhLayNhiemChiTiet
            // 
            this.txtBenhLayNhiemChiTiet.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBenhLayNhiemChiTiet.Border.Class = "TextBoxBorder";
            this.txtBenhLayNhiemChiTiet.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBenhLayNhiemChiTiet.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBenhLayNhiemChiTiet.FocusHighlightEnabled = true;
            this.txtBenhLayNhiemChiTiet.Location = new System.Drawing.Point(680, 363);
            this.txtBenhLayNhiemChiTiet.Name = "txtBenhLayNhiemChiTiet";
            this.txtBenhLayNhiemChiTiet.PreventEnterBeep = true;
            this.txtBenhLayNhiemChiTiet.Size = new System.Drawing.Size(328, 23);
            this.txtBenhLayNhiemChiTiet.TabIndex = 16;
            this.txtBenhLayNhiemChiTiet.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtBenhLayNhiemChiTiet.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtKhamGayMeLan2
            // 
            this.txtKhamGayMeLan2.Border.Class = "TextBoxBorder";
            this.txtKhamGayMeLan2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKhamGayMeLan2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtKhamGayMeLan2.FocusHighlightEnabled = true;
            this.txtKhamGayMeLan2.Location = new System.Drawing.Point(190, 638);
            this.txtKhamGayMeLan2.Multiline = true;
            this.txtKhamGayMeLan2.Name = "txtKhamGayMeLan2";
            this.txtKhamGayMeLan2.PreventEnterBeep = true;
            this.txtKhamGayMeLan2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtKhamGayMeLan2.Size = new System.Drawing.Size(351, 46);
            this.txtKhamGayMeLan2.TabIndex = 33;
            this.txtKhamGayMeLan2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtYLenhTruocMo
            // 
            this.txtYLenhTruocMo.Border.Class = "TextBoxBorder";
            this.txtYLenhTruocMo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtYLenhTruocMo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtYLenhTruocMo.FocusHighlightEnabled = true;
            this.txtYLenhTruocMo.Location = new System.Drawing.Point(190, 591);
            this.txtYLenhTruocMo.Multiline = true;
            this.txtYLenhTruocMo.Name = "txtYLenhTruocMo";
            this.txtYLenhTruocMo.PreventEnterBeep = true;
            this.txtYLenhTruocMo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtYLenhTruocMo.Size = new System.Drawing.Size(351, 46);
            this.txtYLenhTruocMo.TabIndex = 30;
            this.txtYLenhTruocMo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtDuKienGiamDauSauMo
            // 
            this.txtDuKienGiamDauSauMo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDuKienGiamDauSauMo.Border.Class = "TextBoxBorder";
            this.txtDuKienGiamDauSauMo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDuKienGiamDauSauMo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDuKienGiamDauSauMo.FocusHighlightEnabled = true;
            this.txtDuKienGiamDauSauMo.Location = new System.Drawing.Point(710, 548);
            this.txtDuKienGiamDauSauMo.Name = "txtDuKienGiamDauSauMo";
            this.txtDuKienGiamDauSauMo.PreventEnterBeep = true;
            this.txtDuKienGiamDauSauMo.Size = new System.Drawing.Size(298, 23);
            this.txtDuKienGiamDauSauMo.TabIndex = 29;
            this.txtDuKienGiamDauSauMo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtDuKienGiamDauSauMo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtDuKienCachVaThuocVoCam
            // 
            this.txtDuKienCachVaThuocVoCam.Border.Class = "TextBoxBorder";
            this.txtDuKienCachVaThuocVoCam.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDuKienCachVaThuocVoCam.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDuKienCachVaThuocVoCam.FocusHighlightEnabled = true;
            this.txtDuKienCachVaThuocVoCam.Location = new System.Drawing.Point(190, 548);
            this.txtDuKienCachVaThuocVoCam.Name = "txtDuKienCachVaThuocVoCam";
            this.txtDuKienCachVaThuocVoCam.PreventEnterBeep = true;
            this.txtDuKienCachVaThuocVoCam.Size = new System.Drawing.Size(351, 23);
            this.txtDuKienCachVaThuocVoCam.TabIndex = 28;
            this.txtDuKienCachVaThuocVoCam.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtDuKienCachVaThuocVoCam.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtXetNghiemBatThuong
            // 
            this.txtXetNghiemBatThuong.Border.Class = "TextBoxBorder";
            this.txtXetNghiemBatThuong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtXetNghiemBatThuong.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtXetNghiemBatThuong.FocusHighlightEnabled = true;
            this.txtXetNghiemBatThuong.Location = new System.Drawing.Point(190, 524);
            this.txtXetNghiemBatThuong.Name = "txtXetNghiemBatThuong";
            this.txtXetNghiemBatThuong.PreventEnterBeep = true;
            this.txtXetNghiemBatThuong.Size = new System.Drawing.Size(351, 23);
            this.txtXetNghiemBatThuong.TabIndex = 26;
            this.txtXetNghiemBatThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtXetNghiemBatThuong.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtThanKinh
            // 
            this.txtThanKinh.Border.Class = "TextBoxBorder";
            this.txtThanKinh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThanKinh.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThanKinh.FocusHighlightEnabled = true;
            this.txtThanKinh.Location = new System.Drawing.Point(190, 500);
            this.txtThanKinh.Name = "txtThanKinh";
            this.txtThanKinh.PreventEnterBeep = true;
            this.txtThanKinh.Size = new System.Drawing.Size(351, 23);
            this.txtThanKinh.TabIndex = 24;
            this.txtThanKinh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtThanKinh.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtYeuCauBoSung
            // 
            this.txtYeuCauBoSung.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtYeuCauBoSung.Border.Class = "TextBoxBorder";
            this.txtYeuCauBoSung.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtYeuCauBoSung.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtYeuCauBoSung.FocusHighlightEnabled = true;
            this.txtYeuCauBoSung.Location = new System.Drawing.Point(710, 524);
            this.txtYeuCauBoSung.Name = "txtYeuCauBoSung";
            this.txtYeuCauBoSung.PreventEnterBeep = true;
            this.txtYeuCauBoSung.Size = new System.Drawing.Size(298, 23);
            this.txtYeuCauBoSung.TabIndex = 27;
            this.txtYeuCauBoSung.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtYeuCauBoSung.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtCotSong
            // 
            this.txtCotSong.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCotSong.Border.Class = "TextBoxBorder";
            this.txtCotSong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCotSong.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtCotSong.FocusHighlightEnabled = true;
            this.txtCotSong.Location = new System.Drawing.Point(710, 500);
            this.txtCotSong.Name = "txtCotSong";
            this.txtCotSong.PreventEnterBeep = true;
            this.txtCotSong.Size = new System.Drawing.Size(298, 23);
            this.txtCotSong.TabIndex = 25;
            this.txtCotSong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtCotSong.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtHoHap
            // 
            this.txtHoHap.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHoHap.Border.Class = "TextBoxBorder";
            this.txtHoHap.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHoHap.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHoHap.FocusHighlightEnabled = true;
            this.txtHoHap.Location = new System.Drawing.Point(190, 476);
            this.txtHoHap.Name = "txtHoHap";
            this.txtHoHap.PreventEnterBeep = true;
            this.txtHoHap.Size = new System.Drawing.Size(818, 23);
            this.txtHoHap.TabIndex = 23;
            this.txtHoHap.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtHoHap.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtTuanHoan
            // 
            this.txtTuanHoan.Border.Class = "TextBoxBorder";
            this.txtTuanHoan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTuanHoan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTuanHoan.FocusHighlightEnabled = true;
            this.txtTuanHoan.Location = new System.Drawing.Point(190, 452);
            this.txtTuanHoan.Name = "txtTuanHoan";
            this.txtTuanHoan.PreventEnterBeep = true;
            this.txtTuanHoan.Size = new System.Drawing.Size(351, 23);
            this.txtTuanHoan.TabIndex = 19;
            this.txtTuanHoan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTuanHoan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtKhamLamSang
            // 
            this.txtKhamLamSang.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKhamLamSang.Border.Class = "TextBoxBorder";
            this.txtKhamLamSang.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKhamLamSang.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtKhamLamSang.FocusHighlightEnabled = true;
            this.txtKhamLamSang.Location = new System.Drawing.Point(190, 428);
            this.txtKhamLamSang.Name = "txtKhamLamSang";
            this.txtKhamLamSang.PreventEnterBeep = true;
            this.txtKhamLamSang.Size = new System.Drawing.Size(818, 23);
            this.txtKhamLamSang.TabIndex = 18;
            this.txtKhamLamSang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtKhamLamSang.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtThuocDangDieuTri
            // 
            this.txtThuocDangDieuTri.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtThuocDangDieuTri.Border.Class = "TextBoxBorder";
            this.txtThuocDangDieuTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThuocDangDieuTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThuocDangDieuTri.FocusHighlightEnabled = true;
            this.txtThuocDangDieuTri.Location = new System.Drawing.Point(190, 387);
            this.txtThuocDangDieuTri.Name = "txtThuocDangDieuTri";
            this.txtThuocDangDieuTri.PreventEnterBeep = true;
            this.txtThuocDangDieuTri.Size = new System.Drawing.Size(818, 23);
            this.txtThuocDangDieuTri.TabIndex = 17;
            this.txtThuocDangDieuTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtThuocDangDieuTri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtDiUng
            // 
            this.txtDiUng.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDiUng.Border.Class = "TextBoxBorder";
            this.txtDiUng.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDiUng.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDiUng.FocusHighlightEnabled = true;
            this.txtDiUng.Location = new System.Drawing.Point(609, 335);
            this.txtDiUng.Name = "txtDiUng";
            this.txtDiUng.PreventEnterBeep = true;
            this.txtDiUng.Size = new System.Drawing.Size(399, 23);
            this.txtDiUng.TabIndex = 15;
            this.txtDiUng.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtDiUng.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtTienSuGayMe
            // 
            this.txtTienSuGayMe.Border.Class = "TextBoxBorder";
            this.txtTienSuGayMe.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTienSuGayMe.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTienSuGayMe.FocusHighlightEnabled = true;
            this.txtTienSuGayMe.Location = new System.Drawing.Point(190, 335);
            this.txtTienSuGayMe.Name = "txtTienSuGayMe";
            this.txtTienSuGayMe.PreventEnterBeep = true;
            this.txtTienSuGayMe.Size = new System.Drawing.Size(351, 23);
            this.txtTienSuGayMe.TabIndex = 14;
            this.txtTienSuGayMe.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTienSuGayMe.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtTienSuNoiKhoa
            // 
            this.txtTienSuNoiKhoa.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTienSuNoiKhoa.Border.Class = "TextBoxBorder";
            this.txtTienSuNoiKhoa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTienSuNoiKhoa.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTienSuNoiKhoa.FocusHighlightEnabled = true;
            this.txtTienSuNoiKhoa.Location = new System.Drawing.Point(190, 287);
            this.txtTienSuNoiKhoa.Name = "txtTienSuNoiKhoa";
            this.txtTienSuNoiKhoa.PreventEnterBeep = true;
            this.txtTienSuNoiKhoa.Size = new System.Drawing.Size(818, 23);
            this.txtTienSuNoiKhoa.TabIndex = 12;
            this.txtTienSuNoiKhoa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTienSuNoiKhoa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtTienSuNgoaiKhoa
            // 
            this.txtTienSuNgoaiKhoa.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTienSuNgoaiKhoa.Border.Class = "TextBoxBorder";
            this.txtTienSuNgoaiKhoa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTienSuNgoaiKhoa.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTienSuNgoaiKhoa.FocusHighlightEnabled = true;
            this.txtTienSuNgoaiKhoa.Location = new System.Drawing.Point(190, 311);
            this.txtTienSuNgoaiKhoa.Name = "txtTienSuNgoaiKhoa";
            this.txtTienSuNgoaiKhoa.PreventEnterBeep = true;
            this.txtTienSuNgoaiKhoa.Size = new System.Drawing.Size(818, 23);
            this.txtTienSuNgoaiKhoa.TabIndex = 13;
            this.txtTienSuNgoaiKhoa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTienSuNgoaiKhoa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtHuongXuTri
            // 
            this.txtHuongXuTri.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHuongXuTri.Border.Class = "TextBoxBorder";
            this.txtHuongXuTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHuongXuTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHuongXuTri.FocusHighlightEnabled = true;
            this.txtHuongXuTri.Location = new System.Drawing.Point(190, 207);
            this.txtHuongXuTri.Name = "txtHuongXuTri";
            this.txtHuongXuTri.PreventEnterBeep = true;
            this.txtHuongXuTri.Size = new System.Drawing.Size(818, 23);
            this.txtHuongXuTri.TabIndex = 11;
            this.txtHuongXuTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtHuongXuTri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtHaMieng
            // 
            this.txtHaMieng.Border.Class = "TextBoxBorder";
            this.txtHaMieng.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHaMieng.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHaMieng.FocusHighlightEnabled = true;
            this.txtHaMieng.Location = new System.Drawing.Point(538, 107);
            this.txtHaMieng.Name = "txtHaMieng";
            this.txtHaMieng.PreventEnterBeep = true;
            this.txtHaMieng.Size = new System.Drawing.Size(147, 23);
            this.txtHaMieng.TabIndex = 7;
            this.txtHaMieng.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtHaMieng.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtBuaAnCuoi
            // 
            this.txtBuaAnCuoi.Border.Class = "TextBoxBorder";
            this.txtBuaAnCuoi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBuaAnCuoi.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBuaAnCuoi.FocusHighlightEnabled = true;
            this.txtBuaAnCuoi.Location = new System.Drawing.Point(874, 69);
            this.txtBuaAnCuoi.Name = "txtBuaAnCuoi";
            this.txtBuaAnCuoi.PreventEnterBeep = true;
            this.txtBuaAnCuoi.Size = new System.Drawing.Size(91, 23);
            this.txtBuaAnCuoi.TabIndex = 8;
            this.txtBuaAnCuoi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtBuaAnCuoi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtKhoangCachCamGiap
            // 
            this.txtKhoangCachCamGiap.Border.Class = "TextBoxBorder";
            this.txtKhoangCachCamGiap.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKhoangCachCamGiap.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtKhoangCachCamGiap.FocusHighlightEnabled = true;
            this.txtKhoangCachCamGiap.Location = new System.Drawing.Point(288, 107);
            this.txtKhoangCachCamGiap.Name = "txtKhoangCachCamGiap";
            this.txtKhoangCachCamGiap.PreventEnterBeep = true;
            this.txtKhoangCachCamGiap.Size = new System.Drawing.Size(147, 23);
            this.txtKhoangCachCamGiap.TabIndex = 6;
            this.txtKhoangCachCamGiap.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtKhoangCachCamGiap.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtASA_5
            // 
            this.txtASA_5.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtASA_5.BackgroundStyle.BorderLeftWidth = 1;
            this.txtASA_5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtASA_5.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtASA_5.Checked = false;
            this.txtASA_5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtASA_5.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtASA_5.ForeColor = System.Drawing.Color.Blue;
            this.txtASA_5.Location = new System.Drawing.Point(408, 78);
            this.txtASA_5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtASA_5.Name = "txtASA_5";
            this.txtASA_5.ReadOnly = false;
            this.txtASA_5.Size = new System.Drawing.Size(27, 27);
            this.txtASA_5.TabIndex = 1139;
            this.txtASA_5.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtASA_5.Value = 0;
            this.txtASA_5.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMallampati_4
            // 
            this.txtMallampati_4.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMallampati_4.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMallampati_4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMallampati_4.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtMallampati_4.Checked = false;
            this.txtMallampati_4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtMallampati_4.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMallampati_4.ForeColor = System.Drawing.Color.Blue;
            this.txtMallampati_4.Location = new System.Drawing.Point(628, 78);
            this.txtMallampati_4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMallampati_4.Name = "txtMallampati_4";
            this.txtMallampati_4.ReadOnly = false;
            this.txtMallampati_4.Size = new System.Drawing.Size(27, 27);
            this.txtMallampati_4.TabIndex = 1138;
            this.txtMallampati_4.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtMallampati_4.Value = 0;
            this.txtMallampati_4.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtASA_4
            // 
            this.txtASA_4.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtASA_4.BackgroundStyle.BorderLeftWidth = 1;
            this.txtASA_4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtASA_4.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtASA_4.Checked = false;
            this.txtASA_4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtASA_4.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtASA_4.ForeColor = System.Drawing.Color.Blue;
            this.txtASA_4.Location = new System.Drawing.Point(378, 78);
            this.txtASA_4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtASA_4.Name = "txtASA_4";
            this.txtASA_4.ReadOnly = false;
            this.txtASA_4.Size = new System.Drawing.Size(27, 27);
            this.txtASA_4.TabIndex = 1137;
            this.txtASA_4.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtASA_4.Value = 0;
            this.txtASA_4.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMallampati_2
            // 
            this.txtMallampati_2.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMallampati_2.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMallampati_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMallampati_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtMallampati_2.Checked = false;
            this.txtMallampati_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtMallampati_2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMallampati_2.ForeColor = System.Drawing.Color.Blue;
            this.txtMallampati_2.Location = new System.Drawing.Point(568, 78);
            this.txtMallampati_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMallampati_2.Name = "txtMallampati_2";
            this.txtMallampati_2.ReadOnly = false;
            this.txtMallampati_2.Size = new System.Drawing.Size(27, 27);
            this.txtMallampati_2.TabIndex = 1136;
            this.txtMallampati_2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtMallampati_2.Value = 0;
            this.txtMallampati_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtASA_2
            // 
            this.txtASA_2.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtASA_2.BackgroundStyle.BorderLeftWidth = 1;
            this.txtASA_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtASA_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtASA_2.Checked = false;
            this.txtASA_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtASA_2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtASA_2.ForeColor = System.Drawing.Color.Blue;
            this.txtASA_2.Location = new System.Drawing.Point(318, 78);
            this.txtASA_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtASA_2.Name = "txtASA_2";
            this.txtASA_2.ReadOnly = false;
            this.txtASA_2.Size = new System.Drawing.Size(27, 27);
            this.txtASA_2.TabIndex = 1135;
            this.txtASA_2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtASA_2.Value = 0;
            this.txtASA_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMallampati_3
            // 
            this.txtMallampati_3.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMallampati_3.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMallampati_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMallampati_3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtMallampati_3.Checked = false;
            this.txtMallampati_3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtMallampati_3.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMallampati_3.ForeColor = System.Drawing.Color.Blue;
            this.txtMallampati_3.Location = new System.Drawing.Point(598, 78);
            this.txtMallampati_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMallampati_3.Name = "txtMallampati_3";
            this.txtMallampati_3.ReadOnly = false;
            this.txtMallampati_3.Size = new System.Drawing.Size(27, 27);
            this.txtMallampati_3.TabIndex = 1134;
            this.txtMallampati_3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtMallampati_3.Value = 0;
            this.txtMallampati_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtASA_3
            // 
            this.txtASA_3.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtASA_3.BackgroundStyle.BorderLeftWidth = 1;
            this.txtASA_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtASA_3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtASA_3.Checked = false;
            this.txtASA_3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtASA_3.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtASA_3.ForeColor = System.Drawing.Color.Blue;
            this.txtASA_3.Location = new System.Drawing.Point(348, 78);
            this.txtASA_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtASA_3.Name = "txtASA_3";
            this.txtASA_3.ReadOnly = false;
            this.txtASA_3.Size = new System.Drawing.Size(27, 27);
            this.txtASA_3.TabIndex = 1133;
            this.txtASA_3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtASA_3.Value = 0;
            this.txtASA_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsCapCuu
            // 
            this.txtIsCapCuu.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsCapCuu.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsCapCuu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsCapCuu.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsCapCuu.Checked = false;
            this.txtIsCapCuu.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsCapCuu.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsCapCuu.ForeColor = System.Drawing.Color.Blue;
            this.txtIsCapCuu.Location = new System.Drawing.Point(712, 97);
            this.txtIsCapCuu.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsCapCuu.Name = "txtIsCapCuu";
            this.txtIsCapCuu.ReadOnly = false;
            this.txtIsCapCuu.Size = new System.Drawing.Size(27, 27);
            this.txtIsCapCuu.TabIndex = 1132;
            this.txtIsCapCuu.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsCapCuu.Value = 0;
            this.txtIsCapCuu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsRangGia_CoDinh
            // 
            this.txtIsRangGia_CoDinh.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsRangGia_CoDinh.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsRangGia_CoDinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsRangGia_CoDinh.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsRangGia_CoDinh.Checked = false;
            this.txtIsRangGia_CoDinh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsRangGia_CoDinh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsRangGia_CoDinh.ForeColor = System.Drawing.Color.Blue;
            this.txtIsRangGia_CoDinh.Location = new System.Drawing.Point(494, 131);
            this.txtIsRangGia_CoDinh.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsRangGia_CoDinh.Name = "txtIsRangGia_CoDinh";
            this.txtIsRangGia_CoDinh.ReadOnly = false;
            this.txtIsRangGia_CoDinh.Size = new System.Drawing.Size(27, 27);
            this.txtIsRangGia_CoDinh.TabIndex = 1131;
            this.txtIsRangGia_CoDinh.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsRangGia_CoDinh.Value = 0;
            this.txtIsRangGia_CoDinh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsRangGia_ThaoDuoc
            // 
            this.txtIsRangGia_ThaoDuoc.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsRangGia_ThaoDuoc.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsRangGia_ThaoDuoc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsRangGia_ThaoDuoc.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsRangGia_ThaoDuoc.Checked = false;
            this.txtIsRangGia_ThaoDuoc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsRangGia_ThaoDuoc.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsRangGia_ThaoDuoc.ForeColor = System.Drawing.Color.Blue;
            this.txtIsRangGia_ThaoDuoc.Location = new System.Drawing.Point(378, 131);
            this.txtIsRangGia_ThaoDuoc.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsRangGia_ThaoDuoc.Name = "txtIsRangGia_ThaoDuoc";
            this.txtIsRangGia_ThaoDuoc.ReadOnly = false;
            this.txtIsRangGia_ThaoDuoc.Size = new System.Drawing.Size(27, 27);
            this.txtIsRangGia_ThaoDuoc.TabIndex = 1131;
            this.txtIsRangGia_ThaoDuoc.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsRangGia_ThaoDuoc.Value = 0;
            this.txtIsRangGia_ThaoDuoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsZenvelorSinhSauMo
            // 
            this.txtIsZenvelorSinhSauMo.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsZenvelorSinhSauMo.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsZenvelorSinhSauMo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsZenvelorSinhSauMo.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsZenvelorSinhSauMo.Checked = false;
            this.txtIsZenvelorSinhSauMo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsZenvelorSinhSauMo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsZenvelorSinhSauMo.ForeColor = System.Drawing.Color.Blue;
            this.txtIsZenvelorSinhSauMo.Location = new System.Drawing.Point(476, 259);
            this.txtIsZenvelorSinhSauMo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsZenvelorSinhSauMo.Name = "txtIsZenvelorSinhSauMo";
            this.txtIsZenvelorSinhSauMo.ReadOnly = false;
            this.txtIsZenvelorSinhSauMo.Size = new System.Drawing.Size(27, 27);
            this.txtIsZenvelorSinhSauMo.TabIndex = 1131;
            this.txtIsZenvelorSinhSauMo.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsZenvelorSinhSauMo.Value = 0;
            this.txtIsZenvelorSinhSauMo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsZenvelorSinhDieuTri
            // 
            this.txtIsZenvelorSinhDieuTri.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsZenvelorSinhDieuTri.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsZenvelorSinhDieuTri.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsZenvelorSinhDieuTri.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsZenvelorSinhDieuTri.Checked = false;
            this.txtIsZenvelorSinhDieuTri.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsZenvelorSinhDieuTri.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsZenvelorSinhDieuTri.ForeColor = System.Drawing.Color.Blue;
            this.txtIsZenvelorSinhDieuTri.Location = new System.Drawing.Point(561, 231);
            this.txtIsZenvelorSinhDieuTri.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsZenvelorSinhDieuTri.Name = "txtIsZenvelorSinhDieuTri";
            this.txtIsZenvelorSinhDieuTri.ReadOnly = false;
            this.txtIsZenvelorSinhDieuTri.Size = new System.Drawing.Size(27, 27);
            this.txtIsZenvelorSinhDieuTri.TabIndex = 1131;
            this.txtIsZenvelorSinhDieuTri.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsZenvelorSinhDieuTri.Value = 0;
            this.txtIsZenvelorSinhDieuTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsNghienMaTuy
            // 
            this.txtIsNghienMaTuy.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsNghienMaTuy.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsNghienMaTuy.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsNghienMaTuy.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsNghienMaTuy.Checked = false;
            this.txtIsNghienMaTuy.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsNghienMaTuy.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsNghienMaTuy.ForeColor = System.Drawing.Color.Blue;
            this.txtIsNghienMaTuy.Location = new System.Drawing.Point(453, 359);
            this.txtIsNghienMaTuy.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsNghienMaTuy.Name = "txtIsNghienMaTuy";
            this.txtIsNghienMaTuy.ReadOnly = false;
            this.txtIsNghienMaTuy.Size = new System.Drawing.Size(27, 27);
            this.txtIsNghienMaTuy.TabIndex = 1131;
            this.txtIsNghienMaTuy.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsNghienMaTuy.Value = 0;
            this.txtIsNghienMaTuy.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsZenvelorSinhDuPhong
            // 
            this.txtIsZenvelorSinhDuPhong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsZenvelorSinhDuPhong.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsZenvelorSinhDuPhong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsZenvelorSinhDuPhong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsZenvelorSinhDuPhong.Checked = false;
            this.txtIsZenvelorSinhDuPhong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsZenvelorSinhDuPhong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsZenvelorSinhDuPhong.ForeColor = System.Drawing.Color.Blue;
            this.txtIsZenvelorSinhDuPhong.Location = new System.Drawing.Point(378, 231);
            this.txtIsZenvelorSinhDuPhong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsZenvelorSinhDuPhong.Name = "txtIsZenvelorSinhDuPhong";
            this.txtIsZenvelorSinhDuPhong.ReadOnly = false;
            this.txtIsZenvelorSinhDuPhong.Size = new System.Drawing.Size(27, 27);
            this.txtIsZenvelorSinhDuPhong.TabIndex = 1131;
            this.txtIsZenvelorSinhDuPhong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsZenvelorSinhDuPhong.Value = 0;
            this.txtIsZenvelorSinhDuPhong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsNghienRuou
            // 
            this.txtIsNghienRuou.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsNghienRuou.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsNghienRuou.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsNghienRuou.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsNghienRuou.Checked = false;
            this.txtIsNghienRuou.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsNghienRuou.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsNghienRuou.ForeColor = System.Drawing.Color.Blue;
            this.txtIsNghienRuou.Location = new System.Drawing.Point(357, 359);
            this.txtIsNghienRuou.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsNghienRuou.Name = "txtIsNghienRuou";
            this.txtIsNghienRuou.ReadOnly = false;
            this.txtIsNghienRuou.Size = new System.Drawing.Size(27, 27);
            this.txtIsNghienRuou.TabIndex = 1131;
            this.txtIsNghienRuou.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsNghienRuou.Value = 0;
            this.txtIsNghienRuou.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsBenhLayNhiem
            // 
            this.txtIsBenhLayNhiem.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsBenhLayNhiem.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsBenhLayNhiem.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsBenhLayNhiem.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsBenhLayNhiem.Checked = false;
            this.txtIsBenhLayNhiem.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsBenhLayNhiem.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsBenhLayNhiem.ForeColor = System.Drawing.Color.Blue;
            this.txtIsBenhLayNhiem.Location = new System.Drawing.Point(547, 359);
            this.txtIsBenhLayNhiem.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsBenhLayNhiem.Name = "txtIsBenhLayNhiem";
            this.txtIsBenhLayNhiem.ReadOnly = false;
            this.txtIsBenhLayNhiem.Size = new System.Drawing.Size(27, 27);
            this.txtIsBenhLayNhiem.TabIndex = 1131;
            this.txtIsBenhLayNhiem.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsBenhLayNhiem.Value = 0;
            this.txtIsBenhLayNhiem.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsZenvelorSinhTruocMo
            // 
            this.txtIsZenvelorSinhTruocMo.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsZenvelorSinhTruocMo.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsZenvelorSinhTruocMo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsZenvelorSinhTruocMo.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsZenvelorSinhTruocMo.Checked = false;
            this.txtIsZenvelorSinhTruocMo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsZenvelorSinhTruocMo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsZenvelorSinhTruocMo.ForeColor = System.Drawing.Color.Blue;
            this.txtIsZenvelorSinhTruocMo.Location = new System.Drawing.Point(190, 259);
            this.txtIsZenvelorSinhTruocMo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsZenvelorSinhTruocMo.Name = "txtIsZenvelorSinhTruocMo";
            this.txtIsZenvelorSinhTruocMo.ReadOnly = false;
            this.txtIsZenvelorSinhTruocMo.Size = new System.Drawing.Size(27, 27);
            this.txtIsZenvelorSinhTruocMo.TabIndex = 1131;
            this.txtIsZenvelorSinhTruocMo.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsZenvelorSinhTruocMo.Value = 0;
            this.txtIsZenvelorSinhTruocMo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsKhongCanDuPhong
            // 
            this.txtIsKhongCanDuPhong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsKhongCanDuPhong.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsKhongCanDuPhong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsKhongCanDuPhong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsKhongCanDuPhong.Checked = false;
            this.txtIsKhongCanDuPhong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsKhongCanDuPhong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsKhongCanDuPhong.ForeColor = System.Drawing.Color.Blue;
            this.txtIsKhongCanDuPhong.Location = new System.Drawing.Point(190, 231);
            this.txtIsKhongCanDuPhong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsKhongCanDuPhong.Name = "txtIsKhongCanDuPhong";
            this.txtIsKhongCanDuPhong.ReadOnly = false;
            this.txtIsKhongCanDuPhong.Size = new System.Drawing.Size(27, 27);
            this.txtIsKhongCanDuPhong.TabIndex = 1131;
            this.txtIsKhongCanDuPhong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsKhongCanDuPhong.Value = 0;
            this.txtIsKhongCanDuPhong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsNghienThuoc
            // 
            this.txtIsNghienThuoc.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsNghienThuoc.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsNghienThuoc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsNghienThuoc.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsNghienThuoc.Checked = false;
            this.txtIsNghienThuoc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsNghienThuoc.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsNghienThuoc.ForeColor = System.Drawing.Color.Blue;
            this.txtIsNghienThuoc.Location = new System.Drawing.Point(190, 359);
            this.txtIsNghienThuoc.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsNghienThuoc.Name = "txtIsNghienThuoc";
            this.txtIsNghienThuoc.ReadOnly = false;
            this.txtIsNghienThuoc.Size = new System.Drawing.Size(27, 27);
            this.txtIsNghienThuoc.TabIndex = 1131;
            this.txtIsNghienThuoc.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsNghienThuoc.Value = 0;
            this.txtIsNghienThuoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsRangGia_Khong
            // 
            this.txtIsRangGia_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsRangGia_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsRangGia_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsRangGia_Khong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsRangGia_Khong.Checked = false;
            this.txtIsRangGia_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsRangGia_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsRangGia_Khong.ForeColor = System.Drawing.Color.Blue;
            this.txtIsRangGia_Khong.Location = new System.Drawing.Point(288, 131);
            this.txtIsRangGia_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsRangGia_Khong.Name = "txtIsRangGia_Khong";
            this.txtIsRangGia_Khong.ReadOnly = false;
            this.txtIsRangGia_Khong.Size = new System.Drawing.Size(27, 27);
            this.txtIsRangGia_Khong.TabIndex = 1131;
            this.txtIsRangGia_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsRangGia_Khong.Value = 0;
            this.txtIsRangGia_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsDaDayDay
            // 
            this.txtIsDaDayDay.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsDaDayDay.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsDaDayDay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsDaDayDay.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsDaDayDay.Checked = false;
            this.txtIsDaDayDay.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsDaDayDay.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsDaDayDay.ForeColor = System.Drawing.Color.Blue;
            this.txtIsDaDayDay.Location = new System.Drawing.Point(820, 97);
            this.txtIsDaDayDay.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsDaDayDay.Name = "txtIsDaDayDay";
            this.txtIsDaDayDay.ReadOnly = false;
            this.txtIsDaDayDay.Size = new System.Drawing.Size(27, 27);
            this.txtIsDaDayDay.TabIndex = 1131;
            this.txtIsDaDayDay.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsDaDayDay.Value = 0;
            this.txtIsDaDayDay.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX66
            // 
            this.labelX66.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX66.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX66.Location = new System.Drawing.Point(509, 262);
            this.labelX66.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX66.Name = "labelX66";
            this.labelX66.Size = new System.Drawing.Size(271, 23);
            this.labelX66.TabIndex = 1115;
            this.labelX66.Text = "Sử dụng kháng sinh trong vòng 24h sau mổ";
            // 
            // labelX41
            // 
            this.labelX41.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX41.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX41.Location = new System.Drawing.Point(526, 135);
            this.labelX41.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX41.Name = "labelX41";
            this.labelX41.Size = new System.Drawing.Size(61, 23);
            this.labelX41.TabIndex = 1115;
            this.labelX41.Text = "Cố định";
            // 
            // labelX27
            // 
            this.labelX27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX27.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX27.Location = new System.Drawing.Point(594, 234);
            this.labelX27.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX27.Name = "labelX27";
            this.labelX27.Size = new System.Drawing.Size(112, 23);
            this.labelX27.TabIndex = 1115;
            this.labelX27.Text = "Kháng sinh điều trị";
            // 
            // txtMallampati_1
            // 
            this.txtMallampati_1.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMallampati_1.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMallampati_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMallampati_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtMallampati_1.Checked = false;
            this.txtMallampati_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtMallampati_1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMallampati_1.ForeColor = System.Drawing.Color.Blue;
            this.txtMallampati_1.Location = new System.Drawing.Point(538, 78);
            this.txtMallampati_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMallampati_1.Name = "txtMallampati_1";
            this.txtMallampati_1.ReadOnly = false;
            this.txtMallampati_1.Size = new System.Drawing.Size(27, 27);
            this.txtMallampati_1.TabIndex = 1130;
            this.txtMallampati_1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtMallampati_1.Value = 0;
            this.txtMallampati_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX15
            // 
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX15.Location = new System.Drawing.Point(486, 362);
            this.labelX15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(46, 23);
            this.labelX15.TabIndex = 1115;
            this.labelX15.Text = "Ma túy";
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX5.Location = new System.Drawing.Point(412, 234);
            this.labelX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(134, 23);
            this.labelX5.TabIndex = 1115;
            this.labelX5.Text = "Kháng sinh dự phòng";
            // 
            // labelX40
            // 
            this.labelX40.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX40.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX40.Location = new System.Drawing.Point(408, 135);
            this.labelX40.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX40.Name = "labelX40";
            this.labelX40.Size = new System.Drawing.Size(67, 23);
            this.labelX40.TabIndex = 1115;
            this.labelX40.Text = "Tháo được";
            // 
            // labelX14
            // 
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX14.Location = new System.Drawing.Point(391, 362);
            this.labelX14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(43, 23);
            this.labelX14.TabIndex = 1115;
            this.labelX14.Text = "Rượu";
            // 
            // labelX64
            // 
            this.labelX64.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX64.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX64.Location = new System.Drawing.Point(224, 262);
            this.labelX64.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX64.Name = "labelX64";
            this.labelX64.Size = new System.Drawing.Size(234, 23);
            this.labelX64.TabIndex = 1115;
            this.labelX64.Text = "Chỉ sử dụng 1 mũi kháng sinh trước mổ";
            // 
            // labelX17
            // 
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX17.Location = new System.Drawing.Point(581, 362);
            this.labelX17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(94, 23);
            this.labelX17.TabIndex = 1115;
            this.labelX17.Text = "Bệnh lây nhiễm";
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX2.Location = new System.Drawing.Point(224, 234);
            this.labelX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(130, 23);
            this.labelX2.TabIndex = 1115;
            this.labelX2.Text = "Không cần dự phòng";
            // 
            // txtASA_1
            // 
            this.txtASA_1.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtASA_1.BackgroundStyle.BorderLeftWidth = 1;
            this.txtASA_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtASA_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtASA_1.Checked = false;
            this.txtASA_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtASA_1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtASA_1.ForeColor = System.Drawing.Color.Blue;
            this.txtASA_1.Location = new System.Drawing.Point(288, 78);
            this.txtASA_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtASA_1.Name = "txtASA_1";
            this.txtASA_1.ReadOnly = false;
            this.txtASA_1.Size = new System.Drawing.Size(27, 27);
            this.txtASA_1.TabIndex = 1129;
            this.txtASA_1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtASA_1.Value = 0;
            this.txtASA_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX13
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX13.Location = new System.Drawing.Point(224, 362);
            this.labelX13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(116, 23);
            this.labelX13.TabIndex = 1115;
            this.labelX13.Text = "Thuốc lá, thuốc lào";
            // 
            // labelX39
            // 
            this.labelX39.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX39.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX39.Location = new System.Drawing.Point(322, 135);
            this.labelX39.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX39.Name = "labelX39";
            this.labelX39.Size = new System.Drawing.Size(51, 23);
            this.labelX39.TabIndex = 1115;
            this.labelX39.Text = "Không";
            // 
            // labelX22
            // 
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX22.Location = new System.Drawing.Point(745, 101);
            this.labelX22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(51, 23);
            this.labelX22.TabIndex = 1115;
            this.labelX22.Text = "Cấp cứu";
            // 
            // labelX12
            // 
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX12.Location = new System.Drawing.Point(3, 364);
            this.labelX12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(85, 23);
            this.labelX12.TabIndex = 1126;
            this.labelX12.Text = "Nghiện:";
            // 
            // labelX38
            // 
            this.labelX38.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX38.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX38.Location = new System.Drawing.Point(199, 135);
            this.labelX38.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX38.Name = "labelX38";
            this.labelX38.Size = new System.Drawing.Size(85, 23);
            this.labelX38.TabIndex = 1126;
            this.labelX38.Text = "Răng giả:";
            // 
            // labelX23
            // 
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX23.Location = new System.Drawing.Point(854, 101);
            this.labelX23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(83, 23);
            this.labelX23.TabIndex = 1126;
            this.labelX23.Text = "Dạ dày đầy";
            // 
            // labelX26
            // 
            this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX26.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX26.Location = new System.Drawing.Point(628, 59);
            this.labelX26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(27, 16);
            this.labelX26.TabIndex = 1124;
            this.labelX26.Text = "4";
            this.labelX26.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX24
            // 
            this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX24.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX24.Location = new System.Drawing.Point(408, 59);
            this.labelX24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(27, 16);
            this.labelX24.TabIndex = 1123;
            this.labelX24.Text = "5";
            this.labelX24.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX25
            // 
            this.labelX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX25.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX25.Location = new System.Drawing.Point(598, 59);
            this.labelX25.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX25.Name = "labelX25";
            this.labelX25.Size = new System.Drawing.Size(27, 16);
            this.labelX25.TabIndex = 1122;
            this.labelX25.Text = "3";
            this.labelX25.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX28
            // 
            this.labelX28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX28.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX28.Location = new System.Drawing.Point(378, 59);
            this.labelX28.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX28.Name = "labelX28";
            this.labelX28.Size = new System.Drawing.Size(27, 16);
            this.labelX28.TabIndex = 1121;
            this.labelX28.Text = "4";
            this.labelX28.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX29
            // 
            this.labelX29.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX29.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX29.Location = new System.Drawing.Point(568, 59);
            this.labelX29.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX29.Name = "labelX29";
            this.labelX29.Size = new System.Drawing.Size(27, 16);
            this.labelX29.TabIndex = 1120;
            this.labelX29.Text = "2";
            this.labelX29.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX30
            // 
            this.labelX30.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX30.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX30.Location = new System.Drawing.Point(348, 59);
            this.labelX30.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX30.Name = "labelX30";
            this.labelX30.Size = new System.Drawing.Size(27, 16);
            this.labelX30.TabIndex = 1119;
            this.labelX30.Text = "3";
            this.labelX30.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX31
            // 
            this.labelX31.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX31.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX31.Location = new System.Drawing.Point(538, 59);
            this.labelX31.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX31.Name = "labelX31";
            this.labelX31.Size = new System.Drawing.Size(27, 16);
            this.labelX31.TabIndex = 1118;
            this.labelX31.Text = "1";
            this.labelX31.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX32
            // 
            this.labelX32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX32.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX32.Location = new System.Drawing.Point(318, 59);
            this.labelX32.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX32.Name = "labelX32";
            this.labelX32.Size = new System.Drawing.Size(27, 16);
            this.labelX32.TabIndex = 1117;
            this.labelX32.Text = "2";
            this.labelX32.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX33
            // 
            this.labelX33.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX33.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX33.Location = new System.Drawing.Point(456, 81);
            this.labelX33.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX33.Name = "labelX33";
            this.labelX33.Size = new System.Drawing.Size(80, 23);
            this.labelX33.TabIndex = 1116;
            this.labelX33.Text = "Mallampati:";
            // 
            // labelX34
            // 
            this.labelX34.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX34.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX34.Location = new System.Drawing.Point(288, 59);
            this.labelX34.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX34.Name = "labelX34";
            this.labelX34.Size = new System.Drawing.Size(27, 16);
            this.labelX34.TabIndex = 1128;
            this.labelX34.Text = "1";
            this.labelX34.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX37
            // 
            this.labelX37.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX37.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX37.Location = new System.Drawing.Point(456, 107);
            this.labelX37.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX37.Name = "labelX37";
            this.labelX37.Size = new System.Drawing.Size(79, 23);
            this.labelX37.TabIndex = 1127;
            this.labelX37.Text = "Há miệng:";
            // 
            // labelX42
            // 
            this.labelX42.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX42.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX42.Location = new System.Drawing.Point(712, 69);
            this.labelX42.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX42.Name = "labelX42";
            this.labelX42.Size = new System.Drawing.Size(156, 23);
            this.labelX42.TabIndex = 1127;
            this.labelX42.Text = "Bữa ăn cuối trước giờ mổ:";
            // 
            // labelX36
            // 
            this.labelX36.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX36.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX36.Location = new System.Drawing.Point(199, 107);
            this.labelX36.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX36.Name = "labelX36";
            this.labelX36.Size = new System.Drawing.Size(85, 23);
            this.labelX36.TabIndex = 1127;
            this.labelX36.Text = "K/c cằm giáp:";
            // 
            // labelX35
            // 
            this.labelX35.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX35.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX35.Location = new System.Drawing.Point(199, 82);
            this.labelX35.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX35.Name = "labelX35";
            this.labelX35.Size = new System.Drawing.Size(50, 23);
            this.labelX35.TabIndex = 1127;
            this.labelX35.Text = "ASA:";
            // 
            // txtHuyetAp_Low
            // 
            this.txtHuyetAp_Low.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtHuyetAp_Low.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHuyetAp_Low.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtHuyetAp_Low.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtHuyetAp_Low.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtHuyetAp_Low.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHuyetAp_Low.FocusHighlightEnabled = true;
            this.txtHuyetAp_Low.Increment = 1D;
            this.txtHuyetAp_Low.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.txtHuyetAp_Low.InputMouseWheelEnabled = false;
            this.txtHuyetAp_Low.Location = new System.Drawing.Point(869, 452);
            this.txtHuyetAp_Low.MaxValue = 99999D;
            this.txtHuyetAp_Low.MinValue = 0D;
            this.txtHuyetAp_Low.Name = "txtHuyetAp_Low";
            this.txtHuyetAp_Low.Size = new System.Drawing.Size(74, 23);
            this.txtHuyetAp_Low.TabIndex = 22;
            this.txtHuyetAp_Low.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtHuyetAp_Low.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtHuyetAp_High
            // 
            this.txtHuyetAp_High.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtHuyetAp_High.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHuyetAp_High.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtHuyetAp_High.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtHuyetAp_High.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtHuyetAp_High.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHuyetAp_High.FocusHighlightEnabled = true;
            this.txtHuyetAp_High.Increment = 1D;
            this.txtHuyetAp_High.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.txtHuyetAp_High.InputMouseWheelEnabled = false;
            this.txtHuyetAp_High.Location = new System.Drawing.Point(775, 452);
            this.txtHuyetAp_High.MaxValue = 99999D;
            this.txtHuyetAp_High.MinValue = 0D;
            this.txtHuyetAp_High.Name = "txtHuyetAp_High";
            this.txtHuyetAp_High.Size = new System.Drawing.Size(74, 23);
            this.txtHuyetAp_High.TabIndex = 21;
            this.txtHuyetAp_High.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtHuyetAp_High.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtMach
            // 
            this.txtMach.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtMach.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMach.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtMach.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtMach.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtMach.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMach.FocusHighlightEnabled = true;
            this.txtMach.Increment = 1D;
            this.txtMach.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.txtMach.InputMouseWheelEnabled = false;
            this.txtMach.Location = new System.Drawing.Point(600, 452);
            this.txtMach.MaxValue = 99999D;
            this.txtMach.MinValue = 0D;
            this.txtMach.Name = "txtMach";
            this.txtMach.Size = new System.Drawing.Size(74, 23);
            this.txtMach.TabIndex = 20;
            this.txtMach.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtMach.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtChieuCao
            // 
            this.txtChieuCao.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtChieuCao.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChieuCao.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtChieuCao.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtChieuCao.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtChieuCao.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChieuCao.FocusHighlightEnabled = true;
            this.txtChieuCao.Increment = 1D;
            this.txtChieuCao.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.txtChieuCao.InputMouseWheelEnabled = false;
            this.txtChieuCao.Location = new System.Drawing.Point(80, 141);
            this.txtChieuCao.MaxValue = 99999D;
            this.txtChieuCao.MinValue = 0D;
            this.txtChieuCao.Name = "txtChieuCao";
            this.txtChieuCao.Size = new System.Drawing.Size(68, 23);
            this.txtChieuCao.TabIndex = 5;
            this.txtChieuCao.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtChieuCao.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX43
            // 
            this.labelX43.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX43.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX43.Location = new System.Drawing.Point(968, 71);
            this.labelX43.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX43.Name = "labelX43";
            this.labelX43.Size = new System.Drawing.Size(27, 23);
            this.labelX43.TabIndex = 1114;
            this.labelX43.Text = "giờ";
            // 
            // labelX54
            // 
            this.labelX54.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX54.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX54.Location = new System.Drawing.Point(853, 452);
            this.labelX54.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX54.Name = "labelX54";
            this.labelX54.Size = new System.Drawing.Size(12, 23);
            this.labelX54.TabIndex = 1113;
            this.labelX54.Text = "/";
            this.labelX54.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX21
            // 
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX21.Location = new System.Drawing.Point(151, 140);
            this.labelX21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(25, 23);
            this.labelX21.TabIndex = 1114;
            this.labelX21.Text = "cm";
            // 
            // labelX53
            // 
            this.labelX53.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX53.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX53.Location = new System.Drawing.Point(710, 452);
            this.labelX53.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX53.Name = "labelX53";
            this.labelX53.Size = new System.Drawing.Size(57, 23);
            this.labelX53.TabIndex = 1113;
            this.labelX53.Text = "Huyết áp:";
            // 
            // labelX52
            // 
            this.labelX52.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX52.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX52.Location = new System.Drawing.Point(547, 452);
            this.labelX52.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX52.Name = "labelX52";
            this.labelX52.Size = new System.Drawing.Size(47, 23);
            this.labelX52.TabIndex = 1113;
            this.labelX52.Text = "Mạch:";
            // 
            // labelX18
            // 
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX18.Location = new System.Drawing.Point(151, 117);
            this.labelX18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(25, 23);
            this.labelX18.TabIndex = 1114;
            this.labelX18.Text = "kg";
            // 
            // labelX20
            // 
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX20.Location = new System.Drawing.Point(3, 141);
            this.labelX20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(74, 23);
            this.labelX20.TabIndex = 1113;
            this.labelX20.Text = "Chiều cao:";
            // 
            // line3
            // 
            this.line3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.line3.ForeColor = System.Drawing.Color.Silver;
            this.line3.Location = new System.Drawing.Point(3, 168);
            this.line3.Name = "line3";
            this.line3.Size = new System.Drawing.Size(1005, 10);
            this.line3.TabIndex = 1111;
            this.line3.Text = "line1";
            // 
            // line4
            // 
            this.line4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.line4.ForeColor = System.Drawing.Color.Silver;
            this.line4.Location = new System.Drawing.Point(3, 576);
            this.line4.Name = "line4";
            this.line4.Size = new System.Drawing.Size(1005, 10);
            this.line4.TabIndex = 1111;
            this.line4.Text = "line1";
            // 
            // line2
            // 
            this.line2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.line2.ForeColor = System.Drawing.Color.Silver;
            this.line2.Location = new System.Drawing.Point(3, 413);
            this.line2.Name = "line2";
            this.line2.Size = new System.Drawing.Size(1005, 10);
            this.line2.TabIndex = 1111;
            this.line2.Text = "line1";
            // 
            // lbGayMeLan2
            // 
            this.lbGayMeLan2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbGayMeLan2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbGayMeLan2.Location = new System.Drawing.Point(3, 636);
            this.lbGayMeLan2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbGayMeLan2.Name = "lbGayMeLan2";
            this.lbGayMeLan2.Size = new System.Drawing.Size(173, 23);
            this.lbGayMeLan2.TabIndex = 51;
            this.lbGayMeLan2.Text = "Khám gây mê lần 2:";
            // 
            // lbGayMeLan1
            // 
            this.lbGayMeLan1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbGayMeLan1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbGayMeLan1.Location = new System.Drawing.Point(3, 589);
            this.lbGayMeLan1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbGayMeLan1.Name = "lbGayMeLan1";
            this.lbGayMeLan1.Size = new System.Drawing.Size(173, 48);
            this.lbGayMeLan1.TabIndex = 51;
            this.lbGayMeLan1.Text = "Y lệnh trước mổ và thuốc tiền mê:";
            this.lbGayMeLan1.WordWrap = true;
            // 
            // labelX61
            // 
            this.labelX61.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX61.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX61.Location = new System.Drawing.Point(547, 548);
            this.labelX61.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX61.Name = "labelX61";
            this.labelX61.Size = new System.Drawing.Size(157, 23);
            this.labelX61.TabIndex = 51;
            this.labelX61.Text = "Dự kiến giảm đau sau mổ:";
            // 
            // labelX60
            // 
            this.labelX60.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX60.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX60.Location = new System.Drawing.Point(3, 548);
            this.labelX60.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX60.Name = "labelX60";
            this.labelX60.Size = new System.Drawing.Size(197, 23);
            this.labelX60.TabIndex = 51;
            this.labelX60.Text = "Dự kiến cách và thuốc vô cảm:";
            // 
            // txtNgayThamTruocMo
            // 
            this.txtNgayThamTruocMo.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtNgayThamTruocMo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayThamTruocMo.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtNgayThamTruocMo.ButtonDropDown.Visible = true;
            this.txtNgayThamTruocMo.CustomFormat = "HH:mm dd/MM/yyyy";
            this.txtNgayThamTruocMo.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtNgayThamTruocMo.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtNgayThamTruocMo.Enabled = false;
            this.txtNgayThamTruocMo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNgayThamTruocMo.FocusHighlightEnabled = true;
            this.txtNgayThamTruocMo.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtNgayThamTruocMo.IsPopupCalendarOpen = false;
            this.txtNgayThamTruocMo.Location = new System.Drawing.Point(710, 615);
            this.txtNgayThamTruocMo.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayThamTruocMo.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtNgayThamTruocMo.MonthCalendar.ClearButtonVisible = true;
            this.txtNgayThamTruocMo.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtNgayThamTruocMo.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayThamTruocMo.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtNgayThamTruocMo.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtNgayThamTruocMo.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.txtNgayThamTruocMo.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtNgayThamTruocMo.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayThamTruocMo.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            this.txtNgayThamTruocMo.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.txtNgayThamTruocMo.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayThamTruocMo.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.txtNgayThamTruocMo.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayThamTruocMo.MonthCalendar.TodayButtonVisible = true;
            this.txtNgayThamTruocMo.Name = "txtNgayThamTruocMo";
            this.txtNgayThamTruocMo.Size = new System.Drawing.Size(167, 23);
            this.txtNgayThamTruocMo.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtNgayThamTruocMo.TabIndex = 32;
            this.txtNgayThamTruocMo.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNgayKham
            // 
            this.txtNgayKham.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtNgayKham.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayKham.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtNgayKham.ButtonDropDown.Visible = true;
            this.txtNgayKham.CustomFormat = "HH:mm dd/MM/yyyy";
            this.txtNgayKham.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtNgayKham.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtNgayKham.Enabled = false;
            this.txtNgayKham.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNgayKham.FocusHighlightEnabled = true;
            this.txtNgayKham.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtNgayKham.IsPopupCalendarOpen = false;
            this.txtNgayKham.Location = new System.Drawing.Point(710, 591);
            this.txtNgayKham.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayKham.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtNgayKham.MonthCalendar.ClearButtonVisible = true;
            this.txtNgayKham.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtNgayKham.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayKham.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtNgayKham.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtNgayKham.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.txtNgayKham.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtNgayKham.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayKham.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            this.txtNgayKham.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.txtNgayKham.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayKham.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.txtNgayKham.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayKham.MonthCalendar.TodayButtonVisible = true;
            this.txtNgayKham.Name = "txtNgayKham";
            this.txtNgayKham.Size = new System.Drawing.Size(167, 23);
            this.txtNgayKham.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtNgayKham.TabIndex = 31;
            this.txtNgayKham.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX58
            // 
            this.labelX58.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX58.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX58.Location = new System.Drawing.Point(3, 524);
            this.labelX58.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX58.Name = "labelX58";
            this.labelX58.Size = new System.Drawing.Size(145, 23);
            this.labelX58.TabIndex = 51;
            this.labelX58.Text = "Xét nghiệm bất thường:";
            // 
            // labelX59
            // 
            this.labelX59.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX59.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX59.Location = new System.Drawing.Point(547, 524);
            this.labelX59.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX59.Name = "labelX59";
            this.labelX59.Size = new System.Drawing.Size(145, 23);
            this.labelX59.TabIndex = 51;
            this.labelX59.Text = "Yêu cầu bổ sung:";
            // 
            // labelX56
            // 
            this.labelX56.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX56.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX56.Location = new System.Drawing.Point(3, 500);
            this.labelX56.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX56.Name = "labelX56";
            this.labelX56.Size = new System.Drawing.Size(145, 23);
            this.labelX56.TabIndex = 51;
            this.labelX56.Text = "Thần kinh:";
            // 
            // labelX63
            // 
            this.labelX63.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX63.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX63.Location = new System.Drawing.Point(547, 615);
            this.labelX63.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX63.Name = "labelX63";
            this.labelX63.Size = new System.Drawing.Size(145, 23);
            this.labelX63.TabIndex = 51;
            this.labelX63.Text = "Ngày thăm lại trước mổ:";
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX4.Location = new System.Drawing.Point(547, 591);
            this.labelX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(73, 23);
            this.labelX4.TabIndex = 51;
            this.labelX4.Text = "Ngày khám:";
            // 
            // labelX57
            // 
            this.labelX57.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX57.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX57.Location = new System.Drawing.Point(547, 500);
            this.labelX57.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX57.Name = "labelX57";
            this.labelX57.Size = new System.Drawing.Size(67, 23);
            this.labelX57.TabIndex = 51;
            this.labelX57.Text = "Cột sống:";
            // 
            // labelX55
            // 
            this.labelX55.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX55.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX55.Location = new System.Drawing.Point(3, 476);
            this.labelX55.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX55.Name = "labelX55";
            this.labelX55.Size = new System.Drawing.Size(145, 23);
            this.labelX55.TabIndex = 51;
            this.labelX55.Text = "Hô hấp:";
            // 
            // labelX51
            // 
            this.labelX51.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX51.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX51.Location = new System.Drawing.Point(3, 452);
            this.labelX51.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX51.Name = "labelX51";
            this.labelX51.Size = new System.Drawing.Size(145, 23);
            this.labelX51.TabIndex = 51;
            this.labelX51.Text = "Tuần hoàn:";
            // 
            // DichVuMenuBar
            // 
            this.DichVuMenuBar.AntiAlias = true;
            this.DichVuMenuBar.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.DichVuMenuBar.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DichVuMenuBar.IsMaximized = false;
            this.DichVuMenuBar.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            PhieuHoiChanMenu});
            this.DichVuMenuBar.Location = new System.Drawing.Point(834, 1);
            this.DichVuMenuBar.Name = "DichVuMenuBar";
            this.DichVuMenuBar.Size = new System.Drawing.Size(129, 25);
            this.DichVuMenuBar.Stretch = true;
            this.DichVuMenuBar.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.DichVuMenuBar.TabIndex = 200;
            this.DichVuMenuBar.TabStop = false;
            // 
            // labelX48
            // 
            this.labelX48.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX48.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX48.Location = new System.Drawing.Point(3, 428);
            this.labelX48.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX48.Name = "labelX48";
            this.labelX48.Size = new System.Drawing.Size(145, 23);
            this.labelX48.TabIndex = 51;
            this.labelX48.Text = "Khám lâm sàng:";
            // 
            // labelX47
            // 
            this.labelX47.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX47.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX47.Location = new System.Drawing.Point(3, 387);
            this.labelX47.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX47.Name = "labelX47";
            this.labelX47.Size = new System.Drawing.Size(145, 23);
            this.labelX47.TabIndex = 51;
            this.labelX47.Text = "Thuốc đang điều trị:";
            // 
            // labelX11
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX11.Location = new System.Drawing.Point(547, 335);
            this.labelX11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(51, 23);
            this.labelX11.TabIndex = 51;
            this.labelX11.Text = "Dị ứng:";
            // 
            // labelX9
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX9.Location = new System.Drawing.Point(3, 334);
            this.labelX9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(145, 23);
            this.labelX9.TabIndex = 51;
            this.labelX9.Text = "Tiền sử gây mê, gây tê:";
            // 
            // labelX46
            // 
            this.labelX46.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX46.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX46.Location = new System.Drawing.Point(3, 287);
            this.labelX46.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX46.Name = "labelX46";
            this.labelX46.Size = new System.Drawing.Size(145, 23);
            this.labelX46.TabIndex = 51;
            this.labelX46.Text = "Tiền sử nội khoa:";
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX3.Location = new System.Drawing.Point(1, 261);
            this.labelX3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(145, 23);
            this.labelX3.TabIndex = 51;
            this.labelX3.Text = " Nếu dùng KSDP:";
            // 
            // labelX45
            // 
            this.labelX45.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX45.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX45.Location = new System.Drawing.Point(3, 311);
            this.labelX45.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX45.Name = "labelX45";
            this.labelX45.Size = new System.Drawing.Size(145, 23);
            this.labelX45.TabIndex = 51;
            this.labelX45.Text = "Tiền sử ngoại khoa:";
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX1.Location = new System.Drawing.Point(1, 233);
            this.labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(145, 23);
            this.labelX1.TabIndex = 51;
            this.labelX1.Text = "Chỉ định KSDP:";
            // 
            // labelX44
            // 
            this.labelX44.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX44.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX44.Location = new System.Drawing.Point(3, 207);
            this.labelX44.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX44.Name = "labelX44";
            this.labelX44.Size = new System.Drawing.Size(145, 23);
            this.labelX44.TabIndex = 51;
            this.labelX44.Text = "Hướng xử trí:";
            // 
            // Control_Info_DieuTri_KhamGayMeTruocMo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.panelData);
            this.Controls.Add(this.panelSave);
            this.Controls.Add(panelCenter);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = TAG;
            this.Size = new System.Drawing.Size(1020, 870);
            this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
            this.Resize += new System.EventHandler(this.Control_Info_DieuTri_KhamGayMeTruocMo_Resize);
            this.panelSave.ResumeLayout(false);
            panelCenter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCanNang)).EndInit();
            this.panelData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtHuyetAp_Low)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHuyetAp_High)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMach)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChieuCao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayThamTruocMo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayKham)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DichVuMenuBar)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
