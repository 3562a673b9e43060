namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Mat_DayMat : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Part #20: nhãn của các mục khám mắt (mi mắt, kết mạc, giác mạc, củng mạc, tiền phòng,
        /// thể thủy tinh, dịch kính) và các textbox P7/P8/P9.
        /// </summary>
        private void InitializeComponentPart20()
        {
            // labelX324 — "Độ"
            this.labelX324.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX324.Location = new System.Drawing.Point(331, 1092);
            this.labelX324.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX324.Name = "labelX324";
            this.labelX324.Size = new System.Drawing.Size(25, 23);
            this.labelX324.TabIndex = 233;
            this.labelX324.Text = "Độ";

            // labelX485 — "vị trí"
            this.labelX485.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX485.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX485.Location = new System.Drawing.Point(250, 869);
            this.labelX485.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX485.Name = "labelX485";
            this.labelX485.Size = new System.Drawing.Size(43, 23);
            this.labelX485.TabIndex = 233;
            this.labelX485.Text = "vị trí";

            // labelX317 — "Kích thước"
            this.labelX317.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX317.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX317.Location = new System.Drawing.Point(293, 841);
            this.labelX317.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX317.Name = "labelX317";
            this.labelX317.Size = new System.Drawing.Size(80, 23);
            this.labelX317.TabIndex = 233;
            this.labelX317.Text = "Kích thước";

            // labelX217 — "Tyndall"
            this.labelX217.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX217.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX217.Location = new System.Drawing.Point(3, 625);
            this.labelX217.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX217.Name = "labelX217";
            this.labelX217.Size = new System.Drawing.Size(90, 23);
            this.labelX217.TabIndex = 233;
            this.labelX217.Text = "Tyndall";

            // labelX313 — "Tân mạch mống mắt"
            this.labelX313.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX313.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX313.Location = new System.Drawing.Point(3, 755);
            this.labelX313.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX313.Name = "labelX313";
            this.labelX313.Size = new System.Drawing.Size(145, 23);
            this.labelX313.TabIndex = 233;
            this.labelX313.Text = "Tân mạch mống mắt";

            // labelX282 — "Mủ, xuất tiết"
            this.labelX282.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX282.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX282.Location = new System.Drawing.Point(3, 597);
            this.labelX282.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX282.Name = "labelX282";
            this.labelX282.Size = new System.Drawing.Size(90, 23);
            this.labelX282.TabIndex = 233;
            this.labelX282.Text = "Mủ, xuất tiết";

            // labelX173 — "Sẹo"
            this.labelX173.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX173.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX173.Location = new System.Drawing.Point(123, 292);
            this.labelX173.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX173.Name = "labelX173";
            this.labelX173.Size = new System.Drawing.Size(30, 23);
            this.labelX173.TabIndex = 233;
            this.labelX173.Text = "Sẹo";

            // labelX139 — "Sẹo CM"
            this.labelX139.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX139.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX139.Location = new System.Drawing.Point(254, 446);
            this.labelX139.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX139.Name = "labelX139";
            this.labelX139.Size = new System.Drawing.Size(79, 23);
            this.labelX139.TabIndex = 233;
            this.labelX139.Text = "Sẹo CM";

            // labelX132 — "- Sẹo GM"
            this.labelX132.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX132.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX132.Location = new System.Drawing.Point(7, 376);
            this.labelX132.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX132.Name = "labelX132";
            this.labelX132.Size = new System.Drawing.Size(79, 23);
            this.labelX132.TabIndex = 233;
            this.labelX132.Text = "- Sẹo GM";

            // labelX175 — "- Tủa mặt sau giác mạc:"
            this.labelX175.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX175.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX175.Location = new System.Drawing.Point(5, 320);
            this.labelX175.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX175.Name = "labelX175";
            this.labelX175.Size = new System.Drawing.Size(170, 23);
            this.labelX175.TabIndex = 233;
            this.labelX175.Text = "- Tủa mặt sau giác mạc:";

            // labelX355 — "Dính sắc tố mặt trước thể thủy tinh"
            this.labelX355.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX355.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX355.Location = new System.Drawing.Point(3, 1021);
            this.labelX355.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX355.Name = "labelX355";
            this.labelX355.Size = new System.Drawing.Size(239, 23);
            this.labelX355.TabIndex = 233;
            this.labelX355.Text = "Dính sắc tố mặt trước thể thủy tinh";

            // labelX361 — "Tổ chức hóa"
            this.labelX361.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX361.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX361.Location = new System.Drawing.Point(125, 1149);
            this.labelX361.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX361.Name = "labelX361";
            this.labelX361.Size = new System.Drawing.Size(87, 23);
            this.labelX361.TabIndex = 233;
            this.labelX361.Text = "Tổ chức hóa";

            // labelX358 — "Viêm mủ"
            this.labelX358.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX358.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX358.Location = new System.Drawing.Point(3, 1121);
            this.labelX358.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX358.Name = "labelX358";
            this.labelX358.Size = new System.Drawing.Size(68, 23);
            this.labelX358.TabIndex = 233;
            this.labelX358.Text = "Viêm mủ";

            // labelX352 — "Ra tiền phòng"
            this.labelX352.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX352.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX352.Location = new System.Drawing.Point(104, 993);
            this.labelX352.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX352.Name = "labelX352";
            this.labelX352.Size = new System.Drawing.Size(99, 23);
            this.labelX352.TabIndex = 233;
            this.labelX352.Text = "Ra tiền phòng";

            // labelX349 — "Đục"
            this.labelX349.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX349.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX349.Location = new System.Drawing.Point(254, 965);
            this.labelX349.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX349.Name = "labelX349";
            this.labelX349.Size = new System.Drawing.Size(35, 23);
            this.labelX349.TabIndex = 233;
            this.labelX349.Text = "Đục";

            // labelX354 — "Viêm mủ"
            this.labelX354.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX354.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX354.Location = new System.Drawing.Point(356, 1021);
            this.labelX354.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX354.Name = "labelX354";
            this.labelX354.Size = new System.Drawing.Size(70, 23);
            this.labelX354.TabIndex = 233;
            this.labelX354.Text = "Viêm mủ";

            // labelX362 — "Bong dịch kính sau"
            this.labelX362.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX362.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX362.Location = new System.Drawing.Point(277, 1149);
            this.labelX362.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX362.Name = "labelX362";
            this.labelX362.Size = new System.Drawing.Size(149, 23);
            this.labelX362.TabIndex = 233;
            this.labelX362.Text = "Bong dịch kính sau";

            // labelX360 — "Xuất huyết"
            this.labelX360.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX360.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX360.Location = new System.Drawing.Point(3, 1149);
            this.labelX360.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX360.Name = "labelX360";
            this.labelX360.Size = new System.Drawing.Size(87, 23);
            this.labelX360.TabIndex = 233;
            this.labelX360.Text = "Xuất huyết";

            // labelX160 — "Tyndall"
            this.labelX160.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX160.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX160.Location = new System.Drawing.Point(222, 1092);
            this.labelX160.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX160.Name = "labelX160";
            this.labelX160.Size = new System.Drawing.Size(60, 23);
            this.labelX160.TabIndex = 233;
            this.labelX160.Text = "Tyndall";

            // labelX157 — "Sạch"
            this.labelX157.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX157.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX157.Location = new System.Drawing.Point(123, 1092);
            this.labelX157.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX157.Name = "labelX157";
            this.labelX157.Size = new System.Drawing.Size(53, 23);
            this.labelX157.TabIndex = 233;
            this.labelX157.Text = "Sạch";

            // labelX351 — "Sa lệch"
            this.labelX351.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX351.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX351.Location = new System.Drawing.Point(3, 993);
            this.labelX351.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX351.Name = "labelX351";
            this.labelX351.Size = new System.Drawing.Size(58, 23);
            this.labelX351.TabIndex = 233;
            this.labelX351.Text = "Sa lệch";

            // labelX346 — "Trong"
            this.labelX346.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX346.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX346.Location = new System.Drawing.Point(161, 965);
            this.labelX346.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX346.Name = "labelX346";
            this.labelX346.Size = new System.Drawing.Size(48, 23);
            this.labelX346.TabIndex = 233;
            this.labelX346.Text = "Trong";

            // labelX269 — "Bình thường"
            this.labelX269.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX269.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX269.Location = new System.Drawing.Point(108, 446);
            this.labelX269.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX269.Name = "labelX269";
            this.labelX269.Size = new System.Drawing.Size(91, 23);
            this.labelX269.TabIndex = 233;
            this.labelX269.Text = "Bình thường";

            // labelX171 — "- Trong"
            this.labelX171.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX171.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX171.Location = new System.Drawing.Point(5, 294);
            this.labelX171.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX171.Name = "labelX171";
            this.labelX171.Size = new System.Drawing.Size(58, 23);
            this.labelX171.TabIndex = 233;
            this.labelX171.Text = "- Trong";

            // labelX201 — "Sẹo KM"
            this.labelX201.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX201.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX201.Location = new System.Drawing.Point(267, 194);
            this.labelX201.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX201.Name = "labelX201";
            this.labelX201.Size = new System.Drawing.Size(71, 23);
            this.labelX201.TabIndex = 233;
            this.labelX201.Text = "Sẹo KM";

            // Text_P9_RachVongMac
            this.Text_P9_RachVongMac.BackColor = System.Drawing.Color.White;
            this.Text_P9_RachVongMac.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_P9_RachVongMac.Border.BorderBottomWidth = 2;
            this.Text_P9_RachVongMac.Border.BorderLeftWidth = -1;
            this.Text_P9_RachVongMac.Border.BorderRightWidth = -1;
            this.Text_P9_RachVongMac.Border.BorderTopWidth = -1;
            this.Text_P9_RachVongMac.Border.Class = "TextBoxBorder";
            this.Text_P9_RachVongMac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_P9_RachVongMac.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_P9_RachVongMac.DisabledBackColor = System.Drawing.Color.White;
            this.Text_P9_RachVongMac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_P9_RachVongMac.FocusHighlightEnabled = true;
            this.Text_P9_RachVongMac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_P9_RachVongMac.ForeColor = System.Drawing.Color.Blue;
            this.Text_P9_RachVongMac.Location = new System.Drawing.Point(243, 1810);
            this.Text_P9_RachVongMac.Name = "Text_P9_RachVongMac";
            this.Text_P9_RachVongMac.PreventEnterBeep = true;
            this.Text_P9_RachVongMac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_P9_RachVongMac.Size = new System.Drawing.Size(238, 27);
            this.Text_P9_RachVongMac.TabIndex = 57;
            this.Text_P9_RachVongMac.Value = "";
            this.Text_P9_RachVongMac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_P9_RachVongMac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_P9_RachVongMac_KeyDown);

            // Text_P9_BongVongMac
            this.Text_P9_BongVongMac.BackColor = System.Drawing.Color.White;
            this.Text_P9_BongVongMac.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_P9_BongVongMac.Border.BorderBottomWidth = 2;
            this.Text_P9_BongVongMac.Border.BorderLeftWidth = -1;
            this.Text_P9_BongVongMac.Border.BorderRightWidth = -1;
            this.Text_P9_BongVongMac.Border.BorderTopWidth = -1;
            this.Text_P9_BongVongMac.Border.Class = "TextBoxBorder";
            this.Text_P9_BongVongMac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_P9_BongVongMac.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_P9_BongVongMac.DisabledBackColor = System.Drawing.Color.White;
            this.Text_P9_BongVongMac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_P9_BongVongMac.FocusHighlightEnabled = true;
            this.Text_P9_BongVongMac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_P9_BongVongMac.ForeColor = System.Drawing.Color.Blue;
            this.Text_P9_BongVongMac.Location = new System.Drawing.Point(236, 1782);
            this.Text_P9_BongVongMac.Name = "Text_P9_BongVongMac";
            this.Text_P9_BongVongMac.PreventEnterBeep = true;
            this.Text_P9_BongVongMac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_P9_BongVongMac.Size = new System.Drawing.Size(245, 27);
            this.Text_P9_BongVongMac.TabIndex = 57;
            this.Text_P9_BongVongMac.Value = "";
            this.Text_P9_BongVongMac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_P9_BongVongMac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_P9_BongVongMac_KeyDown);

            // Text_P9_OViemHacMac_SoTalmerex
            this.Text_P9_OViemHacMac_SoTalmerex.BackColor = System.Drawing.Color.White;
            this.Text_P9_OViemHacMac_SoTalmerex.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_P9_OViemHacMac_SoTalmerex.Border.BorderBottomWidth = 2;
            this.Text_P9_OViemHacMac_SoTalmerex.Border.BorderLeftWidth = -1;
            this.Text_P9_OViemHacMac_SoTalmerex.Border.BorderRightWidth = -1;
            this.Text_P9_OViemHacMac_SoTalmerex.Border.BorderTopWidth = -1;
            this.Text_P9_OViemHacMac_SoTalmerex.Border.Class = "TextBoxBorder";
            this.Text_P9_OViemHacMac_SoTalmerex.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_P9_OViemHacMac_SoTalmerex.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_P9_OViemHacMac_SoTalmerex.DisabledBackColor = System.Drawing.Color.White;
            this.Text_P9_OViemHacMac_SoTalmerex.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_P9_OViemHacMac_SoTalmerex.FocusHighlightEnabled = true;
            this.Text_P9_OViemHacMac_SoTalmerex.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_P9_OViemHacMac_SoTalmerex.ForeColor = System.Drawing.Color.Blue;
            this.Text_P9_OViemHacMac_SoTalmerex.Location = new System.Drawing.Point(420, 1724);
            this.Text_P9_OViemHacMac_SoTalmerex.Name = "Text_P9_OViemHacMac_SoTalmerex";
            this.Text_P9_OViemHacMac_SoTalmerex.PreventEnterBeep = true;
            this.Text_P9_OViemHacMac_SoTalmerex.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_P9_OViemHacMac_SoTalmerex.Size = new System.Drawing.Size(61, 27);
            this.Text_P9_OViemHacMac_SoTalmerex.TabIndex = 57;
            this.Text_P9_OViemHacMac_SoTalmerex.Value = "";
            this.Text_P9_OViemHacMac_SoTalmerex.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_P9_OViemHacMac_SoTalmerex.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_P9_OViemHacMac_SoTalmerex_KeyDown);

            // labelX449 — "Bình thường"
            this.labelX449.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX449.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX449.Location = new System.Drawing.Point(115, 725);
            this.labelX449.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX449.Name = "labelX449";
            this.labelX449.Size = new System.Drawing.Size(91, 23);
            this.labelX449.TabIndex = 233;
            this.labelX449.Text = "Bình thường";

            // labelX119 — "Mắt phải"
            this.labelX119.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX119.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX119.FontBold = true;
            this.labelX119.Location = new System.Drawing.Point(164, 3);
            this.labelX119.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX119.Name = "labelX119";
            this.labelX119.Size = new System.Drawing.Size(183, 23);
            this.labelX119.TabIndex = 354;
            this.labelX119.Text = "Mắt phải";
            this.labelX119.TextAlignment = System.Drawing.StringAlignment.Center;

            // labelX278 — "4. Củng mạc"
            this.labelX278.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX278.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX278.FontBold = true;
            this.labelX278.Location = new System.Drawing.Point(3, 446);
            this.labelX278.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX278.Name = "labelX278";
            this.labelX278.Size = new System.Drawing.Size(93, 23);
            this.labelX278.TabIndex = 354;
            this.labelX278.Text = "4. Củng mạc";

            // labelX268 — "5. Tiền phòng"
            this.labelX268.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX268.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX268.FontBold = true;
            this.labelX268.Location = new System.Drawing.Point(3, 511);
            this.labelX268.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX268.Name = "labelX268";
            this.labelX268.Size = new System.Drawing.Size(110, 23);
            this.labelX268.TabIndex = 354;
            this.labelX268.Text = "5. Tiền phòng";

            // labelX165 — "3. Giác mạc"
            this.labelX165.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX165.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX165.FontBold = true;
            this.labelX165.Location = new System.Drawing.Point(5, 262);
            this.labelX165.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX165.Name = "labelX165";
            this.labelX165.Size = new System.Drawing.Size(110, 23);
            this.labelX165.TabIndex = 354;
            this.labelX165.Text = "3. Giác mạc";

            // labelX200 — "2. Kết mạc"
            this.labelX200.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX200.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX200.FontBold = true;
            this.labelX200.Location = new System.Drawing.Point(3, 135);
            this.labelX200.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX200.Name = "labelX200";
            this.labelX200.Size = new System.Drawing.Size(83, 23);
            this.labelX200.TabIndex = 354;
            this.labelX200.Text = "2. Kết mạc";

            // labelX199 — "Xuất huyết"
            this.labelX199.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX199.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX199.Location = new System.Drawing.Point(3, 194);
            this.labelX199.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX199.Name = "labelX199";
            this.labelX199.Size = new System.Drawing.Size(83, 23);
            this.labelX199.TabIndex = 233;
            this.labelX199.Text = "Xuất huyết";

            // labelX32 — "1. Mi mắt:"
            this.labelX32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX32.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX32.FontBold = true;
            this.labelX32.Location = new System.Drawing.Point(3, 39);
            this.labelX32.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX32.Name = "labelX32";
            this.labelX32.Size = new System.Drawing.Size(81, 23);
            this.labelX32.TabIndex = 354;
            this.labelX32.Text = "1. Mi mắt:";

            // Text_P9_BenhLyKhac
            this.Text_P9_BenhLyKhac.BackColor = System.Drawing.Color.White;
            this.Text_P9_BenhLyKhac.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_P9_BenhLyKhac.Border.BorderBottomWidth = 2;
            this.Text_P9_BenhLyKhac.Border.BorderLeftWidth = -1;
            this.Text_P9_BenhLyKhac.Border.BorderRightWidth = -1;
            this.Text_P9_BenhLyKhac.Border.BorderTopWidth = -1;
            this.Text_P9_BenhLyKhac.Border.Class = "TextBoxBorder";
            this.Text_P9_BenhLyKhac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_P9_BenhLyKhac.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_P9_BenhLyKhac.DisabledBackColor = System.Drawing.Color.White;
            this.Text_P9_BenhLyKhac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_P9_BenhLyKhac.FocusHighlightEnabled = true;
            this.Text_P9_BenhLyKhac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_P9_BenhLyKhac.ForeColor = System.Drawing.Color.Blue;
            this.Text_P9_BenhLyKhac.Location = new System.Drawing.Point(113, 1922);
            this.Text_P9_BenhLyKhac.Name = "Text_P9_BenhLyKhac";
            this.Text_P9_BenhLyKhac.PreventEnterBeep = true;
            this.Text_P9_BenhLyKhac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_P9_BenhLyKhac.Size = new System.Drawing.Size(368, 27);
            this.Text_P9_BenhLyKhac.TabIndex = 57;
            this.Text_P9_BenhLyKhac.Value = "";
            this.Text_P9_BenhLyKhac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_P9_BenhLyKhac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_P9_BenhLyKhac_KeyDown);

            // Text_P9_HinhThai
            this.Text_P9_HinhThai.BackColor = System.Drawing.Color.White;
            this.Text_P9_HinhThai.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_P9_HinhThai.Border.BorderBottomWidth = 2;
            this.Text_P9_HinhThai.Border.BorderLeftWidth = -1;
            this.Text_P9_HinhThai.Border.BorderRightWidth = -1;
            this.Text_P9_HinhThai.Border.BorderTopWidth = -1;
            this.Text_P9_HinhThai.Border.Class = "TextBoxBorder";
            this.Text_P9_HinhThai.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_P9_HinhThai.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_P9_HinhThai.DisabledBackColor = System.Drawing.Color.White;
            this.Text_P9_HinhThai.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_P9_HinhThai.FocusHighlightEnabled = true;
            this.Text_P9_HinhThai.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_P9_HinhThai.ForeColor = System.Drawing.Color.Blue;
            this.Text_P9_HinhThai.Location = new System.Drawing.Point(113, 1866);
            this.Text_P9_HinhThai.Name = "Text_P9_HinhThai";
            this.Text_P9_HinhThai.PreventEnterBeep = true;
            this.Text_P9_HinhThai.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_P9_HinhThai.Size = new System.Drawing.Size(368, 27);
            this.Text_P9_HinhThai.TabIndex = 57;
            this.Text_P9_HinhThai.Value = "";
            this.Text_P9_HinhThai.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_P9_HinhThai.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_P9_HinhThai_KeyDown);

            // Text_P9_TonThuongPhoiHop
            this.Text_P9_TonThuongPhoiHop.BackColor = System.Drawing.Color.White;
            this.Text_P9_TonThuongPhoiHop.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_P9_TonThuongPhoiHop.Border.BorderBottomWidth = 2;
            this.Text_P9_TonThuongPhoiHop.Border.BorderLeftWidth = -1;
            this.Text_P9_TonThuongPhoiHop.Border.BorderRightWidth = -1;
            this.Text_P9_TonThuongPhoiHop.Border.BorderTopWidth = -1;
            this.Text_P9_TonThuongPhoiHop.Border.Class = "TextBoxBorder";
            this.Text_P9_TonThuongPhoiHop.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_P9_TonThuongPhoiHop.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_P9_TonThuongPhoiHop.DisabledBackColor = System.Drawing.Color.White;
            this.Text_P9_TonThuongPhoiHop.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_P9_TonThuongPhoiHop.FocusHighlightEnabled = true;
            this.Text_P9_TonThuongPhoiHop.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_P9_TonThuongPhoiHop.ForeColor = System.Drawing.Color.Blue;
            this.Text_P9_TonThuongPhoiHop.Location = new System.Drawing.Point(160, 1894);
            this.Text_P9_TonThuongPhoiHop.Name = "Text_P9_TonThuongPhoiHop";
            this.Text_P9_TonThuongPhoiHop.PreventEnterBeep = true;
            this.Text_P9_TonThuongPhoiHop.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_P9_TonThuongPhoiHop.Size = new System.Drawing.Size(321, 27);
            this.Text_P9_TonThuongPhoiHop.TabIndex = 57;
            this.Text_P9_TonThuongPhoiHop.Value = "";
            this.Text_P9_TonThuongPhoiHop.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_P9_TonThuongPhoiHop.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_P9_TonThuongPhoiHop_KeyDown);

            // Text_P9_ViTriVetRach
            this.Text_P9_ViTriVetRach.BackColor = System.Drawing.Color.White;
            this.Text_P9_ViTriVetRach.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_P9_ViTriVetRach.Border.BorderBottomWidth = 2;
            this.Text_P9_ViTriVetRach.Border.BorderLeftWidth = -1;
            this.Text_P9_ViTriVetRach.Border.BorderRightWidth = -1;
            this.Text_P9_ViTriVetRach.Border.BorderTopWidth = -1;
            this.Text_P9_ViTriVetRach.Border.Class = "TextBoxBorder";
            this.Text_P9_ViTriVetRach.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_P9_ViTriVetRach.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_P9_ViTriVetRach.DisabledBackColor = System.Drawing.Color.White;
            this.Text_P9_ViTriVetRach.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_P9_ViTriVetRach.FocusHighlightEnabled = true;
            this.Text_P9_ViTriVetRach.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_P9_ViTriVetRach.ForeColor = System.Drawing.Color.Blue;
            this.Text_P9_ViTriVetRach.Location = new System.Drawing.Point(113, 1838);
            this.Text_P9_ViTriVetRach.Name = "Text_P9_ViTriVetRach";
            this.Text_P9_ViTriVetRach.PreventEnterBeep = true;
            this.Text_P9_ViTriVetRach.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_P9_ViTriVetRach.Size = new System.Drawing.Size(368, 27);
            this.Text_P9_ViTriVetRach.TabIndex = 57;
            this.Text_P9_ViTriVetRach.Value = "";
            this.Text_P9_ViTriVetRach.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_P9_ViTriVetRach.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_P9_ViTriVetRach_KeyDown);

            // labelX124 — "Phản ứng thể mi"
            this.labelX124.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX124.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX124.Location = new System.Drawing.Point(98, 67);
            this.labelX124.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX124.Name = "labelX124";
            this.labelX124.Size = new System.Drawing.Size(135, 23);
            this.labelX124.TabIndex = 233;
            this.labelX124.Text = "Phản ứng thể mi";

            // Text_P9_OViemHacMac_ViTri
            this.Text_P9_OViemHacMac_ViTri.BackColor = System.Drawing.Color.White;
            this.Text_P9_OViemHacMac_ViTri.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_P9_OViemHacMac_ViTri.Border.BorderBottomWidth = 2;
            this.Text_P9_OViemHacMac_ViTri.Border.BorderLeftWidth = -1;
            this.Text_P9_OViemHacMac_ViTri.Border.BorderRightWidth = -1;
            this.Text_P9_OViemHacMac_ViTri.Border.BorderTopWidth = -1;
            this.Text_P9_OViemHacMac_ViTri.Border.Class = "TextBoxBorder";
            this.Text_P9_OViemHacMac_ViTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_P9_OViemHacMac_ViTri.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_P9_OViemHacMac_ViTri.DisabledBackColor = System.Drawing.Color.White;
            this.Text_P9_OViemHacMac_ViTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_P9_OViemHacMac_ViTri.FocusHighlightEnabled = true;
            this.Text_P9_OViemHacMac_ViTri.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_P9_OViemHacMac_ViTri.ForeColor = System.Drawing.Color.Blue;
            this.Text_P9_OViemHacMac_ViTri.Location = new System.Drawing.Point(128, 1753);
            this.Text_P9_OViemHacMac_ViTri.Name = "Text_P9_OViemHacMac_ViTri";
            this.Text_P9_OViemHacMac_ViTri.PreventEnterBeep = true;
            this.Text_P9_OViemHacMac_ViTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_P9_OViemHacMac_ViTri.Size = new System.Drawing.Size(353, 27);
            this.Text_P9_OViemHacMac_ViTri.TabIndex = 57;
            this.Text_P9_OViemHacMac_ViTri.Value = "";
            this.Text_P9_OViemHacMac_ViTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_P9_OViemHacMac_ViTri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_P9_OViemHacMac_ViTri_KeyDown);

            // Text_P9_HinhThaiThoaiHoa
            this.Text_P9_HinhThaiThoaiHoa.BackColor = System.Drawing.Color.White;
            this.Text_P9_HinhThaiThoaiHoa.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_P9_HinhThaiThoaiHoa.Border.BorderBottomWidth = 2;
            this.Text_P9_HinhThaiThoaiHoa.Border.BorderLeftWidth = -1;
            this.Text_P9_HinhThaiThoaiHoa.Border.BorderRightWidth = -1;
            this.Text_P9_HinhThaiThoaiHoa.Border.BorderTopWidth = -1;
            this.Text_P9_HinhThaiThoaiHoa.Border.Class = "TextBoxBorder";
            this.Text_P9_HinhThaiThoaiHoa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_P9_HinhThaiThoaiHoa.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_P9_HinhThaiThoaiHoa.DisabledBackColor = System.Drawing.Color.White;
            this.Text_P9_HinhThaiThoaiHoa.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_P9_HinhThaiThoaiHoa.FocusHighlightEnabled = true;
            this.Text_P9_HinhThaiThoaiHoa.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_P9_HinhThaiThoaiHoa.ForeColor = System.Drawing.Color.Blue;
            this.Text_P9_HinhThaiThoaiHoa.Location = new System.Drawing.Point(149, 1610);
            this.Text_P9_HinhThaiThoaiHoa.Name = "Text_P9_HinhThaiThoaiHoa";
            this.Text_P9_HinhThaiThoaiHoa.PreventEnterBeep = true;
            this.Text_P9_HinhThaiThoaiHoa.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_P9_HinhThaiThoaiHoa.Size = new System.Drawing.Size(332, 27);
            this.Text_P9_HinhThaiThoaiHoa.TabIndex = 57;
            this.Text_P9_HinhThaiThoaiHoa.Value = "";
            this.Text_P9_HinhThaiThoaiHoa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_P9_HinhThaiThoaiHoa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_P9_HinhThaiThoaiHoa_KeyDown);

            // Text_P8_TonThuongKhac
            this.Text_P8_TonThuongKhac.BackColor = System.Drawing.Color.White;
            this.Text_P8_TonThuongKhac.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_P8_TonThuongKhac.Border.BorderBottomWidth = 2;
            this.Text_P8_TonThuongKhac.Border.BorderLeftWidth = -1;
            this.Text_P8_TonThuongKhac.Border.BorderRightWidth = -1;
            this.Text_P8_TonThuongKhac.Border.BorderTopWidth = -1;
            this.Text_P8_TonThuongKhac.Border.Class = "TextBoxBorder";
            this.Text_P8_TonThuongKhac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_P8_TonThuongKhac.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_P8_TonThuongKhac.DisabledBackColor = System.Drawing.Color.White;
            this.Text_P8_TonThuongKhac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_P8_TonThuongKhac.FocusHighlightEnabled = true;
            this.Text_P8_TonThuongKhac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_P8_TonThuongKhac.ForeColor = System.Drawing.Color.Blue;
            this.Text_P8_TonThuongKhac.Location = new System.Drawing.Point(137, 1174);
            this.Text_P8_TonThuongKhac.Name = "Text_P8_TonThuongKhac";
            this.Text_P8_TonThuongKhac.PreventEnterBeep = true;
            this.Text_P8_TonThuongKhac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_P8_TonThuongKhac.Size = new System.Drawing.Size(344, 27);
            this.Text_P8_TonThuongKhac.TabIndex = 57;
            this.Text_P8_TonThuongKhac.Value = "";
            this.Text_P8_TonThuongKhac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_P8_TonThuongKhac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_P8_TonThuongKhac_KeyDown);

            // Text_P7_TonThuongKhac
            this.Text_P7_TonThuongKhac.BackColor = System.Drawing.Color.White;
            this.Text_P7_TonThuongKhac.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_P7_TonThuongKhac.Border.BorderBottomWidth = 2;
            this.Text_P7_TonThuongKhac.Border.BorderLeftWidth = -1;
            this.Text_P7_TonThuongKhac.Border.BorderRightWidth = -1;
            this.Text_P7_TonThuongKhac.Border.BorderTopWidth = -1;
            this.Text_P7_TonThuongKhac.Border.Class = "TextBoxBorder";
            this.Text_P7_TonThuongKhac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_P7_TonThuongKhac.Cursor = System.Windows.Forms.Cursors.IBeam;
        }
    }
}
