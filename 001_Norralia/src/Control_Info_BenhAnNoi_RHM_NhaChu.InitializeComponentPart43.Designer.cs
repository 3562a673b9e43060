using System.Drawing;
using System.Windows.Forms;

using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_RHM_NhaChu : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        private void InitializeComponentPart43()
        {
			this.Text_HT_MT_MatBamDinh_14_2.Value = "";
			this.Text_HT_MT_MatBamDinh_14_2.TextChanged += ConTrol_TextChanged;
			this.Text_HT_MT_MatBamDinh_14_2.KeyDown += Text_HT_MT_MatBamDinh_14_2_KeyDown;
			// 
			// Text_HT_GI_14
			// 
			// 
			// 
			// 
			this.Text_HT_GI_14.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			this.Text_HT_GI_14.Border.BorderBottomWidth = 2;
			this.Text_HT_GI_14.Border.BorderLeftWidth = -1;
			this.Text_HT_GI_14.Border.BorderRightWidth = -1;
			this.Text_HT_GI_14.Border.BorderTopWidth = -1;
			this.Text_HT_GI_14.Border.Class = "TextBoxBorder";
			this.Text_HT_GI_14.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Text_HT_GI_14.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_HT_GI_14.FocusHighlightEnabled = true;
			this.Text_HT_GI_14.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
			this.Text_HT_GI_14.ForeColor = System.Drawing.Color.Blue;
			this.Text_HT_GI_14.Location = new System.Drawing.Point(3, 65);
			this.Text_HT_GI_14.Name = "Text_HT_GI_14";
			this.Text_HT_GI_14.PreventEnterBeep = true;
			this.Text_HT_GI_14.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.Text_HT_GI_14.Size = new System.Drawing.Size(87, 25);
			this.Text_HT_GI_14.TabIndex = 0;
			this.Text_HT_GI_14.Value = "";
			this.Text_HT_GI_14.TextChanged += ConTrol_TextChanged;
			this.Text_HT_GI_14.KeyDown += Text_HT_GI_14_KeyDown;
			// 
			// Text_HT_MN_MatBamDinh_14_2
			// 
			// 
			// 
			// 
			this.Text_HT_MN_MatBamDinh_14_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			this.Text_HT_MN_MatBamDinh_14_2.Border.BorderBottomWidth = 2;
			this.Text_HT_MN_MatBamDinh_14_2.Border.BorderLeftWidth = -1;
			this.Text_HT_MN_MatBamDinh_14_2.Border.BorderRightWidth = -1;
			this.Text_HT_MN_MatBamDinh_14_2.Border.BorderTopWidth = -1;
			this.Text_HT_MN_MatBamDinh_14_2.Border.Class = "TextBoxBorder";
			this.Text_HT_MN_MatBamDinh_14_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Text_HT_MN_MatBamDinh_14_2.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_HT_MN_MatBamDinh_14_2.FocusHighlightEnabled = true;
			this.Text_HT_MN_MatBamDinh_14_2.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
			this.Text_HT_MN_MatBamDinh_14_2.ForeColor = System.Drawing.Color.Blue;
			this.Text_HT_MN_MatBamDinh_14_2.Location = new System.Drawing.Point(34, 261);
			this.Text_HT_MN_MatBamDinh_14_2.Name = "Text_HT_MN_MatBamDinh_14_2";
			this.Text_HT_MN_MatBamDinh_14_2.PreventEnterBeep = true;
			this.Text_HT_MN_MatBamDinh_14_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.Text_HT_MN_MatBamDinh_14_2.Size = new System.Drawing.Size(25, 25);
			this.Text_HT_MN_MatBamDinh_14_2.TabIndex = 0;
			this.Text_HT_MN_MatBamDinh_14_2.Value = "";
			this.Text_HT_MN_MatBamDinh_14_2.TextChanged += ConTrol_TextChanged;
			this.Text_HT_MN_MatBamDinh_14_2.KeyDown += Text_HT_MN_MatBamDinh_14_2_KeyDown;
			// 
			// Text_HT_MT_TuiQR_14_3
			// 
			// 
			// 
			// 
			this.Text_HT_MT_TuiQR_14_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			this.Text_HT_MT_TuiQR_14_3.Border.BorderBottomWidth = 2;
			this.Text_HT_MT_TuiQR_14_3.Border.BorderLeftWidth = -1;
			this.Text_HT_MT_TuiQR_14_3.Border.BorderRightWidth = -1;
			this.Text_HT_MT_TuiQR_14_3.Border.BorderTopWidth = -1;
			this.Text_HT_MT_TuiQR_14_3.Border.Class = "TextBoxBorder";
			this.Text_HT_MT_TuiQR_14_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Text_HT_MT_TuiQR_14_3.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_HT_MT_TuiQR_14_3.FocusHighlightEnabled = true;
			this.Text_HT_MT_TuiQR_14_3.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
			this.Text_HT_MT_TuiQR_14_3.ForeColor = System.Drawing.Color.Blue;
			this.Text_HT_MT_TuiQR_14_3.Location = new System.Drawing.Point(65, 364);
			this.Text_HT_MT_TuiQR_14_3.Name = "Text_HT_MT_TuiQR_14_3";
			this.Text_HT_MT_TuiQR_14_3.PreventEnterBeep = true;
			this.Text_HT_MT_TuiQR_14_3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.Text_HT_MT_TuiQR_14_3.Size = new System.Drawing.Size(25, 25);
			this.Text_HT_MT_TuiQR_14_3.TabIndex = 0;
			this.Text_HT_MT_TuiQR_14_3.Value = "";
			this.Text_HT_MT_TuiQR_14_3.TextChanged += ConTrol_TextChanged;
			this.Text_HT_MT_TuiQR_14_3.KeyDown += Text_HT_MT_TuiQR_14_3_KeyDown;
			// 
			// Text_HT_LungLay_14
			// 
			// 
			// 
			// 
			this.Text_HT_LungLay_14.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			this.Text_HT_LungLay_14.Border.BorderBottomWidth = 2;
			this.Text_HT_LungLay_14.Border.BorderLeftWidth = -1;
			this.Text_HT_LungLay_14.Border.BorderRightWidth = -1;
			this.Text_HT_LungLay_14.Border.BorderTopWidth = -1;
			this.Text_HT_LungLay_14.Border.Class = "TextBoxBorder";
			this.Text_HT_LungLay_14.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Text_HT_LungLay_14.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_HT_LungLay_14.FocusHighlightEnabled = true;
			this.Text_HT_LungLay_14.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
			this.Text_HT_LungLay_14.ForeColor = System.Drawing.Color.Blue;
			this.Text_HT_LungLay_14.Location = new System.Drawing.Point(3, 34);
			this.Text_HT_LungLay_14.Name = "Text_HT_LungLay_14";
			this.Text_HT_LungLay_14.PreventEnterBeep = true;
			this.Text_HT_LungLay_14.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.Text_HT_LungLay_14.Size = new System.Drawing.Size(87, 25);
			this.Text_HT_LungLay_14.TabIndex = 0;
			this.Text_HT_LungLay_14.Value = "";
			this.Text_HT_LungLay_14.TextChanged += ConTrol_TextChanged;
			this.Text_HT_LungLay_14.KeyDown += Text_HT_LungLay_14_KeyDown;
			// 
			// Text_HT_MN_TuiQR_14_3
			// 
			// 
			// 
			// 
			this.Text_HT_MN_TuiQR_14_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			this.Text_HT_MN_TuiQR_14_3.Border.BorderBottomWidth = 2;
			this.Text_HT_MN_TuiQR_14_3.Border.BorderLeftWidth = -1;
			this.Text_HT_MN_TuiQR_14_3.Border.BorderRightWidth = -1;
			this.Text_HT_MN_TuiQR_14_3.Border.BorderTopWidth = -1;
			this.Text_HT_MN_TuiQR_14_3.Border.Class = "TextBoxBorder";
			this.Text_HT_MN_TuiQR_14_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Text_HT_MN_TuiQR_14_3.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_HT_MN_TuiQR_14_3.FocusHighlightEnabled = true;
			this.Text_HT_MN_TuiQR_14_3.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
			this.Text_HT_MN_TuiQR_14_3.ForeColor = System.Drawing.Color.Blue;
			this.Text_HT_MN_TuiQR_14_3.Location = new System.Drawing.Point(65, 199);
			this.Text_HT_MN_TuiQR_14_3.Name = "Text_HT_MN_TuiQR_14_3";
			this.Text_HT_MN_TuiQR_14_3.PreventEnterBeep = true;
			this.Text_HT_MN_TuiQR_14_3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.Text_HT_MN_TuiQR_14_3.Size = new System.Drawing.Size(25, 25);
			this.Text_HT_MN_TuiQR_14_3.TabIndex = 0;
			this.Text_HT_MN_TuiQR_14_3.Value = "";
			this.Text_HT_MN_TuiQR_14_3.TextChanged += ConTrol_TextChanged;
			this.Text_HT_MN_TuiQR_14_3.KeyDown += Text_HT_MN_TuiQR_14_3_KeyDown;
			// 
			// line19
			// 
			this.line19.ForeColor = System.Drawing.Color.Silver;
			this.line19.Location = new System.Drawing.Point(-1, 293);
			this.line19.Name = "line19";
			this.line19.Size = new System.Drawing.Size(96, 10);
			this.line19.TabIndex = 1113;
			this.line19.Text = "line1";
			// 
			// line20
			// 
			this.line20.ForeColor = System.Drawing.Color.Silver;
			this.line20.Location = new System.Drawing.Point(-1, 127);
			this.line20.Name = "line20";
			this.line20.Size = new System.Drawing.Size(96, 10);
			this.line20.TabIndex = 1113;
			this.line20.Text = "line1";
			// 
			// Text_HT_MT_TutLoi_14_3
			// 
			// 
			// 
			// 
			this.Text_HT_MT_TutLoi_14_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			this.Text_HT_MT_TutLoi_14_3.Border.BorderBottomWidth = 2;
			this.Text_HT_MT_TutLoi_14_3.Border.BorderLeftWidth = -1;
			this.Text_HT_MT_TutLoi_14_3.Border.BorderRightWidth = -1;
			this.Text_HT_MT_TutLoi_14_3.Border.BorderTopWidth = -1;
			this.Text_HT_MT_TutLoi_14_3.Border.Class = "TextBoxBorder";
			this.Text_HT_MT_TutLoi_14_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Text_HT_MT_TutLoi_14_3.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_HT_MT_TutLoi_14_3.FocusHighlightEnabled = true;
			this.Text_HT_MT_TutLoi_14_3.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
			this.Text_HT_MT_TutLoi_14_3.ForeColor = System.Drawing.Color.Blue;
			this.Text_HT_MT_TutLoi_14_3.Location = new System.Drawing.Point(65, 395);
			this.Text_HT_MT_TutLoi_14_3.Name = "Text_HT_MT_TutLoi_14_3";
			this.Text_HT_MT_TutLoi_14_3.PreventEnterBeep = true;
			this.Text_HT_MT_TutLoi_14_3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.Text_HT_MT_TutLoi_14_3.Size = new System.Drawing.Size(25, 25);
			this.Text_HT_MT_TutLoi_14_3.TabIndex = 0;
			this.Text_HT_MT_TutLoi_14_3.Value = "";
			this.Text_HT_MT_TutLoi_14_3.TextChanged += ConTrol_TextChanged;
			this.Text_HT_MT_TutLoi_14_3.KeyDown += Text_HT_MT_TutLoi_14_3_KeyDown;
			// 
			// line21
			// 
			this.line21.ForeColor = System.Drawing.Color.Silver;
			this.line21.Location = new System.Drawing.Point(-1, 22);
			this.line21.Name = "line21";
			this.line21.Size = new System.Drawing.Size(96, 10);
			this.line21.TabIndex = 1113;
			this.line21.Text = "line1";
			// 
			// Text_HT_MT_MatBamDinh_14_3
			// 
			// 
			// 
			// 
			this.Text_HT_MT_MatBamDinh_14_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			this.Text_HT_MT_MatBamDinh_14_3.Border.BorderBottomWidth = 2;
			this.Text_HT_MT_MatBamDinh_14_3.Border.BorderLeftWidth = -1;
			this.Text_HT_MT_MatBamDinh_14_3.Border.BorderRightWidth = -1;
			this.Text_HT_MT_MatBamDinh_14_3.Border.BorderTopWidth = -1;
			this.Text_HT_MT_MatBamDinh_14_3.Border.Class = "TextBoxBorder";
			this.Text_HT_MT_MatBamDinh_14_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Text_HT_MT_MatBamDinh_14_3.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_HT_MT_MatBamDinh_14_3.FocusHighlightEnabled = true;
			this.Text_HT_MT_MatBamDinh_14_3.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
			this.Text_HT_MT_MatBamDinh_14_3.ForeColor = System.Drawing.Color.Blue;
			this.Text_HT_MT_MatBamDinh_14_3.Location = new System.Drawing.Point(65, 426);
			this.Text_HT_MT_MatBamDinh_14_3.Name = "Text_HT_MT_MatBamDinh_14_3";
			this.Text_HT_MT_MatBamDinh_14_3.PreventEnterBeep = true;
			this.Text_HT_MT_MatBamDinh_14_3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.Text_HT_MT_MatBamDinh_14_3.Size = new System.Drawing.Size(25, 25);
			this.Text_HT_MT_MatBamDinh_14_3.TabIndex = 0;
			this.Text_HT_MT_MatBamDinh_14_3.Value = "";
			this.Text_HT_MT_MatBamDinh_14_3.TextChanged += ConTrol_TextChanged;
			this.Text_HT_MT_MatBamDinh_14_3.KeyDown += Text_HT_MT_MatBamDinh_14_3_KeyDown;
			// 
			// Text_HT_MN_TutLoi_14_3
			// 
			// 
			// 
			// 
			this.Text_HT_MN_TutLoi_14_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			this.Text_HT_MN_TutLoi_14_3.Border.BorderBottomWidth = 2;
			this.Text_HT_MN_TutLoi_14_3.Border.BorderLeftWidth = -1;
			this.Text_HT_MN_TutLoi_14_3.Border.BorderRightWidth = -1;
			this.Text_HT_MN_TutLoi_14_3.Border.BorderTopWidth = -1;
			this.Text_HT_MN_TutLoi_14_3.Border.Class = "TextBoxBorder";
			this.Text_HT_MN_TutLoi_14_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Text_HT_MN_TutLoi_14_3.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_HT_MN_TutLoi_14_3.FocusHighlightEnabled = true;
			this.Text_HT_MN_TutLoi_14_3.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
			this.Text_HT_MN_TutLoi_14_3.ForeColor = System.Drawing.Color.Blue;
			this.Text_HT_MN_TutLoi_14_3.Location = new System.Drawing.Point(65, 230);
			this.Text_HT_MN_TutLoi_14_3.Name = "Text_HT_MN_TutLoi_14_3";
			this.Text_HT_MN_TutLoi_14_3.PreventEnterBeep = true;
			this.Text_HT_MN_TutLoi_14_3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.Text_HT_MN_TutLoi_14_3.Size = new System.Drawing.Size(25, 25);
			this.Text_HT_MN_TutLoi_14_3.TabIndex = 0;
			this.Text_HT_MN_TutLoi_14_3.Value = "";
			this.Text_HT_MN_TutLoi_14_3.TextChanged += ConTrol_TextChanged;
			this.Text_HT_MN_TutLoi_14_3.KeyDown += Text_HT_MN_TutLoi_14_3_KeyDown;
			// 
			// Text_HT_MN_MatBamDinh_14_3
			// 
			// 
			// 
			// 
			this.Text_HT_MN_MatBamDinh_14_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			this.Text_HT_MN_MatBamDinh_14_3.Border.BorderBottomWidth = 2;
			this.Text_HT_MN_MatBamDinh_14_3.Border.BorderLeftWidth = -1;
			this.Text_HT_MN_MatBamDinh_14_3.Border.BorderRightWidth = -1;
			this.Text_HT_MN_MatBamDinh_14_3.Border.BorderTopWidth = -1;
			this.Text_HT_MN_MatBamDinh_14_3.Border.Class = "TextBoxBorder";
			this.Text_HT_MN_MatBamDinh_14_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Text_HT_MN_MatBamDinh_14_3.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_HT_MN_MatBamDinh_14_3.FocusHighlightEnabled = true;
			this.Text_HT_MN_MatBamDinh_14_3.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
			this.Text_HT_MN_MatBamDinh_14_3.ForeColor = System.Drawing.Color.Blue;
			this.Text_HT_MN_MatBamDinh_14_3.Location = new System.Drawing.Point(65, 261);
			this.Text_HT_MN_MatBamDinh_14_3.Name = "Text_HT_MN_MatBamDinh_14_3";
			this.Text_HT_MN_MatBamDinh_14_3.PreventEnterBeep = true;
			this.Text_HT_MN_MatBamDinh_14_3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.Text_HT_MN_MatBamDinh_14_3.Size = new System.Drawing.Size(25, 25);
			this.Text_HT_MN_MatBamDinh_14_3.TabIndex = 0;
			this.Text_HT_MN_MatBamDinh_14_3.Value = "";
			this.Text_HT_MN_MatBamDinh_14_3.TextChanged += ConTrol_TextChanged;
			this.Text_HT_MN_MatBamDinh_14_3.KeyDown += Text_HT_MN_MatBamDinh_14_3_KeyDown;
			// 
			// groupPanel19
			// 
			this.groupPanel19.BackColor = System.Drawing.SystemColors.Window;
			// 
			// 
			// 
			this.groupPanel19.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.groupPanel19.Controls.Add(this.Text_HT_MT_TuiQR_21_1);
			this.groupPanel19.Controls.Add(this.Text_HT_MN_TuiQR_21_1);
			this.groupPanel19.Controls.Add(this.Text_HT_MT_TutLoi_21_1);
			this.groupPanel19.Controls.Add(this.Text_HT_MN_TutLoi_21_1);
			this.groupPanel19.Controls.Add(this.labelX102);
			this.groupPanel19.Controls.Add(this.Text_HT_MT_TonThuongChe_21);
			this.groupPanel19.Controls.Add(this.Text_HT_MN_TonThuongChe_21);
			this.groupPanel19.Controls.Add(this.Text_HT_MT_MatBamDinh_21_1);
			this.groupPanel19.Controls.Add(this.Text_HT_MN_MatBamDinh_21_1);
			this.groupPanel19.Controls.Add(this.Text_HT_MT_ChayMau_21);
			this.groupPanel19.Controls.Add(this.Text_HT_MT_TuiQR_21_2);
			this.groupPanel19.Controls.Add(this.Text_HT_MN_ChayMau_21);
			this.groupPanel19.Controls.Add(this.Text_HT_MN_TuiQR_21_2);
			this.groupPanel19.Controls.Add(this.Text_HT_MT_TutLoi_21_2);
			this.groupPanel19.Controls.Add(this.Text_HT_ChiSoCR_21);
			this.groupPanel19.Controls.Add(this.Text_HT_MN_TutLoi_21_2);
			this.groupPanel19.Controls.Add(this.Text_HT_MT_MatBamDinh_21_2);
			this.groupPanel19.Controls.Add(this.Text_HT_GI_21);
			this.groupPanel19.Controls.Add(this.Text_HT_MN_MatBamDinh_21_2);
			this.groupPanel19.Controls.Add(this.Text_HT_MT_TuiQR_21_3);
			this.groupPanel19.Controls.Add(this.Text_HT_LungLay_21);
			this.groupPanel19.Controls.Add(this.Text_HT_MN_TuiQR_21_3);
			this.groupPanel19.Controls.Add(this.line33);
			this.groupPanel19.Controls.Add(this.line34);
			this.groupPanel19.Controls.Add(this.Text_HT_MT_TutLoi_21_3);
			this.groupPanel19.Controls.Add(this.line35);
			this.groupPanel19.Controls.Add(this.Text_HT_MT_MatBamDinh_21_3);
			this.groupPanel19.Controls.Add(this.Text_HT_MN_TutLoi_21_3);
			this.groupPanel19.Controls.Add(this.Text_HT_MN_MatBamDinh_21_3);
			// 
			// 
			// 
			this.groupPanel19.DisabledBackColor = System.Drawing.Color.Empty;
			this.groupPanel19.Location = new System.Drawing.Point(222, 1515);
			this.groupPanel19.Name = "groupPanel19";
			this.groupPanel19.Size = new System.Drawing.Size(96, 464);
			// 
			// 
			// 
			this.groupPanel19.Style.BackColor = System.Drawing.Color.White;
			this.groupPanel19.Style.BackColor2 = System.Drawing.Color.White;
			this.groupPanel19.Style.BackColorGradientAngle = 90;
			this.groupPanel19.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel19.Style.BorderBottomWidth = 1;
			this.groupPanel19.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.groupPanel19.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel19.Style.BorderLeftWidth = 1;
			this.groupPanel19.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel19.Style.BorderRightWidth = 1;
			this.groupPanel19.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel19.Style.BorderTopWidth = 1;
			this.groupPanel19.Style.CornerDiameter = 4;
			this.groupPanel19.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanel19.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.groupPanel19.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.groupPanel19.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			// 
			// 
			// 
			this.groupPanel19.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			// 
			// 
			// 
			this.groupPanel19.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanel19.TabIndex = 424;
			// 
			// Text_HT_MT_TuiQR_21_1
			// 
			// 
			// 
			// 
			this.Text_HT_MT_TuiQR_21_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			this.Text_HT_MT_TuiQR_21_1.Border.BorderBottomWidth = 2;
			this.Text_HT_MT_TuiQR_21_1.Border.BorderLeftWidth = -1;
			this.Text_HT_MT_TuiQR_21_1.Border.BorderRightWidth = -1;
			this.Text_HT_MT_TuiQR_21_1.Border.BorderTopWidth = -1;
			this.Text_HT_MT_TuiQR_21_1.Border.Class = "TextBoxBorder";
			this.Text_HT_MT_TuiQR_21_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Text_HT_MT_TuiQR_21_1.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_HT_MT_TuiQR_21_1.FocusHighlightEnabled = true;
			this.Text_HT_MT_TuiQR_21_1.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
			this.Text_HT_MT_TuiQR_21_1.ForeColor = System.Drawing.Color.Blue;
			this.Text_HT_MT_TuiQR_21_1.Location = new System.Drawing.Point(3, 364);
			this.Text_HT_MT_TuiQR_21_1.Name = "Text_HT_MT_TuiQR_21_1";
			this.Text_HT_MT_TuiQR_21_1.PreventEnterBeep = true;
			this.Text_HT_MT_TuiQR_21_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.Text_HT_MT_TuiQR_21_1.Size = new System.Drawing.Size(25, 25);
			this.Text_HT_MT_TuiQR_21_1.TabIndex = 0;
			this.Text_HT_MT_TuiQR_21_1.Value = "";
			this.Text_HT_MT_TuiQR_21_1.TextChanged += ConTrol_TextChanged;
			this.Text_HT_MT_TuiQR_21_1.KeyDown += Text_HT_MT_TuiQR_21_1_KeyDown;
			// 
			// Text_HT_MN_TuiQR_21_1
			// 
			// 
			// 
			// 
			this.Text_HT_MN_TuiQR_21_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			this.Text_HT_MN_TuiQR_21_1.Border.BorderBottomWidth = 2;
			this.Text_HT_MN_TuiQR_21_1.Border.BorderLeftWidth = -1;
			this.Text_HT_MN_TuiQR_21_1.Border.BorderRightWidth = -1;
			this.Text_HT_MN_TuiQR_21_1.Border.BorderTopWidth = -1;
			this.Text_HT_MN_TuiQR_21_1.Border.Class = "TextBoxBorder";
			this.Text_HT_MN_TuiQR_21_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Text_HT_MN_TuiQR_21_1.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_HT_MN_TuiQR_21_1.FocusHighlightEnabled = true;
			this.Text_HT_MN_TuiQR_21_1.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
			this.Text_HT_MN_TuiQR_21_1.ForeColor = System.Drawing.Color.Blue;
			this.Text_HT_MN_TuiQR_21_1.Location = new System.Drawing.Point(3, 199);
			this.Text_HT_MN_TuiQR_21_1.Name = "Text_HT_MN_TuiQR_21_1";
			this.Text_HT_MN_TuiQR_21_1.PreventEnterBeep = true;
			this.Text_HT_MN_TuiQR_21_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.Text_HT_MN_TuiQR_21_1.Size = new System.Drawing.Size(25, 25);
			this.Text_HT_MN_TuiQR_21_1.TabIndex = 0;
			this.Text_HT_MN_TuiQR_21_1.Value = "";
			this.Text_HT_MN_TuiQR_21_1.TextChanged += ConTrol_TextChanged;
			this.Text_HT_MN_TuiQR_21_1.KeyDown += Text_HT_MN_TuiQR_21_1_KeyDown;
			// 
			// Text_HT_MT_TutLoi_21_1
			// 
			// 
			// 
			// 
			this.Text_HT_MT_TutLoi_21_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			this.Text_HT_MT_TutLoi_21_1.Border.BorderBottomWidth = 2;
			this.Text_HT_MT_TutLoi_21_1.Border.BorderLeftWidth = -1;
			this.Text_HT_MT_TutLoi_21_1.Border.BorderRightWidth = -1;
			this.Text_HT_MT_TutLoi_21_1.Border.BorderTopWidth = -1;
			this.Text_HT_MT_TutLoi_21_1.Border.Class = "TextBoxBorder";
			this.Text_HT_MT_TutLoi_21_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Text_HT_MT_TutLoi_21_1.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_HT_MT_TutLoi_21_1.FocusHighlightEnabled = true;
			this.Text_HT_MT_TutLoi_21_1.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
			this.Text_HT_MT_TutLoi_21_1.ForeColor = System.Drawing.Color.Blue;
			this.Text_HT_MT_TutLoi_21_1.Location = new System.Drawing.Point(3, 395);
			this.Text_HT_MT_TutLoi_21_1.Name = "Text_HT_MT_TutLoi_21_1";
			this.Text_HT_MT_TutLoi_21_1.PreventEnterBeep = true;
			this.Text_HT_MT_TutLoi_21_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.Text_HT_MT_TutLoi_21_1.Size = new System.Drawing.Size(25, 25);
			this.Text_HT_MT_TutLoi_21_1.TabIndex = 0;
			this.Text_HT_MT_TutLoi_21_1.Value = "";
			this.Text_HT_MT_TutLoi_21_1.TextChanged += ConTrol_TextChanged;
			this.Text_HT_MT_TutLoi_21_1.KeyDown += Text_HT_MT_TutLoi_21_1_KeyDown;
			// 
			// Text_HT_MN_TutLoi_21_1
			// 
			// 
			// 
			// 
			this.Text_HT_MN_TutLoi_21_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			this.Text_HT_MN_TutLoi_21_1.Border.BorderBottomWidth = 2;
			this.Text_HT_MN_TutLoi_21_1.Border.BorderLeftWidth = -1;
			this.Text_HT_MN_TutLoi_21_1.Border.BorderRightWidth = -1;
			this.Text_HT_MN_TutLoi_21_1.Border.BorderTopWidth = -1;
			this.Text_HT_MN_TutLoi_21_1.Border.Class = "TextBoxBorder";
			this.Text_HT_MN_TutLoi_21_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Text_HT_MN_TutLoi_21_1.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_HT_MN_TutLoi_21_1.FocusHighlightEnabled = true;
			this.Text_HT_MN_TutLoi_21_1.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
			this.Text_HT_MN_TutLoi_21_1.ForeColor = System.Drawing.Color.Blue;
			this.Text_HT_MN_TutLoi_21_1.Location = new System.Drawing.Point(3, 230);
			this.Text_HT_MN_TutLoi_21_1.Name = "Text_HT_MN_TutLoi_21_1";
			this.Text_HT_MN_TutLoi_21_1.PreventEnterBeep = true;
			this.Text_HT_MN_TutLoi_21_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.Text_HT_MN_TutLoi_21_1.Size = new System.Drawing.Size(25, 25);
			this.Text_HT_MN_TutLoi_21_1.TabIndex = 0;
			this.Text_HT_MN_TutLoi_21_1.Value = "";
			this.Text_HT_MN_TutLoi_21_1.TextChanged += ConTrol_TextChanged;
			this.Text_HT_MN_TutLoi_21_1.KeyDown += Text_HT_MN_TutLoi_21_1_KeyDown;
			// 
			// labelX102
			// 
			// 
			// 
			// 
			this.labelX102.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX102.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
			this.labelX102.FontBold = true;
			this.labelX102.Location = new System.Drawing.Point(9, 2);
			this.labelX102.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX102.Name = "labelX102";
			this.labelX102.Size = new System.Drawing.Size(75, 23);
			this.labelX102.TabIndex = 276;
			this.labelX102.Text = "21";
			this.labelX102.TextAlignment = System.Drawing.StringAlignment.Center;
			// 
			// Text_HT_MT_TonThuongChe_21
			// 
			// 
			// 
			// 
			this.Text_HT_MT_TonThuongChe_21.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			this.Text_HT_MT_TonThuongChe_21.Border.BorderBottomWidth = 2;
			this.Text_HT_MT_TonThuongChe_21.Border.BorderLeftWidth = -1;
			this.Text_HT_MT_TonThuongChe_21.Border.BorderRightWidth = -1;
			this.Text_HT_MT_TonThuongChe_21.Border.BorderTopWidth = -1;
			this.Text_HT_MT_TonThuongChe_21.Border.Class = "TextBoxBorder";
			this.Text_HT_MT_TonThuongChe_21.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Text_HT_MT_TonThuongChe_21.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_HT_MT_TonThuongChe_21.FocusHighlightEnabled = true;
			this.Text_HT_MT_TonThuongChe_21.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
			this.Text_HT_MT_TonThuongChe_21.ForeColor = System.Drawing.Color.Blue;
			this.Text_HT_MT_TonThuongChe_21.Location = new System.Drawing.Point(3, 333);
			this.Text_HT_MT_TonThuongChe_21.Name = "Text_HT_MT_TonThuongChe_21";
			this.Text_HT_MT_TonThuongChe_21.PreventEnterBeep = true;
			this.Text_HT_MT_TonThuongChe_21.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.Text_HT_MT_TonThuongChe_21.Size = new System.Drawing.Size(87, 25);
			this.Text_HT_MT_TonThuongChe_21.TabIndex = 0;
			this.Text_HT_MT_TonThuongChe_21.Value = "";
			this.Text_HT_MT_TonThuongChe_21.TextChanged += ConTrol_TextChanged;
			this.Text_HT_MT_TonThuongChe_21.KeyDown += Text_HT_MT_TonThuongChe_21_KeyDown;
			// 
			// Text_HT_MN_TonThuongChe_21
			// 
			// 
			// 
			// 
			this.Text_HT_MN_TonThuongChe_21.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			this.Text_HT_MN_TonThuongChe_21.Border.BorderBottomWidth = 2;
			this.Text_HT_MN_TonThuongChe_21.Border.BorderLeftWidth = -1;
			this.Text_HT_MN_TonThuongChe_21.Border.BorderRightWidth = -1;
			this.Text_HT_MN_TonThuongChe_21.Border.BorderTopWidth = -1;
			this.Text_HT_MN_TonThuongChe_21.Border.Class = "TextBoxBorder";
			this.Text_HT_MN_TonThuongChe_21.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Text_HT_MN_TonThuongChe_21.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_HT_MN_TonThuongChe_21.FocusHighlightEnabled = true;
			this.Text_HT_MN_TonThuongChe_21.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
			this.Text_HT_MN_TonThuongChe_21.ForeColor = System.Drawing.Color.Blue;
			this.Text_HT_MN_TonThuongChe_21.Location = new System.Drawing.Point(3, 168);
			this.Text_HT_MN_TonThuongChe_21.Name = "Text_HT_MN_TonThuongChe_21";
			this.Text_HT_MN_TonThuongChe_21.PreventEnterBeep = true;
			this.Text_HT_MN_TonThuongChe_21.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.Text_HT_MN_TonThuongChe_21.Size = new System.Drawing.Size(87, 25);
			this.Text_HT_MN_TonThuongChe_21.TabIndex = 0;
			this.Text_HT_MN_TonThuongChe_21.Value = "";
			this.Text_HT_MN_TonThuongChe_21.TextChanged += ConTrol_TextChanged;
			this.Text_HT_MN_TonThuongChe_21.KeyDown += Text_HT_MN_TonThuongChe_21_KeyDown;
			// 
			// Text_HT_MT_MatBamDinh_21_1
			// 
			// 
			// 
			// 
			this.Text_HT_MT_MatBamDinh_21_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			this.Text_HT_MT_MatBamDinh_21_1.Border.BorderBottomWidth = 2;
			this.Text_HT_MT_MatBamDinh_21_1.Border.BorderLeftWidth = -1;
			this.Text_HT_MT_MatBamDinh_21_1.Border.BorderRightWidth = -1;
			this.Text_HT_MT_MatBamDinh_21_1.Border.BorderTopWidth = -1;
			this.Text_HT_MT_MatBamDinh_21_1.Border.Class = "TextBoxBorder";
			this.Text_HT_MT_MatBamDinh_21_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Text_HT_MT_MatBamDinh_21_1.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_HT_MT_MatBamDinh_21_1.FocusHighlightEnabled = true;
			this.Text_HT_MT_MatBamDinh_21_1.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
			this.Text_HT_MT_MatBamDinh_21_1.ForeColor = System.Drawing.Color.Blue;
			this.Text_HT_MT_MatBamDinh_21_1.Location = new System.Drawing.Point(3, 426);
			this.Text_HT_MT_MatBamDinh_21_1.Name = "Text_HT_MT_MatBamDinh_21_1";
			this.Text_HT_MT_MatBamDinh_21_1.PreventEnterBeep = true;
			this.Text_HT_MT_MatBamDinh_21_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.Text_HT_MT_MatBamDinh_21_1.Size = new System.Drawing.Size(25, 25);
			this.Text_HT_MT_MatBamDinh_21_1.TabIndex = 0;
			this.Text_HT_MT_MatBamDinh_21_1.Value = "";
			this.Text_HT_MT_MatBamDinh_21_1.TextChanged += ConTrol_TextChanged;
			this.Text_HT_MT_MatBamDinh_21_1.KeyDown += Text_HT_MT_MatBamDinh_21_1_KeyDown;
			// 
			// Text_HT_MN_MatBamDinh_21_1
			// 
			// 
			// 
			// 
			this.Text_HT_MN_MatBamDinh_21_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			this.Text_HT_MN_MatBamDinh_21_1.Border.BorderBottomWidth = 2;
			this.Text_HT_MN_MatBamDinh_21_1.Border.BorderLeftWidth = -1;
			this.Text_HT_MN_MatBamDinh_21_1.Border.BorderRightWidth = -1;
			this.Text_HT_MN_MatBamDinh_21_1.Border.BorderTopWidth = -1;
			this.Text_HT_MN_MatBamDinh_21_1.Border.Class = "TextBoxBorder";
			this.Text_HT_MN_MatBamDinh_21_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Text_HT_MN_MatBamDinh_21_1.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_HT_MN_MatBamDinh_21_1.FocusHighlightEnabled = true;
			this.Text_HT_MN_MatBamDinh_21_1.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
			this.Text_HT_MN_MatBamDinh_21_1.ForeColor = System.Drawing.Color.Blue;
			this.Text_HT_MN_MatBamDinh_21_1.Location = new System.Drawing.Point(3, 261);
			this.Text_HT_MN_MatBamDinh_21_1.Name = "Text_HT_MN_MatBamDinh_21_1";
			this.Text_HT_MN_MatBamDinh_21_1.PreventEnterBeep = true;
			this.Text_HT_MN_MatBamDinh_21_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.Text_HT_MN_MatBamDinh_21_1.Size = new System.Drawing.Size(25, 25);
			this.Text_HT_MN_MatBamDinh_21_1.TabIndex = 0;
			this.Text_HT_MN_MatBamDinh_21_1.Value = "";
			this.Text_HT_MN_MatBamDinh_21_1.TextChanged += ConTrol_TextChanged;
			this.Text_HT_MN_MatBamDinh_21_1.KeyDown += Text_HT_MN_MatBamDinh_21_1_KeyDown;
			// 
			// Text_HT_MT_ChayMau_21
			// 
			// 
			// 
			// 
			this.Text_HT_MT_ChayMau_21.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			this.Text_HT_MT_ChayMau_21.Border.BorderBottomWidth = 2;
			this.Text_HT_MT_ChayMau_21.Border.BorderLeftWidth = -1;
			this.Text_HT_MT_ChayMau_21.Border.BorderRightWidth = -1;
			this.Text_HT_MT_ChayMau_21.Border.BorderTopWidth = -1;
			this.Text_HT_MT_ChayMau_21.Border.Class = "TextBoxBorder";
			this.Text_HT_MT_ChayMau_21.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Text_HT_MT_ChayMau_21.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_HT_MT_ChayMau_21.FocusHighlightEnabled = true;
			this.Text_HT_MT_ChayMau_21.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
			this.Text_HT_MT_ChayMau_21.ForeColor = System.Drawing.Color.Blue;
			this.Text_HT_MT_ChayMau_21.Location = new System.Drawing.Point(3, 302);
			this.Text_HT_MT_ChayMau_21.Name = "Text_HT_MT_ChayMau_21";
			this.Text_HT_MT_ChayMau_21.PreventEnterBeep = true;
			this.Text_HT_MT_ChayMau_21.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.Text_HT_MT_ChayMau_21.Size = new System.Drawing.Size(87, 25);
			this.Text_HT_MT_ChayMau_21.TabIndex = 0;
			this.Text_HT_MT_ChayMau_21.Value = "";
			this.Text_HT_MT_ChayMau_21.TextChanged += ConTrol_TextChanged;
			this.Text_HT_MT_ChayMau_21.KeyDown += Text_HT_MT_ChayMau_21_KeyDown;
			// 
			// Text_HT_MT_TuiQR_21_2
			// 
			// 
			// 
			// 
			this.Text_HT_MT_TuiQR_21_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			this.Text_HT_MT_TuiQR_21_2.Border.BorderBottomWidth = 2;
			this.Text_HT_MT_TuiQR_21_2.Border.BorderLeftWidth = -1;
			this.Text_HT_MT_TuiQR_21_2.Border.BorderRightWidth = -1;
			this.Text_HT_MT_TuiQR_21_2.Border.BorderTopWidth = -1;
			this.Text_HT_MT_TuiQR_21_2.Border.Class = "TextBoxBorder";
			this.Text_HT_MT_TuiQR_21_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Text_HT_MT_TuiQR_21_2.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Text_HT_MT_TuiQR_21_2.FocusHighlightEnabled = true;
			this.Text_HT_MT_TuiQR_21_2.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
			this.Text_HT_MT_TuiQR_21_2.ForeColor = System.Drawing.Color.Blue;
			this.Text_HT_MT_TuiQR_21_2.Location = new System.Drawing.Point(34, 364);
			this.Text_HT_MT_TuiQR_21_2.Name = "Text_HT_MT_TuiQR_21_2";
			this.Text_HT_MT_TuiQR_21_2.PreventEnterBeep = true;
			this.Text_HT_MT_TuiQR_21_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.Text_HT_MT_TuiQR_21_2.Size = new System.Drawing.Size(25, 25);
			this.Text_HT_MT_TuiQR_21_2.TabIndex = 0;
			this.Text_HT_MT_TuiQR_21_2.Value = "";
		}
	}
}
