namespace Norralia
{
    public partial class Control_Info_DieuTri_TheoDoiGiamDau : Control_Info_BenhAn
    {

        #region Visual Studio Designer generated code

        void InitializeComponentPart4()
        {
            Check_Bolus_C.Size = new System.Drawing.Size(27, 27);
            Check_Bolus_C.TabIndex = 28;
            Check_Bolus_C.TextAlignment = System.Drawing.StringAlignment.Center;
            Check_Bolus_C.Value = 0;
            Check_Bolus_C.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            // 
            // Check_ThayThuoc_C
            // 
            this.Check_ThayThuoc_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_ThayThuoc_C.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_ThayThuoc_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_ThayThuoc_C.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.Check_ThayThuoc_C.Checked = false;
            this.Check_ThayThuoc_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_ThayThuoc_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_ThayThuoc_C.ForeColor = System.Drawing.Color.Blue;
            this.Check_ThayThuoc_C.Location = new System.Drawing.Point(673, 667);
            this.Check_ThayThuoc_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_ThayThuoc_C.Name = "Check_ThayThuoc_C";
            this.Check_ThayThuoc_C.ReadOnly = false;
            this.Check_ThayThuoc_C.Size = new System.Drawing.Size(27, 27);
            this.Check_ThayThuoc_C.TabIndex = 28;
            this.Check_ThayThuoc_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_ThayThuoc_C.Value = 0;
            this.Check_ThayThuoc_C.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            // 
            // Check_MauDay_C
            // 
            this.Check_MauDay_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_MauDay_C.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_MauDay_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_MauDay_C.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.Check_MauDay_C.Checked = false;
            this.Check_MauDay_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_MauDay_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_MauDay_C.ForeColor = System.Drawing.Color.Blue;
            this.Check_MauDay_C.Location = new System.Drawing.Point(281, 749);
            this.Check_MauDay_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_MauDay_C.Name = "Check_MauDay_C";
            this.Check_MauDay_C.ReadOnly = false;
            this.Check_MauDay_C.Size = new System.Drawing.Size(27, 27);
            this.Check_MauDay_C.TabIndex = 28;
            this.Check_MauDay_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_MauDay_C.Value = 0;
            this.Check_MauDay_C.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            // 
            // Check_Ngua_C
            // 
            this.Check_Ngua_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_Ngua_C.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_Ngua_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_Ngua_C.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.Check_Ngua_C.Checked = false;
            this.Check_Ngua_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_Ngua_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_Ngua_C.ForeColor = System.Drawing.Color.Blue;
            this.Check_Ngua_C.Location = new System.Drawing.Point(673, 639);
            this.Check_Ngua_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_Ngua_C.Name = "Check_Ngua_C";
            this.Check_Ngua_C.ReadOnly = false;
            this.Check_Ngua_C.Size = new System.Drawing.Size(27, 27);
            this.Check_Ngua_C.TabIndex = 28;
            this.Check_Ngua_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_Ngua_C.Value = 0;
            this.Check_Ngua_C.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            // 
            // Check_MauXilanh_C
            // 
            this.Check_MauXilanh_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_MauXilanh_C.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_MauXilanh_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_MauXilanh_C.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.Check_MauXilanh_C.Checked = false;
            this.Check_MauXilanh_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_MauXilanh_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_MauXilanh_C.ForeColor = System.Drawing.Color.Blue;
            this.Check_MauXilanh_C.Location = new System.Drawing.Point(281, 721);
            this.Check_MauXilanh_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_MauXilanh_C.Name = "Check_MauXilanh_C";
            this.Check_MauXilanh_C.ReadOnly = false;
            this.Check_MauXilanh_C.Size = new System.Drawing.Size(27, 27);
            this.Check_MauXilanh_C.TabIndex = 28;
            this.Check_MauXilanh_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_MauXilanh_C.Value = 0;
            this.Check_MauXilanh_C.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            // 
            // Check_BangTreo_C
            // 
            this.Check_BangTreo_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_BangTreo_C.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_BangTreo_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_BangTreo_C.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.Check_BangTreo_C.Checked = false;
            this.Check_BangTreo_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_BangTreo_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_BangTreo_C.ForeColor = System.Drawing.Color.Blue;
            this.Check_BangTreo_C.Location = new System.Drawing.Point(281, 693);
            this.Check_BangTreo_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_BangTreo_C.Name = "Check_BangTreo_C";
            this.Check_BangTreo_C.ReadOnly = false;
            this.Check_BangTreo_C.Size = new System.Drawing.Size(27, 27);
            this.Check_BangTreo_C.TabIndex = 28;
            this.Check_BangTreo_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_BangTreo_C.Value = 0;
            this.Check_BangTreo_C.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            // 
            // Check_PONV_Khong
            // 
            this.Check_PONV_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_PONV_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_PONV_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_PONV_Khong.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.Check_PONV_Khong.Checked = false;
            this.Check_PONV_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_PONV_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_PONV_Khong.ForeColor = System.Drawing.Color.Blue;
            this.Check_PONV_Khong.Location = new System.Drawing.Point(673, 611);
            this.Check_PONV_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_PONV_Khong.Name = "Check_PONV_Khong";
            this.Check_PONV_Khong.ReadOnly = false;
            this.Check_PONV_Khong.Size = new System.Drawing.Size(27, 27);
            this.Check_PONV_Khong.TabIndex = 28;
            this.Check_PONV_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_PONV_Khong.Value = 0;
            this.Check_PONV_Khong.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            // 
            // Check_BiTieu
            // 
            this.Check_BiTieu.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_BiTieu.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_BiTieu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_BiTieu.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.Check_BiTieu.Checked = false;
            this.Check_BiTieu.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_BiTieu.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_BiTieu.ForeColor = System.Drawing.Color.Blue;
            this.Check_BiTieu.Location = new System.Drawing.Point(281, 861);
            this.Check_BiTieu.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_BiTieu.Name = "Check_BiTieu";
            this.Check_BiTieu.ReadOnly = false;
            this.Check_BiTieu.Size = new System.Drawing.Size(27, 27);
            this.Check_BiTieu.TabIndex = 28;
            this.Check_BiTieu.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_BiTieu.Value = 0;
            this.Check_BiTieu.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            // 
            // Check_RutCathter
            // 
            this.Check_RutCathter.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_RutCathter.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_RutCathter.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_RutCathter.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.Check_RutCathter.Checked = false;
            this.Check_RutCathter.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_RutCathter.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_RutCathter.ForeColor = System.Drawing.Color.Blue;
            this.Check_RutCathter.Location = new System.Drawing.Point(15, 1009);
            this.Check_RutCathter.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_RutCathter.Name = "Check_RutCathter";
            this.Check_RutCathter.ReadOnly = false;
            this.Check_RutCathter.Size = new System.Drawing.Size(27, 27);
            this.Check_RutCathter.TabIndex = 28;
            this.Check_RutCathter.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_RutCathter.Value = 0;
            this.Check_RutCathter.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_PONV_BuonNon
            // 
            this.Check_PONV_BuonNon.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_PONV_BuonNon.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_PONV_BuonNon.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_PONV_BuonNon.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.Check_PONV_BuonNon.Checked = false;
            this.Check_PONV_BuonNon.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_PONV_BuonNon.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_PONV_BuonNon.ForeColor = System.Drawing.Color.Blue;
            this.Check_PONV_BuonNon.Location = new System.Drawing.Point(673, 583);
            this.Check_PONV_BuonNon.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_PONV_BuonNon.Name = "Check_PONV_BuonNon";
            this.Check_PONV_BuonNon.ReadOnly = false;
            this.Check_PONV_BuonNon.Size = new System.Drawing.Size(27, 27);
            this.Check_PONV_BuonNon.TabIndex = 28;
            this.Check_PONV_BuonNon.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_PONV_BuonNon.Value = 0;
            this.Check_PONV_BuonNon.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            // 
            // Check_OnDinh_2
            // 
            this.Check_OnDinh_2.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_OnDinh_2.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_OnDinh_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_OnDinh_2.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.Check_OnDinh_2.Checked = false;
            this.Check_OnDinh_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_OnDinh_2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_OnDinh_2.ForeColor = System.Drawing.Color.Blue;
            this.Check_OnDinh_2.Location = new System.Drawing.Point(612, 1119);
            this.Check_OnDinh_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_OnDinh_2.Name = "Check_OnDinh_2";
            this.Check_OnDinh_2.ReadOnly = false;
            this.Check_OnDinh_2.Size = new System.Drawing.Size(27, 27);
            this.Check_OnDinh_2.TabIndex = 28;
            this.Check_OnDinh_2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_OnDinh_2.Value = 0;
            this.Check_OnDinh_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_OnDinh_1
            // 
            this.Check_OnDinh_1.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_OnDinh_1.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_OnDinh_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_OnDinh_1.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.Check_OnDinh_1.Checked = false;
            this.Check_OnDinh_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_OnDinh_1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_OnDinh_1.ForeColor = System.Drawing.Color.Blue;
            this.Check_OnDinh_1.Location = new System.Drawing.Point(160, 1119);
            this.Check_OnDinh_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_OnDinh_1.Name = "Check_OnDinh_1";
            this.Check_OnDinh_1.ReadOnly = false;
            this.Check_OnDinh_1.Size = new System.Drawing.Size(27, 27);
            this.Check_OnDinh_1.TabIndex = 28;
            this.Check_OnDinh_1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_OnDinh_1.Value = 0;
            this.Check_OnDinh_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_Sonde
            // 
            this.Check_Sonde.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_Sonde.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_Sonde.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_Sonde.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.Check_Sonde.Checked = false;
            this.Check_Sonde.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_Sonde.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_Sonde.ForeColor = System.Drawing.Color.Blue;
            this.Check_Sonde.Location = new System.Drawing.Point(281, 833);
            this.Check_Sonde.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_Sonde.Name = "Check_Sonde";
            this.Check_Sonde.ReadOnly = false;
            this.Check_Sonde.Size = new System.Drawing.Size(27, 27);
            this.Check_Sonde.TabIndex = 28;
            this.Check_Sonde.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_Sonde.Value = 0;
            this.Check_Sonde.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            // 
            // Check_Truyen_Rieng
            // 
            this.Check_Truyen_Rieng.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_Truyen_Rieng.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_Truyen_Rieng.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_Truyen_Rieng.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.Check_Truyen_Rieng.Checked = false;
            this.Check_Truyen_Rieng.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_Truyen_Rieng.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_Truyen_Rieng.ForeColor = System.Drawing.Color.Blue;
            this.Check_Truyen_Rieng.Location = new System.Drawing.Point(281, 805);
            this.Check_Truyen_Rieng.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_Truyen_Rieng.Name = "Check_Truyen_Rieng";
            this.Check_Truyen_Rieng.ReadOnly = false;
            this.Check_Truyen_Rieng.Size = new System.Drawing.Size(27, 27);
            this.Check_Truyen_Rieng.TabIndex = 28;
            this.Check_Truyen_Rieng.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_Truyen_Rieng.Value = 0;
            this.Check_Truyen_Rieng.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            // 
            // Check_Thuoc_NMC
            // 
            this.Check_Thuoc_NMC.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_Thuoc_NMC.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_Thuoc_NMC.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_Thuoc_NMC.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.Check_Thuoc_NMC.Checked = false;
            this.Check_Thuoc_NMC.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_Thuoc_NMC.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_Thuoc_NMC.ForeColor = System.Drawing.Color.Blue;
            this.Check_Thuoc_NMC.Location = new System.Drawing.Point(281, 777);
            this.Check_Thuoc_NMC.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_Thuoc_NMC.Name = "Check_Thuoc_NMC";
            this.Check_Thuoc_NMC.ReadOnly = false;
            this.Check_Thuoc_NMC.Size = new System.Drawing.Size(27, 27);
            this.Check_Thuoc_NMC.TabIndex = 28;
            this.Check_Thuoc_NMC.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_Thuoc_NMC.Value = 0;
            this.Check_Thuoc_NMC.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            // 
            // Check_NMC
            // 
            this.Check_NMC.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_NMC.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_NMC.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_NMC.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.Check_NMC.Checked = false;
            this.Check_NMC.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_NMC.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_NMC.ForeColor = System.Drawing.Color.Blue;
            this.Check_NMC.Location = new System.Drawing.Point(281, 583);
            this.Check_NMC.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_NMC.Name = "Check_NMC";
            this.Check_NMC.ReadOnly = false;
            this.Check_NMC.Size = new System.Drawing.Size(27, 27);
            this.Check_NMC.TabIndex = 28;
            this.Check_NMC.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_NMC.Value = 0;
            this.Check_NMC.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            // 
            // Check_Fentanyl
            // 
            this.Check_Fentanyl.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_Fentanyl.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_Fentanyl.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_Fentanyl.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.Check_Fentanyl.Checked = false;
            this.Check_Fentanyl.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_Fentanyl.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_Fentanyl.ForeColor = System.Drawing.Color.Blue;
            this.Check_Fentanyl.Location = new System.Drawing.Point(458, 345);
            this.Check_Fentanyl.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_Fentanyl.Name = "Check_Fentanyl";
            this.Check_Fentanyl.ReadOnly = false;
            this.Check_Fentanyl.Size = new System.Drawing.Size(27, 27);
            this.Check_Fentanyl.TabIndex = 28;
            this.Check_Fentanyl.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_Fentanyl.Value = 0;
            this.Check_Fentanyl.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_Ketamin
            // 
            this.Check_Ketamin.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_Ketamin.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_Ketamin.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_Ketamin.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.Check_Ketamin.Checked = false;
            this.Check_Ketamin.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_Ketamin.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_Ketamin.ForeColor = System.Drawing.Color.Blue;
            this.Check_Ketamin.Location = new System.Drawing.Point(458, 317);
            this.Check_Ketamin.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_Ketamin.Name = "Check_Ketamin";
            this.Check_Ketamin.ReadOnly = false;
            this.Check_Ketamin.Size = new System.Drawing.Size(27, 27);
            this.Check_Ketamin.TabIndex = 28;
            this.Check_Ketamin.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_Ketamin.Value = 0;
            this.Check_Ketamin.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_Morphine
            // 
            this.Check_Morphine.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_Morphine.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_Morphine.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_Morphine.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.Check_Morphine.Checked = false;
            this.Check_Morphine.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_Morphine.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_Morphine.ForeColor = System.Drawing.Color.Blue;
            this.Check_Morphine.Location = new System.Drawing.Point(15, 317);
            this.Check_Morphine.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_Morphine.Name = "Check_Morphine";
            this.Check_Morphine.ReadOnly = false;
            this.Check_Morphine.Size = new System.Drawing.Size(27, 27);
            this.Check_Morphine.TabIndex = 28;
            this.Check_Morphine.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_Morphine.Value = 0;
            this.Check_Morphine.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_Ketorolac
            // 
            this.Check_Ketorolac.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_Ketorolac.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_Ketorolac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_Ketorolac.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.Check_Ketorolac.Checked = false;
            this.Check_Ketorolac.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_Ketorolac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_Ketorolac.ForeColor = System.Drawing.Color.Blue;
            this.Check_Ketorolac.Location = new System.Drawing.Point(458, 289);
            this.Check_Ketorolac.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_Ketorolac.Name = "Check_Ketorolac";
            this.Check_Ketorolac.ReadOnly = false;
            this.Check_Ketorolac.Size = new System.Drawing.Size(27, 27);
            this.Check_Ketorolac.TabIndex = 28;
            this.Check_Ketorolac.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_Ketorolac.Value = 0;
            this.Check_Ketorolac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_Nefopam
            // 
            this.Check_Nefopam.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_Nefopam.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_Nefopam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_Nefopam.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.Check_Nefopam.Checked = false;
            this.Check_Nefopam.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_Nefopam.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_Nefopam.ForeColor = System.Drawing.Color.Blue;
            this.Check_Nefopam.Location = new System.Drawing.Point(15, 289);
            this.Check_Nefopam.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_Nefopam.Name = "Check_Nefopam";
            this.Check_Nefopam.ReadOnly = false;
            this.Check_Nefopam.Size = new System.Drawing.Size(27, 27);
            this.Check_Nefopam.TabIndex = 28;
            this.Check_Nefopam.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_Nefopam.Value = 0;
            this.Check_Nefopam.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_Marcaine
            // 
            this.Check_Marcaine.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_Marcaine.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_Marcaine.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_Marcaine.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.Check_Marcaine.Checked = false;
            this.Check_Marcaine.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_Marcaine.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_Marcaine.ForeColor = System.Drawing.Color.Blue;
            this.Check_Marcaine.Location = new System.Drawing.Point(458, 261);
            this.Check_Marcaine.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_Marcaine.Name = "Check_Marcaine";
            this.Check_Marcaine.ReadOnly = false;
            this.Check_Marcaine.Size = new System.Drawing.Size(27, 27);
            this.Check_Marcaine.TabIndex = 28;
            this.Check_Marcaine.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_Marcaine.Value = 0;
            this.Check_Marcaine.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_Pantoprazole
            // 
            this.Check_Pantoprazole.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_Pantoprazole.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_Pantoprazole.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_Pantoprazole.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.Check_Pantoprazole.Checked = false;
            this.Check_Pantoprazole.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_Pantoprazole.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_Pantoprazole.ForeColor = System.Drawing.Color.Blue;
            this.Check_Pantoprazole.Location = new System.Drawing.Point(458, 431);
            this.Check_Pantoprazole.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_Pantoprazole.Name = "Check_Pantoprazole";
            this.Check_Pantoprazole.ReadOnly = false;
            this.Check_Pantoprazole.Size = new System.Drawing.Size(27, 27);
            this.Check_Pantoprazole.TabIndex = 28;
            this.Check_Pantoprazole.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_Pantoprazole.Value = 0;
            this.Check_Pantoprazole.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_Dexamethason
            // 
            this.Check_Dexamethason.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_Dexamethason.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_Dexamethason.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_Dexamethason.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.Check_Dexamethason.Checked = false;
            this.Check_Dexamethason.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_Dexamethason.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_Dexamethason.ForeColor = System.Drawing.Color.Blue;
            this.Check_Dexamethason.Location = new System.Drawing.Point(15, 431);
            this.Check_Dexamethason.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_Dexamethason.Name = "Check_Dexamethason";
            this.Check_Dexamethason.ReadOnly = false;
            this.Check_Dexamethason.Size = new System.Drawing.Size(27, 27);
            this.Check_Dexamethason.TabIndex = 28;
            this.Check_Dexamethason.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_Dexamethason.Value = 0;
            this.Check_Dexamethason.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_Ondasetron
            // 
            this.Check_Ondasetron.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_Ondasetron.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_Ondasetron.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_Ondasetron.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.Check_Ondasetron.Checked = false;
            this.Check_Ondasetron.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_Ondasetron.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_Ondasetron.ForeColor = System.Drawing.Color.Blue;
            this.Check_Ondasetron.Location = new System.Drawing.Point(458, 403);
            this.Check_Ondasetron.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_Ondasetron.Name = "Check_Ondasetron";
            this.Check_Ondasetron.ReadOnly = false;
            this.Check_Ondasetron.Size = new System.Drawing.Size(27, 27);
            this.Check_Ondasetron.TabIndex = 28;
            this.Check_Ondasetron.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_Ondasetron.Value = 0;
            this.Check_Ondasetron.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_Metoclopramid
            // 
            this.Check_Metoclopramid.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_Metoclopramid.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_Metoclopramid.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_Metoclopramid.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.Check_Metoclopramid.Checked = false;
            this.Check_Metoclopramid.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_Metoclopramid.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_Metoclopramid.ForeColor = System.Drawing.Color.Blue;
            this.Check_Metoclopramid.Location = new System.Drawing.Point(15, 403);
            this.Check_Metoclopramid.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_Metoclopramid.Name = "Check_Metoclopramid";
            this.Check_Metoclopramid.ReadOnly = false;
            this.Check_Metoclopramid.Size = new System.Drawing.Size(27, 27);
            this.Check_Metoclopramid.TabIndex = 28;
            this.Check_Metoclopramid.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_Metoclopramid.Value = 0;
            this.Check_Metoclopramid.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_Chirocaine
            // 
            this.Check_Chirocaine.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_Chirocaine.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_Chirocaine.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_Chirocaine.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.Check_Chirocaine.Checked = false;
            this.Check_Chirocaine.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_Chirocaine.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_Chirocaine.ForeColor = System.Drawing.Color.Blue;
            this.Check_Chirocaine.Location = new System.Drawing.Point(15, 261);
            this.Check_Chirocaine.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_Chirocaine.Name = "Check_Chirocaine";
            this.Check_Chirocaine.ReadOnly = false;
            this.Check_Chirocaine.Size = new System.Drawing.Size(27, 27);
            this.Check_Chirocaine.TabIndex = 28;
            this.Check_Chirocaine.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_Chirocaine.Value = 0;
            this.Check_Chirocaine.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_GiamDau_NMC
            // 
            this.Check_GiamDau_NMC.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_GiamDau_NMC.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_GiamDau_NMC.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_GiamDau_NMC.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.Check_GiamDau_NMC.Checked = false;
            this.Check_GiamDau_NMC.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_GiamDau_NMC.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_GiamDau_NMC.ForeColor = System.Drawing.Color.Blue;
            this.Check_GiamDau_NMC.Location = new System.Drawing.Point(150, 174);
            this.Check_GiamDau_NMC.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_GiamDau_NMC.Name = "Check_GiamDau_NMC";
            this.Check_GiamDau_NMC.ReadOnly = false;
            this.Check_GiamDau_NMC.Size = new System.Drawing.Size(27, 27);
            this.Check_GiamDau_NMC.TabIndex = 28;
            this.Check_GiamDau_NMC.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_GiamDau_NMC.Value = 0;
            this.Check_GiamDau_NMC.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_Duong_Giua
            // 
            this.Check_Duong_Giua.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_Duong_Giua.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_Duong_Giua.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_Duong_Giua.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.Check_Duong_Giua.Checked = false;
            this.Check_Duong_Giua.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_Duong_Giua.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_Duong_Giua.ForeColor = System.Drawing.Color.Blue;
            this.Check_Duong_Giua.Location = new System.Drawing.Point(649, 202);
            this.Check_Duong_Giua.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_Duong_Giua.Name = "Check_Duong_Giua";
            this.Check_Duong_Giua.ReadOnly = false;
            this.Check_Duong_Giua.Size = new System.Drawing.Size(27, 27);
            this.Check_Duong_Giua.TabIndex = 28;
            this.Check_Duong_Giua.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_Duong_Giua.Value = 0;
            this.Check_Duong_Giua.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(4, 71);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(91, 23);
            this.labelX2.TabIndex = 213;
            this.labelX2.Text = "PP phẫu thuật";
            // 
            // txtDM_PTTT_PhuongPhapID
            // 
            this.txtDM_PTTT_PhuongPhapID.Border.Class = "TextBoxBorder";
            this.txtDM_PTTT_PhuongPhapID.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDM_PTTT_PhuongPhapID.ButtonCustom.Visible = true;
            this.txtDM_PTTT_PhuongPhapID.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDM_PTTT_PhuongPhapID.FocusHighlightEnabled = true;
            this.txtDM_PTTT_PhuongPhapID.Location = new System.Drawing.Point(150, 71);
            this.txtDM_PTTT_PhuongPhapID.Name = "txtDM_PTTT_PhuongPhapID";
            this.txtDM_PTTT_PhuongPhapID.PreventEnterBeep = true;
            this.txtDM_PTTT_PhuongPhapID.Size = new System.Drawing.Size(649, 23);
            this.txtDM_PTTT_PhuongPhapID.TabIndex = 11;
            this.txtDM_PTTT_PhuongPhapID.ButtonCustomClick += new System.EventHandler(this.txtDM_PTTT_PhuongPhapID_ButtonCustomClick);
            this.txtDM_PTTT_PhuongPhapID.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtUserID_KhamLai_2
            // 
            this.txtUserID_KhamLai_2.Border.Class = "TextBoxBorder";
            this.txtUserID_KhamLai_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtUserID_KhamLai_2.ButtonCustom.Visible = true;
            this.txtUserID_KhamLai_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtUserID_KhamLai_2.FocusHighlightEnabled = true;
            this.txtUserID_KhamLai_2.Location = new System.Drawing.Point(543, 1094);
            this.txtUserID_KhamLai_2.Name = "txtUserID_KhamLai_2";
            this.txtUserID_KhamLai_2.PreventEnterBeep = true;
            this.txtUserID_KhamLai_2.Size = new System.Drawing.Size(339, 23);
            this.txtUserID_KhamLai_2.TabIndex = 11;
            this.txtUserID_KhamLai_2.ButtonCustomClick += new System.EventHandler(this.txtUserID_KhamLai_2_ButtonCustomClick);
            this.txtUserID_KhamLai_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtUserID_KhamLai_1
            // 
            this.txtUserID_KhamLai_1.Border.Class = "TextBoxBorder";
            this.txtUserID_KhamLai_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtUserID_KhamLai_1.ButtonCustom.Visible = true;
            this.txtUserID_KhamLai_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtUserID_KhamLai_1.FocusHighlightEnabled = true;
            this.txtUserID_KhamLai_1.Location = new System.Drawing.Point(90, 1094);
            this.txtUserID_KhamLai_1.Name = "txtUserID_KhamLai_1";
            this.txtUserID_KhamLai_1.PreventEnterBeep = true;
            this.txtUserID_KhamLai_1.Size = new System.Drawing.Size(339, 23);
            this.txtUserID_KhamLai_1.TabIndex = 11;
            this.txtUserID_KhamLai_1.ButtonCustomClick += new System.EventHandler(this.txtUserID_KhamLai_1_ButtonCustomClick);
            this.txtUserID_KhamLai_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtUserID_Rut
            // 
            this.txtUserID_Rut.Border.Class = "TextBoxBorder";
            this.txtUserID_Rut.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtUserID_Rut.ButtonCustom.Visible = true;
            this.txtUserID_Rut.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtUserID_Rut.FocusHighlightEnabled = true;
            this.txtUserID_Rut.Location = new System.Drawing.Point(360, 981);
            this.txtUserID_Rut.Name = "txtUserID_Rut";
            this.txtUserID_Rut.PreventEnterBeep = true;
            this.txtUserID_Rut.Size = new System.Drawing.Size(522, 23);
            this.txtUserID_Rut.TabIndex = 11;
            this.txtUserID_Rut.ButtonCustomClick += new System.EventHandler(this.txtUserID_Rut_ButtonCustomClick);
            this.txtUserID_Rut.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtUserID_GiamDau
            // 
            this.txtUserID_GiamDau.Border.Class = "TextBoxBorder";
            this.txtUserID_GiamDau.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtUserID_GiamDau.ButtonCustom.Visible = true;
            this.txtUserID_GiamDau.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtUserID_GiamDau.FocusHighlightEnabled = true;
            this.txtUserID_GiamDau.Location = new System.Drawing.Point(474, 557);
            this.txtUserID_GiamDau.Name = "txtUserID_GiamDau";
            this.txtUserID_GiamDau.PreventEnterBeep = true;
            this.txtUserID_GiamDau.Size = new System.Drawing.Size(408, 23);
            this.txtUserID_GiamDau.TabIndex = 11;
            this.txtUserID_GiamDau.ButtonCustomClick += new System.EventHandler(this.txtUserID_GiamDau_ButtonCustomClick);
            this.txtUserID_GiamDau.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            // 
            // txtUserID_PhauThuat
            // 
            this.txtUserID_PhauThuat.Border.Class = "TextBoxBorder";
            this.txtUserID_PhauThuat.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtUserID_PhauThuat.ButtonCustom.Visible = true;
            this.txtUserID_PhauThuat.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtUserID_PhauThuat.FocusHighlightEnabled = true;
            this.txtUserID_PhauThuat.Location = new System.Drawing.Point(150, 149);
            this.txtUserID_PhauThuat.Name = "txtUserID_PhauThuat";
            this.txtUserID_PhauThuat.PreventEnterBeep = true;
            this.txtUserID_PhauThuat.Size = new System.Drawing.Size(649, 23);
            this.txtUserID_PhauThuat.TabIndex = 11;
            this.txtUserID_PhauThuat.ButtonCustomClick += new System.EventHandler(this.txtUserID_PhauThuat_ButtonCustomClick);
            this.txtUserID_PhauThuat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtCachThucPTTT
            // 
            this.txtCachThucPTTT.Border.Class = "TextBoxBorder";
            this.txtCachThucPTTT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCachThucPTTT.ButtonCustom.Visible = true;
            this.txtCachThucPTTT.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtCachThucPTTT.FocusHighlightEnabled = true;
            this.txtCachThucPTTT.Location = new System.Drawing.Point(150, 95);
            this.txtCachThucPTTT.Name = "txtCachThucPTTT";
            this.txtCachThucPTTT.PreventEnterBeep = true;
            this.txtCachThucPTTT.Size = new System.Drawing.Size(649, 23);
            this.txtCachThucPTTT.TabIndex = 11;
            this.txtCachThucPTTT.ButtonCustomClick += new System.EventHandler(this.txtCachThucPTTT_ButtonCustomClick);
            this.txtCachThucPTTT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtThoiGian
            // 
            this.txtThoiGian.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtThoiGian.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThoiGian.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtThoiGian.ButtonDropDown.Visible = true;
            this.txtThoiGian.CustomFormat = "HH:mm dd/MM/yyyy";
            this.txtThoiGian.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtThoiGian.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtThoiGian.Enabled = false;
            this.txtThoiGian.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThoiGian.FocusHighlightEnabled = true;
            this.txtThoiGian.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtThoiGian.IsPopupCalendarOpen = false;
        }

        #endregion
    }
}
