namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_NgoaiTru_ViemGanB
    {
        private void InitializeComponentPart10()
        {
            btnMauTongKet.Name = "btnMauTongKet";
            btnMauTongKet.Size = new System.Drawing.Size(140, 38);
            btnMauTongKet.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] { labelItem5, btnGoiYNhapLieuTongKet, labelItem1, btnLuuThanhMau_TongKet, btnQuanLyMau_TongKet, lbMauRieng_TongKet });
            btnMauTongKet.TabIndex = 278;
            btnMauTongKet.Text = "Mẫu Tổng Kết";
            // labelItem5
            labelItem5.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            labelItem5.FontBold = true;
            labelItem5.GlobalItem = false;
            labelItem5.Name = "labelItem5";
            labelItem5.PaddingBottom = 1;
            labelItem5.PaddingLeft = 10;
            labelItem5.PaddingRight = 1;
            labelItem5.PaddingTop = 1;
            labelItem5.SingleLineColor = System.Drawing.Color.FromArgb(197, 197, 197);
            labelItem5.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] { labelItem7 });
            labelItem5.Text = "Gợi Ý Nhập Liệu";
            // labelItem7
            labelItem7.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            labelItem7.GlobalItem = false;
            labelItem7.Name = "labelItem7";
            labelItem7.PaddingBottom = 1;
            labelItem7.PaddingLeft = 10;
            labelItem7.PaddingRight = 1;
            labelItem7.PaddingTop = 1;
            labelItem7.SingleLineColor = System.Drawing.Color.FromArgb(197, 197, 197);
            labelItem7.Text = "Mẫu Tổng Kết";
            // btnGoiYNhapLieuTongKet
            btnGoiYNhapLieuTongKet.GlobalItem = false;
            btnGoiYNhapLieuTongKet.Name = "btnGoiYNhapLieuTongKet";
            btnGoiYNhapLieuTongKet.Text = "Gợi Ý Nhập Liệu";
            btnGoiYNhapLieuTongKet.Click += new System.EventHandler(btnGoiYNhapLieuTongKet_Click);
            // labelItem1
            labelItem1.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            labelItem1.FontBold = true;
            labelItem1.GlobalItem = false;
            labelItem1.Name = "labelItem1";
            labelItem1.PaddingBottom = 1;
            labelItem1.PaddingLeft = 10;
            labelItem1.PaddingRight = 1;
            labelItem1.PaddingTop = 1;
            labelItem1.SingleLineColor = System.Drawing.Color.FromArgb(197, 197, 197);
            labelItem1.Text = "Mẫu Tổng Kết";
            // btnLuuThanhMau_TongKet
            btnLuuThanhMau_TongKet.GlobalItem = false;
            btnLuuThanhMau_TongKet.Name = "btnLuuThanhMau_TongKet";
            btnLuuThanhMau_TongKet.Text = "Lưu Vào Mẫu Mới...";
            btnLuuThanhMau_TongKet.Click += new System.EventHandler(btnLuuThanhMau_TongKet_Click);
            // btnQuanLyMau_TongKet
            btnQuanLyMau_TongKet.GlobalItem = false;
            btnQuanLyMau_TongKet.Name = "btnQuanLyMau_TongKet";
            btnQuanLyMau_TongKet.Text = "Danh Sách Các Mẫu Đã Tạo";
            btnQuanLyMau_TongKet.Click += new System.EventHandler(btnQuanLyMau_TongKet_Click);
            // lbMauRieng_TongKet
            lbMauRieng_TongKet.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            lbMauRieng_TongKet.GlobalItem = false;
            lbMauRieng_TongKet.Name = "lbMauRieng_TongKet";
            lbMauRieng_TongKet.PaddingBottom = 1;
            lbMauRieng_TongKet.PaddingLeft = 10;
            lbMauRieng_TongKet.PaddingRight = 1;
            lbMauRieng_TongKet.PaddingTop = 1;
            lbMauRieng_TongKet.SingleLineColor = System.Drawing.Color.FromArgb(197, 197, 197);
            lbMauRieng_TongKet.Text = "Danh Sách";
            // btnMauBenhAn
            btnMauBenhAn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnMauBenhAn.AutoExpandOnClick = true;
            btnMauBenhAn.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            btnMauBenhAn.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            btnMauBenhAn.Dock = System.Windows.Forms.DockStyle.Right;
            btnMauBenhAn.Image = Properties.Resources.Tag_32x32;
            btnMauBenhAn.Location = new System.Drawing.Point(609, 1);
            btnMauBenhAn.Name = "btnMauBenhAn";
            btnMauBenhAn.Size = new System.Drawing.Size(140, 38);
            btnMauBenhAn.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] { lblGoiYNhapLieuBenhAn, btnGoiYNhapLieuBenhAn, labelItem2, btnLuuThanhMau_BenhAn, btnQuanLyMau_BenhAn, lbMauRieng_BenhAn });
            btnMauBenhAn.TabIndex = 276;
            btnMauBenhAn.Text = "Mẫu Bệnh Án";
            // lblGoiYNhapLieuBenhAn
            lblGoiYNhapLieuBenhAn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            lblGoiYNhapLieuBenhAn.FontBold = true;
            lblGoiYNhapLieuBenhAn.GlobalItem = false;
            lblGoiYNhapLieuBenhAn.Name = "lblGoiYNhapLieuBenhAn";
            lblGoiYNhapLieuBenhAn.PaddingBottom = 1;
            lblGoiYNhapLieuBenhAn.PaddingLeft = 10;
            lblGoiYNhapLieuBenhAn.PaddingRight = 1;
            lblGoiYNhapLieuBenhAn.PaddingTop = 1;
            lblGoiYNhapLieuBenhAn.SingleLineColor = System.Drawing.Color.FromArgb(197, 197, 197);
            lblGoiYNhapLieuBenhAn.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] { labelItem6 });
            lblGoiYNhapLieuBenhAn.Text = "Gợi Ý Nhập Liệu";
            // labelItem6
            labelItem6.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            labelItem6.GlobalItem = false;
            labelItem6.Name = "labelItem6";
            labelItem6.PaddingBottom = 1;
            labelItem6.PaddingLeft = 10;
            labelItem6.PaddingRight = 1;
            labelItem6.PaddingTop = 1;
            labelItem6.SingleLineColor = System.Drawing.Color.FromArgb(197, 197, 197);
            labelItem6.Text = "Mẫu Tổng Kết";
            // btnGoiYNhapLieuBenhAn
            btnGoiYNhapLieuBenhAn.GlobalItem = false;
            btnGoiYNhapLieuBenhAn.Name = "btnGoiYNhapLieuBenhAn";
            btnGoiYNhapLieuBenhAn.Text = "Gợi Ý Nhập Liệu";
            btnGoiYNhapLieuBenhAn.Click += new System.EventHandler(btnGoiYNhapLieuBenhAn_Click);
            // labelItem2
            labelItem2.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            labelItem2.FontBold = true;
            labelItem2.GlobalItem = false;
            labelItem2.Name = "labelItem2";
            labelItem2.PaddingBottom = 1;
            labelItem2.PaddingLeft = 10;
            labelItem2.PaddingRight = 1;
            labelItem2.PaddingTop = 1;
            labelItem2.SingleLineColor = System.Drawing.Color.FromArgb(197, 197, 197);
            labelItem2.Text = "Mẫu Bệnh Án";
            // btnLuuThanhMau_BenhAn
            btnLuuThanhMau_BenhAn.GlobalItem = false;
            btnLuuThanhMau_BenhAn.Name = "btnLuuThanhMau_BenhAn";
            btnLuuThanhMau_BenhAn.Text = "Lưu Vào Mẫu Mới...";
            btnLuuThanhMau_BenhAn.Click += new System.EventHandler(btnLuuThanhMau_BenhAn_Click);
            // btnQuanLyMau_BenhAn
            btnQuanLyMau_BenhAn.GlobalItem = false;
            btnQuanLyMau_BenhAn.Name = "btnQuanLyMau_BenhAn";
            btnQuanLyMau_BenhAn.Text = "Danh Sách Các Mẫu Đã Tạo";
            btnQuanLyMau_BenhAn.Click += new System.EventHandler(btnQuanLyMau_BenhAn_Click);
            // lbMauRieng_BenhAn
            lbMauRieng_BenhAn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            lbMauRieng_BenhAn.GlobalItem = false;
            lbMauRieng_BenhAn.Name = "lbMauRieng_BenhAn";
            lbMauRieng_BenhAn.PaddingBottom = 1;
            lbMauRieng_BenhAn.PaddingLeft = 10;
            lbMauRieng_BenhAn.PaddingRight = 1;
            lbMauRieng_BenhAn.PaddingTop = 1;
            lbMauRieng_BenhAn.SingleLineColor = System.Drawing.Color.FromArgb(197, 197, 197);
            lbMauRieng_BenhAn.Text = "Danh Sách";
            // btnThuNho
            btnThuNho.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnThuNho.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            btnThuNho.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            btnThuNho.Dock = System.Windows.Forms.DockStyle.Left;
            btnThuNho.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            btnThuNho.Image = Properties.Resources.Collapse_64;
            btnThuNho.Location = new System.Drawing.Point(126, 1);
            btnThuNho.Name = "btnThuNho";
            btnThuNho.Size = new System.Drawing.Size(125, 38);
            btnThuNho.TabIndex = 21;
            btnThuNho.Text = "Thu Nhỏ";
            btnThuNho.Visible = false;
            btnThuNho.Click += new System.EventHandler(btnThuNho_Click);
            // btnPhongTo
            btnPhongTo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnPhongTo.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            btnPhongTo.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            btnPhongTo.Dock = System.Windows.Forms.DockStyle.Left;
            btnPhongTo.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            btnPhongTo.Image = Properties.Resources.Expand_64;
            btnPhongTo.Location = new System.Drawing.Point(1, 1);
            btnPhongTo.Name = "btnPhongTo";
            btnPhongTo.Size = new System.Drawing.Size(125, 38);
            btnPhongTo.TabIndex = 20;
            btnPhongTo.Text = "Phóng To";
            btnPhongTo.Click += new System.EventHandler(btnPhongTo_Click);
            // btnSave
            btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnSave.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            btnSave.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            btnSave.Image = Properties.Resources.Save_32x32;
            btnSave.Location = new System.Drawing.Point(749, 1);
            btnSave.Name = "btnSave";
            btnSave.Size = new System.Drawing.Size(125, 38);
            btnSave.TabIndex = 0;
            btnSave.Text = "Lưu";
            btnSave.Click += new System.EventHandler(btnSave_Click);
            // btnPrintBenhAn
            btnPrintBenhAn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnPrintBenhAn.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            btnPrintBenhAn.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            btnPrintBenhAn.Dock = System.Windows.Forms.DockStyle.Right;
            btnPrintBenhAn.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            btnPrintBenhAn.Image = Properties.Resources.Print_32x32;
            btnPrintBenhAn.Location = new System.Drawing.Point(874, 1);
            btnPrintBenhAn.Name = "btnPrintBenhAn";
            btnPrintBenhAn.Size = new System.Drawing.Size(125, 38);
            btnPrintBenhAn.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] { btnPrint_TrangBia, btnPrint_Phan2, btnPrint_Phan3 });
            btnPrintBenhAn.SubItemsExpandWidth = 15;
            btnPrintBenhAn.TabIndex = 1;
            btnPrintBenhAn.Text = "In Bệnh Án";
            btnPrintBenhAn.Click += new System.EventHandler(btnPrintBenhAn_Click);
            // btnPrint_TrangBia
            btnPrint_TrangBia.GlobalItem = false;
            btnPrint_TrangBia.Name = "btnPrint_TrangBia";
            btnPrint_TrangBia.Text = "Trang Bìa";
            btnPrint_TrangBia.Click += new System.EventHandler(btnPrint_TrangBia_Click);
            // btnPrint_Phan2
            btnPrint_Phan2.GlobalItem = false;
            btnPrint_Phan2.Name = "btnPrint_Phan2";
            btnPrint_Phan2.Text = "Phần 1 (Bệnh Án)";
            btnPrint_Phan2.Click += new System.EventHandler(btnPrint_Phan2_Click);
            // btnPrint_Phan3
            btnPrint_Phan3.GlobalItem = false;
            btnPrint_Phan3.Name = "btnPrint_Phan3";
            btnPrint_Phan3.Text = "Phần 2 (Tổng Kết Bệnh Án)";
            btnPrint_Phan3.Click += new System.EventHandler(btnPrint_Phan3_Click);
            // Control_Info_BenhAnNoi_NgoaiTru_ViemGanB
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(MainTab);
            Controls.Add(panelSave);
            Name = TAG;
            Size = new System.Drawing.Size(1000, 740);
            this.Resize += new System.EventHandler(this.Control_Info_BenhAnNoi_NgoaiTru_ViemGanB_Resize);
            ((System.ComponentModel.ISupportInitialize)MainTab).EndInit();
            MainTab.ResumeLayout(false);
            superTabControlPanel3.ResumeLayout(false);
            panelTongKet.ResumeLayout(false);
            panelTongKet.PerformLayout();
            groupPanel16.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)txtNgayTongKetBenhAn).EndInit();
            groupPanel9.ResumeLayout(false);
            groupPanel12.ResumeLayout(false);
            groupPanel11.ResumeLayout(false);
            groupPanel14.ResumeLayout(false);
            groupPanel13.ResumeLayout(false);
            groupPanel10.ResumeLayout(false);
            superTabControlPanel5.ResumeLayout(false);
            panelEx1.ResumeLayout(false);
            superTabControlPanel1.ResumeLayout(false);
            panelMain.ResumeLayout(false);
            superTabControlPanel2.ResumeLayout(false);
            panelBenhAn.ResumeLayout(false);
            panelBenhAn.PerformLayout();
            groupPanel8.ResumeLayout(false);
            panelSave.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
