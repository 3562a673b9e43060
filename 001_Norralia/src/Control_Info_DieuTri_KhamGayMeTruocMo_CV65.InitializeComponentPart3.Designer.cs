using System;
using System.Drawing;
using System.Windows.Forms;

using DevComponents.DotNetBar;
using Bradalia.Utility;
using Newtonsoft.Json;
using DevComponents.DotNetBar.Controls;

namespace Norralia
{
    public partial class Control_Info_DieuTri_KhamGayMeTruocMo_CV65 : Control_Info_BenhAn
    {
        /// <summary>
        /// Sets properties on existing controls; all route TextChanged to ConTrol_TextChanged, but
        /// only text boxes get KeyDown.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.txtDTTM_Kho_Co_Ghiro.Size = new System.Drawing.Size(538, 23);
            this.txtDTTM_Kho_Co_Ghiro.TabIndex = 26;
            this.txtDTTM_Kho_Co_Ghiro.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtDTTM_Kho_Co_Ghiro.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtCotSong_BatThuong_Ghiro
            // 
            this.txtCotSong_BatThuong_Ghiro.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCotSong_BatThuong_Ghiro.Border.Class = "TextBoxBorder";
            this.txtCotSong_BatThuong_Ghiro.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCotSong_BatThuong_Ghiro.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtCotSong_BatThuong_Ghiro.FocusHighlightEnabled = true;
            this.txtCotSong_BatThuong_Ghiro.Location = new System.Drawing.Point(470, 638);
            this.txtCotSong_BatThuong_Ghiro.Name = "txtCotSong_BatThuong_Ghiro";
            this.txtCotSong_BatThuong_Ghiro.PreventEnterBeep = true;
            this.txtCotSong_BatThuong_Ghiro.Size = new System.Drawing.Size(538, 23);
            this.txtCotSong_BatThuong_Ghiro.TabIndex = 24;
            this.txtCotSong_BatThuong_Ghiro.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtCotSong_BatThuong_Ghiro.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtHoHap
            // 
            this.txtHoHap.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHoHap.Border.Class = "TextBoxBorder";
            this.txtHoHap.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHoHap.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHoHap.FocusHighlightEnabled = true;
            this.txtHoHap.Location = new System.Drawing.Point(190, 612);
            this.txtHoHap.Name = "txtHoHap";
            this.txtHoHap.PreventEnterBeep = true;
            this.txtHoHap.Size = new System.Drawing.Size(818, 23);
            this.txtHoHap.TabIndex = 23;
            this.txtHoHap.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtHoHap.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtHuyetAp
            // 
            this.txtHuyetAp.Border.Class = "TextBoxBorder";
            this.txtHuyetAp.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHuyetAp.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHuyetAp.FocusHighlightEnabled = true;
            this.txtHuyetAp.Location = new System.Drawing.Point(563, 564);
            this.txtHuyetAp.Name = "txtHuyetAp";
            this.txtHuyetAp.PreventEnterBeep = true;
            this.txtHuyetAp.Size = new System.Drawing.Size(63, 23);
            this.txtHuyetAp.TabIndex = 19;
            this.txtHuyetAp.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtHuyetAp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtNhipTho
            // 
            this.txtNhipTho.Border.Class = "TextBoxBorder";
            this.txtNhipTho.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNhipTho.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNhipTho.FocusHighlightEnabled = true;
            this.txtNhipTho.Location = new System.Drawing.Point(743, 564);
            this.txtNhipTho.Name = "txtNhipTho";
            this.txtNhipTho.PreventEnterBeep = true;
            this.txtNhipTho.Size = new System.Drawing.Size(63, 23);
            this.txtNhipTho.TabIndex = 20;
            this.txtNhipTho.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtNhipTho.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtMach
            // 
            this.txtMach.Border.Class = "TextBoxBorder";
            this.txtMach.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMach.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMach.FocusHighlightEnabled = true;
            this.txtMach.Location = new System.Drawing.Point(385, 564);
            this.txtMach.Name = "txtMach";
            this.txtMach.PreventEnterBeep = true;
            this.txtMach.Size = new System.Drawing.Size(63, 23);
            this.txtMach.TabIndex = 18;
            this.txtMach.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtMach.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtSPO2
            // 
            this.txtSPO2.Border.Class = "TextBoxBorder";
            this.txtSPO2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSPO2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtSPO2.FocusHighlightEnabled = true;
            this.txtSPO2.Location = new System.Drawing.Point(916, 564);
            this.txtSPO2.Name = "txtSPO2";
            this.txtSPO2.PreventEnterBeep = true;
            this.txtSPO2.Size = new System.Drawing.Size(63, 23);
            this.txtSPO2.TabIndex = 21;
            this.txtSPO2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtSPO2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtNhietDo
            // 
            this.txtNhietDo.Border.Class = "TextBoxBorder";
            this.txtNhietDo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNhietDo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNhietDo.FocusHighlightEnabled = true;
            this.txtNhietDo.Location = new System.Drawing.Point(248, 564);
            this.txtNhietDo.Name = "txtNhietDo";
            this.txtNhietDo.PreventEnterBeep = true;
            this.txtNhietDo.Size = new System.Drawing.Size(63, 23);
            this.txtNhietDo.TabIndex = 17;
            this.txtNhietDo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtNhietDo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtTimMach
            // 
            this.txtTimMach.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTimMach.Border.Class = "TextBoxBorder";
            this.txtTimMach.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTimMach.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTimMach.FocusHighlightEnabled = true;
            this.txtTimMach.Location = new System.Drawing.Point(190, 588);
            this.txtTimMach.Name = "txtTimMach";
            this.txtTimMach.PreventEnterBeep = true;
            this.txtTimMach.Size = new System.Drawing.Size(818, 23);
            this.txtTimMach.TabIndex = 22;
            this.txtTimMach.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTimMach.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtThuocDangDieuTri
            // 
            this.txtThuocDangDieuTri.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtThuocDangDieuTri.Border.Class = "TextBoxBorder";
            this.txtThuocDangDieuTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThuocDangDieuTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThuocDangDieuTri.FocusHighlightEnabled = true;
            this.txtThuocDangDieuTri.Location = new System.Drawing.Point(190, 540);
            this.txtThuocDangDieuTri.Name = "txtThuocDangDieuTri";
            this.txtThuocDangDieuTri.PreventEnterBeep = true;
            this.txtThuocDangDieuTri.Size = new System.Drawing.Size(818, 23);
            this.txtThuocDangDieuTri.TabIndex = 16;
            this.txtThuocDangDieuTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtThuocDangDieuTri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtTS_NoiKhoa_Khac
            // 
            this.txtTS_NoiKhoa_Khac.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTS_NoiKhoa_Khac.Border.Class = "TextBoxBorder";
            this.txtTS_NoiKhoa_Khac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTS_NoiKhoa_Khac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTS_NoiKhoa_Khac.FocusHighlightEnabled = true;
            this.txtTS_NoiKhoa_Khac.Location = new System.Drawing.Point(80, 468);
            this.txtTS_NoiKhoa_Khac.Name = "txtTS_NoiKhoa_Khac";
            this.txtTS_NoiKhoa_Khac.PreventEnterBeep = true;
            this.txtTS_NoiKhoa_Khac.Size = new System.Drawing.Size(928, 23);
            this.txtTS_NoiKhoa_Khac.TabIndex = 13;
            this.txtTS_NoiKhoa_Khac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTS_NoiKhoa_Khac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtTS_BenhTimMach_Khac
            // 
            this.txtTS_BenhTimMach_Khac.Border.Class = "TextBoxBorder";
            this.txtTS_BenhTimMach_Khac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTS_BenhTimMach_Khac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTS_BenhTimMach_Khac.FocusHighlightEnabled = true;
            this.txtTS_BenhTimMach_Khac.Location = new System.Drawing.Point(114, 385);
            this.txtTS_BenhTimMach_Khac.Name = "txtTS_BenhTimMach_Khac";
            this.txtTS_BenhTimMach_Khac.PreventEnterBeep = true;
            this.txtTS_BenhTimMach_Khac.Size = new System.Drawing.Size(267, 23);
            this.txtTS_BenhTimMach_Khac.TabIndex = 12;
            this.txtTS_BenhTimMach_Khac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTS_BenhTimMach_Khac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtTS_BenhHoHap_Khac
            // 
            this.txtTS_BenhHoHap_Khac.Border.Class = "TextBoxBorder";
            this.txtTS_BenhHoHap_Khac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTS_BenhHoHap_Khac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTS_BenhHoHap_Khac.FocusHighlightEnabled = true;
            this.txtTS_BenhHoHap_Khac.Location = new System.Drawing.Point(421, 272);
            this.txtTS_BenhHoHap_Khac.Name = "txtTS_BenhHoHap_Khac";
            this.txtTS_BenhHoHap_Khac.PreventEnterBeep = true;
            this.txtTS_BenhHoHap_Khac.Size = new System.Drawing.Size(240, 23);
            this.txtTS_BenhHoHap_Khac.TabIndex = 11;
            this.txtTS_BenhHoHap_Khac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTS_BenhHoHap_Khac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtThoiQuenKhac
            // 
            this.txtThoiQuenKhac.Border.Class = "TextBoxBorder";
            this.txtThoiQuenKhac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThoiQuenKhac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThoiQuenKhac.FocusHighlightEnabled = true;
            this.txtThoiQuenKhac.Location = new System.Drawing.Point(496, 78);
            this.txtThoiQuenKhac.Name = "txtThoiQuenKhac";
            this.txtThoiQuenKhac.PreventEnterBeep = true;
            this.txtThoiQuenKhac.Size = new System.Drawing.Size(327, 23);
            this.txtThoiQuenKhac.TabIndex = 7;
            this.txtThoiQuenKhac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtThoiQuenKhac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtTienSuGayMe
            // 
            this.txtTienSuGayMe.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTienSuGayMe.Border.Class = "TextBoxBorder";
            this.txtTienSuGayMe.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTienSuGayMe.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTienSuGayMe.FocusHighlightEnabled = true;
            this.txtTienSuGayMe.Location = new System.Drawing.Point(190, 516);
            this.txtTienSuGayMe.Name = "txtTienSuGayMe";
            this.txtTienSuGayMe.PreventEnterBeep = true;
            this.txtTienSuGayMe.Size = new System.Drawing.Size(818, 23);
            this.txtTienSuGayMe.TabIndex = 15;
            this.txtTienSuGayMe.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTienSuGayMe.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtTienSuNgoaiKhoa
            // 
            this.txtTienSuNgoaiKhoa.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTienSuNgoaiKhoa.Border.Class = "TextBoxBorder";
            this.txtTienSuNgoaiKhoa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTienSuNgoaiKhoa.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTienSuNgoaiKhoa.FocusHighlightEnabled = true;
            this.txtTienSuNgoaiKhoa.Location = new System.Drawing.Point(190, 492);
            this.txtTienSuNgoaiKhoa.Name = "txtTienSuNgoaiKhoa";
            this.txtTienSuNgoaiKhoa.PreventEnterBeep = true;
            this.txtTienSuNgoaiKhoa.Size = new System.Drawing.Size(818, 23);
            this.txtTienSuNgoaiKhoa.TabIndex = 14;
            this.txtTienSuNgoaiKhoa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTienSuNgoaiKhoa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtHuongXuTri
            // 
            this.txtHuongXuTri.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHuongXuTri.Border.Class = "TextBoxBorder";
            this.txtHuongXuTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHuongXuTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHuongXuTri.FocusHighlightEnabled = true;
            this.txtHuongXuTri.Location = new System.Drawing.Point(128, 128);
            this.txtHuongXuTri.Name = "txtHuongXuTri";
            this.txtHuongXuTri.PreventEnterBeep = true;
            this.txtHuongXuTri.Size = new System.Drawing.Size(880, 23);
            this.txtHuongXuTri.TabIndex = 10;
            this.txtHuongXuTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtHuongXuTri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtIs_MangThai
            // 
            this.txtIs_MangThai.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIs_MangThai.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIs_MangThai.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIs_MangThai.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIs_MangThai.Checked = false;
            this.txtIs_MangThai.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIs_MangThai.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIs_MangThai.ForeColor = System.Drawing.Color.Blue;
            this.txtIs_MangThai.Location = new System.Drawing.Point(559, 49);
            this.txtIs_MangThai.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIs_MangThai.Name = "txtIs_MangThai";
            this.txtIs_MangThai.ReadOnly = false;
            this.txtIs_MangThai.Size = new System.Drawing.Size(27, 27);
            this.txtIs_MangThai.TabIndex = 1132;
            this.txtIs_MangThai.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIs_MangThai.Value = 0;
            this.txtIs_MangThai.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIs_TS_HenPheQuan
            // 
            this.txtIs_TS_HenPheQuan.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIs_TS_HenPheQuan.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIs_TS_HenPheQuan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIs_TS_HenPheQuan.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIs_TS_HenPheQuan.Checked = false;
            this.txtIs_TS_HenPheQuan.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIs_TS_HenPheQuan.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIs_TS_HenPheQuan.ForeColor = System.Drawing.Color.Blue;
            this.txtIs_TS_HenPheQuan.Location = new System.Drawing.Point(387, 242);
            this.txtIs_TS_HenPheQuan.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIs_TS_HenPheQuan.Name = "txtIs_TS_HenPheQuan";
            this.txtIs_TS_HenPheQuan.ReadOnly = false;
            this.txtIs_TS_HenPheQuan.Size = new System.Drawing.Size(27, 27);
            this.txtIs_TS_HenPheQuan.TabIndex = 1131;
            this.txtIs_TS_HenPheQuan.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIs_TS_HenPheQuan.Value = 0;
            this.txtIs_TS_HenPheQuan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIs_TS_DTD_Loai2
            // 
            this.txtIs_TS_DTD_Loai2.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIs_TS_DTD_Loai2.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIs_TS_DTD_Loai2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIs_TS_DTD_Loai2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIs_TS_DTD_Loai2.Checked = false;
            this.txtIs_TS_DTD_Loai2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIs_TS_DTD_Loai2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIs_TS_DTD_Loai2.ForeColor = System.Drawing.Color.Blue;
            this.txtIs_TS_DTD_Loai2.Location = new System.Drawing.Point(387, 354);
            this.txtIs_TS_DTD_Loai2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIs_TS_DTD_Loai2.Name = "txtIs_TS_DTD_Loai2";
            this.txtIs_TS_DTD_Loai2.ReadOnly = false;
            this.txtIs_TS_DTD_Loai2.Size = new System.Drawing.Size(27, 27);
            this.txtIs_TS_DTD_Loai2.TabIndex = 1131;
            this.txtIs_TS_DTD_Loai2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIs_TS_DTD_Loai2.Value = 0;
            this.txtIs_TS_DTD_Loai2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIs_TS_DTD_Loai1
            // 
            this.txtIs_TS_DTD_Loai1.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIs_TS_DTD_Loai1.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIs_TS_DTD_Loai1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIs_TS_DTD_Loai1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIs_TS_DTD_Loai1.Checked = false;
            this.txtIs_TS_DTD_Loai1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIs_TS_DTD_Loai1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIs_TS_DTD_Loai1.ForeColor = System.Drawing.Color.Blue;
            this.txtIs_TS_DTD_Loai1.Location = new System.Drawing.Point(387, 326);
            this.txtIs_TS_DTD_Loai1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIs_TS_DTD_Loai1.Name = "txtIs_TS_DTD_Loai1";
            this.txtIs_TS_DTD_Loai1.ReadOnly = false;
            this.txtIs_TS_DTD_Loai1.Size = new System.Drawing.Size(27, 27);
            this.txtIs_TS_DTD_Loai1.TabIndex = 1131;
            this.txtIs_TS_DTD_Loai1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIs_TS_DTD_Loai1.Value = 0;
            this.txtIs_TS_DTD_Loai1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIs_TS_COPD
            // 
            this.txtIs_TS_COPD.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIs_TS_COPD.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIs_TS_COPD.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIs_TS_COPD.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIs_TS_COPD.Checked = false;
            this.txtIs_TS_COPD.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIs_TS_COPD.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIs_TS_COPD.ForeColor = System.Drawing.Color.Blue;
            this.txtIs_TS_COPD.Location = new System.Drawing.Point(387, 214);
            this.txtIs_TS_COPD.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIs_TS_COPD.Name = "txtIs_TS_COPD";
            this.txtIs_TS_COPD.ReadOnly = false;
            this.txtIs_TS_COPD.Size = new System.Drawing.Size(27, 27);
            this.txtIs_TS_COPD.TabIndex = 1131;
            this.txtIs_TS_COPD.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIs_TS_COPD.Value = 0;
            this.txtIs_TS_COPD.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIs_TS_NoiKhoa_Co
            // 
            this.txtIs_TS_NoiKhoa_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIs_TS_NoiKhoa_Co.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIs_TS_NoiKhoa_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIs_TS_NoiKhoa_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIs_TS_NoiKhoa_Co.Checked = false;
            this.txtIs_TS_NoiKhoa_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIs_TS_NoiKhoa_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIs_TS_NoiKhoa_Co.ForeColor = System.Drawing.Color.Blue;
            this.txtIs_TS_NoiKhoa_Co.Location = new System.Drawing.Point(387, 153);
            this.txtIs_TS_NoiKhoa_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIs_TS_NoiKhoa_Co.Name = "txtIs_TS_NoiKhoa_Co";
            this.txtIs_TS_NoiKhoa_Co.ReadOnly = false;
            this.txtIs_TS_NoiKhoa_Co.Size = new System.Drawing.Size(27, 27);
            this.txtIs_TS_NoiKhoa_Co.TabIndex = 1131;
            this.txtIs_TS_NoiKhoa_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIs_TS_NoiKhoa_Co.Value = 0;
            this.txtIs_TS_NoiKhoa_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIs_KhoangCach_Cam_Sun_Tren6
            // 
            this.txtIs_KhoangCach_Cam_Sun_Tren6.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIs_KhoangCach_Cam_Sun_Tren6.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIs_KhoangCach_Cam_Sun_Tren6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIs_KhoangCach_Cam_Sun_Tren6.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIs_KhoangCach_Cam_Sun_Tren6.Checked = false;
            this.txtIs_KhoangCach_Cam_Sun_Tren6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIs_KhoangCach_Cam_Sun_Tren6.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIs_KhoangCach_Cam_Sun_Tren6.ForeColor = System.Drawing.Color.Blue;
            this.txtIs_KhoangCach_Cam_Sun_Tren6.Location = new System.Drawing.Point(709, 798);
            this.txtIs_KhoangCach_Cam_Sun_Tren6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIs_KhoangCach_Cam_Sun_Tren6.Name = "txtIs_KhoangCach_Cam_Sun_Tren6";
            this.txtIs_KhoangCach_Cam_Sun_Tren6.ReadOnly = false;
            this.txtIs_KhoangCach_Cam_Sun_Tren6.Size = new System.Drawing.Size(27, 27);
            this.txtIs_KhoangCach_Cam_Sun_Tren6.TabIndex = 1131;
            this.txtIs_KhoangCach_Cam_Sun_Tren6.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIs_KhoangCach_Cam_Sun_Tren6.Value = 0;
            this.txtIs_KhoangCach_Cam_Sun_Tren6.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIs_ThoiQuen_Khac
            // 
            this.txtIs_ThoiQuen_Khac.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIs_ThoiQuen_Khac.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIs_ThoiQuen_Khac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIs_ThoiQuen_Khac.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIs_ThoiQuen_Khac.Checked = false;
            this.txtIs_ThoiQuen_Khac.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIs_ThoiQuen_Khac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIs_ThoiQuen_Khac.ForeColor = System.Drawing.Color.Blue;
            this.txtIs_ThoiQuen_Khac.Location = new System.Drawing.Point(423, 75);
            this.txtIs_ThoiQuen_Khac.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIs_ThoiQuen_Khac.Name = "txtIs_ThoiQuen_Khac";
            this.txtIs_ThoiQuen_Khac.ReadOnly = false;
            this.txtIs_ThoiQuen_Khac.Size = new System.Drawing.Size(27, 27);
            this.txtIs_ThoiQuen_Khac.TabIndex = 1131;
            this.txtIs_ThoiQuen_Khac.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIs_ThoiQuen_Khac.Value = 0;
            this.txtIs_ThoiQuen_Khac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIs_UongRuou
            // 
            this.txtIs_UongRuou.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIs_UongRuou.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIs_UongRuou.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIs_UongRuou.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIs_UongRuou.Checked = false;
            this.txtIs_UongRuou.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIs_UongRuou.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIs_UongRuou.ForeColor = System.Drawing.Color.Blue;
            this.txtIs_UongRuou.Location = new System.Drawing.Point(243, 75);
            this.txtIs_UongRuou.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIs_UongRuou.Name = "txtIs_UongRuou";
            this.txtIs_UongRuou.ReadOnly = false;
            this.txtIs_UongRuou.Size = new System.Drawing.Size(27, 27);
            this.txtIs_UongRuou.TabIndex = 1131;
            this.txtIs_UongRuou.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIs_UongRuou.Value = 0;
            this.txtIs_UongRuou.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIs_HaMieng_Tren3cm
            // 
            this.txtIs_HaMieng_Tren3cm.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIs_HaMieng_Tren3cm.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIs_HaMieng_Tren3cm.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIs_HaMieng_Tren3cm.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIs_HaMieng_Tren3cm.Checked = false;
            this.txtIs_HaMieng_Tren3cm.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIs_HaMieng_Tren3cm.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIs_HaMieng_Tren3cm.ForeColor = System.Drawing.Color.Blue;
            this.txtIs_HaMieng_Tren3cm.Location = new System.Drawing.Point(348, 798);
            this.txtIs_HaMieng_Tren3cm.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIs_HaMieng_Tren3cm.Name = "txtIs_HaMieng_Tren3cm";
            this.txtIs_HaMieng_Tren3cm.ReadOnly = false;
            this.txtIs_HaMieng_Tren3cm.Size = new System.Drawing.Size(27, 27);
            this.txtIs_HaMieng_Tren3cm.TabIndex = 1131;
            this.txtIs_HaMieng_Tren3cm.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIs_HaMieng_Tren3cm.Value = 0;
            this.txtIs_HaMieng_Tren3cm.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIs_DTTM_Kho_Co
            // 
            this.txtIs_DTTM_Kho_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIs_DTTM_Kho_Co.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIs_DTTM_Kho_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIs_DTTM_Kho_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIs_DTTM_Kho_Co.Checked = false;
            this.txtIs_DTTM_Kho_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIs_DTTM_Kho_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIs_DTTM_Kho_Co.ForeColor = System.Drawing.Color.Blue;
            this.txtIs_DTTM_Kho_Co.Location = new System.Drawing.Point(324, 688);
            this.txtIs_DTTM_Kho_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIs_DTTM_Kho_Co.Name = "txtIs_DTTM_Kho_Co";
            this.txtIs_DTTM_Kho_Co.ReadOnly = false;
            this.txtIs_DTTM_Kho_Co.Size = new System.Drawing.Size(27, 27);
            this.txtIs_DTTM_Kho_Co.TabIndex = 1131;
            this.txtIs_DTTM_Kho_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIs_DTTM_Kho_Co.Value = 0;
            this.txtIs_DTTM_Kho_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIs_CotSong_BatThuong
            // 
            this.txtIs_CotSong_BatThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIs_CotSong_BatThuong.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIs_CotSong_BatThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIs_CotSong_BatThuong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIs_CotSong_BatThuong.Checked = false;
            this.txtIs_CotSong_BatThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIs_CotSong_BatThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIs_CotSong_BatThuong.ForeColor = System.Drawing.Color.Blue;
            this.txtIs_CotSong_BatThuong.Location = new System.Drawing.Point(324, 636);
            this.txtIs_CotSong_BatThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIs_CotSong_BatThuong.Name = "txtIs_CotSong_BatThuong";
            this.txtIs_CotSong_BatThuong.ReadOnly = false;
            this.txtIs_CotSong_BatThuong.Size = new System.Drawing.Size(27, 27);
            this.txtIs_CotSong_BatThuong.TabIndex = 1131;
            this.txtIs_CotSong_BatThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIs_CotSong_BatThuong.Value = 0;
            this.txtIs_CotSong_BatThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIs_RL_DongMau_Co
            // 
            this.txtIs_RL_DongMau_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIs_RL_DongMau_Co.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIs_RL_DongMau_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIs_RL_DongMau_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIs_RL_DongMau_Co.Checked = false;
            this.txtIs_RL_DongMau_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIs_RL_DongMau_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIs_RL_DongMau_Co.ForeColor = System.Drawing.Color.Blue;
            this.txtIs_RL_DongMau_Co.Location = new System.Drawing.Point(600, 382);
            this.txtIs_RL_DongMau_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIs_RL_DongMau_Co.Name = "txtIs_RL_DongMau_Co";
            this.txtIs_RL_DongMau_Co.ReadOnly = false;
            this.txtIs_RL_DongMau_Co.Size = new System.Drawing.Size(27, 27);
            this.txtIs_RL_DongMau_Co.TabIndex = 1131;
            this.txtIs_RL_DongMau_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIs_RL_DongMau_Co.Value = 0;
            this.txtIs_RL_DongMau_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIs_DTD_Co
            // 
            this.txtIs_DTD_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIs_DTD_Co.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIs_DTD_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIs_DTD_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIs_DTD_Co.Checked = false;
            this.txtIs_DTD_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIs_DTD_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIs_DTD_Co.ForeColor = System.Drawing.Color.Blue;
            this.txtIs_DTD_Co.Location = new System.Drawing.Point(600, 298);
            this.txtIs_DTD_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIs_DTD_Co.Name = "txtIs_DTD_Co";
            this.txtIs_DTD_Co.ReadOnly = false;
            this.txtIs_DTD_Co.Size = new System.Drawing.Size(27, 27);
            this.txtIs_DTD_Co.TabIndex = 1131;
            this.txtIs_DTD_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIs_DTD_Co.Value = 0;
            this.txtIs_DTD_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIs_BenhHH_Co
            // 
            this.txtIs_BenhHH_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIs_BenhHH_Co.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIs_BenhHH_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIs_BenhHH_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIs_BenhHH_Co.Checked = false;
            this.txtIs_BenhHH_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIs_BenhHH_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIs_BenhHH_Co.ForeColor = System.Drawing.Color.Blue;
            this.txtIs_BenhHH_Co.Location = new System.Drawing.Point(600, 181);
            this.txtIs_BenhHH_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIs_BenhHH_Co.Name = "txtIs_BenhHH_Co";
            this.txtIs_BenhHH_Co.ReadOnly = false;
            this.txtIs_BenhHH_Co.Size = new System.Drawing.Size(27, 27);
            this.txtIs_BenhHH_Co.TabIndex = 1131;
            this.txtIs_BenhHH_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIs_BenhHH_Co.Value = 0;
            this.txtIs_BenhHH_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIs_BenhTimMach_Co
            // 
            this.txtIs_BenhTimMach_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIs_BenhTimMach_Co.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIs_BenhTimMach_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIs_BenhTimMach_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIs_BenhTimMach_Co.Checked = false;
            this.txtIs_BenhTimMach_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIs_BenhTimMach_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIs_BenhTimMach_Co.ForeColor = System.Drawing.Color.Blue;
            this.txtIs_BenhTimMach_Co.Location = new System.Drawing.Point(227, 181);
            this.txtIs_BenhTimMach_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIs_BenhTimMach_Co.Name = "txtIs_BenhTimMach_Co";
            this.txtIs_BenhTimMach_Co.ReadOnly = false;
            this.txtIs_BenhTimMach_Co.Size = new System.Drawing.Size(27, 27);
            this.txtIs_BenhTimMach_Co.TabIndex = 1131;
            this.txtIs_BenhTimMach_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIs_BenhTimMach_Co.Value = 0;
            this.txtIs_BenhTimMach_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIs_DTTM_Kho_Khong
            // 
            this.txtIs_DTTM_Kho_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIs_DTTM_Kho_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIs_DTTM_Kho_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIs_DTTM_Kho_Khong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIs_DTTM_Kho_Khong.Checked = false;
            this.txtIs_DTTM_Kho_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIs_DTTM_Kho_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIs_DTTM_Kho_Khong.ForeColor = System.Drawing.Color.Blue;
            this.txtIs_DTTM_Kho_Khong.Location = new System.Drawing.Point(190, 688);
            this.txtIs_DTTM_Kho_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIs_DTTM_Kho_Khong.Name = "txtIs_DTTM_Kho_Khong";
            this.txtIs_DTTM_Kho_Khong.ReadOnly = false;
            this.txtIs_DTTM_Kho_Khong.Size = new System.Drawing.Size(27, 27);
            this.txtIs_DTTM_Kho_Khong.TabIndex = 1131;
            this.txtIs_DTTM_Kho_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIs_DTTM_Kho_Khong.Value = 0;
            this.txtIs_DTTM_Kho_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIs_CotSong_BinhThuong
            // 
            this.txtIs_CotSong_BinhThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIs_CotSong_BinhThuong.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIs_CotSong_BinhThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIs_CotSong_BinhThuong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIs_CotSong_BinhThuong.Checked = false;
            this.txtIs_CotSong_BinhThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIs_CotSong_BinhThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIs_CotSong_BinhThuong.ForeColor = System.Drawing.Color.Blue;
            this.txtIs_CotSong_BinhThuong.Location = new System.Drawing.Point(190, 636);
            this.txtIs_CotSong_BinhThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIs_CotSong_BinhThuong.Name = "txtIs_CotSong_BinhThuong";
            this.txtIs_CotSong_BinhThuong.ReadOnly = false;
            this.txtIs_CotSong_BinhThuong.Size = new System.Drawing.Size(27, 27);
            this.txtIs_CotSong_BinhThuong.TabIndex = 1131;
            this.txtIs_CotSong_BinhThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIs_CotSong_BinhThuong.Value = 0;
            this.txtIs_CotSong_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIs_RL_DongMau_Khong
            // 
            this.txtIs_RL_DongMau_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIs_RL_DongMau_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIs_RL_DongMau_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIs_RL_DongMau_Khong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIs_RL_DongMau_Khong.Checked = false;
            this.txtIs_RL_DongMau_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIs_RL_DongMau_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIs_RL_DongMau_Khong.ForeColor = System.Drawing.Color.Blue;
            this.txtIs_RL_DongMau_Khong.Location = new System.Drawing.Point(501, 382);
            this.txtIs_RL_DongMau_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIs_RL_DongMau_Khong.Name = "txtIs_RL_DongMau_Khong";
            this.txtIs_RL_DongMau_Khong.ReadOnly = false;
            this.txtIs_RL_DongMau_Khong.Size = new System.Drawing.Size(27, 27);
            this.txtIs_RL_DongMau_Khong.TabIndex = 1131;
            this.txtIs_RL_DongMau_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIs_RL_DongMau_Khong.Value = 0;
            this.txtIs_RL_DongMau_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIs_DTD_Khong
            // 
            this.txtIs_DTD_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIs_DTD_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIs_DTD_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIs_DTD_Khong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIs_DTD_Khong.Checked = false;
            this.txtIs_DTD_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIs_DTD_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIs_DTD_Khong.ForeColor = System.Drawing.Color.Blue;
            this.txtIs_DTD_Khong.Location = new System.Drawing.Point(501, 298);
            this.txtIs_DTD_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIs_DTD_Khong.Name = "txtIs_DTD_Khong";
            this.txtIs_DTD_Khong.ReadOnly = false;
            this.txtIs_DTD_Khong.Size = new System.Drawing.Size(27, 27);
            this.txtIs_DTD_Khong.TabIndex = 1131;
            this.txtIs_DTD_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIs_DTD_Khong.Value = 0;
            this.txtIs_DTD_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIs_BenhHH_Khong
            // 
            this.txtIs_BenhHH_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIs_BenhHH_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIs_BenhHH_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIs_BenhHH_Khong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIs_BenhHH_Khong.Checked = false;
            this.txtIs_BenhHH_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIs_BenhHH_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIs_BenhHH_Khong.ForeColor = System.Drawing.Color.Blue;
            this.txtIs_BenhHH_Khong.Location = new System.Drawing.Point(501, 181);
            this.txtIs_BenhHH_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIs_BenhHH_Khong.Name = "txtIs_BenhHH_Khong";
            this.txtIs_BenhHH_Khong.ReadOnly = false;
            this.txtIs_BenhHH_Khong.Size = new System.Drawing.Size(27, 27);
            this.txtIs_BenhHH_Khong.TabIndex = 1131;
            this.txtIs_BenhHH_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIs_BenhHH_Khong.Value = 0;
            this.txtIs_BenhHH_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIs_BenhTimMach_Khong
            // 
            this.txtIs_BenhTimMach_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIs_BenhTimMach_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIs_BenhTimMach_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIs_BenhTimMach_Khong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIs_BenhTimMach_Khong.Checked = false;
            this.txtIs_BenhTimMach_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIs_BenhTimMach_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIs_BenhTimMach_Khong.ForeColor = System.Drawing.Color.Blue;
            this.txtIs_BenhTimMach_Khong.Location = new System.Drawing.Point(128, 181);
            this.txtIs_BenhTimMach_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIs_BenhTimMach_Khong.Name = "txtIs_BenhTimMach_Khong";
            this.txtIs_BenhTimMach_Khong.ReadOnly = false;
            this.txtIs_BenhTimMach_Khong.Size = new System.Drawing.Size(27, 27);
            this.txtIs_BenhTimMach_Khong.TabIndex = 1131;
            this.txtIs_BenhTimMach_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIs_BenhTimMach_Khong.Value = 0;
            this.txtIs_BenhTimMach_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIs_TS_NoiKhoa_Khong
            // 
            this.txtIs_TS_NoiKhoa_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIs_TS_NoiKhoa_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIs_TS_NoiKhoa_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIs_TS_NoiKhoa_Khong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIs_TS_NoiKhoa_Khong.Checked = false;
        }
    }
}
