using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_TMH : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Only the biopsy boxes raise ConTrol_TextChanged; the txtCDSauPT_Name button image key
        /// must exist in this control's resources.
        /// </summary>
        private void InitializeComponentPart9()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Control_Info_BenhAnNoi_TMH));
            //
            //txtEvrofenNhanChinh_3
            //
            // 
            // 
            // 
            this.txtEvrofenNhanChinh_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtEvrofenNhanChinh_3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtEvrofenNhanChinh_3.Checked = false;
            this.txtEvrofenNhanChinh_3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtEvrofenNhanChinh_3.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEvrofenNhanChinh_3.ForeColor = System.Drawing.Color.Blue;
            this.txtEvrofenNhanChinh_3.Location = new System.Drawing.Point(531, 92);
            this.txtEvrofenNhanChinh_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtEvrofenNhanChinh_3.Name = "txtEvrofenNhanChinh_3";
            this.txtEvrofenNhanChinh_3.Size = new System.Drawing.Size(27, 27);
            this.txtEvrofenNhanChinh_3.TabIndex = 226;
            this.txtEvrofenNhanChinh_3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtEvrofenNhanChinh_3.Value = "";
            // 
            // txtEvrofenNhanChinh_2
            // 
            // 
            // 
            // 
            this.txtEvrofenNhanChinh_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtEvrofenNhanChinh_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtEvrofenNhanChinh_2.Checked = false;
            this.txtEvrofenNhanChinh_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtEvrofenNhanChinh_2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEvrofenNhanChinh_2.ForeColor = System.Drawing.Color.Blue;
            this.txtEvrofenNhanChinh_2.Location = new System.Drawing.Point(505, 92);
            this.txtEvrofenNhanChinh_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtEvrofenNhanChinh_2.Name = "txtEvrofenNhanChinh_2";
            this.txtEvrofenNhanChinh_2.Size = new System.Drawing.Size(27, 27);
            this.txtEvrofenNhanChinh_2.TabIndex = 225;
            this.txtEvrofenNhanChinh_2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtEvrofenNhanChinh_2.Value = "";
            // 
            // 
            // 
            this.txtTuVong_Trong72h.BackgroundStyle.BorderLeftWidth = 1;
            this.txtTuVong_Trong72h.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTuVong_Trong72h.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtTuVong_Trong72h.Checked = false;
            this.txtTuVong_Trong72h.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtTuVong_Trong72h.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTuVong_Trong72h.ForeColor = System.Drawing.Color.Blue;
            this.txtTuVong_Trong72h.Location = new System.Drawing.Point(557, 61);
            this.txtTuVong_Trong72h.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTuVong_Trong72h.Name = "txtTuVong_Trong72h";
            this.txtTuVong_Trong72h.Size = new System.Drawing.Size(27, 27);
            this.txtTuVong_Trong72h.TabIndex = 223;
            this.txtTuVong_Trong72h.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtTuVong_Trong72h.Value = "";
            // 
            // 
            // 
            this.txtTuVong_Sau24h.BackgroundStyle.BorderLeftWidth = 1;
            this.txtTuVong_Sau24h.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTuVong_Sau24h.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtTuVong_Sau24h.Checked = false;
            this.txtTuVong_Sau24h.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtTuVong_Sau24h.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTuVong_Sau24h.ForeColor = System.Drawing.Color.Blue;
            this.txtTuVong_Sau24h.Location = new System.Drawing.Point(362, 61);
            this.txtTuVong_Sau24h.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTuVong_Sau24h.Name = "txtTuVong_Sau24h";
            this.txtTuVong_Sau24h.Size = new System.Drawing.Size(27, 27);
            this.txtTuVong_Sau24h.TabIndex = 223;
            this.txtTuVong_Sau24h.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtTuVong_Sau24h.Value = "";
            // 
            // 
            // 
            this.labelX147.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX147.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX147.Location = new System.Drawing.Point(398, 65);
            this.labelX147.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX147.Name = "labelX147";
            this.labelX147.Size = new System.Drawing.Size(155, 23);
            this.labelX147.TabIndex = 224;
            this.labelX147.Text = "3. Trong 72h vào viện";
            // 
            // 
            // 
            this.labelX113.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX113.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX113.Location = new System.Drawing.Point(202, 65);
            this.labelX113.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX113.Name = "labelX113";
            this.labelX113.Size = new System.Drawing.Size(155, 23);
            this.labelX113.TabIndex = 224;
            this.labelX113.Text = "2. Trong 48h vào viện";
            // 
            // 
            // 
            this.txtTuVong_Trong24h.BackgroundStyle.BorderLeftWidth = 1;
            this.txtTuVong_Trong24h.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTuVong_Trong24h.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtTuVong_Trong24h.Checked = false;
            this.txtTuVong_Trong24h.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtTuVong_Trong24h.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTuVong_Trong24h.ForeColor = System.Drawing.Color.Blue;
            this.txtTuVong_Trong24h.Location = new System.Drawing.Point(165, 61);
            this.txtTuVong_Trong24h.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTuVong_Trong24h.Name = "txtTuVong_Trong24h";
            this.txtTuVong_Trong24h.Size = new System.Drawing.Size(27, 27);
            this.txtTuVong_Trong24h.TabIndex = 221;
            this.txtTuVong_Trong24h.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtTuVong_Trong24h.Value = "";
            // 
            // 
            // 
            this.labelX114.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX114.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX114.Location = new System.Drawing.Point(6, 65);
            this.labelX114.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX114.Name = "labelX114";
            this.labelX114.Size = new System.Drawing.Size(155, 23);
            this.labelX114.TabIndex = 222;
            this.labelX114.Text = "1. Trong 24h vào viện";
            // 
            // 
            // 
            this.txtTuVong_Khac.BackgroundStyle.BorderLeftWidth = 1;
            this.txtTuVong_Khac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTuVong_Khac.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtTuVong_Khac.Checked = false;
            this.txtTuVong_Khac.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtTuVong_Khac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTuVong_Khac.ForeColor = System.Drawing.Color.Blue;
            this.txtTuVong_Khac.Location = new System.Drawing.Point(557, 32);
            this.txtTuVong_Khac.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTuVong_Khac.Name = "txtTuVong_Khac";
            this.txtTuVong_Khac.Size = new System.Drawing.Size(27, 27);
            this.txtTuVong_Khac.TabIndex = 219;
            this.txtTuVong_Khac.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtTuVong_Khac.Value = "";
            // 
            // 
            // 
            this.labelX112.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX112.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX112.Location = new System.Drawing.Point(398, 36);
            this.labelX112.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX112.Name = "labelX112";
            this.labelX112.Size = new System.Drawing.Size(53, 23);
            this.labelX112.TabIndex = 220;
            this.labelX112.Text = "3. Khác";
            // 
            // 
            // 
            this.txtTuVong_DoTaiBienDieuTri.BackgroundStyle.BorderLeftWidth = 1;
            this.txtTuVong_DoTaiBienDieuTri.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTuVong_DoTaiBienDieuTri.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtTuVong_DoTaiBienDieuTri.Checked = false;
            this.txtTuVong_DoTaiBienDieuTri.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtTuVong_DoTaiBienDieuTri.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTuVong_DoTaiBienDieuTri.ForeColor = System.Drawing.Color.Blue;
            this.txtTuVong_DoTaiBienDieuTri.Location = new System.Drawing.Point(362, 32);
            this.txtTuVong_DoTaiBienDieuTri.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTuVong_DoTaiBienDieuTri.Name = "txtTuVong_DoTaiBienDieuTri";
            this.txtTuVong_DoTaiBienDieuTri.Size = new System.Drawing.Size(27, 27);
            this.txtTuVong_DoTaiBienDieuTri.TabIndex = 217;
            this.txtTuVong_DoTaiBienDieuTri.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtTuVong_DoTaiBienDieuTri.Value = "";
            // 
            // 
            // 
            this.labelX111.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX111.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX111.Location = new System.Drawing.Point(202, 36);
            this.labelX111.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX111.Name = "labelX111";
            this.labelX111.Size = new System.Drawing.Size(153, 23);
            this.labelX111.TabIndex = 218;
            this.labelX111.Text = "2. Do tai biến điều trị";
            // 
            // 
            // 
            this.txtTuVong_DoBenh.BackgroundStyle.BorderLeftWidth = 1;
            this.txtTuVong_DoBenh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTuVong_DoBenh.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtTuVong_DoBenh.Checked = false;
            this.txtTuVong_DoBenh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtTuVong_DoBenh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTuVong_DoBenh.ForeColor = System.Drawing.Color.Blue;
            this.txtTuVong_DoBenh.Location = new System.Drawing.Point(165, 32);
            this.txtTuVong_DoBenh.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTuVong_DoBenh.Name = "txtTuVong_DoBenh";
            this.txtTuVong_DoBenh.Size = new System.Drawing.Size(27, 27);
            this.txtTuVong_DoBenh.TabIndex = 215;
            this.txtTuVong_DoBenh.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtTuVong_DoBenh.Value = "";
            // 
            // 
            // 
            this.labelX110.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX110.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX110.Location = new System.Drawing.Point(6, 36);
            this.labelX110.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX110.Name = "labelX110";
            this.labelX110.Size = new System.Drawing.Size(84, 23);
            this.labelX110.TabIndex = 216;
            this.labelX110.Text = "1. Do bệnh";
            // 
            // 
            // 
            this.labelX108.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX108.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX108.Location = new System.Drawing.Point(6, 7);
            this.labelX108.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX108.Name = "labelX108";
            this.labelX108.Size = new System.Drawing.Size(155, 23);
            this.labelX108.TabIndex = 213;
            this.labelX108.Text = "28. Tình hình tử vong:";
            // 
            // groupPanel7
            // 
            this.groupPanel7.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.groupPanel7.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.groupPanel7.Controls.Add(this.txtGiaiPhau_AcTinh);
            this.groupPanel7.Controls.Add(this.txtGiaiPhau_NghiNgo);
            this.groupPanel7.Controls.Add(this.txtGiaiPhau_LanhTinh);
            this.groupPanel7.Controls.Add(this.labelX107);
            this.groupPanel7.Controls.Add(this.labelX105);
            this.groupPanel7.Controls.Add(this.labelX106);
            this.groupPanel7.Controls.Add(this.labelX104);
            this.groupPanel7.Controls.Add(this.labelX103);
            this.groupPanel7.Controls.Add(this.txtKQDT_TuVong);
            this.groupPanel7.Controls.Add(this.labelX102);
            this.groupPanel7.Controls.Add(this.txtKQDT_NangHon);
            this.groupPanel7.Controls.Add(this.labelX100);
            this.groupPanel7.Controls.Add(this.txtKQDT_KhongThayDoi);
            this.groupPanel7.Controls.Add(this.labelX99);
            this.groupPanel7.Controls.Add(this.txtKQDT_DoGiam);
            this.groupPanel7.Controls.Add(this.labelX98);
            this.groupPanel7.Controls.Add(this.txtKQDT_Khoi);
            this.groupPanel7.Controls.Add(this.labelX97);
            this.groupPanel7.Controls.Add(this.labelX101);
            this.groupPanel7.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel7.Location = new System.Drawing.Point(12, 1056);
            this.groupPanel7.Name = "groupPanel7";
            this.groupPanel7.Size = new System.Drawing.Size(380, 210);
            // 
            // 
            // 
            this.groupPanel7.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel7.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel7.Style.BackColorGradientAngle = 90;
            this.groupPanel7.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel7.Style.BorderBottomWidth = 1;
            this.groupPanel7.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBorder;
            this.groupPanel7.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel7.Style.BorderLeftWidth = 1;
            this.groupPanel7.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel7.Style.BorderRightWidth = 1;
            this.groupPanel7.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel7.Style.BorderTopWidth = 1;
            this.groupPanel7.Style.CornerDiameter = 4;
            this.groupPanel7.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel7.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel7.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel7.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel7.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel7.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel7.TabIndex = 189;
            // 
            // 
            // 
            this.txtGiaiPhau_AcTinh.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtGiaiPhau_AcTinh.BackgroundStyle.BorderLeftWidth = 1;
            this.txtGiaiPhau_AcTinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGiaiPhau_AcTinh.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtGiaiPhau_AcTinh.Checked = false;
            this.txtGiaiPhau_AcTinh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtGiaiPhau_AcTinh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGiaiPhau_AcTinh.ForeColor = System.Drawing.Color.Blue;
            this.txtGiaiPhau_AcTinh.Location = new System.Drawing.Point(346, 144);
            this.txtGiaiPhau_AcTinh.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtGiaiPhau_AcTinh.Name = "txtGiaiPhau_AcTinh";
            this.txtGiaiPhau_AcTinh.ReadOnly = false;
            this.txtGiaiPhau_AcTinh.Size = new System.Drawing.Size(27, 27);
            this.txtGiaiPhau_AcTinh.TabIndex = 230;
            this.txtGiaiPhau_AcTinh.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtGiaiPhau_AcTinh.Value = 0;
            this.txtGiaiPhau_AcTinh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // 
            // 
            this.txtGiaiPhau_NghiNgo.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtGiaiPhau_NghiNgo.BackgroundStyle.BorderLeftWidth = 1;
            this.txtGiaiPhau_NghiNgo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGiaiPhau_NghiNgo.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtGiaiPhau_NghiNgo.Checked = false;
            this.txtGiaiPhau_NghiNgo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtGiaiPhau_NghiNgo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGiaiPhau_NghiNgo.ForeColor = System.Drawing.Color.Blue;
            this.txtGiaiPhau_NghiNgo.Location = new System.Drawing.Point(232, 144);
            this.txtGiaiPhau_NghiNgo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtGiaiPhau_NghiNgo.Name = "txtGiaiPhau_NghiNgo";
            this.txtGiaiPhau_NghiNgo.ReadOnly = false;
            this.txtGiaiPhau_NghiNgo.Size = new System.Drawing.Size(27, 27);
            this.txtGiaiPhau_NghiNgo.TabIndex = 231;
            this.txtGiaiPhau_NghiNgo.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtGiaiPhau_NghiNgo.Value = 0;
            this.txtGiaiPhau_NghiNgo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // 
            // 
            this.txtGiaiPhau_LanhTinh.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtGiaiPhau_LanhTinh.BackgroundStyle.BorderLeftWidth = 1;
            this.txtGiaiPhau_LanhTinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGiaiPhau_LanhTinh.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtGiaiPhau_LanhTinh.Checked = false;
            this.txtGiaiPhau_LanhTinh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtGiaiPhau_LanhTinh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGiaiPhau_LanhTinh.ForeColor = System.Drawing.Color.Blue;
            this.txtGiaiPhau_LanhTinh.Location = new System.Drawing.Point(106, 144);
            this.txtGiaiPhau_LanhTinh.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtGiaiPhau_LanhTinh.Name = "txtGiaiPhau_LanhTinh";
            this.txtGiaiPhau_LanhTinh.ReadOnly = false;
            this.txtGiaiPhau_LanhTinh.Size = new System.Drawing.Size(27, 27);
            this.txtGiaiPhau_LanhTinh.TabIndex = 232;
            this.txtGiaiPhau_LanhTinh.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtGiaiPhau_LanhTinh.Value = 0;
            this.txtGiaiPhau_LanhTinh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // 
            // 
            this.labelX107.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX107.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX107.Location = new System.Drawing.Point(269, 148);
            this.labelX107.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX107.Name = "labelX107";
            this.labelX107.Size = new System.Drawing.Size(72, 23);
            this.labelX107.TabIndex = 237;
            this.labelX107.Text = "3. Ác tính";
            // 
            // 
            // 
            this.labelX105.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX105.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX105.Location = new System.Drawing.Point(141, 148);
            this.labelX105.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX105.Name = "labelX105";
            this.labelX105.Size = new System.Drawing.Size(85, 23);
            this.labelX105.TabIndex = 235;
            this.labelX105.Text = "2. Nghi ngờ";
            // 
            // 
            // 
            this.labelX106.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX106.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX106.Location = new System.Drawing.Point(12, 148);
            this.labelX106.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX106.Name = "labelX106";
            this.labelX106.Size = new System.Drawing.Size(89, 23);
            this.labelX106.TabIndex = 236;
            this.labelX106.Text = "1. Lành tính";
            // 
            // 
            // 
            this.labelX104.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX104.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX104.Location = new System.Drawing.Point(138, 120);
            this.labelX104.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX104.Name = "labelX104";
            this.labelX104.Size = new System.Drawing.Size(138, 23);
            this.labelX104.TabIndex = 234;
            this.labelX104.Text = "(khi có sinh thiết):";
            // 
            // 
            // 
            this.labelX103.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX103.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX103.Location = new System.Drawing.Point(3, 120);
            this.labelX103.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX103.Name = "labelX103";
            this.labelX103.Size = new System.Drawing.Size(132, 23);
            this.labelX103.TabIndex = 233;
            this.labelX103.Text = "27. Giải phẫu bệnh";
            // 
            // 
            // 
            this.txtKQDT_TuVong.BackgroundStyle.BorderLeftWidth = 1;
            this.txtKQDT_TuVong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKQDT_TuVong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtKQDT_TuVong.Checked = false;
            this.txtKQDT_TuVong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtKQDT_TuVong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKQDT_TuVong.ForeColor = System.Drawing.Color.Blue;
            this.txtKQDT_TuVong.Location = new System.Drawing.Point(306, 60);
            this.txtKQDT_TuVong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtKQDT_TuVong.Name = "txtKQDT_TuVong";
            this.txtKQDT_TuVong.Size = new System.Drawing.Size(27, 27);
            this.txtKQDT_TuVong.TabIndex = 221;
            this.txtKQDT_TuVong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtKQDT_TuVong.Value = "";
            // 
            // 
            // 
            this.labelX102.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX102.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX102.Location = new System.Drawing.Point(198, 64);
            this.labelX102.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX102.Name = "labelX102";
            this.labelX102.Size = new System.Drawing.Size(100, 23);
            this.labelX102.TabIndex = 222;
            this.labelX102.Text = "5. Tử vong";
            // 
            // 
            // 
            this.txtKQDT_NangHon.BackgroundStyle.BorderLeftWidth = 1;
            this.txtKQDT_NangHon.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKQDT_NangHon.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtKQDT_NangHon.Checked = false;
            this.txtKQDT_NangHon.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtKQDT_NangHon.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKQDT_NangHon.ForeColor = System.Drawing.Color.Blue;
            this.txtKQDT_NangHon.Location = new System.Drawing.Point(306, 31);
            this.txtKQDT_NangHon.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtKQDT_NangHon.Name = "txtKQDT_NangHon";
            this.txtKQDT_NangHon.Size = new System.Drawing.Size(27, 27);
            this.txtKQDT_NangHon.TabIndex = 219;
            this.txtKQDT_NangHon.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtKQDT_NangHon.Value = "";
            // 
            // 
            // 
            this.labelX100.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX100.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX100.Location = new System.Drawing.Point(198, 35);
            this.labelX100.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX100.Name = "labelX100";
            this.labelX100.Size = new System.Drawing.Size(100, 23);
            this.labelX100.TabIndex = 220;
            this.labelX100.Text = "4. Nặng hơn";
            // 
            // 
            // 
            this.txtKQDT_KhongThayDoi.BackgroundStyle.BorderLeftWidth = 1;
            this.txtKQDT_KhongThayDoi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKQDT_KhongThayDoi.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtKQDT_KhongThayDoi.Checked = false;
            this.txtKQDT_KhongThayDoi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtKQDT_KhongThayDoi.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKQDT_KhongThayDoi.ForeColor = System.Drawing.Color.Blue;
            this.txtKQDT_KhongThayDoi.Location = new System.Drawing.Point(145, 89);
            this.txtKQDT_KhongThayDoi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtKQDT_KhongThayDoi.Name = "txtKQDT_KhongThayDoi";
            this.txtKQDT_KhongThayDoi.Size = new System.Drawing.Size(27, 27);
            this.txtKQDT_KhongThayDoi.TabIndex = 217;
            this.txtKQDT_KhongThayDoi.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtKQDT_KhongThayDoi.Value = "";
            // 
            // 
            // 
            this.labelX99.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX99.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX99.Location = new System.Drawing.Point(12, 93);
            this.labelX99.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX99.Name = "labelX99";
            this.labelX99.Size = new System.Drawing.Size(124, 23);
            this.labelX99.TabIndex = 218;
            this.labelX99.Text = "3. Không thay đổi";
            // 
            // 
            // 
            this.txtKQDT_DoGiam.BackgroundStyle.BorderLeftWidth = 1;
            this.txtKQDT_DoGiam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKQDT_DoGiam.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtKQDT_DoGiam.Checked = false;
            this.txtKQDT_DoGiam.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtKQDT_DoGiam.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKQDT_DoGiam.ForeColor = System.Drawing.Color.Blue;
            this.txtKQDT_DoGiam.Location = new System.Drawing.Point(145, 60);
            this.txtKQDT_DoGiam.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtKQDT_DoGiam.Name = "txtKQDT_DoGiam";
            this.txtKQDT_DoGiam.Size = new System.Drawing.Size(27, 27);
            this.txtKQDT_DoGiam.TabIndex = 215;
            this.txtKQDT_DoGiam.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtKQDT_DoGiam.Value = "";
            // 
            // 
            // 
            this.labelX98.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX98.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX98.Location = new System.Drawing.Point(12, 64);
            this.labelX98.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX98.Name = "labelX98";
            this.labelX98.Size = new System.Drawing.Size(84, 23);
            this.labelX98.TabIndex = 216;
            this.labelX98.Text = "2. Đỡ giảm";
            // 
            // 
            // 
            this.txtKQDT_Khoi.BackgroundStyle.BorderLeftWidth = 1;
            this.txtKQDT_Khoi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKQDT_Khoi.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtKQDT_Khoi.Checked = false;
            this.txtKQDT_Khoi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtKQDT_Khoi.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKQDT_Khoi.ForeColor = System.Drawing.Color.Blue;
            this.txtKQDT_Khoi.Location = new System.Drawing.Point(145, 31);
            this.txtKQDT_Khoi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtKQDT_Khoi.Name = "txtKQDT_Khoi";
            this.txtKQDT_Khoi.Size = new System.Drawing.Size(27, 27);
            this.txtKQDT_Khoi.TabIndex = 213;
            this.txtKQDT_Khoi.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtKQDT_Khoi.Value = "";
            // 
            // 
            // 
            this.labelX97.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX97.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX97.Location = new System.Drawing.Point(12, 35);
            this.labelX97.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX97.Name = "labelX97";
            this.labelX97.Size = new System.Drawing.Size(84, 23);
            this.labelX97.TabIndex = 214;
            this.labelX97.Text = "1. Khỏi";
            // 
            // 
            // 
            this.labelX101.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX101.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX101.Location = new System.Drawing.Point(3, 6);
            this.labelX101.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX101.Name = "labelX101";
            this.labelX101.Size = new System.Drawing.Size(214, 23);
            this.labelX101.TabIndex = 212;
            this.labelX101.Text = "26. Kết quả điều trị:";
            // 
            // 
            // 
            this.labelX96.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX96.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX96.FontBold = true;
            this.labelX96.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX96.Location = new System.Drawing.Point(12, 1028);
            this.labelX96.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX96.Name = "labelX96";
            this.labelX96.Size = new System.Drawing.Size(265, 23);
            this.labelX96.TabIndex = 187;
            this.labelX96.Text = "IV. TÌNH TRẠNG RA VIỆN:";
            // 
            // 
            // 
            this.labelX95.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX95.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX95.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX95.Location = new System.Drawing.Point(871, 633);
            this.labelX95.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX95.Name = "labelX95";
            this.labelX95.Size = new System.Drawing.Size(105, 23);
            this.labelX95.TabIndex = 186;
            this.labelX95.Text = "MÃ";
            this.labelX95.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // 
            // 
            this.labelX94.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX94.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX94.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX94.Location = new System.Drawing.Point(387, 633);
            this.labelX94.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX94.Name = "labelX94";
            this.labelX94.Size = new System.Drawing.Size(104, 23);
            this.labelX94.TabIndex = 185;
            this.labelX94.Text = "MÃ";
            this.labelX94.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // groupPanel4
            // 
            this.groupPanel4.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.groupPanel4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.groupPanel4.Controls.Add(this.btnChonChanTalmefen_PTTT);
            this.groupPanel4.Controls.Add(this.txtCDSauPT_Name);
            this.groupPanel4.Controls.Add(this.txtCDTruocPT_Name);
            this.groupPanel4.Controls.Add(this.txtCDSauPT_Code);
            this.groupPanel4.Controls.Add(this.txtCDTruocPT_Code);
            this.groupPanel4.Controls.Add(this.labelX34);
            this.groupPanel4.Controls.Add(this.txtBenhKemTheo_ChanTalmefen);
            this.groupPanel4.Controls.Add(this.txtBenhChinh_ChanTalmefen);
            this.groupPanel4.Controls.Add(this.txtBenhChinh_1);
            this.groupPanel4.Controls.Add(this.labelX136);
            this.groupPanel4.Controls.Add(this.txtBenhChinh_4);
            this.groupPanel4.Controls.Add(this.txtBenhChinh_3);
            this.groupPanel4.Controls.Add(this.txtBenhChinh_2);
            this.groupPanel4.Controls.Add(this.labelX138);
            this.groupPanel4.Controls.Add(this.labelX137);
            this.groupPanel4.Controls.Add(this.labelX90);
            this.groupPanel4.Controls.Add(this.txtBenhKemTheo_1);
            this.groupPanel4.Controls.Add(this.txtBenhKemTheo_4);
            this.groupPanel4.Controls.Add(this.txtBenhKemTheo_3);
            this.groupPanel4.Controls.Add(this.txtBenhKemTheo_2);
            this.groupPanel4.Controls.Add(this.labelX89);
            this.groupPanel4.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel4.Location = new System.Drawing.Point(496, 661);
            this.groupPanel4.Name = "groupPanel4";
            this.groupPanel4.Size = new System.Drawing.Size(485, 363);
            // 
            // 
            // 
            this.groupPanel4.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel4.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel4.Style.BackColorGradientAngle = 90;
            this.groupPanel4.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderBottomWidth = 1;
            this.groupPanel4.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBorder;
            this.groupPanel4.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderLeftWidth = 1;
            this.groupPanel4.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderRightWidth = 1;
            this.groupPanel4.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderTopWidth = 1;
            this.groupPanel4.Style.CornerDiameter = 4;
            this.groupPanel4.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel4.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel4.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel4.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel4.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel4.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel4.TabIndex = 183;
            // 
            // btnChonChanTalmefen_PTTT
            // 
            this.btnChonChanTalmefen_PTTT.ActiveLinkColor = System.Drawing.Color.Blue;
            this.btnChonChanTalmefen_PTTT.AutoSize = true;
            this.btnChonChanTalmefen_PTTT.DisabledLinkColor = System.Drawing.Color.Blue;
            this.btnChonChanTalmefen_PTTT.ForeColor = System.Drawing.Color.Blue;
            this.btnChonChanTalmefen_PTTT.LinkColor = System.Drawing.Color.Blue;
            this.btnChonChanTalmefen_PTTT.Location = new System.Drawing.Point(234, 245);
            this.btnChonChanTalmefen_PTTT.Name = "btnChonChanTalmefen_PTTT";
            this.btnChonChanTalmefen_PTTT.Size = new System.Drawing.Size(117, 19);
            this.btnChonChanTalmefen_PTTT.TabIndex = 384;
            this.btnChonChanTalmefen_PTTT.TabStop = true;
            this.btnChonChanTalmefen_PTTT.Text = "Chọn chẩn đoán";
            this.btnChonChanTalmefen_PTTT.VisitedLinkColor = System.Drawing.Color.Blue;
            this.btnChonChanTalmefen_PTTT.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnChonChanTalmefen_PTTT_LinkClicked);
            //
            // txtCDSauPT_Name
            //
            // 
            // 
            // 
            this.txtCDSauPT_Name.BackColor = System.Drawing.Color.White;
            this.txtCDSauPT_Name.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtCDSauPT_Name.Border.BorderBottomWidth = 2;
            this.txtCDSauPT_Name.Border.BorderLeftWidth = -1;
            this.txtCDSauPT_Name.Border.BorderRightWidth = -1;
            this.txtCDSauPT_Name.Border.BorderTopWidth = -1;
            this.txtCDSauPT_Name.Border.Class = "TextBoxBorder";
            this.txtCDSauPT_Name.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCDSauPT_Name.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtCDSauPT_Name.ButtonCustom.Image")));
            this.txtCDSauPT_Name.DisabledBackColor = System.Drawing.Color.White;
            this.txtCDSauPT_Name.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtCDSauPT_Name.FocusHighlightEnabled = true;
            this.txtCDSauPT_Name.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCDSauPT_Name.ForeColor = System.Drawing.Color.Blue;
            this.txtCDSauPT_Name.Location = new System.Drawing.Point(6, 330);
            this.txtCDSauPT_Name.Margin = new System.Windows.Forms.Padding(0);
            this.txtCDSauPT_Name.Name = "txtCDSauPT_Name";
            this.txtCDSauPT_Name.PreventEnterBeep = true;
            this.txtCDSauPT_Name.Size = new System.Drawing.Size(473, 27);
            this.txtCDSauPT_Name.TabIndex = 229;
            this.txtCDSauPT_Name.Value = "";
        }
    }
}
