using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_NgoaiTruRang_NanChinh : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Last setup step: calls EndInit and ResumeLayout for every panel and the control.
        /// </summary>
        private void InitializeComponentPart16()
        {
            this.txtQuaTrinhBenhLy.Border.BorderLeftWidth = 2;
            this.txtQuaTrinhBenhLy.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtQuaTrinhBenhLy.Border.BorderRightWidth = 2;
            this.txtQuaTrinhBenhLy.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtQuaTrinhBenhLy.Border.BorderTopWidth = 2;
            this.txtQuaTrinhBenhLy.Border.Class = "TextBoxBorder";
            this.txtQuaTrinhBenhLy.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtQuaTrinhBenhLy.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtQuaTrinhBenhLy.FocusHighlightEnabled = true;
            this.txtQuaTrinhBenhLy.ForeColor = System.Drawing.Color.Blue;
            this.txtQuaTrinhBenhLy.Location = new System.Drawing.Point(12, 92);
            this.txtQuaTrinhBenhLy.Multiline = true;
            this.txtQuaTrinhBenhLy.Name = "txtQuaTrinhBenhLy";
            this.txtQuaTrinhBenhLy.PreventEnterBeep = true;
            this.txtQuaTrinhBenhLy.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtQuaTrinhBenhLy.Size = new System.Drawing.Size(971, 96);
            this.txtQuaTrinhBenhLy.TabIndex = 2;
            this.txtQuaTrinhBenhLy.Value = "";
            this.txtQuaTrinhBenhLy.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtQuaTrinhBenhLy.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtQuaTrinhBenhLy_KeyDown);
            // 
            // labelX65
            // 
            this.labelX65.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX65.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX65.FontBold = true;
            this.labelX65.Location = new System.Drawing.Point(13, 418);
            this.labelX65.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX65.Name = "labelX65";
            this.labelX65.Size = new System.Drawing.Size(113, 23);
            this.labelX65.TabIndex = 140;
            this.labelX65.Text = "2.2. Gia đình:";
            // 
            // labelX50
            // 
            this.labelX50.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX50.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX50.FontBold = true;
            this.labelX50.Location = new System.Drawing.Point(12, 65);
            this.labelX50.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX50.Name = "labelX50";
            this.labelX50.Size = new System.Drawing.Size(170, 23);
            this.labelX50.TabIndex = 140;
            this.labelX50.Text = "1. Quá trình bệnh lý:";
            // 
            // labelX36
            // 
            this.labelX36.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX36.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX36.FontBold = true;
            this.labelX36.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX36.Location = new System.Drawing.Point(12, 38);
            this.labelX36.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX36.Name = "labelX36";
            this.labelX36.Size = new System.Drawing.Size(170, 23);
            this.labelX36.TabIndex = 139;
            this.labelX36.Text = "III. HỎI BỆNH:";
            // 
            // labelX24
            // 
            this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX24.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX24.FontBold = true;
            this.labelX24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX24.Location = new System.Drawing.Point(12, 7);
            this.labelX24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(198, 23);
            this.labelX24.TabIndex = 134;
            this.labelX24.Text = "II. LÝ DO VÀO VIỆN:";
            // 
            // tabA_BenhAn
            // 
            this.tabA_BenhAn.AttachedControl = this.superTabControlPanel2;
            this.tabA_BenhAn.GlobalItem = false;
            this.tabA_BenhAn.Name = "tabA_BenhAn";
            this.tabA_BenhAn.Text = "A - BỆNH ÁN";
            // panelSave
            // 
            this.panelSave.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelSave.Controls.Add(this.btnBenhAn_Last);
            this.panelSave.Controls.Add(this.btnMauTongKet);
            this.panelSave.Controls.Add(this.btnMauBenhAn);
            this.panelSave.Controls.Add(this.btnThuNho);
            this.panelSave.Controls.Add(this.btnPhongTo);
            this.panelSave.Controls.Add(this.btnSave);
            this.panelSave.Controls.Add(this.btnPrintBenhAn);
            this.panelSave.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelSave.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSave.Location = new System.Drawing.Point(0, 692);
            this.panelSave.Name = "panelSave";
            this.panelSave.Padding = new System.Windows.Forms.Padding(1);
            this.panelSave.Size = new System.Drawing.Size(1000, 40);
            this.panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelSave.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panelSave.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top;
            this.panelSave.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelSave.Style.GradientAngle = 90;
            this.panelSave.TabIndex = 46;
            // 
            // btnBenhAn_Last
            // 
            this.btnBenhAn_Last.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnBenhAn_Last.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnBenhAn_Last.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnBenhAn_Last.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnBenhAn_Last.Image = Norralia.Properties.Resources.Apply_32x32;
            this.btnBenhAn_Last.Location = new System.Drawing.Point(309, 1);
            this.btnBenhAn_Last.Name = "btnBenhAn_Last";
            this.btnBenhAn_Last.Size = new System.Drawing.Size(160, 38);
            this.btnBenhAn_Last.TabIndex = 277;
            this.btnBenhAn_Last.Text = "Bệnh Án Gần Nhất";
            this.btnBenhAn_Last.Click += new System.EventHandler(this.btnBenhAn_Last_Click);
            // 
            // btnMauTongKet
            // 
            this.btnMauTongKet.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMauTongKet.AutoExpandOnClick = true;
            this.btnMauTongKet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnMauTongKet.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnMauTongKet.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnMauTongKet.Image = Norralia.Properties.Resources.Tag_32x32;
            this.btnMauTongKet.Location = new System.Drawing.Point(469, 1);
            this.btnMauTongKet.Name = "btnMauTongKet";
            this.btnMauTongKet.Size = new System.Drawing.Size(140, 38);
            this.btnMauTongKet.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem5,
            this.btnGoiYNhapLieuTongKet,
            this.labelItem1,
            this.btnLuuThanhMau_TongKet,
            this.btnQuanLyMau_TongKet,
            this.lbMauRieng_TongKet});
            this.btnMauTongKet.TabIndex = 278;
            this.btnMauTongKet.Text = "Mẫu Tổng Kết";
            // 
            // labelItem5
            // 
            this.labelItem5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelItem5.FontBold = true;
            this.labelItem5.GlobalItem = false;
            this.labelItem5.Name = "labelItem5";
            this.labelItem5.PaddingBottom = 1;
            this.labelItem5.PaddingLeft = 10;
            this.labelItem5.PaddingRight = 1;
            this.labelItem5.PaddingTop = 1;
            this.labelItem5.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.labelItem5.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem7});
            this.labelItem5.Text = "Gợi Ý Nhập Liệu";
            // 
            // labelItem7
            // 
            this.labelItem7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelItem7.GlobalItem = false;
            this.labelItem7.Name = "labelItem7";
            this.labelItem7.PaddingBottom = 1;
            this.labelItem7.PaddingLeft = 10;
            this.labelItem7.PaddingRight = 1;
            this.labelItem7.PaddingTop = 1;
            this.labelItem7.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.labelItem7.Text = "Mẫu Tổng Kết";
            // 
            // btnGoiYNhapLieuTongKet
            // 
            this.btnGoiYNhapLieuTongKet.GlobalItem = false;
            this.btnGoiYNhapLieuTongKet.Name = "btnGoiYNhapLieuTongKet";
            this.btnGoiYNhapLieuTongKet.Text = "Gợi Ý Nhập Liệu";
            this.btnGoiYNhapLieuTongKet.Click += new System.EventHandler(this.btnGoiYNhapLieuTongKet_Click);
            // 
            // labelItem1
            // 
            this.labelItem1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelItem1.FontBold = true;
            this.labelItem1.GlobalItem = false;
            this.labelItem1.Name = "labelItem1";
            this.labelItem1.PaddingBottom = 1;
            this.labelItem1.PaddingLeft = 10;
            this.labelItem1.PaddingRight = 1;
            this.labelItem1.PaddingTop = 1;
            this.labelItem1.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.labelItem1.Text = "Mẫu Tổng Kết";
            // 
            // btnLuuThanhMau_TongKet
            // 
            this.btnLuuThanhMau_TongKet.GlobalItem = false;
            this.btnLuuThanhMau_TongKet.Name = "btnLuuThanhMau_TongKet";
            this.btnLuuThanhMau_TongKet.Text = "Lưu Vào Mẫu Mới...";
            this.btnLuuThanhMau_TongKet.Click += new System.EventHandler(this.btnLuuThanhMau_TongKet_Click);
            // 
            // btnQuanLyMau_TongKet
            // 
            this.btnQuanLyMau_TongKet.GlobalItem = false;
            this.btnQuanLyMau_TongKet.Name = "btnQuanLyMau_TongKet";
            this.btnQuanLyMau_TongKet.Text = "Danh Sách Các Mẫu Đã Tạo";
            this.btnQuanLyMau_TongKet.Click += new System.EventHandler(this.btnQuanLyMau_TongKet_Click);
            // 
            // lbMauRieng_TongKet
            // 
            this.lbMauRieng_TongKet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lbMauRieng_TongKet.GlobalItem = false;
            this.lbMauRieng_TongKet.Name = "lbMauRieng_TongKet";
            this.lbMauRieng_TongKet.PaddingBottom = 1;
            this.lbMauRieng_TongKet.PaddingLeft = 10;
            this.lbMauRieng_TongKet.PaddingRight = 1;
            this.lbMauRieng_TongKet.PaddingTop = 1;
            this.lbMauRieng_TongKet.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.lbMauRieng_TongKet.Text = "Danh Sách";
            // 
            // btnMauBenhAn
            // 
            this.btnMauBenhAn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMauBenhAn.AutoExpandOnClick = true;
            this.btnMauBenhAn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnMauBenhAn.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnMauBenhAn.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnMauBenhAn.Image = Norralia.Properties.Resources.Tag_32x32;
            this.btnMauBenhAn.Location = new System.Drawing.Point(609, 1);
            this.btnMauBenhAn.Name = "btnMauBenhAn";
            this.btnMauBenhAn.Size = new System.Drawing.Size(140, 38);
            this.btnMauBenhAn.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.lblGoiYNhapLieuBenhAn,
            this.btnGoiYNhapLieuBenhAn,
            this.labelItem2,
            this.btnLuuThanhMau_BenhAn,
            this.btnQuanLyMau_BenhAn,
            this.lbMauRieng_BenhAn});
            this.btnMauBenhAn.TabIndex = 276;
            this.btnMauBenhAn.Text = "Mẫu Bệnh Án";
            // 
            // lblGoiYNhapLieuBenhAn
            // 
            this.lblGoiYNhapLieuBenhAn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblGoiYNhapLieuBenhAn.FontBold = true;
            this.lblGoiYNhapLieuBenhAn.GlobalItem = false;
            this.lblGoiYNhapLieuBenhAn.Name = "lblGoiYNhapLieuBenhAn";
            this.lblGoiYNhapLieuBenhAn.PaddingBottom = 1;
            this.lblGoiYNhapLieuBenhAn.PaddingLeft = 10;
            this.lblGoiYNhapLieuBenhAn.PaddingRight = 1;
            this.lblGoiYNhapLieuBenhAn.PaddingTop = 1;
            this.lblGoiYNhapLieuBenhAn.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.lblGoiYNhapLieuBenhAn.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem6});
            this.lblGoiYNhapLieuBenhAn.Text = "Gợi Ý Nhập Liệu";
            // 
            // labelItem6
            // 
            this.labelItem6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelItem6.GlobalItem = false;
            this.labelItem6.Name = "labelItem6";
            this.labelItem6.PaddingBottom = 1;
            this.labelItem6.PaddingLeft = 10;
            this.labelItem6.PaddingRight = 1;
            this.labelItem6.PaddingTop = 1;
            this.labelItem6.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.labelItem6.Text = "Mẫu Tổng Kết";
            // 
            // btnGoiYNhapLieuBenhAn
            // 
            this.btnGoiYNhapLieuBenhAn.GlobalItem = false;
            this.btnGoiYNhapLieuBenhAn.Name = "btnGoiYNhapLieuBenhAn";
            this.btnGoiYNhapLieuBenhAn.Text = "Gợi Ý Nhập Liệu";
            this.btnGoiYNhapLieuBenhAn.Click += new System.EventHandler(this.btnGoiYNhapLieuBenhAn_Click);
            // 
            // labelItem2
            // 
            this.labelItem2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelItem2.FontBold = true;
            this.labelItem2.GlobalItem = false;
            this.labelItem2.Name = "labelItem2";
            this.labelItem2.PaddingBottom = 1;
            this.labelItem2.PaddingLeft = 10;
            this.labelItem2.PaddingRight = 1;
            this.labelItem2.PaddingTop = 1;
            this.labelItem2.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.labelItem2.Text = "Mẫu Bệnh Án";
            // 
            // btnLuuThanhMau_BenhAn
            // 
            this.btnLuuThanhMau_BenhAn.GlobalItem = false;
            this.btnLuuThanhMau_BenhAn.Name = "btnLuuThanhMau_BenhAn";
            this.btnLuuThanhMau_BenhAn.Text = "Lưu Vào Mẫu Mới...";
            this.btnLuuThanhMau_BenhAn.Click += new System.EventHandler(this.btnLuuThanhMau_BenhAn_Click);
            // 
            // btnQuanLyMau_BenhAn
            // 
            this.btnQuanLyMau_BenhAn.GlobalItem = false;
            this.btnQuanLyMau_BenhAn.Name = "btnQuanLyMau_BenhAn";
            this.btnQuanLyMau_BenhAn.Text = "Danh Sách Các Mẫu Đã Tạo";
            this.btnQuanLyMau_BenhAn.Click += new System.EventHandler(this.btnQuanLyMau_BenhAn_Click);
            // 
            // lbMauRieng_BenhAn
            // 
            this.lbMauRieng_BenhAn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lbMauRieng_BenhAn.GlobalItem = false;
            this.lbMauRieng_BenhAn.Name = "lbMauRieng_BenhAn";
            this.lbMauRieng_BenhAn.PaddingBottom = 1;
            this.lbMauRieng_BenhAn.PaddingLeft = 10;
            this.lbMauRieng_BenhAn.PaddingRight = 1;
            this.lbMauRieng_BenhAn.PaddingTop = 1;
            this.lbMauRieng_BenhAn.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.lbMauRieng_BenhAn.Text = "Danh Sách";
            // 
            // btnThuNho
            // 
            this.btnThuNho.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThuNho.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThuNho.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnThuNho.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnThuNho.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnThuNho.Image = Norralia.Properties.Resources.Collapse_64;
            this.btnThuNho.Location = new System.Drawing.Point(126, 1);
            this.btnThuNho.Name = "btnThuNho";
            this.btnThuNho.Size = new System.Drawing.Size(125, 38);
            this.btnThuNho.TabIndex = 21;
            this.btnThuNho.Text = "Thu Nhỏ";
            this.btnThuNho.Visible = false;
            this.btnThuNho.Click += new System.EventHandler(this.btnThuNho_Click);
            // 
            // btnPhongTo
            // 
            this.btnPhongTo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPhongTo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnPhongTo.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnPhongTo.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnPhongTo.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPhongTo.Image = Norralia.Properties.Resources.Expand_64;
            this.btnPhongTo.Location = new System.Drawing.Point(1, 1);
            this.btnPhongTo.Name = "btnPhongTo";
            this.btnPhongTo.Size = new System.Drawing.Size(125, 38);
            this.btnPhongTo.TabIndex = 20;
            this.btnPhongTo.Text = "Phóng To";
            this.btnPhongTo.Click += new System.EventHandler(this.btnPhongTo_Click);
            // 
            // btnSave
            // 
            this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.Image = Norralia.Properties.Resources.Save_32x32;
            this.btnSave.Location = new System.Drawing.Point(749, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(125, 38);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnPrintBenhAn
            // 
            this.btnPrintBenhAn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrintBenhAn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnPrintBenhAn.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnPrintBenhAn.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrintBenhAn.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPrintBenhAn.Image = Norralia.Properties.Resources.Print_32x32;
            this.btnPrintBenhAn.Location = new System.Drawing.Point(874, 1);
            this.btnPrintBenhAn.Name = "btnPrintBenhAn";
            this.btnPrintBenhAn.Size = new System.Drawing.Size(125, 38);
            this.btnPrintBenhAn.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnPrint_TrangBia,
            this.btnPrint_Phan1,
            this.btnPrint_Phan2,
            this.btnPrint_Phan3});
            this.btnPrintBenhAn.SubItemsExpandWidth = 15;
            this.btnPrintBenhAn.TabIndex = 1;
            this.btnPrintBenhAn.Text = "In Bệnh Án";
            this.btnPrintBenhAn.Click += new System.EventHandler(this.btnPrintBenhAn_Click);
            // 
            // btnPrint_TrangBia
            // 
            this.btnPrint_TrangBia.GlobalItem = false;
            this.btnPrint_TrangBia.Name = "btnPrint_TrangBia";
            this.btnPrint_TrangBia.Text = "Trang Bìa";
            this.btnPrint_TrangBia.Click += new System.EventHandler(this.btnPrint_TrangBia_Click);
            // 
            // btnPrint_Phan1
            // 
            this.btnPrint_Phan1.GlobalItem = false;
            this.btnPrint_Phan1.Name = "btnPrint_Phan1";
            this.btnPrint_Phan1.Text = "Phần 1 (Hành Chính)";
            this.btnPrint_Phan1.Click += new System.EventHandler(this.btnPrint_Phan1_Click);
            // 
            // btnPrint_Phan2
            // 
            this.btnPrint_Phan2.GlobalItem = false;
            this.btnPrint_Phan2.Name = "btnPrint_Phan2";
            this.btnPrint_Phan2.Text = "Phần 2 (Bệnh Án)";
            this.btnPrint_Phan2.Click += new System.EventHandler(this.btnPrint_Phan2_Click);
            // 
            // btnPrint_Phan3
            // 
            this.btnPrint_Phan3.GlobalItem = false;
            this.btnPrint_Phan3.Name = "btnPrint_Phan3";
            this.btnPrint_Phan3.Text = "Phần 3 (Tổng Kết Bệnh Án)";
            this.btnPrint_Phan3.Click += new System.EventHandler(this.btnPrint_Phan3_Click);
            //
            // Control_Info_BenhAnNoi_NgoaiTruRang_NanChinh
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.MainTab);
            this.Controls.Add(this.panelSave);
            this.Name = Control_Info_BenhAnNoi_NgoaiTruRang_NanChinh.TAG;
            this.Size = new System.Drawing.Size(1000, 732);
            this.Resize += new System.EventHandler(this.Control_Info_BenhAnNoi_NgoaiTruRang_NanChinh_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.MainTab)).EndInit();
            this.MainTab.ResumeLayout(false);
            this.superTabControlPanel3.ResumeLayout(false);
            this.panelTongKet.ResumeLayout(false);
            this.panelTongKet.PerformLayout();
            this.groupPanel16.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayTongKetBenhAn)).EndInit();
            this.groupPanel9.ResumeLayout(false);
            this.groupPanel12.ResumeLayout(false);
            this.groupPanel11.ResumeLayout(false);
            this.groupPanel14.ResumeLayout(false);
            this.groupPanel13.ResumeLayout(false);
            this.groupPanel10.ResumeLayout(false);
            this.superTabControlPanel5.ResumeLayout(false);
            this.panelEx1.ResumeLayout(false);
            this.superTabControlPanel1.ResumeLayout(false);
            this.panelMain.ResumeLayout(false);
            this.superTabControlPanel2.ResumeLayout(false);
            this.panelBenhAn.ResumeLayout(false);
            this.panelBenhAn.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mMenuPT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListViewData)).EndInit();
            this.groupPanel6.ResumeLayout(false);
            this.groupPanel7.ResumeLayout(false);
            this.groupPanel5.ResumeLayout(false);
            this.groupPanel4.ResumeLayout(false);
            this.groupPanel2.ResumeLayout(false);
            this.groupPanel3.ResumeLayout(false);
            this.groupPanel1.ResumeLayout(false);
            this.groupInfo.ResumeLayout(false);
            this.groupPanel8.ResumeLayout(false);
            this.panelSave.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
