using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar;
using System;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_NgoaiTru_ViemGanB : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Rows step 28 px from y=216; _C boxes sit at x=324, _K at 436.
        /// </summary>
        private void InitializeComponentPart7()
        {
            this.txtVGB_AnKhongNgon_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtVGB_AnKhongNgon_K.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtVGB_AnKhongNgon_K.ForeColor = System.Drawing.Color.Blue;
            this.txtVGB_AnKhongNgon_K.Location = new System.Drawing.Point(436, 412);
            this.txtVGB_AnKhongNgon_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtVGB_AnKhongNgon_K.Name = "txtVGB_AnKhongNgon_K";
            this.txtVGB_AnKhongNgon_K.ReadOnly = false;
            this.txtVGB_AnKhongNgon_K.Size = new System.Drawing.Size(27, 27);
            this.txtVGB_AnKhongNgon_K.TabIndex = 419;
            this.txtVGB_AnKhongNgon_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtVGB_AnKhongNgon_K.Value = 0;
            this.txtVGB_AnKhongNgon_K.TextChanged += new System.EventHandler(this.txtVGB_AnKhongNgon_K_TextChanged);
            // 
            // txtVGB_MatVang_K
            // 
            this.txtVGB_MatVang_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtVGB_MatVang_K.BackgroundStyle.BorderLeftWidth = 1;
            this.txtVGB_MatVang_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVGB_MatVang_K.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.txtVGB_MatVang_K.Checked = false;
            this.txtVGB_MatVang_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtVGB_MatVang_K.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtVGB_MatVang_K.ForeColor = System.Drawing.Color.Blue;
            this.txtVGB_MatVang_K.Location = new System.Drawing.Point(436, 300);
            this.txtVGB_MatVang_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtVGB_MatVang_K.Name = "txtVGB_MatVang_K";
            this.txtVGB_MatVang_K.ReadOnly = false;
            this.txtVGB_MatVang_K.Size = new System.Drawing.Size(27, 27);
            this.txtVGB_MatVang_K.TabIndex = 419;
            this.txtVGB_MatVang_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtVGB_MatVang_K.Value = 0;
            this.txtVGB_MatVang_K.TextChanged += new System.EventHandler(this.txtVGB_MatVang_K_TextChanged);
            // 
            // txtVGB_DauBung_K
            // 
            this.txtVGB_DauBung_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtVGB_DauBung_K.BackgroundStyle.BorderLeftWidth = 1;
            this.txtVGB_DauBung_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVGB_DauBung_K.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.txtVGB_DauBung_K.Checked = false;
            this.txtVGB_DauBung_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtVGB_DauBung_K.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtVGB_DauBung_K.ForeColor = System.Drawing.Color.Blue;
            this.txtVGB_DauBung_K.Location = new System.Drawing.Point(436, 468);
            this.txtVGB_DauBung_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtVGB_DauBung_K.Name = "txtVGB_DauBung_K";
            this.txtVGB_DauBung_K.ReadOnly = false;
            this.txtVGB_DauBung_K.Size = new System.Drawing.Size(27, 27);
            this.txtVGB_DauBung_K.TabIndex = 419;
            this.txtVGB_DauBung_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtVGB_DauBung_K.Value = 0;
            this.txtVGB_DauBung_K.TextChanged += new System.EventHandler(this.txtVGB_DauBung_K_TextChanged);
            // 
            // txtVGB_NuocTieuVang_K
            // 
            this.txtVGB_NuocTieuVang_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtVGB_NuocTieuVang_K.BackgroundStyle.BorderLeftWidth = 1;
            this.txtVGB_NuocTieuVang_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVGB_NuocTieuVang_K.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.txtVGB_NuocTieuVang_K.Checked = false;
            this.txtVGB_NuocTieuVang_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtVGB_NuocTieuVang_K.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtVGB_NuocTieuVang_K.ForeColor = System.Drawing.Color.Blue;
            this.txtVGB_NuocTieuVang_K.Location = new System.Drawing.Point(436, 356);
            this.txtVGB_NuocTieuVang_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtVGB_NuocTieuVang_K.Name = "txtVGB_NuocTieuVang_K";
            this.txtVGB_NuocTieuVang_K.ReadOnly = false;
            this.txtVGB_NuocTieuVang_K.Size = new System.Drawing.Size(27, 27);
            this.txtVGB_NuocTieuVang_K.TabIndex = 419;
            this.txtVGB_NuocTieuVang_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtVGB_NuocTieuVang_K.Value = 0;
            this.txtVGB_NuocTieuVang_K.TextChanged += new System.EventHandler(this.txtVGB_NuocTieuVang_K_TextChanged);
            // 
            // txtVGB_DauTucHaSuonPhai_K
            // 
            this.txtVGB_DauTucHaSuonPhai_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtVGB_DauTucHaSuonPhai_K.BackgroundStyle.BorderLeftWidth = 1;
            this.txtVGB_DauTucHaSuonPhai_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVGB_DauTucHaSuonPhai_K.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.txtVGB_DauTucHaSuonPhai_K.Checked = false;
            this.txtVGB_DauTucHaSuonPhai_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtVGB_DauTucHaSuonPhai_K.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtVGB_DauTucHaSuonPhai_K.ForeColor = System.Drawing.Color.Blue;
            this.txtVGB_DauTucHaSuonPhai_K.Location = new System.Drawing.Point(436, 244);
            this.txtVGB_DauTucHaSuonPhai_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtVGB_DauTucHaSuonPhai_K.Name = "txtVGB_DauTucHaSuonPhai_K";
            this.txtVGB_DauTucHaSuonPhai_K.ReadOnly = false;
            this.txtVGB_DauTucHaSuonPhai_K.Size = new System.Drawing.Size(27, 27);
            this.txtVGB_DauTucHaSuonPhai_K.TabIndex = 419;
            this.txtVGB_DauTucHaSuonPhai_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtVGB_DauTucHaSuonPhai_K.Value = 0;
            this.txtVGB_DauTucHaSuonPhai_K.TextChanged += new System.EventHandler(this.txtVGB_DauTucHaSuonPhai_K_TextChanged);
            // 
            // txtVGB_BungChuong_C
            // 
            this.txtVGB_BungChuong_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtVGB_BungChuong_C.BackgroundStyle.BorderLeftWidth = 1;
            this.txtVGB_BungChuong_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVGB_BungChuong_C.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.txtVGB_BungChuong_C.Checked = false;
            this.txtVGB_BungChuong_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtVGB_BungChuong_C.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtVGB_BungChuong_C.ForeColor = System.Drawing.Color.Blue;
            this.txtVGB_BungChuong_C.Location = new System.Drawing.Point(324, 524);
            this.txtVGB_BungChuong_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtVGB_BungChuong_C.Name = "txtVGB_BungChuong_C";
            this.txtVGB_BungChuong_C.ReadOnly = false;
            this.txtVGB_BungChuong_C.Size = new System.Drawing.Size(27, 27);
            this.txtVGB_BungChuong_C.TabIndex = 419;
            this.txtVGB_BungChuong_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtVGB_BungChuong_C.Value = 0;
            this.txtVGB_BungChuong_C.TextChanged += new System.EventHandler(this.txtVGB_BungChuong_C_TextChanged);
            // 
            // txtVGB_AnKhongNgon_C
            // 
            this.txtVGB_AnKhongNgon_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtVGB_AnKhongNgon_C.BackgroundStyle.BorderLeftWidth = 1;
            this.txtVGB_AnKhongNgon_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVGB_AnKhongNgon_C.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.txtVGB_AnKhongNgon_C.Checked = false;
            this.txtVGB_AnKhongNgon_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtVGB_AnKhongNgon_C.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtVGB_AnKhongNgon_C.ForeColor = System.Drawing.Color.Blue;
            this.txtVGB_AnKhongNgon_C.Location = new System.Drawing.Point(324, 412);
            this.txtVGB_AnKhongNgon_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtVGB_AnKhongNgon_C.Name = "txtVGB_AnKhongNgon_C";
            this.txtVGB_AnKhongNgon_C.ReadOnly = false;
            this.txtVGB_AnKhongNgon_C.Size = new System.Drawing.Size(27, 27);
            this.txtVGB_AnKhongNgon_C.TabIndex = 419;
            this.txtVGB_AnKhongNgon_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtVGB_AnKhongNgon_C.Value = 0;
            this.txtVGB_AnKhongNgon_C.TextChanged += new System.EventHandler(this.txtVGB_AnKhongNgon_C_TextChanged);
            // 
            // txtVGB_MatVang_C
            // 
            this.txtVGB_MatVang_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtVGB_MatVang_C.BackgroundStyle.BorderLeftWidth = 1;
            this.txtVGB_MatVang_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVGB_MatVang_C.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.txtVGB_MatVang_C.Checked = false;
            this.txtVGB_MatVang_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtVGB_MatVang_C.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtVGB_MatVang_C.ForeColor = System.Drawing.Color.Blue;
            this.txtVGB_MatVang_C.Location = new System.Drawing.Point(324, 300);
            this.txtVGB_MatVang_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtVGB_MatVang_C.Name = "txtVGB_MatVang_C";
            this.txtVGB_MatVang_C.ReadOnly = false;
            this.txtVGB_MatVang_C.Size = new System.Drawing.Size(27, 27);
            this.txtVGB_MatVang_C.TabIndex = 419;
            this.txtVGB_MatVang_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtVGB_MatVang_C.Value = 0;
            this.txtVGB_MatVang_C.TextChanged += new System.EventHandler(this.txtVGB_MatVang_C_TextChanged);
            // 
            // txtVGB_DauBung_C
            // 
            this.txtVGB_DauBung_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtVGB_DauBung_C.BackgroundStyle.BorderLeftWidth = 1;
            this.txtVGB_DauBung_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVGB_DauBung_C.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.txtVGB_DauBung_C.Checked = false;
            this.txtVGB_DauBung_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtVGB_DauBung_C.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtVGB_DauBung_C.ForeColor = System.Drawing.Color.Blue;
            this.txtVGB_DauBung_C.Location = new System.Drawing.Point(324, 468);
            this.txtVGB_DauBung_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtVGB_DauBung_C.Name = "txtVGB_DauBung_C";
            this.txtVGB_DauBung_C.ReadOnly = false;
            this.txtVGB_DauBung_C.Size = new System.Drawing.Size(27, 27);
            this.txtVGB_DauBung_C.TabIndex = 419;
            this.txtVGB_DauBung_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtVGB_DauBung_C.Value = 0;
            this.txtVGB_DauBung_C.TextChanged += new System.EventHandler(this.txtVGB_DauBung_C_TextChanged);
            // 
            // txtVGB_NuocTieuVang_C
            // 
            this.txtVGB_NuocTieuVang_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtVGB_NuocTieuVang_C.BackgroundStyle.BorderLeftWidth = 1;
            this.txtVGB_NuocTieuVang_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVGB_NuocTieuVang_C.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.txtVGB_NuocTieuVang_C.Checked = false;
            this.txtVGB_NuocTieuVang_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtVGB_NuocTieuVang_C.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtVGB_NuocTieuVang_C.ForeColor = System.Drawing.Color.Blue;
            this.txtVGB_NuocTieuVang_C.Location = new System.Drawing.Point(324, 356);
            this.txtVGB_NuocTieuVang_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtVGB_NuocTieuVang_C.Name = "txtVGB_NuocTieuVang_C";
            this.txtVGB_NuocTieuVang_C.ReadOnly = false;
            this.txtVGB_NuocTieuVang_C.Size = new System.Drawing.Size(27, 27);
            this.txtVGB_NuocTieuVang_C.TabIndex = 419;
            this.txtVGB_NuocTieuVang_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtVGB_NuocTieuVang_C.Value = 0;
            this.txtVGB_NuocTieuVang_C.TextChanged += new System.EventHandler(this.txtVGB_NuocTieuVang_C_TextChanged);
            // 
            // txtVGB_DauTucHaSuonPhai_C
            // 
            this.txtVGB_DauTucHaSuonPhai_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtVGB_DauTucHaSuonPhai_C.BackgroundStyle.BorderLeftWidth = 1;
            this.txtVGB_DauTucHaSuonPhai_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVGB_DauTucHaSuonPhai_C.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.txtVGB_DauTucHaSuonPhai_C.Checked = false;
            this.txtVGB_DauTucHaSuonPhai_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtVGB_DauTucHaSuonPhai_C.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtVGB_DauTucHaSuonPhai_C.ForeColor = System.Drawing.Color.Blue;
            this.txtVGB_DauTucHaSuonPhai_C.Location = new System.Drawing.Point(324, 244);
            this.txtVGB_DauTucHaSuonPhai_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtVGB_DauTucHaSuonPhai_C.Name = "txtVGB_DauTucHaSuonPhai_C";
            this.txtVGB_DauTucHaSuonPhai_C.ReadOnly = false;
            this.txtVGB_DauTucHaSuonPhai_C.Size = new System.Drawing.Size(27, 27);
            this.txtVGB_DauTucHaSuonPhai_C.TabIndex = 419;
            this.txtVGB_DauTucHaSuonPhai_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtVGB_DauTucHaSuonPhai_C.Value = 0;
            this.txtVGB_DauTucHaSuonPhai_C.TextChanged += new System.EventHandler(this.txtVGB_DauTucHaSuonPhai_C_TextChanged);
            // 
            // txtVGB_XuatHuyetDuoiDa_K
            // 
            this.txtVGB_XuatHuyetDuoiDa_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtVGB_XuatHuyetDuoiDa_K.BackgroundStyle.BorderLeftWidth = 1;
            this.txtVGB_XuatHuyetDuoiDa_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVGB_XuatHuyetDuoiDa_K.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.txtVGB_XuatHuyetDuoiDa_K.Checked = false;
            this.txtVGB_XuatHuyetDuoiDa_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtVGB_XuatHuyetDuoiDa_K.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtVGB_XuatHuyetDuoiDa_K.ForeColor = System.Drawing.Color.Blue;
            this.txtVGB_XuatHuyetDuoiDa_K.Location = new System.Drawing.Point(436, 496);
            this.txtVGB_XuatHuyetDuoiDa_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtVGB_XuatHuyetDuoiDa_K.Name = "txtVGB_XuatHuyetDuoiDa_K";
            this.txtVGB_XuatHuyetDuoiDa_K.ReadOnly = false;
            this.txtVGB_XuatHuyetDuoiDa_K.Size = new System.Drawing.Size(27, 27);
            this.txtVGB_XuatHuyetDuoiDa_K.TabIndex = 419;
            this.txtVGB_XuatHuyetDuoiDa_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtVGB_XuatHuyetDuoiDa_K.Value = 0;
            this.txtVGB_XuatHuyetDuoiDa_K.TextChanged += new System.EventHandler(this.txtVGB_XuatHuyetDuoiDa_K_TextChanged);
            // 
            // txtVGB_Sot_K
            // 
            this.txtVGB_Sot_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtVGB_Sot_K.BackgroundStyle.BorderLeftWidth = 1;
            this.txtVGB_Sot_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVGB_Sot_K.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.txtVGB_Sot_K.Checked = false;
            this.txtVGB_Sot_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtVGB_Sot_K.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtVGB_Sot_K.ForeColor = System.Drawing.Color.Blue;
            this.txtVGB_Sot_K.Location = new System.Drawing.Point(436, 384);
            this.txtVGB_Sot_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtVGB_Sot_K.Name = "txtVGB_Sot_K";
            this.txtVGB_Sot_K.ReadOnly = false;
            this.txtVGB_Sot_K.Size = new System.Drawing.Size(27, 27);
            this.txtVGB_Sot_K.TabIndex = 419;
            this.txtVGB_Sot_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtVGB_Sot_K.Value = 0;
            this.txtVGB_Sot_K.TextChanged += new System.EventHandler(this.txtVGB_Sot_K_TextChanged);
            // 
            // txtVGB_DaVang_K
            // 
            this.txtVGB_DaVang_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtVGB_DaVang_K.BackgroundStyle.BorderLeftWidth = 1;
            this.txtVGB_DaVang_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVGB_DaVang_K.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.txtVGB_DaVang_K.Checked = false;
            this.txtVGB_DaVang_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtVGB_DaVang_K.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtVGB_DaVang_K.ForeColor = System.Drawing.Color.Blue;
            this.txtVGB_DaVang_K.Location = new System.Drawing.Point(436, 272);
            this.txtVGB_DaVang_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtVGB_DaVang_K.Name = "txtVGB_DaVang_K";
            this.txtVGB_DaVang_K.ReadOnly = false;
            this.txtVGB_DaVang_K.Size = new System.Drawing.Size(27, 27);
            this.txtVGB_DaVang_K.TabIndex = 419;
            this.txtVGB_DaVang_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtVGB_DaVang_K.Value = 0;
            this.txtVGB_DaVang_K.TextChanged += new System.EventHandler(this.txtVGB_DaVang_K_TextChanged);
            // 
            // txtVGB_XuatHuyetDuoiDa_C
            // 
            this.txtVGB_XuatHuyetDuoiDa_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtVGB_XuatHuyetDuoiDa_C.BackgroundStyle.BorderLeftWidth = 1;
            this.txtVGB_XuatHuyetDuoiDa_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVGB_XuatHuyetDuoiDa_C.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.txtVGB_XuatHuyetDuoiDa_C.Checked = false;
            this.txtVGB_XuatHuyetDuoiDa_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtVGB_XuatHuyetDuoiDa_C.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtVGB_XuatHuyetDuoiDa_C.ForeColor = System.Drawing.Color.Blue;
            this.txtVGB_XuatHuyetDuoiDa_C.Location = new System.Drawing.Point(324, 496);
            this.txtVGB_XuatHuyetDuoiDa_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtVGB_XuatHuyetDuoiDa_C.Name = "txtVGB_XuatHuyetDuoiDa_C";
            this.txtVGB_XuatHuyetDuoiDa_C.ReadOnly = false;
            this.txtVGB_XuatHuyetDuoiDa_C.Size = new System.Drawing.Size(27, 27);
            this.txtVGB_XuatHuyetDuoiDa_C.TabIndex = 419;
            this.txtVGB_XuatHuyetDuoiDa_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtVGB_XuatHuyetDuoiDa_C.Value = 0;
            this.txtVGB_XuatHuyetDuoiDa_C.TextChanged += new System.EventHandler(this.txtVGB_XuatHuyetDuoiDa_C_TextChanged);
            // 
            // txtVGB_Sot_C
            // 
            this.txtVGB_Sot_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtVGB_Sot_C.BackgroundStyle.BorderLeftWidth = 1;
            this.txtVGB_Sot_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVGB_Sot_C.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.txtVGB_Sot_C.Checked = false;
            this.txtVGB_Sot_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtVGB_Sot_C.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtVGB_Sot_C.ForeColor = System.Drawing.Color.Blue;
            this.txtVGB_Sot_C.Location = new System.Drawing.Point(324, 384);
            this.txtVGB_Sot_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtVGB_Sot_C.Name = "txtVGB_Sot_C";
            this.txtVGB_Sot_C.ReadOnly = false;
            this.txtVGB_Sot_C.Size = new System.Drawing.Size(27, 27);
            this.txtVGB_Sot_C.TabIndex = 419;
            this.txtVGB_Sot_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtVGB_Sot_C.Value = 0;
            this.txtVGB_Sot_C.TextChanged += new System.EventHandler(this.txtVGB_Sot_C_TextChanged);
            // 
            // txtVGB_DaVang_C
            // 
            this.txtVGB_DaVang_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtVGB_DaVang_C.BackgroundStyle.BorderLeftWidth = 1;
            this.txtVGB_DaVang_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVGB_DaVang_C.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.txtVGB_DaVang_C.Checked = false;
            this.txtVGB_DaVang_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtVGB_DaVang_C.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtVGB_DaVang_C.ForeColor = System.Drawing.Color.Blue;
            this.txtVGB_DaVang_C.Location = new System.Drawing.Point(324, 272);
            this.txtVGB_DaVang_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtVGB_DaVang_C.Name = "txtVGB_DaVang_C";
            this.txtVGB_DaVang_C.ReadOnly = false;
            this.txtVGB_DaVang_C.Size = new System.Drawing.Size(27, 27);
            this.txtVGB_DaVang_C.TabIndex = 419;
            this.txtVGB_DaVang_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtVGB_DaVang_C.Value = 0;
            this.txtVGB_DaVang_C.TextChanged += new System.EventHandler(this.txtVGB_DaVang_C_TextChanged);
            // 
            // txtVGB_BuonNon_K
            // 
            this.txtVGB_BuonNon_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtVGB_BuonNon_K.BackgroundStyle.BorderLeftWidth = 1;
            this.txtVGB_BuonNon_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVGB_BuonNon_K.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.txtVGB_BuonNon_K.Checked = false;
            this.txtVGB_BuonNon_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtVGB_BuonNon_K.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtVGB_BuonNon_K.ForeColor = System.Drawing.Color.Blue;
            this.txtVGB_BuonNon_K.Location = new System.Drawing.Point(436, 440);
            this.txtVGB_BuonNon_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtVGB_BuonNon_K.Name = "txtVGB_BuonNon_K";
            this.txtVGB_BuonNon_K.ReadOnly = false;
            this.txtVGB_BuonNon_K.Size = new System.Drawing.Size(27, 27);
            this.txtVGB_BuonNon_K.TabIndex = 419;
            this.txtVGB_BuonNon_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtVGB_BuonNon_K.Value = 0;
            this.txtVGB_BuonNon_K.TextChanged += new System.EventHandler(this.txtVGB_BuonNon_K_TextChanged);
            // 
            // txtVGB_BuonNon_C
            // 
            this.txtVGB_BuonNon_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtVGB_BuonNon_C.BackgroundStyle.BorderLeftWidth = 1;
            this.txtVGB_BuonNon_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVGB_BuonNon_C.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.txtVGB_BuonNon_C.Checked = false;
            this.txtVGB_BuonNon_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtVGB_BuonNon_C.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtVGB_BuonNon_C.ForeColor = System.Drawing.Color.Blue;
            this.txtVGB_BuonNon_C.Location = new System.Drawing.Point(324, 440);
            this.txtVGB_BuonNon_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtVGB_BuonNon_C.Name = "txtVGB_BuonNon_C";
            this.txtVGB_BuonNon_C.ReadOnly = false;
            this.txtVGB_BuonNon_C.Size = new System.Drawing.Size(27, 27);
            this.txtVGB_BuonNon_C.TabIndex = 419;
            this.txtVGB_BuonNon_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtVGB_BuonNon_C.Value = 0;
            this.txtVGB_BuonNon_C.TextChanged += new System.EventHandler(this.txtVGB_BuonNon_C_TextChanged);
            // 
            // txtVGB_TieuDo_K
            // 
            this.txtVGB_TieuDo_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtVGB_TieuDo_K.BackgroundStyle.BorderLeftWidth = 1;
            this.txtVGB_TieuDo_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVGB_TieuDo_K.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.txtVGB_TieuDo_K.Checked = false;
            this.txtVGB_TieuDo_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtVGB_TieuDo_K.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtVGB_TieuDo_K.ForeColor = System.Drawing.Color.Blue;
            this.txtVGB_TieuDo_K.Location = new System.Drawing.Point(436, 328);
            this.txtVGB_TieuDo_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtVGB_TieuDo_K.Name = "txtVGB_TieuDo_K";
            this.txtVGB_TieuDo_K.ReadOnly = false;
            this.txtVGB_TieuDo_K.Size = new System.Drawing.Size(27, 27);
            this.txtVGB_TieuDo_K.TabIndex = 419;
            this.txtVGB_TieuDo_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtVGB_TieuDo_K.Value = 0;
            this.txtVGB_TieuDo_K.TextChanged += new System.EventHandler(this.txtVGB_TieuDo_K_TextChanged);
            // 
            // txtVGB_TieuDo_C
            // 
            this.txtVGB_TieuDo_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtVGB_TieuDo_C.BackgroundStyle.BorderLeftWidth = 1;
            this.txtVGB_TieuDo_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVGB_TieuDo_C.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.txtVGB_TieuDo_C.Checked = false;
            this.txtVGB_TieuDo_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtVGB_TieuDo_C.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtVGB_TieuDo_C.ForeColor = System.Drawing.Color.Blue;
            this.txtVGB_TieuDo_C.Location = new System.Drawing.Point(324, 328);
            this.txtVGB_TieuDo_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtVGB_TieuDo_C.Name = "txtVGB_TieuDo_C";
            this.txtVGB_TieuDo_C.ReadOnly = false;
            this.txtVGB_TieuDo_C.Size = new System.Drawing.Size(27, 27);
            this.txtVGB_TieuDo_C.TabIndex = 419;
            this.txtVGB_TieuDo_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtVGB_TieuDo_C.Value = 0;
            this.txtVGB_TieuDo_C.TextChanged += new System.EventHandler(this.txtVGB_TieuDo_C_TextChanged);
            // 
            // txtVGB_MetMoi_K
            // 
            this.txtVGB_MetMoi_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtVGB_MetMoi_K.BackgroundStyle.BorderLeftWidth = 1;
            this.txtVGB_MetMoi_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVGB_MetMoi_K.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.txtVGB_MetMoi_K.Checked = false;
            this.txtVGB_MetMoi_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtVGB_MetMoi_K.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtVGB_MetMoi_K.ForeColor = System.Drawing.Color.Blue;
            this.txtVGB_MetMoi_K.Location = new System.Drawing.Point(436, 216);
            this.txtVGB_MetMoi_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtVGB_MetMoi_K.Name = "txtVGB_MetMoi_K";
            this.txtVGB_MetMoi_K.ReadOnly = false;
            this.txtVGB_MetMoi_K.Size = new System.Drawing.Size(27, 27);
            this.txtVGB_MetMoi_K.TabIndex = 419;
            this.txtVGB_MetMoi_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtVGB_MetMoi_K.Value = 0;
            this.txtVGB_MetMoi_K.TextChanged += new System.EventHandler(this.txtVGB_MetMoi_K_TextChanged);
            // 
            // txtVGB_MetMoi_C
            // 
            this.txtVGB_MetMoi_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtVGB_MetMoi_C.BackgroundStyle.BorderLeftWidth = 1;
            this.txtVGB_MetMoi_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVGB_MetMoi_C.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
            this.txtVGB_MetMoi_C.Checked = false;
            this.txtVGB_MetMoi_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtVGB_MetMoi_C.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtVGB_MetMoi_C.ForeColor = System.Drawing.Color.Blue;
            this.txtVGB_MetMoi_C.Location = new System.Drawing.Point(324, 216);
            this.txtVGB_MetMoi_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtVGB_MetMoi_C.Name = "txtVGB_MetMoi_C";
            this.txtVGB_MetMoi_C.ReadOnly = false;
            this.txtVGB_MetMoi_C.Size = new System.Drawing.Size(27, 27);
            this.txtVGB_MetMoi_C.TabIndex = 419;
            this.txtVGB_MetMoi_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtVGB_MetMoi_C.Value = 0;
            this.txtVGB_MetMoi_C.TextChanged += new System.EventHandler(this.txtVGB_MetMoi_C_TextChanged);
            // 
            // labelX23
            // 
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX23.Location = new System.Drawing.Point(12, 416);
            this.labelX23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(203, 23);
            this.labelX23.TabIndex = 407;
            this.labelX23.Text = "Ăn không ngon miệng";
            // 
            // labelX41
            // 
            this.labelX41.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX41.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX41.Location = new System.Drawing.Point(12, 444);
            this.labelX41.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX41.Name = "labelX41";
            this.labelX41.Size = new System.Drawing.Size(203, 23);
            this.labelX41.TabIndex = 408;
            this.labelX41.Text = "Buồn nôn, nôn";
            // 
            // labelX40
            // 
            this.labelX40.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX40.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX40.Location = new System.Drawing.Point(12, 500);
            this.labelX40.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX40.Name = "labelX40";
            this.labelX40.Size = new System.Drawing.Size(203, 23);
            this.labelX40.TabIndex = 409;
            this.labelX40.Text = "Xuất huyết dưới da";
            // 
            // labelX26
            // 
            this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX26.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX26.Location = new System.Drawing.Point(12, 304);
            this.labelX26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(203, 23);
            this.labelX26.TabIndex = 410;
            this.labelX26.Text = "Mắt vàng";
            // 
            // labelX30
            // 
            this.labelX30.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX30.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX30.Location = new System.Drawing.Point(12, 360);
            this.labelX30.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX30.Name = "labelX30";
            this.labelX30.Size = new System.Drawing.Size(203, 23);
            this.labelX30.TabIndex = 411;
            this.labelX30.Text = "Nước tiểu vàng đậm";
            // 
            // labelX39
            // 
            this.labelX39.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX39.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX39.Location = new System.Drawing.Point(12, 528);
            this.labelX39.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX39.Name = "labelX39";
            this.labelX39.Size = new System.Drawing.Size(203, 23);
            this.labelX39.TabIndex = 412;
            this.labelX39.Text = "Bụng chướng";
            // 
            // labelX34
            // 
            this.labelX34.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX34.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX34.Location = new System.Drawing.Point(12, 248);
            this.labelX34.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX34.Name = "labelX34";
            this.labelX34.Size = new System.Drawing.Size(203, 23);
            this.labelX34.TabIndex = 413;
            this.labelX34.Text = "Đau tức hạ sườn phải";
            // 
            // labelX85
            // 
            this.labelX85.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX85.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX85.Location = new System.Drawing.Point(375, 528);
            this.labelX85.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX85.Name = "labelX85";
            this.labelX85.Size = new System.Drawing.Size(55, 23);
            this.labelX85.TabIndex = 418;
            this.labelX85.Text = "Không";
            // 
            // labelX38
            // 
            this.labelX38.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX38.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX38.Location = new System.Drawing.Point(12, 388);
            this.labelX38.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX38.Name = "labelX38";
            this.labelX38.Size = new System.Drawing.Size(203, 23);
            this.labelX38.TabIndex = 414;
            this.labelX38.Text = "Sốt";
            // 
            // labelX77
            // 
            this.labelX77.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX77.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX77.Location = new System.Drawing.Point(375, 416);
            this.labelX77.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX77.Name = "labelX77";
            this.labelX77.Size = new System.Drawing.Size(55, 23);
            this.labelX77.TabIndex = 418;
            this.labelX77.Text = "Không";
            // 
            // labelX42
            // 
            this.labelX42.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX42.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX42.Location = new System.Drawing.Point(12, 472);
            this.labelX42.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX42.Name = "labelX42";
            this.labelX42.Size = new System.Drawing.Size(203, 23);
            this.labelX42.TabIndex = 415;
            this.labelX42.Text = "Đau bụng";
            // 
            // labelX84
            // 
            this.labelX84.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX84.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX84.Location = new System.Drawing.Point(375, 472);
            this.labelX84.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX84.Name = "labelX84";
            this.labelX84.Size = new System.Drawing.Size(55, 23);
            this.labelX84.TabIndex = 418;
            this.labelX84.Text = "Không";
            // 
            // labelX68
            // 
            this.labelX68.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX68.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX68.Location = new System.Drawing.Point(375, 304);
            this.labelX68.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX68.Name = "labelX68";
            this.labelX68.Size = new System.Drawing.Size(55, 23);
            this.labelX68.TabIndex = 418;
            this.labelX68.Text = "Không";
            // 
            // labelX76
            // 
            this.labelX76.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX76.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX76.Location = new System.Drawing.Point(375, 360);
            this.labelX76.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX76.Name = "labelX76";
            this.labelX76.Size = new System.Drawing.Size(55, 23);
            this.labelX76.TabIndex = 418;
            this.labelX76.Text = "Không";
            // 
            // labelX83
            // 
            this.labelX83.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX83.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX83.Location = new System.Drawing.Point(288, 528);
            this.labelX83.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX83.Name = "labelX83";
            this.labelX83.Size = new System.Drawing.Size(30, 23);
            this.labelX83.TabIndex = 418;
            this.labelX83.Text = "Có";
            // 
            // labelX43
            // 
            this.labelX43.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX43.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX43.Location = new System.Drawing.Point(12, 276);
            this.labelX43.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX43.Name = "labelX43";
            this.labelX43.Size = new System.Drawing.Size(203, 23);
            this.labelX43.TabIndex = 416;
            this.labelX43.Text = "Da vàng";
            // 
            // labelX75
            // 
            this.labelX75.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX75.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX75.Location = new System.Drawing.Point(288, 416);
            this.labelX75.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX75.Name = "labelX75";
            this.labelX75.Size = new System.Drawing.Size(30, 23);
            this.labelX75.TabIndex = 418;
            this.labelX75.Text = "Có";
            // 
            // labelX63
            // 
            this.labelX63.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX63.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX63.Location = new System.Drawing.Point(375, 248);
            this.labelX63.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX63.Name = "labelX63";
            this.labelX63.Size = new System.Drawing.Size(55, 23);
            this.labelX63.TabIndex = 418;
            this.labelX63.Text = "Không";
            // 
            // labelX82
            // 
            this.labelX82.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX82.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX82.Location = new System.Drawing.Point(375, 500);
            this.labelX82.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX82.Name = "labelX82";
            this.labelX82.Size = new System.Drawing.Size(55, 23);
            this.labelX82.TabIndex = 418;
            this.labelX82.Text = "Không";
            // 
            // labelX67
            // 
            this.labelX67.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX67.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX67.Location = new System.Drawing.Point(288, 304);
            this.labelX67.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX67.Name = "labelX67";
            this.labelX67.Size = new System.Drawing.Size(30, 23);
            this.labelX67.TabIndex = 418;
            this.labelX67.Text = "Có";
        }
    }
}
