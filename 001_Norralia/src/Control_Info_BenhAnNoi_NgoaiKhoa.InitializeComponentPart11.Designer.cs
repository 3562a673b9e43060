using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_NgoaiKhoa : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        #region [Designer]

        /// <summary>
        /// Code cells sit 26 px apart but are 27 wide, so neighbours share a border.
        /// </summary>
        private void InitializeComponentPart11()
        {
            //
            // txtBenhChinh_ChanTalmefen
            //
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
            // txtBenhChinh_1
            // 
            this.txtBenhChinh_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBenhChinh_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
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
            // labelX136
            // 
            this.labelX136.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX136.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX136.Location = new System.Drawing.Point(112, 34);
            this.labelX136.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX136.Name = "labelX136";
            this.labelX136.Size = new System.Drawing.Size(94, 23);
            this.labelX136.TabIndex = 111;
            this.labelX136.Text = "(tổn thương)";
            // 
            // txtBenhChinh_4
            // 
            this.txtBenhChinh_4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBenhChinh_4.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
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
            this.txtBenhChinh_3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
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
            this.txtBenhChinh_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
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
            // labelX138
            // 
            this.labelX138.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX138.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX138.Location = new System.Drawing.Point(6, 302);
            this.labelX138.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX138.Name = "labelX138";
            this.labelX138.Size = new System.Drawing.Size(221, 23);
            this.labelX138.TabIndex = 217;
            this.labelX138.Text = "+ Chẩn đoán sau phẫu thuật:";
            this.labelX138.TextLineAlignment = System.Drawing.StringAlignment.Near;
            this.labelX138.WordWrap = true;
            // 
            // labelX137
            // 
            this.labelX137.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX137.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX137.Location = new System.Drawing.Point(6, 245);
            this.labelX137.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX137.Name = "labelX137";
            this.labelX137.Size = new System.Drawing.Size(221, 23);
            this.labelX137.TabIndex = 217;
            this.labelX137.Text = "+ Chẩn đoán trước phẫu thuật:";
            this.labelX137.TextLineAlignment = System.Drawing.StringAlignment.Near;
            this.labelX137.WordWrap = true;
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
            this.txtBenhKemTheo_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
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
            this.txtBenhKemTheo_4.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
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
            this.txtBenhKemTheo_3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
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
            this.txtBenhKemTheo_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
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
            this.labelX89.Text = "25. Ra viện:";
            // 
            // groupPanel5
            // 
            this.groupPanel5.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.groupPanel5.Controls.Add(this.txtTongSoNgayDieuTriSauPT);
            this.groupPanel5.Controls.Add(this.txtTongSoLanPT);
            this.groupPanel5.Controls.Add(this.txtDo_Khac);
            this.groupPanel5.Controls.Add(this.txtDo_NhiemKhuan);
            this.groupPanel5.Controls.Add(this.txtBienChung);
            this.groupPanel5.Controls.Add(this.txtDo_GayMe);
            this.groupPanel5.Controls.Add(this.txtTaiBien);
            this.groupPanel5.Controls.Add(this.txtDo_PhauThuat);
            this.groupPanel5.Controls.Add(this.txtKhoaDieuTri_ChanTalmefen);
            this.groupPanel5.Controls.Add(this.txtKKBCapCuu_ChanTalmefen);
            this.groupPanel5.Controls.Add(this.labelX127);
            this.groupPanel5.Controls.Add(this.labelX23);
            this.groupPanel5.Controls.Add(this.txtNoiChuyenDen_ChanTalmefen);
            this.groupPanel5.Controls.Add(this.labelX22);
            this.groupPanel5.Controls.Add(this.labelX42);
            this.groupPanel5.Controls.Add(this.labelX10);
            this.groupPanel5.Controls.Add(this.labelX92);
            this.groupPanel5.Controls.Add(this.labelX40);
            this.groupPanel5.Controls.Add(this.labelX38);
            this.groupPanel5.Controls.Add(this.labelX135);
            this.groupPanel5.Controls.Add(this.labelX128);
            this.groupPanel5.Controls.Add(this.labelX93);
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
            this.groupPanel5.Size = new System.Drawing.Size(485, 363);
            // 
            // 
            // 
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
            this.groupPanel5.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel5.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel5.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel5.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel5.TabIndex = 184;
            // 
            // txtTongSoNgayDieuTriSauPT
            // 
            // 
            // 
            // 
            this.txtTongSoNgayDieuTriSauPT.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtTongSoNgayDieuTriSauPT.Border.BorderBottomWidth = 2;
            this.txtTongSoNgayDieuTriSauPT.Border.BorderLeftWidth = -1;
            this.txtTongSoNgayDieuTriSauPT.Border.BorderRightWidth = -1;
            this.txtTongSoNgayDieuTriSauPT.Border.BorderTopWidth = -1;
            this.txtTongSoNgayDieuTriSauPT.Border.Class = "TextBoxBorder";
            this.txtTongSoNgayDieuTriSauPT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTongSoNgayDieuTriSauPT.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtTongSoNgayDieuTriSauPT.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTongSoNgayDieuTriSauPT.FocusHighlightEnabled = true;
            this.txtTongSoNgayDieuTriSauPT.ForeColor = System.Drawing.Color.Blue;
            this.txtTongSoNgayDieuTriSauPT.Location = new System.Drawing.Point(385, 301);
            this.txtTongSoNgayDieuTriSauPT.Name = "txtTongSoNgayDieuTriSauPT";
            this.txtTongSoNgayDieuTriSauPT.PreventEnterBeep = true;
            this.txtTongSoNgayDieuTriSauPT.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTongSoNgayDieuTriSauPT.Size = new System.Drawing.Size(94, 27);
            this.txtTongSoNgayDieuTriSauPT.TabIndex = 203;
            this.txtTongSoNgayDieuTriSauPT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtTongSoNgayDieuTriSauPT.Value = 0D;
            this.txtTongSoNgayDieuTriSauPT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTongSoNgayDieuTriSauPT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTongSoNgayDieuTriSauPT_KeyDown);
            // 
            // txtTongSoLanPT
            // 
            // 
            // 
            // 
            this.txtTongSoLanPT.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtTongSoLanPT.Border.BorderBottomWidth = 2;
            this.txtTongSoLanPT.Border.BorderLeftWidth = -1;
            this.txtTongSoLanPT.Border.BorderRightWidth = -1;
            this.txtTongSoLanPT.Border.BorderTopWidth = -1;
            this.txtTongSoLanPT.Border.Class = "TextBoxBorder";
            this.txtTongSoLanPT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTongSoLanPT.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtTongSoLanPT.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTongSoLanPT.FocusHighlightEnabled = true;
            this.txtTongSoLanPT.ForeColor = System.Drawing.Color.Blue;
            this.txtTongSoLanPT.Location = new System.Drawing.Point(385, 330);
            this.txtTongSoLanPT.Name = "txtTongSoLanPT";
            this.txtTongSoLanPT.PreventEnterBeep = true;
            this.txtTongSoLanPT.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTongSoLanPT.Size = new System.Drawing.Size(94, 27);
            this.txtTongSoLanPT.TabIndex = 195;
            this.txtTongSoLanPT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtTongSoLanPT.Value = 0;
            this.txtTongSoLanPT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTongSoLanPT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTongSoLanPT_KeyDown);
            // 
            // txtDo_Khac
            // 
            this.txtDo_Khac.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtDo_Khac.BackgroundStyle.BorderLeftWidth = 1;
            this.txtDo_Khac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDo_Khac.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtDo_Khac.Checked = false;
            this.txtDo_Khac.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtDo_Khac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDo_Khac.ForeColor = System.Drawing.Color.Blue;
            this.txtDo_Khac.Location = new System.Drawing.Point(452, 272);
            this.txtDo_Khac.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtDo_Khac.Name = "txtDo_Khac";
            this.txtDo_Khac.ReadOnly = false;
            this.txtDo_Khac.Size = new System.Drawing.Size(27, 27);
            this.txtDo_Khac.TabIndex = 232;
            this.txtDo_Khac.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtDo_Khac.Value = 0;
            this.txtDo_Khac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtDo_NhiemKhuan
            // 
            this.txtDo_NhiemKhuan.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtDo_NhiemKhuan.BackgroundStyle.BorderLeftWidth = 1;
            this.txtDo_NhiemKhuan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDo_NhiemKhuan.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtDo_NhiemKhuan.Checked = false;
            this.txtDo_NhiemKhuan.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtDo_NhiemKhuan.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDo_NhiemKhuan.ForeColor = System.Drawing.Color.Blue;
            this.txtDo_NhiemKhuan.Location = new System.Drawing.Point(371, 272);
            this.txtDo_NhiemKhuan.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtDo_NhiemKhuan.Name = "txtDo_NhiemKhuan";
            this.txtDo_NhiemKhuan.ReadOnly = false;
            this.txtDo_NhiemKhuan.Size = new System.Drawing.Size(27, 27);
            this.txtDo_NhiemKhuan.TabIndex = 232;
            this.txtDo_NhiemKhuan.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtDo_NhiemKhuan.Value = 0;
            this.txtDo_NhiemKhuan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtBienChung
            // 
            this.txtBienChung.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtBienChung.BackgroundStyle.BorderLeftWidth = 1;
            this.txtBienChung.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBienChung.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtBienChung.Checked = false;
            this.txtBienChung.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtBienChung.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBienChung.ForeColor = System.Drawing.Color.Blue;
            this.txtBienChung.Location = new System.Drawing.Point(299, 243);
            this.txtBienChung.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtBienChung.Name = "txtBienChung";
            this.txtBienChung.ReadOnly = false;
            this.txtBienChung.Size = new System.Drawing.Size(27, 27);
            this.txtBienChung.TabIndex = 232;
            this.txtBienChung.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtBienChung.Value = 0;
            this.txtBienChung.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtDo_GayMe
            // 
            this.txtDo_GayMe.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtDo_GayMe.BackgroundStyle.BorderLeftWidth = 1;
            this.txtDo_GayMe.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDo_GayMe.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtDo_GayMe.Checked = false;
            this.txtDo_GayMe.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtDo_GayMe.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDo_GayMe.ForeColor = System.Drawing.Color.Blue;
            this.txtDo_GayMe.Location = new System.Drawing.Point(223, 272);
            this.txtDo_GayMe.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtDo_GayMe.Name = "txtDo_GayMe";
            this.txtDo_GayMe.ReadOnly = false;
            this.txtDo_GayMe.Size = new System.Drawing.Size(27, 27);
            this.txtDo_GayMe.TabIndex = 232;
            this.txtDo_GayMe.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtDo_GayMe.Value = 0;
            this.txtDo_GayMe.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtTaiBien
            // 
            this.txtTaiBien.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtTaiBien.BackgroundStyle.BorderLeftWidth = 1;
            this.txtTaiBien.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTaiBien.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtTaiBien.Checked = false;
            this.txtTaiBien.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtTaiBien.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTaiBien.ForeColor = System.Drawing.Color.Blue;
            this.txtTaiBien.Location = new System.Drawing.Point(107, 243);
            this.txtTaiBien.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTaiBien.Name = "txtTaiBien";
            this.txtTaiBien.ReadOnly = false;
            this.txtTaiBien.Size = new System.Drawing.Size(27, 27);
            this.txtTaiBien.TabIndex = 232;
            this.txtTaiBien.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtTaiBien.Value = 0;
            this.txtTaiBien.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtDo_PhauThuat
            // 
            this.txtDo_PhauThuat.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtDo_PhauThuat.BackgroundStyle.BorderLeftWidth = 1;
            this.txtDo_PhauThuat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDo_PhauThuat.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtDo_PhauThuat.Checked = false;
            this.txtDo_PhauThuat.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtDo_PhauThuat.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDo_PhauThuat.ForeColor = System.Drawing.Color.Blue;
            this.txtDo_PhauThuat.Location = new System.Drawing.Point(107, 272);
            this.txtDo_PhauThuat.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtDo_PhauThuat.Name = "txtDo_PhauThuat";
            this.txtDo_PhauThuat.ReadOnly = false;
            this.txtDo_PhauThuat.Size = new System.Drawing.Size(27, 27);
            this.txtDo_PhauThuat.TabIndex = 232;
            this.txtDo_PhauThuat.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtDo_PhauThuat.Value = 0;
            this.txtDo_PhauThuat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtKhoaDieuTri_ChanTalmefen
            // 
            this.txtKhoaDieuTri_ChanTalmefen.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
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
            // 
            // 
            // 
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
            // labelX127
            // 
            this.labelX127.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX127.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX127.Location = new System.Drawing.Point(401, 276);
            this.labelX127.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX127.Name = "labelX127";
            this.labelX127.Size = new System.Drawing.Size(50, 23);
            this.labelX127.TabIndex = 111;
            this.labelX127.Text = "4. Khác";
            // 
            // labelX23
            // 
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX23.Location = new System.Drawing.Point(253, 276);
            this.labelX23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(115, 23);
            this.labelX23.TabIndex = 111;
            this.labelX23.Text = "3. Do nhiễm khuẩn";
            // 
            // txtNoiChuyenDen_ChanTalmefen
            // 
            this.txtNoiChuyenDen_ChanTalmefen.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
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
            // labelX22
            // 
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX22.Location = new System.Drawing.Point(138, 276);
            this.labelX22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(82, 23);
            this.labelX22.TabIndex = 111;
            this.labelX22.Text = "2. Do gây mê";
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
            // labelX10
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX10.Location = new System.Drawing.Point(0, 276);
            this.labelX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(107, 23);
            this.labelX10.TabIndex = 111;
            this.labelX10.Text = "1. Do phẫu thuật";
            // 
            // labelX92
            // 
            this.labelX92.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX92.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX92.Location = new System.Drawing.Point(194, 247);
            this.labelX92.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX92.Name = "labelX92";
            this.labelX92.Size = new System.Drawing.Size(98, 23);
            this.labelX92.TabIndex = 225;
            this.labelX92.Text = "+ Biến chứng:";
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
            // labelX135
            // 
            this.labelX135.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX135.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX135.Location = new System.Drawing.Point(3, 334);
            this.labelX135.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX135.Name = "labelX135";
            this.labelX135.Size = new System.Drawing.Size(206, 23);
            this.labelX135.TabIndex = 223;
            this.labelX135.Text = "24. Tổng số lần phẫu thuật";
            // 
            // labelX128
            // 
            this.labelX128.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX128.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX128.Location = new System.Drawing.Point(3, 305);
            this.labelX128.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX128.Name = "labelX128";
            this.labelX128.Size = new System.Drawing.Size(296, 23);
            this.labelX128.TabIndex = 223;
            this.labelX128.Text = "23. Tổng số ngày điều trị sau phẫu thuật:";
            // 
            // labelX93
            // 
            this.labelX93.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX93.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX93.Location = new System.Drawing.Point(3, 247);
            this.labelX93.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX93.Name = "labelX93";
            this.labelX93.Size = new System.Drawing.Size(98, 23);
            this.labelX93.TabIndex = 223;
            this.labelX93.Text = "+ Tai biến:";
            // 
            // txtKhoaDieuTri_1
            // 
            this.txtKhoaDieuTri_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKhoaDieuTri_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtKhoaDieuTri_1.Checked = false;
            this.txtKhoaDieuTri_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtKhoaDieuTri_1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKhoaDieuTri_1.ForeColor = System.Drawing.Color.Blue;
            this.txtKhoaDieuTri_1.Location = new System.Drawing.Point(374, 164);
            this.txtKhoaDieuTri_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        }

        #endregion
    }
}
