namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_RHM_NhaChu
    {
        private void InitializeComponentPart5()
		{
			this.Text_HD_MT_MatBamDinh_38_2.Location = new System.Drawing.Point(34, 426);
			this.Text_HD_MT_MatBamDinh_38_2.Name = "Text_HD_MT_MatBamDinh_38_2";
			this.Text_HD_MT_MatBamDinh_38_2.PreventEnterBeep = true;
			this.Text_HD_MT_MatBamDinh_38_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.Text_HD_MT_MatBamDinh_38_2.Size = new System.Drawing.Size(25, 25);
			this.Text_HD_MT_MatBamDinh_38_2.TabIndex = 0;
			this.Text_HD_MT_MatBamDinh_38_2.Value = "";
			this.Text_HD_MT_MatBamDinh_38_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.Text_HD_MT_MatBamDinh_38_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MT_MatBamDinh_38_2_KeyDown);
			// 
			// Text_HD_GI_38
			// 
			this.Text_HD_GI_38.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			this.Text_HD_GI_38.Border.BorderBottomWidth = 2;
			this.Text_HD_GI_38.Border.BorderLeftWidth = -1;
			this.Text_HD_GI_38.Border.BorderRightWidth = -1;
			this.Text_HD_GI_38.Border.BorderTopWidth = -1;
			this.Text_HD_GI_38.Border.Class = "TextBoxBorder";
			this.Text_HD_GI_38.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Text_HD_GI_38.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_HD_GI_38.FocusHighlightEnabled = true;
			this.Text_HD_GI_38.Font = new System.Drawing.Font("Times New Roman", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Text_HD_GI_38.ForeColor = System.Drawing.Color.Blue;
			this.Text_HD_GI_38.Location = new System.Drawing.Point(3, 65);
			this.Text_HD_GI_38.Name = "Text_HD_GI_38";
			this.Text_HD_GI_38.PreventEnterBeep = true;
			this.Text_HD_GI_38.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.Text_HD_GI_38.Size = new System.Drawing.Size(87, 25);
			this.Text_HD_GI_38.TabIndex = 0;
			this.Text_HD_GI_38.Value = "";
			this.Text_HD_GI_38.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.Text_HD_GI_38.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_GI_38_KeyDown);
			// 
			// Text_HD_MN_MatBamDinh_38_2
			// 
			this.Text_HD_MN_MatBamDinh_38_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			this.Text_HD_MN_MatBamDinh_38_2.Border.BorderBottomWidth = 2;
			this.Text_HD_MN_MatBamDinh_38_2.Border.BorderLeftWidth = -1;
			this.Text_HD_MN_MatBamDinh_38_2.Border.BorderRightWidth = -1;
			this.Text_HD_MN_MatBamDinh_38_2.Border.BorderTopWidth = -1;
			this.Text_HD_MN_MatBamDinh_38_2.Border.Class = "TextBoxBorder";
			this.Text_HD_MN_MatBamDinh_38_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Text_HD_MN_MatBamDinh_38_2.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_HD_MN_MatBamDinh_38_2.FocusHighlightEnabled = true;
			this.Text_HD_MN_MatBamDinh_38_2.Font = new System.Drawing.Font("Times New Roman", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Text_HD_MN_MatBamDinh_38_2.ForeColor = System.Drawing.Color.Blue;
			this.Text_HD_MN_MatBamDinh_38_2.Location = new System.Drawing.Point(34, 261);
			this.Text_HD_MN_MatBamDinh_38_2.Name = "Text_HD_MN_MatBamDinh_38_2";
			this.Text_HD_MN_MatBamDinh_38_2.PreventEnterBeep = true;
			this.Text_HD_MN_MatBamDinh_38_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.Text_HD_MN_MatBamDinh_38_2.Size = new System.Drawing.Size(25, 25);
			this.Text_HD_MN_MatBamDinh_38_2.TabIndex = 0;
			this.Text_HD_MN_MatBamDinh_38_2.Value = "";
			this.Text_HD_MN_MatBamDinh_38_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.Text_HD_MN_MatBamDinh_38_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MN_MatBamDinh_38_2_KeyDown);
			// 
			// Text_HD_MT_TuiQR_38_3
			// 
			this.Text_HD_MT_TuiQR_38_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			this.Text_HD_MT_TuiQR_38_3.Border.BorderBottomWidth = 2;
			this.Text_HD_MT_TuiQR_38_3.Border.BorderLeftWidth = -1;
			this.Text_HD_MT_TuiQR_38_3.Border.BorderRightWidth = -1;
			this.Text_HD_MT_TuiQR_38_3.Border.BorderTopWidth = -1;
			this.Text_HD_MT_TuiQR_38_3.Border.Class = "TextBoxBorder";
			this.Text_HD_MT_TuiQR_38_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Text_HD_MT_TuiQR_38_3.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_HD_MT_TuiQR_38_3.FocusHighlightEnabled = true;
			this.Text_HD_MT_TuiQR_38_3.Font = new System.Drawing.Font("Times New Roman", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Text_HD_MT_TuiQR_38_3.ForeColor = System.Drawing.Color.Blue;
			this.Text_HD_MT_TuiQR_38_3.Location = new System.Drawing.Point(65, 364);
			this.Text_HD_MT_TuiQR_38_3.Name = "Text_HD_MT_TuiQR_38_3";
			this.Text_HD_MT_TuiQR_38_3.PreventEnterBeep = true;
			this.Text_HD_MT_TuiQR_38_3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.Text_HD_MT_TuiQR_38_3.Size = new System.Drawing.Size(25, 25);
			this.Text_HD_MT_TuiQR_38_3.TabIndex = 0;
			this.Text_HD_MT_TuiQR_38_3.Value = "";
			this.Text_HD_MT_TuiQR_38_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.Text_HD_MT_TuiQR_38_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MT_TuiQR_38_3_KeyDown);
			// 
			// Text_HD_LungLay_38
			// 
			this.Text_HD_LungLay_38.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			this.Text_HD_LungLay_38.Border.BorderBottomWidth = 2;
			this.Text_HD_LungLay_38.Border.BorderLeftWidth = -1;
			this.Text_HD_LungLay_38.Border.BorderRightWidth = -1;
			this.Text_HD_LungLay_38.Border.BorderTopWidth = -1;
			this.Text_HD_LungLay_38.Border.Class = "TextBoxBorder";
			this.Text_HD_LungLay_38.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Text_HD_LungLay_38.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_HD_LungLay_38.FocusHighlightEnabled = true;
			this.Text_HD_LungLay_38.Font = new System.Drawing.Font("Times New Roman", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Text_HD_LungLay_38.ForeColor = System.Drawing.Color.Blue;
			this.Text_HD_LungLay_38.Location = new System.Drawing.Point(3, 34);
			this.Text_HD_LungLay_38.Name = "Text_HD_LungLay_38";
			this.Text_HD_LungLay_38.PreventEnterBeep = true;
			this.Text_HD_LungLay_38.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.Text_HD_LungLay_38.Size = new System.Drawing.Size(87, 25);
			this.Text_HD_LungLay_38.TabIndex = 0;
			this.Text_HD_LungLay_38.Value = "";
			this.Text_HD_LungLay_38.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.Text_HD_LungLay_38.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_LungLay_38_KeyDown);
			// 
			// Text_HD_MN_TuiQR_38_3
			// 
			this.Text_HD_MN_TuiQR_38_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			this.Text_HD_MN_TuiQR_38_3.Border.BorderBottomWidth = 2;
			this.Text_HD_MN_TuiQR_38_3.Border.BorderLeftWidth = -1;
			this.Text_HD_MN_TuiQR_38_3.Border.BorderRightWidth = -1;
			this.Text_HD_MN_TuiQR_38_3.Border.BorderTopWidth = -1;
			this.Text_HD_MN_TuiQR_38_3.Border.Class = "TextBoxBorder";
			this.Text_HD_MN_TuiQR_38_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Text_HD_MN_TuiQR_38_3.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_HD_MN_TuiQR_38_3.FocusHighlightEnabled = true;
			this.Text_HD_MN_TuiQR_38_3.Font = new System.Drawing.Font("Times New Roman", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Text_HD_MN_TuiQR_38_3.ForeColor = System.Drawing.Color.Blue;
			this.Text_HD_MN_TuiQR_38_3.Location = new System.Drawing.Point(65, 199);
			this.Text_HD_MN_TuiQR_38_3.Name = "Text_HD_MN_TuiQR_38_3";
			this.Text_HD_MN_TuiQR_38_3.PreventEnterBeep = true;
			this.Text_HD_MN_TuiQR_38_3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.Text_HD_MN_TuiQR_38_3.Size = new System.Drawing.Size(25, 25);
			this.Text_HD_MN_TuiQR_38_3.TabIndex = 0;
			this.Text_HD_MN_TuiQR_38_3.Value = "";
			this.Text_HD_MN_TuiQR_38_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.Text_HD_MN_TuiQR_38_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MN_TuiQR_38_3_KeyDown);
			// 
			// line92
			// 
			this.line92.ForeColor = System.Drawing.Color.Silver;
			this.line92.Location = new System.Drawing.Point(-1, 293);
			this.line92.Name = "line92";
			this.line92.Size = new System.Drawing.Size(96, 10);
			this.line92.TabIndex = 1113;
			this.line92.Text = "line1";
			this.line92.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// line93
			// 
			this.line93.ForeColor = System.Drawing.Color.Silver;
			this.line93.Location = new System.Drawing.Point(-1, 127);
			this.line93.Name = "line93";
			this.line93.Size = new System.Drawing.Size(96, 10);
			this.line93.TabIndex = 1113;
			this.line93.Text = "line1";
			this.line93.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Text_HD_MT_TutLoi_38_3
			// 
			this.Text_HD_MT_TutLoi_38_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			this.Text_HD_MT_TutLoi_38_3.Border.BorderBottomWidth = 2;
			this.Text_HD_MT_TutLoi_38_3.Border.BorderLeftWidth = -1;
			this.Text_HD_MT_TutLoi_38_3.Border.BorderRightWidth = -1;
			this.Text_HD_MT_TutLoi_38_3.Border.BorderTopWidth = -1;
			this.Text_HD_MT_TutLoi_38_3.Border.Class = "TextBoxBorder";
			this.Text_HD_MT_TutLoi_38_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Text_HD_MT_TutLoi_38_3.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_HD_MT_TutLoi_38_3.FocusHighlightEnabled = true;
			this.Text_HD_MT_TutLoi_38_3.Font = new System.Drawing.Font("Times New Roman", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Text_HD_MT_TutLoi_38_3.ForeColor = System.Drawing.Color.Blue;
			this.Text_HD_MT_TutLoi_38_3.Location = new System.Drawing.Point(65, 395);
			this.Text_HD_MT_TutLoi_38_3.Name = "Text_HD_MT_TutLoi_38_3";
			this.Text_HD_MT_TutLoi_38_3.PreventEnterBeep = true;
			this.Text_HD_MT_TutLoi_38_3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.Text_HD_MT_TutLoi_38_3.Size = new System.Drawing.Size(25, 25);
			this.Text_HD_MT_TutLoi_38_3.TabIndex = 0;
			this.Text_HD_MT_TutLoi_38_3.Value = "";
			this.Text_HD_MT_TutLoi_38_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.Text_HD_MT_TutLoi_38_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MT_TutLoi_38_3_KeyDown);
			// 
			// line94
			// 
			this.line94.ForeColor = System.Drawing.Color.Silver;
			this.line94.Location = new System.Drawing.Point(-1, 22);
			this.line94.Name = "line94";
			this.line94.Size = new System.Drawing.Size(96, 10);
			this.line94.TabIndex = 1113;
			this.line94.Text = "line1";
			// 
			// Text_HD_MT_MatBamDinh_38_3
			// 
			this.Text_HD_MT_MatBamDinh_38_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			this.Text_HD_MT_MatBamDinh_38_3.Border.BorderBottomWidth = 2;
			this.Text_HD_MT_MatBamDinh_38_3.Border.BorderLeftWidth = -1;
			this.Text_HD_MT_MatBamDinh_38_3.Border.BorderRightWidth = -1;
			this.Text_HD_MT_MatBamDinh_38_3.Border.BorderTopWidth = -1;
			this.Text_HD_MT_MatBamDinh_38_3.Border.Class = "TextBoxBorder";
			this.Text_HD_MT_MatBamDinh_38_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Text_HD_MT_MatBamDinh_38_3.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_HD_MT_MatBamDinh_38_3.FocusHighlightEnabled = true;
			this.Text_HD_MT_MatBamDinh_38_3.Font = new System.Drawing.Font("Times New Roman", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Text_HD_MT_MatBamDinh_38_3.ForeColor = System.Drawing.Color.Blue;
			this.Text_HD_MT_MatBamDinh_38_3.Location = new System.Drawing.Point(65, 426);
			this.Text_HD_MT_MatBamDinh_38_3.Name = "Text_HD_MT_MatBamDinh_38_3";
			this.Text_HD_MT_MatBamDinh_38_3.PreventEnterBeep = true;
			this.Text_HD_MT_MatBamDinh_38_3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.Text_HD_MT_MatBamDinh_38_3.Size = new System.Drawing.Size(25, 25);
			this.Text_HD_MT_MatBamDinh_38_3.TabIndex = 0;
			this.Text_HD_MT_MatBamDinh_38_3.Value = "";
			this.Text_HD_MT_MatBamDinh_38_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.Text_HD_MT_MatBamDinh_38_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MT_MatBamDinh_38_3_KeyDown);
			// 
			// Text_HD_MN_TutLoi_38_3
			// 
			this.Text_HD_MN_TutLoi_38_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			this.Text_HD_MN_TutLoi_38_3.Border.BorderBottomWidth = 2;
			this.Text_HD_MN_TutLoi_38_3.Border.BorderLeftWidth = -1;
			this.Text_HD_MN_TutLoi_38_3.Border.BorderRightWidth = -1;
			this.Text_HD_MN_TutLoi_38_3.Border.BorderTopWidth = -1;
			this.Text_HD_MN_TutLoi_38_3.Border.Class = "TextBoxBorder";
			this.Text_HD_MN_TutLoi_38_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Text_HD_MN_TutLoi_38_3.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_HD_MN_TutLoi_38_3.FocusHighlightEnabled = true;
			this.Text_HD_MN_TutLoi_38_3.Font = new System.Drawing.Font("Times New Roman", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Text_HD_MN_TutLoi_38_3.ForeColor = System.Drawing.Color.Blue;
			this.Text_HD_MN_TutLoi_38_3.Location = new System.Drawing.Point(65, 230);
			this.Text_HD_MN_TutLoi_38_3.Name = "Text_HD_MN_TutLoi_38_3";
			this.Text_HD_MN_TutLoi_38_3.PreventEnterBeep = true;
			this.Text_HD_MN_TutLoi_38_3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.Text_HD_MN_TutLoi_38_3.Size = new System.Drawing.Size(25, 25);
			this.Text_HD_MN_TutLoi_38_3.TabIndex = 0;
			this.Text_HD_MN_TutLoi_38_3.Value = "";
			this.Text_HD_MN_TutLoi_38_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.Text_HD_MN_TutLoi_38_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MN_TutLoi_38_3_KeyDown);
			// 
			// Text_HD_MN_MatBamDinh_38_3
			// 
			this.Text_HD_MN_MatBamDinh_38_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			this.Text_HD_MN_MatBamDinh_38_3.Border.BorderBottomWidth = 2;
			this.Text_HD_MN_MatBamDinh_38_3.Border.BorderLeftWidth = -1;
			this.Text_HD_MN_MatBamDinh_38_3.Border.BorderRightWidth = -1;
			this.Text_HD_MN_MatBamDinh_38_3.Border.BorderTopWidth = -1;
			this.Text_HD_MN_MatBamDinh_38_3.Border.Class = "TextBoxBorder";
			this.Text_HD_MN_MatBamDinh_38_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Text_HD_MN_MatBamDinh_38_3.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_HD_MN_MatBamDinh_38_3.FocusHighlightEnabled = true;
			this.Text_HD_MN_MatBamDinh_38_3.Font = new System.Drawing.Font("Times New Roman", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Text_HD_MN_MatBamDinh_38_3.ForeColor = System.Drawing.Color.Blue;
			this.Text_HD_MN_MatBamDinh_38_3.Location = new System.Drawing.Point(65, 261);
			this.Text_HD_MN_MatBamDinh_38_3.Name = "Text_HD_MN_MatBamDinh_38_3";
			this.Text_HD_MN_MatBamDinh_38_3.PreventEnterBeep = true;
			this.Text_HD_MN_MatBamDinh_38_3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.Text_HD_MN_MatBamDinh_38_3.Size = new System.Drawing.Size(25, 25);
			this.Text_HD_MN_MatBamDinh_38_3.TabIndex = 0;
			this.Text_HD_MN_MatBamDinh_38_3.Value = "";
			this.Text_HD_MN_MatBamDinh_38_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.Text_HD_MN_MatBamDinh_38_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MN_MatBamDinh_38_3_KeyDown);
			// 
			// groupPanel41
			// 
			this.groupPanel41.BackColor = System.Drawing.SystemColors.Window;
			this.groupPanel41.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.groupPanel41.Controls.Add(this.Text_HD_MT_TuiQR_34_1);
			this.groupPanel41.Controls.Add(this.Text_HD_MN_TuiQR_34_1);
			this.groupPanel41.Controls.Add(this.Text_HD_MT_TutLoi_34_1);
			this.groupPanel41.Controls.Add(this.Text_HD_MN_TutLoi_34_1);
			this.groupPanel41.Controls.Add(this.labelX183);
			this.groupPanel41.Controls.Add(this.Text_HD_MT_TonThuongChe_34);
			this.groupPanel41.Controls.Add(this.Text_HD_MN_TonThuongChe_34);
			this.groupPanel41.Controls.Add(this.Text_HD_MT_MatBamDinh_34_1);
			this.groupPanel41.Controls.Add(this.Text_HD_MN_MatBamDinh_34_1);
			this.groupPanel41.Controls.Add(this.Text_HD_MT_ChayMau_34);
			this.groupPanel41.Controls.Add(this.Text_HD_MT_TuiQR_34_2);
			this.groupPanel41.Controls.Add(this.Text_HD_MN_ChayMau_34);
			this.groupPanel41.Controls.Add(this.Text_HD_MN_TuiQR_34_2);
			this.groupPanel41.Controls.Add(this.Text_HD_MT_TutLoi_34_2);
			this.groupPanel41.Controls.Add(this.Text_HD_ChiSoCR_34);
			this.groupPanel41.Controls.Add(this.Text_HD_MN_TutLoi_34_2);
			this.groupPanel41.Controls.Add(this.Text_HD_MT_MatBamDinh_34_2);
			this.groupPanel41.Controls.Add(this.Text_HD_GI_34);
			this.groupPanel41.Controls.Add(this.Text_HD_MN_MatBamDinh_34_2);
			this.groupPanel41.Controls.Add(this.Text_HD_MT_TuiQR_34_3);
			this.groupPanel41.Controls.Add(this.Text_HD_LungLay_34);
			this.groupPanel41.Controls.Add(this.Text_HD_MN_TuiQR_34_3);
			this.groupPanel41.Controls.Add(this.line95);
			this.groupPanel41.Controls.Add(this.line96);
			this.groupPanel41.Controls.Add(this.Text_HD_MT_TutLoi_34_3);
			this.groupPanel41.Controls.Add(this.line97);
			this.groupPanel41.Controls.Add(this.Text_HD_MT_MatBamDinh_34_3);
			this.groupPanel41.Controls.Add(this.Text_HD_MN_TutLoi_34_3);
			this.groupPanel41.Controls.Add(this.Text_HD_MN_MatBamDinh_34_3);
			this.groupPanel41.DisabledBackColor = System.Drawing.Color.Empty;
			this.groupPanel41.Location = new System.Drawing.Point(507, 2486);
			this.groupPanel41.Name = "groupPanel41";
			this.groupPanel41.Size = new System.Drawing.Size(96, 464);
			this.groupPanel41.Style.BackColor = System.Drawing.Color.White;
			this.groupPanel41.Style.BackColor2 = System.Drawing.Color.White;
			this.groupPanel41.Style.BackColorGradientAngle = 90;
			this.groupPanel41.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel41.Style.BorderBottomWidth = 1;
			this.groupPanel41.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
			this.groupPanel41.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel41.Style.BorderLeftWidth = 1;
			this.groupPanel41.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel41.Style.BorderRightWidth = 1;
			this.groupPanel41.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel41.Style.BorderTopWidth = 1;
			this.groupPanel41.Style.CornerDiameter = 4;
			this.groupPanel41.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanel41.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.groupPanel41.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
			this.groupPanel41.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.groupPanel41.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanel41.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanel41.TabIndex = 447;
			// 
			// Text_HD_MT_TuiQR_34_1
			// 
			this.Text_HD_MT_TuiQR_34_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			this.Text_HD_MT_TuiQR_34_1.Border.BorderBottomWidth = 2;
			this.Text_HD_MT_TuiQR_34_1.Border.BorderLeftWidth = -1;
			this.Text_HD_MT_TuiQR_34_1.Border.BorderRightWidth = -1;
			this.Text_HD_MT_TuiQR_34_1.Border.BorderTopWidth = -1;
			this.Text_HD_MT_TuiQR_34_1.Border.Class = "TextBoxBorder";
			this.Text_HD_MT_TuiQR_34_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Text_HD_MT_TuiQR_34_1.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_HD_MT_TuiQR_34_1.FocusHighlightEnabled = true;
			this.Text_HD_MT_TuiQR_34_1.Font = new System.Drawing.Font("Times New Roman", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Text_HD_MT_TuiQR_34_1.ForeColor = System.Drawing.Color.Blue;
			this.Text_HD_MT_TuiQR_34_1.Location = new System.Drawing.Point(3, 364);
			this.Text_HD_MT_TuiQR_34_1.Name = "Text_HD_MT_TuiQR_34_1";
			this.Text_HD_MT_TuiQR_34_1.PreventEnterBeep = true;
			this.Text_HD_MT_TuiQR_34_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.Text_HD_MT_TuiQR_34_1.Size = new System.Drawing.Size(25, 25);
			this.Text_HD_MT_TuiQR_34_1.TabIndex = 0;
			this.Text_HD_MT_TuiQR_34_1.Value = "";
			this.Text_HD_MT_TuiQR_34_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.Text_HD_MT_TuiQR_34_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MT_TuiQR_34_1_KeyDown);
			// 
			// Text_HD_MN_TuiQR_34_1
			// 
			this.Text_HD_MN_TuiQR_34_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			this.Text_HD_MN_TuiQR_34_1.Border.BorderBottomWidth = 2;
			this.Text_HD_MN_TuiQR_34_1.Border.BorderLeftWidth = -1;
			this.Text_HD_MN_TuiQR_34_1.Border.BorderRightWidth = -1;
			this.Text_HD_MN_TuiQR_34_1.Border.BorderTopWidth = -1;
			this.Text_HD_MN_TuiQR_34_1.Border.Class = "TextBoxBorder";
			this.Text_HD_MN_TuiQR_34_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Text_HD_MN_TuiQR_34_1.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_HD_MN_TuiQR_34_1.FocusHighlightEnabled = true;
			this.Text_HD_MN_TuiQR_34_1.Font = new System.Drawing.Font("Times New Roman", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Text_HD_MN_TuiQR_34_1.ForeColor = System.Drawing.Color.Blue;
			this.Text_HD_MN_TuiQR_34_1.Location = new System.Drawing.Point(3, 199);
			this.Text_HD_MN_TuiQR_34_1.Name = "Text_HD_MN_TuiQR_34_1";
			this.Text_HD_MN_TuiQR_34_1.PreventEnterBeep = true;
			this.Text_HD_MN_TuiQR_34_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.Text_HD_MN_TuiQR_34_1.Size = new System.Drawing.Size(25, 25);
			this.Text_HD_MN_TuiQR_34_1.TabIndex = 0;
			this.Text_HD_MN_TuiQR_34_1.Value = "";
			this.Text_HD_MN_TuiQR_34_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.Text_HD_MN_TuiQR_34_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MN_TuiQR_34_1_KeyDown);
			// 
			// Text_HD_MT_TutLoi_34_1
			// 
			this.Text_HD_MT_TutLoi_34_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			this.Text_HD_MT_TutLoi_34_1.Border.BorderBottomWidth = 2;
			this.Text_HD_MT_TutLoi_34_1.Border.BorderLeftWidth = -1;
			this.Text_HD_MT_TutLoi_34_1.Border.BorderRightWidth = -1;
			this.Text_HD_MT_TutLoi_34_1.Border.BorderTopWidth = -1;
			this.Text_HD_MT_TutLoi_34_1.Border.Class = "TextBoxBorder";
			this.Text_HD_MT_TutLoi_34_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Text_HD_MT_TutLoi_34_1.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_HD_MT_TutLoi_34_1.FocusHighlightEnabled = true;
			this.Text_HD_MT_TutLoi_34_1.Font = new System.Drawing.Font("Times New Roman", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Text_HD_MT_TutLoi_34_1.ForeColor = System.Drawing.Color.Blue;
			this.Text_HD_MT_TutLoi_34_1.Location = new System.Drawing.Point(3, 395);
			this.Text_HD_MT_TutLoi_34_1.Name = "Text_HD_MT_TutLoi_34_1";
			this.Text_HD_MT_TutLoi_34_1.PreventEnterBeep = true;
			this.Text_HD_MT_TutLoi_34_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.Text_HD_MT_TutLoi_34_1.Size = new System.Drawing.Size(25, 25);
			this.Text_HD_MT_TutLoi_34_1.TabIndex = 0;
			this.Text_HD_MT_TutLoi_34_1.Value = "";
			this.Text_HD_MT_TutLoi_34_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.Text_HD_MT_TutLoi_34_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MT_TutLoi_34_1_KeyDown);
			// 
			// Text_HD_MN_TutLoi_34_1
			// 
			this.Text_HD_MN_TutLoi_34_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			this.Text_HD_MN_TutLoi_34_1.Border.BorderBottomWidth = 2;
			this.Text_HD_MN_TutLoi_34_1.Border.BorderLeftWidth = -1;
			this.Text_HD_MN_TutLoi_34_1.Border.BorderRightWidth = -1;
			this.Text_HD_MN_TutLoi_34_1.Border.BorderTopWidth = -1;
			this.Text_HD_MN_TutLoi_34_1.Border.Class = "TextBoxBorder";
			this.Text_HD_MN_TutLoi_34_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Text_HD_MN_TutLoi_34_1.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_HD_MN_TutLoi_34_1.FocusHighlightEnabled = true;
			this.Text_HD_MN_TutLoi_34_1.Font = new System.Drawing.Font("Times New Roman", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Text_HD_MN_TutLoi_34_1.ForeColor = System.Drawing.Color.Blue;
			this.Text_HD_MN_TutLoi_34_1.Location = new System.Drawing.Point(3, 230);
			this.Text_HD_MN_TutLoi_34_1.Name = "Text_HD_MN_TutLoi_34_1";
			this.Text_HD_MN_TutLoi_34_1.PreventEnterBeep = true;
			this.Text_HD_MN_TutLoi_34_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.Text_HD_MN_TutLoi_34_1.Size = new System.Drawing.Size(25, 25);
			this.Text_HD_MN_TutLoi_34_1.TabIndex = 0;
			this.Text_HD_MN_TutLoi_34_1.Value = "";
			this.Text_HD_MN_TutLoi_34_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.Text_HD_MN_TutLoi_34_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MN_TutLoi_34_1_KeyDown);
			// 
			// labelX183
			// 
			this.labelX183.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX183.Font = new System.Drawing.Font("Times New Roman", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX183.FontBold = true;
			this.labelX183.Location = new System.Drawing.Point(9, 2);
			this.labelX183.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX183.Name = "labelX183";
			this.labelX183.Size = new System.Drawing.Size(75, 23);
			this.labelX183.TabIndex = 276;
			this.labelX183.Text = "34";
			this.labelX183.TextAlignment = System.Drawing.StringAlignment.Center;
			// 
			// Text_HD_MT_TonThuongChe_34
			// 
			this.Text_HD_MT_TonThuongChe_34.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			this.Text_HD_MT_TonThuongChe_34.Border.BorderBottomWidth = 2;
			this.Text_HD_MT_TonThuongChe_34.Border.BorderLeftWidth = -1;
			this.Text_HD_MT_TonThuongChe_34.Border.BorderRightWidth = -1;
			this.Text_HD_MT_TonThuongChe_34.Border.BorderTopWidth = -1;
			this.Text_HD_MT_TonThuongChe_34.Border.Class = "TextBoxBorder";
			this.Text_HD_MT_TonThuongChe_34.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Text_HD_MT_TonThuongChe_34.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_HD_MT_TonThuongChe_34.FocusHighlightEnabled = true;
			this.Text_HD_MT_TonThuongChe_34.Font = new System.Drawing.Font("Times New Roman", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Text_HD_MT_TonThuongChe_34.ForeColor = System.Drawing.Color.Blue;
			this.Text_HD_MT_TonThuongChe_34.Location = new System.Drawing.Point(3, 333);
			this.Text_HD_MT_TonThuongChe_34.Name = "Text_HD_MT_TonThuongChe_34";
			this.Text_HD_MT_TonThuongChe_34.PreventEnterBeep = true;
			this.Text_HD_MT_TonThuongChe_34.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.Text_HD_MT_TonThuongChe_34.Size = new System.Drawing.Size(87, 25);
			this.Text_HD_MT_TonThuongChe_34.TabIndex = 0;
			this.Text_HD_MT_TonThuongChe_34.Value = "";
			this.Text_HD_MT_TonThuongChe_34.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.Text_HD_MT_TonThuongChe_34.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MT_TonThuongChe_34_KeyDown);
			// 
			// Text_HD_MN_TonThuongChe_34
			// 
			this.Text_HD_MN_TonThuongChe_34.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			this.Text_HD_MN_TonThuongChe_34.Border.BorderBottomWidth = 2;
			this.Text_HD_MN_TonThuongChe_34.Border.BorderLeftWidth = -1;
			this.Text_HD_MN_TonThuongChe_34.Border.BorderRightWidth = -1;
			this.Text_HD_MN_TonThuongChe_34.Border.BorderTopWidth = -1;
			this.Text_HD_MN_TonThuongChe_34.Border.Class = "TextBoxBorder";
			this.Text_HD_MN_TonThuongChe_34.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Text_HD_MN_TonThuongChe_34.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_HD_MN_TonThuongChe_34.FocusHighlightEnabled = true;
			this.Text_HD_MN_TonThuongChe_34.Font = new System.Drawing.Font("Times New Roman", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Text_HD_MN_TonThuongChe_34.ForeColor = System.Drawing.Color.Blue;
			this.Text_HD_MN_TonThuongChe_34.Location = new System.Drawing.Point(3, 168);
			this.Text_HD_MN_TonThuongChe_34.Name = "Text_HD_MN_TonThuongChe_34";
			this.Text_HD_MN_TonThuongChe_34.PreventEnterBeep = true;
			this.Text_HD_MN_TonThuongChe_34.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.Text_HD_MN_TonThuongChe_34.Size = new System.Drawing.Size(87, 25);
			this.Text_HD_MN_TonThuongChe_34.TabIndex = 0;
			this.Text_HD_MN_TonThuongChe_34.Value = "";
			this.Text_HD_MN_TonThuongChe_34.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.Text_HD_MN_TonThuongChe_34.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MN_TonThuongChe_34_KeyDown);
			// 
			// Text_HD_MT_MatBamDinh_34_1
			// 
			this.Text_HD_MT_MatBamDinh_34_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			this.Text_HD_MT_MatBamDinh_34_1.Border.BorderBottomWidth = 2;
			this.Text_HD_MT_MatBamDinh_34_1.Border.BorderLeftWidth = -1;
			this.Text_HD_MT_MatBamDinh_34_1.Border.BorderRightWidth = -1;
			this.Text_HD_MT_MatBamDinh_34_1.Border.BorderTopWidth = -1;
			this.Text_HD_MT_MatBamDinh_34_1.Border.Class = "TextBoxBorder";
			this.Text_HD_MT_MatBamDinh_34_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Text_HD_MT_MatBamDinh_34_1.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_HD_MT_MatBamDinh_34_1.FocusHighlightEnabled = true;
			this.Text_HD_MT_MatBamDinh_34_1.Font = new System.Drawing.Font("Times New Roman", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Text_HD_MT_MatBamDinh_34_1.ForeColor = System.Drawing.Color.Blue;
			this.Text_HD_MT_MatBamDinh_34_1.Location = new System.Drawing.Point(3, 426);
			this.Text_HD_MT_MatBamDinh_34_1.Name = "Text_HD_MT_MatBamDinh_34_1";
			this.Text_HD_MT_MatBamDinh_34_1.PreventEnterBeep = true;
			this.Text_HD_MT_MatBamDinh_34_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.Text_HD_MT_MatBamDinh_34_1.Size = new System.Drawing.Size(25, 25);
			this.Text_HD_MT_MatBamDinh_34_1.TabIndex = 0;
			this.Text_HD_MT_MatBamDinh_34_1.Value = "";
			this.Text_HD_MT_MatBamDinh_34_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.Text_HD_MT_MatBamDinh_34_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MT_MatBamDinh_34_1_KeyDown);
			// 
			// Text_HD_MN_MatBamDinh_34_1
			// 
			this.Text_HD_MN_MatBamDinh_34_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			this.Text_HD_MN_MatBamDinh_34_1.Border.BorderBottomWidth = 2;
			this.Text_HD_MN_MatBamDinh_34_1.Border.BorderLeftWidth = -1;
			this.Text_HD_MN_MatBamDinh_34_1.Border.BorderRightWidth = -1;
			this.Text_HD_MN_MatBamDinh_34_1.Border.BorderTopWidth = -1;
			this.Text_HD_MN_MatBamDinh_34_1.Border.Class = "TextBoxBorder";
			this.Text_HD_MN_MatBamDinh_34_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Text_HD_MN_MatBamDinh_34_1.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_HD_MN_MatBamDinh_34_1.FocusHighlightEnabled = true;
			this.Text_HD_MN_MatBamDinh_34_1.Font = new System.Drawing.Font("Times New Roman", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Text_HD_MN_MatBamDinh_34_1.ForeColor = System.Drawing.Color.Blue;
			this.Text_HD_MN_MatBamDinh_34_1.Location = new System.Drawing.Point(3, 261);
			this.Text_HD_MN_MatBamDinh_34_1.Name = "Text_HD_MN_MatBamDinh_34_1";
			this.Text_HD_MN_MatBamDinh_34_1.PreventEnterBeep = true;
			this.Text_HD_MN_MatBamDinh_34_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.Text_HD_MN_MatBamDinh_34_1.Size = new System.Drawing.Size(25, 25);
			this.Text_HD_MN_MatBamDinh_34_1.TabIndex = 0;
			this.Text_HD_MN_MatBamDinh_34_1.Value = "";
			this.Text_HD_MN_MatBamDinh_34_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.Text_HD_MN_MatBamDinh_34_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MN_MatBamDinh_34_1_KeyDown);
			// 
			// Text_HD_MT_ChayMau_34
			// 
			this.Text_HD_MT_ChayMau_34.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			this.Text_HD_MT_ChayMau_34.Border.BorderBottomWidth = 2;
			this.Text_HD_MT_ChayMau_34.Border.BorderLeftWidth = -1;
			this.Text_HD_MT_ChayMau_34.Border.BorderRightWidth = -1;
			this.Text_HD_MT_ChayMau_34.Border.BorderTopWidth = -1;
			this.Text_HD_MT_ChayMau_34.Border.Class = "TextBoxBorder";
			this.Text_HD_MT_ChayMau_34.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Text_HD_MT_ChayMau_34.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_HD_MT_ChayMau_34.FocusHighlightEnabled = true;
			this.Text_HD_MT_ChayMau_34.Font = new System.Drawing.Font("Times New Roman", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Text_HD_MT_ChayMau_34.ForeColor = System.Drawing.Color.Blue;
			this.Text_HD_MT_ChayMau_34.Location = new System.Drawing.Point(3, 302);
			this.Text_HD_MT_ChayMau_34.Name = "Text_HD_MT_ChayMau_34";
			this.Text_HD_MT_ChayMau_34.PreventEnterBeep = true;
			this.Text_HD_MT_ChayMau_34.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.Text_HD_MT_ChayMau_34.Size = new System.Drawing.Size(87, 25);
			this.Text_HD_MT_ChayMau_34.TabIndex = 0;
			this.Text_HD_MT_ChayMau_34.Value = "";
			this.Text_HD_MT_ChayMau_34.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.Text_HD_MT_ChayMau_34.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MT_ChayMau_34_KeyDown);
			// 
			// Text_HD_MT_TuiQR_34_2
			// 
			this.Text_HD_MT_TuiQR_34_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			this.Text_HD_MT_TuiQR_34_2.Border.BorderBottomWidth = 2;
			this.Text_HD_MT_TuiQR_34_2.Border.BorderLeftWidth = -1;
			this.Text_HD_MT_TuiQR_34_2.Border.BorderRightWidth = -1;
			this.Text_HD_MT_TuiQR_34_2.Border.BorderTopWidth = -1;
			this.Text_HD_MT_TuiQR_34_2.Border.Class = "TextBoxBorder";
			this.Text_HD_MT_TuiQR_34_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Text_HD_MT_TuiQR_34_2.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_HD_MT_TuiQR_34_2.FocusHighlightEnabled = true;
		}
    }
}
