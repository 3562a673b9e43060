using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia;
using Bradalia.Utility;
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Imaging;
using System.Drawing.Printing;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Mat_DayMat : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Every text box here feeds ConTrol_TextChanged and gets its own KeyDown handler.
        /// </summary>
        private void InitializeComponentPart14()
        {
            this.Text_T6_BenhLyKhac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_T6_BenhLyKhac_KeyDown);
            // 
            // Text_T4_BenhLyKhac
            // 
            this.Text_T4_BenhLyKhac.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.Text_T4_BenhLyKhac.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.Text_T4_BenhLyKhac.Border.BorderBottomWidth = 2;
            this.Text_T4_BenhLyKhac.Border.BorderLeftWidth = -1;
            this.Text_T4_BenhLyKhac.Border.BorderRightWidth = -1;
            this.Text_T4_BenhLyKhac.Border.BorderTopWidth = -1;
            this.Text_T4_BenhLyKhac.Border.Class = "TextBoxBorder";
            this.Text_T4_BenhLyKhac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_T4_BenhLyKhac.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_T4_BenhLyKhac.DisabledBackColor = System.Drawing.Color.White;
            this.Text_T4_BenhLyKhac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_T4_BenhLyKhac.FocusHighlightEnabled = true;
            this.Text_T4_BenhLyKhac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_T4_BenhLyKhac.ForeColor = System.Drawing.Color.Blue;
            this.Text_T4_BenhLyKhac.Location = new System.Drawing.Point(111, 471);
            this.Text_T4_BenhLyKhac.Name = "Text_T4_BenhLyKhac";
            this.Text_T4_BenhLyKhac.PreventEnterBeep = true;
            this.Text_T4_BenhLyKhac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_T4_BenhLyKhac.Size = new System.Drawing.Size(370, 27);
            this.Text_T4_BenhLyKhac.TabIndex = 22;
            this.Text_T4_BenhLyKhac.Value = "";
            this.Text_T4_BenhLyKhac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_T4_BenhLyKhac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_T4_BenhLyKhac_KeyDown);
            // 
            // Text_T2_XuatHuyet
            // 
            this.Text_T2_XuatHuyet.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.Text_T2_XuatHuyet.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.Text_T2_XuatHuyet.Border.BorderBottomWidth = 2;
            this.Text_T2_XuatHuyet.Border.BorderLeftWidth = -1;
            this.Text_T2_XuatHuyet.Border.BorderRightWidth = -1;
            this.Text_T2_XuatHuyet.Border.BorderTopWidth = -1;
            this.Text_T2_XuatHuyet.Border.Class = "TextBoxBorder";
            this.Text_T2_XuatHuyet.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_T2_XuatHuyet.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_T2_XuatHuyet.DisabledBackColor = System.Drawing.Color.White;
            this.Text_T2_XuatHuyet.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_T2_XuatHuyet.FocusHighlightEnabled = true;
            this.Text_T2_XuatHuyet.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_T2_XuatHuyet.ForeColor = System.Drawing.Color.Blue;
            this.Text_T2_XuatHuyet.Location = new System.Drawing.Point(145, 190);
            this.Text_T2_XuatHuyet.Name = "Text_T2_XuatHuyet";
            this.Text_T2_XuatHuyet.PreventEnterBeep = true;
            this.Text_T2_XuatHuyet.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_T2_XuatHuyet.Size = new System.Drawing.Size(111, 27);
            this.Text_T2_XuatHuyet.TabIndex = 57;
            this.Text_T2_XuatHuyet.Value = "";
            this.Text_T2_XuatHuyet.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_T2_XuatHuyet.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_T2_XuatHuyet_KeyDown);
            // 
            // Text_T3_BenhLyKhac
            // 
            this.Text_T3_BenhLyKhac.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.Text_T3_BenhLyKhac.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.Text_T3_BenhLyKhac.Border.BorderBottomWidth = 2;
            this.Text_T3_BenhLyKhac.Border.BorderLeftWidth = -1;
            this.Text_T3_BenhLyKhac.Border.BorderRightWidth = -1;
            this.Text_T3_BenhLyKhac.Border.BorderTopWidth = -1;
            this.Text_T3_BenhLyKhac.Border.Class = "TextBoxBorder";
            this.Text_T3_BenhLyKhac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_T3_BenhLyKhac.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_T3_BenhLyKhac.DisabledBackColor = System.Drawing.Color.White;
            this.Text_T3_BenhLyKhac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_T3_BenhLyKhac.FocusHighlightEnabled = true;
            this.Text_T3_BenhLyKhac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_T3_BenhLyKhac.ForeColor = System.Drawing.Color.Blue;
            this.Text_T3_BenhLyKhac.Location = new System.Drawing.Point(111, 401);
            this.Text_T3_BenhLyKhac.Name = "Text_T3_BenhLyKhac";
            this.Text_T3_BenhLyKhac.PreventEnterBeep = true;
            this.Text_T3_BenhLyKhac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_T3_BenhLyKhac.Size = new System.Drawing.Size(370, 27);
            this.Text_T3_BenhLyKhac.TabIndex = 22;
            this.Text_T3_BenhLyKhac.Value = "";
            this.Text_T3_BenhLyKhac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_T3_BenhLyKhac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_T3_BenhLyKhac_KeyDown);
            // 
            // Text_T2_BenhLyKhac
            // 
            this.Text_T2_BenhLyKhac.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.Text_T2_BenhLyKhac.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.Text_T2_BenhLyKhac.Border.BorderBottomWidth = 2;
            this.Text_T2_BenhLyKhac.Border.BorderLeftWidth = -1;
            this.Text_T2_BenhLyKhac.Border.BorderRightWidth = -1;
            this.Text_T2_BenhLyKhac.Border.BorderTopWidth = -1;
            this.Text_T2_BenhLyKhac.Border.Class = "TextBoxBorder";
            this.Text_T2_BenhLyKhac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_T2_BenhLyKhac.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_T2_BenhLyKhac.DisabledBackColor = System.Drawing.Color.White;
            this.Text_T2_BenhLyKhac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_T2_BenhLyKhac.FocusHighlightEnabled = true;
            this.Text_T2_BenhLyKhac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_T2_BenhLyKhac.ForeColor = System.Drawing.Color.Blue;
            this.Text_T2_BenhLyKhac.Location = new System.Drawing.Point(111, 219);
            this.Text_T2_BenhLyKhac.Name = "Text_T2_BenhLyKhac";
            this.Text_T2_BenhLyKhac.PreventEnterBeep = true;
            this.Text_T2_BenhLyKhac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_T2_BenhLyKhac.Size = new System.Drawing.Size(370, 27);
            this.Text_T2_BenhLyKhac.TabIndex = 22;
            this.Text_T2_BenhLyKhac.Value = "";
            this.Text_T2_BenhLyKhac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_T2_BenhLyKhac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_T2_BenhLyKhac_KeyDown);
            // 
            // Text_T1_BenhLyKhac
            // 
            this.Text_T1_BenhLyKhac.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.Text_T1_BenhLyKhac.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.Text_T1_BenhLyKhac.Border.BorderBottomWidth = 2;
            this.Text_T1_BenhLyKhac.Border.BorderLeftWidth = -1;
            this.Text_T1_BenhLyKhac.Border.BorderRightWidth = -1;
            this.Text_T1_BenhLyKhac.Border.BorderTopWidth = -1;
            this.Text_T1_BenhLyKhac.Border.Class = "TextBoxBorder";
            this.Text_T1_BenhLyKhac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_T1_BenhLyKhac.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_T1_BenhLyKhac.DisabledBackColor = System.Drawing.Color.White;
            this.Text_T1_BenhLyKhac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_T1_BenhLyKhac.FocusHighlightEnabled = true;
            this.Text_T1_BenhLyKhac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_T1_BenhLyKhac.ForeColor = System.Drawing.Color.Blue;
            this.Text_T1_BenhLyKhac.Location = new System.Drawing.Point(111, 92);
            this.Text_T1_BenhLyKhac.Name = "Text_T1_BenhLyKhac";
            this.Text_T1_BenhLyKhac.PreventEnterBeep = true;
            this.Text_T1_BenhLyKhac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_T1_BenhLyKhac.Size = new System.Drawing.Size(370, 27);
            this.Text_T1_BenhLyKhac.TabIndex = 22;
            this.Text_T1_BenhLyKhac.Value = "";
            this.Text_T1_BenhLyKhac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_T1_BenhLyKhac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_T1_BenhLyKhac_KeyDown);
            // 
            // labelX478
            // 
            // 
            // 
            // 
            this.labelX478.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX478.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX478.Location = new System.Drawing.Point(213, 166);
            this.labelX478.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX478.Name = "labelX478";
            this.labelX478.Size = new System.Drawing.Size(107, 23);
            this.labelX478.TabIndex = 233;
            this.labelX478.Text = "Cương tụ sâu";
            // 
            // labelX479
            // 
            // 
            // 
            // 
            this.labelX479.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX479.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX479.Location = new System.Drawing.Point(3, 166);
            this.labelX479.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX479.Name = "labelX479";
            this.labelX479.Size = new System.Drawing.Size(107, 23);
            this.labelX479.TabIndex = 233;
            this.labelX479.Text = "Cương tụ nông";
            // 
            // labelX480
            // 
            // 
            // 
            // 
            this.labelX480.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX480.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX480.Location = new System.Drawing.Point(338, 39);
            this.labelX480.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX480.Name = "labelX480";
            this.labelX480.Size = new System.Drawing.Size(71, 23);
            this.labelX480.TabIndex = 233;
            this.labelX480.Text = "Phù nề";
            // 
            // labelX481
            // 
            // 
            // 
            // 
            this.labelX481.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX481.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX481.Location = new System.Drawing.Point(110, 135);
            this.labelX481.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX481.Name = "labelX481";
            this.labelX481.Size = new System.Drawing.Size(98, 23);
            this.labelX481.TabIndex = 233;
            this.labelX481.Text = "Bình thường";
            // 
            // labelX482
            // 
            // 
            // 
            // 
            this.labelX482.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX482.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX482.Location = new System.Drawing.Point(98, 39);
            this.labelX482.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX482.Name = "labelX482";
            this.labelX482.Size = new System.Drawing.Size(105, 23);
            this.labelX482.TabIndex = 233;
            this.labelX482.Text = "Bình thường";
            // 
            // groupPanel20
            // 
            this.groupPanel20.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.groupPanel20.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel20.Controls.Add(this.labelX316);
            this.groupPanel20.Controls.Add(this.labelX365);
            this.groupPanel20.Controls.Add(this.labelX359);
            this.groupPanel20.Controls.Add(this.labelX384);
            this.groupPanel20.Controls.Add(this.labelX348);
            this.groupPanel20.Controls.Add(this.Text_P10_BenhLy);
            this.groupPanel20.Controls.Add(this.Text_P10_VanNhan_BenhLy);
            this.groupPanel20.Controls.Add(this.line23);
            this.groupPanel20.Controls.Add(this.labelX310);
            this.groupPanel20.Controls.Add(this.labelX311);
            this.groupPanel20.Controls.Add(this.Check_P2_XuatHuyet);
            this.groupPanel20.Controls.Add(this.Check_P1_PhanUngTheMi);
            this.groupPanel20.Controls.Add(this.Check_P5_TanMach);
            this.groupPanel20.Controls.Add(this.labelX386);
            this.groupPanel20.Controls.Add(this.Check_P5_SacTo);
            this.groupPanel20.Controls.Add(this.labelX260);
            this.groupPanel20.Controls.Add(this.labelX385);
            this.groupPanel20.Controls.Add(this.Check_P5_Dinh);
            this.groupPanel20.Controls.Add(this.labelX388);
            this.groupPanel20.Controls.Add(this.Check_P6_HatBusaca);
            this.groupPanel20.Controls.Add(this.labelX312);
            this.groupPanel20.Controls.Add(this.Check_P6_HatKoeppi);
            this.groupPanel20.Controls.Add(this.Check_P6_Tron);
            this.groupPanel20.Controls.Add(this.labelX387);
            this.groupPanel20.Controls.Add(this.Check_P9_ThoaiHoaVM_ChuBien);
            this.groupPanel20.Controls.Add(this.Check_P10_BinhThuong);
            this.groupPanel20.Controls.Add(this.Check_P9_OViemHacMac_HoatTinh);
            this.groupPanel20.Controls.Add(this.Check_P9_BongThanhDich);
            this.groupPanel20.Controls.Add(this.Check_P9_XuatTiet_Cung);
            this.groupPanel20.Controls.Add(this.Check_P10_VanNhan_BinhThuong);
            this.groupPanel20.Controls.Add(this.Check_P9_XuatHuyet_VMNong);
            this.groupPanel20.Controls.Add(this.Check_P9_SeoHD_Co);
            this.groupPanel20.Controls.Add(this.Check_P10_BenhLy);
            this.groupPanel20.Controls.Add(this.Check_P6_PXDT_Co);
            this.groupPanel20.Controls.Add(this.Check_P10_VanNhan_BenhLy);
            this.groupPanel20.Controls.Add(this.Check_P6_Dinh);
            this.groupPanel20.Controls.Add(this.Check_P6_Meo);
            this.groupPanel20.Controls.Add(this.Check_P6_GianLiet);
            this.groupPanel20.Controls.Add(this.Check_P7_VaoBuongDichKinh);
            this.groupPanel20.Controls.Add(this.Check_P7_DucVoT3);
            this.groupPanel20.Controls.Add(this.Check_P9_XuatHuyet_HacMac);
            this.groupPanel20.Controls.Add(this.Check_P9_ThoaiHoaVM_ObrelioTam);
            this.groupPanel20.Controls.Add(this.Check_P9_RachVongMac);
            this.groupPanel20.Controls.Add(this.Check_P9_BongVongMac);
            this.groupPanel20.Controls.Add(this.Check_P9_OViemHacMac_Seo);
            this.groupPanel20.Controls.Add(this.Check_P9_BongBMST);
            this.groupPanel20.Controls.Add(this.Check_P9_XuatTiet_DangBong);
            this.groupPanel20.Controls.Add(this.Check_P9_XuatHuyet_VMSau);
            this.groupPanel20.Controls.Add(this.Check_P9_SeoHD_Khong);
            this.groupPanel20.Controls.Add(this.Check_P6_PXDT_Khong);
            this.groupPanel20.Controls.Add(this.Check_P5_XepTienPhong);
            this.groupPanel20.Controls.Add(this.Check_P3_Phu);
            this.groupPanel20.Controls.Add(this.Check_P3_TuaCu);
            this.groupPanel20.Controls.Add(this.Check_P6_ThoaiHoa);
            this.groupPanel20.Controls.Add(this.Check_P3_TuaSacTo);
            this.groupPanel20.Controls.Add(this.Check_P3_TuaMoCuu);
            this.groupPanel20.Controls.Add(this.Check_P3_TuaMoi);
            this.groupPanel20.Controls.Add(this.Check_P5_XuatHuyet);
            this.groupPanel20.Controls.Add(this.Check_P9_TanMachGai);
            this.groupPanel20.Controls.Add(this.Check_P9_HoangDiem_MatAnhHD);
            this.groupPanel20.Controls.Add(this.Check_P9_HoangDiem_BinhThuong);
            this.groupPanel20.Controls.Add(this.Check_P9_DiaThi_BinhThuong);
            this.groupPanel20.Controls.Add(this.Check_P9_HeMach_BinhThuong);
            this.groupPanel20.Controls.Add(this.Check_P6_TanMachMongMat);
            this.groupPanel20.Controls.Add(this.labelX223);
            this.groupPanel20.Controls.Add(this.labelX367);
            this.groupPanel20.Controls.Add(this.Check_P5_Tyndall);
            this.groupPanel20.Controls.Add(this.Check_P5_MuXuatTiet);
            this.groupPanel20.Controls.Add(this.Check_P3_Seo);
            this.groupPanel20.Controls.Add(this.Check_P4_SeoCM);
            this.groupPanel20.Controls.Add(this.Check_P3_SeoGM);
            this.groupPanel20.Controls.Add(this.Check_P7_DinhSachTo);
            this.groupPanel20.Controls.Add(this.Check_P9_TanMachGai_12Gai);
            this.groupPanel20.Controls.Add(this.Check_P9_TacDM_MiVM);
            this.groupPanel20.Controls.Add(this.Check_P9_DiaThi_BacMau);
            this.groupPanel20.Controls.Add(this.Check_P9_TanMachGai_1412Gai);
            this.groupPanel20.Controls.Add(this.Check_P9_TacTM_HonHop);
            this.groupPanel20.Controls.Add(this.Check_P9_DiaThi_Teo);
            this.groupPanel20.Controls.Add(this.Check_P9_TacTM_ThieuMau);
            this.groupPanel20.Controls.Add(this.Check_P9_TacTM_Nhanh);
            this.groupPanel20.Controls.Add(this.Check_P9_TacDM_Nhanh);
            this.groupPanel20.Controls.Add(this.Check_P9_TrenHD);
            this.groupPanel20.Controls.Add(this.Check_P9_TanMachVongmac);
            this.groupPanel20.Controls.Add(this.Check_P9_Lo_GiaLo);
            this.groupPanel20.Controls.Add(this.Check_P9_Lo_LoLop);
            this.groupPanel20.Controls.Add(this.Check_P9_HoangDiem_ToaLan);
            this.groupPanel20.Controls.Add(this.Check_P9_HoangDiem_KhuTru);
            this.groupPanel20.Controls.Add(this.Check_P9_DuoiHD);
            this.groupPanel20.Controls.Add(this.Check_P9_TanMachGai_14Gai);
            this.groupPanel20.Controls.Add(this.Check_P9_ViemMaoMach);
            this.groupPanel20.Controls.Add(this.Check_P9_DiaThi_Phu);
            this.groupPanel20.Controls.Add(this.Check_P9_TacTM_Phu);
            this.groupPanel20.Controls.Add(this.Check_P9_TacTM_ObrelioTam);
            this.groupPanel20.Controls.Add(this.Check_P9_TacDM_ObrelioTam);
            this.groupPanel20.Controls.Add(this.Check_P8_ToChucHoa);
            this.groupPanel20.Controls.Add(this.Check_P8_ViemMu);
            this.groupPanel20.Controls.Add(this.Check_P7_RaTienPhong);
            this.groupPanel20.Controls.Add(this.Check_P7_Duc);
            this.groupPanel20.Controls.Add(this.Check_P7_ViemMu);
            this.groupPanel20.Controls.Add(this.Check_P8_BongDichKinhSau);
            this.groupPanel20.Controls.Add(this.Check_P8_XuatHuyet);
            this.groupPanel20.Controls.Add(this.Check_P8_Tyndall);
            this.groupPanel20.Controls.Add(this.Check_P8_Sach);
            this.groupPanel20.Controls.Add(this.Check_P7_SaLech);
            this.groupPanel20.Controls.Add(this.Check_P7_Trong);
            this.groupPanel20.Controls.Add(this.Check_P6_BinhThuong);
            this.groupPanel20.Controls.Add(this.Check_P4_BinhThuong);
            this.groupPanel20.Controls.Add(this.Check_P5_SauSach);
            this.groupPanel20.Controls.Add(this.Check_P3_Trong);
            this.groupPanel20.Controls.Add(this.Check_P2_SeoKM);
            this.groupPanel20.Controls.Add(this.Check_P2_CuongTuSau);
            this.groupPanel20.Controls.Add(this.Check_P2_CuongTuNong);
            this.groupPanel20.Controls.Add(this.Check_P1_PhuNe);
            this.groupPanel20.Controls.Add(this.Check_P2_BinhThuong);
            this.groupPanel20.Controls.Add(this.Check_P1_BinhThuong);
            this.groupPanel20.Controls.Add(this.line15);
            this.groupPanel20.Controls.Add(this.line22);
            this.groupPanel20.Controls.Add(this.line21);
            this.groupPanel20.Controls.Add(this.line19);
            this.groupPanel20.Controls.Add(this.line16);
            this.groupPanel20.Controls.Add(this.line10);
            this.groupPanel20.Controls.Add(this.line9);
            this.groupPanel20.Controls.Add(this.line6);
            this.groupPanel20.Controls.Add(this.labelX221);
            this.groupPanel20.Controls.Add(this.labelX224);
            this.groupPanel20.Controls.Add(this.labelX222);
            this.groupPanel20.Controls.Add(this.line4);
            this.groupPanel20.Controls.Add(this.labelX214);
            this.groupPanel20.Controls.Add(this.labelX364);
            this.groupPanel20.Controls.Add(this.labelX163);
            this.groupPanel20.Controls.Add(this.labelX220);
            this.groupPanel20.Controls.Add(this.labelX196);
            this.groupPanel20.Controls.Add(this.labelX216);
            this.groupPanel20.Controls.Add(this.labelX219);
            this.groupPanel20.Controls.Add(this.labelX205);
            this.groupPanel20.Controls.Add(this.labelX215);
            this.groupPanel20.Controls.Add(this.labelX204);
            this.groupPanel20.Controls.Add(this.labelX202);
            this.groupPanel20.Controls.Add(this.labelX195);
            this.groupPanel20.Controls.Add(this.labelX211);
            this.groupPanel20.Controls.Add(this.labelX230);
            this.groupPanel20.Controls.Add(this.labelX226);
            this.groupPanel20.Controls.Add(this.labelX207);
            this.groupPanel20.Controls.Add(this.labelX210);
            this.groupPanel20.Controls.Add(this.labelX231);
            this.groupPanel20.Controls.Add(this.labelX229);
            this.groupPanel20.Controls.Add(this.labelX206);
            this.groupPanel20.Controls.Add(this.labelX228);
            this.groupPanel20.Controls.Add(this.labelX227);
            this.groupPanel20.Controls.Add(this.labelX225);
            this.groupPanel20.Controls.Add(this.labelX218);
            this.groupPanel20.Controls.Add(this.labelX212);
            this.groupPanel20.Controls.Add(this.labelX213);
            this.groupPanel20.Controls.Add(this.labelX203);
            this.groupPanel20.Controls.Add(this.labelX198);
            this.groupPanel20.Controls.Add(this.labelX194);
            this.groupPanel20.Controls.Add(this.labelX197);
            this.groupPanel20.Controls.Add(this.labelX174);
            this.groupPanel20.Controls.Add(this.labelX366);
            this.groupPanel20.Controls.Add(this.labelX356);
            this.groupPanel20.Controls.Add(this.labelX288);
            this.groupPanel20.Controls.Add(this.labelX146);
            this.groupPanel20.Controls.Add(this.labelX140);
            this.groupPanel20.Controls.Add(this.labelX133);
            this.groupPanel20.Controls.Add(this.labelX41);
            this.groupPanel20.Controls.Add(this.labelX161);
            this.groupPanel20.Controls.Add(this.labelX143);
            this.groupPanel20.Controls.Add(this.labelX145);
            this.groupPanel20.Controls.Add(this.labelX144);
            this.groupPanel20.Controls.Add(this.labelX284);
            this.groupPanel20.Controls.Add(this.labelX141);
            this.groupPanel20.Controls.Add(this.labelX142);
            this.groupPanel20.Controls.Add(this.labelX286);
            this.groupPanel20.Controls.Add(this.labelX315);
            this.groupPanel20.Controls.Add(this.labelX314);
            this.groupPanel20.Controls.Add(this.labelX281);
            this.groupPanel20.Controls.Add(this.labelX318);
            this.groupPanel20.Controls.Add(this.labelX241);
            this.groupPanel20.Controls.Add(this.labelX322);
            this.groupPanel20.Controls.Add(this.labelX259);
            this.groupPanel20.Controls.Add(this.labelX257);
            this.groupPanel20.Controls.Add(this.labelX258);
            this.groupPanel20.Controls.Add(this.labelX256);
            this.groupPanel20.Controls.Add(this.labelX251);
            this.groupPanel20.Controls.Add(this.labelX249);
            this.groupPanel20.Controls.Add(this.labelX248);
            this.groupPanel20.Controls.Add(this.labelX246);
            this.groupPanel20.Controls.Add(this.labelX244);
            this.groupPanel20.Controls.Add(this.labelX237);
            this.groupPanel20.Controls.Add(this.labelX234);
            this.groupPanel20.Controls.Add(this.labelX323);
            this.groupPanel20.Controls.Add(this.labelX240);
            this.groupPanel20.Controls.Add(this.labelX151);
            this.groupPanel20.Controls.Add(this.labelX243);
            this.groupPanel20.Controls.Add(this.labelX236);
            this.groupPanel20.Controls.Add(this.labelX233);
            this.groupPanel20.Controls.Add(this.labelX321);
            this.groupPanel20.Controls.Add(this.labelX319);
            this.groupPanel20.Controls.Add(this.labelX255);
            this.groupPanel20.Controls.Add(this.labelX325);
            this.groupPanel20.Controls.Add(this.labelX252);
            this.groupPanel20.Controls.Add(this.labelX353);
            this.groupPanel20.Controls.Add(this.labelX247);
            this.groupPanel20.Controls.Add(this.labelX254);
            this.groupPanel20.Controls.Add(this.labelX350);
            this.groupPanel20.Controls.Add(this.labelX253);
            this.groupPanel20.Controls.Add(this.labelX250);
            this.groupPanel20.Controls.Add(this.labelX245);
            this.groupPanel20.Controls.Add(this.labelX239);
            this.groupPanel20.Controls.Add(this.labelX242);
            this.groupPanel20.Controls.Add(this.labelX238);
            this.groupPanel20.Controls.Add(this.labelX235);
            this.groupPanel20.Controls.Add(this.labelX232);
            this.groupPanel20.Controls.Add(this.labelX320);
            this.groupPanel20.Controls.Add(this.labelX279);
            this.groupPanel20.Controls.Add(this.labelX172);
            this.groupPanel20.Controls.Add(this.labelX193);
            this.groupPanel20.Controls.Add(this.labelX126);
            this.groupPanel20.Controls.Add(this.labelX129);
            this.groupPanel20.Controls.Add(this.labelX125);
            this.groupPanel20.Controls.Add(this.labelX176);
            this.groupPanel20.Controls.Add(this.labelX285);
            this.groupPanel20.Controls.Add(this.labelX326);
            this.groupPanel20.Controls.Add(this.labelX451);
            this.groupPanel20.Controls.Add(this.labelX483);
            this.groupPanel20.Controls.Add(this.labelX324);
            this.groupPanel20.Controls.Add(this.labelX485);
            this.groupPanel20.Controls.Add(this.labelX317);
            this.groupPanel20.Controls.Add(this.labelX217);
            this.groupPanel20.Controls.Add(this.labelX313);
            this.groupPanel20.Controls.Add(this.labelX282);
            this.groupPanel20.Controls.Add(this.labelX173);
            this.groupPanel20.Controls.Add(this.labelX139);
            this.groupPanel20.Controls.Add(this.labelX132);
            this.groupPanel20.Controls.Add(this.labelX175);
            this.groupPanel20.Controls.Add(this.labelX355);
            this.groupPanel20.Controls.Add(this.labelX361);
            this.groupPanel20.Controls.Add(this.labelX358);
            this.groupPanel20.Controls.Add(this.labelX352);
            this.groupPanel20.Controls.Add(this.labelX349);
            this.groupPanel20.Controls.Add(this.labelX354);
            this.groupPanel20.Controls.Add(this.labelX362);
            this.groupPanel20.Controls.Add(this.labelX360);
            this.groupPanel20.Controls.Add(this.labelX160);
            this.groupPanel20.Controls.Add(this.labelX157);
            this.groupPanel20.Controls.Add(this.labelX351);
            this.groupPanel20.Controls.Add(this.labelX346);
            this.groupPanel20.Controls.Add(this.labelX269);
            this.groupPanel20.Controls.Add(this.labelX171);
            this.groupPanel20.Controls.Add(this.labelX201);
            this.groupPanel20.Controls.Add(this.Text_P9_RachVongMac);
            this.groupPanel20.Controls.Add(this.Text_P9_BongVongMac);
            this.groupPanel20.Controls.Add(this.Text_P9_OViemHacMac_SoTalmerex);
            this.groupPanel20.Controls.Add(this.labelX449);
            this.groupPanel20.Controls.Add(this.labelX119);
            this.groupPanel20.Controls.Add(this.labelX278);
            this.groupPanel20.Controls.Add(this.labelX268);
            this.groupPanel20.Controls.Add(this.labelX165);
            this.groupPanel20.Controls.Add(this.labelX200);
            this.groupPanel20.Controls.Add(this.labelX199);
            this.groupPanel20.Controls.Add(this.labelX32);
            this.groupPanel20.Controls.Add(this.Text_P9_BenhLyKhac);
            this.groupPanel20.Controls.Add(this.Text_P9_HinhThai);
            this.groupPanel20.Controls.Add(this.Text_P9_TonThuongPhoiHop);
            this.groupPanel20.Controls.Add(this.Text_P9_ViTriVetRach);
            this.groupPanel20.Controls.Add(this.labelX124);
            this.groupPanel20.Controls.Add(this.Text_P9_OViemHacMac_ViTri);
            this.groupPanel20.Controls.Add(this.Text_P9_HinhThaiThoaiHoa);
            this.groupPanel20.Controls.Add(this.Text_P8_TonThuongKhac);
            this.groupPanel20.Controls.Add(this.Text_P7_TonThuongKhac);
            this.groupPanel20.Controls.Add(this.Text_P5_TonThuongKhac);
            this.groupPanel20.Controls.Add(this.Text_P6_HatBusaca);
            this.groupPanel20.Controls.Add(this.Text_P6_HatKoeppi);
            this.groupPanel20.Controls.Add(this.Text_P5_Tyndall);
            this.groupPanel20.Controls.Add(this.Text_P5_XuatHuyet);
            this.groupPanel20.Controls.Add(this.Text_P6_AnhDongTu);
            this.groupPanel20.Controls.Add(this.Text_P6_TanMachMongMat);
            this.groupPanel20.Controls.Add(this.Text_P9_Lo_Do);
            this.groupPanel20.Controls.Add(this.Text_P8_ViemMu);
            this.groupPanel20.Controls.Add(this.Text_P6_ViTri);
            this.groupPanel20.Controls.Add(this.Text_P8_Tyndall);
            this.groupPanel20.Controls.Add(this.Text_P6_KichThuoc);
            this.groupPanel20.Controls.Add(this.Text_P5_MuXuatTiet);
            this.groupPanel20.Controls.Add(this.Text_P2_SeoKM);
            this.groupPanel20.Controls.Add(this.Text_P3_ViTriTua);
            this.groupPanel20.Controls.Add(this.Text_P6_BenhLyKhac);
            this.groupPanel20.Controls.Add(this.Text_P4_BenhLyKhac);
            this.groupPanel20.Controls.Add(this.Text_P2_XuatHuyet);
            this.groupPanel20.Controls.Add(this.Text_P3_BenhLyKhac);
            this.groupPanel20.Controls.Add(this.Text_P2_BenhLyKhac);
            this.groupPanel20.Controls.Add(this.Text_P1_BenhLyKhac);
            this.groupPanel20.Controls.Add(this.labelX39);
            this.groupPanel20.Controls.Add(this.labelX192);
            this.groupPanel20.Controls.Add(this.labelX123);
            this.groupPanel20.Controls.Add(this.labelX162);
            this.groupPanel20.Controls.Add(this.labelX122);
            this.groupPanel20.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel20.Location = new System.Drawing.Point(12, 628);
            this.groupPanel20.Name = "groupPanel20";
            this.groupPanel20.Size = new System.Drawing.Size(487, 2088);
            // 
            // 
            // 
            this.groupPanel20.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel20.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel20.Style.BackColorGradientAngle = 90;
            this.groupPanel20.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel20.Style.BorderBottomWidth = 1;
            this.groupPanel20.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel20.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel20.Style.BorderLeftWidth = 1;
            this.groupPanel20.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel20.Style.BorderRightWidth = 1;
            this.groupPanel20.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel20.Style.BorderTopWidth = 1;
            this.groupPanel20.Style.CornerDiameter = 4;
            this.groupPanel20.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel20.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel20.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel20.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel20.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel20.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel20.TabIndex = 406;
            // 
            // labelX316
            // 
            // 
            // 
            // 
            this.labelX316.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX316.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX316.FontBold = true;
            this.labelX316.Location = new System.Drawing.Point(3, 841);
            this.labelX316.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX316.Name = "labelX316";
            this.labelX316.Size = new System.Drawing.Size(70, 23);
            this.labelX316.TabIndex = 1112;
            this.labelX316.Text = "Đồng tử:";
            // 
            // labelX365
            // 
            // 
            // 
            // 
            this.labelX365.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX365.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX365.FontBold = true;
            this.labelX365.Location = new System.Drawing.Point(3, 1219);
            this.labelX365.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX365.Name = "labelX365";
            this.labelX365.Size = new System.Drawing.Size(107, 23);
            this.labelX365.TabIndex = 1112;
            this.labelX365.Text = "9. Võng mạc:";
            // 
            // labelX359
            // 
            // 
            // 
            // 
            this.labelX359.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX359.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX359.FontBold = true;
        }
    }
}
