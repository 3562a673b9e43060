namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_NgoaiTruRang_NoiNha : Norralia.Control_Info_DieuTri_HoSoBenhAn_Base
    {
        #region Component Designer generated code
		
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
        private void InitializeComponentPart6()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Control_Info_BenhAnNoi_NgoaiTruRang_NoiNha));
            this.Text_TrongMieng_Tren_10.FocusHighlightEnabled = true;
            this.Text_TrongMieng_Tren_10.ForeColor = System.Drawing.Color.Blue;
            this.Text_TrongMieng_Tren_10.Location = new System.Drawing.Point(625, 646);
            this.Text_TrongMieng_Tren_10.Name = "Text_TrongMieng_Tren_10";
            this.Text_TrongMieng_Tren_10.PreventEnterBeep = true;
            this.Text_TrongMieng_Tren_10.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_TrongMieng_Tren_10.Size = new System.Drawing.Size(52, 27);
            this.Text_TrongMieng_Tren_10.TabIndex = 0;
            this.Text_TrongMieng_Tren_10.Value = "";
            this.Text_TrongMieng_Tren_10.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_TrongMieng_Tren_10.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_TrongMieng_Tren_10_KeyDown);
            // Text_TrongMieng_Duoi_2
            this.Text_TrongMieng_Duoi_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_TrongMieng_Duoi_2.Border.BorderBottomWidth = 2;
            this.Text_TrongMieng_Duoi_2.Border.BorderLeftWidth = -1;
            this.Text_TrongMieng_Duoi_2.Border.BorderRightWidth = -1;
            this.Text_TrongMieng_Duoi_2.Border.BorderTopWidth = -1;
            this.Text_TrongMieng_Duoi_2.Border.Class = "TextBoxBorder";
            this.Text_TrongMieng_Duoi_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_TrongMieng_Duoi_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_TrongMieng_Duoi_2.FocusHighlightEnabled = true;
            this.Text_TrongMieng_Duoi_2.ForeColor = System.Drawing.Color.Blue;
            this.Text_TrongMieng_Duoi_2.Location = new System.Drawing.Point(157, 677);
            this.Text_TrongMieng_Duoi_2.Name = "Text_TrongMieng_Duoi_2";
            this.Text_TrongMieng_Duoi_2.PreventEnterBeep = true;
            this.Text_TrongMieng_Duoi_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_TrongMieng_Duoi_2.Size = new System.Drawing.Size(52, 27);
            this.Text_TrongMieng_Duoi_2.TabIndex = 0;
            this.Text_TrongMieng_Duoi_2.Value = "";
            this.Text_TrongMieng_Duoi_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_TrongMieng_Duoi_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_TrongMieng_Duoi_2_KeyDown);
            // Text_TrongMieng_Duoi_13
            this.Text_TrongMieng_Duoi_13.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_TrongMieng_Duoi_13.Border.BorderBottomWidth = 2;
            this.Text_TrongMieng_Duoi_13.Border.BorderLeftWidth = -1;
            this.Text_TrongMieng_Duoi_13.Border.BorderRightWidth = -1;
            this.Text_TrongMieng_Duoi_13.Border.BorderTopWidth = -1;
            this.Text_TrongMieng_Duoi_13.Border.Class = "TextBoxBorder";
            this.Text_TrongMieng_Duoi_13.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_TrongMieng_Duoi_13.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_TrongMieng_Duoi_13.FocusHighlightEnabled = true;
            this.Text_TrongMieng_Duoi_13.ForeColor = System.Drawing.Color.Blue;
            this.Text_TrongMieng_Duoi_13.Location = new System.Drawing.Point(800, 677);
            this.Text_TrongMieng_Duoi_13.Name = "Text_TrongMieng_Duoi_13";
            this.Text_TrongMieng_Duoi_13.PreventEnterBeep = true;
            this.Text_TrongMieng_Duoi_13.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_TrongMieng_Duoi_13.Size = new System.Drawing.Size(52, 27);
            this.Text_TrongMieng_Duoi_13.TabIndex = 0;
            this.Text_TrongMieng_Duoi_13.Value = "";
            this.Text_TrongMieng_Duoi_13.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_TrongMieng_Duoi_13.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_TrongMieng_Duoi_13_KeyDown);
            // Text_TrongMieng_Tren_2
            this.Text_TrongMieng_Tren_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_TrongMieng_Tren_2.Border.BorderBottomWidth = 2;
            this.Text_TrongMieng_Tren_2.Border.BorderLeftWidth = -1;
            this.Text_TrongMieng_Tren_2.Border.BorderRightWidth = -1;
            this.Text_TrongMieng_Tren_2.Border.BorderTopWidth = -1;
            this.Text_TrongMieng_Tren_2.Border.Class = "TextBoxBorder";
            this.Text_TrongMieng_Tren_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_TrongMieng_Tren_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_TrongMieng_Tren_2.FocusHighlightEnabled = true;
            this.Text_TrongMieng_Tren_2.ForeColor = System.Drawing.Color.Blue;
            this.Text_TrongMieng_Tren_2.Location = new System.Drawing.Point(157, 646);
            this.Text_TrongMieng_Tren_2.Name = "Text_TrongMieng_Tren_2";
            this.Text_TrongMieng_Tren_2.PreventEnterBeep = true;
            this.Text_TrongMieng_Tren_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_TrongMieng_Tren_2.Size = new System.Drawing.Size(52, 27);
            this.Text_TrongMieng_Tren_2.TabIndex = 0;
            this.Text_TrongMieng_Tren_2.Value = "";
            this.Text_TrongMieng_Tren_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_TrongMieng_Tren_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_TrongMieng_Tren_2_KeyDown);
            // Text_TrongMieng_Duoi_5
            this.Text_TrongMieng_Duoi_5.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_TrongMieng_Duoi_5.Border.BorderBottomWidth = 2;
            this.Text_TrongMieng_Duoi_5.Border.BorderLeftWidth = -1;
            this.Text_TrongMieng_Duoi_5.Border.BorderRightWidth = -1;
            this.Text_TrongMieng_Duoi_5.Border.BorderTopWidth = -1;
            this.Text_TrongMieng_Duoi_5.Border.Class = "TextBoxBorder";
            this.Text_TrongMieng_Duoi_5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_TrongMieng_Duoi_5.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_TrongMieng_Duoi_5.FocusHighlightEnabled = true;
            this.Text_TrongMieng_Duoi_5.ForeColor = System.Drawing.Color.Blue;
            this.Text_TrongMieng_Duoi_5.Location = new System.Drawing.Point(332, 677);
            this.Text_TrongMieng_Duoi_5.Name = "Text_TrongMieng_Duoi_5";
            this.Text_TrongMieng_Duoi_5.PreventEnterBeep = true;
            this.Text_TrongMieng_Duoi_5.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_TrongMieng_Duoi_5.Size = new System.Drawing.Size(52, 27);
            this.Text_TrongMieng_Duoi_5.TabIndex = 0;
            this.Text_TrongMieng_Duoi_5.Value = "";
            this.Text_TrongMieng_Duoi_5.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_TrongMieng_Duoi_5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_TrongMieng_Duoi_5_KeyDown);
            // Text_TrongMieng_Tren_13
            this.Text_TrongMieng_Tren_13.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_TrongMieng_Tren_13.Border.BorderBottomWidth = 2;
            this.Text_TrongMieng_Tren_13.Border.BorderLeftWidth = -1;
            this.Text_TrongMieng_Tren_13.Border.BorderRightWidth = -1;
            this.Text_TrongMieng_Tren_13.Border.BorderTopWidth = -1;
            this.Text_TrongMieng_Tren_13.Border.Class = "TextBoxBorder";
            this.Text_TrongMieng_Tren_13.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_TrongMieng_Tren_13.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_TrongMieng_Tren_13.FocusHighlightEnabled = true;
            this.Text_TrongMieng_Tren_13.ForeColor = System.Drawing.Color.Blue;
            this.Text_TrongMieng_Tren_13.Location = new System.Drawing.Point(800, 646);
            this.Text_TrongMieng_Tren_13.Name = "Text_TrongMieng_Tren_13";
            this.Text_TrongMieng_Tren_13.PreventEnterBeep = true;
            this.Text_TrongMieng_Tren_13.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_TrongMieng_Tren_13.Size = new System.Drawing.Size(52, 27);
            this.Text_TrongMieng_Tren_13.TabIndex = 0;
            this.Text_TrongMieng_Tren_13.Value = "";
            this.Text_TrongMieng_Tren_13.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_TrongMieng_Tren_13.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_TrongMieng_Tren_13_KeyDown);
            // Text_TrongMieng_Duoi_9
            this.Text_TrongMieng_Duoi_9.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_TrongMieng_Duoi_9.Border.BorderBottomWidth = 2;
            this.Text_TrongMieng_Duoi_9.Border.BorderLeftWidth = -1;
            this.Text_TrongMieng_Duoi_9.Border.BorderRightWidth = -1;
            this.Text_TrongMieng_Duoi_9.Border.BorderTopWidth = -1;
            this.Text_TrongMieng_Duoi_9.Border.Class = "TextBoxBorder";
            this.Text_TrongMieng_Duoi_9.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_TrongMieng_Duoi_9.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_TrongMieng_Duoi_9.FocusHighlightEnabled = true;
            this.Text_TrongMieng_Duoi_9.ForeColor = System.Drawing.Color.Blue;
            this.Text_TrongMieng_Duoi_9.Location = new System.Drawing.Point(566, 677);
            this.Text_TrongMieng_Duoi_9.Name = "Text_TrongMieng_Duoi_9";
            this.Text_TrongMieng_Duoi_9.PreventEnterBeep = true;
            this.Text_TrongMieng_Duoi_9.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_TrongMieng_Duoi_9.Size = new System.Drawing.Size(52, 27);
            this.Text_TrongMieng_Duoi_9.TabIndex = 0;
            this.Text_TrongMieng_Duoi_9.Value = "";
            this.Text_TrongMieng_Duoi_9.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_TrongMieng_Duoi_9.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_TrongMieng_Duoi_9_KeyDown);
            // Text_TrongMieng_Tren_5
            this.Text_TrongMieng_Tren_5.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_TrongMieng_Tren_5.Border.BorderBottomWidth = 2;
            this.Text_TrongMieng_Tren_5.Border.BorderLeftWidth = -1;
            this.Text_TrongMieng_Tren_5.Border.BorderRightWidth = -1;
            this.Text_TrongMieng_Tren_5.Border.BorderTopWidth = -1;
            this.Text_TrongMieng_Tren_5.Border.Class = "TextBoxBorder";
            this.Text_TrongMieng_Tren_5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_TrongMieng_Tren_5.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_TrongMieng_Tren_5.FocusHighlightEnabled = true;
            this.Text_TrongMieng_Tren_5.ForeColor = System.Drawing.Color.Blue;
            this.Text_TrongMieng_Tren_5.Location = new System.Drawing.Point(332, 646);
            this.Text_TrongMieng_Tren_5.Name = "Text_TrongMieng_Tren_5";
            this.Text_TrongMieng_Tren_5.PreventEnterBeep = true;
            this.Text_TrongMieng_Tren_5.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_TrongMieng_Tren_5.Size = new System.Drawing.Size(52, 27);
            this.Text_TrongMieng_Tren_5.TabIndex = 0;
            this.Text_TrongMieng_Tren_5.Value = "";
            this.Text_TrongMieng_Tren_5.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_TrongMieng_Tren_5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_TrongMieng_Tren_5_KeyDown);
            // Text_TrongMieng_Duoi_1
            this.Text_TrongMieng_Duoi_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_TrongMieng_Duoi_1.Border.BorderBottomWidth = 2;
            this.Text_TrongMieng_Duoi_1.Border.BorderLeftWidth = -1;
            this.Text_TrongMieng_Duoi_1.Border.BorderRightWidth = -1;
            this.Text_TrongMieng_Duoi_1.Border.BorderTopWidth = -1;
            this.Text_TrongMieng_Duoi_1.Border.Class = "TextBoxBorder";
            this.Text_TrongMieng_Duoi_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_TrongMieng_Duoi_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_TrongMieng_Duoi_1.FocusHighlightEnabled = true;
            this.Text_TrongMieng_Duoi_1.ForeColor = System.Drawing.Color.Blue;
            this.Text_TrongMieng_Duoi_1.Location = new System.Drawing.Point(98, 677);
            this.Text_TrongMieng_Duoi_1.Name = "Text_TrongMieng_Duoi_1";
            this.Text_TrongMieng_Duoi_1.PreventEnterBeep = true;
            this.Text_TrongMieng_Duoi_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_TrongMieng_Duoi_1.Size = new System.Drawing.Size(52, 27);
            this.Text_TrongMieng_Duoi_1.TabIndex = 0;
            this.Text_TrongMieng_Duoi_1.Value = "";
            this.Text_TrongMieng_Duoi_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_TrongMieng_Duoi_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_TrongMieng_Duoi_1_KeyDown);
            // Text_TrongMieng_Tren_9
            this.Text_TrongMieng_Tren_9.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_TrongMieng_Tren_9.Border.BorderBottomWidth = 2;
            this.Text_TrongMieng_Tren_9.Border.BorderLeftWidth = -1;
            this.Text_TrongMieng_Tren_9.Border.BorderRightWidth = -1;
            this.Text_TrongMieng_Tren_9.Border.BorderTopWidth = -1;
            this.Text_TrongMieng_Tren_9.Border.Class = "TextBoxBorder";
            this.Text_TrongMieng_Tren_9.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_TrongMieng_Tren_9.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_TrongMieng_Tren_9.FocusHighlightEnabled = true;
            this.Text_TrongMieng_Tren_9.ForeColor = System.Drawing.Color.Blue;
            this.Text_TrongMieng_Tren_9.Location = new System.Drawing.Point(566, 646);
            this.Text_TrongMieng_Tren_9.Name = "Text_TrongMieng_Tren_9";
            this.Text_TrongMieng_Tren_9.PreventEnterBeep = true;
            this.Text_TrongMieng_Tren_9.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_TrongMieng_Tren_9.Size = new System.Drawing.Size(52, 27);
            this.Text_TrongMieng_Tren_9.TabIndex = 0;
            this.Text_TrongMieng_Tren_9.Value = "";
            this.Text_TrongMieng_Tren_9.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_TrongMieng_Tren_9.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_TrongMieng_Tren_9_KeyDown);
            // Text_TrongMieng_Tren_1
            this.Text_TrongMieng_Tren_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_TrongMieng_Tren_1.Border.BorderBottomWidth = 2;
            this.Text_TrongMieng_Tren_1.Border.BorderLeftWidth = -1;
            this.Text_TrongMieng_Tren_1.Border.BorderRightWidth = -1;
            this.Text_TrongMieng_Tren_1.Border.BorderTopWidth = -1;
            this.Text_TrongMieng_Tren_1.Border.Class = "TextBoxBorder";
            this.Text_TrongMieng_Tren_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_TrongMieng_Tren_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_TrongMieng_Tren_1.FocusHighlightEnabled = true;
            this.Text_TrongMieng_Tren_1.ForeColor = System.Drawing.Color.Blue;
            this.Text_TrongMieng_Tren_1.Location = new System.Drawing.Point(98, 646);
            this.Text_TrongMieng_Tren_1.Name = "Text_TrongMieng_Tren_1";
            this.Text_TrongMieng_Tren_1.PreventEnterBeep = true;
            this.Text_TrongMieng_Tren_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_TrongMieng_Tren_1.Size = new System.Drawing.Size(52, 27);
            this.Text_TrongMieng_Tren_1.TabIndex = 0;
            this.Text_TrongMieng_Tren_1.Value = "";
            this.Text_TrongMieng_Tren_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_TrongMieng_Tren_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_TrongMieng_Tren_1_KeyDown);
            // Text_KeHoachDieuTri
            this.Text_KeHoachDieuTri.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_KeHoachDieuTri.Border.BorderBottomWidth = 2;
            this.Text_KeHoachDieuTri.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_KeHoachDieuTri.Border.BorderLeftWidth = 2;
            this.Text_KeHoachDieuTri.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_KeHoachDieuTri.Border.BorderRightWidth = 2;
            this.Text_KeHoachDieuTri.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_KeHoachDieuTri.Border.BorderTopWidth = 2;
            this.Text_KeHoachDieuTri.Border.Class = "TextBoxBorder";
            this.Text_KeHoachDieuTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_KeHoachDieuTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_KeHoachDieuTri.FocusHighlightEnabled = true;
            this.Text_KeHoachDieuTri.ForeColor = System.Drawing.Color.Blue;
            this.Text_KeHoachDieuTri.Location = new System.Drawing.Point(15, 1911);
            this.Text_KeHoachDieuTri.Multiline = true;
            this.Text_KeHoachDieuTri.Name = "Text_KeHoachDieuTri";
            this.Text_KeHoachDieuTri.PreventEnterBeep = true;
            this.Text_KeHoachDieuTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_KeHoachDieuTri.Size = new System.Drawing.Size(972, 112);
            this.Text_KeHoachDieuTri.TabIndex = 46;
            this.Text_KeHoachDieuTri.Value = "";
            this.Text_KeHoachDieuTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // Text_TrongMieng_BenhLyKhac
            this.Text_TrongMieng_BenhLyKhac.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_TrongMieng_BenhLyKhac.Border.BorderBottomWidth = 2;
            this.Text_TrongMieng_BenhLyKhac.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_TrongMieng_BenhLyKhac.Border.BorderLeftWidth = 2;
            this.Text_TrongMieng_BenhLyKhac.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_TrongMieng_BenhLyKhac.Border.BorderRightWidth = 2;
            this.Text_TrongMieng_BenhLyKhac.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_TrongMieng_BenhLyKhac.Border.BorderTopWidth = 2;
            this.Text_TrongMieng_BenhLyKhac.Border.Class = "TextBoxBorder";
            this.Text_TrongMieng_BenhLyKhac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_TrongMieng_BenhLyKhac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_TrongMieng_BenhLyKhac.FocusHighlightEnabled = true;
            this.Text_TrongMieng_BenhLyKhac.ForeColor = System.Drawing.Color.Blue;
            this.Text_TrongMieng_BenhLyKhac.Location = new System.Drawing.Point(14, 1399);
            this.Text_TrongMieng_BenhLyKhac.Multiline = true;
            this.Text_TrongMieng_BenhLyKhac.Name = "Text_TrongMieng_BenhLyKhac";
            this.Text_TrongMieng_BenhLyKhac.PreventEnterBeep = true;
            this.Text_TrongMieng_BenhLyKhac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_TrongMieng_BenhLyKhac.Size = new System.Drawing.Size(972, 69);
            this.Text_TrongMieng_BenhLyKhac.TabIndex = 46;
            this.Text_TrongMieng_BenhLyKhac.Value = "";
            this.Text_TrongMieng_BenhLyKhac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_TrongMieng_BenhLyKhac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_TrongMieng_KhopCan_KeyDown);
            // Text_ChanTalmefen_Khac
            this.Text_ChanTalmefen_Khac.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_ChanTalmefen_Khac.Border.BorderBottomWidth = 2;
            this.Text_ChanTalmefen_Khac.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_ChanTalmefen_Khac.Border.BorderLeftWidth = 2;
            this.Text_ChanTalmefen_Khac.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_ChanTalmefen_Khac.Border.BorderRightWidth = 2;
            this.Text_ChanTalmefen_Khac.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_ChanTalmefen_Khac.Border.BorderTopWidth = 2;
            this.Text_ChanTalmefen_Khac.Border.Class = "TextBoxBorder";
            this.Text_ChanTalmefen_Khac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_ChanTalmefen_Khac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_ChanTalmefen_Khac.FocusHighlightEnabled = true;
            this.Text_ChanTalmefen_Khac.ForeColor = System.Drawing.Color.Blue;
            this.Text_ChanTalmefen_Khac.Location = new System.Drawing.Point(15, 1810);
            this.Text_ChanTalmefen_Khac.Multiline = true;
            this.Text_ChanTalmefen_Khac.Name = "Text_ChanTalmefen_Khac";
            this.Text_ChanTalmefen_Khac.PreventEnterBeep = true;
            this.Text_ChanTalmefen_Khac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_ChanTalmefen_Khac.Size = new System.Drawing.Size(972, 69);
            this.Text_ChanTalmefen_Khac.TabIndex = 46;
            this.Text_ChanTalmefen_Khac.Value = "";
            this.Text_ChanTalmefen_Khac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_ChanTalmefen_Khac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_ChanTalmefen_Khac_KeyDown);
            // txtRH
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
            // labelX62
            this.labelX62.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX62.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX62.FontBold = true;
            this.labelX62.Location = new System.Drawing.Point(15, 1049);
            this.labelX62.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX62.Name = "labelX62";
            this.labelX62.Size = new System.Drawing.Size(282, 23);
            this.labelX62.TabIndex = 402;
            this.labelX62.Text = "Tình trạng ống tủy";
            // labelX79
            this.labelX79.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX79.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX79.Location = new System.Drawing.Point(14, 1373);
            this.labelX79.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX79.Name = "labelX79";
            this.labelX79.Size = new System.Drawing.Size(282, 23);
            this.labelX79.TabIndex = 402;
            this.labelX79.Text = "Bệnh lý khác:";
            // labelX175
            this.labelX175.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX175.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX175.Location = new System.Drawing.Point(15, 1784);
            this.labelX175.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX175.Name = "labelX175";
            this.labelX175.Size = new System.Drawing.Size(282, 23);
            this.labelX175.TabIndex = 402;
            this.labelX175.Text = "Chẩn đoán";
            // labelX171
            this.labelX171.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX171.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX171.Location = new System.Drawing.Point(14, 1632);
            this.labelX171.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX171.Name = "labelX171";
            this.labelX171.Size = new System.Drawing.Size(89, 23);
            this.labelX171.TabIndex = 402;
            this.labelX171.Text = "Bệnh chính:";
            // labelX61
            this.labelX61.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX61.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX61.Location = new System.Drawing.Point(823, 1016);
            this.labelX61.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX61.Name = "labelX61";
            this.labelX61.Size = new System.Drawing.Size(27, 23);
            this.labelX61.TabIndex = 402;
            this.labelX61.Text = "9";
            // labelX34
            this.labelX34.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX34.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX34.Location = new System.Drawing.Point(861, 1016);
            this.labelX34.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX34.Name = "labelX34";
            this.labelX34.Size = new System.Drawing.Size(126, 23);
            this.labelX34.TabIndex = 402;
            this.labelX34.Text = "Không ghi được";
            // labelX60
            this.labelX60.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX60.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX60.Location = new System.Drawing.Point(823, 988);
            this.labelX60.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX60.Name = "labelX60";
            this.labelX60.Size = new System.Drawing.Size(27, 23);
            this.labelX60.TabIndex = 402;
            this.labelX60.Text = "T";
            // labelX125
            this.labelX125.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX125.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX125.Location = new System.Drawing.Point(861, 988);
            this.labelX125.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX125.Name = "labelX125";
            this.labelX125.Size = new System.Drawing.Size(126, 23);
            this.labelX125.TabIndex = 402;
            this.labelX125.Text = "Chấn thương";
            // labelX59
            this.labelX59.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX59.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX59.Location = new System.Drawing.Point(823, 932);
            this.labelX59.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX59.Name = "labelX59";
            this.labelX59.Size = new System.Drawing.Size(27, 23);
            this.labelX59.TabIndex = 402;
            this.labelX59.Text = "7";
            // labelX123
            this.labelX123.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX123.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX123.Location = new System.Drawing.Point(861, 932);
            this.labelX123.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX123.Name = "labelX123";
            this.labelX123.Size = new System.Drawing.Size(126, 23);
            this.labelX123.TabIndex = 402;
            this.labelX123.Text = "Cầu chụp";
            // labelX56
            this.labelX56.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX56.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX56.Location = new System.Drawing.Point(823, 876);
            this.labelX56.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX56.Name = "labelX56";
            this.labelX56.Size = new System.Drawing.Size(27, 23);
            this.labelX56.TabIndex = 402;
            this.labelX56.Text = "5";
            // labelX32
            this.labelX32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX32.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX32.Location = new System.Drawing.Point(861, 876);
            this.labelX32.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX32.Name = "labelX32";
            this.labelX32.Size = new System.Drawing.Size(126, 23);
            this.labelX32.TabIndex = 402;
            this.labelX32.Text = "Mất không do sâu";
            // labelX52
            this.labelX52.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX52.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX52.Location = new System.Drawing.Point(823, 820);
            this.labelX52.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX52.Name = "labelX52";
            this.labelX52.Size = new System.Drawing.Size(27, 23);
            this.labelX52.TabIndex = 402;
            this.labelX52.Text = "3";
            // labelX119
            this.labelX119.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX119.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX119.Location = new System.Drawing.Point(861, 820);
            this.labelX119.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX119.Name = "labelX119";
            this.labelX119.Size = new System.Drawing.Size(126, 23);
            this.labelX119.TabIndex = 402;
            this.labelX119.Text = "Hàn không sâu";
            // labelX43
            this.labelX43.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX43.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX43.Location = new System.Drawing.Point(823, 764);
            this.labelX43.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX43.Name = "labelX43";
            this.labelX43.Size = new System.Drawing.Size(27, 23);
            this.labelX43.TabIndex = 402;
            this.labelX43.Text = "1";
            // labelX117
            this.labelX117.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX117.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX117.Location = new System.Drawing.Point(861, 764);
            this.labelX117.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX117.Name = "labelX117";
            this.labelX117.Size = new System.Drawing.Size(126, 23);
            this.labelX117.TabIndex = 402;
            this.labelX117.Text = "Sâu";
            // labelX42
            this.labelX42.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX42.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX42.Location = new System.Drawing.Point(823, 960);
            this.labelX42.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX42.Name = "labelX42";
            this.labelX42.Size = new System.Drawing.Size(27, 23);
            this.labelX42.TabIndex = 402;
            this.labelX42.Text = "8";
            // labelX124
            this.labelX124.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX124.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX124.Location = new System.Drawing.Point(861, 960);
            this.labelX124.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX124.Name = "labelX124";
            this.labelX124.Size = new System.Drawing.Size(126, 23);
            this.labelX124.TabIndex = 402;
            this.labelX124.Text = "Răng chưa mọc";
            // labelX41
            this.labelX41.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX41.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX41.Location = new System.Drawing.Point(823, 904);
            this.labelX41.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX41.Name = "labelX41";
            this.labelX41.Size = new System.Drawing.Size(27, 23);
            this.labelX41.TabIndex = 402;
            this.labelX41.Text = "6";
            // labelX121
            this.labelX121.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX121.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX121.Location = new System.Drawing.Point(861, 904);
            this.labelX121.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX121.Name = "labelX121";
            this.labelX121.Size = new System.Drawing.Size(126, 23);
            this.labelX121.TabIndex = 402;
            this.labelX121.Text = "Chám bít hố rãnh";
            // labelX40
            this.labelX40.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX40.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX40.Location = new System.Drawing.Point(823, 848);
            this.labelX40.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX40.Name = "labelX40";
            this.labelX40.Size = new System.Drawing.Size(27, 23);
            this.labelX40.TabIndex = 402;
            this.labelX40.Text = "4";
            // labelX23
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX23.Location = new System.Drawing.Point(861, 848);
            this.labelX23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(126, 23);
            this.labelX23.TabIndex = 402;
            this.labelX23.Text = "Mất do sâu";
            // labelX39
            this.labelX39.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX39.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX39.Location = new System.Drawing.Point(823, 792);
            this.labelX39.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX39.Name = "labelX39";
            this.labelX39.Size = new System.Drawing.Size(27, 23);
            this.labelX39.TabIndex = 402;
            this.labelX39.Text = "2";
            // labelX118
            this.labelX118.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX118.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX118.Location = new System.Drawing.Point(861, 792);
            this.labelX118.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX118.Name = "labelX118";
            this.labelX118.Size = new System.Drawing.Size(126, 23);
            this.labelX118.TabIndex = 402;
            this.labelX118.Text = "Hàn có sâu";
            // labelX75
            this.labelX75.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX75.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX75.FontBold = true;
            this.labelX75.Location = new System.Drawing.Point(809, 711);
            this.labelX75.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX75.Name = "labelX75";
            this.labelX75.Size = new System.Drawing.Size(42, 23);
            this.labelX75.TabIndex = 402;
            this.labelX75.Text = "R.VV";
            // labelX38
            this.labelX38.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX38.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX38.Location = new System.Drawing.Point(823, 736);
            this.labelX38.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX38.Name = "labelX38";
            this.labelX38.Size = new System.Drawing.Size(27, 23);
            this.labelX38.TabIndex = 402;
            this.labelX38.Text = "0";
            // labelX74
            this.labelX74.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX74.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX74.FontBold = true;
            this.labelX74.Location = new System.Drawing.Point(877, 711);
            this.labelX74.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX74.Name = "labelX74";
            this.labelX74.Size = new System.Drawing.Size(76, 23);
            this.labelX74.TabIndex = 402;
            this.labelX74.Text = "T.Rạng";
            // labelX116
            this.labelX116.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX116.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        }
        #endregion
    }
}
