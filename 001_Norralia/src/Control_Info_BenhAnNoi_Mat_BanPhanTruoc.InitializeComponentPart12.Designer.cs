namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Mat_BanPhanTruoc : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        private void InitializeComponentPart12()
        {
            this.Check_T7_MucDo_23ChuVi.TabIndex = 230;
            this.Check_T7_MucDo_23ChuVi.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T7_MucDo_23ChuVi.Value = 0;
            this.Check_T7_MucDo_23ChuVi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T7_ThungGiacMac_Seidel
            // 
            this.Check_T7_ThungGiacMac_Seidel.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T7_ThungGiacMac_Seidel.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T7_ThungGiacMac_Seidel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T7_ThungGiacMac_Seidel.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T7_ThungGiacMac_Seidel.Checked = false;
            this.Check_T7_ThungGiacMac_Seidel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T7_ThungGiacMac_Seidel.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T7_ThungGiacMac_Seidel.ForeColor = System.Drawing.Color.Blue;
            this.Check_T7_ThungGiacMac_Seidel.Location = new System.Drawing.Point(346, 2314);
            this.Check_T7_ThungGiacMac_Seidel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T7_ThungGiacMac_Seidel.Name = "Check_T7_ThungGiacMac_Seidel";
            this.Check_T7_ThungGiacMac_Seidel.ReadOnly = false;
            this.Check_T7_ThungGiacMac_Seidel.Size = new System.Drawing.Size(27, 27);
            this.Check_T7_ThungGiacMac_Seidel.TabIndex = 230;
            this.Check_T7_ThungGiacMac_Seidel.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T7_ThungGiacMac_Seidel.Value = 0;
            this.Check_T7_ThungGiacMac_Seidel.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T7_LangDongCanxi
            // 
            this.Check_T7_LangDongCanxi.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T7_LangDongCanxi.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T7_LangDongCanxi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T7_LangDongCanxi.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T7_LangDongCanxi.Checked = false;
            this.Check_T7_LangDongCanxi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T7_LangDongCanxi.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T7_LangDongCanxi.ForeColor = System.Drawing.Color.Blue;
            this.Check_T7_LangDongCanxi.Location = new System.Drawing.Point(348, 2619);
            this.Check_T7_LangDongCanxi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T7_LangDongCanxi.Name = "Check_T7_LangDongCanxi";
            this.Check_T7_LangDongCanxi.ReadOnly = false;
            this.Check_T7_LangDongCanxi.Size = new System.Drawing.Size(27, 27);
            this.Check_T7_LangDongCanxi.TabIndex = 230;
            this.Check_T7_LangDongCanxi.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T7_LangDongCanxi.Value = 0;
            this.Check_T7_LangDongCanxi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T7_ThoaiHoaGia
            // 
            this.Check_T7_ThoaiHoaGia.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T7_ThoaiHoaGia.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T7_ThoaiHoaGia.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T7_ThoaiHoaGia.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T7_ThoaiHoaGia.Checked = false;
            this.Check_T7_ThoaiHoaGia.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T7_ThoaiHoaGia.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T7_ThoaiHoaGia.ForeColor = System.Drawing.Color.Blue;
            this.Check_T7_ThoaiHoaGia.Location = new System.Drawing.Point(348, 2591);
            this.Check_T7_ThoaiHoaGia.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T7_ThoaiHoaGia.Name = "Check_T7_ThoaiHoaGia";
            this.Check_T7_ThoaiHoaGia.ReadOnly = false;
            this.Check_T7_ThoaiHoaGia.Size = new System.Drawing.Size(27, 27);
            this.Check_T7_ThoaiHoaGia.TabIndex = 230;
            this.Check_T7_ThoaiHoaGia.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T7_ThoaiHoaGia.Value = 0;
            this.Check_T7_ThoaiHoaGia.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T7_TanMach_Sau
            // 
            this.Check_T7_TanMach_Sau.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T7_TanMach_Sau.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T7_TanMach_Sau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T7_TanMach_Sau.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T7_TanMach_Sau.Checked = false;
            this.Check_T7_TanMach_Sau.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T7_TanMach_Sau.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T7_TanMach_Sau.ForeColor = System.Drawing.Color.Blue;
            this.Check_T7_TanMach_Sau.Location = new System.Drawing.Point(348, 2475);
            this.Check_T7_TanMach_Sau.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T7_TanMach_Sau.Name = "Check_T7_TanMach_Sau";
            this.Check_T7_TanMach_Sau.ReadOnly = false;
            this.Check_T7_TanMach_Sau.Size = new System.Drawing.Size(27, 27);
            this.Check_T7_TanMach_Sau.TabIndex = 230;
            this.Check_T7_TanMach_Sau.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T7_TanMach_Sau.Value = 0;
            this.Check_T7_TanMach_Sau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T7_MucDo_1323ChuVi
            // 
            this.Check_T7_MucDo_1323ChuVi.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T7_MucDo_1323ChuVi.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T7_MucDo_1323ChuVi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T7_MucDo_1323ChuVi.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T7_MucDo_1323ChuVi.Checked = false;
            this.Check_T7_MucDo_1323ChuVi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T7_MucDo_1323ChuVi.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T7_MucDo_1323ChuVi.ForeColor = System.Drawing.Color.Blue;
            this.Check_T7_MucDo_1323ChuVi.Location = new System.Drawing.Point(198, 2535);
            this.Check_T7_MucDo_1323ChuVi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T7_MucDo_1323ChuVi.Name = "Check_T7_MucDo_1323ChuVi";
            this.Check_T7_MucDo_1323ChuVi.ReadOnly = false;
            this.Check_T7_MucDo_1323ChuVi.Size = new System.Drawing.Size(27, 27);
            this.Check_T7_MucDo_1323ChuVi.TabIndex = 230;
            this.Check_T7_MucDo_1323ChuVi.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T7_MucDo_1323ChuVi.Value = 0;
            this.Check_T7_MucDo_1323ChuVi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T7_TanMach_LyTam
            // 
            this.Check_T7_TanMach_LyTam.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T7_TanMach_LyTam.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T7_TanMach_LyTam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T7_TanMach_LyTam.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T7_TanMach_LyTam.Checked = false;
            this.Check_T7_TanMach_LyTam.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T7_TanMach_LyTam.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T7_TanMach_LyTam.ForeColor = System.Drawing.Color.Blue;
            this.Check_T7_TanMach_LyTam.Location = new System.Drawing.Point(271, 2475);
            this.Check_T7_TanMach_LyTam.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T7_TanMach_LyTam.Name = "Check_T7_TanMach_LyTam";
            this.Check_T7_TanMach_LyTam.ReadOnly = false;
            this.Check_T7_TanMach_LyTam.Size = new System.Drawing.Size(27, 27);
            this.Check_T7_TanMach_LyTam.TabIndex = 230;
            this.Check_T7_TanMach_LyTam.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T7_TanMach_LyTam.Value = 0;
            this.Check_T7_TanMach_LyTam.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T11_PhanXa_Mat
            // 
            this.Check_T11_PhanXa_Mat.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T11_PhanXa_Mat.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T11_PhanXa_Mat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T11_PhanXa_Mat.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T11_PhanXa_Mat.Checked = false;
            this.Check_T11_PhanXa_Mat.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T11_PhanXa_Mat.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T11_PhanXa_Mat.ForeColor = System.Drawing.Color.Blue;
            this.Check_T11_PhanXa_Mat.Location = new System.Drawing.Point(347, 3189);
            this.Check_T11_PhanXa_Mat.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T11_PhanXa_Mat.Name = "Check_T11_PhanXa_Mat";
            this.Check_T11_PhanXa_Mat.ReadOnly = false;
            this.Check_T11_PhanXa_Mat.Size = new System.Drawing.Size(27, 27);
            this.Check_T11_PhanXa_Mat.TabIndex = 230;
            this.Check_T11_PhanXa_Mat.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T11_PhanXa_Mat.Value = 0;
            this.Check_T11_PhanXa_Mat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T12_IOL_DucBaoSau
            // 
            this.Check_T12_IOL_DucBaoSau.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T12_IOL_DucBaoSau.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T12_IOL_DucBaoSau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T12_IOL_DucBaoSau.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T12_IOL_DucBaoSau.Checked = false;
            this.Check_T12_IOL_DucBaoSau.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T12_IOL_DucBaoSau.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T12_IOL_DucBaoSau.ForeColor = System.Drawing.Color.Blue;
            this.Check_T12_IOL_DucBaoSau.Location = new System.Drawing.Point(352, 3340);
            this.Check_T12_IOL_DucBaoSau.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T12_IOL_DucBaoSau.Name = "Check_T12_IOL_DucBaoSau";
            this.Check_T12_IOL_DucBaoSau.ReadOnly = false;
            this.Check_T12_IOL_DucBaoSau.Size = new System.Drawing.Size(27, 27);
            this.Check_T12_IOL_DucBaoSau.TabIndex = 230;
            this.Check_T12_IOL_DucBaoSau.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T12_IOL_DucBaoSau.Value = 0;
            this.Check_T12_IOL_DucBaoSau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T7_SuyTeBaoNguon
            // 
            this.Check_T7_SuyTeBaoNguon.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T7_SuyTeBaoNguon.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T7_SuyTeBaoNguon.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T7_SuyTeBaoNguon.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T7_SuyTeBaoNguon.Checked = false;
            this.Check_T7_SuyTeBaoNguon.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T7_SuyTeBaoNguon.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T7_SuyTeBaoNguon.ForeColor = System.Drawing.Color.Blue;
            this.Check_T7_SuyTeBaoNguon.Location = new System.Drawing.Point(348, 2563);
            this.Check_T7_SuyTeBaoNguon.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T7_SuyTeBaoNguon.Name = "Check_T7_SuyTeBaoNguon";
            this.Check_T7_SuyTeBaoNguon.ReadOnly = false;
            this.Check_T7_SuyTeBaoNguon.Size = new System.Drawing.Size(27, 27);
            this.Check_T7_SuyTeBaoNguon.TabIndex = 230;
            this.Check_T7_SuyTeBaoNguon.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T7_SuyTeBaoNguon.Value = 0;
            this.Check_T7_SuyTeBaoNguon.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T8_Viem_ApXe
            // 
            this.Check_T8_Viem_ApXe.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T8_Viem_ApXe.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T8_Viem_ApXe.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T8_Viem_ApXe.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T8_Viem_ApXe.Checked = false;
            this.Check_T8_Viem_ApXe.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T8_Viem_ApXe.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T8_Viem_ApXe.ForeColor = System.Drawing.Color.Blue;
            this.Check_T8_Viem_ApXe.Location = new System.Drawing.Point(349, 2706);
            this.Check_T8_Viem_ApXe.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T8_Viem_ApXe.Name = "Check_T8_Viem_ApXe";
            this.Check_T8_Viem_ApXe.ReadOnly = false;
            this.Check_T8_Viem_ApXe.Size = new System.Drawing.Size(27, 27);
            this.Check_T8_Viem_ApXe.TabIndex = 230;
            this.Check_T8_Viem_ApXe.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T8_Viem_ApXe.Value = 0;
            this.Check_T8_Viem_ApXe.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T8_Viem_Sau
            // 
            this.Check_T8_Viem_Sau.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T8_Viem_Sau.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T8_Viem_Sau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T8_Viem_Sau.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T8_Viem_Sau.Checked = false;
            this.Check_T8_Viem_Sau.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T8_Viem_Sau.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T8_Viem_Sau.ForeColor = System.Drawing.Color.Blue;
            this.Check_T8_Viem_Sau.Location = new System.Drawing.Point(249, 2734);
            this.Check_T8_Viem_Sau.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T8_Viem_Sau.Name = "Check_T8_Viem_Sau";
            this.Check_T8_Viem_Sau.ReadOnly = false;
            this.Check_T8_Viem_Sau.Size = new System.Drawing.Size(27, 27);
            this.Check_T8_Viem_Sau.TabIndex = 230;
            this.Check_T8_Viem_Sau.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T8_Viem_Sau.Value = 0;
            this.Check_T8_Viem_Sau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T9_Sau
            // 
            this.Check_T9_Sau.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T9_Sau.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T9_Sau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T9_Sau.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T9_Sau.Checked = false;
            this.Check_T9_Sau.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T9_Sau.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T9_Sau.ForeColor = System.Drawing.Color.Blue;
            this.Check_T9_Sau.Location = new System.Drawing.Point(348, 2847);
            this.Check_T9_Sau.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T9_Sau.Name = "Check_T9_Sau";
            this.Check_T9_Sau.ReadOnly = false;
            this.Check_T9_Sau.Size = new System.Drawing.Size(27, 27);
            this.Check_T9_Sau.TabIndex = 230;
            this.Check_T9_Sau.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T9_Sau.Value = 0;
            this.Check_T9_Sau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T8_Viem_Nong
            // 
            this.Check_T8_Viem_Nong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T8_Viem_Nong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T8_Viem_Nong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T8_Viem_Nong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T8_Viem_Nong.Checked = false;
            this.Check_T8_Viem_Nong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T8_Viem_Nong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T8_Viem_Nong.ForeColor = System.Drawing.Color.Blue;
            this.Check_T8_Viem_Nong.Location = new System.Drawing.Point(134, 2734);
            this.Check_T8_Viem_Nong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T8_Viem_Nong.Name = "Check_T8_Viem_Nong";
            this.Check_T8_Viem_Nong.ReadOnly = false;
            this.Check_T8_Viem_Nong.Size = new System.Drawing.Size(27, 27);
            this.Check_T8_Viem_Nong.TabIndex = 230;
            this.Check_T8_Viem_Nong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T8_Viem_Nong.Value = 0;
            this.Check_T8_Viem_Nong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T12_IOL_TrongHP
            // 
            this.Check_T12_IOL_TrongHP.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T12_IOL_TrongHP.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T12_IOL_TrongHP.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T12_IOL_TrongHP.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T12_IOL_TrongHP.Checked = false;
            this.Check_T12_IOL_TrongHP.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T12_IOL_TrongHP.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T12_IOL_TrongHP.ForeColor = System.Drawing.Color.Blue;
            this.Check_T12_IOL_TrongHP.Location = new System.Drawing.Point(223, 3368);
            this.Check_T12_IOL_TrongHP.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T12_IOL_TrongHP.Name = "Check_T12_IOL_TrongHP";
            this.Check_T12_IOL_TrongHP.ReadOnly = false;
            this.Check_T12_IOL_TrongHP.Size = new System.Drawing.Size(27, 27);
            this.Check_T12_IOL_TrongHP.TabIndex = 230;
            this.Check_T12_IOL_TrongHP.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T12_IOL_TrongHP.Value = 0;
            this.Check_T12_IOL_TrongHP.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T11_PhanXa_Kem
            // 
            this.Check_T11_PhanXa_Kem.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T11_PhanXa_Kem.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T11_PhanXa_Kem.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T11_PhanXa_Kem.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T11_PhanXa_Kem.Checked = false;
            this.Check_T11_PhanXa_Kem.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T11_PhanXa_Kem.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T11_PhanXa_Kem.ForeColor = System.Drawing.Color.Blue;
            this.Check_T11_PhanXa_Kem.Location = new System.Drawing.Point(229, 3189);
            this.Check_T11_PhanXa_Kem.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T11_PhanXa_Kem.Name = "Check_T11_PhanXa_Kem";
            this.Check_T11_PhanXa_Kem.ReadOnly = false;
            this.Check_T11_PhanXa_Kem.Size = new System.Drawing.Size(27, 27);
            this.Check_T11_PhanXa_Kem.TabIndex = 230;
            this.Check_T11_PhanXa_Kem.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T11_PhanXa_Kem.Value = 0;
            this.Check_T11_PhanXa_Kem.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T12_IOL_Lech
            // 
            this.Check_T12_IOL_Lech.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T12_IOL_Lech.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T12_IOL_Lech.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T12_IOL_Lech.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T12_IOL_Lech.Checked = false;
            this.Check_T12_IOL_Lech.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T12_IOL_Lech.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T12_IOL_Lech.ForeColor = System.Drawing.Color.Blue;
            this.Check_T12_IOL_Lech.Location = new System.Drawing.Point(223, 3340);
            this.Check_T12_IOL_Lech.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T12_IOL_Lech.Name = "Check_T12_IOL_Lech";
            this.Check_T12_IOL_Lech.ReadOnly = false;
            this.Check_T12_IOL_Lech.Size = new System.Drawing.Size(27, 27);
            this.Check_T12_IOL_Lech.TabIndex = 230;
            this.Check_T12_IOL_Lech.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T12_IOL_Lech.Value = 0;
            this.Check_T12_IOL_Lech.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T9_MatTP
            // 
            this.Check_T9_MatTP.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T9_MatTP.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T9_MatTP.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T9_MatTP.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T9_MatTP.Checked = false;
            this.Check_T9_MatTP.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T9_MatTP.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T9_MatTP.ForeColor = System.Drawing.Color.Blue;
            this.Check_T9_MatTP.Location = new System.Drawing.Point(281, 2847);
            this.Check_T9_MatTP.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T9_MatTP.Name = "Check_T9_MatTP";
            this.Check_T9_MatTP.ReadOnly = false;
            this.Check_T9_MatTP.Size = new System.Drawing.Size(27, 27);
            this.Check_T9_MatTP.TabIndex = 230;
            this.Check_T9_MatTP.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T9_MatTP.Value = 0;
            this.Check_T9_MatTP.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T8_Viem_LanToa
            // 
            this.Check_T8_Viem_LanToa.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T8_Viem_LanToa.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T8_Viem_LanToa.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T8_Viem_LanToa.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T8_Viem_LanToa.Checked = false;
            this.Check_T8_Viem_LanToa.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T8_Viem_LanToa.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T8_Viem_LanToa.ForeColor = System.Drawing.Color.Blue;
            this.Check_T8_Viem_LanToa.Location = new System.Drawing.Point(249, 2706);
            this.Check_T8_Viem_LanToa.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T8_Viem_LanToa.Name = "Check_T8_Viem_LanToa";
            this.Check_T8_Viem_LanToa.ReadOnly = false;
            this.Check_T8_Viem_LanToa.Size = new System.Drawing.Size(27, 27);
            this.Check_T8_Viem_LanToa.TabIndex = 230;
            this.Check_T8_Viem_LanToa.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T8_Viem_LanToa.Value = 0;
            this.Check_T8_Viem_LanToa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T9_Nong
            // 
            this.Check_T9_Nong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T9_Nong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T9_Nong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T9_Nong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T9_Nong.Checked = false;
            this.Check_T9_Nong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T9_Nong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T9_Nong.ForeColor = System.Drawing.Color.Blue;
            this.Check_T9_Nong.Location = new System.Drawing.Point(187, 2847);
            this.Check_T9_Nong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T9_Nong.Name = "Check_T9_Nong";
            this.Check_T9_Nong.ReadOnly = false;
            this.Check_T9_Nong.Size = new System.Drawing.Size(27, 27);
            this.Check_T9_Nong.TabIndex = 230;
            this.Check_T9_Nong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T9_Nong.Value = 0;
            this.Check_T9_Nong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T12_Lech
            // 
            this.Check_T12_Lech.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T12_Lech.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T12_Lech.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T12_Lech.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T12_Lech.Checked = false;
            this.Check_T12_Lech.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T12_Lech.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T12_Lech.ForeColor = System.Drawing.Color.Blue;
            this.Check_T12_Lech.Location = new System.Drawing.Point(114, 3312);
            this.Check_T12_Lech.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T12_Lech.Name = "Check_T12_Lech";
            this.Check_T12_Lech.ReadOnly = false;
            this.Check_T12_Lech.Size = new System.Drawing.Size(27, 27);
            this.Check_T12_Lech.TabIndex = 230;
            this.Check_T12_Lech.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T12_Lech.Value = 0;
            this.Check_T12_Lech.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T8_HoaiTu
            // 
            this.Check_T8_HoaiTu.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T8_HoaiTu.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T8_HoaiTu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T8_HoaiTu.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T8_HoaiTu.Checked = false;
            this.Check_T8_HoaiTu.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T8_HoaiTu.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T8_HoaiTu.ForeColor = System.Drawing.Color.Blue;
            this.Check_T8_HoaiTu.Location = new System.Drawing.Point(349, 2790);
            this.Check_T8_HoaiTu.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T8_HoaiTu.Name = "Check_T8_HoaiTu";
            this.Check_T8_HoaiTu.ReadOnly = false;
            this.Check_T8_HoaiTu.Size = new System.Drawing.Size(27, 27);
            this.Check_T8_HoaiTu.TabIndex = 230;
            this.Check_T8_HoaiTu.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T8_HoaiTu.Value = 0;
            this.Check_T8_HoaiTu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T12_BinhThuong
            // 
            this.Check_T12_BinhThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T12_BinhThuong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T12_BinhThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T12_BinhThuong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T12_BinhThuong.Checked = false;
            this.Check_T12_BinhThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T12_BinhThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T12_BinhThuong.ForeColor = System.Drawing.Color.Blue;
            this.Check_T12_BinhThuong.Location = new System.Drawing.Point(114, 3253);
            this.Check_T12_BinhThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T12_BinhThuong.Name = "Check_T12_BinhThuong";
            this.Check_T12_BinhThuong.ReadOnly = false;
            this.Check_T12_BinhThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_T12_BinhThuong.TabIndex = 230;
            this.Check_T12_BinhThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T12_BinhThuong.Value = 0;
            this.Check_T12_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T9_Tyndal
            // 
            this.Check_T9_Tyndal.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T9_Tyndal.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T9_Tyndal.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T9_Tyndal.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T9_Tyndal.Checked = false;
            this.Check_T9_Tyndal.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T9_Tyndal.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T9_Tyndal.ForeColor = System.Drawing.Color.Blue;
            this.Check_T9_Tyndal.Location = new System.Drawing.Point(348, 2875);
            this.Check_T9_Tyndal.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T9_Tyndal.Name = "Check_T9_Tyndal";
            this.Check_T9_Tyndal.ReadOnly = false;
            this.Check_T9_Tyndal.Size = new System.Drawing.Size(27, 27);
            this.Check_T9_Tyndal.TabIndex = 230;
            this.Check_T9_Tyndal.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T9_Tyndal.Value = 0;
            this.Check_T9_Tyndal.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T9_MangXuatTiet
            // 
            this.Check_T9_MangXuatTiet.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T9_MangXuatTiet.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T9_MangXuatTiet.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T9_MangXuatTiet.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T9_MangXuatTiet.Checked = false;
            this.Check_T9_MangXuatTiet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T9_MangXuatTiet.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T9_MangXuatTiet.ForeColor = System.Drawing.Color.Blue;
            this.Check_T9_MangXuatTiet.Location = new System.Drawing.Point(133, 2904);
            this.Check_T9_MangXuatTiet.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T9_MangXuatTiet.Name = "Check_T9_MangXuatTiet";
            this.Check_T9_MangXuatTiet.ReadOnly = false;
            this.Check_T9_MangXuatTiet.Size = new System.Drawing.Size(27, 27);
            this.Check_T9_MangXuatTiet.TabIndex = 230;
            this.Check_T9_MangXuatTiet.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T9_MangXuatTiet.Value = 0;
            this.Check_T9_MangXuatTiet.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T10_Ket
            // 
            this.Check_T10_Ket.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T10_Ket.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T10_Ket.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T10_Ket.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T10_Ket.Checked = false;
            this.Check_T10_Ket.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T10_Ket.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T10_Ket.ForeColor = System.Drawing.Color.Blue;
            this.Check_T10_Ket.Location = new System.Drawing.Point(231, 3047);
            this.Check_T10_Ket.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T10_Ket.Name = "Check_T10_Ket";
            this.Check_T10_Ket.ReadOnly = false;
            this.Check_T10_Ket.Size = new System.Drawing.Size(27, 27);
            this.Check_T10_Ket.TabIndex = 230;
            this.Check_T10_Ket.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T10_Ket.Value = 0;
            this.Check_T10_Ket.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T11_Dinh
            // 
            this.Check_T11_Dinh.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T11_Dinh.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T11_Dinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T11_Dinh.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T11_Dinh.Checked = false;
            this.Check_T11_Dinh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T11_Dinh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T11_Dinh.ForeColor = System.Drawing.Color.Blue;
            this.Check_T11_Dinh.Location = new System.Drawing.Point(59, 3161);
            this.Check_T11_Dinh.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T11_Dinh.Name = "Check_T11_Dinh";
            this.Check_T11_Dinh.ReadOnly = false;
            this.Check_T11_Dinh.Size = new System.Drawing.Size(27, 27);
            this.Check_T11_Dinh.TabIndex = 230;
            this.Check_T11_Dinh.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T11_Dinh.Value = 0;
            this.Check_T11_Dinh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T10_TanMach
            // 
            this.Check_T10_TanMach.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T10_TanMach.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T10_TanMach.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T10_TanMach.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T10_TanMach.Checked = false;
            this.Check_T10_TanMach.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T10_TanMach.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T10_TanMach.ForeColor = System.Drawing.Color.Blue;
            this.Check_T10_TanMach.Location = new System.Drawing.Point(231, 3019);
            this.Check_T10_TanMach.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T10_TanMach.Name = "Check_T10_TanMach";
            this.Check_T10_TanMach.ReadOnly = false;
            this.Check_T10_TanMach.Size = new System.Drawing.Size(27, 27);
            this.Check_T10_TanMach.TabIndex = 230;
            this.Check_T10_TanMach.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T10_TanMach.Value = 0;
            this.Check_T10_TanMach.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T11_Meo
            // 
            this.Check_T11_Meo.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T11_Meo.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T11_Meo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T11_Meo.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T11_Meo.Checked = false;
            this.Check_T11_Meo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T11_Meo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T11_Meo.ForeColor = System.Drawing.Color.Blue;
            this.Check_T11_Meo.Location = new System.Drawing.Point(145, 3133);
            this.Check_T11_Meo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T11_Meo.Name = "Check_T11_Meo";
            this.Check_T11_Meo.ReadOnly = false;
            this.Check_T11_Meo.Size = new System.Drawing.Size(27, 27);
            this.Check_T11_Meo.TabIndex = 230;
            this.Check_T11_Meo.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T11_Meo.Value = 0;
            this.Check_T11_Meo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T14_XuatHuyet
            // 
            this.Check_T14_XuatHuyet.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T14_XuatHuyet.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T14_XuatHuyet.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T14_XuatHuyet.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T14_XuatHuyet.Checked = false;
            this.Check_T14_XuatHuyet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T14_XuatHuyet.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T14_XuatHuyet.ForeColor = System.Drawing.Color.Blue;
            this.Check_T14_XuatHuyet.Location = new System.Drawing.Point(352, 3454);
            this.Check_T14_XuatHuyet.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T14_XuatHuyet.Name = "Check_T14_XuatHuyet";
            this.Check_T14_XuatHuyet.ReadOnly = false;
            this.Check_T14_XuatHuyet.Size = new System.Drawing.Size(27, 27);
            this.Check_T14_XuatHuyet.TabIndex = 230;
            this.Check_T14_XuatHuyet.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T14_XuatHuyet.Value = 0;
            this.Check_T14_XuatHuyet.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T13_KhongSoiDuoc
            // 
            this.Check_T13_KhongSoiDuoc.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T13_KhongSoiDuoc.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T13_KhongSoiDuoc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T13_KhongSoiDuoc.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T13_KhongSoiDuoc.Checked = false;
            this.Check_T13_KhongSoiDuoc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T13_KhongSoiDuoc.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T13_KhongSoiDuoc.ForeColor = System.Drawing.Color.Blue;
            this.Check_T13_KhongSoiDuoc.Location = new System.Drawing.Point(352, 3426);
            this.Check_T13_KhongSoiDuoc.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T13_KhongSoiDuoc.Name = "Check_T13_KhongSoiDuoc";
            this.Check_T13_KhongSoiDuoc.ReadOnly = false;
            this.Check_T13_KhongSoiDuoc.Size = new System.Drawing.Size(27, 27);
            this.Check_T13_KhongSoiDuoc.TabIndex = 230;
            this.Check_T13_KhongSoiDuoc.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T13_KhongSoiDuoc.Value = 0;
            this.Check_T13_KhongSoiDuoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T10_Phoi
            // 
            this.Check_T10_Phoi.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T10_Phoi.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T10_Phoi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T10_Phoi.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T10_Phoi.Checked = false;
            this.Check_T10_Phoi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T10_Phoi.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T10_Phoi.ForeColor = System.Drawing.Color.Blue;
            this.Check_T10_Phoi.Location = new System.Drawing.Point(84, 3047);
            this.Check_T10_Phoi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T10_Phoi.Name = "Check_T10_Phoi";
            this.Check_T10_Phoi.ReadOnly = false;
            this.Check_T10_Phoi.Size = new System.Drawing.Size(27, 27);
            this.Check_T10_Phoi.TabIndex = 230;
            this.Check_T10_Phoi.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T10_Phoi.Value = 0;
            this.Check_T10_Phoi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T14_Duc
            // 
            this.Check_T14_Duc.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T14_Duc.BackgroundStyle.BorderLeftWidth = 1;
        }
    }
}
