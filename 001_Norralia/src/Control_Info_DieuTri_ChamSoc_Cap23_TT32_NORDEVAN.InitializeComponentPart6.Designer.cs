using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Bradalia.Utility.UI;

namespace Norralia
{
	public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_NORDEVAN
	{
		private void InitializeComponentPart6()
		{
			lbMauRieng.PaddingTop = 1;
			lbMauRieng.SingleLineColor = Color.FromArgb(197, 197, 197);
			lbMauRieng.Text = "Mẫu Phiếu";
            // 
            // btnPhieuCu
            // 
            this.btnPhieuCu.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPhieuCu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnPhieuCu.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnPhieuCu.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPhieuCu.Image = global::Norralia.Properties.Resources.HistoryItem_32x32;
            this.btnPhieuCu.Location = new System.Drawing.Point(516, 1);
            this.btnPhieuCu.Name = "btnPhieuCu";
            this.btnPhieuCu.Size = new System.Drawing.Size(109, 37);
            this.btnPhieuCu.TabIndex = 287;
            this.btnPhieuCu.Text = "Phiếu  Cũ";
            this.btnPhieuCu.Click += new System.EventHandler(this.btnPhieuCu_Click);
            // 
            // btnThem
            // 
            this.btnThem.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThem.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnThem.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnThem.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThem.Location = new System.Drawing.Point(625, 1);
            this.btnThem.Name = "btnThem";
            this.btnThem.Size = new System.Drawing.Size(90, 37);
            this.btnThem.TabIndex = 211;
            this.btnThem.Text = "Thêm";
            this.btnThem.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // btnCopy
            // 
            this.btnCopy.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCopy.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnCopy.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnCopy.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnCopy.Image = global::Norralia.Properties.Resources.AddFile_32x32;
            this.btnCopy.Location = new System.Drawing.Point(715, 1);
            this.btnCopy.Name = "btnCopy";
            this.btnCopy.Size = new System.Drawing.Size(100, 37);
            this.btnCopy.TabIndex = 283;
            this.btnCopy.Text = "Sao Chép";
            this.btnCopy.Click += new System.EventHandler(this.btnCopy_Click);
            // 
            // btnThuNho
            // 
            this.btnThuNho.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThuNho.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThuNho.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnThuNho.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnThuNho.Image = global::Norralia.Properties.Resources.Collapse_64;
            this.btnThuNho.Location = new System.Drawing.Point(101, 1);
            this.btnThuNho.Name = "btnThuNho";
            this.btnThuNho.Size = new System.Drawing.Size(100, 37);
            this.btnThuNho.TabIndex = 219;
            this.btnThuNho.Text = "Thu Nhỏ";
            this.btnThuNho.Visible = false;
            this.btnThuNho.Click += new System.EventHandler(this.btnThuNho_Click);
            // 
            // btnPhongTo
            // 
            this.btnPhongTo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPhongTo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnPhongTo.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnPhongTo.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnPhongTo.Image = global::Norralia.Properties.Resources.Expand_64;
            this.btnPhongTo.Location = new System.Drawing.Point(1, 1);
            this.btnPhongTo.Name = "btnPhongTo";
            this.btnPhongTo.Size = new System.Drawing.Size(100, 37);
            this.btnPhongTo.TabIndex = 218;
            this.btnPhongTo.Text = "Phóng To";
            this.btnPhongTo.Click += new System.EventHandler(this.btnPhongTo_Click);
            // 
            // btnXoa
            // 
            this.btnXoa.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnXoa.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnXoa.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnXoa.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnXoa.Image = global::Norralia.Properties.Resources.delete_32;
            this.btnXoa.Location = new System.Drawing.Point(815, 1);
            this.btnXoa.Name = "btnXoa";
            this.btnXoa.Size = new System.Drawing.Size(90, 37);
            this.btnXoa.TabIndex = 210;
            this.btnXoa.Text = "Xóa";
            this.btnXoa.Click += new System.EventHandler(this.btnXoa_Click);
            // 
            // btnSave
            // 
            this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.Image = global::Norralia.Properties.Resources.Save_32x32;
            this.btnSave.Location = new System.Drawing.Point(905, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlS);
            this.btnSave.Size = new System.Drawing.Size(129, 37);
            this.btnSave.TabIndex = 207;
            this.btnSave.Text = "Lưu (Ctrl+S)";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnPrintPhieuChamSoc
            // 
            this.btnPrintPhieuChamSoc.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrintPhieuChamSoc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnPrintPhieuChamSoc.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnPrintPhieuChamSoc.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrintPhieuChamSoc.Image = global::Norralia.Properties.Resources.Print_32x32;
            this.btnPrintPhieuChamSoc.Location = new System.Drawing.Point(1034, 1);
            this.btnPrintPhieuChamSoc.Name = "btnPrintPhieuChamSoc";
            this.btnPrintPhieuChamSoc.Size = new System.Drawing.Size(90, 37);
            this.btnPrintPhieuChamSoc.TabIndex = 206;
            this.btnPrintPhieuChamSoc.Text = "In";
            this.btnPrintPhieuChamSoc.Click += new System.EventHandler(this.btnPrintPhieuChamSoc_Click);
            // 
            // panelCenter
            // 
            this.panelCenter.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelCenter.Controls.Add(this.btnThemPhieuChamSoc);
            this.panelCenter.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenter.Location = new System.Drawing.Point(0, 0);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new System.Drawing.Size(1125, 2328);
            this.panelCenter.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelCenter.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panelCenter.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelCenter.TabIndex = 220;
            this.panelCenter.Resize += new System.EventHandler(this.panelCenter_Resize);
            // 
            // btnThemPhieuChamSoc
            // 
            this.btnThemPhieuChamSoc.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThemPhieuChamSoc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThemPhieuChamSoc.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnThemPhieuChamSoc.Font = new System.Drawing.Font("Tahoma", 12F);
            this.btnThemPhieuChamSoc.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThemPhieuChamSoc.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnThemPhieuChamSoc.Location = new System.Drawing.Point(195, 154);
            this.btnThemPhieuChamSoc.Name = "btnThemPhieuChamSoc";
            this.btnThemPhieuChamSoc.Size = new System.Drawing.Size(330, 100);
            this.btnThemPhieuChamSoc.TabIndex = 212;
            this.btnThemPhieuChamSoc.Text = "Thêm Phiếu Chăm Sóc Cấp 2-3 Theo TT32";
            this.btnThemPhieuChamSoc.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // mDescribedTaskRenderer
            // 
            this.mDescribedTaskRenderer.CanWrap = true;
            this.mDescribedTaskRenderer.DescriptionAspectName = "ThongTinBenhNhan";
            this.mDescribedTaskRenderer.DescriptionColor = System.Drawing.Color.Black;
            this.mDescribedTaskRenderer.DescriptionFont = new System.Drawing.Font("Tahoma", 9F);
            this.mDescribedTaskRenderer.GhiChuAspectName = null;
            this.mDescribedTaskRenderer.TitleFont = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.mDescribedTaskRenderer.UseGdiTextRendering = false;
            this.mDescribedTaskRenderer.Wraptext = false;
            // 
            // olvColumnLoaiPhieu
            // 
            this.olvColumnLoaiPhieu.AspectName = "LoaiPhieu";
            this.olvColumnLoaiPhieu.CellPadding = null;
            this.olvColumnLoaiPhieu.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumnLoaiPhieu.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumnLoaiPhieu.Width = 70;
            // 
            // Control_Info_DieuTri_ChamSoc_Cap23_TT32_NORDEVAN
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
            this.Size = new System.Drawing.Size(1125, 2328);
            this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
            this.Resize += new System.EventHandler(this.Control_Info_DieuTri_ChamSoc_Cap23_TT32_NORDEVAN_Resize);
            this.panelData.ResumeLayout(false);
            this.panel_ThongTin.ResumeLayout(false);
            this.panel_data.ResumeLayout(false);
            this.panel_TheoDoi.ResumeLayout(false);
            this.panelEx2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).EndInit();
            this.panelMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.KyTaiLieuMenuBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListViewData)).EndInit();
            this.panelSave.ResumeLayout(false);
            this.panelCenter.ResumeLayout(false);
            this.ResumeLayout(false);
        }
	}
}
