// Control_Info_BenhAnNoi_Mat_TheThuyTinh
namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Mat_TheThuyTinh : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        private void InitializeComponentPart8()
        {
            // 
            // line29
            // 
            this.line29.Name = "line29";
            this.line29.Size = new System.Drawing.Size(153, 10);
            this.line29.TabIndex = 1111;
            this.line29.Text = "line1";

            // 
            // line20
            // 
            this.line20.ForeColor = System.Drawing.Color.Silver;
            this.line20.Location = new System.Drawing.Point(-3, 574);
            this.line20.Name = "line20";
            this.line20.Size = new System.Drawing.Size(153, 10);
            this.line20.TabIndex = 1111;
            this.line20.Text = "line1";

            // 
            // line21
            // 
            this.line21.ForeColor = System.Drawing.Color.Silver;
            this.line21.Location = new System.Drawing.Point(-2, 434);
            this.line21.Name = "line21";
            this.line21.Size = new System.Drawing.Size(153, 10);
            this.line21.TabIndex = 1111;
            this.line21.Text = "line1";

            // 
            // line12
            // 
            this.line12.ForeColor = System.Drawing.Color.Silver;
            this.line12.Location = new System.Drawing.Point(-1, 301);
            this.line12.Name = "line12";
            this.line12.Size = new System.Drawing.Size(153, 10);
            this.line12.TabIndex = 1111;
            this.line12.Text = "line1";

            // 
            // line28
            // 
            this.line28.ForeColor = System.Drawing.Color.Silver;
            this.line28.Location = new System.Drawing.Point(-1, 644);
            this.line28.Name = "line28";
            this.line28.Size = new System.Drawing.Size(153, 10);
            this.line28.TabIndex = 1111;
            this.line28.Text = "line1";

            // 
            // line19
            // 
            this.line19.ForeColor = System.Drawing.Color.Silver;
            this.line19.Location = new System.Drawing.Point(-3, 504);
            this.line19.Name = "line19";
            this.line19.Size = new System.Drawing.Size(153, 10);
            this.line19.TabIndex = 1111;
            this.line19.Text = "line1";

            // 
            // line33
            // 
            this.line33.ForeColor = System.Drawing.Color.Silver;
            this.line33.Location = new System.Drawing.Point(-1, 231);
            this.line33.Name = "line33";
            this.line33.Size = new System.Drawing.Size(153, 10);
            this.line33.TabIndex = 1111;
            this.line33.Text = "line1";

            // 
            // line34
            // 
            this.line34.ForeColor = System.Drawing.Color.Silver;
            this.line34.Location = new System.Drawing.Point(-2, 24);
            this.line34.Name = "line34";
            this.line34.Size = new System.Drawing.Size(487, 10);
            this.line34.TabIndex = 1111;
            this.line34.Text = "line1";

            // 
            // labelX246
            // 
            this.labelX246.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX246.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX246.FontBold = true;
            this.labelX246.Location = new System.Drawing.Point(2, 995);
            this.labelX246.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX246.Name = "labelX246";
            this.labelX246.Size = new System.Drawing.Size(147, 23);
            this.labelX246.TabIndex = 354;
            this.labelX246.Text = "Đồng tử";
            this.labelX246.TextAlignment = System.Drawing.StringAlignment.Center;

            // 
            // labelX334
            // 
            this.labelX334.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX334.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX334.FontBold = true;
            this.labelX334.Location = new System.Drawing.Point(2, 1614);
            this.labelX334.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX334.Name = "labelX334";
            this.labelX334.Size = new System.Drawing.Size(147, 23);
            this.labelX334.TabIndex = 354;
            this.labelX334.Text = "Đáy mắt";
            this.labelX334.TextAlignment = System.Drawing.StringAlignment.Center;

            // 
            // labelX317
            // 
            this.labelX317.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX317.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX317.FontBold = true;
            this.labelX317.Location = new System.Drawing.Point(2, 1515);
            this.labelX317.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX317.Name = "labelX317";
            this.labelX317.Size = new System.Drawing.Size(147, 23);
            this.labelX317.TabIndex = 354;
            this.labelX317.Text = "Dịch kính";
            this.labelX317.TextAlignment = System.Drawing.StringAlignment.Center;

            // 
            // labelX252
            // 
            this.labelX252.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX252.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX252.FontBold = true;
            this.labelX252.Location = new System.Drawing.Point(2, 1093);
            this.labelX252.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX252.Name = "labelX252";
            this.labelX252.Size = new System.Drawing.Size(147, 23);
            this.labelX252.TabIndex = 354;
            this.labelX252.Text = "Thể thủy tinh";
            this.labelX252.TextAlignment = System.Drawing.StringAlignment.Center;

            // 
            // labelX237
            // 
            this.labelX237.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX237.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX237.FontBold = true;
            this.labelX237.Location = new System.Drawing.Point(3, 896);
            this.labelX237.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX237.Name = "labelX237";
            this.labelX237.Size = new System.Drawing.Size(147, 23);
            this.labelX237.TabIndex = 354;
            this.labelX237.Text = "Mống mắt";
            this.labelX237.TextAlignment = System.Drawing.StringAlignment.Center;

            // 
            // labelX227
            // 
            this.labelX227.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX227.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX227.FontBold = true;
            this.labelX227.Location = new System.Drawing.Point(3, 797);
            this.labelX227.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX227.Name = "labelX227";
            this.labelX227.Size = new System.Drawing.Size(147, 23);
            this.labelX227.TabIndex = 354;
            this.labelX227.Text = "Tiền phòng";
            this.labelX227.TextAlignment = System.Drawing.StringAlignment.Center;

            // 
            // labelX220
            // 
            this.labelX220.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX220.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX220.FontBold = true;
            this.labelX220.Location = new System.Drawing.Point(2, 726);
            this.labelX220.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX220.Name = "labelX220";
            this.labelX220.Size = new System.Drawing.Size(147, 23);
            this.labelX220.TabIndex = 354;
            this.labelX220.Text = "Củng mạc";
            this.labelX220.TextAlignment = System.Drawing.StringAlignment.Center;

            // 
            // labelX216
            // 
            this.labelX216.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX216.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX216.FontBold = true;
            this.labelX216.Location = new System.Drawing.Point(2, 655);
            this.labelX216.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX216.Name = "labelX216";
            this.labelX216.Size = new System.Drawing.Size(147, 23);
            this.labelX216.TabIndex = 354;
            this.labelX216.Text = "Giác mạc";
            this.labelX216.TextAlignment = System.Drawing.StringAlignment.Center;

            // 
            // labelX173
            // 
            this.labelX173.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX173.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX173.FontBold = true;
            this.labelX173.Location = new System.Drawing.Point(2, 515);
            this.labelX173.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX173.Name = "labelX173";
            this.labelX173.Size = new System.Drawing.Size(147, 23);
            this.labelX173.TabIndex = 354;
            this.labelX173.Text = "Mi mắt";
            this.labelX173.TextAlignment = System.Drawing.StringAlignment.Center;

            // 
            // labelX129
            // 
            this.labelX129.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX129.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX129.FontBold = true;
            this.labelX129.Location = new System.Drawing.Point(2, 242);
            this.labelX129.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX129.Name = "labelX129";
            this.labelX129.Size = new System.Drawing.Size(147, 40);
            this.labelX129.TabIndex = 354;
            this.labelX129.Text = "Tình trạng\r\nnhãn cầu";
            this.labelX129.TextAlignment = System.Drawing.StringAlignment.Center;

            // 
            // labelX215
            // 
            this.labelX215.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX215.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX215.FontBold = true;
            this.labelX215.Location = new System.Drawing.Point(2, 585);
            this.labelX215.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX215.Name = "labelX215";
            this.labelX215.Size = new System.Drawing.Size(147, 23);
            this.labelX215.TabIndex = 354;
            this.labelX215.Text = "Kết mạc";
            this.labelX215.TextAlignment = System.Drawing.StringAlignment.Center;

            // 
            // labelX172
            // 
            this.labelX172.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX172.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX172.FontBold = true;
            this.labelX172.Location = new System.Drawing.Point(2, 445);
            this.labelX172.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX172.Name = "labelX172";
            this.labelX172.Size = new System.Drawing.Size(147, 23);
            this.labelX172.TabIndex = 354;
            this.labelX172.Text = "Lệ đạo";
            this.labelX172.TextAlignment = System.Drawing.StringAlignment.Center;

            // 
            // labelX196
            // 
            this.labelX196.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX196.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX196.FontBold = true;
            this.labelX196.Location = new System.Drawing.Point(2, 382);
            this.labelX196.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX196.Name = "labelX196";
            this.labelX196.Size = new System.Drawing.Size(147, 23);
            this.labelX196.TabIndex = 354;
            this.labelX196.Text = "Lé (lác)";
            this.labelX196.TextAlignment = System.Drawing.StringAlignment.Center;

            // 
            // labelX174
            // 
            this.labelX174.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX174.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX174.FontBold = true;
            this.labelX174.Location = new System.Drawing.Point(2, 313);
            this.labelX174.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX174.Name = "labelX174";
            this.labelX174.Size = new System.Drawing.Size(147, 23);
            this.labelX174.TabIndex = 354;
            this.labelX174.Text = "Vận nhãn";
            this.labelX174.TextAlignment = System.Drawing.StringAlignment.Center;

            // 
            // lbhocmat
            // 
            this.lbhocmat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbhocmat.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbhocmat.FontBold = true;
            this.lbhocmat.Location = new System.Drawing.Point(2, 172);
            this.lbhocmat.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbhocmat.Name = "lbhocmat";
            this.lbhocmat.Size = new System.Drawing.Size(147, 23);
            this.lbhocmat.TabIndex = 354;
            this.lbhocmat.Text = "Hốc mắt";
            this.lbhocmat.TextAlignment = System.Drawing.StringAlignment.Center;

            // 
            // labelX86
            // 
            this.labelX86.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX86.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX86.FontBold = true;
            this.labelX86.Location = new System.Drawing.Point(2, 136);
            this.labelX86.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX86.Name = "labelX86";
            this.labelX86.Size = new System.Drawing.Size(147, 23);
            this.labelX86.TabIndex = 354;
            this.labelX86.Text = "Nhãn áp";
            this.labelX86.TextAlignment = System.Drawing.StringAlignment.Center;

            // 
            // labelX32
            // 
            this.labelX32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX32.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX32.FontBold = true;
            this.labelX32.Location = new System.Drawing.Point(2, 35);
            this.labelX32.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX32.Name = "labelX32";
            this.labelX32.Size = new System.Drawing.Size(147, 23);
            this.labelX32.TabIndex = 354;
            this.labelX32.Text = "Thị lực";
            this.labelX32.TextAlignment = System.Drawing.StringAlignment.Center;

            // 
            // labelX26
            // 
            this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX26.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX26.FontBold = true;
            this.labelX26.Location = new System.Drawing.Point(2, 3);
            this.labelX26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(147, 23);
            this.labelX26.TabIndex = 354;
            this.labelX26.Text = "BỘ PHẬN";
            this.labelX26.TextAlignment = System.Drawing.StringAlignment.Center;

            // 
            // labelX251
            // 
            this.labelX251.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX251.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX251.Location = new System.Drawing.Point(2, 1022);
            this.labelX251.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX251.Name = "labelX251";
            this.labelX251.Size = new System.Drawing.Size(147, 57);
            this.labelX251.TabIndex = 170;
            this.labelX251.Text = "(Phản xạ, hình dạng, kích thước, ánh đồng tử...) ";
            this.labelX251.WordWrap = true;

            // 
            // groupPanel20
            // 
            this.groupPanel20.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel20.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel20.Controls.Add(this.line7);
            this.groupPanel20.Controls.Add(this.line3);
            this.groupPanel20.Controls.Add(this.line47);
            this.groupPanel20.Controls.Add(this.line44);
            this.groupPanel20.Controls.Add(this.line43);
            this.groupPanel20.Controls.Add(this.line40);
            this.groupPanel20.Controls.Add(this.line37);
            this.groupPanel20.Controls.Add(this.line32);
            this.groupPanel20.Controls.Add(this.line27);
            this.groupPanel20.Controls.Add(this.line18);
            this.groupPanel20.Controls.Add(this.line23);
            this.groupPanel20.Controls.Add(this.line13);
            this.groupPanel20.Controls.Add(this.line26);
            this.groupPanel20.Controls.Add(this.line17);
            this.groupPanel20.Controls.Add(this.line6);
            this.groupPanel20.Controls.Add(this.line4);
            this.groupPanel20.Controls.Add(this.labelX119);
            this.groupPanel20.Controls.Add(this.labelX91);
            this.groupPanel20.Controls.Add(this.labelX285);
            this.groupPanel20.Controls.Add(this.labelX277);
            this.groupPanel20.Controls.Add(this.labelX282);
            this.groupPanel20.Controls.Add(this.labelX271);
            this.groupPanel20.Controls.Add(this.labelX253);
            this.groupPanel20.Controls.Add(this.labelX250);
            this.groupPanel20.Controls.Add(this.labelX321);
            this.groupPanel20.Controls.Add(this.labelX332);
            this.groupPanel20.Controls.Add(this.labelX241);
            this.groupPanel20.Controls.Add(this.labelX230);
            this.groupPanel20.Controls.Add(this.labelX223);
            this.groupPanel20.Controls.Add(this.labelX214);
            this.groupPanel20.Controls.Add(this.labelX171);
            this.groupPanel20.Controls.Add(this.labelX195);
            this.groupPanel20.Controls.Add(this.labelX139);
            this.groupPanel20.Controls.Add(this.labelX213);
            this.groupPanel20.Controls.Add(this.labelX165);
            this.groupPanel20.Controls.Add(this.labelX123);
            this.groupPanel20.Controls.Add(this.labelX68);
            this.groupPanel20.Controls.Add(this.Check_DongTu_MP_BatThuong);
            this.groupPanel20.Controls.Add(this.Check_DichKinh_MP_Duc);
            this.groupPanel20.Controls.Add(this.Check_DayMat_MP_BatThuong);
            this.groupPanel20.Controls.Add(this.Check_MongMat_MP_BatThuong);
            this.groupPanel20.Controls.Add(this.Check_TienPhong_MP_BatThuong);
            this.groupPanel20.Controls.Add(this.Check_CungMac_MP_BatThuong);
            this.groupPanel20.Controls.Add(this.Check_GiacMac_MP_BatThuong);
            this.groupPanel20.Controls.Add(this.Check_MiMat_MP_BatThuong);
            this.groupPanel20.Controls.Add(this.Check_Le_MP_C);
            this.groupPanel20.Controls.Add(this.Check_VanNhan_MP_BatThuong);
            this.groupPanel20.Controls.Add(this.Check_NhanCau_MP_BatThuong);
            this.groupPanel20.Controls.Add(this.Check_KetMac_MP_BatThuong);
            this.groupPanel20.Controls.Add(this.Check_LeDao_MP_BatThuong);
            this.groupPanel20.Controls.Add(this.Check_HocMat_MP_BatThuong);
            this.groupPanel20.Controls.Add(this.labelX65);
            this.groupPanel20.Controls.Add(this.labelX43);
            this.groupPanel20.Controls.Add(this.Text_NhanAp_MP);
            this.groupPanel20.Controls.Add(this.Text_LechTTT_MP);
            this.groupPanel20.Controls.Add(this.Text_TTT_MP_Khac);
            this.groupPanel20.Controls.Add(this.Text_DongTu_MP_MoTa);
            this.groupPanel20.Controls.Add(this.Text_DichKinh_MP_TonThuong);
            this.groupPanel20.Controls.Add(this.Text_DayMat_MP_MoTa);
            this.groupPanel20.Controls.Add(this.Text_MongMat_MP_MoTa);
            this.groupPanel20.Controls.Add(this.Text_TienPhong_MP_MoTa);
            this.groupPanel20.Controls.Add(this.Text_CungMac_MP_MoTa);
            this.groupPanel20.Controls.Add(this.Text_GiacMac_MP_MoTa);
            this.groupPanel20.Controls.Add(this.Text_MiMat_MP_MoTa);
            this.groupPanel20.Controls.Add(this.Text_Le_MP_MoTa);
            this.groupPanel20.Controls.Add(this.Text_VanNhan_MP_MoTa);
            this.groupPanel20.Controls.Add(this.Text_NhanCau_MP_MoTa);
            this.groupPanel20.Controls.Add(this.Text_KetMac_MP_MoTa);
            this.groupPanel20.Controls.Add(this.Text_LeDao_MP_MoTa);
            this.groupPanel20.Controls.Add(this.Text_HocMat_MP_MoTa);
            this.groupPanel20.Controls.Add(this.Text_ThiLuc_MP_ChinhKinh);
            this.groupPanel20.Controls.Add(this.Text_ThiLuc_MP_KinhLo);
            this.groupPanel20.Controls.Add(this.Text_ThiLuc_MP_KhongKinh);
            this.groupPanel20.Controls.Add(this.Check_TTT_MP_ChanThuong);
            this.groupPanel20.Controls.Add(this.Check_TTT_MP_KQS);
            this.groupPanel20.Controls.Add(this.Check_DongTu_MP_K);
            this.groupPanel20.Controls.Add(this.Check_DichKinh_MP_K);
            this.groupPanel20.Controls.Add(this.Check_DayMat_MP_K);
            this.groupPanel20.Controls.Add(this.Check_MongMat_MP_K);
            this.groupPanel20.Controls.Add(this.Check_TienPhong_MP_K);
            this.groupPanel20.Controls.Add(this.Check_TTT_MP_DucVo);
            this.groupPanel20.Controls.Add(this.Check_LechTTT_MP_ChanThuong);
            this.groupPanel20.Controls.Add(this.Check_LechTTT_MP_Khac);
            this.groupPanel20.Controls.Add(this.Check_IOL_MP_Lech);
            this.groupPanel20.Controls.Add(this.Check_DucBao_MP_K);
            this.groupPanel20.Controls.Add(this.Check_IOL_MP_K);
            this.groupPanel20.Controls.Add(this.Check_LechTTT_MP_K);
            this.groupPanel20.Controls.Add(this.Check_TTT_MP_Duc);
            this.groupPanel20.Controls.Add(this.Check_TTT_MP_K);
            this.groupPanel20.Controls.Add(this.Check_TTT_MP_DucDuoi);
            this.groupPanel20.Controls.Add(this.Check_TTT_MP_DucNhan);
            this.groupPanel20.Controls.Add(this.Check_TTT_MP_Trong);
            this.groupPanel20.Controls.Add(this.Check_TTT_MP_Do5);
            this.groupPanel20.Controls.Add(this.Check_TTT_MP_Do4);
            this.groupPanel20.Controls.Add(this.Check_TTT_MP_Do2);
            this.groupPanel20.Controls.Add(this.Check_TTT_MP_Do3);
            this.groupPanel20.Controls.Add(this.Check_LechTTT_MP_VaoBuong);
            this.groupPanel20.Controls.Add(this.Check_LechTTT_MP_RaTienPhong);
            this.groupPanel20.Controls.Add(this.Check_DucBao_MP_C);
            this.groupPanel20.Controls.Add(this.Check_LechTTT_MP_BamSinh);
            this.groupPanel20.Controls.Add(this.Check_IOL_MP_Can);
            this.groupPanel20.Controls.Add(this.Check_IOL_MP_C);
            this.groupPanel20.Controls.Add(this.Check_LechTTT_MP_C);
            this.groupPanel20.Controls.Add(this.Check_TTT_MP_Do1);
            this.groupPanel20.Controls.Add(this.Check_TTT_MP_C);
            this.groupPanel20.Controls.Add(this.Check_DongTu_MP_BinhThuong);
            this.groupPanel20.Controls.Add(this.Check_DichKinh_MP_Trong);
            this.groupPanel20.Controls.Add(this.Check_DayMat_MP_BinhThuong);
            this.groupPanel20.Controls.Add(this.Check_MongMat_MP_BinhThuong);
            this.groupPanel20.Controls.Add(this.Check_TienPhong_MP_BinhThuong);
            this.groupPanel20.Controls.Add(this.Check_CungMac_MP_BinhThuong);
            this.groupPanel20.Controls.Add(this.Check_GiacMac_MP_BinhThuong);
            this.groupPanel20.Controls.Add(this.Check_MiMat_MP_BinhThuong);
            this.groupPanel20.Controls.Add(this.Check_Le_MP_K);
            this.groupPanel20.Controls.Add(this.labelX249);
            this.groupPanel20.Controls.Add(this.labelX320);
            this.groupPanel20.Controls.Add(this.labelX333);
            this.groupPanel20.Controls.Add(this.Check_VanNhan_MP_BinhThuong);
            this.groupPanel20.Controls.Add(this.labelX240);
            this.groupPanel20.Controls.Add(this.labelX198);
            this.groupPanel20.Controls.Add(this.labelX229);
            this.groupPanel20.Controls.Add(this.labelX263);
            this.groupPanel20.Controls.Add(this.Check_NhanCau_MP_BinhThuong);
            this.groupPanel20.Controls.Add(this.labelX257);
            this.groupPanel20.Controls.Add(this.labelX222);
            this.groupPanel20.Controls.Add(this.labelX261);
            this.groupPanel20.Controls.Add(this.labelX248);
            this.groupPanel20.Controls.Add(this.labelX259);
            this.groupPanel20.Controls.Add(this.labelX262);
            this.groupPanel20.Controls.Add(this.labelX194);
            this.groupPanel20.Controls.Add(this.labelX268);
            this.groupPanel20.Controls.Add(this.labelX273);
            this.groupPanel20.Controls.Add(this.labelX281);
            this.groupPanel20.Controls.Add(this.labelX284);
            this.groupPanel20.Controls.Add(this.labelX274);
            this.groupPanel20.Controls.Add(this.labelX279);
            this.groupPanel20.Controls.Add(this.labelX260);
            this.groupPanel20.Controls.Add(this.labelX270);
            this.groupPanel20.Controls.Add(this.labelX267);
            this.groupPanel20.Controls.Add(this.labelX256);
            this.groupPanel20.Controls.Add(this.labelX265);
            this.groupPanel20.Controls.Add(this.labelX276);
            this.groupPanel20.Controls.Add(this.labelX266);
            this.groupPanel20.Controls.Add(this.labelX275);
            this.groupPanel20.Controls.Add(this.labelX283);
            this.groupPanel20.Controls.Add(this.labelX258);
            this.groupPanel20.Controls.Add(this.labelX280);
            this.groupPanel20.Controls.Add(this.labelX272);
            this.groupPanel20.Controls.Add(this.labelX278);
            this.groupPanel20.Controls.Add(this.labelX264);
            this.groupPanel20.Controls.Add(this.labelX319);
            this.groupPanel20.Controls.Add(this.labelX331);
            this.groupPanel20.Controls.Add(this.labelX269);
            this.groupPanel20.Controls.Add(this.labelX239);
            this.groupPanel20.Controls.Add(this.labelX255);
            this.groupPanel20.Controls.Add(this.labelX212);
            this.groupPanel20.Controls.Add(this.labelX247);
            this.groupPanel20.Controls.Add(this.labelX318);
            this.groupPanel20.Controls.Add(this.labelX330);
            this.groupPanel20.Controls.Add(this.labelX231);
            this.groupPanel20.Controls.Add(this.labelX238);
            this.groupPanel20.Controls.Add(this.labelX163);
            this.groupPanel20.Controls.Add(this.labelX228);
            this.groupPanel20.Controls.Add(this.labelX133);
            this.groupPanel20.Controls.Add(this.labelX221);
            this.groupPanel20.Controls.Add(this.Check_KetMac_MP_BinhThuong);
            this.groupPanel20.Controls.Add(this.labelX211);
            this.groupPanel20.Controls.Add(this.Check_LeDao_MP_BinhThuong);
            this.groupPanel20.Controls.Add(this.labelX162);
            this.groupPanel20.Controls.Add(this.labelX197);
            this.groupPanel20.Controls.Add(this.Check_HocMat_MP_BinhThuong);
            this.groupPanel20.Controls.Add(this.labelX210);
            this.groupPanel20.Controls.Add(this.labelX193);
            this.groupPanel20.Controls.Add(this.labelX161);
            this.groupPanel20.Controls.Add(this.labelX207);
            this.groupPanel20.Controls.Add(this.labelX132);
            this.groupPanel20.Controls.Add(this.labelX160);
            this.groupPanel20.Controls.Add(this.labelX118);
            this.groupPanel20.Controls.Add(this.labelX122);
            this.groupPanel20.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel20.Location = new System.Drawing.Point(12, 494);
            this.groupPanel20.Name = "groupPanel20";
            this.groupPanel20.Size = new System.Drawing.Size(410, 1706);
            this.groupPanel20.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel20.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel20.Style.BackColorGradientAngle = 90;
            this.groupPanel20.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel20.Style.BorderBottomWidth = 1;
            this.groupPanel20.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel20.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel20.Style.BorderLeftWidth = 1;
            this.groupPanel20.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel20.Style.BorderRightWidth = 1;
            this.groupPanel20.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel20.Style.BorderTopWidth = 1;
            this.groupPanel20.Style.CornerDiameter = 4;
            this.groupPanel20.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel20.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel20.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel20.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel20.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel20.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel20.TabIndex = 406;
            // 
            // line7
            // 
            this.line7.ForeColor = System.Drawing.Color.Silver;
            this.line7.Location = new System.Drawing.Point(-1, 161);
            this.line7.Name = "line7";
            this.line7.Size = new System.Drawing.Size(410, 10);
            this.line7.TabIndex = 1111;
            this.line7.Text = "line1";

            // 
            // line3
            // 
            this.line3.ForeColor = System.Drawing.Color.Silver;
            this.line3.Location = new System.Drawing.Point(-1, 125);
            this.line3.Name = "line3";
            this.line3.Size = new System.Drawing.Size(410, 10);
            this.line3.TabIndex = 1111;
            this.line3.Text = "line1";

            // 
            // line47
            // 
            this.line47.ForeColor = System.Drawing.Color.Silver;
            this.line47.Location = new System.Drawing.Point(-1, 1602);
            this.line47.Name = "line47";
            this.line47.Size = new System.Drawing.Size(410, 10);
            this.line47.TabIndex = 1111;
            this.line47.Text = "line1";

            // 
            // line44
            // 
            this.line44.ForeColor = System.Drawing.Color.Silver;
            this.line44.Location = new System.Drawing.Point(0, 1504);
            this.line44.Name = "line44";
            this.line44.Size = new System.Drawing.Size(410, 10);
            this.line44.TabIndex = 1111;
            this.line44.Text = "line1";

            // 
            // line43
            // 
            this.line43.ForeColor = System.Drawing.Color.Silver;
            this.line43.Location = new System.Drawing.Point(-1, 1082);
            this.line43.Name = "line43";
            this.line43.Size = new System.Drawing.Size(410, 10);
            this.line43.TabIndex = 1111;
            this.line43.Text = "line1";

            // 
            // line40
            // 
            this.line40.ForeColor = System.Drawing.Color.Silver;
            this.line40.Location = new System.Drawing.Point(-1, 983);
            this.line40.Name = "line40";
            this.line40.Size = new System.Drawing.Size(410, 10);
            this.line40.TabIndex = 1111;
            this.line40.Text = "line1";

            // 
            // line37
            // 
            this.line37.ForeColor = System.Drawing.Color.Silver;
            this.line37.Location = new System.Drawing.Point(-1, 884);
            this.line37.Name = "line37";
            this.line37.Size = new System.Drawing.Size(410, 10);
            this.line37.TabIndex = 1111;
            this.line37.Text = "line1";

            // 
            // line32
            // 
            this.line32.ForeColor = System.Drawing.Color.Silver;
            this.line32.Location = new System.Drawing.Point(0, 785);
            this.line32.Name = "line32";
            this.line32.Size = new System.Drawing.Size(410, 10);
            this.line32.TabIndex = 1111;
            this.line32.Text = "line1";

            // 
            // line27
            // 
            this.line27.ForeColor = System.Drawing.Color.Silver;
            this.line27.Location = new System.Drawing.Point(-1, 714);
            this.line27.Name = "line27";
            this.line27.Size = new System.Drawing.Size(410, 10);
            this.line27.TabIndex = 1111;
            this.line27.Text = "line1";

            // 
            // line18
            // 
            this.line18.ForeColor = System.Drawing.Color.Silver;
            this.line18.Location = new System.Drawing.Point(-1, 574);
            this.line18.Name = "line18";
            this.line18.Size = new System.Drawing.Size(410, 10);
            this.line18.TabIndex = 1111;
            this.line18.Text = "line1";

            // 
            // line23
            // 
            this.line23.ForeColor = System.Drawing.Color.Silver;
            this.line23.Location = new System.Drawing.Point(0, 434);
            this.line23.Name = "line23";
            this.line23.Size = new System.Drawing.Size(410, 10);
            this.line23.TabIndex = 1111;
            this.line23.Text = "line1";

            // 
            // line13
            // 
            this.line13.ForeColor = System.Drawing.Color.Silver;
            this.line13.Location = new System.Drawing.Point(-1, 301);
            this.line13.Name = "line13";
            this.line13.Size = new System.Drawing.Size(410, 10);
            this.line13.TabIndex = 1111;
            this.line13.Text = "line1";

            // 
            // line26
            // 
            this.line26.ForeColor = System.Drawing.Color.Silver;
            this.line26.Location = new System.Drawing.Point(-1, 644);
            this.line26.Name = "line26";
            this.line26.Size = new System.Drawing.Size(410, 10);
            this.line26.TabIndex = 1111;
            this.line26.Text = "line1";

            // 
            // line17
            // 
            this.line17.ForeColor = System.Drawing.Color.Silver;
            this.line17.Location = new System.Drawing.Point(-1, 504);
            this.line17.Name = "line17";
            this.line17.Size = new System.Drawing.Size(410, 10);
            this.line17.TabIndex = 1111;
            this.line17.Text = "line1";

            // 
            // line6
            // 
            this.line6.ForeColor = System.Drawing.Color.Silver;
            this.line6.Location = new System.Drawing.Point(-1, 231);
            this.line6.Name = "line6";
            this.line6.Size = new System.Drawing.Size(410, 10);
            this.line6.TabIndex = 1111;
            this.line6.Text = "line1";

            // 
            // line4
            // 
            this.line4.ForeColor = System.Drawing.Color.Silver;
            this.line4.Location = new System.Drawing.Point(-2, 24);
            this.line4.Name = "line4";
            this.line4.Size = new System.Drawing.Size(487, 10);
            this.line4.TabIndex = 1111;
            this.line4.Text = "line1";

            // 
            // labelX119
            // 
            this.labelX119.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX119.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX119.FontBold = true;
            this.labelX119.Location = new System.Drawing.Point(114, 3);
            this.labelX119.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX119.Name = "labelX119";
            this.labelX119.Size = new System.Drawing.Size(183, 23);
            this.labelX119.TabIndex = 354;
            this.labelX119.Text = "MẮT PHẢI";
            this.labelX119.TextAlignment = System.Drawing.StringAlignment.Center;

            // 
            // labelX91
            // 
            this.labelX91.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX91.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX91.Location = new System.Drawing.Point(254, 139);
            this.labelX91.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX91.Name = "labelX91";
            this.labelX91.Size = new System.Drawing.Size(61, 23);
            this.labelX91.TabIndex = 233;
            this.labelX91.Text = "mmHg";

            // 
            // labelX285
            // 
            this.labelX285.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX285.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX285.Location = new System.Drawing.Point(7, 1480);
            this.labelX285.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX285.Name = "labelX285";
            this.labelX285.Size = new System.Drawing.Size(46, 23);
            this.labelX285.TabIndex = 233;
            this.labelX285.Text = "Khác:";

            // 
            // labelX277
            // 
            this.labelX277.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX277.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX277.Location = new System.Drawing.Point(7, 1421);
            this.labelX277.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX277.Name = "labelX277";
            this.labelX277.Size = new System.Drawing.Size(36, 23);
            this.labelX277.TabIndex = 233;
        }
    }
}
