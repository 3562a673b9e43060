using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using System.Data.Common;
using Newtonsoft.Json;
using System.Linq.Expressions;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_NgoaiTruXaPhuong : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        #region "Layout"

        /// <summary>
        /// Clinical fields share ConTrol_TextChanged, while the identity and address boxes are
        /// read-only with no handlers.
        /// </summary>
        private void InitializeComponentPart5()
        {
            txtHuyetAp_L.Border.BorderBottomWidth = 2;
            txtHuyetAp_L.Border.BorderLeftWidth = -1;
            txtHuyetAp_L.Border.BorderRightWidth = -1;
            txtHuyetAp_L.Border.BorderTopWidth = -1;
            txtHuyetAp_L.Border.Class = "TextBoxBorder";
            txtHuyetAp_L.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtHuyetAp_L.Cursor = System.Windows.Forms.Cursors.Arrow;
            txtHuyetAp_L.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtHuyetAp_L.FocusHighlightEnabled = true;
            txtHuyetAp_L.ForeColor = System.Drawing.Color.Blue;
            txtHuyetAp_L.Location = new System.Drawing.Point(173, 59);
            txtHuyetAp_L.Name = "txtHuyetAp_L";
            txtHuyetAp_L.PreventEnterBeep = true;
            txtHuyetAp_L.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtHuyetAp_L.Size = new System.Drawing.Size(74, 27);
            txtHuyetAp_L.TabIndex = 42;
            txtHuyetAp_L.TextAlign = HorizontalAlignment.Center;
            txtHuyetAp_L.Value = 0;
            txtHuyetAp_L.TextChanged += ConTrol_TextChanged;
            txtHuyetAp_L.KeyDown += new System.Windows.Forms.KeyEventHandler(txtHuyetAp_L_KeyDown);
            // 
            // txtMach
            // 
            txtMach.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtMach.Border.BorderBottomWidth = 2;
            txtMach.Border.BorderLeftWidth = -1;
            txtMach.Border.BorderRightWidth = -1;
            txtMach.Border.BorderTopWidth = -1;
            txtMach.Border.Class = "TextBoxBorder";
            txtMach.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtMach.Cursor = System.Windows.Forms.Cursors.Arrow;
            txtMach.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtMach.FocusHighlightEnabled = true;
            txtMach.ForeColor = System.Drawing.Color.Blue;
            txtMach.Location = new System.Drawing.Point(79, 3);
            txtMach.Name = "txtMach";
            txtMach.PreventEnterBeep = true;
            txtMach.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtMach.Size = new System.Drawing.Size(74, 27);
            txtMach.TabIndex = 39;
            txtMach.TextAlign = HorizontalAlignment.Center;
            txtMach.Value = 0;
            txtMach.TextChanged += ConTrol_TextChanged;
            txtMach.KeyDown += new System.Windows.Forms.KeyEventHandler(txtMach_KeyDown);
            // 
            // labelX23
            // 
            labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX23.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX23.FontBold = true;
            labelX23.Location = new System.Drawing.Point(13, 794);
            labelX23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX23.Name = "labelX23";
            labelX23.Size = new System.Drawing.Size(182, 23);
            labelX23.TabIndex = 354;
            labelX23.Text = "3. Tóm tắt bệnh án:";
            // 
            // labelX32
            // 
            labelX32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX32.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX32.FontBold = true;
            labelX32.Location = new System.Drawing.Point(13, 617);
            labelX32.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX32.Name = "labelX32";
            labelX32.Size = new System.Drawing.Size(274, 23);
            labelX32.TabIndex = 354;
            labelX32.Text = "2. Các cơ quan:";
            // 
            // txtLyDoVaoVien
            // 
            txtLyDoVaoVien.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtLyDoVaoVien.Border.BorderBottomWidth = 2;
            txtLyDoVaoVien.Border.BorderLeftWidth = -1;
            txtLyDoVaoVien.Border.BorderRightWidth = -1;
            txtLyDoVaoVien.Border.BorderTopWidth = -1;
            txtLyDoVaoVien.Border.Class = "TextBoxBorder";
            txtLyDoVaoVien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtLyDoVaoVien.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtLyDoVaoVien.FocusHighlightEnabled = true;
            txtLyDoVaoVien.ForeColor = System.Drawing.Color.Blue;
            txtLyDoVaoVien.Location = new System.Drawing.Point(171, 5);
            txtLyDoVaoVien.Name = "txtLyDoVaoVien";
            txtLyDoVaoVien.PreventEnterBeep = true;
            txtLyDoVaoVien.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtLyDoVaoVien.Size = new System.Drawing.Size(471, 27);
            txtLyDoVaoVien.TabIndex = 0;
            txtLyDoVaoVien.Value = "";
            txtLyDoVaoVien.TextChanged += ConTrol_TextChanged;
            txtLyDoVaoVien.KeyDown += new KeyEventHandler(txtLyDoVaoVien_KeyDown);
            // 
            // labelX152
            // 
            labelX152.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX152.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX152.FontBold = true;
            labelX152.Location = new System.Drawing.Point(13, 440);
            labelX152.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX152.Name = "labelX152";
            labelX152.Size = new System.Drawing.Size(98, 23);
            labelX152.TabIndex = 276;
            labelX152.Text = "1. Toàn thân:";
            // 
            // labelX12
            // 
            labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX12.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX12.FontBold = true;
            labelX12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            labelX12.Location = new System.Drawing.Point(13, 1120);
            labelX12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX12.Name = "labelX12";
            labelX12.Size = new System.Drawing.Size(340, 23);
            labelX12.TabIndex = 275;
            labelX12.Text = "V. Tiên lượng:";
            // 
            // labelX10
            // 
            labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX10.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX10.FontBold = true;
            labelX10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            labelX10.Location = new System.Drawing.Point(13, 936);
            labelX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX10.Name = "labelX10";
            labelX10.Size = new System.Drawing.Size(340, 23);
            labelX10.TabIndex = 275;
            labelX10.Text = "IV. Chẩn đoán khi vào trạm:";
            // 
            // labelX150
            // 
            labelX150.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX150.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX150.FontBold = true;
            labelX150.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            labelX150.Location = new System.Drawing.Point(13, 414);
            labelX150.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX150.Name = "labelX150";
            labelX150.Size = new System.Drawing.Size(162, 23);
            labelX150.TabIndex = 275;
            labelX150.Text = "III. Khám bệnh:";
            // 
            // labelX69
            // 
            labelX69.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX69.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX69.Location = new System.Drawing.Point(13, 316);
            labelX69.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX69.Name = "labelX69";
            labelX69.Size = new System.Drawing.Size(87, 23);
            labelX69.TabIndex = 172;
            labelX69.Text = "+ Gia đình:";
            // 
            // labelX134
            // 
            labelX134.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX134.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX134.Location = new System.Drawing.Point(13, 466);
            labelX134.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX134.Name = "labelX134";
            labelX134.Size = new System.Drawing.Size(650, 23);
            labelX134.TabIndex = 170;
            labelX134.Text = "(ý thức, da niêm mạc, hệ thống hạch, tuyến giáp, vị trí, kích thước, số lượng, di" +
    " động v.v...)";
            // 
            // labelX64
            // 
            labelX64.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX64.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX64.Location = new System.Drawing.Point(13, 218);
            labelX64.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX64.Name = "labelX64";
            labelX64.Size = new System.Drawing.Size(87, 23);
            labelX64.TabIndex = 169;
            labelX64.Text = "+ Bản thân:";
            // 
            // labelX54
            // 
            labelX54.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX54.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX54.FontBold = true;
            labelX54.Location = new System.Drawing.Point(13, 192);
            labelX54.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX54.Name = "labelX54";
            labelX54.Size = new System.Drawing.Size(135, 23);
            labelX54.TabIndex = 168;
            labelX54.Text = "2. Tiền sử bệnh:";
            // 
            // txtTomTatBenhAn
            // 
            txtTomTatBenhAn.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtTomTatBenhAn.Border.BorderBottomWidth = 2;
            txtTomTatBenhAn.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtTomTatBenhAn.Border.BorderLeftWidth = 2;
            txtTomTatBenhAn.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtTomTatBenhAn.Border.BorderRightWidth = 2;
            txtTomTatBenhAn.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtTomTatBenhAn.Border.BorderTopWidth = 2;
            txtTomTatBenhAn.Border.Class = "TextBoxBorder";
            txtTomTatBenhAn.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtTomTatBenhAn.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtTomTatBenhAn.FocusHighlightEnabled = true;
            txtTomTatBenhAn.ForeColor = System.Drawing.Color.Blue;
            txtTomTatBenhAn.Location = new System.Drawing.Point(13, 821);
            txtTomTatBenhAn.Multiline = true;
            txtTomTatBenhAn.Name = "txtTomTatBenhAn";
            txtTomTatBenhAn.PreventEnterBeep = true;
            txtTomTatBenhAn.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtTomTatBenhAn.Size = new System.Drawing.Size(972, 112);
            txtTomTatBenhAn.TabIndex = 46;
            txtTomTatBenhAn.Value = "";
            txtTomTatBenhAn.TextChanged += ConTrol_TextChanged;
            txtTomTatBenhAn.KeyDown += new System.Windows.Forms.KeyEventHandler(txtTomTatBenhAn_KeyDown);
            // 
            // txtCacCoQuan
            // 
            txtCacCoQuan.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtCacCoQuan.Border.BorderBottomWidth = 2;
            txtCacCoQuan.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtCacCoQuan.Border.BorderLeftWidth = 2;
            txtCacCoQuan.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtCacCoQuan.Border.BorderRightWidth = 2;
            txtCacCoQuan.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtCacCoQuan.Border.BorderTopWidth = 2;
            txtCacCoQuan.Border.Class = "TextBoxBorder";
            txtCacCoQuan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtCacCoQuan.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtCacCoQuan.FocusHighlightEnabled = true;
            txtCacCoQuan.ForeColor = System.Drawing.Color.Blue;
            txtCacCoQuan.Location = new System.Drawing.Point(13, 644);
            txtCacCoQuan.Multiline = true;
            txtCacCoQuan.Name = "txtCacCoQuan";
            txtCacCoQuan.PreventEnterBeep = true;
            txtCacCoQuan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtCacCoQuan.Size = new System.Drawing.Size(972, 147);
            txtCacCoQuan.TabIndex = 46;
            txtCacCoQuan.Value = "";
            txtCacCoQuan.TextChanged += ConTrol_TextChanged;
            txtCacCoQuan.KeyDown += new System.Windows.Forms.KeyEventHandler(txtCacBoPhan_KeyDown);
            // 
            // txtToanThan
            // 
            txtToanThan.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtToanThan.Border.BorderBottomWidth = 2;
            txtToanThan.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtToanThan.Border.BorderLeftWidth = 2;
            txtToanThan.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtToanThan.Border.BorderRightWidth = 2;
            txtToanThan.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtToanThan.Border.BorderTopWidth = 2;
            txtToanThan.Border.Class = "TextBoxBorder";
            txtToanThan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtToanThan.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtToanThan.FocusHighlightEnabled = true;
            txtToanThan.ForeColor = System.Drawing.Color.Blue;
            txtToanThan.Location = new System.Drawing.Point(13, 491);
            txtToanThan.Multiline = true;
            txtToanThan.Name = "txtToanThan";
            txtToanThan.PreventEnterBeep = true;
            txtToanThan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtToanThan.Size = new System.Drawing.Size(650, 123);
            txtToanThan.TabIndex = 48;
            txtToanThan.Value = "";
            txtToanThan.TextChanged += ConTrol_TextChanged;
            txtToanThan.KeyDown += new System.Windows.Forms.KeyEventHandler(txtToanThan_KeyDown);
            // 
            // txtTienSuBenh_VelveTor
            // 
            txtTienSuBenh_VelveTor.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtTienSuBenh_VelveTor.Border.BorderBottomWidth = 2;
            txtTienSuBenh_VelveTor.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtTienSuBenh_VelveTor.Border.BorderLeftWidth = 2;
            txtTienSuBenh_VelveTor.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtTienSuBenh_VelveTor.Border.BorderRightWidth = 2;
            txtTienSuBenh_VelveTor.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtTienSuBenh_VelveTor.Border.BorderTopWidth = 2;
            txtTienSuBenh_VelveTor.Border.Class = "TextBoxBorder";
            txtTienSuBenh_VelveTor.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtTienSuBenh_VelveTor.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtTienSuBenh_VelveTor.FocusHighlightEnabled = true;
            txtTienSuBenh_VelveTor.ForeColor = System.Drawing.Color.Blue;
            txtTienSuBenh_VelveTor.Location = new System.Drawing.Point(13, 342);
            txtTienSuBenh_VelveTor.Multiline = true;
            txtTienSuBenh_VelveTor.Name = "txtTienSuBenh_VelveTor";
            txtTienSuBenh_VelveTor.PreventEnterBeep = true;
            txtTienSuBenh_VelveTor.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtTienSuBenh_VelveTor.Size = new System.Drawing.Size(972, 69);
            txtTienSuBenh_VelveTor.TabIndex = 4;
            txtTienSuBenh_VelveTor.Value = "";
            txtTienSuBenh_VelveTor.TextChanged += ConTrol_TextChanged;
            txtTienSuBenh_VelveTor.KeyDown += new System.Windows.Forms.KeyEventHandler(txtTienSuBenh_VelveTor_KeyDown);
            // 
            // txtTienSuBenh_BanThan
            // 
            txtTienSuBenh_BanThan.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtTienSuBenh_BanThan.Border.BorderBottomWidth = 2;
            txtTienSuBenh_BanThan.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtTienSuBenh_BanThan.Border.BorderLeftWidth = 2;
            txtTienSuBenh_BanThan.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtTienSuBenh_BanThan.Border.BorderRightWidth = 2;
            txtTienSuBenh_BanThan.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtTienSuBenh_BanThan.Border.BorderTopWidth = 2;
            txtTienSuBenh_BanThan.Border.Class = "TextBoxBorder";
            txtTienSuBenh_BanThan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtTienSuBenh_BanThan.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtTienSuBenh_BanThan.FocusHighlightEnabled = true;
            txtTienSuBenh_BanThan.ForeColor = System.Drawing.Color.Blue;
            txtTienSuBenh_BanThan.Location = new System.Drawing.Point(13, 244);
            txtTienSuBenh_BanThan.Multiline = true;
            txtTienSuBenh_BanThan.Name = "txtTienSuBenh_BanThan";
            txtTienSuBenh_BanThan.PreventEnterBeep = true;
            txtTienSuBenh_BanThan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtTienSuBenh_BanThan.Size = new System.Drawing.Size(972, 69);
            txtTienSuBenh_BanThan.TabIndex = 3;
            txtTienSuBenh_BanThan.Value = "";
            txtTienSuBenh_BanThan.TextChanged += ConTrol_TextChanged;
            txtTienSuBenh_BanThan.KeyDown += new System.Windows.Forms.KeyEventHandler(txtTienSuBenh_BanThan_KeyDown);
            // 
            // txtQuaTrinhBenhLy
            // 
            txtQuaTrinhBenhLy.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtQuaTrinhBenhLy.Border.BorderBottomWidth = 2;
            txtQuaTrinhBenhLy.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtQuaTrinhBenhLy.Border.BorderLeftWidth = 2;
            txtQuaTrinhBenhLy.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtQuaTrinhBenhLy.Border.BorderRightWidth = 2;
            txtQuaTrinhBenhLy.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtQuaTrinhBenhLy.Border.BorderTopWidth = 2;
            txtQuaTrinhBenhLy.Border.Class = "TextBoxBorder";
            txtQuaTrinhBenhLy.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtQuaTrinhBenhLy.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtQuaTrinhBenhLy.FocusHighlightEnabled = true;
            txtQuaTrinhBenhLy.ForeColor = System.Drawing.Color.Blue;
            txtQuaTrinhBenhLy.Location = new System.Drawing.Point(12, 92);
            txtQuaTrinhBenhLy.Multiline = true;
            txtQuaTrinhBenhLy.Name = "txtQuaTrinhBenhLy";
            txtQuaTrinhBenhLy.PreventEnterBeep = true;
            txtQuaTrinhBenhLy.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtQuaTrinhBenhLy.Size = new System.Drawing.Size(971, 96);
            txtQuaTrinhBenhLy.TabIndex = 2;
            txtQuaTrinhBenhLy.Value = "";
            txtQuaTrinhBenhLy.TextChanged += ConTrol_TextChanged;
            txtQuaTrinhBenhLy.KeyDown += new System.Windows.Forms.KeyEventHandler(txtQuaTrinhBenhLy_KeyDown);
            // 
            // labelX50
            // 
            labelX50.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX50.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX50.FontBold = true;
            labelX50.Location = new System.Drawing.Point(12, 65);
            labelX50.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX50.Name = "labelX50";
            labelX50.Size = new System.Drawing.Size(170, 23);
            labelX50.TabIndex = 140;
            labelX50.Text = "1. Quá trình bệnh lý:";
            // 
            // labelX36
            // 
            labelX36.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX36.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX36.FontBold = true;
            labelX36.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            labelX36.Location = new System.Drawing.Point(12, 38);
            labelX36.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX36.Name = "labelX36";
            labelX36.Size = new System.Drawing.Size(136, 23);
            labelX36.TabIndex = 139;
            labelX36.Text = "II. Hỏi bệnh:";
            // 
            // labelX24
            // 
            labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX24.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX24.FontBold = true;
            labelX24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            labelX24.Location = new System.Drawing.Point(12, 7);
            labelX24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX24.Name = "labelX24";
            labelX24.Size = new System.Drawing.Size(153, 23);
            labelX24.TabIndex = 134;
            labelX24.Text = "I. Lý do vào trạm:";
            // 
            // tabA_BenhAn
            // 
            tabA_BenhAn.AttachedControl = superTabControlPanel2;
            tabA_BenhAn.GlobalItem = false;
            tabA_BenhAn.Name = "tabA_BenhAn";
            tabA_BenhAn.Text = "A - BỆNH ÁN";
            // 
            // superTabControlPanel1
            // 
            superTabControlPanel1.Controls.Add(panelMain);
            superTabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            superTabControlPanel1.Location = new System.Drawing.Point(0, 31);
            superTabControlPanel1.Name = "superTabControlPanel1";
            superTabControlPanel1.Size = new System.Drawing.Size(1000, 1597);
            superTabControlPanel1.TabIndex = 1;
            superTabControlPanel1.TabItem = tabTrang1;
            // 
            // panelMain
            // 
            panelMain.AutoScroll = true;
            panelMain.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            panelMain.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            panelMain.Controls.Add(labelX17);
            panelMain.Controls.Add(txtGioiTinh_Nu);
            panelMain.Controls.Add(txtDiaChi_XaPhuong);
            panelMain.Controls.Add(txtDiaChi_ThonXom);
            panelMain.Controls.Add(txtGioiTinh_Nam);
            panelMain.Controls.Add(txtNguoiNhaBaoTin);
            panelMain.Controls.Add(txtBHYT_GiaTriDen);
            panelMain.Controls.Add(labelX88);
            panelMain.Controls.Add(txtNoiLamViec);
            panelMain.Controls.Add(txtDiaChi_Melneria);
            panelMain.Controls.Add(labelX130);
            panelMain.Controls.Add(txtDanToc);
            panelMain.Controls.Add(txtKhoa);
            panelMain.Controls.Add(txtBenhVien);
            panelMain.Controls.Add(txtSoYTe);
            panelMain.Controls.Add(txtMaYTe);
            panelMain.Controls.Add(txtSoLuuTru);
            panelMain.Controls.Add(txtNguoiNhaBaoTin_SDT);
            panelMain.Controls.Add(txtDiaChi_Tinh);
            panelMain.Controls.Add(txtNgheNghiep);
            panelMain.Controls.Add(txtNgoaiKieu);
            panelMain.Controls.Add(txtTenBenhNhan);
            panelMain.Controls.Add(labelX55);
            panelMain.Controls.Add(labelX53);
            panelMain.Controls.Add(txtSoTheBHYT_5);
            panelMain.Controls.Add(txtSoTheBHYT_4);
            panelMain.Controls.Add(txtSoTheBHYT_3);
            panelMain.Controls.Add(txtSoTheBHYT_2);
            panelMain.Controls.Add(txtSoTheBHYT_1);
            panelMain.Controls.Add(labelX51);
            panelMain.Controls.Add(labelX49);
            panelMain.Controls.Add(txtDoiTuong_Khac);
            panelMain.Controls.Add(labelX48);
            panelMain.Controls.Add(txtDoiTuong_MienPhi);
            panelMain.Controls.Add(txtDoiTuong_ThuPhi);
            panelMain.Controls.Add(txtDoiTuong_BHYT);
            panelMain.Controls.Add(labelX44);
            panelMain.Controls.Add(labelX45);
            panelMain.Controls.Add(labelX46);
            panelMain.Controls.Add(labelX47);
            panelMain.Controls.Add(labelX37);
            panelMain.Controls.Add(txtDiaChi_Tinh_3);
            panelMain.Controls.Add(txtDiaChi_Tinh_2);
            panelMain.Controls.Add(txtDiaChi_Tinh_1);
            panelMain.Controls.Add(labelX35);
            panelMain.Controls.Add(txtDiaChi_Melneria_3);
            panelMain.Controls.Add(txtDiaChi_Melneria_2);
            panelMain.Controls.Add(txtDiaChi_Melneria_1);
            panelMain.Controls.Add(labelX33);
            panelMain.Controls.Add(labelX31);
            panelMain.Controls.Add(labelX29);
            panelMain.Controls.Add(txtDanToc_2);
            panelMain.Controls.Add(txtDanToc_1);
            panelMain.Controls.Add(txtNgheNghiep_2);
            panelMain.Controls.Add(txtNgoaiKieu_2);
            panelMain.Controls.Add(txtNgheNghiep_1);
            panelMain.Controls.Add(txtNgoaiKieu_1);
            panelMain.Controls.Add(labelX87);
            panelMain.Controls.Add(labelX191);
            panelMain.Controls.Add(labelX27);
            panelMain.Controls.Add(labelX25);
            panelMain.Controls.Add(txtNgaySinh_Nam4);
            panelMain.Controls.Add(txtNgaySinh_Nam3);
            panelMain.Controls.Add(txtNgaySinh_Nam2);
            panelMain.Controls.Add(txtNgaySinh_Nam1);
            panelMain.Controls.Add(txtNgaySinh_Tuoi2);
            panelMain.Controls.Add(txtNgaySinh_Tuoi1);
            panelMain.Controls.Add(txtNgaySinh_Thang2);
            panelMain.Controls.Add(txtNgaySinh_Thang1);
            panelMain.Controls.Add(txtNgaySinh_Ngay2);
            panelMain.Controls.Add(txtNgaySinh_Ngay1);
            panelMain.Controls.Add(labelX16);
            panelMain.Controls.Add(labelX15);
            panelMain.Controls.Add(labelX18);
            panelMain.Controls.Add(labelX7);
            panelMain.Controls.Add(labelX11);
            panelMain.Controls.Add(labelX5);
            panelMain.Controls.Add(labelX9);
            panelMain.Controls.Add(labelX3);
            panelMain.Controls.Add(labelX20);
            panelMain.Controls.Add(labelX2);
            panelMain.Controls.Add(labelX4);
            panelMain.DisabledBackColor = System.Drawing.Color.Empty;
            panelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            panelMain.Location = new System.Drawing.Point(0, 0);
            panelMain.Name = "panelMain";
            panelMain.Size = new System.Drawing.Size(1000, 1597);
            panelMain.Style.BackColor1.Color = System.Drawing.Color.White;
            panelMain.Style.BackColor2.Color = System.Drawing.Color.White;
            panelMain.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            panelMain.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            panelMain.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            panelMain.TabIndex = 39;
            // 
            // labelX17
            // 
            labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX17.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX17.Location = new System.Drawing.Point(12, 354);
            labelX17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX17.Name = "labelX17";
            labelX17.Size = new System.Drawing.Size(198, 23);
            labelX17.TabIndex = 374;
            labelX17.Text = "...";
            // 
            // txtGioiTinh_Nu
            // 
            txtGioiTinh_Nu.BackgroundStyle.BorderLeftWidth = 1;
            txtGioiTinh_Nu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtGioiTinh_Nu.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtGioiTinh_Nu.Checked = false;
            txtGioiTinh_Nu.CheckSignSize = new System.Drawing.Size(22, 22);
            txtGioiTinh_Nu.Cursor = System.Windows.Forms.Cursors.Hand;
            txtGioiTinh_Nu.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtGioiTinh_Nu.ForeColor = System.Drawing.Color.Blue;
            txtGioiTinh_Nu.Location = new System.Drawing.Point(315, 148);
            txtGioiTinh_Nu.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtGioiTinh_Nu.Name = "txtGioiTinh_Nu";
            txtGioiTinh_Nu.Size = new System.Drawing.Size(27, 27);
            txtGioiTinh_Nu.TabIndex = 195;
            txtGioiTinh_Nu.TextAlignment = System.Drawing.StringAlignment.Center;
            txtGioiTinh_Nu.Value = "";
            // 
            // txtDiaChi_XaPhuong
            // 
            txtDiaChi_XaPhuong.BackColor = System.Drawing.Color.White;
            txtDiaChi_XaPhuong.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtDiaChi_XaPhuong.Border.BorderBottomWidth = 2;
            txtDiaChi_XaPhuong.Border.BorderLeftWidth = -1;
            txtDiaChi_XaPhuong.Border.BorderRightWidth = -1;
            txtDiaChi_XaPhuong.Border.BorderTopWidth = -1;
            txtDiaChi_XaPhuong.Border.Class = "TextBoxBorder";
            txtDiaChi_XaPhuong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtDiaChi_XaPhuong.Cursor = System.Windows.Forms.Cursors.Arrow;
            txtDiaChi_XaPhuong.DisabledBackColor = System.Drawing.Color.White;
            txtDiaChi_XaPhuong.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtDiaChi_XaPhuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtDiaChi_XaPhuong.ForeColor = System.Drawing.Color.Blue;
            txtDiaChi_XaPhuong.Location = new System.Drawing.Point(609, 205);
            txtDiaChi_XaPhuong.Name = "txtDiaChi_XaPhuong";
            txtDiaChi_XaPhuong.PreventEnterBeep = true;
            txtDiaChi_XaPhuong.ReadOnly = true;
            txtDiaChi_XaPhuong.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtDiaChi_XaPhuong.Size = new System.Drawing.Size(372, 27);
            txtDiaChi_XaPhuong.TabIndex = 194;
            txtDiaChi_XaPhuong.Value = "";
            // 
            // txtDiaChi_ThonXom
            // 
            txtDiaChi_ThonXom.BackColor = System.Drawing.Color.White;
            txtDiaChi_ThonXom.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtDiaChi_ThonXom.Border.BorderBottomWidth = 2;
            txtDiaChi_ThonXom.Border.BorderLeftWidth = -1;
            txtDiaChi_ThonXom.Border.BorderRightWidth = -1;
            txtDiaChi_ThonXom.Border.BorderTopWidth = -1;
            txtDiaChi_ThonXom.Border.Class = "TextBoxBorder";
            txtDiaChi_ThonXom.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtDiaChi_ThonXom.Cursor = System.Windows.Forms.Cursors.Arrow;
            txtDiaChi_ThonXom.DisabledBackColor = System.Drawing.Color.White;
            txtDiaChi_ThonXom.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtDiaChi_ThonXom.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtDiaChi_ThonXom.ForeColor = System.Drawing.Color.Blue;
            txtDiaChi_ThonXom.Location = new System.Drawing.Point(98, 205);
            txtDiaChi_ThonXom.Name = "txtDiaChi_ThonXom";
            txtDiaChi_ThonXom.PreventEnterBeep = true;
            txtDiaChi_ThonXom.ReadOnly = true;
            txtDiaChi_ThonXom.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtDiaChi_ThonXom.Size = new System.Drawing.Size(393, 27);
            txtDiaChi_ThonXom.TabIndex = 194;
            txtDiaChi_ThonXom.Value = "";
            // 
            // txtGioiTinh_Nam
            // 
            txtGioiTinh_Nam.BackgroundStyle.BorderLeftWidth = 1;
            txtGioiTinh_Nam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtGioiTinh_Nam.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtGioiTinh_Nam.Checked = false;
            txtGioiTinh_Nam.CheckSignSize = new System.Drawing.Size(22, 22);
            txtGioiTinh_Nam.Cursor = System.Windows.Forms.Cursors.Hand;
            txtGioiTinh_Nam.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtGioiTinh_Nam.ForeColor = System.Drawing.Color.Blue;
            txtGioiTinh_Nam.Location = new System.Drawing.Point(211, 148);
            txtGioiTinh_Nam.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtGioiTinh_Nam.Name = "txtGioiTinh_Nam";
            txtGioiTinh_Nam.Size = new System.Drawing.Size(27, 27);
            txtGioiTinh_Nam.TabIndex = 196;
            txtGioiTinh_Nam.TextAlignment = System.Drawing.StringAlignment.Center;
            txtGioiTinh_Nam.Value = "";
            // 
            // txtNguoiNhaBaoTin
            // 
            txtNguoiNhaBaoTin.BackColor = System.Drawing.Color.White;
            txtNguoiNhaBaoTin.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtNguoiNhaBaoTin.Border.BorderBottomWidth = 2;
            txtNguoiNhaBaoTin.Border.BorderLeftWidth = -1;
            txtNguoiNhaBaoTin.Border.BorderRightWidth = -1;
            txtNguoiNhaBaoTin.Border.BorderTopWidth = -1;
            txtNguoiNhaBaoTin.Border.Class = "TextBoxBorder";
            txtNguoiNhaBaoTin.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtNguoiNhaBaoTin.Cursor = System.Windows.Forms.Cursors.Arrow;
            txtNguoiNhaBaoTin.DisabledBackColor = System.Drawing.Color.White;
            txtNguoiNhaBaoTin.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtNguoiNhaBaoTin.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtNguoiNhaBaoTin.ForeColor = System.Drawing.Color.Blue;
            txtNguoiNhaBaoTin.Location = new System.Drawing.Point(329, 319);
            txtNguoiNhaBaoTin.Name = "txtNguoiNhaBaoTin";
            txtNguoiNhaBaoTin.PreventEnterBeep = true;
            txtNguoiNhaBaoTin.ReadOnly = true;
            txtNguoiNhaBaoTin.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtNguoiNhaBaoTin.Size = new System.Drawing.Size(400, 27);
            txtNguoiNhaBaoTin.TabIndex = 193;
            txtNguoiNhaBaoTin.Value = "";
            // 
            // txtBHYT_GiaTriDen
            // 
            txtBHYT_GiaTriDen.BackColor = System.Drawing.Color.White;
            txtBHYT_GiaTriDen.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtBHYT_GiaTriDen.Border.BorderBottomWidth = 2;
            txtBHYT_GiaTriDen.Border.BorderLeftWidth = -1;
            txtBHYT_GiaTriDen.Border.BorderRightWidth = -1;
            txtBHYT_GiaTriDen.Border.BorderTopWidth = -1;
            txtBHYT_GiaTriDen.Border.Class = "TextBoxBorder";
            txtBHYT_GiaTriDen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtBHYT_GiaTriDen.Cursor = System.Windows.Forms.Cursors.Arrow;
            txtBHYT_GiaTriDen.DisabledBackColor = System.Drawing.Color.White;
            txtBHYT_GiaTriDen.FocusHighlightColor = System.Drawing.Color.Ivory;
        }
        #endregion
    }
}
