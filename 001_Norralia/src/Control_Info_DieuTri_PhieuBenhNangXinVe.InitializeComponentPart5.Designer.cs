namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuBenhNangXinVe
    {
        private void InitializeComponentPart5()
        {
            btnThem.Size = new System.Drawing.Size(90, 37);
            btnThem.TabIndex = 211;
            btnThem.Text = "Thêm";
            btnThem.Visible = false;
            btnThem.Click += new System.EventHandler(this.btnThem_Click);

            btnCopy.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnCopy.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            btnCopy.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            btnCopy.Dock = System.Windows.Forms.DockStyle.Right;
            btnCopy.Image = Norralia.Properties.Resources.AddFile_32x32;
            btnCopy.Location = new System.Drawing.Point(729, 1);
            btnCopy.Name = "btnCopy";
            btnCopy.Size = new System.Drawing.Size(100, 37);
            btnCopy.TabIndex = 213;
            btnCopy.Text = "Sao Chép";
            btnCopy.Visible = false;
            btnCopy.Click += new System.EventHandler(this.btnCopy_Click);

            btnXoa.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnXoa.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            btnXoa.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            btnXoa.Dock = System.Windows.Forms.DockStyle.Right;
            btnXoa.Image = Norralia.Properties.Resources.delete_32;
            btnXoa.Location = new System.Drawing.Point(829, 1);
            btnXoa.Name = "btnXoa";
            btnXoa.Size = new System.Drawing.Size(90, 37);
            btnXoa.TabIndex = 210;
            btnXoa.Text = "Xóa";
            btnXoa.Click += new System.EventHandler(this.btnXoa_Click);

            btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            btnSave.Image = Norralia.Properties.Resources.Save_32x32;
            btnSave.Location = new System.Drawing.Point(919, 1);
            btnSave.Name = "btnSave";
            btnSave.Size = new System.Drawing.Size(90, 37);
            btnSave.TabIndex = 207;
            btnSave.Text = "Lưu";
            btnSave.Click += new System.EventHandler(this.btnSave_Click);

            btnPrintPhieuHoiChan.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnPrintPhieuHoiChan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            btnPrintPhieuHoiChan.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            btnPrintPhieuHoiChan.Dock = System.Windows.Forms.DockStyle.Right;
            btnPrintPhieuHoiChan.Image = Norralia.Properties.Resources.Print_32x32;
            btnPrintPhieuHoiChan.Location = new System.Drawing.Point(1009, 1);
            btnPrintPhieuHoiChan.Name = "btnPrintPhieuHoiChan";
            btnPrintPhieuHoiChan.Size = new System.Drawing.Size(90, 37);
            btnPrintPhieuHoiChan.TabIndex = 206;
            btnPrintPhieuHoiChan.Text = "In";
            btnPrintPhieuHoiChan.Click += new System.EventHandler(this.btnPrintPhieuHoiChan_Click);

            panelCenter.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            panelCenter.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            panelCenter.Controls.Add(this.btnThemPhieuHoiChan);
            panelCenter.DisabledBackColor = System.Drawing.Color.Empty;
            panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            panelCenter.Location = new System.Drawing.Point(0, 0);
            panelCenter.Name = "panelCenter";
            panelCenter.Size = new System.Drawing.Size(1100, 1565);
            panelCenter.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            panelCenter.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            panelCenter.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            panelCenter.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBorder;
            panelCenter.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            panelCenter.TabIndex = 220;
            panelCenter.Resize += new System.EventHandler(this.panelCenter_Resize);
            // 
            // btnThemPhieuHoiChan
            // 
            this.btnThemPhieuHoiChan.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThemPhieuHoiChan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThemPhieuHoiChan.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnThemPhieuHoiChan.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnThemPhieuHoiChan.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThemPhieuHoiChan.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnThemPhieuHoiChan.Location = new System.Drawing.Point(195, 154);
            this.btnThemPhieuHoiChan.Name = "btnThemPhieuHoiChan";
            this.btnThemPhieuHoiChan.Size = new System.Drawing.Size(250, 100);
            this.btnThemPhieuHoiChan.TabIndex = 212;
            this.btnThemPhieuHoiChan.Text = "Phiếu Tóm Tắt Bệnh Nặng Xin Về";
            this.btnThemPhieuHoiChan.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // labelX11
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX11.Location = new System.Drawing.Point(5, 599);
            this.labelX11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(116, 23);
            this.labelX11.TabIndex = 30;
            this.labelX11.Text = "Tên phẫu thuật:";
            this.labelX11.WordWrap = true;
            // 
            // txtTenPhauThuat
            // 
            this.txtTenPhauThuat.Border.Class = "TextBoxBorder";
            this.txtTenPhauThuat.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTenPhauThuat.FocusHighlightEnabled = true;
            this.txtTenPhauThuat.Location = new System.Drawing.Point(124, 600);
            this.txtTenPhauThuat.Margin = new System.Windows.Forms.Padding(0);
            this.txtTenPhauThuat.Name = "txtTenPhauThuat";
            this.txtTenPhauThuat.PreventEnterBeep = true;
            this.txtTenPhauThuat.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtTenPhauThuat.Size = new System.Drawing.Size(769, 23);
            this.txtTenPhauThuat.TabIndex = 15;
            this.txtTenPhauThuat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTenPhauThuat.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtMaPhauThuat
            // 
            this.txtMaPhauThuat.Border.Class = "TextBoxBorder";
            this.txtMaPhauThuat.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMaPhauThuat.FocusHighlightEnabled = true;
            this.txtMaPhauThuat.Location = new System.Drawing.Point(124, 576);
            this.txtMaPhauThuat.Margin = new System.Windows.Forms.Padding(0);
            this.txtMaPhauThuat.Name = "txtMaPhauThuat";
            this.txtMaPhauThuat.PreventEnterBeep = true;
            this.txtMaPhauThuat.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtMaPhauThuat.Size = new System.Drawing.Size(150, 23);
            this.txtMaPhauThuat.TabIndex = 14;
            this.txtMaPhauThuat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtMaPhauThuat.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX12
            // 
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX12.Location = new System.Drawing.Point(5, 577);
            this.labelX12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(108, 23);
            this.labelX12.TabIndex = 30;
            this.labelX12.Text = "Mã phẫu thuật:";
            // 
            // btnChonDichVuCLS
            // 
            this.btnChonDichVuCLS.ActiveLinkColor = System.Drawing.Color.Blue;
            this.btnChonDichVuCLS.AutoSize = true;
            this.btnChonDichVuCLS.DisabledLinkColor = System.Drawing.Color.Blue;
            this.btnChonDichVuCLS.ForeColor = System.Drawing.Color.Blue;
            this.btnChonDichVuCLS.LinkColor = System.Drawing.Color.Blue;
            this.btnChonDichVuCLS.Location = new System.Drawing.Point(791, 580);
            this.btnChonDichVuCLS.Name = "btnChonDichVuCLS";
            this.btnChonDichVuCLS.Size = new System.Drawing.Size(99, 16);
            this.btnChonDichVuCLS.TabIndex = 400;
            this.btnChonDichVuCLS.TabStop = true;
            this.btnChonDichVuCLS.Text = "Chọn dịch vụ PT";
            this.btnChonDichVuCLS.VisitedLinkColor = System.Drawing.Color.Blue;
            this.btnChonDichVuCLS.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnChonDichVuCLS_LinkClicked);
            //
            // Control_Info_DieuTri_PhieuBenhNangXinVe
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
            this.Size = new System.Drawing.Size(1100, 1565);
            this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
            this.Resize += new System.EventHandler(this.Control_Info_DieuTri_PhieuBenhNangXinVe_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.DichVuMenuBar)).EndInit();
            this.panelData.ResumeLayout(false);
            this.panelData.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListView_EvrofenNhan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Menu_Muc2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListView_Muc2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mMenu_Muc1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListView_Muc1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTuoiCuaMe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCanNangKhiSinh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoTuanMangThai)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoGioSongSauSinh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIsPhauThuatTrong4Tuan_Ngay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).EndInit();
            this.panelSave.ResumeLayout(false);
            panelCenter.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
