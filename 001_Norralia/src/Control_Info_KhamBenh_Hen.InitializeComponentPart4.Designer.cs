namespace Norralia
{
    public partial class Control_Info_KhamBenh_Hen : Control_Info_KhamBenh_ChuyenKhoa_Base
    {
        private void InitializeComponentPart4()
        {
			// 
			// Text_VI_XetNghiem
			// 
			this.Text_VI_XetNghiem.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.Text_VI_XetNghiem.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
			// 
			// Text_DH_XQuangNguc
			// 
			this.Text_DH_XQuangNguc.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			// 
			// 
			// 
			this.Text_DH_XQuangNguc.Border.Class = "TextBoxBorder";
			this.Text_DH_XQuangNguc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
			this.Text_DH_XQuangNguc.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_DH_XQuangNguc.FocusHighlightEnabled = true;
			this.Text_DH_XQuangNguc.Location = new System.Drawing.Point(126, 1920);
			this.Text_DH_XQuangNguc.Name = "Text_DH_XQuangNguc";
			this.Text_DH_XQuangNguc.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.Text_DH_XQuangNguc.Size = new System.Drawing.Size(820, 23);
			this.Text_DH_XQuangNguc.TabIndex = 54;
			this.Text_DH_XQuangNguc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.Text_DH_XQuangNguc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
			// 
			// Text_VI_XQuangNguc
			// 
			this.Text_VI_XQuangNguc.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			// 
			// 
			// 
			this.Text_VI_XQuangNguc.Border.Class = "TextBoxBorder";
			this.Text_VI_XQuangNguc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
			this.Text_VI_XQuangNguc.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_VI_XQuangNguc.FocusHighlightEnabled = true;
			this.Text_VI_XQuangNguc.Location = new System.Drawing.Point(127, 899);
			this.Text_VI_XQuangNguc.Name = "Text_VI_XQuangNguc";
			this.Text_VI_XQuangNguc.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.Text_VI_XQuangNguc.Size = new System.Drawing.Size(820, 23);
			this.Text_VI_XQuangNguc.TabIndex = 44;
			this.Text_VI_XQuangNguc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.Text_VI_XQuangNguc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
			// 
			// Text_V_CoQuanKhac
			// 
			this.Text_V_CoQuanKhac.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			// 
			// 
			// 
			this.Text_V_CoQuanKhac.Border.Class = "TextBoxBorder";
			this.Text_V_CoQuanKhac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
			this.Text_V_CoQuanKhac.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_V_CoQuanKhac.FocusHighlightEnabled = true;
			this.Text_V_CoQuanKhac.Location = new System.Drawing.Point(127, 845);
			this.Text_V_CoQuanKhac.Name = "Text_V_CoQuanKhac";
			this.Text_V_CoQuanKhac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_V_CoQuanKhac.Size = new System.Drawing.Size(820, 23);
			this.Text_V_CoQuanKhac.TabIndex = 43;
			this.Text_V_CoQuanKhac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.Text_V_CoQuanKhac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
			// 
			// Text_IV_Khac
			// 
			this.Text_IV_Khac.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			// 
			// 
			// 
			this.Text_IV_Khac.Border.Class = "TextBoxBorder";
			this.Text_IV_Khac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
			this.Text_IV_Khac.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_IV_Khac.FocusHighlightEnabled = true;
			this.Text_IV_Khac.Location = new System.Drawing.Point(127, 662);
			this.Text_IV_Khac.Name = "Text_IV_Khac";
			this.Text_IV_Khac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.Text_IV_Khac.Size = new System.Drawing.Size(820, 23);
			this.Text_IV_Khac.TabIndex = 38;
			this.Text_IV_Khac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.Text_IV_Khac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
			// 
			// Text_IV_TaiMuiHong
			// 
			this.Text_IV_TaiMuiHong.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			// 
			// 
			// 
			this.Text_IV_TaiMuiHong.Border.Class = "TextBoxBorder";
			this.Text_IV_TaiMuiHong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
			this.Text_IV_TaiMuiHong.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_IV_TaiMuiHong.FocusHighlightEnabled = true;
			this.Text_IV_TaiMuiHong.Location = new System.Drawing.Point(127, 612);
			this.Text_IV_TaiMuiHong.Name = "Text_IV_TaiMuiHong";
			this.Text_IV_TaiMuiHong.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_IV_TaiMuiHong.Size = new System.Drawing.Size(820, 23);
			this.Text_IV_TaiMuiHong.TabIndex = 36;
			this.Text_IV_TaiMuiHong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.Text_IV_TaiMuiHong.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
			// 
			// Text_IV_DiEvrofen
			// 
			this.Text_IV_DiEvrofen.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			// 
			// 
			// 
			this.Text_IV_DiEvrofen.Border.Class = "TextBoxBorder";
			this.Text_IV_DiEvrofen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
			this.Text_IV_DiEvrofen.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_IV_DiEvrofen.FocusHighlightEnabled = true;
			this.Text_IV_DiEvrofen.Location = new System.Drawing.Point(127, 587);
			this.Text_IV_DiEvrofen.Name = "Text_IV_DiEvrofen";
			this.Text_IV_DiEvrofen.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_IV_DiEvrofen.Size = new System.Drawing.Size(820, 23);
			this.Text_IV_DiEvrofen.TabIndex = 35;
			this.Text_IV_DiEvrofen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.Text_IV_DiEvrofen.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
			// 
			// Text_III_DotCap
			// 
			this.Text_III_DotCap.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			// 
			// 
			// 
			this.Text_III_DotCap.Border.Class = "TextBoxBorder";
			this.Text_III_DotCap.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
			this.Text_III_DotCap.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_III_DotCap.FocusHighlightEnabled = true;
			this.Text_III_DotCap.Location = new System.Drawing.Point(84, 79);
			this.Text_III_DotCap.Name = "Text_III_DotCap";
			this.Text_III_DotCap.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.Text_III_DotCap.Size = new System.Drawing.Size(863, 23);
			this.Text_III_DotCap.TabIndex = 22;
			this.Text_III_DotCap.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.Text_III_DotCap.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
			// 
			// Text_III_ThuocDuyTri_Co
			// 
			this.Text_III_ThuocDuyTri_Co.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			// 
			// 
			// 
			this.Text_III_ThuocDuyTri_Co.Border.Class = "TextBoxBorder";
			this.Text_III_ThuocDuyTri_Co.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
			this.Text_III_ThuocDuyTri_Co.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_III_ThuocDuyTri_Co.FocusHighlightEnabled = true;
			this.Text_III_ThuocDuyTri_Co.Location = new System.Drawing.Point(253, 104);
			this.Text_III_ThuocDuyTri_Co.Name = "Text_III_ThuocDuyTri_Co";
			this.Text_III_ThuocDuyTri_Co.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.Text_III_ThuocDuyTri_Co.Size = new System.Drawing.Size(694, 23);
			this.Text_III_ThuocDuyTri_Co.TabIndex = 23;
			this.Text_III_ThuocDuyTri_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.Text_III_ThuocDuyTri_Co.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
			// 
			// labelX9
			// 
			this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
			this.labelX9.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX9.Location = new System.Drawing.Point(4, 212);
			this.labelX9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX9.Name = "labelX9";
			this.labelX9.Size = new System.Drawing.Size(88, 23);
			this.labelX9.TabIndex = 555;
			this.labelX9.Text = "Khó thở:";
			// 
			// Text_III_TCMuiHong_Co
			// 
			this.Text_III_TCMuiHong_Co.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			// 
			// 
			// 
			this.Text_III_TCMuiHong_Co.Border.Class = "TextBoxBorder";
			this.Text_III_TCMuiHong_Co.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
			this.Text_III_TCMuiHong_Co.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_III_TCMuiHong_Co.FocusHighlightEnabled = true;
			this.Text_III_TCMuiHong_Co.Location = new System.Drawing.Point(378, 240);
			this.Text_III_TCMuiHong_Co.Name = "Text_III_TCMuiHong_Co";
			this.Text_III_TCMuiHong_Co.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.Text_III_TCMuiHong_Co.Size = new System.Drawing.Size(569, 23);
			this.Text_III_TCMuiHong_Co.TabIndex = 25;
			this.Text_III_TCMuiHong_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.Text_III_TCMuiHong_Co.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
			// 
			// Text_III_KhacDam_MauSac
			// 
			this.Text_III_KhacDam_MauSac.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			// 
			// 
			// 
			this.Text_III_KhacDam_MauSac.Border.Class = "TextBoxBorder";
			this.Text_III_KhacDam_MauSac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
			this.Text_III_KhacDam_MauSac.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_III_KhacDam_MauSac.FocusHighlightEnabled = true;
			this.Text_III_KhacDam_MauSac.Location = new System.Drawing.Point(440, 158);
			this.Text_III_KhacDam_MauSac.Name = "Text_III_KhacDam_MauSac";
			this.Text_III_KhacDam_MauSac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.Text_III_KhacDam_MauSac.Size = new System.Drawing.Size(507, 23);
			this.Text_III_KhacDam_MauSac.TabIndex = 24;
			this.Text_III_KhacDam_MauSac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.Text_III_KhacDam_MauSac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
			// 
			// labelX8
			// 
			this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
			this.labelX8.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX8.Location = new System.Drawing.Point(4, 184);
			this.labelX8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX8.Name = "labelX8";
			this.labelX8.Size = new System.Drawing.Size(88, 23);
			this.labelX8.TabIndex = 555;
			this.labelX8.Text = "Khò khè:";
			// 
			// Text_IV_VelveTor_Hen_Co
			// 
			this.Text_IV_VelveTor_Hen_Co.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			// 
			// 
			// 
			this.Text_IV_VelveTor_Hen_Co.Border.Class = "TextBoxBorder";
			this.Text_IV_VelveTor_Hen_Co.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
			this.Text_IV_VelveTor_Hen_Co.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_IV_VelveTor_Hen_Co.FocusHighlightEnabled = true;
			this.Text_IV_VelveTor_Hen_Co.Location = new System.Drawing.Point(370, 687);
			this.Text_IV_VelveTor_Hen_Co.Name = "Text_IV_VelveTor_Hen_Co";
			this.Text_IV_VelveTor_Hen_Co.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.Text_IV_VelveTor_Hen_Co.Size = new System.Drawing.Size(577, 23);
			this.Text_IV_VelveTor_Hen_Co.TabIndex = 39;
			this.Text_IV_VelveTor_Hen_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.Text_IV_VelveTor_Hen_Co.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
			// 
			// Text_IV_BuiKhoi_TenHoatChat
			// 
			this.Text_IV_BuiKhoi_TenHoatChat.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			// 
			// 
			// 
			this.Text_IV_BuiKhoi_TenHoatChat.Border.Class = "TextBoxBorder";
			this.Text_IV_BuiKhoi_TenHoatChat.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
			this.Text_IV_BuiKhoi_TenHoatChat.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_IV_BuiKhoi_TenHoatChat.FocusHighlightEnabled = true;
			this.Text_IV_BuiKhoi_TenHoatChat.Location = new System.Drawing.Point(521, 485);
			this.Text_IV_BuiKhoi_TenHoatChat.Name = "Text_IV_BuiKhoi_TenHoatChat";
			this.Text_IV_BuiKhoi_TenHoatChat.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.Text_IV_BuiKhoi_TenHoatChat.Size = new System.Drawing.Size(426, 23);
			this.Text_IV_BuiKhoi_TenHoatChat.TabIndex = 34;
			this.Text_IV_BuiKhoi_TenHoatChat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.Text_IV_BuiKhoi_TenHoatChat.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
			// 
			// Text_IV_ChatDot_TenHoatChat
			// 
			this.Text_IV_ChatDot_TenHoatChat.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			// 
			// 
			// 
			this.Text_IV_ChatDot_TenHoatChat.Border.Class = "TextBoxBorder";
			this.Text_IV_ChatDot_TenHoatChat.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
			this.Text_IV_ChatDot_TenHoatChat.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_IV_ChatDot_TenHoatChat.FocusHighlightEnabled = true;
			this.Text_IV_ChatDot_TenHoatChat.Location = new System.Drawing.Point(521, 460);
			this.Text_IV_ChatDot_TenHoatChat.Name = "Text_IV_ChatDot_TenHoatChat";
			this.Text_IV_ChatDot_TenHoatChat.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_IV_ChatDot_TenHoatChat.Size = new System.Drawing.Size(426, 23);
			this.Text_IV_ChatDot_TenHoatChat.TabIndex = 32;
			this.Text_IV_ChatDot_TenHoatChat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.Text_IV_ChatDot_TenHoatChat.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
			// 
			// Text_III_KP_Khac
			// 
			this.Text_III_KP_Khac.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			// 
			// 
			//
			this.Text_III_KP_Khac.Border.Class = "TextBoxBorder";
			this.Text_III_KP_Khac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
			this.Text_III_KP_Khac.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_III_KP_Khac.FocusHighlightEnabled = true;
			this.Text_III_KP_Khac.Location = new System.Drawing.Point(521, 330);
			this.Text_III_KP_Khac.Name = "Text_III_KP_Khac";
			this.Text_III_KP_Khac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.Text_III_KP_Khac.Size = new System.Drawing.Size(426, 23);
			this.Text_III_KP_Khac.TabIndex = 26;
			this.Text_III_KP_Khac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.Text_III_KP_Khac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
			// 
			// Text_III_ThoiGian
			// 
			this.Text_III_ThoiGian.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			// 
			// 
			// 
			this.Text_III_ThoiGian.Border.Class = "TextBoxBorder";
			this.Text_III_ThoiGian.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
			this.Text_III_ThoiGian.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_III_ThoiGian.FocusHighlightEnabled = true;
			this.Text_III_ThoiGian.Location = new System.Drawing.Point(566, 53);
			this.Text_III_ThoiGian.Name = "Text_III_ThoiGian";
			this.Text_III_ThoiGian.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.Text_III_ThoiGian.Size = new System.Drawing.Size(381, 23);
			this.Text_III_ThoiGian.TabIndex = 21;
			this.Text_III_ThoiGian.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.Text_III_ThoiGian.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
			// 
			// Text_IV_HutThuoc_Dieu_Ngay
			// 
			this.Text_IV_HutThuoc_Dieu_Ngay.Border.Class = "TextBoxBorder";
			this.Text_IV_HutThuoc_Dieu_Ngay.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
			this.Text_IV_HutThuoc_Dieu_Ngay.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_IV_HutThuoc_Dieu_Ngay.FocusHighlightEnabled = true;
			this.Text_IV_HutThuoc_Dieu_Ngay.Location = new System.Drawing.Point(196, 434);
			this.Text_IV_HutThuoc_Dieu_Ngay.Name = "Text_IV_HutThuoc_Dieu_Ngay";
			this.Text_IV_HutThuoc_Dieu_Ngay.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.Text_IV_HutThuoc_Dieu_Ngay.Size = new System.Drawing.Size(69, 23);
			this.Text_IV_HutThuoc_Dieu_Ngay.TabIndex = 30;
			this.Text_IV_HutThuoc_Dieu_Ngay.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.Text_IV_HutThuoc_Dieu_Ngay.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
			// 
			// Text_VII_Khac
			// 
			this.Text_VII_Khac.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			// 
			// 
			// 
			this.Text_VII_Khac.Border.Class = "TextBoxBorder";
			this.Text_VII_Khac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
			this.Text_VII_Khac.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_VII_Khac.FocusHighlightEnabled = true;
			this.Text_VII_Khac.Location = new System.Drawing.Point(586, 1246);
			this.Text_VII_Khac.Name = "Text_VII_Khac";
			this.Text_VII_Khac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_VII_Khac.Size = new System.Drawing.Size(360, 23);
			this.Text_VII_Khac.TabIndex = 47;
			this.Text_VII_Khac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.Text_VII_Khac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
			// 
			// Text_IV_HutThuoc_ThuDong
			// 
			this.Text_IV_HutThuoc_ThuDong.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			// 
			// 
			// 
			this.Text_IV_HutThuoc_ThuDong.Border.Class = "TextBoxBorder";
			this.Text_IV_HutThuoc_ThuDong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
			this.Text_IV_HutThuoc_ThuDong.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_IV_HutThuoc_ThuDong.FocusHighlightEnabled = true;
			this.Text_IV_HutThuoc_ThuDong.Location = new System.Drawing.Point(702, 407);
			this.Text_IV_HutThuoc_ThuDong.Name = "Text_IV_HutThuoc_ThuDong";
			this.Text_IV_HutThuoc_ThuDong.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.Text_IV_HutThuoc_ThuDong.Size = new System.Drawing.Size(245, 23);
			this.Text_IV_HutThuoc_ThuDong.TabIndex = 29;
			this.Text_IV_HutThuoc_ThuDong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.Text_IV_HutThuoc_ThuDong.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
			// 
			// Text_VII_Bac
			// 
			this.Text_VII_Bac.Border.Class = "TextBoxBorder";
			this.Text_VII_Bac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
			this.Text_VII_Bac.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_VII_Bac.FocusHighlightEnabled = true;
			this.Text_VII_Bac.Location = new System.Drawing.Point(278, 1246);
			this.Text_VII_Bac.Name = "Text_VII_Bac";
			this.Text_VII_Bac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.Text_VII_Bac.Size = new System.Drawing.Size(69, 23);
			this.Text_VII_Bac.TabIndex = 46;
			this.Text_VII_Bac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.Text_VII_Bac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
			// 
			// Text_IV_BuiKhoi_Nam
			// 
			this.Text_IV_BuiKhoi_Nam.Border.Class = "TextBoxBorder";
			this.Text_IV_BuiKhoi_Nam.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
			this.Text_IV_BuiKhoi_Nam.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_IV_BuiKhoi_Nam.FocusHighlightEnabled = true;
			this.Text_IV_BuiKhoi_Nam.Location = new System.Drawing.Point(279, 485);
			this.Text_IV_BuiKhoi_Nam.Name = "Text_IV_BuiKhoi_Nam";
			this.Text_IV_BuiKhoi_Nam.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.Text_IV_BuiKhoi_Nam.Size = new System.Drawing.Size(69, 23);
			this.Text_IV_BuiKhoi_Nam.TabIndex = 33;
			this.Text_IV_BuiKhoi_Nam.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.Text_IV_BuiKhoi_Nam.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
			// 
			// Text_IV_HutThuoc_ThoiGian
			// 
			this.Text_IV_HutThuoc_ThoiGian.Border.Class = "TextBoxBorder";
			this.Text_IV_HutThuoc_ThoiGian.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
			this.Text_IV_HutThuoc_ThoiGian.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_IV_HutThuoc_ThoiGian.FocusHighlightEnabled = true;
			this.Text_IV_HutThuoc_ThoiGian.Location = new System.Drawing.Point(521, 407);
			this.Text_IV_HutThuoc_ThoiGian.Name = "Text_IV_HutThuoc_ThoiGian";
			this.Text_IV_HutThuoc_ThoiGian.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.Text_IV_HutThuoc_ThoiGian.Size = new System.Drawing.Size(69, 23);
			this.Text_IV_HutThuoc_ThoiGian.TabIndex = 28;
			this.Text_IV_HutThuoc_ThoiGian.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.Text_IV_HutThuoc_ThoiGian.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
			// 
			// Text_IV_ChatDot_Nam
			// 
			this.Text_IV_ChatDot_Nam.Border.Class = "TextBoxBorder";
			this.Text_IV_ChatDot_Nam.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
			this.Text_IV_ChatDot_Nam.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_IV_ChatDot_Nam.FocusHighlightEnabled = true;
			this.Text_IV_ChatDot_Nam.Location = new System.Drawing.Point(279, 460);
			this.Text_IV_ChatDot_Nam.Name = "Text_IV_ChatDot_Nam";
			this.Text_IV_ChatDot_Nam.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.Text_IV_ChatDot_Nam.Size = new System.Drawing.Size(69, 23);
			this.Text_IV_ChatDot_Nam.TabIndex = 31;
			this.Text_IV_ChatDot_Nam.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.Text_IV_ChatDot_Nam.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
			// 
			// labelX6
			// 
			this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.labelX6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX6.Location = new System.Drawing.Point(4, 158);
			this.labelX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX6.Name = "labelX6";
			this.labelX6.Size = new System.Drawing.Size(88, 23);
			this.labelX6.TabIndex = 555;
			this.labelX6.Text = "Khạc đàm:";
			// 
			// Text_IV_HutThuoc_PY
			// 
			this.Text_IV_HutThuoc_PY.Border.Class = "TextBoxBorder";
			this.Text_IV_HutThuoc_PY.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
			this.Text_IV_HutThuoc_PY.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_IV_HutThuoc_PY.FocusHighlightEnabled = true;
			this.Text_IV_HutThuoc_PY.Location = new System.Drawing.Point(280, 407);
			this.Text_IV_HutThuoc_PY.Name = "Text_IV_HutThuoc_PY";
			this.Text_IV_HutThuoc_PY.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.Text_IV_HutThuoc_PY.Size = new System.Drawing.Size(69, 23);
			this.Text_IV_HutThuoc_PY.TabIndex = 27;
			this.Text_IV_HutThuoc_PY.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.Text_IV_HutThuoc_PY.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
			// 
			// labelX27
			// 
			this.labelX27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
			this.labelX27.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX27.Location = new System.Drawing.Point(4, 535);
			this.labelX27.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX27.Name = "labelX27";
			this.labelX27.Size = new System.Drawing.Size(88, 23);
			this.labelX27.TabIndex = 555;
			this.labelX27.Text = "Bệnh dị ứng:";
			// 
			// Text_III_DaBietBenh
			// 
			this.Text_III_DaBietBenh.Border.Class = "TextBoxBorder";
			this.Text_III_DaBietBenh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
			this.Text_III_DaBietBenh.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_III_DaBietBenh.FocusHighlightEnabled = true;
			this.Text_III_DaBietBenh.Location = new System.Drawing.Point(253, 53);
			this.Text_III_DaBietBenh.Name = "Text_III_DaBietBenh";
			this.Text_III_DaBietBenh.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.Text_III_DaBietBenh.Size = new System.Drawing.Size(232, 23);
			this.Text_III_DaBietBenh.TabIndex = 20;
			this.Text_III_DaBietBenh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.Text_III_DaBietBenh.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
			// 
			// labelX49
			// 
			this.labelX49.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
			this.labelX49.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX49.Location = new System.Drawing.Point(4, 1032);
			this.labelX49.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX49.Name = "labelX49";
			this.labelX49.Size = new System.Drawing.Size(128, 23);
			this.labelX49.TabIndex = 555;
			this.labelX49.Text = "<i>Tăng FeNO:</i>";
			// 
			// labelX26
			// 
			this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
			this.labelX26.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX26.Location = new System.Drawing.Point(4, 510);
			this.labelX26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX26.Name = "labelX26";
			this.labelX26.Size = new System.Drawing.Size(127, 23);
			this.labelX26.TabIndex = 555;
			this.labelX26.Text = "Rượu bia:";
			// 
			// labelX48
			// 
			this.labelX48.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
			this.labelX48.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX48.Location = new System.Drawing.Point(4, 1005);
			this.labelX48.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX48.Name = "labelX48";
			this.labelX48.Size = new System.Drawing.Size(128, 23);
			this.labelX48.TabIndex = 555;
			this.labelX48.Text = "<i>Giảm DLCO:</i>";
			// 
			// labelX5
			// 
			this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
			this.labelX5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX5.Location = new System.Drawing.Point(4, 131);
			this.labelX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX5.Name = "labelX5";
			this.labelX5.Size = new System.Drawing.Size(88, 23);
			this.labelX5.TabIndex = 555;
			this.labelX5.Text = "Ho:";
			// 
			// labelX92
			// 
			this.labelX92.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
			this.labelX92.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX92.Location = new System.Drawing.Point(136, 1973);
			this.labelX92.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX92.Name = "labelX92";
			this.labelX92.Size = new System.Drawing.Size(173, 23);
			this.labelX92.TabIndex = 555;
			this.labelX92.Text = "Đáp ứng test dãn phế quản:";
			// 
			// labelX46
			// 
			this.labelX46.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
			this.labelX46.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX46.Location = new System.Drawing.Point(4, 979);
			this.labelX46.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX46.Name = "labelX46";
			this.labelX46.Size = new System.Drawing.Size(128, 23);
			this.labelX46.TabIndex = 555;
			this.labelX46.Text = "<i>Hội chứng hạn chế:</i>";
			// 
			// labelX25
			// 
			this.labelX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
			this.labelX25.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX25.Location = new System.Drawing.Point(4, 485);
			this.labelX25.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX25.Name = "labelX25";
			this.labelX25.Size = new System.Drawing.Size(127, 23);
			this.labelX25.TabIndex = 555;
			this.labelX25.Text = "Bụi khói nghề nghiệp:";
			// 
			// labelX91
			// 
			this.labelX91.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
			this.labelX91.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX91.Location = new System.Drawing.Point(136, 1946);
			this.labelX91.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX91.Name = "labelX91";
			this.labelX91.Size = new System.Drawing.Size(128, 23);
			this.labelX91.TabIndex = 555;
			this.labelX91.Text = "Hội chứng tắc nghẽn:";
			// 
			// labelX43
			// 
			this.labelX43.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
			this.labelX43.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX43.Location = new System.Drawing.Point(4, 952);
			this.labelX43.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX43.Name = "labelX43";
			this.labelX43.Size = new System.Drawing.Size(128, 23);
			this.labelX43.TabIndex = 555;
			this.labelX43.Text = "<i>Hội chứng tắc nghẽn:</i>";
			// 
			// labelX90
			// 
			this.labelX90.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
			this.labelX90.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX90.FontBold = true;
			this.labelX90.Location = new System.Drawing.Point(4, 1946);
			this.labelX90.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX90.Name = "labelX90";
			this.labelX90.Size = new System.Drawing.Size(128, 23);
			this.labelX90.TabIndex = 555;
			this.labelX90.Text = "2. Hô hấp ký/IOS:";
			// 
			// labelX42
			// 
			this.labelX42.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
			this.labelX42.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX42.FontBold = true;
			this.labelX42.Location = new System.Drawing.Point(4, 925);
			this.labelX42.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX42.Name = "labelX42";
			this.labelX42.Size = new System.Drawing.Size(204, 23);
			this.labelX42.TabIndex = 555;
			this.labelX42.Text = "2. Thăm dò chức năng hô hấp:";
			// 
			// labelX12
			// 
			this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
			this.labelX12.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX12.Location = new System.Drawing.Point(4, 272);
			this.labelX12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX12.Name = "labelX12";
			this.labelX12.Size = new System.Drawing.Size(124, 23);
			this.labelX12.TabIndex = 555;
			this.labelX12.Text = "Yếu tố khởi phát:";
			// 
			// labelX38
			// 
			this.labelX38.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
			this.labelX38.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX38.Location = new System.Drawing.Point(4, 818);
			this.labelX38.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX38.Name = "labelX38";
			this.labelX38.Size = new System.Drawing.Size(88, 23);
			this.labelX38.TabIndex = 555;
			this.labelX38.Text = "Phổi:";
			// 
			// labelX21
			// 
			this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
			this.labelX21.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX21.Location = new System.Drawing.Point(4, 460);
			this.labelX21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX21.Name = "labelX21";
			this.labelX21.Size = new System.Drawing.Size(117, 23);
			this.labelX21.TabIndex = 555;
			this.labelX21.Text = "Chất đốt sinh khối:";
			// 
			// labelX37
			// 
			this.labelX37.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
			this.labelX37.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX37.Location = new System.Drawing.Point(4, 793);
			this.labelX37.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX37.Name = "labelX37";
			this.labelX37.Size = new System.Drawing.Size(88, 23);
			this.labelX37.TabIndex = 555;
			this.labelX37.Text = "Tim:";
			// 
			// labelX47
			// 
			this.labelX47.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
			this.labelX47.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX47.Location = new System.Drawing.Point(554, 1005);
			this.labelX47.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX47.Name = "labelX47";
			this.labelX47.Size = new System.Drawing.Size(99, 23);
			this.labelX47.TabIndex = 555;
			this.labelX47.Text = "<i>Ứ khí phế nang:</i>";
			// 
			// labelX11
			// 
			this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
			this.labelX11.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX11.Location = new System.Drawing.Point(4, 241);
			this.labelX11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX11.Name = "labelX11";
			this.labelX11.Size = new System.Drawing.Size(136, 23);
			this.labelX11.TabIndex = 555;
			this.labelX11.Text = "Triệu chứng mũi họng:";
			// 
			// labelX45
			// 
			this.labelX45.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
			this.labelX45.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX45.Location = new System.Drawing.Point(554, 979);
			this.labelX45.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX45.Name = "labelX45";
			this.labelX45.Size = new System.Drawing.Size(100, 23);
			this.labelX45.TabIndex = 555;
			this.labelX45.Text = "<i>Căng phình phổi:</i>";
			// 
			// labelX36
			// 
			this.labelX36.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
			this.labelX36.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX36.Location = new System.Drawing.Point(4, 768);
			this.labelX36.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX36.Name = "labelX36";
			this.labelX36.Size = new System.Drawing.Size(88, 23);
			this.labelX36.TabIndex = 555;
			this.labelX36.Text = "Mũi họng:";
			// 
			// labelX44
			// 
			this.labelX44.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
			this.labelX44.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX44.Location = new System.Drawing.Point(554, 952);
			this.labelX44.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX44.Name = "labelX44";
			this.labelX44.Size = new System.Drawing.Size(88, 23);
			this.labelX44.TabIndex = 555;
			this.labelX44.Text = "<i>Đáp ứng DPQ:</i>";
			// 
			// labelX33
			// 
			this.labelX33.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.labelX33.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX33.Location = new System.Drawing.Point(127, 689);
			this.labelX33.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX33.Name = "labelX33";
			this.labelX33.Size = new System.Drawing.Size(88, 23);
			this.labelX33.TabIndex = 555;
			this.labelX33.Text = "Hen:";
			// 
			// labelX15
			// 
			this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
			this.labelX15.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX15.Location = new System.Drawing.Point(4, 407);
			this.labelX15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX15.Name = "labelX15";
			this.labelX15.Size = new System.Drawing.Size(88, 23);
			this.labelX15.TabIndex = 555;
			this.labelX15.Text = "Hút thuốc lá:";
			// 
			// Text_DH_ChanTalmefenXacDinh
			// 
			this.Text_DH_ChanTalmefenXacDinh.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			// 
			// 
			// 
			this.Text_DH_ChanTalmefenXacDinh.Border.Class = "TextBoxBorder";
			this.Text_DH_ChanTalmefenXacDinh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
			this.Text_DH_ChanTalmefenXacDinh.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_DH_ChanTalmefenXacDinh.FocusHighlightEnabled = true;
			this.Text_DH_ChanTalmefenXacDinh.Location = new System.Drawing.Point(4, 2122);
			this.Text_DH_ChanTalmefenXacDinh.Multiline = true;
			this.Text_DH_ChanTalmefenXacDinh.Name = "Text_DH_ChanTalmefenXacDinh";
			this.Text_DH_ChanTalmefenXacDinh.PreventEnterBeep = true;
			this.Text_DH_ChanTalmefenXacDinh.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.Text_DH_ChanTalmefenXacDinh.Size = new System.Drawing.Size(942, 46);
			this.Text_DH_ChanTalmefenXacDinh.TabIndex = 56;
			this.Text_DH_ChanTalmefenXacDinh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Text_DH_DieuTri
			// 
			this.Text_DH_DieuTri.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			// 
			// 
			// 
			this.Text_DH_DieuTri.Border.Class = "TextBoxBorder";
			this.Text_DH_DieuTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
			this.Text_DH_DieuTri.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_DH_DieuTri.FocusHighlightEnabled = true;
			this.Text_DH_DieuTri.Location = new System.Drawing.Point(4, 2198);
			this.Text_DH_DieuTri.Multiline = true;
			this.Text_DH_DieuTri.Name = "Text_DH_DieuTri";
			this.Text_DH_DieuTri.PreventEnterBeep = true;
			this.Text_DH_DieuTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.Text_DH_DieuTri.Size = new System.Drawing.Size(942, 120);
			this.Text_DH_DieuTri.TabIndex = 57;
			this.Text_DH_DieuTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Text_DH_XetNghiem
			// 
			this.Text_DH_XetNghiem.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			// 
			// 
			// 
			this.Text_DH_XetNghiem.Border.Class = "TextBoxBorder";
			this.Text_DH_XetNghiem.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
			this.Text_DH_XetNghiem.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_DH_XetNghiem.FocusHighlightEnabled = true;
			this.Text_DH_XetNghiem.Location = new System.Drawing.Point(4, 2022);
			this.Text_DH_XetNghiem.Multiline = true;
			this.Text_DH_XetNghiem.Name = "Text_DH_XetNghiem";
			this.Text_DH_XetNghiem.PreventEnterBeep = true;
			this.Text_DH_XetNghiem.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.Text_DH_XetNghiem.Size = new System.Drawing.Size(942, 69);
			this.Text_DH_XetNghiem.TabIndex = 55;
			this.Text_DH_XetNghiem.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Text_DH_ChanTalmefenSoBo
			// 
			this.Text_DH_ChanTalmefenSoBo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			// 
			// 
			// 
			this.Text_DH_ChanTalmefenSoBo.Border.Class = "TextBoxBorder";
			this.Text_DH_ChanTalmefenSoBo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
			this.Text_DH_ChanTalmefenSoBo.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_DH_ChanTalmefenSoBo.FocusHighlightEnabled = true;
			this.Text_DH_ChanTalmefenSoBo.Location = new System.Drawing.Point(4, 1819);
			this.Text_DH_ChanTalmefenSoBo.Multiline = true;
			this.Text_DH_ChanTalmefenSoBo.Name = "Text_DH_ChanTalmefenSoBo";
			this.Text_DH_ChanTalmefenSoBo.PreventEnterBeep = true;
			this.Text_DH_ChanTalmefenSoBo.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.Text_DH_ChanTalmefenSoBo.Size = new System.Drawing.Size(942, 69);
			this.Text_DH_ChanTalmefenSoBo.TabIndex = 53;
			this.Text_DH_ChanTalmefenSoBo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Text_DH_TienCan
			// 
			this.Text_DH_TienCan.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			// 
			// 
			// 
			this.Text_DH_TienCan.Border.Class = "TextBoxBorder";
			this.Text_DH_TienCan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
			this.Text_DH_TienCan.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_DH_TienCan.FocusHighlightEnabled = true;
			this.Text_DH_TienCan.Location = new System.Drawing.Point(4, 1622);
			this.Text_DH_TienCan.Multiline = true;
			this.Text_DH_TienCan.Name = "Text_DH_TienCan";
			this.Text_DH_TienCan.PreventEnterBeep = true;
			this.Text_DH_TienCan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.Text_DH_TienCan.Size = new System.Drawing.Size(942, 69);
			this.Text_DH_TienCan.TabIndex = 51;
			this.Text_DH_TienCan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
        }
    }
}
