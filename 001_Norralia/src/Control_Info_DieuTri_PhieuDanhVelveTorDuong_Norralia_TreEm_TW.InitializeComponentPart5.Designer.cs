namespace Norralia
{
    partial class Control_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia_TreEm_TW
    {
        private void InitializeComponentPart5()
        {
            this.txtPatientName.Name = "txtPatientName";
            this.txtPatientName.Size = new System.Drawing.Size(256, 23);
            this.txtPatientName.TabIndex = 46;
            // 
            // txtNamSinh
            // 
            this.txtNamSinh.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtNamSinh.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
            this.txtNamSinh.BackgroundStyle.BorderBottomWidth = 1;
            this.txtNamSinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNamSinh.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNamSinh.ForeColor = System.Drawing.Color.Blue;
            this.txtNamSinh.Location = new System.Drawing.Point(439, 30);
            this.txtNamSinh.Margin = new System.Windows.Forms.Padding(0);
            this.txtNamSinh.Name = "txtNamSinh";
            this.txtNamSinh.Size = new System.Drawing.Size(183, 23);
            this.txtNamSinh.TabIndex = 46;
            // 
            // txtNguoiNhap
            // 
            this.txtNguoiNhap.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomWidth = 1;
            this.txtNguoiNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiNhap.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.labelX7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.labelX4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.labelX6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.DichVuMenuBar.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DichVuMenuBar.IsMaximized = false;
            this.DichVuMenuBar.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.GiayChungSinhMenu});
            this.DichVuMenuBar.Location = new System.Drawing.Point(459, 139);
            this.DichVuMenuBar.Name = "DichVuMenuBar";
            this.DichVuMenuBar.Size = new System.Drawing.Size(129, 25);
            this.DichVuMenuBar.Stretch = true;
            this.DichVuMenuBar.Style = DevComponents.DotNetBar.eDotNetBarStyle.VisualStudio2012Light;
            this.DichVuMenuBar.TabIndex = 200;
            this.DichVuMenuBar.TabStop = false;
            // 
            // labelX61
            // 
            this.labelX61.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX61.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX61.Location = new System.Drawing.Point(6, 1110);
            this.labelX61.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX61.Name = "labelX61";
            this.labelX61.Size = new System.Drawing.Size(73, 23);
            this.labelX61.TabIndex = 1089;
            this.labelX61.Text = "Kết luận";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.txtIsSuyDinhDuong_3);
            this.panel2.Controls.Add(this.txtIsSuyDinhDuong_1);
            this.panel2.Controls.Add(this.txtIsSuyDinhDuong_2);
            this.panel2.Location = new System.Drawing.Point(84, 1110);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(276, 82);
            this.panel2.TabIndex = 1088;
            // 
            // txtIsSuyDinhDuong_3
            // 
            this.txtIsSuyDinhDuong_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsSuyDinhDuong_3.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtIsSuyDinhDuong_3.Location = new System.Drawing.Point(8, 56);
            this.txtIsSuyDinhDuong_3.Name = "txtIsSuyDinhDuong_3";
            this.txtIsSuyDinhDuong_3.Size = new System.Drawing.Size(186, 23);
            this.txtIsSuyDinhDuong_3.Style = DevComponents.DotNetBar.eDotNetBarStyle.VisualStudio2012Light;
            this.txtIsSuyDinhDuong_3.TabIndex = 29;
            this.txtIsSuyDinhDuong_3.Text = "SDD nặng";
            this.txtIsSuyDinhDuong_3.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtIsSuyDinhDuong_3.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsSuyDinhDuong_1
            // 
            this.txtIsSuyDinhDuong_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsSuyDinhDuong_1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtIsSuyDinhDuong_1.Location = new System.Drawing.Point(8, 1);
            this.txtIsSuyDinhDuong_1.Name = "txtIsSuyDinhDuong_1";
            this.txtIsSuyDinhDuong_1.Size = new System.Drawing.Size(186, 23);
            this.txtIsSuyDinhDuong_1.Style = DevComponents.DotNetBar.eDotNetBarStyle.VisualStudio2012Light;
            this.txtIsSuyDinhDuong_1.TabIndex = 27;
            this.txtIsSuyDinhDuong_1.Text = "Không suy dinh dưỡng";
            this.txtIsSuyDinhDuong_1.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtIsSuyDinhDuong_1.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsSuyDinhDuong_2
            // 
            this.txtIsSuyDinhDuong_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsSuyDinhDuong_2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtIsSuyDinhDuong_2.Location = new System.Drawing.Point(8, 27);
            this.txtIsSuyDinhDuong_2.Name = "txtIsSuyDinhDuong_2";
            this.txtIsSuyDinhDuong_2.Size = new System.Drawing.Size(186, 23);
            this.txtIsSuyDinhDuong_2.Style = DevComponents.DotNetBar.eDotNetBarStyle.VisualStudio2012Light;
            this.txtIsSuyDinhDuong_2.TabIndex = 28;
            this.txtIsSuyDinhDuong_2.Text = "Có nguy cơ suy dinh dưỡng";
            this.txtIsSuyDinhDuong_2.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtIsSuyDinhDuong_2.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Control_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia_TreEm_TW
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.panelData);
            this.Controls.Add(this.panelSave);
            this.Controls.Add(this.panelCenter);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = TAG;
            this.Size = new System.Drawing.Size(700, 1400);
            this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
            this.panelSave.ResumeLayout(false);
            this.panelCenter.ResumeLayout(false);
            this.panelData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtTaiDanhGia_SoNgay)).EndInit();
            this.panel7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).EndInit();
            this.groupPanel31.ResumeLayout(false);
            this.groupPanel30.ResumeLayout(false);
            this.groupPanel6.ResumeLayout(false);
            this.groupPanel29.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtSangLocNguyCo_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSangLocNguyCo_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSangLocNguyCo_1)).EndInit();
            this.groupPanel2.ResumeLayout(false);
            this.groupPanel28.ResumeLayout(false);
            this.groupPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtLucVaoVien_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLucVaoVien_1)).EndInit();
            this.groupPanel27.ResumeLayout(false);
            this.groupPanel16.ResumeLayout(false);
            this.groupPanel26.ResumeLayout(false);
            this.groupPanel15.ResumeLayout(false);
            this.groupPanel25.ResumeLayout(false);
            this.groupPanel18.ResumeLayout(false);
            this.groupPanel24.ResumeLayout(false);
            this.groupPanel13.ResumeLayout(false);
            this.groupPanel23.ResumeLayout(false);
            this.groupPanel4.ResumeLayout(false);
            this.groupPanel5.ResumeLayout(false);
            this.groupPanel22.ResumeLayout(false);
            this.groupPanel14.ResumeLayout(false);
            this.groupPanel21.ResumeLayout(false);
            this.groupPanel1.ResumeLayout(false);
            this.groupPanel20.ResumeLayout(false);
            this.groupPanel17.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtChieuCao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCanNangRaVien)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCanNang)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DichVuMenuBar)).EndInit();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
