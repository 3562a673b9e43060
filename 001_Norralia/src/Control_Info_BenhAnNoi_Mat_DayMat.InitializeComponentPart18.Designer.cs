using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using System.Drawing;
namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Mat_DayMat : Control_Info_DieuTri_HoSoBenhAn_Base
    {
#region Tự động sinh mã

        private void InitializeComponentPart18()
        {

            this.Check_P8_Tyndall.TabIndex = 230;
            this.Check_P8_Tyndall.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P8_Tyndall.Value = 0;
            this.Check_P8_Tyndall.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.Check_P8_Sach.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P8_Sach.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P8_Sach.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P8_Sach.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P8_Sach.Checked = false;
            this.Check_P8_Sach.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P8_Sach.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P8_Sach.ForeColor = System.Drawing.Color.Blue;
            this.Check_P8_Sach.Location = new System.Drawing.Point(182, 1088);
            this.Check_P8_Sach.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P8_Sach.Name = "Check_P8_Sach";
            this.Check_P8_Sach.ReadOnly = false;
            this.Check_P8_Sach.Size = new System.Drawing.Size(27, 27);
            this.Check_P8_Sach.TabIndex = 230;
            this.Check_P8_Sach.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P8_Sach.Value = 0;
            this.Check_P8_Sach.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.Check_P7_SaLech.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P7_SaLech.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P7_SaLech.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P7_SaLech.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P7_SaLech.Checked = false;
            this.Check_P7_SaLech.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P7_SaLech.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P7_SaLech.ForeColor = System.Drawing.Color.Blue;
            this.Check_P7_SaLech.Location = new System.Drawing.Point(68, 989);
            this.Check_P7_SaLech.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P7_SaLech.Name = "Check_P7_SaLech";
            this.Check_P7_SaLech.ReadOnly = false;
            this.Check_P7_SaLech.Size = new System.Drawing.Size(27, 27);
            this.Check_P7_SaLech.TabIndex = 230;
            this.Check_P7_SaLech.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P7_SaLech.Value = 0;
            this.Check_P7_SaLech.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.Check_P7_Trong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P7_Trong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P7_Trong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P7_Trong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P7_Trong.Checked = false;
            this.Check_P7_Trong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P7_Trong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P7_Trong.ForeColor = System.Drawing.Color.Blue;
            this.Check_P7_Trong.Location = new System.Drawing.Point(215, 961);
            this.Check_P7_Trong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P7_Trong.Name = "Check_P7_Trong";
            this.Check_P7_Trong.ReadOnly = false;
            this.Check_P7_Trong.Size = new System.Drawing.Size(27, 27);
            this.Check_P7_Trong.TabIndex = 230;
            this.Check_P7_Trong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P7_Trong.Value = 0;
            this.Check_P7_Trong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.Check_P6_BinhThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P6_BinhThuong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P6_BinhThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P6_BinhThuong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P6_BinhThuong.Checked = false;
            this.Check_P6_BinhThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P6_BinhThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P6_BinhThuong.ForeColor = System.Drawing.Color.Blue;
            this.Check_P6_BinhThuong.Location = new System.Drawing.Point(215, 721);
            this.Check_P6_BinhThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P6_BinhThuong.Name = "Check_P6_BinhThuong";
            this.Check_P6_BinhThuong.ReadOnly = false;
            this.Check_P6_BinhThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_P6_BinhThuong.TabIndex = 230;
            this.Check_P6_BinhThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P6_BinhThuong.Value = 0;
            this.Check_P6_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.Check_P4_BinhThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P4_BinhThuong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P4_BinhThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P4_BinhThuong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P4_BinhThuong.Checked = false;
            this.Check_P4_BinhThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P4_BinhThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P4_BinhThuong.ForeColor = System.Drawing.Color.Blue;
            this.Check_P4_BinhThuong.Location = new System.Drawing.Point(210, 442);
            this.Check_P4_BinhThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P4_BinhThuong.Name = "Check_P4_BinhThuong";
            this.Check_P4_BinhThuong.ReadOnly = false;
            this.Check_P4_BinhThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_P4_BinhThuong.TabIndex = 230;
            this.Check_P4_BinhThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P4_BinhThuong.Value = 0;
            this.Check_P4_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.Check_P5_SauSach.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P5_SauSach.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P5_SauSach.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P5_SauSach.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P5_SauSach.Checked = false;
            this.Check_P5_SauSach.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P5_SauSach.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P5_SauSach.ForeColor = System.Drawing.Color.Blue;
            this.Check_P5_SauSach.Location = new System.Drawing.Point(99, 537);
            this.Check_P5_SauSach.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P5_SauSach.Name = "Check_P5_SauSach";
            this.Check_P5_SauSach.ReadOnly = false;
            this.Check_P5_SauSach.Size = new System.Drawing.Size(27, 27);
            this.Check_P5_SauSach.TabIndex = 230;
            this.Check_P5_SauSach.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P5_SauSach.Value = 0;
            this.Check_P5_SauSach.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.Check_P3_Trong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P3_Trong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P3_Trong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P3_Trong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P3_Trong.Checked = false;
            this.Check_P3_Trong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P3_Trong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P3_Trong.ForeColor = System.Drawing.Color.Blue;
            this.Check_P3_Trong.Location = new System.Drawing.Point(65, 288);
            this.Check_P3_Trong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P3_Trong.Name = "Check_P3_Trong";
            this.Check_P3_Trong.ReadOnly = false;
            this.Check_P3_Trong.Size = new System.Drawing.Size(27, 27);
            this.Check_P3_Trong.TabIndex = 230;
            this.Check_P3_Trong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P3_Trong.Value = 0;
            this.Check_P3_Trong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.Check_P2_SeoKM.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P2_SeoKM.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P2_SeoKM.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P2_SeoKM.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P2_SeoKM.Checked = false;
            this.Check_P2_SeoKM.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P2_SeoKM.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P2_SeoKM.ForeColor = System.Drawing.Color.Blue;
            this.Check_P2_SeoKM.Location = new System.Drawing.Point(342, 190);
            this.Check_P2_SeoKM.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P2_SeoKM.Name = "Check_P2_SeoKM";
            this.Check_P2_SeoKM.ReadOnly = false;
            this.Check_P2_SeoKM.Size = new System.Drawing.Size(27, 27);
            this.Check_P2_SeoKM.TabIndex = 230;
            this.Check_P2_SeoKM.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P2_SeoKM.Value = 0;
            this.Check_P2_SeoKM.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.Check_P2_CuongTuSau.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P2_CuongTuSau.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P2_CuongTuSau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P2_CuongTuSau.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P2_CuongTuSau.Checked = false;
            this.Check_P2_CuongTuSau.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P2_CuongTuSau.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P2_CuongTuSau.ForeColor = System.Drawing.Color.Blue;
            this.Check_P2_CuongTuSau.Location = new System.Drawing.Point(342, 162);
            this.Check_P2_CuongTuSau.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P2_CuongTuSau.Name = "Check_P2_CuongTuSau";
            this.Check_P2_CuongTuSau.ReadOnly = false;
            this.Check_P2_CuongTuSau.Size = new System.Drawing.Size(27, 27);
            this.Check_P2_CuongTuSau.TabIndex = 230;
            this.Check_P2_CuongTuSau.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P2_CuongTuSau.Value = 0;
            this.Check_P2_CuongTuSau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.Check_P2_CuongTuNong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P2_CuongTuNong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P2_CuongTuNong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P2_CuongTuNong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P2_CuongTuNong.Checked = false;
            this.Check_P2_CuongTuNong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P2_CuongTuNong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P2_CuongTuNong.ForeColor = System.Drawing.Color.Blue;
            this.Check_P2_CuongTuNong.Location = new System.Drawing.Point(113, 162);
            this.Check_P2_CuongTuNong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P2_CuongTuNong.Name = "Check_P2_CuongTuNong";
            this.Check_P2_CuongTuNong.ReadOnly = false;
            this.Check_P2_CuongTuNong.Size = new System.Drawing.Size(27, 27);
            this.Check_P2_CuongTuNong.TabIndex = 230;
            this.Check_P2_CuongTuNong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P2_CuongTuNong.Value = 0;
            this.Check_P2_CuongTuNong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.Check_P1_PhuNe.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P1_PhuNe.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P1_PhuNe.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P1_PhuNe.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P1_PhuNe.Checked = false;
            this.Check_P1_PhuNe.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P1_PhuNe.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P1_PhuNe.ForeColor = System.Drawing.Color.Blue;
            this.Check_P1_PhuNe.Location = new System.Drawing.Point(413, 35);
            this.Check_P1_PhuNe.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P1_PhuNe.Name = "Check_P1_PhuNe";
            this.Check_P1_PhuNe.ReadOnly = false;
            this.Check_P1_PhuNe.Size = new System.Drawing.Size(27, 27);
            this.Check_P1_PhuNe.TabIndex = 230;
            this.Check_P1_PhuNe.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P1_PhuNe.Value = 0;
            this.Check_P1_PhuNe.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.Check_P2_BinhThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P2_BinhThuong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P2_BinhThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P2_BinhThuong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P2_BinhThuong.Checked = false;
            this.Check_P2_BinhThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P2_BinhThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P2_BinhThuong.ForeColor = System.Drawing.Color.Blue;
            this.Check_P2_BinhThuong.Location = new System.Drawing.Point(212, 131);
            this.Check_P2_BinhThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P2_BinhThuong.Name = "Check_P2_BinhThuong";
            this.Check_P2_BinhThuong.ReadOnly = false;
            this.Check_P2_BinhThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_P2_BinhThuong.TabIndex = 230;
            this.Check_P2_BinhThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P2_BinhThuong.Value = 0;
            this.Check_P2_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            this.Check_P1_BinhThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P1_BinhThuong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P1_BinhThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P1_BinhThuong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P1_BinhThuong.Checked = false;
            this.Check_P1_BinhThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P1_BinhThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P1_BinhThuong.ForeColor = System.Drawing.Color.Blue;
            this.Check_P1_BinhThuong.Location = new System.Drawing.Point(243, 35);
            this.Check_P1_BinhThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P1_BinhThuong.Name = "Check_P1_BinhThuong";
            this.Check_P1_BinhThuong.ReadOnly = false;
            this.Check_P1_BinhThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_P1_BinhThuong.TabIndex = 230;
            this.Check_P1_BinhThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P1_BinhThuong.Value = 0;
            this.Check_P1_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);


            this.line15.ForeColor = System.Drawing.Color.Silver;
            this.line15.Location = new System.Drawing.Point(-2, 500);
            this.line15.Name = "line15";
            this.line15.Size = new System.Drawing.Size(487, 10);
            this.line15.TabIndex = 1111;
            this.line15.Text = "line1";

            this.line22.ForeColor = System.Drawing.Color.Silver;
            this.line22.Location = new System.Drawing.Point(-1, 1204);
            this.line22.Name = "line22";
            this.line22.Size = new System.Drawing.Size(487, 10);
            this.line22.TabIndex = 1111;
            this.line22.Text = "line1";

            this.line21.ForeColor = System.Drawing.Color.Silver;
            this.line21.Location = new System.Drawing.Point(-1, 1076);
            this.line21.Name = "line21";
            this.line21.Size = new System.Drawing.Size(487, 10);
            this.line21.TabIndex = 1111;
            this.line21.Text = "line1";

            this.line19.ForeColor = System.Drawing.Color.Silver;
            this.line19.Location = new System.Drawing.Point(-1, 952);
            this.line19.Name = "line19";
            this.line19.Size = new System.Drawing.Size(487, 10);
            this.line19.TabIndex = 1111;
            this.line19.Text = "line1";

            this.line16.ForeColor = System.Drawing.Color.Silver;
            this.line16.Location = new System.Drawing.Point(-2, 710);
            this.line16.Name = "line16";
            this.line16.Size = new System.Drawing.Size(487, 10);
            this.line16.TabIndex = 1111;
            this.line16.Text = "line1";

            this.line10.ForeColor = System.Drawing.Color.Silver;
            this.line10.Location = new System.Drawing.Point(-2, 432);
            this.line10.Name = "line10";
            this.line10.Size = new System.Drawing.Size(487, 10);
            this.line10.TabIndex = 1111;
            this.line10.Text = "line1";

            this.line9.ForeColor = System.Drawing.Color.Silver;
            this.line9.Location = new System.Drawing.Point(-2, 250);
            this.line9.Name = "line9";
            this.line9.Size = new System.Drawing.Size(487, 10);
            this.line9.TabIndex = 1111;
            this.line9.Text = "line1";

            this.line6.ForeColor = System.Drawing.Color.Silver;
            this.line6.Location = new System.Drawing.Point(-2, 122);
            this.line6.Name = "line6";
            this.line6.Size = new System.Drawing.Size(487, 10);
            this.line6.TabIndex = 1111;
            this.line6.Text = "line1";

            this.labelX221.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX221.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX221.Location = new System.Drawing.Point(58, 1415);
            this.labelX221.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX221.Name = "labelX221";
            this.labelX221.Size = new System.Drawing.Size(95, 23);
            this.labelX221.TabIndex = 233;
            this.labelX221.Text = "Tân mạch gai";

            this.labelX224.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX224.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX224.Location = new System.Drawing.Point(280, 1472);
            this.labelX224.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX224.Name = "labelX224";
            this.labelX224.Size = new System.Drawing.Size(90, 23);
            this.labelX224.TabIndex = 233;
            this.labelX224.Text = "Mất ánh HĐ";

            this.labelX222.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX222.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX222.Location = new System.Drawing.Point(136, 1472);
            this.labelX222.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX222.Name = "labelX222";
            this.labelX222.Size = new System.Drawing.Size(90, 23);
            this.labelX222.TabIndex = 233;
            this.labelX222.Text = "Bình thường";

            this.line4.ForeColor = System.Drawing.Color.Silver;
            this.line4.Location = new System.Drawing.Point(-2, 24);
            this.line4.Name = "line4";
            this.line4.Size = new System.Drawing.Size(487, 10);
            this.line4.TabIndex = 1111;
            this.line4.Text = "line1";

            this.labelX214.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX214.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX214.Location = new System.Drawing.Point(64, 1387);
            this.labelX214.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX214.Name = "labelX214";
            this.labelX214.Size = new System.Drawing.Size(90, 23);
            this.labelX214.TabIndex = 233;
            this.labelX214.Text = "Bình thường";

            this.labelX364.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX364.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX364.Location = new System.Drawing.Point(3, 1178);
            this.labelX364.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX364.Name = "labelX364";
            this.labelX364.Size = new System.Drawing.Size(128, 23);
            this.labelX364.TabIndex = 233;
            this.labelX364.Text = "Tổn thương khác:";

            this.labelX163.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX163.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX163.Location = new System.Drawing.Point(236, 1219);
            this.labelX163.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX163.Name = "labelX163";
            this.labelX163.Size = new System.Drawing.Size(90, 23);
            this.labelX163.TabIndex = 233;
            this.labelX163.Text = "Bình thường";

            this.labelX220.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX220.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX220.Location = new System.Drawing.Point(243, 1443);
            this.labelX220.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX220.Name = "labelX220";
            this.labelX220.Size = new System.Drawing.Size(65, 23);
            this.labelX220.TabIndex = 233;
            this.labelX220.Text = "> 1/2 gai";

            this.labelX196.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX196.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX196.Location = new System.Drawing.Point(367, 1247);
            this.labelX196.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX196.Name = "labelX196";
            this.labelX196.Size = new System.Drawing.Size(56, 23);
            this.labelX196.TabIndex = 233;
            this.labelX196.Text = "mi VM";

            this.labelX216.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX216.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX216.Location = new System.Drawing.Point(351, 1387);
            this.labelX216.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX216.Name = "labelX216";
            this.labelX216.Size = new System.Drawing.Size(65, 23);
            this.labelX216.TabIndex = 233;
            this.labelX216.Text = "Bạc màu";

            this.labelX219.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX219.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX219.Location = new System.Drawing.Point(58, 1443);
            this.labelX219.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX219.Name = "labelX219";
            this.labelX219.Size = new System.Drawing.Size(82, 23);
            this.labelX219.TabIndex = 233;
            this.labelX219.Text = "1/4 -1/2gai";

            this.labelX205.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX205.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX205.Location = new System.Drawing.Point(367, 1303);
            this.labelX205.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX205.Name = "labelX205";
            this.labelX205.Size = new System.Drawing.Size(65, 23);
            this.labelX205.TabIndex = 233;
            this.labelX205.Text = "hỗn hợp";

            this.labelX215.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX215.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX215.Location = new System.Drawing.Point(270, 1387);
            this.labelX215.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX215.Name = "labelX215";
            this.labelX215.Size = new System.Drawing.Size(34, 23);
            this.labelX215.TabIndex = 233;
            this.labelX215.Text = "Teo";

            this.labelX204.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX204.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX204.Location = new System.Drawing.Point(251, 1303);
            this.labelX204.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX204.Name = "labelX204";
            this.labelX204.Size = new System.Drawing.Size(78, 23);
            this.labelX204.TabIndex = 233;
            this.labelX204.Text = "thiếu máu";

            this.labelX202.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX202.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX202.Location = new System.Drawing.Point(251, 1275);
            this.labelX202.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX202.Name = "labelX202";
            this.labelX202.Size = new System.Drawing.Size(50, 23);
            this.labelX202.TabIndex = 233;
            this.labelX202.Text = "nhánh";

            this.labelX195.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX195.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX195.Location = new System.Drawing.Point(251, 1247);
            this.labelX195.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX195.Name = "labelX195";
            this.labelX195.Size = new System.Drawing.Size(50, 23);
            this.labelX195.TabIndex = 233;
            this.labelX195.Text = "nhánh";

            this.labelX211.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX211.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX211.Location = new System.Drawing.Point(351, 1359);
            this.labelX211.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX211.Name = "labelX211";
            this.labelX211.Size = new System.Drawing.Size(74, 23);
            this.labelX211.TabIndex = 233;
            this.labelX211.Text = "ngoài HĐ";

            this.labelX230.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX230.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX230.Location = new System.Drawing.Point(85, 1528);
            this.labelX230.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX230.Name = "labelX230";
            this.labelX230.Size = new System.Drawing.Size(28, 23);
            this.labelX230.TabIndex = 233;
            this.labelX230.Text = "Lỗ:";

            this.labelX226.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX226.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX226.Location = new System.Drawing.Point(85, 1500);
            this.labelX226.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX226.Name = "labelX226";
            this.labelX226.Size = new System.Drawing.Size(37, 23);
            this.labelX226.TabIndex = 233;
            this.labelX226.Text = "Phù:";

            this.labelX207.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX207.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX207.Location = new System.Drawing.Point(286, 1331);
            this.labelX207.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX207.Name = "labelX207";
            this.labelX207.Size = new System.Drawing.Size(139, 23);
            this.labelX207.TabIndex = 233;
            this.labelX207.Text = "Tân mạch võng mạc";

            this.labelX210.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX210.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX210.Location = new System.Drawing.Point(88, 1359);
            this.labelX210.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX210.Name = "labelX210";
            this.labelX210.Size = new System.Drawing.Size(137, 23);
            this.labelX210.TabIndex = 233;
            this.labelX210.Text = "Tân mạch hắc mạc:";

            this.labelX231.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX231.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX231.Location = new System.Drawing.Point(378, 1528);
            this.labelX231.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX231.Name = "labelX231";
            this.labelX231.Size = new System.Drawing.Size(49, 23);
            this.labelX231.TabIndex = 233;
            this.labelX231.Text = "giả lỗ";

            this.labelX229.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX229.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX229.Location = new System.Drawing.Point(280, 1528);
            this.labelX229.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX229.Name = "labelX229";
            this.labelX229.Size = new System.Drawing.Size(49, 23);
            this.labelX229.TabIndex = 233;
            this.labelX229.Text = "lỗ lớp";

            this.labelX206.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX206.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX206.Location = new System.Drawing.Point(88, 1331);
            this.labelX206.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX206.Name = "labelX206";
            this.labelX206.Size = new System.Drawing.Size(121, 23);
            this.labelX206.TabIndex = 233;
            this.labelX206.Text = "Viêm mao mạch";

            this.labelX228.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX228.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX228.Location = new System.Drawing.Point(3, 1614);
            this.labelX228.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX228.Name = "labelX228";
            this.labelX228.Size = new System.Drawing.Size(137, 23);
            this.labelX228.TabIndex = 233;
            this.labelX228.Text = "Hình thái thoái hóa:";

            this.labelX227.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX227.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX227.Location = new System.Drawing.Point(280, 1500);
            this.labelX227.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX227.Name = "labelX227";
            this.labelX227.Size = new System.Drawing.Size(68, 23);
            this.labelX227.TabIndex = 233;
            this.labelX227.Text = "Tỏa lan";

            this.labelX225.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX225.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX225.Location = new System.Drawing.Point(136, 1500);
            this.labelX225.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX225.Name = "labelX225";
            this.labelX225.Size = new System.Drawing.Size(68, 23);
            this.labelX225.TabIndex = 233;
            this.labelX225.Text = "Khu trú";

            this.labelX218.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX218.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX218.Location = new System.Drawing.Point(243, 1415);
            this.labelX218.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX218.Name = "labelX218";
            this.labelX218.Size = new System.Drawing.Size(63, 23);
            this.labelX218.TabIndex = 233;
            this.labelX218.Text = "<1/4 gai";

            this.labelX212.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX212.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX212.Location = new System.Drawing.Point(236, 1359);
            this.labelX212.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX212.Name = "labelX212";
            this.labelX212.Size = new System.Drawing.Size(68, 23);
            this.labelX212.TabIndex = 233;
            this.labelX212.Text = "dưới HĐ";

            this.labelX213.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX213.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX213.Location = new System.Drawing.Point(193, 1387);
            this.labelX213.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX213.Name = "labelX213";
            this.labelX213.Size = new System.Drawing.Size(33, 23);
            this.labelX213.TabIndex = 233;
            this.labelX213.Text = "Phù";

            this.labelX203.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX203.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX203.Location = new System.Drawing.Point(126, 1303);
            this.labelX203.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX203.Name = "labelX203";
            this.labelX203.Size = new System.Drawing.Size(82, 23);
            this.labelX203.TabIndex = 233;
            this.labelX203.Text = "phù";

            this.labelX198.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX198.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX198.Location = new System.Drawing.Point(126, 1275);
            this.labelX198.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX198.Name = "labelX198";
            this.labelX198.Size = new System.Drawing.Size(82, 23);
            this.labelX198.TabIndex = 233;
            this.labelX198.Text = "obrelio tâm";

            this.labelX194.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX194.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX194.Location = new System.Drawing.Point(126, 1247);
            this.labelX194.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX194.Name = "labelX194";
            this.labelX194.Size = new System.Drawing.Size(82, 23);
            this.labelX194.TabIndex = 233;
            this.labelX194.Text = "obrelio tâm";

            this.labelX197.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX197.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX197.Location = new System.Drawing.Point(26, 1275);
            this.labelX197.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX197.Name = "labelX197";
            this.labelX197.Size = new System.Drawing.Size(71, 23);
            this.labelX197.TabIndex = 233;
            this.labelX197.Text = "Tắc TM:";

            this.labelX174.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX174.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX174.Location = new System.Drawing.Point(26, 1247);
            this.labelX174.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX174.Name = "labelX174";
            this.labelX174.Size = new System.Drawing.Size(71, 23);
            this.labelX174.TabIndex = 233;
            this.labelX174.Text = "Tắc ĐM:";

            this.labelX366.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        }
#endregion
    }
}
