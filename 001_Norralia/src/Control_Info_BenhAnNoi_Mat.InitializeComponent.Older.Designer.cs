namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Mat : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Control_Info_BenhAnNoi_Mat));
            this.groupPanel15 = new DevComponents.DotNetBar.PanelControl();
            this.labelX65 = new DevComponents.DotNetBar.LabelX();
            this.labelX26 = new DevComponents.DotNetBar.LabelX();
            this.txtVV_CoKinh_MT = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtVV_KhongKinh_MP = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtVV_KhongKinh_MT = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX82 = new DevComponents.DotNetBar.LabelX();
            this.labelX68 = new DevComponents.DotNetBar.LabelX();
            this.labelX43 = new DevComponents.DotNetBar.LabelX();
            this.txtVV_CoKinh_MP = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX75 = new DevComponents.DotNetBar.LabelX();
            this.txtRH = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNhomMau = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtPhanBiet = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX148 = new DevComponents.DotNetBar.LabelX();
            this.labelX149 = new DevComponents.DotNetBar.LabelX();
            this.txtVaoNgayThu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX30 = new DevComponents.DotNetBar.LabelX();
            this.txtBenhKemTheo_Select = new System.Windows.Forms.LinkLabel();
            this.btnChonDichVuCLS = new System.Windows.Forms.LinkLabel();
            this.txtBenhChinh_Name = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtBenhChinh_Code = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX185 = new DevComponents.DotNetBar.LabelX();
            this.labelX177 = new DevComponents.DotNetBar.LabelX();
            this.labelX182 = new DevComponents.DotNetBar.LabelX();
            this.labelX179 = new DevComponents.DotNetBar.LabelX();
            this.groupPanel8 = new DevComponents.DotNetBar.PanelControl();
            this.labelX166 = new DevComponents.DotNetBar.LabelX();
            this.labelX155 = new DevComponents.DotNetBar.LabelX();
            this.labelX167 = new DevComponents.DotNetBar.LabelX();
            this.labelX169 = new DevComponents.DotNetBar.LabelX();
            this.labelX168 = new DevComponents.DotNetBar.LabelX();
            this.labelX460 = new DevComponents.DotNetBar.LabelX();
            this.labelX170 = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX28 = new DevComponents.DotNetBar.LabelX();
            this.labelX153 = new DevComponents.DotNetBar.LabelX();
            this.labelX154 = new DevComponents.DotNetBar.LabelX();
            this.labelX452 = new DevComponents.DotNetBar.LabelX();
            this.labelX156 = new DevComponents.DotNetBar.LabelX();
            this.txtChieuCao = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtCanNang = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNhipTho = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtHuyetAp_H = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNhietDo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtHuyetAp_L = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtMach = new DevComponents.DotNetBar.Controls.TextBoxX();
            ((System.ComponentModel.ISupportInitialize)(this.groupPanel15)).BeginInit();
            this.groupPanel15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupPanel8)).BeginInit();
            this.groupPanel8.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupPanel15
            // 
            // 
            // 
            // 
            this.groupPanel15.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel15.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel15.Style.BackColorGradientAngle = 90;
            this.groupPanel15.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel15.Style.BorderBottomWidth = 1;
            this.groupPanel15.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel15.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel15.Style.BorderLeftWidth = 1;
            this.groupPanel15.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel15.Style.BorderRightWidth = 1;
            this.groupPanel15.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel15.Style.BorderTopWidth = 1;
            this.groupPanel15.Style.CornerDiameter = 4;
            this.groupPanel15.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel15.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel15.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel15.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel15.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.groupPanel15.Controls.Add(this.labelX65);
            this.groupPanel15.Controls.Add(this.labelX26);
            this.groupPanel15.Controls.Add(this.txtVV_CoKinh_MT);
            this.groupPanel15.Controls.Add(this.txtVV_KhongKinh_MP);
            this.groupPanel15.Controls.Add(this.txtVV_KhongKinh_MT);
            this.groupPanel15.Controls.Add(this.labelX82);
            this.groupPanel15.Controls.Add(this.labelX68);
            this.groupPanel15.Controls.Add(this.labelX43);
            this.groupPanel15.Controls.Add(this.txtVV_CoKinh_MP);
            this.groupPanel15.Controls.Add(this.labelX75);
            this.groupPanel15.Location = new System.Drawing.Point(0, 11);
            this.groupPanel15.Margin = new System.Windows.Forms.Padding(10);
            this.groupPanel15.Name = "groupPanel15";
            // 
            // 
            // 
            this.groupPanel15.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel15.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel15.TabIndex = 406;
            // 
            // labelX65
            // 
            // 
            // 
            // 
            this.labelX65.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX65.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX65.Location = new System.Drawing.Point(367, 42);
            this.labelX65.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX65.Name = "labelX65";
            this.labelX65.Size = new System.Drawing.Size(40, 23);
            this.labelX65.TabIndex = 233;
            this.labelX65.Text = "MT";
            // 
            // labelX26
            // 
            // 
            // 
            // 
            this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX26.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX26.Location = new System.Drawing.Point(367, 7);
            this.labelX26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(40, 23);
            this.labelX26.TabIndex = 233;
            this.labelX26.Text = "MT";
            // 
            // txtVV_CoKinh_MT
            // 
            this.txtVV_CoKinh_MT.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtVV_CoKinh_MT.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtVV_CoKinh_MT.Border.BorderBottomWidth = 2;
            this.txtVV_CoKinh_MT.Border.BorderLeftWidth = -1;
            this.txtVV_CoKinh_MT.Border.BorderRightWidth = -1;
            this.txtVV_CoKinh_MT.Border.BorderTopWidth = -1;
            this.txtVV_CoKinh_MT.Border.Class = "TextBoxBorder";
            this.txtVV_CoKinh_MT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVV_CoKinh_MT.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtVV_CoKinh_MT.DisabledBackColor = System.Drawing.Color.White;
            this.txtVV_CoKinh_MT.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtVV_CoKinh_MT.FocusHighlightEnabled = true;
            this.txtVV_CoKinh_MT.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVV_CoKinh_MT.ForeColor = System.Drawing.Color.Blue;
            this.txtVV_CoKinh_MT.Location = new System.Drawing.Point(413, 38);
            this.txtVV_CoKinh_MT.Name = "txtVV_CoKinh_MT";
            this.txtVV_CoKinh_MT.PreventEnterBeep = true;
            this.txtVV_CoKinh_MT.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtVV_CoKinh_MT.Size = new System.Drawing.Size(104, 27);
            this.txtVV_CoKinh_MT.TabIndex = 13;
            this.txtVV_CoKinh_MT.Value = "";
            this.txtVV_CoKinh_MT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtVV_CoKinh_MT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtVV_CoKinh_MT_KeyDown);
            // 
            // txtVV_KhongKinh_MP
            // 
            this.txtVV_KhongKinh_MP.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtVV_KhongKinh_MP.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtVV_KhongKinh_MP.Border.BorderBottomWidth = 2;
            this.txtVV_KhongKinh_MP.Border.BorderLeftWidth = -1;
            this.txtVV_KhongKinh_MP.Border.BorderRightWidth = -1;
            this.txtVV_KhongKinh_MP.Border.BorderTopWidth = -1;
            this.txtVV_KhongKinh_MP.Border.Class = "TextBoxBorder";
            this.txtVV_KhongKinh_MP.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVV_KhongKinh_MP.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtVV_KhongKinh_MP.DisabledBackColor = System.Drawing.Color.White;
            this.txtVV_KhongKinh_MP.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtVV_KhongKinh_MP.FocusHighlightEnabled = true;
            this.txtVV_KhongKinh_MP.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVV_KhongKinh_MP.ForeColor = System.Drawing.Color.Blue;
            this.txtVV_KhongKinh_MP.Location = new System.Drawing.Point(257, 3);
            this.txtVV_KhongKinh_MP.Name = "txtVV_KhongKinh_MP";
            this.txtVV_KhongKinh_MP.PreventEnterBeep = true;
            this.txtVV_KhongKinh_MP.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtVV_KhongKinh_MP.Size = new System.Drawing.Size(104, 27);
            this.txtVV_KhongKinh_MP.TabIndex = 10;
            this.txtVV_KhongKinh_MP.Value = "";
            this.txtVV_KhongKinh_MP.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtVV_KhongKinh_MP.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtVV_KhongKinh_MP_KeyDown);
            // 
            // txtVV_KhongKinh_MT
            // 
            this.txtVV_KhongKinh_MT.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtVV_KhongKinh_MT.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtVV_KhongKinh_MT.Border.BorderBottomWidth = 2;
            this.txtVV_KhongKinh_MT.Border.BorderLeftWidth = -1;
            this.txtVV_KhongKinh_MT.Border.BorderRightWidth = -1;
            this.txtVV_KhongKinh_MT.Border.BorderTopWidth = -1;
            this.txtVV_KhongKinh_MT.Border.Class = "TextBoxBorder";
            this.txtVV_KhongKinh_MT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVV_KhongKinh_MT.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtVV_KhongKinh_MT.DisabledBackColor = System.Drawing.Color.White;
            this.txtVV_KhongKinh_MT.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtVV_KhongKinh_MT.FocusHighlightEnabled = true;
            this.txtVV_KhongKinh_MT.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVV_KhongKinh_MT.ForeColor = System.Drawing.Color.Blue;
            this.txtVV_KhongKinh_MT.Location = new System.Drawing.Point(413, 3);
            this.txtVV_KhongKinh_MT.Name = "txtVV_KhongKinh_MT";
            this.txtVV_KhongKinh_MT.PreventEnterBeep = true;
            this.txtVV_KhongKinh_MT.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtVV_KhongKinh_MT.Size = new System.Drawing.Size(104, 27);
            this.txtVV_KhongKinh_MT.TabIndex = 11;
            this.txtVV_KhongKinh_MT.Value = "";
            this.txtVV_KhongKinh_MT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtVV_KhongKinh_MT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtVV_KhongKinh_MT_KeyDown);
            // 
            // labelX82
            // 
            // 
            // 
            // 
            this.labelX82.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX82.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX82.Location = new System.Drawing.Point(221, 7);
            this.labelX82.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX82.Name = "labelX82";
            this.labelX82.Size = new System.Drawing.Size(30, 23);
            this.labelX82.TabIndex = 233;
            this.labelX82.Text = "MP";
            // 
            // labelX68
            // 
            // 
            // 
            // 
            this.labelX68.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX68.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX68.Location = new System.Drawing.Point(221, 42);
            this.labelX68.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX68.Name = "labelX68";
            this.labelX68.Size = new System.Drawing.Size(30, 23);
            this.labelX68.TabIndex = 233;
            this.labelX68.Text = "MP";
            // 
            // labelX43
            // 
            // 
            // 
            // 
            this.labelX43.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX43.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX43.Location = new System.Drawing.Point(123, 42);
            this.labelX43.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX43.Name = "labelX43";
            this.labelX43.Size = new System.Drawing.Size(71, 23);
            this.labelX43.TabIndex = 233;
            this.labelX43.Text = "Có kính:";
            // 
            // txtVV_CoKinh_MP
            // 
            this.txtVV_CoKinh_MP.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtVV_CoKinh_MP.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtVV_CoKinh_MP.Border.BorderBottomWidth = 2;
            this.txtVV_CoKinh_MP.Border.BorderLeftWidth = -1;
            this.txtVV_CoKinh_MP.Border.BorderRightWidth = -1;
            this.txtVV_CoKinh_MP.Border.BorderTopWidth = -1;
            this.txtVV_CoKinh_MP.Border.Class = "TextBoxBorder";
            this.txtVV_CoKinh_MP.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVV_CoKinh_MP.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtVV_CoKinh_MP.DisabledBackColor = System.Drawing.Color.White;
            this.txtVV_CoKinh_MP.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtVV_CoKinh_MP.FocusHighlightEnabled = true;
            this.txtVV_CoKinh_MP.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVV_CoKinh_MP.ForeColor = System.Drawing.Color.Blue;
            this.txtVV_CoKinh_MP.Location = new System.Drawing.Point(257, 38);
            this.txtVV_CoKinh_MP.Name = "txtVV_CoKinh_MP";
            this.txtVV_CoKinh_MP.PreventEnterBeep = true;
            this.txtVV_CoKinh_MP.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtVV_CoKinh_MP.Size = new System.Drawing.Size(104, 27);
            this.txtVV_CoKinh_MP.TabIndex = 12;
            this.txtVV_CoKinh_MP.Value = "";
            this.txtVV_CoKinh_MP.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtVV_CoKinh_MP.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtVV_CoKinh_MP_KeyDown);
            // 
            // labelX75
            // 
            // 
            // 
            // 
            this.labelX75.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX75.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX75.Location = new System.Drawing.Point(3, 7);
            this.labelX75.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX75.Name = "labelX75";
            this.labelX75.Size = new System.Drawing.Size(212, 23);
            this.labelX75.TabIndex = 233;
            this.labelX75.Text = "Thị lực vào viện: Không kính:";
            // 
            // txtRH
            // 
            this.txtRH.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtRH.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtRH.Border.BorderBottomWidth = 2;
            this.txtRH.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtRH.Border.BorderLeftWidth = 2;
            this.txtRH.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtRH.Border.BorderRightWidth = 2;
            this.txtRH.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtRH.Border.BorderTopWidth = 2;
            this.txtRH.Border.Class = "TextBoxBorder";
            this.txtRH.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtRH.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtRH.ButtonCustom.Image")));
            this.txtRH.DisabledBackColor = System.Drawing.Color.White;
            this.txtRH.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtRH.FocusHighlightEnabled = true;
            this.txtRH.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRH.ForeColor = System.Drawing.Color.Blue;
            this.txtRH.Location = new System.Drawing.Point(899, 35);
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
            // txtNhomMau
            // 
            this.txtNhomMau.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtNhomMau.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtNhomMau.Border.BorderBottomWidth = 2;
            this.txtNhomMau.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtNhomMau.Border.BorderLeftWidth = 2;
            this.txtNhomMau.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtNhomMau.Border.BorderRightWidth = 2;
            this.txtNhomMau.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtNhomMau.Border.BorderTopWidth = 2;
            this.txtNhomMau.Border.Class = "TextBoxBorder";
            this.txtNhomMau.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtNhomMau.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtNhomMau.ButtonCustom.Image")));
            this.txtNhomMau.DisabledBackColor = System.Drawing.Color.White;
            this.txtNhomMau.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNhomMau.FocusHighlightEnabled = true;
            this.txtNhomMau.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNhomMau.ForeColor = System.Drawing.Color.Blue;
            this.txtNhomMau.Location = new System.Drawing.Point(755, 35);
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
            // txtPhanBiet
            // 
            this.txtPhanBiet.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtPhanBiet.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtPhanBiet.Border.BorderBottomWidth = 2;
            this.txtPhanBiet.Border.BorderLeftWidth = -1;
            this.txtPhanBiet.Border.BorderRightWidth = -1;
            this.txtPhanBiet.Border.BorderTopWidth = -1;
            this.txtPhanBiet.Border.Class = "TextBoxBorder";
            this.txtPhanBiet.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPhanBiet.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtPhanBiet.DisabledBackColor = System.Drawing.Color.White;
            this.txtPhanBiet.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtPhanBiet.FocusHighlightEnabled = true;
            this.txtPhanBiet.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPhanBiet.ForeColor = System.Drawing.Color.Blue;
            this.txtPhanBiet.Location = new System.Drawing.Point(109, 3310);
            this.txtPhanBiet.Name = "txtPhanBiet";
            this.txtPhanBiet.PreventEnterBeep = true;
            this.txtPhanBiet.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtPhanBiet.Size = new System.Drawing.Size(875, 27);
            this.txtPhanBiet.TabIndex = 57;
            this.txtPhanBiet.Value = "";
            this.txtPhanBiet.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtPhanBiet.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPhanBiet_KeyDown);
            // 
            // labelX148
            // 
            // 
            // 
            // 
            this.labelX148.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX148.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX148.Location = new System.Drawing.Point(861, 39);
            this.labelX148.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX148.Name = "labelX148";
            this.labelX148.Size = new System.Drawing.Size(30, 23);
            this.labelX148.TabIndex = 403;
            this.labelX148.Text = "RH";
            // 
            // labelX149
            // 
            // 
            // 
            // 
            this.labelX149.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX149.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX149.Location = new System.Drawing.Point(650, 39);
            this.labelX149.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX149.Name = "labelX149";
            this.labelX149.Size = new System.Drawing.Size(84, 23);
            this.labelX149.TabIndex = 402;
            this.labelX149.Text = "Nhóm máu";
            // 
            // txtVaoNgayThu
            // 
            // 
            // 
            // 
            this.txtVaoNgayThu.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtVaoNgayThu.Border.BorderBottomWidth = 2;
            this.txtVaoNgayThu.Border.BorderLeftWidth = -1;
            this.txtVaoNgayThu.Border.BorderRightWidth = -1;
            this.txtVaoNgayThu.Border.BorderTopWidth = -1;
            this.txtVaoNgayThu.Border.Class = "TextBoxBorder";
            this.txtVaoNgayThu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVaoNgayThu.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtVaoNgayThu.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtVaoNgayThu.FocusHighlightEnabled = true;
            this.txtVaoNgayThu.ForeColor = System.Drawing.Color.Blue;
            this.txtVaoNgayThu.Location = new System.Drawing.Point(755, 5);
            this.txtVaoNgayThu.Name = "txtVaoNgayThu";
            this.txtVaoNgayThu.PreventEnterBeep = true;
            this.txtVaoNgayThu.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtVaoNgayThu.Size = new System.Drawing.Size(95, 27);
            this.txtVaoNgayThu.TabIndex = 389;
            this.txtVaoNgayThu.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtVaoNgayThu.Value = "0";
            this.txtVaoNgayThu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtVaoNgayThu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtVaoNgayThu_KeyDown);
            // 
            // labelX30
            // 
            // 
            // 
            // 
            this.labelX30.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX30.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX30.Location = new System.Drawing.Point(861, 9);
            this.labelX30.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX30.Name = "labelX30";
            this.labelX30.Size = new System.Drawing.Size(69, 23);
            this.labelX30.TabIndex = 391;
            this.labelX30.Text = "của bệnh";
            // 
            // txtBenhKemTheo_Select
            // 
            this.txtBenhKemTheo_Select.ActiveLinkColor = System.Drawing.Color.Blue;
            this.txtBenhKemTheo_Select.AutoSize = true;
            this.txtBenhKemTheo_Select.DisabledLinkColor = System.Drawing.Color.Blue;
            this.txtBenhKemTheo_Select.ForeColor = System.Drawing.Color.Blue;
            this.txtBenhKemTheo_Select.LinkColor = System.Drawing.Color.Blue;
            this.txtBenhKemTheo_Select.Location = new System.Drawing.Point(9, 3188);
            this.txtBenhKemTheo_Select.Name = "txtBenhKemTheo_Select";
            this.txtBenhKemTheo_Select.Size = new System.Drawing.Size(186, 19);
            this.txtBenhKemTheo_Select.TabIndex = 381;
            this.txtBenhKemTheo_Select.TabStop = true;
            this.txtBenhKemTheo_Select.Text = "+ Bệnh kèm theo (nếu có)";
            this.txtBenhKemTheo_Select.VisitedLinkColor = System.Drawing.Color.Blue;
            this.txtBenhKemTheo_Select.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.txtBenhKemTheo_Select_LinkClicked);
            // 
            // btnChonDichVuCLS
            // 
            this.btnChonDichVuCLS.ActiveLinkColor = System.Drawing.Color.Blue;
            this.btnChonDichVuCLS.AutoSize = true;
            this.btnChonDichVuCLS.DisabledLinkColor = System.Drawing.Color.Blue;
            this.btnChonDichVuCLS.ForeColor = System.Drawing.Color.Blue;
            this.btnChonDichVuCLS.LinkColor = System.Drawing.Color.Blue;
            this.btnChonDichVuCLS.Location = new System.Drawing.Point(345, 2877);
            this.btnChonDichVuCLS.Name = "btnChonDichVuCLS";
            this.btnChonDichVuCLS.Size = new System.Drawing.Size(97, 19);
            this.btnChonDichVuCLS.TabIndex = 380;
            this.btnChonDichVuCLS.TabStop = true;
            this.btnChonDichVuCLS.Text = "Chọn dịch vụ";
            this.btnChonDichVuCLS.VisitedLinkColor = System.Drawing.Color.Blue;
            this.btnChonDichVuCLS.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnChonDichVuCLS_LinkClicked);
            // 
            // txtBenhChinh_Name
            // 
            this.txtBenhChinh_Name.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtBenhChinh_Name.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtBenhChinh_Name.Border.BorderBottomWidth = 2;
            this.txtBenhChinh_Name.Border.BorderLeftWidth = -1;
            this.txtBenhChinh_Name.Border.BorderRightWidth = -1;
            this.txtBenhChinh_Name.Border.BorderTopWidth = -1;
            this.txtBenhChinh_Name.Border.Class = "TextBoxBorder";
            this.txtBenhChinh_Name.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBenhChinh_Name.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtBenhChinh_Name.ButtonCustom.Image")));
            this.txtBenhChinh_Name.DisabledBackColor = System.Drawing.Color.White;
            this.txtBenhChinh_Name.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBenhChinh_Name.FocusHighlightEnabled = true;
            this.txtBenhChinh_Name.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBenhChinh_Name.ForeColor = System.Drawing.Color.Blue;
            this.txtBenhChinh_Name.Location = new System.Drawing.Point(270, 3156);
            this.txtBenhChinh_Name.Margin = new System.Windows.Forms.Padding(0);
            this.txtBenhChinh_Name.Name = "txtBenhChinh_Name";
            this.txtBenhChinh_Name.PreventEnterBeep = true;
            this.txtBenhChinh_Name.Size = new System.Drawing.Size(714, 27);
            this.txtBenhChinh_Name.TabIndex = 56;
            this.txtBenhChinh_Name.Value = "";
            this.txtBenhChinh_Name.ButtonCustomClick += new System.EventHandler(this.txtBenhChinh_Name_ButtonCustomClick);
            this.txtBenhChinh_Name.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtBenhChinh_Code
            // 
            this.txtBenhChinh_Code.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtBenhChinh_Code.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtBenhChinh_Code.Border.BorderBottomWidth = 2;
            this.txtBenhChinh_Code.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtBenhChinh_Code.Border.BorderLeftWidth = 2;
            this.txtBenhChinh_Code.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtBenhChinh_Code.Border.BorderRightWidth = 2;
            this.txtBenhChinh_Code.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtBenhChinh_Code.Border.BorderTopWidth = 2;
            this.txtBenhChinh_Code.Border.Class = "TextBoxBorder";
            this.txtBenhChinh_Code.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBenhChinh_Code.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtBenhChinh_Code.ButtonCustom.Image")));
            this.txtBenhChinh_Code.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBenhChinh_Code.DisabledBackColor = System.Drawing.Color.White;
            this.txtBenhChinh_Code.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBenhChinh_Code.FocusHighlightEnabled = true;
            this.txtBenhChinh_Code.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBenhChinh_Code.ForeColor = System.Drawing.Color.Blue;
            this.txtBenhChinh_Code.Location = new System.Drawing.Point(126, 3156);
            this.txtBenhChinh_Code.Margin = new System.Windows.Forms.Padding(0);
            this.txtBenhChinh_Code.Name = "txtBenhChinh_Code";
            this.txtBenhChinh_Code.PreventEnterBeep = true;
            this.txtBenhChinh_Code.Size = new System.Drawing.Size(125, 29);
            this.txtBenhChinh_Code.TabIndex = 55;
            this.txtBenhChinh_Code.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBenhChinh_Code.Value = "";
            this.txtBenhChinh_Code.ButtonCustomClick += new System.EventHandler(this.txtBenhChinh_Code_ButtonCustomClick);
            this.txtBenhChinh_Code.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX185
            // 
            // 
            // 
            // 
            this.labelX185.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX185.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX185.Location = new System.Drawing.Point(12, 3624);
            this.labelX185.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX185.Name = "labelX185";
            this.labelX185.Size = new System.Drawing.Size(198, 23);
            this.labelX185.TabIndex = 373;
            this.labelX185.Text = "...";
            // 
            // labelX177
            // 
            // 
            // 
            // 
            this.labelX177.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX177.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX177.Location = new System.Drawing.Point(11, 3497);
            this.labelX177.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX177.Name = "labelX177";
            this.labelX177.Size = new System.Drawing.Size(98, 23);
            this.labelX177.TabIndex = 372;
            this.labelX177.Text = "Phương pháp";
            // 
            // labelX182
            // 
            // 
            // 
            // 
            this.labelX182.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX182.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX182.Location = new System.Drawing.Point(12, 3314);
            this.labelX182.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX182.Name = "labelX182";
            this.labelX182.Size = new System.Drawing.Size(88, 23);
            this.labelX182.TabIndex = 372;
            this.labelX182.Text = "+ Phân biệt:";
            // 
            // labelX179
            // 
            // 
            // 
            // 
            this.labelX179.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX179.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX179.Location = new System.Drawing.Point(12, 3158);
            this.labelX179.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX179.Name = "labelX179";
            this.labelX179.Size = new System.Drawing.Size(98, 23);
            this.labelX179.TabIndex = 372;
            this.labelX179.Text = "+ Bệnh chính:";
            // 
            // groupPanel8
            // 
            this.groupPanel8.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.groupPanel8.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel8.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel8.Style.BackColorGradientAngle = 90;
            this.groupPanel8.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel8.Style.BorderBottomWidth = 1;
            this.groupPanel8.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel8.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel8.Style.BorderLeftWidth = 1;
            this.groupPanel8.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel8.Style.BorderRightWidth = 1;
            this.groupPanel8.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel8.Style.BorderTopWidth = 1;
            this.groupPanel8.Style.CornerDiameter = 4;
            this.groupPanel8.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel8.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel8.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel8.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel8.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.groupPanel8.Controls.Add(this.labelX166);
            this.groupPanel8.Controls.Add(this.labelX155);
            this.groupPanel8.Controls.Add(this.labelX167);
            this.groupPanel8.Controls.Add(this.labelX169);
            this.groupPanel8.Controls.Add(this.labelX168);
            this.groupPanel8.Controls.Add(this.labelX460);
            this.groupPanel8.Controls.Add(this.labelX170);
            this.groupPanel8.Controls.Add(this.labelX8);
            this.groupPanel8.Controls.Add(this.labelX28);
            this.groupPanel8.Controls.Add(this.labelX153);
            this.groupPanel8.Controls.Add(this.labelX154);
            this.groupPanel8.Controls.Add(this.labelX452);
            this.groupPanel8.Controls.Add(this.labelX156);
            this.groupPanel8.Controls.Add(this.txtChieuCao);
            this.groupPanel8.Controls.Add(this.txtCanNang);
            this.groupPanel8.Controls.Add(this.txtNhipTho);
            this.groupPanel8.Controls.Add(this.txtHuyetAp_H);
            this.groupPanel8.Controls.Add(this.txtNhietDo);
            this.groupPanel8.Controls.Add(this.txtHuyetAp_L);
            this.groupPanel8.Controls.Add(this.txtMach);
            this.groupPanel8.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel8.Location = new System.Drawing.Point(668, 2697);
            this.groupPanel8.Name = "groupPanel8";
            // 
            // 
            // 
            this.groupPanel8.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel8.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel8.Size = new System.Drawing.Size(317, 172);
            this.groupPanel8.TabIndex = 369;
            // 
            // labelX166
            // 
            // 
            // 
            // 
            this.labelX166.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX166.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX166.Location = new System.Drawing.Point(3, 6);
            this.labelX166.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX166.Name = "labelX166";
            this.labelX166.Size = new System.Drawing.Size(73, 23);
            this.labelX166.TabIndex = 336;
            this.labelX166.Text = "Mạch";
            // 
            // labelX155
            // 
            // 
            // 
            // 
            this.labelX155.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX155.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX155.Location = new System.Drawing.Point(159, 62);
            this.labelX155.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX155.Name = "labelX155";
            this.labelX155.Size = new System.Drawing.Size(10, 23);
            this.labelX155.TabIndex = 329;
            this.labelX155.Text = "/";
            this.labelX155.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX167
            // 
            // 
            // 
            // 
            this.labelX167.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX167.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX167.Location = new System.Drawing.Point(3, 34);
            this.labelX167.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX167.Name = "labelX167";
            this.labelX167.Size = new System.Drawing.Size(73, 23);
            this.labelX167.TabIndex = 337;
            this.labelX167.Text = "Nhiệt độ";
            // 
            // labelX169
            // 
            // 
            // 
            // 
            this.labelX169.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX169.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX169.Location = new System.Drawing.Point(3, 62);
            this.labelX169.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX169.Name = "labelX169";
            this.labelX169.Size = new System.Drawing.Size(73, 23);
            this.labelX169.TabIndex = 338;
            this.labelX169.Text = "Huyết áp";
            // 
            // labelX168
            // 
            // 
            // 
            // 
            this.labelX168.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX168.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX168.Location = new System.Drawing.Point(3, 90);
            this.labelX168.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX168.Name = "labelX168";
            this.labelX168.Size = new System.Drawing.Size(73, 23);
            this.labelX168.TabIndex = 339;
            this.labelX168.Text = "Nhịp thở";
            // 
            // labelX460
            // 
            // 
            // 
            // 
            this.labelX460.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX460.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX460.Location = new System.Drawing.Point(3, 118);
            this.labelX460.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX460.Name = "labelX460";
            this.labelX460.Size = new System.Drawing.Size(73, 23);
            this.labelX460.TabIndex = 340;
            this.labelX460.Text = "Chiều cao";
            // 
            // labelX170
            // 
            // 
            // 
            // 
            this.labelX170.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX170.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX170.Location = new System.Drawing.Point(3, 146);
            this.labelX170.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX170.Name = "labelX170";
            this.labelX170.Size = new System.Drawing.Size(73, 23);
            this.labelX170.TabIndex = 340;
            this.labelX170.Text = "Cân nặng";
            // 
            // labelX8
            // 
            // 
            // 
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX8.Location = new System.Drawing.Point(245, 6);
            this.labelX8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(66, 23);
            this.labelX8.TabIndex = 341;
            this.labelX8.Text = "lần/phút";
            this.labelX8.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX28
            // 
            // 
            // 
            // 
            this.labelX28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX28.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX28.Location = new System.Drawing.Point(245, 34);
            this.labelX28.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX28.Name = "labelX28";
            this.labelX28.Size = new System.Drawing.Size(66, 23);
            this.labelX28.TabIndex = 342;
            this.labelX28.Text = "°C";
            this.labelX28.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX153
            // 
            // 
            // 
            // 
            this.labelX153.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX153.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX153.Location = new System.Drawing.Point(253, 62);
            this.labelX153.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX153.Name = "labelX153";
            this.labelX153.Size = new System.Drawing.Size(58, 23);
            this.labelX153.TabIndex = 343;
            this.labelX153.Text = "mmHG";
            this.labelX153.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX154
            // 
            // 
            // 
            // 
            this.labelX154.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX154.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX154.Location = new System.Drawing.Point(245, 90);
            this.labelX154.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX154.Name = "labelX154";
            this.labelX154.Size = new System.Drawing.Size(66, 23);
            this.labelX154.TabIndex = 344;
            this.labelX154.Text = "lần/phút";
            this.labelX154.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX452
            // 
            // 
            // 
            // 
            this.labelX452.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX452.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX452.Location = new System.Drawing.Point(190, 117);
            this.labelX452.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX452.Name = "labelX452";
            this.labelX452.Size = new System.Drawing.Size(42, 23);
            this.labelX452.TabIndex = 345;
            this.labelX452.Text = "kg";
            this.labelX452.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX156
            // 
            // 
            // 
            // 
            this.labelX156.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX156.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX156.Location = new System.Drawing.Point(190, 95);
            this.labelX156.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX156.Name = "labelX156";
            this.labelX156.Size = new System.Drawing.Size(42, 23);
            this.labelX156.TabIndex = 346;
            this.labelX156.Text = "m";
            this.labelX156.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtChieuCao
            // 
            this.txtChieuCao.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtChieuCao.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtChieuCao.Border.BorderBottomWidth = 2;
            this.txtChieuCao.Border.BorderLeftWidth = -1;
            this.txtChieuCao.Border.BorderRightWidth = -1;
            this.txtChieuCao.Border.BorderTopWidth = -1;
            this.txtChieuCao.Border.Class = "TextBoxBorder";
            this.txtChieuCao.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.txtChieuCao.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtChieuCao.DisabledBackColor = System.Drawing.Color.White;
            this.txtChieuCao.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChieuCao.FocusHighlightEnabled = true;
            this.txtChieuCao.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.txtChieuCao.ForeColor = System.Drawing.Color.Blue;
            this.txtChieuCao.Location = new System.Drawing.Point(95, 92);
            this.txtChieuCao.Name = "txtChieuCao";
            this.txtChieuCao.PreventEnterBeep = true;
            this.txtChieuCao.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtChieuCao.Size = new System.Drawing.Size(96, 27);
            this.txtChieuCao.TabIndex = 20;
            this.txtChieuCao.Value = "";
            this.txtChieuCao.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtChieuCao.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtChieuCao_KeyDown);
            // 
            // txtCanNang
            // 
            this.txtCanNang.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtCanNang.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtCanNang.Border.BorderBottomWidth = 2;
            this.txtCanNang.Border.BorderLeftWidth = -1;
            this.txtCanNang.Border.BorderRightWidth = -1;
            this.txtCanNang.Border.BorderTopWidth = -1;
            this.txtCanNang.Border.Class = "TextBoxBorder";
            this.txtCanNang.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.txtCanNang.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtCanNang.DisabledBackColor = System.Drawing.Color.White;
            this.txtCanNang.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtCanNang.FocusHighlightEnabled = true;
            this.txtCanNang.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.txtCanNang.ForeColor = System.Drawing.Color.Blue;
            this.txtCanNang.Location = new System.Drawing.Point(95, 114);
            this.txtCanNang.Name = "txtCanNang";
            this.txtCanNang.PreventEnterBeep = true;
            this.txtCanNang.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtCanNang.Size = new System.Drawing.Size(96, 27);
            this.txtCanNang.TabIndex = 21;
            this.txtCanNang.Value = "";
            this.txtCanNang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtCanNang.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCanNang_KeyDown);
            // 
            // txtNhipTho
            // 
            this.txtNhipTho.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtNhipTho.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtNhipTho.Border.BorderBottomWidth = 2;
            this.txtNhipTho.Border.BorderLeftWidth = -1;
            this.txtNhipTho.Border.BorderRightWidth = -1;
            this.txtNhipTho.Border.BorderTopWidth = -1;
            this.txtNhipTho.Border.Class = "TextBoxBorder";
            this.txtNhipTho.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.txtNhipTho.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtNhipTho.DisabledBackColor = System.Drawing.Color.White;
            this.txtNhipTho.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNhipTho.FocusHighlightEnabled = true;
            this.txtNhipTho.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.txtNhipTho.ForeColor = System.Drawing.Color.Blue;
            this.txtNhipTho.Location = new System.Drawing.Point(95, 70);
            this.txtNhipTho.Name = "txtNhipTho";
            this.txtNhipTho.PreventEnterBeep = true;
            this.txtNhipTho.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtNhipTho.Size = new System.Drawing.Size(96, 27);
            this.txtNhipTho.TabIndex = 19;
            this.txtNhipTho.Value = "";
            this.txtNhipTho.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtNhipTho.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNhipTho_KeyDown);
            // 
            // txtHuyetAp_H
            // 
            this.txtHuyetAp_H.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtHuyetAp_H.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtHuyetAp_H.Border.BorderBottomWidth = 2;
            this.txtHuyetAp_H.Border.BorderLeftWidth = -1;
            this.txtHuyetAp_H.Border.BorderRightWidth = -1;
            this.txtHuyetAp_H.Border.BorderTopWidth = -1;
            this.txtHuyetAp_H.Border.Class = "TextBoxBorder";
            this.txtHuyetAp_H.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.txtHuyetAp_H.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtHuyetAp_H.DisabledBackColor = System.Drawing.Color.White;
            this.txtHuyetAp_H.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHuyetAp_H.FocusHighlightEnabled = true;
            this.txtHuyetAp_H.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.txtHuyetAp_H.ForeColor = System.Drawing.Color.Blue;
            this.txtHuyetAp_H.Location = new System.Drawing.Point(95, 48);
            this.txtHuyetAp_H.Name = "txtHuyetAp_H";
            this.txtHuyetAp_H.PreventEnterBeep = true;
            this.txtHuyetAp_H.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtHuyetAp_H.Size = new System.Drawing.Size(43, 27);
            this.txtHuyetAp_H.TabIndex = 16;
            this.txtHuyetAp_H.Value = "";
            this.txtHuyetAp_H.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtHuyetAp_H.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtHuyetAp_H_KeyDown);
            this.txtHuyetAp_H.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtHuyetAp_H_KeyUp);
            // 
            // txtNhietDo
            // 
            this.txtNhietDo.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtNhietDo.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtNhietDo.Border.BorderBottomWidth = 2;
            this.txtNhietDo.Border.BorderLeftWidth = -1;
            this.txtNhietDo.Border.BorderRightWidth = -1;
            this.txtNhietDo.Border.BorderTopWidth = -1;
            this.txtNhietDo.Border.Class = "TextBoxBorder";
            this.txtNhietDo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.txtNhietDo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtNhietDo.DisabledBackColor = System.Drawing.Color.White;
            this.txtNhietDo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNhietDo.FocusHighlightEnabled = true;
            this.txtNhietDo.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.txtNhietDo.ForeColor = System.Drawing.Color.Blue;
            this.txtNhietDo.Location = new System.Drawing.Point(95, 26);
            this.txtNhietDo.Name = "txtNhietDo";
            this.txtNhietDo.PreventEnterBeep = true;
            this.txtNhietDo.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtNhietDo.Size = new System.Drawing.Size(96, 27);
            this.txtNhietDo.TabIndex = 15;
            this.txtNhietDo.Value = "";
            this.txtNhietDo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtNhietDo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNhietDo_KeyDown);
            // 
            // txtHuyetAp_L
            // 
            this.txtHuyetAp_L.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtHuyetAp_L.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtHuyetAp_L.Border.BorderBottomWidth = 2;
            this.txtHuyetAp_L.Border.BorderLeftWidth = -1;
            this.txtHuyetAp_L.Border.BorderRightWidth = -1;
            this.txtHuyetAp_L.Border.BorderTopWidth = -1;
            this.txtHuyetAp_L.Border.Class = "TextBoxBorder";
            this.txtHuyetAp_L.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.txtHuyetAp_L.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtHuyetAp_L.DisabledBackColor = System.Drawing.Color.White;
            this.txtHuyetAp_L.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHuyetAp_L.FocusHighlightEnabled = true;
            this.txtHuyetAp_L.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.txtHuyetAp_L.ForeColor = System.Drawing.Color.Blue;
            this.txtHuyetAp_L.Location = new System.Drawing.Point(148, 48);
            this.txtHuyetAp_L.Name = "txtHuyetAp_L";
            this.txtHuyetAp_L.PreventEnterBeep = true;
            this.txtHuyetAp_L.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtHuyetAp_L.Size = new System.Drawing.Size(43, 27);
            this.txtHuyetAp_L.TabIndex = 18;
            this.txtHuyetAp_L.Value = "";
            this.txtHuyetAp_L.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtHuyetAp_L.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtHuyetAp_L_KeyDown);
            this.txtHuyetAp_L.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtHuyetAp_L_KeyUp);
            // 
            // txtMach
            // 
            this.txtMach.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtMach.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtMach.Border.BorderBottomWidth = 2;
            this.txtMach.Border.BorderLeftWidth = -1;
            this.txtMach.Border.BorderRightWidth = -1;
            this.txtMach.Border.BorderTopWidth = -1;
            this.txtMach.Border.Class = "TextBoxBorder";
            this.txtMach.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.txtMach.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtMach.DisabledBackColor = System.Drawing.Color.White;
            this.txtMach.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMach.FocusHighlightEnabled = true;
            this.txtMach.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.txtMach.ForeColor = System.Drawing.Color.Blue;
            this.txtMach.Location = new System.Drawing.Point(95, 4);
            this.txtMach.Name = "txtMach";
            this.txtMach.PreventEnterBeep = true;
            this.txtMach.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMach.Size = new System.Drawing.Size(96, 27);
            this.txtMach.TabIndex = 14;
            this.txtMach.Value = "";
            this.txtMach.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtMach.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMach_KeyDown);
            // 
            // Control_Info_BenhAnNoi_Mat
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.txtRH);
            this.Controls.Add(this.txtNhomMau);
            this.Controls.Add(this.txtPhanBiet);
            this.Controls.Add(this.labelX148);
            this.Controls.Add(this.labelX149);
            this.Controls.Add(this.txtVaoNgayThu);
            this.Controls.Add(this.labelX30);
            this.Controls.Add(this.txtBenhKemTheo_Select);
            this.Controls.Add(this.btnChonDichVuCLS);
            this.Controls.Add(this.txtBenhChinh_Name);
            this.Controls.Add(this.txtBenhChinh_Code);
            this.Controls.Add(this.labelX185);
            this.Controls.Add(this.labelX177);
            this.Controls.Add(this.labelX182);
            this.Controls.Add(this.labelX179);
            this.Controls.Add(this.groupPanel15);
            this.Controls.Add(this.groupPanel8);
            this.Name = "Control_Info_BenhAnNoi_Mat";
            this.Size = new System.Drawing.Size(1040, 3728);
            this.BeforeDispose += new DevComponents.DotNetBar.VisualObjectEventHandler(this.Control_Info_BenhAnNoi_Mat_BeforeDispose);
            this.Controls.SetChildIndex(this.groupPanel8, 0);
            this.Controls.SetChildIndex(this.groupPanel15, 0);
            this.Controls.SetChildIndex(this.labelX179, 0);
            this.Controls.SetChildIndex(this.labelX182, 0);
            this.Controls.SetChildIndex(this.labelX177, 0);
            this.Controls.SetChildIndex(this.labelX185, 0);
            this.Controls.SetChildIndex(this.txtBenhChinh_Code, 0);
            this.Controls.SetChildIndex(this.txtBenhChinh_Name, 0);
            this.Controls.SetChildIndex(this.btnChonDichVuCLS, 0);
            this.Controls.SetChildIndex(this.txtBenhKemTheo_Select, 0);
            ((System.ComponentModel.ISupportInitialize)(this.groupPanel15)).EndInit();
            this.groupPanel15.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupPanel8)).EndInit();
            this.groupPanel8.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevComponents.DotNetBar.PanelControl groupPanel15;
        private DevComponents.DotNetBar.LabelX labelX65;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.Controls.TextBoxX txtVV_CoKinh_MT;
        private DevComponents.DotNetBar.Controls.TextBoxX txtVV_KhongKinh_MP;
        private DevComponents.DotNetBar.Controls.TextBoxX txtVV_KhongKinh_MT;
        private DevComponents.DotNetBar.LabelX labelX82;
        private DevComponents.DotNetBar.LabelX labelX68;
        private DevComponents.DotNetBar.LabelX labelX43;
        private DevComponents.DotNetBar.Controls.TextBoxX txtVV_CoKinh_MP;
        private DevComponents.DotNetBar.LabelX labelX75;
        private DevComponents.DotNetBar.Controls.TextBoxX txtRH;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNhomMau;
        private DevComponents.DotNetBar.Controls.TextBoxX txtPhanBiet;
        private DevComponents.DotNetBar.LabelX labelX148;
        private DevComponents.DotNetBar.LabelX labelX149;
        private DevComponents.DotNetBar.Controls.TextBoxX txtVaoNgayThu;
        private DevComponents.DotNetBar.LabelX labelX30;
        private System.Windows.Forms.LinkLabel txtBenhKemTheo_Select;
        private System.Windows.Forms.LinkLabel btnChonDichVuCLS;
        private DevComponents.DotNetBar.Controls.TextBoxX txtBenhChinh_Name;
        private DevComponents.DotNetBar.Controls.TextBoxX txtBenhChinh_Code;
        private DevComponents.DotNetBar.LabelX labelX185;
        private DevComponents.DotNetBar.LabelX labelX177;
        private DevComponents.DotNetBar.LabelX labelX182;
        private DevComponents.DotNetBar.LabelX labelX179;
        private DevComponents.DotNetBar.PanelControl groupPanel8;
        private DevComponents.DotNetBar.LabelX labelX166;
        private DevComponents.DotNetBar.LabelX labelX155;
        private DevComponents.DotNetBar.LabelX labelX167;
        private DevComponents.DotNetBar.LabelX labelX169;
        private DevComponents.DotNetBar.LabelX labelX168;
        private DevComponents.DotNetBar.LabelX labelX460;
        private DevComponents.DotNetBar.LabelX labelX170;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX labelX28;
        private DevComponents.DotNetBar.LabelX labelX153;
        private DevComponents.DotNetBar.LabelX labelX154;
        private DevComponents.DotNetBar.LabelX labelX452;
        private DevComponents.DotNetBar.LabelX labelX156;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChieuCao;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCanNang;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNhipTho;
        private DevComponents.DotNetBar.Controls.TextBoxX txtHuyetAp_H;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNhietDo;
        private DevComponents.DotNetBar.Controls.TextBoxX txtHuyetAp_L;
        private DevComponents.DotNetBar.Controls.TextBoxX txtMach;
    }
}
