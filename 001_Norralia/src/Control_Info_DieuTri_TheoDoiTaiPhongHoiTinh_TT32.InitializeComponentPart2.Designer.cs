using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Bradalia.Utility;
using System;
using System.Windows.Forms;
using Norralia.Model;
using Norralia;

namespace Norralia
{
    public partial class Control_Info_DieuTri_TheoDoiTaiPhongHoiTinh_TT32 : Control_Info_BenhAn
    {
        /// <summary>
        /// Lays out drain rows, discharge criteria and the extubation time picker, which starts
        /// disabled; each field's edits raise a change handler.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.panelData.Controls.Add(OngThongDaDay);
            this.panelData.Controls.Add(ThangDiemDau);
            this.panelData.Controls.Add(MucTalmeFenThan);
            this.panelData.Controls.Add(ThoiGian);
            this.panelData.Controls.Add(labelX68);
            this.panelData.Controls.Add(IsDich_RiDich);
            this.panelData.Controls.Add(labelX67);
            this.panelData.Controls.Add(IsDich_Co);
            this.panelData.Controls.Add(labelX64);
            this.panelData.Controls.Add(labelX65);
            this.panelData.Controls.Add(IsDich_Khong);
            this.panelData.Controls.Add(labelX66);
            this.panelData.Controls.Add(IsBangVetThuong_Co);
            this.panelData.Controls.Add(labelX60);
            this.panelData.Controls.Add(labelX62);
            this.panelData.Controls.Add(IsBangVetThuong_Khong);
            this.panelData.Controls.Add(labelX63);
            this.panelData.Controls.Add(IsOngThongTieu_Co);
            this.panelData.Controls.Add(labelX57);
            this.panelData.Controls.Add(labelX58);
            this.panelData.Controls.Add(IsOngThongTieu_Khong);
            this.panelData.Controls.Add(labelX59);
            this.panelData.Controls.Add(IsOngThongMui_Co);
            this.panelData.Controls.Add(labelX53);
            this.panelData.Controls.Add(labelX55);
            this.panelData.Controls.Add(IsOngThongMui_Khong);
            this.panelData.Controls.Add(labelX56);
            this.panelData.Controls.Add(IsOngDanLuu_Co);
            this.panelData.Controls.Add(labelX45);
            this.panelData.Controls.Add(labelX46);
            this.panelData.Controls.Add(IsOngDanLuu_Khong);
            this.panelData.Controls.Add(labelX51);
            this.panelData.Controls.Add(IsOngTho_MatNa);
            this.panelData.Controls.Add(labelX36);
            this.panelData.Controls.Add(IsOngTho_NKQ_Mui);
            this.panelData.Controls.Add(labelX38);
            this.panelData.Controls.Add(IsOngTho_NKQ_Mieng);
            this.panelData.Controls.Add(labelX39);
            this.panelData.Controls.Add(labelX43);
            this.panelData.Controls.Add(IsOngTho_Khong);
            this.panelData.Controls.Add(labelX44);
            this.panelData.Controls.Add(IsTriGiac_KhongDanhThuc);
            this.panelData.Controls.Add(labelX28);
            this.panelData.Controls.Add(IsTriGiac_CoPhanUng);
            this.panelData.Controls.Add(labelX29);
            this.panelData.Controls.Add(IsTriGiac_BuonNgu);
            this.panelData.Controls.Add(labelX30);
            this.panelData.Controls.Add(labelX33);
            this.panelData.Controls.Add(IsTriGiac_TinhTao);
            this.panelData.Controls.Add(labelX34);
            this.panelData.Controls.Add(IsToanTrang_LanhRun);
            this.panelData.Controls.Add(labelX25);
            this.panelData.Controls.Add(IsToanTrang_KhongNamYen);
            this.panelData.Controls.Add(labelX26);
            this.panelData.Controls.Add(IsToanTrang_Dau);
            this.panelData.Controls.Add(labelX21);
            this.panelData.Controls.Add(labelX15);
            this.panelData.Controls.Add(IsToanTrang_ThoaiMai);
            this.panelData.Controls.Add(labelX11);
            this.panelData.Controls.Add(labelX103);
            this.panelData.Controls.Add(labelX5);
            this.panelData.Controls.Add(ThoiGian_DenPhongHoiTinh);
            this.panelData.Controls.Add(labelX6);
            this.panelData.Controls.Add(labelX7);
            this.panelData.Controls.Add(txtNguoiNhap);
            this.panelData.Controls.Add(btnSaoChepTheoDoi);
            this.panelData.Controls.Add(btnLuu);
            this.panelData.Controls.Add(labelX1);
            this.panelData.Controls.Add(btnDelete);
            this.panelData.Controls.Add(btnAdd);
            this.panelData.Controls.Add(mListViewThoiGian);
            this.panelData.Controls.Add(line1);
            this.panelData.Controls.Add(txtNgayNhap);
            this.panelData.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelData.Location = new System.Drawing.Point(0, 0);
            this.panelData.Name = "panelData";
            this.panelData.Size = new System.Drawing.Size(940, 1176);
            // 
            // 
            // 
            this.panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelData.TabIndex = 216;
            // 
            // labelX32
            // 
            this.labelX32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX32.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX32.Location = new System.Drawing.Point(137, 591);
            this.labelX32.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX32.Name = "labelX32";
            this.labelX32.Size = new System.Drawing.Size(141, 23);
            this.labelX32.TabIndex = 1487;
            this.labelX32.Text = "Dẫn lưu (số lượng/tổng)";
            this.labelX32.WordWrap = true;
            // 
            // DanLuu_Tong
            // 
            // 
            // 
            // 
            this.DanLuu_Tong.Border.Class = "TextBoxBorder";
            this.DanLuu_Tong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DanLuu_Tong.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.DanLuu_Tong.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.DanLuu_Tong.FocusHighlightEnabled = true;
            this.DanLuu_Tong.Location = new System.Drawing.Point(293, 592);
            this.DanLuu_Tong.Multiline = true;
            this.DanLuu_Tong.Name = "DanLuu_Tong";
            this.DanLuu_Tong.PreventEnterBeep = true;
            this.DanLuu_Tong.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.DanLuu_Tong.Size = new System.Drawing.Size(394, 46);
            this.DanLuu_Tong.TabIndex = 19;
            this.DanLuu_Tong.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.DanLuu_Tong.KeyDown += DanLuu_Tong_KeyDown;
            // 
            // DanLuu_Ten_6
            // 
            this.DanLuu_Ten_6.BackColor = System.Drawing.Color.WhiteSmoke;
            // 
            // 
            // 
            this.DanLuu_Ten_6.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.DanLuu_Ten_6.Border.BorderBottomWidth = 2;
            this.DanLuu_Ten_6.Border.BorderLeftWidth = -1;
            this.DanLuu_Ten_6.Border.BorderRightWidth = -1;
            this.DanLuu_Ten_6.Border.BorderTopWidth = -1;
            this.DanLuu_Ten_6.Border.Class = "TextBoxBorder";
            this.DanLuu_Ten_6.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DanLuu_Ten_6.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.DanLuu_Ten_6.DisabledBackColor = System.Drawing.Color.White;
            this.DanLuu_Ten_6.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.DanLuu_Ten_6.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.DanLuu_Ten_6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.DanLuu_Ten_6.Location = new System.Drawing.Point(155, 874);
            this.DanLuu_Ten_6.Name = "DanLuu_Ten_6";
            this.DanLuu_Ten_6.PreventEnterBeep = true;
            this.DanLuu_Ten_6.ReadOnly = true;
            this.DanLuu_Ten_6.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.DanLuu_Ten_6.Size = new System.Drawing.Size(133, 23);
            this.DanLuu_Ten_6.TabIndex = 30;
            this.DanLuu_Ten_6.Value = "";
            this.DanLuu_Ten_6.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.DanLuu_Ten_6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DanLuu_Ten_6_KeyDown);
            // 
            // DanLuu_Ten_5
            // 
            this.DanLuu_Ten_5.BackColor = System.Drawing.Color.WhiteSmoke;
            // 
            // 
            // 
            this.DanLuu_Ten_5.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.DanLuu_Ten_5.Border.BorderBottomWidth = 2;
            this.DanLuu_Ten_5.Border.BorderLeftWidth = -1;
            this.DanLuu_Ten_5.Border.BorderRightWidth = -1;
            this.DanLuu_Ten_5.Border.BorderTopWidth = -1;
            this.DanLuu_Ten_5.Border.Class = "TextBoxBorder";
            this.DanLuu_Ten_5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DanLuu_Ten_5.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.DanLuu_Ten_5.DisabledBackColor = System.Drawing.Color.White;
            this.DanLuu_Ten_5.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.DanLuu_Ten_5.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.DanLuu_Ten_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.DanLuu_Ten_5.Location = new System.Drawing.Point(155, 827);
            this.DanLuu_Ten_5.Name = "DanLuu_Ten_5";
            this.DanLuu_Ten_5.PreventEnterBeep = true;
            this.DanLuu_Ten_5.ReadOnly = true;
            this.DanLuu_Ten_5.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.DanLuu_Ten_5.Size = new System.Drawing.Size(133, 23);
            this.DanLuu_Ten_5.TabIndex = 28;
            this.DanLuu_Ten_5.Value = "";
            this.DanLuu_Ten_5.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.DanLuu_Ten_5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DanLuu_Ten_5_KeyDown);
            // 
            // DanLuu_GiaTri_6
            // 
            // 
            // 
            // 
            this.DanLuu_GiaTri_6.Border.Class = "TextBoxBorder";
            this.DanLuu_GiaTri_6.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DanLuu_GiaTri_6.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.DanLuu_GiaTri_6.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.DanLuu_GiaTri_6.FocusHighlightEnabled = true;
            this.DanLuu_GiaTri_6.Location = new System.Drawing.Point(293, 874);
            this.DanLuu_GiaTri_6.Multiline = true;
            this.DanLuu_GiaTri_6.Name = "DanLuu_GiaTri_6";
            this.DanLuu_GiaTri_6.PreventEnterBeep = true;
            this.DanLuu_GiaTri_6.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.DanLuu_GiaTri_6.Size = new System.Drawing.Size(394, 46);
            this.DanLuu_GiaTri_6.TabIndex = 31;
            this.DanLuu_GiaTri_6.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.DanLuu_GiaTri_6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DanLuu_GiaTri_6_KeyDown);
            // 
            // DanLuu_GiaTri_5
            // 
            // 
            // 
            // 
            this.DanLuu_GiaTri_5.Border.Class = "TextBoxBorder";
            this.DanLuu_GiaTri_5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DanLuu_GiaTri_5.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.DanLuu_GiaTri_5.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.DanLuu_GiaTri_5.FocusHighlightEnabled = true;
            this.DanLuu_GiaTri_5.Location = new System.Drawing.Point(293, 827);
            this.DanLuu_GiaTri_5.Multiline = true;
            this.DanLuu_GiaTri_5.Name = "DanLuu_GiaTri_5";
            this.DanLuu_GiaTri_5.PreventEnterBeep = true;
            this.DanLuu_GiaTri_5.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.DanLuu_GiaTri_5.Size = new System.Drawing.Size(394, 46);
            this.DanLuu_GiaTri_5.TabIndex = 29;
            this.DanLuu_GiaTri_5.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.DanLuu_GiaTri_5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DanLuu_GiaTri_5_KeyDown);
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX2.Location = new System.Drawing.Point(141, 826);
            this.labelX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(12, 23);
            this.labelX2.TabIndex = 1485;
            this.labelX2.Text = "5. ";
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX3.Location = new System.Drawing.Point(141, 872);
            this.labelX3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(12, 23);
            this.labelX3.TabIndex = 1484;
            this.labelX3.Text = "6. ";
            // 
            // DanLuu_Ten_4
            // 
            this.DanLuu_Ten_4.BackColor = System.Drawing.Color.WhiteSmoke;
            // 
            // 
            // 
            this.DanLuu_Ten_4.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.DanLuu_Ten_4.Border.BorderBottomWidth = 2;
            this.DanLuu_Ten_4.Border.BorderLeftWidth = -1;
            this.DanLuu_Ten_4.Border.BorderRightWidth = -1;
            this.DanLuu_Ten_4.Border.BorderTopWidth = -1;
            this.DanLuu_Ten_4.Border.Class = "TextBoxBorder";
            this.DanLuu_Ten_4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DanLuu_Ten_4.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.DanLuu_Ten_4.DisabledBackColor = System.Drawing.Color.White;
            this.DanLuu_Ten_4.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.DanLuu_Ten_4.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.DanLuu_Ten_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.DanLuu_Ten_4.Location = new System.Drawing.Point(155, 780);
            this.DanLuu_Ten_4.Name = "DanLuu_Ten_4";
            this.DanLuu_Ten_4.PreventEnterBeep = true;
            this.DanLuu_Ten_4.ReadOnly = true;
            this.DanLuu_Ten_4.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.DanLuu_Ten_4.Size = new System.Drawing.Size(133, 23);
            this.DanLuu_Ten_4.TabIndex = 26;
            this.DanLuu_Ten_4.Value = "";
            this.DanLuu_Ten_4.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.DanLuu_Ten_4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DanLuu_Ten_4_KeyDown);
            // 
            // DanLuu_Ten_3
            // 
            this.DanLuu_Ten_3.BackColor = System.Drawing.Color.WhiteSmoke;
            // 
            // 
            // 
            this.DanLuu_Ten_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.DanLuu_Ten_3.Border.BorderBottomWidth = 2;
            this.DanLuu_Ten_3.Border.BorderLeftWidth = -1;
            this.DanLuu_Ten_3.Border.BorderRightWidth = -1;
            this.DanLuu_Ten_3.Border.BorderTopWidth = -1;
            this.DanLuu_Ten_3.Border.Class = "TextBoxBorder";
            this.DanLuu_Ten_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DanLuu_Ten_3.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.DanLuu_Ten_3.DisabledBackColor = System.Drawing.Color.White;
            this.DanLuu_Ten_3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.DanLuu_Ten_3.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.DanLuu_Ten_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.DanLuu_Ten_3.Location = new System.Drawing.Point(155, 733);
            this.DanLuu_Ten_3.Name = "DanLuu_Ten_3";
            this.DanLuu_Ten_3.PreventEnterBeep = true;
            this.DanLuu_Ten_3.ReadOnly = true;
            this.DanLuu_Ten_3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.DanLuu_Ten_3.Size = new System.Drawing.Size(133, 23);
            this.DanLuu_Ten_3.TabIndex = 24;
            this.DanLuu_Ten_3.Value = "";
            this.DanLuu_Ten_3.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.DanLuu_Ten_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DanLuu_Ten_3_KeyDown);
            // 
            // DanLuu_Ten_2
            // 
            this.DanLuu_Ten_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            // 
            // 
            // 
            this.DanLuu_Ten_2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.DanLuu_Ten_2.Border.BorderBottomWidth = 2;
            this.DanLuu_Ten_2.Border.BorderLeftWidth = -1;
            this.DanLuu_Ten_2.Border.BorderRightWidth = -1;
            this.DanLuu_Ten_2.Border.BorderTopWidth = -1;
            this.DanLuu_Ten_2.Border.Class = "TextBoxBorder";
            this.DanLuu_Ten_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DanLuu_Ten_2.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.DanLuu_Ten_2.DisabledBackColor = System.Drawing.Color.White;
            this.DanLuu_Ten_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.DanLuu_Ten_2.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.DanLuu_Ten_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.DanLuu_Ten_2.Location = new System.Drawing.Point(155, 686);
            this.DanLuu_Ten_2.Name = "DanLuu_Ten_2";
            this.DanLuu_Ten_2.PreventEnterBeep = true;
            this.DanLuu_Ten_2.ReadOnly = true;
            this.DanLuu_Ten_2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.DanLuu_Ten_2.Size = new System.Drawing.Size(133, 23);
            this.DanLuu_Ten_2.TabIndex = 22;
            this.DanLuu_Ten_2.Value = "";
            this.DanLuu_Ten_2.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.DanLuu_Ten_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DanLuu_Ten_2_KeyDown);
            // 
            // DanLuu_Ten_1
            // 
            this.DanLuu_Ten_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            // 
            // 
            // 
            this.DanLuu_Ten_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.DanLuu_Ten_1.Border.BorderBottomWidth = 2;
            this.DanLuu_Ten_1.Border.BorderLeftWidth = -1;
            this.DanLuu_Ten_1.Border.BorderRightWidth = -1;
            this.DanLuu_Ten_1.Border.BorderTopWidth = -1;
            this.DanLuu_Ten_1.Border.Class = "TextBoxBorder";
            this.DanLuu_Ten_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DanLuu_Ten_1.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.DanLuu_Ten_1.DisabledBackColor = System.Drawing.Color.White;
            this.DanLuu_Ten_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.DanLuu_Ten_1.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.DanLuu_Ten_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.DanLuu_Ten_1.Location = new System.Drawing.Point(155, 637);
            this.DanLuu_Ten_1.Name = "DanLuu_Ten_1";
            this.DanLuu_Ten_1.PreventEnterBeep = true;
            this.DanLuu_Ten_1.ReadOnly = true;
            this.DanLuu_Ten_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.DanLuu_Ten_1.Size = new System.Drawing.Size(133, 23);
            this.DanLuu_Ten_1.TabIndex = 20;
            this.DanLuu_Ten_1.Value = "";
            this.DanLuu_Ten_1.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.DanLuu_Ten_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DanLuu_Ten_1_KeyDown);
            // 
            // DanLuu_GiaTri_4
            // 
            // 
            // 
            // 
            this.DanLuu_GiaTri_4.Border.Class = "TextBoxBorder";
            this.DanLuu_GiaTri_4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DanLuu_GiaTri_4.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.DanLuu_GiaTri_4.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.DanLuu_GiaTri_4.FocusHighlightEnabled = true;
            this.DanLuu_GiaTri_4.Location = new System.Drawing.Point(293, 780);
            this.DanLuu_GiaTri_4.Multiline = true;
            this.DanLuu_GiaTri_4.Name = "DanLuu_GiaTri_4";
            this.DanLuu_GiaTri_4.PreventEnterBeep = true;
            this.DanLuu_GiaTri_4.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.DanLuu_GiaTri_4.Size = new System.Drawing.Size(394, 46);
            this.DanLuu_GiaTri_4.TabIndex = 27;
            this.DanLuu_GiaTri_4.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.DanLuu_GiaTri_4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DanLuu_GiaTri_4_KeyDown);
            // 
            // DanLuu_GiaTri_3
            // 
            // 
            // 
            // 
            this.DanLuu_GiaTri_3.Border.Class = "TextBoxBorder";
            this.DanLuu_GiaTri_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DanLuu_GiaTri_3.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.DanLuu_GiaTri_3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.DanLuu_GiaTri_3.FocusHighlightEnabled = true;
            this.DanLuu_GiaTri_3.Location = new System.Drawing.Point(293, 733);
            this.DanLuu_GiaTri_3.Multiline = true;
            this.DanLuu_GiaTri_3.Name = "DanLuu_GiaTri_3";
            this.DanLuu_GiaTri_3.PreventEnterBeep = true;
            this.DanLuu_GiaTri_3.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.DanLuu_GiaTri_3.Size = new System.Drawing.Size(394, 46);
            this.DanLuu_GiaTri_3.TabIndex = 25;
            this.DanLuu_GiaTri_3.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.DanLuu_GiaTri_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DanLuu_GiaTri_3_KeyDown);
            // 
            // DanLuu_GiaTri_2
            // 
            // 
            // 
            // 
            this.DanLuu_GiaTri_2.Border.Class = "TextBoxBorder";
            this.DanLuu_GiaTri_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DanLuu_GiaTri_2.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.DanLuu_GiaTri_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.DanLuu_GiaTri_2.FocusHighlightEnabled = true;
            this.DanLuu_GiaTri_2.Location = new System.Drawing.Point(293, 686);
            this.DanLuu_GiaTri_2.Multiline = true;
            this.DanLuu_GiaTri_2.Name = "DanLuu_GiaTri_2";
            this.DanLuu_GiaTri_2.PreventEnterBeep = true;
            this.DanLuu_GiaTri_2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.DanLuu_GiaTri_2.Size = new System.Drawing.Size(394, 46);
            this.DanLuu_GiaTri_2.TabIndex = 23;
            this.DanLuu_GiaTri_2.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.DanLuu_GiaTri_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DanLuu_GiaTri_2_KeyDown);
            // 
            // DanLuu_GiaTri_1
            // 
            // 
            // 
            // 
            this.DanLuu_GiaTri_1.Border.Class = "TextBoxBorder";
            this.DanLuu_GiaTri_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DanLuu_GiaTri_1.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.DanLuu_GiaTri_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.DanLuu_GiaTri_1.FocusHighlightEnabled = true;
            this.DanLuu_GiaTri_1.Location = new System.Drawing.Point(293, 639);
            this.DanLuu_GiaTri_1.Multiline = true;
            this.DanLuu_GiaTri_1.Name = "DanLuu_GiaTri_1";
            this.DanLuu_GiaTri_1.PreventEnterBeep = true;
            this.DanLuu_GiaTri_1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.DanLuu_GiaTri_1.Size = new System.Drawing.Size(394, 46);
            this.DanLuu_GiaTri_1.TabIndex = 21;
            this.DanLuu_GiaTri_1.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.DanLuu_GiaTri_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DanLuu_GiaTri_1_KeyDown);
            // 
            // labelX22
            // 
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX22.Location = new System.Drawing.Point(141, 732);
            this.labelX22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(12, 23);
            this.labelX22.TabIndex = 1483;
            this.labelX22.Text = "3. ";
            // 
            // labelX16
            // 
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX16.Location = new System.Drawing.Point(141, 685);
            this.labelX16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(12, 23);
            this.labelX16.TabIndex = 1482;
            this.labelX16.Text = "2. ";
            // 
            // labelX14
            // 
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX14.Location = new System.Drawing.Point(141, 778);
            this.labelX14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(12, 23);
            this.labelX14.TabIndex = 1481;
            this.labelX14.Text = "4. ";
            // 
            // labelX23
            // 
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX23.Location = new System.Drawing.Point(143, 636);
            this.labelX23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(12, 23);
            this.labelX23.TabIndex = 1480;
            this.labelX23.Text = "1. ";
            // 
            // labelX74
            // 
            this.labelX74.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX74.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX74.Location = new System.Drawing.Point(416, 330);
            this.labelX74.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX74.Name = "labelX74";
            this.labelX74.Size = new System.Drawing.Size(151, 23);
            this.labelX74.TabIndex = 1467;
            this.labelX74.Text = "Tính năng vận động (0-2)";
            this.labelX74.WordWrap = true;
            // 
            // labelX75
            // 
            this.labelX75.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX75.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX75.Location = new System.Drawing.Point(416, 354);
            this.labelX75.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX75.Name = "labelX75";
            this.labelX75.Size = new System.Drawing.Size(151, 23);
            this.labelX75.TabIndex = 1466;
            this.labelX75.Text = "Điểm Aldrete";
            this.labelX75.WordWrap = true;
            // 
            // lbOngDanLuu1_Text
            // 
            this.lbOngDanLuu1_Text.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbOngDanLuu1_Text.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbOngDanLuu1_Text.Location = new System.Drawing.Point(416, 425);
            this.lbOngDanLuu1_Text.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbOngDanLuu1_Text.Name = "lbOngDanLuu1_Text";
            this.lbOngDanLuu1_Text.Size = new System.Drawing.Size(151, 23);
            this.lbOngDanLuu1_Text.TabIndex = 1465;
            this.lbOngDanLuu1_Text.Text = "Ống dẫn lưu 1 (ml)";
            this.lbOngDanLuu1_Text.WordWrap = true;
            // 
            // lbOngDanLuu2_Text
            // 
            this.lbOngDanLuu2_Text.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbOngDanLuu2_Text.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbOngDanLuu2_Text.Location = new System.Drawing.Point(416, 449);
            this.lbOngDanLuu2_Text.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbOngDanLuu2_Text.Name = "lbOngDanLuu2_Text";
            this.lbOngDanLuu2_Text.Size = new System.Drawing.Size(151, 23);
            this.lbOngDanLuu2_Text.TabIndex = 1464;
            this.lbOngDanLuu2_Text.Text = "Ống dẫn lưu 2 (ml)";
            this.lbOngDanLuu2_Text.WordWrap = true;
            // 
            // labelX97
            // 
            this.labelX97.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX97.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX97.Location = new System.Drawing.Point(6, 1088);
            this.labelX97.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX97.Name = "labelX97";
            this.labelX97.Size = new System.Drawing.Size(186, 23);
            this.labelX97.TabIndex = 1463;
            this.labelX97.Text = "Thời điểm rút ống nội khí quản:";
            // 
            // ThoiDiem_RutOngKhi
            // 
            // 
            // 
            // 
            this.ThoiDiem_RutOngKhi.BackgroundStyle.Class = "DateTimeInputBackground";
            this.ThoiDiem_RutOngKhi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ThoiDiem_RutOngKhi.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.ThoiDiem_RutOngKhi.ButtonDropDown.Visible = true;
            this.ThoiDiem_RutOngKhi.CustomFormat = "HH:mm dd/MM/yyyy";
            this.ThoiDiem_RutOngKhi.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.ThoiDiem_RutOngKhi.DisabledForeColor = System.Drawing.Color.Blue;
            this.ThoiDiem_RutOngKhi.Enabled = false;
            this.ThoiDiem_RutOngKhi.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ThoiDiem_RutOngKhi.FocusHighlightEnabled = true;
            this.ThoiDiem_RutOngKhi.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.ThoiDiem_RutOngKhi.IsPopupCalendarOpen = false;
            this.ThoiDiem_RutOngKhi.Location = new System.Drawing.Point(198, 1088);
            // 
            // 
            // 
            this.ThoiDiem_RutOngKhi.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ThoiDiem_RutOngKhi.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.ThoiDiem_RutOngKhi.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.ThoiDiem_RutOngKhi.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.ThoiDiem_RutOngKhi.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.ThoiDiem_RutOngKhi.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.ThoiDiem_RutOngKhi.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.ThoiDiem_RutOngKhi.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.ThoiDiem_RutOngKhi.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.ThoiDiem_RutOngKhi.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ThoiDiem_RutOngKhi.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            this.ThoiDiem_RutOngKhi.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.ThoiDiem_RutOngKhi.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.ThoiDiem_RutOngKhi.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.ThoiDiem_RutOngKhi.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ThoiDiem_RutOngKhi.MonthCalendar.TodayButtonVisible = true;
            this.ThoiDiem_RutOngKhi.Name = "ThoiDiem_RutOngKhi";
            this.ThoiDiem_RutOngKhi.Size = new System.Drawing.Size(165, 23);
            this.ThoiDiem_RutOngKhi.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ThoiDiem_RutOngKhi.TabIndex = 1462;
            this.ThoiDiem_RutOngKhi.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.ThoiDiem_RutOngKhi.Click += new System.EventHandler(this.dateTimeInput3_Click);
            // 
            // IsTieuChuan_NhietDo
            // 
            // 
            // 
            // 
            this.IsTieuChuan_NhietDo.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsTieuChuan_NhietDo.BackgroundStyle.BorderLeftWidth = 1;
            this.IsTieuChuan_NhietDo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsTieuChuan_NhietDo.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsTieuChuan_NhietDo.Checked = false;
            this.IsTieuChuan_NhietDo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsTieuChuan_NhietDo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsTieuChuan_NhietDo.ForeColor = System.Drawing.Color.Blue;
            this.IsTieuChuan_NhietDo.Location = new System.Drawing.Point(570, 1056);
            this.IsTieuChuan_NhietDo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsTieuChuan_NhietDo.Name = "IsTieuChuan_NhietDo";
            this.IsTieuChuan_NhietDo.ReadOnly = false;
            this.IsTieuChuan_NhietDo.Size = new System.Drawing.Size(27, 27);
            this.IsTieuChuan_NhietDo.TabIndex = 1461;
            this.IsTieuChuan_NhietDo.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsTieuChuan_NhietDo.Value = 0;
            this.IsTieuChuan_NhietDo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX95
            // 
            this.labelX95.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX95.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX95.Location = new System.Drawing.Point(600, 1058);
            this.labelX95.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX95.Name = "labelX95";
            this.labelX95.Size = new System.Drawing.Size(177, 23);
            this.labelX95.TabIndex = 1460;
            this.labelX95.Text = "Nhiệt độ > 36˚C";
            // 
            // IsTieuChuan_DapUng
            // 
            // 
            // 
            // 
            this.IsTieuChuan_DapUng.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsTieuChuan_DapUng.BackgroundStyle.BorderLeftWidth = 1;
            this.IsTieuChuan_DapUng.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsTieuChuan_DapUng.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsTieuChuan_DapUng.Checked = false;
            this.IsTieuChuan_DapUng.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsTieuChuan_DapUng.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsTieuChuan_DapUng.ForeColor = System.Drawing.Color.Blue;
            this.IsTieuChuan_DapUng.Location = new System.Drawing.Point(570, 1028);
            this.IsTieuChuan_DapUng.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsTieuChuan_DapUng.Name = "IsTieuChuan_DapUng";
            this.IsTieuChuan_DapUng.ReadOnly = false;
            this.IsTieuChuan_DapUng.Size = new System.Drawing.Size(27, 27);
            this.IsTieuChuan_DapUng.TabIndex = 1459;
            this.IsTieuChuan_DapUng.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsTieuChuan_DapUng.Value = 0;
            this.IsTieuChuan_DapUng.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX96
            // 
            this.labelX96.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX96.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX96.Location = new System.Drawing.Point(600, 1030);
            this.labelX96.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX96.Name = "labelX96";
            this.labelX96.Size = new System.Drawing.Size(177, 23);
            this.labelX96.TabIndex = 1458;
            this.labelX96.Text = "Đáp ứng với chỉ định đơn giản";
            // 
            // IsTieuChuan_DauHieuSinhTon
            // 
            // 
            // 
            // 
            this.IsTieuChuan_DauHieuSinhTon.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsTieuChuan_DauHieuSinhTon.BackgroundStyle.BorderLeftWidth = 1;
            this.IsTieuChuan_DauHieuSinhTon.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsTieuChuan_DauHieuSinhTon.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsTieuChuan_DauHieuSinhTon.Checked = false;
            this.IsTieuChuan_DauHieuSinhTon.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsTieuChuan_DauHieuSinhTon.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsTieuChuan_DauHieuSinhTon.ForeColor = System.Drawing.Color.Blue;
            this.IsTieuChuan_DauHieuSinhTon.Location = new System.Drawing.Point(363, 1056);
            this.IsTieuChuan_DauHieuSinhTon.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsTieuChuan_DauHieuSinhTon.Name = "IsTieuChuan_DauHieuSinhTon";
            this.IsTieuChuan_DauHieuSinhTon.ReadOnly = false;
            this.IsTieuChuan_DauHieuSinhTon.Size = new System.Drawing.Size(27, 27);
            this.IsTieuChuan_DauHieuSinhTon.TabIndex = 1457;
            this.IsTieuChuan_DauHieuSinhTon.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsTieuChuan_DauHieuSinhTon.Value = 0;
            this.IsTieuChuan_DauHieuSinhTon.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX91
            // 
            this.labelX91.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX91.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX91.Location = new System.Drawing.Point(394, 1058);
            this.labelX91.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX91.Name = "labelX91";
            this.labelX91.Size = new System.Drawing.Size(177, 23);
            this.labelX91.TabIndex = 1456;
            this.labelX91.Text = "Dấu hiệu sinh tồn ổn định";
            // 
            // IsTieuChuan_NangCaoDau
            // 
            // 
            // 
            // 
            this.IsTieuChuan_NangCaoDau.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsTieuChuan_NangCaoDau.BackgroundStyle.BorderLeftWidth = 1;
            this.IsTieuChuan_NangCaoDau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsTieuChuan_NangCaoDau.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsTieuChuan_NangCaoDau.Checked = false;
            this.IsTieuChuan_NangCaoDau.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsTieuChuan_NangCaoDau.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsTieuChuan_NangCaoDau.ForeColor = System.Drawing.Color.Blue;
            this.IsTieuChuan_NangCaoDau.Location = new System.Drawing.Point(148, 1056);
            this.IsTieuChuan_NangCaoDau.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsTieuChuan_NangCaoDau.Name = "IsTieuChuan_NangCaoDau";
            this.IsTieuChuan_NangCaoDau.ReadOnly = false;
            this.IsTieuChuan_NangCaoDau.Size = new System.Drawing.Size(27, 27);
            this.IsTieuChuan_NangCaoDau.TabIndex = 1455;
            this.IsTieuChuan_NangCaoDau.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsTieuChuan_NangCaoDau.Value = 0;
            this.IsTieuChuan_NangCaoDau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX92
            // 
            this.labelX92.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX92.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX92.Location = new System.Drawing.Point(178, 1058);
            this.labelX92.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX92.Name = "labelX92";
            this.labelX92.Size = new System.Drawing.Size(177, 23);
            this.labelX92.TabIndex = 1454;
            this.labelX92.Text = "Nâng cao đầu trong > 5 giây";
            // 
            // IsTieuChuan_PhanXaNuot
            // 
            // 
            // 
            // 
            this.IsTieuChuan_PhanXaNuot.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsTieuChuan_PhanXaNuot.BackgroundStyle.BorderLeftWidth = 1;
            this.IsTieuChuan_PhanXaNuot.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsTieuChuan_PhanXaNuot.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsTieuChuan_PhanXaNuot.Checked = false;
            this.IsTieuChuan_PhanXaNuot.Cursor = System.Windows.Forms.Cursors.Hand;
        }
    }
}
