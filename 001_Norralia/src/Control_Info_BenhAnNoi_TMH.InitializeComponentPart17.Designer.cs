using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Norralia
{
    partial class Control_Info_BenhAnNoi_TMH
    {

        private void InitializeComponentPart17()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Control_Info_BenhAnNoi_TMH));
            this.groupPanel9.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel9.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel9.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel9.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel9.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel9.TabIndex = 529;
            // 
            // txtNguoiNhanHoSo
            // 
            this.txtNguoiNhanHoSo.BackColor = System.Drawing.Color.White;
            this.txtNguoiNhanHoSo.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DoubleLine;
            this.txtNguoiNhanHoSo.Border.BorderBottomWidth = 2;
            this.txtNguoiNhanHoSo.Border.BorderLeftWidth = -1;
            this.txtNguoiNhanHoSo.Border.BorderRightWidth = -1;
            this.txtNguoiNhanHoSo.Border.BorderTopWidth = -1;
            this.txtNguoiNhanHoSo.Border.Class = "TextBoxBorder";
            this.txtNguoiNhanHoSo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiNhanHoSo.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtNguoiNhanHoSo.ButtonCustom.Image")));
            this.txtNguoiNhanHoSo.ButtonCustom.Visible = true;
            this.txtNguoiNhanHoSo.DisabledBackColor = System.Drawing.Color.White;
            this.txtNguoiNhanHoSo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNguoiNhanHoSo.FocusHighlightEnabled = true;
            this.txtNguoiNhanHoSo.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtNguoiNhanHoSo.ForeColor = System.Drawing.Color.Blue;
            this.txtNguoiNhanHoSo.Location = new System.Drawing.Point(3, 168);
            this.txtNguoiNhanHoSo.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.txtNguoiNhanHoSo.Name = "txtNguoiNhanHoSo";
            this.txtNguoiNhanHoSo.PreventEnterBeep = true;
            this.txtNguoiNhanHoSo.Size = new System.Drawing.Size(242, 27);
            this.txtNguoiNhanHoSo.TabIndex = 1113;
            this.txtNguoiNhanHoSo.Value = "";
            this.txtNguoiNhanHoSo.ButtonCustomClick += new System.EventHandler(this.txtNguoiNhanHoSo_ButtonCustomClick);
            this.txtNguoiNhanHoSo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNguoiGiaoHoSo
            // 
            this.txtNguoiGiaoHoSo.BackColor = System.Drawing.Color.White;
            this.txtNguoiGiaoHoSo.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DoubleLine;
            this.txtNguoiGiaoHoSo.Border.BorderBottomWidth = 2;
            this.txtNguoiGiaoHoSo.Border.BorderLeftWidth = -1;
            this.txtNguoiGiaoHoSo.Border.BorderRightWidth = -1;
            this.txtNguoiGiaoHoSo.Border.BorderTopWidth = -1;
            this.txtNguoiGiaoHoSo.Border.Class = "TextBoxBorder";
            this.txtNguoiGiaoHoSo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiGiaoHoSo.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtNguoiGiaoHoSo.ButtonCustom.Image")));
            this.txtNguoiGiaoHoSo.ButtonCustom.Visible = true;
            this.txtNguoiGiaoHoSo.DisabledBackColor = System.Drawing.Color.White;
            this.txtNguoiGiaoHoSo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNguoiGiaoHoSo.FocusHighlightEnabled = true;
            this.txtNguoiGiaoHoSo.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtNguoiGiaoHoSo.ForeColor = System.Drawing.Color.Blue;
            this.txtNguoiGiaoHoSo.Location = new System.Drawing.Point(3, 34);
            this.txtNguoiGiaoHoSo.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.txtNguoiGiaoHoSo.Name = "txtNguoiGiaoHoSo";
            this.txtNguoiGiaoHoSo.PreventEnterBeep = true;
            this.txtNguoiGiaoHoSo.Size = new System.Drawing.Size(242, 27);
            this.txtNguoiGiaoHoSo.TabIndex = 1113;
            this.txtNguoiGiaoHoSo.Value = "";
            this.txtNguoiGiaoHoSo.ButtonCustomClick += new System.EventHandler(this.txtNguoiGiaoHoSo_ButtonCustomClick);
            this.txtNguoiGiaoHoSo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // lbNguoiNhanHoSo
            // 
            this.lbNguoiNhanHoSo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbNguoiNhanHoSo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Bold);
            this.lbNguoiNhanHoSo.Location = new System.Drawing.Point(3, 138);
            this.lbNguoiNhanHoSo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbNguoiNhanHoSo.Name = "lbNguoiNhanHoSo";
            this.lbNguoiNhanHoSo.Size = new System.Drawing.Size(239, 23);
            this.lbNguoiNhanHoSo.TabIndex = 212;
            this.lbNguoiNhanHoSo.Text = "Người nhận hồ sơ";
            this.lbNguoiNhanHoSo.Visible = false;
            // 
            // lbNguoiGiaoHoSo
            // 
            this.lbNguoiGiaoHoSo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbNguoiGiaoHoSo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Bold);
            this.lbNguoiGiaoHoSo.Location = new System.Drawing.Point(6, 4);
            this.lbNguoiGiaoHoSo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbNguoiGiaoHoSo.Name = "lbNguoiGiaoHoSo";
            this.lbNguoiGiaoHoSo.Size = new System.Drawing.Size(239, 23);
            this.lbNguoiGiaoHoSo.TabIndex = 212;
            this.lbNguoiGiaoHoSo.Text = "Người giao hồ sơ";
            this.lbNguoiGiaoHoSo.Visible = false;
            // 
            // line8
            // 
            this.line8.ForeColor = System.Drawing.Color.Silver;
            this.line8.Location = new System.Drawing.Point(0, 121);
            this.line8.Name = "line8";
            this.line8.Size = new System.Drawing.Size(253, 10);
            this.line8.TabIndex = 1112;
            this.line8.Text = "line8";
            // 
            // Control_Info_BenhAnNoi_TMH
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.MainTab);
            this.Controls.Add(this.panelSave);
            this.Name = Control_Info_BenhAnNoi_TMH.TAG;
            this.Size = new System.Drawing.Size(1000, 761);
            this.Resize += new System.EventHandler(this.Control_Info_BenhAnNoi_TMH_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.MainTab)).EndInit();
            this.MainTab.ResumeLayout(false);
            this.superTabControlPanel2.ResumeLayout(false);
            this.panelBenhAn.ResumeLayout(false);
            this.panelBenhAn.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MenuVaoNgayBenh)).EndInit();
            this.panelEx7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_conghiengtrai)).EndInit();
            this.panelEx6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_conghiengphai)).EndInit();
            this.panelEx5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_hong)).EndInit();
            this.panelEx4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_thanhquan)).EndInit();
            this.panelEx3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_muisau)).EndInit();
            this.panelEx2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_muitruoc)).EndInit();
            this.panelEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_mangnhitrai)).EndInit();
            this.panelEx12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MenuSelectImage_BHYT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_mangnhiphai)).EndInit();
            this.groupPanel22.ResumeLayout(false);
            this.groupPanel18.ResumeLayout(false);
            this.groupPanel21.ResumeLayout(false);
            this.groupPanel19.ResumeLayout(false);
            this.groupPanel20.ResumeLayout(false);
            this.groupPanel17.ResumeLayout(false);
            this.groupPanel8.ResumeLayout(false);
            this.superTabControlPanel4.ResumeLayout(false);
            this.panelEx8.ResumeLayout(false);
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
            this.superTabControlPanel3.ResumeLayout(false);
            this.panelTongKet.ResumeLayout(false);
            this.panelTongKet.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mMenuPT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListViewData_PT)).EndInit();
            this.groupPanel12.ResumeLayout(false);
            this.groupPanel11.ResumeLayout(false);
            this.groupPanel14.ResumeLayout(false);
            this.groupPanel13.ResumeLayout(false);
            this.groupPanel10.ResumeLayout(false);
            this.panelSave.ResumeLayout(false);
            this.groupPanel16.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayTongKetBenhAn)).EndInit();
            this.groupPanel9.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
