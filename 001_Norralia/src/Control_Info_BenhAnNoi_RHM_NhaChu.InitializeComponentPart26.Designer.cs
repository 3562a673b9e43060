using System;
using System.Windows.Forms;
using SpreadsheetGear;
using System.Drawing;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_RHM_NhaChu : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        #region Windows Form
        /// <summary>
        /// Every box shares ConTrol_TextChanged, but each has its own KeyDown handler.
        /// </summary>
        private void InitializeComponentPart26()
        {
            // 
            // Text_HT_MT_TutLoi_28_1
            // 
            this.Text_HT_MT_TutLoi_28_1.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_MT_TutLoi_28_1.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MT_TutLoi_28_1.Location = new System.Drawing.Point(3, 395);
            this.Text_HT_MT_TutLoi_28_1.Name = "Text_HT_MT_TutLoi_28_1";
            this.Text_HT_MT_TutLoi_28_1.PreventEnterBeep = true;
            this.Text_HT_MT_TutLoi_28_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_MT_TutLoi_28_1.Size = new System.Drawing.Size(25, 25);
            this.Text_HT_MT_TutLoi_28_1.TabIndex = 0;
            this.Text_HT_MT_TutLoi_28_1.Value = "";
            this.Text_HT_MT_TutLoi_28_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_MT_TutLoi_28_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MT_TutLoi_28_1_KeyDown);
            // 
            // Text_HT_MN_TutLoi_28_1
            // 
            // 
            // 
            // 
            this.Text_HT_MN_TutLoi_28_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DoubleLine;
            this.Text_HT_MN_TutLoi_28_1.Border.BorderBottomWidth = 2;
            this.Text_HT_MN_TutLoi_28_1.Border.BorderLeftWidth = -1;
            this.Text_HT_MN_TutLoi_28_1.Border.BorderRightWidth = -1;
            this.Text_HT_MN_TutLoi_28_1.Border.BorderTopWidth = -1;
            this.Text_HT_MN_TutLoi_28_1.Border.Class = "TextBoxBorder";
            this.Text_HT_MN_TutLoi_28_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_MN_TutLoi_28_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_MN_TutLoi_28_1.FocusHighlightEnabled = true;
            this.Text_HT_MN_TutLoi_28_1.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_MN_TutLoi_28_1.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MN_TutLoi_28_1.Location = new System.Drawing.Point(3, 230);
            this.Text_HT_MN_TutLoi_28_1.Name = "Text_HT_MN_TutLoi_28_1";
            this.Text_HT_MN_TutLoi_28_1.PreventEnterBeep = true;
            this.Text_HT_MN_TutLoi_28_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_MN_TutLoi_28_1.Size = new System.Drawing.Size(25, 25);
            this.Text_HT_MN_TutLoi_28_1.TabIndex = 0;
            this.Text_HT_MN_TutLoi_28_1.Value = "";
            this.Text_HT_MN_TutLoi_28_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_MN_TutLoi_28_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MN_TutLoi_28_1_KeyDown);
            // 
            // labelX109
            // 
            // 
            // 
            // 
            this.labelX109.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX109.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX109.FontBold = true;
            this.labelX109.Location = new System.Drawing.Point(9, 2);
            this.labelX109.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX109.Name = "labelX109";
            this.labelX109.Size = new System.Drawing.Size(75, 23);
            this.labelX109.TabIndex = 276;
            this.labelX109.Text = "28";
            this.labelX109.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // Text_HT_MT_TonThuongChe_28
            // 
            // 
            // 
            // 
            this.Text_HT_MT_TonThuongChe_28.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DoubleLine;
            this.Text_HT_MT_TonThuongChe_28.Border.BorderBottomWidth = 2;
            this.Text_HT_MT_TonThuongChe_28.Border.BorderLeftWidth = -1;
            this.Text_HT_MT_TonThuongChe_28.Border.BorderRightWidth = -1;
            this.Text_HT_MT_TonThuongChe_28.Border.BorderTopWidth = -1;
            this.Text_HT_MT_TonThuongChe_28.Border.Class = "TextBoxBorder";
            this.Text_HT_MT_TonThuongChe_28.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_MT_TonThuongChe_28.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_MT_TonThuongChe_28.FocusHighlightEnabled = true;
            this.Text_HT_MT_TonThuongChe_28.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_MT_TonThuongChe_28.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MT_TonThuongChe_28.Location = new System.Drawing.Point(3, 333);
            this.Text_HT_MT_TonThuongChe_28.Name = "Text_HT_MT_TonThuongChe_28";
            this.Text_HT_MT_TonThuongChe_28.PreventEnterBeep = true;
            this.Text_HT_MT_TonThuongChe_28.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_MT_TonThuongChe_28.Size = new System.Drawing.Size(87, 25);
            this.Text_HT_MT_TonThuongChe_28.TabIndex = 0;
            this.Text_HT_MT_TonThuongChe_28.Value = "";
            this.Text_HT_MT_TonThuongChe_28.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_MT_TonThuongChe_28.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MT_TonThuongChe_28_KeyDown);
            // 
            // Text_HT_MN_TonThuongChe_28
            // 
            // 
            // 
            // 
            this.Text_HT_MN_TonThuongChe_28.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DoubleLine;
            this.Text_HT_MN_TonThuongChe_28.Border.BorderBottomWidth = 2;
            this.Text_HT_MN_TonThuongChe_28.Border.BorderLeftWidth = -1;
            this.Text_HT_MN_TonThuongChe_28.Border.BorderRightWidth = -1;
            this.Text_HT_MN_TonThuongChe_28.Border.BorderTopWidth = -1;
            this.Text_HT_MN_TonThuongChe_28.Border.Class = "TextBoxBorder";
            this.Text_HT_MN_TonThuongChe_28.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_MN_TonThuongChe_28.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_MN_TonThuongChe_28.FocusHighlightEnabled = true;
            this.Text_HT_MN_TonThuongChe_28.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_MN_TonThuongChe_28.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MN_TonThuongChe_28.Location = new System.Drawing.Point(3, 168);
            this.Text_HT_MN_TonThuongChe_28.Name = "Text_HT_MN_TonThuongChe_28";
            this.Text_HT_MN_TonThuongChe_28.PreventEnterBeep = true;
            this.Text_HT_MN_TonThuongChe_28.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_MN_TonThuongChe_28.Size = new System.Drawing.Size(87, 25);
            this.Text_HT_MN_TonThuongChe_28.TabIndex = 0;
            this.Text_HT_MN_TonThuongChe_28.Value = "";
            this.Text_HT_MN_TonThuongChe_28.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_MN_TonThuongChe_28.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MN_TonThuongChe_28_KeyDown);
            // 
            // Text_HT_MT_MatBamDinh_28_1
            // 
            // 
            // 
            // 
            this.Text_HT_MT_MatBamDinh_28_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DoubleLine;
            this.Text_HT_MT_MatBamDinh_28_1.Border.BorderBottomWidth = 2;
            this.Text_HT_MT_MatBamDinh_28_1.Border.BorderLeftWidth = -1;
            this.Text_HT_MT_MatBamDinh_28_1.Border.BorderRightWidth = -1;
            this.Text_HT_MT_MatBamDinh_28_1.Border.BorderTopWidth = -1;
            this.Text_HT_MT_MatBamDinh_28_1.Border.Class = "TextBoxBorder";
            this.Text_HT_MT_MatBamDinh_28_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_MT_MatBamDinh_28_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_MT_MatBamDinh_28_1.FocusHighlightEnabled = true;
            this.Text_HT_MT_MatBamDinh_28_1.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_MT_MatBamDinh_28_1.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MT_MatBamDinh_28_1.Location = new System.Drawing.Point(3, 426);
            this.Text_HT_MT_MatBamDinh_28_1.Name = "Text_HT_MT_MatBamDinh_28_1";
            this.Text_HT_MT_MatBamDinh_28_1.PreventEnterBeep = true;
            this.Text_HT_MT_MatBamDinh_28_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_MT_MatBamDinh_28_1.Size = new System.Drawing.Size(25, 25);
            this.Text_HT_MT_MatBamDinh_28_1.TabIndex = 0;
            this.Text_HT_MT_MatBamDinh_28_1.Value = "";
            this.Text_HT_MT_MatBamDinh_28_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_MT_MatBamDinh_28_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MT_MatBamDinh_28_1_KeyDown);
            // 
            // Text_HT_MN_MatBamDinh_28_1
            // 
            // 
            // 
            // 
            this.Text_HT_MN_MatBamDinh_28_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DoubleLine;
            this.Text_HT_MN_MatBamDinh_28_1.Border.BorderBottomWidth = 2;
            this.Text_HT_MN_MatBamDinh_28_1.Border.BorderLeftWidth = -1;
            this.Text_HT_MN_MatBamDinh_28_1.Border.BorderRightWidth = -1;
            this.Text_HT_MN_MatBamDinh_28_1.Border.BorderTopWidth = -1;
            this.Text_HT_MN_MatBamDinh_28_1.Border.Class = "TextBoxBorder";
            this.Text_HT_MN_MatBamDinh_28_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_MN_MatBamDinh_28_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_MN_MatBamDinh_28_1.FocusHighlightEnabled = true;
            this.Text_HT_MN_MatBamDinh_28_1.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_MN_MatBamDinh_28_1.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MN_MatBamDinh_28_1.Location = new System.Drawing.Point(3, 261);
            this.Text_HT_MN_MatBamDinh_28_1.Name = "Text_HT_MN_MatBamDinh_28_1";
            this.Text_HT_MN_MatBamDinh_28_1.PreventEnterBeep = true;
            this.Text_HT_MN_MatBamDinh_28_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_MN_MatBamDinh_28_1.Size = new System.Drawing.Size(25, 25);
            this.Text_HT_MN_MatBamDinh_28_1.TabIndex = 0;
            this.Text_HT_MN_MatBamDinh_28_1.Value = "";
            this.Text_HT_MN_MatBamDinh_28_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_MN_MatBamDinh_28_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MN_MatBamDinh_28_1_KeyDown);
            // 
            // Text_HT_MT_ChayMau_28
            // 
            // 
            // 
            // 
            this.Text_HT_MT_ChayMau_28.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DoubleLine;
            this.Text_HT_MT_ChayMau_28.Border.BorderBottomWidth = 2;
            this.Text_HT_MT_ChayMau_28.Border.BorderLeftWidth = -1;
            this.Text_HT_MT_ChayMau_28.Border.BorderRightWidth = -1;
            this.Text_HT_MT_ChayMau_28.Border.BorderTopWidth = -1;
            this.Text_HT_MT_ChayMau_28.Border.Class = "TextBoxBorder";
            this.Text_HT_MT_ChayMau_28.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_MT_ChayMau_28.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_MT_ChayMau_28.FocusHighlightEnabled = true;
            this.Text_HT_MT_ChayMau_28.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_MT_ChayMau_28.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MT_ChayMau_28.Location = new System.Drawing.Point(3, 302);
            this.Text_HT_MT_ChayMau_28.Name = "Text_HT_MT_ChayMau_28";
            this.Text_HT_MT_ChayMau_28.PreventEnterBeep = true;
            this.Text_HT_MT_ChayMau_28.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_MT_ChayMau_28.Size = new System.Drawing.Size(87, 25);
            this.Text_HT_MT_ChayMau_28.TabIndex = 0;
            this.Text_HT_MT_ChayMau_28.Value = "";
            this.Text_HT_MT_ChayMau_28.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_MT_ChayMau_28.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MT_ChayMau_28_KeyDown);
            // 
            // Text_HT_MT_TuiQR_28_2
            // 
            // 
            // 
            // 
            this.Text_HT_MT_TuiQR_28_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DoubleLine;
            this.Text_HT_MT_TuiQR_28_2.Border.BorderBottomWidth = 2;
            this.Text_HT_MT_TuiQR_28_2.Border.BorderLeftWidth = -1;
            this.Text_HT_MT_TuiQR_28_2.Border.BorderRightWidth = -1;
            this.Text_HT_MT_TuiQR_28_2.Border.BorderTopWidth = -1;
            this.Text_HT_MT_TuiQR_28_2.Border.Class = "TextBoxBorder";
            this.Text_HT_MT_TuiQR_28_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_MT_TuiQR_28_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_MT_TuiQR_28_2.FocusHighlightEnabled = true;
            this.Text_HT_MT_TuiQR_28_2.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_MT_TuiQR_28_2.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MT_TuiQR_28_2.Location = new System.Drawing.Point(34, 364);
            this.Text_HT_MT_TuiQR_28_2.Name = "Text_HT_MT_TuiQR_28_2";
            this.Text_HT_MT_TuiQR_28_2.PreventEnterBeep = true;
            this.Text_HT_MT_TuiQR_28_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_MT_TuiQR_28_2.Size = new System.Drawing.Size(25, 25);
            this.Text_HT_MT_TuiQR_28_2.TabIndex = 0;
            this.Text_HT_MT_TuiQR_28_2.Value = "";
            this.Text_HT_MT_TuiQR_28_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_MT_TuiQR_28_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MT_TuiQR_28_2_KeyDown);
            // 
            // Text_HT_MN_ChayMau_28
            // 
            // 
            // 
            // 
            this.Text_HT_MN_ChayMau_28.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DoubleLine;
            this.Text_HT_MN_ChayMau_28.Border.BorderBottomWidth = 2;
            this.Text_HT_MN_ChayMau_28.Border.BorderLeftWidth = -1;
            this.Text_HT_MN_ChayMau_28.Border.BorderRightWidth = -1;
            this.Text_HT_MN_ChayMau_28.Border.BorderTopWidth = -1;
            this.Text_HT_MN_ChayMau_28.Border.Class = "TextBoxBorder";
            this.Text_HT_MN_ChayMau_28.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_MN_ChayMau_28.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_MN_ChayMau_28.FocusHighlightEnabled = true;
            this.Text_HT_MN_ChayMau_28.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_MN_ChayMau_28.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MN_ChayMau_28.Location = new System.Drawing.Point(3, 137);
            this.Text_HT_MN_ChayMau_28.Name = "Text_HT_MN_ChayMau_28";
            this.Text_HT_MN_ChayMau_28.PreventEnterBeep = true;
            this.Text_HT_MN_ChayMau_28.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_MN_ChayMau_28.Size = new System.Drawing.Size(87, 25);
            this.Text_HT_MN_ChayMau_28.TabIndex = 0;
            this.Text_HT_MN_ChayMau_28.Value = "";
            this.Text_HT_MN_ChayMau_28.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_MN_ChayMau_28.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MN_ChayMau_28_KeyDown);
            // 
            // Text_HT_MN_TuiQR_28_2
            // 
            // 
            // 
            // 
            this.Text_HT_MN_TuiQR_28_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DoubleLine;
            this.Text_HT_MN_TuiQR_28_2.Border.BorderBottomWidth = 2;
            this.Text_HT_MN_TuiQR_28_2.Border.BorderLeftWidth = -1;
            this.Text_HT_MN_TuiQR_28_2.Border.BorderRightWidth = -1;
            this.Text_HT_MN_TuiQR_28_2.Border.BorderTopWidth = -1;
            this.Text_HT_MN_TuiQR_28_2.Border.Class = "TextBoxBorder";
            this.Text_HT_MN_TuiQR_28_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_MN_TuiQR_28_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_MN_TuiQR_28_2.FocusHighlightEnabled = true;
            this.Text_HT_MN_TuiQR_28_2.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_MN_TuiQR_28_2.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MN_TuiQR_28_2.Location = new System.Drawing.Point(34, 199);
            this.Text_HT_MN_TuiQR_28_2.Name = "Text_HT_MN_TuiQR_28_2";
            this.Text_HT_MN_TuiQR_28_2.PreventEnterBeep = true;
            this.Text_HT_MN_TuiQR_28_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_MN_TuiQR_28_2.Size = new System.Drawing.Size(25, 25);
            this.Text_HT_MN_TuiQR_28_2.TabIndex = 0;
            this.Text_HT_MN_TuiQR_28_2.Value = "";
            this.Text_HT_MN_TuiQR_28_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_MN_TuiQR_28_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MN_TuiQR_28_2_KeyDown);
            // 
            // Text_HT_MT_TutLoi_28_2
            // 
            // 
            // 
            // 
            this.Text_HT_MT_TutLoi_28_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DoubleLine;
            this.Text_HT_MT_TutLoi_28_2.Border.BorderBottomWidth = 2;
            this.Text_HT_MT_TutLoi_28_2.Border.BorderLeftWidth = -1;
            this.Text_HT_MT_TutLoi_28_2.Border.BorderRightWidth = -1;
            this.Text_HT_MT_TutLoi_28_2.Border.BorderTopWidth = -1;
            this.Text_HT_MT_TutLoi_28_2.Border.Class = "TextBoxBorder";
            this.Text_HT_MT_TutLoi_28_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_MT_TutLoi_28_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_MT_TutLoi_28_2.FocusHighlightEnabled = true;
            this.Text_HT_MT_TutLoi_28_2.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_MT_TutLoi_28_2.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MT_TutLoi_28_2.Location = new System.Drawing.Point(34, 395);
            this.Text_HT_MT_TutLoi_28_2.Name = "Text_HT_MT_TutLoi_28_2";
            this.Text_HT_MT_TutLoi_28_2.PreventEnterBeep = true;
            this.Text_HT_MT_TutLoi_28_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_MT_TutLoi_28_2.Size = new System.Drawing.Size(25, 25);
            this.Text_HT_MT_TutLoi_28_2.TabIndex = 0;
            this.Text_HT_MT_TutLoi_28_2.Value = "";
            this.Text_HT_MT_TutLoi_28_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_MT_TutLoi_28_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MT_TutLoi_28_2_KeyDown);
            // 
            // Text_HT_ChiSoCR_28
            // 
            // 
            // 
            // 
            this.Text_HT_ChiSoCR_28.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DoubleLine;
            this.Text_HT_ChiSoCR_28.Border.BorderBottomWidth = 2;
            this.Text_HT_ChiSoCR_28.Border.BorderLeftWidth = -1;
            this.Text_HT_ChiSoCR_28.Border.BorderRightWidth = -1;
            this.Text_HT_ChiSoCR_28.Border.BorderTopWidth = -1;
            this.Text_HT_ChiSoCR_28.Border.Class = "TextBoxBorder";
            this.Text_HT_ChiSoCR_28.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_ChiSoCR_28.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_ChiSoCR_28.FocusHighlightEnabled = true;
            this.Text_HT_ChiSoCR_28.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_ChiSoCR_28.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_ChiSoCR_28.Location = new System.Drawing.Point(3, 96);
            this.Text_HT_ChiSoCR_28.Name = "Text_HT_ChiSoCR_28";
            this.Text_HT_ChiSoCR_28.PreventEnterBeep = true;
            this.Text_HT_ChiSoCR_28.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_ChiSoCR_28.Size = new System.Drawing.Size(87, 25);
            this.Text_HT_ChiSoCR_28.TabIndex = 0;
            this.Text_HT_ChiSoCR_28.Value = "";
            this.Text_HT_ChiSoCR_28.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_ChiSoCR_28.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_ChiSoCR_28_KeyDown);
            // 
            // Text_HT_MN_TutLoi_28_2
            // 
            // 
            // 
            // 
            this.Text_HT_MN_TutLoi_28_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DoubleLine;
            this.Text_HT_MN_TutLoi_28_2.Border.BorderBottomWidth = 2;
            this.Text_HT_MN_TutLoi_28_2.Border.BorderLeftWidth = -1;
            this.Text_HT_MN_TutLoi_28_2.Border.BorderRightWidth = -1;
            this.Text_HT_MN_TutLoi_28_2.Border.BorderTopWidth = -1;
            this.Text_HT_MN_TutLoi_28_2.Border.Class = "TextBoxBorder";
            this.Text_HT_MN_TutLoi_28_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_MN_TutLoi_28_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_MN_TutLoi_28_2.FocusHighlightEnabled = true;
            this.Text_HT_MN_TutLoi_28_2.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_MN_TutLoi_28_2.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MN_TutLoi_28_2.Location = new System.Drawing.Point(34, 230);
            this.Text_HT_MN_TutLoi_28_2.Name = "Text_HT_MN_TutLoi_28_2";
            this.Text_HT_MN_TutLoi_28_2.PreventEnterBeep = true;
            this.Text_HT_MN_TutLoi_28_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_MN_TutLoi_28_2.Size = new System.Drawing.Size(25, 25);
            this.Text_HT_MN_TutLoi_28_2.TabIndex = 0;
            this.Text_HT_MN_TutLoi_28_2.Value = "";
            this.Text_HT_MN_TutLoi_28_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_MN_TutLoi_28_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MN_TutLoi_28_2_KeyDown);
            // 
            // Text_HT_MT_MatBamDinh_28_2
            // 
            // 
            // 
            // 
            this.Text_HT_MT_MatBamDinh_28_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DoubleLine;
            this.Text_HT_MT_MatBamDinh_28_2.Border.BorderBottomWidth = 2;
            this.Text_HT_MT_MatBamDinh_28_2.Border.BorderLeftWidth = -1;
            this.Text_HT_MT_MatBamDinh_28_2.Border.BorderRightWidth = -1;
            this.Text_HT_MT_MatBamDinh_28_2.Border.BorderTopWidth = -1;
            this.Text_HT_MT_MatBamDinh_28_2.Border.Class = "TextBoxBorder";
            this.Text_HT_MT_MatBamDinh_28_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_MT_MatBamDinh_28_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_MT_MatBamDinh_28_2.FocusHighlightEnabled = true;
            this.Text_HT_MT_MatBamDinh_28_2.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_MT_MatBamDinh_28_2.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MT_MatBamDinh_28_2.Location = new System.Drawing.Point(34, 426);
            this.Text_HT_MT_MatBamDinh_28_2.Name = "Text_HT_MT_MatBamDinh_28_2";
            this.Text_HT_MT_MatBamDinh_28_2.PreventEnterBeep = true;
            this.Text_HT_MT_MatBamDinh_28_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_MT_MatBamDinh_28_2.Size = new System.Drawing.Size(25, 25);
            this.Text_HT_MT_MatBamDinh_28_2.TabIndex = 0;
            this.Text_HT_MT_MatBamDinh_28_2.Value = "";
            this.Text_HT_MT_MatBamDinh_28_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_MT_MatBamDinh_28_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MT_MatBamDinh_28_2_KeyDown);
            // 
            // Text_HT_GI_28
            // 
            // 
            // 
            // 
            this.Text_HT_GI_28.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DoubleLine;
            this.Text_HT_GI_28.Border.BorderBottomWidth = 2;
            this.Text_HT_GI_28.Border.BorderLeftWidth = -1;
            this.Text_HT_GI_28.Border.BorderRightWidth = -1;
            this.Text_HT_GI_28.Border.BorderTopWidth = -1;
            this.Text_HT_GI_28.Border.Class = "TextBoxBorder";
            this.Text_HT_GI_28.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_GI_28.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_GI_28.FocusHighlightEnabled = true;
            this.Text_HT_GI_28.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_GI_28.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_GI_28.Location = new System.Drawing.Point(3, 65);
            this.Text_HT_GI_28.Name = "Text_HT_GI_28";
            this.Text_HT_GI_28.PreventEnterBeep = true;
            this.Text_HT_GI_28.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_GI_28.Size = new System.Drawing.Size(87, 25);
            this.Text_HT_GI_28.TabIndex = 0;
            this.Text_HT_GI_28.Value = "";
            this.Text_HT_GI_28.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_GI_28.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_GI_28_KeyDown);
            // 
            // Text_HT_MN_MatBamDinh_28_2
            // 
            // 
            // 
            // 
            this.Text_HT_MN_MatBamDinh_28_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DoubleLine;
            this.Text_HT_MN_MatBamDinh_28_2.Border.BorderBottomWidth = 2;
            this.Text_HT_MN_MatBamDinh_28_2.Border.BorderLeftWidth = -1;
            this.Text_HT_MN_MatBamDinh_28_2.Border.BorderRightWidth = -1;
            this.Text_HT_MN_MatBamDinh_28_2.Border.BorderTopWidth = -1;
            this.Text_HT_MN_MatBamDinh_28_2.Border.Class = "TextBoxBorder";
            this.Text_HT_MN_MatBamDinh_28_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_MN_MatBamDinh_28_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_MN_MatBamDinh_28_2.FocusHighlightEnabled = true;
            this.Text_HT_MN_MatBamDinh_28_2.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_MN_MatBamDinh_28_2.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MN_MatBamDinh_28_2.Location = new System.Drawing.Point(34, 261);
            this.Text_HT_MN_MatBamDinh_28_2.Name = "Text_HT_MN_MatBamDinh_28_2";
            this.Text_HT_MN_MatBamDinh_28_2.PreventEnterBeep = true;
            this.Text_HT_MN_MatBamDinh_28_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_MN_MatBamDinh_28_2.Size = new System.Drawing.Size(25, 25);
            this.Text_HT_MN_MatBamDinh_28_2.TabIndex = 0;
            this.Text_HT_MN_MatBamDinh_28_2.Value = "";
            this.Text_HT_MN_MatBamDinh_28_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_MN_MatBamDinh_28_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MN_MatBamDinh_28_2_KeyDown);
            // 
            // Text_HT_MT_TuiQR_28_3
            // 
            // 
            // 
            // 
            this.Text_HT_MT_TuiQR_28_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DoubleLine;
            this.Text_HT_MT_TuiQR_28_3.Border.BorderBottomWidth = 2;
            this.Text_HT_MT_TuiQR_28_3.Border.BorderLeftWidth = -1;
            this.Text_HT_MT_TuiQR_28_3.Border.BorderRightWidth = -1;
            this.Text_HT_MT_TuiQR_28_3.Border.BorderTopWidth = -1;
            this.Text_HT_MT_TuiQR_28_3.Border.Class = "TextBoxBorder";
            this.Text_HT_MT_TuiQR_28_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_MT_TuiQR_28_3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_MT_TuiQR_28_3.FocusHighlightEnabled = true;
            this.Text_HT_MT_TuiQR_28_3.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_MT_TuiQR_28_3.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MT_TuiQR_28_3.Location = new System.Drawing.Point(65, 364);
            this.Text_HT_MT_TuiQR_28_3.Name = "Text_HT_MT_TuiQR_28_3";
            this.Text_HT_MT_TuiQR_28_3.PreventEnterBeep = true;
            this.Text_HT_MT_TuiQR_28_3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_MT_TuiQR_28_3.Size = new System.Drawing.Size(25, 25);
            this.Text_HT_MT_TuiQR_28_3.TabIndex = 0;
            this.Text_HT_MT_TuiQR_28_3.Value = "";
            this.Text_HT_MT_TuiQR_28_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_MT_TuiQR_28_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MT_TuiQR_28_3_KeyDown);
            // 
            // Text_HT_LungLay_28
            // 
            // 
            // 
            // 
            this.Text_HT_LungLay_28.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DoubleLine;
            this.Text_HT_LungLay_28.Border.BorderBottomWidth = 2;
            this.Text_HT_LungLay_28.Border.BorderLeftWidth = -1;
            this.Text_HT_LungLay_28.Border.BorderRightWidth = -1;
            this.Text_HT_LungLay_28.Border.BorderTopWidth = -1;
            this.Text_HT_LungLay_28.Border.Class = "TextBoxBorder";
            this.Text_HT_LungLay_28.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_LungLay_28.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_LungLay_28.FocusHighlightEnabled = true;
            this.Text_HT_LungLay_28.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_LungLay_28.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_LungLay_28.Location = new System.Drawing.Point(3, 34);
            this.Text_HT_LungLay_28.Name = "Text_HT_LungLay_28";
            this.Text_HT_LungLay_28.PreventEnterBeep = true;
            this.Text_HT_LungLay_28.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_LungLay_28.Size = new System.Drawing.Size(87, 25);
            this.Text_HT_LungLay_28.TabIndex = 0;
            this.Text_HT_LungLay_28.Value = "";
            this.Text_HT_LungLay_28.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_LungLay_28.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_LungLay_28_KeyDown);
            // 
            // Text_HT_MN_TuiQR_28_3
            // 
            // 
            // 
            // 
            this.Text_HT_MN_TuiQR_28_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DoubleLine;
            this.Text_HT_MN_TuiQR_28_3.Border.BorderBottomWidth = 2;
            this.Text_HT_MN_TuiQR_28_3.Border.BorderLeftWidth = -1;
            this.Text_HT_MN_TuiQR_28_3.Border.BorderRightWidth = -1;
            this.Text_HT_MN_TuiQR_28_3.Border.BorderTopWidth = -1;
            this.Text_HT_MN_TuiQR_28_3.Border.Class = "TextBoxBorder";
            this.Text_HT_MN_TuiQR_28_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_MN_TuiQR_28_3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_MN_TuiQR_28_3.FocusHighlightEnabled = true;
            this.Text_HT_MN_TuiQR_28_3.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_MN_TuiQR_28_3.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MN_TuiQR_28_3.Location = new System.Drawing.Point(65, 199);
            this.Text_HT_MN_TuiQR_28_3.Name = "Text_HT_MN_TuiQR_28_3";
            this.Text_HT_MN_TuiQR_28_3.PreventEnterBeep = true;
            this.Text_HT_MN_TuiQR_28_3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_MN_TuiQR_28_3.Size = new System.Drawing.Size(25, 25);
            this.Text_HT_MN_TuiQR_28_3.TabIndex = 0;
            this.Text_HT_MN_TuiQR_28_3.Value = "";
            this.Text_HT_MN_TuiQR_28_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_MN_TuiQR_28_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MN_TuiQR_28_3_KeyDown);
            // 
            // line54
            // 
            this.line54.ForeColor = System.Drawing.Color.Silver;
            this.line54.Location = new System.Drawing.Point(-1, 293);
            this.line54.Name = "line54";
            this.line54.Size = new System.Drawing.Size(96, 10);
            this.line54.TabIndex = 1113;
            this.line54.Text = "line1";
            // 
            // line55
            // 
            this.line55.ForeColor = System.Drawing.Color.Silver;
            this.line55.Location = new System.Drawing.Point(-1, 127);
            this.line55.Name = "line55";
            this.line55.Size = new System.Drawing.Size(96, 10);
            this.line55.TabIndex = 1113;
            this.line55.Text = "line1";
            // 
            // Text_HT_MT_TutLoi_28_3
            // 
            // 
            // 
            // 
            this.Text_HT_MT_TutLoi_28_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DoubleLine;
            this.Text_HT_MT_TutLoi_28_3.Border.BorderBottomWidth = 2;
            this.Text_HT_MT_TutLoi_28_3.Border.BorderLeftWidth = -1;
            this.Text_HT_MT_TutLoi_28_3.Border.BorderRightWidth = -1;
            this.Text_HT_MT_TutLoi_28_3.Border.BorderTopWidth = -1;
            this.Text_HT_MT_TutLoi_28_3.Border.Class = "TextBoxBorder";
            this.Text_HT_MT_TutLoi_28_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_MT_TutLoi_28_3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_MT_TutLoi_28_3.FocusHighlightEnabled = true;
            this.Text_HT_MT_TutLoi_28_3.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_MT_TutLoi_28_3.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MT_TutLoi_28_3.Location = new System.Drawing.Point(65, 395);
            this.Text_HT_MT_TutLoi_28_3.Name = "Text_HT_MT_TutLoi_28_3";
            this.Text_HT_MT_TutLoi_28_3.PreventEnterBeep = true;
            this.Text_HT_MT_TutLoi_28_3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_MT_TutLoi_28_3.Size = new System.Drawing.Size(25, 25);
            this.Text_HT_MT_TutLoi_28_3.TabIndex = 0;
            this.Text_HT_MT_TutLoi_28_3.Value = "";
            this.Text_HT_MT_TutLoi_28_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_MT_TutLoi_28_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MT_TutLoi_28_3_KeyDown);
            // 
            // line56
            // 
            this.line56.ForeColor = System.Drawing.Color.Silver;
            this.line56.Location = new System.Drawing.Point(-1, 22);
            this.line56.Name = "line56";
            this.line56.Size = new System.Drawing.Size(96, 10);
            this.line56.TabIndex = 1113;
            this.line56.Text = "line1";
            // 
            // Text_HT_MT_MatBamDinh_28_3
            // 
            // 
            // 
            // 
            this.Text_HT_MT_MatBamDinh_28_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DoubleLine;
            this.Text_HT_MT_MatBamDinh_28_3.Border.BorderBottomWidth = 2;
            this.Text_HT_MT_MatBamDinh_28_3.Border.BorderLeftWidth = -1;
            this.Text_HT_MT_MatBamDinh_28_3.Border.BorderRightWidth = -1;
            this.Text_HT_MT_MatBamDinh_28_3.Border.BorderTopWidth = -1;
            this.Text_HT_MT_MatBamDinh_28_3.Border.Class = "TextBoxBorder";
            this.Text_HT_MT_MatBamDinh_28_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_MT_MatBamDinh_28_3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_MT_MatBamDinh_28_3.FocusHighlightEnabled = true;
            this.Text_HT_MT_MatBamDinh_28_3.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_MT_MatBamDinh_28_3.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MT_MatBamDinh_28_3.Location = new System.Drawing.Point(65, 426);
            this.Text_HT_MT_MatBamDinh_28_3.Name = "Text_HT_MT_MatBamDinh_28_3";
            this.Text_HT_MT_MatBamDinh_28_3.PreventEnterBeep = true;
            this.Text_HT_MT_MatBamDinh_28_3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_MT_MatBamDinh_28_3.Size = new System.Drawing.Size(25, 25);
            this.Text_HT_MT_MatBamDinh_28_3.TabIndex = 0;
            this.Text_HT_MT_MatBamDinh_28_3.Value = "";
            this.Text_HT_MT_MatBamDinh_28_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_MT_MatBamDinh_28_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MT_MatBamDinh_28_3_KeyDown);
            // 
            // Text_HT_MN_TutLoi_28_3
            // 
            // 
            // 
            // 
            this.Text_HT_MN_TutLoi_28_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DoubleLine;
            this.Text_HT_MN_TutLoi_28_3.Border.BorderBottomWidth = 2;
            this.Text_HT_MN_TutLoi_28_3.Border.BorderLeftWidth = -1;
            this.Text_HT_MN_TutLoi_28_3.Border.BorderRightWidth = -1;
            this.Text_HT_MN_TutLoi_28_3.Border.BorderTopWidth = -1;
            this.Text_HT_MN_TutLoi_28_3.Border.Class = "TextBoxBorder";
            this.Text_HT_MN_TutLoi_28_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HT_MN_TutLoi_28_3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HT_MN_TutLoi_28_3.FocusHighlightEnabled = true;
            this.Text_HT_MN_TutLoi_28_3.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HT_MN_TutLoi_28_3.ForeColor = System.Drawing.Color.Blue;
            this.Text_HT_MN_TutLoi_28_3.Location = new System.Drawing.Point(65, 230);
            this.Text_HT_MN_TutLoi_28_3.Name = "Text_HT_MN_TutLoi_28_3";
            this.Text_HT_MN_TutLoi_28_3.PreventEnterBeep = true;
            this.Text_HT_MN_TutLoi_28_3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HT_MN_TutLoi_28_3.Size = new System.Drawing.Size(25, 25);
            this.Text_HT_MN_TutLoi_28_3.TabIndex = 0;
            this.Text_HT_MN_TutLoi_28_3.Value = "";
            this.Text_HT_MN_TutLoi_28_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HT_MN_TutLoi_28_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HT_MN_TutLoi_28_3_KeyDown);
            // 
            // Text_HT_MN_MatBamDinh_28_3
            // 
            // 
            // 
            // 
            this.Text_HT_MN_MatBamDinh_28_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DoubleLine;
            this.Text_HT_MN_MatBamDinh_28_3.Border.BorderBottomWidth = 2;
            this.Text_HT_MN_MatBamDinh_28_3.Border.BorderLeftWidth = -1;
            this.Text_HT_MN_MatBamDinh_28_3.Border.BorderRightWidth = -1;
            this.Text_HT_MN_MatBamDinh_28_3.Border.BorderTopWidth = -1;
            this.Text_HT_MN_MatBamDinh_28_3.Border.Class = "TextBoxBorder";
        }
        #endregion
    }
}
