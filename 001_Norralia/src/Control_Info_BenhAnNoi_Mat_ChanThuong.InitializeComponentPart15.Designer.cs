using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace Norralia
{
    /// <summary>
    /// Bệnh án Mắt - Chấn thương
    /// </summary>
    public partial class Control_Info_BenhAnNoi_Mat_ChanThuong : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        #region InitializeComponent

        /// <summary>
        /// Panel height 1990 fits its lowest heading at y 1957 plus height 23, ending at 1980.
        /// </summary>
        private void InitializeComponentPart15()
        {
            groupPanel20.Controls.Add(labelX370);
            groupPanel20.Controls.Add(labelX347);
            groupPanel20.Controls.Add(labelX387);
            groupPanel20.Controls.Add(labelX390);
            groupPanel20.Controls.Add(labelX320);
            groupPanel20.Controls.Add(labelX312);
            groupPanel20.Controls.Add(labelX270);
            groupPanel20.Controls.Add(labelX279);
            groupPanel20.Controls.Add(labelX276);
            groupPanel20.Controls.Add(labelX275);
            groupPanel20.Controls.Add(labelX210);
            groupPanel20.Controls.Add(labelX172);
            groupPanel20.Controls.Add(labelX193);
            groupPanel20.Controls.Add(labelX176);
            groupPanel20.Controls.Add(labelX195);
            groupPanel20.Controls.Add(labelX207);
            groupPanel20.Controls.Add(labelX285);
            groupPanel20.Controls.Add(labelX326);
            groupPanel20.Controls.Add(labelX451);
            groupPanel20.Controls.Add(labelX324);
            groupPanel20.Controls.Add(labelX317);
            groupPanel20.Controls.Add(labelX369);
            groupPanel20.Controls.Add(labelX368);
            groupPanel20.Controls.Add(labelX313);
            groupPanel20.Controls.Add(labelX282);
            groupPanel20.Controls.Add(labelX173);
            groupPanel20.Controls.Add(labelX175);
            groupPanel20.Controls.Add(labelX194);
            groupPanel20.Controls.Add(labelX274);
            groupPanel20.Controls.Add(labelX205);
            groupPanel20.Controls.Add(labelX382);
            groupPanel20.Controls.Add(labelX273);
            groupPanel20.Controls.Add(labelX204);
            groupPanel20.Controls.Add(labelX272);
            groupPanel20.Controls.Add(labelX381);
            groupPanel20.Controls.Add(labelX198);
            groupPanel20.Controls.Add(labelX213);
            groupPanel20.Controls.Add(labelX355);
            groupPanel20.Controls.Add(labelX388);
            groupPanel20.Controls.Add(labelX385);
            groupPanel20.Controls.Add(labelX380);
            groupPanel20.Controls.Add(labelX363);
            groupPanel20.Controls.Add(labelX361);
            groupPanel20.Controls.Add(labelX358);
            groupPanel20.Controls.Add(labelX352);
            groupPanel20.Controls.Add(labelX349);
            groupPanel20.Controls.Add(labelX354);
            groupPanel20.Controls.Add(labelX362);
            groupPanel20.Controls.Add(labelX360);
            groupPanel20.Controls.Add(labelX357);
            groupPanel20.Controls.Add(labelX351);
            groupPanel20.Controls.Add(labelX346);
            groupPanel20.Controls.Add(labelX386);
            groupPanel20.Controls.Add(labelX392);
            groupPanel20.Controls.Add(labelX389);
            groupPanel20.Controls.Add(labelX211);
            groupPanel20.Controls.Add(labelX311);
            groupPanel20.Controls.Add(labelX269);
            groupPanel20.Controls.Add(labelX206);
            groupPanel20.Controls.Add(labelX171);
            groupPanel20.Controls.Add(labelX201);
            groupPanel20.Controls.Add(txtMP_9_DiVat_KichThuoc);
            groupPanel20.Controls.Add(txtMP_10_VanNhan_BenhLy_Ex);
            groupPanel20.Controls.Add(txtMP_10_NhanCau_DoLoi);
            groupPanel20.Controls.Add(labelX125);
            groupPanel20.Controls.Add(txtMP_10_BenhLy_Ex);
            groupPanel20.Controls.Add(labelX449);
            groupPanel20.Controls.Add(txtMP_9_DiVat_ViTri);
            groupPanel20.Controls.Add(labelX119);
            groupPanel20.Controls.Add(labelX163);
            groupPanel20.Controls.Add(labelX278);
            groupPanel20.Controls.Add(labelX268);
            groupPanel20.Controls.Add(labelX165);
            groupPanel20.Controls.Add(labelX200);
            groupPanel20.Controls.Add(labelX199);
            groupPanel20.Controls.Add(labelX32);
            groupPanel20.Controls.Add(labelX124);
            groupPanel20.Controls.Add(txtMP_9_HinhThai);
            groupPanel20.Controls.Add(labelX157);
            groupPanel20.Controls.Add(txtMP_9_DiaThi);
            groupPanel20.Controls.Add(txtMP_10_DiVat_Ex);
            groupPanel20.Controls.Add(txtMP_9_TonThuongKhac);
            groupPanel20.Controls.Add(txtMP_9_ViTriRach);
            groupPanel20.Controls.Add(txtMP_8_TonThuongKhac);
            groupPanel20.Controls.Add(txtMP_9_HeMach);
            groupPanel20.Controls.Add(labelX141);
            groupPanel20.Controls.Add(txtMP_7_TonThuongKhac);
            groupPanel20.Controls.Add(labelX151);
            groupPanel20.Controls.Add(txtMP_5_TonThuongKhac);
            groupPanel20.Controls.Add(txtMP_4_TonThuongKhac);
            groupPanel20.Controls.Add(labelX139);
            groupPanel20.Controls.Add(txtMP_3_TonThuongKhac);
            groupPanel20.Controls.Add(labelX146);
            groupPanel20.Controls.Add(txtMP_2_TonThuongKhac);
            groupPanel20.Controls.Add(txtMP_4_Rach_ViTri);
            groupPanel20.Controls.Add(labelX132);
            groupPanel20.Controls.Add(txtMP_6_ThungMongMat_Ex);
            groupPanel20.Controls.Add(txtMP_5_Tyndall_Ex);
            groupPanel20.Controls.Add(txtMP_6_MatMongMat_Ex);
            groupPanel20.Controls.Add(txtMP_3_Rach_ViTri);
            groupPanel20.Controls.Add(txtMP_5_XuatTiet_Ex);
            groupPanel20.Controls.Add(txtMP_4_Rach_KichThuoc);
            groupPanel20.Controls.Add(txtMP_9_RachVongMac_SoTalmerex);
            groupPanel20.Controls.Add(txtMP_5_XuatHuyet_MucDo);
            groupPanel20.Controls.Add(txtMP_9_BongVongMac_MucDo);
            groupPanel20.Controls.Add(txtMP_9_XuatHuyet_Ex);
            groupPanel20.Controls.Add(txtMP_7_DaDatIOL_Ex);
            groupPanel20.Controls.Add(txtMP_9_Phu_Ex);
            groupPanel20.Controls.Add(txtMP_6_DongTu_AnhDongTu);
            groupPanel20.Controls.Add(txtMP_6_DutChanChongMat_Ex);
            groupPanel20.Controls.Add(txtMP_6_DongTu_ViTri);
            groupPanel20.Controls.Add(txtMP_3_DiVat_Ex);
            groupPanel20.Controls.Add(txtMP_6_DongTu_KichThuoc);
            groupPanel20.Controls.Add(txtMP_5_Mu_Ex);
            groupPanel20.Controls.Add(txtMP_3_Rach_KichThuoc);
            groupPanel20.Controls.Add(txtMP_3_Seo_Ex);
            groupPanel20.Controls.Add(txtMP_2_RachKM_Ex);
            groupPanel20.Controls.Add(txtMP_5_DiVat_Ex);
            groupPanel20.Controls.Add(txtMP_2_XuatHuyet_Ex);
            groupPanel20.Controls.Add(txtMP_2_ThieuMau_Ex);
            groupPanel20.Controls.Add(txtMP_1_TonThuongKhac);
            groupPanel20.Controls.Add(labelX192);
            groupPanel20.Controls.Add(txtMP_1_SeoMi_Ex);
            groupPanel20.Controls.Add(labelX123);
            groupPanel20.Controls.Add(txtMP_1_Do);
            groupPanel20.Controls.Add(labelX145);
            groupPanel20.Controls.Add(labelX126);
            groupPanel20.Controls.Add(labelX144);
            groupPanel20.Controls.Add(labelX140);
            groupPanel20.Controls.Add(labelX143);
            groupPanel20.Controls.Add(labelX133);
            groupPanel20.Controls.Add(labelX142);
            groupPanel20.Controls.Add(labelX162);
            groupPanel20.Controls.Add(labelX129);
            groupPanel20.Controls.Add(labelX122);
            groupPanel20.DisabledBackColor = System.Drawing.Color.Empty;
            groupPanel20.Location = new System.Drawing.Point(12, 701);
            groupPanel20.Name = "groupPanel20";
            groupPanel20.Size = new System.Drawing.Size(487, 1990);
            groupPanel20.Style.BackColor = System.Drawing.Color.White;
            groupPanel20.Style.BackColor2 = System.Drawing.Color.White;
            groupPanel20.Style.BackColorGradientAngle = 90;
            groupPanel20.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel20.Style.BorderBottomWidth = 1;
            groupPanel20.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            groupPanel20.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel20.Style.BorderLeftWidth = 1;
            groupPanel20.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel20.Style.BorderRightWidth = 1;
            groupPanel20.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel20.Style.BorderTopWidth = 1;
            groupPanel20.Style.CornerDiameter = 4;
            groupPanel20.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            groupPanel20.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            groupPanel20.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            groupPanel20.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            groupPanel20.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            groupPanel20.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            groupPanel20.TabIndex = 406;
            // 
            // labelX316
            //
            labelX316.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            labelX316.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX316.FontBold = true;
            labelX316.Location = new System.Drawing.Point(4, 1282);
            labelX316.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX316.Name = "labelX316";
            labelX316.Size = new System.Drawing.Size(70, 23);
            labelX316.TabIndex = 1112;
            labelX316.Text = "Đồng tử:";
            // 
            // labelX391
            //
            labelX391.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            labelX391.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX391.FontBold = true;
            labelX391.Location = new System.Drawing.Point(4, 1957);
            labelX391.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX391.Name = "labelX391";
            labelX391.Size = new System.Drawing.Size(81, 23);
            labelX391.TabIndex = 1112;
            labelX391.Text = "Nhãn cầu:";
            // 
            // labelX384
            //
            labelX384.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            labelX384.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX384.FontBold = true;
            labelX384.Location = new System.Drawing.Point(4, 1873);
            labelX384.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX384.Name = "labelX384";
            labelX384.Size = new System.Drawing.Size(94, 23);
            labelX384.TabIndex = 1112;
            labelX384.Text = "10. Hốc mắt:";
            // 
            // labelX365
            //
            labelX365.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            labelX365.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX365.FontBold = true;
            labelX365.Location = new System.Drawing.Point(4, 1628);
            labelX365.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX365.Name = "labelX365";
            labelX365.Size = new System.Drawing.Size(127, 23);
            labelX365.TabIndex = 1112;
            labelX365.Text = "9. Võng mạc:";
            // 
            // labelX359
            //
            labelX359.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            labelX359.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX359.FontBold = true;
            labelX359.Location = new System.Drawing.Point(4, 1505);
            labelX359.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX359.Name = "labelX359";
            labelX359.Size = new System.Drawing.Size(127, 23);
            labelX359.TabIndex = 1112;
            labelX359.Text = "8. Dịch kính:";
            // 
            // labelX348
            //
            labelX348.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            labelX348.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX348.FontBold = true;
            labelX348.Location = new System.Drawing.Point(4, 1378);
            labelX348.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX348.Name = "labelX348";
            labelX348.Size = new System.Drawing.Size(127, 23);
            labelX348.TabIndex = 1112;
            labelX348.Text = "7. Thể thủy tinh:";
            // 
            // labelX310
            //
            labelX310.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            labelX310.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX310.FontBold = true;
            labelX310.Location = new System.Drawing.Point(3, 1165);
            labelX310.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX310.Name = "labelX310";
            labelX310.Size = new System.Drawing.Size(95, 23);
            labelX310.TabIndex = 1112;
            labelX310.Text = "6. Mống mắt";
            // 
            // txtMP_2_XuatHuyet
            //
            txtMP_2_XuatHuyet.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtMP_2_XuatHuyet.BackgroundStyle.BorderLeftWidth = 1;
            txtMP_2_XuatHuyet.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            txtMP_2_XuatHuyet.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtMP_2_XuatHuyet.Checked = false;
            txtMP_2_XuatHuyet.Cursor = System.Windows.Forms.Cursors.Hand;
            txtMP_2_XuatHuyet.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtMP_2_XuatHuyet.ForeColor = System.Drawing.Color.Blue;
            txtMP_2_XuatHuyet.Location = new System.Drawing.Point(103, 359);
            txtMP_2_XuatHuyet.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtMP_2_XuatHuyet.Name = "txtMP_2_XuatHuyet";
            txtMP_2_XuatHuyet.ReadOnly = false;
            txtMP_2_XuatHuyet.Size = new System.Drawing.Size(27, 27);
            txtMP_2_XuatHuyet.TabIndex = 230;
            txtMP_2_XuatHuyet.TextAlignment = System.Drawing.StringAlignment.Center;
            txtMP_2_XuatHuyet.Value = 0;
            txtMP_2_XuatHuyet.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // txtMP_1_SupMi
            //
            txtMP_1_SupMi.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtMP_1_SupMi.BackgroundStyle.BorderLeftWidth = 1;
            txtMP_1_SupMi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            txtMP_1_SupMi.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtMP_1_SupMi.Checked = false;
            txtMP_1_SupMi.Cursor = System.Windows.Forms.Cursors.Hand;
            txtMP_1_SupMi.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtMP_1_SupMi.ForeColor = System.Drawing.Color.Blue;
            txtMP_1_SupMi.Location = new System.Drawing.Point(212, 63);
            txtMP_1_SupMi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtMP_1_SupMi.Name = "txtMP_1_SupMi";
            txtMP_1_SupMi.ReadOnly = false;
            txtMP_1_SupMi.Size = new System.Drawing.Size(27, 27);
            txtMP_1_SupMi.TabIndex = 230;
            txtMP_1_SupMi.TextAlignment = System.Drawing.StringAlignment.Center;
            txtMP_1_SupMi.Value = 0;
            txtMP_1_SupMi.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // txtMP_1_LeQuan_Dut2LeQuan
            //
            txtMP_1_LeQuan_Dut2LeQuan.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtMP_1_LeQuan_Dut2LeQuan.BackgroundStyle.BorderLeftWidth = 1;
            txtMP_1_LeQuan_Dut2LeQuan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            txtMP_1_LeQuan_Dut2LeQuan.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtMP_1_LeQuan_Dut2LeQuan.Checked = false;
            txtMP_1_LeQuan_Dut2LeQuan.Cursor = System.Windows.Forms.Cursors.Hand;
            txtMP_1_LeQuan_Dut2LeQuan.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtMP_1_LeQuan_Dut2LeQuan.ForeColor = System.Drawing.Color.Blue;
            txtMP_1_LeQuan_Dut2LeQuan.Location = new System.Drawing.Point(413, 231);
            txtMP_1_LeQuan_Dut2LeQuan.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtMP_1_LeQuan_Dut2LeQuan.Name = "txtMP_1_LeQuan_Dut2LeQuan";
            txtMP_1_LeQuan_Dut2LeQuan.ReadOnly = false;
            txtMP_1_LeQuan_Dut2LeQuan.Size = new System.Drawing.Size(27, 27);
            txtMP_1_LeQuan_Dut2LeQuan.TabIndex = 230;
            txtMP_1_LeQuan_Dut2LeQuan.TextAlignment = System.Drawing.StringAlignment.Center;
            txtMP_1_LeQuan_Dut2LeQuan.Value = 0;
            txtMP_1_LeQuan_Dut2LeQuan.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // txtMP_1_RachMi_DaKhau
            //
            txtMP_1_RachMi_DaKhau.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtMP_1_RachMi_DaKhau.BackgroundStyle.BorderLeftWidth = 1;
            txtMP_1_RachMi_DaKhau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            txtMP_1_RachMi_DaKhau.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtMP_1_RachMi_DaKhau.Checked = false;
            txtMP_1_RachMi_DaKhau.Cursor = System.Windows.Forms.Cursors.Hand;
            txtMP_1_RachMi_DaKhau.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtMP_1_RachMi_DaKhau.ForeColor = System.Drawing.Color.Blue;
            txtMP_1_RachMi_DaKhau.Location = new System.Drawing.Point(413, 147);
            txtMP_1_RachMi_DaKhau.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtMP_1_RachMi_DaKhau.Name = "txtMP_1_RachMi_DaKhau";
            txtMP_1_RachMi_DaKhau.ReadOnly = false;
            txtMP_1_RachMi_DaKhau.Size = new System.Drawing.Size(27, 27);
            txtMP_1_RachMi_DaKhau.TabIndex = 230;
            txtMP_1_RachMi_DaKhau.TextAlignment = System.Drawing.StringAlignment.Center;
            txtMP_1_RachMi_DaKhau.Value = 0;
            txtMP_1_RachMi_DaKhau.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // txtMP_1_LeQuan_13Giua
            //
            txtMP_1_LeQuan_13Giua.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtMP_1_LeQuan_13Giua.BackgroundStyle.BorderLeftWidth = 1;
            txtMP_1_LeQuan_13Giua.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            txtMP_1_LeQuan_13Giua.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtMP_1_LeQuan_13Giua.Checked = false;
            txtMP_1_LeQuan_13Giua.Cursor = System.Windows.Forms.Cursors.Hand;
            txtMP_1_LeQuan_13Giua.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtMP_1_LeQuan_13Giua.ForeColor = System.Drawing.Color.Blue;
            txtMP_1_LeQuan_13Giua.Location = new System.Drawing.Point(413, 203);
            txtMP_1_LeQuan_13Giua.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtMP_1_LeQuan_13Giua.Name = "txtMP_1_LeQuan_13Giua";
            txtMP_1_LeQuan_13Giua.ReadOnly = false;
            txtMP_1_LeQuan_13Giua.Size = new System.Drawing.Size(27, 27);
            txtMP_1_LeQuan_13Giua.TabIndex = 230;
            txtMP_1_LeQuan_13Giua.TextAlignment = System.Drawing.StringAlignment.Center;
            txtMP_1_LeQuan_13Giua.Value = 0;
            txtMP_1_LeQuan_13Giua.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // txtMP_1_RachMi_MatToChuc
            //
            txtMP_1_RachMi_MatToChuc.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtMP_1_RachMi_MatToChuc.BackgroundStyle.BorderLeftWidth = 1;
            txtMP_1_RachMi_MatToChuc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            txtMP_1_RachMi_MatToChuc.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtMP_1_RachMi_MatToChuc.Checked = false;
            txtMP_1_RachMi_MatToChuc.Cursor = System.Windows.Forms.Cursors.Hand;
            txtMP_1_RachMi_MatToChuc.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtMP_1_RachMi_MatToChuc.ForeColor = System.Drawing.Color.Blue;
            txtMP_1_RachMi_MatToChuc.Location = new System.Drawing.Point(413, 119);
            txtMP_1_RachMi_MatToChuc.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtMP_1_RachMi_MatToChuc.Name = "txtMP_1_RachMi_MatToChuc";
            txtMP_1_RachMi_MatToChuc.ReadOnly = false;
            txtMP_1_RachMi_MatToChuc.Size = new System.Drawing.Size(27, 27);
            txtMP_1_RachMi_MatToChuc.TabIndex = 230;
            txtMP_1_RachMi_MatToChuc.TextAlignment = System.Drawing.StringAlignment.Center;
            txtMP_1_RachMi_MatToChuc.Value = 0;
            txtMP_1_RachMi_MatToChuc.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // txtMP_1_LeQuan_DutLeQuan
            //
            txtMP_1_LeQuan_DutLeQuan.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtMP_1_LeQuan_DutLeQuan.BackgroundStyle.BorderLeftWidth = 1;
            txtMP_1_LeQuan_DutLeQuan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            txtMP_1_LeQuan_DutLeQuan.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtMP_1_LeQuan_DutLeQuan.Checked = false;
            txtMP_1_LeQuan_DutLeQuan.Cursor = System.Windows.Forms.Cursors.Hand;
            txtMP_1_LeQuan_DutLeQuan.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtMP_1_LeQuan_DutLeQuan.ForeColor = System.Drawing.Color.Blue;
            txtMP_1_LeQuan_DutLeQuan.Location = new System.Drawing.Point(413, 175);
            txtMP_1_LeQuan_DutLeQuan.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtMP_1_LeQuan_DutLeQuan.Name = "txtMP_1_LeQuan_DutLeQuan";
            txtMP_1_LeQuan_DutLeQuan.ReadOnly = false;
            txtMP_1_LeQuan_DutLeQuan.Size = new System.Drawing.Size(27, 27);
            txtMP_1_LeQuan_DutLeQuan.TabIndex = 230;
            txtMP_1_LeQuan_DutLeQuan.TextAlignment = System.Drawing.StringAlignment.Center;
            txtMP_1_LeQuan_DutLeQuan.Value = 0;
            txtMP_1_LeQuan_DutLeQuan.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // txtMP_1_RachMi_ToanBoChieuDay
            //
            txtMP_1_RachMi_ToanBoChieuDay.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtMP_1_RachMi_ToanBoChieuDay.BackgroundStyle.BorderLeftWidth = 1;
            txtMP_1_RachMi_ToanBoChieuDay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            txtMP_1_RachMi_ToanBoChieuDay.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtMP_1_RachMi_ToanBoChieuDay.Checked = false;
            txtMP_1_RachMi_ToanBoChieuDay.Cursor = System.Windows.Forms.Cursors.Hand;
            txtMP_1_RachMi_ToanBoChieuDay.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtMP_1_RachMi_ToanBoChieuDay.ForeColor = System.Drawing.Color.Blue;
            txtMP_1_RachMi_ToanBoChieuDay.Location = new System.Drawing.Point(413, 91);
            txtMP_1_RachMi_ToanBoChieuDay.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtMP_1_RachMi_ToanBoChieuDay.Name = "txtMP_1_RachMi_ToanBoChieuDay";
            txtMP_1_RachMi_ToanBoChieuDay.ReadOnly = false;
            txtMP_1_RachMi_ToanBoChieuDay.Size = new System.Drawing.Size(27, 27);
            txtMP_1_RachMi_ToanBoChieuDay.TabIndex = 230;
            txtMP_1_RachMi_ToanBoChieuDay.TextAlignment = System.Drawing.StringAlignment.Center;
            txtMP_1_RachMi_ToanBoChieuDay.Value = 0;
            txtMP_1_RachMi_ToanBoChieuDay.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // txtMP_3_Loet
            //
            txtMP_3_Loet.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtMP_3_Loet.BackgroundStyle.BorderLeftWidth = 1;
            txtMP_3_Loet.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            txtMP_3_Loet.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtMP_3_Loet.Checked = false;
            txtMP_3_Loet.Cursor = System.Windows.Forms.Cursors.Hand;
            txtMP_3_Loet.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtMP_3_Loet.ForeColor = System.Drawing.Color.Blue;
            txtMP_3_Loet.Location = new System.Drawing.Point(413, 642);
            txtMP_3_Loet.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtMP_3_Loet.Name = "txtMP_3_Loet";
            txtMP_3_Loet.ReadOnly = false;
            txtMP_3_Loet.Size = new System.Drawing.Size(27, 27);
            txtMP_3_Loet.TabIndex = 230;
            txtMP_3_Loet.TextAlignment = System.Drawing.StringAlignment.Center;
            txtMP_3_Loet.Value = 0;
            txtMP_3_Loet.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // txtMP_5_Tyndall
            //
            txtMP_5_Tyndall.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtMP_5_Tyndall.BackgroundStyle.BorderLeftWidth = 1;
            txtMP_5_Tyndall.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            txtMP_5_Tyndall.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtMP_5_Tyndall.Checked = false;
            txtMP_5_Tyndall.Cursor = System.Windows.Forms.Cursors.Hand;
            txtMP_5_Tyndall.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtMP_5_Tyndall.ForeColor = System.Drawing.Color.Blue;
            txtMP_5_Tyndall.Location = new System.Drawing.Point(382, 1035);
            txtMP_5_Tyndall.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtMP_5_Tyndall.Name = "txtMP_5_Tyndall";
            txtMP_5_Tyndall.ReadOnly = false;
            txtMP_5_Tyndall.Size = new System.Drawing.Size(27, 27);
            txtMP_5_Tyndall.TabIndex = 230;
            txtMP_5_Tyndall.TextAlignment = System.Drawing.StringAlignment.Center;
            txtMP_5_Tyndall.Value = 0;
            txtMP_5_Tyndall.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // txtMP_6_ThungMongMat
            //
            txtMP_6_ThungMongMat.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtMP_6_ThungMongMat.BackgroundStyle.BorderLeftWidth = 1;
            txtMP_6_ThungMongMat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            txtMP_6_ThungMongMat.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtMP_6_ThungMongMat.Checked = false;
            txtMP_6_ThungMongMat.Cursor = System.Windows.Forms.Cursors.Hand;
            txtMP_6_ThungMongMat.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtMP_6_ThungMongMat.ForeColor = System.Drawing.Color.Blue;
            txtMP_6_ThungMongMat.Location = new System.Drawing.Point(154, 1248);
            txtMP_6_ThungMongMat.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtMP_6_ThungMongMat.Name = "txtMP_6_ThungMongMat";
            txtMP_6_ThungMongMat.ReadOnly = false;
            txtMP_6_ThungMongMat.Size = new System.Drawing.Size(27, 27);
            txtMP_6_ThungMongMat.TabIndex = 230;
            txtMP_6_ThungMongMat.TextAlignment = System.Drawing.StringAlignment.Center;
            txtMP_6_ThungMongMat.Value = 0;
            txtMP_6_ThungMongMat.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // txtMP_6_MatMongMat
            //
            txtMP_6_MatMongMat.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtMP_6_MatMongMat.BackgroundStyle.BorderLeftWidth = 1;
            txtMP_6_MatMongMat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            txtMP_6_MatMongMat.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtMP_6_MatMongMat.Checked = false;
            txtMP_6_MatMongMat.Cursor = System.Windows.Forms.Cursors.Hand;
            txtMP_6_MatMongMat.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtMP_6_MatMongMat.ForeColor = System.Drawing.Color.Blue;
            txtMP_6_MatMongMat.Location = new System.Drawing.Point(154, 1220);
            txtMP_6_MatMongMat.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtMP_6_MatMongMat.Name = "txtMP_6_MatMongMat";
            txtMP_6_MatMongMat.ReadOnly = false;
            txtMP_6_MatMongMat.Size = new System.Drawing.Size(27, 27);
            txtMP_6_MatMongMat.TabIndex = 230;
            txtMP_6_MatMongMat.TextAlignment = System.Drawing.StringAlignment.Center;
            txtMP_6_MatMongMat.Value = 0;
            txtMP_6_MatMongMat.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // txtMP_5_XuatTiet
            //
            txtMP_5_XuatTiet.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtMP_5_XuatTiet.BackgroundStyle.BorderLeftWidth = 1;
            txtMP_5_XuatTiet.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            txtMP_5_XuatTiet.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtMP_5_XuatTiet.Checked = false;
            txtMP_5_XuatTiet.Cursor = System.Windows.Forms.Cursors.Hand;
            txtMP_5_XuatTiet.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtMP_5_XuatTiet.ForeColor = System.Drawing.Color.Blue;
            txtMP_5_XuatTiet.Location = new System.Drawing.Point(206, 1034);
            txtMP_5_XuatTiet.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtMP_5_XuatTiet.Name = "txtMP_5_XuatTiet";
            txtMP_5_XuatTiet.ReadOnly = false;
            txtMP_5_XuatTiet.Size = new System.Drawing.Size(27, 27);
            txtMP_5_XuatTiet.TabIndex = 230;
            txtMP_5_XuatTiet.TextAlignment = System.Drawing.StringAlignment.Center;
            txtMP_5_XuatTiet.Value = 0;
            txtMP_5_XuatTiet.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // txtMP_3_DiVat
            //
            txtMP_3_DiVat.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtMP_3_DiVat.BackgroundStyle.BorderLeftWidth = 1;
            txtMP_3_DiVat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            txtMP_3_DiVat.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtMP_3_DiVat.Checked = false;
            txtMP_3_DiVat.Cursor = System.Windows.Forms.Cursors.Hand;
            txtMP_3_DiVat.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtMP_3_DiVat.ForeColor = System.Drawing.Color.Blue;
            txtMP_3_DiVat.Location = new System.Drawing.Point(368, 586);
            txtMP_3_DiVat.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtMP_3_DiVat.Name = "txtMP_3_DiVat";
            txtMP_3_DiVat.ReadOnly = false;
            txtMP_3_DiVat.Size = new System.Drawing.Size(27, 27);
            txtMP_3_DiVat.TabIndex = 230;
            txtMP_3_DiVat.TextAlignment = System.Drawing.StringAlignment.Center;
            txtMP_3_DiVat.Value = 0;
            txtMP_3_DiVat.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // txtMP_3_Abces
            //
            txtMP_3_Abces.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtMP_3_Abces.BackgroundStyle.BorderLeftWidth = 1;
            txtMP_3_Abces.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            txtMP_3_Abces.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtMP_3_Abces.Checked = false;
            txtMP_3_Abces.Cursor = System.Windows.Forms.Cursors.Hand;
            txtMP_3_Abces.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtMP_3_Abces.ForeColor = System.Drawing.Color.Blue;
            txtMP_3_Abces.Location = new System.Drawing.Point(210, 642);
            txtMP_3_Abces.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtMP_3_Abces.Name = "txtMP_3_Abces";
            txtMP_3_Abces.ReadOnly = false;
            txtMP_3_Abces.Size = new System.Drawing.Size(27, 27);
            txtMP_3_Abces.TabIndex = 230;
            txtMP_3_Abces.TextAlignment = System.Drawing.StringAlignment.Center;
            txtMP_3_Abces.Value = 0;
            txtMP_3_Abces.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // txtMP_3_Rach_KhongDungGiaiPhau
            //
            txtMP_3_Rach_KhongDungGiaiPhau.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtMP_3_Rach_KhongDungGiaiPhau.BackgroundStyle.BorderLeftWidth = 1;
            txtMP_3_Rach_KhongDungGiaiPhau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            txtMP_3_Rach_KhongDungGiaiPhau.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtMP_3_Rach_KhongDungGiaiPhau.Checked = false;
            txtMP_3_Rach_KhongDungGiaiPhau.Cursor = System.Windows.Forms.Cursors.Hand;
            txtMP_3_Rach_KhongDungGiaiPhau.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtMP_3_Rach_KhongDungGiaiPhau.ForeColor = System.Drawing.Color.Blue;
            txtMP_3_Rach_KhongDungGiaiPhau.Location = new System.Drawing.Point(210, 784);
            txtMP_3_Rach_KhongDungGiaiPhau.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtMP_3_Rach_KhongDungGiaiPhau.Name = "txtMP_3_Rach_KhongDungGiaiPhau";
            txtMP_3_Rach_KhongDungGiaiPhau.ReadOnly = false;
            txtMP_3_Rach_KhongDungGiaiPhau.Size = new System.Drawing.Size(27, 27);
            txtMP_3_Rach_KhongDungGiaiPhau.TabIndex = 230;
            txtMP_3_Rach_KhongDungGiaiPhau.TextAlignment = System.Drawing.StringAlignment.Center;
            txtMP_3_Rach_KhongDungGiaiPhau.Value = 0;
            txtMP_3_Rach_KhongDungGiaiPhau.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // txtMP_3_Rach_DaKhau
            //
            txtMP_3_Rach_DaKhau.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtMP_3_Rach_DaKhau.BackgroundStyle.BorderLeftWidth = 1;
            txtMP_3_Rach_DaKhau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            txtMP_3_Rach_DaKhau.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtMP_3_Rach_DaKhau.Checked = false;
            txtMP_3_Rach_DaKhau.Cursor = System.Windows.Forms.Cursors.Hand;
            txtMP_3_Rach_DaKhau.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtMP_3_Rach_DaKhau.ForeColor = System.Drawing.Color.Blue;
            txtMP_3_Rach_DaKhau.Location = new System.Drawing.Point(138, 756);
            txtMP_3_Rach_DaKhau.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtMP_3_Rach_DaKhau.Name = "txtMP_3_Rach_DaKhau";
            txtMP_3_Rach_DaKhau.ReadOnly = false;
            txtMP_3_Rach_DaKhau.Size = new System.Drawing.Size(27, 27);
            txtMP_3_Rach_DaKhau.TabIndex = 230;
            txtMP_3_Rach_DaKhau.TextAlignment = System.Drawing.StringAlignment.Center;
            txtMP_3_Rach_DaKhau.Value = 0;
            txtMP_3_Rach_DaKhau.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // txtMP_6_DongTu_Tron
            //
            txtMP_6_DongTu_Tron.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtMP_6_DongTu_Tron.BackgroundStyle.BorderLeftWidth = 1;
            txtMP_6_DongTu_Tron.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
        }

        #endregion
    }
}
