using System.Drawing;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_NgoaiTruRang_NanChinh : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Text boxes here are read-only and drawn as dashed underlines.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.txtDenKhamLuc.BackColor = System.Drawing.Color.White;
            this.txtDenKhamLuc.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtDenKhamLuc.Border.BorderBottomWidth = 2;
            this.txtDenKhamLuc.Border.BorderLeftWidth = -1;
            this.txtDenKhamLuc.Border.BorderRightWidth = -1;
            this.txtDenKhamLuc.Border.BorderTopWidth = -1;
            this.txtDenKhamLuc.Border.Class = "TextBoxBorder";
            this.txtDenKhamLuc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDenKhamLuc.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtDenKhamLuc.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDenKhamLuc.ForeColor = System.Drawing.Color.Blue;
            this.txtDenKhamLuc.Location = new System.Drawing.Point(185, 349);
            this.txtDenKhamLuc.Name = "txtDenKhamLuc";
            this.txtDenKhamLuc.PreventEnterBeep = true;
            this.txtDenKhamLuc.ReadOnly = true;
            this.txtDenKhamLuc.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtDenKhamLuc.Size = new System.Drawing.Size(795, 27);
            this.txtDenKhamLuc.TabIndex = 375;
            this.txtDenKhamLuc.Value = "";
            // 
            // labelX17
            // 
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX17.Location = new System.Drawing.Point(12, 468);
            this.labelX17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(198, 23);
            this.labelX17.TabIndex = 374;
            this.labelX17.Text = "...";
            // 
            // txtGioiTinh_Nu
            // 
            this.txtGioiTinh_Nu.BackgroundStyle.BorderLeftWidth = 1;
            this.txtGioiTinh_Nu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGioiTinh_Nu.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtGioiTinh_Nu.Checked = false;
            this.txtGioiTinh_Nu.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtGioiTinh_Nu.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGioiTinh_Nu.ForeColor = System.Drawing.Color.Blue;
            this.txtGioiTinh_Nu.Location = new System.Drawing.Point(315, 148);
            this.txtGioiTinh_Nu.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtGioiTinh_Nu.Name = "txtGioiTinh_Nu";
            this.txtGioiTinh_Nu.Size = new System.Drawing.Size(27, 27);
            this.txtGioiTinh_Nu.TabIndex = 195;
            this.txtGioiTinh_Nu.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtGioiTinh_Nu.Value = "";
            // 
            // txtDiaChi_XaPhuong
            // 
            this.txtDiaChi_XaPhuong.BackColor = System.Drawing.Color.White;
            this.txtDiaChi_XaPhuong.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtDiaChi_XaPhuong.Border.BorderBottomWidth = 2;
            this.txtDiaChi_XaPhuong.Border.BorderLeftWidth = -1;
            this.txtDiaChi_XaPhuong.Border.BorderRightWidth = -1;
            this.txtDiaChi_XaPhuong.Border.BorderTopWidth = -1;
            this.txtDiaChi_XaPhuong.Border.Class = "TextBoxBorder";
            this.txtDiaChi_XaPhuong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDiaChi_XaPhuong.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtDiaChi_XaPhuong.DisabledBackColor = System.Drawing.Color.White;
            this.txtDiaChi_XaPhuong.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDiaChi_XaPhuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.txtDiaChi_ThonXom.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtDiaChi_ThonXom.Border.BorderBottomWidth = 2;
            this.txtDiaChi_ThonXom.Border.BorderLeftWidth = -1;
            this.txtDiaChi_ThonXom.Border.BorderRightWidth = -1;
            this.txtDiaChi_ThonXom.Border.BorderTopWidth = -1;
            this.txtDiaChi_ThonXom.Border.Class = "TextBoxBorder";
            this.txtDiaChi_ThonXom.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDiaChi_ThonXom.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtDiaChi_ThonXom.DisabledBackColor = System.Drawing.Color.White;
            this.txtDiaChi_ThonXom.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDiaChi_ThonXom.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            // txtNGT_TuDen
            // 
            this.txtNGT_TuDen.BackgroundStyle.BorderLeftWidth = 1;
            this.txtNGT_TuDen.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNGT_TuDen.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNGT_TuDen.Checked = false;
            this.txtNGT_TuDen.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNGT_TuDen.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNGT_TuDen.ForeColor = System.Drawing.Color.Blue;
            this.txtNGT_TuDen.Location = new System.Drawing.Point(358, 378);
            this.txtNGT_TuDen.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNGT_TuDen.Name = "txtNGT_TuDen";
            this.txtNGT_TuDen.Size = new System.Drawing.Size(27, 27);
            this.txtNGT_TuDen.TabIndex = 113;
            this.txtNGT_TuDen.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNGT_TuDen.Value = "";
            // 
            // txtGioiTinh_Nam
            // 
            this.txtGioiTinh_Nam.BackgroundStyle.BorderLeftWidth = 1;
            this.txtGioiTinh_Nam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGioiTinh_Nam.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtGioiTinh_Nam.Checked = false;
            this.txtGioiTinh_Nam.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtGioiTinh_Nam.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGioiTinh_Nam.ForeColor = System.Drawing.Color.Blue;
            this.txtGioiTinh_Nam.Location = new System.Drawing.Point(211, 148);
            this.txtGioiTinh_Nam.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtGioiTinh_Nam.Name = "txtGioiTinh_Nam";
            this.txtGioiTinh_Nam.Size = new System.Drawing.Size(27, 27);
            this.txtGioiTinh_Nam.TabIndex = 196;
            this.txtGioiTinh_Nam.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtGioiTinh_Nam.Value = "";
            // 
            // txtNGT_CoQuanYTe
            // 
            this.txtNGT_CoQuanYTe.BackgroundStyle.BorderLeftWidth = 1;
            this.txtNGT_CoQuanYTe.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNGT_CoQuanYTe.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNGT_CoQuanYTe.Checked = false;
            this.txtNGT_CoQuanYTe.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNGT_CoQuanYTe.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNGT_CoQuanYTe.ForeColor = System.Drawing.Color.Blue;
            this.txtNGT_CoQuanYTe.Location = new System.Drawing.Point(247, 378);
            this.txtNGT_CoQuanYTe.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNGT_CoQuanYTe.Name = "txtNGT_CoQuanYTe";
            this.txtNGT_CoQuanYTe.Size = new System.Drawing.Size(27, 27);
            this.txtNGT_CoQuanYTe.TabIndex = 114;
            this.txtNGT_CoQuanYTe.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNGT_CoQuanYTe.Value = "";
            // 
            // labelX57
            // 
            this.labelX57.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX57.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX57.Location = new System.Drawing.Point(282, 382);
            this.labelX57.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX57.Name = "labelX57";
            this.labelX57.Size = new System.Drawing.Size(73, 23);
            this.labelX57.TabIndex = 116;
            this.labelX57.Text = "2. Tự đến";
            // 
            // txtNguoiNhaBaoTin
            // 
            this.txtNguoiNhaBaoTin.BackColor = System.Drawing.Color.White;
            this.txtNguoiNhaBaoTin.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtNguoiNhaBaoTin.Border.BorderBottomWidth = 2;
            this.txtNguoiNhaBaoTin.Border.BorderLeftWidth = -1;
            this.txtNguoiNhaBaoTin.Border.BorderRightWidth = -1;
            this.txtNguoiNhaBaoTin.Border.BorderTopWidth = -1;
            this.txtNguoiNhaBaoTin.Border.Class = "TextBoxBorder";
            this.txtNguoiNhaBaoTin.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiNhaBaoTin.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtNguoiNhaBaoTin.DisabledBackColor = System.Drawing.Color.White;
            this.txtNguoiNhaBaoTin.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNguoiNhaBaoTin.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNguoiNhaBaoTin.ForeColor = System.Drawing.Color.Blue;
            this.txtNguoiNhaBaoTin.Location = new System.Drawing.Point(329, 437);
            this.txtNguoiNhaBaoTin.Name = "txtNguoiNhaBaoTin";
            this.txtNguoiNhaBaoTin.PreventEnterBeep = true;
            this.txtNguoiNhaBaoTin.ReadOnly = true;
            this.txtNguoiNhaBaoTin.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtNguoiNhaBaoTin.Size = new System.Drawing.Size(400, 27);
            this.txtNguoiNhaBaoTin.TabIndex = 193;
            this.txtNguoiNhaBaoTin.Value = "";
            // 
            // labelX58
            // 
            this.labelX58.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX58.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX58.Location = new System.Drawing.Point(185, 382);
            this.labelX58.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX58.Name = "labelX58";
            this.labelX58.Size = new System.Drawing.Size(57, 23);
            this.labelX58.TabIndex = 117;
            this.labelX58.Text = "1. Y tế";
            // 
            // txtBHYT_GiaTriDen
            // 
            this.txtBHYT_GiaTriDen.BackColor = System.Drawing.Color.White;
            this.txtBHYT_GiaTriDen.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtBHYT_GiaTriDen.Border.BorderBottomWidth = 2;
            this.txtBHYT_GiaTriDen.Border.BorderLeftWidth = -1;
            this.txtBHYT_GiaTriDen.Border.BorderRightWidth = -1;
            this.txtBHYT_GiaTriDen.Border.BorderTopWidth = -1;
            this.txtBHYT_GiaTriDen.Border.Class = "TextBoxBorder";
            this.txtBHYT_GiaTriDen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBHYT_GiaTriDen.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtBHYT_GiaTriDen.DisabledBackColor = System.Drawing.Color.White;
            this.txtBHYT_GiaTriDen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBHYT_GiaTriDen.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBHYT_GiaTriDen.ForeColor = System.Drawing.Color.Blue;
            this.txtBHYT_GiaTriDen.Location = new System.Drawing.Point(168, 321);
            this.txtBHYT_GiaTriDen.Name = "txtBHYT_GiaTriDen";
            this.txtBHYT_GiaTriDen.PreventEnterBeep = true;
            this.txtBHYT_GiaTriDen.ReadOnly = true;
            this.txtBHYT_GiaTriDen.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBHYT_GiaTriDen.Size = new System.Drawing.Size(325, 27);
            this.txtBHYT_GiaTriDen.TabIndex = 193;
            this.txtBHYT_GiaTriDen.Value = "";
            // 
            // labelX88
            // 
            this.labelX88.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX88.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX88.Location = new System.Drawing.Point(259, 152);
            this.labelX88.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX88.Name = "labelX88";
            this.labelX88.Size = new System.Drawing.Size(51, 23);
            this.labelX88.TabIndex = 197;
            this.labelX88.Text = "2. Nữ";
            // 
            // txtNoiLamViec
            // 
            this.txtNoiLamViec.BackColor = System.Drawing.Color.White;
            this.txtNoiLamViec.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtNoiLamViec.Border.BorderBottomWidth = 2;
            this.txtNoiLamViec.Border.BorderLeftWidth = -1;
            this.txtNoiLamViec.Border.BorderRightWidth = -1;
            this.txtNoiLamViec.Border.BorderTopWidth = -1;
            this.txtNoiLamViec.Border.Class = "TextBoxBorder";
            this.txtNoiLamViec.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNoiLamViec.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtNoiLamViec.DisabledBackColor = System.Drawing.Color.White;
            this.txtNoiLamViec.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNoiLamViec.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNoiLamViec.ForeColor = System.Drawing.Color.Blue;
            this.txtNoiLamViec.Location = new System.Drawing.Point(137, 262);
            this.txtNoiLamViec.Name = "txtNoiLamViec";
            this.txtNoiLamViec.PreventEnterBeep = true;
            this.txtNoiLamViec.ReadOnly = true;
            this.txtNoiLamViec.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtNoiLamViec.Size = new System.Drawing.Size(844, 27);
            this.txtNoiLamViec.TabIndex = 193;
            this.txtNoiLamViec.Value = "";
            // 
            // txtDiaChi_Melneria
            // 
            this.txtDiaChi_Melneria.BackColor = System.Drawing.Color.White;
            this.txtDiaChi_Melneria.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtDiaChi_Melneria.Border.BorderBottomWidth = 2;
            this.txtDiaChi_Melneria.Border.BorderLeftWidth = -1;
            this.txtDiaChi_Melneria.Border.BorderRightWidth = -1;
            this.txtDiaChi_Melneria.Border.BorderTopWidth = -1;
            this.txtDiaChi_Melneria.Border.Class = "TextBoxBorder";
            this.txtDiaChi_Melneria.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDiaChi_Melneria.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtDiaChi_Melneria.DisabledBackColor = System.Drawing.Color.White;
            this.txtDiaChi_Melneria.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDiaChi_Melneria.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDiaChi_Melneria.ForeColor = System.Drawing.Color.Blue;
            this.txtDiaChi_Melneria.Location = new System.Drawing.Point(137, 233);
            this.txtDiaChi_Melneria.Name = "txtDiaChi_Melneria";
            this.txtDiaChi_Melneria.PreventEnterBeep = true;
            this.txtDiaChi_Melneria.ReadOnly = true;
            this.txtDiaChi_Melneria.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtDiaChi_Melneria.Size = new System.Drawing.Size(265, 27);
            this.txtDiaChi_Melneria.TabIndex = 193;
            this.txtDiaChi_Melneria.Value = "";
            // 
            // labelX130
            // 
            this.labelX130.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX130.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX130.Location = new System.Drawing.Point(144, 152);
            this.labelX130.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX130.Name = "labelX130";
            this.labelX130.Size = new System.Drawing.Size(55, 23);
            this.labelX130.TabIndex = 198;
            this.labelX130.Text = "1. Nam";
            // 
            // txtDanToc
            // 
            this.txtDanToc.BackColor = System.Drawing.Color.White;
            this.txtDanToc.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtDanToc.Border.BorderBottomWidth = 2;
            this.txtDanToc.Border.BorderLeftWidth = -1;
            this.txtDanToc.Border.BorderRightWidth = -1;
            this.txtDanToc.Border.BorderTopWidth = -1;
            this.txtDanToc.Border.Class = "TextBoxBorder";
            this.txtDanToc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDanToc.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtDanToc.DisabledBackColor = System.Drawing.Color.White;
            this.txtDanToc.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDanToc.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDanToc.ForeColor = System.Drawing.Color.Blue;
            this.txtDanToc.Location = new System.Drawing.Point(98, 177);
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
            this.txtKhoa.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtKhoa.Border.BorderBottomWidth = 2;
            this.txtKhoa.Border.BorderLeftWidth = -1;
            this.txtKhoa.Border.BorderRightWidth = -1;
            this.txtKhoa.Border.BorderTopWidth = -1;
            this.txtKhoa.Border.Class = "TextBoxBorder";
            this.txtKhoa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKhoa.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtKhoa.DisabledBackColor = System.Drawing.Color.White;
            this.txtKhoa.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtKhoa.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.txtBenhVien.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtBenhVien.Border.BorderBottomWidth = 2;
            this.txtBenhVien.Border.BorderLeftWidth = -1;
            this.txtBenhVien.Border.BorderRightWidth = -1;
            this.txtBenhVien.Border.BorderTopWidth = -1;
            this.txtBenhVien.Border.Class = "TextBoxBorder";
            this.txtBenhVien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBenhVien.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtBenhVien.DisabledBackColor = System.Drawing.Color.White;
            this.txtBenhVien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBenhVien.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.txtSoYTe.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtSoYTe.Border.BorderBottomWidth = 2;
            this.txtSoYTe.Border.BorderLeftWidth = -1;
            this.txtSoYTe.Border.BorderRightWidth = -1;
            this.txtSoYTe.Border.BorderTopWidth = -1;
            this.txtSoYTe.Border.Class = "TextBoxBorder";
            this.txtSoYTe.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoYTe.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtSoYTe.DisabledBackColor = System.Drawing.Color.White;
            this.txtSoYTe.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtSoYTe.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.txtMaYTe.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtMaYTe.Border.BorderBottomWidth = 2;
            this.txtMaYTe.Border.BorderLeftWidth = -1;
            this.txtMaYTe.Border.BorderRightWidth = -1;
            this.txtMaYTe.Border.BorderTopWidth = -1;
            this.txtMaYTe.Border.Class = "TextBoxBorder";
            this.txtMaYTe.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMaYTe.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtMaYTe.DisabledBackColor = System.Drawing.Color.White;
            this.txtMaYTe.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMaYTe.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaYTe.ForeColor = System.Drawing.Color.Blue;
            this.txtMaYTe.Location = new System.Drawing.Point(819, 31);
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
            this.txtSoLuuTru.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtSoLuuTru.Border.BorderBottomWidth = 2;
            this.txtSoLuuTru.Border.BorderLeftWidth = -1;
            this.txtSoLuuTru.Border.BorderRightWidth = -1;
            this.txtSoLuuTru.Border.BorderTopWidth = -1;
            this.txtSoLuuTru.Border.Class = "TextBoxBorder";
            this.txtSoLuuTru.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoLuuTru.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtSoLuuTru.DisabledBackColor = System.Drawing.Color.White;
            this.txtSoLuuTru.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtSoLuuTru.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSoLuuTru.ForeColor = System.Drawing.Color.Blue;
            this.txtSoLuuTru.Location = new System.Drawing.Point(819, 3);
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
            this.txtNguoiNhaBaoTin_SDT.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtNguoiNhaBaoTin_SDT.Border.BorderBottomWidth = 2;
            this.txtNguoiNhaBaoTin_SDT.Border.BorderLeftWidth = -1;
            this.txtNguoiNhaBaoTin_SDT.Border.BorderRightWidth = -1;
            this.txtNguoiNhaBaoTin_SDT.Border.BorderTopWidth = -1;
            this.txtNguoiNhaBaoTin_SDT.Border.Class = "TextBoxBorder";
            this.txtNguoiNhaBaoTin_SDT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiNhaBaoTin_SDT.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtNguoiNhaBaoTin_SDT.DisabledBackColor = System.Drawing.Color.White;
            this.txtNguoiNhaBaoTin_SDT.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNguoiNhaBaoTin_SDT.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNguoiNhaBaoTin_SDT.ForeColor = System.Drawing.Color.Blue;
            this.txtNguoiNhaBaoTin_SDT.Location = new System.Drawing.Point(834, 444);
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
            this.txtDiaChi_Tinh.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtDiaChi_Tinh.Border.BorderBottomWidth = 2;
            this.txtDiaChi_Tinh.Border.BorderLeftWidth = -1;
            this.txtDiaChi_Tinh.Border.BorderRightWidth = -1;
            this.txtDiaChi_Tinh.Border.BorderTopWidth = -1;
            this.txtDiaChi_Tinh.Border.Class = "TextBoxBorder";
            this.txtDiaChi_Tinh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDiaChi_Tinh.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtDiaChi_Tinh.DisabledBackColor = System.Drawing.Color.White;
            this.txtDiaChi_Tinh.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDiaChi_Tinh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDiaChi_Tinh.ForeColor = System.Drawing.Color.Blue;
            this.txtDiaChi_Tinh.Location = new System.Drawing.Point(654, 233);
            this.txtDiaChi_Tinh.Name = "txtDiaChi_Tinh";
            this.txtDiaChi_Tinh.PreventEnterBeep = true;
            this.txtDiaChi_Tinh.ReadOnly = true;
            this.txtDiaChi_Tinh.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtDiaChi_Tinh.Size = new System.Drawing.Size(236, 27);
            this.txtDiaChi_Tinh.TabIndex = 0;
            this.txtDiaChi_Tinh.Value = "";
            // 
            // txtNgheNghiep
            // 
            this.txtNgheNghiep.BackColor = System.Drawing.Color.White;
            this.txtNgheNghiep.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtNgheNghiep.Border.BorderBottomWidth = 2;
            this.txtNgheNghiep.Border.BorderLeftWidth = -1;
            this.txtNgheNghiep.Border.BorderRightWidth = -1;
            this.txtNgheNghiep.Border.BorderTopWidth = -1;
            this.txtNgheNghiep.Border.Class = "TextBoxBorder";
            this.txtNgheNghiep.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgheNghiep.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtNgheNghiep.DisabledBackColor = System.Drawing.Color.White;
            this.txtNgheNghiep.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNgheNghiep.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.txtNgoaiKieu.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtNgoaiKieu.Border.BorderBottomWidth = 2;
            this.txtNgoaiKieu.Border.BorderLeftWidth = -1;
            this.txtNgoaiKieu.Border.BorderRightWidth = -1;
            this.txtNgoaiKieu.Border.BorderTopWidth = -1;
            this.txtNgoaiKieu.Border.Class = "TextBoxBorder";
            this.txtNgoaiKieu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgoaiKieu.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtNgoaiKieu.DisabledBackColor = System.Drawing.Color.White;
            this.txtNgoaiKieu.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNgoaiKieu.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.txtTenBenhNhan.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtTenBenhNhan.Border.BorderBottomWidth = 2;
            this.txtTenBenhNhan.Border.BorderLeftWidth = -1;
            this.txtTenBenhNhan.Border.BorderRightWidth = -1;
            this.txtTenBenhNhan.Border.BorderTopWidth = -1;
            this.txtTenBenhNhan.Border.Class = "TextBoxBorder";
            this.txtTenBenhNhan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTenBenhNhan.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtTenBenhNhan.DisabledBackColor = System.Drawing.Color.White;
            this.txtTenBenhNhan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTenBenhNhan.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTenBenhNhan.ForeColor = System.Drawing.Color.Blue;
            this.txtTenBenhNhan.Location = new System.Drawing.Point(179, 119);
            this.txtTenBenhNhan.Name = "txtTenBenhNhan";
            this.txtTenBenhNhan.PreventEnterBeep = true;
            this.txtTenBenhNhan.ReadOnly = true;
            this.txtTenBenhNhan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTenBenhNhan.Size = new System.Drawing.Size(312, 27);
            this.txtTenBenhNhan.TabIndex = 0;
            this.txtTenBenhNhan.Value = "";
            // 
            // labelX55
            // 
            this.labelX55.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX55.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX55.Location = new System.Drawing.Point(735, 448);
            this.labelX55.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX55.Name = "labelX55";
            this.labelX55.Size = new System.Drawing.Size(104, 23);
            this.labelX55.TabIndex = 181;
            this.labelX55.Text = "Điện thoại số:";
            // 
            // labelX131
            // 
            this.labelX131.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX131.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX131.Location = new System.Drawing.Point(12, 353);
            this.labelX131.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX131.Name = "labelX131";
            this.labelX131.Size = new System.Drawing.Size(168, 23);
            this.labelX131.TabIndex = 178;
            this.labelX131.Text = "12. Đến khám bệnh lúc:";
            // 
            // labelX30
            // 
            this.labelX30.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX30.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX30.Location = new System.Drawing.Point(12, 382);
            this.labelX30.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX30.Name = "labelX30";
            this.labelX30.Size = new System.Drawing.Size(168, 23);
            this.labelX30.TabIndex = 178;
            this.labelX30.Text = "13. Nơi giới thiệu:";
            // 
            // labelX147
            // 
            this.labelX147.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX147.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX147.Location = new System.Drawing.Point(12, 412);
            this.labelX147.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX147.Name = "labelX147";
            this.labelX147.Size = new System.Drawing.Size(230, 23);
            this.labelX147.TabIndex = 178;
            this.labelX147.Text = "14. Chẩn đoán của nơi giới thiệu:";
            // 
            // labelX53
            // 
            this.labelX53.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX53.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX53.Location = new System.Drawing.Point(12, 441);
            this.labelX53.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX53.Name = "labelX53";
            this.labelX53.Size = new System.Drawing.Size(314, 23);
            this.labelX53.TabIndex = 178;
            this.labelX53.Text = "15. Họ tên, địa chỉ người nhà khi cần báo tin:";
            // 
            // txtSoTheBHYT_5
            // 
            this.txtSoTheBHYT_5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoTheBHYT_5.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtSoTheBHYT_5.Checked = false;
            this.txtSoTheBHYT_5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtSoTheBHYT_5.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSoTheBHYT_5.ForeColor = System.Drawing.Color.Blue;
            this.txtSoTheBHYT_5.Location = new System.Drawing.Point(853, 321);
            this.txtSoTheBHYT_5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtSoTheBHYT_5.Name = "txtSoTheBHYT_5";
            this.txtSoTheBHYT_5.Size = new System.Drawing.Size(99, 27);
            this.txtSoTheBHYT_5.TabIndex = 177;
            this.txtSoTheBHYT_5.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtSoTheBHYT_5.Value = "";
            // 
            // txtSoTheBHYT_4
            // 
            this.txtSoTheBHYT_4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoTheBHYT_4.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtSoTheBHYT_4.Checked = false;
            this.txtSoTheBHYT_4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtSoTheBHYT_4.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSoTheBHYT_4.ForeColor = System.Drawing.Color.Blue;
            this.txtSoTheBHYT_4.Location = new System.Drawing.Point(794, 321);
            this.txtSoTheBHYT_4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtSoTheBHYT_4.Name = "txtSoTheBHYT_4";
            this.txtSoTheBHYT_4.Size = new System.Drawing.Size(57, 27);
            this.txtSoTheBHYT_4.TabIndex = 176;
            this.txtSoTheBHYT_4.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtSoTheBHYT_4.Value = "";
            // 
            // txtSoTheBHYT_3
            // 
            this.txtSoTheBHYT_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoTheBHYT_3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtSoTheBHYT_3.Checked = false;
            this.txtSoTheBHYT_3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtSoTheBHYT_3.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSoTheBHYT_3.ForeColor = System.Drawing.Color.Blue;
            this.txtSoTheBHYT_3.Location = new System.Drawing.Point(735, 321);
        }
    }
}
