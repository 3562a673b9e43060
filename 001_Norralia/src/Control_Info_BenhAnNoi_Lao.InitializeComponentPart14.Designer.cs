using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Lao
    {
        /// <summary>
        /// Each field gets a 2-pixel solid bottom border, drawn as an underline.
        /// </summary>
        void InitializeComponentPart14()
        {
            this.Text_TruocDT_CanNang.Size = new System.Drawing.Size(154, 27);
            this.Text_TruocDT_CanNang.TabIndex = 498;
            this.Text_TruocDT_CanNang.Value = "";
            this.Text_TruocDT_CanNang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_TruocDT_CanNang.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_TruocDT_CanNang_KeyDown);
            // 
            // Text_SoTalmerexThuoc_RHZ
            // 
            // 
            // 
            // 
            this.Text_SoTalmerexThuoc_RHZ.Border.Class = "TextBoxBorder";
            this.Text_SoTalmerexThuoc_RHZ.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_SoTalmerexThuoc_RHZ.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_SoTalmerexThuoc_RHZ.Border.BorderBottomWidth = 2;
            this.Text_SoTalmerexThuoc_RHZ.Border.BorderLeftWidth = -1;
            this.Text_SoTalmerexThuoc_RHZ.Border.BorderRightWidth = -1;
            this.Text_SoTalmerexThuoc_RHZ.Border.BorderTopWidth = -1;
            this.Text_SoTalmerexThuoc_RHZ.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_SoTalmerexThuoc_RHZ.FocusHighlightEnabled = true;
            this.Text_SoTalmerexThuoc_RHZ.ForeColor = Color.Blue;
            this.Text_SoTalmerexThuoc_RHZ.Location = new System.Drawing.Point(268, 612);
            this.Text_SoTalmerexThuoc_RHZ.Name = "Text_SoTalmerexThuoc_RHZ";
            this.Text_SoTalmerexThuoc_RHZ.PreventEnterBeep = true;
            this.Text_SoTalmerexThuoc_RHZ.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_SoTalmerexThuoc_RHZ.Size = new System.Drawing.Size(85, 27);
            this.Text_SoTalmerexThuoc_RHZ.TabIndex = 498;
            this.Text_SoTalmerexThuoc_RHZ.TextAlign = HorizontalAlignment.Center;
            this.Text_SoTalmerexThuoc_RHZ.Value = "";
            this.Text_SoTalmerexThuoc_RHZ.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_SoTalmerexThuoc_RHZ.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_SoTalmerexThuoc_RHZ_KeyDown);
            // 
            // Text_KS2_XQuang
            // 
            // 
            // 
            // 
            this.Text_KS2_XQuang.Border.Class = "TextBoxBorder";
            this.Text_KS2_XQuang.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_KS2_XQuang.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_KS2_XQuang.Border.BorderBottomWidth = 2;
            this.Text_KS2_XQuang.Border.BorderLeftWidth = -1;
            this.Text_KS2_XQuang.Border.BorderRightWidth = -1;
            this.Text_KS2_XQuang.Border.BorderTopWidth = -1;
            this.Text_KS2_XQuang.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_KS2_XQuang.FocusHighlightEnabled = true;
            this.Text_KS2_XQuang.ForeColor = Color.Blue;
            this.Text_KS2_XQuang.Location = new System.Drawing.Point(505, 376);
            this.Text_KS2_XQuang.Name = "Text_KS2_XQuang";
            this.Text_KS2_XQuang.PreventEnterBeep = true;
            this.Text_KS2_XQuang.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_KS2_XQuang.Size = new System.Drawing.Size(154, 27);
            this.Text_KS2_XQuang.TabIndex = 498;
            this.Text_KS2_XQuang.Value = "";
            this.Text_KS2_XQuang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_KS2_XQuang.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_KS2_XQuang_KeyDown);
            // 
            // Text_KetQua_KhongDanhGia
            // 
            // 
            // 
            // 
            this.Text_KetQua_KhongDanhGia.Border.Class = "TextBoxBorder";
            this.Text_KetQua_KhongDanhGia.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_KetQua_KhongDanhGia.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_KetQua_KhongDanhGia.Border.BorderBottomWidth = 2;
            this.Text_KetQua_KhongDanhGia.Border.BorderLeftWidth = -1;
            this.Text_KetQua_KhongDanhGia.Border.BorderRightWidth = -1;
            this.Text_KetQua_KhongDanhGia.Border.BorderTopWidth = -1;
            this.Text_KetQua_KhongDanhGia.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_KetQua_KhongDanhGia.FocusHighlightEnabled = true;
            this.Text_KetQua_KhongDanhGia.ForeColor = Color.Blue;
            this.Text_KetQua_KhongDanhGia.Location = new System.Drawing.Point(613, 701);
            this.Text_KetQua_KhongDanhGia.Name = "Text_KetQua_KhongDanhGia";
            this.Text_KetQua_KhongDanhGia.PreventEnterBeep = true;
            this.Text_KetQua_KhongDanhGia.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_KetQua_KhongDanhGia.Size = new System.Drawing.Size(149, 27);
            this.Text_KetQua_KhongDanhGia.TabIndex = 498;
            this.Text_KetQua_KhongDanhGia.TextAlign = HorizontalAlignment.Center;
            this.Text_KetQua_KhongDanhGia.Value = "";
            this.Text_KetQua_KhongDanhGia.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_KetQua_KhongDanhGia.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_KetQua_KhongDanhGia_KeyDown);
            // 
            // Text_KS1_NuoiCay
            // 
            // 
            // 
            // 
            this.Text_KS1_NuoiCay.Border.Class = "TextBoxBorder";
            this.Text_KS1_NuoiCay.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_KS1_NuoiCay.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_KS1_NuoiCay.Border.BorderBottomWidth = 2;
            this.Text_KS1_NuoiCay.Border.BorderLeftWidth = -1;
            this.Text_KS1_NuoiCay.Border.BorderRightWidth = -1;
            this.Text_KS1_NuoiCay.Border.BorderTopWidth = -1;
            this.Text_KS1_NuoiCay.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_KS1_NuoiCay.FocusHighlightEnabled = true;
            this.Text_KS1_NuoiCay.ForeColor = Color.Blue;
            this.Text_KS1_NuoiCay.Location = new System.Drawing.Point(339, 320);
            this.Text_KS1_NuoiCay.Name = "Text_KS1_NuoiCay";
            this.Text_KS1_NuoiCay.PreventEnterBeep = true;
            this.Text_KS1_NuoiCay.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_KS1_NuoiCay.Size = new System.Drawing.Size(154, 27);
            this.Text_KS1_NuoiCay.TabIndex = 498;
            this.Text_KS1_NuoiCay.Value = "";
            this.Text_KS1_NuoiCay.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_KS1_NuoiCay.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_KS1_NuoiCay_KeyDown);
            // 
            // Text_SoTalmerexThuoc_Z
            // 
            // 
            // 
            // 
            this.Text_SoTalmerexThuoc_Z.Border.Class = "TextBoxBorder";
            this.Text_SoTalmerexThuoc_Z.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_SoTalmerexThuoc_Z.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_SoTalmerexThuoc_Z.Border.BorderBottomWidth = 2;
            this.Text_SoTalmerexThuoc_Z.Border.BorderLeftWidth = -1;
            this.Text_SoTalmerexThuoc_Z.Border.BorderRightWidth = -1;
            this.Text_SoTalmerexThuoc_Z.Border.BorderTopWidth = -1;
            this.Text_SoTalmerexThuoc_Z.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_SoTalmerexThuoc_Z.FocusHighlightEnabled = true;
            this.Text_SoTalmerexThuoc_Z.ForeColor = Color.Blue;
            this.Text_SoTalmerexThuoc_Z.Location = new System.Drawing.Point(642, 612);
            this.Text_SoTalmerexThuoc_Z.Name = "Text_SoTalmerexThuoc_Z";
            this.Text_SoTalmerexThuoc_Z.PreventEnterBeep = true;
            this.Text_SoTalmerexThuoc_Z.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_SoTalmerexThuoc_Z.Size = new System.Drawing.Size(85, 27);
            this.Text_SoTalmerexThuoc_Z.TabIndex = 498;
            this.Text_SoTalmerexThuoc_Z.TextAlign = HorizontalAlignment.Center;
            this.Text_SoTalmerexThuoc_Z.Value = "";
            this.Text_SoTalmerexThuoc_Z.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_SoTalmerexThuoc_Z.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_SoTalmerexThuoc_Z_KeyDown);
            // 
            // Text_KetQua_ThatBai
            // 
            // 
            // 
            // 
            this.Text_KetQua_ThatBai.Border.Class = "TextBoxBorder";
            this.Text_KetQua_ThatBai.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_KetQua_ThatBai.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_KetQua_ThatBai.Border.BorderBottomWidth = 2;
            this.Text_KetQua_ThatBai.Border.BorderLeftWidth = -1;
            this.Text_KetQua_ThatBai.Border.BorderRightWidth = -1;
            this.Text_KetQua_ThatBai.Border.BorderTopWidth = -1;
            this.Text_KetQua_ThatBai.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_KetQua_ThatBai.FocusHighlightEnabled = true;
            this.Text_KetQua_ThatBai.ForeColor = Color.Blue;
            this.Text_KetQua_ThatBai.Location = new System.Drawing.Point(264, 701);
            this.Text_KetQua_ThatBai.Name = "Text_KetQua_ThatBai";
            this.Text_KetQua_ThatBai.PreventEnterBeep = true;
            this.Text_KetQua_ThatBai.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_KetQua_ThatBai.Size = new System.Drawing.Size(85, 27);
            this.Text_KetQua_ThatBai.TabIndex = 498;
            this.Text_KetQua_ThatBai.TextAlign = HorizontalAlignment.Center;
            this.Text_KetQua_ThatBai.Value = "";
            this.Text_KetQua_ThatBai.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_KetQua_ThatBai.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_KetQua_ThatBai_KeyDown);
            // 
            // Text_KS3_GenXpert
            // 
            // 
            // 
            // 
            this.Text_KS3_GenXpert.Border.Class = "TextBoxBorder";
            this.Text_KS3_GenXpert.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_KS3_GenXpert.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_KS3_GenXpert.Border.BorderBottomWidth = 2;
            this.Text_KS3_GenXpert.Border.BorderLeftWidth = -1;
            this.Text_KS3_GenXpert.Border.BorderRightWidth = -1;
            this.Text_KS3_GenXpert.Border.BorderTopWidth = -1;
            this.Text_KS3_GenXpert.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_KS3_GenXpert.FocusHighlightEnabled = true;
            this.Text_KS3_GenXpert.ForeColor = Color.Blue;
            this.Text_KS3_GenXpert.Location = new System.Drawing.Point(669, 348);
            this.Text_KS3_GenXpert.Name = "Text_KS3_GenXpert";
            this.Text_KS3_GenXpert.PreventEnterBeep = true;
            this.Text_KS3_GenXpert.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_KS3_GenXpert.Size = new System.Drawing.Size(154, 27);
            this.Text_KS3_GenXpert.TabIndex = 498;
            this.Text_KS3_GenXpert.Value = "";
            this.Text_KS3_GenXpert.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_KS3_GenXpert.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_KS3_GenXpert_KeyDown);
            // 
            // Text_SoTalmerexThuoc_RH
            // 
            // 
            // 
            // 
            this.Text_SoTalmerexThuoc_RH.Border.Class = "TextBoxBorder";
            this.Text_SoTalmerexThuoc_RH.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_SoTalmerexThuoc_RH.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_SoTalmerexThuoc_RH.Border.BorderBottomWidth = 2;
            this.Text_SoTalmerexThuoc_RH.Border.BorderLeftWidth = -1;
            this.Text_SoTalmerexThuoc_RH.Border.BorderRightWidth = -1;
            this.Text_SoTalmerexThuoc_RH.Border.BorderTopWidth = -1;
            this.Text_SoTalmerexThuoc_RH.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_SoTalmerexThuoc_RH.FocusHighlightEnabled = true;
            this.Text_SoTalmerexThuoc_RH.ForeColor = Color.Blue;
            this.Text_SoTalmerexThuoc_RH.Location = new System.Drawing.Point(361, 612);
            this.Text_SoTalmerexThuoc_RH.Name = "Text_SoTalmerexThuoc_RH";
            this.Text_SoTalmerexThuoc_RH.PreventEnterBeep = true;
            this.Text_SoTalmerexThuoc_RH.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_SoTalmerexThuoc_RH.Size = new System.Drawing.Size(85, 27);
            this.Text_SoTalmerexThuoc_RH.TabIndex = 498;
            this.Text_SoTalmerexThuoc_RH.TextAlign = HorizontalAlignment.Center;
            this.Text_SoTalmerexThuoc_RH.Value = "";
            this.Text_SoTalmerexThuoc_RH.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_SoTalmerexThuoc_RH.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_SoTalmerexThuoc_RH_KeyDown);
            // 
            // Text_TruocDT_XQuang
            // 
            // 
            // 
            // 
            this.Text_TruocDT_XQuang.Border.Class = "TextBoxBorder";
            this.Text_TruocDT_XQuang.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_TruocDT_XQuang.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_TruocDT_XQuang.Border.BorderBottomWidth = 2;
            this.Text_TruocDT_XQuang.Border.BorderLeftWidth = -1;
            this.Text_TruocDT_XQuang.Border.BorderRightWidth = -1;
            this.Text_TruocDT_XQuang.Border.BorderTopWidth = -1;
            this.Text_TruocDT_XQuang.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_TruocDT_XQuang.FocusHighlightEnabled = true;
            this.Text_TruocDT_XQuang.ForeColor = Color.Blue;
            this.Text_TruocDT_XQuang.Location = new System.Drawing.Point(175, 376);
            this.Text_TruocDT_XQuang.Name = "Text_TruocDT_XQuang";
            this.Text_TruocDT_XQuang.PreventEnterBeep = true;
            this.Text_TruocDT_XQuang.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_TruocDT_XQuang.Size = new System.Drawing.Size(154, 27);
            this.Text_TruocDT_XQuang.TabIndex = 498;
            this.Text_TruocDT_XQuang.Value = "";
            this.Text_TruocDT_XQuang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_TruocDT_XQuang.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_TruocDT_XQuang_KeyDown);
            // 
            // Text_KS2_NuoiCay
            // 
            // 
            // 
            // 
            this.Text_KS2_NuoiCay.Border.Class = "TextBoxBorder";
            this.Text_KS2_NuoiCay.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_KS2_NuoiCay.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_KS2_NuoiCay.Border.BorderBottomWidth = 2;
            this.Text_KS2_NuoiCay.Border.BorderLeftWidth = -1;
            this.Text_KS2_NuoiCay.Border.BorderRightWidth = -1;
            this.Text_KS2_NuoiCay.Border.BorderTopWidth = -1;
            this.Text_KS2_NuoiCay.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_KS2_NuoiCay.FocusHighlightEnabled = true;
            this.Text_KS2_NuoiCay.ForeColor = Color.Blue;
            this.Text_KS2_NuoiCay.Location = new System.Drawing.Point(505, 320);
            this.Text_KS2_NuoiCay.Name = "Text_KS2_NuoiCay";
            this.Text_KS2_NuoiCay.PreventEnterBeep = true;
            this.Text_KS2_NuoiCay.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_KS2_NuoiCay.Size = new System.Drawing.Size(154, 27);
            this.Text_KS2_NuoiCay.TabIndex = 498;
            this.Text_KS2_NuoiCay.Value = "";
            this.Text_KS2_NuoiCay.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_KS2_NuoiCay.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_KS2_NuoiCay_KeyDown);
            // 
            // Text_KetQua_Khoi
            // 
            // 
            // 
            // 
            this.Text_KetQua_Khoi.Border.Class = "TextBoxBorder";
            this.Text_KetQua_Khoi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_KetQua_Khoi.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_KetQua_Khoi.Border.BorderBottomWidth = 2;
            this.Text_KetQua_Khoi.Border.BorderLeftWidth = -1;
            this.Text_KetQua_Khoi.Border.BorderRightWidth = -1;
            this.Text_KetQua_Khoi.Border.BorderTopWidth = -1;
            this.Text_KetQua_Khoi.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_KetQua_Khoi.FocusHighlightEnabled = true;
            this.Text_KetQua_Khoi.ForeColor = Color.Blue;
            this.Text_KetQua_Khoi.Location = new System.Drawing.Point(78, 701);
            this.Text_KetQua_Khoi.Name = "Text_KetQua_Khoi";
            this.Text_KetQua_Khoi.PreventEnterBeep = true;
            this.Text_KetQua_Khoi.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_KetQua_Khoi.Size = new System.Drawing.Size(85, 27);
            this.Text_KetQua_Khoi.TabIndex = 498;
            this.Text_KetQua_Khoi.TextAlign = HorizontalAlignment.Center;
            this.Text_KetQua_Khoi.Value = "";
            this.Text_KetQua_Khoi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_KetQua_Khoi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_KetQua_Khoi_KeyDown);
            // 
            // Text_KS1_GenXpert
            // 
            // 
            // 
            // 
            this.Text_KS1_GenXpert.Border.Class = "TextBoxBorder";
            this.Text_KS1_GenXpert.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_KS1_GenXpert.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_KS1_GenXpert.Border.BorderBottomWidth = 2;
            this.Text_KS1_GenXpert.Border.BorderLeftWidth = -1;
            this.Text_KS1_GenXpert.Border.BorderRightWidth = -1;
            this.Text_KS1_GenXpert.Border.BorderTopWidth = -1;
            this.Text_KS1_GenXpert.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_KS1_GenXpert.FocusHighlightEnabled = true;
            this.Text_KS1_GenXpert.ForeColor = Color.Blue;
            this.Text_KS1_GenXpert.Location = new System.Drawing.Point(339, 348);
            this.Text_KS1_GenXpert.Name = "Text_KS1_GenXpert";
            this.Text_KS1_GenXpert.PreventEnterBeep = true;
            this.Text_KS1_GenXpert.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_KS1_GenXpert.Size = new System.Drawing.Size(154, 27);
            this.Text_KS1_GenXpert.TabIndex = 498;
            this.Text_KS1_GenXpert.Value = "";
            this.Text_KS1_GenXpert.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_KS1_GenXpert.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_KS1_GenXpert_KeyDown);
            // 
            // Text_SoTalmerexThuoc_S
            // 
            // 
            // 
            // 
            this.Text_SoTalmerexThuoc_S.Border.Class = "TextBoxBorder";
            this.Text_SoTalmerexThuoc_S.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_SoTalmerexThuoc_S.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_SoTalmerexThuoc_S.Border.BorderBottomWidth = 2;
            this.Text_SoTalmerexThuoc_S.Border.BorderLeftWidth = -1;
            this.Text_SoTalmerexThuoc_S.Border.BorderRightWidth = -1;
            this.Text_SoTalmerexThuoc_S.Border.BorderTopWidth = -1;
            this.Text_SoTalmerexThuoc_S.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_SoTalmerexThuoc_S.FocusHighlightEnabled = true;
            this.Text_SoTalmerexThuoc_S.ForeColor = Color.Blue;
            this.Text_SoTalmerexThuoc_S.Location = new System.Drawing.Point(175, 612);
            this.Text_SoTalmerexThuoc_S.Name = "Text_SoTalmerexThuoc_S";
            this.Text_SoTalmerexThuoc_S.PreventEnterBeep = true;
            this.Text_SoTalmerexThuoc_S.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_SoTalmerexThuoc_S.Size = new System.Drawing.Size(85, 27);
            this.Text_SoTalmerexThuoc_S.TabIndex = 498;
            this.Text_SoTalmerexThuoc_S.TextAlign = HorizontalAlignment.Center;
            this.Text_SoTalmerexThuoc_S.Value = "";
            this.Text_SoTalmerexThuoc_S.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_SoTalmerexThuoc_S.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_SoTalmerexThuoc_S_KeyDown);
            // 
            // Text_KS3_XNDom
            // 
            // 
            // 
            // 
            this.Text_KS3_XNDom.Border.Class = "TextBoxBorder";
            this.Text_KS3_XNDom.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_KS3_XNDom.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_KS3_XNDom.Border.BorderBottomWidth = 2;
            this.Text_KS3_XNDom.Border.BorderLeftWidth = -1;
            this.Text_KS3_XNDom.Border.BorderRightWidth = -1;
            this.Text_KS3_XNDom.Border.BorderTopWidth = -1;
            this.Text_KS3_XNDom.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_KS3_XNDom.FocusHighlightEnabled = true;
            this.Text_KS3_XNDom.ForeColor = Color.Blue;
            this.Text_KS3_XNDom.Location = new System.Drawing.Point(669, 292);
            this.Text_KS3_XNDom.Name = "Text_KS3_XNDom";
            this.Text_KS3_XNDom.PreventEnterBeep = true;
            this.Text_KS3_XNDom.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_KS3_XNDom.Size = new System.Drawing.Size(154, 27);
            this.Text_KS3_XNDom.TabIndex = 498;
            this.Text_KS3_XNDom.Value = "";
            this.Text_KS3_XNDom.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_KS3_XNDom.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_KS3_XNDom_KeyDown);
            // 
            // Text_TruocDT_NuoiCay
            // 
            // 
            // 
            // 
            this.Text_TruocDT_NuoiCay.Border.Class = "TextBoxBorder";
            this.Text_TruocDT_NuoiCay.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_TruocDT_NuoiCay.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_TruocDT_NuoiCay.Border.BorderBottomWidth = 2;
            this.Text_TruocDT_NuoiCay.Border.BorderLeftWidth = -1;
            this.Text_TruocDT_NuoiCay.Border.BorderRightWidth = -1;
            this.Text_TruocDT_NuoiCay.Border.BorderTopWidth = -1;
            this.Text_TruocDT_NuoiCay.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_TruocDT_NuoiCay.FocusHighlightEnabled = true;
            this.Text_TruocDT_NuoiCay.ForeColor = Color.Blue;
            this.Text_TruocDT_NuoiCay.Location = new System.Drawing.Point(175, 320);
            this.Text_TruocDT_NuoiCay.Name = "Text_TruocDT_NuoiCay";
            this.Text_TruocDT_NuoiCay.PreventEnterBeep = true;
            this.Text_TruocDT_NuoiCay.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_TruocDT_NuoiCay.Size = new System.Drawing.Size(154, 27);
            this.Text_TruocDT_NuoiCay.TabIndex = 498;
            this.Text_TruocDT_NuoiCay.Value = "";
            this.Text_TruocDT_NuoiCay.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_TruocDT_NuoiCay.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_TruocDT_NuoiCay_KeyDown);
            // 
            // Text_KS2_GenXpert
            // 
            // 
            // 
            // 
            this.Text_KS2_GenXpert.Border.Class = "TextBoxBorder";
            this.Text_KS2_GenXpert.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_KS2_GenXpert.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_KS2_GenXpert.Border.BorderBottomWidth = 2;
            this.Text_KS2_GenXpert.Border.BorderLeftWidth = -1;
            this.Text_KS2_GenXpert.Border.BorderRightWidth = -1;
            this.Text_KS2_GenXpert.Border.BorderTopWidth = -1;
            this.Text_KS2_GenXpert.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_KS2_GenXpert.FocusHighlightEnabled = true;
            this.Text_KS2_GenXpert.ForeColor = Color.Blue;
            this.Text_KS2_GenXpert.Location = new System.Drawing.Point(505, 348);
            this.Text_KS2_GenXpert.Name = "Text_KS2_GenXpert";
            this.Text_KS2_GenXpert.PreventEnterBeep = true;
            this.Text_KS2_GenXpert.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_KS2_GenXpert.Size = new System.Drawing.Size(154, 27);
            this.Text_KS2_GenXpert.TabIndex = 498;
            this.Text_KS2_GenXpert.Value = "";
            this.Text_KS2_GenXpert.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_KS2_GenXpert.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_KS2_GenXpert_KeyDown);
            // 
            // Text_KS1_XNDom
            // 
            // 
            // 
            // 
            this.Text_KS1_XNDom.Border.Class = "TextBoxBorder";
            this.Text_KS1_XNDom.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_KS1_XNDom.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_KS1_XNDom.Border.BorderBottomWidth = 2;
            this.Text_KS1_XNDom.Border.BorderLeftWidth = -1;
            this.Text_KS1_XNDom.Border.BorderRightWidth = -1;
            this.Text_KS1_XNDom.Border.BorderTopWidth = -1;
            this.Text_KS1_XNDom.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_KS1_XNDom.FocusHighlightEnabled = true;
            this.Text_KS1_XNDom.ForeColor = Color.Blue;
            this.Text_KS1_XNDom.Location = new System.Drawing.Point(339, 292);
            this.Text_KS1_XNDom.Name = "Text_KS1_XNDom";
            this.Text_KS1_XNDom.PreventEnterBeep = true;
            this.Text_KS1_XNDom.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_KS1_XNDom.Size = new System.Drawing.Size(154, 27);
            this.Text_KS1_XNDom.TabIndex = 498;
            this.Text_KS1_XNDom.Value = "";
            this.Text_KS1_XNDom.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_KS1_XNDom.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_KS1_XNDom_KeyDown);
            // 
            // Text_KS2_XNDom
            // 
            // 
            // 
            // 
            this.Text_KS2_XNDom.Border.Class = "TextBoxBorder";
            this.Text_KS2_XNDom.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_KS2_XNDom.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_KS2_XNDom.Border.BorderBottomWidth = 2;
            this.Text_KS2_XNDom.Border.BorderLeftWidth = -1;
            this.Text_KS2_XNDom.Border.BorderRightWidth = -1;
            this.Text_KS2_XNDom.Border.BorderTopWidth = -1;
            this.Text_KS2_XNDom.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_KS2_XNDom.FocusHighlightEnabled = true;
            this.Text_KS2_XNDom.ForeColor = Color.Blue;
            this.Text_KS2_XNDom.Location = new System.Drawing.Point(505, 292);
            this.Text_KS2_XNDom.Name = "Text_KS2_XNDom";
            this.Text_KS2_XNDom.PreventEnterBeep = true;
            this.Text_KS2_XNDom.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_KS2_XNDom.Size = new System.Drawing.Size(154, 27);
            this.Text_KS2_XNDom.TabIndex = 498;
            this.Text_KS2_XNDom.Value = "";
            this.Text_KS2_XNDom.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_KS2_XNDom.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_KS2_XNDom_KeyDown);
            // 
            // Text_TruocDT_GenXpert
            // 
            // 
            // 
            // 
            this.Text_TruocDT_GenXpert.Border.Class = "TextBoxBorder";
            this.Text_TruocDT_GenXpert.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_TruocDT_GenXpert.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_TruocDT_GenXpert.Border.BorderBottomWidth = 2;
            this.Text_TruocDT_GenXpert.Border.BorderLeftWidth = -1;
            this.Text_TruocDT_GenXpert.Border.BorderRightWidth = -1;
            this.Text_TruocDT_GenXpert.Border.BorderTopWidth = -1;
            this.Text_TruocDT_GenXpert.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_TruocDT_GenXpert.FocusHighlightEnabled = true;
            this.Text_TruocDT_GenXpert.ForeColor = Color.Blue;
            this.Text_TruocDT_GenXpert.Location = new System.Drawing.Point(175, 348);
            this.Text_TruocDT_GenXpert.Name = "Text_TruocDT_GenXpert";
            this.Text_TruocDT_GenXpert.PreventEnterBeep = true;
            this.Text_TruocDT_GenXpert.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_TruocDT_GenXpert.Size = new System.Drawing.Size(154, 27);
            this.Text_TruocDT_GenXpert.TabIndex = 498;
            this.Text_TruocDT_GenXpert.Value = "";
            this.Text_TruocDT_GenXpert.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_TruocDT_GenXpert.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_TruocDT_GenXpert_KeyDown);
            // 
            // Text_TruocDT_XNDom
            // 
            // 
            // 
            // 
            this.Text_TruocDT_XNDom.Border.Class = "TextBoxBorder";
            this.Text_TruocDT_XNDom.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_TruocDT_XNDom.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_TruocDT_XNDom.Border.BorderBottomWidth = 2;
            this.Text_TruocDT_XNDom.Border.BorderLeftWidth = -1;
            this.Text_TruocDT_XNDom.Border.BorderRightWidth = -1;
            this.Text_TruocDT_XNDom.Border.BorderTopWidth = -1;
            this.Text_TruocDT_XNDom.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_TruocDT_XNDom.FocusHighlightEnabled = true;
            this.Text_TruocDT_XNDom.ForeColor = Color.Blue;
            this.Text_TruocDT_XNDom.Location = new System.Drawing.Point(175, 292);
            this.Text_TruocDT_XNDom.Name = "Text_TruocDT_XNDom";
            this.Text_TruocDT_XNDom.PreventEnterBeep = true;
            this.Text_TruocDT_XNDom.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_TruocDT_XNDom.Size = new System.Drawing.Size(154, 27);
            this.Text_TruocDT_XNDom.TabIndex = 498;
            this.Text_TruocDT_XNDom.Value = "";
            this.Text_TruocDT_XNDom.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_TruocDT_XNDom.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_TruocDT_XNDom_KeyDown);
            // 
            // Text_DieuTri_Ngay
            // 
            // 
            // 
            // 
            this.Text_DieuTri_Ngay.Border.Class = "TextBoxBorder";
            this.Text_DieuTri_Ngay.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_DieuTri_Ngay.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_DieuTri_Ngay.Border.BorderBottomWidth = 2;
            this.Text_DieuTri_Ngay.Border.BorderLeftWidth = -1;
            this.Text_DieuTri_Ngay.Border.BorderRightWidth = -1;
            this.Text_DieuTri_Ngay.Border.BorderTopWidth = -1;
            this.Text_DieuTri_Ngay.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_DieuTri_Ngay.FocusHighlightEnabled = true;
            this.Text_DieuTri_Ngay.ForeColor = Color.Blue;
            this.Text_DieuTri_Ngay.Location = new System.Drawing.Point(233, 147);
            this.Text_DieuTri_Ngay.Name = "Text_DieuTri_Ngay";
            this.Text_DieuTri_Ngay.PreventEnterBeep = true;
            this.Text_DieuTri_Ngay.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_DieuTri_Ngay.Size = new System.Drawing.Size(123, 27);
            this.Text_DieuTri_Ngay.TabIndex = 498;
            this.Text_DieuTri_Ngay.Value = "";
            this.Text_DieuTri_Ngay.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_DieuTri_Ngay.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_DieuTri_Ngay_KeyDown);
            // 
            // Text_DaDieuTri_TuNgay
            // 
            // 
            // 
            // 
            this.Text_DaDieuTri_TuNgay.Border.Class = "TextBoxBorder";
            this.Text_DaDieuTri_TuNgay.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_DaDieuTri_TuNgay.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_DaDieuTri_TuNgay.Border.BorderBottomWidth = 2;
            this.Text_DaDieuTri_TuNgay.Border.BorderLeftWidth = -1;
            this.Text_DaDieuTri_TuNgay.Border.BorderRightWidth = -1;
            this.Text_DaDieuTri_TuNgay.Border.BorderTopWidth = -1;
            this.Text_DaDieuTri_TuNgay.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_DaDieuTri_TuNgay.FocusHighlightEnabled = true;
            this.Text_DaDieuTri_TuNgay.ForeColor = Color.Blue;
            this.Text_DaDieuTri_TuNgay.Location = new System.Drawing.Point(225, 61);
            this.Text_DaDieuTri_TuNgay.Name = "Text_DaDieuTri_TuNgay";
            this.Text_DaDieuTri_TuNgay.PreventEnterBeep = true;
            this.Text_DaDieuTri_TuNgay.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_DaDieuTri_TuNgay.Size = new System.Drawing.Size(322, 27);
            this.Text_DaDieuTri_TuNgay.TabIndex = 498;
            this.Text_DaDieuTri_TuNgay.Value = "";
            this.Text_DaDieuTri_TuNgay.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_DaDieuTri_TuNgay.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_DaDieuTri_TuNgay_KeyDown);
            // 
            // Text_DaDieuTriDonViKhac
            // 
            // 
            // 
            // 
            this.Text_DaDieuTriDonViKhac.Border.Class = "TextBoxBorder";
            this.Text_DaDieuTriDonViKhac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_DaDieuTriDonViKhac.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_DaDieuTriDonViKhac.Border.BorderBottomWidth = 2;
            this.Text_DaDieuTriDonViKhac.Border.BorderLeftWidth = -1;
            this.Text_DaDieuTriDonViKhac.Border.BorderRightWidth = -1;
            this.Text_DaDieuTriDonViKhac.Border.BorderTopWidth = -1;
            this.Text_DaDieuTriDonViKhac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_DaDieuTriDonViKhac.FocusHighlightEnabled = true;
            this.Text_DaDieuTriDonViKhac.ForeColor = Color.Blue;
            this.Text_DaDieuTriDonViKhac.Location = new System.Drawing.Point(437, 118);
            this.Text_DaDieuTriDonViKhac.Name = "Text_DaDieuTriDonViKhac";
            this.Text_DaDieuTriDonViKhac.PreventEnterBeep = true;
            this.Text_DaDieuTriDonViKhac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_DaDieuTriDonViKhac.Size = new System.Drawing.Size(172, 27);
            this.Text_DaDieuTriDonViKhac.TabIndex = 498;
            this.Text_DaDieuTriDonViKhac.Value = "";
            this.Text_DaDieuTriDonViKhac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_DaDieuTriDonViKhac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_DaDieuTriDonViKhac_KeyDown);
            // 
            // Text_CongThucDieuTri
            // 
            // 
            // 
            // 
            this.Text_CongThucDieuTri.Border.Class = "TextBoxBorder";
            this.Text_CongThucDieuTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_CongThucDieuTri.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_CongThucDieuTri.Border.BorderBottomWidth = 2;
            this.Text_CongThucDieuTri.Border.BorderLeftWidth = -1;
            this.Text_CongThucDieuTri.Border.BorderRightWidth = -1;
            this.Text_CongThucDieuTri.Border.BorderTopWidth = -1;
            this.Text_CongThucDieuTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_CongThucDieuTri.FocusHighlightEnabled = true;
            this.Text_CongThucDieuTri.ForeColor = Color.Blue;
            this.Text_CongThucDieuTri.Location = new System.Drawing.Point(149, 89);
            this.Text_CongThucDieuTri.Name = "Text_CongThucDieuTri";
            this.Text_CongThucDieuTri.PreventEnterBeep = true;
            this.Text_CongThucDieuTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_CongThucDieuTri.Size = new System.Drawing.Size(834, 27);
            this.Text_CongThucDieuTri.TabIndex = 498;
            this.Text_CongThucDieuTri.Value = "";
            this.Text_CongThucDieuTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_CongThucDieuTri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_CongThucDieuTri_KeyDown);
            // 
            // Text_DuocChanTalmefen
            // 
            // 
            // 
            // 
            this.Text_DuocChanTalmefen.Border.Class = "TextBoxBorder";
            this.Text_DuocChanTalmefen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_DuocChanTalmefen.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_DuocChanTalmefen.Border.BorderBottomWidth = 2;
            this.Text_DuocChanTalmefen.Border.BorderLeftWidth = -1;
            this.Text_DuocChanTalmefen.Border.BorderRightWidth = -1;
            this.Text_DuocChanTalmefen.Border.BorderTopWidth = -1;
            this.Text_DuocChanTalmefen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_DuocChanTalmefen.FocusHighlightEnabled = true;
            this.Text_DuocChanTalmefen.ForeColor = Color.Blue;
            this.Text_DuocChanTalmefen.Location = new System.Drawing.Point(149, 33);
            this.Text_DuocChanTalmefen.Name = "Text_DuocChanTalmefen";
            this.Text_DuocChanTalmefen.PreventEnterBeep = true;
            this.Text_DuocChanTalmefen.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_DuocChanTalmefen.Size = new System.Drawing.Size(834, 27);
            this.Text_DuocChanTalmefen.TabIndex = 498;
            this.Text_DuocChanTalmefen.Value = "";
            this.Text_DuocChanTalmefen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_DuocChanTalmefen.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_DuocChanTalmefen_KeyDown);
            // 
            // Text_LyDoDiKham
            // 
            // 
            // 
            // 
            this.Text_LyDoDiKham.Border.Class = "TextBoxBorder";
            this.Text_LyDoDiKham.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_LyDoDiKham.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_LyDoDiKham.Border.BorderBottomWidth = 2;
            this.Text_LyDoDiKham.Border.BorderLeftWidth = -1;
            this.Text_LyDoDiKham.Border.BorderRightWidth = -1;
            this.Text_LyDoDiKham.Border.BorderTopWidth = -1;
            this.Text_LyDoDiKham.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_LyDoDiKham.FocusHighlightEnabled = true;
            this.Text_LyDoDiKham.ForeColor = Color.Blue;
            this.Text_LyDoDiKham.Location = new System.Drawing.Point(149, 5);
            this.Text_LyDoDiKham.Name = "Text_LyDoDiKham";
            this.Text_LyDoDiKham.PreventEnterBeep = true;
            this.Text_LyDoDiKham.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_LyDoDiKham.Size = new System.Drawing.Size(834, 27);
            this.Text_LyDoDiKham.TabIndex = 498;
            this.Text_LyDoDiKham.Value = "";
            this.Text_LyDoDiKham.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_LyDoDiKham.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_LyDoDiKham_KeyDown);
            // 
            // labelX209
            // 
            // 
            // 
            // 
            this.labelX209.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX209.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX209.Location = new System.Drawing.Point(12, 885);
            this.labelX209.Margin = new Padding(3, 4, 3, 4);
            this.labelX209.Name = "labelX209";
            this.labelX209.Size = new System.Drawing.Size(198, 23);
            this.labelX209.TabIndex = 375;
            this.labelX209.Text = "...";
            // 
            // Text_NhanXetChung
            // 
            // 
            // 
            // 
            this.Text_NhanXetChung.Border.Class = "TextBoxBorder";
            this.Text_NhanXetChung.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_NhanXetChung.Border.BorderBottomWidth = 2;
            this.Text_NhanXetChung.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_NhanXetChung.Border.BorderLeftWidth = 2;
            this.Text_NhanXetChung.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_NhanXetChung.Border.BorderRightWidth = 2;
            this.Text_NhanXetChung.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_NhanXetChung.Border.BorderTopWidth = 2;
        }
    }
}
