using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.Editors;
using Newtonsoft.Json;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_NoiKhoa : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        #region Designer

        /// <summary>
        /// Add order sets z-order: earlier controls draw above later overlapping ones.
        /// </summary>
        private void InitializeComponentPart8()
        {
            this.panelMain.Controls.Add(this.txtSoLuuTru);
            this.panelMain.Controls.Add(this.txtNguoiNhaBaoTin_SDT);
            this.panelMain.Controls.Add(this.txtDiaChi_Tinh);
            this.panelMain.Controls.Add(this.txtNgheNghiep);
            this.panelMain.Controls.Add(this.txtNgoaiKieu);
            this.panelMain.Controls.Add(this.txtTenBenhNhan);
            this.panelMain.Controls.Add(this.groupPanel6);
            this.panelMain.Controls.Add(this.groupPanel7);
            this.panelMain.Controls.Add(this.labelX96);
            this.panelMain.Controls.Add(this.labelX95);
            this.panelMain.Controls.Add(this.labelX94);
            this.panelMain.Controls.Add(this.groupPanel4);
            this.panelMain.Controls.Add(this.groupPanel5);
            this.panelMain.Controls.Add(this.labelX83);
            this.panelMain.Controls.Add(this.labelX55);
            this.panelMain.Controls.Add(this.labelX53);
            this.panelMain.Controls.Add(this.txtSoTheBHYT_5);
            this.panelMain.Controls.Add(this.txtSoTheBHYT_4);
            this.panelMain.Controls.Add(this.txtSoTheBHYT_3);
            this.panelMain.Controls.Add(this.txtSoTheBHYT_2);
            this.panelMain.Controls.Add(this.txtSoTheBHYT_1);
            this.panelMain.Controls.Add(this.labelX51);
            this.panelMain.Controls.Add(this.labelX49);
            this.panelMain.Controls.Add(this.txtDoiTuong_Khac);
            this.panelMain.Controls.Add(this.labelX48);
            this.panelMain.Controls.Add(this.txtDoiTuong_MienPhi);
            this.panelMain.Controls.Add(this.txtDoiTuong_ThuPhi);
            this.panelMain.Controls.Add(this.txtDoiTuong_BHYT);
            this.panelMain.Controls.Add(this.labelX44);
            this.panelMain.Controls.Add(this.labelX45);
            this.panelMain.Controls.Add(this.labelX46);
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
            this.panelMain.Controls.Add(this.txtNgheNghiep_2);
            this.panelMain.Controls.Add(this.txtNgoaiKieu_2);
            this.panelMain.Controls.Add(this.txtNgheNghiep_1);
            this.panelMain.Controls.Add(this.txtNgoaiKieu_1);
            this.panelMain.Controls.Add(this.labelX191);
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
            this.panelMain.Controls.Add(this.labelX2);
            this.panelMain.Controls.Add(this.labelX17);
            this.panelMain.Controls.Add(this.labelX4);
            this.panelMain.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMain.Location = new System.Drawing.Point(0, 0);
            this.panelMain.Name = "panelMain";
            this.panelMain.Size = new System.Drawing.Size(1000, 646);
            // 
            // 
            // 
            this.panelMain.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panelMain.Style.BackColor2.Color = System.Drawing.Color.White;
            this.panelMain.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelMain.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelMain.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelMain.TabIndex = 39;
            // 
            // txtDiaChi_XaPhuong
            // 
            this.txtDiaChi_XaPhuong.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtDiaChi_XaPhuong.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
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
            this.txtDiaChi_XaPhuong.Location = new System.Drawing.Point(609, 205);
            this.txtDiaChi_XaPhuong.Name = "txtDiaChi_XaPhuong";
            this.txtDiaChi_XaPhuong.PreventEnterBeep = true;
            this.txtDiaChi_XaPhuong.ReadOnly = true;
            this.txtDiaChi_XaPhuong.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtDiaChi_XaPhuong.Size = new System.Drawing.Size(372, 27);
            this.txtDiaChi_XaPhuong.TabIndex = 194;
            this.txtDiaChi_XaPhuong.Value = "";
            // 
            // txtDiaChi_ThonXom
            // 
            this.txtDiaChi_ThonXom.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtDiaChi_ThonXom.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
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
            this.txtDiaChi_ThonXom.Location = new System.Drawing.Point(98, 205);
            this.txtDiaChi_ThonXom.Name = "txtDiaChi_ThonXom";
            this.txtDiaChi_ThonXom.PreventEnterBeep = true;
            this.txtDiaChi_ThonXom.ReadOnly = true;
            this.txtDiaChi_ThonXom.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtDiaChi_ThonXom.Size = new System.Drawing.Size(393, 27);
            this.txtDiaChi_ThonXom.TabIndex = 194;
            this.txtDiaChi_ThonXom.Value = "";
            // 
            // txtNguoiNhaBaoTin
            // 
            this.txtNguoiNhaBaoTin.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtNguoiNhaBaoTin.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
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
            this.txtNguoiNhaBaoTin.Location = new System.Drawing.Point(329, 319);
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
            this.txtBHYT_GiaTriDen.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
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
            this.txtBHYT_GiaTriDen.Location = new System.Drawing.Point(168, 291);
            this.txtBHYT_GiaTriDen.Name = "txtBHYT_GiaTriDen";
            this.txtBHYT_GiaTriDen.PreventEnterBeep = true;
            this.txtBHYT_GiaTriDen.ReadOnly = true;
            this.txtBHYT_GiaTriDen.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBHYT_GiaTriDen.Size = new System.Drawing.Size(325, 27);
            this.txtBHYT_GiaTriDen.TabIndex = 193;
            this.txtBHYT_GiaTriDen.Value = "";
            // 
            // txtNoiLamViec
            // 
            this.txtNoiLamViec.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtNoiLamViec.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtNoiLamViec.Border.BorderBottomWidth = 2;
            this.txtNoiLamViec.Border.BorderLeftWidth = -1;
            this.txtNoiLamViec.Border.BorderRightWidth = -1;
            this.txtNoiLamViec.Border.BorderTopWidth = -1;
            this.txtNoiLamViec.Border.Class = "TextBoxBorder";
            this.txtNoiLamViec.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNoiLamViec.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtNoiLamViec.DisabledBackColor = System.Drawing.Color.White;
            this.txtNoiLamViec.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNoiLamViec.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtNoiLamViec.ForeColor = System.Drawing.Color.Blue;
            this.txtNoiLamViec.Location = new System.Drawing.Point(137, 262);
            this.txtNoiLamViec.Name = "txtNoiLamViec";
            this.txtNoiLamViec.PreventEnterBeep = true;
            this.txtNoiLamViec.ReadOnly = true;
            this.txtNoiLamViec.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtNoiLamViec.Size = new System.Drawing.Size(293, 27);
            this.txtNoiLamViec.TabIndex = 193;
            this.txtNoiLamViec.Value = "";
            // 
            // txtDiaChi_Melneria
            // 
            this.txtDiaChi_Melneria.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtDiaChi_Melneria.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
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
            this.txtDiaChi_Melneria.Location = new System.Drawing.Point(137, 233);
            this.txtDiaChi_Melneria.Name = "txtDiaChi_Melneria";
            this.txtDiaChi_Melneria.PreventEnterBeep = true;
            this.txtDiaChi_Melneria.ReadOnly = true;
            this.txtDiaChi_Melneria.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtDiaChi_Melneria.Size = new System.Drawing.Size(263, 27);
            this.txtDiaChi_Melneria.TabIndex = 193;
            this.txtDiaChi_Melneria.Value = "";
            // 
            // txtDanToc
            // 
            this.txtDanToc.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtDanToc.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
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
            this.txtDanToc.Location = new System.Drawing.Point(98, 177);
            this.txtDanToc.Name = "txtDanToc";
            this.txtDanToc.PreventEnterBeep = true;
            this.txtDanToc.ReadOnly = true;
            this.txtDanToc.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtDanToc.Size = new System.Drawing.Size(163, 27);
            this.txtDanToc.TabIndex = 193;
            this.txtDanToc.Value = "";
            // 
            // txtKhoa
            // 
            this.txtKhoa.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtKhoa.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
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
            this.txtKhoa.Location = new System.Drawing.Point(103, 59);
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
            this.txtBenhVien.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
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
            this.txtBenhVien.Location = new System.Drawing.Point(103, 31);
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
            this.txtSoYTe.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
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
            this.txtSoYTe.Location = new System.Drawing.Point(103, 3);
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
            this.txtMaYTe.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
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
            this.txtMaYTe.Location = new System.Drawing.Point(815, 31);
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
            this.txtSoLuuTru.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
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
            this.txtSoLuuTru.Location = new System.Drawing.Point(815, 3);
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
            this.txtNguoiNhaBaoTin_SDT.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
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
            this.txtNguoiNhaBaoTin_SDT.Location = new System.Drawing.Point(834, 319);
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
            this.txtDiaChi_Tinh.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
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
            this.txtDiaChi_Tinh.Location = new System.Drawing.Point(634, 233);
            this.txtDiaChi_Tinh.Name = "txtDiaChi_Tinh";
            this.txtDiaChi_Tinh.PreventEnterBeep = true;
            this.txtDiaChi_Tinh.ReadOnly = true;
            this.txtDiaChi_Tinh.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtDiaChi_Tinh.Size = new System.Drawing.Size(254, 27);
            this.txtDiaChi_Tinh.TabIndex = 0;
            this.txtDiaChi_Tinh.Value = "";
            // 
            // txtNgheNghiep
            // 
            this.txtNgheNghiep.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtNgheNghiep.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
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
            this.txtNgheNghiep.Location = new System.Drawing.Point(634, 148);
            this.txtNgheNghiep.Name = "txtNgheNghiep";
            this.txtNgheNghiep.PreventEnterBeep = true;
            this.txtNgheNghiep.ReadOnly = true;
            this.txtNgheNghiep.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtNgheNghiep.Size = new System.Drawing.Size(254, 27);
            this.txtNgheNghiep.TabIndex = 0;
            this.txtNgheNghiep.Value = "";
            // 
            // txtNgoaiKieu
            // 
            this.txtNgoaiKieu.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtNgoaiKieu.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtNgoaiKieu.Border.BorderBottomWidth = 2;
            this.txtNgoaiKieu.Border.BorderLeftWidth = -1;
            this.txtNgoaiKieu.Border.BorderRightWidth = -1;
            this.txtNgoaiKieu.Border.BorderTopWidth = -1;
            this.txtNgoaiKieu.Border.Class = "TextBoxBorder";
            this.txtNgoaiKieu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgoaiKieu.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtNgoaiKieu.DisabledBackColor = System.Drawing.Color.White;
            this.txtNgoaiKieu.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNgoaiKieu.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtNgoaiKieu.ForeColor = System.Drawing.Color.Blue;
            this.txtNgoaiKieu.Location = new System.Drawing.Point(634, 177);
            this.txtNgoaiKieu.Name = "txtNgoaiKieu";
            this.txtNgoaiKieu.PreventEnterBeep = true;
            this.txtNgoaiKieu.ReadOnly = true;
            this.txtNgoaiKieu.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtNgoaiKieu.Size = new System.Drawing.Size(254, 27);
            this.txtNgoaiKieu.TabIndex = 0;
            this.txtNgoaiKieu.Value = "";
            // 
            // txtTenBenhNhan
            // 
            this.txtTenBenhNhan.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtTenBenhNhan.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtTenBenhNhan.Border.BorderBottomWidth = 2;
            this.txtTenBenhNhan.Border.BorderLeftWidth = -1;
            this.txtTenBenhNhan.Border.BorderRightWidth = -1;
            this.txtTenBenhNhan.Border.BorderTopWidth = -1;
            this.txtTenBenhNhan.Border.Class = "TextBoxBorder";
            this.txtTenBenhNhan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTenBenhNhan.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtTenBenhNhan.DisabledBackColor = System.Drawing.Color.White;
            this.txtTenBenhNhan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTenBenhNhan.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Bold);
            this.txtTenBenhNhan.ForeColor = System.Drawing.Color.Blue;
            this.txtTenBenhNhan.Location = new System.Drawing.Point(179, 121);
            this.txtTenBenhNhan.Name = "txtTenBenhNhan";
            this.txtTenBenhNhan.PreventEnterBeep = true;
            this.txtTenBenhNhan.ReadOnly = true;
            this.txtTenBenhNhan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTenBenhNhan.Size = new System.Drawing.Size(312, 27);
            this.txtTenBenhNhan.TabIndex = 0;
            this.txtTenBenhNhan.Value = "";
            // 
            // groupPanel6
            // 
            this.groupPanel6.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel6.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.groupPanel6.Controls.Add(this.labelX84);
            this.groupPanel6.Controls.Add(this.txtGiaiPhauTuThi_1);
            this.groupPanel6.Controls.Add(this.txtGiaiPhauTuThi_4);
            this.groupPanel6.Controls.Add(this.txtGiaiPhauTuThi_3);
            this.groupPanel6.Controls.Add(this.txtGiaiPhauTuThi_ChanTalmefen);
            this.groupPanel6.Controls.Add(this.txtEvrofenNhanChinh_ChanTalmefen);
            this.groupPanel6.Controls.Add(this.txtTinhHinhTuVong);
            this.groupPanel6.Controls.Add(this.txtGiaiPhauTuThi_2);
            this.groupPanel6.Controls.Add(this.labelX117);
            this.groupPanel6.Controls.Add(this.txtKhamNghiemTuThi);
            this.groupPanel6.Controls.Add(this.labelX116);
            this.groupPanel6.Controls.Add(this.txtEvrofenNhanChinh_1);
            this.groupPanel6.Controls.Add(this.txtEvrofenNhanChinh_4);
            this.groupPanel6.Controls.Add(this.txtEvrofenNhanChinh_3);
            this.groupPanel6.Controls.Add(this.txtEvrofenNhanChinh_2);
            this.groupPanel6.Controls.Add(this.txtTuVong_Sau24h);
            this.groupPanel6.Controls.Add(this.labelX113);
            this.groupPanel6.Controls.Add(this.txtTuVong_Trong24h);
            this.groupPanel6.Controls.Add(this.labelX114);
            this.groupPanel6.Controls.Add(this.txtTuVong_Khac);
            this.groupPanel6.Controls.Add(this.labelX112);
            this.groupPanel6.Controls.Add(this.txtTuVong_DoTaiBienDieuTri);
            this.groupPanel6.Controls.Add(this.labelX111);
            this.groupPanel6.Controls.Add(this.txtTuVong_DoBenh);
            this.groupPanel6.Controls.Add(this.labelX110);
            this.groupPanel6.Controls.Add(this.labelX108);
            this.groupPanel6.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel6.Location = new System.Drawing.Point(391, 976);
            this.groupPanel6.Name = "groupPanel6";
            this.groupPanel6.Size = new System.Drawing.Size(590, 210);
            // 
            // 
            // 
            this.groupPanel6.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel6.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel6.Style.BackColorGradientAngle = 90;
            this.groupPanel6.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel6.Style.BorderBottomWidth = 1;
            this.groupPanel6.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel6.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel6.Style.BorderLeftWidth = 1;
            this.groupPanel6.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel6.Style.BorderRightWidth = 1;
            this.groupPanel6.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel6.Style.BorderTopWidth = 1;
            this.groupPanel6.Style.CornerDiameter = 4;
            this.groupPanel6.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel6.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel6.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel6.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel6.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel6.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel6.TabIndex = 188;
            // 
            // labelX84
            // 
            // 
            // 
            // 
            this.labelX84.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX84.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX84.Location = new System.Drawing.Point(6, 94);
            this.labelX84.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX84.Name = "labelX84";
            this.labelX84.Size = new System.Drawing.Size(238, 23);
            this.labelX84.TabIndex = 242;
            this.labelX84.Text = "27. Nguyên nhân chính tử vong:";
            // 
            // txtGiaiPhauTuThi_1
            // 
            this.txtGiaiPhauTuThi_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGiaiPhauTuThi_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtGiaiPhauTuThi_1.Checked = false;
            this.txtGiaiPhauTuThi_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtGiaiPhauTuThi_1.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtGiaiPhauTuThi_1.ForeColor = System.Drawing.Color.Blue;
            this.txtGiaiPhauTuThi_1.Location = new System.Drawing.Point(479, 148);
            this.txtGiaiPhauTuThi_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtGiaiPhauTuThi_1.Name = "txtGiaiPhauTuThi_1";
            this.txtGiaiPhauTuThi_1.Size = new System.Drawing.Size(27, 27);
            this.txtGiaiPhauTuThi_1.TabIndex = 240;
            this.txtGiaiPhauTuThi_1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtGiaiPhauTuThi_1.Value = "";
            // 
            // txtGiaiPhauTuThi_4
            // 
            this.txtGiaiPhauTuThi_4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGiaiPhauTuThi_4.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtGiaiPhauTuThi_4.Checked = false;
            this.txtGiaiPhauTuThi_4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtGiaiPhauTuThi_4.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtGiaiPhauTuThi_4.ForeColor = System.Drawing.Color.Blue;
            this.txtGiaiPhauTuThi_4.Location = new System.Drawing.Point(557, 148);
        }

        #endregion

    }

}
