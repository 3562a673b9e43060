using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using DevComponents.DotNetBar;
using SpreadsheetGear;
using System.Xml.Serialization;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_PhucHoiChucNang_Nhi : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        private void InitializeComponentPart13()
        {
            this.txtDoiTuong_ThuPhi.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtDoiTuong_ThuPhi.ForeColor = System.Drawing.Color.Blue;
            this.txtDoiTuong_ThuPhi.Location = new System.Drawing.Point(325, 312);
            this.txtDoiTuong_ThuPhi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtDoiTuong_ThuPhi.Name = "txtDoiTuong_ThuPhi";
            this.txtDoiTuong_ThuPhi.Size = new System.Drawing.Size(27, 27);
            this.txtDoiTuong_ThuPhi.TabIndex = 162;
            this.txtDoiTuong_ThuPhi.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtDoiTuong_ThuPhi.Value = "";
            this.txtDoiTuong_BHYT.BackgroundStyle.BorderLeftWidth = 1;
            this.txtDoiTuong_BHYT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDoiTuong_BHYT.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtDoiTuong_BHYT.Checked = false;
            this.txtDoiTuong_BHYT.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtDoiTuong_BHYT.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtDoiTuong_BHYT.ForeColor = System.Drawing.Color.Blue;
            this.txtDoiTuong_BHYT.Location = new System.Drawing.Point(198, 312);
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
            this.labelX44.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic);
            this.labelX44.Location = new System.Drawing.Point(374, 314);
            this.labelX44.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX44.Name = "labelX44";
            this.labelX44.Size = new System.Drawing.Size(87, 23);
            this.labelX44.TabIndex = 164;
            this.labelX44.Text = "3. Miễn phí";
            // 
            // labelX45
            // 
            this.labelX45.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX45.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic);
            this.labelX45.Location = new System.Drawing.Point(243, 314);
            this.labelX45.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX45.Name = "labelX45";
            this.labelX45.Size = new System.Drawing.Size(80, 23);
            this.labelX45.TabIndex = 165;
            this.labelX45.Text = "2. Thu phí";
            // 
            // labelX46
            // 
            this.labelX46.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX46.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic);
            this.labelX46.Location = new System.Drawing.Point(127, 314);
            this.labelX46.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX46.Name = "labelX46";
            this.labelX46.Size = new System.Drawing.Size(65, 23);
            this.labelX46.TabIndex = 166;
            this.labelX46.Text = "1. BHYT";
            // 
            // labelX47
            // 
            this.labelX47.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX47.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX47.Location = new System.Drawing.Point(12, 314);
            this.labelX47.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX47.Name = "labelX47";
            this.labelX47.Size = new System.Drawing.Size(107, 23);
            this.labelX47.TabIndex = 167;
            this.labelX47.Text = "10. Đối tượng:";
            // 
            // labelX37
            // 
            this.labelX37.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX37.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.labelX37.Location = new System.Drawing.Point(12, 286);
            this.labelX37.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX37.Name = "labelX37";
            this.labelX37.Size = new System.Drawing.Size(213, 23);
            this.labelX37.TabIndex = 154;
            this.labelX37.Text = "8. Họ tên cha/mẹ/người giám hộ:";
            // 
            // txtDiaChi_Tinh_3
            // 
            this.txtDiaChi_Tinh_3.BackgroundStyle.BorderLeftWidth = 1;
            this.txtDiaChi_Tinh_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDiaChi_Tinh_3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtDiaChi_Tinh_3.Checked = false;
            this.txtDiaChi_Tinh_3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtDiaChi_Tinh_3.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtDiaChi_Tinh_3.ForeColor = System.Drawing.Color.Blue;
            this.txtDiaChi_Tinh_3.Location = new System.Drawing.Point(954, 258);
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
            this.txtDiaChi_Tinh_2.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtDiaChi_Tinh_2.ForeColor = System.Drawing.Color.Blue;
            this.txtDiaChi_Tinh_2.Location = new System.Drawing.Point(925, 258);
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
            this.txtDiaChi_Tinh_1.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtDiaChi_Tinh_1.ForeColor = System.Drawing.Color.Blue;
            this.txtDiaChi_Tinh_1.Location = new System.Drawing.Point(896, 258);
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
            this.labelX35.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX35.Location = new System.Drawing.Point(518, 260);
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
            this.txtDiaChi_Melneria_3.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtDiaChi_Melneria_3.ForeColor = System.Drawing.Color.Blue;
            this.txtDiaChi_Melneria_3.Location = new System.Drawing.Point(464, 258);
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
            this.txtDiaChi_Melneria_2.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtDiaChi_Melneria_2.ForeColor = System.Drawing.Color.Blue;
            this.txtDiaChi_Melneria_2.Location = new System.Drawing.Point(435, 258);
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
            this.txtDiaChi_Melneria_1.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtDiaChi_Melneria_1.ForeColor = System.Drawing.Color.Blue;
            this.txtDiaChi_Melneria_1.Location = new System.Drawing.Point(406, 258);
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
            this.labelX33.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX33.Location = new System.Drawing.Point(29, 260);
            this.labelX33.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX33.Name = "labelX33";
            this.labelX33.Size = new System.Drawing.Size(102, 23);
            this.labelX33.TabIndex = 146;
            this.labelX33.Text = "Huyện (Q, Tx)";
            // 
            // labelX31
            // 
            this.labelX31.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX31.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX31.Location = new System.Drawing.Point(518, 233);
            this.labelX31.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX31.Name = "labelX31";
            this.labelX31.Size = new System.Drawing.Size(85, 23);
            this.labelX31.TabIndex = 144;
            this.labelX31.Text = "Xã, phường";
            // 
            // labelX29
            // 
            this.labelX29.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX29.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX29.Location = new System.Drawing.Point(12, 233);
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
            this.txtDanToc_2.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtDanToc_2.ForeColor = System.Drawing.Color.Blue;
            this.txtDanToc_2.Location = new System.Drawing.Point(464, 202);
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
            this.txtDanToc_1.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtDanToc_1.ForeColor = System.Drawing.Color.Blue;
            this.txtDanToc_1.Location = new System.Drawing.Point(435, 202);
            this.txtDanToc_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtDanToc_1.Name = "txtDanToc_1";
            this.txtDanToc_1.Size = new System.Drawing.Size(27, 27);
            this.txtDanToc_1.TabIndex = 139;
            this.txtDanToc_1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtDanToc_1.Value = "";
            // 
            // txtNgoaiKieu_2
            // 
            this.txtNgoaiKieu_2.BackgroundStyle.BorderLeftWidth = 1;
            this.txtNgoaiKieu_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgoaiKieu_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNgoaiKieu_2.Checked = false;
            this.txtNgoaiKieu_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNgoaiKieu_2.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtNgoaiKieu_2.ForeColor = System.Drawing.Color.Blue;
            this.txtNgoaiKieu_2.Location = new System.Drawing.Point(925, 202);
            this.txtNgoaiKieu_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNgoaiKieu_2.Name = "txtNgoaiKieu_2";
            this.txtNgoaiKieu_2.Size = new System.Drawing.Size(27, 27);
            this.txtNgoaiKieu_2.TabIndex = 138;
            this.txtNgoaiKieu_2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNgoaiKieu_2.Value = "";
            // 
            // txtNgoaiKieu_1
            // 
            this.txtNgoaiKieu_1.BackgroundStyle.BorderLeftWidth = 1;
            this.txtNgoaiKieu_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgoaiKieu_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNgoaiKieu_1.Checked = false;
            this.txtNgoaiKieu_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNgoaiKieu_1.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtNgoaiKieu_1.ForeColor = System.Drawing.Color.Blue;
            this.txtNgoaiKieu_1.Location = new System.Drawing.Point(896, 202);
            this.txtNgoaiKieu_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNgoaiKieu_1.Name = "txtNgoaiKieu_1";
            this.txtNgoaiKieu_1.Size = new System.Drawing.Size(27, 27);
            this.txtNgoaiKieu_1.TabIndex = 137;
            this.txtNgoaiKieu_1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNgoaiKieu_1.Value = "";
            // 
            // labelX27
            // 
            this.labelX27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX27.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX27.Location = new System.Drawing.Point(518, 204);
            this.labelX27.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX27.Name = "labelX27";
            this.labelX27.Size = new System.Drawing.Size(103, 23);
            this.labelX27.TabIndex = 136;
            this.labelX27.Text = "6. Ngoại kiều:";
            // 
            // labelX25
            // 
            this.labelX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX25.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX25.Location = new System.Drawing.Point(12, 204);
            this.labelX25.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX25.Name = "labelX25";
            this.labelX25.Size = new System.Drawing.Size(80, 23);
            this.labelX25.TabIndex = 134;
            this.labelX25.Text = "5. Dân tộc:";
            // 
            // txtGioiTinh_Nu
            // 
            this.txtGioiTinh_Nu.BackgroundStyle.BorderLeftWidth = 1;
            this.txtGioiTinh_Nu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGioiTinh_Nu.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtGioiTinh_Nu.Checked = false;
            this.txtGioiTinh_Nu.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtGioiTinh_Nu.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtGioiTinh_Nu.ForeColor = System.Drawing.Color.Blue;
            this.txtGioiTinh_Nu.Location = new System.Drawing.Point(299, 174);
            this.txtGioiTinh_Nu.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtGioiTinh_Nu.Name = "txtGioiTinh_Nu";
            this.txtGioiTinh_Nu.Size = new System.Drawing.Size(27, 27);
            this.txtGioiTinh_Nu.TabIndex = 129;
            this.txtGioiTinh_Nu.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtGioiTinh_Nu.Value = "";
            // 
            // txtGioiTinh_Nam
            // 
            this.txtGioiTinh_Nam.BackgroundStyle.BorderLeftWidth = 1;
            this.txtGioiTinh_Nam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGioiTinh_Nam.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtGioiTinh_Nam.Checked = false;
            this.txtGioiTinh_Nam.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtGioiTinh_Nam.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtGioiTinh_Nam.ForeColor = System.Drawing.Color.Blue;
            this.txtGioiTinh_Nam.Location = new System.Drawing.Point(195, 174);
            this.txtGioiTinh_Nam.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtGioiTinh_Nam.Name = "txtGioiTinh_Nam";
            this.txtGioiTinh_Nam.Size = new System.Drawing.Size(27, 27);
            this.txtGioiTinh_Nam.TabIndex = 130;
            this.txtGioiTinh_Nam.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtGioiTinh_Nam.Value = "";
            // 
            // labelX22
            // 
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic);
            this.labelX22.Location = new System.Drawing.Point(243, 176);
            this.labelX22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(51, 23);
            this.labelX22.TabIndex = 131;
            this.labelX22.Text = "2. Nữ";
            // 
            // labelX23
            // 
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic);
            this.labelX23.Location = new System.Drawing.Point(128, 176);
            this.labelX23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(55, 23);
            this.labelX23.TabIndex = 132;
            this.labelX23.Text = "1. Nam";
            // 
            // labelX10
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX10.Location = new System.Drawing.Point(12, 176);
            this.labelX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(61, 23);
            this.labelX10.TabIndex = 128;
            this.labelX10.Text = "3. Giới:";
            // 
            // txtNgaySinh_Nam4
            // 
            this.txtNgaySinh_Nam4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgaySinh_Nam4.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNgaySinh_Nam4.Checked = false;
            this.txtNgaySinh_Nam4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNgaySinh_Nam4.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtNgaySinh_Nam4.ForeColor = System.Drawing.Color.Blue;
            this.txtNgaySinh_Nam4.Location = new System.Drawing.Point(826, 144);
            this.txtNgaySinh_Nam4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNgaySinh_Nam4.Name = "txtNgaySinh_Nam4";
            this.txtNgaySinh_Nam4.Size = new System.Drawing.Size(27, 27);
            this.txtNgaySinh_Nam4.TabIndex = 127;
            this.txtNgaySinh_Nam4.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNgaySinh_Nam4.Value = "";
            // 
            // txtNgaySinh_Nam3
            // 
            this.txtNgaySinh_Nam3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgaySinh_Nam3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNgaySinh_Nam3.Checked = false;
            this.txtNgaySinh_Nam3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNgaySinh_Nam3.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtNgaySinh_Nam3.ForeColor = System.Drawing.Color.Blue;
            this.txtNgaySinh_Nam3.Location = new System.Drawing.Point(797, 144);
            this.txtNgaySinh_Nam3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNgaySinh_Nam3.Name = "txtNgaySinh_Nam3";
            this.txtNgaySinh_Nam3.Size = new System.Drawing.Size(27, 27);
            this.txtNgaySinh_Nam3.TabIndex = 126;
            this.txtNgaySinh_Nam3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNgaySinh_Nam3.Value = "";
            // 
            // txtNgaySinh_Nam2
            // 
            this.txtNgaySinh_Nam2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgaySinh_Nam2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNgaySinh_Nam2.Checked = false;
            this.txtNgaySinh_Nam2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNgaySinh_Nam2.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtNgaySinh_Nam2.ForeColor = System.Drawing.Color.Blue;
            this.txtNgaySinh_Nam2.Location = new System.Drawing.Point(768, 144);
            this.txtNgaySinh_Nam2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNgaySinh_Nam2.Name = "txtNgaySinh_Nam2";
            this.txtNgaySinh_Nam2.Size = new System.Drawing.Size(27, 27);
            this.txtNgaySinh_Nam2.TabIndex = 125;
            this.txtNgaySinh_Nam2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNgaySinh_Nam2.Value = "";
            // 
            // txtNgaySinh_Nam1
            // 
            this.txtNgaySinh_Nam1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgaySinh_Nam1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNgaySinh_Nam1.Checked = false;
            this.txtNgaySinh_Nam1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNgaySinh_Nam1.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtNgaySinh_Nam1.ForeColor = System.Drawing.Color.Blue;
            this.txtNgaySinh_Nam1.Location = new System.Drawing.Point(739, 144);
            this.txtNgaySinh_Nam1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNgaySinh_Nam1.Name = "txtNgaySinh_Nam1";
            this.txtNgaySinh_Nam1.Size = new System.Drawing.Size(27, 27);
            this.txtNgaySinh_Nam1.TabIndex = 124;
            this.txtNgaySinh_Nam1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNgaySinh_Nam1.Value = "";
            // 
            // txtNgaySinh_Tuoi2
            // 
            this.txtNgaySinh_Tuoi2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgaySinh_Tuoi2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNgaySinh_Tuoi2.Checked = false;
            this.txtNgaySinh_Tuoi2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNgaySinh_Tuoi2.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtNgaySinh_Tuoi2.ForeColor = System.Drawing.Color.Blue;
            this.txtNgaySinh_Tuoi2.Location = new System.Drawing.Point(925, 144);
            this.txtNgaySinh_Tuoi2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNgaySinh_Tuoi2.Name = "txtNgaySinh_Tuoi2";
            this.txtNgaySinh_Tuoi2.Size = new System.Drawing.Size(27, 27);
            this.txtNgaySinh_Tuoi2.TabIndex = 123;
            this.txtNgaySinh_Tuoi2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNgaySinh_Tuoi2.Value = "";
            // 
            // txtNgaySinh_Tuoi1
            // 
            this.txtNgaySinh_Tuoi1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgaySinh_Tuoi1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNgaySinh_Tuoi1.Checked = false;
            this.txtNgaySinh_Tuoi1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNgaySinh_Tuoi1.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtNgaySinh_Tuoi1.ForeColor = System.Drawing.Color.Blue;
            this.txtNgaySinh_Tuoi1.Location = new System.Drawing.Point(896, 144);
            this.txtNgaySinh_Tuoi1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNgaySinh_Tuoi1.Name = "txtNgaySinh_Tuoi1";
            this.txtNgaySinh_Tuoi1.Size = new System.Drawing.Size(27, 27);
            this.txtNgaySinh_Tuoi1.TabIndex = 122;
            this.txtNgaySinh_Tuoi1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNgaySinh_Tuoi1.Value = "";
            // 
            // txtNgaySinh_Thang2
            // 
            this.txtNgaySinh_Thang2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgaySinh_Thang2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNgaySinh_Thang2.Checked = false;
            this.txtNgaySinh_Thang2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNgaySinh_Thang2.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtNgaySinh_Thang2.ForeColor = System.Drawing.Color.Blue;
            this.txtNgaySinh_Thang2.Location = new System.Drawing.Point(710, 144);
            this.txtNgaySinh_Thang2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNgaySinh_Thang2.Name = "txtNgaySinh_Thang2";
            this.txtNgaySinh_Thang2.Size = new System.Drawing.Size(27, 27);
            this.txtNgaySinh_Thang2.TabIndex = 117;
            this.txtNgaySinh_Thang2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNgaySinh_Thang2.Value = "";
            // 
            // txtNgaySinh_Thang1
            // 
            this.txtNgaySinh_Thang1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgaySinh_Thang1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNgaySinh_Thang1.Checked = false;
            this.txtNgaySinh_Thang1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNgaySinh_Thang1.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtNgaySinh_Thang1.ForeColor = System.Drawing.Color.Blue;
            this.txtNgaySinh_Thang1.Location = new System.Drawing.Point(681, 144);
            this.txtNgaySinh_Thang1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNgaySinh_Thang1.Name = "txtNgaySinh_Thang1";
            this.txtNgaySinh_Thang1.Size = new System.Drawing.Size(27, 27);
            this.txtNgaySinh_Thang1.TabIndex = 116;
            this.txtNgaySinh_Thang1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNgaySinh_Thang1.Value = "";
            // 
            // txtNgaySinh_Ngay2
            // 
            this.txtNgaySinh_Ngay2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgaySinh_Ngay2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNgaySinh_Ngay2.Checked = false;
            this.txtNgaySinh_Ngay2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNgaySinh_Ngay2.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtNgaySinh_Ngay2.ForeColor = System.Drawing.Color.Blue;
            this.txtNgaySinh_Ngay2.Location = new System.Drawing.Point(652, 144);
            this.txtNgaySinh_Ngay2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNgaySinh_Ngay2.Name = "txtNgaySinh_Ngay2";
            this.txtNgaySinh_Ngay2.Size = new System.Drawing.Size(27, 27);
            this.txtNgaySinh_Ngay2.TabIndex = 115;
            this.txtNgaySinh_Ngay2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNgaySinh_Ngay2.Value = "";
            // 
            // txtNgaySinh_Ngay1
            // 
            this.txtNgaySinh_Ngay1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgaySinh_Ngay1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNgaySinh_Ngay1.Checked = false;
            this.txtNgaySinh_Ngay1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNgaySinh_Ngay1.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtNgaySinh_Ngay1.ForeColor = System.Drawing.Color.Blue;
            this.txtNgaySinh_Ngay1.Location = new System.Drawing.Point(623, 144);
            this.txtNgaySinh_Ngay1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNgaySinh_Ngay1.Name = "txtNgaySinh_Ngay1";
            this.txtNgaySinh_Ngay1.Size = new System.Drawing.Size(27, 27);
            this.txtNgaySinh_Ngay1.TabIndex = 114;
            this.txtNgaySinh_Ngay1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNgaySinh_Ngay1.Value = "";
            // 
            // groupPanel3
            // 
            this.groupPanel3.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.groupPanel3.Controls.Add(this.txtTongSoNDT_3);
            this.groupPanel3.Controls.Add(this.txtChuyenDen);
            this.groupPanel3.Controls.Add(this.txtTongSoNDT_2);
            this.groupPanel3.Controls.Add(this.txtTongSoNDT_1);
            this.groupPanel3.Controls.Add(this.txtRaVien_ThoiGian);
            this.groupPanel3.Controls.Add(this.labelX81);
            this.groupPanel3.Controls.Add(this.txtRaVien_DuaVe);
            this.groupPanel3.Controls.Add(this.labelX77);
            this.groupPanel3.Controls.Add(this.txtRaVien_BoVe);
            this.groupPanel3.Controls.Add(this.txtRaVien_XinVe);
            this.groupPanel3.Controls.Add(this.txtRaVien_RaVien);
            this.groupPanel3.Controls.Add(this.labelX78);
            this.groupPanel3.Controls.Add(this.labelX79);
            this.groupPanel3.Controls.Add(this.labelX80);
            this.groupPanel3.Controls.Add(this.labelX76);
            this.groupPanel3.Controls.Add(this.labelX74);
            this.groupPanel3.Controls.Add(this.txtChuyenVien_CK);
            this.groupPanel3.Controls.Add(this.txtChuyenVien_TuyenDuoi);
            this.groupPanel3.Controls.Add(this.txtChuyenVien_TuyenTren);
            this.groupPanel3.Controls.Add(this.labelX70);
            this.groupPanel3.Controls.Add(this.labelX71);
            this.groupPanel3.Controls.Add(this.labelX72);
            this.groupPanel3.Controls.Add(this.labelX73);
            this.groupPanel3.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel3.Location = new System.Drawing.Point(496, 552);
            this.groupPanel3.Name = "groupPanel3";
            this.groupPanel3.Size = new System.Drawing.Size(485, 198);
            this.groupPanel3.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel3.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel3.Style.BackColorGradientAngle = 90;
            this.groupPanel3.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderBottomWidth = 1;
            this.groupPanel3.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel3.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderLeftWidth = 1;
            this.groupPanel3.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderRightWidth = 1;
            this.groupPanel3.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderTopWidth = 1;
            this.groupPanel3.Style.CornerDiameter = 4;
            this.groupPanel3.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel3.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel3.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel3.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel3.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel3.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel3.TabIndex = 113;
            // 
            // txtTongSoNDT_3
            // 
            this.txtTongSoNDT_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTongSoNDT_3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtTongSoNDT_3.Checked = false;
            this.txtTongSoNDT_3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtTongSoNDT_3.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtTongSoNDT_3.ForeColor = System.Drawing.Color.Blue;
            this.txtTongSoNDT_3.Location = new System.Drawing.Point(453, 164);
            this.txtTongSoNDT_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTongSoNDT_3.Name = "txtTongSoNDT_3";
            this.txtTongSoNDT_3.Size = new System.Drawing.Size(27, 27);
            this.txtTongSoNDT_3.TabIndex = 195;
            this.txtTongSoNDT_3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtTongSoNDT_3.Value = "";
            // 
            // txtChuyenDen
            // 
            this.txtChuyenDen.BackColor = System.Drawing.Color.White;
            this.txtChuyenDen.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.txtChuyenDen.Border.BorderBottomWidth = 2;
            this.txtChuyenDen.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.txtChuyenDen.Border.BorderLeftWidth = 2;
            this.txtChuyenDen.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.txtChuyenDen.Border.BorderRightWidth = 2;
            this.txtChuyenDen.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.txtChuyenDen.Border.BorderTopWidth = 2;
            this.txtChuyenDen.Border.Class = "TextBoxBorder";
            this.txtChuyenDen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChuyenDen.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtChuyenDen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChuyenDen.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtChuyenDen.ForeColor = System.Drawing.Color.Blue;
            this.txtChuyenDen.Location = new System.Drawing.Point(108, 57);
            this.txtChuyenDen.Multiline = true;
            this.txtChuyenDen.Name = "txtChuyenDen";
            this.txtChuyenDen.PreventEnterBeep = true;
            this.txtChuyenDen.ReadOnly = true;
            this.txtChuyenDen.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtChuyenDen.Size = new System.Drawing.Size(372, 46);
            this.txtChuyenDen.TabIndex = 0;
            this.txtChuyenDen.Value = "";
            // 
            // txtTongSoNDT_2
            // 
            this.txtTongSoNDT_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTongSoNDT_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtTongSoNDT_2.Checked = false;
            this.txtTongSoNDT_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtTongSoNDT_2.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtTongSoNDT_2.ForeColor = System.Drawing.Color.Blue;
            this.txtTongSoNDT_2.Location = new System.Drawing.Point(427, 164);
            this.txtTongSoNDT_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTongSoNDT_2.Name = "txtTongSoNDT_2";
            this.txtTongSoNDT_2.Size = new System.Drawing.Size(27, 27);
            this.txtTongSoNDT_2.TabIndex = 194;
            this.txtTongSoNDT_2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtTongSoNDT_2.Value = "";
        }
    }
}
