using System.ComponentModel;

namespace Norralia
{
    partial class Control_Info_DieuTri_NhanDinhBanDauVaoNoiTru
    {
        private void InitializeComponentPart4()
        {
            IsDiLai_HoTro.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            IsDiLai_HoTro.ForeColor = System.Drawing.Color.Blue;
            IsDiLai_HoTro.Location = new System.Drawing.Point(331, 1321);
            IsDiLai_HoTro.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            IsDiLai_HoTro.Name = "IsDiLai_HoTro";
            IsDiLai_HoTro.ReadOnly = false;
            IsDiLai_HoTro.Size = new System.Drawing.Size(27, 27);
            IsDiLai_HoTro.TabIndex = 1150;
            IsDiLai_HoTro.TextAlignment = System.Drawing.StringAlignment.Center;
            IsDiLai_HoTro.Value = 0;
            IsDiLai_HoTro.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsQuanAo_HoTro
            // 
            this.IsQuanAo_HoTro.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsQuanAo_HoTro.BackgroundStyle.BorderLeftWidth = 1;
            this.IsQuanAo_HoTro.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsQuanAo_HoTro.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsQuanAo_HoTro.Checked = false;
            this.IsQuanAo_HoTro.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsQuanAo_HoTro.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsQuanAo_HoTro.ForeColor = System.Drawing.Color.Blue;
            this.IsQuanAo_HoTro.Location = new System.Drawing.Point(331, 1433);
            this.IsQuanAo_HoTro.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsQuanAo_HoTro.Name = "IsQuanAo_HoTro";
            IsQuanAo_HoTro.ReadOnly = false;
            this.IsQuanAo_HoTro.Size = new System.Drawing.Size(27, 27);
            this.IsQuanAo_HoTro.TabIndex = 1150;
            this.IsQuanAo_HoTro.TextAlignment = System.Drawing.StringAlignment.Center;
            IsQuanAo_HoTro.Value = 0;
            this.IsQuanAo_HoTro.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsThayTuThe_HoTro
            // 
            this.IsThayTuThe_HoTro.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsThayTuThe_HoTro.BackgroundStyle.BorderLeftWidth = 1;
            this.IsThayTuThe_HoTro.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsThayTuThe_HoTro.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsThayTuThe_HoTro.Checked = false;
            this.IsThayTuThe_HoTro.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsThayTuThe_HoTro.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsThayTuThe_HoTro.ForeColor = System.Drawing.Color.Blue;
            this.IsThayTuThe_HoTro.Location = new System.Drawing.Point(331, 1349);
            this.IsThayTuThe_HoTro.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsThayTuThe_HoTro.Name = "IsThayTuThe_HoTro";
            IsThayTuThe_HoTro.ReadOnly = false;
            this.IsThayTuThe_HoTro.Size = new System.Drawing.Size(27, 27);
            this.IsThayTuThe_HoTro.TabIndex = 1150;
            this.IsThayTuThe_HoTro.TextAlignment = System.Drawing.StringAlignment.Center;
            IsThayTuThe_HoTro.Value = 0;
            this.IsThayTuThe_HoTro.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsAnUong_HoTro
            // 
            this.IsAnUong_HoTro.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsAnUong_HoTro.BackgroundStyle.BorderLeftWidth = 1;
            this.IsAnUong_HoTro.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsAnUong_HoTro.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsAnUong_HoTro.Checked = false;
            this.IsAnUong_HoTro.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsAnUong_HoTro.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsAnUong_HoTro.ForeColor = System.Drawing.Color.Blue;
            this.IsAnUong_HoTro.Location = new System.Drawing.Point(331, 1293);
            this.IsAnUong_HoTro.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsAnUong_HoTro.Name = "IsAnUong_HoTro";
            IsAnUong_HoTro.ReadOnly = false;
            this.IsAnUong_HoTro.Size = new System.Drawing.Size(27, 27);
            this.IsAnUong_HoTro.TabIndex = 1150;
            this.IsAnUong_HoTro.TextAlignment = System.Drawing.StringAlignment.Center;
            IsAnUong_HoTro.Value = 0;
            this.IsAnUong_HoTro.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsPhan_Long
            // 
            this.IsPhan_Long.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsPhan_Long.BackgroundStyle.BorderLeftWidth = 1;
            this.IsPhan_Long.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsPhan_Long.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsPhan_Long.Checked = false;
            this.IsPhan_Long.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsPhan_Long.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsPhan_Long.ForeColor = System.Drawing.Color.Blue;
            this.IsPhan_Long.Location = new System.Drawing.Point(337, 902);
            this.IsPhan_Long.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsPhan_Long.Name = "IsPhan_Long";
            IsPhan_Long.ReadOnly = false;
            this.IsPhan_Long.Size = new System.Drawing.Size(27, 27);
            this.IsPhan_Long.TabIndex = 1150;
            this.IsPhan_Long.TextAlignment = System.Drawing.StringAlignment.Center;
            IsPhan_Long.Value = 0;
            this.IsPhan_Long.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsDaiTien_2L
            // 
            this.IsDaiTien_2L.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsDaiTien_2L.BackgroundStyle.BorderLeftWidth = 1;
            this.IsDaiTien_2L.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsDaiTien_2L.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsDaiTien_2L.Checked = false;
            this.IsDaiTien_2L.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsDaiTien_2L.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsDaiTien_2L.ForeColor = System.Drawing.Color.Blue;
            this.IsDaiTien_2L.Location = new System.Drawing.Point(337, 874);
            this.IsDaiTien_2L.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsDaiTien_2L.Name = "IsDaiTien_2L";
            IsDaiTien_2L.ReadOnly = false;
            this.IsDaiTien_2L.Size = new System.Drawing.Size(27, 27);
            this.IsDaiTien_2L.TabIndex = 1150;
            this.IsDaiTien_2L.TextAlignment = System.Drawing.StringAlignment.Center;
            IsDaiTien_2L.Value = 0;
            this.IsDaiTien_2L.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsAnKieng_TieuDuong
            // 
            this.IsAnKieng_TieuDuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsAnKieng_TieuDuong.BackgroundStyle.BorderLeftWidth = 1;
            this.IsAnKieng_TieuDuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsAnKieng_TieuDuong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsAnKieng_TieuDuong.Checked = false;
            this.IsAnKieng_TieuDuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsAnKieng_TieuDuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsAnKieng_TieuDuong.ForeColor = System.Drawing.Color.Blue;
            this.IsAnKieng_TieuDuong.Location = new System.Drawing.Point(337, 818);
            this.IsAnKieng_TieuDuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsAnKieng_TieuDuong.Name = "IsAnKieng_TieuDuong";
            IsAnKieng_TieuDuong.ReadOnly = false;
            this.IsAnKieng_TieuDuong.Size = new System.Drawing.Size(27, 27);
            this.IsAnKieng_TieuDuong.TabIndex = 1150;
            this.IsAnKieng_TieuDuong.TextAlignment = System.Drawing.StringAlignment.Center;
            IsAnKieng_TieuDuong.Value = 0;
            this.IsAnKieng_TieuDuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsDinhHuong_Nguoi
            // 
            this.IsDinhHuong_Nguoi.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsDinhHuong_Nguoi.BackgroundStyle.BorderLeftWidth = 1;
            this.IsDinhHuong_Nguoi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsDinhHuong_Nguoi.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsDinhHuong_Nguoi.Checked = false;
            this.IsDinhHuong_Nguoi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsDinhHuong_Nguoi.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsDinhHuong_Nguoi.ForeColor = System.Drawing.Color.Blue;
            this.IsDinhHuong_Nguoi.Location = new System.Drawing.Point(337, 595);
            this.IsDinhHuong_Nguoi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsDinhHuong_Nguoi.Name = "IsDinhHuong_Nguoi";
            IsDinhHuong_Nguoi.ReadOnly = false;
            this.IsDinhHuong_Nguoi.Size = new System.Drawing.Size(27, 27);
            this.IsDinhHuong_Nguoi.TabIndex = 1150;
            this.IsDinhHuong_Nguoi.TextAlignment = System.Drawing.StringAlignment.Center;
            IsDinhHuong_Nguoi.Value = 0;
            this.IsDinhHuong_Nguoi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsTinhChatMach_KhongDeu
            // 
            this.IsTinhChatMach_KhongDeu.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsTinhChatMach_KhongDeu.BackgroundStyle.BorderLeftWidth = 1;
            this.IsTinhChatMach_KhongDeu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsTinhChatMach_KhongDeu.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsTinhChatMach_KhongDeu.Checked = false;
            this.IsTinhChatMach_KhongDeu.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsTinhChatMach_KhongDeu.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsTinhChatMach_KhongDeu.ForeColor = System.Drawing.Color.Blue;
            this.IsTinhChatMach_KhongDeu.Location = new System.Drawing.Point(337, 512);
            this.IsTinhChatMach_KhongDeu.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsTinhChatMach_KhongDeu.Name = "IsTinhChatMach_KhongDeu";
            IsTinhChatMach_KhongDeu.ReadOnly = false;
            this.IsTinhChatMach_KhongDeu.Size = new System.Drawing.Size(27, 27);
            this.IsTinhChatMach_KhongDeu.TabIndex = 1150;
            this.IsTinhChatMach_KhongDeu.TextAlignment = System.Drawing.StringAlignment.Center;
            IsTinhChatMach_KhongDeu.Value = 0;
            this.IsTinhChatMach_KhongDeu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsTim_TT_ChongMat
            // 
            this.IsTim_TT_ChongMat.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsTim_TT_ChongMat.BackgroundStyle.BorderLeftWidth = 1;
            this.IsTim_TT_ChongMat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsTim_TT_ChongMat.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsTim_TT_ChongMat.Checked = false;
            this.IsTim_TT_ChongMat.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsTim_TT_ChongMat.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsTim_TT_ChongMat.ForeColor = System.Drawing.Color.Blue;
            this.IsTim_TT_ChongMat.Location = new System.Drawing.Point(337, 540);
            this.IsTim_TT_ChongMat.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsTim_TT_ChongMat.Name = "IsTim_TT_ChongMat";
            IsTim_TT_ChongMat.ReadOnly = false;
            this.IsTim_TT_ChongMat.Size = new System.Drawing.Size(27, 27);
            this.IsTim_TT_ChongMat.TabIndex = 1150;
            this.IsTim_TT_ChongMat.TextAlignment = System.Drawing.StringAlignment.Center;
            IsTim_TT_ChongMat.Value = 0;
            this.IsTim_TT_ChongMat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsHo_Co
            // 
            this.IsHo_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsHo_Co.BackgroundStyle.BorderLeftWidth = 1;
            this.IsHo_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsHo_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsHo_Co.Checked = false;
            this.IsHo_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsHo_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsHo_Co.ForeColor = System.Drawing.Color.Blue;
            this.IsHo_Co.Location = new System.Drawing.Point(337, 457);
            this.IsHo_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsHo_Co.Name = "IsHo_Co";
            IsHo_Co.ReadOnly = false;
            this.IsHo_Co.Size = new System.Drawing.Size(27, 27);
            this.IsHo_Co.TabIndex = 1150;
            this.IsHo_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            IsHo_Co.Value = 0;
            this.IsHo_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsDa_NhotNhat
            // 
            this.IsDa_NhotNhat.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsDa_NhotNhat.BackgroundStyle.BorderLeftWidth = 1;
            this.IsDa_NhotNhat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsDa_NhotNhat.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsDa_NhotNhat.Checked = false;
            this.IsDa_NhotNhat.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsDa_NhotNhat.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsDa_NhotNhat.ForeColor = System.Drawing.Color.Blue;
            this.IsDa_NhotNhat.Location = new System.Drawing.Point(337, 317);
            this.IsDa_NhotNhat.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsDa_NhotNhat.Name = "IsDa_NhotNhat";
            IsDa_NhotNhat.ReadOnly = false;
            this.IsDa_NhotNhat.Size = new System.Drawing.Size(27, 27);
            this.IsDa_NhotNhat.TabIndex = 1150;
            this.IsDa_NhotNhat.TextAlignment = System.Drawing.StringAlignment.Center;
            IsDa_NhotNhat.Value = 0;
            this.IsDa_NhotNhat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsDau_TanSuat_LienTuc
            // 
            this.IsDau_TanSuat_LienTuc.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsDau_TanSuat_LienTuc.BackgroundStyle.BorderLeftWidth = 1;
            this.IsDau_TanSuat_LienTuc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsDau_TanSuat_LienTuc.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsDau_TanSuat_LienTuc.Checked = false;
            this.IsDau_TanSuat_LienTuc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsDau_TanSuat_LienTuc.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsDau_TanSuat_LienTuc.ForeColor = System.Drawing.Color.Blue;
            this.IsDau_TanSuat_LienTuc.Location = new System.Drawing.Point(337, 257);
            this.IsDau_TanSuat_LienTuc.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsDau_TanSuat_LienTuc.Name = "IsDau_TanSuat_LienTuc";
            IsDau_TanSuat_LienTuc.ReadOnly = false;
            this.IsDau_TanSuat_LienTuc.Size = new System.Drawing.Size(27, 27);
            this.IsDau_TanSuat_LienTuc.TabIndex = 1150;
            this.IsDau_TanSuat_LienTuc.TextAlignment = System.Drawing.StringAlignment.Center;
            IsDau_TanSuat_LienTuc.Value = 0;
            this.IsDau_TanSuat_LienTuc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsDau_Thuoc_C
            // 
            this.IsDau_Thuoc_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsDau_Thuoc_C.BackgroundStyle.BorderLeftWidth = 1;
            this.IsDau_Thuoc_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsDau_Thuoc_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsDau_Thuoc_C.Checked = false;
            this.IsDau_Thuoc_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsDau_Thuoc_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsDau_Thuoc_C.ForeColor = System.Drawing.Color.Blue;
            this.IsDau_Thuoc_C.Location = new System.Drawing.Point(337, 229);
            this.IsDau_Thuoc_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsDau_Thuoc_C.Name = "IsDau_Thuoc_C";
            IsDau_Thuoc_C.ReadOnly = false;
            this.IsDau_Thuoc_C.Size = new System.Drawing.Size(27, 27);
            this.IsDau_Thuoc_C.TabIndex = 1150;
            this.IsDau_Thuoc_C.TextAlignment = System.Drawing.StringAlignment.Center;
            IsDau_Thuoc_C.Value = 0;
            this.IsDau_Thuoc_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsDau_C
            // 
            this.IsDau_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsDau_C.BackgroundStyle.BorderLeftWidth = 1;
            this.IsDau_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsDau_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsDau_C.Checked = false;
            this.IsDau_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsDau_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsDau_C.ForeColor = System.Drawing.Color.Blue;
            this.IsDau_C.Location = new System.Drawing.Point(337, 177);
            this.IsDau_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsDau_C.Name = "IsDau_C";
            IsDau_C.ReadOnly = false;
            this.IsDau_C.Size = new System.Drawing.Size(27, 27);
            this.IsDau_C.TabIndex = 1150;
            this.IsDau_C.TextAlignment = System.Drawing.StringAlignment.Center;
            IsDau_C.Value = 0;
            this.IsDau_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsNiemMac_NhotNhat
            // 
            this.IsNiemMac_NhotNhat.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsNiemMac_NhotNhat.BackgroundStyle.BorderLeftWidth = 1;
            this.IsNiemMac_NhotNhat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsNiemMac_NhotNhat.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsNiemMac_NhotNhat.Checked = false;
            this.IsNiemMac_NhotNhat.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsNiemMac_NhotNhat.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsNiemMac_NhotNhat.ForeColor = System.Drawing.Color.Blue;
            this.IsNiemMac_NhotNhat.Location = new System.Drawing.Point(457, 345);
            this.IsNiemMac_NhotNhat.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsNiemMac_NhotNhat.Name = "IsNiemMac_NhotNhat";
            IsNiemMac_NhotNhat.ReadOnly = false;
            this.IsNiemMac_NhotNhat.Size = new System.Drawing.Size(27, 27);
            this.IsNiemMac_NhotNhat.TabIndex = 1150;
            this.IsNiemMac_NhotNhat.TextAlignment = System.Drawing.StringAlignment.Center;
            IsNiemMac_NhotNhat.Value = 0;
            this.IsNiemMac_NhotNhat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsHoHap_KhoThoNam
            // 
            this.IsHoHap_KhoThoNam.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsHoHap_KhoThoNam.BackgroundStyle.BorderLeftWidth = 1;
            this.IsHoHap_KhoThoNam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsHoHap_KhoThoNam.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsHoHap_KhoThoNam.Checked = false;
            this.IsHoHap_KhoThoNam.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsHoHap_KhoThoNam.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsHoHap_KhoThoNam.ForeColor = System.Drawing.Color.Blue;
            this.IsHoHap_KhoThoNam.Location = new System.Drawing.Point(457, 429);
            this.IsHoHap_KhoThoNam.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsHoHap_KhoThoNam.Name = "IsHoHap_KhoThoNam";
            IsHoHap_KhoThoNam.ReadOnly = false;
            this.IsHoHap_KhoThoNam.Size = new System.Drawing.Size(27, 27);
            this.IsHoHap_KhoThoNam.TabIndex = 1150;
            this.IsHoHap_KhoThoNam.TextAlignment = System.Drawing.StringAlignment.Center;
            IsHoHap_KhoThoNam.Value = 0;
            this.IsHoHap_KhoThoNam.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsTim_TT_DauBapChan
            // 
            this.IsTim_TT_DauBapChan.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsTim_TT_DauBapChan.BackgroundStyle.BorderLeftWidth = 1;
            this.IsTim_TT_DauBapChan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsTim_TT_DauBapChan.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsTim_TT_DauBapChan.Checked = false;
            this.IsTim_TT_DauBapChan.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsTim_TT_DauBapChan.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsTim_TT_DauBapChan.ForeColor = System.Drawing.Color.Blue;
            this.IsTim_TT_DauBapChan.Location = new System.Drawing.Point(457, 540);
            this.IsTim_TT_DauBapChan.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsTim_TT_DauBapChan.Name = "IsTim_TT_DauBapChan";
            IsTim_TT_DauBapChan.ReadOnly = false;
            this.IsTim_TT_DauBapChan.Size = new System.Drawing.Size(27, 27);
            this.IsTim_TT_DauBapChan.TabIndex = 1150;
            this.IsTim_TT_DauBapChan.TextAlignment = System.Drawing.StringAlignment.Center;
            IsTim_TT_DauBapChan.Value = 0;
            this.IsTim_TT_DauBapChan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsHo_CoDom
            // 
            this.IsHo_CoDom.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsHo_CoDom.BackgroundStyle.BorderLeftWidth = 1;
            this.IsHo_CoDom.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsHo_CoDom.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsHo_CoDom.Checked = false;
            this.IsHo_CoDom.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsHo_CoDom.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsHo_CoDom.ForeColor = System.Drawing.Color.Blue;
            this.IsHo_CoDom.Location = new System.Drawing.Point(457, 457);
            this.IsHo_CoDom.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsHo_CoDom.Name = "IsHo_CoDom";
            IsHo_CoDom.ReadOnly = false;
            this.IsHo_CoDom.Size = new System.Drawing.Size(27, 27);
            this.IsHo_CoDom.TabIndex = 1150;
            this.IsHo_CoDom.TextAlignment = System.Drawing.StringAlignment.Center;
            IsHo_CoDom.Value = 0;
            this.IsHo_CoDom.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsDa_VangDa
            // 
            this.IsDa_VangDa.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsDa_VangDa.BackgroundStyle.BorderLeftWidth = 1;
            this.IsDa_VangDa.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsDa_VangDa.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsDa_VangDa.Checked = false;
            this.IsDa_VangDa.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsDa_VangDa.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsDa_VangDa.ForeColor = System.Drawing.Color.Blue;
            this.IsDa_VangDa.Location = new System.Drawing.Point(457, 317);
            this.IsDa_VangDa.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsDa_VangDa.Name = "IsDa_VangDa";
            IsDa_VangDa.ReadOnly = false;
            this.IsDa_VangDa.Size = new System.Drawing.Size(27, 27);
            this.IsDa_VangDa.TabIndex = 1150;
            this.IsDa_VangDa.TextAlignment = System.Drawing.StringAlignment.Center;
            IsDa_VangDa.Value = 0;
            this.IsDa_VangDa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsDau_TanSuat_KichThich
            // 
            this.IsDau_TanSuat_KichThich.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsDau_TanSuat_KichThich.BackgroundStyle.BorderLeftWidth = 1;
            this.IsDau_TanSuat_KichThich.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsDau_TanSuat_KichThich.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsDau_TanSuat_KichThich.Checked = false;
            this.IsDau_TanSuat_KichThich.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsDau_TanSuat_KichThich.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsDau_TanSuat_KichThich.ForeColor = System.Drawing.Color.Blue;
            this.IsDau_TanSuat_KichThich.Location = new System.Drawing.Point(457, 257);
            this.IsDau_TanSuat_KichThich.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsDau_TanSuat_KichThich.Name = "IsDau_TanSuat_KichThich";
            IsDau_TanSuat_KichThich.ReadOnly = false;
            this.IsDau_TanSuat_KichThich.Size = new System.Drawing.Size(27, 27);
            this.IsDau_TanSuat_KichThich.TabIndex = 1150;
            this.IsDau_TanSuat_KichThich.TextAlignment = System.Drawing.StringAlignment.Center;
            IsDau_TanSuat_KichThich.Value = 0;
            this.IsDau_TanSuat_KichThich.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsTrangThaiDa_BT
            // 
            this.IsTrangThaiDa_BT.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsTrangThaiDa_BT.BackgroundStyle.BorderLeftWidth = 1;
            this.IsTrangThaiDa_BT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsTrangThaiDa_BT.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsTrangThaiDa_BT.Checked = false;
            this.IsTrangThaiDa_BT.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsTrangThaiDa_BT.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsTrangThaiDa_BT.ForeColor = System.Drawing.Color.Blue;
            this.IsTrangThaiDa_BT.Location = new System.Drawing.Point(205, 401);
            this.IsTrangThaiDa_BT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsTrangThaiDa_BT.Name = "IsTrangThaiDa_BT";
            IsTrangThaiDa_BT.ReadOnly = false;
            this.IsTrangThaiDa_BT.Size = new System.Drawing.Size(27, 27);
            this.IsTrangThaiDa_BT.TabIndex = 1150;
            this.IsTrangThaiDa_BT.TextAlignment = System.Drawing.StringAlignment.Center;
            IsTrangThaiDa_BT.Value = 0;
            this.IsTrangThaiDa_BT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsNguyCoLoet_K
            // 
            this.IsNguyCoLoet_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsNguyCoLoet_K.BackgroundStyle.BorderLeftWidth = 1;
            this.IsNguyCoLoet_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsNguyCoLoet_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsNguyCoLoet_K.Checked = false;
            this.IsNguyCoLoet_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsNguyCoLoet_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsNguyCoLoet_K.ForeColor = System.Drawing.Color.Blue;
            this.IsNguyCoLoet_K.Location = new System.Drawing.Point(205, 373);
            this.IsNguyCoLoet_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsNguyCoLoet_K.Name = "IsNguyCoLoet_K";
            IsNguyCoLoet_K.ReadOnly = false;
            this.IsNguyCoLoet_K.Size = new System.Drawing.Size(27, 27);
            this.IsNguyCoLoet_K.TabIndex = 1150;
            this.IsNguyCoLoet_K.TextAlignment = System.Drawing.StringAlignment.Center;
            IsNguyCoLoet_K.Value = 0;
            this.IsNguyCoLoet_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsNiemMac_Hong
            // 
            this.IsNiemMac_Hong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsNiemMac_Hong.BackgroundStyle.BorderLeftWidth = 1;
            this.IsNiemMac_Hong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsNiemMac_Hong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsNiemMac_Hong.Checked = false;
            this.IsNiemMac_Hong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsNiemMac_Hong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsNiemMac_Hong.ForeColor = System.Drawing.Color.Blue;
            this.IsNiemMac_Hong.Location = new System.Drawing.Point(205, 345);
            this.IsNiemMac_Hong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsNiemMac_Hong.Name = "IsNiemMac_Hong";
            IsNiemMac_Hong.ReadOnly = false;
            this.IsNiemMac_Hong.Size = new System.Drawing.Size(27, 27);
            this.IsNiemMac_Hong.TabIndex = 1150;
            this.IsNiemMac_Hong.TextAlignment = System.Drawing.StringAlignment.Center;
            IsNiemMac_Hong.Value = 0;
            this.IsNiemMac_Hong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsHoHap_BinhThuong
            // 
            this.IsHoHap_BinhThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsHoHap_BinhThuong.BackgroundStyle.BorderLeftWidth = 1;
            this.IsHoHap_BinhThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsHoHap_BinhThuong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsHoHap_BinhThuong.Checked = false;
            this.IsHoHap_BinhThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsHoHap_BinhThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsHoHap_BinhThuong.ForeColor = System.Drawing.Color.Blue;
            this.IsHoHap_BinhThuong.Location = new System.Drawing.Point(205, 429);
            this.IsHoHap_BinhThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsHoHap_BinhThuong.Name = "IsHoHap_BinhThuong";
            IsHoHap_BinhThuong.ReadOnly = false;
            this.IsHoHap_BinhThuong.Size = new System.Drawing.Size(27, 27);
            this.IsHoHap_BinhThuong.TabIndex = 1150;
            this.IsHoHap_BinhThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            IsHoHap_BinhThuong.Value = 0;
            this.IsHoHap_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsTTYT_A
            // 
            this.IsTTYT_A.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsTTYT_A.BackgroundStyle.BorderLeftWidth = 1;
            this.IsTTYT_A.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsTTYT_A.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsTTYT_A.Checked = false;
            this.IsTTYT_A.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsTTYT_A.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsTTYT_A.ForeColor = System.Drawing.Color.Blue;
            this.IsTTYT_A.Location = new System.Drawing.Point(205, 623);
            this.IsTTYT_A.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsTTYT_A.Name = "IsTTYT_A";
            IsTTYT_A.ReadOnly = false;
            this.IsTTYT_A.Size = new System.Drawing.Size(27, 27);
            this.IsTTYT_A.TabIndex = 1150;
            this.IsTTYT_A.TextAlignment = System.Drawing.StringAlignment.Center;
            IsTTYT_A.Value = 0;
            this.IsTTYT_A.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsNgonNgu_BT
            // 
            this.IsNgonNgu_BT.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsNgonNgu_BT.BackgroundStyle.BorderLeftWidth = 1;
            this.IsNgonNgu_BT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsNgonNgu_BT.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsNgonNgu_BT.Checked = false;
            this.IsNgonNgu_BT.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsNgonNgu_BT.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsNgonNgu_BT.ForeColor = System.Drawing.Color.Blue;
            this.IsNgonNgu_BT.Location = new System.Drawing.Point(205, 763);
            this.IsNgonNgu_BT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsNgonNgu_BT.Name = "IsNgonNgu_BT";
            IsNgonNgu_BT.ReadOnly = false;
            this.IsNgonNgu_BT.Size = new System.Drawing.Size(27, 27);
            this.IsNgonNgu_BT.TabIndex = 1150;
            this.IsNgonNgu_BT.TextAlignment = System.Drawing.StringAlignment.Center;
            IsNgonNgu_BT.Value = 0;
            this.IsNgonNgu_BT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsTieuTien_OngThongBangQuang
            // 
            this.IsTieuTien_OngThongBangQuang.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsTieuTien_OngThongBangQuang.BackgroundStyle.BorderLeftWidth = 1;
            this.IsTieuTien_OngThongBangQuang.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsTieuTien_OngThongBangQuang.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsTieuTien_OngThongBangQuang.Checked = false;
            this.IsTieuTien_OngThongBangQuang.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsTieuTien_OngThongBangQuang.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsTieuTien_OngThongBangQuang.ForeColor = System.Drawing.Color.Blue;
            this.IsTieuTien_OngThongBangQuang.Location = new System.Drawing.Point(205, 1070);
            this.IsTieuTien_OngThongBangQuang.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsTieuTien_OngThongBangQuang.Name = "IsTieuTien_OngThongBangQuang";
            IsTieuTien_OngThongBangQuang.ReadOnly = false;
            this.IsTieuTien_OngThongBangQuang.Size = new System.Drawing.Size(27, 27);
            this.IsTieuTien_OngThongBangQuang.TabIndex = 1150;
            this.IsTieuTien_OngThongBangQuang.TextAlignment = System.Drawing.StringAlignment.Center;
            IsTieuTien_OngThongBangQuang.Value = 0;
            this.IsTieuTien_OngThongBangQuang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsTieuTien_OngThongLuu
            // 
            this.IsTieuTien_OngThongLuu.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsTieuTien_OngThongLuu.BackgroundStyle.BorderLeftWidth = 1;
            this.IsTieuTien_OngThongLuu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsTieuTien_OngThongLuu.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsTieuTien_OngThongLuu.Checked = false;
            this.IsTieuTien_OngThongLuu.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsTieuTien_OngThongLuu.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsTieuTien_OngThongLuu.ForeColor = System.Drawing.Color.Blue;
            this.IsTieuTien_OngThongLuu.Location = new System.Drawing.Point(205, 1042);
            this.IsTieuTien_OngThongLuu.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsTieuTien_OngThongLuu.Name = "IsTieuTien_OngThongLuu";
            IsTieuTien_OngThongLuu.ReadOnly = false;
            this.IsTieuTien_OngThongLuu.Size = new System.Drawing.Size(27, 27);
            this.IsTieuTien_OngThongLuu.TabIndex = 1150;
            this.IsTieuTien_OngThongLuu.TextAlignment = System.Drawing.StringAlignment.Center;
            IsTieuTien_OngThongLuu.Value = 0;
            this.IsTieuTien_OngThongLuu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsTieuTien_OngThongNgatQuang
            // 
            this.IsTieuTien_OngThongNgatQuang.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsTieuTien_OngThongNgatQuang.BackgroundStyle.BorderLeftWidth = 1;
            this.IsTieuTien_OngThongNgatQuang.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsTieuTien_OngThongNgatQuang.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsTieuTien_OngThongNgatQuang.Checked = false;
            this.IsTieuTien_OngThongNgatQuang.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsTieuTien_OngThongNgatQuang.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsTieuTien_OngThongNgatQuang.ForeColor = System.Drawing.Color.Blue;
            this.IsTieuTien_OngThongNgatQuang.Location = new System.Drawing.Point(205, 1014);
            this.IsTieuTien_OngThongNgatQuang.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsTieuTien_OngThongNgatQuang.Name = "IsTieuTien_OngThongNgatQuang";
            IsTieuTien_OngThongNgatQuang.ReadOnly = false;
            this.IsTieuTien_OngThongNgatQuang.Size = new System.Drawing.Size(27, 27);
            this.IsTieuTien_OngThongNgatQuang.TabIndex = 1150;
            this.IsTieuTien_OngThongNgatQuang.TextAlignment = System.Drawing.StringAlignment.Center;
            IsTieuTien_OngThongNgatQuang.Value = 0;
            this.IsTieuTien_OngThongNgatQuang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsNguyCoTeNga_TB
            // 
            this.IsNguyCoTeNga_TB.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsNguyCoTeNga_TB.BackgroundStyle.BorderLeftWidth = 1;
            this.IsNguyCoTeNga_TB.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsNguyCoTeNga_TB.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsNguyCoTeNga_TB.Checked = false;
            this.IsNguyCoTeNga_TB.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsNguyCoTeNga_TB.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsNguyCoTeNga_TB.ForeColor = System.Drawing.Color.Blue;
            this.IsNguyCoTeNga_TB.Location = new System.Drawing.Point(531, 1237);
            this.IsNguyCoTeNga_TB.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsNguyCoTeNga_TB.Name = "IsNguyCoTeNga_TB";
            IsNguyCoTeNga_TB.ReadOnly = false;
            this.IsNguyCoTeNga_TB.Size = new System.Drawing.Size(27, 27);
            this.IsNguyCoTeNga_TB.TabIndex = 1150;
            this.IsNguyCoTeNga_TB.TextAlignment = System.Drawing.StringAlignment.Center;
            IsNguyCoTeNga_TB.Value = 0;
            this.IsNguyCoTeNga_TB.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsNguyCoTeNga_K
            // 
            this.IsNguyCoTeNga_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsNguyCoTeNga_K.BackgroundStyle.BorderLeftWidth = 1;
            this.IsNguyCoTeNga_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsNguyCoTeNga_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsNguyCoTeNga_K.Checked = false;
            this.IsNguyCoTeNga_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsNguyCoTeNga_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsNguyCoTeNga_K.ForeColor = System.Drawing.Color.Blue;
            this.IsNguyCoTeNga_K.Location = new System.Drawing.Point(205, 1237);
            this.IsNguyCoTeNga_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsNguyCoTeNga_K.Name = "IsNguyCoTeNga_K";
            IsNguyCoTeNga_K.ReadOnly = false;
            this.IsNguyCoTeNga_K.Size = new System.Drawing.Size(27, 27);
            this.IsNguyCoTeNga_K.TabIndex = 1150;
            this.IsNguyCoTeNga_K.TextAlignment = System.Drawing.StringAlignment.Center;
            IsNguyCoTeNga_K.Value = 0;
            this.IsNguyCoTeNga_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsCoXuongKhop_BT
            // 
            this.IsCoXuongKhop_BT.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsCoXuongKhop_BT.BackgroundStyle.BorderLeftWidth = 1;
            this.IsCoXuongKhop_BT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsCoXuongKhop_BT.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsCoXuongKhop_BT.Checked = false;
            this.IsCoXuongKhop_BT.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsCoXuongKhop_BT.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsCoXuongKhop_BT.ForeColor = System.Drawing.Color.Blue;
            this.IsCoXuongKhop_BT.Location = new System.Drawing.Point(205, 1209);
            this.IsCoXuongKhop_BT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsCoXuongKhop_BT.Name = "IsCoXuongKhop_BT";
            IsCoXuongKhop_BT.ReadOnly = false;
            this.IsCoXuongKhop_BT.Size = new System.Drawing.Size(27, 27);
            this.IsCoXuongKhop_BT.TabIndex = 1150;
        }
    }
}
