using System;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Drawing;


namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuRaKhoiHoiTinh : Control_Info_BenhAn
    {
        /// <summary>
        /// Each Y band holds one measure; every box shares ThangDiem_TextChanged.
        /// </summary>
        void InitializeComponentPart3()
        {
            this.IsListMucTalmeFenToan_11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsListMucTalmeFenToan_11.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsListMucTalmeFenToan_11.ForeColor = System.Drawing.Color.Blue;
            this.IsListMucTalmeFenToan_11.Location = new System.Drawing.Point(782, 455);
            this.IsListMucTalmeFenToan_11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsListMucTalmeFenToan_11.Name = "IsListMucTalmeFenToan_11";
            this.IsListMucTalmeFenToan_11.ReadOnly = false;
            this.IsListMucTalmeFenToan_11.Size = new System.Drawing.Size(27, 27);
            this.IsListMucTalmeFenToan_11.TabIndex = 1175;
            this.IsListMucTalmeFenToan_11.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsListMucTalmeFenToan_11.Value = 0;
            this.IsListMucTalmeFenToan_11.TextChanged += new System.EventHandler(this.ThangDiem_TextChanged);

            // 
            // IsListHoHap_11
            // 
            this.IsListHoHap_11.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsListHoHap_11.BackgroundStyle.BorderLeftWidth = 1;
            this.IsListHoHap_11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsListHoHap_11.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsListHoHap_11.Checked = false;
            this.IsListHoHap_11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsListHoHap_11.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsListHoHap_11.ForeColor = System.Drawing.Color.Blue;
            this.IsListHoHap_11.Location = new System.Drawing.Point(782, 261);
            this.IsListHoHap_11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsListHoHap_11.Name = "IsListHoHap_11";
            this.IsListHoHap_11.ReadOnly = false;
            this.IsListHoHap_11.Size = new System.Drawing.Size(27, 27);
            this.IsListHoHap_11.TabIndex = 1174;
            this.IsListHoHap_11.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsListHoHap_11.Value = 0;
            this.IsListHoHap_11.TextChanged += new System.EventHandler(this.ThangDiem_TextChanged);

            // 
            // IsListHuyetAp_11
            // 
            this.IsListHuyetAp_11.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsListHuyetAp_11.BackgroundStyle.BorderLeftWidth = 1;
            this.IsListHuyetAp_11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsListHuyetAp_11.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsListHuyetAp_11.Checked = false;
            this.IsListHuyetAp_11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsListHuyetAp_11.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsListHuyetAp_11.ForeColor = System.Drawing.Color.Blue;
            this.IsListHuyetAp_11.Location = new System.Drawing.Point(782, 358);
            this.IsListHuyetAp_11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsListHuyetAp_11.Name = "IsListHuyetAp_11";
            this.IsListHuyetAp_11.ReadOnly = false;
            this.IsListHuyetAp_11.Size = new System.Drawing.Size(27, 27);
            this.IsListHuyetAp_11.TabIndex = 1176;
            this.IsListHuyetAp_11.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsListHuyetAp_11.Value = 0;
            this.IsListHuyetAp_11.TextChanged += new System.EventHandler(this.ThangDiem_TextChanged);

            // 
            // IsListCuDong_11
            // 
            this.IsListCuDong_11.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsListCuDong_11.BackgroundStyle.BorderLeftWidth = 1;
            this.IsListCuDong_11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsListCuDong_11.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsListCuDong_11.Checked = false;
            this.IsListCuDong_11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsListCuDong_11.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsListCuDong_11.ForeColor = System.Drawing.Color.Blue;
            this.IsListCuDong_11.Location = new System.Drawing.Point(782, 166);
            this.IsListCuDong_11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsListCuDong_11.Name = "IsListCuDong_11";
            this.IsListCuDong_11.ReadOnly = false;
            this.IsListCuDong_11.Size = new System.Drawing.Size(27, 27);
            this.IsListCuDong_11.TabIndex = 1172;
            this.IsListCuDong_11.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsListCuDong_11.Value = 0;
            this.IsListCuDong_11.TextChanged += new System.EventHandler(this.ThangDiem_TextChanged);

            // 
            // IsListDoBaoHoa_5
            // 
            this.IsListDoBaoHoa_5.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsListDoBaoHoa_5.BackgroundStyle.BorderLeftWidth = 1;
            this.IsListDoBaoHoa_5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsListDoBaoHoa_5.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsListDoBaoHoa_5.Checked = false;
            this.IsListDoBaoHoa_5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsListDoBaoHoa_5.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsListDoBaoHoa_5.ForeColor = System.Drawing.Color.Blue;
            this.IsListDoBaoHoa_5.Location = new System.Drawing.Point(518, 552);
            this.IsListDoBaoHoa_5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsListDoBaoHoa_5.Name = "IsListDoBaoHoa_5";
            this.IsListDoBaoHoa_5.ReadOnly = false;
            this.IsListDoBaoHoa_5.Size = new System.Drawing.Size(27, 27);
            this.IsListDoBaoHoa_5.TabIndex = 1171;
            this.IsListDoBaoHoa_5.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsListDoBaoHoa_5.Value = 0;
            this.IsListDoBaoHoa_5.TextChanged += new System.EventHandler(this.ThangDiem_TextChanged);

            // 
            // IsListMucTalmeFenToan_5
            // 
            this.IsListMucTalmeFenToan_5.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsListMucTalmeFenToan_5.BackgroundStyle.BorderLeftWidth = 1;
            this.IsListMucTalmeFenToan_5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsListMucTalmeFenToan_5.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsListMucTalmeFenToan_5.Checked = false;
            this.IsListMucTalmeFenToan_5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsListMucTalmeFenToan_5.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsListMucTalmeFenToan_5.ForeColor = System.Drawing.Color.Blue;
            this.IsListMucTalmeFenToan_5.Location = new System.Drawing.Point(518, 455);
            this.IsListMucTalmeFenToan_5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsListMucTalmeFenToan_5.Name = "IsListMucTalmeFenToan_5";
            this.IsListMucTalmeFenToan_5.ReadOnly = false;
            this.IsListMucTalmeFenToan_5.Size = new System.Drawing.Size(27, 27);
            this.IsListMucTalmeFenToan_5.TabIndex = 1173;
            this.IsListMucTalmeFenToan_5.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsListMucTalmeFenToan_5.Value = 0;
            this.IsListMucTalmeFenToan_5.TextChanged += new System.EventHandler(this.ThangDiem_TextChanged);

            // 
            // IsListHoHap_5
            // 
            this.IsListHoHap_5.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsListHoHap_5.BackgroundStyle.BorderLeftWidth = 1;
            this.IsListHoHap_5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsListHoHap_5.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsListHoHap_5.Checked = false;
            this.IsListHoHap_5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsListHoHap_5.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsListHoHap_5.ForeColor = System.Drawing.Color.Blue;
            this.IsListHoHap_5.Location = new System.Drawing.Point(518, 261);
            this.IsListHoHap_5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsListHoHap_5.Name = "IsListHoHap_5";
            this.IsListHoHap_5.ReadOnly = false;
            this.IsListHoHap_5.Size = new System.Drawing.Size(27, 27);
            this.IsListHoHap_5.TabIndex = 1154;
            this.IsListHoHap_5.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsListHoHap_5.Value = 0;
            this.IsListHoHap_5.TextChanged += new System.EventHandler(this.ThangDiem_TextChanged);

            // 
            // IsListHuyetAp_5
            // 
            this.IsListHuyetAp_5.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsListHuyetAp_5.BackgroundStyle.BorderLeftWidth = 1;
            this.IsListHuyetAp_5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsListHuyetAp_5.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsListHuyetAp_5.Checked = false;
            this.IsListHuyetAp_5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsListHuyetAp_5.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsListHuyetAp_5.ForeColor = System.Drawing.Color.Blue;
            this.IsListHuyetAp_5.Location = new System.Drawing.Point(518, 358);
            this.IsListHuyetAp_5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsListHuyetAp_5.Name = "IsListHuyetAp_5";
            this.IsListHuyetAp_5.ReadOnly = false;
            this.IsListHuyetAp_5.Size = new System.Drawing.Size(27, 27);
            this.IsListHuyetAp_5.TabIndex = 1155;
            this.IsListHuyetAp_5.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsListHuyetAp_5.Value = 0;
            this.IsListHuyetAp_5.TextChanged += new System.EventHandler(this.ThangDiem_TextChanged);

            // 
            // IsListCuDong_5
            // 
            this.IsListCuDong_5.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsListCuDong_5.BackgroundStyle.BorderLeftWidth = 1;
            this.IsListCuDong_5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsListCuDong_5.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsListCuDong_5.Checked = false;
            this.IsListCuDong_5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsListCuDong_5.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsListCuDong_5.ForeColor = System.Drawing.Color.Blue;
            this.IsListCuDong_5.Location = new System.Drawing.Point(518, 166);
            this.IsListCuDong_5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsListCuDong_5.Name = "IsListCuDong_5";
            this.IsListCuDong_5.ReadOnly = false;
            this.IsListCuDong_5.Size = new System.Drawing.Size(27, 27);
            this.IsListCuDong_5.TabIndex = 1152;
            this.IsListCuDong_5.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsListCuDong_5.Value = 0;
            this.IsListCuDong_5.TextChanged += new System.EventHandler(this.ThangDiem_TextChanged);

            // 
            // IsListDoBaoHoa_8
            // 
            this.IsListDoBaoHoa_8.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsListDoBaoHoa_8.BackgroundStyle.BorderLeftWidth = 1;
            this.IsListDoBaoHoa_8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsListDoBaoHoa_8.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsListDoBaoHoa_8.Checked = false;
            this.IsListDoBaoHoa_8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsListDoBaoHoa_8.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsListDoBaoHoa_8.ForeColor = System.Drawing.Color.Blue;
            this.IsListDoBaoHoa_8.Location = new System.Drawing.Point(652, 552);
            this.IsListDoBaoHoa_8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsListDoBaoHoa_8.Name = "IsListDoBaoHoa_8";
            this.IsListDoBaoHoa_8.ReadOnly = false;
            this.IsListDoBaoHoa_8.Size = new System.Drawing.Size(27, 27);
            this.IsListDoBaoHoa_8.TabIndex = 1140;
            this.IsListDoBaoHoa_8.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsListDoBaoHoa_8.Value = 0;
            this.IsListDoBaoHoa_8.TextChanged += new System.EventHandler(this.ThangDiem_TextChanged);

            // 
            // IsListMucTalmeFenToan_8
            // 
            this.IsListMucTalmeFenToan_8.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsListMucTalmeFenToan_8.BackgroundStyle.BorderLeftWidth = 1;
            this.IsListMucTalmeFenToan_8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsListMucTalmeFenToan_8.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsListMucTalmeFenToan_8.Checked = false;
            this.IsListMucTalmeFenToan_8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsListMucTalmeFenToan_8.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsListMucTalmeFenToan_8.ForeColor = System.Drawing.Color.Blue;
            this.IsListMucTalmeFenToan_8.Location = new System.Drawing.Point(652, 455);
            this.IsListMucTalmeFenToan_8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsListMucTalmeFenToan_8.Name = "IsListMucTalmeFenToan_8";
            this.IsListMucTalmeFenToan_8.ReadOnly = false;
            this.IsListMucTalmeFenToan_8.Size = new System.Drawing.Size(27, 27);
            this.IsListMucTalmeFenToan_8.TabIndex = 1134;
            this.IsListMucTalmeFenToan_8.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsListMucTalmeFenToan_8.Value = 0;
            this.IsListMucTalmeFenToan_8.TextChanged += new System.EventHandler(this.ThangDiem_TextChanged);

            // 
            // IsListHoHap_8
            // 
            this.IsListHoHap_8.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsListHoHap_8.BackgroundStyle.BorderLeftWidth = 1;
            this.IsListHoHap_8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsListHoHap_8.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsListHoHap_8.Checked = false;
            this.IsListHoHap_8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsListHoHap_8.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsListHoHap_8.ForeColor = System.Drawing.Color.Blue;
            this.IsListHoHap_8.Location = new System.Drawing.Point(652, 261);
            this.IsListHoHap_8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsListHoHap_8.Name = "IsListHoHap_8";
            this.IsListHoHap_8.ReadOnly = false;
            this.IsListHoHap_8.Size = new System.Drawing.Size(27, 27);
            this.IsListHoHap_8.TabIndex = 1133;
            this.IsListHoHap_8.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsListHoHap_8.Value = 0;
            this.IsListHoHap_8.TextChanged += new System.EventHandler(this.ThangDiem_TextChanged);

            // 
            // IsListHuyetAp_8
            // 
            this.IsListHuyetAp_8.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsListHuyetAp_8.BackgroundStyle.BorderLeftWidth = 1;
            this.IsListHuyetAp_8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsListHuyetAp_8.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsListHuyetAp_8.Checked = false;
            this.IsListHuyetAp_8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsListHuyetAp_8.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsListHuyetAp_8.ForeColor = System.Drawing.Color.Blue;
            this.IsListHuyetAp_8.Location = new System.Drawing.Point(652, 358);
            this.IsListHuyetAp_8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsListHuyetAp_8.Name = "IsListHuyetAp_8";
            this.IsListHuyetAp_8.ReadOnly = false;
            this.IsListHuyetAp_8.Size = new System.Drawing.Size(27, 27);
            this.IsListHuyetAp_8.TabIndex = 1129;
            this.IsListHuyetAp_8.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsListHuyetAp_8.Value = 0;
            this.IsListHuyetAp_8.TextChanged += new System.EventHandler(this.ThangDiem_TextChanged);

            // 
            // IsListCuDong_8
            // 
            this.IsListCuDong_8.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsListCuDong_8.BackgroundStyle.BorderLeftWidth = 1;
            this.IsListCuDong_8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsListCuDong_8.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsListCuDong_8.Checked = false;
            this.IsListCuDong_8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsListCuDong_8.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsListCuDong_8.ForeColor = System.Drawing.Color.Blue;
            this.IsListCuDong_8.Location = new System.Drawing.Point(652, 166);
            this.IsListCuDong_8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsListCuDong_8.Name = "IsListCuDong_8";
            this.IsListCuDong_8.ReadOnly = false;
            this.IsListCuDong_8.Size = new System.Drawing.Size(27, 27);
            this.IsListCuDong_8.TabIndex = 1131;
            this.IsListCuDong_8.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsListCuDong_8.Value = 0;
            this.IsListCuDong_8.TextChanged += new System.EventHandler(this.ThangDiem_TextChanged);

            // 
            // IsListDoBaoHoa_2
            // 
            this.IsListDoBaoHoa_2.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsListDoBaoHoa_2.BackgroundStyle.BorderLeftWidth = 1;
            this.IsListDoBaoHoa_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsListDoBaoHoa_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsListDoBaoHoa_2.Checked = false;
            this.IsListDoBaoHoa_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsListDoBaoHoa_2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsListDoBaoHoa_2.ForeColor = System.Drawing.Color.Blue;
            this.IsListDoBaoHoa_2.Location = new System.Drawing.Point(389, 552);
            this.IsListDoBaoHoa_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsListDoBaoHoa_2.Name = "IsListDoBaoHoa_2";
            this.IsListDoBaoHoa_2.ReadOnly = false;
            this.IsListDoBaoHoa_2.Size = new System.Drawing.Size(27, 27);
            this.IsListDoBaoHoa_2.TabIndex = 1130;
            this.IsListDoBaoHoa_2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsListDoBaoHoa_2.Value = 0;
            this.IsListDoBaoHoa_2.TextChanged += new System.EventHandler(this.ThangDiem_TextChanged);

            // 
            // IsListMucTalmeFenToan_2
            // 
            this.IsListMucTalmeFenToan_2.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsListMucTalmeFenToan_2.BackgroundStyle.BorderLeftWidth = 1;
            this.IsListMucTalmeFenToan_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsListMucTalmeFenToan_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsListMucTalmeFenToan_2.Checked = false;
            this.IsListMucTalmeFenToan_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsListMucTalmeFenToan_2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsListMucTalmeFenToan_2.ForeColor = System.Drawing.Color.Blue;
            this.IsListMucTalmeFenToan_2.Location = new System.Drawing.Point(389, 455);
            this.IsListMucTalmeFenToan_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsListMucTalmeFenToan_2.Name = "IsListMucTalmeFenToan_2";
            this.IsListMucTalmeFenToan_2.ReadOnly = false;
            this.IsListMucTalmeFenToan_2.Size = new System.Drawing.Size(27, 27);
            this.IsListMucTalmeFenToan_2.TabIndex = 1135;
            this.IsListMucTalmeFenToan_2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsListMucTalmeFenToan_2.Value = 0;
            this.IsListMucTalmeFenToan_2.TextChanged += new System.EventHandler(this.ThangDiem_TextChanged);

            // 
            // IsListHoHap_2
            // 
            this.IsListHoHap_2.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsListHoHap_2.BackgroundStyle.BorderLeftWidth = 1;
            this.IsListHoHap_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsListHoHap_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsListHoHap_2.Checked = false;
            this.IsListHoHap_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsListHoHap_2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsListHoHap_2.ForeColor = System.Drawing.Color.Blue;
            this.IsListHoHap_2.Location = new System.Drawing.Point(389, 261);
            this.IsListHoHap_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsListHoHap_2.Name = "IsListHoHap_2";
            this.IsListHoHap_2.ReadOnly = false;
            this.IsListHoHap_2.Size = new System.Drawing.Size(27, 27);
            this.IsListHoHap_2.TabIndex = 1128;
            this.IsListHoHap_2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsListHoHap_2.Value = 0;
            this.IsListHoHap_2.TextChanged += new System.EventHandler(this.ThangDiem_TextChanged);

            // 
            // IsListHuyetAp_2
            // 
            this.IsListHuyetAp_2.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsListHuyetAp_2.BackgroundStyle.BorderLeftWidth = 1;
            this.IsListHuyetAp_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsListHuyetAp_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsListHuyetAp_2.Checked = false;
            this.IsListHuyetAp_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsListHuyetAp_2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsListHuyetAp_2.ForeColor = System.Drawing.Color.Blue;
            this.IsListHuyetAp_2.Location = new System.Drawing.Point(389, 358);
            this.IsListHuyetAp_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsListHuyetAp_2.Name = "IsListHuyetAp_2";
            this.IsListHuyetAp_2.ReadOnly = false;
            this.IsListHuyetAp_2.Size = new System.Drawing.Size(27, 27);
            this.IsListHuyetAp_2.TabIndex = 1127;
            this.IsListHuyetAp_2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsListHuyetAp_2.Value = 0;
            this.IsListHuyetAp_2.TextChanged += new System.EventHandler(this.ThangDiem_TextChanged);

            // 
            // IsListCuDong_2
            // 
            this.IsListCuDong_2.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsListCuDong_2.BackgroundStyle.BorderLeftWidth = 1;
            this.IsListCuDong_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsListCuDong_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsListCuDong_2.Checked = false;
            this.IsListCuDong_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsListCuDong_2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsListCuDong_2.ForeColor = System.Drawing.Color.Blue;
            this.IsListCuDong_2.Location = new System.Drawing.Point(389, 166);
            this.IsListCuDong_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsListCuDong_2.Name = "IsListCuDong_2";
            this.IsListCuDong_2.ReadOnly = false;
            this.IsListCuDong_2.Size = new System.Drawing.Size(27, 27);
            this.IsListCuDong_2.TabIndex = 1126;
            this.IsListCuDong_2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsListCuDong_2.Value = 0;
            this.IsListCuDong_2.TextChanged += new System.EventHandler(this.ThangDiem_TextChanged);

            // 
            // IsListDoBaoHoa_10
            // 
            this.IsListDoBaoHoa_10.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsListDoBaoHoa_10.BackgroundStyle.BorderLeftWidth = 1;
            this.IsListDoBaoHoa_10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsListDoBaoHoa_10.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsListDoBaoHoa_10.Checked = false;
            this.IsListDoBaoHoa_10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsListDoBaoHoa_10.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsListDoBaoHoa_10.ForeColor = System.Drawing.Color.Blue;
            this.IsListDoBaoHoa_10.Location = new System.Drawing.Point(782, 524);
            this.IsListDoBaoHoa_10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsListDoBaoHoa_10.Name = "IsListDoBaoHoa_10";
            this.IsListDoBaoHoa_10.ReadOnly = false;
            this.IsListDoBaoHoa_10.Size = new System.Drawing.Size(27, 27);
            this.IsListDoBaoHoa_10.TabIndex = 1125;
            this.IsListDoBaoHoa_10.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsListDoBaoHoa_10.Value = 0;
            this.IsListDoBaoHoa_10.TextChanged += new System.EventHandler(this.ThangDiem_TextChanged);

            // 
            // IsListMucTalmeFenToan_10
            // 
            this.IsListMucTalmeFenToan_10.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsListMucTalmeFenToan_10.BackgroundStyle.BorderLeftWidth = 1;
            this.IsListMucTalmeFenToan_10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsListMucTalmeFenToan_10.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsListMucTalmeFenToan_10.Checked = false;
            this.IsListMucTalmeFenToan_10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsListMucTalmeFenToan_10.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsListMucTalmeFenToan_10.ForeColor = System.Drawing.Color.Blue;
            this.IsListMucTalmeFenToan_10.Location = new System.Drawing.Point(782, 427);
            this.IsListMucTalmeFenToan_10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsListMucTalmeFenToan_10.Name = "IsListMucTalmeFenToan_10";
            this.IsListMucTalmeFenToan_10.ReadOnly = false;
            this.IsListMucTalmeFenToan_10.Size = new System.Drawing.Size(27, 27);
            this.IsListMucTalmeFenToan_10.TabIndex = 1124;
            this.IsListMucTalmeFenToan_10.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsListMucTalmeFenToan_10.Value = 0;
            this.IsListMucTalmeFenToan_10.TextChanged += new System.EventHandler(this.ThangDiem_TextChanged);

            // 
            // IsListHoHap_10
            // 
            this.IsListHoHap_10.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsListHoHap_10.BackgroundStyle.BorderLeftWidth = 1;
            this.IsListHoHap_10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsListHoHap_10.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsListHoHap_10.Checked = false;
            this.IsListHoHap_10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsListHoHap_10.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsListHoHap_10.ForeColor = System.Drawing.Color.Blue;
            this.IsListHoHap_10.Location = new System.Drawing.Point(782, 233);
            this.IsListHoHap_10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsListHoHap_10.Name = "IsListHoHap_10";
            this.IsListHoHap_10.ReadOnly = false;
            this.IsListHoHap_10.Size = new System.Drawing.Size(27, 27);
            this.IsListHoHap_10.TabIndex = 1123;
            this.IsListHoHap_10.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsListHoHap_10.Value = 0;
            this.IsListHoHap_10.TextChanged += new System.EventHandler(this.ThangDiem_TextChanged);

            // 
            // IsListHuyetAp_10
            // 
            this.IsListHuyetAp_10.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsListHuyetAp_10.BackgroundStyle.BorderLeftWidth = 1;
            this.IsListHuyetAp_10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsListHuyetAp_10.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsListHuyetAp_10.Checked = false;
            this.IsListHuyetAp_10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsListHuyetAp_10.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsListHuyetAp_10.ForeColor = System.Drawing.Color.Blue;
            this.IsListHuyetAp_10.Location = new System.Drawing.Point(782, 330);
            this.IsListHuyetAp_10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsListHuyetAp_10.Name = "IsListHuyetAp_10";
            this.IsListHuyetAp_10.ReadOnly = false;
            this.IsListHuyetAp_10.Size = new System.Drawing.Size(27, 27);
            this.IsListHuyetAp_10.TabIndex = 1132;
            this.IsListHuyetAp_10.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsListHuyetAp_10.Value = 0;
            this.IsListHuyetAp_10.TextChanged += new System.EventHandler(this.ThangDiem_TextChanged);

            // 
            // IsListCuDong_10
            // 
            this.IsListCuDong_10.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsListCuDong_10.BackgroundStyle.BorderLeftWidth = 1;
            this.IsListCuDong_10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsListCuDong_10.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsListCuDong_10.Checked = false;
            this.IsListCuDong_10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsListCuDong_10.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsListCuDong_10.ForeColor = System.Drawing.Color.Blue;
            this.IsListCuDong_10.Location = new System.Drawing.Point(782, 138);
            this.IsListCuDong_10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsListCuDong_10.Name = "IsListCuDong_10";
            this.IsListCuDong_10.ReadOnly = false;
            this.IsListCuDong_10.Size = new System.Drawing.Size(27, 27);
            this.IsListCuDong_10.TabIndex = 1136;
            this.IsListCuDong_10.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsListCuDong_10.Value = 0;
            this.IsListCuDong_10.TextChanged += new System.EventHandler(this.ThangDiem_TextChanged);

            // 
            // IsListDoBaoHoa_4
            // 
            this.IsListDoBaoHoa_4.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsListDoBaoHoa_4.BackgroundStyle.BorderLeftWidth = 1;
            this.IsListDoBaoHoa_4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsListDoBaoHoa_4.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsListDoBaoHoa_4.Checked = false;
            this.IsListDoBaoHoa_4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsListDoBaoHoa_4.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsListDoBaoHoa_4.ForeColor = System.Drawing.Color.Blue;
            this.IsListDoBaoHoa_4.Location = new System.Drawing.Point(518, 524);
            this.IsListDoBaoHoa_4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsListDoBaoHoa_4.Name = "IsListDoBaoHoa_4";
            this.IsListDoBaoHoa_4.ReadOnly = false;
            this.IsListDoBaoHoa_4.Size = new System.Drawing.Size(27, 27);
            this.IsListDoBaoHoa_4.TabIndex = 1151;
            this.IsListDoBaoHoa_4.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsListDoBaoHoa_4.Value = 0;
            this.IsListDoBaoHoa_4.TextChanged += new System.EventHandler(this.ThangDiem_TextChanged);

            // 
            // IsListMucTalmeFenToan_4
            // 
            this.IsListMucTalmeFenToan_4.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsListMucTalmeFenToan_4.BackgroundStyle.BorderLeftWidth = 1;
            this.IsListMucTalmeFenToan_4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsListMucTalmeFenToan_4.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsListMucTalmeFenToan_4.Checked = false;
            this.IsListMucTalmeFenToan_4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsListMucTalmeFenToan_4.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsListMucTalmeFenToan_4.ForeColor = System.Drawing.Color.Blue;
            this.IsListMucTalmeFenToan_4.Location = new System.Drawing.Point(518, 427);
            this.IsListMucTalmeFenToan_4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsListMucTalmeFenToan_4.Name = "IsListMucTalmeFenToan_4";
            this.IsListMucTalmeFenToan_4.ReadOnly = false;
            this.IsListMucTalmeFenToan_4.Size = new System.Drawing.Size(27, 27);
            this.IsListMucTalmeFenToan_4.TabIndex = 1153;
            this.IsListMucTalmeFenToan_4.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsListMucTalmeFenToan_4.Value = 0;
            this.IsListMucTalmeFenToan_4.TextChanged += new System.EventHandler(this.ThangDiem_TextChanged);

            // 
            // IsListHoHap_4
            // 
            this.IsListHoHap_4.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsListHoHap_4.BackgroundStyle.BorderLeftWidth = 1;
            this.IsListHoHap_4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsListHoHap_4.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsListHoHap_4.Checked = false;
            this.IsListHoHap_4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsListHoHap_4.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsListHoHap_4.ForeColor = System.Drawing.Color.Blue;
            this.IsListHoHap_4.Location = new System.Drawing.Point(518, 233);
            this.IsListHoHap_4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsListHoHap_4.Name = "IsListHoHap_4";
            this.IsListHoHap_4.ReadOnly = false;
            this.IsListHoHap_4.Size = new System.Drawing.Size(27, 27);
            this.IsListHoHap_4.TabIndex = 1138;
            this.IsListHoHap_4.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsListHoHap_4.Value = 0;
            this.IsListHoHap_4.TextChanged += new System.EventHandler(this.ThangDiem_TextChanged);

            // 
            // IsListHuyetAp_4
            // 
            this.IsListHuyetAp_4.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsListHuyetAp_4.BackgroundStyle.BorderLeftWidth = 1;
            this.IsListHuyetAp_4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsListHuyetAp_4.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsListHuyetAp_4.Checked = false;
            this.IsListHuyetAp_4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsListHuyetAp_4.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsListHuyetAp_4.ForeColor = System.Drawing.Color.Blue;
            this.IsListHuyetAp_4.Location = new System.Drawing.Point(518, 330);
            this.IsListHuyetAp_4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsListHuyetAp_4.Name = "IsListHuyetAp_4";
            this.IsListHuyetAp_4.ReadOnly = false;
            this.IsListHuyetAp_4.Size = new System.Drawing.Size(27, 27);
            this.IsListHuyetAp_4.TabIndex = 1139;
            this.IsListHuyetAp_4.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsListHuyetAp_4.Value = 0;
            this.IsListHuyetAp_4.TextChanged += new System.EventHandler(this.ThangDiem_TextChanged);

            // 
            // IsListCuDong_4
            // 
            this.IsListCuDong_4.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsListCuDong_4.BackgroundStyle.BorderLeftWidth = 1;
            this.IsListCuDong_4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsListCuDong_4.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsListCuDong_4.Checked = false;
            this.IsListCuDong_4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsListCuDong_4.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsListCuDong_4.ForeColor = System.Drawing.Color.Blue;
            this.IsListCuDong_4.Location = new System.Drawing.Point(518, 138);
            this.IsListCuDong_4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsListCuDong_4.Name = "IsListCuDong_4";
            this.IsListCuDong_4.ReadOnly = false;
            this.IsListCuDong_4.Size = new System.Drawing.Size(27, 27);
            this.IsListCuDong_4.TabIndex = 1137;
            this.IsListCuDong_4.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsListCuDong_4.Value = 0;
            this.IsListCuDong_4.TextChanged += new System.EventHandler(this.ThangDiem_TextChanged);

            // 
            // IsListDoBaoHoa_7
            // 
            this.IsListDoBaoHoa_7.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsListDoBaoHoa_7.BackgroundStyle.BorderLeftWidth = 1;
            this.IsListDoBaoHoa_7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsListDoBaoHoa_7.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsListDoBaoHoa_7.Checked = false;
            this.IsListDoBaoHoa_7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsListDoBaoHoa_7.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsListDoBaoHoa_7.ForeColor = System.Drawing.Color.Blue;
            this.IsListDoBaoHoa_7.Location = new System.Drawing.Point(652, 524);
            this.IsListDoBaoHoa_7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsListDoBaoHoa_7.Name = "IsListDoBaoHoa_7";
            this.IsListDoBaoHoa_7.ReadOnly = false;
            this.IsListDoBaoHoa_7.Size = new System.Drawing.Size(27, 27);
            this.IsListDoBaoHoa_7.TabIndex = 1141;
            this.IsListDoBaoHoa_7.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsListDoBaoHoa_7.Value = 0;
            this.IsListDoBaoHoa_7.TextChanged += new System.EventHandler(this.ThangDiem_TextChanged);

            // 
            // IsListMucTalmeFenToan_7
            // 
            this.IsListMucTalmeFenToan_7.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsListMucTalmeFenToan_7.BackgroundStyle.BorderLeftWidth = 1;
            this.IsListMucTalmeFenToan_7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsListMucTalmeFenToan_7.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsListMucTalmeFenToan_7.Checked = false;
            this.IsListMucTalmeFenToan_7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsListMucTalmeFenToan_7.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsListMucTalmeFenToan_7.ForeColor = System.Drawing.Color.Blue;
            this.IsListMucTalmeFenToan_7.Location = new System.Drawing.Point(652, 427);
            this.IsListMucTalmeFenToan_7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsListMucTalmeFenToan_7.Name = "IsListMucTalmeFenToan_7";
            this.IsListMucTalmeFenToan_7.ReadOnly = false;
            this.IsListMucTalmeFenToan_7.Size = new System.Drawing.Size(27, 27);
            this.IsListMucTalmeFenToan_7.TabIndex = 1142;
            this.IsListMucTalmeFenToan_7.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsListMucTalmeFenToan_7.Value = 0;
            this.IsListMucTalmeFenToan_7.TextChanged += new System.EventHandler(this.ThangDiem_TextChanged);

            // 
            // IsListHoHap_7
            // 
            this.IsListHoHap_7.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsListHoHap_7.BackgroundStyle.BorderLeftWidth = 1;
            this.IsListHoHap_7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsListHoHap_7.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsListHoHap_7.Checked = false;
            this.IsListHoHap_7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsListHoHap_7.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsListHoHap_7.ForeColor = System.Drawing.Color.Blue;
            this.IsListHoHap_7.Location = new System.Drawing.Point(652, 233);
            this.IsListHoHap_7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsListHoHap_7.Name = "IsListHoHap_7";
            this.IsListHoHap_7.ReadOnly = false;
            this.IsListHoHap_7.Size = new System.Drawing.Size(27, 27);
            this.IsListHoHap_7.TabIndex = 1143;
            this.IsListHoHap_7.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsListHoHap_7.Value = 0;
            this.IsListHoHap_7.TextChanged += new System.EventHandler(this.ThangDiem_TextChanged);

            // 
            // IsListHuyetAp_7
            // 
            this.IsListHuyetAp_7.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsListHuyetAp_7.BackgroundStyle.BorderLeftWidth = 1;
            this.IsListHuyetAp_7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsListHuyetAp_7.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsListHuyetAp_7.Checked = false;
            this.IsListHuyetAp_7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsListHuyetAp_7.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsListHuyetAp_7.ForeColor = System.Drawing.Color.Blue;
            this.IsListHuyetAp_7.Location = new System.Drawing.Point(652, 330);
            this.IsListHuyetAp_7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsListHuyetAp_7.Name = "IsListHuyetAp_7";
            this.IsListHuyetAp_7.ReadOnly = false;
            this.IsListHuyetAp_7.Size = new System.Drawing.Size(27, 27);
            this.IsListHuyetAp_7.TabIndex = 1144;
            this.IsListHuyetAp_7.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsListHuyetAp_7.Value = 0;
            this.IsListHuyetAp_7.TextChanged += new System.EventHandler(this.ThangDiem_TextChanged);

            // 
            // IsListCuDong_7
            // 
            this.IsListCuDong_7.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsListCuDong_7.BackgroundStyle.BorderLeftWidth = 1;
            this.IsListCuDong_7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsListCuDong_7.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsListCuDong_7.Checked = false;
        }
    }
}
