namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_RHM_NhaChu
    {
        private void InitializeComponentPart48()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Control_Info_BenhAnNoi_RHM_NhaChu));
            Check_BT_GhepTang.Size = new System.Drawing.Size(27, 27);
            Check_BT_GhepTang.TabIndex = 406;
            Check_BT_GhepTang.TextAlignment = System.Drawing.StringAlignment.Center;
            Check_BT_GhepTang.Value = 0;
            Check_BT_GhepTang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_BT_CaoHA
            // 
            this.Check_BT_CaoHA.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_BT_CaoHA.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_BT_CaoHA.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_BT_CaoHA.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_BT_CaoHA.Checked = false;
            this.Check_BT_CaoHA.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_BT_CaoHA.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_BT_CaoHA.ForeColor = System.Drawing.Color.Blue;
            this.Check_BT_CaoHA.Location = new System.Drawing.Point(584, 239);
            this.Check_BT_CaoHA.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_BT_CaoHA.Name = "Check_BT_CaoHA";
            this.Check_BT_CaoHA.ReadOnly = false;
            this.Check_BT_CaoHA.Size = new System.Drawing.Size(27, 27);
            this.Check_BT_CaoHA.TabIndex = 406;
            this.Check_BT_CaoHA.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_BT_CaoHA.Value = 0;
            this.Check_BT_CaoHA.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_BT_BenhThan
            // 
            this.Check_BT_BenhThan.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_BT_BenhThan.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_BT_BenhThan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_BT_BenhThan.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_BT_BenhThan.Checked = false;
            this.Check_BT_BenhThan.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_BT_BenhThan.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_BT_BenhThan.ForeColor = System.Drawing.Color.Blue;
            this.Check_BT_BenhThan.Location = new System.Drawing.Point(275, 267);
            this.Check_BT_BenhThan.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_BT_BenhThan.Name = "Check_BT_BenhThan";
            this.Check_BT_BenhThan.ReadOnly = false;
            this.Check_BT_BenhThan.Size = new System.Drawing.Size(27, 27);
            this.Check_BT_BenhThan.TabIndex = 406;
            this.Check_BT_BenhThan.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_BT_BenhThan.Value = 0;
            this.Check_BT_BenhThan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX232
            // 
            this.labelX232.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX232.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX232.Location = new System.Drawing.Point(502, 271);
            this.labelX232.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX232.Name = "labelX232";
            this.labelX232.Size = new System.Drawing.Size(78, 23);
            this.labelX232.TabIndex = 402;
            this.labelX232.Text = "Ghép tạng";
            // 
            // Check_GD_BenhQuanhRang
            // 
            this.Check_GD_BenhQuanhRang.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_GD_BenhQuanhRang.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_GD_BenhQuanhRang.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_GD_BenhQuanhRang.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_GD_BenhQuanhRang.Checked = false;
            this.Check_GD_BenhQuanhRang.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_GD_BenhQuanhRang.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_GD_BenhQuanhRang.ForeColor = System.Drawing.Color.Blue;
            this.Check_GD_BenhQuanhRang.Location = new System.Drawing.Point(275, 295);
            this.Check_GD_BenhQuanhRang.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_GD_BenhQuanhRang.Name = "Check_GD_BenhQuanhRang";
            this.Check_GD_BenhQuanhRang.ReadOnly = false;
            this.Check_GD_BenhQuanhRang.Size = new System.Drawing.Size(27, 27);
            this.Check_GD_BenhQuanhRang.TabIndex = 406;
            this.Check_GD_BenhQuanhRang.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_GD_BenhQuanhRang.Value = 0;
            this.Check_GD_BenhQuanhRang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_BT_TieuDuong
            // 
            this.Check_BT_TieuDuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_BT_TieuDuong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_BT_TieuDuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_BT_TieuDuong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_BT_TieuDuong.Checked = false;
            this.Check_BT_TieuDuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_BT_TieuDuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_BT_TieuDuong.ForeColor = System.Drawing.Color.Blue;
            this.Check_BT_TieuDuong.Location = new System.Drawing.Point(275, 239);
            this.Check_BT_TieuDuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_BT_TieuDuong.Name = "Check_BT_TieuDuong";
            this.Check_BT_TieuDuong.ReadOnly = false;
            this.Check_BT_TieuDuong.Size = new System.Drawing.Size(27, 27);
            this.Check_BT_TieuDuong.TabIndex = 406;
            this.Check_BT_TieuDuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_BT_TieuDuong.Value = 0;
            this.Check_BT_TieuDuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX230
            // 
            this.labelX230.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX230.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX230.Location = new System.Drawing.Point(133, 271);
            this.labelX230.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX230.Name = "labelX230";
            this.labelX230.Size = new System.Drawing.Size(138, 23);
            this.labelX230.TabIndex = 402;
            this.labelX230.Text = "Bệnh thận mạn tính";
            // 
            // labelX228
            // 
            this.labelX228.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX228.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX228.Location = new System.Drawing.Point(517, 243);
            this.labelX228.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX228.Name = "labelX228";
            this.labelX228.Size = new System.Drawing.Size(64, 23);
            this.labelX228.TabIndex = 402;
            this.labelX228.Text = "Cao HA";
            // 
            // labelX240
            // 
            this.labelX240.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX240.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX240.Location = new System.Drawing.Point(144, 299);
            this.labelX240.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX240.Name = "labelX240";
            this.labelX240.Size = new System.Drawing.Size(127, 23);
            this.labelX240.TabIndex = 402;
            this.labelX240.Text = "Bệnh quanh răng";
            // 
            // labelX226
            // 
            this.labelX226.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX226.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX226.Location = new System.Drawing.Point(188, 243);
            this.labelX226.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX226.Name = "labelX226";
            this.labelX226.Size = new System.Drawing.Size(83, 23);
            this.labelX226.TabIndex = 402;
            this.labelX226.Text = "Tiểu đường";
            // 
            // txtRH
            // 
            this.txtRH.BackColor = System.Drawing.Color.White;
            this.txtRH.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtRH.Border.BorderBottomWidth = 2;
            this.txtRH.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtRH.Border.BorderLeftWidth = 2;
            this.txtRH.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtRH.Border.BorderRightWidth = 2;
            this.txtRH.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtRH.Border.BorderTopWidth = 2;
            this.txtRH.Border.Class = "TextBoxBorder";
            this.txtRH.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtRH.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtRH.ButtonCustom.Image")));
            this.txtRH.DisabledBackColor = System.Drawing.Color.White;
            this.txtRH.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtRH.FocusHighlightEnabled = true;
            this.txtRH.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRH.ForeColor = System.Drawing.Color.Blue;
            this.txtRH.Location = new System.Drawing.Point(899, 34);
            this.txtRH.Margin = new System.Windows.Forms.Padding(0);
            this.txtRH.Name = "txtRH";
            this.txtRH.PreventEnterBeep = true;
            this.txtRH.Size = new System.Drawing.Size(84, 29);
            this.txtRH.TabIndex = 404;
            this.txtRH.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtRH.Value = "";
            this.txtRH.ButtonCustomClick += new System.EventHandler(this.txtRH_ButtonCustomClick);
            this.txtRH.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX210
            // 
            this.labelX210.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX210.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX210.Location = new System.Drawing.Point(12, 3225);
            this.labelX210.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX210.Name = "labelX210";
            this.labelX210.Size = new System.Drawing.Size(86, 23);
            this.labelX210.TabIndex = 402;
            this.labelX210.Text = "CBCT:";
            // 
            // labelX206
            // 
            this.labelX206.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX206.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX206.Location = new System.Drawing.Point(12, 3167);
            this.labelX206.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX206.Name = "labelX206";
            this.labelX206.Size = new System.Drawing.Size(86, 23);
            this.labelX206.TabIndex = 402;
            this.labelX206.Text = "Panorama:";
            // 
            // labelX204
            // 
            this.labelX204.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX204.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX204.Location = new System.Drawing.Point(12, 3109);
            this.labelX204.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX204.Name = "labelX204";
            this.labelX204.Size = new System.Drawing.Size(195, 23);
            this.labelX204.TabIndex = 402;
            this.labelX204.Text = "4.2. Xét nghiệm sinh hóa";
            // 
            // labelX207
            // 
            this.labelX207.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX207.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX207.Location = new System.Drawing.Point(12, 3196);
            this.labelX207.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX207.Name = "labelX207";
            this.labelX207.Size = new System.Drawing.Size(86, 23);
            this.labelX207.TabIndex = 402;
            this.labelX207.Text = "Cận chóp:";
            // 
            // labelX205
            // 
            this.labelX205.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX205.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX205.Location = new System.Drawing.Point(12, 3138);
            this.labelX205.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX205.Name = "labelX205";
            this.labelX205.Size = new System.Drawing.Size(86, 23);
            this.labelX205.TabIndex = 402;
            this.labelX205.Text = "4.3. Xquang";
            // 
            // labelX203
            // 
            this.labelX203.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX203.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX203.Location = new System.Drawing.Point(12, 3080);
            this.labelX203.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX203.Name = "labelX203";
            this.labelX203.Size = new System.Drawing.Size(195, 23);
            this.labelX203.TabIndex = 402;
            this.labelX203.Text = "4.1. Xét nghiệm huyết học:";
            // 
            // labelX171
            // 
            this.labelX171.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX171.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX171.Location = new System.Drawing.Point(12, 3382);
            this.labelX171.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX171.Name = "labelX171";
            this.labelX171.Size = new System.Drawing.Size(89, 23);
            this.labelX171.TabIndex = 402;
            this.labelX171.Text = "Bệnh chính:";
            // 
            // labelX202
            // 
            this.labelX202.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX202.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX202.FontBold = true;
            this.labelX202.Location = new System.Drawing.Point(12, 2955);
            this.labelX202.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX202.Name = "labelX202";
            this.labelX202.Size = new System.Drawing.Size(285, 23);
            this.labelX202.TabIndex = 402;
            this.labelX202.Text = "2.2.2 Triệu chứng khác kèm theo :";
            // 
            // txtNhomMau
            // 
            this.txtNhomMau.BackColor = System.Drawing.Color.White;
            this.txtNhomMau.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtNhomMau.Border.BorderBottomWidth = 2;
            this.txtNhomMau.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtNhomMau.Border.BorderLeftWidth = 2;
            this.txtNhomMau.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtNhomMau.Border.BorderRightWidth = 2;
            this.txtNhomMau.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtNhomMau.Border.BorderTopWidth = 2;
            this.txtNhomMau.Border.Class = "TextBoxBorder";
            this.txtNhomMau.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNhomMau.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtNhomMau.ButtonCustom.Image")));
            this.txtNhomMau.DisabledBackColor = System.Drawing.Color.White;
            this.txtNhomMau.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNhomMau.FocusHighlightEnabled = true;
            this.txtNhomMau.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNhomMau.ForeColor = System.Drawing.Color.Blue;
            this.txtNhomMau.Location = new System.Drawing.Point(755, 34);
            this.txtNhomMau.Margin = new System.Windows.Forms.Padding(0);
            this.txtNhomMau.Name = "txtNhomMau";
            this.txtNhomMau.PreventEnterBeep = true;
            this.txtNhomMau.Size = new System.Drawing.Size(95, 29);
            this.txtNhomMau.TabIndex = 405;
            this.txtNhomMau.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtNhomMau.Value = "";
            this.txtNhomMau.ButtonCustomClick += new System.EventHandler(this.txtNhomMau_ButtonCustomClick);
            this.txtNhomMau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Text_TT_ThuocKhac
            // 
            this.Text_TT_ThuocKhac.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_TT_ThuocKhac.Border.BorderBottomWidth = 2;
            this.Text_TT_ThuocKhac.Border.BorderLeftWidth = -1;
            this.Text_TT_ThuocKhac.Border.BorderRightWidth = -1;
            this.Text_TT_ThuocKhac.Border.BorderTopWidth = -1;
            this.Text_TT_ThuocKhac.Border.Class = "TextBoxBorder";
            this.Text_TT_ThuocKhac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_TT_ThuocKhac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_TT_ThuocKhac.FocusHighlightEnabled = true;
            this.Text_TT_ThuocKhac.ForeColor = System.Drawing.Color.Blue;
            this.Text_TT_ThuocKhac.Location = new System.Drawing.Point(225, 758);
            this.Text_TT_ThuocKhac.Name = "Text_TT_ThuocKhac";
            this.Text_TT_ThuocKhac.PreventEnterBeep = true;
            this.Text_TT_ThuocKhac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_TT_ThuocKhac.Size = new System.Drawing.Size(758, 27);
            this.Text_TT_ThuocKhac.TabIndex = 0;
            this.Text_TT_ThuocKhac.Value = "";
            this.Text_TT_ThuocKhac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_TT_ThuocKhac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_TT_ThuocKhac_KeyDown);
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX6.Location = new System.Drawing.Point(861, 38);
            this.labelX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(30, 23);
            this.labelX6.TabIndex = 403;
            this.labelX6.Text = "RH";
            // 
            // Text_TT_ThuocDongMau
            // 
            this.Text_TT_ThuocDongMau.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_TT_ThuocDongMau.Border.BorderBottomWidth = 2;
            this.Text_TT_ThuocDongMau.Border.BorderLeftWidth = -1;
            this.Text_TT_ThuocDongMau.Border.BorderRightWidth = -1;
            this.Text_TT_ThuocDongMau.Border.BorderTopWidth = -1;
            this.Text_TT_ThuocDongMau.Border.Class = "TextBoxBorder";
            this.Text_TT_ThuocDongMau.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_TT_ThuocDongMau.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_TT_ThuocDongMau.FocusHighlightEnabled = true;
            this.Text_TT_ThuocDongMau.ForeColor = System.Drawing.Color.Blue;
            this.Text_TT_ThuocDongMau.Location = new System.Drawing.Point(225, 702);
            this.Text_TT_ThuocDongMau.Name = "Text_TT_ThuocDongMau";
            this.Text_TT_ThuocDongMau.PreventEnterBeep = true;
            this.Text_TT_ThuocDongMau.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_TT_ThuocDongMau.Size = new System.Drawing.Size(758, 27);
            this.Text_TT_ThuocDongMau.TabIndex = 0;
            this.Text_TT_ThuocDongMau.Value = "";
            this.Text_TT_ThuocDongMau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_TT_ThuocDongMau.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_TT_ThuocDongMau_KeyDown);
            // 
            // labelX10
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX10.Location = new System.Drawing.Point(660, 38);
            this.labelX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(84, 23);
            this.labelX10.TabIndex = 402;
            this.labelX10.Text = "Nhóm máu";
            // 
            // Text_TT_ThuocXaTri
            // 
            this.Text_TT_ThuocXaTri.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_TT_ThuocXaTri.Border.BorderBottomWidth = 2;
            this.Text_TT_ThuocXaTri.Border.BorderLeftWidth = -1;
            this.Text_TT_ThuocXaTri.Border.BorderRightWidth = -1;
            this.Text_TT_ThuocXaTri.Border.BorderTopWidth = -1;
            this.Text_TT_ThuocXaTri.Border.Class = "TextBoxBorder";
            this.Text_TT_ThuocXaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_TT_ThuocXaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_TT_ThuocXaTri.FocusHighlightEnabled = true;
            this.Text_TT_ThuocXaTri.ForeColor = System.Drawing.Color.Blue;
            this.Text_TT_ThuocXaTri.Location = new System.Drawing.Point(225, 730);
            this.Text_TT_ThuocXaTri.Name = "Text_TT_ThuocXaTri";
            this.Text_TT_ThuocXaTri.PreventEnterBeep = true;
            this.Text_TT_ThuocXaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_TT_ThuocXaTri.Size = new System.Drawing.Size(758, 27);
            this.Text_TT_ThuocXaTri.TabIndex = 0;
            this.Text_TT_ThuocXaTri.Value = "";
            this.Text_TT_ThuocXaTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_TT_ThuocXaTri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_TT_ThuocXaTri_KeyDown);
            // 
            // Text_TT_ThuocDongKinh
            // 
            this.Text_TT_ThuocDongKinh.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_TT_ThuocDongKinh.Border.BorderBottomWidth = 2;
            this.Text_TT_ThuocDongKinh.Border.BorderLeftWidth = -1;
            this.Text_TT_ThuocDongKinh.Border.BorderRightWidth = -1;
            this.Text_TT_ThuocDongKinh.Border.BorderTopWidth = -1;
            this.Text_TT_ThuocDongKinh.Border.Class = "TextBoxBorder";
            this.Text_TT_ThuocDongKinh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_TT_ThuocDongKinh.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_TT_ThuocDongKinh.FocusHighlightEnabled = true;
            this.Text_TT_ThuocDongKinh.ForeColor = System.Drawing.Color.Blue;
            this.Text_TT_ThuocDongKinh.Location = new System.Drawing.Point(225, 646);
            this.Text_TT_ThuocDongKinh.Name = "Text_TT_ThuocDongKinh";
            this.Text_TT_ThuocDongKinh.PreventEnterBeep = true;
            this.Text_TT_ThuocDongKinh.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_TT_ThuocDongKinh.Size = new System.Drawing.Size(758, 27);
            this.Text_TT_ThuocDongKinh.TabIndex = 0;
            this.Text_TT_ThuocDongKinh.Value = "";
            this.Text_TT_ThuocDongKinh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_TT_ThuocDongKinh.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_TT_ThuocDongKinh_KeyDown);
            // 
            // Text_TT_ThuocThaiLoai
            // 
            this.Text_TT_ThuocThaiLoai.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_TT_ThuocThaiLoai.Border.BorderBottomWidth = 2;
            this.Text_TT_ThuocThaiLoai.Border.BorderLeftWidth = -1;
            this.Text_TT_ThuocThaiLoai.Border.BorderRightWidth = -1;
            this.Text_TT_ThuocThaiLoai.Border.BorderTopWidth = -1;
            this.Text_TT_ThuocThaiLoai.Border.Class = "TextBoxBorder";
            this.Text_TT_ThuocThaiLoai.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_TT_ThuocThaiLoai.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_TT_ThuocThaiLoai.FocusHighlightEnabled = true;
            this.Text_TT_ThuocThaiLoai.ForeColor = System.Drawing.Color.Blue;
            this.Text_TT_ThuocThaiLoai.Location = new System.Drawing.Point(225, 674);
            this.Text_TT_ThuocThaiLoai.Name = "Text_TT_ThuocThaiLoai";
            this.Text_TT_ThuocThaiLoai.PreventEnterBeep = true;
            this.Text_TT_ThuocThaiLoai.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_TT_ThuocThaiLoai.Size = new System.Drawing.Size(758, 27);
            this.Text_TT_ThuocThaiLoai.TabIndex = 0;
            this.Text_TT_ThuocThaiLoai.Value = "";
            this.Text_TT_ThuocThaiLoai.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_TT_ThuocThaiLoai.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_TT_ThuocThaiLoai_KeyDown);
            // 
            // labelX185
            // 
            this.labelX185.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX185.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX185.Location = new System.Drawing.Point(13, 4096);
            this.labelX185.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX185.Name = "labelX185";
            this.labelX185.Size = new System.Drawing.Size(198, 15);
            this.labelX185.TabIndex = 373;
            this.labelX185.Text = "...";
            // 
            // Text_TT_ThuocHaAp
            // 
            this.Text_TT_ThuocHaAp.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_TT_ThuocHaAp.Border.BorderBottomWidth = 2;
            this.Text_TT_ThuocHaAp.Border.BorderLeftWidth = -1;
            this.Text_TT_ThuocHaAp.Border.BorderRightWidth = -1;
            this.Text_TT_ThuocHaAp.Border.BorderTopWidth = -1;
            this.Text_TT_ThuocHaAp.Border.Class = "TextBoxBorder";
            this.Text_TT_ThuocHaAp.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_TT_ThuocHaAp.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_TT_ThuocHaAp.FocusHighlightEnabled = true;
            this.Text_TT_ThuocHaAp.ForeColor = System.Drawing.Color.Blue;
            this.Text_TT_ThuocHaAp.Location = new System.Drawing.Point(225, 618);
            this.Text_TT_ThuocHaAp.Name = "Text_TT_ThuocHaAp";
            this.Text_TT_ThuocHaAp.PreventEnterBeep = true;
            this.Text_TT_ThuocHaAp.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_TT_ThuocHaAp.Size = new System.Drawing.Size(758, 27);
            this.Text_TT_ThuocHaAp.TabIndex = 0;
            this.Text_TT_ThuocHaAp.Value = "";
            this.Text_TT_ThuocHaAp.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_TT_ThuocHaAp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_TT_ThuocHaAp_KeyDown);
            // 
            // Text_NM_TDH_TiengKeu
            // 
            this.Text_NM_TDH_TiengKeu.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_NM_TDH_TiengKeu.Border.BorderBottomWidth = 2;
            this.Text_NM_TDH_TiengKeu.Border.BorderLeftWidth = -1;
            this.Text_NM_TDH_TiengKeu.Border.BorderRightWidth = -1;
            this.Text_NM_TDH_TiengKeu.Border.BorderTopWidth = -1;
            this.Text_NM_TDH_TiengKeu.Border.Class = "TextBoxBorder";
            this.Text_NM_TDH_TiengKeu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_NM_TDH_TiengKeu.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_NM_TDH_TiengKeu.FocusHighlightEnabled = true;
            this.Text_NM_TDH_TiengKeu.ForeColor = System.Drawing.Color.Blue;
            this.Text_NM_TDH_TiengKeu.Location = new System.Drawing.Point(310, 897);
            this.Text_NM_TDH_TiengKeu.Name = "Text_NM_TDH_TiengKeu";
            this.Text_NM_TDH_TiengKeu.PreventEnterBeep = true;
            this.Text_NM_TDH_TiengKeu.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_NM_TDH_TiengKeu.Size = new System.Drawing.Size(673, 27);
            this.Text_NM_TDH_TiengKeu.TabIndex = 0;
            this.Text_NM_TDH_TiengKeu.Value = "";
            this.Text_NM_TDH_TiengKeu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_NM_TDH_TiengKeu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_NM_TDH_TiengKeu_KeyDown);
            // 
            // Text_TT_HutThuoc
            // 
            this.Text_TT_HutThuoc.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_TT_HutThuoc.Border.BorderBottomWidth = 2;
            this.Text_TT_HutThuoc.Border.BorderLeftWidth = -1;
            this.Text_TT_HutThuoc.Border.BorderRightWidth = -1;
            this.Text_TT_HutThuoc.Border.BorderTopWidth = -1;
            this.Text_TT_HutThuoc.Border.Class = "TextBoxBorder";
            this.Text_TT_HutThuoc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_TT_HutThuoc.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_TT_HutThuoc.FocusHighlightEnabled = true;
            this.Text_TT_HutThuoc.ForeColor = System.Drawing.Color.Blue;
            this.Text_TT_HutThuoc.Location = new System.Drawing.Point(165, 559);
            this.Text_TT_HutThuoc.Name = "Text_TT_HutThuoc";
            this.Text_TT_HutThuoc.PreventEnterBeep = true;
            this.Text_TT_HutThuoc.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_TT_HutThuoc.Size = new System.Drawing.Size(818, 27);
            this.Text_TT_HutThuoc.TabIndex = 0;
            this.Text_TT_HutThuoc.Value = "";
            this.Text_TT_HutThuoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_TT_HutThuoc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_TT_HutThuoc_KeyDown);
            // 
            // Text_CLS_CBCT
            // 
            this.Text_CLS_CBCT.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_CLS_CBCT.Border.BorderBottomWidth = 2;
            this.Text_CLS_CBCT.Border.BorderLeftWidth = -1;
            this.Text_CLS_CBCT.Border.BorderRightWidth = -1;
            this.Text_CLS_CBCT.Border.BorderTopWidth = -1;
            this.Text_CLS_CBCT.Border.Class = "TextBoxBorder";
            this.Text_CLS_CBCT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_CLS_CBCT.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_CLS_CBCT.FocusHighlightEnabled = true;
            this.Text_CLS_CBCT.ForeColor = System.Drawing.Color.Blue;
            this.Text_CLS_CBCT.Location = new System.Drawing.Point(116, 3221);
            this.Text_CLS_CBCT.Name = "Text_CLS_CBCT";
            this.Text_CLS_CBCT.PreventEnterBeep = true;
            this.Text_CLS_CBCT.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_CLS_CBCT.Size = new System.Drawing.Size(867, 27);
            this.Text_CLS_CBCT.TabIndex = 0;
            this.Text_CLS_CBCT.Value = "";
            this.Text_CLS_CBCT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_CLS_CBCT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_CLS_CBCT_KeyDown);
            // 
            // Text_CLS_Panorama
            // 
            this.Text_CLS_Panorama.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_CLS_Panorama.Border.BorderBottomWidth = 2;
            this.Text_CLS_Panorama.Border.BorderLeftWidth = -1;
            this.Text_CLS_Panorama.Border.BorderRightWidth = -1;
            this.Text_CLS_Panorama.Border.BorderTopWidth = -1;
            this.Text_CLS_Panorama.Border.Class = "TextBoxBorder";
            this.Text_CLS_Panorama.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_CLS_Panorama.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_CLS_Panorama.FocusHighlightEnabled = true;
            this.Text_CLS_Panorama.ForeColor = System.Drawing.Color.Blue;
            this.Text_CLS_Panorama.Location = new System.Drawing.Point(116, 3163);
            this.Text_CLS_Panorama.Name = "Text_CLS_Panorama";
            this.Text_CLS_Panorama.PreventEnterBeep = true;
            this.Text_CLS_Panorama.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_CLS_Panorama.Size = new System.Drawing.Size(867, 27);
            this.Text_CLS_Panorama.TabIndex = 0;
            this.Text_CLS_Panorama.Value = "";
            this.Text_CLS_Panorama.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_CLS_Panorama.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_CLS_Panorama_KeyDown);
            // 
            // Text_CLS_XNSinhHoa
            // 
            this.Text_CLS_XNSinhHoa.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_CLS_XNSinhHoa.Border.BorderBottomWidth = 2;
            this.Text_CLS_XNSinhHoa.Border.BorderLeftWidth = -1;
            this.Text_CLS_XNSinhHoa.Border.BorderRightWidth = -1;
            this.Text_CLS_XNSinhHoa.Border.BorderTopWidth = -1;
            this.Text_CLS_XNSinhHoa.Border.Class = "TextBoxBorder";
            this.Text_CLS_XNSinhHoa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_CLS_XNSinhHoa.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_CLS_XNSinhHoa.FocusHighlightEnabled = true;
            this.Text_CLS_XNSinhHoa.ForeColor = System.Drawing.Color.Blue;
            this.Text_CLS_XNSinhHoa.Location = new System.Drawing.Point(215, 3105);
            this.Text_CLS_XNSinhHoa.Name = "Text_CLS_XNSinhHoa";
            this.Text_CLS_XNSinhHoa.PreventEnterBeep = true;
            this.Text_CLS_XNSinhHoa.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_CLS_XNSinhHoa.Size = new System.Drawing.Size(768, 27);
            this.Text_CLS_XNSinhHoa.TabIndex = 0;
            this.Text_CLS_XNSinhHoa.Value = "";
            this.Text_CLS_XNSinhHoa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_CLS_XNSinhHoa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_CLS_XNSinhHoa_KeyDown);
            // 
            // Text_CLS_CanChop
            // 
            this.Text_CLS_CanChop.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_CLS_CanChop.Border.BorderBottomWidth = 2;
            this.Text_CLS_CanChop.Border.BorderLeftWidth = -1;
            this.Text_CLS_CanChop.Border.BorderRightWidth = -1;
            this.Text_CLS_CanChop.Border.BorderTopWidth = -1;
            this.Text_CLS_CanChop.Border.Class = "TextBoxBorder";
            this.Text_CLS_CanChop.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_CLS_CanChop.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_CLS_CanChop.FocusHighlightEnabled = true;
            this.Text_CLS_CanChop.ForeColor = System.Drawing.Color.Blue;
            this.Text_CLS_CanChop.Location = new System.Drawing.Point(116, 3192);
            this.Text_CLS_CanChop.Name = "Text_CLS_CanChop";
            this.Text_CLS_CanChop.PreventEnterBeep = true;
            this.Text_CLS_CanChop.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_CLS_CanChop.Size = new System.Drawing.Size(867, 27);
            this.Text_CLS_CanChop.TabIndex = 0;
            this.Text_CLS_CanChop.Value = "";
            this.Text_CLS_CanChop.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_CLS_CanChop.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_CLS_CanChop_KeyDown);
            // 
            // Text_CLS_Xquang
            // 
            this.Text_CLS_Xquang.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_CLS_Xquang.Border.BorderBottomWidth = 2;
            this.Text_CLS_Xquang.Border.BorderLeftWidth = -1;
            this.Text_CLS_Xquang.Border.BorderRightWidth = -1;
            this.Text_CLS_Xquang.Border.BorderTopWidth = -1;
            this.Text_CLS_Xquang.Border.Class = "TextBoxBorder";
            this.Text_CLS_Xquang.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_CLS_Xquang.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_CLS_Xquang.FocusHighlightEnabled = true;
            this.Text_CLS_Xquang.ForeColor = System.Drawing.Color.Blue;
            this.Text_CLS_Xquang.Location = new System.Drawing.Point(116, 3134);
            this.Text_CLS_Xquang.Name = "Text_CLS_Xquang";
            this.Text_CLS_Xquang.PreventEnterBeep = true;
            this.Text_CLS_Xquang.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_CLS_Xquang.Size = new System.Drawing.Size(867, 27);
            this.Text_CLS_Xquang.TabIndex = 0;
            this.Text_CLS_Xquang.Value = "";
            this.Text_CLS_Xquang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
        }
    }
}
