using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_NgoaiTruRang_NanChinh : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        private void InitializeComponentPart11()
        {
            this.Check_GocMoiDuoi_BinhThuong.ReadOnly = false;
            this.Check_GocMoiDuoi_BinhThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_GocMoiDuoi_BinhThuong.TabIndex = 406;
            this.Check_GocMoiDuoi_BinhThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_GocMoiDuoi_BinhThuong.Value = 0;
            this.Check_GocMoiDuoi_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_GocMuiMoi_BinhThuong
            // 
            this.Check_GocMuiMoi_BinhThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_GocMuiMoi_BinhThuong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_GocMuiMoi_BinhThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            this.Check_GocMuiMoi_BinhThuong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_GocMuiMoi_BinhThuong.Checked = false;
            this.Check_GocMuiMoi_BinhThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_GocMuiMoi_BinhThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_GocMuiMoi_BinhThuong.ForeColor = System.Drawing.Color.Blue;
            this.Check_GocMuiMoi_BinhThuong.Location = new System.Drawing.Point(231, 980);
            this.Check_GocMuiMoi_BinhThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_GocMuiMoi_BinhThuong.Name = "Check_GocMuiMoi_BinhThuong";
            this.Check_GocMuiMoi_BinhThuong.ReadOnly = false;
            this.Check_GocMuiMoi_BinhThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_GocMuiMoi_BinhThuong.TabIndex = 406;
            this.Check_GocMuiMoi_BinhThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_GocMuiMoi_BinhThuong.Value = 0;
            this.Check_GocMuiMoi_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_ChieuCaoTang_Tang
            // 
            this.Check_ChieuCaoTang_Tang.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_ChieuCaoTang_Tang.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_ChieuCaoTang_Tang.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            this.Check_ChieuCaoTang_Tang.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_ChieuCaoTang_Tang.Checked = false;
            this.Check_ChieuCaoTang_Tang.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_ChieuCaoTang_Tang.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_ChieuCaoTang_Tang.ForeColor = System.Drawing.Color.Blue;
            this.Check_ChieuCaoTang_Tang.Location = new System.Drawing.Point(382, 755);
            this.Check_ChieuCaoTang_Tang.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_ChieuCaoTang_Tang.Name = "Check_ChieuCaoTang_Tang";
            this.Check_ChieuCaoTang_Tang.ReadOnly = false;
            this.Check_ChieuCaoTang_Tang.Size = new System.Drawing.Size(27, 27);
            this.Check_ChieuCaoTang_Tang.TabIndex = 406;
            this.Check_ChieuCaoTang_Tang.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_ChieuCaoTang_Tang.Value = 0;
            this.Check_ChieuCaoTang_Tang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_CungRangHD_Vuong
            // 
            this.Check_CungRangHD_Vuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_CungRangHD_Vuong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_CungRangHD_Vuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            this.Check_CungRangHD_Vuong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_CungRangHD_Vuong.Checked = false;
            this.Check_CungRangHD_Vuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_CungRangHD_Vuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_CungRangHD_Vuong.ForeColor = System.Drawing.Color.Blue;
            this.Check_CungRangHD_Vuong.Location = new System.Drawing.Point(231, 1258);
            this.Check_CungRangHD_Vuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_CungRangHD_Vuong.Name = "Check_CungRangHD_Vuong";
            this.Check_CungRangHD_Vuong.ReadOnly = false;
            this.Check_CungRangHD_Vuong.Size = new System.Drawing.Size(27, 27);
            this.Check_CungRangHD_Vuong.TabIndex = 406;
            this.Check_CungRangHD_Vuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_CungRangHD_Vuong.Value = 0;
            this.Check_CungRangHD_Vuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_KhopCanHo_Khong
            // 
            this.Check_KhopCanHo_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_KhopCanHo_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_KhopCanHo_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            this.Check_KhopCanHo_Khong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_KhopCanHo_Khong.Checked = false;
            this.Check_KhopCanHo_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_KhopCanHo_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_KhopCanHo_Khong.ForeColor = System.Drawing.Color.Blue;
            this.Check_KhopCanHo_Khong.Location = new System.Drawing.Point(231, 1372);
            this.Check_KhopCanHo_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_KhopCanHo_Khong.Name = "Check_KhopCanHo_Khong";
            this.Check_KhopCanHo_Khong.ReadOnly = false;
            this.Check_KhopCanHo_Khong.Size = new System.Drawing.Size(27, 27);
            this.Check_KhopCanHo_Khong.TabIndex = 406;
            this.Check_KhopCanHo_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_KhopCanHo_Khong.Value = 0;
            this.Check_KhopCanHo_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_CungRangHT_Vuong
            // 
            this.Check_CungRangHT_Vuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_CungRangHT_Vuong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_CungRangHT_Vuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            this.Check_CungRangHT_Vuong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_CungRangHT_Vuong.Checked = false;
            this.Check_CungRangHT_Vuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_CungRangHT_Vuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_CungRangHT_Vuong.ForeColor = System.Drawing.Color.Blue;
            this.Check_CungRangHT_Vuong.Location = new System.Drawing.Point(231, 1230);
            this.Check_CungRangHT_Vuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_CungRangHT_Vuong.Name = "Check_CungRangHT_Vuong";
            this.Check_CungRangHT_Vuong.ReadOnly = false;
            this.Check_CungRangHT_Vuong.Size = new System.Drawing.Size(27, 27);
            this.Check_CungRangHT_Vuong.TabIndex = 406;
            this.Check_CungRangHT_Vuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_CungRangHT_Vuong.Value = 0;
            this.Check_CungRangHT_Vuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_DoiDau_Khong
            // 
            this.Check_DoiDau_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_DoiDau_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_DoiDau_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            this.Check_DoiDau_Khong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_DoiDau_Khong.Checked = false;
            this.Check_DoiDau_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_DoiDau_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_DoiDau_Khong.ForeColor = System.Drawing.Color.Blue;
            this.Check_DoiDau_Khong.Location = new System.Drawing.Point(231, 1344);
            this.Check_DoiDau_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_DoiDau_Khong.Name = "Check_DoiDau_Khong";
            this.Check_DoiDau_Khong.ReadOnly = false;
            this.Check_DoiDau_Khong.Size = new System.Drawing.Size(27, 27);
            this.Check_DoiDau_Khong.TabIndex = 406;
            this.Check_DoiDau_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_DoiDau_Khong.Value = 0;
            this.Check_DoiDau_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_MatNghieng_Phang
            // 
            this.Check_MatNghieng_Phang.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_MatNghieng_Phang.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_MatNghieng_Phang.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            this.Check_MatNghieng_Phang.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_MatNghieng_Phang.Checked = false;
            this.Check_MatNghieng_Phang.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_MatNghieng_Phang.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_MatNghieng_Phang.ForeColor = System.Drawing.Color.Blue;
            this.Check_MatNghieng_Phang.Location = new System.Drawing.Point(231, 952);
            this.Check_MatNghieng_Phang.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_MatNghieng_Phang.Name = "Check_MatNghieng_Phang";
            this.Check_MatNghieng_Phang.ReadOnly = false;
            this.Check_MatNghieng_Phang.Size = new System.Drawing.Size(27, 27);
            this.Check_MatNghieng_Phang.TabIndex = 406;
            this.Check_MatNghieng_Phang.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_MatNghieng_Phang.Value = 0;
            this.Check_MatNghieng_Phang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_KhopCanCheo_Khong
            // 
            this.Check_KhopCanCheo_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_KhopCanCheo_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_KhopCanCheo_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            this.Check_KhopCanCheo_Khong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_KhopCanCheo_Khong.Checked = false;
            this.Check_KhopCanCheo_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_KhopCanCheo_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_KhopCanCheo_Khong.ForeColor = System.Drawing.Color.Blue;
            this.Check_KhopCanCheo_Khong.Location = new System.Drawing.Point(231, 1316);
            this.Check_KhopCanCheo_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_KhopCanCheo_Khong.Name = "Check_KhopCanCheo_Khong";
            this.Check_KhopCanCheo_Khong.ReadOnly = false;
            this.Check_KhopCanCheo_Khong.Size = new System.Drawing.Size(27, 27);
            this.Check_KhopCanCheo_Khong.TabIndex = 406;
            this.Check_KhopCanCheo_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_KhopCanCheo_Khong.Value = 0;
            this.Check_KhopCanCheo_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_HamRang_Sua
            // 
            this.Check_HamRang_Sua.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_HamRang_Sua.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_HamRang_Sua.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_HamRang_Sua.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_HamRang_Sua.Checked = false;
            this.Check_HamRang_Sua.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_HamRang_Sua.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_HamRang_Sua.ForeColor = System.Drawing.Color.Blue;
            this.Check_HamRang_Sua.Location = new System.Drawing.Point(231, 1202);
            this.Check_HamRang_Sua.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_HamRang_Sua.Name = "Check_HamRang_Sua";
            this.Check_HamRang_Sua.ReadOnly = false;
            this.Check_HamRang_Sua.Size = new System.Drawing.Size(27, 27);
            this.Check_HamRang_Sua.TabIndex = 406;
            this.Check_HamRang_Sua.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_HamRang_Sua.Value = 0;
            this.Check_HamRang_Sua.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_SucCangCoCam_BinhThuong
            // 
            this.Check_SucCangCoCam_BinhThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_SucCangCoCam_BinhThuong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_SucCangCoCam_BinhThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            this.Check_SucCangCoCam_BinhThuong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_SucCangCoCam_BinhThuong.Checked = false;
            this.Check_SucCangCoCam_BinhThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_SucCangCoCam_BinhThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_SucCangCoCam_BinhThuong.ForeColor = System.Drawing.Color.Blue;
            this.Check_SucCangCoCam_BinhThuong.Location = new System.Drawing.Point(231, 895);
            this.Check_SucCangCoCam_BinhThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_SucCangCoCam_BinhThuong.Name = "Check_SucCangCoCam_BinhThuong";
            this.Check_SucCangCoCam_BinhThuong.ReadOnly = false;
            this.Check_SucCangCoCam_BinhThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_SucCangCoCam_BinhThuong.TabIndex = 406;
            this.Check_SucCangCoCam_BinhThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_SucCangCoCam_BinhThuong.Value = 0;
            this.Check_SucCangCoCam_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_ChieuCaoTang_BinhThuong
            // 
            this.Check_ChieuCaoTang_BinhThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_ChieuCaoTang_BinhThuong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_ChieuCaoTang_BinhThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            this.Check_ChieuCaoTang_BinhThuong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_ChieuCaoTang_BinhThuong.Checked = false;
            this.Check_ChieuCaoTang_BinhThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_ChieuCaoTang_BinhThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_ChieuCaoTang_BinhThuong.ForeColor = System.Drawing.Color.Blue;
            this.Check_ChieuCaoTang_BinhThuong.Location = new System.Drawing.Point(231, 755);
            this.Check_ChieuCaoTang_BinhThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_ChieuCaoTang_BinhThuong.Name = "Check_ChieuCaoTang_BinhThuong";
            this.Check_ChieuCaoTang_BinhThuong.ReadOnly = false;
            this.Check_ChieuCaoTang_BinhThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_ChieuCaoTang_BinhThuong.TabIndex = 406;
            this.Check_ChieuCaoTang_BinhThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_ChieuCaoTang_BinhThuong.Value = 0;
            this.Check_ChieuCaoTang_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_DuongCuoi_Thang
            // 
            this.Check_DuongCuoi_Thang.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_DuongCuoi_Thang.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_DuongCuoi_Thang.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            this.Check_DuongCuoi_Thang.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_DuongCuoi_Thang.Checked = false;
            this.Check_DuongCuoi_Thang.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_DuongCuoi_Thang.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_DuongCuoi_Thang.ForeColor = System.Drawing.Color.Blue;
            this.Check_DuongCuoi_Thang.Location = new System.Drawing.Point(231, 839);
            this.Check_DuongCuoi_Thang.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_DuongCuoi_Thang.Name = "Check_DuongCuoi_Thang";
            this.Check_DuongCuoi_Thang.ReadOnly = false;
            this.Check_DuongCuoi_Thang.Size = new System.Drawing.Size(27, 27);
            this.Check_DuongCuoi_Thang.TabIndex = 406;
            this.Check_DuongCuoi_Thang.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_DuongCuoi_Thang.Value = 0;
            this.Check_DuongCuoi_Thang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_HoiLoiKhiCuoi_Khong
            // 
            this.Check_HoiLoiKhiCuoi_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_HoiLoiKhiCuoi_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_HoiLoiKhiCuoi_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            this.Check_HoiLoiKhiCuoi_Khong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_HoiLoiKhiCuoi_Khong.Checked = false;
            this.Check_HoiLoiKhiCuoi_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_HoiLoiKhiCuoi_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_HoiLoiKhiCuoi_Khong.ForeColor = System.Drawing.Color.Blue;
            this.Check_HoiLoiKhiCuoi_Khong.Location = new System.Drawing.Point(231, 811);
            this.Check_HoiLoiKhiCuoi_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_HoiLoiKhiCuoi_Khong.Name = "Check_HoiLoiKhiCuoi_Khong";
            this.Check_HoiLoiKhiCuoi_Khong.ReadOnly = false;
            this.Check_HoiLoiKhiCuoi_Khong.Size = new System.Drawing.Size(27, 27);
            this.Check_HoiLoiKhiCuoi_Khong.TabIndex = 406;
            this.Check_HoiLoiKhiCuoi_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_HoiLoiKhiCuoi_Khong.Value = 0;
            this.Check_HoiLoiKhiCuoi_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_Canting_Co
            // 
            this.Check_Canting_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_Canting_Co.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_Canting_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            this.Check_Canting_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_Canting_Co.Checked = false;
            this.Check_Canting_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_Canting_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_Canting_Co.ForeColor = System.Drawing.Color.Blue;
            this.Check_Canting_Co.Location = new System.Drawing.Point(231, 867);
            this.Check_Canting_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_Canting_Co.Name = "Check_Canting_Co";
            this.Check_Canting_Co.ReadOnly = false;
            this.Check_Canting_Co.Size = new System.Drawing.Size(27, 27);
            this.Check_Canting_Co.TabIndex = 406;
            this.Check_Canting_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_Canting_Co.Value = 0;
            this.Check_Canting_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_DuongSpee_BinhThuong
            // 
            this.Check_DuongSpee_BinhThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_DuongSpee_BinhThuong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_DuongSpee_BinhThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            this.Check_DuongSpee_BinhThuong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_DuongSpee_BinhThuong.Checked = false;
            this.Check_DuongSpee_BinhThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_DuongSpee_BinhThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_DuongSpee_BinhThuong.ForeColor = System.Drawing.Color.Blue;
            this.Check_DuongSpee_BinhThuong.Location = new System.Drawing.Point(231, 1456);
            this.Check_DuongSpee_BinhThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_DuongSpee_BinhThuong.Name = "Check_DuongSpee_BinhThuong";
            this.Check_DuongSpee_BinhThuong.ReadOnly = false;
            this.Check_DuongSpee_BinhThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_DuongSpee_BinhThuong.TabIndex = 406;
            this.Check_DuongSpee_BinhThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_DuongSpee_BinhThuong.Value = 0;
            this.Check_DuongSpee_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_DuongGiuaHD_KhongLech
            // 
            this.Check_DuongGiuaHD_KhongLech.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_DuongGiuaHD_KhongLech.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_DuongGiuaHD_KhongLech.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            this.Check_DuongGiuaHD_KhongLech.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_DuongGiuaHD_KhongLech.Checked = false;
            this.Check_DuongGiuaHD_KhongLech.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_DuongGiuaHD_KhongLech.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_DuongGiuaHD_KhongLech.ForeColor = System.Drawing.Color.Blue;
            this.Check_DuongGiuaHD_KhongLech.Location = new System.Drawing.Point(231, 1428);
            this.Check_DuongGiuaHD_KhongLech.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_DuongGiuaHD_KhongLech.Name = "Check_DuongGiuaHD_KhongLech";
            this.Check_DuongGiuaHD_KhongLech.ReadOnly = false;
            this.Check_DuongGiuaHD_KhongLech.Size = new System.Drawing.Size(27, 27);
            this.Check_DuongGiuaHD_KhongLech.TabIndex = 406;
            this.Check_DuongGiuaHD_KhongLech.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_DuongGiuaHD_KhongLech.Value = 0;
            this.Check_DuongGiuaHD_KhongLech.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_DuongGiuaHT_KhongLech
            // 
            this.Check_DuongGiuaHT_KhongLech.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_DuongGiuaHT_KhongLech.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_DuongGiuaHT_KhongLech.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            this.Check_DuongGiuaHT_KhongLech.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_DuongGiuaHT_KhongLech.Checked = false;
            this.Check_DuongGiuaHT_KhongLech.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_DuongGiuaHT_KhongLech.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_DuongGiuaHT_KhongLech.ForeColor = System.Drawing.Color.Blue;
            this.Check_DuongGiuaHT_KhongLech.Location = new System.Drawing.Point(231, 1400);
            this.Check_DuongGiuaHT_KhongLech.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_DuongGiuaHT_KhongLech.Name = "Check_DuongGiuaHT_KhongLech";
            this.Check_DuongGiuaHT_KhongLech.ReadOnly = false;
            this.Check_DuongGiuaHT_KhongLech.Size = new System.Drawing.Size(27, 27);
            this.Check_DuongGiuaHT_KhongLech.TabIndex = 406;
            this.Check_DuongGiuaHT_KhongLech.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_DuongGiuaHT_KhongLech.Value = 0;
            this.Check_DuongGiuaHT_KhongLech.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_CanDoi_Khong
            // 
            this.Check_CanDoi_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_CanDoi_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_CanDoi_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            this.Check_CanDoi_Khong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_CanDoi_Khong.Checked = false;
            this.Check_CanDoi_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_CanDoi_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_CanDoi_Khong.ForeColor = System.Drawing.Color.Blue;
            this.Check_CanDoi_Khong.Location = new System.Drawing.Point(231, 727);
            this.Check_CanDoi_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_CanDoi_Khong.Name = "Check_CanDoi_Khong";
            this.Check_CanDoi_Khong.ReadOnly = false;
            this.Check_CanDoi_Khong.Size = new System.Drawing.Size(27, 27);
            this.Check_CanDoi_Khong.TabIndex = 406;
            this.Check_CanDoi_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_CanDoi_Khong.Value = 0;
            this.Check_CanDoi_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            // 
            // Check_ThoiQuenXau_Co
            // 
            this.Check_ThoiQuenXau_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_ThoiQuenXau_Co.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_ThoiQuenXau_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            this.Check_ThoiQuenXau_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_ThoiQuenXau_Co.Checked = false;
            this.Check_ThoiQuenXau_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_ThoiQuenXau_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_ThoiQuenXau_Co.ForeColor = System.Drawing.Color.Blue;
            this.Check_ThoiQuenXau_Co.Location = new System.Drawing.Point(283, 270);
            this.Check_ThoiQuenXau_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_ThoiQuenXau_Co.Name = "Check_ThoiQuenXau_Co";
            this.Check_ThoiQuenXau_Co.ReadOnly = false;
            this.Check_ThoiQuenXau_Co.Size = new System.Drawing.Size(27, 27);
            this.Check_ThoiQuenXau_Co.TabIndex = 406;
            this.Check_ThoiQuenXau_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_ThoiQuenXau_Co.Value = 0;
            this.Check_ThoiQuenXau_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_DuongCuoi_CongLom
            // 
            this.Check_DuongCuoi_CongLom.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_DuongCuoi_CongLom.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_DuongCuoi_CongLom.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            this.Check_DuongCuoi_CongLom.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_DuongCuoi_CongLom.Checked = false;
            this.Check_DuongCuoi_CongLom.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_DuongCuoi_CongLom.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_DuongCuoi_CongLom.ForeColor = System.Drawing.Color.Blue;
            this.Check_DuongCuoi_CongLom.Location = new System.Drawing.Point(566, 839);
            this.Check_DuongCuoi_CongLom.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_DuongCuoi_CongLom.Name = "Check_DuongCuoi_CongLom";
            this.Check_DuongCuoi_CongLom.ReadOnly = false;
            this.Check_DuongCuoi_CongLom.Size = new System.Drawing.Size(27, 27);
            this.Check_DuongCuoi_CongLom.TabIndex = 406;
            this.Check_DuongCuoi_CongLom.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_DuongCuoi_CongLom.Value = 0;
            this.Check_DuongCuoi_CongLom.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_DuongCuoi_CongNguoc
            // 
            this.Check_DuongCuoi_CongNguoc.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_DuongCuoi_CongNguoc.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_DuongCuoi_CongNguoc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            this.Check_DuongCuoi_CongNguoc.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_DuongCuoi_CongNguoc.Checked = false;
            this.Check_DuongCuoi_CongNguoc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_DuongCuoi_CongNguoc.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_DuongCuoi_CongNguoc.ForeColor = System.Drawing.Color.Blue;
            this.Check_DuongCuoi_CongNguoc.Location = new System.Drawing.Point(382, 839);
            this.Check_DuongCuoi_CongNguoc.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_DuongCuoi_CongNguoc.Name = "Check_DuongCuoi_CongNguoc";
            this.Check_DuongCuoi_CongNguoc.ReadOnly = false;
            this.Check_DuongCuoi_CongNguoc.Size = new System.Drawing.Size(27, 27);
            this.Check_DuongCuoi_CongNguoc.TabIndex = 406;
            this.Check_DuongCuoi_CongNguoc.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_DuongCuoi_CongNguoc.Value = 0;
            this.Check_DuongCuoi_CongNguoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_DuongSpee_DaoNguoc
            // 
            this.Check_DuongSpee_DaoNguoc.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_DuongSpee_DaoNguoc.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_DuongSpee_DaoNguoc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_DuongSpee_DaoNguoc.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_DuongSpee_DaoNguoc.Checked = false;
            this.Check_DuongSpee_DaoNguoc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_DuongSpee_DaoNguoc.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_DuongSpee_DaoNguoc.ForeColor = System.Drawing.Color.Blue;
            this.Check_DuongSpee_DaoNguoc.Location = new System.Drawing.Point(660, 1456);
            this.Check_DuongSpee_DaoNguoc.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_DuongSpee_DaoNguoc.Name = "Check_DuongSpee_DaoNguoc";
            this.Check_DuongSpee_DaoNguoc.ReadOnly = false;
            this.Check_DuongSpee_DaoNguoc.Size = new System.Drawing.Size(27, 27);
            this.Check_DuongSpee_DaoNguoc.TabIndex = 406;
            this.Check_DuongSpee_DaoNguoc.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_DuongSpee_DaoNguoc.Value = 0;
            this.Check_DuongSpee_DaoNguoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_Canting_Khong
            // 
            this.Check_Canting_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_Canting_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_Canting_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            this.Check_Canting_Khong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_Canting_Khong.Checked = false;
            this.Check_Canting_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_Canting_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_Canting_Khong.ForeColor = System.Drawing.Color.Blue;
            this.Check_Canting_Khong.Location = new System.Drawing.Point(129, 867);
            this.Check_Canting_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_Canting_Khong.Name = "Check_Canting_Khong";
            this.Check_Canting_Khong.ReadOnly = false;
            this.Check_Canting_Khong.Size = new System.Drawing.Size(27, 27);
            this.Check_Canting_Khong.TabIndex = 406;
            this.Check_Canting_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_Canting_Khong.Value = 0;
            this.Check_Canting_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_DuongGiuaHD_LechTrai
            // 
            this.Check_DuongGiuaHD_LechTrai.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_DuongGiuaHD_LechTrai.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_DuongGiuaHD_LechTrai.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            this.Check_DuongGiuaHD_LechTrai.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_DuongGiuaHD_LechTrai.Checked = false;
            this.Check_DuongGiuaHD_LechTrai.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_DuongGiuaHD_LechTrai.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_DuongGiuaHD_LechTrai.ForeColor = System.Drawing.Color.Blue;
            this.Check_DuongGiuaHD_LechTrai.Location = new System.Drawing.Point(660, 1428);
            this.Check_DuongGiuaHD_LechTrai.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_DuongGiuaHD_LechTrai.Name = "Check_DuongGiuaHD_LechTrai";
            this.Check_DuongGiuaHD_LechTrai.ReadOnly = false;
            this.Check_DuongGiuaHD_LechTrai.Size = new System.Drawing.Size(27, 27);
            this.Check_DuongGiuaHD_LechTrai.TabIndex = 406;
            this.Check_DuongGiuaHD_LechTrai.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_DuongGiuaHD_LechTrai.Value = 0;
            this.Check_DuongGiuaHD_LechTrai.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_DuongSpee_Sau
            // 
            this.Check_DuongSpee_Sau.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_DuongSpee_Sau.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_DuongSpee_Sau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            this.Check_DuongSpee_Sau.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_DuongSpee_Sau.Checked = false;
            this.Check_DuongSpee_Sau.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_DuongSpee_Sau.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_DuongSpee_Sau.ForeColor = System.Drawing.Color.Blue;
            this.Check_DuongSpee_Sau.Location = new System.Drawing.Point(382, 1456);
            this.Check_DuongSpee_Sau.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_DuongSpee_Sau.Name = "Check_DuongSpee_Sau";
            this.Check_DuongSpee_Sau.ReadOnly = false;
            this.Check_DuongSpee_Sau.Size = new System.Drawing.Size(27, 27);
            this.Check_DuongSpee_Sau.TabIndex = 406;
            this.Check_DuongSpee_Sau.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_DuongSpee_Sau.Value = 0;
            this.Check_DuongSpee_Sau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_HoiLoiKhiCuoi_Co
            // 
            this.Check_HoiLoiKhiCuoi_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_HoiLoiKhiCuoi_Co.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_HoiLoiKhiCuoi_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            this.Check_HoiLoiKhiCuoi_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_HoiLoiKhiCuoi_Co.Checked = false;
            this.Check_HoiLoiKhiCuoi_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_HoiLoiKhiCuoi_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_HoiLoiKhiCuoi_Co.ForeColor = System.Drawing.Color.Blue;
            this.Check_HoiLoiKhiCuoi_Co.Location = new System.Drawing.Point(382, 811);
            this.Check_HoiLoiKhiCuoi_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_HoiLoiKhiCuoi_Co.Name = "Check_HoiLoiKhiCuoi_Co";
            this.Check_HoiLoiKhiCuoi_Co.ReadOnly = false;
            this.Check_HoiLoiKhiCuoi_Co.Size = new System.Drawing.Size(27, 27);
            this.Check_HoiLoiKhiCuoi_Co.TabIndex = 406;
            this.Check_HoiLoiKhiCuoi_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_HoiLoiKhiCuoi_Co.Value = 0;
            this.Check_HoiLoiKhiCuoi_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_DuongGiuaHD_LechPhai
            // 
            this.Check_DuongGiuaHD_LechPhai.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_DuongGiuaHD_LechPhai.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_DuongGiuaHD_LechPhai.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            this.Check_DuongGiuaHD_LechPhai.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_DuongGiuaHD_LechPhai.Checked = false;
            this.Check_DuongGiuaHD_LechPhai.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_DuongGiuaHD_LechPhai.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_DuongGiuaHD_LechPhai.ForeColor = System.Drawing.Color.Blue;
            this.Check_DuongGiuaHD_LechPhai.Location = new System.Drawing.Point(382, 1428);
            this.Check_DuongGiuaHD_LechPhai.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_DuongGiuaHD_LechPhai.Name = "Check_DuongGiuaHD_LechPhai";
            this.Check_DuongGiuaHD_LechPhai.ReadOnly = false;
            this.Check_DuongGiuaHD_LechPhai.Size = new System.Drawing.Size(27, 27);
            this.Check_DuongGiuaHD_LechPhai.TabIndex = 406;
            this.Check_DuongGiuaHD_LechPhai.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_DuongGiuaHD_LechPhai.Value = 0;
            this.Check_DuongGiuaHD_LechPhai.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_DuongGiuaHT_LechTrai
            // 
            this.Check_DuongGiuaHT_LechTrai.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_DuongGiuaHT_LechTrai.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_DuongGiuaHT_LechTrai.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            this.Check_DuongGiuaHT_LechTrai.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_DuongGiuaHT_LechTrai.Checked = false;
            this.Check_DuongGiuaHT_LechTrai.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_DuongGiuaHT_LechTrai.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_DuongGiuaHT_LechTrai.ForeColor = System.Drawing.Color.Blue;
            this.Check_DuongGiuaHT_LechTrai.Location = new System.Drawing.Point(660, 1400);
            this.Check_DuongGiuaHT_LechTrai.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_DuongGiuaHT_LechTrai.Name = "Check_DuongGiuaHT_LechTrai";
            this.Check_DuongGiuaHT_LechTrai.ReadOnly = false;
            this.Check_DuongGiuaHT_LechTrai.Size = new System.Drawing.Size(27, 27);
            this.Check_DuongGiuaHT_LechTrai.TabIndex = 406;
            this.Check_DuongGiuaHT_LechTrai.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_DuongGiuaHT_LechTrai.Value = 0;
            this.Check_DuongGiuaHT_LechTrai.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_DuongGiuaHT_LechPhai
            // 
            this.Check_DuongGiuaHT_LechPhai.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_DuongGiuaHT_LechPhai.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_DuongGiuaHT_LechPhai.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            this.Check_DuongGiuaHT_LechPhai.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_DuongGiuaHT_LechPhai.Checked = false;
            this.Check_DuongGiuaHT_LechPhai.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_DuongGiuaHT_LechPhai.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_DuongGiuaHT_LechPhai.ForeColor = System.Drawing.Color.Blue;
            this.Check_DuongGiuaHT_LechPhai.Location = new System.Drawing.Point(382, 1400);
            this.Check_DuongGiuaHT_LechPhai.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_DuongGiuaHT_LechPhai.Name = "Check_DuongGiuaHT_LechPhai";
            this.Check_DuongGiuaHT_LechPhai.ReadOnly = false;
            this.Check_DuongGiuaHT_LechPhai.Size = new System.Drawing.Size(27, 27);
            this.Check_DuongGiuaHT_LechPhai.TabIndex = 406;
            this.Check_DuongGiuaHT_LechPhai.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_DuongGiuaHT_LechPhai.Value = 0;
            this.Check_DuongGiuaHT_LechPhai.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_CanDoi_Co
            // 
            this.Check_CanDoi_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_CanDoi_Co.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_CanDoi_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            this.Check_CanDoi_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_CanDoi_Co.Checked = false;
            this.Check_CanDoi_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_CanDoi_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_CanDoi_Co.ForeColor = System.Drawing.Color.Blue;
            this.Check_CanDoi_Co.Location = new System.Drawing.Point(129, 727);
            this.Check_CanDoi_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_CanDoi_Co.Name = "Check_CanDoi_Co";
            this.Check_CanDoi_Co.ReadOnly = false;
        }
    }
}
