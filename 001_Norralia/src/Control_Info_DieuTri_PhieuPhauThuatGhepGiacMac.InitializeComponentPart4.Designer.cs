using DevComponents.DotNetBar;
using Norralia;
namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuPhauThuatGhepGiacMac : Control_Info_BenhAn
    {
        /// <summary>
        /// Every checkbox here starts unchecked and sends TextChanged to ConTrol_TextChanged.
        /// </summary>
        private void InitializeComponentPart4()
        {
            Check_LoaiChi_Nylon.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            Check_LoaiChi_Nylon.BackgroundStyle.BorderLeftWidth = 1;
            Check_LoaiChi_Nylon.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_LoaiChi_Nylon.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            Check_LoaiChi_Nylon.Checked = false;
            Check_LoaiChi_Nylon.Cursor = System.Windows.Forms.Cursors.Hand;
            Check_LoaiChi_Nylon.Font = new System.Drawing.Font("Times New Roman", 12.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Check_LoaiChi_Nylon.ForeColor = System.Drawing.Color.Blue;
            Check_LoaiChi_Nylon.Location = new System.Drawing.Point(293, 590);
            Check_LoaiChi_Nylon.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            Check_LoaiChi_Nylon.Name = "Check_LoaiChi_Nylon";
            Check_LoaiChi_Nylon.ReadOnly = false;
            Check_LoaiChi_Nylon.Size = new System.Drawing.Size(27, 27);
            Check_LoaiChi_Nylon.TabIndex = 1131;
            Check_LoaiChi_Nylon.TextAlignment = System.Drawing.StringAlignment.Center;
            Check_LoaiChi_Nylon.Value = 0;
            Check_LoaiChi_Nylon.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_CachThucKhau_MuiRoi
            // 
            Check_CachThucKhau_MuiRoi.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            Check_CachThucKhau_MuiRoi.BackgroundStyle.BorderLeftWidth = 1;
            Check_CachThucKhau_MuiRoi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_CachThucKhau_MuiRoi.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            Check_CachThucKhau_MuiRoi.Checked = false;
            Check_CachThucKhau_MuiRoi.Cursor = System.Windows.Forms.Cursors.Hand;
            Check_CachThucKhau_MuiRoi.Font = new System.Drawing.Font("Times New Roman", 12.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Check_CachThucKhau_MuiRoi.ForeColor = System.Drawing.Color.Blue;
            Check_CachThucKhau_MuiRoi.Location = new System.Drawing.Point(293, 562);
            Check_CachThucKhau_MuiRoi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            Check_CachThucKhau_MuiRoi.Name = "Check_CachThucKhau_MuiRoi";
            Check_CachThucKhau_MuiRoi.ReadOnly = false;
            Check_CachThucKhau_MuiRoi.Size = new System.Drawing.Size(27, 27);
            Check_CachThucKhau_MuiRoi.TabIndex = 1131;
            Check_CachThucKhau_MuiRoi.TextAlignment = System.Drawing.StringAlignment.Center;
            Check_CachThucKhau_MuiRoi.Value = 0;
            Check_CachThucKhau_MuiRoi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_DanhGia_RatTot
            // 
            Check_DanhGia_RatTot.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            Check_DanhGia_RatTot.BackgroundStyle.BorderLeftWidth = 1;
            Check_DanhGia_RatTot.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_DanhGia_RatTot.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            Check_DanhGia_RatTot.Checked = false;
            Check_DanhGia_RatTot.Cursor = System.Windows.Forms.Cursors.Hand;
            Check_DanhGia_RatTot.Font = new System.Drawing.Font("Times New Roman", 12.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Check_DanhGia_RatTot.ForeColor = System.Drawing.Color.Blue;
            Check_DanhGia_RatTot.Location = new System.Drawing.Point(260, 1353);
            Check_DanhGia_RatTot.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            Check_DanhGia_RatTot.Name = "Check_DanhGia_RatTot";
            Check_DanhGia_RatTot.ReadOnly = false;
            Check_DanhGia_RatTot.Size = new System.Drawing.Size(27, 27);
            Check_DanhGia_RatTot.TabIndex = 1131;
            Check_DanhGia_RatTot.TextAlignment = System.Drawing.StringAlignment.Center;
            Check_DanhGia_RatTot.Value = 0;
            Check_DanhGia_RatTot.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_GhepKMRia
            // 
            Check_GhepKMRia.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            Check_GhepKMRia.BackgroundStyle.BorderLeftWidth = 1;
            Check_GhepKMRia.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_GhepKMRia.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            Check_GhepKMRia.Checked = false;
            Check_GhepKMRia.Cursor = System.Windows.Forms.Cursors.Hand;
            Check_GhepKMRia.Font = new System.Drawing.Font("Times New Roman", 12.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Check_GhepKMRia.ForeColor = System.Drawing.Color.Blue;
            Check_GhepKMRia.Location = new System.Drawing.Point(293, 759);
            Check_GhepKMRia.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            Check_GhepKMRia.Name = "Check_GhepKMRia";
            Check_GhepKMRia.ReadOnly = false;
            Check_GhepKMRia.Size = new System.Drawing.Size(27, 27);
            Check_GhepKMRia.TabIndex = 1131;
            Check_GhepKMRia.TextAlignment = System.Drawing.StringAlignment.Center;
            Check_GhepKMRia.Value = 0;
            Check_GhepKMRia.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_IOL_TrongBao
            // 
            Check_IOL_TrongBao.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            Check_IOL_TrongBao.BackgroundStyle.BorderLeftWidth = 1;
            Check_IOL_TrongBao.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_IOL_TrongBao.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            Check_IOL_TrongBao.Checked = false;
            Check_IOL_TrongBao.Cursor = System.Windows.Forms.Cursors.Hand;
            Check_IOL_TrongBao.Font = new System.Drawing.Font("Times New Roman", 12.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Check_IOL_TrongBao.ForeColor = System.Drawing.Color.Blue;
            Check_IOL_TrongBao.Location = new System.Drawing.Point(293, 731);
            Check_IOL_TrongBao.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            Check_IOL_TrongBao.Name = "Check_IOL_TrongBao";
            Check_IOL_TrongBao.ReadOnly = false;
            Check_IOL_TrongBao.Size = new System.Drawing.Size(27, 27);
            Check_IOL_TrongBao.TabIndex = 1131;
            Check_IOL_TrongBao.TextAlignment = System.Drawing.StringAlignment.Center;
            Check_IOL_TrongBao.Value = 0;
            Check_IOL_TrongBao.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_LayT3_ICCE
            // 
            Check_LayT3_ICCE.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            Check_LayT3_ICCE.BackgroundStyle.BorderLeftWidth = 1;
            Check_LayT3_ICCE.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_LayT3_ICCE.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            Check_LayT3_ICCE.Checked = false;
            Check_LayT3_ICCE.Cursor = System.Windows.Forms.Cursors.Hand;
            Check_LayT3_ICCE.Font = new System.Drawing.Font("Times New Roman", 12.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Check_LayT3_ICCE.ForeColor = System.Drawing.Color.Blue;
            Check_LayT3_ICCE.Location = new System.Drawing.Point(293, 703);
            Check_LayT3_ICCE.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            Check_LayT3_ICCE.Name = "Check_LayT3_ICCE";
            Check_LayT3_ICCE.ReadOnly = false;
            Check_LayT3_ICCE.Size = new System.Drawing.Size(27, 27);
            Check_LayT3_ICCE.TabIndex = 1131;
            Check_LayT3_ICCE.TextAlignment = System.Drawing.StringAlignment.Center;
            Check_LayT3_ICCE.Value = 0;
            Check_LayT3_ICCE.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_TonThuong_MongMat
            // 
            Check_TonThuong_MongMat.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            Check_TonThuong_MongMat.BackgroundStyle.BorderLeftWidth = 1;
            Check_TonThuong_MongMat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_TonThuong_MongMat.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            Check_TonThuong_MongMat.Checked = false;
            Check_TonThuong_MongMat.Cursor = System.Windows.Forms.Cursors.Hand;
            Check_TonThuong_MongMat.Font = new System.Drawing.Font("Times New Roman", 12.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Check_TonThuong_MongMat.ForeColor = System.Drawing.Color.Blue;
            Check_TonThuong_MongMat.Location = new System.Drawing.Point(293, 534);
            Check_TonThuong_MongMat.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            Check_TonThuong_MongMat.Name = "Check_TonThuong_MongMat";
            Check_TonThuong_MongMat.ReadOnly = false;
            Check_TonThuong_MongMat.Size = new System.Drawing.Size(27, 27);
            Check_TonThuong_MongMat.TabIndex = 1131;
            Check_TonThuong_MongMat.TextAlignment = System.Drawing.StringAlignment.Center;
            Check_TonThuong_MongMat.Value = 0;
            Check_TonThuong_MongMat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_ViTriManhGhep_TT
            // 
            Check_ViTriManhGhep_TT.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            Check_ViTriManhGhep_TT.BackgroundStyle.BorderLeftWidth = 1;
            Check_ViTriManhGhep_TT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_ViTriManhGhep_TT.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            Check_ViTriManhGhep_TT.Checked = false;
            Check_ViTriManhGhep_TT.Cursor = System.Windows.Forms.Cursors.Hand;
            Check_ViTriManhGhep_TT.Font = new System.Drawing.Font("Times New Roman", 12.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Check_ViTriManhGhep_TT.ForeColor = System.Drawing.Color.Blue;
            Check_ViTriManhGhep_TT.Location = new System.Drawing.Point(293, 367);
            Check_ViTriManhGhep_TT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            Check_ViTriManhGhep_TT.Name = "Check_ViTriManhGhep_TT";
            Check_ViTriManhGhep_TT.ReadOnly = false;
            Check_ViTriManhGhep_TT.Size = new System.Drawing.Size(27, 27);
            Check_ViTriManhGhep_TT.TabIndex = 1131;
            Check_ViTriManhGhep_TT.TextAlignment = System.Drawing.StringAlignment.Center;
            Check_ViTriManhGhep_TT.Value = 0;
            Check_ViTriManhGhep_TT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_ViTri_Trong
            // 
            Check_ViTri_Trong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            Check_ViTri_Trong.BackgroundStyle.BorderLeftWidth = 1;
            Check_ViTri_Trong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_ViTri_Trong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            Check_ViTri_Trong.Checked = false;
            Check_ViTri_Trong.Cursor = System.Windows.Forms.Cursors.Hand;
            Check_ViTri_Trong.Font = new System.Drawing.Font("Times New Roman", 12.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Check_ViTri_Trong.ForeColor = System.Drawing.Color.Blue;
            Check_ViTri_Trong.Location = new System.Drawing.Point(413, 283);
            Check_ViTri_Trong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            Check_ViTri_Trong.Name = "Check_ViTri_Trong";
            Check_ViTri_Trong.ReadOnly = false;
            Check_ViTri_Trong.Size = new System.Drawing.Size(27, 27);
            Check_ViTri_Trong.TabIndex = 1131;
            Check_ViTri_Trong.TextAlignment = System.Drawing.StringAlignment.Center;
            Check_ViTri_Trong.Value = 0;
            Check_ViTri_Trong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_14ChuVi
            // 
            Check_14ChuVi.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            Check_14ChuVi.BackgroundStyle.BorderLeftWidth = 1;
            Check_14ChuVi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_14ChuVi.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            Check_14ChuVi.Checked = false;
            Check_14ChuVi.Cursor = System.Windows.Forms.Cursors.Hand;
            Check_14ChuVi.Font = new System.Drawing.Font("Times New Roman", 12.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Check_14ChuVi.ForeColor = System.Drawing.Color.Blue;
            Check_14ChuVi.Location = new System.Drawing.Point(293, 311);
            Check_14ChuVi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            Check_14ChuVi.Name = "Check_14ChuVi";
            Check_14ChuVi.ReadOnly = false;
            Check_14ChuVi.Size = new System.Drawing.Size(27, 27);
            Check_14ChuVi.TabIndex = 1131;
            Check_14ChuVi.TextAlignment = System.Drawing.StringAlignment.Center;
            Check_14ChuVi.Value = 0;
            Check_14ChuVi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_ViTri_Duoi
            // 
            Check_ViTri_Duoi.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            Check_ViTri_Duoi.BackgroundStyle.BorderLeftWidth = 1;
            Check_ViTri_Duoi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_ViTri_Duoi.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            Check_ViTri_Duoi.Checked = false;
            Check_ViTri_Duoi.Cursor = System.Windows.Forms.Cursors.Hand;
            Check_ViTri_Duoi.Font = new System.Drawing.Font("Times New Roman", 12.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Check_ViTri_Duoi.ForeColor = System.Drawing.Color.Blue;
            Check_ViTri_Duoi.Location = new System.Drawing.Point(293, 283);
            Check_ViTri_Duoi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            Check_ViTri_Duoi.Name = "Check_ViTri_Duoi";
            Check_ViTri_Duoi.ReadOnly = false;
            Check_ViTri_Duoi.Size = new System.Drawing.Size(27, 27);
            Check_ViTri_Duoi.TabIndex = 1131;
            Check_ViTri_Duoi.TextAlignment = System.Drawing.StringAlignment.Center;
            Check_ViTri_Duoi.Value = 0;
            Check_ViTri_Duoi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_PPVC_TeMat
            // 
            Check_PPVC_TeMat.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            Check_PPVC_TeMat.BackgroundStyle.BorderLeftWidth = 1;
            Check_PPVC_TeMat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_PPVC_TeMat.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            Check_PPVC_TeMat.Checked = false;
            Check_PPVC_TeMat.Cursor = System.Windows.Forms.Cursors.Hand;
            Check_PPVC_TeMat.Font = new System.Drawing.Font("Times New Roman", 12.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Check_PPVC_TeMat.ForeColor = System.Drawing.Color.Blue;
            Check_PPVC_TeMat.Location = new System.Drawing.Point(293, 169);
            Check_PPVC_TeMat.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            Check_PPVC_TeMat.Name = "Check_PPVC_TeMat";
            Check_PPVC_TeMat.ReadOnly = false;
            Check_PPVC_TeMat.Size = new System.Drawing.Size(27, 27);
            Check_PPVC_TeMat.TabIndex = 1131;
            Check_PPVC_TeMat.TextAlignment = System.Drawing.StringAlignment.Center;
            Check_PPVC_TeMat.Value = 0;
            Check_PPVC_TeMat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_PPVC_Me
            // 
            Check_PPVC_Me.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            Check_PPVC_Me.BackgroundStyle.BorderLeftWidth = 1;
            Check_PPVC_Me.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_PPVC_Me.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            Check_PPVC_Me.Checked = false;
            Check_PPVC_Me.Cursor = System.Windows.Forms.Cursors.Hand;
            Check_PPVC_Me.Font = new System.Drawing.Font("Times New Roman", 12.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Check_PPVC_Me.ForeColor = System.Drawing.Color.Blue;
            Check_PPVC_Me.Location = new System.Drawing.Point(170, 169);
            Check_PPVC_Me.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            Check_PPVC_Me.Name = "Check_PPVC_Me";
            Check_PPVC_Me.ReadOnly = false;
            Check_PPVC_Me.Size = new System.Drawing.Size(27, 27);
            Check_PPVC_Me.TabIndex = 1131;
            Check_PPVC_Me.TextAlignment = System.Drawing.StringAlignment.Center;
            Check_PPVC_Me.Value = 0;
            Check_PPVC_Me.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_MP
            // 
            Check_MP.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            Check_MP.BackgroundStyle.BorderLeftWidth = 1;
            Check_MP.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_MP.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            Check_MP.Checked = false;
            Check_MP.Cursor = System.Windows.Forms.Cursors.Hand;
            Check_MP.Font = new System.Drawing.Font("Times New Roman", 12.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Check_MP.ForeColor = System.Drawing.Color.Blue;
            Check_MP.Location = new System.Drawing.Point(170, 57);
            Check_MP.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            Check_MP.Name = "Check_MP";
            Check_MP.ReadOnly = false;
            Check_MP.Size = new System.Drawing.Size(27, 27);
            Check_MP.TabIndex = 1131;
            Check_MP.TextAlignment = System.Drawing.StringAlignment.Center;
            Check_MP.Value = 0;
            Check_MP.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_PT_Lan1
            // 
            Check_PT_Lan1.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            Check_PT_Lan1.BackgroundStyle.BorderLeftWidth = 1;
            Check_PT_Lan1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_PT_Lan1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            Check_PT_Lan1.Checked = false;
            Check_PT_Lan1.Cursor = System.Windows.Forms.Cursors.Hand;
            Check_PT_Lan1.Font = new System.Drawing.Font("Times New Roman", 12.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Check_PT_Lan1.ForeColor = System.Drawing.Color.Blue;
            Check_PT_Lan1.Location = new System.Drawing.Point(170, 111);
            Check_PT_Lan1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            Check_PT_Lan1.Name = "Check_PT_Lan1";
            Check_PT_Lan1.ReadOnly = false;
            Check_PT_Lan1.Size = new System.Drawing.Size(27, 27);
            Check_PT_Lan1.TabIndex = 1131;
            Check_PT_Lan1.TextAlignment = System.Drawing.StringAlignment.Center;
            Check_PT_Lan1.Value = 0;
            Check_PT_Lan1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX2
            // 
            labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX2.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX2.Location = new System.Drawing.Point(612, 87);
            labelX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX2.Name = "labelX2";
            labelX2.Size = new System.Drawing.Size(70, 23);
            labelX2.TabIndex = 1126;
            labelX2.Text = "BS gây mê:";
            // 
            // labelX1
            // 
            labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX1.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX1.Location = new System.Drawing.Point(338, 87);
            labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX1.Name = "labelX1";
            labelX1.Size = new System.Drawing.Size(64, 23);
            labelX1.TabIndex = 1126;
            labelX1.Text = "PTV phụ:";
            // 
            // labelX32
            // 
            labelX32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX32.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX32.Location = new System.Drawing.Point(535, 257);
            labelX32.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX32.Name = "labelX32";
            labelX32.Size = new System.Drawing.Size(141, 23);
            labelX32.TabIndex = 1126;
            labelX32.Text = "mm Chỉ : 4/0 ,7/0 ,8/0 ";
            // 
            // labelX102
            // 
            labelX102.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX102.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX102.Location = new System.Drawing.Point(444, 1301);
            labelX102.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX102.Name = "labelX102";
            labelX102.Size = new System.Drawing.Size(22, 23);
            labelX102.TabIndex = 1126;
            labelX102.Text = "giờ";
            // 
            // labelX100
            // 
            labelX100.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX100.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX100.Location = new System.Drawing.Point(354, 1227);
            labelX100.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX100.Name = "labelX100";
            labelX100.Size = new System.Drawing.Size(22, 23);
            labelX100.TabIndex = 1126;
            labelX100.Text = "mm";
            // 
            // labelX112
            // 
            labelX112.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX112.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX112.Location = new System.Drawing.Point(384, 452);
            labelX112.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX112.Name = "labelX112";
            labelX112.Size = new System.Drawing.Size(22, 23);
            labelX112.TabIndex = 1126;
            labelX112.Text = "mm";
            // 
            // labelX55
            // 
            labelX55.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX55.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX55.Location = new System.Drawing.Point(384, 427);
            labelX55.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX55.Name = "labelX55";
            labelX55.Size = new System.Drawing.Size(22, 23);
            labelX55.TabIndex = 1126;
            labelX55.Text = "mm";
            // 
            // labelX74
            // 
            labelX74.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX74.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX74.Location = new System.Drawing.Point(606, 594);
            labelX74.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX74.Name = "labelX74";
            labelX74.Size = new System.Drawing.Size(69, 23);
            labelX74.TabIndex = 1126;
            labelX74.Text = "cỡ chỉ 10/0";
            // 
            // labelX31
            // 
            labelX31.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX31.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX31.Location = new System.Drawing.Point(321, 257);
            labelX31.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX31.Name = "labelX31";
            labelX31.Size = new System.Drawing.Size(97, 23);
            labelX31.TabIndex = 1126;
            labelX31.Text = " Kích thước vòng";
            // 
            // labelX26
            // 
            labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX26.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX26.Location = new System.Drawing.Point(490, 171);
            labelX26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX26.Name = "labelX26";
            labelX26.Size = new System.Drawing.Size(15, 23);
            labelX26.TabIndex = 1126;
            labelX26.Text = "ml";
            // 
            // labelX58
            // 
            labelX58.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX58.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX58.Location = new System.Drawing.Point(453, 450);
            labelX58.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX58.Name = "labelX58";
            labelX58.Size = new System.Drawing.Size(75, 23);
            labelX58.TabIndex = 1126;
            labelX58.Text = "Loại khoan:";
            // 
            // labelX25
            // 
            labelX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX25.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX25.Location = new System.Drawing.Point(326, 171);
            labelX25.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX25.Name = "labelX25";
            labelX25.Size = new System.Drawing.Size(86, 23);
            labelX25.TabIndex = 1126;
            labelX25.Text = "Loại thuốc tê:";
            // 
            // labelX22
            // 
            labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX22.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX22.Location = new System.Drawing.Point(447, 113);
            labelX22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX22.Name = "labelX22";
            labelX22.Size = new System.Drawing.Size(78, 23);
            labelX22.TabIndex = 1126;
            labelX22.Text = "Lần thứ 4";
            labelX22.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX19
            // 
            labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX19.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX19.Location = new System.Drawing.Point(212, 59);
            labelX19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX19.Name = "labelX19";
            labelX19.Size = new System.Drawing.Size(78, 23);
            labelX19.TabIndex = 1126;
            labelX19.Text = "MT";
            labelX19.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX21
            // 
            labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX21.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX21.Location = new System.Drawing.Point(331, 113);
            labelX21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX21.Name = "labelX21";
            labelX21.Size = new System.Drawing.Size(78, 23);
            labelX21.TabIndex = 1126;
            labelX21.Text = "Lần thứ 3";
            labelX21.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX18
            // 
            labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX18.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX18.Location = new System.Drawing.Point(136, 59);
            labelX18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX18.Name = "labelX18";
            labelX18.Size = new System.Drawing.Size(30, 23);
            labelX18.TabIndex = 1126;
            labelX18.Text = "MP";
            labelX18.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX7
            // 
            labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX7.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX7.Location = new System.Drawing.Point(212, 113);
            labelX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX7.Name = "labelX7";
            labelX7.Size = new System.Drawing.Size(78, 23);
            labelX7.TabIndex = 1126;
            labelX7.Text = "Lần thứ 2";
            labelX7.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX78
            // 
            labelX78.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX78.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX78.Location = new System.Drawing.Point(338, 648);
            labelX78.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX78.Name = "labelX78";
            labelX78.Size = new System.Drawing.Size(71, 23);
            labelX78.TabIndex = 1126;
            labelX78.Text = "Chỉ Prolene";
            labelX78.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX53
            // 
            labelX53.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX53.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX53.Location = new System.Drawing.Point(590, 397);
            labelX53.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX53.Name = "labelX53";
            labelX53.Size = new System.Drawing.Size(80, 23);
            labelX53.TabIndex = 1126;
            labelX53.Text = "Nội mô";
            labelX53.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX61
            // 
            labelX61.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX61.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX61.Location = new System.Drawing.Point(348, 479);
            labelX61.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX61.Name = "labelX61";
            labelX61.Size = new System.Drawing.Size(61, 23);
            labelX61.TabIndex = 1126;
            labelX61.Text = "Bằng dao";
            labelX61.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX29
            // 
            labelX29.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX29.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX29.Location = new System.Drawing.Point(321, 229);
            labelX29.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX29.Name = "labelX29";
            labelX29.Size = new System.Drawing.Size(88, 23);
            labelX29.TabIndex = 1126;
            labelX29.Text = "Đặt chỉ cơ trực";
            labelX29.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX109
            // 
            labelX109.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX109.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX109.Location = new System.Drawing.Point(486, 1355);
            labelX109.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX109.Name = "labelX109";
            labelX109.Size = new System.Drawing.Size(60, 23);
            labelX109.TabIndex = 1126;
            labelX109.Text = "Xấu";
            labelX109.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX48
            // 
            labelX48.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX48.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX48.Location = new System.Drawing.Point(590, 369);
            labelX48.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX48.Name = "labelX48";
            labelX48.Size = new System.Drawing.Size(80, 23);
            labelX48.TabIndex = 1126;
            labelX48.Text = "Có vành củng";
            labelX48.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX107
            // 
            labelX107.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX107.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX107.Location = new System.Drawing.Point(388, 1355);
            labelX107.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX107.Name = "labelX107";
            labelX107.Size = new System.Drawing.Size(68, 23);
            labelX107.TabIndex = 1126;
            labelX107.Text = "Obrelio bình ";
            labelX107.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX92
            // 
            labelX92.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX92.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX92.Location = new System.Drawing.Point(453, 762);
            labelX92.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX92.Name = "labelX92";
            labelX92.Size = new System.Drawing.Size(72, 23);
            labelX92.TabIndex = 1126;
            labelX92.Text = "Khâu cò mi";
            labelX92.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX6
            // 
            labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX6.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX6.Location = new System.Drawing.Point(105, 113);
            labelX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX6.Name = "labelX6";
            labelX6.Size = new System.Drawing.Size(61, 23);
            labelX6.TabIndex = 1126;
            labelX6.Text = "Lần thứ 1";
            labelX6.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX88
            // 
            labelX88.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX88.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX88.Location = new System.Drawing.Point(453, 734);
            labelX88.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX88.Name = "labelX88";
            labelX88.Size = new System.Drawing.Size(72, 23);
            labelX88.TabIndex = 1126;
            labelX88.Text = "TreoIOL";
            labelX88.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX52
            // 
            labelX52.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX52.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX52.Location = new System.Drawing.Point(465, 397);
            labelX52.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX52.Name = "labelX52";
            labelX52.Size = new System.Drawing.Size(60, 23);
            labelX52.TabIndex = 1126;
            labelX52.Text = "Lớp sâu";
            labelX52.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX84
            // 
            labelX84.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX84.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX84.Location = new System.Drawing.Point(453, 706);
            labelX84.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX84.Name = "labelX84";
            labelX84.Size = new System.Drawing.Size(72, 23);
            labelX84.TabIndex = 1126;
            labelX84.Text = "Phaco";
            labelX84.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX73
            // 
            labelX73.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX73.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX73.Location = new System.Drawing.Point(465, 594);
            labelX73.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX73.Name = "labelX73";
            labelX73.Size = new System.Drawing.Size(60, 23);
            labelX73.TabIndex = 1126;
            labelX73.Text = "Khác";
            labelX73.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX66
            // 
            labelX66.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX66.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX66.Location = new System.Drawing.Point(453, 537);
            labelX66.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX66.Name = "labelX66";
            labelX66.Size = new System.Drawing.Size(72, 23);
            labelX66.TabIndex = 1126;
            labelX66.Text = "Khác";
            labelX66.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX43
            // 
            labelX43.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX43.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX43.Location = new System.Drawing.Point(598, 313);
            labelX43.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX43.Name = "labelX43";
            labelX43.Size = new System.Drawing.Size(72, 23);
            labelX43.TabIndex = 1126;
            labelX43.Text = "Toàn bộ cv";
            labelX43.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX77
            // 
            labelX77.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX77.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX77.Location = new System.Drawing.Point(225, 649);
            labelX77.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX77.Name = "labelX77";
            labelX77.Size = new System.Drawing.Size(65, 23);
            labelX77.TabIndex = 1126;
            labelX77.Text = "Chỉ nylon";
            labelX77.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX47
            // 
            labelX47.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX47.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX47.Location = new System.Drawing.Point(465, 369);
            labelX47.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX47.Name = "labelX47";
            labelX47.Size = new System.Drawing.Size(60, 23);
            labelX47.TabIndex = 1126;
            labelX47.Text = "Rìa";
            labelX47.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX60
            // 
            labelX60.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX60.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX60.Location = new System.Drawing.Point(211, 480);
            labelX60.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX60.Name = "labelX60";
            labelX60.Size = new System.Drawing.Size(79, 23);
            labelX60.TabIndex = 1126;
            labelX60.Text = "Bằng khoan";
            labelX60.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX80
            // 
            labelX80.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX80.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX80.Location = new System.Drawing.Point(268, 678);
            labelX80.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX80.Name = "labelX80";
            labelX80.Size = new System.Drawing.Size(141, 23);
            labelX80.TabIndex = 1126;
            labelX80.Text = "Cắt mống mắt chu biên";
            labelX80.TextAlignment = System.Drawing.StringAlignment.Far;
        }
    }
}
