namespace Norralia
{
    partial class Control_Info_BenhAnNoi_Mat_DayMat
    {
        private void InitializeComponentPart15()
        {
            // 
            // labelX359
            // 
            this.labelX359.Location = new System.Drawing.Point(3, 1092);
            this.labelX359.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX359.Name = "labelX359";
            this.labelX359.Size = new System.Drawing.Size(110, 23);
            this.labelX359.TabIndex = 1112;
            this.labelX359.Text = "8. Dịch kính:";
            // 
            // labelX384
            // 
            this.labelX384.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX384.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX384.FontBold = true;
            this.labelX384.Location = new System.Drawing.Point(3, 1967);
            this.labelX384.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX384.Name = "labelX384";
            this.labelX384.Size = new System.Drawing.Size(94, 23);
            this.labelX384.TabIndex = 1112;
            this.labelX384.Text = "10. Hốc mắt:";
            // 
            // labelX348
            // 
            this.labelX348.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX348.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX348.FontBold = true;
            this.labelX348.Location = new System.Drawing.Point(3, 965);
            this.labelX348.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX348.Name = "labelX348";
            this.labelX348.Size = new System.Drawing.Size(127, 23);
            this.labelX348.TabIndex = 1112;
            this.labelX348.Text = "7. Thể thủy tinh:";
            // 
            // Text_P10_BenhLy
            // 
            this.Text_P10_BenhLy.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.Text_P10_BenhLy.Border.BorderBottom = (DevComponents.DotNetBar.eStyleBorderType)5;
            this.Text_P10_BenhLy.Border.BorderBottomWidth = 2;
            this.Text_P10_BenhLy.Border.BorderLeftWidth = -1;
            this.Text_P10_BenhLy.Border.BorderRightWidth = -1;
            this.Text_P10_BenhLy.Border.BorderTopWidth = -1;
            this.Text_P10_BenhLy.Border.Class = "TextBoxBorder";
            this.Text_P10_BenhLy.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_P10_BenhLy.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_P10_BenhLy.DisabledBackColor = System.Drawing.Color.White;
            this.Text_P10_BenhLy.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_P10_BenhLy.FocusHighlightEnabled = true;
            this.Text_P10_BenhLy.Font= new System.Drawing.Font("Times New Roman", 12.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_P10_BenhLy.ForeColor = System.Drawing.Color.Blue;
            this.Text_P10_BenhLy.Location = new System.Drawing.Point(58, 1992);
            this.Text_P10_BenhLy.Name = "Text_P10_BenhLy";
            this.Text_P10_BenhLy.PreventEnterBeep = true;
            this.Text_P10_BenhLy.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_P10_BenhLy.Size = new System.Drawing.Size(423, 27);
            this.Text_P10_BenhLy.TabIndex = 57;
            this.Text_P10_BenhLy.Value = "";
            this.Text_P10_BenhLy.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_P10_BenhLy.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_P10_BenhLy_KeyDown);

            this.Text_P10_VanNhan_BenhLy.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.Text_P10_VanNhan_BenhLy.Border.BorderBottom = (DevComponents.DotNetBar.eStyleBorderType)5;
            this.Text_P10_VanNhan_BenhLy.Border.BorderBottomWidth = 2;
            this.Text_P10_VanNhan_BenhLy.Border.BorderLeftWidth = -1;
            this.Text_P10_VanNhan_BenhLy.Border.BorderRightWidth = -1;
            this.Text_P10_VanNhan_BenhLy.Border.BorderTopWidth = -1;
            this.Text_P10_VanNhan_BenhLy.Border.Class = "TextBoxBorder";
            this.Text_P10_VanNhan_BenhLy.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_P10_VanNhan_BenhLy.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_P10_VanNhan_BenhLy.DisabledBackColor = System.Drawing.Color.White;
            this.Text_P10_VanNhan_BenhLy.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_P10_VanNhan_BenhLy.FocusHighlightEnabled = true;
            this.Text_P10_VanNhan_BenhLy.Font = new System.Drawing.Font("Times New Roman", 12.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_P10_VanNhan_BenhLy.ForeColor = System.Drawing.Color.Blue;
            this.Text_P10_VanNhan_BenhLy.Location = new System.Drawing.Point(58, 2050);
            this.Text_P10_VanNhan_BenhLy.Name = "Text_P10_VanNhan_BenhLy";
            this.Text_P10_VanNhan_BenhLy.PreventEnterBeep = true;
            this.Text_P10_VanNhan_BenhLy.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_P10_VanNhan_BenhLy.Size = new System.Drawing.Size(423, 27);
            this.Text_P10_VanNhan_BenhLy.TabIndex = 57;
            this.Text_P10_VanNhan_BenhLy.Value = "";
            this.Text_P10_VanNhan_BenhLy.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_P10_VanNhan_BenhLy.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_P10_VanNhan_BenhLy_KeyDown);
            // 
            // line23
            // 
            this.line23.ForeColor = System.Drawing.Color.Silver;
            this.line23.Location = new System.Drawing.Point(-1, 1952);
            this.line23.Name = "line23";
            this.line23.Size = new System.Drawing.Size(487, 10);
            this.line23.TabIndex = 1111;
            this.line23.Text = "line1";
            // 
            // labelX310
            // 
            this.labelX310.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX310.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX310.FontBold = true;
            this.labelX310.Location = new System.Drawing.Point(3, 725);
            this.labelX310.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX310.Name = "labelX310";
            this.labelX310.Size = new System.Drawing.Size(95, 23);
            this.labelX310.TabIndex = 1112;
            this.labelX310.Text = "6. Mống mắt";
            // 
            // labelX311
            // 
            this.labelX311.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX311.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX311.Location = new System.Drawing.Point(113, 1967);
            this.labelX311.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX311.Name = "labelX311";
            this.labelX311.Size = new System.Drawing.Size(91, 23);
            this.labelX311.TabIndex = 233;
            this.labelX311.Text = "Bình thường";
            // 
            // Check_P2_XuatHuyet
            // 
            // 
            // 
            // 
            this.Check_P2_XuatHuyet.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P2_XuatHuyet.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P2_XuatHuyet.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P2_XuatHuyet.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P2_XuatHuyet.Checked = false;
            this.Check_P2_XuatHuyet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P2_XuatHuyet.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P2_XuatHuyet.ForeColor = System.Drawing.Color.Blue;
            this.Check_P2_XuatHuyet.Location = new System.Drawing.Point(113, 190);
            this.Check_P2_XuatHuyet.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P2_XuatHuyet.Name = "Check_P2_XuatHuyet";
            this.Check_P2_XuatHuyet.ReadOnly = false;
            this.Check_P2_XuatHuyet.Size = new System.Drawing.Size(27, 27);
            this.Check_P2_XuatHuyet.TabIndex = 230;
            this.Check_P2_XuatHuyet.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P2_XuatHuyet.Value = 0;
            this.Check_P2_XuatHuyet.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_P1_PhanUngTheMi
            // 
            // 
            // 
            // 
            this.Check_P1_PhanUngTheMi.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P1_PhanUngTheMi.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P1_PhanUngTheMi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P1_PhanUngTheMi.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P1_PhanUngTheMi.Checked = false;
            this.Check_P1_PhanUngTheMi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P1_PhanUngTheMi.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P1_PhanUngTheMi.ForeColor = System.Drawing.Color.Blue;
            this.Check_P1_PhanUngTheMi.Location = new System.Drawing.Point(243, 63);
            this.Check_P1_PhanUngTheMi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P1_PhanUngTheMi.Name = "Check_P1_PhanUngTheMi";
            this.Check_P1_PhanUngTheMi.ReadOnly = false;
            this.Check_P1_PhanUngTheMi.Size = new System.Drawing.Size(27, 27);
            this.Check_P1_PhanUngTheMi.TabIndex = 230;
            this.Check_P1_PhanUngTheMi.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P1_PhanUngTheMi.Value = 0;
            this.Check_P1_PhanUngTheMi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_P5_TanMach
            // 
            // 
            // 
            // 
            this.Check_P5_TanMach.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P5_TanMach.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P5_TanMach.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P5_TanMach.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P5_TanMach.Checked = false;
            this.Check_P5_TanMach.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P5_TanMach.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P5_TanMach.ForeColor = System.Drawing.Color.Blue;
            this.Check_P5_TanMach.Location = new System.Drawing.Point(413, 650);
            this.Check_P5_TanMach.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P5_TanMach.Name = "Check_P5_TanMach";
            this.Check_P5_TanMach.ReadOnly = false;
            this.Check_P5_TanMach.Size = new System.Drawing.Size(27, 27);
            this.Check_P5_TanMach.TabIndex = 230;
            this.Check_P5_TanMach.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P5_TanMach.Value = 0;
            this.Check_P5_TanMach.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX386
            // 
            this.labelX386.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX386.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX386.Location = new System.Drawing.Point(113, 2025);
            this.labelX386.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX386.Name = "labelX386";
            this.labelX386.Size = new System.Drawing.Size(91, 23);
            this.labelX386.TabIndex = 233;
            this.labelX386.Text = "Bình thường";
            // 
            // Check_P5_SacTo
            // 
            // 
            // 
            // 
            this.Check_P5_SacTo.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P5_SacTo.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P5_SacTo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P5_SacTo.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P5_SacTo.Checked = false;
            this.Check_P5_SacTo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P5_SacTo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P5_SacTo.ForeColor = System.Drawing.Color.Blue;
            this.Check_P5_SacTo.Location = new System.Drawing.Point(279, 650);
            this.Check_P5_SacTo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P5_SacTo.Name = "Check_P5_SacTo";
            this.Check_P5_SacTo.ReadOnly = false;
            this.Check_P5_SacTo.Size = new System.Drawing.Size(27, 27);
            this.Check_P5_SacTo.TabIndex = 230;
            this.Check_P5_SacTo.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P5_SacTo.Value = 0;
            this.Check_P5_SacTo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX260
            // 
            this.labelX260.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX260.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX260.Location = new System.Drawing.Point(3, 2054);
            this.labelX260.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX260.Name = "labelX260";
            this.labelX260.Size = new System.Drawing.Size(47, 23);
            this.labelX260.TabIndex = 233;
            this.labelX260.Text = "Mô tả:";
            // 
            // labelX385
            // 
            this.labelX385.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX385.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX385.Location = new System.Drawing.Point(3, 1996);
            this.labelX385.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX385.Name = "labelX385";
            this.labelX385.Size = new System.Drawing.Size(47, 23);
            this.labelX385.TabIndex = 233;
            this.labelX385.Text = "Mô tả:";
            // 
            // Check_P5_Dinh
            // 
            // 
            // 
            // 
            this.Check_P5_Dinh.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P5_Dinh.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P5_Dinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P5_Dinh.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P5_Dinh.Checked = false;
            this.Check_P5_Dinh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P5_Dinh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P5_Dinh.ForeColor = System.Drawing.Color.Blue;
            this.Check_P5_Dinh.Location = new System.Drawing.Point(182, 650);
            this.Check_P5_Dinh.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P5_Dinh.Name = "Check_P5_Dinh";
            this.Check_P5_Dinh.ReadOnly = false;
            this.Check_P5_Dinh.Size = new System.Drawing.Size(27, 27);
            this.Check_P5_Dinh.TabIndex = 230;
            this.Check_P5_Dinh.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P5_Dinh.Value = 0;
            this.Check_P5_Dinh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX388
            // 
            this.labelX388.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX388.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX388.Location = new System.Drawing.Point(3, 2025);
            this.labelX388.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX388.Name = "labelX388";
            this.labelX388.Size = new System.Drawing.Size(80, 23);
            this.labelX388.TabIndex = 233;
            this.labelX388.Text = "Vận nhãn:";
            // 
            // Check_P6_HatBusaca
            // 
            // 
            // 
            // 
            this.Check_P6_HatBusaca.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P6_HatBusaca.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P6_HatBusaca.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P6_HatBusaca.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P6_HatBusaca.Checked = false;
            this.Check_P6_HatBusaca.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P6_HatBusaca.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P6_HatBusaca.ForeColor = System.Drawing.Color.Blue;
            this.Check_P6_HatBusaca.Location = new System.Drawing.Point(155, 807);
            this.Check_P6_HatBusaca.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P6_HatBusaca.Name = "Check_P6_HatBusaca";
            this.Check_P6_HatBusaca.ReadOnly = false;
            this.Check_P6_HatBusaca.Size = new System.Drawing.Size(27, 27);
            this.Check_P6_HatBusaca.TabIndex = 230;
            this.Check_P6_HatBusaca.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P6_HatBusaca.Value = 0;
            this.Check_P6_HatBusaca.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX312
            // 
            this.labelX312.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX312.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX312.Location = new System.Drawing.Point(247, 1967);
            this.labelX312.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX312.Name = "labelX312";
            this.labelX312.Size = new System.Drawing.Size(58, 23);
            this.labelX312.TabIndex = 233;
            this.labelX312.Text = "Bệnh lý";
            // 
            // Check_P6_HatKoeppi
            // 
            // 
            // 
            // 
            this.Check_P6_HatKoeppi.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P6_HatKoeppi.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P6_HatKoeppi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P6_HatKoeppi.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P6_HatKoeppi.Checked = false;
            this.Check_P6_HatKoeppi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P6_HatKoeppi.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P6_HatKoeppi.ForeColor = System.Drawing.Color.Blue;
            this.Check_P6_HatKoeppi.Location = new System.Drawing.Point(155, 779);
            this.Check_P6_HatKoeppi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P6_HatKoeppi.Name = "Check_P6_HatKoeppi";
            this.Check_P6_HatKoeppi.ReadOnly = false;
            this.Check_P6_HatKoeppi.Size = new System.Drawing.Size(27, 27);
            this.Check_P6_HatKoeppi.TabIndex = 230;
            this.Check_P6_HatKoeppi.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P6_HatKoeppi.Value = 0;
            this.Check_P6_HatKoeppi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_P6_Tron
            // 
            // 
            // 
            // 
            this.Check_P6_Tron.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P6_Tron.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P6_Tron.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P6_Tron.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P6_Tron.Checked = false;
            this.Check_P6_Tron.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P6_Tron.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P6_Tron.ForeColor = System.Drawing.Color.Blue;
            this.Check_P6_Tron.Location = new System.Drawing.Point(47, 865);
            this.Check_P6_Tron.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P6_Tron.Name = "Check_P6_Tron";
            this.Check_P6_Tron.ReadOnly = false;
            this.Check_P6_Tron.Size = new System.Drawing.Size(27, 27);
            this.Check_P6_Tron.TabIndex = 230;
            this.Check_P6_Tron.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P6_Tron.Value = 0;
            this.Check_P6_Tron.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX387
            // 
            this.labelX387.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX387.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX387.Location = new System.Drawing.Point(247, 2025);
            this.labelX387.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX387.Name = "labelX387";
            this.labelX387.Size = new System.Drawing.Size(58, 23);
            this.labelX387.TabIndex = 233;
            this.labelX387.Text = "Bệnh lý";
            // 
            // Check_P9_ThoaiHoaVM_ChuBien
            //
            // 
            // 
            this.Check_P9_ThoaiHoaVM_ChuBien.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P9_ThoaiHoaVM_ChuBien.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P9_ThoaiHoaVM_ChuBien.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P9_ThoaiHoaVM_ChuBien.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P9_ThoaiHoaVM_ChuBien.Checked = false;
            this.Check_P9_ThoaiHoaVM_ChuBien.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P9_ThoaiHoaVM_ChuBien.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P9_ThoaiHoaVM_ChuBien.ForeColor = System.Drawing.Color.Blue;
            this.Check_P9_ThoaiHoaVM_ChuBien.Location = new System.Drawing.Point(231, 1580);
            this.Check_P9_ThoaiHoaVM_ChuBien.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P9_ThoaiHoaVM_ChuBien.Name = "Check_P9_ThoaiHoaVM_ChuBien";
            this.Check_P9_ThoaiHoaVM_ChuBien.ReadOnly = false;
            this.Check_P9_ThoaiHoaVM_ChuBien.Size = new System.Drawing.Size(27, 27);
            this.Check_P9_ThoaiHoaVM_ChuBien.TabIndex = 230;
            this.Check_P9_ThoaiHoaVM_ChuBien.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P9_ThoaiHoaVM_ChuBien.Value = 0;
            this.Check_P9_ThoaiHoaVM_ChuBien.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_P10_BinhThuong
            // 
            // 
            // 
            // 
            this.Check_P10_BinhThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P10_BinhThuong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P10_BinhThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P10_BinhThuong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P10_BinhThuong.Checked = false;
            this.Check_P10_BinhThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P10_BinhThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P10_BinhThuong.ForeColor = System.Drawing.Color.Blue;
            this.Check_P10_BinhThuong.Location = new System.Drawing.Point(209, 1963);
            this.Check_P10_BinhThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P10_BinhThuong.Name = "Check_P10_BinhThuong";
            this.Check_P10_BinhThuong.ReadOnly = false;
            this.Check_P10_BinhThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_P10_BinhThuong.TabIndex = 230;
            this.Check_P10_BinhThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P10_BinhThuong.Value = 0;
            this.Check_P10_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_P9_OViemHacMac_HoatTinh
            // 
            // 
            // 
            // 
            this.Check_P9_OViemHacMac_HoatTinh.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P9_OViemHacMac_HoatTinh.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P9_OViemHacMac_HoatTinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P9_OViemHacMac_HoatTinh.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P9_OViemHacMac_HoatTinh.Checked = false;
            this.Check_P9_OViemHacMac_HoatTinh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P9_OViemHacMac_HoatTinh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P9_OViemHacMac_HoatTinh.ForeColor = System.Drawing.Color.Blue;
            this.Check_P9_OViemHacMac_HoatTinh.Location = new System.Drawing.Point(231, 1724);
            this.Check_P9_OViemHacMac_HoatTinh.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P9_OViemHacMac_HoatTinh.Name = "Check_P9_OViemHacMac_HoatTinh";
            this.Check_P9_OViemHacMac_HoatTinh.ReadOnly = false;
            this.Check_P9_OViemHacMac_HoatTinh.Size = new System.Drawing.Size(27, 27);
            this.Check_P9_OViemHacMac_HoatTinh.TabIndex = 230;
            this.Check_P9_OViemHacMac_HoatTinh.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P9_OViemHacMac_HoatTinh.Value = 0;
            this.Check_P9_OViemHacMac_HoatTinh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_P9_BongThanhDich
            // 
            // 
            // 
            // 
            this.Check_P9_BongThanhDich.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P9_BongThanhDich.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P9_BongThanhDich.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P9_BongThanhDich.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P9_BongThanhDich.Checked = false;
            this.Check_P9_BongThanhDich.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P9_BongThanhDich.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P9_BongThanhDich.ForeColor = System.Drawing.Color.Blue;
            this.Check_P9_BongThanhDich.Location = new System.Drawing.Point(128, 1696);
            this.Check_P9_BongThanhDich.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P9_BongThanhDich.Name = "Check_P9_BongThanhDich";
            this.Check_P9_BongThanhDich.ReadOnly = false;
            this.Check_P9_BongThanhDich.Size = new System.Drawing.Size(27, 27);
            this.Check_P9_BongThanhDich.TabIndex = 230;
            this.Check_P9_BongThanhDich.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P9_BongThanhDich.Value = 0;
            this.Check_P9_BongThanhDich.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_P9_XuatTiet_Cung
            // 
            // 
            // 
            // 
            this.Check_P9_XuatTiet_Cung.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P9_XuatTiet_Cung.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P9_XuatTiet_Cung.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P9_XuatTiet_Cung.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P9_XuatTiet_Cung.Checked = false;
            this.Check_P9_XuatTiet_Cung.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P9_XuatTiet_Cung.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P9_XuatTiet_Cung.ForeColor = System.Drawing.Color.Blue;
            this.Check_P9_XuatTiet_Cung.Location = new System.Drawing.Point(182, 1668);
            this.Check_P9_XuatTiet_Cung.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P9_XuatTiet_Cung.Name = "Check_P9_XuatTiet_Cung";
            this.Check_P9_XuatTiet_Cung.ReadOnly = false;
            this.Check_P9_XuatTiet_Cung.Size = new System.Drawing.Size(27, 27);
            this.Check_P9_XuatTiet_Cung.TabIndex = 230;
            this.Check_P9_XuatTiet_Cung.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P9_XuatTiet_Cung.Value = 0;
            this.Check_P9_XuatTiet_Cung.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_P10_VanNhan_BinhThuong
            // 
            // 
            // 
            // 
            this.Check_P10_VanNhan_BinhThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P10_VanNhan_BinhThuong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P10_VanNhan_BinhThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P10_VanNhan_BinhThuong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P10_VanNhan_BinhThuong.Checked = false;
            this.Check_P10_VanNhan_BinhThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P10_VanNhan_BinhThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P10_VanNhan_BinhThuong.ForeColor = System.Drawing.Color.Blue;
            this.Check_P10_VanNhan_BinhThuong.Location = new System.Drawing.Point(209, 2021);
            this.Check_P10_VanNhan_BinhThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P10_VanNhan_BinhThuong.Name = "Check_P10_VanNhan_BinhThuong";
            this.Check_P10_VanNhan_BinhThuong.ReadOnly = false;
            this.Check_P10_VanNhan_BinhThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_P10_VanNhan_BinhThuong.TabIndex = 230;
            this.Check_P10_VanNhan_BinhThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P10_VanNhan_BinhThuong.Value = 0;
            this.Check_P10_VanNhan_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_P9_XuatHuyet_VMNong
            // 
            // 
            // 
            // 
            this.Check_P9_XuatHuyet_VMNong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P9_XuatHuyet_VMNong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P9_XuatHuyet_VMNong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P9_XuatHuyet_VMNong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P9_XuatHuyet_VMNong.Checked = false;
            this.Check_P9_XuatHuyet_VMNong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P9_XuatHuyet_VMNong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P9_XuatHuyet_VMNong.ForeColor = System.Drawing.Color.Blue;
            this.Check_P9_XuatHuyet_VMNong.Location = new System.Drawing.Point(182, 1640);
            this.Check_P9_XuatHuyet_VMNong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P9_XuatHuyet_VMNong.Name = "Check_P9_XuatHuyet_VMNong";
            this.Check_P9_XuatHuyet_VMNong.ReadOnly = false;
            this.Check_P9_XuatHuyet_VMNong.Size = new System.Drawing.Size(27, 27);
            this.Check_P9_XuatHuyet_VMNong.TabIndex = 230;
            this.Check_P9_XuatHuyet_VMNong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P9_XuatHuyet_VMNong.Value = 0;
            this.Check_P9_XuatHuyet_VMNong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_P9_SeoHD_Co
            // 
            // 
            // 
            // 
            this.Check_P9_SeoHD_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P9_SeoHD_Co.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P9_SeoHD_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P9_SeoHD_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P9_SeoHD_Co.Checked = false;
            this.Check_P9_SeoHD_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P9_SeoHD_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P9_SeoHD_Co.ForeColor = System.Drawing.Color.Blue;
            this.Check_P9_SeoHD_Co.Location = new System.Drawing.Point(231, 1552);
            this.Check_P9_SeoHD_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P9_SeoHD_Co.Name = "Check_P9_SeoHD_Co";
            this.Check_P9_SeoHD_Co.ReadOnly = false;
            this.Check_P9_SeoHD_Co.Size = new System.Drawing.Size(27, 27);
            this.Check_P9_SeoHD_Co.TabIndex = 230;
            this.Check_P9_SeoHD_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P9_SeoHD_Co.Value = 0;
            this.Check_P9_SeoHD_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_P10_BenhLy
            // 
            // 
            // 
            // 
            this.Check_P10_BenhLy.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P10_BenhLy.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P10_BenhLy.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P10_BenhLy.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P10_BenhLy.Checked = false;
            this.Check_P10_BenhLy.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P10_BenhLy.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P10_BenhLy.ForeColor = System.Drawing.Color.Blue;
            this.Check_P10_BenhLy.Location = new System.Drawing.Point(309, 1963);
            this.Check_P10_BenhLy.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P10_BenhLy.Name = "Check_P10_BenhLy";
            this.Check_P10_BenhLy.ReadOnly = false;
            this.Check_P10_BenhLy.Size = new System.Drawing.Size(27, 27);
            this.Check_P10_BenhLy.TabIndex = 230;
            this.Check_P10_BenhLy.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P10_BenhLy.Value = 0;
            this.Check_P10_BenhLy.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_P6_PXDT_Co
            // 
            // 
            // 
            // 
            this.Check_P6_PXDT_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P6_PXDT_Co.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P6_PXDT_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P6_PXDT_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P6_PXDT_Co.Checked = false;
            this.Check_P6_PXDT_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P6_PXDT_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P6_PXDT_Co.ForeColor = System.Drawing.Color.Blue;
            this.Check_P6_PXDT_Co.Location = new System.Drawing.Point(129, 893);
            this.Check_P6_PXDT_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P6_PXDT_Co.Name = "Check_P6_PXDT_Co";
            this.Check_P6_PXDT_Co.ReadOnly = false;
            this.Check_P6_PXDT_Co.Size = new System.Drawing.Size(27, 27);
            this.Check_P6_PXDT_Co.TabIndex = 230;
            this.Check_P6_PXDT_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P6_PXDT_Co.Value = 0;
            this.Check_P6_PXDT_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_P10_VanNhan_BenhLy
            // 
            // 
            // 
            // 
            this.Check_P10_VanNhan_BenhLy.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P10_VanNhan_BenhLy.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P10_VanNhan_BenhLy.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P10_VanNhan_BenhLy.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P10_VanNhan_BenhLy.Checked = false;
            this.Check_P10_VanNhan_BenhLy.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P10_VanNhan_BenhLy.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P10_VanNhan_BenhLy.ForeColor = System.Drawing.Color.Blue;
            this.Check_P10_VanNhan_BenhLy.Location = new System.Drawing.Point(309, 2021);
            this.Check_P10_VanNhan_BenhLy.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P10_VanNhan_BenhLy.Name = "Check_P10_VanNhan_BenhLy";
            this.Check_P10_VanNhan_BenhLy.ReadOnly = false;
            this.Check_P10_VanNhan_BenhLy.Size = new System.Drawing.Size(27, 27);
            this.Check_P10_VanNhan_BenhLy.TabIndex = 230;
            this.Check_P10_VanNhan_BenhLy.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P10_VanNhan_BenhLy.Value = 0;
            this.Check_P10_VanNhan_BenhLy.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_P6_Dinh
            // 
            // 
            // 
            // 
            this.Check_P6_Dinh.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P6_Dinh.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P6_Dinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P6_Dinh.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P6_Dinh.Checked = false;
            this.Check_P6_Dinh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P6_Dinh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P6_Dinh.ForeColor = System.Drawing.Color.Blue;
            this.Check_P6_Dinh.Location = new System.Drawing.Point(215, 865);
            this.Check_P6_Dinh.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P6_Dinh.Name = "Check_P6_Dinh";
            this.Check_P6_Dinh.ReadOnly = false;
            this.Check_P6_Dinh.Size = new System.Drawing.Size(27, 27);
            this.Check_P6_Dinh.TabIndex = 230;
            this.Check_P6_Dinh.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P6_Dinh.Value = 0;
            this.Check_P6_Dinh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_P6_Meo
            // 
            // 
            // 
            // 
            this.Check_P6_Meo.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P6_Meo.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P6_Meo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P6_Meo.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P6_Meo.Checked = false;
            this.Check_P6_Meo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P6_Meo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P6_Meo.ForeColor = System.Drawing.Color.Blue;
            this.Check_P6_Meo.Location = new System.Drawing.Point(129, 865);
            this.Check_P6_Meo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P6_Meo.Name = "Check_P6_Meo";
            this.Check_P6_Meo.ReadOnly = false;
            this.Check_P6_Meo.Size = new System.Drawing.Size(27, 27);
            this.Check_P6_Meo.TabIndex = 230;
            this.Check_P6_Meo.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P6_Meo.Value = 0;
            this.Check_P6_Meo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_P6_GianLiet
            // 
            // 
            // 
            // 
            this.Check_P6_GianLiet.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P6_GianLiet.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P6_GianLiet.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P6_GianLiet.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P6_GianLiet.Checked = false;
            this.Check_P6_GianLiet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P6_GianLiet.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P6_GianLiet.ForeColor = System.Drawing.Color.Blue;
            this.Check_P6_GianLiet.Location = new System.Drawing.Point(322, 893);
            this.Check_P6_GianLiet.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P6_GianLiet.Name = "Check_P6_GianLiet";
            this.Check_P6_GianLiet.ReadOnly = false;
            this.Check_P6_GianLiet.Size = new System.Drawing.Size(27, 27);
            this.Check_P6_GianLiet.TabIndex = 230;
            this.Check_P6_GianLiet.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P6_GianLiet.Value = 0;
            this.Check_P6_GianLiet.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_P7_VaoBuongDichKinh
            // 
            // 
            // 
            // 
            this.Check_P7_VaoBuongDichKinh.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_P7_VaoBuongDichKinh.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_P7_VaoBuongDichKinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_P7_VaoBuongDichKinh.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_P7_VaoBuongDichKinh.Checked = false;
            this.Check_P7_VaoBuongDichKinh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_P7_VaoBuongDichKinh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_P7_VaoBuongDichKinh.ForeColor = System.Drawing.Color.Blue;
            this.Check_P7_VaoBuongDichKinh.Location = new System.Drawing.Point(434, 989);
            this.Check_P7_VaoBuongDichKinh.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_P7_VaoBuongDichKinh.Name = "Check_P7_VaoBuongDichKinh";
            this.Check_P7_VaoBuongDichKinh.ReadOnly = false;
            this.Check_P7_VaoBuongDichKinh.Size = new System.Drawing.Size(27, 27);
            this.Check_P7_VaoBuongDichKinh.TabIndex = 230;
            this.Check_P7_VaoBuongDichKinh.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_P7_VaoBuongDichKinh.Value = 0;
        }
    }
}
