using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Norralia;
using System.Drawing.Imaging;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Mat_ChanThuong : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Lays out the left-eye panel; each tick box starts unchecked and reports edits to
        /// ConTrol_TextChanged.
        /// </summary>
        private void InitializeComponentPart7() {
			this.groupPanel21.Controls.Add(this.labelX300);
			this.groupPanel21.Controls.Add(this.labelX241);
			this.groupPanel21.Controls.Add(this.labelX299);
			this.groupPanel21.Controls.Add(this.line13);
			this.groupPanel21.Controls.Add(this.labelX298);
			this.groupPanel21.Controls.Add(this.labelX242);
			this.groupPanel21.Controls.Add(this.labelX297);
			this.groupPanel21.Controls.Add(this.line12);
			this.groupPanel21.Controls.Add(this.labelX243);
			this.groupPanel21.Controls.Add(this.line11);
			this.groupPanel21.Controls.Add(this.labelX244);
			this.groupPanel21.Controls.Add(this.labelX245);
			this.groupPanel21.Controls.Add(this.labelX429);
			this.groupPanel21.Controls.Add(this.labelX332);
			this.groupPanel21.Controls.Add(this.labelX428);
			this.groupPanel21.Controls.Add(this.labelX267);
			this.groupPanel21.Controls.Add(this.labelX331);
			this.groupPanel21.Controls.Add(this.labelX246);
			this.groupPanel21.Controls.Add(this.labelX330);
			this.groupPanel21.Controls.Add(this.labelX427);
			this.groupPanel21.Controls.Add(this.labelX296);
			this.groupPanel21.Controls.Add(this.labelX426);
			this.groupPanel21.Controls.Add(this.labelX329);
			this.groupPanel21.Controls.Add(this.labelX425);
			this.groupPanel21.Controls.Add(this.labelX266);
			this.groupPanel21.Controls.Add(this.labelX424);
			this.groupPanel21.Controls.Add(this.labelX295);
			this.groupPanel21.Controls.Add(this.labelX423);
			this.groupPanel21.Controls.Add(this.labelX247);
			this.groupPanel21.Controls.Add(this.labelX422);
			this.groupPanel21.Controls.Add(this.labelX265);
			this.groupPanel21.Controls.Add(this.labelX421);
			this.groupPanel21.Controls.Add(this.labelX248);
			this.groupPanel21.Controls.Add(this.labelX420);
			this.groupPanel21.Controls.Add(this.labelX264);
			this.groupPanel21.Controls.Add(this.labelX419);
			this.groupPanel21.Controls.Add(this.labelX294);
			this.groupPanel21.Controls.Add(this.labelX418);
			this.groupPanel21.Controls.Add(this.labelX249);
			this.groupPanel21.Controls.Add(this.labelX417);
			this.groupPanel21.Controls.Add(this.labelX263);
			this.groupPanel21.Controls.Add(this.labelX293);
			this.groupPanel21.Controls.Add(this.labelX416);
			this.groupPanel21.Controls.Add(this.labelX250);
			this.groupPanel21.Controls.Add(this.labelX262);
			this.groupPanel21.Controls.Add(this.labelX292);
			this.groupPanel21.Controls.Add(this.labelX328);
			this.groupPanel21.Controls.Add(this.labelX251);
			this.groupPanel21.Controls.Add(this.labelX261);
			this.groupPanel21.Controls.Add(this.labelX252);
			this.groupPanel21.Controls.Add(this.labelX260);
			this.groupPanel21.Controls.Add(this.labelX291);
			this.groupPanel21.Controls.Add(this.labelX253);
			this.groupPanel21.Controls.Add(this.labelX259);
			this.groupPanel21.Controls.Add(this.labelX254);
			this.groupPanel21.Controls.Add(this.labelX258);
			this.groupPanel21.Controls.Add(this.labelX255);
			this.groupPanel21.Controls.Add(this.labelX257);
			this.groupPanel21.Controls.Add(this.labelX415);
			this.groupPanel21.Controls.Add(this.labelX256);
			this.groupPanel21.Controls.Add(this.labelX414);
			this.groupPanel21.Controls.Add(this.labelX290);
			this.groupPanel21.Controls.Add(this.labelX289);
			this.groupPanel21.Controls.Add(this.txtMT_5_DiVat_Ex);
			this.groupPanel21.Controls.Add(this.txtMT_5_Mu_Ex);
			this.groupPanel21.Controls.Add(this.txtMT_5_XuatHuyet_MucDo);
			this.groupPanel21.Controls.Add(this.txtMT_4_Rach_KichThuoc);
			this.groupPanel21.Controls.Add(this.txtMT_5_XuatTiet_Ex);
			this.groupPanel21.Controls.Add(this.txtMT_5_Tyndall_Ex);
			this.groupPanel21.Controls.Add(this.labelX413);
			this.groupPanel21.Controls.Add(this.txtMT_4_Rach_ViTri);
			this.groupPanel21.Controls.Add(this.txtMT_4_TonThuongKhac);
			this.groupPanel21.Controls.Add(this.txtMT_5_TonThuongKhac);
			this.groupPanel21.Controls.Add(this.txtMT_6_DongTu_KichThuoc);
			this.groupPanel21.Controls.Add(this.labelX412);
			this.groupPanel21.Controls.Add(this.txtMT_6_DongTu_ViTri);
			this.groupPanel21.Controls.Add(this.txtMT_6_DutChanChongMat_Ex);
			this.groupPanel21.Controls.Add(this.txtMT_6_ThungMongMat_Ex);
			this.groupPanel21.Controls.Add(this.labelX411);
			this.groupPanel21.Controls.Add(this.txtMT_6_DongTu_AnhDongTu);
			this.groupPanel21.Controls.Add(this.labelX410);
			this.groupPanel21.Controls.Add(this.txtMT_6_MatMongMat_Ex);
			this.groupPanel21.Controls.Add(this.labelX409);
			this.groupPanel21.Controls.Add(this.txtMT_9_Phu_Ex);
			this.groupPanel21.Controls.Add(this.labelX408);
			this.groupPanel21.Controls.Add(this.txtMT_7_DaDatIOL_Ex);
			this.groupPanel21.Controls.Add(this.labelX407);
			this.groupPanel21.Controls.Add(this.txtMT_9_XuatHuyet_Ex);
			this.groupPanel21.Controls.Add(this.labelX406);
			this.groupPanel21.Controls.Add(this.txtMT_9_BongVongMac_MucDo);
			this.groupPanel21.Controls.Add(this.labelX405);
			this.groupPanel21.Controls.Add(this.txtMT_9_RachVongMac_SoTalmerex);
			this.groupPanel21.Controls.Add(this.labelX404);
			this.groupPanel21.Controls.Add(this.txtMT_7_TonThuongKhac);
			this.groupPanel21.Controls.Add(this.labelX403);
			this.groupPanel21.Controls.Add(this.txtMT_9_HeMach);
			this.groupPanel21.Controls.Add(this.labelX402);
			this.groupPanel21.Controls.Add(this.txtMT_8_TonThuongKhac);
			this.groupPanel21.Controls.Add(this.labelX401);
			this.groupPanel21.Controls.Add(this.txtMT_9_ViTriRach);
			this.groupPanel21.Controls.Add(this.labelX400);
			this.groupPanel21.Controls.Add(this.txtMT_9_TonThuongKhac);
			this.groupPanel21.Controls.Add(this.labelX399);
			this.groupPanel21.Controls.Add(this.txtMT_10_DiVat_Ex);
			this.groupPanel21.Controls.Add(this.labelX398);
			this.groupPanel21.Controls.Add(this.txtMT_9_DiaThi);
			this.groupPanel21.Controls.Add(this.labelX397);
			this.groupPanel21.Controls.Add(this.txtMT_9_HinhThai);
			this.groupPanel21.Controls.Add(this.labelX396);
			this.groupPanel21.Controls.Add(this.txtMT_9_DiVat_ViTri);
			this.groupPanel21.Controls.Add(this.labelX395);
			this.groupPanel21.Controls.Add(this.txtMT_10_BenhLy_Ex);
			this.groupPanel21.Controls.Add(this.labelX394);
			this.groupPanel21.Controls.Add(this.txtMT_10_NhanCau_DoLoi);
			this.groupPanel21.Controls.Add(this.txtMT_10_VanNhan_BenhLy_Ex);
			this.groupPanel21.Controls.Add(this.labelX393);
			this.groupPanel21.Controls.Add(this.txtMT_9_DiVat_KichThuoc);
			this.groupPanel21.DisabledBackColor = System.Drawing.Color.Empty;
			this.groupPanel21.Location = new System.Drawing.Point(498, 701);
			this.groupPanel21.Name = "groupPanel21";
			this.groupPanel21.Size = new System.Drawing.Size(487, 1990);
			this.groupPanel21.Style.BackColor = System.Drawing.Color.White;
			this.groupPanel21.Style.BackColor2 = System.Drawing.Color.White;
			this.groupPanel21.Style.BackColorGradientAngle = 90;
			this.groupPanel21.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel21.Style.BorderBottomWidth = 1;
			this.groupPanel21.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.groupPanel21.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel21.Style.BorderLeftWidth = 1;
			this.groupPanel21.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel21.Style.BorderRightWidth = 1;
			this.groupPanel21.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel21.Style.BorderTopWidth = 1;
			this.groupPanel21.Style.CornerDiameter = 4;
			this.groupPanel21.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanel21.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.groupPanel21.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.groupPanel21.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.groupPanel21.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanel21.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanel21.TabIndex = 406;
			// 
			// labelX345
			// 
			this.labelX345.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX345.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX345.FontBold = true;
			this.labelX345.Location = new System.Drawing.Point(4, 1282);
			this.labelX345.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX345.Name = "labelX345";
			this.labelX345.Size = new System.Drawing.Size(70, 23);
			this.labelX345.TabIndex = 1112;
			this.labelX345.Text = "Đồng tử:";
			// 
			// labelX441
			// 
			this.labelX441.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX441.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX441.FontBold = true;
			this.labelX441.Location = new System.Drawing.Point(5, 1957);
			this.labelX441.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX441.Name = "labelX441";
			this.labelX441.Size = new System.Drawing.Size(81, 23);
			this.labelX441.TabIndex = 1112;
			this.labelX441.Text = "Nhãn cầu:";
			// 
			// txtMT_2_XuatHuyet
			// 
			this.txtMT_2_XuatHuyet.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.txtMT_2_XuatHuyet.BackgroundStyle.BorderLeftWidth = 1;
			this.txtMT_2_XuatHuyet.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtMT_2_XuatHuyet.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.txtMT_2_XuatHuyet.Checked = false;
			this.txtMT_2_XuatHuyet.Cursor = System.Windows.Forms.Cursors.Hand;
			this.txtMT_2_XuatHuyet.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMT_2_XuatHuyet.ForeColor = System.Drawing.Color.Blue;
			this.txtMT_2_XuatHuyet.Location = new System.Drawing.Point(104, 359);
			this.txtMT_2_XuatHuyet.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txtMT_2_XuatHuyet.Name = "txtMT_2_XuatHuyet";
			this.txtMT_2_XuatHuyet.ReadOnly = false;
			this.txtMT_2_XuatHuyet.Size = new System.Drawing.Size(27, 27);
			this.txtMT_2_XuatHuyet.TabIndex = 230;
			this.txtMT_2_XuatHuyet.TextAlignment = System.Drawing.StringAlignment.Center;
			this.txtMT_2_XuatHuyet.Value = 0;
			this.txtMT_2_XuatHuyet.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// labelX440
			// 
			this.labelX440.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX440.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX440.FontBold = true;
			this.labelX440.Location = new System.Drawing.Point(5, 1873);
			this.labelX440.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX440.Name = "labelX440";
			this.labelX440.Size = new System.Drawing.Size(94, 23);
			this.labelX440.TabIndex = 1112;
			this.labelX440.Text = "10. Hốc mắt:";
			// 
			// labelX344
			// 
			this.labelX344.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX344.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX344.FontBold = true;
			this.labelX344.Location = new System.Drawing.Point(4, 1165);
			this.labelX344.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX344.Name = "labelX344";
			this.labelX344.Size = new System.Drawing.Size(95, 23);
			this.labelX344.TabIndex = 1112;
			this.labelX344.Text = "6. Mống mắt";
			// 
			// labelX439
			// 
			this.labelX439.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX439.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX439.FontBold = true;
			this.labelX439.Location = new System.Drawing.Point(5, 1628);
			this.labelX439.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX439.Name = "labelX439";
			this.labelX439.Size = new System.Drawing.Size(127, 23);
			this.labelX439.TabIndex = 1112;
			this.labelX439.Text = "9. Võng mạc:";
			// 
			// line5
			// 
			this.line5.ForeColor = System.Drawing.Color.Silver;
			this.line5.Location = new System.Drawing.Point(-2, 24);
			this.line5.Name = "line5";
			this.line5.Size = new System.Drawing.Size(486, 10);
			this.line5.TabIndex = 1111;
			this.line5.Text = "line1";
			// 
			// labelX438
			// 
			this.labelX438.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX438.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX438.FontBold = true;
			this.labelX438.Location = new System.Drawing.Point(5, 1505);
			this.labelX438.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX438.Name = "labelX438";
			this.labelX438.Size = new System.Drawing.Size(127, 23);
			this.labelX438.TabIndex = 1112;
			this.labelX438.Text = "8. Dịch kính:";
			// 
			// txtMT_1_SupMi
			// 
			this.txtMT_1_SupMi.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.txtMT_1_SupMi.BackgroundStyle.BorderLeftWidth = 1;
			this.txtMT_1_SupMi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtMT_1_SupMi.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.txtMT_1_SupMi.Checked = false;
			this.txtMT_1_SupMi.Cursor = System.Windows.Forms.Cursors.Hand;
			this.txtMT_1_SupMi.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMT_1_SupMi.ForeColor = System.Drawing.Color.Blue;
			this.txtMT_1_SupMi.Location = new System.Drawing.Point(213, 63);
			this.txtMT_1_SupMi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txtMT_1_SupMi.Name = "txtMT_1_SupMi";
			this.txtMT_1_SupMi.ReadOnly = false;
			this.txtMT_1_SupMi.Size = new System.Drawing.Size(27, 27);
			this.txtMT_1_SupMi.TabIndex = 230;
			this.txtMT_1_SupMi.TextAlignment = System.Drawing.StringAlignment.Center;
			this.txtMT_1_SupMi.Value = 0;
			this.txtMT_1_SupMi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// labelX437
			// 
			this.labelX437.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX437.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX437.FontBold = true;
			this.labelX437.Location = new System.Drawing.Point(5, 1378);
			this.labelX437.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX437.Name = "labelX437";
			this.labelX437.Size = new System.Drawing.Size(127, 23);
			this.labelX437.TabIndex = 1112;
			this.labelX437.Text = "7. Thể thủy tinh:";
			// 
			// labelX120
			// 
			this.labelX120.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX120.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX120.FontBold = true;
			this.labelX120.Location = new System.Drawing.Point(153, 3);
			this.labelX120.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX120.Name = "labelX120";
			this.labelX120.Size = new System.Drawing.Size(183, 23);
			this.labelX120.TabIndex = 354;
			this.labelX120.Text = "Mắt trái";
			this.labelX120.TextAlignment = System.Drawing.StringAlignment.Center;
			// 
			// txtMT_1_LeQuan_Dut2LeQuan
			// 
			this.txtMT_1_LeQuan_Dut2LeQuan.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.txtMT_1_LeQuan_Dut2LeQuan.BackgroundStyle.BorderLeftWidth = 1;
			this.txtMT_1_LeQuan_Dut2LeQuan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtMT_1_LeQuan_Dut2LeQuan.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.txtMT_1_LeQuan_Dut2LeQuan.Checked = false;
			this.txtMT_1_LeQuan_Dut2LeQuan.Cursor = System.Windows.Forms.Cursors.Hand;
			this.txtMT_1_LeQuan_Dut2LeQuan.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMT_1_LeQuan_Dut2LeQuan.ForeColor = System.Drawing.Color.Blue;
			this.txtMT_1_LeQuan_Dut2LeQuan.Location = new System.Drawing.Point(414, 231);
			this.txtMT_1_LeQuan_Dut2LeQuan.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txtMT_1_LeQuan_Dut2LeQuan.Name = "txtMT_1_LeQuan_Dut2LeQuan";
			this.txtMT_1_LeQuan_Dut2LeQuan.ReadOnly = false;
			this.txtMT_1_LeQuan_Dut2LeQuan.Size = new System.Drawing.Size(27, 27);
			this.txtMT_1_LeQuan_Dut2LeQuan.TabIndex = 230;
			this.txtMT_1_LeQuan_Dut2LeQuan.TextAlignment = System.Drawing.StringAlignment.Center;
			this.txtMT_1_LeQuan_Dut2LeQuan.Value = 0;
			this.txtMT_1_LeQuan_Dut2LeQuan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// labelX235
			// 
			this.labelX235.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX235.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX235.FontBold = true;
			this.labelX235.Location = new System.Drawing.Point(4, 39);
			this.labelX235.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX235.Name = "labelX235";
			this.labelX235.Size = new System.Drawing.Size(81, 23);
			this.labelX235.TabIndex = 354;
			this.labelX235.Text = "1. Mi mắt:";
			// 
			// txtMT_1_RachMi_DaKhau
			// 
			this.txtMT_1_RachMi_DaKhau.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.txtMT_1_RachMi_DaKhau.BackgroundStyle.BorderLeftWidth = 1;
			this.txtMT_1_RachMi_DaKhau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtMT_1_RachMi_DaKhau.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.txtMT_1_RachMi_DaKhau.Checked = false;
			this.txtMT_1_RachMi_DaKhau.Cursor = System.Windows.Forms.Cursors.Hand;
			this.txtMT_1_RachMi_DaKhau.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMT_1_RachMi_DaKhau.ForeColor = System.Drawing.Color.Blue;
			this.txtMT_1_RachMi_DaKhau.Location = new System.Drawing.Point(414, 147);
			this.txtMT_1_RachMi_DaKhau.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txtMT_1_RachMi_DaKhau.Name = "txtMT_1_RachMi_DaKhau";
			this.txtMT_1_RachMi_DaKhau.ReadOnly = false;
			this.txtMT_1_RachMi_DaKhau.Size = new System.Drawing.Size(27, 27);
			this.txtMT_1_RachMi_DaKhau.TabIndex = 230;
			this.txtMT_1_RachMi_DaKhau.TextAlignment = System.Drawing.StringAlignment.Center;
			this.txtMT_1_RachMi_DaKhau.Value = 0;
			this.txtMT_1_RachMi_DaKhau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// labelX216
			// 
			this.labelX216.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX216.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX216.Location = new System.Drawing.Point(99, 39);
			this.labelX216.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX216.Name = "labelX216";
			this.labelX216.Size = new System.Drawing.Size(105, 23);
			this.labelX216.TabIndex = 233;
			this.labelX216.Text = "Bình thường";
			// 
			// txtMT_1_LeQuan_13Giua
			// 
			this.txtMT_1_LeQuan_13Giua.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.txtMT_1_LeQuan_13Giua.BackgroundStyle.BorderLeftWidth = 1;
			this.txtMT_1_LeQuan_13Giua.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtMT_1_LeQuan_13Giua.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.txtMT_1_LeQuan_13Giua.Checked = false;
			this.txtMT_1_LeQuan_13Giua.Cursor = System.Windows.Forms.Cursors.Hand;
			this.txtMT_1_LeQuan_13Giua.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMT_1_LeQuan_13Giua.ForeColor = System.Drawing.Color.Blue;
			this.txtMT_1_LeQuan_13Giua.Location = new System.Drawing.Point(414, 203);
			this.txtMT_1_LeQuan_13Giua.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txtMT_1_LeQuan_13Giua.Name = "txtMT_1_LeQuan_13Giua";
			this.txtMT_1_LeQuan_13Giua.ReadOnly = false;
			this.txtMT_1_LeQuan_13Giua.Size = new System.Drawing.Size(27, 27);
			this.txtMT_1_LeQuan_13Giua.TabIndex = 230;
			this.txtMT_1_LeQuan_13Giua.TextAlignment = System.Drawing.StringAlignment.Center;
			this.txtMT_1_LeQuan_13Giua.Value = 0;
			this.txtMT_1_LeQuan_13Giua.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// txtMT_5_Tyndall
			// 
			this.txtMT_5_Tyndall.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.txtMT_5_Tyndall.BackgroundStyle.BorderLeftWidth = 1;
			this.txtMT_5_Tyndall.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtMT_5_Tyndall.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.txtMT_5_Tyndall.Checked = false;
			this.txtMT_5_Tyndall.Cursor = System.Windows.Forms.Cursors.Hand;
			this.txtMT_5_Tyndall.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMT_5_Tyndall.ForeColor = System.Drawing.Color.Blue;
			this.txtMT_5_Tyndall.Location = new System.Drawing.Point(383, 1035);
			this.txtMT_5_Tyndall.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txtMT_5_Tyndall.Name = "txtMT_5_Tyndall";
			this.txtMT_5_Tyndall.ReadOnly = false;
			this.txtMT_5_Tyndall.Size = new System.Drawing.Size(27, 27);
			this.txtMT_5_Tyndall.TabIndex = 230;
			this.txtMT_5_Tyndall.TextAlignment = System.Drawing.StringAlignment.Center;
			this.txtMT_5_Tyndall.Value = 0;
			this.txtMT_5_Tyndall.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// labelX217
			// 
			this.labelX217.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX217.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX217.Location = new System.Drawing.Point(99, 91);
			this.labelX217.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX217.Name = "labelX217";
			this.labelX217.Size = new System.Drawing.Size(105, 23);
			this.labelX217.TabIndex = 233;
			this.labelX217.Text = "Lớp";
			// 
			// txtMT_6_ThungMongMat
			// 
			this.txtMT_6_ThungMongMat.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.txtMT_6_ThungMongMat.BackgroundStyle.BorderLeftWidth = 1;
			this.txtMT_6_ThungMongMat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtMT_6_ThungMongMat.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.txtMT_6_ThungMongMat.Checked = false;
			this.txtMT_6_ThungMongMat.Cursor = System.Windows.Forms.Cursors.Hand;
			this.txtMT_6_ThungMongMat.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMT_6_ThungMongMat.ForeColor = System.Drawing.Color.Blue;
			this.txtMT_6_ThungMongMat.Location = new System.Drawing.Point(155, 1248);
			this.txtMT_6_ThungMongMat.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txtMT_6_ThungMongMat.Name = "txtMT_6_ThungMongMat";
			this.txtMT_6_ThungMongMat.ReadOnly = false;
			this.txtMT_6_ThungMongMat.Size = new System.Drawing.Size(27, 27);
			this.txtMT_6_ThungMongMat.TabIndex = 230;
			this.txtMT_6_ThungMongMat.TextAlignment = System.Drawing.StringAlignment.Center;
			this.txtMT_6_ThungMongMat.Value = 0;
			this.txtMT_6_ThungMongMat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// txtMT_5_XuatTiet
			// 
			this.txtMT_5_XuatTiet.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.txtMT_5_XuatTiet.BackgroundStyle.BorderLeftWidth = 1;
			this.txtMT_5_XuatTiet.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtMT_5_XuatTiet.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.txtMT_5_XuatTiet.Checked = false;
			this.txtMT_5_XuatTiet.Cursor = System.Windows.Forms.Cursors.Hand;
			this.txtMT_5_XuatTiet.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMT_5_XuatTiet.ForeColor = System.Drawing.Color.Blue;
			this.txtMT_5_XuatTiet.Location = new System.Drawing.Point(207, 1034);
			this.txtMT_5_XuatTiet.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txtMT_5_XuatTiet.Name = "txtMT_5_XuatTiet";
			this.txtMT_5_XuatTiet.ReadOnly = false;
			this.txtMT_5_XuatTiet.Size = new System.Drawing.Size(27, 27);
			this.txtMT_5_XuatTiet.TabIndex = 230;
			this.txtMT_5_XuatTiet.TextAlignment = System.Drawing.StringAlignment.Center;
			this.txtMT_5_XuatTiet.Value = 0;
			this.txtMT_5_XuatTiet.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// txtMT_6_MatMongMat
			// 
			this.txtMT_6_MatMongMat.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.txtMT_6_MatMongMat.BackgroundStyle.BorderLeftWidth = 1;
			this.txtMT_6_MatMongMat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtMT_6_MatMongMat.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.txtMT_6_MatMongMat.Checked = false;
			this.txtMT_6_MatMongMat.Cursor = System.Windows.Forms.Cursors.Hand;
			this.txtMT_6_MatMongMat.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMT_6_MatMongMat.ForeColor = System.Drawing.Color.Blue;
			this.txtMT_6_MatMongMat.Location = new System.Drawing.Point(155, 1220);
			this.txtMT_6_MatMongMat.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txtMT_6_MatMongMat.Name = "txtMT_6_MatMongMat";
			this.txtMT_6_MatMongMat.ReadOnly = false;
			this.txtMT_6_MatMongMat.Size = new System.Drawing.Size(27, 27);
			this.txtMT_6_MatMongMat.TabIndex = 230;
			this.txtMT_6_MatMongMat.TextAlignment = System.Drawing.StringAlignment.Center;
			this.txtMT_6_MatMongMat.Value = 0;
			this.txtMT_6_MatMongMat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// txtMT_1_RachMi_MatToChuc
			// 
			this.txtMT_1_RachMi_MatToChuc.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.txtMT_1_RachMi_MatToChuc.BackgroundStyle.BorderLeftWidth = 1;
			this.txtMT_1_RachMi_MatToChuc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtMT_1_RachMi_MatToChuc.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.txtMT_1_RachMi_MatToChuc.Checked = false;
			this.txtMT_1_RachMi_MatToChuc.Cursor = System.Windows.Forms.Cursors.Hand;
			this.txtMT_1_RachMi_MatToChuc.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMT_1_RachMi_MatToChuc.ForeColor = System.Drawing.Color.Blue;
			this.txtMT_1_RachMi_MatToChuc.Location = new System.Drawing.Point(414, 119);
			this.txtMT_1_RachMi_MatToChuc.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txtMT_1_RachMi_MatToChuc.Name = "txtMT_1_RachMi_MatToChuc";
			this.txtMT_1_RachMi_MatToChuc.ReadOnly = false;
			this.txtMT_1_RachMi_MatToChuc.Size = new System.Drawing.Size(27, 27);
			this.txtMT_1_RachMi_MatToChuc.TabIndex = 230;
			this.txtMT_1_RachMi_MatToChuc.TextAlignment = System.Drawing.StringAlignment.Center;
			this.txtMT_1_RachMi_MatToChuc.Value = 0;
			this.txtMT_1_RachMi_MatToChuc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// labelX218
			// 
			this.labelX218.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX218.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX218.Location = new System.Drawing.Point(112, 335);
			this.labelX218.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX218.Name = "labelX218";
			this.labelX218.Size = new System.Drawing.Size(95, 23);
			this.labelX218.TabIndex = 233;
			this.labelX218.Text = "Bình thường";
			// 
			// txtMT_1_LeQuan_DutLeQuan
			// 
			this.txtMT_1_LeQuan_DutLeQuan.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.txtMT_1_LeQuan_DutLeQuan.BackgroundStyle.BorderLeftWidth = 1;
			this.txtMT_1_LeQuan_DutLeQuan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtMT_1_LeQuan_DutLeQuan.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.txtMT_1_LeQuan_DutLeQuan.Checked = false;
			this.txtMT_1_LeQuan_DutLeQuan.Cursor = System.Windows.Forms.Cursors.Hand;
			this.txtMT_1_LeQuan_DutLeQuan.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMT_1_LeQuan_DutLeQuan.ForeColor = System.Drawing.Color.Blue;
			this.txtMT_1_LeQuan_DutLeQuan.Location = new System.Drawing.Point(414, 175);
			this.txtMT_1_LeQuan_DutLeQuan.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txtMT_1_LeQuan_DutLeQuan.Name = "txtMT_1_LeQuan_DutLeQuan";
			this.txtMT_1_LeQuan_DutLeQuan.ReadOnly = false;
			this.txtMT_1_LeQuan_DutLeQuan.Size = new System.Drawing.Size(27, 27);
			this.txtMT_1_LeQuan_DutLeQuan.TabIndex = 230;
			this.txtMT_1_LeQuan_DutLeQuan.TextAlignment = System.Drawing.StringAlignment.Center;
			this.txtMT_1_LeQuan_DutLeQuan.Value = 0;
			this.txtMT_1_LeQuan_DutLeQuan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// labelX219
			// 
			this.labelX219.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX219.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX219.Location = new System.Drawing.Point(99, 175);
			this.labelX219.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX219.Name = "labelX219";
			this.labelX219.Size = new System.Drawing.Size(105, 23);
			this.labelX219.TabIndex = 233;
			this.labelX219.Text = "Bình thường";
			// 
			// txtMT_1_RachMi_ToanBoChieuDay
			// 
			this.txtMT_1_RachMi_ToanBoChieuDay.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.txtMT_1_RachMi_ToanBoChieuDay.BackgroundStyle.BorderLeftWidth = 1;
			this.txtMT_1_RachMi_ToanBoChieuDay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtMT_1_RachMi_ToanBoChieuDay.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.txtMT_1_RachMi_ToanBoChieuDay.Checked = false;
			this.txtMT_1_RachMi_ToanBoChieuDay.Cursor = System.Windows.Forms.Cursors.Hand;
			this.txtMT_1_RachMi_ToanBoChieuDay.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMT_1_RachMi_ToanBoChieuDay.ForeColor = System.Drawing.Color.Blue;
			this.txtMT_1_RachMi_ToanBoChieuDay.Location = new System.Drawing.Point(414, 91);
			this.txtMT_1_RachMi_ToanBoChieuDay.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txtMT_1_RachMi_ToanBoChieuDay.Name = "txtMT_1_RachMi_ToanBoChieuDay";
			this.txtMT_1_RachMi_ToanBoChieuDay.ReadOnly = false;
			this.txtMT_1_RachMi_ToanBoChieuDay.Size = new System.Drawing.Size(27, 27);
			this.txtMT_1_RachMi_ToanBoChieuDay.TabIndex = 230;
			this.txtMT_1_RachMi_ToanBoChieuDay.TextAlignment = System.Drawing.StringAlignment.Center;
			this.txtMT_1_RachMi_ToanBoChieuDay.Value = 0;
			this.txtMT_1_RachMi_ToanBoChieuDay.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// txtMT_4_GianLoi
			// 
			this.txtMT_4_GianLoi.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.txtMT_4_GianLoi.BackgroundStyle.BorderLeftWidth = 1;
			this.txtMT_4_GianLoi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtMT_4_GianLoi.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.txtMT_4_GianLoi.Checked = false;
			this.txtMT_4_GianLoi.Cursor = System.Windows.Forms.Cursors.Hand;
			this.txtMT_4_GianLoi.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMT_4_GianLoi.ForeColor = System.Drawing.Color.Blue;
			this.txtMT_4_GianLoi.Location = new System.Drawing.Point(369, 851);
			this.txtMT_4_GianLoi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txtMT_4_GianLoi.Name = "txtMT_4_GianLoi";
			this.txtMT_4_GianLoi.ReadOnly = false;
			this.txtMT_4_GianLoi.Size = new System.Drawing.Size(27, 27);
			this.txtMT_4_GianLoi.TabIndex = 230;
			this.txtMT_4_GianLoi.TextAlignment = System.Drawing.StringAlignment.Center;
			this.txtMT_4_GianLoi.Value = 0;
			this.txtMT_4_GianLoi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// txtMT_6_DongTu_Tron
			// 
			this.txtMT_6_DongTu_Tron.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.txtMT_6_DongTu_Tron.BackgroundStyle.BorderLeftWidth = 1;
			this.txtMT_6_DongTu_Tron.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtMT_6_DongTu_Tron.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.txtMT_6_DongTu_Tron.Checked = false;
			this.txtMT_6_DongTu_Tron.Cursor = System.Windows.Forms.Cursors.Hand;
			this.txtMT_6_DongTu_Tron.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMT_6_DongTu_Tron.ForeColor = System.Drawing.Color.Blue;
			this.txtMT_6_DongTu_Tron.Location = new System.Drawing.Point(47, 1306);
			this.txtMT_6_DongTu_Tron.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txtMT_6_DongTu_Tron.Name = "txtMT_6_DongTu_Tron";
			this.txtMT_6_DongTu_Tron.ReadOnly = false;
			this.txtMT_6_DongTu_Tron.Size = new System.Drawing.Size(27, 27);
			this.txtMT_6_DongTu_Tron.TabIndex = 230;
			this.txtMT_6_DongTu_Tron.TextAlignment = System.Drawing.StringAlignment.Center;
			this.txtMT_6_DongTu_Tron.Value = 0;
			this.txtMT_6_DongTu_Tron.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// labelX220
			// 
			this.labelX220.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX220.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX220.Location = new System.Drawing.Point(99, 119);
			this.labelX220.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX220.Name = "labelX220";
			this.labelX220.Size = new System.Drawing.Size(105, 23);
			this.labelX220.TabIndex = 233;
			this.labelX220.Text = "Bờ mi";
			// 
			// txtMT_9_RachVongMac_Khong
			// 
			this.txtMT_9_RachVongMac_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.txtMT_9_RachVongMac_Khong.BackgroundStyle.BorderLeftWidth = 1;
			this.txtMT_9_RachVongMac_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtMT_9_RachVongMac_Khong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.txtMT_9_RachVongMac_Khong.Checked = false;
			this.txtMT_9_RachVongMac_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
			this.txtMT_9_RachVongMac_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMT_9_RachVongMac_Khong.ForeColor = System.Drawing.Color.Blue;
			this.txtMT_9_RachVongMac_Khong.Location = new System.Drawing.Point(178, 1740);
			this.txtMT_9_RachVongMac_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txtMT_9_RachVongMac_Khong.Name = "txtMT_9_RachVongMac_Khong";
			this.txtMT_9_RachVongMac_Khong.ReadOnly = false;
		}
    }
}
