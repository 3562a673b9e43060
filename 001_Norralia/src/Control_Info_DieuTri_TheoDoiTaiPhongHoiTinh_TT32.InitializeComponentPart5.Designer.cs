using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace Norralia
{
	public partial class Control_Info_DieuTri_TheoDoiTaiPhongHoiTinh_TT32 : Control_Info_BenhAn
	{
		/// <summary>
		/// Must run last: it ends initialisation and resumes layout for all panels.
		/// </summary>
		private void InitializeComponentPart5()
		{
            this.IsToanTrang_Dau.Cursor = Cursors.Hand;
            this.IsToanTrang_Dau.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsToanTrang_Dau.ForeColor = System.Drawing.Color.Blue;
            this.IsToanTrang_Dau.Location = new System.Drawing.Point(312, 89);
            this.IsToanTrang_Dau.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsToanTrang_Dau.Name = "IsToanTrang_Dau";
            this.IsToanTrang_Dau.ReadOnly = false;
            this.IsToanTrang_Dau.Size = new System.Drawing.Size(27, 27);
            this.IsToanTrang_Dau.TabIndex = 1352;
            this.IsToanTrang_Dau.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsToanTrang_Dau.Value = 0;
            this.IsToanTrang_Dau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX21
            // 
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX21.Location = new System.Drawing.Point(342, 91);
            this.labelX21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(133, 23);
            this.labelX21.TabIndex = 1351;
            this.labelX21.Text = "Đau";
            // 
            // labelX15
            // 
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX15.Location = new System.Drawing.Point(6, 91);
            this.labelX15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(105, 23);
            this.labelX15.TabIndex = 1350;
            this.labelX15.Text = "Toàn trạng:";
            // 
            // IsToanTrang_ThoaiMai
            // 
            this.IsToanTrang_ThoaiMai.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsToanTrang_ThoaiMai.BackgroundStyle.BorderLeftWidth = 1;
            this.IsToanTrang_ThoaiMai.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsToanTrang_ThoaiMai.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsToanTrang_ThoaiMai.Checked = false;
            this.IsToanTrang_ThoaiMai.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsToanTrang_ThoaiMai.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsToanTrang_ThoaiMai.ForeColor = System.Drawing.Color.Blue;
            this.IsToanTrang_ThoaiMai.Location = new System.Drawing.Point(148, 89);
            this.IsToanTrang_ThoaiMai.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsToanTrang_ThoaiMai.Name = "IsToanTrang_ThoaiMai";
            this.IsToanTrang_ThoaiMai.ReadOnly = false;
            this.IsToanTrang_ThoaiMai.Size = new System.Drawing.Size(27, 27);
            this.IsToanTrang_ThoaiMai.TabIndex = 1349;
            this.IsToanTrang_ThoaiMai.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsToanTrang_ThoaiMai.Value = 0;
            this.IsToanTrang_ThoaiMai.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX11
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX11.Location = new System.Drawing.Point(178, 91);
            this.labelX11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(133, 23);
            this.labelX11.TabIndex = 1348;
            this.labelX11.Text = "Thoải mái";
            // 
            // labelX103
            // 
            this.labelX103.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX103.FontBold = true;
            this.labelX103.Location = new System.Drawing.Point(6, 64);
            this.labelX103.Name = "labelX103";
            this.labelX103.Size = new System.Drawing.Size(148, 23);
            this.labelX103.TabIndex = 1347;
            this.labelX103.Text = "ĐÁNH GIÁ HẬU PHẪU";
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX5.Location = new System.Drawing.Point(6, 29);
            this.labelX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(179, 23);
            this.labelX5.TabIndex = 1143;
            this.labelX5.Text = "Thời gian đến phòng hồi tỉnh:";
            // 
            // ThoiGian_DenPhongHoiTinh
            // 
            this.ThoiGian_DenPhongHoiTinh.BackgroundStyle.Class = "DateTimeInputBackground";
            this.ThoiGian_DenPhongHoiTinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ThoiGian_DenPhongHoiTinh.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.ThoiGian_DenPhongHoiTinh.ButtonDropDown.Visible = true;
            this.ThoiGian_DenPhongHoiTinh.CustomFormat = "HH:mm dd/MM/yyyy";
            this.ThoiGian_DenPhongHoiTinh.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.ThoiGian_DenPhongHoiTinh.DisabledForeColor = System.Drawing.Color.Blue;
            this.ThoiGian_DenPhongHoiTinh.Enabled = false;
            this.ThoiGian_DenPhongHoiTinh.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ThoiGian_DenPhongHoiTinh.FocusHighlightEnabled = true;
            this.ThoiGian_DenPhongHoiTinh.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.ThoiGian_DenPhongHoiTinh.IsPopupCalendarOpen = false;
            this.ThoiGian_DenPhongHoiTinh.Location = new System.Drawing.Point(190, 29);
            this.ThoiGian_DenPhongHoiTinh.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ThoiGian_DenPhongHoiTinh.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.ThoiGian_DenPhongHoiTinh.MonthCalendar.ClearButtonVisible = true;
            this.ThoiGian_DenPhongHoiTinh.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.ThoiGian_DenPhongHoiTinh.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.ThoiGian_DenPhongHoiTinh.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.ThoiGian_DenPhongHoiTinh.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.ThoiGian_DenPhongHoiTinh.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.ThoiGian_DenPhongHoiTinh.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.ThoiGian_DenPhongHoiTinh.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ThoiGian_DenPhongHoiTinh.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            this.ThoiGian_DenPhongHoiTinh.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.ThoiGian_DenPhongHoiTinh.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.ThoiGian_DenPhongHoiTinh.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.ThoiGian_DenPhongHoiTinh.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ThoiGian_DenPhongHoiTinh.MonthCalendar.TodayButtonVisible = true;
            this.ThoiGian_DenPhongHoiTinh.Name = "ThoiGian_DenPhongHoiTinh";
            this.ThoiGian_DenPhongHoiTinh.Size = new System.Drawing.Size(165, 23);
            this.ThoiGian_DenPhongHoiTinh.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ThoiGian_DenPhongHoiTinh.TabIndex = 1142;
            this.ThoiGian_DenPhongHoiTinh.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // btnSaoChepTheoDoi
            // 
            this.btnSaoChepTheoDoi.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSaoChepTheoDoi.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnSaoChepTheoDoi.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnSaoChepTheoDoi.Image = Norralia.Properties.Resources.AddFile_32x32;
            this.btnSaoChepTheoDoi.Location = new System.Drawing.Point(309, 960);
            this.btnSaoChepTheoDoi.Name = "btnSaoChepTheoDoi";
            this.btnSaoChepTheoDoi.Size = new System.Drawing.Size(117, 32);
            this.btnSaoChepTheoDoi.TabIndex = 100;
            this.btnSaoChepTheoDoi.Text = "Sao Chép";
            this.btnSaoChepTheoDoi.Click += new System.EventHandler(this.btnSaoChepTheoDoi_Click);
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX1.Location = new System.Drawing.Point(6, 1119);
            this.labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(42, 8);
            this.labelX1.TabIndex = 49;
            this.labelX1.Text = "...";
            this.labelX1.WordWrap = true;
            // 
            // Control_Info_DieuTri_TheoDoiTaiPhongHoiTinh_TT32
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.panelData);
            this.Controls.Add(this.panelCenter);
            this.Controls.Add(this.panelSave);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = TAG;
            this.Size = new System.Drawing.Size(940, 1215);
            this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
            this.Resize += new System.EventHandler(this.Control_Info_DieuTri_TheoDoiTaiPhongHoiTinh_TT32_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.mListViewThoiGian)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListViewDichTruyen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListViewThuoc)).EndInit();
            this.panelSave.ResumeLayout(false);
            this.panelCenter.ResumeLayout(false);
            this.panelData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ThoiDiem_RutOngKhi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ThoiGian)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ThoiGian_DenPhongHoiTinh)).EndInit();
            this.ResumeLayout(false);

		}
	}
}
