using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;


namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_RHM_NhaChu : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Lays out tooth 48's fields; every edit reports through ConTrol_TextChanged.
        /// </summary>
        private void InitializeComponentPart24()
        {
            // 
            // Text_HD_MT_TonThuongChe_48
            // 
            this.Text_HD_MT_TonThuongChe_48.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MT_TonThuongChe_48.Size = new System.Drawing.Size(87, 25);
            this.Text_HD_MT_TonThuongChe_48.TabIndex = 0;
            this.Text_HD_MT_TonThuongChe_48.Value = "";
            this.Text_HD_MT_TonThuongChe_48.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MT_TonThuongChe_48.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MT_TonThuongChe_48_KeyDown);
            // 
            // Text_HD_MN_TonThuongChe_48
            // 
            this.Text_HD_MN_TonThuongChe_48.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HD_MN_TonThuongChe_48.Border.BorderBottomWidth = 2;
            this.Text_HD_MN_TonThuongChe_48.Border.BorderLeftWidth = -1;
            this.Text_HD_MN_TonThuongChe_48.Border.BorderRightWidth = -1;
            this.Text_HD_MN_TonThuongChe_48.Border.BorderTopWidth = -1;
            this.Text_HD_MN_TonThuongChe_48.Border.Class = "TextBoxBorder";
            this.Text_HD_MN_TonThuongChe_48.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MN_TonThuongChe_48.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MN_TonThuongChe_48.FocusHighlightEnabled = true;
            this.Text_HD_MN_TonThuongChe_48.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MN_TonThuongChe_48.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MN_TonThuongChe_48.Location = new System.Drawing.Point(3, 168);
            this.Text_HD_MN_TonThuongChe_48.Name = "Text_HD_MN_TonThuongChe_48";
            this.Text_HD_MN_TonThuongChe_48.PreventEnterBeep = true;
            this.Text_HD_MN_TonThuongChe_48.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MN_TonThuongChe_48.Size = new System.Drawing.Size(87, 25);
            this.Text_HD_MN_TonThuongChe_48.TabIndex = 0;
            this.Text_HD_MN_TonThuongChe_48.Value = "";
            this.Text_HD_MN_TonThuongChe_48.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MN_TonThuongChe_48.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MN_TonThuongChe_48_KeyDown);
            // 
            // Text_HD_MT_MatBamDinh_48_1
            // 
            this.Text_HD_MT_MatBamDinh_48_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HD_MT_MatBamDinh_48_1.Border.BorderBottomWidth = 2;
            this.Text_HD_MT_MatBamDinh_48_1.Border.BorderLeftWidth = -1;
            this.Text_HD_MT_MatBamDinh_48_1.Border.BorderRightWidth = -1;
            this.Text_HD_MT_MatBamDinh_48_1.Border.BorderTopWidth = -1;
            this.Text_HD_MT_MatBamDinh_48_1.Border.Class = "TextBoxBorder";
            this.Text_HD_MT_MatBamDinh_48_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MT_MatBamDinh_48_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MT_MatBamDinh_48_1.FocusHighlightEnabled = true;
            this.Text_HD_MT_MatBamDinh_48_1.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MT_MatBamDinh_48_1.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MT_MatBamDinh_48_1.Location = new System.Drawing.Point(3, 426);
            this.Text_HD_MT_MatBamDinh_48_1.Name = "Text_HD_MT_MatBamDinh_48_1";
            this.Text_HD_MT_MatBamDinh_48_1.PreventEnterBeep = true;
            this.Text_HD_MT_MatBamDinh_48_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MT_MatBamDinh_48_1.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MT_MatBamDinh_48_1.TabIndex = 0;
            this.Text_HD_MT_MatBamDinh_48_1.Value = "";
            this.Text_HD_MT_MatBamDinh_48_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MT_MatBamDinh_48_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MT_MatBamDinh_48_1_KeyDown);
            // 
            // Text_HD_MN_MatBamDinh_48_1
            // 
            this.Text_HD_MN_MatBamDinh_48_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HD_MN_MatBamDinh_48_1.Border.BorderBottomWidth = 2;
            this.Text_HD_MN_MatBamDinh_48_1.Border.BorderLeftWidth = -1;
            this.Text_HD_MN_MatBamDinh_48_1.Border.BorderRightWidth = -1;
            this.Text_HD_MN_MatBamDinh_48_1.Border.BorderTopWidth = -1;
            this.Text_HD_MN_MatBamDinh_48_1.Border.Class = "TextBoxBorder";
            this.Text_HD_MN_MatBamDinh_48_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MN_MatBamDinh_48_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MN_MatBamDinh_48_1.FocusHighlightEnabled = true;
            this.Text_HD_MN_MatBamDinh_48_1.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MN_MatBamDinh_48_1.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MN_MatBamDinh_48_1.Location = new System.Drawing.Point(3, 261);
            this.Text_HD_MN_MatBamDinh_48_1.Name = "Text_HD_MN_MatBamDinh_48_1";
            this.Text_HD_MN_MatBamDinh_48_1.PreventEnterBeep = true;
            this.Text_HD_MN_MatBamDinh_48_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MN_MatBamDinh_48_1.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MN_MatBamDinh_48_1.TabIndex = 0;
            this.Text_HD_MN_MatBamDinh_48_1.Value = "";
            this.Text_HD_MN_MatBamDinh_48_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MN_MatBamDinh_48_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MN_MatBamDinh_48_1_KeyDown);
            // 
            // Text_HD_MT_ChayMau_48
            // 
            this.Text_HD_MT_ChayMau_48.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HD_MT_ChayMau_48.Border.BorderBottomWidth = 2;
            this.Text_HD_MT_ChayMau_48.Border.BorderLeftWidth = -1;
            this.Text_HD_MT_ChayMau_48.Border.BorderRightWidth = -1;
            this.Text_HD_MT_ChayMau_48.Border.BorderTopWidth = -1;
            this.Text_HD_MT_ChayMau_48.Border.Class = "TextBoxBorder";
            this.Text_HD_MT_ChayMau_48.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MT_ChayMau_48.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MT_ChayMau_48.FocusHighlightEnabled = true;
            this.Text_HD_MT_ChayMau_48.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MT_ChayMau_48.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MT_ChayMau_48.Location = new System.Drawing.Point(3, 302);
            this.Text_HD_MT_ChayMau_48.Name = "Text_HD_MT_ChayMau_48";
            this.Text_HD_MT_ChayMau_48.PreventEnterBeep = true;
            this.Text_HD_MT_ChayMau_48.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MT_ChayMau_48.Size = new System.Drawing.Size(87, 25);
            this.Text_HD_MT_ChayMau_48.TabIndex = 0;
            this.Text_HD_MT_ChayMau_48.Value = "";
            this.Text_HD_MT_ChayMau_48.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MT_ChayMau_48.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MT_ChayMau_48_KeyDown);
            // 
            // Text_HD_MT_TuiQR_48_2
            // 
            this.Text_HD_MT_TuiQR_48_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HD_MT_TuiQR_48_2.Border.BorderBottomWidth = 2;
            this.Text_HD_MT_TuiQR_48_2.Border.BorderLeftWidth = -1;
            this.Text_HD_MT_TuiQR_48_2.Border.BorderRightWidth = -1;
            this.Text_HD_MT_TuiQR_48_2.Border.BorderTopWidth = -1;
            this.Text_HD_MT_TuiQR_48_2.Border.Class = "TextBoxBorder";
            this.Text_HD_MT_TuiQR_48_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MT_TuiQR_48_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MT_TuiQR_48_2.FocusHighlightEnabled = true;
            this.Text_HD_MT_TuiQR_48_2.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MT_TuiQR_48_2.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MT_TuiQR_48_2.Location = new System.Drawing.Point(34, 364);
            this.Text_HD_MT_TuiQR_48_2.Name = "Text_HD_MT_TuiQR_48_2";
            this.Text_HD_MT_TuiQR_48_2.PreventEnterBeep = true;
            this.Text_HD_MT_TuiQR_48_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MT_TuiQR_48_2.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MT_TuiQR_48_2.TabIndex = 0;
            this.Text_HD_MT_TuiQR_48_2.Value = "";
            this.Text_HD_MT_TuiQR_48_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MT_TuiQR_48_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MT_TuiQR_48_2_KeyDown);
            // 
            // Text_HD_MN_ChayMau_48
            // 
            this.Text_HD_MN_ChayMau_48.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HD_MN_ChayMau_48.Border.BorderBottomWidth = 2;
            this.Text_HD_MN_ChayMau_48.Border.BorderLeftWidth = -1;
            this.Text_HD_MN_ChayMau_48.Border.BorderRightWidth = -1;
            this.Text_HD_MN_ChayMau_48.Border.BorderTopWidth = -1;
            this.Text_HD_MN_ChayMau_48.Border.Class = "TextBoxBorder";
            this.Text_HD_MN_ChayMau_48.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MN_ChayMau_48.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MN_ChayMau_48.FocusHighlightEnabled = true;
            this.Text_HD_MN_ChayMau_48.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MN_ChayMau_48.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MN_ChayMau_48.Location = new System.Drawing.Point(3, 137);
            this.Text_HD_MN_ChayMau_48.Name = "Text_HD_MN_ChayMau_48";
            this.Text_HD_MN_ChayMau_48.PreventEnterBeep = true;
            this.Text_HD_MN_ChayMau_48.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MN_ChayMau_48.Size = new System.Drawing.Size(87, 25);
            this.Text_HD_MN_ChayMau_48.TabIndex = 0;
            this.Text_HD_MN_ChayMau_48.Value = "";
            this.Text_HD_MN_ChayMau_48.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MN_ChayMau_48.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MN_ChayMau_48_KeyDown);
            // 
            // Text_HD_MN_TuiQR_48_2
            // 
            this.Text_HD_MN_TuiQR_48_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HD_MN_TuiQR_48_2.Border.BorderBottomWidth = 2;
            this.Text_HD_MN_TuiQR_48_2.Border.BorderLeftWidth = -1;
            this.Text_HD_MN_TuiQR_48_2.Border.BorderRightWidth = -1;
            this.Text_HD_MN_TuiQR_48_2.Border.BorderTopWidth = -1;
            this.Text_HD_MN_TuiQR_48_2.Border.Class = "TextBoxBorder";
            this.Text_HD_MN_TuiQR_48_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MN_TuiQR_48_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MN_TuiQR_48_2.FocusHighlightEnabled = true;
            this.Text_HD_MN_TuiQR_48_2.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MN_TuiQR_48_2.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MN_TuiQR_48_2.Location = new System.Drawing.Point(34, 199);
            this.Text_HD_MN_TuiQR_48_2.Name = "Text_HD_MN_TuiQR_48_2";
            this.Text_HD_MN_TuiQR_48_2.PreventEnterBeep = true;
            this.Text_HD_MN_TuiQR_48_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MN_TuiQR_48_2.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MN_TuiQR_48_2.TabIndex = 0;
            this.Text_HD_MN_TuiQR_48_2.Value = "";
            this.Text_HD_MN_TuiQR_48_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MN_TuiQR_48_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MN_TuiQR_48_2_KeyDown);
            // 
            // Text_HD_MT_TutLoi_48_2
            // 
            this.Text_HD_MT_TutLoi_48_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HD_MT_TutLoi_48_2.Border.BorderBottomWidth = 2;
            this.Text_HD_MT_TutLoi_48_2.Border.BorderLeftWidth = -1;
            this.Text_HD_MT_TutLoi_48_2.Border.BorderRightWidth = -1;
            this.Text_HD_MT_TutLoi_48_2.Border.BorderTopWidth = -1;
            this.Text_HD_MT_TutLoi_48_2.Border.Class = "TextBoxBorder";
            this.Text_HD_MT_TutLoi_48_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MT_TutLoi_48_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MT_TutLoi_48_2.FocusHighlightEnabled = true;
            this.Text_HD_MT_TutLoi_48_2.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MT_TutLoi_48_2.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MT_TutLoi_48_2.Location = new System.Drawing.Point(34, 395);
            this.Text_HD_MT_TutLoi_48_2.Name = "Text_HD_MT_TutLoi_48_2";
            this.Text_HD_MT_TutLoi_48_2.PreventEnterBeep = true;
            this.Text_HD_MT_TutLoi_48_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MT_TutLoi_48_2.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MT_TutLoi_48_2.TabIndex = 0;
            this.Text_HD_MT_TutLoi_48_2.Value = "";
            this.Text_HD_MT_TutLoi_48_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MT_TutLoi_48_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MT_TutLoi_48_2_KeyDown);
            // 
            // Text_HD_ChiSoCR_48
            // 
            this.Text_HD_ChiSoCR_48.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HD_ChiSoCR_48.Border.BorderBottomWidth = 2;
            this.Text_HD_ChiSoCR_48.Border.BorderLeftWidth = -1;
            this.Text_HD_ChiSoCR_48.Border.BorderRightWidth = -1;
            this.Text_HD_ChiSoCR_48.Border.BorderTopWidth = -1;
            this.Text_HD_ChiSoCR_48.Border.Class = "TextBoxBorder";
            this.Text_HD_ChiSoCR_48.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_ChiSoCR_48.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_ChiSoCR_48.FocusHighlightEnabled = true;
            this.Text_HD_ChiSoCR_48.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_ChiSoCR_48.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_ChiSoCR_48.Location = new System.Drawing.Point(3, 96);
            this.Text_HD_ChiSoCR_48.Name = "Text_HD_ChiSoCR_48";
            this.Text_HD_ChiSoCR_48.PreventEnterBeep = true;
            this.Text_HD_ChiSoCR_48.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_ChiSoCR_48.Size = new System.Drawing.Size(87, 25);
            this.Text_HD_ChiSoCR_48.TabIndex = 0;
            this.Text_HD_ChiSoCR_48.Value = "";
            this.Text_HD_ChiSoCR_48.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_ChiSoCR_48.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_ChiSoCR_48_KeyDown);
            // 
            // Text_HD_MN_TutLoi_48_2
            // 
            this.Text_HD_MN_TutLoi_48_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HD_MN_TutLoi_48_2.Border.BorderBottomWidth = 2;
            this.Text_HD_MN_TutLoi_48_2.Border.BorderLeftWidth = -1;
            this.Text_HD_MN_TutLoi_48_2.Border.BorderRightWidth = -1;
            this.Text_HD_MN_TutLoi_48_2.Border.BorderTopWidth = -1;
            this.Text_HD_MN_TutLoi_48_2.Border.Class = "TextBoxBorder";
            this.Text_HD_MN_TutLoi_48_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MN_TutLoi_48_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MN_TutLoi_48_2.FocusHighlightEnabled = true;
            this.Text_HD_MN_TutLoi_48_2.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MN_TutLoi_48_2.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MN_TutLoi_48_2.Location = new System.Drawing.Point(34, 230);
            this.Text_HD_MN_TutLoi_48_2.Name = "Text_HD_MN_TutLoi_48_2";
            this.Text_HD_MN_TutLoi_48_2.PreventEnterBeep = true;
            this.Text_HD_MN_TutLoi_48_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MN_TutLoi_48_2.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MN_TutLoi_48_2.TabIndex = 0;
            this.Text_HD_MN_TutLoi_48_2.Value = "";
            this.Text_HD_MN_TutLoi_48_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MN_TutLoi_48_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MN_TutLoi_48_2_KeyDown);
            // 
            // Text_HD_MT_MatBamDinh_48_2
            // 
            this.Text_HD_MT_MatBamDinh_48_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HD_MT_MatBamDinh_48_2.Border.BorderBottomWidth = 2;
            this.Text_HD_MT_MatBamDinh_48_2.Border.BorderLeftWidth = -1;
            this.Text_HD_MT_MatBamDinh_48_2.Border.BorderRightWidth = -1;
            this.Text_HD_MT_MatBamDinh_48_2.Border.BorderTopWidth = -1;
            this.Text_HD_MT_MatBamDinh_48_2.Border.Class = "TextBoxBorder";
            this.Text_HD_MT_MatBamDinh_48_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MT_MatBamDinh_48_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MT_MatBamDinh_48_2.FocusHighlightEnabled = true;
            this.Text_HD_MT_MatBamDinh_48_2.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MT_MatBamDinh_48_2.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MT_MatBamDinh_48_2.Location = new System.Drawing.Point(34, 426);
            this.Text_HD_MT_MatBamDinh_48_2.Name = "Text_HD_MT_MatBamDinh_48_2";
            this.Text_HD_MT_MatBamDinh_48_2.PreventEnterBeep = true;
            this.Text_HD_MT_MatBamDinh_48_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MT_MatBamDinh_48_2.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MT_MatBamDinh_48_2.TabIndex = 0;
            this.Text_HD_MT_MatBamDinh_48_2.Value = "";
            this.Text_HD_MT_MatBamDinh_48_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MT_MatBamDinh_48_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MT_MatBamDinh_48_2_KeyDown);
            // 
            // Text_HD_GI_48
            // 
            this.Text_HD_GI_48.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HD_GI_48.Border.BorderBottomWidth = 2;
            this.Text_HD_GI_48.Border.BorderLeftWidth = -1;
            this.Text_HD_GI_48.Border.BorderRightWidth = -1;
            this.Text_HD_GI_48.Border.BorderTopWidth = -1;
            this.Text_HD_GI_48.Border.Class = "TextBoxBorder";
            this.Text_HD_GI_48.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_GI_48.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_GI_48.FocusHighlightEnabled = true;
            this.Text_HD_GI_48.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_GI_48.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_GI_48.Location = new System.Drawing.Point(3, 65);
            this.Text_HD_GI_48.Name = "Text_HD_GI_48";
            this.Text_HD_GI_48.PreventEnterBeep = true;
            this.Text_HD_GI_48.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_GI_48.Size = new System.Drawing.Size(87, 25);
            this.Text_HD_GI_48.TabIndex = 0;
            this.Text_HD_GI_48.Value = "";
            this.Text_HD_GI_48.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_GI_48.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_GI_48_KeyDown);
            // 
            // Text_HD_MN_MatBamDinh_48_2
            // 
            this.Text_HD_MN_MatBamDinh_48_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HD_MN_MatBamDinh_48_2.Border.BorderBottomWidth = 2;
            this.Text_HD_MN_MatBamDinh_48_2.Border.BorderLeftWidth = -1;
            this.Text_HD_MN_MatBamDinh_48_2.Border.BorderRightWidth = -1;
            this.Text_HD_MN_MatBamDinh_48_2.Border.BorderTopWidth = -1;
            this.Text_HD_MN_MatBamDinh_48_2.Border.Class = "TextBoxBorder";
            this.Text_HD_MN_MatBamDinh_48_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MN_MatBamDinh_48_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MN_MatBamDinh_48_2.FocusHighlightEnabled = true;
            this.Text_HD_MN_MatBamDinh_48_2.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MN_MatBamDinh_48_2.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MN_MatBamDinh_48_2.Location = new System.Drawing.Point(34, 261);
            this.Text_HD_MN_MatBamDinh_48_2.Name = "Text_HD_MN_MatBamDinh_48_2";
            this.Text_HD_MN_MatBamDinh_48_2.PreventEnterBeep = true;
            this.Text_HD_MN_MatBamDinh_48_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MN_MatBamDinh_48_2.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MN_MatBamDinh_48_2.TabIndex = 0;
            this.Text_HD_MN_MatBamDinh_48_2.Value = "";
            this.Text_HD_MN_MatBamDinh_48_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MN_MatBamDinh_48_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MN_MatBamDinh_48_2_KeyDown);
            // 
            // Text_HD_MT_TuiQR_48_3
            // 
            this.Text_HD_MT_TuiQR_48_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HD_MT_TuiQR_48_3.Border.BorderBottomWidth = 2;
            this.Text_HD_MT_TuiQR_48_3.Border.BorderLeftWidth = -1;
            this.Text_HD_MT_TuiQR_48_3.Border.BorderRightWidth = -1;
            this.Text_HD_MT_TuiQR_48_3.Border.BorderTopWidth = -1;
            this.Text_HD_MT_TuiQR_48_3.Border.Class = "TextBoxBorder";
            this.Text_HD_MT_TuiQR_48_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MT_TuiQR_48_3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MT_TuiQR_48_3.FocusHighlightEnabled = true;
            this.Text_HD_MT_TuiQR_48_3.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MT_TuiQR_48_3.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MT_TuiQR_48_3.Location = new System.Drawing.Point(65, 364);
            this.Text_HD_MT_TuiQR_48_3.Name = "Text_HD_MT_TuiQR_48_3";
            this.Text_HD_MT_TuiQR_48_3.PreventEnterBeep = true;
            this.Text_HD_MT_TuiQR_48_3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MT_TuiQR_48_3.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MT_TuiQR_48_3.TabIndex = 0;
            this.Text_HD_MT_TuiQR_48_3.Value = "";
            this.Text_HD_MT_TuiQR_48_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MT_TuiQR_48_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MT_TuiQR_48_3_KeyDown);
            // 
            // Text_HD_LungLay_48
            // 
            this.Text_HD_LungLay_48.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HD_LungLay_48.Border.BorderBottomWidth = 2;
            this.Text_HD_LungLay_48.Border.BorderLeftWidth = -1;
            this.Text_HD_LungLay_48.Border.BorderRightWidth = -1;
            this.Text_HD_LungLay_48.Border.BorderTopWidth = -1;
            this.Text_HD_LungLay_48.Border.Class = "TextBoxBorder";
            this.Text_HD_LungLay_48.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_LungLay_48.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_LungLay_48.FocusHighlightEnabled = true;
            this.Text_HD_LungLay_48.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_LungLay_48.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_LungLay_48.Location = new System.Drawing.Point(3, 34);
            this.Text_HD_LungLay_48.Name = "Text_HD_LungLay_48";
            this.Text_HD_LungLay_48.PreventEnterBeep = true;
            this.Text_HD_LungLay_48.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_LungLay_48.Size = new System.Drawing.Size(87, 25);
            this.Text_HD_LungLay_48.TabIndex = 0;
            this.Text_HD_LungLay_48.Value = "";
            this.Text_HD_LungLay_48.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_LungLay_48.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_LungLay_48_KeyDown);
            // 
            // Text_HD_MN_TuiQR_48_3
            // 
            this.Text_HD_MN_TuiQR_48_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HD_MN_TuiQR_48_3.Border.BorderBottomWidth = 2;
            this.Text_HD_MN_TuiQR_48_3.Border.BorderLeftWidth = -1;
            this.Text_HD_MN_TuiQR_48_3.Border.BorderRightWidth = -1;
            this.Text_HD_MN_TuiQR_48_3.Border.BorderTopWidth = -1;
            this.Text_HD_MN_TuiQR_48_3.Border.Class = "TextBoxBorder";
            this.Text_HD_MN_TuiQR_48_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MN_TuiQR_48_3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MN_TuiQR_48_3.FocusHighlightEnabled = true;
            this.Text_HD_MN_TuiQR_48_3.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MN_TuiQR_48_3.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MN_TuiQR_48_3.Location = new System.Drawing.Point(65, 199);
            this.Text_HD_MN_TuiQR_48_3.Name = "Text_HD_MN_TuiQR_48_3";
            this.Text_HD_MN_TuiQR_48_3.PreventEnterBeep = true;
            this.Text_HD_MN_TuiQR_48_3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MN_TuiQR_48_3.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MN_TuiQR_48_3.TabIndex = 0;
            this.Text_HD_MN_TuiQR_48_3.Value = "";
            this.Text_HD_MN_TuiQR_48_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MN_TuiQR_48_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MN_TuiQR_48_3_KeyDown);
            // 
            // line84
            // 
            this.line84.ForeColor = System.Drawing.Color.Silver;
            this.line84.Location = new System.Drawing.Point(-1, 293);
            this.line84.Name = "line84";
            this.line84.Size = new System.Drawing.Size(96, 10);
            this.line84.TabIndex = 1113;
            this.line84.Text = "line1";
            this.line84.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // line85
            // 
            this.line85.ForeColor = System.Drawing.Color.Silver;
            this.line85.Location = new System.Drawing.Point(-1, 127);
            this.line85.Name = "line85";
            this.line85.Size = new System.Drawing.Size(96, 10);
            this.line85.TabIndex = 1113;
            this.line85.Text = "line1";
            this.line85.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Text_HD_MT_TutLoi_48_3
            // 
            this.Text_HD_MT_TutLoi_48_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HD_MT_TutLoi_48_3.Border.BorderBottomWidth = 2;
            this.Text_HD_MT_TutLoi_48_3.Border.BorderLeftWidth = -1;
            this.Text_HD_MT_TutLoi_48_3.Border.BorderRightWidth = -1;
            this.Text_HD_MT_TutLoi_48_3.Border.BorderTopWidth = -1;
            this.Text_HD_MT_TutLoi_48_3.Border.Class = "TextBoxBorder";
            this.Text_HD_MT_TutLoi_48_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MT_TutLoi_48_3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MT_TutLoi_48_3.FocusHighlightEnabled = true;
            this.Text_HD_MT_TutLoi_48_3.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MT_TutLoi_48_3.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MT_TutLoi_48_3.Location = new System.Drawing.Point(65, 395);
            this.Text_HD_MT_TutLoi_48_3.Name = "Text_HD_MT_TutLoi_48_3";
            this.Text_HD_MT_TutLoi_48_3.PreventEnterBeep = true;
            this.Text_HD_MT_TutLoi_48_3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MT_TutLoi_48_3.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MT_TutLoi_48_3.TabIndex = 0;
            this.Text_HD_MT_TutLoi_48_3.Value = "";
            this.Text_HD_MT_TutLoi_48_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MT_TutLoi_48_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MT_TutLoi_48_3_KeyDown);
            // 
            // line86
            // 
            this.line86.ForeColor = System.Drawing.Color.Silver;
            this.line86.Location = new System.Drawing.Point(-1, 22);
            this.line86.Name = "line86";
            this.line86.Size = new System.Drawing.Size(96, 10);
            this.line86.TabIndex = 1113;
            this.line86.Text = "line1";
            // 
            // Text_HD_MT_MatBamDinh_48_3
            // 
            this.Text_HD_MT_MatBamDinh_48_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HD_MT_MatBamDinh_48_3.Border.BorderBottomWidth = 2;
            this.Text_HD_MT_MatBamDinh_48_3.Border.BorderLeftWidth = -1;
            this.Text_HD_MT_MatBamDinh_48_3.Border.BorderRightWidth = -1;
            this.Text_HD_MT_MatBamDinh_48_3.Border.BorderTopWidth = -1;
            this.Text_HD_MT_MatBamDinh_48_3.Border.Class = "TextBoxBorder";
            this.Text_HD_MT_MatBamDinh_48_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MT_MatBamDinh_48_3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MT_MatBamDinh_48_3.FocusHighlightEnabled = true;
            this.Text_HD_MT_MatBamDinh_48_3.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MT_MatBamDinh_48_3.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MT_MatBamDinh_48_3.Location = new System.Drawing.Point(65, 426);
            this.Text_HD_MT_MatBamDinh_48_3.Name = "Text_HD_MT_MatBamDinh_48_3";
            this.Text_HD_MT_MatBamDinh_48_3.PreventEnterBeep = true;
            this.Text_HD_MT_MatBamDinh_48_3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MT_MatBamDinh_48_3.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MT_MatBamDinh_48_3.TabIndex = 0;
            this.Text_HD_MT_MatBamDinh_48_3.Value = "";
            this.Text_HD_MT_MatBamDinh_48_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MT_MatBamDinh_48_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MT_MatBamDinh_48_3_KeyDown);
            // 
            // Text_HD_MN_TutLoi_48_3
            // 
            this.Text_HD_MN_TutLoi_48_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HD_MN_TutLoi_48_3.Border.BorderBottomWidth = 2;
            this.Text_HD_MN_TutLoi_48_3.Border.BorderLeftWidth = -1;
            this.Text_HD_MN_TutLoi_48_3.Border.BorderRightWidth = -1;
            this.Text_HD_MN_TutLoi_48_3.Border.BorderTopWidth = -1;
            this.Text_HD_MN_TutLoi_48_3.Border.Class = "TextBoxBorder";
            this.Text_HD_MN_TutLoi_48_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MN_TutLoi_48_3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MN_TutLoi_48_3.FocusHighlightEnabled = true;
            this.Text_HD_MN_TutLoi_48_3.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MN_TutLoi_48_3.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MN_TutLoi_48_3.Location = new System.Drawing.Point(65, 230);
            this.Text_HD_MN_TutLoi_48_3.Name = "Text_HD_MN_TutLoi_48_3";
            this.Text_HD_MN_TutLoi_48_3.PreventEnterBeep = true;
            this.Text_HD_MN_TutLoi_48_3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MN_TutLoi_48_3.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MN_TutLoi_48_3.TabIndex = 0;
            this.Text_HD_MN_TutLoi_48_3.Value = "";
            this.Text_HD_MN_TutLoi_48_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MN_TutLoi_48_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MN_TutLoi_48_3_KeyDown);
            // 
            // Text_HD_MN_MatBamDinh_48_3
            // 
            this.Text_HD_MN_MatBamDinh_48_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HD_MN_MatBamDinh_48_3.Border.BorderBottomWidth = 2;
            this.Text_HD_MN_MatBamDinh_48_3.Border.BorderLeftWidth = -1;
            this.Text_HD_MN_MatBamDinh_48_3.Border.BorderRightWidth = -1;
            this.Text_HD_MN_MatBamDinh_48_3.Border.BorderTopWidth = -1;
            this.Text_HD_MN_MatBamDinh_48_3.Border.Class = "TextBoxBorder";
            this.Text_HD_MN_MatBamDinh_48_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HD_MN_MatBamDinh_48_3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HD_MN_MatBamDinh_48_3.FocusHighlightEnabled = true;
            this.Text_HD_MN_MatBamDinh_48_3.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HD_MN_MatBamDinh_48_3.ForeColor = System.Drawing.Color.Blue;
            this.Text_HD_MN_MatBamDinh_48_3.Location = new System.Drawing.Point(65, 261);
            this.Text_HD_MN_MatBamDinh_48_3.Name = "Text_HD_MN_MatBamDinh_48_3";
            this.Text_HD_MN_MatBamDinh_48_3.PreventEnterBeep = true;
            this.Text_HD_MN_MatBamDinh_48_3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HD_MN_MatBamDinh_48_3.Size = new System.Drawing.Size(25, 25);
            this.Text_HD_MN_MatBamDinh_48_3.TabIndex = 0;
            this.Text_HD_MN_MatBamDinh_48_3.Value = "";
            this.Text_HD_MN_MatBamDinh_48_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HD_MN_MatBamDinh_48_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HD_MN_MatBamDinh_48_3_KeyDown);
            // 
            // groupPanel38
            // 
            this.groupPanel38.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel38.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.groupPanel38.Controls.Add(this.labelX146);
            this.groupPanel38.Controls.Add(this.labelX148);
            this.groupPanel38.Controls.Add(this.labelX149);
            this.groupPanel38.Controls.Add(this.labelX151);
            this.groupPanel38.Controls.Add(this.line87);
            this.groupPanel38.Controls.Add(this.line88);
            this.groupPanel38.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel38.Location = new Point(12,2009);
            this.groupPanel38.Name = "groupPanel38";
            this.groupPanel38.Size = new Size(66, 464);
            this.groupPanel38.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel38.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel38.Style.BackColorGradientAngle = 90;
            this.groupPanel38.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel38.Style.BorderBottomWidth = 1;
            this.groupPanel38.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel38.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel38.Style.BorderLeftWidth = 1;
            this.groupPanel38.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel38.Style.BorderRightWidth = 1;
            this.groupPanel38.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel38.Style.BorderTopWidth = 1;
            this.groupPanel38.Style.CornerDiameter = 4;
            this.groupPanel38.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel38.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel38.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel38.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel38.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel38.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel38.TabIndex = 444;
            // 
            // labelX146
            // 
            this.labelX146.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX146.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX146.FontBold = true;
            this.labelX146.Location = new System.Drawing.Point(1, 368);
            this.labelX146.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX146.Name = "labelX146";
            this.labelX146.Size = new System.Drawing.Size(60, 23);
            this.labelX146.TabIndex = 276;
        }
    }
}
