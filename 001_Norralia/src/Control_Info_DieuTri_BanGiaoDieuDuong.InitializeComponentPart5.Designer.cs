using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia.Properties;
using Newtonsoft.Json;
using Bradalia.Utility;
using Bradalia.Utility.UI;
using SpreadsheetGear;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using Application = System.Windows.Forms.Application;
using Button = DevComponents.DotNetBar.ButtonX;
using ComboBoxEx = DevComponents.DotNetBar.Controls.ComboBoxEx;
using DataTable = System.Data.DataTable;
using IContainer = System.ComponentModel.IContainer;
using KeyEventArgs = System.Windows.Forms.KeyEventArgs;
using ListBox = System.Windows.Forms.ListBox;
using TextBox = System.Windows.Forms.TextBox;
using TreeView = System.Windows.Forms.TreeView;
using WaitCallback = System.Threading.WaitCallback;

namespace Norralia
{
	public partial class Control_Info_DieuTri_BanGiaoDieuDuong : Control_Info_BenhAn
	{

		/// <summary>
		/// Ends initialization and resumes layout for controls set up before it, so it has to run
		/// after that setup. Right-docked bar buttons line up by add order, with the last added
		/// outermost. The empty-state add button shares btnThem_Click with Thêm.
		/// </summary>
		private void InitializeComponentPart5()
		{
			// labelX12
			this.labelX12.Name = "labelX12";
			this.labelX12.Size = new System.Drawing.Size(130, 23);
			this.labelX12.TabIndex = 30;
			this.labelX12.Text = "Điều dưỡng bàn giao:";
			// labelX14
			this.labelX14.BackgroundStyle.CornerType = eCornerType.Square;
			this.labelX14.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX14.Location = new System.Drawing.Point(310, 1245);
			this.labelX14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX14.Name = "labelX14";
			this.labelX14.Size = new System.Drawing.Size(120, 14);
			this.labelX14.TabIndex = 30;
			this.labelX14.Text = "...";
			// labelX10
			this.labelX10.BackgroundStyle.CornerType = eCornerType.Square;
			this.labelX10.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX10.Location = new System.Drawing.Point(310, 80);
			this.labelX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX10.Name = "labelX10";
			this.labelX10.Size = new System.Drawing.Size(120, 23);
			this.labelX10.TabIndex = 30;
			this.labelX10.Text = "Khoa bàn giao:";
			// labelX15
			this.labelX15.BackgroundStyle.CornerType = eCornerType.Square;
			this.labelX15.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX15.Location = new System.Drawing.Point(618, 2);
			this.labelX15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX15.Name = "labelX15";
			this.labelX15.Size = new System.Drawing.Size(76, 23);
			this.labelX15.TabIndex = 30;
			this.labelX15.Text = "Ngày nhập:";
			// labelX7
			this.labelX7.BackgroundStyle.CornerType = eCornerType.Square;
			this.labelX7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX7.Location = new System.Drawing.Point(310, 28);
			this.labelX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX7.Name = "labelX7";
			this.labelX7.Size = new System.Drawing.Size(103, 23);
			this.labelX7.TabIndex = 30;
			this.labelX7.Text = "Ngày giờ chuyển:";
			// labelX6
			this.labelX6.BackgroundStyle.CornerType = eCornerType.Square;
			this.labelX6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX6.Location = new System.Drawing.Point(310, 2);
			this.labelX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX6.Name = "labelX6";
			this.labelX6.Size = new System.Drawing.Size(78, 23);
			this.labelX6.TabIndex = 30;
			this.labelX6.Text = "Người nhập:";

			// TimerAutoSave
			this.TimerAutoSave.Tick += new System.EventHandler(this.TimerAutoSave_Tick);
			// panelSave
			this.panelSave.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
			this.panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.panelSave.Controls.Add(this.btnMauPhieu);
			this.panelSave.Controls.Add(btnPhieuCu);
			this.panelSave.Controls.Add(this.btnThem);
			this.panelSave.Controls.Add(this.btnCopy);
			this.panelSave.Controls.Add(this.btnThuNho);
			this.panelSave.Controls.Add(this.btnPhongTo);
			this.panelSave.Controls.Add(this.btnXoa);
			this.panelSave.Controls.Add(this.btnSave);
			this.panelSave.Controls.Add(this.btnPrintPhieuChamSoc);
			this.panelSave.DisabledBackColor = System.Drawing.Color.Empty;
			this.panelSave.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelSave.Location = new System.Drawing.Point(0, 1270);
			this.panelSave.Name = "panelSave";
			this.panelSave.Padding = new System.Windows.Forms.Padding(1);
			this.panelSave.Size = new System.Drawing.Size(933, 39);
			this.panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
			this.panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
			this.panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.panelSave.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
			this.panelSave.Style.BorderSide = (DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top);
			this.panelSave.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
			this.panelSave.Style.GradientAngle = 90;
			this.panelSave.TabIndex = 208;
			// btnMauPhieu
			this.btnMauPhieu.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnMauPhieu.AutoExpandOnClick = true;
			this.btnMauPhieu.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
			this.btnMauPhieu.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnMauPhieu.Dock = System.Windows.Forms.DockStyle.Right;
			this.btnMauPhieu.Image = global::Norralia.Properties.Resources.Tag_32x32;
			this.btnMauPhieu.Location = new System.Drawing.Point(194, 1);
			this.btnMauPhieu.Name = "btnMauPhieu";
			this.btnMauPhieu.Size = new System.Drawing.Size(130, 37);
			this.btnMauPhieu.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnLuuThanhMau,
            this.btnQuanLyMau,
            this.lbMauRieng});
			this.btnMauPhieu.TabIndex = 290;
			this.btnMauPhieu.Text = "Mẫu ";
			// btnLuuThanhMau
			this.btnLuuThanhMau.GlobalItem = false;
			this.btnLuuThanhMau.Name = "btnLuuThanhMau";
			this.btnLuuThanhMau.Text = "Lưu Vào Mẫu Mới...";
			this.btnLuuThanhMau.Click += new System.EventHandler(this.btnLuuThanhMau_Click);
			// btnQuanLyMau
			this.btnQuanLyMau.GlobalItem = false;
			this.btnQuanLyMau.Name = "btnQuanLyMau";
			this.btnQuanLyMau.Text = "Danh Sách Các Mẫu Đã Tạo";
			this.btnQuanLyMau.Click += new System.EventHandler(this.btnQuanLyMau_Click);
			// lbMauRieng
			this.lbMauRieng.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.lbMauRieng.GlobalItem = false;
			this.lbMauRieng.Name = "lbMauRieng";
			this.lbMauRieng.PaddingBottom = 1;
			this.lbMauRieng.PaddingLeft = 10;
			this.lbMauRieng.PaddingRight = 1;
			this.lbMauRieng.PaddingTop = 1;
			this.lbMauRieng.SingleLineColor = System.Drawing.Color.FromArgb(197, 197, 197);
			this.lbMauRieng.Text = "Mẫu Phiếu";
			// btnPhieuCu
			this.btnPhieuCu.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnPhieuCu.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
			this.btnPhieuCu.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnPhieuCu.Dock = System.Windows.Forms.DockStyle.Right;
			this.btnPhieuCu.Image = global::Norralia.Properties.Resources.HistoryItem_32x32;
			this.btnPhieuCu.Location = new System.Drawing.Point(324, 1);
			this.btnPhieuCu.Name = "btnPhieuCu";
			this.btnPhieuCu.Size = new System.Drawing.Size(109, 37);
			this.btnPhieuCu.TabIndex = 291;
			this.btnPhieuCu.Text = "Phiếu  Cũ";
			this.btnPhieuCu.Click += new System.EventHandler(this.btnPhieuCu_Click);
			// btnThem
			this.btnThem.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnThem.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
			this.btnThem.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnThem.Dock = System.Windows.Forms.DockStyle.Right;
			this.btnThem.Image = global::Norralia.Properties.Resources.add_32;
			this.btnThem.Location = new System.Drawing.Point(433, 1);
			this.btnThem.Name = "btnThem";
			this.btnThem.Size = new System.Drawing.Size(90, 37);
			this.btnThem.TabIndex = 211;
			this.btnThem.Text = "Thêm";
			this.btnThem.Click += new System.EventHandler(this.btnThem_Click);
			// btnCopy
			this.btnCopy.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnCopy.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
			this.btnCopy.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnCopy.Dock = System.Windows.Forms.DockStyle.Right;
			this.btnCopy.Image = global::Norralia.Properties.Resources.AddFile_32x32;
			this.btnCopy.Location = new System.Drawing.Point(523, 1);
			this.btnCopy.Name = "btnCopy";
			this.btnCopy.Size = new System.Drawing.Size(100, 37);
			this.btnCopy.TabIndex = 283;
			this.btnCopy.Text = "Sao Chép";
			this.btnCopy.Click += new System.EventHandler(this.btnCopy_Click);
			// btnThuNho
			this.btnThuNho.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnThuNho.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
			this.btnThuNho.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnThuNho.Dock = System.Windows.Forms.DockStyle.Left;
			this.btnThuNho.Image = global::Norralia.Properties.Resources.Collapse_64;
			this.btnThuNho.Location = new System.Drawing.Point(101, 1);
			this.btnThuNho.Name = "btnThuNho";
			this.btnThuNho.Size = new System.Drawing.Size(100, 37);
			this.btnThuNho.TabIndex = 219;
			this.btnThuNho.Text = "Thu Nhỏ";
			this.btnThuNho.Visible = false;
			this.btnThuNho.Click += new System.EventHandler(this.btnThuNho_Click);
			// btnPhongTo
			this.btnPhongTo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnPhongTo.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
			this.btnPhongTo.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnPhongTo.Dock = System.Windows.Forms.DockStyle.Left;
			this.btnPhongTo.Image = global::Norralia.Properties.Resources.Expand_64;
			this.btnPhongTo.Location = new System.Drawing.Point(1, 1);
			this.btnPhongTo.Name = "btnPhongTo";
			this.btnPhongTo.Size = new System.Drawing.Size(100, 37);
			this.btnPhongTo.TabIndex = 218;
			this.btnPhongTo.Text = "Phóng To";
			this.btnPhongTo.Click += new System.EventHandler(this.btnPhongTo_Click);
			// btnXoa
			this.btnXoa.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnXoa.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
			this.btnXoa.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnXoa.Dock = System.Windows.Forms.DockStyle.Right;
			this.btnXoa.Image = global::Norralia.Properties.Resources.delete_32;
			this.btnXoa.Location = new System.Drawing.Point(623, 1);
			this.btnXoa.Name = "btnXoa";
			this.btnXoa.Size = new System.Drawing.Size(90, 37);
			this.btnXoa.TabIndex = 210;
			this.btnXoa.Text = "Xóa";
			this.btnXoa.Click += new System.EventHandler(this.btnXoa_Click);
			// btnSave
			this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnSave.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
			this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
			this.btnSave.Image = global::Norralia.Properties.Resources.Save_32x32;
			this.btnSave.Location = new System.Drawing.Point(713, 1);
			this.btnSave.Name = "btnSave";
			this.btnSave.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlS);
			this.btnSave.Size = new System.Drawing.Size(129, 37);
			this.btnSave.TabIndex = 207;
			this.btnSave.Text = "Lưu (Ctrl+S)";
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			// btnPrintPhieuChamSoc
			this.btnPrintPhieuChamSoc.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnPrintPhieuChamSoc.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
			this.btnPrintPhieuChamSoc.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnPrintPhieuChamSoc.Dock = System.Windows.Forms.DockStyle.Right;
			this.btnPrintPhieuChamSoc.Image = global::Norralia.Properties.Resources.Print_32x32;
			this.btnPrintPhieuChamSoc.Location = new System.Drawing.Point(842, 1);
			this.btnPrintPhieuChamSoc.Name = "btnPrintPhieuChamSoc";
			this.btnPrintPhieuChamSoc.Size = new System.Drawing.Size(90, 37);
			this.btnPrintPhieuChamSoc.TabIndex = 206;
			this.btnPrintPhieuChamSoc.Text = "In";
			this.btnPrintPhieuChamSoc.Click += new System.EventHandler(this.btnPrintPhieuChamSoc_Click);
			// panelCenter
			this.panelCenter.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
			this.panelCenter.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.panelCenter.Controls.Add(this.btnThemPhieuChamSoc);
			this.panelCenter.DisabledBackColor = System.Drawing.Color.Empty;
			this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelCenter.Location = new System.Drawing.Point(0, 0);
			this.panelCenter.Name = "panelCenter";
			this.panelCenter.Size = new System.Drawing.Size(933, 1309);
			this.panelCenter.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
			this.panelCenter.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
			this.panelCenter.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.panelCenter.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
			this.panelCenter.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
			this.panelCenter.TabIndex = 220;
			this.panelCenter.Resize += new System.EventHandler(this.panelCenter_Resize);
			// btnThemPhieuChamSoc
			this.btnThemPhieuChamSoc.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnThemPhieuChamSoc.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
			this.btnThemPhieuChamSoc.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnThemPhieuChamSoc.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnThemPhieuChamSoc.Image = global::Norralia.Properties.Resources.add_32;
			this.btnThemPhieuChamSoc.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
			this.btnThemPhieuChamSoc.Location = new System.Drawing.Point(195, 154);
			this.btnThemPhieuChamSoc.Name = "btnThemPhieuChamSoc";
			this.btnThemPhieuChamSoc.Size = new System.Drawing.Size(355, 120);
			this.btnThemPhieuChamSoc.TabIndex = 212;
			this.btnThemPhieuChamSoc.Text = "Thêm Phiếu Bàn Giao Người Bệnh Chuyển Khoa (Điều Dưỡng)";
			this.btnThemPhieuChamSoc.Click += new System.EventHandler(this.btnThem_Click);
			mDescribedTaskRenderer.CanWrap = true;
			mDescribedTaskRenderer.DescriptionAspectName = "ThongTinBenhNhan";
			mDescribedTaskRenderer.DescriptionColor = System.Drawing.Color.Black;
			mDescribedTaskRenderer.DescriptionFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			mDescribedTaskRenderer.GhiChuAspectName = null;
			mDescribedTaskRenderer.TitleFont = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			mDescribedTaskRenderer.UseGdiTextRendering = false;
			mDescribedTaskRenderer.Wraptext = false;
			// Control_Info_DieuTri_BanGiaoDieuDuong
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.panelData);
			this.Controls.Add(this.panelSave);
			this.Controls.Add(this.panelCenter);
			this.DoubleBuffered = true;
			this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Name = TAG;
			this.Size = new System.Drawing.Size(933, 1309);
			this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
			this.Resize += new System.EventHandler(this.Control_Info_DieuTri_BanGiaoDieuDuong_Resize);
			this.panelData.ResumeLayout(false);
			this.panelMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.KyTaiLieuMenuBar)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mListViewData)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ThoiGianBanGiao)).EndInit();
			this.panelSave.ResumeLayout(false);
			this.panelCenter.ResumeLayout(false);
			this.ResumeLayout(false);

		}
	}
}
