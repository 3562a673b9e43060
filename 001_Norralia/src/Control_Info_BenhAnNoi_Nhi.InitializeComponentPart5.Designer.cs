using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using SpreadsheetGear;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Nhi : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Vital-sign fields and captions are placed relative to groupPanel8, not the form.
        /// </summary>
        private void InitializeComponentPart5()
        {
            txtBenhChinh_Code.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtBenhChinh_Code.FocusHighlightEnabled = true;
            txtBenhChinh_Code.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtBenhChinh_Code.ForeColor = System.Drawing.Color.Blue;
            txtBenhChinh_Code.Location = new System.Drawing.Point(126, 2350);
            txtBenhChinh_Code.Margin = new System.Windows.Forms.Padding(0);
            txtBenhChinh_Code.Name = "txtBenhChinh_Code";
            txtBenhChinh_Code.PreventEnterBeep = true;
            txtBenhChinh_Code.Size = new System.Drawing.Size(125, 29);
            txtBenhChinh_Code.TabIndex = 55;
            txtBenhChinh_Code.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtBenhChinh_Code.Value = "";
            txtBenhChinh_Code.ButtonCustomClick += new EventHandler(this.txtBenhChinh_Code_ButtonCustomClick);
            txtBenhChinh_Code.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // txtPhanBiet
            // 
            txtPhanBiet.BackColor = Color.White;
            txtPhanBiet.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            txtPhanBiet.Border.BorderBottomWidth = 2;
            txtPhanBiet.Border.BorderLeftWidth = -1;
            txtPhanBiet.Border.BorderRightWidth = -1;
            txtPhanBiet.Border.BorderTopWidth = -1;
            txtPhanBiet.Border.Class = "TextBoxBorder";
            txtPhanBiet.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtPhanBiet.Cursor = Cursors.IBeam;
            txtPhanBiet.DisabledBackColor = Color.White;
            txtPhanBiet.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtPhanBiet.FocusHighlightEnabled = true;            
            txtPhanBiet.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtPhanBiet.ForeColor = System.Drawing.Color.Blue;
            txtPhanBiet.Location = new System.Drawing.Point(114, 2504);
            txtPhanBiet.Name = "txtPhanBiet";
            txtPhanBiet.PreventEnterBeep = true;
            txtPhanBiet.ScrollBars = ScrollBars.Both;
            txtPhanBiet.Size = new System.Drawing.Size(870, 27);
            txtPhanBiet.TabIndex = 57;
            txtPhanBiet.Value = "";
            txtPhanBiet.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            txtPhanBiet.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPhanBiet_KeyDown);
            // 
            // txtTiemChung_Khac
            // 
            this.txtTiemChung_Khac.BackColor = Color.White;
            this.txtTiemChung_Khac.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtTiemChung_Khac.Border.BorderBottomWidth = 2;
            this.txtTiemChung_Khac.Border.BorderLeftWidth = -1;
            this.txtTiemChung_Khac.Border.BorderRightWidth = -1;
            this.txtTiemChung_Khac.Border.BorderTopWidth = -1;
            this.txtTiemChung_Khac.Border.Class = "TextBoxBorder";
            this.txtTiemChung_Khac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTiemChung_Khac.Cursor = Cursors.IBeam;
            this.txtTiemChung_Khac.DisabledBackColor = Color.White;
            this.txtTiemChung_Khac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTiemChung_Khac.FocusHighlightEnabled = true;
            this.txtTiemChung_Khac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTiemChung_Khac.ForeColor = System.Drawing.Color.Blue;
            this.txtTiemChung_Khac.Location = new System.Drawing.Point(317, 896);
            this.txtTiemChung_Khac.Name = "txtTiemChung_Khac";
            this.txtTiemChung_Khac.PreventEnterBeep = true;
            this.txtTiemChung_Khac.ScrollBars = ScrollBars.Both;
            this.txtTiemChung_Khac.Size = new System.Drawing.Size(667, 27);
            this.txtTiemChung_Khac.TabIndex = 35;
            this.txtTiemChung_Khac.Value = "";
            this.txtTiemChung_Khac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTiemChung_Khac_KeyDown);
            // 
            // txtCacBenhLyKhac
            // 
            this.txtCacBenhLyKhac.BackColor = Color.White;
            this.txtCacBenhLyKhac.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtCacBenhLyKhac.Border.BorderBottomWidth = 2;
            this.txtCacBenhLyKhac.Border.BorderLeftWidth = -1;
            this.txtCacBenhLyKhac.Border.BorderRightWidth = -1;
            this.txtCacBenhLyKhac.Border.BorderTopWidth = -1;
            this.txtCacBenhLyKhac.Border.Class = "TextBoxBorder";
            this.txtCacBenhLyKhac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCacBenhLyKhac.Cursor = Cursors.IBeam;
            this.txtCacBenhLyKhac.DisabledBackColor = Color.White;
            this.txtCacBenhLyKhac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtCacBenhLyKhac.FocusHighlightEnabled = true;
            this.txtCacBenhLyKhac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCacBenhLyKhac.ForeColor = System.Drawing.Color.Blue;
            this.txtCacBenhLyKhac.Location = new System.Drawing.Point(188, 780);
            this.txtCacBenhLyKhac.Name = "txtCacBenhLyKhac";
            this.txtCacBenhLyKhac.PreventEnterBeep = true;
            this.txtCacBenhLyKhac.ScrollBars = ScrollBars.Both;
            this.txtCacBenhLyKhac.Size = new System.Drawing.Size(796, 27);
            this.txtCacBenhLyKhac.TabIndex = 21;
            this.txtCacBenhLyKhac.Value = "";
            this.txtCacBenhLyKhac.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            this.txtCacBenhLyKhac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCacBenhLyKhac_KeyDown);
            // 
            // txtPhatTrienVanDong
            // 
            this.txtPhatTrienVanDong.BackColor = Color.White;
            this.txtPhatTrienVanDong.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtPhatTrienVanDong.Border.BorderBottomWidth = 2;
            this.txtPhatTrienVanDong.Border.BorderLeftWidth = -1;
            this.txtPhatTrienVanDong.Border.BorderRightWidth = -1;
            this.txtPhatTrienVanDong.Border.BorderTopWidth = -1;
            this.txtPhatTrienVanDong.Border.Class = "TextBoxBorder";
            this.txtPhatTrienVanDong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPhatTrienVanDong.Cursor = Cursors.IBeam;
            this.txtPhatTrienVanDong.DisabledBackColor = Color.White;
            this.txtPhatTrienVanDong.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtPhatTrienVanDong.FocusHighlightEnabled = true;
            this.txtPhatTrienVanDong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPhatTrienVanDong.ForeColor = System.Drawing.Color.Blue;
            this.txtPhatTrienVanDong.Location = new System.Drawing.Point(188, 752);
            this.txtPhatTrienVanDong.Name = "txtPhatTrienVanDong";
            this.txtPhatTrienVanDong.PreventEnterBeep = true;
            this.txtPhatTrienVanDong.ScrollBars = ScrollBars.Both;
            this.txtPhatTrienVanDong.Size = new System.Drawing.Size(796, 27);
            this.txtPhatTrienVanDong.TabIndex = 20;
            this.txtPhatTrienVanDong.Value = "";
            this.txtPhatTrienVanDong.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            this.txtPhatTrienVanDong.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPhatTrienVanDong_KeyDown);
            // 
            // txtPhatTrienTinhThan
            // 
            this.txtPhatTrienTinhThan.BackColor = Color.White;
            this.txtPhatTrienTinhThan.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtPhatTrienTinhThan.Border.BorderBottomWidth = 2;
            this.txtPhatTrienTinhThan.Border.BorderLeftWidth = -1;
            this.txtPhatTrienTinhThan.Border.BorderRightWidth = -1;
            this.txtPhatTrienTinhThan.Border.BorderTopWidth = -1;
            this.txtPhatTrienTinhThan.Border.Class = "TextBoxBorder";
            this.txtPhatTrienTinhThan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPhatTrienTinhThan.Cursor = Cursors.IBeam;
            this.txtPhatTrienTinhThan.DisabledBackColor = Color.White;
            this.txtPhatTrienTinhThan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtPhatTrienTinhThan.FocusHighlightEnabled = true;
            this.txtPhatTrienTinhThan.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPhatTrienTinhThan.ForeColor = System.Drawing.Color.Blue;
            this.txtPhatTrienTinhThan.Location = new System.Drawing.Point(188, 724);
            this.txtPhatTrienTinhThan.Name = "txtPhatTrienTinhThan";
            this.txtPhatTrienTinhThan.PreventEnterBeep = true;
            this.txtPhatTrienTinhThan.ScrollBars = ScrollBars.Both;
            this.txtPhatTrienTinhThan.Size = new System.Drawing.Size(796, 27);
            this.txtPhatTrienTinhThan.TabIndex = 19;
            this.txtPhatTrienTinhThan.Value = "";
            this.txtPhatTrienTinhThan.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            this.txtPhatTrienTinhThan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPhatTrienTinhThan_KeyDown);
            // 
            // labelX185
            // 
            this.labelX185.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX185.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX185.Location = new System.Drawing.Point(12, 2789);
            this.labelX185.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX185.Name = "labelX185";
            this.labelX185.Size = new System.Drawing.Size(198, 23);
            this.labelX185.TabIndex = 373;
            this.labelX185.Text = "...";
            // 
            // labelX182
            // 
            this.labelX182.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX182.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX182.Location = new System.Drawing.Point(12, 2508);
            this.labelX182.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX182.Name = "labelX182";
            this.labelX182.Size = new System.Drawing.Size(98, 23);
            this.labelX182.TabIndex = 372;
            this.labelX182.Text = "+ Phân biệt:";
            // 
            // labelX179
            // 
            this.labelX179.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX179.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX179.Location = new System.Drawing.Point(12, 2352);
            this.labelX179.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX179.Name = "labelX179";
            this.labelX179.Size = new System.Drawing.Size(98, 23);
            this.labelX179.TabIndex = 372;
            this.labelX179.Text = "+ Bệnh chính:";
            // 
            // labelX177
            // 
            this.labelX177.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX177.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX177.FontBold = true;
            this.labelX177.Location = new System.Drawing.Point(12, 2190);
            this.labelX177.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX177.Name = "labelX177";
            this.labelX177.Size = new System.Drawing.Size(550, 23);
            this.labelX177.TabIndex = 370;
            this.labelX177.Text = "4. Tóm tắt bệnh án:";
            // 
            // labelX164
            // 
            this.labelX164.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX164.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX164.FontBold = true;
            this.labelX164.Location = new System.Drawing.Point(12, 2062);
            this.labelX164.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX164.Name = "labelX164";
            this.labelX164.Size = new System.Drawing.Size(310, 23);
            this.labelX164.TabIndex = 370;
            this.labelX164.Text = "3. Các xét nghiệm cận lâm sàng cần làm: ";
            // 
            // groupPanel8
            // 
            this.groupPanel8.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel8.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.groupPanel8.Controls.Add(this.labelX166);
            this.groupPanel8.Controls.Add(this.labelX155);
            this.groupPanel8.Controls.Add(this.labelX167);
            this.groupPanel8.Controls.Add(this.labelX169);
            this.groupPanel8.Controls.Add(this.labelX168);
            this.groupPanel8.Controls.Add(this.labelX170);
            this.groupPanel8.Controls.Add(this.labelX8);
            this.groupPanel8.Controls.Add(this.labelX28);
            this.groupPanel8.Controls.Add(this.labelX153);
            this.groupPanel8.Controls.Add(this.labelX154);
            this.groupPanel8.Controls.Add(this.labelX156);
            this.groupPanel8.Controls.Add(this.txtCanNang);
            this.groupPanel8.Controls.Add(this.txtNhipTho);
            this.groupPanel8.Controls.Add(this.txtHuyetAp_H);
            this.groupPanel8.Controls.Add(this.txtNhietDo);
            this.groupPanel8.Controls.Add(this.txtHuyetAp_L);
            this.groupPanel8.Controls.Add(this.txtMach);
            this.groupPanel8.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel8.Location = new System.Drawing.Point(667, 983);
            this.groupPanel8.Name = "groupPanel8";
            this.groupPanel8.Size = new System.Drawing.Size(317, 147);
            this.groupPanel8.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel8.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel8.Style.BackColorGradientAngle = 90;
            this.groupPanel8.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel8.Style.BorderBottomWidth = 1;
            this.groupPanel8.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel8.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel8.Style.BorderLeftWidth = 1;
            this.groupPanel8.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel8.Style.BorderRightWidth = 1;
            this.groupPanel8.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel8.Style.BorderTopWidth = 1;
            this.groupPanel8.Style.CornerDiameter = 4;
            this.groupPanel8.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel8.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel8.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel8.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel8.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel8.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel8.TabIndex = 369;
            // 
            // labelX166
            // 
            this.labelX166.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX166.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX166.Location = new System.Drawing.Point(3, 7);
            this.labelX166.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX166.Name = "labelX166";
            this.labelX166.Size = new System.Drawing.Size(73, 23);
            this.labelX166.TabIndex = 336;
            this.labelX166.Text = "Mạch";
            // 
            // labelX155
            // 
            this.labelX155.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX155.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.labelX167.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.labelX169.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.labelX168.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX168.Location = new System.Drawing.Point(3, 91);
            this.labelX168.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX168.Name = "labelX168";
            this.labelX168.Size = new System.Drawing.Size(73, 23);
            this.labelX168.TabIndex = 339;
            this.labelX168.Text = "Nhịp thở";
            // 
            // labelX170
            // 
            this.labelX170.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX170.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX170.Location = new System.Drawing.Point(3, 119);
            this.labelX170.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX170.Name = "labelX170";
            this.labelX170.Size = new System.Drawing.Size(73, 23);
            this.labelX170.TabIndex = 340;
            this.labelX170.Text = "Cân nặng";
            // 
            // labelX8
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.labelX28.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.labelX153.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.labelX154.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX154.Location = new System.Drawing.Point(245, 91);
            this.labelX154.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX154.Name = "labelX154";
            this.labelX154.Size = new System.Drawing.Size(66, 23);
            this.labelX154.TabIndex = 344;
            this.labelX154.Text = "lần/phút";
            this.labelX154.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX156
            // 
            this.labelX156.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX156.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX156.Location = new System.Drawing.Point(245, 119);
            this.labelX156.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX156.Name = "labelX156";
            this.labelX156.Size = new System.Drawing.Size(66, 23);
            this.labelX156.TabIndex = 345;
            this.labelX156.Text = "kg";
            this.labelX156.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtCanNang
            // 
            this.txtCanNang.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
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
            this.txtCanNang.Location = new System.Drawing.Point(79, 115);
            this.txtCanNang.Name = "txtCanNang";
            this.txtCanNang.PreventEnterBeep = true;
            this.txtCanNang.ScrollBars = ScrollBars.Both;
            this.txtCanNang.Size = new System.Drawing.Size(74, 27);
            this.txtCanNang.TabIndex = 44;
            this.txtCanNang.TextAlign = HorizontalAlignment.Center;
            this.txtCanNang.Value = 0D;
            this.txtCanNang.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            this.txtCanNang.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCanNang_KeyDown);
            // 
            // txtNhipTho
            // 
            this.txtNhipTho.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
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
            this.txtNhipTho.ScrollBars = ScrollBars.Both;
            this.txtNhipTho.Size = new System.Drawing.Size(74, 27);
            this.txtNhipTho.TabIndex = 43;
            this.txtNhipTho.TextAlign = HorizontalAlignment.Center;
            this.txtNhipTho.Value = 0D;
            this.txtNhipTho.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            this.txtNhipTho.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNhipTho_KeyDown);
            // 
            // txtHuyetAp_H
            // 
            this.txtHuyetAp_H.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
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
            this.txtHuyetAp_H.ScrollBars = ScrollBars.Both;
            this.txtHuyetAp_H.Size = new System.Drawing.Size(74, 27);
            this.txtHuyetAp_H.TabIndex = 41;
            this.txtHuyetAp_H.TextAlign = HorizontalAlignment.Center;
            this.txtHuyetAp_H.Value = 0D;
            this.txtHuyetAp_H.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            this.txtHuyetAp_H.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtHuyetAp_H_KeyDown);
            // 
            // txtNhietDo
            // 
            this.txtNhietDo.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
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
            this.txtNhietDo.ScrollBars = ScrollBars.Both;
            this.txtNhietDo.Size = new System.Drawing.Size(74, 27);
            this.txtNhietDo.TabIndex = 40;
            this.txtNhietDo.TextAlign = HorizontalAlignment.Center;
            this.txtNhietDo.Value = 0D;
            this.txtNhietDo.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            this.txtNhietDo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNhietDo_KeyDown);
            // 
            // txtHuyetAp_L
            // 
            this.txtHuyetAp_L.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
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
            this.txtHuyetAp_L.ScrollBars = ScrollBars.Both;
            this.txtHuyetAp_L.Size = new System.Drawing.Size(74, 27);
            this.txtHuyetAp_L.TabIndex = 42;
            this.txtHuyetAp_L.TextAlign = HorizontalAlignment.Center;
            this.txtHuyetAp_L.Value = 0D;
            this.txtHuyetAp_L.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            this.txtHuyetAp_L.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtHuyetAp_L_KeyDown);
            // 
            // txtMach
            // 
            this.txtMach.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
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
            this.txtMach.ScrollBars = ScrollBars.Both;
            this.txtMach.Size = new System.Drawing.Size(74, 27);
            this.txtMach.TabIndex = 39;
            this.txtMach.TextAlign = HorizontalAlignment.Center;
            this.txtMach.Value = 0D;
            this.txtMach.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            this.txtMach.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMach_KeyDown);
            // 
            // labelX176
            // 
            this.labelX176.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX176.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX176.Location = new System.Drawing.Point(12, 1933);
            this.labelX176.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX176.Name = "labelX176";
            this.labelX176.Size = new System.Drawing.Size(557, 23);
            this.labelX176.TabIndex = 367;
            this.labelX176.Text = "+ Tai- Mũi- Họng, Răng-Hàm-Mặt, Mắt, Dinh dưỡng và các bệnh lý khác: ";
            // 
            // labelX173
            // 
            this.labelX173.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX173.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX173.Location = new System.Drawing.Point(12, 1804);
            this.labelX173.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX173.Name = "labelX173";
            this.labelX173.Size = new System.Drawing.Size(191, 23);
            this.labelX173.TabIndex = 365;
            this.labelX173.Text = "+ Cơ- Xương- Khớp:";
            // 
            // labelX174
            // 
            this.labelX174.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX174.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX174.Location = new System.Drawing.Point(12, 1676);
            this.labelX174.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX174.Name = "labelX174";
            this.labelX174.Size = new System.Drawing.Size(191, 23);
            this.labelX174.TabIndex = 363;
            this.labelX174.Text = "+ Thần Kinh:";
            // 
            // labelX175
            // 
            this.labelX175.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX175.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX175.Location = new System.Drawing.Point(12, 1547);
            this.labelX175.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX175.Name = "labelX175";
            this.labelX175.Size = new System.Drawing.Size(272, 23);
            this.labelX175.TabIndex = 361;
            this.labelX175.Text = "+ Thận- Tiết niệu- Sinh dục:";
            // 
            // labelX172
            // 
            this.labelX172.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX172.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX172.Location = new System.Drawing.Point(12, 1417);
            this.labelX172.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX172.Name = "labelX172";
            this.labelX172.Size = new System.Drawing.Size(191, 23);
            this.labelX172.TabIndex = 359;
            this.labelX172.Text = "+ Tiêu hóa:";
            // 
            // labelX171
            // 
            this.labelX171.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX171.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX171.Location = new System.Drawing.Point(12, 1289);
            this.labelX171.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX171.Name = "labelX171";
            this.labelX171.Size = new System.Drawing.Size(191, 23);
            this.labelX171.TabIndex = 357;
            this.labelX171.Text = "+ Hô hấp:";
            // 
            // labelX165
            // 
            this.labelX165.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX165.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX165.Location = new System.Drawing.Point(12, 1159);
            this.labelX165.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX165.Name = "labelX165";
            this.labelX165.Size = new System.Drawing.Size(191, 23);
            this.labelX165.TabIndex = 355;
            this.labelX165.Text = "+ Tuần hoàn:";
            // 
            // labelX161
            // 
            this.labelX161.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX161.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX161.FontBold = true;
            this.labelX161.Location = new System.Drawing.Point(12, 1134);
            this.labelX161.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX161.Name = "labelX161";
            this.labelX161.Size = new System.Drawing.Size(162, 23);
            this.labelX161.TabIndex = 354;
            this.labelX161.Text = "2. Các cơ quan:";
            // 
            // labelX163
            // 
            this.labelX163.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX163.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX163.Location = new System.Drawing.Point(624, 987);
            this.labelX163.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX163.Name = "labelX163";
            this.labelX163.Size = new System.Drawing.Size(26, 23);
            this.labelX163.TabIndex = 351;
            this.labelX163.Text = "cm";
            // 
            // labelX162
            // 
            this.labelX162.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX162.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX162.Location = new System.Drawing.Point(406, 987);
            this.labelX162.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX162.Name = "labelX162";
            this.labelX162.Size = new System.Drawing.Size(26, 23);
            this.labelX162.TabIndex = 350;
            this.labelX162.Text = "cm";
            // 
            // labelX160
            // 
            this.labelX160.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX160.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX160.Location = new System.Drawing.Point(455, 987);
            this.labelX160.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX160.Name = "labelX160";
            this.labelX160.Size = new System.Drawing.Size(85, 23);
            this.labelX160.TabIndex = 349;
            this.labelX160.Text = "- Vòng đầu:";
            // 
            // labelX159
            // 
            this.labelX159.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX159.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX159.Location = new System.Drawing.Point(227, 987);
            this.labelX159.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX159.Name = "labelX159";
            this.labelX159.Size = new System.Drawing.Size(95, 23);
            this.labelX159.TabIndex = 348;
            this.labelX159.Text = "- Vòng ngực:";
            // 
            // labelX158
            // 
            this.labelX158.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX158.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX158.Location = new System.Drawing.Point(177, 987);
            this.labelX158.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        }
    }
}
