using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Mat_Glocom : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        #region Code vùng hiển thị ra form
        /// <summary>
        /// Loads button images from this control's resources; every edited field reports changes
        /// through ConTrol_TextChanged.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Control_Info_BenhAnNoi_Mat_Glocom));
            this.txtNgayTongKetBenhAn.Margin = new System.Windows.Forms.Padding(0);
            this.txtNgayTongKetBenhAn.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayTongKetBenhAn.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtNgayTongKetBenhAn.MonthCalendar.ClearButtonVisible = true;
            this.txtNgayTongKetBenhAn.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtNgayTongKetBenhAn.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayTongKetBenhAn.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtNgayTongKetBenhAn.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtNgayTongKetBenhAn.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.txtNgayTongKetBenhAn.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtNgayTongKetBenhAn.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayTongKetBenhAn.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            this.txtNgayTongKetBenhAn.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtNgayTongKetBenhAn.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayTongKetBenhAn.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtNgayTongKetBenhAn.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayTongKetBenhAn.MonthCalendar.TodayButtonVisible = true;
            this.txtNgayTongKetBenhAn.Name = "txtNgayTongKetBenhAn";
            this.txtNgayTongKetBenhAn.Size = new System.Drawing.Size(327, 27);
            this.txtNgayTongKetBenhAn.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtNgayTongKetBenhAn.TabIndex = 213;
            this.txtNgayTongKetBenhAn.Visible = false;
            this.txtNgayTongKetBenhAn.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // lbNgayTongKetBenhAn
            // 
            this.lbNgayTongKetBenhAn.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbNgayTongKetBenhAn.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbNgayTongKetBenhAn.Location = new System.Drawing.Point(6, 138);
            this.lbNgayTongKetBenhAn.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbNgayTongKetBenhAn.Name = "lbNgayTongKetBenhAn";
            this.lbNgayTongKetBenhAn.Size = new System.Drawing.Size(177, 23);
            this.lbNgayTongKetBenhAn.TabIndex = 212;
            this.lbNgayTongKetBenhAn.Text = "Ngày tổng kết bệnh án";
            this.lbNgayTongKetBenhAn.Visible = false;
            // 
            // lbBacSiLamBenhAn
            // 
            this.lbBacSiLamBenhAn.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbBacSiLamBenhAn.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbBacSiLamBenhAn.Location = new System.Drawing.Point(6, 71);
            this.lbBacSiLamBenhAn.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbBacSiLamBenhAn.Name = "lbBacSiLamBenhAn";
            this.lbBacSiLamBenhAn.Size = new System.Drawing.Size(165, 23);
            this.lbBacSiLamBenhAn.TabIndex = 212;
            this.lbBacSiLamBenhAn.Text = "Bác sĩ làm bệnh án";
            this.lbBacSiLamBenhAn.Visible = false;
            // 
            // lbBacSiDieuTri
            // 
            this.lbBacSiDieuTri.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbBacSiDieuTri.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbBacSiDieuTri.Location = new System.Drawing.Point(6, 4);
            this.lbBacSiDieuTri.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbBacSiDieuTri.Name = "lbBacSiDieuTri";
            this.lbBacSiDieuTri.Size = new System.Drawing.Size(165, 23);
            this.lbBacSiDieuTri.TabIndex = 212;
            this.lbBacSiDieuTri.Text = "Bác sĩ điều trị";
            this.lbBacSiDieuTri.Visible = false;
            // 
            // Text_B_ChanTalmefen_RV_Trai
            // 
            this.Text_B_ChanTalmefen_RV_Trai.BackColor = System.Drawing.Color.White;
            this.Text_B_ChanTalmefen_RV_Trai.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_B_ChanTalmefen_RV_Trai.Border.BorderBottomWidth = 2;
            this.Text_B_ChanTalmefen_RV_Trai.Border.BorderLeftWidth = -1;
            this.Text_B_ChanTalmefen_RV_Trai.Border.BorderRightWidth = -1;
            this.Text_B_ChanTalmefen_RV_Trai.Border.BorderTopWidth = -1;
            this.Text_B_ChanTalmefen_RV_Trai.Border.Class = "TextBoxBorder";
            this.Text_B_ChanTalmefen_RV_Trai.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_B_ChanTalmefen_RV_Trai.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("Text_B_ChanTalmefen_RV_Trai.ButtonCustom.Image")));
            this.Text_B_ChanTalmefen_RV_Trai.DisabledBackColor = System.Drawing.Color.White;
            this.Text_B_ChanTalmefen_RV_Trai.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_B_ChanTalmefen_RV_Trai.FocusHighlightEnabled = true;
            this.Text_B_ChanTalmefen_RV_Trai.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_B_ChanTalmefen_RV_Trai.ForeColor = System.Drawing.Color.Blue;
            this.Text_B_ChanTalmefen_RV_Trai.Location = new System.Drawing.Point(262, 68);
            this.Text_B_ChanTalmefen_RV_Trai.Margin = new System.Windows.Forms.Padding(0);
            this.Text_B_ChanTalmefen_RV_Trai.Name = "Text_B_ChanTalmefen_RV_Trai";
            this.Text_B_ChanTalmefen_RV_Trai.PreventEnterBeep = true;
            this.Text_B_ChanTalmefen_RV_Trai.Size = new System.Drawing.Size(722, 27);
            this.Text_B_ChanTalmefen_RV_Trai.TabIndex = 390;
            this.Text_B_ChanTalmefen_RV_Trai.Value = "";
            this.Text_B_ChanTalmefen_RV_Trai.ButtonCustomClick += new System.EventHandler(this.Text_B_ChanTalmefen_RV_Trai_ButtonCustomClick);
            this.Text_B_ChanTalmefen_RV_Trai.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Text_B_ChanTalmefen_RV_Trai_ICD10
            // 
            this.Text_B_ChanTalmefen_RV_Trai_ICD10.BackColor = System.Drawing.Color.White;
            this.Text_B_ChanTalmefen_RV_Trai_ICD10.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_B_ChanTalmefen_RV_Trai_ICD10.Border.BorderBottomWidth = 2;
            this.Text_B_ChanTalmefen_RV_Trai_ICD10.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_B_ChanTalmefen_RV_Trai_ICD10.Border.BorderLeftWidth = 2;
            this.Text_B_ChanTalmefen_RV_Trai_ICD10.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_B_ChanTalmefen_RV_Trai_ICD10.Border.BorderRightWidth = 2;
            this.Text_B_ChanTalmefen_RV_Trai_ICD10.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_B_ChanTalmefen_RV_Trai_ICD10.Border.BorderTopWidth = 2;
            this.Text_B_ChanTalmefen_RV_Trai_ICD10.Border.Class = "TextBoxBorder";
            this.Text_B_ChanTalmefen_RV_Trai_ICD10.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_B_ChanTalmefen_RV_Trai_ICD10.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("Text_B_ChanTalmefen_RV_Trai_ICD10.ButtonCustom.Image")));
            this.Text_B_ChanTalmefen_RV_Trai_ICD10.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.Text_B_ChanTalmefen_RV_Trai_ICD10.DisabledBackColor = System.Drawing.Color.White;
            this.Text_B_ChanTalmefen_RV_Trai_ICD10.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_B_ChanTalmefen_RV_Trai_ICD10.FocusHighlightEnabled = true;
            this.Text_B_ChanTalmefen_RV_Trai_ICD10.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_B_ChanTalmefen_RV_Trai_ICD10.ForeColor = System.Drawing.Color.Blue;
            this.Text_B_ChanTalmefen_RV_Trai_ICD10.Location = new System.Drawing.Point(126, 66);
            this.Text_B_ChanTalmefen_RV_Trai_ICD10.Margin = new System.Windows.Forms.Padding(0);
            this.Text_B_ChanTalmefen_RV_Trai_ICD10.Name = "Text_B_ChanTalmefen_RV_Trai_ICD10";
            this.Text_B_ChanTalmefen_RV_Trai_ICD10.PreventEnterBeep = true;
            this.Text_B_ChanTalmefen_RV_Trai_ICD10.Size = new System.Drawing.Size(125, 29);
            this.Text_B_ChanTalmefen_RV_Trai_ICD10.TabIndex = 389;
            this.Text_B_ChanTalmefen_RV_Trai_ICD10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_B_ChanTalmefen_RV_Trai_ICD10.Value = "";
            this.Text_B_ChanTalmefen_RV_Trai_ICD10.ButtonCustomClick += new System.EventHandler(this.Text_B_ChanTalmefen_RV_Trai_ICD10_ButtonCustomClick);
            this.Text_B_ChanTalmefen_RV_Trai_ICD10.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // groupPanel9
            // 
            this.groupPanel9.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel9.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel9.Controls.Add(this.txtNguoiNhanHoSo);
            this.groupPanel9.Controls.Add(this.txtNguoiGiaoHoSo);
            this.groupPanel9.Controls.Add(this.lbNguoiNhanHoSo);
            this.groupPanel9.Controls.Add(this.lbNguoiGiaoHoSo);
            this.groupPanel9.Controls.Add(this.line8);
            this.groupPanel9.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel9.Location = new System.Drawing.Point(391, 809);
            this.groupPanel9.Name = "groupPanel9";
            this.groupPanel9.Size = new System.Drawing.Size(253, 252);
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
            this.groupPanel9.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel9.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel9.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel9.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel9.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel9.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel9.TabIndex = 392;
            // 
            // txtNguoiNhanHoSo
            // 
            this.txtNguoiNhanHoSo.BackColor = System.Drawing.Color.White;
            this.txtNguoiNhanHoSo.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtNguoiNhanHoSo.Border.BorderBottomWidth = 2;
            this.txtNguoiNhanHoSo.Border.BorderLeftWidth = -1;
            this.txtNguoiNhanHoSo.Border.BorderRightWidth = -1;
            this.txtNguoiNhanHoSo.Border.BorderTopWidth = -1;
            this.txtNguoiNhanHoSo.Border.Class = "TextBoxBorder";
            this.txtNguoiNhanHoSo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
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
            this.txtNguoiGiaoHoSo.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtNguoiGiaoHoSo.Border.BorderBottomWidth = 2;
            this.txtNguoiGiaoHoSo.Border.BorderLeftWidth = -1;
            this.txtNguoiGiaoHoSo.Border.BorderRightWidth = -1;
            this.txtNguoiGiaoHoSo.Border.BorderTopWidth = -1;
            this.txtNguoiGiaoHoSo.Border.Class = "TextBoxBorder";
            this.txtNguoiGiaoHoSo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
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
            this.lbNguoiNhanHoSo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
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
            this.lbNguoiGiaoHoSo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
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
            // Text_B_ChanTalmefen_RV_Phai
            // 
            this.Text_B_ChanTalmefen_RV_Phai.BackColor = System.Drawing.Color.White;
            this.Text_B_ChanTalmefen_RV_Phai.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_B_ChanTalmefen_RV_Phai.Border.BorderBottomWidth = 2;
            this.Text_B_ChanTalmefen_RV_Phai.Border.BorderLeftWidth = -1;
            this.Text_B_ChanTalmefen_RV_Phai.Border.BorderRightWidth = -1;
            this.Text_B_ChanTalmefen_RV_Phai.Border.BorderTopWidth = -1;
            this.Text_B_ChanTalmefen_RV_Phai.Border.Class = "TextBoxBorder";
            this.Text_B_ChanTalmefen_RV_Phai.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_B_ChanTalmefen_RV_Phai.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("Text_B_ChanTalmefen_RV_Phai.ButtonCustom.Image")));
            this.Text_B_ChanTalmefen_RV_Phai.DisabledBackColor = System.Drawing.Color.White;
            this.Text_B_ChanTalmefen_RV_Phai.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_B_ChanTalmefen_RV_Phai.FocusHighlightEnabled = true;
            this.Text_B_ChanTalmefen_RV_Phai.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_B_ChanTalmefen_RV_Phai.ForeColor = System.Drawing.Color.Blue;
            this.Text_B_ChanTalmefen_RV_Phai.Location = new System.Drawing.Point(262, 37);
            this.Text_B_ChanTalmefen_RV_Phai.Margin = new System.Windows.Forms.Padding(0);
            this.Text_B_ChanTalmefen_RV_Phai.Name = "Text_B_ChanTalmefen_RV_Phai";
            this.Text_B_ChanTalmefen_RV_Phai.PreventEnterBeep = true;
            this.Text_B_ChanTalmefen_RV_Phai.Size = new System.Drawing.Size(722, 27);
            this.Text_B_ChanTalmefen_RV_Phai.TabIndex = 390;
            this.Text_B_ChanTalmefen_RV_Phai.Value = "";
            this.Text_B_ChanTalmefen_RV_Phai.ButtonCustomClick += new System.EventHandler(this.Text_B_ChanTalmefen_RV_Phai_ButtonCustomClick);
            this.Text_B_ChanTalmefen_RV_Phai.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Text_B_ChanTalmefen_RV_Phai_ICD10
            // 
            this.Text_B_ChanTalmefen_RV_Phai_ICD10.BackColor = System.Drawing.Color.White;
            this.Text_B_ChanTalmefen_RV_Phai_ICD10.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_B_ChanTalmefen_RV_Phai_ICD10.Border.BorderBottomWidth = 2;
            this.Text_B_ChanTalmefen_RV_Phai_ICD10.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_B_ChanTalmefen_RV_Phai_ICD10.Border.BorderLeftWidth = 2;
            this.Text_B_ChanTalmefen_RV_Phai_ICD10.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_B_ChanTalmefen_RV_Phai_ICD10.Border.BorderRightWidth = 2;
            this.Text_B_ChanTalmefen_RV_Phai_ICD10.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_B_ChanTalmefen_RV_Phai_ICD10.Border.BorderTopWidth = 2;
            this.Text_B_ChanTalmefen_RV_Phai_ICD10.Border.Class = "TextBoxBorder";
            this.Text_B_ChanTalmefen_RV_Phai_ICD10.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_B_ChanTalmefen_RV_Phai_ICD10.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("Text_B_ChanTalmefen_RV_Phai_ICD10.ButtonCustom.Image")));
            this.Text_B_ChanTalmefen_RV_Phai_ICD10.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.Text_B_ChanTalmefen_RV_Phai_ICD10.DisabledBackColor = System.Drawing.Color.White;
            this.Text_B_ChanTalmefen_RV_Phai_ICD10.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_B_ChanTalmefen_RV_Phai_ICD10.FocusHighlightEnabled = true;
            this.Text_B_ChanTalmefen_RV_Phai_ICD10.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_B_ChanTalmefen_RV_Phai_ICD10.ForeColor = System.Drawing.Color.Blue;
            this.Text_B_ChanTalmefen_RV_Phai_ICD10.Location = new System.Drawing.Point(126, 35);
            this.Text_B_ChanTalmefen_RV_Phai_ICD10.Margin = new System.Windows.Forms.Padding(0);
            this.Text_B_ChanTalmefen_RV_Phai_ICD10.Name = "Text_B_ChanTalmefen_RV_Phai_ICD10";
            this.Text_B_ChanTalmefen_RV_Phai_ICD10.PreventEnterBeep = true;
            this.Text_B_ChanTalmefen_RV_Phai_ICD10.Size = new System.Drawing.Size(125, 29);
            this.Text_B_ChanTalmefen_RV_Phai_ICD10.TabIndex = 389;
            this.Text_B_ChanTalmefen_RV_Phai_ICD10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text_B_ChanTalmefen_RV_Phai_ICD10.Value = "";
            this.Text_B_ChanTalmefen_RV_Phai_ICD10.ButtonCustomClick += new System.EventHandler(this.Text_B_ChanTalmefen_RV_Phai_ICD10_ButtonCustomClick);
            this.Text_B_ChanTalmefen_RV_Phai_ICD10.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX454
            // 
            this.labelX454.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX454.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX454.Location = new System.Drawing.Point(383, 478);
            this.labelX454.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX454.Name = "labelX454";
            this.labelX454.Size = new System.Drawing.Size(40, 23);
            this.labelX454.TabIndex = 233;
            this.labelX454.Text = "MT";
            // 
            // labelX448
            // 
            this.labelX448.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX448.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX448.Location = new System.Drawing.Point(843, 443);
            this.labelX448.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX448.Name = "labelX448";
            this.labelX448.Size = new System.Drawing.Size(30, 23);
            this.labelX448.TabIndex = 233;
            this.labelX448.Text = "MT";
            // 
            // Text_RV_ApNhan_MT
            // 
            this.Text_RV_ApNhan_MT.BackColor = System.Drawing.Color.White;
            this.Text_RV_ApNhan_MT.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_RV_ApNhan_MT.Border.BorderBottomWidth = 2;
            this.Text_RV_ApNhan_MT.Border.BorderLeftWidth = -1;
            this.Text_RV_ApNhan_MT.Border.BorderRightWidth = -1;
            this.Text_RV_ApNhan_MT.Border.BorderTopWidth = -1;
            this.Text_RV_ApNhan_MT.Border.Class = "TextBoxBorder";
            this.Text_RV_ApNhan_MT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_RV_ApNhan_MT.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_RV_ApNhan_MT.DisabledBackColor = System.Drawing.Color.White;
            this.Text_RV_ApNhan_MT.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_RV_ApNhan_MT.FocusHighlightEnabled = true;
            this.Text_RV_ApNhan_MT.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_RV_ApNhan_MT.ForeColor = System.Drawing.Color.Blue;
            this.Text_RV_ApNhan_MT.Location = new System.Drawing.Point(880, 439);
            this.Text_RV_ApNhan_MT.Name = "Text_RV_ApNhan_MT";
            this.Text_RV_ApNhan_MT.PreventEnterBeep = true;
            this.Text_RV_ApNhan_MT.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_RV_ApNhan_MT.Size = new System.Drawing.Size(104, 27);
            this.Text_RV_ApNhan_MT.TabIndex = 57;
            this.Text_RV_ApNhan_MT.Value = "";
            this.Text_RV_ApNhan_MT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_RV_ApNhan_MT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_RV_ApNhan_MT_KeyDown);
            // 
            // labelX450
            // 
            this.labelX450.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX450.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX450.Location = new System.Drawing.Point(698, 443);
            this.labelX450.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX450.Name = "labelX450";
            this.labelX450.Size = new System.Drawing.Size(30, 23);
            this.labelX450.TabIndex = 233;
            this.labelX450.Text = "MP";
            // 
            // Text_RV_ApNhan_MP
            // 
            this.Text_RV_ApNhan_MP.BackColor = System.Drawing.Color.White;
            this.Text_RV_ApNhan_MP.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_RV_ApNhan_MP.Border.BorderBottomWidth = 2;
            this.Text_RV_ApNhan_MP.Border.BorderLeftWidth = -1;
            this.Text_RV_ApNhan_MP.Border.BorderRightWidth = -1;
            this.Text_RV_ApNhan_MP.Border.BorderTopWidth = -1;
            this.Text_RV_ApNhan_MP.Border.Class = "TextBoxBorder";
            this.Text_RV_ApNhan_MP.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_RV_ApNhan_MP.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_RV_ApNhan_MP.DisabledBackColor = System.Drawing.Color.White;
            this.Text_RV_ApNhan_MP.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_RV_ApNhan_MP.FocusHighlightEnabled = true;
            this.Text_RV_ApNhan_MP.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_RV_ApNhan_MP.ForeColor = System.Drawing.Color.Blue;
            this.Text_RV_ApNhan_MP.Location = new System.Drawing.Point(734, 439);
            this.Text_RV_ApNhan_MP.Name = "Text_RV_ApNhan_MP";
            this.Text_RV_ApNhan_MP.PreventEnterBeep = true;
            this.Text_RV_ApNhan_MP.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_RV_ApNhan_MP.Size = new System.Drawing.Size(104, 27);
            this.Text_RV_ApNhan_MP.TabIndex = 57;
            this.Text_RV_ApNhan_MP.Value = "";
            this.Text_RV_ApNhan_MP.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_RV_ApNhan_MP.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_RV_ApNhan_MP_KeyDown);
            // 
            // labelX453
            // 
            this.labelX453.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX453.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX453.Location = new System.Drawing.Point(560, 443);
            this.labelX453.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX453.Name = "labelX453";
            this.labelX453.Size = new System.Drawing.Size(126, 23);
            this.labelX453.TabIndex = 233;
            this.labelX453.Text = "Nhãn áp ra viện:";
            // 
            // labelX455
            // 
            this.labelX455.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX455.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX455.Location = new System.Drawing.Point(383, 443);
            this.labelX455.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX455.Name = "labelX455";
            this.labelX455.Size = new System.Drawing.Size(40, 23);
            this.labelX455.TabIndex = 233;
            this.labelX455.Text = "MT";
            // 
            // Text_RV_CoKinh_MT
            // 
            this.Text_RV_CoKinh_MT.BackColor = System.Drawing.Color.White;
            this.Text_RV_CoKinh_MT.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_RV_CoKinh_MT.Border.BorderBottomWidth = 2;
            this.Text_RV_CoKinh_MT.Border.BorderLeftWidth = -1;
            this.Text_RV_CoKinh_MT.Border.BorderRightWidth = -1;
            this.Text_RV_CoKinh_MT.Border.BorderTopWidth = -1;
            this.Text_RV_CoKinh_MT.Border.Class = "TextBoxBorder";
            this.Text_RV_CoKinh_MT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_RV_CoKinh_MT.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_RV_CoKinh_MT.DisabledBackColor = System.Drawing.Color.White;
            this.Text_RV_CoKinh_MT.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_RV_CoKinh_MT.FocusHighlightEnabled = true;
            this.Text_RV_CoKinh_MT.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_RV_CoKinh_MT.ForeColor = System.Drawing.Color.Blue;
            this.Text_RV_CoKinh_MT.Location = new System.Drawing.Point(429, 474);
            this.Text_RV_CoKinh_MT.Name = "Text_RV_CoKinh_MT";
            this.Text_RV_CoKinh_MT.PreventEnterBeep = true;
            this.Text_RV_CoKinh_MT.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_RV_CoKinh_MT.Size = new System.Drawing.Size(104, 27);
            this.Text_RV_CoKinh_MT.TabIndex = 57;
            this.Text_RV_CoKinh_MT.Value = "";
            this.Text_RV_CoKinh_MT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_RV_CoKinh_MT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_RV_CoKinh_MT_KeyDown);
            // 
            // Text_RV_KhongKinh_MT
            // 
            this.Text_RV_KhongKinh_MT.BackColor = System.Drawing.Color.White;
            this.Text_RV_KhongKinh_MT.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_RV_KhongKinh_MT.Border.BorderBottomWidth = 2;
            this.Text_RV_KhongKinh_MT.Border.BorderLeftWidth = -1;
            this.Text_RV_KhongKinh_MT.Border.BorderRightWidth = -1;
            this.Text_RV_KhongKinh_MT.Border.BorderTopWidth = -1;
            this.Text_RV_KhongKinh_MT.Border.Class = "TextBoxBorder";
            this.Text_RV_KhongKinh_MT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_RV_KhongKinh_MT.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_RV_KhongKinh_MT.DisabledBackColor = System.Drawing.Color.White;
            this.Text_RV_KhongKinh_MT.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_RV_KhongKinh_MT.FocusHighlightEnabled = true;
            this.Text_RV_KhongKinh_MT.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_RV_KhongKinh_MT.ForeColor = System.Drawing.Color.Blue;
            this.Text_RV_KhongKinh_MT.Location = new System.Drawing.Point(429, 439);
            this.Text_RV_KhongKinh_MT.Name = "Text_RV_KhongKinh_MT";
            this.Text_RV_KhongKinh_MT.PreventEnterBeep = true;
            this.Text_RV_KhongKinh_MT.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_RV_KhongKinh_MT.Size = new System.Drawing.Size(104, 27);
            this.Text_RV_KhongKinh_MT.TabIndex = 57;
            this.Text_RV_KhongKinh_MT.Value = "";
            this.Text_RV_KhongKinh_MT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_RV_KhongKinh_MT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_RV_KhongKinh_MT_KeyDown);
            // 
            // labelX456
            // 
            this.labelX456.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX456.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX456.Location = new System.Drawing.Point(236, 443);
            this.labelX456.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX456.Name = "labelX456";
            this.labelX456.Size = new System.Drawing.Size(30, 23);
            this.labelX456.TabIndex = 233;
            this.labelX456.Text = "MP";
            // 
            // labelX457
            // 
            this.labelX457.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX457.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX457.Location = new System.Drawing.Point(236, 478);
            this.labelX457.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX457.Name = "labelX457";
            this.labelX457.Size = new System.Drawing.Size(30, 23);
            this.labelX457.TabIndex = 233;
            this.labelX457.Text = "MP";
            // 
            // labelX447
            // 
            this.labelX447.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX447.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX447.Location = new System.Drawing.Point(138, 443);
            this.labelX447.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX447.Name = "labelX447";
            this.labelX447.Size = new System.Drawing.Size(101, 23);
            this.labelX447.TabIndex = 233;
            this.labelX447.Text = "Không kính:";
            // 
            // labelX458
            // 
            this.labelX458.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX458.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX458.Location = new System.Drawing.Point(138, 478);
            this.labelX458.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX458.Name = "labelX458";
            this.labelX458.Size = new System.Drawing.Size(71, 23);
            this.labelX458.TabIndex = 233;
            this.labelX458.Text = "Có kính:";
            // 
            // Text_RV_CoKinh_MP
            // 
            this.Text_RV_CoKinh_MP.BackColor = System.Drawing.Color.White;
            this.Text_RV_CoKinh_MP.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_RV_CoKinh_MP.Border.BorderBottomWidth = 2;
            this.Text_RV_CoKinh_MP.Border.BorderLeftWidth = -1;
            this.Text_RV_CoKinh_MP.Border.BorderRightWidth = -1;
            this.Text_RV_CoKinh_MP.Border.BorderTopWidth = -1;
            this.Text_RV_CoKinh_MP.Border.Class = "TextBoxBorder";
            this.Text_RV_CoKinh_MP.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_RV_CoKinh_MP.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_RV_CoKinh_MP.DisabledBackColor = System.Drawing.Color.White;
            this.Text_RV_CoKinh_MP.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_RV_CoKinh_MP.FocusHighlightEnabled = true;
            this.Text_RV_CoKinh_MP.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_RV_CoKinh_MP.ForeColor = System.Drawing.Color.Blue;
            this.Text_RV_CoKinh_MP.Location = new System.Drawing.Point(272, 474);
            this.Text_RV_CoKinh_MP.Name = "Text_RV_CoKinh_MP";
            this.Text_RV_CoKinh_MP.PreventEnterBeep = true;
            this.Text_RV_CoKinh_MP.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_RV_CoKinh_MP.Size = new System.Drawing.Size(104, 27);
            this.Text_RV_CoKinh_MP.TabIndex = 57;
            this.Text_RV_CoKinh_MP.Value = "";
            this.Text_RV_CoKinh_MP.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_RV_CoKinh_MP.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_RV_CoKinh_MP_KeyDown);
            // 
            // Check_B_HuongDT_Thuoc
            // 
            this.Check_B_HuongDT_Thuoc.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_B_HuongDT_Thuoc.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_B_HuongDT_Thuoc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_B_HuongDT_Thuoc.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_B_HuongDT_Thuoc.Checked = false;
            this.Check_B_HuongDT_Thuoc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_B_HuongDT_Thuoc.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_B_HuongDT_Thuoc.ForeColor = System.Drawing.Color.Blue;
            this.Check_B_HuongDT_Thuoc.Location = new System.Drawing.Point(26, 737);
            this.Check_B_HuongDT_Thuoc.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_B_HuongDT_Thuoc.Name = "Check_B_HuongDT_Thuoc";
            this.Check_B_HuongDT_Thuoc.ReadOnly = false;
            this.Check_B_HuongDT_Thuoc.Size = new System.Drawing.Size(27, 27);
            this.Check_B_HuongDT_Thuoc.TabIndex = 383;
            this.Check_B_HuongDT_Thuoc.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_B_HuongDT_Thuoc.Value = 0;
            this.Check_B_HuongDT_Thuoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_B_Thuoc
            // 
            this.Check_B_Thuoc.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_B_Thuoc.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_B_Thuoc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_B_Thuoc.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_B_Thuoc.Checked = false;
            this.Check_B_Thuoc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_B_Thuoc.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_B_Thuoc.ForeColor = System.Drawing.Color.Blue;
            this.Check_B_Thuoc.Location = new System.Drawing.Point(26, 182);
            this.Check_B_Thuoc.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_B_Thuoc.Name = "Check_B_Thuoc";
            this.Check_B_Thuoc.ReadOnly = false;
            this.Check_B_Thuoc.Size = new System.Drawing.Size(27, 27);
            this.Check_B_Thuoc.TabIndex = 383;
            this.Check_B_Thuoc.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_B_Thuoc.Value = 0;
            this.Check_B_Thuoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_B_HuongDT_Laser
            // 
            this.Check_B_HuongDT_Laser.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_B_HuongDT_Laser.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_B_HuongDT_Laser.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_B_HuongDT_Laser.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_B_HuongDT_Laser.Checked = false;
            this.Check_B_HuongDT_Laser.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_B_HuongDT_Laser.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_B_HuongDT_Laser.ForeColor = System.Drawing.Color.Blue;
            this.Check_B_HuongDT_Laser.Location = new System.Drawing.Point(26, 670);
            this.Check_B_HuongDT_Laser.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_B_HuongDT_Laser.Name = "Check_B_HuongDT_Laser";
            this.Check_B_HuongDT_Laser.ReadOnly = false;
            this.Check_B_HuongDT_Laser.Size = new System.Drawing.Size(27, 27);
            this.Check_B_HuongDT_Laser.TabIndex = 383;
            this.Check_B_HuongDT_Laser.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_B_HuongDT_Laser.Value = 0;
            this.Check_B_HuongDT_Laser.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_B_Laser
            // 
            this.Check_B_Laser.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_B_Laser.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_B_Laser.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_B_Laser.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_B_Laser.Checked = false;
        }

        #endregion

    }
}
