using System;
using System.Windows.Forms;
using System.Drawing;

namespace Norralia
{
    public partial class Control_Info_SangLocNguyCoDinhDuong
    {
        private void InitializeComponentPart4()
        {
            this.labelX33.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX33.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX33.Location = new System.Drawing.Point(252, 284);
            this.labelX33.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX33.Name = "labelX33";
            this.labelX33.Size = new System.Drawing.Size(191, 23);
            
            this.labelX33.TabIndex = 1224;
            this.labelX33.Text = "Nguy cơ SDD thấp còi";
            this.CC_T_BinhThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.CC_T_BinhThuong.BackgroundStyle.BorderLeftWidth = 1;
            this.CC_T_BinhThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CC_T_BinhThuong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.CC_T_BinhThuong.Checked = false;
            this.CC_T_BinhThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CC_T_BinhThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CC_T_BinhThuong.ForeColor = System.Drawing.Color.Blue;
            this.CC_T_BinhThuong.Location = new System.Drawing.Point(223, 313);
            this.CC_T_BinhThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CC_T_BinhThuong.Name = "CC_T_BinhThuong";
            this.CC_T_BinhThuong.ReadOnly = false;
            this.CC_T_BinhThuong.Size = new System.Drawing.Size(27, 27);
            
            this.CC_T_BinhThuong.TabIndex = 1221;
            this.CC_T_BinhThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.CC_T_BinhThuong.Value = 0;
            this.CC_T_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
                   this.labelX32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX32.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX32.Location = new System.Drawing.Point(252, 315);
            this.labelX32.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX32.Name = "labelX32";
            this.labelX32.Size = new System.Drawing.Size(191, 23);
            
            this.labelX32.TabIndex = 1222;
            this.labelX32.Text = "Bình thường";
            this.CC_T_CanhBao.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.CC_T_CanhBao.BackgroundStyle.BorderLeftWidth = 1;
            this.CC_T_CanhBao.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CC_T_CanhBao.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.CC_T_CanhBao.Checked = false;
            this.CC_T_CanhBao.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CC_T_CanhBao.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CC_T_CanhBao.ForeColor = System.Drawing.Color.Blue;
            this.CC_T_CanhBao.Location = new System.Drawing.Point(490, 218);
            this.CC_T_CanhBao.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CC_T_CanhBao.Name = "CC_T_CanhBao";
            this.CC_T_CanhBao.ReadOnly = false;
            this.CC_T_CanhBao.Size = new System.Drawing.Size(27, 27);
            
            this.CC_T_CanhBao.TabIndex = 1219;
            this.CC_T_CanhBao.TextAlignment = System.Drawing.StringAlignment.Center;
            this.CC_T_CanhBao.Value = 0;
            this.CC_T_CanhBao.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
                   this.labelX31.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX31.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX31.Location = new System.Drawing.Point(521, 220);
            this.labelX31.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX31.Name = "labelX31";
            this.labelX31.Size = new System.Drawing.Size(392, 23);
            
            this.labelX31.TabIndex = 1220;
            this.labelX31.Text = "BSĐT cảnh báo trẻ có “Nguy cơ SDD thấp còi” hoặc “SDD thấp còi”\r\n";
            this.labelX105.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX105.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX105.Location = new System.Drawing.Point(252, 219);
            this.labelX105.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX105.Name = "labelX105";
            this.labelX105.Size = new System.Drawing.Size(191, 23);
            
            this.labelX105.TabIndex = 1218;
            this.labelX105.Text = "SDD thấp còi mức độ nặng";
            this.labelX63.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX63.FontBold = true;
            this.labelX63.Location = new System.Drawing.Point(3, 831);
            this.labelX63.Name = "labelX63";
            this.labelX63.Size = new System.Drawing.Size(63, 57);
            
            this.labelX63.TabIndex = 1216;
            this.labelX63.Text = "BMI/tuổi\r\n(trẻ trên \r\n5 tuổi)";
            this.labelX63.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX62.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX62.FontBold = true;
            this.labelX62.Location = new System.Drawing.Point(3, 624);
            this.labelX62.Name = "labelX62";
            this.labelX62.Size = new System.Drawing.Size(74, 68);
            
            this.labelX62.TabIndex = 1215;
            this.labelX62.Text = "Cân nặng/ \r\nchiều cao\r\n(trẻ dưới \r\n5 tuổi)";
            this.labelX62.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX61.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX61.FontBold = true;
            this.labelX61.Location = new System.Drawing.Point(3, 418);
            this.labelX61.Name = "labelX61";
            this.labelX61.Size = new System.Drawing.Size(72, 57);
            
            this.labelX61.TabIndex = 1214;
            this.labelX61.Text = "Cân nặng/ \r\nTuổi\r\n(CN/T)";
            this.labelX61.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX60.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX60.FontBold = true;
            this.labelX60.Location = new System.Drawing.Point(3, 264);
            this.labelX60.Name = "labelX60";
            this.labelX60.Size = new System.Drawing.Size(72, 53);
            
            this.labelX60.TabIndex = 1213;
            this.labelX60.Text = "Chiều cao/\r\nTuổi\r\n(CC/T)";
            this.labelX60.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX59.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX59.FontBold = true;
            this.labelX59.Location = new System.Drawing.Point(743, 187);
            this.labelX59.Name = "labelX59";
            this.labelX59.Size = new System.Drawing.Size(78, 23);
            
            this.labelX59.TabIndex = 1212;
            this.labelX59.Text = "CAN THIỆP";
            this.labelX35.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX35.FontBold = true;
            this.labelX35.Location = new System.Drawing.Point(226, 187);
            this.labelX35.Name = "labelX35";
            this.labelX35.Size = new System.Drawing.Size(254, 23);
            
            this.labelX35.TabIndex = 1211;
            this.labelX35.Text = "ĐÁNH GIÁ TÌNH TRẠNG DINH DƯỠNG";
            this.labelX58.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX58.FontBold = true;
            this.labelX58.Location = new System.Drawing.Point(47, 187);
            this.labelX58.Name = "labelX58";
            this.labelX58.Size = new System.Drawing.Size(136, 23);
            
            this.labelX58.TabIndex = 1210;
            this.labelX58.Text = "CHỈ SỐ NHÂN TRẮC";
            this.labelX54.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX54.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX54.Location = new System.Drawing.Point(82, 908);
            this.labelX54.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX54.Name = "labelX54";
            this.labelX54.Size = new System.Drawing.Size(132, 23);
            
            this.labelX54.TabIndex = 1209;
            this.labelX54.Text = "1 SD ≤ BMI/T";
            this.labelX55.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX55.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX55.Location = new System.Drawing.Point(82, 855);
            this.labelX55.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX55.Name = "labelX55";
            this.labelX55.Size = new System.Drawing.Size(132, 23);
            
            this.labelX55.TabIndex = 1208;
            this.labelX55.Text = "-1 SD ≤ BMI/T < 1 SD";
            this.labelX56.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX56.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX56.Location = new System.Drawing.Point(82, 818);
            this.labelX56.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX56.Name = "labelX56";
            this.labelX56.Size = new System.Drawing.Size(136, 23);
            
            this.labelX56.TabIndex = 1207;
            this.labelX56.Text = "-2 SD ≤ BMI/T < -1 SD";
            this.labelX57.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX57.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX57.Location = new System.Drawing.Point(82, 773);
            this.labelX57.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX57.Name = "labelX57";
            this.labelX57.Size = new System.Drawing.Size(132, 23);
            
            this.labelX57.TabIndex = 1206;
            this.labelX57.Text = "BMI/T < -2 SD";
            this.labelX50.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX50.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX50.Location = new System.Drawing.Point(82, 702);
            this.labelX50.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX50.Name = "labelX50";
            this.labelX50.Size = new System.Drawing.Size(132, 23);
            
            this.labelX50.TabIndex = 1205;
            this.labelX50.Text = "2 SD ≤ CN/CC ";
            this.labelX51.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX51.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX51.Location = new System.Drawing.Point(82, 646);
            this.labelX51.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX51.Name = "labelX51";
            this.labelX51.Size = new System.Drawing.Size(136, 23);
            
            this.labelX51.TabIndex = 1204;
            this.labelX51.Text = "-1 SD ≤ CN/CC  < 2 SD";
            this.labelX52.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX52.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX52.Location = new System.Drawing.Point(82, 606);
            this.labelX52.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX52.Name = "labelX52";
            this.labelX52.Size = new System.Drawing.Size(136, 23);
            
            this.labelX52.TabIndex = 1203;
            this.labelX52.Text = "-2 SD ≤ CN/CC <-1 SD";
            this.labelX53.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX53.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX53.Location = new System.Drawing.Point(82, 563);
            this.labelX53.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX53.Name = "labelX53";
            this.labelX53.Size = new System.Drawing.Size(132, 23);
            
            this.labelX53.TabIndex = 1202;
            this.labelX53.Text = "CN/CC < -2 SD ";
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX23.Location = new System.Drawing.Point(82, 492);
            this.labelX23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(132, 23);
            
            this.labelX23.TabIndex = 1201;
            this.labelX23.Text = "2 SD ≤ CN/T ";
            this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX24.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX24.Location = new System.Drawing.Point(82, 437);
            this.labelX24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(132, 23);
            
            this.labelX24.TabIndex = 1200;
            this.labelX24.Text = "-1 SD ≤ CN/T  < 2 SD";
            this.labelX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX25.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX25.Location = new System.Drawing.Point(82, 398);
            this.labelX25.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX25.Name = "labelX25";
            this.labelX25.Size = new System.Drawing.Size(132, 23);
            
            this.labelX25.TabIndex = 1199;
            this.labelX25.Text = "-2 SD ≤ CN/T <-1 SD";
            this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX26.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX26.Location = new System.Drawing.Point(82, 354);
            this.labelX26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(132, 23);
            
            this.labelX26.TabIndex = 1198;
            this.labelX26.Text = "CN/T < -2 SD";
            this.labelX27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX27.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX27.Location = new System.Drawing.Point(82, 314);
            this.labelX27.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX27.Name = "labelX27";
            this.labelX27.Size = new System.Drawing.Size(132, 23);
            
            this.labelX27.TabIndex = 1197;
            this.labelX27.Text = "CC/T ≥ -1 SD";
            this.labelX28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX28.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX28.Location = new System.Drawing.Point(82, 284);
            this.labelX28.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX28.Name = "labelX28";
            this.labelX28.Size = new System.Drawing.Size(132, 23);
            
            this.labelX28.TabIndex = 1196;
            this.labelX28.Text = "-2 SD ≤ CC/T <-1 SD";
            this.labelX29.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX29.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX29.Location = new System.Drawing.Point(82, 251);
            this.labelX29.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX29.Name = "labelX29";
            this.labelX29.Size = new System.Drawing.Size(132, 23);
            
            this.labelX29.TabIndex = 1195;
            this.labelX29.Text = "-3 SD ≤ CC/T < -2 SD";
            this.labelX30.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX30.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX30.Location = new System.Drawing.Point(82, 219);
            this.labelX30.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX30.Name = "labelX30";
            this.labelX30.Size = new System.Drawing.Size(132, 23);
            
            this.labelX30.TabIndex = 1194;
            this.labelX30.Text = "CC/T < -3 SD";
            this.labelX38.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX38.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX38.Location = new System.Drawing.Point(824, 31);
            this.labelX38.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX38.Name = "labelX38";
            this.labelX38.Size = new System.Drawing.Size(24, 23);
            
            this.labelX38.TabIndex = 1184;
            this.labelX38.Text = "SD.";
            this.labelX39.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX39.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX39.Location = new System.Drawing.Point(619, 31);
            this.labelX39.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX39.Name = "labelX39";
            this.labelX39.Size = new System.Drawing.Size(24, 23);
            
            this.labelX39.TabIndex = 1183;
            this.labelX39.Text = "SD.";
            this.labelX40.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX40.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX40.Location = new System.Drawing.Point(429, 31);
            this.labelX40.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX40.Name = "labelX40";
            this.labelX40.Size = new System.Drawing.Size(24, 23);
            
            this.labelX40.TabIndex = 1182;
            this.labelX40.Text = "SD.";
            this.labelX41.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX41.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX41.Location = new System.Drawing.Point(215, 31);
            this.labelX41.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX41.Name = "labelX41";
            this.labelX41.Size = new System.Drawing.Size(24, 23);
            
            this.labelX41.TabIndex = 1181;
            this.labelX41.Text = "SD.";
            this.BMI_T.Border.Class = "TextBoxBorder";
            this.BMI_T.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.BMI_T.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.BMI_T.FocusHighlightEnabled = true;
            this.BMI_T.Location = new System.Drawing.Point(733, 32);
            this.BMI_T.Name = "BMI_T";
            this.BMI_T.PreventEnterBeep = true;
            this.BMI_T.ReadOnly = true;
            this.BMI_T.Size = new System.Drawing.Size(88, 23);
            
            this.BMI_T.TabIndex = 1177;
            this.BMI_T.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.CN_CC.Border.Class = "TextBoxBorder";
            this.CN_CC.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CN_CC.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.CN_CC.FocusHighlightEnabled = true;
            this.CN_CC.Location = new System.Drawing.Point(529, 32);
            this.CN_CC.Name = "CN_CC";
            this.CN_CC.PreventEnterBeep = true;
            this.CN_CC.ReadOnly = true;
            this.CN_CC.Size = new System.Drawing.Size(88, 23);
            
            this.CN_CC.TabIndex = 1178;
            this.CN_CC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.CC_T.Border.Class = "TextBoxBorder";
            this.CC_T.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CC_T.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.CC_T.FocusHighlightEnabled = true;
            this.CC_T.Location = new System.Drawing.Point(340, 32);
            this.CC_T.Name = "CC_T";
            this.CC_T.PreventEnterBeep = true;
            this.CC_T.ReadOnly = true;
            this.CC_T.Size = new System.Drawing.Size(88, 23);
            
            this.CC_T.TabIndex = 1179;
            this.CC_T.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.CN_T.Border.Class = "TextBoxBorder";
            this.CN_T.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CN_T.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.CN_T.FocusHighlightEnabled = true;
            this.CN_T.Location = new System.Drawing.Point(125, 32);
            this.CN_T.Name = "CN_T";
            this.CN_T.PreventEnterBeep = true;
            this.CN_T.ReadOnly = true;
            this.CN_T.Size = new System.Drawing.Size(88, 23);
            
            this.CN_T.TabIndex = 1180;
            this.CN_T.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.labelX42.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX42.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX42.Location = new System.Drawing.Point(676, 31);
            this.labelX42.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX42.Name = "labelX42";
            this.labelX42.Size = new System.Drawing.Size(41, 23);
            
            this.labelX42.TabIndex = 1173;
            this.labelX42.Text = "BMI/T:";
            this.labelX43.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX43.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX43.Location = new System.Drawing.Point(479, 31);
            this.labelX43.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX43.Name = "labelX43";
            this.labelX43.Size = new System.Drawing.Size(47, 23);
            
            this.labelX43.TabIndex = 1174;
            this.labelX43.Text = "CN/CC:";
            this.labelX44.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX44.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX44.Location = new System.Drawing.Point(300, 31);
            this.labelX44.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX44.Name = "labelX44";
            this.labelX44.Size = new System.Drawing.Size(36, 23);
            
            this.labelX44.TabIndex = 1175;
            this.labelX44.Text = "CC/T:";
            this.labelX45.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX45.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX45.Location = new System.Drawing.Point(5, 31);
            this.labelX45.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX45.Name = "labelX45";
            this.labelX45.Size = new System.Drawing.Size(39, 23);
            
            this.labelX45.TabIndex = 1176;
            this.labelX45.Text = "CN/T:";
            this.CanNang.BackgroundStyle.Class = "DateTimeInputBackground";
            this.CanNang.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CanNang.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.CanNang.DisabledBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.CanNang.DisabledForeColor = System.Drawing.Color.Blue;
            this.CanNang.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.CanNang.FocusHighlightEnabled = true;
            this.CanNang.Increment = 1.0D;
            this.CanNang.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.CanNang.Location = new System.Drawing.Point(125, 8);
            this.CanNang.MaxValue = 500.0D;
            this.CanNang.MinValue = 0.0D;
            this.CanNang.Name = "CanNang";
            this.CanNang.Size = new System.Drawing.Size(88, 23);
            
            this.CanNang.TabIndex = 1167;
            this.CanNang.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.ChieuCao.BackgroundStyle.Class = "DateTimeInputBackground";
            this.ChieuCao.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChieuCao.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.ChieuCao.DisabledBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.ChieuCao.DisabledForeColor = System.Drawing.Color.Blue;
            this.ChieuCao.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ChieuCao.FocusHighlightEnabled = true;
            this.ChieuCao.Increment = 1.0D;
            this.ChieuCao.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.ChieuCao.Location = new System.Drawing.Point(340, 8);
            this.ChieuCao.MaxValue = 500.0D;
            this.ChieuCao.MinValue = 0.0D;
            this.ChieuCao.Name = "ChieuCao";
            this.ChieuCao.Size = new System.Drawing.Size(88, 23);
            
            this.ChieuCao.TabIndex = 1168;
            this.ChieuCao.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.BMI.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.BMI.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
            this.BMI.BackgroundStyle.BorderBottomWidth = 1;
            this.BMI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.BMI.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BMI.ForeColor = System.Drawing.Color.Blue;
            this.BMI.Location = new System.Drawing.Point(530, 8);
            this.BMI.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.BMI.Name = "BMI";
            this.BMI.Size = new System.Drawing.Size(87, 23);
            
            this.BMI.TabIndex = 1169;
            this.BMI.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX47.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX47.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX47.Location = new System.Drawing.Point(494, 8);
            this.labelX47.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX47.Name = "labelX47";
            this.labelX47.Size = new System.Drawing.Size(32, 23);
            
            this.labelX47.TabIndex = 1170;
            this.labelX47.Text = "BMI:";
            this.labelX48.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX48.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX48.Location = new System.Drawing.Point(246, 8);
            this.labelX48.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX48.Name = "labelX48";
            this.labelX48.Size = new System.Drawing.Size(92, 23);
            
            this.labelX48.TabIndex = 1171;
            this.labelX48.Text = "Chiều cao (cm):";
            this.labelX49.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX49.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX49.Location = new System.Drawing.Point(5, 8);
            this.labelX49.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX49.Name = "labelX49";
            this.labelX49.Size = new System.Drawing.Size(94, 23);
            
            this.labelX49.TabIndex = 1172;
            this.labelX49.Text = "Cân nặng (kg):";
            this.contextMenuBar1.AntiAlias = true;
            this.contextMenuBar1.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.contextMenuBar1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.contextMenuBar1.IsMaximized = false;
            this.contextMenuBar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1});
            this.contextMenuBar1.Location = new System.Drawing.Point(679, 3);
            this.contextMenuBar1.Name = "contextMenuBar1";
            this.contextMenuBar1.Size = new System.Drawing.Size(129, 25);
            this.contextMenuBar1.Stretch = true;
            this.contextMenuBar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.contextMenuBar1.TabIndex = 200;
            this.contextMenuBar1.TabStop = false;
            this.buttonItem1.AutoExpandOnClick = true;
            this.buttonItem1.Name = "buttonItem1";
            this.buttonItem1.Text = "Phiếu hội chẩn";
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX18.Location = new System.Drawing.Point(89, 308);
            this.labelX18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(140, 23);
            
            this.labelX18.TabIndex = 1201;
            this.labelX18.Text = "2 SD ≤ CN/T ";
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX19.Location = new System.Drawing.Point(89, 277);
            this.labelX19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(140, 23);
            
            this.labelX19.TabIndex = 1200;
            this.labelX19.Text = "-1 SD ≤ CN/T  < 2 SD";
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX20.Location = new System.Drawing.Point(89, 246);
            this.labelX20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(140, 23);
            
            this.labelX20.TabIndex = 1199;
            this.labelX20.Text = "-2 SD ≤ CN/T <-1 SD";
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX22.Location = new System.Drawing.Point(89, 215);
            this.labelX22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(140, 23);
            
            this.labelX22.TabIndex = 1198;
            this.labelX22.Text = "CN/T < -2 SD";
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX17.Location = new System.Drawing.Point(89, 173);
            this.labelX17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(140, 23);
            
            this.labelX17.TabIndex = 1197;
            this.labelX17.Text = "CC/T ≥ -1 SD";
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX16.Location = new System.Drawing.Point(89, 142);
            this.labelX16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(140, 23);
            
            this.labelX16.TabIndex = 1196;
            this.labelX16.Text = "-2 SD ≤ CC/T <-1 SD";
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX15.Location = new System.Drawing.Point(89, 111);
            this.labelX15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(140, 23);
            
            this.labelX15.TabIndex = 1195;
            this.labelX15.Text = "-3 SD ≤ CC/T < -2 SD";
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX14.Location = new System.Drawing.Point(89, 80);
            this.labelX14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(140, 23);
            
            this.labelX14.TabIndex = 1194;
            this.labelX14.Text = "CC/T < -3 SD";
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX13.Location = new System.Drawing.Point(9, 483);
            this.labelX13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(63, 57);
            
            this.labelX13.TabIndex = 1193;
            this.labelX13.Text = "BMI/tuổi\r\n(trẻ trên \r\n5 tuổi)\r\n";
            this.labelX13.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX12.Location = new System.Drawing.Point(9, 393);
            this.labelX12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(63, 68);
            
            this.labelX12.TabIndex = 1192;
            this.labelX12.Text = "Cân nặng/ \r\nchiều cao\r\n(trẻ dưới \r\n5 tuổi)";
            this.labelX12.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX11.Location = new System.Drawing.Point(9, 243);
            this.labelX11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(63, 57);
            
            this.labelX11.TabIndex = 1191;
            this.labelX11.Text = "Cân nặng/ \r\nTuổi\r\n(CN/T)";
            this.labelX11.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX10.Location = new System.Drawing.Point(9, 107);
            this.labelX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(63, 57);
            
            this.labelX10.TabIndex = 1190;
            this.labelX10.Text = "Chiều cao/\r\nTuổi\r\n(CC/T)";
            this.labelX10.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX8.Location = new System.Drawing.Point(48, 58);
            this.labelX8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(125, 23);
            
            this.labelX8.TabIndex = 1189;
            this.labelX8.Text = "CHỈ SỐ NHÂN TRẮC";
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX7.Location = new System.Drawing.Point(340, 58);
            this.labelX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(229, 23);
            
            this.labelX7.TabIndex = 1188;
            this.labelX7.Text = "ĐÁNH GIÁ TÌNH TRẠNG DINH DƯỠNG";
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX9.Location = new System.Drawing.Point(679, 58);
            this.labelX9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(72, 23);
            
            this.labelX9.TabIndex = 1187;
            this.labelX9.Text = "CAN THIỆP";
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX6.Location = new System.Drawing.Point(867, 27);
            this.labelX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(24, 23);
            
            this.labelX6.TabIndex = 1184;
            this.labelX6.Text = "SD.";
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX3.Location = new System.Drawing.Point(638, 27);
            this.labelX3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(24, 23);
            
            this.labelX3.TabIndex = 1183;
            this.labelX3.Text = "SD.";
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX2.Location = new System.Drawing.Point(415, 27);
            this.labelX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX2.Name = "labelX2";
        }
    }
}
