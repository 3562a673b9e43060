#pragma warning disable 108
namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_RHM_NhaChu : Control_Info_DieuTri_HoSoBenhAn_Base
    {
		/// <summary>
		/// Sets up the _33 boxes and groupPanel46; every box hooks ConTrol_TextChanged.
		/// </summary>
		private void InitializeComponentPart11()
		{
			// 
			// Text_HD_MT_ChayMau_33
			// 
			this.Text_HD_MT_ChayMau_33.Border.Class = "TextBoxBorder";
			this.Text_HD_MT_ChayMau_33.Border.BorderLeftWidth = -1;
			this.Text_HD_MT_ChayMau_33.Border.BorderRightWidth = -1;
			this.Text_HD_MT_ChayMau_33.Border.BorderTopWidth = -1;
			this.Text_HD_MT_ChayMau_33.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;

			this.Text_HD_MT_ChayMau_33.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_HD_MT_ChayMau_33.FocusHighlightEnabled = true;
			this.Text_HD_MT_ChayMau_33.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Text_HD_MT_ChayMau_33.ForeColor = System.Drawing.Color.Blue;
			this.Text_HD_MT_ChayMau_33.Location = new System.Drawing.Point(3, 302);
			this.Text_HD_MT_ChayMau_33.Name = "Text_HD_MT_ChayMau_33";

			this.Text_HD_MT_ChayMau_33.PreventEnterBeep = true;
			this.Text_HD_MT_ChayMau_33.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.Text_HD_MT_ChayMau_33.Size = new System.Drawing.Size(87, 25);
			this.Text_HD_MT_ChayMau_33.TabIndex = 0;

			this.Text_HD_MT_ChayMau_33.Value = "";

			this.Text_HD_MT_ChayMau_33.TextChanged  += new System.EventHandler(this.ConTrol_TextChanged);
			this.Text_HD_MT_ChayMau_33.KeyDown += Text_HD_MT_ChayMau_33_KeyDown;
			// 
			// Text_HD_MT_TuiQR_33_2
			// 
			this.Text_HD_MT_TuiQR_33_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.Text_HD_MT_TuiQR_33_2.Border.BorderBottomWidth = 2;
			this.Text_HD_MT_TuiQR_33_2.Border.Class = "TextBoxBorder";
			this.Text_HD_MT_TuiQR_33_2.Border.BorderLeftWidth = -1;
			this.Text_HD_MT_TuiQR_33_2.Border.BorderRightWidth = -1;
			this.Text_HD_MT_TuiQR_33_2.Border.BorderTopWidth = -1;
			this.Text_HD_MT_TuiQR_33_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;

			this.Text_HD_MT_TuiQR_33_2.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_HD_MT_TuiQR_33_2.FocusHighlightEnabled = true;
			this.Text_HD_MT_TuiQR_33_2.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Text_HD_MT_TuiQR_33_2.ForeColor = System.Drawing.Color.Blue;
			this.Text_HD_MT_TuiQR_33_2.Location = new System.Drawing.Point(34, 364);
			this.Text_HD_MT_TuiQR_33_2.Name = "Text_HD_MT_TuiQR_33_2";

			this.Text_HD_MT_TuiQR_33_2.PreventEnterBeep = true;
			this.Text_HD_MT_TuiQR_33_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.Text_HD_MT_TuiQR_33_2.Size = new System.Drawing.Size(25, 25);
			this.Text_HD_MT_TuiQR_33_2.TabIndex = 0;

			this.Text_HD_MT_TuiQR_33_2.Value = "";

			this.Text_HD_MT_TuiQR_33_2.TextChanged  += new System.EventHandler(this.ConTrol_TextChanged);
			this.Text_HD_MT_TuiQR_33_2.KeyDown += Text_HD_MT_TuiQR_33_2_KeyDown;
			// 
			// Text_HD_MN_ChayMau_33
			// 
			this.Text_HD_MN_ChayMau_33.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.Text_HD_MN_ChayMau_33.Border.BorderBottomWidth = 2;
			this.Text_HD_MN_ChayMau_33.Border.Class = "TextBoxBorder";
			this.Text_HD_MN_ChayMau_33.Border.BorderLeftWidth = -1;
			this.Text_HD_MN_ChayMau_33.Border.BorderRightWidth = -1;
			this.Text_HD_MN_ChayMau_33.Border.BorderTopWidth = -1;
			this.Text_HD_MN_ChayMau_33.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;

			this.Text_HD_MN_ChayMau_33.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_HD_MN_ChayMau_33.FocusHighlightEnabled = true;
			this.Text_HD_MN_ChayMau_33.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Text_HD_MN_ChayMau_33.ForeColor = System.Drawing.Color.Blue;
			this.Text_HD_MN_ChayMau_33.Location = new System.Drawing.Point(3, 137);
			this.Text_HD_MN_ChayMau_33.Name = "Text_HD_MN_ChayMau_33";

			this.Text_HD_MN_ChayMau_33.PreventEnterBeep = true;
			this.Text_HD_MN_ChayMau_33.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.Text_HD_MN_ChayMau_33.Size = new System.Drawing.Size(87, 25);
			this.Text_HD_MN_ChayMau_33.TabIndex = 0;

			this.Text_HD_MN_ChayMau_33.Value = "";

			this.Text_HD_MN_ChayMau_33.TextChanged  += new System.EventHandler(this.ConTrol_TextChanged);
			this.Text_HD_MN_ChayMau_33.KeyDown += Text_HD_MN_ChayMau_33_KeyDown;
			// 
			// Text_HD_MN_TuiQR_33_2
			// 
			this.Text_HD_MN_TuiQR_33_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.Text_HD_MN_TuiQR_33_2.Border.BorderBottomWidth = 2;
			this.Text_HD_MN_TuiQR_33_2.Border.Class = "TextBoxBorder";
			this.Text_HD_MN_TuiQR_33_2.Border.BorderLeftWidth = -1;
			this.Text_HD_MN_TuiQR_33_2.Border.BorderRightWidth = -1;
			this.Text_HD_MN_TuiQR_33_2.Border.BorderTopWidth = -1;
			this.Text_HD_MN_TuiQR_33_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;

			this.Text_HD_MN_TuiQR_33_2.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_HD_MN_TuiQR_33_2.FocusHighlightEnabled = true;
			this.Text_HD_MN_TuiQR_33_2.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Text_HD_MN_TuiQR_33_2.ForeColor = System.Drawing.Color.Blue;
			this.Text_HD_MN_TuiQR_33_2.Location = new System.Drawing.Point(34, 199);
			this.Text_HD_MN_TuiQR_33_2.Name = "Text_HD_MN_TuiQR_33_2";

			this.Text_HD_MN_TuiQR_33_2.PreventEnterBeep = true;
			this.Text_HD_MN_TuiQR_33_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.Text_HD_MN_TuiQR_33_2.Size = new System.Drawing.Size(25, 25);
			this.Text_HD_MN_TuiQR_33_2.TabIndex = 0;

			this.Text_HD_MN_TuiQR_33_2.Value = "";

			this.Text_HD_MN_TuiQR_33_2.TextChanged  += new System.EventHandler(this.ConTrol_TextChanged);
			this.Text_HD_MN_TuiQR_33_2.KeyDown += Text_HD_MN_TuiQR_33_2_KeyDown;
			// 
			// Text_HD_MT_TutLoi_33_2
			// 
			this.Text_HD_MT_TutLoi_33_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.Text_HD_MT_TutLoi_33_2.Border.BorderBottomWidth = 2;
			this.Text_HD_MT_TutLoi_33_2.Border.Class = "TextBoxBorder";
			this.Text_HD_MT_TutLoi_33_2.Border.BorderLeftWidth = -1;
			this.Text_HD_MT_TutLoi_33_2.Border.BorderRightWidth = -1;
			this.Text_HD_MT_TutLoi_33_2.Border.BorderTopWidth = -1;
			this.Text_HD_MT_TutLoi_33_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;

			this.Text_HD_MT_TutLoi_33_2.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_HD_MT_TutLoi_33_2.FocusHighlightEnabled = true;
			this.Text_HD_MT_TutLoi_33_2.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Text_HD_MT_TutLoi_33_2.ForeColor = System.Drawing.Color.Blue;
			this.Text_HD_MT_TutLoi_33_2.Location = new System.Drawing.Point(34, 395);
			this.Text_HD_MT_TutLoi_33_2.Name = "Text_HD_MT_TutLoi_33_2";

			this.Text_HD_MT_TutLoi_33_2.PreventEnterBeep = true;
			this.Text_HD_MT_TutLoi_33_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.Text_HD_MT_TutLoi_33_2.Size = new System.Drawing.Size(25, 25);
			this.Text_HD_MT_TutLoi_33_2.TabIndex = 0;

			this.Text_HD_MT_TutLoi_33_2.Value = "";

			this.Text_HD_MT_TutLoi_33_2.TextChanged  += new System.EventHandler(this.ConTrol_TextChanged);
			this.Text_HD_MT_TutLoi_33_2.KeyDown += Text_HD_MT_TutLoi_33_2_KeyDown;
			// 
			// Text_HD_ChiSoCR_33
			// 
			this.Text_HD_ChiSoCR_33.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.Text_HD_ChiSoCR_33.Border.BorderBottomWidth = 2;
			this.Text_HD_ChiSoCR_33.Border.Class = "TextBoxBorder";
			this.Text_HD_ChiSoCR_33.Border.BorderLeftWidth = -1;
			this.Text_HD_ChiSoCR_33.Border.BorderRightWidth = -1;
			this.Text_HD_ChiSoCR_33.Border.BorderTopWidth = -1;
			this.Text_HD_ChiSoCR_33.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;

			this.Text_HD_ChiSoCR_33.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_HD_ChiSoCR_33.FocusHighlightEnabled = true;
			this.Text_HD_ChiSoCR_33.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Text_HD_ChiSoCR_33.ForeColor = System.Drawing.Color.Blue;
			this.Text_HD_ChiSoCR_33.Location = new System.Drawing.Point(3, 96);
			this.Text_HD_ChiSoCR_33.Name = "Text_HD_ChiSoCR_33";

			this.Text_HD_ChiSoCR_33.PreventEnterBeep = true;
			this.Text_HD_ChiSoCR_33.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.Text_HD_ChiSoCR_33.Size = new System.Drawing.Size(87, 25);
			this.Text_HD_ChiSoCR_33.TabIndex = 0;

			this.Text_HD_ChiSoCR_33.Value = "";

			this.Text_HD_ChiSoCR_33.TextChanged  += new System.EventHandler(this.ConTrol_TextChanged);
			this.Text_HD_ChiSoCR_33.KeyDown += Text_HD_ChiSoCR_33_KeyDown;
			// 
			// Text_HD_MN_TutLoi_33_2
			// 
			this.Text_HD_MN_TutLoi_33_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.Text_HD_MN_TutLoi_33_2.Border.BorderBottomWidth = 2;
			this.Text_HD_MN_TutLoi_33_2.Border.Class = "TextBoxBorder";
			this.Text_HD_MN_TutLoi_33_2.Border.BorderLeftWidth = -1;
			this.Text_HD_MN_TutLoi_33_2.Border.BorderRightWidth = -1;
			this.Text_HD_MN_TutLoi_33_2.Border.BorderTopWidth = -1;
			this.Text_HD_MN_TutLoi_33_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;

			this.Text_HD_MN_TutLoi_33_2.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_HD_MN_TutLoi_33_2.FocusHighlightEnabled = true;
			this.Text_HD_MN_TutLoi_33_2.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Text_HD_MN_TutLoi_33_2.ForeColor = System.Drawing.Color.Blue;
			this.Text_HD_MN_TutLoi_33_2.Location = new System.Drawing.Point(34, 230);
			this.Text_HD_MN_TutLoi_33_2.Name = "Text_HD_MN_TutLoi_33_2";

			this.Text_HD_MN_TutLoi_33_2.PreventEnterBeep = true;
			this.Text_HD_MN_TutLoi_33_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.Text_HD_MN_TutLoi_33_2.Size = new System.Drawing.Size(25, 25);
			this.Text_HD_MN_TutLoi_33_2.TabIndex = 0;

			this.Text_HD_MN_TutLoi_33_2.Value = "";

			this.Text_HD_MN_TutLoi_33_2.TextChanged  += new System.EventHandler(this.ConTrol_TextChanged);
			this.Text_HD_MN_TutLoi_33_2.KeyDown += Text_HD_MN_TutLoi_33_2_KeyDown;
			// 
			// Text_HD_MT_MatBamDinh_33_2
			// 
			this.Text_HD_MT_MatBamDinh_33_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.Text_HD_MT_MatBamDinh_33_2.Border.BorderBottomWidth = 2;
			this.Text_HD_MT_MatBamDinh_33_2.Border.Class = "TextBoxBorder";
			this.Text_HD_MT_MatBamDinh_33_2.Border.BorderLeftWidth = -1;
			this.Text_HD_MT_MatBamDinh_33_2.Border.BorderRightWidth = -1;
			this.Text_HD_MT_MatBamDinh_33_2.Border.BorderTopWidth = -1;
			this.Text_HD_MT_MatBamDinh_33_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;

			this.Text_HD_MT_MatBamDinh_33_2.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_HD_MT_MatBamDinh_33_2.FocusHighlightEnabled = true;
			this.Text_HD_MT_MatBamDinh_33_2.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Text_HD_MT_MatBamDinh_33_2.ForeColor = System.Drawing.Color.Blue;
			this.Text_HD_MT_MatBamDinh_33_2.Location = new System.Drawing.Point(34, 426);
			this.Text_HD_MT_MatBamDinh_33_2.Name = "Text_HD_MT_MatBamDinh_33_2";

			this.Text_HD_MT_MatBamDinh_33_2.PreventEnterBeep = true;
			this.Text_HD_MT_MatBamDinh_33_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.Text_HD_MT_MatBamDinh_33_2.Size = new System.Drawing.Size(25, 25);
			this.Text_HD_MT_MatBamDinh_33_2.TabIndex = 0;

			this.Text_HD_MT_MatBamDinh_33_2.Value = "";

			this.Text_HD_MT_MatBamDinh_33_2.TextChanged  += new System.EventHandler(this.ConTrol_TextChanged);
			this.Text_HD_MT_MatBamDinh_33_2.KeyDown += Text_HD_MT_MatBamDinh_33_2_KeyDown;
			// 
			// Text_HD_GI_33
			// 
			this.Text_HD_GI_33.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.Text_HD_GI_33.Border.BorderBottomWidth = 2;
			this.Text_HD_GI_33.Border.Class = "TextBoxBorder";
			this.Text_HD_GI_33.Border.BorderLeftWidth = -1;
			this.Text_HD_GI_33.Border.BorderRightWidth = -1;
			this.Text_HD_GI_33.Border.BorderTopWidth = -1;
			this.Text_HD_GI_33.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;

			this.Text_HD_GI_33.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_HD_GI_33.FocusHighlightEnabled = true;
			this.Text_HD_GI_33.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Text_HD_GI_33.ForeColor = System.Drawing.Color.Blue;
			this.Text_HD_GI_33.Location = new System.Drawing.Point(3, 65);
			this.Text_HD_GI_33.Name = "Text_HD_GI_33";

			this.Text_HD_GI_33.PreventEnterBeep = true;
			this.Text_HD_GI_33.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.Text_HD_GI_33.Size = new System.Drawing.Size(87, 25);
			this.Text_HD_GI_33.TabIndex = 0;

			this.Text_HD_GI_33.Value = "";

			this.Text_HD_GI_33.TextChanged  += new System.EventHandler(this.ConTrol_TextChanged);
			this.Text_HD_GI_33.KeyDown += Text_HD_GI_33_KeyDown;
			// 
			// Text_HD_MN_MatBamDinh_33_2
			// 
			this.Text_HD_MN_MatBamDinh_33_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.Text_HD_MN_MatBamDinh_33_2.Border.BorderBottomWidth = 2;
			this.Text_HD_MN_MatBamDinh_33_2.Border.Class = "TextBoxBorder";
			this.Text_HD_MN_MatBamDinh_33_2.Border.BorderLeftWidth = -1;
			this.Text_HD_MN_MatBamDinh_33_2.Border.BorderRightWidth = -1;
			this.Text_HD_MN_MatBamDinh_33_2.Border.BorderTopWidth = -1;
			this.Text_HD_MN_MatBamDinh_33_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;

			this.Text_HD_MN_MatBamDinh_33_2.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_HD_MN_MatBamDinh_33_2.FocusHighlightEnabled = true;
			this.Text_HD_MN_MatBamDinh_33_2.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Text_HD_MN_MatBamDinh_33_2.ForeColor = System.Drawing.Color.Blue;
			this.Text_HD_MN_MatBamDinh_33_2.Location = new System.Drawing.Point(34, 261);
			this.Text_HD_MN_MatBamDinh_33_2.Name = "Text_HD_MN_MatBamDinh_33_2";

			this.Text_HD_MN_MatBamDinh_33_2.PreventEnterBeep = true;
			this.Text_HD_MN_MatBamDinh_33_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.Text_HD_MN_MatBamDinh_33_2.Size = new System.Drawing.Size(25, 25);
			this.Text_HD_MN_MatBamDinh_33_2.TabIndex = 0;

			this.Text_HD_MN_MatBamDinh_33_2.Value = "";

			this.Text_HD_MN_MatBamDinh_33_2.TextChanged  += new System.EventHandler(this.ConTrol_TextChanged);
			this.Text_HD_MN_MatBamDinh_33_2.KeyDown += Text_HD_MN_MatBamDinh_33_2_KeyDown;
			// 
			// Text_HD_MT_TuiQR_33_3
			// 
			this.Text_HD_MT_TuiQR_33_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.Text_HD_MT_TuiQR_33_3.Border.BorderBottomWidth = 2;
			this.Text_HD_MT_TuiQR_33_3.Border.Class = "TextBoxBorder";
			this.Text_HD_MT_TuiQR_33_3.Border.BorderLeftWidth = -1;
			this.Text_HD_MT_TuiQR_33_3.Border.BorderRightWidth = -1;
			this.Text_HD_MT_TuiQR_33_3.Border.BorderTopWidth = -1;
			this.Text_HD_MT_TuiQR_33_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;

			this.Text_HD_MT_TuiQR_33_3.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_HD_MT_TuiQR_33_3.FocusHighlightEnabled = true;
			this.Text_HD_MT_TuiQR_33_3.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Text_HD_MT_TuiQR_33_3.ForeColor = System.Drawing.Color.Blue;
			this.Text_HD_MT_TuiQR_33_3.Location = new System.Drawing.Point(65, 364);
			this.Text_HD_MT_TuiQR_33_3.Name = "Text_HD_MT_TuiQR_33_3";

			this.Text_HD_MT_TuiQR_33_3.PreventEnterBeep = true;
			this.Text_HD_MT_TuiQR_33_3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.Text_HD_MT_TuiQR_33_3.Size = new System.Drawing.Size(25, 25);
			this.Text_HD_MT_TuiQR_33_3.TabIndex = 0;

			this.Text_HD_MT_TuiQR_33_3.Value = "";

			this.Text_HD_MT_TuiQR_33_3.TextChanged  += new System.EventHandler(this.ConTrol_TextChanged);
			this.Text_HD_MT_TuiQR_33_3.KeyDown += Text_HD_MT_TuiQR_33_3_KeyDown;
			// 
			// Text_HD_LungLay_33
			// 
			this.Text_HD_LungLay_33.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.Text_HD_LungLay_33.Border.BorderBottomWidth = 2;
			this.Text_HD_LungLay_33.Border.Class = "TextBoxBorder";
			this.Text_HD_LungLay_33.Border.BorderLeftWidth = -1;
			this.Text_HD_LungLay_33.Border.BorderRightWidth = -1;
			this.Text_HD_LungLay_33.Border.BorderTopWidth = -1;
			this.Text_HD_LungLay_33.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;

			this.Text_HD_LungLay_33.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_HD_LungLay_33.FocusHighlightEnabled = true;
			this.Text_HD_LungLay_33.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Text_HD_LungLay_33.ForeColor = System.Drawing.Color.Blue;
			this.Text_HD_LungLay_33.Location = new System.Drawing.Point(3, 34);
			this.Text_HD_LungLay_33.Name = "Text_HD_LungLay_33";

			this.Text_HD_LungLay_33.PreventEnterBeep = true;
			this.Text_HD_LungLay_33.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.Text_HD_LungLay_33.Size = new System.Drawing.Size(87, 25);
			this.Text_HD_LungLay_33.TabIndex = 0;

			this.Text_HD_LungLay_33.Value = "";

			this.Text_HD_LungLay_33.TextChanged  += new System.EventHandler(this.ConTrol_TextChanged);
			this.Text_HD_LungLay_33.KeyDown += Text_HD_LungLay_33_KeyDown;
			// 
			// Text_HD_MN_TuiQR_33_3
			// 
			this.Text_HD_MN_TuiQR_33_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.Text_HD_MN_TuiQR_33_3.Border.BorderBottomWidth = 2;
			this.Text_HD_MN_TuiQR_33_3.Border.Class = "TextBoxBorder";
			this.Text_HD_MN_TuiQR_33_3.Border.BorderLeftWidth = -1;
			this.Text_HD_MN_TuiQR_33_3.Border.BorderRightWidth = -1;
			this.Text_HD_MN_TuiQR_33_3.Border.BorderTopWidth = -1;
			this.Text_HD_MN_TuiQR_33_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;

			this.Text_HD_MN_TuiQR_33_3.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_HD_MN_TuiQR_33_3.FocusHighlightEnabled = true;
			this.Text_HD_MN_TuiQR_33_3.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Text_HD_MN_TuiQR_33_3.ForeColor = System.Drawing.Color.Blue;
			this.Text_HD_MN_TuiQR_33_3.Location = new System.Drawing.Point(65, 199);
			this.Text_HD_MN_TuiQR_33_3.Name = "Text_HD_MN_TuiQR_33_3";

			this.Text_HD_MN_TuiQR_33_3.PreventEnterBeep = true;
			this.Text_HD_MN_TuiQR_33_3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.Text_HD_MN_TuiQR_33_3.Size = new System.Drawing.Size(25, 25);
			this.Text_HD_MN_TuiQR_33_3.TabIndex = 0;

			this.Text_HD_MN_TuiQR_33_3.Value = "";

			this.Text_HD_MN_TuiQR_33_3.TextChanged  += new System.EventHandler(this.ConTrol_TextChanged);
			this.Text_HD_MN_TuiQR_33_3.KeyDown += Text_HD_MN_TuiQR_33_3_KeyDown;
			// 
			// line107
			// 
			this.line107.ForeColor = System.Drawing.Color.Silver;
			this.line107.Location = new System.Drawing.Point(-1, 293);
			this.line107.Name = "line107";
			this.line107.Size = new System.Drawing.Size(96, 10);
			this.line107.TabIndex = 1113;
			this.line107.Text = "line1";
			this.line107.TextChanged  += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// line108
			// 
			this.line108.ForeColor = System.Drawing.Color.Silver;
			this.line108.Location = new System.Drawing.Point(-1, 127);
			this.line108.Name = "line108";
			this.line108.Size = new System.Drawing.Size(96, 10);
			this.line108.TabIndex = 1113;
			this.line108.Text = "line1";
			this.line108.TextChanged  += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Text_HD_MT_TutLoi_33_3
			// 
			this.Text_HD_MT_TutLoi_33_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.Text_HD_MT_TutLoi_33_3.Border.BorderBottomWidth = 2;
			this.Text_HD_MT_TutLoi_33_3.Border.Class = "TextBoxBorder";
			this.Text_HD_MT_TutLoi_33_3.Border.BorderLeftWidth = -1;
			this.Text_HD_MT_TutLoi_33_3.Border.BorderRightWidth = -1;
			this.Text_HD_MT_TutLoi_33_3.Border.BorderTopWidth = -1;
			this.Text_HD_MT_TutLoi_33_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;

			this.Text_HD_MT_TutLoi_33_3.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_HD_MT_TutLoi_33_3.FocusHighlightEnabled = true;
			this.Text_HD_MT_TutLoi_33_3.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Text_HD_MT_TutLoi_33_3.ForeColor = System.Drawing.Color.Blue;
			this.Text_HD_MT_TutLoi_33_3.Location = new System.Drawing.Point(65, 395);
			this.Text_HD_MT_TutLoi_33_3.Name = "Text_HD_MT_TutLoi_33_3";

			this.Text_HD_MT_TutLoi_33_3.PreventEnterBeep = true;
			this.Text_HD_MT_TutLoi_33_3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.Text_HD_MT_TutLoi_33_3.Size = new System.Drawing.Size(25, 25);
			this.Text_HD_MT_TutLoi_33_3.TabIndex = 0;

			this.Text_HD_MT_TutLoi_33_3.Value = "";

			this.Text_HD_MT_TutLoi_33_3.TextChanged  += new System.EventHandler(this.ConTrol_TextChanged);
			this.Text_HD_MT_TutLoi_33_3.KeyDown += Text_HD_MT_TutLoi_33_3_KeyDown;
			// 
			// line109
			// 
			this.line109.ForeColor = System.Drawing.Color.Silver;
			this.line109.Location = new System.Drawing.Point(-1, 22);
			this.line109.Name = "line109";
			this.line109.Size = new System.Drawing.Size(96, 10);
			this.line109.TabIndex = 1113;
			this.line109.Text = "line1";
			// 
			// Text_HD_MT_MatBamDinh_33_3
			// 
			this.Text_HD_MT_MatBamDinh_33_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.Text_HD_MT_MatBamDinh_33_3.Border.BorderBottomWidth = 2;
			this.Text_HD_MT_MatBamDinh_33_3.Border.Class = "TextBoxBorder";
			this.Text_HD_MT_MatBamDinh_33_3.Border.BorderLeftWidth = -1;
			this.Text_HD_MT_MatBamDinh_33_3.Border.BorderRightWidth = -1;
			this.Text_HD_MT_MatBamDinh_33_3.Border.BorderTopWidth = -1;
			this.Text_HD_MT_MatBamDinh_33_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;

			this.Text_HD_MT_MatBamDinh_33_3.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_HD_MT_MatBamDinh_33_3.FocusHighlightEnabled = true;
			this.Text_HD_MT_MatBamDinh_33_3.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Text_HD_MT_MatBamDinh_33_3.ForeColor = System.Drawing.Color.Blue;
			this.Text_HD_MT_MatBamDinh_33_3.Location = new System.Drawing.Point(65, 426);
			this.Text_HD_MT_MatBamDinh_33_3.Name = "Text_HD_MT_MatBamDinh_33_3";

			this.Text_HD_MT_MatBamDinh_33_3.PreventEnterBeep = true;
			this.Text_HD_MT_MatBamDinh_33_3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.Text_HD_MT_MatBamDinh_33_3.Size = new System.Drawing.Size(25, 25);
			this.Text_HD_MT_MatBamDinh_33_3.TabIndex = 0;

			this.Text_HD_MT_MatBamDinh_33_3.Value = "";

			this.Text_HD_MT_MatBamDinh_33_3.TextChanged  += new System.EventHandler(this.ConTrol_TextChanged);
			this.Text_HD_MT_MatBamDinh_33_3.KeyDown += Text_HD_MT_MatBamDinh_33_3_KeyDown;
			// 
			// Text_HD_MN_TutLoi_33_3
			// 
			this.Text_HD_MN_TutLoi_33_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.Text_HD_MN_TutLoi_33_3.Border.BorderBottomWidth = 2;
			this.Text_HD_MN_TutLoi_33_3.Border.Class = "TextBoxBorder";
			this.Text_HD_MN_TutLoi_33_3.Border.BorderLeftWidth = -1;
			this.Text_HD_MN_TutLoi_33_3.Border.BorderRightWidth = -1;
			this.Text_HD_MN_TutLoi_33_3.Border.BorderTopWidth = -1;
			this.Text_HD_MN_TutLoi_33_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;

			this.Text_HD_MN_TutLoi_33_3.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_HD_MN_TutLoi_33_3.FocusHighlightEnabled = true;
			this.Text_HD_MN_TutLoi_33_3.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Text_HD_MN_TutLoi_33_3.ForeColor = System.Drawing.Color.Blue;
			this.Text_HD_MN_TutLoi_33_3.Location = new System.Drawing.Point(65, 230);
			this.Text_HD_MN_TutLoi_33_3.Name = "Text_HD_MN_TutLoi_33_3";

			this.Text_HD_MN_TutLoi_33_3.PreventEnterBeep = true;
			this.Text_HD_MN_TutLoi_33_3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.Text_HD_MN_TutLoi_33_3.Size = new System.Drawing.Size(25, 25);
			this.Text_HD_MN_TutLoi_33_3.TabIndex = 0;

			this.Text_HD_MN_TutLoi_33_3.Value = "";

			this.Text_HD_MN_TutLoi_33_3.TextChanged  += new System.EventHandler(this.ConTrol_TextChanged);
			this.Text_HD_MN_TutLoi_33_3.KeyDown += Text_HD_MN_TutLoi_33_3_KeyDown;
			// 
			// Text_HD_MN_MatBamDinh_33_3
			// 
			this.Text_HD_MN_MatBamDinh_33_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.Text_HD_MN_MatBamDinh_33_3.Border.BorderBottomWidth = 2;
			this.Text_HD_MN_MatBamDinh_33_3.Border.Class = "TextBoxBorder";
			this.Text_HD_MN_MatBamDinh_33_3.Border.BorderLeftWidth = -1;
			this.Text_HD_MN_MatBamDinh_33_3.Border.BorderRightWidth = -1;
			this.Text_HD_MN_MatBamDinh_33_3.Border.BorderTopWidth = -1;
			this.Text_HD_MN_MatBamDinh_33_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;

			this.Text_HD_MN_MatBamDinh_33_3.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_HD_MN_MatBamDinh_33_3.FocusHighlightEnabled = true;
			this.Text_HD_MN_MatBamDinh_33_3.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Text_HD_MN_MatBamDinh_33_3.ForeColor = System.Drawing.Color.Blue;
			this.Text_HD_MN_MatBamDinh_33_3.Location = new System.Drawing.Point(65, 261);
			this.Text_HD_MN_MatBamDinh_33_3.Name = "Text_HD_MN_MatBamDinh_33_3";

			this.Text_HD_MN_MatBamDinh_33_3.PreventEnterBeep = true;
			this.Text_HD_MN_MatBamDinh_33_3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.Text_HD_MN_MatBamDinh_33_3.Size = new System.Drawing.Size(25, 25);
			this.Text_HD_MN_MatBamDinh_33_3.TabIndex = 0;

			this.Text_HD_MN_MatBamDinh_33_3.Value = "";

			this.Text_HD_MN_MatBamDinh_33_3.TextChanged  += new System.EventHandler(this.ConTrol_TextChanged);
			this.Text_HD_MN_MatBamDinh_33_3.KeyDown += Text_HD_MN_MatBamDinh_33_3_KeyDown;
			// 
			// groupPanel46
			// 
			this.groupPanel46.BackColor = System.Drawing.SystemColors.Window;

			this.groupPanel46.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.groupPanel46.Controls.Add(this.Text_HD_MT_TuiQR_35_1);
			this.groupPanel46.Controls.Add(this.Text_HD_MN_TuiQR_35_1);
			this.groupPanel46.Controls.Add(this.Text_HD_MT_TutLoi_35_1);
			this.groupPanel46.Controls.Add(this.Text_HD_MN_TutLoi_35_1);
			this.groupPanel46.Controls.Add(this.labelX195);
			this.groupPanel46.Controls.Add(this.Text_HD_MT_TonThuongChe_35);
			this.groupPanel46.Controls.Add(this.Text_HD_MN_TonThuongChe_35);
			this.groupPanel46.Controls.Add(this.Text_HD_MT_MatBamDinh_35_1);
			this.groupPanel46.Controls.Add(this.Text_HD_MN_MatBamDinh_35_1);
			this.groupPanel46.Controls.Add(this.Text_HD_MT_ChayMau_35);
			this.groupPanel46.Controls.Add(this.Text_HD_MT_TuiQR_35_2);
			this.groupPanel46.Controls.Add(this.Text_HD_MN_ChayMau_35);
			this.groupPanel46.Controls.Add(this.Text_HD_MN_TuiQR_35_2);
			this.groupPanel46.Controls.Add(this.Text_HD_MT_TutLoi_35_2);
			this.groupPanel46.Controls.Add(this.Text_HD_ChiSoCR_35);
			this.groupPanel46.Controls.Add(this.Text_HD_MN_TutLoi_35_2);
			this.groupPanel46.Controls.Add(this.Text_HD_MT_MatBamDinh_35_2);
			this.groupPanel46.Controls.Add(this.Text_HD_GI_35);
			this.groupPanel46.Controls.Add(this.Text_HD_MN_MatBamDinh_35_2);
			this.groupPanel46.Controls.Add(this.Text_HD_MT_TuiQR_35_3);
			this.groupPanel46.Controls.Add(this.Text_HD_LungLay_35);
			this.groupPanel46.Controls.Add(this.Text_HD_MN_TuiQR_35_3);
			this.groupPanel46.Controls.Add(this.line110);
			this.groupPanel46.Controls.Add(this.line111);
			this.groupPanel46.Controls.Add(this.Text_HD_MT_TutLoi_35_3);
			this.groupPanel46.Controls.Add(this.line112);
			this.groupPanel46.Controls.Add(this.Text_HD_MT_MatBamDinh_35_3);
			this.groupPanel46.Controls.Add(this.Text_HD_MN_TutLoi_35_3);
			this.groupPanel46.Controls.Add(this.Text_HD_MN_MatBamDinh_35_3);
			this.groupPanel46.DisabledBackColor = System.Drawing.Color.Empty;
			this.groupPanel46.Location = new System.Drawing.Point(602, 2486);
			this.groupPanel46.Name = "groupPanel46";
			this.groupPanel46.Size = new System.Drawing.Size(96, 464);

			this.groupPanel46.Style.BackColor = System.Drawing.Color.White;
			this.groupPanel46.Style.BackColor2 = System.Drawing.Color.White;
			this.groupPanel46.Style.BackColorGradientAngle = 90;
			this.groupPanel46.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel46.Style.BorderBottomWidth = 1;
			this.groupPanel46.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.groupPanel46.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel46.Style.BorderLeftWidth = 1;
			this.groupPanel46.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel46.Style.BorderRightWidth = 1;
			this.groupPanel46.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel46.Style.BorderTopWidth = 1;
			this.groupPanel46.Style.CornerDiameter = 4;
			this.groupPanel46.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanel46.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.groupPanel46.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.groupPanel46.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;

			this.groupPanel46.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;

			this.groupPanel46.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanel46.TabIndex = 452;
			// 
			// Text_HD_MT_TuiQR_35_1
			// 
			this.Text_HD_MT_TuiQR_35_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.Text_HD_MT_TuiQR_35_1.Border.BorderBottomWidth = 2;
			this.Text_HD_MT_TuiQR_35_1.Border.Class = "TextBoxBorder";
			this.Text_HD_MT_TuiQR_35_1.Border.BorderLeftWidth = -1;
			this.Text_HD_MT_TuiQR_35_1.Border.BorderRightWidth = -1;
			this.Text_HD_MT_TuiQR_35_1.Border.BorderTopWidth = -1;
			this.Text_HD_MT_TuiQR_35_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;

			this.Text_HD_MT_TuiQR_35_1.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_HD_MT_TuiQR_35_1.FocusHighlightEnabled = true;
			this.Text_HD_MT_TuiQR_35_1.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Text_HD_MT_TuiQR_35_1.ForeColor = System.Drawing.Color.Blue;
			this.Text_HD_MT_TuiQR_35_1.Location = new System.Drawing.Point(3, 364);
			this.Text_HD_MT_TuiQR_35_1.Name = "Text_HD_MT_TuiQR_35_1";

			this.Text_HD_MT_TuiQR_35_1.PreventEnterBeep = true;
			this.Text_HD_MT_TuiQR_35_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.Text_HD_MT_TuiQR_35_1.Size = new System.Drawing.Size(25, 25);
			this.Text_HD_MT_TuiQR_35_1.TabIndex = 0;

			this.Text_HD_MT_TuiQR_35_1.Value = "";

			this.Text_HD_MT_TuiQR_35_1.TextChanged  += new System.EventHandler(this.ConTrol_TextChanged);
			this.Text_HD_MT_TuiQR_35_1.KeyDown += Text_HD_MT_TuiQR_35_1_KeyDown;
			// 
			// Text_HD_MN_TuiQR_35_1
			// 
			this.Text_HD_MN_TuiQR_35_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.Text_HD_MN_TuiQR_35_1.Border.BorderBottomWidth = 2;
			this.Text_HD_MN_TuiQR_35_1.Border.Class = "TextBoxBorder";
			this.Text_HD_MN_TuiQR_35_1.Border.BorderLeftWidth = -1;
			this.Text_HD_MN_TuiQR_35_1.Border.BorderRightWidth = -1;
			this.Text_HD_MN_TuiQR_35_1.Border.BorderTopWidth = -1;
			this.Text_HD_MN_TuiQR_35_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;

			this.Text_HD_MN_TuiQR_35_1.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_HD_MN_TuiQR_35_1.FocusHighlightEnabled = true;
			this.Text_HD_MN_TuiQR_35_1.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Text_HD_MN_TuiQR_35_1.ForeColor = System.Drawing.Color.Blue;
			this.Text_HD_MN_TuiQR_35_1.Location = new System.Drawing.Point(3, 199);
			this.Text_HD_MN_TuiQR_35_1.Name = "Text_HD_MN_TuiQR_35_1";

			this.Text_HD_MN_TuiQR_35_1.PreventEnterBeep = true;
			this.Text_HD_MN_TuiQR_35_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.Text_HD_MN_TuiQR_35_1.Size = new System.Drawing.Size(25, 25);
			this.Text_HD_MN_TuiQR_35_1.TabIndex = 0;

			this.Text_HD_MN_TuiQR_35_1.Value = "";

			this.Text_HD_MN_TuiQR_35_1.TextChanged  += new System.EventHandler(this.ConTrol_TextChanged);
			this.Text_HD_MN_TuiQR_35_1.KeyDown += Text_HD_MN_TuiQR_35_1_KeyDown;
			// 
			// Text_HD_MT_TutLoi_35_1
			// 
			this.Text_HD_MT_TutLoi_35_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
			this.Text_HD_MT_TutLoi_35_1.Border.BorderBottomWidth = 2;
			this.Text_HD_MT_TutLoi_35_1.Border.Class = "TextBoxBorder";
			this.Text_HD_MT_TutLoi_35_1.Border.BorderLeftWidth = -1;
			this.Text_HD_MT_TutLoi_35_1.Border.BorderRightWidth = -1;
			this.Text_HD_MT_TutLoi_35_1.Border.BorderTopWidth = -1;
			this.Text_HD_MT_TutLoi_35_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;

			this.Text_HD_MT_TutLoi_35_1.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_HD_MT_TutLoi_35_1.FocusHighlightEnabled = true;
			this.Text_HD_MT_TutLoi_35_1.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Text_HD_MT_TutLoi_35_1.ForeColor = System.Drawing.Color.Blue;
		}
    }
}
