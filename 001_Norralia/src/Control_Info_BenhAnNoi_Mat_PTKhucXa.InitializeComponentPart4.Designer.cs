namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Mat_PTKhucXa
    {
        private void InitializeComponentPart4()
        {
            // 
            // labelX206
            // 
            labelX206.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX206.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX206.Location = new System.Drawing.Point(4, 866);
            labelX206.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX206.Name = "labelX206";
            labelX206.Size = new System.Drawing.Size(94, 23);
            labelX206.TabIndex = 233;
            labelX206.Text = "Mô tả:";
            // 
            // labelX157
            // 
            labelX157.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX157.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX157.Location = new System.Drawing.Point(4, 666);
            labelX157.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX157.Name = "labelX157";
            labelX157.Size = new System.Drawing.Size(94, 23);
            labelX157.TabIndex = 233;
            labelX157.Text = "Mô tả:";
            // 
            // labelX192
            // 
            labelX192.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX192.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX192.Location = new System.Drawing.Point(4, 463);
            labelX192.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX192.Name = "labelX192";
            labelX192.Size = new System.Drawing.Size(94, 23);
            labelX192.TabIndex = 233;
            labelX192.Text = "Mô tả:";
            // 
            // labelX142
            // 
            labelX142.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX142.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX142.Location = new System.Drawing.Point(4, 393);
            labelX142.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX142.Name = "labelX142";
            labelX142.Size = new System.Drawing.Size(94, 23);
            labelX142.TabIndex = 233;
            labelX142.Text = "Mô tả:";
            // 
            // labelX205
            // 
            labelX205.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX205.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX205.Location = new System.Drawing.Point(4, 736);
            labelX205.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX205.Name = "labelX205";
            labelX205.Size = new System.Drawing.Size(94, 23);
            labelX205.TabIndex = 233;
            labelX205.Text = "Mô tả:";
            // 
            // labelX151
            // 
            labelX151.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX151.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX151.Location = new System.Drawing.Point(4, 596);
            labelX151.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX151.Name = "labelX151";
            labelX151.Size = new System.Drawing.Size(94, 23);
            labelX151.TabIndex = 233;
            labelX151.Text = "Mô tả:";
            // 
            // labelX126
            // 
            labelX126.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX126.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX126.Location = new System.Drawing.Point(4, 323);
            labelX126.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX126.Name = "labelX126";
            labelX126.Size = new System.Drawing.Size(94, 23);
            labelX126.TabIndex = 233;
            labelX126.Text = "Mô tả:";
            // 
            // Text_ThiLuc_MT_KhongKinh
            // 
            Text_ThiLuc_MT_KhongKinh.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            Text_ThiLuc_MT_KhongKinh.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            Text_ThiLuc_MT_KhongKinh.Border.BorderBottomWidth = 2;
            Text_ThiLuc_MT_KhongKinh.Border.BorderLeftWidth = -1;
            Text_ThiLuc_MT_KhongKinh.Border.BorderRightWidth = -1;
            Text_ThiLuc_MT_KhongKinh.Border.BorderTopWidth = -1;
            Text_ThiLuc_MT_KhongKinh.Border.Class = "TextBoxBorder";
            Text_ThiLuc_MT_KhongKinh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_ThiLuc_MT_KhongKinh.Cursor = System.Windows.Forms.Cursors.IBeam;
            Text_ThiLuc_MT_KhongKinh.DisabledBackColor = System.Drawing.Color.White;
            Text_ThiLuc_MT_KhongKinh.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_ThiLuc_MT_KhongKinh.FocusHighlightEnabled = true;
            Text_ThiLuc_MT_KhongKinh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Text_ThiLuc_MT_KhongKinh.ForeColor = System.Drawing.Color.Blue;
            Text_ThiLuc_MT_KhongKinh.Location = new System.Drawing.Point(163, 32);
            Text_ThiLuc_MT_KhongKinh.Name = "Text_ThiLuc_MT_KhongKinh";
            Text_ThiLuc_MT_KhongKinh.PreventEnterBeep = true;
            Text_ThiLuc_MT_KhongKinh.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_ThiLuc_MT_KhongKinh.Size = new System.Drawing.Size(242, 27);
            Text_ThiLuc_MT_KhongKinh.TabIndex = 20;
            Text_ThiLuc_MT_KhongKinh.Value = "";
            Text_ThiLuc_MT_KhongKinh.TextChanged += ConTrol_TextChanged;
            Text_ThiLuc_MT_KhongKinh.KeyDown += Text_ThiLuc_MT_KhongKinh_KeyDown;
            // 
            // Check_Le_MT_C
            // 
            Check_Le_MT_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            Check_Le_MT_C.BackgroundStyle.BorderLeftWidth = 1;
            Check_Le_MT_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_Le_MT_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            Check_Le_MT_C.Checked = false;
            Check_Le_MT_C.Cursor = System.Windows.Forms.Cursors.Hand;
            Check_Le_MT_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Check_Le_MT_C.ForeColor = System.Drawing.Color.Blue;
            Check_Le_MT_C.Location = new System.Drawing.Point(253, 494);
            Check_Le_MT_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            Check_Le_MT_C.Name = "Check_Le_MT_C";
            Check_Le_MT_C.ReadOnly = false;
            Check_Le_MT_C.Size = new System.Drawing.Size(27, 27);
            Check_Le_MT_C.TabIndex = 230;
            Check_Le_MT_C.TextAlignment = System.Drawing.StringAlignment.Center;
            Check_Le_MT_C.Value = 0;
            Check_Le_MT_C.TextChanged += ConTrol_TextChanged;
            // 
            // Check_DichKinh_MT_Duc
            // 
            Check_DichKinh_MT_Duc.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            Check_DichKinh_MT_Duc.BackgroundStyle.BorderLeftWidth = 1;
            Check_DichKinh_MT_Duc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_DichKinh_MT_Duc.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            Check_DichKinh_MT_Duc.Checked = false;
            Check_DichKinh_MT_Duc.Cursor = System.Windows.Forms.Cursors.Hand;
            Check_DichKinh_MT_Duc.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Check_DichKinh_MT_Duc.ForeColor = System.Drawing.Color.Blue;
            Check_DichKinh_MT_Duc.Location = new System.Drawing.Point(253, 1283);
            Check_DichKinh_MT_Duc.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            Check_DichKinh_MT_Duc.Name = "Check_DichKinh_MT_Duc";
            Check_DichKinh_MT_Duc.ReadOnly = false;
            Check_DichKinh_MT_Duc.Size = new System.Drawing.Size(27, 27);
            Check_DichKinh_MT_Duc.TabIndex = 230;
            Check_DichKinh_MT_Duc.TextAlignment = System.Drawing.StringAlignment.Center;
            Check_DichKinh_MT_Duc.Value = 0;
            Check_DichKinh_MT_Duc.TextChanged += ConTrol_TextChanged;
            // 
            // Check_TTT_MT_BatThuong
            // 
            Check_TTT_MT_BatThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            Check_TTT_MT_BatThuong.BackgroundStyle.BorderLeftWidth = 1;
            Check_TTT_MT_BatThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_TTT_MT_BatThuong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            Check_TTT_MT_BatThuong.Checked = false;
            Check_TTT_MT_BatThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            Check_TTT_MT_BatThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Check_TTT_MT_BatThuong.ForeColor = System.Drawing.Color.Blue;
            Check_TTT_MT_BatThuong.Location = new System.Drawing.Point(253, 1213);
            Check_TTT_MT_BatThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            Check_TTT_MT_BatThuong.Name = "Check_TTT_MT_BatThuong";
            Check_TTT_MT_BatThuong.ReadOnly = false;
            Check_TTT_MT_BatThuong.Size = new System.Drawing.Size(27, 27);
            Check_TTT_MT_BatThuong.TabIndex = 230;
            Check_TTT_MT_BatThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            Check_TTT_MT_BatThuong.Value = 0;
            Check_TTT_MT_BatThuong.TextChanged += ConTrol_TextChanged;
            // 
            // Check_DongTu_MT_BatThuong
            // 
            Check_DongTu_MT_BatThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            Check_DongTu_MT_BatThuong.BackgroundStyle.BorderLeftWidth = 1;
            Check_DongTu_MT_BatThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_DongTu_MT_BatThuong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            Check_DongTu_MT_BatThuong.Checked = false;
            Check_DongTu_MT_BatThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            Check_DongTu_MT_BatThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Check_DongTu_MT_BatThuong.ForeColor = System.Drawing.Color.Blue;
            Check_DongTu_MT_BatThuong.Location = new System.Drawing.Point(253, 1118);
            Check_DongTu_MT_BatThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            Check_DongTu_MT_BatThuong.Name = "Check_DongTu_MT_BatThuong";
            Check_DongTu_MT_BatThuong.ReadOnly = false;
            Check_DongTu_MT_BatThuong.Size = new System.Drawing.Size(27, 27);
            Check_DongTu_MT_BatThuong.TabIndex = 230;
            Check_DongTu_MT_BatThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            Check_DongTu_MT_BatThuong.Value = 0;
            Check_DongTu_MT_BatThuong.TextChanged += ConTrol_TextChanged;
            // 
            // Check_DayMat_MT_BatThuong
            // 
            Check_DayMat_MT_BatThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            Check_DayMat_MT_BatThuong.BackgroundStyle.BorderLeftWidth = 1;
            Check_DayMat_MT_BatThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_DayMat_MT_BatThuong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            Check_DayMat_MT_BatThuong.Checked = false;
            Check_DayMat_MT_BatThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            Check_DayMat_MT_BatThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Check_DayMat_MT_BatThuong.ForeColor = System.Drawing.Color.Blue;
            Check_DayMat_MT_BatThuong.Location = new System.Drawing.Point(253, 1354);
            Check_DayMat_MT_BatThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            Check_DayMat_MT_BatThuong.Name = "Check_DayMat_MT_BatThuong";
            Check_DayMat_MT_BatThuong.ReadOnly = false;
            Check_DayMat_MT_BatThuong.Size = new System.Drawing.Size(27, 27);
            Check_DayMat_MT_BatThuong.TabIndex = 230;
            Check_DayMat_MT_BatThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            Check_DayMat_MT_BatThuong.Value = 0;
            Check_DayMat_MT_BatThuong.TextChanged += ConTrol_TextChanged;
            // 
            // Check_MongMat_MT_BatThuong
            // 
            Check_MongMat_MT_BatThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            Check_MongMat_MT_BatThuong.BackgroundStyle.BorderLeftWidth = 1;
            Check_MongMat_MT_BatThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_MongMat_MT_BatThuong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            Check_MongMat_MT_BatThuong.Checked = false;
            Check_MongMat_MT_BatThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            Check_MongMat_MT_BatThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Check_MongMat_MT_BatThuong.ForeColor = System.Drawing.Color.Blue;
            Check_MongMat_MT_BatThuong.Location = new System.Drawing.Point(253, 1047);
            Check_MongMat_MT_BatThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            Check_MongMat_MT_BatThuong.Name = "Check_MongMat_MT_BatThuong";
            Check_MongMat_MT_BatThuong.ReadOnly = false;
            Check_MongMat_MT_BatThuong.Size = new System.Drawing.Size(27, 27);
            Check_MongMat_MT_BatThuong.TabIndex = 230;
            Check_MongMat_MT_BatThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            Check_MongMat_MT_BatThuong.Value = 0;
            Check_MongMat_MT_BatThuong.TextChanged += ConTrol_TextChanged;
            // 
            // Check_TienPhong_MT_BatThuong
            // 
            Check_TienPhong_MT_BatThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            Check_TienPhong_MT_BatThuong.BackgroundStyle.BorderLeftWidth = 1;
            Check_TienPhong_MT_BatThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_TienPhong_MT_BatThuong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            Check_TienPhong_MT_BatThuong.Checked = false;
            Check_TienPhong_MT_BatThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            Check_TienPhong_MT_BatThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Check_TienPhong_MT_BatThuong.ForeColor = System.Drawing.Color.Blue;
            Check_TienPhong_MT_BatThuong.Location = new System.Drawing.Point(253, 976);
            Check_TienPhong_MT_BatThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            Check_TienPhong_MT_BatThuong.Name = "Check_TienPhong_MT_BatThuong";
            Check_TienPhong_MT_BatThuong.ReadOnly = false;
            Check_TienPhong_MT_BatThuong.Size = new System.Drawing.Size(27, 27);
            Check_TienPhong_MT_BatThuong.TabIndex = 230;
            Check_TienPhong_MT_BatThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            Check_TienPhong_MT_BatThuong.Value = 0;
            Check_TienPhong_MT_BatThuong.TextChanged += ConTrol_TextChanged;
            // 
            // Check_CungMac_MT_BatThuong
            // 
            Check_CungMac_MT_BatThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            Check_CungMac_MT_BatThuong.BackgroundStyle.BorderLeftWidth = 1;
            Check_CungMac_MT_BatThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_CungMac_MT_BatThuong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            Check_CungMac_MT_BatThuong.Checked = false;
            Check_CungMac_MT_BatThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            Check_CungMac_MT_BatThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Check_CungMac_MT_BatThuong.ForeColor = System.Drawing.Color.Blue;
            Check_CungMac_MT_BatThuong.Location = new System.Drawing.Point(253, 905);
            Check_CungMac_MT_BatThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            Check_CungMac_MT_BatThuong.Name = "Check_CungMac_MT_BatThuong";
            Check_CungMac_MT_BatThuong.ReadOnly = false;
            Check_CungMac_MT_BatThuong.Size = new System.Drawing.Size(27, 27);
            Check_CungMac_MT_BatThuong.TabIndex = 230;
            Check_CungMac_MT_BatThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            Check_CungMac_MT_BatThuong.Value = 0;
            Check_CungMac_MT_BatThuong.TextChanged += ConTrol_TextChanged;
            // 
            // Check_GiacMac_MT_BatThuong
            // 
            Check_GiacMac_MT_BatThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            Check_GiacMac_MT_BatThuong.BackgroundStyle.BorderLeftWidth = 1;
            Check_GiacMac_MT_BatThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_GiacMac_MT_BatThuong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            Check_GiacMac_MT_BatThuong.Checked = false;
            Check_GiacMac_MT_BatThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            Check_GiacMac_MT_BatThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Check_GiacMac_MT_BatThuong.ForeColor = System.Drawing.Color.Blue;
            Check_GiacMac_MT_BatThuong.Location = new System.Drawing.Point(253, 774);
            Check_GiacMac_MT_BatThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            Check_GiacMac_MT_BatThuong.Name = "Check_GiacMac_MT_BatThuong";
            Check_GiacMac_MT_BatThuong.ReadOnly = false;
            Check_GiacMac_MT_BatThuong.Size = new System.Drawing.Size(27, 27);
            Check_GiacMac_MT_BatThuong.TabIndex = 230;
            Check_GiacMac_MT_BatThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            Check_GiacMac_MT_BatThuong.Value = 0;
            Check_GiacMac_MT_BatThuong.TextChanged += ConTrol_TextChanged;
            // 
            // Check_MiMat_MT_BatThuong
            // 
            Check_MiMat_MT_BatThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            Check_MiMat_MT_BatThuong.BackgroundStyle.BorderLeftWidth = 1;
            Check_MiMat_MT_BatThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_MiMat_MT_BatThuong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            Check_MiMat_MT_BatThuong.Checked = false;
            Check_MiMat_MT_BatThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            Check_MiMat_MT_BatThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Check_MiMat_MT_BatThuong.ForeColor = System.Drawing.Color.Blue;
            Check_MiMat_MT_BatThuong.Location = new System.Drawing.Point(253, 634);
            Check_MiMat_MT_BatThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            Check_MiMat_MT_BatThuong.Name = "Check_MiMat_MT_BatThuong";
            Check_MiMat_MT_BatThuong.ReadOnly = false;
            Check_MiMat_MT_BatThuong.Size = new System.Drawing.Size(27, 27);
            Check_MiMat_MT_BatThuong.TabIndex = 230;
            Check_MiMat_MT_BatThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            Check_MiMat_MT_BatThuong.Value = 0;
            Check_MiMat_MT_BatThuong.TextChanged += ConTrol_TextChanged;
            // 
            // Check_VanNhan_MT_BatThuong
            // 
            Check_VanNhan_MT_BatThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            Check_VanNhan_MT_BatThuong.BackgroundStyle.BorderLeftWidth = 1;
            Check_VanNhan_MT_BatThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_VanNhan_MT_BatThuong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            Check_VanNhan_MT_BatThuong.Checked = false;
            Check_VanNhan_MT_BatThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            Check_VanNhan_MT_BatThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Check_VanNhan_MT_BatThuong.ForeColor = System.Drawing.Color.Blue;
            Check_VanNhan_MT_BatThuong.Location = new System.Drawing.Point(253, 431);
            Check_VanNhan_MT_BatThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            Check_VanNhan_MT_BatThuong.Name = "Check_VanNhan_MT_BatThuong";
            Check_VanNhan_MT_BatThuong.ReadOnly = false;
            Check_VanNhan_MT_BatThuong.Size = new System.Drawing.Size(27, 27);
            Check_VanNhan_MT_BatThuong.TabIndex = 230;
            Check_VanNhan_MT_BatThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            Check_VanNhan_MT_BatThuong.Value = 0;
            Check_VanNhan_MT_BatThuong.TextChanged += ConTrol_TextChanged;
            // 
            // Check_NhanCau_MT_BatThuong
            // 
            Check_NhanCau_MT_BatThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            Check_NhanCau_MT_BatThuong.BackgroundStyle.BorderLeftWidth = 1;
            Check_NhanCau_MT_BatThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_NhanCau_MT_BatThuong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            Check_NhanCau_MT_BatThuong.Checked = false;
            Check_NhanCau_MT_BatThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            Check_NhanCau_MT_BatThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Check_NhanCau_MT_BatThuong.ForeColor = System.Drawing.Color.Blue;
            Check_NhanCau_MT_BatThuong.Location = new System.Drawing.Point(253, 361);
            Check_NhanCau_MT_BatThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            Check_NhanCau_MT_BatThuong.Name = "Check_NhanCau_MT_BatThuong";
            Check_NhanCau_MT_BatThuong.ReadOnly = false;
            Check_NhanCau_MT_BatThuong.Size = new System.Drawing.Size(27, 27);
            Check_NhanCau_MT_BatThuong.TabIndex = 230;
            Check_NhanCau_MT_BatThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            Check_NhanCau_MT_BatThuong.Value = 0;
            Check_NhanCau_MT_BatThuong.TextChanged += ConTrol_TextChanged;
            // 
            // Check_KetMac_MT_BatThuong
            // 
            Check_KetMac_MT_BatThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            Check_KetMac_MT_BatThuong.BackgroundStyle.BorderLeftWidth = 1;
            Check_KetMac_MT_BatThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_KetMac_MT_BatThuong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            Check_KetMac_MT_BatThuong.Checked = false;
            Check_KetMac_MT_BatThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            Check_KetMac_MT_BatThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Check_KetMac_MT_BatThuong.ForeColor = System.Drawing.Color.Blue;
            Check_KetMac_MT_BatThuong.Location = new System.Drawing.Point(253, 704);
            Check_KetMac_MT_BatThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            Check_KetMac_MT_BatThuong.Name = "Check_KetMac_MT_BatThuong";
            Check_KetMac_MT_BatThuong.ReadOnly = false;
            Check_KetMac_MT_BatThuong.Size = new System.Drawing.Size(27, 27);
            Check_KetMac_MT_BatThuong.TabIndex = 230;
            Check_KetMac_MT_BatThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            Check_KetMac_MT_BatThuong.Value = 0;
            Check_KetMac_MT_BatThuong.TextChanged += ConTrol_TextChanged;
            // 
            // Check_LeDao_MT_BatThuong
            // 
            Check_LeDao_MT_BatThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            Check_LeDao_MT_BatThuong.BackgroundStyle.BorderLeftWidth = 1;
            Check_LeDao_MT_BatThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_LeDao_MT_BatThuong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            Check_LeDao_MT_BatThuong.Checked = false;
            Check_LeDao_MT_BatThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            Check_LeDao_MT_BatThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Check_LeDao_MT_BatThuong.ForeColor = System.Drawing.Color.Blue;
            Check_LeDao_MT_BatThuong.Location = new System.Drawing.Point(253, 564);
            Check_LeDao_MT_BatThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            Check_LeDao_MT_BatThuong.Name = "Check_LeDao_MT_BatThuong";
            Check_LeDao_MT_BatThuong.ReadOnly = false;
            Check_LeDao_MT_BatThuong.Size = new System.Drawing.Size(27, 27);
            Check_LeDao_MT_BatThuong.TabIndex = 230;
            Check_LeDao_MT_BatThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            Check_LeDao_MT_BatThuong.Value = 0;
            Check_LeDao_MT_BatThuong.TextChanged += ConTrol_TextChanged;
            // 
            // Check_HocMat_MT_BatThuong
            // 
            Check_HocMat_MT_BatThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            Check_HocMat_MT_BatThuong.BackgroundStyle.BorderLeftWidth = 1;
            Check_HocMat_MT_BatThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_HocMat_MT_BatThuong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            Check_HocMat_MT_BatThuong.Checked = false;
            Check_HocMat_MT_BatThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            Check_HocMat_MT_BatThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Check_HocMat_MT_BatThuong.ForeColor = System.Drawing.Color.Blue;
            Check_HocMat_MT_BatThuong.Location = new System.Drawing.Point(253, 291);
            Check_HocMat_MT_BatThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            Check_HocMat_MT_BatThuong.Name = "Check_HocMat_MT_BatThuong";
            Check_HocMat_MT_BatThuong.ReadOnly = false;
            Check_HocMat_MT_BatThuong.Size = new System.Drawing.Size(27, 27);
            Check_HocMat_MT_BatThuong.TabIndex = 230;
            Check_HocMat_MT_BatThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            Check_HocMat_MT_BatThuong.Value = 0;
            Check_HocMat_MT_BatThuong.TextChanged += ConTrol_TextChanged;
            // 
            // labelX264
            // 
            labelX264.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX264.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX264.Location = new System.Drawing.Point(3, 217);
            labelX264.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX264.Name = "labelX264";
            labelX264.Size = new System.Drawing.Size(157, 23);
            labelX264.TabIndex = 233;
            labelX264.Text = "Thị giác hai mắt:";
            // 
            // labelX263
            // 
            labelX263.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX263.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX263.Location = new System.Drawing.Point(3, 189);
            labelX263.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX263.Name = "labelX263";
            labelX263.Size = new System.Drawing.Size(157, 23);
            labelX263.TabIndex = 233;
            labelX263.Text = "TL kính tối ưu:";
            // 
            // Text_ThiLuc_MT_ThiGiac
            // 
            Text_ThiLuc_MT_ThiGiac.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            Text_ThiLuc_MT_ThiGiac.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            Text_ThiLuc_MT_ThiGiac.Border.BorderBottomWidth = 2;
            Text_ThiLuc_MT_ThiGiac.Border.BorderLeftWidth = -1;
            Text_ThiLuc_MT_ThiGiac.Border.BorderRightWidth = -1;
            Text_ThiLuc_MT_ThiGiac.Border.BorderTopWidth = -1;
            Text_ThiLuc_MT_ThiGiac.Border.Class = "TextBoxBorder";
            Text_ThiLuc_MT_ThiGiac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_ThiLuc_MT_ThiGiac.Cursor = System.Windows.Forms.Cursors.IBeam;
            Text_ThiLuc_MT_ThiGiac.DisabledBackColor = System.Drawing.Color.White;
            Text_ThiLuc_MT_ThiGiac.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_ThiLuc_MT_ThiGiac.FocusHighlightEnabled = true;
            Text_ThiLuc_MT_ThiGiac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Text_ThiLuc_MT_ThiGiac.ForeColor = System.Drawing.Color.Blue;
            Text_ThiLuc_MT_ThiGiac.Location = new System.Drawing.Point(163, 215);
            Text_ThiLuc_MT_ThiGiac.Name = "Text_ThiLuc_MT_ThiGiac";
            Text_ThiLuc_MT_ThiGiac.PreventEnterBeep = true;
            Text_ThiLuc_MT_ThiGiac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_ThiLuc_MT_ThiGiac.Size = new System.Drawing.Size(242, 27);
            Text_ThiLuc_MT_ThiGiac.TabIndex = 20;
            Text_ThiLuc_MT_ThiGiac.Value = "";
            Text_ThiLuc_MT_ThiGiac.TextChanged += ConTrol_TextChanged;
            Text_ThiLuc_MT_ThiGiac.KeyDown += Text_ThiLuc_MT_ThiGiac_KeyDown;
            // 
            // labelX262
            // 
            labelX262.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX262.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX262.Location = new System.Drawing.Point(3, 158);
            labelX262.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX262.Name = "labelX262";
            labelX262.Size = new System.Drawing.Size(157, 23);
            labelX262.TabIndex = 233;
            labelX262.Text = "Chỉnh kính tối ưu:";
            // 
            // Text_ThiLuc_MT_TLKinh
            // 
            Text_ThiLuc_MT_TLKinh.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            Text_ThiLuc_MT_TLKinh.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            Text_ThiLuc_MT_TLKinh.Border.BorderBottomWidth = 2;
            Text_ThiLuc_MT_TLKinh.Border.BorderLeftWidth = -1;
            Text_ThiLuc_MT_TLKinh.Border.BorderRightWidth = -1;
            Text_ThiLuc_MT_TLKinh.Border.BorderTopWidth = -1;
            Text_ThiLuc_MT_TLKinh.Border.Class = "TextBoxBorder";
            Text_ThiLuc_MT_TLKinh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_ThiLuc_MT_TLKinh.Cursor = System.Windows.Forms.Cursors.IBeam;
            Text_ThiLuc_MT_TLKinh.DisabledBackColor = System.Drawing.Color.White;
            Text_ThiLuc_MT_TLKinh.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_ThiLuc_MT_TLKinh.FocusHighlightEnabled = true;
            Text_ThiLuc_MT_TLKinh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Text_ThiLuc_MT_TLKinh.ForeColor = System.Drawing.Color.Blue;
            Text_ThiLuc_MT_TLKinh.Location = new System.Drawing.Point(163, 187);
            Text_ThiLuc_MT_TLKinh.Name = "Text_ThiLuc_MT_TLKinh";
            Text_ThiLuc_MT_TLKinh.PreventEnterBeep = true;
            Text_ThiLuc_MT_TLKinh.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_ThiLuc_MT_TLKinh.Size = new System.Drawing.Size(242, 27);
            Text_ThiLuc_MT_TLKinh.TabIndex = 20;
            Text_ThiLuc_MT_TLKinh.Value = "";
            Text_ThiLuc_MT_TLKinh.TextChanged += ConTrol_TextChanged;
            Text_ThiLuc_MT_TLKinh.KeyDown += Text_ThiLuc_MT_TLKinh_KeyDown;
            // 
            // labelX261
            // 
            labelX261.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX261.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX261.Location = new System.Drawing.Point(3, 127);
            labelX261.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX261.Name = "labelX261";
            labelX261.Size = new System.Drawing.Size(157, 23);
            labelX261.TabIndex = 233;
            labelX261.Text = "KX sau liệt điều tiết:";
            // 
            // Text_ThiLuc_MT_ChinhKinh
            // 
            Text_ThiLuc_MT_ChinhKinh.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            Text_ThiLuc_MT_ChinhKinh.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            Text_ThiLuc_MT_ChinhKinh.Border.BorderBottomWidth = 2;
            Text_ThiLuc_MT_ChinhKinh.Border.BorderLeftWidth = -1;
            Text_ThiLuc_MT_ChinhKinh.Border.BorderRightWidth = -1;
            Text_ThiLuc_MT_ChinhKinh.Border.BorderTopWidth = -1;
            Text_ThiLuc_MT_ChinhKinh.Border.Class = "TextBoxBorder";
            Text_ThiLuc_MT_ChinhKinh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_ThiLuc_MT_ChinhKinh.Cursor = System.Windows.Forms.Cursors.IBeam;
            Text_ThiLuc_MT_ChinhKinh.DisabledBackColor = System.Drawing.Color.White;
            Text_ThiLuc_MT_ChinhKinh.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_ThiLuc_MT_ChinhKinh.FocusHighlightEnabled = true;
            Text_ThiLuc_MT_ChinhKinh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Text_ThiLuc_MT_ChinhKinh.ForeColor = System.Drawing.Color.Blue;
            Text_ThiLuc_MT_ChinhKinh.Location = new System.Drawing.Point(163, 156);
            Text_ThiLuc_MT_ChinhKinh.Name = "Text_ThiLuc_MT_ChinhKinh";
            Text_ThiLuc_MT_ChinhKinh.PreventEnterBeep = true;
            Text_ThiLuc_MT_ChinhKinh.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_ThiLuc_MT_ChinhKinh.Size = new System.Drawing.Size(242, 27);
            Text_ThiLuc_MT_ChinhKinh.TabIndex = 20;
            Text_ThiLuc_MT_ChinhKinh.Value = "";
            Text_ThiLuc_MT_ChinhKinh.TextChanged += ConTrol_TextChanged;
            Text_ThiLuc_MT_ChinhKinh.KeyDown += Text_ThiLuc_MT_ChinhKinh_KeyDown;
            // 
            // labelX260
            // 
            labelX260.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX260.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX260.Location = new System.Drawing.Point(3, 96);
            labelX260.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX260.Name = "labelX260";
            labelX260.Size = new System.Drawing.Size(157, 23);
            labelX260.TabIndex = 233;
            labelX260.Text = "Thị lực kính đang đeo:";
            // 
            // Text_ThiLuc_MT_KX
            // 
            Text_ThiLuc_MT_KX.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            Text_ThiLuc_MT_KX.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            Text_ThiLuc_MT_KX.Border.BorderBottomWidth = 2;
            Text_ThiLuc_MT_KX.Border.BorderLeftWidth = -1;
            Text_ThiLuc_MT_KX.Border.BorderRightWidth = -1;
            Text_ThiLuc_MT_KX.Border.BorderTopWidth = -1;
            Text_ThiLuc_MT_KX.Border.Class = "TextBoxBorder";
            Text_ThiLuc_MT_KX.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_ThiLuc_MT_KX.Cursor = System.Windows.Forms.Cursors.IBeam;
            Text_ThiLuc_MT_KX.DisabledBackColor = System.Drawing.Color.White;
            Text_ThiLuc_MT_KX.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_ThiLuc_MT_KX.FocusHighlightEnabled = true;
            Text_ThiLuc_MT_KX.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Text_ThiLuc_MT_KX.ForeColor = System.Drawing.Color.Blue;
            Text_ThiLuc_MT_KX.Location = new System.Drawing.Point(163, 125);
            Text_ThiLuc_MT_KX.Name = "Text_ThiLuc_MT_KX";
            Text_ThiLuc_MT_KX.PreventEnterBeep = true;
            Text_ThiLuc_MT_KX.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_ThiLuc_MT_KX.Size = new System.Drawing.Size(242, 27);
            Text_ThiLuc_MT_KX.TabIndex = 20;
            Text_ThiLuc_MT_KX.Value = "";
            Text_ThiLuc_MT_KX.TextChanged += ConTrol_TextChanged;
            Text_ThiLuc_MT_KX.KeyDown += Text_ThiLuc_MT_KX_KeyDown;
            // 
            // labelX82
            // 
            labelX82.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX82.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX82.Location = new System.Drawing.Point(3, 66);
            labelX82.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX82.Name = "labelX82";
            labelX82.Size = new System.Drawing.Size(132, 23);
            labelX82.TabIndex = 233;
            labelX82.Text = "Số kính đang đeo:";
            // 
            // Text_ThiLuc_MT_ThiLucKinh
            // 
            Text_ThiLuc_MT_ThiLucKinh.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            Text_ThiLuc_MT_ThiLucKinh.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            Text_ThiLuc_MT_ThiLucKinh.Border.BorderBottomWidth = 2;
            Text_ThiLuc_MT_ThiLucKinh.Border.BorderLeftWidth = -1;
            Text_ThiLuc_MT_ThiLucKinh.Border.BorderRightWidth = -1;
            Text_ThiLuc_MT_ThiLucKinh.Border.BorderTopWidth = -1;
            Text_ThiLuc_MT_ThiLucKinh.Border.Class = "TextBoxBorder";
            Text_ThiLuc_MT_ThiLucKinh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_ThiLuc_MT_ThiLucKinh.Cursor = System.Windows.Forms.Cursors.IBeam;
            Text_ThiLuc_MT_ThiLucKinh.DisabledBackColor = System.Drawing.Color.White;
            Text_ThiLuc_MT_ThiLucKinh.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_ThiLuc_MT_ThiLucKinh.FocusHighlightEnabled = true;
            Text_ThiLuc_MT_ThiLucKinh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Text_ThiLuc_MT_ThiLucKinh.ForeColor = System.Drawing.Color.Blue;
            Text_ThiLuc_MT_ThiLucKinh.Location = new System.Drawing.Point(163, 94);
            Text_ThiLuc_MT_ThiLucKinh.Name = "Text_ThiLuc_MT_ThiLucKinh";
            Text_ThiLuc_MT_ThiLucKinh.PreventEnterBeep = true;
            Text_ThiLuc_MT_ThiLucKinh.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_ThiLuc_MT_ThiLucKinh.Size = new System.Drawing.Size(242, 27);
            Text_ThiLuc_MT_ThiLucKinh.TabIndex = 20;
            Text_ThiLuc_MT_ThiLucKinh.Value = "";
            Text_ThiLuc_MT_ThiLucKinh.TextChanged += ConTrol_TextChanged;
            Text_ThiLuc_MT_ThiLucKinh.KeyDown += Text_ThiLuc_MT_ThiLucKinh_KeyDown;
            // 
            // Text_ThiLuc_MT_SoKinh
            // 
            Text_ThiLuc_MT_SoKinh.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            Text_ThiLuc_MT_SoKinh.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            Text_ThiLuc_MT_SoKinh.Border.BorderBottomWidth = 2;
            Text_ThiLuc_MT_SoKinh.Border.BorderLeftWidth = -1;
            Text_ThiLuc_MT_SoKinh.Border.BorderRightWidth = -1;
            Text_ThiLuc_MT_SoKinh.Border.BorderTopWidth = -1;
            Text_ThiLuc_MT_SoKinh.Border.Class = "TextBoxBorder";
        }
    }
}
