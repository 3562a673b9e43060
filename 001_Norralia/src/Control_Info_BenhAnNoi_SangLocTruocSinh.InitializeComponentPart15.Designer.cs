using System.Drawing;
using System.Windows.Forms;
namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_SangLocTruocSinh : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        #region Sàng lọc trước sinh

        /// <summary>
        /// Referral and department tick boxes are 27 px wide but 26 px apart, so neighbours share a
        /// border.
        /// </summary>
        private void InitializeComponentPart15()
        {
            this.txtKhoaDieuTri_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtKhoaDieuTri_3.Name = "txtKhoaDieuTri_3";
            this.txtKhoaDieuTri_3.Size = new System.Drawing.Size(27, 27);
            this.txtKhoaDieuTri_3.TabIndex = 207;
            this.txtKhoaDieuTri_3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtKhoaDieuTri_3.Value = "";
            // 
            // txtKhoaDieuTri_2
            // 
            this.txtKhoaDieuTri_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKhoaDieuTri_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtKhoaDieuTri_2.Checked = false;
            this.txtKhoaDieuTri_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtKhoaDieuTri_2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKhoaDieuTri_2.ForeColor = System.Drawing.Color.Blue;
            this.txtKhoaDieuTri_2.Location = new System.Drawing.Point(400, 164);
            this.txtKhoaDieuTri_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtKhoaDieuTri_2.Name = "txtKhoaDieuTri_2";
            this.txtKhoaDieuTri_2.Size = new System.Drawing.Size(27, 27);
            this.txtKhoaDieuTri_2.TabIndex = 206;
            this.txtKhoaDieuTri_2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtKhoaDieuTri_2.Value = "";
            // 
            // txtKKBCapCuu_1
            // 
            this.txtKKBCapCuu_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKKBCapCuu_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtKKBCapCuu_1.Checked = false;
            this.txtKKBCapCuu_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtKKBCapCuu_1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKKBCapCuu_1.ForeColor = System.Drawing.Color.Blue;
            this.txtKKBCapCuu_1.Location = new System.Drawing.Point(374, 84);
            this.txtKKBCapCuu_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtKKBCapCuu_1.Name = "txtKKBCapCuu_1";
            this.txtKKBCapCuu_1.Size = new System.Drawing.Size(27, 27);
            this.txtKKBCapCuu_1.TabIndex = 204;
            this.txtKKBCapCuu_1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtKKBCapCuu_1.Value = "";
            // 
            // txtKKBCapCuu_4
            // 
            this.txtKKBCapCuu_4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKKBCapCuu_4.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtKKBCapCuu_4.Checked = false;
            this.txtKKBCapCuu_4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtKKBCapCuu_4.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKKBCapCuu_4.ForeColor = System.Drawing.Color.Blue;
            this.txtKKBCapCuu_4.Location = new System.Drawing.Point(452, 84);
            this.txtKKBCapCuu_4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtKKBCapCuu_4.Name = "txtKKBCapCuu_4";
            this.txtKKBCapCuu_4.Size = new System.Drawing.Size(27, 27);
            this.txtKKBCapCuu_4.TabIndex = 203;
            this.txtKKBCapCuu_4.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtKKBCapCuu_4.Value = "";
            // 
            // txtKKBCapCuu_3
            // 
            this.txtKKBCapCuu_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKKBCapCuu_3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtKKBCapCuu_3.Checked = false;
            this.txtKKBCapCuu_3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtKKBCapCuu_3.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKKBCapCuu_3.ForeColor = System.Drawing.Color.Blue;
            this.txtKKBCapCuu_3.Location = new System.Drawing.Point(426, 84);
            this.txtKKBCapCuu_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtKKBCapCuu_3.Name = "txtKKBCapCuu_3";
            this.txtKKBCapCuu_3.Size = new System.Drawing.Size(27, 27);
            this.txtKKBCapCuu_3.TabIndex = 202;
            this.txtKKBCapCuu_3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtKKBCapCuu_3.Value = "";
            // 
            // txtKKBCapCuu_2
            // 
            this.txtKKBCapCuu_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKKBCapCuu_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtKKBCapCuu_2.Checked = false;
            this.txtKKBCapCuu_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtKKBCapCuu_2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKKBCapCuu_2.ForeColor = System.Drawing.Color.Blue;
            this.txtKKBCapCuu_2.Location = new System.Drawing.Point(400, 84);
            this.txtKKBCapCuu_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtKKBCapCuu_2.Name = "txtKKBCapCuu_2";
            this.txtKKBCapCuu_2.Size = new System.Drawing.Size(27, 27);
            this.txtKKBCapCuu_2.TabIndex = 201;
            this.txtKKBCapCuu_2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtKKBCapCuu_2.Value = "";
            // 
            // txtNoiChuyenDen_1
            // 
            this.txtNoiChuyenDen_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNoiChuyenDen_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNoiChuyenDen_1.Checked = false;
            this.txtNoiChuyenDen_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNoiChuyenDen_1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNoiChuyenDen_1.ForeColor = System.Drawing.Color.Blue;
            this.txtNoiChuyenDen_1.Location = new System.Drawing.Point(374, 3);
            this.txtNoiChuyenDen_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNoiChuyenDen_1.Name = "txtNoiChuyenDen_1";
            this.txtNoiChuyenDen_1.Size = new System.Drawing.Size(27, 27);
            this.txtNoiChuyenDen_1.TabIndex = 199;
            this.txtNoiChuyenDen_1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNoiChuyenDen_1.Value = "";
            // 
            // txtNoiChuyenDen_4
            // 
            this.txtNoiChuyenDen_4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNoiChuyenDen_4.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNoiChuyenDen_4.Checked = false;
            this.txtNoiChuyenDen_4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNoiChuyenDen_4.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNoiChuyenDen_4.ForeColor = System.Drawing.Color.Blue;
            this.txtNoiChuyenDen_4.Location = new System.Drawing.Point(452, 3);
            this.txtNoiChuyenDen_4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNoiChuyenDen_4.Name = "txtNoiChuyenDen_4";
            this.txtNoiChuyenDen_4.Size = new System.Drawing.Size(27, 27);
            this.txtNoiChuyenDen_4.TabIndex = 198;
            this.txtNoiChuyenDen_4.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNoiChuyenDen_4.Value = "";
            // 
            // txtNoiChuyenDen_3
            // 
            this.txtNoiChuyenDen_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNoiChuyenDen_3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNoiChuyenDen_3.Checked = false;
            this.txtNoiChuyenDen_3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNoiChuyenDen_3.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNoiChuyenDen_3.ForeColor = System.Drawing.Color.Blue;
            this.txtNoiChuyenDen_3.Location = new System.Drawing.Point(426, 3);
            this.txtNoiChuyenDen_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNoiChuyenDen_3.Name = "txtNoiChuyenDen_3";
            this.txtNoiChuyenDen_3.Size = new System.Drawing.Size(27, 27);
            this.txtNoiChuyenDen_3.TabIndex = 197;
            this.txtNoiChuyenDen_3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNoiChuyenDen_3.Value = "";
            // 
            // txtNoiChuyenDen_2
            // 
            this.txtNoiChuyenDen_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNoiChuyenDen_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNoiChuyenDen_2.Checked = false;
            this.txtNoiChuyenDen_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNoiChuyenDen_2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNoiChuyenDen_2.ForeColor = System.Drawing.Color.Blue;
            this.txtNoiChuyenDen_2.Location = new System.Drawing.Point(400, 3);
            this.txtNoiChuyenDen_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNoiChuyenDen_2.Name = "txtNoiChuyenDen_2";
            this.txtNoiChuyenDen_2.Size = new System.Drawing.Size(27, 27);
            this.txtNoiChuyenDen_2.TabIndex = 196;
            this.txtNoiChuyenDen_2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNoiChuyenDen_2.Value = "";
            // 
            // labelX83
            // 
            this.labelX83.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX83.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX83.FontBold = true;
            this.labelX83.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX83.Location = new System.Drawing.Point(12, 633);
            this.labelX83.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX83.Name = "labelX83";
            this.labelX83.Size = new System.Drawing.Size(265, 23);
            this.labelX83.TabIndex = 182;
            this.labelX83.Text = "III. CHẨN ĐOÁN:";
            // 
            // labelX55
            // 
            this.labelX55.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX55.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX55.Location = new System.Drawing.Point(735, 323);
            this.labelX55.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX55.Name = "labelX55";
            this.labelX55.Size = new System.Drawing.Size(104, 23);
            this.labelX55.TabIndex = 181;
            this.labelX55.Text = "Điện thoại số:";
            // 
            // labelX53
            // 
            this.labelX53.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX53.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX53.Location = new System.Drawing.Point(12, 323);
            this.labelX53.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX53.Name = "labelX53";
            this.labelX53.Size = new System.Drawing.Size(314, 23);
            this.labelX53.TabIndex = 178;
            this.labelX53.Text = "11. Họ tên, địa chỉ người nhà khi cần báo tin:";
            // 
            // txtSoTheBHYT_5
            // 
            this.txtSoTheBHYT_5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoTheBHYT_5.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtSoTheBHYT_5.Checked = false;
            this.txtSoTheBHYT_5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtSoTheBHYT_5.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSoTheBHYT_5.ForeColor = System.Drawing.Color.Blue;
            this.txtSoTheBHYT_5.Location = new System.Drawing.Point(853, 291);
            this.txtSoTheBHYT_5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtSoTheBHYT_5.Name = "txtSoTheBHYT_5";
            this.txtSoTheBHYT_5.Size = new System.Drawing.Size(99, 27);
            this.txtSoTheBHYT_5.TabIndex = 177;
            this.txtSoTheBHYT_5.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtSoTheBHYT_5.Value = "";
            // 
            // txtSoTheBHYT_4
            // 
            this.txtSoTheBHYT_4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoTheBHYT_4.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtSoTheBHYT_4.Checked = false;
            this.txtSoTheBHYT_4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtSoTheBHYT_4.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSoTheBHYT_4.ForeColor = System.Drawing.Color.Blue;
            this.txtSoTheBHYT_4.Location = new System.Drawing.Point(794, 291);
            this.txtSoTheBHYT_4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtSoTheBHYT_4.Name = "txtSoTheBHYT_4";
            this.txtSoTheBHYT_4.Size = new System.Drawing.Size(57, 27);
            this.txtSoTheBHYT_4.TabIndex = 176;
            this.txtSoTheBHYT_4.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtSoTheBHYT_4.Value = "";
            // 
            // txtSoTheBHYT_3
            // 
            this.txtSoTheBHYT_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoTheBHYT_3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtSoTheBHYT_3.Checked = false;
            this.txtSoTheBHYT_3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtSoTheBHYT_3.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSoTheBHYT_3.ForeColor = System.Drawing.Color.Blue;
            this.txtSoTheBHYT_3.Location = new System.Drawing.Point(735, 291);
            this.txtSoTheBHYT_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtSoTheBHYT_3.Name = "txtSoTheBHYT_3";
            this.txtSoTheBHYT_3.Size = new System.Drawing.Size(57, 27);
            this.txtSoTheBHYT_3.TabIndex = 175;
            this.txtSoTheBHYT_3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtSoTheBHYT_3.Value = "";
            // 
            // txtSoTheBHYT_2
            // 
            this.txtSoTheBHYT_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoTheBHYT_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtSoTheBHYT_2.Checked = false;
            this.txtSoTheBHYT_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtSoTheBHYT_2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSoTheBHYT_2.ForeColor = System.Drawing.Color.Blue;
            this.txtSoTheBHYT_2.Location = new System.Drawing.Point(676, 291);
            this.txtSoTheBHYT_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtSoTheBHYT_2.Name = "txtSoTheBHYT_2";
            this.txtSoTheBHYT_2.Size = new System.Drawing.Size(57, 27);
            this.txtSoTheBHYT_2.TabIndex = 174;
            this.txtSoTheBHYT_2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtSoTheBHYT_2.Value = "";
            // 
            // txtSoTheBHYT_1
            // 
            this.txtSoTheBHYT_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoTheBHYT_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtSoTheBHYT_1.Checked = false;
            this.txtSoTheBHYT_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtSoTheBHYT_1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSoTheBHYT_1.ForeColor = System.Drawing.Color.Blue;
            this.txtSoTheBHYT_1.Location = new System.Drawing.Point(617, 291);
            this.txtSoTheBHYT_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtSoTheBHYT_1.Name = "txtSoTheBHYT_1";
            this.txtSoTheBHYT_1.Size = new System.Drawing.Size(57, 27);
            this.txtSoTheBHYT_1.TabIndex = 173;
            this.txtSoTheBHYT_1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtSoTheBHYT_1.Value = "";
            // 
            // labelX51
            // 
            this.labelX51.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX51.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX51.Location = new System.Drawing.Point(512, 295);
            this.labelX51.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX51.Name = "labelX51";
            this.labelX51.Size = new System.Drawing.Size(103, 23);
            this.labelX51.TabIndex = 172;
            this.labelX51.Text = "Số thẻ BHYT";
            // 
            // labelX49
            // 
            this.labelX49.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX49.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX49.Location = new System.Drawing.Point(12, 293);
            this.labelX49.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX49.Name = "labelX49";
            this.labelX49.Size = new System.Drawing.Size(154, 23);
            this.labelX49.TabIndex = 170;
            this.labelX49.Text = "10. BHYT giá trị đến:";
            // 
            // txtDoiTuong_Khac
            // 
            this.txtDoiTuong_Khac.BackgroundStyle.BorderLeftWidth = 1;
            this.txtDoiTuong_Khac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDoiTuong_Khac.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtDoiTuong_Khac.Checked = false;
            this.txtDoiTuong_Khac.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtDoiTuong_Khac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDoiTuong_Khac.ForeColor = System.Drawing.Color.Blue;
            this.txtDoiTuong_Khac.Location = new System.Drawing.Point(954, 262);
            this.txtDoiTuong_Khac.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtDoiTuong_Khac.Name = "txtDoiTuong_Khac";
            this.txtDoiTuong_Khac.Size = new System.Drawing.Size(27, 27);
            this.txtDoiTuong_Khac.TabIndex = 168;
            this.txtDoiTuong_Khac.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtDoiTuong_Khac.Value = "";
            // 
            // labelX48
            // 
            this.labelX48.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX48.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX48.Location = new System.Drawing.Point(892, 266);
            this.labelX48.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX48.Name = "labelX48";
            this.labelX48.Size = new System.Drawing.Size(56, 23);
            this.labelX48.TabIndex = 169;
            this.labelX48.Text = "4. Khác";
            // 
            // txtDoiTuong_MienPhi
            // 
            this.txtDoiTuong_MienPhi.BackgroundStyle.BorderLeftWidth = 1;
            this.txtDoiTuong_MienPhi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDoiTuong_MienPhi.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtDoiTuong_MienPhi.Checked = false;
            this.txtDoiTuong_MienPhi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtDoiTuong_MienPhi.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDoiTuong_MienPhi.ForeColor = System.Drawing.Color.Blue;
            this.txtDoiTuong_MienPhi.Location = new System.Drawing.Point(857, 262);
            this.txtDoiTuong_MienPhi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtDoiTuong_MienPhi.Name = "txtDoiTuong_MienPhi";
            this.txtDoiTuong_MienPhi.Size = new System.Drawing.Size(27, 27);
            this.txtDoiTuong_MienPhi.TabIndex = 161;
            this.txtDoiTuong_MienPhi.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtDoiTuong_MienPhi.Value = "";
            // 
            // txtDoiTuong_ThuPhi
            // 
            this.txtDoiTuong_ThuPhi.BackgroundStyle.BorderLeftWidth = 1;
            this.txtDoiTuong_ThuPhi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDoiTuong_ThuPhi.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtDoiTuong_ThuPhi.Checked = false;
            this.txtDoiTuong_ThuPhi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtDoiTuong_ThuPhi.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDoiTuong_ThuPhi.ForeColor = System.Drawing.Color.Blue;
            this.txtDoiTuong_ThuPhi.Location = new System.Drawing.Point(733, 262);
            this.txtDoiTuong_ThuPhi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtDoiTuong_ThuPhi.Name = "txtDoiTuong_ThuPhi";
            this.txtDoiTuong_ThuPhi.Size = new System.Drawing.Size(27, 27);
            this.txtDoiTuong_ThuPhi.TabIndex = 162;
            this.txtDoiTuong_ThuPhi.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtDoiTuong_ThuPhi.Value = "";
            // 
            // txtDoiTuong_BHYT
            // 
            this.txtDoiTuong_BHYT.BackgroundStyle.BorderLeftWidth = 1;
            this.txtDoiTuong_BHYT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDoiTuong_BHYT.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtDoiTuong_BHYT.Checked = false;
            this.txtDoiTuong_BHYT.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtDoiTuong_BHYT.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDoiTuong_BHYT.ForeColor = System.Drawing.Color.Blue;
            this.txtDoiTuong_BHYT.Location = new System.Drawing.Point(617, 262);
            this.txtDoiTuong_BHYT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtDoiTuong_BHYT.Name = "txtDoiTuong_BHYT";
            this.txtDoiTuong_BHYT.Size = new System.Drawing.Size(27, 27);
            this.txtDoiTuong_BHYT.TabIndex = 163;
            this.txtDoiTuong_BHYT.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtDoiTuong_BHYT.Value = "";
            // 
            // labelX44
            // 
            this.labelX44.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX44.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX44.Location = new System.Drawing.Point(767, 266);
            this.labelX44.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX44.Name = "labelX44";
            this.labelX44.Size = new System.Drawing.Size(87, 23);
            this.labelX44.TabIndex = 164;
            this.labelX44.Text = "3. Miễn phí";
            // 
            // labelX45
            // 
            this.labelX45.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX45.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX45.Location = new System.Drawing.Point(651, 266);
            this.labelX45.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX45.Name = "labelX45";
            this.labelX45.Size = new System.Drawing.Size(80, 23);
            this.labelX45.TabIndex = 165;
            this.labelX45.Text = "2. Thu phí";
            // 
            // labelX46
            // 
            this.labelX46.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX46.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX46.Location = new System.Drawing.Point(546, 266);
            this.labelX46.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX46.Name = "labelX46";
            this.labelX46.Size = new System.Drawing.Size(65, 23);
            this.labelX46.TabIndex = 166;
            this.labelX46.Text = "1. BHYT";
            // 
            // labelX47
            // 
            this.labelX47.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX47.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX47.Location = new System.Drawing.Point(439, 266);
            this.labelX47.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX47.Name = "labelX47";
            this.labelX47.Size = new System.Drawing.Size(95, 23);
            this.labelX47.TabIndex = 167;
            this.labelX47.Text = "9. Đối tượng:";
            // 
            // labelX37
            // 
            this.labelX37.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX37.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX37.Location = new System.Drawing.Point(12, 266);
            this.labelX37.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX37.Name = "labelX37";
            this.labelX37.Size = new System.Drawing.Size(111, 23);
            this.labelX37.TabIndex = 154;
            this.labelX37.Text = "8. Nơi làm việc:";
            // 
            // txtDiaChi_Tinh_3
            // 
            this.txtDiaChi_Tinh_3.BackgroundStyle.BorderLeftWidth = 1;
            this.txtDiaChi_Tinh_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDiaChi_Tinh_3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtDiaChi_Tinh_3.Checked = false;
            this.txtDiaChi_Tinh_3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtDiaChi_Tinh_3.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDiaChi_Tinh_3.ForeColor = System.Drawing.Color.Blue;
            this.txtDiaChi_Tinh_3.Location = new System.Drawing.Point(954, 233);
            this.txtDiaChi_Tinh_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtDiaChi_Tinh_3.Name = "txtDiaChi_Tinh_3";
            this.txtDiaChi_Tinh_3.Size = new System.Drawing.Size(27, 27);
            this.txtDiaChi_Tinh_3.TabIndex = 152;
            this.txtDiaChi_Tinh_3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtDiaChi_Tinh_3.Value = "";
            // 
            // txtDiaChi_Tinh_2
            // 
            this.txtDiaChi_Tinh_2.BackgroundStyle.BorderLeftWidth = 1;
            this.txtDiaChi_Tinh_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDiaChi_Tinh_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtDiaChi_Tinh_2.Checked = false;
            this.txtDiaChi_Tinh_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtDiaChi_Tinh_2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDiaChi_Tinh_2.ForeColor = System.Drawing.Color.Blue;
            this.txtDiaChi_Tinh_2.Location = new System.Drawing.Point(925, 233);
            this.txtDiaChi_Tinh_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtDiaChi_Tinh_2.Name = "txtDiaChi_Tinh_2";
            this.txtDiaChi_Tinh_2.Size = new System.Drawing.Size(27, 27);
            this.txtDiaChi_Tinh_2.TabIndex = 152;
            this.txtDiaChi_Tinh_2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtDiaChi_Tinh_2.Value = "";
            // 
            // txtDiaChi_Tinh_1
            // 
            this.txtDiaChi_Tinh_1.BackgroundStyle.BorderLeftWidth = 1;
            this.txtDiaChi_Tinh_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDiaChi_Tinh_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtDiaChi_Tinh_1.Checked = false;
            this.txtDiaChi_Tinh_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtDiaChi_Tinh_1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDiaChi_Tinh_1.ForeColor = System.Drawing.Color.Blue;
            this.txtDiaChi_Tinh_1.Location = new System.Drawing.Point(896, 233);
            this.txtDiaChi_Tinh_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtDiaChi_Tinh_1.Name = "txtDiaChi_Tinh_1";
            this.txtDiaChi_Tinh_1.Size = new System.Drawing.Size(27, 27);
            this.txtDiaChi_Tinh_1.TabIndex = 151;
            this.txtDiaChi_Tinh_1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtDiaChi_Tinh_1.Value = "";
            // 
            // labelX35
            // 
            this.labelX35.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX35.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX35.Location = new System.Drawing.Point(518, 235);
            this.labelX35.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX35.Name = "labelX35";
            this.labelX35.Size = new System.Drawing.Size(112, 23);
            this.labelX35.TabIndex = 150;
            this.labelX35.Text = "Tỉnh, thành phố";
            // 
            // txtDiaChi_Melneria_3
            // 
            this.txtDiaChi_Melneria_3.BackgroundStyle.BorderLeftWidth = 1;
            this.txtDiaChi_Melneria_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDiaChi_Melneria_3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtDiaChi_Melneria_3.Checked = false;
            this.txtDiaChi_Melneria_3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtDiaChi_Melneria_3.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDiaChi_Melneria_3.ForeColor = System.Drawing.Color.Blue;
            this.txtDiaChi_Melneria_3.Location = new System.Drawing.Point(464, 233);
            this.txtDiaChi_Melneria_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtDiaChi_Melneria_3.Name = "txtDiaChi_Melneria_3";
            this.txtDiaChi_Melneria_3.Size = new System.Drawing.Size(27, 27);
            this.txtDiaChi_Melneria_3.TabIndex = 148;
            this.txtDiaChi_Melneria_3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtDiaChi_Melneria_3.Value = "";
            // 
            // txtDiaChi_Melneria_2
            // 
            this.txtDiaChi_Melneria_2.BackgroundStyle.BorderLeftWidth = 1;
            this.txtDiaChi_Melneria_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDiaChi_Melneria_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtDiaChi_Melneria_2.Checked = false;
            this.txtDiaChi_Melneria_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtDiaChi_Melneria_2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDiaChi_Melneria_2.ForeColor = System.Drawing.Color.Blue;
            this.txtDiaChi_Melneria_2.Location = new System.Drawing.Point(435, 233);
            this.txtDiaChi_Melneria_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtDiaChi_Melneria_2.Name = "txtDiaChi_Melneria_2";
            this.txtDiaChi_Melneria_2.Size = new System.Drawing.Size(27, 27);
            this.txtDiaChi_Melneria_2.TabIndex = 148;
            this.txtDiaChi_Melneria_2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtDiaChi_Melneria_2.Value = "";
            // 
            // txtDiaChi_Melneria_1
            // 
            this.txtDiaChi_Melneria_1.BackgroundStyle.BorderLeftWidth = 1;
            this.txtDiaChi_Melneria_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDiaChi_Melneria_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtDiaChi_Melneria_1.Checked = false;
            this.txtDiaChi_Melneria_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtDiaChi_Melneria_1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDiaChi_Melneria_1.ForeColor = System.Drawing.Color.Blue;
            this.txtDiaChi_Melneria_1.Location = new System.Drawing.Point(406, 233);
            this.txtDiaChi_Melneria_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtDiaChi_Melneria_1.Name = "txtDiaChi_Melneria_1";
            this.txtDiaChi_Melneria_1.Size = new System.Drawing.Size(27, 27);
            this.txtDiaChi_Melneria_1.TabIndex = 147;
            this.txtDiaChi_Melneria_1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtDiaChi_Melneria_1.Value = "";
            // 
            // labelX33
            // 
            this.labelX33.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX33.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX33.Location = new System.Drawing.Point(29, 235);
            this.labelX33.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX33.Name = "labelX33";
            this.labelX33.Size = new System.Drawing.Size(102, 23);
            this.labelX33.TabIndex = 146;
            this.labelX33.Text = "Huyện (Q, Tx)";
            // 
            // labelX31
            // 
            this.labelX31.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX31.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX31.Location = new System.Drawing.Point(518, 208);
            this.labelX31.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX31.Name = "labelX31";
            this.labelX31.Size = new System.Drawing.Size(85, 23);
            this.labelX31.TabIndex = 144;
            this.labelX31.Text = "Xã, phường";
            // 
            // labelX29
            // 
            this.labelX29.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX29.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX29.Location = new System.Drawing.Point(12, 208);
            this.labelX29.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX29.Name = "labelX29";
            this.labelX29.Size = new System.Drawing.Size(73, 23);
            this.labelX29.TabIndex = 142;
            this.labelX29.Text = "7. Địa chỉ:";
            // 
            // txtDanToc_2
            // 
            this.txtDanToc_2.BackgroundStyle.BorderLeftWidth = 1;
            this.txtDanToc_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDanToc_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtDanToc_2.Checked = false;
            this.txtDanToc_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtDanToc_2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDanToc_2.ForeColor = System.Drawing.Color.Blue;
            this.txtDanToc_2.Location = new System.Drawing.Point(464, 177);
            this.txtDanToc_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtDanToc_2.Name = "txtDanToc_2";
            this.txtDanToc_2.Size = new System.Drawing.Size(27, 27);
            this.txtDanToc_2.TabIndex = 140;
            this.txtDanToc_2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtDanToc_2.Value = "";
            // 
            // txtDanToc_1
            // 
            this.txtDanToc_1.BackgroundStyle.BorderLeftWidth = 1;
            this.txtDanToc_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDanToc_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtDanToc_1.Checked = false;
            this.txtDanToc_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtDanToc_1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDanToc_1.ForeColor = System.Drawing.Color.Blue;
            this.txtDanToc_1.Location = new System.Drawing.Point(435, 177);
            this.txtDanToc_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtDanToc_1.Name = "txtDanToc_1";
            this.txtDanToc_1.Size = new System.Drawing.Size(27, 27);
            this.txtDanToc_1.TabIndex = 139;
            this.txtDanToc_1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtDanToc_1.Value = "";
            // 
            // txtNgheNghiep_2
            // 
            this.txtNgheNghiep_2.BackgroundStyle.BorderLeftWidth = 1;
            this.txtNgheNghiep_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgheNghiep_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNgheNghiep_2.Checked = false;
            this.txtNgheNghiep_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNgheNghiep_2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNgheNghiep_2.ForeColor = System.Drawing.Color.Blue;
            this.txtNgheNghiep_2.Location = new System.Drawing.Point(925, 148);
            this.txtNgheNghiep_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNgheNghiep_2.Name = "txtNgheNghiep_2";
            this.txtNgheNghiep_2.Size = new System.Drawing.Size(27, 27);
            this.txtNgheNghiep_2.TabIndex = 138;
            this.txtNgheNghiep_2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNgheNghiep_2.Value = "";
            // 
            // txtNgoaiKieu_2
            // 
            this.txtNgoaiKieu_2.BackgroundStyle.BorderLeftWidth = 1;
            this.txtNgoaiKieu_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgoaiKieu_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNgoaiKieu_2.Checked = false;
            this.txtNgoaiKieu_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNgoaiKieu_2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNgoaiKieu_2.ForeColor = System.Drawing.Color.Blue;
            this.txtNgoaiKieu_2.Location = new System.Drawing.Point(925, 177);
            this.txtNgoaiKieu_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNgoaiKieu_2.Name = "txtNgoaiKieu_2";
            this.txtNgoaiKieu_2.Size = new System.Drawing.Size(27, 27);
            this.txtNgoaiKieu_2.TabIndex = 138;
            this.txtNgoaiKieu_2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNgoaiKieu_2.Value = "";
            // 
            // txtNgheNghiep_1
            // 
            this.txtNgheNghiep_1.BackgroundStyle.BorderLeftWidth = 1;
            this.txtNgheNghiep_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgheNghiep_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNgheNghiep_1.Checked = false;
            this.txtNgheNghiep_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNgheNghiep_1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNgheNghiep_1.ForeColor = System.Drawing.Color.Blue;
            this.txtNgheNghiep_1.Location = new System.Drawing.Point(896, 148);
            this.txtNgheNghiep_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNgheNghiep_1.Name = "txtNgheNghiep_1";
            this.txtNgheNghiep_1.Size = new System.Drawing.Size(27, 27);
            this.txtNgheNghiep_1.TabIndex = 137;
            this.txtNgheNghiep_1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNgheNghiep_1.Value = "";
            // 
            // txtNgoaiKieu_1
            // 
            this.txtNgoaiKieu_1.BackgroundStyle.BorderLeftWidth = 1;
            this.txtNgoaiKieu_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgoaiKieu_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNgoaiKieu_1.Checked = false;
            this.txtNgoaiKieu_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNgoaiKieu_1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNgoaiKieu_1.ForeColor = System.Drawing.Color.Blue;
            this.txtNgoaiKieu_1.Location = new System.Drawing.Point(896, 177);
            this.txtNgoaiKieu_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNgoaiKieu_1.Name = "txtNgoaiKieu_1";
            this.txtNgoaiKieu_1.Size = new System.Drawing.Size(27, 27);
            this.txtNgoaiKieu_1.TabIndex = 137;
            this.txtNgoaiKieu_1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNgoaiKieu_1.Value = "";
            // 
            // labelX191
            // 
            this.labelX191.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX191.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX191.Location = new System.Drawing.Point(518, 150);
            this.labelX191.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX191.Name = "labelX191";
            this.labelX191.Size = new System.Drawing.Size(116, 23);
            this.labelX191.TabIndex = 136;
            this.labelX191.Text = "4. Nghề nghiệp:";
        }
        #endregion
    }
}
