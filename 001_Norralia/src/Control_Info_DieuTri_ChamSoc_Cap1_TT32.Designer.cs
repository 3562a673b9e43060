using System;




using System.Drawing;









using System.Windows.Forms;



namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap1_TT32 : Norralia.Control_Info_BenhAn
    {

        #region Designer

        private void InitializeComponentPart2()
        {
            this.panelEx1.Controls.Add(this.ChanTalmefen_1_MucTieu_2_K);
            this.panelEx1.Controls.Add(this.btn_CapNhatQuyUoc_VanDong);
            this.panelEx1.Controls.Add(this.labelX125);
            this.panelEx1.Controls.Add(this.btn_CapNhatQuyUoc_TinhThan);
            this.panelEx1.Controls.Add(this.labelX94);
            this.panelEx1.Controls.Add(this.labelX124);
            this.panelEx1.Controls.Add(this.ChanTalmefen_1_MucTieu_2_CT);
            this.panelEx1.Controls.Add(this.ChanTalmefen_2_MucTieu_1_CT);
            this.panelEx1.Controls.Add(this.labelX123);
            this.panelEx1.Controls.Add(this.ChanTalmefen_2_MucTieu_2_CT);
            this.panelEx1.Controls.Add(this.ChanTalmefen_2_MucTieu_1_K);
            this.panelEx1.Controls.Add(this.ChanTalmefen_1_MucTieu_1_CT);
            this.panelEx1.Controls.Add(this.labelX122);
            this.panelEx1.Controls.Add(this.ChanTalmefen_1);
            this.panelEx1.Controls.Add(this.ChanTalmefen_2);
            this.panelEx1.Controls.Add(this.labelX121);
            this.panelEx1.Controls.Add(this.ChanTalmefen_1_Code);
            this.panelEx1.Controls.Add(this.labelX93);
            this.panelEx1.Controls.Add(this.labelX120);
            this.panelEx1.Controls.Add(this.ChanTalmefen_2_Code);
            this.panelEx1.Controls.Add(this.ChanTalmefen_1_MucTieu_1_K);
            this.panelEx1.Controls.Add(this.labelX103);
            this.panelEx1.Controls.Add(this.labelX119);
            this.panelEx1.Controls.Add(this.labelX95);
            this.panelEx1.Controls.Add(this.labelX104);
            this.panelEx1.Controls.Add(this.labelX118);
            this.panelEx1.Controls.Add(this.labelX96);
            this.panelEx1.Controls.Add(this.labelX105);
            this.panelEx1.Controls.Add(this.labelX117);
            this.panelEx1.Controls.Add(this.labelX99);
            this.panelEx1.Controls.Add(this.ChanTalmefen_2_MucTieu_2_C);
            this.panelEx1.Controls.Add(this.labelX106);
            this.panelEx1.Controls.Add(this.labelX116);
            this.panelEx1.Controls.Add(this.labelX100);
            this.panelEx1.Controls.Add(this.labelX107);
            this.panelEx1.Controls.Add(this.labelX115);
            this.panelEx1.Controls.Add(this.labelX97);
            this.panelEx1.Controls.Add(this.labelX108);
            this.panelEx1.Controls.Add(this.labelX114);
            this.panelEx1.Controls.Add(this.labelX101);
            this.panelEx1.Controls.Add(this.ChanTalmefen_1_MucTieu_2_C);
            this.panelEx1.Controls.Add(this.labelX109);
            this.panelEx1.Controls.Add(this.labelX113);
            this.panelEx1.Controls.Add(this.labelX98);
            this.panelEx1.Controls.Add(this.labelX110);
            this.panelEx1.Controls.Add(this.ChanTalmefen_4_Code);
            this.panelEx1.Controls.Add(this.labelX102);
            this.panelEx1.Controls.Add(this.labelX111);
            this.panelEx1.Controls.Add(this.labelX112);
            this.panelEx1.Controls.Add(this.ChanTalmefen_3_MucTieu_1_CT);
            this.panelEx1.Controls.Add(this.ChanTalmefen_3_Code);
            this.panelEx1.Controls.Add(this.ChanTalmefen_4_MucTieu_1_CT);
            this.panelEx1.Controls.Add(this.ChanTalmefen_2_MucTieu_1_C);
            this.panelEx1.Controls.Add(this.ChanTalmefen_3_MucTieu_2_CT);
            this.panelEx1.Controls.Add(this.ChanTalmefen_4);
            this.panelEx1.Controls.Add(this.ChanTalmefen_1_MucTieu_1_C);
            this.panelEx1.Controls.Add(this.ChanTalmefen_4_MucTieu_2_CT);
            this.panelEx1.Controls.Add(this.ChanTalmefen_3);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx1.Location = new System.Drawing.Point(1, 1419);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Padding = new System.Windows.Forms.Padding(1);
            this.panelEx1.Size = new System.Drawing.Size(681, 1013);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)));
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 1208;
            // 
            // lbHoHap
            // 
            // 
            // 
            // 
            this.lbHoHap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbHoHap.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbHoHap.Location = new System.Drawing.Point(1, 14);
            this.lbHoHap.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbHoHap.Name = "lbHoHap";
            this.lbHoHap.Size = new System.Drawing.Size(102, 23);
            this.lbHoHap.TabIndex = 208;
            this.lbHoHap.Text = "Hô hấp";
            // 
            // BanGiao
            // 
            // 
            // 
            // 
            this.BanGiao.Border.Class = "TextBoxBorder";
            this.BanGiao.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.BanGiao.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.BanGiao.FocusHighlightEnabled = true;
            this.BanGiao.Location = new System.Drawing.Point(152, 453);
            this.BanGiao.Multiline = true;
            this.BanGiao.Name = "BanGiao";
            this.BanGiao.PreventEnterBeep = true;
            this.BanGiao.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.BanGiao.Size = new System.Drawing.Size(304, 69);
            this.BanGiao.TabIndex = 30;
            this.BanGiao.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // KetQua
            // 
            this.KetQua.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.KetQua.Border.Class = "TextBoxBorder";
            this.KetQua.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.KetQua.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.KetQua.FocusHighlightEnabled = true;
            this.KetQua.Location = new System.Drawing.Point(513, 453);
            this.KetQua.Multiline = true;
            this.KetQua.Name = "KetQua";
            this.KetQua.PreventEnterBeep = true;
            this.KetQua.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.KetQua.Size = new System.Drawing.Size(166, 69);
            this.KetQua.TabIndex = 31;
            this.KetQua.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX92
            // 
            // 
            // 
            // 
            this.labelX92.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX92.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX92.Location = new System.Drawing.Point(1, 524);
            this.labelX92.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX92.Name = "labelX92";
            this.labelX92.Size = new System.Drawing.Size(150, 23);
            this.labelX92.TabIndex = 30;
            this.labelX92.Text = "Tên điều dưỡng thực hiện";
            // 
            // ChamSocDieuDuong
            // 
            this.ChamSocDieuDuong.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.ChamSocDieuDuong.Border.Class = "TextBoxBorder";
            this.ChamSocDieuDuong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChamSocDieuDuong.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ChamSocDieuDuong.FocusHighlightEnabled = true;
            this.ChamSocDieuDuong.Location = new System.Drawing.Point(152, 406);
            this.ChamSocDieuDuong.Multiline = true;
            this.ChamSocDieuDuong.Name = "ChamSocDieuDuong";
            this.ChamSocDieuDuong.PreventEnterBeep = true;
            this.ChamSocDieuDuong.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.ChamSocDieuDuong.Size = new System.Drawing.Size(527, 46);
            this.ChamSocDieuDuong.TabIndex = 29;
            this.ChamSocDieuDuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // XoayTroNB
            // 
            this.XoayTroNB.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.XoayTroNB.Border.Class = "TextBoxBorder";
            this.XoayTroNB.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.XoayTroNB.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.XoayTroNB.FocusHighlightEnabled = true;
            this.XoayTroNB.Location = new System.Drawing.Point(152, 382);
            this.XoayTroNB.Name = "XoayTroNB";
            this.XoayTroNB.PreventEnterBeep = true;
            this.XoayTroNB.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.XoayTroNB.Size = new System.Drawing.Size(527, 23);
            this.XoayTroNB.TabIndex = 28;
            this.XoayTroNB.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.XoayTroNB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // TongXuat
            // 
            this.TongXuat.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.TongXuat.Border.Class = "TextBoxBorder";
            this.TongXuat.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TongXuat.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TongXuat.FocusHighlightEnabled = true;
            this.TongXuat.Location = new System.Drawing.Point(152, 358);
            this.TongXuat.Name = "TongXuat";
            this.TongXuat.PreventEnterBeep = true;
            this.TongXuat.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TongXuat.Size = new System.Drawing.Size(527, 23);
            this.TongXuat.TabIndex = 27;
            this.TongXuat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TongXuat.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // NuocNhap
            // 
            this.NuocNhap.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.NuocNhap.Border.Class = "TextBoxBorder";
            this.NuocNhap.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NuocNhap.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.NuocNhap.FocusHighlightEnabled = true;
            this.NuocNhap.Location = new System.Drawing.Point(152, 286);
            this.NuocNhap.Name = "NuocNhap";
            this.NuocNhap.PreventEnterBeep = true;
            this.NuocNhap.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.NuocNhap.Size = new System.Drawing.Size(527, 23);
            this.NuocNhap.TabIndex = 24;
            this.NuocNhap.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.NuocNhap.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // TongNhap
            // 
            this.TongNhap.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.TongNhap.Border.Class = "TextBoxBorder";
            this.TongNhap.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TongNhap.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TongNhap.FocusHighlightEnabled = true;
            this.TongNhap.Location = new System.Drawing.Point(152, 310);
            this.TongNhap.Name = "TongNhap";
            this.TongNhap.PreventEnterBeep = true;
            this.TongNhap.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TongNhap.Size = new System.Drawing.Size(527, 23);
            this.TongNhap.TabIndex = 25;
            this.TongNhap.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TongNhap.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // NuocXuat
            // 
            this.NuocXuat.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.NuocXuat.Border.Class = "TextBoxBorder";
            this.NuocXuat.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NuocXuat.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.NuocXuat.FocusHighlightEnabled = true;
            this.NuocXuat.Location = new System.Drawing.Point(152, 334);
            this.NuocXuat.Name = "NuocXuat";
            this.NuocXuat.PreventEnterBeep = true;
            this.NuocXuat.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.NuocXuat.Size = new System.Drawing.Size(527, 23);
            this.NuocXuat.TabIndex = 26;
            this.NuocXuat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.NuocXuat.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // ChanTalmefen_4_MucTieu_2_KGN
            // 
            // 
            // 
            // 
            this.ChanTalmefen_4_MucTieu_2_KGN.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_4_MucTieu_2_KGN.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_4_MucTieu_2_KGN.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_4_MucTieu_2_KGN.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ChanTalmefen_4_MucTieu_2_KGN.Checked = false;
            this.ChanTalmefen_4_MucTieu_2_KGN.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_4_MucTieu_2_KGN.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_4_MucTieu_2_KGN.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_4_MucTieu_2_KGN.Location = new System.Drawing.Point(242, 983);
            this.ChanTalmefen_4_MucTieu_2_KGN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_4_MucTieu_2_KGN.Name = "ChanTalmefen_4_MucTieu_2_KGN";
            this.ChanTalmefen_4_MucTieu_2_KGN.ReadOnly = false;
            this.ChanTalmefen_4_MucTieu_2_KGN.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_4_MucTieu_2_KGN.TabIndex = 1084;
            this.ChanTalmefen_4_MucTieu_2_KGN.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_4_MucTieu_2_KGN.Value = 0;
            this.ChanTalmefen_4_MucTieu_2_KGN.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // GDSK
            // 
            this.GDSK.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.GDSK.Border.Class = "TextBoxBorder";
            this.GDSK.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.GDSK.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.GDSK.FocusHighlightEnabled = true;
            this.GDSK.Location = new System.Drawing.Point(152, 192);
            this.GDSK.Multiline = true;
            this.GDSK.Name = "GDSK";
            this.GDSK.PreventEnterBeep = true;
            this.GDSK.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.GDSK.Size = new System.Drawing.Size(527, 46);
            this.GDSK.TabIndex = 22;
            this.GDSK.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX80
            // 
            // 
            // 
            // 
            this.labelX80.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX80.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX80.Location = new System.Drawing.Point(1, 95);
            this.labelX80.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX80.Name = "labelX80";
            this.labelX80.Size = new System.Drawing.Size(117, 23);
            this.labelX80.TabIndex = 208;
            this.labelX80.Text = "Giấc ngủ, nghỉ ngơi";
            // 
            // ChanTalmefen_3_MucTieu_2_KGN
            // 
            // 
            // 
            // 
            this.ChanTalmefen_3_MucTieu_2_KGN.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_3_MucTieu_2_KGN.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_3_MucTieu_2_KGN.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_3_MucTieu_2_KGN.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ChanTalmefen_3_MucTieu_2_KGN.Checked = false;
            this.ChanTalmefen_3_MucTieu_2_KGN.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_3_MucTieu_2_KGN.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_3_MucTieu_2_KGN.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_3_MucTieu_2_KGN.Location = new System.Drawing.Point(242, 873);
            this.ChanTalmefen_3_MucTieu_2_KGN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_3_MucTieu_2_KGN.Name = "ChanTalmefen_3_MucTieu_2_KGN";
            this.ChanTalmefen_3_MucTieu_2_KGN.ReadOnly = false;
            this.ChanTalmefen_3_MucTieu_2_KGN.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_3_MucTieu_2_KGN.TabIndex = 1084;
            this.ChanTalmefen_3_MucTieu_2_KGN.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_3_MucTieu_2_KGN.Value = 0;
            this.ChanTalmefen_3_MucTieu_2_KGN.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // VeSinhCaNhan
            // 
            this.VeSinhCaNhan.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.VeSinhCaNhan.Border.Class = "TextBoxBorder";
            this.VeSinhCaNhan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.VeSinhCaNhan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.VeSinhCaNhan.FocusHighlightEnabled = true;
            this.VeSinhCaNhan.Location = new System.Drawing.Point(152, 120);
            this.VeSinhCaNhan.Name = "VeSinhCaNhan";
            this.VeSinhCaNhan.PreventEnterBeep = true;
            this.VeSinhCaNhan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.VeSinhCaNhan.Size = new System.Drawing.Size(527, 23);
            this.VeSinhCaNhan.TabIndex = 19;
            this.VeSinhCaNhan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.VeSinhCaNhan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // ChanTalmefen_2_MucTieu_2_KGN
            // 
            // 
            // 
            // 
            this.ChanTalmefen_2_MucTieu_2_KGN.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_2_MucTieu_2_KGN.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_2_MucTieu_2_KGN.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_2_MucTieu_2_KGN.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ChanTalmefen_2_MucTieu_2_KGN.Checked = false;
            this.ChanTalmefen_2_MucTieu_2_KGN.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_2_MucTieu_2_KGN.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_2_MucTieu_2_KGN.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_2_MucTieu_2_KGN.Location = new System.Drawing.Point(241, 764);
            this.ChanTalmefen_2_MucTieu_2_KGN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_2_MucTieu_2_KGN.Name = "ChanTalmefen_2_MucTieu_2_KGN";
            this.ChanTalmefen_2_MucTieu_2_KGN.ReadOnly = false;
            this.ChanTalmefen_2_MucTieu_2_KGN.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_2_MucTieu_2_KGN.TabIndex = 1084;
            this.ChanTalmefen_2_MucTieu_2_KGN.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_2_MucTieu_2_KGN.Value = 0;
            this.ChanTalmefen_2_MucTieu_2_KGN.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX82
            // 
            // 
            // 
            // 
            this.labelX82.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX82.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX82.Location = new System.Drawing.Point(1, 168);
            this.labelX82.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX82.Name = "labelX82";
            this.labelX82.Size = new System.Drawing.Size(107, 23);
            this.labelX82.TabIndex = 208;
            this.labelX82.Text = "Vận động/ PHCN";
            // 
            // ChanTalmefen_4_MucTieu_1_KGN
            // 
            // 
            // 
            // 
            this.ChanTalmefen_4_MucTieu_1_KGN.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_4_MucTieu_1_KGN.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_4_MucTieu_1_KGN.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_4_MucTieu_1_KGN.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ChanTalmefen_4_MucTieu_1_KGN.Checked = false;
            this.ChanTalmefen_4_MucTieu_1_KGN.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_4_MucTieu_1_KGN.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_4_MucTieu_1_KGN.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_4_MucTieu_1_KGN.Location = new System.Drawing.Point(242, 955);
            this.ChanTalmefen_4_MucTieu_1_KGN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_4_MucTieu_1_KGN.Name = "ChanTalmefen_4_MucTieu_1_KGN";
            this.ChanTalmefen_4_MucTieu_1_KGN.ReadOnly = false;
            this.ChanTalmefen_4_MucTieu_1_KGN.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_4_MucTieu_1_KGN.TabIndex = 1084;
            this.ChanTalmefen_4_MucTieu_1_KGN.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_4_MucTieu_1_KGN.Value = 0;
            this.ChanTalmefen_4_MucTieu_1_KGN.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // TinhThan
            // 
            this.TinhThan.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.TinhThan.Border.Class = "TextBoxBorder";
            this.TinhThan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TinhThan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TinhThan.FocusHighlightEnabled = true;
            this.TinhThan.Location = new System.Drawing.Point(152, 144);
            this.TinhThan.Name = "TinhThan";
            this.TinhThan.PreventEnterBeep = true;
            this.TinhThan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TinhThan.Size = new System.Drawing.Size(527, 23);
            this.TinhThan.TabIndex = 20;
            this.TinhThan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TinhThan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // ChanTalmefen_3_MucTieu_1_KGN
            // 
            // 
            // 
            // 
            this.ChanTalmefen_3_MucTieu_1_KGN.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_3_MucTieu_1_KGN.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_3_MucTieu_1_KGN.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_3_MucTieu_1_KGN.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ChanTalmefen_3_MucTieu_1_KGN.Checked = false;
            this.ChanTalmefen_3_MucTieu_1_KGN.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_3_MucTieu_1_KGN.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_3_MucTieu_1_KGN.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_3_MucTieu_1_KGN.Location = new System.Drawing.Point(242, 845);
            this.ChanTalmefen_3_MucTieu_1_KGN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_3_MucTieu_1_KGN.Name = "ChanTalmefen_3_MucTieu_1_KGN";
            this.ChanTalmefen_3_MucTieu_1_KGN.ReadOnly = false;
            this.ChanTalmefen_3_MucTieu_1_KGN.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_3_MucTieu_1_KGN.TabIndex = 1084;
            this.ChanTalmefen_3_MucTieu_1_KGN.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_3_MucTieu_1_KGN.Value = 0;
            this.ChanTalmefen_3_MucTieu_1_KGN.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX11
            // 
            // 
            // 
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX11.Location = new System.Drawing.Point(1, 248);
            this.labelX11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(101, 23);
            this.labelX11.TabIndex = 1129;
            this.labelX11.Text = "Theo dõi khác";
            // 
            // VanDongPHCN
            // 
            this.VanDongPHCN.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.VanDongPHCN.Border.Class = "TextBoxBorder";
            this.VanDongPHCN.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.VanDongPHCN.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.VanDongPHCN.FocusHighlightEnabled = true;
            this.VanDongPHCN.Location = new System.Drawing.Point(152, 168);
            this.VanDongPHCN.Name = "VanDongPHCN";
            this.VanDongPHCN.PreventEnterBeep = true;
            this.VanDongPHCN.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.VanDongPHCN.Size = new System.Drawing.Size(527, 23);
            this.VanDongPHCN.TabIndex = 21;
            this.VanDongPHCN.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.VanDongPHCN.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // ChanTalmefen_4_MucTieu_2_K
            // 
            // 
            // 
            // 
            this.ChanTalmefen_4_MucTieu_2_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_4_MucTieu_2_K.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_4_MucTieu_2_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_4_MucTieu_2_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ChanTalmefen_4_MucTieu_2_K.Checked = false;
            this.ChanTalmefen_4_MucTieu_2_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_4_MucTieu_2_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_4_MucTieu_2_K.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_4_MucTieu_2_K.Location = new System.Drawing.Point(147, 983);
            this.ChanTalmefen_4_MucTieu_2_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_4_MucTieu_2_K.Name = "ChanTalmefen_4_MucTieu_2_K";
            this.ChanTalmefen_4_MucTieu_2_K.ReadOnly = false;
            this.ChanTalmefen_4_MucTieu_2_K.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_4_MucTieu_2_K.TabIndex = 1084;
            this.ChanTalmefen_4_MucTieu_2_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_4_MucTieu_2_K.Value = 0;
            this.ChanTalmefen_4_MucTieu_2_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX3
            // 
            // 
            // 
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX3.Location = new System.Drawing.Point(1, 144);
            this.labelX3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(87, 23);
            this.labelX3.TabIndex = 208;
            this.labelX3.Text = "Tinh thần";
            // 
            // ChanTalmefen_1_MucTieu_2_KGN
            // 
            // 
            // 
            // 
            this.ChanTalmefen_1_MucTieu_2_KGN.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_1_MucTieu_2_KGN.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_1_MucTieu_2_KGN.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_1_MucTieu_2_KGN.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ChanTalmefen_1_MucTieu_2_KGN.Checked = false;
            this.ChanTalmefen_1_MucTieu_2_KGN.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_1_MucTieu_2_KGN.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_1_MucTieu_2_KGN.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_1_MucTieu_2_KGN.Location = new System.Drawing.Point(241, 654);
            this.ChanTalmefen_1_MucTieu_2_KGN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_1_MucTieu_2_KGN.Name = "ChanTalmefen_1_MucTieu_2_KGN";
            this.ChanTalmefen_1_MucTieu_2_KGN.ReadOnly = false;
            this.ChanTalmefen_1_MucTieu_2_KGN.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_1_MucTieu_2_KGN.TabIndex = 1084;
            this.ChanTalmefen_1_MucTieu_2_KGN.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_1_MucTieu_2_KGN.Value = 0;
            this.ChanTalmefen_1_MucTieu_2_KGN.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // GiacNguNghiNgoi
            // 
            this.GiacNguNghiNgoi.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.GiacNguNghiNgoi.Border.Class = "TextBoxBorder";
            this.GiacNguNghiNgoi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.GiacNguNghiNgoi.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.GiacNguNghiNgoi.FocusHighlightEnabled = true;
            this.GiacNguNghiNgoi.Location = new System.Drawing.Point(152, 96);
            this.GiacNguNghiNgoi.Name = "GiacNguNghiNgoi";
            this.GiacNguNghiNgoi.PreventEnterBeep = true;
            this.GiacNguNghiNgoi.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.GiacNguNghiNgoi.Size = new System.Drawing.Size(527, 23);
            this.GiacNguNghiNgoi.TabIndex = 18;
            this.GiacNguNghiNgoi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.GiacNguNghiNgoi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // ChanTalmefen_3_MucTieu_2_K
            // 
            // 
            // 
            // 
            this.ChanTalmefen_3_MucTieu_2_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_3_MucTieu_2_K.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_3_MucTieu_2_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_3_MucTieu_2_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ChanTalmefen_3_MucTieu_2_K.Checked = false;
            this.ChanTalmefen_3_MucTieu_2_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_3_MucTieu_2_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_3_MucTieu_2_K.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_3_MucTieu_2_K.Location = new System.Drawing.Point(147, 873);
            this.ChanTalmefen_3_MucTieu_2_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_3_MucTieu_2_K.Name = "ChanTalmefen_3_MucTieu_2_K";
            this.ChanTalmefen_3_MucTieu_2_K.ReadOnly = false;
            this.ChanTalmefen_3_MucTieu_2_K.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_3_MucTieu_2_K.TabIndex = 1084;
            this.ChanTalmefen_3_MucTieu_2_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_3_MucTieu_2_K.Value = 0;
            this.ChanTalmefen_3_MucTieu_2_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // TuanHoan
            // 
            this.TuanHoan.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.TuanHoan.Border.Class = "TextBoxBorder";
            this.TuanHoan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuanHoan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuanHoan.FocusHighlightEnabled = true;
            this.TuanHoan.Location = new System.Drawing.Point(152, 49);
            this.TuanHoan.Multiline = true;
            this.TuanHoan.Name = "TuanHoan";
            this.TuanHoan.PreventEnterBeep = true;
            this.TuanHoan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuanHoan.Size = new System.Drawing.Size(527, 46);
            this.TuanHoan.TabIndex = 17;
            this.TuanHoan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // ChanTalmefen_4_MucTieu_1_K
            // 
            // 
            // 
            // 
            this.ChanTalmefen_4_MucTieu_1_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_4_MucTieu_1_K.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_4_MucTieu_1_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_4_MucTieu_1_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ChanTalmefen_4_MucTieu_1_K.Checked = false;
            this.ChanTalmefen_4_MucTieu_1_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_4_MucTieu_1_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_4_MucTieu_1_K.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_4_MucTieu_1_K.Location = new System.Drawing.Point(147, 955);
            this.ChanTalmefen_4_MucTieu_1_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_4_MucTieu_1_K.Name = "ChanTalmefen_4_MucTieu_1_K";
            this.ChanTalmefen_4_MucTieu_1_K.ReadOnly = false;
            this.ChanTalmefen_4_MucTieu_1_K.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_4_MucTieu_1_K.TabIndex = 1084;
            this.ChanTalmefen_4_MucTieu_1_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_4_MucTieu_1_K.Value = 0;
            this.ChanTalmefen_4_MucTieu_1_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // HoHap
            // 
            this.HoHap.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.HoHap.Border.Class = "TextBoxBorder";
            this.HoHap.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.HoHap.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.HoHap.FocusHighlightEnabled = true;
            this.HoHap.Location = new System.Drawing.Point(152, 2);
            this.HoHap.Multiline = true;
            this.HoHap.Name = "HoHap";
            this.HoHap.PreventEnterBeep = true;
            this.HoHap.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.HoHap.Size = new System.Drawing.Size(527, 46);
            this.HoHap.TabIndex = 16;
            this.HoHap.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX81
            // 
            // 
            // 
            // 
            this.labelX81.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX81.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX81.Location = new System.Drawing.Point(1, 120);
            this.labelX81.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX81.Name = "labelX81";
            this.labelX81.Size = new System.Drawing.Size(107, 23);
            this.labelX81.TabIndex = 208;
            this.labelX81.Text = "Vệ sinh cá nhân";
            // 
            // ChanTalmefen_3_MucTieu_1_K
            // 
            // 
            // 
            // 
            this.ChanTalmefen_3_MucTieu_1_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_3_MucTieu_1_K.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_3_MucTieu_1_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_3_MucTieu_1_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ChanTalmefen_3_MucTieu_1_K.Checked = false;
            this.ChanTalmefen_3_MucTieu_1_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_3_MucTieu_1_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_3_MucTieu_1_K.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_3_MucTieu_1_K.Location = new System.Drawing.Point(147, 845);
            this.ChanTalmefen_3_MucTieu_1_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_3_MucTieu_1_K.Name = "ChanTalmefen_3_MucTieu_1_K";
            this.ChanTalmefen_3_MucTieu_1_K.ReadOnly = false;
            this.ChanTalmefen_3_MucTieu_1_K.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_3_MucTieu_1_K.TabIndex = 1084;
            this.ChanTalmefen_3_MucTieu_1_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_3_MucTieu_1_K.Value = 0;
            this.ChanTalmefen_3_MucTieu_1_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // TheoDoiKhac
            // 
            this.TheoDoiKhac.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.TheoDoiKhac.Border.Class = "TextBoxBorder";
            this.TheoDoiKhac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TheoDoiKhac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TheoDoiKhac.FocusHighlightEnabled = true;
            this.TheoDoiKhac.Location = new System.Drawing.Point(152, 239);
            this.TheoDoiKhac.Multiline = true;
            this.TheoDoiKhac.Name = "TheoDoiKhac";
            this.TheoDoiKhac.PreventEnterBeep = true;
            this.TheoDoiKhac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TheoDoiKhac.Size = new System.Drawing.Size(527, 46);
            this.TheoDoiKhac.TabIndex = 23;
            this.TheoDoiKhac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // ChanTalmefen_2_MucTieu_1_KGN
            // 
            // 
            // 
            // 
            this.ChanTalmefen_2_MucTieu_1_KGN.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_2_MucTieu_1_KGN.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_2_MucTieu_1_KGN.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_2_MucTieu_1_KGN.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ChanTalmefen_2_MucTieu_1_KGN.Checked = false;
            this.ChanTalmefen_2_MucTieu_1_KGN.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_2_MucTieu_1_KGN.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_2_MucTieu_1_KGN.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_2_MucTieu_1_KGN.Location = new System.Drawing.Point(241, 736);
            this.ChanTalmefen_2_MucTieu_1_KGN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_2_MucTieu_1_KGN.Name = "ChanTalmefen_2_MucTieu_1_KGN";
            this.ChanTalmefen_2_MucTieu_1_KGN.ReadOnly = false;
            this.ChanTalmefen_2_MucTieu_1_KGN.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_2_MucTieu_1_KGN.TabIndex = 1084;
            this.ChanTalmefen_2_MucTieu_1_KGN.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_2_MucTieu_1_KGN.Value = 0;
            this.ChanTalmefen_2_MucTieu_1_KGN.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX83
            // 
            // 
            // 
            // 
            this.labelX83.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX83.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX83.Location = new System.Drawing.Point(1, 204);
            this.labelX83.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX83.Name = "labelX83";
            this.labelX83.Size = new System.Drawing.Size(107, 23);
            this.labelX83.TabIndex = 208;
            this.labelX83.Text = "Giáo dục sức khỏe";
            // 
            // ChanTalmefen_4_MucTieu_2_C
            // 
            // 
            // 
            // 
            this.ChanTalmefen_4_MucTieu_2_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_4_MucTieu_2_C.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_4_MucTieu_2_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_4_MucTieu_2_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ChanTalmefen_4_MucTieu_2_C.Checked = false;
            this.ChanTalmefen_4_MucTieu_2_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_4_MucTieu_2_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_4_MucTieu_2_C.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_4_MucTieu_2_C.Location = new System.Drawing.Point(78, 983);
            this.ChanTalmefen_4_MucTieu_2_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_4_MucTieu_2_C.Name = "ChanTalmefen_4_MucTieu_2_C";
            this.ChanTalmefen_4_MucTieu_2_C.ReadOnly = false;
            this.ChanTalmefen_4_MucTieu_2_C.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_4_MucTieu_2_C.TabIndex = 1084;
            this.ChanTalmefen_4_MucTieu_2_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_4_MucTieu_2_C.Value = 0;
            this.ChanTalmefen_4_MucTieu_2_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX4
            // 
            // 
            // 
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX4.Location = new System.Drawing.Point(1, 334);
            this.labelX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(127, 23);
            this.labelX4.TabIndex = 208;
            this.labelX4.Text = "Nước xuất";
            // 
            // labelX5
            // 
            // 
            // 
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX5.Location = new System.Drawing.Point(1, 310);
            this.labelX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(127, 23);
            this.labelX5.TabIndex = 208;
            this.labelX5.Text = "Tổng nhập";
            // 
            // ChanTalmefen_3_MucTieu_2_C
            // 
            // 
            // 
            // 
            this.ChanTalmefen_3_MucTieu_2_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_3_MucTieu_2_C.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_3_MucTieu_2_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_3_MucTieu_2_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ChanTalmefen_3_MucTieu_2_C.Checked = false;
        }

        #endregion
    }
}
