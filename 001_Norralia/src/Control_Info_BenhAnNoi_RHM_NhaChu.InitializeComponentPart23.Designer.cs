using System;
using System.Drawing;
using System.Windows.Forms;
using System.CodeDom.Compiler;
using Bradalia.Utility;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar;

namespace Norralia
{
	public partial class Control_Info_BenhAnNoi_RHM_NhaChu : Control_Info_DieuTri_HoSoBenhAn_Base
    {
		private void InitializeComponentPart23()
		{
            // Text_HD_MN_ChayMau_44
            this.Text_HD_MN_ChayMau_44.PreventEnterBeep = true;
            this.Text_HD_MN_ChayMau_44.ScrollBars = ScrollBars.Both;
            this.Text_HD_MN_ChayMau_44.Size = new System.Drawing.Size(87, 25);
            this.Text_HD_MN_ChayMau_44.TabIndex = 0;
            this.Text_HD_MN_ChayMau_44.Value = "";
            this.Text_HD_MN_ChayMau_44.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MN_ChayMau_44.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MN_ChayMau_44_KeyDown);

            // Text_HD_MN_TuiQR_44_2
            this.Text_HD_MN_TuiQR_44_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HD_MN_TuiQR_44_2.Border.BorderBottomWidth = 2;
            this.Text_HD_MN_TuiQR_44_2.Border.BorderLeftWidth = -1;
            this.Text_HD_MN_TuiQR_44_2.Border.BorderRightWidth = -1;
            this.Text_HD_MN_TuiQR_44_2.Border.BorderTopWidth = -1;
            this.Text_HD_MN_TuiQR_44_2.Border.Class = "TextBoxBorder";
            this.Text_HD_MN_TuiQR_44_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MN_TuiQR_44_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MN_TuiQR_44_2.FocusHighlightEnabled = true;
            this.Text_HD_MN_TuiQR_44_2.Font = new System.Drawing.Font("Times New Roman", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MN_TuiQR_44_2.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MN_TuiQR_44_2.Location = new System.Drawing.Point(34, 199);
            this.Text_HD_MN_TuiQR_44_2.Name = "Text_HD_MN_TuiQR_44_2";
            this.Text_HD_MN_TuiQR_44_2.PreventEnterBeep = true;
            this.Text_HD_MN_TuiQR_44_2.ScrollBars = ScrollBars.Both;
            this.Text_HD_MN_TuiQR_44_2.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MN_TuiQR_44_2.TabIndex = 0;
            this.Text_HD_MN_TuiQR_44_2.Value = "";
            this.Text_HD_MN_TuiQR_44_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MN_TuiQR_44_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MN_TuiQR_44_2_KeyDown);

            // Text_HD_MT_TutLoi_44_2
            this.Text_HD_MT_TutLoi_44_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HD_MT_TutLoi_44_2.Border.BorderBottomWidth = 2;
            this.Text_HD_MT_TutLoi_44_2.Border.BorderLeftWidth = -1;
            this.Text_HD_MT_TutLoi_44_2.Border.BorderRightWidth = -1;
            this.Text_HD_MT_TutLoi_44_2.Border.BorderTopWidth = -1;
            this.Text_HD_MT_TutLoi_44_2.Border.Class = "TextBoxBorder";
            this.Text_HD_MT_TutLoi_44_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MT_TutLoi_44_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MT_TutLoi_44_2.FocusHighlightEnabled = true;
            this.Text_HD_MT_TutLoi_44_2.Font = new System.Drawing.Font("Times New Roman", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MT_TutLoi_44_2.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MT_TutLoi_44_2.Location = new System.Drawing.Point(34, 395);
            this.Text_HD_MT_TutLoi_44_2.Name = "Text_HD_MT_TutLoi_44_2";
            this.Text_HD_MT_TutLoi_44_2.PreventEnterBeep = true;
            this.Text_HD_MT_TutLoi_44_2.ScrollBars = ScrollBars.Both;
            this.Text_HD_MT_TutLoi_44_2.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MT_TutLoi_44_2.TabIndex = 0;
            this.Text_HD_MT_TutLoi_44_2.Value = "";
            this.Text_HD_MT_TutLoi_44_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MT_TutLoi_44_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MT_TutLoi_44_2_KeyDown);

            // Text_HD_ChiSoCR_44
            this.Text_HD_ChiSoCR_44.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HD_ChiSoCR_44.Border.BorderBottomWidth = 2;
            this.Text_HD_ChiSoCR_44.Border.BorderLeftWidth = -1;
            this.Text_HD_ChiSoCR_44.Border.BorderRightWidth = -1;
            this.Text_HD_ChiSoCR_44.Border.BorderTopWidth = -1;
            this.Text_HD_ChiSoCR_44.Border.Class = "TextBoxBorder";
            this.Text_HD_ChiSoCR_44.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_ChiSoCR_44.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_ChiSoCR_44.FocusHighlightEnabled = true;
            this.Text_HD_ChiSoCR_44.Font = new System.Drawing.Font("Times New Roman", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_ChiSoCR_44.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_ChiSoCR_44.Location = new System.Drawing.Point(3, 96);
            this.Text_HD_ChiSoCR_44.Name = "Text_HD_ChiSoCR_44";
            this.Text_HD_ChiSoCR_44.PreventEnterBeep = true;
            this.Text_HD_ChiSoCR_44.ScrollBars = ScrollBars.Both;
            this.Text_HD_ChiSoCR_44.Size = new System.Drawing.Size(87, 25);
            this.Text_HD_ChiSoCR_44.TabIndex = 0;
            this.Text_HD_ChiSoCR_44.Value = "";
            this.Text_HD_ChiSoCR_44.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_ChiSoCR_44.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_ChiSoCR_44_KeyDown);

            // Text_HD_MN_TutLoi_44_2
            this.Text_HD_MN_TutLoi_44_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HD_MN_TutLoi_44_2.Border.BorderBottomWidth = 2;
            this.Text_HD_MN_TutLoi_44_2.Border.BorderLeftWidth = -1;
            this.Text_HD_MN_TutLoi_44_2.Border.BorderRightWidth = -1;
            this.Text_HD_MN_TutLoi_44_2.Border.BorderTopWidth = -1;
            this.Text_HD_MN_TutLoi_44_2.Border.Class = "TextBoxBorder";
            this.Text_HD_MN_TutLoi_44_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MN_TutLoi_44_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MN_TutLoi_44_2.FocusHighlightEnabled = true;
            this.Text_HD_MN_TutLoi_44_2.Font = new System.Drawing.Font("Times New Roman", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MN_TutLoi_44_2.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MN_TutLoi_44_2.Location = new System.Drawing.Point(34, 230);
            this.Text_HD_MN_TutLoi_44_2.Name = "Text_HD_MN_TutLoi_44_2";
            this.Text_HD_MN_TutLoi_44_2.PreventEnterBeep = true;
            this.Text_HD_MN_TutLoi_44_2.ScrollBars = ScrollBars.Both;
            this.Text_HD_MN_TutLoi_44_2.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MN_TutLoi_44_2.TabIndex = 0;
            this.Text_HD_MN_TutLoi_44_2.Value = "";
            this.Text_HD_MN_TutLoi_44_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MN_TutLoi_44_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MN_TutLoi_44_2_KeyDown);

            // Text_HD_MT_MatBamDinh_44_2
            this.Text_HD_MT_MatBamDinh_44_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HD_MT_MatBamDinh_44_2.Border.BorderBottomWidth = 2;
            this.Text_HD_MT_MatBamDinh_44_2.Border.BorderLeftWidth = -1;
            this.Text_HD_MT_MatBamDinh_44_2.Border.BorderRightWidth = -1;
            this.Text_HD_MT_MatBamDinh_44_2.Border.BorderTopWidth = -1;
            this.Text_HD_MT_MatBamDinh_44_2.Border.Class = "TextBoxBorder";
            this.Text_HD_MT_MatBamDinh_44_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MT_MatBamDinh_44_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MT_MatBamDinh_44_2.FocusHighlightEnabled = true;
            this.Text_HD_MT_MatBamDinh_44_2.Font = new System.Drawing.Font("Times New Roman", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MT_MatBamDinh_44_2.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MT_MatBamDinh_44_2.Location = new System.Drawing.Point(34, 426);
            this.Text_HD_MT_MatBamDinh_44_2.Name = "Text_HD_MT_MatBamDinh_44_2";
            this.Text_HD_MT_MatBamDinh_44_2.PreventEnterBeep = true;
            this.Text_HD_MT_MatBamDinh_44_2.ScrollBars = ScrollBars.Both;
            this.Text_HD_MT_MatBamDinh_44_2.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MT_MatBamDinh_44_2.TabIndex = 0;
            this.Text_HD_MT_MatBamDinh_44_2.Value = "";
            this.Text_HD_MT_MatBamDinh_44_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MT_MatBamDinh_44_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MT_MatBamDinh_44_2_KeyDown);

            // Text_HD_GI_44
            this.Text_HD_GI_44.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HD_GI_44.Border.BorderBottomWidth = 2;
            this.Text_HD_GI_44.Border.BorderLeftWidth = -1;
            this.Text_HD_GI_44.Border.BorderRightWidth = -1;
            this.Text_HD_GI_44.Border.BorderTopWidth = -1;
            this.Text_HD_GI_44.Border.Class = "TextBoxBorder";
            this.Text_HD_GI_44.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_GI_44.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_GI_44.FocusHighlightEnabled = true;
            this.Text_HD_GI_44.Font = new System.Drawing.Font("Times New Roman", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_GI_44.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_GI_44.Location = new System.Drawing.Point(3, 65);
            this.Text_HD_GI_44.Name = "Text_HD_GI_44";
            this.Text_HD_GI_44.PreventEnterBeep = true;
            this.Text_HD_GI_44.ScrollBars = ScrollBars.Both;
            this.Text_HD_GI_44.Size = new System.Drawing.Size(87, 25);
            this.Text_HD_GI_44.TabIndex = 0;
            this.Text_HD_GI_44.Value = "";
            this.Text_HD_GI_44.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_GI_44.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_GI_44_KeyDown);

            // Text_HD_MN_MatBamDinh_44_2
            this.Text_HD_MN_MatBamDinh_44_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HD_MN_MatBamDinh_44_2.Border.BorderBottomWidth = 2;
            this.Text_HD_MN_MatBamDinh_44_2.Border.BorderLeftWidth = -1;
            this.Text_HD_MN_MatBamDinh_44_2.Border.BorderRightWidth = -1;
            this.Text_HD_MN_MatBamDinh_44_2.Border.BorderTopWidth = -1;
            this.Text_HD_MN_MatBamDinh_44_2.Border.Class = "TextBoxBorder";
            this.Text_HD_MN_MatBamDinh_44_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MN_MatBamDinh_44_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MN_MatBamDinh_44_2.FocusHighlightEnabled = true;
            this.Text_HD_MN_MatBamDinh_44_2.Font = new System.Drawing.Font("Times New Roman", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MN_MatBamDinh_44_2.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MN_MatBamDinh_44_2.Location = new System.Drawing.Point(34, 261);
            this.Text_HD_MN_MatBamDinh_44_2.Name = "Text_HD_MN_MatBamDinh_44_2";
            this.Text_HD_MN_MatBamDinh_44_2.PreventEnterBeep = true;
            this.Text_HD_MN_MatBamDinh_44_2.ScrollBars = ScrollBars.Both;
            this.Text_HD_MN_MatBamDinh_44_2.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MN_MatBamDinh_44_2.TabIndex = 0;
            this.Text_HD_MN_MatBamDinh_44_2.Value = "";
            this.Text_HD_MN_MatBamDinh_44_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MN_MatBamDinh_44_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MN_MatBamDinh_44_2_KeyDown);

            // Text_HD_MT_TuiQR_44_3
            this.Text_HD_MT_TuiQR_44_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HD_MT_TuiQR_44_3.Border.BorderBottomWidth = 2;
            this.Text_HD_MT_TuiQR_44_3.Border.BorderLeftWidth = -1;
            this.Text_HD_MT_TuiQR_44_3.Border.BorderRightWidth = -1;
            this.Text_HD_MT_TuiQR_44_3.Border.BorderTopWidth = -1;
            this.Text_HD_MT_TuiQR_44_3.Border.Class = "TextBoxBorder";
            this.Text_HD_MT_TuiQR_44_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MT_TuiQR_44_3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MT_TuiQR_44_3.FocusHighlightEnabled = true;
            this.Text_HD_MT_TuiQR_44_3.Font = new System.Drawing.Font("Times New Roman", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MT_TuiQR_44_3.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MT_TuiQR_44_3.Location = new System.Drawing.Point(65, 364);
            this.Text_HD_MT_TuiQR_44_3.Name = "Text_HD_MT_TuiQR_44_3";
            this.Text_HD_MT_TuiQR_44_3.PreventEnterBeep = true;
            this.Text_HD_MT_TuiQR_44_3.ScrollBars = ScrollBars.Both;
            this.Text_HD_MT_TuiQR_44_3.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MT_TuiQR_44_3.TabIndex = 0;
            this.Text_HD_MT_TuiQR_44_3.Value = "";
            this.Text_HD_MT_TuiQR_44_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MT_TuiQR_44_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MT_TuiQR_44_3_KeyDown);

            // Text_HD_LungLay_44
            this.Text_HD_LungLay_44.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HD_LungLay_44.Border.BorderBottomWidth = 2;
            this.Text_HD_LungLay_44.Border.BorderLeftWidth = -1;
            this.Text_HD_LungLay_44.Border.BorderRightWidth = -1;
            this.Text_HD_LungLay_44.Border.BorderTopWidth = -1;
            this.Text_HD_LungLay_44.Border.Class = "TextBoxBorder";
            this.Text_HD_LungLay_44.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_LungLay_44.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_LungLay_44.FocusHighlightEnabled = true;
            this.Text_HD_LungLay_44.Font = new System.Drawing.Font("Times New Roman", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_LungLay_44.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_LungLay_44.Location = new System.Drawing.Point(3, 34);
            this.Text_HD_LungLay_44.Name = "Text_HD_LungLay_44";
            this.Text_HD_LungLay_44.PreventEnterBeep = true;
            this.Text_HD_LungLay_44.ScrollBars = ScrollBars.Both;
            this.Text_HD_LungLay_44.Size = new System.Drawing.Size(87, 25);
            this.Text_HD_LungLay_44.TabIndex = 0;
            this.Text_HD_LungLay_44.Value = "";
            this.Text_HD_LungLay_44.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_LungLay_44.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_LungLay_44_KeyDown);

            // Text_HD_MN_TuiQR_44_3
            this.Text_HD_MN_TuiQR_44_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HD_MN_TuiQR_44_3.Border.BorderBottomWidth = 2;
            this.Text_HD_MN_TuiQR_44_3.Border.BorderLeftWidth = -1;
            this.Text_HD_MN_TuiQR_44_3.Border.BorderRightWidth = -1;
            this.Text_HD_MN_TuiQR_44_3.Border.BorderTopWidth = -1;
            this.Text_HD_MN_TuiQR_44_3.Border.Class = "TextBoxBorder";
            this.Text_HD_MN_TuiQR_44_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MN_TuiQR_44_3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MN_TuiQR_44_3.FocusHighlightEnabled = true;
            this.Text_HD_MN_TuiQR_44_3.Font = new System.Drawing.Font("Times New Roman", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MN_TuiQR_44_3.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MN_TuiQR_44_3.Location = new System.Drawing.Point(65, 199);
            this.Text_HD_MN_TuiQR_44_3.Name = "Text_HD_MN_TuiQR_44_3";
            this.Text_HD_MN_TuiQR_44_3.PreventEnterBeep = true;
            this.Text_HD_MN_TuiQR_44_3.ScrollBars = ScrollBars.Both;
            this.Text_HD_MN_TuiQR_44_3.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MN_TuiQR_44_3.TabIndex = 0;
            this.Text_HD_MN_TuiQR_44_3.Value = "";
            this.Text_HD_MN_TuiQR_44_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MN_TuiQR_44_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MN_TuiQR_44_3_KeyDown);

            // line81
            this.line81.ForeColor = System.Drawing.Color.Silver;
            this.line81.Location = new System.Drawing.Point(-1, 293);
            this.line81.Name = "line81";
            this.line81.Size = new System.Drawing.Size(96, 10);
            this.line81.TabIndex = 1113;
            this.line81.Text = "line1";
            this.line81.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            // line82
            this.line82.ForeColor = System.Drawing.Color.Silver;
            this.line82.Location = new System.Drawing.Point(-1, 127);
            this.line82.Name = "line82";
            this.line82.Size = new System.Drawing.Size(96, 10);
            this.line82.TabIndex = 1113;
            this.line82.Text = "line1";
            this.line82.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            // Text_HD_MT_TutLoi_44_3
            this.Text_HD_MT_TutLoi_44_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HD_MT_TutLoi_44_3.Border.BorderBottomWidth = 2;
            this.Text_HD_MT_TutLoi_44_3.Border.BorderLeftWidth = -1;
            this.Text_HD_MT_TutLoi_44_3.Border.BorderRightWidth = -1;
            this.Text_HD_MT_TutLoi_44_3.Border.BorderTopWidth = -1;
            this.Text_HD_MT_TutLoi_44_3.Border.Class = "TextBoxBorder";
            this.Text_HD_MT_TutLoi_44_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MT_TutLoi_44_3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MT_TutLoi_44_3.FocusHighlightEnabled = true;
            this.Text_HD_MT_TutLoi_44_3.Font = new System.Drawing.Font("Times New Roman", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MT_TutLoi_44_3.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MT_TutLoi_44_3.Location = new System.Drawing.Point(65, 395);
            this.Text_HD_MT_TutLoi_44_3.Name = "Text_HD_MT_TutLoi_44_3";
            this.Text_HD_MT_TutLoi_44_3.PreventEnterBeep = true;
            this.Text_HD_MT_TutLoi_44_3.ScrollBars = ScrollBars.Both;
            this.Text_HD_MT_TutLoi_44_3.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MT_TutLoi_44_3.TabIndex = 0;
            this.Text_HD_MT_TutLoi_44_3.Value = "";
            this.Text_HD_MT_TutLoi_44_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MT_TutLoi_44_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MT_TutLoi_44_3_KeyDown);

            // line83
            this.line83.ForeColor = System.Drawing.Color.Silver;
            this.line83.Location = new System.Drawing.Point(-1, 22);
            this.line83.Name = "line83";
            this.line83.Size = new System.Drawing.Size(96, 10);
            this.line83.TabIndex = 1113;
            this.line83.Text = "line1";

            // Text_HD_MT_MatBamDinh_44_3
            this.Text_HD_MT_MatBamDinh_44_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HD_MT_MatBamDinh_44_3.Border.BorderBottomWidth = 2;
            this.Text_HD_MT_MatBamDinh_44_3.Border.BorderLeftWidth = -1;
            this.Text_HD_MT_MatBamDinh_44_3.Border.BorderRightWidth = -1;
            this.Text_HD_MT_MatBamDinh_44_3.Border.BorderTopWidth = -1;
            this.Text_HD_MT_MatBamDinh_44_3.Border.Class = "TextBoxBorder";
            this.Text_HD_MT_MatBamDinh_44_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MT_MatBamDinh_44_3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MT_MatBamDinh_44_3.FocusHighlightEnabled = true;
            this.Text_HD_MT_MatBamDinh_44_3.Font = new System.Drawing.Font("Times New Roman", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MT_MatBamDinh_44_3.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MT_MatBamDinh_44_3.Location = new System.Drawing.Point(65, 426);
            this.Text_HD_MT_MatBamDinh_44_3.Name = "Text_HD_MT_MatBamDinh_44_3";
            this.Text_HD_MT_MatBamDinh_44_3.PreventEnterBeep = true;
            this.Text_HD_MT_MatBamDinh_44_3.ScrollBars = ScrollBars.Both;
            this.Text_HD_MT_MatBamDinh_44_3.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MT_MatBamDinh_44_3.TabIndex = 0;
            this.Text_HD_MT_MatBamDinh_44_3.Value = "";
            this.Text_HD_MT_MatBamDinh_44_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MT_MatBamDinh_44_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MT_MatBamDinh_44_3_KeyDown);

            // Text_HD_MN_TutLoi_44_3
            this.Text_HD_MN_TutLoi_44_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HD_MN_TutLoi_44_3.Border.BorderBottomWidth = 2;
            this.Text_HD_MN_TutLoi_44_3.Border.BorderLeftWidth = -1;
            this.Text_HD_MN_TutLoi_44_3.Border.BorderRightWidth = -1;
            this.Text_HD_MN_TutLoi_44_3.Border.BorderTopWidth = -1;
            this.Text_HD_MN_TutLoi_44_3.Border.Class = "TextBoxBorder";
            this.Text_HD_MN_TutLoi_44_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MN_TutLoi_44_3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MN_TutLoi_44_3.FocusHighlightEnabled = true;
            this.Text_HD_MN_TutLoi_44_3.Font = new System.Drawing.Font("Times New Roman", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MN_TutLoi_44_3.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MN_TutLoi_44_3.Location = new System.Drawing.Point(65, 230);
            this.Text_HD_MN_TutLoi_44_3.Name = "Text_HD_MN_TutLoi_44_3";
            this.Text_HD_MN_TutLoi_44_3.PreventEnterBeep = true;
            this.Text_HD_MN_TutLoi_44_3.ScrollBars = ScrollBars.Both;
            this.Text_HD_MN_TutLoi_44_3.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MN_TutLoi_44_3.TabIndex = 0;
            this.Text_HD_MN_TutLoi_44_3.Value = "";
            this.Text_HD_MN_TutLoi_44_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MN_TutLoi_44_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MN_TutLoi_44_3_KeyDown);

            // Text_HD_MN_MatBamDinh_44_3
            this.Text_HD_MN_MatBamDinh_44_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HD_MN_MatBamDinh_44_3.Border.BorderBottomWidth = 2;
            this.Text_HD_MN_MatBamDinh_44_3.Border.BorderLeftWidth = -1;
            this.Text_HD_MN_MatBamDinh_44_3.Border.BorderRightWidth = -1;
            this.Text_HD_MN_MatBamDinh_44_3.Border.BorderTopWidth = -1;
            this.Text_HD_MN_MatBamDinh_44_3.Border.Class = "TextBoxBorder";
            this.Text_HD_MN_MatBamDinh_44_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MN_MatBamDinh_44_3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MN_MatBamDinh_44_3.FocusHighlightEnabled = true;
            this.Text_HD_MN_MatBamDinh_44_3.Font = new System.Drawing.Font("Times New Roman", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MN_MatBamDinh_44_3.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MN_MatBamDinh_44_3.Location = new System.Drawing.Point(65, 261);
            this.Text_HD_MN_MatBamDinh_44_3.Name = "Text_HD_MN_MatBamDinh_44_3";
            this.Text_HD_MN_MatBamDinh_44_3.PreventEnterBeep = true;
            this.Text_HD_MN_MatBamDinh_44_3.ScrollBars = ScrollBars.Both;
            this.Text_HD_MN_MatBamDinh_44_3.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MN_MatBamDinh_44_3.TabIndex = 0;
            this.Text_HD_MN_MatBamDinh_44_3.Value = "";
            this.Text_HD_MN_MatBamDinh_44_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MN_MatBamDinh_44_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MN_MatBamDinh_44_3_KeyDown);

            // groupPanel37
            this.groupPanel37.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel37.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.groupPanel37.Controls.Add(this.Text_HD_MT_TuiQR_48_1);
            this.groupPanel37.Controls.Add(this.Text_HD_MN_TuiQR_48_1);
            this.groupPanel37.Controls.Add(this.Text_HD_MT_TutLoi_48_1);
            this.groupPanel37.Controls.Add(this.Text_HD_MN_TutLoi_48_1);
            this.groupPanel37.Controls.Add(this.labelX145);
            this.groupPanel37.Controls.Add(this.Text_HD_MT_TonThuongChe_48);
            this.groupPanel37.Controls.Add(this.Text_HD_MN_TonThuongChe_48);
            this.groupPanel37.Controls.Add(this.Text_HD_MT_MatBamDinh_48_1);
            this.groupPanel37.Controls.Add(this.Text_HD_MN_MatBamDinh_48_1);
            this.groupPanel37.Controls.Add(this.Text_HD_MT_ChayMau_48);
            this.groupPanel37.Controls.Add(this.Text_HD_MT_TuiQR_48_2);
            this.groupPanel37.Controls.Add(this.Text_HD_MN_ChayMau_48);
            this.groupPanel37.Controls.Add(this.Text_HD_MN_TuiQR_48_2);
            this.groupPanel37.Controls.Add(this.Text_HD_MT_TutLoi_48_2);
            this.groupPanel37.Controls.Add(this.Text_HD_ChiSoCR_48);
            this.groupPanel37.Controls.Add(this.Text_HD_MN_TutLoi_48_2);
            this.groupPanel37.Controls.Add(this.Text_HD_MT_MatBamDinh_48_2);
            this.groupPanel37.Controls.Add(this.Text_HD_GI_48);
            this.groupPanel37.Controls.Add(this.Text_HD_MN_MatBamDinh_48_2);
            this.groupPanel37.Controls.Add(this.Text_HD_MT_TuiQR_48_3);
            this.groupPanel37.Controls.Add(this.Text_HD_LungLay_48);
            this.groupPanel37.Controls.Add(this.Text_HD_MN_TuiQR_48_3);
            this.groupPanel37.Controls.Add(this.line84);
            this.groupPanel37.Controls.Add(this.line85);
            this.groupPanel37.Controls.Add(this.Text_HD_MT_TutLoi_48_3);
            this.groupPanel37.Controls.Add(this.line86);
            this.groupPanel37.Controls.Add(this.Text_HD_MT_MatBamDinh_48_3);
            this.groupPanel37.Controls.Add(this.Text_HD_MN_TutLoi_48_3);
            this.groupPanel37.Controls.Add(this.Text_HD_MN_MatBamDinh_48_3);
            this.groupPanel37.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel37.Location = new System.Drawing.Point(222, 2009);
            this.groupPanel37.Name = "groupPanel37";
            this.groupPanel37.Size = new System.Drawing.Size(96, 464);
            this.groupPanel37.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel37.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel37.Style.BackColorGradientAngle = 90;
            this.groupPanel37.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel37.Style.BorderBottomWidth = 1;
            this.groupPanel37.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel37.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel37.Style.BorderLeftWidth = 1;
            this.groupPanel37.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel37.Style.BorderRightWidth = 1;
            this.groupPanel37.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel37.Style.BorderTopWidth = 1;
            this.groupPanel37.Style.CornerDiameter = 4;
            this.groupPanel37.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel37.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel37.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel37.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel37.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel37.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel37.TabIndex = 443;

            // Text_HD_MT_TuiQR_48_1
            this.Text_HD_MT_TuiQR_48_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HD_MT_TuiQR_48_1.Border.BorderBottomWidth = 2;
            this.Text_HD_MT_TuiQR_48_1.Border.BorderLeftWidth = -1;
            this.Text_HD_MT_TuiQR_48_1.Border.BorderRightWidth = -1;
            this.Text_HD_MT_TuiQR_48_1.Border.BorderTopWidth = -1;
            this.Text_HD_MT_TuiQR_48_1.Border.Class = "TextBoxBorder";
            this.Text_HD_MT_TuiQR_48_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MT_TuiQR_48_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MT_TuiQR_48_1.FocusHighlightEnabled = true;
            this.Text_HD_MT_TuiQR_48_1.Font = new System.Drawing.Font("Times New Roman", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MT_TuiQR_48_1.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MT_TuiQR_48_1.Location = new System.Drawing.Point(3, 364);
            this.Text_HD_MT_TuiQR_48_1.Name = "Text_HD_MT_TuiQR_48_1";
            this.Text_HD_MT_TuiQR_48_1.PreventEnterBeep = true;
            this.Text_HD_MT_TuiQR_48_1.ScrollBars = ScrollBars.Both;
            this.Text_HD_MT_TuiQR_48_1.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MT_TuiQR_48_1.TabIndex = 0;
            this.Text_HD_MT_TuiQR_48_1.Value = "";
            this.Text_HD_MT_TuiQR_48_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MT_TuiQR_48_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MT_TuiQR_48_1_KeyDown);

            // Text_HD_MN_TuiQR_48_1
            this.Text_HD_MN_TuiQR_48_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HD_MN_TuiQR_48_1.Border.BorderBottomWidth = 2;
            this.Text_HD_MN_TuiQR_48_1.Border.BorderLeftWidth = -1;
            this.Text_HD_MN_TuiQR_48_1.Border.BorderRightWidth = -1;
            this.Text_HD_MN_TuiQR_48_1.Border.BorderTopWidth = -1;
            this.Text_HD_MN_TuiQR_48_1.Border.Class = "TextBoxBorder";
            this.Text_HD_MN_TuiQR_48_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MN_TuiQR_48_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MN_TuiQR_48_1.FocusHighlightEnabled = true;
            this.Text_HD_MN_TuiQR_48_1.Font = new System.Drawing.Font("Times New Roman", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MN_TuiQR_48_1.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MN_TuiQR_48_1.Location = new System.Drawing.Point(3, 199);
            this.Text_HD_MN_TuiQR_48_1.Name = "Text_HD_MN_TuiQR_48_1";
            this.Text_HD_MN_TuiQR_48_1.PreventEnterBeep = true;
            this.Text_HD_MN_TuiQR_48_1.ScrollBars = ScrollBars.Both;
            this.Text_HD_MN_TuiQR_48_1.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MN_TuiQR_48_1.TabIndex = 0;
            this.Text_HD_MN_TuiQR_48_1.Value = "";
            this.Text_HD_MN_TuiQR_48_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MN_TuiQR_48_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MN_TuiQR_48_1_KeyDown);

            // Text_HD_MT_TutLoi_48_1
            this.Text_HD_MT_TutLoi_48_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HD_MT_TutLoi_48_1.Border.BorderBottomWidth = 2;
            this.Text_HD_MT_TutLoi_48_1.Border.BorderLeftWidth = -1;
            this.Text_HD_MT_TutLoi_48_1.Border.BorderRightWidth = -1;
            this.Text_HD_MT_TutLoi_48_1.Border.BorderTopWidth = -1;
            this.Text_HD_MT_TutLoi_48_1.Border.Class = "TextBoxBorder";
            this.Text_HD_MT_TutLoi_48_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MT_TutLoi_48_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MT_TutLoi_48_1.FocusHighlightEnabled = true;
            this.Text_HD_MT_TutLoi_48_1.Font = new System.Drawing.Font("Times New Roman", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MT_TutLoi_48_1.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MT_TutLoi_48_1.Location = new System.Drawing.Point(3, 395);
            this.Text_HD_MT_TutLoi_48_1.Name = "Text_HD_MT_TutLoi_48_1";
            this.Text_HD_MT_TutLoi_48_1.PreventEnterBeep = true;
            this.Text_HD_MT_TutLoi_48_1.ScrollBars = ScrollBars.Both;
            this.Text_HD_MT_TutLoi_48_1.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MT_TutLoi_48_1.TabIndex = 0;
            this.Text_HD_MT_TutLoi_48_1.Value = "";
            this.Text_HD_MT_TutLoi_48_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MT_TutLoi_48_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MT_TutLoi_48_1_KeyDown);

            // Text_HD_MN_TutLoi_48_1
            this.Text_HD_MN_TutLoi_48_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HD_MN_TutLoi_48_1.Border.BorderBottomWidth = 2;
            this.Text_HD_MN_TutLoi_48_1.Border.BorderLeftWidth = -1;
            this.Text_HD_MN_TutLoi_48_1.Border.BorderRightWidth = -1;
            this.Text_HD_MN_TutLoi_48_1.Border.BorderTopWidth = -1;
            this.Text_HD_MN_TutLoi_48_1.Border.Class = "TextBoxBorder";
            this.Text_HD_MN_TutLoi_48_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MN_TutLoi_48_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MN_TutLoi_48_1.FocusHighlightEnabled = true;
            this.Text_HD_MN_TutLoi_48_1.Font = new System.Drawing.Font("Times New Roman", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MN_TutLoi_48_1.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MN_TutLoi_48_1.Location = new System.Drawing.Point(3, 230);
            this.Text_HD_MN_TutLoi_48_1.Name = "Text_HD_MN_TutLoi_48_1";
            this.Text_HD_MN_TutLoi_48_1.PreventEnterBeep = true;
            this.Text_HD_MN_TutLoi_48_1.ScrollBars = ScrollBars.Both;
            this.Text_HD_MN_TutLoi_48_1.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MN_TutLoi_48_1.TabIndex = 0;
            this.Text_HD_MN_TutLoi_48_1.Value = "";
            this.Text_HD_MN_TutLoi_48_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MN_TutLoi_48_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MN_TutLoi_48_1_KeyDown);

            // labelX145
            this.labelX145.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX145.Font = new System.Drawing.Font("Times New Roman", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX145.FontBold = true;
            this.labelX145.Location = new System.Drawing.Point(9, 2);
            this.labelX145.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX145.Name = "labelX145";
            this.labelX145.Size = new System.Drawing.Size(75, 23);
            this.labelX145.TabIndex = 276;
            this.labelX145.Text = "48";
            this.labelX145.TextAlignment = System.Drawing.StringAlignment.Center;

            // Text_HD_MT_TonThuongChe_48
            this.Text_HD_MT_TonThuongChe_48.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HD_MT_TonThuongChe_48.Border.BorderBottomWidth = 2;
            this.Text_HD_MT_TonThuongChe_48.Border.BorderLeftWidth = -1;
            this.Text_HD_MT_TonThuongChe_48.Border.BorderRightWidth = -1;
            this.Text_HD_MT_TonThuongChe_48.Border.BorderTopWidth = -1;
            this.Text_HD_MT_TonThuongChe_48.Border.Class = "TextBoxBorder";
            this.Text_HD_MT_TonThuongChe_48.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MT_TonThuongChe_48.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MT_TonThuongChe_48.FocusHighlightEnabled = true;
            this.Text_HD_MT_TonThuongChe_48.Font = new System.Drawing.Font("Times New Roman", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MT_TonThuongChe_48.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MT_TonThuongChe_48.Location = new System.Drawing.Point(3, 333);
            this.Text_HD_MT_TonThuongChe_48.Name = "Text_HD_MT_TonThuongChe_48";
            this.Text_HD_MT_TonThuongChe_48.PreventEnterBeep = true;
        }


    }
}
