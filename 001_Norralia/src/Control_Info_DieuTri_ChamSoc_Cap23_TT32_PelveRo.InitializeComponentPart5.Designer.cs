namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_PelveRo : Norralia.Control_Info_BenhAn
    {
        private void InitializeComponentPart5()
        {
            this.labelX529.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX529.Location = new System.Drawing.Point(399, 122);
            this.labelX529.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX529.Name = "labelX529";
            this.labelX529.Size = new System.Drawing.Size(39, 23);
            this.labelX529.TabIndex = 934;
            this.labelX529.Text = "Giá trị";
            // 
            // labelX530
            // 
            this.labelX530.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX530.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX530.Location = new System.Drawing.Point(288, 122);
            this.labelX530.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX530.Name = "labelX530";
            this.labelX530.Size = new System.Drawing.Size(45, 23);
            this.labelX530.TabIndex = 935;
            this.labelX530.Text = "Mã hóa";
            // 
            // labelX531
            // 
            this.labelX531.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX531.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX531.Location = new System.Drawing.Point(549, 96);
            this.labelX531.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX531.Name = "labelX531";
            this.labelX531.Size = new System.Drawing.Size(46, 23);
            this.labelX531.TabIndex = 930;
            this.labelX531.Text = "Ý nghĩa";
            // 
            // labelX532
            // 
            this.labelX532.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX532.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX532.Location = new System.Drawing.Point(399, 98);
            this.labelX532.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX532.Name = "labelX532";
            this.labelX532.Size = new System.Drawing.Size(39, 23);
            this.labelX532.TabIndex = 931;
            this.labelX532.Text = "Giá trị";
            // 
            // labelX533
            // 
            this.labelX533.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX533.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX533.Location = new System.Drawing.Point(288, 98);
            this.labelX533.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX533.Name = "labelX533";
            this.labelX533.Size = new System.Drawing.Size(45, 23);
            this.labelX533.TabIndex = 932;
            this.labelX533.Text = "Mã hóa";
            // 
            // labelX534
            // 
            this.labelX534.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX534.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX534.Location = new System.Drawing.Point(549, 72);
            this.labelX534.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX534.Name = "labelX534";
            this.labelX534.Size = new System.Drawing.Size(46, 23);
            this.labelX534.TabIndex = 928;
            this.labelX534.Text = "Ý nghĩa";
            // 
            // labelX535
            // 
            this.labelX535.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX535.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX535.Location = new System.Drawing.Point(399, 74);
            this.labelX535.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX535.Name = "labelX535";
            this.labelX535.Size = new System.Drawing.Size(39, 23);
            this.labelX535.TabIndex = 927;
            this.labelX535.Text = "Giá trị";
            // 
            // labelX536
            // 
            this.labelX536.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX536.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX536.Location = new System.Drawing.Point(288, 74);
            this.labelX536.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX536.Name = "labelX536";
            this.labelX536.Size = new System.Drawing.Size(45, 23);
            this.labelX536.TabIndex = 929;
            this.labelX536.Text = "Mã hóa";
            // 
            // labelX537
            // 
            this.labelX537.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX537.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX537.Location = new System.Drawing.Point(549, 48);
            this.labelX537.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX537.Name = "labelX537";
            this.labelX537.Size = new System.Drawing.Size(46, 23);
            this.labelX537.TabIndex = 924;
            this.labelX537.Text = "Ý nghĩa";
            // 
            // labelX538
            // 
            this.labelX538.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX538.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX538.Location = new System.Drawing.Point(399, 50);
            this.labelX538.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX538.Name = "labelX538";
            this.labelX538.Size = new System.Drawing.Size(39, 23);
            this.labelX538.TabIndex = 925;
            this.labelX538.Text = "Giá trị";
            // 
            // labelX539
            // 
            this.labelX539.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX539.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX539.Location = new System.Drawing.Point(288, 50);
            this.labelX539.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX539.Name = "labelX539";
            this.labelX539.Size = new System.Drawing.Size(45, 23);
            this.labelX539.TabIndex = 926;
            this.labelX539.Text = "Mã hóa";
            // 
            // labelX540
            // 
            this.labelX540.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX540.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX540.Location = new System.Drawing.Point(549, 25);
            this.labelX540.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX540.Name = "labelX540";
            this.labelX540.Size = new System.Drawing.Size(46, 23);
            this.labelX540.TabIndex = 921;
            this.labelX540.Text = "Ý nghĩa";
            // 
            // labelX541
            // 
            this.labelX541.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX541.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX541.Location = new System.Drawing.Point(399, 27);
            this.labelX541.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX541.Name = "labelX541";
            this.labelX541.Size = new System.Drawing.Size(39, 23);
            this.labelX541.TabIndex = 923;
            this.labelX541.Text = "Giá trị";
            // 
            // labelX542
            // 
            this.labelX542.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX542.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX542.Location = new System.Drawing.Point(288, 27);
            this.labelX542.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX542.Name = "labelX542";
            this.labelX542.Size = new System.Drawing.Size(45, 23);
            this.labelX542.TabIndex = 922;
            this.labelX542.Text = "Mã hóa";
            // 
            // TuyBien_70_YNghiaOther
            // 
            this.TuyBien_70_YNghiaOther.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            // 
            // 
            // 
            this.TuyBien_70_YNghiaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_70_YNghiaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_70_YNghiaOther.ButtonCustom.Visible = true;
            this.TuyBien_70_YNghiaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_70_YNghiaOther.FocusHighlightEnabled = true;
            this.TuyBien_70_YNghiaOther.Location = new System.Drawing.Point(597, 120);
            this.TuyBien_70_YNghiaOther.Name = "TuyBien_70_YNghiaOther";
            this.TuyBien_70_YNghiaOther.PreventEnterBeep = true;
            this.TuyBien_70_YNghiaOther.Size = new System.Drawing.Size(220, 23);
            this.TuyBien_70_YNghiaOther.TabIndex = 960;
            this.TuyBien_70_YNghiaOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_70_YNghiaOther_ButtonCustomClick);
            this.TuyBien_70_YNghiaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_70_YNghiaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // TuyBien_70_GiaTriOther
            // 
            // 
            // 
            // 
            this.TuyBien_70_GiaTriOther.Border.Class = "TextBoxBorder";
            this.TuyBien_70_GiaTriOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_70_GiaTriOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_70_GiaTriOther.FocusHighlightEnabled = true;
            this.TuyBien_70_GiaTriOther.Location = new System.Drawing.Point(441, 122);
            this.TuyBien_70_GiaTriOther.Name = "TuyBien_70_GiaTriOther";
            this.TuyBien_70_GiaTriOther.PreventEnterBeep = true;
            this.TuyBien_70_GiaTriOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_70_GiaTriOther.Size = new System.Drawing.Size(100, 23);
            this.TuyBien_70_GiaTriOther.TabIndex = 959;
            this.TuyBien_70_GiaTriOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_70_GiaTriOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_70_KeyDown);
            // 
            // TuyBien_70_MaHoaOther
            // 
            // 
            // 
            // 
            this.TuyBien_70_MaHoaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_70_MaHoaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_70_MaHoaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_70_MaHoaOther.FocusHighlightEnabled = true;
            this.TuyBien_70_MaHoaOther.Location = new System.Drawing.Point(336, 122);
            this.TuyBien_70_MaHoaOther.Name = "TuyBien_70_MaHoaOther";
            this.TuyBien_70_MaHoaOther.PreventEnterBeep = true;
            this.TuyBien_70_MaHoaOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_70_MaHoaOther.Size = new System.Drawing.Size(56, 23);
            this.TuyBien_70_MaHoaOther.TabIndex = 958;
            this.TuyBien_70_MaHoaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_70_MaHoaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_70_KeyDown);
            // 
            // TuyBien_69_YNghiaOther
            // 
            this.TuyBien_69_YNghiaOther.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            // 
            // 
            // 
            this.TuyBien_69_YNghiaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_69_YNghiaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_69_YNghiaOther.ButtonCustom.Visible = true;
            this.TuyBien_69_YNghiaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_69_YNghiaOther.FocusHighlightEnabled = true;
            this.TuyBien_69_YNghiaOther.Location = new System.Drawing.Point(597, 96);
            this.TuyBien_69_YNghiaOther.Name = "TuyBien_69_YNghiaOther";
            this.TuyBien_69_YNghiaOther.PreventEnterBeep = true;
            this.TuyBien_69_YNghiaOther.Size = new System.Drawing.Size(220, 23);
            this.TuyBien_69_YNghiaOther.TabIndex = 956;
            this.TuyBien_69_YNghiaOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_69_YNghiaOther_ButtonCustomClick);
            this.TuyBien_69_YNghiaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_69_YNghiaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // TuyBien_69_GiaTriOther
            // 
            // 
            // 
            // 
            this.TuyBien_69_GiaTriOther.Border.Class = "TextBoxBorder";
            this.TuyBien_69_GiaTriOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_69_GiaTriOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_69_GiaTriOther.FocusHighlightEnabled = true;
            this.TuyBien_69_GiaTriOther.Location = new System.Drawing.Point(441, 98);
            this.TuyBien_69_GiaTriOther.Name = "TuyBien_69_GiaTriOther";
            this.TuyBien_69_GiaTriOther.PreventEnterBeep = true;
            this.TuyBien_69_GiaTriOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_69_GiaTriOther.Size = new System.Drawing.Size(100, 23);
            this.TuyBien_69_GiaTriOther.TabIndex = 955;
            this.TuyBien_69_GiaTriOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_69_GiaTriOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_69_KeyDown);
            // 
            // TuyBien_69_MaHoaOther
            // 
            // 
            // 
            // 
            this.TuyBien_69_MaHoaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_69_MaHoaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_69_MaHoaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_69_MaHoaOther.FocusHighlightEnabled = true;
            this.TuyBien_69_MaHoaOther.Location = new System.Drawing.Point(336, 98);
            this.TuyBien_69_MaHoaOther.Name = "TuyBien_69_MaHoaOther";
            this.TuyBien_69_MaHoaOther.PreventEnterBeep = true;
            this.TuyBien_69_MaHoaOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_69_MaHoaOther.Size = new System.Drawing.Size(56, 23);
            this.TuyBien_69_MaHoaOther.TabIndex = 954;
            this.TuyBien_69_MaHoaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_69_MaHoaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_69_KeyDown);
            // 
            // TuyBien_68_YNghiaOther
            // 
            this.TuyBien_68_YNghiaOther.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            // 
            // 
            // 
            this.TuyBien_68_YNghiaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_68_YNghiaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_68_YNghiaOther.ButtonCustom.Visible = true;
            this.TuyBien_68_YNghiaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_68_YNghiaOther.FocusHighlightEnabled = true;
            this.TuyBien_68_YNghiaOther.Location = new System.Drawing.Point(597, 72);
            this.TuyBien_68_YNghiaOther.Name = "TuyBien_68_YNghiaOther";
            this.TuyBien_68_YNghiaOther.PreventEnterBeep = true;
            this.TuyBien_68_YNghiaOther.Size = new System.Drawing.Size(220, 23);
            this.TuyBien_68_YNghiaOther.TabIndex = 952;
            this.TuyBien_68_YNghiaOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_68_YNghiaOther_ButtonCustomClick);
            this.TuyBien_68_YNghiaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_68_YNghiaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // TuyBien_68_GiaTriOther
            // 
            // 
            // 
            // 
            this.TuyBien_68_GiaTriOther.Border.Class = "TextBoxBorder";
            this.TuyBien_68_GiaTriOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_68_GiaTriOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_68_GiaTriOther.FocusHighlightEnabled = true;
            this.TuyBien_68_GiaTriOther.Location = new System.Drawing.Point(441, 74);
            this.TuyBien_68_GiaTriOther.Name = "TuyBien_68_GiaTriOther";
            this.TuyBien_68_GiaTriOther.PreventEnterBeep = true;
            this.TuyBien_68_GiaTriOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_68_GiaTriOther.Size = new System.Drawing.Size(100, 23);
            this.TuyBien_68_GiaTriOther.TabIndex = 951;
            this.TuyBien_68_GiaTriOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_68_GiaTriOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_68_KeyDown);
            // 
            // TuyBien_68_MaHoaOther
            // 
            // 
            // 
            // 
            this.TuyBien_68_MaHoaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_68_MaHoaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_68_MaHoaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_68_MaHoaOther.FocusHighlightEnabled = true;
            this.TuyBien_68_MaHoaOther.Location = new System.Drawing.Point(336, 74);
            this.TuyBien_68_MaHoaOther.Name = "TuyBien_68_MaHoaOther";
            this.TuyBien_68_MaHoaOther.PreventEnterBeep = true;
            this.TuyBien_68_MaHoaOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_68_MaHoaOther.Size = new System.Drawing.Size(56, 23);
            this.TuyBien_68_MaHoaOther.TabIndex = 950;
            this.TuyBien_68_MaHoaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_68_MaHoaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_68_KeyDown);
            // 
            // TuyBien_67_YNghiaOther
            // 
            this.TuyBien_67_YNghiaOther.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            // 
            // 
            // 
            this.TuyBien_67_YNghiaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_67_YNghiaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_67_YNghiaOther.ButtonCustom.Visible = true;
            this.TuyBien_67_YNghiaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_67_YNghiaOther.FocusHighlightEnabled = true;
            this.TuyBien_67_YNghiaOther.Location = new System.Drawing.Point(597, 48);
            this.TuyBien_67_YNghiaOther.Name = "TuyBien_67_YNghiaOther";
            this.TuyBien_67_YNghiaOther.PreventEnterBeep = true;
            this.TuyBien_67_YNghiaOther.Size = new System.Drawing.Size(220, 23);
            this.TuyBien_67_YNghiaOther.TabIndex = 948;
            this.TuyBien_67_YNghiaOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_67_YNghiaOther_ButtonCustomClick);
            this.TuyBien_67_YNghiaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_67_YNghiaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // TuyBien_67_GiaTriOther
            // 
            // 
            // 
            // 
            this.TuyBien_67_GiaTriOther.Border.Class = "TextBoxBorder";
            this.TuyBien_67_GiaTriOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_67_GiaTriOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_67_GiaTriOther.FocusHighlightEnabled = true;
            this.TuyBien_67_GiaTriOther.Location = new System.Drawing.Point(441, 50);
            this.TuyBien_67_GiaTriOther.Name = "TuyBien_67_GiaTriOther";
            this.TuyBien_67_GiaTriOther.PreventEnterBeep = true;
            this.TuyBien_67_GiaTriOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_67_GiaTriOther.Size = new System.Drawing.Size(100, 23);
            this.TuyBien_67_GiaTriOther.TabIndex = 947;
            this.TuyBien_67_GiaTriOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_67_GiaTriOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_67_KeyDown);
            // 
            // TuyBien_67_MaHoaOther
            // 
            // 
            // 
            // 
            this.TuyBien_67_MaHoaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_67_MaHoaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_67_MaHoaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_67_MaHoaOther.FocusHighlightEnabled = true;
            this.TuyBien_67_MaHoaOther.Location = new System.Drawing.Point(336, 50);
            this.TuyBien_67_MaHoaOther.Name = "TuyBien_67_MaHoaOther";
            this.TuyBien_67_MaHoaOther.PreventEnterBeep = true;
            this.TuyBien_67_MaHoaOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_67_MaHoaOther.Size = new System.Drawing.Size(56, 23);
            this.TuyBien_67_MaHoaOther.TabIndex = 946;
            this.TuyBien_67_MaHoaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_67_MaHoaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_67_KeyDown);
            // 
            // TuyBien_66_YNghiaOther
            // 
            this.TuyBien_66_YNghiaOther.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            // 
            // 
            // 
            this.TuyBien_66_YNghiaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_66_YNghiaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_66_YNghiaOther.ButtonCustom.Visible = true;
            this.TuyBien_66_YNghiaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_66_YNghiaOther.FocusHighlightEnabled = true;
            this.TuyBien_66_YNghiaOther.Location = new System.Drawing.Point(597, 24);
            this.TuyBien_66_YNghiaOther.Name = "TuyBien_66_YNghiaOther";
            this.TuyBien_66_YNghiaOther.PreventEnterBeep = true;
            this.TuyBien_66_YNghiaOther.Size = new System.Drawing.Size(220, 23);
            this.TuyBien_66_YNghiaOther.TabIndex = 944;
            this.TuyBien_66_YNghiaOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_66_YNghiaOther_ButtonCustomClick);
            this.TuyBien_66_YNghiaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_66_YNghiaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // TuyBien_66_GiaTriOther
            // 
            // 
            // 
            // 
            this.TuyBien_66_GiaTriOther.Border.Class = "TextBoxBorder";
            this.TuyBien_66_GiaTriOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_66_GiaTriOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_66_GiaTriOther.FocusHighlightEnabled = true;
            this.TuyBien_66_GiaTriOther.Location = new System.Drawing.Point(441, 26);
            this.TuyBien_66_GiaTriOther.Name = "TuyBien_66_GiaTriOther";
            this.TuyBien_66_GiaTriOther.PreventEnterBeep = true;
            this.TuyBien_66_GiaTriOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_66_GiaTriOther.Size = new System.Drawing.Size(100, 23);
            this.TuyBien_66_GiaTriOther.TabIndex = 943;
            this.TuyBien_66_GiaTriOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_66_GiaTriOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_66_KeyDown);
            // 
            // TuyBien_66_MaHoaOther
            // 
            // 
            // 
            // 
            this.TuyBien_66_MaHoaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_66_MaHoaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_66_MaHoaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_66_MaHoaOther.FocusHighlightEnabled = true;
            this.TuyBien_66_MaHoaOther.Location = new System.Drawing.Point(336, 26);
            this.TuyBien_66_MaHoaOther.Name = "TuyBien_66_MaHoaOther";
            this.TuyBien_66_MaHoaOther.PreventEnterBeep = true;
            this.TuyBien_66_MaHoaOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_66_MaHoaOther.Size = new System.Drawing.Size(56, 23);
            this.TuyBien_66_MaHoaOther.TabIndex = 942;
            this.TuyBien_66_MaHoaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_66_MaHoaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_66_KeyDown);
            // 
            // panelCanThiepDieuDuong
            // 
            this.panelCanThiepDieuDuong.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            // 
            // 
            // 
            this.panelCanThiepDieuDuong.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCanThiepDieuDuong.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.panelCanThiepDieuDuong.Controls.Add(this.labelX86);
            this.panelCanThiepDieuDuong.Controls.Add(this.KetQua);
            this.panelCanThiepDieuDuong.Controls.Add(this.labelX90);
            this.panelCanThiepDieuDuong.Controls.Add(this.lbKetQua);
            this.panelCanThiepDieuDuong.Controls.Add(this.labelX88);
            this.panelCanThiepDieuDuong.Controls.Add(this.CTDD_TuVan);
            this.panelCanThiepDieuDuong.Controls.Add(this.labelX89);
            this.panelCanThiepDieuDuong.Controls.Add(this.CTDD_ChamSoc);
            this.panelCanThiepDieuDuong.Controls.Add(this.BanGiao);
            this.panelCanThiepDieuDuong.Controls.Add(this.labelX87);
            this.panelCanThiepDieuDuong.Controls.Add(this.CTDD_CLS);
            this.panelCanThiepDieuDuong.Controls.Add(this.CTDD_Thuoc);
            this.panelCanThiepDieuDuong.Controls.Add(this.labelX91);
            this.panelCanThiepDieuDuong.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelCanThiepDieuDuong.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelCanThiepDieuDuong.Location = new System.Drawing.Point(1, 5385);
            this.panelCanThiepDieuDuong.Name = "panelCanThiepDieuDuong";
            this.panelCanThiepDieuDuong.Padding = new System.Windows.Forms.Padding(1);
            this.panelCanThiepDieuDuong.Size = new System.Drawing.Size(823, 225);
            // 
            // 
            // 
            this.panelCanThiepDieuDuong.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelCanThiepDieuDuong.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCanThiepDieuDuong.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCanThiepDieuDuong.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelCanThiepDieuDuong.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)));
            this.panelCanThiepDieuDuong.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelCanThiepDieuDuong.Style.GradientAngle = 90;
            this.panelCanThiepDieuDuong.TabIndex = 1220;
            // 
            // labelX86
            // 
            this.labelX86.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX86.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX86.FontBold = true;
            this.labelX86.Location = new System.Drawing.Point(4, 4);
            this.labelX86.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX86.Name = "labelX86";
            this.labelX86.Size = new System.Drawing.Size(146, 23);
            this.labelX86.TabIndex = 208;
            this.labelX86.Text = "Can thiệp điều dưỡng";
            // 
            // KetQua
            // 
            this.KetQua.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            // 
            // 
            // 
            this.KetQua.Border.Class = "TextBoxBorder";
            this.KetQua.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.KetQua.ButtonCustom.Visible = true;
            this.KetQua.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.KetQua.FocusHighlightEnabled = true;
            this.KetQua.Location = new System.Drawing.Point(6, 197);
            this.KetQua.Name = "KetQua";
            this.KetQua.PreventEnterBeep = true;
            this.KetQua.Size = new System.Drawing.Size(819, 23);
            this.KetQua.TabIndex = 1089;
            this.KetQua.ButtonCustomClick += new System.EventHandler(this.KetQua_ButtonCustomClick);
            this.KetQua.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX90
            // 
            this.labelX90.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX90.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX90.Location = new System.Drawing.Point(4, 102);
            this.labelX90.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX90.Name = "labelX90";
            this.labelX90.Size = new System.Drawing.Size(174, 23);
            this.labelX90.TabIndex = 208;
            this.labelX90.Text = "Tư vấn, giáo dục sức khoẻ";
            // 
            // lbKetQua
            // 
            this.lbKetQua.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbKetQua.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbKetQua.FontBold = true;
            this.lbKetQua.Location = new System.Drawing.Point(6, 171);
            this.lbKetQua.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbKetQua.Name = "lbKetQua";
            this.lbKetQua.Size = new System.Drawing.Size(208, 23);
            this.lbKetQua.TabIndex = 1090;
            this.lbKetQua.Text = "Kết quả";
            // 
            // labelX88
            // 
            this.labelX88.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX88.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX88.Location = new System.Drawing.Point(4, 54);
            this.labelX88.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX88.Name = "labelX88";
            this.labelX88.Size = new System.Drawing.Size(174, 23);
            this.labelX88.TabIndex = 208;
            this.labelX88.Text = "Thực hiện theo chỉ định CLS";
            // 
            // CTDD_TuVan
            // 
            this.CTDD_TuVan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            // 
            // 
            // 
            this.CTDD_TuVan.Border.Class = "TextBoxBorder";
            this.CTDD_TuVan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CTDD_TuVan.ButtonCustom.Visible = true;
            this.CTDD_TuVan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.CTDD_TuVan.FocusHighlightEnabled = true;
            this.CTDD_TuVan.Location = new System.Drawing.Point(184, 102);
            this.CTDD_TuVan.Name = "CTDD_TuVan";
            this.CTDD_TuVan.PreventEnterBeep = true;
            this.CTDD_TuVan.Size = new System.Drawing.Size(637, 23);
            this.CTDD_TuVan.TabIndex = 1088;
            this.CTDD_TuVan.ButtonCustomClick += new System.EventHandler(this.CTDD_TuVan_ButtonCustomClick);
            this.CTDD_TuVan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX89
            // 
            this.labelX89.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX89.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX89.Location = new System.Drawing.Point(4, 78);
            this.labelX89.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX89.Name = "labelX89";
            this.labelX89.Size = new System.Drawing.Size(174, 23);
            this.labelX89.TabIndex = 208;
            this.labelX89.Text = "Chăm sóc điều dưỡng";
            // 
            // CTDD_ChamSoc
            // 
            this.CTDD_ChamSoc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            // 
            // 
            // 
            this.CTDD_ChamSoc.Border.Class = "TextBoxBorder";
            this.CTDD_ChamSoc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CTDD_ChamSoc.ButtonCustom.Visible = true;
            this.CTDD_ChamSoc.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.CTDD_ChamSoc.FocusHighlightEnabled = true;
            this.CTDD_ChamSoc.Location = new System.Drawing.Point(184, 78);
            this.CTDD_ChamSoc.Name = "CTDD_ChamSoc";
            this.CTDD_ChamSoc.PreventEnterBeep = true;
            this.CTDD_ChamSoc.Size = new System.Drawing.Size(637, 23);
            this.CTDD_ChamSoc.TabIndex = 1087;
            this.CTDD_ChamSoc.ButtonCustomClick += new System.EventHandler(this.CTDD_ChamSoc_ButtonCustomClick);
            this.CTDD_ChamSoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // BanGiao
            // 
            this.BanGiao.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            // 
            // 
            // 
            this.BanGiao.Border.Class = "TextBoxBorder";
            this.BanGiao.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.BanGiao.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.BanGiao.FocusHighlightEnabled = true;
            this.BanGiao.Location = new System.Drawing.Point(5, 146);
            this.BanGiao.Multiline = true;
            this.BanGiao.Name = "BanGiao";
            this.BanGiao.PreventEnterBeep = true;
            this.BanGiao.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.BanGiao.Size = new System.Drawing.Size(819, 23);
            this.BanGiao.TabIndex = 74;
            this.BanGiao.ButtonCustomClick += new System.EventHandler(this.BanGiao_ButtonCustomClick);
            this.BanGiao.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX87
            // 
            this.labelX87.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX87.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX87.Location = new System.Drawing.Point(4, 30);
            this.labelX87.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX87.Name = "labelX87";
            this.labelX87.Size = new System.Drawing.Size(174, 23);
            this.labelX87.TabIndex = 208;
            this.labelX87.Text = "Thực hiện thuốc theo chỉ định";
            // 
            // CTDD_CLS
            // 
            this.CTDD_CLS.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            // 
            // 
            // 
            this.CTDD_CLS.Border.Class = "TextBoxBorder";
            this.CTDD_CLS.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CTDD_CLS.ButtonCustom.Visible = true;
            this.CTDD_CLS.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.CTDD_CLS.FocusHighlightEnabled = true;
            this.CTDD_CLS.Location = new System.Drawing.Point(184, 54);
            this.CTDD_CLS.Name = "CTDD_CLS";
            this.CTDD_CLS.PreventEnterBeep = true;
            this.CTDD_CLS.Size = new System.Drawing.Size(637, 23);
            this.CTDD_CLS.TabIndex = 1086;
            this.CTDD_CLS.ButtonCustomClick += new System.EventHandler(this.CTDD_CLS_ButtonCustomClick);
            this.CTDD_CLS.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // CTDD_Thuoc
            // 
            this.CTDD_Thuoc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            // 
            // 
            // 
            this.CTDD_Thuoc.Border.Class = "TextBoxBorder";
            this.CTDD_Thuoc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CTDD_Thuoc.ButtonCustom.Visible = true;
            this.CTDD_Thuoc.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.CTDD_Thuoc.FocusHighlightEnabled = true;
            this.CTDD_Thuoc.Location = new System.Drawing.Point(184, 30);
            this.CTDD_Thuoc.Name = "CTDD_Thuoc";
            this.CTDD_Thuoc.PreventEnterBeep = true;
            this.CTDD_Thuoc.Size = new System.Drawing.Size(637, 23);
            this.CTDD_Thuoc.TabIndex = 1085;
            this.CTDD_Thuoc.ButtonCustomClick += new System.EventHandler(this.CTDD_Thuoc_ButtonCustomClick);
            this.CTDD_Thuoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX91
            // 
            this.labelX91.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX91.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX91.FontBold = true;
            this.labelX91.Location = new System.Drawing.Point(5, 123);
            this.labelX91.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX91.Name = "labelX91";
            this.labelX91.Size = new System.Drawing.Size(208, 23);
            this.labelX91.TabIndex = 208;
            this.labelX91.Text = "Bàn giao";
            // 
            // panel_TuyBien_Other
            // 
            this.panel_TuyBien_Other.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            // 
            // 
            // 
            this.panel_TuyBien_Other.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panel_TuyBien_Other.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.panel_TuyBien_Other.Controls.Add(this.labelX265);
            this.panel_TuyBien_Other.Controls.Add(this.labelX266);
            this.panel_TuyBien_Other.Controls.Add(this.labelX267);
            this.panel_TuyBien_Other.Controls.Add(this.labelX268);
            this.panel_TuyBien_Other.Controls.Add(this.labelX269);
            this.panel_TuyBien_Other.Controls.Add(this.labelX270);
            this.panel_TuyBien_Other.Controls.Add(this.labelX271);
            this.panel_TuyBien_Other.Controls.Add(this.labelX272);
            this.panel_TuyBien_Other.Controls.Add(this.labelX273);
            this.panel_TuyBien_Other.Controls.Add(this.labelX274);
            this.panel_TuyBien_Other.Controls.Add(this.labelX275);
            this.panel_TuyBien_Other.Controls.Add(this.labelX276);
            this.panel_TuyBien_Other.Controls.Add(this.labelX277);
            this.panel_TuyBien_Other.Controls.Add(this.labelX278);
            this.panel_TuyBien_Other.Controls.Add(this.labelX279);
            this.panel_TuyBien_Other.Controls.Add(this.labelX280);
            this.panel_TuyBien_Other.Controls.Add(this.labelX281);
            this.panel_TuyBien_Other.Controls.Add(this.labelX282);
            this.panel_TuyBien_Other.Controls.Add(this.labelX283);
            this.panel_TuyBien_Other.Controls.Add(this.labelX284);
            this.panel_TuyBien_Other.Controls.Add(this.TuyBien_60_TenOther);
            this.panel_TuyBien_Other.Controls.Add(this.labelX285);
            this.panel_TuyBien_Other.Controls.Add(this.TuyBien_45_TenOther);
            this.panel_TuyBien_Other.Controls.Add(this.TuyBien_59_TenOther);
            this.panel_TuyBien_Other.Controls.Add(this.TuyBien_30_TenOther);
            this.panel_TuyBien_Other.Controls.Add(this.TuyBien_44_TenOther);
            this.panel_TuyBien_Other.Controls.Add(this.TuyBien_58_TenOther);
            this.panel_TuyBien_Other.Controls.Add(this.TuyBien_29_TenOther);
            this.panel_TuyBien_Other.Controls.Add(this.TuyBien_43_TenOther);
            this.panel_TuyBien_Other.Controls.Add(this.labelX286);
            this.panel_TuyBien_Other.Controls.Add(this.labelX287);
            this.panel_TuyBien_Other.Controls.Add(this.labelX288);
            this.panel_TuyBien_Other.Controls.Add(this.TuyBien_28_TenOther);
            this.panel_TuyBien_Other.Controls.Add(this.labelX289);
            this.panel_TuyBien_Other.Controls.Add(this.labelX290);
            this.panel_TuyBien_Other.Controls.Add(this.TuyBien_57_TenOther);
            this.panel_TuyBien_Other.Controls.Add(this.labelX291);
            this.panel_TuyBien_Other.Controls.Add(this.TuyBien_42_TenOther);
            this.panel_TuyBien_Other.Controls.Add(this.TuyBien_56_TenOther);
            this.panel_TuyBien_Other.Controls.Add(this.TuyBien_27_TenOther);
            this.panel_TuyBien_Other.Controls.Add(this.TuyBien_41_TenOther);
            this.panel_TuyBien_Other.Controls.Add(this.TuyBien_26_TenOther);
            this.panel_TuyBien_Other.Controls.Add(this.labelX305);
            this.panel_TuyBien_Other.Controls.Add(this.labelX307);
            this.panel_TuyBien_Other.Controls.Add(this.labelX308);
            this.panel_TuyBien_Other.Controls.Add(this.labelX310);
            this.panel_TuyBien_Other.Controls.Add(this.labelX311);
            this.panel_TuyBien_Other.Controls.Add(this.labelX312);
            this.panel_TuyBien_Other.Controls.Add(this.labelX313);
            this.panel_TuyBien_Other.Controls.Add(this.labelX314);
            this.panel_TuyBien_Other.Controls.Add(this.TuyBien_55_TenOther);
            this.panel_TuyBien_Other.Controls.Add(this.labelX315);
            this.panel_TuyBien_Other.Controls.Add(this.TuyBien_40_TenOther);
            this.panel_TuyBien_Other.Controls.Add(this.TuyBien_54_TenOther);
            this.panel_TuyBien_Other.Controls.Add(this.TuyBien_25_TenOther);
            this.panel_TuyBien_Other.Controls.Add(this.TuyBien_39_TenOther);
            this.panel_TuyBien_Other.Controls.Add(this.TuyBien_53_TenOther);
            this.panel_TuyBien_Other.Controls.Add(this.TuyBien_24_TenOther);
            this.panel_TuyBien_Other.Controls.Add(this.TuyBien_38_TenOther);
            this.panel_TuyBien_Other.Controls.Add(this.labelX316);
            this.panel_TuyBien_Other.Controls.Add(this.labelX317);
            this.panel_TuyBien_Other.Controls.Add(this.labelX318);
            this.panel_TuyBien_Other.Controls.Add(this.TuyBien_23_TenOther);
            this.panel_TuyBien_Other.Controls.Add(this.labelX319);
            this.panel_TuyBien_Other.Controls.Add(this.labelX320);
            this.panel_TuyBien_Other.Controls.Add(this.TuyBien_52_TenOther);
            this.panel_TuyBien_Other.Controls.Add(this.labelX321);
            this.panel_TuyBien_Other.Controls.Add(this.TuyBien_37_TenOther);
            this.panel_TuyBien_Other.Controls.Add(this.TuyBien_51_TenOther);
            this.panel_TuyBien_Other.Controls.Add(this.TuyBien_22_TenOther);
            this.panel_TuyBien_Other.Controls.Add(this.TuyBien_36_TenOther);
            this.panel_TuyBien_Other.Controls.Add(this.TuyBien_21_TenOther);
            this.panel_TuyBien_Other.Controls.Add(this.labelX501);
            this.panel_TuyBien_Other.Controls.Add(this.labelX486);
            this.panel_TuyBien_Other.Controls.Add(this.labelX471);
            this.panel_TuyBien_Other.Controls.Add(this.labelX456);
            this.panel_TuyBien_Other.Controls.Add(this.labelX441);
            this.panel_TuyBien_Other.Controls.Add(this.labelX426);
            this.panel_TuyBien_Other.Controls.Add(this.labelX411);
            this.panel_TuyBien_Other.Controls.Add(this.labelX396);
            this.panel_TuyBien_Other.Controls.Add(this.labelX336);
            this.panel_TuyBien_Other.Controls.Add(this.labelX309);
            this.panel_TuyBien_Other.Controls.Add(this.labelX521);
            this.panel_TuyBien_Other.Controls.Add(this.labelX264);
            this.panel_TuyBien_Other.Controls.Add(this.labelX391);
            this.panel_TuyBien_Other.Controls.Add(this.labelX500);
            this.panel_TuyBien_Other.Controls.Add(this.labelX485);
            this.panel_TuyBien_Other.Controls.Add(this.labelX470);
            this.panel_TuyBien_Other.Controls.Add(this.labelX455);
            this.panel_TuyBien_Other.Controls.Add(this.labelX440);
            this.panel_TuyBien_Other.Controls.Add(this.labelX425);
            this.panel_TuyBien_Other.Controls.Add(this.labelX410);
            this.panel_TuyBien_Other.Controls.Add(this.labelX395);
            this.panel_TuyBien_Other.Controls.Add(this.labelX335);
            this.panel_TuyBien_Other.Controls.Add(this.labelX306);
        }
    }
}
