using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using Norralia.Utility;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_SangLocNguyCoDinhDuong : Control_Info_BenhAn
    {
        /// <summary>
        /// Creates all controls and suspends layout first; the remaining controls are configured in
        /// InitializeComponentPart2 through Part5, called at the end.
        /// </summary>
        private void InitializeComponent()
        {
            DichVuMenuBar = new ContextMenuBar();
            PhieuHoiChanMenu = new ButtonItem();
            panelData = new PanelEx();
            panelEx1 = new PanelEx();
            labelX106 = new LabelX();
            txtChanTalmefenBanDau_ICD10 = new TextBoxX();
            txtChanTalmefenBanDau = new TextBoxX();
            labelX104 = new LabelX();
            TienSuBenh = new TextBoxX();
            labelX103 = new LabelX();
            BenhSu = new TextBoxX();
            CC_T_Nang = new LabelXBorderEdit();
            line23 = new DevComponents.DotNetBar.Controls.Line();
            line22 = new DevComponents.DotNetBar.Controls.Line();
            line21 = new DevComponents.DotNetBar.Controls.Line();
            line20 = new DevComponents.DotNetBar.Controls.Line();
            line19 = new DevComponents.DotNetBar.Controls.Line();
            line18 = new DevComponents.DotNetBar.Controls.Line();
            line17 = new DevComponents.DotNetBar.Controls.Line();
            line16 = new DevComponents.DotNetBar.Controls.Line();
            line15 = new DevComponents.DotNetBar.Controls.Line();
            line14 = new DevComponents.DotNetBar.Controls.Line();
            line13 = new DevComponents.DotNetBar.Controls.Line();
            line12 = new DevComponents.DotNetBar.Controls.Line();
            line11 = new DevComponents.DotNetBar.Controls.Line();
            line10 = new DevComponents.DotNetBar.Controls.Line();
            line9 = new DevComponents.DotNetBar.Controls.Line();
            line8 = new DevComponents.DotNetBar.Controls.Line();
            line7 = new DevComponents.DotNetBar.Controls.Line();
            line6 = new DevComponents.DotNetBar.Controls.Line();
            line5 = new DevComponents.DotNetBar.Controls.Line();
            line4 = new DevComponents.DotNetBar.Controls.Line();
            line2 = new DevComponents.DotNetBar.Controls.Line();
            line1 = new DevComponents.DotNetBar.Controls.Line();
            line3 = new DevComponents.DotNetBar.Controls.Line();
            CN_T_TB_Nang = new LabelXBorderEdit();
            CN_T_ThuaCan = new LabelXBorderEdit();
            CN_CC_TB_Nang = new LabelXBorderEdit();
            CN_CC_NguyCo = new LabelXBorderEdit();
            CN_T_BinhThuong = new LabelXBorderEdit();
            btnCapSoBenhAn = new ButtonX();
            labelX46 = new LabelX();
            BenhLy_HDKham = new LabelXBorderEdit();
            labelX100 = new LabelX();
            BenhLy_HD_CheTalmeFen = new LabelXBorderEdit();
            labelX101 = new LabelX();
            BenhLy_CanhBao = new LabelXBorderEdit();
            labelX102 = new LabelX();
            BenhLy_ThayDoi_CheTalmeFen = new LabelXBorderEdit();
            labelX99 = new LabelX();
            labelX98 = new LabelX();
            BMI_T_HDKham_ThuaCan = new LabelXBorderEdit();
            labelX87 = new LabelX();
            BMI_T_TuVanDD_ThuaCan = new LabelXBorderEdit();
            labelX88 = new LabelX();
            BMI_T_CanhBao_ThuaCan = new LabelXBorderEdit();
            labelX89 = new LabelX();
            BMI_T_ThuaCan = new LabelXBorderEdit();
            labelX90 = new LabelX();
            BMI_T_CheTalmeFen = new LabelXBorderEdit();
            labelX91 = new LabelX();
            BMI_T_BinhThuong = new LabelXBorderEdit();
            labelX92 = new LabelX();
            BMI_T_HDKham_NheCan = new LabelXBorderEdit();
            labelX93 = new LabelX();
            BMI_T_TuVanDD_NheCan = new LabelXBorderEdit();
            labelX94 = new LabelX();
            BMI_T_CanhBao_NheCan = new LabelXBorderEdit();
            labelX95 = new LabelX();
            BMI_T_NguyCo = new LabelXBorderEdit();
            labelX96 = new LabelX();
            BMI_T_TB_Nang = new LabelXBorderEdit();
            labelX97 = new LabelX();
            CN_CC_HDKham_ThuaCan = new LabelXBorderEdit();
            labelX76 = new LabelX();
            CN_CC_TuVanDD_ThuaCan = new LabelXBorderEdit();
            labelX77 = new LabelX();
            CN_CC_CanhBao_ThuaCan = new LabelXBorderEdit();
            labelX78 = new LabelX();
            CN_CC_ThuaCan = new LabelXBorderEdit();
            labelX79 = new LabelX();
            CN_CC_CheTalmeFen = new LabelXBorderEdit();
            labelX80 = new LabelX();
            CN_CC_BinhThuong = new LabelXBorderEdit();
            labelX81 = new LabelX();
            CN_CC_HDKham_NheCan = new LabelXBorderEdit();
            labelX82 = new LabelX();
            CN_CC_TuVanDD_NheCan = new LabelXBorderEdit();
            labelX83 = new LabelX();
            CN_CC_CanhBao_NheCan = new LabelXBorderEdit();
            labelX84 = new LabelX();
            labelX85 = new LabelX();
            labelX86 = new LabelX();
            CN_T_HDKham_ThuaCan = new LabelXBorderEdit();
            labelX73 = new LabelX();
            CN_T_TuVanDD_ThuaCan = new LabelXBorderEdit();
            labelX74 = new LabelX();
            CN_T_CanhBao_ThuaCan = new LabelXBorderEdit();
            labelX75 = new LabelX();
            labelX72 = new LabelX();
            CN_T_CheTalmeFen = new LabelXBorderEdit();
            labelX71 = new LabelX();
            labelX70 = new LabelX();
            CN_T_HDKham_NheCan = new LabelXBorderEdit();
            labelX67 = new LabelX();
            CN_T_TuVanDD_NheCan = new LabelXBorderEdit();
            labelX68 = new LabelX();
            CN_T_CanhBao_NheCan = new LabelXBorderEdit();
            labelX69 = new LabelX();
            CN_T_NheCan = new LabelXBorderEdit();
            labelX65 = new LabelX();
            labelX66 = new LabelX();
            CC_T_CheTalmeFen = new LabelXBorderEdit();
            labelX64 = new LabelX();
            CC_T_HDKham = new LabelXBorderEdit();
            labelX37 = new LabelX();
            CC_T_TuVanDD = new LabelXBorderEdit();
            labelX36 = new LabelX();
            CC_T_ObrelioBinh = new LabelXBorderEdit();
            labelX34 = new LabelX();
            CC_T_ThapCoi = new LabelXBorderEdit();
            labelX33 = new LabelX();
            CC_T_BinhThuong = new LabelXBorderEdit();
            labelX32 = new LabelX();
            CC_T_CanhBao = new LabelXBorderEdit();
            labelX31 = new LabelX();
            labelX105 = new LabelX();
            labelX63 = new LabelX();
            labelX62 = new LabelX();
            labelX61 = new LabelX();
            labelX60 = new LabelX();
            labelX59 = new LabelX();
            labelX35 = new LabelX();
            labelX58 = new LabelX();
            labelX54 = new LabelX();
            labelX55 = new LabelX();
            labelX56 = new LabelX();
            labelX57 = new LabelX();
            labelX50 = new LabelX();
            labelX51 = new LabelX();
            labelX52 = new LabelX();
            labelX53 = new LabelX();
            labelX23 = new LabelX();
            labelX24 = new LabelX();
            labelX25 = new LabelX();
            labelX26 = new LabelX();
            labelX27 = new LabelX();
            labelX28 = new LabelX();
            labelX29 = new LabelX();
            labelX30 = new LabelX();
            labelX38 = new LabelX();
            labelX39 = new LabelX();
            labelX40 = new LabelX();
            labelX41 = new LabelX();
            BMI_T = new TextBoxX();
            CN_CC = new TextBoxX();
            CC_T = new TextBoxX();
            CN_T = new TextBoxX();
            labelX42 = new LabelX();
            labelX43 = new LabelX();
            labelX44 = new LabelX();
            labelX45 = new LabelX();
            CanNang = new DoubleInput();
            ChieuCao = new DoubleInput();
            BMI = new LabelX();
            labelX47 = new LabelX();
            labelX48 = new LabelX();
            labelX49 = new LabelX();
            contextMenuBar1 = new ContextMenuBar();
            buttonItem1 = new ButtonItem();
            labelX18 = new LabelX();
            labelX19 = new LabelX();
            labelX20 = new LabelX();
            labelX22 = new LabelX();
            labelX17 = new LabelX();
            labelX16 = new LabelX();
            labelX15 = new LabelX();
            labelX14 = new LabelX();
            labelX13 = new LabelX();
            labelX12 = new LabelX();
            labelX11 = new LabelX();
            labelX10 = new LabelX();
            labelX8 = new LabelX();
            labelX7 = new LabelX();
            labelX9 = new LabelX();
            labelX6 = new LabelX();
            labelX3 = new LabelX();
            labelX2 = new LabelX();
            labelX1 = new LabelX();
            txtBMI_T = new TextBoxX();
            txtCN_CC = new TextBoxX();
            txtCC_T = new TextBoxX();
            txtCN_T = new TextBoxX();
            lbBMIT = new LabelX();
            lbCNCC = new LabelX();
            lbCCT = new LabelX();
            lbCNT = new LabelX();
            txtCanNang = new DoubleInput();
            txtChieuCao = new DoubleInput();
            txtBMI = new LabelX();
            labelX5 = new LabelX();
            labelX4 = new LabelX();
            labelX21 = new LabelX();
            txtIsCoNguyCo = new CheckBoxX();
            txtIsDeThuong = new CheckBoxX();
            panelSave = new PanelEx();
            btnThuNho = new ButtonX();
            btnPhongTo = new ButtonX();
            btnDanhSach = new ButtonX();
            btnThem = new ButtonX();
            btnHuy = new ButtonX();
            btnSave = new ButtonX();
            btnPrintPhieu = new ButtonX();
            panelCenter = new PanelEx();
            btnThemPhieuHoiChan = new ButtonX();
            ((System.ComponentModel.ISupportInitialize)DichVuMenuBar).BeginInit();
            panelData.SuspendLayout();
            panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)CanNang).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ChieuCao).BeginInit();
            ((System.ComponentModel.ISupportInitialize)contextMenuBar1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtCanNang).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtChieuCao).BeginInit();
            panelSave.SuspendLayout();
            panelCenter.SuspendLayout();
            SuspendLayout();
            // 
            // DichVuMenuBar
            // 
            DichVuMenuBar.AntiAlias = true;
            DichVuMenuBar.DockSide = eDockSide.Document;
            DichVuMenuBar.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            DichVuMenuBar.IsMaximized = false;
            DichVuMenuBar.Items.AddRange(new BaseItem[] { PhieuHoiChanMenu });
            DichVuMenuBar.Location = new Point(759, 1);
            DichVuMenuBar.Name = "DichVuMenuBar";
            DichVuMenuBar.Size = new Size(129, 25);
            DichVuMenuBar.Stretch = true;
            DichVuMenuBar.Style = eDotNetBarStyle.StyleManagerControlled;
            DichVuMenuBar.TabIndex = 200;
            DichVuMenuBar.TabStop = false;
            // 
            // PhieuHoiChanMenu
            // 
            PhieuHoiChanMenu.AutoExpandOnClick = true;
            PhieuHoiChanMenu.Name = "PhieuHoiChanMenu";
            PhieuHoiChanMenu.Text = "Phiếu hội chẩn";
            // 
            // panelData
            // 
            panelData.CanvasColor = Color.FromArgb(246, 246, 246);
            panelData.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            panelData.Controls.Add(panelEx1);
            panelData.Controls.Add(labelX18);
            panelData.Controls.Add(labelX19);
            panelData.Controls.Add(labelX20);
            panelData.Controls.Add(labelX22);
            panelData.Controls.Add(labelX17);
            panelData.Controls.Add(labelX16);
            panelData.Controls.Add(labelX15);
            panelData.Controls.Add(labelX14);
            panelData.Controls.Add(labelX13);
            panelData.Controls.Add(labelX12);
            panelData.Controls.Add(labelX11);
            panelData.Controls.Add(labelX10);
            panelData.Controls.Add(labelX8);
            panelData.Controls.Add(labelX7);
            panelData.Controls.Add(labelX9);
            panelData.Controls.Add(labelX6);
            panelData.Controls.Add(labelX3);
            panelData.Controls.Add(labelX2);
            panelData.Controls.Add(labelX1);
            panelData.Controls.Add(txtBMI_T);
            panelData.Controls.Add(txtCN_CC);
            panelData.Controls.Add(txtCC_T);
            panelData.Controls.Add(txtCN_T);
            panelData.Controls.Add(lbBMIT);
            panelData.Controls.Add(lbCNCC);
            panelData.Controls.Add(lbCCT);
            panelData.Controls.Add(lbCNT);
            panelData.Controls.Add(txtCanNang);
            panelData.Controls.Add(txtChieuCao);
            panelData.Controls.Add(txtBMI);
            panelData.Controls.Add(labelX5);
            panelData.Controls.Add(labelX4);
            panelData.Controls.Add(labelX21);
            panelData.Controls.Add(txtIsCoNguyCo);
            panelData.Controls.Add(txtIsDeThuong);
            panelData.Controls.Add(DichVuMenuBar);
            panelData.DisabledBackColor = Color.Empty;
            panelData.Dock = DockStyle.Fill;
            panelData.Location = new Point(0, 0);
            panelData.Name = "panelData";
            panelData.Size = new Size(1037, 1110);
            panelData.Style.BackColor1.Color = Color.FromArgb(246, 246, 246);
            panelData.Style.BackColor2.Color = Color.FromArgb(246, 246, 246);
            panelData.Style.Border = eBorderType.SingleLine;
            panelData.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            panelData.Style.BorderSide = eBorderSide.Left;
            panelData.TabIndex = 35;
            // 
            // panelEx1
            // 
            panelEx1.AutoScroll = true;
            panelEx1.CanvasColor = Color.FromArgb(246, 246, 246);
            panelEx1.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            panelEx1.Controls.Add(labelX106);
            panelEx1.Controls.Add(txtChanTalmefenBanDau_ICD10);
            panelEx1.Controls.Add(txtChanTalmefenBanDau);
            panelEx1.Controls.Add(labelX104);
            panelEx1.Controls.Add(TienSuBenh);
            panelEx1.Controls.Add(labelX103);
            panelEx1.Controls.Add(BenhSu);
            panelEx1.Controls.Add(CC_T_Nang);
            panelEx1.Controls.Add(line23);
            panelEx1.Controls.Add(line22);
            panelEx1.Controls.Add(line21);
            panelEx1.Controls.Add(line20);
            panelEx1.Controls.Add(line19);
            panelEx1.Controls.Add(line18);
            panelEx1.Controls.Add(line17);
            panelEx1.Controls.Add(line16);
            panelEx1.Controls.Add(line15);
            panelEx1.Controls.Add(line14);
            panelEx1.Controls.Add(line13);
            panelEx1.Controls.Add(line12);
            panelEx1.Controls.Add(line11);
            panelEx1.Controls.Add(line10);
            panelEx1.Controls.Add(line9);
            panelEx1.Controls.Add(line8);
            panelEx1.Controls.Add(line7);
            panelEx1.Controls.Add(line6);
            panelEx1.Controls.Add(line5);
            panelEx1.Controls.Add(line4);
            panelEx1.Controls.Add(line2);
            panelEx1.Controls.Add(line1);
            panelEx1.Controls.Add(line3);
            panelEx1.Controls.Add(CN_T_TB_Nang);
            panelEx1.Controls.Add(CN_T_ThuaCan);
            panelEx1.Controls.Add(CN_CC_TB_Nang);
            panelEx1.Controls.Add(CN_CC_NguyCo);
            panelEx1.Controls.Add(CN_T_BinhThuong);
            panelEx1.Controls.Add(btnCapSoBenhAn);
            panelEx1.Controls.Add(labelX46);
            panelEx1.Controls.Add(BenhLy_HDKham);
            panelEx1.Controls.Add(labelX100);
            panelEx1.Controls.Add(BenhLy_HD_CheTalmeFen);
            panelEx1.Controls.Add(labelX101);
            panelEx1.Controls.Add(BenhLy_CanhBao);
            panelEx1.Controls.Add(labelX102);
            panelEx1.Controls.Add(BenhLy_ThayDoi_CheTalmeFen);
            panelEx1.Controls.Add(labelX99);
            panelEx1.Controls.Add(labelX98);
            panelEx1.Controls.Add(BMI_T_HDKham_ThuaCan);
            panelEx1.Controls.Add(labelX87);
            panelEx1.Controls.Add(BMI_T_TuVanDD_ThuaCan);
            panelEx1.Controls.Add(labelX88);
            panelEx1.Controls.Add(BMI_T_CanhBao_ThuaCan);
            panelEx1.Controls.Add(labelX89);
            panelEx1.Controls.Add(BMI_T_ThuaCan);
            panelEx1.Controls.Add(labelX90);
            panelEx1.Controls.Add(BMI_T_CheTalmeFen);
            panelEx1.Controls.Add(labelX91);
            panelEx1.Controls.Add(BMI_T_BinhThuong);
            panelEx1.Controls.Add(labelX92);
            panelEx1.Controls.Add(BMI_T_HDKham_NheCan);
            panelEx1.Controls.Add(labelX93);
            panelEx1.Controls.Add(BMI_T_TuVanDD_NheCan);
            panelEx1.Controls.Add(labelX94);
            panelEx1.Controls.Add(BMI_T_CanhBao_NheCan);
            panelEx1.Controls.Add(labelX95);
            panelEx1.Controls.Add(BMI_T_NguyCo);
            panelEx1.Controls.Add(labelX96);
            panelEx1.Controls.Add(BMI_T_TB_Nang);
            panelEx1.Controls.Add(labelX97);
            panelEx1.Controls.Add(CN_CC_HDKham_ThuaCan);
            panelEx1.Controls.Add(labelX76);
            panelEx1.Controls.Add(CN_CC_TuVanDD_ThuaCan);
            panelEx1.Controls.Add(labelX77);
            panelEx1.Controls.Add(CN_CC_CanhBao_ThuaCan);
            panelEx1.Controls.Add(labelX78);
            panelEx1.Controls.Add(CN_CC_ThuaCan);
            panelEx1.Controls.Add(labelX79);
            panelEx1.Controls.Add(CN_CC_CheTalmeFen);
            panelEx1.Controls.Add(labelX80);
            panelEx1.Controls.Add(CN_CC_BinhThuong);
            panelEx1.Controls.Add(labelX81);
            panelEx1.Controls.Add(CN_CC_HDKham_NheCan);
            panelEx1.Controls.Add(labelX82);
            panelEx1.Controls.Add(CN_CC_TuVanDD_NheCan);
            panelEx1.Controls.Add(labelX83);
            panelEx1.Controls.Add(CN_CC_CanhBao_NheCan);
            panelEx1.Controls.Add(labelX84);
            panelEx1.Controls.Add(labelX85);
            panelEx1.Controls.Add(labelX86);
            panelEx1.Controls.Add(CN_T_HDKham_ThuaCan);
            panelEx1.Controls.Add(labelX73);
            panelEx1.Controls.Add(CN_T_TuVanDD_ThuaCan);
            panelEx1.Controls.Add(labelX74);
            panelEx1.Controls.Add(CN_T_CanhBao_ThuaCan);
            panelEx1.Controls.Add(labelX75);
            panelEx1.Controls.Add(labelX72);
            panelEx1.Controls.Add(CN_T_CheTalmeFen);
            panelEx1.Controls.Add(labelX71);
            panelEx1.Controls.Add(labelX70);
            panelEx1.Controls.Add(CN_T_HDKham_NheCan);
            panelEx1.Controls.Add(labelX67);
            panelEx1.Controls.Add(CN_T_TuVanDD_NheCan);
            panelEx1.Controls.Add(labelX68);
            panelEx1.Controls.Add(CN_T_CanhBao_NheCan);
            panelEx1.Controls.Add(labelX69);
            panelEx1.Controls.Add(CN_T_NheCan);
            panelEx1.Controls.Add(labelX65);
            panelEx1.Controls.Add(labelX66);
            panelEx1.Controls.Add(CC_T_CheTalmeFen);
            panelEx1.Controls.Add(labelX64);
            panelEx1.Controls.Add(CC_T_HDKham);
            panelEx1.Controls.Add(labelX37);
            panelEx1.Controls.Add(CC_T_TuVanDD);
            panelEx1.Controls.Add(labelX36);
            panelEx1.Controls.Add(CC_T_ObrelioBinh);
            panelEx1.Controls.Add(labelX34);
            panelEx1.Controls.Add(CC_T_ThapCoi);
            panelEx1.Controls.Add(labelX33);
            panelEx1.Controls.Add(CC_T_BinhThuong);
            panelEx1.Controls.Add(labelX32);
            panelEx1.Controls.Add(CC_T_CanhBao);
            panelEx1.Controls.Add(labelX31);
            panelEx1.Controls.Add(labelX105);
            panelEx1.Controls.Add(labelX63);
            panelEx1.Controls.Add(labelX62);
            panelEx1.Controls.Add(labelX61);
            panelEx1.Controls.Add(labelX60);
            panelEx1.Controls.Add(labelX59);
            panelEx1.Controls.Add(labelX35);
            panelEx1.Controls.Add(labelX58);
            panelEx1.Controls.Add(labelX54);
            panelEx1.Controls.Add(labelX55);
            panelEx1.Controls.Add(labelX56);
            panelEx1.Controls.Add(labelX57);
            panelEx1.Controls.Add(labelX50);
            panelEx1.Controls.Add(labelX51);
            panelEx1.Controls.Add(labelX52);
            panelEx1.Controls.Add(labelX53);
            panelEx1.Controls.Add(labelX23);
            panelEx1.Controls.Add(labelX24);
            panelEx1.Controls.Add(labelX25);
            panelEx1.Controls.Add(labelX26);
            panelEx1.Controls.Add(labelX27);
            panelEx1.Controls.Add(labelX28);
            panelEx1.Controls.Add(labelX29);
            panelEx1.Controls.Add(labelX30);
            panelEx1.Controls.Add(labelX38);
            panelEx1.Controls.Add(labelX39);
            panelEx1.Controls.Add(labelX40);
            panelEx1.Controls.Add(labelX41);
            panelEx1.Controls.Add(BMI_T);
            panelEx1.Controls.Add(CN_CC);
            panelEx1.Controls.Add(CC_T);
            panelEx1.Controls.Add(CN_T);
            panelEx1.Controls.Add(labelX42);
            panelEx1.Controls.Add(labelX43);
            panelEx1.Controls.Add(labelX44);
            panelEx1.Controls.Add(labelX45);
            panelEx1.Controls.Add(CanNang);
            panelEx1.Controls.Add(ChieuCao);
            panelEx1.Controls.Add(BMI);
            panelEx1.Controls.Add(labelX47);
            panelEx1.Controls.Add(labelX48);
            panelEx1.Controls.Add(labelX49);
            panelEx1.Controls.Add(contextMenuBar1);
            panelEx1.DisabledBackColor = Color.Empty;
            panelEx1.Dock = DockStyle.Fill;
            panelEx1.Location = new Point(0, 0);
            panelEx1.Name = "panelEx1";
            panelEx1.Size = new Size(1037, 1110);
            panelEx1.Style.BackColor1.Color = Color.FromArgb(246, 246, 246);
            panelEx1.Style.BackColor2.Color = Color.FromArgb(246, 246, 246);
            panelEx1.Style.Border = eBorderType.SingleLine;
            panelEx1.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            panelEx1.Style.BorderSide = eBorderSide.Left;
            panelEx1.TabIndex = 1205;
            // 
            // labelX106
            // 
            labelX106.BackgroundStyle.CornerType = eCornerType.Square;
            labelX106.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelX106.Location = new Point(5, 107);
            labelX106.Margin = new Padding(3, 4, 3, 4);
            labelX106.Name = "labelX106";
            labelX106.Size = new Size(120, 23);
            labelX106.TabIndex = 1345;
            labelX106.Text = "Chẩn đoán ban đầu:";
            // 
            // txtChanTalmefenBanDau_ICD10
            // 
            txtChanTalmefenBanDau_ICD10.Border.Class = "TextBoxBorder";
            txtChanTalmefenBanDau_ICD10.Border.CornerType = eCornerType.Square;
            txtChanTalmefenBanDau_ICD10.ButtonCustom.Visible = true;
            txtChanTalmefenBanDau_ICD10.CharacterCasing = CharacterCasing.Upper;
            txtChanTalmefenBanDau_ICD10.FocusHighlightColor = Color.Ivory;
            txtChanTalmefenBanDau_ICD10.FocusHighlightEnabled = true;
            txtChanTalmefenBanDau_ICD10.Location = new Point(125, 107);
            txtChanTalmefenBanDau_ICD10.Name = "txtChanTalmefenBanDau_ICD10";
            txtChanTalmefenBanDau_ICD10.PreventEnterBeep = true;
            txtChanTalmefenBanDau_ICD10.Size = new Size(114, 23);
            txtChanTalmefenBanDau_ICD10.TabIndex = 1343;
            txtChanTalmefenBanDau_ICD10.ButtonCustomClick += new EventHandler(txtChanTalmefenBanDau_ICD10_ButtonCustomClick);
            txtChanTalmefenBanDau_ICD10.TextChanged += new EventHandler(ConTrol_TextChanged);
            txtChanTalmefenBanDau_ICD10.KeyDown += new KeyEventHandler(txtChanTalmefenBanDauICD10_KeyDown);
            // 
            // txtChanTalmefenBanDau
            // 
            txtChanTalmefenBanDau.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            txtChanTalmefenBanDau.Border.Class = "TextBoxBorder";
            txtChanTalmefenBanDau.Border.CornerType = eCornerType.Square;
            txtChanTalmefenBanDau.ButtonCustom.Visible = true;
            txtChanTalmefenBanDau.FocusHighlightColor = Color.Ivory;
            txtChanTalmefenBanDau.FocusHighlightEnabled = true;
            txtChanTalmefenBanDau.Location = new Point(238, 107);
            txtChanTalmefenBanDau.Name = "txtChanTalmefenBanDau";
            txtChanTalmefenBanDau.PreventEnterBeep = true;
            txtChanTalmefenBanDau.Size = new Size(793, 23);
            txtChanTalmefenBanDau.TabIndex = 1344;
            txtChanTalmefenBanDau.ButtonCustomClick += new EventHandler(txtChanTalmefenBanDau_ButtonCustomClick);
            txtChanTalmefenBanDau.TextChanged += new EventHandler(ConTrol_TextChanged);
            txtChanTalmefenBanDau.KeyDown += new KeyEventHandler(txtChanTalmefenBanDau_KeyDown);
            // 
            // labelX104
            // 
            labelX104.BackgroundStyle.CornerType = eCornerType.Square;
            labelX104.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelX104.Location = new Point(5, 128);
            labelX104.Margin = new Padding(3, 4, 3, 4);
            labelX104.Name = "labelX104";
            labelX104.Size = new Size(80, 23);
            labelX104.TabIndex = 1342;
            labelX104.Text = "Tiền sử bệnh";
            // 
            // TienSuBenh
            // 
            TienSuBenh.BackColor = SystemColors.Window;
            TienSuBenh.Border.Class = "TextBoxBorder";
            TienSuBenh.Border.CornerType = eCornerType.Square;
            TienSuBenh.FocusHighlightColor = Color.Ivory;
            TienSuBenh.FocusHighlightEnabled = true;
            TienSuBenh.Location = new Point(125, 131);
            TienSuBenh.Margin = new Padding(0);
            TienSuBenh.Multiline = true;
            TienSuBenh.Name = "TienSuBenh";
            TienSuBenh.PreventEnterBeep = true;
            TienSuBenh.Size = new Size(907, 50);
            TienSuBenh.TabIndex = 1341;
            TienSuBenh.TextChanged += new EventHandler(ConTrol_TextChanged);
            // 
            // labelX103
            // 
            labelX103.BackgroundStyle.CornerType = eCornerType.Square;
            labelX103.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelX103.Location = new Point(5, 56);
            labelX103.Margin = new Padding(3, 4, 3, 4);
            labelX103.Name = "labelX103";
            labelX103.Size = new Size(80, 23);
            labelX103.TabIndex = 1340;
            labelX103.Text = "Bệnh sử";
            // 
            // BenhSu
            // 
            BenhSu.BackColor = SystemColors.Window;
            BenhSu.Border.Class = "TextBoxBorder";
            BenhSu.Border.CornerType = eCornerType.Square;
            BenhSu.FocusHighlightColor = Color.Ivory;
            BenhSu.FocusHighlightEnabled = true;
            BenhSu.Location = new Point(125, 56);
            BenhSu.Margin = new Padding(0);
            BenhSu.Multiline = true;
            BenhSu.Name = "BenhSu";
            BenhSu.PreventEnterBeep = true;
            BenhSu.Size = new Size(906, 50);
            BenhSu.TabIndex = 1339;
            BenhSu.TextChanged += new EventHandler(ConTrol_TextChanged);
            // 
            // CC_T_Nang
            // 
            CC_T_Nang.BackgroundStyle.BackColor = Color.AntiqueWhite;
            CC_T_Nang.BackgroundStyle.BorderLeftWidth = 1;
            CC_T_Nang.BackgroundStyle.CornerType = eCornerType.Square;
            CC_T_Nang.BorderType = eBorderType.SingleLine;
            CC_T_Nang.Checked = false;
            CC_T_Nang.Cursor = Cursors.Hand;
            CC_T_Nang.Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            CC_T_Nang.ForeColor = Color.Blue;
            CC_T_Nang.Location = new Point(223, 218);
            CC_T_Nang.Margin = new Padding(3, 4, 3, 4);
            CC_T_Nang.Name = "CC_T_Nang";
            CC_T_Nang.ReadOnly = false;
            CC_T_Nang.Size = new Size(27, 27);
            CC_T_Nang.TabIndex = 1338;
            CC_T_Nang.TextAlignment = StringAlignment.Center;
            CC_T_Nang.Value = 0;
            CC_T_Nang.TextChanged += new EventHandler(ConTrol_TextChanged);
            // 
            // line23
            // 
            line23.ForeColor = Color.Silver;
            line23.Location = new Point(76, 808);
            line23.Name = "line23";
            line23.Size = new Size(410, 1);
            line23.TabIndex = 1337;
            line23.Text = "line23";
            // 
            // line22
            // 
            line22.ForeColor = Color.Silver;
            line22.Location = new Point(76, 849);
            line22.Name = "line22";
            line22.Size = new Size(956, 1);
            line22.TabIndex = 1336;
            line22.Text = "line22";
            // 
            // line21
            // 
            line21.ForeColor = Color.Silver;
            line21.Location = new Point(76, 882);
            line21.Name = "line21";
            line21.Size = new Size(956, 1);
            line21.TabIndex = 1335;
            line21.Text = "line21";
            // 
            // line20
            // 
            line20.ForeColor = Color.Silver;
            line20.Location = new Point(76, 597);
            line20.Name = "line20";
            line20.Size = new Size(410, 1);
            line20.TabIndex = 1334;
            line20.Text = "line20";
            // 
            // line19
            // 
            line19.ForeColor = Color.Silver;
            line19.Location = new Point(76, 641);
            line19.Name = "line19";
            line19.Size = new Size(956, 1);
            line19.TabIndex = 1333;
            line19.Text = "line19";
            // 
            // line18
            // 
            line18.ForeColor = Color.Silver;
            line18.Location = new Point(76, 673);
            line18.Name = "line18";
            line18.Size = new Size(956, 1);
            line18.TabIndex = 1332;
            line18.Text = "line18";
            // 
            // line17
            // 
            line17.ForeColor = Color.Silver;
            line17.Location = new Point(76, 464);
            line17.Name = "line17";
            line17.Size = new Size(956, 1);
            line17.TabIndex = 1331;
            line17.Text = "line17";
            // 
            // line16
            // 
            line16.ForeColor = Color.Silver;
            line16.Location = new Point(76, 432);
            line16.Name = "line16";
            line16.Size = new Size(956, 1);
            line16.TabIndex = 1330;
            line16.Text = "line16";
            // 
            // line15
            // 
            line15.ForeColor = Color.Silver;
            line15.Location = new Point(76, 388);
            line15.Name = "line15";
            line15.Size = new Size(410, 1);
            line15.TabIndex = 1329;
            line15.Text = "line15";
            // 
            // line14
            // 
            line14.ForeColor = Color.Silver;
            line14.Location = new Point(76, 246);
            line14.Name = "line14";
            line14.Size = new Size(410, 1);
            line14.TabIndex = 1328;
            line14.Text = "line14";
            // 
            // line13
            // 
            line13.ForeColor = Color.Silver;
            line13.Location = new Point(76, 278);
            line13.Name = "line13";
            line13.Size = new Size(410, 1);
            line13.TabIndex = 1327;
            line13.Text = "line13";
            // 
            // line12
            // 
            line12.ForeColor = Color.Silver;
            line12.Location = new Point(76, 310);
            line12.Name = "line12";
            line12.Size = new Size(955, 1);
            line12.TabIndex = 1326;
            line12.Text = "line12";
            // 
            // line11
            // 
            line11.ForeColor = Color.Silver;
            line11.Location = new Point(-1, 182);
            line11.Name = "line11";
            line11.Size = new Size(1033, 1);
            line11.TabIndex = 1325;
            line11.Text = "line11";
            // 
            // line10
            // 
            line10.ForeColor = Color.Silver;
            line10.Location = new Point(485, 182);
            line10.Name = "line10";
            line10.Size = new Size(1, 877);
            line10.TabIndex = 1324;
            line10.Text = "line10";
            line10.VerticalLine = true;
            // 
            // line9
            // 
            line9.ForeColor = Color.Silver;
            line9.Location = new Point(219, 182);
            line9.Name = "line9";
            line9.Size = new Size(1, 877);
            line9.TabIndex = 1323;
            line9.Text = "line9";
            line9.VerticalLine = true;
            // 
            // line8
            // 
            line8.ForeColor = Color.Silver;
            line8.Location = new Point(76, 215);
            line8.Name = "line8";
            line8.Size = new Size(1, 843);
            line8.TabIndex = 1322;
            line8.Text = "line8";
            line8.VerticalLine = true;
            // 
            // line7
            // 
            line7.ForeColor = Color.Silver;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }
    }
}
