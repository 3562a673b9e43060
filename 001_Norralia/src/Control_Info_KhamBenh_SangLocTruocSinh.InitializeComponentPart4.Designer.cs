using Norralia.Properties;
using DevComponents.DotNetBar;
using Bradalia.Utility;
using System;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_KhamBenh_SangLocTruocSinh : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Resumes panel layout and ends numeric input initialization, so call it last.
        /// </summary>
        private void InitializeComponentPart4()
        {
            labelX20.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX20.Location = new System.Drawing.Point(6, 671);
            labelX20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX20.Name = "labelX20";
            labelX20.Size = new System.Drawing.Size(113, 23);
            labelX20.TabIndex = 191;
            labelX20.Text = "Kết luận:";
            // labelX18
            labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX18.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX18.Location = new System.Drawing.Point(6, 448);
            labelX18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX18.Name = "labelX18";
            labelX18.Size = new System.Drawing.Size(113, 23);
            labelX18.TabIndex = 191;
            labelX18.Text = "QF-PCR:";
            // labelX25
            labelX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX25.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX25.Location = new System.Drawing.Point(6, 212);
            labelX25.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX25.Name = "labelX25";
            labelX25.Size = new System.Drawing.Size(113, 23);
            labelX25.TabIndex = 191;
            labelX25.Text = "Uống rượu:";
            // labelX24
            labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX24.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX24.Location = new System.Drawing.Point(6, 188);
            labelX24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX24.Name = "labelX24";
            labelX24.Size = new System.Drawing.Size(113, 23);
            labelX24.TabIndex = 191;
            labelX24.Text = "Hút thuốc:";
            // labelX23
            labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX23.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX23.Location = new System.Drawing.Point(6, 164);
            labelX23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX23.Name = "labelX23";
            labelX23.Size = new System.Drawing.Size(113, 23);
            labelX23.TabIndex = 191;
            labelX23.Text = "Nghề nghiệp:";
            // labelX14
            labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX14.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX14.Location = new System.Drawing.Point(6, 115);
            labelX14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX14.Name = "labelX14";
            labelX14.Size = new System.Drawing.Size(113, 23);
            labelX14.TabIndex = 191;
            labelX14.Text = "Họ và tên chồng:";
            // labelX10
            labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX10.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX10.Location = new System.Drawing.Point(277, 389);
            labelX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX10.Name = "labelX10";
            labelX10.Size = new System.Drawing.Size(110, 23);
            labelX10.TabIndex = 191;
            labelX10.Text = "Thời điểm chọc ối:";
            // labelX6
            labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX6.Location = new System.Drawing.Point(6, 35);
            labelX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX6.Name = "labelX6";
            labelX6.Size = new System.Drawing.Size(88, 23);
            labelX6.TabIndex = 191;
            labelX6.Text = "Học vấn:";
            // labelX2
            labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX2.Location = new System.Drawing.Point(497, 116);
            labelX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX2.Name = "labelX2";
            labelX2.Size = new System.Drawing.Size(94, 23);
            labelX2.TabIndex = 191;
            labelX2.Text = "Năm sinh:";
            // labelX7
            labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX7.Location = new System.Drawing.Point(6, 295);
            labelX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX7.Name = "labelX7";
            labelX7.Size = new System.Drawing.Size(113, 23);
            labelX7.TabIndex = 190;
            labelX7.Text = "Siêu âm hội chẩn:";
            // labelX1
            labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX1.Location = new System.Drawing.Point(6, 311);
            labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX1.Name = "labelX1";
            labelX1.Size = new System.Drawing.Size(113, 49);
            labelX1.TabIndex = 190;
            labelX1.Text = "Kết luận theo siêu âm:";
            labelX1.WordWrap = true;
            // txtSoKet_KetLuanTheoSieuAm
            txtSoKet_KetLuanTheoSieuAm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.txtSoKet_KetLuanTheoSieuAm.Border.Class = "TextBoxBorder";
            this.txtSoKet_KetLuanTheoSieuAm.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoKet_KetLuanTheoSieuAm.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtSoKet_KetLuanTheoSieuAm.FocusHighlightEnabled = true;
            txtSoKet_KetLuanTheoSieuAm.Location = new System.Drawing.Point(126, 319);
            txtSoKet_KetLuanTheoSieuAm.Multiline = true;
            txtSoKet_KetLuanTheoSieuAm.Name = "txtSoKet_KetLuanTheoSieuAm";
            this.txtSoKet_KetLuanTheoSieuAm.PreventEnterBeep = true;
            txtSoKet_KetLuanTheoSieuAm.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtSoKet_KetLuanTheoSieuAm.Size = new System.Drawing.Size(640, 69);
            txtSoKet_KetLuanTheoSieuAm.TabIndex = 16;
            txtSoKet_KetLuanTheoSieuAm.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // txtCanNang_TruocCoThai
            this.txtCanNang_TruocCoThai.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtCanNang_TruocCoThai.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCanNang_TruocCoThai.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtCanNang_TruocCoThai.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtCanNang_TruocCoThai.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtCanNang_TruocCoThai.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtCanNang_TruocCoThai.FocusHighlightEnabled = true;
            this.txtCanNang_TruocCoThai.Increment = 1D;
            this.txtCanNang_TruocCoThai.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Right;
            this.txtCanNang_TruocCoThai.InputMouseWheelEnabled = false;
            this.txtCanNang_TruocCoThai.Location = new System.Drawing.Point(205, 60);
            this.txtCanNang_TruocCoThai.MaxValue = 500D;
            this.txtCanNang_TruocCoThai.MinValue = 0D;
            this.txtCanNang_TruocCoThai.Name = "txtCanNang_TruocCoThai";
            this.txtCanNang_TruocCoThai.Size = new System.Drawing.Size(57, 23);
            this.txtCanNang_TruocCoThai.TabIndex = 2;
            this.txtCanNang_TruocCoThai.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // txtBanThan_SoNgayCoKinh
            txtBanThan_SoNgayCoKinh.BackgroundStyle.Class = "DateTimeInputBackground";
            txtBanThan_SoNgayCoKinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBanThan_SoNgayCoKinh.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtBanThan_SoNgayCoKinh.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtBanThan_SoNgayCoKinh.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtBanThan_SoNgayCoKinh.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBanThan_SoNgayCoKinh.FocusHighlightEnabled = true;
            this.txtBanThan_SoNgayCoKinh.Increment = 1D;
            this.txtBanThan_SoNgayCoKinh.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Right;
            this.txtBanThan_SoNgayCoKinh.InputMouseWheelEnabled = false;
            this.txtBanThan_SoNgayCoKinh.Location = new System.Drawing.Point(125, 1135);
            this.txtBanThan_SoNgayCoKinh.MaxValue = 500D;
            this.txtBanThan_SoNgayCoKinh.MinValue = 0D;
            this.txtBanThan_SoNgayCoKinh.Name = "txtBanThan_SoNgayCoKinh";
            this.txtBanThan_SoNgayCoKinh.Size = new System.Drawing.Size(77, 23);
            this.txtBanThan_SoNgayCoKinh.TabIndex = 62;
            this.txtBanThan_SoNgayCoKinh.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // txtBanThan_TuoiCoKinh
            this.txtBanThan_TuoiCoKinh.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtBanThan_TuoiCoKinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBanThan_TuoiCoKinh.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtBanThan_TuoiCoKinh.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtBanThan_TuoiCoKinh.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtBanThan_TuoiCoKinh.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBanThan_TuoiCoKinh.FocusHighlightEnabled = true;
            this.txtBanThan_TuoiCoKinh.Increment = 1D;
            this.txtBanThan_TuoiCoKinh.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Right;
            this.txtBanThan_TuoiCoKinh.InputMouseWheelEnabled = false;
            this.txtBanThan_TuoiCoKinh.Location = new System.Drawing.Point(125, 1111);
            this.txtBanThan_TuoiCoKinh.MaxValue = 500D;
            this.txtBanThan_TuoiCoKinh.MinValue = 0D;
            this.txtBanThan_TuoiCoKinh.Name = "txtBanThan_TuoiCoKinh";
            this.txtBanThan_TuoiCoKinh.Size = new System.Drawing.Size(77, 23);
            this.txtBanThan_TuoiCoKinh.TabIndex = 60;
            this.txtBanThan_TuoiCoKinh.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // txtChieuCao
            this.txtChieuCao.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtChieuCao.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChieuCao.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtChieuCao.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtChieuCao.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtChieuCao.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChieuCao.FocusHighlightEnabled = true;
            this.txtChieuCao.Increment = 1D;
            this.txtChieuCao.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Right;
            this.txtChieuCao.InputMouseWheelEnabled = false;
            this.txtChieuCao.Location = new System.Drawing.Point(597, 60);
            this.txtChieuCao.MaxValue = 500D;
            this.txtChieuCao.MinValue = 0D;
            this.txtChieuCao.Name = "txtChieuCao";
            this.txtChieuCao.Size = new System.Drawing.Size(60, 23);
            this.txtChieuCao.TabIndex = 4;
            this.txtChieuCao.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // txtChong_ThongTinKhac
            this.txtChong_ThongTinKhac.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.txtChong_ThongTinKhac.Border.Class = "TextBoxBorder";
            this.txtChong_ThongTinKhac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChong_ThongTinKhac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChong_ThongTinKhac.FocusHighlightEnabled = true;
            txtChong_ThongTinKhac.Location = new System.Drawing.Point(126, 236);
            txtChong_ThongTinKhac.Name = "txtChong_ThongTinKhac";
            txtChong_ThongTinKhac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtChong_ThongTinKhac.Size = new System.Drawing.Size(640, 23);
            txtChong_ThongTinKhac.TabIndex = 12;
            txtChong_ThongTinKhac.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // txtChong_Khac
            this.txtChong_Khac.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.txtChong_Khac.Border.Class = "TextBoxBorder";
            this.txtChong_Khac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChong_Khac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChong_Khac.FocusHighlightEnabled = true;
            this.txtChong_Khac.Location = new System.Drawing.Point(597, 140);
            this.txtChong_Khac.Name = "txtChong_Khac";
            this.txtChong_Khac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtChong_Khac.Size = new System.Drawing.Size(169, 23);
            this.txtChong_Khac.TabIndex = 8;
            this.txtChong_Khac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // txtChong_UongRuou
            this.txtChong_UongRuou.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.txtChong_UongRuou.Border.Class = "TextBoxBorder";
            this.txtChong_UongRuou.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChong_UongRuou.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChong_UongRuou.FocusHighlightEnabled = true;
            this.txtChong_UongRuou.Location = new System.Drawing.Point(126, 212);
            this.txtChong_UongRuou.Name = "txtChong_UongRuou";
            this.txtChong_UongRuou.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtChong_UongRuou.Size = new System.Drawing.Size(640, 23);
            this.txtChong_UongRuou.TabIndex = 11;
            this.txtChong_UongRuou.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // labelX46
            labelX46.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX46.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX46.Location = new System.Drawing.Point(6, 1135);
            labelX46.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX46.Name = "labelX46";
            labelX46.Size = new System.Drawing.Size(113, 23);
            labelX46.TabIndex = 187;
            labelX46.Text = "Số ngày thấy kinh:";
            // labelX44
            labelX44.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX44.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX44.Location = new System.Drawing.Point(6, 1111);
            labelX44.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX44.Name = "labelX44";
            labelX44.Size = new System.Drawing.Size(123, 23);
            labelX44.TabIndex = 187;
            labelX44.Text = "Tuổi bắt đầu có kinh:";
            // labelX4
            labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX4.Location = new System.Drawing.Point(497, 60);
            labelX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX4.Name = "labelX4";
            labelX4.Size = new System.Drawing.Size(94, 23);
            labelX4.TabIndex = 187;
            labelX4.Text = "Chiều cao (cm):";
            // txtChong_HutThuoc
            this.txtChong_HutThuoc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.txtChong_HutThuoc.Border.Class = "TextBoxBorder";
            this.txtChong_HutThuoc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChong_HutThuoc.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChong_HutThuoc.FocusHighlightEnabled = true;
            this.txtChong_HutThuoc.Location = new System.Drawing.Point(126, 188);
            this.txtChong_HutThuoc.Name = "txtChong_HutThuoc";
            this.txtChong_HutThuoc.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtChong_HutThuoc.Size = new System.Drawing.Size(640, 23);
            this.txtChong_HutThuoc.TabIndex = 10;
            this.txtChong_HutThuoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // txtChong_DienThoai
            this.txtChong_DienThoai.Border.Class = "TextBoxBorder";
            this.txtChong_DienThoai.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChong_DienThoai.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChong_DienThoai.FocusHighlightEnabled = true;
            this.txtChong_DienThoai.Location = new System.Drawing.Point(205, 140);
            this.txtChong_DienThoai.Name = "txtChong_DienThoai";
            this.txtChong_DienThoai.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtChong_DienThoai.Size = new System.Drawing.Size(274, 23);
            this.txtChong_DienThoai.TabIndex = 7;
            this.txtChong_DienThoai.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // txtChong_NgheNghiep
            this.txtChong_NgheNghiep.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.txtChong_NgheNghiep.Border.Class = "TextBoxBorder";
            this.txtChong_NgheNghiep.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChong_NgheNghiep.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChong_NgheNghiep.FocusHighlightEnabled = true;
            this.txtChong_NgheNghiep.Location = new System.Drawing.Point(126, 164);
            this.txtChong_NgheNghiep.Name = "txtChong_NgheNghiep";
            this.txtChong_NgheNghiep.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtChong_NgheNghiep.Size = new System.Drawing.Size(640, 23);
            this.txtChong_NgheNghiep.TabIndex = 9;
            this.txtChong_NgheNghiep.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // labelX21
            labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX21.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX21.Location = new System.Drawing.Point(6, 61);
            labelX21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX21.Name = "labelX21";
            labelX21.Size = new System.Drawing.Size(193, 23);
            labelX21.TabIndex = 188;
            labelX21.Text = "Cân nặng trước khi có thai (kg):";
            // txtSoKet_ThoiDiemChocOi
            this.txtSoKet_ThoiDiemChocOi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.txtSoKet_ThoiDiemChocOi.Border.Class = "TextBoxBorder";
            this.txtSoKet_ThoiDiemChocOi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoKet_ThoiDiemChocOi.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtSoKet_ThoiDiemChocOi.FocusHighlightEnabled = true;
            this.txtSoKet_ThoiDiemChocOi.Location = new System.Drawing.Point(391, 389);
            this.txtSoKet_ThoiDiemChocOi.Name = "txtSoKet_ThoiDiemChocOi";
            this.txtSoKet_ThoiDiemChocOi.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtSoKet_ThoiDiemChocOi.Size = new System.Drawing.Size(375, 23);
            this.txtSoKet_ThoiDiemChocOi.TabIndex = 19;
            this.txtSoKet_ThoiDiemChocOi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // txtChong_HoTen
            this.txtChong_HoTen.Border.Class = "TextBoxBorder";
            this.txtChong_HoTen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChong_HoTen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChong_HoTen.FocusHighlightEnabled = true;
            this.txtChong_HoTen.Location = new System.Drawing.Point(126, 116);
            this.txtChong_HoTen.Name = "txtChong_HoTen";
            this.txtChong_HoTen.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtChong_HoTen.Size = new System.Drawing.Size(353, 23);
            this.txtChong_HoTen.TabIndex = 5;
            this.txtChong_HoTen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // txtHocVan
            this.txtHocVan.Border.Class = "TextBoxBorder";
            this.txtHocVan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHocVan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHocVan.FocusHighlightEnabled = true;
            this.txtHocVan.Location = new System.Drawing.Point(126, 36);
            this.txtHocVan.Name = "txtHocVan";
            this.txtHocVan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtHocVan.Size = new System.Drawing.Size(353, 23);
            this.txtHocVan.TabIndex = 1;
            this.txtHocVan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // panelSave
            panelSave.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            panelSave.Controls.Add(this.btnMauBenhAn);
            panelSave.Controls.Add(btnThuNho);
            panelSave.Controls.Add(btnPhongTo);
            panelSave.Controls.Add(btnSave);
            panelSave.Controls.Add(btnPrintBenhAn);
            panelSave.DisabledBackColor = System.Drawing.Color.Empty;
            panelSave.Dock = System.Windows.Forms.DockStyle.Bottom;
            panelSave.Location = new System.Drawing.Point(0, 1505);
            panelSave.Name = "panelSave";
            panelSave.Padding = new System.Windows.Forms.Padding(1);
            panelSave.Size = new System.Drawing.Size(775, 40);
            panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
            panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            panelSave.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            panelSave.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top;
            panelSave.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            panelSave.Style.GradientAngle = 90;
            panelSave.TabIndex = 0;
            // btnMauBenhAn
            this.btnMauBenhAn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMauBenhAn.AutoExpandOnClick = true;
            this.btnMauBenhAn.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnMauBenhAn.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnMauBenhAn.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnMauBenhAn.Image = global::Norralia.Properties.Resources.Tag_32x32;
            this.btnMauBenhAn.Location = new System.Drawing.Point(384, 1);
            this.btnMauBenhAn.Name = "btnMauBenhAn";
            this.btnMauBenhAn.Size = new System.Drawing.Size(140, 38);
            this.btnMauBenhAn.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem5,
            this.btnGoiYNhapLieuBenhAn,
            this.labelItem3,
            this.btnLuuThanhMau_BenhAn,
            this.btnQuanLyMau_BenhAn,
            this.lbMauRieng_BenhAn});
            this.btnMauBenhAn.TabIndex = 279;
            this.btnMauBenhAn.Text = "Mẫu Bệnh Án";
            // labelItem3
            this.labelItem3.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.labelItem3.FontBold = true;
            this.labelItem3.GlobalItem = false;
            this.labelItem3.Name = "labelItem3";
            this.labelItem3.PaddingBottom = 1;
            this.labelItem3.PaddingLeft = 10;
            this.labelItem3.PaddingRight = 1;
            this.labelItem3.PaddingTop = 1;
            this.labelItem3.SingleLineColor = System.Drawing.Color.FromArgb(197, 197, 197);
            this.labelItem3.Text = "Mẫu Bệnh Án";
            // btnLuuThanhMau_BenhAn
            this.btnLuuThanhMau_BenhAn.GlobalItem = false;
            this.btnLuuThanhMau_BenhAn.Name = "btnLuuThanhMau_BenhAn";
            this.btnLuuThanhMau_BenhAn.Text = "Lưu Vào Mẫu Mới...";
            this.btnLuuThanhMau_BenhAn.Click += new System.EventHandler(this.btnLuuThanhMau_BenhAn_Click);
            // btnQuanLyMau_BenhAn
            this.btnQuanLyMau_BenhAn.GlobalItem = false;
            this.btnQuanLyMau_BenhAn.Name = "btnQuanLyMau_BenhAn";
            this.btnQuanLyMau_BenhAn.Text = "Danh Sách Các Mẫu Đã Tạo";
            this.btnQuanLyMau_BenhAn.Click += new System.EventHandler(this.btnQuanLyMau_BenhAn_Click);
            // lbMauRieng_BenhAn
            this.lbMauRieng_BenhAn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.lbMauRieng_BenhAn.GlobalItem = false;
            this.lbMauRieng_BenhAn.Name = "lbMauRieng_BenhAn";
            this.lbMauRieng_BenhAn.PaddingBottom = 1;
            this.lbMauRieng_BenhAn.PaddingLeft = 10;
            this.lbMauRieng_BenhAn.PaddingRight = 1;
            this.lbMauRieng_BenhAn.PaddingTop = 1;
            this.lbMauRieng_BenhAn.SingleLineColor = System.Drawing.Color.FromArgb(197, 197, 197);
            this.lbMauRieng_BenhAn.Text = "Danh Sách";
            // btnThuNho
            this.btnThuNho.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThuNho.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnThuNho.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnThuNho.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnThuNho.Image = global::Norralia.Properties.Resources.Collapse_64;
            this.btnThuNho.Location = new System.Drawing.Point(126, 1);
            this.btnThuNho.Name = "btnThuNho";
            this.btnThuNho.Size = new System.Drawing.Size(125, 38);
            this.btnThuNho.TabIndex = 5;
            this.btnThuNho.Text = "Thu Nhỏ";
            this.btnThuNho.Visible = false;
            this.btnThuNho.Click += new System.EventHandler(this.btnThuNho_Click);
            // btnPhongTo
            this.btnPhongTo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPhongTo.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnPhongTo.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnPhongTo.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnPhongTo.Image = global::Norralia.Properties.Resources.Expand_64;
            this.btnPhongTo.Location = new System.Drawing.Point(1, 1);
            this.btnPhongTo.Name = "btnPhongTo";
            this.btnPhongTo.Size = new System.Drawing.Size(125, 38);
            this.btnPhongTo.TabIndex = 4;
            this.btnPhongTo.Text = "Phóng To";
            this.btnPhongTo.Click += new System.EventHandler(this.btnPhongTo_Click);
            // btnSave
            this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.Image = global::Norralia.Properties.Resources.Save_32x32;
            this.btnSave.Location = new System.Drawing.Point(524, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(125, 38);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // btnPrintBenhAn
            this.btnPrintBenhAn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrintBenhAn.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnPrintBenhAn.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnPrintBenhAn.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrintBenhAn.Image = global::Norralia.Properties.Resources.Print_32x32;
            this.btnPrintBenhAn.Location = new System.Drawing.Point(649, 1);
            this.btnPrintBenhAn.Name = "btnPrintBenhAn";
            this.btnPrintBenhAn.Size = new System.Drawing.Size(125, 38);
            this.btnPrintBenhAn.TabIndex = 1;
            this.btnPrintBenhAn.Text = "In Bệnh Án";
            this.btnPrintBenhAn.Click += new System.EventHandler(this.btnPrintBenhAn_Click);
            // btnGoiYNhapLieuBenhAn
            this.btnGoiYNhapLieuBenhAn.GlobalItem = false;
            this.btnGoiYNhapLieuBenhAn.Name = "btnGoiYNhapLieuBenhAn";
            this.btnGoiYNhapLieuBenhAn.Text = "Gợi Ý Nhập Liệu";
            this.btnGoiYNhapLieuBenhAn.Click += new System.EventHandler(this.btnGoiYNhapLieuBenhAn_Click);
            // labelItem5
            this.labelItem5.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.labelItem5.FontBold = true;
            this.labelItem5.GlobalItem = false;
            this.labelItem5.Name = "labelItem5";
            this.labelItem5.PaddingBottom = 1;
            this.labelItem5.PaddingLeft = 10;
            this.labelItem5.PaddingRight = 1;
            this.labelItem5.PaddingTop = 1;
            this.labelItem5.SingleLineColor = System.Drawing.Color.FromArgb(197, 197, 197);
            this.labelItem5.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem7});
            this.labelItem5.Text = "Gợi Ý Nhập Liệu";
            // labelItem7
            this.labelItem7.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.labelItem7.GlobalItem = false;
            this.labelItem7.Name = "labelItem7";
            this.labelItem7.PaddingBottom = 1;
            this.labelItem7.PaddingLeft = 10;
            this.labelItem7.PaddingRight = 1;
            this.labelItem7.PaddingTop = 1;
            this.labelItem7.SingleLineColor = System.Drawing.Color.FromArgb(197, 197, 197);
            this.labelItem7.Text = "Mẫu Tổng Kết";
            // Control_Info_KhamBenh_SangLocTruocSinh
            base.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            AutoScroll = true;
            base.Controls.Add(panelMain);
            base.Controls.Add(panelSave);
            base.Name = TAG;
            base.Size = new System.Drawing.Size(775, 1545);
            this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
            this.Resize += new System.EventHandler(this.Control_Info_KhamBenh_SangLocTruocSinh_Resize);
            panelMain.ResumeLayout(false);
            panel21.ResumeLayout(false);
            panel18.ResumeLayout(false);
            panel20.ResumeLayout(false);
            panel16.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(txtBanThan_TuoiLayChong)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtBanThan_ChuKyKinh)).EndInit();
            panel19.ResumeLayout(false);
            panel17.ResumeLayout(false);
            panel15.ResumeLayout(false);
            panel13.ResumeLayout(false);
            panel12.ResumeLayout(false);
            panel8.ResumeLayout(false);
            panel11.ResumeLayout(false);
            panel6.ResumeLayout(false);
            panel10.ResumeLayout(false);
            panel7.ResumeLayout(false);
            panel9.ResumeLayout(false);
            panel5.ResumeLayout(false);
            panel14.ResumeLayout(false);
            panel4.ResumeLayout(false);
            panel3.ResumeLayout(false);
            panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(txtSoKet_SoLanSieuAm)).EndInit();
            panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(txtCanNang_HienTai)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtChong_NamSinh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtCanNang_TruocCoThai)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtBanThan_SoNgayCoKinh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtBanThan_TuoiCoKinh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtChieuCao)).EndInit();
            panelSave.ResumeLayout(false);
            ResumeLayout(false);

        }
    }
}
