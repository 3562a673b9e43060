using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;
using System.Drawing;
using System.Windows.Forms;
using Newtonsoft.Json;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuDieuTriSoSinh : Control_Info_BenhAn
    {
        /// <summary>
        /// Fills panelBacSy with the Apgar and yes/no boxes; text fields anchor left and right, so
        /// they stretch with the panel.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.panelBacSy.Controls.Add(this.labelX102);
            this.panelBacSy.Controls.Add(this.APGAR_5phut_Tho_1);
            this.panelBacSy.Controls.Add(this.labelX115);
            this.panelBacSy.Controls.Add(this.APGAR_1phut_Tho_1);
            this.panelBacSy.Controls.Add(this.IsTinhTrangTre_OD);
            this.panelBacSy.Controls.Add(this.APGAR_10phut_Mau_1);
            this.panelBacSy.Controls.Add(this.IsDiTatBamSinh_K);
            this.panelBacSy.Controls.Add(this.APGAR_5phut_Mau_1);
            this.panelBacSy.Controls.Add(this.IsHoiSucLucSinh_K);
            this.panelBacSy.Controls.Add(this.APGAR_1phut_Mau_1);
            this.panelBacSy.Controls.Add(this.IsTheoDoiSpO2_C);
            this.panelBacSy.Controls.Add(this.APGAR_10phut_Tim_1);
            this.panelBacSy.Controls.Add(this.IsTinhTrangTre_TheoDoi);
            this.panelBacSy.Controls.Add(this.APGAR_5phut_Tim_1);
            this.panelBacSy.Controls.Add(this.IsTinhTrangTre_Chuyen);
            this.panelBacSy.Controls.Add(this.APGAR_1phut_Tim_1);
            this.panelBacSy.Controls.Add(this.IsDiTatBamSinh_C);
            this.panelBacSy.Controls.Add(this.APGAR_10phut_Phan_0);
            this.panelBacSy.Controls.Add(this.IsHoiSucLucSinh_C);
            this.panelBacSy.Controls.Add(this.APGAR_5phut_Phan_0);
            this.panelBacSy.Controls.Add(this.IsTheoDoiSpO2_K);
            this.panelBacSy.Controls.Add(this.APGAR_1phut_Phan_0);
            this.panelBacSy.Controls.Add(this.APGAR_1phut_Tim_0);
            this.panelBacSy.Controls.Add(this.APGAR_10phut_Truong_0);
            this.panelBacSy.Controls.Add(this.APGAR_5phut_Tim_0);
            this.panelBacSy.Controls.Add(this.APGAR_5phut_Truong_0);
            this.panelBacSy.Controls.Add(this.APGAR_10phut_Tim_0);
            this.panelBacSy.Controls.Add(this.APGAR_1phut_Truong_0);
            this.panelBacSy.Controls.Add(this.APGAR_1phut_Mau_0);
            this.panelBacSy.Controls.Add(this.APGAR_10phut_Tho_0);
            this.panelBacSy.Controls.Add(this.APGAR_5phut_Mau_0);
            this.panelBacSy.Controls.Add(this.APGAR_5phut_Tho_0);
            this.panelBacSy.Controls.Add(this.APGAR_10phut_Mau_0);
            this.panelBacSy.Controls.Add(this.APGAR_1phut_Tho_0);
            this.panelBacSy.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelBacSy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBacSy.Location = new System.Drawing.Point(0, 0);
            this.panelBacSy.Name = "panelBacSy";
            this.panelBacSy.Padding = new System.Windows.Forms.Padding(1);
            this.panelBacSy.Size = new System.Drawing.Size(916, 1172);
            // 
            // 
            // 
            this.panelBacSy.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelBacSy.Style.BackColor2.Color = System.Drawing.SystemColors.Control;
            this.panelBacSy.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelBacSy.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelBacSy.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Top;
            this.panelBacSy.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelBacSy.Style.GradientAngle = 90;
            this.panelBacSy.TabIndex = 201;
            // 
            // K1TiemBapGhiRo
            // 
            // 
            // 
            // 
            this.K1TiemBapGhiRo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.K1TiemBapGhiRo.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.K1TiemBapGhiRo.Border.Class = "TextBoxBorder";
            this.K1TiemBapGhiRo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.K1TiemBapGhiRo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.K1TiemBapGhiRo.FocusHighlightEnabled = true;
            this.K1TiemBapGhiRo.Location = new System.Drawing.Point(526, 661);
            this.K1TiemBapGhiRo.Margin = new System.Windows.Forms.Padding(0);
            this.K1TiemBapGhiRo.Name = "K1TiemBapGhiRo";
            this.K1TiemBapGhiRo.PreventEnterBeep = true;
            this.K1TiemBapGhiRo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.K1TiemBapGhiRo.Size = new System.Drawing.Size(384, 23);
            this.K1TiemBapGhiRo.TabIndex = 1139;
            // 
            // TiemHBIGGhiRo
            // 
            // 
            // 
            // 
            this.TiemHBIGGhiRo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.TiemHBIGGhiRo.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.TiemHBIGGhiRo.Border.Class = "TextBoxBorder";
            this.TiemHBIGGhiRo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TiemHBIGGhiRo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TiemHBIGGhiRo.FocusHighlightEnabled = true;
            this.TiemHBIGGhiRo.Location = new System.Drawing.Point(526, 526);
            this.TiemHBIGGhiRo.Margin = new System.Windows.Forms.Padding(0);
            this.TiemHBIGGhiRo.Name = "TiemHBIGGhiRo";
            this.TiemHBIGGhiRo.PreventEnterBeep = true;
            this.TiemHBIGGhiRo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TiemHBIGGhiRo.Size = new System.Drawing.Size(383, 23);
            this.TiemHBIGGhiRo.TabIndex = 1135;
            // 
            // KetQuaSangLocGhiRo
            // 
            // 
            // 
            // 
            this.KetQuaSangLocGhiRo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.KetQuaSangLocGhiRo.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.KetQuaSangLocGhiRo.Border.Class = "TextBoxBorder";
            this.KetQuaSangLocGhiRo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.KetQuaSangLocGhiRo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.KetQuaSangLocGhiRo.FocusHighlightEnabled = true;
            this.KetQuaSangLocGhiRo.Location = new System.Drawing.Point(526, 1005);
            this.KetQuaSangLocGhiRo.Margin = new System.Windows.Forms.Padding(0);
            this.KetQuaSangLocGhiRo.Name = "KetQuaSangLocGhiRo";
            this.KetQuaSangLocGhiRo.PreventEnterBeep = true;
            this.KetQuaSangLocGhiRo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.KetQuaSangLocGhiRo.Size = new System.Drawing.Size(383, 23);
            this.KetQuaSangLocGhiRo.TabIndex = 1148;
            // 
            // SangLocKhac
            // 
            // 
            // 
            // 
            this.SangLocKhac.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.SangLocKhac.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.SangLocKhac.Border.Class = "TextBoxBorder";
            this.SangLocKhac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.SangLocKhac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.SangLocKhac.FocusHighlightEnabled = true;
            this.SangLocKhac.Location = new System.Drawing.Point(526, 951);
            this.SangLocKhac.Margin = new System.Windows.Forms.Padding(0);
            this.SangLocKhac.Name = "SangLocKhac";
            this.SangLocKhac.PreventEnterBeep = true;
            this.SangLocKhac.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.SangLocKhac.Size = new System.Drawing.Size(383, 23);
            this.SangLocKhac.TabIndex = 1147;
            // 
            // HIV_LieuDung
            // 
            // 
            // 
            // 
            this.HIV_LieuDung.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.HIV_LieuDung.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.HIV_LieuDung.Border.Class = "TextBoxBorder";
            this.HIV_LieuDung.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.HIV_LieuDung.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.HIV_LieuDung.FocusHighlightEnabled = true;
            this.HIV_LieuDung.Location = new System.Drawing.Point(526, 845);
            this.HIV_LieuDung.Margin = new System.Windows.Forms.Padding(0);
            this.HIV_LieuDung.Name = "HIV_LieuDung";
            this.HIV_LieuDung.PreventEnterBeep = true;
            this.HIV_LieuDung.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.HIV_LieuDung.Size = new System.Drawing.Size(383, 23);
            this.HIV_LieuDung.TabIndex = 1144;
            // 
            // K1UongGhiRo
            // 
            // 
            // 
            // 
            this.K1UongGhiRo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.K1UongGhiRo.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.K1UongGhiRo.Border.Class = "TextBoxBorder";
            this.K1UongGhiRo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.K1UongGhiRo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.K1UongGhiRo.FocusHighlightEnabled = true;
            this.K1UongGhiRo.Location = new System.Drawing.Point(526, 633);
            this.K1UongGhiRo.Margin = new System.Windows.Forms.Padding(0);
            this.K1UongGhiRo.Name = "K1UongGhiRo";
            this.K1UongGhiRo.PreventEnterBeep = true;
            this.K1UongGhiRo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.K1UongGhiRo.Size = new System.Drawing.Size(383, 23);
            this.K1UongGhiRo.TabIndex = 1138;
            // 
            // TiemViemGanBGhiRo
            // 
            // 
            // 
            // 
            this.TiemViemGanBGhiRo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.TiemViemGanBGhiRo.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.TiemViemGanBGhiRo.Border.Class = "TextBoxBorder";
            this.TiemViemGanBGhiRo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TiemViemGanBGhiRo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TiemViemGanBGhiRo.FocusHighlightEnabled = true;
            this.TiemViemGanBGhiRo.Location = new System.Drawing.Point(526, 498);
            this.TiemViemGanBGhiRo.Margin = new System.Windows.Forms.Padding(0);
            this.TiemViemGanBGhiRo.Name = "TiemViemGanBGhiRo";
            this.TiemViemGanBGhiRo.PreventEnterBeep = true;
            this.TiemViemGanBGhiRo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TiemViemGanBGhiRo.Size = new System.Drawing.Size(383, 23);
            this.TiemViemGanBGhiRo.TabIndex = 1134;
            // 
            // labelX135
            // 
            // 
            // 
            // 
            this.labelX135.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX135.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX135.Location = new System.Drawing.Point(406, 470);
            this.labelX135.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX135.Name = "labelX135";
            this.labelX135.Size = new System.Drawing.Size(66, 23);
            this.labelX135.TabIndex = 1120;
            this.labelX135.Text = "Có";
            // 
            // IsKangaroo_CT
            // 
            // 
            // 
            // 
            this.IsKangaroo_CT.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsKangaroo_CT.BackgroundStyle.BorderLeftWidth = 1;
            this.IsKangaroo_CT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsKangaroo_CT.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsKangaroo_CT.Checked = false;
            this.IsKangaroo_CT.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsKangaroo_CT.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsKangaroo_CT.ForeColor = System.Drawing.Color.Blue;
            this.IsKangaroo_CT.Location = new System.Drawing.Point(526, 1081);
            this.IsKangaroo_CT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsKangaroo_CT.Name = "IsKangaroo_CT";
            this.IsKangaroo_CT.ReadOnly = false;
            this.IsKangaroo_CT.Size = new System.Drawing.Size(27, 27);
            this.IsKangaroo_CT.TabIndex = 1169;
            this.IsKangaroo_CT.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsKangaroo_CT.Value = 0;
            // 
            // IsKangaroo_CN
            // 
            // 
            // 
            // 
            this.IsKangaroo_CN.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsKangaroo_CN.BackgroundStyle.BorderLeftWidth = 1;
            this.IsKangaroo_CN.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsKangaroo_CN.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsKangaroo_CN.Checked = false;
            this.IsKangaroo_CN.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsKangaroo_CN.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsKangaroo_CN.ForeColor = System.Drawing.Color.Blue;
            this.IsKangaroo_CN.Location = new System.Drawing.Point(375, 1081);
            this.IsKangaroo_CN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsKangaroo_CN.Name = "IsKangaroo_CN";
            this.IsKangaroo_CN.ReadOnly = false;
            this.IsKangaroo_CN.Size = new System.Drawing.Size(27, 27);
            this.IsKangaroo_CN.TabIndex = 1172;
            this.IsKangaroo_CN.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsKangaroo_CN.Value = 0;
            // 
            // IsTiemLao_C
            // 
            // 
            // 
            // 
            this.IsTiemLao_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsTiemLao_C.BackgroundStyle.BorderLeftWidth = 1;
            this.IsTiemLao_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsTiemLao_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsTiemLao_C.Checked = false;
            this.IsTiemLao_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsTiemLao_C.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsTiemLao_C.ForeColor = System.Drawing.Color.Blue;
            this.IsTiemLao_C.Location = new System.Drawing.Point(375, 737);
            this.IsTiemLao_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsTiemLao_C.Name = "IsTiemLao_C";
            this.IsTiemLao_C.ReadOnly = false;
            this.IsTiemLao_C.Size = new System.Drawing.Size(27, 27);
            this.IsTiemLao_C.TabIndex = 1173;
            this.IsTiemLao_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsTiemLao_C.Value = 0;
            // 
            // IsKetQuaSangLoc_KBT
            // 
            // 
            // 
            // 
            this.IsKetQuaSangLoc_KBT.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsKetQuaSangLoc_KBT.BackgroundStyle.BorderLeftWidth = 1;
            this.IsKetQuaSangLoc_KBT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsKetQuaSangLoc_KBT.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsKetQuaSangLoc_KBT.Checked = false;
            this.IsKetQuaSangLoc_KBT.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsKetQuaSangLoc_KBT.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsKetQuaSangLoc_KBT.ForeColor = System.Drawing.Color.Blue;
            this.IsKetQuaSangLoc_KBT.Location = new System.Drawing.Point(375, 1003);
            this.IsKetQuaSangLoc_KBT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsKetQuaSangLoc_KBT.Name = "IsKetQuaSangLoc_KBT";
            this.IsKetQuaSangLoc_KBT.ReadOnly = false;
            this.IsKetQuaSangLoc_KBT.Size = new System.Drawing.Size(27, 27);
            this.IsKetQuaSangLoc_KBT.TabIndex = 1174;
            this.IsKetQuaSangLoc_KBT.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsKetQuaSangLoc_KBT.Value = 0;
            // 
            // IsSangLocSoSinh_C
            // 
            // 
            // 
            // 
            this.IsSangLocSoSinh_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsSangLocSoSinh_C.BackgroundStyle.BorderLeftWidth = 1;
            this.IsSangLocSoSinh_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsSangLocSoSinh_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsSangLocSoSinh_C.Checked = false;
            this.IsSangLocSoSinh_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsSangLocSoSinh_C.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsSangLocSoSinh_C.ForeColor = System.Drawing.Color.Blue;
            this.IsSangLocSoSinh_C.Location = new System.Drawing.Point(375, 921);
            this.IsSangLocSoSinh_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsSangLocSoSinh_C.Name = "IsSangLocSoSinh_C";
            this.IsSangLocSoSinh_C.ReadOnly = false;
            this.IsSangLocSoSinh_C.Size = new System.Drawing.Size(27, 27);
            this.IsSangLocSoSinh_C.TabIndex = 1175;
            this.IsSangLocSoSinh_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsSangLocSoSinh_C.Value = 0;
            // 
            // IsChiDinhHIV_C
            // 
            // 
            // 
            // 
            this.IsChiDinhHIV_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsChiDinhHIV_C.BackgroundStyle.BorderLeftWidth = 1;
            this.IsChiDinhHIV_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsChiDinhHIV_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsChiDinhHIV_C.Checked = false;
            this.IsChiDinhHIV_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsChiDinhHIV_C.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsChiDinhHIV_C.ForeColor = System.Drawing.Color.Blue;
            this.IsChiDinhHIV_C.Location = new System.Drawing.Point(375, 815);
            this.IsChiDinhHIV_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsChiDinhHIV_C.Name = "IsChiDinhHIV_C";
            this.IsChiDinhHIV_C.ReadOnly = false;
            this.IsChiDinhHIV_C.Size = new System.Drawing.Size(27, 27);
            this.IsChiDinhHIV_C.TabIndex = 1176;
            this.IsChiDinhHIV_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsChiDinhHIV_C.Value = 0;
            // 
            // IsVitaminK1_C
            // 
            // 
            // 
            // 
            this.IsVitaminK1_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsVitaminK1_C.BackgroundStyle.BorderLeftWidth = 1;
            this.IsVitaminK1_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsVitaminK1_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsVitaminK1_C.Checked = false;
            this.IsVitaminK1_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsVitaminK1_C.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsVitaminK1_C.ForeColor = System.Drawing.Color.Blue;
            this.IsVitaminK1_C.Location = new System.Drawing.Point(375, 603);
            this.IsVitaminK1_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsVitaminK1_C.Name = "IsVitaminK1_C";
            this.IsVitaminK1_C.ReadOnly = false;
            this.IsVitaminK1_C.Size = new System.Drawing.Size(27, 27);
            this.IsVitaminK1_C.TabIndex = 1177;
            this.IsVitaminK1_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsVitaminK1_C.Value = 0;
            // 
            // IsChiDinhViemGanB_C
            // 
            // 
            // 
            // 
            this.IsChiDinhViemGanB_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsChiDinhViemGanB_C.BackgroundStyle.BorderLeftWidth = 1;
            this.IsChiDinhViemGanB_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsChiDinhViemGanB_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsChiDinhViemGanB_C.Checked = false;
            this.IsChiDinhViemGanB_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsChiDinhViemGanB_C.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsChiDinhViemGanB_C.ForeColor = System.Drawing.Color.Blue;
            this.IsChiDinhViemGanB_C.Location = new System.Drawing.Point(375, 468);
            this.IsChiDinhViemGanB_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsChiDinhViemGanB_C.Name = "IsChiDinhViemGanB_C";
            this.IsChiDinhViemGanB_C.ReadOnly = false;
            this.IsChiDinhViemGanB_C.Size = new System.Drawing.Size(27, 27);
            this.IsChiDinhViemGanB_C.TabIndex = 1160;
            this.IsChiDinhViemGanB_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsChiDinhViemGanB_C.Value = 0;
            // 
            // IsK1TiemBap
            // 
            // 
            // 
            // 
            this.IsK1TiemBap.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsK1TiemBap.BackgroundStyle.BorderLeftWidth = 1;
            this.IsK1TiemBap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsK1TiemBap.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsK1TiemBap.Checked = false;
            this.IsK1TiemBap.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsK1TiemBap.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsK1TiemBap.ForeColor = System.Drawing.Color.Blue;
            this.IsK1TiemBap.Location = new System.Drawing.Point(245, 659);
            this.IsK1TiemBap.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsK1TiemBap.Name = "IsK1TiemBap";
            this.IsK1TiemBap.ReadOnly = false;
            this.IsK1TiemBap.Size = new System.Drawing.Size(27, 27);
            this.IsK1TiemBap.TabIndex = 1179;
            this.IsK1TiemBap.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsK1TiemBap.Value = 0;
            // 
            // IsTiemHBIG
            // 
            // 
            // 
            // 
            this.IsTiemHBIG.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsTiemHBIG.BackgroundStyle.BorderLeftWidth = 1;
            this.IsTiemHBIG.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsTiemHBIG.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsTiemHBIG.Checked = false;
            this.IsTiemHBIG.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsTiemHBIG.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsTiemHBIG.ForeColor = System.Drawing.Color.Blue;
            this.IsTiemHBIG.Location = new System.Drawing.Point(245, 524);
            this.IsTiemHBIG.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsTiemHBIG.Name = "IsTiemHBIG";
            this.IsTiemHBIG.ReadOnly = false;
            this.IsTiemHBIG.Size = new System.Drawing.Size(27, 27);
            this.IsTiemHBIG.TabIndex = 1178;
            this.IsTiemHBIG.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsTiemHBIG.Value = 0;
            // 
            // IsKetQuaSangLoc_BT
            // 
            // 
            // 
            // 
            this.IsKetQuaSangLoc_BT.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsKetQuaSangLoc_BT.BackgroundStyle.BorderLeftWidth = 1;
            this.IsKetQuaSangLoc_BT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsKetQuaSangLoc_BT.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsKetQuaSangLoc_BT.Checked = false;
            this.IsKetQuaSangLoc_BT.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsKetQuaSangLoc_BT.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsKetQuaSangLoc_BT.ForeColor = System.Drawing.Color.Blue;
            this.IsKetQuaSangLoc_BT.Location = new System.Drawing.Point(245, 1003);
            this.IsKetQuaSangLoc_BT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsKetQuaSangLoc_BT.Name = "IsKetQuaSangLoc_BT";
            this.IsKetQuaSangLoc_BT.ReadOnly = false;
            this.IsKetQuaSangLoc_BT.Size = new System.Drawing.Size(27, 27);
            this.IsKetQuaSangLoc_BT.TabIndex = 1171;
            this.IsKetQuaSangLoc_BT.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsKetQuaSangLoc_BT.Value = 0;
            // 
            // labelX132
            // 
            // 
            // 
            // 
            this.labelX132.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX132.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX132.FontBold = true;
            this.labelX132.Location = new System.Drawing.Point(4, 444);
            this.labelX132.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX132.Name = "labelX132";
            this.labelX132.Size = new System.Drawing.Size(556, 23);
            this.labelX132.TabIndex = 1159;
            this.labelX132.Text = "II. CHĂM SÓC SƠ SINH TIẾP THEO";
            // 
            // IsMauGotChan
            // 
            // 
            // 
            // 
            this.IsMauGotChan.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsMauGotChan.BackgroundStyle.BorderLeftWidth = 1;
            this.IsMauGotChan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsMauGotChan.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsMauGotChan.Checked = false;
            this.IsMauGotChan.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsMauGotChan.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsMauGotChan.ForeColor = System.Drawing.Color.Blue;
            this.IsMauGotChan.Location = new System.Drawing.Point(245, 949);
            this.IsMauGotChan.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsMauGotChan.Name = "IsMauGotChan";
            this.IsMauGotChan.ReadOnly = false;
            this.IsMauGotChan.Size = new System.Drawing.Size(27, 27);
            this.IsMauGotChan.TabIndex = 1168;
            this.IsMauGotChan.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsMauGotChan.Value = 0;
            // 
            // labelX136
            // 
            // 
            // 
            // 
            this.labelX136.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX136.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX136.Location = new System.Drawing.Point(276, 498);
            this.labelX136.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX136.Name = "labelX136";
            this.labelX136.Size = new System.Drawing.Size(159, 23);
            this.labelX136.TabIndex = 1123;
            this.labelX136.Text = "Tiêm vắc xin viêm gan B";
            // 
            // labelX156
            // 
            // 
            // 
            // 
            this.labelX156.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX156.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX156.Location = new System.Drawing.Point(276, 817);
            this.labelX156.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX156.Name = "labelX156";
            this.labelX156.Size = new System.Drawing.Size(74, 23);
            this.labelX156.TabIndex = 1094;
            this.labelX156.Text = "Không";
            // 
            // IsLoaiThuoc
            // 
            // 
            // 
            // 
            this.IsLoaiThuoc.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsLoaiThuoc.BackgroundStyle.BorderLeftWidth = 1;
            this.IsLoaiThuoc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsLoaiThuoc.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsLoaiThuoc.Checked = false;
            this.IsLoaiThuoc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsLoaiThuoc.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsLoaiThuoc.ForeColor = System.Drawing.Color.Blue;
            this.IsLoaiThuoc.Location = new System.Drawing.Point(245, 843);
            this.IsLoaiThuoc.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsLoaiThuoc.Name = "IsLoaiThuoc";
            this.IsLoaiThuoc.ReadOnly = false;
            this.IsLoaiThuoc.Size = new System.Drawing.Size(27, 27);
            this.IsLoaiThuoc.TabIndex = 1167;
            this.IsLoaiThuoc.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsLoaiThuoc.Value = 0;
            // 
            // labelX144
            // 
            // 
            // 
            // 
            this.labelX144.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX144.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX144.Location = new System.Drawing.Point(276, 605);
            this.labelX144.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX144.Name = "labelX144";
            this.labelX144.Size = new System.Drawing.Size(74, 23);
            this.labelX144.TabIndex = 1095;
            this.labelX144.Text = "Không";
            // 
            // labelX153
            // 
            // 
            // 
            // 
            this.labelX153.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX153.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX153.Location = new System.Drawing.Point(276, 739);
            this.labelX153.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX153.Name = "labelX153";
            this.labelX153.Size = new System.Drawing.Size(74, 23);
            this.labelX153.TabIndex = 1096;
            this.labelX153.Text = "Không";
            // 
            // IsK1Uong
            // 
            // 
            // 
            // 
            this.IsK1Uong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsK1Uong.BackgroundStyle.BorderLeftWidth = 1;
            this.IsK1Uong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsK1Uong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsK1Uong.Checked = false;
            this.IsK1Uong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsK1Uong.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsK1Uong.ForeColor = System.Drawing.Color.Blue;
            this.IsK1Uong.Location = new System.Drawing.Point(245, 631);
            this.IsK1Uong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsK1Uong.Name = "IsK1Uong";
            this.IsK1Uong.ReadOnly = false;
            this.IsK1Uong.Size = new System.Drawing.Size(27, 27);
            this.IsK1Uong.TabIndex = 1166;
            this.IsK1Uong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsK1Uong.Value = 0;
            // 
            // labelX134
            // 
            // 
            // 
            // 
            this.labelX134.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX134.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX134.Location = new System.Drawing.Point(276, 470);
            this.labelX134.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX134.Name = "labelX134";
            this.labelX134.Size = new System.Drawing.Size(74, 23);
            this.labelX134.TabIndex = 1098;
            this.labelX134.Text = "Không";
            // 
            // labelX165
            // 
            // 
            // 
            // 
            this.labelX165.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX165.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX165.Location = new System.Drawing.Point(276, 923);
            this.labelX165.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX165.Name = "labelX165";
            this.labelX165.Size = new System.Drawing.Size(74, 23);
            this.labelX165.TabIndex = 1099;
            this.labelX165.Text = "Không";
            // 
            // IsTiemViemGanB
            // 
            // 
            // 
            // 
            this.IsTiemViemGanB.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsTiemViemGanB.BackgroundStyle.BorderLeftWidth = 1;
            this.IsTiemViemGanB.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsTiemViemGanB.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsTiemViemGanB.Checked = false;
            this.IsTiemViemGanB.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsTiemViemGanB.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsTiemViemGanB.ForeColor = System.Drawing.Color.Blue;
            this.IsTiemViemGanB.Location = new System.Drawing.Point(245, 496);
            this.IsTiemViemGanB.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsTiemViemGanB.Name = "IsTiemViemGanB";
            this.IsTiemViemGanB.ReadOnly = false;
            this.IsTiemViemGanB.Size = new System.Drawing.Size(27, 27);
            this.IsTiemViemGanB.TabIndex = 1165;
            this.IsTiemViemGanB.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsTiemViemGanB.Value = 0;
            // 
            // labelX174
            // 
            // 
            // 
            // 
            this.labelX174.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX174.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX174.Location = new System.Drawing.Point(245, 1134);
            this.labelX174.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX174.Name = "labelX174";
            this.labelX174.Size = new System.Drawing.Size(105, 23);
            this.labelX174.TabIndex = 1100;
            this.labelX174.Text = "Người thực hiện:";
            // 
            // labelX175
            // 
            // 
            // 
            // 
            this.labelX175.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX175.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX175.Location = new System.Drawing.Point(276, 1083);
            this.labelX175.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX175.Name = "labelX175";
            this.labelX175.Size = new System.Drawing.Size(74, 23);
            this.labelX175.TabIndex = 1101;
            this.labelX175.Text = "Không";
            // 
            // IsKangaroo_K
            // 
            // 
            // 
            // 
            this.IsKangaroo_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsKangaroo_K.BackgroundStyle.BorderLeftWidth = 1;
            this.IsKangaroo_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsKangaroo_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsKangaroo_K.Checked = false;
            this.IsKangaroo_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsKangaroo_K.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsKangaroo_K.ForeColor = System.Drawing.Color.Blue;
            this.IsKangaroo_K.Location = new System.Drawing.Point(245, 1081);
            this.IsKangaroo_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsKangaroo_K.Name = "IsKangaroo_K";
            this.IsKangaroo_K.ReadOnly = false;
            this.IsKangaroo_K.Size = new System.Drawing.Size(27, 27);
            this.IsKangaroo_K.TabIndex = 1163;
            this.IsKangaroo_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsKangaroo_K.Value = 0;
            // 
            // labelX162
            // 
            // 
            // 
            // 
            this.labelX162.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX162.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX162.Location = new System.Drawing.Point(245, 1056);
            this.labelX162.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX162.Name = "labelX162";
            this.labelX162.Size = new System.Drawing.Size(105, 23);
            this.labelX162.TabIndex = 1103;
            this.labelX162.Text = "Người thực hiện:";
            // 
            // labelX158
            // 
            // 
            // 
            // 
            this.labelX158.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX158.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX158.Location = new System.Drawing.Point(406, 739);
            this.labelX158.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX158.Name = "labelX158";
            this.labelX158.Size = new System.Drawing.Size(66, 23);
            this.labelX158.TabIndex = 1104;
            this.labelX158.Text = "Có";
            // 
            // labelX145
            // 
            // 
            // 
            // 
            this.labelX145.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX145.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX145.Location = new System.Drawing.Point(276, 633);
            this.labelX145.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX145.Name = "labelX145";
            this.labelX145.Size = new System.Drawing.Size(159, 23);
            this.labelX145.TabIndex = 1105;
            this.labelX145.Text = "Uống";
            // 
            // labelX163
            // 
            // 
            // 
            // 
            this.labelX163.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX163.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX163.Location = new System.Drawing.Point(406, 817);
            this.labelX163.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX163.Name = "labelX163";
            this.labelX163.Size = new System.Drawing.Size(66, 23);
            this.labelX163.TabIndex = 1106;
            this.labelX163.Text = "Có";
            // 
            // IsTiemLao_K
            // 
            // 
            // 
            // 
            this.IsTiemLao_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsTiemLao_K.BackgroundStyle.BorderLeftWidth = 1;
            this.IsTiemLao_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsTiemLao_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsTiemLao_K.Checked = false;
            this.IsTiemLao_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsTiemLao_K.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsTiemLao_K.ForeColor = System.Drawing.Color.Blue;
            this.IsTiemLao_K.Location = new System.Drawing.Point(245, 737);
            this.IsTiemLao_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsTiemLao_K.Name = "IsTiemLao_K";
            this.IsTiemLao_K.ReadOnly = false;
            this.IsTiemLao_K.Size = new System.Drawing.Size(27, 27);
            this.IsTiemLao_K.TabIndex = 1162;
            this.IsTiemLao_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsTiemLao_K.Value = 0;
            // 
            // labelX149
            // 
            // 
            // 
            // 
            this.labelX149.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX149.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX149.Location = new System.Drawing.Point(406, 605);
            this.labelX149.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX149.Name = "labelX149";
            this.labelX149.Size = new System.Drawing.Size(66, 23);
            this.labelX149.TabIndex = 1108;
            this.labelX149.Text = "Có";
            // 
            // labelX152
            // 
            // 
            // 
            // 
            this.labelX152.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX152.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX152.Location = new System.Drawing.Point(245, 790);
            this.labelX152.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX152.Name = "labelX152";
            this.labelX152.Size = new System.Drawing.Size(105, 23);
            this.labelX152.TabIndex = 1109;
            this.labelX152.Text = "Người thực hiện:";
            // 
            // labelX168
            // 
            // 
            // 
            // 
            this.labelX168.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX168.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX168.Location = new System.Drawing.Point(406, 923);
            this.labelX168.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX168.Name = "labelX168";
            this.labelX168.Size = new System.Drawing.Size(66, 23);
            this.labelX168.TabIndex = 1110;
            this.labelX168.Text = "Có";
            // 
            // labelX138
            // 
            // 
            // 
            // 
            this.labelX138.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX138.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX138.Location = new System.Drawing.Point(276, 526);
            this.labelX138.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX138.Name = "labelX138";
            this.labelX138.Size = new System.Drawing.Size(159, 23);
            this.labelX138.TabIndex = 1111;
            this.labelX138.Text = "Tiêm HBIG";
            // 
            // UserID_Kangaroo
            // 
            this.UserID_Kangaroo.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.UserID_Kangaroo.Border.Class = "TextBoxBorder";
            this.UserID_Kangaroo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.UserID_Kangaroo.ButtonCustom.Visible = true;
            this.UserID_Kangaroo.DisabledBackColor = System.Drawing.Color.White;
            this.UserID_Kangaroo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.UserID_Kangaroo.FocusHighlightEnabled = true;
            this.UserID_Kangaroo.ForeColor = System.Drawing.Color.Black;
            this.UserID_Kangaroo.Location = new System.Drawing.Point(350, 1134);
            this.UserID_Kangaroo.Name = "UserID_Kangaroo";
            this.UserID_Kangaroo.Size = new System.Drawing.Size(286, 23);
            this.UserID_Kangaroo.TabIndex = 1152;
            this.UserID_Kangaroo.WatermarkColor = System.Drawing.Color.White;
            // 
            // IsSangLocSoSinh_K
            // 
            // 
            // 
            // 
            this.IsSangLocSoSinh_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsSangLocSoSinh_K.BackgroundStyle.BorderLeftWidth = 1;
            this.IsSangLocSoSinh_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        }
    }
}
