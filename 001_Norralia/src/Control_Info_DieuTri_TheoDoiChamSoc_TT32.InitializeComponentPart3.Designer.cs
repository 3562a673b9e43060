using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar;
using DevComponents.Editors;
using Bradalia.Utility;
using System.Drawing;
using System;

namespace Norralia
{
    public partial class Control_Info_DieuTri_TheoDoiChamSoc_TT32 : Control_Info_BenhAn
    {
        /// <summary>
        /// Fluid inputs accept 0 to 100000 and all raise Diem_DanhGia_Change; every text box shares
        /// ConTrol_TextChanged.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.DichNhap_AnUong.Location = new System.Drawing.Point(221, 491);
            this.DichNhap_AnUong.MaxValue = 100000D;
            this.DichNhap_AnUong.MinValue = 0D;
            this.DichNhap_AnUong.Name = "DichNhap_AnUong";
            this.DichNhap_AnUong.Size = new System.Drawing.Size(88, 23);
            this.DichNhap_AnUong.TabIndex = 52;
            this.DichNhap_AnUong.ValueChanged += new System.EventHandler(this.Diem_DanhGia_Change);
            this.DichXuat_Phan.BackgroundStyle.Class = "DateTimeInputBackground";
            this.DichXuat_Phan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DichXuat_Phan.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.DichXuat_Phan.DisabledBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.DichXuat_Phan.DisabledForeColor = System.Drawing.Color.Blue;
            this.DichXuat_Phan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.DichXuat_Phan.FocusHighlightEnabled = true;
            this.DichXuat_Phan.ForeColor = System.Drawing.SystemColors.WindowText;
            this.DichXuat_Phan.Increment = 1D;
            this.DichXuat_Phan.Location = new System.Drawing.Point(475, 454);
            this.DichXuat_Phan.MaxValue = 100000D;
            this.DichXuat_Phan.MinValue = 0D;
            this.DichXuat_Phan.Name = "DichXuat_Phan";
            this.DichXuat_Phan.Size = new System.Drawing.Size(88, 23);
            this.DichXuat_Phan.TabIndex = 54;
            this.DichXuat_Phan.ValueChanged += new System.EventHandler(this.Diem_DanhGia_Change);
            this.DichNhap_DichTruyen.BackgroundStyle.Class = "DateTimeInputBackground";
            this.DichNhap_DichTruyen.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DichNhap_DichTruyen.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.DichNhap_DichTruyen.DisabledBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.DichNhap_DichTruyen.DisabledForeColor = System.Drawing.Color.Blue;
            this.DichNhap_DichTruyen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.DichNhap_DichTruyen.FocusHighlightEnabled = true;
            this.DichNhap_DichTruyen.ForeColor = System.Drawing.SystemColors.WindowText;
            this.DichNhap_DichTruyen.Increment = 1D;
            this.DichNhap_DichTruyen.Location = new System.Drawing.Point(221, 443);
            this.DichNhap_DichTruyen.MaxValue = 100000D;
            this.DichNhap_DichTruyen.MinValue = 0D;
            this.DichNhap_DichTruyen.Name = "DichNhap_DichTruyen";
            this.DichNhap_DichTruyen.Size = new System.Drawing.Size(88, 23);
            this.DichNhap_DichTruyen.TabIndex = 50;
            this.DichNhap_DichTruyen.ValueChanged += new System.EventHandler(this.Diem_DanhGia_Change);
            // VeSinhCaNhan
            this.VeSinhCaNhan.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.VeSinhCaNhan.Border.Class = "TextBoxBorder";
            this.VeSinhCaNhan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.VeSinhCaNhan.ButtonCustom.Visible = true;
            this.VeSinhCaNhan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.VeSinhCaNhan.FocusHighlightEnabled = true;
            this.VeSinhCaNhan.Location = new System.Drawing.Point(191, 242);
            this.VeSinhCaNhan.Name = "VeSinhCaNhan";
            this.VeSinhCaNhan.PreventEnterBeep = true;
            this.VeSinhCaNhan.Size = new System.Drawing.Size(681, 23);
            this.VeSinhCaNhan.TabIndex = 44;
            this.VeSinhCaNhan.ButtonCustomClick += new System.EventHandler(this.VeSinhCaNhan_ButtonCustomClick);
            this.VeSinhCaNhan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // Catheter_NgayRut
            this.Catheter_NgayRut.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Catheter_NgayRut.Border.Class = "TextBoxBorder";
            this.Catheter_NgayRut.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Catheter_NgayRut.ButtonCustom.Visible = true;
            this.Catheter_NgayRut.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Catheter_NgayRut.FocusHighlightEnabled = true;
            this.Catheter_NgayRut.Location = new System.Drawing.Point(191, 389);
            this.Catheter_NgayRut.Name = "Catheter_NgayRut";
            this.Catheter_NgayRut.PreventEnterBeep = true;
            this.Catheter_NgayRut.Size = new System.Drawing.Size(681, 23);
            this.Catheter_NgayRut.TabIndex = 49;
            this.Catheter_NgayRut.ButtonCustomClick += new System.EventHandler(this.Catheter_NgayRut_ButtonCustomClick);
            this.Catheter_NgayRut.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // BanGiao
            this.BanGiao.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.BanGiao.Border.Class = "TextBoxBorder";
            this.BanGiao.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.BanGiao.ButtonCustom.Visible = true;
            this.BanGiao.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.BanGiao.FocusHighlightEnabled = true;
            this.BanGiao.Location = new System.Drawing.Point(191, 1202);
            this.BanGiao.Name = "BanGiao";
            this.BanGiao.PreventEnterBeep = true;
            this.BanGiao.Size = new System.Drawing.Size(681, 23);
            this.BanGiao.TabIndex = 83;
            this.BanGiao.ButtonCustomClick += new System.EventHandler(this.BanGiao_ButtonCustomClick);
            this.BanGiao.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // TheoDoiDacBiet
            this.TheoDoiDacBiet.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.TheoDoiDacBiet.Border.Class = "TextBoxBorder";
            this.TheoDoiDacBiet.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TheoDoiDacBiet.ButtonCustom.Visible = true;
            this.TheoDoiDacBiet.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TheoDoiDacBiet.FocusHighlightEnabled = true;
            this.TheoDoiDacBiet.Location = new System.Drawing.Point(191, 1178);
            this.TheoDoiDacBiet.Name = "TheoDoiDacBiet";
            this.TheoDoiDacBiet.PreventEnterBeep = true;
            this.TheoDoiDacBiet.Size = new System.Drawing.Size(681, 23);
            this.TheoDoiDacBiet.TabIndex = 82;
            this.TheoDoiDacBiet.ButtonCustomClick += new System.EventHandler(this.TheoDoiDacBiet_ButtonCustomClick);
            this.TheoDoiDacBiet.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // DanhGiaSauCanThiep
            this.DanhGiaSauCanThiep.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.DanhGiaSauCanThiep.Border.Class = "TextBoxBorder";
            this.DanhGiaSauCanThiep.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DanhGiaSauCanThiep.ButtonCustom.Visible = true;
            this.DanhGiaSauCanThiep.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.DanhGiaSauCanThiep.FocusHighlightEnabled = true;
            this.DanhGiaSauCanThiep.Location = new System.Drawing.Point(191, 1154);
            this.DanhGiaSauCanThiep.Name = "DanhGiaSauCanThiep";
            this.DanhGiaSauCanThiep.PreventEnterBeep = true;
            this.DanhGiaSauCanThiep.Size = new System.Drawing.Size(681, 23);
            this.DanhGiaSauCanThiep.TabIndex = 81;
            this.DanhGiaSauCanThiep.ButtonCustomClick += new System.EventHandler(this.DanhGiaSauCanThiep_ButtonCustomClick);
            this.DanhGiaSauCanThiep.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // CTDD_Khac
            this.CTDD_Khac.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.CTDD_Khac.Border.Class = "TextBoxBorder";
            this.CTDD_Khac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CTDD_Khac.ButtonCustom.Visible = true;
            this.CTDD_Khac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.CTDD_Khac.FocusHighlightEnabled = true;
            this.CTDD_Khac.Location = new System.Drawing.Point(191, 1130);
            this.CTDD_Khac.Name = "CTDD_Khac";
            this.CTDD_Khac.PreventEnterBeep = true;
            this.CTDD_Khac.Size = new System.Drawing.Size(681, 23);
            this.CTDD_Khac.TabIndex = 80;
            this.CTDD_Khac.ButtonCustomClick += new System.EventHandler(this.CTDD_Khac_ButtonCustomClick);
            this.CTDD_Khac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // CTDD_ChuanBiPT
            this.CTDD_ChuanBiPT.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.CTDD_ChuanBiPT.Border.Class = "TextBoxBorder";
            this.CTDD_ChuanBiPT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CTDD_ChuanBiPT.ButtonCustom.Visible = true;
            this.CTDD_ChuanBiPT.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.CTDD_ChuanBiPT.FocusHighlightEnabled = true;
            this.CTDD_ChuanBiPT.Location = new System.Drawing.Point(191, 1106);
            this.CTDD_ChuanBiPT.Name = "CTDD_ChuanBiPT";
            this.CTDD_ChuanBiPT.PreventEnterBeep = true;
            this.CTDD_ChuanBiPT.Size = new System.Drawing.Size(681, 23);
            this.CTDD_ChuanBiPT.TabIndex = 79;
            this.CTDD_ChuanBiPT.ButtonCustomClick += new System.EventHandler(this.CTDD_ChuanBiPT_ButtonCustomClick);
            this.CTDD_ChuanBiPT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // CTDD_GDSK
            this.CTDD_GDSK.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.CTDD_GDSK.Border.Class = "TextBoxBorder";
            this.CTDD_GDSK.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CTDD_GDSK.ButtonCustom.Visible = true;
            this.CTDD_GDSK.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.CTDD_GDSK.FocusHighlightEnabled = true;
            this.CTDD_GDSK.Location = new System.Drawing.Point(191, 1082);
            this.CTDD_GDSK.Name = "CTDD_GDSK";
            this.CTDD_GDSK.PreventEnterBeep = true;
            this.CTDD_GDSK.Size = new System.Drawing.Size(681, 23);
            this.CTDD_GDSK.TabIndex = 78;
            this.CTDD_GDSK.ButtonCustomClick += new System.EventHandler(this.CTDD_GDSK_ButtonCustomClick);
            this.CTDD_GDSK.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // CTDD_Thuoc
            this.CTDD_Thuoc.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.CTDD_Thuoc.Border.Class = "TextBoxBorder";
            this.CTDD_Thuoc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CTDD_Thuoc.ButtonCustom.Visible = true;
            this.CTDD_Thuoc.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.CTDD_Thuoc.FocusHighlightEnabled = true;
            this.CTDD_Thuoc.Location = new System.Drawing.Point(191, 962);
            this.CTDD_Thuoc.Name = "CTDD_Thuoc";
            this.CTDD_Thuoc.PreventEnterBeep = true;
            this.CTDD_Thuoc.Size = new System.Drawing.Size(681, 23);
            this.CTDD_Thuoc.TabIndex = 73;
            this.CTDD_Thuoc.ButtonCustomClick += new System.EventHandler(this.CTDD_Thuoc_ButtonCustomClick);
            this.CTDD_Thuoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // CTDD_CLS
            this.CTDD_CLS.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.CTDD_CLS.Border.Class = "TextBoxBorder";
            this.CTDD_CLS.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CTDD_CLS.ButtonCustom.Visible = true;
            this.CTDD_CLS.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.CTDD_CLS.FocusHighlightEnabled = true;
            this.CTDD_CLS.Location = new System.Drawing.Point(191, 938);
            this.CTDD_CLS.Name = "CTDD_CLS";
            this.CTDD_CLS.PreventEnterBeep = true;
            this.CTDD_CLS.Size = new System.Drawing.Size(681, 23);
            this.CTDD_CLS.TabIndex = 72;
            this.CTDD_CLS.ButtonCustomClick += new System.EventHandler(this.CTDD_CLS_ButtonCustomClick);
            this.CTDD_CLS.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // CTDD_ThayGa
            this.CTDD_ThayGa.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.CTDD_ThayGa.Border.Class = "TextBoxBorder";
            this.CTDD_ThayGa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CTDD_ThayGa.ButtonCustom.Visible = true;
            this.CTDD_ThayGa.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.CTDD_ThayGa.FocusHighlightEnabled = true;
            this.CTDD_ThayGa.Location = new System.Drawing.Point(191, 1058);
            this.CTDD_ThayGa.Name = "CTDD_ThayGa";
            this.CTDD_ThayGa.PreventEnterBeep = true;
            this.CTDD_ThayGa.Size = new System.Drawing.Size(681, 23);
            this.CTDD_ThayGa.TabIndex = 77;
            this.CTDD_ThayGa.ButtonCustomClick += new System.EventHandler(this.CTDD_ThayGa_ButtonCustomClick);
            this.CTDD_ThayGa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // NguyCo_CanhBaoSom
            this.NguyCo_CanhBaoSom.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.NguyCo_CanhBaoSom.Border.Class = "TextBoxBorder";
            this.NguyCo_CanhBaoSom.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NguyCo_CanhBaoSom.ButtonCustom.Visible = true;
            this.NguyCo_CanhBaoSom.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.NguyCo_CanhBaoSom.FocusHighlightEnabled = true;
            this.NguyCo_CanhBaoSom.Location = new System.Drawing.Point(191, 589);
            this.NguyCo_CanhBaoSom.Name = "NguyCo_CanhBaoSom";
            this.NguyCo_CanhBaoSom.PreventEnterBeep = true;
            this.NguyCo_CanhBaoSom.Size = new System.Drawing.Size(681, 23);
            this.NguyCo_CanhBaoSom.TabIndex = 60;
            this.NguyCo_CanhBaoSom.ButtonCustomClick += new System.EventHandler(this.NguyCo_CanhBaoSom_ButtonCustomClick);
            this.NguyCo_CanhBaoSom.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // NguyCo_Loet
            this.NguyCo_Loet.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.NguyCo_Loet.Border.Class = "TextBoxBorder";
            this.NguyCo_Loet.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NguyCo_Loet.ButtonCustom.Visible = true;
            this.NguyCo_Loet.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.NguyCo_Loet.FocusHighlightEnabled = true;
            this.NguyCo_Loet.Location = new System.Drawing.Point(191, 565);
            this.NguyCo_Loet.Name = "NguyCo_Loet";
            this.NguyCo_Loet.PreventEnterBeep = true;
            this.NguyCo_Loet.Size = new System.Drawing.Size(681, 23);
            this.NguyCo_Loet.TabIndex = 59;
            this.NguyCo_Loet.ButtonCustomClick += new System.EventHandler(this.NguyCo_Loet_ButtonCustomClick);
            this.NguyCo_Loet.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // Catheter_DanhGia
            this.Catheter_DanhGia.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Catheter_DanhGia.Border.Class = "TextBoxBorder";
            this.Catheter_DanhGia.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Catheter_DanhGia.ButtonCustom.Visible = true;
            this.Catheter_DanhGia.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Catheter_DanhGia.FocusHighlightEnabled = true;
            this.Catheter_DanhGia.Location = new System.Drawing.Point(191, 341);
            this.Catheter_DanhGia.Name = "Catheter_DanhGia";
            this.Catheter_DanhGia.PreventEnterBeep = true;
            this.Catheter_DanhGia.Size = new System.Drawing.Size(681, 23);
            this.Catheter_DanhGia.TabIndex = 47;
            this.Catheter_DanhGia.ButtonCustomClick += new System.EventHandler(this.Catheter_DanhGia_ButtonCustomClick);
            this.Catheter_DanhGia.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // CTDD_PHCN
            this.CTDD_PHCN.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.CTDD_PHCN.Border.Class = "TextBoxBorder";
            this.CTDD_PHCN.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CTDD_PHCN.ButtonCustom.Visible = true;
            this.CTDD_PHCN.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.CTDD_PHCN.FocusHighlightEnabled = true;
            this.CTDD_PHCN.Location = new System.Drawing.Point(191, 1034);
            this.CTDD_PHCN.Name = "CTDD_PHCN";
            this.CTDD_PHCN.PreventEnterBeep = true;
            this.CTDD_PHCN.Size = new System.Drawing.Size(681, 23);
            this.CTDD_PHCN.TabIndex = 76;
            this.CTDD_PHCN.ButtonCustomClick += new System.EventHandler(this.CTDD_VanDong_ButtonCustomClick);
            this.CTDD_PHCN.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // CTDD_KTDD
            this.CTDD_KTDD.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.CTDD_KTDD.Border.Class = "TextBoxBorder";
            this.CTDD_KTDD.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CTDD_KTDD.ButtonCustom.Visible = true;
            this.CTDD_KTDD.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.CTDD_KTDD.FocusHighlightEnabled = true;
            this.CTDD_KTDD.Location = new System.Drawing.Point(191, 986);
            this.CTDD_KTDD.Name = "CTDD_KTDD";
            this.CTDD_KTDD.PreventEnterBeep = true;
            this.CTDD_KTDD.Size = new System.Drawing.Size(681, 23);
            this.CTDD_KTDD.TabIndex = 74;
            this.CTDD_KTDD.ButtonCustomClick += new System.EventHandler(this.CTDD_KTDD_ButtonCustomClick);
            this.CTDD_KTDD.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // CTDD_CheTalmeFen
            this.CTDD_CheTalmeFen.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.CTDD_CheTalmeFen.Border.Class = "TextBoxBorder";
            this.CTDD_CheTalmeFen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CTDD_CheTalmeFen.ButtonCustom.Visible = true;
            this.CTDD_CheTalmeFen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.CTDD_CheTalmeFen.FocusHighlightEnabled = true;
            this.CTDD_CheTalmeFen.Location = new System.Drawing.Point(191, 1010);
            this.CTDD_CheTalmeFen.Name = "CTDD_CheTalmeFen";
            this.CTDD_CheTalmeFen.PreventEnterBeep = true;
            this.CTDD_CheTalmeFen.Size = new System.Drawing.Size(681, 23);
            this.CTDD_CheTalmeFen.TabIndex = 75;
            this.CTDD_CheTalmeFen.ButtonCustomClick += new System.EventHandler(this.CTDD_CheTalmeFen_ButtonCustomClick);
            this.CTDD_CheTalmeFen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // Catheter_NgayDat
            this.Catheter_NgayDat.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Catheter_NgayDat.Border.Class = "TextBoxBorder";
            this.Catheter_NgayDat.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Catheter_NgayDat.ButtonCustom.Visible = true;
            this.Catheter_NgayDat.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Catheter_NgayDat.FocusHighlightEnabled = true;
            this.Catheter_NgayDat.Location = new System.Drawing.Point(191, 365);
            this.Catheter_NgayDat.Name = "Catheter_NgayDat";
            this.Catheter_NgayDat.PreventEnterBeep = true;
            this.Catheter_NgayDat.Size = new System.Drawing.Size(681, 23);
            this.Catheter_NgayDat.TabIndex = 48;
            this.Catheter_NgayDat.ButtonCustomClick += new System.EventHandler(this.Catheter_NgayDat_ButtonCustomClick);
            this.Catheter_NgayDat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // NguyCo_TeNga
            this.NguyCo_TeNga.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.NguyCo_TeNga.Border.Class = "TextBoxBorder";
            this.NguyCo_TeNga.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NguyCo_TeNga.ButtonCustom.Visible = true;
            this.NguyCo_TeNga.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.NguyCo_TeNga.FocusHighlightEnabled = true;
            this.NguyCo_TeNga.Location = new System.Drawing.Point(191, 541);
            this.NguyCo_TeNga.Name = "NguyCo_TeNga";
            this.NguyCo_TeNga.PreventEnterBeep = true;
            this.NguyCo_TeNga.Size = new System.Drawing.Size(681, 23);
            this.NguyCo_TeNga.TabIndex = 58;
            this.NguyCo_TeNga.ButtonCustomClick += new System.EventHandler(this.NguyCo_TeNga_ButtonCustomClick);
            this.NguyCo_TeNga.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // Catheter_ViTri
            this.Catheter_ViTri.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Catheter_ViTri.Border.Class = "TextBoxBorder";
            this.Catheter_ViTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Catheter_ViTri.ButtonCustom.Visible = true;
            this.Catheter_ViTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Catheter_ViTri.FocusHighlightEnabled = true;
            this.Catheter_ViTri.Location = new System.Drawing.Point(191, 293);
            this.Catheter_ViTri.Name = "Catheter_ViTri";
            this.Catheter_ViTri.PreventEnterBeep = true;
            this.Catheter_ViTri.Size = new System.Drawing.Size(681, 23);
            this.Catheter_ViTri.TabIndex = 45;
            this.Catheter_ViTri.ButtonCustomClick += new System.EventHandler(this.Catheter_ViTri_ButtonCustomClick);
            this.Catheter_ViTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // Catheter_TinhTrang
            this.Catheter_TinhTrang.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Catheter_TinhTrang.Border.Class = "TextBoxBorder";
            this.Catheter_TinhTrang.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Catheter_TinhTrang.ButtonCustom.Visible = true;
            this.Catheter_TinhTrang.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Catheter_TinhTrang.FocusHighlightEnabled = true;
            this.Catheter_TinhTrang.Location = new System.Drawing.Point(191, 317);
            this.Catheter_TinhTrang.Name = "Catheter_TinhTrang";
            this.Catheter_TinhTrang.PreventEnterBeep = true;
            this.Catheter_TinhTrang.Size = new System.Drawing.Size(681, 23);
            this.Catheter_TinhTrang.TabIndex = 46;
            this.Catheter_TinhTrang.ButtonCustomClick += new System.EventHandler(this.Catheter_TinhTrang_ButtonCustomClick);
            this.Catheter_TinhTrang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // labelX14
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX14.Location = new System.Drawing.Point(3, 1256);
            this.labelX14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(169, 10);
            this.labelX14.TabIndex = 1211;
            // labelX97
            this.labelX97.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX97.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX97.Location = new System.Drawing.Point(23, 1130);
            this.labelX97.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX97.Name = "labelX97";
            this.labelX97.Size = new System.Drawing.Size(169, 23);
            this.labelX97.TabIndex = 1211;
            this.labelX97.Text = "Khác";
            // labelX59
            this.labelX59.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX59.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX59.Location = new System.Drawing.Point(24, 242);
            this.labelX59.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX59.Name = "labelX59";
            this.labelX59.Size = new System.Drawing.Size(125, 23);
            this.labelX59.TabIndex = 1209;
            this.labelX59.Text = "Khả năng thực hiện";
            // labelX96
            this.labelX96.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX96.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX96.Location = new System.Drawing.Point(23, 1106);
            this.labelX96.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX96.Name = "labelX96";
            this.labelX96.Size = new System.Drawing.Size(169, 23);
            this.labelX96.TabIndex = 1211;
            this.labelX96.Text = "Chuẩn bị NB Phẫu, thủ thuật";
            // labelX58
            this.labelX58.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX58.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX58.FontBold = true;
            this.labelX58.Location = new System.Drawing.Point(3, 218);
            this.labelX58.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX58.Name = "labelX58";
            this.labelX58.Size = new System.Drawing.Size(134, 23);
            this.labelX58.TabIndex = 1210;
            this.labelX58.Text = "Vệ sinh cá nhân";
            // labelX89
            this.labelX89.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX89.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX89.Location = new System.Drawing.Point(23, 1010);
            this.labelX89.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX89.Name = "labelX89";
            this.labelX89.Size = new System.Drawing.Size(169, 23);
            this.labelX89.TabIndex = 1211;
            this.labelX89.Text = "Chế độ ăn  ";
            // labelX95
            this.labelX95.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX95.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX95.Location = new System.Drawing.Point(23, 1058);
            this.labelX95.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX95.Name = "labelX95";
            this.labelX95.Size = new System.Drawing.Size(169, 23);
            this.labelX95.TabIndex = 1211;
            this.labelX95.Text = "Thay ga, quần áo";
            // labelX69
            this.labelX69.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX69.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX69.Location = new System.Drawing.Point(24, 589);
            this.labelX69.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX69.Name = "labelX69";
            this.labelX69.Size = new System.Drawing.Size(112, 23);
            this.labelX69.TabIndex = 1211;
            this.labelX69.Text = "Cảnh báo sớm New";
            // labelX91
            this.labelX91.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX91.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX91.Location = new System.Drawing.Point(23, 1082);
            this.labelX91.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX91.Name = "labelX91";
            this.labelX91.Size = new System.Drawing.Size(169, 23);
            this.labelX91.TabIndex = 1211;
            this.labelX91.Text = "GDSK, chăm sóc tinh thần";
            // labelX87
            this.labelX87.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX87.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX87.Location = new System.Drawing.Point(23, 962);
            this.labelX87.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX87.Name = "labelX87";
            this.labelX87.Size = new System.Drawing.Size(156, 23);
            this.labelX87.TabIndex = 1211;
            this.labelX87.Text = "Thực hiện thuốc theo CĐ";
            // labelX88
            this.labelX88.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX88.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX88.Location = new System.Drawing.Point(23, 986);
            this.labelX88.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX88.Name = "labelX88";
            this.labelX88.Size = new System.Drawing.Size(169, 23);
            this.labelX88.TabIndex = 1211;
            this.labelX88.Text = "KT điều dưỡng";
            // labelX90
            this.labelX90.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX90.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX90.Location = new System.Drawing.Point(23, 1034);
            this.labelX90.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX90.Name = "labelX90";
            this.labelX90.Size = new System.Drawing.Size(185, 23);
            this.labelX90.TabIndex = 1211;
            this.labelX90.Text = "Vận động, PHCN";
            // labelX106
            this.labelX106.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX106.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX106.Location = new System.Drawing.Point(23, 864);
            this.labelX106.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX106.Name = "labelX106";
            this.labelX106.Size = new System.Drawing.Size(65, 23);
            this.labelX106.TabIndex = 1211;
            this.labelX106.Text = "Mục tiêu 5";
            // labelX64
            this.labelX64.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX64.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX64.Location = new System.Drawing.Point(24, 365);
            this.labelX64.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX64.Name = "labelX64";
            this.labelX64.Size = new System.Drawing.Size(112, 23);
            this.labelX64.TabIndex = 1211;
            this.labelX64.Text = "Ngày đặt";
            // labelX104
            this.labelX104.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX104.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX104.Location = new System.Drawing.Point(23, 816);
            this.labelX104.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX104.Name = "labelX104";
            this.labelX104.Size = new System.Drawing.Size(65, 23);
            this.labelX104.TabIndex = 1211;
            this.labelX104.Text = "Mục tiêu 4";
            // labelX86
            this.labelX86.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX86.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX86.Location = new System.Drawing.Point(23, 938);
            this.labelX86.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX86.Name = "labelX86";
            this.labelX86.Size = new System.Drawing.Size(169, 23);
            this.labelX86.TabIndex = 1211;
            this.labelX86.Text = "Thực hiện chỉ định CLS ";
            // labelX83
            this.labelX83.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX83.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX83.Location = new System.Drawing.Point(23, 768);
            this.labelX83.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX83.Name = "labelX83";
            this.labelX83.Size = new System.Drawing.Size(65, 23);
            this.labelX83.TabIndex = 1211;
            this.labelX83.Text = "Mục tiêu 3";
            // labelX92
            this.labelX92.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX92.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX92.FontBold = true;
            this.labelX92.Location = new System.Drawing.Point(2, 1226);
            this.labelX92.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX92.Name = "labelX92";
            this.labelX92.Size = new System.Drawing.Size(190, 23);
            this.labelX92.TabIndex = 1210;
            this.labelX92.Text = " NHÂN VIÊN THỰC HIỆN";
            // labelX100
            this.labelX100.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX100.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX100.FontBold = true;
            this.labelX100.Location = new System.Drawing.Point(2, 1202);
            this.labelX100.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX100.Name = "labelX100";
            this.labelX100.Size = new System.Drawing.Size(190, 23);
            this.labelX100.TabIndex = 1210;
            this.labelX100.Text = " BÀN GIAO";
            // labelX99
            this.labelX99.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX99.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX99.FontBold = true;
            this.labelX99.Location = new System.Drawing.Point(2, 1178);
            this.labelX99.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX99.Name = "labelX99";
            this.labelX99.Size = new System.Drawing.Size(190, 23);
            this.labelX99.TabIndex = 1210;
            this.labelX99.Text = " Theo dõi/chăm sóc đặc biệt ";
            // labelX98
            this.labelX98.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX98.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX98.FontBold = true;
            this.labelX98.Location = new System.Drawing.Point(2, 1155);
            this.labelX98.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX98.Name = "labelX98";
            this.labelX98.Size = new System.Drawing.Size(190, 23);
            this.labelX98.TabIndex = 1210;
            this.labelX98.Text = " Đánh giá sau can thiệp";
            // labelX85
            this.labelX85.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX85.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX85.FontBold = true;
            this.labelX85.Location = new System.Drawing.Point(3, 914);
            this.labelX85.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX85.Name = "labelX85";
            this.labelX85.Size = new System.Drawing.Size(190, 23);
            this.labelX85.TabIndex = 1210;
            this.labelX85.Text = "CAN THIỆP ĐIỀU DƯỠNG";
            // labelX80
            this.labelX80.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX80.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX80.FontBold = true;
            this.labelX80.Location = new System.Drawing.Point(3, 616);
            this.labelX80.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX80.Name = "labelX80";
            this.labelX80.Size = new System.Drawing.Size(190, 23);
            this.labelX80.TabIndex = 1210;
            this.labelX80.Text = "CHẨN ĐOÁN ĐIỀU DƯỠNG";
            // labelX82
            this.labelX82.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX82.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX82.Location = new System.Drawing.Point(23, 720);
            this.labelX82.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX82.Name = "labelX82";
            this.labelX82.Size = new System.Drawing.Size(65, 23);
            this.labelX82.TabIndex = 1211;
            this.labelX82.Text = "Mục tiêu 2";
            // labelX84
            this.labelX84.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX84.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX84.FontBold = true;
            this.labelX84.Location = new System.Drawing.Point(3, 886);
            this.labelX84.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX84.Name = "labelX84";
            this.labelX84.Size = new System.Drawing.Size(146, 23);
            this.labelX84.TabIndex = 1210;
            this.labelX84.Text = "Phân cấp chăm sóc";
            // labelX68
            this.labelX68.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX68.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX68.FontBold = true;
            this.labelX68.Location = new System.Drawing.Point(3, 516);
            this.labelX68.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX68.Name = "labelX68";
            this.labelX68.Size = new System.Drawing.Size(190, 23);
            this.labelX68.TabIndex = 1210;
            this.labelX68.Text = "Nguy cơ";
            // labelX81
            this.labelX81.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX81.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX81.Location = new System.Drawing.Point(23, 672);
            this.labelX81.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX81.Name = "labelX81";
            this.labelX81.Size = new System.Drawing.Size(65, 23);
            this.labelX81.TabIndex = 1211;
            this.labelX81.Text = "Mục tiêu 1";
            // labelX67
            this.labelX67.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX67.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX67.Location = new System.Drawing.Point(24, 541);
            this.labelX67.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX67.Name = "labelX67";
            this.labelX67.Size = new System.Drawing.Size(112, 23);
            this.labelX67.TabIndex = 1211;
            this.labelX67.Text = "Té ngã (MORSE)";
            // labelX71
            this.labelX71.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX71.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX71.FontBold = true;
            this.labelX71.Location = new System.Drawing.Point(322, 465);
            this.labelX71.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX71.Name = "labelX71";
            this.labelX71.Size = new System.Drawing.Size(66, 23);
            this.labelX71.TabIndex = 1210;
            this.labelX71.Text = "Dịch xuất";
            // labelX70
            this.labelX70.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX70.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX70.FontBold = true;
            this.labelX70.Location = new System.Drawing.Point(24, 466);
            this.labelX70.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX70.Name = "labelX70";
            this.labelX70.Size = new System.Drawing.Size(66, 23);
            this.labelX70.TabIndex = 1210;
            this.labelX70.Text = "Dịch nhập";
            // labelX66
            this.labelX66.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX66.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX66.FontBold = true;
            this.labelX66.Location = new System.Drawing.Point(570, 430);
            this.labelX66.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX66.Name = "labelX66";
            this.labelX66.Size = new System.Drawing.Size(309, 23);
            this.labelX66.TabIndex = 1210;
            this.labelX66.Text = "Cân bằng nhập xuất = Tổng nhập - Tổng xuất";
            // labelX75
            this.labelX75.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX75.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX75.Location = new System.Drawing.Point(404, 430);
            this.labelX75.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX75.Name = "labelX75";
            this.labelX75.Size = new System.Drawing.Size(69, 23);
            this.labelX75.TabIndex = 1212;
            this.labelX75.Text = "Nước Tiểu";
            // labelX78
            this.labelX78.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX78.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX78.Location = new System.Drawing.Point(404, 478);
            this.labelX78.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX78.Name = "labelX78";
            this.labelX78.Size = new System.Drawing.Size(69, 23);
            this.labelX78.TabIndex = 1212;
            this.labelX78.Text = "Nôn";
            // labelX79
            this.labelX79.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX79.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX79.FontBold = true;
            this.labelX79.Location = new System.Drawing.Point(3, 417);
            this.labelX79.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX79.Name = "labelX79";
            this.labelX79.Size = new System.Drawing.Size(190, 23);
            this.labelX79.TabIndex = 1210;
            this.labelX79.Text = "Theo dõi nhập xuất";
            // labelX62
            this.labelX62.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX62.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX62.FontBold = true;
            this.labelX62.Location = new System.Drawing.Point(3, 268);
            this.labelX62.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX62.Name = "labelX62";
            this.labelX62.Size = new System.Drawing.Size(190, 23);
        }
    }
}
