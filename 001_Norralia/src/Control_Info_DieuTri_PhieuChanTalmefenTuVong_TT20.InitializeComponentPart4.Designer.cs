using System;
namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuChanTalmefenTuVong_TT20 : Control_Info_BenhAn
    {
        /// <summary>
        /// Lays out fields; most inputs share ConTrol_TextChanged and Control_KeyDown handlers.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.txtIsPhauThuatTrong4Tuan_K.Checked = false;
            this.txtIsPhauThuatTrong4Tuan_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsPhauThuatTrong4Tuan_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsPhauThuatTrong4Tuan_K.ForeColor = System.Drawing.Color.Blue;
            this.txtIsPhauThuatTrong4Tuan_K.Location = new System.Drawing.Point(347, 524);
            this.txtIsPhauThuatTrong4Tuan_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsPhauThuatTrong4Tuan_K.Name = "txtIsPhauThuatTrong4Tuan_K";
            this.txtIsPhauThuatTrong4Tuan_K.ReadOnly = false;
            this.txtIsPhauThuatTrong4Tuan_K.Size = new System.Drawing.Size(27, 27);
            this.txtIsPhauThuatTrong4Tuan_K.TabIndex = 231;
            this.txtIsPhauThuatTrong4Tuan_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsPhauThuatTrong4Tuan_K.Value = 0;
            this.txtIsPhauThuatTrong4Tuan_K.TextChanged += new System.EventHandler(this.txtIsPhauThuatTrong4Tuan_K_TextChanged);
            // txtCCCD
            this.txtCCCD.Border.Class = "TextBoxBorder";
            this.txtCCCD.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCCCD.FocusHighlightEnabled = true;
            this.txtCCCD.Location = new System.Drawing.Point(743, 3);
            this.txtCCCD.Margin = new System.Windows.Forms.Padding(0);
            this.txtCCCD.Name = "txtCCCD";
            this.txtCCCD.PreventEnterBeep = true;
            this.txtCCCD.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtCCCD.Size = new System.Drawing.Size(150, 23);
            this.txtCCCD.TabIndex = 0;
            this.txtCCCD.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtCCCD.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // txtSoNgayNamICU
            this.txtSoNgayNamICU.Border.Class = "TextBoxBorder";
            this.txtSoNgayNamICU.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoNgayNamICU.FocusHighlightEnabled = true;
            this.txtSoNgayNamICU.Location = new System.Drawing.Point(743, 28);
            this.txtSoNgayNamICU.Margin = new System.Windows.Forms.Padding(0);
            this.txtSoNgayNamICU.Name = "txtSoNgayNamICU";
            this.txtSoNgayNamICU.PreventEnterBeep = true;
            this.txtSoNgayNamICU.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtSoNgayNamICU.Size = new System.Drawing.Size(150, 23);
            this.txtSoNgayNamICU.TabIndex = 3;
            this.txtSoNgayNamICU.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtSoNgayNamICU.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // txtSoNgayVangMat
            this.txtSoNgayVangMat.Border.Class = "TextBoxBorder";
            this.txtSoNgayVangMat.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoNgayVangMat.FocusHighlightEnabled = true;
            this.txtSoNgayVangMat.Location = new System.Drawing.Point(451, 28);
            this.txtSoNgayVangMat.Margin = new System.Windows.Forms.Padding(0);
            this.txtSoNgayVangMat.Name = "txtSoNgayVangMat";
            this.txtSoNgayVangMat.PreventEnterBeep = true;
            this.txtSoNgayVangMat.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtSoNgayVangMat.Size = new System.Drawing.Size(130, 23);
            this.txtSoNgayVangMat.TabIndex = 2;
            this.txtSoNgayVangMat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtSoNgayVangMat.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // txtKetLuan_EvrofenNhan
            this.txtKetLuan_EvrofenNhan.Border.Class = "TextBoxBorder";
            this.txtKetLuan_EvrofenNhan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKetLuan_EvrofenNhan.FocusHighlightEnabled = true;
            this.txtKetLuan_EvrofenNhan.Location = new System.Drawing.Point(5, 1357);
            this.txtKetLuan_EvrofenNhan.Margin = new System.Windows.Forms.Padding(0);
            this.txtKetLuan_EvrofenNhan.Name = "txtKetLuan_EvrofenNhan";
            this.txtKetLuan_EvrofenNhan.PreventEnterBeep = true;
            this.txtKetLuan_EvrofenNhan.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtKetLuan_EvrofenNhan.Size = new System.Drawing.Size(349, 23);
            this.txtKetLuan_EvrofenNhan.TabIndex = 24;
            this.txtKetLuan_EvrofenNhan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtKetLuan_EvrofenNhan.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // txtMe_BenhLy
            this.txtMe_BenhLy.Border.Class = "TextBoxBorder";
            this.txtMe_BenhLy.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMe_BenhLy.FocusHighlightEnabled = true;
            this.txtMe_BenhLy.Location = new System.Drawing.Point(5, 1186);
            this.txtMe_BenhLy.Margin = new System.Windows.Forms.Padding(0);
            this.txtMe_BenhLy.Name = "txtMe_BenhLy";
            this.txtMe_BenhLy.PreventEnterBeep = true;
            this.txtMe_BenhLy.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtMe_BenhLy.Size = new System.Drawing.Size(349, 23);
            this.txtMe_BenhLy.TabIndex = 21;
            this.txtMe_BenhLy.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.txtMe_BenhLy.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // txtNoiXayRa_Khac
            this.txtNoiXayRa_Khac.Border.Class = "TextBoxBorder";
            this.txtNoiXayRa_Khac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNoiXayRa_Khac.FocusHighlightEnabled = true;
            this.txtNoiXayRa_Khac.Location = new System.Drawing.Point(359, 998);
            this.txtNoiXayRa_Khac.Margin = new System.Windows.Forms.Padding(0);
            this.txtNoiXayRa_Khac.Name = "txtNoiXayRa_Khac";
            this.txtNoiXayRa_Khac.PreventEnterBeep = true;
            this.txtNoiXayRa_Khac.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtNoiXayRa_Khac.Size = new System.Drawing.Size(343, 23);
            this.txtNoiXayRa_Khac.TabIndex = 16;
            this.txtNoiXayRa_Khac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtNoiXayRa_Khac.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // txtIsPhauThuatTrong4Tuan_LyDo
            this.txtIsPhauThuatTrong4Tuan_LyDo.Border.Class = "TextBoxBorder";
            this.txtIsPhauThuatTrong4Tuan_LyDo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsPhauThuatTrong4Tuan_LyDo.FocusHighlightEnabled = true;
            this.txtIsPhauThuatTrong4Tuan_LyDo.Location = new System.Drawing.Point(124, 552);
            this.txtIsPhauThuatTrong4Tuan_LyDo.Margin = new System.Windows.Forms.Padding(0);
            this.txtIsPhauThuatTrong4Tuan_LyDo.Name = "txtIsPhauThuatTrong4Tuan_LyDo";
            this.txtIsPhauThuatTrong4Tuan_LyDo.PreventEnterBeep = true;
            this.txtIsPhauThuatTrong4Tuan_LyDo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtIsPhauThuatTrong4Tuan_LyDo.Size = new System.Drawing.Size(769, 23);
            this.txtIsPhauThuatTrong4Tuan_LyDo.TabIndex = 13;
            this.txtIsPhauThuatTrong4Tuan_LyDo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // labelX37
            this.labelX37.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX37.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX37.Location = new System.Drawing.Point(147, 696);
            this.labelX37.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX37.Name = "labelX37";
            this.labelX37.Size = new System.Drawing.Size(59, 23);
            this.labelX37.TabIndex = 51;
            this.labelX37.Text = "Tai nạn";
            // labelX82
            this.labelX82.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX82.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX82.Location = new System.Drawing.Point(5, 1383);
            this.labelX82.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX82.Name = "labelX82";
            this.labelX82.Size = new System.Drawing.Size(307, 23);
            this.labelX82.TabIndex = 51;
            this.labelX82.Text = "...";
            // labelX77
            this.labelX77.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX77.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX77.Location = new System.Drawing.Point(5, 1306);
            this.labelX77.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX77.Name = "labelX77";
            this.labelX77.Size = new System.Drawing.Size(307, 23);
            this.labelX77.TabIndex = 51;
            this.labelX77.Text = "Việc mang thai có góp phần gây ra tử vong không?";
            // labelX76
            this.labelX76.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX76.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX76.Location = new System.Drawing.Point(144, 1278);
            this.labelX76.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX76.Name = "labelX76";
            this.labelX76.Size = new System.Drawing.Size(240, 23);
            this.labelX76.TabIndex = 51;
            this.labelX76.Text = "Từ 43 ngày đến 1 năm trước khi chết";
            // labelX50
            this.labelX50.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX50.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX50.Location = new System.Drawing.Point(147, 970);
            this.labelX50.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX50.Name = "labelX50";
            this.labelX50.Size = new System.Drawing.Size(82, 23);
            this.labelX50.TabIndex = 51;
            this.labelX50.Text = "Trên đường đi";
            // labelX40
            this.labelX40.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX40.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX40.Location = new System.Drawing.Point(147, 724);
            this.labelX40.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX40.Name = "labelX40";
            this.labelX40.Size = new System.Drawing.Size(137, 23);
            this.labelX40.TabIndex = 51;
            this.labelX40.Text = "Cố tình tự hại (tự tử)";
            // labelX75
            this.labelX75.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX75.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX75.Location = new System.Drawing.Point(144, 1250);
            this.labelX75.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX75.Name = "labelX75";
            this.labelX75.Size = new System.Drawing.Size(240, 23);
            this.labelX75.TabIndex = 51;
            this.labelX75.Text = "Tại thời điểm tử vong";
            // labelX51
            this.labelX51.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX51.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX51.Location = new System.Drawing.Point(147, 942);
            this.labelX51.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX51.Name = "labelX51";
            this.labelX51.Size = new System.Drawing.Size(82, 23);
            this.labelX51.TabIndex = 51;
            this.labelX51.Text = "Tại nhà";
            // labelX34
            this.labelX34.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX34.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX34.Location = new System.Drawing.Point(147, 668);
            this.labelX34.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX34.Name = "labelX34";
            this.labelX34.Size = new System.Drawing.Size(59, 23);
            this.labelX34.TabIndex = 51;
            this.labelX34.Text = "Bệnh tật";
            // labelX55
            this.labelX55.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX55.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX55.Location = new System.Drawing.Point(754, 998);
            this.labelX55.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX55.Name = "labelX55";
            this.labelX55.Size = new System.Drawing.Size(97, 23);
            this.labelX55.TabIndex = 51;
            this.labelX55.Text = "Không biết";
            // labelX30
            this.labelX30.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX30.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX30.Location = new System.Drawing.Point(427, 608);
            this.labelX30.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX30.Name = "labelX30";
            this.labelX30.Size = new System.Drawing.Size(23, 23);
            this.labelX30.TabIndex = 51;
            this.labelX30.Text = "Có";
            // labelX49
            this.labelX49.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX49.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX49.Location = new System.Drawing.Point(147, 998);
            this.labelX49.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX49.Name = "labelX49";
            this.labelX49.Size = new System.Drawing.Size(97, 23);
            this.labelX49.TabIndex = 51;
            this.labelX49.Text = "Nông trại";
            // labelX36
            this.labelX36.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX36.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX36.Location = new System.Drawing.Point(639, 696);
            this.labelX36.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX36.Name = "labelX36";
            this.labelX36.Size = new System.Drawing.Size(113, 23);
            this.labelX36.TabIndex = 51;
            this.labelX36.Text = "Chờ điều tra";
            // labelX54
            this.labelX54.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX54.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX54.Location = new System.Drawing.Point(754, 942);
            this.labelX54.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX54.Name = "labelX54";
            this.labelX54.Size = new System.Drawing.Size(137, 23);
            this.labelX54.TabIndex = 51;
            this.labelX54.Text = "Khu thể thao, luyện tập";
            // labelX47
            this.labelX47.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX47.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX47.Location = new System.Drawing.Point(476, 970);
            this.labelX47.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX47.Name = "labelX47";
            this.labelX47.Size = new System.Drawing.Size(300, 23);
            this.labelX47.TabIndex = 51;
            this.labelX47.Text = "Khu công nghiệp hoặc công trường xây dựng";
            // labelX39
            this.labelX39.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX39.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX39.Location = new System.Drawing.Point(639, 724);
            this.labelX39.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX39.Name = "labelX39";
            this.labelX39.Size = new System.Drawing.Size(113, 23);
            this.labelX39.TabIndex = 51;
            this.labelX39.Text = "Không biết";
            // labelX48
            this.labelX48.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX48.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX48.Location = new System.Drawing.Point(476, 942);
            this.labelX48.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX48.Name = "labelX48";
            this.labelX48.Size = new System.Drawing.Size(204, 23);
            this.labelX48.TabIndex = 51;
            this.labelX48.Text = "Trường học, khu hành chính khác";
            // labelX80
            this.labelX80.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX80.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX80.Location = new System.Drawing.Point(391, 1306);
            this.labelX80.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX80.Name = "labelX80";
            this.labelX80.Size = new System.Drawing.Size(23, 23);
            this.labelX80.TabIndex = 51;
            this.labelX80.Text = "Có";
            // labelX63
            this.labelX63.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX63.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX63.Location = new System.Drawing.Point(145, 1083);
            this.labelX63.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX63.Name = "labelX63";
            this.labelX63.Size = new System.Drawing.Size(23, 23);
            this.labelX63.TabIndex = 51;
            this.labelX63.Text = "Có";
            // labelX72
            this.labelX72.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX72.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX72.Location = new System.Drawing.Point(391, 1215);
            this.labelX72.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX72.Name = "labelX72";
            this.labelX72.Size = new System.Drawing.Size(23, 23);
            this.labelX72.TabIndex = 51;
            this.labelX72.Text = "Có";
            // labelX33
            this.labelX33.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX33.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX33.Location = new System.Drawing.Point(639, 668);
            this.labelX33.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX33.Name = "labelX33";
            this.labelX33.Size = new System.Drawing.Size(113, 23);
            this.labelX33.TabIndex = 51;
            this.labelX33.Text = "Không thể xác định";
            // labelX21
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX21.Location = new System.Drawing.Point(320, 1027);
            this.labelX21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(23, 23);
            this.labelX21.TabIndex = 51;
            this.labelX21.Text = "Có";
            // labelX59
            this.labelX59.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX59.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX59.Location = new System.Drawing.Point(145, 1055);
            this.labelX59.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX59.Name = "labelX59";
            this.labelX59.Size = new System.Drawing.Size(23, 23);
            this.labelX59.TabIndex = 51;
            this.labelX59.Text = "Có";
            // labelX26
            this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX26.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX26.Location = new System.Drawing.Point(427, 580);
            this.labelX26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(23, 23);
            this.labelX26.TabIndex = 51;
            this.labelX26.Text = "Có";
            // labelX29
            this.labelX29.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX29.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX29.Location = new System.Drawing.Point(639, 608);
            this.labelX29.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX29.Name = "labelX29";
            this.labelX29.Size = new System.Drawing.Size(71, 23);
            this.labelX29.TabIndex = 51;
            this.labelX29.Text = "Không biết";
            // labelX8
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX8.Location = new System.Drawing.Point(284, 528);
            this.labelX8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(23, 23);
            this.labelX8.TabIndex = 51;
            this.labelX8.Text = "Có";
            // labelX35
            this.labelX35.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX35.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX35.Location = new System.Drawing.Point(328, 696);
            this.labelX35.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX35.Name = "labelX35";
            this.labelX35.Size = new System.Drawing.Size(262, 23);
            this.labelX35.TabIndex = 51;
            this.labelX35.Text = "Can thiệp pháp lý";
            this.labelX35.WordWrap = true;
            // labelX74
            this.labelX74.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX74.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX74.Location = new System.Drawing.Point(431, 1278);
            this.labelX74.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX74.Name = "labelX74";
            this.labelX74.Size = new System.Drawing.Size(131, 23);
            this.labelX74.TabIndex = 51;
            this.labelX74.Text = "Không biết";
            // labelX46
            this.labelX46.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX46.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX46.Location = new System.Drawing.Point(277, 970);
            this.labelX46.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX46.Name = "labelX46";
            this.labelX46.Size = new System.Drawing.Size(160, 23);
            this.labelX46.TabIndex = 51;
            this.labelX46.Text = "Khu thương mại, dịch vụ";
            // labelX38
            this.labelX38.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX38.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX38.Location = new System.Drawing.Point(328, 724);
            this.labelX38.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX38.Name = "labelX38";
            this.labelX38.Size = new System.Drawing.Size(77, 23);
            this.labelX38.TabIndex = 51;
            this.labelX38.Text = "Chiến tranh";
            // labelX79
            this.labelX79.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX79.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX79.Location = new System.Drawing.Point(601, 1306);
            this.labelX79.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX79.Name = "labelX79";
            this.labelX79.Size = new System.Drawing.Size(71, 23);
            this.labelX79.TabIndex = 51;
            this.labelX79.Text = "Không biết";
            // labelX62
            this.labelX62.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX62.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX62.Location = new System.Drawing.Point(400, 1083);
            this.labelX62.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX62.Name = "labelX62";
            this.labelX62.Size = new System.Drawing.Size(71, 23);
            this.labelX62.TabIndex = 51;
            this.labelX62.Text = "Không biết";
            // labelX71
            this.labelX71.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX71.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX71.Location = new System.Drawing.Point(601, 1215);
            this.labelX71.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX71.Name = "labelX71";
            this.labelX71.Size = new System.Drawing.Size(71, 23);
            this.labelX71.TabIndex = 51;
            this.labelX71.Text = "Không biết";
            // labelX73
            this.labelX73.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX73.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX73.Location = new System.Drawing.Point(431, 1250);
            this.labelX73.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX73.Name = "labelX73";
            this.labelX73.Size = new System.Drawing.Size(243, 23);
            this.labelX73.TabIndex = 51;
            this.labelX73.Text = "Trong vòng 42 ngày trước khi tử vong";
            // labelX45
            this.labelX45.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX45.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX45.Location = new System.Drawing.Point(277, 942);
            this.labelX45.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX45.Name = "labelX45";
            this.labelX45.Size = new System.Drawing.Size(77, 23);
            this.labelX45.TabIndex = 51;
            this.labelX45.Text = "Khu dân cư";
            // labelX53
            this.labelX53.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX53.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX53.Location = new System.Drawing.Point(634, 57);
            this.labelX53.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX53.Name = "labelX53";
            this.labelX53.Size = new System.Drawing.Size(169, 23);
            this.labelX53.TabIndex = 51;
            this.labelX53.Text = "Trên đường đến cơ sở KCB";
            // labelX58
            this.labelX58.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX58.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX58.Location = new System.Drawing.Point(400, 1055);
            this.labelX58.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX58.Name = "labelX58";
            this.labelX58.Size = new System.Drawing.Size(71, 23);
            this.labelX58.TabIndex = 51;
            this.labelX58.Text = "Không biết";
            // labelX43
            this.labelX43.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX43.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX43.Location = new System.Drawing.Point(424, 57);
            this.labelX43.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX43.Name = "labelX43";
            this.labelX43.Size = new System.Drawing.Size(152, 23);
            this.labelX43.TabIndex = 51;
            this.labelX43.Text = "Tiên lượng nặng xin về";
            // labelX25
            this.labelX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX25.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX25.Location = new System.Drawing.Point(639, 580);
            this.labelX25.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX25.Name = "labelX25";
            this.labelX25.Size = new System.Drawing.Size(71, 23);
            this.labelX25.TabIndex = 51;
            this.labelX25.Text = "Không biết";
            // labelX41
            this.labelX41.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX41.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX41.Location = new System.Drawing.Point(202, 57);
            this.labelX41.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX41.Name = "labelX41";
            this.labelX41.Size = new System.Drawing.Size(152, 23);
            this.labelX41.TabIndex = 51;
            this.labelX41.Text = "Cơ sở khám chữa bệnh";
            // labelX32
            this.labelX32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX32.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX32.Location = new System.Drawing.Point(328, 668);
            this.labelX32.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX32.Name = "labelX32";
            this.labelX32.Size = new System.Drawing.Size(181, 23);
            this.labelX32.TabIndex = 51;
            this.labelX32.Text = "Bị tấn công, đánh nhau";
            // labelX5
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX5.Location = new System.Drawing.Point(496, 528);
            this.labelX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(71, 23);
            this.labelX5.TabIndex = 51;
            this.labelX5.Text = "Không biết";
            // labelX28
            this.labelX28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX28.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX28.Location = new System.Drawing.Point(523, 608);
            this.labelX28.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX28.Name = "labelX28";
            this.labelX28.Size = new System.Drawing.Size(45, 23);
            this.labelX28.TabIndex = 51;
            this.labelX28.Text = "Không";
            // labelX78
            this.labelX78.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX78.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX78.Location = new System.Drawing.Point(485, 1306);
            this.labelX78.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX78.Name = "labelX78";
            this.labelX78.Size = new System.Drawing.Size(45, 23);
            this.labelX78.TabIndex = 51;
            this.labelX78.Text = "Không";
            // labelX61
            this.labelX61.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX61.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX61.Location = new System.Drawing.Point(277, 1083);
            this.labelX61.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX61.Name = "labelX61";
            this.labelX61.Size = new System.Drawing.Size(45, 23);
            this.labelX61.TabIndex = 51;
            this.labelX61.Text = "Không";
            // labelX70
            this.labelX70.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX70.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX70.Location = new System.Drawing.Point(485, 1215);
            this.labelX70.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX70.Name = "labelX70";
            this.labelX70.Size = new System.Drawing.Size(45, 23);
            this.labelX70.TabIndex = 51;
            this.labelX70.Text = "Không";
            // txtNgayNhap
            this.txtNgayNhap.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtNgayNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtNgayNhap.ButtonDropDown.Visible = true;
            this.txtNgayNhap.CustomFormat = "HH:mm dd/MM/yyyy";
            this.txtNgayNhap.DisabledBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.txtNgayNhap.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtNgayNhap.Enabled = false;
            this.txtNgayNhap.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNgayNhap.FocusHighlightEnabled = true;
            this.txtNgayNhap.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtNgayNhap.IsPopupCalendarOpen = false;
            this.txtNgayNhap.Location = new System.Drawing.Point(409, 3);
            this.txtNgayNhap.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtNgayNhap.MonthCalendar.ClearButtonVisible = true;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.TodayButtonVisible = true;
            this.txtNgayNhap.Name = "txtNgayNhap";
            this.txtNgayNhap.Size = new System.Drawing.Size(130, 23);
            this.txtNgayNhap.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.txtNgayNhap.TabIndex = 0;
            this.txtNgayNhap.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // labelX20
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX20.Location = new System.Drawing.Point(400, 1027);
            this.labelX20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(45, 23);
            this.labelX20.TabIndex = 51;
            this.labelX20.Text = "Không";
            // labelX57
            this.labelX57.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX57.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX57.Location = new System.Drawing.Point(277, 1055);
            this.labelX57.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX57.Name = "labelX57";
            this.labelX57.Size = new System.Drawing.Size(45, 23);
            this.labelX57.TabIndex = 51;
            this.labelX57.Text = "Không";
            // labelX12
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX12.Location = new System.Drawing.Point(523, 580);
            this.labelX12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(45, 23);
            this.labelX12.TabIndex = 51;
            this.labelX12.Text = "Không";
            // labelX4
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX4.Location = new System.Drawing.Point(380, 528);
            this.labelX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(45, 23);
            this.labelX4.TabIndex = 51;
            this.labelX4.Text = "Không";
            // labelX68
            this.labelX68.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX68.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX68.Location = new System.Drawing.Point(545, 3);
            this.labelX68.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX68.Name = "labelX68";
            this.labelX68.Size = new System.Drawing.Size(195, 23);
            this.labelX68.TabIndex = 30;
            this.labelX68.Text = "CMND/CCCD/Định danh cá nhân:";
            // labelX17
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX17.Location = new System.Drawing.Point(586, 28);
            this.labelX17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(112, 23);
            this.labelX17.TabIndex = 30;
            this.labelX17.Text = "Số ngày nằm ICU:";
            // labelX16
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX16.Location = new System.Drawing.Point(334, 28);
            this.labelX16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(112, 23);
            this.labelX16.TabIndex = 30;
            this.labelX16.Text = "Số ngày vắng mặt:";
            // labelX42
            this.labelX42.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX42.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX42.Location = new System.Drawing.Point(5, 57);
            this.labelX42.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX42.Name = "labelX42";
        }
    }
}
