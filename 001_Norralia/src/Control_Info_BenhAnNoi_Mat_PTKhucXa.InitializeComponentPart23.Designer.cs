using Norralia.Properties;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Mat_PTKhucXa : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Wires the template, zoom, save and print menus, then calls EndInit and ResumeLayout, so
        /// it must run last.
        /// </summary>
        private void InitializeComponentPart23()
        {
            btnLuuThanhMau_TongKet.Click += btnLuuThanhMau_TongKet_Click;
            btnQuanLyMau_TongKet.GlobalItem = false;
            btnQuanLyMau_TongKet.Name = "btnQuanLyMau_TongKet";
            btnQuanLyMau_TongKet.Text = "Danh Sách Các Mẫu Đã Tạo";
            btnQuanLyMau_TongKet.Click += btnQuanLyMau_TongKet_Click;
            lbMauRieng_TongKet.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            lbMauRieng_TongKet.GlobalItem = false;
            lbMauRieng_TongKet.Name = "lbMauRieng_TongKet";
            lbMauRieng_TongKet.PaddingBottom = 1;
            lbMauRieng_TongKet.PaddingLeft = 10;
            lbMauRieng_TongKet.PaddingRight = 1;
            lbMauRieng_TongKet.PaddingTop = 1;
            lbMauRieng_TongKet.SingleLineColor = Color.FromArgb(197, 197, 197);
            lbMauRieng_TongKet.Text = "Danh Sách";
            btnMauBenhAn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnMauBenhAn.AutoExpandOnClick = true;
            btnMauBenhAn.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            btnMauBenhAn.ColorTable = eButtonColor.Flat;
            btnMauBenhAn.Dock = System.Windows.Forms.DockStyle.Right;
            btnMauBenhAn.Image = (System.Drawing.Image)Resources.Tag_32x32;
            btnMauBenhAn.Location = new System.Drawing.Point(709, 1);
            btnMauBenhAn.Name = "btnMauBenhAn";
            btnMauBenhAn.Size = new System.Drawing.Size(140, 38);
            btnMauBenhAn.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.lblGoiYNhapLieuBenhAn,
            this.btnGoiYNhapLieuBenhAn,
            this.labelItem3,
            this.btnLuuThanhMau_BenhAn,
            this.btnQuanLyMau_BenhAn,
            this.lbMauRieng_BenhAn});
            btnMauBenhAn.TabIndex = 276;
            btnMauBenhAn.Text = "Mẫu Bệnh Án";
            lblGoiYNhapLieuBenhAn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            lblGoiYNhapLieuBenhAn.FontBold = true; 
            lblGoiYNhapLieuBenhAn.GlobalItem = false;
            lblGoiYNhapLieuBenhAn.Name = "lblGoiYNhapLieuBenhAn";
            lblGoiYNhapLieuBenhAn.PaddingBottom = 1;
            lblGoiYNhapLieuBenhAn.PaddingLeft = 10;
            lblGoiYNhapLieuBenhAn.PaddingRight = 1;
            lblGoiYNhapLieuBenhAn.PaddingTop = 1;
            lblGoiYNhapLieuBenhAn.SingleLineColor = System.Drawing.Color.FromArgb(197, 197, 197);
            lblGoiYNhapLieuBenhAn.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem6});
            lblGoiYNhapLieuBenhAn.Text = "Gợi Ý Nhập Liệu";
            labelItem6.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            labelItem6.GlobalItem = false;
            labelItem6.Name = "labelItem6";
            labelItem6.PaddingBottom = 1;
            labelItem6.PaddingLeft = 10;
            labelItem6.PaddingRight = 1;
            labelItem6.PaddingTop = 1;
            labelItem6.SingleLineColor = System.Drawing.Color.FromArgb(197, 197, 197);
            labelItem6.Text = "Mẫu Tổng Kết";
            btnGoiYNhapLieuBenhAn.GlobalItem = false;
            btnGoiYNhapLieuBenhAn.Name = "btnGoiYNhapLieuBenhAn";
            btnGoiYNhapLieuBenhAn.Text = "Gợi Ý Nhập Liệu";
            btnGoiYNhapLieuBenhAn.Click += btnGoiYNhapLieuBenhAn_Click;
            labelItem3.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            labelItem3.FontBold = true;
            labelItem3.GlobalItem = false;
            labelItem3.Name = "labelItem3";
            labelItem3.PaddingBottom = 1;
            labelItem3.PaddingLeft = 10;
            labelItem3.PaddingRight = 1;
            labelItem3.PaddingTop = 1;
            labelItem3.SingleLineColor = System.Drawing.Color.FromArgb(197, 197, 197);
            labelItem3.Text = "Mẫu Bệnh Án";
            btnLuuThanhMau_BenhAn.GlobalItem = false;
            btnLuuThanhMau_BenhAn.Name = "btnLuuThanhMau_BenhAn";
            btnLuuThanhMau_BenhAn.Text = "Lưu Vào Mẫu Mới...";
            btnLuuThanhMau_BenhAn.Click += btnLuuThanhMau_BenhAn_Click;
            btnQuanLyMau_BenhAn.GlobalItem = false;
            btnQuanLyMau_BenhAn.Name = "btnQuanLyMau_BenhAn";
            btnQuanLyMau_BenhAn.Text = "Danh Sách Các Mẫu Đã Tạo";
            btnQuanLyMau_BenhAn.Click += btnQuanLyMau_BenhAn_Click;
            lbMauRieng_BenhAn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            lbMauRieng_BenhAn.GlobalItem = false;
            lbMauRieng_BenhAn.Name = "lbMauRieng_BenhAn";
            lbMauRieng_BenhAn.PaddingBottom = 1;
            lbMauRieng_BenhAn.PaddingLeft = 10;
            lbMauRieng_BenhAn.PaddingRight = 1;
            lbMauRieng_BenhAn.PaddingTop = 1;
            lbMauRieng_BenhAn.SingleLineColor = System.Drawing.Color.FromArgb(197, 197, 197);
            lbMauRieng_BenhAn.Text = "Danh Sách";
            btnThuNho.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnThuNho.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            btnThuNho.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            btnThuNho.Dock = System.Windows.Forms.DockStyle.Left;
            btnThuNho.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            btnThuNho.Image = (System.Drawing.Image)Resources.Collapse_64;
            btnThuNho.Location = new System.Drawing.Point(126, 1);
            btnThuNho.Name = "btnThuNho";
            btnThuNho.Size = new System.Drawing.Size(125, 38);
            btnThuNho.TabIndex = 21;
            btnThuNho.Text = "Thu Nhỏ";
            btnThuNho.Visible = false;
            btnThuNho.Click += btnThuNho_Click;
            btnPhongTo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnPhongTo.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            btnPhongTo.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            btnPhongTo.Dock = System.Windows.Forms.DockStyle.Left;
            btnPhongTo.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            btnPhongTo.Image = (System.Drawing.Image)Resources.Expand_64;
            btnPhongTo.Location = new System.Drawing.Point(1, 1);
            btnPhongTo.Name = "btnPhongTo";
            btnPhongTo.Size = new System.Drawing.Size(125, 38);
            btnPhongTo.TabIndex = 20;
            btnPhongTo.Text = "Phóng To";
            btnPhongTo.Click += btnPhongTo_Click;
            btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnSave.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            btnSave.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            btnSave.Image = (System.Drawing.Image)Resources.Save_32x32;
            btnSave.Location = new System.Drawing.Point(849, 1);
            btnSave.Name = "btnSave";
            btnSave.Size = new System.Drawing.Size(125, 38);
            btnSave.TabIndex = 0;
            btnSave.Text = "Lưu";
            btnSave.Click += btnSave_Click;
            btnPrintBenhAn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnPrintBenhAn.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            btnPrintBenhAn.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            btnPrintBenhAn.Dock = System.Windows.Forms.DockStyle.Right;
            btnPrintBenhAn.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            btnPrintBenhAn.Image = (System.Drawing.Image)Resources.Print_32x32;
            btnPrintBenhAn.Location = new System.Drawing.Point(974, 1);
            btnPrintBenhAn.Name = "btnPrintBenhAn";
            btnPrintBenhAn.Size = new System.Drawing.Size(125, 38);
            btnPrintBenhAn.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnPrint_TrangBia,
            this.btnPrint_Phan1,
            this.btnPrint_Phan2,
            this.btnPrint_Phan3});
            btnPrintBenhAn.SubItemsExpandWidth = 15;
            btnPrintBenhAn.TabIndex = 1;
            btnPrintBenhAn.Text = "In Bệnh Án";
            btnPrintBenhAn.Click += btnPrintBenhAn_Click;
            btnPrint_TrangBia.GlobalItem = false;
            btnPrint_TrangBia.Name = "btnPrint_TrangBia";
            btnPrint_TrangBia.Text = "Trang Bìa";
            btnPrint_TrangBia.Click += btnPrint_TrangBia_Click;
            btnPrint_Phan1.GlobalItem = false;
            btnPrint_Phan1.Name = "btnPrint_Phan1";
            btnPrint_Phan1.Text = "Phần 1 (Hành Chính)";
            btnPrint_Phan1.Click += btnPrint_Phan1_Click;
            btnPrint_Phan2.GlobalItem = false;
            btnPrint_Phan2.Name = "btnPrint_Phan2";
            btnPrint_Phan2.Text = "Phần 2 (Bệnh Án)";
            btnPrint_Phan2.Click += btnPrint_Phan2_Click;
            btnPrint_Phan3.GlobalItem = false;
            btnPrint_Phan3.Name = "btnPrint_Phan3";
            btnPrint_Phan3.Text = "Phần 3 (Tổng Kết Bệnh Án)";
            btnPrint_Phan3.Click += btnPrint_Phan3_Click;
            base.AutoScaleDimensions = new System.Drawing.SizeF(7f, 16f);
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            base.Controls.Add(this.MainTab);
            base.Controls.Add(this.panelSave);
            base.Name = TAG;
            base.Size = new System.Drawing.Size(1100, 4000);
            this.Resize += Control_Info_BenhAnNoi_Mat_PTKhucXa_Resize;
            ((System.ComponentModel.ISupportInitialize)this.MainTab).EndInit();
            this.MainTab.ResumeLayout(false);
            this.superTabControlPanel2.ResumeLayout(false);
            this.panelBenhAn.ResumeLayout(false);
            this.panelBenhAn.PerformLayout();
            this.groupPanel21.ResumeLayout(false);
            this.groupPanel5.ResumeLayout(false);
            this.groupPanel20.ResumeLayout(false);
            this.groupPanel8.ResumeLayout(false);
            this.superTabControlPanel5.ResumeLayout(false);
            this.panelEx1.ResumeLayout(false);
            this.superTabControlPanel1.ResumeLayout(false);
            this.panelMain.ResumeLayout(false);
            this.groupPanel6.ResumeLayout(false);
            this.groupPanel7.ResumeLayout(false);
            this.groupPanel4.ResumeLayout(false);
            this.groupPanel3.ResumeLayout(false);
            this.groupPanel1.ResumeLayout(false);
            this.groupPanel2.ResumeLayout(false);
            this.groupInfo.ResumeLayout(false);
            this.superTabControlPanel3.ResumeLayout(false);
            this.panelTongKet.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.mMenuPT).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.mListViewData_PT).EndInit();
            this.superTabControlPanel4.ResumeLayout(false);
            this.panelTongKet_2.ResumeLayout(false);
            this.panelTongKet_2.PerformLayout();
            this.panelSave.ResumeLayout(false);
            base.ResumeLayout(false);
        }
    }
}
