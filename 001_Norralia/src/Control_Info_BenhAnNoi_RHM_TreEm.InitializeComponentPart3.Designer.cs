using DevComponents.DotNetBar.Controls;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_RHM_TreEm : Control_Info_DieuTri_HoSoBenhAn_Base {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Control_Info_BenhAnNoi_RHM_TreEm));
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
            this.groupPanel9.TabIndex = 529;
            // 
            // txtNguoiNhanHoSo
            // 
            this.txtNguoiNhanHoSo.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtNguoiNhanHoSo.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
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
            // 
            // 
            // 
            this.txtNguoiGiaoHoSo.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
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
            // txtKyTu_QTBL
            // 
            this.txtKyTu_QTBL.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKyTu_QTBL.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyTu_QTBL.ForeColor = System.Drawing.Color.Red;
            this.txtKyTu_QTBL.Location = new System.Drawing.Point(338, 38);
            this.txtKyTu_QTBL.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtKyTu_QTBL.Name = "txtKyTu_QTBL";
            this.txtKyTu_QTBL.Size = new System.Drawing.Size(188, 23);
            this.txtKyTu_QTBL.TabIndex = 465;
            // 
            // txtKyTu_TTKQXN
            // 
            this.txtKyTu_TTKQXN.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKyTu_TTKQXN.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyTu_TTKQXN.ForeColor = System.Drawing.Color.Red;
            this.txtKyTu_TTKQXN.Location = new System.Drawing.Point(270, 234);
            this.txtKyTu_TTKQXN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtKyTu_TTKQXN.Name = "txtKyTu_TTKQXN";
            this.txtKyTu_TTKQXN.Size = new System.Drawing.Size(188, 23);
            this.txtKyTu_TTKQXN.TabIndex = 465;
            // 
            // Check_TK_Khac
            // 
            this.Check_TK_Khac.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_TK_Khac.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_TK_Khac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_TK_Khac.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_TK_Khac.Checked = false;
            this.Check_TK_Khac.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_TK_Khac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_TK_Khac.ForeColor = System.Drawing.Color.Blue;
            this.Check_TK_Khac.Location = new System.Drawing.Point(643, 664);
            this.Check_TK_Khac.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_TK_Khac.Name = "Check_TK_Khac";
            this.Check_TK_Khac.ReadOnly = false;
            this.Check_TK_Khac.Size = new System.Drawing.Size(27, 27);
            this.Check_TK_Khac.TabIndex = 427;
            this.Check_TK_Khac.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_TK_Khac.Value = 0;
            this.Check_TK_Khac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_TK_NangLen
            // 
            this.Check_TK_NangLen.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_TK_NangLen.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_TK_NangLen.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_TK_NangLen.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_TK_NangLen.Checked = false;
            this.Check_TK_NangLen.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_TK_NangLen.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_TK_NangLen.ForeColor = System.Drawing.Color.Blue;
            this.Check_TK_NangLen.Location = new System.Drawing.Point(531, 664);
            this.Check_TK_NangLen.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_TK_NangLen.Name = "Check_TK_NangLen";
            this.Check_TK_NangLen.ReadOnly = false;
            this.Check_TK_NangLen.Size = new System.Drawing.Size(27, 27);
            this.Check_TK_NangLen.TabIndex = 427;
            this.Check_TK_NangLen.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_TK_NangLen.Value = 0;
            this.Check_TK_NangLen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_TK_DoGiam
            // 
            this.Check_TK_DoGiam.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_TK_DoGiam.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_TK_DoGiam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_TK_DoGiam.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_TK_DoGiam.Checked = false;
            this.Check_TK_DoGiam.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_TK_DoGiam.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_TK_DoGiam.ForeColor = System.Drawing.Color.Blue;
            this.Check_TK_DoGiam.Location = new System.Drawing.Point(410, 664);
            this.Check_TK_DoGiam.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_TK_DoGiam.Name = "Check_TK_DoGiam";
            this.Check_TK_DoGiam.ReadOnly = false;
            this.Check_TK_DoGiam.Size = new System.Drawing.Size(27, 27);
            this.Check_TK_DoGiam.TabIndex = 427;
            this.Check_TK_DoGiam.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_TK_DoGiam.Value = 0;
            this.Check_TK_DoGiam.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_TK_Khoi
            // 
            this.Check_TK_Khoi.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_TK_Khoi.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_TK_Khoi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_TK_Khoi.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_TK_Khoi.Checked = false;
            this.Check_TK_Khoi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_TK_Khoi.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_TK_Khoi.ForeColor = System.Drawing.Color.Blue;
            this.Check_TK_Khoi.Location = new System.Drawing.Point(288, 664);
            this.Check_TK_Khoi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_TK_Khoi.Name = "Check_TK_Khoi";
            this.Check_TK_Khoi.ReadOnly = false;
            this.Check_TK_Khoi.Size = new System.Drawing.Size(27, 27);
            this.Check_TK_Khoi.TabIndex = 427;
            this.Check_TK_Khoi.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_TK_Khoi.Value = 0;
            this.Check_TK_Khoi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX62
            // 
            this.labelX62.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX62.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX62.Location = new System.Drawing.Point(576, 668);
            this.labelX62.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX62.Name = "labelX62";
            this.labelX62.Size = new System.Drawing.Size(62, 23);
            this.labelX62.TabIndex = 426;
            this.labelX62.Text = "Khác";
            this.labelX62.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX61
            // 
            this.labelX61.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX61.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX61.Location = new System.Drawing.Point(452, 668);
            this.labelX61.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX61.Name = "labelX61";
            this.labelX61.Size = new System.Drawing.Size(74, 23);
            this.labelX61.TabIndex = 426;
            this.labelX61.Text = "Nặng lên";
            this.labelX61.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX60
            // 
            this.labelX60.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX60.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX60.Location = new System.Drawing.Point(331, 668);
            this.labelX60.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX60.Name = "labelX60";
            this.labelX60.Size = new System.Drawing.Size(74, 23);
            this.labelX60.TabIndex = 426;
            this.labelX60.Text = "Đỡ giảm";
            this.labelX60.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX59
            // 
            this.labelX59.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX59.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX59.Location = new System.Drawing.Point(228, 668);
            this.labelX59.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX59.Name = "labelX59";
            this.labelX59.Size = new System.Drawing.Size(55, 23);
            this.labelX59.TabIndex = 426;
            this.labelX59.Text = "Khỏi";
            this.labelX59.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX65
            // 
            this.labelX65.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX65.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX65.Location = new System.Drawing.Point(27, 820);
            this.labelX65.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX65.Name = "labelX65";
            this.labelX65.Size = new System.Drawing.Size(184, 23);
            this.labelX65.TabIndex = 390;
            this.labelX65.Text = "- Hẹn khám răng định kỳ:";
            // 
            // labelX64
            // 
            this.labelX64.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX64.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX64.Location = new System.Drawing.Point(27, 792);
            this.labelX64.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX64.Name = "labelX64";
            this.labelX64.Size = new System.Drawing.Size(127, 23);
            this.labelX64.TabIndex = 390;
            this.labelX64.Text = "- Chế độ VSRM:";
            // 
            // labelX172
            // 
            this.labelX172.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX172.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX172.Location = new System.Drawing.Point(447, 851);
            this.labelX172.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX172.Name = "labelX172";
            this.labelX172.Size = new System.Drawing.Size(68, 23);
            this.labelX172.TabIndex = 390;
            this.labelX172.Text = "đến ngày";
            // 
            // labelX174
            // 
            this.labelX174.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX174.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX174.Location = new System.Drawing.Point(29, 882);
            this.labelX174.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX174.Name = "labelX174";
            this.labelX174.Size = new System.Drawing.Size(159, 23);
            this.labelX174.TabIndex = 389;
            this.labelX174.Text = "Tổng số ngày điều trị:";
            // 
            // labelX173
            // 
            this.labelX173.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX173.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX173.FontBold = true;
            this.labelX173.Location = new System.Drawing.Point(12, 851);
            this.labelX173.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX173.Name = "labelX173";
            this.labelX173.Size = new System.Drawing.Size(208, 23);
            this.labelX173.TabIndex = 389;
            this.labelX173.Text = " Điều trị ngoại trú từ ngày";
            // 
            // Text_SoNgayDieuTri
            // 
            this.Text_SoNgayDieuTri.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.Text_SoNgayDieuTri.Border.BorderBottomWidth = 2;
            this.Text_SoNgayDieuTri.Border.BorderLeftWidth = -1;
            this.Text_SoNgayDieuTri.Border.BorderRightWidth = -1;
            this.Text_SoNgayDieuTri.Border.BorderTopWidth = -1;
            this.Text_SoNgayDieuTri.Border.Class = "TextBoxBorder";
            this.Text_SoNgayDieuTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_SoNgayDieuTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_SoNgayDieuTri.FocusHighlightEnabled = true;
            this.Text_SoNgayDieuTri.ForeColor = System.Drawing.Color.Blue;
            this.Text_SoNgayDieuTri.Location = new System.Drawing.Point(231, 878);
            this.Text_SoNgayDieuTri.Name = "Text_SoNgayDieuTri";
            this.Text_SoNgayDieuTri.PreventEnterBeep = true;
            this.Text_SoNgayDieuTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_SoNgayDieuTri.Size = new System.Drawing.Size(205, 27);
            this.Text_SoNgayDieuTri.TabIndex = 388;
            this.Text_SoNgayDieuTri.Value = "";
            this.Text_SoNgayDieuTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_SoNgayDieuTri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_SoNgayDieuTri_KeyDown);
            // 
            // Text_TK_HenKham
            // 
            this.Text_TK_HenKham.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.Text_TK_HenKham.Border.BorderBottomWidth = 2;
            this.Text_TK_HenKham.Border.BorderLeftWidth = -1;
            this.Text_TK_HenKham.Border.BorderRightWidth = -1;
            this.Text_TK_HenKham.Border.BorderTopWidth = -1;
            this.Text_TK_HenKham.Border.Class = "TextBoxBorder";
            this.Text_TK_HenKham.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_TK_HenKham.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_TK_HenKham.FocusHighlightEnabled = true;
            this.Text_TK_HenKham.ForeColor = System.Drawing.Color.Blue;
            this.Text_TK_HenKham.Location = new System.Drawing.Point(217, 816);
            this.Text_TK_HenKham.Name = "Text_TK_HenKham";
            this.Text_TK_HenKham.PreventEnterBeep = true;
            this.Text_TK_HenKham.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_TK_HenKham.Size = new System.Drawing.Size(767, 27);
            this.Text_TK_HenKham.TabIndex = 387;
            this.Text_TK_HenKham.Value = "";
            this.Text_TK_HenKham.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_TK_HenKham.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_TK_HenKham_KeyDown);
            // 
            // Text_TK_CheDoVSRM
            // 
            this.Text_TK_CheDoVSRM.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.Text_TK_CheDoVSRM.Border.BorderBottomWidth = 2;
            this.Text_TK_CheDoVSRM.Border.BorderLeftWidth = -1;
            this.Text_TK_CheDoVSRM.Border.BorderRightWidth = -1;
            this.Text_TK_CheDoVSRM.Border.BorderTopWidth = -1;
            this.Text_TK_CheDoVSRM.Border.Class = "TextBoxBorder";
            this.Text_TK_CheDoVSRM.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_TK_CheDoVSRM.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_TK_CheDoVSRM.FocusHighlightEnabled = true;
            this.Text_TK_CheDoVSRM.ForeColor = System.Drawing.Color.Blue;
            this.Text_TK_CheDoVSRM.Location = new System.Drawing.Point(160, 788);
            this.Text_TK_CheDoVSRM.Name = "Text_TK_CheDoVSRM";
            this.Text_TK_CheDoVSRM.PreventEnterBeep = true;
            this.Text_TK_CheDoVSRM.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_TK_CheDoVSRM.Size = new System.Drawing.Size(824, 27);
            this.Text_TK_CheDoVSRM.TabIndex = 387;
            this.Text_TK_CheDoVSRM.Value = "";
            this.Text_TK_CheDoVSRM.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_TK_CheDoVSRM.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_TK_CheDoVSRM_KeyDown);
            // 
            // txtDieuTri_Den
            // 
            this.txtDieuTri_Den.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtDieuTri_Den.Border.BorderBottomWidth = 2;
            this.txtDieuTri_Den.Border.BorderLeftWidth = -1;
            this.txtDieuTri_Den.Border.BorderRightWidth = -1;
            this.txtDieuTri_Den.Border.BorderTopWidth = -1;
            this.txtDieuTri_Den.Border.Class = "TextBoxBorder";
            this.txtDieuTri_Den.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDieuTri_Den.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDieuTri_Den.FocusHighlightEnabled = true;
            this.txtDieuTri_Den.ForeColor = System.Drawing.Color.Blue;
            this.txtDieuTri_Den.Location = new System.Drawing.Point(525, 847);
            this.txtDieuTri_Den.Name = "txtDieuTri_Den";
            this.txtDieuTri_Den.PreventEnterBeep = true;
            this.txtDieuTri_Den.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtDieuTri_Den.Size = new System.Drawing.Size(459, 27);
            this.txtDieuTri_Den.TabIndex = 387;
            this.txtDieuTri_Den.Value = "";
            this.txtDieuTri_Den.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtDieuTri_Den.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDieuTri_Den_KeyDown);
            // 
            // Text_TK_LyDo
            // 
            this.Text_TK_LyDo.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.Text_TK_LyDo.Border.BorderBottomWidth = 2;
            this.Text_TK_LyDo.Border.BorderLeftWidth = -1;
            this.Text_TK_LyDo.Border.BorderRightWidth = -1;
            this.Text_TK_LyDo.Border.BorderTopWidth = -1;
            this.Text_TK_LyDo.Border.Class = "TextBoxBorder";
            this.Text_TK_LyDo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_TK_LyDo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_TK_LyDo.FocusHighlightEnabled = true;
            this.Text_TK_LyDo.ForeColor = System.Drawing.Color.Blue;
            this.Text_TK_LyDo.Location = new System.Drawing.Point(153, 7);
            this.Text_TK_LyDo.Name = "Text_TK_LyDo";
            this.Text_TK_LyDo.PreventEnterBeep = true;
            this.Text_TK_LyDo.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_TK_LyDo.Size = new System.Drawing.Size(831, 27);
            this.Text_TK_LyDo.TabIndex = 388;
            this.Text_TK_LyDo.Value = "";
            this.Text_TK_LyDo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_TK_LyDo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_TK_LyDo_KeyDown);
            // 
            // txtDieuTri_Tu
            // 
            this.txtDieuTri_Tu.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtDieuTri_Tu.Border.BorderBottomWidth = 2;
            this.txtDieuTri_Tu.Border.BorderLeftWidth = -1;
            this.txtDieuTri_Tu.Border.BorderRightWidth = -1;
            this.txtDieuTri_Tu.Border.BorderTopWidth = -1;
            this.txtDieuTri_Tu.Border.Class = "TextBoxBorder";
            this.txtDieuTri_Tu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDieuTri_Tu.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDieuTri_Tu.FocusHighlightEnabled = true;
            this.txtDieuTri_Tu.ForeColor = System.Drawing.Color.Blue;
            this.txtDieuTri_Tu.Location = new System.Drawing.Point(231, 847);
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
            this.txtB_CDRaVien_KemTheo_Select.Location = new System.Drawing.Point(9, 395);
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
            this.txtB_CDRaVien_Name.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtB_CDRaVien_Name.Border.BorderBottomWidth = 2;
            this.txtB_CDRaVien_Name.Border.BorderLeftWidth = -1;
            this.txtB_CDRaVien_Name.Border.BorderRightWidth = -1;
            this.txtB_CDRaVien_Name.Border.BorderTopWidth = -1;
            this.txtB_CDRaVien_Name.Border.Class = "TextBoxBorder";
            this.txtB_CDRaVien_Name.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtB_CDRaVien_Name.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtB_CDRaVien_Name.ButtonCustom.Image")));
            this.txtB_CDRaVien_Name.DisabledBackColor = System.Drawing.Color.White;
            this.txtB_CDRaVien_Name.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtB_CDRaVien_Name.FocusHighlightEnabled = true;
            this.txtB_CDRaVien_Name.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtB_CDRaVien_Name.ForeColor = System.Drawing.Color.Blue;
            this.txtB_CDRaVien_Name.Location = new System.Drawing.Point(270, 363);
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
            this.txtB_CDRaVien_Code.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtB_CDRaVien_Code.Border.BorderBottomWidth = 2;
            this.txtB_CDRaVien_Code.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtB_CDRaVien_Code.Border.BorderLeftWidth = 2;
            this.txtB_CDRaVien_Code.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtB_CDRaVien_Code.Border.BorderRightWidth = 2;
            this.txtB_CDRaVien_Code.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtB_CDRaVien_Code.Border.BorderTopWidth = 2;
            this.txtB_CDRaVien_Code.Border.Class = "TextBoxBorder";
            this.txtB_CDRaVien_Code.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtB_CDRaVien_Code.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtB_CDRaVien_Code.ButtonCustom.Image")));
            this.txtB_CDRaVien_Code.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtB_CDRaVien_Code.DisabledBackColor = System.Drawing.Color.White;
            this.txtB_CDRaVien_Code.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtB_CDRaVien_Code.FocusHighlightEnabled = true;
            this.txtB_CDRaVien_Code.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtB_CDRaVien_Code.ForeColor = System.Drawing.Color.Blue;
            this.txtB_CDRaVien_Code.Location = new System.Drawing.Point(127, 363);
            this.txtB_CDRaVien_Code.Margin = new System.Windows.Forms.Padding(0);
            this.txtB_CDRaVien_Code.Name = "txtB_CDRaVien_Code";
            this.txtB_CDRaVien_Code.PreventEnterBeep = true;
            this.txtB_CDRaVien_Code.Size = new System.Drawing.Size(125, 29);
            this.txtB_CDRaVien_Code.TabIndex = 382;
            this.txtB_CDRaVien_Code.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtB_CDRaVien_Code.Value = "";
            this.txtB_CDRaVien_Code.ButtonCustomClick += new System.EventHandler(this.txtB_CDRaVien_Code_ButtonCustomClick);
            // 
            // labelX43
            // 
            this.labelX43.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX43.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX43.Location = new System.Drawing.Point(12, 136);
            this.labelX43.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX43.Name = "labelX43";
            this.labelX43.Size = new System.Drawing.Size(183, 23);
            this.labelX43.TabIndex = 385;
            this.labelX43.Text = "3. Kết quả lâm sàng chính:";
            // 
            // labelX42
            // 
            this.labelX42.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX42.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX42.Location = new System.Drawing.Point(12, 11);
            this.labelX42.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX42.Name = "labelX42";
            this.labelX42.Size = new System.Drawing.Size(135, 23);
            this.labelX42.TabIndex = 385;
            this.labelX42.Text = "1.  Lý do vào viện:";
            // 
            // labelX19
            // 
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX19.Location = new System.Drawing.Point(12, 365);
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
            this.txtB_CDRaVien_KemTheo.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtB_CDRaVien_KemTheo.Border.BorderBottomWidth = 2;
            this.txtB_CDRaVien_KemTheo.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtB_CDRaVien_KemTheo.Border.BorderLeftWidth = 2;
            this.txtB_CDRaVien_KemTheo.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtB_CDRaVien_KemTheo.Border.BorderRightWidth = 2;
            this.txtB_CDRaVien_KemTheo.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtB_CDRaVien_KemTheo.Border.BorderTopWidth = 2;
            this.txtB_CDRaVien_KemTheo.Border.Class = "TextBoxBorder";
            this.txtB_CDRaVien_KemTheo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtB_CDRaVien_KemTheo.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtB_CDRaVien_KemTheo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtB_CDRaVien_KemTheo.ForeColor = System.Drawing.Color.Blue;
            this.txtB_CDRaVien_KemTheo.Location = new System.Drawing.Point(12, 419);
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
            this.btnChonKetQuaCLS.Location = new System.Drawing.Point(148, 237);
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
            this.groupPanel12.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel12.Controls.Add(this.labelX181);
            // 
            // 
            // 
            this.groupPanel12.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel12.Location = new System.Drawing.Point(236, 944);
            this.groupPanel12.Name = "groupPanel12";
            this.groupPanel12.Size = new System.Drawing.Size(157, 34);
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
            this.groupPanel12.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel12.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel12.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel12.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel12.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel12.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel12.TabIndex = 377;
            // 
            // labelX181
            // 
            this.labelX181.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        }
    }
}
