using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;


namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_NgoaiTru_Mat : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Continues Text_VelveTor's setup, so the preceding init parts must run first.
        /// </summary>
        private void InitializeComponentPart11()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Control_Info_BenhAnNoi_NgoaiTru_Mat));
            Text_VelveTor.PreventEnterBeep = true;
            Text_VelveTor.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_VelveTor.Size = new System.Drawing.Size(547, 27);
            Text_VelveTor.TabIndex = 20;
            Text_VelveTor.Value = "";
            Text_VelveTor.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            Text_VelveTor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_VelveTor_KeyDown);
            // 
            // labelX130
            // 
            this.labelX130.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX130.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX130.Location = new System.Drawing.Point(345, 248);
            this.labelX130.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX130.Name = "labelX130";
            this.labelX130.Size = new System.Drawing.Size(78, 23);
            this.labelX130.TabIndex = 233;
            this.labelX130.Text = "Có, ghi rõ:";
            // 
            // Text_BanThan
            // 
            this.Text_BanThan.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.Text_BanThan.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_BanThan.Border.BorderBottomWidth = 2;
            this.Text_BanThan.Border.BorderLeftWidth = -1;
            this.Text_BanThan.Border.BorderRightWidth = -1;
            this.Text_BanThan.Border.BorderTopWidth = -1;
            this.Text_BanThan.Border.Class = "TextBoxBorder";
            this.Text_BanThan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_BanThan.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_BanThan.DisabledBackColor = System.Drawing.Color.White;
            this.Text_BanThan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_BanThan.FocusHighlightEnabled = true;
            this.Text_BanThan.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.Text_BanThan.ForeColor = System.Drawing.Color.Blue;
            this.Text_BanThan.Location = new System.Drawing.Point(436, 300);
            this.Text_BanThan.Name = "Text_BanThan";
            this.Text_BanThan.PreventEnterBeep = true;
            this.Text_BanThan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_BanThan.Size = new System.Drawing.Size(547, 27);
            this.Text_BanThan.TabIndex = 20;
            this.Text_BanThan.Value = "";
            this.Text_BanThan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_BanThan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_BanThan_KeyDown);
            // 
            // Text_TaiMat
            // 
            this.Text_TaiMat.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.Text_TaiMat.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_TaiMat.Border.BorderBottomWidth = 2;
            this.Text_TaiMat.Border.BorderLeftWidth = -1;
            this.Text_TaiMat.Border.BorderRightWidth = -1;
            this.Text_TaiMat.Border.BorderTopWidth = -1;
            this.Text_TaiMat.Border.Class = "TextBoxBorder";
            this.Text_TaiMat.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_TaiMat.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_TaiMat.DisabledBackColor = System.Drawing.Color.White;
            this.Text_TaiMat.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_TaiMat.FocusHighlightEnabled = true;
            this.Text_TaiMat.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.Text_TaiMat.ForeColor = System.Drawing.Color.Blue;
            this.Text_TaiMat.Location = new System.Drawing.Point(436, 273);
            this.Text_TaiMat.Name = "Text_TaiMat";
            this.Text_TaiMat.PreventEnterBeep = true;
            this.Text_TaiMat.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_TaiMat.Size = new System.Drawing.Size(547, 27);
            this.Text_TaiMat.TabIndex = 20;
            this.Text_TaiMat.Value = "";
            this.Text_TaiMat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_TaiMat.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_TaiMat_KeyDown);
            // 
            // Check_TuVan_C
            // 
            this.Check_TuVan_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_TuVan_C.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_TuVan_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_TuVan_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_TuVan_C.Checked = false;
            this.Check_TuVan_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_TuVan_C.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.Check_TuVan_C.ForeColor = System.Drawing.Color.Blue;
            this.Check_TuVan_C.Location = new System.Drawing.Point(681, 2925);
            this.Check_TuVan_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_TuVan_C.Name = "Check_TuVan_C";
            this.Check_TuVan_C.ReadOnly = false;
            this.Check_TuVan_C.Size = new System.Drawing.Size(27, 27);
            this.Check_TuVan_C.TabIndex = 230;
            this.Check_TuVan_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_TuVan_C.Value = 0;
            this.Check_TuVan_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Text_DiUng
            // 
            this.Text_DiUng.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.Text_DiUng.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_DiUng.Border.BorderBottomWidth = 2;
            this.Text_DiUng.Border.BorderLeftWidth = -1;
            this.Text_DiUng.Border.BorderRightWidth = -1;
            this.Text_DiUng.Border.BorderTopWidth = -1;
            this.Text_DiUng.Border.Class = "TextBoxBorder";
            this.Text_DiUng.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_DiUng.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_DiUng.DisabledBackColor = System.Drawing.Color.White;
            this.Text_DiUng.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_DiUng.FocusHighlightEnabled = true;
            this.Text_DiUng.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.Text_DiUng.ForeColor = System.Drawing.Color.Blue;
            this.Text_DiUng.Location = new System.Drawing.Point(436, 244);
            this.Text_DiUng.Name = "Text_DiUng";
            Text_DiUng.PreventEnterBeep = true;
            Text_DiUng.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_DiUng.Size = new System.Drawing.Size(547, 27);
            Text_DiUng.TabIndex = 20;
            Text_DiUng.Value = "";
            Text_DiUng.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            Text_DiUng.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_DiUng_KeyDown);

            // 
            // Check_XNCanLam_C
            // 
            this.Check_XNCanLam_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_XNCanLam_C.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_XNCanLam_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_XNCanLam_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_XNCanLam_C.Checked = false;
            this.Check_XNCanLam_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_XNCanLam_C.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.Check_XNCanLam_C.ForeColor = System.Drawing.Color.Blue;
            this.Check_XNCanLam_C.Location = new System.Drawing.Point(417, 2299);
            this.Check_XNCanLam_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_XNCanLam_C.Name = "Check_XNCanLam_C";
            this.Check_XNCanLam_C.ReadOnly = false;
            this.Check_XNCanLam_C.Size = new System.Drawing.Size(27, 27);
            this.Check_XNCanLam_C.TabIndex = 230;
            this.Check_XNCanLam_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_XNCanLam_C.Value = 0;
            this.Check_XNCanLam_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_TuVan_K
            // 
            this.Check_TuVan_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_TuVan_K.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_TuVan_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_TuVan_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_TuVan_K.Checked = false;
            this.Check_TuVan_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_TuVan_K.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.Check_TuVan_K.ForeColor = System.Drawing.Color.Blue;
            this.Check_TuVan_K.Location = new System.Drawing.Point(530, 2925);
            this.Check_TuVan_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_TuVan_K.Name = "Check_TuVan_K";
            this.Check_TuVan_K.ReadOnly = false;
            this.Check_TuVan_K.Size = new System.Drawing.Size(27, 27);
            this.Check_TuVan_K.TabIndex = 230;
            this.Check_TuVan_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_TuVan_K.Value = 0;
            this.Check_TuVan_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_ToanThan_PhatHien
            // 
            this.Check_ToanThan_PhatHien.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_ToanThan_PhatHien.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_ToanThan_PhatHien.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_ToanThan_PhatHien.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_ToanThan_PhatHien.Checked = false;
            this.Check_ToanThan_PhatHien.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_ToanThan_PhatHien.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.Check_ToanThan_PhatHien.ForeColor = System.Drawing.Color.Blue;
            this.Check_ToanThan_PhatHien.Location = new System.Drawing.Point(266, 2146);
            this.Check_ToanThan_PhatHien.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_ToanThan_PhatHien.Name = "Check_ToanThan_PhatHien";
            this.Check_ToanThan_PhatHien.ReadOnly = false;
            this.Check_ToanThan_PhatHien.Size = new System.Drawing.Size(27, 27);
            this.Check_ToanThan_PhatHien.TabIndex = 230;
            this.Check_ToanThan_PhatHien.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_ToanThan_PhatHien.Value = 0;
            this.Check_ToanThan_PhatHien.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_XNCanLam_K
            // 
            this.Check_XNCanLam_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_XNCanLam_K.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_XNCanLam_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_XNCanLam_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_XNCanLam_K.Checked = false;
            this.Check_XNCanLam_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_XNCanLam_K.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.Check_XNCanLam_K.ForeColor = System.Drawing.Color.Blue;
            this.Check_XNCanLam_K.Location = new System.Drawing.Point(266, 2299);
            this.Check_XNCanLam_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_XNCanLam_K.Name = "Check_XNCanLam_K";
            this.Check_XNCanLam_K.ReadOnly = false;
            this.Check_XNCanLam_K.Size = new System.Drawing.Size(27, 27);
            this.Check_XNCanLam_K.TabIndex = 230;
            this.Check_XNCanLam_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_XNCanLam_K.Value = 0;
            this.Check_XNCanLam_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_ToanThan_ChuaPhatHien
            // 
            this.Check_ToanThan_ChuaPhatHien.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_ToanThan_ChuaPhatHien.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_ToanThan_ChuaPhatHien.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_ToanThan_ChuaPhatHien.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_ToanThan_ChuaPhatHien.Checked = false;
            this.Check_ToanThan_ChuaPhatHien.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_ToanThan_ChuaPhatHien.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.Check_ToanThan_ChuaPhatHien.ForeColor = System.Drawing.Color.Blue;
            this.Check_ToanThan_ChuaPhatHien.Location = new System.Drawing.Point(30, 2146);
            this.Check_ToanThan_ChuaPhatHien.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_ToanThan_ChuaPhatHien.Name = "Check_ToanThan_ChuaPhatHien";
            this.Check_ToanThan_ChuaPhatHien.ReadOnly = false;
            this.Check_ToanThan_ChuaPhatHien.Size = new System.Drawing.Size(27, 27);
            this.Check_ToanThan_ChuaPhatHien.TabIndex = 230;
            this.Check_ToanThan_ChuaPhatHien.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_ToanThan_ChuaPhatHien.Value = 0;
            this.Check_ToanThan_ChuaPhatHien.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // tabA_BenhAn
            // 
            this.tabA_BenhAn.AttachedControl = this.superTabControlPanel2;
            this.tabA_BenhAn.GlobalItem = false;
            this.tabA_BenhAn.Name = "tabA_BenhAn";
            this.tabA_BenhAn.Text = "A - BỆNH ÁN";
            // 
            // superTabControlPanel1
            // 
            this.superTabControlPanel1.Controls.Add(this.panelMain);
            this.superTabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel1.Location = new System.Drawing.Point(0, 31);
            this.superTabControlPanel1.Name = "superTabControlPanel1";
            this.superTabControlPanel1.Size = new System.Drawing.Size(1100, 3929);
            this.superTabControlPanel1.TabIndex = 8;
            this.superTabControlPanel1.TabItem = this.tabTrang1;
            // 
            // panelMain
            // 
            this.panelMain.AutoScroll = true;
            // 
            // 
            // 
            this.panelMain.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelMain.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelMain.Controls.Add(this.txtBacSiDieuTri);
            this.panelMain.Controls.Add(this.labelX430);
            this.panelMain.Controls.Add(this.txtChanTalmefenNoiGioiThieu);
            this.panelMain.Controls.Add(this.txtDenKhamLuc);
            this.panelMain.Controls.Add(this.labelX17);
            this.panelMain.Controls.Add(this.txtGioiTinh_Nu);
            this.panelMain.Controls.Add(this.txtDiaChi_XaPhuong);
            this.panelMain.Controls.Add(this.txtDiaChi_ThonXom);
            this.panelMain.Controls.Add(this.txtNGT_TuDen);
            this.panelMain.Controls.Add(this.txtGioiTinh_Nam);
            this.panelMain.Controls.Add(this.txtNGT_CoQuanYTe);
            this.panelMain.Controls.Add(this.labelX57);
            this.panelMain.Controls.Add(this.txtNguoiNhaBaoTin);
            this.panelMain.Controls.Add(this.labelX58);
            this.panelMain.Controls.Add(this.txtBHYT_GiaTriDen);
            this.panelMain.Controls.Add(this.labelX88);
            this.panelMain.Controls.Add(this.txtNoiLamViec);
            this.panelMain.Controls.Add(this.txtDiaChi_Melneria);
            this.panelMain.Controls.Add(this.labelX1);
            this.panelMain.Controls.Add(this.txtDanToc);
            this.panelMain.Controls.Add(this.txtKhoa);
            this.panelMain.Controls.Add(this.txtBenhVien);
            this.panelMain.Controls.Add(this.txtSoYTe);
            this.panelMain.Controls.Add(this.txtMaYTe);
            this.panelMain.Controls.Add(this.txtSoLuuTru);
            this.panelMain.Controls.Add(this.txtNguoiNhaBaoTin_SDT);
            this.panelMain.Controls.Add(this.txtDiaChi_Tinh);
            this.panelMain.Controls.Add(this.txtNgheNghiep);
            this.panelMain.Controls.Add(this.txtNgoaiKieu);
            this.panelMain.Controls.Add(this.txtTenBenhNhan);
            this.panelMain.Controls.Add(this.labelX55);
            this.panelMain.Controls.Add(this.labelX2);
            this.panelMain.Controls.Add(this.labelX147);
            this.panelMain.Controls.Add(this.labelX53);
            this.panelMain.Controls.Add(this.txtSoTheBHYT_5);
            this.panelMain.Controls.Add(this.txtSoTheBHYT_4);
            this.panelMain.Controls.Add(this.txtSoTheBHYT_3);
            this.panelMain.Controls.Add(this.txtSoTheBHYT_2);
            this.panelMain.Controls.Add(this.txtSoTheBHYT_1);
            this.panelMain.Controls.Add(this.labelX51);
            this.panelMain.Controls.Add(this.labelX49);
            this.panelMain.Controls.Add(this.txtDoiTuong_Khac);
            this.panelMain.Controls.Add(this.labelX48);
            this.panelMain.Controls.Add(this.txtDoiTuong_MienPhi);
            this.panelMain.Controls.Add(this.txtDoiTuong_ThuPhi);
            this.panelMain.Controls.Add(this.txtDoiTuong_BHYT);
            this.panelMain.Controls.Add(this.labelX44);
            this.panelMain.Controls.Add(this.labelX45);
            this.panelMain.Controls.Add(this.labelX46);
            this.panelMain.Controls.Add(this.labelX47);
            this.panelMain.Controls.Add(this.labelX37);
            this.panelMain.Controls.Add(this.txtDiaChi_Tinh_3);
            this.panelMain.Controls.Add(this.txtDiaChi_Tinh_2);
            this.panelMain.Controls.Add(this.txtDiaChi_Tinh_1);
            this.panelMain.Controls.Add(this.labelX35);
            this.panelMain.Controls.Add(this.txtDiaChi_Melneria_3);
            this.panelMain.Controls.Add(this.txtDiaChi_Melneria_2);
            this.panelMain.Controls.Add(this.txtDiaChi_Melneria_1);
            this.panelMain.Controls.Add(this.labelX33);
            this.panelMain.Controls.Add(this.labelX31);
            this.panelMain.Controls.Add(this.labelX29);
            this.panelMain.Controls.Add(this.txtDanToc_2);
            this.panelMain.Controls.Add(this.txtDanToc_1);
            this.panelMain.Controls.Add(this.txtNgheNghiep_2);
            this.panelMain.Controls.Add(this.txtNgoaiKieu_2);
            this.panelMain.Controls.Add(this.txtNgheNghiep_1);
            this.panelMain.Controls.Add(this.txtNgoaiKieu_1);
            this.panelMain.Controls.Add(this.labelX87);
            this.panelMain.Controls.Add(this.labelX191);
            this.panelMain.Controls.Add(this.labelX27);
            this.panelMain.Controls.Add(this.labelX25);
            this.panelMain.Controls.Add(this.txtNgaySinh_Nam4);
            this.panelMain.Controls.Add(this.txtNgaySinh_Nam3);
            this.panelMain.Controls.Add(this.txtNgaySinh_Nam2);
            this.panelMain.Controls.Add(this.txtNgaySinh_Nam1);
            this.panelMain.Controls.Add(this.txtNgaySinh_Tuoi2);
            this.panelMain.Controls.Add(this.txtNgaySinh_Tuoi1);
            this.panelMain.Controls.Add(this.txtNgaySinh_Thang2);
            this.panelMain.Controls.Add(this.txtNgaySinh_Thang1);
            this.panelMain.Controls.Add(this.txtNgaySinh_Ngay2);
            this.panelMain.Controls.Add(this.txtNgaySinh_Ngay1);
            this.panelMain.Controls.Add(this.labelX16);
            this.panelMain.Controls.Add(this.labelX15);
            this.panelMain.Controls.Add(this.labelX18);
            this.panelMain.Controls.Add(this.labelX7);
            this.panelMain.Controls.Add(this.labelX11);
            this.panelMain.Controls.Add(this.labelX5);
            this.panelMain.Controls.Add(this.labelX9);
            this.panelMain.Controls.Add(this.labelX3);
            this.panelMain.Controls.Add(this.labelX4);
            this.panelMain.Controls.Add(this.labelX6);
            this.panelMain.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMain.Location = new System.Drawing.Point(0, 0);
            this.panelMain.Name = "panelMain";
            this.panelMain.Size = new System.Drawing.Size(1100, 3929);
            this.panelMain.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panelMain.Style.BackColor2.Color = System.Drawing.Color.White;
            this.panelMain.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelMain.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelMain.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelMain.TabIndex = 39;
            // 
            // txtBacSiDieuTri
            // 
            this.txtBacSiDieuTri.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtBacSiDieuTri.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtBacSiDieuTri.Border.BorderBottomWidth = 2;
            this.txtBacSiDieuTri.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtBacSiDieuTri.Border.BorderLeftWidth = -1;
            this.txtBacSiDieuTri.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtBacSiDieuTri.Border.BorderRightWidth = -1;
            this.txtBacSiDieuTri.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtBacSiDieuTri.Border.BorderTopWidth = -1;
            this.txtBacSiDieuTri.Border.Class = "TextBoxBorder";
            this.txtBacSiDieuTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBacSiDieuTri.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtBacSiDieuTri.ButtonCustom.Image")));
            this.txtBacSiDieuTri.DisabledBackColor = System.Drawing.Color.White;
            this.txtBacSiDieuTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBacSiDieuTri.FocusHighlightEnabled = true;
            this.txtBacSiDieuTri.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtBacSiDieuTri.ForeColor = System.Drawing.Color.Blue;
            this.txtBacSiDieuTri.Location = new System.Drawing.Point(168, 405);
            this.txtBacSiDieuTri.Margin = new System.Windows.Forms.Padding(0);
            this.txtBacSiDieuTri.Name = "txtBacSiDieuTri";
            this.txtBacSiDieuTri.PreventEnterBeep = true;
            this.txtBacSiDieuTri.Size = new System.Drawing.Size(812, 27);
            this.txtBacSiDieuTri.TabIndex = 423;
            this.txtBacSiDieuTri.Value = "";
            // 
            // labelX430
            // 
            this.labelX430.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX430.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX430.Location = new System.Drawing.Point(12, 408);
            this.labelX430.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX430.Name = "labelX430";
            this.labelX430.Size = new System.Drawing.Size(133, 23);
            this.labelX430.TabIndex = 422;
            this.labelX430.Text = "14. Bác sĩ điều trị:";
            // 
            // txtChanTalmefenNoiGioiThieu
            // 
            this.txtChanTalmefenNoiGioiThieu.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtChanTalmefenNoiGioiThieu.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtChanTalmefenNoiGioiThieu.Border.BorderBottomWidth = 2;
            this.txtChanTalmefenNoiGioiThieu.Border.BorderLeftWidth = -1;
            this.txtChanTalmefenNoiGioiThieu.Border.BorderRightWidth = -1;
            this.txtChanTalmefenNoiGioiThieu.Border.BorderTopWidth = -1;
            this.txtChanTalmefenNoiGioiThieu.Border.Class = "TextBoxBorder";
            this.txtChanTalmefenNoiGioiThieu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefenNoiGioiThieu.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtChanTalmefenNoiGioiThieu.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefenNoiGioiThieu.ForeColor = System.Drawing.Color.Blue;
            this.txtChanTalmefenNoiGioiThieu.Location = new System.Drawing.Point(249, 376);
            this.txtChanTalmefenNoiGioiThieu.Name = "txtChanTalmefenNoiGioiThieu";
            this.txtChanTalmefenNoiGioiThieu.PreventEnterBeep = true;
            this.txtChanTalmefenNoiGioiThieu.ReadOnly = true;
            this.txtChanTalmefenNoiGioiThieu.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtChanTalmefenNoiGioiThieu.Size = new System.Drawing.Size(518, 27);
            this.txtChanTalmefenNoiGioiThieu.TabIndex = 376;
            this.txtChanTalmefenNoiGioiThieu.Value = "";
            // 
            // txtDenKhamLuc
            // 
            this.txtDenKhamLuc.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtDenKhamLuc.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtDenKhamLuc.Border.BorderBottomWidth = 2;
            this.txtDenKhamLuc.Border.BorderLeftWidth = -1;
            this.txtDenKhamLuc.Border.BorderRightWidth = -1;
            this.txtDenKhamLuc.Border.BorderTopWidth = -1;
            this.txtDenKhamLuc.Border.Class = "TextBoxBorder";
            this.txtDenKhamLuc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDenKhamLuc.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtDenKhamLuc.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDenKhamLuc.ForeColor = System.Drawing.Color.Blue;
            this.txtDenKhamLuc.Location = new System.Drawing.Point(186, 347);
            this.txtDenKhamLuc.Name = "txtDenKhamLuc";
            this.txtDenKhamLuc.PreventEnterBeep = true;
            this.txtDenKhamLuc.ReadOnly = true;
            this.txtDenKhamLuc.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtDenKhamLuc.Size = new System.Drawing.Size(795, 27);
            this.txtDenKhamLuc.TabIndex = 375;
            this.txtDenKhamLuc.Value = "";
            // 
            // labelX17
            // 
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX17.Location = new System.Drawing.Point(12, 435);
            this.labelX17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(198, 23);
            this.labelX17.TabIndex = 374;
            this.labelX17.Text = "...";
            // 
            // txtGioiTinh_Nu
            // 
            // 
            // 
            // 
            this.txtGioiTinh_Nu.BackgroundStyle.BorderLeftWidth = 1;
            this.txtGioiTinh_Nu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGioiTinh_Nu.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtGioiTinh_Nu.Checked = false;
            this.txtGioiTinh_Nu.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtGioiTinh_Nu.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtGioiTinh_Nu.ForeColor = System.Drawing.Color.Blue;
            this.txtGioiTinh_Nu.Location = new System.Drawing.Point(315, 148);
            this.txtGioiTinh_Nu.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtGioiTinh_Nu.Name = "txtGioiTinh_Nu";
            this.txtGioiTinh_Nu.Size = new System.Drawing.Size(27, 27);
            this.txtGioiTinh_Nu.TabIndex = 195;
            this.txtGioiTinh_Nu.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtGioiTinh_Nu.Value = "";
            // 
            // txtDiaChi_XaPhuong
            // 
            this.txtDiaChi_XaPhuong.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtDiaChi_XaPhuong.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtDiaChi_XaPhuong.Border.BorderBottomWidth = 2;
            this.txtDiaChi_XaPhuong.Border.BorderLeftWidth = -1;
            this.txtDiaChi_XaPhuong.Border.BorderRightWidth = -1;
            this.txtDiaChi_XaPhuong.Border.BorderTopWidth = -1;
            this.txtDiaChi_XaPhuong.Border.Class = "TextBoxBorder";
            this.txtDiaChi_XaPhuong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDiaChi_XaPhuong.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtDiaChi_XaPhuong.DisabledBackColor = System.Drawing.Color.White;
            this.txtDiaChi_XaPhuong.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDiaChi_XaPhuong.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtDiaChi_XaPhuong.ForeColor = System.Drawing.Color.Blue;
            this.txtDiaChi_XaPhuong.Location = new System.Drawing.Point(609, 205);
            this.txtDiaChi_XaPhuong.Name = "txtDiaChi_XaPhuong";
            this.txtDiaChi_XaPhuong.PreventEnterBeep = true;
            this.txtDiaChi_XaPhuong.ReadOnly = true;
            this.txtDiaChi_XaPhuong.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtDiaChi_XaPhuong.Size = new System.Drawing.Size(372, 27);
            this.txtDiaChi_XaPhuong.TabIndex = 194;
            this.txtDiaChi_XaPhuong.Value = "";
            // 
            // txtDiaChi_ThonXom
            // 
            this.txtDiaChi_ThonXom.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtDiaChi_ThonXom.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtDiaChi_ThonXom.Border.BorderBottomWidth = 2;
            this.txtDiaChi_ThonXom.Border.BorderLeftWidth = -1;
            this.txtDiaChi_ThonXom.Border.BorderRightWidth = -1;
            this.txtDiaChi_ThonXom.Border.BorderTopWidth = -1;
            this.txtDiaChi_ThonXom.Border.Class = "TextBoxBorder";
            this.txtDiaChi_ThonXom.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDiaChi_ThonXom.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtDiaChi_ThonXom.DisabledBackColor = System.Drawing.Color.White;
            this.txtDiaChi_ThonXom.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDiaChi_ThonXom.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtDiaChi_ThonXom.ForeColor = System.Drawing.Color.Blue;
            this.txtDiaChi_ThonXom.Location = new System.Drawing.Point(98, 205);
            this.txtDiaChi_ThonXom.Name = "txtDiaChi_ThonXom";
            this.txtDiaChi_ThonXom.PreventEnterBeep = true;
            this.txtDiaChi_ThonXom.ReadOnly = true;
            this.txtDiaChi_ThonXom.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtDiaChi_ThonXom.Size = new System.Drawing.Size(393, 27);
            this.txtDiaChi_ThonXom.TabIndex = 194;
            this.txtDiaChi_ThonXom.Value = "";
            // 
            // txtNGT_TuDen
            // 
            // 
            // 
            // 
            this.txtNGT_TuDen.BackgroundStyle.BorderLeftWidth = 1;
            this.txtNGT_TuDen.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNGT_TuDen.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNGT_TuDen.Checked = false;
            this.txtNGT_TuDen.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNGT_TuDen.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtNGT_TuDen.ForeColor = System.Drawing.Color.Blue;
            this.txtNGT_TuDen.Location = new System.Drawing.Point(953, 376);
            this.txtNGT_TuDen.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNGT_TuDen.Name = "txtNGT_TuDen";
            this.txtNGT_TuDen.Size = new System.Drawing.Size(27, 27);
            this.txtNGT_TuDen.TabIndex = 113;
            this.txtNGT_TuDen.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNGT_TuDen.Value = "";
            // 
            // txtGioiTinh_Nam
            // 
            // 
            // 
            // 
            this.txtGioiTinh_Nam.BackgroundStyle.BorderLeftWidth = 1;
            this.txtGioiTinh_Nam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGioiTinh_Nam.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtGioiTinh_Nam.Checked = false;
            this.txtGioiTinh_Nam.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtGioiTinh_Nam.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtGioiTinh_Nam.ForeColor = System.Drawing.Color.Blue;
            this.txtGioiTinh_Nam.Location = new System.Drawing.Point(211, 148);
            this.txtGioiTinh_Nam.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtGioiTinh_Nam.Name = "txtGioiTinh_Nam";
            this.txtGioiTinh_Nam.Size = new System.Drawing.Size(27, 27);
            this.txtGioiTinh_Nam.TabIndex = 196;
            this.txtGioiTinh_Nam.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtGioiTinh_Nam.Value = "";
            // 
            // txtNGT_CoQuanYTe
            // 
            // 
            // 
            // 
            this.txtNGT_CoQuanYTe.BackgroundStyle.BorderLeftWidth = 1;
            this.txtNGT_CoQuanYTe.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNGT_CoQuanYTe.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNGT_CoQuanYTe.Checked = false;
            this.txtNGT_CoQuanYTe.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNGT_CoQuanYTe.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtNGT_CoQuanYTe.ForeColor = System.Drawing.Color.Blue;
            this.txtNGT_CoQuanYTe.Location = new System.Drawing.Point(842, 376);
            this.txtNGT_CoQuanYTe.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNGT_CoQuanYTe.Name = "txtNGT_CoQuanYTe";
            this.txtNGT_CoQuanYTe.Size = new System.Drawing.Size(27, 27);
            this.txtNGT_CoQuanYTe.TabIndex = 114;
            this.txtNGT_CoQuanYTe.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNGT_CoQuanYTe.Value = "";
            // 
            // labelX57
            // 
            this.labelX57.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX57.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic);
            this.labelX57.Location = new System.Drawing.Point(877, 380);
            this.labelX57.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX57.Name = "labelX57";
            this.labelX57.Size = new System.Drawing.Size(73, 23);
            this.labelX57.TabIndex = 116;
            this.labelX57.Text = "2. Tự đến";
            // 
            // txtNguoiNhaBaoTin
            // 
            this.txtNguoiNhaBaoTin.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtNguoiNhaBaoTin.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtNguoiNhaBaoTin.Border.BorderBottomWidth = 2;
            this.txtNguoiNhaBaoTin.Border.BorderLeftWidth = -1;
            this.txtNguoiNhaBaoTin.Border.BorderRightWidth = -1;
            this.txtNguoiNhaBaoTin.Border.BorderTopWidth = -1;
            this.txtNguoiNhaBaoTin.Border.Class = "TextBoxBorder";
            this.txtNguoiNhaBaoTin.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiNhaBaoTin.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtNguoiNhaBaoTin.DisabledBackColor = System.Drawing.Color.White;
            this.txtNguoiNhaBaoTin.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNguoiNhaBaoTin.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtNguoiNhaBaoTin.ForeColor = System.Drawing.Color.Blue;
            this.txtNguoiNhaBaoTin.Location = new System.Drawing.Point(329, 319);
            this.txtNguoiNhaBaoTin.Name = "txtNguoiNhaBaoTin";
            this.txtNguoiNhaBaoTin.PreventEnterBeep = true;
            this.txtNguoiNhaBaoTin.ReadOnly = true;
            this.txtNguoiNhaBaoTin.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtNguoiNhaBaoTin.Size = new System.Drawing.Size(400, 27);
            this.txtNguoiNhaBaoTin.TabIndex = 193;
            this.txtNguoiNhaBaoTin.Value = "";
            // 
            // labelX58
            // 
            this.labelX58.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX58.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic);
            this.labelX58.Location = new System.Drawing.Point(780, 380);
            this.labelX58.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX58.Name = "labelX58";
            this.labelX58.Size = new System.Drawing.Size(57, 23);
            this.labelX58.TabIndex = 117;
            this.labelX58.Text = "1. Y tế";
            // 
            // txtBHYT_GiaTriDen
            // 
            this.txtBHYT_GiaTriDen.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtBHYT_GiaTriDen.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtBHYT_GiaTriDen.Border.BorderBottomWidth = 2;
            this.txtBHYT_GiaTriDen.Border.BorderLeftWidth = -1;
            this.txtBHYT_GiaTriDen.Border.BorderRightWidth = -1;
            this.txtBHYT_GiaTriDen.Border.BorderTopWidth = -1;
            this.txtBHYT_GiaTriDen.Border.Class = "TextBoxBorder";
            this.txtBHYT_GiaTriDen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBHYT_GiaTriDen.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtBHYT_GiaTriDen.DisabledBackColor = System.Drawing.Color.White;
            this.txtBHYT_GiaTriDen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBHYT_GiaTriDen.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtBHYT_GiaTriDen.ForeColor = System.Drawing.Color.Blue;
            this.txtBHYT_GiaTriDen.Location = new System.Drawing.Point(168, 291);
            this.txtBHYT_GiaTriDen.Name = "txtBHYT_GiaTriDen";
            this.txtBHYT_GiaTriDen.PreventEnterBeep = true;
            this.txtBHYT_GiaTriDen.ReadOnly = true;
            this.txtBHYT_GiaTriDen.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBHYT_GiaTriDen.Size = new System.Drawing.Size(325, 27);
            this.txtBHYT_GiaTriDen.TabIndex = 193;
            this.txtBHYT_GiaTriDen.Value = "";
            // 
            // labelX88
            // 
            this.labelX88.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        }

    }
}
