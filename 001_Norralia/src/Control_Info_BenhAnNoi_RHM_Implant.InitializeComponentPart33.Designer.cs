namespace Norralia
{
    partial class Control_Info_BenhAnNoi_RHM_Implant
    {
        private void InitializeComponentPart33()
        {
            this.labelX166.Size = new System.Drawing.Size(73, 23);
            this.labelX166.TabIndex = 336;
            this.labelX166.Text = "Mạch";
            // 
            // labelX155
            // 
            this.labelX155.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX155.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX155.Location = new System.Drawing.Point(159, 63);
            this.labelX155.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX155.Name = "labelX155";
            this.labelX155.Size = new System.Drawing.Size(10, 23);
            this.labelX155.TabIndex = 329;
            this.labelX155.Text = "/";
            this.labelX155.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX167
            // 
            this.labelX167.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX167.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic);
            this.labelX167.Location = new System.Drawing.Point(3, 35);
            this.labelX167.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX167.Name = "labelX167";
            this.labelX167.Size = new System.Drawing.Size(73, 23);
            this.labelX167.TabIndex = 337;
            this.labelX167.Text = "Nhiệt độ";
            // 
            // labelX169
            // 
            this.labelX169.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX169.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic);
            this.labelX169.Location = new System.Drawing.Point(3, 63);
            this.labelX169.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX169.Name = "labelX169";
            this.labelX169.Size = new System.Drawing.Size(73, 23);
            this.labelX169.TabIndex = 338;
            this.labelX169.Text = "Huyết áp";
            // 
            // labelX168
            // 
            this.labelX168.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX168.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic);
            this.labelX168.Location = new System.Drawing.Point(3, 91);
            this.labelX168.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX168.Name = "labelX168";
            this.labelX168.Size = new System.Drawing.Size(73, 23);
            this.labelX168.TabIndex = 339;
            this.labelX168.Text = "Nhịp thở";
            // 
            // labelX26
            // 
            this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX26.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic);
            this.labelX26.Location = new System.Drawing.Point(3, 119);
            this.labelX26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(73, 23);
            this.labelX26.TabIndex = 340;
            this.labelX26.Text = "Chiều cao";
            // 
            // labelX170
            // 
            this.labelX170.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX170.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic);
            this.labelX170.Location = new System.Drawing.Point(3, 147);
            this.labelX170.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX170.Name = "labelX170";
            this.labelX170.Size = new System.Drawing.Size(73, 23);
            this.labelX170.TabIndex = 340;
            this.labelX170.Text = "Cân nặng";
            // 
            // labelX8
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic);
            this.labelX8.Location = new System.Drawing.Point(245, 7);
            this.labelX8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(66, 23);
            this.labelX8.TabIndex = 341;
            this.labelX8.Text = "lần/phút";
            this.labelX8.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX28
            // 
            this.labelX28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX28.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic);
            this.labelX28.Location = new System.Drawing.Point(245, 35);
            this.labelX28.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX28.Name = "labelX28";
            this.labelX28.Size = new System.Drawing.Size(66, 23);
            this.labelX28.TabIndex = 342;
            this.labelX28.Text = "°C";
            this.labelX28.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX153
            // 
            this.labelX153.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX153.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic);
            this.labelX153.Location = new System.Drawing.Point(253, 63);
            this.labelX153.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX153.Name = "labelX153";
            this.labelX153.Size = new System.Drawing.Size(58, 23);
            this.labelX153.TabIndex = 343;
            this.labelX153.Text = "mmHG";
            this.labelX153.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX154
            // 
            this.labelX154.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX154.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic);
            this.labelX154.Location = new System.Drawing.Point(245, 91);
            this.labelX154.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX154.Name = "labelX154";
            this.labelX154.Size = new System.Drawing.Size(66, 23);
            this.labelX154.TabIndex = 344;
            this.labelX154.Text = "lần/phút";
            this.labelX154.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX21
            // 
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic);
            this.labelX21.Location = new System.Drawing.Point(245, 119);
            this.labelX21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(66, 23);
            this.labelX21.TabIndex = 345;
            this.labelX21.Text = "cm";
            this.labelX21.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX156
            // 
            this.labelX156.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX156.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic);
            this.labelX156.Location = new System.Drawing.Point(245, 147);
            this.labelX156.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX156.Name = "labelX156";
            this.labelX156.Size = new System.Drawing.Size(66, 23);
            this.labelX156.TabIndex = 345;
            this.labelX156.Text = "kg";
            this.labelX156.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtChieuCao
            // 
            this.txtChieuCao.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtChieuCao.Border.BorderBottomWidth = 2;
            this.txtChieuCao.Border.BorderLeftWidth = -1;
            this.txtChieuCao.Border.BorderRightWidth = -1;
            this.txtChieuCao.Border.BorderTopWidth = -1;
            this.txtChieuCao.Border.Class = "TextBoxBorder";
            this.txtChieuCao.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChieuCao.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtChieuCao.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChieuCao.FocusHighlightEnabled = true;
            this.txtChieuCao.ForeColor = System.Drawing.Color.Blue;
            this.txtChieuCao.Location = new System.Drawing.Point(79, 115);
            this.txtChieuCao.Name = "txtChieuCao";
            this.txtChieuCao.PreventEnterBeep = true;
            this.txtChieuCao.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtChieuCao.Size = new System.Drawing.Size(74, 27);
            this.txtChieuCao.TabIndex = 44;
            this.txtChieuCao.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtChieuCao.Value = 0.0D;
            this.txtChieuCao.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtChieuCao.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtChieuCao_KeyDown);
            // 
            // txtCanNang
            // 
            this.txtCanNang.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtCanNang.Border.BorderBottomWidth = 2;
            this.txtCanNang.Border.BorderLeftWidth = -1;
            this.txtCanNang.Border.BorderRightWidth = -1;
            this.txtCanNang.Border.BorderTopWidth = -1;
            this.txtCanNang.Border.Class = "TextBoxBorder";
            this.txtCanNang.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCanNang.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtCanNang.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtCanNang.FocusHighlightEnabled = true;
            this.txtCanNang.ForeColor = System.Drawing.Color.Blue;
            this.txtCanNang.Location = new System.Drawing.Point(79, 143);
            this.txtCanNang.Name = "txtCanNang";
            this.txtCanNang.PreventEnterBeep = true;
            this.txtCanNang.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtCanNang.Size = new System.Drawing.Size(74, 27);
            this.txtCanNang.TabIndex = 44;
            this.txtCanNang.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCanNang.Value = 0.0D;
            this.txtCanNang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtCanNang.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCanNang_KeyDown);
            // 
            // txtNhipTho
            // 
            this.txtNhipTho.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtNhipTho.Border.BorderBottomWidth = 2;
            this.txtNhipTho.Border.BorderLeftWidth = -1;
            this.txtNhipTho.Border.BorderRightWidth = -1;
            this.txtNhipTho.Border.BorderTopWidth = -1;
            this.txtNhipTho.Border.Class = "TextBoxBorder";
            this.txtNhipTho.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNhipTho.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtNhipTho.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNhipTho.FocusHighlightEnabled = true;
            this.txtNhipTho.ForeColor = System.Drawing.Color.Blue;
            this.txtNhipTho.Location = new System.Drawing.Point(79, 87);
            this.txtNhipTho.Name = "txtNhipTho";
            this.txtNhipTho.PreventEnterBeep = true;
            this.txtNhipTho.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtNhipTho.Size = new System.Drawing.Size(74, 27);
            this.txtNhipTho.TabIndex = 43;
            this.txtNhipTho.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtNhipTho.Value = 0.0D;
            this.txtNhipTho.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtNhipTho.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNhipTho_KeyDown);
            // 
            // txtHuyetAp_H
            // 
            this.txtHuyetAp_H.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtHuyetAp_H.Border.BorderBottomWidth = 2;
            this.txtHuyetAp_H.Border.BorderLeftWidth = -1;
            this.txtHuyetAp_H.Border.BorderRightWidth = -1;
            this.txtHuyetAp_H.Border.BorderTopWidth = -1;
            this.txtHuyetAp_H.Border.Class = "TextBoxBorder";
            this.txtHuyetAp_H.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHuyetAp_H.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtHuyetAp_H.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHuyetAp_H.FocusHighlightEnabled = true;
            this.txtHuyetAp_H.ForeColor = System.Drawing.Color.Blue;
            this.txtHuyetAp_H.Location = new System.Drawing.Point(79, 59);
            this.txtHuyetAp_H.Name = "txtHuyetAp_H";
            this.txtHuyetAp_H.PreventEnterBeep = true;
            this.txtHuyetAp_H.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtHuyetAp_H.Size = new System.Drawing.Size(74, 27);
            this.txtHuyetAp_H.TabIndex = 41;
            this.txtHuyetAp_H.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtHuyetAp_H.Value = 0.0D;
            this.txtHuyetAp_H.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtHuyetAp_H.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtHuyetAp_H_KeyDown);
            // 
            // txtNhietDo
            // 
            this.txtNhietDo.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtNhietDo.Border.BorderBottomWidth = 2;
            this.txtNhietDo.Border.BorderLeftWidth = -1;
            this.txtNhietDo.Border.BorderRightWidth = -1;
            this.txtNhietDo.Border.BorderTopWidth = -1;
            this.txtNhietDo.Border.Class = "TextBoxBorder";
            this.txtNhietDo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNhietDo.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtNhietDo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNhietDo.FocusHighlightEnabled = true;
            this.txtNhietDo.ForeColor = System.Drawing.Color.Blue;
            this.txtNhietDo.Location = new System.Drawing.Point(79, 31);
            this.txtNhietDo.Name = "txtNhietDo";
            this.txtNhietDo.PreventEnterBeep = true;
            this.txtNhietDo.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtNhietDo.Size = new System.Drawing.Size(74, 27);
            this.txtNhietDo.TabIndex = 40;
            this.txtNhietDo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtNhietDo.Value = 0.0D;
            this.txtNhietDo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtNhietDo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNhietDo_KeyDown);
            // 
            // txtHuyetAp_L
            // 
            this.txtHuyetAp_L.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtHuyetAp_L.Border.BorderBottomWidth = 2;
            this.txtHuyetAp_L.Border.BorderLeftWidth = -1;
            this.txtHuyetAp_L.Border.BorderRightWidth = -1;
            this.txtHuyetAp_L.Border.BorderTopWidth = -1;
            this.txtHuyetAp_L.Border.Class = "TextBoxBorder";
            this.txtHuyetAp_L.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHuyetAp_L.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtHuyetAp_L.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHuyetAp_L.FocusHighlightEnabled = true;
            this.txtHuyetAp_L.ForeColor = System.Drawing.Color.Blue;
            this.txtHuyetAp_L.Location = new System.Drawing.Point(173, 59);
            this.txtHuyetAp_L.Name = "txtHuyetAp_L";
            this.txtHuyetAp_L.PreventEnterBeep = true;
            this.txtHuyetAp_L.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtHuyetAp_L.Size = new System.Drawing.Size(74, 27);
            this.txtHuyetAp_L.TabIndex = 42;
            this.txtHuyetAp_L.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtHuyetAp_L.Value = 0.0D;
            this.txtHuyetAp_L.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtHuyetAp_L.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtHuyetAp_L_KeyDown);
            // 
            // txtMach
            // 
            this.txtMach.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtMach.Border.BorderBottomWidth = 2;
            this.txtMach.Border.BorderLeftWidth = -1;
            this.txtMach.Border.BorderRightWidth = -1;
            this.txtMach.Border.BorderTopWidth = -1;
            this.txtMach.Border.Class = "TextBoxBorder";
            this.txtMach.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMach.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtMach.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMach.FocusHighlightEnabled = true;
            this.txtMach.ForeColor = System.Drawing.Color.Blue;
            this.txtMach.Location = new System.Drawing.Point(79, 3);
            this.txtMach.Name = "txtMach";
            this.txtMach.PreventEnterBeep = true;
            this.txtMach.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMach.Size = new System.Drawing.Size(74, 27);
            this.txtMach.TabIndex = 39;
            this.txtMach.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtMach.Value = 0.0D;
            this.txtMach.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtMach.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMach_KeyDown);
            // 
            // txtTS_VelveTor
            // 
            this.txtTS_VelveTor.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtTS_VelveTor.Border.BorderBottomWidth = 2;
            this.txtTS_VelveTor.Border.BorderLeftWidth = -1;
            this.txtTS_VelveTor.Border.BorderRightWidth = -1;
            this.txtTS_VelveTor.Border.BorderTopWidth = -1;
            this.txtTS_VelveTor.Border.Class = "TextBoxBorder";
            this.txtTS_VelveTor.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTS_VelveTor.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTS_VelveTor.FocusHighlightEnabled = true;
            this.txtTS_VelveTor.ForeColor = System.Drawing.Color.Blue;
            this.txtTS_VelveTor.Location = new System.Drawing.Point(114, 559);
            this.txtTS_VelveTor.Name = "txtTS_VelveTor";
            this.txtTS_VelveTor.PreventEnterBeep = true;
            this.txtTS_VelveTor.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTS_VelveTor.Size = new System.Drawing.Size(868, 27);
            this.txtTS_VelveTor.TabIndex = 0;
            this.txtTS_VelveTor.Value = "";
            this.txtTS_VelveTor.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTS_VelveTor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTS_VelveTor_KeyDown);
            // 
            // Text_CBCT
            // 
            this.Text_CBCT.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.Text_CBCT.Border.BorderBottomWidth = 2;
            this.Text_CBCT.Border.BorderLeftWidth = -1;
            this.Text_CBCT.Border.BorderRightWidth = -1;
            this.Text_CBCT.Border.BorderTopWidth = -1;
            this.Text_CBCT.Border.Class = "TextBoxBorder";
            this.Text_CBCT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_CBCT.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_CBCT.FocusHighlightEnabled = true;
            this.Text_CBCT.ForeColor = System.Drawing.Color.Blue;
            this.Text_CBCT.Location = new System.Drawing.Point(114, 2917);
            this.Text_CBCT.Name = "Text_CBCT";
            this.Text_CBCT.PreventEnterBeep = true;
            this.Text_CBCT.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_CBCT.Size = new System.Drawing.Size(869, 27);
            this.Text_CBCT.TabIndex = 0;
            this.Text_CBCT.Value = "";
            this.Text_CBCT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_CBCT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_CBCT_KeyDown);
            // 
            // Text_CanChop
            // 
            this.Text_CanChop.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.Text_CanChop.Border.BorderBottomWidth = 2;
            this.Text_CanChop.Border.BorderLeftWidth = -1;
            this.Text_CanChop.Border.BorderRightWidth = -1;
            this.Text_CanChop.Border.BorderTopWidth = -1;
            this.Text_CanChop.Border.Class = "TextBoxBorder";
            this.Text_CanChop.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_CanChop.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_CanChop.FocusHighlightEnabled = true;
            this.Text_CanChop.ForeColor = System.Drawing.Color.Blue;
            this.Text_CanChop.Location = new System.Drawing.Point(114, 2888);
            this.Text_CanChop.Name = "Text_CanChop";
            this.Text_CanChop.PreventEnterBeep = true;
            this.Text_CanChop.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_CanChop.Size = new System.Drawing.Size(869, 27);
            this.Text_CanChop.TabIndex = 0;
            this.Text_CanChop.Value = "";
            this.Text_CanChop.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_CanChop.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_CanChop_KeyDown);
            // 
            // Text_XN_SinhHoa
            // 
            this.Text_XN_SinhHoa.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.Text_XN_SinhHoa.Border.BorderBottomWidth = 2;
            this.Text_XN_SinhHoa.Border.BorderLeftWidth = -1;
            this.Text_XN_SinhHoa.Border.BorderRightWidth = -1;
            this.Text_XN_SinhHoa.Border.BorderTopWidth = -1;
            this.Text_XN_SinhHoa.Border.Class = "TextBoxBorder";
            this.Text_XN_SinhHoa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_XN_SinhHoa.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_XN_SinhHoa.FocusHighlightEnabled = true;
            this.Text_XN_SinhHoa.ForeColor = System.Drawing.Color.Blue;
            this.Text_XN_SinhHoa.Location = new System.Drawing.Point(206, 3253);
            this.Text_XN_SinhHoa.Name = "Text_XN_SinhHoa";
            this.Text_XN_SinhHoa.PreventEnterBeep = true;
            this.Text_XN_SinhHoa.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_XN_SinhHoa.Size = new System.Drawing.Size(777, 27);
            this.Text_XN_SinhHoa.TabIndex = 0;
            this.Text_XN_SinhHoa.Value = "";
            this.Text_XN_SinhHoa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_XN_SinhHoa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_XN_SinhHoa_KeyDown);
            // 
            // Text_XN_HuyetHoc
            // 
            this.Text_XN_HuyetHoc.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.Text_XN_HuyetHoc.Border.BorderBottomWidth = 2;
            this.Text_XN_HuyetHoc.Border.BorderLeftWidth = -1;
            this.Text_XN_HuyetHoc.Border.BorderRightWidth = -1;
            this.Text_XN_HuyetHoc.Border.BorderTopWidth = -1;
            this.Text_XN_HuyetHoc.Border.Class = "TextBoxBorder";
            this.Text_XN_HuyetHoc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_XN_HuyetHoc.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_XN_HuyetHoc.FocusHighlightEnabled = true;
            this.Text_XN_HuyetHoc.ForeColor = System.Drawing.Color.Blue;
            this.Text_XN_HuyetHoc.Location = new System.Drawing.Point(206, 3224);
            this.Text_XN_HuyetHoc.Name = "Text_XN_HuyetHoc";
            this.Text_XN_HuyetHoc.PreventEnterBeep = true;
            this.Text_XN_HuyetHoc.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_XN_HuyetHoc.Size = new System.Drawing.Size(777, 27);
            this.Text_XN_HuyetHoc.TabIndex = 0;
            this.Text_XN_HuyetHoc.Value = "";
            this.Text_XN_HuyetHoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_XN_HuyetHoc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_XN_HuyetHoc_KeyDown);
            // 
            // Text_Panorama
            // 
            this.Text_Panorama.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.Text_Panorama.Border.BorderBottomWidth = 2;
            this.Text_Panorama.Border.BorderLeftWidth = -1;
            this.Text_Panorama.Border.BorderRightWidth = -1;
            this.Text_Panorama.Border.BorderTopWidth = -1;
            this.Text_Panorama.Border.Class = "TextBoxBorder";
            this.Text_Panorama.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_Panorama.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_Panorama.FocusHighlightEnabled = true;
            this.Text_Panorama.ForeColor = System.Drawing.Color.Blue;
            this.Text_Panorama.Location = new System.Drawing.Point(114, 2859);
            this.Text_Panorama.Name = "Text_Panorama";
            this.Text_Panorama.PreventEnterBeep = true;
            this.Text_Panorama.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_Panorama.Size = new System.Drawing.Size(869, 27);
            this.Text_Panorama.TabIndex = 0;
            this.Text_Panorama.Value = "";
            this.Text_Panorama.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_Panorama.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_Panorama_KeyDown);
            // 
            // Text_DiUng_Khac
            // 
            this.Text_DiUng_Khac.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.Text_DiUng_Khac.Border.BorderBottomWidth = 2;
            this.Text_DiUng_Khac.Border.BorderLeftWidth = -1;
            this.Text_DiUng_Khac.Border.BorderRightWidth = -1;
            this.Text_DiUng_Khac.Border.BorderTopWidth = -1;
            this.Text_DiUng_Khac.Border.Class = "TextBoxBorder";
            this.Text_DiUng_Khac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_DiUng_Khac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_DiUng_Khac.FocusHighlightEnabled = true;
            this.Text_DiUng_Khac.ForeColor = System.Drawing.Color.Blue;
            this.Text_DiUng_Khac.Location = new System.Drawing.Point(270, 388);
            this.Text_DiUng_Khac.Name = "Text_DiUng_Khac";
            this.Text_DiUng_Khac.PreventEnterBeep = true;
            this.Text_DiUng_Khac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_DiUng_Khac.Size = new System.Drawing.Size(713, 27);
            this.Text_DiUng_Khac.TabIndex = 0;
            this.Text_DiUng_Khac.Value = "";
            this.Text_DiUng_Khac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_DiUng_Khac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_DiUng_Khac_KeyDown);
            // 
            // Text_CacTinhTrangKhac
            // 
            this.Text_CacTinhTrangKhac.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.Text_CacTinhTrangKhac.Border.BorderBottomWidth = 2;
            this.Text_CacTinhTrangKhac.Border.BorderLeftWidth = -1;
            this.Text_CacTinhTrangKhac.Border.BorderRightWidth = -1;
            this.Text_CacTinhTrangKhac.Border.BorderTopWidth = -1;
            this.Text_CacTinhTrangKhac.Border.Class = "TextBoxBorder";
            this.Text_CacTinhTrangKhac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_CacTinhTrangKhac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_CacTinhTrangKhac.FocusHighlightEnabled = true;
            this.Text_CacTinhTrangKhac.ForeColor = System.Drawing.Color.Blue;
            this.Text_CacTinhTrangKhac.Location = new System.Drawing.Point(159, 2041);
            this.Text_CacTinhTrangKhac.Name = "Text_CacTinhTrangKhac";
            this.Text_CacTinhTrangKhac.PreventEnterBeep = true;
            this.Text_CacTinhTrangKhac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_CacTinhTrangKhac.Size = new System.Drawing.Size(824, 27);
            this.Text_CacTinhTrangKhac.TabIndex = 0;
            this.Text_CacTinhTrangKhac.Value = "";
            this.Text_CacTinhTrangKhac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_CacTinhTrangKhac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_CacTinhTrangKhac_KeyDown);
            // 
            // Text_MatBamDinhMoMem
            // 
            this.Text_MatBamDinhMoMem.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.Text_MatBamDinhMoMem.Border.BorderBottomWidth = 2;
            this.Text_MatBamDinhMoMem.Border.BorderLeftWidth = -1;
            this.Text_MatBamDinhMoMem.Border.BorderRightWidth = -1;
            this.Text_MatBamDinhMoMem.Border.BorderTopWidth = -1;
            this.Text_MatBamDinhMoMem.Border.Class = "TextBoxBorder";
            this.Text_MatBamDinhMoMem.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_MatBamDinhMoMem.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_MatBamDinhMoMem.FocusHighlightEnabled = true;
            this.Text_MatBamDinhMoMem.ForeColor = System.Drawing.Color.Blue;
            this.Text_MatBamDinhMoMem.Location = new System.Drawing.Point(237, 2011);
            this.Text_MatBamDinhMoMem.Name = "Text_MatBamDinhMoMem";
            this.Text_MatBamDinhMoMem.PreventEnterBeep = true;
            this.Text_MatBamDinhMoMem.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_MatBamDinhMoMem.Size = new System.Drawing.Size(546, 27);
            this.Text_MatBamDinhMoMem.TabIndex = 0;
            this.Text_MatBamDinhMoMem.Value = "";
            this.Text_MatBamDinhMoMem.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_MatBamDinhMoMem.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_MatBamDinhMoMem_KeyDown);
            // 
            // Text_DieuTri_HeThongImplant
            // 
            this.Text_DieuTri_HeThongImplant.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.Text_DieuTri_HeThongImplant.Border.BorderBottomWidth = 2;
            this.Text_DieuTri_HeThongImplant.Border.BorderLeftWidth = -1;
            this.Text_DieuTri_HeThongImplant.Border.BorderRightWidth = -1;
            this.Text_DieuTri_HeThongImplant.Border.BorderTopWidth = -1;
            this.Text_DieuTri_HeThongImplant.Border.Class = "TextBoxBorder";
            this.Text_DieuTri_HeThongImplant.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_DieuTri_HeThongImplant.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_DieuTri_HeThongImplant.FocusHighlightEnabled = true;
            this.Text_DieuTri_HeThongImplant.ForeColor = System.Drawing.Color.Blue;
            this.Text_DieuTri_HeThongImplant.Location = new System.Drawing.Point(228, 3845);
            this.Text_DieuTri_HeThongImplant.Name = "Text_DieuTri_HeThongImplant";
            this.Text_DieuTri_HeThongImplant.PreventEnterBeep = true;
            this.Text_DieuTri_HeThongImplant.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_DieuTri_HeThongImplant.Size = new System.Drawing.Size(750, 27);
            this.Text_DieuTri_HeThongImplant.TabIndex = 0;
            this.Text_DieuTri_HeThongImplant.Value = "";
            this.Text_DieuTri_HeThongImplant.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_DieuTri_HeThongImplant.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_DieuTri_HeThongImplant_KeyDown);
            // 
            // Text_DieuTri_PTKhac
            // 
            this.Text_DieuTri_PTKhac.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.Text_DieuTri_PTKhac.Border.BorderBottomWidth = 2;
            this.Text_DieuTri_PTKhac.Border.BorderLeftWidth = -1;
            this.Text_DieuTri_PTKhac.Border.BorderRightWidth = -1;
            this.Text_DieuTri_PTKhac.Border.BorderTopWidth = -1;
            this.Text_DieuTri_PTKhac.Border.Class = "TextBoxBorder";
            this.Text_DieuTri_PTKhac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_DieuTri_PTKhac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_DieuTri_PTKhac.FocusHighlightEnabled = true;
            this.Text_DieuTri_PTKhac.ForeColor = System.Drawing.Color.Blue;
            this.Text_DieuTri_PTKhac.Location = new System.Drawing.Point(138, 3961);
            this.Text_DieuTri_PTKhac.Name = "Text_DieuTri_PTKhac";
            this.Text_DieuTri_PTKhac.PreventEnterBeep = true;
            this.Text_DieuTri_PTKhac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_DieuTri_PTKhac.Size = new System.Drawing.Size(840, 27);
            this.Text_DieuTri_PTKhac.TabIndex = 0;
            this.Text_DieuTri_PTKhac.Value = "";
            this.Text_DieuTri_PTKhac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_DieuTri_PTKhac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_DieuTri_PTKhac_KeyDown);
            // 
            // Text_DieuTri_VatLieu_Khac
            // 
            this.Text_DieuTri_VatLieu_Khac.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.Text_DieuTri_VatLieu_Khac.Border.BorderBottomWidth = 2;
            this.Text_DieuTri_VatLieu_Khac.Border.BorderLeftWidth = -1;
            this.Text_DieuTri_VatLieu_Khac.Border.BorderRightWidth = -1;
            this.Text_DieuTri_VatLieu_Khac.Border.BorderTopWidth = -1;
            this.Text_DieuTri_VatLieu_Khac.Border.Class = "TextBoxBorder";
            this.Text_DieuTri_VatLieu_Khac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_DieuTri_VatLieu_Khac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_DieuTri_VatLieu_Khac.FocusHighlightEnabled = true;
            this.Text_DieuTri_VatLieu_Khac.ForeColor = System.Drawing.Color.Blue;
            this.Text_DieuTri_VatLieu_Khac.Location = new System.Drawing.Point(820, 4100);
            this.Text_DieuTri_VatLieu_Khac.Name = "Text_DieuTri_VatLieu_Khac";
            this.Text_DieuTri_VatLieu_Khac.PreventEnterBeep = true;
            this.Text_DieuTri_VatLieu_Khac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_DieuTri_VatLieu_Khac.Size = new System.Drawing.Size(162, 27);
            this.Text_DieuTri_VatLieu_Khac.TabIndex = 0;
            this.Text_DieuTri_VatLieu_Khac.Value = "";
            this.Text_DieuTri_VatLieu_Khac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Text_KichThuocLoiSungHoa
            // 
            this.Text_KichThuocLoiSungHoa.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.Text_KichThuocLoiSungHoa.Border.BorderBottomWidth = 2;
            this.Text_KichThuocLoiSungHoa.Border.BorderLeftWidth = -1;
            this.Text_KichThuocLoiSungHoa.Border.BorderRightWidth = -1;
            this.Text_KichThuocLoiSungHoa.Border.BorderTopWidth = -1;
            this.Text_KichThuocLoiSungHoa.Border.Class = "TextBoxBorder";
            this.Text_KichThuocLoiSungHoa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_KichThuocLoiSungHoa.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_KichThuocLoiSungHoa.FocusHighlightEnabled = true;
            this.Text_KichThuocLoiSungHoa.ForeColor = System.Drawing.Color.Blue;
            this.Text_KichThuocLoiSungHoa.Location = new System.Drawing.Point(237, 1982);
            this.Text_KichThuocLoiSungHoa.Name = "Text_KichThuocLoiSungHoa";
            this.Text_KichThuocLoiSungHoa.PreventEnterBeep = true;
            this.Text_KichThuocLoiSungHoa.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_KichThuocLoiSungHoa.Size = new System.Drawing.Size(746, 27);
            this.Text_KichThuocLoiSungHoa.TabIndex = 0;
            this.Text_KichThuocLoiSungHoa.Value = "";
            this.Text_KichThuocLoiSungHoa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_KichThuocLoiSungHoa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_KichThuocLoiSungHoa_KeyDown);
            // 
            // Text_VatLieu_Khac
            // 
            this.Text_VatLieu_Khac.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.Text_VatLieu_Khac.Border.BorderBottomWidth = 2;
            this.Text_VatLieu_Khac.Border.BorderLeftWidth = -1;
            this.Text_VatLieu_Khac.Border.BorderRightWidth = -1;
            this.Text_VatLieu_Khac.Border.BorderTopWidth = -1;
            this.Text_VatLieu_Khac.Border.Class = "TextBoxBorder";
            this.Text_VatLieu_Khac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_VatLieu_Khac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_VatLieu_Khac.FocusHighlightEnabled = true;
            this.Text_VatLieu_Khac.ForeColor = System.Drawing.Color.Blue;
            this.Text_VatLieu_Khac.Location = new System.Drawing.Point(821, 1700);
            this.Text_VatLieu_Khac.Name = "Text_VatLieu_Khac";
            this.Text_VatLieu_Khac.PreventEnterBeep = true;
            this.Text_VatLieu_Khac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_VatLieu_Khac.Size = new System.Drawing.Size(162, 27);
            this.Text_VatLieu_Khac.TabIndex = 0;
            this.Text_VatLieu_Khac.Value = "";
            this.Text_VatLieu_Khac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_VatLieu_Khac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_VatLieu_Khac_KeyDown);
            // 
            // Text_HeThongImplant
            // 
            this.Text_HeThongImplant.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.Text_HeThongImplant.Border.BorderBottomWidth = 2;
            this.Text_HeThongImplant.Border.BorderLeftWidth = -1;
            this.Text_HeThongImplant.Border.BorderRightWidth = -1;
            this.Text_HeThongImplant.Border.BorderTopWidth = -1;
            this.Text_HeThongImplant.Border.Class = "TextBoxBorder";
            this.Text_HeThongImplant.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HeThongImplant.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HeThongImplant.FocusHighlightEnabled = true;
            this.Text_HeThongImplant.ForeColor = System.Drawing.Color.Blue;
            this.Text_HeThongImplant.Location = new System.Drawing.Point(237, 1475);
        }
    }
}
