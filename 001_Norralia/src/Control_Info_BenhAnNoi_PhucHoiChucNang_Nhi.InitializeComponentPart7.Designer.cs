#region using

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using System.Data.SqlClient;
using Newtonsoft.Json;
using DevComponents.DotNetBar;
#endregion

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_PhucHoiChucNang_Nhi : Norralia.Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Every input here is wired to ConTrol_TextChanged; give any field added to this section
        /// the same handler.
        /// </summary>
        private void InitializeComponentPart7()
        {
            // txtNhi_TienThai_S1_Text
            this.txtNhi_TienThai_S1_Text.Name = "txtNhi_TienThai_S1_Text";
            this.txtNhi_TienThai_S1_Text.PreventEnterBeep = true;
            this.txtNhi_TienThai_S1_Text.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtNhi_TienThai_S1_Text.Size = new System.Drawing.Size(110, 27);
            this.txtNhi_TienThai_S1_Text.TabIndex = 0;
            this.txtNhi_TienThai_S1_Text.Value = "";
            this.txtNhi_TienThai_S1_Text.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtNhi_TienThai_S1_Text.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTienThai_S1_KeyDown);
            // txtPHCN_Nhi_TTSKMangThai
            this.txtPHCN_Nhi_TTSKMangThai.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtPHCN_Nhi_TTSKMangThai.Border.BorderBottomWidth = 2;
            this.txtPHCN_Nhi_TTSKMangThai.Border.BorderLeftWidth = -1;
            this.txtPHCN_Nhi_TTSKMangThai.Border.BorderRightWidth = -1;
            this.txtPHCN_Nhi_TTSKMangThai.Border.BorderTopWidth = -1;
            this.txtPHCN_Nhi_TTSKMangThai.Border.Class = "TextBoxBorder";
            this.txtPHCN_Nhi_TTSKMangThai.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPHCN_Nhi_TTSKMangThai.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtPHCN_Nhi_TTSKMangThai.FocusHighlightEnabled = true;
            this.txtPHCN_Nhi_TTSKMangThai.ForeColor = System.Drawing.Color.Blue;
            this.txtPHCN_Nhi_TTSKMangThai.Location = new System.Drawing.Point(317, 320);
            this.txtPHCN_Nhi_TTSKMangThai.Name = "txtPHCN_Nhi_TTSKMangThai";
            this.txtPHCN_Nhi_TTSKMangThai.PreventEnterBeep = true;
            this.txtPHCN_Nhi_TTSKMangThai.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtPHCN_Nhi_TTSKMangThai.Size = new System.Drawing.Size(665, 27);
            this.txtPHCN_Nhi_TTSKMangThai.TabIndex = 0;
            this.txtPHCN_Nhi_TTSKMangThai.Value = "";
            this.txtPHCN_Nhi_TTSKMangThai.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtPHCN_Nhi_TTSKMangThai.KeyDown += new KeyEventHandler(this.txtPHCN_Nhi_TTSKMangThai_KeyDown);
            // txtPHCN_Nhi_TuoiMeKhiSinh
            this.txtPHCN_Nhi_TuoiMeKhiSinh.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtPHCN_Nhi_TuoiMeKhiSinh.Border.BorderBottomWidth = 2;
            this.txtPHCN_Nhi_TuoiMeKhiSinh.Border.BorderLeftWidth = -1;
            this.txtPHCN_Nhi_TuoiMeKhiSinh.Border.BorderRightWidth = -1;
            this.txtPHCN_Nhi_TuoiMeKhiSinh.Border.BorderTopWidth = -1;
            this.txtPHCN_Nhi_TuoiMeKhiSinh.Border.Class = "TextBoxBorder";
            this.txtPHCN_Nhi_TuoiMeKhiSinh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPHCN_Nhi_TuoiMeKhiSinh.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtPHCN_Nhi_TuoiMeKhiSinh.FocusHighlightEnabled = true;
            this.txtPHCN_Nhi_TuoiMeKhiSinh.ForeColor = System.Drawing.Color.Blue;
            this.txtPHCN_Nhi_TuoiMeKhiSinh.Location = new System.Drawing.Point(221, 292);
            this.txtPHCN_Nhi_TuoiMeKhiSinh.Name = "txtPHCN_Nhi_TuoiMeKhiSinh";
            this.txtPHCN_Nhi_TuoiMeKhiSinh.PreventEnterBeep = true;
            this.txtPHCN_Nhi_TuoiMeKhiSinh.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtPHCN_Nhi_TuoiMeKhiSinh.Size = new System.Drawing.Size(763, 27);
            this.txtPHCN_Nhi_TuoiMeKhiSinh.TabIndex = 0;
            this.txtPHCN_Nhi_TuoiMeKhiSinh.Value = "";
            this.txtPHCN_Nhi_TuoiMeKhiSinh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtPHCN_Nhi_TuoiMeKhiSinh.KeyDown += new KeyEventHandler(this.txtPHCN_Nhi_TuoiMeKhiSinh_KeyDown);
            // txtLyDoVaoVien
            this.txtLyDoVaoVien.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtLyDoVaoVien.Border.BorderBottomWidth = 2;
            this.txtLyDoVaoVien.Border.BorderLeftWidth = -1;
            this.txtLyDoVaoVien.Border.BorderRightWidth = -1;
            this.txtLyDoVaoVien.Border.BorderTopWidth = -1;
            this.txtLyDoVaoVien.Border.Class = "TextBoxBorder";
            this.txtLyDoVaoVien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtLyDoVaoVien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtLyDoVaoVien.FocusHighlightEnabled = true;
            this.txtLyDoVaoVien.ForeColor = System.Drawing.Color.Blue;
            this.txtLyDoVaoVien.Location = new System.Drawing.Point(199, 4);
            this.txtLyDoVaoVien.Name = "txtLyDoVaoVien";
            this.txtLyDoVaoVien.PreventEnterBeep = true;
            this.txtLyDoVaoVien.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtLyDoVaoVien.Size = new System.Drawing.Size(436, 27);
            this.txtLyDoVaoVien.TabIndex = 0;
            this.txtLyDoVaoVien.Value = "";
            this.txtLyDoVaoVien.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtLyDoVaoVien.KeyDown += new KeyEventHandler(this.txtLyDoVaoVien_KeyDown);
            // txtTrangThaiSinh_6
            this.txtTrangThaiSinh_6.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtTrangThaiSinh_6.BackgroundStyle.BorderLeftWidth = 1;
            this.txtTrangThaiSinh_6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTrangThaiSinh_6.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.txtTrangThaiSinh_6.Checked = false;
            this.txtTrangThaiSinh_6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtTrangThaiSinh_6.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTrangThaiSinh_6.ForeColor = System.Drawing.Color.Blue;
            this.txtTrangThaiSinh_6.Location = new System.Drawing.Point(955, 433);
            this.txtTrangThaiSinh_6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTrangThaiSinh_6.Name = "txtTrangThaiSinh_6";
            this.txtTrangThaiSinh_6.ReadOnly = false;
            this.txtTrangThaiSinh_6.Size = new System.Drawing.Size(27, 27);
            this.txtTrangThaiSinh_6.TabIndex = 15;
            this.txtTrangThaiSinh_6.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtTrangThaiSinh_6.Value = 0;
            this.txtTrangThaiSinh_6.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // txtTrangThaiSinh_5
            this.txtTrangThaiSinh_5.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtTrangThaiSinh_5.BackgroundStyle.BorderLeftWidth = 1;
            this.txtTrangThaiSinh_5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTrangThaiSinh_5.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.txtTrangThaiSinh_5.Checked = false;
            this.txtTrangThaiSinh_5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtTrangThaiSinh_5.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTrangThaiSinh_5.ForeColor = System.Drawing.Color.Blue;
            this.txtTrangThaiSinh_5.Location = new System.Drawing.Point(847, 433);
            this.txtTrangThaiSinh_5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTrangThaiSinh_5.Name = "txtTrangThaiSinh_5";
            this.txtTrangThaiSinh_5.ReadOnly = false;
            this.txtTrangThaiSinh_5.Size = new System.Drawing.Size(27, 27);
            this.txtTrangThaiSinh_5.TabIndex = 14;
            this.txtTrangThaiSinh_5.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtTrangThaiSinh_5.Value = 0;
            this.txtTrangThaiSinh_5.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // txtPHCN_Nhi_IsCanRatThap
            this.txtPHCN_Nhi_IsCanRatThap.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtPHCN_Nhi_IsCanRatThap.BackgroundStyle.BorderLeftWidth = 1;
            this.txtPHCN_Nhi_IsCanRatThap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPHCN_Nhi_IsCanRatThap.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.txtPHCN_Nhi_IsCanRatThap.Checked = false;
            this.txtPHCN_Nhi_IsCanRatThap.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtPHCN_Nhi_IsCanRatThap.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPHCN_Nhi_IsCanRatThap.ForeColor = System.Drawing.Color.Blue;
            this.txtPHCN_Nhi_IsCanRatThap.Location = new System.Drawing.Point(888, 404);
            this.txtPHCN_Nhi_IsCanRatThap.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtPHCN_Nhi_IsCanRatThap.Name = "txtPHCN_Nhi_IsCanRatThap";
            this.txtPHCN_Nhi_IsCanRatThap.ReadOnly = false;
            this.txtPHCN_Nhi_IsCanRatThap.Size = new System.Drawing.Size(27, 27);
            this.txtPHCN_Nhi_IsCanRatThap.TabIndex = 13;
            this.txtPHCN_Nhi_IsCanRatThap.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtPHCN_Nhi_IsCanRatThap.Value = 0;
            this.txtPHCN_Nhi_IsCanRatThap.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // txtPHCN_Nhi_IsGiaThang
            this.txtPHCN_Nhi_IsGiaThang.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtPHCN_Nhi_IsGiaThang.BackgroundStyle.BorderLeftWidth = 1;
            this.txtPHCN_Nhi_IsGiaThang.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPHCN_Nhi_IsGiaThang.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.txtPHCN_Nhi_IsGiaThang.Checked = false;
            this.txtPHCN_Nhi_IsGiaThang.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtPHCN_Nhi_IsGiaThang.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPHCN_Nhi_IsGiaThang.ForeColor = System.Drawing.Color.Blue;
            this.txtPHCN_Nhi_IsGiaThang.Location = new System.Drawing.Point(888, 375);
            this.txtPHCN_Nhi_IsGiaThang.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtPHCN_Nhi_IsGiaThang.Name = "txtPHCN_Nhi_IsGiaThang";
            this.txtPHCN_Nhi_IsGiaThang.ReadOnly = false;
            this.txtPHCN_Nhi_IsGiaThang.Size = new System.Drawing.Size(27, 27);
            this.txtPHCN_Nhi_IsGiaThang.TabIndex = 13;
            this.txtPHCN_Nhi_IsGiaThang.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtPHCN_Nhi_IsGiaThang.Value = 0;
            this.txtPHCN_Nhi_IsGiaThang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // txtPHCN_Nhi_IsCanThap
            this.txtPHCN_Nhi_IsCanThap.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtPHCN_Nhi_IsCanThap.BackgroundStyle.BorderLeftWidth = 1;
            this.txtPHCN_Nhi_IsCanThap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPHCN_Nhi_IsCanThap.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.txtPHCN_Nhi_IsCanThap.Checked = false;
            this.txtPHCN_Nhi_IsCanThap.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtPHCN_Nhi_IsCanThap.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPHCN_Nhi_IsCanThap.ForeColor = System.Drawing.Color.Blue;
            this.txtPHCN_Nhi_IsCanThap.Location = new System.Drawing.Point(742, 404);
            this.txtPHCN_Nhi_IsCanThap.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtPHCN_Nhi_IsCanThap.Name = "txtPHCN_Nhi_IsCanThap";
            this.txtPHCN_Nhi_IsCanThap.ReadOnly = false;
            this.txtPHCN_Nhi_IsCanThap.Size = new System.Drawing.Size(27, 27);
            this.txtPHCN_Nhi_IsCanThap.TabIndex = 13;
            this.txtPHCN_Nhi_IsCanThap.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtPHCN_Nhi_IsCanThap.Value = 0;
            this.txtPHCN_Nhi_IsCanThap.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // txtPHCN_Nhi_IsNonThang
            this.txtPHCN_Nhi_IsNonThang.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtPHCN_Nhi_IsNonThang.BackgroundStyle.BorderLeftWidth = 1;
            this.txtPHCN_Nhi_IsNonThang.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPHCN_Nhi_IsNonThang.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.txtPHCN_Nhi_IsNonThang.Checked = false;
            this.txtPHCN_Nhi_IsNonThang.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtPHCN_Nhi_IsNonThang.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPHCN_Nhi_IsNonThang.ForeColor = System.Drawing.Color.Blue;
            this.txtPHCN_Nhi_IsNonThang.Location = new System.Drawing.Point(742, 375);
            this.txtPHCN_Nhi_IsNonThang.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtPHCN_Nhi_IsNonThang.Name = "txtPHCN_Nhi_IsNonThang";
            this.txtPHCN_Nhi_IsNonThang.ReadOnly = false;
            this.txtPHCN_Nhi_IsNonThang.Size = new System.Drawing.Size(27, 27);
            this.txtPHCN_Nhi_IsNonThang.TabIndex = 13;
            this.txtPHCN_Nhi_IsNonThang.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtPHCN_Nhi_IsNonThang.Value = 0;
            this.txtPHCN_Nhi_IsNonThang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // txtPHCN_Nhi_IsCanDu
            this.txtPHCN_Nhi_IsCanDu.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtPHCN_Nhi_IsCanDu.BackgroundStyle.BorderLeftWidth = 1;
            this.txtPHCN_Nhi_IsCanDu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPHCN_Nhi_IsCanDu.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.txtPHCN_Nhi_IsCanDu.Checked = false;
            this.txtPHCN_Nhi_IsCanDu.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtPHCN_Nhi_IsCanDu.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPHCN_Nhi_IsCanDu.ForeColor = System.Drawing.Color.Blue;
            this.txtPHCN_Nhi_IsCanDu.Location = new System.Drawing.Point(596, 404);
            this.txtPHCN_Nhi_IsCanDu.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtPHCN_Nhi_IsCanDu.Name = "txtPHCN_Nhi_IsCanDu";
            this.txtPHCN_Nhi_IsCanDu.ReadOnly = false;
            this.txtPHCN_Nhi_IsCanDu.Size = new System.Drawing.Size(27, 27);
            this.txtPHCN_Nhi_IsCanDu.TabIndex = 13;
            this.txtPHCN_Nhi_IsCanDu.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtPHCN_Nhi_IsCanDu.Value = 0;
            this.txtPHCN_Nhi_IsCanDu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // txtPHCN_Nhi_IsDuThang
            this.txtPHCN_Nhi_IsDuThang.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtPHCN_Nhi_IsDuThang.BackgroundStyle.BorderLeftWidth = 1;
            this.txtPHCN_Nhi_IsDuThang.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPHCN_Nhi_IsDuThang.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.txtPHCN_Nhi_IsDuThang.Checked = false;
            this.txtPHCN_Nhi_IsDuThang.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtPHCN_Nhi_IsDuThang.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPHCN_Nhi_IsDuThang.ForeColor = System.Drawing.Color.Blue;
            this.txtPHCN_Nhi_IsDuThang.Location = new System.Drawing.Point(596, 375);
            this.txtPHCN_Nhi_IsDuThang.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtPHCN_Nhi_IsDuThang.Name = "txtPHCN_Nhi_IsDuThang";
            this.txtPHCN_Nhi_IsDuThang.ReadOnly = false;
            this.txtPHCN_Nhi_IsDuThang.Size = new System.Drawing.Size(27, 27);
            this.txtPHCN_Nhi_IsDuThang.TabIndex = 13;
            this.txtPHCN_Nhi_IsDuThang.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtPHCN_Nhi_IsDuThang.Value = 0;
            this.txtPHCN_Nhi_IsDuThang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // txtTrangThaiSinh_4
            this.txtTrangThaiSinh_4.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtTrangThaiSinh_4.BackgroundStyle.BorderLeftWidth = 1;
            this.txtTrangThaiSinh_4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTrangThaiSinh_4.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.txtTrangThaiSinh_4.Checked = false;
            this.txtTrangThaiSinh_4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtTrangThaiSinh_4.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTrangThaiSinh_4.ForeColor = System.Drawing.Color.Blue;
            this.txtTrangThaiSinh_4.Location = new System.Drawing.Point(697, 433);
            this.txtTrangThaiSinh_4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTrangThaiSinh_4.Name = "txtTrangThaiSinh_4";
            this.txtTrangThaiSinh_4.ReadOnly = false;
            this.txtTrangThaiSinh_4.Size = new System.Drawing.Size(27, 27);
            this.txtTrangThaiSinh_4.TabIndex = 13;
            this.txtTrangThaiSinh_4.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtTrangThaiSinh_4.Value = 0;
            this.txtTrangThaiSinh_4.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // txtTrangThaiSinh_3
            this.txtTrangThaiSinh_3.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtTrangThaiSinh_3.BackgroundStyle.BorderLeftWidth = 1;
            this.txtTrangThaiSinh_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTrangThaiSinh_3.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.txtTrangThaiSinh_3.Checked = false;
            this.txtTrangThaiSinh_3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtTrangThaiSinh_3.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTrangThaiSinh_3.ForeColor = System.Drawing.Color.Blue;
            this.txtTrangThaiSinh_3.Location = new System.Drawing.Point(531, 433);
            this.txtTrangThaiSinh_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTrangThaiSinh_3.Name = "txtTrangThaiSinh_3";
            this.txtTrangThaiSinh_3.ReadOnly = false;
            this.txtTrangThaiSinh_3.Size = new System.Drawing.Size(27, 27);
            this.txtTrangThaiSinh_3.TabIndex = 12;
            this.txtTrangThaiSinh_3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtTrangThaiSinh_3.Value = 0;
            this.txtTrangThaiSinh_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // txtTrangThaiSinh_2
            this.txtTrangThaiSinh_2.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtTrangThaiSinh_2.BackgroundStyle.BorderLeftWidth = 1;
            this.txtTrangThaiSinh_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTrangThaiSinh_2.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.txtTrangThaiSinh_2.Checked = false;
            this.txtTrangThaiSinh_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtTrangThaiSinh_2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTrangThaiSinh_2.ForeColor = System.Drawing.Color.Blue;
            this.txtTrangThaiSinh_2.Location = new System.Drawing.Point(392, 433);
            this.txtTrangThaiSinh_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTrangThaiSinh_2.Name = "txtTrangThaiSinh_2";
            this.txtTrangThaiSinh_2.ReadOnly = false;
            this.txtTrangThaiSinh_2.Size = new System.Drawing.Size(27, 27);
            this.txtTrangThaiSinh_2.TabIndex = 11;
            this.txtTrangThaiSinh_2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtTrangThaiSinh_2.Value = 0;
            this.txtTrangThaiSinh_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // txtVaoNgayThu_KhongRo
            this.txtVaoNgayThu_KhongRo.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtVaoNgayThu_KhongRo.BackgroundStyle.BorderLeftWidth = 1;
            this.txtVaoNgayThu_KhongRo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVaoNgayThu_KhongRo.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.txtVaoNgayThu_KhongRo.Checked = false;
            this.txtVaoNgayThu_KhongRo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtVaoNgayThu_KhongRo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaoNgayThu_KhongRo.ForeColor = System.Drawing.Color.Blue;
            this.txtVaoNgayThu_KhongRo.Location = new System.Drawing.Point(449, 36);
            this.txtVaoNgayThu_KhongRo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtVaoNgayThu_KhongRo.Name = "txtVaoNgayThu_KhongRo";
            this.txtVaoNgayThu_KhongRo.ReadOnly = false;
            this.txtVaoNgayThu_KhongRo.Size = new System.Drawing.Size(27, 27);
            this.txtVaoNgayThu_KhongRo.TabIndex = 10;
            this.txtVaoNgayThu_KhongRo.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtVaoNgayThu_KhongRo.Value = 0;
            this.txtVaoNgayThu_KhongRo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // txtVaoNgayThu_BamSinh
            this.txtVaoNgayThu_BamSinh.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtVaoNgayThu_BamSinh.BackgroundStyle.BorderLeftWidth = 1;
            this.txtVaoNgayThu_BamSinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVaoNgayThu_BamSinh.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.txtVaoNgayThu_BamSinh.Checked = false;
            this.txtVaoNgayThu_BamSinh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtVaoNgayThu_BamSinh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaoNgayThu_BamSinh.ForeColor = System.Drawing.Color.Blue;
            this.txtVaoNgayThu_BamSinh.Location = new System.Drawing.Point(317, 36);
            this.txtVaoNgayThu_BamSinh.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtVaoNgayThu_BamSinh.Name = "txtVaoNgayThu_BamSinh";
            this.txtVaoNgayThu_BamSinh.ReadOnly = false;
            this.txtVaoNgayThu_BamSinh.Size = new System.Drawing.Size(27, 27);
            this.txtVaoNgayThu_BamSinh.TabIndex = 10;
            this.txtVaoNgayThu_BamSinh.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtVaoNgayThu_BamSinh.Value = 0;
            this.txtVaoNgayThu_BamSinh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // txtTrangThaiSinh_1
            this.txtTrangThaiSinh_1.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtTrangThaiSinh_1.BackgroundStyle.BorderLeftWidth = 1;
            this.txtTrangThaiSinh_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTrangThaiSinh_1.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.txtTrangThaiSinh_1.Checked = false;
            this.txtTrangThaiSinh_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtTrangThaiSinh_1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTrangThaiSinh_1.ForeColor = System.Drawing.Color.Blue;
            this.txtTrangThaiSinh_1.Location = new System.Drawing.Point(267, 433);
            this.txtTrangThaiSinh_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTrangThaiSinh_1.Name = "txtTrangThaiSinh_1";
            this.txtTrangThaiSinh_1.ReadOnly = false;
            this.txtTrangThaiSinh_1.Size = new System.Drawing.Size(27, 27);
            this.txtTrangThaiSinh_1.TabIndex = 10;
            this.txtTrangThaiSinh_1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtTrangThaiSinh_1.Value = 0;
            this.txtTrangThaiSinh_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // labelX151
            this.labelX151.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX151.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX151.Location = new System.Drawing.Point(116, 577);
            this.labelX151.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX151.Name = "labelX151";
            this.labelX151.Size = new System.Drawing.Size(664, 23);
            this.labelX151.TabIndex = 277;
            this.labelX151.Text = "(ý thức, da niêm mạc, hệ thống hạch, tuyến giáp, vị trí, kích thước, số lượng, di " +
    "động v.v...)";
            // labelX152
            this.labelX152.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX152.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX152.FontBold = true;
            this.labelX152.Location = new System.Drawing.Point(12, 576);
            this.labelX152.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX152.Name = "labelX152";
            this.labelX152.Size = new System.Drawing.Size(98, 23);
            this.labelX152.TabIndex = 276;
            this.labelX152.Text = "1. Toàn thân:";
            // labelX219
            this.labelX219.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX219.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX219.FontBold = true;
            this.labelX219.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX219.Location = new System.Drawing.Point(10, 1662);
            this.labelX219.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX219.Name = "labelX219";
            this.labelX219.Size = new System.Drawing.Size(625, 23);
            this.labelX219.TabIndex = 275;
            this.labelX219.Text = "VII. KẾ HOẠCH ĐIỀU TRỊ, CAN THIỆP PHỤC HỒI CHỨC NĂNG";
            // labelX178
            this.labelX178.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX178.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX178.FontBold = true;
            this.labelX178.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX178.Location = new System.Drawing.Point(12, 1447);
            this.labelX178.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX178.Name = "labelX178";
            this.labelX178.Size = new System.Drawing.Size(356, 23);
            this.labelX178.TabIndex = 275;
            this.labelX178.Text = "VI. CHẨN ĐOÁN KHI VÀO ĐIỀU TRỊ";
            // labelX150
            this.labelX150.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX150.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX150.FontBold = true;
            this.labelX150.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX150.Location = new System.Drawing.Point(12, 551);
            this.labelX150.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX150.Name = "labelX150";
            this.labelX150.Size = new System.Drawing.Size(162, 23);
            this.labelX150.TabIndex = 275;
            this.labelX150.Text = "III. KHÁM BỆNH";
            // labelX210
            this.labelX210.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX210.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX210.Location = new System.Drawing.Point(533, 467);
            this.labelX210.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX210.Name = "labelX210";
            this.labelX210.Size = new System.Drawing.Size(140, 23);
            this.labelX210.TabIndex = 240;
            this.labelX210.Text = "Tiêm phòng vacxin:";
            // labelX214
            this.labelX214.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX214.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX214.Location = new System.Drawing.Point(12, 523);
            this.labelX214.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX214.Name = "labelX214";
            this.labelX214.Size = new System.Drawing.Size(303, 23);
            this.labelX214.TabIndex = 238;
            this.labelX214.Text = "Gia đình có người nhiễm chất độc da cam:";
            // labelX207
            this.labelX207.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX207.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX207.Location = new System.Drawing.Point(10, 467);
            this.labelX207.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX207.Name = "labelX207";
            this.labelX207.Size = new System.Drawing.Size(150, 23);
            this.labelX207.TabIndex = 238;
            this.labelX207.Text = "Tình trạng sau sinh:";
            // labelX137
            this.labelX137.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX137.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX137.Location = new System.Drawing.Point(264, 408);
            this.labelX137.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX137.Name = "labelX137";
            this.labelX137.Size = new System.Drawing.Size(36, 23);
            this.labelX137.TabIndex = 233;
            this.labelX137.Text = "gam";
            // labelX136
            this.labelX136.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX136.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX136.Location = new System.Drawing.Point(10, 408);
            this.labelX136.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX136.Name = "labelX136";
            this.labelX136.Size = new System.Drawing.Size(155, 23);
            this.labelX136.TabIndex = 232;
            this.labelX136.Text = "Cân nặng khi sinh:";
            // labelX206
            this.labelX206.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX206.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX206.Location = new System.Drawing.Point(785, 408);
            this.labelX206.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX206.Name = "labelX206";
            this.labelX206.Size = new System.Drawing.Size(99, 23);
            this.labelX206.TabIndex = 226;
            this.labelX206.Text = "3. Rất thấp";
            // labelX201
            this.labelX201.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX201.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX201.Location = new System.Drawing.Point(785, 379);
            this.labelX201.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX201.Name = "labelX201";
            this.labelX201.Size = new System.Drawing.Size(99, 23);
            this.labelX201.TabIndex = 226;
            this.labelX201.Text = "3. Già tháng";
            // labelX134
            this.labelX134.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX134.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX134.Location = new System.Drawing.Point(895, 437);
            this.labelX134.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX134.Name = "labelX134";
            this.labelX134.Size = new System.Drawing.Size(60, 23);
            this.labelX134.TabIndex = 230;
            this.labelX134.Text = "6. Khác";
            // labelX205
            this.labelX205.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX205.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX205.Location = new System.Drawing.Point(639, 408);
            this.labelX205.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX205.Name = "labelX205";
            this.labelX205.Size = new System.Drawing.Size(99, 23);
            this.labelX205.TabIndex = 226;
            this.labelX205.Text = "2. Cân thấp";
            // labelX200
            this.labelX200.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX200.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX200.Location = new System.Drawing.Point(639, 379);
            this.labelX200.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX200.Name = "labelX200";
            this.labelX200.Size = new System.Drawing.Size(99, 23);
            this.labelX200.TabIndex = 226;
            this.labelX200.Text = "2. Non tháng";
            // labelX135
            this.labelX135.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX135.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX135.Location = new System.Drawing.Point(745, 437);
            this.labelX135.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX135.Name = "labelX135";
            this.labelX135.Size = new System.Drawing.Size(98, 23);
            this.labelX135.TabIndex = 228;
            this.labelX135.Text = "5. Đẻ chỉ huy";
            // labelX204
            this.labelX204.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX204.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX204.Location = new System.Drawing.Point(921, 408);
            this.labelX204.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX204.Name = "labelX204";
            this.labelX204.Size = new System.Drawing.Size(22, 23);
            this.labelX204.TabIndex = 226;
            this.labelX204.Text = ")";
            // labelX202
            this.labelX202.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX202.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX202.Location = new System.Drawing.Point(921, 379);
            this.labelX202.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX202.Name = "labelX202";
            this.labelX202.Size = new System.Drawing.Size(22, 23);
            this.labelX202.TabIndex = 226;
            this.labelX202.Text = ")";
            // labelX203
            this.labelX203.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX203.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX203.Location = new System.Drawing.Point(493, 408);
            this.labelX203.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX203.Name = "labelX203";
            this.labelX203.Size = new System.Drawing.Size(99, 23);
            this.labelX203.TabIndex = 226;
            this.labelX203.Text = "(1. Đủ cân";
            // labelX199
            this.labelX199.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX199.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX199.Location = new System.Drawing.Point(493, 379);
            this.labelX199.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX199.Name = "labelX199";
            this.labelX199.Size = new System.Drawing.Size(99, 23);
            this.labelX199.TabIndex = 226;
            this.labelX199.Text = "(1. Đủ tháng";
            // labelX132
            this.labelX132.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX132.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX132.Location = new System.Drawing.Point(575, 437);
            this.labelX132.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX132.Name = "labelX132";
            this.labelX132.Size = new System.Drawing.Size(116, 23);
            this.labelX132.TabIndex = 226;
            this.labelX132.Text = "4. Đẻ phẫu thuật";
            // labelX133
            this.labelX133.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX133.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX133.Location = new System.Drawing.Point(442, 437);
            this.labelX133.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX133.Name = "labelX133";
            this.labelX133.Size = new System.Drawing.Size(87, 23);
            this.labelX133.TabIndex = 224;
            this.labelX133.Text = "3. Giác hút";
            // labelX82
            this.labelX82.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX82.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX82.Location = new System.Drawing.Point(482, 38);
            this.labelX82.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX82.Name = "labelX82";
            this.labelX82.Size = new System.Drawing.Size(160, 23);
            this.labelX82.TabIndex = 222;
            this.labelX82.Text = "Không rõ thời gian";
            // labelX69
            this.labelX69.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX69.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX69.Location = new System.Drawing.Point(348, 38);
            this.labelX69.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX69.Name = "labelX69";
            this.labelX69.Size = new System.Drawing.Size(75, 23);
            this.labelX69.TabIndex = 222;
            this.labelX69.Text = "Bẩm sinh";
            // labelX131
            this.labelX131.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX131.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX131.Location = new System.Drawing.Point(306, 437);
            this.labelX131.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX131.Name = "labelX131";
            this.labelX131.Size = new System.Drawing.Size(75, 23);
            this.labelX131.TabIndex = 222;
            this.labelX131.Text = "2. Forceps";
            // labelX120
            this.labelX120.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX120.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX120.Location = new System.Drawing.Point(169, 437);
            this.labelX120.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX120.Name = "labelX120";
            this.labelX120.Size = new System.Drawing.Size(98, 23);
            this.labelX120.TabIndex = 220;
            this.labelX120.Text = "1. Đẻ thường";
            // labelX130
            this.labelX130.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX130.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX130.Location = new System.Drawing.Point(10, 437);
        }
    }
}
