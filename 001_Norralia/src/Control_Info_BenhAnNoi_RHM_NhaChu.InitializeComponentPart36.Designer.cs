  namespace Norralia
  {
      public partial class Control_Info_BenhAnNoi_RHM_NhaChu : Control_Info_DieuTri_HoSoBenhAn_Base
      {
          private void InitializeComponentPart36()
          {
              // 
              // Text_HT_MT_TuiQR_27_1
              // 
              this.Text_HT_MT_TuiQR_27_1.Border.Class = "TextBoxBorder";
              this.Text_HT_MT_TuiQR_27_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.Text_HT_MT_TuiQR_27_1.FocusHighlightColor = System.Drawing.Color.Ivory;
              this.Text_HT_MT_TuiQR_27_1.FocusHighlightEnabled = true;
              this.Text_HT_MT_TuiQR_27_1.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
              this.Text_HT_MT_TuiQR_27_1.ForeColor = System.Drawing.Color.Blue;
              this.Text_HT_MT_TuiQR_27_1.Location = new System.Drawing.Point(3, 364);
              this.Text_HT_MT_TuiQR_27_1.Name = "Text_HT_MT_TuiQR_27_1";
              this.Text_HT_MT_TuiQR_27_1.PreventEnterBeep = true;
              this.Text_HT_MT_TuiQR_27_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
              this.Text_HT_MT_TuiQR_27_1.Size = new System.Drawing.Size(25, 25);
              this.Text_HT_MT_TuiQR_27_1.TabIndex = 0;
              this.Text_HT_MT_TuiQR_27_1.Value = "";
              this.Text_HT_MT_TuiQR_27_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
              this.Text_HT_MT_TuiQR_27_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MT_TuiQR_27_1_KeyDown);
              // 
              // Text_HT_MN_TuiQR_27_1
              // 
              this.Text_HT_MN_TuiQR_27_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
              this.Text_HT_MN_TuiQR_27_1.Border.BorderBottomWidth = 2;
              this.Text_HT_MN_TuiQR_27_1.Border.BorderLeftWidth = -1;
              this.Text_HT_MN_TuiQR_27_1.Border.BorderRightWidth = -1;
              this.Text_HT_MN_TuiQR_27_1.Border.BorderTopWidth = -1;
              this.Text_HT_MN_TuiQR_27_1.Border.Class = "TextBoxBorder";
              this.Text_HT_MN_TuiQR_27_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.Text_HT_MN_TuiQR_27_1.FocusHighlightColor = System.Drawing.Color.Ivory;
              this.Text_HT_MN_TuiQR_27_1.FocusHighlightEnabled = true;
              this.Text_HT_MN_TuiQR_27_1.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
              this.Text_HT_MN_TuiQR_27_1.ForeColor = System.Drawing.Color.Blue;
              this.Text_HT_MN_TuiQR_27_1.Location = new System.Drawing.Point(3, 199);
              this.Text_HT_MN_TuiQR_27_1.Name = "Text_HT_MN_TuiQR_27_1";
              this.Text_HT_MN_TuiQR_27_1.PreventEnterBeep = true;
              this.Text_HT_MN_TuiQR_27_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
              this.Text_HT_MN_TuiQR_27_1.Size = new System.Drawing.Size(25, 25);
              this.Text_HT_MN_TuiQR_27_1.TabIndex = 0;
              this.Text_HT_MN_TuiQR_27_1.Value = "";
              this.Text_HT_MN_TuiQR_27_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
              this.Text_HT_MN_TuiQR_27_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MN_TuiQR_27_1_KeyDown);
              // 
              // Text_HT_MT_TutLoi_27_1
              // 
              this.Text_HT_MT_TutLoi_27_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
              this.Text_HT_MT_TutLoi_27_1.Border.BorderBottomWidth = 2;
              this.Text_HT_MT_TutLoi_27_1.Border.BorderLeftWidth = -1;
              this.Text_HT_MT_TutLoi_27_1.Border.BorderRightWidth = -1;
              this.Text_HT_MT_TutLoi_27_1.Border.BorderTopWidth = -1;
              this.Text_HT_MT_TutLoi_27_1.Border.Class = "TextBoxBorder";
              this.Text_HT_MT_TutLoi_27_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.Text_HT_MT_TutLoi_27_1.FocusHighlightColor = System.Drawing.Color.Ivory;
              this.Text_HT_MT_TutLoi_27_1.FocusHighlightEnabled = true;
              this.Text_HT_MT_TutLoi_27_1.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
              this.Text_HT_MT_TutLoi_27_1.ForeColor = System.Drawing.Color.Blue;
              this.Text_HT_MT_TutLoi_27_1.Location = new System.Drawing.Point(3, 395);
              this.Text_HT_MT_TutLoi_27_1.Name = "Text_HT_MT_TutLoi_27_1";
              this.Text_HT_MT_TutLoi_27_1.PreventEnterBeep = true;
              this.Text_HT_MT_TutLoi_27_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
              this.Text_HT_MT_TutLoi_27_1.Size = new System.Drawing.Size(25, 25);
              this.Text_HT_MT_TutLoi_27_1.TabIndex = 0;
              this.Text_HT_MT_TutLoi_27_1.Value = "";
              this.Text_HT_MT_TutLoi_27_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
              this.Text_HT_MT_TutLoi_27_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MT_TutLoi_27_1_KeyDown);
              // 
              // Text_HT_MN_TutLoi_27_1
              // 
              this.Text_HT_MN_TutLoi_27_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
              this.Text_HT_MN_TutLoi_27_1.Border.BorderBottomWidth = 2;
              this.Text_HT_MN_TutLoi_27_1.Border.BorderLeftWidth = -1;
              this.Text_HT_MN_TutLoi_27_1.Border.BorderRightWidth = -1;
              this.Text_HT_MN_TutLoi_27_1.Border.BorderTopWidth = -1;
              this.Text_HT_MN_TutLoi_27_1.Border.Class = "TextBoxBorder";
              this.Text_HT_MN_TutLoi_27_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.Text_HT_MN_TutLoi_27_1.FocusHighlightColor = System.Drawing.Color.Ivory;
              this.Text_HT_MN_TutLoi_27_1.FocusHighlightEnabled = true;
              this.Text_HT_MN_TutLoi_27_1.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
              this.Text_HT_MN_TutLoi_27_1.ForeColor = System.Drawing.Color.Blue;
              this.Text_HT_MN_TutLoi_27_1.Location = new System.Drawing.Point(3, 230);
              this.Text_HT_MN_TutLoi_27_1.Name = "Text_HT_MN_TutLoi_27_1";
              this.Text_HT_MN_TutLoi_27_1.PreventEnterBeep = true;
              this.Text_HT_MN_TutLoi_27_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
              this.Text_HT_MN_TutLoi_27_1.Size = new System.Drawing.Size(25, 25);
              this.Text_HT_MN_TutLoi_27_1.TabIndex = 0;
              this.Text_HT_MN_TutLoi_27_1.Value = "";
              this.Text_HT_MN_TutLoi_27_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
              this.Text_HT_MN_TutLoi_27_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MN_TutLoi_27_1_KeyDown);
              // 
              // labelX105
              // 
              // 
              // 
              // 
              this.labelX105.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.labelX105.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
              this.labelX105.FontBold = true;
              this.labelX105.Location = new System.Drawing.Point(9, 2);
              this.labelX105.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
              this.labelX105.Name = "labelX105";
              this.labelX105.Size = new System.Drawing.Size(75, 23);
              this.labelX105.TabIndex = 276;
              this.labelX105.Text = "27";
              this.labelX105.TextAlignment = System.Drawing.StringAlignment.Center;
              // 
              // Text_HT_MT_TonThuongChe_27
              // 
              this.Text_HT_MT_TonThuongChe_27.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
              this.Text_HT_MT_TonThuongChe_27.Border.BorderBottomWidth = 2;
              this.Text_HT_MT_TonThuongChe_27.Border.BorderLeftWidth = -1;
              this.Text_HT_MT_TonThuongChe_27.Border.BorderRightWidth = -1;
              this.Text_HT_MT_TonThuongChe_27.Border.BorderTopWidth = -1;
              this.Text_HT_MT_TonThuongChe_27.Border.Class = "TextBoxBorder";
              this.Text_HT_MT_TonThuongChe_27.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.Text_HT_MT_TonThuongChe_27.FocusHighlightColor = System.Drawing.Color.Ivory;
              this.Text_HT_MT_TonThuongChe_27.FocusHighlightEnabled = true;
              this.Text_HT_MT_TonThuongChe_27.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
              this.Text_HT_MT_TonThuongChe_27.ForeColor = System.Drawing.Color.Blue;
              this.Text_HT_MT_TonThuongChe_27.Location = new System.Drawing.Point(3, 333);
              this.Text_HT_MT_TonThuongChe_27.Name = "Text_HT_MT_TonThuongChe_27";
              this.Text_HT_MT_TonThuongChe_27.PreventEnterBeep = true;
              this.Text_HT_MT_TonThuongChe_27.ScrollBars = System.Windows.Forms.ScrollBars.Both;
              this.Text_HT_MT_TonThuongChe_27.Size = new System.Drawing.Size(87, 25);
              this.Text_HT_MT_TonThuongChe_27.TabIndex = 0;
              this.Text_HT_MT_TonThuongChe_27.Value = "";
              this.Text_HT_MT_TonThuongChe_27.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
              this.Text_HT_MT_TonThuongChe_27.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MT_TonThuongChe_27_KeyDown);
              // 
              // Text_HT_MN_TonThuongChe_27
              // 
              this.Text_HT_MN_TonThuongChe_27.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
              this.Text_HT_MN_TonThuongChe_27.Border.BorderBottomWidth = 2;
              this.Text_HT_MN_TonThuongChe_27.Border.BorderLeftWidth = -1;
              this.Text_HT_MN_TonThuongChe_27.Border.BorderRightWidth = -1;
              this.Text_HT_MN_TonThuongChe_27.Border.BorderTopWidth = -1;
              this.Text_HT_MN_TonThuongChe_27.Border.Class = "TextBoxBorder";
              this.Text_HT_MN_TonThuongChe_27.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.Text_HT_MN_TonThuongChe_27.FocusHighlightColor = System.Drawing.Color.Ivory;
              this.Text_HT_MN_TonThuongChe_27.FocusHighlightEnabled = true;
              this.Text_HT_MN_TonThuongChe_27.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
              this.Text_HT_MN_TonThuongChe_27.ForeColor = System.Drawing.Color.Blue;
              this.Text_HT_MN_TonThuongChe_27.Location = new System.Drawing.Point(3, 168);
              this.Text_HT_MN_TonThuongChe_27.Name = "Text_HT_MN_TonThuongChe_27";
              this.Text_HT_MN_TonThuongChe_27.PreventEnterBeep = true;
              this.Text_HT_MN_TonThuongChe_27.ScrollBars = System.Windows.Forms.ScrollBars.Both;
              this.Text_HT_MN_TonThuongChe_27.Size = new System.Drawing.Size(87, 25);
              this.Text_HT_MN_TonThuongChe_27.TabIndex = 0;
              this.Text_HT_MN_TonThuongChe_27.Value = "";
              this.Text_HT_MN_TonThuongChe_27.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
              this.Text_HT_MN_TonThuongChe_27.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MN_TonThuongChe_27_KeyDown);
              // 
              // Text_HT_MT_MatBamDinh_27_1
              // 
              this.Text_HT_MT_MatBamDinh_27_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
              this.Text_HT_MT_MatBamDinh_27_1.Border.BorderBottomWidth = 2;
              this.Text_HT_MT_MatBamDinh_27_1.Border.BorderLeftWidth = -1;
              this.Text_HT_MT_MatBamDinh_27_1.Border.BorderRightWidth = -1;
              this.Text_HT_MT_MatBamDinh_27_1.Border.BorderTopWidth = -1;
              this.Text_HT_MT_MatBamDinh_27_1.Border.Class = "TextBoxBorder";
              this.Text_HT_MT_MatBamDinh_27_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.Text_HT_MT_MatBamDinh_27_1.FocusHighlightColor = System.Drawing.Color.Ivory;
              this.Text_HT_MT_MatBamDinh_27_1.FocusHighlightEnabled = true;
              this.Text_HT_MT_MatBamDinh_27_1.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
              this.Text_HT_MT_MatBamDinh_27_1.ForeColor = System.Drawing.Color.Blue;
              this.Text_HT_MT_MatBamDinh_27_1.Location = new System.Drawing.Point(3, 426);
              this.Text_HT_MT_MatBamDinh_27_1.Name = "Text_HT_MT_MatBamDinh_27_1";
              this.Text_HT_MT_MatBamDinh_27_1.PreventEnterBeep = true;
              this.Text_HT_MT_MatBamDinh_27_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
              this.Text_HT_MT_MatBamDinh_27_1.Size = new System.Drawing.Size(25, 25);
              this.Text_HT_MT_MatBamDinh_27_1.TabIndex = 0;
              this.Text_HT_MT_MatBamDinh_27_1.Value = "";
              this.Text_HT_MT_MatBamDinh_27_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
              this.Text_HT_MT_MatBamDinh_27_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MT_MatBamDinh_27_1_KeyDown);
              // 
              // Text_HT_MN_MatBamDinh_27_1
              // 
              this.Text_HT_MN_MatBamDinh_27_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
              this.Text_HT_MN_MatBamDinh_27_1.Border.BorderBottomWidth = 2;
              this.Text_HT_MN_MatBamDinh_27_1.Border.BorderLeftWidth = -1;
              this.Text_HT_MN_MatBamDinh_27_1.Border.BorderRightWidth = -1;
              this.Text_HT_MN_MatBamDinh_27_1.Border.BorderTopWidth = -1;
              this.Text_HT_MN_MatBamDinh_27_1.Border.Class = "TextBoxBorder";
              this.Text_HT_MN_MatBamDinh_27_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.Text_HT_MN_MatBamDinh_27_1.FocusHighlightColor = System.Drawing.Color.Ivory;
              this.Text_HT_MN_MatBamDinh_27_1.FocusHighlightEnabled = true;
              this.Text_HT_MN_MatBamDinh_27_1.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
              this.Text_HT_MN_MatBamDinh_27_1.ForeColor = System.Drawing.Color.Blue;
              this.Text_HT_MN_MatBamDinh_27_1.Location = new System.Drawing.Point(3, 261);
              this.Text_HT_MN_MatBamDinh_27_1.Name = "Text_HT_MN_MatBamDinh_27_1";
              this.Text_HT_MN_MatBamDinh_27_1.PreventEnterBeep = true;
              this.Text_HT_MN_MatBamDinh_27_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
              this.Text_HT_MN_MatBamDinh_27_1.Size = new System.Drawing.Size(25, 25);
              this.Text_HT_MN_MatBamDinh_27_1.TabIndex = 0;
              this.Text_HT_MN_MatBamDinh_27_1.Value = "";
              this.Text_HT_MN_MatBamDinh_27_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
              this.Text_HT_MN_MatBamDinh_27_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MN_MatBamDinh_27_1_KeyDown);
              // 
              // Text_HT_MT_ChayMau_27
              // 
              this.Text_HT_MT_ChayMau_27.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
              this.Text_HT_MT_ChayMau_27.Border.BorderBottomWidth = 2;
              this.Text_HT_MT_ChayMau_27.Border.BorderLeftWidth = -1;
              this.Text_HT_MT_ChayMau_27.Border.BorderRightWidth = -1;
              this.Text_HT_MT_ChayMau_27.Border.BorderTopWidth = -1;
              this.Text_HT_MT_ChayMau_27.Border.Class = "TextBoxBorder";
              this.Text_HT_MT_ChayMau_27.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.Text_HT_MT_ChayMau_27.FocusHighlightColor = System.Drawing.Color.Ivory;
              this.Text_HT_MT_ChayMau_27.FocusHighlightEnabled = true;
              this.Text_HT_MT_ChayMau_27.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
              this.Text_HT_MT_ChayMau_27.ForeColor = System.Drawing.Color.Blue;
              this.Text_HT_MT_ChayMau_27.Location = new System.Drawing.Point(3, 302);
              this.Text_HT_MT_ChayMau_27.Name = "Text_HT_MT_ChayMau_27";
              this.Text_HT_MT_ChayMau_27.PreventEnterBeep = true;
              this.Text_HT_MT_ChayMau_27.ScrollBars = System.Windows.Forms.ScrollBars.Both;
              this.Text_HT_MT_ChayMau_27.Size = new System.Drawing.Size(87, 25);
              this.Text_HT_MT_ChayMau_27.TabIndex = 0;
              this.Text_HT_MT_ChayMau_27.Value = "";
              this.Text_HT_MT_ChayMau_27.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
              this.Text_HT_MT_ChayMau_27.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MT_ChayMau_27_KeyDown);
              // 
              // Text_HT_MT_TuiQR_27_2
              // 
              this.Text_HT_MT_TuiQR_27_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
              this.Text_HT_MT_TuiQR_27_2.Border.BorderBottomWidth = 2;
              this.Text_HT_MT_TuiQR_27_2.Border.BorderLeftWidth = -1;
              this.Text_HT_MT_TuiQR_27_2.Border.BorderRightWidth = -1;
              this.Text_HT_MT_TuiQR_27_2.Border.BorderTopWidth = -1;
              this.Text_HT_MT_TuiQR_27_2.Border.Class = "TextBoxBorder";
              this.Text_HT_MT_TuiQR_27_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.Text_HT_MT_TuiQR_27_2.FocusHighlightColor = System.Drawing.Color.Ivory;
              this.Text_HT_MT_TuiQR_27_2.FocusHighlightEnabled = true;
              this.Text_HT_MT_TuiQR_27_2.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
              this.Text_HT_MT_TuiQR_27_2.ForeColor = System.Drawing.Color.Blue;
              this.Text_HT_MT_TuiQR_27_2.Location = new System.Drawing.Point(34, 364);
              this.Text_HT_MT_TuiQR_27_2.Name = "Text_HT_MT_TuiQR_27_2";
              this.Text_HT_MT_TuiQR_27_2.PreventEnterBeep = true;
              this.Text_HT_MT_TuiQR_27_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
              this.Text_HT_MT_TuiQR_27_2.Size = new System.Drawing.Size(25, 25);
              this.Text_HT_MT_TuiQR_27_2.TabIndex = 0;
              this.Text_HT_MT_TuiQR_27_2.Value = "";
              this.Text_HT_MT_TuiQR_27_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
              this.Text_HT_MT_TuiQR_27_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MT_TuiQR_27_2_KeyDown);
              // 
              // Text_HT_MN_ChayMau_27
              // 
              this.Text_HT_MN_ChayMau_27.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
              this.Text_HT_MN_ChayMau_27.Border.BorderBottomWidth = 2;
              this.Text_HT_MN_ChayMau_27.Border.BorderLeftWidth = -1;
              this.Text_HT_MN_ChayMau_27.Border.BorderRightWidth = -1;
              this.Text_HT_MN_ChayMau_27.Border.BorderTopWidth = -1;
              this.Text_HT_MN_ChayMau_27.Border.Class = "TextBoxBorder";
              this.Text_HT_MN_ChayMau_27.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.Text_HT_MN_ChayMau_27.FocusHighlightColor = System.Drawing.Color.Ivory;
              this.Text_HT_MN_ChayMau_27.FocusHighlightEnabled = true;
              this.Text_HT_MN_ChayMau_27.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
              this.Text_HT_MN_ChayMau_27.ForeColor = System.Drawing.Color.Blue;
              this.Text_HT_MN_ChayMau_27.Location = new System.Drawing.Point(3, 137);
              this.Text_HT_MN_ChayMau_27.Name = "Text_HT_MN_ChayMau_27";
              this.Text_HT_MN_ChayMau_27.PreventEnterBeep = true;
              this.Text_HT_MN_ChayMau_27.ScrollBars = System.Windows.Forms.ScrollBars.Both;
              this.Text_HT_MN_ChayMau_27.Size = new System.Drawing.Size(87, 25);
              this.Text_HT_MN_ChayMau_27.TabIndex = 0;
              this.Text_HT_MN_ChayMau_27.Value = "";
              this.Text_HT_MN_ChayMau_27.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
              this.Text_HT_MN_ChayMau_27.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MN_ChayMau_27_KeyDown);
              // 
              // Text_HT_MN_TuiQR_27_2
              // 
              this.Text_HT_MN_TuiQR_27_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
              this.Text_HT_MN_TuiQR_27_2.Border.BorderBottomWidth = 2;
              this.Text_HT_MN_TuiQR_27_2.Border.BorderLeftWidth = -1;
              this.Text_HT_MN_TuiQR_27_2.Border.BorderRightWidth = -1;
              this.Text_HT_MN_TuiQR_27_2.Border.BorderTopWidth = -1;
              this.Text_HT_MN_TuiQR_27_2.Border.Class = "TextBoxBorder";
              this.Text_HT_MN_TuiQR_27_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.Text_HT_MN_TuiQR_27_2.FocusHighlightColor = System.Drawing.Color.Ivory;
              this.Text_HT_MN_TuiQR_27_2.FocusHighlightEnabled = true;
              this.Text_HT_MN_TuiQR_27_2.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
              this.Text_HT_MN_TuiQR_27_2.ForeColor = System.Drawing.Color.Blue;
              this.Text_HT_MN_TuiQR_27_2.Location = new System.Drawing.Point(34, 199);
              this.Text_HT_MN_TuiQR_27_2.Name = "Text_HT_MN_TuiQR_27_2";
              this.Text_HT_MN_TuiQR_27_2.PreventEnterBeep = true;
              this.Text_HT_MN_TuiQR_27_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
              this.Text_HT_MN_TuiQR_27_2.Size = new System.Drawing.Size(25, 25);
              this.Text_HT_MN_TuiQR_27_2.TabIndex = 0;
              this.Text_HT_MN_TuiQR_27_2.Value = "";
              this.Text_HT_MN_TuiQR_27_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
              this.Text_HT_MN_TuiQR_27_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MN_TuiQR_27_2_KeyDown);
              // 
              // Text_HT_MT_TutLoi_27_2
              // 
              this.Text_HT_MT_TutLoi_27_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
              this.Text_HT_MT_TutLoi_27_2.Border.BorderBottomWidth = 2;
              this.Text_HT_MT_TutLoi_27_2.Border.BorderLeftWidth = -1;
              this.Text_HT_MT_TutLoi_27_2.Border.BorderRightWidth = -1;
              this.Text_HT_MT_TutLoi_27_2.Border.BorderTopWidth = -1;
              this.Text_HT_MT_TutLoi_27_2.Border.Class = "TextBoxBorder";
              this.Text_HT_MT_TutLoi_27_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.Text_HT_MT_TutLoi_27_2.FocusHighlightColor = System.Drawing.Color.Ivory;
              this.Text_HT_MT_TutLoi_27_2.FocusHighlightEnabled = true;
              this.Text_HT_MT_TutLoi_27_2.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
              this.Text_HT_MT_TutLoi_27_2.ForeColor = System.Drawing.Color.Blue;
              this.Text_HT_MT_TutLoi_27_2.Location = new System.Drawing.Point(34, 395);
              this.Text_HT_MT_TutLoi_27_2.Name = "Text_HT_MT_TutLoi_27_2";
              this.Text_HT_MT_TutLoi_27_2.PreventEnterBeep = true;
              this.Text_HT_MT_TutLoi_27_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
              this.Text_HT_MT_TutLoi_27_2.Size = new System.Drawing.Size(25, 25);
              this.Text_HT_MT_TutLoi_27_2.TabIndex = 0;
              this.Text_HT_MT_TutLoi_27_2.Value = "";
              this.Text_HT_MT_TutLoi_27_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
              this.Text_HT_MT_TutLoi_27_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MT_TutLoi_27_2_KeyDown);
              // 
              // Text_HT_ChiSoCR_27
              // 
              this.Text_HT_ChiSoCR_27.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
              this.Text_HT_ChiSoCR_27.Border.BorderBottomWidth = 2;
              this.Text_HT_ChiSoCR_27.Border.BorderLeftWidth = -1;
              this.Text_HT_ChiSoCR_27.Border.BorderRightWidth = -1;
              this.Text_HT_ChiSoCR_27.Border.BorderTopWidth = -1;
              this.Text_HT_ChiSoCR_27.Border.Class = "TextBoxBorder";
              this.Text_HT_ChiSoCR_27.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.Text_HT_ChiSoCR_27.FocusHighlightColor = System.Drawing.Color.Ivory;
              this.Text_HT_ChiSoCR_27.FocusHighlightEnabled = true;
              this.Text_HT_ChiSoCR_27.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
              this.Text_HT_ChiSoCR_27.ForeColor = System.Drawing.Color.Blue;
              this.Text_HT_ChiSoCR_27.Location = new System.Drawing.Point(3, 96);
              this.Text_HT_ChiSoCR_27.Name = "Text_HT_ChiSoCR_27";
              this.Text_HT_ChiSoCR_27.PreventEnterBeep = true;
              this.Text_HT_ChiSoCR_27.ScrollBars = System.Windows.Forms.ScrollBars.Both;
              this.Text_HT_ChiSoCR_27.Size = new System.Drawing.Size(87, 25);
              this.Text_HT_ChiSoCR_27.TabIndex = 0;
              this.Text_HT_ChiSoCR_27.Value = "";
              this.Text_HT_ChiSoCR_27.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
              this.Text_HT_ChiSoCR_27.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_ChiSoCR_27_KeyDown);
              // 
              // Text_HT_MN_TutLoi_27_2
              // 
              this.Text_HT_MN_TutLoi_27_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
              this.Text_HT_MN_TutLoi_27_2.Border.BorderBottomWidth = 2;
              this.Text_HT_MN_TutLoi_27_2.Border.BorderLeftWidth = -1;
              this.Text_HT_MN_TutLoi_27_2.Border.BorderRightWidth = -1;
              this.Text_HT_MN_TutLoi_27_2.Border.BorderTopWidth = -1;
              this.Text_HT_MN_TutLoi_27_2.Border.Class = "TextBoxBorder";
              this.Text_HT_MN_TutLoi_27_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.Text_HT_MN_TutLoi_27_2.FocusHighlightColor = System.Drawing.Color.Ivory;
              this.Text_HT_MN_TutLoi_27_2.FocusHighlightEnabled = true;
              this.Text_HT_MN_TutLoi_27_2.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
              this.Text_HT_MN_TutLoi_27_2.ForeColor = System.Drawing.Color.Blue;
              this.Text_HT_MN_TutLoi_27_2.Location = new System.Drawing.Point(34, 230);
              this.Text_HT_MN_TutLoi_27_2.Name = "Text_HT_MN_TutLoi_27_2";
              this.Text_HT_MN_TutLoi_27_2.PreventEnterBeep = true;
              this.Text_HT_MN_TutLoi_27_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
              this.Text_HT_MN_TutLoi_27_2.Size = new System.Drawing.Size(25, 25);
              this.Text_HT_MN_TutLoi_27_2.TabIndex = 0;
              this.Text_HT_MN_TutLoi_27_2.Value = "";
              this.Text_HT_MN_TutLoi_27_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
              this.Text_HT_MN_TutLoi_27_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MN_TutLoi_27_2_KeyDown);
              // 
              // Text_HT_MT_MatBamDinh_27_2
              // 
              this.Text_HT_MT_MatBamDinh_27_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
              this.Text_HT_MT_MatBamDinh_27_2.Border.BorderBottomWidth = 2;
              this.Text_HT_MT_MatBamDinh_27_2.Border.BorderLeftWidth = -1;
              this.Text_HT_MT_MatBamDinh_27_2.Border.BorderRightWidth = -1;
              this.Text_HT_MT_MatBamDinh_27_2.Border.BorderTopWidth = -1;
              this.Text_HT_MT_MatBamDinh_27_2.Border.Class = "TextBoxBorder";
              this.Text_HT_MT_MatBamDinh_27_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.Text_HT_MT_MatBamDinh_27_2.FocusHighlightColor = System.Drawing.Color.Ivory;
              this.Text_HT_MT_MatBamDinh_27_2.FocusHighlightEnabled = true;
              this.Text_HT_MT_MatBamDinh_27_2.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
              this.Text_HT_MT_MatBamDinh_27_2.ForeColor = System.Drawing.Color.Blue;
              this.Text_HT_MT_MatBamDinh_27_2.Location = new System.Drawing.Point(34, 426);
              this.Text_HT_MT_MatBamDinh_27_2.Name = "Text_HT_MT_MatBamDinh_27_2";
              this.Text_HT_MT_MatBamDinh_27_2.PreventEnterBeep = true;
              this.Text_HT_MT_MatBamDinh_27_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
              this.Text_HT_MT_MatBamDinh_27_2.Size = new System.Drawing.Size(25, 25);
              this.Text_HT_MT_MatBamDinh_27_2.TabIndex = 0;
              this.Text_HT_MT_MatBamDinh_27_2.Value = "";
              this.Text_HT_MT_MatBamDinh_27_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
              this.Text_HT_MT_MatBamDinh_27_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MT_MatBamDinh_27_2_KeyDown);
              // 
              // Text_HT_GI_27
              // 
              this.Text_HT_GI_27.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
              this.Text_HT_GI_27.Border.BorderBottomWidth = 2;
              this.Text_HT_GI_27.Border.BorderLeftWidth = -1;
              this.Text_HT_GI_27.Border.BorderRightWidth = -1;
              this.Text_HT_GI_27.Border.BorderTopWidth = -1;
              this.Text_HT_GI_27.Border.Class = "TextBoxBorder";
              this.Text_HT_GI_27.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.Text_HT_GI_27.FocusHighlightColor = System.Drawing.Color.Ivory;
              this.Text_HT_GI_27.FocusHighlightEnabled = true;
              this.Text_HT_GI_27.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
              this.Text_HT_GI_27.ForeColor = System.Drawing.Color.Blue;
              this.Text_HT_GI_27.Location = new System.Drawing.Point(3, 65);
              this.Text_HT_GI_27.Name = "Text_HT_GI_27";
              this.Text_HT_GI_27.PreventEnterBeep = true;
              this.Text_HT_GI_27.ScrollBars = System.Windows.Forms.ScrollBars.Both;
              this.Text_HT_GI_27.Size = new System.Drawing.Size(87, 25);
              this.Text_HT_GI_27.TabIndex = 0;
              this.Text_HT_GI_27.Value = "";
              this.Text_HT_GI_27.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
              this.Text_HT_GI_27.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_GI_27_KeyDown);
              // 
              // Text_HT_MN_MatBamDinh_27_2
              // 
              this.Text_HT_MN_MatBamDinh_27_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
              this.Text_HT_MN_MatBamDinh_27_2.Border.BorderBottomWidth = 2;
              this.Text_HT_MN_MatBamDinh_27_2.Border.BorderLeftWidth = -1;
              this.Text_HT_MN_MatBamDinh_27_2.Border.BorderRightWidth = -1;
              this.Text_HT_MN_MatBamDinh_27_2.Border.BorderTopWidth = -1;
              this.Text_HT_MN_MatBamDinh_27_2.Border.Class = "TextBoxBorder";
              this.Text_HT_MN_MatBamDinh_27_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.Text_HT_MN_MatBamDinh_27_2.FocusHighlightColor = System.Drawing.Color.Ivory;
              this.Text_HT_MN_MatBamDinh_27_2.FocusHighlightEnabled = true;
              this.Text_HT_MN_MatBamDinh_27_2.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
              this.Text_HT_MN_MatBamDinh_27_2.ForeColor = System.Drawing.Color.Blue;
              this.Text_HT_MN_MatBamDinh_27_2.Location = new System.Drawing.Point(34, 261);
              this.Text_HT_MN_MatBamDinh_27_2.Name = "Text_HT_MN_MatBamDinh_27_2";
              this.Text_HT_MN_MatBamDinh_27_2.PreventEnterBeep = true;
              this.Text_HT_MN_MatBamDinh_27_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
              this.Text_HT_MN_MatBamDinh_27_2.Size = new System.Drawing.Size(25, 25);
              this.Text_HT_MN_MatBamDinh_27_2.TabIndex = 0;
              this.Text_HT_MN_MatBamDinh_27_2.Value = "";
              this.Text_HT_MN_MatBamDinh_27_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
              this.Text_HT_MN_MatBamDinh_27_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MN_MatBamDinh_27_2_KeyDown);
              // 
              // Text_HT_MT_TuiQR_27_3
              // 
              this.Text_HT_MT_TuiQR_27_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
              this.Text_HT_MT_TuiQR_27_3.Border.BorderBottomWidth = 2;
              this.Text_HT_MT_TuiQR_27_3.Border.BorderLeftWidth = -1;
              this.Text_HT_MT_TuiQR_27_3.Border.BorderRightWidth = -1;
              this.Text_HT_MT_TuiQR_27_3.Border.BorderTopWidth = -1;
              this.Text_HT_MT_TuiQR_27_3.Border.Class = "TextBoxBorder";
              this.Text_HT_MT_TuiQR_27_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.Text_HT_MT_TuiQR_27_3.FocusHighlightColor = System.Drawing.Color.Ivory;
              this.Text_HT_MT_TuiQR_27_3.FocusHighlightEnabled = true;
              this.Text_HT_MT_TuiQR_27_3.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
              this.Text_HT_MT_TuiQR_27_3.ForeColor = System.Drawing.Color.Blue;
              this.Text_HT_MT_TuiQR_27_3.Location = new System.Drawing.Point(65, 364);
              this.Text_HT_MT_TuiQR_27_3.Name = "Text_HT_MT_TuiQR_27_3";
              this.Text_HT_MT_TuiQR_27_3.PreventEnterBeep = true;
              this.Text_HT_MT_TuiQR_27_3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
              this.Text_HT_MT_TuiQR_27_3.Size = new System.Drawing.Size(25, 25);
              this.Text_HT_MT_TuiQR_27_3.TabIndex = 0;
              this.Text_HT_MT_TuiQR_27_3.Value = "";
              this.Text_HT_MT_TuiQR_27_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
              this.Text_HT_MT_TuiQR_27_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MT_TuiQR_27_3_KeyDown);
              // 
              // Text_HT_LungLay_27
              // 
              this.Text_HT_LungLay_27.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
              this.Text_HT_LungLay_27.Border.BorderBottomWidth = 2;
              this.Text_HT_LungLay_27.Border.BorderLeftWidth = -1;
              this.Text_HT_LungLay_27.Border.BorderRightWidth = -1;
              this.Text_HT_LungLay_27.Border.BorderTopWidth = -1;
              this.Text_HT_LungLay_27.Border.Class = "TextBoxBorder";
              this.Text_HT_LungLay_27.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.Text_HT_LungLay_27.FocusHighlightColor = System.Drawing.Color.Ivory;
              this.Text_HT_LungLay_27.FocusHighlightEnabled = true;
              this.Text_HT_LungLay_27.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
              this.Text_HT_LungLay_27.ForeColor = System.Drawing.Color.Blue;
              this.Text_HT_LungLay_27.Location = new System.Drawing.Point(3, 34);
              this.Text_HT_LungLay_27.Name = "Text_HT_LungLay_27";
              this.Text_HT_LungLay_27.PreventEnterBeep = true;
              this.Text_HT_LungLay_27.ScrollBars = System.Windows.Forms.ScrollBars.Both;
              this.Text_HT_LungLay_27.Size = new System.Drawing.Size(87, 25);
              this.Text_HT_LungLay_27.TabIndex = 0;
              this.Text_HT_LungLay_27.Value = "";
              this.Text_HT_LungLay_27.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
              this.Text_HT_LungLay_27.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_LungLay_27_KeyDown);
              // 
              // Text_HT_MN_TuiQR_27_3
              // 
              this.Text_HT_MN_TuiQR_27_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
              this.Text_HT_MN_TuiQR_27_3.Border.BorderBottomWidth = 2;
              this.Text_HT_MN_TuiQR_27_3.Border.BorderLeftWidth = -1;
              this.Text_HT_MN_TuiQR_27_3.Border.BorderRightWidth = -1;
              this.Text_HT_MN_TuiQR_27_3.Border.BorderTopWidth = -1;
              this.Text_HT_MN_TuiQR_27_3.Border.Class = "TextBoxBorder";
              this.Text_HT_MN_TuiQR_27_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.Text_HT_MN_TuiQR_27_3.FocusHighlightColor = System.Drawing.Color.Ivory;
              this.Text_HT_MN_TuiQR_27_3.FocusHighlightEnabled = true;
              this.Text_HT_MN_TuiQR_27_3.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
              this.Text_HT_MN_TuiQR_27_3.ForeColor = System.Drawing.Color.Blue;
              this.Text_HT_MN_TuiQR_27_3.Location = new System.Drawing.Point(65, 199);
              this.Text_HT_MN_TuiQR_27_3.Name = "Text_HT_MN_TuiQR_27_3";
              this.Text_HT_MN_TuiQR_27_3.PreventEnterBeep = true;
              this.Text_HT_MN_TuiQR_27_3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
              this.Text_HT_MN_TuiQR_27_3.Size = new System.Drawing.Size(25, 25);
              this.Text_HT_MN_TuiQR_27_3.TabIndex = 0;
              this.Text_HT_MN_TuiQR_27_3.Value = "";
              this.Text_HT_MN_TuiQR_27_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
              this.Text_HT_MN_TuiQR_27_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MN_TuiQR_27_3_KeyDown);
              // 
              // line42
              // 
              this.line42.ForeColor = System.Drawing.Color.Silver;
              this.line42.Location = new System.Drawing.Point(-1, 293);
              this.line42.Name = "line42";
              this.line42.Size = new System.Drawing.Size(96, 10);
              this.line42.TabIndex = 1113;
              this.line42.Text = "line1";
              // 
              // line43
              // 
              this.line43.ForeColor = System.Drawing.Color.Silver;
              this.line43.Location = new System.Drawing.Point(-1, 127);
              this.line43.Name = "line43";
              this.line43.Size = new System.Drawing.Size(96, 10);
              this.line43.TabIndex = 1113;
              this.line43.Text = "line1";
              // 
              // Text_HT_MT_TutLoi_27_3
              // 
              this.Text_HT_MT_TutLoi_27_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
              this.Text_HT_MT_TutLoi_27_3.Border.BorderBottomWidth = 2;
              this.Text_HT_MT_TutLoi_27_3.Border.BorderLeftWidth = -1;
              this.Text_HT_MT_TutLoi_27_3.Border.BorderRightWidth = -1;
              this.Text_HT_MT_TutLoi_27_3.Border.BorderTopWidth = -1;
              this.Text_HT_MT_TutLoi_27_3.Border.Class = "TextBoxBorder";
              this.Text_HT_MT_TutLoi_27_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.Text_HT_MT_TutLoi_27_3.FocusHighlightColor = System.Drawing.Color.Ivory;
              this.Text_HT_MT_TutLoi_27_3.FocusHighlightEnabled = true;
              this.Text_HT_MT_TutLoi_27_3.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
              this.Text_HT_MT_TutLoi_27_3.ForeColor = System.Drawing.Color.Blue;
              this.Text_HT_MT_TutLoi_27_3.Location = new System.Drawing.Point(65, 395);
              this.Text_HT_MT_TutLoi_27_3.Name = "Text_HT_MT_TutLoi_27_3";
              this.Text_HT_MT_TutLoi_27_3.PreventEnterBeep = true;
              this.Text_HT_MT_TutLoi_27_3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
              this.Text_HT_MT_TutLoi_27_3.Size = new System.Drawing.Size(25, 25);
              this.Text_HT_MT_TutLoi_27_3.TabIndex = 0;
              this.Text_HT_MT_TutLoi_27_3.Value = "";
              this.Text_HT_MT_TutLoi_27_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
              this.Text_HT_MT_TutLoi_27_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MT_TutLoi_27_3_KeyDown);
              // 
              // line44
              // 
              this.line44.ForeColor = System.Drawing.Color.Silver;
              this.line44.Location = new System.Drawing.Point(-1, 22);
              this.line44.Name = "line44";
              this.line44.Size = new System.Drawing.Size(96, 10);
              this.line44.TabIndex = 1113;
              this.line44.Text = "line1";
              // 
              // Text_HT_MT_MatBamDinh_27_3
              // 
              this.Text_HT_MT_MatBamDinh_27_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
              this.Text_HT_MT_MatBamDinh_27_3.Border.BorderBottomWidth = 2;
          }
      }
  }
