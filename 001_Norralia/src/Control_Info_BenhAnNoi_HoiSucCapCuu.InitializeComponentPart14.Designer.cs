#pragma warning disable format
namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_HoiSucCapCuu
    {
        private void InitializeComponentPart14()
        {
            this.txtChuyenKhoa1_SNDT_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChuyenKhoa1_SNDT_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtChuyenKhoa1_SNDT_2.Checked = false;
            this.txtChuyenKhoa1_SNDT_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtChuyenKhoa1_SNDT_2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtChuyenKhoa1_SNDT_2.ForeColor = System.Drawing.Color.Blue;
            this.txtChuyenKhoa1_SNDT_2.Location = new System.Drawing.Point(453, 81);
            this.txtChuyenKhoa1_SNDT_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtChuyenKhoa1_SNDT_2.Name = "txtChuyenKhoa1_SNDT_2";
            this.txtChuyenKhoa1_SNDT_2.Size = new System.Drawing.Size(27, 27);
            this.txtChuyenKhoa1_SNDT_2.TabIndex = 181;
            this.txtChuyenKhoa1_SNDT_2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtChuyenKhoa1_SNDT_2.Value = "";

            // 
            // txtChuyenKhoa1_SNDT_1
            // 

            this.txtChuyenKhoa1_SNDT_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChuyenKhoa1_SNDT_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtChuyenKhoa1_SNDT_1.Checked = false;
            this.txtChuyenKhoa1_SNDT_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtChuyenKhoa1_SNDT_1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtChuyenKhoa1_SNDT_1.ForeColor = System.Drawing.Color.Blue;
            this.txtChuyenKhoa1_SNDT_1.Location = new System.Drawing.Point(427, 81);
            this.txtChuyenKhoa1_SNDT_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtChuyenKhoa1_SNDT_1.Name = "txtChuyenKhoa1_SNDT_1";
            this.txtChuyenKhoa1_SNDT_1.Size = new System.Drawing.Size(27, 27);
            this.txtChuyenKhoa1_SNDT_1.TabIndex = 180;
            this.txtChuyenKhoa1_SNDT_1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtChuyenKhoa1_SNDT_1.Value = "";

            // 
            // txtVaoKhoa
            // 

            this.txtVaoKhoa.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVaoKhoa.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtVaoKhoa.Checked = false;
            this.txtVaoKhoa.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtVaoKhoa.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaoKhoa.ForeColor = System.Drawing.Color.Blue;
            this.txtVaoKhoa.Location = new System.Drawing.Point(100, 32);
            this.txtVaoKhoa.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtVaoKhoa.Name = "txtVaoKhoa";
            this.txtVaoKhoa.Size = new System.Drawing.Size(148, 27);
            this.txtVaoKhoa.TabIndex = 178;
            this.txtVaoKhoa.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtVaoKhoa.Value = "";

            // 
            // labelX63
            // 

            this.labelX63.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX63.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX63.Location = new System.Drawing.Point(153, 3);
            this.labelX63.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX63.Name = "labelX63";
            this.labelX63.Size = new System.Drawing.Size(56, 23);
            this.labelX63.TabIndex = 172;
            this.labelX63.Text = "Khoa";

            // 
            // labelX62
            // 

            this.labelX62.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX62.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX62.Location = new System.Drawing.Point(3, 34);
            this.labelX62.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX62.Name = "labelX62";
            this.labelX62.Size = new System.Drawing.Size(98, 23);
            this.labelX62.TabIndex = 171;
            this.labelX62.Text = "15. Vào khoa";

            // 
            // txtVaoKhoa_SNDT_2
            // 

            this.txtVaoKhoa_SNDT_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVaoKhoa_SNDT_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtVaoKhoa_SNDT_2.Checked = false;
            this.txtVaoKhoa_SNDT_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtVaoKhoa_SNDT_2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaoKhoa_SNDT_2.ForeColor = System.Drawing.Color.Blue;
            this.txtVaoKhoa_SNDT_2.Location = new System.Drawing.Point(453, 32);
            this.txtVaoKhoa_SNDT_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtVaoKhoa_SNDT_2.Name = "txtVaoKhoa_SNDT_2";
            this.txtVaoKhoa_SNDT_2.Size = new System.Drawing.Size(27, 27);
            this.txtVaoKhoa_SNDT_2.TabIndex = 129;
            this.txtVaoKhoa_SNDT_2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtVaoKhoa_SNDT_2.Value = "";

            // 
            // txtVaoKhoa_SNDT_1
            // 

            this.txtVaoKhoa_SNDT_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVaoKhoa_SNDT_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtVaoKhoa_SNDT_1.Checked = false;
            this.txtVaoKhoa_SNDT_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtVaoKhoa_SNDT_1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaoKhoa_SNDT_1.ForeColor = System.Drawing.Color.Blue;
            this.txtVaoKhoa_SNDT_1.Location = new System.Drawing.Point(427, 32);
            this.txtVaoKhoa_SNDT_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtVaoKhoa_SNDT_1.Name = "txtVaoKhoa_SNDT_1";
            this.txtVaoKhoa_SNDT_1.Size = new System.Drawing.Size(27, 27);
            this.txtVaoKhoa_SNDT_1.TabIndex = 128;
            this.txtVaoKhoa_SNDT_1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtVaoKhoa_SNDT_1.Value = "";

            // 
            // labelX6
            // 

            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX6.Location = new System.Drawing.Point(395, 3);
            this.labelX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(85, 23);
            this.labelX6.TabIndex = 120;
            this.labelX6.Text = "Số ngày ĐTr";
            this.labelX6.TextAlignment = System.Drawing.StringAlignment.Far;

            // 
            // labelX61
            // 

            this.labelX61.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX61.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX61.Location = new System.Drawing.Point(283, 3);
            this.labelX61.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX61.Name = "labelX61";
            this.labelX61.Size = new System.Drawing.Size(104, 23);
            this.labelX61.TabIndex = 120;
            this.labelX61.Text = "ng / th / năm";
            this.labelX61.TextAlignment = System.Drawing.StringAlignment.Center;

            // 
            // groupInfo
            // 

            this.groupInfo.BackColor = System.Drawing.SystemColors.Window;
            this.groupInfo.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupInfo.Controls.Add(this.txtVaoKhoaDieuTri);
            this.groupInfo.Controls.Add(this.txtVaoKKB);
            this.groupInfo.Controls.Add(this.txtVaoCapCuu);
            this.groupInfo.Controls.Add(this.labelX21);
            this.groupInfo.Controls.Add(this.labelX20);
            this.groupInfo.Controls.Add(this.labelX19);
            this.groupInfo.Controls.Add(this.txtNgayVaoVien);
            this.groupInfo.Controls.Add(this.labelX14);
            this.groupInfo.Controls.Add(this.labelX1);
            this.groupInfo.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupInfo.Location = new System.Drawing.Point(12, 383);
            this.groupInfo.Name = "groupInfo";
            this.groupInfo.Size = new System.Drawing.Size(485, 71);
            // 
            // 
            // 
            this.groupInfo.Style.BackColor = System.Drawing.Color.White;
            this.groupInfo.Style.BackColor2 = System.Drawing.Color.White;
            this.groupInfo.Style.BackColorGradientAngle = 90;
            this.groupInfo.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupInfo.Style.BorderBottomWidth = 1;
            this.groupInfo.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.groupInfo.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupInfo.Style.BorderLeftWidth = 1;
            this.groupInfo.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupInfo.Style.BorderRightWidth = 1;
            this.groupInfo.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupInfo.Style.BorderTopWidth = 1;
            this.groupInfo.Style.CornerDiameter = 4;
            this.groupInfo.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupInfo.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupInfo.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedText;
            this.groupInfo.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupInfo.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupInfo.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupInfo.TabIndex = 113;

            // 
            // txtVaoKhoaDieuTri
            // 
            // 
            // 
            // 
            this.txtVaoKhoaDieuTri.BackgroundStyle.BorderLeftWidth = 1;
            this.txtVaoKhoaDieuTri.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVaoKhoaDieuTri.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtVaoKhoaDieuTri.Checked = false;
            this.txtVaoKhoaDieuTri.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtVaoKhoaDieuTri.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaoKhoaDieuTri.ForeColor = System.Drawing.Color.Blue;
            this.txtVaoKhoaDieuTri.Location = new System.Drawing.Point(453, 36);
            this.txtVaoKhoaDieuTri.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtVaoKhoaDieuTri.Name = "txtVaoKhoaDieuTri";
            this.txtVaoKhoaDieuTri.Size = new System.Drawing.Size(27, 27);
            this.txtVaoKhoaDieuTri.TabIndex = 111;
            this.txtVaoKhoaDieuTri.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtVaoKhoaDieuTri.Value = "";
            // 
            // txtVaoKKB
            // 
            // 
            // 
            // 
            this.txtVaoKKB.BackgroundStyle.BorderLeftWidth = 1;
            this.txtVaoKKB.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVaoKKB.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtVaoKKB.Checked = false;
            this.txtVaoKKB.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtVaoKKB.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaoKKB.ForeColor = System.Drawing.Color.Blue;
            this.txtVaoKKB.Location = new System.Drawing.Point(304, 36);
            this.txtVaoKKB.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtVaoKKB.Name = "txtVaoKKB";
            this.txtVaoKKB.Size = new System.Drawing.Size(27, 27);
            this.txtVaoKKB.TabIndex = 111;
            this.txtVaoKKB.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtVaoKKB.Value = "";
            // 
            // txtVaoCapCuu
            // 
            // 
            // 
            // 
            this.txtVaoCapCuu.BackgroundStyle.BorderLeftWidth = 1;
            this.txtVaoCapCuu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVaoCapCuu.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtVaoCapCuu.Checked = false;
            this.txtVaoCapCuu.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtVaoCapCuu.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaoCapCuu.ForeColor = System.Drawing.Color.Blue;
            this.txtVaoCapCuu.Location = new System.Drawing.Point(216, 36);
            this.txtVaoCapCuu.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtVaoCapCuu.Name = "txtVaoCapCuu";
            this.txtVaoCapCuu.Size = new System.Drawing.Size(27, 27);
            this.txtVaoCapCuu.TabIndex = 111;
            this.txtVaoCapCuu.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtVaoCapCuu.Value = "";
            // 
            // labelX21
            // 
            // 
            // 
            // 
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX21.Location = new System.Drawing.Point(337, 38);
            this.labelX21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(115, 23);
            this.labelX21.TabIndex = 111;
            this.labelX21.Text = "3. Khoa điều trị";
            // 
            // labelX20
            // 
            // 
            // 
            // 
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX20.Location = new System.Drawing.Point(248, 38);
            this.labelX20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(51, 23);
            this.labelX20.TabIndex = 111;
            this.labelX20.Text = "2. KKB";
            // 
            // labelX19
            // 
            // 
            // 
            // 
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX19.Location = new System.Drawing.Point(133, 38);
            this.labelX19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(84, 23);
            this.labelX19.TabIndex = 111;
            this.labelX19.Text = "1. Cấp cứu";
            // 
            // txtNgayVaoVien
            // 
            this.txtNgayVaoVien.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtNgayVaoVien.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtNgayVaoVien.Border.BorderBottomWidth = 2;
            this.txtNgayVaoVien.Border.BorderLeftWidth = -1;
            this.txtNgayVaoVien.Border.BorderRightWidth = -1;
            this.txtNgayVaoVien.Border.BorderTopWidth = -1;
            this.txtNgayVaoVien.Border.Class = "TextBoxBorder";
            this.txtNgayVaoVien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayVaoVien.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtNgayVaoVien.DisabledBackColor = System.Drawing.Color.White;
            this.txtNgayVaoVien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNgayVaoVien.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNgayVaoVien.ForeColor = System.Drawing.Color.Blue;
            this.txtNgayVaoVien.Location = new System.Drawing.Point(107, 7);
            this.txtNgayVaoVien.Name = "txtNgayVaoVien";
            this.txtNgayVaoVien.PreventEnterBeep = true;
            this.txtNgayVaoVien.ReadOnly = true;
            this.txtNgayVaoVien.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtNgayVaoVien.Size = new System.Drawing.Size(373, 27);
            this.txtNgayVaoVien.TabIndex = 0;
            this.txtNgayVaoVien.Value = "";
            // 
            // labelX14
            // 
            // 
            // 
            // 
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX14.Location = new System.Drawing.Point(3, 38);
            this.labelX14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(124, 23);
            this.labelX14.TabIndex = 111;
            this.labelX14.Text = "13. Trực tiếp vào:";
            // 
            // labelX1
            // 
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX1.Location = new System.Drawing.Point(3, 11);
            this.labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(98, 23);
            this.labelX1.TabIndex = 111;
            this.labelX1.Text = "12. Vào viện:";
            // 
            // labelX16
            // 
            // 
            // 
            // 
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX16.Location = new System.Drawing.Point(896, 95);
            this.labelX16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(56, 23);
            this.labelX16.TabIndex = 111;
            this.labelX16.Text = "Tuổi";
            this.labelX16.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX15
            // 
            // 
            // 
            // 
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX15.Location = new System.Drawing.Point(518, 123);
            this.labelX15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(103, 23);
            this.labelX15.TabIndex = 111;
            this.labelX15.Text = "2. Sinh ngày:";
            // 
            // labelX13
            // 
            // 
            // 
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX13.Location = new System.Drawing.Point(12, 1187);
            this.labelX13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(198, 23);
            this.labelX13.TabIndex = 111;
            this.labelX13.Text = "...";
            // 
            // labelX18
            // 
            // 
            // 
            // 
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX18.Location = new System.Drawing.Point(12, 123);
            this.labelX18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(171, 23);
            this.labelX18.TabIndex = 111;
            this.labelX18.Text = "1. Họ và tên (IN HOA):";
            // 
            // labelX7
            // 
            // 
            // 
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX7.Location = new System.Drawing.Point(12, 63);
            this.labelX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(85, 23);
            this.labelX7.TabIndex = 111;
            this.labelX7.Text = "Khoa: ";
            // 
            // labelX11
            // 
            // 
            // 
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX11.Location = new System.Drawing.Point(727, 35);
            this.labelX11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(82, 23);
            this.labelX11.TabIndex = 111;
            this.labelX11.Text = "Mã y tế: ";
            // 
            // labelX5
            // 
            // 
            // 
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX5.Location = new System.Drawing.Point(12, 35);
            this.labelX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(85, 23);
            this.labelX5.TabIndex = 111;
            this.labelX5.Text = "Bệnh viện: ";
            // 
            // labelX9
            // 
            // 
            // 
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX9.Location = new System.Drawing.Point(727, 7);
            this.labelX9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(82, 23);
            this.labelX9.TabIndex = 111;
            this.labelX9.Text = "Số lưu trữ: ";
            // 
            // labelX3
            // 
            // 
            // 
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX3.Location = new System.Drawing.Point(12, 7);
            this.labelX3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(85, 23);
            this.labelX3.TabIndex = 111;
            this.labelX3.Text = "Sở Y Tế: ";
            // 
            // labelX2
            // 
            // 
            // 
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Times New Roman", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX2.FontBold = true;
            this.labelX2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX2.Location = new System.Drawing.Point(432, 2);
            this.labelX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(229, 28);
            this.labelX2.TabIndex = 110;
            this.labelX2.Text = "HỒI SỨC CẤP CỨU";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX17
            // 
            // 
            // 
            // 
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX17.FontBold = true;
            this.labelX17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX17.Location = new System.Drawing.Point(12, 354);
            this.labelX17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(265, 23);
            this.labelX17.TabIndex = 110;
            this.labelX17.Text = "II. QUẢN LÝ NGƯỜI BỆNH:";
            // 
            // labelX4
            // 
            // 
            // 
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX4.FontBold = true;
            this.labelX4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX4.Location = new System.Drawing.Point(12, 93);
            this.labelX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(187, 23);
            this.labelX4.TabIndex = 110;
            this.labelX4.Text = "I. HÀNH CHÍNH:";
            // 
            // tabTrang1
            // 
            this.tabTrang1.AttachedControl = this.superTabControlPanel1;
            this.tabTrang1.GlobalItem = false;
            this.tabTrang1.Name = "tabTrang1";
            this.tabTrang1.Text = "TRANG 1";
            // 
            // panelSave
            // 
            this.panelSave.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelSave.Controls.Add(this.btnBenhAn_Last);
            this.panelSave.Controls.Add(this.btnMauTongKet);
            this.panelSave.Controls.Add(this.btnMauBenhAn);
            this.panelSave.Controls.Add(this.btnThuNho);
            this.panelSave.Controls.Add(this.btnPhongTo);
            this.panelSave.Controls.Add(this.btnSave);
            this.panelSave.Controls.Add(this.btnPrintBenhAn);
            this.panelSave.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelSave.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSave.Location = new System.Drawing.Point(0, 636);
            this.panelSave.Name = "panelSave";
            this.panelSave.Padding = new System.Windows.Forms.Padding(1);
            this.panelSave.Size = new System.Drawing.Size(1000, 40);
            this.panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelSave.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panelSave.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)));
            this.panelSave.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedText;
            this.panelSave.Style.GradientAngle = 90;
            this.panelSave.TabIndex = 46;
            // 
            // btnBenhAn_Last
            // 
            this.btnBenhAn_Last.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnBenhAn_Last.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnBenhAn_Last.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnBenhAn_Last.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnBenhAn_Last.Image = global::Norralia.Properties.Resources.Apply_32x32;
            this.btnBenhAn_Last.Location = new System.Drawing.Point(309, 1);
            this.btnBenhAn_Last.Name = "btnBenhAn_Last";
            this.btnBenhAn_Last.Size = new System.Drawing.Size(160, 38);
            this.btnBenhAn_Last.TabIndex = 271;
            this.btnBenhAn_Last.Text = "Bệnh Án Gần Nhất";
            this.btnBenhAn_Last.Click += new System.EventHandler(this.btnBALast_Click);
            // 
            // btnMauTongKet
            // 
            this.btnMauTongKet.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMauTongKet.AutoExpandOnClick = true;
            this.btnMauTongKet.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnMauTongKet.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnMauTongKet.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnMauTongKet.Image = global::Norralia.Properties.Resources.Tag_32x32;
            this.btnMauTongKet.Location = new System.Drawing.Point(469, 1);
            this.btnMauTongKet.Name = "btnMauTongKet";
            this.btnMauTongKet.Size = new System.Drawing.Size(140, 38);
            this.btnMauTongKet.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem5,
            this.btnGoiYNhapLieuTongKet,
            this.labelItem1,
            this.btnLuuThanhMau_TongKet,
            this.btnQuanLyMau_TongKet,
            this.lbMauRieng_TongKet});
            this.btnMauTongKet.TabIndex = 272;
            this.btnMauTongKet.Text = "Mẫu Tổng Kết";
            // 
            // labelItem5
            // 
            this.labelItem5.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.labelItem5.FontBold = true;
            this.labelItem5.GlobalItem = false;
            this.labelItem5.Name = "labelItem5";
            this.labelItem5.PaddingBottom = 1;
            this.labelItem5.PaddingLeft = 10;
            this.labelItem5.PaddingRight = 1;
            this.labelItem5.PaddingTop = 1;
            this.labelItem5.SingleLineColor = System.Drawing.Color.FromArgb(197, 197, 197);
            this.labelItem5.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem7});
            this.labelItem5.Text = "Gợi Ý Nhập Liệu";
            // 
            // labelItem7
            // 
            this.labelItem7.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.labelItem7.GlobalItem = false;
            this.labelItem7.Name = "labelItem7";
            this.labelItem7.PaddingBottom = 1;
            this.labelItem7.PaddingLeft = 10;
            this.labelItem7.PaddingRight = 1;
            this.labelItem7.PaddingTop = 1;
            this.labelItem7.SingleLineColor = System.Drawing.Color.FromArgb(197, 197, 197);
            this.labelItem7.Text = "Mẫu Tổng Kết";
            // 
            // btnGoiYNhapLieuTongKet
            // 
            this.btnGoiYNhapLieuTongKet.GlobalItem = false;
            this.btnGoiYNhapLieuTongKet.Name = "btnGoiYNhapLieuTongKet";
            this.btnGoiYNhapLieuTongKet.Text = "Gợi Ý Nhập Liệu";
            this.btnGoiYNhapLieuTongKet.Click += new System.EventHandler(this.btnGoiYNhapLieuTongKet_Click);
            // 
            // labelItem1
            // 
            this.labelItem1.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.labelItem1.FontBold = true;
            this.labelItem1.GlobalItem = false;
            this.labelItem1.Name = "labelItem1";
            this.labelItem1.PaddingBottom = 1;
            this.labelItem1.PaddingLeft = 10;
            this.labelItem1.PaddingRight = 1;
            this.labelItem1.PaddingTop = 1;
            this.labelItem1.SingleLineColor = System.Drawing.Color.FromArgb(197, 197, 197);
            this.labelItem1.Text = "Mẫu Tổng Kết";
            // 
            // btnLuuThanhMau_TongKet
            // 
            this.btnLuuThanhMau_TongKet.GlobalItem = false;
            this.btnLuuThanhMau_TongKet.Name = "btnLuuThanhMau_TongKet";
            this.btnLuuThanhMau_TongKet.Text = "Lưu Vào Mẫu Mới...";
            this.btnLuuThanhMau_TongKet.Click += new System.EventHandler(this.btnLuuThanhMau_TongKet_Click);
            // 
            // btnQuanLyMau_TongKet
            // 
            this.btnQuanLyMau_TongKet.GlobalItem = false;
            this.btnQuanLyMau_TongKet.Name = "btnQuanLyMau_TongKet";
            this.btnQuanLyMau_TongKet.Text = "Danh Sách Các Mẫu Đã Tạo";
            this.btnQuanLyMau_TongKet.Click += new System.EventHandler(this.btnQuanLyMau_TongKet_Click);
            // 
            // lbMauRieng_TongKet
            // 
            this.lbMauRieng_TongKet.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.lbMauRieng_TongKet.GlobalItem = false;
            this.lbMauRieng_TongKet.Name = "lbMauRieng_TongKet";
            this.lbMauRieng_TongKet.PaddingBottom = 1;
            this.lbMauRieng_TongKet.PaddingLeft = 10;
            this.lbMauRieng_TongKet.PaddingRight = 1;
            this.lbMauRieng_TongKet.PaddingTop = 1;
            this.lbMauRieng_TongKet.SingleLineColor = System.Drawing.Color.FromArgb(197, 197, 197);
            this.lbMauRieng_TongKet.Text = "Danh Sách";
            // 
            // btnMauBenhAn
            // 
            this.btnMauBenhAn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMauBenhAn.AutoExpandOnClick = true;
            this.btnMauBenhAn.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnMauBenhAn.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnMauBenhAn.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnMauBenhAn.Image = global::Norralia.Properties.Resources.Tag_32x32;
            this.btnMauBenhAn.Location = new System.Drawing.Point(609, 1);
            this.btnMauBenhAn.Name = "btnMauBenhAn";
            this.btnMauBenhAn.Size = new System.Drawing.Size(140, 38);
            this.btnMauBenhAn.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.lblGoiYNhapLieuBenhAn,
            this.btnGoiYNhapLieuBenhAn,
            this.labelItem3,
            this.btnLuuThanhMau,
            this.btnQuanLyMau,
            this.lbMauRieng_BenhAn});
            this.btnMauBenhAn.TabIndex = 270;
            this.btnMauBenhAn.Text = "Mẫu Bệnh Án";
            // 
            // lblGoiYNhapLieuBenhAn
            // 
            this.lblGoiYNhapLieuBenhAn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.lblGoiYNhapLieuBenhAn.FontBold = true;
            this.lblGoiYNhapLieuBenhAn.GlobalItem = false;
            this.lblGoiYNhapLieuBenhAn.Name = "lblGoiYNhapLieuBenhAn";
            this.lblGoiYNhapLieuBenhAn.PaddingBottom = 1;
            this.lblGoiYNhapLieuBenhAn.PaddingLeft = 10;
            this.lblGoiYNhapLieuBenhAn.PaddingRight = 1;
            this.lblGoiYNhapLieuBenhAn.PaddingTop = 1;
            this.lblGoiYNhapLieuBenhAn.SingleLineColor = System.Drawing.Color.FromArgb(197, 197, 197);
            this.lblGoiYNhapLieuBenhAn.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem6});
            this.lblGoiYNhapLieuBenhAn.Text = "Gợi Ý Nhập Liệu";
            // 
            // labelItem6
            // 
            this.labelItem6.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.labelItem6.GlobalItem = false;
            this.labelItem6.Name = "labelItem6";
            this.labelItem6.PaddingBottom = 1;
            this.labelItem6.PaddingLeft = 10;
        }
    }
}
#pragma warning restore format
