using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace Norralia
{
    /// <summary>
    /// The last part of the surgical consultation's designer: the
    /// command buttons of the bottom bar, the centred add button, the chair/secretary labels and
    /// the consultation date, and the control itself (its panels, load and resize).
    /// </summary>
    public partial class Control_Info_DieuTri_PhieuHoiChan_PhauThuat
    {
        private void InitializeComponentPart5()
        {
            // btnDanhSach
            this.btnDanhSach.Name = "btnDanhSach";
            this.btnDanhSach.Size = new Size(110, 37);
            this.btnDanhSach.TabIndex = 220;
            this.btnDanhSach.Text = "Danh Sách\r\n";
            this.btnDanhSach.Click += new EventHandler(this.btnDanhSach_Click);
            // btnThem, btnCopy, btnXoa, btnSave, btnPrintPhieuHoiChan
            SetButton(this.btnThem, "btnThem", "Thêm", Norralia.Properties.Resources.add_32, 80, this.btnThem_Click);
            SetButton(this.btnCopy, "btnCopy", "Sao Chép", Norralia.Properties.Resources.AddFile_32x32, 100, this.btnCopy_Click);
            SetButton(this.btnXoa, "btnXoa", "Xóa", Norralia.Properties.Resources.delete_32, 80, this.btnXoa_Click);
            SetButton(this.btnSave, "btnSave", "Lưu", Norralia.Properties.Resources.Save_32x32, 80, this.btnSave_Click);
            SetButton(this.btnPrintPhieuHoiChan, "btnPrintPhieuHoiChan", "In", Norralia.Properties.Resources.Print_32x32, 100, this.btnPrintPhieuHoiChan_Click);
            // labelX75, labelX76, labelX77
            this.labelX75.Location = new Point(434, 29);
            this.labelX75.Name = "labelX75";
            this.labelX75.Size = new Size(99, 23);
            this.labelX75.Text = "Thư ký:";
            this.labelX76.Location = new Point(4, 53);
            this.labelX76.Name = "labelX76";
            this.labelX76.Size = new Size(126, 23);
            this.labelX76.Text = "Trưởng kíp trực:";
            this.labelX77.Location = new Point(4, 101);
            this.labelX77.Name = "labelX77";
            this.labelX77.Size = new Size(126, 23);
            this.labelX77.Text = " ";
            // lbNgayHoiChan, txtNgayHoiChan
            this.lbNgayHoiChan.Location = new Point(434, 53);
            this.lbNgayHoiChan.Name = "lbNgayHoiChan";
            this.lbNgayHoiChan.Size = new Size(99, 23);
            this.lbNgayHoiChan.Text = "Ngày hội chẩn:";
            this.txtNgayHoiChan.CustomFormat = "dd/MM/yyyy HH:mm";
            this.txtNgayHoiChan.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtNgayHoiChan.Location = new Point(539, 53);
            this.txtNgayHoiChan.Name = "txtNgayHoiChan";
            this.txtNgayHoiChan.Size = new Size(150, 23);
            this.txtNgayHoiChan.ValueChanged += new EventHandler(this.ConTrol_TextChanged);
            // panelCenter
            this.panelCenter.CanvasColor = Color.FromArgb(246, 246, 246);
            this.panelCenter.Controls.Add(this.btnThemPhieuHoiChanPhauThuat);
            this.panelCenter.Dock = DockStyle.Fill;
            this.panelCenter.Location = new Point(0, 0);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new Size(1062, 1360);
            this.panelCenter.Style.BackColor1.Color = Color.FromArgb(246, 246, 246);
            this.panelCenter.Style.BackColor2.Color = Color.FromArgb(246, 246, 246);
            this.panelCenter.TabIndex = 220;
            this.panelCenter.Resize += new EventHandler(this.panelCenter_Resize);
            // btnThemPhieuHoiChanPhauThuat
            this.btnThemPhieuHoiChanPhauThuat.ColorTable = eButtonColor.Flat;
            this.btnThemPhieuHoiChanPhauThuat.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnThemPhieuHoiChanPhauThuat.Image = Norralia.Properties.Resources.add_32;
            this.btnThemPhieuHoiChanPhauThuat.ImagePosition = eImagePosition.Top;
            this.btnThemPhieuHoiChanPhauThuat.Location = new Point(431, 630);
            this.btnThemPhieuHoiChanPhauThuat.Name = "btnThemPhieuHoiChanPhauThuat";
            this.btnThemPhieuHoiChanPhauThuat.Size = new Size(200, 100);
            this.btnThemPhieuHoiChanPhauThuat.TabIndex = 212;
            this.btnThemPhieuHoiChanPhauThuat.Text = "Thêm Biên Bản Hội Chẩn Phẫu Thuật";
            this.btnThemPhieuHoiChanPhauThuat.Click += new EventHandler(this.btnThem_Click);
            // Control_Info_DieuTri_PhieuHoiChan_PhauThuat
            this.AutoScaleDimensions = new SizeF(7F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.panelData);
            this.Controls.Add(this.panelSave);
            this.Controls.Add(this.panelCenter);
            this.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Name = "Control_Info_DieuTri_PhieuHoiChan_PhauThuat";
            this.Size = new Size(1062, 1360);
            this.Load += new EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
            this.Resize += new EventHandler(this.Control_Info_DieuTri_PhieuHoiChan_PhauThuat_Resize);
            this.panelData.ResumeLayout(false);
            this.panel_data.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mTabCanLamSang)).EndInit();
            this.mTabCanLamSang.ResumeLayout(false);
            this.superTabControlPanel1.ResumeLayout(false);
            this.bradaliaPanelEx_Label2.ResumeLayout(false);
            this.superTabControlPanel2.ResumeLayout(false);
            this.bradaliaPanelEx_Label3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDuKienNgayMo)).EndInit();
            this.panelSave.ResumeLayout(false);
            this.panelCenter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayHoiChan)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>A button of the bottom bar, docked right as its siblings.</summary>
        private static void SetButton(ButtonX button, string name, string text, Image image, int width, EventHandler click)
        {
            button.BackColor = Color.FromArgb(246, 246, 246);
            button.ColorTable = eButtonColor.Flat;
            button.Dock = DockStyle.Right;
            button.Image = image;
            button.Name = name;
            button.Size = new Size(width, 37);
            button.Text = text;
            button.Click += click;
        }
    }
}
