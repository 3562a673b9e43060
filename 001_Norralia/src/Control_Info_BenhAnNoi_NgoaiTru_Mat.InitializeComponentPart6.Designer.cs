using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using DevComponents.DotNetBar;
namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_NgoaiTru_Mat : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        #region Methods

        private void InitializeComponentPart6()
        {

            line31.Size = new System.Drawing.Size(153, 10);
            line31.TabIndex = 1111;
            line31.Text = "line1";

            line50.ForeColor = System.Drawing.Color.Silver;
            line50.Location = new System.Drawing.Point(-1, 690);
            line50.Name = "line50";
            line50.Size = new System.Drawing.Size(153, 10);
            line50.TabIndex = 1111;
            line50.Text = "line1";      
            
            line29.ForeColor = System.Drawing.Color.Silver;
            line29.Location = new System.Drawing.Point(-1, 619);
            line29.Name = "line29";
            line29.Size = new System.Drawing.Size(153, 10);
            line29.TabIndex = 1111;
            line29.Text = "line1";   
            
            line20.ForeColor = System.Drawing.Color.Silver;
            line20.Location = new System.Drawing.Point(-3, 479);
            line20.Name = "line20";
            line20.Size = new System.Drawing.Size(153, 10);
            line20.TabIndex = 1111;
            line20.Text = "line1";      
            
            line21.ForeColor = System.Drawing.Color.Silver;
            line21.Location = new System.Drawing.Point(-2, 339);
            line21.Name = "line21";
            line21.Size = new System.Drawing.Size(153, 10);
            line21.TabIndex = 1111;
            line21.Text = "line1";         
            
            line12.ForeColor = System.Drawing.Color.Silver;
            line12.Location = new System.Drawing.Point(-1, 269);
            line12.Name =  "line12";
            line12.Size = new System.Drawing.Size(153, 10);
            line12.TabIndex = 1111;
            line12.Text =     "line1";    
            
            line28.ForeColor = System.Drawing.Color.Silver;
            line28.Location = new System.Drawing.Point(-1, 549);
            line28.Name = "line28";
            line28.Size = new System.Drawing.Size(153, 10);
            line28.TabIndex = 1111;
            line28.Text = "line1";    
            
            line19.ForeColor = System.Drawing.Color.Silver;
            line19.Location = new System.Drawing.Point(-3, 409);
            line19.Name = "line19";
            line19.Size = new System.Drawing.Size(153, 10);
            line19.TabIndex = 1111;
            line19.Text = "line1";

            line33.ForeColor = System.Drawing.Color.Silver;
            line33.Location = new System.Drawing.Point(-1, 199);
            line33.Name = "line33";
            line33.Size = new System.Drawing.Size(153, 10);
            line33.TabIndex = 1111;
            line33.Text = "line1";

            line34.ForeColor = System.Drawing.Color.Silver;
            line34.Location = new System.Drawing.Point(-2, 24);
            line34.Name = "line34";
            line34.Size = new System.Drawing.Size(487, 10);
            line34.TabIndex = 1111;
            line34.Text = "line1";

            labelX246.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX246.Font = new System.Drawing.Font("Times New Roman", 12.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX246.FontBold = true;
            labelX246.Location = new System.Drawing.Point(2, 1118);
            labelX246.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX246.Name = "labelX246";
            labelX246.Size = new System.Drawing.Size(147, 23);
            labelX246.TabIndex = 354;
            labelX246.Text = "Đồng tử";
            labelX246.TextAlignment = System.Drawing.StringAlignment.Center; 
            
            labelX334.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX334.Font = new System.Drawing.Font("Times New Roman", 12.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX334.FontBold = true;
            labelX334.Location = new System.Drawing.Point(2, 1484);
            labelX334.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX334.Name = "labelX334";
            labelX334.Size = new System.Drawing.Size(147, 23);
            labelX334.TabIndex = 354;
            labelX334.Text = "Đáy mắt";
            labelX334.TextAlignment = System.Drawing.StringAlignment.Center;    
            
            labelX317.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX317.Font = new System.Drawing.Font("Times New Roman", 12.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX317.FontBold = true;
            labelX317.Location = new System.Drawing.Point(2, 1300);
            labelX317.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX317.Name = "labelX317";
            labelX317.Size = new System.Drawing.Size(147, 23);
            labelX317.TabIndex = 354;
            labelX317.Text = "Dịch kính";
            labelX317.TextAlignment = System.Drawing.StringAlignment.Center;  
            
            labelX252.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX252.Font = new System.Drawing.Font("Times New Roman", 12.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX252.FontBold = true;
            labelX252.Location = new System.Drawing.Point(2, 1234);
            labelX252.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX252.Name = "labelX252";
            labelX252.Size = new System.Drawing.Size(147, 23);
            labelX252.TabIndex = 354;
            labelX252.Text = "Thể thủy tinh";
            labelX252.TextAlignment = System.Drawing.StringAlignment.Center;

            labelX237.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX237.Font = new System.Drawing.Font("Times New Roman", 12.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX237.FontBold = true;
            labelX237.Location = new System.Drawing.Point(3, 1065);
            labelX237.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX237.Name = "labelX237";
            labelX237.Size = new System.Drawing.Size(147, 23);
            labelX237.TabIndex = 354;
            labelX237.Text = "Mống mắt";
            labelX237.TextAlignment = System.Drawing.StringAlignment.Center;

            labelX227.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX227.Font = new System.Drawing.Font("Times New Roman", 12.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX227.FontBold = true;
            labelX227.Location = new System.Drawing.Point(3, 994);
            labelX227.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX227.Name = "labelX227";
            labelX227.Size = new System.Drawing.Size(147, 23);
            labelX227.TabIndex = 354;
            labelX227.Text = "Tiền phòng";
            labelX227.TextAlignment = System.Drawing.StringAlignment.Center;

            labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX22.Font = new System.Drawing.Font("Times New Roman", 12.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX22.FontBold = true;
            labelX22.Location = new System.Drawing.Point(2, 811);
            labelX22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX22.Name = "labelX22";
            labelX22.Size = new System.Drawing.Size(147, 23);
            labelX22.TabIndex = 354;
            labelX22.Text = "Hình vẽ mô tả";
            labelX22.TextAlignment = System.Drawing.StringAlignment.Center;

            labelX220.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX220.Font = new System.Drawing.Font("Times New Roman", 12.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX220.FontBold = true;
            labelX220.Location = new System.Drawing.Point(2, 650);
            labelX220.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX220.Name = "labelX220";
            labelX220.Size = new System.Drawing.Size(147, 23);
            labelX220.TabIndex = 354;
            labelX220.Text = "Củng mạc";
            labelX220.TextAlignment = System.Drawing.StringAlignment.Center;

            labelX216.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX216.Font = new System.Drawing.Font("Times New Roman", 12.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX216.FontBold = true;
            labelX216.Location = new System.Drawing.Point(2, 580);
            labelX216.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX216.Name = "labelX216";
            labelX216.Size = new System.Drawing.Size(147, 23);
            labelX216.TabIndex = 354;
            labelX216.Text = "Giác mạc";
            labelX216.TextAlignment = System.Drawing.StringAlignment.Center;

            labelX173.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX173.Font = new System.Drawing.Font("Times New Roman", 12.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX173.FontBold = true;
            labelX173.Location = new System.Drawing.Point(2, 436);
            labelX173.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX173.Name = "labelX173";
            labelX173.Size = new System.Drawing.Size(147, 23);
            labelX173.TabIndex = 354;
            labelX173.Text = "Mi mắt";
            labelX173.TextAlignment = System.Drawing.StringAlignment.Center;

            labelX129.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX129.Font = new System.Drawing.Font("Times New Roman", 12.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX129.FontBold = true;
            labelX129.Location = new System.Drawing.Point(2, 220);
            labelX129.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX129.Name = "labelX129";
            labelX129.Size = new System.Drawing.Size(147, 40);
            labelX129.TabIndex = 354;
            labelX129.Text = "Tình trạng\r\nnhãn cầu";
            labelX129.TextAlignment = System.Drawing.StringAlignment.Center;

            labelX215.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX215.Font = new System.Drawing.Font("Times New Roman", 12.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX215.FontBold = true;
            labelX215.Location = new System.Drawing.Point(2, 511);
            labelX215.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX215.Name = "labelX215";
            labelX215.Size = new System.Drawing.Size(147, 23);
            labelX215.TabIndex = 354;
            labelX215.Text = "Kết mạc";
            labelX215.TextAlignment = System.Drawing.StringAlignment.Center;

            labelX172.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX172.Font = new System.Drawing.Font("Times New Roman", 12.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX172.FontBold = true;
            labelX172.Location = new System.Drawing.Point(2, 370);
            labelX172.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX172.Name = "labelX172";
            labelX172.Size = new System.Drawing.Size(147, 23);
            labelX172.TabIndex = 354;
            labelX172.Text = "Lệ đạo";
            labelX172.TextAlignment = System.Drawing.StringAlignment.Center;

            labelX174.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX174.Font = new System.Drawing.Font("Times New Roman", 12.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX174.FontBold = true;
            labelX174.Location = new System.Drawing.Point(2, 298);
            labelX174.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX174.Name = "labelX174";
            labelX174.Size = new System.Drawing.Size(147, 23);
            labelX174.TabIndex = 354;
            labelX174.Text = "Vận nhãn";
            labelX174.TextAlignment = System.Drawing.StringAlignment.Center;

            lbhocmat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            lbhocmat.Font = new System.Drawing.Font("Times New Roman", 12.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lbhocmat.FontBold = true;
            lbhocmat.Location = new System.Drawing.Point(2, 160);
            lbhocmat.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            lbhocmat.Name = "lbhocmat";
            lbhocmat.Size = new System.Drawing.Size(147, 23);
            lbhocmat.TabIndex = 354;
            lbhocmat.Text = "Hốc mắt";
            lbhocmat.TextAlignment = System.Drawing.StringAlignment.Center;

            labelX86.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX86.Font = new System.Drawing.Font("Times New Roman", 12.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX86.FontBold = true;
            labelX86.Location = new System.Drawing.Point(2, 104);
            labelX86.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX86.Name = "labelX86";
            labelX86.Size = new System.Drawing.Size(147, 23);
            labelX86.TabIndex = 354;
            labelX86.Text = "Nhãn áp";
            labelX86.TextAlignment = System.Drawing.StringAlignment.Center;

            labelX32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX32.Font = new System.Drawing.Font("Times New Roman", 12.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX32.FontBold = true;
            labelX32.Location = new System.Drawing.Point(2, 35);
            labelX32.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX32.Name = "labelX32";
            labelX32.Size = new System.Drawing.Size(147, 24);
            labelX32.TabIndex = 354;
            labelX32.Text = "Thị lực";
            labelX32.TextAlignment = System.Drawing.StringAlignment.Center;

            labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX26.Font = new System.Drawing.Font("Times New Roman", 12.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX26.FontBold = true;
            labelX26.Location = new System.Drawing.Point(2, 3);
            labelX26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX26.Name = "labelX26";
            labelX26.Size = new System.Drawing.Size(147, 23);
            labelX26.TabIndex = 354;
            labelX26.Text = "BỘ PHẬN";
            labelX26.TextAlignment = System.Drawing.StringAlignment.Center;

            labelX251.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX251.Font = new System.Drawing.Font("Times New Roman", 12.75f, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX251.Location = new System.Drawing.Point(2, 1145);
            labelX251.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX251.Name = "labelX251";
            labelX251.Size = new System.Drawing.Size(147, 57);
            labelX251.TabIndex = 170;
            labelX251.Text = "(Phản xạ, hình dạng, kích thước, ánh đồng tử...) ";
            labelX251.TextAlignment = System.Drawing.StringAlignment.Center;
            labelX251.WordWrap = true;
            // 
            // groupPanel20
            // 
            this.groupPanel20.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel20.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel20.Controls.Add(this.panelEx3);
            this.groupPanel20.Controls.Add(this.panelEx12);
            this.groupPanel20.Controls.Add(this.line7);
            this.groupPanel20.Controls.Add(this.line3);
            this.groupPanel20.Controls.Add(this.line47);
            this.groupPanel20.Controls.Add(this.line44);
            this.groupPanel20.Controls.Add(this.line43);
            this.groupPanel20.Controls.Add(this.line40);
            this.groupPanel20.Controls.Add(this.line37);
            this.groupPanel20.Controls.Add(this.line32);
            this.groupPanel20.Controls.Add(this.line8);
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
            this.groupPanel20.Controls.Add(this.labelX248);
            this.groupPanel20.Controls.Add(this.labelX250);
            this.groupPanel20.Controls.Add(this.labelX253);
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
            this.groupPanel20.Controls.Add(this.Check_TTT_MP_BatThuong);
            this.groupPanel20.Controls.Add(this.Check_DongTu_MP_BatThuong);
            this.groupPanel20.Controls.Add(this.Check_DichKinh_MP_BatThuong);
            this.groupPanel20.Controls.Add(this.Check_DayMat_MP_BatThuong);
            this.groupPanel20.Controls.Add(this.Check_MongMat_MP_BatThuong);
            this.groupPanel20.Controls.Add(this.Check_TienPhong_MP_BatThuong);
            this.groupPanel20.Controls.Add(this.Check_CungMac_MP_BatThuong);
            this.groupPanel20.Controls.Add(this.Check_GiacMac_MP_BatThuong);
            this.groupPanel20.Controls.Add(this.Check_MiMat_MP_BatThuong);
            this.groupPanel20.Controls.Add(this.Check_VanNhan_MP_BatThuong);
            this.groupPanel20.Controls.Add(this.Check_NhanCau_MP_BatThuong);
            this.groupPanel20.Controls.Add(this.Check_KetMac_MP_BatThuong);
            this.groupPanel20.Controls.Add(this.Check_LeDao_MP_BatThuong);
            this.groupPanel20.Controls.Add(this.Check_HocMat_MP_BatThuong);
            this.groupPanel20.Controls.Add(this.labelX65);
            this.groupPanel20.Controls.Add(this.labelX43);
            this.groupPanel20.Controls.Add(this.Text_NhanAp_MP);
            this.groupPanel20.Controls.Add(this.Text_TTT_MP_MoTa);
            this.groupPanel20.Controls.Add(this.Text_DongTu_MP_MoTa);
            this.groupPanel20.Controls.Add(this.Text_DichKinh_MP_MoTa);
            this.groupPanel20.Controls.Add(this.Text_DayMat_MP_MoTa);
            this.groupPanel20.Controls.Add(this.Text_MongMat_MP_MoTa);
            this.groupPanel20.Controls.Add(this.Text_TienPhong_MP_MoTa);
            this.groupPanel20.Controls.Add(this.Text_CungMac_MP_MoTa);
            this.groupPanel20.Controls.Add(this.Text_GiacMac_MP_MoTa);
            this.groupPanel20.Controls.Add(this.Text_MiMat_MP_MoTa);
            this.groupPanel20.Controls.Add(this.Text_VanNhan_MP_MoTa);
            this.groupPanel20.Controls.Add(this.Text_NhanCau_MP_MoTa);
            this.groupPanel20.Controls.Add(this.Text_KetMac_MP_MoTa);
            this.groupPanel20.Controls.Add(this.Text_LeDao_MP_MoTa);
            this.groupPanel20.Controls.Add(this.Text_HocMat_MP_MoTa);
            this.groupPanel20.Controls.Add(this.Text_ThiLuc_MP_CoKinh);
            this.groupPanel20.Controls.Add(this.Text_ThiLuc_MP_KhongKinh);
            this.groupPanel20.Controls.Add(this.Check_TTT_MP_BinhThuong);
            this.groupPanel20.Controls.Add(this.Check_DongTu_MP_BinhThuong);
            this.groupPanel20.Controls.Add(this.Check_DichKinh_MP_BinhThuong);
            this.groupPanel20.Controls.Add(this.Check_DayMat_MP_BinhThuong);
            this.groupPanel20.Controls.Add(this.Check_MongMat_MP_BinhThuong);
            this.groupPanel20.Controls.Add(this.Check_TienPhong_MP_BinhThuong);
            this.groupPanel20.Controls.Add(this.Check_CungMac_MP_BinhThuong);
            this.groupPanel20.Controls.Add(this.Check_GiacMac_MP_BinhThuong);
            this.groupPanel20.Controls.Add(this.Check_MiMat_MP_BinhThuong);
            this.groupPanel20.Controls.Add(this.labelX243);
            this.groupPanel20.Controls.Add(this.labelX249);
            this.groupPanel20.Controls.Add(this.labelX320);
            this.groupPanel20.Controls.Add(this.labelX333);
            this.groupPanel20.Controls.Add(this.Check_VanNhan_MP_BinhThuong);
            this.groupPanel20.Controls.Add(this.labelX240);
            this.groupPanel20.Controls.Add(this.labelX229);
            this.groupPanel20.Controls.Add(this.Check_NhanCau_MP_BinhThuong);
            this.groupPanel20.Controls.Add(this.labelX222);
            this.groupPanel20.Controls.Add(this.labelX194);
            this.groupPanel20.Controls.Add(this.labelX239);
            this.groupPanel20.Controls.Add(this.labelX212);
            this.groupPanel20.Controls.Add(this.labelX247);
            this.groupPanel20.Controls.Add(this.labelX318);
            this.groupPanel20.Controls.Add(this.labelX330);
            this.groupPanel20.Controls.Add(this.labelX238);
            this.groupPanel20.Controls.Add(this.labelX163);
            this.groupPanel20.Controls.Add(this.labelX228);
            this.groupPanel20.Controls.Add(this.labelX133);
            this.groupPanel20.Controls.Add(this.labelX221);
            this.groupPanel20.Controls.Add(this.Check_KetMac_MP_BinhThuong);
            this.groupPanel20.Controls.Add(this.labelX211);
            this.groupPanel20.Controls.Add(this.Check_LeDao_MP_BinhThuong);
            this.groupPanel20.Controls.Add(this.labelX162);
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
            this.groupPanel20.Location = new System.Drawing.Point(13, 424);
            this.groupPanel20.Name = "groupPanel20";
            this.groupPanel20.Size = new System.Drawing.Size(410, 1694);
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
            // panelEx3
            // 
            this.panelEx3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx3.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx3.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx3.Style.GradientAngle = 90;
            this.panelEx3.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx3.Controls.Add(this.contextMenuBar2);
            this.panelEx3.Controls.Add(this.pic_daymat_MP);
            this.panelEx3.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx3.Location = new System.Drawing.Point(1, 1350);
            this.panelEx3.Name = "panelEx3";
            this.panelEx3.Padding = new System.Windows.Forms.Padding(5);
            this.panelEx3.Size = new System.Drawing.Size(405, 271);
            this.panelEx3.TabIndex = 1115;
            // 
            // contextMenuBar2
            // 
            this.contextMenuBar2.AntiAlias = true;
            this.contextMenuBar2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.contextMenuBar2.IsMaximized = false;
            this.contextMenuBar2.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem5});
            this.contextMenuBar2.Location = new System.Drawing.Point(76, 48);
            this.contextMenuBar2.Name = "contextMenuBar2";
            this.contextMenuBar2.Size = new System.Drawing.Size(74, 25);
            this.contextMenuBar2.Stretch = true;
            this.contextMenuBar2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.contextMenuBar2.TabIndex = 211;
            this.contextMenuBar2.TabStop = false;
            // 
            // buttonItem5
            // 
            this.buttonItem5.AutoExpandOnClick = true;
            this.buttonItem5.Name = "buttonItem5";
            this.buttonItem5.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem9,
            this.btnLayAnh_daymat_MP,
            this.btnXoa_daymat_MP});
            this.buttonItem5.Text = "Image";
            // 
            // labelItem9
            // 
            this.labelItem9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelItem9.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelItem9.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.labelItem9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(21)))), ((int)(((byte)(110)))));
            this.labelItem9.Name = "labelItem9";
            this.labelItem9.PaddingBottom = 1;
            this.labelItem9.PaddingLeft = 10;
            this.labelItem9.PaddingTop = 1;
            this.labelItem9.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.labelItem9.Text = "Lấy Ảnh";
            // 
            // btnLayAnh_daymat_MP
            // 
            this.btnLayAnh_daymat_MP.Image = global::Norralia.Properties.Resources.Image_16x16;
            this.btnLayAnh_daymat_MP.Name = "btnLayAnh_daymat_MP";
            this.btnLayAnh_daymat_MP.Text = "Lấy Ảnh Từ Máy Tính";
            this.btnLayAnh_daymat_MP.Click += new System.EventHandler(this.btnLayAnh_daymat_MP_Click);
            // 
            // btnXoa_daymat_MP
            // 
            this.btnXoa_daymat_MP.Image = global::Norralia.Properties.Resources.delete_16;
            this.btnXoa_daymat_MP.Name = "btnXoa_daymat_MP";
            this.btnXoa_daymat_MP.Text = "Xóa Ảnh";
            this.btnXoa_daymat_MP.Click += new System.EventHandler(this.btnXoa_daymat_MP_Click);
            // 
            // pic_daymat_MP
            // 
            this.pic_daymat_MP.BackColor = System.Drawing.Color.White;
            this.pic_daymat_MP.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.contextMenuBar2.SetContextMenuEx(this.pic_daymat_MP, this.buttonItem5);
            this.pic_daymat_MP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pic_daymat_MP.Location = new System.Drawing.Point(5, 5);
            this.pic_daymat_MP.Name = "pic_daymat_MP";
            this.pic_daymat_MP.Size = new System.Drawing.Size(395, 261);
            this.pic_daymat_MP.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pic_daymat_MP.TabIndex = 97;
            this.pic_daymat_MP.TabStop = false;
            this.pic_daymat_MP.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pic_daymat_MP_MouseDoubleClick);
            // 
            // panelEx12
            // 
            this.panelEx12.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx12.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx12.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx12.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx12.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx12.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx12.Style.GradientAngle = 90;
            this.panelEx12.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx12.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx12.Controls.Add(this.MenuSelectImage_BHYT);
            this.panelEx12.Controls.Add(this.pic_mota_MP);
            this.panelEx12.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx12.Location = new System.Drawing.Point(1, 697);
            this.panelEx12.Name = "panelEx12";
            this.panelEx12.Padding = new System.Windows.Forms.Padding(5);
            this.panelEx12.Size = new System.Drawing.Size(405, 271);
            this.panelEx12.TabIndex = 1115;
            // 
            // MenuSelectImage_BHYT
            // 
            this.MenuSelectImage_BHYT.AntiAlias = true;
            this.MenuSelectImage_BHYT.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MenuSelectImage_BHYT.IsMaximized = false;
            this.MenuSelectImage_BHYT.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1});
            this.MenuSelectImage_BHYT.Location = new System.Drawing.Point(76, 48);
            this.MenuSelectImage_BHYT.Name = "MenuSelectImage_BHYT";
            this.MenuSelectImage_BHYT.Size = new System.Drawing.Size(74, 25);
            this.MenuSelectImage_BHYT.Stretch = true;
            this.MenuSelectImage_BHYT.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.MenuSelectImage_BHYT.TabIndex = 211;
            this.MenuSelectImage_BHYT.TabStop = false;
            // 
            // buttonItem1
            // 
            this.buttonItem1.AutoExpandOnClick = true;
            this.buttonItem1.Name = "buttonItem1";
            this.buttonItem1.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem4,
            this.btnLayAnh_mota_MP,
            this.btnXoa_mota_MP});
            this.buttonItem1.Text = "Image";
            // 
            // labelItem4
            // 
            this.labelItem4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelItem4.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelItem4.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.labelItem4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(21)))), ((int)(((byte)(110)))));
            this.labelItem4.Name = "labelItem4";
            this.labelItem4.PaddingBottom = 1;
            this.labelItem4.PaddingLeft = 10;
            this.labelItem4.PaddingTop = 1;
            this.labelItem4.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.labelItem4.Text = "Lấy Ảnh";
            // 
            // btnLayAnh_mota_MP
            // 
            this.btnLayAnh_mota_MP.Image = global::Norralia.Properties.Resources.Image_16x16;
            this.btnLayAnh_mota_MP.Name = "btnLayAnh_mota_MP";
            this.btnLayAnh_mota_MP.Text = "Lấy Ảnh Từ Máy Tính";
            this.btnLayAnh_mota_MP.Click += new System.EventHandler(this.btnImage_BHYT_Click);
            // 
            // btnXoa_mota_MP
            // 
            this.btnXoa_mota_MP.Image = global::Norralia.Properties.Resources.delete_16;
            this.btnXoa_mota_MP.Name = "btnXoa_mota_MP";
            this.btnXoa_mota_MP.Text = "Xóa Ảnh";
            this.btnXoa_mota_MP.Click += new System.EventHandler(this.btnXoaAnh_Click);
            // 
            // pic_mota_MP
            // 
            this.pic_mota_MP.BackColor = System.Drawing.Color.White;
            this.pic_mota_MP.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MenuSelectImage_BHYT.SetContextMenuEx(this.pic_mota_MP, this.buttonItem1);
            this.pic_mota_MP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pic_mota_MP.Location = new System.Drawing.Point(5, 5);
            this.pic_mota_MP.Name = "pic_mota_MP";
            this.pic_mota_MP.Size = new System.Drawing.Size(395, 261);
            this.pic_mota_MP.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pic_mota_MP.TabIndex = 97;
            this.pic_mota_MP.TabStop = false;
            this.pic_mota_MP.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pic_mota_MP_MouseDoubleClick);
            // 
            // line7
            // 
            this.line7.ForeColor = System.Drawing.Color.Silver;
            this.line7.Location = new System.Drawing.Point(-1, 129);
            this.line7.Name = "line7";
            this.line7.Size = new System.Drawing.Size(410, 10);
            this.line7.TabIndex = 1111;
            this.line7.Text = "line1";
            // 
            // line3
            // 
            this.line3.ForeColor = System.Drawing.Color.Silver;
            this.line3.Location = new System.Drawing.Point(-1, 93);
            this.line3.Name = "line3";
            this.line3.Size = new System.Drawing.Size(410, 10);
            this.line3.TabIndex = 1111;
            this.line3.Text = "line1";
            // 
            // line47
            // 
            this.line47.ForeColor = System.Drawing.Color.Silver;
            this.line47.Location = new System.Drawing.Point(-1, 1342);
            this.line47.Name = "line47";
            this.line47.Size = new System.Drawing.Size(410, 10);
            this.line47.TabIndex = 1111;
            this.line47.Text = "line1";
            // 
            // line44
            // 
            this.line44.ForeColor = System.Drawing.Color.Silver;
            this.line44.Location = new System.Drawing.Point(0, 1272);
            this.line44.Name = "line44";
            this.line44.Size = new System.Drawing.Size(410, 10);
            this.line44.TabIndex = 1111;
            this.line44.Text = "line1";
            // 
            // line43
            // 
            this.line43.ForeColor = System.Drawing.Color.Silver;
            this.line43.Location = new System.Drawing.Point(-1, 1202);
            this.line43.Name = "line43";
            this.line43.Size = new System.Drawing.Size(410, 10);
            this.line43.TabIndex = 1111;
            this.line43.Text = "line1";
            // 
            // line40
            // 
            this.line40.ForeColor = System.Drawing.Color.Silver;
            this.line40.Location = new System.Drawing.Point(-1, 1106);
            this.line40.Name = "line40";
            this.line40.Size = new System.Drawing.Size(410, 10);
            this.line40.TabIndex = 1111;
            this.line40.Text = "line1";
            // 
            // line37
            // 
            this.line37.ForeColor = System.Drawing.Color.Silver;
            this.line37.Location = new System.Drawing.Point(-1, 1035);
            this.line37.Name = "line37";
            this.line37.Size = new System.Drawing.Size(410, 10);
            this.line37.TabIndex = 1111;
            this.line37.Text = "line1";
            // 
            // line32
            // 
            this.line32.ForeColor = System.Drawing.Color.Silver;
            this.line32.Location = new System.Drawing.Point(0, 964);
            this.line32.Name = "line32";
            this.line32.Size = new System.Drawing.Size(410, 10);
            this.line32.TabIndex = 1111;
            this.line32.Text = "line1";
            // 
            // line8
            // 
            this.line8.ForeColor = System.Drawing.Color.Silver;
            this.line8.Location = new System.Drawing.Point(-1, 690);
            this.line8.Name = "line8";
            this.line8.Size = new System.Drawing.Size(410, 10);
            this.line8.TabIndex = 1111;
            this.line8.Text = "line1";
            // 
            // line27
            // 
            this.line27.ForeColor = System.Drawing.Color.Silver;
            this.line27.Location = new System.Drawing.Point(-1, 619);
            this.line27.Name = "line27";
            this.line27.Size = new System.Drawing.Size(410, 10);
            this.line27.TabIndex = 1111;
            this.line27.Text = "line1";
            // 
            // line18
            // 
            this.line18.ForeColor = System.Drawing.Color.Silver;
            this.line18.Location = new System.Drawing.Point(-1, 479);
            this.line18.Name = "line18";
            this.line18.Size = new System.Drawing.Size(410, 10);
            this.line18.TabIndex = 1111;
            this.line18.Text = "line1";
            // 
            // line23
            // 
            this.line23.ForeColor = System.Drawing.Color.Silver;
            this.line23.Location = new System.Drawing.Point(0, 339);
            this.line23.Name = "line23";
            this.line23.Size = new System.Drawing.Size(410, 10);
            this.line23.TabIndex = 1111;
            this.line23.Text = "line1";
            // 
            // line13
            // 
            this.line13.ForeColor = System.Drawing.Color.Silver;
            this.line13.Location = new System.Drawing.Point(-1, 269);
            this.line13.Name = "line13";
            this.line13.Size = new System.Drawing.Size(410, 10);
            this.line13.TabIndex = 1111;
            this.line13.Text = "line1";
            // 
            // line26
            // 
            this.line26.ForeColor = System.Drawing.Color.Silver;
            this.line26.Location = new System.Drawing.Point(-1, 549);
            this.line26.Name = "line26";
            this.line26.Size = new System.Drawing.Size(410, 10);
            this.line26.TabIndex = 1111;
            this.line26.Text = "line1";
            // 
            // line17
            // 
            this.line17.ForeColor = System.Drawing.Color.Silver;
            this.line17.Location = new System.Drawing.Point(-1, 409);
            this.line17.Name = "line17";
            this.line17.Size = new System.Drawing.Size(410, 10);
            this.line17.TabIndex = 1111;
            this.line17.Text = "line1";
            // 
            // line6
            // 
            this.line6.ForeColor = System.Drawing.Color.Silver;
            this.line6.Location = new System.Drawing.Point(-1, 199);
            this.line6.Name = "line6";
            this.line6.Size = new System.Drawing.Size(410, 10);
            this.line6.TabIndex = 1111;
            this.line6.Text = "line1";
            // 
            // line4
            // 
            this.line4.ForeColor = System.Drawing.Color.Silver;
        }
        #endregion
    }
}
