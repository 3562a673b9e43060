using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using SpreadsheetGear;
using Newtonsoft.Json;

namespace Norralia
{
    public partial class Control_Info_DieuTri_TuVanHuongDanGDSK_WeldeVo : Control_Info_BenhAn
    {
        /// <summary>
        /// Every answer box, time and user field here is wired to ConTrol_TextChanged.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.labelX171.Name = "labelX171";
            this.labelX171.Size = new System.Drawing.Size(20, 23);
            this.labelX171.TabIndex = 1286;
            this.labelX171.Text = "8";
            this.labelX171.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX150
            // 
            this.labelX150.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX150.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX150.Location = new System.Drawing.Point(30, 173);
            this.labelX150.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX150.Name = "labelX150";
            this.labelX150.Size = new System.Drawing.Size(468, 23);
            this.labelX150.TabIndex = 1296;
            this.labelX150.Text = "Hướng dẫn tự phát hiện và theo dõi các triệu chứng khác thường";
            this.labelX150.WordWrap = true;
            // 
            // IsVaoVien_SDThuoc_NhuCau_C
            // 
            this.IsVaoVien_SDThuoc_NhuCau_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsVaoVien_SDThuoc_NhuCau_C.BackgroundStyle.BorderLeftWidth = 1;
            this.IsVaoVien_SDThuoc_NhuCau_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsVaoVien_SDThuoc_NhuCau_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsVaoVien_SDThuoc_NhuCau_C.Checked = false;
            this.IsVaoVien_SDThuoc_NhuCau_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsVaoVien_SDThuoc_NhuCau_C.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsVaoVien_SDThuoc_NhuCau_C.ForeColor = System.Drawing.Color.Blue;
            this.IsVaoVien_SDThuoc_NhuCau_C.Location = new System.Drawing.Point(502, 143);
            this.IsVaoVien_SDThuoc_NhuCau_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsVaoVien_SDThuoc_NhuCau_C.Name = "IsVaoVien_SDThuoc_NhuCau_C";
            this.IsVaoVien_SDThuoc_NhuCau_C.ReadOnly = false;
            this.IsVaoVien_SDThuoc_NhuCau_C.Size = new System.Drawing.Size(27, 27);
            this.IsVaoVien_SDThuoc_NhuCau_C.TabIndex = 1309;
            this.IsVaoVien_SDThuoc_NhuCau_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsVaoVien_SDThuoc_NhuCau_C.Value = 0;
            this.IsVaoVien_SDThuoc_NhuCau_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX151
            // 
            this.labelX151.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX151.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX151.Location = new System.Drawing.Point(555, 69);
            this.labelX151.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX151.Name = "labelX151";
            this.labelX151.Size = new System.Drawing.Size(48, 23);
            this.labelX151.TabIndex = 1288;
            this.labelX151.Text = "Không";
            // 
            // labelX152
            // 
            this.labelX152.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX152.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX152.Location = new System.Drawing.Point(30, 201);
            this.labelX152.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX152.Name = "labelX152";
            this.labelX152.Size = new System.Drawing.Size(468, 36);
            this.labelX152.TabIndex = 1289;
            this.labelX152.Text = "Hướng dẫn chế độ dinh dưỡng theo bệnh lý, tương tác giữa thực phẩm và thuốc (nếu c" +
    "ó)";
            this.labelX152.WordWrap = true;
            // 
            // IsVaoVien_GiaiThich_NhuCau_C
            // 
            this.IsVaoVien_GiaiThich_NhuCau_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsVaoVien_GiaiThich_NhuCau_C.BackgroundStyle.BorderLeftWidth = 1;
            this.IsVaoVien_GiaiThich_NhuCau_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsVaoVien_GiaiThich_NhuCau_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsVaoVien_GiaiThich_NhuCau_C.Checked = false;
            this.IsVaoVien_GiaiThich_NhuCau_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsVaoVien_GiaiThich_NhuCau_C.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsVaoVien_GiaiThich_NhuCau_C.ForeColor = System.Drawing.Color.Blue;
            this.IsVaoVien_GiaiThich_NhuCau_C.Location = new System.Drawing.Point(502, 109);
            this.IsVaoVien_GiaiThich_NhuCau_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsVaoVien_GiaiThich_NhuCau_C.Name = "IsVaoVien_GiaiThich_NhuCau_C";
            this.IsVaoVien_GiaiThich_NhuCau_C.ReadOnly = false;
            this.IsVaoVien_GiaiThich_NhuCau_C.Size = new System.Drawing.Size(27, 27);
            this.IsVaoVien_GiaiThich_NhuCau_C.TabIndex = 1312;
            this.IsVaoVien_GiaiThich_NhuCau_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsVaoVien_GiaiThich_NhuCau_C.Value = 0;
            this.IsVaoVien_GiaiThich_NhuCau_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX153
            // 
            this.labelX153.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX153.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX153.Location = new System.Drawing.Point(626, 69);
            this.labelX153.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX153.Name = "labelX153";
            this.labelX153.Size = new System.Drawing.Size(48, 23);
            this.labelX153.TabIndex = 1290;
            this.labelX153.Text = "HDTh";
            // 
            // labelX154
            // 
            this.labelX154.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX154.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX154.Location = new System.Drawing.Point(30, 242);
            this.labelX154.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX154.Name = "labelX154";
            this.labelX154.Size = new System.Drawing.Size(468, 23);
            this.labelX154.TabIndex = 1291;
            this.labelX154.Text = "Hướng dẫn các vấn đề an toàn người bệnh: Đề phòng té ngã, loét do tì đè";
            this.labelX154.WordWrap = true;
            // 
            // labelX161
            // 
            this.labelX161.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX161.FontBold = true;
            this.labelX161.Location = new System.Drawing.Point(633, 43);
            this.labelX161.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX161.Name = "labelX161";
            this.labelX161.Size = new System.Drawing.Size(138, 23);
            this.labelX161.TabIndex = 1341;
            this.labelX161.Text = "Kết quả hướng dẫn";
            // 
            // labelX172
            // 
            this.labelX172.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX172.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX172.Location = new System.Drawing.Point(30, 298);
            this.labelX172.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX172.Name = "labelX172";
            this.labelX172.Size = new System.Drawing.Size(468, 23);
            this.labelX172.TabIndex = 1292;
            this.labelX172.Text = "Hướng dẫn chăm sóc vệ sinh cá nhân";
            this.labelX172.WordWrap = true;
            // 
            // labelX169
            // 
            this.labelX169.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX169.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX169.Location = new System.Drawing.Point(30, 270);
            this.labelX169.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX169.Name = "labelX169";
            this.labelX169.Size = new System.Drawing.Size(468, 23);
            this.labelX169.TabIndex = 1293;
            this.labelX169.Text = "Hướng dẫn chế độ vận động theo bệnh lý, nghỉ ngơi hợp lý";
            this.labelX169.WordWrap = true;
            // 
            // labelX160
            // 
            this.labelX160.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX160.FontBold = true;
            this.labelX160.Location = new System.Drawing.Point(486, 43);
            this.labelX160.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX160.Name = "labelX160";
            this.labelX160.Size = new System.Drawing.Size(130, 23);
            this.labelX160.TabIndex = 1342;
            this.labelX160.Text = "Nhu cầu hướng dẫn";
            // 
            // labelX155
            // 
            this.labelX155.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX155.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX155.Location = new System.Drawing.Point(679, 69);
            this.labelX155.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX155.Name = "labelX155";
            this.labelX155.Size = new System.Drawing.Size(48, 23);
            this.labelX155.TabIndex = 1294;
            this.labelX155.Text = "HDTh";
            // 
            // labelX173
            // 
            this.labelX173.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX173.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX173.Location = new System.Drawing.Point(30, 326);
            this.labelX173.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX173.Name = "labelX173";
            this.labelX173.Size = new System.Drawing.Size(468, 23);
            this.labelX173.TabIndex = 1277;
            this.labelX173.Text = "Tìm hiểu nhu cầu và hỗ trợ người bệnh “Giai đoạn cuối” về thể chất - tinh thần";
            this.labelX173.WordWrap = true;
            // 
            // labelX159
            // 
            this.labelX159.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX159.FontBold = true;
            this.labelX159.Location = new System.Drawing.Point(227, 54);
            this.labelX159.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX159.Name = "labelX159";
            this.labelX159.Size = new System.Drawing.Size(75, 23);
            this.labelX159.TabIndex = 1343;
            this.labelX159.Text = "Nội dung";
            // 
            // labelX156
            // 
            this.labelX156.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX156.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX156.Location = new System.Drawing.Point(729, 69);
            this.labelX156.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX156.Name = "labelX156";
            this.labelX156.Size = new System.Drawing.Size(42, 23);
            this.labelX156.TabIndex = 1295;
            this.labelX156.Text = "HTHD";
            // 
            // labelX157
            // 
            this.labelX157.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX157.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX157.Location = new System.Drawing.Point(28, 368);
            this.labelX157.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX157.Name = "labelX157";
            this.labelX157.Size = new System.Drawing.Size(105, 23);
            this.labelX157.TabIndex = 1300;
            this.labelX157.Text = "Thời điểm tư vấn:";
            // 
            // labelX167
            // 
            this.labelX167.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX167.FontBold = true;
            this.labelX167.Location = new System.Drawing.Point(4, 54);
            this.labelX167.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX167.Name = "labelX167";
            this.labelX167.Size = new System.Drawing.Size(27, 23);
            this.labelX167.TabIndex = 1344;
            this.labelX167.Text = "TT";
            this.labelX167.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX158
            // 
            this.labelX158.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX158.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX158.Location = new System.Drawing.Point(394, 368);
            this.labelX158.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX158.Name = "labelX158";
            this.labelX158.Size = new System.Drawing.Size(105, 23);
            this.labelX158.TabIndex = 1299;
            this.labelX158.Text = "Người thực hiện:";
            // 
            // VaoVien_User
            // 
            this.VaoVien_User.BackColor = System.Drawing.Color.White;
            this.VaoVien_User.Border.Class = "TextBoxBorder";
            this.VaoVien_User.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.VaoVien_User.ButtonCustom.Visible = true;
            this.VaoVien_User.DisabledBackColor = System.Drawing.Color.White;
            this.VaoVien_User.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.VaoVien_User.FocusHighlightEnabled = true;
            this.VaoVien_User.ForeColor = System.Drawing.Color.Black;
            this.VaoVien_User.Location = new System.Drawing.Point(502, 368);
            this.VaoVien_User.Name = "VaoVien_User";
            this.VaoVien_User.Size = new System.Drawing.Size(257, 23);
            this.VaoVien_User.TabIndex = 1276;
            this.VaoVien_User.WatermarkColor = System.Drawing.Color.White;
            this.VaoVien_User.ButtonCustomClick += new System.EventHandler(this.VaoVien_User_ButtonCustomClick);
            this.VaoVien_User.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // VaoVien_ThoiDiem
            // 
            this.VaoVien_ThoiDiem.BackgroundStyle.Class = "DateTimeInputBackground";
            this.VaoVien_ThoiDiem.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.VaoVien_ThoiDiem.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.VaoVien_ThoiDiem.ButtonDropDown.Visible = true;
            this.VaoVien_ThoiDiem.CustomFormat = "HH:mm dd/MM/yyyy";
            this.VaoVien_ThoiDiem.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.VaoVien_ThoiDiem.DisabledForeColor = System.Drawing.Color.Blue;
            this.VaoVien_ThoiDiem.Enabled = false;
            this.VaoVien_ThoiDiem.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.VaoVien_ThoiDiem.FocusHighlightEnabled = true;
            this.VaoVien_ThoiDiem.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.VaoVien_ThoiDiem.IsPopupCalendarOpen = false;
            this.VaoVien_ThoiDiem.Location = new System.Drawing.Point(139, 368);
            this.VaoVien_ThoiDiem.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.VaoVien_ThoiDiem.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.VaoVien_ThoiDiem.MonthCalendar.ClearButtonVisible = true;
            this.VaoVien_ThoiDiem.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.VaoVien_ThoiDiem.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.VaoVien_ThoiDiem.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.VaoVien_ThoiDiem.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.VaoVien_ThoiDiem.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.VaoVien_ThoiDiem.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.VaoVien_ThoiDiem.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.VaoVien_ThoiDiem.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            this.VaoVien_ThoiDiem.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.VaoVien_ThoiDiem.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.VaoVien_ThoiDiem.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.VaoVien_ThoiDiem.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.VaoVien_ThoiDiem.MonthCalendar.TodayButtonVisible = true;
            this.VaoVien_ThoiDiem.Name = "VaoVien_ThoiDiem";
            this.VaoVien_ThoiDiem.Size = new System.Drawing.Size(152, 23);
            this.VaoVien_ThoiDiem.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.VaoVien_ThoiDiem.TabIndex = 1275;
            this.VaoVien_ThoiDiem.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // tabPhanII
            // 
            this.tabPhanII.AttachedControl = this.superTabControlPanel3;
            this.tabPhanII.GlobalItem = false;
            this.tabPhanII.Name = "tabPhanII";
            this.tabPhanII.Text = "Phần II";
            // 
            // superTabControlPanel1
            // 
            this.superTabControlPanel1.Controls.Add(this.panelPhanIII);
            this.superTabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel1.Location = new System.Drawing.Point(0, 27);
            this.superTabControlPanel1.Name = "superTabControlPanel1";
            this.superTabControlPanel1.Size = new System.Drawing.Size(843, 451);
            this.superTabControlPanel1.TabIndex = 5;
            this.superTabControlPanel1.TabItem = this.tabPhanIII;
            // 
            // panelPhanIII
            // 
            this.panelPhanIII.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelPhanIII.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelPhanIII.Controls.Add(this.line15);
            this.panelPhanIII.Controls.Add(this.line14);
            this.panelPhanIII.Controls.Add(this.line13);
            this.panelPhanIII.Controls.Add(this.IsRaVien_DiKham_KQ3);
            this.panelPhanIII.Controls.Add(this.IsRaVien_LienHe_KQ3);
            this.panelPhanIII.Controls.Add(this.IsRaVien_ThoiGian_KQ3);
            this.panelPhanIII.Controls.Add(this.IsRaVien_Truoc_KQ3);
            this.panelPhanIII.Controls.Add(this.IsRaVien_DieuTri_KQ3);
            this.panelPhanIII.Controls.Add(this.IsRaVien_ChamSoc_KQ3);
            this.panelPhanIII.Controls.Add(this.IsRaVien_DiKham_KQ2);
            this.panelPhanIII.Controls.Add(this.IsRaVien_LienHe_KQ2);
            this.panelPhanIII.Controls.Add(this.IsRaVien_ThoiGian_KQ2);
            this.panelPhanIII.Controls.Add(this.IsRaVien_DieuTri_KQ2);
            this.panelPhanIII.Controls.Add(this.IsRaVien_ChamSoc_KQ2);
            this.panelPhanIII.Controls.Add(this.IsRaVien_Truoc_KQ2);
            this.panelPhanIII.Controls.Add(this.IsRaVien_DiKham_KQ1);
            this.panelPhanIII.Controls.Add(this.IsRaVien_LienHe_KQ1);
            this.panelPhanIII.Controls.Add(this.IsRaVien_ThoiGian_KQ1);
            this.panelPhanIII.Controls.Add(this.IsRaVien_DieuTri_KQ1);
            this.panelPhanIII.Controls.Add(this.IsRaVien_ChamSoc_KQ1);
            this.panelPhanIII.Controls.Add(this.IsRaVien_Truoc_KQ1);
            this.panelPhanIII.Controls.Add(this.IsRaVien_DiKham_NhuCau_K);
            this.panelPhanIII.Controls.Add(this.IsRaVien_LienHe_NhuCau_K);
            this.panelPhanIII.Controls.Add(this.IsRaVien_ThoiGian_NhuCau_K);
            this.panelPhanIII.Controls.Add(this.IsRaVien_DieuTri_NhuCau_K);
            this.panelPhanIII.Controls.Add(this.IsRaVien_ChamSoc_NhuCau_K);
            this.panelPhanIII.Controls.Add(this.IsRaVien_Truoc_NhuCau_K);
            this.panelPhanIII.Controls.Add(this.IsRaVien_DiKham_NhuCau_C);
            this.panelPhanIII.Controls.Add(this.IsRaVien_LienHe_NhuCau_C);
            this.panelPhanIII.Controls.Add(this.IsRaVien_ThoiGian_NhuCau_C);
            this.panelPhanIII.Controls.Add(this.IsRaVien_DieuTri_NhuCau_C);
            this.panelPhanIII.Controls.Add(this.IsRaVien_ChamSoc_NhuCau_C);
            this.panelPhanIII.Controls.Add(this.IsRaVien_Truoc_NhuCau_C);
            this.panelPhanIII.Controls.Add(this.labelX201);
            this.panelPhanIII.Controls.Add(this.labelX200);
            this.panelPhanIII.Controls.Add(this.labelX199);
            this.panelPhanIII.Controls.Add(this.labelX198);
            this.panelPhanIII.Controls.Add(this.RaVien_ThoiDiem);
            this.panelPhanIII.Controls.Add(this.RaVien_User);
            this.panelPhanIII.Controls.Add(this.labelX197);
            this.panelPhanIII.Controls.Add(this.labelX196);
            this.panelPhanIII.Controls.Add(this.labelX195);
            this.panelPhanIII.Controls.Add(this.labelX193);
            this.panelPhanIII.Controls.Add(this.labelX192);
            this.panelPhanIII.Controls.Add(this.labelX190);
            this.panelPhanIII.Controls.Add(this.labelX189);
            this.panelPhanIII.Controls.Add(this.labelX188);
            this.panelPhanIII.Controls.Add(this.labelX187);
            this.panelPhanIII.Controls.Add(this.labelX186);
            this.panelPhanIII.Controls.Add(this.labelX184);
            this.panelPhanIII.Controls.Add(this.labelX182);
            this.panelPhanIII.Controls.Add(this.labelX181);
            this.panelPhanIII.Controls.Add(this.labelX180);
            this.panelPhanIII.Controls.Add(this.labelX179);
            this.panelPhanIII.Controls.Add(this.labelX178);
            this.panelPhanIII.Controls.Add(this.labelX177);
            this.panelPhanIII.Controls.Add(this.labelX176);
            this.panelPhanIII.Controls.Add(this.labelX174);
            this.panelPhanIII.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelPhanIII.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelPhanIII.Location = new System.Drawing.Point(0, 0);
            this.panelPhanIII.Name = "panelPhanIII";
            this.panelPhanIII.Padding = new System.Windows.Forms.Padding(1);
            this.panelPhanIII.Size = new System.Drawing.Size(843, 451);
            this.panelPhanIII.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelPhanIII.Style.BackColor2.Color = System.Drawing.SystemColors.Control;
            this.panelPhanIII.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelPhanIII.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelPhanIII.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(DevComponents.DotNetBar.eBorderSide.Top));
            this.panelPhanIII.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelPhanIII.Style.GradientAngle = 90;
            this.panelPhanIII.TabIndex = 201;
            // 
            // line15
            // 
            this.line15.ForeColor = System.Drawing.Color.Silver;
            this.line15.Location = new System.Drawing.Point(2, 270);
            this.line15.Name = "line15";
            this.line15.Size = new System.Drawing.Size(757, 10);
            this.line15.TabIndex = 1332;
            this.line15.Text = "line1";
            // 
            // line14
            // 
            this.line14.ForeColor = System.Drawing.Color.Silver;
            this.line14.Location = new System.Drawing.Point(2, 29);
            this.line14.Name = "line14";
            this.line14.Size = new System.Drawing.Size(757, 10);
            this.line14.TabIndex = 1331;
            this.line14.Text = "line1";
            // 
            // line13
            // 
            this.line13.ForeColor = System.Drawing.Color.Silver;
            this.line13.Location = new System.Drawing.Point(2, 90);
            this.line13.Name = "line13";
            this.line13.Size = new System.Drawing.Size(757, 10);
            this.line13.TabIndex = 1330;
            this.line13.Text = "line1";
            // 
            // IsRaVien_DiKham_KQ3
            // 
            this.IsRaVien_DiKham_KQ3.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsRaVien_DiKham_KQ3.BackgroundStyle.BorderLeftWidth = 1;
            this.IsRaVien_DiKham_KQ3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsRaVien_DiKham_KQ3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsRaVien_DiKham_KQ3.Checked = false;
            this.IsRaVien_DiKham_KQ3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsRaVien_DiKham_KQ3.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsRaVien_DiKham_KQ3.ForeColor = System.Drawing.Color.Blue;
            this.IsRaVien_DiKham_KQ3.Location = new System.Drawing.Point(732, 241);
            this.IsRaVien_DiKham_KQ3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsRaVien_DiKham_KQ3.Name = "IsRaVien_DiKham_KQ3";
            this.IsRaVien_DiKham_KQ3.ReadOnly = false;
            this.IsRaVien_DiKham_KQ3.Size = new System.Drawing.Size(27, 27);
            this.IsRaVien_DiKham_KQ3.TabIndex = 1303;
            this.IsRaVien_DiKham_KQ3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsRaVien_DiKham_KQ3.Value = 0;
            this.IsRaVien_DiKham_KQ3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsRaVien_LienHe_KQ3
            // 
            this.IsRaVien_LienHe_KQ3.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsRaVien_LienHe_KQ3.BackgroundStyle.BorderLeftWidth = 1;
            this.IsRaVien_LienHe_KQ3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsRaVien_LienHe_KQ3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsRaVien_LienHe_KQ3.Checked = false;
            this.IsRaVien_LienHe_KQ3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsRaVien_LienHe_KQ3.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsRaVien_LienHe_KQ3.ForeColor = System.Drawing.Color.Blue;
            this.IsRaVien_LienHe_KQ3.Location = new System.Drawing.Point(732, 213);
            this.IsRaVien_LienHe_KQ3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsRaVien_LienHe_KQ3.Name = "IsRaVien_LienHe_KQ3";
            this.IsRaVien_LienHe_KQ3.ReadOnly = false;
            this.IsRaVien_LienHe_KQ3.Size = new System.Drawing.Size(27, 27);
            this.IsRaVien_LienHe_KQ3.TabIndex = 1304;
            this.IsRaVien_LienHe_KQ3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsRaVien_LienHe_KQ3.Value = 0;
            this.IsRaVien_LienHe_KQ3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsRaVien_ThoiGian_KQ3
            // 
            this.IsRaVien_ThoiGian_KQ3.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsRaVien_ThoiGian_KQ3.BackgroundStyle.BorderLeftWidth = 1;
            this.IsRaVien_ThoiGian_KQ3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsRaVien_ThoiGian_KQ3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsRaVien_ThoiGian_KQ3.Checked = false;
            this.IsRaVien_ThoiGian_KQ3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsRaVien_ThoiGian_KQ3.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsRaVien_ThoiGian_KQ3.ForeColor = System.Drawing.Color.Blue;
            this.IsRaVien_ThoiGian_KQ3.Location = new System.Drawing.Point(732, 185);
            this.IsRaVien_ThoiGian_KQ3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsRaVien_ThoiGian_KQ3.Name = "IsRaVien_ThoiGian_KQ3";
            this.IsRaVien_ThoiGian_KQ3.ReadOnly = false;
            this.IsRaVien_ThoiGian_KQ3.Size = new System.Drawing.Size(27, 27);
            this.IsRaVien_ThoiGian_KQ3.TabIndex = 1305;
            this.IsRaVien_ThoiGian_KQ3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsRaVien_ThoiGian_KQ3.Value = 0;
            this.IsRaVien_ThoiGian_KQ3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsRaVien_Truoc_KQ3
            // 
            this.IsRaVien_Truoc_KQ3.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsRaVien_Truoc_KQ3.BackgroundStyle.BorderLeftWidth = 1;
            this.IsRaVien_Truoc_KQ3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsRaVien_Truoc_KQ3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsRaVien_Truoc_KQ3.Checked = false;
            this.IsRaVien_Truoc_KQ3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsRaVien_Truoc_KQ3.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsRaVien_Truoc_KQ3.ForeColor = System.Drawing.Color.Blue;
            this.IsRaVien_Truoc_KQ3.Location = new System.Drawing.Point(732, 101);
            this.IsRaVien_Truoc_KQ3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsRaVien_Truoc_KQ3.Name = "IsRaVien_Truoc_KQ3";
            this.IsRaVien_Truoc_KQ3.ReadOnly = false;
            this.IsRaVien_Truoc_KQ3.Size = new System.Drawing.Size(27, 27);
            this.IsRaVien_Truoc_KQ3.TabIndex = 1306;
            this.IsRaVien_Truoc_KQ3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsRaVien_Truoc_KQ3.Value = 0;
            this.IsRaVien_Truoc_KQ3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsRaVien_DieuTri_KQ3
            // 
            this.IsRaVien_DieuTri_KQ3.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsRaVien_DieuTri_KQ3.BackgroundStyle.BorderLeftWidth = 1;
            this.IsRaVien_DieuTri_KQ3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsRaVien_DieuTri_KQ3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsRaVien_DieuTri_KQ3.Checked = false;
            this.IsRaVien_DieuTri_KQ3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsRaVien_DieuTri_KQ3.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsRaVien_DieuTri_KQ3.ForeColor = System.Drawing.Color.Blue;
            this.IsRaVien_DieuTri_KQ3.Location = new System.Drawing.Point(732, 157);
            this.IsRaVien_DieuTri_KQ3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsRaVien_DieuTri_KQ3.Name = "IsRaVien_DieuTri_KQ3";
            this.IsRaVien_DieuTri_KQ3.ReadOnly = false;
            this.IsRaVien_DieuTri_KQ3.Size = new System.Drawing.Size(27, 27);
            this.IsRaVien_DieuTri_KQ3.TabIndex = 1307;
            this.IsRaVien_DieuTri_KQ3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsRaVien_DieuTri_KQ3.Value = 0;
            this.IsRaVien_DieuTri_KQ3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsRaVien_ChamSoc_KQ3
            // 
            this.IsRaVien_ChamSoc_KQ3.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsRaVien_ChamSoc_KQ3.BackgroundStyle.BorderLeftWidth = 1;
            this.IsRaVien_ChamSoc_KQ3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsRaVien_ChamSoc_KQ3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsRaVien_ChamSoc_KQ3.Checked = false;
            this.IsRaVien_ChamSoc_KQ3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsRaVien_ChamSoc_KQ3.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsRaVien_ChamSoc_KQ3.ForeColor = System.Drawing.Color.Blue;
            this.IsRaVien_ChamSoc_KQ3.Location = new System.Drawing.Point(732, 129);
            this.IsRaVien_ChamSoc_KQ3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsRaVien_ChamSoc_KQ3.Name = "IsRaVien_ChamSoc_KQ3";
            this.IsRaVien_ChamSoc_KQ3.ReadOnly = false;
            this.IsRaVien_ChamSoc_KQ3.Size = new System.Drawing.Size(27, 27);
            this.IsRaVien_ChamSoc_KQ3.TabIndex = 1308;
            this.IsRaVien_ChamSoc_KQ3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsRaVien_ChamSoc_KQ3.Value = 0;
            this.IsRaVien_ChamSoc_KQ3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsRaVien_DiKham_KQ2
            // 
            this.IsRaVien_DiKham_KQ2.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsRaVien_DiKham_KQ2.BackgroundStyle.BorderLeftWidth = 1;
            this.IsRaVien_DiKham_KQ2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsRaVien_DiKham_KQ2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsRaVien_DiKham_KQ2.Checked = false;
            this.IsRaVien_DiKham_KQ2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsRaVien_DiKham_KQ2.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsRaVien_DiKham_KQ2.ForeColor = System.Drawing.Color.Blue;
            this.IsRaVien_DiKham_KQ2.Location = new System.Drawing.Point(681, 241);
            this.IsRaVien_DiKham_KQ2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsRaVien_DiKham_KQ2.Name = "IsRaVien_DiKham_KQ2";
            this.IsRaVien_DiKham_KQ2.ReadOnly = false;
            this.IsRaVien_DiKham_KQ2.Size = new System.Drawing.Size(27, 27);
            this.IsRaVien_DiKham_KQ2.TabIndex = 1309;
            this.IsRaVien_DiKham_KQ2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsRaVien_DiKham_KQ2.Value = 0;
            this.IsRaVien_DiKham_KQ2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsRaVien_LienHe_KQ2
            // 
            this.IsRaVien_LienHe_KQ2.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsRaVien_LienHe_KQ2.BackgroundStyle.BorderLeftWidth = 1;
            this.IsRaVien_LienHe_KQ2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsRaVien_LienHe_KQ2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsRaVien_LienHe_KQ2.Checked = false;
            this.IsRaVien_LienHe_KQ2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsRaVien_LienHe_KQ2.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsRaVien_LienHe_KQ2.ForeColor = System.Drawing.Color.Blue;
            this.IsRaVien_LienHe_KQ2.Location = new System.Drawing.Point(681, 213);
            this.IsRaVien_LienHe_KQ2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsRaVien_LienHe_KQ2.Name = "IsRaVien_LienHe_KQ2";
            this.IsRaVien_LienHe_KQ2.ReadOnly = false;
            this.IsRaVien_LienHe_KQ2.Size = new System.Drawing.Size(27, 27);
            this.IsRaVien_LienHe_KQ2.TabIndex = 1310;
            this.IsRaVien_LienHe_KQ2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsRaVien_LienHe_KQ2.Value = 0;
            this.IsRaVien_LienHe_KQ2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsRaVien_ThoiGian_KQ2
            // 
            this.IsRaVien_ThoiGian_KQ2.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsRaVien_ThoiGian_KQ2.BackgroundStyle.BorderLeftWidth = 1;
            this.IsRaVien_ThoiGian_KQ2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsRaVien_ThoiGian_KQ2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsRaVien_ThoiGian_KQ2.Checked = false;
            this.IsRaVien_ThoiGian_KQ2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsRaVien_ThoiGian_KQ2.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsRaVien_ThoiGian_KQ2.ForeColor = System.Drawing.Color.Blue;
            this.IsRaVien_ThoiGian_KQ2.Location = new System.Drawing.Point(681, 185);
            this.IsRaVien_ThoiGian_KQ2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsRaVien_ThoiGian_KQ2.Name = "IsRaVien_ThoiGian_KQ2";
            this.IsRaVien_ThoiGian_KQ2.ReadOnly = false;
            this.IsRaVien_ThoiGian_KQ2.Size = new System.Drawing.Size(27, 27);
            this.IsRaVien_ThoiGian_KQ2.TabIndex = 1311;
            this.IsRaVien_ThoiGian_KQ2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsRaVien_ThoiGian_KQ2.Value = 0;
            this.IsRaVien_ThoiGian_KQ2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsRaVien_DieuTri_KQ2
            // 
            this.IsRaVien_DieuTri_KQ2.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsRaVien_DieuTri_KQ2.BackgroundStyle.BorderLeftWidth = 1;
            this.IsRaVien_DieuTri_KQ2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsRaVien_DieuTri_KQ2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsRaVien_DieuTri_KQ2.Checked = false;
            this.IsRaVien_DieuTri_KQ2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsRaVien_DieuTri_KQ2.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsRaVien_DieuTri_KQ2.ForeColor = System.Drawing.Color.Blue;
            this.IsRaVien_DieuTri_KQ2.Location = new System.Drawing.Point(681, 157);
            this.IsRaVien_DieuTri_KQ2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsRaVien_DieuTri_KQ2.Name = "IsRaVien_DieuTri_KQ2";
            this.IsRaVien_DieuTri_KQ2.ReadOnly = false;
            this.IsRaVien_DieuTri_KQ2.Size = new System.Drawing.Size(27, 27);
            this.IsRaVien_DieuTri_KQ2.TabIndex = 1312;
            this.IsRaVien_DieuTri_KQ2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsRaVien_DieuTri_KQ2.Value = 0;
            this.IsRaVien_DieuTri_KQ2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsRaVien_ChamSoc_KQ2
            // 
            this.IsRaVien_ChamSoc_KQ2.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsRaVien_ChamSoc_KQ2.BackgroundStyle.BorderLeftWidth = 1;
            this.IsRaVien_ChamSoc_KQ2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsRaVien_ChamSoc_KQ2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsRaVien_ChamSoc_KQ2.Checked = false;
            this.IsRaVien_ChamSoc_KQ2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsRaVien_ChamSoc_KQ2.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsRaVien_ChamSoc_KQ2.ForeColor = System.Drawing.Color.Blue;
            this.IsRaVien_ChamSoc_KQ2.Location = new System.Drawing.Point(681, 129);
            this.IsRaVien_ChamSoc_KQ2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsRaVien_ChamSoc_KQ2.Name = "IsRaVien_ChamSoc_KQ2";
            this.IsRaVien_ChamSoc_KQ2.ReadOnly = false;
            this.IsRaVien_ChamSoc_KQ2.Size = new System.Drawing.Size(27, 27);
            this.IsRaVien_ChamSoc_KQ2.TabIndex = 1313;
            this.IsRaVien_ChamSoc_KQ2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsRaVien_ChamSoc_KQ2.Value = 0;
            this.IsRaVien_ChamSoc_KQ2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsRaVien_Truoc_KQ2
            // 
            this.IsRaVien_Truoc_KQ2.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsRaVien_Truoc_KQ2.BackgroundStyle.BorderLeftWidth = 1;
            this.IsRaVien_Truoc_KQ2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsRaVien_Truoc_KQ2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsRaVien_Truoc_KQ2.Checked = false;
            this.IsRaVien_Truoc_KQ2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsRaVien_Truoc_KQ2.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsRaVien_Truoc_KQ2.ForeColor = System.Drawing.Color.Blue;
            this.IsRaVien_Truoc_KQ2.Location = new System.Drawing.Point(681, 101);
            this.IsRaVien_Truoc_KQ2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsRaVien_Truoc_KQ2.Name = "IsRaVien_Truoc_KQ2";
            this.IsRaVien_Truoc_KQ2.ReadOnly = false;
            this.IsRaVien_Truoc_KQ2.Size = new System.Drawing.Size(27, 27);
        }
    }
}
