#pragma warning disable CS0108, CS0114, CS0162, CS0219, CS0414, CS1587, CS1591, CS1998

namespace Norralia
{

	#region Designer

	#pragma warning disable 1591

	partial class Control_Info_BenhAnNoi_Lao
	{
		#region InitializeComponent

		private void InitializeComponentPart13()
		{
			labelX318.TabIndex = 499;
			labelX318.Text = @"Kiểm soát 2";
			labelX318.TextAlignment = global::System.Drawing.StringAlignment.Center;
			// labelX337
			labelX337.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
			labelX337.Font = new global::System.Drawing.Font("Times New Roman", 12.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			labelX337.Location = new global::System.Drawing.Point(78, 673);
			labelX337.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
			labelX337.Name = "labelX337";
			labelX337.Size = new global::System.Drawing.Size(80, 23);
			labelX337.TabIndex = 499;
			labelX337.Text = @"Khỏi";
			labelX337.TextAlignment = global::System.Drawing.StringAlignment.Center;
			// labelX326
			labelX326.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
			labelX326.Font = new global::System.Drawing.Font("Times New Roman", 12.75F, global::System.Drawing.FontStyle.Italic, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			labelX326.Location = new global::System.Drawing.Point(175, 584);
			labelX326.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
			labelX326.Name = "labelX326";
			labelX326.Size = new global::System.Drawing.Size(80, 23);
			labelX326.TabIndex = 499;
			labelX326.Text = @"(lọ)";
			labelX326.TextAlignment = global::System.Drawing.StringAlignment.Center;
			// labelX322
			labelX322.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
			labelX322.Font = new global::System.Drawing.Font("Times New Roman", 12.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			labelX322.Location = new global::System.Drawing.Point(175, 557);
			labelX322.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
			labelX322.Name = "labelX322";
			labelX322.Size = new global::System.Drawing.Size(80, 23);
			labelX322.TabIndex = 499;
			labelX322.Text = @"S";
			labelX322.TextAlignment = global::System.Drawing.StringAlignment.Center;
			// labelX311
			labelX311.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
			labelX311.Font = new global::System.Drawing.Font("Times New Roman", 12.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			labelX311.Location = new global::System.Drawing.Point(175, 265);
			labelX311.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
			labelX311.Name = "labelX311";
			labelX311.Size = new global::System.Drawing.Size(154, 23);
			labelX311.TabIndex = 499;
			labelX311.Text = @"Trước điều trị";
			labelX311.TextAlignment = global::System.Drawing.StringAlignment.Center;
			// labelX299
			labelX299.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
			labelX299.Font = new global::System.Drawing.Font("Times New Roman", 12.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			labelX299.Location = new global::System.Drawing.Point(581, 63);
			labelX299.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
			labelX299.Name = "labelX299";
			labelX299.Size = new global::System.Drawing.Size(71, 23);
			labelX299.TabIndex = 499;
			labelX299.Text = @"đến ngày";
			// labelX298
			labelX298.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
			labelX298.Font = new global::System.Drawing.Font("Times New Roman", 12.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			labelX298.Location = new global::System.Drawing.Point(164, 63);
			labelX298.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
			labelX298.Name = "labelX298";
			labelX298.Size = new global::System.Drawing.Size(53, 23);
			labelX298.TabIndex = 499;
			labelX298.Text = @"từ ngày";
			// labelX297
			labelX297.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
			labelX297.Font = new global::System.Drawing.Font("Times New Roman", 12.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			labelX297.Location = new global::System.Drawing.Point(12, 63);
			labelX297.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
			labelX297.Name = "labelX297";
			labelX297.Size = new global::System.Drawing.Size(131, 23);
			labelX297.TabIndex = 499;
			labelX297.Text = @"Đã được điều trị:";
			// labelX309
			labelX309.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
			labelX309.Font = new global::System.Drawing.Font("Times New Roman", 12.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			labelX309.Location = new global::System.Drawing.Point(36, 206);
			labelX309.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
			labelX309.Name = "labelX309";
			labelX309.Size = new global::System.Drawing.Size(228, 23);
			labelX309.TabIndex = 499;
			labelX309.Text = @"- Số ngày được cấp thuốc về nhà:";
			// labelX308
			labelX308.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
			labelX308.Font = new global::System.Drawing.Font("Times New Roman", 12.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			labelX308.Location = new global::System.Drawing.Point(36, 178);
			labelX308.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
			labelX308.Name = "labelX308";
			labelX308.Size = new global::System.Drawing.Size(205, 23);
			labelX308.TabIndex = 499;
			labelX308.Text = @"- Số ngày được điều trị DOT:";
			// labelX336
			labelX336.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
			labelX336.Font = new global::System.Drawing.Font("Times New Roman", 12.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			labelX336.Location = new global::System.Drawing.Point(13, 642);
			labelX336.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
			labelX336.Name = "labelX336";
			labelX336.Size = new global::System.Drawing.Size(378, 23);
			labelX336.TabIndex = 499;
			labelX336.Text = @"Kết quả điều trị";
			// labelX344
			labelX344.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
			labelX344.Font = new global::System.Drawing.Font("Times New Roman", 12.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			labelX344.Location = new global::System.Drawing.Point(13, 732);
			labelX344.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
			labelX344.Name = "labelX344";
			labelX344.Size = new global::System.Drawing.Size(613, 23);
			labelX344.TabIndex = 499;
			labelX344.Text = @"<b>Nhận xét chung</b><i>(Sự tuân thủ điều trị, diễn biến bệnh, đáp ứng điều trị, .......vv)</i>";
			// labelX321
			labelX321.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
			labelX321.Font = new global::System.Drawing.Font("Times New Roman", 12.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			labelX321.Location = new global::System.Drawing.Point(13, 529);
			labelX321.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
			labelX321.Name = "labelX321";
			labelX321.Size = new global::System.Drawing.Size(378, 23);
			labelX321.TabIndex = 499;
			labelX321.Text = @"Số lượng thuốc đã dùng (<i>Cộng trong bệnh án</i>)";
			// labelX320
			labelX320.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
			labelX320.Font = new global::System.Drawing.Font("Times New Roman", 12.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			labelX320.Location = new global::System.Drawing.Point(13, 433);
			labelX320.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
			labelX320.Name = "labelX320";
			labelX320.Size = new global::System.Drawing.Size(378, 23);
			labelX320.TabIndex = 499;
			labelX320.Text = @"Tác dụng phụ của thuốc";
			// labelX310
			labelX310.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
			labelX310.Font = new global::System.Drawing.Font("Times New Roman", 12.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			labelX310.Location = new global::System.Drawing.Point(13, 234);
			labelX310.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
			labelX310.Name = "labelX310";
			labelX310.Size = new global::System.Drawing.Size(378, 23);
			labelX310.TabIndex = 499;
			labelX310.Text = @"Theo dõi các Xn cận lâm sàng và cân nặng:";
			// labelX303
			labelX303.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
			labelX303.Font = new global::System.Drawing.Font("Times New Roman", 12.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			labelX303.Location = new global::System.Drawing.Point(13, 149);
			labelX303.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
			labelX303.Name = "labelX303";
			labelX303.Size = new global::System.Drawing.Size(215, 23);
			labelX303.TabIndex = 499;
			labelX303.Text = @"Thời gian điều trị tại đơn vị là:";
			// labelX301
			labelX301.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
			labelX301.Font = new global::System.Drawing.Font("Times New Roman", 12.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			labelX301.Location = new global::System.Drawing.Point(12, 120);
			labelX301.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
			labelX301.Name = "labelX301";
			labelX301.Size = new global::System.Drawing.Size(419, 23);
			labelX301.TabIndex = 499;
			labelX301.Text = @"Thời gian đã được điều trị ở đơn vị khác chuyển về (<i>nếu có</i>):";
			// labelX300
			labelX300.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
			labelX300.Font = new global::System.Drawing.Font("Times New Roman", 12.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			labelX300.Location = new global::System.Drawing.Point(12, 91);
			labelX300.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
			labelX300.Name = "labelX300";
			labelX300.Size = new global::System.Drawing.Size(131, 23);
			labelX300.TabIndex = 499;
			labelX300.Text = @"Công thức điều trị:";
			// labelX296
			labelX296.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
			labelX296.Font = new global::System.Drawing.Font("Times New Roman", 12.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			labelX296.Location = new global::System.Drawing.Point(12, 35);
			labelX296.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
			labelX296.Name = "labelX296";
			labelX296.Size = new global::System.Drawing.Size(131, 23);
			labelX296.TabIndex = 499;
			labelX296.Text = @"Được chẩn đoán:";
			// Text_DieuTri_CapThuoc
			Text_DieuTri_CapThuoc.Border.BorderBottom = global::DevComponents.DotNetBar.eStyleBorderType.Dotted;
			Text_DieuTri_CapThuoc.Border.BorderBottomWidth = 2;
			Text_DieuTri_CapThuoc.Border.BorderLeftWidth = -1;
			Text_DieuTri_CapThuoc.Border.BorderRightWidth = -1;
			Text_DieuTri_CapThuoc.Border.BorderTopWidth = -1;
			Text_DieuTri_CapThuoc.Border.Class = "TextBoxBorder";
			Text_DieuTri_CapThuoc.Border.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
			Text_DieuTri_CapThuoc.FocusHighlightColor = global::System.Drawing.Color.Ivory;
			Text_DieuTri_CapThuoc.FocusHighlightEnabled = true;
			Text_DieuTri_CapThuoc.ForeColor = global::System.Drawing.Color.Blue;
			Text_DieuTri_CapThuoc.Location = new global::System.Drawing.Point(270, 204);
			Text_DieuTri_CapThuoc.Name = "Text_DieuTri_CapThuoc";
			Text_DieuTri_CapThuoc.PreventEnterBeep = true;
			Text_DieuTri_CapThuoc.ScrollBars = global::System.Windows.Forms.ScrollBars.Both;
			Text_DieuTri_CapThuoc.Size = new global::System.Drawing.Size(713, 27);
			Text_DieuTri_CapThuoc.TabIndex = 498;
			Text_DieuTri_CapThuoc.Value = "";
			Text_DieuTri_CapThuoc.TextChanged += new global::System.EventHandler(ConTrol_TextChanged);
			Text_DieuTri_CapThuoc.KeyDown += new global::System.Windows.Forms.KeyEventHandler(Text_DieuTri_CapThuoc_KeyDown);
			// Text_DieuTri_DOT
			Text_DieuTri_DOT.Border.BorderBottom = global::DevComponents.DotNetBar.eStyleBorderType.Dotted;
			Text_DieuTri_DOT.Border.BorderBottomWidth = 2;
			Text_DieuTri_DOT.Border.BorderLeftWidth = -1;
			Text_DieuTri_DOT.Border.BorderRightWidth = -1;
			Text_DieuTri_DOT.Border.BorderTopWidth = -1;
			Text_DieuTri_DOT.Border.Class = "TextBoxBorder";
			Text_DieuTri_DOT.Border.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
			Text_DieuTri_DOT.FocusHighlightColor = global::System.Drawing.Color.Ivory;
			Text_DieuTri_DOT.FocusHighlightEnabled = true;
			Text_DieuTri_DOT.ForeColor = global::System.Drawing.Color.Blue;
			Text_DieuTri_DOT.Location = new global::System.Drawing.Point(247, 176);
			Text_DieuTri_DOT.Name = "Text_DieuTri_DOT";
			Text_DieuTri_DOT.PreventEnterBeep = true;
			Text_DieuTri_DOT.ScrollBars = global::System.Windows.Forms.ScrollBars.Both;
			Text_DieuTri_DOT.Size = new global::System.Drawing.Size(736, 27);
			Text_DieuTri_DOT.TabIndex = 498;
			Text_DieuTri_DOT.Value = "";
			Text_DieuTri_DOT.TextChanged += new global::System.EventHandler(ConTrol_TextChanged);
			Text_DieuTri_DOT.KeyDown += new global::System.Windows.Forms.KeyEventHandler(Text_DieuTri_DOT_KeyDown);
			// Text_DaDieuTri_DenNgay
			Text_DaDieuTri_DenNgay.Border.BorderBottom = global::DevComponents.DotNetBar.eStyleBorderType.Dotted;
			Text_DaDieuTri_DenNgay.Border.BorderBottomWidth = 2;
			Text_DaDieuTri_DenNgay.Border.BorderLeftWidth = -1;
			Text_DaDieuTri_DenNgay.Border.BorderRightWidth = -1;
			Text_DaDieuTri_DenNgay.Border.BorderTopWidth = -1;
			Text_DaDieuTri_DenNgay.Border.Class = "TextBoxBorder";
			Text_DaDieuTri_DenNgay.Border.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
			Text_DaDieuTri_DenNgay.FocusHighlightColor = global::System.Drawing.Color.Ivory;
			Text_DaDieuTri_DenNgay.FocusHighlightEnabled = true;
			Text_DaDieuTri_DenNgay.ForeColor = global::System.Drawing.Color.Blue;
			Text_DaDieuTri_DenNgay.Location = new global::System.Drawing.Point(661, 61);
			Text_DaDieuTri_DenNgay.Name = "Text_DaDieuTri_DenNgay";
			Text_DaDieuTri_DenNgay.PreventEnterBeep = true;
			Text_DaDieuTri_DenNgay.ScrollBars = global::System.Windows.Forms.ScrollBars.Both;
			Text_DaDieuTri_DenNgay.Size = new global::System.Drawing.Size(322, 27);
			Text_DaDieuTri_DenNgay.TabIndex = 498;
			Text_DaDieuTri_DenNgay.Value = "";
			Text_DaDieuTri_DenNgay.TextChanged += new global::System.EventHandler(ConTrol_TextChanged);
			Text_DaDieuTri_DenNgay.KeyDown += new global::System.Windows.Forms.KeyEventHandler(Text_DaDieuTri_DenNgay_KeyDown);
			// labelX295
			labelX295.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
			labelX295.Font = new global::System.Drawing.Font("Times New Roman", 12.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			labelX295.Location = new global::System.Drawing.Point(12, 7);
			labelX295.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
			labelX295.Name = "labelX295";
			labelX295.Size = new global::System.Drawing.Size(114, 23);
			labelX295.TabIndex = 499;
			labelX295.Text = @"Lý do đi khám:";
			// Text_KS3_CanNang
			Text_KS3_CanNang.Border.BorderBottom = global::DevComponents.DotNetBar.eStyleBorderType.Dotted;
			Text_KS3_CanNang.Border.BorderBottomWidth = 2;
			Text_KS3_CanNang.Border.BorderLeftWidth = -1;
			Text_KS3_CanNang.Border.BorderRightWidth = -1;
			Text_KS3_CanNang.Border.BorderTopWidth = -1;
			Text_KS3_CanNang.Border.Class = "TextBoxBorder";
			Text_KS3_CanNang.Border.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
			Text_KS3_CanNang.FocusHighlightColor = global::System.Drawing.Color.Ivory;
			Text_KS3_CanNang.FocusHighlightEnabled = true;
			Text_KS3_CanNang.ForeColor = global::System.Drawing.Color.Blue;
			Text_KS3_CanNang.Location = new global::System.Drawing.Point(669, 404);
			Text_KS3_CanNang.Name = "Text_KS3_CanNang";
			Text_KS3_CanNang.PreventEnterBeep = true;
			Text_KS3_CanNang.ScrollBars = global::System.Windows.Forms.ScrollBars.Both;
			Text_KS3_CanNang.Size = new global::System.Drawing.Size(154, 27);
			Text_KS3_CanNang.TabIndex = 498;
			Text_KS3_CanNang.Value = "";
			Text_KS3_CanNang.TextChanged += new global::System.EventHandler(ConTrol_TextChanged);
			Text_KS3_CanNang.KeyDown += new global::System.Windows.Forms.KeyEventHandler(Text_KS3_CanNang_KeyDown);
			// Text_DieuTri_DuyTri_Ngay
			Text_DieuTri_DuyTri_Ngay.Border.BorderBottom = global::DevComponents.DotNetBar.eStyleBorderType.Dotted;
			Text_DieuTri_DuyTri_Ngay.Border.BorderBottomWidth = 2;
			Text_DieuTri_DuyTri_Ngay.Border.BorderLeftWidth = -1;
			Text_DieuTri_DuyTri_Ngay.Border.BorderRightWidth = -1;
			Text_DieuTri_DuyTri_Ngay.Border.BorderTopWidth = -1;
			Text_DieuTri_DuyTri_Ngay.Border.Class = "TextBoxBorder";
			Text_DieuTri_DuyTri_Ngay.Border.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
			Text_DieuTri_DuyTri_Ngay.FocusHighlightColor = global::System.Drawing.Color.Ivory;
			Text_DieuTri_DuyTri_Ngay.FocusHighlightEnabled = true;
			Text_DieuTri_DuyTri_Ngay.ForeColor = global::System.Drawing.Color.Blue;
			Text_DieuTri_DuyTri_Ngay.Location = new global::System.Drawing.Point(710, 147);
			Text_DieuTri_DuyTri_Ngay.Name = "Text_DieuTri_DuyTri_Ngay";
			Text_DieuTri_DuyTri_Ngay.PreventEnterBeep = true;
			Text_DieuTri_DuyTri_Ngay.ScrollBars = global::System.Windows.Forms.ScrollBars.Both;
			Text_DieuTri_DuyTri_Ngay.Size = new global::System.Drawing.Size(123, 27);
			Text_DieuTri_DuyTri_Ngay.TabIndex = 498;
			Text_DieuTri_DuyTri_Ngay.Value = "";
			Text_DieuTri_DuyTri_Ngay.TextChanged += new global::System.EventHandler(ConTrol_TextChanged);
			Text_DieuTri_DuyTri_Ngay.KeyDown += new global::System.Windows.Forms.KeyEventHandler(Text_DieuTri_DuyTri_Ngay_KeyDown);
			// Text_KS1_CanNang
			Text_KS1_CanNang.Border.BorderBottom = global::DevComponents.DotNetBar.eStyleBorderType.Dotted;
			Text_KS1_CanNang.Border.BorderBottomWidth = 2;
			Text_KS1_CanNang.Border.BorderLeftWidth = -1;
			Text_KS1_CanNang.Border.BorderRightWidth = -1;
			Text_KS1_CanNang.Border.BorderTopWidth = -1;
			Text_KS1_CanNang.Border.Class = "TextBoxBorder";
			Text_KS1_CanNang.Border.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
			Text_KS1_CanNang.FocusHighlightColor = global::System.Drawing.Color.Ivory;
			Text_KS1_CanNang.FocusHighlightEnabled = true;
			Text_KS1_CanNang.ForeColor = global::System.Drawing.Color.Blue;
			Text_KS1_CanNang.Location = new global::System.Drawing.Point(339, 404);
			Text_KS1_CanNang.Name = "Text_KS1_CanNang";
			Text_KS1_CanNang.PreventEnterBeep = true;
			Text_KS1_CanNang.ScrollBars = global::System.Windows.Forms.ScrollBars.Both;
			Text_KS1_CanNang.Size = new global::System.Drawing.Size(154, 27);
			Text_KS1_CanNang.TabIndex = 498;
			Text_KS1_CanNang.Value = "";
			Text_KS1_CanNang.TextChanged += new global::System.EventHandler(ConTrol_TextChanged);
			Text_KS1_CanNang.KeyDown += new global::System.Windows.Forms.KeyEventHandler(Text_KS1_CanNang_KeyDown);
			// Text_KS3_XQuang
			Text_KS3_XQuang.Border.BorderBottom = global::DevComponents.DotNetBar.eStyleBorderType.Dotted;
			Text_KS3_XQuang.Border.BorderBottomWidth = 2;
			Text_KS3_XQuang.Border.BorderLeftWidth = -1;
			Text_KS3_XQuang.Border.BorderRightWidth = -1;
			Text_KS3_XQuang.Border.BorderTopWidth = -1;
			Text_KS3_XQuang.Border.Class = "TextBoxBorder";
			Text_KS3_XQuang.Border.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
			Text_KS3_XQuang.FocusHighlightColor = global::System.Drawing.Color.Ivory;
			Text_KS3_XQuang.FocusHighlightEnabled = true;
			Text_KS3_XQuang.ForeColor = global::System.Drawing.Color.Blue;
			Text_KS3_XQuang.Location = new global::System.Drawing.Point(669, 376);
			Text_KS3_XQuang.Name = "Text_KS3_XQuang";
			Text_KS3_XQuang.PreventEnterBeep = true;
			Text_KS3_XQuang.ScrollBars = global::System.Windows.Forms.ScrollBars.Both;
			Text_KS3_XQuang.Size = new global::System.Drawing.Size(154, 27);
			Text_KS3_XQuang.TabIndex = 498;
			Text_KS3_XQuang.Value = "";
			Text_KS3_XQuang.TextChanged += new global::System.EventHandler(ConTrol_TextChanged);
			Text_KS3_XQuang.KeyDown += new global::System.Windows.Forms.KeyEventHandler(Text_KS3_XQuang_KeyDown);
			// Text_KetQua_ChuyenMDR
			Text_KetQua_ChuyenMDR.Border.BorderBottom = global::DevComponents.DotNetBar.eStyleBorderType.Dotted;
			Text_KetQua_ChuyenMDR.Border.BorderBottomWidth = 2;
			Text_KetQua_ChuyenMDR.Border.BorderLeftWidth = -1;
			Text_KetQua_ChuyenMDR.Border.BorderRightWidth = -1;
			Text_KetQua_ChuyenMDR.Border.BorderTopWidth = -1;
			Text_KetQua_ChuyenMDR.Border.Class = "TextBoxBorder";
			Text_KetQua_ChuyenMDR.Border.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
			Text_KetQua_ChuyenMDR.FocusHighlightColor = global::System.Drawing.Color.Ivory;
			Text_KetQua_ChuyenMDR.FocusHighlightEnabled = true;
			Text_KetQua_ChuyenMDR.ForeColor = global::System.Drawing.Color.Blue;
			Text_KetQua_ChuyenMDR.Location = new global::System.Drawing.Point(770, 701);
			Text_KetQua_ChuyenMDR.Name = "Text_KetQua_ChuyenMDR";
			Text_KetQua_ChuyenMDR.PreventEnterBeep = true;
			Text_KetQua_ChuyenMDR.ScrollBars = global::System.Windows.Forms.ScrollBars.Both;
			Text_KetQua_ChuyenMDR.Size = new global::System.Drawing.Size(149, 27);
			Text_KetQua_ChuyenMDR.TabIndex = 498;
			Text_KetQua_ChuyenMDR.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
			Text_KetQua_ChuyenMDR.Value = "";
			Text_KetQua_ChuyenMDR.TextChanged += new global::System.EventHandler(ConTrol_TextChanged);
			Text_KetQua_ChuyenMDR.KeyDown += new global::System.Windows.Forms.KeyEventHandler(Text_KetQua_ChuyenMDR_KeyDown);
			// Text_DieuTri_TanCong_Ngay
			Text_DieuTri_TanCong_Ngay.Border.BorderBottom = global::DevComponents.DotNetBar.eStyleBorderType.Dotted;
			Text_DieuTri_TanCong_Ngay.Border.BorderBottomWidth = 2;
			Text_DieuTri_TanCong_Ngay.Border.BorderLeftWidth = -1;
			Text_DieuTri_TanCong_Ngay.Border.BorderRightWidth = -1;
			Text_DieuTri_TanCong_Ngay.Border.BorderTopWidth = -1;
			Text_DieuTri_TanCong_Ngay.Border.Class = "TextBoxBorder";
			Text_DieuTri_TanCong_Ngay.Border.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
			Text_DieuTri_TanCong_Ngay.FocusHighlightColor = global::System.Drawing.Color.Ivory;
			Text_DieuTri_TanCong_Ngay.FocusHighlightEnabled = true;
			Text_DieuTri_TanCong_Ngay.ForeColor = global::System.Drawing.Color.Blue;
			Text_DieuTri_TanCong_Ngay.Location = new global::System.Drawing.Point(486, 147);
			Text_DieuTri_TanCong_Ngay.Name = "Text_DieuTri_TanCong_Ngay";
			Text_DieuTri_TanCong_Ngay.PreventEnterBeep = true;
			Text_DieuTri_TanCong_Ngay.ScrollBars = global::System.Windows.Forms.ScrollBars.Both;
			Text_DieuTri_TanCong_Ngay.Size = new global::System.Drawing.Size(123, 27);
			Text_DieuTri_TanCong_Ngay.TabIndex = 498;
			Text_DieuTri_TanCong_Ngay.Value = "";
			Text_DieuTri_TanCong_Ngay.TextChanged += new global::System.EventHandler(ConTrol_TextChanged);
			Text_DieuTri_TanCong_Ngay.KeyDown += new global::System.Windows.Forms.KeyEventHandler(Text_DieuTri_TanCong_Ngay_KeyDown);
			// Text_SoTalmerexThuoc_E
			Text_SoTalmerexThuoc_E.Border.BorderBottom = global::DevComponents.DotNetBar.eStyleBorderType.Dotted;
			Text_SoTalmerexThuoc_E.Border.BorderBottomWidth = 2;
			Text_SoTalmerexThuoc_E.Border.BorderLeftWidth = -1;
			Text_SoTalmerexThuoc_E.Border.BorderRightWidth = -1;
			Text_SoTalmerexThuoc_E.Border.BorderTopWidth = -1;
			Text_SoTalmerexThuoc_E.Border.Class = "TextBoxBorder";
			Text_SoTalmerexThuoc_E.Border.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
			Text_SoTalmerexThuoc_E.FocusHighlightColor = global::System.Drawing.Color.Ivory;
			Text_SoTalmerexThuoc_E.FocusHighlightEnabled = true;
			Text_SoTalmerexThuoc_E.ForeColor = global::System.Drawing.Color.Blue;
			Text_SoTalmerexThuoc_E.Location = new global::System.Drawing.Point(738, 612);
			Text_SoTalmerexThuoc_E.Name = "Text_SoTalmerexThuoc_E";
			Text_SoTalmerexThuoc_E.PreventEnterBeep = true;
			Text_SoTalmerexThuoc_E.ScrollBars = global::System.Windows.Forms.ScrollBars.Both;
			Text_SoTalmerexThuoc_E.Size = new global::System.Drawing.Size(85, 27);
			Text_SoTalmerexThuoc_E.TabIndex = 498;
			Text_SoTalmerexThuoc_E.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
			Text_SoTalmerexThuoc_E.Value = "";
			Text_SoTalmerexThuoc_E.TextChanged += new global::System.EventHandler(ConTrol_TextChanged);
			Text_SoTalmerexThuoc_E.KeyDown += new global::System.Windows.Forms.KeyEventHandler(Text_SoTalmerexThuoc_E_KeyDown);
			// Text_KetQua_Chet
			Text_KetQua_Chet.Border.BorderBottom = global::DevComponents.DotNetBar.eStyleBorderType.Dotted;
			Text_KetQua_Chet.Border.BorderBottomWidth = 2;
			Text_KetQua_Chet.Border.BorderLeftWidth = -1;
			Text_KetQua_Chet.Border.BorderRightWidth = -1;
			Text_KetQua_Chet.Border.BorderTopWidth = -1;
			Text_KetQua_Chet.Border.Class = "TextBoxBorder";
			Text_KetQua_Chet.Border.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
			Text_KetQua_Chet.FocusHighlightColor = global::System.Drawing.Color.Ivory;
			Text_KetQua_Chet.FocusHighlightEnabled = true;
			Text_KetQua_Chet.ForeColor = global::System.Drawing.Color.Blue;
			Text_KetQua_Chet.Location = new global::System.Drawing.Point(359, 701);
			Text_KetQua_Chet.Name = "Text_KetQua_Chet";
			Text_KetQua_Chet.PreventEnterBeep = true;
			Text_KetQua_Chet.ScrollBars = global::System.Windows.Forms.ScrollBars.Both;
			Text_KetQua_Chet.Size = new global::System.Drawing.Size(85, 27);
			Text_KetQua_Chet.TabIndex = 498;
			Text_KetQua_Chet.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
			Text_KetQua_Chet.Value = "";
			Text_KetQua_Chet.TextChanged += new global::System.EventHandler(ConTrol_TextChanged);
			Text_KetQua_Chet.KeyDown += new global::System.Windows.Forms.KeyEventHandler(Text_KetQua_Chet_KeyDown);
			// Text_KS2_CanNang
			Text_KS2_CanNang.Border.BorderBottom = global::DevComponents.DotNetBar.eStyleBorderType.Dotted;
			Text_KS2_CanNang.Border.BorderBottomWidth = 2;
			Text_KS2_CanNang.Border.BorderLeftWidth = -1;
			Text_KS2_CanNang.Border.BorderRightWidth = -1;
			Text_KS2_CanNang.Border.BorderTopWidth = -1;
			Text_KS2_CanNang.Border.Class = "TextBoxBorder";
			Text_KS2_CanNang.Border.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
			Text_KS2_CanNang.FocusHighlightColor = global::System.Drawing.Color.Ivory;
			Text_KS2_CanNang.FocusHighlightEnabled = true;
			Text_KS2_CanNang.ForeColor = global::System.Drawing.Color.Blue;
			Text_KS2_CanNang.Location = new global::System.Drawing.Point(505, 404);
			Text_KS2_CanNang.Name = "Text_KS2_CanNang";
			Text_KS2_CanNang.PreventEnterBeep = true;
			Text_KS2_CanNang.ScrollBars = global::System.Windows.Forms.ScrollBars.Both;
			Text_KS2_CanNang.Size = new global::System.Drawing.Size(154, 27);
			Text_KS2_CanNang.TabIndex = 498;
			Text_KS2_CanNang.Value = "";
			Text_KS2_CanNang.TextChanged += new global::System.EventHandler(ConTrol_TextChanged);
			Text_KS2_CanNang.KeyDown += new global::System.Windows.Forms.KeyEventHandler(Text_KS2_CanNang_KeyDown);
			// Text_SoTalmerexThuoc_R
			Text_SoTalmerexThuoc_R.Border.BorderBottom = global::DevComponents.DotNetBar.eStyleBorderType.Dotted;
			Text_SoTalmerexThuoc_R.Border.BorderBottomWidth = 2;
			Text_SoTalmerexThuoc_R.Border.BorderLeftWidth = -1;
			Text_SoTalmerexThuoc_R.Border.BorderRightWidth = -1;
			Text_SoTalmerexThuoc_R.Border.BorderTopWidth = -1;
			Text_SoTalmerexThuoc_R.Border.Class = "TextBoxBorder";
			Text_SoTalmerexThuoc_R.Border.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
			Text_SoTalmerexThuoc_R.FocusHighlightColor = global::System.Drawing.Color.Ivory;
			Text_SoTalmerexThuoc_R.FocusHighlightEnabled = true;
			Text_SoTalmerexThuoc_R.ForeColor = global::System.Drawing.Color.Blue;
			Text_SoTalmerexThuoc_R.Location = new global::System.Drawing.Point(456, 612);
			Text_SoTalmerexThuoc_R.Name = "Text_SoTalmerexThuoc_R";
			Text_SoTalmerexThuoc_R.PreventEnterBeep = true;
			Text_SoTalmerexThuoc_R.ScrollBars = global::System.Windows.Forms.ScrollBars.Both;
			Text_SoTalmerexThuoc_R.Size = new global::System.Drawing.Size(85, 27);
			Text_SoTalmerexThuoc_R.TabIndex = 498;
			Text_SoTalmerexThuoc_R.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
			Text_SoTalmerexThuoc_R.Value = "";
			Text_SoTalmerexThuoc_R.TextChanged += new global::System.EventHandler(ConTrol_TextChanged);
			Text_SoTalmerexThuoc_R.KeyDown += new global::System.Windows.Forms.KeyEventHandler(Text_SoTalmerexThuoc_R_KeyDown);
			// Text_KS1_XQuang
			Text_KS1_XQuang.Border.BorderBottom = global::DevComponents.DotNetBar.eStyleBorderType.Dotted;
			Text_KS1_XQuang.Border.BorderBottomWidth = 2;
			Text_KS1_XQuang.Border.BorderLeftWidth = -1;
			Text_KS1_XQuang.Border.BorderRightWidth = -1;
			Text_KS1_XQuang.Border.BorderTopWidth = -1;
			Text_KS1_XQuang.Border.Class = "TextBoxBorder";
			Text_KS1_XQuang.Border.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
			Text_KS1_XQuang.FocusHighlightColor = global::System.Drawing.Color.Ivory;
			Text_KS1_XQuang.FocusHighlightEnabled = true;
			Text_KS1_XQuang.ForeColor = global::System.Drawing.Color.Blue;
			Text_KS1_XQuang.Location = new global::System.Drawing.Point(339, 376);
			Text_KS1_XQuang.Name = "Text_KS1_XQuang";
			Text_KS1_XQuang.PreventEnterBeep = true;
			Text_KS1_XQuang.ScrollBars = global::System.Windows.Forms.ScrollBars.Both;
			Text_KS1_XQuang.Size = new global::System.Drawing.Size(154, 27);
			Text_KS1_XQuang.TabIndex = 498;
			Text_KS1_XQuang.Value = "";
			Text_KS1_XQuang.TextChanged += new global::System.EventHandler(ConTrol_TextChanged);
			Text_KS1_XQuang.KeyDown += new global::System.Windows.Forms.KeyEventHandler(Text_KS1_XQuang_KeyDown);
			// Text_KetQua_KhongTheoDoi
			Text_KetQua_KhongTheoDoi.Border.BorderBottom = global::DevComponents.DotNetBar.eStyleBorderType.Dotted;
			Text_KetQua_KhongTheoDoi.Border.BorderBottomWidth = 2;
			Text_KetQua_KhongTheoDoi.Border.BorderLeftWidth = -1;
			Text_KetQua_KhongTheoDoi.Border.BorderRightWidth = -1;
			Text_KetQua_KhongTheoDoi.Border.BorderTopWidth = -1;
			Text_KetQua_KhongTheoDoi.Border.Class = "TextBoxBorder";
			Text_KetQua_KhongTheoDoi.Border.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
			Text_KetQua_KhongTheoDoi.FocusHighlightColor = global::System.Drawing.Color.Ivory;
			Text_KetQua_KhongTheoDoi.FocusHighlightEnabled = true;
			Text_KetQua_KhongTheoDoi.ForeColor = global::System.Drawing.Color.Blue;
			Text_KetQua_KhongTheoDoi.Location = new global::System.Drawing.Point(454, 701);
			Text_KetQua_KhongTheoDoi.Name = "Text_KetQua_KhongTheoDoi";
			Text_KetQua_KhongTheoDoi.PreventEnterBeep = true;
			Text_KetQua_KhongTheoDoi.ScrollBars = global::System.Windows.Forms.ScrollBars.Both;
			Text_KetQua_KhongTheoDoi.Size = new global::System.Drawing.Size(149, 27);
			Text_KetQua_KhongTheoDoi.TabIndex = 498;
			Text_KetQua_KhongTheoDoi.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
			Text_KetQua_KhongTheoDoi.Value = "";
			Text_KetQua_KhongTheoDoi.TextChanged += new global::System.EventHandler(ConTrol_TextChanged);
			Text_KetQua_KhongTheoDoi.KeyDown += new global::System.Windows.Forms.KeyEventHandler(Text_KetQua_KhongTheoDoi_KeyDown);
			// Text_KS3_NuoiCay
			Text_KS3_NuoiCay.Border.BorderBottom = global::DevComponents.DotNetBar.eStyleBorderType.Dotted;
			Text_KS3_NuoiCay.Border.BorderBottomWidth = 2;
			Text_KS3_NuoiCay.Border.BorderLeftWidth = -1;
			Text_KS3_NuoiCay.Border.BorderRightWidth = -1;
			Text_KS3_NuoiCay.Border.BorderTopWidth = -1;
			Text_KS3_NuoiCay.Border.Class = "TextBoxBorder";
			Text_KS3_NuoiCay.Border.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
			Text_KS3_NuoiCay.FocusHighlightColor = global::System.Drawing.Color.Ivory;
			Text_KS3_NuoiCay.FocusHighlightEnabled = true;
			Text_KS3_NuoiCay.ForeColor = global::System.Drawing.Color.Blue;
			Text_KS3_NuoiCay.Location = new global::System.Drawing.Point(669, 320);
			Text_KS3_NuoiCay.Name = "Text_KS3_NuoiCay";
			Text_KS3_NuoiCay.PreventEnterBeep = true;
			Text_KS3_NuoiCay.ScrollBars = global::System.Windows.Forms.ScrollBars.Both;
			Text_KS3_NuoiCay.Size = new global::System.Drawing.Size(154, 27);
			Text_KS3_NuoiCay.TabIndex = 498;
			Text_KS3_NuoiCay.Value = "";
			Text_KS3_NuoiCay.TextChanged += new global::System.EventHandler(ConTrol_TextChanged);
			Text_KS3_NuoiCay.KeyDown += new global::System.Windows.Forms.KeyEventHandler(Text_KS3_NuoiCay_KeyDown);
			// Text_SoTalmerexThuoc_H
			Text_SoTalmerexThuoc_H.Border.BorderBottom = global::DevComponents.DotNetBar.eStyleBorderType.Dotted;
			Text_SoTalmerexThuoc_H.Border.BorderBottomWidth = 2;
			Text_SoTalmerexThuoc_H.Border.BorderLeftWidth = -1;
			Text_SoTalmerexThuoc_H.Border.BorderRightWidth = -1;
			Text_SoTalmerexThuoc_H.Border.BorderTopWidth = -1;
			Text_SoTalmerexThuoc_H.Border.Class = "TextBoxBorder";
			Text_SoTalmerexThuoc_H.Border.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
			Text_SoTalmerexThuoc_H.FocusHighlightColor = global::System.Drawing.Color.Ivory;
			Text_SoTalmerexThuoc_H.FocusHighlightEnabled = true;
			Text_SoTalmerexThuoc_H.ForeColor = global::System.Drawing.Color.Blue;
			Text_SoTalmerexThuoc_H.Location = new global::System.Drawing.Point(550, 612);
			Text_SoTalmerexThuoc_H.Name = "Text_SoTalmerexThuoc_H";
			Text_SoTalmerexThuoc_H.PreventEnterBeep = true;
			Text_SoTalmerexThuoc_H.ScrollBars = global::System.Windows.Forms.ScrollBars.Both;
			Text_SoTalmerexThuoc_H.Size = new global::System.Drawing.Size(85, 27);
			Text_SoTalmerexThuoc_H.TabIndex = 498;
			Text_SoTalmerexThuoc_H.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
			Text_SoTalmerexThuoc_H.Value = "";
			Text_SoTalmerexThuoc_H.TextChanged += new global::System.EventHandler(ConTrol_TextChanged);
			Text_SoTalmerexThuoc_H.KeyDown += new global::System.Windows.Forms.KeyEventHandler(Text_SoTalmerexThuoc_H_KeyDown);
			// Text_KetQua_HoanThanh
			Text_KetQua_HoanThanh.Border.BorderBottom = global::DevComponents.DotNetBar.eStyleBorderType.Dotted;
			Text_KetQua_HoanThanh.Border.BorderBottomWidth = 2;
			Text_KetQua_HoanThanh.Border.BorderLeftWidth = -1;
			Text_KetQua_HoanThanh.Border.BorderRightWidth = -1;
			Text_KetQua_HoanThanh.Border.BorderTopWidth = -1;
			Text_KetQua_HoanThanh.Border.Class = "TextBoxBorder";
			Text_KetQua_HoanThanh.Border.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
			Text_KetQua_HoanThanh.FocusHighlightColor = global::System.Drawing.Color.Ivory;
			Text_KetQua_HoanThanh.FocusHighlightEnabled = true;
			Text_KetQua_HoanThanh.ForeColor = global::System.Drawing.Color.Blue;
			Text_KetQua_HoanThanh.Location = new global::System.Drawing.Point(171, 701);
			Text_KetQua_HoanThanh.Name = "Text_KetQua_HoanThanh";
			Text_KetQua_HoanThanh.PreventEnterBeep = true;
			Text_KetQua_HoanThanh.ScrollBars = global::System.Windows.Forms.ScrollBars.Both;
			Text_KetQua_HoanThanh.Size = new global::System.Drawing.Size(85, 27);
			Text_KetQua_HoanThanh.TabIndex = 498;
			Text_KetQua_HoanThanh.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
			Text_KetQua_HoanThanh.Value = "";
			Text_KetQua_HoanThanh.TextChanged += new global::System.EventHandler(ConTrol_TextChanged);
			Text_KetQua_HoanThanh.KeyDown += new global::System.Windows.Forms.KeyEventHandler(Text_KetQua_HoanThanh_KeyDown);
			// Text_TruocDT_CanNang
			Text_TruocDT_CanNang.Border.BorderBottom = global::DevComponents.DotNetBar.eStyleBorderType.Dotted;
			Text_TruocDT_CanNang.Border.BorderBottomWidth = 2;
			Text_TruocDT_CanNang.Border.BorderLeftWidth = -1;
			Text_TruocDT_CanNang.Border.BorderRightWidth = -1;
			Text_TruocDT_CanNang.Border.BorderTopWidth = -1;
			Text_TruocDT_CanNang.Border.Class = "TextBoxBorder";
			Text_TruocDT_CanNang.Border.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
			Text_TruocDT_CanNang.FocusHighlightColor = global::System.Drawing.Color.Ivory;
			Text_TruocDT_CanNang.FocusHighlightEnabled = true;
			Text_TruocDT_CanNang.ForeColor = global::System.Drawing.Color.Blue;
			Text_TruocDT_CanNang.Location = new global::System.Drawing.Point(175, 404);
			Text_TruocDT_CanNang.Name = "Text_TruocDT_CanNang";
			Text_TruocDT_CanNang.PreventEnterBeep = true;
			Text_TruocDT_CanNang.ScrollBars = global::System.Windows.Forms.ScrollBars.Both;
		}

		#endregion
	}

	#pragma warning restore 1591

	#endregion
}
