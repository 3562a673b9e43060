namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_UngBuou : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        void InitializeComponentPart2()
        {
            this.panelTongKet.Controls.Add(this.labelX186);
            this.panelTongKet.Controls.Add(this.labelX187);
            this.panelTongKet.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelTongKet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelTongKet.Location = new System.Drawing.Point(0, 0);
            this.panelTongKet.Name = "panelTongKet";
            this.panelTongKet.Size = new System.Drawing.Size(1000, 646);
            // 
            // 
            // 
            this.panelTongKet.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panelTongKet.Style.BackColor2.Color = System.Drawing.Color.White;
            this.panelTongKet.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelTongKet.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelTongKet.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelTongKet.TabIndex = 43;
            // 
            // txtKyTu_QTBL
            // 
            // 
            // 
            // 
            this.txtKyTu_QTBL.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKyTu_QTBL.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyTu_QTBL.ForeColor = System.Drawing.Color.Red;
            this.txtKyTu_QTBL.Location = new System.Drawing.Point(346, 7);
            this.txtKyTu_QTBL.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtKyTu_QTBL.Name = "txtKyTu_QTBL";
            this.txtKyTu_QTBL.Size = new System.Drawing.Size(188, 23);
            this.txtKyTu_QTBL.TabIndex = 478;
            // 
            // txtSoDot
            // 
            // 
            // 
            // 
            this.txtSoDot.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtSoDot.Border.BorderBottomWidth = 2;
            this.txtSoDot.Border.BorderLeftWidth = -1;
            this.txtSoDot.Border.BorderRightWidth = -1;
            this.txtSoDot.Border.BorderTopWidth = -1;
            this.txtSoDot.Border.Class = "TextBoxBorder";
            this.txtSoDot.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoDot.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtSoDot.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtSoDot.FocusHighlightEnabled = true;
            this.txtSoDot.ForeColor = System.Drawing.Color.Blue;
            this.txtSoDot.Location = new System.Drawing.Point(81, 696);
            this.txtSoDot.Name = "txtSoDot";
            this.txtSoDot.PreventEnterBeep = true;
            this.txtSoDot.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtSoDot.Size = new System.Drawing.Size(110, 27);
            this.txtSoDot.TabIndex = 390;
            this.txtSoDot.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSoDot.Value = 0;
            this.txtSoDot.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtSoDot.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSoDot_KeyDown);
            // 
            // txtXN_BLGP
            // 
            this.txtXN_BLGP.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtXN_BLGP.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtXN_BLGP.Border.BorderBottomWidth = 2;
            this.txtXN_BLGP.Border.BorderLeftWidth = -1;
            this.txtXN_BLGP.Border.BorderRightWidth = -1;
            this.txtXN_BLGP.Border.BorderTopWidth = -1;
            this.txtXN_BLGP.Border.Class = "TextBoxBorder";
            this.txtXN_BLGP.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtXN_BLGP.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtXN_BLGP.DisabledBackColor = System.Drawing.Color.White;
            this.txtXN_BLGP.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtXN_BLGP.FocusHighlightEnabled = true;
            this.txtXN_BLGP.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtXN_BLGP.ForeColor = System.Drawing.Color.Blue;
            this.txtXN_BLGP.Location = new System.Drawing.Point(109, 313);
            this.txtXN_BLGP.Name = "txtXN_BLGP";
            this.txtXN_BLGP.PreventEnterBeep = true;
            this.txtXN_BLGP.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtXN_BLGP.Size = new System.Drawing.Size(824, 27);
            this.txtXN_BLGP.TabIndex = 389;
            this.txtXN_BLGP.Value = "";
            this.txtXN_BLGP.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtXN_BLGP.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtXN_BLGP_KeyDown);
            // 
            // txtTiaXaHauPhau_Hach
            // 
            this.txtTiaXaHauPhau_Hach.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtTiaXaHauPhau_Hach.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtTiaXaHauPhau_Hach.Border.BorderBottomWidth = 2;
            this.txtTiaXaHauPhau_Hach.Border.BorderLeftWidth = -1;
            this.txtTiaXaHauPhau_Hach.Border.BorderRightWidth = -1;
            this.txtTiaXaHauPhau_Hach.Border.BorderTopWidth = -1;
            this.txtTiaXaHauPhau_Hach.Border.Class = "TextBoxBorder";
            this.txtTiaXaHauPhau_Hach.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTiaXaHauPhau_Hach.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtTiaXaHauPhau_Hach.DisabledBackColor = System.Drawing.Color.White;
            this.txtTiaXaHauPhau_Hach.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTiaXaHauPhau_Hach.FocusHighlightEnabled = true;
            this.txtTiaXaHauPhau_Hach.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTiaXaHauPhau_Hach.ForeColor = System.Drawing.Color.Blue;
            this.txtTiaXaHauPhau_Hach.Location = new System.Drawing.Point(556, 640);
            this.txtTiaXaHauPhau_Hach.Name = "txtTiaXaHauPhau_Hach";
            this.txtTiaXaHauPhau_Hach.PreventEnterBeep = true;
            this.txtTiaXaHauPhau_Hach.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTiaXaHauPhau_Hach.Size = new System.Drawing.Size(424, 27);
            this.txtTiaXaHauPhau_Hach.TabIndex = 389;
            this.txtTiaXaHauPhau_Hach.Value = "";
            this.txtTiaXaHauPhau_Hach.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTiaXaHauPhau_Hach.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTiaXaHauPhau_Hach_KeyDown);
            // 
            // txtTiaXaDonThuan_Hach
            // 
            this.txtTiaXaDonThuan_Hach.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtTiaXaDonThuan_Hach.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtTiaXaDonThuan_Hach.Border.BorderBottomWidth = 2;
            this.txtTiaXaDonThuan_Hach.Border.BorderLeftWidth = -1;
            this.txtTiaXaDonThuan_Hach.Border.BorderRightWidth = -1;
            this.txtTiaXaDonThuan_Hach.Border.BorderTopWidth = -1;
            this.txtTiaXaDonThuan_Hach.Border.Class = "TextBoxBorder";
            this.txtTiaXaDonThuan_Hach.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTiaXaDonThuan_Hach.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtTiaXaDonThuan_Hach.DisabledBackColor = System.Drawing.Color.White;
            this.txtTiaXaDonThuan_Hach.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTiaXaDonThuan_Hach.FocusHighlightEnabled = true;
            this.txtTiaXaDonThuan_Hach.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTiaXaDonThuan_Hach.ForeColor = System.Drawing.Color.Blue;
            this.txtTiaXaDonThuan_Hach.Location = new System.Drawing.Point(556, 584);
            this.txtTiaXaDonThuan_Hach.Name = "txtTiaXaDonThuan_Hach";
            this.txtTiaXaDonThuan_Hach.PreventEnterBeep = true;
            this.txtTiaXaDonThuan_Hach.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTiaXaDonThuan_Hach.Size = new System.Drawing.Size(424, 27);
            this.txtTiaXaDonThuan_Hach.TabIndex = 389;
            this.txtTiaXaDonThuan_Hach.Value = "";
            this.txtTiaXaDonThuan_Hach.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTiaXaDonThuan_Hach.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTiaXaDonThuan_Hach_KeyDown);
            // 
            // txtTiaXaTienPhau_Hach
            // 
            this.txtTiaXaTienPhau_Hach.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtTiaXaTienPhau_Hach.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtTiaXaTienPhau_Hach.Border.BorderBottomWidth = 2;
            this.txtTiaXaTienPhau_Hach.Border.BorderLeftWidth = -1;
            this.txtTiaXaTienPhau_Hach.Border.BorderRightWidth = -1;
            this.txtTiaXaTienPhau_Hach.Border.BorderTopWidth = -1;
            this.txtTiaXaTienPhau_Hach.Border.Class = "TextBoxBorder";
            this.txtTiaXaTienPhau_Hach.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTiaXaTienPhau_Hach.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtTiaXaTienPhau_Hach.DisabledBackColor = System.Drawing.Color.White;
            this.txtTiaXaTienPhau_Hach.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTiaXaTienPhau_Hach.FocusHighlightEnabled = true;
            this.txtTiaXaTienPhau_Hach.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTiaXaTienPhau_Hach.ForeColor = System.Drawing.Color.Blue;
            this.txtTiaXaTienPhau_Hach.Location = new System.Drawing.Point(556, 556);
            this.txtTiaXaTienPhau_Hach.Name = "txtTiaXaTienPhau_Hach";
            this.txtTiaXaTienPhau_Hach.PreventEnterBeep = true;
            this.txtTiaXaTienPhau_Hach.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTiaXaTienPhau_Hach.Size = new System.Drawing.Size(424, 27);
            this.txtTiaXaTienPhau_Hach.TabIndex = 389;
            this.txtTiaXaTienPhau_Hach.Value = "";
            this.txtTiaXaTienPhau_Hach.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTiaXaTienPhau_Hach.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTiaXaTienPhau_Hach_KeyDown);
            // 
            // txtHoaChat_PhacDo
            // 
            this.txtHoaChat_PhacDo.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtHoaChat_PhacDo.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtHoaChat_PhacDo.Border.BorderBottomWidth = 2;
            this.txtHoaChat_PhacDo.Border.BorderLeftWidth = -1;
            this.txtHoaChat_PhacDo.Border.BorderRightWidth = -1;
            this.txtHoaChat_PhacDo.Border.BorderTopWidth = -1;
            this.txtHoaChat_PhacDo.Border.Class = "TextBoxBorder";
            this.txtHoaChat_PhacDo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHoaChat_PhacDo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtHoaChat_PhacDo.DisabledBackColor = System.Drawing.Color.White;
            this.txtHoaChat_PhacDo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHoaChat_PhacDo.FocusHighlightEnabled = true;
            this.txtHoaChat_PhacDo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHoaChat_PhacDo.ForeColor = System.Drawing.Color.Blue;
            this.txtHoaChat_PhacDo.Location = new System.Drawing.Point(159, 668);
            this.txtHoaChat_PhacDo.Name = "txtHoaChat_PhacDo";
            this.txtHoaChat_PhacDo.PreventEnterBeep = true;
            this.txtHoaChat_PhacDo.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtHoaChat_PhacDo.Size = new System.Drawing.Size(821, 27);
            this.txtHoaChat_PhacDo.TabIndex = 389;
            this.txtHoaChat_PhacDo.Value = "";
            this.txtHoaChat_PhacDo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtHoaChat_PhacDo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtHoaChat_PhacDo_KeyDown);
            // 
            // txtPhauThuat_Ten
            // 
            this.txtPhauThuat_Ten.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtPhauThuat_Ten.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtPhauThuat_Ten.Border.BorderBottomWidth = 2;
            this.txtPhauThuat_Ten.Border.BorderLeftWidth = -1;
            this.txtPhauThuat_Ten.Border.BorderRightWidth = -1;
            this.txtPhauThuat_Ten.Border.BorderTopWidth = -1;
            this.txtPhauThuat_Ten.Border.Class = "TextBoxBorder";
            this.txtPhauThuat_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPhauThuat_Ten.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtPhauThuat_Ten.DisabledBackColor = System.Drawing.Color.White;
            this.txtPhauThuat_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtPhauThuat_Ten.FocusHighlightEnabled = true;
            this.txtPhauThuat_Ten.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPhauThuat_Ten.ForeColor = System.Drawing.Color.Blue;
            this.txtPhauThuat_Ten.Location = new System.Drawing.Point(143, 612);
            this.txtPhauThuat_Ten.Name = "txtPhauThuat_Ten";
            this.txtPhauThuat_Ten.PreventEnterBeep = true;
            this.txtPhauThuat_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtPhauThuat_Ten.Size = new System.Drawing.Size(837, 27);
            this.txtPhauThuat_Ten.TabIndex = 389;
            this.txtPhauThuat_Ten.Value = "";
            this.txtPhauThuat_Ten.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtPhauThuat_Ten.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPhauThuat_Ten_KeyDown);
            // 
            // txtTiaXaHauPhau_U
            // 
            this.txtTiaXaHauPhau_U.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtTiaXaHauPhau_U.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtTiaXaHauPhau_U.Border.BorderBottomWidth = 2;
            this.txtTiaXaHauPhau_U.Border.BorderLeftWidth = -1;
            this.txtTiaXaHauPhau_U.Border.BorderRightWidth = -1;
            this.txtTiaXaHauPhau_U.Border.BorderTopWidth = -1;
            this.txtTiaXaHauPhau_U.Border.Class = "TextBoxBorder";
            this.txtTiaXaHauPhau_U.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTiaXaHauPhau_U.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtTiaXaHauPhau_U.DisabledBackColor = System.Drawing.Color.White;
            this.txtTiaXaHauPhau_U.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTiaXaHauPhau_U.FocusHighlightEnabled = true;
            this.txtTiaXaHauPhau_U.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTiaXaHauPhau_U.ForeColor = System.Drawing.Color.Blue;
            this.txtTiaXaHauPhau_U.Location = new System.Drawing.Point(193, 640);
            this.txtTiaXaHauPhau_U.Name = "txtTiaXaHauPhau_U";
            this.txtTiaXaHauPhau_U.PreventEnterBeep = true;
            this.txtTiaXaHauPhau_U.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTiaXaHauPhau_U.Size = new System.Drawing.Size(241, 27);
            this.txtTiaXaHauPhau_U.TabIndex = 389;
            this.txtTiaXaHauPhau_U.Value = "";
            this.txtTiaXaHauPhau_U.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTiaXaHauPhau_U.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTiaXaHauPhau_U_KeyDown);
            // 
            // txtTiaXaDonThuan_U
            // 
            this.txtTiaXaDonThuan_U.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtTiaXaDonThuan_U.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtTiaXaDonThuan_U.Border.BorderBottomWidth = 2;
            this.txtTiaXaDonThuan_U.Border.BorderLeftWidth = -1;
            this.txtTiaXaDonThuan_U.Border.BorderRightWidth = -1;
            this.txtTiaXaDonThuan_U.Border.BorderTopWidth = -1;
            this.txtTiaXaDonThuan_U.Border.Class = "TextBoxBorder";
            this.txtTiaXaDonThuan_U.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTiaXaDonThuan_U.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtTiaXaDonThuan_U.DisabledBackColor = System.Drawing.Color.White;
            this.txtTiaXaDonThuan_U.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTiaXaDonThuan_U.FocusHighlightEnabled = true;
            this.txtTiaXaDonThuan_U.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTiaXaDonThuan_U.ForeColor = System.Drawing.Color.Blue;
            this.txtTiaXaDonThuan_U.Location = new System.Drawing.Point(193, 584);
            this.txtTiaXaDonThuan_U.Name = "txtTiaXaDonThuan_U";
            this.txtTiaXaDonThuan_U.PreventEnterBeep = true;
            this.txtTiaXaDonThuan_U.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTiaXaDonThuan_U.Size = new System.Drawing.Size(241, 27);
            this.txtTiaXaDonThuan_U.TabIndex = 389;
            this.txtTiaXaDonThuan_U.Value = "";
            this.txtTiaXaDonThuan_U.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTiaXaDonThuan_U.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTiaXaDonThuan_U_KeyDown);
            // 
            // txtTiaXaTienPhau_U
            // 
            this.txtTiaXaTienPhau_U.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtTiaXaTienPhau_U.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtTiaXaTienPhau_U.Border.BorderBottomWidth = 2;
            this.txtTiaXaTienPhau_U.Border.BorderLeftWidth = -1;
            this.txtTiaXaTienPhau_U.Border.BorderRightWidth = -1;
            this.txtTiaXaTienPhau_U.Border.BorderTopWidth = -1;
            this.txtTiaXaTienPhau_U.Border.Class = "TextBoxBorder";
            this.txtTiaXaTienPhau_U.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTiaXaTienPhau_U.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtTiaXaTienPhau_U.DisabledBackColor = System.Drawing.Color.White;
            this.txtTiaXaTienPhau_U.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTiaXaTienPhau_U.FocusHighlightEnabled = true;
            this.txtTiaXaTienPhau_U.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTiaXaTienPhau_U.ForeColor = System.Drawing.Color.Blue;
            this.txtTiaXaTienPhau_U.Location = new System.Drawing.Point(193, 556);
            this.txtTiaXaTienPhau_U.Name = "txtTiaXaTienPhau_U";
            this.txtTiaXaTienPhau_U.PreventEnterBeep = true;
            this.txtTiaXaTienPhau_U.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTiaXaTienPhau_U.Size = new System.Drawing.Size(241, 27);
            this.txtTiaXaTienPhau_U.TabIndex = 389;
            this.txtTiaXaTienPhau_U.Value = "";
            this.txtTiaXaTienPhau_U.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTiaXaTienPhau_U.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTiaXaTienPhau_U_KeyDown);
            // 
            // txtSieuAm
            // 
            this.txtSieuAm.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtSieuAm.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtSieuAm.Border.BorderBottomWidth = 2;
            this.txtSieuAm.Border.BorderLeftWidth = -1;
            this.txtSieuAm.Border.BorderRightWidth = -1;
            this.txtSieuAm.Border.BorderTopWidth = -1;
            this.txtSieuAm.Border.Class = "TextBoxBorder";
            this.txtSieuAm.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSieuAm.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtSieuAm.DisabledBackColor = System.Drawing.Color.White;
            this.txtSieuAm.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtSieuAm.FocusHighlightEnabled = true;
            this.txtSieuAm.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSieuAm.ForeColor = System.Drawing.Color.Blue;
            this.txtSieuAm.Location = new System.Drawing.Point(109, 369);
            this.txtSieuAm.Name = "txtSieuAm";
            this.txtSieuAm.PreventEnterBeep = true;
            this.txtSieuAm.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtSieuAm.Size = new System.Drawing.Size(824, 27);
            this.txtSieuAm.TabIndex = 389;
            this.txtSieuAm.Value = "";
            this.txtSieuAm.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtSieuAm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSieuAm_KeyDown);
            // 
            // txtXN_TeBao
            // 
            this.txtXN_TeBao.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtXN_TeBao.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtXN_TeBao.Border.BorderBottomWidth = 2;
            this.txtXN_TeBao.Border.BorderLeftWidth = -1;
            this.txtXN_TeBao.Border.BorderRightWidth = -1;
            this.txtXN_TeBao.Border.BorderTopWidth = -1;
            this.txtXN_TeBao.Border.Class = "TextBoxBorder";
            this.txtXN_TeBao.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtXN_TeBao.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtXN_TeBao.DisabledBackColor = System.Drawing.Color.White;
            this.txtXN_TeBao.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtXN_TeBao.FocusHighlightEnabled = true;
            this.txtXN_TeBao.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtXN_TeBao.ForeColor = System.Drawing.Color.Blue;
            this.txtXN_TeBao.Location = new System.Drawing.Point(109, 285);
            this.txtXN_TeBao.Name = "txtXN_TeBao";
            this.txtXN_TeBao.PreventEnterBeep = true;
            this.txtXN_TeBao.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtXN_TeBao.Size = new System.Drawing.Size(824, 27);
            this.txtXN_TeBao.TabIndex = 389;
            this.txtXN_TeBao.Value = "";
            this.txtXN_TeBao.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtXN_TeBao.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtXN_TeBao_KeyDown);
            // 
            // txtXQuang
            // 
            this.txtXQuang.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtXQuang.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtXQuang.Border.BorderBottomWidth = 2;
            this.txtXQuang.Border.BorderLeftWidth = -1;
            this.txtXQuang.Border.BorderRightWidth = -1;
            this.txtXQuang.Border.BorderTopWidth = -1;
            this.txtXQuang.Border.Class = "TextBoxBorder";
            this.txtXQuang.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtXQuang.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtXQuang.DisabledBackColor = System.Drawing.Color.White;
            this.txtXQuang.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtXQuang.FocusHighlightEnabled = true;
            this.txtXQuang.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtXQuang.ForeColor = System.Drawing.Color.Blue;
            this.txtXQuang.Location = new System.Drawing.Point(109, 341);
            this.txtXQuang.Name = "txtXQuang";
            this.txtXQuang.PreventEnterBeep = true;
            this.txtXQuang.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtXQuang.Size = new System.Drawing.Size(824, 27);
            this.txtXQuang.TabIndex = 389;
            this.txtXQuang.Value = "";
            this.txtXQuang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtXQuang.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtXQuang_KeyDown);
            // 
            // txtXN_Mau
            // 
            this.txtXN_Mau.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtXN_Mau.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtXN_Mau.Border.BorderBottomWidth = 2;
            this.txtXN_Mau.Border.BorderLeftWidth = -1;
            this.txtXN_Mau.Border.BorderRightWidth = -1;
            this.txtXN_Mau.Border.BorderTopWidth = -1;
            this.txtXN_Mau.Border.Class = "TextBoxBorder";
            this.txtXN_Mau.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtXN_Mau.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtXN_Mau.DisabledBackColor = System.Drawing.Color.White;
            this.txtXN_Mau.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtXN_Mau.FocusHighlightEnabled = true;
            this.txtXN_Mau.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtXN_Mau.ForeColor = System.Drawing.Color.Blue;
            this.txtXN_Mau.Location = new System.Drawing.Point(109, 258);
            this.txtXN_Mau.Name = "txtXN_Mau";
            this.txtXN_Mau.PreventEnterBeep = true;
            this.txtXN_Mau.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtXN_Mau.Size = new System.Drawing.Size(824, 27);
            this.txtXN_Mau.TabIndex = 389;
            this.txtXN_Mau.Value = "";
            this.txtXN_Mau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtXN_Mau.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtXN_Mau_KeyDown);
            // 
            // labelXBorderEdit2
            // 
            // 
            // 
            // 
            this.labelXBorderEdit2.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.labelXBorderEdit2.BackgroundStyle.BorderLeftWidth = 1;
            this.labelXBorderEdit2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelXBorderEdit2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.labelXBorderEdit2.Checked = false;
            this.labelXBorderEdit2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelXBorderEdit2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelXBorderEdit2.ForeColor = System.Drawing.Color.Blue;
            this.labelXBorderEdit2.Location = new System.Drawing.Point(104, -50);
            this.labelXBorderEdit2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelXBorderEdit2.Name = "labelXBorderEdit2";
            this.labelXBorderEdit2.ReadOnly = false;
            this.labelXBorderEdit2.Size = new System.Drawing.Size(27, 27);
            this.labelXBorderEdit2.TabIndex = 383;
            this.labelXBorderEdit2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelXBorderEdit2.Value = 0;
            this.labelXBorderEdit2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtDieuTri_TrieuChung
            // 
            // 
            // 
            // 
            this.txtDieuTri_TrieuChung.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtDieuTri_TrieuChung.BackgroundStyle.BorderLeftWidth = 1;
            this.txtDieuTri_TrieuChung.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDieuTri_TrieuChung.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtDieuTri_TrieuChung.Checked = false;
            this.txtDieuTri_TrieuChung.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtDieuTri_TrieuChung.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDieuTri_TrieuChung.ForeColor = System.Drawing.Color.Blue;
            this.txtDieuTri_TrieuChung.Location = new System.Drawing.Point(522, 526);
            this.txtDieuTri_TrieuChung.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtDieuTri_TrieuChung.Name = "txtDieuTri_TrieuChung";
            this.txtDieuTri_TrieuChung.ReadOnly = false;
            this.txtDieuTri_TrieuChung.Size = new System.Drawing.Size(27, 27);
            this.txtDieuTri_TrieuChung.TabIndex = 383;
            this.txtDieuTri_TrieuChung.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtDieuTri_TrieuChung.Value = 0;
            this.txtDieuTri_TrieuChung.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtDapUng_3
            // 
            // 
            // 
            // 
            this.txtDapUng_3.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtDapUng_3.BackgroundStyle.BorderLeftWidth = 1;
            this.txtDapUng_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDapUng_3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtDapUng_3.Checked = false;
            this.txtDapUng_3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtDapUng_3.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDapUng_3.ForeColor = System.Drawing.Color.Blue;
            this.txtDapUng_3.Location = new System.Drawing.Point(613, 725);
            this.txtDapUng_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtDapUng_3.Name = "txtDapUng_3";
            this.txtDapUng_3.ReadOnly = false;
            this.txtDapUng_3.Size = new System.Drawing.Size(27, 27);
            this.txtDapUng_3.TabIndex = 383;
            this.txtDapUng_3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtDapUng_3.Value = 0;
            this.txtDapUng_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtDapUng_2
            // 
            // 
            // 
            // 
            this.txtDapUng_2.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtDapUng_2.BackgroundStyle.BorderLeftWidth = 1;
            this.txtDapUng_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDapUng_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtDapUng_2.Checked = false;
            this.txtDapUng_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtDapUng_2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDapUng_2.ForeColor = System.Drawing.Color.Blue;
            this.txtDapUng_2.Location = new System.Drawing.Point(447, 725);
            this.txtDapUng_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtDapUng_2.Name = "txtDapUng_2";
            this.txtDapUng_2.ReadOnly = false;
            this.txtDapUng_2.Size = new System.Drawing.Size(27, 27);
            this.txtDapUng_2.TabIndex = 383;
            this.txtDapUng_2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtDapUng_2.Value = 0;
            this.txtDapUng_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtDapUng_1
            // 
            // 
            // 
            // 
            this.txtDapUng_1.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtDapUng_1.BackgroundStyle.BorderLeftWidth = 1;
            this.txtDapUng_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDapUng_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtDapUng_1.Checked = false;
            this.txtDapUng_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtDapUng_1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDapUng_1.ForeColor = System.Drawing.Color.Blue;
            this.txtDapUng_1.Location = new System.Drawing.Point(289, 725);
            this.txtDapUng_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtDapUng_1.Name = "txtDapUng_1";
            this.txtDapUng_1.ReadOnly = false;
            this.txtDapUng_1.Size = new System.Drawing.Size(27, 27);
            this.txtDapUng_1.TabIndex = 383;
            this.txtDapUng_1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtDapUng_1.Value = 0;
            this.txtDapUng_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtDieuTri_TrietDe
            // 
            // 
            // 
            // 
            this.txtDieuTri_TrietDe.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtDieuTri_TrietDe.BackgroundStyle.BorderLeftWidth = 1;
            this.txtDieuTri_TrietDe.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDieuTri_TrietDe.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtDieuTri_TrietDe.Checked = false;
            this.txtDieuTri_TrietDe.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtDieuTri_TrietDe.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDieuTri_TrietDe.ForeColor = System.Drawing.Color.Blue;
            this.txtDieuTri_TrietDe.Location = new System.Drawing.Point(289, 526);
            this.txtDieuTri_TrietDe.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtDieuTri_TrietDe.Name = "txtDieuTri_TrietDe";
            this.txtDieuTri_TrietDe.ReadOnly = false;
            this.txtDieuTri_TrietDe.Size = new System.Drawing.Size(27, 27);
            this.txtDieuTri_TrietDe.TabIndex = 383;
            this.txtDieuTri_TrietDe.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtDieuTri_TrietDe.Value = 0;
            this.txtDieuTri_TrietDe.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX198
            // 
            this.labelX198.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX198.Location = new System.Drawing.Point(8, 755);
            this.labelX198.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX198.Name = "labelX198";
            this.labelX198.Size = new System.Drawing.Size(123, 23);
            this.labelX198.TabIndex = 385;
            this.labelX198.Text = "- Điều trị khác:";
            this.labelX198.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // labelX141
            // 
            this.labelX141.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX141.Location = new System.Drawing.Point(8, 401);
            this.labelX141.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX141.Name = "labelX141";
            this.labelX141.Size = new System.Drawing.Size(123, 23);
            this.labelX141.TabIndex = 385;
            this.labelX141.Text = "- Các XN khác:";
            this.labelX141.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // labelX140
            // 
            this.labelX140.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX140.Location = new System.Drawing.Point(8, 373);
            this.labelX140.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX140.Name = "labelX140";
            this.labelX140.Size = new System.Drawing.Size(95, 23);
            this.labelX140.TabIndex = 385;
            this.labelX140.Text = "- Siêu âm:";
            this.labelX140.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // labelX139
            // 
            this.labelX139.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX139.Location = new System.Drawing.Point(8, 345);
            this.labelX139.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX139.Name = "labelX139";
            this.labelX139.Size = new System.Drawing.Size(95, 23);
            this.labelX139.TabIndex = 385;
            this.labelX139.Text = "- X quang:";
            this.labelX139.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // labelX133
            // 
            this.labelX133.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX133.Location = new System.Drawing.Point(8, 289);
            this.labelX133.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX133.Name = "labelX133";
            this.labelX133.Size = new System.Drawing.Size(95, 23);
            this.labelX133.TabIndex = 385;
            this.labelX133.Text = "- XN tế bào:";
            this.labelX133.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // labelX134
            // 
            this.labelX134.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX134.Location = new System.Drawing.Point(8, 317);
            this.labelX134.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX134.Name = "labelX134";
            this.labelX134.Size = new System.Drawing.Size(95, 23);
            this.labelX134.TabIndex = 385;
            this.labelX134.Text = "- XN BLGP:";
            this.labelX134.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // labelX143
            // 
            this.labelX143.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX143.Location = new System.Drawing.Point(351, 530);
            this.labelX143.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX143.Name = "labelX143";
            this.labelX143.Size = new System.Drawing.Size(163, 23);
            this.labelX143.TabIndex = 385;
            this.labelX143.Text = "2. Điều trị triệu chứng:";
            this.labelX143.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // labelX176
            // 
            this.labelX176.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX176.Location = new System.Drawing.Point(440, 644);
            this.labelX176.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX176.Name = "labelX176";
            this.labelX176.Size = new System.Drawing.Size(27, 23);
            this.labelX176.TabIndex = 385;
            this.labelX176.Text = "Gy";
            this.labelX176.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // labelX157
            // 
            this.labelX157.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX157.Location = new System.Drawing.Point(440, 588);
            this.labelX157.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX157.Name = "labelX157";
            this.labelX157.Size = new System.Drawing.Size(27, 23);
            this.labelX157.TabIndex = 385;
            this.labelX157.Text = "Gy";
            this.labelX157.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // labelX146
            // 
            this.labelX146.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX146.Location = new System.Drawing.Point(440, 560);
            this.labelX146.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX146.Name = "labelX146";
            this.labelX146.Size = new System.Drawing.Size(27, 23);
            this.labelX146.TabIndex = 385;
            this.labelX146.Text = "Gy";
            this.labelX146.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // labelX174
            // 
            this.labelX174.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX174.Location = new System.Drawing.Point(486, 644);
            this.labelX174.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX174.Name = "labelX174";
            this.labelX174.Size = new System.Drawing.Size(68, 23);
            this.labelX174.TabIndex = 385;
            this.labelX174.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        }
    }
}
