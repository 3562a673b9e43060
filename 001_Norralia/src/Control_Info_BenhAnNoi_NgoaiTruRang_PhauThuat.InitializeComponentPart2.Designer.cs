namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_NgoaiTruRang_PhauThuat : Norralia.Control_Info_DieuTri_HoSoBenhAn_Base
    {
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Control_Info_BenhAnNoi_NgoaiTruRang_PhauThuat));
            this.groupPanel9.Size = new System.Drawing.Size(253, 252);
            // 
            // 
            // 
            this.groupPanel9.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel9.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel9.Style.BackColorGradientAngle = 90;
            this.groupPanel9.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel9.Style.BorderBottomWidth = 1;
            this.groupPanel9.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel9.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel9.Style.BorderLeftWidth = 1;
            this.groupPanel9.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel9.Style.BorderRightWidth = 1;
            this.groupPanel9.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel9.Style.BorderTopWidth = 1;
            this.groupPanel9.Style.CornerDiameter = 4;
            this.groupPanel9.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel9.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel9.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel9.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel9.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            // 
            // 
            // 
            this.groupPanel9.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel9.TabIndex = 491;
            this.txtNguoiNhanHoSo.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtNguoiNhanHoSo.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtNguoiNhanHoSo.Border.BorderBottomWidth = 2;
            this.txtNguoiNhanHoSo.Border.BorderLeftWidth = -1;
            this.txtNguoiNhanHoSo.Border.BorderRightWidth = -1;
            this.txtNguoiNhanHoSo.Border.BorderTopWidth = -1;
            this.txtNguoiNhanHoSo.Border.Class = "TextBoxBorder";
            this.txtNguoiNhanHoSo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.txtNguoiNhanHoSo.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtNguoiNhanHoSo.ButtonCustom.Image")));
            this.txtNguoiNhanHoSo.ButtonCustom.Visible = true;
            this.txtNguoiNhanHoSo.DisabledBackColor = System.Drawing.Color.White;
            this.txtNguoiNhanHoSo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNguoiNhanHoSo.FocusHighlightEnabled = true;
            this.txtNguoiNhanHoSo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNguoiNhanHoSo.ForeColor = System.Drawing.Color.Blue;
            this.txtNguoiNhanHoSo.Location = new System.Drawing.Point(3, 168);
            this.txtNguoiNhanHoSo.Margin = new System.Windows.Forms.Padding(0);
            this.txtNguoiNhanHoSo.Name = "txtNguoiNhanHoSo";
            this.txtNguoiNhanHoSo.PreventEnterBeep = true;
            this.txtNguoiNhanHoSo.Size = new System.Drawing.Size(242, 27);
            this.txtNguoiNhanHoSo.TabIndex = 1113;
            this.txtNguoiNhanHoSo.Value = "";
            this.txtNguoiNhanHoSo.ButtonCustomClick += new System.EventHandler(this.txtNguoiNhanHoSo_ButtonCustomClick);
            this.txtNguoiNhanHoSo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNguoiGiaoHoSo
            // 
            this.txtNguoiGiaoHoSo.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtNguoiGiaoHoSo.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtNguoiGiaoHoSo.Border.BorderBottomWidth = 2;
            this.txtNguoiGiaoHoSo.Border.BorderLeftWidth = -1;
            this.txtNguoiGiaoHoSo.Border.BorderRightWidth = -1;
            this.txtNguoiGiaoHoSo.Border.BorderTopWidth = -1;
            this.txtNguoiGiaoHoSo.Border.Class = "TextBoxBorder";
            this.txtNguoiGiaoHoSo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.txtNguoiGiaoHoSo.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtNguoiGiaoHoSo.ButtonCustom.Image")));
            this.txtNguoiGiaoHoSo.ButtonCustom.Visible = true;
            this.txtNguoiGiaoHoSo.DisabledBackColor = System.Drawing.Color.White;
            this.txtNguoiGiaoHoSo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNguoiGiaoHoSo.FocusHighlightEnabled = true;
            this.txtNguoiGiaoHoSo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNguoiGiaoHoSo.ForeColor = System.Drawing.Color.Blue;
            this.txtNguoiGiaoHoSo.Location = new System.Drawing.Point(3, 34);
            this.txtNguoiGiaoHoSo.Margin = new System.Windows.Forms.Padding(0);
            this.txtNguoiGiaoHoSo.Name = "txtNguoiGiaoHoSo";
            this.txtNguoiGiaoHoSo.PreventEnterBeep = true;
            this.txtNguoiGiaoHoSo.Size = new System.Drawing.Size(242, 27);
            this.txtNguoiGiaoHoSo.TabIndex = 1113;
            this.txtNguoiGiaoHoSo.Value = "";
            this.txtNguoiGiaoHoSo.ButtonCustomClick += new System.EventHandler(this.txtNguoiGiaoHoSo_ButtonCustomClick);
            this.txtNguoiGiaoHoSo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // lbNguoiNhanHoSo
            // 
            // 
            // 
            // 
            this.lbNguoiNhanHoSo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lbNguoiNhanHoSo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbNguoiNhanHoSo.Location = new System.Drawing.Point(3, 138);
            this.lbNguoiNhanHoSo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbNguoiNhanHoSo.Name = "lbNguoiNhanHoSo";
            this.lbNguoiNhanHoSo.Size = new System.Drawing.Size(239, 23);
            this.lbNguoiNhanHoSo.TabIndex = 212;
            this.lbNguoiNhanHoSo.Text = "Người nhận hồ sơ";
            this.lbNguoiNhanHoSo.Visible = false;
            // 
            // lbNguoiGiaoHoSo
            // 
            // 
            // 
            // 
            this.lbNguoiGiaoHoSo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lbNguoiGiaoHoSo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbNguoiGiaoHoSo.Location = new System.Drawing.Point(6, 4);
            this.lbNguoiGiaoHoSo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbNguoiGiaoHoSo.Name = "lbNguoiGiaoHoSo";
            this.lbNguoiGiaoHoSo.Size = new System.Drawing.Size(239, 23);
            this.lbNguoiGiaoHoSo.TabIndex = 212;
            this.lbNguoiGiaoHoSo.Text = "Người giao hồ sơ";
            this.lbNguoiGiaoHoSo.Visible = false;
            // 
            // line8
            // 
            this.line8.ForeColor = System.Drawing.Color.Silver;
            this.line8.Location = new System.Drawing.Point(0, 121);
            this.line8.Name = "line8";
            this.line8.Size = new System.Drawing.Size(253, 10);
            this.line8.TabIndex = 1112;
            this.line8.Text = "line8";
            // 
            // txtKyTu_QTBL
            // 
            // 
            // 
            // 
            this.txtKyTu_QTBL.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.txtKyTu_QTBL.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyTu_QTBL.ForeColor = System.Drawing.Color.Red;
            this.txtKyTu_QTBL.Location = new System.Drawing.Point(346, 7);
            this.txtKyTu_QTBL.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtKyTu_QTBL.Name = "txtKyTu_QTBL";
            this.txtKyTu_QTBL.Size = new System.Drawing.Size(188, 23);
            this.txtKyTu_QTBL.TabIndex = 489;
            // 
            // txtKyTu_TTKQXN
            // 
            // 
            // 
            // 
            this.txtKyTu_TTKQXN.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.txtKyTu_TTKQXN.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyTu_TTKQXN.ForeColor = System.Drawing.Color.Red;
            this.txtKyTu_TTKQXN.Location = new System.Drawing.Point(624, 191);
            this.txtKyTu_TTKQXN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtKyTu_TTKQXN.Name = "txtKyTu_TTKQXN";
            this.txtKyTu_TTKQXN.Size = new System.Drawing.Size(188, 23);
            this.txtKyTu_TTKQXN.TabIndex = 440;
            // 
            // labelX172
            // 
            // 
            // 
            // 
            this.labelX172.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX172.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX172.Location = new System.Drawing.Point(446, 939);
            this.labelX172.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX172.Name = "labelX172";
            this.labelX172.Size = new System.Drawing.Size(68, 23);
            this.labelX172.TabIndex = 390;
            this.labelX172.Text = "đến ngày";
            // 
            // labelX174
            // 
            // 
            // 
            // 
            this.labelX174.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX174.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX174.Location = new System.Drawing.Point(28, 970);
            this.labelX174.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX174.Name = "labelX174";
            this.labelX174.Size = new System.Drawing.Size(159, 23);
            this.labelX174.TabIndex = 389;
            this.labelX174.Text = "Tổng số ngày điều trị:";
            // 
            // labelX173
            // 
            // 
            // 
            // 
            this.labelX173.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX173.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX173.FontBold = true;
            this.labelX173.Location = new System.Drawing.Point(12, 939);
            this.labelX173.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX173.Name = "labelX173";
            this.labelX173.Size = new System.Drawing.Size(208, 23);
            this.labelX173.TabIndex = 389;
            this.labelX173.Text = "7. Điều trị ngoại trú từ ngày";
            // 
            // Text_SoNgayDieuTri
            // 
            // 
            // 
            // 
            this.Text_SoNgayDieuTri.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.Text_SoNgayDieuTri.Border.BorderBottomWidth = 2;
            this.Text_SoNgayDieuTri.Border.BorderLeftWidth = -1;
            this.Text_SoNgayDieuTri.Border.BorderRightWidth = -1;
            this.Text_SoNgayDieuTri.Border.BorderTopWidth = -1;
            this.Text_SoNgayDieuTri.Border.Class = "TextBoxBorder";
            this.Text_SoNgayDieuTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.Text_SoNgayDieuTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_SoNgayDieuTri.FocusHighlightEnabled = true;
            this.Text_SoNgayDieuTri.ForeColor = System.Drawing.Color.Blue;
            this.Text_SoNgayDieuTri.Location = new System.Drawing.Point(230, 966);
            this.Text_SoNgayDieuTri.Name = "Text_SoNgayDieuTri";
            this.Text_SoNgayDieuTri.PreventEnterBeep = true;
            this.Text_SoNgayDieuTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_SoNgayDieuTri.Size = new System.Drawing.Size(205, 27);
            this.Text_SoNgayDieuTri.TabIndex = 388;
            this.Text_SoNgayDieuTri.Value = "";
            this.Text_SoNgayDieuTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_SoNgayDieuTri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_SoNgayDieuTri_KeyDown);
            // 
            // txtDieuTri_Den
            // 
            // 
            // 
            // 
            this.txtDieuTri_Den.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtDieuTri_Den.Border.BorderBottomWidth = 2;
            this.txtDieuTri_Den.Border.BorderLeftWidth = -1;
            this.txtDieuTri_Den.Border.BorderRightWidth = -1;
            this.txtDieuTri_Den.Border.BorderTopWidth = -1;
            this.txtDieuTri_Den.Border.Class = "TextBoxBorder";
            this.txtDieuTri_Den.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.txtDieuTri_Den.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDieuTri_Den.FocusHighlightEnabled = true;
            this.txtDieuTri_Den.ForeColor = System.Drawing.Color.Blue;
            this.txtDieuTri_Den.Location = new System.Drawing.Point(524, 935);
            this.txtDieuTri_Den.Name = "txtDieuTri_Den";
            this.txtDieuTri_Den.PreventEnterBeep = true;
            this.txtDieuTri_Den.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtDieuTri_Den.Size = new System.Drawing.Size(459, 27);
            this.txtDieuTri_Den.TabIndex = 387;
            this.txtDieuTri_Den.Value = "";
            this.txtDieuTri_Den.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtDieuTri_Den.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDieuTri_Den_KeyDown);
            // 
            // txtDieuTri_Tu
            // 
            // 
            // 
            // 
            this.txtDieuTri_Tu.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtDieuTri_Tu.Border.BorderBottomWidth = 2;
            this.txtDieuTri_Tu.Border.BorderLeftWidth = -1;
            this.txtDieuTri_Tu.Border.BorderRightWidth = -1;
            this.txtDieuTri_Tu.Border.BorderTopWidth = -1;
            this.txtDieuTri_Tu.Border.Class = "TextBoxBorder";
            this.txtDieuTri_Tu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.txtDieuTri_Tu.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDieuTri_Tu.FocusHighlightEnabled = true;
            this.txtDieuTri_Tu.ForeColor = System.Drawing.Color.Blue;
            this.txtDieuTri_Tu.Location = new System.Drawing.Point(230, 935);
            this.txtDieuTri_Tu.Name = "txtDieuTri_Tu";
            this.txtDieuTri_Tu.PreventEnterBeep = true;
            this.txtDieuTri_Tu.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtDieuTri_Tu.Size = new System.Drawing.Size(205, 27);
            this.txtDieuTri_Tu.TabIndex = 388;
            this.txtDieuTri_Tu.Value = "";
            this.txtDieuTri_Tu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtDieuTri_Tu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDieuTri_Tu_KeyDown);
            // 
            // txtB_CDRaVien_KemTheo_Select
            // 
            this.txtB_CDRaVien_KemTheo_Select.ActiveLinkColor = System.Drawing.Color.Blue;
            this.txtB_CDRaVien_KemTheo_Select.AutoSize = true;
            this.txtB_CDRaVien_KemTheo_Select.DisabledLinkColor = System.Drawing.Color.Blue;
            this.txtB_CDRaVien_KemTheo_Select.ForeColor = System.Drawing.Color.Blue;
            this.txtB_CDRaVien_KemTheo_Select.LinkColor = System.Drawing.Color.Blue;
            this.txtB_CDRaVien_KemTheo_Select.Location = new System.Drawing.Point(9, 434);
            this.txtB_CDRaVien_KemTheo_Select.Name = "txtB_CDRaVien_KemTheo_Select";
            this.txtB_CDRaVien_KemTheo_Select.Size = new System.Drawing.Size(186, 19);
            this.txtB_CDRaVien_KemTheo_Select.TabIndex = 386;
            this.txtB_CDRaVien_KemTheo_Select.TabStop = true;
            this.txtB_CDRaVien_KemTheo_Select.Text = "+ Bệnh kèm theo (nếu có)";
            this.txtB_CDRaVien_KemTheo_Select.VisitedLinkColor = System.Drawing.Color.Blue;
            this.txtB_CDRaVien_KemTheo_Select.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.txtB_CDRaVien_KemTheo_Select_LinkClicked);
            // 
            // txtB_CDRaVien_Name
            // 
            this.txtB_CDRaVien_Name.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtB_CDRaVien_Name.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtB_CDRaVien_Name.Border.BorderBottomWidth = 2;
            this.txtB_CDRaVien_Name.Border.BorderLeftWidth = -1;
            this.txtB_CDRaVien_Name.Border.BorderRightWidth = -1;
            this.txtB_CDRaVien_Name.Border.BorderTopWidth = -1;
            this.txtB_CDRaVien_Name.Border.Class = "TextBoxBorder";
            this.txtB_CDRaVien_Name.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.txtB_CDRaVien_Name.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtB_CDRaVien_Name.ButtonCustom.Image")));
            this.txtB_CDRaVien_Name.DisabledBackColor = System.Drawing.Color.White;
            this.txtB_CDRaVien_Name.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtB_CDRaVien_Name.FocusHighlightEnabled = true;
            this.txtB_CDRaVien_Name.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtB_CDRaVien_Name.ForeColor = System.Drawing.Color.Blue;
            this.txtB_CDRaVien_Name.Location = new System.Drawing.Point(270, 402);
            this.txtB_CDRaVien_Name.Margin = new System.Windows.Forms.Padding(0);
            this.txtB_CDRaVien_Name.Name = "txtB_CDRaVien_Name";
            this.txtB_CDRaVien_Name.PreventEnterBeep = true;
            this.txtB_CDRaVien_Name.Size = new System.Drawing.Size(714, 27);
            this.txtB_CDRaVien_Name.TabIndex = 383;
            this.txtB_CDRaVien_Name.Value = "";
            this.txtB_CDRaVien_Name.ButtonCustomClick += new System.EventHandler(this.txtB_CDRaVien_Name_ButtonCustomClick);
            // 
            // txtB_CDRaVien_Code
            // 
            this.txtB_CDRaVien_Code.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtB_CDRaVien_Code.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtB_CDRaVien_Code.Border.BorderBottomWidth = 2;
            this.txtB_CDRaVien_Code.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtB_CDRaVien_Code.Border.BorderLeftWidth = 2;
            this.txtB_CDRaVien_Code.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtB_CDRaVien_Code.Border.BorderRightWidth = 2;
            this.txtB_CDRaVien_Code.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtB_CDRaVien_Code.Border.BorderTopWidth = 2;
            this.txtB_CDRaVien_Code.Border.Class = "TextBoxBorder";
            this.txtB_CDRaVien_Code.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.txtB_CDRaVien_Code.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtB_CDRaVien_Code.ButtonCustom.Image")));
            this.txtB_CDRaVien_Code.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtB_CDRaVien_Code.DisabledBackColor = System.Drawing.Color.White;
            this.txtB_CDRaVien_Code.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtB_CDRaVien_Code.FocusHighlightEnabled = true;
            this.txtB_CDRaVien_Code.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtB_CDRaVien_Code.ForeColor = System.Drawing.Color.Blue;
            this.txtB_CDRaVien_Code.Location = new System.Drawing.Point(127, 402);
            this.txtB_CDRaVien_Code.Margin = new System.Windows.Forms.Padding(0);
            this.txtB_CDRaVien_Code.Name = "txtB_CDRaVien_Code";
            this.txtB_CDRaVien_Code.PreventEnterBeep = true;
            this.txtB_CDRaVien_Code.Size = new System.Drawing.Size(125, 29);
            this.txtB_CDRaVien_Code.TabIndex = 382;
            this.txtB_CDRaVien_Code.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtB_CDRaVien_Code.Value = "";
            this.txtB_CDRaVien_Code.ButtonCustomClick += new System.EventHandler(this.txtB_CDRaVien_Code_ButtonCustomClick);
            // 
            // labelX19
            // 
            // 
            // 
            // 
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX19.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX19.Location = new System.Drawing.Point(12, 404);
            this.labelX19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(98, 23);
            this.labelX19.TabIndex = 385;
            this.labelX19.Text = "+ Bệnh chính:";
            // 
            // txtB_CDRaVien_KemTheo
            // 
            this.txtB_CDRaVien_KemTheo.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtB_CDRaVien_KemTheo.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtB_CDRaVien_KemTheo.Border.BorderBottomWidth = 2;
            this.txtB_CDRaVien_KemTheo.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtB_CDRaVien_KemTheo.Border.BorderLeftWidth = 2;
            this.txtB_CDRaVien_KemTheo.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtB_CDRaVien_KemTheo.Border.BorderRightWidth = 2;
            this.txtB_CDRaVien_KemTheo.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtB_CDRaVien_KemTheo.Border.BorderTopWidth = 2;
            this.txtB_CDRaVien_KemTheo.Border.Class = "TextBoxBorder";
            this.txtB_CDRaVien_KemTheo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.txtB_CDRaVien_KemTheo.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtB_CDRaVien_KemTheo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtB_CDRaVien_KemTheo.ForeColor = System.Drawing.Color.Blue;
            this.txtB_CDRaVien_KemTheo.Location = new System.Drawing.Point(12, 458);
            this.txtB_CDRaVien_KemTheo.Multiline = true;
            this.txtB_CDRaVien_KemTheo.Name = "txtB_CDRaVien_KemTheo";
            this.txtB_CDRaVien_KemTheo.PreventEnterBeep = true;
            this.txtB_CDRaVien_KemTheo.ReadOnly = true;
            this.txtB_CDRaVien_KemTheo.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtB_CDRaVien_KemTheo.Size = new System.Drawing.Size(972, 96);
            this.txtB_CDRaVien_KemTheo.TabIndex = 384;
            this.txtB_CDRaVien_KemTheo.Value = "";
            // 
            // btnChonKetQuaCLS
            // 
            this.btnChonKetQuaCLS.ActiveLinkColor = System.Drawing.Color.Blue;
            this.btnChonKetQuaCLS.AutoSize = true;
            this.btnChonKetQuaCLS.DisabledLinkColor = System.Drawing.Color.Blue;
            this.btnChonKetQuaCLS.ForeColor = System.Drawing.Color.Blue;
            this.btnChonKetQuaCLS.LinkColor = System.Drawing.Color.Blue;
            this.btnChonKetQuaCLS.Location = new System.Drawing.Point(503, 192);
            this.btnChonKetQuaCLS.Name = "btnChonKetQuaCLS";
            this.btnChonKetQuaCLS.Size = new System.Drawing.Size(101, 19);
            this.btnChonKetQuaCLS.TabIndex = 381;
            this.btnChonKetQuaCLS.TabStop = true;
            this.btnChonKetQuaCLS.Text = "Chọn kết quả ";
            this.btnChonKetQuaCLS.VisitedLinkColor = System.Drawing.Color.Blue;
            this.btnChonKetQuaCLS.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnChonKetQuaCLS_LinkClicked);
            // 
            // groupPanel12
            // 
            this.groupPanel12.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.groupPanel12.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.groupPanel12.Controls.Add(this.labelX181);
            this.groupPanel12.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel12.Location = new System.Drawing.Point(235, 1032);
            this.groupPanel12.Name = "groupPanel12";
            this.groupPanel12.Size = new System.Drawing.Size(157, 34);
            // 
            // 
            // 
            this.groupPanel12.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel12.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel12.Style.BackColorGradientAngle = 90;
            this.groupPanel12.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel12.Style.BorderBottomWidth = 1;
            this.groupPanel12.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel12.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel12.Style.BorderLeftWidth = 1;
            this.groupPanel12.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel12.Style.BorderRightWidth = 1;
            this.groupPanel12.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel12.Style.BorderTopWidth = 1;
            this.groupPanel12.Style.CornerDiameter = 4;
            this.groupPanel12.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel12.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel12.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel12.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel12.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            // 
            // 
            // 
            this.groupPanel12.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel12.TabIndex = 377;
            // 
            // labelX181
            // 
            // 
            // 
            // 
            this.labelX181.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX181.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX181.Location = new System.Drawing.Point(38, 5);
            this.labelX181.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX181.Name = "labelX181";
            this.labelX181.Size = new System.Drawing.Size(78, 23);
            this.labelX181.TabIndex = 212;
            this.labelX181.Text = "Số giấy tờ";
            // 
            // groupPanel11
            // 
            this.groupPanel11.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.groupPanel11.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.groupPanel11.Controls.Add(this.labelX180);
            this.groupPanel11.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel11.Location = new System.Drawing.Point(12, 1032);
            this.groupPanel11.Name = "groupPanel11";
            this.groupPanel11.Size = new System.Drawing.Size(226, 34);
            // 
            // 
            // 
            this.groupPanel11.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel11.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel11.Style.BackColorGradientAngle = 90;
            this.groupPanel11.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel11.Style.BorderBottomWidth = 1;
            this.groupPanel11.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel11.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel11.Style.BorderLeftWidth = 1;
            this.groupPanel11.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel11.Style.BorderRightWidth = 1;
            this.groupPanel11.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel11.Style.BorderTopWidth = 1;
            this.groupPanel11.Style.CornerDiameter = 4;
            this.groupPanel11.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel11.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel11.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel11.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel11.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            // 
            // 
            // 
            this.groupPanel11.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel11.TabIndex = 377;
            // 
            // labelX180
            // 
            // 
            // 
            // 
            this.labelX180.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX180.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX180.Location = new System.Drawing.Point(88, 5);
            this.labelX180.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX180.Name = "labelX180";
            this.labelX180.Size = new System.Drawing.Size(48, 23);
            this.labelX180.TabIndex = 212;
            this.labelX180.Text = "Loại";
            // 
            // groupPanel14
            // 
            this.groupPanel14.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.groupPanel14.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.groupPanel14.Controls.Add(this.txtSoTo_ToanBo);
            this.groupPanel14.Controls.Add(this.txtSoTo_XQuang);
            this.groupPanel14.Controls.Add(this.txtSoTo_Khac);
            this.groupPanel14.Controls.Add(this.txtSoTo_CTScan);
            this.groupPanel14.Controls.Add(this.txtSoTo_XetNghiem);
            this.groupPanel14.Controls.Add(this.txtSoTo_SieuAm);
            this.groupPanel14.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel14.Location = new System.Drawing.Point(235, 1065);
            this.groupPanel14.Name = "groupPanel14";
            this.groupPanel14.Size = new System.Drawing.Size(157, 186);
            // 
            // 
            // 
            this.groupPanel14.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel14.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel14.Style.BackColorGradientAngle = 90;
            this.groupPanel14.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel14.Style.BorderBottomWidth = 1;
            this.groupPanel14.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel14.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel14.Style.BorderLeftWidth = 1;
            this.groupPanel14.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel14.Style.BorderRightWidth = 1;
            this.groupPanel14.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel14.Style.BorderTopWidth = 1;
            this.groupPanel14.Style.CornerDiameter = 4;
            this.groupPanel14.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel14.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel14.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel14.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel14.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            // 
            // 
            // 
            this.groupPanel14.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel14.TabIndex = 377;
            // 
            // txtSoTo_ToanBo
            // 
            // 
            // 
            // 
            this.txtSoTo_ToanBo.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtSoTo_ToanBo.Border.BorderBottomWidth = 2;
            this.txtSoTo_ToanBo.Border.BorderLeftWidth = -1;
            this.txtSoTo_ToanBo.Border.BorderRightWidth = -1;
            this.txtSoTo_ToanBo.Border.BorderTopWidth = -1;
            this.txtSoTo_ToanBo.Border.Class = "TextBoxBorder";
            this.txtSoTo_ToanBo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.txtSoTo_ToanBo.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtSoTo_ToanBo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtSoTo_ToanBo.FocusHighlightEnabled = true;
            this.txtSoTo_ToanBo.ForeColor = System.Drawing.Color.Blue;
            this.txtSoTo_ToanBo.Location = new System.Drawing.Point(2, 149);
            this.txtSoTo_ToanBo.Name = "txtSoTo_ToanBo";
            this.txtSoTo_ToanBo.PreventEnterBeep = true;
            this.txtSoTo_ToanBo.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtSoTo_ToanBo.Size = new System.Drawing.Size(150, 27);
            this.txtSoTo_ToanBo.TabIndex = 10;
            this.txtSoTo_ToanBo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSoTo_ToanBo.Value = 0;
            this.txtSoTo_ToanBo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtSoTo_XQuang
            // 
            // 
            // 
            // 
            this.txtSoTo_XQuang.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtSoTo_XQuang.Border.BorderBottomWidth = 2;
            this.txtSoTo_XQuang.Border.BorderLeftWidth = -1;
            this.txtSoTo_XQuang.Border.BorderRightWidth = -1;
            this.txtSoTo_XQuang.Border.BorderTopWidth = -1;
            this.txtSoTo_XQuang.Border.Class = "TextBoxBorder";
            this.txtSoTo_XQuang.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.txtSoTo_XQuang.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtSoTo_XQuang.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtSoTo_XQuang.FocusHighlightEnabled = true;
            this.txtSoTo_XQuang.ForeColor = System.Drawing.Color.Blue;
            this.txtSoTo_XQuang.Location = new System.Drawing.Point(2, 6);
            this.txtSoTo_XQuang.Name = "txtSoTo_XQuang";
            this.txtSoTo_XQuang.PreventEnterBeep = true;
            this.txtSoTo_XQuang.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtSoTo_XQuang.Size = new System.Drawing.Size(150, 27);
            this.txtSoTo_XQuang.TabIndex = 5;
            this.txtSoTo_XQuang.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSoTo_XQuang.Value = 0;
            this.txtSoTo_XQuang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtSoTo_XQuang.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSoTo_XQuang_KeyDown);
            // 
            // txtSoTo_Khac
            // 
            // 
            // 
            // 
            this.txtSoTo_Khac.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtSoTo_Khac.Border.BorderBottomWidth = 2;
            this.txtSoTo_Khac.Border.BorderLeftWidth = -1;
            this.txtSoTo_Khac.Border.BorderRightWidth = -1;
            this.txtSoTo_Khac.Border.BorderTopWidth = -1;
            this.txtSoTo_Khac.Border.Class = "TextBoxBorder";
            this.txtSoTo_Khac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.txtSoTo_Khac.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtSoTo_Khac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtSoTo_Khac.FocusHighlightEnabled = true;
            this.txtSoTo_Khac.ForeColor = System.Drawing.Color.Blue;
            this.txtSoTo_Khac.Location = new System.Drawing.Point(2, 121);
            this.txtSoTo_Khac.Name = "txtSoTo_Khac";
            this.txtSoTo_Khac.PreventEnterBeep = true;
            this.txtSoTo_Khac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtSoTo_Khac.Size = new System.Drawing.Size(150, 27);
            this.txtSoTo_Khac.TabIndex = 9;
            this.txtSoTo_Khac.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSoTo_Khac.Value = 0;
            this.txtSoTo_Khac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtSoTo_Khac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSoTo_Khac_KeyDown);
            // 
            // txtSoTo_CTScan
            // 
            // 
            // 
            // 
            this.txtSoTo_CTScan.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtSoTo_CTScan.Border.BorderBottomWidth = 2;
            this.txtSoTo_CTScan.Border.BorderLeftWidth = -1;
            this.txtSoTo_CTScan.Border.BorderRightWidth = -1;
            this.txtSoTo_CTScan.Border.BorderTopWidth = -1;
            this.txtSoTo_CTScan.Border.Class = "TextBoxBorder";
            this.txtSoTo_CTScan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.txtSoTo_CTScan.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtSoTo_CTScan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtSoTo_CTScan.FocusHighlightEnabled = true;
            this.txtSoTo_CTScan.ForeColor = System.Drawing.Color.Blue;
            this.txtSoTo_CTScan.Location = new System.Drawing.Point(2, 35);
            this.txtSoTo_CTScan.Name = "txtSoTo_CTScan";
            this.txtSoTo_CTScan.PreventEnterBeep = true;
            this.txtSoTo_CTScan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtSoTo_CTScan.Size = new System.Drawing.Size(150, 27);
            this.txtSoTo_CTScan.TabIndex = 6;
            this.txtSoTo_CTScan.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSoTo_CTScan.Value = 0;
            this.txtSoTo_CTScan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtSoTo_CTScan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSoTo_CTScan_KeyDown);
            // 
            // txtSoTo_XetNghiem
            // 
            // 
            // 
            // 
            this.txtSoTo_XetNghiem.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtSoTo_XetNghiem.Border.BorderBottomWidth = 2;
            this.txtSoTo_XetNghiem.Border.BorderLeftWidth = -1;
            this.txtSoTo_XetNghiem.Border.BorderRightWidth = -1;
            this.txtSoTo_XetNghiem.Border.BorderTopWidth = -1;
            this.txtSoTo_XetNghiem.Border.Class = "TextBoxBorder";
            this.txtSoTo_XetNghiem.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.txtSoTo_XetNghiem.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtSoTo_XetNghiem.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtSoTo_XetNghiem.FocusHighlightEnabled = true;
            this.txtSoTo_XetNghiem.ForeColor = System.Drawing.Color.Blue;
            this.txtSoTo_XetNghiem.Location = new System.Drawing.Point(2, 92);
            this.txtSoTo_XetNghiem.Name = "txtSoTo_XetNghiem";
            this.txtSoTo_XetNghiem.PreventEnterBeep = true;
            this.txtSoTo_XetNghiem.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtSoTo_XetNghiem.Size = new System.Drawing.Size(150, 27);
            this.txtSoTo_XetNghiem.TabIndex = 8;
            this.txtSoTo_XetNghiem.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSoTo_XetNghiem.Value = 0;
            this.txtSoTo_XetNghiem.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtSoTo_XetNghiem.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSoTo_XetNghiem_KeyDown);
            // 
            // txtSoTo_SieuAm
            // 
            // 
            // 
            // 
            this.txtSoTo_SieuAm.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtSoTo_SieuAm.Border.BorderBottomWidth = 2;
            this.txtSoTo_SieuAm.Border.BorderLeftWidth = -1;
            this.txtSoTo_SieuAm.Border.BorderRightWidth = -1;
            this.txtSoTo_SieuAm.Border.BorderTopWidth = -1;
            this.txtSoTo_SieuAm.Border.Class = "TextBoxBorder";
            this.txtSoTo_SieuAm.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.txtSoTo_SieuAm.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtSoTo_SieuAm.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtSoTo_SieuAm.FocusHighlightEnabled = true;
            this.txtSoTo_SieuAm.ForeColor = System.Drawing.Color.Blue;
            this.txtSoTo_SieuAm.Location = new System.Drawing.Point(2, 63);
            this.txtSoTo_SieuAm.Name = "txtSoTo_SieuAm";
            this.txtSoTo_SieuAm.PreventEnterBeep = true;
            this.txtSoTo_SieuAm.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtSoTo_SieuAm.Size = new System.Drawing.Size(150, 27);
            this.txtSoTo_SieuAm.TabIndex = 7;
            this.txtSoTo_SieuAm.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSoTo_SieuAm.Value = 0;
            this.txtSoTo_SieuAm.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtSoTo_SieuAm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSoTo_SieuAm_KeyDown);
            // 
            // groupPanel13
            // 
            this.groupPanel13.BackColor = System.Drawing.SystemColors.Window;
        }
    }
}
