using DevComponents.DotNetBar;
using System;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_SangLocNguyCoDinhDuong : Control_Info_BenhAn
    {
        /// <summary>
        /// Every tick box starts unchecked at 0 and reports edits through ConTrol_TextChanged.
        /// </summary>
        private void InitializeComponentPart3()
        {
            CN_CC_TuVanDD_ThuaCan.Location = new System.Drawing.Point(490, 704);
            CN_CC_TuVanDD_ThuaCan.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            CN_CC_TuVanDD_ThuaCan.Name = "CN_CC_TuVanDD_ThuaCan";
            CN_CC_TuVanDD_ThuaCan.ReadOnly = false;
            CN_CC_TuVanDD_ThuaCan.Size = new System.Drawing.Size(27, 27);
            CN_CC_TuVanDD_ThuaCan.TabIndex = 1273;
            CN_CC_TuVanDD_ThuaCan.TextAlignment = System.Drawing.StringAlignment.Center;
            CN_CC_TuVanDD_ThuaCan.Value = 0;
            CN_CC_TuVanDD_ThuaCan.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // labelX77
            // 
            labelX77.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX77.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX77.Location = new System.Drawing.Point(521, 708);
            labelX77.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX77.Name = "labelX77";
            labelX77.Size = new System.Drawing.Size(511, 23);
            labelX77.TabIndex = 1274;
            labelX77.Text = "Hướng dẫn khám DD";
            // 
            // CN_CC_CanhBao_ThuaCan
            // 
            CN_CC_CanhBao_ThuaCan.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            CN_CC_CanhBao_ThuaCan.BackgroundStyle.BorderLeftWidth = 1;
            CN_CC_CanhBao_ThuaCan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            CN_CC_CanhBao_ThuaCan.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            CN_CC_CanhBao_ThuaCan.Checked = false;
            CN_CC_CanhBao_ThuaCan.Cursor = System.Windows.Forms.Cursors.Hand;
            CN_CC_CanhBao_ThuaCan.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            CN_CC_CanhBao_ThuaCan.ForeColor = System.Drawing.Color.Blue;
            CN_CC_CanhBao_ThuaCan.Location = new System.Drawing.Point(490, 676);
            CN_CC_CanhBao_ThuaCan.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            CN_CC_CanhBao_ThuaCan.Name = "CN_CC_CanhBao_ThuaCan";
            CN_CC_CanhBao_ThuaCan.ReadOnly = false;
            CN_CC_CanhBao_ThuaCan.Size = new System.Drawing.Size(27, 27);
            CN_CC_CanhBao_ThuaCan.TabIndex = 1271;
            CN_CC_CanhBao_ThuaCan.TextAlignment = System.Drawing.StringAlignment.Center;
            CN_CC_CanhBao_ThuaCan.Value = 0;
            CN_CC_CanhBao_ThuaCan.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // labelX78
            // 
            labelX78.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX78.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX78.Location = new System.Drawing.Point(521, 680);
            labelX78.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX78.Name = "labelX78";
            labelX78.Size = new System.Drawing.Size(392, 23);
            labelX78.TabIndex = 1272;
            labelX78.Text = "BSĐT cảnh báo trẻ “Thừa cân” hoặc “Béo phì”";
            // 
            // CN_CC_ThuaCan
            // 
            CN_CC_ThuaCan.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            CN_CC_ThuaCan.BackgroundStyle.BorderLeftWidth = 1;
            CN_CC_ThuaCan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            CN_CC_ThuaCan.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            CN_CC_ThuaCan.Checked = false;
            CN_CC_ThuaCan.Cursor = System.Windows.Forms.Cursors.Hand;
            CN_CC_ThuaCan.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            CN_CC_ThuaCan.ForeColor = System.Drawing.Color.Blue;
            CN_CC_ThuaCan.Location = new System.Drawing.Point(223, 698);
            CN_CC_ThuaCan.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            CN_CC_ThuaCan.Name = "CN_CC_ThuaCan";
            CN_CC_ThuaCan.ReadOnly = false;
            CN_CC_ThuaCan.Size = new System.Drawing.Size(27, 27);
            CN_CC_ThuaCan.TabIndex = 1269;
            CN_CC_ThuaCan.TextAlignment = System.Drawing.StringAlignment.Center;
            CN_CC_ThuaCan.Value = 0;
            CN_CC_ThuaCan.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // labelX79
            // 
            labelX79.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX79.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX79.Location = new System.Drawing.Point(252, 700);
            labelX79.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX79.Name = "labelX79";
            labelX79.Size = new System.Drawing.Size(191, 23);
            labelX79.TabIndex = 1270;
            labelX79.Text = "Thừa cân - Béo phì ";
            // 
            // CN_CC_CheTalmeFen
            // 
            CN_CC_CheTalmeFen.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            CN_CC_CheTalmeFen.BackgroundStyle.BorderLeftWidth = 1;
            CN_CC_CheTalmeFen.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            CN_CC_CheTalmeFen.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            CN_CC_CheTalmeFen.Checked = false;
            CN_CC_CheTalmeFen.Cursor = System.Windows.Forms.Cursors.Hand;
            CN_CC_CheTalmeFen.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            CN_CC_CheTalmeFen.ForeColor = System.Drawing.Color.Blue;
            CN_CC_CheTalmeFen.Location = new System.Drawing.Point(490, 644);
            CN_CC_CheTalmeFen.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            CN_CC_CheTalmeFen.Name = "CN_CC_CheTalmeFen";
            CN_CC_CheTalmeFen.ReadOnly = false;
            CN_CC_CheTalmeFen.Size = new System.Drawing.Size(27, 27);
            CN_CC_CheTalmeFen.TabIndex = 1267;
            CN_CC_CheTalmeFen.TextAlignment = System.Drawing.StringAlignment.Center;
            CN_CC_CheTalmeFen.Value = 0;
            CN_CC_CheTalmeFen.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // labelX80
            // 
            labelX80.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX80.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX80.Location = new System.Drawing.Point(521, 646);
            labelX80.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX80.Name = "labelX80";
            labelX80.Size = new System.Drawing.Size(392, 23);
            labelX80.TabIndex = 1268;
            labelX80.Text = "Tiếp tục chế độ ăn phù hợp lứa tuổi";
            // 
            // CN_CC_BinhThuong
            // 
            CN_CC_BinhThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            CN_CC_BinhThuong.BackgroundStyle.BorderLeftWidth = 1;
            CN_CC_BinhThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            CN_CC_BinhThuong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            CN_CC_BinhThuong.Checked = false;
            CN_CC_BinhThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            CN_CC_BinhThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            CN_CC_BinhThuong.ForeColor = System.Drawing.Color.Blue;
            CN_CC_BinhThuong.Location = new System.Drawing.Point(223, 644);
            CN_CC_BinhThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            CN_CC_BinhThuong.Name = "CN_CC_BinhThuong";
            CN_CC_BinhThuong.ReadOnly = false;
            CN_CC_BinhThuong.Size = new System.Drawing.Size(27, 27);
            CN_CC_BinhThuong.TabIndex = 1265;
            CN_CC_BinhThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            CN_CC_BinhThuong.Value = 0;
            CN_CC_BinhThuong.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // labelX81
            // 
            labelX81.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX81.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX81.Location = new System.Drawing.Point(252, 646);
            labelX81.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX81.Name = "labelX81";
            labelX81.Size = new System.Drawing.Size(191, 23);
            labelX81.TabIndex = 1266;
            labelX81.Text = "Bình thường";
            // 
            // CN_CC_HDKham_NheCan
            // 
            CN_CC_HDKham_NheCan.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            CN_CC_HDKham_NheCan.BackgroundStyle.BorderLeftWidth = 1;
            CN_CC_HDKham_NheCan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            CN_CC_HDKham_NheCan.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            CN_CC_HDKham_NheCan.Checked = false;
            CN_CC_HDKham_NheCan.Cursor = System.Windows.Forms.Cursors.Hand;
            CN_CC_HDKham_NheCan.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            CN_CC_HDKham_NheCan.ForeColor = System.Drawing.Color.Blue;
            CN_CC_HDKham_NheCan.Location = new System.Drawing.Point(490, 611);
            CN_CC_HDKham_NheCan.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            CN_CC_HDKham_NheCan.Name = "CN_CC_HDKham_NheCan";
            CN_CC_HDKham_NheCan.ReadOnly = false;
            CN_CC_HDKham_NheCan.Size = new System.Drawing.Size(27, 27);
            CN_CC_HDKham_NheCan.TabIndex = 1263;
            CN_CC_HDKham_NheCan.TextAlignment = System.Drawing.StringAlignment.Center;
            CN_CC_HDKham_NheCan.Value = 0;
            CN_CC_HDKham_NheCan.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // labelX82
            // 
            labelX82.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX82.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX82.Location = new System.Drawing.Point(521, 615);
            labelX82.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX82.Name = "labelX82";
            labelX82.Size = new System.Drawing.Size(392, 23);
            labelX82.TabIndex = 1264;
            labelX82.Text = "Hướng dẫn khám DD/xây dựng thực đơn (nếu cần)";
            // 
            // CN_CC_TuVanDD_NheCan
            // 
            CN_CC_TuVanDD_NheCan.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            CN_CC_TuVanDD_NheCan.BackgroundStyle.BorderLeftWidth = 1;
            CN_CC_TuVanDD_NheCan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            CN_CC_TuVanDD_NheCan.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            CN_CC_TuVanDD_NheCan.Checked = false;
            CN_CC_TuVanDD_NheCan.Cursor = System.Windows.Forms.Cursors.Hand;
            CN_CC_TuVanDD_NheCan.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            CN_CC_TuVanDD_NheCan.ForeColor = System.Drawing.Color.Blue;
            CN_CC_TuVanDD_NheCan.Location = new System.Drawing.Point(490, 583);
            CN_CC_TuVanDD_NheCan.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            CN_CC_TuVanDD_NheCan.Name = "CN_CC_TuVanDD_NheCan";
            CN_CC_TuVanDD_NheCan.ReadOnly = false;
            CN_CC_TuVanDD_NheCan.Size = new System.Drawing.Size(27, 27);
            CN_CC_TuVanDD_NheCan.TabIndex = 1261;
            CN_CC_TuVanDD_NheCan.TextAlignment = System.Drawing.StringAlignment.Center;
            CN_CC_TuVanDD_NheCan.Value = 0;
            CN_CC_TuVanDD_NheCan.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // labelX83
            // 
            labelX83.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX83.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX83.Location = new System.Drawing.Point(521, 587);
            labelX83.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX83.Name = "labelX83";
            labelX83.Size = new System.Drawing.Size(510, 23);
            labelX83.TabIndex = 1262;
            labelX83.Text = "BSĐT tư vấn dinh dưỡng, bổ sung ONS 3-6 tháng để trẻ hồi phục và bắt kịp t"+
    "ăng trưởng\r\n";
            // 
            // CN_CC_CanhBao_NheCan
            // 
            CN_CC_CanhBao_NheCan.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            CN_CC_CanhBao_NheCan.BackgroundStyle.BorderLeftWidth = 1;
            CN_CC_CanhBao_NheCan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            CN_CC_CanhBao_NheCan.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            CN_CC_CanhBao_NheCan.Checked = false;
            CN_CC_CanhBao_NheCan.Cursor = System.Windows.Forms.Cursors.Hand;
            CN_CC_CanhBao_NheCan.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            CN_CC_CanhBao_NheCan.ForeColor = System.Drawing.Color.Blue;
            CN_CC_CanhBao_NheCan.Location = new System.Drawing.Point(490, 555);
            CN_CC_CanhBao_NheCan.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            CN_CC_CanhBao_NheCan.Name = "CN_CC_CanhBao_NheCan";
            CN_CC_CanhBao_NheCan.ReadOnly = false;
            CN_CC_CanhBao_NheCan.Size = new System.Drawing.Size(27, 27);
            CN_CC_CanhBao_NheCan.TabIndex = 1259;
            CN_CC_CanhBao_NheCan.TextAlignment = System.Drawing.StringAlignment.Center;
            CN_CC_CanhBao_NheCan.Value = 0;
            CN_CC_CanhBao_NheCan.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // labelX84
            // 
            labelX84.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX84.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX84.Location = new System.Drawing.Point(521, 559);
            labelX84.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX84.Name = "labelX84";
            labelX84.Size = new System.Drawing.Size(392, 23);
            labelX84.TabIndex = 1260;
            labelX84.Text = "BSĐT cảnh báo trẻ có “Nguy cơ SDD gầy còm” hoặc “SDD gầy còm”";
            // 
            // labelX85
            // 
            labelX85.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX85.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX85.Location = new System.Drawing.Point(252, 607);
            labelX85.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX85.Name = "labelX85";
            labelX85.Size = new System.Drawing.Size(191, 23);
            labelX85.TabIndex = 1258;
            labelX85.Text = "Nguy cơ SDD cấp (gầy còm)";
            // 
            // labelX86
            // 
            labelX86.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX86.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX86.Location = new System.Drawing.Point(252, 562);
            labelX86.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX86.Name = "labelX86";
            labelX86.Size = new System.Drawing.Size(234, 23);
            labelX86.TabIndex = 1256;
            labelX86.Text = "SDD gầy còm mức độ obrelio bình - nặng";
            // 
            // CN_T_HDKham_ThuaCan
            // 
            CN_T_HDKham_ThuaCan.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            CN_T_HDKham_ThuaCan.BackgroundStyle.BorderLeftWidth = 1;
            CN_T_HDKham_ThuaCan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            CN_T_HDKham_ThuaCan.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            CN_T_HDKham_ThuaCan.Checked = false;
            CN_T_HDKham_ThuaCan.Cursor = System.Windows.Forms.Cursors.Hand;
            CN_T_HDKham_ThuaCan.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            CN_T_HDKham_ThuaCan.ForeColor = System.Drawing.Color.Blue;
            CN_T_HDKham_ThuaCan.Location = new System.Drawing.Point(490, 523);
            CN_T_HDKham_ThuaCan.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            CN_T_HDKham_ThuaCan.Name = "CN_T_HDKham_ThuaCan";
            CN_T_HDKham_ThuaCan.ReadOnly = false;
            CN_T_HDKham_ThuaCan.Size = new System.Drawing.Size(27, 27);
            CN_T_HDKham_ThuaCan.TabIndex = 1253;
            CN_T_HDKham_ThuaCan.TextAlignment = System.Drawing.StringAlignment.Center;
            CN_T_HDKham_ThuaCan.Value = 0;
            CN_T_HDKham_ThuaCan.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // labelX73
            // 
            labelX73.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX73.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX73.Location = new System.Drawing.Point(521, 526);
            labelX73.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX73.Name = "labelX73";
            labelX73.Size = new System.Drawing.Size(392, 23);
            labelX73.TabIndex = 1254;
            labelX73.Text = "Hướng dẫn xây dựng thực đơn (nếu cần)";
            // 
            // CN_T_TuVanDD_ThuaCan
            // 
            CN_T_TuVanDD_ThuaCan.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            CN_T_TuVanDD_ThuaCan.BackgroundStyle.BorderLeftWidth = 1;
            CN_T_TuVanDD_ThuaCan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            CN_T_TuVanDD_ThuaCan.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            CN_T_TuVanDD_ThuaCan.Checked = false;
            CN_T_TuVanDD_ThuaCan.Cursor = System.Windows.Forms.Cursors.Hand;
            CN_T_TuVanDD_ThuaCan.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            CN_T_TuVanDD_ThuaCan.ForeColor = System.Drawing.Color.Blue;
            CN_T_TuVanDD_ThuaCan.Location = new System.Drawing.Point(490, 495);
            CN_T_TuVanDD_ThuaCan.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            CN_T_TuVanDD_ThuaCan.Name = "CN_T_TuVanDD_ThuaCan";
            CN_T_TuVanDD_ThuaCan.ReadOnly = false;
            CN_T_TuVanDD_ThuaCan.Size = new System.Drawing.Size(27, 27);
            CN_T_TuVanDD_ThuaCan.TabIndex = 1251;
            CN_T_TuVanDD_ThuaCan.TextAlignment = System.Drawing.StringAlignment.Center;
            CN_T_TuVanDD_ThuaCan.Value = 0;
            CN_T_TuVanDD_ThuaCan.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // labelX74
            // 
            labelX74.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX74.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX74.Location = new System.Drawing.Point(521, 498);
            labelX74.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX74.Name = "labelX74";
            labelX74.Size = new System.Drawing.Size(511, 23);
            labelX74.TabIndex = 1252;
            labelX74.Text = "Hướng dẫn khám DD";
            // 
            // CN_T_CanhBao_ThuaCan
            // 
            CN_T_CanhBao_ThuaCan.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            CN_T_CanhBao_ThuaCan.BackgroundStyle.BorderLeftWidth = 1;
            CN_T_CanhBao_ThuaCan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            CN_T_CanhBao_ThuaCan.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            CN_T_CanhBao_ThuaCan.Checked = false;
            CN_T_CanhBao_ThuaCan.Cursor = System.Windows.Forms.Cursors.Hand;
            CN_T_CanhBao_ThuaCan.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            CN_T_CanhBao_ThuaCan.ForeColor = System.Drawing.Color.Blue;
            CN_T_CanhBao_ThuaCan.Location = new System.Drawing.Point(490, 467);
            CN_T_CanhBao_ThuaCan.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            CN_T_CanhBao_ThuaCan.Name = "CN_T_CanhBao_ThuaCan";
            CN_T_CanhBao_ThuaCan.ReadOnly = false;
            CN_T_CanhBao_ThuaCan.Size = new System.Drawing.Size(27, 27);
            CN_T_CanhBao_ThuaCan.TabIndex = 1249;
            CN_T_CanhBao_ThuaCan.TextAlignment = System.Drawing.StringAlignment.Center;
            CN_T_CanhBao_ThuaCan.Value = 0;
            CN_T_CanhBao_ThuaCan.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // labelX75
            // 
            labelX75.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX75.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX75.Location = new System.Drawing.Point(521, 470);
            labelX75.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX75.Name = "labelX75";
            labelX75.Size = new System.Drawing.Size(392, 23);
            labelX75.TabIndex = 1250;
            labelX75.Text = "BSĐT cảnh báo trẻ có “Nguy cơ thừa cân - béo phì”";
            // 
            // labelX72
            // 
            labelX72.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX72.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX72.Location = new System.Drawing.Point(252, 494);
            labelX72.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX72.Name = "labelX72";
            labelX72.Size = new System.Drawing.Size(191, 23);
            labelX72.TabIndex = 1248;
            labelX72.Text = "Thừa cân - Béo phì ";
            // 
            // CN_T_CheTalmeFen
            // 
            CN_T_CheTalmeFen.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            CN_T_CheTalmeFen.BackgroundStyle.BorderLeftWidth = 1;
            CN_T_CheTalmeFen.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            CN_T_CheTalmeFen.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            CN_T_CheTalmeFen.Checked = false;
            CN_T_CheTalmeFen.Cursor = System.Windows.Forms.Cursors.Hand;
            CN_T_CheTalmeFen.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            CN_T_CheTalmeFen.ForeColor = System.Drawing.Color.Blue;
            CN_T_CheTalmeFen.Location = new System.Drawing.Point(490, 435);
            CN_T_CheTalmeFen.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            CN_T_CheTalmeFen.Name = "CN_T_CheTalmeFen";
            CN_T_CheTalmeFen.ReadOnly = false;
            CN_T_CheTalmeFen.Size = new System.Drawing.Size(27, 27);
            CN_T_CheTalmeFen.TabIndex = 1245;
            CN_T_CheTalmeFen.TextAlignment = System.Drawing.StringAlignment.Center;
            CN_T_CheTalmeFen.Value = 0;
            CN_T_CheTalmeFen.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // labelX71
            // 
            labelX71.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX71.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX71.Location = new System.Drawing.Point(521, 437);
            labelX71.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX71.Name = "labelX71";
            labelX71.Size = new System.Drawing.Size(392, 23);
            labelX71.TabIndex = 1246;
            labelX71.Text = "Tiếp tục chế độ ăn phù hợp lứa tuổi";
            // 
            // labelX70
            // 
            labelX70.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX70.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX70.Location = new System.Drawing.Point(252, 437);
            labelX70.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX70.Name = "labelX70";
            labelX70.Size = new System.Drawing.Size(191, 23);
            labelX70.TabIndex = 1244;
            labelX70.Text = "Bình thường";
            // 
            // CN_T_HDKham_NheCan
            // 
            CN_T_HDKham_NheCan.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            CN_T_HDKham_NheCan.BackgroundStyle.BorderLeftWidth = 1;
            CN_T_HDKham_NheCan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            CN_T_HDKham_NheCan.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            CN_T_HDKham_NheCan.Checked = false;
            CN_T_HDKham_NheCan.Cursor = System.Windows.Forms.Cursors.Hand;
            CN_T_HDKham_NheCan.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            CN_T_HDKham_NheCan.ForeColor = System.Drawing.Color.Blue;
            CN_T_HDKham_NheCan.Location = new System.Drawing.Point(490, 402);
            CN_T_HDKham_NheCan.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            CN_T_HDKham_NheCan.Name = "CN_T_HDKham_NheCan";
            CN_T_HDKham_NheCan.ReadOnly = false;
            CN_T_HDKham_NheCan.Size = new System.Drawing.Size(27, 27);
            CN_T_HDKham_NheCan.TabIndex = 1241;
            CN_T_HDKham_NheCan.TextAlignment = System.Drawing.StringAlignment.Center;
            CN_T_HDKham_NheCan.Value = 0;
            CN_T_HDKham_NheCan.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // labelX67
            // 
            labelX67.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX67.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX67.Location = new System.Drawing.Point(521, 406);
            labelX67.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX67.Name = "labelX67";
            labelX67.Size = new System.Drawing.Size(392, 23);
            labelX67.TabIndex = 1242;
            labelX67.Text = "Hướng dẫn khám DD/xây dựng thực đơn (nếu cần)";
            // 
            // CN_T_TuVanDD_NheCan
            // 
            CN_T_TuVanDD_NheCan.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            CN_T_TuVanDD_NheCan.BackgroundStyle.BorderLeftWidth = 1;
            CN_T_TuVanDD_NheCan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            CN_T_TuVanDD_NheCan.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            CN_T_TuVanDD_NheCan.Checked = false;
            CN_T_TuVanDD_NheCan.Cursor = System.Windows.Forms.Cursors.Hand;
            CN_T_TuVanDD_NheCan.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            CN_T_TuVanDD_NheCan.ForeColor = System.Drawing.Color.Blue;
            CN_T_TuVanDD_NheCan.Location = new System.Drawing.Point(490, 374);
            CN_T_TuVanDD_NheCan.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            CN_T_TuVanDD_NheCan.Name = "CN_T_TuVanDD_NheCan";
            CN_T_TuVanDD_NheCan.ReadOnly = false;
            CN_T_TuVanDD_NheCan.Size = new System.Drawing.Size(27, 27);
            CN_T_TuVanDD_NheCan.TabIndex = 1239;
            CN_T_TuVanDD_NheCan.TextAlignment = System.Drawing.StringAlignment.Center;
            CN_T_TuVanDD_NheCan.Value = 0;
            CN_T_TuVanDD_NheCan.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // labelX68
            // 
            labelX68.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX68.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX68.Location = new System.Drawing.Point(521, 378);
            labelX68.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX68.Name = "labelX68";
            labelX68.Size = new System.Drawing.Size(510, 23);
            labelX68.TabIndex = 1240;
            labelX68.Text = "BSĐT tư vấn dinh dưỡng, bổ sung ONS 3-6 tháng để trẻ hồi phục và bắt kịp t"+
    "ăng trưởng\r\n";
            // 
            // CN_T_CanhBao_NheCan
            // 
            CN_T_CanhBao_NheCan.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            CN_T_CanhBao_NheCan.BackgroundStyle.BorderLeftWidth = 1;
            CN_T_CanhBao_NheCan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            CN_T_CanhBao_NheCan.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            CN_T_CanhBao_NheCan.Checked = false;
            CN_T_CanhBao_NheCan.Cursor = System.Windows.Forms.Cursors.Hand;
            CN_T_CanhBao_NheCan.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            CN_T_CanhBao_NheCan.ForeColor = System.Drawing.Color.Blue;
            CN_T_CanhBao_NheCan.Location = new System.Drawing.Point(490, 346);
            CN_T_CanhBao_NheCan.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            CN_T_CanhBao_NheCan.Name = "CN_T_CanhBao_NheCan";
            CN_T_CanhBao_NheCan.ReadOnly = false;
            CN_T_CanhBao_NheCan.Size = new System.Drawing.Size(27, 27);
            CN_T_CanhBao_NheCan.TabIndex = 1237;
            CN_T_CanhBao_NheCan.TextAlignment = System.Drawing.StringAlignment.Center;
            CN_T_CanhBao_NheCan.Value = 0;
            CN_T_CanhBao_NheCan.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // labelX69
            // 
            labelX69.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX69.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX69.Location = new System.Drawing.Point(521, 350);
            labelX69.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX69.Name = "labelX69";
            labelX69.Size = new System.Drawing.Size(392, 23);
            labelX69.TabIndex = 1238;
            labelX69.Text = "BSĐT cảnh báo trẻ có “Nguy cơ SDD nhẹ cân” hoặc “SDD nhẹ cân”";
            // 
            // CN_T_NheCan
            // 
            CN_T_NheCan.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            CN_T_NheCan.BackgroundStyle.BorderLeftWidth = 1;
            CN_T_NheCan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            CN_T_NheCan.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            CN_T_NheCan.Checked = false;
            CN_T_NheCan.Cursor = System.Windows.Forms.Cursors.Hand;
            CN_T_NheCan.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            CN_T_NheCan.ForeColor = System.Drawing.Color.Blue;
            CN_T_NheCan.Location = new System.Drawing.Point(223, 397);
            CN_T_NheCan.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            CN_T_NheCan.Name = "CN_T_NheCan";
            CN_T_NheCan.ReadOnly = false;
            CN_T_NheCan.Size = new System.Drawing.Size(27, 27);
            CN_T_NheCan.TabIndex = 1235;
            CN_T_NheCan.TextAlignment = System.Drawing.StringAlignment.Center;
            CN_T_NheCan.Value = 0;
            CN_T_NheCan.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // labelX65
            // 
            labelX65.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX65.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX65.Location = new System.Drawing.Point(252, 399);
            labelX65.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX65.Name = "labelX65";
            labelX65.Size = new System.Drawing.Size(191, 23);
            labelX65.TabIndex = 1236;
            labelX65.Text = "Nguy cơ SDD nhẹ cân";
            // 
            // labelX66
            // 
            labelX66.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX66.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX66.Location = new System.Drawing.Point(252, 355);
            labelX66.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX66.Name = "labelX66";
            labelX66.Size = new System.Drawing.Size(227, 23);
            labelX66.TabIndex = 1234;
            labelX66.Text = "SDD nhẹ cân mức độ obrelio bình - nặng ";
            // 
            // CC_T_CheTalmeFen
            // 
            CC_T_CheTalmeFen.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            CC_T_CheTalmeFen.BackgroundStyle.BorderLeftWidth = 1;
            CC_T_CheTalmeFen.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            CC_T_CheTalmeFen.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            CC_T_CheTalmeFen.Checked = false;
            CC_T_CheTalmeFen.Cursor = System.Windows.Forms.Cursors.Hand;
            CC_T_CheTalmeFen.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            CC_T_CheTalmeFen.ForeColor = System.Drawing.Color.Blue;
            CC_T_CheTalmeFen.Location = new System.Drawing.Point(490, 313);
            CC_T_CheTalmeFen.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            CC_T_CheTalmeFen.Name = "CC_T_CheTalmeFen";
            CC_T_CheTalmeFen.ReadOnly = false;
            CC_T_CheTalmeFen.Size = new System.Drawing.Size(27, 27);
            CC_T_CheTalmeFen.TabIndex = 1231;
            CC_T_CheTalmeFen.TextAlignment = System.Drawing.StringAlignment.Center;
            CC_T_CheTalmeFen.Value = 0;
            CC_T_CheTalmeFen.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // labelX64
            // 
            labelX64.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX64.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX64.Location = new System.Drawing.Point(521, 315);
            labelX64.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX64.Name = "labelX64";
            labelX64.Size = new System.Drawing.Size(392, 23);
            labelX64.TabIndex = 1232;
            labelX64.Text = "Tiếp tục chế độ ăn phù hợp lứa tuổi";
            // 
            // CC_T_HDKham
            // 
            CC_T_HDKham.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            CC_T_HDKham.BackgroundStyle.BorderLeftWidth = 1;
            CC_T_HDKham.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            CC_T_HDKham.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            CC_T_HDKham.Checked = false;
            CC_T_HDKham.Cursor = System.Windows.Forms.Cursors.Hand;
            CC_T_HDKham.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            CC_T_HDKham.ForeColor = System.Drawing.Color.Blue;
            CC_T_HDKham.Location = new System.Drawing.Point(490, 281);
            CC_T_HDKham.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            CC_T_HDKham.Name = "CC_T_HDKham";
            CC_T_HDKham.ReadOnly = false;
            CC_T_HDKham.Size = new System.Drawing.Size(27, 27);
            CC_T_HDKham.TabIndex = 1229;
            CC_T_HDKham.TextAlignment = System.Drawing.StringAlignment.Center;
            CC_T_HDKham.Value = 0;
            CC_T_HDKham.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // labelX37
            // 
            labelX37.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX37.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX37.Location = new System.Drawing.Point(521, 284);
            labelX37.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX37.Name = "labelX37";
            labelX37.Size = new System.Drawing.Size(392, 23);
            labelX37.TabIndex = 1230;
            labelX37.Text = "Hướng dẫn khám DD/xây dựng thực đơn (nếu cần)";
            // 
            // CC_T_TuVanDD
            // 
            CC_T_TuVanDD.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            CC_T_TuVanDD.BackgroundStyle.BorderLeftWidth = 1;
            CC_T_TuVanDD.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            CC_T_TuVanDD.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            CC_T_TuVanDD.Checked = false;
            CC_T_TuVanDD.Cursor = System.Windows.Forms.Cursors.Hand;
            CC_T_TuVanDD.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            CC_T_TuVanDD.ForeColor = System.Drawing.Color.Blue;
            CC_T_TuVanDD.Location = new System.Drawing.Point(490, 250);
            CC_T_TuVanDD.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            CC_T_TuVanDD.Name = "CC_T_TuVanDD";
            CC_T_TuVanDD.ReadOnly = false;
            CC_T_TuVanDD.Size = new System.Drawing.Size(27, 27);
            CC_T_TuVanDD.TabIndex = 1227;
            CC_T_TuVanDD.TextAlignment = System.Drawing.StringAlignment.Center;
            CC_T_TuVanDD.Value = 0;
            CC_T_TuVanDD.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // labelX36
            // 
            labelX36.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX36.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX36.Location = new System.Drawing.Point(521, 252);
            labelX36.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX36.Name = "labelX36";
            labelX36.Size = new System.Drawing.Size(511, 23);
            labelX36.TabIndex = 1228;
            labelX36.Text = "BSĐT tư vấn dinh dưỡng, bổ sung ONS 3-6 tháng để trẻ hồi phục và bắt kịp t"+
    "ăng trưởng\r\n";
            // 
            // CC_T_ObrelioBinh
            // 
            CC_T_ObrelioBinh.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            CC_T_ObrelioBinh.BackgroundStyle.BorderLeftWidth = 1;
            CC_T_ObrelioBinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            CC_T_ObrelioBinh.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            CC_T_ObrelioBinh.Checked = false;
            CC_T_ObrelioBinh.Cursor = System.Windows.Forms.Cursors.Hand;
            CC_T_ObrelioBinh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            CC_T_ObrelioBinh.ForeColor = System.Drawing.Color.Blue;
            CC_T_ObrelioBinh.Location = new System.Drawing.Point(223, 249);
            CC_T_ObrelioBinh.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            CC_T_ObrelioBinh.Name = "CC_T_ObrelioBinh";
            CC_T_ObrelioBinh.ReadOnly = false;
            CC_T_ObrelioBinh.Size = new System.Drawing.Size(27, 27);
            CC_T_ObrelioBinh.TabIndex = 1225;
            CC_T_ObrelioBinh.TextAlignment = System.Drawing.StringAlignment.Center;
            CC_T_ObrelioBinh.Value = 0;
            CC_T_ObrelioBinh.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // labelX34
            // 
            labelX34.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX34.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX34.Location = new System.Drawing.Point(252, 251);
            labelX34.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX34.Name = "labelX34";
            labelX34.Size = new System.Drawing.Size(191, 23);
            labelX34.TabIndex = 1226;
            labelX34.Text = "SDD thấp còi mức độ obrelio bình";
            // 
            // CC_T_ThapCoi
            // 
            CC_T_ThapCoi.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            CC_T_ThapCoi.BackgroundStyle.BorderLeftWidth = 1;
            CC_T_ThapCoi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            CC_T_ThapCoi.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            CC_T_ThapCoi.Checked = false;
            CC_T_ThapCoi.Cursor = System.Windows.Forms.Cursors.Hand;
            CC_T_ThapCoi.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            CC_T_ThapCoi.ForeColor = System.Drawing.Color.Blue;
            CC_T_ThapCoi.Location = new System.Drawing.Point(223, 281);
            CC_T_ThapCoi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            CC_T_ThapCoi.Name = "CC_T_ThapCoi";
            CC_T_ThapCoi.ReadOnly = false;
            CC_T_ThapCoi.Size = new System.Drawing.Size(27, 27);
            CC_T_ThapCoi.TabIndex = 1223;
            CC_T_ThapCoi.TextAlignment = System.Drawing.StringAlignment.Center;
            CC_T_ThapCoi.Value = 0;
            CC_T_ThapCoi.TextChanged += new System.EventHandler(ConTrol_TextChanged);
        }
    }
}
