using System;
using System.Windows.Forms;
using Bradalia.Utility;
using System.Drawing;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_UngThuTuyenGiap : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Lays out result, pathology and discharge-diagnosis controls; KQDT boxes attach no
        /// TextChanged handler.
        /// </summary>
        private void InitializeComponentPart10()
        {
            groupPanel7.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            groupPanel7.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            groupPanel7.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            groupPanel7.TabIndex = 189;
            // 
            // txtGiaiPhau_AcTinh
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
            // txtGiaiPhau_NghiNgo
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
            // txtGiaiPhau_LanhTinh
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
            // labelX107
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
            // labelX105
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
            // labelX106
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
            // labelX104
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
            // labelX103
            // 
            this.labelX103.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX103.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX103.Location = new System.Drawing.Point(3, 120);
            this.labelX103.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX103.Name = "labelX103";
            this.labelX103.Size = new System.Drawing.Size(132, 23);
            this.labelX103.TabIndex = 233;
            this.labelX103.Text = "25. Giải phẫu bệnh";
            // 
            // txtKQDT_TuVong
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
            // labelX102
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
            // txtKQDT_NangHon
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
            // labelX100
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
            // txtKQDT_KhongThayDoi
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
            // labelX99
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
            // txtKQDT_DoGiam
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
            // labelX98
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
            // txtKQDT_Khoi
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
            // labelX97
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
            // labelX101
            // 
            this.labelX101.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX101.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX101.Location = new System.Drawing.Point(3, 6);
            this.labelX101.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX101.Name = "labelX101";
            this.labelX101.Size = new System.Drawing.Size(214, 23);
            this.labelX101.TabIndex = 212;
            this.labelX101.Text = "24. Kết quả điều trị:";
            // 
            // labelX96
            // 
            this.labelX96.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX96.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX96.FontBold = true;
            this.labelX96.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX96.Location = new System.Drawing.Point(12, 977);
            this.labelX96.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX96.Name = "labelX96";
            this.labelX96.Size = new System.Drawing.Size(265, 23);
            this.labelX96.TabIndex = 187;
            this.labelX96.Text = "IV. TÌNH TRẠNG RA VIỆN:";
            // 
            // labelX95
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
            // labelX94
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
            this.groupPanel4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel4.Controls.Add(this.txtChanTalmefen_OUT_M);
            this.groupPanel4.Controls.Add(this.txtChanTalmefen_OUT_T);
            this.groupPanel4.Controls.Add(this.txtChanTalmefen_OUT_N);
            this.groupPanel4.Controls.Add(this.labelX137);
            this.groupPanel4.Controls.Add(this.labelX138);
            this.groupPanel4.Controls.Add(this.labelX139);
            this.groupPanel4.Controls.Add(this.labelX34);
            this.groupPanel4.Controls.Add(this.txtBienChung);
            this.groupPanel4.Controls.Add(this.txtBenhKemTheo_ChanTalmefen);
            this.groupPanel4.Controls.Add(this.txtBenhChinh_ChanTalmefen);
            this.groupPanel4.Controls.Add(this.labelX92);
            this.groupPanel4.Controls.Add(this.txtTaiBien);
            this.groupPanel4.Controls.Add(this.labelX93);
            this.groupPanel4.Controls.Add(this.txtBenhChinh_1);
            this.groupPanel4.Controls.Add(this.txtBenhChinh_4);
            this.groupPanel4.Controls.Add(this.txtBenhChinh_3);
            this.groupPanel4.Controls.Add(this.txtBenhChinh_2);
            this.groupPanel4.Controls.Add(this.labelX90);
            this.groupPanel4.Controls.Add(this.txtBenhKemTheo_1);
            this.groupPanel4.Controls.Add(this.txtBenhKemTheo_4);
            this.groupPanel4.Controls.Add(this.txtBenhKemTheo_3);
            this.groupPanel4.Controls.Add(this.txtBenhKemTheo_2);
            this.groupPanel4.Controls.Add(this.labelX89);
            this.groupPanel4.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel4.Location = new System.Drawing.Point(496, 661);
            this.groupPanel4.Name = "groupPanel4";
            this.groupPanel4.Size = new System.Drawing.Size(485, 312);
            this.groupPanel4.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel4.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel4.Style.BackColorGradientAngle = 90;
            this.groupPanel4.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderBottomWidth = 1;
            this.groupPanel4.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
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
            this.groupPanel4.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel4.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel4.TabIndex = 183;
            // 
            // txtChanTalmefen_OUT_M
            // 
            this.txtChanTalmefen_OUT_M.BackColor = System.Drawing.Color.White;
            this.txtChanTalmefen_OUT_M.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.txtChanTalmefen_OUT_M.Border.BorderBottomWidth = 2;
            this.txtChanTalmefen_OUT_M.Border.BorderLeftWidth = -1;
            this.txtChanTalmefen_OUT_M.Border.BorderRightWidth = -1;
            this.txtChanTalmefen_OUT_M.Border.BorderTopWidth = -1;
            this.txtChanTalmefen_OUT_M.Border.Class = "TextBoxBorder";
            this.txtChanTalmefen_OUT_M.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefen_OUT_M.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtChanTalmefen_OUT_M.DisabledBackColor = System.Drawing.Color.White;
            this.txtChanTalmefen_OUT_M.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefen_OUT_M.FocusHighlightEnabled = true;
            this.txtChanTalmefen_OUT_M.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtChanTalmefen_OUT_M.ForeColor = System.Drawing.Color.Blue;
            this.txtChanTalmefen_OUT_M.Location = new System.Drawing.Point(266, 109);
            this.txtChanTalmefen_OUT_M.Name = "txtChanTalmefen_OUT_M";
            this.txtChanTalmefen_OUT_M.PreventEnterBeep = true;
            this.txtChanTalmefen_OUT_M.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtChanTalmefen_OUT_M.Size = new System.Drawing.Size(73, 27);
            this.txtChanTalmefen_OUT_M.TabIndex = 230;
            this.txtChanTalmefen_OUT_M.Value = "";
            this.txtChanTalmefen_OUT_M.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtChanTalmefen_OUT_T
            // 
            this.txtChanTalmefen_OUT_T.BackColor = System.Drawing.Color.White;
            this.txtChanTalmefen_OUT_T.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.txtChanTalmefen_OUT_T.Border.BorderBottomWidth = 2;
            this.txtChanTalmefen_OUT_T.Border.BorderLeftWidth = -1;
            this.txtChanTalmefen_OUT_T.Border.BorderRightWidth = -1;
            this.txtChanTalmefen_OUT_T.Border.BorderTopWidth = -1;
            this.txtChanTalmefen_OUT_T.Border.Class = "TextBoxBorder";
            this.txtChanTalmefen_OUT_T.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefen_OUT_T.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtChanTalmefen_OUT_T.DisabledBackColor = System.Drawing.Color.White;
            this.txtChanTalmefen_OUT_T.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefen_OUT_T.FocusHighlightEnabled = true;
            this.txtChanTalmefen_OUT_T.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtChanTalmefen_OUT_T.ForeColor = System.Drawing.Color.Blue;
            this.txtChanTalmefen_OUT_T.Location = new System.Drawing.Point(28, 109);
            this.txtChanTalmefen_OUT_T.Name = "txtChanTalmefen_OUT_T";
            this.txtChanTalmefen_OUT_T.PreventEnterBeep = true;
            this.txtChanTalmefen_OUT_T.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtChanTalmefen_OUT_T.Size = new System.Drawing.Size(73, 27);
            this.txtChanTalmefen_OUT_T.TabIndex = 231;
            this.txtChanTalmefen_OUT_T.Value = "";
            this.txtChanTalmefen_OUT_T.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtChanTalmefen_OUT_T.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtChanTalmefen_OUT_T_KeyDown);
            // 
            // txtChanTalmefen_OUT_N
            // 
            this.txtChanTalmefen_OUT_N.BackColor = System.Drawing.Color.White;
            this.txtChanTalmefen_OUT_N.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.txtChanTalmefen_OUT_N.Border.BorderBottomWidth = 2;
            this.txtChanTalmefen_OUT_N.Border.BorderLeftWidth = -1;
            this.txtChanTalmefen_OUT_N.Border.BorderRightWidth = -1;
            this.txtChanTalmefen_OUT_N.Border.BorderTopWidth = -1;
            this.txtChanTalmefen_OUT_N.Border.Class = "TextBoxBorder";
            this.txtChanTalmefen_OUT_N.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefen_OUT_N.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtChanTalmefen_OUT_N.DisabledBackColor = System.Drawing.Color.White;
            this.txtChanTalmefen_OUT_N.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefen_OUT_N.FocusHighlightEnabled = true;
            this.txtChanTalmefen_OUT_N.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtChanTalmefen_OUT_N.ForeColor = System.Drawing.Color.Blue;
            this.txtChanTalmefen_OUT_N.Location = new System.Drawing.Point(147, 109);
            this.txtChanTalmefen_OUT_N.Name = "txtChanTalmefen_OUT_N";
            this.txtChanTalmefen_OUT_N.PreventEnterBeep = true;
            this.txtChanTalmefen_OUT_N.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtChanTalmefen_OUT_N.Size = new System.Drawing.Size(73, 27);
            this.txtChanTalmefen_OUT_N.TabIndex = 232;
            this.txtChanTalmefen_OUT_N.Value = "";
            this.txtChanTalmefen_OUT_N.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtChanTalmefen_OUT_N.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtChanTalmefen_OUT_N_KeyDown);
            // 
            // labelX137
            // 
            this.labelX137.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX137.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX137.Location = new System.Drawing.Point(114, 110);
            this.labelX137.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX137.Name = "labelX137";
            this.labelX137.Size = new System.Drawing.Size(22, 23);
            this.labelX137.TabIndex = 233;
            this.labelX137.Text = "N";
            this.labelX137.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX138
            // 
            this.labelX138.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX138.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX138.Location = new System.Drawing.Point(237, 110);
            this.labelX138.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX138.Name = "labelX138";
            this.labelX138.Size = new System.Drawing.Size(22, 23);
            this.labelX138.TabIndex = 234;
            this.labelX138.Text = "M";
            this.labelX138.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX139
            // 
            this.labelX139.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX139.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX139.Location = new System.Drawing.Point(6, 110);
            this.labelX139.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX139.Name = "labelX139";
            this.labelX139.Size = new System.Drawing.Size(16, 23);
            this.labelX139.TabIndex = 235;
            this.labelX139.Text = "T";
            // 
            // labelX34
            // 
            this.labelX34.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX34.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX34.Location = new System.Drawing.Point(6, 34);
            this.labelX34.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX34.Name = "labelX34";
            this.labelX34.Size = new System.Drawing.Size(117, 23);
            this.labelX34.TabIndex = 227;
            this.labelX34.Text = "+ Bệnh chính:";
            // 
            // txtBienChung
            // 
            this.txtBienChung.BackgroundStyle.BorderLeftWidth = 1;
            this.txtBienChung.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBienChung.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtBienChung.Checked = false;
            this.txtBienChung.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtBienChung.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBienChung.ForeColor = System.Drawing.Color.Blue;
            this.txtBienChung.Location = new System.Drawing.Point(302, 282);
            this.txtBienChung.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtBienChung.Name = "txtBienChung";
            this.txtBienChung.Size = new System.Drawing.Size(27, 27);
            this.txtBienChung.TabIndex = 226;
            this.txtBienChung.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtBienChung.Value = "";
            // 
            // txtBenhKemTheo_ChanTalmefen
            // 
            this.txtBenhKemTheo_ChanTalmefen.BackColor = System.Drawing.Color.White;
            this.txtBenhKemTheo_ChanTalmefen.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.txtBenhKemTheo_ChanTalmefen.Border.BorderBottomWidth = 2;
            this.txtBenhKemTheo_ChanTalmefen.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.txtBenhKemTheo_ChanTalmefen.Border.BorderLeftWidth = 2;
            this.txtBenhKemTheo_ChanTalmefen.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.txtBenhKemTheo_ChanTalmefen.Border.BorderRightWidth = 2;
            this.txtBenhKemTheo_ChanTalmefen.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.txtBenhKemTheo_ChanTalmefen.Border.BorderTopWidth = 2;
            this.txtBenhKemTheo_ChanTalmefen.Border.Class = "TextBoxBorder";
            this.txtBenhKemTheo_ChanTalmefen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBenhKemTheo_ChanTalmefen.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtBenhKemTheo_ChanTalmefen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBenhKemTheo_ChanTalmefen.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBenhKemTheo_ChanTalmefen.ForeColor = System.Drawing.Color.Blue;
            this.txtBenhKemTheo_ChanTalmefen.Location = new System.Drawing.Point(6, 173);
            this.txtBenhKemTheo_ChanTalmefen.Multiline = true;
            this.txtBenhKemTheo_ChanTalmefen.Name = "txtBenhKemTheo_ChanTalmefen";
            this.txtBenhKemTheo_ChanTalmefen.PreventEnterBeep = true;
            this.txtBenhKemTheo_ChanTalmefen.ReadOnly = true;
            this.txtBenhKemTheo_ChanTalmefen.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBenhKemTheo_ChanTalmefen.Size = new System.Drawing.Size(473, 106);
            this.txtBenhKemTheo_ChanTalmefen.TabIndex = 0;
            this.txtBenhKemTheo_ChanTalmefen.Value = "";
            // 
            // txtBenhChinh_ChanTalmefen
            // 
            this.txtBenhChinh_ChanTalmefen.BackColor = System.Drawing.Color.White;
            this.txtBenhChinh_ChanTalmefen.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.txtBenhChinh_ChanTalmefen.Border.BorderBottomWidth = 2;
            this.txtBenhChinh_ChanTalmefen.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.txtBenhChinh_ChanTalmefen.Border.BorderLeftWidth = 2;
            this.txtBenhChinh_ChanTalmefen.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.txtBenhChinh_ChanTalmefen.Border.BorderRightWidth = 2;
            this.txtBenhChinh_ChanTalmefen.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.txtBenhChinh_ChanTalmefen.Border.BorderTopWidth = 2;
            this.txtBenhChinh_ChanTalmefen.Border.Class = "TextBoxBorder";
            this.txtBenhChinh_ChanTalmefen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBenhChinh_ChanTalmefen.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtBenhChinh_ChanTalmefen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBenhChinh_ChanTalmefen.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBenhChinh_ChanTalmefen.ForeColor = System.Drawing.Color.Blue;
            this.txtBenhChinh_ChanTalmefen.Location = new System.Drawing.Point(6, 58);
            this.txtBenhChinh_ChanTalmefen.Multiline = true;
            this.txtBenhChinh_ChanTalmefen.Name = "txtBenhChinh_ChanTalmefen";
            this.txtBenhChinh_ChanTalmefen.PreventEnterBeep = true;
            this.txtBenhChinh_ChanTalmefen.ReadOnly = true;
            this.txtBenhChinh_ChanTalmefen.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBenhChinh_ChanTalmefen.Size = new System.Drawing.Size(473, 48);
            this.txtBenhChinh_ChanTalmefen.TabIndex = 0;
            this.txtBenhChinh_ChanTalmefen.Value = "";
            // 
            // labelX92
            // 
            this.labelX92.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX92.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX92.Location = new System.Drawing.Point(197, 286);
            this.labelX92.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX92.Name = "labelX92";
            this.labelX92.Size = new System.Drawing.Size(98, 23);
            this.labelX92.TabIndex = 225;
            this.labelX92.Text = "+ Biến chứng:";
            // 
            // txtTaiBien
            // 
            this.txtTaiBien.BackgroundStyle.BorderLeftWidth = 1;
            this.txtTaiBien.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTaiBien.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtTaiBien.Checked = false;
            this.txtTaiBien.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtTaiBien.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTaiBien.ForeColor = System.Drawing.Color.Blue;
            this.txtTaiBien.Location = new System.Drawing.Point(110, 282);
            this.txtTaiBien.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTaiBien.Name = "txtTaiBien";
            this.txtTaiBien.Size = new System.Drawing.Size(27, 27);
            this.txtTaiBien.TabIndex = 224;
            this.txtTaiBien.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtTaiBien.Value = "";
            // 
            // labelX93
            // 
            this.labelX93.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX93.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX93.Location = new System.Drawing.Point(6, 286);
            this.labelX93.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX93.Name = "labelX93";
            this.labelX93.Size = new System.Drawing.Size(98, 23);
            this.labelX93.TabIndex = 223;
            this.labelX93.Text = "+ Tai biến:";
            // 
            // txtBenhChinh_1
            // 
            this.txtBenhChinh_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBenhChinh_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtBenhChinh_1.Checked = false;
            this.txtBenhChinh_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtBenhChinh_1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBenhChinh_1.ForeColor = System.Drawing.Color.Blue;
            this.txtBenhChinh_1.Location = new System.Drawing.Point(374, 30);
            this.txtBenhChinh_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtBenhChinh_1.Name = "txtBenhChinh_1";
            this.txtBenhChinh_1.Size = new System.Drawing.Size(27, 27);
            this.txtBenhChinh_1.TabIndex = 221;
            this.txtBenhChinh_1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtBenhChinh_1.Value = "";
            // 
            // txtBenhChinh_4
            // 
            this.txtBenhChinh_4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBenhChinh_4.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtBenhChinh_4.Checked = false;
            this.txtBenhChinh_4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtBenhChinh_4.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBenhChinh_4.ForeColor = System.Drawing.Color.Blue;
            this.txtBenhChinh_4.Location = new System.Drawing.Point(452, 30);
            this.txtBenhChinh_4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtBenhChinh_4.Name = "txtBenhChinh_4";
            this.txtBenhChinh_4.Size = new System.Drawing.Size(27, 27);
            this.txtBenhChinh_4.TabIndex = 220;
            this.txtBenhChinh_4.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtBenhChinh_4.Value = "";
            // 
            // txtBenhChinh_3
            // 
            this.txtBenhChinh_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBenhChinh_3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtBenhChinh_3.Checked = false;
            this.txtBenhChinh_3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtBenhChinh_3.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBenhChinh_3.ForeColor = System.Drawing.Color.Blue;
            this.txtBenhChinh_3.Location = new System.Drawing.Point(426, 30);
            this.txtBenhChinh_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtBenhChinh_3.Name = "txtBenhChinh_3";
            this.txtBenhChinh_3.Size = new System.Drawing.Size(27, 27);
            this.txtBenhChinh_3.TabIndex = 219;
            this.txtBenhChinh_3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtBenhChinh_3.Value = "";
            // 
            // txtBenhChinh_2
            // 
            this.txtBenhChinh_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBenhChinh_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtBenhChinh_2.Checked = false;
            this.txtBenhChinh_2.Cursor = System.Windows.Forms.Cursors.Hand;
        }
    }
}
