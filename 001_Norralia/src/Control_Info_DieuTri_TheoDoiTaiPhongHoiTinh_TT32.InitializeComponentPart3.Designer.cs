using DevComponents.DotNetBar;
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.ComponentModel.Design;
using Bradalia.Utility;
using System.Windows.Input;
namespace Norralia
{
    public partial class Control_Info_DieuTri_TheoDoiTaiPhongHoiTinh_TT32 : Control_Info_BenhAn
    {
        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        private void InitializeComponentPart3()
        {
            IsTieuChuan_PhanXaNuot.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            IsTieuChuan_PhanXaNuot.ForeColor = System.Drawing.Color.Blue;
            IsTieuChuan_PhanXaNuot.Location = new System.Drawing.Point(363, 1028);
            IsTieuChuan_PhanXaNuot.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            IsTieuChuan_PhanXaNuot.Name = "IsTieuChuan_PhanXaNuot";
            IsTieuChuan_PhanXaNuot.ReadOnly = false;
            IsTieuChuan_PhanXaNuot.Size = new System.Drawing.Size(27, 27);
            IsTieuChuan_PhanXaNuot.TabIndex = 1453;
            IsTieuChuan_PhanXaNuot.TextAlignment = System.Drawing.StringAlignment.Center;
            IsTieuChuan_PhanXaNuot.Value = 0;
            this.IsTieuChuan_PhanXaNuot.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            labelX93.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX93.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            labelX93.Location = new System.Drawing.Point(394, 1030);
            labelX93.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX93.Name = "labelX93";
            labelX93.Size = new System.Drawing.Size(177, 23);
            labelX93.TabIndex = 1452;
            labelX93.Text = "Phản xạ nuốt";
            // 
            // IsTieuChuan_TuTho
            // 
            IsTieuChuan_TuTho.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            IsTieuChuan_TuTho.BackgroundStyle.BorderLeftWidth = 1;
            IsTieuChuan_TuTho.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            IsTieuChuan_TuTho.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            IsTieuChuan_TuTho.Checked = false;
            IsTieuChuan_TuTho.Cursor = System.Windows.Forms.Cursors.Hand;
            IsTieuChuan_TuTho.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            IsTieuChuan_TuTho.ForeColor = System.Drawing.Color.Blue;
            IsTieuChuan_TuTho.Location = new System.Drawing.Point(148, 1028);
            IsTieuChuan_TuTho.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            IsTieuChuan_TuTho.Name = "IsTieuChuan_TuTho";
            IsTieuChuan_TuTho.ReadOnly = false;
            IsTieuChuan_TuTho.Size = new System.Drawing.Size(27, 27);
            IsTieuChuan_TuTho.TabIndex = 1451;
            IsTieuChuan_TuTho.TextAlignment = System.Drawing.StringAlignment.Center;
            IsTieuChuan_TuTho.Value = 0;
            this.IsTieuChuan_TuTho.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX94
            // 
            labelX94.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX94.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            labelX94.Location = new System.Drawing.Point(178, 1030);
            labelX94.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX94.Name = "labelX94";
            labelX94.Size = new System.Drawing.Size(177, 23);
            labelX94.TabIndex = 1450;
            labelX94.Text = "Tự thở hiệu quả";
            // 
            // labelX90
            // 
            labelX90.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX90.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            labelX90.Location = new System.Drawing.Point(6, 997);
            labelX90.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX90.Name = "labelX90";
            labelX90.Size = new System.Drawing.Size(222, 23);
            labelX90.TabIndex = 1449;
            labelX90.Text = "Tiêu chuẩn để rút ống nội khí quản";
            // 
            // Diem_Aldrete
            // 
            this.Diem_Aldrete.Border.Class = "TextBoxBorder";
            this.Diem_Aldrete.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Diem_Aldrete.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.Diem_Aldrete.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Diem_Aldrete.FocusHighlightEnabled = true;
            this.Diem_Aldrete.Location = new System.Drawing.Point(569, 354);
            this.Diem_Aldrete.Name = "Diem_Aldrete";
            this.Diem_Aldrete.PreventEnterBeep = true;
            this.Diem_Aldrete.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Diem_Aldrete.Size = new System.Drawing.Size(116, 23);
            this.Diem_Aldrete.TabIndex = 6;
            this.Diem_Aldrete.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.Diem_Aldrete.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // TinhNangVanDong
            // 
            this.TinhNangVanDong.Border.Class = "TextBoxBorder";
            this.TinhNangVanDong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TinhNangVanDong.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.TinhNangVanDong.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TinhNangVanDong.FocusHighlightEnabled = true;
            this.TinhNangVanDong.Location = new System.Drawing.Point(569, 330);
            this.TinhNangVanDong.Name = "TinhNangVanDong";
            this.TinhNangVanDong.PreventEnterBeep = true;
            this.TinhNangVanDong.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TinhNangVanDong.Size = new System.Drawing.Size(116, 23);
            this.TinhNangVanDong.TabIndex = 2;
            this.TinhNangVanDong.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.TinhNangVanDong.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // OngDanLuu_2
            // 
            this.OngDanLuu_2.Border.Class = "TextBoxBorder";
            this.OngDanLuu_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.OngDanLuu_2.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.OngDanLuu_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.OngDanLuu_2.FocusHighlightEnabled = true;
            this.OngDanLuu_2.Location = new System.Drawing.Point(569, 450);
            this.OngDanLuu_2.Name = "OngDanLuu_2";
            this.OngDanLuu_2.PreventEnterBeep = true;
            this.OngDanLuu_2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.OngDanLuu_2.Size = new System.Drawing.Size(116, 23);
            this.OngDanLuu_2.TabIndex = 15;
            this.OngDanLuu_2.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.OngDanLuu_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // OngDanLuu_1
            // 
            this.OngDanLuu_1.Border.Class = "TextBoxBorder";
            this.OngDanLuu_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.OngDanLuu_1.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.OngDanLuu_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.OngDanLuu_1.FocusHighlightEnabled = true;
            this.OngDanLuu_1.Location = new System.Drawing.Point(569, 426);
            this.OngDanLuu_1.Name = "OngDanLuu_1";
            this.OngDanLuu_1.PreventEnterBeep = true;
            this.OngDanLuu_1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.OngDanLuu_1.Size = new System.Drawing.Size(116, 23);
            this.OngDanLuu_1.TabIndex = 13;
            this.OngDanLuu_1.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.OngDanLuu_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // BuonNon
            // 
            this.BuonNon.Border.Class = "TextBoxBorder";
            this.BuonNon.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.BuonNon.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.BuonNon.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.BuonNon.FocusHighlightEnabled = true;
            this.BuonNon.Location = new System.Drawing.Point(293, 474);
            this.BuonNon.Name = "BuonNon";
            this.BuonNon.PreventEnterBeep = true;
            this.BuonNon.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.BuonNon.Size = new System.Drawing.Size(116, 23);
            this.BuonNon.TabIndex = 16;
            this.BuonNon.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.BuonNon.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // SpO2
            // 
            this.SpO2.Border.Class = "TextBoxBorder";
            this.SpO2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.SpO2.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.SpO2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.SpO2.FocusHighlightEnabled = true;
            this.SpO2.Location = new System.Drawing.Point(293, 426);
            this.SpO2.Name = "SpO2";
            this.SpO2.PreventEnterBeep = true;
            this.SpO2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.SpO2.Size = new System.Drawing.Size(116, 23);
            this.SpO2.TabIndex = 12;
            this.SpO2.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.SpO2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX71
            // 
            this.labelX71.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX71.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.labelX71.Location = new System.Drawing.Point(416, 402);
            this.labelX71.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX71.Name = "labelX71";
            this.labelX71.Size = new System.Drawing.Size(151, 23);
            this.labelX71.TabIndex = 1446;
            this.labelX71.Text = "Thuốc";
            this.labelX71.WordWrap = true;
            // 
            // Thuoc
            // 
            this.Thuoc.Border.Class = "TextBoxBorder";
            this.Thuoc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Thuoc.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.Thuoc.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Thuoc.FocusHighlightEnabled = true;
            this.Thuoc.Location = new System.Drawing.Point(569, 402);
            this.Thuoc.Name = "Thuoc";
            this.Thuoc.PreventEnterBeep = true;
            this.Thuoc.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Thuoc.Size = new System.Drawing.Size(116, 23);
            this.Thuoc.TabIndex = 11;
            this.Thuoc.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.Thuoc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX72
            // 
            this.labelX72.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX72.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.labelX72.Location = new System.Drawing.Point(416, 378);
            this.labelX72.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX72.Name = "labelX72";
            this.labelX72.Size = new System.Drawing.Size(151, 23);
            this.labelX72.TabIndex = 1445;
            this.labelX72.Text = "Thở Ôxy (L/phút)";
            this.labelX72.WordWrap = true;
            // 
            // Tho_Oxy
            // 
            this.Tho_Oxy.Border.Class = "TextBoxBorder";
            this.Tho_Oxy.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Tho_Oxy.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.Tho_Oxy.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Tho_Oxy.FocusHighlightEnabled = true;
            this.Tho_Oxy.Location = new System.Drawing.Point(569, 378);
            this.Tho_Oxy.Name = "Tho_Oxy";
            this.Tho_Oxy.PreventEnterBeep = true;
            this.Tho_Oxy.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Tho_Oxy.Size = new System.Drawing.Size(116, 23);
            this.Tho_Oxy.TabIndex = 9;
            this.Tho_Oxy.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.Tho_Oxy.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX76
            // 
            this.labelX76.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX76.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.labelX76.Location = new System.Drawing.Point(137, 497);
            this.labelX76.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX76.Name = "labelX76";
            this.labelX76.Size = new System.Drawing.Size(152, 23);
            this.labelX76.TabIndex = 1441;
            this.labelX76.Text = "Lượng nước tiểu (ml)";
            this.labelX76.WordWrap = true;
            // 
            // NuocTieu
            // 
            this.NuocTieu.Border.Class = "TextBoxBorder";
            this.NuocTieu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NuocTieu.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.NuocTieu.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.NuocTieu.FocusHighlightEnabled = true;
            this.NuocTieu.Location = new System.Drawing.Point(293, 498);
            this.NuocTieu.Multiline = true;
            this.NuocTieu.Name = "NuocTieu";
            this.NuocTieu.PreventEnterBeep = true;
            this.NuocTieu.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.NuocTieu.Size = new System.Drawing.Size(394, 46);
            this.NuocTieu.TabIndex = 17;
            this.NuocTieu.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.NuocTieu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.NuocTieu_KeyDown);
            // 
            // labelX77
            // 
            this.labelX77.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX77.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.labelX77.Location = new System.Drawing.Point(137, 378);
            this.labelX77.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX77.Name = "labelX77";
            this.labelX77.Size = new System.Drawing.Size(152, 23);
            this.labelX77.TabIndex = 1437;
            this.labelX77.Text = "Huyết Áp (mmHg)";
            this.labelX77.WordWrap = true;
            // 
            // labelX78
            // 
            this.labelX78.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX78.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.labelX78.Location = new System.Drawing.Point(137, 307);
            this.labelX78.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX78.Name = "labelX78";
            this.labelX78.Size = new System.Drawing.Size(55, 23);
            this.labelX78.TabIndex = 1436;
            this.labelX78.Text = "Thời gian";
            this.labelX78.WordWrap = true;
            // 
            // labelX79
            // 
            this.labelX79.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX79.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.labelX79.Location = new System.Drawing.Point(345, 378);
            this.labelX79.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX79.Name = "labelX79";
            this.labelX79.Size = new System.Drawing.Size(14, 23);
            this.labelX79.TabIndex = 1435;
            this.labelX79.Text = "/";
            this.labelX79.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX79.WordWrap = true;
            // 
            // labelX80
            // 
            this.labelX80.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX80.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.labelX80.Location = new System.Drawing.Point(137, 402);
            this.labelX80.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX80.Name = "labelX80";
            this.labelX80.Size = new System.Drawing.Size(152, 23);
            this.labelX80.TabIndex = 1434;
            this.labelX80.Text = "Tần số hô hấp/phút";
            this.labelX80.WordWrap = true;
            // 
            // labelX81
            // 
            this.labelX81.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX81.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.labelX81.Location = new System.Drawing.Point(137, 426);
            this.labelX81.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX81.Name = "labelX81";
            this.labelX81.Size = new System.Drawing.Size(152, 23);
            this.labelX81.TabIndex = 1433;
            this.labelX81.Text = "SpO2 %";
            this.labelX81.WordWrap = true;
            // 
            // labelX82
            // 
            this.labelX82.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX82.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.labelX82.Location = new System.Drawing.Point(137, 330);
            this.labelX82.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX82.Name = "labelX82";
            this.labelX82.Size = new System.Drawing.Size(152, 23);
            this.labelX82.TabIndex = 1432;
            this.labelX82.Text = "Mức độ an thần ";
            this.labelX82.WordWrap = true;
            // 
            // labelX83
            // 
            this.labelX83.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX83.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.labelX83.Location = new System.Drawing.Point(137, 474);
            this.labelX83.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX83.Name = "labelX83";
            this.labelX83.Size = new System.Drawing.Size(152, 23);
            this.labelX83.TabIndex = 1438;
            this.labelX83.Text = "Buồn nôn/Nôn (Có/không)";
            this.labelX83.WordWrap = true;
            // 
            // labelX85
            // 
            this.labelX85.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX85.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.labelX85.Location = new System.Drawing.Point(137, 544);
            this.labelX85.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX85.Name = "labelX85";
            this.labelX85.Size = new System.Drawing.Size(151, 23);
            this.labelX85.TabIndex = 1430;
            this.labelX85.Text = "Ống thông dạ dày (ml)";
            this.labelX85.WordWrap = true;
            // 
            // labelX86
            // 
            this.labelX86.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX86.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.labelX86.Location = new System.Drawing.Point(137, 450);
            this.labelX86.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX86.Name = "labelX86";
            this.labelX86.Size = new System.Drawing.Size(152, 23);
            this.labelX86.TabIndex = 1429;
            this.labelX86.Text = "Thang điểm đau ";
            this.labelX86.WordWrap = true;
            // 
            // labelX87
            // 
            this.labelX87.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX87.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.labelX87.Location = new System.Drawing.Point(137, 354);
            this.labelX87.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX87.Name = "labelX87";
            this.labelX87.Size = new System.Drawing.Size(152, 23);
            this.labelX87.TabIndex = 1428;
            this.labelX87.Text = "Mạch/phút";
            this.labelX87.WordWrap = true;
            // 
            // HuyetAp_High
            // 
            this.HuyetAp_High.Border.Class = "TextBoxBorder";
            this.HuyetAp_High.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.HuyetAp_High.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.HuyetAp_High.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.HuyetAp_High.FocusHighlightEnabled = true;
            this.HuyetAp_High.Location = new System.Drawing.Point(293, 378);
            this.HuyetAp_High.Name = "HuyetAp_High";
            this.HuyetAp_High.PreventEnterBeep = true;
            this.HuyetAp_High.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.HuyetAp_High.Size = new System.Drawing.Size(49, 23);
            this.HuyetAp_High.TabIndex = 7;
            this.HuyetAp_High.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.HuyetAp_High.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // HuyetAp_Low
            // 
            this.HuyetAp_Low.Border.Class = "TextBoxBorder";
            this.HuyetAp_Low.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.HuyetAp_Low.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.HuyetAp_Low.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.HuyetAp_Low.FocusHighlightEnabled = true;
            this.HuyetAp_Low.Location = new System.Drawing.Point(360, 378);
            this.HuyetAp_Low.Name = "HuyetAp_Low";
            this.HuyetAp_Low.PreventEnterBeep = true;
            this.HuyetAp_Low.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.HuyetAp_Low.Size = new System.Drawing.Size(49, 23);
            this.HuyetAp_Low.TabIndex = 8;
            this.HuyetAp_Low.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.HuyetAp_Low.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX88
            // 
            this.labelX88.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX88.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.labelX88.Location = new System.Drawing.Point(137, 921);
            this.labelX88.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX88.Name = "labelX88";
            this.labelX88.Size = new System.Drawing.Size(135, 23);
            this.labelX88.TabIndex = 1439;
            this.labelX88.Text = "Tên ĐD theo dõi";
            // 
            // TanSoHoHap
            // 
            this.TanSoHoHap.Border.Class = "TextBoxBorder";
            this.TanSoHoHap.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TanSoHoHap.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.TanSoHoHap.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TanSoHoHap.FocusHighlightEnabled = true;
            this.TanSoHoHap.Location = new System.Drawing.Point(293, 402);
            this.TanSoHoHap.Name = "TanSoHoHap";
            this.TanSoHoHap.PreventEnterBeep = true;
            this.TanSoHoHap.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TanSoHoHap.Size = new System.Drawing.Size(116, 23);
            this.TanSoHoHap.TabIndex = 10;
            this.TanSoHoHap.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.TanSoHoHap.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // UserDieuDuongID
            // 
            this.UserDieuDuongID.Border.Class = "TextBoxBorder";
            this.UserDieuDuongID.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.UserDieuDuongID.ButtonCustom.Visible = true;
            this.UserDieuDuongID.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.UserDieuDuongID.FocusHighlightEnabled = true;
            this.UserDieuDuongID.Location = new System.Drawing.Point(293, 921);
            this.UserDieuDuongID.Name = "UserDieuDuongID";
            this.UserDieuDuongID.PreventEnterBeep = true;
            this.UserDieuDuongID.Size = new System.Drawing.Size(394, 23);
            this.UserDieuDuongID.TabIndex = 32;
            this.UserDieuDuongID.ButtonCustomClick += new System.EventHandler(this.UserDieuDuongID_ButtonCustomClick);
            this.UserDieuDuongID.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.UserDieuDuongID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UserDieuDuongID_KeyDown);
            // 
            // Mach
            // 
            this.Mach.Border.Class = "TextBoxBorder";
            this.Mach.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Mach.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.Mach.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Mach.FocusHighlightEnabled = true;
            this.Mach.Location = new System.Drawing.Point(293, 354);
            this.Mach.Name = "Mach";
            this.Mach.PreventEnterBeep = true;
            this.Mach.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Mach.Size = new System.Drawing.Size(116, 23);
            this.Mach.TabIndex = 5;
            this.Mach.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.Mach.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // OngThongDaDay
            // 
            this.OngThongDaDay.Border.Class = "TextBoxBorder";
            this.OngThongDaDay.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.OngThongDaDay.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.OngThongDaDay.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.OngThongDaDay.FocusHighlightEnabled = true;
            this.OngThongDaDay.Location = new System.Drawing.Point(293, 545);
            this.OngThongDaDay.Multiline = true;
            this.OngThongDaDay.Name = "OngThongDaDay";
            this.OngThongDaDay.PreventEnterBeep = true;
            this.OngThongDaDay.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.OngThongDaDay.Size = new System.Drawing.Size(394, 46);
            this.OngThongDaDay.TabIndex = 18;
            this.OngThongDaDay.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.OngThongDaDay.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OngThongDaDay_KeyDown);
            // 
            // ThangDiemDau
            // 
            this.ThangDiemDau.Border.Class = "TextBoxBorder";
            this.ThangDiemDau.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ThangDiemDau.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.ThangDiemDau.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ThangDiemDau.FocusHighlightEnabled = true;
            this.ThangDiemDau.Location = new System.Drawing.Point(293, 450);
            this.ThangDiemDau.Name = "ThangDiemDau";
            this.ThangDiemDau.PreventEnterBeep = true;
            this.ThangDiemDau.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.ThangDiemDau.Size = new System.Drawing.Size(116, 23);
            this.ThangDiemDau.TabIndex = 14;
            this.ThangDiemDau.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.ThangDiemDau.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // MucTalmeFenThan
            // 
            this.MucTalmeFenThan.Border.Class = "TextBoxBorder";
            this.MucTalmeFenThan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.MucTalmeFenThan.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.MucTalmeFenThan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.MucTalmeFenThan.FocusHighlightEnabled = true;
            this.MucTalmeFenThan.Location = new System.Drawing.Point(293, 330);
            this.MucTalmeFenThan.Name = "MucTalmeFenThan";
            this.MucTalmeFenThan.PreventEnterBeep = true;
            this.MucTalmeFenThan.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.MucTalmeFenThan.Size = new System.Drawing.Size(116, 23);
            this.MucTalmeFenThan.TabIndex = 1;
            this.MucTalmeFenThan.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            this.MucTalmeFenThan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // ThoiGian
            // 
            this.ThoiGian.BackgroundStyle.Class = "DateTimeInputBackground";
            this.ThoiGian.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ThoiGian.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.ThoiGian.ButtonDropDown.Visible = true;
            this.ThoiGian.CustomFormat = "HH:mm dd/MM/yyyy";
            this.ThoiGian.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.ThoiGian.DisabledForeColor = System.Drawing.Color.Blue;
            this.ThoiGian.Enabled = false;
            this.ThoiGian.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ThoiGian.FocusHighlightEnabled = true;
            this.ThoiGian.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.ThoiGian.IsPopupCalendarOpen = false;
            this.ThoiGian.Location = new System.Drawing.Point(198, 306);
            this.ThoiGian.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ThoiGian.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.ThoiGian.MonthCalendar.ClearButtonVisible = true;
            this.ThoiGian.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.ThoiGian.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.ThoiGian.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.ThoiGian.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.ThoiGian.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.ThoiGian.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.ThoiGian.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ThoiGian.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            this.ThoiGian.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBackground2;
            this.ThoiGian.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.ThoiGian.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBackground;
            this.ThoiGian.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ThoiGian.MonthCalendar.TodayButtonVisible = true;
            this.ThoiGian.Name = "ThoiGian";
            this.ThoiGian.Size = new System.Drawing.Size(157, 23);
            this.ThoiGian.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ThoiGian.TabIndex = 1403;
            this.ThoiGian.ValueChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            // 
            // labelX68
            // 
            this.labelX68.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX68.FontBold = true;
            this.labelX68.Location = new System.Drawing.Point(6, 277);
            this.labelX68.Name = "labelX68";
            this.labelX68.Size = new System.Drawing.Size(205, 23);
            this.labelX68.TabIndex = 1402;
            this.labelX68.Text = "GHI CHÚ DIỄN TIẾN HỒI TỈNH";


            // 
            // IsDich_RiDich
            // 
            IsDich_RiDich.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            IsDich_RiDich.BackgroundStyle.BorderLeftWidth = 1;
            IsDich_RiDich.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            IsDich_RiDich.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            IsDich_RiDich.Checked = false;
            IsDich_RiDich.Cursor = System.Windows.Forms.Cursors.Hand;
            IsDich_RiDich.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            IsDich_RiDich.ForeColor = System.Drawing.Color.Blue;
            IsDich_RiDich.Location = new System.Drawing.Point(667, 201);
            IsDich_RiDich.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            IsDich_RiDich.Name = "IsDich_RiDich";
            IsDich_RiDich.ReadOnly = false;
            IsDich_RiDich.Size = new System.Drawing.Size(27, 27);
            IsDich_RiDich.TabIndex = 1401;
            IsDich_RiDich.TextAlignment = System.Drawing.StringAlignment.Center;
            IsDich_RiDich.Value = 0;
            this.IsDich_RiDich.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX67
            // 
            labelX67.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX67.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            labelX67.Location = new System.Drawing.Point(697, 203);
            labelX67.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX67.Name = "labelX67";
            labelX67.Size = new System.Drawing.Size(55, 23);
            labelX67.TabIndex = 1400;
            labelX67.Text = "Rỉ dịch";
            // 
            // IsDich_Co
            // 
            IsDich_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            IsDich_Co.BackgroundStyle.BorderLeftWidth = 1;
            IsDich_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            IsDich_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            IsDich_Co.Checked = false;
            IsDich_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            IsDich_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            IsDich_Co.ForeColor = System.Drawing.Color.Blue;
            IsDich_Co.Location = new System.Drawing.Point(763, 229);
            IsDich_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            IsDich_Co.Name = "IsDich_Co";
            IsDich_Co.ReadOnly = false;
            IsDich_Co.Size = new System.Drawing.Size(27, 27);
            IsDich_Co.TabIndex = 1399;
            IsDich_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            IsDich_Co.Value = 0;
            this.IsDich_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX64
            // 
            labelX64.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX64.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            labelX64.Location = new System.Drawing.Point(793, 238);
            labelX64.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX64.Name = "labelX64";
            labelX64.Size = new System.Drawing.Size(55, 23);
            labelX64.TabIndex = 1398;
            labelX64.Text = "Có";
            // 
            // labelX65
            // 
            labelX65.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX65.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            labelX65.Location = new System.Drawing.Point(504, 231);
            labelX65.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX65.Name = "labelX65";
            labelX65.Size = new System.Drawing.Size(105, 23);
            labelX65.TabIndex = 1397;
            labelX65.Text = "Dịch âm đạo:";
            // 
            // IsDich_Khong
            // 
            IsDich_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            IsDich_Khong.BackgroundStyle.BorderLeftWidth = 1;
            IsDich_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            IsDich_Khong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            IsDich_Khong.Checked = false;
            IsDich_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            IsDich_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            IsDich_Khong.ForeColor = System.Drawing.Color.Blue;
            IsDich_Khong.Location = new System.Drawing.Point(667, 229);
            IsDich_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            IsDich_Khong.Name = "IsDich_Khong";
            IsDich_Khong.ReadOnly = false;
            IsDich_Khong.Size = new System.Drawing.Size(27, 27);
            IsDich_Khong.TabIndex = 1396;
            IsDich_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            IsDich_Khong.Value = 0;
            this.IsDich_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX66
            // 
            labelX66.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX66.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            labelX66.Location = new System.Drawing.Point(697, 231);
            labelX66.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX66.Name = "labelX66";
            labelX66.Size = new System.Drawing.Size(55, 23);
            labelX66.TabIndex = 1395;
            labelX66.Text = "Không";
            // 
            // IsBangVetThuong_Co
            // 
            IsBangVetThuong_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            IsBangVetThuong_Co.BackgroundStyle.BorderLeftWidth = 1;
            IsBangVetThuong_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            IsBangVetThuong_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            IsBangVetThuong_Co.Checked = false;
            IsBangVetThuong_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            IsBangVetThuong_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            IsBangVetThuong_Co.ForeColor = System.Drawing.Color.Blue;
            IsBangVetThuong_Co.Location = new System.Drawing.Point(763, 173);
            IsBangVetThuong_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            IsBangVetThuong_Co.Name = "IsBangVetThuong_Co";
            IsBangVetThuong_Co.ReadOnly = false;
            IsBangVetThuong_Co.Size = new System.Drawing.Size(27, 27);
            IsBangVetThuong_Co.TabIndex = 1394;
            IsBangVetThuong_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            IsBangVetThuong_Co.Value = 0;
            this.IsBangVetThuong_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX60
            // 
            labelX60.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX60.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            labelX60.Location = new System.Drawing.Point(793, 175);
            labelX60.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX60.Name = "labelX60";
            labelX60.Size = new System.Drawing.Size(55, 23);
            labelX60.TabIndex = 1393;
            labelX60.Text = "Có";
            // 
            // labelX62
            // 
            labelX62.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX62.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            labelX62.Location = new System.Drawing.Point(504, 175);
            labelX62.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX62.Name = "labelX62";
            labelX62.Size = new System.Drawing.Size(105, 23);
            labelX62.TabIndex = 1392;
            labelX62.Text = "Băng vết thương:";
            // 
            // IsBangVetThuong_Khong
            // 
            IsBangVetThuong_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            IsBangVetThuong_Khong.BackgroundStyle.BorderLeftWidth = 1;
            IsBangVetThuong_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            IsBangVetThuong_Khong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            IsBangVetThuong_Khong.Checked = false;
            IsBangVetThuong_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            IsBangVetThuong_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            IsBangVetThuong_Khong.ForeColor = System.Drawing.Color.Blue;
            IsBangVetThuong_Khong.Location = new System.Drawing.Point(667, 173);
            IsBangVetThuong_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            IsBangVetThuong_Khong.Name = "IsBangVetThuong_Khong";
            IsBangVetThuong_Khong.ReadOnly = false;
            IsBangVetThuong_Khong.Size = new System.Drawing.Size(27, 27);
            IsBangVetThuong_Khong.TabIndex = 1391;
            IsBangVetThuong_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            IsBangVetThuong_Khong.Value = 0;
            this.IsBangVetThuong_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX63
            // 
            labelX63.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX63.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            labelX63.Location = new System.Drawing.Point(697, 175);
            labelX63.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX63.Name = "labelX63";
            labelX63.Size = new System.Drawing.Size(55, 23);
            labelX63.TabIndex = 1390;
            labelX63.Text = "Không";
            // 
            // IsOngThongTieu_Co
            // 
            IsOngThongTieu_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            IsOngThongTieu_Co.BackgroundStyle.BorderLeftWidth = 1;
            IsOngThongTieu_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            IsOngThongTieu_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            IsOngThongTieu_Co.Checked = false;
            IsOngThongTieu_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            IsOngThongTieu_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            IsOngThongTieu_Co.ForeColor = System.Drawing.Color.Blue;
            IsOngThongTieu_Co.Location = new System.Drawing.Point(763, 145);
            IsOngThongTieu_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            IsOngThongTieu_Co.Name = "IsOngThongTieu_Co";
            IsOngThongTieu_Co.ReadOnly = false;
            IsOngThongTieu_Co.Size = new System.Drawing.Size(27, 27);
            IsOngThongTieu_Co.TabIndex = 1389;
            IsOngThongTieu_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            IsOngThongTieu_Co.Value = 0;
            this.IsOngThongTieu_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX57
            // 
            labelX57.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX57.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            labelX57.Location = new System.Drawing.Point(793, 147);
            labelX57.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX57.Name = "labelX57";
            labelX57.Size = new System.Drawing.Size(55, 23);
            labelX57.TabIndex = 1388;
            labelX57.Text = "Có";
            // 
            // labelX58
            // 
            labelX58.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        }
    }
}
