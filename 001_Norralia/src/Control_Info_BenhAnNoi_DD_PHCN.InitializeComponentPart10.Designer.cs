using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System;
using System.Data.SqlTypes;
using System.Drawing;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_DD_PHCN : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Controls must already exist; Tab goes from admission reason to day number.
        /// </summary>
        private void InitializeComponentPart10()
        {
            // labelX233
            labelX233.Name = "labelX233";
            labelX233.Size = new System.Drawing.Size(174, 23);
            labelX233.TabIndex = 355;
            labelX233.Text = "- Các khuyết tật đặc biệt:";
            // 
            // labelX232
            // 
            this.labelX232.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX232.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX232.Location = new System.Drawing.Point(12, 1084);
            this.labelX232.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX232.Name = "labelX232";
            this.labelX232.Size = new System.Drawing.Size(161, 23);
            this.labelX232.TabIndex = 355;
            this.labelX232.Text = "- Cân đối các bộ phận:";
            // 
            // labelX237
            // 
            this.labelX237.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX237.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX237.Location = new System.Drawing.Point(494, 1282);
            this.labelX237.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX237.Name = "labelX237";
            this.labelX237.Size = new System.Drawing.Size(153, 23);
            this.labelX237.TabIndex = 355;
            this.labelX237.Text = "- Rối loạn chức năng:";
            // 
            // labelX255
            // 
            this.labelX255.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX255.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX255.Location = new System.Drawing.Point(858, 1830);
            this.labelX255.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX255.Name = "labelX255";
            this.labelX255.Size = new System.Drawing.Size(22, 23);
            this.labelX255.TabIndex = 355;
            this.labelX255.Text = "I";
            this.labelX255.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX262
            // 
            this.labelX262.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX262.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX262.Location = new System.Drawing.Point(494, 1885);
            this.labelX262.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX262.Name = "labelX262";
            this.labelX262.Size = new System.Drawing.Size(73, 23);
            this.labelX262.TabIndex = 355;
            this.labelX262.Text = "- Schober:";
            // 
            // labelX176
            // 
            this.labelX176.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX176.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX176.Location = new System.Drawing.Point(494, 1419);
            this.labelX176.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX176.Name = "labelX176";
            this.labelX176.Size = new System.Drawing.Size(100, 23);
            this.labelX176.TabIndex = 355;
            this.labelX176.Text = "- Thể tích khí:";
            // 
            // labelX254
            // 
            this.labelX254.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX254.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX254.Location = new System.Drawing.Point(800, 1830);
            this.labelX254.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX254.Name = "labelX254";
            this.labelX254.Size = new System.Drawing.Size(22, 23);
            this.labelX254.TabIndex = 355;
            this.labelX254.Text = "II";
            this.labelX254.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX241
            // 
            this.labelX241.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX241.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX241.Location = new System.Drawing.Point(494, 1336);
            this.labelX241.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX241.Name = "labelX241";
            this.labelX241.Size = new System.Drawing.Size(87, 23);
            this.labelX241.TabIndex = 355;
            this.labelX241.Text = "- Tiếng tim:";
            // 
            // labelX253
            // 
            this.labelX253.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX253.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX253.Location = new System.Drawing.Point(733, 1830);
            this.labelX253.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX253.Name = "labelX253";
            this.labelX253.Size = new System.Drawing.Size(22, 23);
            this.labelX253.TabIndex = 355;
            this.labelX253.Text = "III";
            this.labelX253.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX136
            // 
            this.labelX136.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX136.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX136.Location = new System.Drawing.Point(75, 1746);
            this.labelX136.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX136.Name = "labelX136";
            this.labelX136.Size = new System.Drawing.Size(91, 23);
            this.labelX136.TabIndex = 355;
            this.labelX136.Text = "Lúc ra viện:";
            // 
            // labelX252
            // 
            this.labelX252.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX252.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX252.Location = new System.Drawing.Point(668, 1830);
            this.labelX252.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX252.Name = "labelX252";
            this.labelX252.Size = new System.Drawing.Size(22, 23);
            this.labelX252.TabIndex = 355;
            this.labelX252.Text = "IV";
            this.labelX252.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX135
            // 
            this.labelX135.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX135.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX135.Location = new System.Drawing.Point(75, 1718);
            this.labelX135.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX135.Name = "labelX135";
            this.labelX135.Size = new System.Drawing.Size(98, 23);
            this.labelX135.TabIndex = 355;
            this.labelX135.Text = "Lúc vào viện:";
            // 
            // labelX251
            // 
            this.labelX251.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX251.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX251.Location = new System.Drawing.Point(600, 1830);
            this.labelX251.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX251.Name = "labelX251";
            this.labelX251.Size = new System.Drawing.Size(22, 23);
            this.labelX251.TabIndex = 355;
            this.labelX251.Text = "V";
            this.labelX251.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX250
            // 
            this.labelX250.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX250.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX250.Location = new System.Drawing.Point(494, 1830);
            this.labelX250.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX250.Name = "labelX250";
            this.labelX250.Size = new System.Drawing.Size(94, 23);
            this.labelX250.TabIndex = 355;
            this.labelX250.Text = "- Bậc thử cơ:";
            // 
            // labelX249
            // 
            this.labelX249.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX249.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX249.Location = new System.Drawing.Point(25, 1830);
            this.labelX249.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX249.Name = "labelX249";
            this.labelX249.Size = new System.Drawing.Size(102, 23);
            this.labelX249.TabIndex = 355;
            this.labelX249.Text = "- Cơ được thử:";
            // 
            // labelX134
            // 
            this.labelX134.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX134.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX134.Location = new System.Drawing.Point(25, 1689);
            this.labelX134.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX134.Name = "labelX134";
            this.labelX134.Size = new System.Drawing.Size(168, 23);
            this.labelX134.TabIndex = 355;
            this.labelX134.Text = "- Tầm hoạt động khớp:";
            // 
            // labelX248
            // 
            this.labelX248.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX248.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX248.Location = new System.Drawing.Point(494, 1802);
            this.labelX248.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX248.Name = "labelX248";
            this.labelX248.Size = new System.Drawing.Size(153, 23);
            this.labelX248.TabIndex = 355;
            this.labelX248.Text = "- Rối loạn chức năng:";
            // 
            // labelX245
            // 
            this.labelX245.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX245.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX245.Location = new System.Drawing.Point(25, 1531);
            this.labelX245.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX245.Name = "labelX245";
            this.labelX245.Size = new System.Drawing.Size(152, 23);
            this.labelX245.TabIndex = 355;
            this.labelX245.Text = "- Rối loạn chức năng:";
            // 
            // labelX259
            // 
            this.labelX259.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX259.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX259.Location = new System.Drawing.Point(494, 1913);
            this.labelX259.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX259.Name = "labelX259";
            this.labelX259.Size = new System.Drawing.Size(153, 23);
            this.labelX259.TabIndex = 355;
            this.labelX259.Text = "- Rối loạn chức năng:";
            // 
            // labelX242
            // 
            this.labelX242.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX242.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX242.Location = new System.Drawing.Point(494, 1447);
            this.labelX242.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX242.Name = "labelX242";
            this.labelX242.Size = new System.Drawing.Size(153, 23);
            this.labelX242.TabIndex = 355;
            this.labelX242.Text = "- Rối loạn chức năng:";
            // 
            // labelX235
            // 
            this.labelX235.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX235.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX235.Location = new System.Drawing.Point(494, 1226);
            this.labelX235.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX235.Name = "labelX235";
            this.labelX235.Size = new System.Drawing.Size(87, 23);
            this.labelX235.TabIndex = 355;
            this.labelX235.Text = "- Cảm giác:";
            // 
            // labelX133
            // 
            this.labelX133.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX133.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX133.Location = new System.Drawing.Point(25, 1662);
            this.labelX133.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX133.Name = "labelX133";
            this.labelX133.Size = new System.Drawing.Size(152, 23);
            this.labelX133.TabIndex = 355;
            this.labelX133.Text = "- Hình thể các khớp:";
            // 
            // labelX247
            // 
            this.labelX247.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX247.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX247.Location = new System.Drawing.Point(25, 1802);
            this.labelX247.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX247.Name = "labelX247";
            this.labelX247.Size = new System.Drawing.Size(152, 23);
            this.labelX247.TabIndex = 355;
            this.labelX247.Text = "- Tình trạng bệnh lý:";
            // 
            // labelX244
            // 
            this.labelX244.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX244.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX244.Location = new System.Drawing.Point(25, 1503);
            this.labelX244.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX244.Name = "labelX244";
            this.labelX244.Size = new System.Drawing.Size(152, 23);
            this.labelX244.TabIndex = 355;
            this.labelX244.Text = "- Tình trạng bệnh lý:";
            // 
            // labelX258
            // 
            this.labelX258.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX258.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX258.Location = new System.Drawing.Point(25, 1885);
            this.labelX258.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX258.Name = "labelX258";
            this.labelX258.Size = new System.Drawing.Size(152, 23);
            this.labelX258.TabIndex = 355;
            this.labelX258.Text = "- Tình trạng bệnh lý:";
            // 
            // labelX173
            // 
            this.labelX173.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX173.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX173.Location = new System.Drawing.Point(25, 1447);
            this.labelX173.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX173.Name = "labelX173";
            this.labelX173.Size = new System.Drawing.Size(152, 23);
            this.labelX173.TabIndex = 355;
            this.labelX173.Text = "- Tình trạng bệnh lý:";
            // 
            // labelX240
            // 
            this.labelX240.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX240.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX240.Location = new System.Drawing.Point(25, 1364);
            this.labelX240.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX240.Name = "labelX240";
            this.labelX240.Size = new System.Drawing.Size(219, 23);
            this.labelX240.TabIndex = 355;
            this.labelX240.Text = "- Rối loạn chức năng tim mạch:";
            // 
            // labelX171
            // 
            this.labelX171.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX171.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX171.Location = new System.Drawing.Point(25, 1254);
            this.labelX171.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX171.Name = "labelX171";
            this.labelX171.Size = new System.Drawing.Size(87, 23);
            this.labelX171.TabIndex = 355;
            this.labelX171.Text = "- Phản xạ:";
            // 
            // labelX236
            // 
            this.labelX236.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX236.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX236.Location = new System.Drawing.Point(494, 1254);
            this.labelX236.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX236.Name = "labelX236";
            this.labelX236.Size = new System.Drawing.Size(87, 23);
            this.labelX236.TabIndex = 355;
            this.labelX236.Text = "- Cơ tròn:";
            // 
            // labelX172
            // 
            this.labelX172.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX172.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX172.Location = new System.Drawing.Point(25, 1282);
            this.labelX172.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX172.Name = "labelX172";
            this.labelX172.Size = new System.Drawing.Size(139, 23);
            this.labelX172.TabIndex = 355;
            this.labelX172.Text = "- Thần kinh sọ não:";
            // 
            // labelX261
            // 
            this.labelX261.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX261.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX261.Location = new System.Drawing.Point(25, 1913);
            this.labelX261.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX261.Name = "labelX261";
            this.labelX261.Size = new System.Drawing.Size(63, 23);
            this.labelX261.TabIndex = 355;
            this.labelX261.Text = "- Stibor:";
            // 
            // labelX128
            // 
            this.labelX128.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX128.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX128.Location = new System.Drawing.Point(25, 1419);
            this.labelX128.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX128.Name = "labelX128";
            this.labelX128.Size = new System.Drawing.Size(93, 23);
            this.labelX128.TabIndex = 355;
            this.labelX128.Text = "- Lồng ngực:";
            // 
            // labelX239
            // 
            this.labelX239.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX239.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX239.Location = new System.Drawing.Point(25, 1336);
            this.labelX239.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX239.Name = "labelX239";
            this.labelX239.Size = new System.Drawing.Size(87, 23);
            this.labelX239.TabIndex = 355;
            this.labelX239.Text = "- Nhịp tim:";
            // 
            // labelX234
            // 
            this.labelX234.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX234.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX234.Location = new System.Drawing.Point(25, 1226);
            this.labelX234.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX234.Name = "labelX234";
            this.labelX234.Size = new System.Drawing.Size(87, 23);
            this.labelX234.TabIndex = 355;
            this.labelX234.Text = "- Vận động:";
            // 
            // labelX132
            // 
            this.labelX132.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX132.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX132.Location = new System.Drawing.Point(13, 1634);
            this.labelX132.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX132.Name = "labelX132";
            this.labelX132.Size = new System.Drawing.Size(114, 23);
            this.labelX132.TabIndex = 355;
            this.labelX132.Text = "+ Khớp:";
            // 
            // labelX137
            // 
            this.labelX137.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX137.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX137.Location = new System.Drawing.Point(13, 1774);
            this.labelX137.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX137.Name = "labelX137";
            this.labelX137.Size = new System.Drawing.Size(147, 23);
            this.labelX137.TabIndex = 355;
            this.labelX137.Text = "+ Cơ:";
            // 
            // labelX243
            // 
            this.labelX243.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX243.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX243.Location = new System.Drawing.Point(13, 1476);
            this.labelX243.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX243.Name = "labelX243";
            this.labelX243.Size = new System.Drawing.Size(114, 23);
            this.labelX243.TabIndex = 355;
            this.labelX243.Text = "+ Tiêu hóa:";
            // 
            // labelX256
            // 
            this.labelX256.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX256.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX256.Location = new System.Drawing.Point(13, 1858);
            this.labelX256.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX256.Name = "labelX256";
            this.labelX256.Size = new System.Drawing.Size(114, 23);
            this.labelX256.TabIndex = 355;
            this.labelX256.Text = "+ Cột sống:";
            // 
            // labelX127
            // 
            this.labelX127.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX127.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX127.Location = new System.Drawing.Point(13, 1392);
            this.labelX127.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX127.Name = "labelX127";
            this.labelX127.Size = new System.Drawing.Size(114, 23);
            this.labelX127.TabIndex = 355;
            this.labelX127.Text = "+ Hô hấp:";
            // 
            // labelX238
            // 
            this.labelX238.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX238.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX238.Location = new System.Drawing.Point(12, 1309);
            this.labelX238.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX238.Name = "labelX238";
            this.labelX238.Size = new System.Drawing.Size(114, 23);
            this.labelX238.TabIndex = 355;
            this.labelX238.Text = "+ Tuần hoàn:";
            // 
            // labelX165
            // 
            this.labelX165.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX165.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX165.Location = new System.Drawing.Point(12, 1199);
            this.labelX165.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX165.Name = "labelX165";
            this.labelX165.Size = new System.Drawing.Size(114, 23);
            this.labelX165.TabIndex = 355;
            this.labelX165.Text = "+ Thần kinh:";
            // 
            // labelX161
            // 
            this.labelX161.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX161.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX161.FontBold = true;
            this.labelX161.Location = new System.Drawing.Point(12, 1174);
            this.labelX161.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX161.Name = "labelX161";
            this.labelX161.Size = new System.Drawing.Size(162, 23);
            this.labelX161.TabIndex = 354;
            this.labelX161.Text = "2. Các cơ quan:";
            // 
            // txtVaoNgayThu
            // 
            this.txtVaoNgayThu.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtVaoNgayThu.Border.BorderBottomWidth = 2;
            this.txtVaoNgayThu.Border.BorderLeftWidth = -1;
            this.txtVaoNgayThu.Border.BorderRightWidth = -1;
            this.txtVaoNgayThu.Border.BorderTopWidth = -1;
            this.txtVaoNgayThu.Border.Class = "TextBoxBorder";
            this.txtVaoNgayThu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVaoNgayThu.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtVaoNgayThu.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtVaoNgayThu.FocusHighlightEnabled = true;
            this.txtVaoNgayThu.ForeColor = System.Drawing.Color.Blue;
            this.txtVaoNgayThu.Location = new System.Drawing.Point(753, 3);
            this.txtVaoNgayThu.Name = "txtVaoNgayThu";
            this.txtVaoNgayThu.PreventEnterBeep = true;
            this.txtVaoNgayThu.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtVaoNgayThu.Size = new System.Drawing.Size(95, 27);
            this.txtVaoNgayThu.TabIndex = 1;
            this.txtVaoNgayThu.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtVaoNgayThu.Value = 0;
            this.txtVaoNgayThu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtVaoNgayThu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtVaoNgayThu_KeyDown);
            //
            //txtLyDoVaoVien
            // 
            this.txtLyDoVaoVien.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtLyDoVaoVien.Border.BorderBottomWidth = 2;
            this.txtLyDoVaoVien.Border.BorderLeftWidth = -1;
            this.txtLyDoVaoVien.Border.BorderRightWidth = -1;
            this.txtLyDoVaoVien.Border.BorderTopWidth = -1;
            this.txtLyDoVaoVien.Border.Class = "TextBoxBorder";
            this.txtLyDoVaoVien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtLyDoVaoVien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtLyDoVaoVien.FocusHighlightEnabled = true;
            this.txtLyDoVaoVien.ForeColor = System.Drawing.Color.Blue;
            this.txtLyDoVaoVien.Location = new System.Drawing.Point(171, 5);
            this.txtLyDoVaoVien.Name = "txtLyDoVaoVien";
            this.txtLyDoVaoVien.PreventEnterBeep = true;
            this.txtLyDoVaoVien.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtLyDoVaoVien.Size = new System.Drawing.Size(476, 27);
            this.txtLyDoVaoVien.TabIndex = 0;
            this.txtLyDoVaoVien.Value = "";
            this.txtLyDoVaoVien.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtLyDoVaoVien.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtLyDoVaoVien_KeyDown);
            //
            // labelX151
            // 
            this.labelX151.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX151.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic);
            this.labelX151.Location = new System.Drawing.Point(116, 996);
            this.labelX151.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX151.Name = "labelX151";
            this.labelX151.Size = new System.Drawing.Size(509, 23);
            this.labelX151.TabIndex = 277;
            this.labelX151.Text = "(ý thức, da niêm mạc, hệ thống hạch, tuyến giáp, vị trí, kích thước):";
            // 
            // labelX152
            // 
            this.labelX152.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX152.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX152.FontBold = true;
            this.labelX152.Location = new System.Drawing.Point(12, 995);
            this.labelX152.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX152.Name = "labelX152";
            this.labelX152.Size = new System.Drawing.Size(98, 23);
            this.labelX152.TabIndex = 276;
            this.labelX152.Text = "1. Toàn thân:";
            // 
            // labelX184
            // 
            this.labelX184.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX184.Font = new System.Drawing.Font("Times New Roman", 14.25F);
            this.labelX184.FontBold = true;
            this.labelX184.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX184.Location = new System.Drawing.Point(11, 2976);
            this.labelX184.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX184.Name = "labelX184";
            this.labelX184.Size = new System.Drawing.Size(248, 23);
            this.labelX184.TabIndex = 275;
            this.labelX184.Text = "VI. Mục đích điều trị, PHCN:";
            // 
            // labelX183
            // 
            this.labelX183.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX183.Font = new System.Drawing.Font("Times New Roman", 14.25F);
            this.labelX183.FontBold = true;
            this.labelX183.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX183.Location = new System.Drawing.Point(11, 2846);
            this.labelX183.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX183.Name = "labelX183";
            this.labelX183.Size = new System.Drawing.Size(456, 23);
            this.labelX183.TabIndex = 275;
            this.labelX183.Text = "V. Các vấn đề khiếm khuyết, giảm chức năng, tàn tật";
            // 
            // labelX131
            // 
            this.labelX131.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX131.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Italic);
            this.labelX131.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX131.Location = new System.Drawing.Point(261, 2976);
            this.labelX131.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX131.Name = "labelX131";
            this.labelX131.Size = new System.Drawing.Size(682, 23);
            this.labelX131.TabIndex = 275;
            this.labelX131.Text = "(chỉ định điều trị, phục hồi chức năng, cung cấp dịch vụ chỉnh hình, thay thế, trợ" +
    " giúp)";
            // 
            // labelX178
            // 
            this.labelX178.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX178.Font = new System.Drawing.Font("Times New Roman", 14.25F);
            this.labelX178.FontBold = true;
            this.labelX178.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX178.Location = new System.Drawing.Point(11, 2631);
            this.labelX178.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX178.Name = "labelX178";
            this.labelX178.Size = new System.Drawing.Size(356, 23);
            this.labelX178.TabIndex = 275;
            this.labelX178.Text = "IV. Chẩn đoán khi vào khoa điều trị:";
            // 
            // labelX150
            // 
            this.labelX150.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX150.Font = new System.Drawing.Font("Times New Roman", 14.25F);
            this.labelX150.FontBold = true;
            this.labelX150.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX150.Location = new System.Drawing.Point(12, 970);
            this.labelX150.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX150.Name = "labelX150";
            this.labelX150.Size = new System.Drawing.Size(162, 23);
            this.labelX150.TabIndex = 275;
            this.labelX150.Text = "III. Khám bệnh:";
            // 
            // labelX39
            // 
            this.labelX39.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX39.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX39.Location = new System.Drawing.Point(12, 338);
            this.labelX39.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX39.Name = "labelX39";
            this.labelX39.Size = new System.Drawing.Size(214, 23);
            this.labelX39.TabIndex = 172;
            this.labelX39.Text = "Đặc điểm liên quan bệnh:";
            // 
            // labelX231
            // 
            this.labelX231.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX231.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX231.Location = new System.Drawing.Point(12, 866);
            this.labelX231.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX231.Name = "labelX231";
            this.labelX231.Size = new System.Drawing.Size(87, 23);
            this.labelX231.TabIndex = 172;
            this.labelX231.Text = "Khác:";
            // 
            // labelX69
            // 
            this.labelX69.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX69.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX69.Location = new System.Drawing.Point(12, 507);
            this.labelX69.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX69.Name = "labelX69";
            this.labelX69.Size = new System.Drawing.Size(87, 23);
            this.labelX69.TabIndex = 172;
            this.labelX69.Text = "+ Gia đình:";
            // 
            // labelX32
            // 
            this.labelX32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX32.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX32.Location = new System.Drawing.Point(12, 634);
            this.labelX32.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX32.Name = "labelX32";
            this.labelX32.Size = new System.Drawing.Size(633, 23);
            this.labelX32.TabIndex = 169;
            this.labelX32.Text = "(Ký hiệu vào bảng dưới đây mức độ trợ giúp cho mỗi sinh hoạt, bao gồm các m" +
    "ức độ).";
            // 
            // labelX64
            // 
            this.labelX64.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX64.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX64.Location = new System.Drawing.Point(12, 237);
            this.labelX64.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX64.Name = "labelX64";
            this.labelX64.Size = new System.Drawing.Size(87, 23);
            this.labelX64.TabIndex = 169;
            this.labelX64.Text = "+ Bản thân:";
            // 
            // labelX26
            // 
            this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX26.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX26.FontBold = true;
            this.labelX26.Location = new System.Drawing.Point(12, 608);
            this.labelX26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(444, 23);
            this.labelX26.TabIndex = 168;
            this.labelX26.Text = "3. Những lượng giá chức năng sinh hoạt của người bệnh:";
            // 
            // labelX54
            // 
            this.labelX54.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX54.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX54.FontBold = true;
            this.labelX54.Location = new System.Drawing.Point(12, 211);
            this.labelX54.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX54.Name = "labelX54";
            this.labelX54.Size = new System.Drawing.Size(160, 23);
            this.labelX54.TabIndex = 168;
            this.labelX54.Text = "2. Tiền sử bệnh:";
            // 
            // txtMucDichDieuTri
            // 
            this.txtMucDichDieuTri.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtMucDichDieuTri.Border.BorderBottomWidth = 2;
            this.txtMucDichDieuTri.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtMucDichDieuTri.Border.BorderLeftWidth = 2;
            this.txtMucDichDieuTri.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtMucDichDieuTri.Border.BorderRightWidth = 2;
            this.txtMucDichDieuTri.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtMucDichDieuTri.Border.BorderTopWidth = 2;
            this.txtMucDichDieuTri.Border.Class = "TextBoxBorder";
            this.txtMucDichDieuTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMucDichDieuTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMucDichDieuTri.FocusHighlightEnabled = true;
            this.txtMucDichDieuTri.ForeColor = System.Drawing.Color.Blue;
            this.txtMucDichDieuTri.Location = new System.Drawing.Point(11, 3003);
            this.txtMucDichDieuTri.Multiline = true;
            this.txtMucDichDieuTri.Name = "txtMucDichDieuTri";
            this.txtMucDichDieuTri.PreventEnterBeep = true;
            this.txtMucDichDieuTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMucDichDieuTri.Size = new System.Drawing.Size(972, 96);
            this.txtMucDichDieuTri.TabIndex = 59;
            this.txtMucDichDieuTri.Value = "";
            this.txtMucDichDieuTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtMucDichDieuTri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMucDichDieuTri_KeyDown);
            // 
            // txtVanDeKhiemKhuyet
            // 
            this.txtVanDeKhiemKhuyet.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtVanDeKhiemKhuyet.Border.BorderBottomWidth = 2;
            this.txtVanDeKhiemKhuyet.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtVanDeKhiemKhuyet.Border.BorderLeftWidth = 2;
            this.txtVanDeKhiemKhuyet.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtVanDeKhiemKhuyet.Border.BorderRightWidth = 2;
            this.txtVanDeKhiemKhuyet.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtVanDeKhiemKhuyet.Border.BorderTopWidth = 2;
            this.txtVanDeKhiemKhuyet.Border.Class = "TextBoxBorder";
            this.txtVanDeKhiemKhuyet.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVanDeKhiemKhuyet.FocusHighlightColor = System.Drawing.Color.Ivory;
        }
    }
}
