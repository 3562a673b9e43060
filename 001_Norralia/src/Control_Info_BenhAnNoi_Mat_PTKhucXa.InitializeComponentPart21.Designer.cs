using System;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Mat_PTKhucXa : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Lays out the discharge summary; both "Thêm" buttons share one click handler.
        /// </summary>
        private void InitializeComponentPart21()
        {
            labelX58.Text = "Sở Y Tế: ";
            labelX59.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX59.Font = new System.Drawing.Font("Times New Roman", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX59.FontBold = true;
            labelX59.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            labelX59.Location = new System.Drawing.Point(382, 2);
            labelX59.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX59.Name = "labelX59";
            labelX59.Size = new System.Drawing.Size(328, 56);
            labelX59.TabIndex = 110;
            labelX59.Text = "BỆNH ÁN MẮT\r\n(PHẪU THUẬT KHÚC XẠ)";
            labelX59.TextAlignment = System.Drawing.StringAlignment.Center;
            // labelX60
            labelX60.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX60.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX60.FontBold = true;
            labelX60.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            labelX60.Location = new System.Drawing.Point(12, 411);
            labelX60.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX60.Name = "labelX60";
            labelX60.Size = new System.Drawing.Size(265, 23);
            labelX60.TabIndex = 110;
            labelX60.Text = "II. QUẢN LÝ NGƯỜI BỆNH:";
            // labelX70
            labelX70.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX70.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX70.FontBold = true;
            labelX70.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            labelX70.Location = new System.Drawing.Point(12, 93);
            labelX70.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX70.Name = "labelX70";
            labelX70.Size = new System.Drawing.Size(187, 23);
            labelX70.TabIndex = 110;
            labelX70.Text = "I. HÀNH CHÍNH:";
            // tabTrang1
            tabTrang1.AttachedControl = superTabControlPanel1;
            tabTrang1.GlobalItem = false;
            tabTrang1.Name = "tabTrang1";
            tabTrang1.Text = "TRANG 1";
            // superTabControlPanel3
            superTabControlPanel3.Controls.Add(this.panelTongKet);
            superTabControlPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            superTabControlPanel3.Location = new System.Drawing.Point(0, 31);
            superTabControlPanel3.Name = "superTabControlPanel3";
            superTabControlPanel3.Size = new System.Drawing.Size(1100, 3929);
            superTabControlPanel3.TabIndex = 0;
            superTabControlPanel3.TabItem = tabB_TongKet;
            // panelTongKet
            this.panelTongKet.AutoScroll = true;
            this.panelTongKet.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelTongKet.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelTongKet.Controls.Add(this.Text_TinhTrangRV_MT);
            this.panelTongKet.Controls.Add(this.Text_CDRV_MT);
            this.panelTongKet.Controls.Add(this.Text_TinhTrangRV_MP);
            this.panelTongKet.Controls.Add(this.Text_CDRV_MP);
            this.panelTongKet.Controls.Add(this.labelX341);
            this.panelTongKet.Controls.Add(this.labelX177);
            this.panelTongKet.Controls.Add(this.labelX342);
            this.panelTongKet.Controls.Add(this.labelX340);
            this.panelTongKet.Controls.Add(this.labelX337);
            this.panelTongKet.Controls.Add(this.btnChonTuDanhSach);
            this.panelTongKet.Controls.Add(this.labelX454);
            this.panelTongKet.Controls.Add(this.labelX448);
            this.panelTongKet.Controls.Add(this.Text_NhanApRV_MT);
            this.panelTongKet.Controls.Add(this.labelX450);
            this.panelTongKet.Controls.Add(this.Text_NhanApRV_MP);
            this.panelTongKet.Controls.Add(this.labelX344);
            this.panelTongKet.Controls.Add(this.labelX343);
            this.panelTongKet.Controls.Add(this.labelX453);
            this.panelTongKet.Controls.Add(this.labelX455);
            this.panelTongKet.Controls.Add(this.Text_ThiLucCK_MT);
            this.panelTongKet.Controls.Add(this.Text_ThiLucRV_MT);
            this.panelTongKet.Controls.Add(this.labelX456);
            this.panelTongKet.Controls.Add(this.btnThemPTTT);
            this.panelTongKet.Controls.Add(this.labelX457);
            this.panelTongKet.Controls.Add(this.mMenuPT);
            this.panelTongKet.Controls.Add(this.mListViewData_PT);
            this.panelTongKet.Controls.Add(this.labelX458);
            this.panelTongKet.Controls.Add(this.Check_NoiKhoa_C);
            this.panelTongKet.Controls.Add(this.txtThuThuat);
            this.panelTongKet.Controls.Add(this.Text_ThiLucCK_MP);
            this.panelTongKet.Controls.Add(this.Check_NoiKhoa_K);
            this.panelTongKet.Controls.Add(this.txtPhauThuat);
            this.panelTongKet.Controls.Add(this.labelX459);
            this.panelTongKet.Controls.Add(this.labelX339);
            this.panelTongKet.Controls.Add(this.Text_ThiLucRV_MP);
            this.panelTongKet.Controls.Add(this.labelX158);
            this.panelTongKet.Controls.Add(this.labelX186);
            this.panelTongKet.Controls.Add(this.labelX338);
            this.panelTongKet.Controls.Add(this.labelX446);
            this.panelTongKet.Controls.Add(this.labelX159);
            this.panelTongKet.Controls.Add(this.labelX209);
            this.panelTongKet.Controls.Add(this.txtHuongDieuTriTiepTheo);
            this.panelTongKet.Controls.Add(this.txtTinhTrangBenhNhanRaVien);
            this.panelTongKet.Controls.Add(this.txtQuaTrinhDieuTri_NoiKhoa);
            this.panelTongKet.Controls.Add(this.labelX190);
            this.panelTongKet.Controls.Add(this.labelX189);
            this.panelTongKet.Controls.Add(this.labelX188);
            this.panelTongKet.Controls.Add(this.labelX187);
            this.panelTongKet.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelTongKet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelTongKet.Location = new System.Drawing.Point(0, 0);
            this.panelTongKet.Name = "panelTongKet";
            this.panelTongKet.Size = new System.Drawing.Size(1100, 3929);
            this.panelTongKet.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panelTongKet.Style.BackColor2.Color = System.Drawing.Color.White;
            this.panelTongKet.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelTongKet.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelTongKet.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelTongKet.TabIndex = 43;
            // Text_TinhTrangRV_MT
            this.Text_TinhTrangRV_MT.BackColor = System.Drawing.Color.White;
            this.Text_TinhTrangRV_MT.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_TinhTrangRV_MT.Border.BorderBottomWidth = 2;
            this.Text_TinhTrangRV_MT.Border.BorderLeftWidth = -1;
            this.Text_TinhTrangRV_MT.Border.BorderRightWidth = -1;
            this.Text_TinhTrangRV_MT.Border.BorderTopWidth = -1;
            this.Text_TinhTrangRV_MT.Border.Class = "TextBoxBorder";
            this.Text_TinhTrangRV_MT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_TinhTrangRV_MT.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_TinhTrangRV_MT.DisabledBackColor = System.Drawing.Color.White;
            this.Text_TinhTrangRV_MT.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_TinhTrangRV_MT.FocusHighlightEnabled = true;
            this.Text_TinhTrangRV_MT.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_TinhTrangRV_MT.ForeColor = System.Drawing.Color.Blue;
            this.Text_TinhTrangRV_MT.Location = new System.Drawing.Point(103, 647);
            this.Text_TinhTrangRV_MT.Name = "Text_TinhTrangRV_MT";
            this.Text_TinhTrangRV_MT.PreventEnterBeep = true;
            this.Text_TinhTrangRV_MT.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_TinhTrangRV_MT.Size = new System.Drawing.Size(881, 27);
            this.Text_TinhTrangRV_MT.TabIndex = 421;
            this.Text_TinhTrangRV_MT.Value = "";
            this.Text_TinhTrangRV_MT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_TinhTrangRV_MT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_TinhTrangRV_MT_KeyDown);
            // Text_CDRV_MT
            this.Text_CDRV_MT.BackColor = System.Drawing.Color.White;
            this.Text_CDRV_MT.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_CDRV_MT.Border.BorderBottomWidth = 2;
            this.Text_CDRV_MT.Border.BorderLeftWidth = -1;
            this.Text_CDRV_MT.Border.BorderRightWidth = -1;
            this.Text_CDRV_MT.Border.BorderTopWidth = -1;
            this.Text_CDRV_MT.Border.Class = "TextBoxBorder";
            this.Text_CDRV_MT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_CDRV_MT.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_CDRV_MT.DisabledBackColor = System.Drawing.Color.White;
            this.Text_CDRV_MT.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_CDRV_MT.FocusHighlightEnabled = true;
            this.Text_CDRV_MT.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_CDRV_MT.ForeColor = System.Drawing.Color.Blue;
            this.Text_CDRV_MT.Location = new System.Drawing.Point(105, 58);
            this.Text_CDRV_MT.Name = "Text_CDRV_MT";
            this.Text_CDRV_MT.PreventEnterBeep = true;
            this.Text_CDRV_MT.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_CDRV_MT.Size = new System.Drawing.Size(879, 27);
            this.Text_CDRV_MT.TabIndex = 421;
            this.Text_CDRV_MT.Value = "";
            this.Text_CDRV_MT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_CDRV_MT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_CDRV_MT_KeyDown);
            // Text_TinhTrangRV_MP
            this.Text_TinhTrangRV_MP.BackColor = System.Drawing.Color.White;
            this.Text_TinhTrangRV_MP.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_TinhTrangRV_MP.Border.BorderBottomWidth = 2;
            this.Text_TinhTrangRV_MP.Border.BorderLeftWidth = -1;
            this.Text_TinhTrangRV_MP.Border.BorderRightWidth = -1;
            this.Text_TinhTrangRV_MP.Border.BorderTopWidth = -1;
            this.Text_TinhTrangRV_MP.Border.Class = "TextBoxBorder";
            this.Text_TinhTrangRV_MP.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_TinhTrangRV_MP.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_TinhTrangRV_MP.DisabledBackColor = System.Drawing.Color.White;
            this.Text_TinhTrangRV_MP.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_TinhTrangRV_MP.FocusHighlightEnabled = true;
            this.Text_TinhTrangRV_MP.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_TinhTrangRV_MP.ForeColor = System.Drawing.Color.Blue;
            this.Text_TinhTrangRV_MP.Location = new System.Drawing.Point(103, 619);
            this.Text_TinhTrangRV_MP.Name = "Text_TinhTrangRV_MP";
            this.Text_TinhTrangRV_MP.PreventEnterBeep = true;
            this.Text_TinhTrangRV_MP.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_TinhTrangRV_MP.Size = new System.Drawing.Size(881, 27);
            this.Text_TinhTrangRV_MP.TabIndex = 422;
            this.Text_TinhTrangRV_MP.Value = "";
            this.Text_TinhTrangRV_MP.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_TinhTrangRV_MP.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_TinhTrangRV_MP_KeyDown);
            // Text_CDRV_MP
            this.Text_CDRV_MP.BackColor = System.Drawing.Color.White;
            this.Text_CDRV_MP.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_CDRV_MP.Border.BorderBottomWidth = 2;
            this.Text_CDRV_MP.Border.BorderLeftWidth = -1;
            this.Text_CDRV_MP.Border.BorderRightWidth = -1;
            this.Text_CDRV_MP.Border.BorderTopWidth = -1;
            this.Text_CDRV_MP.Border.Class = "TextBoxBorder";
            this.Text_CDRV_MP.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_CDRV_MP.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_CDRV_MP.DisabledBackColor = System.Drawing.Color.White;
            this.Text_CDRV_MP.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_CDRV_MP.FocusHighlightEnabled = true;
            this.Text_CDRV_MP.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_CDRV_MP.ForeColor = System.Drawing.Color.Blue;
            this.Text_CDRV_MP.Location = new System.Drawing.Point(105, 30);
            this.Text_CDRV_MP.Name = "Text_CDRV_MP";
            this.Text_CDRV_MP.PreventEnterBeep = true;
            this.Text_CDRV_MP.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_CDRV_MP.Size = new System.Drawing.Size(879, 27);
            this.Text_CDRV_MP.TabIndex = 422;
            this.Text_CDRV_MP.Value = "";
            this.Text_CDRV_MP.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_CDRV_MP.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_CDRV_MP_KeyDown);
            // labelX341
            this.labelX341.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX341.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX341.Location = new System.Drawing.Point(12, 651);
            this.labelX341.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX341.Name = "labelX341";
            this.labelX341.Size = new System.Drawing.Size(88, 23);
            this.labelX341.TabIndex = 423;
            this.labelX341.Text = "- Mắt trái:";
            // labelX177
            this.labelX177.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX177.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX177.Location = new System.Drawing.Point(14, 62);
            this.labelX177.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX177.Name = "labelX177";
            this.labelX177.Size = new System.Drawing.Size(88, 23);
            this.labelX177.TabIndex = 423;
            this.labelX177.Text = "- Mắt trái:";
            // labelX342
            this.labelX342.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX342.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX342.Location = new System.Drawing.Point(14, 476);
            this.labelX342.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX342.Name = "labelX342";
            this.labelX342.Size = new System.Drawing.Size(237, 23);
            this.labelX342.TabIndex = 424;
            this.labelX342.Text = "- Toàn trạng:";
            // labelX340
            this.labelX340.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX340.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX340.Location = new System.Drawing.Point(12, 623);
            this.labelX340.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX340.Name = "labelX340";
            this.labelX340.Size = new System.Drawing.Size(88, 23);
            this.labelX340.TabIndex = 424;
            this.labelX340.Text = "- Mắt phải:";
            // labelX337
            this.labelX337.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX337.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX337.Location = new System.Drawing.Point(14, 34);
            this.labelX337.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX337.Name = "labelX337";
            this.labelX337.Size = new System.Drawing.Size(88, 23);
            this.labelX337.TabIndex = 424;
            this.labelX337.Text = "- Mắt phải:";
            // btnChonTuDanhSach
            this.btnChonTuDanhSach.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnChonTuDanhSach.BackColor = System.Drawing.Color.White;
            this.btnChonTuDanhSach.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnChonTuDanhSach.Image = global::Norralia.Properties.Resources.Add_16x16;
            this.btnChonTuDanhSach.Location = new System.Drawing.Point(698, 240);
            this.btnChonTuDanhSach.Name = "btnChonTuDanhSach";
            this.btnChonTuDanhSach.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlS);
            this.btnChonTuDanhSach.Size = new System.Drawing.Size(178, 26);
            this.btnChonTuDanhSach.TabIndex = 420;
            this.btnChonTuDanhSach.Text = "Chọn Từ Danh Sách";
            this.btnChonTuDanhSach.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
            this.btnChonTuDanhSach.Click += new System.EventHandler(this.btnChonTuDanhSach_Click);
            // labelX454
            this.labelX454.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX454.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX454.Location = new System.Drawing.Point(335, 721);
            this.labelX454.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX454.Name = "labelX454";
            this.labelX454.Size = new System.Drawing.Size(40, 23);
            this.labelX454.TabIndex = 233;
            this.labelX454.Text = "MT";
            // labelX448
            this.labelX448.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX448.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX448.Location = new System.Drawing.Point(698, 721);
            this.labelX448.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX448.Name = "labelX448";
            this.labelX448.Size = new System.Drawing.Size(30, 23);
            this.labelX448.TabIndex = 233;
            this.labelX448.Text = "MT";
            // Text_NhanApRV_MT
            this.Text_NhanApRV_MT.BackColor = System.Drawing.Color.White;
            this.Text_NhanApRV_MT.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_NhanApRV_MT.Border.BorderBottomWidth = 2;
            this.Text_NhanApRV_MT.Border.BorderLeftWidth = -1;
            this.Text_NhanApRV_MT.Border.BorderRightWidth = -1;
            this.Text_NhanApRV_MT.Border.BorderTopWidth = -1;
            this.Text_NhanApRV_MT.Border.Class = "TextBoxBorder";
            this.Text_NhanApRV_MT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_NhanApRV_MT.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_NhanApRV_MT.DisabledBackColor = System.Drawing.Color.White;
            this.Text_NhanApRV_MT.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_NhanApRV_MT.FocusHighlightEnabled = true;
            this.Text_NhanApRV_MT.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_NhanApRV_MT.ForeColor = System.Drawing.Color.Blue;
            this.Text_NhanApRV_MT.Location = new System.Drawing.Point(735, 717);
            this.Text_NhanApRV_MT.Name = "Text_NhanApRV_MT";
            this.Text_NhanApRV_MT.PreventEnterBeep = true;
            this.Text_NhanApRV_MT.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_NhanApRV_MT.Size = new System.Drawing.Size(104, 27);
            this.Text_NhanApRV_MT.TabIndex = 57;
            this.Text_NhanApRV_MT.Value = "";
            this.Text_NhanApRV_MT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_NhanApRV_MT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtRV_ApNhan_MT_KeyDown);
            // labelX450
            this.labelX450.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX450.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX450.Location = new System.Drawing.Point(698, 686);
            this.labelX450.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX450.Name = "labelX450";
            this.labelX450.Size = new System.Drawing.Size(30, 23);
            this.labelX450.TabIndex = 233;
            this.labelX450.Text = "MP";
            // Text_NhanApRV_MP
            this.Text_NhanApRV_MP.BackColor = System.Drawing.Color.White;
            this.Text_NhanApRV_MP.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_NhanApRV_MP.Border.BorderBottomWidth = 2;
            this.Text_NhanApRV_MP.Border.BorderLeftWidth = -1;
            this.Text_NhanApRV_MP.Border.BorderRightWidth = -1;
            this.Text_NhanApRV_MP.Border.BorderTopWidth = -1;
            this.Text_NhanApRV_MP.Border.Class = "TextBoxBorder";
            this.Text_NhanApRV_MP.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_NhanApRV_MP.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_NhanApRV_MP.DisabledBackColor = System.Drawing.Color.White;
            this.Text_NhanApRV_MP.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_NhanApRV_MP.FocusHighlightEnabled = true;
            this.Text_NhanApRV_MP.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_NhanApRV_MP.ForeColor = System.Drawing.Color.Blue;
            this.Text_NhanApRV_MP.Location = new System.Drawing.Point(734, 682);
            this.Text_NhanApRV_MP.Name = "Text_NhanApRV_MP";
            this.Text_NhanApRV_MP.PreventEnterBeep = true;
            this.Text_NhanApRV_MP.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_NhanApRV_MP.Size = new System.Drawing.Size(104, 27);
            this.Text_NhanApRV_MP.TabIndex = 57;
            this.Text_NhanApRV_MP.Value = "";
            this.Text_NhanApRV_MP.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_NhanApRV_MP.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtRV_ApNhan_MP_KeyDown);
            // labelX344
            this.labelX344.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX344.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX344.Location = new System.Drawing.Point(844, 721);
            this.labelX344.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX344.Name = "labelX344";
            this.labelX344.Size = new System.Drawing.Size(59, 23);
            this.labelX344.TabIndex = 233;
            this.labelX344.Text = "mmHg";
            // labelX343
            this.labelX343.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX343.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX343.Location = new System.Drawing.Point(844, 686);
            this.labelX343.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX343.Name = "labelX343";
            this.labelX343.Size = new System.Drawing.Size(59, 23);
            this.labelX343.TabIndex = 233;
            this.labelX343.Text = "mmHg";
            // labelX453
            this.labelX453.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX453.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX453.Location = new System.Drawing.Point(560, 686);
            this.labelX453.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX453.Name = "labelX453";
            this.labelX453.Size = new System.Drawing.Size(126, 23);
            this.labelX453.TabIndex = 233;
            this.labelX453.Text = "Nhãn áp ra viện:";
            // labelX455
            this.labelX455.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX455.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX455.Location = new System.Drawing.Point(335, 686);
            this.labelX455.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX455.Name = "labelX455";
            this.labelX455.Size = new System.Drawing.Size(40, 23);
            this.labelX455.TabIndex = 233;
            this.labelX455.Text = "MT";
            // Text_ThiLucCK_MT
            this.Text_ThiLucCK_MT.BackColor = System.Drawing.Color.White;
            this.Text_ThiLucCK_MT.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_ThiLucCK_MT.Border.BorderBottomWidth = 2;
            this.Text_ThiLucCK_MT.Border.BorderLeftWidth = -1;
            this.Text_ThiLucCK_MT.Border.BorderRightWidth = -1;
            this.Text_ThiLucCK_MT.Border.BorderTopWidth = -1;
            this.Text_ThiLucCK_MT.Border.Class = "TextBoxBorder";
            this.Text_ThiLucCK_MT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_ThiLucCK_MT.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_ThiLucCK_MT.DisabledBackColor = System.Drawing.Color.White;
            this.Text_ThiLucCK_MT.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_ThiLucCK_MT.FocusHighlightEnabled = true;
            this.Text_ThiLucCK_MT.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_ThiLucCK_MT.ForeColor = System.Drawing.Color.Blue;
            this.Text_ThiLucCK_MT.Location = new System.Drawing.Point(381, 717);
            this.Text_ThiLucCK_MT.Name = "Text_ThiLucCK_MT";
            this.Text_ThiLucCK_MT.PreventEnterBeep = true;
            this.Text_ThiLucCK_MT.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_ThiLucCK_MT.Size = new System.Drawing.Size(104, 27);
            this.Text_ThiLucCK_MT.TabIndex = 57;
            this.Text_ThiLucCK_MT.Value = "";
            this.Text_ThiLucCK_MT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_ThiLucCK_MT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtRV_CoKinh_MT_KeyDown);
            // Text_ThiLucRV_MT
            this.Text_ThiLucRV_MT.BackColor = System.Drawing.Color.White;
            this.Text_ThiLucRV_MT.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_ThiLucRV_MT.Border.BorderBottomWidth = 2;
            this.Text_ThiLucRV_MT.Border.BorderLeftWidth = -1;
            this.Text_ThiLucRV_MT.Border.BorderRightWidth = -1;
            this.Text_ThiLucRV_MT.Border.BorderTopWidth = -1;
            this.Text_ThiLucRV_MT.Border.Class = "TextBoxBorder";
            this.Text_ThiLucRV_MT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_ThiLucRV_MT.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_ThiLucRV_MT.DisabledBackColor = System.Drawing.Color.White;
            this.Text_ThiLucRV_MT.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_ThiLucRV_MT.FocusHighlightEnabled = true;
            this.Text_ThiLucRV_MT.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_ThiLucRV_MT.ForeColor = System.Drawing.Color.Blue;
            this.Text_ThiLucRV_MT.Location = new System.Drawing.Point(381, 682);
            this.Text_ThiLucRV_MT.Name = "Text_ThiLucRV_MT";
            this.Text_ThiLucRV_MT.PreventEnterBeep = true;
            this.Text_ThiLucRV_MT.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_ThiLucRV_MT.Size = new System.Drawing.Size(104, 27);
            this.Text_ThiLucRV_MT.TabIndex = 57;
            this.Text_ThiLucRV_MT.Value = "";
            this.Text_ThiLucRV_MT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_ThiLucRV_MT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtRV_KhongKinh_MT_KeyDown);
            // labelX456
            this.labelX456.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX456.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX456.Location = new System.Drawing.Point(188, 686);
            this.labelX456.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX456.Name = "labelX456";
            this.labelX456.Size = new System.Drawing.Size(30, 23);
            this.labelX456.TabIndex = 233;
            this.labelX456.Text = "MP";
            // btnThemPTTT
            this.btnThemPTTT.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThemPTTT.BackColor = System.Drawing.Color.White;
            this.btnThemPTTT.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnThemPTTT.Image = global::Norralia.Properties.Resources.Add_16x16;
            this.btnThemPTTT.Location = new System.Drawing.Point(884, 240);
            this.btnThemPTTT.Name = "btnThemPTTT";
            this.btnThemPTTT.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlS);
            this.btnThemPTTT.Size = new System.Drawing.Size(100, 26);
            this.btnThemPTTT.TabIndex = 388;
            this.btnThemPTTT.Text = "Thêm";
            this.btnThemPTTT.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
            this.btnThemPTTT.Click += new System.EventHandler(this.btnThemPTTT_Click);
            // labelX457
            this.labelX457.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX457.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX457.Location = new System.Drawing.Point(188, 721);
            this.labelX457.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX457.Name = "labelX457";
            this.labelX457.Size = new System.Drawing.Size(30, 23);
            this.labelX457.TabIndex = 233;
            this.labelX457.Text = "MP";
            // mMenuPT
            this.mMenuPT.AntiAlias = true;
            this.mMenuPT.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.mMenuPT.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mMenuPT.IsMaximized = false;
            this.mMenuPT.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnMenu_PT});
            this.mMenuPT.Location = new System.Drawing.Point(821, 340);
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
            this.mListViewData_PT.AllColumns.Add(this.olvColumn16);
            this.mListViewData_PT.AllColumns.Add(this.olvColumn19);
            this.mListViewData_PT.AllColumns.Add(this.olvColumn20);
            this.mListViewData_PT.AllColumns.Add(this.olvColumn21);
            this.mListViewData_PT.BackColor = System.Drawing.SystemColors.Window;
            this.mListViewData_PT.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.olvColumn18,
            this.olvColumn17,
            this.olvColumn16,
            this.olvColumn19,
            this.olvColumn20,
            this.olvColumn21});
            this.mMenuPT.SetContextMenuEx(this.mListViewData_PT, this.btnMenu_PT);
            this.mListViewData_PT.Cursor = System.Windows.Forms.Cursors.Default;
            this.mListViewData_PT.FullRowSelect = true;
            this.mListViewData_PT.GridLines = true;
            this.mListViewData_PT.HideSelection = false;
            this.mListViewData_PT.Location = new System.Drawing.Point(12, 269);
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
            // olvColumn16
            this.olvColumn16.AspectName = "NgayGio";
            this.olvColumn16.AspectToStringFormat = "{0:HH}:{0:mm} {0:dd}/{0:MM}/{0:yyyy}";
            this.olvColumn16.CellPadding = null;
            this.olvColumn16.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn16.Text = "Ngày Giờ";
            this.olvColumn16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn16.Width = 150;
            // olvColumn19
            this.olvColumn19.AspectName = "PhuongPhapVoCam";
            this.olvColumn19.CellPadding = null;
            this.olvColumn19.Text = "Phương pháp phẫu thuật/ vô cảm";
            this.olvColumn19.Width = 320;
            // olvColumn20
            this.olvColumn20.AspectName = "PhauThuatVienName";
            this.olvColumn20.CellPadding = null;
            this.olvColumn20.Text = "Bác sỹ phẫu thuật";
            this.olvColumn20.Width = 230;
            // olvColumn21
            this.olvColumn21.AspectName = "BacSiGayMeName";
            this.olvColumn21.CellPadding = null;
            this.olvColumn21.Text = "Bác sỹ gây mê";
            this.olvColumn21.Width = 230;
            // labelX458
            this.labelX458.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX458.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX458.Location = new System.Drawing.Point(12, 721);
            this.labelX458.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX458.Name = "labelX458";
            this.labelX458.Size = new System.Drawing.Size(137, 23);
            this.labelX458.TabIndex = 233;
            this.labelX458.Text = "Thị lực chỉnh kính:";
            // Check_NoiKhoa_C
            this.Check_NoiKhoa_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_NoiKhoa_C.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_NoiKhoa_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_NoiKhoa_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_NoiKhoa_C.Checked = false;
            this.Check_NoiKhoa_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_NoiKhoa_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_NoiKhoa_C.ForeColor = System.Drawing.Color.Blue;
            this.Check_NoiKhoa_C.Location = new System.Drawing.Point(331, 110);
            this.Check_NoiKhoa_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_NoiKhoa_C.Name = "Check_NoiKhoa_C";
            this.Check_NoiKhoa_C.ReadOnly = false;
            this.Check_NoiKhoa_C.Size = new System.Drawing.Size(27, 27);
            this.Check_NoiKhoa_C.TabIndex = 382;
            this.Check_NoiKhoa_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_NoiKhoa_C.Value = 0;
            this.Check_NoiKhoa_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // txtThuThuat
            this.txtThuThuat.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtThuThuat.BackgroundStyle.BorderLeftWidth = 1;
            this.txtThuThuat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThuThuat.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtThuThuat.Checked = false;
            this.txtThuThuat.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtThuThuat.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtThuThuat.ForeColor = System.Drawing.Color.Blue;
            this.txtThuThuat.Location = new System.Drawing.Point(331, 239);
            this.txtThuThuat.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtThuThuat.Name = "txtThuThuat";
            this.txtThuThuat.ReadOnly = false;
            this.txtThuThuat.Size = new System.Drawing.Size(27, 27);
            this.txtThuThuat.TabIndex = 382;
            this.txtThuThuat.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtThuThuat.Value = 0;
            this.txtThuThuat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
        }
    }
}
