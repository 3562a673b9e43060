using System;
using System.Drawing;
using System.Windows.Forms;

using DevComponents.DotNetBar;
using SpreadsheetGear;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Lao : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Each record-page text box is wired to ConTrol_TextChanged; the cover-page boxes get no
        /// handlers and are mostly read-only.
        /// </summary>
        private void InitializeComponentPart11()
        {
            this.Text_XNTeBao.Border.BorderLeftWidth = 2;
            this.Text_XNTeBao.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_XNTeBao.Border.BorderRightWidth = 2;
            this.Text_XNTeBao.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_XNTeBao.Border.BorderTopWidth = 2;
            this.Text_XNTeBao.Border.Class = "TextBoxBorder";
            this.Text_XNTeBao.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_XNTeBao.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_XNTeBao.FocusHighlightEnabled = true;
            this.Text_XNTeBao.ForeColor = System.Drawing.Color.Blue;
            this.Text_XNTeBao.Location = new System.Drawing.Point(151, 2295);
            this.Text_XNTeBao.Multiline = true;
            this.Text_XNTeBao.Name = "Text_XNTeBao";
            this.Text_XNTeBao.PreventEnterBeep = true;
            this.Text_XNTeBao.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_XNTeBao.Size = new System.Drawing.Size(832, 69);
            this.Text_XNTeBao.TabIndex = 51;
            this.Text_XNTeBao.Value = "";
            this.Text_XNTeBao.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_XNTeBao.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_XNTeBao_KeyDown);
            // 
            // Text_XQuang
            // 
            this.Text_XQuang.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_XQuang.Border.BorderBottomWidth = 2;
            this.Text_XQuang.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_XQuang.Border.BorderLeftWidth = 2;
            this.Text_XQuang.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_XQuang.Border.BorderRightWidth = 2;
            this.Text_XQuang.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_XQuang.Border.BorderTopWidth = 2;
            this.Text_XQuang.Border.Class = "TextBoxBorder";
            this.Text_XQuang.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_XQuang.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_XQuang.FocusHighlightEnabled = true;
            this.Text_XQuang.ForeColor = System.Drawing.Color.Blue;
            this.Text_XQuang.Location = new System.Drawing.Point(151, 2103);
            this.Text_XQuang.Multiline = true;
            this.Text_XQuang.Name = "Text_XQuang";
            this.Text_XQuang.PreventEnterBeep = true;
            this.Text_XQuang.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_XQuang.Size = new System.Drawing.Size(832, 69);
            this.Text_XQuang.TabIndex = 51;
            this.Text_XQuang.Value = "";
            this.Text_XQuang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_XQuang.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_XQuang_KeyDown);
            // 
            // txtCoXuongKhop
            // 
            this.txtCoXuongKhop.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtCoXuongKhop.Border.BorderBottomWidth = 2;
            this.txtCoXuongKhop.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtCoXuongKhop.Border.BorderLeftWidth = 2;
            this.txtCoXuongKhop.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtCoXuongKhop.Border.BorderRightWidth = 2;
            this.txtCoXuongKhop.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtCoXuongKhop.Border.BorderTopWidth = 2;
            this.txtCoXuongKhop.Border.Class = "TextBoxBorder";
            this.txtCoXuongKhop.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCoXuongKhop.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtCoXuongKhop.FocusHighlightEnabled = true;
            this.txtCoXuongKhop.ForeColor = System.Drawing.Color.Blue;
            this.txtCoXuongKhop.Location = new System.Drawing.Point(151, 1825);
            this.txtCoXuongKhop.Multiline = true;
            this.txtCoXuongKhop.Name = "txtCoXuongKhop";
            this.txtCoXuongKhop.PreventEnterBeep = true;
            this.txtCoXuongKhop.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtCoXuongKhop.Size = new System.Drawing.Size(832, 46);
            this.txtCoXuongKhop.TabIndex = 51;
            this.txtCoXuongKhop.Value = "";
            this.txtCoXuongKhop.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtCoXuongKhop.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCoXuongKhop_KeyDown);
            // 
            // txtThan_TietNieu
            // 
            this.txtThan_TietNieu.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtThan_TietNieu.Border.BorderBottomWidth = 2;
            this.txtThan_TietNieu.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtThan_TietNieu.Border.BorderLeftWidth = 2;
            this.txtThan_TietNieu.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtThan_TietNieu.Border.BorderRightWidth = 2;
            this.txtThan_TietNieu.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtThan_TietNieu.Border.BorderTopWidth = 2;
            this.txtThan_TietNieu.Border.Class = "TextBoxBorder";
            this.txtThan_TietNieu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThan_TietNieu.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThan_TietNieu.FocusHighlightEnabled = true;
            this.txtThan_TietNieu.ForeColor = System.Drawing.Color.Blue;
            this.txtThan_TietNieu.Location = new System.Drawing.Point(151, 1731);
            this.txtThan_TietNieu.Multiline = true;
            this.txtThan_TietNieu.Name = "txtThan_TietNieu";
            this.txtThan_TietNieu.PreventEnterBeep = true;
            this.txtThan_TietNieu.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtThan_TietNieu.Size = new System.Drawing.Size(832, 46);
            this.txtThan_TietNieu.TabIndex = 49;
            this.txtThan_TietNieu.Value = "";
            this.txtThan_TietNieu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtThan_TietNieu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtThan_TietNieu_KeyDown);
            // 
            // txtTieuHoa
            // 
            this.txtTieuHoa.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTieuHoa.Border.BorderBottomWidth = 2;
            this.txtTieuHoa.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTieuHoa.Border.BorderLeftWidth = 2;
            this.txtTieuHoa.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTieuHoa.Border.BorderRightWidth = 2;
            this.txtTieuHoa.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTieuHoa.Border.BorderTopWidth = 2;
            this.txtTieuHoa.Border.Class = "TextBoxBorder";
            this.txtTieuHoa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTieuHoa.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTieuHoa.FocusHighlightEnabled = true;
            this.txtTieuHoa.ForeColor = System.Drawing.Color.Blue;
            this.txtTieuHoa.Location = new System.Drawing.Point(151, 1684);
            this.txtTieuHoa.Multiline = true;
            this.txtTieuHoa.Name = "txtTieuHoa";
            this.txtTieuHoa.PreventEnterBeep = true;
            this.txtTieuHoa.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTieuHoa.Size = new System.Drawing.Size(832, 46);
            this.txtTieuHoa.TabIndex = 48;
            this.txtTieuHoa.Value = "";
            this.txtTieuHoa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTieuHoa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTieuHoa_KeyDown);
            // 
            // KhamBoPhan_TimMach
            // 
            this.KhamBoPhan_TimMach.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.KhamBoPhan_TimMach.Border.BorderBottomWidth = 2;
            this.KhamBoPhan_TimMach.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.KhamBoPhan_TimMach.Border.BorderLeftWidth = 2;
            this.KhamBoPhan_TimMach.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.KhamBoPhan_TimMach.Border.BorderRightWidth = 2;
            this.KhamBoPhan_TimMach.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.KhamBoPhan_TimMach.Border.BorderTopWidth = 2;
            this.KhamBoPhan_TimMach.Border.Class = "TextBoxBorder";
            this.KhamBoPhan_TimMach.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.KhamBoPhan_TimMach.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.KhamBoPhan_TimMach.FocusHighlightEnabled = true;
            this.KhamBoPhan_TimMach.ForeColor = System.Drawing.Color.Blue;
            this.KhamBoPhan_TimMach.Location = new System.Drawing.Point(116, 1328);
            this.KhamBoPhan_TimMach.Multiline = true;
            this.KhamBoPhan_TimMach.Name = "KhamBoPhan_TimMach";
            this.KhamBoPhan_TimMach.PreventEnterBeep = true;
            this.KhamBoPhan_TimMach.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.KhamBoPhan_TimMach.Size = new System.Drawing.Size(867, 46);
            this.KhamBoPhan_TimMach.TabIndex = 46;
            this.KhamBoPhan_TimMach.Value = "";
            this.KhamBoPhan_TimMach.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.KhamBoPhan_TimMach.KeyDown += new System.Windows.Forms.KeyEventHandler(this.KhamBoPhan_TimMach_KeyDown);
            // 
            // txtToanThan
            // 
            this.txtToanThan.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtToanThan.Border.BorderBottomWidth = 2;
            this.txtToanThan.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtToanThan.Border.BorderLeftWidth = 2;
            this.txtToanThan.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtToanThan.Border.BorderRightWidth = 2;
            this.txtToanThan.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtToanThan.Border.BorderTopWidth = 2;
            this.txtToanThan.Border.Class = "TextBoxBorder";
            this.txtToanThan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtToanThan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtToanThan.FocusHighlightEnabled = true;
            this.txtToanThan.ForeColor = System.Drawing.Color.Blue;
            this.txtToanThan.Location = new System.Drawing.Point(12, 1174);
            this.txtToanThan.Multiline = true;
            this.txtToanThan.Name = "txtToanThan";
            this.txtToanThan.PreventEnterBeep = true;
            this.txtToanThan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtToanThan.Size = new System.Drawing.Size(651, 123);
            this.txtToanThan.TabIndex = 45;
            this.txtToanThan.Value = "";
            this.txtToanThan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtToanThan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtToanThan_KeyDown);
            // 
            // Text_BenhSu_DauHieuKhac
            // 
            this.Text_BenhSu_DauHieuKhac.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_BenhSu_DauHieuKhac.Border.BorderBottomWidth = 2;
            this.Text_BenhSu_DauHieuKhac.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_BenhSu_DauHieuKhac.Border.BorderLeftWidth = 2;
            this.Text_BenhSu_DauHieuKhac.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_BenhSu_DauHieuKhac.Border.BorderRightWidth = 2;
            this.Text_BenhSu_DauHieuKhac.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_BenhSu_DauHieuKhac.Border.BorderTopWidth = 2;
            this.Text_BenhSu_DauHieuKhac.Border.Class = "TextBoxBorder";
            this.Text_BenhSu_DauHieuKhac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_BenhSu_DauHieuKhac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_BenhSu_DauHieuKhac.FocusHighlightEnabled = true;
            this.Text_BenhSu_DauHieuKhac.ForeColor = System.Drawing.Color.Blue;
            this.Text_BenhSu_DauHieuKhac.Location = new System.Drawing.Point(231, 452);
            this.Text_BenhSu_DauHieuKhac.Multiline = true;
            this.Text_BenhSu_DauHieuKhac.Name = "Text_BenhSu_DauHieuKhac";
            this.Text_BenhSu_DauHieuKhac.PreventEnterBeep = true;
            this.Text_BenhSu_DauHieuKhac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_BenhSu_DauHieuKhac.Size = new System.Drawing.Size(752, 69);
            this.Text_BenhSu_DauHieuKhac.TabIndex = 2;
            this.Text_BenhSu_DauHieuKhac.Value = "";
            this.Text_BenhSu_DauHieuKhac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_BenhSu_DauHieuKhac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_BenhSu_DauHieuKhac_KeyDown);
            // 
            // labelX222
            // 
            this.labelX222.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX222.Font = new System.Drawing.Font("Times New Roman", 12.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX222.FontBold = true;
            this.labelX222.Location = new System.Drawing.Point(12, 943);
            this.labelX222.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX222.Name = "labelX222";
            this.labelX222.Size = new System.Drawing.Size(133, 23);
            this.labelX222.TabIndex = 140;
            this.labelX222.Text = "- Đối với phụ nữ:";
            // 
            // labelX225
            // 
            this.labelX225.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX225.Font = new System.Drawing.Font("Times New Roman", 12.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX225.FontBold = true;
            this.labelX225.Location = new System.Drawing.Point(12, 970);
            this.labelX225.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX225.Name = "labelX225";
            this.labelX225.Size = new System.Drawing.Size(114, 23);
            this.labelX225.TabIndex = 140;
            this.labelX225.Text = "2. Gia đình";
            // 
            // labelX114
            // 
            this.labelX114.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX114.Font = new System.Drawing.Font("Times New Roman", 12.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX114.FontBold = true;
            this.labelX114.Location = new System.Drawing.Point(12, 550);
            this.labelX114.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX114.Name = "labelX114";
            this.labelX114.Size = new System.Drawing.Size(114, 23);
            this.labelX114.TabIndex = 140;
            this.labelX114.Text = "1. Bản thân:";
            // 
            // labelX30
            // 
            this.labelX30.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX30.Font = new System.Drawing.Font("Times New Roman", 12.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX30.Location = new System.Drawing.Point(543, 32);
            this.labelX30.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX30.Name = "labelX30";
            this.labelX30.Size = new System.Drawing.Size(79, 23);
            this.labelX30.TabIndex = 138;
            this.labelX30.Text = "của bệnh";
            // 
            // labelX234
            // 
            this.labelX234.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX234.Font = new System.Drawing.Font("Times New Roman", 14.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX234.FontBold = true;
            this.labelX234.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX234.Location = new System.Drawing.Point(398, 2);
            this.labelX234.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX234.Name = "labelX234";
            this.labelX234.Size = new System.Drawing.Size(375, 23);
            this.labelX234.TabIndex = 134;
            this.labelX234.Text = "PHẦN HỎI BỆNH";
            // 
            // labelX293
            // 
            this.labelX293.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX293.Font = new System.Drawing.Font("Times New Roman", 14.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX293.FontBold = true;
            this.labelX293.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX293.Location = new System.Drawing.Point(325, 2869);
            this.labelX293.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX293.Name = "labelX293";
            this.labelX293.Size = new System.Drawing.Size(375, 23);
            this.labelX293.TabIndex = 134;
            this.labelX293.Text = "PHƯƠNG PHÁP ĐIỀU TRỊ, TIÊN LƯỢNG";
            this.labelX293.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX176
            // 
            this.labelX176.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX176.Font = new System.Drawing.Font("Times New Roman", 14.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX176.FontBold = true;
            this.labelX176.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX176.Location = new System.Drawing.Point(325, 2642);
            this.labelX176.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX176.Name = "labelX176";
            this.labelX176.Size = new System.Drawing.Size(375, 23);
            this.labelX176.TabIndex = 134;
            this.labelX176.Text = "CHẨN ĐOÁN";
            this.labelX176.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX261
            // 
            this.labelX261.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX261.Font = new System.Drawing.Font("Times New Roman", 14.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX261.FontBold = true;
            this.labelX261.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX261.Location = new System.Drawing.Point(325, 1998);
            this.labelX261.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX261.Name = "labelX261";
            this.labelX261.Size = new System.Drawing.Size(375, 23);
            this.labelX261.TabIndex = 134;
            this.labelX261.Text = "CÁC XÉT NGHIỆM CẬN LÂM SÀNG";
            this.labelX261.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX233
            // 
            this.labelX233.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX233.Font = new System.Drawing.Font("Times New Roman", 14.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX233.FontBold = true;
            this.labelX233.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX233.Location = new System.Drawing.Point(359, 1081);
            this.labelX233.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX233.Name = "labelX233";
            this.labelX233.Size = new System.Drawing.Size(268, 23);
            this.labelX233.TabIndex = 134;
            this.labelX233.Text = "PHẦN KHÁM BỆNH";
            // 
            // labelX113
            // 
            this.labelX113.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX113.Font = new System.Drawing.Font("Times New Roman", 14.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX113.FontBold = true;
            this.labelX113.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelX113.Location = new System.Drawing.Point(12, 524);
            this.labelX113.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX113.Name = "labelX113";
            this.labelX113.Size = new System.Drawing.Size(375, 23);
            this.labelX113.TabIndex = 134;
            this.labelX113.Text = "II. Tiền sử:";
            // 
            // labelX24
            // 
            this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX24.Font = new System.Drawing.Font("Times New Roman", 14.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX24.FontBold = true;
            this.labelX24.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelX24.Location = new System.Drawing.Point(12, 32);
            this.labelX24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(188, 23);
            this.labelX24.TabIndex = 134;
            this.labelX24.Text = "I. Bệnh sử";
            // 
            // tabA_BenhAn
            // 
            this.tabA_BenhAn.AttachedControl = this.superTabControlPanel2;
            this.tabA_BenhAn.GlobalItem = false;
            this.tabA_BenhAn.Name = "tabA_BenhAn";
            this.tabA_BenhAn.Text = "A - BỆNH ÁN";
            // 
            // superTabControlPanel4
            // 
            this.superTabControlPanel4.Controls.Add(this.panelEx1);
            this.superTabControlPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel4.Location = new System.Drawing.Point(0, 31);
            this.superTabControlPanel4.Name = "superTabControlPanel4";
            this.superTabControlPanel4.Size = new System.Drawing.Size(1000, 632);
            this.superTabControlPanel4.TabIndex = 2;
            this.superTabControlPanel4.TabItem = this.tabTrangBia;
            // 
            // panelEx1
            // 
            this.panelEx1.AutoScroll = true;
            this.panelEx1.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.txtBia_RaVien);
            this.panelEx1.Controls.Add(this.txtBia_VaoVien);
            this.panelEx1.Controls.Add(this.txtBia_NgaySinh);
            this.panelEx1.Controls.Add(this.txtBia_HoTen);
            this.panelEx1.Controls.Add(this.txtBia_DiaChi);
            this.panelEx1.Controls.Add(this.txtBia_GioiTinh);
            this.panelEx1.Controls.Add(this.txtBia_KhoaDieuTri);
            this.panelEx1.Controls.Add(this.txtBia_BenhVien);
            this.panelEx1.Controls.Add(this.txtBia_SoYTe);
            this.panelEx1.Controls.Add(this.txtBia_MaNguoiBenh);
            this.panelEx1.Controls.Add(this.txtBia_MaYTe);
            this.panelEx1.Controls.Add(this.txtBia_SoLuuTru);
            this.panelEx1.Controls.Add(this.labelX138);
            this.panelEx1.Controls.Add(this.labelX137);
            this.panelEx1.Controls.Add(this.labelX135);
            this.panelEx1.Controls.Add(this.labelX136);
            this.panelEx1.Controls.Add(this.labelX133);
            this.panelEx1.Controls.Add(this.labelX134);
            this.panelEx1.Controls.Add(this.labelX131);
            this.panelEx1.Controls.Add(this.labelX132);
            this.panelEx1.Controls.Add(this.labelX256);
            this.panelEx1.Controls.Add(this.labelX258);
            this.panelEx1.Controls.Add(this.labelX84);
            this.panelEx1.Controls.Add(this.labelX260);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(1000, 632);
            this.panelEx1.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panelEx1.Style.BackColor2.Color = System.Drawing.Color.White;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panelEx1.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelEx1.TabIndex = 39;
            // 
            // txtBia_RaVien
            // 
            this.txtBia_RaVien.BackColor = System.Drawing.Color.White;
            this.txtBia_RaVien.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtBia_RaVien.Border.BorderBottomWidth = 2;
            this.txtBia_RaVien.Border.BorderLeftWidth = -1;
            this.txtBia_RaVien.Border.BorderRightWidth = -1;
            this.txtBia_RaVien.Border.BorderTopWidth = -1;
            this.txtBia_RaVien.Border.Class = "TextBoxBorder";
            this.txtBia_RaVien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBia_RaVien.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtBia_RaVien.DisabledBackColor = System.Drawing.Color.White;
            this.txtBia_RaVien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBia_RaVien.Font = new System.Drawing.Font("Times New Roman", 12.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBia_RaVien.ForeColor = System.Drawing.Color.Blue;
            this.txtBia_RaVien.Location = new System.Drawing.Point(510, 410);
            this.txtBia_RaVien.Name = "txtBia_RaVien";
            this.txtBia_RaVien.PreventEnterBeep = true;
            this.txtBia_RaVien.ReadOnly = true;
            this.txtBia_RaVien.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBia_RaVien.Size = new System.Drawing.Size(385, 27);
            this.txtBia_RaVien.TabIndex = 0;
            this.txtBia_RaVien.Value = "";
            // 
            // txtBia_VaoVien
            // 
            this.txtBia_VaoVien.BackColor = System.Drawing.Color.White;
            this.txtBia_VaoVien.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtBia_VaoVien.Border.BorderBottomWidth = 2;
            this.txtBia_VaoVien.Border.BorderLeftWidth = -1;
            this.txtBia_VaoVien.Border.BorderRightWidth = -1;
            this.txtBia_VaoVien.Border.BorderTopWidth = -1;
            this.txtBia_VaoVien.Border.Class = "TextBoxBorder";
            this.txtBia_VaoVien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBia_VaoVien.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtBia_VaoVien.DisabledBackColor = System.Drawing.Color.White;
            this.txtBia_VaoVien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBia_VaoVien.Font = new System.Drawing.Font("Times New Roman", 12.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBia_VaoVien.ForeColor = System.Drawing.Color.Blue;
            this.txtBia_VaoVien.Location = new System.Drawing.Point(189, 410);
            this.txtBia_VaoVien.Name = "txtBia_VaoVien";
            this.txtBia_VaoVien.PreventEnterBeep = true;
            this.txtBia_VaoVien.ReadOnly = true;
            this.txtBia_VaoVien.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBia_VaoVien.Size = new System.Drawing.Size(245, 27);
            this.txtBia_VaoVien.TabIndex = 0;
            this.txtBia_VaoVien.Value = "";
            // 
            // txtBia_NgaySinh
            // 
            this.txtBia_NgaySinh.BackColor = System.Drawing.Color.White;
            this.txtBia_NgaySinh.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtBia_NgaySinh.Border.BorderBottomWidth = 2;
            this.txtBia_NgaySinh.Border.BorderLeftWidth = -1;
            this.txtBia_NgaySinh.Border.BorderRightWidth = -1;
            this.txtBia_NgaySinh.Border.BorderTopWidth = -1;
            this.txtBia_NgaySinh.Border.Class = "TextBoxBorder";
            this.txtBia_NgaySinh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBia_NgaySinh.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtBia_NgaySinh.DisabledBackColor = System.Drawing.Color.White;
            this.txtBia_NgaySinh.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBia_NgaySinh.Font = new System.Drawing.Font("Times New Roman", 12.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBia_NgaySinh.ForeColor = System.Drawing.Color.Blue;
            this.txtBia_NgaySinh.Location = new System.Drawing.Point(189, 346);
            this.txtBia_NgaySinh.Name = "txtBia_NgaySinh";
            this.txtBia_NgaySinh.PreventEnterBeep = true;
            this.txtBia_NgaySinh.ReadOnly = true;
            this.txtBia_NgaySinh.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBia_NgaySinh.Size = new System.Drawing.Size(706, 27);
            this.txtBia_NgaySinh.TabIndex = 0;
            this.txtBia_NgaySinh.Value = "";
            // 
            // txtBia_HoTen
            // 
            this.txtBia_HoTen.BackColor = System.Drawing.Color.White;
            this.txtBia_HoTen.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtBia_HoTen.Border.BorderBottomWidth = 2;
            this.txtBia_HoTen.Border.BorderLeftWidth = -1;
            this.txtBia_HoTen.Border.BorderRightWidth = -1;
            this.txtBia_HoTen.Border.BorderTopWidth = -1;
            this.txtBia_HoTen.Border.Class = "TextBoxBorder";
            this.txtBia_HoTen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBia_HoTen.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtBia_HoTen.DisabledBackColor = System.Drawing.Color.White;
            this.txtBia_HoTen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBia_HoTen.Font = new System.Drawing.Font("Times New Roman", 12.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBia_HoTen.ForeColor = System.Drawing.Color.Blue;
            this.txtBia_HoTen.Location = new System.Drawing.Point(299, 282);
            this.txtBia_HoTen.Name = "txtBia_HoTen";
            this.txtBia_HoTen.PreventEnterBeep = true;
            this.txtBia_HoTen.ReadOnly = true;
            this.txtBia_HoTen.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBia_HoTen.Size = new System.Drawing.Size(596, 27);
            this.txtBia_HoTen.TabIndex = 0;
            this.txtBia_HoTen.Value = "";
            // 
            // txtBia_DiaChi
            // 
            this.txtBia_DiaChi.BackColor = System.Drawing.Color.White;
            this.txtBia_DiaChi.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtBia_DiaChi.Border.BorderBottomWidth = 2;
            this.txtBia_DiaChi.Border.BorderLeftWidth = -1;
            this.txtBia_DiaChi.Border.BorderRightWidth = -1;
            this.txtBia_DiaChi.Border.BorderTopWidth = -1;
            this.txtBia_DiaChi.Border.Class = "TextBoxBorder";
            this.txtBia_DiaChi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBia_DiaChi.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtBia_DiaChi.DisabledBackColor = System.Drawing.Color.White;
            this.txtBia_DiaChi.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBia_DiaChi.Font = new System.Drawing.Font("Times New Roman", 12.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBia_DiaChi.ForeColor = System.Drawing.Color.Blue;
            this.txtBia_DiaChi.Location = new System.Drawing.Point(189, 379);
            this.txtBia_DiaChi.Name = "txtBia_DiaChi";
            this.txtBia_DiaChi.PreventEnterBeep = true;
            this.txtBia_DiaChi.ReadOnly = true;
            this.txtBia_DiaChi.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBia_DiaChi.Size = new System.Drawing.Size(706, 27);
            this.txtBia_DiaChi.TabIndex = 0;
            this.txtBia_DiaChi.Value = "";
            // 
            // txtBia_GioiTinh
            // 
            this.txtBia_GioiTinh.BackColor = System.Drawing.Color.White;
            this.txtBia_GioiTinh.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtBia_GioiTinh.Border.BorderBottomWidth = 2;
            this.txtBia_GioiTinh.Border.BorderLeftWidth = -1;
            this.txtBia_GioiTinh.Border.BorderRightWidth = -1;
            this.txtBia_GioiTinh.Border.BorderTopWidth = -1;
            this.txtBia_GioiTinh.Border.Class = "TextBoxBorder";
            this.txtBia_GioiTinh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBia_GioiTinh.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtBia_GioiTinh.DisabledBackColor = System.Drawing.Color.White;
            this.txtBia_GioiTinh.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBia_GioiTinh.Font = new System.Drawing.Font("Times New Roman", 12.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBia_GioiTinh.ForeColor = System.Drawing.Color.Blue;
            this.txtBia_GioiTinh.Location = new System.Drawing.Point(189, 315);
            this.txtBia_GioiTinh.Name = "txtBia_GioiTinh";
            this.txtBia_GioiTinh.PreventEnterBeep = true;
            this.txtBia_GioiTinh.ReadOnly = true;
            this.txtBia_GioiTinh.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBia_GioiTinh.Size = new System.Drawing.Size(706, 27);
            this.txtBia_GioiTinh.TabIndex = 0;
            this.txtBia_GioiTinh.Value = "";
            // 
            // txtBia_KhoaDieuTri
            // 
            this.txtBia_KhoaDieuTri.BackColor = System.Drawing.Color.White;
            this.txtBia_KhoaDieuTri.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtBia_KhoaDieuTri.Border.BorderBottomWidth = 2;
            this.txtBia_KhoaDieuTri.Border.BorderLeftWidth = -1;
            this.txtBia_KhoaDieuTri.Border.BorderRightWidth = -1;
            this.txtBia_KhoaDieuTri.Border.BorderTopWidth = -1;
            this.txtBia_KhoaDieuTri.Border.Class = "TextBoxBorder";
            this.txtBia_KhoaDieuTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBia_KhoaDieuTri.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtBia_KhoaDieuTri.DisabledBackColor = System.Drawing.Color.White;
            this.txtBia_KhoaDieuTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBia_KhoaDieuTri.Font = new System.Drawing.Font("Times New Roman", 12.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBia_KhoaDieuTri.ForeColor = System.Drawing.Color.Blue;
            this.txtBia_KhoaDieuTri.Location = new System.Drawing.Point(299, 251);
            this.txtBia_KhoaDieuTri.Name = "txtBia_KhoaDieuTri";
            this.txtBia_KhoaDieuTri.PreventEnterBeep = true;
            this.txtBia_KhoaDieuTri.ReadOnly = true;
            this.txtBia_KhoaDieuTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBia_KhoaDieuTri.Size = new System.Drawing.Size(596, 27);
            this.txtBia_KhoaDieuTri.TabIndex = 0;
            this.txtBia_KhoaDieuTri.Value = "";
            // 
            // txtBia_BenhVien
            // 
            this.txtBia_BenhVien.BackColor = System.Drawing.Color.White;
            this.txtBia_BenhVien.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtBia_BenhVien.Border.BorderBottomWidth = 2;
            this.txtBia_BenhVien.Border.BorderLeftWidth = -1;
            this.txtBia_BenhVien.Border.BorderRightWidth = -1;
            this.txtBia_BenhVien.Border.BorderTopWidth = -1;
            this.txtBia_BenhVien.Border.Class = "TextBoxBorder";
            this.txtBia_BenhVien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBia_BenhVien.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtBia_BenhVien.DisabledBackColor = System.Drawing.Color.White;
            this.txtBia_BenhVien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBia_BenhVien.Font = new System.Drawing.Font("Times New Roman", 12.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBia_BenhVien.ForeColor = System.Drawing.Color.Blue;
            this.txtBia_BenhVien.Location = new System.Drawing.Point(12, 39);
            this.txtBia_BenhVien.Name = "txtBia_BenhVien";
            this.txtBia_BenhVien.PreventEnterBeep = true;
            this.txtBia_BenhVien.ReadOnly = true;
            this.txtBia_BenhVien.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBia_BenhVien.Size = new System.Drawing.Size(552, 27);
            this.txtBia_BenhVien.TabIndex = 0;
            this.txtBia_BenhVien.Value = "";
            // 
            // txtBia_SoYTe
            // 
            this.txtBia_SoYTe.BackColor = System.Drawing.Color.White;
            this.txtBia_SoYTe.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtBia_SoYTe.Border.BorderBottomWidth = 2;
            this.txtBia_SoYTe.Border.BorderLeftWidth = -1;
            this.txtBia_SoYTe.Border.BorderRightWidth = -1;
            this.txtBia_SoYTe.Border.BorderTopWidth = -1;
            this.txtBia_SoYTe.Border.Class = "TextBoxBorder";
            this.txtBia_SoYTe.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBia_SoYTe.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtBia_SoYTe.DisabledBackColor = System.Drawing.Color.White;
            this.txtBia_SoYTe.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBia_SoYTe.Font = new System.Drawing.Font("Times New Roman", 12.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBia_SoYTe.ForeColor = System.Drawing.Color.Blue;
            this.txtBia_SoYTe.Location = new System.Drawing.Point(12, 7);
            this.txtBia_SoYTe.Name = "txtBia_SoYTe";
            this.txtBia_SoYTe.PreventEnterBeep = true;
            this.txtBia_SoYTe.ReadOnly = true;
            this.txtBia_SoYTe.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBia_SoYTe.Size = new System.Drawing.Size(552, 27);
            this.txtBia_SoYTe.TabIndex = 0;
            this.txtBia_SoYTe.Value = "";
            // 
            // txtBia_MaNguoiBenh
            // 
            this.txtBia_MaNguoiBenh.BackColor = System.Drawing.Color.White;
            this.txtBia_MaNguoiBenh.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtBia_MaNguoiBenh.Border.BorderBottomWidth = 2;
            this.txtBia_MaNguoiBenh.Border.BorderLeftWidth = -1;
            this.txtBia_MaNguoiBenh.Border.BorderRightWidth = -1;
            this.txtBia_MaNguoiBenh.Border.BorderTopWidth = -1;
            this.txtBia_MaNguoiBenh.Border.Class = "TextBoxBorder";
            this.txtBia_MaNguoiBenh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBia_MaNguoiBenh.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtBia_MaNguoiBenh.DisabledBackColor = System.Drawing.Color.White;
            this.txtBia_MaNguoiBenh.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBia_MaNguoiBenh.Font = new System.Drawing.Font("Times New Roman", 12.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBia_MaNguoiBenh.ForeColor = System.Drawing.Color.Blue;
            this.txtBia_MaNguoiBenh.Location = new System.Drawing.Point(768, 71);
            this.txtBia_MaNguoiBenh.Name = "txtBia_MaNguoiBenh";
            this.txtBia_MaNguoiBenh.PreventEnterBeep = true;
        }
    }
}
