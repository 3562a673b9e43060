using Norralia.Properties;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using Bradalia.Report;
using Bradalia.Utility;
using SpreadsheetGear;

namespace Norralia
{
	public partial class Control_Info_BenhAnNoi_RHM : Control_Info_DieuTri_HoSoBenhAn_Base
	{
		/// <summary>
		/// Ends setup with EndInit and ResumeLayout on the tab, panels and menus, so it must run
		/// after their BeginInit and SuspendLayout calls. btnThuNho starts hidden while btnPhongTo
		/// shows.
		/// </summary>
		private void InitializeComponentPart16()
		{
			this.panelSave.Controls.Add(this.btnSave);
			this.panelSave.Controls.Add(this.btnPrintBenhAn);
			this.panelSave.DisabledBackColor = Color.Empty;
			this.panelSave.Dock = DockStyle.Bottom;
			this.panelSave.Location = new Point(0, 655);
			this.panelSave.Name = "panelSave";
			this.panelSave.Padding = new Padding(1);
			this.panelSave.Size = new Size(1000, 40);
			this.panelSave.Style.Alignment = StringAlignment.Center;
			this.panelSave.Style.BackColor1.Color = Color.FromArgb(246, 246, 246);
			this.panelSave.Style.BackColor2.Color = Color.FromArgb(246, 246, 246);
			this.panelSave.Style.Border = eBorderType.SingleLine;
			this.panelSave.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
			this.panelSave.Style.BorderSide = eBorderSide.Left | eBorderSide.Top;
			this.panelSave.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
			this.panelSave.Style.GradientAngle = 90;
			this.panelSave.TabIndex = 46;
			this.btnBenhAn_Last.AccessibleRole = AccessibleRole.PushButton;
			this.btnBenhAn_Last.BackColor = Color.FromArgb(246, 246, 246);
			this.btnBenhAn_Last.ColorTable = eButtonColor.Flat;
			this.btnBenhAn_Last.Dock = DockStyle.Right;
			this.btnBenhAn_Last.Image = Resources.Apply_32x32;
			this.btnBenhAn_Last.Location = new Point(309, 1);
			this.btnBenhAn_Last.Name = "btnBenhAn_Last";
			this.btnBenhAn_Last.Size = new Size(160, 38);
			this.btnBenhAn_Last.TabIndex = 277;
			this.btnBenhAn_Last.Text = "Bệnh Án Gần Nhất";
			this.btnBenhAn_Last.Click += this.btnBenhAn_Last_Click;
			this.btnMauTongKet.AccessibleRole = AccessibleRole.PushButton;
			this.btnMauTongKet.AutoExpandOnClick = true;
			this.btnMauTongKet.BackColor = Color.FromArgb(246, 246, 246);
			this.btnMauTongKet.ColorTable = eButtonColor.Flat;
			this.btnMauTongKet.Dock = DockStyle.Right;
			this.btnMauTongKet.Image = Resources.Tag_32x32;
			this.btnMauTongKet.Location = new Point(469, 1);
			this.btnMauTongKet.Name = "btnMauTongKet";
			this.btnMauTongKet.Size = new Size(140, 38);
			this.btnMauTongKet.SubItems.AddRange(new BaseItem[]
			{
				this.labelItem11,
				this.btnGoiYNhapLieuTongKet,
				this.labelItem1,
				this.btnLuuThanhMau_TongKet,
				this.btnQuanLyMau_TongKet,
				this.lbMauRieng_TongKet
			});
			this.btnMauTongKet.TabIndex = 278;
			this.btnMauTongKet.Text = "Mẫu Tổng Kết";
			this.labelItem11.BackColor = Color.FromArgb(224, 224, 224);
			this.labelItem11.FontBold = true;
			this.labelItem11.GlobalItem = false;
			this.labelItem11.Name = "labelItem11";
			this.labelItem11.PaddingBottom = 1;
			this.labelItem11.PaddingLeft = 10;
			this.labelItem11.PaddingRight = 1;
			this.labelItem11.PaddingTop = 1;
			this.labelItem11.SingleLineColor = Color.FromArgb(197, 197, 197);
			this.labelItem11.SubItems.AddRange(new BaseItem[]
			{
				this.labelItem12
			});
			this.labelItem11.Text = "Gợi Ý Nhập Liệu";
			this.labelItem12.BackColor = Color.FromArgb(224, 224, 224);
			this.labelItem12.GlobalItem = false;
			this.labelItem12.Name = "labelItem12";
			this.labelItem12.PaddingBottom = 1;
			this.labelItem12.PaddingLeft = 10;
			this.labelItem12.PaddingRight = 1;
			this.labelItem12.PaddingTop = 1;
			this.labelItem12.SingleLineColor = Color.FromArgb(197, 197, 197);
			this.labelItem12.Text = "Mẫu Tổng Kết";
			this.btnGoiYNhapLieuTongKet.GlobalItem = false;
			this.btnGoiYNhapLieuTongKet.Name = "btnGoiYNhapLieuTongKet";
			this.btnGoiYNhapLieuTongKet.Text = "Gợi Ý Nhập Liệu";
			this.btnGoiYNhapLieuTongKet.Click += this.btnGoiYNhapLieuTongKet_Click;
			this.labelItem1.BackColor = Color.FromArgb(224, 224, 224);
			this.labelItem1.FontBold = true;
			this.labelItem1.GlobalItem = false;
			this.labelItem1.Name = "labelItem1";
			this.labelItem1.PaddingBottom = 1;
			this.labelItem1.PaddingLeft = 10;
			this.labelItem1.PaddingRight = 1;
			this.labelItem1.PaddingTop = 1;
			this.labelItem1.SingleLineColor = Color.FromArgb(197, 197, 197);
			this.labelItem1.Text = "Mẫu Tổng Kết";
			this.btnLuuThanhMau_TongKet.GlobalItem = false;
			this.btnLuuThanhMau_TongKet.Name = "btnLuuThanhMau_TongKet";
			this.btnLuuThanhMau_TongKet.Text = "Lưu Vào Mẫu Mới...";
			this.btnLuuThanhMau_TongKet.Click += this.btnLuuThanhMau_TongKet_Click;
			this.btnQuanLyMau_TongKet.GlobalItem = false;
			this.btnQuanLyMau_TongKet.Name = "btnQuanLyMau_TongKet";
			this.btnQuanLyMau_TongKet.Text = "Danh Sách Các Mẫu Đã Tạo";
			this.btnQuanLyMau_TongKet.Click += this.btnQuanLyMau_TongKet_Click;
			this.lbMauRieng_TongKet.BackColor = Color.FromArgb(224, 224, 224);
			this.lbMauRieng_TongKet.GlobalItem = false;
			this.lbMauRieng_TongKet.Name = "lbMauRieng_TongKet";
			this.lbMauRieng_TongKet.PaddingBottom = 1;
			this.lbMauRieng_TongKet.PaddingLeft = 10;
			this.lbMauRieng_TongKet.PaddingRight = 1;
			this.lbMauRieng_TongKet.PaddingTop = 1;
			this.lbMauRieng_TongKet.SingleLineColor = Color.FromArgb(197, 197, 197);
			this.lbMauRieng_TongKet.Text = "Danh Sách";
			this.btnMauBenhAn.AccessibleRole = AccessibleRole.PushButton;
			this.btnMauBenhAn.AutoExpandOnClick = true;
			this.btnMauBenhAn.BackColor = Color.FromArgb(246, 246, 246);
			this.btnMauBenhAn.ColorTable = eButtonColor.Flat;
			this.btnMauBenhAn.Dock = DockStyle.Right;
			this.btnMauBenhAn.Image = Resources.Tag_32x32;
			this.btnMauBenhAn.Location = new Point(609, 1);
			this.btnMauBenhAn.Name = "btnMauBenhAn";
			this.btnMauBenhAn.Size = new Size(140, 38);
			this.btnMauBenhAn.SubItems.AddRange(new BaseItem[]
			{
				this.lblGoiYNhapLieuBenhAn,
				this.btnGoiYNhapLieuBenhAn,
				this.labelItem3,
				this.btnLuuThanhMau_BenhAn,
				this.btnQuanLyMau_BenhAn,
				this.lbMauRieng_BenhAn
			});
			this.btnMauBenhAn.TabIndex = 276;
			this.btnMauBenhAn.Text = "Mẫu Bệnh Án";
			this.lblGoiYNhapLieuBenhAn.BackColor = Color.FromArgb(224, 224, 224);
			this.lblGoiYNhapLieuBenhAn.FontBold = true;
			this.lblGoiYNhapLieuBenhAn.GlobalItem = false;
			this.lblGoiYNhapLieuBenhAn.Name = "lblGoiYNhapLieuBenhAn";
			this.lblGoiYNhapLieuBenhAn.PaddingBottom = 1;
			this.lblGoiYNhapLieuBenhAn.PaddingLeft = 10;
			this.lblGoiYNhapLieuBenhAn.PaddingRight = 1;
			this.lblGoiYNhapLieuBenhAn.PaddingTop = 1;
			this.lblGoiYNhapLieuBenhAn.SingleLineColor = Color.FromArgb(197, 197, 197);
			this.lblGoiYNhapLieuBenhAn.SubItems.AddRange(new BaseItem[]
			{
				this.labelItem10
			});
			this.lblGoiYNhapLieuBenhAn.Text = "Gợi Ý Nhập Liệu";
			this.labelItem10.BackColor = Color.FromArgb(224, 224, 224);
			this.labelItem10.GlobalItem = false;
			this.labelItem10.Name = "labelItem10";
			this.labelItem10.PaddingBottom = 1;
			this.labelItem10.PaddingLeft = 10;
			this.labelItem10.PaddingRight = 1;
			this.labelItem10.PaddingTop = 1;
			this.labelItem10.SingleLineColor = Color.FromArgb(197, 197, 197);
			this.labelItem10.Text = "Mẫu Tổng Kết";
			this.btnGoiYNhapLieuBenhAn.GlobalItem = false;
			this.btnGoiYNhapLieuBenhAn.Name = "btnGoiYNhapLieuBenhAn";
			this.btnGoiYNhapLieuBenhAn.Text = "Gợi Ý Nhập Liệu";
			this.btnGoiYNhapLieuBenhAn.Click += this.btnGoiYNhapLieuBenhAn_Click;
			this.labelItem3.BackColor = Color.FromArgb(224, 224, 224);
			this.labelItem3.FontBold = true;
			this.labelItem3.GlobalItem = false;
			this.labelItem3.Name = "labelItem3";
			this.labelItem3.PaddingBottom = 1;
			this.labelItem3.PaddingLeft = 10;
			this.labelItem3.PaddingRight = 1;
			this.labelItem3.PaddingTop = 1;
			this.labelItem3.SingleLineColor = Color.FromArgb(197, 197, 197);
			this.labelItem3.Text = "Mẫu Bệnh Án";
			this.btnLuuThanhMau_BenhAn.GlobalItem = false;
			this.btnLuuThanhMau_BenhAn.Name = "btnLuuThanhMau_BenhAn";
			this.btnLuuThanhMau_BenhAn.Text = "Lưu Vào Mẫu Mới...";
			this.btnLuuThanhMau_BenhAn.Click += this.btnLuuThanhMau_BenhAn_Click;
			this.btnQuanLyMau_BenhAn.GlobalItem = false;
			this.btnQuanLyMau_BenhAn.Name = "btnQuanLyMau_BenhAn";
			this.btnQuanLyMau_BenhAn.Text = "Danh Sách Các Mẫu Đã Tạo";
			this.btnQuanLyMau_BenhAn.Click += this.btnQuanLyMau_BenhAn_Click;
			this.lbMauRieng_BenhAn.BackColor = Color.FromArgb(224, 224, 224);
			this.lbMauRieng_BenhAn.GlobalItem = false;
			this.lbMauRieng_BenhAn.Name = "lbMauRieng_BenhAn";
			this.lbMauRieng_BenhAn.PaddingBottom = 1;
			this.lbMauRieng_BenhAn.PaddingLeft = 10;
			this.lbMauRieng_BenhAn.PaddingRight = 1;
			this.lbMauRieng_BenhAn.PaddingTop = 1;
			this.lbMauRieng_BenhAn.SingleLineColor = Color.FromArgb(197, 197, 197);
			this.lbMauRieng_BenhAn.Text = "Danh Sách";
			this.btnThuNho.AccessibleRole = AccessibleRole.PushButton;
			this.btnThuNho.BackColor = Color.FromArgb(246, 246, 246);
			this.btnThuNho.ColorTable = eButtonColor.Flat;
			this.btnThuNho.Dock = DockStyle.Left;
			this.btnThuNho.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.btnThuNho.Image = Resources.Collapse_64;
			this.btnThuNho.Location = new Point(126, 1);
			this.btnThuNho.Name = "btnThuNho";
			this.btnThuNho.Size = new Size(125, 38);
			this.btnThuNho.TabIndex = 21;
			this.btnThuNho.Text = "Thu Nhỏ";
			this.btnThuNho.Visible = false;
			this.btnThuNho.Click += this.btnThuNho_Click;
			this.btnPhongTo.AccessibleRole = AccessibleRole.PushButton;
			this.btnPhongTo.BackColor = Color.FromArgb(246, 246, 246);
			this.btnPhongTo.ColorTable = eButtonColor.Flat;
			this.btnPhongTo.Dock = DockStyle.Left;
			this.btnPhongTo.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.btnPhongTo.Image = Resources.Expand_64;
			this.btnPhongTo.Location = new Point(1, 1);
			this.btnPhongTo.Name = "btnPhongTo";
			this.btnPhongTo.Size = new Size(125, 38);
			this.btnPhongTo.TabIndex = 20;
			this.btnPhongTo.Text = "Phóng To";
			this.btnPhongTo.Click += this.btnPhongTo_Click;
			this.btnSave.AccessibleRole = AccessibleRole.PushButton;
			this.btnSave.BackColor = Color.FromArgb(246, 246, 246);
			this.btnSave.ColorTable = eButtonColor.Flat;
			this.btnSave.Dock = DockStyle.Right;
			this.btnSave.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.btnSave.Image = Resources.Save_32x32;
			this.btnSave.Location = new Point(749, 1);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new Size(125, 38);
			this.btnSave.TabIndex = 0;
			this.btnSave.Text = "Lưu";
			this.btnSave.Click += this.btnSave_Click;
			this.btnPrintBenhAn.AccessibleRole = AccessibleRole.PushButton;
			this.btnPrintBenhAn.BackColor = Color.FromArgb(246, 246, 246);
			this.btnPrintBenhAn.ColorTable = eButtonColor.Flat;
			this.btnPrintBenhAn.Dock = DockStyle.Right;
			this.btnPrintBenhAn.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.btnPrintBenhAn.Image = Resources.Print_32x32;
			this.btnPrintBenhAn.Location = new Point(874, 1);
			this.btnPrintBenhAn.Name = "btnPrintBenhAn";
			this.btnPrintBenhAn.Size = new Size(125, 38);
			this.btnPrintBenhAn.SubItems.AddRange(new BaseItem[]
			{
				this.btnPrint_TrangBia,
				this.btnPrint_Phan1,
				this.btnPrint_Phan2,
				this.btnPrint_Phan3
			});
			this.btnPrintBenhAn.SubItemsExpandWidth = 15;
			this.btnPrintBenhAn.TabIndex = 1;
			this.btnPrintBenhAn.Text = "In Bệnh Án";
			this.btnPrintBenhAn.Click += this.btnPrintBenhAn_Click;
			this.btnPrint_TrangBia.GlobalItem = false;
			this.btnPrint_TrangBia.Name = "btnPrint_TrangBia";
			this.btnPrint_TrangBia.Text = "Trang Bìa";
			this.btnPrint_TrangBia.Click += this.btnPrint_TrangBia_Click;
			this.btnPrint_Phan1.GlobalItem = false;
			this.btnPrint_Phan1.Name = "btnPrint_Phan1";
			this.btnPrint_Phan1.Text = "Phần 1 (Hành Chính)";
			this.btnPrint_Phan1.Click += this.btnPrint_Phan1_Click;
			this.btnPrint_Phan2.GlobalItem = false;
			this.btnPrint_Phan2.Name = "btnPrint_Phan2";
			this.btnPrint_Phan2.Text = "Phần 2 (Bệnh Án)";
			this.btnPrint_Phan2.Click += this.btnPrint_Phan2_Click;
			this.btnPrint_Phan3.GlobalItem = false;
			this.btnPrint_Phan3.Name = "btnPrint_Phan3";
			this.btnPrint_Phan3.Text = "Phần 3 (Tổng Kết Bệnh Án)";
			this.btnPrint_Phan3.Click += this.btnPrint_Phan3_Click;
			base.AutoScaleDimensions = new SizeF(7f, 16f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.Controls.Add(this.MainTab);
			base.Controls.Add(this.panelSave);
			base.Name = Control_Info_BenhAnNoi_RHM.TAG;
			base.Size = new Size(1000, 695);
			this.Resize += this.Control_Info_BenhAnNoi_RHM_Resize;
			((ISupportInitialize)this.MainTab).EndInit();
			this.MainTab.ResumeLayout(false);
			this.superTabControlPanel3.ResumeLayout(false);
			this.panelTongKet.ResumeLayout(false);
			this.panelTongKet.PerformLayout();
			this.groupPanel16.ResumeLayout(false);
			((ISupportInitialize)this.txtNgayTongKetBenhAn).EndInit();
			this.groupPanel9.ResumeLayout(false);
			((ISupportInitialize)this.mMenuPT).EndInit();
			((ISupportInitialize)this.mListViewData_PT).EndInit();
			this.groupPanel12.ResumeLayout(false);
			this.groupPanel11.ResumeLayout(false);
			this.groupPanel14.ResumeLayout(false);
			this.groupPanel13.ResumeLayout(false);
			this.groupPanel10.ResumeLayout(false);
			this.superTabControlPanel4.ResumeLayout(false);
			this.panelEx6.ResumeLayout(false);
			this.superTabControlPanel2.ResumeLayout(false);
			this.panelBenhAn.ResumeLayout(false);
			this.panelBenhAn.PerformLayout();
			((ISupportInitialize)this.MenuVaoNgayBenh).EndInit();
			this.panelEx5.ResumeLayout(false);
			((ISupportInitialize)this.contextMenuBar5).EndInit();
			((ISupportInitialize)this.pic_kheho).EndInit();
			this.panelEx3.ResumeLayout(false);
			((ISupportInitialize)this.contextMenuBar3).EndInit();
			((ISupportInitialize)this.pic_hamtren).EndInit();
			this.panelEx1.ResumeLayout(false);
			((ISupportInitialize)this.contextMenuBar1).EndInit();
			((ISupportInitialize)this.pic_thang).EndInit();
			this.panelEx4.ResumeLayout(false);
			((ISupportInitialize)this.contextMenuBar4).EndInit();
			((ISupportInitialize)this.pic_hamduoi).EndInit();
			this.panelEx2.ResumeLayout(false);
			((ISupportInitialize)this.contextMenuBar2).EndInit();
			((ISupportInitialize)this.pic_trai).EndInit();
			this.panelEx12.ResumeLayout(false);
			((ISupportInitialize)this.MenuSelectImage_BHYT).EndInit();
			((ISupportInitialize)this.pic_phai).EndInit();
			this.groupPanel22.ResumeLayout(false);
			this.groupPanel18.ResumeLayout(false);
			this.groupPanel21.ResumeLayout(false);
			this.groupPanel19.ResumeLayout(false);
			this.groupPanel20.ResumeLayout(false);
			this.groupPanel17.ResumeLayout(false);
			this.groupPanel8.ResumeLayout(false);
			this.superTabControlPanel1.ResumeLayout(false);
			this.panelMain.ResumeLayout(false);
			this.groupPanel6.ResumeLayout(false);
			this.groupPanel7.ResumeLayout(false);
			this.groupPanel4.ResumeLayout(false);
			this.groupPanel4.PerformLayout();
			this.groupPanel5.ResumeLayout(false);
			this.groupPanel3.ResumeLayout(false);
			this.groupPanel1.ResumeLayout(false);
			this.groupPanel2.ResumeLayout(false);
			this.groupInfo.ResumeLayout(false);
			this.panelSave.ResumeLayout(false);
			base.ResumeLayout(false);
		}
	}
}
