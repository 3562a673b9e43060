using System;
using System.Windows.Forms;


using Bradalia.Utility;
using DevComponents.DotNetBar;



namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Mat_DayMat : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        #region "Designer"
        /// <summary>
        /// Places groupPanel21 and its labels; inputs set up here hook TextChanged to
        /// ConTrol_TextChanged, so edits flag the record.
        /// </summary>
        private void InitializeComponentPart7()
        {
            this.groupPanel21.Controls.Add(this.labelX413);
            this.groupPanel21.Controls.Add(this.labelX414);
            this.groupPanel21.Controls.Add(this.labelX415);
            this.groupPanel21.Controls.Add(this.labelX416);
            this.groupPanel21.Controls.Add(this.labelX417);
            this.groupPanel21.Controls.Add(this.labelX418);
            this.groupPanel21.Controls.Add(this.labelX419);
            this.groupPanel21.Controls.Add(this.labelX420);
            this.groupPanel21.Controls.Add(this.labelX421);
            this.groupPanel21.Controls.Add(this.labelX422);
            this.groupPanel21.Controls.Add(this.labelX423);
            this.groupPanel21.Controls.Add(this.labelX424);
            this.groupPanel21.Controls.Add(this.labelX425);
            this.groupPanel21.Controls.Add(this.labelX484);
            this.groupPanel21.Controls.Add(this.labelX426);
            this.groupPanel21.Controls.Add(this.labelX486);
            this.groupPanel21.Controls.Add(this.labelX427);
            this.groupPanel21.Controls.Add(this.labelX428);
            this.groupPanel21.Controls.Add(this.labelX429);
            this.groupPanel21.Controls.Add(this.labelX430);
            this.groupPanel21.Controls.Add(this.labelX431);
            this.groupPanel21.Controls.Add(this.labelX432);
            this.groupPanel21.Controls.Add(this.labelX433);
            this.groupPanel21.Controls.Add(this.labelX434);
            this.groupPanel21.Controls.Add(this.labelX435);
            this.groupPanel21.Controls.Add(this.labelX436);
            this.groupPanel21.Controls.Add(this.labelX437);
            this.groupPanel21.Controls.Add(this.labelX438);
            this.groupPanel21.Controls.Add(this.labelX439);
            this.groupPanel21.Controls.Add(this.labelX440);
            this.groupPanel21.Controls.Add(this.labelX441);
            this.groupPanel21.Controls.Add(this.labelX461);
            this.groupPanel21.Controls.Add(this.labelX462);
            this.groupPanel21.Controls.Add(this.labelX463);
            this.groupPanel21.Controls.Add(this.labelX464);
            this.groupPanel21.Controls.Add(this.labelX465);
            this.groupPanel21.Controls.Add(this.labelX466);
            this.groupPanel21.Controls.Add(this.labelX467);
            this.groupPanel21.Controls.Add(this.labelX468);
            this.groupPanel21.Controls.Add(this.Text_T9_RachVongMac);
            this.groupPanel21.Controls.Add(this.Text_T9_BongVongMac);
            this.groupPanel21.Controls.Add(this.Text_T9_OViemHacMac_SoTalmerex);
            this.groupPanel21.Controls.Add(this.labelX469);
            this.groupPanel21.Controls.Add(this.labelX470);
            this.groupPanel21.Controls.Add(this.labelX471);
            this.groupPanel21.Controls.Add(this.labelX472);
            this.groupPanel21.Controls.Add(this.labelX473);
            this.groupPanel21.Controls.Add(this.labelX474);
            this.groupPanel21.Controls.Add(this.labelX475);
            this.groupPanel21.Controls.Add(this.labelX476);
            this.groupPanel21.Controls.Add(this.Text_T9_BenhLyKhac);
            this.groupPanel21.Controls.Add(this.Text_T9_HinhThai);
            this.groupPanel21.Controls.Add(this.Text_T9_TonThuongPhoiHop);
            this.groupPanel21.Controls.Add(this.Text_T9_ViTriVetRach);
            this.groupPanel21.Controls.Add(this.labelX477);
            this.groupPanel21.Controls.Add(this.Text_T9_OViemHacMac_ViTri);
            this.groupPanel21.Controls.Add(this.Text_T9_HinhThaiThoaiHoa);
            this.groupPanel21.Controls.Add(this.Text_T8_TonThuongKhac);
            this.groupPanel21.Controls.Add(this.Text_T7_TonThuongKhac);
            this.groupPanel21.Controls.Add(this.Text_T5_TonThuongKhac);
            this.groupPanel21.Controls.Add(this.Text_T6_HatBusaca);
            this.groupPanel21.Controls.Add(this.Text_T6_HatKoeppi);
            this.groupPanel21.Controls.Add(this.Text_T5_Tyndall);
            this.groupPanel21.Controls.Add(this.Text_T5_XuatHuyet);
            this.groupPanel21.Controls.Add(this.Text_T6_AnhDongTu);
            this.groupPanel21.Controls.Add(this.Text_T6_TanMachMongMat);
            this.groupPanel21.Controls.Add(this.Text_T8_ViemMu);
            this.groupPanel21.Controls.Add(this.Text_T9_Lo_Do);
            this.groupPanel21.Controls.Add(this.Text_T8_Tyndall);
            this.groupPanel21.Controls.Add(this.Text_T6_ViTri);
            this.groupPanel21.Controls.Add(this.Text_T6_KichThuoc);
            this.groupPanel21.Controls.Add(this.Text_T5_MuXuatTiet);
            this.groupPanel21.Controls.Add(this.Text_T2_SeoKM);
            this.groupPanel21.Controls.Add(this.Text_T3_ViTriTua);
            this.groupPanel21.Controls.Add(this.Text_T6_BenhLyKhac);
            this.groupPanel21.Controls.Add(this.Text_T4_BenhLyKhac);
            this.groupPanel21.Controls.Add(this.Text_T2_XuatHuyet);
            this.groupPanel21.Controls.Add(this.Text_T3_BenhLyKhac);
            this.groupPanel21.Controls.Add(this.Text_T2_BenhLyKhac);
            this.groupPanel21.Controls.Add(this.Text_T1_BenhLyKhac);
            this.groupPanel21.Controls.Add(this.labelX478);
            this.groupPanel21.Controls.Add(this.labelX479);
            this.groupPanel21.Controls.Add(this.labelX480);
            this.groupPanel21.Controls.Add(this.labelX481);
            this.groupPanel21.Controls.Add(this.labelX482);
            this.groupPanel21.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel21.Location = new System.Drawing.Point(498, 628);
            this.groupPanel21.Name = "groupPanel21";
            this.groupPanel21.Size = new System.Drawing.Size(487, 2088);
            // 
            // 
            // 
            this.groupPanel21.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel21.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel21.Style.BackColorGradientAngle = 90;
            this.groupPanel21.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel21.Style.BorderBottomWidth = 1;
            this.groupPanel21.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel21.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel21.Style.BorderLeftWidth = 1;
            this.groupPanel21.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel21.Style.BorderRightWidth = 1;
            this.groupPanel21.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel21.Style.BorderTopWidth = 1;
            this.groupPanel21.Style.CornerDiameter = 4;
            this.groupPanel21.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel21.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel21.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel21.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel21.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel21.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel21.TabIndex = 406;
            // 
            // labelX120
            // 
            // 
            // 
            // 
            this.labelX120.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX120.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX120.FontBold = true;
            this.labelX120.Location = new System.Drawing.Point(3, 841);
            this.labelX120.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX120.Name = "labelX120";
            this.labelX120.Size = new System.Drawing.Size(70, 23);
            this.labelX120.TabIndex = 1112;
            this.labelX120.Text = "Đồng tử:";
            // 
            // labelX261
            // 
            // 
            // 
            // 
            this.labelX261.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX261.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX261.FontBold = true;
            this.labelX261.Location = new System.Drawing.Point(3, 1219);
            this.labelX261.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX261.Name = "labelX261";
            this.labelX261.Size = new System.Drawing.Size(107, 23);
            this.labelX261.TabIndex = 1112;
            this.labelX261.Text = "9. Võng mạc:";
            // 
            // labelX262
            // 
            // 
            // 
            // 
            this.labelX262.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX262.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX262.FontBold = true;
            this.labelX262.Location = new System.Drawing.Point(3, 1092);
            this.labelX262.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX262.Name = "labelX262";
            this.labelX262.Size = new System.Drawing.Size(110, 23);
            this.labelX262.TabIndex = 1112;
            this.labelX262.Text = "8. Dịch kính:";
            // 
            // labelX263
            // 
            // 
            // 
            // 
            this.labelX263.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX263.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX263.FontBold = true;
            this.labelX263.Location = new System.Drawing.Point(3, 1967);
            this.labelX263.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX263.Name = "labelX263";
            this.labelX263.Size = new System.Drawing.Size(94, 23);
            this.labelX263.TabIndex = 1112;
            this.labelX263.Text = "10. Hốc mắt:";
            // 
            // labelX264
            // 
            // 
            // 
            // 
            this.labelX264.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX264.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX264.FontBold = true;
            this.labelX264.Location = new System.Drawing.Point(3, 965);
            this.labelX264.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX264.Name = "labelX264";
            this.labelX264.Size = new System.Drawing.Size(127, 23);
            this.labelX264.TabIndex = 1112;
            this.labelX264.Text = "7. Thể thủy tinh:";
            // 
            // Text_T10_BenhLy
            // 
            this.Text_T10_BenhLy.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.Text_T10_BenhLy.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.Text_T10_BenhLy.Border.BorderBottomWidth = 2;
            this.Text_T10_BenhLy.Border.BorderLeftWidth = -1;
            this.Text_T10_BenhLy.Border.BorderRightWidth = -1;
            this.Text_T10_BenhLy.Border.BorderTopWidth = -1;
            this.Text_T10_BenhLy.Border.Class = "TextBoxBorder";
            this.Text_T10_BenhLy.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_T10_BenhLy.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_T10_BenhLy.DisabledBackColor = System.Drawing.Color.White;
            this.Text_T10_BenhLy.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_T10_BenhLy.FocusHighlightEnabled = true;
            this.Text_T10_BenhLy.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.Text_T10_BenhLy.ForeColor = System.Drawing.Color.Blue;
            this.Text_T10_BenhLy.Location = new System.Drawing.Point(58, 1992);
            this.Text_T10_BenhLy.Name = "Text_T10_BenhLy";
            this.Text_T10_BenhLy.PreventEnterBeep = true;
            this.Text_T10_BenhLy.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_T10_BenhLy.Size = new System.Drawing.Size(423, 27);
            this.Text_T10_BenhLy.TabIndex = 57;
            this.Text_T10_BenhLy.Value = "";
            this.Text_T10_BenhLy.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_T10_BenhLy.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_T10_BenhLy_KeyDown);
            // 
            // Text_T10_VanNhan_BenhLy
            // 
            this.Text_T10_VanNhan_BenhLy.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.Text_T10_VanNhan_BenhLy.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.Text_T10_VanNhan_BenhLy.Border.BorderBottomWidth = 2;
            this.Text_T10_VanNhan_BenhLy.Border.BorderLeftWidth = -1;
            this.Text_T10_VanNhan_BenhLy.Border.BorderRightWidth = -1;
            this.Text_T10_VanNhan_BenhLy.Border.BorderTopWidth = -1;
            this.Text_T10_VanNhan_BenhLy.Border.Class = "TextBoxBorder";
            this.Text_T10_VanNhan_BenhLy.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_T10_VanNhan_BenhLy.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_T10_VanNhan_BenhLy.DisabledBackColor = System.Drawing.Color.White;
            this.Text_T10_VanNhan_BenhLy.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_T10_VanNhan_BenhLy.FocusHighlightEnabled = true;
            this.Text_T10_VanNhan_BenhLy.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.Text_T10_VanNhan_BenhLy.ForeColor = System.Drawing.Color.Blue;
            this.Text_T10_VanNhan_BenhLy.Location = new System.Drawing.Point(58, 2050);
            this.Text_T10_VanNhan_BenhLy.Name = "Text_T10_VanNhan_BenhLy";
            this.Text_T10_VanNhan_BenhLy.PreventEnterBeep = true;
            this.Text_T10_VanNhan_BenhLy.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_T10_VanNhan_BenhLy.Size = new System.Drawing.Size(423, 27);
            this.Text_T10_VanNhan_BenhLy.TabIndex = 57;
            this.Text_T10_VanNhan_BenhLy.Value = "";
            this.Text_T10_VanNhan_BenhLy.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_T10_VanNhan_BenhLy.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_T10_VanNhan_BenhLy_KeyDown);
            // 
            // line5
            // 
            this.line5.ForeColor = System.Drawing.Color.Silver;
            this.line5.Location = new System.Drawing.Point(-1, 1952);
            this.line5.Name = "line5";
            this.line5.Size = new System.Drawing.Size(487, 10);
            this.line5.TabIndex = 1111;
            this.line5.Text = "line1";
            // 
            // labelX265
            // 
            // 
            // 
            // 
            this.labelX265.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX265.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX265.FontBold = true;
            this.labelX265.Location = new System.Drawing.Point(3, 725);
            this.labelX265.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX265.Name = "labelX265";
            this.labelX265.Size = new System.Drawing.Size(95, 23);
            this.labelX265.TabIndex = 1112;
            this.labelX265.Text = "6. Mống mắt";
            // 
            // labelX266
            // 
            // 
            // 
            // 
            this.labelX266.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX266.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX266.Location = new System.Drawing.Point(113, 1967);
            this.labelX266.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX266.Name = "labelX266";
            this.labelX266.Size = new System.Drawing.Size(91, 23);
            this.labelX266.TabIndex = 233;
            this.labelX266.Text = "Bình thường";
            // 
            // Check_T2_XuatHuyet
            // 
            // 
            // 
            // 
            this.Check_T2_XuatHuyet.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T2_XuatHuyet.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T2_XuatHuyet.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T2_XuatHuyet.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            // 
            // 
            // 
            this.Check_T2_XuatHuyet.Checked = false;
            this.Check_T2_XuatHuyet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T2_XuatHuyet.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.Check_T2_XuatHuyet.ForeColor = System.Drawing.Color.Blue;
            this.Check_T2_XuatHuyet.Location = new System.Drawing.Point(113, 190);
            this.Check_T2_XuatHuyet.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T2_XuatHuyet.Name = "Check_T2_XuatHuyet";
            this.Check_T2_XuatHuyet.ReadOnly = false;
            this.Check_T2_XuatHuyet.Size = new System.Drawing.Size(27, 27);
            this.Check_T2_XuatHuyet.TabIndex = 230;
            this.Check_T2_XuatHuyet.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T2_XuatHuyet.Value = 0;
            this.Check_T2_XuatHuyet.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T1_PhanUngTheMi
            // 
            // 
            // 
            // 
            this.Check_T1_PhanUngTheMi.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T1_PhanUngTheMi.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T1_PhanUngTheMi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T1_PhanUngTheMi.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            // 
            // 
            // 
            this.Check_T1_PhanUngTheMi.Checked = false;
            this.Check_T1_PhanUngTheMi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T1_PhanUngTheMi.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.Check_T1_PhanUngTheMi.ForeColor = System.Drawing.Color.Blue;
            this.Check_T1_PhanUngTheMi.Location = new System.Drawing.Point(243, 63);
            this.Check_T1_PhanUngTheMi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T1_PhanUngTheMi.Name = "Check_T1_PhanUngTheMi";
            this.Check_T1_PhanUngTheMi.ReadOnly = false;
            this.Check_T1_PhanUngTheMi.Size = new System.Drawing.Size(27, 27);
            this.Check_T1_PhanUngTheMi.TabIndex = 230;
            this.Check_T1_PhanUngTheMi.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T1_PhanUngTheMi.Value = 0;
            this.Check_T1_PhanUngTheMi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T5_TanMach
            // 
            // 
            // 
            // 
            this.Check_T5_TanMach.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T5_TanMach.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T5_TanMach.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T5_TanMach.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            // 
            // 
            // 
            this.Check_T5_TanMach.Checked = false;
            this.Check_T5_TanMach.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T5_TanMach.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.Check_T5_TanMach.ForeColor = System.Drawing.Color.Blue;
            this.Check_T5_TanMach.Location = new System.Drawing.Point(413, 650);
            this.Check_T5_TanMach.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T5_TanMach.Name = "Check_T5_TanMach";
            this.Check_T5_TanMach.ReadOnly = false;
            this.Check_T5_TanMach.Size = new System.Drawing.Size(27, 27);
            this.Check_T5_TanMach.TabIndex = 230;
            this.Check_T5_TanMach.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T5_TanMach.Value = 0;
            this.Check_T5_TanMach.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX267
            // 
            // 
            // 
            // 
            this.labelX267.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX267.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX267.Location = new System.Drawing.Point(113, 2025);
            this.labelX267.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX267.Name = "labelX267";
            this.labelX267.Size = new System.Drawing.Size(91, 23);
            this.labelX267.TabIndex = 233;
            this.labelX267.Text = "Bình thường";
            // 
            // Check_T5_SacTo
            // 
            // 
            // 
            // 
            this.Check_T5_SacTo.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T5_SacTo.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T5_SacTo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T5_SacTo.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            // 
            // 
            // 
            this.Check_T5_SacTo.Checked = false;
            this.Check_T5_SacTo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T5_SacTo.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.Check_T5_SacTo.ForeColor = System.Drawing.Color.Blue;
            this.Check_T5_SacTo.Location = new System.Drawing.Point(279, 650);
            this.Check_T5_SacTo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T5_SacTo.Name = "Check_T5_SacTo";
            this.Check_T5_SacTo.ReadOnly = false;
            this.Check_T5_SacTo.Size = new System.Drawing.Size(27, 27);
            this.Check_T5_SacTo.TabIndex = 230;
            this.Check_T5_SacTo.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T5_SacTo.Value = 0;
            this.Check_T5_SacTo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX270
            // 
            // 
            // 
            // 
            this.labelX270.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX270.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX270.Location = new System.Drawing.Point(3, 2054);
            this.labelX270.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX270.Name = "labelX270";
            this.labelX270.Size = new System.Drawing.Size(47, 23);
            this.labelX270.TabIndex = 233;
            this.labelX270.Text = "Mô tả:";
            // 
            // labelX271
            // 
            // 
            // 
            // 
            this.labelX271.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX271.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX271.Location = new System.Drawing.Point(3, 1996);
            this.labelX271.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX271.Name = "labelX271";
            this.labelX271.Size = new System.Drawing.Size(47, 23);
            this.labelX271.TabIndex = 233;
            this.labelX271.Text = "Mô tả:";
            // 
            // Check_T5_Dinh
            // 
            // 
            // 
            // 
            this.Check_T5_Dinh.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T5_Dinh.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T5_Dinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T5_Dinh.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            // 
            // 
            // 
            this.Check_T5_Dinh.Checked = false;
            this.Check_T5_Dinh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T5_Dinh.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.Check_T5_Dinh.ForeColor = System.Drawing.Color.Blue;
            this.Check_T5_Dinh.Location = new System.Drawing.Point(182, 650);
            this.Check_T5_Dinh.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T5_Dinh.Name = "Check_T5_Dinh";
            this.Check_T5_Dinh.ReadOnly = false;
            this.Check_T5_Dinh.Size = new System.Drawing.Size(27, 27);
            this.Check_T5_Dinh.TabIndex = 230;
            this.Check_T5_Dinh.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T5_Dinh.Value = 0;
            this.Check_T5_Dinh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX272
            // 
            // 
            // 
            // 
            this.labelX272.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX272.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX272.Location = new System.Drawing.Point(3, 2025);
            this.labelX272.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX272.Name = "labelX272";
            this.labelX272.Size = new System.Drawing.Size(80, 23);
            this.labelX272.TabIndex = 233;
            this.labelX272.Text = "Vận nhãn:";
            // 
            // Check_T6_HatBusaca
            // 
            // 
            // 
            // 
            this.Check_T6_HatBusaca.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T6_HatBusaca.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T6_HatBusaca.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T6_HatBusaca.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            // 
            // 
            // 
            this.Check_T6_HatBusaca.Checked = false;
            this.Check_T6_HatBusaca.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T6_HatBusaca.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.Check_T6_HatBusaca.ForeColor = System.Drawing.Color.Blue;
            this.Check_T6_HatBusaca.Location = new System.Drawing.Point(155, 807);
            this.Check_T6_HatBusaca.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T6_HatBusaca.Name = "Check_T6_HatBusaca";
            this.Check_T6_HatBusaca.ReadOnly = false;
            this.Check_T6_HatBusaca.Size = new System.Drawing.Size(27, 27);
            this.Check_T6_HatBusaca.TabIndex = 230;
            this.Check_T6_HatBusaca.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T6_HatBusaca.Value = 0;
            this.Check_T6_HatBusaca.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX273
            // 
            // 
            // 
            // 
            this.labelX273.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX273.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX273.Location = new System.Drawing.Point(247, 1967);
            this.labelX273.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX273.Name = "labelX273";
            this.labelX273.Size = new System.Drawing.Size(58, 23);
            this.labelX273.TabIndex = 233;
            this.labelX273.Text = "Bệnh lý";
            // 
            // Check_T6_HatKoeppi
            // 
            // 
            // 
            // 
            this.Check_T6_HatKoeppi.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T6_HatKoeppi.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T6_HatKoeppi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T6_HatKoeppi.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            // 
            // 
            // 
            this.Check_T6_HatKoeppi.Checked = false;
            this.Check_T6_HatKoeppi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T6_HatKoeppi.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.Check_T6_HatKoeppi.ForeColor = System.Drawing.Color.Blue;
            this.Check_T6_HatKoeppi.Location = new System.Drawing.Point(155, 779);
            this.Check_T6_HatKoeppi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T6_HatKoeppi.Name = "Check_T6_HatKoeppi";
            this.Check_T6_HatKoeppi.ReadOnly = false;
            this.Check_T6_HatKoeppi.Size = new System.Drawing.Size(27, 27);
            this.Check_T6_HatKoeppi.TabIndex = 230;
            this.Check_T6_HatKoeppi.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T6_HatKoeppi.Value = 0;
            this.Check_T6_HatKoeppi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T6_Tron
            // 
            // 
            // 
            // 
            this.Check_T6_Tron.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T6_Tron.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T6_Tron.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T6_Tron.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            // 
            // 
            // 
            this.Check_T6_Tron.Checked = false;
            this.Check_T6_Tron.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T6_Tron.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.Check_T6_Tron.ForeColor = System.Drawing.Color.Blue;
            this.Check_T6_Tron.Location = new System.Drawing.Point(47, 865);
            this.Check_T6_Tron.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T6_Tron.Name = "Check_T6_Tron";
            this.Check_T6_Tron.ReadOnly = false;
            this.Check_T6_Tron.Size = new System.Drawing.Size(27, 27);
            this.Check_T6_Tron.TabIndex = 230;
            this.Check_T6_Tron.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T6_Tron.Value = 0;
            this.Check_T6_Tron.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX274
            // 
            // 
            // 
            // 
            this.labelX274.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX274.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX274.Location = new System.Drawing.Point(247, 2025);
            this.labelX274.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX274.Name = "labelX274";
            this.labelX274.Size = new System.Drawing.Size(58, 23);
            this.labelX274.TabIndex = 233;
            this.labelX274.Text = "Bệnh lý";
            // 
            // Check_T9_ThoaiHoaVM_ChuBien
            // 
            // 
            // 
            // 
            this.Check_T9_ThoaiHoaVM_ChuBien.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T9_ThoaiHoaVM_ChuBien.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T9_ThoaiHoaVM_ChuBien.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T9_ThoaiHoaVM_ChuBien.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            // 
            // 
            // 
            this.Check_T9_ThoaiHoaVM_ChuBien.Checked = false;
            this.Check_T9_ThoaiHoaVM_ChuBien.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T9_ThoaiHoaVM_ChuBien.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.Check_T9_ThoaiHoaVM_ChuBien.ForeColor = System.Drawing.Color.Blue;
            this.Check_T9_ThoaiHoaVM_ChuBien.Location = new System.Drawing.Point(231, 1580);
            this.Check_T9_ThoaiHoaVM_ChuBien.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T9_ThoaiHoaVM_ChuBien.Name = "Check_T9_ThoaiHoaVM_ChuBien";
            this.Check_T9_ThoaiHoaVM_ChuBien.ReadOnly = false;
            this.Check_T9_ThoaiHoaVM_ChuBien.Size = new System.Drawing.Size(27, 27);
            this.Check_T9_ThoaiHoaVM_ChuBien.TabIndex = 230;
            this.Check_T9_ThoaiHoaVM_ChuBien.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T9_ThoaiHoaVM_ChuBien.Value = 0;
            this.Check_T9_ThoaiHoaVM_ChuBien.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T10_BinhThuong
            // 
            // 
            // 
            // 
            this.Check_T10_BinhThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T10_BinhThuong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T10_BinhThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T10_BinhThuong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            // 
            // 
            // 
            this.Check_T10_BinhThuong.Checked = false;
            this.Check_T10_BinhThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T10_BinhThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.Check_T10_BinhThuong.ForeColor = System.Drawing.Color.Blue;
            this.Check_T10_BinhThuong.Location = new System.Drawing.Point(209, 1963);
            this.Check_T10_BinhThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T10_BinhThuong.Name = "Check_T10_BinhThuong";
            this.Check_T10_BinhThuong.ReadOnly = false;
            this.Check_T10_BinhThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_T10_BinhThuong.TabIndex = 230;
            this.Check_T10_BinhThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T10_BinhThuong.Value = 0;
            this.Check_T10_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T9_OViemHacMac_HoatTinh
            // 
            // 
            // 
            // 
            this.Check_T9_OViemHacMac_HoatTinh.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T9_OViemHacMac_HoatTinh.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T9_OViemHacMac_HoatTinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T9_OViemHacMac_HoatTinh.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            // 
            // 
            // 
            this.Check_T9_OViemHacMac_HoatTinh.Checked = false;
            this.Check_T9_OViemHacMac_HoatTinh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T9_OViemHacMac_HoatTinh.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.Check_T9_OViemHacMac_HoatTinh.ForeColor = System.Drawing.Color.Blue;
            this.Check_T9_OViemHacMac_HoatTinh.Location = new System.Drawing.Point(231, 1724);
            this.Check_T9_OViemHacMac_HoatTinh.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T9_OViemHacMac_HoatTinh.Name = "Check_T9_OViemHacMac_HoatTinh";
            this.Check_T9_OViemHacMac_HoatTinh.ReadOnly = false;
            this.Check_T9_OViemHacMac_HoatTinh.Size = new System.Drawing.Size(27, 27);
            this.Check_T9_OViemHacMac_HoatTinh.TabIndex = 230;
            this.Check_T9_OViemHacMac_HoatTinh.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T9_OViemHacMac_HoatTinh.Value = 0;
            this.Check_T9_OViemHacMac_HoatTinh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T9_BongThanhDich
            // 
            // 
            // 
            // 
            this.Check_T9_BongThanhDich.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T9_BongThanhDich.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T9_BongThanhDich.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T9_BongThanhDich.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            // 
            // 
            // 
            this.Check_T9_BongThanhDich.Checked = false;
            this.Check_T9_BongThanhDich.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T9_BongThanhDich.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.Check_T9_BongThanhDich.ForeColor = System.Drawing.Color.Blue;
            this.Check_T9_BongThanhDich.Location = new System.Drawing.Point(128, 1696);
            this.Check_T9_BongThanhDich.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T9_BongThanhDich.Name = "Check_T9_BongThanhDich";
            this.Check_T9_BongThanhDich.ReadOnly = false;
            this.Check_T9_BongThanhDich.Size = new System.Drawing.Size(27, 27);
            this.Check_T9_BongThanhDich.TabIndex = 230;
            this.Check_T9_BongThanhDich.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T9_BongThanhDich.Value = 0;
            this.Check_T9_BongThanhDich.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T9_XuatTiet_Cung
            // 
            // 
            // 
            // 
            this.Check_T9_XuatTiet_Cung.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T9_XuatTiet_Cung.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T9_XuatTiet_Cung.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T9_XuatTiet_Cung.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            // 
            // 
            // 
            this.Check_T9_XuatTiet_Cung.Checked = false;
            this.Check_T9_XuatTiet_Cung.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T9_XuatTiet_Cung.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.Check_T9_XuatTiet_Cung.ForeColor = System.Drawing.Color.Blue;
            this.Check_T9_XuatTiet_Cung.Location = new System.Drawing.Point(182, 1668);
            this.Check_T9_XuatTiet_Cung.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T9_XuatTiet_Cung.Name = "Check_T9_XuatTiet_Cung";
            this.Check_T9_XuatTiet_Cung.ReadOnly = false;
            this.Check_T9_XuatTiet_Cung.Size = new System.Drawing.Size(27, 27);
            this.Check_T9_XuatTiet_Cung.TabIndex = 230;
            this.Check_T9_XuatTiet_Cung.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T9_XuatTiet_Cung.Value = 0;
            this.Check_T9_XuatTiet_Cung.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T10_VanNhan_BinhThuong
            // 
            // 
            // 
            // 
            this.Check_T10_VanNhan_BinhThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T10_VanNhan_BinhThuong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T10_VanNhan_BinhThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T10_VanNhan_BinhThuong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            // 
            // 
            // 
            this.Check_T10_VanNhan_BinhThuong.Checked = false;
            this.Check_T10_VanNhan_BinhThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T10_VanNhan_BinhThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.Check_T10_VanNhan_BinhThuong.ForeColor = System.Drawing.Color.Blue;
            this.Check_T10_VanNhan_BinhThuong.Location = new System.Drawing.Point(209, 2021);
            this.Check_T10_VanNhan_BinhThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T10_VanNhan_BinhThuong.Name = "Check_T10_VanNhan_BinhThuong";
            this.Check_T10_VanNhan_BinhThuong.ReadOnly = false;
            this.Check_T10_VanNhan_BinhThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_T10_VanNhan_BinhThuong.TabIndex = 230;
            this.Check_T10_VanNhan_BinhThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_T10_VanNhan_BinhThuong.Value = 0;
            this.Check_T10_VanNhan_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_T9_XuatHuyet_VMNong
            // 
            // 
            // 
            // 
            this.Check_T9_XuatHuyet_VMNong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_T9_XuatHuyet_VMNong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_T9_XuatHuyet_VMNong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_T9_XuatHuyet_VMNong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            // 
            // 
            // 
            this.Check_T9_XuatHuyet_VMNong.Checked = false;
            this.Check_T9_XuatHuyet_VMNong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_T9_XuatHuyet_VMNong.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.Check_T9_XuatHuyet_VMNong.ForeColor = System.Drawing.Color.Blue;
            this.Check_T9_XuatHuyet_VMNong.Location = new System.Drawing.Point(182, 1640);
            this.Check_T9_XuatHuyet_VMNong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_T9_XuatHuyet_VMNong.Name = "Check_T9_XuatHuyet_VMNong";
            this.Check_T9_XuatHuyet_VMNong.ReadOnly = false;
            this.Check_T9_XuatHuyet_VMNong.Size = new System.Drawing.Size(27, 27);
            this.Check_T9_XuatHuyet_VMNong.TabIndex = 230;
        }
        #endregion
    }
}
