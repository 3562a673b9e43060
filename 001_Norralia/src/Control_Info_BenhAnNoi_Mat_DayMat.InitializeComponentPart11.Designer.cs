using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Mat_DayMat:Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Labels use fixed pixel positions; rows step 28 pixels, e.g. 1500, 1528, 1556.
        /// </summary>
        private void InitializeComponentPart11()
        {
            labelX302.BackgroundStyle.CornerType = eCornerType.Square;
            labelX302.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX302.Location = new System.Drawing.Point(85, 1500);
            labelX302.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX302.Name = "labelX302";
            labelX302.Size = new System.Drawing.Size(37, 23);
            labelX302.TabIndex = 233;
            labelX302.Text = "Phù:";
            // 
            // labelX303
            // 
            labelX303.BackgroundStyle.CornerType = eCornerType.Square;
            labelX303.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX303.Location = new System.Drawing.Point(286, 1331);
            labelX303.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX303.Name = "labelX303";
            labelX303.Size = new System.Drawing.Size(139, 23);
            labelX303.TabIndex = 233;
            labelX303.Text = "Tân mạch võng mạc";
            // 
            // labelX304
            // 
            labelX304.BackgroundStyle.CornerType = eCornerType.Square;
            labelX304.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX304.Location = new System.Drawing.Point(88, 1359);
            labelX304.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX304.Name = "labelX304";
            labelX304.Size = new System.Drawing.Size(137, 23);
            labelX304.TabIndex = 233;
            labelX304.Text = "Tân mạch hắc mạc:";
            // 
            // labelX305
            // 
            labelX305.BackgroundStyle.CornerType = eCornerType.Square;
            labelX305.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX305.Location = new System.Drawing.Point(378, 1528);
            labelX305.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX305.Name = "labelX305";
            labelX305.Size = new System.Drawing.Size(49, 23);
            labelX305.TabIndex = 233;
            labelX305.Text = "giả lỗ";
            // 
            // labelX306
            // 
            labelX306.BackgroundStyle.CornerType = eCornerType.Square;
            labelX306.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX306.Location = new System.Drawing.Point(280, 1528);
            labelX306.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX306.Name = "labelX306";
            labelX306.Size = new System.Drawing.Size(49, 23);
            labelX306.TabIndex = 233;
            labelX306.Text = "lỗ lớp";
            // 
            // labelX307
            // 
            labelX307.BackgroundStyle.CornerType = eCornerType.Square;
            labelX307.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX307.Location = new System.Drawing.Point(88, 1331);
            labelX307.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX307.Name = "labelX307";
            labelX307.Size = new System.Drawing.Size(121, 23);
            labelX307.TabIndex = 233;
            labelX307.Text = "Viêm mao mạch";
            // 
            // labelX308
            // 
            labelX308.BackgroundStyle.CornerType = eCornerType.Square;
            labelX308.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX308.Location = new System.Drawing.Point(3, 1614);
            labelX308.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX308.Name = "labelX308";
            labelX308.Size = new System.Drawing.Size(137, 23);
            labelX308.TabIndex = 233;
            labelX308.Text = "Hình thái thoái hóa:";
            // 
            // labelX309
            // 
            labelX309.BackgroundStyle.CornerType = eCornerType.Square;
            labelX309.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX309.Location = new System.Drawing.Point(280, 1500);
            labelX309.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX309.Name = "labelX309";
            labelX309.Size = new System.Drawing.Size(68, 23);
            labelX309.TabIndex = 233;
            labelX309.Text = "Tỏa lan";
            // 
            // labelX327
            // 
            labelX327.BackgroundStyle.CornerType = eCornerType.Square;
            labelX327.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX327.Location = new System.Drawing.Point(136, 1500);
            labelX327.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX327.Name = "labelX327";
            labelX327.Size = new System.Drawing.Size(68, 23);
            labelX327.TabIndex = 233;
            labelX327.Text = "Khu trú";
            // 
            // labelX328
            // 
            labelX328.BackgroundStyle.CornerType = eCornerType.Square;
            labelX328.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX328.Location = new System.Drawing.Point(243, 1415);
            labelX328.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX328.Name = "labelX328";
            labelX328.Size = new System.Drawing.Size(63, 23);
            labelX328.TabIndex = 233;
            labelX328.Text = "<1/4 gai";
            // 
            // labelX329
            // 
            labelX329.BackgroundStyle.CornerType = eCornerType.Square;
            labelX329.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX329.Location = new System.Drawing.Point(236, 1359);
            labelX329.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX329.Name = "labelX329";
            labelX329.Size = new System.Drawing.Size(68, 23);
            labelX329.TabIndex = 233;
            labelX329.Text = "dưới HĐ";
            // 
            // labelX330
            // 
            labelX330.BackgroundStyle.CornerType = eCornerType.Square;
            labelX330.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX330.Location = new System.Drawing.Point(193, 1387);
            labelX330.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX330.Name = "labelX330";
            labelX330.Size = new System.Drawing.Size(33, 23);
            labelX330.TabIndex = 233;
            labelX330.Text = "Phù";
            // 
            // labelX331
            // 
            labelX331.BackgroundStyle.CornerType = eCornerType.Square;
            labelX331.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX331.Location = new System.Drawing.Point(126, 1303);
            labelX331.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX331.Name = "labelX331";
            labelX331.Size = new System.Drawing.Size(82, 23);
            labelX331.TabIndex = 233;
            labelX331.Text = "phù";
            // 
            // labelX332
            // 
            labelX332.BackgroundStyle.CornerType = eCornerType.Square;
            labelX332.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX332.Location = new System.Drawing.Point(126, 1275);
            labelX332.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX332.Name = "labelX332";
            labelX332.Size = new System.Drawing.Size(82, 23);
            labelX332.TabIndex = 233;
            labelX332.Text = "obrelio tâm";
            // 
            // labelX333
            // 
            labelX333.BackgroundStyle.CornerType = eCornerType.Square;
            labelX333.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX333.Location = new System.Drawing.Point(126, 1247);
            labelX333.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX333.Name = "labelX333";
            labelX333.Size = new System.Drawing.Size(82, 23);
            labelX333.TabIndex = 233;
            labelX333.Text = "obrelio tâm";
            // 
            // labelX334
            // 
            labelX334.BackgroundStyle.CornerType = eCornerType.Square;
            labelX334.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX334.Location = new System.Drawing.Point(26, 1275);
            labelX334.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX334.Name = "labelX334";
            labelX334.Size = new System.Drawing.Size(71, 23);
            labelX334.TabIndex = 233;
            labelX334.Text = "Tắc TM:";
            // 
            // labelX335
            // 
            labelX335.BackgroundStyle.CornerType = eCornerType.Square;
            labelX335.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX335.Location = new System.Drawing.Point(26, 1247);
            labelX335.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX335.Name = "labelX335";
            labelX335.Size = new System.Drawing.Size(71, 23);
            labelX335.TabIndex = 233;
            labelX335.Text = "Tắc ĐM:";
            // 
            // labelX336
            // 
            labelX336.BackgroundStyle.CornerType = eCornerType.Square;
            labelX336.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX336.Location = new System.Drawing.Point(127, 1219);
            labelX336.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX336.Name = "labelX336";
            labelX336.Size = new System.Drawing.Size(71, 23);
            labelX336.TabIndex = 233;
            labelX336.Text = "Hệ mạch:";
            // 
            // labelX337
            // 
            labelX337.BackgroundStyle.CornerType = eCornerType.Square;
            labelX337.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX337.Location = new System.Drawing.Point(3, 1050);
            labelX337.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX337.Name = "labelX337";
            labelX337.Size = new System.Drawing.Size(128, 23);
            labelX337.TabIndex = 233;
            labelX337.Text = "Tổn thương khác:";
            // 
            // labelX338
            // 
            labelX338.BackgroundStyle.CornerType = eCornerType.Square;
            labelX338.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX338.Location = new System.Drawing.Point(3, 684);
            labelX338.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX338.Name = "labelX338";
            labelX338.Size = new System.Drawing.Size(132, 23);
            labelX338.TabIndex = 233;
            labelX338.Text = "Tổn thương khác:";
            // 
            // labelX339
            // 
            labelX339.BackgroundStyle.CornerType = eCornerType.Square;
            labelX339.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX339.Location = new System.Drawing.Point(3, 926);
            labelX339.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX339.Name = "labelX339";
            labelX339.Size = new System.Drawing.Size(100, 23);
            labelX339.TabIndex = 233;
            labelX339.Text = "Bệnh lý khác:";
            // 
            // labelX340
            // 
            labelX340.BackgroundStyle.CornerType = eCornerType.Square;
            labelX340.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX340.Location = new System.Drawing.Point(3, 475);
            labelX340.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX340.Name = "labelX340";
            labelX340.Size = new System.Drawing.Size(100, 23);
            labelX340.TabIndex = 233;
            labelX340.Text = "Bệnh lý khác:";
            // 
            // labelX341
            // 
            labelX341.BackgroundStyle.CornerType = eCornerType.Square;
            labelX341.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX341.Location = new System.Drawing.Point(3, 405);
            labelX341.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX341.Name = "labelX341";
            labelX341.Size = new System.Drawing.Size(100, 23);
            labelX341.TabIndex = 233;
            labelX341.Text = "Bệnh lý khác:";
            // 
            // labelX342
            // 
            labelX342.BackgroundStyle.CornerType = eCornerType.Square;
            labelX342.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX342.Location = new System.Drawing.Point(3, 223);
            labelX342.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX342.Name = "labelX342";
            labelX342.Size = new System.Drawing.Size(100, 23);
            labelX342.TabIndex = 233;
            labelX342.Text = "Bệnh lý khác:";
            // 
            // labelX343
            // 
            labelX343.BackgroundStyle.CornerType = eCornerType.Square;
            labelX343.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX343.Location = new System.Drawing.Point(3, 96);
            labelX343.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX343.Name = "labelX343";
            labelX343.Size = new System.Drawing.Size(100, 23);
            labelX343.TabIndex = 233;
            labelX343.Text = "Bệnh lý khác:";
            // 
            // labelX344
            // 
            labelX344.BackgroundStyle.CornerType = eCornerType.Square;
            labelX344.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX344.Location = new System.Drawing.Point(3, 654);
            labelX344.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX344.Name = "labelX344";
            labelX344.Size = new System.Drawing.Size(119, 23);
            labelX344.TabIndex = 233;
            labelX344.Text = "Góc tiền phòng:";
            // 
            // labelX345
            // 
            labelX345.BackgroundStyle.CornerType = eCornerType.Square;
            labelX345.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX345.Location = new System.Drawing.Point(330, 654);
            labelX345.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX345.Name = "labelX345";
            labelX345.Size = new System.Drawing.Size(76, 23);
            labelX345.TabIndex = 233;
            labelX345.Text = "Tân mạch";
            // 
            // labelX347
            // 
            labelX347.BackgroundStyle.CornerType = eCornerType.Square;
            labelX347.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX347.Location = new System.Drawing.Point(226, 654);
            labelX347.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX347.Name = "labelX347";
            labelX347.Size = new System.Drawing.Size(47, 23);
            labelX347.TabIndex = 233;
            labelX347.Text = "Sắc tố";
            // 
            // labelX357
            // 
            labelX357.BackgroundStyle.CornerType = eCornerType.Square;
            labelX357.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX357.Location = new System.Drawing.Point(129, 654);
            labelX357.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX357.Name = "labelX357";
            labelX357.Size = new System.Drawing.Size(47, 23);
            labelX357.TabIndex = 233;
            labelX357.Text = "Dính";
            // 
            // labelX363
            // 
            labelX363.BackgroundStyle.CornerType = eCornerType.Square;
            labelX363.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX363.Location = new System.Drawing.Point(139, 597);
            labelX363.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX363.Name = "labelX363";
            labelX363.Size = new System.Drawing.Size(60, 23);
            labelX363.TabIndex = 233;
            labelX363.Text = "Mức độ:";
            // 
            // labelX368
            // 
            labelX368.BackgroundStyle.CornerType = eCornerType.Square;
            labelX368.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX368.Location = new System.Drawing.Point(139, 625);
            labelX368.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX368.Name = "labelX368";
            labelX368.Size = new System.Drawing.Size(60, 23);
            labelX368.TabIndex = 233;
            labelX368.Text = "Độ:";
            // 
            // labelX369
            // 
            labelX369.BackgroundStyle.CornerType = eCornerType.Square;
            labelX369.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX369.Location = new System.Drawing.Point(139, 569);
            labelX369.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX369.Name = "labelX369";
            labelX369.Size = new System.Drawing.Size(60, 23);
            labelX369.TabIndex = 233;
            labelX369.Text = "Độ:";
            // 
            // labelX370
            // 
            labelX370.BackgroundStyle.CornerType = eCornerType.Square;
            labelX370.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX370.Location = new System.Drawing.Point(3, 811);
            labelX370.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX370.Name = "labelX370";
            labelX370.Size = new System.Drawing.Size(141, 23);
            labelX370.TabIndex = 233;
            labelX370.Text = "Hạt Busaca";
            // 
            // labelX371
            // 
            labelX371.BackgroundStyle.CornerType = eCornerType.Square;
            labelX371.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX371.Location = new System.Drawing.Point(3, 783);
            labelX371.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX371.Name = "labelX371";
            labelX371.Size = new System.Drawing.Size(141, 23);
            labelX371.TabIndex = 233;
            labelX371.Text = "Hạt Koeppi";
            // 
            // labelX372
            // 
            labelX372.BackgroundStyle.CornerType = eCornerType.Square;
            labelX372.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX372.Location = new System.Drawing.Point(3, 541);
            labelX372.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX372.Name = "labelX372";
            labelX372.Size = new System.Drawing.Size(91, 23);
            labelX372.TabIndex = 233;
            labelX372.Text = "Sâu sạch";
            // 
            // labelX373
            // 
            labelX373.BackgroundStyle.CornerType = eCornerType.Square;
            labelX373.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX373.Location = new System.Drawing.Point(454, 841);
            labelX373.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX373.Name = "labelX373";
            labelX373.Size = new System.Drawing.Size(30, 23);
            labelX373.TabIndex = 233;
            labelX373.Text = "mm";
            // 
            // labelX374
            // 
            labelX374.BackgroundStyle.CornerType = eCornerType.Square;
            labelX374.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX374.Location = new System.Drawing.Point(149, 1584);
            labelX374.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX374.Name = "labelX374";
            labelX374.Size = new System.Drawing.Size(66, 23);
            labelX374.TabIndex = 233;
            labelX374.Text = "chu biên";
            // 
            // labelX375
            // 
            labelX375.BackgroundStyle.CornerType = eCornerType.Square;
            labelX375.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX375.Location = new System.Drawing.Point(3, 868);
            labelX375.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX375.Name = "labelX375";
            labelX375.Size = new System.Drawing.Size(38, 23);
            labelX375.TabIndex = 233;
            labelX375.Text = "Tròn";
            // 
            // labelX376
            // 
            labelX376.BackgroundStyle.CornerType = eCornerType.Square;
            labelX376.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX376.Location = new System.Drawing.Point(3, 1926);
            labelX376.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX376.Name = "labelX376";
            labelX376.Size = new System.Drawing.Size(100, 23);
            labelX376.TabIndex = 233;
            labelX376.Text = "Bệnh lý khác";
            // 
            // labelX377
            // 
            labelX377.BackgroundStyle.CornerType = eCornerType.Square;
            labelX377.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX377.Location = new System.Drawing.Point(3, 1870);
            labelX377.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX377.Name = "labelX377";
            labelX377.Size = new System.Drawing.Size(100, 23);
            labelX377.TabIndex = 233;
            labelX377.Text = "Hình thái";
            // 
            // labelX378
            // 
            labelX378.BackgroundStyle.CornerType = eCornerType.Square;
            labelX378.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX378.Location = new System.Drawing.Point(3, 1898);
            labelX378.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX378.Name = "labelX378";
            labelX378.Size = new System.Drawing.Size(151, 23);
            labelX378.TabIndex = 233;
            labelX378.Text = "Tổn thương phối hợp";
            // 
            // labelX379
            // 
            labelX379.BackgroundStyle.CornerType = eCornerType.Square;
            labelX379.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX379.Location = new System.Drawing.Point(3, 1842);
            labelX379.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX379.Name = "labelX379";
            labelX379.Size = new System.Drawing.Size(100, 23);
            labelX379.TabIndex = 233;
            labelX379.Text = "Vị trí vết rách";
            // 
            // labelX380
            // 
            labelX380.BackgroundStyle.CornerType = eCornerType.Square;
            labelX380.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX380.Location = new System.Drawing.Point(67, 1757);
            labelX380.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX380.Name = "labelX380";
            labelX380.Size = new System.Drawing.Size(53, 23);
            labelX380.TabIndex = 233;
            labelX380.Text = "Vị trí";
            // 
            // labelX381
            // 
            labelX381.BackgroundStyle.CornerType = eCornerType.Square;
            labelX381.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX381.Location = new System.Drawing.Point(152, 1728);
            labelX381.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX381.Name = "labelX381";
            labelX381.Size = new System.Drawing.Size(73, 23);
            labelX381.TabIndex = 233;
            labelX381.Text = "Hoạt tính";
            // 
            // labelX382
            // 
            labelX382.BackgroundStyle.CornerType = eCornerType.Square;
            labelX382.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX382.Location = new System.Drawing.Point(3, 1728);
            labelX382.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX382.Name = "labelX382";
            labelX382.Size = new System.Drawing.Size(119, 23);
            labelX382.TabIndex = 233;
            labelX382.Text = "Ổ viêm hắc mạc:";
            // 
            // labelX383
            // 
            labelX383.BackgroundStyle.CornerType = eCornerType.Square;
            labelX383.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX383.Location = new System.Drawing.Point(3, 1700);
            labelX383.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX383.Name = "labelX383";
            labelX383.Size = new System.Drawing.Size(119, 23);
            labelX383.TabIndex = 233;
            labelX383.Text = "Bong thanh dịch";
            // 
            // labelX389
            // 
            labelX389.BackgroundStyle.CornerType = eCornerType.Square;
            labelX389.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX389.Location = new System.Drawing.Point(99, 1672);
            labelX389.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX389.Name = "labelX389";
            labelX389.Size = new System.Drawing.Size(76, 23);
            labelX389.TabIndex = 233;
            labelX389.Text = "Cứng";
            // 
            // labelX390
            // 
            labelX390.BackgroundStyle.CornerType = eCornerType.Square;
            labelX390.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX390.Location = new System.Drawing.Point(99, 1644);
            labelX390.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX390.Name = "labelX390";
            labelX390.Size = new System.Drawing.Size(76, 23);
            labelX390.TabIndex = 233;
            labelX390.Text = "VM nông";
            // 
            // labelX391
            // 
            labelX391.BackgroundStyle.CornerType = eCornerType.Square;
            labelX391.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX391.Location = new System.Drawing.Point(191, 1556);
            labelX391.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX391.Name = "labelX391";
            labelX391.Size = new System.Drawing.Size(36, 23);
            labelX391.TabIndex = 233;
            labelX391.Text = "có";
            // 
            // labelX392
            // 
            labelX392.BackgroundStyle.CornerType = eCornerType.Square;
            labelX392.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX392.Location = new System.Drawing.Point(160, 869);
            labelX392.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX392.Name = "labelX392";
            labelX392.Size = new System.Drawing.Size(37, 23);
            labelX392.TabIndex = 233;
            labelX392.Text = "Dính";
            // 
            // labelX393
            // 
            labelX393.BackgroundStyle.CornerType = eCornerType.Square;
            labelX393.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX393.Location = new System.Drawing.Point(3, 1584);
            labelX393.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX393.Name = "labelX393";
            labelX393.Size = new System.Drawing.Size(114, 23);
            labelX393.TabIndex = 233;
            labelX393.Text = "Thoái hóa VM:";
            // 
            // labelX394
            // 
            labelX394.BackgroundStyle.CornerType = eCornerType.Square;
            labelX394.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX394.Location = new System.Drawing.Point(87, 897);
            labelX394.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX394.Name = "labelX394";
            labelX394.Size = new System.Drawing.Size(36, 23);
            labelX394.TabIndex = 233;
            labelX394.Text = "Có";
            // 
            // labelX395
            // 
            labelX395.BackgroundStyle.CornerType = eCornerType.Square;
            labelX395.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX395.Location = new System.Drawing.Point(3, 1672);
            labelX395.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX395.Name = "labelX395";
            labelX395.Size = new System.Drawing.Size(82, 23);
            labelX395.TabIndex = 233;
            labelX395.Text = "Xuất tiết:";
            // 
            // labelX396
            // 
            labelX396.BackgroundStyle.CornerType = eCornerType.Square;
            labelX396.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX396.Location = new System.Drawing.Point(3, 1644);
            labelX396.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX396.Name = "labelX396";
            labelX396.Size = new System.Drawing.Size(82, 23);
            labelX396.TabIndex = 233;
            labelX396.Text = "Xuất huyết:";
            // 
            // labelX397
            // 
            labelX397.BackgroundStyle.CornerType = eCornerType.Square;
            labelX397.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX397.Location = new System.Drawing.Point(85, 1556);
            labelX397.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX397.Name = "labelX397";
            labelX397.Size = new System.Drawing.Size(67, 23);
            labelX397.TabIndex = 233;
            labelX397.Text = "Sẹo HĐ";
            // 
            // labelX398
            // 
            labelX398.BackgroundStyle.CornerType = eCornerType.Square;
            labelX398.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX398.Location = new System.Drawing.Point(87, 869);
            labelX398.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX398.Name = "labelX398";
            labelX398.Size = new System.Drawing.Size(36, 23);
            labelX398.TabIndex = 233;
            labelX398.Text = "Méo";
            // 
            // labelX399
            // 
            labelX399.BackgroundStyle.CornerType = eCornerType.Square;
            labelX399.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX399.Location = new System.Drawing.Point(3, 897);
            labelX399.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX399.Name = "labelX399";
            labelX399.Size = new System.Drawing.Size(59, 23);
            labelX399.TabIndex = 233;
            labelX399.Text = "PXĐT:";
            // 
            // labelX400
            // 
            labelX400.BackgroundStyle.CornerType = eCornerType.Square;
            labelX400.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX400.Location = new System.Drawing.Point(3, 1814);
            labelX400.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX400.Name = "labelX400";
            labelX400.Size = new System.Drawing.Size(114, 23);
            labelX400.TabIndex = 233;
            labelX400.Text = "Rách võng mạc";
            // 
            // labelX401
            // 
            labelX401.BackgroundStyle.CornerType = eCornerType.Square;
            labelX401.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX401.Location = new System.Drawing.Point(250, 897);
            labelX401.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX401.Name = "labelX401";
            labelX401.Size = new System.Drawing.Size(64, 23);
            labelX401.TabIndex = 233;
            labelX401.Text = "Giãn liệt";
            // 
            // labelX402
            // 
            labelX402.BackgroundStyle.CornerType = eCornerType.Square;
            labelX402.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX402.Location = new System.Drawing.Point(3, 1786);
            labelX402.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX402.Name = "labelX402";
            labelX402.Size = new System.Drawing.Size(114, 23);
            labelX402.TabIndex = 233;
            labelX402.Text = "Bong võng mạc";
            // 
            // labelX403
            // 
            labelX403.BackgroundStyle.CornerType = eCornerType.Square;
            labelX403.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX403.Location = new System.Drawing.Point(274, 993);
            labelX403.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX403.Name = "labelX403";
            labelX403.Size = new System.Drawing.Size(152, 23);
            labelX403.TabIndex = 233;
            labelX403.Text = "Vào buồng dịch kính";
            // 
            // labelX404
            // 
            labelX404.BackgroundStyle.CornerType = eCornerType.Square;
            labelX404.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX404.Location = new System.Drawing.Point(269, 1728);
            labelX404.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX404.Name = "labelX404";
            labelX404.Size = new System.Drawing.Size(37, 23);
            labelX404.TabIndex = 233;
            labelX404.Text = "Sẹo";
            // 
            // labelX405
            // 
            labelX405.BackgroundStyle.CornerType = eCornerType.Square;
            labelX405.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX405.Location = new System.Drawing.Point(166, 1814);
            labelX405.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX405.Name = "labelX405";
            labelX405.Size = new System.Drawing.Size(67, 23);
            labelX405.TabIndex = 233;
            labelX405.Text = "Số lượng";
            // 
            // labelX406
            // 
            labelX406.BackgroundStyle.CornerType = eCornerType.Square;
            labelX406.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX406.Location = new System.Drawing.Point(343, 965);
            labelX406.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX406.Name = "labelX406";
            labelX406.Size = new System.Drawing.Size(76, 23);
            labelX406.TabIndex = 233;
            labelX406.Text = "Đục vỡ T3";
            // 
            // labelX407
            // 
            labelX407.BackgroundStyle.CornerType = eCornerType.Square;
            labelX407.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX407.Location = new System.Drawing.Point(166, 1786);
            labelX407.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX407.Name = "labelX407";
            labelX407.Size = new System.Drawing.Size(60, 23);
            labelX407.TabIndex = 233;
            labelX407.Text = "Mức độ:";
            // 
            // labelX408
            // 
            labelX408.BackgroundStyle.CornerType = eCornerType.Square;
            labelX408.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX408.Location = new System.Drawing.Point(342, 1728);
            labelX408.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX408.Name = "labelX408";
            labelX408.Size = new System.Drawing.Size(72, 23);
            labelX408.TabIndex = 233;
            labelX408.Text = "Số lượng:";
            // 
            // labelX409
            // 
            labelX409.BackgroundStyle.CornerType = eCornerType.Square;
            labelX409.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX409.Location = new System.Drawing.Point(217, 1700);
            labelX409.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX409.Name = "labelX409";
            labelX409.Size = new System.Drawing.Size(88, 23);
            labelX409.TabIndex = 233;
            labelX409.Text = "Bong BMST";
            
        }
    }
}
