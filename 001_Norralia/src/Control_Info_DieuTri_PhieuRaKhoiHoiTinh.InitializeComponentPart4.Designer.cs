using Bradalia.Utility;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuRaKhoiHoiTinh : Control_Info_BenhAn
    {
        /// <summary>
        /// Every score box here shares the ThangDiem_TextChanged handler; wire added boxes
        /// likewise.
        /// </summary>
        private void InitializeComponentPart4()
        {
            IsListCuDong_7.Cursor = Cursors.Hand;
            IsListCuDong_7.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            IsListCuDong_7.ForeColor = System.Drawing.Color.Blue;
            IsListCuDong_7.Location = new System.Drawing.Point(652, 138);
            IsListCuDong_7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            IsListCuDong_7.Name = "IsListCuDong_7";
            IsListCuDong_7.ReadOnly = false;
            IsListCuDong_7.Size = new System.Drawing.Size(27, 27);
            IsListCuDong_7.TabIndex = 1145;
            IsListCuDong_7.TextAlignment = StringAlignment.Center;
            IsListCuDong_7.Value = 0;
            IsListCuDong_7.TextChanged += new System.EventHandler(this.ThangDiem_TextChanged);
            // 
            // IsListDoBaoHoa_1
            // 
            this.IsListDoBaoHoa_1.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsListDoBaoHoa_1.BackgroundStyle.BorderLeftWidth = 1;
            this.IsListDoBaoHoa_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsListDoBaoHoa_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsListDoBaoHoa_1.Checked = false;
            this.IsListDoBaoHoa_1.Cursor = Cursors.Hand;
            this.IsListDoBaoHoa_1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsListDoBaoHoa_1.ForeColor = System.Drawing.Color.Blue;
            this.IsListDoBaoHoa_1.Location = new System.Drawing.Point(389, 524);
            this.IsListDoBaoHoa_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsListDoBaoHoa_1.Name = "IsListDoBaoHoa_1";
            this.IsListDoBaoHoa_1.ReadOnly = false;
            this.IsListDoBaoHoa_1.Size = new System.Drawing.Size(27, 27);
            this.IsListDoBaoHoa_1.TabIndex = 1146;
            this.IsListDoBaoHoa_1.TextAlignment = StringAlignment.Center;
            this.IsListDoBaoHoa_1.Value = 0;
            this.IsListDoBaoHoa_1.TextChanged += new System.EventHandler(this.ThangDiem_TextChanged);
            // 
            // IsListMucTalmeFenToan_1
            // 
            this.IsListMucTalmeFenToan_1.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsListMucTalmeFenToan_1.BackgroundStyle.BorderLeftWidth = 1;
            this.IsListMucTalmeFenToan_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsListMucTalmeFenToan_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsListMucTalmeFenToan_1.Checked = false;
            this.IsListMucTalmeFenToan_1.Cursor = Cursors.Hand;
            this.IsListMucTalmeFenToan_1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsListMucTalmeFenToan_1.ForeColor = System.Drawing.Color.Blue;
            this.IsListMucTalmeFenToan_1.Location = new System.Drawing.Point(389, 427);
            this.IsListMucTalmeFenToan_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsListMucTalmeFenToan_1.Name = "IsListMucTalmeFenToan_1";
            this.IsListMucTalmeFenToan_1.ReadOnly = false;
            this.IsListMucTalmeFenToan_1.Size = new System.Drawing.Size(27, 27);
            this.IsListMucTalmeFenToan_1.TabIndex = 1147;
            this.IsListMucTalmeFenToan_1.TextAlignment = StringAlignment.Center;
            this.IsListMucTalmeFenToan_1.Value = 0;
            this.IsListMucTalmeFenToan_1.TextChanged += new System.EventHandler(this.ThangDiem_TextChanged);
            // 
            // IsListHoHap_1
            // 
            this.IsListHoHap_1.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsListHoHap_1.BackgroundStyle.BorderLeftWidth = 1;
            this.IsListHoHap_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsListHoHap_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsListHoHap_1.Checked = false;
            this.IsListHoHap_1.Cursor = Cursors.Hand;
            this.IsListHoHap_1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsListHoHap_1.ForeColor = System.Drawing.Color.Blue;
            this.IsListHoHap_1.Location = new System.Drawing.Point(389, 233);
            this.IsListHoHap_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsListHoHap_1.Name = "IsListHoHap_1";
            this.IsListHoHap_1.ReadOnly = false;
            this.IsListHoHap_1.Size = new System.Drawing.Size(27, 27);
            this.IsListHoHap_1.TabIndex = 1148;
            this.IsListHoHap_1.TextAlignment = StringAlignment.Center;
            this.IsListHoHap_1.Value = 0;
            this.IsListHoHap_1.TextChanged += new System.EventHandler(this.ThangDiem_TextChanged);
            // 
            // IsListHuyetAp_1
            // 
            this.IsListHuyetAp_1.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsListHuyetAp_1.BackgroundStyle.BorderLeftWidth = 1;
            this.IsListHuyetAp_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsListHuyetAp_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsListHuyetAp_1.Checked = false;
            this.IsListHuyetAp_1.Cursor = Cursors.Hand;
            this.IsListHuyetAp_1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsListHuyetAp_1.ForeColor = System.Drawing.Color.Blue;
            this.IsListHuyetAp_1.Location = new System.Drawing.Point(389, 330);
            this.IsListHuyetAp_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsListHuyetAp_1.Name = "IsListHuyetAp_1";
            this.IsListHuyetAp_1.ReadOnly = false;
            this.IsListHuyetAp_1.Size = new System.Drawing.Size(27, 27);
            this.IsListHuyetAp_1.TabIndex = 1149;
            this.IsListHuyetAp_1.TextAlignment = StringAlignment.Center;
            this.IsListHuyetAp_1.Value = 0;
            this.IsListHuyetAp_1.TextChanged += new System.EventHandler(this.ThangDiem_TextChanged);
            // 
            // labelX126
            // 
            this.labelX126.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX126.Location = new System.Drawing.Point(107, 584);
            this.labelX126.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX126.Name = "labelX126";
            this.labelX126.Size = new System.Drawing.Size(248, 23);
            this.labelX126.TabIndex = 1247;
            this.labelX126.Text = "Độ bão hoà < 95% khi thêm O2";
            // 
            // IsListCuDong_1
            // 
            this.IsListCuDong_1.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsListCuDong_1.BackgroundStyle.BorderLeftWidth = 1;
            this.IsListCuDong_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsListCuDong_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsListCuDong_1.Checked = false;
            this.IsListCuDong_1.Cursor = Cursors.Hand;
            this.IsListCuDong_1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsListCuDong_1.ForeColor = System.Drawing.Color.Blue;
            this.IsListCuDong_1.Location = new System.Drawing.Point(389, 138);
            this.IsListCuDong_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsListCuDong_1.Name = "IsListCuDong_1";
            this.IsListCuDong_1.ReadOnly = false;
            this.IsListCuDong_1.Size = new System.Drawing.Size(27, 27);
            this.IsListCuDong_1.TabIndex = 1150;
            this.IsListCuDong_1.TextAlignment = StringAlignment.Center;
            this.IsListCuDong_1.Value = 0;
            this.IsListCuDong_1.TextChanged += new System.EventHandler(this.ThangDiem_TextChanged);
            // 
            // labelX110
            // 
            this.labelX110.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX110.Location = new System.Drawing.Point(107, 487);
            this.labelX110.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX110.Name = "labelX110";
            this.labelX110.Size = new System.Drawing.Size(248, 23);
            this.labelX110.TabIndex = 1246;
            this.labelX110.Text = "Không phản ứng";
            // 
            // labelX125
            // 
            this.labelX125.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX125.Location = new System.Drawing.Point(107, 556);
            this.labelX125.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX125.Name = "labelX125";
            this.labelX125.Size = new System.Drawing.Size(248, 23);
            this.labelX125.TabIndex = 1245;
            this.labelX125.Text = "Cần bổ sung thêm O2";
            // 
            // labelX78
            // 
            this.labelX78.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX78.Location = new System.Drawing.Point(107, 293);
            this.labelX78.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX78.Name = "labelX78";
            this.labelX78.Size = new System.Drawing.Size(213, 23);
            this.labelX78.TabIndex = 1244;
            this.labelX78.Text = "Ngừng thở/ hỗ trợ thở máy";
            // 
            // labelX109
            // 
            this.labelX109.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX109.Location = new System.Drawing.Point(107, 459);
            this.labelX109.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX109.Name = "labelX109";
            this.labelX109.Size = new System.Drawing.Size(248, 23);
            this.labelX109.TabIndex = 1243;
            this.labelX109.Text = "Gọi mới thức";
            // 
            // labelX7
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Location = new System.Drawing.Point(5, 27);
            this.labelX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(105, 23);
            this.labelX7.TabIndex = 1242;
            this.labelX7.Text = "Tên phẫu phuật:";
            // 
            // labelX108
            // 
            this.labelX108.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX108.Location = new System.Drawing.Point(107, 390);
            this.labelX108.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX108.Name = "labelX108";
            this.labelX108.Size = new System.Drawing.Size(248, 23);
            this.labelX108.TabIndex = 1241;
            this.labelX108.Text = "+/- 50 mm Hg so với HA thường ngày";
            // 
            // labelX124
            // 
            this.labelX124.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX124.Location = new System.Drawing.Point(107, 528);
            this.labelX124.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX124.Name = "labelX124";
            this.labelX124.Size = new System.Drawing.Size(248, 23);
            this.labelX124.TabIndex = 1240;
            this.labelX124.Text = "Duy trì > 95% với không khí trong phòng";
            // 
            // labelX77
            // 
            this.labelX77.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX77.Location = new System.Drawing.Point(107, 265);
            this.labelX77.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX77.Name = "labelX77";
            this.labelX77.Size = new System.Drawing.Size(213, 23);
            this.labelX77.TabIndex = 1248;
            this.labelX77.Text = "Khó thở/ suy hô hấp";
            // 
            // labelX107
            // 
            this.labelX107.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX107.Location = new System.Drawing.Point(107, 431);
            this.labelX107.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX107.Name = "labelX107";
            this.labelX107.Size = new System.Drawing.Size(248, 23);
            this.labelX107.TabIndex = 1239;
            this.labelX107.Text = "Thức tỉnh và có phản ứng";
            // 
            // labelX51
            // 
            this.labelX51.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX51.Location = new System.Drawing.Point(107, 198);
            this.labelX51.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX51.Name = "labelX51";
            this.labelX51.Size = new System.Drawing.Size(213, 23);
            this.labelX51.TabIndex = 1237;
            this.labelX51.Text = "Không cử động chi nào";
            // 
            // labelX106
            // 
            this.labelX106.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX106.Location = new System.Drawing.Point(107, 362);
            this.labelX106.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX106.Name = "labelX106";
            this.labelX106.Size = new System.Drawing.Size(248, 23);
            this.labelX106.TabIndex = 1236;
            this.labelX106.Text = "+/- 20-50 mm Hg so với HA thường ngày";
            // 
            // labelX123
            // 
            this.labelX123.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX123.Location = new System.Drawing.Point(6, 528);
            this.labelX123.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX123.Name = "labelX123";
            this.labelX123.Size = new System.Drawing.Size(84, 79);
            this.labelX123.TabIndex = 1235;
            this.labelX123.Text = "Độ bão hòa Ôxy (SpO2)";
            this.labelX123.TextAlignment = StringAlignment.Center;
            this.labelX123.WordWrap = true;
            // 
            // labelX76
            // 
            this.labelX76.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX76.Location = new System.Drawing.Point(107, 237);
            this.labelX76.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX76.Name = "labelX76";
            this.labelX76.Size = new System.Drawing.Size(213, 23);
            this.labelX76.TabIndex = 1228;
            this.labelX76.Text = "Có thể thở sâu và ho dễ dàng";
            // 
            // labelX105
            // 
            this.labelX105.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX105.Location = new System.Drawing.Point(6, 431);
            this.labelX105.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX105.Name = "labelX105";
            this.labelX105.Size = new System.Drawing.Size(84, 79);
            this.labelX105.TabIndex = 1234;
            this.labelX105.Text = "Mức độ an thần";
            this.labelX105.TextAlignment = StringAlignment.Center;
            this.labelX105.WordWrap = true;
            // 
            // labelX50
            // 
            this.labelX50.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX50.Location = new System.Drawing.Point(107, 170);
            this.labelX50.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX50.Name = "labelX50";
            this.labelX50.Size = new System.Drawing.Size(213, 23);
            this.labelX50.TabIndex = 1233;
            this.labelX50.Text = "Cử động 2 chi";
            // 
            // labelX104
            // 
            this.labelX104.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX104.Location = new System.Drawing.Point(107, 334);
            this.labelX104.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX104.Name = "labelX104";
            this.labelX104.Size = new System.Drawing.Size(234, 23);
            this.labelX104.TabIndex = 1250;
            this.labelX104.Text = "+/- 20 mm Hg so với HA thường ngày";
            // 
            // labelX75
            // 
            this.labelX75.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX75.Location = new System.Drawing.Point(6, 265);
            this.labelX75.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX75.Name = "labelX75";
            this.labelX75.Size = new System.Drawing.Size(84, 23);
            this.labelX75.TabIndex = 1231;
            this.labelX75.Text = "Hô hấp";
            this.labelX75.TextAlignment = StringAlignment.Center;
            // 
            // labelX103
            // 
            this.labelX103.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX103.Location = new System.Drawing.Point(6, 362);
            this.labelX103.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX103.Name = "labelX103";
            this.labelX103.Size = new System.Drawing.Size(84, 23);
            this.labelX103.TabIndex = 1230;
            this.labelX103.Text = "Huyết áp";
            this.labelX103.TextAlignment = StringAlignment.Center;
            // 
            // labelX49
            // 
            this.labelX49.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX49.Location = new System.Drawing.Point(107, 142);
            this.labelX49.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX49.Name = "labelX49";
            this.labelX49.Size = new System.Drawing.Size(213, 23);
            this.labelX49.TabIndex = 1238;
            this.labelX49.Text = "Có thể cử động 4 chi";
            // 
            // labelX122
            // 
            this.labelX122.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX122.Location = new System.Drawing.Point(813, 584);
            this.labelX122.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX122.Name = "labelX122";
            this.labelX122.Size = new System.Drawing.Size(19, 23);
            this.labelX122.TabIndex = 1249;
            this.labelX122.Text = "0";
            // 
            // labelX43
            // 
            this.labelX43.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX43.Location = new System.Drawing.Point(6, 170);
            this.labelX43.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX43.Name = "labelX43";
            this.labelX43.Size = new System.Drawing.Size(84, 23);
            this.labelX43.TabIndex = 1256;
            this.labelX43.Text = "Cử động";
            this.labelX43.TextAlignment = StringAlignment.Center;
            // 
            // labelX102
            // 
            this.labelX102.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX102.Location = new System.Drawing.Point(813, 487);
            this.labelX102.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX102.Name = "labelX102";
            this.labelX102.Size = new System.Drawing.Size(19, 23);
            this.labelX102.TabIndex = 1251;
            this.labelX102.Text = "0";
            // 
            // labelX44
            // 
            this.labelX44.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX44.FontBold = true;
            this.labelX44.Location = new System.Drawing.Point(359, 79);
            this.labelX44.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX44.Name = "labelX44";
            this.labelX44.Size = new System.Drawing.Size(86, 49);
            this.labelX44.TabIndex = 1270;
            this.labelX44.Text = "Thang điểm ban đầu";
            this.labelX44.TextAlignment = StringAlignment.Center;
            this.labelX44.WordWrap = true;
            // 
            // labelX74
            // 
            this.labelX74.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX74.Location = new System.Drawing.Point(813, 293);
            this.labelX74.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX74.Name = "labelX74";
            this.labelX74.Size = new System.Drawing.Size(19, 23);
            this.labelX74.TabIndex = 1269;
            this.labelX74.Text = "0";
            // 
            // labelX101
            // 
            this.labelX101.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX101.Location = new System.Drawing.Point(813, 390);
            this.labelX101.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX101.Name = "labelX101";
            this.labelX101.Size = new System.Drawing.Size(19, 23);
            this.labelX101.TabIndex = 1268;
            this.labelX101.Text = "0";
            // 
            // labelX121
            // 
            this.labelX121.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX121.Location = new System.Drawing.Point(549, 584);
            this.labelX121.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX121.Name = "labelX121";
            this.labelX121.Size = new System.Drawing.Size(19, 23);
            this.labelX121.TabIndex = 1267;
            this.labelX121.Text = "0";
            // 
            // labelX48
            // 
            this.labelX48.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX48.FontBold = true;
            this.labelX48.Location = new System.Drawing.Point(782, 105);
            this.labelX48.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX48.Name = "labelX48";
            this.labelX48.Size = new System.Drawing.Size(38, 23);
            this.labelX48.TabIndex = 1266;
            this.labelX48.Text = "3";
            this.labelX48.TextAlignment = StringAlignment.Center;
            // 
            // labelX100
            // 
            this.labelX100.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX100.Location = new System.Drawing.Point(549, 487);
            this.labelX100.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX100.Name = "labelX100";
            this.labelX100.Size = new System.Drawing.Size(19, 23);
            this.labelX100.TabIndex = 1265;
            this.labelX100.Text = "0";
            // 
            // labelX62
            // 
            this.labelX62.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX62.Location = new System.Drawing.Point(813, 198);
            this.labelX62.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX62.Name = "labelX62";
            this.labelX62.Size = new System.Drawing.Size(19, 23);
            this.labelX62.TabIndex = 1264;
            this.labelX62.Text = "0";
            // 
            // labelX120
            // 
            this.labelX120.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX120.Location = new System.Drawing.Point(682, 584);
            this.labelX120.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX120.Name = "labelX120";
            this.labelX120.Size = new System.Drawing.Size(19, 23);
            this.labelX120.TabIndex = 1263;
            this.labelX120.Text = "0";
            // 
            // labelX73
            // 
            this.labelX73.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX73.Location = new System.Drawing.Point(549, 293);
            this.labelX73.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX73.Name = "labelX73";
            this.labelX73.Size = new System.Drawing.Size(19, 23);
            this.labelX73.TabIndex = 1262;
            this.labelX73.Text = "0";
            // 
            // labelX99
            // 
            this.labelX99.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX99.Location = new System.Drawing.Point(682, 487);
            this.labelX99.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX99.Name = "labelX99";
            this.labelX99.Size = new System.Drawing.Size(19, 23);
            this.labelX99.TabIndex = 1271;
            this.labelX99.Text = "0";
            // 
            // labelX47
            // 
            this.labelX47.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX47.FontBold = true;
            this.labelX47.Location = new System.Drawing.Point(652, 105);
            this.labelX47.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX47.Name = "labelX47";
            this.labelX47.Size = new System.Drawing.Size(38, 23);
            this.labelX47.TabIndex = 1260;
            this.labelX47.Text = "2";
            this.labelX47.TextAlignment = StringAlignment.Center;
            // 
            // labelX98
            // 
            this.labelX98.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX98.Location = new System.Drawing.Point(549, 390);
            this.labelX98.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX98.Name = "labelX98";
            this.labelX98.Size = new System.Drawing.Size(19, 23);
            this.labelX98.TabIndex = 1259;
            this.labelX98.Text = "0";
            // 
            // labelX72
            // 
            this.labelX72.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX72.Location = new System.Drawing.Point(682, 293);
            this.labelX72.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX72.Name = "labelX72";
            this.labelX72.Size = new System.Drawing.Size(19, 23);
            this.labelX72.TabIndex = 1258;
            this.labelX72.Text = "0";
            // 
            // labelX35
            // 
            this.labelX35.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX35.Location = new System.Drawing.Point(408, 908);
            this.labelX35.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX35.Name = "labelX35";
            this.labelX35.Size = new System.Drawing.Size(217, 23);
            this.labelX35.TabIndex = 1252;
            this.labelX35.Text = "Mẫu bệnh phẩm gửi giải phẫu bệnh";
            // 
            // labelX36
            // 
            this.labelX36.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX36.Location = new System.Drawing.Point(573, 852);
            this.labelX36.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX36.Name = "labelX36";
            this.labelX36.Size = new System.Drawing.Size(90, 23);
            this.labelX36.TabIndex = 1252;
            this.labelX36.Text = "Không áp dụng";
            // 
            // labelX97
            // 
            this.labelX97.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX97.Location = new System.Drawing.Point(682, 390);
            this.labelX97.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX97.Name = "labelX97";
            this.labelX97.Size = new System.Drawing.Size(19, 23);
            this.labelX97.TabIndex = 1257;
            this.labelX97.Text = "0";
            // 
            // labelX29
            // 
            this.labelX29.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX29.Location = new System.Drawing.Point(408, 852);
            this.labelX29.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX29.Name = "labelX29";
            this.labelX29.Size = new System.Drawing.Size(90, 23);
            this.labelX29.TabIndex = 1252;
            this.labelX29.Text = "Ướt đẫm máu";
            // 
            // labelX131
            // 
            this.labelX131.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX131.Location = new System.Drawing.Point(795, 998);
            this.labelX131.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX131.Name = "labelX131";
            this.labelX131.Size = new System.Drawing.Size(53, 23);
            this.labelX131.TabIndex = 1252;
            this.labelX131.Text = "Không ";
            // 
            // labelX119
            // 
            this.labelX119.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX119.Location = new System.Drawing.Point(813, 556);
            this.labelX119.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX119.Name = "labelX119";
            this.labelX119.Size = new System.Drawing.Size(19, 23);
            this.labelX119.TabIndex = 1261;
            this.labelX119.Text = "1";
            // 
            // labelX34
            // 
            this.labelX34.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX34.Location = new System.Drawing.Point(408, 880);
            this.labelX34.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX34.Name = "labelX34";
            this.labelX34.Size = new System.Drawing.Size(90, 23);
            this.labelX34.TabIndex = 1252;
            this.labelX34.Text = "Không ";
            // 
            // labelX23
            // 
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.Location = new System.Drawing.Point(408, 796);
            this.labelX23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(348, 23);
            this.labelX23.TabIndex = 1252;
            this.labelX23.Text = "Không (chưa ra khỏi phòng hồi tỉnh) – Thang đau (từ 0-10)";
            // 
            // labelX28
            // 
            this.labelX28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX28.Location = new System.Drawing.Point(408, 824);
            this.labelX28.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX28.Name = "labelX28";
            this.labelX28.Size = new System.Drawing.Size(217, 23);
            this.labelX28.TabIndex = 1252;
            this.labelX28.Text = "Không ";
            // 
            // labelX39
            // 
            this.labelX39.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX39.Location = new System.Drawing.Point(5, 986);
            this.labelX39.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX39.Name = "labelX39";
            this.labelX39.Size = new System.Drawing.Size(85, 23);
            this.labelX39.TabIndex = 1252;
            this.labelX39.Text = "Truyền máu:";
            // 
            // labelX38
            // 
            this.labelX38.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX38.Location = new System.Drawing.Point(5, 962);
            this.labelX38.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX38.Name = "labelX38";
            this.labelX38.Size = new System.Drawing.Size(146, 23);
            this.labelX38.TabIndex = 1252;
            this.labelX38.Text = "Đường truyền tĩnh mạch:";
            // 
            // labelX130
            // 
            this.labelX130.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX130.Location = new System.Drawing.Point(272, 1011);
            this.labelX130.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX130.Name = "labelX130";
            this.labelX130.Size = new System.Drawing.Size(81, 23);
            this.labelX130.TabIndex = 1252;
            this.labelX130.Text = "Đang truyền:";
            // 
            // labelX133
            // 
            this.labelX133.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX133.Location = new System.Drawing.Point(495, 1011);
            this.labelX133.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX133.Name = "labelX133";
            this.labelX133.Size = new System.Drawing.Size(106, 23);
            this.labelX133.TabIndex = 1252;
            this.labelX133.Text = "Ngày giờ bắt đầu:";
            // 
            // labelX132
            // 
            this.labelX132.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX132.Location = new System.Drawing.Point(495, 987);
            this.labelX132.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX132.Name = "labelX132";
            this.labelX132.Size = new System.Drawing.Size(81, 23);
            this.labelX132.TabIndex = 1252;
            this.labelX132.Text = "Số ml còn lại:";
            // 
            // labelX129
            // 
            this.labelX129.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX129.Location = new System.Drawing.Point(211, 987);
            this.labelX129.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX129.Name = "labelX129";
            this.labelX129.Size = new System.Drawing.Size(142, 23);
            this.labelX129.TabIndex = 1252;
            this.labelX129.Text = "Số đơn vị máu đã dùng:";
            // 
            // labelX37
            // 
            this.labelX37.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX37.Location = new System.Drawing.Point(309, 938);
            this.labelX37.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX37.Name = "labelX37";
            this.labelX37.Size = new System.Drawing.Size(42, 23);
            this.labelX37.TabIndex = 1252;
            this.labelX37.Text = "Khác:";
            // 
            // labelX33
            // 
            this.labelX33.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX33.Location = new System.Drawing.Point(309, 908);
            this.labelX33.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX33.Name = "labelX33";
            this.labelX33.Size = new System.Drawing.Size(46, 23);
            this.labelX33.TabIndex = 1252;
            this.labelX33.Text = "Hồ sơ";
            // 
            // labelX56
            // 
            this.labelX56.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX56.Location = new System.Drawing.Point(549, 198);
            this.labelX56.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX56.Name = "labelX56";
            this.labelX56.Size = new System.Drawing.Size(19, 23);
            this.labelX56.TabIndex = 1255;
            this.labelX56.Text = "0";
            // 
            // labelX27
            // 
            this.labelX27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX27.Location = new System.Drawing.Point(309, 852);
            this.labelX27.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX27.Name = "labelX27";
            this.labelX27.Size = new System.Drawing.Size(48, 23);
            this.labelX27.TabIndex = 1252;
            this.labelX27.Text = "Có máu";
            // 
            // labelX20
            // 
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.Location = new System.Drawing.Point(408, 768);
            this.labelX20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(217, 23);
            this.labelX20.TabIndex = 1252;
            this.labelX20.Text = "Không (chưa ra khỏi phòng hồi tỉnh)";
            // 
            // labelX32
            // 
            this.labelX32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX32.Location = new System.Drawing.Point(309, 880);
            this.labelX32.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX32.Name = "labelX32";
            this.labelX32.Size = new System.Drawing.Size(34, 23);
            this.labelX32.TabIndex = 1252;
            this.labelX32.Text = "Có";
            // 
            // labelX22
            // 
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Location = new System.Drawing.Point(309, 796);
            this.labelX22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(34, 23);
            this.labelX22.TabIndex = 1252;
            this.labelX22.Text = "Có";
            // 
            // labelX26
            // 
            this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX26.Location = new System.Drawing.Point(309, 824);
            this.labelX26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(34, 23);
            this.labelX26.TabIndex = 1252;
            this.labelX26.Text = "Có";
            // 
            // labelX96
            // 
            this.labelX96.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX96.Location = new System.Drawing.Point(813, 459);
            this.labelX96.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX96.Name = "labelX96";
            this.labelX96.Size = new System.Drawing.Size(19, 23);
            this.labelX96.TabIndex = 1254;
            this.labelX96.Text = "1";
            // 
            // labelX19
            // 
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Location = new System.Drawing.Point(309, 768);
            this.labelX19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(34, 23);
            this.labelX19.TabIndex = 1252;
            this.labelX19.Text = "Có";
            // 
            // labelX61
            // 
            this.labelX61.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX61.Location = new System.Drawing.Point(682, 198);
            this.labelX61.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX61.Name = "labelX61";
            this.labelX61.Size = new System.Drawing.Size(19, 23);
            this.labelX61.TabIndex = 1253;
            this.labelX61.Text = "0";
            // 
            // labelX118
            // 
            this.labelX118.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX118.Location = new System.Drawing.Point(420, 584);
            this.labelX118.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX118.Name = "labelX118";
            this.labelX118.Size = new System.Drawing.Size(19, 23);
            this.labelX118.TabIndex = 1252;
            this.labelX118.Text = "0";
            // 
            // labelX71
            // 
            this.labelX71.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX71.Location = new System.Drawing.Point(813, 265);
            this.labelX71.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX71.Name = "labelX71";
            this.labelX71.Size = new System.Drawing.Size(19, 23);
            this.labelX71.TabIndex = 1229;
            this.labelX71.Text = "1";
            // 
            // labelX95
            // 
            this.labelX95.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX95.Location = new System.Drawing.Point(420, 487);
            this.labelX95.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX95.Name = "labelX95";
            this.labelX95.Size = new System.Drawing.Size(19, 23);
            this.labelX95.TabIndex = 1232;
            this.labelX95.Text = "0";
            // 
            // labelX46
            // 
            this.labelX46.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX46.FontBold = true;
            this.labelX46.Location = new System.Drawing.Point(518, 105);
            this.labelX46.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX46.Name = "labelX46";
            this.labelX46.Size = new System.Drawing.Size(38, 23);
            this.labelX46.TabIndex = 1227;
            this.labelX46.Text = "1";
            this.labelX46.TextAlignment = StringAlignment.Center;
            // 
            // labelX94
            // 
            this.labelX94.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX94.Location = new System.Drawing.Point(813, 362);
            this.labelX94.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX94.Name = "labelX94";
            this.labelX94.Size = new System.Drawing.Size(19, 23);
            this.labelX94.TabIndex = 1206;
            this.labelX94.Text = "1";
            // 
            // labelX117
            // 
            this.labelX117.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX117.Location = new System.Drawing.Point(549, 556);
            this.labelX117.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX117.Name = "labelX117";
            this.labelX117.Size = new System.Drawing.Size(19, 23);
            this.labelX117.TabIndex = 1201;
            this.labelX117.Text = "1";
            // 
            // labelX70
            // 
            this.labelX70.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX70.Location = new System.Drawing.Point(420, 293);
            this.labelX70.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX70.Name = "labelX70";
            this.labelX70.Size = new System.Drawing.Size(19, 23);
            this.labelX70.TabIndex = 1199;
            this.labelX70.Text = "0";
            // 
            // labelX93
            // 
            this.labelX93.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX93.Location = new System.Drawing.Point(549, 459);
            this.labelX93.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX93.Name = "labelX93";
            this.labelX93.Size = new System.Drawing.Size(19, 23);
            this.labelX93.TabIndex = 1198;
            this.labelX93.Text = "1";
            // 
            // labelX60
            // 
            this.labelX60.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX60.Location = new System.Drawing.Point(813, 170);
            this.labelX60.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX60.Name = "labelX60";
            this.labelX60.Size = new System.Drawing.Size(19, 23);
            this.labelX60.TabIndex = 1197;
            this.labelX60.Text = "1";
            // 
            // labelX92
            // 
            this.labelX92.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX92.Location = new System.Drawing.Point(420, 390);
            this.labelX92.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX92.Name = "labelX92";
            this.labelX92.Size = new System.Drawing.Size(19, 23);
            this.labelX92.TabIndex = 1192;
            this.labelX92.Text = "0";
            // 
            // labelX116
            // 
            this.labelX116.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        }
    }
}
