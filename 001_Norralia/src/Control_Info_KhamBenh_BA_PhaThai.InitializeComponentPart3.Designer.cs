using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace Norralia
{
    public partial class Control_Info_KhamBenh_BA_PhaThai : Control_Info_KhamBenh_ChuyenKhoa_Base
    {
        /// <summary>
        /// Every input here reports edits through ConTrol_TextChanged; new fields need that too.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.txtCoTuCung.Border.BorderBottomWidth = 2;
            this.txtCoTuCung.Border.BorderLeftWidth = -1;
            this.txtCoTuCung.Border.BorderRightWidth = -1;
            this.txtCoTuCung.Border.BorderTopWidth = -1;
            this.txtCoTuCung.Border.Class = "TextBoxBorder";
            this.txtCoTuCung.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCoTuCung.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtCoTuCung.DisabledBackColor = System.Drawing.Color.White;
            this.txtCoTuCung.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtCoTuCung.FocusHighlightEnabled = true;
            this.txtCoTuCung.Font = new System.Drawing.Font("Times New Roman", 12.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCoTuCung.ForeColor = System.Drawing.Color.Blue;
            this.txtCoTuCung.Location = new System.Drawing.Point(585, 849);
            this.txtCoTuCung.Name = "txtCoTuCung";
            this.txtCoTuCung.PreventEnterBeep = true;
            this.txtCoTuCung.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtCoTuCung.Size = new System.Drawing.Size(170, 27);
            this.txtCoTuCung.TabIndex = 25;
            this.txtCoTuCung.Value = "";
            this.txtCoTuCung.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtCoTuCung.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCoTuCung_KeyDown);
            // 
            // txtPhanPhuTrai
            // 
            this.txtPhanPhuTrai.BackColor = System.Drawing.Color.White;
            this.txtPhanPhuTrai.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtPhanPhuTrai.Border.BorderBottomWidth = 2;
            this.txtPhanPhuTrai.Border.BorderLeftWidth = -1;
            this.txtPhanPhuTrai.Border.BorderRightWidth = -1;
            this.txtPhanPhuTrai.Border.BorderTopWidth = -1;
            this.txtPhanPhuTrai.Border.Class = "TextBoxBorder";
            this.txtPhanPhuTrai.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPhanPhuTrai.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtPhanPhuTrai.DisabledBackColor = System.Drawing.Color.White;
            this.txtPhanPhuTrai.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtPhanPhuTrai.FocusHighlightEnabled = true;
            this.txtPhanPhuTrai.Font = new System.Drawing.Font("Times New Roman", 12.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPhanPhuTrai.ForeColor = System.Drawing.Color.Blue;
            this.txtPhanPhuTrai.Location = new System.Drawing.Point(491, 907);
            this.txtPhanPhuTrai.Name = "txtPhanPhuTrai";
            this.txtPhanPhuTrai.PreventEnterBeep = true;
            this.txtPhanPhuTrai.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtPhanPhuTrai.Size = new System.Drawing.Size(264, 27);
            this.txtPhanPhuTrai.TabIndex = 28;
            this.txtPhanPhuTrai.Value = "";
            this.txtPhanPhuTrai.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtPhanPhuTrai.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPhanPhuTrai_KeyDown);
            // 
            // txtAmDao
            // 
            this.txtAmDao.BackColor = System.Drawing.Color.White;
            this.txtAmDao.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtAmDao.Border.BorderBottomWidth = 2;
            this.txtAmDao.Border.BorderLeftWidth = -1;
            this.txtAmDao.Border.BorderRightWidth = -1;
            this.txtAmDao.Border.BorderTopWidth = -1;
            this.txtAmDao.Border.Class = "TextBoxBorder";
            this.txtAmDao.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAmDao.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtAmDao.DisabledBackColor = System.Drawing.Color.White;
            this.txtAmDao.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtAmDao.FocusHighlightEnabled = true;
            this.txtAmDao.Font = new System.Drawing.Font("Times New Roman", 12.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAmDao.ForeColor = System.Drawing.Color.Blue;
            this.txtAmDao.Location = new System.Drawing.Point(324, 849);
            this.txtAmDao.Name = "txtAmDao";
            this.txtAmDao.PreventEnterBeep = true;
            this.txtAmDao.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtAmDao.Size = new System.Drawing.Size(160, 27);
            this.txtAmDao.TabIndex = 24;
            this.txtAmDao.Value = "";
            this.txtAmDao.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtAmDao.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtAmDao_KeyDown);
            // 
            // txtTuCung
            // 
            this.txtTuCung.BackColor = System.Drawing.Color.White;
            this.txtTuCung.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtTuCung.Border.BorderBottomWidth = 2;
            this.txtTuCung.Border.BorderLeftWidth = -1;
            this.txtTuCung.Border.BorderRightWidth = -1;
            this.txtTuCung.Border.BorderTopWidth = -1;
            this.txtTuCung.Border.Class = "TextBoxBorder";
            this.txtTuCung.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTuCung.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtTuCung.DisabledBackColor = System.Drawing.Color.White;
            this.txtTuCung.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTuCung.FocusHighlightEnabled = true;
            this.txtTuCung.Font = new System.Drawing.Font("Times New Roman", 12.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTuCung.ForeColor = System.Drawing.Color.Blue;
            this.txtTuCung.Location = new System.Drawing.Point(245, 878);
            this.txtTuCung.Name = "txtTuCung";
            this.txtTuCung.PreventEnterBeep = true;
            this.txtTuCung.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTuCung.Size = new System.Drawing.Size(510, 27);
            this.txtTuCung.TabIndex = 26;
            this.txtTuCung.Value = "";
            this.txtTuCung.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTuCung.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTuCung_KeyDown);
            // 
            // txtKL_PPPT
            // 
            this.txtKL_PPPT.BackColor = System.Drawing.Color.White;
            this.txtKL_PPPT.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtKL_PPPT.Border.BorderBottomWidth = 2;
            this.txtKL_PPPT.Border.BorderLeftWidth = -1;
            this.txtKL_PPPT.Border.BorderRightWidth = -1;
            this.txtKL_PPPT.Border.BorderTopWidth = -1;
            this.txtKL_PPPT.Border.Class = "TextBoxBorder";
            this.txtKL_PPPT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKL_PPPT.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtKL_PPPT.DisabledBackColor = System.Drawing.Color.White;
            this.txtKL_PPPT.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtKL_PPPT.FocusHighlightEnabled = true;
            this.txtKL_PPPT.Font = new System.Drawing.Font("Times New Roman", 12.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKL_PPPT.ForeColor = System.Drawing.Color.Blue;
            this.txtKL_PPPT.Location = new System.Drawing.Point(158, 1121);
            this.txtKL_PPPT.Name = "txtKL_PPPT";
            this.txtKL_PPPT.PreventEnterBeep = true;
            this.txtKL_PPPT.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtKL_PPPT.Size = new System.Drawing.Size(597, 27);
            this.txtKL_PPPT.TabIndex = 31;
            this.txtKL_PPPT.Value = "";
            this.txtKL_PPPT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtKL_PPPT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtKL_PPPT_KeyDown);
            // 
            // txtPhanPhuPhai
            // 
            this.txtPhanPhuPhai.BackColor = System.Drawing.Color.White;
            this.txtPhanPhuPhai.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtPhanPhuPhai.Border.BorderBottomWidth = 2;
            this.txtPhanPhuPhai.Border.BorderLeftWidth = -1;
            this.txtPhanPhuPhai.Border.BorderRightWidth = -1;
            this.txtPhanPhuPhai.Border.BorderTopWidth = -1;
            this.txtPhanPhuPhai.Border.Class = "TextBoxBorder";
            this.txtPhanPhuPhai.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPhanPhuPhai.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtPhanPhuPhai.DisabledBackColor = System.Drawing.Color.White;
            this.txtPhanPhuPhai.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtPhanPhuPhai.FocusHighlightEnabled = true;
            this.txtPhanPhuPhai.Font = new System.Drawing.Font("Times New Roman", 12.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPhanPhuPhai.ForeColor = System.Drawing.Color.Blue;
            this.txtPhanPhuPhai.Location = new System.Drawing.Point(112, 907);
            this.txtPhanPhuPhai.Name = "txtPhanPhuPhai";
            this.txtPhanPhuPhai.PreventEnterBeep = true;
            this.txtPhanPhuPhai.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtPhanPhuPhai.Size = new System.Drawing.Size(264, 27);
            this.txtPhanPhuPhai.TabIndex = 27;
            this.txtPhanPhuPhai.Value = "";
            this.txtPhanPhuPhai.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtPhanPhuPhai.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPhanPhuPhai_KeyDown);
            // 
            // txtAmHo
            // 
            this.txtAmHo.BackColor = System.Drawing.Color.White;
            this.txtAmHo.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtAmHo.Border.BorderBottomWidth = 2;
            this.txtAmHo.Border.BorderLeftWidth = -1;
            this.txtAmHo.Border.BorderRightWidth = -1;
            this.txtAmHo.Border.BorderTopWidth = -1;
            this.txtAmHo.Border.Class = "TextBoxBorder";
            this.txtAmHo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAmHo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtAmHo.DisabledBackColor = System.Drawing.Color.White;
            this.txtAmHo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtAmHo.FocusHighlightEnabled = true;
            this.txtAmHo.Font = new System.Drawing.Font("Times New Roman", 12.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAmHo.ForeColor = System.Drawing.Color.Blue;
            this.txtAmHo.Location = new System.Drawing.Point(78, 849);
            this.txtAmHo.Name = "txtAmHo";
            this.txtAmHo.PreventEnterBeep = true;
            this.txtAmHo.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtAmHo.Size = new System.Drawing.Size(160, 27);
            this.txtAmHo.TabIndex = 23;
            this.txtAmHo.Value = "";
            this.txtAmHo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtAmHo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtAmHo_KeyDown);
            // 
            // labelX198
            // 
            this.labelX198.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX198.Font = new System.Drawing.Font("Tahoma", 9.75f);
            this.labelX198.Location = new System.Drawing.Point(499, 853);
            this.labelX198.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX198.Name = "labelX198";
            this.labelX198.Size = new System.Drawing.Size(80, 23);
            this.labelX198.TabIndex = 464;
            this.labelX198.Text = "- Cổ tử cung:";
            // 
            // labelX71
            // 
            this.labelX71.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX71.Font = new System.Drawing.Font("Tahoma", 9.75f);
            this.labelX71.Location = new System.Drawing.Point(385, 911);
            this.labelX71.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX71.Name = "labelX71";
            this.labelX71.Size = new System.Drawing.Size(96, 23);
            this.labelX71.TabIndex = 466;
            this.labelX71.Text = "- Phần phụ trái:";
            // 
            // labelX197
            // 
            this.labelX197.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX197.Font = new System.Drawing.Font("Tahoma", 9.75f);
            this.labelX197.Location = new System.Drawing.Point(245, 853);
            this.labelX197.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX197.Name = "labelX197";
            this.labelX197.Size = new System.Drawing.Size(70, 23);
            this.labelX197.TabIndex = 465;
            this.labelX197.Text = "- Âm đạo:";
            // 
            // labelX69
            // 
            this.labelX69.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX69.Font = new System.Drawing.Font("Tahoma", 9.75f);
            this.labelX69.Location = new System.Drawing.Point(8, 882);
            this.labelX69.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX69.Name = "labelX69";
            this.labelX69.Size = new System.Drawing.Size(235, 23);
            this.labelX69.TabIndex = 469;
            this.labelX69.Text = "- Tử cung (kích thước, mật độ, tư thế):";
            // 
            // labelX76
            // 
            this.labelX76.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX76.Font = new System.Drawing.Font("Tahoma", 9.75f);
            this.labelX76.Location = new System.Drawing.Point(8, 1125);
            this.labelX76.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX76.Name = "labelX76";
            this.labelX76.Size = new System.Drawing.Size(144, 23);
            this.labelX76.TabIndex = 467;
            this.labelX76.Text = "- Phương pháp phá thai:";
            // 
            // labelX70
            // 
            this.labelX70.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX70.Font = new System.Drawing.Font("Tahoma", 9.75f);
            this.labelX70.Location = new System.Drawing.Point(8, 911);
            this.labelX70.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX70.Name = "labelX70";
            this.labelX70.Size = new System.Drawing.Size(104, 23);
            this.labelX70.TabIndex = 468;
            this.labelX70.Text = "- Phần phụ phải:";
            // 
            // labelX173
            // 
            this.labelX173.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX173.Font = new System.Drawing.Font("Tahoma", 9.75f);
            this.labelX173.Location = new System.Drawing.Point(8, 853);
            this.labelX173.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX173.Name = "labelX173";
            this.labelX173.Size = new System.Drawing.Size(62, 23);
            this.labelX173.TabIndex = 470;
            this.labelX173.Text = "- Âm hộ:";
            // 
            // txtKL_TuoiThai
            // 
            this.txtKL_TuoiThai.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtKL_TuoiThai.Border.BorderBottomWidth = 2;
            this.txtKL_TuoiThai.Border.BorderLeftWidth = -1;
            this.txtKL_TuoiThai.Border.BorderRightWidth = -1;
            this.txtKL_TuoiThai.Border.BorderTopWidth = -1;
            this.txtKL_TuoiThai.Border.Class = "TextBoxBorder";
            this.txtKL_TuoiThai.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKL_TuoiThai.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtKL_TuoiThai.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtKL_TuoiThai.FocusHighlightEnabled = true;
            this.txtKL_TuoiThai.ForeColor = System.Drawing.Color.Blue;
            this.txtKL_TuoiThai.Location = new System.Drawing.Point(158, 1092);
            this.txtKL_TuoiThai.Name = "txtKL_TuoiThai";
            this.txtKL_TuoiThai.PreventEnterBeep = true;
            this.txtKL_TuoiThai.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtKL_TuoiThai.Size = new System.Drawing.Size(80, 23);
            this.txtKL_TuoiThai.TabIndex = 30;
            this.txtKL_TuoiThai.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtKL_TuoiThai.Value = 0.0;
            this.txtKL_TuoiThai.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtKL_TuoiThai.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtKL_TuoiThai_KeyDown);
            // 
            // txtTuoiThai
            // 
            this.txtTuoiThai.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtTuoiThai.Border.BorderBottomWidth = 2;
            this.txtTuoiThai.Border.BorderLeftWidth = -1;
            this.txtTuoiThai.Border.BorderRightWidth = -1;
            this.txtTuoiThai.Border.BorderTopWidth = -1;
            this.txtTuoiThai.Border.Class = "TextBoxBorder";
            this.txtTuoiThai.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTuoiThai.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtTuoiThai.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTuoiThai.FocusHighlightEnabled = true;
            this.txtTuoiThai.ForeColor = System.Drawing.Color.Blue;
            this.txtTuoiThai.Location = new System.Drawing.Point(638, 824);
            this.txtTuoiThai.Name = "txtTuoiThai";
            this.txtTuoiThai.PreventEnterBeep = true;
            this.txtTuoiThai.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTuoiThai.Size = new System.Drawing.Size(80, 23);
            this.txtTuoiThai.TabIndex = 22;
            this.txtTuoiThai.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtTuoiThai.Value = 0.0;
            this.txtTuoiThai.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTuoiThai.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTuoiThai_KeyDown);
            // 
            // txtNgayDauKyKinhCuoi
            // 
            this.txtNgayDauKyKinhCuoi.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtNgayDauKyKinhCuoi.Border.BorderBottomWidth = 2;
            this.txtNgayDauKyKinhCuoi.Border.BorderLeftWidth = -1;
            this.txtNgayDauKyKinhCuoi.Border.BorderRightWidth = -1;
            this.txtNgayDauKyKinhCuoi.Border.BorderTopWidth = -1;
            this.txtNgayDauKyKinhCuoi.Border.Class = "TextBoxBorder";
            this.txtNgayDauKyKinhCuoi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayDauKyKinhCuoi.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNgayDauKyKinhCuoi.FocusHighlightEnabled = true;
            this.txtNgayDauKyKinhCuoi.ForeColor = System.Drawing.Color.Blue;
            this.txtNgayDauKyKinhCuoi.Location = new System.Drawing.Point(206, 824);
            this.txtNgayDauKyKinhCuoi.Name = "txtNgayDauKyKinhCuoi";
            this.txtNgayDauKyKinhCuoi.PreventEnterBeep = true;
            this.txtNgayDauKyKinhCuoi.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtNgayDauKyKinhCuoi.Size = new System.Drawing.Size(255, 23);
            this.txtNgayDauKyKinhCuoi.TabIndex = 21;
            this.txtNgayDauKyKinhCuoi.Value = "";
            this.txtNgayDauKyKinhCuoi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtNgayDauKyKinhCuoi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNgayDauKyKinhCuoi_KeyDown);
            // 
            // labelX72
            // 
            this.labelX72.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX72.Font = new System.Drawing.Font("Tahoma", 9.75f);
            this.labelX72.FontBold = true;
            this.labelX72.Location = new System.Drawing.Point(8, 937);
            this.labelX72.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX72.Name = "labelX72";
            this.labelX72.Size = new System.Drawing.Size(182, 23);
            this.labelX72.TabIndex = 454;
            this.labelX72.Text = "4. Các xét nghiệm cần làm:";
            // 
            // labelX63
            // 
            this.labelX63.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX63.Font = new System.Drawing.Font("Tahoma", 9.75f);
            this.labelX63.FontBold = true;
            this.labelX63.Location = new System.Drawing.Point(8, 795);
            this.labelX63.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX63.Name = "labelX63";
            this.labelX63.Size = new System.Drawing.Size(144, 23);
            this.labelX63.TabIndex = 455;
            this.labelX63.Text = "3. Khám phụ khoa:";
            // 
            // labelX49
            // 
            this.labelX49.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX49.Font = new System.Drawing.Font("Tahoma", 9.75f);
            this.labelX49.FontBold = true;
            this.labelX49.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX49.Location = new System.Drawing.Point(8, 1154);
            this.labelX49.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX49.Name = "labelX49";
            this.labelX49.Size = new System.Drawing.Size(272, 23);
            this.labelX49.TabIndex = 453;
            this.labelX49.Text = "B. TỔNG KẾT BỆNH ÁN";
            // 
            // labelX73
            // 
            this.labelX73.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX73.Font = new System.Drawing.Font("Tahoma", 9.75f);
            this.labelX73.FontBold = true;
            this.labelX73.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX73.Location = new System.Drawing.Point(8, 1065);
            this.labelX73.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX73.Name = "labelX73";
            this.labelX73.Size = new System.Drawing.Size(197, 23);
            this.labelX73.TabIndex = 453;
            this.labelX73.Text = "V. KẾT LUẬN:";
            // 
            // labelX66
            // 
            this.labelX66.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX66.Font = new System.Drawing.Font("Tahoma", 9.75f);
            this.labelX66.Location = new System.Drawing.Point(8, 824);
            this.labelX66.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX66.Name = "labelX66";
            this.labelX66.Size = new System.Drawing.Size(183, 23);
            this.labelX66.TabIndex = 450;
            this.labelX66.Text = "- Ngày đầu kỳ kinh cuối cùng:";
            // 
            // labelX75
            // 
            this.labelX75.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX75.Font = new System.Drawing.Font("Tahoma", 9.75f);
            this.labelX75.Location = new System.Drawing.Point(243, 1096);
            this.labelX75.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX75.Name = "labelX75";
            this.labelX75.Size = new System.Drawing.Size(50, 23);
            this.labelX75.TabIndex = 452;
            this.labelX75.Text = "tuần";
            // 
            // labelX74
            // 
            this.labelX74.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX74.Font = new System.Drawing.Font("Tahoma", 9.75f);
            this.labelX74.Location = new System.Drawing.Point(8, 1096);
            this.labelX74.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX74.Name = "labelX74";
            this.labelX74.Size = new System.Drawing.Size(143, 23);
            this.labelX74.TabIndex = 449;
            this.labelX74.Text = "-  Chẩn đoán: Tuổi thai";
            // 
            // labelX67
            // 
            this.labelX67.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX67.Font = new System.Drawing.Font("Tahoma", 9.75f);
            this.labelX67.Location = new System.Drawing.Point(555, 824);
            this.labelX67.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX67.Name = "labelX67";
            this.labelX67.Size = new System.Drawing.Size(68, 23);
            this.labelX67.TabIndex = 451;
            this.labelX67.Text = "- Tuổi thai:";
            // 
            // labelX65
            // 
            this.labelX65.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX65.Font = new System.Drawing.Font("Tahoma", 9.75f);
            this.labelX65.Location = new System.Drawing.Point(467, 824);
            this.labelX65.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX65.Name = "labelX65";
            this.labelX65.Size = new System.Drawing.Size(81, 23);
            this.labelX65.TabIndex = 448;
            this.labelX65.Text = "(Dương lịch)";
            // 
            // txtHonNhan_KhongCoChong
            // 
            this.txtHonNhan_KhongCoChong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtHonNhan_KhongCoChong.BackgroundStyle.BorderLeftWidth = 1;
            this.txtHonNhan_KhongCoChong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHonNhan_KhongCoChong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtHonNhan_KhongCoChong.Checked = false;
            this.txtHonNhan_KhongCoChong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtHonNhan_KhongCoChong.Font = new System.Drawing.Font("Times New Roman", 12.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHonNhan_KhongCoChong.ForeColor = System.Drawing.Color.Blue;
            this.txtHonNhan_KhongCoChong.Location = new System.Drawing.Point(355, 430);
            this.txtHonNhan_KhongCoChong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtHonNhan_KhongCoChong.Name = "txtHonNhan_KhongCoChong";
            this.txtHonNhan_KhongCoChong.ReadOnly = false;
            this.txtHonNhan_KhongCoChong.Size = new System.Drawing.Size(27, 27);
            this.txtHonNhan_KhongCoChong.TabIndex = 443;
            this.txtHonNhan_KhongCoChong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtHonNhan_KhongCoChong.Value = 0;
            this.txtHonNhan_KhongCoChong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX61
            // 
            this.labelX61.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX61.Font = new System.Drawing.Font("Tahoma", 9.75f);
            this.labelX61.Location = new System.Drawing.Point(387, 434);
            this.labelX61.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX61.Name = "labelX61";
            this.labelX61.Size = new System.Drawing.Size(128, 23);
            this.labelX61.TabIndex = 441;
            this.labelX61.Text = "Không có chồng";
            // 
            // txtHonNhan_CoChong
            // 
            this.txtHonNhan_CoChong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtHonNhan_CoChong.BackgroundStyle.BorderLeftWidth = 1;
            this.txtHonNhan_CoChong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHonNhan_CoChong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtHonNhan_CoChong.Checked = false;
            this.txtHonNhan_CoChong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtHonNhan_CoChong.Font = new System.Drawing.Font("Times New Roman", 12.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHonNhan_CoChong.ForeColor = System.Drawing.Color.Blue;
            this.txtHonNhan_CoChong.Location = new System.Drawing.Point(209, 430);
            this.txtHonNhan_CoChong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtHonNhan_CoChong.Name = "txtHonNhan_CoChong";
            this.txtHonNhan_CoChong.ReadOnly = false;
            this.txtHonNhan_CoChong.Size = new System.Drawing.Size(27, 27);
            this.txtHonNhan_CoChong.TabIndex = 444;
            this.txtHonNhan_CoChong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtHonNhan_CoChong.Value = 0;
            this.txtHonNhan_CoChong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX60
            // 
            this.labelX60.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX60.Font = new System.Drawing.Font("Tahoma", 9.75f);
            this.labelX60.Location = new System.Drawing.Point(241, 434);
            this.labelX60.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX60.Name = "labelX60";
            this.labelX60.Size = new System.Drawing.Size(82, 23);
            this.labelX60.TabIndex = 442;
            this.labelX60.Text = "Có chồng";
            // 
            // labelX62
            // 
            this.labelX62.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX62.Font = new System.Drawing.Font("Tahoma", 9.75f);
            this.labelX62.FontBold = true;
            this.labelX62.Location = new System.Drawing.Point(8, 670);
            this.labelX62.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX62.Name = "labelX62";
            this.labelX62.Size = new System.Drawing.Size(135, 23);
            this.labelX62.TabIndex = 439;
            this.labelX62.Text = "2. Các bộ phận:";
            // 
            // labelX152
            // 
            this.labelX152.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX152.Font = new System.Drawing.Font("Tahoma", 9.75f);
            this.labelX152.FontBold = true;
            this.labelX152.Location = new System.Drawing.Point(8, 543);
            this.labelX152.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX152.Name = "labelX152";
            this.labelX152.Size = new System.Drawing.Size(98, 23);
            this.labelX152.TabIndex = 440;
            this.labelX152.Text = "1. Toàn thân:";
            // 
            // labelX150
            // 
            this.labelX150.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX150.Font = new System.Drawing.Font("Tahoma", 9.75f);
            this.labelX150.FontBold = true;
            this.labelX150.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX150.Location = new System.Drawing.Point(8, 461);
            this.labelX150.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX150.Name = "labelX150";
            this.labelX150.Size = new System.Drawing.Size(162, 23);
            this.labelX150.TabIndex = 438;
            this.labelX150.Text = "IV. KHÁM BỆNH:";
            // 
            // labelX59
            // 
            this.labelX59.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX59.Font = new System.Drawing.Font("Tahoma", 9.75f);
            this.labelX59.FontBold = true;
            this.labelX59.Location = new System.Drawing.Point(8, 432);
            this.labelX59.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX59.Name = "labelX59";
            this.labelX59.Size = new System.Drawing.Size(183, 23);
            this.labelX59.TabIndex = 437;
            this.labelX59.Text = "3. Tình trạng hôn nhân:";
            // 
            // txtCacBoPhan
            // 
            this.txtCacBoPhan.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtCacBoPhan.Border.BorderBottomWidth = 2;
            this.txtCacBoPhan.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtCacBoPhan.Border.BorderLeftWidth = 2;
            this.txtCacBoPhan.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtCacBoPhan.Border.BorderRightWidth = 2;
            this.txtCacBoPhan.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtCacBoPhan.Border.BorderTopWidth = 2;
            this.txtCacBoPhan.Border.Class = "TextBoxBorder";
            this.txtCacBoPhan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCacBoPhan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtCacBoPhan.FocusHighlightEnabled = true;
            this.txtCacBoPhan.ForeColor = System.Drawing.Color.Blue;
            this.txtCacBoPhan.Location = new System.Drawing.Point(8, 697);
            this.txtCacBoPhan.Multiline = true;
            this.txtCacBoPhan.Name = "txtCacBoPhan";
            this.txtCacBoPhan.PreventEnterBeep = true;
            this.txtCacBoPhan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtCacBoPhan.Size = new System.Drawing.Size(747, 93);
            this.txtCacBoPhan.TabIndex = 20;
            this.txtCacBoPhan.Value = "";
            this.txtCacBoPhan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtCacBoPhan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCacBoPhan_KeyDown);
            // 
            // txtToanThan
            // 
            this.txtToanThan.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtToanThan.Border.BorderBottomWidth = 2;
            this.txtToanThan.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtToanThan.Border.BorderLeftWidth = 2;
            this.txtToanThan.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtToanThan.Border.BorderRightWidth = 2;
            this.txtToanThan.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtToanThan.Border.BorderTopWidth = 2;
            this.txtToanThan.Border.Class = "TextBoxBorder";
            this.txtToanThan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtToanThan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtToanThan.FocusHighlightEnabled = true;
            this.txtToanThan.ForeColor = System.Drawing.Color.Blue;
            this.txtToanThan.Location = new System.Drawing.Point(8, 570);
            this.txtToanThan.Multiline = true;
            this.txtToanThan.Name = "txtToanThan";
            this.txtToanThan.PreventEnterBeep = true;
            this.txtToanThan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtToanThan.Size = new System.Drawing.Size(747, 96);
            this.txtToanThan.TabIndex = 19;
            this.txtToanThan.Value = "";
            this.txtToanThan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtToanThan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtToanThan_KeyDown);
            // 
            // labelX58
            // 
            this.labelX58.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX58.Font = new System.Drawing.Font("Tahoma", 9.75f);
            this.labelX58.FontBold = true;
            this.labelX58.Location = new System.Drawing.Point(8, 332);
            this.labelX58.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX58.Name = "labelX58";
            this.labelX58.Size = new System.Drawing.Size(107, 23);
            this.labelX58.TabIndex = 434;
            this.labelX58.Text = "2. Tiền sử bệnh";
            // 
            // labelX64
            // 
            this.labelX64.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX64.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX64.Location = new System.Drawing.Point(115, 332);
            this.labelX64.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX64.Name = "labelX64";
            this.labelX64.Size = new System.Drawing.Size(433, 23);
            this.labelX64.TabIndex = 433;
            this.labelX64.Text = "(bệnh tám thần, tuần hoàn, hô hấp, tiêu hóa, tiết niệu, dị ứng): ";
            // 
            // txtTienSuBenh_BanThan
            // 
            this.txtTienSuBenh_BanThan.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtTienSuBenh_BanThan.Border.BorderBottomWidth = 2;
            this.txtTienSuBenh_BanThan.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtTienSuBenh_BanThan.Border.BorderLeftWidth = 2;
            this.txtTienSuBenh_BanThan.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtTienSuBenh_BanThan.Border.BorderRightWidth = 2;
            this.txtTienSuBenh_BanThan.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtTienSuBenh_BanThan.Border.BorderTopWidth = 2;
            this.txtTienSuBenh_BanThan.Border.Class = "TextBoxBorder";
            this.txtTienSuBenh_BanThan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTienSuBenh_BanThan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTienSuBenh_BanThan.FocusHighlightEnabled = true;
            this.txtTienSuBenh_BanThan.ForeColor = System.Drawing.Color.Blue;
            this.txtTienSuBenh_BanThan.Location = new System.Drawing.Point(8, 359);
            this.txtTienSuBenh_BanThan.Multiline = true;
            this.txtTienSuBenh_BanThan.Name = "txtTienSuBenh_BanThan";
            this.txtTienSuBenh_BanThan.PreventEnterBeep = true;
            this.txtTienSuBenh_BanThan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTienSuBenh_BanThan.Size = new System.Drawing.Size(747, 69);
            this.txtTienSuBenh_BanThan.TabIndex = 11;
            this.txtTienSuBenh_BanThan.Value = "";
            this.txtTienSuBenh_BanThan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTienSuBenh_BanThan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTienSuBenh_BanThan_KeyDown);
            // 
            // txtLyDoPhaThai
            // 
            this.txtLyDoPhaThai.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtLyDoPhaThai.Border.BorderBottomWidth = 2;
            this.txtLyDoPhaThai.Border.BorderLeftWidth = -1;
            this.txtLyDoPhaThai.Border.BorderRightWidth = -1;
            this.txtLyDoPhaThai.Border.BorderTopWidth = -1;
            this.txtLyDoPhaThai.Border.Class = "TextBoxBorder";
            this.txtLyDoPhaThai.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtLyDoPhaThai.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtLyDoPhaThai.FocusHighlightEnabled = true;
            this.txtLyDoPhaThai.ForeColor = System.Drawing.Color.Blue;
            this.txtLyDoPhaThai.Location = new System.Drawing.Point(8, 32);
            this.txtLyDoPhaThai.Name = "txtLyDoPhaThai";
            this.txtLyDoPhaThai.PreventEnterBeep = true;
            this.txtLyDoPhaThai.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtLyDoPhaThai.Size = new System.Drawing.Size(751, 23);
            this.txtLyDoPhaThai.TabIndex = 1;
            this.txtLyDoPhaThai.Value = "";
            this.txtLyDoPhaThai.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtLyDoPhaThai.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtLyDoPhaThai_KeyDown);
            // 
            // txtMaBenhAn
            // 
            this.txtMaBenhAn.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMaBenhAn.Font = new System.Drawing.Font("Tahoma", 9.75f);
            this.txtMaBenhAn.FontBold = true;
            this.txtMaBenhAn.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtMaBenhAn.Location = new System.Drawing.Point(626, 4);
            this.txtMaBenhAn.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMaBenhAn.Name = "txtMaBenhAn";
            this.txtMaBenhAn.Size = new System.Drawing.Size(133, 23);
            this.txtMaBenhAn.TabIndex = 427;
            this.txtMaBenhAn.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX24
            // 
            this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX24.Font = new System.Drawing.Font("Tahoma", 9.75f);
            this.labelX24.FontBold = true;
            this.labelX24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX24.Location = new System.Drawing.Point(8, 4);
            this.labelX24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(198, 23);
            this.labelX24.TabIndex = 427;
            this.labelX24.Text = "II. LÝ DO PHÁ THAI:";
            // 
            // txtBPTT_8
            // 
            this.txtBPTT_8.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtBPTT_8.BackgroundStyle.BorderLeftWidth = 1;
            this.txtBPTT_8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBPTT_8.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
        }
    }
}
