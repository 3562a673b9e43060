using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Bradalia.Utility;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Mat_PTKhucXa : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Locations of panel children are panel-relative; the 27px code boxes step 26px, sharing
        /// one border pixel.
        /// </summary>
        private void InitializeComponentPart16()
        {

            // 
            // txtNgheNghiep
            // 
            this.txtNgheNghiep.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgheNghiep.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtNgheNghiep.DisabledBackColor = System.Drawing.Color.White;
            this.txtNgheNghiep.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNgheNghiep.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNgheNghiep.ForeColor = System.Drawing.Color.Blue;
            this.txtNgheNghiep.Location = new System.Drawing.Point(634, 182);
            this.txtNgheNghiep.Name = "txtNgheNghiep";
            this.txtNgheNghiep.PreventEnterBeep = true;
            this.txtNgheNghiep.ReadOnly = true;
            this.txtNgheNghiep.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtNgheNghiep.Size = new System.Drawing.Size(254, 27);

            this.txtNgheNghiep.TabIndex = 0;
            this.txtNgheNghiep.Value = "";
            // 
            // txtQuocTich
            // 
            this.txtQuocTich.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtQuocTich.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtQuocTich.Border.BorderBottomWidth = 2;
            this.txtQuocTich.Border.BorderLeftWidth = -1;
            this.txtQuocTich.Border.BorderRightWidth = -1;
            this.txtQuocTich.Border.BorderTopWidth = -1;
            this.txtQuocTich.Border.Class = "TextBoxBorder";
            this.txtQuocTich.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtQuocTich.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtQuocTich.DisabledBackColor = System.Drawing.Color.White;
            this.txtQuocTich.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtQuocTich.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtQuocTich.ForeColor = System.Drawing.Color.Blue;
            this.txtQuocTich.Location = new System.Drawing.Point(634, 210);
            this.txtQuocTich.Name = "txtQuocTich";
            this.txtQuocTich.PreventEnterBeep = true;
            this.txtQuocTich.ReadOnly = true;
            this.txtQuocTich.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtQuocTich.Size = new System.Drawing.Size(254, 27);
            this.txtQuocTich.TabIndex = 0;
            this.txtQuocTich.Value = "";
            // 
            // txtTenBenhNhan
            // 
            this.txtTenBenhNhan.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtTenBenhNhan.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtTenBenhNhan.Border.BorderBottomWidth = 2;
            this.txtTenBenhNhan.Border.BorderLeftWidth = -1;
            this.txtTenBenhNhan.Border.BorderRightWidth = -1;
            this.txtTenBenhNhan.Border.BorderTopWidth = -1;
            this.txtTenBenhNhan.Border.Class = "TextBoxBorder";
            this.txtTenBenhNhan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTenBenhNhan.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtTenBenhNhan.DisabledBackColor = System.Drawing.Color.White;
            this.txtTenBenhNhan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTenBenhNhan.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTenBenhNhan.ForeColor = System.Drawing.Color.Blue;
            this.txtTenBenhNhan.Location = new System.Drawing.Point(179, 121);
            this.txtTenBenhNhan.Name = "txtTenBenhNhan";
            this.txtTenBenhNhan.PreventEnterBeep = true;
            this.txtTenBenhNhan.ReadOnly = true;
            this.txtTenBenhNhan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTenBenhNhan.Size = new System.Drawing.Size(802, 27);
            this.txtTenBenhNhan.TabIndex = 0;
            this.txtTenBenhNhan.Value = "";
            // 
            // groupPanel6
            // 
            this.groupPanel6.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel6.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel6.Controls.Add(this.labelX84);
            this.groupPanel6.Controls.Add(this.txtTinhHinhTuVong);
            this.groupPanel6.Controls.Add(this.labelX104);
            this.groupPanel6.Controls.Add(this.labelX108);
            this.groupPanel6.Controls.Add(this.labelX1);
            this.groupPanel6.Controls.Add(this.labelX114);
            this.groupPanel6.Controls.Add(this.txtTuVong_TruocVaoVien);
            this.groupPanel6.Controls.Add(this.txtTuVong_Trong24h);
            this.groupPanel6.Controls.Add(this.labelX113);
            this.groupPanel6.Controls.Add(this.txtTuVong_Sau24h);
            this.groupPanel6.Controls.Add(this.txtEvrofenNhanChinh_ChanTalmefen);
            this.groupPanel6.Controls.Add(this.txtEvrofenNhanChinh_1);
            this.groupPanel6.Controls.Add(this.txtEvrofenNhanChinh_2);
            this.groupPanel6.Controls.Add(this.txtEvrofenNhanChinh_3);
            this.groupPanel6.Controls.Add(this.txtEvrofenNhanChinh_4);
            this.groupPanel6.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel6.Location = new System.Drawing.Point(12, 1092);
            this.groupPanel6.Name = "groupPanel6";
            this.groupPanel6.Size = new System.Drawing.Size(969, 96);
            // 
            // 
            // 
            this.groupPanel6.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel6.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel6.Style.BackColorGradientAngle = 90;
            this.groupPanel6.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel6.Style.BorderBottomWidth = 1;
            this.groupPanel6.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSeparator;
            this.groupPanel6.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel6.Style.BorderLeftWidth = 1;
            this.groupPanel6.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel6.Style.BorderRightWidth = 1;
            this.groupPanel6.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel6.Style.BorderTopWidth = 1;
            this.groupPanel6.Style.CornerDiameter = 4;
            this.groupPanel6.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel6.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel6.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel6.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel6.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel6.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            this.groupPanel6.TabIndex = 188;
            // 
            // labelX84
            // 
            // 
            // 
            // 
            this.labelX84.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX84.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX84.Location = new System.Drawing.Point(6, 65);
            this.labelX84.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX84.Name = "labelX84";
            this.labelX84.Size = new System.Drawing.Size(242, 23);
            this.labelX84.TabIndex = 242;
            this.labelX84.Text = "3. Nguyên nhân chính gây tử vong:";
            // 
            // txtTinhHinhTuVong
            // 
            this.txtTinhHinhTuVong.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtTinhHinhTuVong.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtTinhHinhTuVong.Border.BorderBottomWidth = 2;
            this.txtTinhHinhTuVong.Border.BorderLeftWidth = -1;
            this.txtTinhHinhTuVong.Border.BorderRightWidth = -1;
            this.txtTinhHinhTuVong.Border.BorderTopWidth = -1;
            this.txtTinhHinhTuVong.Border.Class = "TextBoxBorder";
            this.txtTinhHinhTuVong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTinhHinhTuVong.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtTinhHinhTuVong.DisabledBackColor = System.Drawing.Color.White;
            this.txtTinhHinhTuVong.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTinhHinhTuVong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTinhHinhTuVong.ForeColor = System.Drawing.Color.Blue;
            this.txtTinhHinhTuVong.Location = new System.Drawing.Point(138, 3);
            this.txtTinhHinhTuVong.Name = "txtTinhHinhTuVong";
            this.txtTinhHinhTuVong.PreventEnterBeep = true;
            this.txtTinhHinhTuVong.ReadOnly = true;
            this.txtTinhHinhTuVong.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTinhHinhTuVong.Size = new System.Drawing.Size(825, 27);
            this.txtTinhHinhTuVong.TabIndex = 0;
            this.txtTinhHinhTuVong.Value = "";
            // 
            // labelX104
            // 
            // 
            // 
            // 
            this.labelX104.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX104.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX104.Location = new System.Drawing.Point(6, 35);
            this.labelX104.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX104.Name = "labelX104";
            this.labelX104.Size = new System.Drawing.Size(150, 23);
            this.labelX104.TabIndex = 213;
            this.labelX104.Text = "2. Thời điểm tử vong:";
            // 
            // labelX108
            // 
            // 
            // 
            // 
            this.labelX108.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX108.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX108.Location = new System.Drawing.Point(6, 7);
            this.labelX108.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX108.Name = "labelX108";
            this.labelX108.Size = new System.Drawing.Size(112, 23);
            this.labelX108.TabIndex = 213;
            this.labelX108.Text = "1. Tử vong lúc:";
            // 
            // labelX1
            // 
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX1.Location = new System.Drawing.Point(237, 35);
            this.labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(155, 23);
            this.labelX1.TabIndex = 222;
            this.labelX1.Text = "Trước khi vào viện";
            // 
            // labelX114
            // 
            // 
            // 
            // 
            this.labelX114.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX114.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX114.Location = new System.Drawing.Point(482, 35);
            this.labelX114.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX114.Name = "labelX114";
            this.labelX114.Size = new System.Drawing.Size(155, 23);
            this.labelX114.TabIndex = 222;
            this.labelX114.Text = "Trong 24h vào viện";
            // 
            // txtTuVong_TruocVaoVien
            // 
            this.txtTuVong_TruocVaoVien.BackgroundStyle.BorderLeftWidth = 1;
            this.txtTuVong_TruocVaoVien.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTuVong_TruocVaoVien.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtTuVong_TruocVaoVien.Checked = false;
            this.txtTuVong_TruocVaoVien.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtTuVong_TruocVaoVien.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTuVong_TruocVaoVien.ForeColor = System.Drawing.Color.Blue;
            this.txtTuVong_TruocVaoVien.Location = new System.Drawing.Point(204, 33);
            this.txtTuVong_TruocVaoVien.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTuVong_TruocVaoVien.Name = "txtTuVong_TruocVaoVien";
            this.txtTuVong_TruocVaoVien.Size = new System.Drawing.Size(27, 27);
            this.txtTuVong_TruocVaoVien.TabIndex = 221;
            this.txtTuVong_TruocVaoVien.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtTuVong_TruocVaoVien.Value = "";
            // 
            // txtTuVong_Trong24h
            // 
            this.txtTuVong_Trong24h.BackgroundStyle.BorderLeftWidth = 1;
            this.txtTuVong_Trong24h.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTuVong_Trong24h.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtTuVong_Trong24h.Checked = false;
            this.txtTuVong_Trong24h.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtTuVong_Trong24h.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTuVong_Trong24h.ForeColor = System.Drawing.Color.Blue;
            this.txtTuVong_Trong24h.Location = new System.Drawing.Point(449, 33);
            this.txtTuVong_Trong24h.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTuVong_Trong24h.Name = "txtTuVong_Trong24h";
            this.txtTuVong_Trong24h.Size = new System.Drawing.Size(27, 27);
            this.txtTuVong_Trong24h.TabIndex = 221;
            this.txtTuVong_Trong24h.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtTuVong_Trong24h.Value = "";
            // 
            // labelX113
            // 
            // 
            // 
            // 
            this.labelX113.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX113.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX113.Location = new System.Drawing.Point(691, 35);
            this.labelX113.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX113.Name = "labelX113";
            this.labelX113.Size = new System.Drawing.Size(150, 23);
            this.labelX113.TabIndex = 224;
            this.labelX113.Text = "Sau 24h vào viện";
            // 
            // txtTuVong_Sau24h
            // 
            this.txtTuVong_Sau24h.BackgroundStyle.BorderLeftWidth = 1;
            this.txtTuVong_Sau24h.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTuVong_Sau24h.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtTuVong_Sau24h.Checked = false;
            this.txtTuVong_Sau24h.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtTuVong_Sau24h.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTuVong_Sau24h.ForeColor = System.Drawing.Color.Blue;
            this.txtTuVong_Sau24h.Location = new System.Drawing.Point(659, 33);
            this.txtTuVong_Sau24h.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTuVong_Sau24h.Name = "txtTuVong_Sau24h";
            this.txtTuVong_Sau24h.Size = new System.Drawing.Size(27, 27);
            this.txtTuVong_Sau24h.TabIndex = 223;
            this.txtTuVong_Sau24h.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtTuVong_Sau24h.Value = "";
            // 
            // txtEvrofenNhanChinh_ChanTalmefen
            // 
            this.txtEvrofenNhanChinh_ChanTalmefen.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtEvrofenNhanChinh_ChanTalmefen.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtEvrofenNhanChinh_ChanTalmefen.Border.BorderBottomWidth = 2;
            this.txtEvrofenNhanChinh_ChanTalmefen.Border.BorderLeftWidth = -1;
            this.txtEvrofenNhanChinh_ChanTalmefen.Border.BorderRightWidth = -1;
            this.txtEvrofenNhanChinh_ChanTalmefen.Border.BorderTopWidth = -1;
            this.txtEvrofenNhanChinh_ChanTalmefen.Border.Class = "TextBoxBorder";
            this.txtEvrofenNhanChinh_ChanTalmefen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtEvrofenNhanChinh_ChanTalmefen.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtEvrofenNhanChinh_ChanTalmefen.DisabledBackColor = System.Drawing.Color.White;
            this.txtEvrofenNhanChinh_ChanTalmefen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtEvrofenNhanChinh_ChanTalmefen.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEvrofenNhanChinh_ChanTalmefen.ForeColor = System.Drawing.Color.Blue;
            this.txtEvrofenNhanChinh_ChanTalmefen.Location = new System.Drawing.Point(254, 63);
            this.txtEvrofenNhanChinh_ChanTalmefen.Name = "txtEvrofenNhanChinh_ChanTalmefen";
            this.txtEvrofenNhanChinh_ChanTalmefen.PreventEnterBeep = true;
            this.txtEvrofenNhanChinh_ChanTalmefen.ReadOnly = true;
            this.txtEvrofenNhanChinh_ChanTalmefen.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtEvrofenNhanChinh_ChanTalmefen.Size = new System.Drawing.Size(598, 27);
            this.txtEvrofenNhanChinh_ChanTalmefen.TabIndex = 0;
            this.txtEvrofenNhanChinh_ChanTalmefen.Value = "";
            // 
            // txtEvrofenNhanChinh_1
            // 
            this.txtEvrofenNhanChinh_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtEvrofenNhanChinh_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtEvrofenNhanChinh_1.Checked = false;
            this.txtEvrofenNhanChinh_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtEvrofenNhanChinh_1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEvrofenNhanChinh_1.ForeColor = System.Drawing.Color.Blue;
            this.txtEvrofenNhanChinh_1.Location = new System.Drawing.Point(858, 63);
            this.txtEvrofenNhanChinh_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtEvrofenNhanChinh_1.Name = "txtEvrofenNhanChinh_1";
            this.txtEvrofenNhanChinh_1.Size = new System.Drawing.Size(27, 27);
            this.txtEvrofenNhanChinh_1.TabIndex = 228;
            this.txtEvrofenNhanChinh_1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtEvrofenNhanChinh_1.Value = "";
            // 
            // txtEvrofenNhanChinh_2
            // 
            this.txtEvrofenNhanChinh_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtEvrofenNhanChinh_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtEvrofenNhanChinh_2.Checked = false;
            this.txtEvrofenNhanChinh_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtEvrofenNhanChinh_2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEvrofenNhanChinh_2.ForeColor = System.Drawing.Color.Blue;
            this.txtEvrofenNhanChinh_2.Location = new System.Drawing.Point(884, 63);
            this.txtEvrofenNhanChinh_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtEvrofenNhanChinh_2.Name = "txtEvrofenNhanChinh_2";
            this.txtEvrofenNhanChinh_2.Size = new System.Drawing.Size(27, 27);
            this.txtEvrofenNhanChinh_2.TabIndex = 225;
            this.txtEvrofenNhanChinh_2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtEvrofenNhanChinh_2.Value = "";
            // 
            // txtEvrofenNhanChinh_3
            // 
            this.txtEvrofenNhanChinh_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtEvrofenNhanChinh_3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtEvrofenNhanChinh_3.Checked = false;
            this.txtEvrofenNhanChinh_3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtEvrofenNhanChinh_3.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEvrofenNhanChinh_3.ForeColor = System.Drawing.Color.Blue;
            this.txtEvrofenNhanChinh_3.Location = new System.Drawing.Point(910, 63);
            this.txtEvrofenNhanChinh_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtEvrofenNhanChinh_3.Name = "txtEvrofenNhanChinh_3";
            this.txtEvrofenNhanChinh_3.Size = new System.Drawing.Size(27, 27);
            this.txtEvrofenNhanChinh_3.TabIndex = 226;
            this.txtEvrofenNhanChinh_3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtEvrofenNhanChinh_3.Value = "";
            // 
            // txtEvrofenNhanChinh_4
            // 
            this.txtEvrofenNhanChinh_4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtEvrofenNhanChinh_4.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtEvrofenNhanChinh_4.Checked = false;
            this.txtEvrofenNhanChinh_4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtEvrofenNhanChinh_4.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEvrofenNhanChinh_4.ForeColor = System.Drawing.Color.Blue;
            this.txtEvrofenNhanChinh_4.Location = new System.Drawing.Point(936, 63);
            this.txtEvrofenNhanChinh_4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtEvrofenNhanChinh_4.Name = "txtEvrofenNhanChinh_4";
            this.txtEvrofenNhanChinh_4.Size = new System.Drawing.Size(27, 27);
            this.txtEvrofenNhanChinh_4.TabIndex = 227;
            this.txtEvrofenNhanChinh_4.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtEvrofenNhanChinh_4.Value = "";
            // 
            // groupPanel7
            // 
            this.groupPanel7.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel7.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel7.Controls.Add(this.txtKQDT_TuVong);
            this.groupPanel7.Controls.Add(this.labelX102);
            this.groupPanel7.Controls.Add(this.txtKQDT_ChuaXacDinh);
            this.groupPanel7.Controls.Add(this.labelX101);
            this.groupPanel7.Controls.Add(this.txtKQDT_TienTalmerexNang);
            this.groupPanel7.Controls.Add(this.labelX94);
            this.groupPanel7.Controls.Add(this.txtKQDT_NangHon);
            this.groupPanel7.Controls.Add(this.labelX100);
            this.groupPanel7.Controls.Add(this.txtKQDT_KhongThayDoi);
            this.groupPanel7.Controls.Add(this.labelX99);
            this.groupPanel7.Controls.Add(this.txtKQDT_DoGiam);
            this.groupPanel7.Controls.Add(this.labelX98);
            this.groupPanel7.Controls.Add(this.txtKQDT_Khoi);
            this.groupPanel7.Controls.Add(this.labelX97);
            this.groupPanel7.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel7.Location = new System.Drawing.Point(12, 993);
            this.groupPanel7.Name = "groupPanel7";
            this.groupPanel7.Size = new System.Drawing.Size(969, 66);
            // 
            // 
            // 
            this.groupPanel7.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel7.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel7.Style.BackColorGradientAngle = 90;
            this.groupPanel7.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel7.Style.BorderBottomWidth = 1;
            this.groupPanel7.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSeparator;
            this.groupPanel7.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel7.Style.BorderLeftWidth = 1;
            this.groupPanel7.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel7.Style.BorderRightWidth = 1;
            this.groupPanel7.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel7.Style.BorderTopWidth = 1;
            this.groupPanel7.Style.CornerDiameter = 4;
            this.groupPanel7.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel7.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel7.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel7.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel7.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel7.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel7.TabIndex = 189;
            // 
            // txtKQDT_TuVong
            // 
            this.txtKQDT_TuVong.BackgroundStyle.BorderLeftWidth = 1;
            this.txtKQDT_TuVong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKQDT_TuVong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtKQDT_TuVong.Checked = false;
            this.txtKQDT_TuVong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtKQDT_TuVong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKQDT_TuVong.ForeColor = System.Drawing.Color.Blue;
            this.txtKQDT_TuVong.Location = new System.Drawing.Point(3, 33);
            this.txtKQDT_TuVong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtKQDT_TuVong.Name = "txtKQDT_TuVong";
            this.txtKQDT_TuVong.Size = new System.Drawing.Size(27, 27);
            this.txtKQDT_TuVong.TabIndex = 221;
            this.txtKQDT_TuVong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtKQDT_TuVong.Value = "";
            // 
            // labelX102
            // 
            // 
            // 
            // 
            this.labelX102.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX102.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX102.Location = new System.Drawing.Point(34, 35);
            this.labelX102.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX102.Name = "labelX102";
            this.labelX102.Size = new System.Drawing.Size(100, 23);
            this.labelX102.TabIndex = 222;
            this.labelX102.Text = "Tử vong";
            // 
            // txtKQDT_ChuaXacDinh
            // 
            this.txtKQDT_ChuaXacDinh.BackgroundStyle.BorderLeftWidth = 1;
            this.txtKQDT_ChuaXacDinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKQDT_ChuaXacDinh.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtKQDT_ChuaXacDinh.Checked = false;
            this.txtKQDT_ChuaXacDinh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtKQDT_ChuaXacDinh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKQDT_ChuaXacDinh.ForeColor = System.Drawing.Color.Blue;
            this.txtKQDT_ChuaXacDinh.Location = new System.Drawing.Point(146, 33);
            this.txtKQDT_ChuaXacDinh.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtKQDT_ChuaXacDinh.Name = "txtKQDT_ChuaXacDinh";
            this.txtKQDT_ChuaXacDinh.Size = new System.Drawing.Size(27, 27);
            this.txtKQDT_ChuaXacDinh.TabIndex = 219;
            this.txtKQDT_ChuaXacDinh.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtKQDT_ChuaXacDinh.Value = "";
            // 
            // labelX101
            // 
            // 
            // 
            // 
            this.labelX101.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX101.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX101.Location = new System.Drawing.Point(177, 35);
            this.labelX101.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX101.Name = "labelX101";
            this.labelX101.Size = new System.Drawing.Size(132, 23);
            this.labelX101.TabIndex = 220;
            this.labelX101.Text = "Chưa xác định";
            // 
            // txtKQDT_TienTalmerexNang
            // 
            this.txtKQDT_TienTalmerexNang.BackgroundStyle.BorderLeftWidth = 1;
            this.txtKQDT_TienTalmerexNang.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKQDT_TienTalmerexNang.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtKQDT_TienTalmerexNang.Checked = false;
            this.txtKQDT_TienTalmerexNang.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtKQDT_TienTalmerexNang.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKQDT_TienTalmerexNang.ForeColor = System.Drawing.Color.Blue;
            this.txtKQDT_TienTalmerexNang.Location = new System.Drawing.Point(608, 4);
            this.txtKQDT_TienTalmerexNang.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtKQDT_TienTalmerexNang.Name = "txtKQDT_TienTalmerexNang";
            this.txtKQDT_TienTalmerexNang.Size = new System.Drawing.Size(27, 27);
            this.txtKQDT_TienTalmerexNang.TabIndex = 219;
            this.txtKQDT_TienTalmerexNang.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtKQDT_TienTalmerexNang.Value = "";
            // 
            // labelX94
            // 
            // 
            // 
            // 
            this.labelX94.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX94.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX94.Location = new System.Drawing.Point(639, 6);
            this.labelX94.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX94.Name = "labelX94";
            this.labelX94.Size = new System.Drawing.Size(165, 23);
            this.labelX94.TabIndex = 220;
            this.labelX94.Text = "Tiên lượng nặng xin về";
            // 
            // txtKQDT_NangHon
            // 
            this.txtKQDT_NangHon.BackgroundStyle.BorderLeftWidth = 1;
            this.txtKQDT_NangHon.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKQDT_NangHon.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtKQDT_NangHon.Checked = false;
            this.txtKQDT_NangHon.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtKQDT_NangHon.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKQDT_NangHon.ForeColor = System.Drawing.Color.Blue;
            this.txtKQDT_NangHon.Location = new System.Drawing.Point(449, 4);
            this.txtKQDT_NangHon.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtKQDT_NangHon.Name = "txtKQDT_NangHon";
            this.txtKQDT_NangHon.Size = new System.Drawing.Size(27, 27);
            this.txtKQDT_NangHon.TabIndex = 219;
            this.txtKQDT_NangHon.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtKQDT_NangHon.Value = "";
            // 
            // labelX100
            // 
            // 
            // 
            // 
            this.labelX100.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX100.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX100.Location = new System.Drawing.Point(480, 6);
            this.labelX100.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX100.Name = "labelX100";
            this.labelX100.Size = new System.Drawing.Size(100, 23);
            this.labelX100.TabIndex = 220;
            this.labelX100.Text = "Nặng hơn";
            // 
            // txtKQDT_KhongThayDoi
            // 
            this.txtKQDT_KhongThayDoi.BackgroundStyle.BorderLeftWidth = 1;
            this.txtKQDT_KhongThayDoi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKQDT_KhongThayDoi.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtKQDT_KhongThayDoi.Checked = false;
            this.txtKQDT_KhongThayDoi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtKQDT_KhongThayDoi.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKQDT_KhongThayDoi.ForeColor = System.Drawing.Color.Blue;
            this.txtKQDT_KhongThayDoi.Location = new System.Drawing.Point(261, 4);
            this.txtKQDT_KhongThayDoi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtKQDT_KhongThayDoi.Name = "txtKQDT_KhongThayDoi";
            this.txtKQDT_KhongThayDoi.Size = new System.Drawing.Size(27, 27);
            this.txtKQDT_KhongThayDoi.TabIndex = 217;
            this.txtKQDT_KhongThayDoi.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtKQDT_KhongThayDoi.Value = "";
            // 
            // labelX99
            // 
            // 
            // 
            // 
            this.labelX99.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX99.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX99.Location = new System.Drawing.Point(292, 6);
            this.labelX99.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX99.Name = "labelX99";
            this.labelX99.Size = new System.Drawing.Size(109, 23);
            this.labelX99.TabIndex = 218;
            this.labelX99.Text = "Không thay đổi";
            // 
            // txtKQDT_DoGiam
            // 
            this.txtKQDT_DoGiam.BackgroundStyle.BorderLeftWidth = 1;
            this.txtKQDT_DoGiam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKQDT_DoGiam.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtKQDT_DoGiam.Checked = false;
            this.txtKQDT_DoGiam.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtKQDT_DoGiam.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKQDT_DoGiam.ForeColor = System.Drawing.Color.Blue;
            this.txtKQDT_DoGiam.Location = new System.Drawing.Point(146, 4);
            this.txtKQDT_DoGiam.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtKQDT_DoGiam.Name = "txtKQDT_DoGiam";
            this.txtKQDT_DoGiam.Size = new System.Drawing.Size(27, 27);
            this.txtKQDT_DoGiam.TabIndex = 215;
            this.txtKQDT_DoGiam.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtKQDT_DoGiam.Value = "";
            // 
            // labelX98
            // 
            // 
            // 
            // 
            this.labelX98.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX98.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX98.Location = new System.Drawing.Point(177, 6);
            this.labelX98.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX98.Name = "labelX98";
            this.labelX98.Size = new System.Drawing.Size(58, 23);
            this.labelX98.TabIndex = 216;
            this.labelX98.Text = "Đỡ";
            // 
            // txtKQDT_Khoi
            // 
            this.txtKQDT_Khoi.BackgroundStyle.BorderLeftWidth = 1;
            this.txtKQDT_Khoi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKQDT_Khoi.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtKQDT_Khoi.Checked = false;
            this.txtKQDT_Khoi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtKQDT_Khoi.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKQDT_Khoi.ForeColor = System.Drawing.Color.Blue;
            this.txtKQDT_Khoi.Location = new System.Drawing.Point(3, 4);
            this.txtKQDT_Khoi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtKQDT_Khoi.Name = "txtKQDT_Khoi";
            this.txtKQDT_Khoi.Size = new System.Drawing.Size(27, 27);
            this.txtKQDT_Khoi.TabIndex = 213;
            this.txtKQDT_Khoi.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtKQDT_Khoi.Value = "";
            // 
            // labelX97
            // 
            // 
            // 
            // 
            this.labelX97.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX97.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX97.Location = new System.Drawing.Point(34, 6);
            this.labelX97.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX97.Name = "labelX97";
            this.labelX97.Size = new System.Drawing.Size(58, 23);
            this.labelX97.TabIndex = 214;
            this.labelX97.Text = "Khỏi";
            // 
            // labelX103
            // 
            // 
            // 
            // 
            this.labelX103.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX103.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX103.FontBold = true;
            this.labelX103.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX103.Location = new System.Drawing.Point(12, 1062);
            this.labelX103.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX103.Name = "labelX103";
            this.labelX103.Size = new System.Drawing.Size(265, 23);
            this.labelX103.TabIndex = 187;
            this.labelX103.Text = "V. TÌNH HÌNH TỬ VONG";
            // 
            // labelX96
            // 
            // 
            // 
            // 
            this.labelX96.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX96.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX96.FontBold = true;
            this.labelX96.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX96.Location = new System.Drawing.Point(12, 966);
            this.labelX96.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX96.Name = "labelX96";
            this.labelX96.Size = new System.Drawing.Size(265, 23);
            this.labelX96.TabIndex = 187;
            this.labelX96.Text = "IV. TÌNH TRẠNG RA VIỆN:";
            // 
            // labelX95
            // 
            // 
            // 
            // 
            this.labelX95.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX95.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX95.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX95.Location = new System.Drawing.Point(871, 708);
            this.labelX95.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX95.Name = "labelX95";
            this.labelX95.Size = new System.Drawing.Size(105, 23);
            this.labelX95.TabIndex = 186;
            this.labelX95.Text = "MÃ";
            this.labelX95.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // groupPanel4
            // 
            this.groupPanel4.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel4.Controls.Add(this.txtGiaiPhau_AcTinh);
            this.groupPanel4.Controls.Add(this.labelX2);
            this.groupPanel4.Controls.Add(this.labelX34);
            this.groupPanel4.Controls.Add(this.txtGiaiPhau_NghiNgo);
            this.groupPanel4.Controls.Add(this.txtChanTalmefen_BienChung);
            this.groupPanel4.Controls.Add(this.txtBenhChinh_ChanTalmefen);
            this.groupPanel4.Controls.Add(this.Check_ChanTalmefen_PhauThuat);
            this.groupPanel4.Controls.Add(this.Check_ChanTalmefen_ThuThuat);
            this.groupPanel4.Controls.Add(this.txtGiaiPhau_LanhTinh);
            this.groupPanel4.Controls.Add(this.txtChanTalmefen_VaoVien);
            this.groupPanel4.Controls.Add(this.txtBenhKemTheo_ChanTalmefen);
            this.groupPanel4.Controls.Add(this.labelX107);
            this.groupPanel4.Controls.Add(this.txtChanTalmefen_VaoVien_1);
            this.groupPanel4.Controls.Add(this.labelX105);
            this.groupPanel4.Controls.Add(this.txtChanTalmefen_VaoVien_4);
            this.groupPanel4.Controls.Add(this.labelX3);
            this.groupPanel4.Controls.Add(this.labelX88);
            this.groupPanel4.Controls.Add(this.labelX106);
            this.groupPanel4.Controls.Add(this.txtChanTalmefen_VaoVien_3);
            this.groupPanel4.Controls.Add(this.txtChanTalmefen_VaoVien_2);
        }
    }
}
