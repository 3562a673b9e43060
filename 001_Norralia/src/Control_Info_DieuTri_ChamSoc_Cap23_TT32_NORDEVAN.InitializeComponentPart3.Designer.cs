using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar;

namespace Norralia
{
    partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_NORDEVAN
    {
        private void InitializeComponentPart3()
        {
            this.ChanTalmefen_Text_2_MucTieu1_CHT.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_Text_2_MucTieu1_CHT.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_Text_2_MucTieu1_CHT.Location = new System.Drawing.Point(772, 481);
            this.ChanTalmefen_Text_2_MucTieu1_CHT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_Text_2_MucTieu1_CHT.Name = "ChanTalmefen_Text_2_MucTieu1_CHT";
            this.ChanTalmefen_Text_2_MucTieu1_CHT.ReadOnly = false;
            this.ChanTalmefen_Text_2_MucTieu1_CHT.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_Text_2_MucTieu1_CHT.TabIndex = 1113;
            this.ChanTalmefen_Text_2_MucTieu1_CHT.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_Text_2_MucTieu1_CHT.Value = 0;
            this.ChanTalmefen_Text_2_MucTieu1_CHT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // ChanTalmefen_Text_2_MucTieu2_HT
            // 
            this.ChanTalmefen_Text_2_MucTieu2_HT.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_Text_2_MucTieu2_HT.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_Text_2_MucTieu2_HT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_Text_2_MucTieu2_HT.BorderType = ((DevComponents.DotNetBar.eBorderType)(1));
            this.ChanTalmefen_Text_2_MucTieu2_HT.Checked = false;
            this.ChanTalmefen_Text_2_MucTieu2_HT.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_Text_2_MucTieu2_HT.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_Text_2_MucTieu2_HT.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_Text_2_MucTieu2_HT.Location = new System.Drawing.Point(632, 509);
            this.ChanTalmefen_Text_2_MucTieu2_HT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_Text_2_MucTieu2_HT.Name = "ChanTalmefen_Text_2_MucTieu2_HT";
            this.ChanTalmefen_Text_2_MucTieu2_HT.ReadOnly = false;
            this.ChanTalmefen_Text_2_MucTieu2_HT.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_Text_2_MucTieu2_HT.TabIndex = 1111;
            this.ChanTalmefen_Text_2_MucTieu2_HT.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_Text_2_MucTieu2_HT.Value = 0;
            this.ChanTalmefen_Text_2_MucTieu2_HT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX34
            // 
            this.labelX34.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX34.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX34.Location = new System.Drawing.Point(4, 483);
            this.labelX34.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX34.Name = "labelX34";
            this.labelX34.Size = new System.Drawing.Size(69, 23);
            this.labelX34.TabIndex = 1107;
            this.labelX34.Text = "Mục tiêu 1";
            // 
            // ChanTalmefen_Text_2_MucTieu1_HT
            // 
            this.ChanTalmefen_Text_2_MucTieu1_HT.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_Text_2_MucTieu1_HT.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_Text_2_MucTieu1_HT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_Text_2_MucTieu1_HT.BorderType = ((DevComponents.DotNetBar.eBorderType)(1));
            this.ChanTalmefen_Text_2_MucTieu1_HT.Checked = false;
            this.ChanTalmefen_Text_2_MucTieu1_HT.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_Text_2_MucTieu1_HT.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_Text_2_MucTieu1_HT.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_Text_2_MucTieu1_HT.Location = new System.Drawing.Point(632, 481);
            this.ChanTalmefen_Text_2_MucTieu1_HT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_Text_2_MucTieu1_HT.Name = "ChanTalmefen_Text_2_MucTieu1_HT";
            this.ChanTalmefen_Text_2_MucTieu1_HT.ReadOnly = false;
            this.ChanTalmefen_Text_2_MucTieu1_HT.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_Text_2_MucTieu1_HT.TabIndex = 1110;
            this.ChanTalmefen_Text_2_MucTieu1_HT.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_Text_2_MucTieu1_HT.Value = 0;
            this.ChanTalmefen_Text_2_MucTieu1_HT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX35
            // 
            this.labelX35.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX35.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX35.Location = new System.Drawing.Point(561, 483);
            this.labelX35.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX35.Name = "labelX35";
            this.labelX35.Size = new System.Drawing.Size(68, 23);
            this.labelX35.TabIndex = 1106;
            this.labelX35.Text = "Hoàn thành";
            // 
            // labelX37
            // 
            this.labelX37.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX37.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX37.Location = new System.Drawing.Point(4, 511);
            this.labelX37.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX37.Name = "labelX37";
            this.labelX37.Size = new System.Drawing.Size(69, 23);
            this.labelX37.TabIndex = 1105;
            this.labelX37.Text = "Mục tiêu 2";
            // 
            // labelX39
            // 
            this.labelX39.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX39.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX39.Location = new System.Drawing.Point(561, 511);
            this.labelX39.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX39.Name = "labelX39";
            this.labelX39.Size = new System.Drawing.Size(68, 23);
            this.labelX39.TabIndex = 1104;
            this.labelX39.Text = "Hoàn thành";
            // 
            // labelX40
            // 
            this.labelX40.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX40.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX40.Location = new System.Drawing.Point(668, 483);
            this.labelX40.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX40.Name = "labelX40";
            this.labelX40.Size = new System.Drawing.Size(100, 23);
            this.labelX40.TabIndex = 1108;
            this.labelX40.Text = "Chưa hoàn thành";
            // 
            // labelX41
            // 
            this.labelX41.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX41.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX41.Location = new System.Drawing.Point(668, 511);
            this.labelX41.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX41.Name = "labelX41";
            this.labelX41.Size = new System.Drawing.Size(100, 23);
            this.labelX41.TabIndex = 1103;
            this.labelX41.Text = "Chưa hoàn thành";
            // 
            // CTDD_TuVan
            // 
            this.CTDD_TuVan.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.CTDD_TuVan.Border.Class = "TextBoxBorder";
            this.CTDD_TuVan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CTDD_TuVan.ButtonCustom.Visible = true;
            this.CTDD_TuVan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.CTDD_TuVan.FocusHighlightEnabled = true;
            this.CTDD_TuVan.Location = new System.Drawing.Point(182, 149);
            this.CTDD_TuVan.Name = "CTDD_TuVan";
            this.CTDD_TuVan.PreventEnterBeep = true;
            this.CTDD_TuVan.Size = new System.Drawing.Size(637, 23);
            this.CTDD_TuVan.TabIndex = 36;
            this.CTDD_TuVan.ButtonCustomClick += new System.EventHandler(this.CTDD_TuVan_ButtonCustomClick);
            this.CTDD_TuVan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.CTDD_TuVan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // CTDD_ChamSoc
            // 
            this.CTDD_ChamSoc.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.CTDD_ChamSoc.Border.Class = "TextBoxBorder";
            this.CTDD_ChamSoc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CTDD_ChamSoc.ButtonCustom.Visible = true;
            this.CTDD_ChamSoc.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.CTDD_ChamSoc.FocusHighlightEnabled = true;
            this.CTDD_ChamSoc.Location = new System.Drawing.Point(182, 79);
            this.CTDD_ChamSoc.Multiline = true;
            this.CTDD_ChamSoc.Name = "CTDD_ChamSoc";
            this.CTDD_ChamSoc.PreventEnterBeep = true;
            this.CTDD_ChamSoc.Size = new System.Drawing.Size(637, 69);
            this.CTDD_ChamSoc.TabIndex = 35;
            this.CTDD_ChamSoc.ButtonCustomClick += new System.EventHandler(this.CTDD_ChamSoc_ButtonCustomClick);
            this.CTDD_ChamSoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.CTDD_ChamSoc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // CTDD_CLS
            // 
            this.CTDD_CLS.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.CTDD_CLS.Border.Class = "TextBoxBorder";
            this.CTDD_CLS.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CTDD_CLS.ButtonCustom.Visible = true;
            this.CTDD_CLS.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.CTDD_CLS.FocusHighlightEnabled = true;
            this.CTDD_CLS.Location = new System.Drawing.Point(182, 55);
            this.CTDD_CLS.Name = "CTDD_CLS";
            this.CTDD_CLS.PreventEnterBeep = true;
            this.CTDD_CLS.Size = new System.Drawing.Size(637, 23);
            this.CTDD_CLS.TabIndex = 34;
            this.CTDD_CLS.ButtonCustomClick += new System.EventHandler(this.CTDD_CLS_ButtonCustomClick);
            this.CTDD_CLS.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.CTDD_CLS.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // CTDD_Thuoc
            // 
            this.CTDD_Thuoc.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.CTDD_Thuoc.Border.Class = "TextBoxBorder";
            this.CTDD_Thuoc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CTDD_Thuoc.ButtonCustom.Visible = true;
            this.CTDD_Thuoc.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.CTDD_Thuoc.FocusHighlightEnabled = true;
            this.CTDD_Thuoc.Location = new System.Drawing.Point(182, 31);
            this.CTDD_Thuoc.Name = "CTDD_Thuoc";
            this.CTDD_Thuoc.PreventEnterBeep = true;
            this.CTDD_Thuoc.Size = new System.Drawing.Size(637, 23);
            this.CTDD_Thuoc.TabIndex = 33;
            this.CTDD_Thuoc.ButtonCustomClick += new System.EventHandler(this.CTDD_Thuoc_ButtonCustomClick);
            this.CTDD_Thuoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.CTDD_Thuoc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX14
            // 
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX14.Location = new System.Drawing.Point(2, 750);
            this.labelX14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(120, 14);
            this.labelX14.TabIndex = 30;
            this.labelX14.Text = "...";
            // 
            // labelX92
            // 
            this.labelX92.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX92.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX92.Location = new System.Drawing.Point(4, 272);
            this.labelX92.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX92.Name = "labelX92";
            this.labelX92.Size = new System.Drawing.Size(156, 23);
            this.labelX92.TabIndex = 30;
            this.labelX92.Text = "Tên điều dưỡng thực hiện";
            // 
            // BanGiao
            // 
            this.BanGiao.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.BanGiao.Border.Class = "TextBoxBorder";
            this.BanGiao.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.BanGiao.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.BanGiao.FocusHighlightEnabled = true;
            this.BanGiao.Location = new System.Drawing.Point(2, 201);
            this.BanGiao.Multiline = true;
            this.BanGiao.Name = "BanGiao";
            this.BanGiao.PreventEnterBeep = true;
            this.BanGiao.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.BanGiao.Size = new System.Drawing.Size(819, 69);
            this.BanGiao.TabIndex = 37;
            this.BanGiao.ButtonCustomClick += new System.EventHandler(this.BanGiao_ButtonCustomClick);
            this.BanGiao.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // ChanTalmefen_Text_1_MucTieu_1
            // 
            this.ChanTalmefen_Text_1_MucTieu_1.Border.Class = "TextBoxBorder";
            this.ChanTalmefen_Text_1_MucTieu_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_Text_1_MucTieu_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ChanTalmefen_Text_1_MucTieu_1.FocusHighlightEnabled = true;
            this.ChanTalmefen_Text_1_MucTieu_1.Location = new System.Drawing.Point(107, 377);
            this.ChanTalmefen_Text_1_MucTieu_1.Name = "ChanTalmefen_Text_1_MucTieu_1";
            this.ChanTalmefen_Text_1_MucTieu_1.PreventEnterBeep = true;
            this.ChanTalmefen_Text_1_MucTieu_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.ChanTalmefen_Text_1_MucTieu_1.Size = new System.Drawing.Size(446, 23);
            this.ChanTalmefen_Text_1_MucTieu_1.TabIndex = 41;
            this.ChanTalmefen_Text_1_MucTieu_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.ChanTalmefen_Text_1_MucTieu_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // ChanTalmefen_Text_1_MucTieu_2
            // 
            this.ChanTalmefen_Text_1_MucTieu_2.Border.Class = "TextBoxBorder";
            this.ChanTalmefen_Text_1_MucTieu_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_Text_1_MucTieu_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ChanTalmefen_Text_1_MucTieu_2.FocusHighlightEnabled = true;
            this.ChanTalmefen_Text_1_MucTieu_2.Location = new System.Drawing.Point(107, 405);
            this.ChanTalmefen_Text_1_MucTieu_2.Name = "ChanTalmefen_Text_1_MucTieu_2";
            this.ChanTalmefen_Text_1_MucTieu_2.PreventEnterBeep = true;
            this.ChanTalmefen_Text_1_MucTieu_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.ChanTalmefen_Text_1_MucTieu_2.Size = new System.Drawing.Size(446, 23);
            this.ChanTalmefen_Text_1_MucTieu_2.TabIndex = 42;
            this.ChanTalmefen_Text_1_MucTieu_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.ChanTalmefen_Text_1_MucTieu_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // ChanTalmefen_Text_1_MucTieu2_CHT
            // 
            this.ChanTalmefen_Text_1_MucTieu2_CHT.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_Text_1_MucTieu2_CHT.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_Text_1_MucTieu2_CHT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_Text_1_MucTieu2_CHT.BorderType = ((DevComponents.DotNetBar.eBorderType)(1));
            this.ChanTalmefen_Text_1_MucTieu2_CHT.Checked = false;
            this.ChanTalmefen_Text_1_MucTieu2_CHT.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_Text_1_MucTieu2_CHT.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_Text_1_MucTieu2_CHT.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_Text_1_MucTieu2_CHT.Location = new System.Drawing.Point(772, 403);
            this.ChanTalmefen_Text_1_MucTieu2_CHT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_Text_1_MucTieu2_CHT.Name = "ChanTalmefen_Text_1_MucTieu2_CHT";
            this.ChanTalmefen_Text_1_MucTieu2_CHT.ReadOnly = false;
            this.ChanTalmefen_Text_1_MucTieu2_CHT.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_Text_1_MucTieu2_CHT.TabIndex = 1084;
            this.ChanTalmefen_Text_1_MucTieu2_CHT.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_Text_1_MucTieu2_CHT.Value = 0;
            this.ChanTalmefen_Text_1_MucTieu2_CHT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX93
            // 
            this.labelX93.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX93.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX93.FontBold = true;
            this.labelX93.Location = new System.Drawing.Point(4, 325);
            this.labelX93.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX93.Name = "labelX93";
            this.labelX93.Size = new System.Drawing.Size(97, 23);
            this.labelX93.TabIndex = 208;
            this.labelX93.Text = "Chẩn đoán 1";
            // 
            // ChanTalmefen_Text_1_MucTieu1_CHT
            // 
            this.ChanTalmefen_Text_1_MucTieu1_CHT.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_Text_1_MucTieu1_CHT.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_Text_1_MucTieu1_CHT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_Text_1_MucTieu1_CHT.BorderType = ((DevComponents.DotNetBar.eBorderType)(1));
            this.ChanTalmefen_Text_1_MucTieu1_CHT.Checked = false;
            this.ChanTalmefen_Text_1_MucTieu1_CHT.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_Text_1_MucTieu1_CHT.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_Text_1_MucTieu1_CHT.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_Text_1_MucTieu1_CHT.Location = new System.Drawing.Point(772, 375);
            this.ChanTalmefen_Text_1_MucTieu1_CHT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_Text_1_MucTieu1_CHT.Name = "ChanTalmefen_Text_1_MucTieu1_CHT";
            this.ChanTalmefen_Text_1_MucTieu1_CHT.ReadOnly = false;
            this.ChanTalmefen_Text_1_MucTieu1_CHT.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_Text_1_MucTieu1_CHT.TabIndex = 1084;
            this.ChanTalmefen_Text_1_MucTieu1_CHT.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_Text_1_MucTieu1_CHT.Value = 0;
            this.ChanTalmefen_Text_1_MucTieu1_CHT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // ChanTalmefen_Text_1_MucTieu2_HT
            // 
            this.ChanTalmefen_Text_1_MucTieu2_HT.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_Text_1_MucTieu2_HT.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_Text_1_MucTieu2_HT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_Text_1_MucTieu2_HT.BorderType = ((DevComponents.DotNetBar.eBorderType)(1));
            this.ChanTalmefen_Text_1_MucTieu2_HT.Checked = false;
            this.ChanTalmefen_Text_1_MucTieu2_HT.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_Text_1_MucTieu2_HT.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_Text_1_MucTieu2_HT.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_Text_1_MucTieu2_HT.Location = new System.Drawing.Point(632, 403);
            this.ChanTalmefen_Text_1_MucTieu2_HT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_Text_1_MucTieu2_HT.Name = "ChanTalmefen_Text_1_MucTieu2_HT";
            this.ChanTalmefen_Text_1_MucTieu2_HT.ReadOnly = false;
            this.ChanTalmefen_Text_1_MucTieu2_HT.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_Text_1_MucTieu2_HT.TabIndex = 1084;
            this.ChanTalmefen_Text_1_MucTieu2_HT.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_Text_1_MucTieu2_HT.Value = 0;
            this.ChanTalmefen_Text_1_MucTieu2_HT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX95
            // 
            this.labelX95.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX95.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX95.Location = new System.Drawing.Point(4, 377);
            this.labelX95.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX95.Name = "labelX95";
            this.labelX95.Size = new System.Drawing.Size(69, 23);
            this.labelX95.TabIndex = 208;
            this.labelX95.Text = "Mục tiêu 1";
            // 
            // ChanTalmefen_Text_1_MucTieu1_HT
            // 
            this.ChanTalmefen_Text_1_MucTieu1_HT.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_Text_1_MucTieu1_HT.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_Text_1_MucTieu1_HT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_Text_1_MucTieu1_HT.BorderType = ((DevComponents.DotNetBar.eBorderType)(1));
            this.ChanTalmefen_Text_1_MucTieu1_HT.Checked = false;
            this.ChanTalmefen_Text_1_MucTieu1_HT.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_Text_1_MucTieu1_HT.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_Text_1_MucTieu1_HT.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_Text_1_MucTieu1_HT.Location = new System.Drawing.Point(632, 375);
            this.ChanTalmefen_Text_1_MucTieu1_HT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_Text_1_MucTieu1_HT.Name = "ChanTalmefen_Text_1_MucTieu1_HT";
            this.ChanTalmefen_Text_1_MucTieu1_HT.ReadOnly = false;
            this.ChanTalmefen_Text_1_MucTieu1_HT.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_Text_1_MucTieu1_HT.TabIndex = 1084;
            this.ChanTalmefen_Text_1_MucTieu1_HT.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_Text_1_MucTieu1_HT.Value = 0;
            this.ChanTalmefen_Text_1_MucTieu1_HT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // UserID_DieuDuong
            // 
            this.UserID_DieuDuong.Border.Class = "TextBoxBorder";
            this.UserID_DieuDuong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.UserID_DieuDuong.ButtonCustom.Visible = true;
            this.UserID_DieuDuong.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.UserID_DieuDuong.FocusHighlightEnabled = true;
            this.UserID_DieuDuong.Location = new System.Drawing.Point(184, 271);
            this.UserID_DieuDuong.Name = "UserID_DieuDuong";
            this.UserID_DieuDuong.PreventEnterBeep = true;
            this.UserID_DieuDuong.Size = new System.Drawing.Size(304, 23);
            this.UserID_DieuDuong.TabIndex = 39;
            this.UserID_DieuDuong.ButtonCustomClick += new System.EventHandler(this.UserID_DieuDuong_ButtonCustomClick);
            this.UserID_DieuDuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.UserID_DieuDuong.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX96
            // 
            this.labelX96.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX96.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX96.Location = new System.Drawing.Point(561, 377);
            this.labelX96.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX96.Name = "labelX96";
            this.labelX96.Size = new System.Drawing.Size(68, 23);
            this.labelX96.TabIndex = 208;
            this.labelX96.Text = "Hoàn thành";
            // 
            // labelX99
            // 
            this.labelX99.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX99.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX99.Location = new System.Drawing.Point(4, 405);
            this.labelX99.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX99.Name = "labelX99";
            this.labelX99.Size = new System.Drawing.Size(69, 23);
            this.labelX99.TabIndex = 208;
            this.labelX99.Text = "Mục tiêu 2";
            // 
            // labelX100
            // 
            this.labelX100.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX100.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX100.Location = new System.Drawing.Point(561, 405);
            this.labelX100.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX100.Name = "labelX100";
            this.labelX100.Size = new System.Drawing.Size(68, 23);
            this.labelX100.TabIndex = 208;
            this.labelX100.Text = "Hoàn thành";
            // 
            // labelX97
            // 
            this.labelX97.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX97.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX97.Location = new System.Drawing.Point(668, 377);
            this.labelX97.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX97.Name = "labelX97";
            this.labelX97.Size = new System.Drawing.Size(100, 23);
            this.labelX97.TabIndex = 208;
            this.labelX97.Text = "Chưa hoàn thành";
            // 
            // labelX101
            // 
            this.labelX101.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX101.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX101.Location = new System.Drawing.Point(668, 405);
            this.labelX101.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX101.Name = "labelX101";
            this.labelX101.Size = new System.Drawing.Size(100, 23);
            this.labelX101.TabIndex = 208;
            this.labelX101.Text = "Chưa hoàn thành";
            // 
            // labelX91
            // 
            this.labelX91.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX91.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX91.FontBold = true;
            this.labelX91.Location = new System.Drawing.Point(2, 175);
            this.labelX91.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX91.Name = "labelX91";
            this.labelX91.Size = new System.Drawing.Size(208, 23);
            this.labelX91.TabIndex = 208;
            this.labelX91.Text = "Bàn giao";
            // 
            // labelX94
            // 
            this.labelX94.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX94.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX94.FontBold = true;
            this.labelX94.Location = new System.Drawing.Point(4, 297);
            this.labelX94.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX94.Name = "labelX94";
            this.labelX94.Size = new System.Drawing.Size(273, 23);
            this.labelX94.TabIndex = 208;
            this.labelX94.Text = "Chẩn đoán ĐD/ Đánh giá mục tiêu";
            // 
            // labelX86
            // 
            this.labelX86.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX86.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX86.FontBold = true;
            this.labelX86.Location = new System.Drawing.Point(2, 5);
            this.labelX86.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX86.Name = "labelX86";
            this.labelX86.Size = new System.Drawing.Size(146, 23);
            this.labelX86.TabIndex = 208;
            this.labelX86.Text = "Can thiệp điều dưỡng";
            // 
            // labelX87
            // 
            this.labelX87.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX87.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX87.Location = new System.Drawing.Point(2, 31);
            this.labelX87.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX87.Name = "labelX87";
            this.labelX87.Size = new System.Drawing.Size(174, 23);
            this.labelX87.TabIndex = 208;
            this.labelX87.Text = "Thực hiện thuốc theo chỉ định";
            // 
            // labelX89
            // 
            this.labelX89.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX89.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX89.Location = new System.Drawing.Point(2, 79);
            this.labelX89.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX89.Name = "labelX89";
            this.labelX89.Size = new System.Drawing.Size(174, 23);
            this.labelX89.TabIndex = 208;
            this.labelX89.Text = "Chăm sóc điều dưỡng";
            // 
            // labelX88
            // 
            this.labelX88.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX88.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX88.Location = new System.Drawing.Point(2, 55);
            this.labelX88.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX88.Name = "labelX88";
            this.labelX88.Size = new System.Drawing.Size(174, 23);
            this.labelX88.TabIndex = 208;
            this.labelX88.Text = "Thực hiện theo chỉ định CLS";
            // 
            // labelX90
            // 
            this.labelX90.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX90.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX90.Location = new System.Drawing.Point(2, 149);
            this.labelX90.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX90.Name = "labelX90";
            this.labelX90.Size = new System.Drawing.Size(174, 23);
            this.labelX90.TabIndex = 208;
            this.labelX90.Text = "Tư vấn, giáo dục sức khoẻ";
            // 
            // panel_TheoDoi
            // 
            this.panel_TheoDoi.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_TheoDoi.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.panel_TheoDoi.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panel_TheoDoi.ColorSchemeStyle = ((DevComponents.DotNetBar.eDotNetBarStyle)(9));
            this.panel_TheoDoi.Controls.Add(this.labelX3);
            this.panel_TheoDoi.Controls.Add(this.NhanDinhKhac);
            this.panel_TheoDoi.Controls.Add(this.labelX2);
            this.panel_TheoDoi.Controls.Add(this.TinhThan);
            this.panel_TheoDoi.Controls.Add(this.labelX73);
            this.panel_TheoDoi.Controls.Add(this.labelX83);
            this.panel_TheoDoi.Controls.Add(this.labelX81);
            this.panel_TheoDoi.Controls.Add(this.TheoDoiKhac_CanhBao);
            this.panel_TheoDoi.Controls.Add(this.GDSK);
            this.panel_TheoDoi.Controls.Add(this.labelX82);
            this.panel_TheoDoi.Controls.Add(this.VanDongPHCN);
            this.panel_TheoDoi.Controls.Add(this.btnChonDichVuCLS);
            this.panel_TheoDoi.Controls.Add(this.VeSinhCaNhan);
            this.panel_TheoDoi.Controls.Add(this.labelX80);
            this.panel_TheoDoi.Controls.Add(this.GiacNguNghiNgoi);
            this.panel_TheoDoi.Controls.Add(this.labelX33);
            this.panel_TheoDoi.Controls.Add(this.DD_Khac);
            this.panel_TheoDoi.Controls.Add(this.labelX36);
            this.panel_TheoDoi.Controls.Add(this.labelX38);
            this.panel_TheoDoi.Controls.Add(this.TT_ChiGiac);
            this.panel_TheoDoi.Controls.Add(this.labelX53);
            this.panel_TheoDoi.Controls.Add(this.labelX42);
            this.panel_TheoDoi.Controls.Add(this.TT_DaNiemMac);
            this.panel_TheoDoi.Controls.Add(this.HoHap_Khac);
            this.panel_TheoDoi.Controls.Add(this.TT_Khac);
            this.panel_TheoDoi.Controls.Add(this.TH_Khac);
            this.panel_TheoDoi.Controls.Add(this.labelX43);
            this.panel_TheoDoi.Controls.Add(this.labelX48);
            this.panel_TheoDoi.Controls.Add(this.btn_CapNhatQuyUoc_TriGiac);
            this.panel_TheoDoi.Controls.Add(this.btn_CapNhatQuyUoc_TheoDoiKhac);
            this.panel_TheoDoi.Controls.Add(this.btn_CapNhatQuyUoc_NhanDinhKhac);
            this.panel_TheoDoi.Controls.Add(this.btn_CapNhatQuyUoc_GDSK);
            this.panel_TheoDoi.Controls.Add(this.btn_CapNhatQuyUoc_VanDong);
            this.panel_TheoDoi.Controls.Add(this.btn_CapNhatQuyUoc_TinhThan);
            this.panel_TheoDoi.Controls.Add(this.btn_CapNhatQuyUoc_VSCN);
            this.panel_TheoDoi.Controls.Add(this.btn_CapNhatQuyUoc_GiacNgu);
            this.panel_TheoDoi.Controls.Add(this.btn_CapNhatQuyUoc_DinhDuong);
            this.panel_TheoDoi.Controls.Add(this.btn_CapNhatQuyUoc_TuanHoan);
            this.panel_TheoDoi.Controls.Add(this.btn_CapNhatQuyUoc_HoHap);
            this.panel_TheoDoi.Controls.Add(this.btn_CapNhatQuyUoc_Khac);
            this.panel_TheoDoi.Controls.Add(this.btn_CapNhatQuyUoc_Da);
            this.panel_TheoDoi.Controls.Add(this.lbCanhBao);
            this.panel_TheoDoi.Controls.Add(this.lbNga);
            this.panel_TheoDoi.Controls.Add(this.lbLoet);
            this.panel_TheoDoi.Controls.Add(this.lbDau);
            this.panel_TheoDoi.Controls.Add(this.TheoDoiKhac_CanhBao_2);
            this.panel_TheoDoi.Controls.Add(this.TheoDoiKhac_Nga);
            this.panel_TheoDoi.Controls.Add(this.TheoDoiKhac_Loet);
            this.panel_TheoDoi.Controls.Add(this.TheoDoiKhac_Da);
            this.panel_TheoDoi.DisabledBackColor = System.Drawing.Color.Empty;
            this.panel_TheoDoi.Location = new System.Drawing.Point(1, 354);
            this.panel_TheoDoi.Name = "panel_TheoDoi";
            this.panel_TheoDoi.Padding = new System.Windows.Forms.Padding(1);
            this.panel_TheoDoi.Size = new System.Drawing.Size(823, 1091);
            this.panel_TheoDoi.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_TheoDoi.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panel_TheoDoi.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panel_TheoDoi.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_TheoDoi.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)));
            this.panel_TheoDoi.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_TheoDoi.Style.GradientAngle = 90;
            this.panel_TheoDoi.TabIndex = 1186;
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX3.FontBold = true;
            this.labelX3.Location = new System.Drawing.Point(5, 898);
            this.labelX3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(157, 23);
            this.labelX3.TabIndex = 1092;
            this.labelX3.Text = "Nhận định khác";
            // 
            // NhanDinhKhac
            // 
            this.NhanDinhKhac.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.NhanDinhKhac.Border.Class = "TextBoxBorder";
            this.NhanDinhKhac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NhanDinhKhac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.NhanDinhKhac.FocusHighlightEnabled = true;
            this.NhanDinhKhac.Location = new System.Drawing.Point(5, 923);
            this.NhanDinhKhac.Multiline = true;
            this.NhanDinhKhac.Name = "NhanDinhKhac";
            this.NhanDinhKhac.PreventEnterBeep = true;
            this.NhanDinhKhac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.NhanDinhKhac.Size = new System.Drawing.Size(814, 69);
            this.NhanDinhKhac.TabIndex = 28;
            this.NhanDinhKhac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX2.FontBold = true;
            this.labelX2.Location = new System.Drawing.Point(4, 609);
            this.labelX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(157, 23);
            this.labelX2.TabIndex = 1090;
            this.labelX2.Text = "Tinh thần";
            // 
            // TinhThan
            // 
            this.TinhThan.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.TinhThan.Border.Class = "TextBoxBorder";
            this.TinhThan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TinhThan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TinhThan.FocusHighlightEnabled = true;
            this.TinhThan.Location = new System.Drawing.Point(4, 634);
            this.TinhThan.Multiline = true;
            this.TinhThan.Name = "TinhThan";
            this.TinhThan.PreventEnterBeep = true;
            this.TinhThan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TinhThan.Size = new System.Drawing.Size(814, 69);
            this.TinhThan.TabIndex = 25;
            this.TinhThan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX73
            // 
            this.labelX73.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX73.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX73.FontBold = true;
            this.labelX73.Location = new System.Drawing.Point(5, 994);
            this.labelX73.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX73.Name = "labelX73";
            this.labelX73.Size = new System.Drawing.Size(157, 23);
            this.labelX73.TabIndex = 208;
            this.labelX73.Text = "Theo dõi khác";
            // 
            // labelX83
            // 
            this.labelX83.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX83.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX83.FontBold = true;
            this.labelX83.Location = new System.Drawing.Point(5, 802);
            this.labelX83.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX83.Name = "labelX83";
            this.labelX83.Size = new System.Drawing.Size(157, 23);
            this.labelX83.TabIndex = 208;
            this.labelX83.Text = "GDSK";
            // 
            // labelX81
            // 
            this.labelX81.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX81.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX81.FontBold = true;
            this.labelX81.Location = new System.Drawing.Point(4, 512);
            this.labelX81.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX81.Name = "labelX81";
            this.labelX81.Size = new System.Drawing.Size(157, 23);
            this.labelX81.TabIndex = 208;
            this.labelX81.Text = "Vệ sinh cá nhân";
            // 
            // TheoDoiKhac_CanhBao
            // 
            this.TheoDoiKhac_CanhBao.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.TheoDoiKhac_CanhBao.Border.Class = "TextBoxBorder";
            this.TheoDoiKhac_CanhBao.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TheoDoiKhac_CanhBao.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TheoDoiKhac_CanhBao.FocusHighlightEnabled = true;
            this.TheoDoiKhac_CanhBao.Location = new System.Drawing.Point(4, 1020);
            this.TheoDoiKhac_CanhBao.Multiline = true;
            this.TheoDoiKhac_CanhBao.Name = "TheoDoiKhac_CanhBao";
            this.TheoDoiKhac_CanhBao.PreventEnterBeep = true;
            this.TheoDoiKhac_CanhBao.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TheoDoiKhac_CanhBao.Size = new System.Drawing.Size(814, 69);
            this.TheoDoiKhac_CanhBao.TabIndex = 29;
            this.TheoDoiKhac_CanhBao.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TheoDoiKhac_CanhBao.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TheoDoiKhac_CanhBao_KeyDown);
        }
    }
}
