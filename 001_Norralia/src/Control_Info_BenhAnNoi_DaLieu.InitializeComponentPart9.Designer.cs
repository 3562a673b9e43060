#pragma warning disable 1591

using System.Drawing;
using System.Windows.Forms;

namespace Norralia
{
    partial class Control_Info_BenhAnNoi_DaLieu
    {
        void InitializeComponentPart9()
        {
            txtTinhHinhTuVong.Border.BorderTopWidth = -1;
            txtTinhHinhTuVong.Border.Class = "TextBoxBorder";
            txtTinhHinhTuVong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtTinhHinhTuVong.Cursor = Cursors.Arrow;
            txtTinhHinhTuVong.DisabledBackColor = Color.White;
            txtTinhHinhTuVong.FocusHighlightColor = Color.Ivory;
            txtTinhHinhTuVong.Font = new Font("Times New Roman", 12.75F);
            txtTinhHinhTuVong.ForeColor = Color.Blue;
            txtTinhHinhTuVong.Location = new Point(165, 3);
            txtTinhHinhTuVong.Name = "txtTinhHinhTuVong";
            txtTinhHinhTuVong.PreventEnterBeep = true;
            txtTinhHinhTuVong.ReadOnly = true;
            txtTinhHinhTuVong.ScrollBars = ScrollBars.Both;
            txtTinhHinhTuVong.Size = new Size(419, 27);
            txtTinhHinhTuVong.TabIndex = 0;
            txtTinhHinhTuVong.Value = "";
            // 
            // txtGiaiPhauTuThi_2
            // 
            txtGiaiPhauTuThi_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtGiaiPhauTuThi_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtGiaiPhauTuThi_2.Checked = false;
            txtGiaiPhauTuThi_2.Cursor = Cursors.Hand;
            txtGiaiPhauTuThi_2.Font = new Font("Times New Roman", 12.75F);
            txtGiaiPhauTuThi_2.ForeColor = Color.Blue;
            txtGiaiPhauTuThi_2.Location = new Point(505, 148);
            txtGiaiPhauTuThi_2.Margin = new Padding(3, 4, 3, 4);
            txtGiaiPhauTuThi_2.Name = "txtGiaiPhauTuThi_2";
            txtGiaiPhauTuThi_2.Size = new Size(27, 27);
            txtGiaiPhauTuThi_2.TabIndex = 237;
            txtGiaiPhauTuThi_2.TextAlignment = StringAlignment.Center;
            txtGiaiPhauTuThi_2.Value = "";
            // 
            // labelX117
            // 
            labelX117.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX117.Font = new Font("Times New Roman", 12.75F);
            labelX117.Location = new Point(246, 150);
            labelX117.Margin = new Padding(3, 4, 3, 4);
            labelX117.Name = "labelX117";
            labelX117.Size = new Size(224, 23);
            labelX117.TabIndex = 236;
            labelX117.Text = "29. Chẩn đoán giải phẫu tử thi:";
            // 
            // txtKhamNghiemTuThi
            // 
            txtKhamNghiemTuThi.BackgroundStyle.BorderLeftWidth = 1;
            txtKhamNghiemTuThi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtKhamNghiemTuThi.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtKhamNghiemTuThi.Checked = false;
            txtKhamNghiemTuThi.Cursor = Cursors.Hand;
            txtKhamNghiemTuThi.Font = new Font("Times New Roman", 12.75F);
            txtKhamNghiemTuThi.ForeColor = Color.Blue;
            txtKhamNghiemTuThi.Location = new Point(186, 148);
            txtKhamNghiemTuThi.Margin = new Padding(3, 4, 3, 4);
            txtKhamNghiemTuThi.Name = "txtKhamNghiemTuThi";
            txtKhamNghiemTuThi.Size = new Size(27, 27);
            txtKhamNghiemTuThi.TabIndex = 235;
            txtKhamNghiemTuThi.TextAlignment = StringAlignment.Center;
            txtKhamNghiemTuThi.Value = "";
            // 
            // labelX116
            // 
            labelX116.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX116.Font = new Font("Times New Roman", 12.75F);
            labelX116.Location = new Point(6, 150);
            labelX116.Margin = new Padding(3, 4, 3, 4);
            labelX116.Name = "labelX116";
            labelX116.Size = new Size(174, 23);
            labelX116.TabIndex = 234;
            labelX116.Text = "28. Khám nghiệm tử thi:";
            // 
            // txtEvrofenNhanChinh_1
            // 
            txtEvrofenNhanChinh_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtEvrofenNhanChinh_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtEvrofenNhanChinh_1.Checked = false;
            txtEvrofenNhanChinh_1.Cursor = Cursors.Hand;
            txtEvrofenNhanChinh_1.Font = new Font("Times New Roman", 12.75F);
            txtEvrofenNhanChinh_1.ForeColor = Color.Blue;
            txtEvrofenNhanChinh_1.Location = new Point(479, 92);
            txtEvrofenNhanChinh_1.Margin = new Padding(3, 4, 3, 4);
            txtEvrofenNhanChinh_1.Name = "txtEvrofenNhanChinh_1";
            txtEvrofenNhanChinh_1.Size = new Size(27, 27);
            txtEvrofenNhanChinh_1.TabIndex = 228;
            txtEvrofenNhanChinh_1.TextAlignment = StringAlignment.Center;
            txtEvrofenNhanChinh_1.Value = "";
            // 
            // txtEvrofenNhanChinh_4
            // 
            txtEvrofenNhanChinh_4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtEvrofenNhanChinh_4.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtEvrofenNhanChinh_4.Checked = false;
            txtEvrofenNhanChinh_4.Cursor = Cursors.Hand;
            txtEvrofenNhanChinh_4.Font = new Font("Times New Roman", 12.75F);
            txtEvrofenNhanChinh_4.ForeColor = Color.Blue;
            txtEvrofenNhanChinh_4.Location = new Point(557, 92);
            txtEvrofenNhanChinh_4.Margin = new Padding(3, 4, 3, 4);
            txtEvrofenNhanChinh_4.Name = "txtEvrofenNhanChinh_4";
            txtEvrofenNhanChinh_4.Size = new Size(27, 27);
            txtEvrofenNhanChinh_4.TabIndex = 227;
            txtEvrofenNhanChinh_4.TextAlignment = StringAlignment.Center;
            txtEvrofenNhanChinh_4.Value = "";
            // 
            // txtEvrofenNhanChinh_3
            // 
            txtEvrofenNhanChinh_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtEvrofenNhanChinh_3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtEvrofenNhanChinh_3.Checked = false;
            txtEvrofenNhanChinh_3.Cursor = Cursors.Hand;
            txtEvrofenNhanChinh_3.Font = new Font("Times New Roman", 12.75F);
            txtEvrofenNhanChinh_3.ForeColor = Color.Blue;
            txtEvrofenNhanChinh_3.Location = new Point(531, 92);
            txtEvrofenNhanChinh_3.Margin = new Padding(3, 4, 3, 4);
            txtEvrofenNhanChinh_3.Name = "txtEvrofenNhanChinh_3";
            txtEvrofenNhanChinh_3.Size = new Size(27, 27);
            txtEvrofenNhanChinh_3.TabIndex = 226;
            txtEvrofenNhanChinh_3.TextAlignment = StringAlignment.Center;
            txtEvrofenNhanChinh_3.Value = "";
            // 
            // txtEvrofenNhanChinh_2
            // 
            txtEvrofenNhanChinh_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtEvrofenNhanChinh_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtEvrofenNhanChinh_2.Checked = false;
            txtEvrofenNhanChinh_2.Cursor = Cursors.Hand;
            txtEvrofenNhanChinh_2.Font = new Font("Times New Roman", 12.75F);
            txtEvrofenNhanChinh_2.ForeColor = Color.Blue;
            txtEvrofenNhanChinh_2.Location = new Point(505, 92);
            txtEvrofenNhanChinh_2.Margin = new Padding(3, 4, 3, 4);
            txtEvrofenNhanChinh_2.Name = "txtEvrofenNhanChinh_2";
            txtEvrofenNhanChinh_2.Size = new Size(27, 27);
            txtEvrofenNhanChinh_2.TabIndex = 225;
            txtEvrofenNhanChinh_2.TextAlignment = StringAlignment.Center;
            txtEvrofenNhanChinh_2.Value = "";
            // 
            // txtTuVong_Sau24h
            // 
            txtTuVong_Sau24h.BackgroundStyle.BorderLeftWidth = 1;
            txtTuVong_Sau24h.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtTuVong_Sau24h.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtTuVong_Sau24h.Checked = false;
            txtTuVong_Sau24h.Cursor = Cursors.Hand;
            txtTuVong_Sau24h.Font = new Font("Times New Roman", 12.75F);
            txtTuVong_Sau24h.ForeColor = Color.Blue;
            txtTuVong_Sau24h.Location = new Point(371, 61);
            txtTuVong_Sau24h.Margin = new Padding(3, 4, 3, 4);
            txtTuVong_Sau24h.Name = "txtTuVong_Sau24h";
            txtTuVong_Sau24h.Size = new Size(27, 27);
            txtTuVong_Sau24h.TabIndex = 223;
            txtTuVong_Sau24h.TextAlignment = StringAlignment.Center;
            txtTuVong_Sau24h.Value = "";
            // 
            // labelX113
            // 
            labelX113.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX113.Font = new Font("Times New Roman", 12.75F, FontStyle.Italic);
            labelX113.Location = new Point(215, 65);
            labelX113.Margin = new Padding(3, 4, 3, 4);
            labelX113.Name = "labelX113";
            labelX113.Size = new Size(150, 23);
            labelX113.TabIndex = 224;
            labelX113.Text = "2. Sau 24h vào viện";
            // 
            // txtTuVong_Trong24h
            // 
            txtTuVong_Trong24h.BackgroundStyle.BorderLeftWidth = 1;
            txtTuVong_Trong24h.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtTuVong_Trong24h.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtTuVong_Trong24h.Checked = false;
            txtTuVong_Trong24h.Cursor = Cursors.Hand;
            txtTuVong_Trong24h.Font = new Font("Times New Roman", 12.75F);
            txtTuVong_Trong24h.ForeColor = Color.Blue;
            txtTuVong_Trong24h.Location = new Point(165, 61);
            txtTuVong_Trong24h.Margin = new Padding(3, 4, 3, 4);
            txtTuVong_Trong24h.Name = "txtTuVong_Trong24h";
            txtTuVong_Trong24h.Size = new Size(27, 27);
            txtTuVong_Trong24h.TabIndex = 221;
            txtTuVong_Trong24h.TextAlignment = StringAlignment.Center;
            txtTuVong_Trong24h.Value = "";
            // 
            // labelX114
            // 
            labelX114.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX114.Font = new Font("Times New Roman", 12.75F, FontStyle.Italic);
            labelX114.Location = new Point(6, 65);
            labelX114.Margin = new Padding(3, 4, 3, 4);
            labelX114.Name = "labelX114";
            labelX114.Size = new Size(155, 23);
            labelX114.TabIndex = 222;
            labelX114.Text = "1. Trong 24h vào viện";
            // 
            // txtTuVong_Khac
            // 
            txtTuVong_Khac.BackgroundStyle.BorderLeftWidth = 1;
            txtTuVong_Khac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtTuVong_Khac.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtTuVong_Khac.Checked = false;
            txtTuVong_Khac.Cursor = Cursors.Hand;
            txtTuVong_Khac.Font = new Font("Times New Roman", 12.75F);
            txtTuVong_Khac.ForeColor = Color.Blue;
            txtTuVong_Khac.Location = new Point(482, 32);
            txtTuVong_Khac.Margin = new Padding(3, 4, 3, 4);
            txtTuVong_Khac.Name = "txtTuVong_Khac";
            txtTuVong_Khac.Size = new Size(27, 27);
            txtTuVong_Khac.TabIndex = 219;
            txtTuVong_Khac.TextAlignment = StringAlignment.Center;
            txtTuVong_Khac.Value = "";
            // 
            // labelX112
            // 
            labelX112.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX112.Font = new Font("Times New Roman", 12.75F, FontStyle.Italic);
            labelX112.Location = new Point(423, 36);
            labelX112.Margin = new Padding(3, 4, 3, 4);
            labelX112.Name = "labelX112";
            labelX112.Size = new Size(53, 23);
            labelX112.TabIndex = 220;
            labelX112.Text = "3. Khác";
            // 
            // txtTuVong_DoTaiBienDieuTri
            // 
            txtTuVong_DoTaiBienDieuTri.BackgroundStyle.BorderLeftWidth = 1;
            txtTuVong_DoTaiBienDieuTri.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtTuVong_DoTaiBienDieuTri.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtTuVong_DoTaiBienDieuTri.Checked = false;
            txtTuVong_DoTaiBienDieuTri.Cursor = Cursors.Hand;
            txtTuVong_DoTaiBienDieuTri.Font = new Font("Times New Roman", 12.75F);
            txtTuVong_DoTaiBienDieuTri.ForeColor = Color.Blue;
            txtTuVong_DoTaiBienDieuTri.Location = new Point(371, 32);
            txtTuVong_DoTaiBienDieuTri.Margin = new Padding(3, 4, 3, 4);
            txtTuVong_DoTaiBienDieuTri.Name = "txtTuVong_DoTaiBienDieuTri";
            txtTuVong_DoTaiBienDieuTri.Size = new Size(27, 27);
            txtTuVong_DoTaiBienDieuTri.TabIndex = 217;
            txtTuVong_DoTaiBienDieuTri.TextAlignment = StringAlignment.Center;
            txtTuVong_DoTaiBienDieuTri.Value = "";
            // 
            // labelX111
            // 
            labelX111.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX111.Font = new Font("Times New Roman", 12.75F, FontStyle.Italic);
            labelX111.Location = new Point(215, 36);
            labelX111.Margin = new Padding(3, 4, 3, 4);
            labelX111.Name = "labelX111";
            labelX111.Size = new Size(153, 23);
            labelX111.TabIndex = 218;
            labelX111.Text = "2. Do tai biến điều trị";
            // 
            // txtTuVong_DoBenh
            // 
            txtTuVong_DoBenh.BackgroundStyle.BorderLeftWidth = 1;
            txtTuVong_DoBenh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtTuVong_DoBenh.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtTuVong_DoBenh.Checked = false;
            txtTuVong_DoBenh.Cursor = Cursors.Hand;
            txtTuVong_DoBenh.Font = new Font("Times New Roman", 12.75F);
            txtTuVong_DoBenh.ForeColor = Color.Blue;
            txtTuVong_DoBenh.Location = new Point(165, 32);
            txtTuVong_DoBenh.Margin = new Padding(3, 4, 3, 4);
            txtTuVong_DoBenh.Name = "txtTuVong_DoBenh";
            txtTuVong_DoBenh.Size = new Size(27, 27);
            txtTuVong_DoBenh.TabIndex = 215;
            txtTuVong_DoBenh.TextAlignment = StringAlignment.Center;
            txtTuVong_DoBenh.Value = "";
            // 
            // labelX110
            // 
            labelX110.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX110.Font = new Font("Times New Roman", 12.75F, FontStyle.Italic);
            labelX110.Location = new Point(6, 36);
            labelX110.Margin = new Padding(3, 4, 3, 4);
            labelX110.Name = "labelX110";
            labelX110.Size = new Size(84, 23);
            labelX110.TabIndex = 216;
            labelX110.Text = "1. Do bệnh";
            // 
            // labelX108
            // 
            labelX108.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX108.Font = new Font("Times New Roman", 12.75F);
            labelX108.Location = new Point(6, 7);
            labelX108.Margin = new Padding(3, 4, 3, 4);
            labelX108.Name = "labelX108";
            labelX108.Size = new Size(155, 23);
            labelX108.TabIndex = 213;
            labelX108.Text = "26. Tình hình tử vong:";
            // 
            // groupPanel7
            // 
            groupPanel7.BackColor = SystemColors.Window;
            groupPanel7.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            groupPanel7.Controls.Add(txtGiaiPhau_AcTinh);
            groupPanel7.Controls.Add(txtGiaiPhau_NghiNgo);
            groupPanel7.Controls.Add(txtGiaiPhau_LanhTinh);
            groupPanel7.Controls.Add(labelX107);
            groupPanel7.Controls.Add(labelX105);
            groupPanel7.Controls.Add(labelX106);
            groupPanel7.Controls.Add(labelX104);
            groupPanel7.Controls.Add(labelX103);
            groupPanel7.Controls.Add(txtKQDT_TuVong);
            groupPanel7.Controls.Add(labelX102);
            groupPanel7.Controls.Add(txtKQDT_NangHon);
            groupPanel7.Controls.Add(labelX100);
            groupPanel7.Controls.Add(txtKQDT_KhongThayDoi);
            groupPanel7.Controls.Add(labelX99);
            groupPanel7.Controls.Add(txtKQDT_DoGiam);
            groupPanel7.Controls.Add(labelX98);
            groupPanel7.Controls.Add(txtKQDT_Khoi);
            groupPanel7.Controls.Add(labelX97);
            groupPanel7.Controls.Add(labelX101);
            groupPanel7.DisabledBackColor = Color.Empty;
            groupPanel7.Location = new Point(12, 976);
            groupPanel7.Name = "groupPanel7";
            groupPanel7.Size = new Size(380, 210);
            // 
            // 
            // 
            groupPanel7.Style.BackColor = Color.White;
            groupPanel7.Style.BackColor2 = Color.White;
            groupPanel7.Style.BackColorGradientAngle = 90;
            groupPanel7.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel7.Style.BorderBottomWidth = 1;
            groupPanel7.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            groupPanel7.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel7.Style.BorderLeftWidth = 1;
            groupPanel7.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel7.Style.BorderRightWidth = 1;
            groupPanel7.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel7.Style.BorderTopWidth = 1;
            groupPanel7.Style.CornerDiameter = 4;
            groupPanel7.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            groupPanel7.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            groupPanel7.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            groupPanel7.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            groupPanel7.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            groupPanel7.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            groupPanel7.TabIndex = 189;
            // 
            // txtGiaiPhau_AcTinh
            // 
            txtGiaiPhau_AcTinh.BackgroundStyle.BackColor = Color.AntiqueWhite;
            txtGiaiPhau_AcTinh.BackgroundStyle.BorderLeftWidth = 1;
            txtGiaiPhau_AcTinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtGiaiPhau_AcTinh.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtGiaiPhau_AcTinh.Checked = false;
            txtGiaiPhau_AcTinh.Cursor = Cursors.Hand;
            txtGiaiPhau_AcTinh.Font = new Font("Times New Roman", 12.75F);
            txtGiaiPhau_AcTinh.ForeColor = Color.Blue;
            txtGiaiPhau_AcTinh.Location = new Point(346, 144);
            txtGiaiPhau_AcTinh.Margin = new Padding(3, 4, 3, 4);
            txtGiaiPhau_AcTinh.Name = "txtGiaiPhau_AcTinh";
            txtGiaiPhau_AcTinh.ReadOnly = false;
            txtGiaiPhau_AcTinh.Size = new Size(27, 27);
            txtGiaiPhau_AcTinh.TabIndex = 230;
            txtGiaiPhau_AcTinh.TextAlignment = StringAlignment.Center;
            txtGiaiPhau_AcTinh.Value = 0;
            txtGiaiPhau_AcTinh.TextChanged += ConTrol_TextChanged;
            // 
            // txtGiaiPhau_NghiNgo
            // 
            txtGiaiPhau_NghiNgo.BackgroundStyle.BackColor = Color.AntiqueWhite;
            txtGiaiPhau_NghiNgo.BackgroundStyle.BorderLeftWidth = 1;
            txtGiaiPhau_NghiNgo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtGiaiPhau_NghiNgo.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtGiaiPhau_NghiNgo.Checked = false;
            txtGiaiPhau_NghiNgo.Cursor = Cursors.Hand;
            txtGiaiPhau_NghiNgo.Font = new Font("Times New Roman", 12.75F);
            txtGiaiPhau_NghiNgo.ForeColor = Color.Blue;
            txtGiaiPhau_NghiNgo.Location = new Point(232, 144);
            txtGiaiPhau_NghiNgo.Margin = new Padding(3, 4, 3, 4);
            txtGiaiPhau_NghiNgo.Name = "txtGiaiPhau_NghiNgo";
            txtGiaiPhau_NghiNgo.ReadOnly = false;
            txtGiaiPhau_NghiNgo.Size = new Size(27, 27);
            txtGiaiPhau_NghiNgo.TabIndex = 231;
            txtGiaiPhau_NghiNgo.TextAlignment = StringAlignment.Center;
            txtGiaiPhau_NghiNgo.Value = 0;
            txtGiaiPhau_NghiNgo.TextChanged += ConTrol_TextChanged;
            // 
            // txtGiaiPhau_LanhTinh
            // 
            txtGiaiPhau_LanhTinh.BackgroundStyle.BackColor = Color.AntiqueWhite;
            txtGiaiPhau_LanhTinh.BackgroundStyle.BorderLeftWidth = 1;
            txtGiaiPhau_LanhTinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtGiaiPhau_LanhTinh.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtGiaiPhau_LanhTinh.Checked = false;
            txtGiaiPhau_LanhTinh.Cursor = Cursors.Hand;
            txtGiaiPhau_LanhTinh.Font = new Font("Times New Roman", 12.75F);
            txtGiaiPhau_LanhTinh.ForeColor = Color.Blue;
            txtGiaiPhau_LanhTinh.Location = new Point(106, 144);
            txtGiaiPhau_LanhTinh.Margin = new Padding(3, 4, 3, 4);
            txtGiaiPhau_LanhTinh.Name = "txtGiaiPhau_LanhTinh";
            txtGiaiPhau_LanhTinh.ReadOnly = false;
            txtGiaiPhau_LanhTinh.Size = new Size(27, 27);
            txtGiaiPhau_LanhTinh.TabIndex = 232;
            txtGiaiPhau_LanhTinh.TextAlignment = StringAlignment.Center;
            txtGiaiPhau_LanhTinh.Value = 0;
            txtGiaiPhau_LanhTinh.TextChanged += ConTrol_TextChanged;
            // 
            // labelX107
            // 
            labelX107.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX107.Font = new Font("Times New Roman", 12.75F, FontStyle.Italic);
            labelX107.Location = new Point(269, 148);
            labelX107.Margin = new Padding(3, 4, 3, 4);
            labelX107.Name = "labelX107";
            labelX107.Size = new Size(72, 23);
            labelX107.TabIndex = 237;
            labelX107.Text = "3. Ác tính";
            // 
            // labelX105
            // 
            labelX105.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX105.Font = new Font("Times New Roman", 12.75F, FontStyle.Italic);
            labelX105.Location = new Point(141, 148);
            labelX105.Margin = new Padding(3, 4, 3, 4);
            labelX105.Name = "labelX105";
            labelX105.Size = new Size(85, 23);
            labelX105.TabIndex = 235;
            labelX105.Text = "2. Nghi ngờ";
            // 
            // labelX106
            // 
            labelX106.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX106.Font = new Font("Times New Roman", 12.75F, FontStyle.Italic);
            labelX106.Location = new Point(12, 148);
            labelX106.Margin = new Padding(3, 4, 3, 4);
            labelX106.Name = "labelX106";
            labelX106.Size = new Size(89, 23);
            labelX106.TabIndex = 236;
            labelX106.Text = "1. Lành tính";
            // 
            // labelX104
            // 
            labelX104.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX104.Font = new Font("Times New Roman", 12.75F, FontStyle.Italic);
            labelX104.Location = new Point(138, 120);
            labelX104.Margin = new Padding(3, 4, 3, 4);
            labelX104.Name = "labelX104";
            labelX104.Size = new Size(138, 23);
            labelX104.TabIndex = 234;
            labelX104.Text = "(khi có sinh thiết):";
            // 
            // labelX103
            // 
            labelX103.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX103.Font = new Font("Times New Roman", 12.75F);
            labelX103.Location = new Point(3, 120);
            labelX103.Margin = new Padding(3, 4, 3, 4);
            labelX103.Name = "labelX103";
            labelX103.Size = new Size(132, 23);
            labelX103.TabIndex = 233;
            labelX103.Text = "25. Giải phẫu bệnh";
            // 
            // txtKQDT_TuVong
            // 
            txtKQDT_TuVong.BackgroundStyle.BorderLeftWidth = 1;
            txtKQDT_TuVong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtKQDT_TuVong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtKQDT_TuVong.Checked = false;
            txtKQDT_TuVong.Cursor = Cursors.Hand;
            txtKQDT_TuVong.Font = new Font("Times New Roman", 12.75F);
            txtKQDT_TuVong.ForeColor = Color.Blue;
            txtKQDT_TuVong.Location = new Point(306, 60);
            txtKQDT_TuVong.Margin = new Padding(3, 4, 3, 4);
            txtKQDT_TuVong.Name = "txtKQDT_TuVong";
            txtKQDT_TuVong.Size = new Size(27, 27);
            txtKQDT_TuVong.TabIndex = 221;
            txtKQDT_TuVong.TextAlignment = StringAlignment.Center;
            txtKQDT_TuVong.Value = "";
            // 
            // labelX102
            // 
            labelX102.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX102.Font = new Font("Times New Roman", 12.75F, FontStyle.Italic);
            labelX102.Location = new Point(198, 64);
            labelX102.Margin = new Padding(3, 4, 3, 4);
            labelX102.Name = "labelX102";
            labelX102.Size = new Size(100, 23);
            labelX102.TabIndex = 222;
            labelX102.Text = "5. Tử vong";
            // 
            // txtKQDT_NangHon
            // 
            txtKQDT_NangHon.BackgroundStyle.BorderLeftWidth = 1;
            txtKQDT_NangHon.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtKQDT_NangHon.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtKQDT_NangHon.Checked = false;
            txtKQDT_NangHon.Cursor = Cursors.Hand;
            txtKQDT_NangHon.Font = new Font("Times New Roman", 12.75F);
            txtKQDT_NangHon.ForeColor = Color.Blue;
            txtKQDT_NangHon.Location = new Point(306, 31);
            txtKQDT_NangHon.Margin = new Padding(3, 4, 3, 4);
            txtKQDT_NangHon.Name = "txtKQDT_NangHon";
            txtKQDT_NangHon.Size = new Size(27, 27);
            txtKQDT_NangHon.TabIndex = 219;
            txtKQDT_NangHon.TextAlignment = StringAlignment.Center;
            txtKQDT_NangHon.Value = "";
            // 
            // labelX100
            // 
            labelX100.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX100.Font = new Font("Times New Roman", 12.75F, FontStyle.Italic);
            labelX100.Location = new Point(198, 35);
            labelX100.Margin = new Padding(3, 4, 3, 4);
            labelX100.Name = "labelX100";
            labelX100.Size = new Size(100, 23);
            labelX100.TabIndex = 220;
            labelX100.Text = "4. Nặng hơn";
            // 
            // txtKQDT_KhongThayDoi
            // 
            txtKQDT_KhongThayDoi.BackgroundStyle.BorderLeftWidth = 1;
            txtKQDT_KhongThayDoi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtKQDT_KhongThayDoi.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtKQDT_KhongThayDoi.Checked = false;
            txtKQDT_KhongThayDoi.Cursor = Cursors.Hand;
            txtKQDT_KhongThayDoi.Font = new Font("Times New Roman", 12.75F);
            txtKQDT_KhongThayDoi.ForeColor = Color.Blue;
            txtKQDT_KhongThayDoi.Location = new Point(145, 89);
            txtKQDT_KhongThayDoi.Margin = new Padding(3, 4, 3, 4);
            txtKQDT_KhongThayDoi.Name = "txtKQDT_KhongThayDoi";
            txtKQDT_KhongThayDoi.Size = new Size(27, 27);
            txtKQDT_KhongThayDoi.TabIndex = 217;
            txtKQDT_KhongThayDoi.TextAlignment = StringAlignment.Center;
            txtKQDT_KhongThayDoi.Value = "";
            // 
            // labelX99
            // 
            labelX99.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX99.Font = new Font("Times New Roman", 12.75F, FontStyle.Italic);
            labelX99.Location = new Point(12, 93);
            labelX99.Margin = new Padding(3, 4, 3, 4);
            labelX99.Name = "labelX99";
            labelX99.Size = new Size(124, 23);
            labelX99.TabIndex = 218;
            labelX99.Text = "3. Không thay đổi";
            // 
            // txtKQDT_DoGiam
            // 
            txtKQDT_DoGiam.BackgroundStyle.BorderLeftWidth = 1;
            txtKQDT_DoGiam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtKQDT_DoGiam.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtKQDT_DoGiam.Checked = false;
            txtKQDT_DoGiam.Cursor = Cursors.Hand;
            txtKQDT_DoGiam.Font = new Font("Times New Roman", 12.75F);
            txtKQDT_DoGiam.ForeColor = Color.Blue;
            txtKQDT_DoGiam.Location = new Point(145, 60);
            txtKQDT_DoGiam.Margin = new Padding(3, 4, 3, 4);
            txtKQDT_DoGiam.Name = "txtKQDT_DoGiam";
            txtKQDT_DoGiam.Size = new Size(27, 27);
            txtKQDT_DoGiam.TabIndex = 215;
            txtKQDT_DoGiam.TextAlignment = StringAlignment.Center;
            txtKQDT_DoGiam.Value = "";
            // 
            // labelX98
            // 
            labelX98.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX98.Font = new Font("Times New Roman", 12.75F, FontStyle.Italic);
            labelX98.Location = new Point(12, 64);
            labelX98.Margin = new Padding(3, 4, 3, 4);
            labelX98.Name = "labelX98";
            labelX98.Size = new Size(84, 23);
            labelX98.TabIndex = 216;
            labelX98.Text = "2. Đỡ giảm";
            // 
            // txtKQDT_Khoi
            // 
            txtKQDT_Khoi.BackgroundStyle.BorderLeftWidth = 1;
            txtKQDT_Khoi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtKQDT_Khoi.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtKQDT_Khoi.Checked = false;
            txtKQDT_Khoi.Cursor = Cursors.Hand;
            txtKQDT_Khoi.Font = new Font("Times New Roman", 12.75F);
            txtKQDT_Khoi.ForeColor = Color.Blue;
            txtKQDT_Khoi.Location = new Point(145, 31);
            txtKQDT_Khoi.Margin = new Padding(3, 4, 3, 4);
            txtKQDT_Khoi.Name = "txtKQDT_Khoi";
            txtKQDT_Khoi.Size = new Size(27, 27);
            txtKQDT_Khoi.TabIndex = 213;
            txtKQDT_Khoi.TextAlignment = StringAlignment.Center;
            txtKQDT_Khoi.Value = "";
            // 
            // labelX97
            // 
            labelX97.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX97.Font = new Font("Times New Roman", 12.75F, FontStyle.Italic);
            labelX97.Location = new Point(12, 35);
            labelX97.Margin = new Padding(3, 4, 3, 4);
            labelX97.Name = "labelX97";
            labelX97.Size = new Size(84, 23);
            labelX97.TabIndex = 214;
            labelX97.Text = "1. Khỏi";
            // 
            // labelX101
            // 
            labelX101.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX101.Font = new Font("Times New Roman", 12.75F);
            labelX101.Location = new Point(3, 6);
            labelX101.Margin = new Padding(3, 4, 3, 4);
            labelX101.Name = "labelX101";
            labelX101.Size = new Size(214, 23);
            labelX101.TabIndex = 212;
            labelX101.Text = "24. Kết quả điều trị:";
            // 
            // labelX96
            // 
            labelX96.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX96.Font = new Font("Times New Roman", 14.25F);
            labelX96.FontBold = true;
            labelX96.ForeColor = Color.FromArgb(192, 0, 0);
            labelX96.Location = new Point(12, 948);
            labelX96.Margin = new Padding(3, 4, 3, 4);
            labelX96.Name = "labelX96";
            labelX96.Size = new Size(265, 23);
            labelX96.TabIndex = 187;
            labelX96.Text = "IV. TÌNH TRẠNG RA VIỆN:";
            // 
            // labelX95
            // 
            labelX95.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX95.Font = new Font("Times New Roman", 12.75F);
            labelX95.ForeColor = Color.FromArgb(192, 0, 0);
            labelX95.Location = new Point(871, 633);
            labelX95.Margin = new Padding(3, 4, 3, 4);
            labelX95.Name = "labelX95";
            labelX95.Size = new Size(105, 23);
            labelX95.TabIndex = 186;
            labelX95.Text = "MÃ";
            labelX95.TextAlignment = StringAlignment.Center;
            // 
            // labelX94
            // 
            labelX94.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX94.Font = new Font("Times New Roman", 12.75F);
            labelX94.ForeColor = Color.FromArgb(192, 0, 0);
            labelX94.Location = new Point(387, 633);
            labelX94.Margin = new Padding(3, 4, 3, 4);
            labelX94.Name = "labelX94";
            labelX94.Size = new Size(104, 23);
            labelX94.TabIndex = 185;
            labelX94.Text = "MÃ";
            labelX94.TextAlignment = StringAlignment.Center;
            // 
            // groupPanel4
            // 
            groupPanel4.BackColor = SystemColors.Window;
            groupPanel4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            groupPanel4.Controls.Add(labelX34);
            groupPanel4.Controls.Add(txtBienChung);
            groupPanel4.Controls.Add(txtBenhKemTheo_ChanTalmefen);
            groupPanel4.Controls.Add(txtBenhChinh_ChanTalmefen);
            groupPanel4.Controls.Add(labelX92);
            groupPanel4.Controls.Add(txtTaiBien);
            groupPanel4.Controls.Add(labelX93);
            groupPanel4.Controls.Add(txtBenhChinh_1);
            groupPanel4.Controls.Add(txtBenhChinh_4);
            groupPanel4.Controls.Add(txtBenhChinh_3);
            groupPanel4.Controls.Add(txtBenhChinh_2);
            groupPanel4.Controls.Add(labelX90);
            groupPanel4.Controls.Add(txtBenhKemTheo_1);
            groupPanel4.Controls.Add(txtBenhKemTheo_4);
        }
    }
}
