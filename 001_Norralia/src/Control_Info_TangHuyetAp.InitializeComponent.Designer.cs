#region Imports

using System;
using System.Windows.Forms;

#endregion


using Norralia.Utility;
using Norralia.Report;
using Norralia.Model;
using Norralia.Presenter;
namespace Norralia
{
    public partial class Control_Info_TangHuyetAp : Control_Info_BenhAn
    {
        /// <summary>
        /// Every input control raises ConTrol_TextChanged, so new fields need that handler too.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelData = new DevComponents.DotNetBar.PanelEx();
            this.txtThuocDieuTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtPhanLoaiBN = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.txtNoiPhatHien = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.IsRau_TraiCay_Khong = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX50 = new DevComponents.DotNetBar.LabelX();
            this.IsRau_TraiCay_Khac = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsRau_TraiCay_Co = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX51 = new DevComponents.DotNetBar.LabelX();
            this.labelX52 = new DevComponents.DotNetBar.LabelX();
            this.labelX53 = new DevComponents.DotNetBar.LabelX();
            this.btnDS_Thuoc = new System.Windows.Forms.LinkLabel();
            this.IsKetQuaDieuTri_KhongThayDoi = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.KetQuaDieuTri = new DevComponents.DotNetBar.LabelX();
            this.IsKetQuaDieuTri_NangLen = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsKetQuaDieuTri_Tot = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX47 = new DevComponents.DotNetBar.LabelX();
            this.labelX48 = new DevComponents.DotNetBar.LabelX();
            this.labelX49 = new DevComponents.DotNetBar.LabelX();
            this.IsChanTalmefen_Khac = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelXKhac = new DevComponents.DotNetBar.LabelX();
            this.IsChanTalmefen_TipThaiKy = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelXTHAIKY = new DevComponents.DotNetBar.LabelX();
            this.IsBienChung_Khong = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX41 = new DevComponents.DotNetBar.LabelX();
            this.IsBienChung_Co = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX42 = new DevComponents.DotNetBar.LabelX();
            this.labelX43 = new DevComponents.DotNetBar.LabelX();
            this.IsChanTalmefen_Tip2 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelXDTD = new DevComponents.DotNetBar.LabelX();
            this.IsChanTalmefen_Tip1 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX39 = new DevComponents.DotNetBar.LabelX();
            this.labelX40 = new DevComponents.DotNetBar.LabelX();
            this.IsHoatDongTheLuc_Khong = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX26 = new DevComponents.DotNetBar.LabelX();
            this.IsHoatDongTheLuc_Khac = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsHoatDongTheLuc_Co = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX27 = new DevComponents.DotNetBar.LabelX();
            this.labelX28 = new DevComponents.DotNetBar.LabelX();
            this.labelX29 = new DevComponents.DotNetBar.LabelX();
            this.IsTH_GiamAnMuoi_Khong = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.IsTH_GiamAnMuoi_Khac = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsTH_GiamAnMuoi_Co = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.labelX25 = new DevComponents.DotNetBar.LabelX();
            this.IsMucDo_RuouBia_Do4 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.IsMucDo_RuouBia_Do3 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.IsMucDo_RuouBia_Do2 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsMucDo_RuouBia_Do1 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.IsHutThuoc_Khong = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.IsHutThuoc_Co = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.IsRoiLoanLipid_Khong = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.IsRoiLoanLipid_Khac = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsRoiLoanLipid_Co = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX105 = new DevComponents.DotNetBar.LabelX();
            this.labelX104 = new DevComponents.DotNetBar.LabelX();
            this.labelX103 = new DevComponents.DotNetBar.LabelX();
            this.txtChieuCao = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtVongEo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.txtCanNang = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.txtHA_TamTruong = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.txtHA_TamThu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.txtNgayKham = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.txtNgayPhatHien = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.panelSave = new DevComponents.DotNetBar.PanelEx();
            this.btnThuNho = new DevComponents.DotNetBar.ButtonX();
            this.btnPhongTo = new DevComponents.DotNetBar.ButtonX();
            this.btnDanhSach = new DevComponents.DotNetBar.ButtonX();
            this.btnThem = new DevComponents.DotNetBar.ButtonX();
            this.btnHuy = new DevComponents.DotNetBar.ButtonX();
            this.btnSave = new DevComponents.DotNetBar.ButtonX();
            this.btnPrintPhieu = new DevComponents.DotNetBar.ButtonX();
            this.panelCenter = new DevComponents.DotNetBar.PanelEx();
            this.btnThemPhieuHoiChan = new DevComponents.DotNetBar.ButtonX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.panelData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayKham)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayPhatHien)).BeginInit();
            this.panelSave.SuspendLayout();
            this.panelCenter.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelData
            // 
            this.panelData.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.panelData.Controls.Add(this.txtThuocDieuTri);
            this.panelData.Controls.Add(this.txtPhanLoaiBN);
            this.panelData.Controls.Add(this.txtNoiPhatHien);
            this.panelData.Controls.Add(this.IsRau_TraiCay_Khong);
            this.panelData.Controls.Add(this.labelX50);
            this.panelData.Controls.Add(this.IsRau_TraiCay_Khac);
            this.panelData.Controls.Add(this.IsRau_TraiCay_Co);
            this.panelData.Controls.Add(this.labelX51);
            this.panelData.Controls.Add(this.labelX52);
            this.panelData.Controls.Add(this.labelX53);
            this.panelData.Controls.Add(this.btnDS_Thuoc);
            this.panelData.Controls.Add(this.IsKetQuaDieuTri_KhongThayDoi);
            this.panelData.Controls.Add(this.KetQuaDieuTri);
            this.panelData.Controls.Add(this.IsKetQuaDieuTri_NangLen);
            this.panelData.Controls.Add(this.IsKetQuaDieuTri_Tot);
            this.panelData.Controls.Add(this.labelX47);
            this.panelData.Controls.Add(this.labelX48);
            this.panelData.Controls.Add(this.labelX49);
            this.panelData.Controls.Add(this.IsChanTalmefen_Khac);
            this.panelData.Controls.Add(this.labelXKhac);
            this.panelData.Controls.Add(this.IsChanTalmefen_TipThaiKy);
            this.panelData.Controls.Add(this.labelXTHAIKY);
            this.panelData.Controls.Add(this.IsBienChung_Khong);
            this.panelData.Controls.Add(this.labelX41);
            this.panelData.Controls.Add(this.IsBienChung_Co);
            this.panelData.Controls.Add(this.labelX42);
            this.panelData.Controls.Add(this.labelX43);
            this.panelData.Controls.Add(this.IsChanTalmefen_Tip2);
            this.panelData.Controls.Add(this.labelXDTD);
            this.panelData.Controls.Add(this.IsChanTalmefen_Tip1);
            this.panelData.Controls.Add(this.labelX39);
            this.panelData.Controls.Add(this.labelX40);
            this.panelData.Controls.Add(this.IsHoatDongTheLuc_Khong);
            this.panelData.Controls.Add(this.labelX26);
            this.panelData.Controls.Add(this.IsHoatDongTheLuc_Khac);
            this.panelData.Controls.Add(this.IsHoatDongTheLuc_Co);
            this.panelData.Controls.Add(this.labelX27);
            this.panelData.Controls.Add(this.labelX28);
            this.panelData.Controls.Add(this.labelX29);
            this.panelData.Controls.Add(this.IsTH_GiamAnMuoi_Khong);
            this.panelData.Controls.Add(this.labelX22);
            this.panelData.Controls.Add(this.IsTH_GiamAnMuoi_Khac);
            this.panelData.Controls.Add(this.IsTH_GiamAnMuoi_Co);
            this.panelData.Controls.Add(this.labelX23);
            this.panelData.Controls.Add(this.labelX24);
            this.panelData.Controls.Add(this.labelX25);
            this.panelData.Controls.Add(this.IsMucDo_RuouBia_Do4);
            this.panelData.Controls.Add(this.labelX21);
            this.panelData.Controls.Add(this.IsMucDo_RuouBia_Do3);
            this.panelData.Controls.Add(this.labelX18);
            this.panelData.Controls.Add(this.IsMucDo_RuouBia_Do2);
            this.panelData.Controls.Add(this.labelX15);
            this.panelData.Controls.Add(this.IsMucDo_RuouBia_Do1);
            this.panelData.Controls.Add(this.labelX19);
            this.panelData.Controls.Add(this.labelX20);
            this.panelData.Controls.Add(this.IsHutThuoc_Khong);
            this.panelData.Controls.Add(this.labelX2);
            this.panelData.Controls.Add(this.IsHutThuoc_Co);
            this.panelData.Controls.Add(this.labelX16);
            this.panelData.Controls.Add(this.labelX17);
            this.panelData.Controls.Add(this.IsRoiLoanLipid_Khong);
            this.panelData.Controls.Add(this.labelX1);
            this.panelData.Controls.Add(this.IsRoiLoanLipid_Khac);
            this.panelData.Controls.Add(this.IsRoiLoanLipid_Co);
            this.panelData.Controls.Add(this.labelX105);
            this.panelData.Controls.Add(this.labelX104);
            this.panelData.Controls.Add(this.labelX103);
            this.panelData.Controls.Add(this.txtChieuCao);
            this.panelData.Controls.Add(this.txtVongEo);
            this.panelData.Controls.Add(this.labelX12);
            this.panelData.Controls.Add(this.txtCanNang);
            this.panelData.Controls.Add(this.labelX13);
            this.panelData.Controls.Add(this.labelX14);
            this.panelData.Controls.Add(this.txtHA_TamTruong);
            this.panelData.Controls.Add(this.labelX11);
            this.panelData.Controls.Add(this.txtHA_TamThu);
            this.panelData.Controls.Add(this.labelX10);
            this.panelData.Controls.Add(this.txtNgayKham);
            this.panelData.Controls.Add(this.labelX3);
            this.panelData.Controls.Add(this.labelX4);
            this.panelData.Controls.Add(this.labelX9);
            this.panelData.Controls.Add(this.txtNgayPhatHien);
            this.panelData.Controls.Add(this.labelX6);
            this.panelData.Controls.Add(this.labelX5);
            this.panelData.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelData.Location = new System.Drawing.Point(0, 0);
            this.panelData.Name = "panelData";
            this.panelData.Size = new System.Drawing.Size(984, 615);
            this.panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelData.TabIndex = 35;
            // 
            // txtThuocDieuTri
            // 
            this.txtThuocDieuTri.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtThuocDieuTri.Border.Class = "TextBoxBorder";
            this.txtThuocDieuTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThuocDieuTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThuocDieuTri.FocusHighlightEnabled = true;
            this.txtThuocDieuTri.Location = new System.Drawing.Point(11, 335);
            this.txtThuocDieuTri.Multiline = true;
            this.txtThuocDieuTri.Name = "txtThuocDieuTri";
            this.txtThuocDieuTri.PreventEnterBeep = true;
            this.txtThuocDieuTri.ReadOnly = true;
            this.txtThuocDieuTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtThuocDieuTri.Size = new System.Drawing.Size(961, 160);
            this.txtThuocDieuTri.TabIndex = 1276;
            this.txtThuocDieuTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtPhanLoaiBN
            // 
            this.txtPhanLoaiBN.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.txtPhanLoaiBN.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.txtPhanLoaiBN.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.txtPhanLoaiBN.DropDownHeight = 412;
            this.txtPhanLoaiBN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txtPhanLoaiBN.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtPhanLoaiBN.FormattingEnabled = true;
            this.txtPhanLoaiBN.IntegralHeight = false;
            this.txtPhanLoaiBN.ItemHeight = 17;
            this.txtPhanLoaiBN.Location = new System.Drawing.Point(435, 27);
            this.txtPhanLoaiBN.Name = "txtPhanLoaiBN";
            this.txtPhanLoaiBN.Size = new System.Drawing.Size(385, 23);
            this.txtPhanLoaiBN.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.txtPhanLoaiBN.TabIndex = 4;
            this.txtPhanLoaiBN.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNoiPhatHien
            // 
            this.txtNoiPhatHien.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.txtNoiPhatHien.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.txtNoiPhatHien.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.txtNoiPhatHien.DropDownHeight = 412;
            this.txtNoiPhatHien.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txtNoiPhatHien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNoiPhatHien.FormattingEnabled = true;
            this.txtNoiPhatHien.IntegralHeight = false;
            this.txtNoiPhatHien.ItemHeight = 17;
            this.txtNoiPhatHien.Location = new System.Drawing.Point(435, 3);
            this.txtNoiPhatHien.Name = "txtNoiPhatHien";
            this.txtNoiPhatHien.Size = new System.Drawing.Size(385, 23);
            this.txtNoiPhatHien.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.txtNoiPhatHien.TabIndex = 2;
            this.txtNoiPhatHien.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsRau_TraiCay_Khong
            // 
            this.IsRau_TraiCay_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsRau_TraiCay_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.IsRau_TraiCay_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsRau_TraiCay_Khong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsRau_TraiCay_Khong.Checked = false;
            this.IsRau_TraiCay_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsRau_TraiCay_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsRau_TraiCay_Khong.ForeColor = System.Drawing.Color.Blue;
            this.IsRau_TraiCay_Khong.Location = new System.Drawing.Point(251, 193);
            this.IsRau_TraiCay_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsRau_TraiCay_Khong.Name = "IsRau_TraiCay_Khong";
            this.IsRau_TraiCay_Khong.ReadOnly = false;
            this.IsRau_TraiCay_Khong.Size = new System.Drawing.Size(27, 27);
            this.IsRau_TraiCay_Khong.TabIndex = 22;
            this.IsRau_TraiCay_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsRau_TraiCay_Khong.Value = 0;
            this.IsRau_TraiCay_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX50
            // 
            this.labelX50.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX50.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX50.Location = new System.Drawing.Point(283, 195);
            this.labelX50.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX50.Name = "labelX50";
            this.labelX50.Size = new System.Drawing.Size(69, 23);
            this.labelX50.TabIndex = 1272;
            this.labelX50.Text = "Không";
            // 
            // IsRau_TraiCay_Khac
            // 
            this.IsRau_TraiCay_Khac.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsRau_TraiCay_Khac.BackgroundStyle.BorderLeftWidth = 1;
            this.IsRau_TraiCay_Khac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsRau_TraiCay_Khac.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsRau_TraiCay_Khac.Checked = false;
            this.IsRau_TraiCay_Khac.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsRau_TraiCay_Khac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsRau_TraiCay_Khac.ForeColor = System.Drawing.Color.Blue;
            this.IsRau_TraiCay_Khac.Location = new System.Drawing.Point(595, 193);
            this.IsRau_TraiCay_Khac.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsRau_TraiCay_Khac.Name = "IsRau_TraiCay_Khac";
            this.IsRau_TraiCay_Khac.ReadOnly = false;
            this.IsRau_TraiCay_Khac.Size = new System.Drawing.Size(27, 27);
            this.IsRau_TraiCay_Khac.TabIndex = 24;
            this.IsRau_TraiCay_Khac.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsRau_TraiCay_Khac.Value = 0;
            this.IsRau_TraiCay_Khac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsRau_TraiCay_Co
            // 
            this.IsRau_TraiCay_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsRau_TraiCay_Co.BackgroundStyle.BorderLeftWidth = 1;
            this.IsRau_TraiCay_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsRau_TraiCay_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsRau_TraiCay_Co.Checked = false;
            this.IsRau_TraiCay_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsRau_TraiCay_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsRau_TraiCay_Co.ForeColor = System.Drawing.Color.Blue;
            this.IsRau_TraiCay_Co.Location = new System.Drawing.Point(435, 193);
            this.IsRau_TraiCay_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsRau_TraiCay_Co.Name = "IsRau_TraiCay_Co";
            this.IsRau_TraiCay_Co.ReadOnly = false;
            this.IsRau_TraiCay_Co.Size = new System.Drawing.Size(27, 27);
            this.IsRau_TraiCay_Co.TabIndex = 23;
            this.IsRau_TraiCay_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsRau_TraiCay_Co.Value = 0;
            this.IsRau_TraiCay_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX51
            // 
            this.labelX51.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX51.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX51.Location = new System.Drawing.Point(626, 195);
            this.labelX51.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX51.Name = "labelX51";
            this.labelX51.Size = new System.Drawing.Size(194, 23);
            this.labelX51.TabIndex = 1267;
            this.labelX51.Text = "Không có thông tin/chưa áp dụng";
            // 
            // labelX52
            // 
            this.labelX52.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX52.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX52.Location = new System.Drawing.Point(466, 195);
            this.labelX52.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX52.Name = "labelX52";
            this.labelX52.Size = new System.Drawing.Size(63, 23);
            this.labelX52.TabIndex = 1268;
            this.labelX52.Text = "Có";
            // 
            // labelX53
            // 
            this.labelX53.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX53.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX53.Location = new System.Drawing.Point(11, 197);
            this.labelX53.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX53.Name = "labelX53";
            this.labelX53.Size = new System.Drawing.Size(165, 23);
            this.labelX53.TabIndex = 1269;
            this.labelX53.Text = "Ăn đủ 400gr rau và trái cây:";
            // 
            // btnDS_Thuoc
            // 
            this.btnDS_Thuoc.Location = new System.Drawing.Point(729, 309);
            this.btnDS_Thuoc.Name = "btnDS_Thuoc";
            this.btnDS_Thuoc.Size = new System.Drawing.Size(243, 23);
            this.btnDS_Thuoc.TabIndex = 1266;
            this.btnDS_Thuoc.TabStop = true;
            this.btnDS_Thuoc.Text = "Cập nhật từ danh sách thuốc đã chỉ định";
            this.btnDS_Thuoc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDS_Thuoc.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnDS_Thuoc_LinkClicked);
            // 
            // IsKetQuaDieuTri_KhongThayDoi
            // 
            this.IsKetQuaDieuTri_KhongThayDoi.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsKetQuaDieuTri_KhongThayDoi.BackgroundStyle.BorderLeftWidth = 1;
            this.IsKetQuaDieuTri_KhongThayDoi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsKetQuaDieuTri_KhongThayDoi.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsKetQuaDieuTri_KhongThayDoi.Checked = false;
            this.IsKetQuaDieuTri_KhongThayDoi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsKetQuaDieuTri_KhongThayDoi.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsKetQuaDieuTri_KhongThayDoi.ForeColor = System.Drawing.Color.Blue;
            this.IsKetQuaDieuTri_KhongThayDoi.Location = new System.Drawing.Point(435, 498);
            this.IsKetQuaDieuTri_KhongThayDoi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsKetQuaDieuTri_KhongThayDoi.Name = "IsKetQuaDieuTri_KhongThayDoi";
            this.IsKetQuaDieuTri_KhongThayDoi.ReadOnly = false;
            this.IsKetQuaDieuTri_KhongThayDoi.Size = new System.Drawing.Size(27, 27);
            this.IsKetQuaDieuTri_KhongThayDoi.TabIndex = 35;
            this.IsKetQuaDieuTri_KhongThayDoi.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsKetQuaDieuTri_KhongThayDoi.Value = 0;
            this.IsKetQuaDieuTri_KhongThayDoi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // KetQuaDieuTri
            // 
            this.KetQuaDieuTri.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.KetQuaDieuTri.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.KetQuaDieuTri.Location = new System.Drawing.Point(467, 500);
            this.KetQuaDieuTri.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.KetQuaDieuTri.Name = "KetQuaDieuTri";
            this.KetQuaDieuTri.Size = new System.Drawing.Size(122, 23);
            this.KetQuaDieuTri.TabIndex = 1264;
            this.KetQuaDieuTri.Text = "Bệnh không thay đổi";
            // 
            // IsKetQuaDieuTri_NangLen
            // 
            this.IsKetQuaDieuTri_NangLen.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsKetQuaDieuTri_NangLen.BackgroundStyle.BorderLeftWidth = 1;
            this.IsKetQuaDieuTri_NangLen.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsKetQuaDieuTri_NangLen.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsKetQuaDieuTri_NangLen.Checked = false;
            this.IsKetQuaDieuTri_NangLen.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsKetQuaDieuTri_NangLen.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsKetQuaDieuTri_NangLen.ForeColor = System.Drawing.Color.Blue;
            this.IsKetQuaDieuTri_NangLen.Location = new System.Drawing.Point(595, 498);
            this.IsKetQuaDieuTri_NangLen.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsKetQuaDieuTri_NangLen.Name = "IsKetQuaDieuTri_NangLen";
            this.IsKetQuaDieuTri_NangLen.ReadOnly = false;
            this.IsKetQuaDieuTri_NangLen.Size = new System.Drawing.Size(27, 27);
            this.IsKetQuaDieuTri_NangLen.TabIndex = 36;
            this.IsKetQuaDieuTri_NangLen.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsKetQuaDieuTri_NangLen.Value = 0;
            this.IsKetQuaDieuTri_NangLen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsKetQuaDieuTri_Tot
            // 
            this.IsKetQuaDieuTri_Tot.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsKetQuaDieuTri_Tot.BackgroundStyle.BorderLeftWidth = 1;
            this.IsKetQuaDieuTri_Tot.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsKetQuaDieuTri_Tot.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsKetQuaDieuTri_Tot.Checked = false;
            this.IsKetQuaDieuTri_Tot.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsKetQuaDieuTri_Tot.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsKetQuaDieuTri_Tot.ForeColor = System.Drawing.Color.Blue;
            this.IsKetQuaDieuTri_Tot.Location = new System.Drawing.Point(251, 498);
            this.IsKetQuaDieuTri_Tot.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsKetQuaDieuTri_Tot.Name = "IsKetQuaDieuTri_Tot";
            this.IsKetQuaDieuTri_Tot.ReadOnly = false;
            this.IsKetQuaDieuTri_Tot.Size = new System.Drawing.Size(27, 27);
            this.IsKetQuaDieuTri_Tot.TabIndex = 34;
            this.IsKetQuaDieuTri_Tot.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsKetQuaDieuTri_Tot.Value = 0;
            this.IsKetQuaDieuTri_Tot.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX47
            // 
            this.labelX47.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX47.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX47.Location = new System.Drawing.Point(626, 500);
            this.labelX47.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX47.Name = "labelX47";
            this.labelX47.Size = new System.Drawing.Size(112, 23);
            this.labelX47.TabIndex = 1259;
            this.labelX47.Text = "Bệnh nặng lên";
            // 
            // labelX48
            // 
            this.labelX48.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX48.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX48.Location = new System.Drawing.Point(282, 500);
            this.labelX48.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX48.Name = "labelX48";
            this.labelX48.Size = new System.Drawing.Size(109, 23);
            this.labelX48.TabIndex = 1260;
            this.labelX48.Text = "Bệnh tiến triển tốt";
            // 
            // labelX49
            // 
            this.labelX49.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX49.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX49.Location = new System.Drawing.Point(11, 498);
            this.labelX49.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX49.Name = "labelX49";
            this.labelX49.Size = new System.Drawing.Size(96, 23);
            this.labelX49.TabIndex = 1261;
            this.labelX49.Text = "Kết quả điều trị:";
            // 
            // IsChanTalmefen_Khac
            // 
            this.IsChanTalmefen_Khac.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsChanTalmefen_Khac.BackgroundStyle.BorderLeftWidth = 1;
            this.IsChanTalmefen_Khac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsChanTalmefen_Khac.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsChanTalmefen_Khac.Checked = false;
            this.IsChanTalmefen_Khac.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsChanTalmefen_Khac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsChanTalmefen_Khac.ForeColor = System.Drawing.Color.Blue;
            this.IsChanTalmefen_Khac.Location = new System.Drawing.Point(793, 251);
            this.IsChanTalmefen_Khac.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsChanTalmefen_Khac.Name = "IsChanTalmefen_Khac";
            this.IsChanTalmefen_Khac.ReadOnly = false;
            this.IsChanTalmefen_Khac.Size = new System.Drawing.Size(27, 27);
            this.IsChanTalmefen_Khac.TabIndex = 31;
            this.IsChanTalmefen_Khac.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsChanTalmefen_Khac.Value = 0;
            this.IsChanTalmefen_Khac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelXKhac
            // 
            this.labelXKhac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelXKhac.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelXKhac.Location = new System.Drawing.Point(824, 253);
            this.labelXKhac.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelXKhac.Name = "labelXKhac";
            this.labelXKhac.Size = new System.Drawing.Size(79, 23);
            this.labelXKhac.TabIndex = 1257;
            this.labelXKhac.Text = "Khác/Chi tiết";
            // 
            // IsChanTalmefen_TipThaiKy
            // 
            this.IsChanTalmefen_TipThaiKy.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsChanTalmefen_TipThaiKy.BackgroundStyle.BorderLeftWidth = 1;
            this.IsChanTalmefen_TipThaiKy.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsChanTalmefen_TipThaiKy.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsChanTalmefen_TipThaiKy.Checked = false;
            this.IsChanTalmefen_TipThaiKy.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsChanTalmefen_TipThaiKy.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsChanTalmefen_TipThaiKy.ForeColor = System.Drawing.Color.Blue;
            this.IsChanTalmefen_TipThaiKy.Location = new System.Drawing.Point(595, 251);
            this.IsChanTalmefen_TipThaiKy.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsChanTalmefen_TipThaiKy.Name = "IsChanTalmefen_TipThaiKy";
            this.IsChanTalmefen_TipThaiKy.ReadOnly = false;
            this.IsChanTalmefen_TipThaiKy.Size = new System.Drawing.Size(27, 27);
            this.IsChanTalmefen_TipThaiKy.TabIndex = 30;
            this.IsChanTalmefen_TipThaiKy.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsChanTalmefen_TipThaiKy.Value = 0;
            this.IsChanTalmefen_TipThaiKy.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelXTHAIKY
            // 
            this.labelXTHAIKY.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelXTHAIKY.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelXTHAIKY.Location = new System.Drawing.Point(626, 253);
            this.labelXTHAIKY.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelXTHAIKY.Name = "labelXTHAIKY";
            this.labelXTHAIKY.Size = new System.Drawing.Size(79, 23);
            this.labelXTHAIKY.TabIndex = 1255;
            this.labelXTHAIKY.Text = "ĐTĐ Thai kỳ";
            // 
            // IsBienChung_Khong
            // 
            this.IsBienChung_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsBienChung_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.IsBienChung_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsBienChung_Khong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsBienChung_Khong.Checked = false;
            this.IsBienChung_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsBienChung_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsBienChung_Khong.ForeColor = System.Drawing.Color.Blue;
            this.IsBienChung_Khong.Location = new System.Drawing.Point(435, 280);
            this.IsBienChung_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsBienChung_Khong.Name = "IsBienChung_Khong";
            this.IsBienChung_Khong.ReadOnly = false;
            this.IsBienChung_Khong.Size = new System.Drawing.Size(27, 27);
            this.IsBienChung_Khong.TabIndex = 32;
            this.IsBienChung_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsBienChung_Khong.Value = 0;
            this.IsBienChung_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX41
            // 
            this.labelX41.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX41.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX41.Location = new System.Drawing.Point(467, 282);
            this.labelX41.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX41.Name = "labelX41";
            this.labelX41.Size = new System.Drawing.Size(69, 23);
            this.labelX41.TabIndex = 1253;
            this.labelX41.Text = "Không";
            // 
            // IsBienChung_Co
            // 
            this.IsBienChung_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsBienChung_Co.BackgroundStyle.BorderLeftWidth = 1;
            this.IsBienChung_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsBienChung_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsBienChung_Co.Checked = false;
            this.IsBienChung_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsBienChung_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsBienChung_Co.ForeColor = System.Drawing.Color.Blue;
            this.IsBienChung_Co.Location = new System.Drawing.Point(251, 280);
            this.IsBienChung_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsBienChung_Co.Name = "IsBienChung_Co";
            this.IsBienChung_Co.ReadOnly = false;
            this.IsBienChung_Co.Size = new System.Drawing.Size(27, 27);
            this.IsBienChung_Co.TabIndex = 33;
            this.IsBienChung_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsBienChung_Co.Value = 0;
            this.IsBienChung_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX42
            // 
            this.labelX42.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX42.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX42.Location = new System.Drawing.Point(282, 282);
            this.labelX42.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX42.Name = "labelX42";
            this.labelX42.Size = new System.Drawing.Size(63, 23);
            this.labelX42.TabIndex = 1250;
            this.labelX42.Text = "Có";
            // 
            // labelX43
            // 
            this.labelX43.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX43.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX43.Location = new System.Drawing.Point(11, 284);
            this.labelX43.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX43.Name = "labelX43";
            this.labelX43.Size = new System.Drawing.Size(121, 23);
            this.labelX43.TabIndex = 1251;
            this.labelX43.Text = "Biến chứng:";
            // 
            // IsChanTalmefen_Tip2
            // 
            this.IsChanTalmefen_Tip2.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsChanTalmefen_Tip2.BackgroundStyle.BorderLeftWidth = 1;
            this.IsChanTalmefen_Tip2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsChanTalmefen_Tip2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsChanTalmefen_Tip2.Checked = false;
            this.IsChanTalmefen_Tip2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsChanTalmefen_Tip2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsChanTalmefen_Tip2.ForeColor = System.Drawing.Color.Blue;
            this.IsChanTalmefen_Tip2.Location = new System.Drawing.Point(435, 251);
            this.IsChanTalmefen_Tip2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsChanTalmefen_Tip2.Name = "IsChanTalmefen_Tip2";
            this.IsChanTalmefen_Tip2.ReadOnly = false;
            this.IsChanTalmefen_Tip2.Size = new System.Drawing.Size(27, 27);
            this.IsChanTalmefen_Tip2.TabIndex = 29;
            this.IsChanTalmefen_Tip2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsChanTalmefen_Tip2.Value = 0;
            this.IsChanTalmefen_Tip2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelXDTD
            // 
            this.labelXDTD.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelXDTD.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelXDTD.Location = new System.Drawing.Point(466, 253);
            this.labelXDTD.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelXDTD.Name = "labelXDTD";
            this.labelXDTD.Size = new System.Drawing.Size(63, 23);
            this.labelXDTD.TabIndex = 1248;
            this.labelXDTD.Text = "ĐTĐ Tip 2";
            // 
            // IsChanTalmefen_Tip1
            // 
            this.IsChanTalmefen_Tip1.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsChanTalmefen_Tip1.BackgroundStyle.BorderLeftWidth = 1;
            this.IsChanTalmefen_Tip1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsChanTalmefen_Tip1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsChanTalmefen_Tip1.Checked = false;
            this.IsChanTalmefen_Tip1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsChanTalmefen_Tip1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsChanTalmefen_Tip1.ForeColor = System.Drawing.Color.Blue;
            this.IsChanTalmefen_Tip1.Location = new System.Drawing.Point(251, 251);
            this.IsChanTalmefen_Tip1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsChanTalmefen_Tip1.Name = "IsChanTalmefen_Tip1";
            this.IsChanTalmefen_Tip1.ReadOnly = false;
            this.IsChanTalmefen_Tip1.Size = new System.Drawing.Size(27, 27);
            this.IsChanTalmefen_Tip1.TabIndex = 28;
            this.IsChanTalmefen_Tip1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsChanTalmefen_Tip1.Value = 0;
            this.IsChanTalmefen_Tip1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX39
            // 
            this.labelX39.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX39.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX39.Location = new System.Drawing.Point(283, 253);
            this.labelX39.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX39.Name = "labelX39";
            this.labelX39.Size = new System.Drawing.Size(69, 23);
            this.labelX39.TabIndex = 1245;
            this.labelX39.Text = "ĐTĐ Tip 1";
            // 
            // labelX40
            // 
            this.labelX40.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX40.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX40.Location = new System.Drawing.Point(11, 255);
            this.labelX40.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX40.Name = "labelX40";
            this.labelX40.Size = new System.Drawing.Size(121, 23);
            this.labelX40.TabIndex = 1246;
            this.labelX40.Text = "Chẩn đoán:";
            // 
            // IsHoatDongTheLuc_Khong
            // 
            this.IsHoatDongTheLuc_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsHoatDongTheLuc_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.IsHoatDongTheLuc_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsHoatDongTheLuc_Khong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsHoatDongTheLuc_Khong.Checked = false;
            this.IsHoatDongTheLuc_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsHoatDongTheLuc_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsHoatDongTheLuc_Khong.ForeColor = System.Drawing.Color.Blue;
            this.IsHoatDongTheLuc_Khong.Location = new System.Drawing.Point(251, 222);
            this.IsHoatDongTheLuc_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsHoatDongTheLuc_Khong.Name = "IsHoatDongTheLuc_Khong";
            this.IsHoatDongTheLuc_Khong.ReadOnly = false;
            this.IsHoatDongTheLuc_Khong.Size = new System.Drawing.Size(27, 27);
            this.IsHoatDongTheLuc_Khong.TabIndex = 25;
            this.IsHoatDongTheLuc_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsHoatDongTheLuc_Khong.Value = 0;
            this.IsHoatDongTheLuc_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX26
            // 
            this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX26.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX26.Location = new System.Drawing.Point(283, 224);
            this.labelX26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(69, 23);
            this.labelX26.TabIndex = 1229;
            this.labelX26.Text = "Không";
            // 
            // IsHoatDongTheLuc_Khac
            // 
            this.IsHoatDongTheLuc_Khac.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsHoatDongTheLuc_Khac.BackgroundStyle.BorderLeftWidth = 1;
            this.IsHoatDongTheLuc_Khac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsHoatDongTheLuc_Khac.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsHoatDongTheLuc_Khac.Checked = false;
            this.IsHoatDongTheLuc_Khac.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsHoatDongTheLuc_Khac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsHoatDongTheLuc_Khac.ForeColor = System.Drawing.Color.Blue;
            this.IsHoatDongTheLuc_Khac.Location = new System.Drawing.Point(595, 222);
            this.IsHoatDongTheLuc_Khac.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsHoatDongTheLuc_Khac.Name = "IsHoatDongTheLuc_Khac";
            this.IsHoatDongTheLuc_Khac.ReadOnly = false;
            this.IsHoatDongTheLuc_Khac.Size = new System.Drawing.Size(27, 27);
            this.IsHoatDongTheLuc_Khac.TabIndex = 277;
            this.IsHoatDongTheLuc_Khac.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsHoatDongTheLuc_Khac.Value = 0;
            this.IsHoatDongTheLuc_Khac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsHoatDongTheLuc_Co
            // 
            this.IsHoatDongTheLuc_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsHoatDongTheLuc_Co.BackgroundStyle.BorderLeftWidth = 1;
            this.IsHoatDongTheLuc_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsHoatDongTheLuc_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsHoatDongTheLuc_Co.Checked = false;
            this.IsHoatDongTheLuc_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsHoatDongTheLuc_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsHoatDongTheLuc_Co.ForeColor = System.Drawing.Color.Blue;
            this.IsHoatDongTheLuc_Co.Location = new System.Drawing.Point(435, 222);
            this.IsHoatDongTheLuc_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsHoatDongTheLuc_Co.Name = "IsHoatDongTheLuc_Co";
            this.IsHoatDongTheLuc_Co.ReadOnly = false;
            this.IsHoatDongTheLuc_Co.Size = new System.Drawing.Size(27, 27);
            this.IsHoatDongTheLuc_Co.TabIndex = 26;
            this.IsHoatDongTheLuc_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsHoatDongTheLuc_Co.Value = 0;
            this.IsHoatDongTheLuc_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX27
            // 
            this.labelX27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX27.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX27.Location = new System.Drawing.Point(626, 224);
            this.labelX27.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX27.Name = "labelX27";
            this.labelX27.Size = new System.Drawing.Size(194, 23);
            this.labelX27.TabIndex = 1224;
            this.labelX27.Text = "Không có thông tin/chưa áp dụng";
            // 
            // labelX28
            // 
            this.labelX28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX28.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX28.Location = new System.Drawing.Point(466, 224);
            this.labelX28.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX28.Name = "labelX28";
            this.labelX28.Size = new System.Drawing.Size(63, 23);
            this.labelX28.TabIndex = 1225;
            this.labelX28.Text = "Có";
            // 
            // labelX29
            // 
            this.labelX29.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX29.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX29.Location = new System.Drawing.Point(11, 226);
            this.labelX29.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX29.Name = "labelX29";
            this.labelX29.Size = new System.Drawing.Size(231, 23);
            this.labelX29.TabIndex = 1226;
            this.labelX29.Text = "Hoạt động thể lực đủ theo khuyến nghị:";
            // 
            // IsTH_GiamAnMuoi_Khong
            // 
            this.IsTH_GiamAnMuoi_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsTH_GiamAnMuoi_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.IsTH_GiamAnMuoi_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsTH_GiamAnMuoi_Khong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsTH_GiamAnMuoi_Khong.Checked = false;
            this.IsTH_GiamAnMuoi_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsTH_GiamAnMuoi_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsTH_GiamAnMuoi_Khong.ForeColor = System.Drawing.Color.Blue;
            this.IsTH_GiamAnMuoi_Khong.Location = new System.Drawing.Point(251, 164);
            this.IsTH_GiamAnMuoi_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsTH_GiamAnMuoi_Khong.Name = "IsTH_GiamAnMuoi_Khong";
            this.IsTH_GiamAnMuoi_Khong.ReadOnly = false;
            this.IsTH_GiamAnMuoi_Khong.Size = new System.Drawing.Size(27, 27);
            this.IsTH_GiamAnMuoi_Khong.TabIndex = 19;
            this.IsTH_GiamAnMuoi_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsTH_GiamAnMuoi_Khong.Value = 0;
            this.IsTH_GiamAnMuoi_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX22
            // 
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX22.Location = new System.Drawing.Point(283, 166);
            this.labelX22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(69, 23);
            this.labelX22.TabIndex = 1222;
            this.labelX22.Text = "Không";
            // 
            // IsTH_GiamAnMuoi_Khac
            // 
            this.IsTH_GiamAnMuoi_Khac.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsTH_GiamAnMuoi_Khac.BackgroundStyle.BorderLeftWidth = 1;
            this.IsTH_GiamAnMuoi_Khac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsTH_GiamAnMuoi_Khac.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsTH_GiamAnMuoi_Khac.Checked = false;
            this.IsTH_GiamAnMuoi_Khac.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsTH_GiamAnMuoi_Khac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsTH_GiamAnMuoi_Khac.ForeColor = System.Drawing.Color.Blue;
            this.IsTH_GiamAnMuoi_Khac.Location = new System.Drawing.Point(595, 164);
            this.IsTH_GiamAnMuoi_Khac.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsTH_GiamAnMuoi_Khac.Name = "IsTH_GiamAnMuoi_Khac";
            this.IsTH_GiamAnMuoi_Khac.ReadOnly = false;
            this.IsTH_GiamAnMuoi_Khac.Size = new System.Drawing.Size(27, 27);
            this.IsTH_GiamAnMuoi_Khac.TabIndex = 21;
            this.IsTH_GiamAnMuoi_Khac.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsTH_GiamAnMuoi_Khac.Value = 0;
            this.IsTH_GiamAnMuoi_Khac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsTH_GiamAnMuoi_Co
            // 
            this.IsTH_GiamAnMuoi_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsTH_GiamAnMuoi_Co.BackgroundStyle.BorderLeftWidth = 1;
            this.IsTH_GiamAnMuoi_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsTH_GiamAnMuoi_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsTH_GiamAnMuoi_Co.Checked = false;
            this.IsTH_GiamAnMuoi_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsTH_GiamAnMuoi_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsTH_GiamAnMuoi_Co.ForeColor = System.Drawing.Color.Blue;
            this.IsTH_GiamAnMuoi_Co.Location = new System.Drawing.Point(435, 164);
            this.IsTH_GiamAnMuoi_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsTH_GiamAnMuoi_Co.Name = "IsTH_GiamAnMuoi_Co";
            this.IsTH_GiamAnMuoi_Co.ReadOnly = false;
            this.IsTH_GiamAnMuoi_Co.Size = new System.Drawing.Size(27, 27);
            this.IsTH_GiamAnMuoi_Co.TabIndex = 20;
            this.IsTH_GiamAnMuoi_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsTH_GiamAnMuoi_Co.Value = 0;
            this.IsTH_GiamAnMuoi_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX23
            // 
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX23.Location = new System.Drawing.Point(626, 166);
            this.labelX23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(194, 23);
            this.labelX23.TabIndex = 1217;
            this.labelX23.Text = "Không có thông tin/chưa áp dụng";
            // 
            // labelX24
            // 
            this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX24.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX24.Location = new System.Drawing.Point(466, 166);
            this.labelX24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(63, 23);
            this.labelX24.TabIndex = 1218;
            this.labelX24.Text = "Có";
            // 
            // labelX25
            // 
            this.labelX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX25.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX25.Location = new System.Drawing.Point(11, 168);
            this.labelX25.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX25.Name = "labelX25";
            this.labelX25.Size = new System.Drawing.Size(154, 23);
            this.labelX25.TabIndex = 1219;
            this.labelX25.Text = "Thực hành giảm ăn muối:";
            // 
            // IsMucDo_RuouBia_Do4
            // 
            this.IsMucDo_RuouBia_Do4.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsMucDo_RuouBia_Do4.BackgroundStyle.BorderLeftWidth = 1;
            this.IsMucDo_RuouBia_Do4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsMucDo_RuouBia_Do4.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsMucDo_RuouBia_Do4.Checked = false;
            this.IsMucDo_RuouBia_Do4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsMucDo_RuouBia_Do4.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsMucDo_RuouBia_Do4.ForeColor = System.Drawing.Color.Blue;
            this.IsMucDo_RuouBia_Do4.Location = new System.Drawing.Point(793, 135);
            this.IsMucDo_RuouBia_Do4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsMucDo_RuouBia_Do4.Name = "IsMucDo_RuouBia_Do4";
            this.IsMucDo_RuouBia_Do4.ReadOnly = false;
            this.IsMucDo_RuouBia_Do4.Size = new System.Drawing.Size(27, 27);
            this.IsMucDo_RuouBia_Do4.TabIndex = 18;
            this.IsMucDo_RuouBia_Do4.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsMucDo_RuouBia_Do4.Value = 0;
            this.IsMucDo_RuouBia_Do4.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX21
            // 
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX21.Location = new System.Drawing.Point(824, 137);
            this.labelX21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(148, 23);
            this.labelX21.TabIndex = 1215;
            this.labelX21.Text = "Độ 4 - Lệ thuộc rượu bia";
            // 
            // IsMucDo_RuouBia_Do3
            // 
            this.IsMucDo_RuouBia_Do3.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsMucDo_RuouBia_Do3.BackgroundStyle.BorderLeftWidth = 1;
            this.IsMucDo_RuouBia_Do3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsMucDo_RuouBia_Do3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsMucDo_RuouBia_Do3.Checked = false;
            this.IsMucDo_RuouBia_Do3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsMucDo_RuouBia_Do3.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsMucDo_RuouBia_Do3.ForeColor = System.Drawing.Color.Blue;
            this.IsMucDo_RuouBia_Do3.Location = new System.Drawing.Point(595, 135);
            this.IsMucDo_RuouBia_Do3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsMucDo_RuouBia_Do3.Name = "IsMucDo_RuouBia_Do3";
            this.IsMucDo_RuouBia_Do3.ReadOnly = false;
            this.IsMucDo_RuouBia_Do3.Size = new System.Drawing.Size(27, 27);
            this.IsMucDo_RuouBia_Do3.TabIndex = 17;
            this.IsMucDo_RuouBia_Do3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsMucDo_RuouBia_Do3.Value = 0;
            this.IsMucDo_RuouBia_Do3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX18
            // 
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX18.Location = new System.Drawing.Point(626, 137);
            this.labelX18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(133, 23);
            this.labelX18.TabIndex = 1213;
            this.labelX18.Text = "Độ 3 - Nguy cơ rất cao";
            // 
            // IsMucDo_RuouBia_Do2
            // 
            this.IsMucDo_RuouBia_Do2.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsMucDo_RuouBia_Do2.BackgroundStyle.BorderLeftWidth = 1;
            this.IsMucDo_RuouBia_Do2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsMucDo_RuouBia_Do2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsMucDo_RuouBia_Do2.Checked = false;
            this.IsMucDo_RuouBia_Do2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsMucDo_RuouBia_Do2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsMucDo_RuouBia_Do2.ForeColor = System.Drawing.Color.Blue;
            this.IsMucDo_RuouBia_Do2.Location = new System.Drawing.Point(435, 135);
            this.IsMucDo_RuouBia_Do2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsMucDo_RuouBia_Do2.Name = "IsMucDo_RuouBia_Do2";
            this.IsMucDo_RuouBia_Do2.ReadOnly = false;
            this.IsMucDo_RuouBia_Do2.Size = new System.Drawing.Size(27, 27);
            this.IsMucDo_RuouBia_Do2.TabIndex = 16;
            this.IsMucDo_RuouBia_Do2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsMucDo_RuouBia_Do2.Value = 0;
            this.IsMucDo_RuouBia_Do2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsMucDo_RuouBia_Do1
            // 
            this.IsMucDo_RuouBia_Do1.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsMucDo_RuouBia_Do1.BackgroundStyle.BorderLeftWidth = 1;
            this.IsMucDo_RuouBia_Do1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsMucDo_RuouBia_Do1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsMucDo_RuouBia_Do1.Checked = false;
            this.IsMucDo_RuouBia_Do1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsMucDo_RuouBia_Do1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsMucDo_RuouBia_Do1.ForeColor = System.Drawing.Color.Blue;
            this.IsMucDo_RuouBia_Do1.Location = new System.Drawing.Point(251, 135);
            this.IsMucDo_RuouBia_Do1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsMucDo_RuouBia_Do1.Name = "IsMucDo_RuouBia_Do1";
            this.IsMucDo_RuouBia_Do1.ReadOnly = false;
            this.IsMucDo_RuouBia_Do1.Size = new System.Drawing.Size(27, 27);
            this.IsMucDo_RuouBia_Do1.TabIndex = 15;
            this.IsMucDo_RuouBia_Do1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsMucDo_RuouBia_Do1.Value = 0;
            this.IsMucDo_RuouBia_Do1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX19
            // 
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX19.Location = new System.Drawing.Point(283, 137);
            this.labelX19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(117, 23);
            this.labelX19.TabIndex = 1208;
            this.labelX19.Text = "Độ 1 - Nguy cơ thấp ";
            // 
            // labelX20
            // 
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX20.Location = new System.Drawing.Point(11, 139);
            this.labelX20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(133, 23);
            this.labelX20.TabIndex = 1209;
            this.labelX20.Text = "Mức độ uống rượu bia:";
            // 
            // IsHutThuoc_Khong
            // 
            this.IsHutThuoc_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsHutThuoc_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.IsHutThuoc_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsHutThuoc_Khong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsHutThuoc_Khong.Checked = false;
            this.IsHutThuoc_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsHutThuoc_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsHutThuoc_Khong.ForeColor = System.Drawing.Color.Blue;
            this.IsHutThuoc_Khong.Location = new System.Drawing.Point(435, 106);
            this.IsHutThuoc_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsHutThuoc_Khong.Name = "IsHutThuoc_Khong";
            this.IsHutThuoc_Khong.ReadOnly = false;
            this.IsHutThuoc_Khong.Size = new System.Drawing.Size(27, 27);
            this.IsHutThuoc_Khong.TabIndex = 13;
            this.IsHutThuoc_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsHutThuoc_Khong.Value = 0;
            this.IsHutThuoc_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX2.Location = new System.Drawing.Point(467, 108);
            this.labelX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(69, 23);
            this.labelX2.TabIndex = 1206;
            this.labelX2.Text = "Không";
            // 
            // IsHutThuoc_Co
            // 
            this.IsHutThuoc_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsHutThuoc_Co.BackgroundStyle.BorderLeftWidth = 1;
            this.IsHutThuoc_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsHutThuoc_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsHutThuoc_Co.Checked = false;
            this.IsHutThuoc_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsHutThuoc_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsHutThuoc_Co.ForeColor = System.Drawing.Color.Blue;
            this.IsHutThuoc_Co.Location = new System.Drawing.Point(251, 106);
            this.IsHutThuoc_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsHutThuoc_Co.Name = "IsHutThuoc_Co";
            this.IsHutThuoc_Co.ReadOnly = false;
            this.IsHutThuoc_Co.Size = new System.Drawing.Size(27, 27);
            this.IsHutThuoc_Co.TabIndex = 14;
            this.IsHutThuoc_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsHutThuoc_Co.Value = 0;
            this.IsHutThuoc_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX16
            // 
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX16.Location = new System.Drawing.Point(282, 108);
            this.labelX16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(63, 23);
            this.labelX16.TabIndex = 1203;
            this.labelX16.Text = "Có";
            // 
            // labelX17
            // 
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX17.Location = new System.Drawing.Point(11, 110);
            this.labelX17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(121, 23);
            this.labelX17.TabIndex = 1204;
            this.labelX17.Text = "Hút thuốc:";
            // 
            // IsRoiLoanLipid_Khong
            // 
            this.IsRoiLoanLipid_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsRoiLoanLipid_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.IsRoiLoanLipid_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsRoiLoanLipid_Khong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsRoiLoanLipid_Khong.Checked = false;
            this.IsRoiLoanLipid_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsRoiLoanLipid_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsRoiLoanLipid_Khong.ForeColor = System.Drawing.Color.Blue;
            this.IsRoiLoanLipid_Khong.Location = new System.Drawing.Point(435, 77);
            this.IsRoiLoanLipid_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsRoiLoanLipid_Khong.Name = "IsRoiLoanLipid_Khong";
            this.IsRoiLoanLipid_Khong.ReadOnly = false;
            this.IsRoiLoanLipid_Khong.Size = new System.Drawing.Size(27, 27);
            this.IsRoiLoanLipid_Khong.TabIndex = 10;
            this.IsRoiLoanLipid_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsRoiLoanLipid_Khong.Value = 0;
            this.IsRoiLoanLipid_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX1.Location = new System.Drawing.Point(467, 79);
            this.labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(69, 23);
            this.labelX1.TabIndex = 1201;
            this.labelX1.Text = "Không";
            // 
            // IsRoiLoanLipid_Khac
            // 
            this.IsRoiLoanLipid_Khac.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsRoiLoanLipid_Khac.BackgroundStyle.BorderLeftWidth = 1;
            this.IsRoiLoanLipid_Khac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsRoiLoanLipid_Khac.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsRoiLoanLipid_Khac.Checked = false;
            this.IsRoiLoanLipid_Khac.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsRoiLoanLipid_Khac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsRoiLoanLipid_Khac.ForeColor = System.Drawing.Color.Blue;
            this.IsRoiLoanLipid_Khac.Location = new System.Drawing.Point(595, 77);
            this.IsRoiLoanLipid_Khac.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsRoiLoanLipid_Khac.Name = "IsRoiLoanLipid_Khac";
            this.IsRoiLoanLipid_Khac.ReadOnly = false;
            this.IsRoiLoanLipid_Khac.Size = new System.Drawing.Size(27, 27);
            this.IsRoiLoanLipid_Khac.TabIndex = 12;
            this.IsRoiLoanLipid_Khac.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsRoiLoanLipid_Khac.Value = 0;
            this.IsRoiLoanLipid_Khac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsRoiLoanLipid_Co
            // 
            this.IsRoiLoanLipid_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsRoiLoanLipid_Co.BackgroundStyle.BorderLeftWidth = 1;
            this.IsRoiLoanLipid_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsRoiLoanLipid_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsRoiLoanLipid_Co.Checked = false;
            this.IsRoiLoanLipid_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsRoiLoanLipid_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsRoiLoanLipid_Co.ForeColor = System.Drawing.Color.Blue;
            this.IsRoiLoanLipid_Co.Location = new System.Drawing.Point(251, 77);
            this.IsRoiLoanLipid_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsRoiLoanLipid_Co.Name = "IsRoiLoanLipid_Co";
            this.IsRoiLoanLipid_Co.ReadOnly = false;
            this.IsRoiLoanLipid_Co.Size = new System.Drawing.Size(27, 27);
            this.IsRoiLoanLipid_Co.TabIndex = 11;
            this.IsRoiLoanLipid_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsRoiLoanLipid_Co.Value = 0;
            this.IsRoiLoanLipid_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX105
            // 
            this.labelX105.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX105.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX105.Location = new System.Drawing.Point(626, 79);
            this.labelX105.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX105.Name = "labelX105";
            this.labelX105.Size = new System.Drawing.Size(204, 23);
            this.labelX105.TabIndex = 1196;
            this.labelX105.Text = "Không có thông tin/chưa áp dụng";
            // 
            // labelX104
            // 
            this.labelX104.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX104.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX104.Location = new System.Drawing.Point(282, 79);
            this.labelX104.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX104.Name = "labelX104";
            this.labelX104.Size = new System.Drawing.Size(63, 23);
            this.labelX104.TabIndex = 1197;
            this.labelX104.Text = "Có";
            // 
            // labelX103
            // 
            this.labelX103.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX103.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX103.Location = new System.Drawing.Point(11, 81);
            this.labelX103.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX103.Name = "labelX103";
            this.labelX103.Size = new System.Drawing.Size(121, 23);
            this.labelX103.TabIndex = 1198;
            this.labelX103.Text = "Rối loạn lipid máu:";
            // 
            // txtChieuCao
            // 
            this.txtChieuCao.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.txtChieuCao.Border.Class = "TextBoxBorder";
            this.txtChieuCao.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChieuCao.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChieuCao.FocusHighlightEnabled = true;
            this.txtChieuCao.Location = new System.Drawing.Point(595, 51);
            this.txtChieuCao.Margin = new System.Windows.Forms.Padding(0);
            this.txtChieuCao.Name = "txtChieuCao";
            this.txtChieuCao.PreventEnterBeep = true;
            this.txtChieuCao.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtChieuCao.Size = new System.Drawing.Size(76, 23);
            this.txtChieuCao.TabIndex = 8;
            this.txtChieuCao.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtChieuCao.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtVongEo
            // 
            this.txtVongEo.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.txtVongEo.Border.Class = "TextBoxBorder";
            this.txtVongEo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVongEo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtVongEo.FocusHighlightEnabled = true;
            this.txtVongEo.Location = new System.Drawing.Point(744, 51);
            this.txtVongEo.Margin = new System.Windows.Forms.Padding(0);
            this.txtVongEo.Name = "txtVongEo";
            this.txtVongEo.PreventEnterBeep = true;
            this.txtVongEo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtVongEo.Size = new System.Drawing.Size(76, 23);
            this.txtVongEo.TabIndex = 9;
            this.txtVongEo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtVongEo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX12
            // 
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX12.Location = new System.Drawing.Point(689, 52);
            this.labelX12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(52, 23);
            this.labelX12.TabIndex = 1193;
            this.labelX12.Text = "Vòng eo:";
            // 
            // txtCanNang
            // 
            this.txtCanNang.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.txtCanNang.Border.Class = "TextBoxBorder";
            this.txtCanNang.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCanNang.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtCanNang.FocusHighlightEnabled = true;
            this.txtCanNang.Location = new System.Drawing.Point(435, 51);
            this.txtCanNang.Margin = new System.Windows.Forms.Padding(0);
            this.txtCanNang.Name = "txtCanNang";
            this.txtCanNang.PreventEnterBeep = true;
            this.txtCanNang.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtCanNang.Size = new System.Drawing.Size(76, 23);
            this.txtCanNang.TabIndex = 7;
            this.txtCanNang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtCanNang.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX13
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX13.Location = new System.Drawing.Point(530, 52);
            this.labelX13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(63, 23);
            this.labelX13.TabIndex = 1191;
            this.labelX13.Text = "Chiều cao:";
            // 
            // labelX14
            // 
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX14.Location = new System.Drawing.Point(372, 52);
            this.labelX14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(61, 23);
            this.labelX14.TabIndex = 1190;
            this.labelX14.Text = "Cân nặng:";
            // 
            // txtHA_TamTruong
            // 
            this.txtHA_TamTruong.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.txtHA_TamTruong.Border.Class = "TextBoxBorder";
            this.txtHA_TamTruong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHA_TamTruong.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHA_TamTruong.FocusHighlightEnabled = true;
            this.txtHA_TamTruong.Location = new System.Drawing.Point(288, 51);
            this.txtHA_TamTruong.Margin = new System.Windows.Forms.Padding(0);
            this.txtHA_TamTruong.Name = "txtHA_TamTruong";
            this.txtHA_TamTruong.PreventEnterBeep = true;
            this.txtHA_TamTruong.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtHA_TamTruong.Size = new System.Drawing.Size(76, 23);
            this.txtHA_TamTruong.TabIndex = 6;
            this.txtHA_TamTruong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtHA_TamTruong.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX11
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX11.Location = new System.Drawing.Point(195, 52);
            this.labelX11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(93, 23);
            this.labelX11.TabIndex = 1188;
            this.labelX11.Text = "HA tâm trương:";
            // 
            // txtHA_TamThu
            // 
            this.txtHA_TamThu.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.txtHA_TamThu.Border.Class = "TextBoxBorder";
            this.txtHA_TamThu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHA_TamThu.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHA_TamThu.FocusHighlightEnabled = true;
            this.txtHA_TamThu.Location = new System.Drawing.Point(106, 51);
            this.txtHA_TamThu.Margin = new System.Windows.Forms.Padding(0);
            this.txtHA_TamThu.Name = "txtHA_TamThu";
            this.txtHA_TamThu.PreventEnterBeep = true;
            this.txtHA_TamThu.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtHA_TamThu.Size = new System.Drawing.Size(76, 23);
            this.txtHA_TamThu.TabIndex = 5;
            this.txtHA_TamThu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtHA_TamThu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX10
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX10.Location = new System.Drawing.Point(11, 52);
            this.labelX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(71, 23);
            this.labelX10.TabIndex = 1186;
            this.labelX10.Text = "HA tâm thu:";
            // 
            // txtNgayKham
            // 
            // 
            // 
            // 
            this.txtNgayKham.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtNgayKham.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtNgayKham.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtNgayKham.ButtonDropDown.Visible = true;
            this.txtNgayKham.CustomFormat = "dd/MM/yyyy";
            this.txtNgayKham.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtNgayKham.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtNgayKham.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNgayKham.FocusHighlightEnabled = true;
            this.txtNgayKham.Format = DevComponents.Editors.eDateTimePickerFormat.ShortDate;
            this.txtNgayKham.IsPopupCalendarOpen = false;
            this.txtNgayKham.Location = new System.Drawing.Point(106, 27);
            // 
            // 
            // 
            // 
            // 
            // 
            this.txtNgayKham.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayKham.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtNgayKham.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.txtNgayKham.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtNgayKham.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayKham.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtNgayKham.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtNgayKham.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.txtNgayKham.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtNgayKham.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayKham.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            this.txtNgayKham.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtNgayKham.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayKham.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtNgayKham.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayKham.MonthCalendar.TodayButtonVisible = true;
            this.txtNgayKham.Name = "txtNgayKham";
            this.txtNgayKham.Size = new System.Drawing.Size(124, 23);
            this.txtNgayKham.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.txtNgayKham.TabIndex = 3;
            this.txtNgayKham.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX3.Location = new System.Drawing.Point(310, 28);
            this.labelX3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(123, 23);
            this.labelX3.TabIndex = 1181;
            this.labelX3.Text = "Phân loại bệnh nhân:";
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX4.Location = new System.Drawing.Point(11, 28);
            this.labelX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(93, 23);
            this.labelX4.TabIndex = 1182;
            this.labelX4.Text = "Ngày khám:";
            // 
            // labelX9
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX9.Location = new System.Drawing.Point(11, 310);
            this.labelX9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(85, 23);
            this.labelX9.TabIndex = 1179;
            this.labelX9.Text = "Thuốc điều trị:";
            // 
            // txtNgayPhatHien
            // 
            // 
            // 
            // 
            this.txtNgayPhatHien.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtNgayPhatHien.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtNgayPhatHien.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtNgayPhatHien.ButtonDropDown.Visible = true;
            this.txtNgayPhatHien.CustomFormat = "dd/MM/yyyy";
            this.txtNgayPhatHien.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtNgayPhatHien.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtNgayPhatHien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNgayPhatHien.FocusHighlightEnabled = true;
            this.txtNgayPhatHien.Format = DevComponents.Editors.eDateTimePickerFormat.ShortDate;
            this.txtNgayPhatHien.IsPopupCalendarOpen = false;
            this.txtNgayPhatHien.Location = new System.Drawing.Point(106, 3);
            // 
            // 
            // 
            // 
            // 
            // 
            this.txtNgayPhatHien.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayPhatHien.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtNgayPhatHien.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.txtNgayPhatHien.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtNgayPhatHien.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayPhatHien.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtNgayPhatHien.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtNgayPhatHien.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.txtNgayPhatHien.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtNgayPhatHien.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayPhatHien.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            this.txtNgayPhatHien.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtNgayPhatHien.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayPhatHien.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtNgayPhatHien.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayPhatHien.MonthCalendar.TodayButtonVisible = true;
            this.txtNgayPhatHien.Name = "txtNgayPhatHien";
            this.txtNgayPhatHien.Size = new System.Drawing.Size(124, 23);
            this.txtNgayPhatHien.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.txtNgayPhatHien.TabIndex = 1;
            this.txtNgayPhatHien.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX6.Location = new System.Drawing.Point(310, 4);
            this.labelX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(86, 23);
            this.labelX6.TabIndex = 1177;
            this.labelX6.Text = "Nơi phát hiện:";
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX5.Location = new System.Drawing.Point(11, 4);
            this.labelX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(93, 23);
            this.labelX5.TabIndex = 1176;
            this.labelX5.Text = "Ngày phát hiện:";
            // 
            // panelSave
            // 
            this.panelSave.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.panelSave.Controls.Add(this.btnThuNho);
            this.panelSave.Controls.Add(this.btnPhongTo);
            this.panelSave.Controls.Add(this.btnDanhSach);
            this.panelSave.Controls.Add(this.btnThem);
            this.panelSave.Controls.Add(this.btnHuy);
            this.panelSave.Controls.Add(this.btnSave);
            this.panelSave.Controls.Add(this.btnPrintPhieu);
            this.panelSave.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelSave.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSave.Location = new System.Drawing.Point(0, 615);
            this.panelSave.Name = "panelSave";
            this.panelSave.Padding = new System.Windows.Forms.Padding(1);
            this.panelSave.Size = new System.Drawing.Size(984, 39);
            this.panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelSave.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelSave.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top;
            this.panelSave.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelSave.Style.GradientAngle = 90;
            this.panelSave.TabIndex = 212;
            // 
            // btnThuNho
            // 
            this.btnThuNho.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThuNho.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThuNho.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnThuNho.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnThuNho.Image = global::Norralia.Properties.Resources.Collapse_64;
            this.btnThuNho.Location = new System.Drawing.Point(211, 1);
            this.btnThuNho.Name = "btnThuNho";
            this.btnThuNho.Size = new System.Drawing.Size(100, 37);
            this.btnThuNho.TabIndex = 225;
            this.btnThuNho.Text = "Thu Nhỏ";
            this.btnThuNho.Visible = false;
            this.btnThuNho.Click += new System.EventHandler(this.btnThuNho_Click);
            // 
            // btnPhongTo
            // 
            this.btnPhongTo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPhongTo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnPhongTo.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnPhongTo.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnPhongTo.Image = global::Norralia.Properties.Resources.Expand_64;
            this.btnPhongTo.Location = new System.Drawing.Point(111, 1);
            this.btnPhongTo.Name = "btnPhongTo";
            this.btnPhongTo.Size = new System.Drawing.Size(100, 37);
            this.btnPhongTo.TabIndex = 224;
            this.btnPhongTo.Text = "Phóng To";
            this.btnPhongTo.Click += new System.EventHandler(this.btnPhongTo_Click);
            // 
            // btnDanhSach
            // 
            this.btnDanhSach.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnDanhSach.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnDanhSach.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnDanhSach.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnDanhSach.Image = global::Norralia.Properties.Resources.ListBullets_32x32;
            this.btnDanhSach.Location = new System.Drawing.Point(1, 1);
            this.btnDanhSach.Name = "btnDanhSach";
            this.btnDanhSach.Size = new System.Drawing.Size(110, 37);
            this.btnDanhSach.TabIndex = 226;
            this.btnDanhSach.Text = "Danh Sách\r\n";
            this.btnDanhSach.Click += new System.EventHandler(this.btnDanhSach_Click);
            // 
            // btnThem
            // 
            this.btnThem.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThem.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnThem.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnThem.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThem.Location = new System.Drawing.Point(607, 1);
            this.btnThem.Name = "btnThem";
            this.btnThem.Size = new System.Drawing.Size(90, 37);
            this.btnThem.TabIndex = 211;
            this.btnThem.Text = "Thêm";
            this.btnThem.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // btnHuy
            // 
            this.btnHuy.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnHuy.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnHuy.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnHuy.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnHuy.Image = global::Norralia.Properties.Resources.delete_32;
            this.btnHuy.Location = new System.Drawing.Point(697, 1);
            this.btnHuy.Name = "btnHuy";
            this.btnHuy.Size = new System.Drawing.Size(90, 37);
            this.btnHuy.TabIndex = 210;
            this.btnHuy.Text = "Hủy";
            this.btnHuy.Click += new System.EventHandler(this.btnXoa_Click);
            // 
            // btnSave
            // 
            this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.Image = global::Norralia.Properties.Resources.Save_32x32;
            this.btnSave.Location = new System.Drawing.Point(787, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(90, 37);
            this.btnSave.TabIndex = 207;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnPrintPhieu
            // 
            this.btnPrintPhieu.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrintPhieu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnPrintPhieu.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnPrintPhieu.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrintPhieu.Image = global::Norralia.Properties.Resources.Print_32x32;
            this.btnPrintPhieu.Location = new System.Drawing.Point(877, 1);
            this.btnPrintPhieu.Name = "btnPrintPhieu";
            this.btnPrintPhieu.Size = new System.Drawing.Size(106, 37);
            this.btnPrintPhieu.TabIndex = 206;
            this.btnPrintPhieu.Text = "In";
            this.btnPrintPhieu.Visible = false;
            this.btnPrintPhieu.Click += new System.EventHandler(this.btnPrintPhieuHoiChan_Click);
            // 
            // panelCenter
            // 
            this.panelCenter.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.panelCenter.Controls.Add(this.btnThemPhieuHoiChan);
            this.panelCenter.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenter.Location = new System.Drawing.Point(0, 0);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new System.Drawing.Size(984, 654);
            this.panelCenter.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelCenter.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelCenter.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelCenter.TabIndex = 220;
            this.panelCenter.Resize += new System.EventHandler(this.panelCenter_Resize);
            // 
            // btnThemPhieuHoiChan
            // 
            this.btnThemPhieuHoiChan.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThemPhieuHoiChan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThemPhieuHoiChan.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnThemPhieuHoiChan.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnThemPhieuHoiChan.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThemPhieuHoiChan.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnThemPhieuHoiChan.Location = new System.Drawing.Point(195, 154);
            this.btnThemPhieuHoiChan.Name = "btnThemPhieuHoiChan";
            this.btnThemPhieuHoiChan.Size = new System.Drawing.Size(200, 100);
            this.btnThemPhieuHoiChan.TabIndex = 212;
            this.btnThemPhieuHoiChan.Text = "Thêm Phiếu Tăng Huyết Áp";
            this.btnThemPhieuHoiChan.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // labelX15
            // 
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX15.Location = new System.Drawing.Point(466, 137);
            this.labelX15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(118, 23);
            this.labelX15.TabIndex = 1211;
            this.labelX15.Text = "Độ 2 - Nguy cơ cao";
            // 
            // Control_Info_TangHuyetAp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.panelData);
            this.Controls.Add(this.panelSave);
            this.Controls.Add(this.panelCenter);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = Control_Info_TangHuyetAp.TAG;
            this.Size = new System.Drawing.Size(984, 654);
            this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
            this.Resize += new System.EventHandler(this.Control_Info_TangHuyetAp_Resize);
            this.panelData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayKham)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayPhatHien)).EndInit();
            this.panelSave.ResumeLayout(false);
            this.panelCenter.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
