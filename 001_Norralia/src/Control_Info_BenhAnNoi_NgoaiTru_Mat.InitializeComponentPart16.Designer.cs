using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System.ComponentModel;
using System.Drawing;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_NgoaiTru_Mat : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Call after every control is configured; it ends initialization and resumes layout.
        /// </summary>
        private void InitializeComponentPart16()
        {
            txtQuaTrinhBenhLyVaQuariMexCLS.ForeColor = Color.Blue;
            txtQuaTrinhBenhLyVaQuariMexCLS.Location = new Point(12, 33);
            txtQuaTrinhBenhLyVaQuariMexCLS.Multiline = true;
            txtQuaTrinhBenhLyVaQuariMexCLS.Name = "txtQuaTrinhBenhLyVaQuariMexCLS";
            txtQuaTrinhBenhLyVaQuariMexCLS.PreventEnterBeep = true;
            txtQuaTrinhBenhLyVaQuariMexCLS.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtQuaTrinhBenhLyVaQuariMexCLS.Size = new Size(972, 151);
            txtQuaTrinhBenhLyVaQuariMexCLS.TabIndex = 0;
            txtQuaTrinhBenhLyVaQuariMexCLS.Value = "";
            txtQuaTrinhBenhLyVaQuariMexCLS.TextChanged += new System.EventHandler(txtQuaTrinhBenhLyVaQuariMexCLS_TextChanged);
            txtQuaTrinhBenhLyVaQuariMexCLS.KeyDown += new System.Windows.Forms.KeyEventHandler(txtQuaTrinhBenhLyVaQuariMexCLS_KeyDown);
            // txtPhuongPhapDieuTri
            txtPhuongPhapDieuTri.Border.BorderBottom = eStyleBorderType.Dotted;
            txtPhuongPhapDieuTri.Border.BorderBottomWidth = 2;
            txtPhuongPhapDieuTri.Border.BorderLeft = eStyleBorderType.Dotted;
            txtPhuongPhapDieuTri.Border.BorderLeftWidth = 2;
            txtPhuongPhapDieuTri.Border.BorderRight = eStyleBorderType.Dotted;
            txtPhuongPhapDieuTri.Border.BorderRightWidth = 2;
            txtPhuongPhapDieuTri.Border.BorderTop = eStyleBorderType.Dotted;
            txtPhuongPhapDieuTri.Border.BorderTopWidth = 2;
            txtPhuongPhapDieuTri.Border.Class = "TextBoxBorder";
            txtPhuongPhapDieuTri.Border.CornerType = eCornerType.Square;
            txtPhuongPhapDieuTri.FocusHighlightColor = Color.Ivory;
            txtPhuongPhapDieuTri.FocusHighlightEnabled = true;
            txtPhuongPhapDieuTri.ForeColor = Color.Blue;
            txtPhuongPhapDieuTri.Location = new Point(12, 398);
            txtPhuongPhapDieuTri.Multiline = true;
            txtPhuongPhapDieuTri.Name = "txtPhuongPhapDieuTri";
            txtPhuongPhapDieuTri.PreventEnterBeep = true;
            txtPhuongPhapDieuTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtPhuongPhapDieuTri.Size = new Size(972, 151);
            txtPhuongPhapDieuTri.TabIndex = 2;
            txtPhuongPhapDieuTri.Value = "";
            // txtTomTatCLSCoGiaTri
            txtTomTatCLSCoGiaTri.Border.BorderBottom = eStyleBorderType.Dotted;
            txtTomTatCLSCoGiaTri.Border.BorderBottomWidth = 2;
            txtTomTatCLSCoGiaTri.Border.BorderLeft = eStyleBorderType.Dotted;
            txtTomTatCLSCoGiaTri.Border.BorderLeftWidth = 2;
            txtTomTatCLSCoGiaTri.Border.BorderRight = eStyleBorderType.Dotted;
            txtTomTatCLSCoGiaTri.Border.BorderRightWidth = 2;
            txtTomTatCLSCoGiaTri.Border.BorderTop = eStyleBorderType.Dotted;
            txtTomTatCLSCoGiaTri.Border.BorderTopWidth = 2;
            txtTomTatCLSCoGiaTri.Border.Class = "TextBoxBorder";
            txtTomTatCLSCoGiaTri.Border.CornerType = eCornerType.Square;
            txtTomTatCLSCoGiaTri.FocusHighlightColor = Color.Ivory;
            txtTomTatCLSCoGiaTri.FocusHighlightEnabled = true;
            txtTomTatCLSCoGiaTri.ForeColor = Color.Blue;
            txtTomTatCLSCoGiaTri.Location = new Point(12, 216);
            txtTomTatCLSCoGiaTri.Multiline = true;
            txtTomTatCLSCoGiaTri.Name = "txtTomTatCLSCoGiaTri";
            txtTomTatCLSCoGiaTri.PreventEnterBeep = true;
            txtTomTatCLSCoGiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtTomTatCLSCoGiaTri.Size = new Size(972, 151);
            txtTomTatCLSCoGiaTri.TabIndex = 1;
            txtTomTatCLSCoGiaTri.Value = "";
            txtTomTatCLSCoGiaTri.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            txtTomTatCLSCoGiaTri.KeyDown += new System.Windows.Forms.KeyEventHandler(txtTomTatCLSCoGiaTri_KeyDown);
            // labelX66
            labelX66.BackgroundStyle.CornerType = eCornerType.Square;
            labelX66.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            labelX66.Location = new Point(12, 552);
            labelX66.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX66.Name = "labelX66";
            labelX66.Size = new Size(194, 23);
            labelX66.TabIndex = 372;
            labelX66.Text = "...";
            // labelX131
            labelX131.BackgroundStyle.CornerType = eCornerType.Square;
            labelX131.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            labelX131.FontBold = true;
            labelX131.Location = new Point(12, 371);
            labelX131.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX131.Name = "labelX131";
            labelX131.Size = new Size(479, 23);
            labelX131.TabIndex = 372;
            labelX131.Text = "3. Phương Pháp Điều Trị";
            // labelX461
            labelX461.BackgroundStyle.CornerType = eCornerType.Square;
            labelX461.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            labelX461.FontBold = true;
            labelX461.Location = new Point(12, 189);
            labelX461.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX461.Name = "labelX461";
            labelX461.Size = new Size(479, 23);
            labelX461.TabIndex = 372;
            labelX461.Text = "2. Tóm tắt kết quả xét nghiệm cận lâm sàng có giá trị chẩn đoán:";
            // labelX462
            labelX462.BackgroundStyle.CornerType = eCornerType.Square;
            labelX462.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            labelX462.FontBold = true;
            labelX462.Location = new Point(12, 6);
            labelX462.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX462.Name = "labelX462";
            labelX462.Size = new Size(318, 23);
            labelX462.TabIndex = 373;
            labelX462.Text = "1. Quá trình bệnh lý và diễn biến lâm sàng: ";
            // tabB_TongKet_2
            tabB_TongKet_2.AttachedControl = superTabControlPanel4;
            tabB_TongKet_2.GlobalItem = false;
            tabB_TongKet_2.Name = "tabB_TongKet_2";
            tabB_TongKet_2.Text = "TỔNG KẾT";
            // panelSave
            panelSave.CanvasColor = Color.FromArgb(246, 246, 246);
            panelSave.ColorSchemeStyle = eDotNetBarStyle.Windows7;
            panelSave.Controls.Add(btnBenhAn_Last);
            panelSave.Controls.Add(btnMauTongKet);
            panelSave.Controls.Add(btnMauBenhAn);
            panelSave.Controls.Add(btnThuNho);
            panelSave.Controls.Add(btnPhongTo);
            panelSave.Controls.Add(btnSave);
            panelSave.Controls.Add(btnPrintBenhAn);
            panelSave.DisabledBackColor = Color.Empty;
            panelSave.Dock = System.Windows.Forms.DockStyle.Bottom;
            panelSave.Location = new Point(0, 3960);
            panelSave.Name = "panelSave";
            panelSave.Padding = new System.Windows.Forms.Padding(1, 1, 1, 1);
            panelSave.Size = new Size(1100, 40);
            panelSave.Style.Alignment = StringAlignment.Center;
            panelSave.Style.BackColor1.Color = Color.FromArgb(246, 246, 246);
            panelSave.Style.BackColor2.Color = Color.FromArgb(246, 246, 246);
            panelSave.Style.Border = eBorderType.SingleLine;
            panelSave.Style.BorderColor.ColorSchemePart = eColorSchemePart.BarDockedBorder;
            panelSave.Style.BorderSide = eBorderSide.Top;
            panelSave.Style.ForeColor.ColorSchemePart = eColorSchemePart.ItemText;
            panelSave.Style.GradientAngle = 90;
            panelSave.TabIndex = 46;
            // btnBenhAn_Last
            btnBenhAn_Last.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnBenhAn_Last.BackColor = Color.FromArgb(246, 246, 246);
            btnBenhAn_Last.ColorTable = eButtonColor.OrangeWithBackground;
            btnBenhAn_Last.Dock = System.Windows.Forms.DockStyle.Right;
            btnBenhAn_Last.Image = Properties.Resources.Apply_32x32;
            btnBenhAn_Last.Location = new Point(409, 1);
            btnBenhAn_Last.Name = "btnBenhAn_Last";
            btnBenhAn_Last.Size = new Size(160, 38);
            btnBenhAn_Last.TabIndex = 277;
            btnBenhAn_Last.Text = "Bệnh Án Gần Nhất";
            btnBenhAn_Last.Click += new System.EventHandler(btnBenhAn_Last_Click);
            // btnMauTongKet
            btnMauTongKet.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnMauTongKet.AutoExpandOnClick = true;
            btnMauTongKet.BackColor = Color.FromArgb(246, 246, 246);
            btnMauTongKet.ColorTable = eButtonColor.OrangeWithBackground;
            btnMauTongKet.Dock = System.Windows.Forms.DockStyle.Right;
            btnMauTongKet.Image = Properties.Resources.Tag_32x32;
            btnMauTongKet.Location = new Point(569, 1);
            btnMauTongKet.Name = "btnMauTongKet";
            btnMauTongKet.Size = new Size(140, 38);
            btnMauTongKet.SubItems.AddRange(new BaseItem[] { labelItem5, btnGoiYNhapLieuTongKet, labelItem1, btnLuuThanhMau_TongKet, btnQuanLyMau_TongKet, lbMauRieng_TongKet });
            btnMauTongKet.TabIndex = 278;
            btnMauTongKet.Text = "Mẫu Tổng Kết";
            // labelItem5
            labelItem5.BackColor = Color.FromArgb(224, 224, 224);
            labelItem5.FontBold = true;
            labelItem5.GlobalItem = false;
            labelItem5.Name = "labelItem5";
            labelItem5.PaddingBottom = 1;
            labelItem5.PaddingLeft = 10;
            labelItem5.PaddingRight = 1;
            labelItem5.PaddingTop = 1;
            labelItem5.SingleLineColor = Color.FromArgb(197, 197, 197);
            labelItem5.SubItems.AddRange(new BaseItem[] { labelItem7 });
            labelItem5.Text = "Gợi Ý Nhập Liệu";
            // labelItem7
            labelItem7.BackColor = Color.FromArgb(224, 224, 224);
            labelItem7.GlobalItem = false;
            labelItem7.Name = "labelItem7";
            labelItem7.PaddingBottom = 1;
            labelItem7.PaddingLeft = 10;
            labelItem7.PaddingRight = 1;
            labelItem7.PaddingTop = 1;
            labelItem7.SingleLineColor = Color.FromArgb(197, 197, 197);
            labelItem7.Text = "Mẫu Tổng Kết";
            // btnGoiYNhapLieuTongKet
            btnGoiYNhapLieuTongKet.GlobalItem = false;
            btnGoiYNhapLieuTongKet.Name = "btnGoiYNhapLieuTongKet";
            btnGoiYNhapLieuTongKet.Text = "Gợi Ý Nhập Liệu";
            btnGoiYNhapLieuTongKet.Click += new System.EventHandler(btnGoiYNhapLieuTongKet_Click);
            // labelItem1
            labelItem1.BackColor = Color.FromArgb(224, 224, 224);
            labelItem1.FontBold = true;
            labelItem1.GlobalItem = false;
            labelItem1.Name = "labelItem1";
            labelItem1.PaddingBottom = 1;
            labelItem1.PaddingLeft = 10;
            labelItem1.PaddingRight = 1;
            labelItem1.PaddingTop = 1;
            labelItem1.SingleLineColor = Color.FromArgb(197, 197, 197);
            labelItem1.Text = "Mẫu Tổng Kết";
            // btnLuuThanhMau_TongKet
            btnLuuThanhMau_TongKet.GlobalItem = false;
            btnLuuThanhMau_TongKet.Name = "btnLuuThanhMau_TongKet";
            btnLuuThanhMau_TongKet.Text = "Lưu Vào Mẫu Mới...";
            btnLuuThanhMau_TongKet.Click += new System.EventHandler(btnLuuThanhMau_TongKet_Click);
            // btnQuanLyMau_TongKet
            btnQuanLyMau_TongKet.GlobalItem = false;
            btnQuanLyMau_TongKet.Name = "btnQuanLyMau_TongKet";
            btnQuanLyMau_TongKet.Text = "Danh Sách Các Mẫu Đã Tạo";
            btnQuanLyMau_TongKet.Click += new System.EventHandler(btnQuanLyMau_TongKet_Click);
            // lbMauRieng_TongKet
            lbMauRieng_TongKet.BackColor = Color.FromArgb(224, 224, 224);
            lbMauRieng_TongKet.GlobalItem = false;
            lbMauRieng_TongKet.Name = "lbMauRieng_TongKet";
            lbMauRieng_TongKet.PaddingBottom = 1;
            lbMauRieng_TongKet.PaddingLeft = 10;
            lbMauRieng_TongKet.PaddingRight = 1;
            lbMauRieng_TongKet.PaddingTop = 1;
            lbMauRieng_TongKet.SingleLineColor = Color.FromArgb(197, 197, 197);
            lbMauRieng_TongKet.Text = "Danh Sách";
            // btnMauBenhAn
            btnMauBenhAn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnMauBenhAn.AutoExpandOnClick = true;
            btnMauBenhAn.BackColor = Color.FromArgb(246, 246, 246);
            btnMauBenhAn.ColorTable = eButtonColor.OrangeWithBackground;
            btnMauBenhAn.Dock = System.Windows.Forms.DockStyle.Right;
            btnMauBenhAn.Image = Properties.Resources.Tag_32x32;
            btnMauBenhAn.Location = new Point(709, 1);
            btnMauBenhAn.Name = "btnMauBenhAn";
            btnMauBenhAn.Size = new Size(140, 38);
            btnMauBenhAn.SubItems.AddRange(new BaseItem[] { lblGoiYNhapLieuBenhAn, btnGoiYNhapLieuBenhAn, labelItem3, btnLuuThanhMau_BenhAn, btnQuanLyMau_BenhAn, lbMauRieng_BenhAn });
            btnMauBenhAn.TabIndex = 276;
            btnMauBenhAn.Text = "Mẫu Bệnh Án";
            // lblGoiYNhapLieuBenhAn
            lblGoiYNhapLieuBenhAn.BackColor = Color.FromArgb(224, 224, 224);
            lblGoiYNhapLieuBenhAn.FontBold = true;
            lblGoiYNhapLieuBenhAn.GlobalItem = false;
            lblGoiYNhapLieuBenhAn.Name = "lblGoiYNhapLieuBenhAn";
            lblGoiYNhapLieuBenhAn.PaddingBottom = 1;
            lblGoiYNhapLieuBenhAn.PaddingLeft = 10;
            lblGoiYNhapLieuBenhAn.PaddingRight = 1;
            lblGoiYNhapLieuBenhAn.PaddingTop = 1;
            lblGoiYNhapLieuBenhAn.SingleLineColor = Color.FromArgb(197, 197, 197);
            lblGoiYNhapLieuBenhAn.SubItems.AddRange(new BaseItem[] { labelItem6 });
            lblGoiYNhapLieuBenhAn.Text = "Gợi Ý Nhập Liệu";
            // labelItem6
            labelItem6.BackColor = Color.FromArgb(224, 224, 224);
            labelItem6.GlobalItem = false;
            labelItem6.Name = "labelItem6";
            labelItem6.PaddingBottom = 1;
            labelItem6.PaddingLeft = 10;
            labelItem6.PaddingRight = 1;
            labelItem6.PaddingTop = 1;
            labelItem6.SingleLineColor = Color.FromArgb(197, 197, 197);
            labelItem6.Text = "Mẫu Tổng Kết";
            // btnGoiYNhapLieuBenhAn
            btnGoiYNhapLieuBenhAn.GlobalItem = false;
            btnGoiYNhapLieuBenhAn.Name = "btnGoiYNhapLieuBenhAn";
            btnGoiYNhapLieuBenhAn.Text = "Gợi Ý Nhập Liệu";
            btnGoiYNhapLieuBenhAn.Click += new System.EventHandler(btnGoiYNhapLieuBenhAn_Click);
            // labelItem3
            labelItem3.BackColor = Color.FromArgb(224, 224, 224);
            labelItem3.FontBold = true;
            labelItem3.GlobalItem = false;
            labelItem3.Name = "labelItem3";
            labelItem3.PaddingBottom = 1;
            labelItem3.PaddingLeft = 10;
            labelItem3.PaddingRight = 1;
            labelItem3.PaddingTop = 1;
            labelItem3.SingleLineColor = Color.FromArgb(197, 197, 197);
            labelItem3.Text = "Mẫu Bệnh Án";
            // btnLuuThanhMau_BenhAn
            btnLuuThanhMau_BenhAn.GlobalItem = false;
            btnLuuThanhMau_BenhAn.Name = "btnLuuThanhMau_BenhAn";
            btnLuuThanhMau_BenhAn.Text = "Lưu Vào Mẫu Mới...";
            btnLuuThanhMau_BenhAn.Click += new System.EventHandler(btnLuuThanhMau_BenhAn_Click);
            // btnQuanLyMau_BenhAn
            btnQuanLyMau_BenhAn.GlobalItem = false;
            btnQuanLyMau_BenhAn.Name = "btnQuanLyMau_BenhAn";
            btnQuanLyMau_BenhAn.Text = "Danh Sách Các Mẫu Đã Tạo";
            btnQuanLyMau_BenhAn.Click += new System.EventHandler(btnQuanLyMau_BenhAn_Click);
            // lbMauRieng_BenhAn
            lbMauRieng_BenhAn.BackColor = Color.FromArgb(224, 224, 224);
            lbMauRieng_BenhAn.GlobalItem = false;
            lbMauRieng_BenhAn.Name = "lbMauRieng_BenhAn";
            lbMauRieng_BenhAn.PaddingBottom = 1;
            lbMauRieng_BenhAn.PaddingLeft = 10;
            lbMauRieng_BenhAn.PaddingRight = 1;
            lbMauRieng_BenhAn.PaddingTop = 1;
            lbMauRieng_BenhAn.SingleLineColor = Color.FromArgb(197, 197, 197);
            lbMauRieng_BenhAn.Text = "Danh Sách";
            // btnThuNho
            btnThuNho.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnThuNho.BackColor = Color.FromArgb(246, 246, 246);
            btnThuNho.ColorTable = eButtonColor.OrangeWithBackground;
            btnThuNho.Dock = System.Windows.Forms.DockStyle.Left;
            btnThuNho.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            btnThuNho.Image = Properties.Resources.Collapse_64;
            btnThuNho.Location = new Point(126, 1);
            btnThuNho.Name = "btnThuNho";
            btnThuNho.Size = new Size(125, 38);
            btnThuNho.TabIndex = 21;
            btnThuNho.Text = "Thu Nhỏ";
            btnThuNho.Visible = false;
            btnThuNho.Click += new System.EventHandler(btnThuNho_Click);
            // btnPhongTo
            btnPhongTo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnPhongTo.BackColor = Color.FromArgb(246, 246, 246);
            btnPhongTo.ColorTable = eButtonColor.OrangeWithBackground;
            btnPhongTo.Dock = System.Windows.Forms.DockStyle.Left;
            btnPhongTo.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            btnPhongTo.Image = Properties.Resources.Expand_64;
            btnPhongTo.Location = new Point(1, 1);
            btnPhongTo.Name = "btnPhongTo";
            btnPhongTo.Size = new Size(125, 38);
            btnPhongTo.TabIndex = 20;
            btnPhongTo.Text = "Phóng To";
            btnPhongTo.Click += new System.EventHandler(btnPhongTo_Click);
            // btnSave
            btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnSave.BackColor = Color.FromArgb(246, 246, 246);
            btnSave.ColorTable = eButtonColor.OrangeWithBackground;
            btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            btnSave.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            btnSave.Image = Properties.Resources.Save_32x32;
            btnSave.Location = new Point(849, 1);
            btnSave.Name = "btnSave";
            btnSave.Size = new Size(125, 38);
            btnSave.TabIndex = 0;
            btnSave.Text = "Lưu";
            btnSave.Click += new System.EventHandler(btnSave_Click);
            // btnPrintBenhAn
            btnPrintBenhAn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnPrintBenhAn.BackColor = Color.FromArgb(246, 246, 246);
            btnPrintBenhAn.ColorTable = eButtonColor.OrangeWithBackground;
            btnPrintBenhAn.Dock = System.Windows.Forms.DockStyle.Right;
            btnPrintBenhAn.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            btnPrintBenhAn.Image = Properties.Resources.Print_32x32;
            btnPrintBenhAn.Location = new Point(974, 1);
            btnPrintBenhAn.Name = "btnPrintBenhAn";
            btnPrintBenhAn.Size = new Size(125, 38);
            btnPrintBenhAn.SubItems.AddRange(new BaseItem[] { btnPrint_TrangBia, btnPrint_Phan1, btnPrint_Phan2, btnPrint_Phan3 });
            btnPrintBenhAn.SubItemsExpandWidth = 15;
            btnPrintBenhAn.TabIndex = 1;
            btnPrintBenhAn.Text = "In Bệnh Án";
            btnPrintBenhAn.Click += new System.EventHandler(btnPrintBenhAn_Click);
            // btnPrint_TrangBia
            btnPrint_TrangBia.GlobalItem = false;
            btnPrint_TrangBia.Name = "btnPrint_TrangBia";
            btnPrint_TrangBia.Text = "Trang Bìa";
            btnPrint_TrangBia.Click += new System.EventHandler(btnPrint_TrangBia_Click);
            // btnPrint_Phan1
            btnPrint_Phan1.GlobalItem = false;
            btnPrint_Phan1.Name = "btnPrint_Phan1";
            btnPrint_Phan1.Text = "Phần 1 (Hành Chính)";
            btnPrint_Phan1.Click += new System.EventHandler(btnPrint_Phan1_Click);
            // btnPrint_Phan2
            btnPrint_Phan2.GlobalItem = false;
            btnPrint_Phan2.Name = "btnPrint_Phan2";
            btnPrint_Phan2.Text = "Phần 2 (Bệnh Án)";
            btnPrint_Phan2.Click += new System.EventHandler(btnPrint_Phan2_Click);
            // btnPrint_Phan3
            btnPrint_Phan3.GlobalItem = false;
            btnPrint_Phan3.Name = "btnPrint_Phan3";
            btnPrint_Phan3.Text = "Phần 3 (Tổng Kết Bệnh Án)";
            btnPrint_Phan3.Click += new System.EventHandler(btnPrint_Phan3_Click);
            // Control_Info_BenhAnNoi_NgoaiTru_Mat
            AutoScaleDimensions = new SizeF(7F, 16F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(MainTab);
            Controls.Add(panelSave);
            Name = TAG;
            Size = new Size(1100, 4000);
            Resize += new System.EventHandler(Control_Info_BenhAnNoi_NgoaiTru_Mat_Resize);
            ((ISupportInitialize)MainTab).EndInit();
            MainTab.ResumeLayout(false);
            superTabControlPanel2.ResumeLayout(false);
            panelBenhAn.ResumeLayout(false);
            panelBenhAn.PerformLayout();
            groupPanel21.ResumeLayout(false);
            panelEx4.ResumeLayout(false);
            ((ISupportInitialize)contextMenuBar3).EndInit();
            ((ISupportInitialize)pic_daymat_MT).EndInit();
            panelEx2.ResumeLayout(false);
            ((ISupportInitialize)contextMenuBar1).EndInit();
            ((ISupportInitialize)pic_mota_MT).EndInit();
            groupPanel5.ResumeLayout(false);
            groupPanel20.ResumeLayout(false);
            panelEx3.ResumeLayout(false);
            ((ISupportInitialize)contextMenuBar2).EndInit();
            ((ISupportInitialize)pic_daymat_MP).EndInit();
            panelEx12.ResumeLayout(false);
            ((ISupportInitialize)MenuSelectImage_BHYT).EndInit();
            ((ISupportInitialize)pic_mota_MP).EndInit();
            groupPanel8.ResumeLayout(false);
            superTabControlPanel1.ResumeLayout(false);
            panelMain.ResumeLayout(false);
            superTabControlPanel5.ResumeLayout(false);
            panelEx1.ResumeLayout(false);
            superTabControlPanel3.ResumeLayout(false);
            panelTongKet.ResumeLayout(false);
            ((ISupportInitialize)mMenuPT).EndInit();
            ((ISupportInitialize)mListViewData_PT).EndInit();
            superTabControlPanel4.ResumeLayout(false);
            panelTongKet_2.ResumeLayout(false);
            panelTongKet_2.PerformLayout();
            panelSave.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
