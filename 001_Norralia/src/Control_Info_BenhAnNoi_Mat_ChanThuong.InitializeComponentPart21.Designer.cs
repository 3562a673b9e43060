using System;
using System.Drawing;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Mat_ChanThuong : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Every text field shares ConTrol_TextChanged but has its own KeyDown handler.
        /// </summary>
        private void InitializeComponentPart21()
        {
            this.txtMP_5_TonThuongKhac.FocusHighlightEnabled = true;
            this.txtMP_5_TonThuongKhac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_5_TonThuongKhac.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_5_TonThuongKhac.Location = new System.Drawing.Point(140, 1121);
            this.txtMP_5_TonThuongKhac.Name = "txtMP_5_TonThuongKhac";
            this.txtMP_5_TonThuongKhac.PreventEnterBeep = true;
            this.txtMP_5_TonThuongKhac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMP_5_TonThuongKhac.Size = new System.Drawing.Size(339, 27);
            this.txtMP_5_TonThuongKhac.TabIndex = 57;
            this.txtMP_5_TonThuongKhac.Value = "";
            this.txtMP_5_TonThuongKhac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtMP_5_TonThuongKhac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMP_5_TonThuongKhac_KeyDown);
            // 
            // txtMP_4_TonThuongKhac
            // 
            this.txtMP_4_TonThuongKhac.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtMP_4_TonThuongKhac.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtMP_4_TonThuongKhac.Border.BorderBottomWidth = 2;
            this.txtMP_4_TonThuongKhac.Border.BorderLeftWidth = -1;
            this.txtMP_4_TonThuongKhac.Border.BorderRightWidth = -1;
            this.txtMP_4_TonThuongKhac.Border.BorderTopWidth = -1;
            this.txtMP_4_TonThuongKhac.Border.Class = "TextBoxBorder";
            this.txtMP_4_TonThuongKhac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_4_TonThuongKhac.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtMP_4_TonThuongKhac.DisabledBackColor = System.Drawing.Color.White;
            this.txtMP_4_TonThuongKhac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMP_4_TonThuongKhac.FocusHighlightEnabled = true;
            this.txtMP_4_TonThuongKhac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_4_TonThuongKhac.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_4_TonThuongKhac.Location = new System.Drawing.Point(140, 940);
            this.txtMP_4_TonThuongKhac.Name = "txtMP_4_TonThuongKhac";
            this.txtMP_4_TonThuongKhac.PreventEnterBeep = true;
            this.txtMP_4_TonThuongKhac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMP_4_TonThuongKhac.Size = new System.Drawing.Size(339, 27);
            this.txtMP_4_TonThuongKhac.TabIndex = 57;
            this.txtMP_4_TonThuongKhac.Value = "";
            this.txtMP_4_TonThuongKhac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtMP_4_TonThuongKhac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMP_4_TonThuongKhac_KeyDown);
            // 
            // labelX139
            // 
            this.labelX139.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX139.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX139.Location = new System.Drawing.Point(263, 123);
            this.labelX139.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX139.Name = "labelX139";
            this.labelX139.Size = new System.Drawing.Size(136, 23);
            this.labelX139.TabIndex = 233;
            this.labelX139.Text = "Mất tổ chức";
            // 
            // txtMP_3_TonThuongKhac
            // 
            this.txtMP_3_TonThuongKhac.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtMP_3_TonThuongKhac.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtMP_3_TonThuongKhac.Border.BorderBottomWidth = 2;
            this.txtMP_3_TonThuongKhac.Border.BorderLeftWidth = -1;
            this.txtMP_3_TonThuongKhac.Border.BorderRightWidth = -1;
            this.txtMP_3_TonThuongKhac.Border.BorderTopWidth = -1;
            this.txtMP_3_TonThuongKhac.Border.Class = "TextBoxBorder";
            this.txtMP_3_TonThuongKhac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_3_TonThuongKhac.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtMP_3_TonThuongKhac.DisabledBackColor = System.Drawing.Color.White;
            this.txtMP_3_TonThuongKhac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMP_3_TonThuongKhac.FocusHighlightEnabled = true;
            this.txtMP_3_TonThuongKhac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_3_TonThuongKhac.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_3_TonThuongKhac.Location = new System.Drawing.Point(140, 814);
            this.txtMP_3_TonThuongKhac.Name = "txtMP_3_TonThuongKhac";
            this.txtMP_3_TonThuongKhac.PreventEnterBeep = true;
            this.txtMP_3_TonThuongKhac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMP_3_TonThuongKhac.Size = new System.Drawing.Size(339, 27);
            this.txtMP_3_TonThuongKhac.TabIndex = 57;
            this.txtMP_3_TonThuongKhac.Value = "";
            this.txtMP_3_TonThuongKhac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtMP_3_TonThuongKhac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMP_3_TonThuongKhac_KeyDown);
            // 
            // labelX146
            // 
            this.labelX146.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX146.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX146.Location = new System.Drawing.Point(263, 179);
            this.labelX146.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX146.Name = "labelX146";
            this.labelX146.Size = new System.Drawing.Size(136, 23);
            this.labelX146.TabIndex = 233;
            this.labelX146.Text = "Đứt lệ quản";
            // 
            // txtMP_2_TonThuongKhac
            // 
            this.txtMP_2_TonThuongKhac.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtMP_2_TonThuongKhac.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtMP_2_TonThuongKhac.Border.BorderBottomWidth = 2;
            this.txtMP_2_TonThuongKhac.Border.BorderLeftWidth = -1;
            this.txtMP_2_TonThuongKhac.Border.BorderRightWidth = -1;
            this.txtMP_2_TonThuongKhac.Border.BorderTopWidth = -1;
            this.txtMP_2_TonThuongKhac.Border.Class = "TextBoxBorder";
            this.txtMP_2_TonThuongKhac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_2_TonThuongKhac.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtMP_2_TonThuongKhac.DisabledBackColor = System.Drawing.Color.White;
            this.txtMP_2_TonThuongKhac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMP_2_TonThuongKhac.FocusHighlightEnabled = true;
            this.txtMP_2_TonThuongKhac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_2_TonThuongKhac.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_2_TonThuongKhac.Location = new System.Drawing.Point(140, 416);
            this.txtMP_2_TonThuongKhac.Name = "txtMP_2_TonThuongKhac";
            this.txtMP_2_TonThuongKhac.PreventEnterBeep = true;
            this.txtMP_2_TonThuongKhac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMP_2_TonThuongKhac.Size = new System.Drawing.Size(339, 27);
            this.txtMP_2_TonThuongKhac.TabIndex = 57;
            this.txtMP_2_TonThuongKhac.Value = "";
            this.txtMP_2_TonThuongKhac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtMP_2_TonThuongKhac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMP_2_TonThuongKhac_KeyDown);
            // 
            // txtMP_4_Rach_ViTri
            // 
            this.txtMP_4_Rach_ViTri.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtMP_4_Rach_ViTri.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtMP_4_Rach_ViTri.Border.BorderBottomWidth = 2;
            this.txtMP_4_Rach_ViTri.Border.BorderLeftWidth = -1;
            this.txtMP_4_Rach_ViTri.Border.BorderRightWidth = -1;
            this.txtMP_4_Rach_ViTri.Border.BorderTopWidth = -1;
            this.txtMP_4_Rach_ViTri.Border.Class = "TextBoxBorder";
            this.txtMP_4_Rach_ViTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_4_Rach_ViTri.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtMP_4_Rach_ViTri.DisabledBackColor = System.Drawing.Color.White;
            this.txtMP_4_Rach_ViTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMP_4_Rach_ViTri.FocusHighlightEnabled = true;
            this.txtMP_4_Rach_ViTri.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_4_Rach_ViTri.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_4_Rach_ViTri.Location = new System.Drawing.Point(352, 881);
            this.txtMP_4_Rach_ViTri.Name = "txtMP_4_Rach_ViTri";
            this.txtMP_4_Rach_ViTri.PreventEnterBeep = true;
            this.txtMP_4_Rach_ViTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMP_4_Rach_ViTri.Size = new System.Drawing.Size(127, 27);
            this.txtMP_4_Rach_ViTri.TabIndex = 57;
            this.txtMP_4_Rach_ViTri.Value = "";
            this.txtMP_4_Rach_ViTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtMP_4_Rach_ViTri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMP_4_Rach_ViTri_KeyDown);
            // 
            // labelX132
            // 
            this.labelX132.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX132.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX132.Location = new System.Drawing.Point(263, 95);
            this.labelX132.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX132.Name = "labelX132";
            this.labelX132.Size = new System.Drawing.Size(136, 23);
            this.labelX132.TabIndex = 233;
            this.labelX132.Text = "Toàn bộ chiều dầy";
            // 
            // txtMP_6_ThungMongMat_Ex
            // 
            this.txtMP_6_ThungMongMat_Ex.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtMP_6_ThungMongMat_Ex.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtMP_6_ThungMongMat_Ex.Border.BorderBottomWidth = 2;
            this.txtMP_6_ThungMongMat_Ex.Border.BorderLeftWidth = -1;
            this.txtMP_6_ThungMongMat_Ex.Border.BorderRightWidth = -1;
            this.txtMP_6_ThungMongMat_Ex.Border.BorderTopWidth = -1;
            this.txtMP_6_ThungMongMat_Ex.Border.Class = "TextBoxBorder";
            this.txtMP_6_ThungMongMat_Ex.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_6_ThungMongMat_Ex.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtMP_6_ThungMongMat_Ex.DisabledBackColor = System.Drawing.Color.White;
            this.txtMP_6_ThungMongMat_Ex.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMP_6_ThungMongMat_Ex.FocusHighlightEnabled = true;
            this.txtMP_6_ThungMongMat_Ex.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_6_ThungMongMat_Ex.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_6_ThungMongMat_Ex.Location = new System.Drawing.Point(185, 1248);
            this.txtMP_6_ThungMongMat_Ex.Name = "txtMP_6_ThungMongMat_Ex";
            this.txtMP_6_ThungMongMat_Ex.PreventEnterBeep = true;
            this.txtMP_6_ThungMongMat_Ex.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMP_6_ThungMongMat_Ex.Size = new System.Drawing.Size(294, 27);
            this.txtMP_6_ThungMongMat_Ex.TabIndex = 57;
            this.txtMP_6_ThungMongMat_Ex.Value = "";
            this.txtMP_6_ThungMongMat_Ex.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtMP_6_ThungMongMat_Ex.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMP_6_ThungMongMat_Ex_KeyDown);
            // 
            // txtMP_5_Tyndall_Ex
            // 
            this.txtMP_5_Tyndall_Ex.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtMP_5_Tyndall_Ex.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtMP_5_Tyndall_Ex.Border.BorderBottomWidth = 2;
            this.txtMP_5_Tyndall_Ex.Border.BorderLeftWidth = -1;
            this.txtMP_5_Tyndall_Ex.Border.BorderRightWidth = -1;
            this.txtMP_5_Tyndall_Ex.Border.BorderTopWidth = -1;
            this.txtMP_5_Tyndall_Ex.Border.Class = "TextBoxBorder";
            this.txtMP_5_Tyndall_Ex.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_5_Tyndall_Ex.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtMP_5_Tyndall_Ex.DisabledBackColor = System.Drawing.Color.White;
            this.txtMP_5_Tyndall_Ex.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMP_5_Tyndall_Ex.FocusHighlightEnabled = true;
            this.txtMP_5_Tyndall_Ex.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_5_Tyndall_Ex.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_5_Tyndall_Ex.Location = new System.Drawing.Point(414, 1035);
            this.txtMP_5_Tyndall_Ex.Name = "txtMP_5_Tyndall_Ex";
            this.txtMP_5_Tyndall_Ex.PreventEnterBeep = true;
            this.txtMP_5_Tyndall_Ex.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMP_5_Tyndall_Ex.Size = new System.Drawing.Size(65, 27);
            this.txtMP_5_Tyndall_Ex.TabIndex = 57;
            this.txtMP_5_Tyndall_Ex.Value = "";
            this.txtMP_5_Tyndall_Ex.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtMP_5_Tyndall_Ex.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMP_5_Tyndall_Ex_KeyDown);
            // 
            // txtMP_6_MatMongMat_Ex
            // 
            this.txtMP_6_MatMongMat_Ex.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtMP_6_MatMongMat_Ex.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtMP_6_MatMongMat_Ex.Border.BorderBottomWidth = 2;
            this.txtMP_6_MatMongMat_Ex.Border.BorderLeftWidth = -1;
            this.txtMP_6_MatMongMat_Ex.Border.BorderRightWidth = -1;
            this.txtMP_6_MatMongMat_Ex.Border.BorderTopWidth = -1;
            this.txtMP_6_MatMongMat_Ex.Border.Class = "TextBoxBorder";
            this.txtMP_6_MatMongMat_Ex.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_6_MatMongMat_Ex.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtMP_6_MatMongMat_Ex.DisabledBackColor = System.Drawing.Color.White;
            this.txtMP_6_MatMongMat_Ex.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMP_6_MatMongMat_Ex.FocusHighlightEnabled = true;
            this.txtMP_6_MatMongMat_Ex.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_6_MatMongMat_Ex.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_6_MatMongMat_Ex.Location = new System.Drawing.Point(185, 1220);
            this.txtMP_6_MatMongMat_Ex.Name = "txtMP_6_MatMongMat_Ex";
            this.txtMP_6_MatMongMat_Ex.PreventEnterBeep = true;
            this.txtMP_6_MatMongMat_Ex.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMP_6_MatMongMat_Ex.Size = new System.Drawing.Size(294, 27);
            this.txtMP_6_MatMongMat_Ex.TabIndex = 57;
            this.txtMP_6_MatMongMat_Ex.Value = "";
            this.txtMP_6_MatMongMat_Ex.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtMP_6_MatMongMat_Ex.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMP_6_MatMongMat_Ex_KeyDown);
            // 
            // txtMP_3_Rach_ViTri
            // 
            this.txtMP_3_Rach_ViTri.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtMP_3_Rach_ViTri.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtMP_3_Rach_ViTri.Border.BorderBottomWidth = 2;
            this.txtMP_3_Rach_ViTri.Border.BorderLeftWidth = -1;
            this.txtMP_3_Rach_ViTri.Border.BorderRightWidth = -1;
            this.txtMP_3_Rach_ViTri.Border.BorderTopWidth = -1;
            this.txtMP_3_Rach_ViTri.Border.Class = "TextBoxBorder";
            this.txtMP_3_Rach_ViTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_3_Rach_ViTri.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtMP_3_Rach_ViTri.DisabledBackColor = System.Drawing.Color.White;
            this.txtMP_3_Rach_ViTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMP_3_Rach_ViTri.FocusHighlightEnabled = true;
            this.txtMP_3_Rach_ViTri.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_3_Rach_ViTri.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_3_Rach_ViTri.Location = new System.Drawing.Point(352, 671);
            this.txtMP_3_Rach_ViTri.Name = "txtMP_3_Rach_ViTri";
            this.txtMP_3_Rach_ViTri.PreventEnterBeep = true;
            this.txtMP_3_Rach_ViTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMP_3_Rach_ViTri.Size = new System.Drawing.Size(127, 27);
            this.txtMP_3_Rach_ViTri.TabIndex = 57;
            this.txtMP_3_Rach_ViTri.Value = "";
            this.txtMP_3_Rach_ViTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtMP_3_Rach_ViTri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMP_3_Rach_ViTri_KeyDown);
            // 
            // txtMP_5_XuatTiet_Ex
            // 
            this.txtMP_5_XuatTiet_Ex.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtMP_5_XuatTiet_Ex.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtMP_5_XuatTiet_Ex.Border.BorderBottomWidth = 2;
            this.txtMP_5_XuatTiet_Ex.Border.BorderLeftWidth = -1;
            this.txtMP_5_XuatTiet_Ex.Border.BorderRightWidth = -1;
            this.txtMP_5_XuatTiet_Ex.Border.BorderTopWidth = -1;
            this.txtMP_5_XuatTiet_Ex.Border.Class = "TextBoxBorder";
            this.txtMP_5_XuatTiet_Ex.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_5_XuatTiet_Ex.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtMP_5_XuatTiet_Ex.DisabledBackColor = System.Drawing.Color.White;
            this.txtMP_5_XuatTiet_Ex.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMP_5_XuatTiet_Ex.FocusHighlightEnabled = true;
            this.txtMP_5_XuatTiet_Ex.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_5_XuatTiet_Ex.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_5_XuatTiet_Ex.Location = new System.Drawing.Point(238, 1034);
            this.txtMP_5_XuatTiet_Ex.Name = "txtMP_5_XuatTiet_Ex";
            this.txtMP_5_XuatTiet_Ex.PreventEnterBeep = true;
            this.txtMP_5_XuatTiet_Ex.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMP_5_XuatTiet_Ex.Size = new System.Drawing.Size(79, 27);
            this.txtMP_5_XuatTiet_Ex.TabIndex = 57;
            this.txtMP_5_XuatTiet_Ex.Value = "";
            this.txtMP_5_XuatTiet_Ex.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtMP_5_XuatTiet_Ex.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMP_5_XuatTiet_Ex_KeyDown);
            // 
            // txtMP_4_Rach_KichThuoc
            // 
            this.txtMP_4_Rach_KichThuoc.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtMP_4_Rach_KichThuoc.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtMP_4_Rach_KichThuoc.Border.BorderBottomWidth = 2;
            this.txtMP_4_Rach_KichThuoc.Border.BorderLeftWidth = -1;
            this.txtMP_4_Rach_KichThuoc.Border.BorderRightWidth = -1;
            this.txtMP_4_Rach_KichThuoc.Border.BorderTopWidth = -1;
            this.txtMP_4_Rach_KichThuoc.Border.Class = "TextBoxBorder";
            this.txtMP_4_Rach_KichThuoc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_4_Rach_KichThuoc.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtMP_4_Rach_KichThuoc.DisabledBackColor = System.Drawing.Color.White;
            this.txtMP_4_Rach_KichThuoc.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMP_4_Rach_KichThuoc.FocusHighlightEnabled = true;
            this.txtMP_4_Rach_KichThuoc.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_4_Rach_KichThuoc.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_4_Rach_KichThuoc.Location = new System.Drawing.Point(178, 881);
            this.txtMP_4_Rach_KichThuoc.Name = "txtMP_4_Rach_KichThuoc";
            this.txtMP_4_Rach_KichThuoc.PreventEnterBeep = true;
            this.txtMP_4_Rach_KichThuoc.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMP_4_Rach_KichThuoc.Size = new System.Drawing.Size(121, 27);
            this.txtMP_4_Rach_KichThuoc.TabIndex = 57;
            this.txtMP_4_Rach_KichThuoc.Value = "";
            this.txtMP_4_Rach_KichThuoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtMP_4_Rach_KichThuoc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMP_4_Rach_KichThuoc_KeyDown);
            // 
            // txtMP_9_RachVongMac_SoTalmerex
            // 
            this.txtMP_9_RachVongMac_SoTalmerex.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtMP_9_RachVongMac_SoTalmerex.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtMP_9_RachVongMac_SoTalmerex.Border.BorderBottomWidth = 2;
            this.txtMP_9_RachVongMac_SoTalmerex.Border.BorderLeftWidth = -1;
            this.txtMP_9_RachVongMac_SoTalmerex.Border.BorderRightWidth = -1;
            this.txtMP_9_RachVongMac_SoTalmerex.Border.BorderTopWidth = -1;
            this.txtMP_9_RachVongMac_SoTalmerex.Border.Class = "TextBoxBorder";
            this.txtMP_9_RachVongMac_SoTalmerex.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_9_RachVongMac_SoTalmerex.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtMP_9_RachVongMac_SoTalmerex.DisabledBackColor = System.Drawing.Color.White;
            this.txtMP_9_RachVongMac_SoTalmerex.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMP_9_RachVongMac_SoTalmerex.FocusHighlightEnabled = true;
            this.txtMP_9_RachVongMac_SoTalmerex.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_9_RachVongMac_SoTalmerex.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_9_RachVongMac_SoTalmerex.Location = new System.Drawing.Point(350, 1740);
            this.txtMP_9_RachVongMac_SoTalmerex.Name = "txtMP_9_RachVongMac_SoTalmerex";
            this.txtMP_9_RachVongMac_SoTalmerex.PreventEnterBeep = true;
            this.txtMP_9_RachVongMac_SoTalmerex.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMP_9_RachVongMac_SoTalmerex.Size = new System.Drawing.Size(129, 27);
            this.txtMP_9_RachVongMac_SoTalmerex.TabIndex = 57;
            this.txtMP_9_RachVongMac_SoTalmerex.Value = "";
            this.txtMP_9_RachVongMac_SoTalmerex.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtMP_9_RachVongMac_SoTalmerex.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMP_9_RachVongMac_SoTalmerex_KeyDown);
            // 
            // txtMP_5_XuatHuyet_MucDo
            // 
            this.txtMP_5_XuatHuyet_MucDo.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtMP_5_XuatHuyet_MucDo.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtMP_5_XuatHuyet_MucDo.Border.BorderBottomWidth = 2;
            this.txtMP_5_XuatHuyet_MucDo.Border.BorderLeftWidth = -1;
            this.txtMP_5_XuatHuyet_MucDo.Border.BorderRightWidth = -1;
            this.txtMP_5_XuatHuyet_MucDo.Border.BorderTopWidth = -1;
            this.txtMP_5_XuatHuyet_MucDo.Border.Class = "TextBoxBorder";
            this.txtMP_5_XuatHuyet_MucDo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_5_XuatHuyet_MucDo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtMP_5_XuatHuyet_MucDo.DisabledBackColor = System.Drawing.Color.White;
            this.txtMP_5_XuatHuyet_MucDo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMP_5_XuatHuyet_MucDo.FocusHighlightEnabled = true;
            this.txtMP_5_XuatHuyet_MucDo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_5_XuatHuyet_MucDo.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_5_XuatHuyet_MucDo.Location = new System.Drawing.Point(205, 1063);
            this.txtMP_5_XuatHuyet_MucDo.Name = "txtMP_5_XuatHuyet_MucDo";
            this.txtMP_5_XuatHuyet_MucDo.PreventEnterBeep = true;
            this.txtMP_5_XuatHuyet_MucDo.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMP_5_XuatHuyet_MucDo.Size = new System.Drawing.Size(274, 27);
            this.txtMP_5_XuatHuyet_MucDo.TabIndex = 57;
            this.txtMP_5_XuatHuyet_MucDo.Value = "";
            this.txtMP_5_XuatHuyet_MucDo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtMP_5_XuatHuyet_MucDo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMP_5_XuatHuyet_MucDo_KeyDown);
            // 
            // txtMP_9_BongVongMac_MucDo
            // 
            this.txtMP_9_BongVongMac_MucDo.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtMP_9_BongVongMac_MucDo.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtMP_9_BongVongMac_MucDo.Border.BorderBottomWidth = 2;
            this.txtMP_9_BongVongMac_MucDo.Border.BorderLeftWidth = -1;
            this.txtMP_9_BongVongMac_MucDo.Border.BorderRightWidth = -1;
            this.txtMP_9_BongVongMac_MucDo.Border.BorderTopWidth = -1;
            this.txtMP_9_BongVongMac_MucDo.Border.Class = "TextBoxBorder";
            this.txtMP_9_BongVongMac_MucDo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_9_BongVongMac_MucDo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtMP_9_BongVongMac_MucDo.DisabledBackColor = System.Drawing.Color.White;
            this.txtMP_9_BongVongMac_MucDo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMP_9_BongVongMac_MucDo.FocusHighlightEnabled = true;
            this.txtMP_9_BongVongMac_MucDo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_9_BongVongMac_MucDo.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_9_BongVongMac_MucDo.Location = new System.Drawing.Point(339, 1712);
            this.txtMP_9_BongVongMac_MucDo.Name = "txtMP_9_BongVongMac_MucDo";
            this.txtMP_9_BongVongMac_MucDo.PreventEnterBeep = true;
            this.txtMP_9_BongVongMac_MucDo.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMP_9_BongVongMac_MucDo.Size = new System.Drawing.Size(140, 27);
            this.txtMP_9_BongVongMac_MucDo.TabIndex = 57;
            this.txtMP_9_BongVongMac_MucDo.Value = "";
            this.txtMP_9_BongVongMac_MucDo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtMP_9_BongVongMac_MucDo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMP_9_BongVongMac_MucDo_KeyDown);
            // 
            // txtMP_9_XuatHuyet_Ex
            // 
            this.txtMP_9_XuatHuyet_Ex.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtMP_9_XuatHuyet_Ex.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtMP_9_XuatHuyet_Ex.Border.BorderBottomWidth = 2;
            this.txtMP_9_XuatHuyet_Ex.Border.BorderLeftWidth = -1;
            this.txtMP_9_XuatHuyet_Ex.Border.BorderRightWidth = -1;
            this.txtMP_9_XuatHuyet_Ex.Border.BorderTopWidth = -1;
            this.txtMP_9_XuatHuyet_Ex.Border.Class = "TextBoxBorder";
            this.txtMP_9_XuatHuyet_Ex.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_9_XuatHuyet_Ex.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtMP_9_XuatHuyet_Ex.DisabledBackColor = System.Drawing.Color.White;
            this.txtMP_9_XuatHuyet_Ex.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMP_9_XuatHuyet_Ex.FocusHighlightEnabled = true;
            this.txtMP_9_XuatHuyet_Ex.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_9_XuatHuyet_Ex.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_9_XuatHuyet_Ex.Location = new System.Drawing.Point(309, 1684);
            this.txtMP_9_XuatHuyet_Ex.Name = "txtMP_9_XuatHuyet_Ex";
            this.txtMP_9_XuatHuyet_Ex.PreventEnterBeep = true;
            this.txtMP_9_XuatHuyet_Ex.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMP_9_XuatHuyet_Ex.Size = new System.Drawing.Size(170, 27);
            this.txtMP_9_XuatHuyet_Ex.TabIndex = 57;
            this.txtMP_9_XuatHuyet_Ex.Value = "";
            this.txtMP_9_XuatHuyet_Ex.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtMP_9_XuatHuyet_Ex.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMP_9_XuatHuyet_Ex_KeyDown);
            // 
            // txtMP_7_DaDatIOL_Ex
            // 
            this.txtMP_7_DaDatIOL_Ex.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtMP_7_DaDatIOL_Ex.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtMP_7_DaDatIOL_Ex.Border.BorderBottomWidth = 2;
            this.txtMP_7_DaDatIOL_Ex.Border.BorderLeftWidth = -1;
            this.txtMP_7_DaDatIOL_Ex.Border.BorderRightWidth = -1;
            this.txtMP_7_DaDatIOL_Ex.Border.BorderTopWidth = -1;
            this.txtMP_7_DaDatIOL_Ex.Border.Class = "TextBoxBorder";
            this.txtMP_7_DaDatIOL_Ex.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_7_DaDatIOL_Ex.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtMP_7_DaDatIOL_Ex.DisabledBackColor = System.Drawing.Color.White;
            this.txtMP_7_DaDatIOL_Ex.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMP_7_DaDatIOL_Ex.FocusHighlightEnabled = true;
            this.txtMP_7_DaDatIOL_Ex.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_7_DaDatIOL_Ex.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_7_DaDatIOL_Ex.Location = new System.Drawing.Point(270, 1430);
            this.txtMP_7_DaDatIOL_Ex.Name = "txtMP_7_DaDatIOL_Ex";
            this.txtMP_7_DaDatIOL_Ex.PreventEnterBeep = true;
            this.txtMP_7_DaDatIOL_Ex.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMP_7_DaDatIOL_Ex.Size = new System.Drawing.Size(209, 27);
            this.txtMP_7_DaDatIOL_Ex.TabIndex = 57;
            this.txtMP_7_DaDatIOL_Ex.Value = "";
            this.txtMP_7_DaDatIOL_Ex.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtMP_7_DaDatIOL_Ex.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMP_7_DaDatIOL_Ex_KeyDown);
            // 
            // txtMP_9_Phu_Ex
            // 
            this.txtMP_9_Phu_Ex.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtMP_9_Phu_Ex.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtMP_9_Phu_Ex.Border.BorderBottomWidth = 2;
            this.txtMP_9_Phu_Ex.Border.BorderLeftWidth = -1;
            this.txtMP_9_Phu_Ex.Border.BorderRightWidth = -1;
            this.txtMP_9_Phu_Ex.Border.BorderTopWidth = -1;
            this.txtMP_9_Phu_Ex.Border.Class = "TextBoxBorder";
            this.txtMP_9_Phu_Ex.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_9_Phu_Ex.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtMP_9_Phu_Ex.DisabledBackColor = System.Drawing.Color.White;
            this.txtMP_9_Phu_Ex.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMP_9_Phu_Ex.FocusHighlightEnabled = true;
            this.txtMP_9_Phu_Ex.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_9_Phu_Ex.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_9_Phu_Ex.Location = new System.Drawing.Point(69, 1684);
            this.txtMP_9_Phu_Ex.Name = "txtMP_9_Phu_Ex";
            this.txtMP_9_Phu_Ex.PreventEnterBeep = true;
            this.txtMP_9_Phu_Ex.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMP_9_Phu_Ex.Size = new System.Drawing.Size(115, 27);
            this.txtMP_9_Phu_Ex.TabIndex = 57;
            this.txtMP_9_Phu_Ex.Value = "";
            this.txtMP_9_Phu_Ex.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtMP_9_Phu_Ex.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMP_9_Phu_Ex_KeyDown);
            // 
            // txtMP_6_DongTu_AnhDongTu
            // 
            this.txtMP_6_DongTu_AnhDongTu.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtMP_6_DongTu_AnhDongTu.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtMP_6_DongTu_AnhDongTu.Border.BorderBottomWidth = 2;
            this.txtMP_6_DongTu_AnhDongTu.Border.BorderLeftWidth = -1;
            this.txtMP_6_DongTu_AnhDongTu.Border.BorderRightWidth = -1;
            this.txtMP_6_DongTu_AnhDongTu.Border.BorderTopWidth = -1;
            this.txtMP_6_DongTu_AnhDongTu.Border.Class = "TextBoxBorder";
            this.txtMP_6_DongTu_AnhDongTu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_6_DongTu_AnhDongTu.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtMP_6_DongTu_AnhDongTu.DisabledBackColor = System.Drawing.Color.White;
            this.txtMP_6_DongTu_AnhDongTu.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMP_6_DongTu_AnhDongTu.FocusHighlightEnabled = true;
            this.txtMP_6_DongTu_AnhDongTu.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_6_DongTu_AnhDongTu.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_6_DongTu_AnhDongTu.Location = new System.Drawing.Point(111, 1334);
            this.txtMP_6_DongTu_AnhDongTu.Name = "txtMP_6_DongTu_AnhDongTu";
            this.txtMP_6_DongTu_AnhDongTu.PreventEnterBeep = true;
            this.txtMP_6_DongTu_AnhDongTu.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMP_6_DongTu_AnhDongTu.Size = new System.Drawing.Size(182, 27);
            this.txtMP_6_DongTu_AnhDongTu.TabIndex = 57;
            this.txtMP_6_DongTu_AnhDongTu.Value = "";
            this.txtMP_6_DongTu_AnhDongTu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtMP_6_DongTu_AnhDongTu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMP_6_DongTu_AnhDongTu_KeyDown);
            // 
            // txtMP_6_DutChanChongMat_Ex
            // 
            this.txtMP_6_DutChanChongMat_Ex.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtMP_6_DutChanChongMat_Ex.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtMP_6_DutChanChongMat_Ex.Border.BorderBottomWidth = 2;
            this.txtMP_6_DutChanChongMat_Ex.Border.BorderLeftWidth = -1;
            this.txtMP_6_DutChanChongMat_Ex.Border.BorderRightWidth = -1;
            this.txtMP_6_DutChanChongMat_Ex.Border.BorderTopWidth = -1;
            this.txtMP_6_DutChanChongMat_Ex.Border.Class = "TextBoxBorder";
            this.txtMP_6_DutChanChongMat_Ex.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_6_DutChanChongMat_Ex.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtMP_6_DutChanChongMat_Ex.DisabledBackColor = System.Drawing.Color.White;
            this.txtMP_6_DutChanChongMat_Ex.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMP_6_DutChanChongMat_Ex.FocusHighlightEnabled = true;
            this.txtMP_6_DutChanChongMat_Ex.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_6_DutChanChongMat_Ex.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_6_DutChanChongMat_Ex.Location = new System.Drawing.Point(185, 1192);
            this.txtMP_6_DutChanChongMat_Ex.Name = "txtMP_6_DutChanChongMat_Ex";
            this.txtMP_6_DutChanChongMat_Ex.PreventEnterBeep = true;
            this.txtMP_6_DutChanChongMat_Ex.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMP_6_DutChanChongMat_Ex.Size = new System.Drawing.Size(294, 27);
            this.txtMP_6_DutChanChongMat_Ex.TabIndex = 57;
            this.txtMP_6_DutChanChongMat_Ex.Value = "";
            this.txtMP_6_DutChanChongMat_Ex.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtMP_6_DutChanChongMat_Ex.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMP_6_DutChanChongMat_Ex_KeyDown);
            // 
            // txtMP_6_DongTu_ViTri
            // 
            this.txtMP_6_DongTu_ViTri.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtMP_6_DongTu_ViTri.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtMP_6_DongTu_ViTri.Border.BorderBottomWidth = 2;
            this.txtMP_6_DongTu_ViTri.Border.BorderLeftWidth = -1;
            this.txtMP_6_DongTu_ViTri.Border.BorderRightWidth = -1;
            this.txtMP_6_DongTu_ViTri.Border.BorderTopWidth = -1;
            this.txtMP_6_DongTu_ViTri.Border.Class = "TextBoxBorder";
            this.txtMP_6_DongTu_ViTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_6_DongTu_ViTri.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtMP_6_DongTu_ViTri.DisabledBackColor = System.Drawing.Color.White;
            this.txtMP_6_DongTu_ViTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMP_6_DongTu_ViTri.FocusHighlightEnabled = true;
            this.txtMP_6_DongTu_ViTri.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_6_DongTu_ViTri.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_6_DongTu_ViTri.Location = new System.Drawing.Point(299, 1306);
            this.txtMP_6_DongTu_ViTri.Name = "txtMP_6_DongTu_ViTri";
            this.txtMP_6_DongTu_ViTri.PreventEnterBeep = true;
            this.txtMP_6_DongTu_ViTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMP_6_DongTu_ViTri.Size = new System.Drawing.Size(71, 27);
            this.txtMP_6_DongTu_ViTri.TabIndex = 57;
            this.txtMP_6_DongTu_ViTri.Value = "";
            this.txtMP_6_DongTu_ViTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtMP_6_DongTu_ViTri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMP_6_DongTu_ViTri_KeyDown);
            // 
            // txtMP_3_DiVat_Ex
            // 
            this.txtMP_3_DiVat_Ex.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtMP_3_DiVat_Ex.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtMP_3_DiVat_Ex.Border.BorderBottomWidth = 2;
            this.txtMP_3_DiVat_Ex.Border.BorderLeftWidth = -1;
            this.txtMP_3_DiVat_Ex.Border.BorderRightWidth = -1;
            this.txtMP_3_DiVat_Ex.Border.BorderTopWidth = -1;
            this.txtMP_3_DiVat_Ex.Border.Class = "TextBoxBorder";
            this.txtMP_3_DiVat_Ex.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_3_DiVat_Ex.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtMP_3_DiVat_Ex.DisabledBackColor = System.Drawing.Color.White;
            this.txtMP_3_DiVat_Ex.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMP_3_DiVat_Ex.FocusHighlightEnabled = true;
            this.txtMP_3_DiVat_Ex.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        }
    }
}
