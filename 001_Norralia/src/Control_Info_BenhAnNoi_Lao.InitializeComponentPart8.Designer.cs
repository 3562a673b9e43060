using System;
using System.Drawing;
using System.Windows.Forms;
using Norralia;


namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Lao : global::Norralia.Control_Info_DieuTri_HoSoBenhAn_Base
    {
        private void InitializeComponentPart8()
        {
            Text_ChanTalmefen_Khac.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_ChanTalmefen_Khac.FocusHighlightEnabled = true;
            Text_ChanTalmefen_Khac.ForeColor = System.Drawing.Color.Blue;
            Text_ChanTalmefen_Khac.Location = new System.Drawing.Point(612, 2671);
            Text_ChanTalmefen_Khac.Name = "Text_ChanTalmefen_Khac";
            Text_ChanTalmefen_Khac.PreventEnterBeep = true;
            Text_ChanTalmefen_Khac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_ChanTalmefen_Khac.Size = new System.Drawing.Size(371, 27);
            Text_ChanTalmefen_Khac.TabIndex = 0;
            Text_ChanTalmefen_Khac.Value = "";
            Text_ChanTalmefen_Khac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            Text_ChanTalmefen_Khac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_ChanTalmefen_Khac_KeyDown);
            //
            // Text_CTMau_MauLang
            //
            Text_CTMau_MauLang.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            Text_CTMau_MauLang.Border.BorderBottomWidth = 2;
            Text_CTMau_MauLang.Border.BorderLeftWidth = -1;
            Text_CTMau_MauLang.Border.BorderRightWidth = -1;
            Text_CTMau_MauLang.Border.BorderTopWidth = -1;
            Text_CTMau_MauLang.Border.Class = "TextBoxBorder";
            Text_CTMau_MauLang.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_CTMau_MauLang.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_CTMau_MauLang.FocusHighlightEnabled = true;
            Text_CTMau_MauLang.ForeColor = System.Drawing.Color.Blue;
            Text_CTMau_MauLang.Location = new System.Drawing.Point(735, 2436);
            Text_CTMau_MauLang.Name = "Text_CTMau_MauLang";
            Text_CTMau_MauLang.PreventEnterBeep = true;
            Text_CTMau_MauLang.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_CTMau_MauLang.Size = new System.Drawing.Size(154, 27);
            Text_CTMau_MauLang.TabIndex = 0;
            Text_CTMau_MauLang.Value = "";
            Text_CTMau_MauLang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            Text_CTMau_MauLang.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_CTMau_MauLang_KeyDown);
            //
            // Text_NuocTieu_DuongLang
            //
            Text_NuocTieu_DuongLang.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            Text_NuocTieu_DuongLang.Border.BorderBottomWidth = 2;
            Text_NuocTieu_DuongLang.Border.BorderLeftWidth = -1;
            Text_NuocTieu_DuongLang.Border.BorderRightWidth = -1;
            Text_NuocTieu_DuongLang.Border.BorderTopWidth = -1;
            Text_NuocTieu_DuongLang.Border.Class = "TextBoxBorder";
            Text_NuocTieu_DuongLang.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_NuocTieu_DuongLang.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_NuocTieu_DuongLang.FocusHighlightEnabled = true;
            Text_NuocTieu_DuongLang.ForeColor = System.Drawing.Color.Blue;
            Text_NuocTieu_DuongLang.Location = new System.Drawing.Point(609, 2512);
            Text_NuocTieu_DuongLang.Name = "Text_NuocTieu_DuongLang";
            Text_NuocTieu_DuongLang.PreventEnterBeep = true;
            Text_NuocTieu_DuongLang.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_NuocTieu_DuongLang.Size = new System.Drawing.Size(374, 27);
            Text_NuocTieu_DuongLang.TabIndex = 0;
            Text_NuocTieu_DuongLang.Value = "";
            Text_NuocTieu_DuongLang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            Text_NuocTieu_DuongLang.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_NuocTieu_DuongLang_KeyDown);
            //
            // Text_CTMau_BachCau
            //
            Text_CTMau_BachCau.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            Text_CTMau_BachCau.Border.BorderBottomWidth = 2;
            Text_CTMau_BachCau.Border.BorderLeftWidth = -1;
            Text_CTMau_BachCau.Border.BorderRightWidth = -1;
            Text_CTMau_BachCau.Border.BorderTopWidth = -1;
            Text_CTMau_BachCau.Border.Class = "TextBoxBorder";
            Text_CTMau_BachCau.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_CTMau_BachCau.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_CTMau_BachCau.FocusHighlightEnabled = true;
            Text_CTMau_BachCau.ForeColor = System.Drawing.Color.Blue;
            Text_CTMau_BachCau.Location = new System.Drawing.Point(487, 2436);
            Text_CTMau_BachCau.Name = "Text_CTMau_BachCau";
            Text_CTMau_BachCau.PreventEnterBeep = true;
            Text_CTMau_BachCau.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_CTMau_BachCau.Size = new System.Drawing.Size(154, 27);
            Text_CTMau_BachCau.TabIndex = 0;
            Text_CTMau_BachCau.Value = "";
            Text_CTMau_BachCau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            Text_CTMau_BachCau.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_CTMau_BachCau_KeyDown);
            //
            // Text_NuocTieu_Albumin
            //
            Text_NuocTieu_Albumin.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            Text_NuocTieu_Albumin.Border.BorderBottomWidth = 2;
            Text_NuocTieu_Albumin.Border.BorderLeftWidth = -1;
            Text_NuocTieu_Albumin.Border.BorderRightWidth = -1;
            Text_NuocTieu_Albumin.Border.BorderTopWidth = -1;
            Text_NuocTieu_Albumin.Border.Class = "TextBoxBorder";
            Text_NuocTieu_Albumin.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_NuocTieu_Albumin.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_NuocTieu_Albumin.FocusHighlightEnabled = true;
            Text_NuocTieu_Albumin.ForeColor = System.Drawing.Color.Blue;
            Text_NuocTieu_Albumin.Location = new System.Drawing.Point(233, 2512);
            Text_NuocTieu_Albumin.Name = "Text_NuocTieu_Albumin";
            Text_NuocTieu_Albumin.PreventEnterBeep = true;
            Text_NuocTieu_Albumin.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_NuocTieu_Albumin.Size = new System.Drawing.Size(268, 27);
            Text_NuocTieu_Albumin.TabIndex = 0;
            Text_NuocTieu_Albumin.Value = "";
            Text_NuocTieu_Albumin.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            Text_NuocTieu_Albumin.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_NuocTieu_Albumin_KeyDown);
            //
            // Text_PhanLoai_KhongRo
            //
            Text_PhanLoai_KhongRo.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            Text_PhanLoai_KhongRo.Border.BorderBottomWidth = 2;
            Text_PhanLoai_KhongRo.Border.BorderLeftWidth = -1;
            Text_PhanLoai_KhongRo.Border.BorderRightWidth = -1;
            Text_PhanLoai_KhongRo.Border.BorderTopWidth = -1;
            Text_PhanLoai_KhongRo.Border.Class = "TextBoxBorder";
            Text_PhanLoai_KhongRo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_PhanLoai_KhongRo.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_PhanLoai_KhongRo.FocusHighlightEnabled = true;
            Text_PhanLoai_KhongRo.ForeColor = System.Drawing.Color.Blue;
            Text_PhanLoai_KhongRo.Location = new System.Drawing.Point(829, 2838);
            Text_PhanLoai_KhongRo.Name = "Text_PhanLoai_KhongRo";
            Text_PhanLoai_KhongRo.PreventEnterBeep = true;
            Text_PhanLoai_KhongRo.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_PhanLoai_KhongRo.Size = new System.Drawing.Size(154, 27);
            Text_PhanLoai_KhongRo.TabIndex = 0;
            Text_PhanLoai_KhongRo.Value = "";
            Text_PhanLoai_KhongRo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            Text_PhanLoai_KhongRo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_PhanLoai_KhongRo_KeyDown);
            //
            // Text_PhanLoai_ThatBai
            //
            Text_PhanLoai_ThatBai.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            Text_PhanLoai_ThatBai.Border.BorderBottomWidth = 2;
            Text_PhanLoai_ThatBai.Border.BorderLeftWidth = -1;
            Text_PhanLoai_ThatBai.Border.BorderRightWidth = -1;
            Text_PhanLoai_ThatBai.Border.BorderTopWidth = -1;
            Text_PhanLoai_ThatBai.Border.Class = "TextBoxBorder";
            Text_PhanLoai_ThatBai.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_PhanLoai_ThatBai.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_PhanLoai_ThatBai.FocusHighlightEnabled = true;
            Text_PhanLoai_ThatBai.ForeColor = System.Drawing.Color.Blue;
            Text_PhanLoai_ThatBai.Location = new System.Drawing.Point(344, 2838);
            Text_PhanLoai_ThatBai.Name = "Text_PhanLoai_ThatBai";
            Text_PhanLoai_ThatBai.PreventEnterBeep = true;
            Text_PhanLoai_ThatBai.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_PhanLoai_ThatBai.Size = new System.Drawing.Size(154, 27);
            Text_PhanLoai_ThatBai.TabIndex = 0;
            Text_PhanLoai_ThatBai.Value = "";
            Text_PhanLoai_ThatBai.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            Text_PhanLoai_ThatBai.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_PhanLoai_ThatBai_KeyDown);
            //
            // Text_PhanLoai_TienSu
            //
            Text_PhanLoai_TienSu.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            Text_PhanLoai_TienSu.Border.BorderBottomWidth = 2;
            Text_PhanLoai_TienSu.Border.BorderLeftWidth = -1;
            Text_PhanLoai_TienSu.Border.BorderRightWidth = -1;
            Text_PhanLoai_TienSu.Border.BorderTopWidth = -1;
            Text_PhanLoai_TienSu.Border.Class = "TextBoxBorder";
            Text_PhanLoai_TienSu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_PhanLoai_TienSu.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_PhanLoai_TienSu.FocusHighlightEnabled = true;
            Text_PhanLoai_TienSu.ForeColor = System.Drawing.Color.Blue;
            Text_PhanLoai_TienSu.Location = new System.Drawing.Point(668, 2838);
            Text_PhanLoai_TienSu.Name = "Text_PhanLoai_TienSu";
            Text_PhanLoai_TienSu.PreventEnterBeep = true;
            Text_PhanLoai_TienSu.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_PhanLoai_TienSu.Size = new System.Drawing.Size(154, 27);
            Text_PhanLoai_TienSu.TabIndex = 0;
            Text_PhanLoai_TienSu.Value = "";
            Text_PhanLoai_TienSu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            Text_PhanLoai_TienSu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_PhanLoai_TienSu_KeyDown);
            //
            // Text_PhanLoai_TaiPhat
            //
            Text_PhanLoai_TaiPhat.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            Text_PhanLoai_TaiPhat.Border.BorderBottomWidth = 2;
            Text_PhanLoai_TaiPhat.Border.BorderLeftWidth = -1;
            Text_PhanLoai_TaiPhat.Border.BorderRightWidth = -1;
            Text_PhanLoai_TaiPhat.Border.BorderTopWidth = -1;
            Text_PhanLoai_TaiPhat.Border.Class = "TextBoxBorder";
            Text_PhanLoai_TaiPhat.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_PhanLoai_TaiPhat.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_PhanLoai_TaiPhat.FocusHighlightEnabled = true;
            Text_PhanLoai_TaiPhat.ForeColor = System.Drawing.Color.Blue;
            Text_PhanLoai_TaiPhat.Location = new System.Drawing.Point(183, 2838);
            Text_PhanLoai_TaiPhat.Name = "Text_PhanLoai_TaiPhat";
            Text_PhanLoai_TaiPhat.PreventEnterBeep = true;
            Text_PhanLoai_TaiPhat.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_PhanLoai_TaiPhat.Size = new System.Drawing.Size(154, 27);
            Text_PhanLoai_TaiPhat.TabIndex = 0;
            Text_PhanLoai_TaiPhat.Value = "";
            Text_PhanLoai_TaiPhat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            Text_PhanLoai_TaiPhat.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_PhanLoai_TaiPhat_KeyDown);
            //
            // Text_PhanLoai_DTLai
            //
            Text_PhanLoai_DTLai.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            Text_PhanLoai_DTLai.Border.BorderBottomWidth = 2;
            Text_PhanLoai_DTLai.Border.BorderLeftWidth = -1;
            Text_PhanLoai_DTLai.Border.BorderRightWidth = -1;
            Text_PhanLoai_DTLai.Border.BorderTopWidth = -1;
            Text_PhanLoai_DTLai.Border.Class = "TextBoxBorder";
            Text_PhanLoai_DTLai.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_PhanLoai_DTLai.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_PhanLoai_DTLai.FocusHighlightEnabled = true;
            Text_PhanLoai_DTLai.ForeColor = System.Drawing.Color.Blue;
            Text_PhanLoai_DTLai.Location = new System.Drawing.Point(506, 2838);
            Text_PhanLoai_DTLai.Name = "Text_PhanLoai_DTLai";
            Text_PhanLoai_DTLai.PreventEnterBeep = true;
            Text_PhanLoai_DTLai.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_PhanLoai_DTLai.Size = new System.Drawing.Size(154, 27);
            Text_PhanLoai_DTLai.TabIndex = 0;
            Text_PhanLoai_DTLai.Value = "";
            Text_PhanLoai_DTLai.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            Text_PhanLoai_DTLai.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_PhanLoai_DTLai_KeyDown);
            //
            // Text_PhanLoai_Moi
            //
            Text_PhanLoai_Moi.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            Text_PhanLoai_Moi.Border.BorderBottomWidth = 2;
            Text_PhanLoai_Moi.Border.BorderLeftWidth = -1;
            Text_PhanLoai_Moi.Border.BorderRightWidth = -1;
            Text_PhanLoai_Moi.Border.BorderTopWidth = -1;
            Text_PhanLoai_Moi.Border.Class = "TextBoxBorder";
            Text_PhanLoai_Moi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_PhanLoai_Moi.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_PhanLoai_Moi.FocusHighlightEnabled = true;
            Text_PhanLoai_Moi.ForeColor = System.Drawing.Color.Blue;
            Text_PhanLoai_Moi.Location = new System.Drawing.Point(22, 2838);
            Text_PhanLoai_Moi.Name = "Text_PhanLoai_Moi";
            Text_PhanLoai_Moi.PreventEnterBeep = true;
            Text_PhanLoai_Moi.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_PhanLoai_Moi.Size = new System.Drawing.Size(154, 27);
            Text_PhanLoai_Moi.TabIndex = 0;
            Text_PhanLoai_Moi.Value = "";
            Text_PhanLoai_Moi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            Text_PhanLoai_Moi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_PhanLoai_Moi_KeyDown);
            //
            // Text_CTMau_HongCau
            //
            Text_CTMau_HongCau.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            Text_CTMau_HongCau.Border.BorderBottomWidth = 2;
            Text_CTMau_HongCau.Border.BorderLeftWidth = -1;
            Text_CTMau_HongCau.Border.BorderRightWidth = -1;
            Text_CTMau_HongCau.Border.BorderTopWidth = -1;
            Text_CTMau_HongCau.Border.Class = "TextBoxBorder";
            Text_CTMau_HongCau.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_CTMau_HongCau.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_CTMau_HongCau.FocusHighlightEnabled = true;
            Text_CTMau_HongCau.ForeColor = System.Drawing.Color.Blue;
            Text_CTMau_HongCau.Location = new System.Drawing.Point(233, 2436);
            Text_CTMau_HongCau.Name = "Text_CTMau_HongCau";
            Text_CTMau_HongCau.PreventEnterBeep = true;
            Text_CTMau_HongCau.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_CTMau_HongCau.Size = new System.Drawing.Size(154, 27);
            Text_CTMau_HongCau.TabIndex = 0;
            Text_CTMau_HongCau.Value = "";
            Text_CTMau_HongCau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            Text_CTMau_HongCau.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_CTMau_HongCau_KeyDown);
            //
            // KhamBoPhan_Khac
            //
            KhamBoPhan_Khac.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            KhamBoPhan_Khac.Border.BorderBottomWidth = 2;
            KhamBoPhan_Khac.Border.BorderLeftWidth = -1;
            KhamBoPhan_Khac.Border.BorderRightWidth = -1;
            KhamBoPhan_Khac.Border.BorderTopWidth = -1;
            KhamBoPhan_Khac.Border.Class = "TextBoxBorder";
            KhamBoPhan_Khac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            KhamBoPhan_Khac.FocusHighlightColor = System.Drawing.Color.Ivory;
            KhamBoPhan_Khac.FocusHighlightEnabled = true;
            KhamBoPhan_Khac.ForeColor = System.Drawing.Color.Blue;
            KhamBoPhan_Khac.Location = new System.Drawing.Point(151, 1873);
            KhamBoPhan_Khac.Name = "KhamBoPhan_Khac";
            KhamBoPhan_Khac.PreventEnterBeep = true;
            KhamBoPhan_Khac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            KhamBoPhan_Khac.Size = new System.Drawing.Size(832, 27);
            KhamBoPhan_Khac.TabIndex = 0;
            KhamBoPhan_Khac.Value = "";
            KhamBoPhan_Khac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            KhamBoPhan_Khac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtLyDoVaoVien_KeyDown);
            //
            // Text_Nghe_Khac
            //
            Text_Nghe_Khac.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            Text_Nghe_Khac.Border.BorderBottomWidth = 2;
            Text_Nghe_Khac.Border.BorderLeftWidth = -1;
            Text_Nghe_Khac.Border.BorderRightWidth = -1;
            Text_Nghe_Khac.Border.BorderTopWidth = -1;
            Text_Nghe_Khac.Border.Class = "TextBoxBorder";
            Text_Nghe_Khac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_Nghe_Khac.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_Nghe_Khac.FocusHighlightEnabled = true;
            Text_Nghe_Khac.ForeColor = System.Drawing.Color.Blue;
            Text_Nghe_Khac.Location = new System.Drawing.Point(359, 1656);
            Text_Nghe_Khac.Name = "Text_Nghe_Khac";
            Text_Nghe_Khac.PreventEnterBeep = true;
            Text_Nghe_Khac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_Nghe_Khac.Size = new System.Drawing.Size(624, 27);
            Text_Nghe_Khac.TabIndex = 0;
            Text_Nghe_Khac.Value = "";
            Text_Nghe_Khac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            Text_Nghe_Khac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_Nghe_Khac_KeyDown);
            //
            // Text_Nghe_TiengPhoi
            //
            Text_Nghe_TiengPhoi.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            Text_Nghe_TiengPhoi.Border.BorderBottomWidth = 2;
            Text_Nghe_TiengPhoi.Border.BorderLeftWidth = -1;
            Text_Nghe_TiengPhoi.Border.BorderRightWidth = -1;
            Text_Nghe_TiengPhoi.Border.BorderTopWidth = -1;
            Text_Nghe_TiengPhoi.Border.Class = "TextBoxBorder";
            Text_Nghe_TiengPhoi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_Nghe_TiengPhoi.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_Nghe_TiengPhoi.FocusHighlightEnabled = true;
            Text_Nghe_TiengPhoi.ForeColor = System.Drawing.Color.Blue;
            Text_Nghe_TiengPhoi.Location = new System.Drawing.Point(264, 1628);
            Text_Nghe_TiengPhoi.Name = "Text_Nghe_TiengPhoi";
            Text_Nghe_TiengPhoi.PreventEnterBeep = true;
            Text_Nghe_TiengPhoi.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_Nghe_TiengPhoi.Size = new System.Drawing.Size(719, 27);
            Text_Nghe_TiengPhoi.TabIndex = 0;
            Text_Nghe_TiengPhoi.Value = "";
            Text_Nghe_TiengPhoi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            Text_Nghe_TiengPhoi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_Nghe_TiengPhoi_KeyDown);
            //
            // Text_Nghe_RanNgay
            //
            Text_Nghe_RanNgay.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            Text_Nghe_RanNgay.Border.BorderBottomWidth = 2;
            Text_Nghe_RanNgay.Border.BorderLeftWidth = -1;
            Text_Nghe_RanNgay.Border.BorderRightWidth = -1;
            Text_Nghe_RanNgay.Border.BorderTopWidth = -1;
            Text_Nghe_RanNgay.Border.Class = "TextBoxBorder";
            Text_Nghe_RanNgay.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_Nghe_RanNgay.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_Nghe_RanNgay.FocusHighlightEnabled = true;
            Text_Nghe_RanNgay.ForeColor = System.Drawing.Color.Blue;
            Text_Nghe_RanNgay.Location = new System.Drawing.Point(264, 1572);
            Text_Nghe_RanNgay.Name = "Text_Nghe_RanNgay";
            Text_Nghe_RanNgay.PreventEnterBeep = true;
            Text_Nghe_RanNgay.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_Nghe_RanNgay.Size = new System.Drawing.Size(719, 27);
            Text_Nghe_RanNgay.TabIndex = 0;
            Text_Nghe_RanNgay.Value = "";
            Text_Nghe_RanNgay.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            Text_Nghe_RanNgay.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_Nghe_RanNgay_KeyDown);
            //
            // Text_Nghe_RanNo
            //
            Text_Nghe_RanNo.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            Text_Nghe_RanNo.Border.BorderBottomWidth = 2;
            Text_Nghe_RanNo.Border.BorderLeftWidth = -1;
            Text_Nghe_RanNo.Border.BorderRightWidth = -1;
            Text_Nghe_RanNo.Border.BorderTopWidth = -1;
            Text_Nghe_RanNo.Border.Class = "TextBoxBorder";
            Text_Nghe_RanNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_Nghe_RanNo.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_Nghe_RanNo.FocusHighlightEnabled = true;
            Text_Nghe_RanNo.ForeColor = System.Drawing.Color.Blue;
            Text_Nghe_RanNo.Location = new System.Drawing.Point(264, 1516);
            Text_Nghe_RanNo.Name = "Text_Nghe_RanNo";
            Text_Nghe_RanNo.PreventEnterBeep = true;
            Text_Nghe_RanNo.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_Nghe_RanNo.Size = new System.Drawing.Size(719, 27);
            Text_Nghe_RanNo.TabIndex = 0;
            Text_Nghe_RanNo.Value = "";
            Text_Nghe_RanNo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            Text_Nghe_RanNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_Nghe_RanNo_KeyDown);
            //
            // Text_Nghe_TiengCoMangPhoi
            //
            Text_Nghe_TiengCoMangPhoi.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            Text_Nghe_TiengCoMangPhoi.Border.BorderBottomWidth = 2;
            Text_Nghe_TiengCoMangPhoi.Border.BorderLeftWidth = -1;
            Text_Nghe_TiengCoMangPhoi.Border.BorderRightWidth = -1;
            Text_Nghe_TiengCoMangPhoi.Border.BorderTopWidth = -1;
            Text_Nghe_TiengCoMangPhoi.Border.Class = "TextBoxBorder";
            Text_Nghe_TiengCoMangPhoi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_Nghe_TiengCoMangPhoi.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_Nghe_TiengCoMangPhoi.FocusHighlightEnabled = true;
            Text_Nghe_TiengCoMangPhoi.ForeColor = System.Drawing.Color.Blue;
            Text_Nghe_TiengCoMangPhoi.Location = new System.Drawing.Point(317, 1600);
            Text_Nghe_TiengCoMangPhoi.Name = "Text_Nghe_TiengCoMangPhoi";
            Text_Nghe_TiengCoMangPhoi.PreventEnterBeep = true;
            Text_Nghe_TiengCoMangPhoi.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_Nghe_TiengCoMangPhoi.Size = new System.Drawing.Size(666, 27);
            Text_Nghe_TiengCoMangPhoi.TabIndex = 0;
            Text_Nghe_TiengCoMangPhoi.Value = "";
            Text_Nghe_TiengCoMangPhoi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            Text_Nghe_TiengCoMangPhoi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_Nghe_TiengCoMangPhoi_KeyDown);
            //
            // Text_Nghe_RanRit
            //
            Text_Nghe_RanRit.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            Text_Nghe_RanRit.Border.BorderBottomWidth = 2;
            Text_Nghe_RanRit.Border.BorderLeftWidth = -1;
            Text_Nghe_RanRit.Border.BorderRightWidth = -1;
            Text_Nghe_RanRit.Border.BorderTopWidth = -1;
            Text_Nghe_RanRit.Border.Class = "TextBoxBorder";
            Text_Nghe_RanRit.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_Nghe_RanRit.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_Nghe_RanRit.FocusHighlightEnabled = true;
            Text_Nghe_RanRit.ForeColor = System.Drawing.Color.Blue;
            Text_Nghe_RanRit.Location = new System.Drawing.Point(264, 1544);
            Text_Nghe_RanRit.Name = "Text_Nghe_RanRit";
            Text_Nghe_RanRit.PreventEnterBeep = true;
            Text_Nghe_RanRit.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_Nghe_RanRit.Size = new System.Drawing.Size(719, 27);
            Text_Nghe_RanRit.TabIndex = 0;
            Text_Nghe_RanRit.Value = "";
            Text_Nghe_RanRit.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            Text_Nghe_RanRit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_Nghe_RanRit_KeyDown);
            //
            // Text_Nghe_RanAmBen
            //
            Text_Nghe_RanAmBen.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            Text_Nghe_RanAmBen.Border.BorderBottomWidth = 2;
            Text_Nghe_RanAmBen.Border.BorderLeftWidth = -1;
            Text_Nghe_RanAmBen.Border.BorderRightWidth = -1;
            Text_Nghe_RanAmBen.Border.BorderTopWidth = -1;
            Text_Nghe_RanAmBen.Border.Class = "TextBoxBorder";
            Text_Nghe_RanAmBen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_Nghe_RanAmBen.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_Nghe_RanAmBen.FocusHighlightEnabled = true;
            Text_Nghe_RanAmBen.ForeColor = System.Drawing.Color.Blue;
            Text_Nghe_RanAmBen.Location = new System.Drawing.Point(264, 1488);
            Text_Nghe_RanAmBen.Name = "Text_Nghe_RanAmBen";
            Text_Nghe_RanAmBen.PreventEnterBeep = true;
            Text_Nghe_RanAmBen.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_Nghe_RanAmBen.Size = new System.Drawing.Size(719, 27);
            Text_Nghe_RanAmBen.TabIndex = 0;
            Text_Nghe_RanAmBen.Value = "";
            Text_Nghe_RanAmBen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            Text_Nghe_RanAmBen.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_Nghe_RanAmBen_KeyDown);
            //
            // Text_HoHap_Go
            //
            Text_HoHap_Go.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            Text_HoHap_Go.Border.BorderBottomWidth = 2;
            Text_HoHap_Go.Border.BorderLeftWidth = -1;
            Text_HoHap_Go.Border.BorderRightWidth = -1;
            Text_HoHap_Go.Border.BorderTopWidth = -1;
            Text_HoHap_Go.Border.Class = "TextBoxBorder";
            Text_HoHap_Go.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_HoHap_Go.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_HoHap_Go.FocusHighlightEnabled = true;
            Text_HoHap_Go.ForeColor = System.Drawing.Color.Blue;
            Text_HoHap_Go.Location = new System.Drawing.Point(151, 1460);
            Text_HoHap_Go.Name = "Text_HoHap_Go";
            Text_HoHap_Go.PreventEnterBeep = true;
            Text_HoHap_Go.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_HoHap_Go.Size = new System.Drawing.Size(832, 27);
            Text_HoHap_Go.TabIndex = 0;
            Text_HoHap_Go.Value = "";
            Text_HoHap_Go.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            Text_HoHap_Go.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HoHap_Go_KeyDown);
            //
            // Text_HoHap_SoRungThanh
            //
            Text_HoHap_SoRungThanh.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            Text_HoHap_SoRungThanh.Border.BorderBottomWidth = 2;
            Text_HoHap_SoRungThanh.Border.BorderLeftWidth = -1;
            Text_HoHap_SoRungThanh.Border.BorderRightWidth = -1;
            Text_HoHap_SoRungThanh.Border.BorderTopWidth = -1;
            Text_HoHap_SoRungThanh.Border.Class = "TextBoxBorder";
            Text_HoHap_SoRungThanh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_HoHap_SoRungThanh.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_HoHap_SoRungThanh.FocusHighlightEnabled = true;
            Text_HoHap_SoRungThanh.ForeColor = System.Drawing.Color.Blue;
            Text_HoHap_SoRungThanh.Location = new System.Drawing.Point(151, 1432);
            Text_HoHap_SoRungThanh.Name = "Text_HoHap_SoRungThanh";
            Text_HoHap_SoRungThanh.PreventEnterBeep = true;
            Text_HoHap_SoRungThanh.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_HoHap_SoRungThanh.Size = new System.Drawing.Size(832, 27);
            Text_HoHap_SoRungThanh.TabIndex = 0;
            Text_HoHap_SoRungThanh.Value = "";
            Text_HoHap_SoRungThanh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            Text_HoHap_SoRungThanh.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HoHap_SoRungThanh_KeyDown);
            //
            // Text_VelveTor_DiTruyenKhac
            //
            Text_VelveTor_DiTruyenKhac.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            Text_VelveTor_DiTruyenKhac.Border.BorderBottomWidth = 2;
            Text_VelveTor_DiTruyenKhac.Border.BorderLeftWidth = -1;
            Text_VelveTor_DiTruyenKhac.Border.BorderRightWidth = -1;
            Text_VelveTor_DiTruyenKhac.Border.BorderTopWidth = -1;
            Text_VelveTor_DiTruyenKhac.Border.Class = "TextBoxBorder";
            Text_VelveTor_DiTruyenKhac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_VelveTor_DiTruyenKhac.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_VelveTor_DiTruyenKhac.FocusHighlightEnabled = true;
            Text_VelveTor_DiTruyenKhac.ForeColor = System.Drawing.Color.Blue;
            Text_VelveTor_DiTruyenKhac.Location = new System.Drawing.Point(212, 1051);
            Text_VelveTor_DiTruyenKhac.Name = "Text_VelveTor_DiTruyenKhac";
            Text_VelveTor_DiTruyenKhac.PreventEnterBeep = true;
            Text_VelveTor_DiTruyenKhac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_VelveTor_DiTruyenKhac.Size = new System.Drawing.Size(771, 27);
            Text_VelveTor_DiTruyenKhac.TabIndex = 0;
            Text_VelveTor_DiTruyenKhac.Value = "";
            Text_VelveTor_DiTruyenKhac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            Text_VelveTor_DiTruyenKhac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_VelveTor_DiTruyenKhac_KeyDown);
            //
            // Text_VelveTor_AiBiHen
            //
            Text_VelveTor_AiBiHen.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            Text_VelveTor_AiBiHen.Border.BorderBottomWidth = 2;
            Text_VelveTor_AiBiHen.Border.BorderLeftWidth = -1;
            Text_VelveTor_AiBiHen.Border.BorderRightWidth = -1;
            Text_VelveTor_AiBiHen.Border.BorderTopWidth = -1;
            Text_VelveTor_AiBiHen.Border.Class = "TextBoxBorder";
            Text_VelveTor_AiBiHen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_VelveTor_AiBiHen.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_VelveTor_AiBiHen.FocusHighlightEnabled = true;
            Text_VelveTor_AiBiHen.ForeColor = System.Drawing.Color.Blue;
            Text_VelveTor_AiBiHen.Location = new System.Drawing.Point(143, 1023);
            Text_VelveTor_AiBiHen.Name = "Text_VelveTor_AiBiHen";
            Text_VelveTor_AiBiHen.PreventEnterBeep = true;
            Text_VelveTor_AiBiHen.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_VelveTor_AiBiHen.Size = new System.Drawing.Size(840, 27);
            Text_VelveTor_AiBiHen.TabIndex = 0;
            Text_VelveTor_AiBiHen.Value = "";
            Text_VelveTor_AiBiHen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            Text_VelveTor_AiBiHen.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_VelveTor_AiBiHen_KeyDown);
            //
            // Text_TienSuDiUng
            //
            Text_TienSuDiUng.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            Text_TienSuDiUng.Border.BorderBottomWidth = 2;
            Text_TienSuDiUng.Border.BorderLeftWidth = -1;
            Text_TienSuDiUng.Border.BorderRightWidth = -1;
            Text_TienSuDiUng.Border.BorderTopWidth = -1;
            Text_TienSuDiUng.Border.Class = "TextBoxBorder";
            Text_TienSuDiUng.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_TienSuDiUng.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_TienSuDiUng.FocusHighlightEnabled = true;
            Text_TienSuDiUng.ForeColor = System.Drawing.Color.Blue;
            Text_TienSuDiUng.Location = new System.Drawing.Point(143, 800);
            Text_TienSuDiUng.Name = "Text_TienSuDiUng";
            Text_TienSuDiUng.PreventEnterBeep = true;
            Text_TienSuDiUng.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_TienSuDiUng.Size = new System.Drawing.Size(840, 27);
            Text_TienSuDiUng.TabIndex = 0;
            Text_TienSuDiUng.Value = "";
            Text_TienSuDiUng.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            Text_TienSuDiUng.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_TienSuDiUng_KeyDown);
            //
            // Text_Nghien_ThuocLao_ThoiGian
            //
            Text_Nghien_ThuocLao_ThoiGian.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            Text_Nghien_ThuocLao_ThoiGian.Border.BorderBottomWidth = 2;
            Text_Nghien_ThuocLao_ThoiGian.Border.BorderLeftWidth = -1;
            Text_Nghien_ThuocLao_ThoiGian.Border.BorderRightWidth = -1;
            Text_Nghien_ThuocLao_ThoiGian.Border.BorderTopWidth = -1;
            Text_Nghien_ThuocLao_ThoiGian.Border.Class = "TextBoxBorder";
            Text_Nghien_ThuocLao_ThoiGian.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_Nghien_ThuocLao_ThoiGian.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_Nghien_ThuocLao_ThoiGian.FocusHighlightEnabled = true;
            Text_Nghien_ThuocLao_ThoiGian.ForeColor = System.Drawing.Color.Blue;
            Text_Nghien_ThuocLao_ThoiGian.Location = new System.Drawing.Point(721, 913);
            Text_Nghien_ThuocLao_ThoiGian.Name = "Text_Nghien_ThuocLao_ThoiGian";
            Text_Nghien_ThuocLao_ThoiGian.PreventEnterBeep = true;
            Text_Nghien_ThuocLao_ThoiGian.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_Nghien_ThuocLao_ThoiGian.Size = new System.Drawing.Size(262, 27);
            Text_Nghien_ThuocLao_ThoiGian.TabIndex = 0;
            Text_Nghien_ThuocLao_ThoiGian.Value = "";
            Text_Nghien_ThuocLao_ThoiGian.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            Text_Nghien_ThuocLao_ThoiGian.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_Nghien_ThuocLao_ThoiGian_KeyDown);
            //
            // Text_Nghien_ThuocLa_ThoiGian
            //
            Text_Nghien_ThuocLa_ThoiGian.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            Text_Nghien_ThuocLa_ThoiGian.Border.BorderBottomWidth = 2;
            Text_Nghien_ThuocLa_ThoiGian.Border.BorderLeftWidth = -1;
            Text_Nghien_ThuocLa_ThoiGian.Border.BorderRightWidth = -1;
            Text_Nghien_ThuocLa_ThoiGian.Border.BorderTopWidth = -1;
            Text_Nghien_ThuocLa_ThoiGian.Border.Class = "TextBoxBorder";
            Text_Nghien_ThuocLa_ThoiGian.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_Nghien_ThuocLa_ThoiGian.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_Nghien_ThuocLa_ThoiGian.FocusHighlightEnabled = true;
            Text_Nghien_ThuocLa_ThoiGian.ForeColor = System.Drawing.Color.Blue;
            Text_Nghien_ThuocLa_ThoiGian.Location = new System.Drawing.Point(264, 913);
            Text_Nghien_ThuocLa_ThoiGian.Name = "Text_Nghien_ThuocLa_ThoiGian";
            Text_Nghien_ThuocLa_ThoiGian.PreventEnterBeep = true;
            Text_Nghien_ThuocLa_ThoiGian.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_Nghien_ThuocLa_ThoiGian.Size = new System.Drawing.Size(270, 27);
            Text_Nghien_ThuocLa_ThoiGian.TabIndex = 0;
            Text_Nghien_ThuocLa_ThoiGian.Value = "";
            Text_Nghien_ThuocLa_ThoiGian.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            Text_Nghien_ThuocLa_ThoiGian.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_Nghien_ThuocLa_ThoiGian_KeyDown);
            //
            // Text_HIV_PhatHien_Ngay
            //
            Text_HIV_PhatHien_Ngay.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            Text_HIV_PhatHien_Ngay.Border.BorderBottomWidth = 2;
            Text_HIV_PhatHien_Ngay.Border.BorderLeftWidth = -1;
            Text_HIV_PhatHien_Ngay.Border.BorderRightWidth = -1;
            Text_HIV_PhatHien_Ngay.Border.BorderTopWidth = -1;
            Text_HIV_PhatHien_Ngay.Border.Class = "TextBoxBorder";
            Text_HIV_PhatHien_Ngay.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_HIV_PhatHien_Ngay.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_HIV_PhatHien_Ngay.FocusHighlightEnabled = true;
            Text_HIV_PhatHien_Ngay.ForeColor = System.Drawing.Color.Blue;
        }
    }
}
