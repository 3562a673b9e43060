namespace Norralia
{
    partial class FormEditTuyBien_CoQuanBiBenh
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.btnSave = new DevComponents.DotNetBar.ButtonX();
            this.labelX152 = new DevComponents.DotNetBar.LabelX();
            this.labelX153 = new DevComponents.DotNetBar.LabelX();
            this.labelX142 = new DevComponents.DotNetBar.LabelX();
            this.labelX143 = new DevComponents.DotNetBar.LabelX();
            this.labelX144 = new DevComponents.DotNetBar.LabelX();
            this.labelX134 = new DevComponents.DotNetBar.LabelX();
            this.TuyBien_75_GiaTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_75_Ten = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_74_GiaTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX44 = new DevComponents.DotNetBar.LabelX();
            this.TuyBien_74_Ten = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_73_GiaTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX45 = new DevComponents.DotNetBar.LabelX();
            this.TuyBien_73_Ten = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_72_GiaTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX46 = new DevComponents.DotNetBar.LabelX();
            this.TuyBien_72_Ten = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_71_GiaTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX47 = new DevComponents.DotNetBar.LabelX();
            this.TuyBien_71_Ten = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX154 = new DevComponents.DotNetBar.LabelX();
            this.labelX155 = new DevComponents.DotNetBar.LabelX();
            this.labelX156 = new DevComponents.DotNetBar.LabelX();
            this.labelX157 = new DevComponents.DotNetBar.LabelX();
            this.labelX146 = new DevComponents.DotNetBar.LabelX();
            this.labelX147 = new DevComponents.DotNetBar.LabelX();
            this.labelX148 = new DevComponents.DotNetBar.LabelX();
            this.labelX149 = new DevComponents.DotNetBar.LabelX();
            this.labelX150 = new DevComponents.DotNetBar.LabelX();
            this.labelX151 = new DevComponents.DotNetBar.LabelX();
            this.labelX135 = new DevComponents.DotNetBar.LabelX();
            this.labelX136 = new DevComponents.DotNetBar.LabelX();
            this.labelX137 = new DevComponents.DotNetBar.LabelX();
            this.TuyBien_85_GiaTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_85_Ten = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_84_GiaTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_84_Ten = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_83_GiaTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_83_Ten = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX49 = new DevComponents.DotNetBar.LabelX();
            this.labelX50 = new DevComponents.DotNetBar.LabelX();
            this.labelX52 = new DevComponents.DotNetBar.LabelX();
            this.labelX130 = new DevComponents.DotNetBar.LabelX();
            this.labelX131 = new DevComponents.DotNetBar.LabelX();
            this.labelX132 = new DevComponents.DotNetBar.LabelX();
            this.labelX133 = new DevComponents.DotNetBar.LabelX();
            this.TuyBien_82_GiaTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_82_Ten = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_81_GiaTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_81_Ten = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_80_GiaTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_80_Ten = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_79_GiaTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_79_Ten = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_78_GiaTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_78_Ten = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_77_GiaTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_77_Ten = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_76_GiaTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TuyBien_76_Ten = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.panelEx2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx2.Controls.Add(this.btnSave);
            this.panelEx2.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelEx2.Location = new System.Drawing.Point(0, 368);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Padding = new System.Windows.Forms.Padding(1);
            this.panelEx2.Size = new System.Drawing.Size(770, 40);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx2.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Top;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.TabIndex = 100;
            // 
            // btnSave
            // 
            this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.Image = global::Norralia.Properties.Resources.Save_32x32;
            this.btnSave.Location = new System.Drawing.Point(644, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlS);
            this.btnSave.Size = new System.Drawing.Size(125, 38);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // labelX152
            // 
            this.labelX152.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX152.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX152.Location = new System.Drawing.Point(349, 100);
            this.labelX152.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX152.Name = "labelX152";
            this.labelX152.Size = new System.Drawing.Size(35, 23);
            this.labelX152.TabIndex = 1315;
            this.labelX152.Text = "Giá trị";
            // 
            // labelX153
            // 
            this.labelX153.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX153.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX153.Location = new System.Drawing.Point(349, 76);
            this.labelX153.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX153.Name = "labelX153";
            this.labelX153.Size = new System.Drawing.Size(35, 23);
            this.labelX153.TabIndex = 1314;
            this.labelX153.Text = "Giá trị";
            // 
            // labelX142
            // 
            this.labelX142.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX142.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX142.Location = new System.Drawing.Point(349, 52);
            this.labelX142.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX142.Name = "labelX142";
            this.labelX142.Size = new System.Drawing.Size(35, 23);
            this.labelX142.TabIndex = 1313;
            this.labelX142.Text = "Giá trị";
            // 
            // labelX143
            // 
            this.labelX143.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX143.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX143.Location = new System.Drawing.Point(349, 28);
            this.labelX143.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX143.Name = "labelX143";
            this.labelX143.Size = new System.Drawing.Size(35, 23);
            this.labelX143.TabIndex = 1312;
            this.labelX143.Text = "Giá trị";
            // 
            // labelX144
            // 
            this.labelX144.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX144.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX144.Location = new System.Drawing.Point(349, 4);
            this.labelX144.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX144.Name = "labelX144";
            this.labelX144.Size = new System.Drawing.Size(35, 23);
            this.labelX144.TabIndex = 1311;
            this.labelX144.Text = "Giá trị";
            // 
            // labelX134
            // 
            this.labelX134.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX134.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX134.Location = new System.Drawing.Point(9, 100);
            this.labelX134.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX134.Name = "labelX134";
            this.labelX134.Size = new System.Drawing.Size(110, 23);
            this.labelX134.TabIndex = 1310;
            this.labelX134.Text = "Nội dung theo dõi";
            // 
            // TuyBien_75_GiaTri
            // 
            this.TuyBien_75_GiaTri.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.TuyBien_75_GiaTri.Border.Class = "TextBoxBorder";
            this.TuyBien_75_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_75_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_75_GiaTri.FocusHighlightEnabled = true;
            this.TuyBien_75_GiaTri.Location = new System.Drawing.Point(392, 100);
            this.TuyBien_75_GiaTri.Name = "TuyBien_75_GiaTri";
            this.TuyBien_75_GiaTri.PreventEnterBeep = true;
            this.TuyBien_75_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_75_GiaTri.Size = new System.Drawing.Size(364, 23);
            this.TuyBien_75_GiaTri.TabIndex = 9;
            // 
            // TuyBien_75_Ten
            // 
            this.TuyBien_75_Ten.Border.Class = "TextBoxBorder";
            this.TuyBien_75_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_75_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_75_Ten.FocusHighlightEnabled = true;
            this.TuyBien_75_Ten.Location = new System.Drawing.Point(127, 100);
            this.TuyBien_75_Ten.Name = "TuyBien_75_Ten";
            this.TuyBien_75_Ten.PreventEnterBeep = true;
            this.TuyBien_75_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_75_Ten.Size = new System.Drawing.Size(203, 23);
            this.TuyBien_75_Ten.TabIndex = 8;
            // 
            // TuyBien_74_GiaTri
            // 
            this.TuyBien_74_GiaTri.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.TuyBien_74_GiaTri.Border.Class = "TextBoxBorder";
            this.TuyBien_74_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_74_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_74_GiaTri.FocusHighlightEnabled = true;
            this.TuyBien_74_GiaTri.Location = new System.Drawing.Point(392, 76);
            this.TuyBien_74_GiaTri.Name = "TuyBien_74_GiaTri";
            this.TuyBien_74_GiaTri.PreventEnterBeep = true;
            this.TuyBien_74_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_74_GiaTri.Size = new System.Drawing.Size(364, 23);
            this.TuyBien_74_GiaTri.TabIndex = 7;
            // 
            // labelX44
            // 
            this.labelX44.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX44.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX44.Location = new System.Drawing.Point(9, 76);
            this.labelX44.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX44.Name = "labelX44";
            this.labelX44.Size = new System.Drawing.Size(110, 23);
            this.labelX44.TabIndex = 1309;
            this.labelX44.Text = "Nội dung theo dõi";
            // 
            // TuyBien_74_Ten
            // 
            this.TuyBien_74_Ten.Border.Class = "TextBoxBorder";
            this.TuyBien_74_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_74_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_74_Ten.FocusHighlightEnabled = true;
            this.TuyBien_74_Ten.Location = new System.Drawing.Point(127, 76);
            this.TuyBien_74_Ten.Name = "TuyBien_74_Ten";
            this.TuyBien_74_Ten.PreventEnterBeep = true;
            this.TuyBien_74_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_74_Ten.Size = new System.Drawing.Size(203, 23);
            this.TuyBien_74_Ten.TabIndex = 6;
            // 
            // TuyBien_73_GiaTri
            // 
            this.TuyBien_73_GiaTri.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.TuyBien_73_GiaTri.Border.Class = "TextBoxBorder";
            this.TuyBien_73_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_73_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_73_GiaTri.FocusHighlightEnabled = true;
            this.TuyBien_73_GiaTri.Location = new System.Drawing.Point(392, 52);
            this.TuyBien_73_GiaTri.Name = "TuyBien_73_GiaTri";
            this.TuyBien_73_GiaTri.PreventEnterBeep = true;
            this.TuyBien_73_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_73_GiaTri.Size = new System.Drawing.Size(364, 23);
            this.TuyBien_73_GiaTri.TabIndex = 5;
            // 
            // labelX45
            // 
            this.labelX45.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX45.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX45.Location = new System.Drawing.Point(9, 52);
            this.labelX45.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX45.Name = "labelX45";
            this.labelX45.Size = new System.Drawing.Size(110, 23);
            this.labelX45.TabIndex = 1308;
            this.labelX45.Text = "Nội dung theo dõi";
            // 
            // TuyBien_73_Ten
            // 
            this.TuyBien_73_Ten.Border.Class = "TextBoxBorder";
            this.TuyBien_73_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_73_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_73_Ten.FocusHighlightEnabled = true;
            this.TuyBien_73_Ten.Location = new System.Drawing.Point(127, 52);
            this.TuyBien_73_Ten.Name = "TuyBien_73_Ten";
            this.TuyBien_73_Ten.PreventEnterBeep = true;
            this.TuyBien_73_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_73_Ten.Size = new System.Drawing.Size(203, 23);
            this.TuyBien_73_Ten.TabIndex = 4;
            // 
            // TuyBien_72_GiaTri
            // 
            this.TuyBien_72_GiaTri.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.TuyBien_72_GiaTri.Border.Class = "TextBoxBorder";
            this.TuyBien_72_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_72_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_72_GiaTri.FocusHighlightEnabled = true;
            this.TuyBien_72_GiaTri.Location = new System.Drawing.Point(392, 28);
            this.TuyBien_72_GiaTri.Name = "TuyBien_72_GiaTri";
            this.TuyBien_72_GiaTri.PreventEnterBeep = true;
            this.TuyBien_72_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_72_GiaTri.Size = new System.Drawing.Size(364, 23);
            this.TuyBien_72_GiaTri.TabIndex = 3;
            // 
            // labelX46
            // 
            this.labelX46.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX46.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX46.Location = new System.Drawing.Point(9, 28);
            this.labelX46.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX46.Name = "labelX46";
            this.labelX46.Size = new System.Drawing.Size(110, 23);
            this.labelX46.TabIndex = 1307;
            this.labelX46.Text = "Nội dung theo dõi";
            // 
            // TuyBien_72_Ten
            // 
            this.TuyBien_72_Ten.Border.Class = "TextBoxBorder";
            this.TuyBien_72_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_72_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_72_Ten.FocusHighlightEnabled = true;
            this.TuyBien_72_Ten.Location = new System.Drawing.Point(127, 28);
            this.TuyBien_72_Ten.Name = "TuyBien_72_Ten";
            this.TuyBien_72_Ten.PreventEnterBeep = true;
            this.TuyBien_72_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_72_Ten.Size = new System.Drawing.Size(203, 23);
            this.TuyBien_72_Ten.TabIndex = 2;
            // 
            // TuyBien_71_GiaTri
            // 
            this.TuyBien_71_GiaTri.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.TuyBien_71_GiaTri.Border.Class = "TextBoxBorder";
            this.TuyBien_71_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_71_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_71_GiaTri.FocusHighlightEnabled = true;
            this.TuyBien_71_GiaTri.Location = new System.Drawing.Point(392, 4);
            this.TuyBien_71_GiaTri.Name = "TuyBien_71_GiaTri";
            this.TuyBien_71_GiaTri.PreventEnterBeep = true;
            this.TuyBien_71_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_71_GiaTri.Size = new System.Drawing.Size(364, 23);
            this.TuyBien_71_GiaTri.TabIndex = 1;
            // 
            // labelX47
            // 
            this.labelX47.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX47.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX47.Location = new System.Drawing.Point(9, 4);
            this.labelX47.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX47.Name = "labelX47";
            this.labelX47.Size = new System.Drawing.Size(110, 23);
            this.labelX47.TabIndex = 1306;
            this.labelX47.Text = "Nội dung theo dõi";
            // 
            // TuyBien_71_Ten
            // 
            this.TuyBien_71_Ten.Border.Class = "TextBoxBorder";
            this.TuyBien_71_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_71_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_71_Ten.FocusHighlightEnabled = true;
            this.TuyBien_71_Ten.Location = new System.Drawing.Point(127, 4);
            this.TuyBien_71_Ten.Name = "TuyBien_71_Ten";
            this.TuyBien_71_Ten.PreventEnterBeep = true;
            this.TuyBien_71_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_71_Ten.Size = new System.Drawing.Size(203, 23);
            this.TuyBien_71_Ten.TabIndex = 0;
            // 
            // labelX154
            // 
            this.labelX154.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX154.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX154.Location = new System.Drawing.Point(349, 340);
            this.labelX154.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX154.Name = "labelX154";
            this.labelX154.Size = new System.Drawing.Size(35, 23);
            this.labelX154.TabIndex = 1335;
            this.labelX154.Text = "Giá trị";
            // 
            // labelX155
            // 
            this.labelX155.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX155.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX155.Location = new System.Drawing.Point(349, 316);
            this.labelX155.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX155.Name = "labelX155";
            this.labelX155.Size = new System.Drawing.Size(35, 23);
            this.labelX155.TabIndex = 1334;
            this.labelX155.Text = "Giá trị";
            // 
            // labelX156
            // 
            this.labelX156.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX156.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX156.Location = new System.Drawing.Point(349, 292);
            this.labelX156.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX156.Name = "labelX156";
            this.labelX156.Size = new System.Drawing.Size(35, 23);
            this.labelX156.TabIndex = 1333;
            this.labelX156.Text = "Giá trị";
            // 
            // labelX157
            // 
            this.labelX157.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX157.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX157.Location = new System.Drawing.Point(349, 268);
            this.labelX157.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX157.Name = "labelX157";
            this.labelX157.Size = new System.Drawing.Size(35, 23);
            this.labelX157.TabIndex = 1332;
            this.labelX157.Text = "Giá trị";
            // 
            // labelX146
            // 
            this.labelX146.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX146.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX146.Location = new System.Drawing.Point(349, 244);
            this.labelX146.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX146.Name = "labelX146";
            this.labelX146.Size = new System.Drawing.Size(35, 23);
            this.labelX146.TabIndex = 1331;
            this.labelX146.Text = "Giá trị";
            // 
            // labelX147
            // 
            this.labelX147.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX147.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX147.Location = new System.Drawing.Point(349, 220);
            this.labelX147.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX147.Name = "labelX147";
            this.labelX147.Size = new System.Drawing.Size(35, 23);
            this.labelX147.TabIndex = 1330;
            this.labelX147.Text = "Giá trị";
            // 
            // labelX148
            // 
            this.labelX148.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX148.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX148.Location = new System.Drawing.Point(349, 196);
            this.labelX148.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX148.Name = "labelX148";
            this.labelX148.Size = new System.Drawing.Size(35, 23);
            this.labelX148.TabIndex = 1329;
            this.labelX148.Text = "Giá trị";
            // 
            // labelX149
            // 
            this.labelX149.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX149.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX149.Location = new System.Drawing.Point(349, 172);
            this.labelX149.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX149.Name = "labelX149";
            this.labelX149.Size = new System.Drawing.Size(35, 23);
            this.labelX149.TabIndex = 1328;
            this.labelX149.Text = "Giá trị";
            // 
            // labelX150
            // 
            this.labelX150.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX150.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX150.Location = new System.Drawing.Point(349, 148);
            this.labelX150.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX150.Name = "labelX150";
            this.labelX150.Size = new System.Drawing.Size(35, 23);
            this.labelX150.TabIndex = 1327;
            this.labelX150.Text = "Giá trị";
            // 
            // labelX151
            // 
            this.labelX151.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX151.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX151.Location = new System.Drawing.Point(349, 124);
            this.labelX151.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX151.Name = "labelX151";
            this.labelX151.Size = new System.Drawing.Size(35, 23);
            this.labelX151.TabIndex = 1326;
            this.labelX151.Text = "Giá trị";
            // 
            // labelX135
            // 
            this.labelX135.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX135.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX135.Location = new System.Drawing.Point(9, 339);
            this.labelX135.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX135.Name = "labelX135";
            this.labelX135.Size = new System.Drawing.Size(110, 23);
            this.labelX135.TabIndex = 1325;
            this.labelX135.Text = "Nội dung theo dõi";
            // 
            // labelX136
            // 
            this.labelX136.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX136.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX136.Location = new System.Drawing.Point(9, 316);
            this.labelX136.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX136.Name = "labelX136";
            this.labelX136.Size = new System.Drawing.Size(110, 23);
            this.labelX136.TabIndex = 1324;
            this.labelX136.Text = "Nội dung theo dõi";
            // 
            // labelX137
            // 
            this.labelX137.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX137.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX137.Location = new System.Drawing.Point(9, 292);
            this.labelX137.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX137.Name = "labelX137";
            this.labelX137.Size = new System.Drawing.Size(110, 23);
            this.labelX137.TabIndex = 1323;
            this.labelX137.Text = "Nội dung theo dõi";
            // 
            // TuyBien_85_GiaTri
            // 
            this.TuyBien_85_GiaTri.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.TuyBien_85_GiaTri.Border.Class = "TextBoxBorder";
            this.TuyBien_85_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_85_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_85_GiaTri.FocusHighlightEnabled = true;
            this.TuyBien_85_GiaTri.Location = new System.Drawing.Point(392, 340);
            this.TuyBien_85_GiaTri.Name = "TuyBien_85_GiaTri";
            this.TuyBien_85_GiaTri.PreventEnterBeep = true;
            this.TuyBien_85_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_85_GiaTri.Size = new System.Drawing.Size(364, 23);
            this.TuyBien_85_GiaTri.TabIndex = 29;
            // 
            // TuyBien_85_Ten
            // 
            this.TuyBien_85_Ten.Border.Class = "TextBoxBorder";
            this.TuyBien_85_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_85_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_85_Ten.FocusHighlightEnabled = true;
            this.TuyBien_85_Ten.Location = new System.Drawing.Point(127, 340);
            this.TuyBien_85_Ten.Name = "TuyBien_85_Ten";
            this.TuyBien_85_Ten.PreventEnterBeep = true;
            this.TuyBien_85_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_85_Ten.Size = new System.Drawing.Size(203, 23);
            this.TuyBien_85_Ten.TabIndex = 28;
            // 
            // TuyBien_84_GiaTri
            // 
            this.TuyBien_84_GiaTri.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.TuyBien_84_GiaTri.Border.Class = "TextBoxBorder";
            this.TuyBien_84_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_84_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_84_GiaTri.FocusHighlightEnabled = true;
            this.TuyBien_84_GiaTri.Location = new System.Drawing.Point(392, 316);
            this.TuyBien_84_GiaTri.Name = "TuyBien_84_GiaTri";
            this.TuyBien_84_GiaTri.PreventEnterBeep = true;
            this.TuyBien_84_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_84_GiaTri.Size = new System.Drawing.Size(364, 23);
            this.TuyBien_84_GiaTri.TabIndex = 27;
            // 
            // TuyBien_84_Ten
            // 
            this.TuyBien_84_Ten.Border.Class = "TextBoxBorder";
            this.TuyBien_84_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_84_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_84_Ten.FocusHighlightEnabled = true;
            this.TuyBien_84_Ten.Location = new System.Drawing.Point(127, 316);
            this.TuyBien_84_Ten.Name = "TuyBien_84_Ten";
            this.TuyBien_84_Ten.PreventEnterBeep = true;
            this.TuyBien_84_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_84_Ten.Size = new System.Drawing.Size(203, 23);
            this.TuyBien_84_Ten.TabIndex = 26;
            // 
            // TuyBien_83_GiaTri
            // 
            this.TuyBien_83_GiaTri.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.TuyBien_83_GiaTri.Border.Class = "TextBoxBorder";
            this.TuyBien_83_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_83_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_83_GiaTri.FocusHighlightEnabled = true;
            this.TuyBien_83_GiaTri.Location = new System.Drawing.Point(392, 292);
            this.TuyBien_83_GiaTri.Name = "TuyBien_83_GiaTri";
            this.TuyBien_83_GiaTri.PreventEnterBeep = true;
            this.TuyBien_83_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_83_GiaTri.Size = new System.Drawing.Size(364, 23);
            this.TuyBien_83_GiaTri.TabIndex = 25;
            // 
            // TuyBien_83_Ten
            // 
            this.TuyBien_83_Ten.Border.Class = "TextBoxBorder";
            this.TuyBien_83_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_83_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_83_Ten.FocusHighlightEnabled = true;
            this.TuyBien_83_Ten.Location = new System.Drawing.Point(127, 292);
            this.TuyBien_83_Ten.Name = "TuyBien_83_Ten";
            this.TuyBien_83_Ten.PreventEnterBeep = true;
            this.TuyBien_83_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_83_Ten.Size = new System.Drawing.Size(203, 23);
            this.TuyBien_83_Ten.TabIndex = 24;
            // 
            // labelX49
            // 
            this.labelX49.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX49.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX49.Location = new System.Drawing.Point(9, 268);
            this.labelX49.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX49.Name = "labelX49";
            this.labelX49.Size = new System.Drawing.Size(110, 23);
            this.labelX49.TabIndex = 1322;
            this.labelX49.Text = "Nội dung theo dõi";
            // 
            // labelX50
            // 
            this.labelX50.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX50.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX50.Location = new System.Drawing.Point(9, 244);
            this.labelX50.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX50.Name = "labelX50";
            this.labelX50.Size = new System.Drawing.Size(110, 23);
            this.labelX50.TabIndex = 1321;
            this.labelX50.Text = "Nội dung theo dõi";
            // 
            // labelX52
            // 
            this.labelX52.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX52.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX52.Location = new System.Drawing.Point(9, 220);
            this.labelX52.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX52.Name = "labelX52";
            this.labelX52.Size = new System.Drawing.Size(110, 23);
            this.labelX52.TabIndex = 1320;
            this.labelX52.Text = "Nội dung theo dõi";
            // 
            // labelX130
            // 
            this.labelX130.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX130.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX130.Location = new System.Drawing.Point(9, 196);
            this.labelX130.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX130.Name = "labelX130";
            this.labelX130.Size = new System.Drawing.Size(110, 23);
            this.labelX130.TabIndex = 1319;
            this.labelX130.Text = "Nội dung theo dõi";
            // 
            // labelX131
            // 
            this.labelX131.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX131.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX131.Location = new System.Drawing.Point(9, 172);
            this.labelX131.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX131.Name = "labelX131";
            this.labelX131.Size = new System.Drawing.Size(110, 23);
            this.labelX131.TabIndex = 1318;
            this.labelX131.Text = "Nội dung theo dõi";
            // 
            // labelX132
            // 
            this.labelX132.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX132.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX132.Location = new System.Drawing.Point(9, 148);
            this.labelX132.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX132.Name = "labelX132";
            this.labelX132.Size = new System.Drawing.Size(110, 23);
            this.labelX132.TabIndex = 1317;
            this.labelX132.Text = "Nội dung theo dõi";
            // 
            // labelX133
            // 
            this.labelX133.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX133.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX133.Location = new System.Drawing.Point(9, 124);
            this.labelX133.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX133.Name = "labelX133";
            this.labelX133.Size = new System.Drawing.Size(110, 23);
            this.labelX133.TabIndex = 1316;
            this.labelX133.Text = "Nội dung theo dõi";
            // 
            // TuyBien_82_GiaTri
            // 
            this.TuyBien_82_GiaTri.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.TuyBien_82_GiaTri.Border.Class = "TextBoxBorder";
            this.TuyBien_82_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_82_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_82_GiaTri.FocusHighlightEnabled = true;
            this.TuyBien_82_GiaTri.Location = new System.Drawing.Point(392, 268);
            this.TuyBien_82_GiaTri.Name = "TuyBien_82_GiaTri";
            this.TuyBien_82_GiaTri.PreventEnterBeep = true;
            this.TuyBien_82_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_82_GiaTri.Size = new System.Drawing.Size(364, 23);
            this.TuyBien_82_GiaTri.TabIndex = 23;
            // 
            // TuyBien_82_Ten
            // 
            this.TuyBien_82_Ten.Border.Class = "TextBoxBorder";
            this.TuyBien_82_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_82_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_82_Ten.FocusHighlightEnabled = true;
            this.TuyBien_82_Ten.Location = new System.Drawing.Point(127, 268);
            this.TuyBien_82_Ten.Name = "TuyBien_82_Ten";
            this.TuyBien_82_Ten.PreventEnterBeep = true;
            this.TuyBien_82_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_82_Ten.Size = new System.Drawing.Size(203, 23);
            this.TuyBien_82_Ten.TabIndex = 22;
            // 
            // TuyBien_81_GiaTri
            // 
            this.TuyBien_81_GiaTri.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.TuyBien_81_GiaTri.Border.Class = "TextBoxBorder";
            this.TuyBien_81_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_81_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_81_GiaTri.FocusHighlightEnabled = true;
            this.TuyBien_81_GiaTri.Location = new System.Drawing.Point(392, 244);
            this.TuyBien_81_GiaTri.Name = "TuyBien_81_GiaTri";
            this.TuyBien_81_GiaTri.PreventEnterBeep = true;
            this.TuyBien_81_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_81_GiaTri.Size = new System.Drawing.Size(364, 23);
            this.TuyBien_81_GiaTri.TabIndex = 21;
            // 
            // TuyBien_81_Ten
            // 
            this.TuyBien_81_Ten.Border.Class = "TextBoxBorder";
            this.TuyBien_81_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_81_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_81_Ten.FocusHighlightEnabled = true;
            this.TuyBien_81_Ten.Location = new System.Drawing.Point(127, 244);
            this.TuyBien_81_Ten.Name = "TuyBien_81_Ten";
            this.TuyBien_81_Ten.PreventEnterBeep = true;
            this.TuyBien_81_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_81_Ten.Size = new System.Drawing.Size(203, 23);
            this.TuyBien_81_Ten.TabIndex = 20;
            // 
            // TuyBien_80_GiaTri
            // 
            this.TuyBien_80_GiaTri.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.TuyBien_80_GiaTri.Border.Class = "TextBoxBorder";
            this.TuyBien_80_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_80_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_80_GiaTri.FocusHighlightEnabled = true;
            this.TuyBien_80_GiaTri.Location = new System.Drawing.Point(392, 220);
            this.TuyBien_80_GiaTri.Name = "TuyBien_80_GiaTri";
            this.TuyBien_80_GiaTri.PreventEnterBeep = true;
            this.TuyBien_80_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_80_GiaTri.Size = new System.Drawing.Size(364, 23);
            this.TuyBien_80_GiaTri.TabIndex = 19;
            // 
            // TuyBien_80_Ten
            // 
            this.TuyBien_80_Ten.Border.Class = "TextBoxBorder";
            this.TuyBien_80_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_80_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_80_Ten.FocusHighlightEnabled = true;
            this.TuyBien_80_Ten.Location = new System.Drawing.Point(127, 220);
            this.TuyBien_80_Ten.Name = "TuyBien_80_Ten";
            this.TuyBien_80_Ten.PreventEnterBeep = true;
            this.TuyBien_80_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_80_Ten.Size = new System.Drawing.Size(203, 23);
            this.TuyBien_80_Ten.TabIndex = 18;
            // 
            // TuyBien_79_GiaTri
            // 
            this.TuyBien_79_GiaTri.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.TuyBien_79_GiaTri.Border.Class = "TextBoxBorder";
            this.TuyBien_79_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_79_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_79_GiaTri.FocusHighlightEnabled = true;
            this.TuyBien_79_GiaTri.Location = new System.Drawing.Point(392, 196);
            this.TuyBien_79_GiaTri.Name = "TuyBien_79_GiaTri";
            this.TuyBien_79_GiaTri.PreventEnterBeep = true;
            this.TuyBien_79_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_79_GiaTri.Size = new System.Drawing.Size(364, 23);
            this.TuyBien_79_GiaTri.TabIndex = 17;
            // 
            // TuyBien_79_Ten
            // 
            this.TuyBien_79_Ten.Border.Class = "TextBoxBorder";
            this.TuyBien_79_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_79_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_79_Ten.FocusHighlightEnabled = true;
            this.TuyBien_79_Ten.Location = new System.Drawing.Point(127, 196);
            this.TuyBien_79_Ten.Name = "TuyBien_79_Ten";
            this.TuyBien_79_Ten.PreventEnterBeep = true;
            this.TuyBien_79_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_79_Ten.Size = new System.Drawing.Size(203, 23);
            this.TuyBien_79_Ten.TabIndex = 16;
            // 
            // TuyBien_78_GiaTri
            // 
            this.TuyBien_78_GiaTri.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.TuyBien_78_GiaTri.Border.Class = "TextBoxBorder";
            this.TuyBien_78_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_78_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_78_GiaTri.FocusHighlightEnabled = true;
            this.TuyBien_78_GiaTri.Location = new System.Drawing.Point(392, 172);
            this.TuyBien_78_GiaTri.Name = "TuyBien_78_GiaTri";
            this.TuyBien_78_GiaTri.PreventEnterBeep = true;
            this.TuyBien_78_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_78_GiaTri.Size = new System.Drawing.Size(364, 23);
            this.TuyBien_78_GiaTri.TabIndex = 15;
            // 
            // TuyBien_78_Ten
            // 
            this.TuyBien_78_Ten.Border.Class = "TextBoxBorder";
            this.TuyBien_78_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_78_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_78_Ten.FocusHighlightEnabled = true;
            this.TuyBien_78_Ten.Location = new System.Drawing.Point(127, 172);
            this.TuyBien_78_Ten.Name = "TuyBien_78_Ten";
            this.TuyBien_78_Ten.PreventEnterBeep = true;
            this.TuyBien_78_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_78_Ten.Size = new System.Drawing.Size(203, 23);
            this.TuyBien_78_Ten.TabIndex = 14;
            // 
            // TuyBien_77_GiaTri
            // 
            this.TuyBien_77_GiaTri.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.TuyBien_77_GiaTri.Border.Class = "TextBoxBorder";
            this.TuyBien_77_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_77_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_77_GiaTri.FocusHighlightEnabled = true;
            this.TuyBien_77_GiaTri.Location = new System.Drawing.Point(392, 148);
            this.TuyBien_77_GiaTri.Name = "TuyBien_77_GiaTri";
            this.TuyBien_77_GiaTri.PreventEnterBeep = true;
            this.TuyBien_77_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_77_GiaTri.Size = new System.Drawing.Size(364, 23);
            this.TuyBien_77_GiaTri.TabIndex = 13;
            // 
            // TuyBien_77_Ten
            // 
            this.TuyBien_77_Ten.Border.Class = "TextBoxBorder";
            this.TuyBien_77_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_77_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_77_Ten.FocusHighlightEnabled = true;
            this.TuyBien_77_Ten.Location = new System.Drawing.Point(127, 148);
            this.TuyBien_77_Ten.Name = "TuyBien_77_Ten";
            this.TuyBien_77_Ten.PreventEnterBeep = true;
            this.TuyBien_77_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_77_Ten.Size = new System.Drawing.Size(203, 23);
            this.TuyBien_77_Ten.TabIndex = 12;
            // 
            // TuyBien_76_GiaTri
            // 
            this.TuyBien_76_GiaTri.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.TuyBien_76_GiaTri.Border.Class = "TextBoxBorder";
            this.TuyBien_76_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_76_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_76_GiaTri.FocusHighlightEnabled = true;
            this.TuyBien_76_GiaTri.Location = new System.Drawing.Point(392, 124);
            this.TuyBien_76_GiaTri.Name = "TuyBien_76_GiaTri";
            this.TuyBien_76_GiaTri.PreventEnterBeep = true;
            this.TuyBien_76_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_76_GiaTri.Size = new System.Drawing.Size(364, 23);
            this.TuyBien_76_GiaTri.TabIndex = 11;
            // 
            // TuyBien_76_Ten
            // 
            this.TuyBien_76_Ten.Border.Class = "TextBoxBorder";
            this.TuyBien_76_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_76_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_76_Ten.FocusHighlightEnabled = true;
            this.TuyBien_76_Ten.Location = new System.Drawing.Point(127, 124);
            this.TuyBien_76_Ten.Name = "TuyBien_76_Ten";
            this.TuyBien_76_Ten.PreventEnterBeep = true;
            this.TuyBien_76_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_76_Ten.Size = new System.Drawing.Size(203, 23);
            this.TuyBien_76_Ten.TabIndex = 10;
            // 
            // FormEditTuyBien_CoQuanBiBenh
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.ClientSize = new System.Drawing.Size(770, 408);
            this.Controls.Add(this.labelX154);
            this.Controls.Add(this.labelX155);
            this.Controls.Add(this.labelX156);
            this.Controls.Add(this.labelX157);
            this.Controls.Add(this.labelX146);
            this.Controls.Add(this.labelX147);
            this.Controls.Add(this.labelX148);
            this.Controls.Add(this.labelX149);
            this.Controls.Add(this.labelX150);
            this.Controls.Add(this.labelX151);
            this.Controls.Add(this.labelX135);
            this.Controls.Add(this.labelX136);
            this.Controls.Add(this.labelX137);
            this.Controls.Add(this.TuyBien_85_GiaTri);
            this.Controls.Add(this.TuyBien_85_Ten);
            this.Controls.Add(this.TuyBien_84_GiaTri);
            this.Controls.Add(this.TuyBien_84_Ten);
            this.Controls.Add(this.TuyBien_83_GiaTri);
            this.Controls.Add(this.TuyBien_83_Ten);
            this.Controls.Add(this.labelX49);
            this.Controls.Add(this.labelX50);
            this.Controls.Add(this.labelX52);
            this.Controls.Add(this.labelX130);
            this.Controls.Add(this.labelX131);
            this.Controls.Add(this.labelX132);
            this.Controls.Add(this.labelX133);
            this.Controls.Add(this.TuyBien_82_GiaTri);
            this.Controls.Add(this.TuyBien_82_Ten);
            this.Controls.Add(this.TuyBien_81_GiaTri);
            this.Controls.Add(this.TuyBien_81_Ten);
            this.Controls.Add(this.TuyBien_80_GiaTri);
            this.Controls.Add(this.TuyBien_80_Ten);
            this.Controls.Add(this.TuyBien_79_GiaTri);
            this.Controls.Add(this.TuyBien_79_Ten);
            this.Controls.Add(this.TuyBien_78_GiaTri);
            this.Controls.Add(this.TuyBien_78_Ten);
            this.Controls.Add(this.TuyBien_77_GiaTri);
            this.Controls.Add(this.TuyBien_77_Ten);
            this.Controls.Add(this.TuyBien_76_GiaTri);
            this.Controls.Add(this.TuyBien_76_Ten);
            this.Controls.Add(this.labelX152);
            this.Controls.Add(this.labelX153);
            this.Controls.Add(this.labelX142);
            this.Controls.Add(this.labelX143);
            this.Controls.Add(this.labelX144);
            this.Controls.Add(this.labelX134);
            this.Controls.Add(this.TuyBien_75_GiaTri);
            this.Controls.Add(this.TuyBien_75_Ten);
            this.Controls.Add(this.TuyBien_74_GiaTri);
            this.Controls.Add(this.labelX44);
            this.Controls.Add(this.TuyBien_74_Ten);
            this.Controls.Add(this.TuyBien_73_GiaTri);
            this.Controls.Add(this.labelX45);
            this.Controls.Add(this.TuyBien_73_Ten);
            this.Controls.Add(this.TuyBien_72_GiaTri);
            this.Controls.Add(this.labelX46);
            this.Controls.Add(this.TuyBien_72_Ten);
            this.Controls.Add(this.TuyBien_71_GiaTri);
            this.Controls.Add(this.labelX47);
            this.Controls.Add(this.TuyBien_71_Ten);
            this.Controls.Add(this.panelEx2);
            this.Name = "FormEditTuyBien_CoQuanBiBenh";
            this.Text = "Cập Nhật Cơ Quan Bị Bệnh";
            this.Load += new System.EventHandler(this.FormAddDiUng_Load);
            this.panelEx2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.LabelX labelX152;
        private DevComponents.DotNetBar.LabelX labelX153;
        private DevComponents.DotNetBar.LabelX labelX142;
        private DevComponents.DotNetBar.LabelX labelX143;
        private DevComponents.DotNetBar.LabelX labelX144;
        private DevComponents.DotNetBar.LabelX labelX134;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_75_GiaTri;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_75_Ten;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_74_GiaTri;
        private DevComponents.DotNetBar.LabelX labelX44;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_74_Ten;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_73_GiaTri;
        private DevComponents.DotNetBar.LabelX labelX45;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_73_Ten;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_72_GiaTri;
        private DevComponents.DotNetBar.LabelX labelX46;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_72_Ten;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_71_GiaTri;
        private DevComponents.DotNetBar.LabelX labelX47;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_71_Ten;
        private DevComponents.DotNetBar.LabelX labelX154;
        private DevComponents.DotNetBar.LabelX labelX155;
        private DevComponents.DotNetBar.LabelX labelX156;
        private DevComponents.DotNetBar.LabelX labelX157;
        private DevComponents.DotNetBar.LabelX labelX146;
        private DevComponents.DotNetBar.LabelX labelX147;
        private DevComponents.DotNetBar.LabelX labelX148;
        private DevComponents.DotNetBar.LabelX labelX149;
        private DevComponents.DotNetBar.LabelX labelX150;
        private DevComponents.DotNetBar.LabelX labelX151;
        private DevComponents.DotNetBar.LabelX labelX135;
        private DevComponents.DotNetBar.LabelX labelX136;
        private DevComponents.DotNetBar.LabelX labelX137;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_85_GiaTri;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_85_Ten;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_84_GiaTri;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_84_Ten;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_83_GiaTri;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_83_Ten;
        private DevComponents.DotNetBar.LabelX labelX49;
        private DevComponents.DotNetBar.LabelX labelX50;
        private DevComponents.DotNetBar.LabelX labelX52;
        private DevComponents.DotNetBar.LabelX labelX130;
        private DevComponents.DotNetBar.LabelX labelX131;
        private DevComponents.DotNetBar.LabelX labelX132;
        private DevComponents.DotNetBar.LabelX labelX133;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_82_GiaTri;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_82_Ten;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_81_GiaTri;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_81_Ten;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_80_GiaTri;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_80_Ten;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_79_GiaTri;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_79_Ten;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_78_GiaTri;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_78_Ten;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_77_GiaTri;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_77_Ten;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_76_GiaTri;
        private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_76_Ten;
    }
}
