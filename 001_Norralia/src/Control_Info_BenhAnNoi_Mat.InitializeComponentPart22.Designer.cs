using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Mat : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Lays out this batch of controls; every text box routes edits through
        /// ConTrol_TextChanged.
        /// </summary>
        private void InitializeComponentPart22()
        {
            txtMP_7_DaDatIOL_Ex.Border.BorderLeftWidth = -1;
            txtMP_7_DaDatIOL_Ex.Border.BorderRightWidth = -1;
            txtMP_7_DaDatIOL_Ex.Border.BorderTopWidth = -1;
            txtMP_7_DaDatIOL_Ex.Border.Class = "TextBoxBorder";
            txtMP_7_DaDatIOL_Ex.Border.CornerType = eCornerType.Square;
            txtMP_7_DaDatIOL_Ex.Cursor = Cursors.IBeam;
            txtMP_7_DaDatIOL_Ex.DisabledBackColor = Color.White;
            txtMP_7_DaDatIOL_Ex.FocusHighlightColor=Color.Ivory;
            txtMP_7_DaDatIOL_Ex.FocusHighlightEnabled = true;
            txtMP_7_DaDatIOL_Ex.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtMP_7_DaDatIOL_Ex.ForeColor = Color.Blue;
            txtMP_7_DaDatIOL_Ex.Location = new Point(270, 1430);
            txtMP_7_DaDatIOL_Ex.Name = "txtMP_7_DaDatIOL_Ex";
            txtMP_7_DaDatIOL_Ex.PreventEnterBeep = true;
            txtMP_7_DaDatIOL_Ex.ScrollBars = ScrollBars.Both;
            txtMP_7_DaDatIOL_Ex.Size = new Size(209, 27);
            txtMP_7_DaDatIOL_Ex.TabIndex = 57;
            txtMP_7_DaDatIOL_Ex.Value = "";
            txtMP_7_DaDatIOL_Ex.TextChanged += ConTrol_TextChanged;
            txtMP_7_DaDatIOL_Ex.KeyDown += txtMP_7_DaDatIOL_Ex_KeyDown;
            // 
            // txtMP_9_Phu_Ex
            // 
            txtMP_9_Phu_Ex.BackColor = System.Drawing.Color.White;
            txtMP_9_Phu_Ex.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            txtMP_9_Phu_Ex.Border.BorderBottomWidth = 2;
            txtMP_9_Phu_Ex.Border.BorderLeftWidth = -1;
            txtMP_9_Phu_Ex.Border.BorderRightWidth = -1;
            txtMP_9_Phu_Ex.Border.BorderTopWidth = -1;
            txtMP_9_Phu_Ex.Border.Class = "TextBoxBorder";
            txtMP_9_Phu_Ex.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtMP_9_Phu_Ex.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtMP_9_Phu_Ex.DisabledBackColor = System.Drawing.Color.White;
            txtMP_9_Phu_Ex.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtMP_9_Phu_Ex.FocusHighlightEnabled = true;
            txtMP_9_Phu_Ex.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtMP_9_Phu_Ex.ForeColor = System.Drawing.Color.Blue;
            txtMP_9_Phu_Ex.Location = new System.Drawing.Point(69, 1684);
            txtMP_9_Phu_Ex.Name = "txtMP_9_Phu_Ex";
            txtMP_9_Phu_Ex.PreventEnterBeep = true;
            txtMP_9_Phu_Ex.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtMP_9_Phu_Ex.Size = new System.Drawing.Size(115, 27);
            txtMP_9_Phu_Ex.TabIndex = 57;
            txtMP_9_Phu_Ex.Value = "";
            txtMP_9_Phu_Ex.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            txtMP_9_Phu_Ex.KeyDown += txtMP_9_Phu_Ex_KeyDown;
            // 
            // txtMP_6_DongTu_AnhDongTu
            // 
            txtMP_6_DongTu_AnhDongTu.BackColor = System.Drawing.Color.White;
            txtMP_6_DongTu_AnhDongTu.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            txtMP_6_DongTu_AnhDongTu.Border.BorderBottomWidth = 2;
            txtMP_6_DongTu_AnhDongTu.Border.BorderLeftWidth = -1;
            txtMP_6_DongTu_AnhDongTu.Border.BorderRightWidth = -1;
            txtMP_6_DongTu_AnhDongTu.Border.BorderTopWidth = -1;
            txtMP_6_DongTu_AnhDongTu.Border.Class = "TextBoxBorder";
            txtMP_6_DongTu_AnhDongTu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtMP_6_DongTu_AnhDongTu.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtMP_6_DongTu_AnhDongTu.DisabledBackColor = System.Drawing.Color.White;
            txtMP_6_DongTu_AnhDongTu.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtMP_6_DongTu_AnhDongTu.FocusHighlightEnabled = true;
            txtMP_6_DongTu_AnhDongTu.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtMP_6_DongTu_AnhDongTu.ForeColor = System.Drawing.Color.Blue;
            txtMP_6_DongTu_AnhDongTu.Location = new System.Drawing.Point(111, 1334);
            txtMP_6_DongTu_AnhDongTu.Name = "txtMP_6_DongTu_AnhDongTu";
            txtMP_6_DongTu_AnhDongTu.PreventEnterBeep = true;
            txtMP_6_DongTu_AnhDongTu.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtMP_6_DongTu_AnhDongTu.Size = new System.Drawing.Size(182, 27);
            txtMP_6_DongTu_AnhDongTu.TabIndex = 57;
            txtMP_6_DongTu_AnhDongTu.Value = "";
            txtMP_6_DongTu_AnhDongTu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            txtMP_6_DongTu_AnhDongTu.KeyDown += txtMP_6_DongTu_AnhDongTu_KeyDown;
            // 
            // txtMP_6_DutChanChongMat_Ex
            // 
            txtMP_6_DutChanChongMat_Ex.BackColor = System.Drawing.Color.White;
            txtMP_6_DutChanChongMat_Ex.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            txtMP_6_DutChanChongMat_Ex.Border.BorderBottomWidth = 2;
            txtMP_6_DutChanChongMat_Ex.Border.BorderLeftWidth = -1;
            txtMP_6_DutChanChongMat_Ex.Border.BorderRightWidth = -1;
            txtMP_6_DutChanChongMat_Ex.Border.BorderTopWidth = -1;
            txtMP_6_DutChanChongMat_Ex.Border.Class = "TextBoxBorder";
            txtMP_6_DutChanChongMat_Ex.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtMP_6_DutChanChongMat_Ex.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtMP_6_DutChanChongMat_Ex.DisabledBackColor = System.Drawing.Color.White;
            txtMP_6_DutChanChongMat_Ex.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtMP_6_DutChanChongMat_Ex.FocusHighlightEnabled = true;
            txtMP_6_DutChanChongMat_Ex.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtMP_6_DutChanChongMat_Ex.ForeColor = System.Drawing.Color.Blue;
            txtMP_6_DutChanChongMat_Ex.Location = new System.Drawing.Point(185, 1192);
            txtMP_6_DutChanChongMat_Ex.Name = "txtMP_6_DutChanChongMat_Ex";
            txtMP_6_DutChanChongMat_Ex.PreventEnterBeep = true;
            txtMP_6_DutChanChongMat_Ex.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtMP_6_DutChanChongMat_Ex.Size = new System.Drawing.Size(294, 27);
            txtMP_6_DutChanChongMat_Ex.TabIndex = 57;
            txtMP_6_DutChanChongMat_Ex.Value = "";
            txtMP_6_DutChanChongMat_Ex.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            txtMP_6_DutChanChongMat_Ex.KeyDown += txtMP_6_DutChanChongMat_Ex_KeyDown;
            // 
            // txtMP_6_DongTu_ViTri
            // 
            txtMP_6_DongTu_ViTri.BackColor = System.Drawing.Color.White;
            txtMP_6_DongTu_ViTri.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            txtMP_6_DongTu_ViTri.Border.BorderBottomWidth = 2;
            txtMP_6_DongTu_ViTri.Border.BorderLeftWidth = -1;
            txtMP_6_DongTu_ViTri.Border.BorderRightWidth = -1;
            txtMP_6_DongTu_ViTri.Border.BorderTopWidth = -1;
            txtMP_6_DongTu_ViTri.Border.Class = "TextBoxBorder";
            txtMP_6_DongTu_ViTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtMP_6_DongTu_ViTri.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtMP_6_DongTu_ViTri.DisabledBackColor = System.Drawing.Color.White;
            txtMP_6_DongTu_ViTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtMP_6_DongTu_ViTri.FocusHighlightEnabled = true;
            txtMP_6_DongTu_ViTri.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtMP_6_DongTu_ViTri.ForeColor = System.Drawing.Color.Blue;
            txtMP_6_DongTu_ViTri.Location = new System.Drawing.Point(299, 1306);
            txtMP_6_DongTu_ViTri.Name = "txtMP_6_DongTu_ViTri";
            txtMP_6_DongTu_ViTri.PreventEnterBeep = true;
            txtMP_6_DongTu_ViTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtMP_6_DongTu_ViTri.Size = new System.Drawing.Size(71, 27);
            txtMP_6_DongTu_ViTri.TabIndex = 57;
            txtMP_6_DongTu_ViTri.Value = "";
            txtMP_6_DongTu_ViTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            txtMP_6_DongTu_ViTri.KeyDown += txtMP_6_DongTu_ViTri_KeyDown;
            // 
            // txtMP_3_DiVat_Ex
            // 
            txtMP_3_DiVat_Ex.BackColor = System.Drawing.Color.White;
            txtMP_3_DiVat_Ex.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            txtMP_3_DiVat_Ex.Border.BorderBottomWidth = 2;
            txtMP_3_DiVat_Ex.Border.BorderLeftWidth = -1;
            txtMP_3_DiVat_Ex.Border.BorderRightWidth = -1;
            txtMP_3_DiVat_Ex.Border.BorderTopWidth = -1;
            txtMP_3_DiVat_Ex.Border.Class = "TextBoxBorder";
            txtMP_3_DiVat_Ex.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtMP_3_DiVat_Ex.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtMP_3_DiVat_Ex.DisabledBackColor = System.Drawing.Color.White;
            txtMP_3_DiVat_Ex.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtMP_3_DiVat_Ex.FocusHighlightEnabled = true;
            txtMP_3_DiVat_Ex.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtMP_3_DiVat_Ex.ForeColor = System.Drawing.Color.Blue;
            txtMP_3_DiVat_Ex.Location = new System.Drawing.Point(400, 586);
            txtMP_3_DiVat_Ex.Name = "txtMP_3_DiVat_Ex";
            txtMP_3_DiVat_Ex.PreventEnterBeep = true;
            txtMP_3_DiVat_Ex.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtMP_3_DiVat_Ex.Size = new System.Drawing.Size(79, 27);
            txtMP_3_DiVat_Ex.TabIndex = 57;
            txtMP_3_DiVat_Ex.Value = "";
            txtMP_3_DiVat_Ex.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            txtMP_3_DiVat_Ex.KeyDown += txtMP_3_DiVat_Ex_KeyDown;
            // 
            // txtMP_6_DongTu_KichThuoc
            // 
            txtMP_6_DongTu_KichThuoc.BackColor = System.Drawing.Color.White;
            txtMP_6_DongTu_KichThuoc.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            txtMP_6_DongTu_KichThuoc.Border.BorderBottomWidth = 2;
            txtMP_6_DongTu_KichThuoc.Border.BorderLeftWidth = -1;
            txtMP_6_DongTu_KichThuoc.Border.BorderRightWidth = -1;
            txtMP_6_DongTu_KichThuoc.Border.BorderTopWidth = -1;
            txtMP_6_DongTu_KichThuoc.Border.Class = "TextBoxBorder";
            txtMP_6_DongTu_KichThuoc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtMP_6_DongTu_KichThuoc.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtMP_6_DongTu_KichThuoc.DisabledBackColor = System.Drawing.Color.White;
            txtMP_6_DongTu_KichThuoc.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtMP_6_DongTu_KichThuoc.FocusHighlightEnabled = true;
            txtMP_6_DongTu_KichThuoc.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtMP_6_DongTu_KichThuoc.ForeColor = System.Drawing.Color.Blue;
            txtMP_6_DongTu_KichThuoc.Location = new System.Drawing.Point(165, 1278);
            txtMP_6_DongTu_KichThuoc.Name = "txtMP_6_DongTu_KichThuoc";
            txtMP_6_DongTu_KichThuoc.PreventEnterBeep = true;
            txtMP_6_DongTu_KichThuoc.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtMP_6_DongTu_KichThuoc.Size = new System.Drawing.Size(71, 27);
            txtMP_6_DongTu_KichThuoc.TabIndex = 57;
            txtMP_6_DongTu_KichThuoc.Value = "";
            txtMP_6_DongTu_KichThuoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            txtMP_6_DongTu_KichThuoc.KeyDown += txtMP_6_DongTu_KichThuoc_KeyDown;
            // 
            // txtMP_5_Mu_Ex
            // 
            txtMP_5_Mu_Ex.BackColor = System.Drawing.Color.White;
            txtMP_5_Mu_Ex.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            txtMP_5_Mu_Ex.Border.BorderBottomWidth = 2;
            txtMP_5_Mu_Ex.Border.BorderLeftWidth = -1;
            txtMP_5_Mu_Ex.Border.BorderRightWidth = -1;
            txtMP_5_Mu_Ex.Border.BorderTopWidth = -1;
            txtMP_5_Mu_Ex.Border.Class = "TextBoxBorder";
            txtMP_5_Mu_Ex.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtMP_5_Mu_Ex.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtMP_5_Mu_Ex.DisabledBackColor = System.Drawing.Color.White;
            txtMP_5_Mu_Ex.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtMP_5_Mu_Ex.FocusHighlightEnabled = true;
            txtMP_5_Mu_Ex.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtMP_5_Mu_Ex.ForeColor = System.Drawing.Color.Blue;
            txtMP_5_Mu_Ex.Location = new System.Drawing.Point(65, 1034);
            txtMP_5_Mu_Ex.Name = "txtMP_5_Mu_Ex";
            txtMP_5_Mu_Ex.PreventEnterBeep = true;
            txtMP_5_Mu_Ex.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtMP_5_Mu_Ex.Size = new System.Drawing.Size(71, 27);
            txtMP_5_Mu_Ex.TabIndex = 57;
            txtMP_5_Mu_Ex.Value = "";
            txtMP_5_Mu_Ex.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            txtMP_5_Mu_Ex.KeyDown += txtMP_5_Mu_Ex_KeyDown;
            // 
            // txtMP_3_Rach_KichThuoc
            // 
            txtMP_3_Rach_KichThuoc.BackColor = System.Drawing.Color.White;
            txtMP_3_Rach_KichThuoc.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            txtMP_3_Rach_KichThuoc.Border.BorderBottomWidth = 2;
            txtMP_3_Rach_KichThuoc.Border.BorderLeftWidth = -1;
            txtMP_3_Rach_KichThuoc.Border.BorderRightWidth = -1;
            txtMP_3_Rach_KichThuoc.Border.BorderTopWidth = -1;
            txtMP_3_Rach_KichThuoc.Border.Class = "TextBoxBorder";
            txtMP_3_Rach_KichThuoc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtMP_3_Rach_KichThuoc.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtMP_3_Rach_KichThuoc.DisabledBackColor = System.Drawing.Color.White;
            txtMP_3_Rach_KichThuoc.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtMP_3_Rach_KichThuoc.FocusHighlightEnabled = true;
            txtMP_3_Rach_KichThuoc.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtMP_3_Rach_KichThuoc.ForeColor = System.Drawing.Color.Blue;
            txtMP_3_Rach_KichThuoc.Location = new System.Drawing.Point(178, 671);
            txtMP_3_Rach_KichThuoc.Name = "txtMP_3_Rach_KichThuoc";
            txtMP_3_Rach_KichThuoc.PreventEnterBeep = true;
            txtMP_3_Rach_KichThuoc.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtMP_3_Rach_KichThuoc.Size = new System.Drawing.Size(121, 27);
            txtMP_3_Rach_KichThuoc.TabIndex = 57;
            txtMP_3_Rach_KichThuoc.Value = "";
            txtMP_3_Rach_KichThuoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            txtMP_3_Rach_KichThuoc.KeyDown += txtMP_3_Rach_KichThuoc_KeyDown;
            // 
            // txtMP_3_Seo_Ex
            // 
            txtMP_3_Seo_Ex.BackColor = System.Drawing.Color.White;
            txtMP_3_Seo_Ex.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            txtMP_3_Seo_Ex.Border.BorderBottomWidth = 2;
            txtMP_3_Seo_Ex.Border.BorderLeftWidth = -1;
            txtMP_3_Seo_Ex.Border.BorderRightWidth = -1;
            txtMP_3_Seo_Ex.Border.BorderTopWidth = -1;
            txtMP_3_Seo_Ex.Border.Class = "TextBoxBorder";
            txtMP_3_Seo_Ex.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtMP_3_Seo_Ex.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtMP_3_Seo_Ex.DisabledBackColor = System.Drawing.Color.White;
            txtMP_3_Seo_Ex.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtMP_3_Seo_Ex.FocusHighlightEnabled = true;
            txtMP_3_Seo_Ex.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtMP_3_Seo_Ex.ForeColor = System.Drawing.Color.Blue;
            txtMP_3_Seo_Ex.Location = new System.Drawing.Point(241, 586);
            txtMP_3_Seo_Ex.Name = "txtMP_3_Seo_Ex";
            txtMP_3_Seo_Ex.PreventEnterBeep = true;
            txtMP_3_Seo_Ex.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtMP_3_Seo_Ex.Size = new System.Drawing.Size(71, 27);
            txtMP_3_Seo_Ex.TabIndex = 57;
            txtMP_3_Seo_Ex.Value = "";
            txtMP_3_Seo_Ex.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            txtMP_3_Seo_Ex.KeyDown += txtMP_3_Seo_Ex_KeyDown;
            // 
            // txtMP_2_RachKM_Ex
            // 
            txtMP_2_RachKM_Ex.BackColor = System.Drawing.Color.White;
            txtMP_2_RachKM_Ex.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            txtMP_2_RachKM_Ex.Border.BorderBottomWidth = 2;
            txtMP_2_RachKM_Ex.Border.BorderLeftWidth = -1;
            txtMP_2_RachKM_Ex.Border.BorderRightWidth = -1;
            txtMP_2_RachKM_Ex.Border.BorderTopWidth = -1;
            txtMP_2_RachKM_Ex.Border.Class = "TextBoxBorder";
            txtMP_2_RachKM_Ex.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtMP_2_RachKM_Ex.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtMP_2_RachKM_Ex.DisabledBackColor = System.Drawing.Color.White;
            txtMP_2_RachKM_Ex.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtMP_2_RachKM_Ex.FocusHighlightEnabled = true;
            txtMP_2_RachKM_Ex.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtMP_2_RachKM_Ex.ForeColor = System.Drawing.Color.Blue;
            txtMP_2_RachKM_Ex.Location = new System.Drawing.Point(372, 359);
            txtMP_2_RachKM_Ex.Name = "txtMP_2_RachKM_Ex";
            txtMP_2_RachKM_Ex.PreventEnterBeep = true;
            txtMP_2_RachKM_Ex.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtMP_2_RachKM_Ex.Size = new System.Drawing.Size(107, 27);
            txtMP_2_RachKM_Ex.TabIndex = 57;
            txtMP_2_RachKM_Ex.Value = "";
            txtMP_2_RachKM_Ex.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            txtMP_2_RachKM_Ex.KeyDown += txtMP_2_RachKM_Ex_KeyDown;
            // 
            // txtMP_5_DiVat_Ex
            // 
            txtMP_5_DiVat_Ex.BackColor = System.Drawing.Color.White;
            txtMP_5_DiVat_Ex.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            txtMP_5_DiVat_Ex.Border.BorderBottomWidth = 2;
            txtMP_5_DiVat_Ex.Border.BorderLeftWidth = -1;
            txtMP_5_DiVat_Ex.Border.BorderRightWidth = -1;
            txtMP_5_DiVat_Ex.Border.BorderTopWidth = -1;
            txtMP_5_DiVat_Ex.Border.Class = "TextBoxBorder";
            txtMP_5_DiVat_Ex.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtMP_5_DiVat_Ex.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtMP_5_DiVat_Ex.DisabledBackColor = System.Drawing.Color.White;
            txtMP_5_DiVat_Ex.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtMP_5_DiVat_Ex.FocusHighlightEnabled = true;
            txtMP_5_DiVat_Ex.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtMP_5_DiVat_Ex.ForeColor = System.Drawing.Color.Blue;
            txtMP_5_DiVat_Ex.Location = new System.Drawing.Point(90, 1092);
            txtMP_5_DiVat_Ex.Name = "txtMP_5_DiVat_Ex";
            txtMP_5_DiVat_Ex.PreventEnterBeep = true;
            txtMP_5_DiVat_Ex.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtMP_5_DiVat_Ex.Size = new System.Drawing.Size(389, 27);
            txtMP_5_DiVat_Ex.TabIndex = 57;
            txtMP_5_DiVat_Ex.Value = "";
            txtMP_5_DiVat_Ex.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            txtMP_5_DiVat_Ex.KeyDown += txtMP_5_DiVat_Ex_KeyDown;
            // 
            // txtMP_2_XuatHuyet_Ex
            // 
            txtMP_2_XuatHuyet_Ex.BackColor = System.Drawing.Color.White;
            txtMP_2_XuatHuyet_Ex.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            txtMP_2_XuatHuyet_Ex.Border.BorderBottomWidth = 2;
            txtMP_2_XuatHuyet_Ex.Border.BorderLeftWidth = -1;
            txtMP_2_XuatHuyet_Ex.Border.BorderRightWidth = -1;
            txtMP_2_XuatHuyet_Ex.Border.BorderTopWidth = -1;
            txtMP_2_XuatHuyet_Ex.Border.Class = "TextBoxBorder";
            txtMP_2_XuatHuyet_Ex.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtMP_2_XuatHuyet_Ex.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtMP_2_XuatHuyet_Ex.DisabledBackColor = System.Drawing.Color.White;
            txtMP_2_XuatHuyet_Ex.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtMP_2_XuatHuyet_Ex.FocusHighlightEnabled = true;
            txtMP_2_XuatHuyet_Ex.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtMP_2_XuatHuyet_Ex.ForeColor = System.Drawing.Color.Blue;
            txtMP_2_XuatHuyet_Ex.Location = new System.Drawing.Point(140, 359);
            txtMP_2_XuatHuyet_Ex.Name = "txtMP_2_XuatHuyet_Ex";
            txtMP_2_XuatHuyet_Ex.PreventEnterBeep = true;
            txtMP_2_XuatHuyet_Ex.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtMP_2_XuatHuyet_Ex.Size = new System.Drawing.Size(111, 27);
            txtMP_2_XuatHuyet_Ex.TabIndex = 57;
            txtMP_2_XuatHuyet_Ex.Value = "";
            txtMP_2_XuatHuyet_Ex.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            txtMP_2_XuatHuyet_Ex.KeyDown += txtMP_2_XuatHuyet_Ex_KeyDown;
            // 
            // txtMP_2_ThieuMau_Ex
            // 
            txtMP_2_ThieuMau_Ex.BackColor = System.Drawing.Color.White;
            txtMP_2_ThieuMau_Ex.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            txtMP_2_ThieuMau_Ex.Border.BorderBottomWidth = 2;
            txtMP_2_ThieuMau_Ex.Border.BorderLeftWidth = -1;
            txtMP_2_ThieuMau_Ex.Border.BorderRightWidth = -1;
            txtMP_2_ThieuMau_Ex.Border.BorderTopWidth = -1;
            txtMP_2_ThieuMau_Ex.Border.Class = "TextBoxBorder";
            txtMP_2_ThieuMau_Ex.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtMP_2_ThieuMau_Ex.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtMP_2_ThieuMau_Ex.DisabledBackColor = System.Drawing.Color.White;
            txtMP_2_ThieuMau_Ex.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtMP_2_ThieuMau_Ex.FocusHighlightEnabled = true;
            txtMP_2_ThieuMau_Ex.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtMP_2_ThieuMau_Ex.ForeColor = System.Drawing.Color.Blue;
            txtMP_2_ThieuMau_Ex.Location = new System.Drawing.Point(140, 387);
            txtMP_2_ThieuMau_Ex.Name = "txtMP_2_ThieuMau_Ex";
            txtMP_2_ThieuMau_Ex.PreventEnterBeep = true;
            txtMP_2_ThieuMau_Ex.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtMP_2_ThieuMau_Ex.Size = new System.Drawing.Size(339, 27);
            txtMP_2_ThieuMau_Ex.TabIndex = 57;
            txtMP_2_ThieuMau_Ex.Value = "";
            txtMP_2_ThieuMau_Ex.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            txtMP_2_ThieuMau_Ex.KeyDown += txtMP_2_ThieuMau_Ex_KeyDown;
            // 
            // txtMP_1_TonThuongKhac
            // 
            txtMP_1_TonThuongKhac.BackColor = System.Drawing.Color.White;
            txtMP_1_TonThuongKhac.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            txtMP_1_TonThuongKhac.Border.BorderBottomWidth = 2;
            txtMP_1_TonThuongKhac.Border.BorderLeftWidth = -1;
            txtMP_1_TonThuongKhac.Border.BorderRightWidth = -1;
            txtMP_1_TonThuongKhac.Border.BorderTopWidth = -1;
            txtMP_1_TonThuongKhac.Border.Class = "TextBoxBorder";
            txtMP_1_TonThuongKhac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtMP_1_TonThuongKhac.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtMP_1_TonThuongKhac.DisabledBackColor = System.Drawing.Color.White;
            txtMP_1_TonThuongKhac.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtMP_1_TonThuongKhac.FocusHighlightEnabled = true;
            txtMP_1_TonThuongKhac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtMP_1_TonThuongKhac.ForeColor = System.Drawing.Color.Blue;
            txtMP_1_TonThuongKhac.Location = new System.Drawing.Point(167, 288);
            txtMP_1_TonThuongKhac.Name = "txtMP_1_TonThuongKhac";
            txtMP_1_TonThuongKhac.PreventEnterBeep = true;
            txtMP_1_TonThuongKhac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtMP_1_TonThuongKhac.Size = new System.Drawing.Size(312, 27);
            txtMP_1_TonThuongKhac.TabIndex = 22;
            txtMP_1_TonThuongKhac.Value = "";
            txtMP_1_TonThuongKhac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            txtMP_1_TonThuongKhac.KeyDown += txtMP_1_TonThuongKhac_KeyDown;
            // 
            // labelX192
            // 
            labelX192.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX192.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX192.Location = new System.Drawing.Point(263, 335);
            labelX192.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX192.Name = "labelX192";
            labelX192.Size = new System.Drawing.Size(71, 23);
            labelX192.TabIndex = 233;
            labelX192.Text = "Cương tụ";
            // 
            // txtMP_1_SeoMi_Ex
            // 
            txtMP_1_SeoMi_Ex.BackColor = System.Drawing.Color.White;
            txtMP_1_SeoMi_Ex.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            txtMP_1_SeoMi_Ex.Border.BorderBottomWidth = 2;
            txtMP_1_SeoMi_Ex.Border.BorderLeftWidth = -1;
            txtMP_1_SeoMi_Ex.Border.BorderRightWidth = -1;
            txtMP_1_SeoMi_Ex.Border.BorderTopWidth = -1;
            txtMP_1_SeoMi_Ex.Border.Class = "TextBoxBorder";
            txtMP_1_SeoMi_Ex.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtMP_1_SeoMi_Ex.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtMP_1_SeoMi_Ex.DisabledBackColor = System.Drawing.Color.White;
            txtMP_1_SeoMi_Ex.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtMP_1_SeoMi_Ex.FocusHighlightEnabled = true;
            txtMP_1_SeoMi_Ex.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtMP_1_SeoMi_Ex.ForeColor = System.Drawing.Color.Blue;
            txtMP_1_SeoMi_Ex.Location = new System.Drawing.Point(167, 259);
            txtMP_1_SeoMi_Ex.Name = "txtMP_1_SeoMi_Ex";
            txtMP_1_SeoMi_Ex.PreventEnterBeep = true;
            txtMP_1_SeoMi_Ex.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtMP_1_SeoMi_Ex.Size = new System.Drawing.Size(312, 27);
            txtMP_1_SeoMi_Ex.TabIndex = 21;
            txtMP_1_SeoMi_Ex.Value = "";
            txtMP_1_SeoMi_Ex.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            txtMP_1_SeoMi_Ex.KeyDown += txtMP_1_SeoMi_Ex_KeyDown;
            // 
            // labelX123
            // 
            labelX123.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX123.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX123.Location = new System.Drawing.Point(263, 39);
            labelX123.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX123.Name = "labelX123";
            labelX123.Size = new System.Drawing.Size(136, 23);
            labelX123.TabIndex = 233;
            labelX123.Text = "Tụ máu, sưng nề";
            // 
            // txtMP_1_Do
            // 
            txtMP_1_Do.BackColor = System.Drawing.Color.White;
            txtMP_1_Do.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            txtMP_1_Do.Border.BorderBottomWidth = 2;
            txtMP_1_Do.Border.BorderLeftWidth = -1;
            txtMP_1_Do.Border.BorderRightWidth = -1;
            txtMP_1_Do.Border.BorderTopWidth = -1;
            txtMP_1_Do.Border.Class = "TextBoxBorder";
            txtMP_1_Do.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtMP_1_Do.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtMP_1_Do.DisabledBackColor = System.Drawing.Color.White;
            txtMP_1_Do.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtMP_1_Do.FocusHighlightEnabled = true;
            txtMP_1_Do.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtMP_1_Do.ForeColor = System.Drawing.Color.Blue;
            txtMP_1_Do.Location = new System.Drawing.Point(299, 63);
            txtMP_1_Do.Name = "txtMP_1_Do";
            txtMP_1_Do.PreventEnterBeep = true;
            txtMP_1_Do.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtMP_1_Do.Size = new System.Drawing.Size(162, 27);
            txtMP_1_Do.TabIndex = 20;
            txtMP_1_Do.Value = "";
            txtMP_1_Do.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            txtMP_1_Do.KeyDown += txtMP_1_Do_KeyDown;
            // 
            // labelX145
            // 
            labelX145.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX145.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX145.Location = new System.Drawing.Point(3, 176);
            labelX145.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX145.Name = "labelX145";
            labelX145.Size = new System.Drawing.Size(83, 23);
            labelX145.TabIndex = 233;
            labelX145.Text = "- Lệ quản:";
            // 
            // labelX126
            // 
            labelX126.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX126.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX126.Location = new System.Drawing.Point(3, 92);
            labelX126.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX126.Name = "labelX126";
            labelX126.Size = new System.Drawing.Size(83, 23);
            labelX126.TabIndex = 233;
            labelX126.Text = "- Rách mi:";
            // 
            // labelX144
            // 
            labelX144.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX144.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX144.Location = new System.Drawing.Point(98, 231);
            labelX144.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX144.Name = "labelX144";
            labelX144.Size = new System.Drawing.Size(105, 23);
            labelX144.TabIndex = 233;
            labelX144.Text = "1/3 trong";
            // 
            // labelX140
            // 
            labelX140.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX140.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX140.Location = new System.Drawing.Point(98, 147);
            labelX140.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX140.Name = "labelX140";
            labelX140.Size = new System.Drawing.Size(105, 23);
            labelX140.TabIndex = 233;
            labelX140.Text = "Chưa khâu";
            // 
            // labelX143
            // 
            labelX143.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX143.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX143.Location = new System.Drawing.Point(98, 203);
            labelX143.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX143.Name = "labelX143";
            labelX143.Size = new System.Drawing.Size(105, 23);
            labelX143.TabIndex = 233;
            labelX143.Text = "1/3 ngoài";
            // 
            // labelX133
            // 
            labelX133.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX133.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX133.Location = new System.Drawing.Point(98, 119);
            labelX133.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX133.Name = "labelX133";
            labelX133.Size = new System.Drawing.Size(105, 23);
            labelX133.TabIndex = 233;
            labelX133.Text = "Bờ mi";
            // 
            // labelX142
            // 
            labelX142.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX142.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX142.Location = new System.Drawing.Point(98, 175);
            labelX142.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX142.Name = "labelX142";
            labelX142.Size = new System.Drawing.Size(105, 23);
            labelX142.TabIndex = 233;
            labelX142.Text = "Bình thường";
            // 
            // labelX162
            // 
            labelX162.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX162.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX162.Location = new System.Drawing.Point(110, 335);
            labelX162.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX162.Name = "labelX162";
            labelX162.Size = new System.Drawing.Size(98, 23);
            labelX162.TabIndex = 233;
            labelX162.Text = "Bình thường";
            // 
            // labelX129
            // 
            labelX129.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX129.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX129.Location = new System.Drawing.Point(98, 91);
            labelX129.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX129.Name = "labelX129";
            labelX129.Size = new System.Drawing.Size(105, 23);
            labelX129.TabIndex = 233;
            labelX129.Text = "Lớp";
            // 
            // labelX122
            // 
            labelX122.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX122.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX122.Location = new System.Drawing.Point(98, 39);
            labelX122.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX122.Name = "labelX122";
            labelX122.Size = new System.Drawing.Size(105, 23);
            labelX122.TabIndex = 233;
            labelX122.Text = "Bình thường";
            // 
            // groupPanel15
            // 
            groupPanel15.BackColor = System.Drawing.SystemColors.Window;
            groupPanel15.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            groupPanel15.Controls.Add(labelX65);
            groupPanel15.Controls.Add(labelX26);
            groupPanel15.Controls.Add(txtVV_CoKinh_MT);
            groupPanel15.Controls.Add(txtVV_KhongKinh_MP);
            groupPanel15.Controls.Add(txtVV_KhongKinh_MT);
            groupPanel15.Controls.Add(labelX82);
            groupPanel15.Controls.Add(labelX68);
            groupPanel15.Controls.Add(labelX43);
            groupPanel15.Controls.Add(txtVV_CoKinh_MP);
            groupPanel15.Controls.Add(labelX75);
            groupPanel15.DisabledBackColor = System.Drawing.Color.Empty;
            groupPanel15.Location = new System.Drawing.Point(12, 614);
            groupPanel15.Name = "groupPanel15";
            groupPanel15.Size = new System.Drawing.Size(525, 72);
            groupPanel15.Style.BackColor = System.Drawing.Color.White;
            groupPanel15.Style.BackColor2 = System.Drawing.Color.White;
            groupPanel15.Style.BackColorGradientAngle = 90;
        }
    }
}
