using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia;
using Norralia.Properties;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_KiemTraAnToanTruocMo2 : Control_Info_BenhAn
    {
        /// <summary>
        /// Finishes control setup; EndInit and ResumeLayout come last so layout runs once all
        /// properties are set.
        /// </summary>
        private void InitializeComponentPart5()
        {
            labelX75.Size = new System.Drawing.Size(303, 10);
            labelX75.TabIndex = 49;
            labelX75.Text = "...";
            // 
            // txtGacKhac_KL
            // 
            this.txtGacKhac_KL.Border.Class = "TextBoxBorder";
            this.txtGacKhac_KL.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGacKhac_KL.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtGacKhac_KL.FocusHighlightEnabled = true;
            this.txtGacKhac_KL.Location = new System.Drawing.Point(833, 368);
            this.txtGacKhac_KL.Name = "txtGacKhac_KL";
            this.txtGacKhac_KL.PreventEnterBeep = true;
            this.txtGacKhac_KL.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtGacKhac_KL.Size = new System.Drawing.Size(79, 23);
            this.txtGacKhac_KL.TabIndex = 19;
            this.txtGacKhac_KL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtGacKhac_KL.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtGacKhac_KL.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtGacNho_KL
            // 
            this.txtGacNho_KL.Border.Class = "TextBoxBorder";
            this.txtGacNho_KL.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGacNho_KL.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtGacNho_KL.FocusHighlightEnabled = true;
            this.txtGacNho_KL.Location = new System.Drawing.Point(833, 346);
            this.txtGacNho_KL.Name = "txtGacNho_KL";
            this.txtGacNho_KL.PreventEnterBeep = true;
            this.txtGacNho_KL.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtGacNho_KL.Size = new System.Drawing.Size(79, 23);
            this.txtGacNho_KL.TabIndex = 16;
            this.txtGacNho_KL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtGacNho_KL.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtGacNho_KL.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtDungCu_KL
            // 
            this.txtDungCu_KL.Border.Class = "TextBoxBorder";
            this.txtDungCu_KL.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDungCu_KL.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDungCu_KL.FocusHighlightEnabled = true;
            this.txtDungCu_KL.Location = new System.Drawing.Point(833, 448);
            this.txtDungCu_KL.Name = "txtDungCu_KL";
            this.txtDungCu_KL.PreventEnterBeep = true;
            this.txtDungCu_KL.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtDungCu_KL.Size = new System.Drawing.Size(79, 23);
            this.txtDungCu_KL.TabIndex = 23;
            this.txtDungCu_KL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtDungCu_KL.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtDungCu_KL.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtGacTo_KL
            // 
            this.txtGacTo_KL.Border.Class = "TextBoxBorder";
            this.txtGacTo_KL.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGacTo_KL.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtGacTo_KL.FocusHighlightEnabled = true;
            this.txtGacTo_KL.Location = new System.Drawing.Point(833, 324);
            this.txtGacTo_KL.Name = "txtGacTo_KL";
            this.txtGacTo_KL.PreventEnterBeep = true;
            this.txtGacTo_KL.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtGacTo_KL.Size = new System.Drawing.Size(79, 23);
            this.txtGacTo_KL.TabIndex = 13;
            this.txtGacTo_KL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtGacTo_KL.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtGacTo_KL.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtGacKhac_Thu
            // 
            this.txtGacKhac_Thu.Border.Class = "TextBoxBorder";
            this.txtGacKhac_Thu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGacKhac_Thu.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtGacKhac_Thu.FocusHighlightEnabled = true;
            this.txtGacKhac_Thu.Location = new System.Drawing.Point(755, 368);
            this.txtGacKhac_Thu.Name = "txtGacKhac_Thu";
            this.txtGacKhac_Thu.PreventEnterBeep = true;
            this.txtGacKhac_Thu.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtGacKhac_Thu.Size = new System.Drawing.Size(79, 23);
            this.txtGacKhac_Thu.TabIndex = 18;
            this.txtGacKhac_Thu.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtGacKhac_Thu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtGacKhac_Thu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtGacNho_Thu
            // 
            this.txtGacNho_Thu.Border.Class = "TextBoxBorder";
            this.txtGacNho_Thu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGacNho_Thu.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtGacNho_Thu.FocusHighlightEnabled = true;
            this.txtGacNho_Thu.Location = new System.Drawing.Point(755, 346);
            this.txtGacNho_Thu.Name = "txtGacNho_Thu";
            this.txtGacNho_Thu.PreventEnterBeep = true;
            this.txtGacNho_Thu.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtGacNho_Thu.Size = new System.Drawing.Size(79, 23);
            this.txtGacNho_Thu.TabIndex = 15;
            this.txtGacNho_Thu.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtGacNho_Thu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtGacNho_Thu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtDungCu_KT
            // 
            this.txtDungCu_KT.Border.Class = "TextBoxBorder";
            this.txtDungCu_KT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDungCu_KT.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDungCu_KT.FocusHighlightEnabled = true;
            this.txtDungCu_KT.Location = new System.Drawing.Point(755, 448);
            this.txtDungCu_KT.Name = "txtDungCu_KT";
            this.txtDungCu_KT.PreventEnterBeep = true;
            this.txtDungCu_KT.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtDungCu_KT.Size = new System.Drawing.Size(79, 23);
            this.txtDungCu_KT.TabIndex = 22;
            this.txtDungCu_KT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtDungCu_KT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtDungCu_KT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtGacTo_Thu
            // 
            this.txtGacTo_Thu.Border.Class = "TextBoxBorder";
            this.txtGacTo_Thu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGacTo_Thu.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtGacTo_Thu.FocusHighlightEnabled = true;
            this.txtGacTo_Thu.Location = new System.Drawing.Point(755, 324);
            this.txtGacTo_Thu.Name = "txtGacTo_Thu";
            this.txtGacTo_Thu.PreventEnterBeep = true;
            this.txtGacTo_Thu.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtGacTo_Thu.Size = new System.Drawing.Size(79, 23);
            this.txtGacTo_Thu.TabIndex = 12;
            this.txtGacTo_Thu.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtGacTo_Thu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtGacTo_Thu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtGacKhac_Xuat
            // 
            this.txtGacKhac_Xuat.Border.Class = "TextBoxBorder";
            this.txtGacKhac_Xuat.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGacKhac_Xuat.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtGacKhac_Xuat.FocusHighlightEnabled = true;
            this.txtGacKhac_Xuat.Location = new System.Drawing.Point(677, 368);
            this.txtGacKhac_Xuat.Name = "txtGacKhac_Xuat";
            this.txtGacKhac_Xuat.PreventEnterBeep = true;
            this.txtGacKhac_Xuat.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtGacKhac_Xuat.Size = new System.Drawing.Size(79, 23);
            this.txtGacKhac_Xuat.TabIndex = 17;
            this.txtGacKhac_Xuat.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtGacKhac_Xuat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtGacKhac_Xuat.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtGacNho_Xuat
            // 
            this.txtGacNho_Xuat.Border.Class = "TextBoxBorder";
            this.txtGacNho_Xuat.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGacNho_Xuat.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtGacNho_Xuat.FocusHighlightEnabled = true;
            this.txtGacNho_Xuat.Location = new System.Drawing.Point(677, 346);
            this.txtGacNho_Xuat.Name = "txtGacNho_Xuat";
            this.txtGacNho_Xuat.PreventEnterBeep = true;
            this.txtGacNho_Xuat.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtGacNho_Xuat.Size = new System.Drawing.Size(79, 23);
            this.txtGacNho_Xuat.TabIndex = 14;
            this.txtGacNho_Xuat.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtGacNho_Xuat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtGacNho_Xuat.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtDungCu_BoDC
            // 
            this.txtDungCu_BoDC.Border.Class = "TextBoxBorder";
            this.txtDungCu_BoDC.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDungCu_BoDC.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDungCu_BoDC.FocusHighlightEnabled = true;
            this.txtDungCu_BoDC.Location = new System.Drawing.Point(599, 448);
            this.txtDungCu_BoDC.Name = "txtDungCu_BoDC";
            this.txtDungCu_BoDC.PreventEnterBeep = true;
            this.txtDungCu_BoDC.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtDungCu_BoDC.Size = new System.Drawing.Size(79, 23);
            this.txtDungCu_BoDC.TabIndex = 20;
            this.txtDungCu_BoDC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtDungCu_BoDC.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtDungCu_BoDC.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtDungCu_Xuat
            // 
            this.txtDungCu_Xuat.Border.Class = "TextBoxBorder";
            this.txtDungCu_Xuat.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDungCu_Xuat.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDungCu_Xuat.FocusHighlightEnabled = true;
            this.txtDungCu_Xuat.Location = new System.Drawing.Point(677, 448);
            this.txtDungCu_Xuat.Name = "txtDungCu_Xuat";
            this.txtDungCu_Xuat.PreventEnterBeep = true;
            this.txtDungCu_Xuat.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtDungCu_Xuat.Size = new System.Drawing.Size(79, 23);
            this.txtDungCu_Xuat.TabIndex = 21;
            this.txtDungCu_Xuat.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtDungCu_Xuat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtDungCu_Xuat.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtGacTo_Xuat
            // 
            this.txtGacTo_Xuat.Border.Class = "TextBoxBorder";
            this.txtGacTo_Xuat.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGacTo_Xuat.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtGacTo_Xuat.FocusHighlightEnabled = true;
            this.txtGacTo_Xuat.Location = new System.Drawing.Point(677, 324);
            this.txtGacTo_Xuat.Name = "txtGacTo_Xuat";
            this.txtGacTo_Xuat.PreventEnterBeep = true;
            this.txtGacTo_Xuat.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtGacTo_Xuat.Size = new System.Drawing.Size(79, 23);
            this.txtGacTo_Xuat.TabIndex = 11;
            this.txtGacTo_Xuat.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtGacTo_Xuat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtGacTo_Xuat.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtVanDeDungCuGhiRo
            // 
            this.txtVanDeDungCuGhiRo.Border.Class = "TextBoxBorder";
            this.txtVanDeDungCuGhiRo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVanDeDungCuGhiRo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtVanDeDungCuGhiRo.FocusHighlightEnabled = true;
            this.txtVanDeDungCuGhiRo.Location = new System.Drawing.Point(599, 800);
            this.txtVanDeDungCuGhiRo.Multiline = true;
            this.txtVanDeDungCuGhiRo.Name = "txtVanDeDungCuGhiRo";
            this.txtVanDeDungCuGhiRo.PreventEnterBeep = true;
            this.txtVanDeDungCuGhiRo.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtVanDeDungCuGhiRo.Size = new System.Drawing.Size(313, 69);
            this.txtVanDeDungCuGhiRo.TabIndex = 25;
            this.txtVanDeDungCuGhiRo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtTenDichVuPTTT
            // 
            this.txtTenDichVuPTTT.BackColor = System.Drawing.SystemColors.Window;
            this.txtTenDichVuPTTT.Border.Class = "TextBoxBorder";
            this.txtTenDichVuPTTT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTenDichVuPTTT.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTenDichVuPTTT.FocusHighlightEnabled = true;
            this.txtTenDichVuPTTT.Location = new System.Drawing.Point(4, 82);
            this.txtTenDichVuPTTT.Multiline = true;
            this.txtTenDichVuPTTT.Name = "txtTenDichVuPTTT";
            this.txtTenDichVuPTTT.PreventEnterBeep = true;
            this.txtTenDichVuPTTT.ReadOnly = true;
            this.txtTenDichVuPTTT.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTenDichVuPTTT.Size = new System.Drawing.Size(415, 74);
            this.txtTenDichVuPTTT.TabIndex = 24;
            this.txtTenDichVuPTTT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtKT_CacDanLuu
            // 
            this.txtKT_CacDanLuu.Border.Class = "TextBoxBorder";
            this.txtKT_CacDanLuu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKT_CacDanLuu.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtKT_CacDanLuu.FocusHighlightEnabled = true;
            this.txtKT_CacDanLuu.Location = new System.Drawing.Point(599, 558);
            this.txtKT_CacDanLuu.Multiline = true;
            this.txtKT_CacDanLuu.Name = "txtKT_CacDanLuu";
            this.txtKT_CacDanLuu.PreventEnterBeep = true;
            this.txtKT_CacDanLuu.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtKT_CacDanLuu.Size = new System.Drawing.Size(313, 69);
            this.txtKT_CacDanLuu.TabIndex = 24;
            this.txtKT_CacDanLuu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtGhiRoDuKienChiTiet
            // 
            this.txtGhiRoDuKienChiTiet.Border.Class = "TextBoxBorder";
            this.txtGhiRoDuKienChiTiet.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGhiRoDuKienChiTiet.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtGhiRoDuKienChiTiet.FocusHighlightEnabled = true;
            this.txtGhiRoDuKienChiTiet.Location = new System.Drawing.Point(305, 760);
            this.txtGhiRoDuKienChiTiet.Multiline = true;
            this.txtGhiRoDuKienChiTiet.Name = "txtGhiRoDuKienChiTiet";
            this.txtGhiRoDuKienChiTiet.PreventEnterBeep = true;
            this.txtGhiRoDuKienChiTiet.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtGhiRoDuKienChiTiet.Size = new System.Drawing.Size(276, 69);
            this.txtGhiRoDuKienChiTiet.TabIndex = 9;
            this.txtGhiRoDuKienChiTiet.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtLoiDanCuaBSGM
            // 
            this.txtLoiDanCuaBSGM.Border.Class = "TextBoxBorder";
            this.txtLoiDanCuaBSGM.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtLoiDanCuaBSGM.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtLoiDanCuaBSGM.FocusHighlightEnabled = true;
            this.txtLoiDanCuaBSGM.Location = new System.Drawing.Point(305, 1025);
            this.txtLoiDanCuaBSGM.Multiline = true;
            this.txtLoiDanCuaBSGM.Name = "txtLoiDanCuaBSGM";
            this.txtLoiDanCuaBSGM.PreventEnterBeep = true;
            this.txtLoiDanCuaBSGM.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtLoiDanCuaBSGM.Size = new System.Drawing.Size(276, 69);
            this.txtLoiDanCuaBSGM.TabIndex = 10;
            this.txtLoiDanCuaBSGM.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNguoiNhapTruocRoiPhong
            // 
            this.txtNguoiNhapTruocRoiPhong.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtNguoiNhapTruocRoiPhong.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
            this.txtNguoiNhapTruocRoiPhong.BackgroundStyle.BorderBottomWidth = 1;
            this.txtNguoiNhapTruocRoiPhong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiNhapTruocRoiPhong.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtNguoiNhapTruocRoiPhong.ForeColor = Color.Blue;
            this.txtNguoiNhapTruocRoiPhong.Location = new System.Drawing.Point(599, 232);
            this.txtNguoiNhapTruocRoiPhong.Margin = new Padding(0);
            this.txtNguoiNhapTruocRoiPhong.Name = "txtNguoiNhapTruocRoiPhong";
            this.txtNguoiNhapTruocRoiPhong.Size = new System.Drawing.Size(301, 23);
            this.txtNguoiNhapTruocRoiPhong.TabIndex = 46;
            this.txtNguoiNhapTruocRachDa.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtNguoiNhapTruocRachDa.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
            this.txtNguoiNhapTruocRachDa.BackgroundStyle.BorderBottomWidth = 1;
            this.txtNguoiNhapTruocRachDa.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiNhapTruocRachDa.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtNguoiNhapTruocRachDa.ForeColor = Color.Blue;
            this.txtNguoiNhapTruocRachDa.Location = new System.Drawing.Point(307, 232);
            this.txtNguoiNhapTruocRachDa.Margin = new Padding(0);
            this.txtNguoiNhapTruocRachDa.Name = "txtNguoiNhapTruocRachDa";
            this.txtNguoiNhapTruocRachDa.Size = new System.Drawing.Size(274, 23);
            this.txtNguoiNhapTruocRachDa.TabIndex = 46;
            this.txtNguoiNhapTruocGayMe.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtNguoiNhapTruocGayMe.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
            this.txtNguoiNhapTruocGayMe.BackgroundStyle.BorderBottomWidth = 1;
            this.txtNguoiNhapTruocGayMe.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiNhapTruocGayMe.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtNguoiNhapTruocGayMe.ForeColor = Color.Blue;
            this.txtNguoiNhapTruocGayMe.Location = new System.Drawing.Point(11, 232);
            this.txtNguoiNhapTruocGayMe.Margin = new Padding(0);
            this.txtNguoiNhapTruocGayMe.Name = "txtNguoiNhapTruocGayMe";
            this.txtNguoiNhapTruocGayMe.Size = new System.Drawing.Size(276, 23);
            this.txtNguoiNhapTruocGayMe.TabIndex = 46;
            // 
            // txtLoiDanCuaPTV
            // 
            this.txtLoiDanCuaPTV.Border.Class = "TextBoxBorder";
            this.txtLoiDanCuaPTV.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtLoiDanCuaPTV.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtLoiDanCuaPTV.FocusHighlightEnabled = true;
            this.txtLoiDanCuaPTV.Location = new System.Drawing.Point(11, 951);
            this.txtLoiDanCuaPTV.Multiline = true;
            this.txtLoiDanCuaPTV.Name = "txtLoiDanCuaPTV";
            this.txtLoiDanCuaPTV.PreventEnterBeep = true;
            this.txtLoiDanCuaPTV.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtLoiDanCuaPTV.Size = new System.Drawing.Size(276, 69);
            this.txtLoiDanCuaPTV.TabIndex = 8;
            this.txtLoiDanCuaPTV.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.labelX121.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX121.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.labelX121.Location = new System.Drawing.Point(599, 207);
            this.labelX121.Margin = new Padding(3, 4, 3, 4);
            this.labelX121.Name = "labelX121";
            this.labelX121.Size = new System.Drawing.Size(73, 23);
            this.labelX121.TabIndex = 30;
            this.labelX121.Text = "Người nhập:";
            this.labelX119.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX119.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.labelX119.Location = new System.Drawing.Point(307, 207);
            this.labelX119.Margin = new Padding(3, 4, 3, 4);
            this.labelX119.Name = "labelX119";
            this.labelX119.Size = new System.Drawing.Size(73, 23);
            this.labelX119.TabIndex = 30;
            this.labelX119.Text = "Người nhập:";
            this.labelX117.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX117.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.labelX117.Location = new System.Drawing.Point(11, 207);
            this.labelX117.Margin = new Padding(3, 4, 3, 4);
            this.labelX117.Name = "labelX117";
            this.labelX117.Size = new System.Drawing.Size(73, 23);
            this.labelX117.TabIndex = 30;
            this.labelX117.Text = "Người nhập:";
            // 
            // panelSave
            // 
            this.panelSave.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelSave.Controls.Add(this.btnThuNho);
            this.panelSave.Controls.Add(this.btnPhongTo);
            this.panelSave.Controls.Add(this.btnDanhSach);
            this.panelSave.Controls.Add(this.btnMauKhamBenh);
            this.panelSave.Controls.Add(this.btnThem);
            this.panelSave.Controls.Add(this.btnCopy);
            this.panelSave.Controls.Add(this.btnXoa);
            this.panelSave.Controls.Add(this.btnSave);
            this.panelSave.Controls.Add(this.btnPrintPhieuHoiChan);
            this.panelSave.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelSave.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSave.Location = new System.Drawing.Point(0, 1134);
            this.panelSave.Name = "panelSave";
            this.panelSave.Padding = new Padding(1);
            this.panelSave.Size = new System.Drawing.Size(966, 39);
            this.panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelSave.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelSave.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)));
            this.panelSave.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelSave.Style.GradientAngle = 90;
            this.panelSave.TabIndex = 212;
            // 
            // btnThuNho
            // 
            this.btnThuNho.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThuNho.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnThuNho.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnThuNho.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnThuNho.Image = Resources.Collapse_64;
            this.btnThuNho.Location = new System.Drawing.Point(211, 1);
            this.btnThuNho.Name = "btnThuNho";
            this.btnThuNho.Size = new System.Drawing.Size(100, 37);
            this.btnThuNho.TabIndex = 222;
            this.btnThuNho.Text = "Thu Nhỏ";
            this.btnThuNho.Visible = false;
            this.btnThuNho.Click += new System.EventHandler(this.btnThuNho_Click);
            // 
            // btnPhongTo
            // 
            this.btnPhongTo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPhongTo.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnPhongTo.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnPhongTo.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnPhongTo.Image = Resources.Expand_64;
            this.btnPhongTo.Location = new System.Drawing.Point(111, 1);
            this.btnPhongTo.Name = "btnPhongTo";
            this.btnPhongTo.Size = new System.Drawing.Size(100, 37);
            this.btnPhongTo.TabIndex = 221;
            this.btnPhongTo.Text = "Phóng To";
            this.btnPhongTo.Click += new System.EventHandler(this.btnPhongTo_Click);
            // 
            // btnDanhSach
            // 
            this.btnDanhSach.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnDanhSach.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnDanhSach.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnDanhSach.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnDanhSach.Image = Resources.ListBullets_32x32;
            this.btnDanhSach.Location = new System.Drawing.Point(1, 1);
            this.btnDanhSach.Name = "btnDanhSach";
            this.btnDanhSach.Size = new System.Drawing.Size(110, 37);
            this.btnDanhSach.TabIndex = 223;
            this.btnDanhSach.Text = "Danh Sách\r\n";
            this.btnDanhSach.Click += new System.EventHandler(this.btnDanhSach_Click);
            // 
            // btnMauKhamBenh
            // 
            this.btnMauKhamBenh.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMauKhamBenh.AutoExpandOnClick = true;
            this.btnMauKhamBenh.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnMauKhamBenh.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnMauKhamBenh.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnMauKhamBenh.Image = Resources.Tag_32x32;
            this.btnMauKhamBenh.Location = new System.Drawing.Point(375, 1);
            this.btnMauKhamBenh.Name = "btnMauKhamBenh";
            this.btnMauKhamBenh.Size = new System.Drawing.Size(130, 37);
            this.btnMauKhamBenh.SubItems.AddRange(new BaseItem[] {
            this.btnLuuThanhMau,
            this.btnQuanLyMau,
            this.lbMauRieng});
            this.btnMauKhamBenh.TabIndex = 212;
            this.btnMauKhamBenh.Text = "Mẫu ";
            // 
            // btnLuuThanhMau
            // 
            this.btnLuuThanhMau.GlobalItem = false;
            this.btnLuuThanhMau.Name = "btnLuuThanhMau";
            this.btnLuuThanhMau.Text = "Lưu Vào Mẫu Mới...";
            this.btnLuuThanhMau.Click += new System.EventHandler(this.btnLuuThanhMau_Click);
            // 
            // btnQuanLyMau
            // 
            this.btnQuanLyMau.GlobalItem = false;
            this.btnQuanLyMau.Name = "btnQuanLyMau";
            this.btnQuanLyMau.Text = "Danh Sách Các Mẫu Đã Tạo";
            this.btnQuanLyMau.Click += new System.EventHandler(this.btnQuanLyMau_Click);
            // 
            // lbMauRieng
            // 
            this.lbMauRieng.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.lbMauRieng.GlobalItem = false;
            this.lbMauRieng.Name = "lbMauRieng";
            this.lbMauRieng.PaddingBottom = 1;
            this.lbMauRieng.PaddingLeft = 10;
            this.lbMauRieng.PaddingRight = 1;
            this.lbMauRieng.PaddingTop = 1;
            this.lbMauRieng.SingleLineColor = System.Drawing.Color.FromArgb(197, 197, 197);
            this.lbMauRieng.Text = "Mẫu Phiếu Hội Chẩn";
            // 
            // btnThem
            // 
            this.btnThem.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThem.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnThem.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnThem.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnThem.Image = Resources.add_32;
            this.btnThem.Location = new System.Drawing.Point(505, 1);
            this.btnThem.Name = "btnThem";
            this.btnThem.Size = new System.Drawing.Size(90, 37);
            this.btnThem.TabIndex = 211;
            this.btnThem.Text = "Thêm";
            this.btnThem.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // btnCopy
            // 
            this.btnCopy.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCopy.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnCopy.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnCopy.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnCopy.Image = Resources.AddFile_32x32;
            this.btnCopy.Location = new System.Drawing.Point(595, 1);
            this.btnCopy.Name = "btnCopy";
            this.btnCopy.Size = new System.Drawing.Size(100, 37);
            this.btnCopy.TabIndex = 213;
            this.btnCopy.Text = "Sao Chép";
            this.btnCopy.Click += new System.EventHandler(this.btnCopy_Click);
            // 
            // btnXoa
            // 
            this.btnXoa.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnXoa.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnXoa.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnXoa.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnXoa.Image = Resources.delete_32;
            this.btnXoa.Location = new System.Drawing.Point(695, 1);
            this.btnXoa.Name = "btnXoa";
            this.btnXoa.Size = new System.Drawing.Size(90, 37);
            this.btnXoa.TabIndex = 210;
            this.btnXoa.Text = "Xóa";
            this.btnXoa.Click += new System.EventHandler(this.btnXoa_Click);
            // 
            // btnSave
            // 
            this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.Image = Resources.Save_32x32;
            this.btnSave.Location = new System.Drawing.Point(785, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(90, 37);
            this.btnSave.TabIndex = 207;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnPrintPhieuHoiChan
            // 
            this.btnPrintPhieuHoiChan.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrintPhieuHoiChan.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnPrintPhieuHoiChan.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnPrintPhieuHoiChan.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrintPhieuHoiChan.Image = Resources.Print_32x32;
            this.btnPrintPhieuHoiChan.Location = new System.Drawing.Point(875, 1);
            this.btnPrintPhieuHoiChan.Name = "btnPrintPhieuHoiChan";
            this.btnPrintPhieuHoiChan.Size = new System.Drawing.Size(90, 37);
            this.btnPrintPhieuHoiChan.TabIndex = 206;
            this.btnPrintPhieuHoiChan.Text = "In";
            this.btnPrintPhieuHoiChan.Click += new System.EventHandler(this.btnPrintPhieuHoiChan_Click);
            // 
            // panelCenter
            // 
            this.panelCenter.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelCenter.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelCenter.Controls.Add(this.btnThemPhieuHoiChan);
            this.panelCenter.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenter.Location = new System.Drawing.Point(0, 0);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new System.Drawing.Size(966, 1173);
            this.panelCenter.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelCenter.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelCenter.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelCenter.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelCenter.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelCenter.TabIndex = 220;
            this.panelCenter.Resize += new System.EventHandler(this.panelCenter_Resize);
            // 
            // btnThemPhieuHoiChan
            // 
            this.btnThemPhieuHoiChan.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThemPhieuHoiChan.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnThemPhieuHoiChan.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnThemPhieuHoiChan.Font = new Font("Tahoma", 12F);
            this.btnThemPhieuHoiChan.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThemPhieuHoiChan.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnThemPhieuHoiChan.Location = new System.Drawing.Point(195, 154);
            this.btnThemPhieuHoiChan.Name = "btnThemPhieuHoiChan";
            this.btnThemPhieuHoiChan.Size = new System.Drawing.Size(250, 101);
            this.btnThemPhieuHoiChan.TabIndex = 212;
            this.btnThemPhieuHoiChan.Text = "Thêm Bảng Kiểm Tra An Toàn Phẫu Thuật";
            this.btnThemPhieuHoiChan.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // Control_Info_DieuTri_KiemTraAnToanTruocMo2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.panelData);
            this.Controls.Add(this.panelSave);
            this.Controls.Add(this.panelCenter);
            this.DoubleBuffered = true;
            this.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new Padding(3, 4, 3, 4);
            this.Name = Control_Info_DieuTri_KiemTraAnToanTruocMo2.TAG;
            this.Size = new System.Drawing.Size(966, 1173);
            this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
            this.Resize += new System.EventHandler(this.Control_Info_DieuTri_KiemTraAnToanTruocMo2_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.DichVuMenuBar)).EndInit();
            this.panelData.ResumeLayout(false);
            this.panelData.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).EndInit();
            this.panelSave.ResumeLayout(false);
            this.panelCenter.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
