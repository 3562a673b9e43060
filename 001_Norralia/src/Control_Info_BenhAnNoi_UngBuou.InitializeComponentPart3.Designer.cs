using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using SpreadsheetGear;
using System.Drawing;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_UngBuou : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        // System Generated Code for control initialization
        private void InitializeComponentPart3()
        {
            // 
            // labelX174
            // 
            labelX174.Text = "Tại hạch:";
            // 
            // labelX151
            // 
            labelX151.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX151.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX151.Location = new System.Drawing.Point(486, 588);
            labelX151.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX151.Name = "labelX151";
            labelX151.Size = new System.Drawing.Size(68, 23);
            labelX151.TabIndex = 385;
            labelX151.Text = "Tại hạch:";
            // 
            // labelX147
            // 
            labelX147.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX147.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX147.Location = new System.Drawing.Point(486, 560);
            labelX147.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX147.Name = "labelX147";
            labelX147.Size = new System.Drawing.Size(68, 23);
            labelX147.TabIndex = 385;
            labelX147.Text = "Tại hạch:";
            // 
            // labelX194
            // 
            labelX194.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX194.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX194.Location = new System.Drawing.Point(8, 729);
            labelX194.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX194.Name = "labelX194";
            labelX194.Size = new System.Drawing.Size(79, 23);
            labelX194.TabIndex = 385;
            labelX194.Text = "- Đáp ứng:";
            // 
            // labelX193
            // 
            labelX193.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX193.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX193.Location = new System.Drawing.Point(8, 700);
            labelX193.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX193.Name = "labelX193";
            labelX193.Size = new System.Drawing.Size(64, 23);
            labelX193.TabIndex = 385;
            labelX193.Text = "- Số đợt:";
            // 
            // labelX192
            // 
            labelX192.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX192.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX192.Location = new System.Drawing.Point(8, 672);
            labelX192.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX192.Name = "labelX192";
            labelX192.Size = new System.Drawing.Size(145, 23);
            labelX192.TabIndex = 385;
            labelX192.Text = "- Hoá chất (phác đồ):";
            // 
            // labelX160
            // 
            labelX160.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX160.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX160.Location = new System.Drawing.Point(8, 616);
            labelX160.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX160.Name = "labelX160";
            labelX160.Size = new System.Drawing.Size(127, 23);
            labelX160.TabIndex = 385;
            labelX160.Text = "- Phẫu thuật (tên):";
            // 
            // labelX163
            // 
            labelX163.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX163.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX163.Location = new System.Drawing.Point(146, 644);
            labelX163.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX163.Name = "labelX163";
            labelX163.Size = new System.Drawing.Size(45, 23);
            labelX163.TabIndex = 385;
            labelX163.Text = "tại u";
            // 
            // labelX149
            // 
            labelX149.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX149.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX149.Location = new System.Drawing.Point(146, 588);
            labelX149.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX149.Name = "labelX149";
            labelX149.Size = new System.Drawing.Size(45, 23);
            labelX149.TabIndex = 385;
            labelX149.Text = "tại u";
            // 
            // labelX145
            // 
            labelX145.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX145.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX145.Location = new System.Drawing.Point(146, 560);
            labelX145.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX145.Name = "labelX145";
            labelX145.Size = new System.Drawing.Size(45, 23);
            labelX145.TabIndex = 385;
            labelX145.Text = "tại u";
            // 
            // labelX162
            // 
            labelX162.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX162.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX162.Location = new System.Drawing.Point(8, 644);
            labelX162.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX162.Name = "labelX162";
            labelX162.Size = new System.Drawing.Size(135, 23);
            labelX162.TabIndex = 385;
            labelX162.Text = "- Tia xạ hậu phẫu:";
            // 
            // labelX197
            // 
            labelX197.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX197.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            labelX197.Location = new System.Drawing.Point(511, 729);
            labelX197.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX197.Name = "labelX197";
            labelX197.Size = new System.Drawing.Size(99, 23);
            labelX197.TabIndex = 385;
            labelX197.Text = "3. Hoàn toàn";
            // 
            // labelX148
            // 
            labelX148.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX148.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX148.Location = new System.Drawing.Point(8, 588);
            labelX148.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX148.Name = "labelX148";
            labelX148.Size = new System.Drawing.Size(135, 23);
            labelX148.TabIndex = 385;
            labelX148.Text = "- Tia xạ đơn thuần:";
            // 
            // labelX196
            // 
            labelX196.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX196.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            labelX196.Location = new System.Drawing.Point(351, 729);
            labelX196.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX196.Name = "labelX196";
            labelX196.Size = new System.Drawing.Size(91, 23);
            labelX196.TabIndex = 385;
            labelX196.Text = "2. Bán phần";
            // 
            // labelX144
            // 
            labelX144.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX144.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX144.Location = new System.Drawing.Point(8, 560);
            labelX144.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX144.Name = "labelX144";
            labelX144.Size = new System.Drawing.Size(135, 23);
            labelX144.TabIndex = 385;
            labelX144.Text = "- Tia xạ tiền phẫu:";
            // 
            // labelX195
            // 
            labelX195.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX195.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            labelX195.Location = new System.Drawing.Point(153, 729);
            labelX195.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX195.Name = "labelX195";
            labelX195.Size = new System.Drawing.Size(133, 23);
            labelX195.TabIndex = 385;
            labelX195.Text = "1. Không đáp ứng";
            // 
            // labelX142
            // 
            labelX142.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX142.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX142.Location = new System.Drawing.Point(150, 530);
            labelX142.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX142.Name = "labelX142";
            labelX142.Size = new System.Drawing.Size(135, 23);
            labelX142.TabIndex = 385;
            labelX142.Text = "1. Điều trị triệt để:";
            // 
            // labelX132
            // 
            labelX132.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX132.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX132.Location = new System.Drawing.Point(8, 262);
            labelX132.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX132.Name = "labelX132";
            labelX132.Size = new System.Drawing.Size(95, 23);
            labelX132.TabIndex = 385;
            labelX132.Text = "- XN máu:";
            // 
            // btnXN_BLGP
            // 
            this.btnXN_BLGP.ActiveLinkColor = System.Drawing.Color.Blue;
            this.btnXN_BLGP.AutoSize = true;
            this.btnXN_BLGP.DisabledLinkColor = System.Drawing.Color.Blue;
            this.btnXN_BLGP.ForeColor = System.Drawing.Color.Blue;
            this.btnXN_BLGP.LinkColor = System.Drawing.Color.Blue;
            this.btnXN_BLGP.Location = new System.Drawing.Point(939, 321);
            this.btnXN_BLGP.Name = "btnXN_BLGP";
            this.btnXN_BLGP.Size = new System.Drawing.Size(45, 19);
            this.btnXN_BLGP.TabIndex = 381;
            this.btnXN_BLGP.TabStop = true;
            this.btnXN_BLGP.Text = "Chọn";
            this.btnXN_BLGP.VisitedLinkColor = System.Drawing.Color.Blue;
            this.btnXN_BLGP.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnXN_BLGP_LinkClicked);
            // 
            // btnSieuAm
            // 
            this.btnSieuAm.ActiveLinkColor = System.Drawing.Color.Blue;
            this.btnSieuAm.AutoSize = true;
            this.btnSieuAm.DisabledLinkColor = System.Drawing.Color.Blue;
            this.btnSieuAm.ForeColor = System.Drawing.Color.Blue;
            this.btnSieuAm.LinkColor = System.Drawing.Color.Blue;
            this.btnSieuAm.Location = new System.Drawing.Point(939, 377);
            this.btnSieuAm.Name = "btnSieuAm";
            this.btnSieuAm.Size = new System.Drawing.Size(45, 19);
            this.btnSieuAm.TabIndex = 381;
            this.btnSieuAm.TabStop = true;
            this.btnSieuAm.Text = "Chọn";
            this.btnSieuAm.VisitedLinkColor = System.Drawing.Color.Blue;
            this.btnSieuAm.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnSieuAm_LinkClicked);
            // 
            // btnXN_TeBao
            // 
            this.btnXN_TeBao.ActiveLinkColor = System.Drawing.Color.Blue;
            this.btnXN_TeBao.AutoSize = true;
            this.btnXN_TeBao.DisabledLinkColor = System.Drawing.Color.Blue;
            this.btnXN_TeBao.ForeColor = System.Drawing.Color.Blue;
            this.btnXN_TeBao.LinkColor = System.Drawing.Color.Blue;
            this.btnXN_TeBao.Location = new System.Drawing.Point(939, 293);
            this.btnXN_TeBao.Name = "btnXN_TeBao";
            this.btnXN_TeBao.Size = new System.Drawing.Size(45, 19);
            this.btnXN_TeBao.TabIndex = 381;
            this.btnXN_TeBao.TabStop = true;
            this.btnXN_TeBao.Text = "Chọn";
            this.btnXN_TeBao.VisitedLinkColor = System.Drawing.Color.Blue;
            this.btnXN_TeBao.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnXN_TeBao_LinkClicked);
            // 
            // btnXQuang
            // 
            this.btnXQuang.ActiveLinkColor = System.Drawing.Color.Blue;
            this.btnXQuang.AutoSize = true;
            this.btnXQuang.DisabledLinkColor = System.Drawing.Color.Blue;
            this.btnXQuang.ForeColor = System.Drawing.Color.Blue;
            this.btnXQuang.LinkColor = System.Drawing.Color.Blue;
            this.btnXQuang.Location = new System.Drawing.Point(939, 349);
            this.btnXQuang.Name = "btnXQuang";
            this.btnXQuang.Size = new System.Drawing.Size(45, 19);
            this.btnXQuang.TabIndex = 381;
            this.btnXQuang.TabStop = true;
            this.btnXQuang.Text = "Chọn";
            this.btnXQuang.VisitedLinkColor = System.Drawing.Color.Blue;
            this.btnXQuang.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnXQuang_LinkClicked);
            // 
            // btnXN_Mau
            // 
            this.btnXN_Mau.ActiveLinkColor = System.Drawing.Color.Blue;
            this.btnXN_Mau.AutoSize = true;
            this.btnXN_Mau.DisabledLinkColor = System.Drawing.Color.Blue;
            this.btnXN_Mau.ForeColor = System.Drawing.Color.Blue;
            this.btnXN_Mau.LinkColor = System.Drawing.Color.Blue;
            this.btnXN_Mau.Location = new System.Drawing.Point(939, 266);
            this.btnXN_Mau.Name = "btnXN_Mau";
            this.btnXN_Mau.Size = new System.Drawing.Size(45, 19);
            this.btnXN_Mau.TabIndex = 381;
            this.btnXN_Mau.TabStop = true;
            this.btnXN_Mau.Text = "Chọn";
            this.btnXN_Mau.VisitedLinkColor = System.Drawing.Color.Blue;
            this.btnXN_Mau.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnXN_Mau_LinkClicked);
            // 
            // btnChonKetQuaCLS
            // 
            this.btnChonKetQuaCLS.ActiveLinkColor = System.Drawing.Color.Blue;
            this.btnChonKetQuaCLS.AutoSize = true;
            this.btnChonKetQuaCLS.DisabledLinkColor = System.Drawing.Color.Blue;
            this.btnChonKetQuaCLS.ForeColor = System.Drawing.Color.Blue;
            this.btnChonKetQuaCLS.LinkColor = System.Drawing.Color.Blue;
            this.btnChonKetQuaCLS.Location = new System.Drawing.Point(939, 405);
            this.btnChonKetQuaCLS.Name = "btnChonKetQuaCLS";
            this.btnChonKetQuaCLS.Size = new System.Drawing.Size(45, 19);
            this.btnChonKetQuaCLS.TabIndex = 381;
            this.btnChonKetQuaCLS.TabStop = true;
            this.btnChonKetQuaCLS.Text = "Chọn";
            this.btnChonKetQuaCLS.VisitedLinkColor = System.Drawing.Color.Blue;
            this.btnChonKetQuaCLS.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnChonKetQuaCLS_LinkClicked);
            // 
            // groupPanel12
            // 
            this.groupPanel12.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel12.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.groupPanel12.Controls.Add(this.labelX181);
            this.groupPanel12.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel12.Location = new System.Drawing.Point(231, 1222);
            this.groupPanel12.Name = "groupPanel12";
            this.groupPanel12.Size = new System.Drawing.Size(157, 34);
            this.groupPanel12.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel12.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel12.Style.BackColorGradientAngle = 90;
            this.groupPanel12.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel12.Style.BorderBottomWidth = 1;
            this.groupPanel12.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel12.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel12.Style.BorderLeftWidth = 1;
            this.groupPanel12.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel12.Style.BorderRightWidth = 1;
            this.groupPanel12.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel12.Style.BorderTopWidth = 1;
            this.groupPanel12.Style.CornerDiameter = 4;
            this.groupPanel12.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel12.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel12.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel12.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel12.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel12.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel12.TabIndex = 377;
            // 
            // labelX181
            // 
            this.labelX181.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX181.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX181.Location = new System.Drawing.Point(38, 5);
            this.labelX181.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX181.Name = "labelX181";
            this.labelX181.Size = new System.Drawing.Size(78, 23);
            this.labelX181.TabIndex = 212;
            this.labelX181.Text = "Số giấy tờ";
            // 
            // groupPanel11
            // 
            this.groupPanel11.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel11.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.groupPanel11.Controls.Add(this.labelX180);
            this.groupPanel11.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel11.Location = new System.Drawing.Point(8, 1222);
            this.groupPanel11.Name = "groupPanel11";
            this.groupPanel11.Size = new System.Drawing.Size(226, 34);
            this.groupPanel11.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel11.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel11.Style.BackColorGradientAngle = 90;
            this.groupPanel11.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel11.Style.BorderBottomWidth = 1;
            this.groupPanel11.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel11.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel11.Style.BorderLeftWidth = 1;
            this.groupPanel11.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel11.Style.BorderRightWidth = 1;
            this.groupPanel11.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel11.Style.BorderTopWidth = 1;
            this.groupPanel11.Style.CornerDiameter = 4;
            this.groupPanel11.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel11.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel11.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel11.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel11.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel11.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel11.TabIndex = 377;
            // 
            // labelX180
            // 
            this.labelX180.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX180.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX180.Location = new System.Drawing.Point(88, 5);
            this.labelX180.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX180.Name = "labelX180";
            this.labelX180.Size = new System.Drawing.Size(48, 23);
            this.labelX180.TabIndex = 212;
            this.labelX180.Text = "Loại";
            // 
            // groupPanel14
            // 
            this.groupPanel14.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel14.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.groupPanel14.Controls.Add(this.txtSoTo_ToanBo);
            this.groupPanel14.Controls.Add(this.txtSoTo_XQuang);
            this.groupPanel14.Controls.Add(this.txtSoTo_Khac);
            this.groupPanel14.Controls.Add(this.txtSoTo_CTScan);
            this.groupPanel14.Controls.Add(this.txtSoTo_XetNghiem);
            this.groupPanel14.Controls.Add(this.txtSoTo_SieuAm);
            this.groupPanel14.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel14.Location = new System.Drawing.Point(231, 1255);
            this.groupPanel14.Name = "groupPanel14";
            this.groupPanel14.Size = new System.Drawing.Size(157, 186);
            this.groupPanel14.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel14.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel14.Style.BackColorGradientAngle = 90;
            this.groupPanel14.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel14.Style.BorderBottomWidth = 1;
            this.groupPanel14.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel14.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel14.Style.BorderLeftWidth = 1;
            this.groupPanel14.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel14.Style.BorderRightWidth = 1;
            this.groupPanel14.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel14.Style.BorderTopWidth = 1;
            this.groupPanel14.Style.CornerDiameter = 4;
            this.groupPanel14.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel14.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel14.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel14.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel14.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel14.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel14.TabIndex = 377;
            // 
            // txtSoTo_ToanBo
            // 
            this.txtSoTo_ToanBo.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtSoTo_ToanBo.Border.BorderBottomWidth = 2;
            this.txtSoTo_ToanBo.Border.BorderLeftWidth = -1;
            this.txtSoTo_ToanBo.Border.BorderRightWidth = -1;
            this.txtSoTo_ToanBo.Border.BorderTopWidth = -1;
            this.txtSoTo_ToanBo.Border.Class = "TextBoxBorder";
            this.txtSoTo_ToanBo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoTo_ToanBo.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtSoTo_ToanBo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtSoTo_ToanBo.FocusHighlightEnabled = true;
            this.txtSoTo_ToanBo.ForeColor = System.Drawing.Color.Blue;
            this.txtSoTo_ToanBo.Location = new System.Drawing.Point(2, 149);
            this.txtSoTo_ToanBo.Name = "txtSoTo_ToanBo";
            this.txtSoTo_ToanBo.PreventEnterBeep = true;
            this.txtSoTo_ToanBo.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtSoTo_ToanBo.Size = new System.Drawing.Size(150, 27);
            this.txtSoTo_ToanBo.TabIndex = 10;
            this.txtSoTo_ToanBo.TextAlign = HorizontalAlignment.Center;
            this.txtSoTo_ToanBo.Value = 0;
            this.txtSoTo_ToanBo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtSoTo_XQuang
            // 
            this.txtSoTo_XQuang.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtSoTo_XQuang.Border.BorderBottomWidth = 2;
            this.txtSoTo_XQuang.Border.BorderLeftWidth = -1;
            this.txtSoTo_XQuang.Border.BorderRightWidth = -1;
            this.txtSoTo_XQuang.Border.BorderTopWidth = -1;
            this.txtSoTo_XQuang.Border.Class = "TextBoxBorder";
            this.txtSoTo_XQuang.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoTo_XQuang.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtSoTo_XQuang.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtSoTo_XQuang.FocusHighlightEnabled = true;
            this.txtSoTo_XQuang.ForeColor = System.Drawing.Color.Blue;
            this.txtSoTo_XQuang.Location = new System.Drawing.Point(2, 6);
            this.txtSoTo_XQuang.Name = "txtSoTo_XQuang";
            this.txtSoTo_XQuang.PreventEnterBeep = true;
            this.txtSoTo_XQuang.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtSoTo_XQuang.Size = new System.Drawing.Size(150, 27);
            this.txtSoTo_XQuang.TabIndex = 5;
            this.txtSoTo_XQuang.TextAlign = HorizontalAlignment.Center;
            this.txtSoTo_XQuang.Value = 0;
            this.txtSoTo_XQuang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtSoTo_XQuang.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSoTo_XQuang_KeyDown);
            // 
            // txtSoTo_Khac
            // 
            this.txtSoTo_Khac.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtSoTo_Khac.Border.BorderBottomWidth = 2;
            this.txtSoTo_Khac.Border.BorderLeftWidth = -1;
            this.txtSoTo_Khac.Border.BorderRightWidth = -1;
            this.txtSoTo_Khac.Border.BorderTopWidth = -1;
            this.txtSoTo_Khac.Border.Class = "TextBoxBorder";
            this.txtSoTo_Khac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoTo_Khac.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtSoTo_Khac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtSoTo_Khac.FocusHighlightEnabled = true;
            this.txtSoTo_Khac.ForeColor = System.Drawing.Color.Blue;
            this.txtSoTo_Khac.Location = new System.Drawing.Point(2, 121);
            this.txtSoTo_Khac.Name = "txtSoTo_Khac";
            this.txtSoTo_Khac.PreventEnterBeep = true;
            this.txtSoTo_Khac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtSoTo_Khac.Size = new System.Drawing.Size(150, 27);
            this.txtSoTo_Khac.TabIndex = 9;
            this.txtSoTo_Khac.TextAlign = HorizontalAlignment.Center;
            this.txtSoTo_Khac.Value = 0;
            this.txtSoTo_Khac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtSoTo_Khac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSoTo_Khac_KeyDown);
            // 
            // txtSoTo_CTScan
            // 
            this.txtSoTo_CTScan.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtSoTo_CTScan.Border.BorderBottomWidth = 2;
            this.txtSoTo_CTScan.Border.BorderLeftWidth = -1;
            this.txtSoTo_CTScan.Border.BorderRightWidth = -1;
            this.txtSoTo_CTScan.Border.BorderTopWidth = -1;
            this.txtSoTo_CTScan.Border.Class = "TextBoxBorder";
            this.txtSoTo_CTScan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoTo_CTScan.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtSoTo_CTScan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtSoTo_CTScan.FocusHighlightEnabled = true;
            this.txtSoTo_CTScan.ForeColor = System.Drawing.Color.Blue;
            this.txtSoTo_CTScan.Location = new System.Drawing.Point(2, 35);
            this.txtSoTo_CTScan.Name = "txtSoTo_CTScan";
            this.txtSoTo_CTScan.PreventEnterBeep = true;
            this.txtSoTo_CTScan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtSoTo_CTScan.Size = new System.Drawing.Size(150, 27);
            this.txtSoTo_CTScan.TabIndex = 6;
            this.txtSoTo_CTScan.TextAlign = HorizontalAlignment.Center;
            this.txtSoTo_CTScan.Value = 0;
            this.txtSoTo_CTScan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtSoTo_CTScan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSoTo_CTScan_KeyDown);
            // 
            // txtSoTo_XetNghiem
            // 
            this.txtSoTo_XetNghiem.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtSoTo_XetNghiem.Border.BorderBottomWidth = 2;
            this.txtSoTo_XetNghiem.Border.BorderLeftWidth = -1;
            this.txtSoTo_XetNghiem.Border.BorderRightWidth = -1;
            this.txtSoTo_XetNghiem.Border.BorderTopWidth = -1;
            this.txtSoTo_XetNghiem.Border.Class = "TextBoxBorder";
            this.txtSoTo_XetNghiem.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoTo_XetNghiem.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtSoTo_XetNghiem.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtSoTo_XetNghiem.FocusHighlightEnabled = true;
            this.txtSoTo_XetNghiem.ForeColor = System.Drawing.Color.Blue;
            this.txtSoTo_XetNghiem.Location = new System.Drawing.Point(2, 92);
            this.txtSoTo_XetNghiem.Name = "txtSoTo_XetNghiem";
            this.txtSoTo_XetNghiem.PreventEnterBeep = true;
            this.txtSoTo_XetNghiem.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtSoTo_XetNghiem.Size = new System.Drawing.Size(150, 27);
            this.txtSoTo_XetNghiem.TabIndex = 8;
            this.txtSoTo_XetNghiem.TextAlign = HorizontalAlignment.Center;
            this.txtSoTo_XetNghiem.Value = 0;
            this.txtSoTo_XetNghiem.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtSoTo_XetNghiem.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSoTo_XetNghiem_KeyDown);
            // 
            // txtSoTo_SieuAm
            // 
            this.txtSoTo_SieuAm.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtSoTo_SieuAm.Border.BorderBottomWidth = 2;
            this.txtSoTo_SieuAm.Border.BorderLeftWidth = -1;
            this.txtSoTo_SieuAm.Border.BorderRightWidth = -1;
            this.txtSoTo_SieuAm.Border.BorderTopWidth = -1;
            this.txtSoTo_SieuAm.Border.Class = "TextBoxBorder";
            this.txtSoTo_SieuAm.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoTo_SieuAm.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtSoTo_SieuAm.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtSoTo_SieuAm.FocusHighlightEnabled = true;
            this.txtSoTo_SieuAm.ForeColor = System.Drawing.Color.Blue;
            this.txtSoTo_SieuAm.Location = new System.Drawing.Point(2, 63);
            this.txtSoTo_SieuAm.Name = "txtSoTo_SieuAm";
            this.txtSoTo_SieuAm.PreventEnterBeep = true;
            this.txtSoTo_SieuAm.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtSoTo_SieuAm.Size = new System.Drawing.Size(150, 27);
            this.txtSoTo_SieuAm.TabIndex = 7;
            this.txtSoTo_SieuAm.TextAlign = HorizontalAlignment.Center;
            this.txtSoTo_SieuAm.Value = 0;
            this.txtSoTo_SieuAm.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtSoTo_SieuAm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSoTo_SieuAm_KeyDown);
            // 
            // groupPanel13
            // 
            this.groupPanel13.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel13.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.groupPanel13.Controls.Add(this.textBoxX_NoBorder10);
            this.groupPanel13.Controls.Add(this.textBoxX_NoBorder6);
            this.groupPanel13.Controls.Add(this.textBoxX_NoBorder7);
            this.groupPanel13.Controls.Add(this.textBoxX_NoBorder1);
            this.groupPanel13.Controls.Add(this.textBoxX_NoBorder8);
            this.groupPanel13.Controls.Add(this.textBoxX_NoBorder9);
            this.groupPanel13.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel13.Location = new System.Drawing.Point(8, 1255);
            this.groupPanel13.Name = "groupPanel13";
            this.groupPanel13.Size = new System.Drawing.Size(226, 186);
            this.groupPanel13.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel13.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel13.Style.BackColorGradientAngle = 90;
            this.groupPanel13.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel13.Style.BorderBottomWidth = 1;
            this.groupPanel13.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel13.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel13.Style.BorderLeftWidth = 1;
            this.groupPanel13.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel13.Style.BorderRightWidth = 1;
            this.groupPanel13.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel13.Style.BorderTopWidth = 1;
            this.groupPanel13.Style.CornerDiameter = 4;
            this.groupPanel13.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel13.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel13.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel13.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel13.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel13.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel13.TabIndex = 377;
            // 
            // textBoxX_NoBorder10
            // 
            this.textBoxX_NoBorder10.BackColor = System.Drawing.Color.White;
            this.textBoxX_NoBorder10.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.textBoxX_NoBorder10.Border.BorderBottomWidth = 2;
            this.textBoxX_NoBorder10.Border.BorderLeftWidth = -1;
            this.textBoxX_NoBorder10.Border.BorderRightWidth = -1;
            this.textBoxX_NoBorder10.Border.BorderTopWidth = -1;
            this.textBoxX_NoBorder10.Border.Class = "TextBoxBorder";
            this.textBoxX_NoBorder10.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX_NoBorder10.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxX_NoBorder10.DisabledBackColor = System.Drawing.Color.White;
            this.textBoxX_NoBorder10.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.textBoxX_NoBorder10.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxX_NoBorder10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBoxX_NoBorder10.Location = new System.Drawing.Point(1, 149);
            this.textBoxX_NoBorder10.Name = "textBoxX_NoBorder10";
            this.textBoxX_NoBorder10.PreventEnterBeep = true;
            this.textBoxX_NoBorder10.ReadOnly = true;
            this.textBoxX_NoBorder10.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBoxX_NoBorder10.Size = new System.Drawing.Size(222, 27);
            this.textBoxX_NoBorder10.TabIndex = 50;
            this.textBoxX_NoBorder10.Text = "-  Toàn bộ hồ sơ";
            this.textBoxX_NoBorder10.Value = "-  Toàn bộ hồ sơ";
            // 
            // textBoxX_NoBorder6
            // 
            this.textBoxX_NoBorder6.BackColor = System.Drawing.Color.White;
            this.textBoxX_NoBorder6.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.textBoxX_NoBorder6.Border.BorderBottomWidth = 2;
            this.textBoxX_NoBorder6.Border.BorderLeftWidth = -1;
            this.textBoxX_NoBorder6.Border.BorderRightWidth = -1;
            this.textBoxX_NoBorder6.Border.BorderTopWidth = -1;
            this.textBoxX_NoBorder6.Border.Class = "TextBoxBorder";
            this.textBoxX_NoBorder6.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX_NoBorder6.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxX_NoBorder6.DisabledBackColor = System.Drawing.Color.White;
            this.textBoxX_NoBorder6.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.textBoxX_NoBorder6.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxX_NoBorder6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBoxX_NoBorder6.Location = new System.Drawing.Point(1, 6);
            this.textBoxX_NoBorder6.Name = "textBoxX_NoBorder6";
            this.textBoxX_NoBorder6.PreventEnterBeep = true;
            this.textBoxX_NoBorder6.ReadOnly = true;
            this.textBoxX_NoBorder6.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBoxX_NoBorder6.Size = new System.Drawing.Size(222, 27);
            this.textBoxX_NoBorder6.TabIndex = 50;
            this.textBoxX_NoBorder6.Text = "-  X - quang";
            this.textBoxX_NoBorder6.Value = "-  X - quang";
            // 
            // textBoxX_NoBorder7
            // 
            this.textBoxX_NoBorder7.BackColor = System.Drawing.Color.White;
            this.textBoxX_NoBorder7.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.textBoxX_NoBorder7.Border.BorderBottomWidth = 2;
            this.textBoxX_NoBorder7.Border.BorderLeftWidth = -1;
            this.textBoxX_NoBorder7.Border.BorderRightWidth = -1;
            this.textBoxX_NoBorder7.Border.BorderTopWidth = -1;
            this.textBoxX_NoBorder7.Border.Class = "TextBoxBorder";
            this.textBoxX_NoBorder7.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX_NoBorder7.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxX_NoBorder7.DisabledBackColor = System.Drawing.Color.White;
            this.textBoxX_NoBorder7.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.textBoxX_NoBorder7.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxX_NoBorder7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBoxX_NoBorder7.Location = new System.Drawing.Point(1, 35);
            this.textBoxX_NoBorder7.Name = "textBoxX_NoBorder7";
            this.textBoxX_NoBorder7.PreventEnterBeep = true;
            this.textBoxX_NoBorder7.ReadOnly = true;
            this.textBoxX_NoBorder7.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBoxX_NoBorder7.Size = new System.Drawing.Size(222, 27);
            this.textBoxX_NoBorder7.TabIndex = 50;
            this.textBoxX_NoBorder7.Text = "-  CT Scanner";
            this.textBoxX_NoBorder7.Value = "-  CT Scanner";
            // 
            // textBoxX_NoBorder1
            // 
            this.textBoxX_NoBorder1.BackColor = System.Drawing.Color.White;
            this.textBoxX_NoBorder1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.textBoxX_NoBorder1.Border.BorderBottomWidth = 2;
            this.textBoxX_NoBorder1.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.textBoxX_NoBorder1.Border.BorderLeftWidth = -1;
            this.textBoxX_NoBorder1.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.textBoxX_NoBorder1.Border.BorderRightWidth = -1;
            this.textBoxX_NoBorder1.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.textBoxX_NoBorder1.Border.BorderTopWidth = -1;
            this.textBoxX_NoBorder1.Border.Class = "TextBoxBorder";
            this.textBoxX_NoBorder1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX_NoBorder1.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxX_NoBorder1.DisabledBackColor = System.Drawing.Color.White;
            this.textBoxX_NoBorder1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.textBoxX_NoBorder1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxX_NoBorder1.ForeColor = System.Drawing.SystemColors.WindowText;
        }
    }
}
