using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Drawing;

using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

using Bradalia.Utility;



namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_PhucHoiChucNang_Nhi : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        private void InitializeComponentPart9()
        {
            this.panelMain.Controls.Add(this.labelX47);
            this.panelMain.Controls.Add(this.labelX37);
            this.panelMain.Controls.Add(this.txtDiaChi_Tinh_3);
            this.panelMain.Controls.Add(this.txtDiaChi_Tinh_2);
            this.panelMain.Controls.Add(this.txtDiaChi_Tinh_1);
            this.panelMain.Controls.Add(this.labelX35);
            this.panelMain.Controls.Add(this.txtDiaChi_Melneria_3);
            this.panelMain.Controls.Add(this.txtDiaChi_Melneria_2);
            this.panelMain.Controls.Add(this.txtDiaChi_Melneria_1);
            this.panelMain.Controls.Add(this.labelX33);
            this.panelMain.Controls.Add(this.labelX31);
            this.panelMain.Controls.Add(this.labelX29);
            this.panelMain.Controls.Add(this.txtDanToc_2);
            this.panelMain.Controls.Add(this.txtDanToc_1);
            this.panelMain.Controls.Add(this.txtNgoaiKieu_2);
            this.panelMain.Controls.Add(this.txtNgoaiKieu_1);
            this.panelMain.Controls.Add(this.labelX27);
            this.panelMain.Controls.Add(this.labelX25);
            this.panelMain.Controls.Add(this.txtGioiTinh_Nu);
            this.panelMain.Controls.Add(this.txtGioiTinh_Nam);
            this.panelMain.Controls.Add(this.labelX22);
            this.panelMain.Controls.Add(this.labelX23);
            this.panelMain.Controls.Add(this.labelX10);
            this.panelMain.Controls.Add(this.txtNgaySinh_Nam4);
            this.panelMain.Controls.Add(this.txtNgaySinh_Nam3);
            this.panelMain.Controls.Add(this.txtNgaySinh_Nam2);
            this.panelMain.Controls.Add(this.txtNgaySinh_Nam1);
            this.panelMain.Controls.Add(this.txtNgaySinh_Tuoi2);
            this.panelMain.Controls.Add(this.txtNgaySinh_Tuoi1);
            this.panelMain.Controls.Add(this.txtNgaySinh_Thang2);
            this.panelMain.Controls.Add(this.txtNgaySinh_Thang1);
            this.panelMain.Controls.Add(this.txtNgaySinh_Ngay2);
            this.panelMain.Controls.Add(this.txtNgaySinh_Ngay1);
            this.panelMain.Controls.Add(this.groupPanel3);
            this.panelMain.Controls.Add(this.groupPanel1);
            this.panelMain.Controls.Add(this.groupPanel2);
            this.panelMain.Controls.Add(this.groupInfo);
            this.panelMain.Controls.Add(this.labelX16);
            this.panelMain.Controls.Add(this.labelX15);
            this.panelMain.Controls.Add(this.labelX13);
            this.panelMain.Controls.Add(this.labelX18);
            this.panelMain.Controls.Add(this.labelX7);
            this.panelMain.Controls.Add(this.labelX11);
            this.panelMain.Controls.Add(this.labelX5);
            this.panelMain.Controls.Add(this.labelX9);
            this.panelMain.Controls.Add(this.labelX3);
            this.panelMain.Controls.Add(this.labelX129);
            this.panelMain.Controls.Add(this.labelX2);
            this.panelMain.Controls.Add(this.labelX17);
            this.panelMain.Controls.Add(this.labelX4);
            this.panelMain.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMain.Location = new System.Drawing.Point(0, 0);
            this.panelMain.Name = "panelMain";
            this.panelMain.Size = new System.Drawing.Size(1000, 2929);
            this.panelMain.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panelMain.Style.BackColor2.Color = System.Drawing.Color.White;
            this.panelMain.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelMain.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBorder;
            this.panelMain.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelMain.TabIndex = 39;
            // 
            // txtNgheNghiep
            // 
            this.txtNgheNghiep.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtNgheNghiep.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtNgheNghiep.Border.BorderBottomWidth = 2;
            this.txtNgheNghiep.Border.BorderLeftWidth = -1;
            this.txtNgheNghiep.Border.BorderRightWidth = -1;
            this.txtNgheNghiep.Border.BorderTopWidth = -1;
            this.txtNgheNghiep.Border.Class = "TextBoxBorder";
            this.txtNgheNghiep.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgheNghiep.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtNgheNghiep.DisabledBackColor = System.Drawing.Color.White;
            this.txtNgheNghiep.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNgheNghiep.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtNgheNghiep.ForeColor = System.Drawing.Color.Blue;
            this.txtNgheNghiep.Location = new System.Drawing.Point(634, 173);
            this.txtNgheNghiep.Name = "txtNgheNghiep";
            this.txtNgheNghiep.PreventEnterBeep = true;
            this.txtNgheNghiep.ReadOnly = true;
            this.txtNgheNghiep.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtNgheNghiep.Size = new System.Drawing.Size(254, 27);
            this.txtNgheNghiep.TabIndex = 195;
            this.txtNgheNghiep.Value = "";
            // 
            // txtPHCN_Nhi_IsKhuyetTat_C
            // 
            this.txtPHCN_Nhi_IsKhuyetTat_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtPHCN_Nhi_IsKhuyetTat_C.BackgroundStyle.BorderLeftWidth = 1;
            this.txtPHCN_Nhi_IsKhuyetTat_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPHCN_Nhi_IsKhuyetTat_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtPHCN_Nhi_IsKhuyetTat_C.Checked = false;
            this.txtPHCN_Nhi_IsKhuyetTat_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtPHCN_Nhi_IsKhuyetTat_C.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtPHCN_Nhi_IsKhuyetTat_C.ForeColor = System.Drawing.Color.Blue;
            this.txtPHCN_Nhi_IsKhuyetTat_C.Location = new System.Drawing.Point(441, 397);
            this.txtPHCN_Nhi_IsKhuyetTat_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtPHCN_Nhi_IsKhuyetTat_C.Name = "txtPHCN_Nhi_IsKhuyetTat_C";
            this.txtPHCN_Nhi_IsKhuyetTat_C.ReadOnly = false;
            this.txtPHCN_Nhi_IsKhuyetTat_C.Size = new System.Drawing.Size(27, 27);
            this.txtPHCN_Nhi_IsKhuyetTat_C.TabIndex = 195;
            this.txtPHCN_Nhi_IsKhuyetTat_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtPHCN_Nhi_IsKhuyetTat_C.Value = 0;
            this.txtPHCN_Nhi_IsKhuyetTat_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNgheNghiep_2
            // 
            this.txtNgheNghiep_2.BackgroundStyle.BorderLeftWidth = 1;
            this.txtNgheNghiep_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgheNghiep_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNgheNghiep_2.Checked = false;
            this.txtNgheNghiep_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNgheNghiep_2.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtNgheNghiep_2.ForeColor = System.Drawing.Color.Blue;
            this.txtNgheNghiep_2.Location = new System.Drawing.Point(925, 173);
            this.txtNgheNghiep_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNgheNghiep_2.Name = "txtNgheNghiep_2";
            this.txtNgheNghiep_2.Size = new System.Drawing.Size(27, 27);
            this.txtNgheNghiep_2.TabIndex = 198;
            this.txtNgheNghiep_2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNgheNghiep_2.Value = "";
            // 
            // txtLoaiKCB_NgoaiTru
            // 
            this.txtLoaiKCB_NgoaiTru.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtLoaiKCB_NgoaiTru.BackgroundStyle.BorderLeftWidth = 1;
            this.txtLoaiKCB_NgoaiTru.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtLoaiKCB_NgoaiTru.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtLoaiKCB_NgoaiTru.Checked = false;
            this.txtLoaiKCB_NgoaiTru.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtLoaiKCB_NgoaiTru.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtLoaiKCB_NgoaiTru.ForeColor = System.Drawing.Color.Blue;
            this.txtLoaiKCB_NgoaiTru.Location = new System.Drawing.Point(771, 104);
            this.txtLoaiKCB_NgoaiTru.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtLoaiKCB_NgoaiTru.Name = "txtLoaiKCB_NgoaiTru";
            this.txtLoaiKCB_NgoaiTru.ReadOnly = false;
            this.txtLoaiKCB_NgoaiTru.Size = new System.Drawing.Size(27, 27);
            this.txtLoaiKCB_NgoaiTru.TabIndex = 195;
            this.txtLoaiKCB_NgoaiTru.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtLoaiKCB_NgoaiTru.Value = 0;
            this.txtLoaiKCB_NgoaiTru.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtLoaiKCB_NoiTruBanNgay
            // 
            this.txtLoaiKCB_NoiTruBanNgay.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtLoaiKCB_NoiTruBanNgay.BackgroundStyle.BorderLeftWidth = 1;
            this.txtLoaiKCB_NoiTruBanNgay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtLoaiKCB_NoiTruBanNgay.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtLoaiKCB_NoiTruBanNgay.Checked = false;
            this.txtLoaiKCB_NoiTruBanNgay.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtLoaiKCB_NoiTruBanNgay.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtLoaiKCB_NoiTruBanNgay.ForeColor = System.Drawing.Color.Blue;
            this.txtLoaiKCB_NoiTruBanNgay.Location = new System.Drawing.Point(639, 104);
            this.txtLoaiKCB_NoiTruBanNgay.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtLoaiKCB_NoiTruBanNgay.Name = "txtLoaiKCB_NoiTruBanNgay";
            this.txtLoaiKCB_NoiTruBanNgay.ReadOnly = false;
            this.txtLoaiKCB_NoiTruBanNgay.Size = new System.Drawing.Size(27, 27);
            this.txtLoaiKCB_NoiTruBanNgay.TabIndex = 195;
            this.txtLoaiKCB_NoiTruBanNgay.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtLoaiKCB_NoiTruBanNgay.Value = 0;
            this.txtLoaiKCB_NoiTruBanNgay.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtLoaiKCB_NoiTru
            // 
            this.txtLoaiKCB_NoiTru.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtLoaiKCB_NoiTru.BackgroundStyle.BorderLeftWidth = 1;
            this.txtLoaiKCB_NoiTru.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtLoaiKCB_NoiTru.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtLoaiKCB_NoiTru.Checked = false;
            this.txtLoaiKCB_NoiTru.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtLoaiKCB_NoiTru.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtLoaiKCB_NoiTru.ForeColor = System.Drawing.Color.Blue;
            this.txtLoaiKCB_NoiTru.Location = new System.Drawing.Point(450, 104);
            this.txtLoaiKCB_NoiTru.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtLoaiKCB_NoiTru.Name = "txtLoaiKCB_NoiTru";
            this.txtLoaiKCB_NoiTru.ReadOnly = false;
            this.txtLoaiKCB_NoiTru.Size = new System.Drawing.Size(27, 27);
            this.txtLoaiKCB_NoiTru.TabIndex = 195;
            this.txtLoaiKCB_NoiTru.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtLoaiKCB_NoiTru.Value = 0;
            this.txtLoaiKCB_NoiTru.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtPHCN_Nhi_IsKhuyetTat_K
            // 
            this.txtPHCN_Nhi_IsKhuyetTat_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtPHCN_Nhi_IsKhuyetTat_K.BackgroundStyle.BorderLeftWidth = 1;
            this.txtPHCN_Nhi_IsKhuyetTat_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPHCN_Nhi_IsKhuyetTat_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtPHCN_Nhi_IsKhuyetTat_K.Checked = false;
            this.txtPHCN_Nhi_IsKhuyetTat_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtPHCN_Nhi_IsKhuyetTat_K.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtPHCN_Nhi_IsKhuyetTat_K.ForeColor = System.Drawing.Color.Blue;
            this.txtPHCN_Nhi_IsKhuyetTat_K.Location = new System.Drawing.Point(360, 397);
            this.txtPHCN_Nhi_IsKhuyetTat_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtPHCN_Nhi_IsKhuyetTat_K.Name = "txtPHCN_Nhi_IsKhuyetTat_K";
            this.txtPHCN_Nhi_IsKhuyetTat_K.ReadOnly = false;
            this.txtPHCN_Nhi_IsKhuyetTat_K.Size = new System.Drawing.Size(27, 27);
            this.txtPHCN_Nhi_IsKhuyetTat_K.TabIndex = 195;
            this.txtPHCN_Nhi_IsKhuyetTat_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtPHCN_Nhi_IsKhuyetTat_K.Value = 0;
            this.txtPHCN_Nhi_IsKhuyetTat_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNgheNghiep_1
            // 
            this.txtNgheNghiep_1.BackgroundStyle.BorderLeftWidth = 1;
            this.txtNgheNghiep_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgheNghiep_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNgheNghiep_1.Checked = false;
            this.txtNgheNghiep_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNgheNghiep_1.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtNgheNghiep_1.ForeColor = System.Drawing.Color.Blue;
            this.txtNgheNghiep_1.Location = new System.Drawing.Point(896, 173);
            this.txtNgheNghiep_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNgheNghiep_1.Name = "txtNgheNghiep_1";
            this.txtNgheNghiep_1.Size = new System.Drawing.Size(27, 27);
            this.txtNgheNghiep_1.TabIndex = 197;
            this.txtNgheNghiep_1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNgheNghiep_1.Value = "";
            // 
            // labelX193
            // 
            this.labelX193.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX193.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX193.Location = new System.Drawing.Point(518, 175);
            this.labelX193.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX193.Name = "labelX193";
            this.labelX193.Size = new System.Drawing.Size(116, 23);
            this.labelX193.TabIndex = 196;
            this.labelX193.Text = "4. Nghề nghiệp:";
            // 
            // labelX54
            // 
            this.labelX54.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX54.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic);
            this.labelX54.Location = new System.Drawing.Point(735, 401);
            this.labelX54.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX54.Name = "labelX54";
            this.labelX54.Size = new System.Drawing.Size(86, 23);
            this.labelX54.TabIndex = 227;
            this.labelX54.Text = "Mức độ KT:";
            // 
            // labelX43
            // 
            this.labelX43.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX43.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic);
            this.labelX43.Location = new System.Drawing.Point(478, 401);
            this.labelX43.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX43.Name = "labelX43";
            this.labelX43.Size = new System.Drawing.Size(70, 23);
            this.labelX43.TabIndex = 227;
            this.labelX43.Text = "Dạng KT:";
            // 
            // labelX68
            // 
            this.labelX68.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX68.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX68.FontBold = true;
            this.labelX68.Location = new System.Drawing.Point(685, 108);
            this.labelX68.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX68.Name = "labelX68";
            this.labelX68.Size = new System.Drawing.Size(82, 23);
            this.labelX68.TabIndex = 228;
            this.labelX68.Text = "Ngoại trú";
            // 
            // labelX39
            // 
            this.labelX39.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX39.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic);
            this.labelX39.Location = new System.Drawing.Point(393, 401);
            this.labelX39.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX39.Name = "labelX39";
            this.labelX39.Size = new System.Drawing.Size(45, 23);
            this.labelX39.TabIndex = 227;
            this.labelX39.Text = "b) Có";
            // 
            // labelX65
            // 
            this.labelX65.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX65.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX65.FontBold = true;
            this.labelX65.Location = new System.Drawing.Point(505, 108);
            this.labelX65.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX65.Name = "labelX65";
            this.labelX65.Size = new System.Drawing.Size(127, 23);
            this.labelX65.TabIndex = 228;
            this.labelX65.Text = "Nội trú ban ngày";
            // 
            // txtDiaChi_XaPhuong
            // 
            this.txtDiaChi_XaPhuong.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtDiaChi_XaPhuong.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtDiaChi_XaPhuong.Border.BorderBottomWidth = 2;
            this.txtDiaChi_XaPhuong.Border.BorderLeftWidth = -1;
            this.txtDiaChi_XaPhuong.Border.BorderRightWidth = -1;
            this.txtDiaChi_XaPhuong.Border.BorderTopWidth = -1;
            this.txtDiaChi_XaPhuong.Border.Class = "TextBoxBorder";
            this.txtDiaChi_XaPhuong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDiaChi_XaPhuong.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtDiaChi_XaPhuong.DisabledBackColor = System.Drawing.Color.White;
            this.txtDiaChi_XaPhuong.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDiaChi_XaPhuong.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtDiaChi_XaPhuong.ForeColor = System.Drawing.Color.Blue;
            this.txtDiaChi_XaPhuong.Location = new System.Drawing.Point(609, 230);
            this.txtDiaChi_XaPhuong.Name = "txtDiaChi_XaPhuong";
            this.txtDiaChi_XaPhuong.PreventEnterBeep = true;
            this.txtDiaChi_XaPhuong.ReadOnly = true;
            this.txtDiaChi_XaPhuong.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtDiaChi_XaPhuong.Size = new System.Drawing.Size(372, 27);
            this.txtDiaChi_XaPhuong.TabIndex = 194;
            this.txtDiaChi_XaPhuong.Value = "";
            // 
            // labelX64
            // 
            this.labelX64.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX64.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX64.FontBold = true;
            this.labelX64.Location = new System.Drawing.Point(385, 108);
            this.labelX64.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX64.Name = "labelX64";
            this.labelX64.Size = new System.Drawing.Size(56, 23);
            this.labelX64.TabIndex = 228;
            this.labelX64.Text = "Nội trú";
            // 
            // txtDiaChi_ThonXom
            // 
            this.txtDiaChi_ThonXom.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtDiaChi_ThonXom.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtDiaChi_ThonXom.Border.BorderBottomWidth = 2;
            this.txtDiaChi_ThonXom.Border.BorderLeftWidth = -1;
            this.txtDiaChi_ThonXom.Border.BorderRightWidth = -1;
            this.txtDiaChi_ThonXom.Border.BorderTopWidth = -1;
            this.txtDiaChi_ThonXom.Border.Class = "TextBoxBorder";
            this.txtDiaChi_ThonXom.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDiaChi_ThonXom.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtDiaChi_ThonXom.DisabledBackColor = System.Drawing.Color.White;
            this.txtDiaChi_ThonXom.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDiaChi_ThonXom.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtDiaChi_ThonXom.ForeColor = System.Drawing.Color.Blue;
            this.txtDiaChi_ThonXom.Location = new System.Drawing.Point(98, 230);
            this.txtDiaChi_ThonXom.Name = "txtDiaChi_ThonXom";
            this.txtDiaChi_ThonXom.PreventEnterBeep = true;
            this.txtDiaChi_ThonXom.ReadOnly = true;
            this.txtDiaChi_ThonXom.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtDiaChi_ThonXom.Size = new System.Drawing.Size(393, 27);
            this.txtDiaChi_ThonXom.TabIndex = 194;
            this.txtDiaChi_ThonXom.Value = "";
            // 
            // labelX32
            // 
            this.labelX32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX32.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic);
            this.labelX32.Location = new System.Drawing.Point(266, 401);
            this.labelX32.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX32.Name = "labelX32";
            this.labelX32.Size = new System.Drawing.Size(89, 23);
            this.labelX32.TabIndex = 228;
            this.labelX32.Text = "a) Không có";
            // 
            // txtNguoiNhaBaoTin
            // 
            this.txtNguoiNhaBaoTin.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtNguoiNhaBaoTin.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtNguoiNhaBaoTin.Border.BorderBottomWidth = 2;
            this.txtNguoiNhaBaoTin.Border.BorderLeftWidth = -1;
            this.txtNguoiNhaBaoTin.Border.BorderRightWidth = -1;
            this.txtNguoiNhaBaoTin.Border.BorderTopWidth = -1;
            this.txtNguoiNhaBaoTin.Border.Class = "TextBoxBorder";
            this.txtNguoiNhaBaoTin.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiNhaBaoTin.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtNguoiNhaBaoTin.DisabledBackColor = System.Drawing.Color.White;
            this.txtNguoiNhaBaoTin.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNguoiNhaBaoTin.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtNguoiNhaBaoTin.ForeColor = System.Drawing.Color.Blue;
            this.txtNguoiNhaBaoTin.Location = new System.Drawing.Point(329, 368);
            this.txtNguoiNhaBaoTin.Name = "txtNguoiNhaBaoTin";
            this.txtNguoiNhaBaoTin.PreventEnterBeep = true;
            this.txtNguoiNhaBaoTin.ReadOnly = true;
            this.txtNguoiNhaBaoTin.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtNguoiNhaBaoTin.Size = new System.Drawing.Size(400, 27);
            this.txtNguoiNhaBaoTin.TabIndex = 193;
            this.txtNguoiNhaBaoTin.Value = "";
            // 
            // txtBHYT_GiaTriDen
            // 
            this.txtBHYT_GiaTriDen.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtBHYT_GiaTriDen.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtBHYT_GiaTriDen.Border.BorderBottomWidth = 2;
            this.txtBHYT_GiaTriDen.Border.BorderLeftWidth = -1;
            this.txtBHYT_GiaTriDen.Border.BorderRightWidth = -1;
            this.txtBHYT_GiaTriDen.Border.BorderTopWidth = -1;
            this.txtBHYT_GiaTriDen.Border.Class = "TextBoxBorder";
            this.txtBHYT_GiaTriDen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBHYT_GiaTriDen.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtBHYT_GiaTriDen.DisabledBackColor = System.Drawing.Color.White;
            this.txtBHYT_GiaTriDen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBHYT_GiaTriDen.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtBHYT_GiaTriDen.ForeColor = System.Drawing.Color.Blue;
            this.txtBHYT_GiaTriDen.Location = new System.Drawing.Point(160, 340);
            this.txtBHYT_GiaTriDen.Name = "txtBHYT_GiaTriDen";
            this.txtBHYT_GiaTriDen.PreventEnterBeep = true;
            this.txtBHYT_GiaTriDen.ReadOnly = true;
            this.txtBHYT_GiaTriDen.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBHYT_GiaTriDen.Size = new System.Drawing.Size(331, 27);
            this.txtBHYT_GiaTriDen.TabIndex = 193;
            this.txtBHYT_GiaTriDen.Value = "";
            // 
            // txtDiaChi_Melneria
            // 
            this.txtDiaChi_Melneria.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtDiaChi_Melneria.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtDiaChi_Melneria.Border.BorderBottomWidth = 2;
            this.txtDiaChi_Melneria.Border.BorderLeftWidth = -1;
            this.txtDiaChi_Melneria.Border.BorderRightWidth = -1;
            this.txtDiaChi_Melneria.Border.BorderTopWidth = -1;
            this.txtDiaChi_Melneria.Border.Class = "TextBoxBorder";
            this.txtDiaChi_Melneria.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDiaChi_Melneria.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtDiaChi_Melneria.DisabledBackColor = System.Drawing.Color.White;
            this.txtDiaChi_Melneria.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDiaChi_Melneria.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtDiaChi_Melneria.ForeColor = System.Drawing.Color.Blue;
            this.txtDiaChi_Melneria.Location = new System.Drawing.Point(137, 258);
            this.txtDiaChi_Melneria.Name = "txtDiaChi_Melneria";
            this.txtDiaChi_Melneria.PreventEnterBeep = true;
            this.txtDiaChi_Melneria.ReadOnly = true;
            this.txtDiaChi_Melneria.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtDiaChi_Melneria.Size = new System.Drawing.Size(265, 27);
            this.txtDiaChi_Melneria.TabIndex = 193;
            this.txtDiaChi_Melneria.Value = "";
            // 
            // txtDanToc
            // 
            this.txtDanToc.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtDanToc.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtDanToc.Border.BorderBottomWidth = 2;
            this.txtDanToc.Border.BorderLeftWidth = -1;
            this.txtDanToc.Border.BorderRightWidth = -1;
            this.txtDanToc.Border.BorderTopWidth = -1;
            this.txtDanToc.Border.Class = "TextBoxBorder";
            this.txtDanToc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDanToc.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtDanToc.DisabledBackColor = System.Drawing.Color.White;
            this.txtDanToc.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDanToc.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtDanToc.ForeColor = System.Drawing.Color.Blue;
            this.txtDanToc.Location = new System.Drawing.Point(98, 202);
            this.txtDanToc.Name = "txtDanToc";
            this.txtDanToc.PreventEnterBeep = true;
            this.txtDanToc.ReadOnly = true;
            this.txtDanToc.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtDanToc.Size = new System.Drawing.Size(332, 27);
            this.txtDanToc.TabIndex = 193;
            this.txtDanToc.Value = "";
            // 
            // txtKhoa
            // 
            this.txtKhoa.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtKhoa.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtKhoa.Border.BorderBottomWidth = 2;
            this.txtKhoa.Border.BorderLeftWidth = -1;
            this.txtKhoa.Border.BorderRightWidth = -1;
            this.txtKhoa.Border.BorderTopWidth = -1;
            this.txtKhoa.Border.Class = "TextBoxBorder";
            this.txtKhoa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKhoa.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtKhoa.DisabledBackColor = System.Drawing.Color.White;
            this.txtKhoa.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtKhoa.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtKhoa.ForeColor = System.Drawing.Color.Blue;
            this.txtKhoa.Location = new System.Drawing.Point(103, 84);
            this.txtKhoa.Name = "txtKhoa";
            this.txtKhoa.PreventEnterBeep = true;
            this.txtKhoa.ReadOnly = true;
            this.txtKhoa.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtKhoa.Size = new System.Drawing.Size(268, 27);
            this.txtKhoa.TabIndex = 0;
            this.txtKhoa.Value = "";
            // 
            // txtBenhVien
            // 
            this.txtBenhVien.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtBenhVien.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtBenhVien.Border.BorderBottomWidth = 2;
            this.txtBenhVien.Border.BorderLeftWidth = -1;
            this.txtBenhVien.Border.BorderRightWidth = -1;
            this.txtBenhVien.Border.BorderTopWidth = -1;
            this.txtBenhVien.Border.Class = "TextBoxBorder";
            this.txtBenhVien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBenhVien.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtBenhVien.DisabledBackColor = System.Drawing.Color.White;
            this.txtBenhVien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBenhVien.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtBenhVien.ForeColor = System.Drawing.Color.Blue;
            this.txtBenhVien.Location = new System.Drawing.Point(103, 56);
            this.txtBenhVien.Name = "txtBenhVien";
            this.txtBenhVien.PreventEnterBeep = true;
            this.txtBenhVien.ReadOnly = true;
            this.txtBenhVien.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBenhVien.Size = new System.Drawing.Size(268, 27);
            this.txtBenhVien.TabIndex = 0;
            this.txtBenhVien.Value = "";
            // 
            // txtSoYTe
            // 
            this.txtSoYTe.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtSoYTe.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtSoYTe.Border.BorderBottomWidth = 2;
            this.txtSoYTe.Border.BorderLeftWidth = -1;
            this.txtSoYTe.Border.BorderRightWidth = -1;
            this.txtSoYTe.Border.BorderTopWidth = -1;
            this.txtSoYTe.Border.Class = "TextBoxBorder";
            this.txtSoYTe.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoYTe.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtSoYTe.DisabledBackColor = System.Drawing.Color.White;
            this.txtSoYTe.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtSoYTe.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtSoYTe.ForeColor = System.Drawing.Color.Blue;
            this.txtSoYTe.Location = new System.Drawing.Point(103, 28);
            this.txtSoYTe.Name = "txtSoYTe";
            this.txtSoYTe.PreventEnterBeep = true;
            this.txtSoYTe.ReadOnly = true;
            this.txtSoYTe.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtSoYTe.Size = new System.Drawing.Size(268, 27);
            this.txtSoYTe.TabIndex = 0;
            this.txtSoYTe.Value = "";
            // 
            // txtMaYTe
            // 
            this.txtMaYTe.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtMaYTe.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtMaYTe.Border.BorderBottomWidth = 2;
            this.txtMaYTe.Border.BorderLeftWidth = -1;
            this.txtMaYTe.Border.BorderRightWidth = -1;
            this.txtMaYTe.Border.BorderTopWidth = -1;
            this.txtMaYTe.Border.Class = "TextBoxBorder";
            this.txtMaYTe.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMaYTe.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtMaYTe.DisabledBackColor = System.Drawing.Color.White;
            this.txtMaYTe.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMaYTe.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtMaYTe.ForeColor = System.Drawing.Color.Blue;
            this.txtMaYTe.Location = new System.Drawing.Point(815, 56);
            this.txtMaYTe.Name = "txtMaYTe";
            this.txtMaYTe.PreventEnterBeep = true;
            this.txtMaYTe.ReadOnly = true;
            this.txtMaYTe.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMaYTe.Size = new System.Drawing.Size(166, 27);
            this.txtMaYTe.TabIndex = 0;
            this.txtMaYTe.Value = "";
            // 
            // txtSoLuuTru
            // 
            this.txtSoLuuTru.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtSoLuuTru.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtSoLuuTru.Border.BorderBottomWidth = 2;
            this.txtSoLuuTru.Border.BorderLeftWidth = -1;
            this.txtSoLuuTru.Border.BorderRightWidth = -1;
            this.txtSoLuuTru.Border.BorderTopWidth = -1;
            this.txtSoLuuTru.Border.Class = "TextBoxBorder";
            this.txtSoLuuTru.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoLuuTru.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtSoLuuTru.DisabledBackColor = System.Drawing.Color.White;
            this.txtSoLuuTru.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtSoLuuTru.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtSoLuuTru.ForeColor = System.Drawing.Color.Blue;
            this.txtSoLuuTru.Location = new System.Drawing.Point(815, 28);
            this.txtSoLuuTru.Name = "txtSoLuuTru";
            this.txtSoLuuTru.PreventEnterBeep = true;
            this.txtSoLuuTru.ReadOnly = true;
            this.txtSoLuuTru.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtSoLuuTru.Size = new System.Drawing.Size(166, 27);
            this.txtSoLuuTru.TabIndex = 0;
            this.txtSoLuuTru.Value = "";
            // 
            // txtNguoiNhaBaoTin_SDT
            // 
            this.txtNguoiNhaBaoTin_SDT.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtNguoiNhaBaoTin_SDT.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtNguoiNhaBaoTin_SDT.Border.BorderBottomWidth = 2;
            this.txtNguoiNhaBaoTin_SDT.Border.BorderLeftWidth = -1;
            this.txtNguoiNhaBaoTin_SDT.Border.BorderRightWidth = -1;
            this.txtNguoiNhaBaoTin_SDT.Border.BorderTopWidth = -1;
            this.txtNguoiNhaBaoTin_SDT.Border.Class = "TextBoxBorder";
            this.txtNguoiNhaBaoTin_SDT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiNhaBaoTin_SDT.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtNguoiNhaBaoTin_SDT.DisabledBackColor = System.Drawing.Color.White;
            this.txtNguoiNhaBaoTin_SDT.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNguoiNhaBaoTin_SDT.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtNguoiNhaBaoTin_SDT.ForeColor = System.Drawing.Color.Blue;
            this.txtNguoiNhaBaoTin_SDT.Location = new System.Drawing.Point(834, 368);
            this.txtNguoiNhaBaoTin_SDT.Name = "txtNguoiNhaBaoTin_SDT";
            this.txtNguoiNhaBaoTin_SDT.PreventEnterBeep = true;
            this.txtNguoiNhaBaoTin_SDT.ReadOnly = true;
            this.txtNguoiNhaBaoTin_SDT.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtNguoiNhaBaoTin_SDT.Size = new System.Drawing.Size(147, 27);
            this.txtNguoiNhaBaoTin_SDT.TabIndex = 0;
            this.txtNguoiNhaBaoTin_SDT.Value = "";
            // 
            // txtDiaChi_Tinh
            // 
            this.txtDiaChi_Tinh.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtDiaChi_Tinh.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtDiaChi_Tinh.Border.BorderBottomWidth = 2;
            this.txtDiaChi_Tinh.Border.BorderLeftWidth = -1;
            this.txtDiaChi_Tinh.Border.BorderRightWidth = -1;
            this.txtDiaChi_Tinh.Border.BorderTopWidth = -1;
            this.txtDiaChi_Tinh.Border.Class = "TextBoxBorder";
            this.txtDiaChi_Tinh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDiaChi_Tinh.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtDiaChi_Tinh.DisabledBackColor = System.Drawing.Color.White;
            this.txtDiaChi_Tinh.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDiaChi_Tinh.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtDiaChi_Tinh.ForeColor = System.Drawing.Color.Blue;
            this.txtDiaChi_Tinh.Location = new System.Drawing.Point(634, 258);
            this.txtDiaChi_Tinh.Name = "txtDiaChi_Tinh";
            this.txtDiaChi_Tinh.PreventEnterBeep = true;
            this.txtDiaChi_Tinh.ReadOnly = true;
        }
    }
}
