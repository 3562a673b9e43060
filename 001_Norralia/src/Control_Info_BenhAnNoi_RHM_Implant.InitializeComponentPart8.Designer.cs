namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_RHM_Implant : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Each check box here hooks TextChanged to ConTrol_TextChanged, reporting edits.
        /// </summary>
        private void InitializeComponentPart8()
        {
            ((global::DevComponents.DotNetBar.BaseItemControl)this.Check_KhuonMat_CanDoi).BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            ((global::DevComponents.DotNetBar.LabelX)this.Check_KhuonMat_CanDoi).BorderType = global::DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_KhuonMat_CanDoi.Checked = false;
            ((global::System.Windows.Forms.Control)this.Check_KhuonMat_CanDoi).Cursor = global::System.Windows.Forms.Cursors.Hand;
            ((global::System.Windows.Forms.Control)this.Check_KhuonMat_CanDoi).Font = new global::System.Drawing.Font("Times New Roman", 12.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            ((global::System.Windows.Forms.Control)this.Check_KhuonMat_CanDoi).ForeColor = global::System.Drawing.Color.Blue;
            ((global::System.Windows.Forms.Control)this.Check_KhuonMat_CanDoi).Location = new global::System.Drawing.Point(327, 942);
            ((global::System.Windows.Forms.Control)this.Check_KhuonMat_CanDoi).Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            ((global::System.Windows.Forms.Control)this.Check_KhuonMat_CanDoi).Name = "Check_KhuonMat_CanDoi";
            this.Check_KhuonMat_CanDoi.ReadOnly = false;
            ((global::System.Windows.Forms.Control)this.Check_KhuonMat_CanDoi).Size = new global::System.Drawing.Size(27, 27);
            ((global::System.Windows.Forms.Control)this.Check_KhuonMat_CanDoi).TabIndex = 406;
            ((global::DevComponents.DotNetBar.LabelX)this.Check_KhuonMat_CanDoi).TextAlignment = global::System.Drawing.StringAlignment.Center;
            this.Check_KhuonMat_CanDoi.Value = 0;
            ((global::System.Windows.Forms.Control)this.Check_KhuonMat_CanDoi).TextChanged += new global::System.EventHandler(this.ConTrol_TextChanged);
            // Check_TT_TieuDuong
            ((global::DevComponents.DotNetBar.BaseItemControl)this.Check_TT_TieuDuong).BackgroundStyle.BackColor = global::System.Drawing.Color.AntiqueWhite;
            ((global::DevComponents.DotNetBar.BaseItemControl)this.Check_TT_TieuDuong).BackgroundStyle.BorderLeftWidth = 1;
            ((global::DevComponents.DotNetBar.BaseItemControl)this.Check_TT_TieuDuong).BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            ((global::DevComponents.DotNetBar.LabelX)this.Check_TT_TieuDuong).BorderType = global::DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_TT_TieuDuong.Checked = false;
            ((global::System.Windows.Forms.Control)this.Check_TT_TieuDuong).Cursor = global::System.Windows.Forms.Cursors.Hand;
            ((global::System.Windows.Forms.Control)this.Check_TT_TieuDuong).Font = new global::System.Drawing.Font("Times New Roman", 12.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            ((global::System.Windows.Forms.Control)this.Check_TT_TieuDuong).ForeColor = global::System.Drawing.Color.Blue;
            ((global::System.Windows.Forms.Control)this.Check_TT_TieuDuong).Location = new global::System.Drawing.Point(316, 417);
            ((global::System.Windows.Forms.Control)this.Check_TT_TieuDuong).Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            ((global::System.Windows.Forms.Control)this.Check_TT_TieuDuong).Name = "Check_TT_TieuDuong";
            this.Check_TT_TieuDuong.ReadOnly = false;
            ((global::System.Windows.Forms.Control)this.Check_TT_TieuDuong).Size = new global::System.Drawing.Size(27, 27);
            ((global::System.Windows.Forms.Control)this.Check_TT_TieuDuong).TabIndex = 406;
            ((global::DevComponents.DotNetBar.LabelX)this.Check_TT_TieuDuong).TextAlignment = global::System.Drawing.StringAlignment.Center;
            this.Check_TT_TieuDuong.Value = 0;
            ((global::System.Windows.Forms.Control)this.Check_TT_TieuDuong).TextChanged += new global::System.EventHandler(this.ConTrol_TextChanged);
            // Check_DiUng_ThuocTe
            ((global::DevComponents.DotNetBar.BaseItemControl)this.Check_DiUng_ThuocTe).BackgroundStyle.BackColor = global::System.Drawing.Color.AntiqueWhite;
            ((global::DevComponents.DotNetBar.BaseItemControl)this.Check_DiUng_ThuocTe).BackgroundStyle.BorderLeftWidth = 1;
            ((global::DevComponents.DotNetBar.BaseItemControl)this.Check_DiUng_ThuocTe).BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            ((global::DevComponents.DotNetBar.LabelX)this.Check_DiUng_ThuocTe).BorderType = global::DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_DiUng_ThuocTe.Checked = false;
            ((global::System.Windows.Forms.Control)this.Check_DiUng_ThuocTe).Cursor = global::System.Windows.Forms.Cursors.Hand;
            ((global::System.Windows.Forms.Control)this.Check_DiUng_ThuocTe).Font = new global::System.Drawing.Font("Times New Roman", 12.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            ((global::System.Windows.Forms.Control)this.Check_DiUng_ThuocTe).ForeColor = global::System.Drawing.Color.Blue;
            ((global::System.Windows.Forms.Control)this.Check_DiUng_ThuocTe).Location = new global::System.Drawing.Point(237, 332);
            ((global::System.Windows.Forms.Control)this.Check_DiUng_ThuocTe).Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            ((global::System.Windows.Forms.Control)this.Check_DiUng_ThuocTe).Name = "Check_DiUng_ThuocTe";
            this.Check_DiUng_ThuocTe.ReadOnly = false;
            ((global::System.Windows.Forms.Control)this.Check_DiUng_ThuocTe).Size = new global::System.Drawing.Size(27, 27);
            ((global::System.Windows.Forms.Control)this.Check_DiUng_ThuocTe).TabIndex = 406;
            ((global::DevComponents.DotNetBar.LabelX)this.Check_DiUng_ThuocTe).TextAlignment = global::System.Drawing.StringAlignment.Center;
            this.Check_DiUng_ThuocTe.Value = 0;
            ((global::System.Windows.Forms.Control)this.Check_DiUng_ThuocTe).TextChanged += new global::System.EventHandler(this.ConTrol_TextChanged);
            // labelX60
            ((global::DevComponents.DotNetBar.BaseItemControl)this.labelX60).BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            ((global::System.Windows.Forms.Control)this.labelX60).Font = new global::System.Drawing.Font("Times New Roman", 12.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            ((global::System.Windows.Forms.Control)this.labelX60).Location = new global::System.Drawing.Point(122, 392);
            ((global::System.Windows.Forms.Control)this.labelX60).Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            ((global::System.Windows.Forms.Control)this.labelX60).Name = "labelX60";
            ((global::System.Windows.Forms.Control)this.labelX60).Size = new global::System.Drawing.Size(111, 23);
            ((global::System.Windows.Forms.Control)this.labelX60).TabIndex = 402;
            ((global::System.Windows.Forms.Control)this.labelX60).Text = "Khác";
            this.labelX60.TextAlignment = global::System.Drawing.StringAlignment.Far;
            // Check_ThuocLa_K
            ((global::DevComponents.DotNetBar.BaseItemControl)this.Check_ThuocLa_K).BackgroundStyle.BackColor = global::System.Drawing.Color.AntiqueWhite;
            ((global::DevComponents.DotNetBar.BaseItemControl)this.Check_ThuocLa_K).BackgroundStyle.BorderLeftWidth = 1;
            ((global::DevComponents.DotNetBar.BaseItemControl)this.Check_ThuocLa_K).BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            ((global::DevComponents.DotNetBar.LabelX)this.Check_ThuocLa_K).BorderType = global::DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_ThuocLa_K.Checked = false;
            ((global::System.Windows.Forms.Control)this.Check_ThuocLa_K).Cursor = global::System.Windows.Forms.Cursors.Hand;
            ((global::System.Windows.Forms.Control)this.Check_ThuocLa_K).Font = new global::System.Drawing.Font("Times New Roman", 12.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            ((global::System.Windows.Forms.Control)this.Check_ThuocLa_K).ForeColor = global::System.Drawing.Color.Blue;
            ((global::System.Windows.Forms.Control)this.Check_ThuocLa_K).Location = new global::System.Drawing.Point(316, 297);
            ((global::System.Windows.Forms.Control)this.Check_ThuocLa_K).Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            ((global::System.Windows.Forms.Control)this.Check_ThuocLa_K).Name = "Check_ThuocLa_K";
            this.Check_ThuocLa_K.ReadOnly = false;
            ((global::System.Windows.Forms.Control)this.Check_ThuocLa_K).Size = new global::System.Drawing.Size(27, 27);
            ((global::System.Windows.Forms.Control)this.Check_ThuocLa_K).TabIndex = 406;
            ((global::DevComponents.DotNetBar.LabelX)this.Check_ThuocLa_K).TextAlignment = global::System.Drawing.StringAlignment.Center;
            this.Check_ThuocLa_K.Value = 0;
            ((global::System.Windows.Forms.Control)this.Check_ThuocLa_K).TextChanged += new global::System.EventHandler(this.ConTrol_TextChanged);
            // labelX112
            ((global::DevComponents.DotNetBar.BaseItemControl)this.labelX112).BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            ((global::System.Windows.Forms.Control)this.labelX112).Font = new global::System.Drawing.Font("Times New Roman", 12.75f, global::System.Drawing.FontStyle.Italic, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            ((global::System.Windows.Forms.Control)this.labelX112).Location = new global::System.Drawing.Point(13, 1283);
            ((global::System.Windows.Forms.Control)this.labelX112).Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            ((global::System.Windows.Forms.Control)this.labelX112).Name = "labelX112";
            ((global::System.Windows.Forms.Control)this.labelX112).Size = new global::System.Drawing.Size(341, 23);
            ((global::System.Windows.Forms.Control)this.labelX112).TabIndex = 402;
            ((global::System.Windows.Forms.Control)this.labelX112).Text = "Đánh giá tình trạng Implant đã cấy (Nếu có)";
            // labelX111
            ((global::DevComponents.DotNetBar.BaseItemControl)this.labelX111).BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            ((global::System.Windows.Forms.Control)this.labelX111).Font = new global::System.Drawing.Font("Times New Roman", 12.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            ((global::System.Windows.Forms.Control)this.labelX111).Location = new global::System.Drawing.Point(49, 1253);
            ((global::System.Windows.Forms.Control)this.labelX111).Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            ((global::System.Windows.Forms.Control)this.labelX111).Name = "labelX111";
            ((global::System.Windows.Forms.Control)this.labelX111).Size = new global::System.Drawing.Size(172, 23);
            ((global::System.Windows.Forms.Control)this.labelX111).TabIndex = 402;
            ((global::System.Windows.Forms.Control)this.labelX111).Text = "Dạng sinh học mô mềm";
            // labelX59
            ((global::DevComponents.DotNetBar.BaseItemControl)this.labelX59).BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            ((global::System.Windows.Forms.Control)this.labelX59).Font = new global::System.Drawing.Font("Times New Roman", 12.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            ((global::System.Windows.Forms.Control)this.labelX59).Location = new global::System.Drawing.Point(99, 364);
            ((global::System.Windows.Forms.Control)this.labelX59).Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            ((global::System.Windows.Forms.Control)this.labelX59).Name = "labelX59";
            ((global::System.Windows.Forms.Control)this.labelX59).Size = new global::System.Drawing.Size(134, 23);
            ((global::System.Windows.Forms.Control)this.labelX59).TabIndex = 402;
            ((global::System.Windows.Forms.Control)this.labelX59).Text = "Thuốc kháng sinh";
            this.labelX59.TextAlignment = global::System.Drawing.StringAlignment.Far;
            // labelX110
            ((global::DevComponents.DotNetBar.BaseItemControl)this.labelX110).BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            ((global::System.Windows.Forms.Control)this.labelX110).Font = new global::System.Drawing.Font("Times New Roman", 12.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            ((global::System.Windows.Forms.Control)this.labelX110).Location = new global::System.Drawing.Point(49, 1225);
            ((global::System.Windows.Forms.Control)this.labelX110).Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            ((global::System.Windows.Forms.Control)this.labelX110).Name = "labelX110";
            ((global::System.Windows.Forms.Control)this.labelX110).Size = new global::System.Drawing.Size(172, 23);
            ((global::System.Windows.Forms.Control)this.labelX110).TabIndex = 402;
            ((global::System.Windows.Forms.Control)this.labelX110).Text = "Phân loại mất răng";
            // labelX422
            ((global::DevComponents.DotNetBar.BaseItemControl)this.labelX422).BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            ((global::System.Windows.Forms.Control)this.labelX422).Font = new global::System.Drawing.Font("Times New Roman", 12.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            this.labelX422.FontBold = true;
            ((global::System.Windows.Forms.Control)this.labelX422).Location = new global::System.Drawing.Point(12, 3257);
            ((global::System.Windows.Forms.Control)this.labelX422).Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            ((global::System.Windows.Forms.Control)this.labelX422).Name = "labelX422";
            ((global::System.Windows.Forms.Control)this.labelX422).Size = new global::System.Drawing.Size(186, 23);
            ((global::System.Windows.Forms.Control)this.labelX422).TabIndex = 402;
            ((global::System.Windows.Forms.Control)this.labelX422).Text = "3. Xét nghiệm sinh hóa:";
            // labelX421
            ((global::DevComponents.DotNetBar.BaseItemControl)this.labelX421).BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            ((global::System.Windows.Forms.Control)this.labelX421).Font = new global::System.Drawing.Font("Times New Roman", 12.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            this.labelX421.FontBold = true;
            ((global::System.Windows.Forms.Control)this.labelX421).Location = new global::System.Drawing.Point(12, 3228);
            ((global::System.Windows.Forms.Control)this.labelX421).Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            ((global::System.Windows.Forms.Control)this.labelX421).Name = "labelX421";
            ((global::System.Windows.Forms.Control)this.labelX421).Size = new global::System.Drawing.Size(186, 23);
            ((global::System.Windows.Forms.Control)this.labelX421).TabIndex = 402;
            ((global::System.Windows.Forms.Control)this.labelX421).Text = "2. Xét nghiệm huyết học:";
            // labelX377
            ((global::DevComponents.DotNetBar.BaseItemControl)this.labelX377).BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            ((global::System.Windows.Forms.Control)this.labelX377).Font = new global::System.Drawing.Font("Times New Roman", 12.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            this.labelX377.FontBold = true;
            ((global::System.Windows.Forms.Control)this.labelX377).Location = new global::System.Drawing.Point(12, 2836);
            ((global::System.Windows.Forms.Control)this.labelX377).Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            ((global::System.Windows.Forms.Control)this.labelX377).Name = "labelX377";
            ((global::System.Windows.Forms.Control)this.labelX377).Size = new global::System.Drawing.Size(88, 23);
            ((global::System.Windows.Forms.Control)this.labelX377).TabIndex = 402;
            ((global::System.Windows.Forms.Control)this.labelX377).Text = "1. Xquang";
            // labelX43
            ((global::DevComponents.DotNetBar.BaseItemControl)this.labelX43).BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            ((global::System.Windows.Forms.Control)this.labelX43).Font = new global::System.Drawing.Font("Times New Roman", 12.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            ((global::System.Windows.Forms.Control)this.labelX43).Location = new global::System.Drawing.Point(535, 301);
            ((global::System.Windows.Forms.Control)this.labelX43).Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            ((global::System.Windows.Forms.Control)this.labelX43).Name = "labelX43";
            ((global::System.Windows.Forms.Control)this.labelX43).Size = new global::System.Drawing.Size(111, 23);
            ((global::System.Windows.Forms.Control)this.labelX43).TabIndex = 402;
            ((global::System.Windows.Forms.Control)this.labelX43).Text = ">10 điếu/ngày";
            this.labelX43.TextAlignment = global::System.Drawing.StringAlignment.Far;
            // labelX105
            ((global::DevComponents.DotNetBar.BaseItemControl)this.labelX105).BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            ((global::System.Windows.Forms.Control)this.labelX105).Font = new global::System.Drawing.Font("Times New Roman", 12.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            ((global::System.Windows.Forms.Control)this.labelX105).Location = new global::System.Drawing.Point(49, 1197);
            ((global::System.Windows.Forms.Control)this.labelX105).Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            ((global::System.Windows.Forms.Control)this.labelX105).Name = "labelX105";
            ((global::System.Windows.Forms.Control)this.labelX105).Size = new global::System.Drawing.Size(125, 23);
            ((global::System.Windows.Forms.Control)this.labelX105).TabIndex = 402;
            ((global::System.Windows.Forms.Control)this.labelX105).Text = "Tật nghiến răng";
            // labelX42
            ((global::DevComponents.DotNetBar.BaseItemControl)this.labelX42).BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            ((global::System.Windows.Forms.Control)this.labelX42).Font = new global::System.Drawing.Font("Times New Roman", 12.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            ((global::System.Windows.Forms.Control)this.labelX42).Location = new global::System.Drawing.Point(365, 301);
            ((global::System.Windows.Forms.Control)this.labelX42).Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            ((global::System.Windows.Forms.Control)this.labelX42).Name = "labelX42";
            ((global::System.Windows.Forms.Control)this.labelX42).Size = new global::System.Drawing.Size(111, 23);
            ((global::System.Windows.Forms.Control)this.labelX42).TabIndex = 402;
            ((global::System.Windows.Forms.Control)this.labelX42).Text = "<10 điếu/ngày";
            this.labelX42.TextAlignment = global::System.Drawing.StringAlignment.Far;
            // labelX99
            ((global::DevComponents.DotNetBar.BaseItemControl)this.labelX99).BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            ((global::System.Windows.Forms.Control)this.labelX99).Font = new global::System.Drawing.Font("Times New Roman", 12.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            ((global::System.Windows.Forms.Control)this.labelX99).Location = new global::System.Drawing.Point(49, 1169);
            ((global::System.Windows.Forms.Control)this.labelX99).Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            ((global::System.Windows.Forms.Control)this.labelX99).Name = "labelX99";
            ((global::System.Windows.Forms.Control)this.labelX99).Size = new global::System.Drawing.Size(92, 23);
            ((global::System.Windows.Forms.Control)this.labelX99).TabIndex = 402;
            ((global::System.Windows.Forms.Control)this.labelX99).Text = "Khớp cắn";
            // labelX78
            ((global::DevComponents.DotNetBar.BaseItemControl)this.labelX78).BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            ((global::System.Windows.Forms.Control)this.labelX78).Font = new global::System.Drawing.Font("Times New Roman", 12.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            ((global::System.Windows.Forms.Control)this.labelX78).Location = new global::System.Drawing.Point(49, 974);
            ((global::System.Windows.Forms.Control)this.labelX78).Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            ((global::System.Windows.Forms.Control)this.labelX78).Name = "labelX78";
            ((global::System.Windows.Forms.Control)this.labelX78).Size = new global::System.Drawing.Size(172, 23);
            ((global::System.Windows.Forms.Control)this.labelX78).TabIndex = 402;
            ((global::System.Windows.Forms.Control)this.labelX78).Text = "Đường cười:";
            // labelX95
            ((global::DevComponents.DotNetBar.BaseItemControl)this.labelX95).BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            ((global::System.Windows.Forms.Control)this.labelX95).Font = new global::System.Drawing.Font("Times New Roman", 12.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            ((global::System.Windows.Forms.Control)this.labelX95).Location = new global::System.Drawing.Point(49, 1141);
            ((global::System.Windows.Forms.Control)this.labelX95).Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            ((global::System.Windows.Forms.Control)this.labelX95).Name = "labelX95";
            ((global::System.Windows.Forms.Control)this.labelX95).Size = new global::System.Drawing.Size(144, 23);
            ((global::System.Windows.Forms.Control)this.labelX95).TabIndex = 402;
            ((global::System.Windows.Forms.Control)this.labelX95).Text = "Điểm chạm";
            // labelX91
            ((global::DevComponents.DotNetBar.BaseItemControl)this.labelX91).BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            ((global::System.Windows.Forms.Control)this.labelX91).Font = new global::System.Drawing.Font("Times New Roman", 12.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            ((global::System.Windows.Forms.Control)this.labelX91).Location = new global::System.Drawing.Point(49, 1113);
            ((global::System.Windows.Forms.Control)this.labelX91).Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            ((global::System.Windows.Forms.Control)this.labelX91).Name = "labelX91";
            ((global::System.Windows.Forms.Control)this.labelX91).Size = new global::System.Drawing.Size(250, 23);
            ((global::System.Windows.Forms.Control)this.labelX91).TabIndex = 402;
            ((global::System.Windows.Forms.Control)this.labelX91).Text = "Khớp cắn ở tư thế cắn obrelio tâm";
            // labelX89
            ((global::DevComponents.DotNetBar.BaseItemControl)this.labelX89).BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            ((global::System.Windows.Forms.Control)this.labelX89).Font = new global::System.Drawing.Font("Times New Roman", 12.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            ((global::System.Windows.Forms.Control)this.labelX89).Location = new global::System.Drawing.Point(49, 1085);
            ((global::System.Windows.Forms.Control)this.labelX89).Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            ((global::System.Windows.Forms.Control)this.labelX89).Name = "labelX89";
            ((global::System.Windows.Forms.Control)this.labelX89).Size = new global::System.Drawing.Size(215, 23);
            ((global::System.Windows.Forms.Control)this.labelX89).TabIndex = 402;
            ((global::System.Windows.Forms.Control)this.labelX89).Text = "Tình trạng vệ sinh răng miệng:";
            // Check_RuouBia_C
            ((global::DevComponents.DotNetBar.BaseItemControl)this.Check_RuouBia_C).BackgroundStyle.BackColor = global::System.Drawing.Color.AntiqueWhite;
            ((global::DevComponents.DotNetBar.BaseItemControl)this.Check_RuouBia_C).BackgroundStyle.BorderLeftWidth = 1;
            ((global::DevComponents.DotNetBar.BaseItemControl)this.Check_RuouBia_C).BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            ((global::DevComponents.DotNetBar.LabelX)this.Check_RuouBia_C).BorderType = global::DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_RuouBia_C.Checked = false;
            ((global::System.Windows.Forms.Control)this.Check_RuouBia_C).Cursor = global::System.Windows.Forms.Cursors.Hand;
            ((global::System.Windows.Forms.Control)this.Check_RuouBia_C).Font = new global::System.Drawing.Font("Times New Roman", 12.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            ((global::System.Windows.Forms.Control)this.Check_RuouBia_C).ForeColor = global::System.Drawing.Color.Blue;
            ((global::System.Windows.Forms.Control)this.Check_RuouBia_C).Location = new global::System.Drawing.Point(316, 269);
            ((global::System.Windows.Forms.Control)this.Check_RuouBia_C).Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            ((global::System.Windows.Forms.Control)this.Check_RuouBia_C).Name = "Check_RuouBia_C";
            this.Check_RuouBia_C.ReadOnly = false;
            ((global::System.Windows.Forms.Control)this.Check_RuouBia_C).Size = new global::System.Drawing.Size(27, 27);
            ((global::System.Windows.Forms.Control)this.Check_RuouBia_C).TabIndex = 406;
            ((global::DevComponents.DotNetBar.LabelX)this.Check_RuouBia_C).TextAlignment = global::System.Drawing.StringAlignment.Center;
            this.Check_RuouBia_C.Value = 0;
            ((global::System.Windows.Forms.Control)this.Check_RuouBia_C).TextChanged += new global::System.EventHandler(this.ConTrol_TextChanged);
            // labelX84
            ((global::DevComponents.DotNetBar.BaseItemControl)this.labelX84).BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            ((global::System.Windows.Forms.Control)this.labelX84).Font = new global::System.Drawing.Font("Times New Roman", 12.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            ((global::System.Windows.Forms.Control)this.labelX84).Location = new global::System.Drawing.Point(49, 1057);
            ((global::System.Windows.Forms.Control)this.labelX84).Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            ((global::System.Windows.Forms.Control)this.labelX84).Name = "labelX84";
            ((global::System.Windows.Forms.Control)this.labelX84).Size = new global::System.Drawing.Size(172, 23);
            ((global::System.Windows.Forms.Control)this.labelX84).TabIndex = 402;
            ((global::System.Windows.Forms.Control)this.labelX84).Text = "Há miệng";
            // labelX75
            ((global::DevComponents.DotNetBar.BaseItemControl)this.labelX75).BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            ((global::System.Windows.Forms.Control)this.labelX75).Font = new global::System.Drawing.Font("Times New Roman", 12.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            ((global::System.Windows.Forms.Control)this.labelX75).Location = new global::System.Drawing.Point(49, 946);
            ((global::System.Windows.Forms.Control)this.labelX75).Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            ((global::System.Windows.Forms.Control)this.labelX75).Name = "labelX75";
            ((global::System.Windows.Forms.Control)this.labelX75).Size = new global::System.Drawing.Size(172, 23);
            ((global::System.Windows.Forms.Control)this.labelX75).TabIndex = 402;
            ((global::System.Windows.Forms.Control)this.labelX75).Text = "Hình dạng khuôn mặt:";
            // labelX61
            ((global::DevComponents.DotNetBar.BaseItemControl)this.labelX61).BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            ((global::System.Windows.Forms.Control)this.labelX61).Font = new global::System.Drawing.Font("Times New Roman", 12.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            ((global::System.Windows.Forms.Control)this.labelX61).Location = new global::System.Drawing.Point(38, 421);
            ((global::System.Windows.Forms.Control)this.labelX61).Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            ((global::System.Windows.Forms.Control)this.labelX61).Name = "labelX61";
            ((global::System.Windows.Forms.Control)this.labelX61).Size = new global::System.Drawing.Size(110, 23);
            ((global::System.Windows.Forms.Control)this.labelX61).TabIndex = 402;
            ((global::System.Windows.Forms.Control)this.labelX61).Text = "Bệnh toàn thân:";
            // labelX56
            ((global::DevComponents.DotNetBar.BaseItemControl)this.labelX56).BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            ((global::System.Windows.Forms.Control)this.labelX56).Font = new global::System.Drawing.Font("Times New Roman", 12.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            ((global::System.Windows.Forms.Control)this.labelX56).Location = new global::System.Drawing.Point(38, 329);
            ((global::System.Windows.Forms.Control)this.labelX56).Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            ((global::System.Windows.Forms.Control)this.labelX56).Name = "labelX56";
            ((global::System.Windows.Forms.Control)this.labelX56).Size = new global::System.Drawing.Size(65, 23);
            ((global::System.Windows.Forms.Control)this.labelX56).TabIndex = 402;
            ((global::System.Windows.Forms.Control)this.labelX56).Text = "Dị ứng";
            // labelX70
            ((global::DevComponents.DotNetBar.BaseItemControl)this.labelX70).BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            ((global::System.Windows.Forms.Control)this.labelX70).Font = new global::System.Drawing.Font("Times New Roman", 12.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            ((global::System.Windows.Forms.Control)this.labelX70).Location = new global::System.Drawing.Point(380, 505);
            ((global::System.Windows.Forms.Control)this.labelX70).Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            ((global::System.Windows.Forms.Control)this.labelX70).Name = "labelX70";
            ((global::System.Windows.Forms.Control)this.labelX70).Size = new global::System.Drawing.Size(96, 23);
            ((global::System.Windows.Forms.Control)this.labelX70).TabIndex = 402;
            ((global::System.Windows.Forms.Control)this.labelX70).Text = "Hô hấp";
            this.labelX70.TextAlignment = global::System.Drawing.StringAlignment.Far;
            // labelX109
            ((global::DevComponents.DotNetBar.BaseItemControl)this.labelX109).BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            ((global::System.Windows.Forms.Control)this.labelX109).Font = new global::System.Drawing.Font("Times New Roman", 12.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            ((global::System.Windows.Forms.Control)this.labelX109).Location = new global::System.Drawing.Point(653, 1225);
            ((global::System.Windows.Forms.Control)this.labelX109).Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            ((global::System.Windows.Forms.Control)this.labelX109).Name = "labelX109";
            ((global::System.Windows.Forms.Control)this.labelX109).Size = new global::System.Drawing.Size(104, 23);
            ((global::System.Windows.Forms.Control)this.labelX109).TabIndex = 402;
            ((global::System.Windows.Forms.Control)this.labelX109).Text = "Toàn bộ";
            this.labelX109.TextAlignment = global::System.Drawing.StringAlignment.Far;
            // labelX39
            ((global::DevComponents.DotNetBar.BaseItemControl)this.labelX39).BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            ((global::System.Windows.Forms.Control)this.labelX39).Font = new global::System.Drawing.Font("Times New Roman", 12.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            ((global::System.Windows.Forms.Control)this.labelX39).Location = new global::System.Drawing.Point(370, 273);
            ((global::System.Windows.Forms.Control)this.labelX39).Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            ((global::System.Windows.Forms.Control)this.labelX39).Name = "labelX39";
            ((global::System.Windows.Forms.Control)this.labelX39).Size = new global::System.Drawing.Size(66, 23);
            ((global::System.Windows.Forms.Control)this.labelX39).TabIndex = 402;
            ((global::System.Windows.Forms.Control)this.labelX39).Text = "Không";
            this.labelX39.TextAlignment = global::System.Drawing.StringAlignment.Far;
            // labelX108
            ((global::DevComponents.DotNetBar.BaseItemControl)this.labelX108).BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            ((global::System.Windows.Forms.Control)this.labelX108).Font = new global::System.Drawing.Font("Times New Roman", 12.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            ((global::System.Windows.Forms.Control)this.labelX108).Location = new global::System.Drawing.Point(528, 1225);
            ((global::System.Windows.Forms.Control)this.labelX108).Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            ((global::System.Windows.Forms.Control)this.labelX108).Name = "labelX108";
            ((global::System.Windows.Forms.Control)this.labelX108).Size = new global::System.Drawing.Size(83, 23);
            ((global::System.Windows.Forms.Control)this.labelX108).TabIndex = 402;
            ((global::System.Windows.Forms.Control)this.labelX108).Text = "Toàn hàm";
            this.labelX108.TextAlignment = global::System.Drawing.StringAlignment.Far;
            // labelX66
            ((global::DevComponents.DotNetBar.BaseItemControl)this.labelX66).BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            ((global::System.Windows.Forms.Control)this.labelX66).Font = new global::System.Drawing.Font("Times New Roman", 12.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            ((global::System.Windows.Forms.Control)this.labelX66).Location = new global::System.Drawing.Point(380, 449);
            ((global::System.Windows.Forms.Control)this.labelX66).Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            ((global::System.Windows.Forms.Control)this.labelX66).Name = "labelX66";
            ((global::System.Windows.Forms.Control)this.labelX66).Size = new global::System.Drawing.Size(96, 23);
            ((global::System.Windows.Forms.Control)this.labelX66).TabIndex = 402;
            ((global::System.Windows.Forms.Control)this.labelX66).Text = "Thận";
            this.labelX66.TextAlignment = global::System.Drawing.StringAlignment.Far;
            // labelX100
            ((global::DevComponents.DotNetBar.BaseItemControl)this.labelX100).BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            ((global::System.Windows.Forms.Control)this.labelX100).Font = new global::System.Drawing.Font("Times New Roman", 12.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            ((global::System.Windows.Forms.Control)this.labelX100).Location = new global::System.Drawing.Point(653, 1169);
            ((global::System.Windows.Forms.Control)this.labelX100).Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            ((global::System.Windows.Forms.Control)this.labelX100).Name = "labelX100";
            ((global::System.Windows.Forms.Control)this.labelX100).Size = new global::System.Drawing.Size(104, 23);
            ((global::System.Windows.Forms.Control)this.labelX100).TabIndex = 402;
            ((global::System.Windows.Forms.Control)this.labelX100).Text = "Bình thường";
            this.labelX100.TextAlignment = global::System.Drawing.StringAlignment.Far;
            // labelX98
            ((global::DevComponents.DotNetBar.BaseItemControl)this.labelX98).BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            ((global::System.Windows.Forms.Control)this.labelX98).Font = new global::System.Drawing.Font("Times New Roman", 12.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            ((global::System.Windows.Forms.Control)this.labelX98).Location = new global::System.Drawing.Point(540, 1169);
            ((global::System.Windows.Forms.Control)this.labelX98).Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            ((global::System.Windows.Forms.Control)this.labelX98).Name = "labelX98";
            ((global::System.Windows.Forms.Control)this.labelX98).Size = new global::System.Drawing.Size(71, 23);
            ((global::System.Windows.Forms.Control)this.labelX98).TabIndex = 402;
            ((global::System.Windows.Forms.Control)this.labelX98).Text = "Ngược";
            this.labelX98.TextAlignment = global::System.Drawing.StringAlignment.Far;
            // labelX319
            ((global::DevComponents.DotNetBar.BaseItemControl)this.labelX319).BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            ((global::System.Windows.Forms.Control)this.labelX319).Font = new global::System.Drawing.Font("Times New Roman", 12.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            ((global::System.Windows.Forms.Control)this.labelX319).Location = new global::System.Drawing.Point(535, 4020);
            ((global::System.Windows.Forms.Control)this.labelX319).Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            ((global::System.Windows.Forms.Control)this.labelX319).Name = "labelX319";
            ((global::System.Windows.Forms.Control)this.labelX319).Size = new global::System.Drawing.Size(71, 23);
            ((global::System.Windows.Forms.Control)this.labelX319).TabIndex = 402;
            ((global::System.Windows.Forms.Control)this.labelX319).Text = "Muộn";
            this.labelX319.TextAlignment = global::System.Drawing.StringAlignment.Far;
            // labelX193
            ((global::DevComponents.DotNetBar.BaseItemControl)this.labelX193).BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            ((global::System.Windows.Forms.Control)this.labelX193).Font = new global::System.Drawing.Font("Times New Roman", 12.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            ((global::System.Windows.Forms.Control)this.labelX193).Location = new global::System.Drawing.Point(536, 1620);
            ((global::System.Windows.Forms.Control)this.labelX193).Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            ((global::System.Windows.Forms.Control)this.labelX193).Name = "labelX193";
            ((global::System.Windows.Forms.Control)this.labelX193).Size = new global::System.Drawing.Size(71, 23);
            ((global::System.Windows.Forms.Control)this.labelX193).TabIndex = 402;
            ((global::System.Windows.Forms.Control)this.labelX193).Text = "Muộn";
            this.labelX193.TextAlignment = global::System.Drawing.StringAlignment.Far;
            // labelX69
            ((global::DevComponents.DotNetBar.BaseItemControl)this.labelX69).BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            ((global::System.Windows.Forms.Control)this.labelX69).Font = new global::System.Drawing.Font("Times New Roman", 12.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            ((global::System.Windows.Forms.Control)this.labelX69).Location = new global::System.Drawing.Point(216, 505);
            ((global::System.Windows.Forms.Control)this.labelX69).Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            ((global::System.Windows.Forms.Control)this.labelX69).Name = "labelX69";
            ((global::System.Windows.Forms.Control)this.labelX69).Size = new global::System.Drawing.Size(96, 23);
            ((global::System.Windows.Forms.Control)this.labelX69).TabIndex = 402;
            ((global::System.Windows.Forms.Control)this.labelX69).Text = "Tim mạch";
            this.labelX69.TextAlignment = global::System.Drawing.StringAlignment.Far;
            // labelX318
            ((global::DevComponents.DotNetBar.BaseItemControl)this.labelX318).BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            ((global::System.Windows.Forms.Control)this.labelX318).Font = new global::System.Drawing.Font("Times New Roman", 12.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            ((global::System.Windows.Forms.Control)this.labelX318).Location = new global::System.Drawing.Point(535, 3819);
            ((global::System.Windows.Forms.Control)this.labelX318).Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            ((global::System.Windows.Forms.Control)this.labelX318).Name = "labelX318";
            ((global::System.Windows.Forms.Control)this.labelX318).Size = new global::System.Drawing.Size(71, 23);
            ((global::System.Windows.Forms.Control)this.labelX318).TabIndex = 402;
            ((global::System.Windows.Forms.Control)this.labelX318).Text = "Muộn";
            this.labelX318.TextAlignment = global::System.Drawing.StringAlignment.Far;
            // labelX158
            ((global::DevComponents.DotNetBar.BaseItemControl)this.labelX158).BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            ((global::System.Windows.Forms.Control)this.labelX158).Font = new global::System.Drawing.Font("Times New Roman", 12.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            ((global::System.Windows.Forms.Control)this.labelX158).Location = new global::System.Drawing.Point(536, 1508);
            ((global::System.Windows.Forms.Control)this.labelX158).Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            ((global::System.Windows.Forms.Control)this.labelX158).Name = "labelX158";
            ((global::System.Windows.Forms.Control)this.labelX158).Size = new global::System.Drawing.Size(71, 23);
            ((global::System.Windows.Forms.Control)this.labelX158).TabIndex = 402;
            ((global::System.Windows.Forms.Control)this.labelX158).Text = "Muộn";
            this.labelX158.TextAlignment = global::System.Drawing.StringAlignment.Far;
            // labelX104
            ((global::DevComponents.DotNetBar.BaseItemControl)this.labelX104).BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            ((global::System.Windows.Forms.Control)this.labelX104).Font = new global::System.Drawing.Font("Times New Roman", 12.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            ((global::System.Windows.Forms.Control)this.labelX104).Location = new global::System.Drawing.Point(368, 1253);
            ((global::System.Windows.Forms.Control)this.labelX104).Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            ((global::System.Windows.Forms.Control)this.labelX104).Name = "labelX104";
            ((global::System.Windows.Forms.Control)this.labelX104).Size = new global::System.Drawing.Size(107, 23);
            ((global::System.Windows.Forms.Control)this.labelX104).TabIndex = 402;
            ((global::System.Windows.Forms.Control)this.labelX104).Text = "Dày";
            this.labelX104.TextAlignment = global::System.Drawing.StringAlignment.Far;
            // labelX94
            ((global::DevComponents.DotNetBar.BaseItemControl)this.labelX94).BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            ((global::System.Windows.Forms.Control)this.labelX94).Font = new global::System.Drawing.Font("Times New Roman", 12.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            ((global::System.Windows.Forms.Control)this.labelX94).Location = new global::System.Drawing.Point(540, 1141);
            ((global::System.Windows.Forms.Control)this.labelX94).Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            ((global::System.Windows.Forms.Control)this.labelX94).Name = "labelX94";
            ((global::System.Windows.Forms.Control)this.labelX94).Size = new global::System.Drawing.Size(71, 23);
            ((global::System.Windows.Forms.Control)this.labelX94).TabIndex = 402;
            ((global::System.Windows.Forms.Control)this.labelX94).Text = "Không có";
            this.labelX94.TextAlignment = global::System.Drawing.StringAlignment.Far;
            // labelX263
            ((global::DevComponents.DotNetBar.BaseItemControl)this.labelX263).BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            ((global::System.Windows.Forms.Control)this.labelX263).Font = new global::System.Drawing.Font("Times New Roman", 12.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            ((global::System.Windows.Forms.Control)this.labelX263).Location = new global::System.Drawing.Point(656, 1816);
            ((global::System.Windows.Forms.Control)this.labelX263).Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            ((global::System.Windows.Forms.Control)this.labelX263).Name = "labelX263";
            ((global::System.Windows.Forms.Control)this.labelX263).Size = new global::System.Drawing.Size(77, 23);
            ((global::System.Windows.Forms.Control)this.labelX263).TabIndex = 402;
            ((global::System.Windows.Forms.Control)this.labelX263).Text = "N";
            this.labelX263.TextAlignment = global::System.Drawing.StringAlignment.Far;
            // labelX107
            ((global::DevComponents.DotNetBar.BaseItemControl)this.labelX107).BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            ((global::System.Windows.Forms.Control)this.labelX107).Font = new global::System.Drawing.Font("Times New Roman", 12.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            ((global::System.Windows.Forms.Control)this.labelX107).Location = new global::System.Drawing.Point(368, 1225);
            ((global::System.Windows.Forms.Control)this.labelX107).Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            ((global::System.Windows.Forms.Control)this.labelX107).Name = "labelX107";
            ((global::System.Windows.Forms.Control)this.labelX107).Size = new global::System.Drawing.Size(107, 23);
            ((global::System.Windows.Forms.Control)this.labelX107).TabIndex = 402;
            ((global::System.Windows.Forms.Control)this.labelX107).Text = "Bán phần";
            this.labelX107.TextAlignment = global::System.Drawing.StringAlignment.Far;
            // labelX266
            ((global::DevComponents.DotNetBar.BaseItemControl)this.labelX266).BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            ((global::System.Windows.Forms.Control)this.labelX266).Font = new global::System.Drawing.Font("Times New Roman", 12.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            ((global::System.Windows.Forms.Control)this.labelX266).Location = new global::System.Drawing.Point(392, 1844);
            ((global::System.Windows.Forms.Control)this.labelX266).Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            ((global::System.Windows.Forms.Control)this.labelX266).Name = "labelX266";
            ((global::System.Windows.Forms.Control)this.labelX266).Size = new global::System.Drawing.Size(77, 23);
            ((global::System.Windows.Forms.Control)this.labelX266).TabIndex = 402;
            ((global::System.Windows.Forms.Control)this.labelX266).Text = "Không";
            this.labelX266.TextAlignment = global::System.Drawing.StringAlignment.Far;
            // labelX258
            ((global::DevComponents.DotNetBar.BaseItemControl)this.labelX258).BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            ((global::System.Windows.Forms.Control)this.labelX258).Font = new global::System.Drawing.Font("Times New Roman", 12.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            ((global::System.Windows.Forms.Control)this.labelX258).Location = new global::System.Drawing.Point(656, 1788);
            ((global::System.Windows.Forms.Control)this.labelX258).Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            ((global::System.Windows.Forms.Control)this.labelX258).Name = "labelX258";
            ((global::System.Windows.Forms.Control)this.labelX258).Size = new global::System.Drawing.Size(77, 23);
            ((global::System.Windows.Forms.Control)this.labelX258).TabIndex = 402;
            ((global::System.Windows.Forms.Control)this.labelX258).Text = "N";
            this.labelX258.TextAlignment = global::System.Drawing.StringAlignment.Far;
            // labelX262
            ((global::DevComponents.DotNetBar.BaseItemControl)this.labelX262).BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            ((global::System.Windows.Forms.Control)this.labelX262).Font = new global::System.Drawing.Font("Times New Roman", 12.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            ((global::System.Windows.Forms.Control)this.labelX262).Location = new global::System.Drawing.Point(392, 1816);
            ((global::System.Windows.Forms.Control)this.labelX262).Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            ((global::System.Windows.Forms.Control)this.labelX262).Name = "labelX262";
            ((global::System.Windows.Forms.Control)this.labelX262).Size = new global::System.Drawing.Size(77, 23);
            ((global::System.Windows.Forms.Control)this.labelX262).TabIndex = 402;
            ((global::System.Windows.Forms.Control)this.labelX262).Text = "X";
            this.labelX262.TextAlignment = global::System.Drawing.StringAlignment.Far;
            // labelX41
            ((global::DevComponents.DotNetBar.BaseItemControl)this.labelX41).BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            ((global::System.Windows.Forms.Control)this.labelX41).Font = new global::System.Drawing.Font("Times New Roman", 12.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            ((global::System.Windows.Forms.Control)this.labelX41).Location = new global::System.Drawing.Point(38, 301);
            ((global::System.Windows.Forms.Control)this.labelX41).Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            ((global::System.Windows.Forms.Control)this.labelX41).Name = "labelX41";
            ((global::System.Windows.Forms.Control)this.labelX41).Size = new global::System.Drawing.Size(88, 23);
            ((global::System.Windows.Forms.Control)this.labelX41).TabIndex = 402;
            ((global::System.Windows.Forms.Control)this.labelX41).Text = "Thuốc lá";
            // labelX273
            ((global::DevComponents.DotNetBar.BaseItemControl)this.labelX273).BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            ((global::System.Windows.Forms.Control)this.labelX273).Font = new global::System.Drawing.Font("Times New Roman", 12.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            ((global::System.Windows.Forms.Control)this.labelX273).Location = new global::System.Drawing.Point(392, 1900);
            ((global::System.Windows.Forms.Control)this.labelX273).Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            ((global::System.Windows.Forms.Control)this.labelX273).Name = "labelX273";
            ((global::System.Windows.Forms.Control)this.labelX273).Size = new global::System.Drawing.Size(77, 23);
            ((global::System.Windows.Forms.Control)this.labelX273).TabIndex = 402;
            ((global::System.Windows.Forms.Control)this.labelX273).Text = "Đục";
            this.labelX273.TextAlignment = global::System.Drawing.StringAlignment.Far;
            // labelX256
            ((global::DevComponents.DotNetBar.BaseItemControl)this.labelX256).BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            ((global::System.Windows.Forms.Control)this.labelX256).Font = new global::System.Drawing.Font("Times New Roman", 12.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            ((global::System.Windows.Forms.Control)this.labelX256).Location = new global::System.Drawing.Point(392, 1788);
            ((global::System.Windows.Forms.Control)this.labelX256).Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            ((global::System.Windows.Forms.Control)this.labelX256).Name = "labelX256";
            ((global::System.Windows.Forms.Control)this.labelX256).Size = new global::System.Drawing.Size(77, 23);
            ((global::System.Windows.Forms.Control)this.labelX256).TabIndex = 402;
            ((global::System.Windows.Forms.Control)this.labelX256).Text = "X";
            this.labelX256.TextAlignment = global::System.Drawing.StringAlignment.Far;
            // labelX270
            ((global::DevComponents.DotNetBar.BaseItemControl)this.labelX270).BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            ((global::System.Windows.Forms.Control)this.labelX270).Font = new global::System.Drawing.Font("Times New Roman", 12.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            ((global::System.Windows.Forms.Control)this.labelX270).Location = new global::System.Drawing.Point(392, 1872);
            ((global::System.Windows.Forms.Control)this.labelX270).Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            ((global::System.Windows.Forms.Control)this.labelX270).Name = "labelX270";
            ((global::System.Windows.Forms.Control)this.labelX270).Size = new global::System.Drawing.Size(77, 23);
            ((global::System.Windows.Forms.Control)this.labelX270).TabIndex = 402;
            ((global::System.Windows.Forms.Control)this.labelX270).Text = "Lộ ren";
            this.labelX270.TextAlignment = global::System.Drawing.StringAlignment.Far;
            // labelX102
            ((global::DevComponents.DotNetBar.BaseItemControl)this.labelX102).BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            ((global::System.Windows.Forms.Control)this.labelX102).Font = new global::System.Drawing.Font("Times New Roman", 12.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            ((global::System.Windows.Forms.Control)this.labelX102).Location = new global::System.Drawing.Point(368, 1197);
            ((global::System.Windows.Forms.Control)this.labelX102).Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            ((global::System.Windows.Forms.Control)this.labelX102).Name = "labelX102";
            ((global::System.Windows.Forms.Control)this.labelX102).Size = new global::System.Drawing.Size(107, 23);
            ((global::System.Windows.Forms.Control)this.labelX102).TabIndex = 402;
            ((global::System.Windows.Forms.Control)this.labelX102).Text = "Không";
            this.labelX102.TextAlignment = global::System.Drawing.StringAlignment.Far;
            // labelX252
            ((global::DevComponents.DotNetBar.BaseItemControl)this.labelX252).BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            ((global::System.Windows.Forms.Control)this.labelX252).Font = new global::System.Drawing.Font("Times New Roman", 12.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            ((global::System.Windows.Forms.Control)this.labelX252).Location = new global::System.Drawing.Point(393, 1732);
            ((global::System.Windows.Forms.Control)this.labelX252).Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            ((global::System.Windows.Forms.Control)this.labelX252).Name = "labelX252";
            ((global::System.Windows.Forms.Control)this.labelX252).Size = new global::System.Drawing.Size(77, 23);
            ((global::System.Windows.Forms.Control)this.labelX252).TabIndex = 402;
            ((global::System.Windows.Forms.Control)this.labelX252).Text = "Gãy vỡ";
            this.labelX252.TextAlignment = global::System.Drawing.StringAlignment.Far;
            // labelX317
            ((global::DevComponents.DotNetBar.BaseItemControl)this.labelX317).BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            ((global::System.Windows.Forms.Control)this.labelX317).Font = new global::System.Drawing.Font("Times New Roman", 12.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            ((global::System.Windows.Forms.Control)this.labelX317).Location = new global::System.Drawing.Point(392, 4104);
            ((global::System.Windows.Forms.Control)this.labelX317).Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            ((global::System.Windows.Forms.Control)this.labelX317).Name = "labelX317";
            ((global::System.Windows.Forms.Control)this.labelX317).Size = new global::System.Drawing.Size(77, 23);
            ((global::System.Windows.Forms.Control)this.labelX317).TabIndex = 402;
            ((global::System.Windows.Forms.Control)this.labelX317).Text = "Sứ";
            this.labelX317.TextAlignment = global::System.Drawing.StringAlignment.Far;
            // labelX210
            ((global::DevComponents.DotNetBar.BaseItemControl)this.labelX210).BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            ((global::System.Windows.Forms.Control)this.labelX210).Font = new global::System.Drawing.Font("Times New Roman", 12.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            ((global::System.Windows.Forms.Control)this.labelX210).Location = new global::System.Drawing.Point(393, 1704);
            ((global::System.Windows.Forms.Control)this.labelX210).Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            ((global::System.Windows.Forms.Control)this.labelX210).Name = "labelX210";
            ((global::System.Windows.Forms.Control)this.labelX210).Size = new global::System.Drawing.Size(77, 23);
            ((global::System.Windows.Forms.Control)this.labelX210).TabIndex = 402;
            ((global::System.Windows.Forms.Control)this.labelX210).Text = "Sứ";
            this.labelX210.TextAlignment = global::System.Drawing.StringAlignment.Far;
            // labelX316
            ((global::DevComponents.DotNetBar.BaseItemControl)this.labelX316).BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            ((global::System.Windows.Forms.Control)this.labelX316).Font = new global::System.Drawing.Font("Times New Roman", 12.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            ((global::System.Windows.Forms.Control)this.labelX316).Location = new global::System.Drawing.Point(409, 3935);
            ((global::System.Windows.Forms.Control)this.labelX316).Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            ((global::System.Windows.Forms.Control)this.labelX316).Name = "labelX316";
            ((global::System.Windows.Forms.Control)this.labelX316).Size = new global::System.Drawing.Size(60, 23);
            ((global::System.Windows.Forms.Control)this.labelX316).TabIndex = 402;
            ((global::System.Windows.Forms.Control)this.labelX316).Text = "Không";
            this.labelX316.TextAlignment = global::System.Drawing.StringAlignment.Far;
            // labelX182
            ((global::DevComponents.DotNetBar.BaseItemControl)this.labelX182).BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            ((global::System.Windows.Forms.Control)this.labelX182).Font = new global::System.Drawing.Font("Times New Roman", 12.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            ((global::System.Windows.Forms.Control)this.labelX182).Location = new global::System.Drawing.Point(410, 1592);
            ((global::System.Windows.Forms.Control)this.labelX182).Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            ((global::System.Windows.Forms.Control)this.labelX182).Name = "labelX182";
            ((global::System.Windows.Forms.Control)this.labelX182).Size = new global::System.Drawing.Size(60, 23);
            ((global::System.Windows.Forms.Control)this.labelX182).TabIndex = 402;
            ((global::System.Windows.Forms.Control)this.labelX182).Text = "Không";
            this.labelX182.TextAlignment = global::System.Drawing.StringAlignment.Far;
            // labelX315
            ((global::DevComponents.DotNetBar.BaseItemControl)this.labelX315).BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            ((global::System.Windows.Forms.Control)this.labelX315).Font = new global::System.Drawing.Font("Times New Roman", 12.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            ((global::System.Windows.Forms.Control)this.labelX315).Location = new global::System.Drawing.Point(392, 4076);
            ((global::System.Windows.Forms.Control)this.labelX315).Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            ((global::System.Windows.Forms.Control)this.labelX315).Name = "labelX315";
            ((global::System.Windows.Forms.Control)this.labelX315).Size = new global::System.Drawing.Size(77, 23);
            ((global::System.Windows.Forms.Control)this.labelX315).TabIndex = 402;
            ((global::System.Windows.Forms.Control)this.labelX315).Text = "Locator";
            this.labelX315.TextAlignment = global::System.Drawing.StringAlignment.Far;
            // labelX203
            ((global::DevComponents.DotNetBar.BaseItemControl)this.labelX203).BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            ((global::System.Windows.Forms.Control)this.labelX203).Font = new global::System.Drawing.Font("Times New Roman", 12.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            ((global::System.Windows.Forms.Control)this.labelX203).Location = new global::System.Drawing.Point(393, 1676);
            ((global::System.Windows.Forms.Control)this.labelX203).Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            ((global::System.Windows.Forms.Control)this.labelX203).Name = "labelX203";
            ((global::System.Windows.Forms.Control)this.labelX203).Size = new global::System.Drawing.Size(77, 23);
            ((global::System.Windows.Forms.Control)this.labelX203).TabIndex = 402;
            ((global::System.Windows.Forms.Control)this.labelX203).Text = "Locator";
            this.labelX203.TextAlignment = global::System.Drawing.StringAlignment.Far;
            // labelX90
            ((global::DevComponents.DotNetBar.BaseItemControl)this.labelX90).BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            ((global::System.Windows.Forms.Control)this.labelX90).Font = new global::System.Drawing.Font("Times New Roman", 12.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)0);
            ((global::System.Windows.Forms.Control)this.labelX90).Location = new global::System.Drawing.Point(540, 1085);
            ((global::System.Windows.Forms.Control)this.labelX90).Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            ((global::System.Windows.Forms.Control)this.labelX90).Name = "labelX90";
            ((global::System.Windows.Forms.Control)this.labelX90).Size = new global::System.Drawing.Size(71, 23);
            ((global::System.Windows.Forms.Control)this.labelX90).TabIndex = 402;
        }
    }
}
