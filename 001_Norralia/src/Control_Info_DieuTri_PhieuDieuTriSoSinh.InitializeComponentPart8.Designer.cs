namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuDieuTriSoSinh : Control_Info_BenhAn
    {
        /// <summary>
        /// Every Apgar box shares ConTrol_TextChanged and Control_KeyDown; check boxes get only
        /// TextChanged.
        /// </summary>
        private void InitializeComponentPart8()
        {
            this.APGAR_1phut_Mau_1.TabIndex = 27;
            this.APGAR_1phut_Mau_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.APGAR_1phut_Mau_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.APGAR_1phut_Mau_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // IsTheoDoiSpO2_C
            // 
            this.IsTheoDoiSpO2_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsTheoDoiSpO2_C.BackgroundStyle.BorderLeftWidth = 1;
            this.IsTheoDoiSpO2_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsTheoDoiSpO2_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            // 
            // 
            // 
            this.IsTheoDoiSpO2_C.Checked = false;
            this.IsTheoDoiSpO2_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsTheoDoiSpO2_C.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsTheoDoiSpO2_C.ForeColor = System.Drawing.Color.Blue;
            this.IsTheoDoiSpO2_C.Location = new System.Drawing.Point(299, 310);
            this.IsTheoDoiSpO2_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsTheoDoiSpO2_C.Name = "IsTheoDoiSpO2_C";
            this.IsTheoDoiSpO2_C.ReadOnly = false;
            this.IsTheoDoiSpO2_C.Size = new System.Drawing.Size(27, 27);
            this.IsTheoDoiSpO2_C.TabIndex = 1093;
            this.IsTheoDoiSpO2_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsTheoDoiSpO2_C.Value = 0;
            this.IsTheoDoiSpO2_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // APGAR_10phut_Tim_1
            // 
            // 
            // 
            // 
            this.APGAR_10phut_Tim_1.BackColor = System.Drawing.SystemColors.Window;
            this.APGAR_10phut_Tim_1.Border.Class = "TextBoxBorder";
            this.APGAR_10phut_Tim_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.APGAR_10phut_Tim_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.APGAR_10phut_Tim_1.FocusHighlightEnabled = true;
            this.APGAR_10phut_Tim_1.Location = new System.Drawing.Point(157, 133);
            this.APGAR_10phut_Tim_1.Margin = new System.Windows.Forms.Padding(0);
            this.APGAR_10phut_Tim_1.Name = "APGAR_10phut_Tim_1";
            this.APGAR_10phut_Tim_1.PreventEnterBeep = true;
            this.APGAR_10phut_Tim_1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.APGAR_10phut_Tim_1.Size = new System.Drawing.Size(36, 23);
            this.APGAR_10phut_Tim_1.TabIndex = 53;
            this.APGAR_10phut_Tim_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.APGAR_10phut_Tim_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.APGAR_10phut_Tim_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // IsTinhTrangTre_TheoDoi
            // 
            this.IsTinhTrangTre_TheoDoi.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsTinhTrangTre_TheoDoi.BackgroundStyle.BorderLeftWidth = 1;
            this.IsTinhTrangTre_TheoDoi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsTinhTrangTre_TheoDoi.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            // 
            // 
            // 
            this.IsTinhTrangTre_TheoDoi.Checked = false;
            this.IsTinhTrangTre_TheoDoi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsTinhTrangTre_TheoDoi.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsTinhTrangTre_TheoDoi.ForeColor = System.Drawing.Color.Blue;
            this.IsTinhTrangTre_TheoDoi.Location = new System.Drawing.Point(398, 388);
            this.IsTinhTrangTre_TheoDoi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsTinhTrangTre_TheoDoi.Name = "IsTinhTrangTre_TheoDoi";
            this.IsTinhTrangTre_TheoDoi.ReadOnly = false;
            this.IsTinhTrangTre_TheoDoi.Size = new System.Drawing.Size(27, 27);
            this.IsTinhTrangTre_TheoDoi.TabIndex = 1093;
            this.IsTinhTrangTre_TheoDoi.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsTinhTrangTre_TheoDoi.Value = 0;
            this.IsTinhTrangTre_TheoDoi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // APGAR_5phut_Tim_1
            // 
            // 
            // 
            // 
            this.APGAR_5phut_Tim_1.BackColor = System.Drawing.SystemColors.Window;
            this.APGAR_5phut_Tim_1.Border.Class = "TextBoxBorder";
            this.APGAR_5phut_Tim_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.APGAR_5phut_Tim_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.APGAR_5phut_Tim_1.FocusHighlightEnabled = true;
            this.APGAR_5phut_Tim_1.Location = new System.Drawing.Point(157, 109);
            this.APGAR_5phut_Tim_1.Margin = new System.Windows.Forms.Padding(0);
            this.APGAR_5phut_Tim_1.Name = "APGAR_5phut_Tim_1";
            this.APGAR_5phut_Tim_1.PreventEnterBeep = true;
            this.APGAR_5phut_Tim_1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.APGAR_5phut_Tim_1.Size = new System.Drawing.Size(36, 23);
            this.APGAR_5phut_Tim_1.TabIndex = 37;
            this.APGAR_5phut_Tim_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.APGAR_5phut_Tim_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.APGAR_5phut_Tim_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // IsTinhTrangTre_Chuyen
            // 
            this.IsTinhTrangTre_Chuyen.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsTinhTrangTre_Chuyen.BackgroundStyle.BorderLeftWidth = 1;
            this.IsTinhTrangTre_Chuyen.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsTinhTrangTre_Chuyen.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            // 
            // 
            // 
            this.IsTinhTrangTre_Chuyen.Checked = false;
            this.IsTinhTrangTre_Chuyen.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsTinhTrangTre_Chuyen.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsTinhTrangTre_Chuyen.ForeColor = System.Drawing.Color.Blue;
            this.IsTinhTrangTre_Chuyen.Location = new System.Drawing.Point(634, 388);
            this.IsTinhTrangTre_Chuyen.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsTinhTrangTre_Chuyen.Name = "IsTinhTrangTre_Chuyen";
            this.IsTinhTrangTre_Chuyen.ReadOnly = false;
            this.IsTinhTrangTre_Chuyen.Size = new System.Drawing.Size(27, 27);
            this.IsTinhTrangTre_Chuyen.TabIndex = 1093;
            this.IsTinhTrangTre_Chuyen.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsTinhTrangTre_Chuyen.Value = 0;
            this.IsTinhTrangTre_Chuyen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // APGAR_1phut_Tim_1
            // 
            // 
            // 
            // 
            this.APGAR_1phut_Tim_1.BackColor = System.Drawing.SystemColors.Window;
            this.APGAR_1phut_Tim_1.Border.Class = "TextBoxBorder";
            this.APGAR_1phut_Tim_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.APGAR_1phut_Tim_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.APGAR_1phut_Tim_1.FocusHighlightEnabled = true;
            this.APGAR_1phut_Tim_1.Location = new System.Drawing.Point(157, 85);
            this.APGAR_1phut_Tim_1.Margin = new System.Windows.Forms.Padding(0);
            this.APGAR_1phut_Tim_1.Name = "APGAR_1phut_Tim_1";
            this.APGAR_1phut_Tim_1.PreventEnterBeep = true;
            this.APGAR_1phut_Tim_1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.APGAR_1phut_Tim_1.Size = new System.Drawing.Size(36, 23);
            this.APGAR_1phut_Tim_1.TabIndex = 21;
            this.APGAR_1phut_Tim_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.APGAR_1phut_Tim_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.APGAR_1phut_Tim_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // IsDiTatBamSinh_C
            // 
            this.IsDiTatBamSinh_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsDiTatBamSinh_C.BackgroundStyle.BorderLeftWidth = 1;
            this.IsDiTatBamSinh_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsDiTatBamSinh_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            // 
            // 
            // 
            this.IsDiTatBamSinh_C.Checked = false;
            this.IsDiTatBamSinh_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsDiTatBamSinh_C.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsDiTatBamSinh_C.ForeColor = System.Drawing.Color.Blue;
            this.IsDiTatBamSinh_C.Location = new System.Drawing.Point(298, 157);
            this.IsDiTatBamSinh_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsDiTatBamSinh_C.Name = "IsDiTatBamSinh_C";
            this.IsDiTatBamSinh_C.ReadOnly = false;
            this.IsDiTatBamSinh_C.Size = new System.Drawing.Size(27, 27);
            this.IsDiTatBamSinh_C.TabIndex = 1093;
            this.IsDiTatBamSinh_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsDiTatBamSinh_C.Value = 0;
            this.IsDiTatBamSinh_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // APGAR_10phut_Phan_0
            // 
            // 
            // 
            // 
            this.APGAR_10phut_Phan_0.BackColor = System.Drawing.SystemColors.Window;
            this.APGAR_10phut_Phan_0.Border.Class = "TextBoxBorder";
            this.APGAR_10phut_Phan_0.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.APGAR_10phut_Phan_0.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.APGAR_10phut_Phan_0.FocusHighlightEnabled = true;
            this.APGAR_10phut_Phan_0.Location = new System.Drawing.Point(550, 133);
            this.APGAR_10phut_Phan_0.Margin = new System.Windows.Forms.Padding(0);
            this.APGAR_10phut_Phan_0.Name = "APGAR_10phut_Phan_0";
            this.APGAR_10phut_Phan_0.PreventEnterBeep = true;
            this.APGAR_10phut_Phan_0.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.APGAR_10phut_Phan_0.Size = new System.Drawing.Size(36, 23);
            this.APGAR_10phut_Phan_0.TabIndex = 64;
            this.APGAR_10phut_Phan_0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.APGAR_10phut_Phan_0.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.APGAR_10phut_Phan_0.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // IsHoiSucLucSinh_C
            // 
            this.IsHoiSucLucSinh_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsHoiSucLucSinh_C.BackgroundStyle.BorderLeftWidth = 1;
            this.IsHoiSucLucSinh_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsHoiSucLucSinh_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            // 
            // 
            // 
            this.IsHoiSucLucSinh_C.Checked = false;
            this.IsHoiSucLucSinh_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsHoiSucLucSinh_C.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsHoiSucLucSinh_C.ForeColor = System.Drawing.Color.Blue;
            this.IsHoiSucLucSinh_C.Location = new System.Drawing.Point(298, 185);
            this.IsHoiSucLucSinh_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsHoiSucLucSinh_C.Name = "IsHoiSucLucSinh_C";
            this.IsHoiSucLucSinh_C.ReadOnly = false;
            this.IsHoiSucLucSinh_C.Size = new System.Drawing.Size(27, 27);
            this.IsHoiSucLucSinh_C.TabIndex = 1093;
            this.IsHoiSucLucSinh_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsHoiSucLucSinh_C.Value = 0;
            this.IsHoiSucLucSinh_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // APGAR_5phut_Phan_0
            // 
            // 
            // 
            // 
            this.APGAR_5phut_Phan_0.BackColor = System.Drawing.SystemColors.Window;
            this.APGAR_5phut_Phan_0.Border.Class = "TextBoxBorder";
            this.APGAR_5phut_Phan_0.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.APGAR_5phut_Phan_0.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.APGAR_5phut_Phan_0.FocusHighlightEnabled = true;
            this.APGAR_5phut_Phan_0.Location = new System.Drawing.Point(550, 109);
            this.APGAR_5phut_Phan_0.Margin = new System.Windows.Forms.Padding(0);
            this.APGAR_5phut_Phan_0.Name = "APGAR_5phut_Phan_0";
            this.APGAR_5phut_Phan_0.PreventEnterBeep = true;
            this.APGAR_5phut_Phan_0.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.APGAR_5phut_Phan_0.Size = new System.Drawing.Size(36, 23);
            this.APGAR_5phut_Phan_0.TabIndex = 48;
            this.APGAR_5phut_Phan_0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.APGAR_5phut_Phan_0.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.APGAR_5phut_Phan_0.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // IsTheoDoiSpO2_K
            // 
            this.IsTheoDoiSpO2_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsTheoDoiSpO2_K.BackgroundStyle.BorderLeftWidth = 1;
            this.IsTheoDoiSpO2_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsTheoDoiSpO2_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            // 
            // 
            // 
            this.IsTheoDoiSpO2_K.Checked = false;
            this.IsTheoDoiSpO2_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsTheoDoiSpO2_K.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsTheoDoiSpO2_K.ForeColor = System.Drawing.Color.Blue;
            this.IsTheoDoiSpO2_K.Location = new System.Drawing.Point(398, 310);
            this.IsTheoDoiSpO2_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsTheoDoiSpO2_K.Name = "IsTheoDoiSpO2_K";
            this.IsTheoDoiSpO2_K.ReadOnly = false;
            this.IsTheoDoiSpO2_K.Size = new System.Drawing.Size(27, 27);
            this.IsTheoDoiSpO2_K.TabIndex = 1093;
            this.IsTheoDoiSpO2_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsTheoDoiSpO2_K.Value = 0;
            this.IsTheoDoiSpO2_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // APGAR_1phut_Phan_0
            // 
            // 
            // 
            // 
            this.APGAR_1phut_Phan_0.BackColor = System.Drawing.SystemColors.Window;
            this.APGAR_1phut_Phan_0.Border.Class = "TextBoxBorder";
            this.APGAR_1phut_Phan_0.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.APGAR_1phut_Phan_0.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.APGAR_1phut_Phan_0.FocusHighlightEnabled = true;
            this.APGAR_1phut_Phan_0.Location = new System.Drawing.Point(550, 85);
            this.APGAR_1phut_Phan_0.Margin = new System.Windows.Forms.Padding(0);
            this.APGAR_1phut_Phan_0.Name = "APGAR_1phut_Phan_0";
            this.APGAR_1phut_Phan_0.PreventEnterBeep = true;
            this.APGAR_1phut_Phan_0.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.APGAR_1phut_Phan_0.Size = new System.Drawing.Size(36, 23);
            this.APGAR_1phut_Phan_0.TabIndex = 32;
            this.APGAR_1phut_Phan_0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.APGAR_1phut_Phan_0.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.APGAR_1phut_Phan_0.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // APGAR_1phut_Tim_0
            // 
            // 
            // 
            // 
            this.APGAR_1phut_Tim_0.BackColor = System.Drawing.SystemColors.Window;
            this.APGAR_1phut_Tim_0.Border.Class = "TextBoxBorder";
            this.APGAR_1phut_Tim_0.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.APGAR_1phut_Tim_0.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.APGAR_1phut_Tim_0.FocusHighlightEnabled = true;
            this.APGAR_1phut_Tim_0.Location = new System.Drawing.Point(122, 85);
            this.APGAR_1phut_Tim_0.Margin = new System.Windows.Forms.Padding(0);
            this.APGAR_1phut_Tim_0.Name = "APGAR_1phut_Tim_0";
            this.APGAR_1phut_Tim_0.PreventEnterBeep = true;
            this.APGAR_1phut_Tim_0.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.APGAR_1phut_Tim_0.Size = new System.Drawing.Size(36, 23);
            this.APGAR_1phut_Tim_0.TabIndex = 20;
            this.APGAR_1phut_Tim_0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.APGAR_1phut_Tim_0.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.APGAR_1phut_Tim_0.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // APGAR_10phut_Truong_0
            // 
            // 
            // 
            // 
            this.APGAR_10phut_Truong_0.BackColor = System.Drawing.SystemColors.Window;
            this.APGAR_10phut_Truong_0.Border.Class = "TextBoxBorder";
            this.APGAR_10phut_Truong_0.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.APGAR_10phut_Truong_0.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.APGAR_10phut_Truong_0.FocusHighlightEnabled = true;
            this.APGAR_10phut_Truong_0.Location = new System.Drawing.Point(443, 133);
            this.APGAR_10phut_Truong_0.Margin = new System.Windows.Forms.Padding(0);
            this.APGAR_10phut_Truong_0.Name = "APGAR_10phut_Truong_0";
            this.APGAR_10phut_Truong_0.PreventEnterBeep = true;
            this.APGAR_10phut_Truong_0.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.APGAR_10phut_Truong_0.Size = new System.Drawing.Size(36, 23);
            this.APGAR_10phut_Truong_0.TabIndex = 61;
            this.APGAR_10phut_Truong_0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.APGAR_10phut_Truong_0.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.APGAR_10phut_Truong_0.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // APGAR_5phut_Tim_0
            // 
            // 
            // 
            // 
            this.APGAR_5phut_Tim_0.BackColor = System.Drawing.SystemColors.Window;
            this.APGAR_5phut_Tim_0.Border.Class = "TextBoxBorder";
            this.APGAR_5phut_Tim_0.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.APGAR_5phut_Tim_0.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.APGAR_5phut_Tim_0.FocusHighlightEnabled = true;
            this.APGAR_5phut_Tim_0.Location = new System.Drawing.Point(122, 109);
            this.APGAR_5phut_Tim_0.Margin = new System.Windows.Forms.Padding(0);
            this.APGAR_5phut_Tim_0.Name = "APGAR_5phut_Tim_0";
            this.APGAR_5phut_Tim_0.PreventEnterBeep = true;
            this.APGAR_5phut_Tim_0.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.APGAR_5phut_Tim_0.Size = new System.Drawing.Size(36, 23);
            this.APGAR_5phut_Tim_0.TabIndex = 36;
            this.APGAR_5phut_Tim_0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.APGAR_5phut_Tim_0.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.APGAR_5phut_Tim_0.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // APGAR_5phut_Truong_0
            // 
            // 
            // 
            // 
            this.APGAR_5phut_Truong_0.BackColor = System.Drawing.SystemColors.Window;
            this.APGAR_5phut_Truong_0.Border.Class = "TextBoxBorder";
            this.APGAR_5phut_Truong_0.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.APGAR_5phut_Truong_0.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.APGAR_5phut_Truong_0.FocusHighlightEnabled = true;
            this.APGAR_5phut_Truong_0.Location = new System.Drawing.Point(443, 109);
            this.APGAR_5phut_Truong_0.Margin = new System.Windows.Forms.Padding(0);
            this.APGAR_5phut_Truong_0.Name = "APGAR_5phut_Truong_0";
            this.APGAR_5phut_Truong_0.PreventEnterBeep = true;
            this.APGAR_5phut_Truong_0.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.APGAR_5phut_Truong_0.Size = new System.Drawing.Size(36, 23);
            this.APGAR_5phut_Truong_0.TabIndex = 45;
            this.APGAR_5phut_Truong_0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.APGAR_5phut_Truong_0.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.APGAR_5phut_Truong_0.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // APGAR_10phut_Tim_0
            // 
            // 
            // 
            // 
            this.APGAR_10phut_Tim_0.BackColor = System.Drawing.SystemColors.Window;
            this.APGAR_10phut_Tim_0.Border.Class = "TextBoxBorder";
            this.APGAR_10phut_Tim_0.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.APGAR_10phut_Tim_0.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.APGAR_10phut_Tim_0.FocusHighlightEnabled = true;
            this.APGAR_10phut_Tim_0.Location = new System.Drawing.Point(122, 133);
            this.APGAR_10phut_Tim_0.Margin = new System.Windows.Forms.Padding(0);
            this.APGAR_10phut_Tim_0.Name = "APGAR_10phut_Tim_0";
            this.APGAR_10phut_Tim_0.PreventEnterBeep = true;
            this.APGAR_10phut_Tim_0.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.APGAR_10phut_Tim_0.Size = new System.Drawing.Size(36, 23);
            this.APGAR_10phut_Tim_0.TabIndex = 52;
            this.APGAR_10phut_Tim_0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.APGAR_10phut_Tim_0.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.APGAR_10phut_Tim_0.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // APGAR_1phut_Truong_0
            // 
            // 
            // 
            // 
            this.APGAR_1phut_Truong_0.BackColor = System.Drawing.SystemColors.Window;
            this.APGAR_1phut_Truong_0.Border.Class = "TextBoxBorder";
            this.APGAR_1phut_Truong_0.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.APGAR_1phut_Truong_0.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.APGAR_1phut_Truong_0.FocusHighlightEnabled = true;
            this.APGAR_1phut_Truong_0.Location = new System.Drawing.Point(443, 85);
            this.APGAR_1phut_Truong_0.Margin = new System.Windows.Forms.Padding(0);
            this.APGAR_1phut_Truong_0.Name = "APGAR_1phut_Truong_0";
            this.APGAR_1phut_Truong_0.PreventEnterBeep = true;
            this.APGAR_1phut_Truong_0.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.APGAR_1phut_Truong_0.Size = new System.Drawing.Size(36, 23);
            this.APGAR_1phut_Truong_0.TabIndex = 29;
            this.APGAR_1phut_Truong_0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.APGAR_1phut_Truong_0.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.APGAR_1phut_Truong_0.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // APGAR_1phut_Mau_0
            // 
            // 
            // 
            // 
            this.APGAR_1phut_Mau_0.BackColor = System.Drawing.SystemColors.Window;
            this.APGAR_1phut_Mau_0.Border.Class = "TextBoxBorder";
            this.APGAR_1phut_Mau_0.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.APGAR_1phut_Mau_0.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.APGAR_1phut_Mau_0.FocusHighlightEnabled = true;
            this.APGAR_1phut_Mau_0.Location = new System.Drawing.Point(336, 85);
            this.APGAR_1phut_Mau_0.Margin = new System.Windows.Forms.Padding(0);
            this.APGAR_1phut_Mau_0.Name = "APGAR_1phut_Mau_0";
            this.APGAR_1phut_Mau_0.PreventEnterBeep = true;
            this.APGAR_1phut_Mau_0.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.APGAR_1phut_Mau_0.Size = new System.Drawing.Size(36, 23);
            this.APGAR_1phut_Mau_0.TabIndex = 26;
            this.APGAR_1phut_Mau_0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.APGAR_1phut_Mau_0.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.APGAR_1phut_Mau_0.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // APGAR_10phut_Tho_0
            // 
            // 
            // 
            // 
            this.APGAR_10phut_Tho_0.BackColor = System.Drawing.SystemColors.Window;
            this.APGAR_10phut_Tho_0.Border.Class = "TextBoxBorder";
            this.APGAR_10phut_Tho_0.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.APGAR_10phut_Tho_0.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.APGAR_10phut_Tho_0.FocusHighlightEnabled = true;
            this.APGAR_10phut_Tho_0.Location = new System.Drawing.Point(229, 133);
            this.APGAR_10phut_Tho_0.Margin = new System.Windows.Forms.Padding(0);
            this.APGAR_10phut_Tho_0.Name = "APGAR_10phut_Tho_0";
            this.APGAR_10phut_Tho_0.PreventEnterBeep = true;
            this.APGAR_10phut_Tho_0.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.APGAR_10phut_Tho_0.Size = new System.Drawing.Size(36, 23);
            this.APGAR_10phut_Tho_0.TabIndex = 55;
            this.APGAR_10phut_Tho_0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.APGAR_10phut_Tho_0.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.APGAR_10phut_Tho_0.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // APGAR_5phut_Mau_0
            // 
            // 
            // 
            // 
            this.APGAR_5phut_Mau_0.BackColor = System.Drawing.SystemColors.Window;
            this.APGAR_5phut_Mau_0.Border.Class = "TextBoxBorder";
            this.APGAR_5phut_Mau_0.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.APGAR_5phut_Mau_0.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.APGAR_5phut_Mau_0.FocusHighlightEnabled = true;
            this.APGAR_5phut_Mau_0.Location = new System.Drawing.Point(336, 109);
            this.APGAR_5phut_Mau_0.Margin = new System.Windows.Forms.Padding(0);
            this.APGAR_5phut_Mau_0.Name = "APGAR_5phut_Mau_0";
            this.APGAR_5phut_Mau_0.PreventEnterBeep = true;
            this.APGAR_5phut_Mau_0.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.APGAR_5phut_Mau_0.Size = new System.Drawing.Size(36, 23);
            this.APGAR_5phut_Mau_0.TabIndex = 42;
            this.APGAR_5phut_Mau_0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.APGAR_5phut_Mau_0.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.APGAR_5phut_Mau_0.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // APGAR_5phut_Tho_0
            // 
            // 
            // 
            // 
            this.APGAR_5phut_Tho_0.BackColor = System.Drawing.SystemColors.Window;
            this.APGAR_5phut_Tho_0.Border.Class = "TextBoxBorder";
            this.APGAR_5phut_Tho_0.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.APGAR_5phut_Tho_0.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.APGAR_5phut_Tho_0.FocusHighlightEnabled = true;
            this.APGAR_5phut_Tho_0.Location = new System.Drawing.Point(229, 109);
            this.APGAR_5phut_Tho_0.Margin = new System.Windows.Forms.Padding(0);
            this.APGAR_5phut_Tho_0.Name = "APGAR_5phut_Tho_0";
            this.APGAR_5phut_Tho_0.PreventEnterBeep = true;
            this.APGAR_5phut_Tho_0.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.APGAR_5phut_Tho_0.Size = new System.Drawing.Size(36, 23);
            this.APGAR_5phut_Tho_0.TabIndex = 39;
            this.APGAR_5phut_Tho_0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.APGAR_5phut_Tho_0.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.APGAR_5phut_Tho_0.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // APGAR_10phut_Mau_0
            // 
            // 
            // 
            // 
            this.APGAR_10phut_Mau_0.BackColor = System.Drawing.SystemColors.Window;
            this.APGAR_10phut_Mau_0.Border.Class = "TextBoxBorder";
            this.APGAR_10phut_Mau_0.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.APGAR_10phut_Mau_0.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.APGAR_10phut_Mau_0.FocusHighlightEnabled = true;
            this.APGAR_10phut_Mau_0.Location = new System.Drawing.Point(336, 133);
            this.APGAR_10phut_Mau_0.Margin = new System.Windows.Forms.Padding(0);
            this.APGAR_10phut_Mau_0.Name = "APGAR_10phut_Mau_0";
            this.APGAR_10phut_Mau_0.PreventEnterBeep = true;
            this.APGAR_10phut_Mau_0.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.APGAR_10phut_Mau_0.Size = new System.Drawing.Size(36, 23);
            this.APGAR_10phut_Mau_0.TabIndex = 58;
            this.APGAR_10phut_Mau_0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.APGAR_10phut_Mau_0.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.APGAR_10phut_Mau_0.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // APGAR_1phut_Tho_0
            // 
            // 
            // 
            // 
            this.APGAR_1phut_Tho_0.BackColor = System.Drawing.SystemColors.Window;
            this.APGAR_1phut_Tho_0.Border.Class = "TextBoxBorder";
            this.APGAR_1phut_Tho_0.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.APGAR_1phut_Tho_0.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.APGAR_1phut_Tho_0.FocusHighlightEnabled = true;
            this.APGAR_1phut_Tho_0.Location = new System.Drawing.Point(229, 85);
            this.APGAR_1phut_Tho_0.Margin = new System.Windows.Forms.Padding(0);
            this.APGAR_1phut_Tho_0.Name = "APGAR_1phut_Tho_0";
            this.APGAR_1phut_Tho_0.PreventEnterBeep = true;
            this.APGAR_1phut_Tho_0.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.APGAR_1phut_Tho_0.Size = new System.Drawing.Size(36, 23);
            this.APGAR_1phut_Tho_0.TabIndex = 23;
            this.APGAR_1phut_Tho_0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.APGAR_1phut_Tho_0.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.APGAR_1phut_Tho_0.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // tabBacSi
            // 
            this.tabBacSi.AttachedControl = this.superTabControlPanel3;
            this.tabBacSi.GlobalItem = false;
            this.tabBacSi.Name = "tabBacSi";
            this.tabBacSi.Text = "Bác Sỹ";
            // 
            // superTabControlPanel2
            // 
            this.superTabControlPanel2.Controls.Add(this.panelDieuDuong);
            this.superTabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel2.Location = new System.Drawing.Point(0, 27);
            this.superTabControlPanel2.Name = "superTabControlPanel2";
            this.superTabControlPanel2.Size = new System.Drawing.Size(916, 1172);
            this.superTabControlPanel2.TabIndex = 0;
            this.superTabControlPanel2.TabItem = this.tabDieuDuong;
            // 
            // panelDieuDuong
            // 
            this.panelDieuDuong.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelDieuDuong.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelDieuDuong.Controls.Add(this.labelX69);
            this.panelDieuDuong.Controls.Add(this.labelX30);
            this.panelDieuDuong.Controls.Add(this.labelX32);
            this.panelDieuDuong.Controls.Add(this.labelX33);
            this.panelDieuDuong.Controls.Add(this.labelX31);
            this.panelDieuDuong.Controls.Add(this.labelX35);
            this.panelDieuDuong.Controls.Add(this.labelX55);
            this.panelDieuDuong.Controls.Add(this.labelX44);
            this.panelDieuDuong.Controls.Add(this.labelX57);
            this.panelDieuDuong.Controls.Add(this.labelX46);
            this.panelDieuDuong.Controls.Add(this.TuoiThai_DanhGia);
            this.panelDieuDuong.Controls.Add(this.labelX50);
            this.panelDieuDuong.Controls.Add(this.labelX34);
            this.panelDieuDuong.Controls.Add(this.labelX58);
            this.panelDieuDuong.Controls.Add(this.labelX64);
            this.panelDieuDuong.Controls.Add(this.labelX65);
            this.panelDieuDuong.Controls.Add(this.labelX67);
            this.panelDieuDuong.Controls.Add(this.labelX61);
            this.panelDieuDuong.Controls.Add(this.labelX36);
            this.panelDieuDuong.Controls.Add(this.labelX37);
            this.panelDieuDuong.Controls.Add(this.labelX47);
            this.panelDieuDuong.Controls.Add(this.labelX38);
            this.panelDieuDuong.Controls.Add(this.labelX52);
            this.panelDieuDuong.Controls.Add(this.labelX56);
            this.panelDieuDuong.Controls.Add(this.labelX59);
            this.panelDieuDuong.Controls.Add(this.labelX62);
            this.panelDieuDuong.Controls.Add(this.labelX48);
            this.panelDieuDuong.Controls.Add(this.labelX63);
            this.panelDieuDuong.Controls.Add(this.labelX66);
            this.panelDieuDuong.Controls.Add(this.labelX68);
            this.panelDieuDuong.Controls.Add(this.labelX39);
            this.panelDieuDuong.Controls.Add(this.TinhTrangMauRon);
            this.panelDieuDuong.Controls.Add(this.labelX42);
            this.panelDieuDuong.Controls.Add(this.labelX43);
            this.panelDieuDuong.Controls.Add(this.SS_VongDau);
            this.panelDieuDuong.Controls.Add(this.labelX40);
            this.panelDieuDuong.Controls.Add(this.labelX49);
            this.panelDieuDuong.Controls.Add(this.labelX45);
            this.panelDieuDuong.Controls.Add(this.DD_GioSinh);
            this.panelDieuDuong.Controls.Add(this.labelX53);
            this.panelDieuDuong.Controls.Add(this.labelX51);
            this.panelDieuDuong.Controls.Add(this.SS_ChieuDai);
            this.panelDieuDuong.Controls.Add(this.labelX41);
            this.panelDieuDuong.Controls.Add(this.labelX54);
            this.panelDieuDuong.Controls.Add(this.UserID_HoSinh);
            this.panelDieuDuong.Controls.Add(this.labelX60);
            this.panelDieuDuong.Controls.Add(this.SS_CanNang);
            this.panelDieuDuong.Controls.Add(this.labelX28);
            this.panelDieuDuong.Controls.Add(this.labelX29);
            this.panelDieuDuong.Controls.Add(this.IsSinhThuong);
            this.panelDieuDuong.Controls.Add(this.IsSinhChiHuy);
            this.panelDieuDuong.Controls.Add(this.IsKeDaSauSinh_K);
            this.panelDieuDuong.Controls.Add(this.IsViTriDatTre_Da);
            this.panelDieuDuong.Controls.Add(this.IsNuocOi_Trong);
            this.panelDieuDuong.Controls.Add(this.IsBuMe_C);
            this.panelDieuDuong.Controls.Add(this.IsKeDaSauSinh_Trong30);
            this.panelDieuDuong.Controls.Add(this.IsSinhMo);
            this.panelDieuDuong.Controls.Add(this.IsMoChuDong);
            this.panelDieuDuong.Controls.Add(this.IsForceps);
            this.panelDieuDuong.Controls.Add(this.IsKeDaSauSinh_Tu30);
            this.panelDieuDuong.Controls.Add(this.IsViTriDatTre_Khac);
            this.panelDieuDuong.Controls.Add(this.IsNuocOi_LanMau);
            this.panelDieuDuong.Controls.Add(this.IsKeDaSauSinh_Tu90);
            this.panelDieuDuong.Controls.Add(this.IsGiacHut);
            this.panelDieuDuong.Controls.Add(this.IsViTriDatTre_Giuong);
            this.panelDieuDuong.Controls.Add(this.IsNuocOi_Xanh);
            this.panelDieuDuong.Controls.Add(this.IsBuMe_K);
            this.panelDieuDuong.Controls.Add(this.TuoiThai_DuKien);
            this.panelDieuDuong.Controls.Add(this.RonCatMuon);
            this.panelDieuDuong.Controls.Add(this.BatDauBuDauTien);
            this.panelDieuDuong.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelDieuDuong.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelDieuDuong.Location = new System.Drawing.Point(0, 0);
            this.panelDieuDuong.Name = "panelDieuDuong";
            this.panelDieuDuong.Padding = new System.Windows.Forms.Padding(1);
            this.panelDieuDuong.Size = new System.Drawing.Size(916, 1172);
            this.panelDieuDuong.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelDieuDuong.Style.BackColor2.Color = System.Drawing.SystemColors.Control;
            this.panelDieuDuong.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelDieuDuong.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelDieuDuong.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Top;
            this.panelDieuDuong.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelDieuDuong.Style.GradientAngle = 90;
            this.panelDieuDuong.TabIndex = 197;
            // 
            // labelX69
            // 
            this.labelX69.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX69.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX69.Location = new System.Drawing.Point(3, 350);
            this.labelX69.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX69.Name = "labelX69";
            this.labelX69.Size = new System.Drawing.Size(153, 23);
            this.labelX69.TabIndex = 30;
            this.labelX69.Text = "Hộ sinh/Điều dưỡng:";
            // 
            // labelX30
            // 
            this.labelX30.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX30.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX30.Location = new System.Drawing.Point(3, 57);
            this.labelX30.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX30.Name = "labelX30";
            this.labelX30.Size = new System.Drawing.Size(76, 23);
            this.labelX30.TabIndex = 30;
            this.labelX30.Text = "Giờ sinh:";
            // 
            // labelX32
            // 
            this.labelX32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX32.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX32.Location = new System.Drawing.Point(228, 81);
            this.labelX32.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX32.Name = "labelX32";
            this.labelX32.Size = new System.Drawing.Size(134, 23);
            this.labelX32.TabIndex = 30;
            this.labelX32.Text = "tuần theo dự kiến sinh";
            // 
            // labelX33
            // 
            this.labelX33.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX33.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX33.Location = new System.Drawing.Point(614, 80);
            this.labelX33.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX33.Name = "labelX33";
            this.labelX33.Size = new System.Drawing.Size(171, 23);
            this.labelX33.TabIndex = 30;
            this.labelX33.Text = "tuần theo đánh giá lâm sàng";
            // 
            // labelX31
            // 
            this.labelX31.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX31.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX31.Location = new System.Drawing.Point(3, 81);
            this.labelX31.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX31.Name = "labelX31";
            this.labelX31.Size = new System.Drawing.Size(76, 23);
            this.labelX31.TabIndex = 30;
            this.labelX31.Text = "Tuổi thai:";
            // 
            // labelX35
            // 
            this.labelX35.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX35.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX35.Location = new System.Drawing.Point(3, 107);
            this.labelX35.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX35.Name = "labelX35";
            this.labelX35.Size = new System.Drawing.Size(100, 23);
            this.labelX35.TabIndex = 30;
            this.labelX35.Text = "Cách thức sinh:";
            // 
            // labelX55
            // 
            this.labelX55.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX55.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX55.Location = new System.Drawing.Point(3, 273);
            this.labelX55.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX55.Name = "labelX55";
            this.labelX55.Size = new System.Drawing.Size(113, 23);
            this.labelX55.TabIndex = 30;
            this.labelX55.Text = "Rốn: cắt rốn muộn:";
            // 
            // labelX44
            // 
            this.labelX44.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX44.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX44.Location = new System.Drawing.Point(3, 163);
            this.labelX44.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX44.Name = "labelX44";
            this.labelX44.Size = new System.Drawing.Size(100, 23);
            this.labelX44.TabIndex = 30;
            this.labelX44.Text = "Vị trí đặt trẻ:";
            // 
            // labelX57
            // 
            this.labelX57.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX57.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX57.Location = new System.Drawing.Point(267, 273);
            this.labelX57.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX57.Name = "labelX57";
            this.labelX57.Size = new System.Drawing.Size(152, 23);
            this.labelX57.TabIndex = 30;
            this.labelX57.Text = "Tình trạng mạch máu rốn:";
            // 
            // labelX46
            // 
            this.labelX46.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX46.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX46.Location = new System.Drawing.Point(3, 191);
            this.labelX46.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX46.Name = "labelX46";
            this.labelX46.Size = new System.Drawing.Size(144, 23);
            this.labelX46.TabIndex = 30;
            this.labelX46.Text = "Da kề da ngay sau sinh:";
            // 
            // TuoiThai_DanhGia
            // 
            // 
            // 
            // 
            this.TuoiThai_DanhGia.BackColor = System.Drawing.SystemColors.Window;
            this.TuoiThai_DanhGia.Border.Class = "TextBoxBorder";
            this.TuoiThai_DanhGia.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuoiThai_DanhGia.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuoiThai_DanhGia.FocusHighlightEnabled = true;
            this.TuoiThai_DanhGia.Location = new System.Drawing.Point(486, 80);
            this.TuoiThai_DanhGia.Margin = new System.Windows.Forms.Padding(0);
            this.TuoiThai_DanhGia.Name = "TuoiThai_DanhGia";
            this.TuoiThai_DanhGia.PreventEnterBeep = true;
            this.TuoiThai_DanhGia.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TuoiThai_DanhGia.Size = new System.Drawing.Size(124, 23);
            this.TuoiThai_DanhGia.TabIndex = 11;
            this.TuoiThai_DanhGia.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
        }
    }
}
