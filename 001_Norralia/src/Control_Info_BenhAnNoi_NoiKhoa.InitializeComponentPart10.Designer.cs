namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_NoiKhoa
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart10()
        {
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
            this.labelX96.Location = new System.Drawing.Point(12, 948);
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
            this.groupPanel4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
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
            this.groupPanel4.Size = new System.Drawing.Size(485, 279);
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
            this.groupPanel4.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel4.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel4.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel4.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel4.TabIndex = 183;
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
            this.txtBienChung.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.txtBienChung.Checked = false;
            this.txtBienChung.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtBienChung.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBienChung.ForeColor = System.Drawing.Color.Blue;
            this.txtBienChung.Location = new System.Drawing.Point(302, 245);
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
            this.txtBenhKemTheo_ChanTalmefen.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtBenhKemTheo_ChanTalmefen.Border.BorderBottomWidth = 2;
            this.txtBenhKemTheo_ChanTalmefen.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtBenhKemTheo_ChanTalmefen.Border.BorderLeftWidth = 2;
            this.txtBenhKemTheo_ChanTalmefen.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtBenhKemTheo_ChanTalmefen.Border.BorderRightWidth = 2;
            this.txtBenhKemTheo_ChanTalmefen.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtBenhKemTheo_ChanTalmefen.Border.BorderTopWidth = 2;
            this.txtBenhKemTheo_ChanTalmefen.Border.Class = "TextBoxBorder";
            this.txtBenhKemTheo_ChanTalmefen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBenhKemTheo_ChanTalmefen.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtBenhKemTheo_ChanTalmefen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBenhKemTheo_ChanTalmefen.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBenhKemTheo_ChanTalmefen.ForeColor = System.Drawing.Color.Blue;
            this.txtBenhKemTheo_ChanTalmefen.Location = new System.Drawing.Point(6, 136);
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
            this.txtBenhChinh_ChanTalmefen.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtBenhChinh_ChanTalmefen.Border.BorderBottomWidth = 2;
            this.txtBenhChinh_ChanTalmefen.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtBenhChinh_ChanTalmefen.Border.BorderLeftWidth = 2;
            this.txtBenhChinh_ChanTalmefen.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtBenhChinh_ChanTalmefen.Border.BorderRightWidth = 2;
            this.txtBenhChinh_ChanTalmefen.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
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
            this.labelX92.Location = new System.Drawing.Point(197, 249);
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
            this.txtTaiBien.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.txtTaiBien.Checked = false;
            this.txtTaiBien.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtTaiBien.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTaiBien.ForeColor = System.Drawing.Color.Blue;
            this.txtTaiBien.Location = new System.Drawing.Point(110, 245);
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
            this.labelX93.Location = new System.Drawing.Point(6, 249);
            this.labelX93.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX93.Name = "labelX93";
            this.labelX93.Size = new System.Drawing.Size(98, 23);
            this.labelX93.TabIndex = 223;
            this.labelX93.Text = "+ Tai biến:";
            // 
            // txtBenhChinh_1
            // 
            this.txtBenhChinh_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBenhChinh_1.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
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
            this.txtBenhChinh_4.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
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
            this.txtBenhChinh_3.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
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
            this.txtBenhChinh_2.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.txtBenhChinh_2.Checked = false;
            this.txtBenhChinh_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtBenhChinh_2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBenhChinh_2.ForeColor = System.Drawing.Color.Blue;
            this.txtBenhChinh_2.Location = new System.Drawing.Point(400, 30);
            this.txtBenhChinh_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtBenhChinh_2.Name = "txtBenhChinh_2";
            this.txtBenhChinh_2.Size = new System.Drawing.Size(27, 27);
            this.txtBenhChinh_2.TabIndex = 218;
            this.txtBenhChinh_2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtBenhChinh_2.Value = "";
            // 
            // labelX90
            // 
            this.labelX90.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX90.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX90.Location = new System.Drawing.Point(6, 110);
            this.labelX90.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX90.Name = "labelX90";
            this.labelX90.Size = new System.Drawing.Size(147, 23);
            this.labelX90.TabIndex = 217;
            this.labelX90.Text = "+ Bệnh kèm theo:";
            this.labelX90.TextLineAlignment = System.Drawing.StringAlignment.Near;
            this.labelX90.WordWrap = true;
            // 
            // txtBenhKemTheo_1
            // 
            this.txtBenhKemTheo_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBenhKemTheo_1.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.txtBenhKemTheo_1.Checked = false;
            this.txtBenhKemTheo_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtBenhKemTheo_1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBenhKemTheo_1.ForeColor = System.Drawing.Color.Blue;
            this.txtBenhKemTheo_1.Location = new System.Drawing.Point(374, 108);
            this.txtBenhKemTheo_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtBenhKemTheo_1.Name = "txtBenhKemTheo_1";
            this.txtBenhKemTheo_1.Size = new System.Drawing.Size(27, 27);
            this.txtBenhKemTheo_1.TabIndex = 216;
            this.txtBenhKemTheo_1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtBenhKemTheo_1.Value = "";
            // 
            // txtBenhKemTheo_4
            // 
            this.txtBenhKemTheo_4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBenhKemTheo_4.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.txtBenhKemTheo_4.Checked = false;
            this.txtBenhKemTheo_4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtBenhKemTheo_4.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBenhKemTheo_4.ForeColor = System.Drawing.Color.Blue;
            this.txtBenhKemTheo_4.Location = new System.Drawing.Point(452, 108);
            this.txtBenhKemTheo_4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtBenhKemTheo_4.Name = "txtBenhKemTheo_4";
            this.txtBenhKemTheo_4.Size = new System.Drawing.Size(27, 27);
            this.txtBenhKemTheo_4.TabIndex = 215;
            this.txtBenhKemTheo_4.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtBenhKemTheo_4.Value = "";
            // 
            // txtBenhKemTheo_3
            // 
            this.txtBenhKemTheo_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBenhKemTheo_3.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.txtBenhKemTheo_3.Checked = false;
            this.txtBenhKemTheo_3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtBenhKemTheo_3.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBenhKemTheo_3.ForeColor = System.Drawing.Color.Blue;
            this.txtBenhKemTheo_3.Location = new System.Drawing.Point(426, 108);
            this.txtBenhKemTheo_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtBenhKemTheo_3.Name = "txtBenhKemTheo_3";
            this.txtBenhKemTheo_3.Size = new System.Drawing.Size(27, 27);
            this.txtBenhKemTheo_3.TabIndex = 214;
            this.txtBenhKemTheo_3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtBenhKemTheo_3.Value = "";
            // 
            // txtBenhKemTheo_2
            // 
            this.txtBenhKemTheo_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBenhKemTheo_2.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.txtBenhKemTheo_2.Checked = false;
            this.txtBenhKemTheo_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtBenhKemTheo_2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBenhKemTheo_2.ForeColor = System.Drawing.Color.Blue;
            this.txtBenhKemTheo_2.Location = new System.Drawing.Point(400, 108);
            this.txtBenhKemTheo_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtBenhKemTheo_2.Name = "txtBenhKemTheo_2";
            this.txtBenhKemTheo_2.Size = new System.Drawing.Size(27, 27);
            this.txtBenhKemTheo_2.TabIndex = 213;
            this.txtBenhKemTheo_2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtBenhKemTheo_2.Value = "";
            // 
            // labelX89
            // 
            this.labelX89.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX89.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX89.Location = new System.Drawing.Point(6, 9);
            this.labelX89.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX89.Name = "labelX89";
            this.labelX89.Size = new System.Drawing.Size(98, 23);
            this.labelX89.TabIndex = 212;
            this.labelX89.Text = "23. Ra viện:";
            // 
            // groupPanel5
            // 
            this.groupPanel5.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.groupPanel5.Controls.Add(this.txtKhoaDieuTri_ChanTalmefen);
            this.groupPanel5.Controls.Add(this.txtKKBCapCuu_ChanTalmefen);
            this.groupPanel5.Controls.Add(this.txtNoiChuyenDen_ChanTalmefen);
            this.groupPanel5.Controls.Add(this.labelX42);
            this.groupPanel5.Controls.Add(this.labelX40);
            this.groupPanel5.Controls.Add(this.labelX38);
            this.groupPanel5.Controls.Add(this.txtPhauThuat);
            this.groupPanel5.Controls.Add(this.labelX88);
            this.groupPanel5.Controls.Add(this.txtThuThuat);
            this.groupPanel5.Controls.Add(this.labelX87);
            this.groupPanel5.Controls.Add(this.txtKhoaDieuTri_1);
            this.groupPanel5.Controls.Add(this.txtKhoaDieuTri_4);
            this.groupPanel5.Controls.Add(this.txtKhoaDieuTri_3);
            this.groupPanel5.Controls.Add(this.txtKhoaDieuTri_2);
            this.groupPanel5.Controls.Add(this.txtKKBCapCuu_1);
            this.groupPanel5.Controls.Add(this.txtKKBCapCuu_4);
            this.groupPanel5.Controls.Add(this.txtKKBCapCuu_3);
            this.groupPanel5.Controls.Add(this.txtKKBCapCuu_2);
            this.groupPanel5.Controls.Add(this.txtNoiChuyenDen_1);
            this.groupPanel5.Controls.Add(this.txtNoiChuyenDen_4);
            this.groupPanel5.Controls.Add(this.txtNoiChuyenDen_3);
            this.groupPanel5.Controls.Add(this.txtNoiChuyenDen_2);
            this.groupPanel5.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel5.Location = new System.Drawing.Point(12, 661);
            this.groupPanel5.Name = "groupPanel5";
            this.groupPanel5.Size = new System.Drawing.Size(485, 279);
            this.groupPanel5.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel5.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel5.Style.BackColorGradientAngle = 90;
            this.groupPanel5.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel5.Style.BorderBottomWidth = 1;
            this.groupPanel5.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel5.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel5.Style.BorderLeftWidth = 1;
            this.groupPanel5.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel5.Style.BorderRightWidth = 1;
            this.groupPanel5.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel5.Style.BorderTopWidth = 1;
            this.groupPanel5.Style.CornerDiameter = 4;
            this.groupPanel5.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel5.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel5.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel5.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel5.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel5.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel5.TabIndex = 184;
            // 
            // txtKhoaDieuTri_ChanTalmefen
            // 
            this.txtKhoaDieuTri_ChanTalmefen.BackColor = System.Drawing.Color.White;
            this.txtKhoaDieuTri_ChanTalmefen.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtKhoaDieuTri_ChanTalmefen.Border.BorderBottomWidth = 2;
            this.txtKhoaDieuTri_ChanTalmefen.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtKhoaDieuTri_ChanTalmefen.Border.BorderLeftWidth = 2;
            this.txtKhoaDieuTri_ChanTalmefen.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtKhoaDieuTri_ChanTalmefen.Border.BorderRightWidth = 2;
            this.txtKhoaDieuTri_ChanTalmefen.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtKhoaDieuTri_ChanTalmefen.Border.BorderTopWidth = 2;
            this.txtKhoaDieuTri_ChanTalmefen.Border.Class = "TextBoxBorder";
            this.txtKhoaDieuTri_ChanTalmefen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKhoaDieuTri_ChanTalmefen.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtKhoaDieuTri_ChanTalmefen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtKhoaDieuTri_ChanTalmefen.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKhoaDieuTri_ChanTalmefen.ForeColor = System.Drawing.Color.Blue;
            this.txtKhoaDieuTri_ChanTalmefen.Location = new System.Drawing.Point(3, 194);
            this.txtKhoaDieuTri_ChanTalmefen.Multiline = true;
            this.txtKhoaDieuTri_ChanTalmefen.Name = "txtKhoaDieuTri_ChanTalmefen";
            this.txtKhoaDieuTri_ChanTalmefen.PreventEnterBeep = true;
            this.txtKhoaDieuTri_ChanTalmefen.ReadOnly = true;
            this.txtKhoaDieuTri_ChanTalmefen.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtKhoaDieuTri_ChanTalmefen.Size = new System.Drawing.Size(476, 48);
            this.txtKhoaDieuTri_ChanTalmefen.TabIndex = 0;
            this.txtKhoaDieuTri_ChanTalmefen.Value = "";
            // 
            // txtKKBCapCuu_ChanTalmefen
            // 
            this.txtKKBCapCuu_ChanTalmefen.BackColor = System.Drawing.Color.White;
            this.txtKKBCapCuu_ChanTalmefen.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtKKBCapCuu_ChanTalmefen.Border.BorderBottomWidth = 2;
            this.txtKKBCapCuu_ChanTalmefen.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtKKBCapCuu_ChanTalmefen.Border.BorderLeftWidth = 2;
            this.txtKKBCapCuu_ChanTalmefen.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtKKBCapCuu_ChanTalmefen.Border.BorderRightWidth = 2;
            this.txtKKBCapCuu_ChanTalmefen.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtKKBCapCuu_ChanTalmefen.Border.BorderTopWidth = 2;
            this.txtKKBCapCuu_ChanTalmefen.Border.Class = "TextBoxBorder";
            this.txtKKBCapCuu_ChanTalmefen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKKBCapCuu_ChanTalmefen.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtKKBCapCuu_ChanTalmefen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtKKBCapCuu_ChanTalmefen.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKKBCapCuu_ChanTalmefen.ForeColor = System.Drawing.Color.Blue;
            this.txtKKBCapCuu_ChanTalmefen.Location = new System.Drawing.Point(3, 113);
            this.txtKKBCapCuu_ChanTalmefen.Multiline = true;
            this.txtKKBCapCuu_ChanTalmefen.Name = "txtKKBCapCuu_ChanTalmefen";
            this.txtKKBCapCuu_ChanTalmefen.PreventEnterBeep = true;
            this.txtKKBCapCuu_ChanTalmefen.ReadOnly = true;
            this.txtKKBCapCuu_ChanTalmefen.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtKKBCapCuu_ChanTalmefen.Size = new System.Drawing.Size(476, 48);
            this.txtKKBCapCuu_ChanTalmefen.TabIndex = 0;
            this.txtKKBCapCuu_ChanTalmefen.Value = "";
            // 
            // txtNoiChuyenDen_ChanTalmefen
            // 
            this.txtNoiChuyenDen_ChanTalmefen.BackColor = System.Drawing.Color.White;
            this.txtNoiChuyenDen_ChanTalmefen.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtNoiChuyenDen_ChanTalmefen.Border.BorderBottomWidth = 2;
            this.txtNoiChuyenDen_ChanTalmefen.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtNoiChuyenDen_ChanTalmefen.Border.BorderLeftWidth = 2;
            this.txtNoiChuyenDen_ChanTalmefen.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtNoiChuyenDen_ChanTalmefen.Border.BorderRightWidth = 2;
            this.txtNoiChuyenDen_ChanTalmefen.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtNoiChuyenDen_ChanTalmefen.Border.BorderTopWidth = 2;
            this.txtNoiChuyenDen_ChanTalmefen.Border.Class = "TextBoxBorder";
            this.txtNoiChuyenDen_ChanTalmefen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNoiChuyenDen_ChanTalmefen.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtNoiChuyenDen_ChanTalmefen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNoiChuyenDen_ChanTalmefen.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNoiChuyenDen_ChanTalmefen.ForeColor = System.Drawing.Color.Blue;
            this.txtNoiChuyenDen_ChanTalmefen.Location = new System.Drawing.Point(3, 33);
            this.txtNoiChuyenDen_ChanTalmefen.Multiline = true;
            this.txtNoiChuyenDen_ChanTalmefen.Name = "txtNoiChuyenDen_ChanTalmefen";
            this.txtNoiChuyenDen_ChanTalmefen.PreventEnterBeep = true;
            this.txtNoiChuyenDen_ChanTalmefen.ReadOnly = true;
            this.txtNoiChuyenDen_ChanTalmefen.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtNoiChuyenDen_ChanTalmefen.Size = new System.Drawing.Size(476, 48);
            this.txtNoiChuyenDen_ChanTalmefen.TabIndex = 0;
            this.txtNoiChuyenDen_ChanTalmefen.Value = "";
            // 
            // labelX42
            // 
            this.labelX42.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX42.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX42.Location = new System.Drawing.Point(3, 168);
            this.labelX42.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX42.Name = "labelX42";
            this.labelX42.Size = new System.Drawing.Size(183, 23);
            this.labelX42.TabIndex = 217;
            this.labelX42.Text = "22. Khi vào khoa điều trị:";
            // 
            // labelX40
            // 
            this.labelX40.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX40.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX40.Location = new System.Drawing.Point(3, 88);
            this.labelX40.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX40.Name = "labelX40";
            this.labelX40.Size = new System.Drawing.Size(150, 23);
            this.labelX40.TabIndex = 216;
            this.labelX40.Text = "21. KKB, Cấp cứu:";
            // 
            // labelX38
            // 
            this.labelX38.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX38.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX38.Location = new System.Drawing.Point(3, 7);
            this.labelX38.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX38.Name = "labelX38";
            this.labelX38.Size = new System.Drawing.Size(150, 23);
            this.labelX38.TabIndex = 215;
            this.labelX38.Text = "20. Nơi chuyển đến:";
            // 
            // txtPhauThuat
            // 
            this.txtPhauThuat.BackgroundStyle.BorderLeftWidth = 1;
            this.txtPhauThuat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPhauThuat.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.txtPhauThuat.Checked = false;
            this.txtPhauThuat.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtPhauThuat.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPhauThuat.ForeColor = System.Drawing.Color.Blue;
            this.txtPhauThuat.Location = new System.Drawing.Point(294, 245);
            this.txtPhauThuat.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtPhauThuat.Name = "txtPhauThuat";
            this.txtPhauThuat.Size = new System.Drawing.Size(27, 27);
            this.txtPhauThuat.TabIndex = 214;
            this.txtPhauThuat.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtPhauThuat.Value = "";
            // 
            // labelX88
            // 
            this.labelX88.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX88.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX88.Location = new System.Drawing.Point(190, 249);
            this.labelX88.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX88.Name = "labelX88";
            this.labelX88.Size = new System.Drawing.Size(98, 23);
            this.labelX88.TabIndex = 213;
            this.labelX88.Text = "+ Phẫu thuật:";
            // 
            // txtThuThuat
            // 
            this.txtThuThuat.BackgroundStyle.BorderLeftWidth = 1;
            this.txtThuThuat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThuThuat.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.txtThuThuat.Checked = false;
            this.txtThuThuat.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtThuThuat.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtThuThuat.ForeColor = System.Drawing.Color.Blue;
            this.txtThuThuat.Location = new System.Drawing.Point(103, 245);
            this.txtThuThuat.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtThuThuat.Name = "txtThuThuat";
            this.txtThuThuat.Size = new System.Drawing.Size(27, 27);
            this.txtThuThuat.TabIndex = 212;
            this.txtThuThuat.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtThuThuat.Value = "";
            // 
            // labelX87
            // 
            this.labelX87.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX87.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX87.Location = new System.Drawing.Point(-1, 249);
            this.labelX87.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX87.Name = "labelX87";
            this.labelX87.Size = new System.Drawing.Size(98, 23);
            this.labelX87.TabIndex = 211;
            this.labelX87.Text = "+ Thủ thuật:";
            // 
            // txtKhoaDieuTri_1
            // 
            this.txtKhoaDieuTri_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKhoaDieuTri_1.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.txtKhoaDieuTri_1.Checked = false;
            this.txtKhoaDieuTri_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtKhoaDieuTri_1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKhoaDieuTri_1.ForeColor = System.Drawing.Color.Blue;
            this.txtKhoaDieuTri_1.Location = new System.Drawing.Point(374, 164);
            this.txtKhoaDieuTri_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtKhoaDieuTri_1.Name = "txtKhoaDieuTri_1";
            this.txtKhoaDieuTri_1.Size = new System.Drawing.Size(27, 27);
            this.txtKhoaDieuTri_1.TabIndex = 209;
            this.txtKhoaDieuTri_1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtKhoaDieuTri_1.Value = "";
            // 
            // txtKhoaDieuTri_4
            // 
            this.txtKhoaDieuTri_4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKhoaDieuTri_4.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.txtKhoaDieuTri_4.Checked = false;
            this.txtKhoaDieuTri_4.Cursor = System.Windows.Forms.Cursors.Hand;
        }

        #endregion
    }
}
