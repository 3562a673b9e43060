using System;
using System.Drawing;
using System.Windows.Forms;

using DevComponents.DotNetBar;
using DevComponents.Editors;
using SpreadsheetGear;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_PELROLIX : Control_Info_BenhAn
    {


        /// <summary>
        /// Wound tick boxes share ConTrol_TextChanged; layout resumes only after every setting
        /// above.
        /// </summary>
        private void InitializeComponentPart6()
        {
            labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX11.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX11.Location = new System.Drawing.Point(155, 1724);
            labelX11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX11.Name = "labelX11";
            labelX11.Size = new System.Drawing.Size(69, 23);
            labelX11.TabIndex = 208;
            labelX11.Text = "Chảy mủ";
            // 
            // TinhTrangVetMo_SungTay
            // 
            TinhTrangVetMo_SungTay.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            TinhTrangVetMo_SungTay.BackgroundStyle.BorderLeftWidth = 1;
            TinhTrangVetMo_SungTay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TinhTrangVetMo_SungTay.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            TinhTrangVetMo_SungTay.Checked = false;
            TinhTrangVetMo_SungTay.Cursor = System.Windows.Forms.Cursors.Hand;
            TinhTrangVetMo_SungTay.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            TinhTrangVetMo_SungTay.ForeColor = System.Drawing.Color.Blue;
            TinhTrangVetMo_SungTay.Location = new System.Drawing.Point(125, 1694);
            TinhTrangVetMo_SungTay.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            TinhTrangVetMo_SungTay.Name = "TinhTrangVetMo_SungTay";
            TinhTrangVetMo_SungTay.ReadOnly = false;
            TinhTrangVetMo_SungTay.Size = new System.Drawing.Size(27, 27);
            TinhTrangVetMo_SungTay.TabIndex = 1084;
            TinhTrangVetMo_SungTay.TextAlignment = System.Drawing.StringAlignment.Center;
            TinhTrangVetMo_SungTay.Value = 0;
            TinhTrangVetMo_SungTay.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // TinhTrangVetMo_ChayMu
            // 
            TinhTrangVetMo_ChayMu.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            TinhTrangVetMo_ChayMu.BackgroundStyle.BorderLeftWidth = 1;
            TinhTrangVetMo_ChayMu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TinhTrangVetMo_ChayMu.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            TinhTrangVetMo_ChayMu.Checked = false;
            TinhTrangVetMo_ChayMu.Cursor = System.Windows.Forms.Cursors.Hand;
            TinhTrangVetMo_ChayMu.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            TinhTrangVetMo_ChayMu.ForeColor = System.Drawing.Color.Blue;
            TinhTrangVetMo_ChayMu.Location = new System.Drawing.Point(125, 1722);
            TinhTrangVetMo_ChayMu.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            TinhTrangVetMo_ChayMu.Name = "TinhTrangVetMo_ChayMu";
            TinhTrangVetMo_ChayMu.ReadOnly = false;
            TinhTrangVetMo_ChayMu.Size = new System.Drawing.Size(27, 27);
            TinhTrangVetMo_ChayMu.TabIndex = 1084;
            TinhTrangVetMo_ChayMu.TextAlignment = System.Drawing.StringAlignment.Center;
            TinhTrangVetMo_ChayMu.Value = 0;
            TinhTrangVetMo_ChayMu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX12
            // 
            labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX12.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX12.Location = new System.Drawing.Point(274, 1696);
            labelX12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX12.Name = "labelX12";
            labelX12.Size = new System.Drawing.Size(69, 23);
            labelX12.TabIndex = 208;
            labelX12.Text = "Toác";
            // 
            // labelX13
            // 
            labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX13.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX13.Location = new System.Drawing.Point(274, 1724);
            labelX13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX13.Name = "labelX13";
            labelX13.Size = new System.Drawing.Size(69, 23);
            labelX13.TabIndex = 208;
            labelX13.Text = "Chảy máu";
            // 
            // TinhTrangVetMo_Toac
            // 
            TinhTrangVetMo_Toac.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            TinhTrangVetMo_Toac.BackgroundStyle.BorderLeftWidth = 1;
            TinhTrangVetMo_Toac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TinhTrangVetMo_Toac.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            TinhTrangVetMo_Toac.Checked = false;
            TinhTrangVetMo_Toac.Cursor = System.Windows.Forms.Cursors.Hand;
            TinhTrangVetMo_Toac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            TinhTrangVetMo_Toac.ForeColor = System.Drawing.Color.Blue;
            TinhTrangVetMo_Toac.Location = new System.Drawing.Point(244, 1694);
            TinhTrangVetMo_Toac.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            TinhTrangVetMo_Toac.Name = "TinhTrangVetMo_Toac";
            TinhTrangVetMo_Toac.ReadOnly = false;
            TinhTrangVetMo_Toac.Size = new System.Drawing.Size(27, 27);
            TinhTrangVetMo_Toac.TabIndex = 1084;
            TinhTrangVetMo_Toac.TextAlignment = System.Drawing.StringAlignment.Center;
            TinhTrangVetMo_Toac.Value = 0;
            TinhTrangVetMo_Toac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // TinhTrangVetMo_ChayMau
            // 
            TinhTrangVetMo_ChayMau.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            TinhTrangVetMo_ChayMau.BackgroundStyle.BorderLeftWidth = 1;
            TinhTrangVetMo_ChayMau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TinhTrangVetMo_ChayMau.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            TinhTrangVetMo_ChayMau.Checked = false;
            TinhTrangVetMo_ChayMau.Cursor = System.Windows.Forms.Cursors.Hand;
            TinhTrangVetMo_ChayMau.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            TinhTrangVetMo_ChayMau.ForeColor = System.Drawing.Color.Blue;
            TinhTrangVetMo_ChayMau.Location = new System.Drawing.Point(244, 1722);
            TinhTrangVetMo_ChayMau.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            TinhTrangVetMo_ChayMau.Name = "TinhTrangVetMo_ChayMau";
            TinhTrangVetMo_ChayMau.ReadOnly = false;
            TinhTrangVetMo_ChayMau.Size = new System.Drawing.Size(27, 27);
            TinhTrangVetMo_ChayMau.TabIndex = 1084;
            TinhTrangVetMo_ChayMau.TextAlignment = System.Drawing.StringAlignment.Center;
            TinhTrangVetMo_ChayMau.Value = 0;
            TinhTrangVetMo_ChayMau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX17
            // 
            labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX17.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX17.Location = new System.Drawing.Point(402, 1696);
            labelX17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX17.Name = "labelX17";
            labelX17.Size = new System.Drawing.Size(190, 23);
            labelX17.TabIndex = 208;
            labelX17.Text = "Các dấu hiệu bất thường khác";
            // 
            // TinhTrangVetMo_DauHieuKhac
            // 
            TinhTrangVetMo_DauHieuKhac.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            TinhTrangVetMo_DauHieuKhac.BackgroundStyle.BorderLeftWidth = 1;
            TinhTrangVetMo_DauHieuKhac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TinhTrangVetMo_DauHieuKhac.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            TinhTrangVetMo_DauHieuKhac.Checked = false;
            TinhTrangVetMo_DauHieuKhac.Cursor = System.Windows.Forms.Cursors.Hand;
            TinhTrangVetMo_DauHieuKhac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            TinhTrangVetMo_DauHieuKhac.ForeColor = System.Drawing.Color.Blue;
            TinhTrangVetMo_DauHieuKhac.Location = new System.Drawing.Point(372, 1694);
            TinhTrangVetMo_DauHieuKhac.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            TinhTrangVetMo_DauHieuKhac.Name = "TinhTrangVetMo_DauHieuKhac";
            TinhTrangVetMo_DauHieuKhac.ReadOnly = false;
            TinhTrangVetMo_DauHieuKhac.Size = new System.Drawing.Size(27, 27);
            TinhTrangVetMo_DauHieuKhac.TabIndex = 1084;
            TinhTrangVetMo_DauHieuKhac.TextAlignment = System.Drawing.StringAlignment.Center;
            TinhTrangVetMo_DauHieuKhac.Value = 0;
            TinhTrangVetMo_DauHieuKhac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Controls.Add(this.panelData);
            this.Controls.Add(this.panelSave);
            this.Controls.Add(this.panelCenter);
            this.DoubleBuffered = true;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;

            this.Name = Control_Info_DieuTri_ChamSoc_Cap23_TT32_PELROLIX.TAG;
            this.Size = new System.Drawing.Size(1215, 2596);
            this.AutoScroll = true;
            this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
            this.Resize += new System.EventHandler(this.Control_Info_DieuTri_ChamSoc_Cap23_TT32_PELROLIX_Resize);
            this.panelData.ResumeLayout(false);
            this.panel_ThongTin.ResumeLayout(false);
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
