using System;
using System.Drawing;
using System.Windows.Forms;
using Norralia;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using SpreadsheetGear;

using System.Xml.XPath;
using System.Xml.Serialization;
using DevComponents.Editors.DateTimeAdv;

namespace Norralia
{
    partial class Control_Info_BenhAnNoi_Mat_ChanThuong
    {
        private void InitializeComponentPart22()
        {
            this.txtMP_3_DiVat_Ex.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_3_DiVat_Ex.Location = new System.Drawing.Point(400, 586);
            this.txtMP_3_DiVat_Ex.Name = "txtMP_3_DiVat_Ex";
            this.txtMP_3_DiVat_Ex.PreventEnterBeep = true;
            this.txtMP_3_DiVat_Ex.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMP_3_DiVat_Ex.Size = new System.Drawing.Size(79, 27);
            this.txtMP_3_DiVat_Ex.TabIndex = 57;
            this.txtMP_3_DiVat_Ex.Value = "";
            this.txtMP_3_DiVat_Ex.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtMP_3_DiVat_Ex.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMP_3_DiVat_Ex_KeyDown);
            // 
            // txtMP_6_DongTu_KichThuoc
            // 
            this.txtMP_6_DongTu_KichThuoc.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtMP_6_DongTu_KichThuoc.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtMP_6_DongTu_KichThuoc.Border.BorderBottomWidth = 2;
            this.txtMP_6_DongTu_KichThuoc.Border.BorderLeftWidth = -1;
            this.txtMP_6_DongTu_KichThuoc.Border.BorderRightWidth = -1;
            this.txtMP_6_DongTu_KichThuoc.Border.BorderTopWidth = -1;
            this.txtMP_6_DongTu_KichThuoc.Border.Class = "TextBoxBorder";
            this.txtMP_6_DongTu_KichThuoc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_6_DongTu_KichThuoc.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtMP_6_DongTu_KichThuoc.DisabledBackColor = System.Drawing.Color.White;
            this.txtMP_6_DongTu_KichThuoc.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMP_6_DongTu_KichThuoc.FocusHighlightEnabled = true;
            this.txtMP_6_DongTu_KichThuoc.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_6_DongTu_KichThuoc.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_6_DongTu_KichThuoc.Location = new System.Drawing.Point(165, 1278);
            this.txtMP_6_DongTu_KichThuoc.Name = "txtMP_6_DongTu_KichThuoc";
            this.txtMP_6_DongTu_KichThuoc.PreventEnterBeep = true;
            this.txtMP_6_DongTu_KichThuoc.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMP_6_DongTu_KichThuoc.Size = new System.Drawing.Size(71, 27);
            this.txtMP_6_DongTu_KichThuoc.TabIndex = 57;
            this.txtMP_6_DongTu_KichThuoc.Value = "";
            this.txtMP_6_DongTu_KichThuoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtMP_6_DongTu_KichThuoc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMP_6_DongTu_KichThuoc_KeyDown);
            // 
            // txtMP_5_Mu_Ex
            // 
            this.txtMP_5_Mu_Ex.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtMP_5_Mu_Ex.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtMP_5_Mu_Ex.Border.BorderBottomWidth = 2;
            this.txtMP_5_Mu_Ex.Border.BorderLeftWidth = -1;
            this.txtMP_5_Mu_Ex.Border.BorderRightWidth = -1;
            this.txtMP_5_Mu_Ex.Border.BorderTopWidth = -1;
            this.txtMP_5_Mu_Ex.Border.Class = "TextBoxBorder";
            this.txtMP_5_Mu_Ex.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_5_Mu_Ex.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtMP_5_Mu_Ex.DisabledBackColor = System.Drawing.Color.White;
            this.txtMP_5_Mu_Ex.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMP_5_Mu_Ex.FocusHighlightEnabled = true;
            this.txtMP_5_Mu_Ex.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_5_Mu_Ex.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_5_Mu_Ex.Location = new System.Drawing.Point(65, 1034);
            this.txtMP_5_Mu_Ex.Name = "txtMP_5_Mu_Ex";
            this.txtMP_5_Mu_Ex.PreventEnterBeep = true;
            this.txtMP_5_Mu_Ex.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMP_5_Mu_Ex.Size = new System.Drawing.Size(71, 27);
            this.txtMP_5_Mu_Ex.TabIndex = 57;
            this.txtMP_5_Mu_Ex.Value = "";
            this.txtMP_5_Mu_Ex.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtMP_5_Mu_Ex.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMP_5_Mu_Ex_KeyDown);
            // 
            // txtMP_3_Rach_KichThuoc
            // 
            this.txtMP_3_Rach_KichThuoc.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtMP_3_Rach_KichThuoc.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtMP_3_Rach_KichThuoc.Border.BorderBottomWidth = 2;
            this.txtMP_3_Rach_KichThuoc.Border.BorderLeftWidth = -1;
            this.txtMP_3_Rach_KichThuoc.Border.BorderRightWidth = -1;
            this.txtMP_3_Rach_KichThuoc.Border.BorderTopWidth = -1;
            this.txtMP_3_Rach_KichThuoc.Border.Class = "TextBoxBorder";
            this.txtMP_3_Rach_KichThuoc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_3_Rach_KichThuoc.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtMP_3_Rach_KichThuoc.DisabledBackColor = System.Drawing.Color.White;
            this.txtMP_3_Rach_KichThuoc.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMP_3_Rach_KichThuoc.FocusHighlightEnabled = true;
            this.txtMP_3_Rach_KichThuoc.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_3_Rach_KichThuoc.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_3_Rach_KichThuoc.Location = new System.Drawing.Point(178, 671);
            this.txtMP_3_Rach_KichThuoc.Name = "txtMP_3_Rach_KichThuoc";
            this.txtMP_3_Rach_KichThuoc.PreventEnterBeep = true;
            this.txtMP_3_Rach_KichThuoc.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMP_3_Rach_KichThuoc.Size = new System.Drawing.Size(121, 27);
            this.txtMP_3_Rach_KichThuoc.TabIndex = 57;
            this.txtMP_3_Rach_KichThuoc.Value = "";
            this.txtMP_3_Rach_KichThuoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtMP_3_Rach_KichThuoc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMP_3_Rach_KichThuoc_KeyDown);
            // 
            // txtMP_3_Seo_Ex
            // 
            this.txtMP_3_Seo_Ex.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtMP_3_Seo_Ex.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtMP_3_Seo_Ex.Border.BorderBottomWidth = 2;
            this.txtMP_3_Seo_Ex.Border.BorderLeftWidth = -1;
            this.txtMP_3_Seo_Ex.Border.BorderRightWidth = -1;
            this.txtMP_3_Seo_Ex.Border.BorderTopWidth = -1;
            this.txtMP_3_Seo_Ex.Border.Class = "TextBoxBorder";
            this.txtMP_3_Seo_Ex.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_3_Seo_Ex.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtMP_3_Seo_Ex.DisabledBackColor = System.Drawing.Color.White;
            this.txtMP_3_Seo_Ex.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMP_3_Seo_Ex.FocusHighlightEnabled = true;
            this.txtMP_3_Seo_Ex.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_3_Seo_Ex.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_3_Seo_Ex.Location = new System.Drawing.Point(241, 586);
            this.txtMP_3_Seo_Ex.Name = "txtMP_3_Seo_Ex";
            this.txtMP_3_Seo_Ex.PreventEnterBeep = true;
            this.txtMP_3_Seo_Ex.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMP_3_Seo_Ex.Size = new System.Drawing.Size(71, 27);
            this.txtMP_3_Seo_Ex.TabIndex = 57;
            this.txtMP_3_Seo_Ex.Value = "";
            this.txtMP_3_Seo_Ex.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtMP_3_Seo_Ex.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMP_3_Seo_Ex_KeyDown);
            // 
            // txtMP_2_RachKM_Ex
            // 
            this.txtMP_2_RachKM_Ex.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtMP_2_RachKM_Ex.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtMP_2_RachKM_Ex.Border.BorderBottomWidth = 2;
            this.txtMP_2_RachKM_Ex.Border.BorderLeftWidth = -1;
            this.txtMP_2_RachKM_Ex.Border.BorderRightWidth = -1;
            this.txtMP_2_RachKM_Ex.Border.BorderTopWidth = -1;
            this.txtMP_2_RachKM_Ex.Border.Class = "TextBoxBorder";
            this.txtMP_2_RachKM_Ex.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_2_RachKM_Ex.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtMP_2_RachKM_Ex.DisabledBackColor = System.Drawing.Color.White;
            this.txtMP_2_RachKM_Ex.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMP_2_RachKM_Ex.FocusHighlightEnabled = true;
            this.txtMP_2_RachKM_Ex.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_2_RachKM_Ex.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_2_RachKM_Ex.Location = new System.Drawing.Point(372, 359);
            this.txtMP_2_RachKM_Ex.Name = "txtMP_2_RachKM_Ex";
            this.txtMP_2_RachKM_Ex.PreventEnterBeep = true;
            this.txtMP_2_RachKM_Ex.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMP_2_RachKM_Ex.Size = new System.Drawing.Size(107, 27);
            this.txtMP_2_RachKM_Ex.TabIndex = 57;
            this.txtMP_2_RachKM_Ex.Value = "";
            this.txtMP_2_RachKM_Ex.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtMP_2_RachKM_Ex.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMP_2_RachKM_Ex_KeyDown);
            // 
            // txtMP_5_DiVat_Ex
            // 
            this.txtMP_5_DiVat_Ex.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtMP_5_DiVat_Ex.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtMP_5_DiVat_Ex.Border.BorderBottomWidth = 2;
            this.txtMP_5_DiVat_Ex.Border.BorderLeftWidth = -1;
            this.txtMP_5_DiVat_Ex.Border.BorderRightWidth = -1;
            this.txtMP_5_DiVat_Ex.Border.BorderTopWidth = -1;
            this.txtMP_5_DiVat_Ex.Border.Class = "TextBoxBorder";
            this.txtMP_5_DiVat_Ex.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_5_DiVat_Ex.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtMP_5_DiVat_Ex.DisabledBackColor = System.Drawing.Color.White;
            this.txtMP_5_DiVat_Ex.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMP_5_DiVat_Ex.FocusHighlightEnabled = true;
            this.txtMP_5_DiVat_Ex.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_5_DiVat_Ex.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_5_DiVat_Ex.Location = new System.Drawing.Point(90, 1092);
            this.txtMP_5_DiVat_Ex.Name = "txtMP_5_DiVat_Ex";
            this.txtMP_5_DiVat_Ex.PreventEnterBeep = true;
            this.txtMP_5_DiVat_Ex.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMP_5_DiVat_Ex.Size = new System.Drawing.Size(389, 27);
            this.txtMP_5_DiVat_Ex.TabIndex = 57;
            this.txtMP_5_DiVat_Ex.Value = "";
            this.txtMP_5_DiVat_Ex.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtMP_5_DiVat_Ex.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMP_5_DiVat_Ex_KeyDown);
            // 
            // txtMP_2_XuatHuyet_Ex
            // 
            this.txtMP_2_XuatHuyet_Ex.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtMP_2_XuatHuyet_Ex.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtMP_2_XuatHuyet_Ex.Border.BorderBottomWidth = 2;
            this.txtMP_2_XuatHuyet_Ex.Border.BorderLeftWidth = -1;
            this.txtMP_2_XuatHuyet_Ex.Border.BorderRightWidth = -1;
            this.txtMP_2_XuatHuyet_Ex.Border.BorderTopWidth = -1;
            this.txtMP_2_XuatHuyet_Ex.Border.Class = "TextBoxBorder";
            this.txtMP_2_XuatHuyet_Ex.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_2_XuatHuyet_Ex.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtMP_2_XuatHuyet_Ex.DisabledBackColor = System.Drawing.Color.White;
            this.txtMP_2_XuatHuyet_Ex.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMP_2_XuatHuyet_Ex.FocusHighlightEnabled = true;
            this.txtMP_2_XuatHuyet_Ex.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_2_XuatHuyet_Ex.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_2_XuatHuyet_Ex.Location = new System.Drawing.Point(140, 359);
            this.txtMP_2_XuatHuyet_Ex.Name = "txtMP_2_XuatHuyet_Ex";
            this.txtMP_2_XuatHuyet_Ex.PreventEnterBeep = true;
            this.txtMP_2_XuatHuyet_Ex.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMP_2_XuatHuyet_Ex.Size = new System.Drawing.Size(111, 27);
            this.txtMP_2_XuatHuyet_Ex.TabIndex = 57;
            this.txtMP_2_XuatHuyet_Ex.Value = "";
            this.txtMP_2_XuatHuyet_Ex.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtMP_2_XuatHuyet_Ex.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMP_2_XuatHuyet_Ex_KeyDown);
            // 
            // txtMP_2_ThieuMau_Ex
            // 
            this.txtMP_2_ThieuMau_Ex.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtMP_2_ThieuMau_Ex.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtMP_2_ThieuMau_Ex.Border.BorderBottomWidth = 2;
            this.txtMP_2_ThieuMau_Ex.Border.BorderLeftWidth = -1;
            this.txtMP_2_ThieuMau_Ex.Border.BorderRightWidth = -1;
            this.txtMP_2_ThieuMau_Ex.Border.BorderTopWidth = -1;
            this.txtMP_2_ThieuMau_Ex.Border.Class = "TextBoxBorder";
            this.txtMP_2_ThieuMau_Ex.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_2_ThieuMau_Ex.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtMP_2_ThieuMau_Ex.DisabledBackColor = System.Drawing.Color.White;
            this.txtMP_2_ThieuMau_Ex.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMP_2_ThieuMau_Ex.FocusHighlightEnabled = true;
            this.txtMP_2_ThieuMau_Ex.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_2_ThieuMau_Ex.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_2_ThieuMau_Ex.Location = new System.Drawing.Point(140, 387);
            this.txtMP_2_ThieuMau_Ex.Name = "txtMP_2_ThieuMau_Ex";
            this.txtMP_2_ThieuMau_Ex.PreventEnterBeep = true;
            this.txtMP_2_ThieuMau_Ex.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMP_2_ThieuMau_Ex.Size = new System.Drawing.Size(339, 27);
            this.txtMP_2_ThieuMau_Ex.TabIndex = 57;
            this.txtMP_2_ThieuMau_Ex.Value = "";
            this.txtMP_2_ThieuMau_Ex.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtMP_2_ThieuMau_Ex.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMP_2_ThieuMau_Ex_KeyDown);
            // 
            // txtMP_1_TonThuongKhac
            // 
            this.txtMP_1_TonThuongKhac.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtMP_1_TonThuongKhac.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtMP_1_TonThuongKhac.Border.BorderBottomWidth = 2;
            this.txtMP_1_TonThuongKhac.Border.BorderLeftWidth = -1;
            this.txtMP_1_TonThuongKhac.Border.BorderRightWidth = -1;
            this.txtMP_1_TonThuongKhac.Border.BorderTopWidth = -1;
            this.txtMP_1_TonThuongKhac.Border.Class = "TextBoxBorder";
            this.txtMP_1_TonThuongKhac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_1_TonThuongKhac.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtMP_1_TonThuongKhac.DisabledBackColor = System.Drawing.Color.White;
            this.txtMP_1_TonThuongKhac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMP_1_TonThuongKhac.FocusHighlightEnabled = true;
            this.txtMP_1_TonThuongKhac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_1_TonThuongKhac.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_1_TonThuongKhac.Location = new System.Drawing.Point(167, 288);
            this.txtMP_1_TonThuongKhac.Name = "txtMP_1_TonThuongKhac";
            this.txtMP_1_TonThuongKhac.PreventEnterBeep = true;
            this.txtMP_1_TonThuongKhac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMP_1_TonThuongKhac.Size = new System.Drawing.Size(312, 27);
            this.txtMP_1_TonThuongKhac.TabIndex = 22;
            this.txtMP_1_TonThuongKhac.Value = "";
            this.txtMP_1_TonThuongKhac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtMP_1_TonThuongKhac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMP_1_TonThuongKhac_KeyDown);
            // 
            // labelX192
            // 
            // 
            // 
            // 
            this.labelX192.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX192.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX192.Location = new System.Drawing.Point(263, 335);
            this.labelX192.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX192.Name = "labelX192";
            this.labelX192.Size = new System.Drawing.Size(71, 23);
            this.labelX192.TabIndex = 233;
            this.labelX192.Text = "Cương tụ";
            // 
            // txtMP_1_SeoMi_Ex
            // 
            this.txtMP_1_SeoMi_Ex.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtMP_1_SeoMi_Ex.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtMP_1_SeoMi_Ex.Border.BorderBottomWidth = 2;
            this.txtMP_1_SeoMi_Ex.Border.BorderLeftWidth = -1;
            this.txtMP_1_SeoMi_Ex.Border.BorderRightWidth = -1;
            this.txtMP_1_SeoMi_Ex.Border.BorderTopWidth = -1;
            this.txtMP_1_SeoMi_Ex.Border.Class = "TextBoxBorder";
            this.txtMP_1_SeoMi_Ex.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_1_SeoMi_Ex.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtMP_1_SeoMi_Ex.DisabledBackColor = System.Drawing.Color.White;
            this.txtMP_1_SeoMi_Ex.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMP_1_SeoMi_Ex.FocusHighlightEnabled = true;
            this.txtMP_1_SeoMi_Ex.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_1_SeoMi_Ex.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_1_SeoMi_Ex.Location = new System.Drawing.Point(167, 259);
            this.txtMP_1_SeoMi_Ex.Name = "txtMP_1_SeoMi_Ex";
            this.txtMP_1_SeoMi_Ex.PreventEnterBeep = true;
            this.txtMP_1_SeoMi_Ex.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMP_1_SeoMi_Ex.Size = new System.Drawing.Size(312, 27);
            this.txtMP_1_SeoMi_Ex.TabIndex = 21;
            this.txtMP_1_SeoMi_Ex.Value = "";
            this.txtMP_1_SeoMi_Ex.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtMP_1_SeoMi_Ex.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMP_1_SeoMi_Ex_KeyDown);
            // 
            // labelX123
            // 
            // 
            // 
            // 
            this.labelX123.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX123.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX123.Location = new System.Drawing.Point(263, 39);
            this.labelX123.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX123.Name = "labelX123";
            this.labelX123.Size = new System.Drawing.Size(136, 23);
            this.labelX123.TabIndex = 233;
            this.labelX123.Text = "Tụ máu, sưng nề";
            // 
            // txtMP_1_Do
            // 
            this.txtMP_1_Do.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtMP_1_Do.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtMP_1_Do.Border.BorderBottomWidth = 2;
            this.txtMP_1_Do.Border.BorderLeftWidth = -1;
            this.txtMP_1_Do.Border.BorderRightWidth = -1;
            this.txtMP_1_Do.Border.BorderTopWidth = -1;
            this.txtMP_1_Do.Border.Class = "TextBoxBorder";
            this.txtMP_1_Do.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_1_Do.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtMP_1_Do.DisabledBackColor = System.Drawing.Color.White;
            this.txtMP_1_Do.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMP_1_Do.FocusHighlightEnabled = true;
            this.txtMP_1_Do.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_1_Do.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_1_Do.Location = new System.Drawing.Point(299, 63);
            this.txtMP_1_Do.Name = "txtMP_1_Do";
            this.txtMP_1_Do.PreventEnterBeep = true;
            this.txtMP_1_Do.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMP_1_Do.Size = new System.Drawing.Size(162, 27);
            this.txtMP_1_Do.TabIndex = 20;
            this.txtMP_1_Do.Value = "";
            this.txtMP_1_Do.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtMP_1_Do.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMP_1_Do_KeyDown);
            // 
            // labelX145
            // 
            // 
            // 
            // 
            this.labelX145.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX145.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX145.Location = new System.Drawing.Point(3, 176);
            this.labelX145.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX145.Name = "labelX145";
            this.labelX145.Size = new System.Drawing.Size(83, 23);
            this.labelX145.TabIndex = 233;
            this.labelX145.Text = "- Lệ quản:";
            // 
            // labelX126
            // 
            // 
            // 
            // 
            this.labelX126.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX126.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX126.Location = new System.Drawing.Point(3, 92);
            this.labelX126.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX126.Name = "labelX126";
            this.labelX126.Size = new System.Drawing.Size(83, 23);
            this.labelX126.TabIndex = 233;
            this.labelX126.Text = "- Rách mi:";
            // 
            // labelX144
            // 
            // 
            // 
            // 
            this.labelX144.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX144.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX144.Location = new System.Drawing.Point(98, 231);
            this.labelX144.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX144.Name = "labelX144";
            this.labelX144.Size = new System.Drawing.Size(105, 23);
            this.labelX144.TabIndex = 233;
            this.labelX144.Text = "1/3 trong";
            // 
            // labelX140
            // 
            // 
            // 
            // 
            this.labelX140.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX140.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX140.Location = new System.Drawing.Point(98, 147);
            this.labelX140.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX140.Name = "labelX140";
            this.labelX140.Size = new System.Drawing.Size(105, 23);
            this.labelX140.TabIndex = 233;
            this.labelX140.Text = "Chưa khâu";
            // 
            // labelX143
            // 
            // 
            // 
            // 
            this.labelX143.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX143.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX143.Location = new System.Drawing.Point(98, 203);
            this.labelX143.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX143.Name = "labelX143";
            this.labelX143.Size = new System.Drawing.Size(105, 23);
            this.labelX143.TabIndex = 233;
            this.labelX143.Text = "1/3 ngoài";
            // 
            // labelX133
            // 
            // 
            // 
            // 
            this.labelX133.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX133.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX133.Location = new System.Drawing.Point(98, 119);
            this.labelX133.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX133.Name = "labelX133";
            this.labelX133.Size = new System.Drawing.Size(105, 23);
            this.labelX133.TabIndex = 233;
            this.labelX133.Text = "Bờ mi";
            // 
            // labelX142
            // 
            // 
            // 
            // 
            this.labelX142.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX142.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX142.Location = new System.Drawing.Point(98, 175);
            this.labelX142.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX142.Name = "labelX142";
            this.labelX142.Size = new System.Drawing.Size(105, 23);
            this.labelX142.TabIndex = 233;
            this.labelX142.Text = "Bình thường";
            // 
            // labelX162
            // 
            // 
            // 
            // 
            this.labelX162.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX162.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX162.Location = new System.Drawing.Point(110, 335);
            this.labelX162.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX162.Name = "labelX162";
            this.labelX162.Size = new System.Drawing.Size(98, 23);
            this.labelX162.TabIndex = 233;
            this.labelX162.Text = "Bình thường";
            // 
            // labelX129
            // 
            // 
            // 
            // 
            this.labelX129.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX129.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX129.Location = new System.Drawing.Point(98, 91);
            this.labelX129.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX129.Name = "labelX129";
            this.labelX129.Size = new System.Drawing.Size(105, 23);
            this.labelX129.TabIndex = 233;
            this.labelX129.Text = "Lớp";
            // 
            // labelX122
            // 
            // 
            // 
            // 
            this.labelX122.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX122.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX122.Location = new System.Drawing.Point(98, 39);
            this.labelX122.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX122.Name = "labelX122";
            this.labelX122.Size = new System.Drawing.Size(105, 23);
            this.labelX122.TabIndex = 233;
            this.labelX122.Text = "Bình thường";
            // 
            // groupPanel15
            // 
            this.groupPanel15.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.groupPanel15.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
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
            // 
            // 
            // 
            this.groupPanel15.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel15.Location = new System.Drawing.Point(12, 614);
            this.groupPanel15.Name = "groupPanel15";
            this.groupPanel15.Size = new System.Drawing.Size(525, 72);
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
            this.groupPanel15.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel15.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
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
            this.txtVV_CoKinh_MT.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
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
            this.txtVV_KhongKinh_MP.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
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
            this.txtVV_KhongKinh_MT.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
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
            this.txtVV_CoKinh_MP.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtVV_CoKinh_MP.Border.BorderBottomWidth = 2;
            this.txtVV_CoKinh_MP.Border.BorderLeftWidth = -1;
            this.txtVV_CoKinh_MP.Border.BorderRightWidth = -1;
            this.txtVV_CoKinh_MP.Border.BorderTopWidth = -1;
        }
    }
}
