using DevComponents.DotNetBar;

namespace Norralia
{
    partial class Control_Info_BenhAnNoi_Mat_ChanThuong
    {
        private void InitializeComponentPart10()
        {
            this.txtMT_7_ViemMu.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtMT_7_ViemMu.Checked = false;
            this.txtMT_7_ViemMu.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtMT_7_ViemMu.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtMT_7_ViemMu.ForeColor = System.Drawing.Color.Blue;
            this.txtMT_7_ViemMu.Location = new System.Drawing.Point(80, 1430);
            this.txtMT_7_ViemMu.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMT_7_ViemMu.Name = "txtMT_7_ViemMu";
            this.txtMT_7_ViemMu.ReadOnly = false;
            this.txtMT_7_ViemMu.Size = new System.Drawing.Size(27, 27);
            this.txtMT_7_ViemMu.TabIndex = 230;
            this.txtMT_7_ViemMu.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtMT_7_ViemMu.Value = 0;
            this.txtMT_7_ViemMu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMT_5_DiVat
            // 
            this.txtMT_5_DiVat.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMT_5_DiVat.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMT_5_DiVat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMT_5_DiVat.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtMT_5_DiVat.Checked = false;
            this.txtMT_5_DiVat.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtMT_5_DiVat.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtMT_5_DiVat.ForeColor = System.Drawing.Color.Blue;
            this.txtMT_5_DiVat.Location = new System.Drawing.Point(58, 1092);
            this.txtMT_5_DiVat.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMT_5_DiVat.Name = "txtMT_5_DiVat";
            this.txtMT_5_DiVat.ReadOnly = false;
            this.txtMT_5_DiVat.Size = new System.Drawing.Size(27, 27);
            this.txtMT_5_DiVat.TabIndex = 230;
            this.txtMT_5_DiVat.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtMT_5_DiVat.Value = 0;
            this.txtMT_5_DiVat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMT_8_BongDichKinhSau
            // 
            this.txtMT_8_BongDichKinhSau.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMT_8_BongDichKinhSau.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMT_8_BongDichKinhSau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMT_8_BongDichKinhSau.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtMT_8_BongDichKinhSau.Checked = false;
            this.txtMT_8_BongDichKinhSau.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtMT_8_BongDichKinhSau.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtMT_8_BongDichKinhSau.ForeColor = System.Drawing.Color.Blue;
            this.txtMT_8_BongDichKinhSau.Location = new System.Drawing.Point(307, 1557);
            this.txtMT_8_BongDichKinhSau.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMT_8_BongDichKinhSau.Name = "txtMT_8_BongDichKinhSau";
            this.txtMT_8_BongDichKinhSau.ReadOnly = false;
            this.txtMT_8_BongDichKinhSau.Size = new System.Drawing.Size(27, 27);
            this.txtMT_8_BongDichKinhSau.TabIndex = 230;
            this.txtMT_8_BongDichKinhSau.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtMT_8_BongDichKinhSau.Value = 0;
            this.txtMT_8_BongDichKinhSau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMT_3_Rach
            // 
            this.txtMT_3_Rach.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMT_3_Rach.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMT_3_Rach.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMT_3_Rach.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtMT_3_Rach.Checked = false;
            this.txtMT_3_Rach.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtMT_3_Rach.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtMT_3_Rach.ForeColor = System.Drawing.Color.Blue;
            this.txtMT_3_Rach.Location = new System.Drawing.Point(64, 671);
            this.txtMT_3_Rach.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMT_3_Rach.Name = "txtMT_3_Rach";
            this.txtMT_3_Rach.ReadOnly = false;
            this.txtMT_3_Rach.Size = new System.Drawing.Size(27, 27);
            this.txtMT_3_Rach.TabIndex = 230;
            this.txtMT_3_Rach.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtMT_3_Rach.Value = 0;
            this.txtMT_3_Rach.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMT_8_XuatHuyet
            // 
            this.txtMT_8_XuatHuyet.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMT_8_XuatHuyet.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMT_8_XuatHuyet.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMT_8_XuatHuyet.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtMT_8_XuatHuyet.Checked = false;
            this.txtMT_8_XuatHuyet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtMT_8_XuatHuyet.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtMT_8_XuatHuyet.ForeColor = System.Drawing.Color.Blue;
            this.txtMT_8_XuatHuyet.Location = new System.Drawing.Point(307, 1529);
            this.txtMT_8_XuatHuyet.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMT_8_XuatHuyet.Name = "txtMT_8_XuatHuyet";
            this.txtMT_8_XuatHuyet.ReadOnly = false;
            this.txtMT_8_XuatHuyet.Size = new System.Drawing.Size(27, 27);
            this.txtMT_8_XuatHuyet.TabIndex = 230;
            this.txtMT_8_XuatHuyet.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtMT_8_XuatHuyet.Value = 0;
            this.txtMT_8_XuatHuyet.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMT_3_Seo_Ex
            // 
            // 
            // 
            // 
            this.txtMT_3_Seo_Ex.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtMT_3_Seo_Ex.Border.BorderBottomWidth = 2;
            this.txtMT_3_Seo_Ex.Border.BorderLeftWidth = -1;
            this.txtMT_3_Seo_Ex.Border.BorderRightWidth = -1;
            this.txtMT_3_Seo_Ex.Border.BorderTopWidth = -1;
            this.txtMT_3_Seo_Ex.Border.Class = "TextBoxBorder";
            this.txtMT_3_Seo_Ex.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMT_3_Seo_Ex.BackColor = System.Drawing.Color.White;
            this.txtMT_3_Seo_Ex.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtMT_3_Seo_Ex.DisabledBackColor = System.Drawing.Color.White;
            this.txtMT_3_Seo_Ex.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMT_3_Seo_Ex.FocusHighlightEnabled = true;
            this.txtMT_3_Seo_Ex.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtMT_3_Seo_Ex.ForeColor = System.Drawing.Color.Blue;
            this.txtMT_3_Seo_Ex.Location = new System.Drawing.Point(242, 586);
            this.txtMT_3_Seo_Ex.Name = "txtMT_3_Seo_Ex";
            this.txtMT_3_Seo_Ex.PreventEnterBeep = true;
            this.txtMT_3_Seo_Ex.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMT_3_Seo_Ex.Size = new System.Drawing.Size(71, 27);
            this.txtMT_3_Seo_Ex.TabIndex = 57;
            this.txtMT_3_Seo_Ex.Value = "";
            this.txtMT_3_Seo_Ex.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtMT_3_Seo_Ex.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMT_3_Seo_Ex_KeyDown);
            // 
            // txtMT_8_DucDichKich
            // 
            this.txtMT_8_DucDichKich.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMT_8_DucDichKich.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMT_8_DucDichKich.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMT_8_DucDichKich.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtMT_8_DucDichKich.Checked = false;
            this.txtMT_8_DucDichKich.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtMT_8_DucDichKich.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtMT_8_DucDichKich.ForeColor = System.Drawing.Color.Blue;
            this.txtMT_8_DucDichKich.Location = new System.Drawing.Point(307, 1501);
            this.txtMT_8_DucDichKich.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMT_8_DucDichKich.Name = "txtMT_8_DucDichKich";
            this.txtMT_8_DucDichKich.ReadOnly = false;
            this.txtMT_8_DucDichKich.Size = new System.Drawing.Size(27, 27);
            this.txtMT_8_DucDichKich.TabIndex = 230;
            this.txtMT_8_DucDichKich.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtMT_8_DucDichKich.Value = 0;
            this.txtMT_8_DucDichKich.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMT_3_Rach_DungGiaiPhau
            // 
            this.txtMT_3_Rach_DungGiaiPhau.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMT_3_Rach_DungGiaiPhau.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMT_3_Rach_DungGiaiPhau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMT_3_Rach_DungGiaiPhau.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtMT_3_Rach_DungGiaiPhau.Checked = false;
            this.txtMT_3_Rach_DungGiaiPhau.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtMT_3_Rach_DungGiaiPhau.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtMT_3_Rach_DungGiaiPhau.ForeColor = System.Drawing.Color.Blue;
            this.txtMT_3_Rach_DungGiaiPhau.Location = new System.Drawing.Point(369, 756);
            this.txtMT_3_Rach_DungGiaiPhau.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMT_3_Rach_DungGiaiPhau.Name = "txtMT_3_Rach_DungGiaiPhau";
            this.txtMT_3_Rach_DungGiaiPhau.ReadOnly = false;
            this.txtMT_3_Rach_DungGiaiPhau.Size = new System.Drawing.Size(27, 27);
            this.txtMT_3_Rach_DungGiaiPhau.TabIndex = 230;
            this.txtMT_3_Rach_DungGiaiPhau.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtMT_3_Rach_DungGiaiPhau.Value = 0;
            this.txtMT_3_Rach_DungGiaiPhau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMT_7_SaLech
            // 
            this.txtMT_7_SaLech.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMT_7_SaLech.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMT_7_SaLech.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMT_7_SaLech.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtMT_7_SaLech.Checked = false;
            this.txtMT_7_SaLech.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtMT_7_SaLech.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtMT_7_SaLech.ForeColor = System.Drawing.Color.Blue;
            this.txtMT_7_SaLech.Location = new System.Drawing.Point(80, 1402);
            this.txtMT_7_SaLech.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMT_7_SaLech.Name = "txtMT_7_SaLech";
            this.txtMT_7_SaLech.ReadOnly = false;
            this.txtMT_7_SaLech.Size = new System.Drawing.Size(27, 27);
            this.txtMT_7_SaLech.TabIndex = 230;
            this.txtMT_7_SaLech.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtMT_7_SaLech.Value = 0;
            this.txtMT_7_SaLech.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMT_3_Rach_KichThuoc
            // 
            // 
            // 
            // 
            this.txtMT_3_Rach_KichThuoc.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtMT_3_Rach_KichThuoc.Border.BorderBottomWidth = 2;
            this.txtMT_3_Rach_KichThuoc.Border.BorderLeftWidth = -1;
            this.txtMT_3_Rach_KichThuoc.Border.BorderRightWidth = -1;
            this.txtMT_3_Rach_KichThuoc.Border.BorderTopWidth = -1;
            this.txtMT_3_Rach_KichThuoc.Border.Class = "TextBoxBorder";
            this.txtMT_3_Rach_KichThuoc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMT_3_Rach_KichThuoc.BackColor = System.Drawing.Color.White;
            this.txtMT_3_Rach_KichThuoc.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtMT_3_Rach_KichThuoc.DisabledBackColor = System.Drawing.Color.White;
            this.txtMT_3_Rach_KichThuoc.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMT_3_Rach_KichThuoc.FocusHighlightEnabled = true;
            this.txtMT_3_Rach_KichThuoc.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtMT_3_Rach_KichThuoc.ForeColor = System.Drawing.Color.Blue;
            this.txtMT_3_Rach_KichThuoc.Location = new System.Drawing.Point(179, 671);
            this.txtMT_3_Rach_KichThuoc.Name = "txtMT_3_Rach_KichThuoc";
            this.txtMT_3_Rach_KichThuoc.PreventEnterBeep = true;
            this.txtMT_3_Rach_KichThuoc.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMT_3_Rach_KichThuoc.Size = new System.Drawing.Size(121, 27);
            this.txtMT_3_Rach_KichThuoc.TabIndex = 57;
            this.txtMT_3_Rach_KichThuoc.Value = "";
            this.txtMT_3_Rach_KichThuoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtMT_3_Rach_KichThuoc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMT_3_Rach_KichThuoc_KeyDown);
            // 
            // txtMT_7_Trong
            // 
            this.txtMT_7_Trong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMT_7_Trong.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMT_7_Trong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMT_7_Trong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtMT_7_Trong.Checked = false;
            this.txtMT_7_Trong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtMT_7_Trong.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtMT_7_Trong.ForeColor = System.Drawing.Color.Blue;
            this.txtMT_7_Trong.Location = new System.Drawing.Point(212, 1374);
            this.txtMT_7_Trong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMT_7_Trong.Name = "txtMT_7_Trong";
            this.txtMT_7_Trong.ReadOnly = false;
            this.txtMT_7_Trong.Size = new System.Drawing.Size(27, 27);
            this.txtMT_7_Trong.TabIndex = 230;
            this.txtMT_7_Trong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtMT_7_Trong.Value = 0;
            this.txtMT_7_Trong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMT_3_Rach_KetToChuc
            // 
            this.txtMT_3_Rach_KetToChuc.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMT_3_Rach_KetToChuc.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMT_3_Rach_KetToChuc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMT_3_Rach_KetToChuc.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtMT_3_Rach_KetToChuc.Checked = false;
            this.txtMT_3_Rach_KetToChuc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtMT_3_Rach_KetToChuc.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtMT_3_Rach_KetToChuc.ForeColor = System.Drawing.Color.Blue;
            this.txtMT_3_Rach_KetToChuc.Location = new System.Drawing.Point(369, 728);
            this.txtMT_3_Rach_KetToChuc.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMT_3_Rach_KetToChuc.Name = "txtMT_3_Rach_KetToChuc";
            this.txtMT_3_Rach_KetToChuc.ReadOnly = false;
            this.txtMT_3_Rach_KetToChuc.Size = new System.Drawing.Size(27, 27);
            this.txtMT_3_Rach_KetToChuc.TabIndex = 230;
            this.txtMT_3_Rach_KetToChuc.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtMT_3_Rach_KetToChuc.Value = 0;
            this.txtMT_3_Rach_KetToChuc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMT_10_VanNhan_BinhThuong
            // 
            this.txtMT_10_VanNhan_BinhThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMT_10_VanNhan_BinhThuong.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMT_10_VanNhan_BinhThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMT_10_VanNhan_BinhThuong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtMT_10_VanNhan_BinhThuong.Checked = false;
            this.txtMT_10_VanNhan_BinhThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtMT_10_VanNhan_BinhThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtMT_10_VanNhan_BinhThuong.ForeColor = System.Drawing.Color.Blue;
            this.txtMT_10_VanNhan_BinhThuong.Location = new System.Drawing.Point(199, 1925);
            this.txtMT_10_VanNhan_BinhThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMT_10_VanNhan_BinhThuong.Name = "txtMT_10_VanNhan_BinhThuong";
            this.txtMT_10_VanNhan_BinhThuong.ReadOnly = false;
            this.txtMT_10_VanNhan_BinhThuong.Size = new System.Drawing.Size(27, 27);
            this.txtMT_10_VanNhan_BinhThuong.TabIndex = 230;
            this.txtMT_10_VanNhan_BinhThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtMT_10_VanNhan_BinhThuong.Value = 0;
            this.txtMT_10_VanNhan_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMT_3_DiVat_Ex
            // 
            // 
            // 
            // 
            this.txtMT_3_DiVat_Ex.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtMT_3_DiVat_Ex.Border.BorderBottomWidth = 2;
            this.txtMT_3_DiVat_Ex.Border.BorderLeftWidth = -1;
            this.txtMT_3_DiVat_Ex.Border.BorderRightWidth = -1;
            this.txtMT_3_DiVat_Ex.Border.BorderTopWidth = -1;
            this.txtMT_3_DiVat_Ex.Border.Class = "TextBoxBorder";
            this.txtMT_3_DiVat_Ex.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMT_3_DiVat_Ex.BackColor = System.Drawing.Color.White;
            this.txtMT_3_DiVat_Ex.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtMT_3_DiVat_Ex.DisabledBackColor = System.Drawing.Color.White;
            this.txtMT_3_DiVat_Ex.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMT_3_DiVat_Ex.FocusHighlightEnabled = true;
            this.txtMT_3_DiVat_Ex.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtMT_3_DiVat_Ex.ForeColor = System.Drawing.Color.Blue;
            this.txtMT_3_DiVat_Ex.Location = new System.Drawing.Point(401, 586);
            this.txtMT_3_DiVat_Ex.Name = "txtMT_3_DiVat_Ex";
            this.txtMT_3_DiVat_Ex.PreventEnterBeep = true;
            this.txtMT_3_DiVat_Ex.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMT_3_DiVat_Ex.Size = new System.Drawing.Size(79, 27);
            this.txtMT_3_DiVat_Ex.TabIndex = 57;
            this.txtMT_3_DiVat_Ex.Value = "";
            this.txtMT_3_DiVat_Ex.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtMT_3_DiVat_Ex.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMT_3_DiVat_Ex_KeyDown);
            // 
            // txtMT_10_NhanCau_Loi
            // 
            this.txtMT_10_NhanCau_Loi.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMT_10_NhanCau_Loi.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMT_10_NhanCau_Loi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMT_10_NhanCau_Loi.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtMT_10_NhanCau_Loi.Checked = false;
            this.txtMT_10_NhanCau_Loi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtMT_10_NhanCau_Loi.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtMT_10_NhanCau_Loi.ForeColor = System.Drawing.Color.Blue;
            this.txtMT_10_NhanCau_Loi.Location = new System.Drawing.Point(199, 1953);
            this.txtMT_10_NhanCau_Loi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMT_10_NhanCau_Loi.Name = "txtMT_10_NhanCau_Loi";
            this.txtMT_10_NhanCau_Loi.ReadOnly = false;
            this.txtMT_10_NhanCau_Loi.Size = new System.Drawing.Size(27, 27);
            this.txtMT_10_NhanCau_Loi.TabIndex = 230;
            this.txtMT_10_NhanCau_Loi.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtMT_10_NhanCau_Loi.Value = 0;
            this.txtMT_10_NhanCau_Loi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMT_3_Rach_Gon
            // 
            this.txtMT_3_Rach_Gon.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMT_3_Rach_Gon.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMT_3_Rach_Gon.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMT_3_Rach_Gon.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtMT_3_Rach_Gon.Checked = false;
            this.txtMT_3_Rach_Gon.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtMT_3_Rach_Gon.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtMT_3_Rach_Gon.ForeColor = System.Drawing.Color.Blue;
            this.txtMT_3_Rach_Gon.Location = new System.Drawing.Point(139, 700);
            this.txtMT_3_Rach_Gon.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMT_3_Rach_Gon.Name = "txtMT_3_Rach_Gon";
            this.txtMT_3_Rach_Gon.ReadOnly = false;
            this.txtMT_3_Rach_Gon.Size = new System.Drawing.Size(27, 27);
            this.txtMT_3_Rach_Gon.TabIndex = 230;
            this.txtMT_3_Rach_Gon.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtMT_3_Rach_Gon.Value = 0;
            this.txtMT_3_Rach_Gon.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMT_10_NhanCau_Teo
            // 
            this.txtMT_10_NhanCau_Teo.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMT_10_NhanCau_Teo.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMT_10_NhanCau_Teo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMT_10_NhanCau_Teo.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtMT_10_NhanCau_Teo.Checked = false;
            this.txtMT_10_NhanCau_Teo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtMT_10_NhanCau_Teo.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtMT_10_NhanCau_Teo.ForeColor = System.Drawing.Color.Blue;
            this.txtMT_10_NhanCau_Teo.Location = new System.Drawing.Point(126, 1953);
            this.txtMT_10_NhanCau_Teo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMT_10_NhanCau_Teo.Name = "txtMT_10_NhanCau_Teo";
            this.txtMT_10_NhanCau_Teo.ReadOnly = false;
            this.txtMT_10_NhanCau_Teo.Size = new System.Drawing.Size(27, 27);
            this.txtMT_10_NhanCau_Teo.TabIndex = 230;
            this.txtMT_10_NhanCau_Teo.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtMT_10_NhanCau_Teo.Value = 0;
            this.txtMT_10_NhanCau_Teo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMT_3_Rach_ViTri
            // 
            // 
            // 
            // 
            this.txtMT_3_Rach_ViTri.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtMT_3_Rach_ViTri.Border.BorderBottomWidth = 2;
            this.txtMT_3_Rach_ViTri.Border.BorderLeftWidth = -1;
            this.txtMT_3_Rach_ViTri.Border.BorderRightWidth = -1;
            this.txtMT_3_Rach_ViTri.Border.BorderTopWidth = -1;
            this.txtMT_3_Rach_ViTri.Border.Class = "TextBoxBorder";
            this.txtMT_3_Rach_ViTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMT_3_Rach_ViTri.BackColor = System.Drawing.Color.White;
            this.txtMT_3_Rach_ViTri.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtMT_3_Rach_ViTri.DisabledBackColor = System.Drawing.Color.White;
            this.txtMT_3_Rach_ViTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMT_3_Rach_ViTri.FocusHighlightEnabled = true;
            this.txtMT_3_Rach_ViTri.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtMT_3_Rach_ViTri.ForeColor = System.Drawing.Color.Blue;
            this.txtMT_3_Rach_ViTri.Location = new System.Drawing.Point(353, 671);
            this.txtMT_3_Rach_ViTri.Name = "txtMT_3_Rach_ViTri";
            this.txtMT_3_Rach_ViTri.PreventEnterBeep = true;
            this.txtMT_3_Rach_ViTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMT_3_Rach_ViTri.Size = new System.Drawing.Size(127, 27);
            this.txtMT_3_Rach_ViTri.TabIndex = 57;
            this.txtMT_3_Rach_ViTri.Value = "";
            this.txtMT_3_Rach_ViTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtMT_3_Rach_ViTri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMT_3_Rach_ViTri_KeyDown);
            // 
            // txtMT_3_Trong
            // 
            this.txtMT_3_Trong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMT_3_Trong.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMT_3_Trong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMT_3_Trong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtMT_3_Trong.Checked = false;
            this.txtMT_3_Trong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtMT_3_Trong.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtMT_3_Trong.ForeColor = System.Drawing.Color.Blue;
            this.txtMT_3_Trong.Location = new System.Drawing.Point(64, 586);
            this.txtMT_3_Trong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMT_3_Trong.Name = "txtMT_3_Trong";
            this.txtMT_3_Trong.ReadOnly = false;
            this.txtMT_3_Trong.Size = new System.Drawing.Size(27, 27);
            this.txtMT_3_Trong.TabIndex = 230;
            this.txtMT_3_Trong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtMT_3_Trong.Value = 0;
            this.txtMT_3_Trong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMT_10_BinhThuong
            // 
            this.txtMT_10_BinhThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMT_10_BinhThuong.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMT_10_BinhThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMT_10_BinhThuong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtMT_10_BinhThuong.Checked = false;
            this.txtMT_10_BinhThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtMT_10_BinhThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtMT_10_BinhThuong.ForeColor = System.Drawing.Color.Blue;
            this.txtMT_10_BinhThuong.Location = new System.Drawing.Point(199, 1869);
            this.txtMT_10_BinhThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMT_10_BinhThuong.Name = "txtMT_10_BinhThuong";
            this.txtMT_10_BinhThuong.ReadOnly = false;
            this.txtMT_10_BinhThuong.Size = new System.Drawing.Size(27, 27);
            this.txtMT_10_BinhThuong.TabIndex = 230;
            this.txtMT_10_BinhThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtMT_10_BinhThuong.Value = 0;
            this.txtMT_10_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX228
            // 
            this.labelX228.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX228.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX228.Location = new System.Drawing.Point(264, 95);
            this.labelX228.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX228.Name = "labelX228";
            this.labelX228.Size = new System.Drawing.Size(136, 23);
            this.labelX228.TabIndex = 233;
            this.labelX228.Text = "Toàn bộ chiều dầy";
            // 
            // txtMT_2_RachKM
            // 
            this.txtMT_2_RachKM.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMT_2_RachKM.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMT_2_RachKM.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMT_2_RachKM.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtMT_2_RachKM.Checked = false;
            this.txtMT_2_RachKM.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtMT_2_RachKM.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtMT_2_RachKM.ForeColor = System.Drawing.Color.Blue;
            this.txtMT_2_RachKM.Location = new System.Drawing.Point(340, 359);
            this.txtMT_2_RachKM.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMT_2_RachKM.Name = "txtMT_2_RachKM";
            this.txtMT_2_RachKM.ReadOnly = false;
            this.txtMT_2_RachKM.Size = new System.Drawing.Size(27, 27);
            this.txtMT_2_RachKM.TabIndex = 230;
            this.txtMT_2_RachKM.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtMT_2_RachKM.Value = 0;
            this.txtMT_2_RachKM.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // line18
            // 
            this.line18.ForeColor = System.Drawing.Color.Silver;
            this.line18.Location = new System.Drawing.Point(0, 969);
            this.line18.Name = "line18";
            this.line18.Size = new System.Drawing.Size(486, 10);
            this.line18.TabIndex = 1111;
            this.line18.Text = "line1";
            // 
            // line20
            // 
            this.line20.ForeColor = System.Drawing.Color.Silver;
            this.line20.Location = new System.Drawing.Point(0, 1364);
            this.line20.Name = "line20";
            this.line20.Size = new System.Drawing.Size(486, 10);
            this.line20.TabIndex = 1111;
            this.line20.Text = "line1";
            // 
            // txtMT_2_TonThuongKhac
            // 
            // 
            // 
            // 
            this.txtMT_2_TonThuongKhac.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtMT_2_TonThuongKhac.Border.BorderBottomWidth = 2;
            this.txtMT_2_TonThuongKhac.Border.BorderLeftWidth = -1;
            this.txtMT_2_TonThuongKhac.Border.BorderRightWidth = -1;
            this.txtMT_2_TonThuongKhac.Border.BorderTopWidth = -1;
            this.txtMT_2_TonThuongKhac.Border.Class = "TextBoxBorder";
            this.txtMT_2_TonThuongKhac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMT_2_TonThuongKhac.BackColor = System.Drawing.Color.White;
            this.txtMT_2_TonThuongKhac.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtMT_2_TonThuongKhac.DisabledBackColor = System.Drawing.Color.White;
            this.txtMT_2_TonThuongKhac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMT_2_TonThuongKhac.FocusHighlightEnabled = true;
            this.txtMT_2_TonThuongKhac.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtMT_2_TonThuongKhac.ForeColor = System.Drawing.Color.Blue;
            this.txtMT_2_TonThuongKhac.Location = new System.Drawing.Point(141, 416);
            this.txtMT_2_TonThuongKhac.Name = "txtMT_2_TonThuongKhac";
            this.txtMT_2_TonThuongKhac.PreventEnterBeep = true;
            this.txtMT_2_TonThuongKhac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMT_2_TonThuongKhac.Size = new System.Drawing.Size(339, 27);
            this.txtMT_2_TonThuongKhac.TabIndex = 57;
            this.txtMT_2_TonThuongKhac.Value = "";
            this.txtMT_2_TonThuongKhac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtMT_2_TonThuongKhac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMT_2_TonThuongKhac_KeyDown);
            // 
            // line17
            // 
            this.line17.ForeColor = System.Drawing.Color.Silver;
            this.line17.Location = new System.Drawing.Point(0, 1151);
            this.line17.Name = "line17";
            this.line17.Size = new System.Drawing.Size(486, 10);
            this.line17.TabIndex = 1111;
            this.line17.Text = "line1";
            // 
            // txtMT_2_CuongTu
            // 
            this.txtMT_2_CuongTu.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMT_2_CuongTu.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMT_2_CuongTu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMT_2_CuongTu.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtMT_2_CuongTu.Checked = false;
            this.txtMT_2_CuongTu.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtMT_2_CuongTu.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtMT_2_CuongTu.ForeColor = System.Drawing.Color.Blue;
            this.txtMT_2_CuongTu.Location = new System.Drawing.Point(340, 331);
            this.txtMT_2_CuongTu.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMT_2_CuongTu.Name = "txtMT_2_CuongTu";
            this.txtMT_2_CuongTu.ReadOnly = false;
            this.txtMT_2_CuongTu.Size = new System.Drawing.Size(27, 27);
            this.txtMT_2_CuongTu.TabIndex = 230;
            this.txtMT_2_CuongTu.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtMT_2_CuongTu.Value = 0;
            this.txtMT_2_CuongTu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX229
            // 
            this.labelX229.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX229.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX229.Location = new System.Drawing.Point(264, 179);
            this.labelX229.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX229.Name = "labelX229";
            this.labelX229.Size = new System.Drawing.Size(136, 23);
            this.labelX229.TabIndex = 233;
            this.labelX229.Text = "Đứt lệ quản";
            // 
            // txtMT_1_TuMauSungNe
            // 
            this.txtMT_1_TuMauSungNe.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMT_1_TuMauSungNe.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMT_1_TuMauSungNe.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMT_1_TuMauSungNe.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtMT_1_TuMauSungNe.Checked = false;
            this.txtMT_1_TuMauSungNe.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtMT_1_TuMauSungNe.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtMT_1_TuMauSungNe.ForeColor = System.Drawing.Color.Blue;
            this.txtMT_1_TuMauSungNe.Location = new System.Drawing.Point(414, 35);
            this.txtMT_1_TuMauSungNe.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMT_1_TuMauSungNe.Name = "txtMT_1_TuMauSungNe";
            this.txtMT_1_TuMauSungNe.ReadOnly = false;
            this.txtMT_1_TuMauSungNe.Size = new System.Drawing.Size(27, 27);
            this.txtMT_1_TuMauSungNe.TabIndex = 230;
            this.txtMT_1_TuMauSungNe.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtMT_1_TuMauSungNe.Value = 0;
            this.txtMT_1_TuMauSungNe.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMT_3_TonThuongKhac
            // 
            // 
            // 
            // 
            this.txtMT_3_TonThuongKhac.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtMT_3_TonThuongKhac.Border.BorderBottomWidth = 2;
            this.txtMT_3_TonThuongKhac.Border.BorderLeftWidth = -1;
            this.txtMT_3_TonThuongKhac.Border.BorderRightWidth = -1;
            this.txtMT_3_TonThuongKhac.Border.BorderTopWidth = -1;
            this.txtMT_3_TonThuongKhac.Border.Class = "TextBoxBorder";
            this.txtMT_3_TonThuongKhac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMT_3_TonThuongKhac.BackColor = System.Drawing.Color.White;
            this.txtMT_3_TonThuongKhac.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtMT_3_TonThuongKhac.DisabledBackColor = System.Drawing.Color.White;
            this.txtMT_3_TonThuongKhac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMT_3_TonThuongKhac.FocusHighlightEnabled = true;
            this.txtMT_3_TonThuongKhac.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtMT_3_TonThuongKhac.ForeColor = System.Drawing.Color.Blue;
            this.txtMT_3_TonThuongKhac.Location = new System.Drawing.Point(141, 814);
            this.txtMT_3_TonThuongKhac.Name = "txtMT_3_TonThuongKhac";
            this.txtMT_3_TonThuongKhac.PreventEnterBeep = true;
            this.txtMT_3_TonThuongKhac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMT_3_TonThuongKhac.Size = new System.Drawing.Size(339, 27);
            this.txtMT_3_TonThuongKhac.TabIndex = 57;
            this.txtMT_3_TonThuongKhac.Value = "";
            this.txtMT_3_TonThuongKhac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtMT_3_TonThuongKhac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMT_3_TonThuongKhac_KeyDown);
            // 
            // txtMT_2_ThieuMau
            // 
            this.txtMT_2_ThieuMau.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMT_2_ThieuMau.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMT_2_ThieuMau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMT_2_ThieuMau.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtMT_2_ThieuMau.Checked = false;
            this.txtMT_2_ThieuMau.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtMT_2_ThieuMau.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtMT_2_ThieuMau.ForeColor = System.Drawing.Color.Blue;
            this.txtMT_2_ThieuMau.Location = new System.Drawing.Point(104, 387);
            this.txtMT_2_ThieuMau.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMT_2_ThieuMau.Name = "txtMT_2_ThieuMau";
            this.txtMT_2_ThieuMau.ReadOnly = false;
            this.txtMT_2_ThieuMau.Size = new System.Drawing.Size(27, 27);
            this.txtMT_2_ThieuMau.TabIndex = 230;
            this.txtMT_2_ThieuMau.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtMT_2_ThieuMau.Value = 0;
            this.txtMT_2_ThieuMau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX230
            // 
            this.labelX230.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX230.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX230.Location = new System.Drawing.Point(264, 123);
            this.labelX230.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX230.Name = "labelX230";
            this.labelX230.Size = new System.Drawing.Size(136, 23);
            this.labelX230.TabIndex = 233;
            this.labelX230.Text = "Mất tổ chức";
            // 
            // labelX309
            // 
            this.labelX309.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX309.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX309.Location = new System.Drawing.Point(4, 1125);
            this.labelX309.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX309.Name = "labelX309";
            this.labelX309.Size = new System.Drawing.Size(132, 23);
            this.labelX309.TabIndex = 233;
            this.labelX309.Text = "Tổn thương khác:";
        }
    }
}
