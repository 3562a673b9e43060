namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Mat_DayMat
    {
        private void InitializeComponentPart9()
        {
            this.Check_T9_DiaThi_BinhThuong.TabIndex = 230;
            this.Check_T9_DiaThi_BinhThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T9_DiaThi_BinhThuong.Value = 0;
            this.Check_T9_DiaThi_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T9_HeMach_BinhThuong
            // 
            this.Check_T9_HeMach_BinhThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T9_HeMach_BinhThuong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T9_HeMach_BinhThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T9_HeMach_BinhThuong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T9_HeMach_BinhThuong.Checked = false;
            this.Check_T9_HeMach_BinhThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T9_HeMach_BinhThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T9_HeMach_BinhThuong.ForeColor = System.Drawing.Color.Blue;
            this.Check_T9_HeMach_BinhThuong.Location = new System.Drawing.Point(333, 1215);
            this.Check_T9_HeMach_BinhThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T9_HeMach_BinhThuong.Name = "Check_T9_HeMach_BinhThuong";
            this.Check_T9_HeMach_BinhThuong.ReadOnly = false;
            this.Check_T9_HeMach_BinhThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_T9_HeMach_BinhThuong.TabIndex = 230;
            this.Check_T9_HeMach_BinhThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T9_HeMach_BinhThuong.Value = ((short)(0));
            this.Check_T9_HeMach_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T6_TanMachMongMat
            // 
            this.Check_T6_TanMachMongMat.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T6_TanMachMongMat.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T6_TanMachMongMat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T6_TanMachMongMat.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T6_TanMachMongMat.Checked = false;
            this.Check_T6_TanMachMongMat.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T6_TanMachMongMat.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T6_TanMachMongMat.ForeColor = System.Drawing.Color.Blue;
            this.Check_T6_TanMachMongMat.Location = new System.Drawing.Point(155, 751);
            this.Check_T6_TanMachMongMat.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T6_TanMachMongMat.Name = "Check_T6_TanMachMongMat";
            this.Check_T6_TanMachMongMat.ReadOnly = false;
            this.Check_T6_TanMachMongMat.Size = new System.Drawing.Size(27, 27);
            this.Check_T6_TanMachMongMat.TabIndex = 230;
            this.Check_T6_TanMachMongMat.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T6_TanMachMongMat.Value = ((short)(0));
            this.Check_T6_TanMachMongMat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX275
            // 
            this.labelX275.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX275.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX275.Location = new System.Drawing.Point(3, 1472);
            this.labelX275.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX275.Name = "labelX275";
            this.labelX275.Size = new System.Drawing.Size(94, 23);
            this.labelX275.TabIndex = 233;
            this.labelX275.Text = "Hoàng điểm:";
            // 
            // labelX276
            // 
            this.labelX276.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX276.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX276.Location = new System.Drawing.Point(3, 1387);
            this.labelX276.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX276.Name = "labelX276";
            this.labelX276.Size = new System.Drawing.Size(55, 23);
            this.labelX276.TabIndex = 233;
            this.labelX276.Text = "Đĩa thị:";
            // 
            // Check_T5_Tyndall
            // 
            this.Check_T5_Tyndall.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T5_Tyndall.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T5_Tyndall.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T5_Tyndall.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T5_Tyndall.Checked = false;
            this.Check_T5_Tyndall.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T5_Tyndall.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T5_Tyndall.ForeColor = System.Drawing.Color.Blue;
            this.Check_T5_Tyndall.Location = new System.Drawing.Point(99, 621);
            this.Check_T5_Tyndall.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T5_Tyndall.Name = "Check_T5_Tyndall";
            this.Check_T5_Tyndall.ReadOnly = false;
            this.Check_T5_Tyndall.Size = new System.Drawing.Size(27, 27);
            this.Check_T5_Tyndall.TabIndex = 230;
            this.Check_T5_Tyndall.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T5_Tyndall.Value = ((short)(0));
            this.Check_T5_Tyndall.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T5_MuXuatTiet
            // 
            this.Check_T5_MuXuatTiet.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T5_MuXuatTiet.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T5_MuXuatTiet.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T5_MuXuatTiet.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T5_MuXuatTiet.Checked = false;
            this.Check_T5_MuXuatTiet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T5_MuXuatTiet.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T5_MuXuatTiet.ForeColor = System.Drawing.Color.Blue;
            this.Check_T5_MuXuatTiet.Location = new System.Drawing.Point(99, 593);
            this.Check_T5_MuXuatTiet.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T5_MuXuatTiet.Name = "Check_T5_MuXuatTiet";
            this.Check_T5_MuXuatTiet.ReadOnly = false;
            this.Check_T5_MuXuatTiet.Size = new System.Drawing.Size(27, 27);
            this.Check_T5_MuXuatTiet.TabIndex = 230;
            this.Check_T5_MuXuatTiet.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T5_MuXuatTiet.Value = ((short)(0));
            this.Check_T5_MuXuatTiet.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T3_Seo
            // 
            this.Check_T3_Seo.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T3_Seo.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T3_Seo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T3_Seo.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T3_Seo.Checked = false;
            this.Check_T3_Seo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T3_Seo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T3_Seo.ForeColor = System.Drawing.Color.Blue;
            this.Check_T3_Seo.Location = new System.Drawing.Point(157, 288);
            this.Check_T3_Seo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T3_Seo.Name = "Check_T3_Seo";
            this.Check_T3_Seo.ReadOnly = false;
            this.Check_T3_Seo.Size = new System.Drawing.Size(27, 27);
            this.Check_T3_Seo.TabIndex = 230;
            this.Check_T3_Seo.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T3_Seo.Value = ((short)(0));
            this.Check_T3_Seo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T4_SeoCM
            // 
            this.Check_T4_SeoCM.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T4_SeoCM.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T4_SeoCM.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T4_SeoCM.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T4_SeoCM.Checked = false;
            this.Check_T4_SeoCM.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T4_SeoCM.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T4_SeoCM.ForeColor = System.Drawing.Color.Blue;
            this.Check_T4_SeoCM.Location = new System.Drawing.Point(337, 442);
            this.Check_T4_SeoCM.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T4_SeoCM.Name = "Check_T4_SeoCM";
            this.Check_T4_SeoCM.ReadOnly = false;
            this.Check_T4_SeoCM.Size = new System.Drawing.Size(27, 27);
            this.Check_T4_SeoCM.TabIndex = 230;
            this.Check_T4_SeoCM.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T4_SeoCM.Value = ((short)(0));
            this.Check_T4_SeoCM.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T3_SeoGM
            // 
            this.Check_T3_SeoGM.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T3_SeoGM.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T3_SeoGM.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T3_SeoGM.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T3_SeoGM.Checked = false;
            this.Check_T3_SeoGM.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T3_SeoGM.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T3_SeoGM.ForeColor = System.Drawing.Color.Blue;
            this.Check_T3_SeoGM.Location = new System.Drawing.Point(90, 372);
            this.Check_T3_SeoGM.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T3_SeoGM.Name = "Check_T3_SeoGM";
            this.Check_T3_SeoGM.ReadOnly = false;
            this.Check_T3_SeoGM.Size = new System.Drawing.Size(27, 27);
            this.Check_T3_SeoGM.TabIndex = 230;
            this.Check_T3_SeoGM.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T3_SeoGM.Value = ((short)(0));
            this.Check_T3_SeoGM.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T7_DinhSachTo
            // 
            this.Check_T7_DinhSachTo.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T7_DinhSachTo.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T7_DinhSachTo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T7_DinhSachTo.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T7_DinhSachTo.Checked = false;
            this.Check_T7_DinhSachTo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T7_DinhSachTo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T7_DinhSachTo.ForeColor = System.Drawing.Color.Blue;
            this.Check_T7_DinhSachTo.Location = new System.Drawing.Point(257, 1017);
            this.Check_T7_DinhSachTo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T7_DinhSachTo.Name = "Check_T7_DinhSachTo";
            this.Check_T7_DinhSachTo.ReadOnly = false;
            this.Check_T7_DinhSachTo.Size = new System.Drawing.Size(27, 27);
            this.Check_T7_DinhSachTo.TabIndex = 230;
            this.Check_T7_DinhSachTo.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T7_DinhSachTo.Value = ((short)(0));
            this.Check_T7_DinhSachTo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T9_TanMachGai_12Gai
            // 
            this.Check_T9_TanMachGai_12Gai.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T9_TanMachGai_12Gai.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T9_TanMachGai_12Gai.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T9_TanMachGai_12Gai.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T9_TanMachGai_12Gai.Checked = false;
            this.Check_T9_TanMachGai_12Gai.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T9_TanMachGai_12Gai.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T9_TanMachGai_12Gai.ForeColor = System.Drawing.Color.Blue;
            this.Check_T9_TanMachGai_12Gai.Location = new System.Drawing.Point(309, 1439);
            this.Check_T9_TanMachGai_12Gai.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T9_TanMachGai_12Gai.Name = "Check_T9_TanMachGai_12Gai";
            this.Check_T9_TanMachGai_12Gai.ReadOnly = false;
            this.Check_T9_TanMachGai_12Gai.Size = new System.Drawing.Size(27, 27);
            this.Check_T9_TanMachGai_12Gai.TabIndex = 230;
            this.Check_T9_TanMachGai_12Gai.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T9_TanMachGai_12Gai.Value = ((short)(0));
            this.Check_T9_TanMachGai_12Gai.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T9_TacDM_MiVM
            // 
            this.Check_T9_TacDM_MiVM.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T9_TacDM_MiVM.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T9_TacDM_MiVM.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T9_TacDM_MiVM.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T9_TacDM_MiVM.Checked = false;
            this.Check_T9_TacDM_MiVM.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T9_TacDM_MiVM.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T9_TacDM_MiVM.ForeColor = System.Drawing.Color.Blue;
            this.Check_T9_TacDM_MiVM.Location = new System.Drawing.Point(434, 1243);
            this.Check_T9_TacDM_MiVM.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T9_TacDM_MiVM.Name = "Check_T9_TacDM_MiVM";
            this.Check_T9_TacDM_MiVM.ReadOnly = false;
            this.Check_T9_TacDM_MiVM.Size = new System.Drawing.Size(27, 27);
            this.Check_T9_TacDM_MiVM.TabIndex = 230;
            this.Check_T9_TacDM_MiVM.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T9_TacDM_MiVM.Value = ((short)(0));
            this.Check_T9_TacDM_MiVM.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T9_DiaThi_BacMau
            // 
            this.Check_T9_DiaThi_BacMau.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T9_DiaThi_BacMau.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T9_DiaThi_BacMau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T9_DiaThi_BacMau.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T9_DiaThi_BacMau.Checked = false;
            this.Check_T9_DiaThi_BacMau.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T9_DiaThi_BacMau.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T9_DiaThi_BacMau.ForeColor = System.Drawing.Color.Blue;
            this.Check_T9_DiaThi_BacMau.Location = new System.Drawing.Point(434, 1383);
            this.Check_T9_DiaThi_BacMau.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T9_DiaThi_BacMau.Name = "Check_T9_DiaThi_BacMau";
            this.Check_T9_DiaThi_BacMau.ReadOnly = false;
            this.Check_T9_DiaThi_BacMau.Size = new System.Drawing.Size(27, 27);
            this.Check_T9_DiaThi_BacMau.TabIndex = 230;
            this.Check_T9_DiaThi_BacMau.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T9_DiaThi_BacMau.Value = ((short)(0));
            this.Check_T9_DiaThi_BacMau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T9_TanMachGai_1412Gai
            // 
            this.Check_T9_TanMachGai_1412Gai.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T9_TanMachGai_1412Gai.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T9_TanMachGai_1412Gai.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T9_TanMachGai_1412Gai.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T9_TanMachGai_1412Gai.Checked = false;
            this.Check_T9_TanMachGai_1412Gai.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T9_TanMachGai_1412Gai.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T9_TanMachGai_1412Gai.ForeColor = System.Drawing.Color.Blue;
            this.Check_T9_TanMachGai_1412Gai.Location = new System.Drawing.Point(157, 1439);
            this.Check_T9_TanMachGai_1412Gai.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T9_TanMachGai_1412Gai.Name = "Check_T9_TanMachGai_1412Gai";
            this.Check_T9_TanMachGai_1412Gai.ReadOnly = false;
            this.Check_T9_TanMachGai_1412Gai.Size = new System.Drawing.Size(27, 27);
            this.Check_T9_TanMachGai_1412Gai.TabIndex = 230;
            this.Check_T9_TanMachGai_1412Gai.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T9_TanMachGai_1412Gai.Value = ((short)(0));
            this.Check_T9_TanMachGai_1412Gai.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T9_TacTM_HonHop
            // 
            this.Check_T9_TacTM_HonHop.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T9_TacTM_HonHop.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T9_TacTM_HonHop.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T9_TacTM_HonHop.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T9_TacTM_HonHop.Checked = false;
            this.Check_T9_TacTM_HonHop.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T9_TacTM_HonHop.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T9_TacTM_HonHop.ForeColor = System.Drawing.Color.Blue;
            this.Check_T9_TacTM_HonHop.Location = new System.Drawing.Point(434, 1299);
            this.Check_T9_TacTM_HonHop.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T9_TacTM_HonHop.Name = "Check_T9_TacTM_HonHop";
            this.Check_T9_TacTM_HonHop.ReadOnly = false;
            this.Check_T9_TacTM_HonHop.Size = new System.Drawing.Size(27, 27);
            this.Check_T9_TacTM_HonHop.TabIndex = 230;
            this.Check_T9_TacTM_HonHop.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T9_TacTM_HonHop.Value = ((short)(0));
            this.Check_T9_TacTM_HonHop.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T9_DiaThi_Teo
            // 
            this.Check_T9_DiaThi_Teo.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T9_DiaThi_Teo.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T9_DiaThi_Teo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T9_DiaThi_Teo.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T9_DiaThi_Teo.Checked = false;
            this.Check_T9_DiaThi_Teo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T9_DiaThi_Teo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T9_DiaThi_Teo.ForeColor = System.Drawing.Color.Blue;
            this.Check_T9_DiaThi_Teo.Location = new System.Drawing.Point(309, 1383);
            this.Check_T9_DiaThi_Teo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T9_DiaThi_Teo.Name = "Check_T9_DiaThi_Teo";
            this.Check_T9_DiaThi_Teo.ReadOnly = false;
            this.Check_T9_DiaThi_Teo.Size = new System.Drawing.Size(27, 27);
            this.Check_T9_DiaThi_Teo.TabIndex = 230;
            this.Check_T9_DiaThi_Teo.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T9_DiaThi_Teo.Value = ((short)(0));
            this.Check_T9_DiaThi_Teo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T9_TacTM_ThieuMau
            // 
            this.Check_T9_TacTM_ThieuMau.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T9_TacTM_ThieuMau.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T9_TacTM_ThieuMau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T9_TacTM_ThieuMau.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T9_TacTM_ThieuMau.Checked = false;
            this.Check_T9_TacTM_ThieuMau.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T9_TacTM_ThieuMau.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T9_TacTM_ThieuMau.ForeColor = System.Drawing.Color.Blue;
            this.Check_T9_TacTM_ThieuMau.Location = new System.Drawing.Point(333, 1299);
            this.Check_T9_TacTM_ThieuMau.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T9_TacTM_ThieuMau.Name = "Check_T9_TacTM_ThieuMau";
            this.Check_T9_TacTM_ThieuMau.ReadOnly = false;
            this.Check_T9_TacTM_ThieuMau.Size = new System.Drawing.Size(27, 27);
            this.Check_T9_TacTM_ThieuMau.TabIndex = 230;
            this.Check_T9_TacTM_ThieuMau.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T9_TacTM_ThieuMau.Value = ((short)(0));
            this.Check_T9_TacTM_ThieuMau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T9_TacTM_Nhanh
            // 
            this.Check_T9_TacTM_Nhanh.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T9_TacTM_Nhanh.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T9_TacTM_Nhanh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T9_TacTM_Nhanh.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T9_TacTM_Nhanh.Checked = false;
            this.Check_T9_TacTM_Nhanh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T9_TacTM_Nhanh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T9_TacTM_Nhanh.ForeColor = System.Drawing.Color.Blue;
            this.Check_T9_TacTM_Nhanh.Location = new System.Drawing.Point(333, 1271);
            this.Check_T9_TacTM_Nhanh.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T9_TacTM_Nhanh.Name = "Check_T9_TacTM_Nhanh";
            this.Check_T9_TacTM_Nhanh.ReadOnly = false;
            this.Check_T9_TacTM_Nhanh.Size = new System.Drawing.Size(27, 27);
            this.Check_T9_TacTM_Nhanh.TabIndex = 230;
            this.Check_T9_TacTM_Nhanh.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T9_TacTM_Nhanh.Value = ((short)(0));
            this.Check_T9_TacTM_Nhanh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T9_TacDM_Nhanh
            // 
            this.Check_T9_TacDM_Nhanh.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T9_TacDM_Nhanh.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T9_TacDM_Nhanh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T9_TacDM_Nhanh.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T9_TacDM_Nhanh.Checked = false;
            this.Check_T9_TacDM_Nhanh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T9_TacDM_Nhanh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T9_TacDM_Nhanh.ForeColor = System.Drawing.Color.Blue;
            this.Check_T9_TacDM_Nhanh.Location = new System.Drawing.Point(333, 1243);
            this.Check_T9_TacDM_Nhanh.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T9_TacDM_Nhanh.Name = "Check_T9_TacDM_Nhanh";
            this.Check_T9_TacDM_Nhanh.ReadOnly = false;
            this.Check_T9_TacDM_Nhanh.Size = new System.Drawing.Size(27, 27);
            this.Check_T9_TacDM_Nhanh.TabIndex = 230;
            this.Check_T9_TacDM_Nhanh.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T9_TacDM_Nhanh.Value = ((short)(0));
            this.Check_T9_TacDM_Nhanh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T9_TrenHD
            // 
            this.Check_T9_TrenHD.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T9_TrenHD.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T9_TrenHD.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T9_TrenHD.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T9_TrenHD.Checked = false;
            this.Check_T9_TrenHD.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T9_TrenHD.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T9_TrenHD.ForeColor = System.Drawing.Color.Blue;
            this.Check_T9_TrenHD.Location = new System.Drawing.Point(434, 1355);
            this.Check_T9_TrenHD.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T9_TrenHD.Name = "Check_T9_TrenHD";
            this.Check_T9_TrenHD.ReadOnly = false;
            this.Check_T9_TrenHD.Size = new System.Drawing.Size(27, 27);
            this.Check_T9_TrenHD.TabIndex = 230;
            this.Check_T9_TrenHD.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T9_TrenHD.Value = ((short)(0));
            this.Check_T9_TrenHD.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T9_TanMachVongmac
            // 
            this.Check_T9_TanMachVongmac.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T9_TanMachVongmac.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T9_TanMachVongmac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T9_TanMachVongmac.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T9_TanMachVongmac.Checked = false;
            this.Check_T9_TanMachVongmac.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T9_TanMachVongmac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T9_TanMachVongmac.ForeColor = System.Drawing.Color.Blue;
            this.Check_T9_TanMachVongmac.Location = new System.Drawing.Point(434, 1327);
            this.Check_T9_TanMachVongmac.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T9_TanMachVongmac.Name = "Check_T9_TanMachVongmac";
            this.Check_T9_TanMachVongmac.ReadOnly = false;
            this.Check_T9_TanMachVongmac.Size = new System.Drawing.Size(27, 27);
            this.Check_T9_TanMachVongmac.TabIndex = 230;
            this.Check_T9_TanMachVongmac.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T9_TanMachVongmac.Value = ((short)(0));
            this.Check_T9_TanMachVongmac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T9_Lo_GiaLo
            // 
            this.Check_T9_Lo_GiaLo.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T9_Lo_GiaLo.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T9_Lo_GiaLo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T9_Lo_GiaLo.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T9_Lo_GiaLo.Checked = false;
            this.Check_T9_Lo_GiaLo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T9_Lo_GiaLo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T9_Lo_GiaLo.ForeColor = System.Drawing.Color.Blue;
            this.Check_T9_Lo_GiaLo.Location = new System.Drawing.Point(434, 1524);
            this.Check_T9_Lo_GiaLo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T9_Lo_GiaLo.Name = "Check_T9_Lo_GiaLo";
            this.Check_T9_Lo_GiaLo.ReadOnly = false;
            this.Check_T9_Lo_GiaLo.Size = new System.Drawing.Size(27, 27);
            this.Check_T9_Lo_GiaLo.TabIndex = 230;
            this.Check_T9_Lo_GiaLo.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T9_Lo_GiaLo.Value = ((short)(0));
            this.Check_T9_Lo_GiaLo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T9_Lo_LoLop
            // 
            this.Check_T9_Lo_LoLop.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T9_Lo_LoLop.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T9_Lo_LoLop.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T9_Lo_LoLop.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T9_Lo_LoLop.Checked = false;
            this.Check_T9_Lo_LoLop.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T9_Lo_LoLop.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T9_Lo_LoLop.ForeColor = System.Drawing.Color.Blue;
            this.Check_T9_Lo_LoLop.Location = new System.Drawing.Point(333, 1524);
            this.Check_T9_Lo_LoLop.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T9_Lo_LoLop.Name = "Check_T9_Lo_LoLop";
            this.Check_T9_Lo_LoLop.ReadOnly = false;
            this.Check_T9_Lo_LoLop.Size = new System.Drawing.Size(27, 27);
            this.Check_T9_Lo_LoLop.TabIndex = 230;
            this.Check_T9_Lo_LoLop.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T9_Lo_LoLop.Value = ((short)(0));
            this.Check_T9_Lo_LoLop.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T9_HoangDiem_ToaLan
            // 
            this.Check_T9_HoangDiem_ToaLan.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T9_HoangDiem_ToaLan.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T9_HoangDiem_ToaLan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T9_HoangDiem_ToaLan.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T9_HoangDiem_ToaLan.Checked = false;
            this.Check_T9_HoangDiem_ToaLan.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T9_HoangDiem_ToaLan.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T9_HoangDiem_ToaLan.ForeColor = System.Drawing.Color.Blue;
            this.Check_T9_HoangDiem_ToaLan.Location = new System.Drawing.Point(374, 1496);
            this.Check_T9_HoangDiem_ToaLan.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T9_HoangDiem_ToaLan.Name = "Check_T9_HoangDiem_ToaLan";
            this.Check_T9_HoangDiem_ToaLan.ReadOnly = false;
            this.Check_T9_HoangDiem_ToaLan.Size = new System.Drawing.Size(27, 27);
            this.Check_T9_HoangDiem_ToaLan.TabIndex = 230;
            this.Check_T9_HoangDiem_ToaLan.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T9_HoangDiem_ToaLan.Value = ((short)(0));
            this.Check_T9_HoangDiem_ToaLan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T9_HoangDiem_KhuTru
            // 
            this.Check_T9_HoangDiem_KhuTru.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T9_HoangDiem_KhuTru.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T9_HoangDiem_KhuTru.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T9_HoangDiem_KhuTru.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T9_HoangDiem_KhuTru.Checked = false;
            this.Check_T9_HoangDiem_KhuTru.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T9_HoangDiem_KhuTru.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T9_HoangDiem_KhuTru.ForeColor = System.Drawing.Color.Blue;
            this.Check_T9_HoangDiem_KhuTru.Location = new System.Drawing.Point(231, 1496);
            this.Check_T9_HoangDiem_KhuTru.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T9_HoangDiem_KhuTru.Name = "Check_T9_HoangDiem_KhuTru";
            this.Check_T9_HoangDiem_KhuTru.ReadOnly = false;
            this.Check_T9_HoangDiem_KhuTru.Size = new System.Drawing.Size(27, 27);
            this.Check_T9_HoangDiem_KhuTru.TabIndex = 230;
            this.Check_T9_HoangDiem_KhuTru.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T9_HoangDiem_KhuTru.Value = ((short)(0));
            this.Check_T9_HoangDiem_KhuTru.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T9_DuoiHD
            // 
            this.Check_T9_DuoiHD.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T9_DuoiHD.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T9_DuoiHD.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T9_DuoiHD.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T9_DuoiHD.Checked = false;
            this.Check_T9_DuoiHD.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T9_DuoiHD.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T9_DuoiHD.ForeColor = System.Drawing.Color.Blue;
            this.Check_T9_DuoiHD.Location = new System.Drawing.Point(309, 1355);
            this.Check_T9_DuoiHD.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T9_DuoiHD.Name = "Check_T9_DuoiHD";
            this.Check_T9_DuoiHD.ReadOnly = false;
            this.Check_T9_DuoiHD.Size = new System.Drawing.Size(27, 27);
            this.Check_T9_DuoiHD.TabIndex = 230;
            this.Check_T9_DuoiHD.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T9_DuoiHD.Value = ((short)(0));
            this.Check_T9_DuoiHD.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T9_TanMachGai_14Gai
            // 
            this.Check_T9_TanMachGai_14Gai.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T9_TanMachGai_14Gai.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T9_TanMachGai_14Gai.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T9_TanMachGai_14Gai.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T9_TanMachGai_14Gai.Checked = false;
            this.Check_T9_TanMachGai_14Gai.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T9_TanMachGai_14Gai.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T9_TanMachGai_14Gai.ForeColor = System.Drawing.Color.Blue;
            this.Check_T9_TanMachGai_14Gai.Location = new System.Drawing.Point(309, 1411);
            this.Check_T9_TanMachGai_14Gai.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T9_TanMachGai_14Gai.Name = "Check_T9_TanMachGai_14Gai";
            this.Check_T9_TanMachGai_14Gai.ReadOnly = false;
            this.Check_T9_TanMachGai_14Gai.Size = new System.Drawing.Size(27, 27);
            this.Check_T9_TanMachGai_14Gai.TabIndex = 230;
            this.Check_T9_TanMachGai_14Gai.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T9_TanMachGai_14Gai.Value = ((short)(0));
            this.Check_T9_TanMachGai_14Gai.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T9_ViemMaoMach
            // 
            this.Check_T9_ViemMaoMach.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T9_ViemMaoMach.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T9_ViemMaoMach.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T9_ViemMaoMach.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T9_ViemMaoMach.Checked = false;
            this.Check_T9_ViemMaoMach.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T9_ViemMaoMach.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T9_ViemMaoMach.ForeColor = System.Drawing.Color.Blue;
            this.Check_T9_ViemMaoMach.Location = new System.Drawing.Point(215, 1327);
            this.Check_T9_ViemMaoMach.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T9_ViemMaoMach.Name = "Check_T9_ViemMaoMach";
            this.Check_T9_ViemMaoMach.ReadOnly = false;
            this.Check_T9_ViemMaoMach.Size = new System.Drawing.Size(27, 27);
            this.Check_T9_ViemMaoMach.TabIndex = 230;
            this.Check_T9_ViemMaoMach.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T9_ViemMaoMach.Value = ((short)(0));
            this.Check_T9_ViemMaoMach.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T9_DiaThi_Phu
            // 
            this.Check_T9_DiaThi_Phu.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T9_DiaThi_Phu.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T9_DiaThi_Phu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T9_DiaThi_Phu.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T9_DiaThi_Phu.Checked = false;
            this.Check_T9_DiaThi_Phu.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T9_DiaThi_Phu.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T9_DiaThi_Phu.ForeColor = System.Drawing.Color.Blue;
            this.Check_T9_DiaThi_Phu.Location = new System.Drawing.Point(231, 1383);
            this.Check_T9_DiaThi_Phu.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T9_DiaThi_Phu.Name = "Check_T9_DiaThi_Phu";
            this.Check_T9_DiaThi_Phu.ReadOnly = false;
            this.Check_T9_DiaThi_Phu.Size = new System.Drawing.Size(27, 27);
            this.Check_T9_DiaThi_Phu.TabIndex = 230;
            this.Check_T9_DiaThi_Phu.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T9_DiaThi_Phu.Value = ((short)(0));
            this.Check_T9_DiaThi_Phu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T9_TacTM_Phu
            // 
            this.Check_T9_TacTM_Phu.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T9_TacTM_Phu.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T9_TacTM_Phu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T9_TacTM_Phu.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T9_TacTM_Phu.Checked = false;
            this.Check_T9_TacTM_Phu.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T9_TacTM_Phu.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T9_TacTM_Phu.ForeColor = System.Drawing.Color.Blue;
            this.Check_T9_TacTM_Phu.Location = new System.Drawing.Point(215, 1299);
            this.Check_T9_TacTM_Phu.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T9_TacTM_Phu.Name = "Check_T9_TacTM_Phu";
            this.Check_T9_TacTM_Phu.ReadOnly = false;
            this.Check_T9_TacTM_Phu.Size = new System.Drawing.Size(27, 27);
            this.Check_T9_TacTM_Phu.TabIndex = 230;
            this.Check_T9_TacTM_Phu.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T9_TacTM_Phu.Value = ((short)(0));
            this.Check_T9_TacTM_Phu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T9_TacTM_ObrelioTam
            // 
            this.Check_T9_TacTM_ObrelioTam.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T9_TacTM_ObrelioTam.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T9_TacTM_ObrelioTam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T9_TacTM_ObrelioTam.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T9_TacTM_ObrelioTam.Checked = false;
            this.Check_T9_TacTM_ObrelioTam.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T9_TacTM_ObrelioTam.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T9_TacTM_ObrelioTam.ForeColor = System.Drawing.Color.Blue;
            this.Check_T9_TacTM_ObrelioTam.Location = new System.Drawing.Point(215, 1271);
            this.Check_T9_TacTM_ObrelioTam.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T9_TacTM_ObrelioTam.Name = "Check_T9_TacTM_ObrelioTam";
            this.Check_T9_TacTM_ObrelioTam.ReadOnly = false;
            this.Check_T9_TacTM_ObrelioTam.Size = new System.Drawing.Size(27, 27);
            this.Check_T9_TacTM_ObrelioTam.TabIndex = 230;
            this.Check_T9_TacTM_ObrelioTam.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T9_TacTM_ObrelioTam.Value = ((short)(0));
            this.Check_T9_TacTM_ObrelioTam.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T9_TacDM_ObrelioTam
            // 
            this.Check_T9_TacDM_ObrelioTam.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T9_TacDM_ObrelioTam.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T9_TacDM_ObrelioTam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T9_TacDM_ObrelioTam.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_T9_TacDM_ObrelioTam.Checked = false;
            this.Check_T9_TacDM_ObrelioTam.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T9_TacDM_ObrelioTam.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_T9_TacDM_ObrelioTam.ForeColor = System.Drawing.Color.Blue;
            this.Check_T9_TacDM_ObrelioTam.Location = new System.Drawing.Point(215, 1243);
            this.Check_T9_TacDM_ObrelioTam.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T9_TacDM_ObrelioTam.Name = "Check_T9_TacDM_ObrelioTam";
        }
    }
}
