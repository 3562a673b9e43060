using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuDanhVelveTorDuong_NguoiLon : System.Windows.Forms.UserControl
    {
        void InitializeComponentPart5()
		{
			this.labelX13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX13.Name = "labelX13";
			this.labelX13.Size = new System.Drawing.Size(160, 23);
			this.labelX13.TabIndex = 219;
			this.labelX13.Text = "Cân nặng 6 tháng trước:";
			// 
			// txtPatientName
			// 
			this.txtPatientName.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
			this.txtPatientName.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
			this.txtPatientName.BackgroundStyle.BorderBottomWidth = 1;
			this.txtPatientName.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtPatientName.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.txtPatientName.ForeColor = System.Drawing.Color.Blue;
			this.txtPatientName.Location = new System.Drawing.Point(89, 30);
			this.txtPatientName.Margin = new System.Windows.Forms.Padding(0);
			this.txtPatientName.Name = "txtPatientName";
			this.txtPatientName.Size = new System.Drawing.Size(256, 23);
			this.txtPatientName.TabIndex = 46;
			// 
			// txtNamSinh
			// 
			this.txtNamSinh.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
			this.txtNamSinh.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
			this.txtNamSinh.BackgroundStyle.BorderBottomWidth = 1;
			this.txtNamSinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtNamSinh.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.txtNamSinh.ForeColor = System.Drawing.Color.Blue;
			this.txtNamSinh.Location = new System.Drawing.Point(439, 30);
			this.txtNamSinh.Margin = new System.Windows.Forms.Padding(0);
			this.txtNamSinh.Name = "txtNamSinh";
			this.txtNamSinh.Size = new System.Drawing.Size(183, 23);
			this.txtNamSinh.TabIndex = 46;
			// 
			// txtNguoiNhap
			// 
			this.txtNguoiNhap.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
			this.txtNguoiNhap.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
			this.txtNguoiNhap.BackgroundStyle.BorderBottomWidth = 1;
			this.txtNguoiNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtNguoiNhap.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.txtNguoiNhap.ForeColor = System.Drawing.Color.Blue;
			this.txtNguoiNhap.Location = new System.Drawing.Point(89, 4);
			this.txtNguoiNhap.Margin = new System.Windows.Forms.Padding(0);
			this.txtNguoiNhap.Name = "txtNguoiNhap";
			this.txtNguoiNhap.Size = new System.Drawing.Size(256, 23);
			this.txtNguoiNhap.TabIndex = 46;
            // 
            // labelX7
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX7.Location = new System.Drawing.Point(357, 30);
            this.labelX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(68, 23);
            this.labelX7.TabIndex = 30;
            this.labelX7.Text = "Năm sinh:";

            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX4.Location = new System.Drawing.Point(6, 30);
            this.labelX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(73, 23);
            this.labelX4.TabIndex = 30;
            this.labelX4.Text = "Bệnh nhân:";
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX6.Location = new System.Drawing.Point(6, 4);
            this.labelX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(73, 23);
            this.labelX6.TabIndex = 30;
            this.labelX6.Text = "Người nhập:";           
            //
            // GiayChungSinhMenu
            //
            this.GiayChungSinhMenu.AutoExpandOnClick = true;
            this.GiayChungSinhMenu.Name = "GiayChungSinhMenu";
            this.GiayChungSinhMenu.Text = "Giấy Chứng Sinh";
            //
            // DichVuMenuBar
            //
            this.DichVuMenuBar.AntiAlias = true;
            this.DichVuMenuBar.DockSide = DevComponents.DotNetBar.eDockSide.Top;
            this.DichVuMenuBar.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.DichVuMenuBar.IsMaximized = false;
            this.DichVuMenuBar.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.GiayChungSinhMenu});
            this.DichVuMenuBar.Location = new System.Drawing.Point(459, 139);
            this.DichVuMenuBar.Name = "DichVuMenuBar";
            this.DichVuMenuBar.Size = new System.Drawing.Size(129, 25);
            this.DichVuMenuBar.Stretch = true;
            this.DichVuMenuBar.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.DichVuMenuBar.TabIndex = 200;
            this.DichVuMenuBar.TabStop = false;
            // 
            // btnNhapBenhKemTheo
            // 
            this.btnNhapBenhKemTheo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnNhapBenhKemTheo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnNhapBenhKemTheo.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnNhapBenhKemTheo.Image = global::Norralia.Properties.Resources.edit_32;
            this.btnNhapBenhKemTheo.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnNhapBenhKemTheo.Location = new System.Drawing.Point(544, 79);
            this.btnNhapBenhKemTheo.Name = "btnNhapBenhKemTheo";
            this.btnNhapBenhKemTheo.Size = new System.Drawing.Size(78, 65);
            this.btnNhapBenhKemTheo.TabIndex = 1093;
            this.btnNhapBenhKemTheo.Text = "Bệnh \r\nKèm Theo";
            this.btnNhapBenhKemTheo.Click += new System.EventHandler(this.btnNhapBenhKemTheo_Click);
            // 
            // txtBenhKemTheo
            // 
            this.txtBenhKemTheo.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtBenhKemTheo.BackgroundStyle.BorderBottomWidth = 1;
            this.txtBenhKemTheo.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtBenhKemTheo.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtBenhKemTheo.BackgroundStyle.BorderLeftWidth = 1;
            this.txtBenhKemTheo.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtBenhKemTheo.BackgroundStyle.BorderRightWidth = 1;
            this.txtBenhKemTheo.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtBenhKemTheo.BackgroundStyle.BorderTopWidth = 1;
            this.txtBenhKemTheo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBenhKemTheo.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtBenhKemTheo.ForeColor = System.Drawing.Color.Blue;
            this.txtBenhKemTheo.Location = new System.Drawing.Point(6, 79);
            this.txtBenhKemTheo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtBenhKemTheo.Name = "txtBenhKemTheo";
            this.txtBenhKemTheo.PaddingBottom = 5;
            this.txtBenhKemTheo.PaddingLeft = 5;
            this.txtBenhKemTheo.PaddingRight = 5;
            this.txtBenhKemTheo.PaddingTop = 5;
            this.txtBenhKemTheo.Size = new System.Drawing.Size(535, 65);
            this.txtBenhKemTheo.TabIndex = 1092;
            this.txtBenhKemTheo.TextLineAlignment = System.Drawing.StringAlignment.Near;
            this.txtBenhKemTheo.WordWrap = true;
            // 
            // Control_Info_DieuTri_PhieuDanhVelveTorDuong_NguoiLon
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.panelData);
            this.Controls.Add(this.panelSave);
            this.Controls.Add(this.panelCenter);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = TAG;
            this.Size = new System.Drawing.Size(940, 1800);
            this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
            this.panelSave.ResumeLayout(false);
            this.panelCenter.ResumeLayout(false);
            this.panelData.ResumeLayout(false);
            this.panelData.PerformLayout();
            panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtTuVan_Dam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTuVan_Tong)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTuVan_NangTalmerex)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).EndInit();
            this.groupPanel14.ResumeLayout(false);
            this.groupPanel15.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtSangLoc_MST)).EndInit();
            this.groupPanel21.ResumeLayout(false);
            this.groupPanel3.ResumeLayout(false);
            this.groupPanel2.ResumeLayout(false);
            this.groupPanel1.ResumeLayout(false);
            this.groupPanel4.ResumeLayout(false);
            this.groupPanel20.ResumeLayout(false);
            this.groupPanel19.ResumeLayout(false);
            this.groupPanel18.ResumeLayout(false);
            this.groupPanel16.ResumeLayout(false);
            this.groupPanel23.ResumeLayout(false);
            this.groupPanel22.ResumeLayout(false);
            this.groupPanel13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtChieuCao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCanNang6ThangTruoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCanNang)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DichVuMenuBar)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
