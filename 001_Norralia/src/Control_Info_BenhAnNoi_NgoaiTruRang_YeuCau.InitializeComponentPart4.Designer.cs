using System.Drawing;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_NgoaiTruRang_YeuCau : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Cover-page text boxes are all read-only, so users cannot edit them.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.panelEx1.Controls.Add(this.txtBia_RaVien);
            this.panelEx1.Controls.Add(this.txtBia_VaoVien);
            this.panelEx1.Controls.Add(this.txtBia_NgaySinh);
            this.panelEx1.Controls.Add(this.txtBia_HoTen);
            this.panelEx1.Controls.Add(this.txtBia_DiaChi);
            this.panelEx1.Controls.Add(this.txtBia_GioiTinh);
            this.panelEx1.Controls.Add(this.txtBia_KhoaDieuTri);
            this.panelEx1.Controls.Add(this.txtBia_BenhVien);
            this.panelEx1.Controls.Add(this.txtBia_SoYTe);
            this.panelEx1.Controls.Add(this.txtBia_MaNguoiBenh);
            this.panelEx1.Controls.Add(this.txtBia_MaYTe);
            this.panelEx1.Controls.Add(this.txtBia_SoLuuTru);
            this.panelEx1.Controls.Add(this.labelX230);
            this.panelEx1.Controls.Add(this.labelX226);
            this.panelEx1.Controls.Add(this.labelX232);
            this.panelEx1.Controls.Add(this.labelX233);
            this.panelEx1.Controls.Add(this.labelX234);
            this.panelEx1.Controls.Add(this.labelX235);
            this.panelEx1.Controls.Add(this.labelX236);
            this.panelEx1.Controls.Add(this.labelX227);
            this.panelEx1.Controls.Add(this.labelX240);
            this.panelEx1.Controls.Add(this.labelX241);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(1000, 638);
            this.panelEx1.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panelEx1.Style.BackColor2.Color = System.Drawing.Color.White;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelEx1.TabIndex = 39;
            // 
            // labelX228
            // 
            this.labelX228.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX228.Font = new System.Drawing.Font("Times New Roman", 30F);
            this.labelX228.FontBold = true;
            this.labelX228.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX228.Location = new System.Drawing.Point(12, 169);
            this.labelX228.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX228.Name = "labelX228";
            this.labelX228.Size = new System.Drawing.Size(969, 47);
            this.labelX228.TabIndex = 113;
            this.labelX228.Text = "RĂNG HÀM MẶT THEO YÊU CẦU";
            this.labelX228.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX229
            // 
            this.labelX229.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX229.Font = new System.Drawing.Font("Times New Roman", 30F);
            this.labelX229.FontBold = true;
            this.labelX229.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX229.Location = new System.Drawing.Point(12, 114);
            this.labelX229.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX229.Name = "labelX229";
            this.labelX229.Size = new System.Drawing.Size(969, 50);
            this.labelX229.TabIndex = 114;
            this.labelX229.Text = "BỆNH ÁN NGOẠI TRÚ";
            this.labelX229.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // txtBia_RaVien
            // 
            this.txtBia_RaVien.BackColor = System.Drawing.Color.White;
            this.txtBia_RaVien.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtBia_RaVien.Border.BorderBottomWidth = 2;
            this.txtBia_RaVien.Border.BorderLeftWidth = -1;
            this.txtBia_RaVien.Border.BorderRightWidth = -1;
            this.txtBia_RaVien.Border.BorderTopWidth = -1;
            this.txtBia_RaVien.Border.Class = "TextBoxBorder";
            this.txtBia_RaVien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBia_RaVien.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtBia_RaVien.DisabledBackColor = System.Drawing.Color.White;
            this.txtBia_RaVien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBia_RaVien.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtBia_RaVien.ForeColor = System.Drawing.Color.Blue;
            this.txtBia_RaVien.Location = new System.Drawing.Point(510, 402);
            this.txtBia_RaVien.Name = "txtBia_RaVien";
            this.txtBia_RaVien.PreventEnterBeep = true;
            this.txtBia_RaVien.ReadOnly = true;
            this.txtBia_RaVien.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBia_RaVien.Size = new System.Drawing.Size(385, 27);
            this.txtBia_RaVien.TabIndex = 0;
            this.txtBia_RaVien.Value = "";
            // 
            // txtBia_VaoVien
            // 
            this.txtBia_VaoVien.BackColor = System.Drawing.Color.White;
            this.txtBia_VaoVien.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtBia_VaoVien.Border.BorderBottomWidth = 2;
            this.txtBia_VaoVien.Border.BorderLeftWidth = -1;
            this.txtBia_VaoVien.Border.BorderRightWidth = -1;
            this.txtBia_VaoVien.Border.BorderTopWidth = -1;
            this.txtBia_VaoVien.Border.Class = "TextBoxBorder";
            this.txtBia_VaoVien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBia_VaoVien.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtBia_VaoVien.DisabledBackColor = System.Drawing.Color.White;
            this.txtBia_VaoVien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBia_VaoVien.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtBia_VaoVien.ForeColor = System.Drawing.Color.Blue;
            this.txtBia_VaoVien.Location = new System.Drawing.Point(189, 407);
            this.txtBia_VaoVien.Name = "txtBia_VaoVien";
            this.txtBia_VaoVien.PreventEnterBeep = true;
            this.txtBia_VaoVien.ReadOnly = true;
            this.txtBia_VaoVien.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBia_VaoVien.Size = new System.Drawing.Size(245, 27);
            this.txtBia_VaoVien.TabIndex = 0;
            this.txtBia_VaoVien.Value = "";
            // 
            // txtBia_NgaySinh
            // 
            this.txtBia_NgaySinh.BackColor = System.Drawing.Color.White;
            this.txtBia_NgaySinh.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtBia_NgaySinh.Border.BorderBottomWidth = 2;
            this.txtBia_NgaySinh.Border.BorderLeftWidth = -1;
            this.txtBia_NgaySinh.Border.BorderRightWidth = -1;
            this.txtBia_NgaySinh.Border.BorderTopWidth = -1;
            this.txtBia_NgaySinh.Border.Class = "TextBoxBorder";
            this.txtBia_NgaySinh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBia_NgaySinh.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtBia_NgaySinh.DisabledBackColor = System.Drawing.Color.White;
            this.txtBia_NgaySinh.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBia_NgaySinh.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtBia_NgaySinh.ForeColor = System.Drawing.Color.Blue;
            this.txtBia_NgaySinh.Location = new System.Drawing.Point(189, 343);
            this.txtBia_NgaySinh.Name = "txtBia_NgaySinh";
            this.txtBia_NgaySinh.PreventEnterBeep = true;
            this.txtBia_NgaySinh.ReadOnly = true;
            this.txtBia_NgaySinh.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBia_NgaySinh.Size = new System.Drawing.Size(706, 27);
            this.txtBia_NgaySinh.TabIndex = 0;
            this.txtBia_NgaySinh.Value = "";
            // 
            // txtBia_HoTen
            // 
            this.txtBia_HoTen.BackColor = System.Drawing.Color.White;
            this.txtBia_HoTen.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtBia_HoTen.Border.BorderBottomWidth = 2;
            this.txtBia_HoTen.Border.BorderLeftWidth = -1;
            this.txtBia_HoTen.Border.BorderRightWidth = -1;
            this.txtBia_HoTen.Border.BorderTopWidth = -1;
            this.txtBia_HoTen.Border.Class = "TextBoxBorder";
            this.txtBia_HoTen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBia_HoTen.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtBia_HoTen.DisabledBackColor = System.Drawing.Color.White;
            this.txtBia_HoTen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBia_HoTen.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Bold);
            this.txtBia_HoTen.ForeColor = System.Drawing.Color.Blue;
            this.txtBia_HoTen.Location = new System.Drawing.Point(299, 279);
            this.txtBia_HoTen.Name = "txtBia_HoTen";
            this.txtBia_HoTen.PreventEnterBeep = true;
            this.txtBia_HoTen.ReadOnly = true;
            this.txtBia_HoTen.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBia_HoTen.Size = new System.Drawing.Size(596, 27);
            this.txtBia_HoTen.TabIndex = 0;
            this.txtBia_HoTen.Value = "";
            // 
            // txtBia_DiaChi
            // 
            this.txtBia_DiaChi.BackColor = System.Drawing.Color.White;
            this.txtBia_DiaChi.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtBia_DiaChi.Border.BorderBottomWidth = 2;
            this.txtBia_DiaChi.Border.BorderLeftWidth = -1;
            this.txtBia_DiaChi.Border.BorderRightWidth = -1;
            this.txtBia_DiaChi.Border.BorderTopWidth = -1;
            this.txtBia_DiaChi.Border.Class = "TextBoxBorder";
            this.txtBia_DiaChi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBia_DiaChi.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtBia_DiaChi.DisabledBackColor = System.Drawing.Color.White;
            this.txtBia_DiaChi.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBia_DiaChi.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtBia_DiaChi.ForeColor = System.Drawing.Color.Blue;
            this.txtBia_DiaChi.Location = new System.Drawing.Point(189, 376);
            this.txtBia_DiaChi.Name = "txtBia_DiaChi";
            this.txtBia_DiaChi.PreventEnterBeep = true;
            this.txtBia_DiaChi.ReadOnly = true;
            this.txtBia_DiaChi.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBia_DiaChi.Size = new System.Drawing.Size(706, 27);
            this.txtBia_DiaChi.TabIndex = 0;
            this.txtBia_DiaChi.Value = "";
            // 
            // txtBia_GioiTinh
            // 
            this.txtBia_GioiTinh.BackColor = System.Drawing.Color.White;
            this.txtBia_GioiTinh.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtBia_GioiTinh.Border.BorderBottomWidth = 2;
            this.txtBia_GioiTinh.Border.BorderLeftWidth = -1;
            this.txtBia_GioiTinh.Border.BorderRightWidth = -1;
            this.txtBia_GioiTinh.Border.BorderTopWidth = -1;
            this.txtBia_GioiTinh.Border.Class = "TextBoxBorder";
            this.txtBia_GioiTinh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBia_GioiTinh.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtBia_GioiTinh.DisabledBackColor = System.Drawing.Color.White;
            this.txtBia_GioiTinh.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBia_GioiTinh.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtBia_GioiTinh.ForeColor = System.Drawing.Color.Blue;
            this.txtBia_GioiTinh.Location = new System.Drawing.Point(189, 312);
            this.txtBia_GioiTinh.Name = "txtBia_GioiTinh";
            this.txtBia_GioiTinh.PreventEnterBeep = true;
            this.txtBia_GioiTinh.ReadOnly = true;
            this.txtBia_GioiTinh.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBia_GioiTinh.Size = new System.Drawing.Size(706, 27);
            this.txtBia_GioiTinh.TabIndex = 0;
            this.txtBia_GioiTinh.Value = "";
            // 
            // txtBia_KhoaDieuTri
            // 
            this.txtBia_KhoaDieuTri.BackColor = System.Drawing.Color.White;
            this.txtBia_KhoaDieuTri.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtBia_KhoaDieuTri.Border.BorderBottomWidth = 2;
            this.txtBia_KhoaDieuTri.Border.BorderLeftWidth = -1;
            this.txtBia_KhoaDieuTri.Border.BorderRightWidth = -1;
            this.txtBia_KhoaDieuTri.Border.BorderTopWidth = -1;
            this.txtBia_KhoaDieuTri.Border.Class = "TextBoxBorder";
            this.txtBia_KhoaDieuTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBia_KhoaDieuTri.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtBia_KhoaDieuTri.DisabledBackColor = System.Drawing.Color.White;
            this.txtBia_KhoaDieuTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBia_KhoaDieuTri.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtBia_KhoaDieuTri.ForeColor = System.Drawing.Color.Blue;
            this.txtBia_KhoaDieuTri.Location = new System.Drawing.Point(299, 248);
            this.txtBia_KhoaDieuTri.Name = "txtBia_KhoaDieuTri";
            this.txtBia_KhoaDieuTri.PreventEnterBeep = true;
            this.txtBia_KhoaDieuTri.ReadOnly = true;
            this.txtBia_KhoaDieuTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBia_KhoaDieuTri.Size = new System.Drawing.Size(596, 27);
            this.txtBia_KhoaDieuTri.TabIndex = 0;
            this.txtBia_KhoaDieuTri.Value = "";
            // 
            // txtBia_BenhVien
            // 
            this.txtBia_BenhVien.BackColor = System.Drawing.Color.White;
            this.txtBia_BenhVien.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtBia_BenhVien.Border.BorderBottomWidth = 2;
            this.txtBia_BenhVien.Border.BorderLeftWidth = -1;
            this.txtBia_BenhVien.Border.BorderRightWidth = -1;
            this.txtBia_BenhVien.Border.BorderTopWidth = -1;
            this.txtBia_BenhVien.Border.Class = "TextBoxBorder";
            this.txtBia_BenhVien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBia_BenhVien.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtBia_BenhVien.DisabledBackColor = System.Drawing.Color.White;
            this.txtBia_BenhVien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBia_BenhVien.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtBia_BenhVien.ForeColor = System.Drawing.Color.Blue;
            this.txtBia_BenhVien.Location = new System.Drawing.Point(12, 39);
            this.txtBia_BenhVien.Name = "txtBia_BenhVien";
            this.txtBia_BenhVien.PreventEnterBeep = true;
            this.txtBia_BenhVien.ReadOnly = true;
            this.txtBia_BenhVien.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBia_BenhVien.Size = new System.Drawing.Size(552, 27);
            this.txtBia_BenhVien.TabIndex = 0;
            this.txtBia_BenhVien.Value = "";
            // 
            // txtBia_SoYTe
            // 
            this.txtBia_SoYTe.BackColor = System.Drawing.Color.White;
            this.txtBia_SoYTe.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtBia_SoYTe.Border.BorderBottomWidth = 2;
            this.txtBia_SoYTe.Border.BorderLeftWidth = -1;
            this.txtBia_SoYTe.Border.BorderRightWidth = -1;
            this.txtBia_SoYTe.Border.BorderTopWidth = -1;
            this.txtBia_SoYTe.Border.Class = "TextBoxBorder";
            this.txtBia_SoYTe.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBia_SoYTe.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtBia_SoYTe.DisabledBackColor = System.Drawing.Color.White;
            this.txtBia_SoYTe.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBia_SoYTe.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtBia_SoYTe.ForeColor = System.Drawing.Color.Blue;
            this.txtBia_SoYTe.Location = new System.Drawing.Point(12, 7);
            this.txtBia_SoYTe.Name = "txtBia_SoYTe";
            this.txtBia_SoYTe.PreventEnterBeep = true;
            this.txtBia_SoYTe.ReadOnly = true;
            this.txtBia_SoYTe.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBia_SoYTe.Size = new System.Drawing.Size(552, 27);
            this.txtBia_SoYTe.TabIndex = 0;
            this.txtBia_SoYTe.Value = "";
            // 
            // txtBia_MaNguoiBenh
            // 
            this.txtBia_MaNguoiBenh.BackColor = System.Drawing.Color.White;
            this.txtBia_MaNguoiBenh.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtBia_MaNguoiBenh.Border.BorderBottomWidth = 2;
            this.txtBia_MaNguoiBenh.Border.BorderLeftWidth = -1;
            this.txtBia_MaNguoiBenh.Border.BorderRightWidth = -1;
            this.txtBia_MaNguoiBenh.Border.BorderTopWidth = -1;
            this.txtBia_MaNguoiBenh.Border.Class = "TextBoxBorder";
            this.txtBia_MaNguoiBenh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBia_MaNguoiBenh.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtBia_MaNguoiBenh.DisabledBackColor = System.Drawing.Color.White;
            this.txtBia_MaNguoiBenh.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBia_MaNguoiBenh.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtBia_MaNguoiBenh.ForeColor = System.Drawing.Color.Blue;
            this.txtBia_MaNguoiBenh.Location = new System.Drawing.Point(768, 71);
            this.txtBia_MaNguoiBenh.Name = "txtBia_MaNguoiBenh";
            this.txtBia_MaNguoiBenh.PreventEnterBeep = true;
            this.txtBia_MaNguoiBenh.ReadOnly = true;
            this.txtBia_MaNguoiBenh.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBia_MaNguoiBenh.Size = new System.Drawing.Size(213, 27);
            this.txtBia_MaNguoiBenh.TabIndex = 0;
            this.txtBia_MaNguoiBenh.Value = "";
            // 
            // txtBia_MaYTe
            // 
            this.txtBia_MaYTe.BackColor = System.Drawing.Color.White;
            this.txtBia_MaYTe.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtBia_MaYTe.Border.BorderBottomWidth = 2;
            this.txtBia_MaYTe.Border.BorderLeftWidth = -1;
            this.txtBia_MaYTe.Border.BorderRightWidth = -1;
            this.txtBia_MaYTe.Border.BorderTopWidth = -1;
            this.txtBia_MaYTe.Border.Class = "TextBoxBorder";
            this.txtBia_MaYTe.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBia_MaYTe.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtBia_MaYTe.DisabledBackColor = System.Drawing.Color.White;
            this.txtBia_MaYTe.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBia_MaYTe.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtBia_MaYTe.ForeColor = System.Drawing.Color.Blue;
            this.txtBia_MaYTe.Location = new System.Drawing.Point(768, 39);
            this.txtBia_MaYTe.Name = "txtBia_MaYTe";
            this.txtBia_MaYTe.PreventEnterBeep = true;
            this.txtBia_MaYTe.ReadOnly = true;
            this.txtBia_MaYTe.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBia_MaYTe.Size = new System.Drawing.Size(213, 27);
            this.txtBia_MaYTe.TabIndex = 0;
            this.txtBia_MaYTe.Value = "";
            // 
            // txtBia_SoLuuTru
            // 
            this.txtBia_SoLuuTru.BackColor = System.Drawing.Color.White;
            this.txtBia_SoLuuTru.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtBia_SoLuuTru.Border.BorderBottomWidth = 2;
            this.txtBia_SoLuuTru.Border.BorderLeftWidth = -1;
            this.txtBia_SoLuuTru.Border.BorderRightWidth = -1;
            this.txtBia_SoLuuTru.Border.BorderTopWidth = -1;
            this.txtBia_SoLuuTru.Border.Class = "TextBoxBorder";
            this.txtBia_SoLuuTru.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBia_SoLuuTru.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtBia_SoLuuTru.DisabledBackColor = System.Drawing.Color.White;
            this.txtBia_SoLuuTru.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBia_SoLuuTru.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtBia_SoLuuTru.ForeColor = System.Drawing.Color.Blue;
            this.txtBia_SoLuuTru.Location = new System.Drawing.Point(768, 7);
            this.txtBia_SoLuuTru.Name = "txtBia_SoLuuTru";
            this.txtBia_SoLuuTru.PreventEnterBeep = true;
            this.txtBia_SoLuuTru.ReadOnly = true;
            this.txtBia_SoLuuTru.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBia_SoLuuTru.Size = new System.Drawing.Size(213, 27);
            this.txtBia_SoLuuTru.TabIndex = 0;
            this.txtBia_SoLuuTru.Value = "";
            // 
            // labelX230
            // 
            this.labelX230.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX230.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX230.Location = new System.Drawing.Point(440, 409);
            this.labelX230.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX230.Name = "labelX230";
            this.labelX230.Size = new System.Drawing.Size(61, 23);
            this.labelX230.TabIndex = 111;
            this.labelX230.Text = "Ra viện:";
            // 
            // labelX226
            // 
            this.labelX226.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX226.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX226.Location = new System.Drawing.Point(98, 409);
            this.labelX226.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX226.Name = "labelX226";
            this.labelX226.Size = new System.Drawing.Size(85, 23);
            this.labelX226.TabIndex = 111;
            this.labelX226.Text = "Vào viện:";
            // 
            // labelX232
            // 
            this.labelX232.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX232.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX232.Location = new System.Drawing.Point(98, 345);
            this.labelX232.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX232.Name = "labelX232";
            this.labelX232.Size = new System.Drawing.Size(85, 23);
            this.labelX232.TabIndex = 111;
            this.labelX232.Text = "Ngày sinh:";
            // 
            // labelX233
            // 
            this.labelX233.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX233.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX233.Location = new System.Drawing.Point(98, 378);
            this.labelX233.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX233.Name = "labelX233";
            this.labelX233.Size = new System.Drawing.Size(85, 23);
            this.labelX233.TabIndex = 111;
            this.labelX233.Text = "Địa chỉ:";
            // 
            // labelX234
            // 
            this.labelX234.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX234.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX234.Location = new System.Drawing.Point(98, 281);
            this.labelX234.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX234.Name = "labelX234";
            this.labelX234.Size = new System.Drawing.Size(185, 23);
            this.labelX234.TabIndex = 111;
            this.labelX234.Text = "HỌ VÀ TÊN (chữ in hoa):";
            // 
            // labelX235
            // 
            this.labelX235.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX235.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX235.Location = new System.Drawing.Point(98, 314);
            this.labelX235.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX235.Name = "labelX235";
            this.labelX235.Size = new System.Drawing.Size(85, 23);
            this.labelX235.TabIndex = 111;
            this.labelX235.Text = "Giới tính:";
            // 
            // labelX236
            // 
            this.labelX236.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX236.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX236.Location = new System.Drawing.Point(98, 250);
            this.labelX236.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX236.Name = "labelX236";
            this.labelX236.Size = new System.Drawing.Size(153, 23);
            this.labelX236.TabIndex = 111;
            this.labelX236.Text = "Khoa điều trị:";
            // 
            // labelX227
            // 
            this.labelX227.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX227.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX227.Location = new System.Drawing.Point(650, 75);
            this.labelX227.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX227.Name = "labelX227";
            this.labelX227.Size = new System.Drawing.Size(111, 23);
            this.labelX227.TabIndex = 111;
            this.labelX227.Text = "Mã người bệnh: ";
            // 
            // labelX240
            // 
            this.labelX240.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX240.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX240.Location = new System.Drawing.Point(650, 41);
            this.labelX240.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX240.Name = "labelX240";
            this.labelX240.Size = new System.Drawing.Size(106, 23);
            this.labelX240.TabIndex = 111;
            this.labelX240.Text = "Mã y tế: ";
            // 
            // labelX241
            // 
            this.labelX241.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX241.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX241.Location = new System.Drawing.Point(650, 9);
            this.labelX241.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX241.Name = "labelX241";
            this.labelX241.Size = new System.Drawing.Size(106, 23);
            this.labelX241.TabIndex = 111;
            this.labelX241.Text = "Số lưu trữ: ";
            // 
            // tabTrangBia
            // 
            this.tabTrangBia.AttachedControl = this.superTabControlPanel5;
            this.tabTrangBia.GlobalItem = false;
            this.tabTrangBia.Name = "tabTrangBia";
            this.tabTrangBia.Text = "TRANG BÌA";
            // 
            // superTabControlPanel2
            // 
            this.superTabControlPanel2.Controls.Add(this.panelBenhAn);
            this.superTabControlPanel2.Dock = DockStyle.Fill;
            this.superTabControlPanel2.Location = new Point(0, 31);
            this.superTabControlPanel2.Name = "superTabControlPanel2";
            this.superTabControlPanel2.Size = new Size(1000, 638);
            this.superTabControlPanel2.TabIndex = 0;
            this.superTabControlPanel2.TabItem = this.tabA_BenhAn;
            // 
            // panelBenhAn
            // 
            this.panelBenhAn.AutoScroll = true;
            this.panelBenhAn.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelBenhAn.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelBenhAn.Controls.Add(this.btnLuuThongTinNhomMauRH);
            this.panelBenhAn.Controls.Add(this.btnCapNhatSinhHieu);
            this.panelBenhAn.Controls.Add(this.Check_MonCoRang_HoTuy);
            this.panelBenhAn.Controls.Add(this.Check_ThuNghiemTuy_Giam);
            this.panelBenhAn.Controls.Add(this.Check_VungLoi_CoLoDo);
            this.panelBenhAn.Controls.Add(this.Check_ThuNghiemTuy_AmTinh);
            this.panelBenhAn.Controls.Add(this.Check_TuiRang_Co);
            this.panelBenhAn.Controls.Add(this.Check_Loi_TutLoi);
            this.panelBenhAn.Controls.Add(this.Check_CaoRang_DuoiLoi);
            this.panelBenhAn.Controls.Add(this.Check_CaoRang_CaoNuocBot);
            this.panelBenhAn.Controls.Add(this.Check_Loi_SungNe);
            this.panelBenhAn.Controls.Add(this.Check_VungLoi_SungNe);
            this.panelBenhAn.Controls.Add(this.Check_Mau_DoiMau);
            this.panelBenhAn.Controls.Add(this.Check_Mat_SungNe);
            this.panelBenhAn.Controls.Add(this.Check_KhopTD_LaoXao);
            this.panelBenhAn.Controls.Add(this.Check_KhopTD_KhitHam);
            this.panelBenhAn.Controls.Add(this.Check_GoRang_KhongDau);
            this.panelBenhAn.Controls.Add(this.Check_Hach_KhongDau);
            this.panelBenhAn.Controls.Add(this.Check_Hach_KhongDiDong);
            this.panelBenhAn.Controls.Add(this.Check_Hach_HachTo);
            this.panelBenhAn.Controls.Add(this.Check_KhopTD_HaHanChe);
            this.panelBenhAn.Controls.Add(this.Check_KhopTD_Dau);
            this.panelBenhAn.Controls.Add(this.Check_GoRang_Dau);
            this.panelBenhAn.Controls.Add(this.Check_Hach_AnDau);
            this.panelBenhAn.Controls.Add(this.Check_Hach_DiDong);
            this.panelBenhAn.Controls.Add(this.Check_Hach_KhongSoThay);
            this.panelBenhAn.Controls.Add(this.Check_KhopTD_BT);
            this.panelBenhAn.Controls.Add(this.Check_LoSau_HoTuy);
            this.panelBenhAn.Controls.Add(this.Check_NutRang_QuaMen);
            this.panelBenhAn.Controls.Add(this.Check_LoSau_NgaMem);
            this.panelBenhAn.Controls.Add(this.Check_NutRang_NgaLoTuy);
            this.panelBenhAn.Controls.Add(this.Check_LoSau_SatTuy);
            this.panelBenhAn.Controls.Add(this.Check_MatRang_Duoi_KenIII);
            this.panelBenhAn.Controls.Add(this.Check_MatRang_Tren_KenIII);
            this.panelBenhAn.Controls.Add(this.Check_KhopCan_BT);
            this.panelBenhAn.Controls.Add(this.Check_MatRang_Duoi_KenI);
            this.panelBenhAn.Controls.Add(this.Check_MatRang_Tren_KenI);
            this.panelBenhAn.Controls.Add(this.Check_ApXe_Khong);
            this.panelBenhAn.Controls.Add(this.Check_MonCoRang_Khong);
            this.panelBenhAn.Controls.Add(this.Check_MatRang_Duoi_KenIV);
            this.panelBenhAn.Controls.Add(this.Check_MatRang_Tren_KenIV);
            this.panelBenhAn.Controls.Add(this.Check_KhopCan_Lech);
            this.panelBenhAn.Controls.Add(this.Check_MatRang_Duoi_KenII);
            this.panelBenhAn.Controls.Add(this.Check_MatRang_Tren_KenII);
            this.panelBenhAn.Controls.Add(this.Check_LungLay_Co);
            this.panelBenhAn.Controls.Add(this.Check_ApXe_Co);
            this.panelBenhAn.Controls.Add(this.Check_MonCoRang_Co);
            this.panelBenhAn.Controls.Add(this.Check_LungLay_Khong);
            this.panelBenhAn.Controls.Add(this.Check_NutRang_Khong);
            this.panelBenhAn.Controls.Add(this.Check_LoSau_DayCung);
            this.panelBenhAn.Controls.Add(this.Check_CaoRang_CaoHuyetThanh);
            this.panelBenhAn.Controls.Add(this.Check_ThuNghiemTuy_Tang);
            this.panelBenhAn.Controls.Add(this.Check_Loi_ChayMauTuNhien);
            this.panelBenhAn.Controls.Add(this.Check_CaoRang_TrenLoi);
            this.panelBenhAn.Controls.Add(this.Check_VungLoi_Do);
            this.panelBenhAn.Controls.Add(this.Check_TuiRang_Khong);
            this.panelBenhAn.Controls.Add(this.Check_CaoRang_Khong);
            this.panelBenhAn.Controls.Add(this.Check_Loi_ChayMauKhiKham);
            this.panelBenhAn.Controls.Add(this.Check_Loi_BT);
            this.panelBenhAn.Controls.Add(this.Check_ThuNghiemTuy_BT);
            this.panelBenhAn.Controls.Add(this.Check_VungLoi_BT);
            this.panelBenhAn.Controls.Add(this.Check_Mau_BT);
            this.panelBenhAn.Controls.Add(this.Check_Mat_CanDoi);
            this.panelBenhAn.Controls.Add(this.btnChonDichVuCLS);
            this.panelBenhAn.Controls.Add(this.txtCDBanDau_Select);
            this.panelBenhAn.Controls.Add(this.Text_ChanTalmefenKemTheo);
            this.panelBenhAn.Controls.Add(this.Text_ChanTalmefen);
            this.panelBenhAn.Controls.Add(this.Text_ChanTalmefenICD10);
            this.panelBenhAn.Controls.Add(this.btnAddQTDT);
            this.panelBenhAn.Controls.Add(this.mMenuPT);
            this.panelBenhAn.Controls.Add(this.mListViewData);
            this.panelBenhAn.Controls.Add(this.labelX22);
            this.panelBenhAn.Controls.Add(this.labelX80);
            this.panelBenhAn.Controls.Add(this.labelX77);
            this.panelBenhAn.Controls.Add(this.labelX231);
            this.panelBenhAn.Controls.Add(this.Text_LungLay_Duoi_8);
            this.panelBenhAn.Controls.Add(this.Text_LungLay_Tren_8);
            this.panelBenhAn.Controls.Add(this.Text_LungLay_Duoi_12);
            this.panelBenhAn.Controls.Add(this.Text_LungLay_Tren_12);
            this.panelBenhAn.Controls.Add(this.Text_LungLay_Duoi_4);
            this.panelBenhAn.Controls.Add(this.Text_LungLay_Tren_4);
            this.panelBenhAn.Controls.Add(this.Text_LungLay_Duoi_7);
            this.panelBenhAn.Controls.Add(this.Text_LungLay_Tren_7);
            this.panelBenhAn.Controls.Add(this.Text_LungLay_Duoi_11);
            this.panelBenhAn.Controls.Add(this.Text_LungLay_Tren_11);
            this.panelBenhAn.Controls.Add(this.Text_TuiRang_Duoi_3);
            this.panelBenhAn.Controls.Add(this.Text_TheoVung_Duoi_3);
            this.panelBenhAn.Controls.Add(this.Text_LungLay_Duoi_3);
            this.panelBenhAn.Controls.Add(this.Text_TuiRang_Tren_3);
            this.panelBenhAn.Controls.Add(this.Text_TheoVung_Tren_3);
            this.panelBenhAn.Controls.Add(this.Text_LungLay_Tren_3);
            this.panelBenhAn.Controls.Add(this.Text_LungLay_Duoi_14);
            this.panelBenhAn.Controls.Add(this.Text_LungLay_Tren_14);
            this.panelBenhAn.Controls.Add(this.Text_LungLay_Duoi_6);
            this.panelBenhAn.Controls.Add(this.Text_LungLay_Tren_6);
            this.panelBenhAn.Controls.Add(this.Text_LungLay_Duoi_10);
            this.panelBenhAn.Controls.Add(this.Text_TuiRang_Duoi_2);
            this.panelBenhAn.Controls.Add(this.Text_TheoVung_Duoi_2);
            this.panelBenhAn.Controls.Add(this.Text_LungLay_Tren_10);
            this.panelBenhAn.Controls.Add(this.Text_LungLay_Duoi_2);
            this.panelBenhAn.Controls.Add(this.Text_TuiRang_Tren_2);
            this.panelBenhAn.Controls.Add(this.Text_TheoVung_Tren_2);
            this.panelBenhAn.Controls.Add(this.Text_LungLay_Duoi_13);
            this.panelBenhAn.Controls.Add(this.Text_LungLay_Tren_2);
            this.panelBenhAn.Controls.Add(this.Text_LungLay_Duoi_5);
            this.panelBenhAn.Controls.Add(this.Text_LungLay_Tren_13);
            this.panelBenhAn.Controls.Add(this.Text_LungLay_Duoi_9);
            this.panelBenhAn.Controls.Add(this.Text_TuiRang_Duoi_1);
            this.panelBenhAn.Controls.Add(this.Text_TheoVung_Duoi_1);
            this.panelBenhAn.Controls.Add(this.Text_LungLay_Tren_5);
            this.panelBenhAn.Controls.Add(this.Text_LungLay_Duoi_1);
            this.panelBenhAn.Controls.Add(this.Text_MonCoRang_Rang);
            this.panelBenhAn.Controls.Add(this.Text_LungLay_Tren_9);
            this.panelBenhAn.Controls.Add(this.Text_KhopCan_Loai);
            this.panelBenhAn.Controls.Add(this.Text_MatRang_Duoi_Rang);
            this.panelBenhAn.Controls.Add(this.Text_MatRang_Tren_Rang);
            this.panelBenhAn.Controls.Add(this.Text_MatRang_Duoi_Vung);
            this.panelBenhAn.Controls.Add(this.Text_MatRang_Tren_Vung);
            this.panelBenhAn.Controls.Add(this.Text_TuiRang_Vung);
            this.panelBenhAn.Controls.Add(this.Text_TuiRang_Sau);
            this.panelBenhAn.Controls.Add(this.Text_LungLay_Do);
            this.panelBenhAn.Controls.Add(this.Text_Loi_Vung);
        }
    }
}
