namespace Norralia
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Newtonsoft.Json;
    using DevComponents.DotNetBar;

    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_NORDEVAN
    {
        #region Methods

        private void InitializeComponentPart2()
        {
            this.IsCheckChanTalmefen_1_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsCheckChanTalmefen_1_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsCheckChanTalmefen_1_K.Checked = false;
            this.IsCheckChanTalmefen_1_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsCheckChanTalmefen_1_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsCheckChanTalmefen_1_K.ForeColor = System.Drawing.Color.Blue;
            this.IsCheckChanTalmefen_1_K.Location = new System.Drawing.Point(176, 323);
            this.IsCheckChanTalmefen_1_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsCheckChanTalmefen_1_K.Name = "IsCheckChanTalmefen_1_K";
            this.IsCheckChanTalmefen_1_K.ReadOnly = false;
            this.IsCheckChanTalmefen_1_K.Size = new System.Drawing.Size(27, 27);
            this.IsCheckChanTalmefen_1_K.TabIndex = 1158;
            this.IsCheckChanTalmefen_1_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsCheckChanTalmefen_1_K.Value = 0;
            this.IsCheckChanTalmefen_1_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsCheckChanTalmefen_4_C
            // 
            // 
            // 
            // 
            this.IsCheckChanTalmefen_4_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsCheckChanTalmefen_4_C.BackgroundStyle.BorderLeftWidth = 1;
            this.IsCheckChanTalmefen_4_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsCheckChanTalmefen_4_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            // 
            // 
            // 
            this.IsCheckChanTalmefen_4_C.Checked = false;
            this.IsCheckChanTalmefen_4_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsCheckChanTalmefen_4_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsCheckChanTalmefen_4_C.ForeColor = System.Drawing.Color.Blue;
            this.IsCheckChanTalmefen_4_C.Location = new System.Drawing.Point(107, 642);
            this.IsCheckChanTalmefen_4_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsCheckChanTalmefen_4_C.Name = "IsCheckChanTalmefen_4_C";
            // 
            // 
            // 
            this.IsCheckChanTalmefen_4_C.ReadOnly = false;
            this.IsCheckChanTalmefen_4_C.Size = new System.Drawing.Size(27, 27);
            this.IsCheckChanTalmefen_4_C.TabIndex = 1159;
            this.IsCheckChanTalmefen_4_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsCheckChanTalmefen_4_C.Value = 0;
            this.IsCheckChanTalmefen_4_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX57
            // 
            // 
            // 
            // 
            this.labelX57.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX57.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX57.Location = new System.Drawing.Point(137, 644);
            this.labelX57.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX57.Name = "labelX57";
            this.labelX57.Size = new System.Drawing.Size(32, 23);
            this.labelX57.TabIndex = 1154;
            this.labelX57.Text = "Có";
            // 
            // IsCheckChanTalmefen_3_C
            // 
            // 
            // 
            // 
            this.IsCheckChanTalmefen_3_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsCheckChanTalmefen_3_C.BackgroundStyle.BorderLeftWidth = 1;
            this.IsCheckChanTalmefen_3_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsCheckChanTalmefen_3_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            // 
            // 
            // 
            this.IsCheckChanTalmefen_3_C.Checked = false;
            this.IsCheckChanTalmefen_3_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsCheckChanTalmefen_3_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsCheckChanTalmefen_3_C.ForeColor = System.Drawing.Color.Blue;
            this.IsCheckChanTalmefen_3_C.Location = new System.Drawing.Point(107, 535);
            this.IsCheckChanTalmefen_3_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsCheckChanTalmefen_3_C.Name = "IsCheckChanTalmefen_3_C";
            // 
            // 
            // 
            this.IsCheckChanTalmefen_3_C.ReadOnly = false;
            this.IsCheckChanTalmefen_3_C.Size = new System.Drawing.Size(27, 27);
            this.IsCheckChanTalmefen_3_C.TabIndex = 1159;
            this.IsCheckChanTalmefen_3_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsCheckChanTalmefen_3_C.Value = 0;
            this.IsCheckChanTalmefen_3_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX45
            // 
            // 
            // 
            // 
            this.labelX45.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX45.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX45.Location = new System.Drawing.Point(137, 537);
            this.labelX45.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX45.Name = "labelX45";
            this.labelX45.Size = new System.Drawing.Size(32, 23);
            this.labelX45.TabIndex = 1154;
            this.labelX45.Text = "Có";
            // 
            // IsCheckChanTalmefen_2_C
            // 
            // 
            // 
            // 
            this.IsCheckChanTalmefen_2_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsCheckChanTalmefen_2_C.BackgroundStyle.BorderLeftWidth = 1;
            this.IsCheckChanTalmefen_2_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsCheckChanTalmefen_2_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            // 
            // 
            // 
            this.IsCheckChanTalmefen_2_C.Checked = false;
            this.IsCheckChanTalmefen_2_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsCheckChanTalmefen_2_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsCheckChanTalmefen_2_C.ForeColor = System.Drawing.Color.Blue;
            this.IsCheckChanTalmefen_2_C.Location = new System.Drawing.Point(107, 429);
            this.IsCheckChanTalmefen_2_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsCheckChanTalmefen_2_C.Name = "IsCheckChanTalmefen_2_C";
            // 
            // 
            // 
            this.IsCheckChanTalmefen_2_C.ReadOnly = false;
            this.IsCheckChanTalmefen_2_C.Size = new System.Drawing.Size(27, 27);
            this.IsCheckChanTalmefen_2_C.TabIndex = 1159;
            this.IsCheckChanTalmefen_2_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsCheckChanTalmefen_2_C.Value = 0;
            this.IsCheckChanTalmefen_2_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX56
            // 
            // 
            // 
            // 
            this.labelX56.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX56.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX56.Location = new System.Drawing.Point(206, 644);
            this.labelX56.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX56.Name = "labelX56";
            this.labelX56.Size = new System.Drawing.Size(46, 23);
            this.labelX56.TabIndex = 1155;
            this.labelX56.Text = "Không";
            // 
            // labelX12
            // 
            // 
            // 
            // 
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX12.Location = new System.Drawing.Point(137, 431);
            this.labelX12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(32, 23);
            this.labelX12.TabIndex = 1154;
            this.labelX12.Text = "Có";
            // 
            // labelX44
            // 
            // 
            // 
            // 
            this.labelX44.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX44.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX44.Location = new System.Drawing.Point(206, 537);
            this.labelX44.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX44.Name = "labelX44";
            this.labelX44.Size = new System.Drawing.Size(46, 23);
            this.labelX44.TabIndex = 1155;
            this.labelX44.Text = "Không";
            // 
            // IsCheckChanTalmefen_1_C
            // 
            // 
            // 
            // 
            this.IsCheckChanTalmefen_1_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsCheckChanTalmefen_1_C.BackgroundStyle.BorderLeftWidth = 1;
            this.IsCheckChanTalmefen_1_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsCheckChanTalmefen_1_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            // 
            // 
            // 
            this.IsCheckChanTalmefen_1_C.Checked = false;
            this.IsCheckChanTalmefen_1_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsCheckChanTalmefen_1_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsCheckChanTalmefen_1_C.ForeColor = System.Drawing.Color.Blue;
            this.IsCheckChanTalmefen_1_C.Location = new System.Drawing.Point(107, 323);
            this.IsCheckChanTalmefen_1_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsCheckChanTalmefen_1_C.Name = "IsCheckChanTalmefen_1_C";
            // 
            // 
            // 
            this.IsCheckChanTalmefen_1_C.ReadOnly = false;
            this.IsCheckChanTalmefen_1_C.Size = new System.Drawing.Size(27, 27);
            this.IsCheckChanTalmefen_1_C.TabIndex = 1159;
            this.IsCheckChanTalmefen_1_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsCheckChanTalmefen_1_C.Value = 0;
            this.IsCheckChanTalmefen_1_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX46
            // 
            // 
            // 
            // 
            this.labelX46.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX46.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX46.Location = new System.Drawing.Point(301, 644);
            this.labelX46.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX46.Name = "labelX46";
            this.labelX46.Size = new System.Drawing.Size(95, 23);
            this.labelX46.TabIndex = 1156;
            this.labelX46.Text = "Không ghi nhận";
            // 
            // labelX11
            // 
            // 
            // 
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX11.Location = new System.Drawing.Point(206, 431);
            this.labelX11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(46, 23);
            this.labelX11.TabIndex = 1155;
            this.labelX11.Text = "Không";
            // 
            // labelX13
            // 
            // 
            // 
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX13.Location = new System.Drawing.Point(301, 537);
            this.labelX13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(95, 23);
            this.labelX13.TabIndex = 1156;
            this.labelX13.Text = "Không ghi nhận";
            // 
            // labelX4
            // 
            // 
            // 
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX4.Location = new System.Drawing.Point(137, 325);
            this.labelX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(32, 23);
            this.labelX4.TabIndex = 1154;
            this.labelX4.Text = "Có";
            // 
            // labelX10
            // 
            // 
            // 
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX10.Location = new System.Drawing.Point(301, 431);
            this.labelX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(95, 23);
            this.labelX10.TabIndex = 1156;
            this.labelX10.Text = "Không ghi nhận";
            // 
            // labelX5
            // 
            // 
            // 
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX5.Location = new System.Drawing.Point(206, 325);
            this.labelX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(46, 23);
            this.labelX5.TabIndex = 1155;
            this.labelX5.Text = "Không";
            // 
            // labelX98
            // 
            // 
            // 
            // 
            this.labelX98.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX98.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX98.Location = new System.Drawing.Point(301, 325);
            this.labelX98.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX98.Name = "labelX98";
            this.labelX98.Size = new System.Drawing.Size(95, 23);
            this.labelX98.TabIndex = 1156;
            this.labelX98.Text = "Không ghi nhận";
            // 
            // ChanTalmefen_Text_4_MucTieu_1
            // 
            // 
            // 
            this.ChanTalmefen_Text_4_MucTieu_1.Border.Class = "TextBoxBorder";
            this.ChanTalmefen_Text_4_MucTieu_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_Text_4_MucTieu_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ChanTalmefen_Text_4_MucTieu_1.FocusHighlightEnabled = true;
            this.ChanTalmefen_Text_4_MucTieu_1.Location = new System.Drawing.Point(107, 696);
            this.ChanTalmefen_Text_4_MucTieu_1.Name = "ChanTalmefen_Text_4_MucTieu_1";
            this.ChanTalmefen_Text_4_MucTieu_1.PreventEnterBeep = true;
            this.ChanTalmefen_Text_4_MucTieu_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.ChanTalmefen_Text_4_MucTieu_1.Size = new System.Drawing.Size(446, 23);
            this.ChanTalmefen_Text_4_MucTieu_1.TabIndex = 53;
            this.ChanTalmefen_Text_4_MucTieu_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.ChanTalmefen_Text_4_MucTieu_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // ChanTalmefen_Text_4_MucTieu_2
            // 
            // 
            // 
            this.ChanTalmefen_Text_4_MucTieu_2.Border.Class = "TextBoxBorder";
            this.ChanTalmefen_Text_4_MucTieu_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_Text_4_MucTieu_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ChanTalmefen_Text_4_MucTieu_2.FocusHighlightEnabled = true;
            this.ChanTalmefen_Text_4_MucTieu_2.Location = new System.Drawing.Point(107, 724);
            this.ChanTalmefen_Text_4_MucTieu_2.Name = "ChanTalmefen_Text_4_MucTieu_2";
            this.ChanTalmefen_Text_4_MucTieu_2.PreventEnterBeep = true;
            this.ChanTalmefen_Text_4_MucTieu_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.ChanTalmefen_Text_4_MucTieu_2.Size = new System.Drawing.Size(446, 23);
            this.ChanTalmefen_Text_4_MucTieu_2.TabIndex = 54;
            this.ChanTalmefen_Text_4_MucTieu_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.ChanTalmefen_Text_4_MucTieu_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // ChanTalmefen_Text_4_MucTieu2_CHT
            // 
            // 
            // 
            // 
            this.ChanTalmefen_Text_4_MucTieu2_CHT.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_Text_4_MucTieu2_CHT.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_Text_4_MucTieu2_CHT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_Text_4_MucTieu2_CHT.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            // 
            // 
            // 
            this.ChanTalmefen_Text_4_MucTieu2_CHT.Checked = false;
            this.ChanTalmefen_Text_4_MucTieu2_CHT.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_Text_4_MucTieu2_CHT.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_Text_4_MucTieu2_CHT.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_Text_4_MucTieu2_CHT.Location = new System.Drawing.Point(772, 722);
            this.ChanTalmefen_Text_4_MucTieu2_CHT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_Text_4_MucTieu2_CHT.Name = "ChanTalmefen_Text_4_MucTieu2_CHT";
            // 
            // 
            // 
            this.ChanTalmefen_Text_4_MucTieu2_CHT.ReadOnly = false;
            this.ChanTalmefen_Text_4_MucTieu2_CHT.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_Text_4_MucTieu2_CHT.TabIndex = 1152;
            this.ChanTalmefen_Text_4_MucTieu2_CHT.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_Text_4_MucTieu2_CHT.Value = 0;
            this.ChanTalmefen_Text_4_MucTieu2_CHT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX59
            // 
            // 
            // 
            // 
            this.labelX59.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX59.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX59.FontBold = true;
            this.labelX59.Location = new System.Drawing.Point(4, 644);
            this.labelX59.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX59.Name = "labelX59";
            this.labelX59.Size = new System.Drawing.Size(97, 23);
            this.labelX59.TabIndex = 1149;
            this.labelX59.Text = "Chẩn đoán 4";
            // 
            // ChanTalmefen_Text_4_MucTieu1_CHT
            // 
            // 
            // 
            // 
            this.ChanTalmefen_Text_4_MucTieu1_CHT.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_Text_4_MucTieu1_CHT.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_Text_4_MucTieu1_CHT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_Text_4_MucTieu1_CHT.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            // 
            // 
            // 
            this.ChanTalmefen_Text_4_MucTieu1_CHT.Checked = false;
            this.ChanTalmefen_Text_4_MucTieu1_CHT.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_Text_4_MucTieu1_CHT.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_Text_4_MucTieu1_CHT.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_Text_4_MucTieu1_CHT.Location = new System.Drawing.Point(772, 694);
            this.ChanTalmefen_Text_4_MucTieu1_CHT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_Text_4_MucTieu1_CHT.Name = "ChanTalmefen_Text_4_MucTieu1_CHT";
            // 
            // 
            // 
            this.ChanTalmefen_Text_4_MucTieu1_CHT.ReadOnly = false;
            this.ChanTalmefen_Text_4_MucTieu1_CHT.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_Text_4_MucTieu1_CHT.TabIndex = 1153;
            this.ChanTalmefen_Text_4_MucTieu1_CHT.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_Text_4_MucTieu1_CHT.Value = 0;
            this.ChanTalmefen_Text_4_MucTieu1_CHT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // ChanTalmefen_Text_4_MucTieu2_HT
            // 
            // 
            // 
            // 
            this.ChanTalmefen_Text_4_MucTieu2_HT.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_Text_4_MucTieu2_HT.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_Text_4_MucTieu2_HT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_Text_4_MucTieu2_HT.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            // 
            // 
            // 
            this.ChanTalmefen_Text_4_MucTieu2_HT.Checked = false;
            this.ChanTalmefen_Text_4_MucTieu2_HT.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_Text_4_MucTieu2_HT.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_Text_4_MucTieu2_HT.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_Text_4_MucTieu2_HT.Location = new System.Drawing.Point(632, 722);
            this.ChanTalmefen_Text_4_MucTieu2_HT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_Text_4_MucTieu2_HT.Name = "ChanTalmefen_Text_4_MucTieu2_HT";
            // 
            // 
            // 
            this.ChanTalmefen_Text_4_MucTieu2_HT.ReadOnly = false;
            this.ChanTalmefen_Text_4_MucTieu2_HT.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_Text_4_MucTieu2_HT.TabIndex = 1151;
            this.ChanTalmefen_Text_4_MucTieu2_HT.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_Text_4_MucTieu2_HT.Value = 0;
            this.ChanTalmefen_Text_4_MucTieu2_HT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX60
            // 
            // 
            // 
            // 
            this.labelX60.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX60.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX60.Location = new System.Drawing.Point(4, 696);
            this.labelX60.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX60.Name = "labelX60";
            this.labelX60.Size = new System.Drawing.Size(69, 23);
            this.labelX60.TabIndex = 1147;
            this.labelX60.Text = "Mục tiêu 1";
            // 
            // ChanTalmefen_Text_4_MucTieu1_HT
            // 
            // 
            // 
            // 
            this.ChanTalmefen_Text_4_MucTieu1_HT.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_Text_4_MucTieu1_HT.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_Text_4_MucTieu1_HT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_Text_4_MucTieu1_HT.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            // 
            // 
            // 
            this.ChanTalmefen_Text_4_MucTieu1_HT.Checked = false;
            this.ChanTalmefen_Text_4_MucTieu1_HT.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_Text_4_MucTieu1_HT.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_Text_4_MucTieu1_HT.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_Text_4_MucTieu1_HT.Location = new System.Drawing.Point(632, 694);
            this.ChanTalmefen_Text_4_MucTieu1_HT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_Text_4_MucTieu1_HT.Name = "ChanTalmefen_Text_4_MucTieu1_HT";
            // 
            // 
            // 
            this.ChanTalmefen_Text_4_MucTieu1_HT.ReadOnly = false;
            this.ChanTalmefen_Text_4_MucTieu1_HT.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_Text_4_MucTieu1_HT.TabIndex = 1150;
            this.ChanTalmefen_Text_4_MucTieu1_HT.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_Text_4_MucTieu1_HT.Value = 0;
            this.ChanTalmefen_Text_4_MucTieu1_HT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX61
            // 
            // 
            // 
            // 
            this.labelX61.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX61.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX61.Location = new System.Drawing.Point(561, 696);
            this.labelX61.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX61.Name = "labelX61";
            this.labelX61.Size = new System.Drawing.Size(68, 23);
            this.labelX61.TabIndex = 1146;
            this.labelX61.Text = "Hoàn thành";
            // 
            // labelX62
            // 
            // 
            // 
            // 
            this.labelX62.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX62.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX62.Location = new System.Drawing.Point(4, 724);
            this.labelX62.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX62.Name = "labelX62";
            this.labelX62.Size = new System.Drawing.Size(69, 23);
            this.labelX62.TabIndex = 1145;
            this.labelX62.Text = "Mục tiêu 2";
            // 
            // labelX63
            // 
            // 
            // 
            // 
            this.labelX63.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX63.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX63.Location = new System.Drawing.Point(561, 724);
            this.labelX63.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX63.Name = "labelX63";
            this.labelX63.Size = new System.Drawing.Size(68, 23);
            this.labelX63.TabIndex = 1144;
            this.labelX63.Text = "Hoàn thành";
            // 
            // labelX64
            // 
            // 
            // 
            // 
            this.labelX64.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX64.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX64.Location = new System.Drawing.Point(668, 696);
            this.labelX64.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX64.Name = "labelX64";
            this.labelX64.Size = new System.Drawing.Size(100, 23);
            this.labelX64.TabIndex = 1148;
            this.labelX64.Text = "Chưa hoàn thành";
            // 
            // labelX65
            // 
            // 
            // 
            // 
            this.labelX65.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX65.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX65.Location = new System.Drawing.Point(668, 724);
            this.labelX65.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX65.Name = "labelX65";
            this.labelX65.Size = new System.Drawing.Size(100, 23);
            this.labelX65.TabIndex = 1143;
            this.labelX65.Text = "Chưa hoàn thành";
            // 
            // ChanTalmefen_Text_3_MucTieu_1
            // 
            // 
            // 
            this.ChanTalmefen_Text_3_MucTieu_1.Border.Class = "TextBoxBorder";
            this.ChanTalmefen_Text_3_MucTieu_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_Text_3_MucTieu_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ChanTalmefen_Text_3_MucTieu_1.FocusHighlightEnabled = true;
            this.ChanTalmefen_Text_3_MucTieu_1.Location = new System.Drawing.Point(107, 590);
            this.ChanTalmefen_Text_3_MucTieu_1.Name = "ChanTalmefen_Text_3_MucTieu_1";
            this.ChanTalmefen_Text_3_MucTieu_1.PreventEnterBeep = true;
            this.ChanTalmefen_Text_3_MucTieu_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.ChanTalmefen_Text_3_MucTieu_1.Size = new System.Drawing.Size(446, 23);
            this.ChanTalmefen_Text_3_MucTieu_1.TabIndex = 49;
            this.ChanTalmefen_Text_3_MucTieu_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.ChanTalmefen_Text_3_MucTieu_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // ChanTalmefen_Text_3_MucTieu_2
            // 
            // 
            // 
            this.ChanTalmefen_Text_3_MucTieu_2.Border.Class = "TextBoxBorder";
            this.ChanTalmefen_Text_3_MucTieu_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_Text_3_MucTieu_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ChanTalmefen_Text_3_MucTieu_2.FocusHighlightEnabled = true;
            this.ChanTalmefen_Text_3_MucTieu_2.Location = new System.Drawing.Point(107, 618);
            this.ChanTalmefen_Text_3_MucTieu_2.Name = "ChanTalmefen_Text_3_MucTieu_2";
            this.ChanTalmefen_Text_3_MucTieu_2.PreventEnterBeep = true;
            this.ChanTalmefen_Text_3_MucTieu_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.ChanTalmefen_Text_3_MucTieu_2.Size = new System.Drawing.Size(446, 23);
            this.ChanTalmefen_Text_3_MucTieu_2.TabIndex = 50;
            this.ChanTalmefen_Text_3_MucTieu_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.ChanTalmefen_Text_3_MucTieu_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // ChanTalmefen_Text_3_MucTieu2_CHT
            // 
            // 
            // 
            // 
            this.ChanTalmefen_Text_3_MucTieu2_CHT.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_Text_3_MucTieu2_CHT.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_Text_3_MucTieu2_CHT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_Text_3_MucTieu2_CHT.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            // 
            // 
            // 
            this.ChanTalmefen_Text_3_MucTieu2_CHT.Checked = false;
            this.ChanTalmefen_Text_3_MucTieu2_CHT.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_Text_3_MucTieu2_CHT.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_Text_3_MucTieu2_CHT.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_Text_3_MucTieu2_CHT.Location = new System.Drawing.Point(772, 616);
            this.ChanTalmefen_Text_3_MucTieu2_CHT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_Text_3_MucTieu2_CHT.Name = "ChanTalmefen_Text_3_MucTieu2_CHT";
            // 
            // 
            // 
            this.ChanTalmefen_Text_3_MucTieu2_CHT.ReadOnly = false;
            this.ChanTalmefen_Text_3_MucTieu2_CHT.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_Text_3_MucTieu2_CHT.TabIndex = 1132;
            this.ChanTalmefen_Text_3_MucTieu2_CHT.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_Text_3_MucTieu2_CHT.Value = 0;
            this.ChanTalmefen_Text_3_MucTieu2_CHT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX47
            // 
            // 
            // 
            // 
            this.labelX47.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX47.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX47.FontBold = true;
            this.labelX47.Location = new System.Drawing.Point(4, 536);
            this.labelX47.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX47.Name = "labelX47";
            this.labelX47.Size = new System.Drawing.Size(97, 23);
            this.labelX47.TabIndex = 1129;
            this.labelX47.Text = "Chẩn đoán 3";
            // 
            // ChanTalmefen_Text_3_MucTieu1_CHT
            // 
            // 
            // 
            // 
            this.ChanTalmefen_Text_3_MucTieu1_CHT.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_Text_3_MucTieu1_CHT.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_Text_3_MucTieu1_CHT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_Text_3_MucTieu1_CHT.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            // 
            // 
            // 
            this.ChanTalmefen_Text_3_MucTieu1_CHT.Checked = false;
            this.ChanTalmefen_Text_3_MucTieu1_CHT.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_Text_3_MucTieu1_CHT.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_Text_3_MucTieu1_CHT.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_Text_3_MucTieu1_CHT.Location = new System.Drawing.Point(772, 588);
            this.ChanTalmefen_Text_3_MucTieu1_CHT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_Text_3_MucTieu1_CHT.Name = "ChanTalmefen_Text_3_MucTieu1_CHT";
            // 
            // 
            // 
            this.ChanTalmefen_Text_3_MucTieu1_CHT.ReadOnly = false;
            this.ChanTalmefen_Text_3_MucTieu1_CHT.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_Text_3_MucTieu1_CHT.TabIndex = 1133;
            this.ChanTalmefen_Text_3_MucTieu1_CHT.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_Text_3_MucTieu1_CHT.Value = 0;
            this.ChanTalmefen_Text_3_MucTieu1_CHT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // ChanTalmefen_Text_3_MucTieu2_HT
            // 
            // 
            // 
            // 
            this.ChanTalmefen_Text_3_MucTieu2_HT.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_Text_3_MucTieu2_HT.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_Text_3_MucTieu2_HT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_Text_3_MucTieu2_HT.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            // 
            // 
            // 
            this.ChanTalmefen_Text_3_MucTieu2_HT.Checked = false;
            this.ChanTalmefen_Text_3_MucTieu2_HT.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_Text_3_MucTieu2_HT.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_Text_3_MucTieu2_HT.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_Text_3_MucTieu2_HT.Location = new System.Drawing.Point(632, 616);
            this.ChanTalmefen_Text_3_MucTieu2_HT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_Text_3_MucTieu2_HT.Name = "ChanTalmefen_Text_3_MucTieu2_HT";
            // 
            // 
            // 
            this.ChanTalmefen_Text_3_MucTieu2_HT.ReadOnly = false;
            this.ChanTalmefen_Text_3_MucTieu2_HT.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_Text_3_MucTieu2_HT.TabIndex = 1131;
            this.ChanTalmefen_Text_3_MucTieu2_HT.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_Text_3_MucTieu2_HT.Value = 0;
            this.ChanTalmefen_Text_3_MucTieu2_HT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX49
            // 
            // 
            // 
            // 
            this.labelX49.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX49.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX49.Location = new System.Drawing.Point(4, 590);
            this.labelX49.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX49.Name = "labelX49";
            this.labelX49.Size = new System.Drawing.Size(69, 23);
            this.labelX49.TabIndex = 1127;
            this.labelX49.Text = "Mục tiêu 1";
            // 
            // ChanTalmefen_Text_3_MucTieu1_HT
            // 
            // 
            // 
            // 
            this.ChanTalmefen_Text_3_MucTieu1_HT.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_Text_3_MucTieu1_HT.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_Text_3_MucTieu1_HT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_Text_3_MucTieu1_HT.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            // 
            // 
            // 
            this.ChanTalmefen_Text_3_MucTieu1_HT.Checked = false;
            this.ChanTalmefen_Text_3_MucTieu1_HT.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_Text_3_MucTieu1_HT.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_Text_3_MucTieu1_HT.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_Text_3_MucTieu1_HT.Location = new System.Drawing.Point(632, 588);
            this.ChanTalmefen_Text_3_MucTieu1_HT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_Text_3_MucTieu1_HT.Name = "ChanTalmefen_Text_3_MucTieu1_HT";
            // 
            // 
            // 
            this.ChanTalmefen_Text_3_MucTieu1_HT.ReadOnly = false;
            this.ChanTalmefen_Text_3_MucTieu1_HT.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_Text_3_MucTieu1_HT.TabIndex = 1130;
            this.ChanTalmefen_Text_3_MucTieu1_HT.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_Text_3_MucTieu1_HT.Value = 0;
            this.ChanTalmefen_Text_3_MucTieu1_HT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX50
            // 
            // 
            // 
            // 
            this.labelX50.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX50.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX50.Location = new System.Drawing.Point(561, 590);
            this.labelX50.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX50.Name = "labelX50";
            this.labelX50.Size = new System.Drawing.Size(68, 23);
            this.labelX50.TabIndex = 1126;
            this.labelX50.Text = "Hoàn thành";
            // 
            // labelX51
            // 
            // 
            // 
            // 
            this.labelX51.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX51.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX51.Location = new System.Drawing.Point(4, 618);
            this.labelX51.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX51.Name = "labelX51";
            this.labelX51.Size = new System.Drawing.Size(69, 23);
            this.labelX51.TabIndex = 1125;
            this.labelX51.Text = "Mục tiêu 2";
            // 
            // labelX52
            // 
            // 
            // 
            // 
            this.labelX52.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX52.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX52.Location = new System.Drawing.Point(561, 618);
            this.labelX52.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX52.Name = "labelX52";
            this.labelX52.Size = new System.Drawing.Size(68, 23);
            this.labelX52.TabIndex = 1124;
            this.labelX52.Text = "Hoàn thành";
            // 
            // labelX54
            // 
            // 
            // 
            // 
            this.labelX54.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX54.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX54.Location = new System.Drawing.Point(668, 590);
            this.labelX54.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX54.Name = "labelX54";
            this.labelX54.Size = new System.Drawing.Size(100, 23);
            this.labelX54.TabIndex = 1128;
            this.labelX54.Text = "Chưa hoàn thành";
            // 
            // labelX55
            // 
            // 
            // 
            // 
            this.labelX55.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX55.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX55.Location = new System.Drawing.Point(668, 618);
            this.labelX55.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX55.Name = "labelX55";
            this.labelX55.Size = new System.Drawing.Size(100, 23);
            this.labelX55.TabIndex = 1123;
            this.labelX55.Text = "Chưa hoàn thành";
            // 
            // ChanTalmefen_Text_2_MucTieu_1
            // 
            // 
            // 
            this.ChanTalmefen_Text_2_MucTieu_1.Border.Class = "TextBoxBorder";
            this.ChanTalmefen_Text_2_MucTieu_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_Text_2_MucTieu_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ChanTalmefen_Text_2_MucTieu_1.FocusHighlightEnabled = true;
            this.ChanTalmefen_Text_2_MucTieu_1.Location = new System.Drawing.Point(107, 483);
            this.ChanTalmefen_Text_2_MucTieu_1.Name = "ChanTalmefen_Text_2_MucTieu_1";
            this.ChanTalmefen_Text_2_MucTieu_1.PreventEnterBeep = true;
            this.ChanTalmefen_Text_2_MucTieu_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.ChanTalmefen_Text_2_MucTieu_1.Size = new System.Drawing.Size(446, 23);
            this.ChanTalmefen_Text_2_MucTieu_1.TabIndex = 45;
            this.ChanTalmefen_Text_2_MucTieu_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.ChanTalmefen_Text_2_MucTieu_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // ChanTalmefen_Text_2_MucTieu_2
            // 
            // 
            // 
            this.ChanTalmefen_Text_2_MucTieu_2.Border.Class = "TextBoxBorder";
            this.ChanTalmefen_Text_2_MucTieu_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_Text_2_MucTieu_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ChanTalmefen_Text_2_MucTieu_2.FocusHighlightEnabled = true;
            this.ChanTalmefen_Text_2_MucTieu_2.Location = new System.Drawing.Point(107, 511);
            this.ChanTalmefen_Text_2_MucTieu_2.Name = "ChanTalmefen_Text_2_MucTieu_2";
            this.ChanTalmefen_Text_2_MucTieu_2.PreventEnterBeep = true;
            this.ChanTalmefen_Text_2_MucTieu_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.ChanTalmefen_Text_2_MucTieu_2.Size = new System.Drawing.Size(446, 23);
            this.ChanTalmefen_Text_2_MucTieu_2.TabIndex = 46;
            this.ChanTalmefen_Text_2_MucTieu_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.ChanTalmefen_Text_2_MucTieu_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // ChanTalmefen_Text_2_MucTieu2_CHT
            // 
            // 
            // 
            // 
            this.ChanTalmefen_Text_2_MucTieu2_CHT.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_Text_2_MucTieu2_CHT.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_Text_2_MucTieu2_CHT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_Text_2_MucTieu2_CHT.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            // 
            // 
            // 
            this.ChanTalmefen_Text_2_MucTieu2_CHT.Checked = false;
            this.ChanTalmefen_Text_2_MucTieu2_CHT.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_Text_2_MucTieu2_CHT.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_Text_2_MucTieu2_CHT.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_Text_2_MucTieu2_CHT.Location = new System.Drawing.Point(772, 509);
            this.ChanTalmefen_Text_2_MucTieu2_CHT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_Text_2_MucTieu2_CHT.Name = "ChanTalmefen_Text_2_MucTieu2_CHT";
            // 
            // 
            // 
            this.ChanTalmefen_Text_2_MucTieu2_CHT.ReadOnly = false;
            this.ChanTalmefen_Text_2_MucTieu2_CHT.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_Text_2_MucTieu2_CHT.TabIndex = 1112;
            this.ChanTalmefen_Text_2_MucTieu2_CHT.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_Text_2_MucTieu2_CHT.Value = 0;
            // 
            // labelX17
            // 
            // 
            // 
            // 
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX17.FontBold = true;
            this.labelX17.Location = new System.Drawing.Point(4, 433);
            this.labelX17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(97, 23);
            this.labelX17.TabIndex = 1109;
            this.labelX17.Text = "Chẩn đoán 2";
            // 
            // ChanTalmefen_Text_2_MucTieu1_CHT
            // 
            // 
            // 
            // 
            this.ChanTalmefen_Text_2_MucTieu1_CHT.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_Text_2_MucTieu1_CHT.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_Text_2_MucTieu1_CHT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_Text_2_MucTieu1_CHT.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            // 
            // 
            // 
            this.ChanTalmefen_Text_2_MucTieu1_CHT.Checked = false;
            this.ChanTalmefen_Text_2_MucTieu1_CHT.Cursor = System.Windows.Forms.Cursors.Hand;
        }
        
        #endregion
    }
}
