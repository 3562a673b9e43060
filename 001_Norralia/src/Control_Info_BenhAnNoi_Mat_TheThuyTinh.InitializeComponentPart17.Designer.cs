using DevComponents.DotNetBar;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Mat_TheThuyTinh : global::Norralia.Control_Info_DieuTri_HoSoBenhAn_Base
    {
        private void InitializeComponentPart17()
        {
            Check_NoiKhoa_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;

            // 
            // Check_NoiKhoa_C
            // 
            this.Check_NoiKhoa_C.Checked = false;
            this.Check_NoiKhoa_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_NoiKhoa_C.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.Check_NoiKhoa_C.ForeColor = System.Drawing.Color.Blue;
            this.Check_NoiKhoa_C.Location = new System.Drawing.Point(331, 110);
            this.Check_NoiKhoa_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_NoiKhoa_C.Name = "Check_NoiKhoa_C";
            this.Check_NoiKhoa_C.ReadOnly = false;
            this.Check_NoiKhoa_C.Size = new System.Drawing.Size(27, 27);
            this.Check_NoiKhoa_C.TabIndex = 382;
            this.Check_NoiKhoa_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_NoiKhoa_C.Value = 0;
            this.Check_NoiKhoa_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            txtThuThuat.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtThuThuat.BackgroundStyle.BorderLeftWidth = 1;
            txtThuThuat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtThuThuat.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            // 
            // txtThuThuat
            // 
            this.txtThuThuat.Checked = false;
            this.txtThuThuat.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtThuThuat.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtThuThuat.ForeColor = System.Drawing.Color.Blue;
            this.txtThuThuat.Location = new System.Drawing.Point(331, 239);
            this.txtThuThuat.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtThuThuat.Name = "txtThuThuat";
            this.txtThuThuat.ReadOnly = false;
            this.txtThuThuat.Size = new System.Drawing.Size(27, 27);
            this.txtThuThuat.TabIndex = 382;
            this.txtThuThuat.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtThuThuat.Value = 0;
            this.txtThuThuat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            // 
            // Text_ThiLucCK_MP
            // 
            this.Text_ThiLucCK_MP.BackColor = System.Drawing.Color.White;
            this.Text_ThiLucCK_MP.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_ThiLucCK_MP.Border.BorderBottomWidth = 2;
            this.Text_ThiLucCK_MP.Border.BorderLeftWidth = -1;
            this.Text_ThiLucCK_MP.Border.BorderRightWidth = -1;
            this.Text_ThiLucCK_MP.Border.BorderTopWidth = -1;
            this.Text_ThiLucCK_MP.Border.Class = "TextBoxBorder";
            this.Text_ThiLucCK_MP.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_ThiLucCK_MP.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_ThiLucCK_MP.DisabledBackColor = System.Drawing.Color.White;
            this.Text_ThiLucCK_MP.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_ThiLucCK_MP.FocusHighlightEnabled = true;
            this.Text_ThiLucCK_MP.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.Text_ThiLucCK_MP.ForeColor = System.Drawing.Color.Blue;
            this.Text_ThiLucCK_MP.Location = new System.Drawing.Point(224, 717);
            this.Text_ThiLucCK_MP.Name = "Text_ThiLucCK_MP";
            this.Text_ThiLucCK_MP.PreventEnterBeep = true;
            this.Text_ThiLucCK_MP.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_ThiLucCK_MP.Size = new System.Drawing.Size(104, 27);
            this.Text_ThiLucCK_MP.TabIndex = 57;
            this.Text_ThiLucCK_MP.Value = "";
            this.Text_ThiLucCK_MP.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_ThiLucCK_MP.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtRV_CoKinh_MP_KeyDown);

            // 
            // Check_NoiKhoa_K
            // 
            Check_NoiKhoa_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            Check_NoiKhoa_K.BackgroundStyle.BorderLeftWidth = 1;
            Check_NoiKhoa_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_NoiKhoa_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_NoiKhoa_K.Checked = false;
            this.Check_NoiKhoa_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_NoiKhoa_K.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.Check_NoiKhoa_K.ForeColor = System.Drawing.Color.Blue;
            this.Check_NoiKhoa_K.Location = new System.Drawing.Point(198, 110);
            this.Check_NoiKhoa_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_NoiKhoa_K.Name = "Check_NoiKhoa_K";
            this.Check_NoiKhoa_K.ReadOnly = false;
            this.Check_NoiKhoa_K.Size = new System.Drawing.Size(27, 27);
            this.Check_NoiKhoa_K.TabIndex = 383;
            this.Check_NoiKhoa_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_NoiKhoa_K.Value = 0;
            this.Check_NoiKhoa_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            // 
            // txtPhauThuat
            // 
            txtPhauThuat.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtPhauThuat.BackgroundStyle.BorderLeftWidth = 1;
            txtPhauThuat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtPhauThuat.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtPhauThuat.Checked = false;
            this.txtPhauThuat.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtPhauThuat.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtPhauThuat.ForeColor = System.Drawing.Color.Blue;
            this.txtPhauThuat.Location = new System.Drawing.Point(198, 239);
            this.txtPhauThuat.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtPhauThuat.Name = "txtPhauThuat";
            this.txtPhauThuat.ReadOnly = false;
            this.txtPhauThuat.Size = new System.Drawing.Size(27, 27);
            this.txtPhauThuat.TabIndex = 383;
            this.txtPhauThuat.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtPhauThuat.Value = 0;
            this.txtPhauThuat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            // 
            // labelX459
            // 
            this.labelX459.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX459.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX459.Location = new System.Drawing.Point(12, 686);
            this.labelX459.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX459.Name = "labelX459";
            this.labelX459.Size = new System.Drawing.Size(108, 23);
            this.labelX459.TabIndex = 233;
            this.labelX459.Text = "Thị lực ra viện:";

            // 
            // labelX339
            // 
            this.labelX339.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX339.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX339.Location = new System.Drawing.Point(364, 112);
            this.labelX339.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX339.Name = "labelX339";
            this.labelX339.Size = new System.Drawing.Size(85, 23);
            this.labelX339.TabIndex = 384;
            this.labelX339.Text = "Có";

            // 
            // Text_ThiLucRV_MP
            // 
            this.Text_ThiLucRV_MP.BackColor = System.Drawing.Color.White;
            this.Text_ThiLucRV_MP.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_ThiLucRV_MP.Border.BorderBottomWidth = 2;
            this.Text_ThiLucRV_MP.Border.BorderLeftWidth = -1;
            this.Text_ThiLucRV_MP.Border.BorderRightWidth = -1;
            this.Text_ThiLucRV_MP.Border.BorderTopWidth = -1;
            this.Text_ThiLucRV_MP.Border.Class = "TextBoxBorder";
            this.Text_ThiLucRV_MP.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_ThiLucRV_MP.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_ThiLucRV_MP.DisabledBackColor = System.Drawing.Color.White;
            this.Text_ThiLucRV_MP.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_ThiLucRV_MP.FocusHighlightEnabled = true;
            this.Text_ThiLucRV_MP.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.Text_ThiLucRV_MP.ForeColor = System.Drawing.Color.Blue;
            this.Text_ThiLucRV_MP.Location = new System.Drawing.Point(224, 682);
            this.Text_ThiLucRV_MP.Name = "Text_ThiLucRV_MP";
            this.Text_ThiLucRV_MP.PreventEnterBeep = true;
            this.Text_ThiLucRV_MP.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_ThiLucRV_MP.Size = new System.Drawing.Size(104, 27);
            this.Text_ThiLucRV_MP.TabIndex = 57;
            this.Text_ThiLucRV_MP.Value = "";
            this.Text_ThiLucRV_MP.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_ThiLucRV_MP.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtRV_KhongKinh_MP_KeyDown);

            // 
            // labelX158
            // 
            this.labelX158.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX158.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX158.Location = new System.Drawing.Point(364, 242);
            this.labelX158.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX158.Name = "labelX158";
            this.labelX158.Size = new System.Drawing.Size(298, 23);
            this.labelX158.TabIndex = 384;
            this.labelX158.Text = "Thủ thuật thực hiện trên phòng phẫu thuật";

            // 
            // labelX186
            // 
            this.labelX186.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX186.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX186.Location = new System.Drawing.Point(12, 114);
            this.labelX186.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX186.Name = "labelX186";
            this.labelX186.Size = new System.Drawing.Size(114, 23);
            this.labelX186.TabIndex = 385;
            this.labelX186.Text = "+ Nội khoa:";

            // 
            // labelX338
            // 
            this.labelX338.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX338.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX338.Location = new System.Drawing.Point(231, 112);
            this.labelX338.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX338.Name = "labelX338";
            this.labelX338.Size = new System.Drawing.Size(89, 23);
            this.labelX338.TabIndex = 385;
            this.labelX338.Text = "Không";

            // 
            // labelX446
            // 
            this.labelX446.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX446.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX446.Location = new System.Drawing.Point(12, 243);
            this.labelX446.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX446.Name = "labelX446";
            this.labelX446.Size = new System.Drawing.Size(167, 23);
            this.labelX446.TabIndex = 385;
            this.labelX446.Text = "+ Phẫu thuật, thủ thuật:";

            // 
            // labelX159
            // 
            this.labelX159.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX159.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX159.Location = new System.Drawing.Point(231, 241);
            this.labelX159.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX159.Name = "labelX159";
            this.labelX159.Size = new System.Drawing.Size(82, 23);
            this.labelX159.TabIndex = 385;
            this.labelX159.Text = "Phẫu thuật";

            // 
            // labelX209
            // 
            this.labelX209.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX209.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX209.Location = new System.Drawing.Point(14, 918);
            this.labelX209.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX209.Name = "labelX209";
            this.labelX209.Size = new System.Drawing.Size(198, 23);
            this.labelX209.TabIndex = 375;
            this.labelX209.Text = "...";

            // 
            // txtHuongDieuTriTiepTheo
            // 
            this.txtHuongDieuTriTiepTheo.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtHuongDieuTriTiepTheo.Border.BorderBottomWidth = 2;
            this.txtHuongDieuTriTiepTheo.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtHuongDieuTriTiepTheo.Border.BorderLeftWidth = 2;
            this.txtHuongDieuTriTiepTheo.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtHuongDieuTriTiepTheo.Border.BorderRightWidth = 2;
            this.txtHuongDieuTriTiepTheo.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtHuongDieuTriTiepTheo.Border.BorderTopWidth = 2;
            this.txtHuongDieuTriTiepTheo.Border.Class = "TextBoxBorder";
            this.txtHuongDieuTriTiepTheo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHuongDieuTriTiepTheo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHuongDieuTriTiepTheo.FocusHighlightEnabled = true;
            this.txtHuongDieuTriTiepTheo.ForeColor = System.Drawing.Color.Blue;
            this.txtHuongDieuTriTiepTheo.Location = new System.Drawing.Point(12, 775);
            this.txtHuongDieuTriTiepTheo.Multiline = true;
            this.txtHuongDieuTriTiepTheo.Name = "txtHuongDieuTriTiepTheo";
            this.txtHuongDieuTriTiepTheo.PreventEnterBeep = true;
            this.txtHuongDieuTriTiepTheo.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtHuongDieuTriTiepTheo.Size = new System.Drawing.Size(972, 115);
            this.txtHuongDieuTriTiepTheo.TabIndex = 4;
            this.txtHuongDieuTriTiepTheo.Value = "";
            this.txtHuongDieuTriTiepTheo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtHuongDieuTriTiepTheo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtHuongDieuTriTiepTheo_KeyDown);

            // 
            // txtTinhTrangBenhNhanRaVien
            // 
            this.txtTinhTrangBenhNhanRaVien.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTinhTrangBenhNhanRaVien.Border.BorderBottomWidth = 2;
            this.txtTinhTrangBenhNhanRaVien.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTinhTrangBenhNhanRaVien.Border.BorderLeftWidth = 2;
            this.txtTinhTrangBenhNhanRaVien.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTinhTrangBenhNhanRaVien.Border.BorderRightWidth = 2;
            this.txtTinhTrangBenhNhanRaVien.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTinhTrangBenhNhanRaVien.Border.BorderTopWidth = 2;
            this.txtTinhTrangBenhNhanRaVien.Border.Class = "TextBoxBorder";
            this.txtTinhTrangBenhNhanRaVien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTinhTrangBenhNhanRaVien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTinhTrangBenhNhanRaVien.FocusHighlightEnabled = true;
            this.txtTinhTrangBenhNhanRaVien.ForeColor = System.Drawing.Color.Blue;
            this.txtTinhTrangBenhNhanRaVien.Location = new System.Drawing.Point(12, 501);
            this.txtTinhTrangBenhNhanRaVien.Multiline = true;
            this.txtTinhTrangBenhNhanRaVien.Name = "txtTinhTrangBenhNhanRaVien";
            this.txtTinhTrangBenhNhanRaVien.PreventEnterBeep = true;
            this.txtTinhTrangBenhNhanRaVien.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTinhTrangBenhNhanRaVien.Size = new System.Drawing.Size(972, 115);
            this.txtTinhTrangBenhNhanRaVien.TabIndex = 3;
            this.txtTinhTrangBenhNhanRaVien.Value = "";
            this.txtTinhTrangBenhNhanRaVien.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTinhTrangBenhNhanRaVien.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTinhTrangBenhNhanRaVien_KeyDown);

            // 
            // txtQuaTrinhDieuTri_NoiKhoa
            // 
            this.txtQuaTrinhDieuTri_NoiKhoa.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtQuaTrinhDieuTri_NoiKhoa.Border.BorderBottomWidth = 2;
            this.txtQuaTrinhDieuTri_NoiKhoa.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtQuaTrinhDieuTri_NoiKhoa.Border.BorderLeftWidth = 2;
            this.txtQuaTrinhDieuTri_NoiKhoa.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtQuaTrinhDieuTri_NoiKhoa.Border.BorderRightWidth = 2;
            this.txtQuaTrinhDieuTri_NoiKhoa.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtQuaTrinhDieuTri_NoiKhoa.Border.BorderTopWidth = 2;
            this.txtQuaTrinhDieuTri_NoiKhoa.Border.Class = "TextBoxBorder";
            this.txtQuaTrinhDieuTri_NoiKhoa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtQuaTrinhDieuTri_NoiKhoa.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtQuaTrinhDieuTri_NoiKhoa.FocusHighlightEnabled = true;
            this.txtQuaTrinhDieuTri_NoiKhoa.ForeColor = System.Drawing.Color.Blue;
            this.txtQuaTrinhDieuTri_NoiKhoa.Location = new System.Drawing.Point(12, 140);
            this.txtQuaTrinhDieuTri_NoiKhoa.Multiline = true;
            this.txtQuaTrinhDieuTri_NoiKhoa.Name = "txtQuaTrinhDieuTri_NoiKhoa";
            this.txtQuaTrinhDieuTri_NoiKhoa.PreventEnterBeep = true;
            this.txtQuaTrinhDieuTri_NoiKhoa.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtQuaTrinhDieuTri_NoiKhoa.Size = new System.Drawing.Size(972, 96);
            this.txtQuaTrinhDieuTri_NoiKhoa.TabIndex = 2;
            this.txtQuaTrinhDieuTri_NoiKhoa.Value = "";
            this.txtQuaTrinhDieuTri_NoiKhoa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtQuaTrinhDieuTri_NoiKhoa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPhuongPhapDieuTri_KeyDown);

            // 
            // labelX190
            // 
            this.labelX190.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX190.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX190.FontBold = true;
            this.labelX190.Location = new System.Drawing.Point(12, 748);
            this.labelX190.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX190.Name = "labelX190";
            this.labelX190.Size = new System.Drawing.Size(318, 23);
            this.labelX190.TabIndex = 372;
            this.labelX190.Text = "4. Hướng điều trị và các chế độ tiếp theo:";

            // 
            // labelX189
            // 
            this.labelX189.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX189.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX189.FontBold = true;
            this.labelX189.Location = new System.Drawing.Point(12, 451);
            this.labelX189.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX189.Name = "labelX189";
            this.labelX189.Size = new System.Drawing.Size(251, 23);
            this.labelX189.TabIndex = 372;
            this.labelX189.Text = "3. Tình trạng ra viện:";

            // 
            // labelX188
            // 
            this.labelX188.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX188.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX188.FontBold = true;
            this.labelX188.Location = new System.Drawing.Point(12, 88);
            this.labelX188.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX188.Name = "labelX188";
            this.labelX188.Size = new System.Drawing.Size(550, 23);
            this.labelX188.TabIndex = 372;
            this.labelX188.Text = "2. Phương pháp điều trị (tương ứng với chẩn đoán):";

            // 
            // labelX187
            // 
            this.labelX187.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX187.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX187.FontBold = true;
            this.labelX187.Location = new System.Drawing.Point(12, 7);
            this.labelX187.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX187.Name = "labelX187";
            this.labelX187.Size = new System.Drawing.Size(550, 23);
            this.labelX187.TabIndex = 373;
            this.labelX187.Text = "1. Chẩn đoán khi ra viện:";

            // 
            // tabB_TongKet
            // 
            this.tabB_TongKet.AttachedControl = this.superTabControlPanel3;
            this.tabB_TongKet.GlobalItem = false;
            this.tabB_TongKet.Name = "tabB_TongKet";
            this.tabB_TongKet.Text = "B - TỔNG KẾT BỆNH ÁN";

            // 
            // superTabControlPanel1
            // 
            this.superTabControlPanel1.Controls.Add(this.panelMain);
            this.superTabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel1.Location = new System.Drawing.Point(0, 31);
            this.superTabControlPanel1.Name = "superTabControlPanel1";
            this.superTabControlPanel1.Size = new System.Drawing.Size(1100, 3429);
            this.superTabControlPanel1.TabIndex = 8;
            this.superTabControlPanel1.TabItem = this.tabTrang1;

            // 
            // panelMain
            // 
            this.panelMain.AutoScroll = true;
            this.panelMain.CanvasColor = System.Drawing.Color.FromArgb(246,246,246);
            this.panelMain.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelMain.Controls.Add(this.txtDiaChi_XaPhuong);
            this.panelMain.Controls.Add(this.txtDiaChi_ThonXom);
            this.panelMain.Controls.Add(this.txtSoCCCD);
            this.panelMain.Controls.Add(this.txtNguoiNhaBaoTin);
            this.panelMain.Controls.Add(this.txtBHYT_GiaTriDen);
            this.panelMain.Controls.Add(this.txtDiaChi_Melneria);
            this.panelMain.Controls.Add(this.txtDanToc);
            this.panelMain.Controls.Add(this.txtKhoa);
            this.panelMain.Controls.Add(this.txtBenhVien);
            this.panelMain.Controls.Add(this.txtSoYTe);
            this.panelMain.Controls.Add(this.txtMaYTe);
            this.panelMain.Controls.Add(this.txtSoLuuTru);
            this.panelMain.Controls.Add(this.txtNguoiNhaBaoTin_SDT);
            this.panelMain.Controls.Add(this.txtDiaChi_Tinh);
            this.panelMain.Controls.Add(this.txtDienThoai);
            this.panelMain.Controls.Add(this.txtNgheNghiep);
            this.panelMain.Controls.Add(this.txtQuocTich);
            this.panelMain.Controls.Add(this.txtTenBenhNhan);
            this.panelMain.Controls.Add(this.groupPanel6);
            this.panelMain.Controls.Add(this.groupPanel7);
            this.panelMain.Controls.Add(this.labelX103);
            this.panelMain.Controls.Add(this.labelX96);
            this.panelMain.Controls.Add(this.labelX95);
            this.panelMain.Controls.Add(this.groupPanel4);
            this.panelMain.Controls.Add(this.labelX83);
            this.panelMain.Controls.Add(this.labelX55);
            this.panelMain.Controls.Add(this.labelX4);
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
            this.panelMain.Controls.Add(this.txtXaPhuong_5);
            this.panelMain.Controls.Add(this.txtXaPhuong_2);
            this.panelMain.Controls.Add(this.txtXaPhuong_4);
            this.panelMain.Controls.Add(this.txtDiaChi_Tinh_3);
            this.panelMain.Controls.Add(this.txtXaPhuong_1);
            this.panelMain.Controls.Add(this.txtXaPhuong_3);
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
            this.panelMain.Controls.Add(this.txtQuocTich_3);
            this.panelMain.Controls.Add(this.txtQuocTich_2);
            this.panelMain.Controls.Add(this.txtNgheNghiep_1);
            this.panelMain.Controls.Add(this.txtQuocTich_1);
            this.panelMain.Controls.Add(this.labelX5);
            this.panelMain.Controls.Add(this.labelX191);
            this.panelMain.Controls.Add(this.labelX27);
            this.panelMain.Controls.Add(this.labelX25);
            this.panelMain.Controls.Add(this.txtGioiTinh_Nu);
            this.panelMain.Controls.Add(this.txtGioiTinh_Nam);
            this.panelMain.Controls.Add(this.labelX22);
            this.panelMain.Controls.Add(this.labelX23);
            this.panelMain.Controls.Add(this.labelX10);
            this.panelMain.Controls.Add(this.txtNgaySinh_Nam4);
            this.panelMain.Controls.Add(this.txtNgaySinh_Nam3);
            this.panelMain.Controls.Add(this.txtNgaySinh_Nam2);
            this.panelMain.Controls.Add(this.txtNgaySinh_Nam1);
            this.panelMain.Controls.Add(this.txtNgaySinh_Tuoi3);
            this.panelMain.Controls.Add(this.txtNgaySinh_Tuoi2);
            this.panelMain.Controls.Add(this.txtNgaySinh_Tuoi1);
            this.panelMain.Controls.Add(this.txtNgaySinh_Thang2);
            this.panelMain.Controls.Add(this.txtNgaySinh_Thang1);
            this.panelMain.Controls.Add(this.txtNgaySinh_Ngay2);
            this.panelMain.Controls.Add(this.txtNgaySinh_Ngay1);
            this.panelMain.Controls.Add(this.groupPanel3);
            this.panelMain.Controls.Add(this.groupPanel1);
            this.panelMain.Controls.Add(this.groupPanel2);
            this.panelMain.Controls.Add(this.groupInfo);
            this.panelMain.Controls.Add(this.labelX16);
            this.panelMain.Controls.Add(this.labelX17);
            this.panelMain.Controls.Add(this.labelX18);
            this.panelMain.Controls.Add(this.labelX38);
            this.panelMain.Controls.Add(this.labelX40);
            this.panelMain.Controls.Add(this.labelX42);
            this.panelMain.Controls.Add(this.labelX56);
            this.panelMain.Controls.Add(this.labelX57);
            this.panelMain.Controls.Add(this.labelX58);
            this.panelMain.Controls.Add(this.labelX59);
            this.panelMain.Controls.Add(this.labelX60);
            this.panelMain.Controls.Add(this.labelX70);
            this.panelMain.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMain.Location = new System.Drawing.Point(0, 0);
            this.panelMain.Name = "panelMain";
            this.panelMain.Size = new System.Drawing.Size(1100, 3429);
            this.panelMain.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panelMain.Style.BackColor2.Color = System.Drawing.Color.White;
            this.panelMain.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelMain.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelMain.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelMain.TabIndex = 39;

            // 
            // txtDiaChi_XaPhuong
            // 
            this.txtDiaChi_XaPhuong.BackColor = System.Drawing.Color.White;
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
            this.txtDiaChi_XaPhuong.Location = new System.Drawing.Point(609, 238);
            this.txtDiaChi_XaPhuong.Name = "txtDiaChi_XaPhuong";
            this.txtDiaChi_XaPhuong.PreventEnterBeep = true;
            this.txtDiaChi_XaPhuong.ReadOnly = true;
            this.txtDiaChi_XaPhuong.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtDiaChi_XaPhuong.Size = new System.Drawing.Size(228, 27);
            this.txtDiaChi_XaPhuong.TabIndex = 194;
            this.txtDiaChi_XaPhuong.Value = "";

            // 
            // txtDiaChi_ThonXom
            // 
            this.txtDiaChi_ThonXom.BackColor = System.Drawing.Color.White;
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
            this.txtDiaChi_ThonXom.Location = new System.Drawing.Point(98, 238);
            this.txtDiaChi_ThonXom.Name = "txtDiaChi_ThonXom";
            this.txtDiaChi_ThonXom.PreventEnterBeep = true;
            this.txtDiaChi_ThonXom.ReadOnly = true;
            this.txtDiaChi_ThonXom.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtDiaChi_ThonXom.Size = new System.Drawing.Size(393, 27);
            this.txtDiaChi_ThonXom.TabIndex = 194;
            this.txtDiaChi_ThonXom.Value = "";

            // 
            // txtSoCCCD
            // 
            this.txtSoCCCD.BackColor = System.Drawing.Color.White;
            this.txtSoCCCD.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtSoCCCD.Border.BorderBottomWidth = 2;
            this.txtSoCCCD.Border.BorderLeftWidth = -1;
            this.txtSoCCCD.Border.BorderRightWidth = -1;
            this.txtSoCCCD.Border.BorderTopWidth = -1;
            this.txtSoCCCD.Border.Class = "TextBoxBorder";
            this.txtSoCCCD.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoCCCD.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtSoCCCD.DisabledBackColor = System.Drawing.Color.White;
            this.txtSoCCCD.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtSoCCCD.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtSoCCCD.ForeColor = System.Drawing.Color.Blue;
            this.txtSoCCCD.Location = new System.Drawing.Point(350, 351);
            this.txtSoCCCD.Name = "txtSoCCCD";
            this.txtSoCCCD.PreventEnterBeep = true;
            this.txtSoCCCD.ReadOnly = true;
            this.txtSoCCCD.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtSoCCCD.Size = new System.Drawing.Size(631, 27);
            this.txtSoCCCD.TabIndex = 193;
            this.txtSoCCCD.Value = "";

            // 
            // txtNguoiNhaBaoTin
            // 
            this.txtNguoiNhaBaoTin.BackColor = System.Drawing.Color.White;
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
            this.txtNguoiNhaBaoTin.Location = new System.Drawing.Point(350, 379);
            this.txtNguoiNhaBaoTin.Name = "txtNguoiNhaBaoTin";
            this.txtNguoiNhaBaoTin.PreventEnterBeep = true;
            this.txtNguoiNhaBaoTin.ReadOnly = true;
            this.txtNguoiNhaBaoTin.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtNguoiNhaBaoTin.Size = new System.Drawing.Size(379, 27);
            this.txtNguoiNhaBaoTin.TabIndex = 193;
            this.txtNguoiNhaBaoTin.Value = "";

            // 
            // txtBHYT_GiaTriDen
            // 
            this.txtBHYT_GiaTriDen.BackColor = System.Drawing.Color.White;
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
            this.txtBHYT_GiaTriDen.Location = new System.Drawing.Point(691, 323);
            this.txtBHYT_GiaTriDen.Name = "txtBHYT_GiaTriDen";
            this.txtBHYT_GiaTriDen.PreventEnterBeep = true;
            this.txtBHYT_GiaTriDen.ReadOnly = true;
            this.txtBHYT_GiaTriDen.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBHYT_GiaTriDen.Size = new System.Drawing.Size(290, 27);
            this.txtBHYT_GiaTriDen.TabIndex = 193;
            this.txtBHYT_GiaTriDen.Value = "";

            // 
            // txtDiaChi_Melneria
            // 
            this.txtDiaChi_Melneria.BackColor = System.Drawing.Color.White;
            this.txtDiaChi_Melneria.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtDiaChi_Melneria.Border.BorderBottomWidth = 2;
            this.txtDiaChi_Melneria.Border.BorderLeftWidth = -1;
            this.txtDiaChi_Melneria.Border.BorderRightWidth = -1;
            this.txtDiaChi_Melneria.Border.BorderTopWidth = -1;
            this.txtDiaChi_Melneria.Border.Class = "TextBoxBorder";
            this.txtDiaChi_Melneria.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDiaChi_Melneria.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtDiaChi_Melneria.DisabledBackColor = System.Drawing.Color.White;
            this.txtDiaChi_Melneria.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDiaChi_Melneria.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtDiaChi_Melneria.ForeColor = System.Drawing.Color.Blue;
            this.txtDiaChi_Melneria.Location = new System.Drawing.Point(137, 266);
            this.txtDiaChi_Melneria.Name = "txtDiaChi_Melneria";
            this.txtDiaChi_Melneria.PreventEnterBeep = true;
        }
    }
}
