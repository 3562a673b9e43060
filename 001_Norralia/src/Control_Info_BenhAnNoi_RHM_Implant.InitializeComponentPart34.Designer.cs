using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_RHM_Implant : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Editable fields report edits via ConTrol_TextChanged; read-only cover-page txtBia fields
        /// get no handlers.
        /// </summary>
        private void InitializeComponentPart34()
        {
            ((Control)this.Text_HeThongImplant).Name = "Text_HeThongImplant";

            ((TextBoxX)this.Text_HeThongImplant).PreventEnterBeep = true;

            ((TextBox)this.Text_HeThongImplant).ScrollBars = ScrollBars.Both;

            ((Control)this.Text_HeThongImplant).Size = new Size(746, 27);

            ((Control)this.Text_HeThongImplant).TabIndex = 0;

            this.Text_HeThongImplant.Value = "";

            ((Control)this.Text_HeThongImplant).TextChanged += new EventHandler(this.ConTrol_TextChanged);

            ((Control)this.Text_HeThongImplant).KeyDown += new KeyEventHandler(this.Text_HeThongImplant_KeyDown);

            ((TextBoxX)this.Text_DiaDiemCay).Border.BorderBottom = (eStyleBorderType)5;

            ((TextBoxX)this.Text_DiaDiemCay).Border.BorderBottomWidth = 2;

            ((TextBoxX)this.Text_DiaDiemCay).Border.BorderLeftWidth = -1;

            ((TextBoxX)this.Text_DiaDiemCay).Border.BorderRightWidth = -1;

            ((TextBoxX)this.Text_DiaDiemCay).Border.BorderTopWidth = -1;

            ((TextBoxX)this.Text_DiaDiemCay).Border.Class = "TextBoxBorder";

            ((TextBoxX)this.Text_DiaDiemCay).Border.CornerType = eCornerType.Square;

            ((TextBoxX)this.Text_DiaDiemCay).FocusHighlightColor = Color.Ivory;

            ((TextBoxX)this.Text_DiaDiemCay).FocusHighlightEnabled = true;

            ((Control)this.Text_DiaDiemCay).ForeColor = Color.Blue;

            ((Control)this.Text_DiaDiemCay).Location = new Point(188, 1446);

            ((Control)this.Text_DiaDiemCay).Name = "Text_DiaDiemCay";

            ((TextBoxX)this.Text_DiaDiemCay).PreventEnterBeep = true;

            ((TextBox)this.Text_DiaDiemCay).ScrollBars = ScrollBars.Both;

            ((Control)this.Text_DiaDiemCay).Size = new Size(795, 27);

            ((Control)this.Text_DiaDiemCay).TabIndex = 0;

            this.Text_DiaDiemCay.Value = "";

            ((Control)this.Text_DiaDiemCay).TextChanged += new EventHandler(this.ConTrol_TextChanged);

            ((Control)this.Text_DiaDiemCay).KeyDown += new KeyEventHandler(this.Text_DiaDiemCay_KeyDown);

            ((TextBoxX)this.Text_DiUng_ZenvelorSinh).Border.BorderBottom = (eStyleBorderType)5;

            ((TextBoxX)this.Text_DiUng_ZenvelorSinh).Border.BorderBottomWidth = 2;

            ((TextBoxX)this.Text_DiUng_ZenvelorSinh).Border.BorderLeftWidth = -1;

            ((TextBoxX)this.Text_DiUng_ZenvelorSinh).Border.BorderRightWidth = -1;

            ((TextBoxX)this.Text_DiUng_ZenvelorSinh).Border.BorderTopWidth = -1;

            ((TextBoxX)this.Text_DiUng_ZenvelorSinh).Border.Class = "TextBoxBorder";

            ((TextBoxX)this.Text_DiUng_ZenvelorSinh).Border.CornerType = eCornerType.Square;

            ((TextBoxX)this.Text_DiUng_ZenvelorSinh).FocusHighlightColor = Color.Ivory;

            ((TextBoxX)this.Text_DiUng_ZenvelorSinh).FocusHighlightEnabled = true;

            ((Control)this.Text_DiUng_ZenvelorSinh).ForeColor = Color.Blue;

            ((Control)this.Text_DiUng_ZenvelorSinh).Location = new Point(270, 360);

            ((Control)this.Text_DiUng_ZenvelorSinh).Name = "Text_DiUng_ZenvelorSinh";

            ((TextBoxX)this.Text_DiUng_ZenvelorSinh).PreventEnterBeep = true;

            ((TextBox)this.Text_DiUng_ZenvelorSinh).ScrollBars = ScrollBars.Both;

            ((Control)this.Text_DiUng_ZenvelorSinh).Size = new Size(713, 27);

            ((Control)this.Text_DiUng_ZenvelorSinh).TabIndex = 0;

            this.Text_DiUng_ZenvelorSinh.Value = "";

            ((Control)this.Text_DiUng_ZenvelorSinh).TextChanged += new EventHandler(this.ConTrol_TextChanged);

            ((Control)this.Text_DiUng_ZenvelorSinh).KeyDown += new KeyEventHandler(this.Text_DiUng_ZenvelorSinh_KeyDown);

            ((TextBoxX)this.Text_NgoaiMieng_Khac).Border.BorderBottom = (eStyleBorderType)5;

            ((TextBoxX)this.Text_NgoaiMieng_Khac).Border.BorderBottomWidth = 2;

            ((TextBoxX)this.Text_NgoaiMieng_Khac).Border.BorderLeftWidth = -1;

            ((TextBoxX)this.Text_NgoaiMieng_Khac).Border.BorderRightWidth = -1;

            ((TextBoxX)this.Text_NgoaiMieng_Khac).Border.BorderTopWidth = -1;

            ((TextBoxX)this.Text_NgoaiMieng_Khac).Border.Class = "TextBoxBorder";

            ((TextBoxX)this.Text_NgoaiMieng_Khac).Border.CornerType = eCornerType.Square;

            ((TextBoxX)this.Text_NgoaiMieng_Khac).FocusHighlightColor = Color.Ivory;

            ((TextBoxX)this.Text_NgoaiMieng_Khac).FocusHighlightEnabled = true;

            ((Control)this.Text_NgoaiMieng_Khac).ForeColor = Color.Blue;

            ((Control)this.Text_NgoaiMieng_Khac).Location = new Point(106, 1000);

            ((Control)this.Text_NgoaiMieng_Khac).Name = "Text_NgoaiMieng_Khac";

            ((TextBoxX)this.Text_NgoaiMieng_Khac).PreventEnterBeep = true;

            ((TextBox)this.Text_NgoaiMieng_Khac).ScrollBars = ScrollBars.Both;

            ((Control)this.Text_NgoaiMieng_Khac).Size = new Size(877, 27);

            ((Control)this.Text_NgoaiMieng_Khac).TabIndex = 0;

            this.Text_NgoaiMieng_Khac.Value = "";

            ((Control)this.Text_NgoaiMieng_Khac).TextChanged += new EventHandler(this.ConTrol_TextChanged);

            ((Control)this.Text_NgoaiMieng_Khac).KeyDown += new KeyEventHandler(this.Text_NgoaiMieng_Khac_KeyDown);

            ((TextBoxX)this.Text_DiUng_ThuocTe).Border.BorderBottom = (eStyleBorderType)5;

            ((TextBoxX)this.Text_DiUng_ThuocTe).Border.BorderBottomWidth = 2;

            ((TextBoxX)this.Text_DiUng_ThuocTe).Border.BorderLeftWidth = -1;

            ((TextBoxX)this.Text_DiUng_ThuocTe).Border.BorderRightWidth = -1;

            ((TextBoxX)this.Text_DiUng_ThuocTe).Border.BorderTopWidth = -1;

            ((TextBoxX)this.Text_DiUng_ThuocTe).Border.Class = "TextBoxBorder";

            ((TextBoxX)this.Text_DiUng_ThuocTe).Border.CornerType = eCornerType.Square;

            ((TextBoxX)this.Text_DiUng_ThuocTe).FocusHighlightColor = Color.Ivory;

            ((TextBoxX)this.Text_DiUng_ThuocTe).FocusHighlightEnabled = true;

            ((Control)this.Text_DiUng_ThuocTe).ForeColor = Color.Blue;

            ((Control)this.Text_DiUng_ThuocTe).Location = new Point(270, 332);

            ((Control)this.Text_DiUng_ThuocTe).Name = "Text_DiUng_ThuocTe";

            ((TextBoxX)this.Text_DiUng_ThuocTe).PreventEnterBeep = true;

            ((TextBox)this.Text_DiUng_ThuocTe).ScrollBars = ScrollBars.Both;

            ((Control)this.Text_DiUng_ThuocTe).Size = new Size(713, 27);

            ((Control)this.Text_DiUng_ThuocTe).TabIndex = 0;

            this.Text_DiUng_ThuocTe.Value = "";

            ((Control)this.Text_DiUng_ThuocTe).TextChanged += new EventHandler(this.ConTrol_TextChanged);

            ((Control)this.Text_DiUng_ThuocTe).KeyDown += new KeyEventHandler(this.Text_DiUng_ThuocTe_KeyDown);

            ((TextBoxX)this.txtTS_BanThan).Border.BorderBottom = (eStyleBorderType)5;

            ((TextBoxX)this.txtTS_BanThan).Border.BorderBottomWidth = 2;

            ((TextBoxX)this.txtTS_BanThan).Border.BorderLeftWidth = -1;

            ((TextBoxX)this.txtTS_BanThan).Border.BorderRightWidth = -1;

            ((TextBoxX)this.txtTS_BanThan).Border.BorderTopWidth = -1;

            ((TextBoxX)this.txtTS_BanThan).Border.Class = "TextBoxBorder";

            ((TextBoxX)this.txtTS_BanThan).Border.CornerType = eCornerType.Square;

            ((TextBoxX)this.txtTS_BanThan).FocusHighlightColor = Color.Ivory;

            ((TextBoxX)this.txtTS_BanThan).FocusHighlightEnabled = true;

            ((Control)this.txtTS_BanThan).ForeColor = Color.Blue;

            ((Control)this.txtTS_BanThan).Location = new Point(95, 530);

            ((Control)this.txtTS_BanThan).Name = "txtTS_BanThan";

            ((TextBoxX)this.txtTS_BanThan).PreventEnterBeep = true;

            ((TextBox)this.txtTS_BanThan).ScrollBars = ScrollBars.Both;

            ((Control)this.txtTS_BanThan).Size = new Size(888, 27);

            ((Control)this.txtTS_BanThan).TabIndex = 0;

            this.txtTS_BanThan.Value = "";

            ((Control)this.txtTS_BanThan).TextChanged += new EventHandler(this.ConTrol_TextChanged);

            ((Control)this.txtTS_BanThan).KeyDown += new KeyEventHandler(this.txtTS_BanThan_KeyDown);

            ((TextBoxX)this.txtLyDoVaoVien).Border.BorderBottom = (eStyleBorderType)5;

            ((TextBoxX)this.txtLyDoVaoVien).Border.BorderBottomWidth = 2;

            ((TextBoxX)this.txtLyDoVaoVien).Border.BorderLeftWidth = -1;

            ((TextBoxX)this.txtLyDoVaoVien).Border.BorderRightWidth = -1;

            ((TextBoxX)this.txtLyDoVaoVien).Border.BorderTopWidth = -1;

            ((TextBoxX)this.txtLyDoVaoVien).Border.Class = "TextBoxBorder";

            ((TextBoxX)this.txtLyDoVaoVien).Border.CornerType = eCornerType.Square;

            ((TextBoxX)this.txtLyDoVaoVien).FocusHighlightColor = Color.Ivory;

            ((TextBoxX)this.txtLyDoVaoVien).FocusHighlightEnabled = true;

            ((Control)this.txtLyDoVaoVien).ForeColor = Color.Blue;

            ((Control)this.txtLyDoVaoVien).Location = new Point(216, 5);

            ((Control)this.txtLyDoVaoVien).Name = "txtLyDoVaoVien";

            ((TextBoxX)this.txtLyDoVaoVien).PreventEnterBeep = true;

            ((TextBox)this.txtLyDoVaoVien).ScrollBars = ScrollBars.Both;

            ((Control)this.txtLyDoVaoVien).Size = new Size(767, 27);

            ((Control)this.txtLyDoVaoVien).TabIndex = 0;

            this.txtLyDoVaoVien.Value = "";

            ((Control)this.txtLyDoVaoVien).TextChanged += new EventHandler(this.ConTrol_TextChanged);

            ((Control)this.txtLyDoVaoVien).KeyDown += new KeyEventHandler(this.txtLyDoVaoVien_KeyDown);

            ((BaseItemControl)this.labelX429).BackgroundStyle.CornerType = eCornerType.Square;

            ((Control)this.labelX429).Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);

            this.labelX429.FontBold = true;

            ((Control)this.labelX429).Location = new Point(13, 3992);

            ((Control)this.labelX429).Margin = new Padding(3, 4, 3, 4);

            ((Control)this.labelX429).Name = "labelX429";

            ((Control)this.labelX429).Size = new Size(238, 23);

            ((Control)this.labelX429).TabIndex = 276;

            ((Control)this.labelX429).Text = "2.2 Phục hình";

            ((BaseItemControl)this.labelX424).BackgroundStyle.CornerType = eCornerType.Square;

            ((Control)this.labelX424).Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);

            this.labelX424.FontBold = true;

            ((Control)this.labelX424).Location = new Point(13, 3760);

            ((Control)this.labelX424).Margin = new Padding(3, 4, 3, 4);

            ((Control)this.labelX424).Name = "labelX424";

            ((Control)this.labelX424).Size = new Size(238, 23);

            ((Control)this.labelX424).TabIndex = 276;

            ((Control)this.labelX424).Text = "2.1 Phẫu thuật";

            ((BaseItemControl)this.labelX423).BackgroundStyle.CornerType = eCornerType.Square;

            ((Control)this.labelX423).Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);

            this.labelX423.FontBold = true;

            ((Control)this.labelX423).Location = new Point(13, 3598);

            ((Control)this.labelX423).Margin = new Padding(3, 4, 3, 4);

            ((Control)this.labelX423).Name = "labelX423";

            ((Control)this.labelX423).Size = new Size(238, 23);

            ((Control)this.labelX423).TabIndex = 276;

            ((Control)this.labelX423).Text = "2. Điều trị";

            ((BaseItemControl)this.labelX238).BackgroundStyle.CornerType = eCornerType.Square;

            ((Control)this.labelX238).Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);

            this.labelX238.FontBold = true;

            ((Control)this.labelX238).Location = new Point(13, 3498);

            ((Control)this.labelX238).Margin = new Padding(3, 4, 3, 4);

            ((Control)this.labelX238).Name = "labelX238";

            ((Control)this.labelX238).Size = new Size(238, 23);

            ((Control)this.labelX238).TabIndex = 276;

            ((Control)this.labelX238).Text = "1. Trước điều trị bệnh chính";

            ((BaseItemControl)this.labelX81).BackgroundStyle.CornerType = eCornerType.Square;

            ((Control)this.labelX81).Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);

            this.labelX81.FontBold = true;

            ((Control)this.labelX81).Location = new Point(23, 1030);

            ((Control)this.labelX81).Margin = new Padding(3, 4, 3, 4);

            ((Control)this.labelX81).Name = "labelX81";

            ((Control)this.labelX81).Size = new Size(170, 23);

            ((Control)this.labelX81).TabIndex = 276;

            ((Control)this.labelX81).Text = "2.2 Trong miệng";

            ((BaseItemControl)this.labelX72).BackgroundStyle.CornerType = eCornerType.Square;

            ((Control)this.labelX72).Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);

            this.labelX72.FontBold = true;

            ((Control)this.labelX72).Location = new Point(23, 918);

            ((Control)this.labelX72).Margin = new Padding(3, 4, 3, 4);

            ((Control)this.labelX72).Name = "labelX72";

            ((Control)this.labelX72).Size = new Size(170, 23);

            ((Control)this.labelX72).TabIndex = 276;

            ((Control)this.labelX72).Text = "2.1 Ngoài miệng";

            ((BaseItemControl)this.labelX64).BackgroundStyle.CornerType = eCornerType.Square;

            ((Control)this.labelX64).Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);

            this.labelX64.FontBold = true;

            ((Control)this.labelX64).Location = new Point(13, 891);

            ((Control)this.labelX64).Margin = new Padding(3, 4, 3, 4);

            ((Control)this.labelX64).Name = "labelX64";

            ((Control)this.labelX64).Size = new Size(413, 23);

            ((Control)this.labelX64).TabIndex = 276;

            ((Control)this.labelX64).Text = "2. Khám chuyên khoa (Răng miệng)";

            ((BaseItemControl)this.labelX152).BackgroundStyle.CornerType = eCornerType.Square;

            ((Control)this.labelX152).Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);

            this.labelX152.FontBold = true;

            ((Control)this.labelX152).Location = new Point(12, 714);

            ((Control)this.labelX152).Margin = new Padding(3, 4, 3, 4);

            ((Control)this.labelX152).Name = "labelX152";

            ((Control)this.labelX152).Size = new Size(98, 23);

            ((Control)this.labelX152).TabIndex = 276;

            ((Control)this.labelX152).Text = "1. Toàn thân:";

            ((BaseItemControl)this.labelX150).BackgroundStyle.CornerType = eCornerType.Square;

            ((Control)this.labelX150).Font = new Font("Times New Roman", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 0);

            this.labelX150.FontBold = true;

            ((Control)this.labelX150).ForeColor = Color.FromArgb(192, 0, 0);

            ((Control)this.labelX150).Location = new Point(12, 687);

            ((Control)this.labelX150).Margin = new Padding(3, 4, 3, 4);

            ((Control)this.labelX150).Name = "labelX150";

            ((Control)this.labelX150).Size = new Size(162, 23);

            ((Control)this.labelX150).TabIndex = 275;

            ((Control)this.labelX150).Text = "IV. KHÁM BỆNH";

            ((BaseItemControl)this.labelX13).BackgroundStyle.CornerType = eCornerType.Square;

            ((Control)this.labelX13).Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);

            this.labelX13.FontBold = true;

            ((Control)this.labelX13).Location = new Point(13, 218);

            ((Control)this.labelX13).Margin = new Padding(3, 4, 3, 4);

            ((Control)this.labelX13).Name = "labelX13";

            ((Control)this.labelX13).Size = new Size(135, 23);

            ((Control)this.labelX13).TabIndex = 168;

            ((Control)this.labelX13).Text = "2.1 Bản thân:";

            ((BaseItemControl)this.labelX54).BackgroundStyle.CornerType = eCornerType.Square;

            ((Control)this.labelX54).Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);

            this.labelX54.FontBold = true;

            ((Control)this.labelX54).Location = new Point(13, 191);

            ((Control)this.labelX54).Margin = new Padding(3, 4, 3, 4);

            ((Control)this.labelX54).Name = "labelX54";

            ((Control)this.labelX54).Size = new Size(135, 23);

            ((Control)this.labelX54).TabIndex = 168;

            ((Control)this.labelX54).Text = "2. Tiền sử bệnh:";

            ((TextBoxX)this.Text_DacDiemLienQuanBenh).Border.BorderBottom = (eStyleBorderType)5;

            ((TextBoxX)this.Text_DacDiemLienQuanBenh).Border.BorderBottomWidth = 2;

            ((TextBoxX)this.Text_DacDiemLienQuanBenh).Border.BorderLeft = (eStyleBorderType)5;

            ((TextBoxX)this.Text_DacDiemLienQuanBenh).Border.BorderLeftWidth = 2;

            ((TextBoxX)this.Text_DacDiemLienQuanBenh).Border.BorderRight = (eStyleBorderType)5;

            ((TextBoxX)this.Text_DacDiemLienQuanBenh).Border.BorderRightWidth = 2;

            ((TextBoxX)this.Text_DacDiemLienQuanBenh).Border.BorderTop = (eStyleBorderType)5;

            ((TextBoxX)this.Text_DacDiemLienQuanBenh).Border.BorderTopWidth = 2;

            ((TextBoxX)this.Text_DacDiemLienQuanBenh).Border.Class = "TextBoxBorder";

            ((TextBoxX)this.Text_DacDiemLienQuanBenh).Border.CornerType = eCornerType.Square;

            ((TextBoxX)this.Text_DacDiemLienQuanBenh).FocusHighlightColor = Color.Ivory;

            ((TextBoxX)this.Text_DacDiemLienQuanBenh).FocusHighlightEnabled = true;

            ((Control)this.Text_DacDiemLienQuanBenh).ForeColor = Color.Blue;

            ((Control)this.Text_DacDiemLienQuanBenh).Location = new Point(12, 615);

            ((TextBoxBase)this.Text_DacDiemLienQuanBenh).Multiline = true;

            ((Control)this.Text_DacDiemLienQuanBenh).Name = "Text_DacDiemLienQuanBenh";

            ((TextBoxX)this.Text_DacDiemLienQuanBenh).PreventEnterBeep = true;

            ((TextBox)this.Text_DacDiemLienQuanBenh).ScrollBars = ScrollBars.Both;

            ((Control)this.Text_DacDiemLienQuanBenh).Size = new Size(971, 69);

            ((Control)this.Text_DacDiemLienQuanBenh).TabIndex = 48;

            this.Text_DacDiemLienQuanBenh.Value = "";

            ((Control)this.Text_DacDiemLienQuanBenh).TextChanged += new EventHandler(this.ConTrol_TextChanged);

            ((Control)this.Text_DacDiemLienQuanBenh).KeyDown += new KeyEventHandler(this.Text_DacDiemLienQuanBenh_KeyDown);

            ((TextBoxX)this.txtToanThan).Border.BorderBottom = (eStyleBorderType)5;

            ((TextBoxX)this.txtToanThan).Border.BorderBottomWidth = 2;

            ((TextBoxX)this.txtToanThan).Border.BorderLeft = (eStyleBorderType)5;

            ((TextBoxX)this.txtToanThan).Border.BorderLeftWidth = 2;

            ((TextBoxX)this.txtToanThan).Border.BorderRight = (eStyleBorderType)5;

            ((TextBoxX)this.txtToanThan).Border.BorderRightWidth = 2;

            ((TextBoxX)this.txtToanThan).Border.BorderTop = (eStyleBorderType)5;

            ((TextBoxX)this.txtToanThan).Border.BorderTopWidth = 2;

            ((TextBoxX)this.txtToanThan).Border.Class = "TextBoxBorder";

            ((TextBoxX)this.txtToanThan).Border.CornerType = eCornerType.Square;

            ((TextBoxX)this.txtToanThan).FocusHighlightColor = Color.Ivory;

            ((TextBoxX)this.txtToanThan).FocusHighlightEnabled = true;

            ((Control)this.txtToanThan).ForeColor = Color.Blue;

            ((Control)this.txtToanThan).Location = new Point(12, 739);

            ((TextBoxBase)this.txtToanThan).Multiline = true;

            ((Control)this.txtToanThan).Name = "txtToanThan";

            ((TextBoxX)this.txtToanThan).PreventEnterBeep = true;

            ((TextBox)this.txtToanThan).ScrollBars = ScrollBars.Both;

            ((Control)this.txtToanThan).Size = new Size(650, 148);

            ((Control)this.txtToanThan).TabIndex = 48;

            this.txtToanThan.Value = "";

            ((Control)this.txtToanThan).TextChanged += new EventHandler(this.ConTrol_TextChanged);

            ((Control)this.txtToanThan).KeyDown += new KeyEventHandler(this.txtToanThan_KeyDown);

            ((TextBoxX)this.txtQuaTrinhBenhLy).Border.BorderBottom = (eStyleBorderType)5;

            ((TextBoxX)this.txtQuaTrinhBenhLy).Border.BorderBottomWidth = 2;

            ((TextBoxX)this.txtQuaTrinhBenhLy).Border.BorderLeft = (eStyleBorderType)5;

            ((TextBoxX)this.txtQuaTrinhBenhLy).Border.BorderLeftWidth = 2;

            ((TextBoxX)this.txtQuaTrinhBenhLy).Border.BorderRight = (eStyleBorderType)5;

            ((TextBoxX)this.txtQuaTrinhBenhLy).Border.BorderRightWidth = 2;

            ((TextBoxX)this.txtQuaTrinhBenhLy).Border.BorderTop = (eStyleBorderType)5;

            ((TextBoxX)this.txtQuaTrinhBenhLy).Border.BorderTopWidth = 2;

            ((TextBoxX)this.txtQuaTrinhBenhLy).Border.Class = "TextBoxBorder";

            ((TextBoxX)this.txtQuaTrinhBenhLy).Border.CornerType = eCornerType.Square;

            ((TextBoxX)this.txtQuaTrinhBenhLy).FocusHighlightColor = Color.Ivory;

            ((TextBoxX)this.txtQuaTrinhBenhLy).FocusHighlightEnabled = true;

            ((Control)this.txtQuaTrinhBenhLy).ForeColor = Color.Blue;

            ((Control)this.txtQuaTrinhBenhLy).Location = new Point(12, 92);

            ((TextBoxBase)this.txtQuaTrinhBenhLy).Multiline = true;

            ((Control)this.txtQuaTrinhBenhLy).Name = "txtQuaTrinhBenhLy";

            ((TextBoxX)this.txtQuaTrinhBenhLy).PreventEnterBeep = true;

            ((TextBox)this.txtQuaTrinhBenhLy).ScrollBars = ScrollBars.Both;

            ((Control)this.txtQuaTrinhBenhLy).Size = new Size(971, 96);

            ((Control)this.txtQuaTrinhBenhLy).TabIndex = 2;

            this.txtQuaTrinhBenhLy.Value = "";

            ((Control)this.txtQuaTrinhBenhLy).TextChanged += new EventHandler(this.ConTrol_TextChanged);

            ((Control)this.txtQuaTrinhBenhLy).KeyDown += new KeyEventHandler(this.txtQuaTrinhBenhLy_KeyDown);

            ((BaseItemControl)this.labelX50).BackgroundStyle.CornerType = eCornerType.Square;

            ((Control)this.labelX50).Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);

            this.labelX50.FontBold = true;

            ((Control)this.labelX50).Location = new Point(12, 65);

            ((Control)this.labelX50).Margin = new Padding(3, 4, 3, 4);

            ((Control)this.labelX50).Name = "labelX50";

            ((Control)this.labelX50).Size = new Size(170, 23);

            ((Control)this.labelX50).TabIndex = 140;

            ((Control)this.labelX50).Text = "1. Quá trình bệnh lý:";

            ((BaseItemControl)this.labelX36).BackgroundStyle.CornerType = eCornerType.Square;

            ((Control)this.labelX36).Font = new Font("Times New Roman", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 0);

            this.labelX36.FontBold = true;

            ((Control)this.labelX36).ForeColor = Color.FromArgb(192, 0, 0);

            ((Control)this.labelX36).Location = new Point(12, 38);

            ((Control)this.labelX36).Margin = new Padding(3, 4, 3, 4);

            ((Control)this.labelX36).Name = "labelX36";

            ((Control)this.labelX36).Size = new Size(170, 23);

            ((Control)this.labelX36).TabIndex = 139;

            ((Control)this.labelX36).Text = "III. HỎI BỆNH:";

            ((BaseItemControl)this.labelX24).BackgroundStyle.CornerType = eCornerType.Square;

            ((Control)this.labelX24).Font = new Font("Times New Roman", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 0);

            this.labelX24.FontBold = true;

            ((Control)this.labelX24).ForeColor = Color.FromArgb(192, 0, 0);

            ((Control)this.labelX24).Location = new Point(12, 7);

            ((Control)this.labelX24).Margin = new Padding(3, 4, 3, 4);

            ((Control)this.labelX24).Name = "labelX24";

            ((Control)this.labelX24).Size = new Size(198, 23);

            ((Control)this.labelX24).TabIndex = 134;

            ((Control)this.labelX24).Text = "II. LÝ DO VÀO VIỆN:";

            this.tabA_BenhAn.AttachedControl = this.superTabControlPanel2;

            ((BaseItem)this.tabA_BenhAn).GlobalItem = false;

            ((BaseItem)this.tabA_BenhAn).Name = "tabA_BenhAn";

            ((BaseItem)this.tabA_BenhAn).Text = "A - BỆNH ÁN";

            ((Control)this.superTabControlPanel4).Controls.Add((Control)this.panelEx6);

            ((Control)this.superTabControlPanel4).Dock = DockStyle.Fill;

            ((Control)this.superTabControlPanel4).Location = new Point(0, 31);

            ((Control)this.superTabControlPanel4).Name = "superTabControlPanel4";

            ((Control)this.superTabControlPanel4).Size = new Size(1000, 585);

            ((Control)this.superTabControlPanel4).TabIndex = 13;

            this.superTabControlPanel4.TabItem = this.tabTrangBia;

            ((ScrollableControl)this.panelEx6).AutoScroll = true;

            this.panelEx6.CanvasColor = Color.FromArgb(246, 246, 246);

            this.panelEx6.ColorSchemeStyle = (eDotNetBarStyle)9;

            ((Control)this.panelEx6).Controls.Add((Control)this.labelX431);

            ((Control)this.panelEx6).Controls.Add((Control)this.labelX432);

            ((Control)this.panelEx6).Controls.Add((Control)this.txtBia_RaVien);

            ((Control)this.panelEx6).Controls.Add((Control)this.txtBia_VaoVien);

            ((Control)this.panelEx6).Controls.Add((Control)this.txtBia_NgaySinh);

            ((Control)this.panelEx6).Controls.Add((Control)this.txtBia_HoTen);

            ((Control)this.panelEx6).Controls.Add((Control)this.txtBia_DiaChi);

            ((Control)this.panelEx6).Controls.Add((Control)this.txtBia_GioiTinh);

            ((Control)this.panelEx6).Controls.Add((Control)this.txtBia_KhoaDieuTri);

            ((Control)this.panelEx6).Controls.Add((Control)this.txtBia_BenhVien);

            ((Control)this.panelEx6).Controls.Add((Control)this.txtBia_SoYTe);

            ((Control)this.panelEx6).Controls.Add((Control)this.txtBia_MaNguoiBenh);

            ((Control)this.panelEx6).Controls.Add((Control)this.txtBia_MaYTe);

            ((Control)this.panelEx6).Controls.Add((Control)this.txtBia_SoLuuTru);

            ((Control)this.panelEx6).Controls.Add((Control)this.labelX433);

            ((Control)this.panelEx6).Controls.Add((Control)this.labelX434);

            ((Control)this.panelEx6).Controls.Add((Control)this.labelX435);

            ((Control)this.panelEx6).Controls.Add((Control)this.labelX436);

            ((Control)this.panelEx6).Controls.Add((Control)this.labelX437);

            ((Control)this.panelEx6).Controls.Add((Control)this.labelX438);

            ((Control)this.panelEx6).Controls.Add((Control)this.labelX439);

            ((Control)this.panelEx6).Controls.Add((Control)this.labelX440);

            ((Control)this.panelEx6).Controls.Add((Control)this.labelX441);

            ((Control)this.panelEx6).Controls.Add((Control)this.labelX442);

            this.panelEx6.DisabledBackColor = Color.Empty;

            ((Control)this.panelEx6).Dock = DockStyle.Fill;

            ((Control)this.panelEx6).Location = new Point(0, 0);

            ((Control)this.panelEx6).Name = "panelEx6";

            ((Control)this.panelEx6).Size = new Size(1000, 585);

            this.panelEx6.Style.BackColor1.Color = Color.White;

            this.panelEx6.Style.BackColor2.Color = Color.White;

            this.panelEx6.Style.Border = eBorderType.SingleLine;

            this.panelEx6.Style.BorderColor.ColorSchemePart = (eColorSchemePart)53;

            this.panelEx6.Style.BorderSide = (eBorderSide)1;

            ((Control)this.panelEx6).TabIndex = 39;

            ((BaseItemControl)this.labelX431).BackgroundStyle.CornerType = eCornerType.Square;

            ((Control)this.labelX431).Font = new Font("Times New Roman", 30f, FontStyle.Regular, GraphicsUnit.Point, 0);

            this.labelX431.FontBold = true;

            ((Control)this.labelX431).ForeColor = Color.FromArgb(192, 0, 0);

            ((Control)this.labelX431).Location = new Point(12, 162);

            ((Control)this.labelX431).Margin = new Padding(3, 4, 3, 4);

            ((Control)this.labelX431).Name = "labelX431";

            ((Control)this.labelX431).Size = new Size(969, 47);

            ((Control)this.labelX431).TabIndex = 113;

            ((Control)this.labelX431).Text = "IMPLANT";

            this.labelX431.TextAlignment = StringAlignment.Center;

            ((BaseItemControl)this.labelX432).BackgroundStyle.CornerType = eCornerType.Square;

            ((Control)this.labelX432).Font = new Font("Times New Roman", 30f, FontStyle.Regular, GraphicsUnit.Point, 0);

            this.labelX432.FontBold = true;

            ((Control)this.labelX432).ForeColor = Color.FromArgb(192, 0, 0);

            ((Control)this.labelX432).Location = new Point(12, 107);

            ((Control)this.labelX432).Margin = new Padding(3, 4, 3, 4);

            ((Control)this.labelX432).Name = "labelX432";

            ((Control)this.labelX432).Size = new Size(969, 50);

            ((Control)this.labelX432).TabIndex = 114;

            ((Control)this.labelX432).Text = "BỆNH ÁN";

            this.labelX432.TextAlignment = StringAlignment.Center;

            ((Control)this.txtBia_RaVien).BackColor = Color.White;

            ((TextBoxX)this.txtBia_RaVien).Border.BorderBottom = (eStyleBorderType)5;

            ((TextBoxX)this.txtBia_RaVien).Border.BorderBottomWidth = 2;

            ((TextBoxX)this.txtBia_RaVien).Border.BorderLeftWidth = -1;

            ((TextBoxX)this.txtBia_RaVien).Border.BorderRightWidth = -1;

            ((TextBoxX)this.txtBia_RaVien).Border.BorderTopWidth = -1;

            ((TextBoxX)this.txtBia_RaVien).Border.Class = "TextBoxBorder";

            ((TextBoxX)this.txtBia_RaVien).Border.CornerType = eCornerType.Square;

            ((Control)this.txtBia_RaVien).Cursor = Cursors.Arrow;

            ((TextBoxX)this.txtBia_RaVien).DisabledBackColor = Color.White;

            ((TextBoxX)this.txtBia_RaVien).FocusHighlightColor = Color.Ivory;

            ((Control)this.txtBia_RaVien).Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);

            ((Control)this.txtBia_RaVien).ForeColor = Color.Blue;

            ((Control)this.txtBia_RaVien).Location = new Point(510, 396);

            ((Control)this.txtBia_RaVien).Name = "txtBia_RaVien";

            ((TextBoxX)this.txtBia_RaVien).PreventEnterBeep = true;

            ((TextBoxBase)this.txtBia_RaVien).ReadOnly = true;

            ((TextBox)this.txtBia_RaVien).ScrollBars = ScrollBars.Both;

            ((Control)this.txtBia_RaVien).Size = new Size(385, 27);

            ((Control)this.txtBia_RaVien).TabIndex = 0;

            this.txtBia_RaVien.Value = "";

            ((Control)this.txtBia_VaoVien).BackColor = Color.White;

            ((TextBoxX)this.txtBia_VaoVien).Border.BorderBottom = (eStyleBorderType)5;

            ((TextBoxX)this.txtBia_VaoVien).Border.BorderBottomWidth = 2;

            ((TextBoxX)this.txtBia_VaoVien).Border.BorderLeftWidth = -1;

            ((TextBoxX)this.txtBia_VaoVien).Border.BorderRightWidth = -1;

            ((TextBoxX)this.txtBia_VaoVien).Border.BorderTopWidth = -1;

            ((TextBoxX)this.txtBia_VaoVien).Border.Class = "TextBoxBorder";

            ((TextBoxX)this.txtBia_VaoVien).Border.CornerType = eCornerType.Square;

            ((Control)this.txtBia_VaoVien).Cursor = Cursors.Arrow;

            ((TextBoxX)this.txtBia_VaoVien).DisabledBackColor = Color.White;

            ((TextBoxX)this.txtBia_VaoVien).FocusHighlightColor = Color.Ivory;

            ((Control)this.txtBia_VaoVien).Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);

            ((Control)this.txtBia_VaoVien).ForeColor = Color.Blue;

            ((Control)this.txtBia_VaoVien).Location = new Point(189, 401);

            ((Control)this.txtBia_VaoVien).Name = "txtBia_VaoVien";

            ((TextBoxX)this.txtBia_VaoVien).PreventEnterBeep = true;

            ((TextBoxBase)this.txtBia_VaoVien).ReadOnly = true;

            ((TextBox)this.txtBia_VaoVien).ScrollBars = ScrollBars.Both;

            ((Control)this.txtBia_VaoVien).Size = new Size(245, 27);

            ((Control)this.txtBia_VaoVien).TabIndex = 0;

            this.txtBia_VaoVien.Value = "";

            ((Control)this.txtBia_NgaySinh).BackColor = Color.White;

            ((TextBoxX)this.txtBia_NgaySinh).Border.BorderBottom = (eStyleBorderType)5;

            ((TextBoxX)this.txtBia_NgaySinh).Border.BorderBottomWidth = 2;

            ((TextBoxX)this.txtBia_NgaySinh).Border.BorderLeftWidth = -1;

            ((TextBoxX)this.txtBia_NgaySinh).Border.BorderRightWidth = -1;

            ((TextBoxX)this.txtBia_NgaySinh).Border.BorderTopWidth = -1;

            ((TextBoxX)this.txtBia_NgaySinh).Border.Class = "TextBoxBorder";

            ((TextBoxX)this.txtBia_NgaySinh).Border.CornerType = eCornerType.Square;

            ((Control)this.txtBia_NgaySinh).Cursor = Cursors.Arrow;

            ((TextBoxX)this.txtBia_NgaySinh).DisabledBackColor = Color.White;

            ((TextBoxX)this.txtBia_NgaySinh).FocusHighlightColor = Color.Ivory;

            ((Control)this.txtBia_NgaySinh).Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);

            ((Control)this.txtBia_NgaySinh).ForeColor = Color.Blue;

            ((Control)this.txtBia_NgaySinh).Location = new Point(189, 337);

            ((Control)this.txtBia_NgaySinh).Name = "txtBia_NgaySinh";

            ((TextBoxX)this.txtBia_NgaySinh).PreventEnterBeep = true;

            ((TextBoxBase)this.txtBia_NgaySinh).ReadOnly = true;

            ((TextBox)this.txtBia_NgaySinh).ScrollBars = ScrollBars.Both;

            ((Control)this.txtBia_NgaySinh).Size = new Size(706, 27);

            ((Control)this.txtBia_NgaySinh).TabIndex = 0;

            this.txtBia_NgaySinh.Value = "";

            ((Control)this.txtBia_HoTen).BackColor = Color.White;

            ((TextBoxX)this.txtBia_HoTen).Border.BorderBottom = (eStyleBorderType)5;

            ((TextBoxX)this.txtBia_HoTen).Border.BorderBottomWidth = 2;

            ((TextBoxX)this.txtBia_HoTen).Border.BorderLeftWidth = -1;

            ((TextBoxX)this.txtBia_HoTen).Border.BorderRightWidth = -1;

            ((TextBoxX)this.txtBia_HoTen).Border.BorderTopWidth = -1;

            ((TextBoxX)this.txtBia_HoTen).Border.Class = "TextBoxBorder";

            ((TextBoxX)this.txtBia_HoTen).Border.CornerType = eCornerType.Square;

            ((Control)this.txtBia_HoTen).Cursor = Cursors.Arrow;

            ((TextBoxX)this.txtBia_HoTen).DisabledBackColor = Color.White;

            ((TextBoxX)this.txtBia_HoTen).FocusHighlightColor = Color.Ivory;

            ((Control)this.txtBia_HoTen).Font = new Font("Times New Roman", 12.75f, FontStyle.Bold, GraphicsUnit.Point, 0);

            ((Control)this.txtBia_HoTen).ForeColor = Color.Blue;

            ((Control)this.txtBia_HoTen).Location = new Point(299, 273);

            ((Control)this.txtBia_HoTen).Name = "txtBia_HoTen";

            ((TextBoxX)this.txtBia_HoTen).PreventEnterBeep = true;

            ((TextBoxBase)this.txtBia_HoTen).ReadOnly = true;

            ((TextBox)this.txtBia_HoTen).ScrollBars = ScrollBars.Both;

            ((Control)this.txtBia_HoTen).Size = new Size(596, 27);

            ((Control)this.txtBia_HoTen).TabIndex = 0;

            this.txtBia_HoTen.Value = "";

            ((Control)this.txtBia_DiaChi).BackColor = Color.White;

            ((TextBoxX)this.txtBia_DiaChi).Border.BorderBottom = (eStyleBorderType)5;

            ((TextBoxX)this.txtBia_DiaChi).Border.BorderBottomWidth = 2;

            ((TextBoxX)this.txtBia_DiaChi).Border.BorderLeftWidth = -1;

            ((TextBoxX)this.txtBia_DiaChi).Border.BorderRightWidth = -1;

            ((TextBoxX)this.txtBia_DiaChi).Border.BorderTopWidth = -1;

            ((TextBoxX)this.txtBia_DiaChi).Border.Class = "TextBoxBorder";

            ((TextBoxX)this.txtBia_DiaChi).Border.CornerType = eCornerType.Square;

            ((Control)this.txtBia_DiaChi).Cursor = Cursors.Arrow;

            ((TextBoxX)this.txtBia_DiaChi).DisabledBackColor = Color.White;

            ((TextBoxX)this.txtBia_DiaChi).FocusHighlightColor = Color.Ivory;

            ((Control)this.txtBia_DiaChi).Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);

            ((Control)this.txtBia_DiaChi).ForeColor = Color.Blue;

            ((Control)this.txtBia_DiaChi).Location = new Point(189, 370);

            ((Control)this.txtBia_DiaChi).Name = "txtBia_DiaChi";

            ((TextBoxX)this.txtBia_DiaChi).PreventEnterBeep = true;

            ((TextBoxBase)this.txtBia_DiaChi).ReadOnly = true;

            ((TextBox)this.txtBia_DiaChi).ScrollBars = ScrollBars.Both;

            ((Control)this.txtBia_DiaChi).Size = new Size(706, 27);

            ((Control)this.txtBia_DiaChi).TabIndex = 0;

            this.txtBia_DiaChi.Value = "";

            ((Control)this.txtBia_GioiTinh).BackColor = Color.White;

            ((TextBoxX)this.txtBia_GioiTinh).Border.BorderBottom = (eStyleBorderType)5;

            ((TextBoxX)this.txtBia_GioiTinh).Border.BorderBottomWidth = 2;

            ((TextBoxX)this.txtBia_GioiTinh).Border.BorderLeftWidth = -1;

            ((TextBoxX)this.txtBia_GioiTinh).Border.BorderRightWidth = -1;

            ((TextBoxX)this.txtBia_GioiTinh).Border.BorderTopWidth = -1;

            ((TextBoxX)this.txtBia_GioiTinh).Border.Class = "TextBoxBorder";

            ((TextBoxX)this.txtBia_GioiTinh).Border.CornerType = eCornerType.Square;

            ((Control)this.txtBia_GioiTinh).Cursor = Cursors.Arrow;

            ((TextBoxX)this.txtBia_GioiTinh).DisabledBackColor = Color.White;

            ((TextBoxX)this.txtBia_GioiTinh).FocusHighlightColor = Color.Ivory;

            ((Control)this.txtBia_GioiTinh).Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);

            ((Control)this.txtBia_GioiTinh).ForeColor = Color.Blue;

            ((Control)this.txtBia_GioiTinh).Location = new Point(189, 306);

            ((Control)this.txtBia_GioiTinh).Name = "txtBia_GioiTinh";

            ((TextBoxX)this.txtBia_GioiTinh).PreventEnterBeep = true;

            ((TextBoxBase)this.txtBia_GioiTinh).ReadOnly = true;

            ((TextBox)this.txtBia_GioiTinh).ScrollBars = ScrollBars.Both;

            ((Control)this.txtBia_GioiTinh).Size = new Size(706, 27);

            ((Control)this.txtBia_GioiTinh).TabIndex = 0;

            this.txtBia_GioiTinh.Value = "";

            ((Control)this.txtBia_KhoaDieuTri).BackColor = Color.White;

            ((TextBoxX)this.txtBia_KhoaDieuTri).Border.BorderBottom = (eStyleBorderType)5;

            ((TextBoxX)this.txtBia_KhoaDieuTri).Border.BorderBottomWidth = 2;

            ((TextBoxX)this.txtBia_KhoaDieuTri).Border.BorderLeftWidth = -1;

            ((TextBoxX)this.txtBia_KhoaDieuTri).Border.BorderRightWidth = -1;

            ((TextBoxX)this.txtBia_KhoaDieuTri).Border.BorderTopWidth = -1;

            ((TextBoxX)this.txtBia_KhoaDieuTri).Border.Class = "TextBoxBorder";

            ((TextBoxX)this.txtBia_KhoaDieuTri).Border.CornerType = eCornerType.Square;

            ((Control)this.txtBia_KhoaDieuTri).Cursor = Cursors.Arrow;

            ((TextBoxX)this.txtBia_KhoaDieuTri).DisabledBackColor = Color.White;

            ((TextBoxX)this.txtBia_KhoaDieuTri).FocusHighlightColor = Color.Ivory;

            ((Control)this.txtBia_KhoaDieuTri).Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);

            ((Control)this.txtBia_KhoaDieuTri).ForeColor = Color.Blue;

            ((Control)this.txtBia_KhoaDieuTri).Location = new Point(299, 242);
        }
    }
}
