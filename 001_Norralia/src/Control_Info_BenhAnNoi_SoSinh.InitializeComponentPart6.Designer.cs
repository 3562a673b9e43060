namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_SoSinh : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        private void InitializeComponentPart6()
        {
            // 
            // txtb_1p
            // 
            txtb_1p.Location = new System.Drawing.Point(115, 340);
            txtb_1p.Name = "txtb_1p";
            txtb_1p.PreventEnterBeep = true;
            txtb_1p.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtb_1p.Size = new System.Drawing.Size(180, 27);
            txtb_1p.TabIndex = 0;
            txtb_1p.Value = "";
            txtb_1p.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            txtb_1p.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtb_1p_KeyDown);
            // 
            // txta_OiVo
            // 
            txta_OiVo.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.RoundedBorder;
            txta_OiVo.Border.BorderBottomWidth = 2;
            txta_OiVo.Border.BorderLeftWidth = -1;
            txta_OiVo.Border.BorderRightWidth = -1;
            txta_OiVo.Border.BorderTopWidth = -1;
            txta_OiVo.Border.Class = "TextBoxBorder";
            txta_OiVo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txta_OiVo.FocusHighlightColor = System.Drawing.Color.Ivory;
            txta_OiVo.FocusHighlightEnabled = true;
            txta_OiVo.ForeColor = System.Drawing.Color.Blue;
            txta_OiVo.Location = new System.Drawing.Point(79, 160);
            txta_OiVo.Name = "txta_OiVo";
            txta_OiVo.PreventEnterBeep = true;
            txta_OiVo.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txta_OiVo.Size = new System.Drawing.Size(905, 27);
            txta_OiVo.TabIndex = 0;
            txta_OiVo.Value = "";
            txta_OiVo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            txta_OiVo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txta_OiVo_KeyDown);
            // 
            // txtLyDoVaoVien
            // 
            txtLyDoVaoVien.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.RoundedBorder;
            txtLyDoVaoVien.Border.BorderBottomWidth = 2;
            txtLyDoVaoVien.Border.BorderLeftWidth = -1;
            txtLyDoVaoVien.Border.BorderRightWidth = -1;
            txtLyDoVaoVien.Border.BorderTopWidth = -1;
            txtLyDoVaoVien.Border.Class = "TextBoxBorder";
            txtLyDoVaoVien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtLyDoVaoVien.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtLyDoVaoVien.FocusHighlightEnabled = true;
            txtLyDoVaoVien.ForeColor = System.Drawing.Color.Blue;
            txtLyDoVaoVien.Location = new System.Drawing.Point(171, 5);
            txtLyDoVaoVien.Name = "txtLyDoVaoVien";
            txtLyDoVaoVien.PreventEnterBeep = true;
            txtLyDoVaoVien.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtLyDoVaoVien.Size = new System.Drawing.Size(813, 27);
            txtLyDoVaoVien.TabIndex = 0;
            txtLyDoVaoVien.Value = "";
            txtLyDoVaoVien.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            txtLyDoVaoVien.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtLyDoVaoVien_KeyDown);
            // 
            // txtDa_Khac
            // 
            txtDa_Khac.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtDa_Khac.BackgroundStyle.BorderLeftWidth = 1;
            txtDa_Khac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtDa_Khac.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtDa_Khac.Checked = false;
            txtDa_Khac.Cursor = System.Windows.Forms.Cursors.Hand;
            txtDa_Khac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtDa_Khac.ForeColor = System.Drawing.Color.Blue;
            txtDa_Khac.Location = new System.Drawing.Point(715, 902);
            txtDa_Khac.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtDa_Khac.Name = "txtDa_Khac";
            txtDa_Khac.ReadOnly = false;
            txtDa_Khac.Size = new System.Drawing.Size(27, 27);
            txtDa_Khac.TabIndex = 11;
            txtDa_Khac.TextAlignment = System.Drawing.StringAlignment.Center;
            txtDa_Khac.Value = 0;
            txtDa_Khac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtDa_Vang
            // 
            txtDa_Vang.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtDa_Vang.BackgroundStyle.BorderLeftWidth = 1;
            txtDa_Vang.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtDa_Vang.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtDa_Vang.Checked = false;
            txtDa_Vang.Cursor = System.Windows.Forms.Cursors.Hand;
            txtDa_Vang.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtDa_Vang.ForeColor = System.Drawing.Color.Blue;
            txtDa_Vang.Location = new System.Drawing.Point(497, 902);
            txtDa_Vang.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtDa_Vang.Name = "txtDa_Vang";
            txtDa_Vang.ReadOnly = false;
            txtDa_Vang.Size = new System.Drawing.Size(27, 27);
            txtDa_Vang.TabIndex = 11;
            txtDa_Vang.TextAlignment = System.Drawing.StringAlignment.Center;
            txtDa_Vang.Value = 0;
            txtDa_Vang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtb_Khac
            // 
            txtb_Khac.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtb_Khac.BackgroundStyle.BorderLeftWidth = 1;
            txtb_Khac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtb_Khac.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtb_Khac.Checked = false;
            txtb_Khac.Cursor = System.Windows.Forms.Cursors.Hand;
            txtb_Khac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtb_Khac.ForeColor = System.Drawing.Color.Blue;
            txtb_Khac.Location = new System.Drawing.Point(604, 280);
            txtb_Khac.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtb_Khac.Name = "txtb_Khac";
            txtb_Khac.ReadOnly = false;
            txtb_Khac.Size = new System.Drawing.Size(27, 27);
            txtb_Khac.TabIndex = 11;
            txtb_Khac.TextAlignment = System.Drawing.StringAlignment.Center;
            txtb_Khac.Value = 0;
            txtb_Khac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtDa_Tim
            // 
            txtDa_Tim.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtDa_Tim.BackgroundStyle.BorderLeftWidth = 1;
            txtDa_Tim.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtDa_Tim.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtDa_Tim.Checked = false;
            txtDa_Tim.Cursor = System.Windows.Forms.Cursors.Hand;
            txtDa_Tim.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtDa_Tim.ForeColor = System.Drawing.Color.Blue;
            txtDa_Tim.Location = new System.Drawing.Point(601, 902);
            txtDa_Tim.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtDa_Tim.Name = "txtDa_Tim";
            txtDa_Tim.ReadOnly = false;
            txtDa_Tim.Size = new System.Drawing.Size(27, 27);
            txtDa_Tim.TabIndex = 11;
            txtDa_Tim.TextAlignment = System.Drawing.StringAlignment.Center;
            txtDa_Tim.Value = 0;
            txtDa_Tim.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtDa_XanhTai
            // 
            txtDa_XanhTai.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtDa_XanhTai.BackgroundStyle.BorderLeftWidth = 1;
            txtDa_XanhTai.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtDa_XanhTai.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtDa_XanhTai.Checked = false;
            txtDa_XanhTai.Cursor = System.Windows.Forms.Cursors.Hand;
            txtDa_XanhTai.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtDa_XanhTai.ForeColor = System.Drawing.Color.Blue;
            txtDa_XanhTai.Location = new System.Drawing.Point(381, 902);
            txtDa_XanhTai.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtDa_XanhTai.Name = "txtDa_XanhTai";
            txtDa_XanhTai.ReadOnly = false;
            txtDa_XanhTai.Size = new System.Drawing.Size(27, 27);
            txtDa_XanhTai.TabIndex = 11;
            txtDa_XanhTai.TextAlignment = System.Drawing.StringAlignment.Center;
            txtDa_XanhTai.Value = 0;
            txtDa_XanhTai.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtb_Ngat
            // 
            txtb_Ngat.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtb_Ngat.BackgroundStyle.BorderLeftWidth = 1;
            txtb_Ngat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtb_Ngat.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtb_Ngat.Checked = false;
            txtb_Ngat.Cursor = System.Windows.Forms.Cursors.Hand;
            txtb_Ngat.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtb_Ngat.ForeColor = System.Drawing.Color.Blue;
            txtb_Ngat.Location = new System.Drawing.Point(489, 280);
            txtb_Ngat.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtb_Ngat.Name = "txtb_Ngat";
            txtb_Ngat.ReadOnly = false;
            txtb_Ngat.Size = new System.Drawing.Size(27, 27);
            txtb_Ngat.TabIndex = 11;
            txtb_Ngat.TextAlignment = System.Drawing.StringAlignment.Center;
            txtb_Ngat.Value = 0;
            txtb_Ngat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtCoHauMon
            // 
            txtCoHauMon.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtCoHauMon.BackgroundStyle.BorderLeftWidth = 1;
            txtCoHauMon.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtCoHauMon.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtCoHauMon.Checked = false;
            txtCoHauMon.Cursor = System.Windows.Forms.Cursors.Hand;
            txtCoHauMon.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtCoHauMon.ForeColor = System.Drawing.Color.Blue;
            txtCoHauMon.Location = new System.Drawing.Point(449, 625);
            txtCoHauMon.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtCoHauMon.Name = "txtCoHauMon";
            txtCoHauMon.ReadOnly = false;
            txtCoHauMon.Size = new System.Drawing.Size(27, 27);
            txtCoHauMon.TabIndex = 11;
            txtCoHauMon.TextAlignment = System.Drawing.StringAlignment.Center;
            txtCoHauMon.Value = 0;
            txtCoHauMon.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txta_CanThiep
            // 
            txta_CanThiep.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txta_CanThiep.BackgroundStyle.BorderLeftWidth = 1;
            txta_CanThiep.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txta_CanThiep.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txta_CanThiep.Checked = false;
            txta_CanThiep.Cursor = System.Windows.Forms.Cursors.Hand;
            txta_CanThiep.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txta_CanThiep.ForeColor = System.Drawing.Color.Blue;
            txta_CanThiep.Location = new System.Drawing.Point(337, 220);
            txta_CanThiep.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txta_CanThiep.Name = "txta_CanThiep";
            txta_CanThiep.ReadOnly = false;
            txta_CanThiep.Size = new System.Drawing.Size(27, 27);
            txta_CanThiep.TabIndex = 11;
            txta_CanThiep.TextAlignment = System.Drawing.StringAlignment.Center;
            txta_CanThiep.Value = 0;
            txta_CanThiep.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtDa_HongHao
            // 
            txtDa_HongHao.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtDa_HongHao.BackgroundStyle.BorderLeftWidth = 1;
            txtDa_HongHao.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtDa_HongHao.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtDa_HongHao.Checked = false;
            txtDa_HongHao.Cursor = System.Windows.Forms.Cursors.Hand;
            txtDa_HongHao.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtDa_HongHao.ForeColor = System.Drawing.Color.Blue;
            txtDa_HongHao.Location = new System.Drawing.Point(244, 902);
            txtDa_HongHao.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtDa_HongHao.Name = "txtDa_HongHao";
            txtDa_HongHao.ReadOnly = false;
            txtDa_HongHao.Size = new System.Drawing.Size(27, 27);
            txtDa_HongHao.TabIndex = 10;
            txtDa_HongHao.TextAlignment = System.Drawing.StringAlignment.Center;
            txtDa_HongHao.Value = 0;
            txtDa_HongHao.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtb_KhocNgay
            // 
            txtb_KhocNgay.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtb_KhocNgay.BackgroundStyle.BorderLeftWidth = 1;
            txtb_KhocNgay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtb_KhocNgay.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtb_KhocNgay.Checked = false;
            txtb_KhocNgay.Cursor = System.Windows.Forms.Cursors.Hand;
            txtb_KhocNgay.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtb_KhocNgay.ForeColor = System.Drawing.Color.Blue;
            txtb_KhocNgay.Location = new System.Drawing.Point(372, 280);
            txtb_KhocNgay.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtb_KhocNgay.Name = "txtb_KhocNgay";
            txtb_KhocNgay.ReadOnly = false;
            txtb_KhocNgay.Size = new System.Drawing.Size(27, 27);
            txtb_KhocNgay.TabIndex = 10;
            txtb_KhocNgay.TextAlignment = System.Drawing.StringAlignment.Center;
            txtb_KhocNgay.Value = 0;
            txtb_KhocNgay.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtDiTatBamSinh
            // 
            txtDiTatBamSinh.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtDiTatBamSinh.BackgroundStyle.BorderLeftWidth = 1;
            txtDiTatBamSinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtDiTatBamSinh.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtDiTatBamSinh.Checked = false;
            txtDiTatBamSinh.Cursor = System.Windows.Forms.Cursors.Hand;
            txtDiTatBamSinh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtDiTatBamSinh.ForeColor = System.Drawing.Color.Blue;
            txtDiTatBamSinh.Location = new System.Drawing.Point(269, 625);
            txtDiTatBamSinh.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtDiTatBamSinh.Name = "txtDiTatBamSinh";
            txtDiTatBamSinh.ReadOnly = false;
            txtDiTatBamSinh.Size = new System.Drawing.Size(27, 27);
            txtDiTatBamSinh.TabIndex = 10;
            txtDiTatBamSinh.TextAlignment = System.Drawing.StringAlignment.Center;
            txtDiTatBamSinh.Value = 0;
            txtDiTatBamSinh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txta_DeThuong
            // 
            txta_DeThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txta_DeThuong.BackgroundStyle.BorderLeftWidth = 1;
            txta_DeThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txta_DeThuong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txta_DeThuong.Checked = false;
            txta_DeThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            txta_DeThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txta_DeThuong.ForeColor = System.Drawing.Color.Blue;
            txta_DeThuong.Location = new System.Drawing.Point(196, 220);
            txta_DeThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txta_DeThuong.Name = "txta_DeThuong";
            txta_DeThuong.ReadOnly = false;
            txta_DeThuong.Size = new System.Drawing.Size(27, 27);
            txta_DeThuong.TabIndex = 10;
            txta_DeThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            txta_DeThuong.Value = 0;
            txta_DeThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX152
            // 
            labelX152.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX152.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX152.FontBold = true;
            labelX152.Location = new System.Drawing.Point(12, 629);
            labelX152.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX152.Name = "labelX152";
            labelX152.Size = new System.Drawing.Size(98, 23);
            labelX152.TabIndex = 276;
            labelX152.Text = "1. Toàn thân:";
            // 
            // labelX184
            // 
            labelX184.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX184.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX184.FontBold = true;
            labelX184.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            labelX184.Location = new System.Drawing.Point(12, 2134);
            labelX184.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX184.Name = "labelX184";
            labelX184.Size = new System.Drawing.Size(214, 23);
            labelX184.TabIndex = 275;
            labelX184.Text = "VI. Hướng điều trị: ";
            // 
            // labelX183
            // 
            labelX183.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX183.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX183.FontBold = true;
            labelX183.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            labelX183.Location = new System.Drawing.Point(10, 2007);
            labelX183.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX183.Name = "labelX183";
            labelX183.Size = new System.Drawing.Size(157, 23);
            labelX183.TabIndex = 275;
            labelX183.Text = "V. Tiên lượng:";
            // 
            // labelX178
            // 
            labelX178.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX178.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX178.FontBold = true;
            labelX178.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            labelX178.Location = new System.Drawing.Point(12, 1793);
            labelX178.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX178.Name = "labelX178";
            labelX178.Size = new System.Drawing.Size(356, 23);
            labelX178.TabIndex = 275;
            labelX178.Text = "IV. Chẩn đoán khi vào khoa điều trị:";
            // 
            // labelX150
            // 
            labelX150.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX150.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX150.FontBold = true;
            labelX150.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            labelX150.Location = new System.Drawing.Point(12, 571);
            labelX150.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX150.Name = "labelX150";
            labelX150.Size = new System.Drawing.Size(162, 23);
            labelX150.TabIndex = 275;
            labelX150.Text = "III. Khám bệnh:";
            // 
            // labelX145
            // 
            labelX145.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX145.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX145.Location = new System.Drawing.Point(647, 906);
            labelX145.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX145.Name = "labelX145";
            labelX145.Size = new System.Drawing.Size(60, 23);
            labelX145.TabIndex = 222;
            labelX145.Text = "5. Khác";
            // 
            // labelX143
            // 
            labelX143.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX143.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX143.Location = new System.Drawing.Point(430, 906);
            labelX143.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX143.Name = "labelX143";
            labelX143.Size = new System.Drawing.Size(61, 23);
            labelX143.TabIndex = 222;
            labelX143.Text = "3. Vàng";
            // 
            // labelX64
            // 
            labelX64.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX64.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX64.Location = new System.Drawing.Point(535, 284);
            labelX64.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX64.Name = "labelX64";
            labelX64.Size = new System.Drawing.Size(65, 23);
            labelX64.TabIndex = 222;
            labelX64.Text = "3. Khác";
            // 
            // labelX144
            // 
            labelX144.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX144.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX144.Location = new System.Drawing.Point(547, 906);
            labelX144.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX144.Name = "labelX144";
            labelX144.Size = new System.Drawing.Size(47, 23);
            labelX144.TabIndex = 222;
            labelX144.Text = "4. Tím";
            // 
            // labelX142
            // 
            labelX142.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX142.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX142.Location = new System.Drawing.Point(294, 906);
            labelX142.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX142.Name = "labelX142";
            labelX142.Size = new System.Drawing.Size(81, 23);
            labelX142.TabIndex = 222;
            labelX142.Text = "2. Xanh tái";
            // 
            // labelX54
            // 
            labelX54.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX54.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX54.Location = new System.Drawing.Point(422, 284);
            labelX54.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX54.Name = "labelX54";
            labelX54.Size = new System.Drawing.Size(63, 23);
            labelX54.TabIndex = 222;
            labelX54.Text = "2. Ngạt";
            // 
            // labelX137
            // 
            labelX137.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX137.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX137.Location = new System.Drawing.Point(341, 629);
            labelX137.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX137.Name = "labelX137";
            labelX137.Size = new System.Drawing.Size(102, 23);
            labelX137.TabIndex = 222;
            labelX137.Text = "- Có hậu môn";
            // 
            // labelX47
            // 
            labelX47.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX47.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX47.Location = new System.Drawing.Point(244, 224);
            labelX47.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX47.Name = "labelX47";
            labelX47.Size = new System.Drawing.Size(85, 23);
            labelX47.TabIndex = 222;
            labelX47.Text = "2. Can thiệp";
            // 
            // labelX141
            // 
            labelX141.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX141.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX141.Location = new System.Drawing.Point(144, 906);
            labelX141.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX141.Name = "labelX141";
            labelX141.Size = new System.Drawing.Size(96, 23);
            labelX141.TabIndex = 220;
            labelX141.Text = "1. Hồng hào";
            // 
            // labelX51
            // 
            labelX51.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX51.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX51.Location = new System.Drawing.Point(272, 284);
            labelX51.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX51.Name = "labelX51";
            labelX51.Size = new System.Drawing.Size(96, 23);
            labelX51.TabIndex = 220;
            labelX51.Text = "1. Khóc ngay";
            // 
            // labelX136
            // 
            labelX136.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX136.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX136.Location = new System.Drawing.Point(141, 629);
            labelX136.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX136.Name = "labelX136";
            labelX136.Size = new System.Drawing.Size(122, 23);
            labelX136.TabIndex = 220;
            labelX136.Text = "- Dị tật bẩm sinh";
            // 
            // labelX46
            // 
            labelX46.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX46.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX46.Location = new System.Drawing.Point(98, 224);
            labelX46.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX46.Name = "labelX46";
            labelX46.Size = new System.Drawing.Size(96, 23);
            labelX46.TabIndex = 220;
            labelX46.Text = "1. Đẻ thường";
            // 
            // labelX45
            // 
            labelX45.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX45.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX45.Location = new System.Drawing.Point(10, 224);
            labelX45.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX45.Name = "labelX45";
            labelX45.Size = new System.Drawing.Size(82, 23);
            labelX45.TabIndex = 212;
            labelX45.Text = "Cách đẻ:";
            // 
            // labelX129
            // 
            labelX129.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX129.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX129.Location = new System.Drawing.Point(12, 373);
            labelX129.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX129.Name = "labelX129";
            labelX129.Size = new System.Drawing.Size(220, 23);
            labelX129.TabIndex = 212;
            labelX129.Text = "Tình trạng dinh dưỡng sau sinh:";
            // 
            // labelX151
            // 
            labelX151.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX151.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX151.Location = new System.Drawing.Point(27, 1073);
            labelX151.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX151.Name = "labelX151";
            labelX151.Size = new System.Drawing.Size(142, 23);
            labelX151.TabIndex = 212;
            labelX151.Text = "+ Chỉ số  Silverman:";
            // 
            // labelX219
            // 
            labelX219.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX219.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX219.Location = new System.Drawing.Point(12, 1329);
            labelX219.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX219.Name = "labelX219";
            labelX219.Size = new System.Drawing.Size(108, 23);
            labelX219.TabIndex = 212;
            labelX219.Text = "- Xương khớp:";
            // 
            // labelX218
            // 
            labelX218.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX218.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX218.Location = new System.Drawing.Point(12, 1300);
            labelX218.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX218.Name = "labelX218";
            labelX218.Size = new System.Drawing.Size(182, 23);
            labelX218.TabIndex = 212;
            labelX218.Text = "- Cơ quan sinh dục ngoài:";
            // 
            // labelX217
            // 
            labelX217.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX217.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX217.Location = new System.Drawing.Point(12, 1270);
            labelX217.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX217.Name = "labelX217";
            labelX217.Size = new System.Drawing.Size(55, 23);
            labelX217.TabIndex = 212;
            labelX217.Text = "- Bụng:";
            // 
            // labelX149
            // 
            labelX149.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX149.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX149.Location = new System.Drawing.Point(27, 1044);
            labelX149.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX149.Name = "labelX149";
            labelX149.Size = new System.Drawing.Size(98, 23);
            labelX149.TabIndex = 212;
            labelX149.Text = "+ Nghe phổi:";
            // 
            // labelX135
            // 
            labelX135.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX135.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX135.Location = new System.Drawing.Point(12, 599);
            labelX135.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX135.Name = "labelX135";
            labelX135.Size = new System.Drawing.Size(285, 23);
            labelX135.TabIndex = 212;
            labelX135.Text = "Họ tên, chức danh người chuyển sơ sinh: ";
            // 
            // labelX65
            // 
            labelX65.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX65.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX65.Location = new System.Drawing.Point(10, 315);
            labelX65.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX65.Name = "labelX65";
            labelX65.Size = new System.Drawing.Size(303, 23);
            labelX65.TabIndex = 212;
            labelX65.Text = "Họ tên, chức danh người đỡ đẻ, phẫu thuật:";
            // 
            // labelX49
            // 
            labelX49.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX49.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX49.Location = new System.Drawing.Point(12, 254);
            labelX49.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX49.Name = "labelX49";
            labelX49.Size = new System.Drawing.Size(118, 23);
            labelX49.TabIndex = 212;
            labelX49.Text = "Lý do can thiệp:";
            // 
            // labelX44
            // 
            labelX44.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX44.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX44.Location = new System.Drawing.Point(12, 194);
            labelX44.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX44.Name = "labelX44";
            labelX44.Size = new System.Drawing.Size(80, 23);
            labelX44.TabIndex = 212;
            labelX44.Text = "- Màu sắc:";
            // 
            // labelX128
            // 
            labelX128.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX128.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX128.Location = new System.Drawing.Point(966, 344);
            labelX128.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX128.Name = "labelX128";
            labelX128.Size = new System.Drawing.Size(18, 23);
            labelX128.TabIndex = 212;
            labelX128.Text = "gr";
            // 
            // labelX48
            // 
            labelX48.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX48.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX48.Location = new System.Drawing.Point(387, 224);
            labelX48.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX48.Name = "labelX48";
            labelX48.Size = new System.Drawing.Size(36, 23);
            labelX48.TabIndex = 212;
            labelX48.Text = "lúc";
            // 
            // labelX126
            // 
            labelX126.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX126.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX126.Location = new System.Drawing.Point(541, 344);
            labelX126.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX126.Name = "labelX126";
            labelX126.Size = new System.Drawing.Size(55, 23);
            labelX126.TabIndex = 212;
            labelX126.Text = "10 phút";
            // 
            // labelX69
            // 
            labelX69.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX69.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX69.Location = new System.Drawing.Point(299, 344);
            labelX69.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX69.Name = "labelX69";
            labelX69.Size = new System.Drawing.Size(55, 23);
            labelX69.TabIndex = 212;
            labelX69.Text = "5 phút";
            // 
            // labelX8
            // 
            labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX8.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX8.Location = new System.Drawing.Point(12, 906);
            labelX8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX8.Name = "labelX8";
            labelX8.Size = new System.Drawing.Size(118, 23);
            labelX8.TabIndex = 212;
            labelX8.Text = "+ Màu sắc da :";
            // 
            // labelX140
            // 
            labelX140.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX140.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX140.Location = new System.Drawing.Point(12, 805);
            labelX140.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX140.Name = "labelX140";
            labelX140.Size = new System.Drawing.Size(262, 23);
            labelX140.TabIndex = 212;
            labelX140.Text = "+ Tình trạng toàn thân:";
            // 
            // labelX139
            // 
            labelX139.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX139.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX139.Location = new System.Drawing.Point(12, 687);
            labelX139.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX139.Name = "labelX139";
            labelX139.Size = new System.Drawing.Size(262, 23);
            labelX139.TabIndex = 212;
            labelX139.Text = "- Tình hình sơ sinh khi vào khoa:";
            // 
            // labelX138
            // 
            labelX138.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX138.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX138.Location = new System.Drawing.Point(12, 659);
            labelX138.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX138.Name = "labelX138";
            labelX138.Size = new System.Drawing.Size(98, 23);
            labelX138.TabIndex = 212;
            labelX138.Text = "Cụ thể dị tật:";
            // 
            // labelX68
            // 
            labelX68.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX68.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX68.Location = new System.Drawing.Point(12, 344);
            labelX68.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        }
    }
}
