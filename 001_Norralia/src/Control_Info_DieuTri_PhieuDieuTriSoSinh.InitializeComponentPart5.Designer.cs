namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuDieuTriSoSinh : Control_Info_BenhAn
    {
        private void InitializeComponentPart5()
        {
            this.IsSangLocSoSinh_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsSangLocSoSinh_K.Checked = false;
            this.IsSangLocSoSinh_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsSangLocSoSinh_K.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsSangLocSoSinh_K.ForeColor = System.Drawing.Color.Blue;
            this.IsSangLocSoSinh_K.Location = new System.Drawing.Point(245, 921);
            this.IsSangLocSoSinh_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsSangLocSoSinh_K.Name = "IsSangLocSoSinh_K";
            this.IsSangLocSoSinh_K.ReadOnly = false;
            this.IsSangLocSoSinh_K.Size = new System.Drawing.Size(27, 27);
            this.IsSangLocSoSinh_K.TabIndex = 1180;
            this.IsSangLocSoSinh_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsSangLocSoSinh_K.Value = 0;
            // 
            // UserID_SangLoc
            // 
            this.UserID_SangLoc.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.UserID_SangLoc.Border.Class = "TextBoxBorder";
            this.UserID_SangLoc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.UserID_SangLoc.ButtonCustom.Visible = true;
            this.UserID_SangLoc.DisabledBackColor = System.Drawing.Color.White;
            this.UserID_SangLoc.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.UserID_SangLoc.FocusHighlightEnabled = true;
            this.UserID_SangLoc.ForeColor = System.Drawing.Color.Black;
            this.UserID_SangLoc.Location = new System.Drawing.Point(350, 1056);
            this.UserID_SangLoc.Name = "UserID_SangLoc";
            this.UserID_SangLoc.Size = new System.Drawing.Size(286, 23);
            this.UserID_SangLoc.TabIndex = 1150;
            this.UserID_SangLoc.WatermarkColor = System.Drawing.Color.White;
            // 
            // labelX155
            // 
            // 
            // 
            // 
            this.labelX155.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX155.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX155.Location = new System.Drawing.Point(245, 897);
            this.labelX155.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX155.Name = "labelX155";
            this.labelX155.Size = new System.Drawing.Size(105, 23);
            this.labelX155.TabIndex = 1116;
            this.labelX155.Text = "Người thực hiện:";
            // 
            // labelX176
            // 
            // 
            // 
            // 
            this.labelX176.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX176.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX176.Location = new System.Drawing.Point(406, 1083);
            this.labelX176.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX176.Name = "labelX176";
            this.labelX176.Size = new System.Drawing.Size(108, 23);
            this.labelX176.TabIndex = 1115;
            this.labelX176.Text = "Có, ngắt ngãng ";
            // 
            // labelX157
            // 
            // 
            // 
            // 
            this.labelX157.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX157.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX157.Location = new System.Drawing.Point(276, 845);
            this.labelX157.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX157.Name = "labelX157";
            this.labelX157.Size = new System.Drawing.Size(159, 23);
            this.labelX157.TabIndex = 1113;
            this.labelX157.Text = "Loại  thuốc:";
            // 
            // UserID_TiemLao
            // 
            this.UserID_TiemLao.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.UserID_TiemLao.Border.Class = "TextBoxBorder";
            this.UserID_TiemLao.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.UserID_TiemLao.ButtonCustom.Visible = true;
            this.UserID_TiemLao.DisabledBackColor = System.Drawing.Color.White;
            this.UserID_TiemLao.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.UserID_TiemLao.FocusHighlightEnabled = true;
            this.UserID_TiemLao.ForeColor = System.Drawing.Color.Black;
            this.UserID_TiemLao.Location = new System.Drawing.Point(350, 790);
            this.UserID_TiemLao.Name = "UserID_TiemLao";
            this.UserID_TiemLao.Size = new System.Drawing.Size(286, 23);
            this.UserID_TiemLao.TabIndex = 1143;
            this.UserID_TiemLao.WatermarkColor = System.Drawing.Color.White;
            // 
            // IsChiDinhHIV_K
            // 
            // 
            // 
            // 
            this.IsChiDinhHIV_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsChiDinhHIV_K.BackgroundStyle.BorderLeftWidth = 1;
            this.IsChiDinhHIV_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsChiDinhHIV_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsChiDinhHIV_K.Checked = false;
            this.IsChiDinhHIV_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsChiDinhHIV_K.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsChiDinhHIV_K.ForeColor = System.Drawing.Color.Blue;
            this.IsChiDinhHIV_K.Location = new System.Drawing.Point(245, 815);
            this.IsChiDinhHIV_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsChiDinhHIV_K.Name = "IsChiDinhHIV_K";
            this.IsChiDinhHIV_K.ReadOnly = false;
            this.IsChiDinhHIV_K.Size = new System.Drawing.Size(27, 27);
            this.IsChiDinhHIV_K.TabIndex = 1161;
            this.IsChiDinhHIV_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsChiDinhHIV_K.Value = 0;
            // 
            // UserID_HIV
            // 
            this.UserID_HIV.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.UserID_HIV.Border.Class = "TextBoxBorder";
            this.UserID_HIV.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.UserID_HIV.ButtonCustom.Visible = true;
            this.UserID_HIV.DisabledBackColor = System.Drawing.Color.White;
            this.UserID_HIV.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.UserID_HIV.FocusHighlightEnabled = true;
            this.UserID_HIV.ForeColor = System.Drawing.Color.Black;
            this.UserID_HIV.Location = new System.Drawing.Point(350, 897);
            this.UserID_HIV.Name = "UserID_HIV";
            this.UserID_HIV.Size = new System.Drawing.Size(286, 23);
            this.UserID_HIV.TabIndex = 1146;
            this.UserID_HIV.WatermarkColor = System.Drawing.Color.White;
            // 
            // labelX143
            // 
            // 
            // 
            // 
            this.labelX143.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX143.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX143.Location = new System.Drawing.Point(245, 713);
            this.labelX143.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX143.Name = "labelX143";
            this.labelX143.Size = new System.Drawing.Size(105, 23);
            this.labelX143.TabIndex = 1112;
            this.labelX143.Text = "Người thực hiện:";
            // 
            // labelX178
            // 
            // 
            // 
            // 
            this.labelX178.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX178.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX178.Location = new System.Drawing.Point(557, 1083);
            this.labelX178.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX178.Name = "labelX178";
            this.labelX178.Size = new System.Drawing.Size(108, 23);
            this.labelX178.TabIndex = 1107;
            this.labelX178.Text = "Có, trên 20 tiếng";
            // 
            // labelX166
            // 
            // 
            // 
            // 
            this.labelX166.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX166.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX166.Location = new System.Drawing.Point(276, 951);
            this.labelX166.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX166.Name = "labelX166";
            this.labelX166.Size = new System.Drawing.Size(159, 23);
            this.labelX166.TabIndex = 1102;
            this.labelX166.Text = "Máu gót chân";
            // 
            // UserID_VitaminK1
            // 
            this.UserID_VitaminK1.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.UserID_VitaminK1.Border.Class = "TextBoxBorder";
            this.UserID_VitaminK1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.UserID_VitaminK1.ButtonCustom.Visible = true;
            this.UserID_VitaminK1.DisabledBackColor = System.Drawing.Color.White;
            this.UserID_VitaminK1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.UserID_VitaminK1.FocusHighlightEnabled = true;
            this.UserID_VitaminK1.ForeColor = System.Drawing.Color.Black;
            this.UserID_VitaminK1.Location = new System.Drawing.Point(350, 713);
            this.UserID_VitaminK1.Name = "UserID_VitaminK1";
            this.UserID_VitaminK1.Size = new System.Drawing.Size(286, 23);
            this.UserID_VitaminK1.TabIndex = 1141;
            this.UserID_VitaminK1.WatermarkColor = System.Drawing.Color.White;
            // 
            // IsVitaminK1_K
            // 
            // 
            // 
            // 
            this.IsVitaminK1_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsVitaminK1_K.BackgroundStyle.BorderLeftWidth = 1;
            this.IsVitaminK1_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsVitaminK1_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsVitaminK1_K.Checked = false;
            this.IsVitaminK1_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsVitaminK1_K.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsVitaminK1_K.ForeColor = System.Drawing.Color.Blue;
            this.IsVitaminK1_K.Location = new System.Drawing.Point(245, 603);
            this.IsVitaminK1_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsVitaminK1_K.Name = "IsVitaminK1_K";
            this.IsVitaminK1_K.ReadOnly = false;
            this.IsVitaminK1_K.Size = new System.Drawing.Size(27, 27);
            this.IsVitaminK1_K.TabIndex = 1164;
            this.IsVitaminK1_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsVitaminK1_K.Value = 0;
            // 
            // UserID_ViemGanB
            // 
            this.UserID_ViemGanB.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.UserID_ViemGanB.Border.Class = "TextBoxBorder";
            this.UserID_ViemGanB.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.UserID_ViemGanB.ButtonCustom.Visible = true;
            this.UserID_ViemGanB.DisabledBackColor = System.Drawing.Color.White;
            this.UserID_ViemGanB.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.UserID_ViemGanB.FocusHighlightEnabled = true;
            this.UserID_ViemGanB.ForeColor = System.Drawing.Color.Black;
            this.UserID_ViemGanB.Location = new System.Drawing.Point(350, 578);
            this.UserID_ViemGanB.Name = "UserID_ViemGanB";
            this.UserID_ViemGanB.Size = new System.Drawing.Size(286, 23);
            this.UserID_ViemGanB.TabIndex = 1137;
            this.UserID_ViemGanB.WatermarkColor = System.Drawing.Color.White;
            // 
            // labelX140
            // 
            // 
            // 
            // 
            this.labelX140.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX140.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX140.Location = new System.Drawing.Point(245, 578);
            this.labelX140.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX140.Name = "labelX140";
            this.labelX140.Size = new System.Drawing.Size(105, 23);
            this.labelX140.TabIndex = 1097;
            this.labelX140.Text = "Người thực hiện:";
            // 
            // labelX172
            // 
            // 
            // 
            // 
            this.labelX172.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX172.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX172.Location = new System.Drawing.Point(406, 1005);
            this.labelX172.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX172.Name = "labelX172";
            this.labelX172.Size = new System.Drawing.Size(112, 23);
            this.labelX172.TabIndex = 1114;
            this.labelX172.Text = "Bất thường, ghi rõ:";
            // 
            // labelX170
            // 
            // 
            // 
            // 
            this.labelX170.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX170.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX170.Location = new System.Drawing.Point(245, 978);
            this.labelX170.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX170.Name = "labelX170";
            this.labelX170.Size = new System.Drawing.Size(159, 23);
            this.labelX170.TabIndex = 1117;
            this.labelX170.Text = "Kết quả sàng lọc:";
            // 
            // labelX148
            // 
            // 
            // 
            // 
            this.labelX148.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX148.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX148.Location = new System.Drawing.Point(458, 661);
            this.labelX148.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX148.Name = "labelX148";
            this.labelX148.Size = new System.Drawing.Size(65, 23);
            this.labelX148.TabIndex = 1132;
            this.labelX148.Text = "Liều dùng:";
            // 
            // IsChiDinhViemGanB_K
            // 
            // 
            // 
            // 
            this.IsChiDinhViemGanB_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsChiDinhViemGanB_K.BackgroundStyle.BorderLeftWidth = 1;
            this.IsChiDinhViemGanB_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsChiDinhViemGanB_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsChiDinhViemGanB_K.Checked = false;
            this.IsChiDinhViemGanB_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsChiDinhViemGanB_K.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsChiDinhViemGanB_K.ForeColor = System.Drawing.Color.Blue;
            this.IsChiDinhViemGanB_K.Location = new System.Drawing.Point(245, 468);
            this.IsChiDinhViemGanB_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsChiDinhViemGanB_K.Name = "IsChiDinhViemGanB_K";
            this.IsChiDinhViemGanB_K.ReadOnly = false;
            this.IsChiDinhViemGanB_K.Size = new System.Drawing.Size(27, 27);
            this.IsChiDinhViemGanB_K.TabIndex = 1170;
            this.IsChiDinhViemGanB_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsChiDinhViemGanB_K.Value = 0;
            // 
            // labelX167
            // 
            // 
            // 
            // 
            this.labelX167.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX167.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX167.Location = new System.Drawing.Point(458, 951);
            this.labelX167.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX167.Name = "labelX167";
            this.labelX167.Size = new System.Drawing.Size(65, 23);
            this.labelX167.TabIndex = 1131;
            this.labelX167.Text = "Khác:";
            // 
            // labelX173
            // 
            // 
            // 
            // 
            this.labelX173.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX173.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX173.Location = new System.Drawing.Point(245, 1110);
            this.labelX173.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX173.Name = "labelX173";
            this.labelX173.Size = new System.Drawing.Size(76, 23);
            this.labelX173.TabIndex = 1130;
            this.labelX173.Text = "Ngày:";
            // 
            // labelX161
            // 
            // 
            // 
            // 
            this.labelX161.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX161.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX161.Location = new System.Drawing.Point(458, 845);
            this.labelX161.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX161.Name = "labelX161";
            this.labelX161.Size = new System.Drawing.Size(65, 23);
            this.labelX161.TabIndex = 1129;
            this.labelX161.Text = "Liều dùng:";
            // 
            // labelX171
            // 
            // 
            // 
            // 
            this.labelX171.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX171.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX171.Location = new System.Drawing.Point(276, 1005);
            this.labelX171.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX171.Name = "labelX171";
            this.labelX171.Size = new System.Drawing.Size(79, 23);
            this.labelX171.TabIndex = 1128;
            this.labelX171.Text = "Bình thường";
            // 
            // labelX133
            // 
            // 
            // 
            // 
            this.labelX133.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX133.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX133.FontBold = true;
            this.labelX133.Location = new System.Drawing.Point(4, 470);
            this.labelX133.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX133.Name = "labelX133";
            this.labelX133.Size = new System.Drawing.Size(224, 23);
            this.labelX133.TabIndex = 1158;
            this.labelX133.Text = "1. Chỉ định dự phòng viêm gan B: ";
            // 
            // labelX160
            // 
            // 
            // 
            // 
            this.labelX160.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX160.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX160.Location = new System.Drawing.Point(245, 1032);
            this.labelX160.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX160.Name = "labelX160";
            this.labelX160.Size = new System.Drawing.Size(76, 23);
            this.labelX160.TabIndex = 1127;
            this.labelX160.Text = "Ngày:";
            // 
            // labelX139
            // 
            // 
            // 
            // 
            this.labelX139.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX139.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX139.Location = new System.Drawing.Point(458, 526);
            this.labelX139.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX139.Name = "labelX139";
            this.labelX139.Size = new System.Drawing.Size(65, 23);
            this.labelX139.TabIndex = 1133;
            this.labelX139.Text = "Liều dùng:";
            // 
            // labelX146
            // 
            // 
            // 
            // 
            this.labelX146.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX146.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX146.Location = new System.Drawing.Point(276, 661);
            this.labelX146.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX146.Name = "labelX146";
            this.labelX146.Size = new System.Drawing.Size(159, 23);
            this.labelX146.TabIndex = 1125;
            this.labelX146.Text = "Tiêm bắp";
            // 
            // labelX147
            // 
            // 
            // 
            // 
            this.labelX147.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX147.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX147.Location = new System.Drawing.Point(458, 633);
            this.labelX147.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX147.Name = "labelX147";
            this.labelX147.Size = new System.Drawing.Size(65, 23);
            this.labelX147.TabIndex = 1124;
            this.labelX147.Text = "Liều dùng:";
            // 
            // labelX151
            // 
            // 
            // 
            // 
            this.labelX151.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX151.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX151.Location = new System.Drawing.Point(245, 766);
            this.labelX151.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX151.Name = "labelX151";
            this.labelX151.Size = new System.Drawing.Size(76, 23);
            this.labelX151.TabIndex = 1126;
            this.labelX151.Text = "Ngày:";
            // 
            // labelX137
            // 
            // 
            // 
            // 
            this.labelX137.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX137.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX137.Location = new System.Drawing.Point(458, 498);
            this.labelX137.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX137.Name = "labelX137";
            this.labelX137.Size = new System.Drawing.Size(65, 23);
            this.labelX137.TabIndex = 1122;
            this.labelX137.Text = "Liều dùng:";
            // 
            // labelX177
            // 
            // 
            // 
            // 
            this.labelX177.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX177.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX177.FontBold = true;
            this.labelX177.Location = new System.Drawing.Point(4, 1083);
            this.labelX177.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX177.Name = "labelX177";
            this.labelX177.Size = new System.Drawing.Size(224, 50);
            this.labelX177.TabIndex = 1156;
            this.labelX177.Text = "6. Chăm sóc theo phương  pháp Kangaroo:";
            this.labelX177.WordWrap = true;
            // 
            // labelX150
            // 
            // 
            // 
            // 
            this.labelX150.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX150.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX150.FontBold = true;
            this.labelX150.Location = new System.Drawing.Point(4, 605);
            this.labelX150.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX150.Name = "labelX150";
            this.labelX150.Size = new System.Drawing.Size(224, 23);
            this.labelX150.TabIndex = 1155;
            this.labelX150.Text = "2. Tiêm vitamin K1:";
            // 
            // labelX154
            // 
            // 
            // 
            // 
            this.labelX154.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX154.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX154.Location = new System.Drawing.Point(245, 873);
            this.labelX154.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX154.Name = "labelX154";
            this.labelX154.Size = new System.Drawing.Size(76, 23);
            this.labelX154.TabIndex = 1121;
            this.labelX154.Text = "Ngày:";
            // 
            // ThoiGian_Kangaroo
            // 
            // 
            // 
            // 
            this.ThoiGian_Kangaroo.BackgroundStyle.Class = "DateTimeInputBackground";
            this.ThoiGian_Kangaroo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ThoiGian_Kangaroo.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.ThoiGian_Kangaroo.ButtonDropDown.Visible = true;
            this.ThoiGian_Kangaroo.CustomFormat = "dd/MM/yyyy";
            this.ThoiGian_Kangaroo.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.ThoiGian_Kangaroo.DisabledForeColor = System.Drawing.Color.Blue;
            this.ThoiGian_Kangaroo.Enabled = false;
            this.ThoiGian_Kangaroo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ThoiGian_Kangaroo.FocusHighlightEnabled = true;
            this.ThoiGian_Kangaroo.Format = DevComponents.Editors.eDateTimePickerFormat.ShortDate;
            this.ThoiGian_Kangaroo.IsPopupCalendarOpen = false;
            this.ThoiGian_Kangaroo.Location = new System.Drawing.Point(350, 1110);
            // 
            // 
            // 
            this.ThoiGian_Kangaroo.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ThoiGian_Kangaroo.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            // 
            // 
            // 
            this.ThoiGian_Kangaroo.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.ThoiGian_Kangaroo.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.ThoiGian_Kangaroo.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.ThoiGian_Kangaroo.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.ThoiGian_Kangaroo.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.ThoiGian_Kangaroo.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSeparator;
            this.ThoiGian_Kangaroo.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.ThoiGian_Kangaroo.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ThoiGian_Kangaroo.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            this.ThoiGian_Kangaroo.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.ThoiGian_Kangaroo.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.ThoiGian_Kangaroo.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.ThoiGian_Kangaroo.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ThoiGian_Kangaroo.MonthCalendar.TodayButtonVisible = true;
            this.ThoiGian_Kangaroo.Name = "ThoiGian_Kangaroo";
            this.ThoiGian_Kangaroo.Size = new System.Drawing.Size(145, 23);
            this.ThoiGian_Kangaroo.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ThoiGian_Kangaroo.TabIndex = 1151;
            // 
            // labelX142
            // 
            // 
            // 
            // 
            this.labelX142.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX142.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX142.Location = new System.Drawing.Point(245, 689);
            this.labelX142.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX142.Name = "labelX142";
            this.labelX142.Size = new System.Drawing.Size(76, 23);
            this.labelX142.TabIndex = 1119;
            this.labelX142.Text = "Ngày:";
            // 
            // ThoiGian_SangLoc
            // 
            // 
            // 
            // 
            this.ThoiGian_SangLoc.BackgroundStyle.Class = "DateTimeInputBackground";
            this.ThoiGian_SangLoc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ThoiGian_SangLoc.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.ThoiGian_SangLoc.ButtonDropDown.Visible = true;
            this.ThoiGian_SangLoc.CustomFormat = "dd/MM/yyyy";
            this.ThoiGian_SangLoc.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.ThoiGian_SangLoc.DisabledForeColor = System.Drawing.Color.Blue;
            this.ThoiGian_SangLoc.Enabled = false;
            this.ThoiGian_SangLoc.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ThoiGian_SangLoc.FocusHighlightEnabled = true;
            this.ThoiGian_SangLoc.Format = DevComponents.Editors.eDateTimePickerFormat.ShortDate;
            this.ThoiGian_SangLoc.IsPopupCalendarOpen = false;
            this.ThoiGian_SangLoc.Location = new System.Drawing.Point(350, 1032);
            // 
            // 
            // 
            this.ThoiGian_SangLoc.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ThoiGian_SangLoc.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            // 
            // 
            // 
            this.ThoiGian_SangLoc.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.ThoiGian_SangLoc.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.ThoiGian_SangLoc.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.ThoiGian_SangLoc.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.ThoiGian_SangLoc.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.ThoiGian_SangLoc.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSeparator;
            this.ThoiGian_SangLoc.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.ThoiGian_SangLoc.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ThoiGian_SangLoc.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            this.ThoiGian_SangLoc.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.ThoiGian_SangLoc.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.ThoiGian_SangLoc.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.ThoiGian_SangLoc.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ThoiGian_SangLoc.MonthCalendar.TodayButtonVisible = true;
            this.ThoiGian_SangLoc.Name = "ThoiGian_SangLoc";
            this.ThoiGian_SangLoc.Size = new System.Drawing.Size(145, 23);
            this.ThoiGian_SangLoc.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ThoiGian_SangLoc.TabIndex = 1149;
            // 
            // labelX169
            // 
            // 
            // 
            // 
            this.labelX169.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX169.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX169.FontBold = true;
            this.labelX169.Location = new System.Drawing.Point(4, 923);
            this.labelX169.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX169.Name = "labelX169";
            this.labelX169.Size = new System.Drawing.Size(224, 23);
            this.labelX169.TabIndex = 1153;
            this.labelX169.Text = "5. Sàng lọc sơ sinh:";
            // 
            // ThoiGian_TiemLao
            // 
            // 
            // 
            // 
            this.ThoiGian_TiemLao.BackgroundStyle.Class = "DateTimeInputBackground";
            this.ThoiGian_TiemLao.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ThoiGian_TiemLao.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.ThoiGian_TiemLao.ButtonDropDown.Visible = true;
            this.ThoiGian_TiemLao.CustomFormat = "dd/MM/yyyy";
            this.ThoiGian_TiemLao.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.ThoiGian_TiemLao.DisabledForeColor = System.Drawing.Color.Blue;
            this.ThoiGian_TiemLao.Enabled = false;
            this.ThoiGian_TiemLao.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ThoiGian_TiemLao.FocusHighlightEnabled = true;
            this.ThoiGian_TiemLao.Format = DevComponents.Editors.eDateTimePickerFormat.ShortDate;
            this.ThoiGian_TiemLao.IsPopupCalendarOpen = false;
            this.ThoiGian_TiemLao.Location = new System.Drawing.Point(350, 766);
            // 
            // 
            // 
            this.ThoiGian_TiemLao.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ThoiGian_TiemLao.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            // 
            // 
            // 
            this.ThoiGian_TiemLao.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.ThoiGian_TiemLao.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.ThoiGian_TiemLao.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.ThoiGian_TiemLao.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.ThoiGian_TiemLao.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.ThoiGian_TiemLao.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSeparator;
            this.ThoiGian_TiemLao.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.ThoiGian_TiemLao.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ThoiGian_TiemLao.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            this.ThoiGian_TiemLao.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.ThoiGian_TiemLao.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.ThoiGian_TiemLao.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.ThoiGian_TiemLao.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ThoiGian_TiemLao.MonthCalendar.TodayButtonVisible = true;
            this.ThoiGian_TiemLao.Name = "ThoiGian_TiemLao";
            this.ThoiGian_TiemLao.Size = new System.Drawing.Size(145, 23);
            this.ThoiGian_TiemLao.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ThoiGian_TiemLao.TabIndex = 1142;
            // 
            // ThoiGian_ViemGanB
            // 
            // 
            // 
            // 
            this.ThoiGian_ViemGanB.BackgroundStyle.Class = "DateTimeInputBackground";
            this.ThoiGian_ViemGanB.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ThoiGian_ViemGanB.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.ThoiGian_ViemGanB.ButtonDropDown.Visible = true;
            this.ThoiGian_ViemGanB.CustomFormat = "dd/MM/yyyy";
            this.ThoiGian_ViemGanB.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.ThoiGian_ViemGanB.DisabledForeColor = System.Drawing.Color.Blue;
            this.ThoiGian_ViemGanB.Enabled = false;
            this.ThoiGian_ViemGanB.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ThoiGian_ViemGanB.FocusHighlightEnabled = true;
            this.ThoiGian_ViemGanB.Format = DevComponents.Editors.eDateTimePickerFormat.ShortDate;
            this.ThoiGian_ViemGanB.IsPopupCalendarOpen = false;
            this.ThoiGian_ViemGanB.Location = new System.Drawing.Point(350, 554);
            // 
            // 
            // 
            this.ThoiGian_ViemGanB.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ThoiGian_ViemGanB.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            // 
            // 
            // 
            this.ThoiGian_ViemGanB.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.ThoiGian_ViemGanB.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.ThoiGian_ViemGanB.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.ThoiGian_ViemGanB.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.ThoiGian_ViemGanB.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.ThoiGian_ViemGanB.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSeparator;
            this.ThoiGian_ViemGanB.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.ThoiGian_ViemGanB.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ThoiGian_ViemGanB.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            this.ThoiGian_ViemGanB.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.ThoiGian_ViemGanB.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.ThoiGian_ViemGanB.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.ThoiGian_ViemGanB.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ThoiGian_ViemGanB.MonthCalendar.TodayButtonVisible = true;
            this.ThoiGian_ViemGanB.Name = "ThoiGian_ViemGanB";
            this.ThoiGian_ViemGanB.Size = new System.Drawing.Size(145, 23);
            this.ThoiGian_ViemGanB.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ThoiGian_ViemGanB.TabIndex = 1136;
            // 
            // labelX164
            // 
            // 
            // 
            // 
            this.labelX164.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX164.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX164.FontBold = true;
            this.labelX164.Location = new System.Drawing.Point(4, 817);
            this.labelX164.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX164.Name = "labelX164";
            this.labelX164.Size = new System.Drawing.Size(224, 23);
            this.labelX164.TabIndex = 1154;
            this.labelX164.Text = "4. Chỉ định dự phòng HIV:";
            // 
            // labelX141
            // 
            // 
            // 
            // 
            this.labelX141.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX141.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX141.Location = new System.Drawing.Point(245, 554);
            this.labelX141.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX141.Name = "labelX141";
            this.labelX141.Size = new System.Drawing.Size(76, 23);
            this.labelX141.TabIndex = 1118;
            this.labelX141.Text = "Ngày:";
            // 
            // ThoiGian_HIV
            // 
            // 
            // 
            // 
            this.ThoiGian_HIV.BackgroundStyle.Class = "DateTimeInputBackground";
            this.ThoiGian_HIV.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ThoiGian_HIV.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.ThoiGian_HIV.ButtonDropDown.Visible = true;
            this.ThoiGian_HIV.CustomFormat = "dd/MM/yyyy";
            this.ThoiGian_HIV.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.ThoiGian_HIV.DisabledForeColor = System.Drawing.Color.Blue;
            this.ThoiGian_HIV.Enabled = false;
            this.ThoiGian_HIV.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ThoiGian_HIV.FocusHighlightEnabled = true;
            this.ThoiGian_HIV.Format = DevComponents.Editors.eDateTimePickerFormat.ShortDate;
            this.ThoiGian_HIV.IsPopupCalendarOpen = false;
            this.ThoiGian_HIV.Location = new System.Drawing.Point(350, 873);
            // 
            // 
            // 
            this.ThoiGian_HIV.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ThoiGian_HIV.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            // 
            // 
            // 
            this.ThoiGian_HIV.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.ThoiGian_HIV.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.ThoiGian_HIV.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.ThoiGian_HIV.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.ThoiGian_HIV.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.ThoiGian_HIV.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSeparator;
            this.ThoiGian_HIV.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.ThoiGian_HIV.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ThoiGian_HIV.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            this.ThoiGian_HIV.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.ThoiGian_HIV.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.ThoiGian_HIV.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.ThoiGian_HIV.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ThoiGian_HIV.MonthCalendar.TodayButtonVisible = true;
            this.ThoiGian_HIV.Name = "ThoiGian_HIV";
            this.ThoiGian_HIV.Size = new System.Drawing.Size(145, 23);
            this.ThoiGian_HIV.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ThoiGian_HIV.TabIndex = 1145;
            // 
            // labelX159
            // 
            // 
            // 
            // 
            this.labelX159.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX159.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX159.FontBold = true;
            this.labelX159.Location = new System.Drawing.Point(4, 739);
            this.labelX159.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX159.Name = "labelX159";
            this.labelX159.Size = new System.Drawing.Size(224, 23);
            this.labelX159.TabIndex = 1157;
            this.labelX159.Text = "3. Tiêm phòng Lao:";
            // 
            // ThoiGian_VitaminK1
            // 
            // 
            // 
            // 
            this.ThoiGian_VitaminK1.BackgroundStyle.Class = "DateTimeInputBackground";
            this.ThoiGian_VitaminK1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ThoiGian_VitaminK1.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.ThoiGian_VitaminK1.ButtonDropDown.Visible = true;
            this.ThoiGian_VitaminK1.CustomFormat = "dd/MM/yyyy";
            this.ThoiGian_VitaminK1.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.ThoiGian_VitaminK1.DisabledForeColor = System.Drawing.Color.Blue;
            this.ThoiGian_VitaminK1.Enabled = false;
            this.ThoiGian_VitaminK1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ThoiGian_VitaminK1.FocusHighlightEnabled = true;
            this.ThoiGian_VitaminK1.Format = DevComponents.Editors.eDateTimePickerFormat.ShortDate;
            this.ThoiGian_VitaminK1.IsPopupCalendarOpen = false;
            this.ThoiGian_VitaminK1.Location = new System.Drawing.Point(350, 689);
            // 
            // 
            // 
            this.ThoiGian_VitaminK1.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ThoiGian_VitaminK1.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            // 
            // 
            // 
            this.ThoiGian_VitaminK1.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.ThoiGian_VitaminK1.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.ThoiGian_VitaminK1.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.ThoiGian_VitaminK1.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.ThoiGian_VitaminK1.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.ThoiGian_VitaminK1.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSeparator;
            this.ThoiGian_VitaminK1.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.ThoiGian_VitaminK1.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ThoiGian_VitaminK1.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            this.ThoiGian_VitaminK1.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.ThoiGian_VitaminK1.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.ThoiGian_VitaminK1.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.ThoiGian_VitaminK1.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ThoiGian_VitaminK1.MonthCalendar.TodayButtonVisible = true;
            this.ThoiGian_VitaminK1.Name = "ThoiGian_VitaminK1";
            this.ThoiGian_VitaminK1.Size = new System.Drawing.Size(145, 23);
            this.ThoiGian_VitaminK1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ThoiGian_VitaminK1.TabIndex = 1140;
            // 
            // labelX70
            // 
            // 
            // 
            // 
            this.labelX70.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX70.Font = new System.Drawing.Font("Tahoma", 9.75F);
        }
    }
}
